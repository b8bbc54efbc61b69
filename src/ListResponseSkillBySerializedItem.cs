using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// WARNING: This is a generated class. Do not edit manually.

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ListResponseSkillBySerializedItem : BusinessObject
{
	public static string _TAG_NAME = "SkillBySerializedItem";
	private static string _TYPE_NAME = System.Type.GetType("ListResponseSkillBySerializedItem").AssemblyQualifiedName;
	private static string TAG_skillFactor = "skillFactor";
	private static string TAG_serializedItemGroup = "serializedItemGroup";
	private static string TAG_serializedItemGroupDescription = "serializedItemGroupDescription";

	private static int m_skillFactor = 0;
	private static int m_serializedItemGroup = 1;
	private static int m_serializedItemGroupDescription = 2;

	private static int s_memberCount = 3;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public ListResponseSkillBySerializedItem() : base(_TYPE_NAME)
	{
	}

	public ListResponseSkillBySerializedItem(BusinessObject bo) : base(bo)
	{
	}

	// Members

	// Member skillFactor

	public double getSkillFactor()
	{
		return (double)getPrimalMember(TypeCode.Double, m_skillFactor, null, true);
	}

	public bool hasSkillFactor()
	{
		return hasMember(m_skillFactor);
	}

	public void setSkillFactor(double p_skillFactor)
	{
		setPrimalMember(TypeCode.Double, m_skillFactor, p_skillFactor, TAG_skillFactor, true);
	}

	// Member serializedItemGroup

	public String getSerializedItemGroup()
	{
		return (String)getPrimalMember(TypeCode.String, m_serializedItemGroup, null, true);
	}

	public bool hasSerializedItemGroup()
	{
		return hasMember(m_serializedItemGroup);
	}

	public void setSerializedItemGroup(String p_serializedItemGroup)
	{
		setPrimalMember(TypeCode.String, m_serializedItemGroup, p_serializedItemGroup, TAG_serializedItemGroup, true);
	}

	// Member serializedItemGroupDescription

	public String getSerializedItemGroupDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_serializedItemGroupDescription, null, true);
	}

	public bool hasSerializedItemGroupDescription()
	{
		return hasMember(m_serializedItemGroupDescription);
	}

	public void setSerializedItemGroupDescription(String p_serializedItemGroupDescription)
	{
		setPrimalMember(TypeCode.String, m_serializedItemGroupDescription, p_serializedItemGroupDescription, TAG_serializedItemGroupDescription, true);
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}


	static ListResponseSkillBySerializedItem()
	{
		setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ListResponseSkillBySerializedItem" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		initializeTypeInfo(_TYPE_NAME,
		_TAG_NAME,
		s_memberCount,
		s_vectorCount,		
		s_typeElements,
		false);

		registerTagName(_TYPE_NAME, TAG_skillFactor, m_skillFactor, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serializedItemGroup, m_serializedItemGroup, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serializedItemGroupDescription, m_serializedItemGroupDescription, -1, -1);
	}

}
