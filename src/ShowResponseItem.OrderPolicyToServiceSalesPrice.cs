/*
 * Reads and writes one batch of ShowResponseItem's fields, from order policy through the service
 * sales price, as typed get, has and set methods. Each method is a single call into the inherited
 * BusinessObject members. The getter passes a TypeCode and the field's m_ handle to
 * getPrimalMember and casts the result. The has-method asks hasMember about the same handle. The
 * setter hands the TypeCode, handle, new value and matching TAG_ constant to setPrimalMember. No
 * state is held in these methods, and related fields, such as a price amount and its currency, are
 * read and written through separate handles.
 */
using System;
using OpenWorld.Adapter.Boi;

public partial class ShowResponseItem : BusinessObject {
	#region orderingSystem
	/// <summary>
	/// Write-only accessor here. The value is keyed by m_orderingSystem and labelled with
	/// TAG_orderingSystem, the same handle-and-tag pairing that every setter in this class section
	/// follows.
	/// </summary>
	public void	setOrderingSystem(string p_orderingSystem) {
		setPrimalMember(TypeCode.String, m_orderingSystem, p_orderingSystem, TAG_orderingSystem);
	}
	#endregion
	#region orderPolicy
	/// <summary>
	/// Casts the object returned by getPrimalMember to string. A reference cast turns a null result
	/// into null rather than throwing, while a non-string object would raise InvalidCastException
	/// at this line.
	/// </summary>
	public string getOrderPolicy() {
		return (string)getPrimalMember(TypeCode.String, m_orderPolicy);
	}

	/// <summary>
	/// Asks hasMember about the same m_orderPolicy handle that the getter and setter use. Get, has
	/// and set stay consistent only while all three name that one handle.
	/// </summary>
	public bool hasOrderPolicy() {
		return hasMember(m_orderPolicy);
	}

	/// <summary>
	/// Keep TypeCode.String here matched to the getter's string cast. If this accessor stored the
	/// value under a different type code while getOrderPolicy still cast to string, the two would
	/// no longer agree on the member's type.
	/// </summary>
	public void	setOrderPolicy(string p_orderPolicy) {
		setPrimalMember(TypeCode.String, m_orderPolicy, p_orderPolicy, TAG_orderPolicy);
	}
	#endregion
	#region plannedByAPS
	/// <summary>
	/// Returned as raw text, not a bool. No conversion happens here, so callers decide which string
	/// values mean yes or no.
	/// </summary>
	public string getPlannedByAPS() {
		return (string)getPrimalMember(TypeCode.String, m_plannedByAPS);
	}

	public bool hasPlannedByAPS() {
		return hasMember(m_plannedByAPS);
	}

	/// <summary>
	/// Nothing in this method restricts p_plannedByAPS to particular flag values. Any string,
	/// including null or empty, is forwarded to setPrimalMember as given.
	/// </summary>
	public void	setPlannedByAPS(string p_plannedByAPS) {
		setPrimalMember(TypeCode.String, m_plannedByAPS, p_plannedByAPS, TAG_plannedByAPS);
	}
	#endregion
	#region printSerialNumberOnShipReportsIndicator
	/// <summary>
	/// Like the other Indicator members, this is kept as a string. Because the cast yields null for
	/// a null result, check hasPrintSerialNumberOnShipReportsIndicator first, or compare with
	/// string.Equals, before calling instance methods on the result.
	/// </summary>
	public string getPrintSerialNumberOnShipReportsIndicator() {
		return (string)getPrimalMember(TypeCode.String, m_printSerialNumberOnShipReportsIndicator);
	}

	public bool hasPrintSerialNumberOnShipReportsIndicator() {
		return hasMember(m_printSerialNumberOnShipReportsIndicator);
	}

	public void	setPrintSerialNumberOnShipReportsIndicator(string p_printSerialNumberOnShipReportsIndicator) {
		setPrimalMember(TypeCode.String, m_printSerialNumberOnShipReportsIndicator, p_printSerialNumberOnShipReportsIndicator, TAG_printSerialNumberOnShipReportsIndicator);
	}
	#endregion
	#region productionLeadTime
	/// <summary>
	/// Lead time is held as text, not as a number or TimeSpan. Any parsing into a duration is left
	/// to the caller.
	/// </summary>
	public string getProductionLeadTime() {
		return (string)getPrimalMember(TypeCode.String, m_productionLeadTime);
	}

	public bool hasProductionLeadTime() {
		return hasMember(m_productionLeadTime);
	}

	/// <summary>
	/// Forwards p_productionLeadTime unchanged without parsing. For example, "5" and "5 days" would
	/// both reach setPrimalMember exactly as written.
	/// </summary>
	public void	setProductionLeadTime(string p_productionLeadTime) {
		setPrimalMember(TypeCode.String, m_productionLeadTime, p_productionLeadTime, TAG_productionLeadTime);
	}
	#endregion
	#region productionSearchKey
	/// <summary>
	/// The production, purchase and sales search keys use three different handles. Reading this one
	/// never falls back to getPurchaseSearchKey or getSalesSearchKey when it is absent.
	/// </summary>
	public string getProductionSearchKey() {
		return (string)getPrimalMember(TypeCode.String, m_productionSearchKey);
	}

