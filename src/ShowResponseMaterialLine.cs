/*
 * Gives typed get, has and set access to 34 values of a material line kept in the generic
 * BusinessObject store, each addressed by an integer slot and named by an element tag. Every
 * accessor forwards to the base class with a TypeCode and the slot index, and setters also pass
 * the tag. The instance itself keeps no data. The static constructor assigns the tag strings and
 * the slot numbers 0 to 33, then registers the type, its two names, its empty dependency list and
 * every tag-to-slot pair with BusinessObject. C# runs that constructor before any instance is
 * built or any static member is read, so slots and tags are set before any accessor uses them.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM expose a class interface generated from the public members, so adding,
/// removing or reordering public methods here changes the interface that COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseMaterialLine : BusinessObject{
	/// <summary>
	/// Element name for the whole line, set to "MaterialLine" in the static constructor. It is
	/// passed to setNames and initializeTypeInfo and is kept apart from the class name, which
	/// setNames receives next to it.
	/// </summary>
	public static string _TAG_NAME;
	/// <summary>
	/// Assembly-qualified name of this class, taken from typeof in the static constructor. It is
	/// the key for every registration call, the argument of the default constructor, and the input
	/// to Type.GetType in initializeClass and the registration calls.
	/// </summary>
	private static string _TYPE_NAME;
	/// <summary>
	/// Each TAG_ field holds the element name of one member, with the same text as the field name
	/// after the prefix; for example TAG_deliveryType holds "deliveryType". Setters pass these to
	/// the base, and the static constructor pairs each with its slot through registerTagName.
	/// </summary>
	private static string TAG_serviceMaterialLineNumber;
	private static string TAG_actualPurchaseAmountCurrency;
	private static string TAG_actualPurchaseAmountValue;
	private static string TAG_actualWarehouseCode;
	private static string TAG_deliveryType;
	private static string TAG_deliveryTypeDescription;
	private static string TAG_deliveringServiceKitCode;
	private static string TAG_returnReasonCode;
	private static string TAG_replacedServiceMaterialLineNumber;
	private static string TAG_serviceMaterialEstimatedQuantityUOMValue;
	private static string TAG_serviceMaterialEstimatedQuantityUOMUOM;
	private static string TAG_serviceMaterialCreationTime;
	private static string TAG_serviceMaterialCostComponentCode;
	private static string TAG_serviceMaterialActualQuanInQuanUOMValue;
	private static string TAG_serviceMaterialActualQuanInQuanUOMUOM;
	private static string TAG_serviceMatSalesPriceInSalesUOMUOM;
	private static string TAG_toBeDeliveredQuantityInDeliveredUOMValue;
	private static string TAG_serviceMaterialShipToAddressCode;
	private static string TAG_serviceMaterialSalesPriceUOMUOM;
	private static string TAG_serviceMaterialLineStatus;
	private static string TAG_serviceMaterialItemSerialNumber;
	private static string TAG_serviceMaterialItemRevision;
	private static string TAG_serviceMaterialItemLotCode;
	private static string TAG_serviceMaterialItem;
	private static string TAG_relatedLineNumber;
	private static string TAG_materialSalesPriceInOrderCurrUOMValue;
	private static string TAG_materialLineHandlingEngineer;
	private static string TAG_materialLineHandlingEngineerName;
	private static string TAG_serviceMaterialActualQtyInQtyUOMUOMDesc;
	private static string TAG_serviceMaterialItemDesc;
	private static string TAG_materialLineInvoiceDate;
	private static string TAG_materialLineInvoiceNumber;
	private static string TAG_materialLineNetInvoiceAmount;
	private static string TAG_materialLineUpdateTime;

	/// <summary>
	/// Each m_ field holds the slot index of one member, assigned 0 to 33 in the same order as the
	/// declarations. The getter, has check and setter of a member must all use the same field, and
	/// two members must never share an index, or they would read and write one slot.
	/// </summary>
	private static int m_serviceMaterialLineNumber;
	private static int m_actualPurchaseAmountCurrency;
	private static int m_actualPurchaseAmountValue;
	private static int m_actualWarehouseCode;
	private static int m_deliveryType;
	private static int m_deliveryTypeDescription;
	private static int m_deliveringServiceKitCode;
	private static int m_returnReasonCode;
	private static int m_replacedServiceMaterialLineNumber;
	private static int m_serviceMaterialEstimatedQuantityUOMValue;
	private static int m_serviceMaterialEstimatedQuantityUOMUOM;
	private static int m_serviceMaterialCreationTime;
	private static int m_serviceMaterialCostComponentCode;
	private static int m_serviceMaterialActualQuanInQuanUOMValue;
	private static int m_serviceMaterialActualQuanInQuanUOMUOM;
	private static int m_serviceMatSalesPriceInSalesUOMUOM;
	private static int m_toBeDeliveredQuantityInDeliveredUOMValue;
	private static int m_serviceMaterialShipToAddressCode;
	private static int m_serviceMaterialSalesPriceUOMUOM;
	private static int m_serviceMaterialLineStatus;
	private static int m_serviceMaterialItemSerialNumber;
	private static int m_serviceMaterialItemRevision;
	private static int m_serviceMaterialItemLotCode;
	private static int m_serviceMaterialItem;
	private static int m_relatedLineNumber;
	private static int m_materialSalesPriceInOrderCurrUOMValue;
	private static int m_materialLineHandlingEngineer;
	private static int m_materialLineHandlingEngineerName;
	private static int m_serviceMaterialActualQtyInQtyUOMUOMDesc;
	private static int m_serviceMaterialItemDesc;
	private static int m_materialLineInvoiceDate;
	private static int m_materialLineInvoiceNumber;
	private static int m_materialLineNetInvoiceAmount;
	private static int m_materialLineUpdateTime;

	/// <summary>
	/// Number of slots, 34, which is the last index 33 plus one. A new member would take index 34
	/// and need this raised to 35, or its index would fall outside the count handed to
	/// initializeTypeInfo.
	/// </summary>
	private static int s_memberCount;
	/// <summary>
	/// Set to 0 and passed to initializeTypeInfo. None of the accessors below deals with a vector.
	/// </summary>
	private static int s_vectorCount;
	/// <summary>
	/// Sets the length of s_typeElements, which is 0 here.
	/// </summary>
	private static int s_typeCount;

	/// <summary>
	/// Element types this class depends on. It is built with length s_typeCount, so it is an empty
	/// array, not null, when setDependencies and initializeTypeInfo receive it.
	/// </summary>
	private static Type[] s_typeElements;

	/// <summary>
	/// Calling a constructor triggers the static constructor first, so _TYPE_NAME already holds the
	/// assembly-qualified name when it is handed to the base here.
	/// </summary>
	public ShowResponseMaterialLine() : base(ShowResponseMaterialLine._TYPE_NAME){
	}
	/// <summary>
	/// Hands an existing BusinessObject to the base constructor instead of a type name, so the
	/// typed accessors below can be used on that object.
	/// </summary>
	public ShowResponseMaterialLine(BusinessObject bo) : base(bo){
	}
	/// <summary>
	/// Asks the base for slot 0 as Int32 and unboxes the result. An unboxing cast to int throws if
	/// the base returns null, or a boxed value of any type other than int, so callers can use
	/// hasServiceMaterialLineNumber to test for the member first.
	/// </summary>
	public int getServiceMaterialLineNumber() {
		return (int) base.getPrimalMember(TypeCode.Int32, ShowResponseMaterialLine.m_serviceMaterialLineNumber, null, true);
	}

	/// <summary>
	/// Takes only the slot index. No TypeCode or tag is needed to ask the base whether slot 0 holds
	/// a member.
	/// </summary>
	public bool hasServiceMaterialLineNumber() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialLineNumber);
	}

	/// <summary>
	/// Unlike the getter and has check, the setter also gives the base the element name. The
	/// TypeCode here must match the getter's, Int32 for slot 0, or a later get would unbox a value
	/// of the wrong type.
	/// </summary>
	public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber) {
		base.setPrimalMember(TypeCode.Int32, ShowResponseMaterialLine.m_serviceMaterialLineNumber, p_serviceMaterialLineNumber, TAG_serviceMaterialLineNumber, true);
	}

	/// <summary>
	/// A reference-type cast, so a null from the base comes back as null instead of throwing. This
	/// differs from the int, double and DateTime getters, where unboxing null fails.
	/// </summary>
	public string getActualPurchaseAmountCurrency() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_actualPurchaseAmountCurrency, null, true);
	}

	public bool hasActualPurchaseAmountCurrency() {
		return base.hasMember(ShowResponseMaterialLine.m_actualPurchaseAmountCurrency);
	}

	/// <summary>
	/// Currency (slot 1) and amount (slot 2) are separate members written by separate setters. A
	/// caller that wants both present has to call both setters.
	/// </summary>
	public void setActualPurchaseAmountCurrency(string p_actualPurchaseAmountCurrency) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_actualPurchaseAmountCurrency, p_actualPurchaseAmountCurrency, TAG_actualPurchaseAmountCurrency, true);
	}

	/// <summary>
	/// Reads slot 2 with TypeCode.Double. Unboxing needs an exact boxed double, so a boxed int or
	/// float in that slot would raise InvalidCastException, and so would null.
	/// </summary>
	public double getActualPurchaseAmountValue() {
		return (double) base.getPrimalMember(TypeCode.Double, ShowResponseMaterialLine.m_actualPurchaseAmountValue, null, true);
	}

	public bool hasActualPurchaseAmountValue() {
		return base.hasMember(ShowResponseMaterialLine.m_actualPurchaseAmountValue);
	}

	/// <summary>
	/// Stores the amount under slot 2 with the tag "actualPurchaseAmountValue". Any double,
	/// including NaN or infinity, is passed on unchanged, because this method does no range check.
	/// </summary>
	public void setActualPurchaseAmountValue(double p_actualPurchaseAmountValue) {
		base.setPrimalMember(TypeCode.Double, ShowResponseMaterialLine.m_actualPurchaseAmountValue, p_actualPurchaseAmountValue, TAG_actualPurchaseAmountValue, true);
	}

	/// <summary>
	/// String member at slot 3. Like every string getter here, it returns null instead of throwing
	/// when the base gives back null.
	/// </summary>
	public string getActualWarehouseCode() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_actualWarehouseCode, null, true);
	}

	public bool hasActualWarehouseCode() {
		return base.hasMember(ShowResponseMaterialLine.m_actualWarehouseCode);
	}

	public void setActualWarehouseCode(string p_actualWarehouseCode) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_actualWarehouseCode, p_actualWarehouseCode, TAG_actualWarehouseCode, true);
	}

	/// <summary>
	/// Delivery type (slot 4) and its description (slot 5) are stored independently. Setting one
	/// neither fills nor clears the other in this class.
	/// </summary>
	public string getDeliveryType() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_deliveryType, null, true);
	}

	public bool hasDeliveryType() {
		return base.hasMember(ShowResponseMaterialLine.m_deliveryType);
	}

	public void setDeliveryType(string p_deliveryType) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_deliveryType, p_deliveryType, TAG_deliveryType, true);
	}

	public string getDeliveryTypeDescription() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_deliveryTypeDescription, null, true);
	}

	public bool hasDeliveryTypeDescription() {
		return base.hasMember(ShowResponseMaterialLine.m_deliveryTypeDescription);
	}

	public void setDeliveryTypeDescription(string p_deliveryTypeDescription) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_deliveryTypeDescription, p_deliveryTypeDescription, TAG_deliveryTypeDescription, true);
	}

	public string getDeliveringServiceKitCode() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_deliveringServiceKitCode, null, true);
	}

	public bool hasDeliveringServiceKitCode() {
		return base.hasMember(ShowResponseMaterialLine.m_deliveringServiceKitCode);
	}

	/// <summary>
	/// Writes slot 6. The tag argument is what separates this member from its neighbours when the
	/// base receives the element name.
	/// </summary>
	public void setDeliveringServiceKitCode(string p_deliveringServiceKitCode) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_deliveringServiceKitCode, p_deliveringServiceKitCode, TAG_deliveringServiceKitCode, true);
	}

	public string getReturnReasonCode() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_returnReasonCode, null, true);
	}

	public bool hasReturnReasonCode() {
		return base.hasMember(ShowResponseMaterialLine.m_returnReasonCode);
	}

	/// <summary>
	/// Writes slot 7 with its own tag. No validation of the code text is done here.
	/// </summary>
	public void setReturnReasonCode(string p_returnReasonCode) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_returnReasonCode, p_returnReasonCode, TAG_returnReasonCode, true);
	}

	/// <summary>
	/// Int member at slot 8, a different slot from the line number at slot 0. The same unboxing
	/// rule applies, so test hasReplacedServiceMaterialLineNumber when the value may be missing.
	/// </summary>
	public int getReplacedServiceMaterialLineNumber() {
		return (int) base.getPrimalMember(TypeCode.Int32, ShowResponseMaterialLine.m_replacedServiceMaterialLineNumber, null, true);
	}

	public bool hasReplacedServiceMaterialLineNumber() {
		return base.hasMember(ShowResponseMaterialLine.m_replacedServiceMaterialLineNumber);
	}

	public void setReplacedServiceMaterialLineNumber(int p_replacedServiceMaterialLineNumber) {
		base.setPrimalMember(TypeCode.Int32, ShowResponseMaterialLine.m_replacedServiceMaterialLineNumber, p_replacedServiceMaterialLineNumber, TAG_replacedServiceMaterialLineNumber, true);
	}

	/// <summary>
	/// Numeric half of the estimated quantity, at slot 9. Its UOM text is a separate string member
	/// at slot 10, so reading one never yields the other.
	/// </summary>
	public double getServiceMaterialEstimatedQuantityUOMValue() {
		return (double) base.getPrimalMember(TypeCode.Double, ShowResponseMaterialLine.m_serviceMaterialEstimatedQuantityUOMValue, null, true);
	}

	public bool hasServiceMaterialEstimatedQuantityUOMValue() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialEstimatedQuantityUOMValue);
	}

	public void setServiceMaterialEstimatedQuantityUOMValue(double p_serviceMaterialEstimatedQuantityUOMValue) {
		base.setPrimalMember(TypeCode.Double, ShowResponseMaterialLine.m_serviceMaterialEstimatedQuantityUOMValue, p_serviceMaterialEstimatedQuantityUOMValue, TAG_serviceMaterialEstimatedQuantityUOMValue, true);
	}

	public string getServiceMaterialEstimatedQuantityUOMUOM() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialEstimatedQuantityUOMUOM, null, true);
	}

	public bool hasServiceMaterialEstimatedQuantityUOMUOM() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialEstimatedQuantityUOMUOM);
	}

	/// <summary>
	/// Writes the UOM text for the estimated quantity into slot 10. The double at slot 9 is
	/// unaffected.
	/// </summary>
	public void setServiceMaterialEstimatedQuantityUOMUOM(string p_serviceMaterialEstimatedQuantityUOMUOM) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialEstimatedQuantityUOMUOM, p_serviceMaterialEstimatedQuantityUOMUOM, TAG_serviceMaterialEstimatedQuantityUOMUOM, true);
	}

	/// <summary>
	/// Unboxes slot 11 to DateTime, a value type, so a null or a non-DateTime box from the base
	/// throws. No time-zone or kind conversion happens in this class.
	/// </summary>
	public DateTime getServiceMaterialCreationTime() {
		return (DateTime) base.getPrimalMember(TypeCode.DateTime, ShowResponseMaterialLine.m_serviceMaterialCreationTime, null, true);
	}

	public bool hasServiceMaterialCreationTime() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialCreationTime);
	}

	/// <summary>
	/// Uses TypeCode.DateTime, matching the getter. A DateTime is passed as given, with its Kind
	/// untouched here.
	/// </summary>
	public void setServiceMaterialCreationTime(DateTime p_serviceMaterialCreationTime) {
		base.setPrimalMember(TypeCode.DateTime, ShowResponseMaterialLine.m_serviceMaterialCreationTime, p_serviceMaterialCreationTime, TAG_serviceMaterialCreationTime, true);
	}

	public string getServiceMaterialCostComponentCode() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialCostComponentCode, null, true);
	}

	public bool hasServiceMaterialCostComponentCode() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialCostComponentCode);
	}

	public void setServiceMaterialCostComponentCode(string p_serviceMaterialCostComponentCode) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialCostComponentCode, p_serviceMaterialCostComponentCode, TAG_serviceMaterialCostComponentCode, true);
	}

	/// <summary>
	/// Double at slot 13. Its UOM text is the string member at slot 14, and the two are read and
	/// written separately.
	/// </summary>
	public double getServiceMaterialActualQuanInQuanUOMValue() {
		return (double) base.getPrimalMember(TypeCode.Double, ShowResponseMaterialLine.m_serviceMaterialActualQuanInQuanUOMValue, null, true);
	}

	public bool hasServiceMaterialActualQuanInQuanUOMValue() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialActualQuanInQuanUOMValue);
	}

	public void setServiceMaterialActualQuanInQuanUOMValue(double p_serviceMaterialActualQuanInQuanUOMValue) {
		base.setPrimalMember(TypeCode.Double, ShowResponseMaterialLine.m_serviceMaterialActualQuanInQuanUOMValue, p_serviceMaterialActualQuanInQuanUOMValue, TAG_serviceMaterialActualQuanInQuanUOMValue, true);
	}

	public string getServiceMaterialActualQuanInQuanUOMUOM() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialActualQuanInQuanUOMUOM, null, true);
	}

	public bool hasServiceMaterialActualQuanInQuanUOMUOM() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialActualQuanInQuanUOMUOM);
	}

	/// <summary>
	/// Writes slot 14, the UOM text that goes with the double at slot 13.
	/// </summary>
	public void setServiceMaterialActualQuanInQuanUOMUOM(string p_serviceMaterialActualQuanInQuanUOMUOM) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialActualQuanInQuanUOMUOM, p_serviceMaterialActualQuanInQuanUOMUOM, TAG_serviceMaterialActualQuanInQuanUOMUOM, true);
	}

	/// <summary>
	/// String member at slot 15. Its name is shorter than the similar member at slot 18, so check
	/// the slot number, not the name, when matching the two.
	/// </summary>
	public string getServiceMatSalesPriceInSalesUOMUOM() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMatSalesPriceInSalesUOMUOM, null, true);
	}

	public bool hasServiceMatSalesPriceInSalesUOMUOM() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMatSalesPriceInSalesUOMUOM);
	}

	public void setServiceMatSalesPriceInSalesUOMUOM(string p_serviceMatSalesPriceInSalesUOMUOM) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMatSalesPriceInSalesUOMUOM, p_serviceMatSalesPriceInSalesUOMUOM, TAG_serviceMatSalesPriceInSalesUOMUOM, true);
	}

	/// <summary>
	/// Double at slot 16, unboxed like the other double getters. A missing or mistyped value throws
	/// instead of returning 0.
	/// </summary>
	public double getToBeDeliveredQuantityInDeliveredUOMValue() {
		return (double) base.getPrimalMember(TypeCode.Double, ShowResponseMaterialLine.m_toBeDeliveredQuantityInDeliveredUOMValue, null, true);
	}

	public bool hasToBeDeliveredQuantityInDeliveredUOMValue() {
		return base.hasMember(ShowResponseMaterialLine.m_toBeDeliveredQuantityInDeliveredUOMValue);
	}

	public void setToBeDeliveredQuantityInDeliveredUOMValue(double p_toBeDeliveredQuantityInDeliveredUOMValue) {
		base.setPrimalMember(TypeCode.Double, ShowResponseMaterialLine.m_toBeDeliveredQuantityInDeliveredUOMValue, p_toBeDeliveredQuantityInDeliveredUOMValue, TAG_toBeDeliveredQuantityInDeliveredUOMValue, true);
	}

	public string getServiceMaterialShipToAddressCode() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialShipToAddressCode, null, true);
	}

	public bool hasServiceMaterialShipToAddressCode() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialShipToAddressCode);
	}

	/// <summary>
	/// Writes the ship-to code into slot 17 with the tag "serviceMaterialShipToAddressCode".
	/// </summary>
	public void setServiceMaterialShipToAddressCode(string p_serviceMaterialShipToAddressCode) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialShipToAddressCode, p_serviceMaterialShipToAddressCode, TAG_serviceMaterialShipToAddressCode, true);
	}

	public string getServiceMaterialSalesPriceUOMUOM() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialSalesPriceUOMUOM, null, true);
	}

	public bool hasServiceMaterialSalesPriceUOMUOM() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialSalesPriceUOMUOM);
	}

	public void setServiceMaterialSalesPriceUOMUOM(string p_serviceMaterialSalesPriceUOMUOM) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialSalesPriceUOMUOM, p_serviceMaterialSalesPriceUOMUOM, TAG_serviceMaterialSalesPriceUOMUOM, true);
	}

	/// <summary>
	/// Status is kept as plain text at slot 19. This class does not restrict or interpret its
	/// values.
	/// </summary>
	public string getServiceMaterialLineStatus() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialLineStatus, null, true);
	}

	public bool hasServiceMaterialLineStatus() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialLineStatus);
	}

	public void setServiceMaterialLineStatus(string p_serviceMaterialLineStatus) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialLineStatus, p_serviceMaterialLineStatus, TAG_serviceMaterialLineStatus, true);
	}

	public string getServiceMaterialItemSerialNumber() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialItemSerialNumber, null, true);
	}

	public bool hasServiceMaterialItemSerialNumber() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialItemSerialNumber);
	}

	public void setServiceMaterialItemSerialNumber(string p_serviceMaterialItemSerialNumber) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialItemSerialNumber, p_serviceMaterialItemSerialNumber, TAG_serviceMaterialItemSerialNumber, true);
	}

	/// <summary>
	/// String members at slots 20 to 23 (serial number, revision, lot code, item) follow the same
	/// get, has and set pattern, each with its own slot and tag.
	/// </summary>
	public string getServiceMaterialItemRevision() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialItemRevision, null, true);
	}

	public bool hasServiceMaterialItemRevision() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialItemRevision);
	}

	public void setServiceMaterialItemRevision(string p_serviceMaterialItemRevision) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialItemRevision, p_serviceMaterialItemRevision, TAG_serviceMaterialItemRevision, true);
	}

	public string getServiceMaterialItemLotCode() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialItemLotCode, null, true);
	}

	public bool hasServiceMaterialItemLotCode() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialItemLotCode);
	}

	public void setServiceMaterialItemLotCode(string p_serviceMaterialItemLotCode) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialItemLotCode, p_serviceMaterialItemLotCode, TAG_serviceMaterialItemLotCode, true);
	}

	/// <summary>
	/// Reads slot 23. The item's description is a separate member at slot 29.
	/// </summary>
	public string getServiceMaterialItem() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialItem, null, true);
	}

	public bool hasServiceMaterialItem() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialItem);
	}

	public void setServiceMaterialItem(string p_serviceMaterialItem) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialItem, p_serviceMaterialItem, TAG_serviceMaterialItem, true);
	}

	/// <summary>
	/// Int member at slot 24. Unboxing rules are the same as for slots 0 and 8.
	/// </summary>
	public int getRelatedLineNumber() {
		return (int) base.getPrimalMember(TypeCode.Int32, ShowResponseMaterialLine.m_relatedLineNumber, null, true);
	}

	public bool hasRelatedLineNumber() {
		return base.hasMember(ShowResponseMaterialLine.m_relatedLineNumber);
	}

	public void setRelatedLineNumber(int p_relatedLineNumber) {
		base.setPrimalMember(TypeCode.Int32, ShowResponseMaterialLine.m_relatedLineNumber, p_relatedLineNumber, TAG_relatedLineNumber, true);
	}

	/// <summary>
	/// Double at slot 25, read with TypeCode.Double. It must have been stored as a double for the
	/// cast to succeed.
	/// </summary>
	public double getMaterialSalesPriceInOrderCurrUOMValue() {
		return (double) base.getPrimalMember(TypeCode.Double, ShowResponseMaterialLine.m_materialSalesPriceInOrderCurrUOMValue, null, true);
	}

	public bool hasMaterialSalesPriceInOrderCurrUOMValue() {
		return base.hasMember(ShowResponseMaterialLine.m_materialSalesPriceInOrderCurrUOMValue);
	}

	public void setMaterialSalesPriceInOrderCurrUOMValue(double p_materialSalesPriceInOrderCurrUOMValue) {
		base.setPrimalMember(TypeCode.Double, ShowResponseMaterialLine.m_materialSalesPriceInOrderCurrUOMValue, p_materialSalesPriceInOrderCurrUOMValue, TAG_materialSalesPriceInOrderCurrUOMValue, true);
	}

	/// <summary>
	/// Code at slot 26 and name at slot 27 are separate string members. Each must be set on its
	/// own.
	/// </summary>
	public string getMaterialLineHandlingEngineer() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_materialLineHandlingEngineer, null, true);
	}

	public bool hasMaterialLineHandlingEngineer() {
		return base.hasMember(ShowResponseMaterialLine.m_materialLineHandlingEngineer);
	}

	public void setMaterialLineHandlingEngineer(string p_materialLineHandlingEngineer) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_materialLineHandlingEngineer, p_materialLineHandlingEngineer, TAG_materialLineHandlingEngineer, true);
	}

	public string getMaterialLineHandlingEngineerName() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_materialLineHandlingEngineerName, null, true);
	}

	public bool hasMaterialLineHandlingEngineerName() {
		return base.hasMember(ShowResponseMaterialLine.m_materialLineHandlingEngineerName);
	}

	public void setMaterialLineHandlingEngineerName(string p_materialLineHandlingEngineerName) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_materialLineHandlingEngineerName, p_materialLineHandlingEngineerName, TAG_materialLineHandlingEngineerName, true);
	}

	/// <summary>
	/// String member at slot 28, stored as text, unlike the quantity values held as doubles.
	/// </summary>
	public string getServiceMaterialActualQtyInQtyUOMUOMDesc() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialActualQtyInQtyUOMUOMDesc, null, true);
	}

	public bool hasServiceMaterialActualQtyInQtyUOMUOMDesc() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialActualQtyInQtyUOMUOMDesc);
	}

	public void setServiceMaterialActualQtyInQtyUOMUOMDesc(string p_serviceMaterialActualQtyInQtyUOMUOMDesc) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialActualQtyInQtyUOMUOMDesc, p_serviceMaterialActualQtyInQtyUOMUOMDesc, TAG_serviceMaterialActualQtyInQtyUOMUOMDesc, true);
	}

	/// <summary>
	/// Description for the item at slot 23, kept at slot 29.
	/// </summary>
	public string getServiceMaterialItemDesc() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialItemDesc, null, true);
	}

	public bool hasServiceMaterialItemDesc() {
		return base.hasMember(ShowResponseMaterialLine.m_serviceMaterialItemDesc);
	}

	public void setServiceMaterialItemDesc(string p_serviceMaterialItemDesc) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_serviceMaterialItemDesc, p_serviceMaterialItemDesc, TAG_serviceMaterialItemDesc, true);
	}

	/// <summary>
	/// Declared as String, unlike the two DateTime members at slots 11 and 33. The value comes back
	/// as stored text, and any date parsing is left to the caller.
	/// </summary>
	public string getMaterialLineInvoiceDate() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_materialLineInvoiceDate, null, true);
	}

	public bool hasMaterialLineInvoiceDate() {
		return base.hasMember(ShowResponseMaterialLine.m_materialLineInvoiceDate);
	}

	public void setMaterialLineInvoiceDate(string p_materialLineInvoiceDate) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_materialLineInvoiceDate, p_materialLineInvoiceDate, TAG_materialLineInvoiceDate, true);
	}

	/// <summary>
	/// Invoice number as text at slot 31, which keeps any leading zeros or letters intact.
	/// </summary>
	public string getMaterialLineInvoiceNumber() {
		return (string) base.getPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_materialLineInvoiceNumber, null, true);
	}

	public bool hasMaterialLineInvoiceNumber() {
		return base.hasMember(ShowResponseMaterialLine.m_materialLineInvoiceNumber);
	}

	public void setMaterialLineInvoiceNumber(string p_materialLineInvoiceNumber) {
		base.setPrimalMember(TypeCode.String, ShowResponseMaterialLine.m_materialLineInvoiceNumber, p_materialLineInvoiceNumber, TAG_materialLineInvoiceNumber, true);
	}

	/// <summary>
	/// Double at slot 32. A null or non-double in that slot makes the unboxing cast throw.
	/// </summary>
	public double getMaterialLineNetInvoiceAmount() {
		return (double) base.getPrimalMember(TypeCode.Double, ShowResponseMaterialLine.m_materialLineNetInvoiceAmount, null, true);
	}

	public bool hasMaterialLineNetInvoiceAmount() {
		return base.hasMember(ShowResponseMaterialLine.m_materialLineNetInvoiceAmount);
	}

	public void setMaterialLineNetInvoiceAmount(double p_materialLineNetInvoiceAmount) {
		base.setPrimalMember(TypeCode.Double, ShowResponseMaterialLine.m_materialLineNetInvoiceAmount, p_materialLineNetInvoiceAmount, TAG_materialLineNetInvoiceAmount, true);
	}

	/// <summary>
	/// Last slot, 33. Unboxed to DateTime like slot 11, so test hasMaterialLineUpdateTime when the
	/// value may be absent.
	/// </summary>
	public DateTime getMaterialLineUpdateTime() {
		return (DateTime) base.getPrimalMember(TypeCode.DateTime, ShowResponseMaterialLine.m_materialLineUpdateTime, null, true);
	}

	public bool hasMaterialLineUpdateTime() {
		return base.hasMember(ShowResponseMaterialLine.m_materialLineUpdateTime);
	}

	/// <summary>
	/// Writes slot 33, the highest index. That is why s_memberCount is 34.
	/// </summary>
	public void setMaterialLineUpdateTime(DateTime p_materialLineUpdateTime) {
		base.setPrimalMember(TypeCode.DateTime, ShowResponseMaterialLine.m_materialLineUpdateTime, p_materialLineUpdateTime, TAG_materialLineUpdateTime, true);
	}

	/// <summary>
	/// Reading _TYPE_NAME triggers the static constructor if it has not run yet, so calling this
	/// forces all the registrations below. Type.GetType on the assembly-qualified name then
	/// resolves the same Type that typeof gives.
	/// </summary>
	public static Type initializeClass(){
		return Type.GetType(ShowResponseMaterialLine._TYPE_NAME);
	} 


	/// <summary>
	/// Assigns every tag and slot before the registration calls that read them. If a registration
	/// moved above these assignments, it would see the default values, a null tag and slot 0, for
	/// every member.
	/// </summary>
	static ShowResponseMaterialLine(){
		ShowResponseMaterialLine._TAG_NAME = "MaterialLine";
		// Must come before the calls at the end, which resolve the Type from this string. It is
		// also read by the default constructor and initializeClass.
		ShowResponseMaterialLine._TYPE_NAME = typeof(ShowResponseMaterialLine).AssemblyQualifiedName;
		ShowResponseMaterialLine.TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";
		ShowResponseMaterialLine.TAG_actualPurchaseAmountCurrency = "actualPurchaseAmountCurrency";
		ShowResponseMaterialLine.TAG_actualPurchaseAmountValue = "actualPurchaseAmountValue";
		ShowResponseMaterialLine.TAG_actualWarehouseCode = "actualWarehouseCode";
		ShowResponseMaterialLine.TAG_deliveryType = "deliveryType";
		ShowResponseMaterialLine.TAG_deliveryTypeDescription = "deliveryTypeDescription";
		ShowResponseMaterialLine.TAG_deliveringServiceKitCode = "deliveringServiceKitCode";
		ShowResponseMaterialLine.TAG_returnReasonCode = "returnReasonCode";
		ShowResponseMaterialLine.TAG_replacedServiceMaterialLineNumber = "replacedServiceMaterialLineNumber";
		ShowResponseMaterialLine.TAG_serviceMaterialEstimatedQuantityUOMValue = "serviceMaterialEstimatedQuantityUOMValue";
		ShowResponseMaterialLine.TAG_serviceMaterialEstimatedQuantityUOMUOM = "serviceMaterialEstimatedQuantityUOMUOM";
		ShowResponseMaterialLine.TAG_serviceMaterialCreationTime = "serviceMaterialCreationTime";
		ShowResponseMaterialLine.TAG_serviceMaterialCostComponentCode = "serviceMaterialCostComponentCode";
		ShowResponseMaterialLine.TAG_serviceMaterialActualQuanInQuanUOMValue = "serviceMaterialActualQuanInQuanUOMValue";
		ShowResponseMaterialLine.TAG_serviceMaterialActualQuanInQuanUOMUOM = "serviceMaterialActualQuanInQuanUOMUOM";
		ShowResponseMaterialLine.TAG_serviceMatSalesPriceInSalesUOMUOM = "serviceMatSalesPriceInSalesUOMUOM";
		ShowResponseMaterialLine.TAG_toBeDeliveredQuantityInDeliveredUOMValue = "toBeDeliveredQuantityInDeliveredUOMValue";
		ShowResponseMaterialLine.TAG_serviceMaterialShipToAddressCode = "serviceMaterialShipToAddressCode";
		ShowResponseMaterialLine.TAG_serviceMaterialSalesPriceUOMUOM = "serviceMaterialSalesPriceUOMUOM";
		ShowResponseMaterialLine.TAG_serviceMaterialLineStatus = "serviceMaterialLineStatus";
		ShowResponseMaterialLine.TAG_serviceMaterialItemSerialNumber = "serviceMaterialItemSerialNumber";
		ShowResponseMaterialLine.TAG_serviceMaterialItemRevision = "serviceMaterialItemRevision";
		ShowResponseMaterialLine.TAG_serviceMaterialItemLotCode = "serviceMaterialItemLotCode";
		ShowResponseMaterialLine.TAG_serviceMaterialItem = "serviceMaterialItem";
		ShowResponseMaterialLine.TAG_relatedLineNumber = "relatedLineNumber";
		ShowResponseMaterialLine.TAG_materialSalesPriceInOrderCurrUOMValue = "materialSalesPriceInOrderCurrUOMValue";
		ShowResponseMaterialLine.TAG_materialLineHandlingEngineer = "materialLineHandlingEngineer";
		ShowResponseMaterialLine.TAG_materialLineHandlingEngineerName = "materialLineHandlingEngineerName";
		ShowResponseMaterialLine.TAG_serviceMaterialActualQtyInQtyUOMUOMDesc = "serviceMaterialActualQtyInQtyUOMUOMDesc";
		ShowResponseMaterialLine.TAG_serviceMaterialItemDesc = "serviceMaterialItemDesc";
		ShowResponseMaterialLine.TAG_materialLineInvoiceDate = "materialLineInvoiceDate";
		ShowResponseMaterialLine.TAG_materialLineInvoiceNumber = "materialLineInvoiceNumber";
		ShowResponseMaterialLine.TAG_materialLineNetInvoiceAmount = "materialLineNetInvoiceAmount";
		ShowResponseMaterialLine.TAG_materialLineUpdateTime = "materialLineUpdateTime";
		// Slot numbers run 0 to 33 without gaps, in declaration order. A new member goes to 34,
		// together with a rise in s_memberCount.
		ShowResponseMaterialLine.m_serviceMaterialLineNumber = 0;
		ShowResponseMaterialLine.m_actualPurchaseAmountCurrency = 1;
		ShowResponseMaterialLine.m_actualPurchaseAmountValue = 2;
		ShowResponseMaterialLine.m_actualWarehouseCode = 3;
		ShowResponseMaterialLine.m_deliveryType = 4;
		ShowResponseMaterialLine.m_deliveryTypeDescription = 5;
		ShowResponseMaterialLine.m_deliveringServiceKitCode = 6;
		ShowResponseMaterialLine.m_returnReasonCode = 7;
		ShowResponseMaterialLine.m_replacedServiceMaterialLineNumber = 8;
		ShowResponseMaterialLine.m_serviceMaterialEstimatedQuantityUOMValue = 9;
		ShowResponseMaterialLine.m_serviceMaterialEstimatedQuantityUOMUOM = 10;
		ShowResponseMaterialLine.m_serviceMaterialCreationTime = 11;
		ShowResponseMaterialLine.m_serviceMaterialCostComponentCode = 12;
		ShowResponseMaterialLine.m_serviceMaterialActualQuanInQuanUOMValue = 13;
		ShowResponseMaterialLine.m_serviceMaterialActualQuanInQuanUOMUOM = 14;
		ShowResponseMaterialLine.m_serviceMatSalesPriceInSalesUOMUOM = 15;
		ShowResponseMaterialLine.m_toBeDeliveredQuantityInDeliveredUOMValue = 16;
		ShowResponseMaterialLine.m_serviceMaterialShipToAddressCode = 17;
		ShowResponseMaterialLine.m_serviceMaterialSalesPriceUOMUOM = 18;
		ShowResponseMaterialLine.m_serviceMaterialLineStatus = 19;
		ShowResponseMaterialLine.m_serviceMaterialItemSerialNumber = 20;
		ShowResponseMaterialLine.m_serviceMaterialItemRevision = 21;
		ShowResponseMaterialLine.m_serviceMaterialItemLotCode = 22;
		ShowResponseMaterialLine.m_serviceMaterialItem = 23;
		ShowResponseMaterialLine.m_relatedLineNumber = 24;
		ShowResponseMaterialLine.m_materialSalesPriceInOrderCurrUOMValue = 25;
		ShowResponseMaterialLine.m_materialLineHandlingEngineer = 26;
		ShowResponseMaterialLine.m_materialLineHandlingEngineerName = 27;
		ShowResponseMaterialLine.m_serviceMaterialActualQtyInQtyUOMUOMDesc = 28;
		ShowResponseMaterialLine.m_serviceMaterialItemDesc = 29;
		ShowResponseMaterialLine.m_materialLineInvoiceDate = 30;
		ShowResponseMaterialLine.m_materialLineInvoiceNumber = 31;
		ShowResponseMaterialLine.m_materialLineNetInvoiceAmount = 32;
		ShowResponseMaterialLine.m_materialLineUpdateTime = 33;
		// Must equal the number of slots, 34 for indexes 0 to 33, and it goes to
		// initializeTypeInfo below.
		ShowResponseMaterialLine.s_memberCount = 34;
		ShowResponseMaterialLine.s_vectorCount = 0;
		ShowResponseMaterialLine.s_typeCount = 0;
		// Length comes from s_typeCount, so this creates an empty Type array. That array is shared
		// by setDependencies and initializeTypeInfo.
		ShowResponseMaterialLine.s_typeElements = new Type[ShowResponseMaterialLine.s_typeCount];

		// Registers two names for this type: the element tag "MaterialLine" and the class name
		// "ShowResponseMaterialLine".
		BusinessObject.setNames(Type.GetType(ShowResponseMaterialLine._TYPE_NAME), new string[] { ShowResponseMaterialLine._TAG_NAME, "ShowResponseMaterialLine" });
		// Hands over the empty s_typeElements array as this type's dependency list.
		BusinessObject.setDependencies(Type.GetType(ShowResponseMaterialLine._TYPE_NAME), ShowResponseMaterialLine.s_typeElements);
		// Passes the type name, element tag, member count 34, vector count 0 and the element types
		// to the base in one call.
		BusinessObject.initializeTypeInfo(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine._TAG_NAME, ShowResponseMaterialLine.s_memberCount, ShowResponseMaterialLine.s_vectorCount, ShowResponseMaterialLine.s_typeElements, false);
		// Pairs each tag with its slot under this type name, one call per member, 34 in all. Every
		// call passes -1 for the last two arguments.
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialLineNumber, ShowResponseMaterialLine.m_serviceMaterialLineNumber, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_actualPurchaseAmountCurrency, ShowResponseMaterialLine.m_actualPurchaseAmountCurrency, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_actualPurchaseAmountValue, ShowResponseMaterialLine.m_actualPurchaseAmountValue, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_actualWarehouseCode, ShowResponseMaterialLine.m_actualWarehouseCode, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_deliveryType, ShowResponseMaterialLine.m_deliveryType, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_deliveryTypeDescription, ShowResponseMaterialLine.m_deliveryTypeDescription, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_deliveringServiceKitCode, ShowResponseMaterialLine.m_deliveringServiceKitCode, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_returnReasonCode, ShowResponseMaterialLine.m_returnReasonCode, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_replacedServiceMaterialLineNumber, ShowResponseMaterialLine.m_replacedServiceMaterialLineNumber, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialEstimatedQuantityUOMValue, ShowResponseMaterialLine.m_serviceMaterialEstimatedQuantityUOMValue, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialEstimatedQuantityUOMUOM, ShowResponseMaterialLine.m_serviceMaterialEstimatedQuantityUOMUOM, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialCreationTime, ShowResponseMaterialLine.m_serviceMaterialCreationTime, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialCostComponentCode, ShowResponseMaterialLine.m_serviceMaterialCostComponentCode, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialActualQuanInQuanUOMValue, ShowResponseMaterialLine.m_serviceMaterialActualQuanInQuanUOMValue, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialActualQuanInQuanUOMUOM, ShowResponseMaterialLine.m_serviceMaterialActualQuanInQuanUOMUOM, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMatSalesPriceInSalesUOMUOM, ShowResponseMaterialLine.m_serviceMatSalesPriceInSalesUOMUOM, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_toBeDeliveredQuantityInDeliveredUOMValue, ShowResponseMaterialLine.m_toBeDeliveredQuantityInDeliveredUOMValue, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialShipToAddressCode, ShowResponseMaterialLine.m_serviceMaterialShipToAddressCode, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialSalesPriceUOMUOM, ShowResponseMaterialLine.m_serviceMaterialSalesPriceUOMUOM, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialLineStatus, ShowResponseMaterialLine.m_serviceMaterialLineStatus, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialItemSerialNumber, ShowResponseMaterialLine.m_serviceMaterialItemSerialNumber, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialItemRevision, ShowResponseMaterialLine.m_serviceMaterialItemRevision, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialItemLotCode, ShowResponseMaterialLine.m_serviceMaterialItemLotCode, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialItem, ShowResponseMaterialLine.m_serviceMaterialItem, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_relatedLineNumber, ShowResponseMaterialLine.m_relatedLineNumber, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_materialSalesPriceInOrderCurrUOMValue, ShowResponseMaterialLine.m_materialSalesPriceInOrderCurrUOMValue, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_materialLineHandlingEngineer, ShowResponseMaterialLine.m_materialLineHandlingEngineer, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_materialLineHandlingEngineerName, ShowResponseMaterialLine.m_materialLineHandlingEngineerName, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialActualQtyInQtyUOMUOMDesc, ShowResponseMaterialLine.m_serviceMaterialActualQtyInQtyUOMUOMDesc, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_serviceMaterialItemDesc, ShowResponseMaterialLine.m_serviceMaterialItemDesc, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_materialLineInvoiceDate, ShowResponseMaterialLine.m_materialLineInvoiceDate, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_materialLineInvoiceNumber, ShowResponseMaterialLine.m_materialLineInvoiceNumber, -1, -1);
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_materialLineNetInvoiceAmount, ShowResponseMaterialLine.m_materialLineNetInvoiceAmount, -1, -1);
		// Registers the last member, slot 33. A new member needs its own call here, besides its
		// tag, its slot assignment and the raised s_memberCount.
		BusinessObject.registerTagName(ShowResponseMaterialLine._TYPE_NAME, ShowResponseMaterialLine.TAG_materialLineUpdateTime, ShowResponseMaterialLine.m_materialLineUpdateTime, -1, -1);
	}	
}
