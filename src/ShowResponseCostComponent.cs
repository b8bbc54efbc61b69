//
// Source file: ShowResponseCostComponent.cs
//
// C# class file representing schema element: CostComponent
//
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;



[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseCostComponent: BusinessObject
{
	#region Constructors
	/// <summary>
	/// Reading _TYPE_NAME triggers the static constructor first, so the base class always receives
	/// the registered assembly-qualified name.
	/// </summary>
	public ShowResponseCostComponent()
	:base(_TYPE_NAME)
	{
	}
	public ShowResponseCostComponent(BusinessObject bo)
	:base(bo)
	{
	}
	#endregion
	#region Access Methods
	public String getCostComponentCode()
	{
		// Each getter reads its own slot (code 0, type 1, description 2) as String; a null from
		// the base call passes through the cast as null.
		return (String)getPrimalMember(System.TypeCode.String, m_costComponentCode, null, true);
	}
	public bool hasCostComponentCode()
	{
		return hasMember(m_costComponentCode);
	}
	public void setCostComponentCode(String p_costComponentCode)
	{
		// Each setter names both a slot and its tag, and those pairs must match the
		// registerTagName calls at the end of the static constructor.
		setPrimalMember(System.TypeCode.String, m_costComponentCode, p_costComponentCode, TAG_costComponentCode, true);
	}
	public String getCostComponentType()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_costComponentType, null, true);
	}
	public bool hasCostComponentType()
	{
		return hasMember(m_costComponentType);
	}
	public void setCostComponentType(String p_costComponentType)
	{
		setPrimalMember(System.TypeCode.String, m_costComponentType, p_costComponentType, TAG_costComponentType, true);
	}
	public String getDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_description, null, true);
	}
	public bool hasDescription()
	{
		return hasMember(m_description);
	}
	public void setDescription(String p_description)
	{
		setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true);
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
	private static String			TAG_costComponentCode;
	private static String			TAG_costComponentType;
	private static String			TAG_description;
	private static Int32			m_costComponentCode;
	private static Int32			m_costComponentType;
	private static Int32			m_description;
	private static Int32			s_memberCount;
	private static Int32			s_vectorCount;
	private static Int32			s_typeCount;
	private static System.Type[] s_typeElements;
	#endregion
	// Static constructor
	static ShowResponseCostComponent()
	{
		_TAG_NAME = "CostComponent";
		// The bare class name resolves only if the class sits in the global namespace of this
		// assembly; otherwise GetType returns null, and reading AssemblyQualifiedName throws.
		_TYPE_NAME = System.Type.GetType("ShowResponseCostComponent").AssemblyQualifiedName;
		TAG_costComponentCode = "costComponentCode";
		TAG_costComponentType = "costComponentType";
		TAG_description = "description";
		m_costComponentCode = 0;
		m_costComponentType = 1;
		m_description = 2;
		// Three members occupy slots 0 to 2 and none is a list, so s_vectorCount and s_typeCount
		// are zero and s_typeElements is empty.
		s_memberCount = 3;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new System.Type[s_typeCount];
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "ShowResponseCostComponent"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each scalar member is registered with -1 for the vector and type positions, unlike list
		// members such as ConfigurationLine in ShowResponseContractVersion.
		registerTagName(_TYPE_NAME, TAG_costComponentCode, m_costComponentCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_costComponentType, m_costComponentType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
	}
}
