/*
 * Wraps one material line of a quote request as a BusinessObject with five member slots: an Int32
 * line number, two strings and two Doubles for quantity and price. The static constructor builds
 * the type's registration once, then binds each of the five tags to its slot index 0 to 4. Getters
 * cast the object that getPrimalMember returns to the C# type matching the TypeCode they pass, and
 * setters pass the same TypeCode, the slot index and the tag, so all four must agree for any one
 * member.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business object class GetQuoteRequestMaterialLine.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetQuoteRequestMaterialLine : BusinessObject
{
	/// <summary>
	/// Public and writable, yet only the static constructor assigns it; it is also the first name
	/// handed to setNames.
	/// </summary>
	public static string _TAG_NAME;

	/// <summary>
	/// Holds the assembly-qualified name, which the static constructor and initializeClass resolve
	/// again with Type.GetType and the parameterless instance constructor passes to the base class.
	/// </summary>
	private static string _TYPE_NAME =
		 System.Type.GetType("GetQuoteRequestMaterialLine").AssemblyQualifiedName;

	/// <summary>
	/// Tag strings equal the member names; setters pass them alongside the slot index so the two
	/// identify the same member.
	/// </summary>
	private static string TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";
	private static string TAG_serviceMaterialCostComponentCode = "serviceMaterialCostComponentCode";
	private static string TAG_serviceMaterialEstimatedQuantityUOMValue = "serviceMaterialEstimatedQuantityUOMValue";
	private static string TAG_serviceMaterialItem = "serviceMaterialItem";
	private static string TAG_materialSalesPriceInOrderCurrUOMValue = "materialSalesPriceInOrderCurrUOMValue";

	private static int m_serviceMaterialLineNumber = 0;
	private static int m_serviceMaterialCostComponentCode = 1;
	private static int m_serviceMaterialEstimatedQuantityUOMValue = 2;
	private static int m_serviceMaterialItem = 3;
	private static int m_materialSalesPriceInOrderCurrUOMValue = 4;

	/// <summary>
	/// Five slots for the five indices above, 0 to 4; nothing is counted for vectors or types.
	/// </summary>
	private static int s_memberCount = 5;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;

	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Any first use, whether an instance, initializeClass or a read of _TAG_NAME, runs this body
	/// once before proceeding, so registration precedes every accessor call.
	/// </summary>
	static GetQuoteRequestMaterialLine ()
	{
		_TAG_NAME = "MaterialLine";

		// Registers two names for one Type: the short tag MaterialLine and the full class name.
		setNames (
			System.Type.GetType(_TYPE_NAME),
			new string[] {_TAG_NAME, "GetQuoteRequestMaterialLine"});
		setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
		initializeTypeInfo(
			_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			false);

		registerTagName (_TYPE_NAME, TAG_serviceMaterialLineNumber, m_serviceMaterialLineNumber, -1, -1);
		registerTagName (_TYPE_NAME, TAG_serviceMaterialCostComponentCode, m_serviceMaterialCostComponentCode, -1, -1);
		registerTagName (_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMValue, m_serviceMaterialEstimatedQuantityUOMValue, -1, -1);
		registerTagName (_TYPE_NAME, TAG_serviceMaterialItem, m_serviceMaterialItem, -1, -1);
		registerTagName (_TYPE_NAME, TAG_materialSalesPriceInOrderCurrUOMValue, m_materialSalesPriceInOrderCurrUOMValue, -1, -1);

	}

	/// <summary>
	/// Creates a new empty GetQuoteRequestMaterialLine.
	/// </summary>
	public GetQuoteRequestMaterialLine () : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Creates a view of an existing GetQuoteRequestMaterialLine.
	/// </summary>
	public GetQuoteRequestMaterialLine (BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// Gets member serviceMaterialLineNumber.
	/// </summary>
	public int getServiceMaterialLineNumber()
	{
		// Unboxing to int fails on null with NullReferenceException, so this getter cannot return
		// a default when getPrimalMember yields nothing.
		return (int)getPrimalMember(System.TypeCode.Int32,m_serviceMaterialLineNumber, null, true);
	}

	/// <summary>
	/// Does member serviceMaterialLineNumber exist?
	/// </summary>
	public bool hasServiceMaterialLineNumber()
	{
		return hasMember(m_serviceMaterialLineNumber);
	}


	/// <summary>
	/// Sets member serviceMaterialLineNumber.
	/// </summary>
	public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber)
	{
		// TypeCode.Int32 matches the int parameter and the getter's code for slot 0.
		setPrimalMember(System.TypeCode.Int32,m_serviceMaterialLineNumber, p_serviceMaterialLineNumber, TAG_serviceMaterialLineNumber, true);
	}

	/// <summary>
	/// Gets member serviceMaterialCostComponentCode.
	/// </summary>
	public string getServiceMaterialCostComponentCode()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_serviceMaterialCostComponentCode, null, true);
	}

	/// <summary>
	/// Does member serviceMaterialCostComponentCode exist?
	/// </summary>
	public bool hasServiceMaterialCostComponentCode()
	{
		return hasMember(m_serviceMaterialCostComponentCode);
	}


	/// <summary>
	/// Sets member serviceMaterialCostComponentCode.
	/// </summary>
	public void setServiceMaterialCostComponentCode(string p_serviceMaterialCostComponentCode)
	{
		setPrimalMember(System.TypeCode.String,m_serviceMaterialCostComponentCode, p_serviceMaterialCostComponentCode, TAG_serviceMaterialCostComponentCode, true);
	}

	/// <summary>
	/// Gets member serviceMaterialEstimatedQuantityUOMValue.
	/// </summary>
	public double getServiceMaterialEstimatedQuantityUOMValue()
	{
		// The quantity is a Double slot, so the cast requires a boxed Double; a boxed integer such
		// as 3 would throw InvalidCastException instead of becoming 3.0.
		return (double)getPrimalMember(System.TypeCode.Double,m_serviceMaterialEstimatedQuantityUOMValue, null, true);
	}

	/// <summary>
	/// Does member serviceMaterialEstimatedQuantityUOMValue exist?
	/// </summary>
	public bool hasServiceMaterialEstimatedQuantityUOMValue()
	{
		return hasMember(m_serviceMaterialEstimatedQuantityUOMValue);
	}


	/// <summary>
	/// Sets member serviceMaterialEstimatedQuantityUOMValue.
	/// </summary>
	public void setServiceMaterialEstimatedQuantityUOMValue(double p_serviceMaterialEstimatedQuantityUOMValue)
	{
		// Passes the double under TypeCode.Double for slot 2, the code its getter unboxes against.
		setPrimalMember(System.TypeCode.Double,m_serviceMaterialEstimatedQuantityUOMValue, p_serviceMaterialEstimatedQuantityUOMValue, TAG_serviceMaterialEstimatedQuantityUOMValue, true);
	}

	/// <summary>
	/// Gets member serviceMaterialItem.
	/// </summary>
	public string getServiceMaterialItem()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_serviceMaterialItem, null, true);
	}

	/// <summary>
	/// Does member serviceMaterialItem exist?
	/// </summary>
	public bool hasServiceMaterialItem()
	{
		return hasMember(m_serviceMaterialItem);
	}


	/// <summary>
	/// Sets member serviceMaterialItem.
	/// </summary>
	public void setServiceMaterialItem(string p_serviceMaterialItem)
	{
		setPrimalMember(System.TypeCode.String,m_serviceMaterialItem, p_serviceMaterialItem, TAG_serviceMaterialItem, true);
	}

	/// <summary>
	/// Gets member materialSalesPriceInOrderCurrUOMValue.
	/// </summary>
	public double getMaterialSalesPriceInOrderCurrUOMValue()
	{
		// Same unboxing rule as the quantity: only a boxed Double passes the cast.
		return (double)getPrimalMember(System.TypeCode.Double,m_materialSalesPriceInOrderCurrUOMValue, null, true);
	}

	/// <summary>
	/// Does member materialSalesPriceInOrderCurrUOMValue exist?
	/// </summary>
	public bool hasMaterialSalesPriceInOrderCurrUOMValue()
	{
		return hasMember(m_materialSalesPriceInOrderCurrUOMValue);
	}


	/// <summary>
	/// Sets member materialSalesPriceInOrderCurrUOMValue.
	/// </summary>
	public void setMaterialSalesPriceInOrderCurrUOMValue(double p_materialSalesPriceInOrderCurrUOMValue)
	{
		setPrimalMember(System.TypeCode.Double,m_materialSalesPriceInOrderCurrUOMValue, p_materialSalesPriceInOrderCurrUOMValue, TAG_materialSalesPriceInOrderCurrUOMValue, true);
	}

	/// <summary>
	/// Returns the Type resolved from _TYPE_NAME; being a static member, its first call triggers
	/// the static constructor.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

}
