//
// Source file: ShowResponseContractVersion.cs
//
// C# class file representing schema element: ContractVersion
//
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;



/// <summary>
/// The AutoDual class interface exposes the public accessors below to COM clients, so renaming or
/// reordering public members changes the interface those clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseContractVersion: BusinessObject
{
	#region Constructors
	/// <summary>
	/// Reading _TYPE_NAME forces the static constructor to run first, so the base class always
	/// receives the assembly-qualified name that the static constructor sets.
	/// </summary>
	public ShowResponseContractVersion()
	:base(_TYPE_NAME)
	{
	}
	public ShowResponseContractVersion(BusinessObject bo)
	:base(bo)
	{
	}
	#endregion
	#region Access Methods
	public Int32 getContractVersionNumber()
	{
		// The cast unboxes the base result from slot 0, so it needs a boxed Int32; a null result
		// would throw NullReferenceException instead of yielding zero.
		return (Int32)getPrimalMember(System.TypeCode.Int32, m_contractVersionNumber, null, true);
	}
	public bool hasContractVersionNumber()
	{
		return hasMember(m_contractVersionNumber);
	}
	public void setContractVersionNumber(Int32 p_contractVersionNumber)
	{
		// Slot m_contractVersionNumber and tag "contractVersionNumber" must stay paired as they
		// are in the static constructor's registerTagName call.
		setPrimalMember(System.TypeCode.Int32, m_contractVersionNumber, p_contractVersionNumber, TAG_contractVersionNumber, true);
	}
	public String getContractVersionStatus()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_contractVersionStatus, null, true);
	}
	public bool hasContractVersionStatus()
	{
		return hasMember(m_contractVersionStatus);
	}
	public void setContractVersionStatus(String p_contractVersionStatus)
	{
		setPrimalMember(System.TypeCode.String, m_contractVersionStatus, p_contractVersionStatus, TAG_contractVersionStatus, true);
	}
	/// <summary>
	/// The list accessors select the list by v_ShowResponseConfigurationLine (vector 0), and the
	/// modifiers also pass slot m_ShowResponseConfigurationLine (2), matching the third
	/// registerTagName call.
	/// </summary>
	public Int32 sizeShowResponseConfigurationLine()
	{
		return sizeVectorElements(v_ShowResponseConfigurationLine); 
	}
	public ShowResponseConfigurationLine getShowResponseConfigurationLineAt(Int32 index)
	{
		// Each call builds a new wrapper around the element at index, so two calls with the same
		// index return distinct objects.
		return	new ShowResponseConfigurationLine(getMemberBusinessElementAt(v_ShowResponseConfigurationLine, index));
	}
	public void addShowResponseConfigurationLine(ShowResponseConfigurationLine p_ShowResponseConfigurationLine)
	{
		addMemberBusinessElement(m_ShowResponseConfigurationLine, p_ShowResponseConfigurationLine, v_ShowResponseConfigurationLine);
	}
	public void setShowResponseConfigurationLineAt(ShowResponseConfigurationLine p_ShowResponseConfigurationLine, Int32 index)
	{
		setMemberBusinessElementAt(m_ShowResponseConfigurationLine, p_ShowResponseConfigurationLine, v_ShowResponseConfigurationLine, index);
	}
	public void insertShowResponseConfigurationLineAt(ShowResponseConfigurationLine p_ShowResponseConfigurationLine, Int32 index)
	{
		insertMemberBusinessElementAt(m_ShowResponseConfigurationLine, p_ShowResponseConfigurationLine, v_ShowResponseConfigurationLine, index);
	}
	public void removeAllShowResponseConfigurationLine()
	{
		removeAllMemberBusinessElement(m_ShowResponseConfigurationLine, v_ShowResponseConfigurationLine);
	}
	public void removeShowResponseConfigurationLineAt(Int32 index)
	{
		removeMemberBusinessElementAt(m_ShowResponseConfigurationLine, v_ShowResponseConfigurationLine, index, "v_ShowResponseConfigurationLine");
	}
	public bool removeShowResponseConfigurationLine(ShowResponseConfigurationLine p_ShowResponseConfigurationLine)
	{
		return removeMemberBusinessElement(m_ShowResponseConfigurationLine, p_ShowResponseConfigurationLine, v_ShowResponseConfigurationLine, "v_ShowResponseConfigurationLine");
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
	private static String			TAG_contractVersionNumber;
	private static String			TAG_contractVersionStatus;
	private static String			TAG_ShowResponseConfigurationLine;
	/// <summary>
	/// The m_ fields number the member slots 0 to 2, v_ numbers the single list and c_ indexes
	/// s_typeElements.
	/// </summary>
	private static Int32			m_contractVersionNumber;
	private static Int32			m_contractVersionStatus;
	private static Int32			m_ShowResponseConfigurationLine;
	private static Int32			v_ShowResponseConfigurationLine;
	private static Int32			c_ShowResponseConfigurationLine;
	private static Int32			s_memberCount;
	private static Int32			s_vectorCount;
	private static Int32			s_typeCount;
	private static System.Type[] s_typeElements;
	#endregion
	// Static constructor
	static ShowResponseContractVersion()
	{
		_TAG_NAME = "ContractVersion";
		// Type.GetType with a bare name finds the class only in the global namespace of this
		// assembly or the core library; a miss returns null, and reading AssemblyQualifiedName
		// then throws.
		_TYPE_NAME = System.Type.GetType("ShowResponseContractVersion").AssemblyQualifiedName;
		TAG_contractVersionNumber = "contractVersionNumber";
		TAG_contractVersionStatus = "contractVersionStatus";
		TAG_ShowResponseConfigurationLine = "ConfigurationLine";
		m_contractVersionNumber = 0;
		m_contractVersionStatus = 1;
		m_ShowResponseConfigurationLine = 2;
		v_ShowResponseConfigurationLine = 0;
		c_ShowResponseConfigurationLine = 0;
		// s_memberCount must equal the number of m_ slots (three), s_vectorCount the number of
		// lists (one), and s_typeCount the length of s_typeElements (one).
		s_memberCount = 3;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new System.Type[s_typeCount];
		// Calling initializeClass on the child type runs that type's static constructor first, so
		// ShowResponseConfigurationLine is initialized before this class lists it as a dependency.
		s_typeElements[0] = ShowResponseConfigurationLine.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "ShowResponseContractVersion"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Scalar members pass -1 for the vector and type positions; the list member passes v_ 0
		// and c_ 0, which points its entries at s_typeElements[0].
		registerTagName(_TYPE_NAME, TAG_contractVersionNumber, m_contractVersionNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_contractVersionStatus, m_contractVersionStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ShowResponseConfigurationLine, m_ShowResponseConfigurationLine, v_ShowResponseConfigurationLine, c_ShowResponseConfigurationLine);
	}
}