	public bool hasProductionSearchKey() {
		return hasMember(m_productionSearchKey);
	}

	public void	setProductionSearchKey(string p_productionSearchKey) {
		setPrimalMember(TypeCode.String, m_productionSearchKey, p_productionSearchKey, TAG_productionSearchKey);
	}
	#endregion
	#region productClass
	/// <summary>
	/// A code and its description are separate members. hasProductClass being true says nothing
	/// about hasProductClassDescription, so read the description only after checking it on its own.
	/// </summary>
	public string getProductClass() {
		return (string)getPrimalMember(TypeCode.String, m_productClass);
	}

	public bool hasProductClass() {
		return hasMember(m_productClass);
	}

	public void	setProductClass(string p_productClass) {
		setPrimalMember(TypeCode.String, m_productClass, p_productClass, TAG_productClass);
	}
	#endregion
	#region productClassDescription
	public string getProductClassDescription() {
		return (string)getPrimalMember(TypeCode.String, m_productClassDescription);
	}

	public bool hasProductClassDescription() {
		return hasMember(m_productClassDescription);
	}

	/// <summary>
	/// Setting the description does not touch m_productClass. To change both the code and its text,
	/// call both setters.
	/// </summary>
	public void	setProductClassDescription(string p_productClassDescription) {
		setPrimalMember(TypeCode.String, m_productClassDescription, p_productClassDescription, TAG_productClassDescription);
	}
	#endregion
	#region productLine
	public string getProductLine() {
		return (string)getPrimalMember(TypeCode.String, m_productLine);
	}

	public bool hasProductLine() {
		return hasMember(m_productLine);
	}

	/// <summary>
	/// Product line, class and type each follow the same code-plus-description layout, with no link
	/// between the levels. This setter writes only m_productLine.
	/// </summary>
	public void	setProductLine(string p_productLine) {
		setPrimalMember(TypeCode.String, m_productLine, p_productLine, TAG_productLine);
	}
	#endregion
	#region productLineDescription
	public string getProductLineDescription() {
		return (string)getPrimalMember(TypeCode.String, m_productLineDescription);
	}

	public bool hasProductLineDescription() {
		return hasMember(m_productLineDescription);
	}

	public void	setProductLineDescription(string p_productLineDescription) {
		setPrimalMember(TypeCode.String, m_productLineDescription, p_productLineDescription, TAG_productLineDescription);
	}
	#endregion
	#region productType
	public string getProductType() {
		return (string)getPrimalMember(TypeCode.String, m_productType);
	}

	public bool hasProductType() {
		return hasMember(m_productType);
	}

	public void	setProductType(string p_productType) {
		setPrimalMember(TypeCode.String, m_productType, p_productType, TAG_productType);
	}
	#endregion
	#region productTypeDescription
	/// <summary>
	/// Returns the description text independently of getProductType. A stale description can remain
	/// if only setProductType is called afterwards.
	/// </summary>
	public string getProductTypeDescription() {
		return (string)getPrimalMember(TypeCode.String, m_productTypeDescription);
	}

	public bool hasProductTypeDescription() {
		return hasMember(m_productTypeDescription);
	}

	public void	setProductTypeDescription(string p_productTypeDescription) {
		setPrimalMember(TypeCode.String, m_productTypeDescription, p_productTypeDescription, TAG_productTypeDescription);
	}
	#endregion
	#region project
	/// <summary>
	/// Project code, description, reference date and status are four independent members. A project
	/// code can be present while hasProjectStatus() returns false.
	/// </summary>
	public string getProject() {
		return (string)getPrimalMember(TypeCode.String, m_project);
	}

	public bool hasProject() {
		return hasMember(m_project);
	}

	public void	setProject(string p_project) {
		setPrimalMember(TypeCode.String, m_project, p_project, TAG_project);
	}
	#endregion
	#region projectDescription
	public string getProjectDescription() {
		return (string)getPrimalMember(TypeCode.String, m_projectDescription);
	}

	public bool hasProjectDescription() {
		return hasMember(m_projectDescription);
	}

