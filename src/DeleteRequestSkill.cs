/*
 * Gives a business object a typed form as a "Skill" element with one string member, skillCode, at
 * index 0. Static initialization registers the type, its tag and the member with BusinessObject.
 * The accessors then rely on that registration.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DeleteRequestSkill : BusinessObject
{
	public static String _TAG_NAME;
	
	private static String _TYPE_NAME;
	
	private static String TAG_skillCode;
	
	private static int m_skillCode;

	private static int   s_memberCount;
	private static int   s_vectorCount;
	private static int   s_typeCount;

	private static Type[] s_typeElements;

	public DeleteRequestSkill() : base(_TYPE_NAME) {}

	public DeleteRequestSkill(BusinessObject bo) : base(bo) {}

	public String getSkillCode()
	{
		// Reads member index m_skillCode from the base class and casts it to String.
		return (String)getPrimalMember(TypeCode.String, m_skillCode, null, true);
	}

	public bool hasSkillCode()
	{
		return hasMember(m_skillCode);
	}

	public void setSkillCode(String p_skillCode)
	{
		setPrimalMember(TypeCode.String, m_skillCode, p_skillCode, TAG_skillCode, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static DeleteRequestSkill()
	{
		_TAG_NAME = "Skill";
		// Resolving the bare class name only works while the class sits in the global namespace of
		// this assembly.
		_TYPE_NAME = Type.GetType("DeleteRequestSkill").AssemblyQualifiedName;

		TAG_skillCode = "skillCode";

		m_skillCode    =  0;

		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 0;

		// No nested types exist, so an empty array is passed as dependencies.
		s_typeElements = new Type[s_typeCount];

		Type thisType = Type.GetType(_TYPE_NAME);

		BusinessObject.setNames(thisType, _TAG_NAME, "DeleteRequestSkill");
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


		// -1 in the vector and last slots marks a single non-element member.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_skillCode, m_skillCode, -1, -1);
	}
}
