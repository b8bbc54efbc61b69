/*
 * Registers an empty request class under the tag "UnpublishChangesRequest", which is the element
 * name the UnpublishChanges call specs use for their IN parameter.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class UnpublishChangesRequestType : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// The static constructor runs before this, so _TYPE_NAME already holds the assembly-qualified
    /// name passed to the base.
    /// </summary>
    public UnpublishChangesRequestType() : base(_TYPE_NAME)
    {
    }

    public UnpublishChangesRequestType(BusinessObject bo) :
        base(bo)
    {
    }

    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static UnpublishChangesRequestType()
    {
        _TAG_NAME = "UnpublishChangesRequest";
        _TYPE_NAME = System.Type.GetType("UnpublishChangesRequestType").AssemblyQualifiedName;
        // Zero members, vectors and dependent types, so the dependency array is empty.
        s_memberCount = 0;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];

        // Both the tag and the class name are registered as names for this type.
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
            _TAG_NAME,
            "UnpublishChangesRequestType"
        });

        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    }
}
