/*
 * Wraps a list request whose one member, at index 0, is a ListRequestControlArea, and registers
 * that layout under the tag "ListRequest" when the class is first used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListRequestType : BusinessObject {
	private static String _TYPE_NAME = Type.GetType("ListRequestType").AssemblyQualifiedName;
	public static String _TAG_NAME = "ListRequest";
	private const  String TAG_ListRequestControlArea = "ControlArea";
	private static int m_ListRequestControlArea = 0;
	private static int c_ListRequestControlArea = 0;
	private static int s_memberCount = 1;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 1;
	private static Type[] s_typeElements;
	public ListRequestType() : base(_TYPE_NAME) {
	}
	public ListRequestType(BusinessObject bo) : base(bo) {
	}
	/// <summary>
	/// Returns a fresh wrapper around the stored element on each call, or null when the member has
	/// not been set.
	/// </summary>
	public ListRequestControlArea getListRequestControlArea() {
		BusinessObject tmp = getMemberElement(m_ListRequestControlArea);
		if (null != tmp) return new ListRequestControlArea(tmp);
		else return null;
	}
	public bool hasListRequestControlArea() {
		return hasMember(m_ListRequestControlArea);
	}
	public void setListRequestControlArea(ListRequestControlArea p_ListRequestControlArea) {
		setMemberBusinessElement(m_ListRequestControlArea, p_ListRequestControlArea);
	}
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	static ListRequestType() {
		s_typeElements = new Type[s_typeCount];
		// Calling ListRequestControlArea.initializeClass runs that class's static setup first, so
		// the child type is registered before this type lists it as a dependency.
		s_typeElements[0] = ListRequestControlArea.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ListRequestType"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The last argument, 0, is the slot in s_typeElements that holds this member's type.
		registerTagName(_TYPE_NAME, TAG_ListRequestControlArea, m_ListRequestControlArea, -1, c_ListRequestControlArea);
	}
}
