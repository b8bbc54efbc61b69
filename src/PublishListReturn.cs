/*
 * Wraps the object returned by a PublishList call, which holds two optional children: a
 * PublishListResponseType in slot 0 and a MessageType in slot 1. Each getter reads its slot and
 * wraps a non-null element in the typed class; each has method tests the slot, and each setter
 * stores into it. The static constructor registers both child types as dependencies and maps the
 * PublishListResponse and Result tags to the two slots. These tag names match the OUT parameter
 * names in both managers' PublishList call specs.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PublishListReturn : BusinessObject
{

    public static string _TAG_NAME;

    private static string _TYPE_NAME;
    private static string TAG_PublishListResponseType;
    private static string TAG_MessageType;
    private static int m_PublishListResponseType;
    private static int c_PublishListResponseType;
    private static int m_MessageType;
    private static int c_MessageType;



    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    public PublishListReturn()
        : base(_TYPE_NAME)
    {
    }
    public PublishListReturn(BusinessObject bo)
        : base(bo)
    {
    }
    public PublishListResponseType getPublishListResponseType()
    {

        // Each call builds a new wrapper, and a null result means slot 0 is empty.
        BusinessObject element = getMemberElement(m_PublishListResponseType);
        if (element != null)
            return new PublishListResponseType(element);
        else
            return null;
    }

    public Boolean hasPublishListResponseType()
    {

        return hasMember(m_PublishListResponseType);
    }

    public void setPublishListResponseType(PublishListResponseType p_PublishListResponseType)
    {

        setMemberBusinessElement(m_PublishListResponseType, p_PublishListResponseType);
    }
    public MessageType getMessageType()
    {

        // Same pattern for slot 1: a null element gives null, otherwise a fresh MessageType
        // wrapper.
        BusinessObject element = getMemberElement(m_MessageType);
        if (element != null)
            return new MessageType(element);
        else
            return null;
    }

    public Boolean hasMessageType()
    {

        return hasMember(m_MessageType);
    }

    public void setMessageType(MessageType p_MessageType)
    {

        setMemberBusinessElement(m_MessageType, p_MessageType);
    }
    static PublishListReturn()
    {

        // The registered tag is PublishList, not the class name; the class name is passed
        // separately as the second entry to setNames below.
        PublishListReturn._TAG_NAME = "PublishList";

        PublishListReturn._TYPE_NAME = typeof(PublishListReturn).AssemblyQualifiedName;
        PublishListReturn.TAG_PublishListResponseType = "PublishListResponse";
        PublishListReturn.TAG_MessageType = "Result";

        PublishListReturn.m_PublishListResponseType = 0;

        PublishListReturn.c_PublishListResponseType = 0;

        // Slot 1 lines up with s_typeElements[1], MessageType, just as slot 0 lines up with the
        // response type in s_typeElements[0].
        PublishListReturn.m_MessageType = 1;

        PublishListReturn.c_MessageType = 1;


        PublishListReturn.s_memberCount = 2;
        PublishListReturn.s_vectorCount = 0;
        PublishListReturn.s_typeCount = 2;
        PublishListReturn.s_typeElements = new System.Type[PublishListReturn.s_typeCount];

        // These calls run both child types' static constructors, so their registration is complete
        // before setDependencies and initializeTypeInfo receive this array.
        PublishListReturn.s_typeElements[0] = PublishListResponseType.initializeClass();
        PublishListReturn.s_typeElements[1] = MessageType.initializeClass();


        BusinessObject.setNames(typeof(PublishListReturn), new string[2] { PublishListReturn._TAG_NAME, "PublishListReturn" });
        BusinessObject.setDependencies(typeof(PublishListReturn), PublishListReturn.s_typeElements);
        BusinessObject.initializeTypeInfo(PublishListReturn._TYPE_NAME, PublishListReturn._TAG_NAME, PublishListReturn.s_memberCount, PublishListReturn.s_vectorCount, PublishListReturn.s_typeElements, false);

        // Each tag is registered against its slot index, with -1 in the vector position, because
        // neither member is a list.
        BusinessObject.registerTagName(PublishListReturn._TYPE_NAME, PublishListReturn.TAG_PublishListResponseType, PublishListReturn.m_PublishListResponseType, -1, PublishListReturn.c_PublishListResponseType);
        BusinessObject.registerTagName(PublishListReturn._TYPE_NAME, PublishListReturn.TAG_MessageType, PublishListReturn.m_MessageType, -1, PublishListReturn.c_MessageType);

    }
    public static System.Type initializeClass()
    {

        return System.Type.GetType(_TYPE_NAME);
    }

}
