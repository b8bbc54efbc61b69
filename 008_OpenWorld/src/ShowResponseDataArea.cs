//
// Source file: ShowResponseDataArea.cs
//
// C# class file representing schema element: DataArea
//
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Boi.Application;



/// <summary>
/// Typed wrapper for the DataArea element, which holds a single SerializedItem child.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseDataArea: BusinessObject
{
	#region Constructors
	public ShowResponseDataArea()
	:base(_TYPE_NAME)
	{
	}
	public ShowResponseDataArea(BusinessObject bo)
	:base(bo)
	{
	}
	#endregion
	#region Access Methods
	public ShowResponseSerializedItem getShowResponseSerializedItem()
	{
		// The child is optional; without it this method returns null rather than an empty wrapper.
		BusinessObject bo = getMemberElement(m_ShowResponseSerializedItem);
		if (bo != null)
			return	new ShowResponseSerializedItem(bo);
		return	null;
	}
	public bool hasShowResponseSerializedItem()
	{
		return hasMember(m_ShowResponseSerializedItem);
	}
	public void setShowResponseSerializedItem(ShowResponseSerializedItem p_ShowResponseSerializedItem)
	{
		setMemberBusinessElement(m_ShowResponseSerializedItem, p_ShowResponseSerializedItem);
	}
	#endregion
	#region Public static methods
	// This method is used to get a Type for this class.
	public static System.Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
	#endregion
	#region Member variables
	public static String			_TAG_NAME;
	private static String			_TYPE_NAME;
	private static String			TAG_ShowResponseSerializedItem;
	private static Int32			m_ShowResponseSerializedItem;
	private static Int32			c_ShowResponseSerializedItem;
	private static Int32			s_memberCount;
	private static Int32			s_vectorCount;
	private static Int32			s_typeCount;
	private static System.Type[] s_typeElements;
	#endregion
	// Static constructor
	static ShowResponseDataArea()
	{
		_TAG_NAME = "DataArea";
		// The bare type name only resolves while this class stays in the global namespace of the
		// calling assembly.
		_TYPE_NAME = System.Type.GetType("ShowResponseDataArea").AssemblyQualifiedName;
		TAG_ShowResponseSerializedItem = "SerializedItem";
		m_ShowResponseSerializedItem = 0;
		c_ShowResponseSerializedItem = 0;
		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 1;
		s_typeElements = new System.Type[s_typeCount];
		// Resolving the child type runs the SerializedItem static constructor before this type
		// registers.
		s_typeElements[0] = ShowResponseSerializedItem.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "ShowResponseDataArea"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The single child passes -1 for the vector slot because it is not repeated, but gives
		// child-type slot 0 to find its class.
		registerTagName(_TYPE_NAME, TAG_ShowResponseSerializedItem, m_ShowResponseSerializedItem, -1, c_ShowResponseSerializedItem);
	}
}
