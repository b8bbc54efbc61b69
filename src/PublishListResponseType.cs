/*
 * Defines a business object with no members, vectors or child types; it serves as the
 * PublishListResponse child of PublishListReturn. Its static constructor registers only the tag
 * name and zero counts. initializeClass returns the Type and forces that registration first.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PublishListResponseType : BusinessObject
{

    public static string _TAG_NAME;

    private static string _TYPE_NAME;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    public PublishListResponseType()
        : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// PublishListReturn.getPublishListResponseType uses this constructor to wrap the element found
    /// in its slot 0.
    /// </summary>
    public PublishListResponseType(BusinessObject bo)
        : base(bo)
    {
    }
    static PublishListResponseType()
    {

        PublishListResponseType._TAG_NAME = "PublishListResponse";

        PublishListResponseType._TYPE_NAME = typeof(PublishListResponseType).AssemblyQualifiedName;

        // With zero members, no registerTagName call follows, and s_typeElements becomes a
        // zero-length array rather than null.
        PublishListResponseType.s_memberCount = 0;
        PublishListResponseType.s_vectorCount = 0;
        PublishListResponseType.s_typeCount = 0;
        PublishListResponseType.s_typeElements = new System.Type[PublishListResponseType.s_typeCount];



        BusinessObject.setNames(typeof(PublishListResponseType), new string[2] { PublishListResponseType._TAG_NAME, "PublishListResponseType" });
        BusinessObject.setDependencies(typeof(PublishListResponseType), PublishListResponseType.s_typeElements);
        BusinessObject.initializeTypeInfo(PublishListResponseType._TYPE_NAME, PublishListResponseType._TAG_NAME, PublishListResponseType.s_memberCount, PublishListResponseType.s_vectorCount, PublishListResponseType.s_typeElements, false);



    }
    public static System.Type initializeClass()
    {

        return System.Type.GetType(_TYPE_NAME);
    }

}
