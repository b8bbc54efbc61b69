/*
 * Wraps a BusinessObject that stands for a "DataArea" element holding up to five single child
 * elements: Employee, Address, BusinessPartner, Contact and Skill. The static constructor runs
 * before any instance exists and fills in the tag names, member indices and element type array,
 * then registers them with BusinessObject. Each child has a get, has and set method that passes
 * its member index to base-class storage, and each getter wraps the raw member in its typed class.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DeleteRequestDataArea : BusinessObject
{
	/// <summary>
	/// The public element tag, set to "DataArea" by the static constructor.
	/// </summary>
	public static String _TAG_NAME;
	
	/// <summary>
	/// Assembly-qualified name of this class, used by the default constructor and by every
	/// registration call.
	/// </summary>
	private static String _TYPE_NAME;
	
	private static String TAG_DeleteRequestEmployee;
	
	/// <summary>
	/// The m_ fields are member slot indices for base storage, and the c_ fields index
	/// s_typeElements; here both run 0 to 4 in the same order.
	/// </summary>
	private static int m_DeleteRequestEmployee;
	private static int c_DeleteRequestEmployee;

	private static String TAG_DeleteRequestAddress;
	private static int m_DeleteRequestAddress;
	private static int c_DeleteRequestAddress;

	private static String TAG_DeleteRequestBusinessPartner;
	private static int m_DeleteRequestBusinessPartner;
	private static int c_DeleteRequestBusinessPartner;

	private static String TAG_DeleteRequestContact;
	private static int m_DeleteRequestContact;
	private static int c_DeleteRequestContact;

	private static String TAG_DeleteRequestSkill;
	private static int m_DeleteRequestSkill;
	private static int c_DeleteRequestSkill;

	/// <summary>
	/// Five members, none of them repeating (vector count 0), and five element types.
	/// </summary>
	private static int   s_memberCount;
	private static int   s_vectorCount;
	private static int   s_typeCount;

	private static Type[] s_typeElements;

	/// <summary>
	/// C# runs the static constructor before this constructor, so _TYPE_NAME is already set when it
	/// reaches the base class.
	/// </summary>
	public DeleteRequestDataArea() : base(_TYPE_NAME) {}

	/// <summary>
	/// Wraps an existing BusinessObject instead of creating a new one.
	/// </summary>
	public DeleteRequestDataArea(BusinessObject bo) : base(bo) {}

	/// <summary>
	/// Returns null when no Employee element is present.
	/// </summary>
	public DeleteRequestEmployee getDeleteRequestEmployee()
	{
		// Each call builds a new wrapper object over the same member.
		BusinessObject mbo = getMemberElement(m_DeleteRequestEmployee);
		return (mbo!=null ? new DeleteRequestEmployee(mbo) : null);
	}

	public bool hasDeleteRequestEmployee()
	{
		return hasMember(m_DeleteRequestEmployee);
	}

	/// <summary>
	/// Uses the same slot index as the getter and has-check, so a stored element is read back by
	/// getDeleteRequestEmployee.
	/// </summary>
	public void setDeleteRequestEmployee(DeleteRequestEmployee p_DeleteRequestEmployee)
	{
		setMemberBusinessElement(m_DeleteRequestEmployee, p_DeleteRequestEmployee);
	}

	/// <summary>
	/// Address, BusinessPartner, Contact and Skill repeat the Employee pattern with indices 1 to 4.
	/// </summary>
	public DeleteRequestAddress getDeleteRequestAddress()
	{
		BusinessObject mbo = getMemberElement(m_DeleteRequestAddress);
		return (mbo!=null ? new DeleteRequestAddress(mbo) : null);
	}

	public bool hasDeleteRequestAddress()
	{
		return hasMember(m_DeleteRequestAddress);
	}

	public void setDeleteRequestAddress(DeleteRequestAddress p_DeleteRequestAddress)
	{
		setMemberBusinessElement(m_DeleteRequestAddress, p_DeleteRequestAddress);
	}

	public DeleteRequestBusinessPartner getDeleteRequestBusinessPartner()
	{
		BusinessObject mbo = getMemberElement(m_DeleteRequestBusinessPartner);
		return (mbo!=null ? new DeleteRequestBusinessPartner(mbo) : null);
	}

	public bool hasDeleteRequestBusinessPartner()
	{
		return hasMember(m_DeleteRequestBusinessPartner);
	}

	public void setDeleteRequestBusinessPartner(DeleteRequestBusinessPartner p_DeleteRequestBusinessPartner)
	{
		setMemberBusinessElement(m_DeleteRequestBusinessPartner, p_DeleteRequestBusinessPartner);
	}

	public DeleteRequestContact getDeleteRequestContact()
	{
		BusinessObject mbo = getMemberElement(m_DeleteRequestContact);
		return (mbo!=null ? new DeleteRequestContact(mbo) : null);
	}

	public bool hasDeleteRequestContact()
	{
		return hasMember(m_DeleteRequestContact);
	}

	public void setDeleteRequestContact(DeleteRequestContact p_DeleteRequestContact)
	{
		setMemberBusinessElement(m_DeleteRequestContact, p_DeleteRequestContact);
	}

	public DeleteRequestSkill getDeleteRequestSkill()
	{
		BusinessObject mbo = getMemberElement(m_DeleteRequestSkill);
		return (mbo!=null ? new DeleteRequestSkill(mbo) : null);
	}

	public bool hasDeleteRequestSkill()
	{
		return hasMember(m_DeleteRequestSkill);
	}

	public void setDeleteRequestSkill(DeleteRequestSkill p_DeleteRequestSkill)
	{
		setMemberBusinessElement(m_DeleteRequestSkill, p_DeleteRequestSkill);
	}

	/// <summary>
	/// Calling this static method forces the static constructor to run first, which is how the
	/// parent type's static constructor initializes this type.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Registers this type after forcing the element types to initialize, because they are listed
	/// as this type's dependencies.
	/// </summary>
	static DeleteRequestDataArea()
	{
		_TAG_NAME = "DataArea";
		// The short name resolves with Type.GetType because the class has no namespace and is
		// looked up from its own assembly.
		_TYPE_NAME = Type.GetType("DeleteRequestDataArea").AssemblyQualifiedName;

		TAG_DeleteRequestEmployee = "Employee";
		TAG_DeleteRequestAddress = "Address";
		TAG_DeleteRequestBusinessPartner = "BusinessPartner";
		TAG_DeleteRequestContact = "Contact";
		TAG_DeleteRequestSkill = "Skill";

		// These indices must match the order of s_typeElements and of the registerTagName calls.
		m_DeleteRequestEmployee    =  0;
		// Type index 0 points at s_typeElements[0], the Employee type.
		c_DeleteRequestEmployee    =  0;
		m_DeleteRequestAddress    =  1;
		c_DeleteRequestAddress    =  1;
		m_DeleteRequestBusinessPartner    =  2;
		c_DeleteRequestBusinessPartner    =  2;
		m_DeleteRequestContact    =  3;
		c_DeleteRequestContact    =  3;
		m_DeleteRequestSkill    =  4;
		c_DeleteRequestSkill    =  4;

		s_memberCount = 5;
		s_vectorCount = 0;
		s_typeCount = 5;

		// Array order must follow the c_ indices; for example, c_DeleteRequestSkill = 4 selects
		// s_typeElements[4], the Skill type.
		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = DeleteRequestEmployee.initializeClass();
		s_typeElements[1] = DeleteRequestAddress.initializeClass();
		s_typeElements[2] = DeleteRequestBusinessPartner.initializeClass();
		s_typeElements[3] = DeleteRequestContact.initializeClass();
		s_typeElements[4] = DeleteRequestSkill.initializeClass();
		Type thisType = Type.GetType(_TYPE_NAME);

		// Links the tag "DataArea" and the class name to the Type before the type info is built.
		BusinessObject.setNames(thisType, _TAG_NAME, "DeleteRequestDataArea");
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


		// Single composite member: -1 marks it as not a vector, and c_DeleteRequestEmployee
		// selects its element type.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRequestEmployee, m_DeleteRequestEmployee, -1, c_DeleteRequestEmployee);
		// The other four children are registered the same way as single, non-vector members.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRequestAddress, m_DeleteRequestAddress, -1, c_DeleteRequestAddress);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRequestBusinessPartner, m_DeleteRequestBusinessPartner, -1, c_DeleteRequestBusinessPartner);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRequestContact, m_DeleteRequestContact, -1, c_DeleteRequestContact);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRequestSkill, m_DeleteRequestSkill, -1, c_DeleteRequestSkill);
	}
}
