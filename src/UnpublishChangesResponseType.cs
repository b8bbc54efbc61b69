/*
 * Registers an empty response class under the tag "UnpublishChangesResponse", which matches the
 * OUT response element name in the UnpublishChanges call specs.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class UnpublishChangesResponseType : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Relies on the static constructor having set _TYPE_NAME before any instance is built, which
    /// C# guarantees.
    /// </summary>
    public UnpublishChangesResponseType() : base(_TYPE_NAME)
    {
    }

    public UnpublishChangesResponseType(BusinessObject bo) :
        base(bo)
    {
    }

    /// <summary>
    /// Returns the Type resolved from the stored assembly-qualified name; calling it is enough to
    /// force the static constructor to run.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static UnpublishChangesResponseType()
    {
        _TAG_NAME = "UnpublishChangesResponse";
        _TYPE_NAME = System.Type.GetType("UnpublishChangesResponseType").AssemblyQualifiedName;
        s_memberCount = 0;
        s_vectorCount = 0;
        s_typeCount = 0;
        // With s_typeCount at zero this is an empty array, so no dependent types are declared.
        s_typeElements = new Type[s_typeCount];

        setNames(System.Type.GetType(_TYPE_NAME), new string[] {
            _TAG_NAME,
            "UnpublishChangesResponseType"
        });

        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    }
}
