using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// <para>
/// The _________ logical business object
/// </para>
/// <para> Business object as defined in the SDK.
/// Contains 1 member(s) and no vector(s).
/// </para>
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseProblemByInstallationGroup : BusinessObject
{
    //
    // XML entity
    // 
    public static String _TAG_NAME;

    // PROPERTIES
    //
    private static String _TYPE_NAME;
    private static String TAG_problemCode;

    // MEMBERS and VECTORS
    //
    private static int m_problemCode;

    // CONSTANTS
    //
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // CONSTRUCTORS
    //
    public ListResponseProblemByInstallationGroup() :
        base(_TYPE_NAME)
    {
    }

    public ListResponseProblemByInstallationGroup(BusinessObject bo)
        : base(bo)
    {}

    // METHODS
    //

    /// <summary>Gets problemCode</summary>
    /// <returns>string value</returns>
    public  string getProblemCode()
    {
        // Index 0 is the only member, so this record carries just one string field.
        return (string)(base.getPrimalMember(TypeCode.String, m_problemCode, null, true)); 
    }

    /// <summary>Checks whether the problemCode exists</summary>
    /// <returns>bool value</returns>
    public  bool hasProblemCode()
    {
        return base.hasMember(m_problemCode);
    }

    /// <summary>Sets problemCode</summary>
    public  void setProblemCode(string p_problemCode)
    {
        base.setPrimalMember(TypeCode.String, m_problemCode, p_problemCode, TAG_problemCode, true);
    }

    /// <summary>
    /// initialize the class
    /// </summary>
    /// <returns>Type</returns>
    public static Type initializeClass()
    {
        // Resolves the type from the assembly-qualified name set below.
        return Type.GetType(_TYPE_NAME);
    }

    //
    // static constructor
    //
    static ListResponseProblemByInstallationGroup()
    {
        // XML Tags
        //
        _TAG_NAME = "ProblemByInstallationGroup";

        // PROPERTIES
        //
        _TYPE_NAME = Type.GetType("ListResponseProblemByInstallationGroup").AssemblyQualifiedName;
        TAG_problemCode = "problemCode";

        // MEMBERS and VECTORS
        //
        m_problemCode = 0;

        // CONSTANTS
        //
        s_memberCount = 1;
        s_vectorCount = 0;
        s_typeCount = 0;
        // The array length is s_typeCount, which is 0, so no dependent types are declared.
        s_typeElements = new Type[s_typeCount];

        // FUNCTIONS
        //
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ListResponseProblemByInstallationGroup");
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Member count 1 and vector count 0 must match the single index registered after this
        // call.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //
        // registerTagName calls => 
        //
        BusinessObject.registerTagName(_TYPE_NAME, TAG_problemCode, m_problemCode, -1, -1);
    }
}
