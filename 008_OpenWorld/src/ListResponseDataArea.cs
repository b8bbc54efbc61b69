using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes this class to COM with a layout taken from its public members, so adding,
/// removing or reordering public methods changes what COM clients see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseDataArea : BusinessObject
{	// generated from: ListResponseDataArea

	/// <summary>
	/// Root element name for this object; the static constructor registers it as the tag for this
	/// type.
	/// </summary>
	public static new string _TAG_NAME = "DataArea";

	/// <summary>
	/// Type.GetType with a bare name resolves only because the class has no namespace and lives in
	/// this assembly; moving or renaming it makes GetType return null and the type initializer
	/// throw.
	/// </summary>
	private static new string _TYPE_NAME = System.Type.GetType("ListResponseDataArea").AssemblyQualifiedName;

	private static string TAG_ListResponseSerializedItem = "SerializedItem";

	/// <summary>
	/// Member slot, vector slot and type slot of the one vector; all three are passed together to
	/// registerTagName.
	/// </summary>
	private static int m_ListResponseSerializedItem = 0;
	private static int v_ListResponseSerializedItem = 0;
	private static int c_ListResponseSerializedItem = 0;

	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;
	/// <summary>
	/// Static field initializers run in text order, so s_typeCount must stay above this line or the
	/// array is created with length zero.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public ListResponseDataArea() : base(_TYPE_NAME)
	{ // default constructor
	}

	public ListResponseDataArea(BusinessObject bo) : base(bo)
	{ // copy constructor
	}

	// associated with Vector: ListResponseSerializedItem

	public int sizeListResponseSerializedItem()
	{ // return the size of the vector for ListResponseSerializedItem
		return base.sizeVectorElements(v_ListResponseSerializedItem);
	}

	/* -- Getters -- */
	public ListResponseSerializedItem getListResponseSerializedItemAt(int index)
	{ // get the element at index from the vector ListResponseSerializedItem
		// Wraps the stored element through the copy constructor, so each call returns a new
		// wrapper object.
		return new ListResponseSerializedItem(base.getMemberBusinessElementAt(v_ListResponseSerializedItem, index));
	}

	/* -- Setters -- */
	public void addListResponseSerializedItem(ListResponseSerializedItem p_ListResponseSerializedItem)
	{ // append an element to the vector ListResponseSerializedItem
		base.addMemberBusinessElement(m_ListResponseSerializedItem, p_ListResponseSerializedItem, v_ListResponseSerializedItem);
	}

	public void setListResponseSerializedItemAt(ListResponseSerializedItem p_ListResponseSerializedItem, int index)
	{ // set the element at index in the vector ListResponseSerializedItem
		base.setMemberBusinessElementAt(m_ListResponseSerializedItem, p_ListResponseSerializedItem, v_ListResponseSerializedItem, index);
	}

	public void insertListResponseSerializedItemAt(ListResponseSerializedItem p_ListResponseSerializedItem, int index)
	{ // insert an element at index in the vector ListResponseSerializedItem
		base.insertMemberBusinessElementAt(m_ListResponseSerializedItem, p_ListResponseSerializedItem, v_ListResponseSerializedItem, index);
	}

	public void removeAllListResponseSerializedItem()
	{ // remove all elements from the vector ListResponseSerializedItem
		base.removeAllMemberBusinessElement(m_ListResponseSerializedItem, v_ListResponseSerializedItem);
	}

	public void removeListResponseSerializedItemAt(int index)
	{ // remove the element at index from the vector ListResponseSerializedItem
		base.removeMemberBusinessElementAt(m_ListResponseSerializedItem, v_ListResponseSerializedItem, index, "v_ListResponseSerializedItem");
	}

	public bool removeListResponseSerializedItem(ListResponseSerializedItem p_ListResponseSerializedItem)
	{ // remove matching element from the vector ListResponseSerializedItem
		return base.removeMemberBusinessElement(m_ListResponseSerializedItem, p_ListResponseSerializedItem, v_ListResponseSerializedItem, "v_ListResponseSerializedItem");
	}

	// utility methods

	public static new System.Type initializeClass()
	{ // returns the class type of this business object
		return System.Type.GetType(_TYPE_NAME);
	}

	static ListResponseDataArea()
	{ // static initializer
		// generated dependencies
		s_typeElements[0] = ListResponseSerializedItem.initializeClass();

		System.Type.GetType(_TYPE_NAME);
		string[] names = { _TAG_NAME, "ListResponseDataArea" };
		BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), names);
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// generated from members
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseSerializedItem, m_ListResponseSerializedItem, v_ListResponseSerializedItem, c_ListResponseSerializedItem);
	}
}
