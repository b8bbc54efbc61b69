/*
 * Wraps a list response made of three nested parts: a control area, an information area and a data
 * area, each stored as a member of its own wrapper type. All index and count fields are filled in
 * the static constructor, which then registers the type under the tag "ListResponse" with its
 * three child types as dependencies. Each getter wraps the stored element in its typed class or
 * returns null. Each setter stores a wrapper back at the same index.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseType : BusinessObject
{
	public static String _TAG_NAME;
	static private String _TYPE_NAME;

	static private String TAG_ListResponseControlArea;
	static private String TAG_ListResponseInformationArea;
	static private String TAG_ListResponseDataArea;
	/// <summary>
	/// The m_ fields are member indices and the c_ fields are the matching slots in s_typeElements.
	/// Here both run 0, 1, 2, so adding or reordering a member means updating both, along with the
	/// counts.
	/// </summary>
	static private int m_ListResponseControlArea;
	static private int c_ListResponseControlArea;
	static private int m_ListResponseInformationArea;
	static private int c_ListResponseInformationArea;
	static private int m_ListResponseDataArea;
	static private int c_ListResponseDataArea;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	public ListResponseType()
		: base(_TYPE_NAME)
	{
	}

	public ListResponseType(BusinessObject bo)
		: base(bo)
	{
	}

	/// <summary>
	/// A missing control area gives null rather than an empty wrapper.
	/// </summary>
	public ListResponseControlArea getListResponseControlArea()
	{
		BusinessObject tmpObj;
		tmpObj = getMemberElement(m_ListResponseControlArea);
		if (tmpObj != null) return new ListResponseControlArea(tmpObj); else return null;
	}

	public bool hasListResponseControlArea()
	{
		return hasMember(m_ListResponseControlArea);
	}

	public void setListResponseControlArea(ListResponseControlArea p_ListResponseControlArea)
	{
		setMemberBusinessElement(m_ListResponseControlArea, p_ListResponseControlArea);
	}

	public ListResponseInformationArea getListResponseInformationArea()
	{
		BusinessObject tmpObj;
		tmpObj = getMemberElement(m_ListResponseInformationArea);
		if (tmpObj != null) return new ListResponseInformationArea(tmpObj); else return null;
	}

	public bool hasListResponseInformationArea()
	{
		return hasMember(m_ListResponseInformationArea);
	}

	public void setListResponseInformationArea(ListResponseInformationArea p_ListResponseInformationArea)
	{
		setMemberBusinessElement(m_ListResponseInformationArea, p_ListResponseInformationArea);
	}

	public ListResponseDataArea getListResponseDataArea()
	{
		BusinessObject tmpObj;
		tmpObj = getMemberElement(m_ListResponseDataArea);
		if (tmpObj != null) return new ListResponseDataArea(tmpObj); else return null;
	}

	public bool hasListResponseDataArea()
	{
		return hasMember(m_ListResponseDataArea);
	}

	public void setListResponseDataArea(ListResponseDataArea p_ListResponseDataArea)
	{
		setMemberBusinessElement(m_ListResponseDataArea, p_ListResponseDataArea);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// All fields are assigned here rather than by initializers, so every value is in place before
	/// the first instance is built or initializeClass returns.
	/// </summary>
	static ListResponseType()
	{
		_TAG_NAME = "ListResponse";
		_TYPE_NAME = Type.GetType("ListResponseType").AssemblyQualifiedName;

		TAG_ListResponseControlArea = "ControlArea";
		TAG_ListResponseInformationArea = "InformationArea";
		TAG_ListResponseDataArea = "DataArea";
		m_ListResponseControlArea = 0;
		c_ListResponseControlArea = 0;
		m_ListResponseInformationArea = 1;
		c_ListResponseInformationArea = 1;
		m_ListResponseDataArea = 2;
		c_ListResponseDataArea = 2;
		s_memberCount = 3;
		s_vectorCount = 0;
		s_typeCount = 3;

		s_typeElements = new Type[s_typeCount];
		// The child initializeClass calls run each child's static constructor first, so the three
		// child types are set up before setDependencies and initializeTypeInfo see them.
		s_typeElements[0] = ListResponseControlArea.initializeClass();
		s_typeElements[1] = ListResponseInformationArea.initializeClass();
		s_typeElements[2] = ListResponseDataArea.initializeClass();

		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ListResponseType" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_ListResponseControlArea, m_ListResponseControlArea, -1, c_ListResponseControlArea);
		registerTagName(_TYPE_NAME, TAG_ListResponseInformationArea, m_ListResponseInformationArea, -1, c_ListResponseInformationArea);
		registerTagName(_TYPE_NAME, TAG_ListResponseDataArea, m_ListResponseDataArea, -1, c_ListResponseDataArea);
    }
}
