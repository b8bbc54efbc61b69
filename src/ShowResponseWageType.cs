/*
 * Wraps a generic business object as a wage-type element with three string fields (code,
 * description, overtime) and a repeatable list of nested surcharge-component elements. Each
 * accessor forwards to an inherited BusinessObject helper with a static member index and, for the
 * list, a vector index. The static constructor fills those indexes and tags, initializes the
 * nested component type first, and then registers names, dependencies, type info and one tag per
 * member. The static constructor runs before any use of the class, so the indexes are set before
 * an accessor reads them.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public accessors to COM clients through a generated dual class interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseWageType : BusinessObject
{
    // static constants
    public static string _TAG_NAME;  // defined in static constructor
    /// <summary>
    /// Holds this class's assembly-qualified name; the base constructor receives it and every
    /// registration in the static constructor is keyed by it.
    /// </summary>
    private static string _TYPE_NAME;
    private static string TAG_wageTypeCode;
    private static string TAG_description;
    private static string TAG_overtime;
    private static string TAG_ShowResponseSurchargelComponent;

    // static member element indexes
    private static int m_wageTypeCode;
    /// <summary>
    /// Member indexes run 0 to 3 in declaration order, matching s_memberCount of 4; the list also
    /// gets vector index 0.
    /// </summary>
    private static int m_description;
    private static int m_overtime;
    private static int m_ShowResponseSurchargelComponent;

    // static member vector indexes
    private static int v_ShowResponseSurchargelComponent;

    // static class indexes
    private static int c_ShowResponseSurchargelComponent 	= 0;

    // static counters
    private static int s_memberCount;
    /// <summary>
    /// These counts must match the fields above (four members, one list, one nested type), so
    /// adding a member changes its index, these counts and its registerTagName call together.
    /// </summary>
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // constructors

    public ShowResponseWageType() : base(_TYPE_NAME) {}

    public ShowResponseWageType(BusinessObject bo) : base(bo) {}

    // accessor methods
    public string getWageTypeCode()
    {
        // A null result passes through the string cast, and a non-string result throws
        // InvalidCastException.
        return (string) getPrimalMember(TypeCode.String, m_wageTypeCode, null, true);
    }

    public bool hasWageTypeCode()
    {
        return hasMember(m_wageTypeCode);
    }

    public void setWageTypeCode(string p_wageTypeCode)
    {
        setPrimalMember(TypeCode.String, m_wageTypeCode, p_wageTypeCode, TAG_wageTypeCode, true);
    }

    public string getDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_description, null, true);
    }

    public bool hasDescription()
    {
        return hasMember(m_description);
    }

    public void setDescription(string p_description)
    {
        setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
    }

    public string getOvertime()
    {
        return (string) getPrimalMember(TypeCode.String, m_overtime, null, true);
    }

    public bool hasOvertime()
    {
        return hasMember(m_overtime);
    }

    public void setOvertime(string p_overtime)
    {
        setPrimalMember(TypeCode.String, m_overtime, p_overtime, TAG_overtime, true);
    }

    public int sizeShowResponseSurchargelComponent()
    {
        return sizeVectorElements(v_ShowResponseSurchargelComponent);
    }

    public ShowResponseSurchargelComponent getShowResponseSurchargelComponentAt(int index)
    {
         // Each call builds a new wrapper around the element the base returns at that position in
         // vector 0.
         return new ShowResponseSurchargelComponent(getMemberBusinessElementAt(v_ShowResponseSurchargelComponent, index));
    }

    public void addShowResponseSurchargelComponent(ShowResponseSurchargelComponent p_ShowResponseSurchargelComponent)
    {
        // Add, set, insert and remove all pass member index 3 together with vector index 0, the
        // pair registered for the SurchargeComponent tag.
        addMemberBusinessElement(m_ShowResponseSurchargelComponent, p_ShowResponseSurchargelComponent, v_ShowResponseSurchargelComponent);
    }

    public void setShowResponseSurchargelComponentAt(ShowResponseSurchargelComponent p_ShowResponseSurchargelComponent, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseSurchargelComponent, p_ShowResponseSurchargelComponent, v_ShowResponseSurchargelComponent, index);
    }


    public void insertShowResponseSurchargelComponentAt(ShowResponseSurchargelComponent p_ShowResponseSurchargelComponent, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseSurchargelComponent, p_ShowResponseSurchargelComponent, v_ShowResponseSurchargelComponent, index);
    }

    public void removeAllShowResponseSurchargelComponent()
    {
        removeAllMemberBusinessElement(m_ShowResponseSurchargelComponent, v_ShowResponseSurchargelComponent);
    }

    public void removeShowResponseSurchargelComponentAt(int index)
    {
        removeMemberBusinessElementAt(m_ShowResponseSurchargelComponent, v_ShowResponseSurchargelComponent, index, "v_ShowResponseSurchargelComponent");
    }

    public bool removeShowResponseSurchargelComponent(ShowResponseSurchargelComponent p_ShowResponseSurchargelComponent)
    {
        return removeMemberBusinessElement(m_ShowResponseSurchargelComponent, p_ShowResponseSurchargelComponent, v_ShowResponseSurchargelComponent, "v_ShowResponseSurchargelComponent");
    }

    // Helper method called from static constructor.
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME); // forces call to static constructor
    }
    // static constructor
    static ShowResponseWageType()
    {
        _TAG_NAME = "WageType";
        // Type.GetType with a bare name searches only the calling assembly and mscorlib, so this
        // works only while the class stays in the global namespace; otherwise it returns null and
        // reading AssemblyQualifiedName throws.
        _TYPE_NAME = Type.GetType("ShowResponseWageType").AssemblyQualifiedName;
        TAG_wageTypeCode = "wageTypeCode";
        TAG_description = "description";
        TAG_overtime = "overtime";
        TAG_ShowResponseSurchargelComponent = "SurchargeComponent";

        m_wageTypeCode           = 0;
        m_description          = 1;
        m_overtime          = 2;
        m_ShowResponseSurchargelComponent = 3;

        v_ShowResponseSurchargelComponent = 0;

        c_ShowResponseSurchargelComponent = 0;

        s_memberCount = 4;
        s_vectorCount = 1;
        s_typeCount = 1;

        s_typeElements = new Type[s_typeCount];
        // Calling initializeClass runs the nested type's static constructor, so that type is
        // registered before it is listed as a dependency here.
        s_typeElements[0] = ShowResponseSurchargelComponent.initializeClass();

        // setup this type info
        Type bizTypeClass = Type.GetType(_TYPE_NAME);
        setNames(bizTypeClass, new string[] { _TAG_NAME, "ShowResponseWageType"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_wageTypeCode, m_wageTypeCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        registerTagName(_TYPE_NAME, TAG_overtime, m_overtime, -1, -1);
        // Scalar members pass -1 for the vector and class indexes; the list passes vector 0 and
        // class 0, its position in s_typeElements, under the tag SurchargeComponent rather than
        // the class name.
        registerTagName(_TYPE_NAME, TAG_ShowResponseSurchargelComponent, m_ShowResponseSurchargelComponent, v_ShowResponseSurchargelComponent, c_ShowResponseSurchargelComponent);

    } // static constructor

} // class
