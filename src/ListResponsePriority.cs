using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// <para>
/// The P_priorityPriority sales order priorities
/// </para>
/// <para> Business object as defined in the SDK.
/// Contains 2 member(s) and no vector(s).
/// </para>
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponsePriority : BusinessObject
{
    //
    // XML entity
    // 
    public static String _TAG_NAME;

    // PROPERTIES
    //
    private static String _TYPE_NAME;
    private static String TAG_priorityCode;
    private static String TAG_description;

    // MEMBERS and VECTORS
    //
    private static int m_priorityCode;
    private static int m_description;

    // CONSTANTS
    //
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // CONSTRUCTORS
    //
    public ListResponsePriority() :
        base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing business object, such as one record read from a list response.
    /// </summary>
    public ListResponsePriority(BusinessObject bo)
        : base(bo)
    {}

    // METHODS
    //

    /// <summary>Gets priorityCode</summary>
    /// <returns>sbyte value</returns>
    public  SByte getPriorityCode()
    {
        // The cast must match the TypeCode passed; reading this member as another type would fail
        // the unboxing cast.
        return (SByte)(base.getPrimalMember(TypeCode.SByte, m_priorityCode, null, true)); 
    }

    /// <summary>Checks whether the priorityCode exists</summary>
    /// <returns>bool value</returns>
    public  bool hasPriorityCode()
    {
        return base.hasMember(m_priorityCode);
    }

    /// <summary>Sets priorityCode</summary>
    public  void setPriorityCode(SByte p_priorityCode)
    {
        // The tag name is passed so the member is written under the same XML element that was
        // registered for index m_priorityCode.
        base.setPrimalMember(TypeCode.SByte, m_priorityCode, p_priorityCode, TAG_priorityCode, true);
    }

    /// <summary>Gets description</summary>
    /// <returns>string value</returns>
    public  string getDescription()
    {
        return (string)(base.getPrimalMember(TypeCode.String, m_description, null, true)); 
    }

    /// <summary>Checks whether the description exists</summary>
    /// <returns>bool value</returns>
    public  bool hasDescription()
    {
        return base.hasMember(m_description);
    }

    /// <summary>Sets description</summary>
    public  void setDescription(string p_description)
    {
        base.setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
    }

    /// <summary>
    /// initialize the class
    /// </summary>
    /// <returns>Type</returns>
    public static Type initializeClass()
    {
        // Returns the type resolved from the assembly-qualified name set in the static
        // constructor, so the class is loaded and registered.
        return Type.GetType(_TYPE_NAME);
    }

    //
    // static constructor
    //
    static ListResponsePriority()
    {
        // XML Tags
        //
        _TAG_NAME = "Priority";

        // PROPERTIES
        //
        _TYPE_NAME = Type.GetType("ListResponsePriority").AssemblyQualifiedName;
        TAG_priorityCode = "priorityCode";
        TAG_description = "description";

        // MEMBERS and VECTORS
        //
        m_priorityCode = 0;
        // Member indexes run from 0 to s_memberCount - 1; here 0 and 1 give a count of 2.
        m_description = 1;

        // CONSTANTS
        //
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        // With no dependent types the array is empty, sized by s_typeCount of 0.
        s_typeElements = new Type[s_typeCount];

        // FUNCTIONS
        //
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ListResponsePriority");
        // setNames runs first so the type is known by its tag before dependencies and type info
        // are registered.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //
        // registerTagName calls => 
        //
        BusinessObject.registerTagName(_TYPE_NAME, TAG_priorityCode, m_priorityCode, -1, -1);
        // Each tag is bound to its member index; -1, -1 are passed for every scalar member since
        // the class has no vectors.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
    }
}
