/*
 * Wraps the business object tagged GeneralTask, a record of five string members. Each member is
 * read, tested and written by a get, has and set method that reaches the BusinessObject base only
 * through a fixed slot number. The static constructor runs before any instance or static method is
 * used. It assigns every tag and slot, then registers the type name, tag name, member count and
 * one tag-to-slot mapping per member with the base.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has COM generate a dual class interface, so the public accessors can also be called
/// from COM clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseGeneralTask : BusinessObject
{
    public static string _TAG_NAME;
    private static readonly string _TYPE_NAME;
    private static readonly string TAG_generalTaskCode;
    private static readonly string TAG_description;
    private static readonly string TAG_taskType;
    private static readonly string TAG_department;
    private static readonly string TAG_departmentDescription;
    /// <summary>
    /// Slot numbers 0 to 4 are set in the static constructor. The accessors and registerTagName
    /// reach members only by these numbers, so each must be distinct and match its tag.
    /// </summary>
    private static readonly int m_generalTaskCode;
    private static readonly int m_description;
    private static readonly int m_taskType;
    private static readonly int m_department;
    private static readonly int m_departmentDescription;
    private static readonly int s_memberCount;
    private static readonly int s_vectorCount;
    private static readonly int s_typeCount;
    private static readonly Type[] s_typeElements;

    public ListResponseGeneralTask() : base(_TYPE_NAME) 
    {
    }

    public ListResponseGeneralTask(BusinessObject bo) : base(bo) 
    {
    }

    public string getGeneralTaskCode() 
    {
        // Casts the base result to string, matching the TypeCode.String the setter uses for the
        // same slot; the other getters differ only in their slot.
        return (string) getPrimalMember(TypeCode.String, m_generalTaskCode, null, true);
    }

    public bool hasGeneralTaskCode() 
    {
        return base.hasMember(m_generalTaskCode);
    }

    public void setGeneralTaskCode(string p_generalTaskCode) 
    {
        // The tag name is passed along with the value; each setter below differs only in its slot
        // and tag.
        setPrimalMember(TypeCode.String, m_generalTaskCode, p_generalTaskCode, TAG_generalTaskCode, true);
    }

    public string getDescription() 
    {
        return (string) getPrimalMember(TypeCode.String, m_description, null, true);
    }

    public bool hasDescription() 
    {
        return base.hasMember(m_description);
    }

    public void setDescription(string p_description) 
    {
        setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
    }

    public string getTaskType() 
    {
        return (string) getPrimalMember(TypeCode.String, m_taskType, null, true);
    }

    public bool hasTaskType() 
    {
        return base.hasMember(m_taskType);
    }

    public void setTaskType(string p_taskType) 
    {
        setPrimalMember(TypeCode.String, m_taskType, p_taskType, TAG_taskType, true);
    }

    public string getDepartment() 
    {
        return (string) getPrimalMember(TypeCode.String, m_department, null, true);
    }

    public bool hasDepartment() 
    {
        return base.hasMember(m_department);
    }

    public void setDepartment(string p_department) 
    {
        setPrimalMember(TypeCode.String, m_department, p_department, TAG_department, true);
    }

    public string getDepartmentDescription() 
    {
        return (string) getPrimalMember(TypeCode.String, m_departmentDescription, null, true);
    }

    public bool hasDepartmentDescription() 
    {
        return base.hasMember(m_departmentDescription);
    }

    public void setDepartmentDescription(string p_departmentDescription) 
    {
        setPrimalMember(TypeCode.String, m_departmentDescription, p_departmentDescription, TAG_departmentDescription, true);
    }

    public static Type initializeClass()
    {
        // Reading _TYPE_NAME runs the static constructor first if it has not yet run, so the
        // returned Type has already been registered.
        return Type.GetType(_TYPE_NAME);
    }

    static ListResponseGeneralTask()
    {
        _TAG_NAME = "GeneralTask";
        // Looks up the class by its simple name, which matches because the class is declared
        // outside any namespace; a null result would make AssemblyQualifiedName throw and the type
        // fail to initialize.
        _TYPE_NAME = Type.GetType("ListResponseGeneralTask").AssemblyQualifiedName;
        TAG_generalTaskCode = "generalTaskCode";
        TAG_description = "description";
        TAG_taskType = "taskType";
        TAG_department = "department";
        TAG_departmentDescription = "departmentDescription";
        m_generalTaskCode = 0;
        m_description = 1;
        m_taskType = 2;
        m_department = 3;
        m_departmentDescription = 4;
        s_memberCount = 5;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseGeneralTask" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // The two -1 arguments stand where ListResponseInformationArea passes its vector and c_
        // indices, since these members are single strings.
        registerTagName(_TYPE_NAME, TAG_generalTaskCode, m_generalTaskCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        registerTagName(_TYPE_NAME, TAG_taskType, m_taskType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_department, m_department, -1, -1);
        registerTagName(_TYPE_NAME, TAG_departmentDescription, m_departmentDescription, -1, -1);
    }
}
