/*
 * Gives a generic business object a typed form as a "Contact" element with one string member,
 * contactCode, at member index 0. The static constructor runs first and registers the type, its
 * tag and that member with BusinessObject. After that the accessors read, test and write the
 * member only through that index.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual class interface that exposes the public methods to
/// COM clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DeleteRequestContact : BusinessObject
{
	public static String _TAG_NAME;
	
	private static String _TYPE_NAME;
	
	private static String TAG_contactCode;
	
	private static int m_contactCode;

	private static int   s_memberCount;
	private static int   s_vectorCount;
	private static int   s_typeCount;

	private static Type[] s_typeElements;

	public DeleteRequestContact() : base(_TYPE_NAME) {}

	public DeleteRequestContact(BusinessObject bo) : base(bo) {}

	public String getContactCode()
	{
		// Fetches member index m_contactCode through the base class and casts the untyped result
		// to String.
		return (String)getPrimalMember(TypeCode.String, m_contactCode, null, true);
	}

	public bool hasContactCode()
	{
		return hasMember(m_contactCode);
	}

	public void setContactCode(String p_contactCode)
	{
		setPrimalMember(TypeCode.String, m_contactCode, p_contactCode, TAG_contactCode, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static DeleteRequestContact()
	{
		_TAG_NAME = "Contact";
		// Type.GetType with a bare name only resolves while the class stays in the global
		// namespace of this assembly. If the lookup fails, it returns null and reading
		// AssemblyQualifiedName throws.
		_TYPE_NAME = Type.GetType("DeleteRequestContact").AssemblyQualifiedName;

		TAG_contactCode = "contactCode";

		m_contactCode    =  0;

		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 0;

		s_typeElements = new Type[s_typeCount];

		Type thisType = Type.GetType(_TYPE_NAME);

		BusinessObject.setNames(thisType, _TAG_NAME, "DeleteRequestContact");
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


		// A plain string member passes -1 in both the vector and the last slot.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_contactCode, m_contactCode, -1, -1);
	}
}
