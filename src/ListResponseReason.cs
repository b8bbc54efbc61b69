using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// <para>
/// The _______ logical business object
/// </para>
/// <para> Business object as defined in the SDK.
/// Contains 3 member(s) and no vector(s).
/// </para>
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseReason : BusinessObject
{
    //
    // XML entity
    // 
    public static String _TAG_NAME;

    // PROPERTIES
    //
    private static String _TYPE_NAME;
    private static String TAG_reasonCode;
    private static String TAG_reasonType;
    private static String TAG_description;

    // MEMBERS and VECTORS
    //
    private static int m_reasonCode;
    private static int m_reasonType;
    private static int m_description;

    // CONSTANTS
    //
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // CONSTRUCTORS
    //
    public ListResponseReason() :
        base(_TYPE_NAME)
    {
    }

    public ListResponseReason(BusinessObject bo)
        : base(bo)
    {}

    // METHODS
    //

    /// <summary>Gets reasonCode</summary>
    /// <returns>string value</returns>
    public  string getReasonCode()
    {
        // All three members of this record are strings read with TypeCode.String.
        return (string)(base.getPrimalMember(TypeCode.String, m_reasonCode, null, true)); 
    }

    /// <summary>Checks whether the reasonCode exists</summary>
    /// <returns>bool value</returns>
    public  bool hasReasonCode()
    {
        return base.hasMember(m_reasonCode);
    }

    /// <summary>Sets reasonCode</summary>
    public  void setReasonCode(string p_reasonCode)
    {
        base.setPrimalMember(TypeCode.String, m_reasonCode, p_reasonCode, TAG_reasonCode, true);
    }

    /// <summary>Gets reasonType</summary>
    /// <returns>string value</returns>
    public  string getReasonType()
    {
        return (string)(base.getPrimalMember(TypeCode.String, m_reasonType, null, true)); 
    }

    /// <summary>Checks whether the reasonType exists</summary>
    /// <returns>bool value</returns>
    public  bool hasReasonType()
    {
        return base.hasMember(m_reasonType);
    }

    /// <summary>Sets reasonType</summary>
    public  void setReasonType(string p_reasonType)
    {
        base.setPrimalMember(TypeCode.String, m_reasonType, p_reasonType, TAG_reasonType, true);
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
        // Resolves the type from the assembly-qualified name set in the static constructor.
        return Type.GetType(_TYPE_NAME);
    }

    //
    // static constructor
    //
    static ListResponseReason()
    {
        // XML Tags
        //
        _TAG_NAME = "Reason";

        // PROPERTIES
        //
        _TYPE_NAME = Type.GetType("ListResponseReason").AssemblyQualifiedName;
        TAG_reasonCode = "reasonCode";
        TAG_reasonType = "reasonType";
        TAG_description = "description";

        // MEMBERS and VECTORS
        //
        m_reasonCode = 0;
        m_reasonType = 1;
        // description is index 2 here, unlike the priority record where it is index 1; indexes are
        // per class.
        m_description = 2;

        // CONSTANTS
        //
        s_memberCount = 3;
        s_vectorCount = 0;
        s_typeCount = 0;
        // Zero dependent types, so the array is empty.
        s_typeElements = new Type[s_typeCount];

        // FUNCTIONS
        //
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ListResponseReason");
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Registers a member count of 3 to match indexes 0 to 2.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //
        // registerTagName calls => 
        //
        BusinessObject.registerTagName(_TYPE_NAME, TAG_reasonCode, m_reasonCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_reasonType, m_reasonType, -1, -1);
        // Binds description to index 2 with -1, -1, as for every member here.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
    }
}
