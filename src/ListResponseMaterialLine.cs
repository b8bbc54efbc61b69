/*
 * Defines a typed record for one material line, holding 34 named values that the BusinessObject
 * base stores by slot index. The static constructor runs once, resolves the class's
 * assembly-qualified name and registers with the base the element and class names, an empty
 * dependency list, the slot count and a tag-to-slot mapping for each member. Instances keep no
 * fields of their own: every member has a getter that fetches its slot with a TypeCode and casts
 * the result, a has method that asks whether the slot is present, and a setter that stores a value
 * with its TypeCode, slot and tag. The tag strings, slot indices and type codes are tied together
 * only by matching values across the static constructor and these accessors.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from this class's public members, so COM
/// clients can call the get, has and set methods by name or early-bound; because that interface is
/// laid out from the member list, inserting or reordering public methods changes it for clients
/// built against the earlier layout.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseMaterialLine : BusinessObject
{
	/// <summary>
	/// Element name of this record, passed as the first entry to setNames and to
	/// initializeTypeInfo. It is public and writable, but the static constructor hands its current
	/// string to the base once, so a later assignment to this field does not alter the string those
	/// calls already received.
	/// </summary>
	public static string _TAG_NAME;
	/// <summary>
	/// Assembly-qualified name of this class, computed once in the static constructor; it is the
	/// key every BusinessObject registration call and the parameterless constructor use to identify
	/// the type, and initializeClass turns it back into a Type.
	/// </summary>
	private static readonly string _TYPE_NAME;
	/// <summary>
	/// Each TAG_ field holds the external tag of one member; the static constructor maps it to a
	/// slot index through registerTagName, and the matching setter passes it again along with the
	/// value.
	/// </summary>
	private static readonly string TAG_serviceMaterialLineNumber;
	private static readonly string TAG_actualPurchaseAmountCurrency;
	private static readonly string TAG_actualPurchaseAmountValue;
	private static readonly string TAG_actualWarehouseCode;
	private static readonly string TAG_deliveringServiceKitCode;
	private static readonly string TAG_deliveryType;
	private static readonly string TAG_deliveryTypeDescription;
	private static readonly string TAG_materialLineHandlingEngineer;
	private static readonly string TAG_materialSalesPriceInOrderCurrUOMValue;
	private static readonly string TAG_relatedLineNumber;
	private static readonly string TAG_replacedServiceMaterialLineNumber;
	private static readonly string TAG_returnReasonCode;
	private static readonly string TAG_serviceMatSalesPriceInSalesUOMUOM;
	private static readonly string TAG_serviceMaterialActualQuanInQuanUOMUOM;
	private static readonly string TAG_serviceMaterialActualQuanInQuanUOMValue;
	private static readonly string TAG_serviceMaterialCostComponentCode;
	private static readonly string TAG_serviceMaterialCreationTime;
	private static readonly string TAG_serviceMaterialEstimatedQuantityUOMUOM;
	private static readonly string TAG_serviceMaterialEstimatedQuantityUOMValue;
	private static readonly string TAG_serviceMaterialItem;
	private static readonly string TAG_serviceMaterialItemLotCode;
	private static readonly string TAG_serviceMaterialItemRevision;
	private static readonly string TAG_serviceMaterialItemSerialNumber;
	private static readonly string TAG_serviceMaterialLineStatus;
	private static readonly string TAG_serviceMaterialSalesPriceUOMUOM;
	private static readonly string TAG_serviceMaterialShipToAddressCode;
	private static readonly string TAG_toBeDeliveredQuantityInDeliveredUOMValue;
	private static readonly string TAG_materialLineHandlingEngineerName;
	private static readonly string TAG_serviceMaterialActualQtyInQtyUOMUOMDesc;
	private static readonly string TAG_serviceMaterialItemDesc;
	private static readonly string TAG_materialLineInvoiceDate;
	private static readonly string TAG_materialLineInvoiceNumber;
	private static readonly string TAG_materialLineNetInvoiceAmount;
	private static readonly string TAG_materialLineUpdateTime;
	/// <summary>
	/// Each m_ field is a static slot index shared by all instances rather than per-instance data,
	/// numbered 0 to 33 in declaration order; every get, has and set call passes one to the base to
	/// pick the member.
	/// </summary>
	private static readonly int m_serviceMaterialLineNumber;
	private static readonly int m_actualPurchaseAmountCurrency;
	private static readonly int m_actualPurchaseAmountValue;
	private static readonly int m_actualWarehouseCode;
	private static readonly int m_deliveringServiceKitCode;
	private static readonly int m_deliveryType;
	private static readonly int m_deliveryTypeDescription;
	private static readonly int m_materialLineHandlingEngineer;
	private static readonly int m_materialSalesPriceInOrderCurrUOMValue;
	private static readonly int m_relatedLineNumber;
	private static readonly int m_replacedServiceMaterialLineNumber;
	private static readonly int m_returnReasonCode;
	private static readonly int m_serviceMatSalesPriceInSalesUOMUOM;
	private static readonly int m_serviceMaterialActualQuanInQuanUOMUOM;
	private static readonly int m_serviceMaterialActualQuanInQuanUOMValue;
	private static readonly int m_serviceMaterialCostComponentCode;
	private static readonly int m_serviceMaterialCreationTime;
	private static readonly int m_serviceMaterialEstimatedQuantityUOMUOM;
	private static readonly int m_serviceMaterialEstimatedQuantityUOMValue;
	private static readonly int m_serviceMaterialItem;
	private static readonly int m_serviceMaterialItemLotCode;
	private static readonly int m_serviceMaterialItemRevision;
	private static readonly int m_serviceMaterialItemSerialNumber;
	private static readonly int m_serviceMaterialLineStatus;
	private static readonly int m_serviceMaterialSalesPriceUOMUOM;
	private static readonly int m_serviceMaterialShipToAddressCode;
	private static readonly int m_toBeDeliveredQuantityInDeliveredUOMValue;
	private static readonly int m_materialLineHandlingEngineerName;
	private static readonly int m_serviceMaterialActualQtyInQtyUOMUOMDesc;
	private static readonly int m_serviceMaterialItemDesc;
	private static readonly int m_materialLineInvoiceDate;
	private static readonly int m_materialLineInvoiceNumber;
	private static readonly int m_materialLineNetInvoiceAmount;
	private static readonly int m_materialLineUpdateTime;
	/// <summary>
	/// Number of slots the base sets up for this type, 34, one per index 0 to 33; it equals one
	/// above the highest m_ index, so every registered index falls below the count handed to
	/// initializeTypeInfo.
	/// </summary>
	private static readonly int s_memberCount;
	/// <summary>
	/// s_vectorCount and s_typeCount are both zero for this record; the second one sizes
	/// s_typeElements, so that array has length 0.
	/// </summary>
	private static readonly int s_vectorCount;
	private static readonly int s_typeCount;
	/// <summary>
	/// Dependency types handed to setDependencies and initializeTypeInfo; built from s_typeCount,
	/// it is an empty array here, not null.
	/// </summary>
	private static readonly Type[] s_typeElements;
	/// <summary>
	/// Runs once, before the first instance is made or any static member is used, and performs all
	/// type registration with the base. The order inside is: fill the name fields, fill the slot
	/// indices and counts, build the dependency array, then call setNames, setDependencies and
	/// initializeTypeInfo before the per-member registerTagName calls, so each tag is registered
	/// after the type's member count has been given to the base.
	/// </summary>
	static ListResponseMaterialLine()
	{
		_TAG_NAME = "MaterialLine";
		// Type.GetType with a bare name looks only in the calling assembly and the core library,
		// and returns null if no such type is found there; the AssemblyQualifiedName access would
		// then throw and fail the whole type initializer. This lookup therefore depends on the
		// class staying in the global namespace under exactly this name.
		_TYPE_NAME = Type.GetType("ListResponseMaterialLine").AssemblyQualifiedName;
		// Each tag string is the member's own name in lower camel case, identical to the suffix of
		// its TAG_ field.
		TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";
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
		TAG_serviceMaterialActualQuanInQuanUOMUOM = "serviceMaterialActualQuanInQuanUOMUOM";
		TAG_serviceMaterialActualQuanInQuanUOMValue = "serviceMaterialActualQuanInQuanUOMValue";
		TAG_serviceMaterialCostComponentCode = "serviceMaterialCostComponentCode";
		TAG_serviceMaterialCreationTime = "serviceMaterialCreationTime";
		TAG_serviceMaterialEstimatedQuantityUOMUOM = "serviceMaterialEstimatedQuantityUOMUOM";
		TAG_serviceMaterialEstimatedQuantityUOMValue = "serviceMaterialEstimatedQuantityUOMValue";
		TAG_serviceMaterialItem = "serviceMaterialItem";
		TAG_serviceMaterialItemLotCode = "serviceMaterialItemLotCode";
		TAG_serviceMaterialItemRevision = "serviceMaterialItemRevision";
		TAG_serviceMaterialItemSerialNumber = "serviceMaterialItemSerialNumber";
		TAG_serviceMaterialLineStatus = "serviceMaterialLineStatus";
		TAG_serviceMaterialSalesPriceUOMUOM = "serviceMaterialSalesPriceUOMUOM";
		TAG_serviceMaterialShipToAddressCode = "serviceMaterialShipToAddressCode";
		TAG_toBeDeliveredQuantityInDeliveredUOMValue = "toBeDeliveredQuantityInDeliveredUOMValue";
		TAG_materialLineHandlingEngineerName = "materialLineHandlingEngineerName";
		TAG_serviceMaterialActualQtyInQtyUOMUOMDesc = "serviceMaterialActualQtyInQtyUOMUOMDesc";
		TAG_serviceMaterialItemDesc = "serviceMaterialItemDesc";
		TAG_materialLineInvoiceDate = "materialLineInvoiceDate";
		TAG_materialLineInvoiceNumber = "materialLineInvoiceNumber";
		TAG_materialLineNetInvoiceAmount = "materialLineNetInvoiceAmount";
		TAG_materialLineUpdateTime = "materialLineUpdateTime";
		// Slot indices run 0 to 33 without gaps, in the same order as the tag fields; each index
		// here pairs with one registerTagName call and one get, has and set trio further down.
		m_serviceMaterialLineNumber = 0;
		m_actualPurchaseAmountCurrency = 1;
		m_actualPurchaseAmountValue = 2;
		m_actualWarehouseCode = 3;
		m_deliveringServiceKitCode = 4;
		m_deliveryType = 5;
		m_deliveryTypeDescription = 6;
		m_materialLineHandlingEngineer = 7;
		m_materialSalesPriceInOrderCurrUOMValue = 8;
		m_relatedLineNumber = 9;
		m_replacedServiceMaterialLineNumber = 10;
		m_returnReasonCode = 11;
		m_serviceMatSalesPriceInSalesUOMUOM = 12;
		m_serviceMaterialActualQuanInQuanUOMUOM = 13;
		m_serviceMaterialActualQuanInQuanUOMValue = 14;
		m_serviceMaterialCostComponentCode = 15;
		m_serviceMaterialCreationTime = 16;
		m_serviceMaterialEstimatedQuantityUOMUOM = 17;
		m_serviceMaterialEstimatedQuantityUOMValue = 18;
		m_serviceMaterialItem = 19;
		m_serviceMaterialItemLotCode = 20;
		m_serviceMaterialItemRevision = 21;
		m_serviceMaterialItemSerialNumber = 22;
		m_serviceMaterialLineStatus = 23;
		m_serviceMaterialSalesPriceUOMUOM = 24;
		m_serviceMaterialShipToAddressCode = 25;
		m_toBeDeliveredQuantityInDeliveredUOMValue = 26;
		m_materialLineHandlingEngineerName = 27;
		m_serviceMaterialActualQtyInQtyUOMUOMDesc = 28;
		m_serviceMaterialItemDesc = 29;
		m_materialLineInvoiceDate = 30;
		m_materialLineInvoiceNumber = 31;
		m_materialLineNetInvoiceAmount = 32;
		m_materialLineUpdateTime = 33;
		// 34 members, matching indices 0 to 33; adding a member means a new TAG_ value, index 34,
		// a count of 35 and one more registerTagName call.
		s_memberCount = 34;
		s_vectorCount = 0;
		s_typeCount = 0;
		// Creating the array from s_typeCount keeps its length tied to that count; with a count of
		// 0 the result is an empty array.
		s_typeElements =  new Type[s_typeCount];
		// Registers two names for the type, the element name and the class name; Type.GetType on
		// the assembly-qualified name resolves back to this class.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "ListResponseMaterialLine"});
		// No dependency types are registered, since s_typeElements is empty.
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Hands the base the type key, the element name, the count of 34 slots, the vector count
		// of 0 and the empty dependency array.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each registerTagName call binds one tag string to its slot index for this type, every
		// one of them with the same trailing pair of -1 arguments; this first call ties
		// serviceMaterialLineNumber to slot 0.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialLineNumber, m_serviceMaterialLineNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actualPurchaseAmountCurrency, m_actualPurchaseAmountCurrency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actualPurchaseAmountValue, m_actualPurchaseAmountValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actualWarehouseCode, m_actualWarehouseCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_deliveringServiceKitCode, m_deliveringServiceKitCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_deliveryType, m_deliveryType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_deliveryTypeDescription, m_deliveryTypeDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineHandlingEngineer, m_materialLineHandlingEngineer, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialSalesPriceInOrderCurrUOMValue, m_materialSalesPriceInOrderCurrUOMValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_relatedLineNumber, m_relatedLineNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_replacedServiceMaterialLineNumber, m_replacedServiceMaterialLineNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_returnReasonCode, m_returnReasonCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMatSalesPriceInSalesUOMUOM, m_serviceMatSalesPriceInSalesUOMUOM, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMUOM, m_serviceMaterialActualQuanInQuanUOMUOM, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMValue, m_serviceMaterialActualQuanInQuanUOMValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialCostComponentCode, m_serviceMaterialCostComponentCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialCreationTime, m_serviceMaterialCreationTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMUOM, m_serviceMaterialEstimatedQuantityUOMUOM, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMValue, m_serviceMaterialEstimatedQuantityUOMValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialItem, m_serviceMaterialItem, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialItemLotCode, m_serviceMaterialItemLotCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialItemRevision, m_serviceMaterialItemRevision, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialItemSerialNumber, m_serviceMaterialItemSerialNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialLineStatus, m_serviceMaterialLineStatus, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialSalesPriceUOMUOM, m_serviceMaterialSalesPriceUOMUOM, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialShipToAddressCode, m_serviceMaterialShipToAddressCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_toBeDeliveredQuantityInDeliveredUOMValue, m_toBeDeliveredQuantityInDeliveredUOMValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineHandlingEngineerName, m_materialLineHandlingEngineerName, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQtyInQtyUOMUOMDesc, m_serviceMaterialActualQtyInQtyUOMUOMDesc, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialItemDesc, m_serviceMaterialItemDesc, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineInvoiceDate, m_materialLineInvoiceDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineInvoiceNumber, m_materialLineInvoiceNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineNetInvoiceAmount, m_materialLineNetInvoiceAmount, -1, -1);
		// The last registration uses slot 33, so every index from 0 to s_memberCount - 1 has
		// exactly one tag.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineUpdateTime, m_materialLineUpdateTime, -1, -1);
	}

	/// <summary>
	/// Creates an instance identified to the base by the registered type key; because the static
	/// constructor runs before any instance constructor, all registration is complete before the
	/// base receives the key.
	/// </summary>
	public ListResponseMaterialLine(): base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Builds this typed view from an existing BusinessObject by passing it to the base
	/// constructor; the accessors below then read the resulting instance's slots by the indices
	/// registered above.
	/// </summary>
	public ListResponseMaterialLine(BusinessObject bo): base(bo)
	{
	}

	/// <summary>
	/// Every getter follows this shape: ask the base for the slot with the TypeCode of the declared
	/// return type, then cast the returned object. Here TypeCode.Int32 and slot 0 are passed and
	/// the result is unboxed to int; that unboxing throws if the object is null or holds another
	/// type such as a double, so the TypeCode and the C# type have to agree.
	/// </summary>
	public int getServiceMaterialLineNumber()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber);
	}

	/// <summary>
	/// Every has method asks the base only whether the slot at the given index is present, with no
	/// TypeCode; for the int, double and DateTime members the getter's unboxing cast cannot turn a
	/// null result into a default, so checking here first keeps a read from throwing if the base
	/// returns null for an unset slot.
	/// </summary>
	public bool hasServiceMaterialLineNumber()
	{
		return hasMember(m_serviceMaterialLineNumber);
	}

	/// <summary>
	/// Every setter passes the TypeCode, the slot index, the value and the tag; this one stores an
	/// int in slot 0 under the tag serviceMaterialLineNumber.
	/// </summary>
	public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber)
	{
		setPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, p_serviceMaterialLineNumber, TAG_serviceMaterialLineNumber);
	}

	/// <summary>
	/// String members use TypeCode.String and a reference cast; a null object passes through that
	/// cast as null instead of throwing, unlike the value-type getters.
	/// </summary>
	public string getActualPurchaseAmountCurrency()
	{
		return (string)getPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency);
	}

	public bool hasActualPurchaseAmountCurrency()
	{
		return hasMember(m_actualPurchaseAmountCurrency);
	}

	/// <summary>
	/// Writes slot 1 under actualPurchaseAmountCurrency; the currency is kept in its own string
	/// slot apart from the amount in slot 2.
	/// </summary>
	public void setActualPurchaseAmountCurrency(string p_actualPurchaseAmountCurrency)
	{
		setPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, p_actualPurchaseAmountCurrency, TAG_actualPurchaseAmountCurrency);
	}

	/// <summary>
	/// Amount for slot 2, read with TypeCode.Double; it sits beside the currency string in slot 1,
	/// and the two have separate has methods and setters, so setting one does not set the other.
	/// </summary>
	public double getActualPurchaseAmountValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue);
	}

	public bool hasActualPurchaseAmountValue()
	{
		return hasMember(m_actualPurchaseAmountValue);
	}

	public void setActualPurchaseAmountValue(double p_actualPurchaseAmountValue)
	{
		setPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, p_actualPurchaseAmountValue, TAG_actualPurchaseAmountValue);
	}

	public string getActualWarehouseCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_actualWarehouseCode);
	}

	public bool hasActualWarehouseCode()
	{
		return hasMember(m_actualWarehouseCode);
	}

	public void setActualWarehouseCode(string p_actualWarehouseCode)
	{
		setPrimalMember(TypeCode.String, m_actualWarehouseCode, p_actualWarehouseCode, TAG_actualWarehouseCode);
	}

	public string getDeliveringServiceKitCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_deliveringServiceKitCode);
	}

	public bool hasDeliveringServiceKitCode()
	{
		return hasMember(m_deliveringServiceKitCode);
	}

	public void setDeliveringServiceKitCode(string p_deliveringServiceKitCode)
	{
		setPrimalMember(TypeCode.String, m_deliveringServiceKitCode, p_deliveringServiceKitCode, TAG_deliveringServiceKitCode);
	}

	public string getDeliveryType()
	{
		return (string)getPrimalMember(TypeCode.String, m_deliveryType);
	}

	public bool hasDeliveryType()
	{
		return hasMember(m_deliveryType);
	}

	public void setDeliveryType(string p_deliveryType)
	{
		setPrimalMember(TypeCode.String, m_deliveryType, p_deliveryType, TAG_deliveryType);
	}

	public string getDeliveryTypeDescription()
	{
		return (string)getPrimalMember(TypeCode.String, m_deliveryTypeDescription);
	}

	public bool hasDeliveryTypeDescription()
	{
		return hasMember(m_deliveryTypeDescription);
	}

	public void setDeliveryTypeDescription(string p_deliveryTypeDescription)
	{
		setPrimalMember(TypeCode.String, m_deliveryTypeDescription, p_deliveryTypeDescription, TAG_deliveryTypeDescription);
	}

	public string getMaterialLineHandlingEngineer()
	{
		return (string)getPrimalMember(TypeCode.String, m_materialLineHandlingEngineer);
	}

	public bool hasMaterialLineHandlingEngineer()
	{
		return hasMember(m_materialLineHandlingEngineer);
	}

	public void setMaterialLineHandlingEngineer(string p_materialLineHandlingEngineer)
	{
		setPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, p_materialLineHandlingEngineer, TAG_materialLineHandlingEngineer);
	}

	public double getMaterialSalesPriceInOrderCurrUOMValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue);
	}

	public bool hasMaterialSalesPriceInOrderCurrUOMValue()
	{
		return hasMember(m_materialSalesPriceInOrderCurrUOMValue);
	}

	public void setMaterialSalesPriceInOrderCurrUOMValue(double p_materialSalesPriceInOrderCurrUOMValue)
	{
		setPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, p_materialSalesPriceInOrderCurrUOMValue, TAG_materialSalesPriceInOrderCurrUOMValue);
	}

	/// <summary>
	/// Slots 0, 9 and 10 are the only Int32 members; slot 9 holds a related line number as a plain
	/// int, and no link to another record is checked here.
	/// </summary>
	public int getRelatedLineNumber()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_relatedLineNumber);
	}

	public bool hasRelatedLineNumber()
	{
		return hasMember(m_relatedLineNumber);
	}

	public void setRelatedLineNumber(int p_relatedLineNumber)
	{
		setPrimalMember(TypeCode.Int32, m_relatedLineNumber, p_relatedLineNumber, TAG_relatedLineNumber);
	}

	/// <summary>
	/// Slot 10, an int like slot 0; any relation between these line numbers is left to the values
	/// callers store.
	/// </summary>
	public int getReplacedServiceMaterialLineNumber()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber);
	}

	public bool hasReplacedServiceMaterialLineNumber()
	{
		return hasMember(m_replacedServiceMaterialLineNumber);
	}

	public void setReplacedServiceMaterialLineNumber(int p_replacedServiceMaterialLineNumber)
	{
		setPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, p_replacedServiceMaterialLineNumber, TAG_replacedServiceMaterialLineNumber);
	}

	public string getReturnReasonCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_returnReasonCode);
	}

	public bool hasReturnReasonCode()
	{
		return hasMember(m_returnReasonCode);
	}

	public void setReturnReasonCode(string p_returnReasonCode)
	{
		setPrimalMember(TypeCode.String, m_returnReasonCode, p_returnReasonCode, TAG_returnReasonCode);
	}

	/// <summary>
	/// Slot 12 uses TypeCode.String; the double members are only slots 2, 8, 14, 18, 26 and 32, so
	/// a numeric-looking name does not imply a numeric slot.
	/// </summary>
	public string getServiceMatSalesPriceInSalesUOMUOM()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM);
	}

	public bool hasServiceMatSalesPriceInSalesUOMUOM()
	{
		return hasMember(m_serviceMatSalesPriceInSalesUOMUOM);
	}

	public void setServiceMatSalesPriceInSalesUOMUOM(string p_serviceMatSalesPriceInSalesUOMUOM)
	{
		setPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, p_serviceMatSalesPriceInSalesUOMUOM, TAG_serviceMatSalesPriceInSalesUOMUOM);
	}

	/// <summary>
	/// Slots 13 and 14 form a pair by name, one string read with TypeCode.String and one double
	/// read with TypeCode.Double; each has its own has method and setter, so setting one does not
	/// set the other.
	/// </summary>
	public string getServiceMaterialActualQuanInQuanUOMUOM()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM);
	}

	public bool hasServiceMaterialActualQuanInQuanUOMUOM()
	{
		return hasMember(m_serviceMaterialActualQuanInQuanUOMUOM);
	}

	public void setServiceMaterialActualQuanInQuanUOMUOM(string p_serviceMaterialActualQuanInQuanUOMUOM)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, p_serviceMaterialActualQuanInQuanUOMUOM, TAG_serviceMaterialActualQuanInQuanUOMUOM);
	}

	/// <summary>
	/// The double half of the 13 and 14 pair; its getter unboxes to double, so a boxed float or int
	/// in this slot would not cast.
	/// </summary>
	public double getServiceMaterialActualQuanInQuanUOMValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue);
	}

	public bool hasServiceMaterialActualQuanInQuanUOMValue()
	{
		return hasMember(m_serviceMaterialActualQuanInQuanUOMValue);
	}

	public void setServiceMaterialActualQuanInQuanUOMValue(double p_serviceMaterialActualQuanInQuanUOMValue)
	{
		setPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, p_serviceMaterialActualQuanInQuanUOMValue, TAG_serviceMaterialActualQuanInQuanUOMValue);
	}

	public string getServiceMaterialCostComponentCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode);
	}

	public bool hasServiceMaterialCostComponentCode()
	{
		return hasMember(m_serviceMaterialCostComponentCode);
	}

	public void setServiceMaterialCostComponentCode(string p_serviceMaterialCostComponentCode)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, p_serviceMaterialCostComponentCode, TAG_serviceMaterialCostComponentCode);
	}

	/// <summary>
	/// Slot 16 is one of the two DateTime members, the other being slot 33; TypeCode.DateTime is
	/// used on both read and write, and unboxing to DateTime needs a boxed DateTime.
	/// </summary>
	public DateTime getServiceMaterialCreationTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime);
	}

	public bool hasServiceMaterialCreationTime()
	{
		return hasMember(m_serviceMaterialCreationTime);
	}

	public void setServiceMaterialCreationTime(DateTime p_serviceMaterialCreationTime)
	{
		setPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, p_serviceMaterialCreationTime, TAG_serviceMaterialCreationTime);
	}

	/// <summary>
	/// Slots 17 and 18 mirror the 13 and 14 pair: a string slot followed by a double slot.
	/// </summary>
	public string getServiceMaterialEstimatedQuantityUOMUOM()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM);
	}

	public bool hasServiceMaterialEstimatedQuantityUOMUOM()
	{
		return hasMember(m_serviceMaterialEstimatedQuantityUOMUOM);
	}

	public void setServiceMaterialEstimatedQuantityUOMUOM(string p_serviceMaterialEstimatedQuantityUOMUOM)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, p_serviceMaterialEstimatedQuantityUOMUOM, TAG_serviceMaterialEstimatedQuantityUOMUOM);
	}

	public double getServiceMaterialEstimatedQuantityUOMValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue);
	}

	public bool hasServiceMaterialEstimatedQuantityUOMValue()
	{
		return hasMember(m_serviceMaterialEstimatedQuantityUOMValue);
	}

	public void setServiceMaterialEstimatedQuantityUOMValue(double p_serviceMaterialEstimatedQuantityUOMValue)
	{
		setPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, p_serviceMaterialEstimatedQuantityUOMValue, TAG_serviceMaterialEstimatedQuantityUOMValue);
	}

	/// <summary>
	/// Slots 19 to 22 are four independent strings set one by one; nothing here checks that the
	/// revision, lot code or serial number go with the item in slot 19.
	/// </summary>
	public string getServiceMaterialItem()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItem);
	}

	public bool hasServiceMaterialItem()
	{
		return hasMember(m_serviceMaterialItem);
	}

	public void setServiceMaterialItem(string p_serviceMaterialItem)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialItem, p_serviceMaterialItem, TAG_serviceMaterialItem);
	}

	public string getServiceMaterialItemLotCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemLotCode);
	}

	public bool hasServiceMaterialItemLotCode()
	{
		return hasMember(m_serviceMaterialItemLotCode);
	}

	public void setServiceMaterialItemLotCode(string p_serviceMaterialItemLotCode)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialItemLotCode, p_serviceMaterialItemLotCode, TAG_serviceMaterialItemLotCode);
	}

	public string getServiceMaterialItemRevision()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemRevision);
	}

	public bool hasServiceMaterialItemRevision()
	{
		return hasMember(m_serviceMaterialItemRevision);
	}

	public void setServiceMaterialItemRevision(string p_serviceMaterialItemRevision)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialItemRevision, p_serviceMaterialItemRevision, TAG_serviceMaterialItemRevision);
	}

	public string getServiceMaterialItemSerialNumber()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber);
	}

	public bool hasServiceMaterialItemSerialNumber()
	{
		return hasMember(m_serviceMaterialItemSerialNumber);
	}

	public void setServiceMaterialItemSerialNumber(string p_serviceMaterialItemSerialNumber)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, p_serviceMaterialItemSerialNumber, TAG_serviceMaterialItemSerialNumber);
	}

	/// <summary>
	/// Slot 23 is a free string; no set of allowed status values is checked before it is stored.
	/// </summary>
	public string getServiceMaterialLineStatus()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialLineStatus);
	}

	public bool hasServiceMaterialLineStatus()
	{
		return hasMember(m_serviceMaterialLineStatus);
	}

	public void setServiceMaterialLineStatus(string p_serviceMaterialLineStatus)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, p_serviceMaterialLineStatus, TAG_serviceMaterialLineStatus);
	}

	public string getServiceMaterialSalesPriceUOMUOM()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM);
	}

	public bool hasServiceMaterialSalesPriceUOMUOM()
	{
		return hasMember(m_serviceMaterialSalesPriceUOMUOM);
	}

	public void setServiceMaterialSalesPriceUOMUOM(string p_serviceMaterialSalesPriceUOMUOM)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, p_serviceMaterialSalesPriceUOMUOM, TAG_serviceMaterialSalesPriceUOMUOM);
	}

	public string getServiceMaterialShipToAddressCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode);
	}

	public bool hasServiceMaterialShipToAddressCode()
	{
		return hasMember(m_serviceMaterialShipToAddressCode);
	}

	public void setServiceMaterialShipToAddressCode(string p_serviceMaterialShipToAddressCode)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, p_serviceMaterialShipToAddressCode, TAG_serviceMaterialShipToAddressCode);
	}

	/// <summary>
	/// Double slot 26, read and written with TypeCode.Double like the other amounts and quantities.
	/// </summary>
	public double getToBeDeliveredQuantityInDeliveredUOMValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue);
	}

	public bool hasToBeDeliveredQuantityInDeliveredUOMValue()
	{
		return hasMember(m_toBeDeliveredQuantityInDeliveredUOMValue);
	}

	public void setToBeDeliveredQuantityInDeliveredUOMValue(double p_toBeDeliveredQuantityInDeliveredUOMValue)
	{
		setPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, p_toBeDeliveredQuantityInDeliveredUOMValue, TAG_toBeDeliveredQuantityInDeliveredUOMValue);
	}

	/// <summary>
	/// Slots 27 to 29 are strings placed after slot 26, so they take the next indices in order
	/// rather than sitting next to the related-looking members at 7, 13 and 19.
	/// </summary>
	public string getMaterialLineHandlingEngineerName()
	{
		return (string)getPrimalMember(TypeCode.String, m_materialLineHandlingEngineerName);
	}

	public bool hasMaterialLineHandlingEngineerName()
	{
		return hasMember(m_materialLineHandlingEngineerName);
	}

	public void setMaterialLineHandlingEngineerName(string p_materialLineHandlingEngineerName)
	{
		setPrimalMember(TypeCode.String, m_materialLineHandlingEngineerName, p_materialLineHandlingEngineerName, TAG_materialLineHandlingEngineerName);
	}

	public string getServiceMaterialActualQtyInQtyUOMUOMDesc()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialActualQtyInQtyUOMUOMDesc);
	}

	public bool hasServiceMaterialActualQtyInQtyUOMUOMDesc()
	{
		return hasMember(m_serviceMaterialActualQtyInQtyUOMUOMDesc);
	}

	public void setServiceMaterialActualQtyInQtyUOMUOMDesc(string p_serviceMaterialActualQtyInQtyUOMUOMDesc)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialActualQtyInQtyUOMUOMDesc, p_serviceMaterialActualQtyInQtyUOMUOMDesc, TAG_serviceMaterialActualQtyInQtyUOMUOMDesc);
	}

	public string getServiceMaterialItemDesc()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemDesc);
	}

	public bool hasServiceMaterialItemDesc()
	{
		return hasMember(m_serviceMaterialItemDesc);
	}

	public void setServiceMaterialItemDesc(string p_serviceMaterialItemDesc)
	{
		setPrimalMember(TypeCode.String, m_serviceMaterialItemDesc, p_serviceMaterialItemDesc, TAG_serviceMaterialItemDesc);
	}

	/// <summary>
	/// Slot 30 holds its value as a string under TypeCode.String, unlike the DateTime slots 16 and
	/// 33, so no date parsing or format check happens in this class.
	/// </summary>
	public string getMaterialLineInvoiceDate()
	{
		return (string)getPrimalMember(TypeCode.String, m_materialLineInvoiceDate);
	}

	public bool hasMaterialLineInvoiceDate()
	{
		return hasMember(m_materialLineInvoiceDate);
	}

	public void setMaterialLineInvoiceDate(string p_materialLineInvoiceDate)
	{
		setPrimalMember(TypeCode.String, m_materialLineInvoiceDate, p_materialLineInvoiceDate, TAG_materialLineInvoiceDate);
	}

	public string getMaterialLineInvoiceNumber()
	{
		return (string)getPrimalMember(TypeCode.String, m_materialLineInvoiceNumber);
	}

	public bool hasMaterialLineInvoiceNumber()
	{
		return hasMember(m_materialLineInvoiceNumber);
	}

	public void setMaterialLineInvoiceNumber(string p_materialLineInvoiceNumber)
	{
		setPrimalMember(TypeCode.String, m_materialLineInvoiceNumber, p_materialLineInvoiceNumber, TAG_materialLineInvoiceNumber);
	}

	/// <summary>
	/// Slot 32 is the last double member, held separately from the invoice strings in slots 30 and
	/// 31.
	/// </summary>
	public double getMaterialLineNetInvoiceAmount()
	{
		return (double)getPrimalMember(TypeCode.Double, m_materialLineNetInvoiceAmount);
	}

	public bool hasMaterialLineNetInvoiceAmount()
	{
		return hasMember(m_materialLineNetInvoiceAmount);
	}

	public void setMaterialLineNetInvoiceAmount(double p_materialLineNetInvoiceAmount)
	{
		setPrimalMember(TypeCode.Double, m_materialLineNetInvoiceAmount, p_materialLineNetInvoiceAmount, TAG_materialLineNetInvoiceAmount);
	}

	/// <summary>
	/// Slot 33 is the highest index and the second DateTime member; its index is one less than
	/// s_memberCount.
	/// </summary>
	public DateTime getMaterialLineUpdateTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_materialLineUpdateTime);
	}

	public bool hasMaterialLineUpdateTime()
	{
		return hasMember(m_materialLineUpdateTime);
	}

	/// <summary>
	/// Stores a DateTime into slot 33 with TypeCode.DateTime; like the other DateTime, int and
	/// double setters it takes a value type, so this method cannot pass null for the member.
	/// </summary>
	public void setMaterialLineUpdateTime(DateTime p_materialLineUpdateTime)
	{
		setPrimalMember(TypeCode.DateTime, m_materialLineUpdateTime, p_materialLineUpdateTime, TAG_materialLineUpdateTime);
	}

	/// <summary>
	/// Returns this class's Type from the stored assembly-qualified name; because it reads a static
	/// field, calling it first triggers the static constructor, so all registration with the base
	/// is complete by the time the Type is returned.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
}
