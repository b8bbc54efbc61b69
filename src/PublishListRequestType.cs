/*
 * Wraps a generic business object as a request with one optional ControlArea child, kept in member
 * slot 0 and read or written through typed get, has and set methods. The static constructor runs
 * once before first use. It first forces the child type's own registration, then records this
 * type's tag name, member count and dependency with the shared BusinessObject metadata, and
 * finally maps the ControlArea tag to slot 0. initializeClass lets other types trigger that
 * registration on demand.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public members to COM clients through a generated dual interface, so
/// renaming or reordering public members changes what those clients see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PublishListRequestType : BusinessObject
{

    public static string _TAG_NAME;

    private static string _TYPE_NAME;
    private static string TAG_PublishListRequestControlArea;
    /// <summary>
    /// Slot index used by every accessor below; it is 0 because ControlArea is the only member.
    /// </summary>
    private static int m_PublishListRequestControlArea;
    private static int c_PublishListRequestControlArea;



    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    /// <summary>
    /// The static constructor has already run when this executes, so _TYPE_NAME is set before it is
    /// passed to the base.
    /// </summary>
    public PublishListRequestType()
        : base(_TYPE_NAME)
    {
    }
    public PublishListRequestType(BusinessObject bo)
        : base(bo)
    {
    }
    public PublishListRequestControlArea getPublishListRequestControlArea()
    {

        // Returns null rather than an empty wrapper when slot 0 holds nothing, so callers should
        // test for null or call hasPublishListRequestControlArea first.
        BusinessObject element = getMemberElement(m_PublishListRequestControlArea);
        if (element != null)
            return new PublishListRequestControlArea(element);
        else
            return null;
    }

    public Boolean hasPublishListRequestControlArea()
    {

        return hasMember(m_PublishListRequestControlArea);
    }

    public void setPublishListRequestControlArea(PublishListRequestControlArea p_PublishListRequestControlArea)
    {

        setMemberBusinessElement(m_PublishListRequestControlArea, p_PublishListRequestControlArea);
    }
    static PublishListRequestType()
    {

        PublishListRequestType._TAG_NAME = "PublishListRequest";

        // The assembly-qualified form lets initializeClass resolve the type again with
        // Type.GetType, whichever assembly makes the call.
        PublishListRequestType._TYPE_NAME = typeof(PublishListRequestType).AssemblyQualifiedName;
        PublishListRequestType.TAG_PublishListRequestControlArea = "ControlArea";

        PublishListRequestType.m_PublishListRequestControlArea = 0;

        PublishListRequestType.c_PublishListRequestControlArea = 0;


        PublishListRequestType.s_memberCount = 1;
        PublishListRequestType.s_vectorCount = 0;
        PublishListRequestType.s_typeCount = 1;
        PublishListRequestType.s_typeElements = new System.Type[PublishListRequestType.s_typeCount];

        // Calling initializeClass runs PublishListRequestControlArea's static constructor, so the
        // child is registered before setDependencies receives this array.
        PublishListRequestType.s_typeElements[0] = PublishListRequestControlArea.initializeClass();


        BusinessObject.setNames(typeof(PublishListRequestType), new string[2] { PublishListRequestType._TAG_NAME, "PublishListRequestType" });
        BusinessObject.setDependencies(typeof(PublishListRequestType), PublishListRequestType.s_typeElements);
        BusinessObject.initializeTypeInfo(PublishListRequestType._TYPE_NAME, PublishListRequestType._TAG_NAME, PublishListRequestType.s_memberCount, PublishListRequestType.s_vectorCount, PublishListRequestType.s_typeElements, false);

        // Maps the ControlArea tag to slot 0, with -1 in the fourth argument; SelectionType puts
        // its vector index in that position instead.
        BusinessObject.registerTagName(PublishListRequestType._TYPE_NAME, PublishListRequestType.TAG_PublishListRequestControlArea, PublishListRequestType.m_PublishListRequestControlArea, -1, PublishListRequestType.c_PublishListRequestControlArea);

    }
    public static System.Type initializeClass()
    {

        // Besides returning the Type, accessing _TYPE_NAME guarantees the static constructor has
        // run.
        return System.Type.GetType(_TYPE_NAME);
    }

}
