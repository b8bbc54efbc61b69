using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DeleteRequestDataArea : BusinessObject
{
	public static String _TAG_NAME;
	
	private static String _TYPE_NAME;
	
	private static String TAG_DeleteRequestEmployee;
	
	private static int m_DeleteRequestEmployee;
	private static int c_DeleteRequestEmployee;

	private static int   s_memberCount;
	private static int   s_vectorCount;
	private static int   s_typeCount;

	private static Type[] s_typeElements;

	public DeleteRequestDataArea() : base(_TYPE_NAME) {}

	public DeleteRequestDataArea(BusinessObject bo) : base(bo) {}

	/// <summary>
	/// Returns null when no Employee element is present.
	/// </summary>
	public DeleteRequestEmployee getDeleteRequestEmployee()
	{
		BusinessObject mbo = getMemberElement(m_DeleteRequestEmployee);
		return (mbo!=null ? new DeleteRequestEmployee(mbo) : null);
	}

	public bool hasDeleteRequestEmployee()
	{
		return hasMember(m_DeleteRequestEmployee);
	}

	public void setDeleteRequestEmployee(DeleteRequestEmployee p_DeleteRequestEmployee)
	{
		setMemberBusinessElement(m_DeleteRequestEmployee, p_DeleteRequestEmployee);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Registers this type after forcing DeleteRequestEmployee to initialize, because it is listed
	/// as this type's only dependency.
	/// </summary>
	static DeleteRequestDataArea()
	{
		_TAG_NAME = "DataArea";
		_TYPE_NAME = Type.GetType("DeleteRequestDataArea").AssemblyQualifiedName;

		TAG_DeleteRequestEmployee = "Employee";

		m_DeleteRequestEmployee    =  0;
		// Type index 0 points at s_typeElements[0], the Employee type.
		c_DeleteRequestEmployee    =  0;

		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 1;

		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = DeleteRequestEmployee.initializeClass();
		Type thisType = Type.GetType(_TYPE_NAME);

		BusinessObject.setNames(thisType, _TAG_NAME, "DeleteRequestDataArea");
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


		// Single composite member: -1 marks it as not a vector, and c_DeleteRequestEmployee
		// selects its element type.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRequestEmployee, m_DeleteRequestEmployee, -1, c_DeleteRequestEmployee);
	}
}