	public void	setProjectDescription(string p_projectDescription) {
		setPrimalMember(TypeCode.String, m_projectDescription, p_projectDescription, TAG_projectDescription);
	}
	#endregion
	#region projectReferenceDate
	/// <summary>
	/// Unboxes to DateTime, a value type. If getPrimalMember ever returned null, this cast would
	/// throw NullReferenceException instead of producing a default date, so call
	/// hasProjectReferenceDate first when presence is uncertain.
	/// </summary>
	public DateTime getProjectReferenceDate() {
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_projectReferenceDate);
	}

	public bool hasProjectReferenceDate() {
		return hasMember(m_projectReferenceDate);
	}

	/// <summary>
	/// This is the only member in this class section stored with TypeCode.DateTime, matching the
	/// DateTime unboxing in getProjectReferenceDate. No time-zone or Kind adjustment is done before
	/// forwarding the value.
	/// </summary>
	public void	setProjectReferenceDate(DateTime p_projectReferenceDate) {
		setPrimalMember(TypeCode.DateTime, m_projectReferenceDate, p_projectReferenceDate, TAG_projectReferenceDate);
	}
	#endregion
	#region projectStatus
	/// <summary>
	/// Status is plain text. No set of allowed statuses is checked here.
	/// </summary>
	public string getProjectStatus() {
		return (string)getPrimalMember(TypeCode.String, m_projectStatus);
	}

	public bool hasProjectStatus() {
		return hasMember(m_projectStatus);
	}

	public void	setProjectStatus(string p_projectStatus) {
		setPrimalMember(TypeCode.String, m_projectStatus, p_projectStatus, TAG_projectStatus);
	}
	#endregion
	#region purchasePrice
	/// <summary>
	/// Unboxing cast: the stored object must be a boxed double exactly. A boxed int or float would
	/// throw InvalidCastException, even though C# widens those types to double implicitly
	/// elsewhere.
	/// </summary>
	public double getPurchasePriceValue() {
		return (double)getPrimalMember(TypeCode.Double, m_purchasePriceValue);
	}

	public bool hasPurchasePriceValue() {
		return hasMember(m_purchasePriceValue);
	}

	/// <summary>
	/// Sets only the amount. Currency, currency description and unit of measure are three further
	/// handles, and nothing in this method sets them when the amount changes.
	/// </summary>
	public void	setPurchasePriceValue(double p_purchasePriceValue) {
		setPrimalMember(TypeCode.Double, m_purchasePriceValue, p_purchasePriceValue, TAG_purchasePriceValue);
	}
	#endregion
	#region purchasePrice.currency
	/// <summary>
	/// The currency code is read from its own handle. It may be absent even when
	/// hasPurchasePriceValue() is true, so pair the two checks when a complete price is needed.
	/// </summary>
	public string getPurchasePriceCurrency() {
		return (string)getPrimalMember(TypeCode.String, m_purchasePriceCurrency);
	}

	public bool hasPurchasePriceCurrency() {
		return hasMember(m_purchasePriceCurrency);
	}

	public void	setPurchasePriceCurrency(string p_purchasePriceCurrency) {
		setPrimalMember(TypeCode.String, m_purchasePriceCurrency, p_purchasePriceCurrency, TAG_purchasePriceCurrency);
	}
	#endregion
	#region purchasePrice.currency.description
	/// <summary>
	/// The currency's description is yet another member, not derived from getPurchasePriceCurrency.
	/// The code and its text can therefore disagree if only one is updated.
	/// </summary>
	public string getPurchasePriceCurrencyDescription() {
		return (string)getPrimalMember(TypeCode.String, m_purchasePriceCurrencyDescription);
	}

	public bool hasPurchasePriceCurrencyDescription() {
		return hasMember(m_purchasePriceCurrencyDescription);
	}

	public void	setPurchasePriceCurrencyDescription(string p_purchasePriceCurrencyDescription) {
		setPrimalMember(TypeCode.String, m_purchasePriceCurrencyDescription, p_purchasePriceCurrencyDescription, TAG_purchasePriceCurrencyDescription);
	}
	#endregion
	#region purchasePrice.UOM
	/// <summary>
	/// Reads m_purchasePriceUOM, which is not m_purchaseUOM. The unit a purchase price is quoted in
	/// and the purchase unit are not tied together by this code.
	/// </summary>
	public string getPurchasePriceUOM() {
		return (string)getPrimalMember(TypeCode.String, m_purchasePriceUOM);
	}

	public bool hasPurchasePriceUOM() {
		return hasMember(m_purchasePriceUOM);
	}

	public void	setPurchasePriceUOM(string p_purchasePriceUOM) {
		setPrimalMember(TypeCode.String, m_purchasePriceUOM, p_purchasePriceUOM, TAG_purchasePriceUOM);
	}
	#endregion
	#region purchaseSearchKey
	public string getPurchaseSearchKey() {
		return (string)getPrimalMember(TypeCode.String, m_purchaseSearchKey);
	}

	public bool hasPurchaseSearchKey() {
		return hasMember(m_purchaseSearchKey);
	}

	public void	setPurchaseSearchKey(string p_purchaseSearchKey) {
		setPrimalMember(TypeCode.String, m_purchaseSearchKey, p_purchaseSearchKey, TAG_purchaseSearchKey);
	}
	#endregion
	#region purchaseSupplyTime
	/// <summary>
	/// Supply time is text, like the production lead time. No numeric interpretation is done here.
	/// </summary>
	public string getPurchaseSupplyTime() {
		return (string)getPrimalMember(TypeCode.String, m_purchaseSupplyTime);
	}

	public bool hasPurchaseSupplyTime() {
		return hasMember(m_purchaseSupplyTime);
	}

	public void	setPurchaseSupplyTime(string p_purchaseSupplyTime) {
		setPrimalMember(TypeCode.String, m_purchaseSupplyTime, p_purchaseSupplyTime, TAG_purchaseSupplyTime);
	}
	#endregion
	#region purchaseUOM
	public string getPurchaseUOM() {
		return (string)getPrimalMember(TypeCode.String, m_purchaseUOM);
	}

	public bool hasPurchaseUOM() {
		return hasMember(m_purchaseUOM);
	}

	public void	setPurchaseUOM(string p_purchaseUOM) {
		setPrimalMember(TypeCode.String, m_purchaseUOM, p_purchaseUOM, TAG_purchaseUOM);
	}
	#endregion
	#region reorderPointUOM
	/// <summary>
	/// The reorder-point unit stands alone. No reorder-point quantity is read or written alongside
	/// it in these methods.
	/// </summary>
	public string getReorderPointUOM() {
		return (string)getPrimalMember(TypeCode.String, m_reorderPointUOM);
	}

	public bool hasReorderPointUOM() {
		return hasMember(m_reorderPointUOM);
	}

	public void	setReorderPointUOM(string p_reorderPointUOM) {
		setPrimalMember(TypeCode.String, m_reorderPointUOM, p_reorderPointUOM, TAG_reorderPointUOM);
	}
	#endregion
	#region repairableIndicator
	/// <summary>
	/// Indicator kept as text. Callers interpret its value; this getter only casts what
	/// getPrimalMember returns.
	/// </summary>
	public string getRepairableIndicator() {
		return (string)getPrimalMember(TypeCode.String, m_repairableIndicator);
	}

	public bool hasRepairableIndicator() {
		return hasMember(m_repairableIndicator);
	}

	public void	setRepairableIndicator(string p_repairableIndicator) {
		setPrimalMember(TypeCode.String, m_repairableIndicator, p_repairableIndicator, TAG_repairableIndicator);
	}
	#endregion
	#region repairWarrantyDuration
	/// <summary>
	/// The warranty duration is a string. Units and format are whatever the stored text holds, with
	/// no parsing here.
	/// </summary>
	public string getRepairWarrantyDuration() {
		return (string)getPrimalMember(TypeCode.String, m_repairWarrantyDuration);
	}

	public bool hasRepairWarrantyDuration() {
		return hasMember(m_repairWarrantyDuration);
	}

	public void	setRepairWarrantyDuration(string p_repairWarrantyDuration) {
		setPrimalMember(TypeCode.String, m_repairWarrantyDuration, p_repairWarrantyDuration, TAG_repairWarrantyDuration);
	}
	#endregion
	#region revisionControlIndicator
	/// <summary>
	/// The revision flag is independent of the serial-control flags further down. Nothing here
	/// enforces any combination of them.
	/// </summary>
	public string getRevisionControlIndicator() {
		return (string)getPrimalMember(TypeCode.String, m_revisionControlIndicator);
	}

	public bool hasRevisionControlIndicator() {
		return hasMember(m_revisionControlIndicator);
	}

	public void	setRevisionControlIndicator(string p_revisionControlIndicator) {
		setPrimalMember(TypeCode.String, m_revisionControlIndicator, p_revisionControlIndicator, TAG_revisionControlIndicator);
	}
	#endregion
	#region safetyStockUOM
	/// <summary>
	/// The safety-stock unit is stored separately from the reorder-point, sales and purchase units.
	/// Each unit handle can hold a different value.
	/// </summary>
	public string getSafetyStockUOM() {
		return (string)getPrimalMember(TypeCode.String, m_safetyStockUOM);
	}

	public bool hasSafetyStockUOM() {
		return hasMember(m_safetyStockUOM);
	}

	public void	setSafetyStockUOM(string p_safetyStockUOM) {
		setPrimalMember(TypeCode.String, m_safetyStockUOM, p_safetyStockUOM, TAG_safetyStockUOM);
	}
	#endregion
	#region salesCommissionGroup
	/// <summary>
	/// Group code and description again use separate handles. Check
	/// hasSalesCommissionGroupDescription before relying on the text.
	/// </summary>
	public string getSalesCommissionGroup() {
		return (string)getPrimalMember(TypeCode.String, m_salesCommissionGroup);
	}

	public bool hasSalesCommissionGroup() {
		return hasMember(m_salesCommissionGroup);
	}

	public void	setSalesCommissionGroup(string p_salesCommissionGroup) {
		setPrimalMember(TypeCode.String, m_salesCommissionGroup, p_salesCommissionGroup, TAG_salesCommissionGroup);
	}
	#endregion
	#region salesCommissionGroupDescription
	public string getSalesCommissionGroupDescription() {
		return (string)getPrimalMember(TypeCode.String, m_salesCommissionGroupDescription);
	}

	public bool hasSalesCommissionGroupDescription() {
		return hasMember(m_salesCommissionGroupDescription);
	}

	public void	setSalesCommissionGroupDescription(string p_salesCommissionGroupDescription) {
		setPrimalMember(TypeCode.String, m_salesCommissionGroupDescription, p_salesCommissionGroupDescription, TAG_salesCommissionGroupDescription);
	}
	#endregion
	#region salesPrice
	/// <summary>
	/// Same unboxing rule as getPurchasePriceValue: the stored object must be a boxed double, or
	/// InvalidCastException is thrown here.
	/// </summary>
	public double getSalesPriceValue() {
		return (double)getPrimalMember(TypeCode.Double, m_salesPriceValue);
	}

	public bool hasSalesPriceValue() {
		return hasMember(m_salesPriceValue);
	}

	/// <summary>
	/// Writes the amount only. The sales price's currency, currency description and UOM stay as
	/// they were unless their own setters are called.
	/// </summary>
	public void	setSalesPriceValue(double p_salesPriceValue) {
		setPrimalMember(TypeCode.Double, m_salesPriceValue, p_salesPriceValue, TAG_salesPriceValue);
	}
	#endregion
	#region salesPrice.currency
	public string getSalesPriceCurrency() {
		return (string)getPrimalMember(TypeCode.String, m_salesPriceCurrency);
	}

	public bool hasSalesPriceCurrency() {
		return hasMember(m_salesPriceCurrency);
	}

	public void	setSalesPriceCurrency(string p_salesPriceCurrency) {
		setPrimalMember(TypeCode.String, m_salesPriceCurrency, p_salesPriceCurrency, TAG_salesPriceCurrency);
	}
	#endregion
	#region salesPrice.currency.description
	public string getSalesPriceCurrencyDescription() {
		return (string)getPrimalMember(TypeCode.String, m_salesPriceCurrencyDescription);
	}

	public bool hasSalesPriceCurrencyDescription() {
		return hasMember(m_salesPriceCurrencyDescription);
	}

	public void	setSalesPriceCurrencyDescription(string p_salesPriceCurrencyDescription) {
		setPrimalMember(TypeCode.String, m_salesPriceCurrencyDescription, p_salesPriceCurrencyDescription, TAG_salesPriceCurrencyDescription);
	}
	#endregion
	#region salesPrice.UOM
	public string getSalesPriceUOM() {
		return (string)getPrimalMember(TypeCode.String, m_salesPriceUOM);
	}

	public bool hasSalesPriceUOM() {
		return hasMember(m_salesPriceUOM);
	}

	public void	setSalesPriceUOM(string p_salesPriceUOM) {
		setPrimalMember(TypeCode.String, m_salesPriceUOM, p_salesPriceUOM, TAG_salesPriceUOM);
	}
	#endregion
	#region salesPriceInSalesUOM
	/// <summary>
	/// This is a second sales amount on its own handle, m_salesPriceInSalesUOMValue. It is not
	/// computed from getSalesPriceValue, so the two are not kept in step by this code.
	/// </summary>
	public double getSalesPriceInSalesUOMValue() {
		return (double)getPrimalMember(TypeCode.Double, m_salesPriceInSalesUOMValue);
	}

	public bool hasSalesPriceInSalesUOMValue() {
		return hasMember(m_salesPriceInSalesUOMValue);
	}

	public void	setSalesPriceInSalesUOMValue(double p_salesPriceInSalesUOMValue) {
		setPrimalMember(TypeCode.Double, m_salesPriceInSalesUOMValue, p_salesPriceInSalesUOMValue, TAG_salesPriceInSalesUOMValue);
	}
	#endregion
	#region salesPriceInSalesUOM.currency
	public string getSalesPriceInSalesUOMCurrency() {
		return (string)getPrimalMember(TypeCode.String, m_salesPriceInSalesUOMCurrency);
	}

	public bool hasSalesPriceInSalesUOMCurrency() {
		return hasMember(m_salesPriceInSalesUOMCurrency);
	}

	public void	setSalesPriceInSalesUOMCurrency(string p_salesPriceInSalesUOMCurrency) {
		setPrimalMember(TypeCode.String, m_salesPriceInSalesUOMCurrency, p_salesPriceInSalesUOMCurrency, TAG_salesPriceInSalesUOMCurrency);
	}
	#endregion
	#region salesPriceInSalesUOM.currency.description
	public string getSalesPriceInSalesUOMCurrencyDescription() {
		return (string)getPrimalMember(TypeCode.String, m_salesPriceInSalesUOMCurrencyDescription);
	}

	public bool hasSalesPriceInSalesUOMCurrencyDescription() {
		return hasMember(m_salesPriceInSalesUOMCurrencyDescription);
	}

	public void	setSalesPriceInSalesUOMCurrencyDescription(string p_salesPriceInSalesUOMCurrencyDescription) {
		setPrimalMember(TypeCode.String, m_salesPriceInSalesUOMCurrencyDescription, p_salesPriceInSalesUOMCurrencyDescription, TAG_salesPriceInSalesUOMCurrencyDescription);
	}
	#endregion
	#region salesPriceInSalesUOM.UOM
	/// <summary>
	/// Distinct from getSalesUOM and getSalesPriceUOM. The three unit handles are separate, so they
	/// may hold different values and nothing here reconciles them.
	/// </summary>
	public string getSalesPriceInSalesUOMUOM() {
		return (string)getPrimalMember(TypeCode.String, m_salesPriceInSalesUOMUOM);
	}

	public bool hasSalesPriceInSalesUOMUOM() {
		return hasMember(m_salesPriceInSalesUOMUOM);
	}

	public void	setSalesPriceInSalesUOMUOM(string p_salesPriceInSalesUOMUOM) {
		setPrimalMember(TypeCode.String, m_salesPriceInSalesUOMUOM, p_salesPriceInSalesUOMUOM, TAG_salesPriceInSalesUOMUOM);
	}
	#endregion
	#region salesPriceLowerMargin
	/// <summary>
	/// The lower margin is a standalone double. It is not applied to getSalesPriceValue in any of
	/// these methods.
	/// </summary>
	public double getSalesPriceLowerMargin() {
		return (double)getPrimalMember(TypeCode.Double, m_salesPriceLowerMargin);
	}

	public bool hasSalesPriceLowerMargin() {
		return hasMember(m_salesPriceLowerMargin);
	}

	public void	setSalesPriceLowerMargin(double p_salesPriceLowerMargin) {
		setPrimalMember(TypeCode.Double, m_salesPriceLowerMargin, p_salesPriceLowerMargin, TAG_salesPriceLowerMargin);
	}
	#endregion
	#region salesPriceUpperMargin
	/// <summary>
	/// Read independently of the lower margin. No check that the lower margin is at most the upper
	/// margin takes place in this code.
	/// </summary>
	public double getSalesPriceUpperMargin() {
		return (double)getPrimalMember(TypeCode.Double, m_salesPriceUpperMargin);
	}

	public bool hasSalesPriceUpperMargin() {
		return hasMember(m_salesPriceUpperMargin);
	}

	public void	setSalesPriceUpperMargin(double p_salesPriceUpperMargin) {
		// The double is forwarded without a range check. NaN, negative or infinite values reach
		// setPrimalMember just like any other number.
		setPrimalMember(TypeCode.Double, m_salesPriceUpperMargin, p_salesPriceUpperMargin, TAG_salesPriceUpperMargin);
	}
	#endregion
	#region salesRebateGroup
	/// <summary>
	/// Rebate group and commission group are unrelated handles. Setting one leaves the other
	/// untouched.
	/// </summary>
	public string getSalesRebateGroup() {
		return (string)getPrimalMember(TypeCode.String, m_salesRebateGroup);
	}

	public bool hasSalesRebateGroup() {
		return hasMember(m_salesRebateGroup);
	}

	public void	setSalesRebateGroup(string p_salesRebateGroup) {
		setPrimalMember(TypeCode.String, m_salesRebateGroup, p_salesRebateGroup, TAG_salesRebateGroup);
	}
	#endregion
	#region salesRebateGroupDescription
	public string getSalesRebateGroupDescription() {
		return (string)getPrimalMember(TypeCode.String, m_salesRebateGroupDescription);
	}

	public bool hasSalesRebateGroupDescription() {
		return hasMember(m_salesRebateGroupDescription);
	}

	public void	setSalesRebateGroupDescription(string p_salesRebateGroupDescription) {
		setPrimalMember(TypeCode.String, m_salesRebateGroupDescription, p_salesRebateGroupDescription, TAG_salesRebateGroupDescription);
	}
	#endregion
	#region salesSearchKey
	/// <summary>
	/// The sales search key is read from m_salesSearchKey only, with no fallback to the production
	/// or purchase search key.
	/// </summary>
	public string getSalesSearchKey() {
		return (string)getPrimalMember(TypeCode.String, m_salesSearchKey);
	}

	public bool hasSalesSearchKey() {
		return hasMember(m_salesSearchKey);
	}

	public void	setSalesSearchKey(string p_salesSearchKey) {
		setPrimalMember(TypeCode.String, m_salesSearchKey, p_salesSearchKey, TAG_salesSearchKey);
	}
	#endregion
	#region salesUOM
	/// <summary>
	/// The sales unit is stored apart from the unit attached to either sales price. Changing it
	/// does not alter getSalesPriceInSalesUOMUOM.
	/// </summary>
	public string getSalesUOM() {
		return (string)getPrimalMember(TypeCode.String, m_salesUOM);
	}

	public bool hasSalesUOM() {
		return hasMember(m_salesUOM);
	}

	public void	setSalesUOM(string p_salesUOM) {
		setPrimalMember(TypeCode.String, m_salesUOM, p_salesUOM, TAG_salesUOM);
	}
	#endregion
	#region selectionCode
	/// <summary>
	/// The selection code and its description follow the code-plus-description pairing, with two
	/// separate handles.
	/// </summary>
	public string getSelectionCode() {
		return (string)getPrimalMember(TypeCode.String, m_selectionCode);
	}

	public bool hasSelectionCode() {
		return hasMember(m_selectionCode);
	}

	public void	setSelectionCode(string p_selectionCode) {
		setPrimalMember(TypeCode.String, m_selectionCode, p_selectionCode, TAG_selectionCode);
	}
	#endregion
	#region selectionCodeDescription
	public string getSelectionCodeDescription() {
		return (string)getPrimalMember(TypeCode.String, m_selectionCodeDescription);
	}

	public bool hasSelectionCodeDescription() {
		return hasMember(m_selectionCodeDescription);
	}

	public void	setSelectionCodeDescription(string p_selectionCodeDescription) {
		setPrimalMember(TypeCode.String, m_selectionCodeDescription, p_selectionCodeDescription, TAG_selectionCodeDescription);
	}
	#endregion
	#region serialControlIndicator
	/// <summary>
	/// Each serial-related indicator, from control through tracking, is its own string member. No
	/// dependency between them is checked in these methods.
	/// </summary>
	public string getSerialControlIndicator() {
		return (string)getPrimalMember(TypeCode.String, m_serialControlIndicator);
	}

	public bool hasSerialControlIndicator() {
		return hasMember(m_serialControlIndicator);
	}

	public void	setSerialControlIndicator(string p_serialControlIndicator) {
		setPrimalMember(TypeCode.String, m_serialControlIndicator, p_serialControlIndicator, TAG_serialControlIndicator);
	}
	#endregion
	#region serialInInventoryIndicator
	public string getSerialInInventoryIndicator() {
		return (string)getPrimalMember(TypeCode.String, m_serialInInventoryIndicator);
	}

	public bool hasSerialInInventoryIndicator() {
		return hasMember(m_serialInInventoryIndicator);
	}

	public void	setSerialInInventoryIndicator(string p_serialInInventoryIndicator) {
		setPrimalMember(TypeCode.String, m_serialInInventoryIndicator, p_serialInInventoryIndicator, TAG_serialInInventoryIndicator);
	}
	#endregion
	#region serialIssueInServiceIndicator
	public string getSerialIssueInServiceIndicator() {
		return (string)getPrimalMember(TypeCode.String, m_serialIssueInServiceIndicator);
	}

	public bool hasSerialIssueInServiceIndicator() {
		return hasMember(m_serialIssueInServiceIndicator);
	}

	public void	setSerialIssueInServiceIndicator(string p_serialIssueInServiceIndicator) {
		setPrimalMember(TypeCode.String, m_serialIssueInServiceIndicator, p_serialIssueInServiceIndicator, TAG_serialIssueInServiceIndicator);
	}
	#endregion
	#region serialNumberEntryDuringAsBuiltIndicator
	/// <summary>
	/// The entry-during-as-built flag and the entry-during-receipt flag below are read from
	/// different handles and can be set independently.
	/// </summary>
	public string getSerialNumberEntryDuringAsBuiltIndicator() {
		return (string)getPrimalMember(TypeCode.String, m_serialNumberEntryDuringAsBuiltIndicator);
	}

	public bool hasSerialNumberEntryDuringAsBuiltIndicator() {
		return hasMember(m_serialNumberEntryDuringAsBuiltIndicator);
	}

	public void	setSerialNumberEntryDuringAsBuiltIndicator(string p_serialNumberEntryDuringAsBuiltIndicator) {
		setPrimalMember(TypeCode.String, m_serialNumberEntryDuringAsBuiltIndicator, p_serialNumberEntryDuringAsBuiltIndicator, TAG_serialNumberEntryDuringAsBuiltIndicator);
	}
	#endregion
	#region serialNumberEntryDuringReceiptIndicator
	public string getSerialNumberEntryDuringReceiptIndicator() {
		return (string)getPrimalMember(TypeCode.String, m_serialNumberEntryDuringReceiptIndicator);
	}

	public bool hasSerialNumberEntryDuringReceiptIndicator() {
		return hasMember(m_serialNumberEntryDuringReceiptIndicator);
	}

	public void	setSerialNumberEntryDuringReceiptIndicator(string p_serialNumberEntryDuringReceiptIndicator) {
		setPrimalMember(TypeCode.String, m_serialNumberEntryDuringReceiptIndicator, p_serialNumberEntryDuringReceiptIndicator, TAG_serialNumberEntryDuringReceiptIndicator);
	}
	#endregion
	#region serialTrackingIndicator
	/// <summary>
	/// The tracking flag is text like the other serial indicators. Its meaning is left to the
	/// caller.
	/// </summary>
	public string getSerialTrackingIndicator() {
		return (string)getPrimalMember(TypeCode.String, m_serialTrackingIndicator);
	}

	public bool hasSerialTrackingIndicator() {
		return hasMember(m_serialTrackingIndicator);
	}

	public void	setSerialTrackingIndicator(string p_serialTrackingIndicator) {
		setPrimalMember(TypeCode.String, m_serialTrackingIndicator, p_serialTrackingIndicator, TAG_serialTrackingIndicator);
	}
	#endregion
	#region serviceDepartment
	/// <summary>
	/// Department code and description use separate handles. Read the description only after its
	/// own has-check.
	/// </summary>
	public string getServiceDepartment() {
		return (string)getPrimalMember(TypeCode.String, m_serviceDepartment);
	}

	public bool hasServiceDepartment() {
		return hasMember(m_serviceDepartment);
	}

	public void	setServiceDepartment(string p_serviceDepartment) {
		setPrimalMember(TypeCode.String, m_serviceDepartment, p_serviceDepartment, TAG_serviceDepartment);
	}
	#endregion
	#region serviceDepartmentDescription
	public string getServiceDepartmentDescription() {
		return (string)getPrimalMember(TypeCode.String, m_serviceDepartmentDescription);
	}

	public bool hasServiceDepartmentDescription() {
		return hasMember(m_serviceDepartmentDescription);
	}

	public void	setServiceDepartmentDescription(string p_serviceDepartmentDescription) {
		setPrimalMember(TypeCode.String, m_serviceDepartmentDescription, p_serviceDepartmentDescription, TAG_serviceDepartmentDescription);
	}
	#endregion
	#region serviceItemGroup
	/// <summary>
	/// The service item group has no link to serviceItemIndicator in this code. Either can be
	/// present without the other.
	/// </summary>
	public string getServiceItemGroup() {
		return (string)getPrimalMember(TypeCode.String, m_serviceItemGroup);
	}

	public bool hasServiceItemGroup() {
		return hasMember(m_serviceItemGroup);
	}

	public void	setServiceItemGroup(string p_serviceItemGroup) {
		setPrimalMember(TypeCode.String, m_serviceItemGroup, p_serviceItemGroup, TAG_serviceItemGroup);
	}
	#endregion
	#region serviceItemGroupDescription
	public string getServiceItemGroupDescription() {
		return (string)getPrimalMember(TypeCode.String, m_serviceItemGroupDescription);
	}

	public bool hasServiceItemGroupDescription() {
		return hasMember(m_serviceItemGroupDescription);
	}

	public void	setServiceItemGroupDescription(string p_serviceItemGroupDescription) {
		setPrimalMember(TypeCode.String, m_serviceItemGroupDescription, p_serviceItemGroupDescription, TAG_serviceItemGroupDescription);
	}
	#endregion
	#region serviceItemIndicator
	public string getServiceItemIndicator() {
		return (string)getPrimalMember(TypeCode.String, m_serviceItemIndicator);
	}

	public bool hasServiceItemIndicator() {
		return hasMember(m_serviceItemIndicator);
	}

	public void	setServiceItemIndicator(string p_serviceItemIndicator) {
		setPrimalMember(TypeCode.String, m_serviceItemIndicator, p_serviceItemIndicator, TAG_serviceItemIndicator);
	}
	#endregion
	#region serviceKitType
	/// <summary>
	/// Kit type and its description are stored separately, in the same way as the other
	/// code-and-description pairs.
	/// </summary>
	public string getServiceKitType() {
		return (string)getPrimalMember(TypeCode.String, m_serviceKitType);
	}

	public bool hasServiceKitType() {
		return hasMember(m_serviceKitType);
	}

	public void	setServiceKitType(string p_serviceKitType) {
		setPrimalMember(TypeCode.String, m_serviceKitType, p_serviceKitType, TAG_serviceKitType);
	}
	#endregion
	#region serviceKitTypeDescription
	public string getServiceKitTypeDescription() {
		return (string)getPrimalMember(TypeCode.String, m_serviceKitTypeDescription);
	}

	public bool hasServiceKitTypeDescription() {
		return hasMember(m_serviceKitTypeDescription);
	}

	public void	setServiceKitTypeDescription(string p_serviceKitTypeDescription) {
		setPrimalMember(TypeCode.String, m_serviceKitTypeDescription, p_serviceKitTypeDescription, TAG_serviceKitTypeDescription);
	}
	#endregion
	#region serviceSalesPrice
	/// <summary>
	/// The third double-valued price in this class section, alongside the purchase and sales
	/// prices. The same exact-double unboxing rule applies, so a boxed non-double raises
	/// InvalidCastException.
	/// </summary>
	public double getServiceSalesPriceValue() {
		return (double)getPrimalMember(TypeCode.Double, m_serviceSalesPriceValue);
	}

	public bool hasServiceSalesPriceValue() {
		return hasMember(m_serviceSalesPriceValue);
	}

	/// <summary>
	/// Sets the service price amount alone. Its currency and currency description are written by
	/// the two setters that follow, each on its own handle.
	/// </summary>
	public void	setServiceSalesPriceValue(double p_serviceSalesPriceValue) {
		setPrimalMember(TypeCode.Double, m_serviceSalesPriceValue, p_serviceSalesPriceValue, TAG_serviceSalesPriceValue);
	}
	#endregion
	#region serviceSalesPrice.currency
	public string getServiceSalesPriceCurrency() {
		return (string)getPrimalMember(TypeCode.String, m_serviceSalesPriceCurrency);
	}

	public bool hasServiceSalesPriceCurrency() {
		return hasMember(m_serviceSalesPriceCurrency);
	}

	/// <summary>
	/// Forwards the currency code as given. It is not checked against
	/// getServiceSalesPriceCurrencyDescription or against the other prices' currencies.
	/// </summary>
	public void	setServiceSalesPriceCurrency(string p_serviceSalesPriceCurrency) {
		setPrimalMember(TypeCode.String, m_serviceSalesPriceCurrency, p_serviceSalesPriceCurrency, TAG_serviceSalesPriceCurrency);
	}
	#endregion
	#region serviceSalesPrice.currency.description
	public string getServiceSalesPriceCurrencyDescription() {
		return (string)getPrimalMember(TypeCode.String, m_serviceSalesPriceCurrencyDescription);
	}

	public bool hasServiceSalesPriceCurrencyDescription() {
		return hasMember(m_serviceSalesPriceCurrencyDescription);
	}

	/// <summary>
	/// Stores the description text for the service price currency. Updating it does not change
	/// m_serviceSalesPriceCurrency, so update both together when the currency changes.
	/// </summary>
	public void	setServiceSalesPriceCurrencyDescription(string p_serviceSalesPriceCurrencyDescription) {
		setPrimalMember(TypeCode.String, m_serviceSalesPriceCurrencyDescription, p_serviceSalesPriceCurrencyDescription, TAG_serviceSalesPriceCurrencyDescription);
	}
	#endregion
}
