/*
 * Wraps a generic BusinessObject as a typed record of five string members, each reached by a get,
 * has and set method that passes a fixed member index to the base class accessors. The static
 * constructor sets those indexes (0 through 4) and the tag names. It then registers the class
 * under its assembly-qualified type name and the tag "GeneralTask" before any instance exists.
 * Instances are either created for that registered type or wrapped around an existing
 * BusinessObject.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a COM class interface built from the public members in declaration order, so
/// reordering or inserting public methods changes it for COM callers.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseGeneralTask : BusinessObject {
	public static string _TAG_NAME;
	private static string _TYPE_NAME;
	private static string TAG_generalTaskCode;
	private static string TAG_description;
	private static string TAG_taskType;
	private static string TAG_department;
	private static string TAG_departmentDescription;

	/// <summary>
	/// Member slots in the base object; each must be distinct and below s_memberCount, and the same
	/// value is used by that member's getter, has-check, setter and registerTagName.
	/// </summary>
	private static int m_generalTaskCode;
	private static int m_description;
	private static int m_taskType;
	private static int m_department;
	private static int m_departmentDescription;

	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;

	private static Type[] s_typeElements;


	/// <summary>
	/// _TYPE_NAME is already set here because the static constructor runs before the first instance
	/// constructor.
	/// </summary>
	public ShowResponseGeneralTask() : base(_TYPE_NAME){}
	public ShowResponseGeneralTask(BusinessObject bo) : base(bo){}


	public string getGeneralTaskCode(){ return (String)getPrimalMember(System.TypeCode.String, m_generalTaskCode, null, true); }
	public bool hasGeneralTaskCode(){ return hasMember(m_generalTaskCode); }
	public void setGeneralTaskCode(String p_generalTaskCode){ setPrimalMember(System.TypeCode.String, m_generalTaskCode, p_generalTaskCode, TAG_generalTaskCode, true); }


	public string getDescription(){ return (String)getPrimalMember(System.TypeCode.String, m_description, null, true); }
	public bool hasDescription(){ return hasMember(m_description); }
	public void setDescription(String p_description){ setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true); }


	public string getTaskType(){ return (String)getPrimalMember(System.TypeCode.String, m_taskType, null, true); }
	public bool hasTaskType(){ return hasMember(m_taskType); }
	public void setTaskType(String p_taskType){ setPrimalMember(System.TypeCode.String, m_taskType, p_taskType, TAG_taskType, true); }


	public string getDepartment(){ return (String)getPrimalMember(System.TypeCode.String, m_department, null, true); }
	public bool hasDepartment(){ return hasMember(m_department); }
	public void setDepartment(String p_department){ setPrimalMember(System.TypeCode.String, m_department, p_department, TAG_department, true); }


	public string getDepartmentDescription(){ return (String)getPrimalMember(System.TypeCode.String, m_departmentDescription, null, true); }
	public bool hasDepartmentDescription(){ return hasMember(m_departmentDescription); }
	public void setDepartmentDescription(String p_departmentDescription){ setPrimalMember(System.TypeCode.String, m_departmentDescription, p_departmentDescription, TAG_departmentDescription, true); }



	public static Type initializeClass(){
		return Type.GetType(_TYPE_NAME);
	}


	static ShowResponseGeneralTask(){
		_TAG_NAME = "GeneralTask";
		// Type.GetType with a bare name finds the class only while it stays in the global
		// namespace of this assembly; otherwise it returns null and this line throws during type
		// initialization.
		_TYPE_NAME = Type.GetType("ShowResponseGeneralTask").AssemblyQualifiedName;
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
		// Five scalar members, no list members and no nested element types, so s_typeElements is
		// empty.
		s_memberCount = 5;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		
		setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ShowResponseGeneralTask"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		
		// Scalar members pass -1 for both trailing arguments, where the Message list in
		// ShowResponseInformationArea passes its vector and type indexes.
		registerTagName(_TYPE_NAME, TAG_generalTaskCode, m_generalTaskCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
		registerTagName(_TYPE_NAME, TAG_taskType, m_taskType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_department, m_department, -1, -1);
		registerTagName(_TYPE_NAME, TAG_departmentDescription, m_departmentDescription, -1, -1);
	}
}
