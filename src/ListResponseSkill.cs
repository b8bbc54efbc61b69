using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// WARNING: This is a generated class. Do not edit manually.

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ListResponseSkill : BusinessObject
{
	public static string _TAG_NAME = "Skill";
	private static string _TYPE_NAME = System.Type.GetType("ListResponseSkill").AssemblyQualifiedName;
	private static string TAG_skill = "skill";
	private static string TAG_skillDescription = "skillDescription";
	private static string TAG_ListResponseSkillBySerializedItem = "SkillBySerializedItem";

	private static int m_skill = 0;
	private static int m_skillDescription = 1;
	private static int m_ListResponseSkillBySerializedItem = 2;
	private static int v_ListResponseSkillBySerializedItem = 0;
	private static int c_ListResponseSkillBySerializedItem = 0;

	private static int s_memberCount = 3;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public ListResponseSkill() : base(_TYPE_NAME)
	{
	}

	public ListResponseSkill(BusinessObject bo) : base(bo)
	{
	}

	// Members

	// Member skill

	public String getSkill()
	{
		return (String)getPrimalMember(TypeCode.String, m_skill, null, true);
	}

	public bool hasSkill()
	{
		return hasMember(m_skill);
	}

	public void setSkill(String p_skill)
	{
		setPrimalMember(TypeCode.String, m_skill, p_skill, TAG_skill, true);
	}

	// Member skillDescription

	public String getSkillDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_skillDescription, null, true);
	}

	public bool hasSkillDescription()
	{
		return hasMember(m_skillDescription);
	}

	public void setSkillDescription(String p_skillDescription)
	{
		setPrimalMember(TypeCode.String, m_skillDescription, p_skillDescription, TAG_skillDescription, true);
	}

	// Members

	// Member ListResponseSkillBySerializedItem

	public int sizeListResponseSkillBySerializedItem()
	{
		return sizeVectorElements(v_ListResponseSkillBySerializedItem);
	}

	public ListResponseSkillBySerializedItem getListResponseSkillBySerializedItemAt(int index)
	{
		return new ListResponseSkillBySerializedItem(getMemberBusinessElementAt(v_ListResponseSkillBySerializedItem, index));
	}

	public void addListResponseSkillBySerializedItem(ListResponseSkillBySerializedItem p_ListResponseSkillBySerializedItem)
	{
		addMemberBusinessElement(m_ListResponseSkillBySerializedItem, p_ListResponseSkillBySerializedItem, v_ListResponseSkillBySerializedItem);
	}

	public void setListResponseSkillBySerializedItemAt(ListResponseSkillBySerializedItem p_ListResponseSkillBySerializedItem, int index)
	{
		setMemberBusinessElementAt(m_ListResponseSkillBySerializedItem, p_ListResponseSkillBySerializedItem, v_ListResponseSkillBySerializedItem, index);
	}

	public void insertListResponseSkillBySerializedItemAt(ListResponseSkillBySerializedItem p_ListResponseSkillBySerializedItem, int index)
	{
		insertMemberBusinessElementAt(m_ListResponseSkillBySerializedItem, p_ListResponseSkillBySerializedItem, v_ListResponseSkillBySerializedItem, index);
	}

	public void removeAllListResponseSkillBySerializedItem()
	{
		removeAllMemberBusinessElement(m_ListResponseSkillBySerializedItem, v_ListResponseSkillBySerializedItem);
	}

	public void removeListResponseSkillBySerializedItemAt(int index)
	{
		removeMemberBusinessElementAt(m_ListResponseSkillBySerializedItem, v_ListResponseSkillBySerializedItem, index, "v_ListResponseSkillBySerializedItem");
	}

	public bool removeListResponseSkillBySerializedItem(ListResponseSkillBySerializedItem p_ListResponseSkillBySerializedItem)
	{
		return removeMemberBusinessElement(m_ListResponseSkillBySerializedItem, p_ListResponseSkillBySerializedItem, v_ListResponseSkillBySerializedItem, "v_ListResponseSkillBySerializedItem");
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}


	static ListResponseSkill()
	{
		setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ListResponseSkill" });
		s_typeElements[0] = ListResponseSkillBySerializedItem.initializeClass();
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		initializeTypeInfo(_TYPE_NAME,
		_TAG_NAME,
		s_memberCount,
		s_vectorCount,		
		s_typeElements,
		false);

		registerTagName(_TYPE_NAME, TAG_skill, m_skill, -1, -1);
		registerTagName(_TYPE_NAME, TAG_skillDescription, m_skillDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ListResponseSkillBySerializedItem, m_ListResponseSkillBySerializedItem, v_ListResponseSkillBySerializedItem, c_ListResponseSkillBySerializedItem);
	}

}
