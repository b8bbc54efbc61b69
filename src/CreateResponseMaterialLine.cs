/*
 * Wraps a generic BusinessObject so that the 27 fields of a response material line can be read and
 * written through typed get, has and set methods, each of which forwards to the base class with a
 * fixed integer member index. The static constructor runs once, before any instance or static
 * method is used. It fills the tag-name strings and the member indices, computes the
 * assembly-qualified type name, and then registers the type, its names, its empty dependency list
 * and each tag-to-index pair with the base class. Instance methods depend on that static state.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

#pragma warning disable 108

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResponseMaterialLine: BusinessObject
{
	// constructor
	public CreateResponseMaterialLine()
		: base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// Builds this typed view over an existing BusinessObject by handing it to the base
	/// constructor. The parameterless constructor above instead passes _TYPE_NAME, which the static
	/// constructor has already filled because it runs before any instance is created.
	/// </summary>
	public CreateResponseMaterialLine(BusinessObject bo)
		: base(bo)
	{
	}

	/// <summary>
	/// Each field has the same three methods. The get method asks the base class for the value at
	/// the field's static index with a TypeCode and null as the third argument, then casts the
	/// result. For strings, a null result passes through the cast as null.
	/// </summary>
	public string getActualPurchaseAmountCurrency()
	{
		return (string)getPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, null, true);
	}
	/// <summary>
	/// Reports whether the base object holds a value at index 0. Call this before a value-type
	/// getter, because the cast there cannot yield null.
	/// </summary>
	public bool hasActualPurchaseAmountCurrency()
	{
		return hasMember(m_actualPurchaseAmountCurrency);
	}
	/// <summary>
	/// The setter passes the TypeCode, the index and the value, plus the tag name string, so the
	/// base class receives both the numeric slot and its textual tag. Every get and set call in
	/// this class passes true as the last argument.
	/// </summary>
	public void setActualPurchaseAmountCurrency(string p_actualPurchaseAmountCurrency)
	{
		setPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, p_actualPurchaseAmountCurrency, TAG_actualPurchaseAmountCurrency, true);
	}
	/// <summary>
	/// The result is unboxed to double. If the base call returns null or a boxed value of another
	/// type, the cast throws an exception rather than returning 0, so check
	/// hasActualPurchaseAmountValue first when the member may be absent.
	/// </summary>
	public double getActualPurchaseAmountValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, null, true);
	}
	public bool hasActualPurchaseAmountValue()
	{
		return hasMember(m_actualPurchaseAmountValue);
	}
	public void setActualPurchaseAmountValue(double p_actualPurchaseAmountValue)
	{
		setPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, p_actualPurchaseAmountValue, TAG_actualPurchaseAmountValue, true);
	}
	public string getActualWarehouseCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_actualWarehouseCode, null, true);
	}
	public bool hasActualWarehouseCode()
	{
		return hasMember(m_actualWarehouseCode);
	}
	public void setActualWarehouseCode(string p_actualWarehouseCode)
	{
		setPrimalMember(TypeCode.String, m_actualWarehouseCode, p_actualWarehouseCode, TAG_actualWarehouseCode, true);
	}
	public string getDeliveringServiceKitCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_deliveringServiceKitCode, null, true);
	}
	public bool hasDeliveringServiceKitCode()
	{
		return hasMember(m_deliveringServiceKitCode);
	}
	public void setDeliveringServiceKitCode(string p_deliveringServiceKitCode)
	{
		setPrimalMember(TypeCode.String, m_deliveringServiceKitCode, p_deliveringServiceKitCode, TAG_deliveringServiceKitCode, true);
	}
	public string getDeliveryType()
	{
		return (string)getPrimalMember(TypeCode.String, m_deliveryType, null, true);
	}
	public bool hasDeliveryType()
	{
		return hasMember(m_deliveryType);
	}
	public void setDeliveryType(string p_deliveryType)
	{
		setPrimalMember(TypeCode.String, m_deliveryType, p_deliveryType, TAG_deliveryType, true);
	}
	public string getDeliveryTypeDescription()
	{
		return (string)getPrimalMember(TypeCode.String, m_deliveryTypeDescription, null, true);
	}
	public bool hasDeliveryTypeDescription()
	{
		return hasMember(m_deliveryTypeDescription);
	}
	public void setDeliveryTypeDescription(string p_deliveryTypeDescription)
	{
		setPrimalMember(TypeCode.String, m_deliveryTypeDescription, p_deliveryTypeDescription, TAG_deliveryTypeDescription, true);
	}
	public string getMaterialLineHandlingEngineer()
	{
		return (string)getPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, null, true);
	}
	public bool hasMaterialLineHandlingEngineer()
	{
		return hasMember(m_materialLineHandlingEngineer);
	}
	public void setMaterialLineHandlingEngineer(string p_materialLineHandlingEngineer)
	{
		setPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, p_materialLineHandlingEngineer, TAG_materialLineHandlingEngineer, true);
	}
	/// <summary>
	/// The field holds a double under index 7. The setter below tags it with the same name string
	/// as the field.
	/// </summary>
	public double getMaterialSalesPriceInOrderCurrUOMValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, null, true);
	}
	public bool hasMaterialSalesPriceInOrderCurrUOMValue()
	{
		return hasMember(m_materialSalesPriceInOrderCurrUOMValue);
	}
	public void setMaterialSalesPriceInOrderCurrUOMValue(double p_materialSalesPriceInOrderCurrUOMValue)
	{
		setPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, p_materialSalesPriceInOrderCurrUOMValue, TAG_materialSalesPriceInOrderCurrUOMValue, true);
	}
	/// <summary>
	/// The result is unboxed to int. As with the double getters, a null or non-Int32 result from
	/// the base makes the cast throw.
	/// </summary>
	public int getRelatedLineNumber()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_relatedLineNumber, null, true);
	}
	public bool hasRelatedLineNumber()
	{
		return hasMember(m_relatedLineNumber);
	}
	public void setRelatedLineNumber(int p_relatedLineNumber)
	{
		setPrimalMember(TypeCode.Int32, m_relatedLineNumber, p_relatedLineNumber, TAG_relatedLineNumber, true);
	}
	/// <summary>
	/// Uses index 9 and TypeCode.Int32. This is separate from index 8 (relatedLineNumber) and index
	/// 22 (serviceMaterialLineNumber), even though all three are int line numbers.
	/// </summary>
	public int getReplacedServiceMaterialLineNumber()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, null, true);
	}
	public bool hasReplacedServiceMaterialLineNumber()
	{
		return hasMember(m_replacedServiceMaterialLineNumber);
	}
	public void setReplacedServiceMaterialLineNumber(int p_replacedServiceMaterialLineNumber)
	{
		setPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, p_replacedServiceMaterialLineNumber, TAG_replacedServiceMaterialLineNumber, true);
	}
	public string getReturnReasonCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_returnReasonCode, null, true);
	}
	public bool hasReturnReasonCode()
	{
		return hasMember(m_returnReasonCode);
	}
	public void setReturnReasonCode(string p_returnReasonCode)
	{
		setPrimalMember(TypeCode.String, m_returnReasonCode, p_returnReasonCode, TAG_returnReasonCode, true);
	}
	public string getServiceMatSalesPriceInSalesUOMUOM()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, null, true);
	}
	public bool hasServiceMatSalesPriceInSalesUOMUOM()
	{
		return hasMember(m_serviceMatSalesPriceInSalesUOMUOM);
	}
	public void setServiceMatSalesPriceInSalesUOMUOM(string p_serviceMatSalesPriceInSalesUOMUOM)
	{
		setPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, p_serviceMatSalesPriceInSalesUOMUOM, TAG_serviceMatSalesPriceInSalesUOMUOM, true);
	}
	public string getServiceMaterialItemRevision()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemRevision, null, true);
	}
	public bool hasServiceMaterialItemRevision()
	{
		return hasMember(m_serviceMaterialItemRevision);
	}
	public void setServiceMaterialItemRevision(string p_serviceMaterialItemRevision)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialItemRevision, p_serviceMaterialItemRevision, TAG_serviceMaterialItemRevision, true);
	}
	/// <summary>
	/// The UOMUOM string and the matching Value double below are two separate members, at indices
	/// 13 and 14. Each setter writes only its own index, so setting one leaves the other as it was.
	/// </summary>
	public string getServiceMaterialActualQuanInQuanUOMUOM()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, null, true);
	}
	public bool hasServiceMaterialActualQuanInQuanUOMUOM()
	{
		return hasMember(m_serviceMaterialActualQuanInQuanUOMUOM);
	}
	public void setServiceMaterialActualQuanInQuanUOMUOM(string p_serviceMaterialActualQuanInQuanUOMUOM)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, p_serviceMaterialActualQuanInQuanUOMUOM, TAG_serviceMaterialActualQuanInQuanUOMUOM, true);
	}
	public double getServiceMaterialActualQuanInQuanUOMValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, null, true);
	}
	public bool hasServiceMaterialActualQuanInQuanUOMValue()
	{
		return hasMember(m_serviceMaterialActualQuanInQuanUOMValue);
	}
	public void setServiceMaterialActualQuanInQuanUOMValue(double p_serviceMaterialActualQuanInQuanUOMValue)
	{
		setPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, p_serviceMaterialActualQuanInQuanUOMValue, TAG_serviceMaterialActualQuanInQuanUOMValue, true);
	}
	public string getServiceMaterialCostComponentCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, null, true);
	}
	public bool hasServiceMaterialCostComponentCode()
	{
		return hasMember(m_serviceMaterialCostComponentCode);
	}
	public void setServiceMaterialCostComponentCode(string p_serviceMaterialCostComponentCode)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, p_serviceMaterialCostComponentCode, TAG_serviceMaterialCostComponentCode, true);
	}
	/// <summary>
	/// Uses TypeCode.DateTime and unboxes the result to DateTime. A missing value behaves like the
	/// other value types and makes the cast throw, not return DateTime.MinValue.
	/// </summary>
	public DateTime getServiceMaterialCreationTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, null, true);
	}
	public bool hasServiceMaterialCreationTime()
	{
		return hasMember(m_serviceMaterialCreationTime);
	}
	public void setServiceMaterialCreationTime(DateTime p_serviceMaterialCreationTime)
	{
		setPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, p_serviceMaterialCreationTime, TAG_serviceMaterialCreationTime, true);
	}
	/// <summary>
	/// Index 17 holds the string. Index 18, handled by the methods that follow, holds the double
	/// value of the same estimated quantity pair.
	/// </summary>
	public string getServiceMaterialEstimatedQuantityUOMUOM()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, null, true);
	}
	public bool hasServiceMaterialEstimatedQuantityUOMUOM()
	{
		return hasMember(m_serviceMaterialEstimatedQuantityUOMUOM);
	}
	public void setServiceMaterialEstimatedQuantityUOMUOM(string p_serviceMaterialEstimatedQuantityUOMUOM)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, p_serviceMaterialEstimatedQuantityUOMUOM, TAG_serviceMaterialEstimatedQuantityUOMUOM, true);
	}
	public double getServiceMaterialEstimatedQuantityUOMValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, null, true);
	}
	public bool hasServiceMaterialEstimatedQuantityUOMValue()
	{
		return hasMember(m_serviceMaterialEstimatedQuantityUOMValue);
	}
	public void setServiceMaterialEstimatedQuantityUOMValue(double p_serviceMaterialEstimatedQuantityUOMValue)
	{
		setPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, p_serviceMaterialEstimatedQuantityUOMValue, TAG_serviceMaterialEstimatedQuantityUOMValue, true);
	}
	public string getServiceMaterialItem()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItem, null, true);
	}
	public bool hasServiceMaterialItem()
	{
		return hasMember(m_serviceMaterialItem);
	}
	public void setServiceMaterialItem(string p_serviceMaterialItem)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialItem, p_serviceMaterialItem, TAG_serviceMaterialItem, true);
	}
	public string getServiceMaterialItemLotCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemLotCode, null, true);
	}
	public bool hasServiceMaterialItemLotCode()
	{
		return hasMember(m_serviceMaterialItemLotCode);
	}
	public void setServiceMaterialItemLotCode(string p_serviceMaterialItemLotCode)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialItemLotCode, p_serviceMaterialItemLotCode, TAG_serviceMaterialItemLotCode, true);
	}
	public string getServiceMaterialItemSerialNumber()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, null, true);
	}
	public bool hasServiceMaterialItemSerialNumber()
	{
		return hasMember(m_serviceMaterialItemSerialNumber);
	}
	public void setServiceMaterialItemSerialNumber(string p_serviceMaterialItemSerialNumber)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, p_serviceMaterialItemSerialNumber, TAG_serviceMaterialItemSerialNumber, true);
	}
	/// <summary>
	/// Uses index 22 and TypeCode.Int32, following the same unboxing rule as the other int getters.
	/// </summary>
	public int getServiceMaterialLineNumber()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, null, true);
	}
	public bool hasServiceMaterialLineNumber()
	{
		return hasMember(m_serviceMaterialLineNumber);
	}
	public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber)
	{
		setPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, p_serviceMaterialLineNumber, TAG_serviceMaterialLineNumber, true);
	}
	public string getServiceMaterialLineStatus()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, null, true);
	}
	public bool hasServiceMaterialLineStatus()
	{
		return hasMember(m_serviceMaterialLineStatus);
	}
	public void setServiceMaterialLineStatus(string p_serviceMaterialLineStatus)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, p_serviceMaterialLineStatus, TAG_serviceMaterialLineStatus, true);
	}
	public string getServiceMaterialSalesPriceUOMUOM()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, null, true);
	}
	public bool hasServiceMaterialSalesPriceUOMUOM()
	{
		return hasMember(m_serviceMaterialSalesPriceUOMUOM);
	}
	public void setServiceMaterialSalesPriceUOMUOM(string p_serviceMaterialSalesPriceUOMUOM)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, p_serviceMaterialSalesPriceUOMUOM, TAG_serviceMaterialSalesPriceUOMUOM, true);
	}
	public string getServiceMaterialShipToAddressCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, null, true);
	}
	public bool hasServiceMaterialShipToAddressCode()
	{
		return hasMember(m_serviceMaterialShipToAddressCode);
	}
	public void setServiceMaterialShipToAddressCode(string p_serviceMaterialShipToAddressCode)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, p_serviceMaterialShipToAddressCode, TAG_serviceMaterialShipToAddressCode, true);
	}
	/// <summary>
	/// This is the last accessor trio, at index 26, the highest member index. It is one less than
	/// s_memberCount, which is 27.
	/// </summary>
	public double getToBeDeliveredQuantityInDeliveredUOMValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, null, true);
	}
	public bool hasToBeDeliveredQuantityInDeliveredUOMValue()
	{
		return hasMember(m_toBeDeliveredQuantityInDeliveredUOMValue);
	}
	public void setToBeDeliveredQuantityInDeliveredUOMValue(double p_toBeDeliveredQuantityInDeliveredUOMValue)
	{
		setPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, p_toBeDeliveredQuantityInDeliveredUOMValue, TAG_toBeDeliveredQuantityInDeliveredUOMValue, true);
	}

	/// <summary>
	/// Dependency type list handed to setDependencies and initializeTypeInfo. It is sized by
	/// s_typeCount, which is 0, so it is always an empty array here.
	/// </summary>
	private static System.Type[] s_typeElements;
	/// <summary>
	/// Because this is a static method, calling it triggers the static constructor first if it has
	/// not run yet. The returned Type therefore comes with its names, type info and tags already
	/// registered.
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	// generated from: CreateResponseMaterialLine
	public static string _TAG_NAME;
	/// <summary>
	/// Assembly-qualified name of this class. It is used as the key in every registration call and
	/// is passed to the base constructor by the parameterless constructor. It is set only in the
	/// static constructor.
	/// </summary>
	private static string _TYPE_NAME;

	// member & vector initializations
	static CreateResponseMaterialLine()
	{
		// The tag name "MaterialLine" differs from the class name. Both names are registered below
		// through setNames.
		_TAG_NAME = "MaterialLine";
		// The lookup uses the bare class name with no namespace or assembly. It resolves because
		// the class is declared in the global namespace and is searched for in the calling
		// assembly. If it were not found, GetType would return null, reading AssemblyQualifiedName
		// would throw, and the type would fail to initialize.
		_TYPE_NAME = System.Type.GetType("CreateResponseMaterialLine").AssemblyQualifiedName;

		// These strings name each field for the base class. The setters pass them, and
		// registerTagName pairs each one with its index. Changing a string changes the tag the
		// base class sees for that field.
		TAG_actualPurchaseAmountCurrency = "actualPurchaseAmountCurrency";
		TAG_actualPurchaseAmountValue = "actualPurchaseAmountValue";
		TAG_actualWarehouseCode = "actualWarehouseCode";
		TAG_deliveringServiceKitCode = "deliveringServiceKitCode";
		TAG_deliveryType = "deliveryType";
		TAG_deliveryTypeDescription = "deliveryTypeDescription";
		TAG_materialLineHandlingEngineer = "materialLineHandlingEngineer";
		TAG_materialSalesPriceInOrderCurrUOMValue = "materialSalesPriceInOrderCurrUOMValue";
		TAG_relatedLineNumber = "relatedLineNumber";
		TAG_replacedServiceMaterialLineNumber = "replacedServiceMaterialLineNumber";
		TAG_returnReasonCode = "returnReasonCode";
		TAG_serviceMatSalesPriceInSalesUOMUOM = "serviceMatSalesPriceInSalesUOMUOM";
		TAG_serviceMaterialItemRevision = "serviceMaterialItemRevision";
		TAG_serviceMaterialActualQuanInQuanUOMUOM = "serviceMaterialActualQuanInQuanUOMUOM";
		TAG_serviceMaterialActualQuanInQuanUOMValue = "serviceMaterialActualQuanInQuanUOMValue";
		TAG_serviceMaterialCostComponentCode = "serviceMaterialCostComponentCode";
		TAG_serviceMaterialCreationTime = "serviceMaterialCreationTime";
		TAG_serviceMaterialEstimatedQuantityUOMUOM = "serviceMaterialEstimatedQuantityUOMUOM";
		TAG_serviceMaterialEstimatedQuantityUOMValue = "serviceMaterialEstimatedQuantityUOMValue";
		TAG_serviceMaterialItem = "serviceMaterialItem";
		TAG_serviceMaterialItemLotCode = "serviceMaterialItemLotCode";
		TAG_serviceMaterialItemSerialNumber = "serviceMaterialItemSerialNumber";
		TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";
		TAG_serviceMaterialLineStatus = "serviceMaterialLineStatus";
		TAG_serviceMaterialSalesPriceUOMUOM = "serviceMaterialSalesPriceUOMUOM";
		TAG_serviceMaterialShipToAddressCode = "serviceMaterialShipToAddressCode";
		TAG_toBeDeliveredQuantityInDeliveredUOMValue = "toBeDeliveredQuantityInDeliveredUOMValue";

		// Indices run from 0 to 26 with no gaps or repeats, in the same order as the tags above.
		// For example, index 14 is serviceMaterialActualQuanInQuanUOMValue. To add a field, give
		// it index 27, raise s_memberCount to 28, and add its tag and a registerTagName call.
		m_actualPurchaseAmountCurrency = 0;
		m_actualPurchaseAmountValue = 1;
		m_actualWarehouseCode = 2;
		m_deliveringServiceKitCode = 3;
		m_deliveryType = 4;
		m_deliveryTypeDescription = 5;
		m_materialLineHandlingEngineer = 6;
		m_materialSalesPriceInOrderCurrUOMValue = 7;
		m_relatedLineNumber = 8;
		m_replacedServiceMaterialLineNumber = 9;
		m_returnReasonCode = 10;
		m_serviceMatSalesPriceInSalesUOMUOM = 11;
		m_serviceMaterialItemRevision = 12;
		m_serviceMaterialActualQuanInQuanUOMUOM = 13;
		m_serviceMaterialActualQuanInQuanUOMValue = 14;
		m_serviceMaterialCostComponentCode = 15;
		m_serviceMaterialCreationTime = 16;
		m_serviceMaterialEstimatedQuantityUOMUOM = 17;
		m_serviceMaterialEstimatedQuantityUOMValue = 18;
		m_serviceMaterialItem = 19;
		m_serviceMaterialItemLotCode = 20;
		m_serviceMaterialItemSerialNumber = 21;
		m_serviceMaterialLineNumber = 22;
		m_serviceMaterialLineStatus = 23;
		m_serviceMaterialSalesPriceUOMUOM = 24;
		m_serviceMaterialShipToAddressCode = 25;
		m_toBeDeliveredQuantityInDeliveredUOMValue = 26;

		// s_memberCount must equal the number of member indices, which is 27 here. There are no
		// vectors and no dependent types, so both of those counts are 0.
		s_memberCount = 27;
		s_vectorCount = 0;
		s_typeCount = 0;
		// The array is sized from s_typeCount, so with a count of 0 it has no elements.
		s_typeElements = new System.Type[s_typeCount];

		// The Type is looked up again from the assembly-qualified name. The names array pairs the
		// tag name at index 0 with the class name at index 1 for setNames.
		System.Type type = System.Type.GetType(_TYPE_NAME);
		string[] names = new string[2];
		names[0] = _TAG_NAME;
		names[1] = "CreateResponseMaterialLine";
		setNames(type, names);
		// This passes the empty dependency array because the class has no nested business object
		// types.
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// Type info is set up with the counts, the empty type list and false, after the names and
		// dependencies are set and before any tag is registered. New steps should keep this
		// sequence.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
						   s_typeElements, false);

		// Each call registers one tag string against its member index under this type's name,
		// passing -1 for the last two arguments. There are 27 calls, one per index from 0 to 26.
		registerTagName(_TYPE_NAME, TAG_actualPurchaseAmountCurrency, m_actualPurchaseAmountCurrency, -1, -1);
		registerTagName(_TYPE_NAME, TAG_actualPurchaseAmountValue, m_actualPurchaseAmountValue, -1, -1);
		registerTagName(_TYPE_NAME, TAG_actualWarehouseCode, m_actualWarehouseCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_deliveringServiceKitCode, m_deliveringServiceKitCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_deliveryType, m_deliveryType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_deliveryTypeDescription, m_deliveryTypeDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_materialLineHandlingEngineer, m_materialLineHandlingEngineer, -1, -1);
		registerTagName(_TYPE_NAME, TAG_materialSalesPriceInOrderCurrUOMValue, m_materialSalesPriceInOrderCurrUOMValue, -1, -1);
		registerTagName(_TYPE_NAME, TAG_relatedLineNumber, m_relatedLineNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_replacedServiceMaterialLineNumber, m_replacedServiceMaterialLineNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_returnReasonCode, m_returnReasonCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMatSalesPriceInSalesUOMUOM, m_serviceMatSalesPriceInSalesUOMUOM, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialItemRevision, m_serviceMaterialItemRevision, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMUOM, m_serviceMaterialActualQuanInQuanUOMUOM, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMValue, m_serviceMaterialActualQuanInQuanUOMValue, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialCostComponentCode, m_serviceMaterialCostComponentCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialCreationTime, m_serviceMaterialCreationTime, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMUOM, m_serviceMaterialEstimatedQuantityUOMUOM, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMValue, m_serviceMaterialEstimatedQuantityUOMValue, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialItem, m_serviceMaterialItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialItemLotCode, m_serviceMaterialItemLotCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialItemSerialNumber, m_serviceMaterialItemSerialNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialLineNumber, m_serviceMaterialLineNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialLineStatus, m_serviceMaterialLineStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialSalesPriceUOMUOM, m_serviceMaterialSalesPriceUOMUOM, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMaterialShipToAddressCode, m_serviceMaterialShipToAddressCode, -1, -1);
		// This final registration covers index 26, so every index below s_memberCount now has a
		// tag.
		registerTagName(_TYPE_NAME, TAG_toBeDeliveredQuantityInDeliveredUOMValue, m_toBeDeliveredQuantityInDeliveredUOMValue, -1, -1);
	}
	/// <summary>
	/// Static tag strings shared by all instances. They are assigned only in the static constructor
	/// and read by the setters and by registerTagName.
	/// </summary>
	private static string TAG_actualPurchaseAmountCurrency;
	private static string TAG_actualPurchaseAmountValue;
	private static string TAG_actualWarehouseCode;
	private static string TAG_deliveringServiceKitCode;
	private static string TAG_deliveryType;
	private static string TAG_deliveryTypeDescription;
	private static string TAG_materialLineHandlingEngineer;
	private static string TAG_materialSalesPriceInOrderCurrUOMValue;
	private static string TAG_relatedLineNumber;
	private static string TAG_replacedServiceMaterialLineNumber;
	private static string TAG_returnReasonCode;
	private static string TAG_serviceMatSalesPriceInSalesUOMUOM;
	private static string TAG_serviceMaterialItemRevision;
	private static string TAG_serviceMaterialActualQuanInQuanUOMUOM;
	private static string TAG_serviceMaterialActualQuanInQuanUOMValue;
	private static string TAG_serviceMaterialCostComponentCode;
	private static string TAG_serviceMaterialCreationTime;
	private static string TAG_serviceMaterialEstimatedQuantityUOMUOM;
	private static string TAG_serviceMaterialEstimatedQuantityUOMValue;
	private static string TAG_serviceMaterialItem;
	private static string TAG_serviceMaterialItemLotCode;
	private static string TAG_serviceMaterialItemSerialNumber;
	private static string TAG_serviceMaterialLineNumber;
	private static string TAG_serviceMaterialLineStatus;
	private static string TAG_serviceMaterialSalesPriceUOMUOM;
	private static string TAG_serviceMaterialShipToAddressCode;
	private static string TAG_toBeDeliveredQuantityInDeliveredUOMValue;

	/// <summary>
	/// Static member indices shared by all instances. Every get, has and set call looks up its slot
	/// in the base object through one of these, so two fields must never share a value.
	/// </summary>
	private static int m_actualPurchaseAmountCurrency;
	private static int m_actualPurchaseAmountValue;
	private static int m_actualWarehouseCode;
	private static int m_deliveringServiceKitCode;
	private static int m_deliveryType;
	private static int m_deliveryTypeDescription;
	private static int m_materialLineHandlingEngineer;
	private static int m_materialSalesPriceInOrderCurrUOMValue;
	private static int m_relatedLineNumber;
	private static int m_replacedServiceMaterialLineNumber;
	private static int m_returnReasonCode;
	private static int m_serviceMatSalesPriceInSalesUOMUOM;
	private static int m_serviceMaterialItemRevision;
	private static int m_serviceMaterialActualQuanInQuanUOMUOM;
	private static int m_serviceMaterialActualQuanInQuanUOMValue;
	private static int m_serviceMaterialCostComponentCode;
	private static int m_serviceMaterialCreationTime;
	private static int m_serviceMaterialEstimatedQuantityUOMUOM;
	private static int m_serviceMaterialEstimatedQuantityUOMValue;
	private static int m_serviceMaterialItem;
	private static int m_serviceMaterialItemLotCode;
	private static int m_serviceMaterialItemSerialNumber;
	private static int m_serviceMaterialLineNumber;
	private static int m_serviceMaterialLineStatus;
	private static int m_serviceMaterialSalesPriceUOMUOM;
	private static int m_serviceMaterialShipToAddressCode;
	private static int m_toBeDeliveredQuantityInDeliveredUOMValue;

	/// <summary>
	/// These counts are passed to initializeTypeInfo and must agree with the indices and arrays
	/// built in the static constructor.
	/// </summary>
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
}
