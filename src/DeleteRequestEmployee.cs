/*
 * Gives a business object a typed form as an "Employee" element carrying one string member,
 * employeeCode, at index 0. The static constructor registers the type, tag and member with
 * BusinessObject. The three accessors then work on that index through the base class.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DeleteRequestEmployee : BusinessObject
{
	public static String _TAG_NAME;
	
	private static String _TYPE_NAME;
	
	private static String TAG_employeeCode;
	
	private static int m_employeeCode;

	private static int   s_memberCount;
	private static int   s_vectorCount;
	private static int   s_typeCount;

	private static Type[] s_typeElements;

	/// <summary>
	/// The static constructor is guaranteed to have set _TYPE_NAME before this constructor hands it
	/// to the base.
	/// </summary>
	public DeleteRequestEmployee() : base(_TYPE_NAME) {}

	public DeleteRequestEmployee(BusinessObject bo) : base(bo) {}

	public String getEmployeeCode()
	{
		// The base returns an untyped value, which is cast to String here.
		return (String)getPrimalMember(TypeCode.String, m_employeeCode, null, true);
	}

	public bool hasEmployeeCode()
	{
		return hasMember(m_employeeCode);
	}

	public void setEmployeeCode(String p_employeeCode)
	{
		setPrimalMember(TypeCode.String, m_employeeCode, p_employeeCode, TAG_employeeCode, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static DeleteRequestEmployee()
	{
		_TAG_NAME = "Employee";
		_TYPE_NAME = Type.GetType("DeleteRequestEmployee").AssemblyQualifiedName;

		TAG_employeeCode = "employeeCode";

		m_employeeCode    =  0;

		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 0;

		// s_typeCount is 0, so the dependency list is an empty array rather than null.
		s_typeElements = new Type[s_typeCount];

		Type thisType = Type.GetType(_TYPE_NAME);

		BusinessObject.setNames(thisType, _TAG_NAME, "DeleteRequestEmployee");
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


		// A string member registers with -1 in both the vector and the last slot.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_employeeCode, m_employeeCode, -1, -1);
	}
}
