/*
 * Wraps one OtherLine entry of a quote request as a BusinessObject with seven member slots: an
 * Int32 line number, a Double quantity, four strings and a Double sales price. First use of the
 * class runs the static constructor, which registers names, the empty dependency list and the
 * counts, and then seven tags against indices 0 to 6. After that, each member's three accessors
 * share one slot index: the getter casts what getPrimalMember returns, the has-method asks
 * hasMember about the index, and the setter passes the value with its TypeCode and tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business object class GetQuoteRequestOtherLine.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetQuoteRequestOtherLine : BusinessObject
{
	/// <summary>
	/// Holds "OtherLine" once the static constructor runs; the registration calls there read its
	/// value at that moment.
	/// </summary>
	public static string _TAG_NAME;

	/// <summary>
	/// Computed before the static constructor body runs, since field initializers precede it; the
	/// body relies on it being non-null.
	/// </summary>
	private static string _TYPE_NAME =
		 System.Type.GetType("GetQuoteRequestOtherLine").AssemblyQualifiedName;

	/// <summary>
	/// Seven tags, one per slot below; a setter always passes the tag of its own slot, for example
	/// setToolType passes toolType with index 5.
	/// </summary>
	private static string TAG_serviceOtherLineNumber = "serviceOtherLineNumber";
	private static string TAG_serviceOtherEstQuantityInQuanUOMValue = "serviceOtherEstQuantityInQuanUOMValue";
	private static string TAG_serviceOtherLineCostComponent = "serviceOtherLineCostComponent";
	private static string TAG_serviceOtherLineCostType = "serviceOtherLineCostType";
	private static string TAG_travelCostType = "travelCostType";
	private static string TAG_toolType = "toolType";
	private static string TAG_serviceOtherSalesPrice = "serviceOtherSalesPrice";

	/// <summary>
	/// Indices 0 to 6 with no gaps, in the same order as the tags and the registrations;
	/// s_memberCount of 7 is one past the highest index.
	/// </summary>
	private static int m_serviceOtherLineNumber = 0;
	private static int m_serviceOtherEstQuantityInQuanUOMValue = 1;
	private static int m_serviceOtherLineCostComponent = 2;
	private static int m_serviceOtherLineCostType = 3;
	private static int m_travelCostType = 4;
	private static int m_toolType = 5;
	private static int m_serviceOtherSalesPrice = 6;

	private static int s_memberCount = 7;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;

	/// <summary>
	/// Zero-length array passed to both setDependencies and initializeTypeInfo, so no other type is
	/// listed as a dependency.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Registration order is names, dependencies, type info, then tags; every call here uses
	/// _TYPE_NAME, so each relies on its initializer having run.
	/// </summary>
	static GetQuoteRequestOtherLine ()
	{
		_TAG_NAME = "OtherLine";

		// Both the tag OtherLine and the class name are registered for the same Type.
		setNames (
			System.Type.GetType(_TYPE_NAME),
			new string[] {_TAG_NAME, "GetQuoteRequestOtherLine"});
		setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
		initializeTypeInfo(
			_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			false);

		// One call per slot, 0 through 6, each with the same trailing -1, -1.
		registerTagName (_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1);
		registerTagName (_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMValue, m_serviceOtherEstQuantityInQuanUOMValue, -1, -1);
		registerTagName (_TYPE_NAME, TAG_serviceOtherLineCostComponent, m_serviceOtherLineCostComponent, -1, -1);
		registerTagName (_TYPE_NAME, TAG_serviceOtherLineCostType, m_serviceOtherLineCostType, -1, -1);
		registerTagName (_TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1);
		registerTagName (_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
		registerTagName (_TYPE_NAME, TAG_serviceOtherSalesPrice, m_serviceOtherSalesPrice, -1, -1);

	}

	/// <summary>
	/// Creates a new empty GetQuoteRequestOtherLine.
	/// </summary>
	public GetQuoteRequestOtherLine () : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Creates a view of an existing GetQuoteRequestOtherLine.
	/// </summary>
	public GetQuoteRequestOtherLine (BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// Gets member serviceOtherLineNumber.
	/// </summary>
	public int getServiceOtherLineNumber()
	{
		// A null from getPrimalMember makes this unboxing cast throw NullReferenceException; any
		// boxed type other than Int32 throws InvalidCastException.
		return (int)getPrimalMember(System.TypeCode.Int32,m_serviceOtherLineNumber, null, true);
	}

	/// <summary>
	/// Does member serviceOtherLineNumber exist?
	/// </summary>
	public bool hasServiceOtherLineNumber()
	{
		return hasMember(m_serviceOtherLineNumber);
	}


	/// <summary>
	/// Sets member serviceOtherLineNumber.
	/// </summary>
	public void setServiceOtherLineNumber(int p_serviceOtherLineNumber)
	{
		setPrimalMember(System.TypeCode.Int32,m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
	}

	/// <summary>
	/// Gets member serviceOtherEstQuantityInQuanUOMValue.
	/// </summary>
	public double getServiceOtherEstQuantityInQuanUOMValue()
	{
		return (double)getPrimalMember(System.TypeCode.Double,m_serviceOtherEstQuantityInQuanUOMValue, null, true);
	}

	/// <summary>
	/// Does member serviceOtherEstQuantityInQuanUOMValue exist?
	/// </summary>
	public bool hasServiceOtherEstQuantityInQuanUOMValue()
	{
		return hasMember(m_serviceOtherEstQuantityInQuanUOMValue);
	}


	/// <summary>
	/// Sets member serviceOtherEstQuantityInQuanUOMValue.
	/// </summary>
	public void setServiceOtherEstQuantityInQuanUOMValue(double p_serviceOtherEstQuantityInQuanUOMValue)
	{
		// The parameter is a double, so an int argument such as 2 is widened to 2.0 before
		// setPrimalMember sees it, consistent with the getter's Double cast.
		setPrimalMember(System.TypeCode.Double,m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true);
	}

	/// <summary>
	/// Gets member serviceOtherLineCostComponent.
	/// </summary>
	public string getServiceOtherLineCostComponent()
	{
		// String slots cast without unboxing, so a null result is returned as null.
		return (string)getPrimalMember(System.TypeCode.String,m_serviceOtherLineCostComponent, null, true);
	}

	/// <summary>
	/// Does member serviceOtherLineCostComponent exist?
	/// </summary>
	public bool hasServiceOtherLineCostComponent()
	{
		return hasMember(m_serviceOtherLineCostComponent);
	}


	/// <summary>
	/// Sets member serviceOtherLineCostComponent.
	/// </summary>
	public void setServiceOtherLineCostComponent(string p_serviceOtherLineCostComponent)
	{
		setPrimalMember(System.TypeCode.String,m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent, true);
	}

	/// <summary>
	/// Gets member serviceOtherLineCostType.
	/// </summary>
	public string getServiceOtherLineCostType()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_serviceOtherLineCostType, null, true);
	}

	/// <summary>
	/// Does member serviceOtherLineCostType exist?
	/// </summary>
	public bool hasServiceOtherLineCostType()
	{
		return hasMember(m_serviceOtherLineCostType);
	}


	/// <summary>
	/// Sets member serviceOtherLineCostType.
	/// </summary>
	public void setServiceOtherLineCostType(string p_serviceOtherLineCostType)
	{
		setPrimalMember(System.TypeCode.String,m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType, true);
	}

	/// <summary>
	/// Gets member travelCostType.
	/// </summary>
	public string getTravelCostType()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_travelCostType, null, true);
	}

	/// <summary>
	/// Does member travelCostType exist?
	/// </summary>
	public bool hasTravelCostType()
	{
		return hasMember(m_travelCostType);
	}


	/// <summary>
	/// Sets member travelCostType.
	/// </summary>
	public void setTravelCostType(string p_travelCostType)
	{
		setPrimalMember(System.TypeCode.String,m_travelCostType, p_travelCostType, TAG_travelCostType, true);
	}

	/// <summary>
	/// Gets member toolType.
	/// </summary>
	public string getToolType()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_toolType, null, true);
	}

	/// <summary>
	/// Does member toolType exist?
	/// </summary>
	public bool hasToolType()
	{
		return hasMember(m_toolType);
	}


	/// <summary>
	/// Sets member toolType.
	/// </summary>
	public void setToolType(string p_toolType)
	{
		setPrimalMember(System.TypeCode.String,m_toolType, p_toolType, TAG_toolType, true);
	}

	/// <summary>
	/// Gets member serviceOtherSalesPrice.
	/// </summary>
	public double getServiceOtherSalesPrice()
	{
		// Slot 6 is a second Double slot; its cast has the same boxed-Double requirement as slot
		// 1.
		return (double)getPrimalMember(System.TypeCode.Double,m_serviceOtherSalesPrice, null, true);
	}

	/// <summary>
	/// Does member serviceOtherSalesPrice exist?
	/// </summary>
	public bool hasServiceOtherSalesPrice()
	{
		return hasMember(m_serviceOtherSalesPrice);
	}


	/// <summary>
	/// Sets member serviceOtherSalesPrice.
	/// </summary>
	public void setServiceOtherSalesPrice(double p_serviceOtherSalesPrice)
	{
		// TypeCode.Double and TAG_serviceOtherSalesPrice must stay paired with slot 6, as
		// registered in the static constructor.
		setPrimalMember(System.TypeCode.Double,m_serviceOtherSalesPrice, p_serviceOtherSalesPrice, TAG_serviceOtherSalesPrice, true);
	}

	/// <summary>
	/// Static, so the first call runs the static constructor before returning the Type named by
	/// _TYPE_NAME.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

}
