/*
 * Wraps the business object returned by the UnpublishChanges call. It has two member slots: index
 * 0 holds the response under tag "UnpublishChangesResponse", and index 1 holds a MessageType under
 * tag "Result". The static constructor records the names, declares the two member types as
 * dependencies and registers each tag with its index. Getters read a slot by index and wrap it,
 * returning null if the slot is empty.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class UnpublishChangesReturn : BusinessObject
{
    // Class constructor:
    static UnpublishChangesReturn()
    {
        _TAG_NAME = "UnpublishChanges";
        // Storing the assembly-qualified name lets later Type.GetType(_TYPE_NAME) calls resolve
        // this class from any assembly.
        _TYPE_NAME = Type.GetType("UnpublishChangesReturn").AssemblyQualifiedName;

        TAG_UnpublishChangesResponseType = "UnpublishChangesResponse";
        TAG_MessageType = "Result";

        // For each member the m_ and c_ values are equal. Both are passed to registerTagName
        // together with -1.
        m_UnpublishChangesResponseType = 0;
        c_UnpublishChangesResponseType = 0;
        m_MessageType = 1;
        c_MessageType = 1;

        // s_typeElements follows the member indexes: element 0 is the response type and element 1
        // is MessageType.
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 2;
        s_typeElements = new Type[s_typeCount];
        // initializeClass returns the member's Type and also triggers that member class's own
        // static registration.
        s_typeElements[0] = UnpublishChangesResponseType.initializeClass();
        s_typeElements[1] = MessageType.initializeClass();

        // Two names are registered for this type: the tag "UnpublishChanges" and the class name.
        setNames(Type.GetType(_TYPE_NAME), new string[2] { _TAG_NAME, "UnpublishChangesReturn" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_UnpublishChangesResponseType, m_UnpublishChangesResponseType,
            -1, c_UnpublishChangesResponseType);
        registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType,
            -1, c_MessageType);
    }

    public static String _TAG_NAME;
    static String _TYPE_NAME;
    static String TAG_UnpublishChangesResponseType;
    static String TAG_MessageType;
    static int m_UnpublishChangesResponseType;
    static int c_UnpublishChangesResponseType;
    static int m_MessageType;
    static int c_MessageType;
    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static Type[] s_typeElements;

    // Constructors:
    public UnpublishChangesReturn() : base(_TYPE_NAME)
    {
    }


    public UnpublishChangesReturn(BusinessObject bo) : base(bo)
    {
    }


    public UnpublishChangesResponseType getUnpublishChangesResponseType()
    {
        // The getter reads slot 0 and wraps it in a new UnpublishChangesResponseType, so each call
        // returns a fresh wrapper.
        BusinessObject member_bo = base.getMemberElement(m_UnpublishChangesResponseType);
        if ( member_bo != null )
            return new UnpublishChangesResponseType(member_bo);
        else
            return null;
    }


    public new bool hasUnpublishChangesResponseType ()
    {
        return base.hasMember(m_UnpublishChangesResponseType);
    }

    public void setUnpublishChangesResponseType(UnpublishChangesResponseType p_UnpublishChangesResponseType)
    {
        base.setMemberBusinessElement(m_UnpublishChangesResponseType, p_UnpublishChangesResponseType);
    }


    public MessageType getMessageType()
    {
        BusinessObject member_bo = base.getMemberElement(m_MessageType);
        if ( member_bo != null )
            return new MessageType(member_bo);
        else
            return null;
    }


    public new bool hasMessageType ()
    {
        return base.hasMember(m_MessageType);
    }

    public void setMessageType(MessageType p_MessageType)
    {
        base.setMemberBusinessElement(m_MessageType, p_MessageType);
    }


    // Class initializer:
    public new static Type initializeClass()
    {
        // Touching this static method runs the static constructor first.
        // UOM_v1Manager.getBusinessObjectTypes relies on this before it uses the type.
        return Type.GetType(_TYPE_NAME);
    }
}
