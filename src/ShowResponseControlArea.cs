//
// Source file: ShowResponseControlArea.cs
//
// C# class file representing schema element: ControlArea
//
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;



[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseControlArea: BusinessObject
{
	#region Constructors
	/// <summary>
	/// Reading _TYPE_NAME here triggers the static constructor first, so the base class always gets
	/// the registered assembly-qualified name.
	/// </summary>
	public ShowResponseControlArea()
	:base(_TYPE_NAME)
	{
	}
	public ShowResponseControlArea(BusinessObject bo)
	:base(bo)
	{
	}
	#endregion
	#region Access Methods
	public String getReferenceID()
	{
		// Slot 0 is read as String; a null from the base call passes through the cast as null,
		// whereas the Int32 getter in ShowResponseContractVersion would throw.
		return (String)getPrimalMember(System.TypeCode.String, m_referenceID, null, true);
	}
	public bool hasReferenceID()
	{
		return hasMember(m_referenceID);
	}
	public void setReferenceID(String p_referenceID)
	{
		// Slot m_referenceID and tag "referenceID" must match the registerTagName call at the end
		// of the static constructor.
		setPrimalMember(System.TypeCode.String, m_referenceID, p_referenceID, TAG_referenceID, true);
	}
	#endregion
	#region Public static methods
	// This method is used to get a Type for this class.
	public static System.Type initializeClass()
	{
		// Calling this forces the static constructor to have run, so the type is set up before the
		// Type is returned.
		return Type.GetType(_TYPE_NAME);
	}
	#endregion
	#region Member variables
	public static String			_TAG_NAME;
	private static String			_TYPE_NAME;
	private static String			TAG_referenceID;
	private static Int32			m_referenceID;
	private static Int32			s_memberCount;
	private static Int32			s_vectorCount;
	private static Int32			s_typeCount;
	private static System.Type[] s_typeElements;
	#endregion
	// Static constructor
	static ShowResponseControlArea()
	{
		_TAG_NAME = "ControlArea";
		_TYPE_NAME = System.Type.GetType("ShowResponseControlArea").AssemblyQualifiedName;
		TAG_referenceID = "referenceID";
		m_referenceID = 0;
		s_memberCount = 1;
		s_vectorCount = 0;
		// With no child types, s_typeCount is zero, so setDependencies and initializeTypeInfo
		// receive an empty array.
		s_typeCount = 0;
		s_typeElements = new System.Type[s_typeCount];
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "ShowResponseControlArea"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_referenceID, m_referenceID, -1, -1);
	}
}
