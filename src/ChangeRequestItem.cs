/*
 * Wraps a generic BusinessObject as a typed record tagged "Item". It gives get, has and set
 * accessors for 34 scalar members, a repeatable Series list and an actionType value. Every
 * accessor forwards to the base class with a fixed integer slot from an m_ field, a tag string
 * from a TAG_ field and a TypeCode for the stored value. The static constructor fills in those
 * slots and tags and registers them with BusinessObject before any instance exists, so the slot
 * numbers, tags and counts must stay in step. Series entries are exposed as ChangeRequestSeries,
 * which is listed as this type's one dependency.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
///	ChangeRequestItem is a Business Object Document.
/// </summary>

[ClassInterface(ClassInterfaceType.AutoDual)]

// ChangeRequestItem CLASS
public class ChangeRequestItem : BusinessObject {

	/// <summary>
	/// Holds the tag "Item", which the static constructor sets. Unlike every other tag field it is
	/// public, and it is passed to both setNames and initializeTypeInfo.
	/// </summary>
	public static string _TAG_NAME;
	/// <summary>
	/// The assembly-qualified name of this class. The default constructor passes it to the base,
	/// and the static constructor uses it as the key for every registration.
	/// </summary>
	private static string _TYPE_NAME;

	/// <summary>
	/// Each TAG_ field holds the tag string for one member. The static constructor pairs it with
	/// the matching m_ slot in registerTagName, and each setter passes it along with the value.
	/// </summary>
	private static string TAG_itemCode;
	private static string TAG_baseUOM;
	private static string TAG_defaultBOMBatchSizeQuantityValue;
	private static string TAG_description;
	private static string TAG_estimatedCostPriceInItemCurrencyValue;
	private static string TAG_estimatedCostPriceInRefCurrencyValue;
	private static string TAG_estimatedCostPriceInRepCurrency1Value;
	private static string TAG_estimatedCostPriceInRepCurrency2Value;
	private static string TAG_firstAllowedOrderDate;
	private static string TAG_lastAllowedOrderDate;
	private static string TAG_generalSearchKey1;
	private static string TAG_generalSearchKey2;
	private static string TAG_itemGroup;
	private static string TAG_itemSignal;
	private static string TAG_itemText;
	private static string TAG_itemType;
	private static string TAG_locationSearchKey;
	private static string TAG_derivedFromItem;
	private static string TAG_material;
	private static string TAG_manufacturer;
	private static string TAG_orderPolicy;
	private static string TAG_productionSearchKey;
	private static string TAG_productType;
	private static string TAG_purchaseSearchKey;
	private static string TAG_salesSearchKey;
	private static string TAG_selectionCode;
	private static string TAG_serviceSearchKey;
	private static string TAG_revisionControlIndicator;
	private static string TAG_size;
	private static string TAG_standard;
	private static string TAG_UOMSet;
	private static string TAG_weightValue;
	private static string TAG_weightUOM;
	private static string TAG_environmentalCompliance;
	private static string TAG_ChangeRequestSeries;
	private static string TAG_actionType;

	/// <summary>
	/// Each m_ field is a member slot index. The static constructor numbers them 0 through 35 with
	/// no gaps, which matches s_memberCount of 36, so a new member needs the next free number.
	/// </summary>
	private static int m_itemCode;
	private static int m_baseUOM;
	private static int m_defaultBOMBatchSizeQuantityValue;
	private static int m_description;
	private static int m_estimatedCostPriceInItemCurrencyValue;
	private static int m_estimatedCostPriceInRefCurrencyValue;
	private static int m_estimatedCostPriceInRepCurrency1Value;
	private static int m_estimatedCostPriceInRepCurrency2Value;
	private static int m_firstAllowedOrderDate;
	private static int m_lastAllowedOrderDate;
	private static int m_generalSearchKey1;
	private static int m_generalSearchKey2;
	private static int m_itemGroup;
	private static int m_itemSignal;
	private static int m_itemText;
	private static int m_itemType;
	private static int m_locationSearchKey;
	private static int m_derivedFromItem;
	private static int m_material;
	private static int m_manufacturer;
	private static int m_orderPolicy;
	private static int m_productionSearchKey;
	private static int m_productType;
	private static int m_purchaseSearchKey;
	private static int m_salesSearchKey;
	private static int m_selectionCode;
	private static int m_serviceSearchKey;
	private static int m_revisionControlIndicator;
	private static int m_size;
	private static int m_standard;
	private static int m_UOMSet;
	private static int m_weightValue;
	private static int m_weightUOM;
	private static int m_environmentalCompliance;
	private static int m_ChangeRequestSeries;
	/// <summary>
	/// The vector index of the Series list. It is 0 because Series is the only vector
	/// (s_vectorCount is 1), and every Series accessor passes it.
	/// </summary>
	private static int v_ChangeRequestSeries;
	/// <summary>
	/// Set to 0, the position of ChangeRequestSeries in s_typeElements. It is handed to
	/// registerTagName only for the Series tag.
	/// </summary>
	private static int c_ChangeRequestSeries;
	private static int m_actionType;

	/// <summary>
	/// These counts describe the layout given to initializeTypeInfo: 36 member slots, one vector
	/// and one dependent element type.
	/// </summary>
	private static int	s_memberCount;
	private static int	s_vectorCount;
	private static int	s_typeCount;
	/// <summary>
	/// Lists the element types this class holds. Its single entry comes from
	/// ChangeRequestSeries.initializeClass.
	/// </summary>
	private static Type[] s_typeElements;

	/// <summary>
	/// Creates a record typed by _TYPE_NAME. C# runs the static constructor before the first
	/// instance is built, so the name is already set when the base constructor receives it.
	/// </summary>
	public ChangeRequestItem() : base(_TYPE_NAME) {
	}

	/// <summary>
	/// Lets an existing BusinessObject be read through the typed accessors below. The object is
	/// passed straight to the base constructor.
	/// </summary>
	public ChangeRequestItem(BusinessObject bo) : base(bo) {
	}

	// Member: itemCode
	public string getItemCode() {
		// Reads slot 0 as a String. Every element member uses this pattern of a null tag and a
		// true flag. actionType at the end differs on both.
		return (string)getPrimalMember(TypeCode.String, m_itemCode, null, true);
	}

	/// <summary>
	/// Presence is checked by slot index, so a caller can find out whether itemCode exists before
	/// reading it.
	/// </summary>
	public bool hasItemCode() {
		return hasMember(m_itemCode);
	}

	/// <summary>
	/// Stores the value in slot 0 and passes TAG_itemCode, so the base receives the tag name
	/// together with the value.
	/// </summary>
	public void setItemCode(string p_itemCode) {
		setPrimalMember(TypeCode.String, m_itemCode, p_itemCode, TAG_itemCode, true);
	}

	// Member: baseUOM
	public string getBaseUOM() {
		// baseUOM is slot 1, a String. It is a separate member from weightUOM (slot 32) and UOMSet
		// (slot 30).
		return (string)getPrimalMember(TypeCode.String, m_baseUOM, null, true);
	}

	public bool hasBaseUOM() {
		return hasMember(m_baseUOM);
	}

	public void setBaseUOM(string p_baseUOM) {
		setPrimalMember(TypeCode.String, m_baseUOM, p_baseUOM, TAG_baseUOM, true);
	}

	// Member: defaultBOMBatchSizeQuantityValue
	public double getDefaultBOMBatchSizeQuantityValue() {
		// The (double) cast is an unboxing conversion, so it succeeds only when the object
		// returned is a boxed double. TypeCode.Double names the expected type to the base.
		return (double)getPrimalMember(TypeCode.Double, m_defaultBOMBatchSizeQuantityValue, null, true);
	}

	public bool hasDefaultBOMBatchSizeQuantityValue() {
		return hasMember(m_defaultBOMBatchSizeQuantityValue);
	}

	public void setDefaultBOMBatchSizeQuantityValue(double p_defaultBOMBatchSizeQuantityValue) {
		// Uses the same slot (2), TypeCode and tag as the getter and the has-check above. All
		// three must agree for a value written here to be read back there.
		setPrimalMember(TypeCode.Double, m_defaultBOMBatchSizeQuantityValue, p_defaultBOMBatchSizeQuantityValue, TAG_defaultBOMBatchSizeQuantityValue, true);
	}

	// Member: description
	public string getDescription() {
		// description is slot 3. It is stored apart from itemText (slot 14), and nothing in this
		// class links the two.
		return (string)getPrimalMember(TypeCode.String, m_description, null, true);
	}

	public bool hasDescription() {
		return hasMember(m_description);
	}

	public void setDescription(string p_description) {
		setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
	}

	// Member: estimatedCostPriceInItemCurrencyValue
	public double getEstimatedCostPriceInItemCurrencyValue() {
		// Slots 4 through 7 hold four separate estimated cost prices, one per currency variant.
		// Each is stored on its own, and none is computed from another in this class.
		return (double)getPrimalMember(TypeCode.Double, m_estimatedCostPriceInItemCurrencyValue, null, true);
	}

	public bool hasEstimatedCostPriceInItemCurrencyValue() {
		return hasMember(m_estimatedCostPriceInItemCurrencyValue);
	}

	public void setEstimatedCostPriceInItemCurrencyValue(double p_estimatedCostPriceInItemCurrencyValue) {
		setPrimalMember(TypeCode.Double, m_estimatedCostPriceInItemCurrencyValue, p_estimatedCostPriceInItemCurrencyValue, TAG_estimatedCostPriceInItemCurrencyValue, true);
	}

	// Member: estimatedCostPriceInRefCurrencyValue
	public double getEstimatedCostPriceInRefCurrencyValue() {
		// Reads slot 5 with TypeCode.Double. The getter, has-check and setter for this price all
		// use that slot.
		return (double)getPrimalMember(TypeCode.Double, m_estimatedCostPriceInRefCurrencyValue, null, true);
	}

	public bool hasEstimatedCostPriceInRefCurrencyValue() {
		return hasMember(m_estimatedCostPriceInRefCurrencyValue);
	}

	public void setEstimatedCostPriceInRefCurrencyValue(double p_estimatedCostPriceInRefCurrencyValue) {
		setPrimalMember(TypeCode.Double, m_estimatedCostPriceInRefCurrencyValue, p_estimatedCostPriceInRefCurrencyValue, TAG_estimatedCostPriceInRefCurrencyValue, true);
	}

	// Member: estimatedCostPriceInRepCurrency1Value
	public double getEstimatedCostPriceInRepCurrency1Value() {
		// Slot 6, the first of the two Rep currency prices. Slot 7 holds the second.
		return (double)getPrimalMember(TypeCode.Double, m_estimatedCostPriceInRepCurrency1Value, null, true);
	}

	public bool hasEstimatedCostPriceInRepCurrency1Value() {
		return hasMember(m_estimatedCostPriceInRepCurrency1Value);
	}

	public void setEstimatedCostPriceInRepCurrency1Value(double p_estimatedCostPriceInRepCurrency1Value) {
		setPrimalMember(TypeCode.Double, m_estimatedCostPriceInRepCurrency1Value, p_estimatedCostPriceInRepCurrency1Value, TAG_estimatedCostPriceInRepCurrency1Value, true);
	}

	// Member: estimatedCostPriceInRepCurrency2Value
	public double getEstimatedCostPriceInRepCurrency2Value() {
		return (double)getPrimalMember(TypeCode.Double, m_estimatedCostPriceInRepCurrency2Value, null, true);
	}

	public bool hasEstimatedCostPriceInRepCurrency2Value() {
		return hasMember(m_estimatedCostPriceInRepCurrency2Value);
	}

	public void setEstimatedCostPriceInRepCurrency2Value(double p_estimatedCostPriceInRepCurrency2Value) {
		setPrimalMember(TypeCode.Double, m_estimatedCostPriceInRepCurrency2Value, p_estimatedCostPriceInRepCurrency2Value, TAG_estimatedCostPriceInRepCurrency2Value, true);
	}

	// Member: firstAllowedOrderDate
	public DateTime getFirstAllowedOrderDate() {
		// DateTime is a value type, so this cast is also an unboxing conversion and needs a boxed
		// DateTime back from the base.
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_firstAllowedOrderDate, null, true);
	}

	public bool hasFirstAllowedOrderDate() {
		return hasMember(m_firstAllowedOrderDate);
	}

	public void setFirstAllowedOrderDate(DateTime p_firstAllowedOrderDate) {
		// Writes slot 8. Nothing here compares it with lastAllowedOrderDate in slot 9, so any
		// ordering between the two dates is left to callers.
		setPrimalMember(TypeCode.DateTime, m_firstAllowedOrderDate, p_firstAllowedOrderDate, TAG_firstAllowedOrderDate, true);
	}

	// Member: lastAllowedOrderDate
	public DateTime getLastAllowedOrderDate() {
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_lastAllowedOrderDate, null, true);
	}

	public bool hasLastAllowedOrderDate() {
		return hasMember(m_lastAllowedOrderDate);
	}

	public void setLastAllowedOrderDate(DateTime p_lastAllowedOrderDate) {
		// Writes slot 9 with TypeCode.DateTime, independently of slot 8.
		setPrimalMember(TypeCode.DateTime, m_lastAllowedOrderDate, p_lastAllowedOrderDate, TAG_lastAllowedOrderDate, true);
	}

	// Member: generalSearchKey1
	public string getGeneralSearchKey1() {
		// generalSearchKey1 and generalSearchKey2 are slots 10 and 11, two separate String members
		// with their own tags.
		return (string)getPrimalMember(TypeCode.String, m_generalSearchKey1, null, true);
	}

	public bool hasGeneralSearchKey1() {
		return hasMember(m_generalSearchKey1);
	}

	public void setGeneralSearchKey1(string p_generalSearchKey1) {
		setPrimalMember(TypeCode.String, m_generalSearchKey1, p_generalSearchKey1, TAG_generalSearchKey1, true);
	}

	// Member: generalSearchKey2
	public string getGeneralSearchKey2() {
		return (string)getPrimalMember(TypeCode.String, m_generalSearchKey2, null, true);
	}

	public bool hasGeneralSearchKey2() {
		return hasMember(m_generalSearchKey2);
	}

	public void setGeneralSearchKey2(string p_generalSearchKey2) {
		setPrimalMember(TypeCode.String, m_generalSearchKey2, p_generalSearchKey2, TAG_generalSearchKey2, true);
	}

	// Member: itemGroup
	public string getItemGroup() {
		// itemGroup is slot 12. Like every String member it is read with TypeCode.String and cast
		// directly to string.
		return (string)getPrimalMember(TypeCode.String, m_itemGroup, null, true);
	}

	public bool hasItemGroup() {
		return hasMember(m_itemGroup);
	}

	public void setItemGroup(string p_itemGroup) {
		setPrimalMember(TypeCode.String, m_itemGroup, p_itemGroup, TAG_itemGroup, true);
	}

	// Member: itemSignal
	public string getItemSignal() {
		// itemSignal is slot 13, stored under the tag "itemSignal".
		return (string)getPrimalMember(TypeCode.String, m_itemSignal, null, true);
	}

	public bool hasItemSignal() {
		return hasMember(m_itemSignal);
	}

	public void setItemSignal(string p_itemSignal) {
		setPrimalMember(TypeCode.String, m_itemSignal, p_itemSignal, TAG_itemSignal, true);
	}

	// Member: itemText
	public string getItemText() {
		// itemText is slot 14. It has its own has-check, separate from description.
		return (string)getPrimalMember(TypeCode.String, m_itemText, null, true);
	}

	public bool hasItemText() {
		return hasMember(m_itemText);
	}

	public void setItemText(string p_itemText) {
		setPrimalMember(TypeCode.String, m_itemText, p_itemText, TAG_itemText, true);
	}

	// Member: itemType
	public string getItemType() {
		// itemType is slot 15. It is stored as plain text, and this class puts no limit on its
		// values.
		return (string)getPrimalMember(TypeCode.String, m_itemType, null, true);
	}

	public bool hasItemType() {
		return hasMember(m_itemType);
	}

	public void setItemType(string p_itemType) {
		setPrimalMember(TypeCode.String, m_itemType, p_itemType, TAG_itemType, true);
	}

	// Member: locationSearchKey
	public string getLocationSearchKey() {
		// locationSearchKey is slot 16, one of six search-key members alongside slots 10, 11, 21,
		// 23, 24 and 26.
		return (string)getPrimalMember(TypeCode.String, m_locationSearchKey, null, true);
	}

	public bool hasLocationSearchKey() {
		return hasMember(m_locationSearchKey);
	}

	public void setLocationSearchKey(string p_locationSearchKey) {
		setPrimalMember(TypeCode.String, m_locationSearchKey, p_locationSearchKey, TAG_locationSearchKey, true);
	}

	// Member: derivedFromItem
	public string getDerivedFromItem() {
		// derivedFromItem is slot 17, held as a String. Nothing here resolves it to another item.
		return (string)getPrimalMember(TypeCode.String, m_derivedFromItem, null, true);
	}

	public bool hasDerivedFromItem() {
		return hasMember(m_derivedFromItem);
	}

	public void setDerivedFromItem(string p_derivedFromItem) {
		setPrimalMember(TypeCode.String, m_derivedFromItem, p_derivedFromItem, TAG_derivedFromItem, true);
	}

	// Member: material
	public string getMaterial() {
		// material is slot 18. manufacturer follows in slot 19.
		return (string)getPrimalMember(TypeCode.String, m_material, null, true);
	}

	public bool hasMaterial() {
		return hasMember(m_material);
	}

	public void setMaterial(string p_material) {
		setPrimalMember(TypeCode.String, m_material, p_material, TAG_material, true);
	}

	// Member: manufacturer
	public string getManufacturer() {
		return (string)getPrimalMember(TypeCode.String, m_manufacturer, null, true);
	}

	public bool hasManufacturer() {
		return hasMember(m_manufacturer);
	}

	public void setManufacturer(string p_manufacturer) {
		setPrimalMember(TypeCode.String, m_manufacturer, p_manufacturer, TAG_manufacturer, true);
	}

	// Member: orderPolicy
	public string getOrderPolicy() {
		// orderPolicy is slot 20, a String member registered under "orderPolicy".
		return (string)getPrimalMember(TypeCode.String, m_orderPolicy, null, true);
	}

	public bool hasOrderPolicy() {
		return hasMember(m_orderPolicy);
	}

	public void setOrderPolicy(string p_orderPolicy) {
		setPrimalMember(TypeCode.String, m_orderPolicy, p_orderPolicy, TAG_orderPolicy, true);
	}

	// Member: productionSearchKey
	public string getProductionSearchKey() {
		// productionSearchKey is slot 21. productType, slot 22, follows it.
		return (string)getPrimalMember(TypeCode.String, m_productionSearchKey, null, true);
	}

	public bool hasProductionSearchKey() {
		return hasMember(m_productionSearchKey);
	}

	public void setProductionSearchKey(string p_productionSearchKey) {
		setPrimalMember(TypeCode.String, m_productionSearchKey, p_productionSearchKey, TAG_productionSearchKey, true);
	}

	// Member: productType
	public string getProductType() {
		return (string)getPrimalMember(TypeCode.String, m_productType, null, true);
	}

	public bool hasProductType() {
		return hasMember(m_productType);
	}

	public void setProductType(string p_productType) {
		setPrimalMember(TypeCode.String, m_productType, p_productType, TAG_productType, true);
	}

	// Member: purchaseSearchKey
	public string getPurchaseSearchKey() {
		// purchaseSearchKey is slot 23. salesSearchKey uses slot 24 and serviceSearchKey uses slot
		// 26.
		return (string)getPrimalMember(TypeCode.String, m_purchaseSearchKey, null, true);
	}

	public bool hasPurchaseSearchKey() {
		return hasMember(m_purchaseSearchKey);
	}

	public void setPurchaseSearchKey(string p_purchaseSearchKey) {
		setPrimalMember(TypeCode.String, m_purchaseSearchKey, p_purchaseSearchKey, TAG_purchaseSearchKey, true);
	}

	// Member: salesSearchKey
	public string getSalesSearchKey() {
		return (string)getPrimalMember(TypeCode.String, m_salesSearchKey, null, true);
	}

	public bool hasSalesSearchKey() {
		return hasMember(m_salesSearchKey);
	}

	public void setSalesSearchKey(string p_salesSearchKey) {
		setPrimalMember(TypeCode.String, m_salesSearchKey, p_salesSearchKey, TAG_salesSearchKey, true);
	}

	// Member: selectionCode
	public string getSelectionCode() {
		// selectionCode is slot 25, a String member like the search keys around it.
		return (string)getPrimalMember(TypeCode.String, m_selectionCode, null, true);
	}

	public bool hasSelectionCode() {
		return hasMember(m_selectionCode);
	}

	public void setSelectionCode(string p_selectionCode) {
		setPrimalMember(TypeCode.String, m_selectionCode, p_selectionCode, TAG_selectionCode, true);
	}

	// Member: serviceSearchKey
	public string getServiceSearchKey() {
		return (string)getPrimalMember(TypeCode.String, m_serviceSearchKey, null, true);
	}

	public bool hasServiceSearchKey() {
		return hasMember(m_serviceSearchKey);
	}

	public void setServiceSearchKey(string p_serviceSearchKey) {
		setPrimalMember(TypeCode.String, m_serviceSearchKey, p_serviceSearchKey, TAG_serviceSearchKey, true);
	}

	// Member: revisionControlIndicator
	public string getRevisionControlIndicator() {
		// revisionControlIndicator is slot 27. It is stored as a String, not a bool, so its values
		// are whatever text callers set.
		return (string)getPrimalMember(TypeCode.String, m_revisionControlIndicator, null, true);
	}

	public bool hasRevisionControlIndicator() {
		return hasMember(m_revisionControlIndicator);
	}

	public void setRevisionControlIndicator(string p_revisionControlIndicator) {
		setPrimalMember(TypeCode.String, m_revisionControlIndicator, p_revisionControlIndicator, TAG_revisionControlIndicator, true);
	}

	// Member: size
	public string getSize() {
		// size is slot 28. It is unrelated to sizeChangeRequestSeries, which counts Series
		// entries.
		return (string)getPrimalMember(TypeCode.String, m_size, null, true);
	}

	public bool hasSize() {
		return hasMember(m_size);
	}

	public void setSize(string p_size) {
		setPrimalMember(TypeCode.String, m_size, p_size, TAG_size, true);
	}

	// Member: standard
	public string getStandard() {
		// standard is slot 29, a String member.
		return (string)getPrimalMember(TypeCode.String, m_standard, null, true);
	}

	public bool hasStandard() {
		return hasMember(m_standard);
	}

	public void setStandard(string p_standard) {
		setPrimalMember(TypeCode.String, m_standard, p_standard, TAG_standard, true);
	}

	// Member: UOMSet
	public string getUOMSet() {
		// UOMSet is slot 30, stored apart from baseUOM and weightUOM.
		return (string)getPrimalMember(TypeCode.String, m_UOMSet, null, true);
	}

	public bool hasUOMSet() {
		return hasMember(m_UOMSet);
	}

	public void setUOMSet(string p_UOMSet) {
		setPrimalMember(TypeCode.String, m_UOMSet, p_UOMSet, TAG_UOMSet, true);
	}

	// Member: weightValue
	public double getWeightValue() {
		// weightValue is slot 31, a Double. Its unit is kept separately in weightUOM (slot 32),
		// and this class never combines the two.
		return (double)getPrimalMember(TypeCode.Double, m_weightValue, null, true);
	}

	public bool hasWeightValue() {
		return hasMember(m_weightValue);
	}

	public void setWeightValue(double p_weightValue) {
		setPrimalMember(TypeCode.Double, m_weightValue, p_weightValue, TAG_weightValue, true);
	}

	// Member: weightUOM
	public string getWeightUOM() {
		// weightUOM is slot 32, the String paired by name with weightValue.
		return (string)getPrimalMember(TypeCode.String, m_weightUOM, null, true);
	}

	public bool hasWeightUOM() {
		return hasMember(m_weightUOM);
	}

	public void setWeightUOM(string p_weightUOM) {
		setPrimalMember(TypeCode.String, m_weightUOM, p_weightUOM, TAG_weightUOM, true);
	}

	// Member: environmentalCompliance
	public string getEnvironmentalCompliance() {
		// environmentalCompliance is slot 33, the last scalar member before the Series slot.
		return (string)getPrimalMember(TypeCode.String, m_environmentalCompliance, null, true);
	}

	public bool hasEnvironmentalCompliance() {
		return hasMember(m_environmentalCompliance);
	}

	public void setEnvironmentalCompliance(string p_environmentalCompliance) {
		setPrimalMember(TypeCode.String, m_environmentalCompliance, p_environmentalCompliance, TAG_environmentalCompliance, true);
	}

	// Member: Series
	public int sizeChangeRequestSeries() {
		// Counts Series entries by vector index alone; the member slot is not passed when reading
		// the size.
		return sizeVectorElements(v_ChangeRequestSeries);
	}

	public ChangeRequestSeries getChangeRequestSeriesAt(int index) {
		// Each call wraps the element at the index in a new ChangeRequestSeries, so two calls for
		// the same index return distinct wrapper objects.
		return new ChangeRequestSeries(getMemberBusinessElementAt(v_ChangeRequestSeries, index));
	}

	public void addChangeRequestSeries(ChangeRequestSeries p_ChangeRequestSeries) {
		// Appends to the Series list, passing the member slot (34) and the vector index (0), the
		// same pair registered for the Series tag.
		addMemberBusinessElement(m_ChangeRequestSeries, p_ChangeRequestSeries, v_ChangeRequestSeries);
	}

	public void setChangeRequestSeriesAt(ChangeRequestSeries p_ChangeRequestSeries, int index) {
		// Replaces the entry at the index. This method does no bounds check of its own on index.
		setMemberBusinessElementAt(m_ChangeRequestSeries, p_ChangeRequestSeries, v_ChangeRequestSeries, index);
	}

	public void insertChangeRequestSeriesAt(ChangeRequestSeries p_ChangeRequestSeries, int index) {
		// Passes the same slot and vector pair as add, plus the position. Any check on index is
		// left to the base.
		insertMemberBusinessElementAt(m_ChangeRequestSeries, p_ChangeRequestSeries, v_ChangeRequestSeries, index);
	}

	public void removeAllChangeRequestSeries() {
		// Clears the Series list through the same slot and vector pair as the other Series calls.
		removeAllMemberBusinessElement(m_ChangeRequestSeries, v_ChangeRequestSeries);
	}

	public void removeChangeRequestSeriesAt(int index) {
		// The literal "v_ChangeRequestSeries" is the vector field's own name passed as text. The
		// size, get, add, set and insert calls pass only the numeric index.
		removeMemberBusinessElementAt(m_ChangeRequestSeries, v_ChangeRequestSeries, index, "v_ChangeRequestSeries");
	}

	public bool removeChangeRequestSeries(ChangeRequestSeries p_ChangeRequestSeries) {
		// Returns the base's bool result for removing the given element. Like
		// removeChangeRequestSeriesAt, it also passes the vector field's name as text.
		return removeMemberBusinessElement(m_ChangeRequestSeries, p_ChangeRequestSeries, v_ChangeRequestSeries, "v_ChangeRequestSeries");
	}

	// Attribute: actionType
	public string getActionType() {
		// actionType differs from every member above: the getter passes its tag instead of null,
		// the last argument is false, and presence is tested by tag name rather than by slot.
		return (string)getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);
	}

	public void setActionType(string p_actionType) {
		// Writes slot 35 with the false flag, matching the getter, so reads and writes of
		// actionType go through the same path.
		setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
	}

	public bool hasActionType() {
		// Checks by the tag name "actionType" using hasAttribute, not by slot 35 using hasMember.
		return hasAttribute(TAG_actionType);
	}

	// Class initializer
	public static Type initializeClass() {
		// Reading _TYPE_NAME makes C# run the static constructor first if it has not yet run, so
		// calling this both completes registration and returns the Type.
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs once before first use, in this order: tag strings, slot numbers and counts, the
	/// dependency list, type-wide registration and then per-tag registration. The registrations
	/// read the fields set earlier in this body.
	/// </summary>
	static ChangeRequestItem() {

		// The tag "Item" differs from the class name. setNames below records both strings for this
		// type.
		_TAG_NAME = "Item";
		// Type.GetType with a bare name finds this class only while it sits in the global
		// namespace of the calling assembly. If the class is moved into a namespace, GetType
		// returns null, reading AssemblyQualifiedName throws, and type initialization fails.
		_TYPE_NAME = Type.GetType("ChangeRequestItem").AssemblyQualifiedName;

		TAG_itemCode = "itemCode";
		TAG_baseUOM = "baseUOM";
		TAG_defaultBOMBatchSizeQuantityValue = "defaultBOMBatchSizeQuantityValue";
		TAG_description = "description";
		TAG_estimatedCostPriceInItemCurrencyValue = "estimatedCostPriceInItemCurrencyValue";
		TAG_estimatedCostPriceInRefCurrencyValue = "estimatedCostPriceInRefCurrencyValue";
		TAG_estimatedCostPriceInRepCurrency1Value = "estimatedCostPriceInRepCurrency1Value";
		TAG_estimatedCostPriceInRepCurrency2Value = "estimatedCostPriceInRepCurrency2Value";
		TAG_firstAllowedOrderDate = "firstAllowedOrderDate";
		TAG_lastAllowedOrderDate = "lastAllowedOrderDate";
		TAG_generalSearchKey1 = "generalSearchKey1";
		TAG_generalSearchKey2 = "generalSearchKey2";
		TAG_itemGroup = "itemGroup";
		TAG_itemSignal = "itemSignal";
		TAG_itemText = "itemText";
		TAG_itemType = "itemType";
		TAG_locationSearchKey = "locationSearchKey";
		TAG_derivedFromItem = "derivedFromItem";
		TAG_material = "material";
		TAG_manufacturer = "manufacturer";
		TAG_orderPolicy = "orderPolicy";
		TAG_productionSearchKey = "productionSearchKey";
		TAG_productType = "productType";
		TAG_purchaseSearchKey = "purchaseSearchKey";
		TAG_salesSearchKey = "salesSearchKey";
		TAG_selectionCode = "selectionCode";
		TAG_serviceSearchKey = "serviceSearchKey";
		TAG_revisionControlIndicator = "revisionControlIndicator";
		TAG_size = "size";
		TAG_standard = "standard";
		TAG_UOMSet = "UOMSet";
		TAG_weightValue = "weightValue";
		TAG_weightUOM = "weightUOM";
		TAG_environmentalCompliance = "environmentalCompliance";
		// The Series tag text is "Series", while the fields and accessors use ChangeRequestSeries.
		TAG_ChangeRequestSeries = "Series";
		TAG_actionType = "actionType";

		// Slots follow declaration order. For example, m_weightValue = 31 is the slot that
		// getWeightValue and setWeightValue pass, and the slot registered under "weightValue"
		// below.
		m_itemCode = 0;
		m_baseUOM = 1;
		m_defaultBOMBatchSizeQuantityValue = 2;
		m_description = 3;
		m_estimatedCostPriceInItemCurrencyValue = 4;
		m_estimatedCostPriceInRefCurrencyValue = 5;
		m_estimatedCostPriceInRepCurrency1Value = 6;
		m_estimatedCostPriceInRepCurrency2Value = 7;
		m_firstAllowedOrderDate = 8;
		m_lastAllowedOrderDate = 9;
		m_generalSearchKey1 = 10;
		m_generalSearchKey2 = 11;
		m_itemGroup = 12;
		m_itemSignal = 13;
		m_itemText = 14;
		m_itemType = 15;
		m_locationSearchKey = 16;
		m_derivedFromItem = 17;
		m_material = 18;
		m_manufacturer = 19;
		m_orderPolicy = 20;
		m_productionSearchKey = 21;
		m_productType = 22;
		m_purchaseSearchKey = 23;
		m_salesSearchKey = 24;
		m_selectionCode = 25;
		m_serviceSearchKey = 26;
		m_revisionControlIndicator = 27;
		m_size = 28;
		m_standard = 29;
		m_UOMSet = 30;
		m_weightValue = 31;
		m_weightUOM = 32;
		m_environmentalCompliance = 33;
		m_ChangeRequestSeries = 34;
		// The vector and type indexes are numbered from 0, separately from the member slots.
		v_ChangeRequestSeries = 0;
		c_ChangeRequestSeries = 0;
		// actionType takes the last slot, 35, after the Series slot 34.
		m_actionType = 35;

		// 36 covers slots 0 through 35. Adding a member means a new slot, a higher count and
		// another registerTagName call.
		s_memberCount = 36;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Fills the single dependency entry with the Type that ChangeRequestSeries.initializeClass
		// returns.
		s_typeElements[0] = ChangeRequestSeries.initializeClass();

		// Records both the tag "Item" and the class name "ChangeRequestItem" against this Type.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ChangeRequestItem"});
		// Registers s_typeElements as the types this one depends on, so s_typeElements must
		// already be filled.
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Gives the base the layout: 36 member slots, 1 vector and the dependency types, keyed by
		// type name and tag.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Each scalar member is registered with -1 for both the vector and type index. Series
		// below is the one registration that passes 0 and 0.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_itemCode, m_itemCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_baseUOM, m_baseUOM, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultBOMBatchSizeQuantityValue, m_defaultBOMBatchSizeQuantityValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInItemCurrencyValue, m_estimatedCostPriceInItemCurrencyValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRefCurrencyValue, m_estimatedCostPriceInRefCurrencyValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRepCurrency1Value, m_estimatedCostPriceInRepCurrency1Value, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRepCurrency2Value, m_estimatedCostPriceInRepCurrency2Value, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_firstAllowedOrderDate, m_firstAllowedOrderDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_lastAllowedOrderDate, m_lastAllowedOrderDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_generalSearchKey1, m_generalSearchKey1, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_generalSearchKey2, m_generalSearchKey2, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_itemGroup, m_itemGroup, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_itemSignal, m_itemSignal, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_itemText, m_itemText, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_itemType, m_itemType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationSearchKey, m_locationSearchKey, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_derivedFromItem, m_derivedFromItem, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_material, m_material, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_manufacturer, m_manufacturer, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_orderPolicy, m_orderPolicy, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_productionSearchKey, m_productionSearchKey, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_productType, m_productType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_purchaseSearchKey, m_purchaseSearchKey, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_salesSearchKey, m_salesSearchKey, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_selectionCode, m_selectionCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceSearchKey, m_serviceSearchKey, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_revisionControlIndicator, m_revisionControlIndicator, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_size, m_size, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_standard, m_standard, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_UOMSet, m_UOMSet, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_weightValue, m_weightValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_weightUOM, m_weightUOM, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_environmentalCompliance, m_environmentalCompliance, -1, -1);
		// Ties the tag "Series" to slot 34, vector 0 and type position 0, the entry in
		// s_typeElements holding ChangeRequestSeries.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeRequestSeries, m_ChangeRequestSeries, v_ChangeRequestSeries, c_ChangeRequestSeries);
		// actionType is registered like a scalar member, with -1 for both indexes, even though its
		// accessors go through tag and attribute calls.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
	}
}
