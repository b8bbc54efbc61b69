//
// Source file: ShowResponseCurrency_v1.cs
//
// C# class file representing schema element: Currency_v1
//
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;



/// <summary>
/// Typed wrapper for the Currency_v1 element with codes, descriptions and two rounding factors.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseCurrency_v1: BusinessObject
{
	#region Constructors
	/// <summary>
	/// Builds an empty Currency_v1 object under this class's assembly-qualified name, which the
	/// static constructor sets before any instance exists.
	/// </summary>
	public ShowResponseCurrency_v1()
	:base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// Wraps a business object that is already held, for instance the slot 3 child that
	/// ShowResponseDataArea.getShowResponseCurrency_v1 reads, so it can be used through the
	/// accessors below.
	/// </summary>
	public ShowResponseCurrency_v1(BusinessObject bo)
	:base(bo)
	{
	}
	#endregion
	#region Access Methods
	public String getCurrencyCode()
	{
		// Reads slot 0. The String cast passes a null result through as null, whereas the Double
		// getters in this class would throw on null.
		return (String)getPrimalMember(System.TypeCode.String, m_currencyCode, null, true);
	}
	public bool hasCurrencyCode()
	{
		return hasMember(m_currencyCode);
	}
	public void setCurrencyCode(String p_currencyCode)
	{
		setPrimalMember(System.TypeCode.String, m_currencyCode, p_currencyCode, TAG_currencyCode, true);
	}
	public String getDescription()
	{
		// ShowResponseCostComponent also uses the tag text "description". Each class, however,
		// passes its own _TYPE_NAME as the first argument of registerTagName.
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
	/// <summary>
	/// The rounding factors are kept as Double, like the coverage amounts.
	/// </summary>
	public Double getGrandTotalRoundingFactor()
	{
		// Unboxing to Double needs a boxed Double. A null result throws NullReferenceException,
		// and any other boxed type throws InvalidCastException.
		return (Double)getPrimalMember(System.TypeCode.Double, m_grandTotalRoundingFactor, null, true);
	}
	public bool hasGrandTotalRoundingFactor()
	{
		return hasMember(m_grandTotalRoundingFactor);
	}
	public void setGrandTotalRoundingFactor(Double p_grandTotalRoundingFactor)
	{
		// Stores under slot 2 with TypeCode.Double, the same type code the getter passes, so the
		// two agree on the member's type.
		setPrimalMember(System.TypeCode.Double, m_grandTotalRoundingFactor, p_grandTotalRoundingFactor, TAG_grandTotalRoundingFactor, true);
	}
	public Double getRoundingFactor()
	{
		// Slot 3 holds the plain rounding factor, next to the grand-total factor in slot 2.
		return (Double)getPrimalMember(System.TypeCode.Double, m_roundingFactor, null, true);
	}
	public bool hasRoundingFactor()
	{
		return hasMember(m_roundingFactor);
	}
	public void setRoundingFactor(Double p_roundingFactor)
	{
		setPrimalMember(System.TypeCode.Double, m_roundingFactor, p_roundingFactor, TAG_roundingFactor, true);
	}
	public String getShortDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_shortDescription, null, true);
	}
	public bool hasShortDescription()
	{
		return hasMember(m_shortDescription);
	}
	public void setShortDescription(String p_shortDescription)
	{
		setPrimalMember(System.TypeCode.String, m_shortDescription, p_shortDescription, TAG_shortDescription, true);
	}
	public String getISOCurrency()
	{
		// Slot 5 is the last member slot, one below the s_memberCount of 6.
		return (String)getPrimalMember(System.TypeCode.String, m_ISOCurrency, null, true);
	}
	public bool hasISOCurrency()
	{
		return hasMember(m_ISOCurrency);
	}
	public void setISOCurrency(String p_ISOCurrency)
	{
		setPrimalMember(System.TypeCode.String, m_ISOCurrency, p_ISOCurrency, TAG_ISOCurrency, true);
	}
	#endregion
	#region Public static methods
	// This method is used to get a Type for this class.
	public static System.Type initializeClass()
	{
		// Touching _TYPE_NAME makes the static constructor run first. ShowResponseDataArea's
		// static constructor calls this method to fill entry 3 of its type list.
		return Type.GetType(_TYPE_NAME);
	}
	#endregion
	#region Member variables
	public static String			_TAG_NAME;
	private static String			_TYPE_NAME;
	private static String			TAG_currencyCode;
	private static String			TAG_description;
	private static String			TAG_grandTotalRoundingFactor;
	private static String			TAG_roundingFactor;
	private static String			TAG_shortDescription;
	private static String			TAG_ISOCurrency;
	private static Int32			m_currencyCode;
	private static Int32			m_description;
	private static Int32			m_grandTotalRoundingFactor;
	private static Int32			m_roundingFactor;
	private static Int32			m_shortDescription;
	private static Int32			m_ISOCurrency;
	private static Int32			s_memberCount;
	private static Int32			s_vectorCount;
	private static Int32			s_typeCount;
	private static System.Type[] s_typeElements;
	#endregion
	// Static constructor
	static ShowResponseCurrency_v1()
	{
		// This is the same text ShowResponseDataArea registers as the tag for its slot 3 child,
		// the child that its getter wraps in this class.
		_TAG_NAME = "Currency_v1";
		// The bare type name only resolves while this class stays in the global namespace of the
		// calling assembly.
		_TYPE_NAME = System.Type.GetType("ShowResponseCurrency_v1").AssemblyQualifiedName;
		TAG_currencyCode = "currencyCode";
		TAG_description = "description";
		TAG_grandTotalRoundingFactor = "grandTotalRoundingFactor";
		TAG_roundingFactor = "roundingFactor";
		TAG_shortDescription = "shortDescription";
		// The tag text keeps its capitals exactly as written, since registration pairs this exact
		// string with slot 5.
		TAG_ISOCurrency = "ISOCurrency";
		m_currencyCode = 0;
		m_description = 1;
		m_grandTotalRoundingFactor = 2;
		m_roundingFactor = 3;
		m_shortDescription = 4;
		// Slots run 0 to 5 and s_memberCount is 6, so a new member needs slot 6 and a count of 7.
		m_ISOCurrency = 5;
		s_memberCount = 6;
		s_vectorCount = 0;
		s_typeCount = 0;
		// With no nested element types, this array is empty and the vector and type counts are
		// both 0.
		s_typeElements = new System.Type[s_typeCount];
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "ShowResponseCurrency_v1"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Every tag is a scalar member, so the vector and child-type slots are always -1 here.
		registerTagName(_TYPE_NAME, TAG_currencyCode, m_currencyCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
		registerTagName(_TYPE_NAME, TAG_grandTotalRoundingFactor, m_grandTotalRoundingFactor, -1, -1);
		registerTagName(_TYPE_NAME, TAG_roundingFactor, m_roundingFactor, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shortDescription, m_shortDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ISOCurrency, m_ISOCurrency, -1, -1);
	}
}
