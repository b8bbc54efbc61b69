/*
 * Exposes a block of ShowResponseItem's item fields as get, has and set methods, each a one-line
 * call into the BusinessObject base: getPrimalMember to read, hasMember to test presence and
 * setPrimalMember to write. Every call names its backing m_ member and a TypeCode of Double or
 * String, and each setter also passes the matching TAG_ constant, so the base class holds the data
 * and these methods only route it. A price is split into separate value, currency, currency
 * description and unit-of-measure members, and a quantity into value and unit members. Each part
 * is read and written on its own. No method here converts, validates or caches a value.
 */
using System;
using OpenWorld.Adapter.Boi;

public partial class ShowResponseItem : BusinessObject
{
	#region Accessor Methods
	/// <summary>
	/// Writes only the numeric amount of this price. The currency, currency description and unit
	/// that give the amount its meaning are separate members with their own setters below, so a
	/// caller filling in a whole price makes one call per part.
	/// </summary>
	public void setCostPriceInRefCurrencyValue (double p_costPriceInRefCurrencyValue) {
		// The TypeCode, the m_ member and the TAG_ constant all describe the same field. If any of
		// them is changed without the others, this setter writes under a type or member that the
		// matching getter and has method no longer read.
		base.setPrimalMember(TypeCode.Double, m_costPriceInRefCurrencyValue, p_costPriceInRefCurrencyValue, TAG_costPriceInRefCurrencyValue, true);
	}
	
	/// <summary>
	/// This is a reference cast on the base result, so a null comes back to the caller as null
	/// instead of throwing. Callers must therefore be ready for null, not only for an empty string.
	/// </summary>
	public string getCostPriceInRefCurrencyCurrency () {
		return (string) base.getPrimalMember(TypeCode.String, m_costPriceInRefCurrencyCurrency, null, true);
	}
	
	/// <summary>
	/// Tests presence through the same m_ member that the getter and setter use. Renaming that
	/// member in only one of the three methods would make them disagree about which field they
	/// mean.
	/// </summary>
	public bool hasCostPriceInRefCurrencyCurrency() {
		return base.hasMember(m_costPriceInRefCurrencyCurrency);
	}

	/// <summary>
	/// Sets only the currency code. The amount stays as it was, and so does the description in the
	/// next group, which is not derived from the code anywhere in these methods.
	/// </summary>
	public void setCostPriceInRefCurrencyCurrency (string p_costPriceInRefCurrencyCurrency) {
		base.setPrimalMember(TypeCode.String, m_costPriceInRefCurrencyCurrency, p_costPriceInRefCurrencyCurrency, TAG_costPriceInRefCurrencyCurrency, true);
	}
	
	/// <summary>
	/// The description is held in its own member, apart from the currency code. Setting the code
	/// through the method above does not fill it in, so a caller that shows both has to set both.
	/// </summary>
	public string getCostPriceInRefCurrencyCurrencyDesc () {
		return (string) base.getPrimalMember(TypeCode.String, m_costPriceInRefCurrencyCurrencyDesc, null, true);
	}
	
	public bool hasCostPriceInRefCurrencyCurrencyDesc() {
		return base.hasMember(m_costPriceInRefCurrencyCurrencyDesc);
	}

	/// <summary>
	/// Stored as a string with no lookup or check, so whatever text the caller passes is what the
	/// getter later returns.
	/// </summary>
	public void setCostPriceInRefCurrencyCurrencyDesc (string p_costPriceInRefCurrencyCurrencyDesc) {
		base.setPrimalMember(TypeCode.String, m_costPriceInRefCurrencyCurrencyDesc, p_costPriceInRefCurrencyCurrencyDesc, TAG_costPriceInRefCurrencyCurrencyDesc, true);
	}
	
	/// <summary>
	/// The unit of measure is kept per price group instead of once for the item. This price's UOM
	/// can therefore differ from that of the RepCurrency and estimated price groups further down.
	/// </summary>
	public string getCostPriceInRefCurrencyUOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_costPriceInRefCurrencyUOM, null, true);
	}
	
	public bool hasCostPriceInRefCurrencyUOM() {
		return base.hasMember(m_costPriceInRefCurrencyUOM);
	}

	/// <summary>
	/// Writes the unit independently of the amount. Changing the UOM does not rescale the stored
	/// value, so a caller switching units must also set the amount again.
	/// </summary>
	public void setCostPriceInRefCurrencyUOM (string p_costPriceInRefCurrencyUOM) {
		base.setPrimalMember(TypeCode.String, m_costPriceInRefCurrencyUOM, p_costPriceInRefCurrencyUOM, TAG_costPriceInRefCurrencyUOM, true);
	}
	
	/// <summary>
	/// The (double) cast unboxes the base result, so that result must be a boxed double. Under C#
	/// rules a null result would throw NullReferenceException here instead of yielding 0, and any
	/// other boxed type would throw InvalidCastException.
	/// </summary>
	public double getCostPriceInRepCurrency1Value () {
		return (double) base.getPrimalMember(TypeCode.Double, m_costPriceInRepCurrency1Value, null, true);
	}
	
	/// <summary>
	/// Presence is checked per member. This method can report true while the currency or unit of
	/// the same RepCurrency1 group is still absent.
	/// </summary>
	public bool hasCostPriceInRepCurrency1Value() {
		return base.hasMember(m_costPriceInRepCurrency1Value);
	}

	/// <summary>
	/// Only the RepCurrency1 amount is written. The RepCurrency2 group below has its own members,
	/// so the two amounts never overwrite each other.
	/// </summary>
	public void setCostPriceInRepCurrency1Value (double p_costPriceInRepCurrency1Value) {
		base.setPrimalMember(TypeCode.Double, m_costPriceInRepCurrency1Value, p_costPriceInRepCurrency1Value, TAG_costPriceInRepCurrency1Value, true);
	}
	
	public string getCostPriceInRepCurrency1Currency () {
		return (string) base.getPrimalMember(TypeCode.String, m_costPriceInRepCurrency1Currency, null, true);
	}
	
	public bool hasCostPriceInRepCurrency1Currency() {
		return base.hasMember(m_costPriceInRepCurrency1Currency);
	}

	public void setCostPriceInRepCurrency1Currency (string p_costPriceInRepCurrency1Currency) {
		base.setPrimalMember(TypeCode.String, m_costPriceInRepCurrency1Currency, p_costPriceInRepCurrency1Currency, TAG_costPriceInRepCurrency1Currency, true);
	}
	
	/// <summary>
	/// Uses the full CurrencyDesc spelling. The EstCostPriceInItemCurInSalesUOM and
	/// EstimatedCostPriceInItemCurrency groups instead use CurDesc, so code that builds accessor
	/// names from a pattern must allow for both forms.
	/// </summary>
	public string getCostPriceInRepCurrency1CurrencyDesc () {
		return (string) base.getPrimalMember(TypeCode.String, m_costPriceInRepCurrency1CurrencyDesc, null, true);
	}
	
	public bool hasCostPriceInRepCurrency1CurrencyDesc() {
		return base.hasMember(m_costPriceInRepCurrency1CurrencyDesc);
	}

	public void setCostPriceInRepCurrency1CurrencyDesc (string p_costPriceInRepCurrency1CurrencyDesc) {
		base.setPrimalMember(TypeCode.String, m_costPriceInRepCurrency1CurrencyDesc, p_costPriceInRepCurrency1CurrencyDesc, TAG_costPriceInRepCurrency1CurrencyDesc, true);
	}
	
	public string getCostPriceInRepCurrency1UOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_costPriceInRepCurrency1UOM, null, true);
	}
	
	public bool hasCostPriceInRepCurrency1UOM() {
		return base.hasMember(m_costPriceInRepCurrency1UOM);
	}

	public void setCostPriceInRepCurrency1UOM (string p_costPriceInRepCurrency1UOM) {
		base.setPrimalMember(TypeCode.String, m_costPriceInRepCurrency1UOM, p_costPriceInRepCurrency1UOM, TAG_costPriceInRepCurrency1UOM, true);
	}
	
	/// <summary>
	/// Starts the RepCurrency2 group, which mirrors RepCurrency1 member for member: value,
	/// currency, currency description and unit. Each method names only RepCurrency2 members and
	/// tags.
	/// </summary>
	public double getCostPriceInRepCurrency2Value () {
		return (double) base.getPrimalMember(TypeCode.Double, m_costPriceInRepCurrency2Value, null, true);
	}
	
	/// <summary>
	/// Like every has method here, it passes no TypeCode, only the member. The double getter above
	/// still needs a boxed double even when this reports true.
	/// </summary>
	public bool hasCostPriceInRepCurrency2Value() {
		return base.hasMember(m_costPriceInRepCurrency2Value);
	}

	public void setCostPriceInRepCurrency2Value (double p_costPriceInRepCurrency2Value) {
		base.setPrimalMember(TypeCode.Double, m_costPriceInRepCurrency2Value, p_costPriceInRepCurrency2Value, TAG_costPriceInRepCurrency2Value, true);
	}
	
	/// <summary>
	/// A null returned by the cast is passed straight through, the same as for the other string
	/// getters.
	/// </summary>
	public string getCostPriceInRepCurrency2Currency () {
		return (string) base.getPrimalMember(TypeCode.String, m_costPriceInRepCurrency2Currency, null, true);
	}
	
	public bool hasCostPriceInRepCurrency2Currency() {
		return base.hasMember(m_costPriceInRepCurrency2Currency);
	}

	public void setCostPriceInRepCurrency2Currency (string p_costPriceInRepCurrency2Currency) {
		base.setPrimalMember(TypeCode.String, m_costPriceInRepCurrency2Currency, p_costPriceInRepCurrency2Currency, TAG_costPriceInRepCurrency2Currency, true);
	}
	
	public string getCostPriceInRepCurrency2CurrencyDesc () {
		return (string) base.getPrimalMember(TypeCode.String, m_costPriceInRepCurrency2CurrencyDesc, null, true);
	}
	
	public bool hasCostPriceInRepCurrency2CurrencyDesc() {
		return base.hasMember(m_costPriceInRepCurrency2CurrencyDesc);
	}

	public void setCostPriceInRepCurrency2CurrencyDesc (string p_costPriceInRepCurrency2CurrencyDesc) {
		base.setPrimalMember(TypeCode.String, m_costPriceInRepCurrency2CurrencyDesc, p_costPriceInRepCurrency2CurrencyDesc, TAG_costPriceInRepCurrency2CurrencyDesc, true);
	}
	
	/// <summary>
	/// The unit for RepCurrency2 is separate from the unit for RepCurrency1. A caller comparing the
	/// two amounts has to read both UOMs, because nothing here converts between them.
	/// </summary>
	public string getCostPriceInRepCurrency2UOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_costPriceInRepCurrency2UOM, null, true);
	}
	
	public bool hasCostPriceInRepCurrency2UOM() {
		return base.hasMember(m_costPriceInRepCurrency2UOM);
	}

	public void setCostPriceInRepCurrency2UOM (string p_costPriceInRepCurrency2UOM) {
		base.setPrimalMember(TypeCode.String, m_costPriceInRepCurrency2UOM, p_costPriceInRepCurrency2UOM, TAG_costPriceInRepCurrency2UOM, true);
	}
	
	/// <summary>
	/// Opens the EstCostPriceInItemCurInSalesUOM group. Its members are distinct from those of the
	/// EstimatedCostPriceInItemCurrency group further down, so setting one estimated price leaves
	/// the other as it was.
	/// </summary>
	public double getEstCostPriceInItemCurInSalesUOMValue () {
		return (double) base.getPrimalMember(TypeCode.Double, m_estCostPriceInItemCurInSalesUOMValue, null, true);
	}
	
	public bool hasEstCostPriceInItemCurInSalesUOMValue() {
		return base.hasMember(m_estCostPriceInItemCurInSalesUOMValue);
	}

	/// <summary>
	/// Writes only this group's amount, under its own TAG_ constant. Its currency and unit keep
	/// whatever values they already had.
	/// </summary>
	public void setEstCostPriceInItemCurInSalesUOMValue (double p_estCostPriceInItemCurInSalesUOMValue) {
		base.setPrimalMember(TypeCode.Double, m_estCostPriceInItemCurInSalesUOMValue, p_estCostPriceInItemCurInSalesUOMValue, TAG_estCostPriceInItemCurInSalesUOMValue, true);
	}
	
	public string getEstCostPriceInItemCurInSalesUOMCurrency () {
		return (string) base.getPrimalMember(TypeCode.String, m_estCostPriceInItemCurInSalesUOMCurrency, null, true);
	}
	
	public bool hasEstCostPriceInItemCurInSalesUOMCurrency() {
		return base.hasMember(m_estCostPriceInItemCurInSalesUOMCurrency);
	}

	public void setEstCostPriceInItemCurInSalesUOMCurrency (string p_estCostPriceInItemCurInSalesUOMCurrency) {
		base.setPrimalMember(TypeCode.String, m_estCostPriceInItemCurInSalesUOMCurrency, p_estCostPriceInItemCurInSalesUOMCurrency, TAG_estCostPriceInItemCurInSalesUOMCurrency, true);
	}
	
	/// <summary>
	/// Named with the short CurDesc suffix. Its m_ member and TAG_ constant follow the same
	/// spelling, and all three have to stay matched.
	/// </summary>
	public string getEstCostPriceInItemCurInSalesUOMCurDesc () {
		return (string) base.getPrimalMember(TypeCode.String, m_estCostPriceInItemCurInSalesUOMCurDesc, null, true);
	}
	
	public bool hasEstCostPriceInItemCurInSalesUOMCurDesc() {
		return base.hasMember(m_estCostPriceInItemCurInSalesUOMCurDesc);
	}

	public void setEstCostPriceInItemCurInSalesUOMCurDesc (string p_estCostPriceInItemCurInSalesUOMCurDesc) {
		base.setPrimalMember(TypeCode.String, m_estCostPriceInItemCurInSalesUOMCurDesc, p_estCostPriceInItemCurInSalesUOMCurDesc, TAG_estCostPriceInItemCurInSalesUOMCurDesc, true);
	}
	
	/// <summary>
	/// This group's unit of measure has the same get, has and set shape as the other UOM members
	/// and is kept apart from the amount's value.
	/// </summary>
	public string getEstCostPriceInItemCurInSalesUOMUOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_estCostPriceInItemCurInSalesUOMUOM, null, true);
	}
	
	public bool hasEstCostPriceInItemCurInSalesUOMUOM() {
		return base.hasMember(m_estCostPriceInItemCurInSalesUOMUOM);
	}

	public void setEstCostPriceInItemCurInSalesUOMUOM (string p_estCostPriceInItemCurInSalesUOMUOM) {
		base.setPrimalMember(TypeCode.String, m_estCostPriceInItemCurInSalesUOMUOM, p_estCostPriceInItemCurInSalesUOMUOM, TAG_estCostPriceInItemCurInSalesUOMUOM, true);
	}
	
	/// <summary>
	/// Holds a code as a plain string. The readable name lives in the CountryOfOriginDescription
	/// member next, and no code here keeps the two in step.
	/// </summary>
	public string getCountryOfOrigin () {
		return (string) base.getPrimalMember(TypeCode.String, m_countryOfOrigin, null, true);
	}
	
	public bool hasCountryOfOrigin() {
		return base.hasMember(m_countryOfOrigin);
	}

	public void setCountryOfOrigin (string p_countryOfOrigin) {
		base.setPrimalMember(TypeCode.String, m_countryOfOrigin, p_countryOfOrigin, TAG_countryOfOrigin, true);
	}
	
	public string getCountryOfOriginDescription () {
		return (string) base.getPrimalMember(TypeCode.String, m_countryOfOriginDescription, null, true);
	}
	
	public bool hasCountryOfOriginDescription() {
		return base.hasMember(m_countryOfOriginDescription);
	}

	/// <summary>
	/// Setting the description does not check it against the country code, so the two can disagree
	/// if a caller updates only one.
	/// </summary>
	public void setCountryOfOriginDescription (string p_countryOfOriginDescription) {
		base.setPrimalMember(TypeCode.String, m_countryOfOriginDescription, p_countryOfOriginDescription, TAG_countryOfOriginDescription, true);
	}
	
	/// <summary>
	/// Kept as TypeCode.String rather than a bool. Any yes/no meaning comes from the caller's
	/// reading of the text, because this getter does no conversion.
	/// </summary>
	public string getCoveredByContract () {
		return (string) base.getPrimalMember(TypeCode.String, m_coveredByContract, null, true);
	}
	
	public bool hasCoveredByContract() {
		return base.hasMember(m_coveredByContract);
	}

	public void setCoveredByContract (string p_coveredByContract) {
		base.setPrimalMember(TypeCode.String, m_coveredByContract, p_coveredByContract, TAG_coveredByContract, true);
	}
	
	/// <summary>
	/// A quantity is stored as a value and unit pair, with no currency members. This group
	/// therefore has two accessor triples instead of the four a price has.
	/// </summary>
	public double getDefaultBOMBatchSizeQuantityValue () {
		return (double) base.getPrimalMember(TypeCode.Double, m_defaultBOMBatchSizeQuantityValue, null, true);
	}
	
	public bool hasDefaultBOMBatchSizeQuantityValue() {
		return base.hasMember(m_defaultBOMBatchSizeQuantityValue);
	}

	public void setDefaultBOMBatchSizeQuantityValue (double p_defaultBOMBatchSizeQuantityValue) {
		base.setPrimalMember(TypeCode.Double, m_defaultBOMBatchSizeQuantityValue, p_defaultBOMBatchSizeQuantityValue, TAG_defaultBOMBatchSizeQuantityValue, true);
	}
	
	public string getDefaultBOMBatchSizeQuantityUOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_defaultBOMBatchSizeQuantityUOM, null, true);
	}
	
	public bool hasDefaultBOMBatchSizeQuantityUOM() {
		return base.hasMember(m_defaultBOMBatchSizeQuantityUOM);
	}

	public void setDefaultBOMBatchSizeQuantityUOM (string p_defaultBOMBatchSizeQuantityUOM) {
		base.setPrimalMember(TypeCode.String, m_defaultBOMBatchSizeQuantityUOM, p_defaultBOMBatchSizeQuantityUOM, TAG_defaultBOMBatchSizeQuantityUOM, true);
	}
	
	/// <summary>
	/// Unlike the other default quantities, this double has no UOM companion member. It is read and
	/// written on its own.
	/// </summary>
	public double getDefaultLotSizeMultiplier () {
		return (double) base.getPrimalMember(TypeCode.Double, m_defaultLotSizeMultiplier, null, true);
	}
	
	public bool hasDefaultLotSizeMultiplier() {
		return base.hasMember(m_defaultLotSizeMultiplier);
	}

	/// <summary>
	/// The value is stored as passed. Zero or negative multipliers are not rejected by this setter.
	/// </summary>
	public void setDefaultLotSizeMultiplier (double p_defaultLotSizeMultiplier) {
		base.setPrimalMember(TypeCode.Double, m_defaultLotSizeMultiplier, p_defaultLotSizeMultiplier, TAG_defaultLotSizeMultiplier, true);
	}
	
	/// <summary>
	/// Same unboxing rule as the other double getters: the base result must be a boxed double, or
	/// the cast throws.
	/// </summary>
	public double getDefaultMaximumInventoryLevelValue () {
		return (double) base.getPrimalMember(TypeCode.Double, m_defaultMaximumInventoryLevelValue, null, true);
	}
	
	public bool hasDefaultMaximumInventoryLevelValue() {
		return base.hasMember(m_defaultMaximumInventoryLevelValue);
	}

	public void setDefaultMaximumInventoryLevelValue (double p_defaultMaximumInventoryLevelValue) {
		base.setPrimalMember(TypeCode.Double, m_defaultMaximumInventoryLevelValue, p_defaultMaximumInventoryLevelValue, TAG_defaultMaximumInventoryLevelValue, true);
	}
	
	public string getDefaultMaximumInventoryLevelUOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_defaultMaximumInventoryLevelUOM, null, true);
	}
	
	public bool hasDefaultMaximumInventoryLevelUOM() {
		return base.hasMember(m_defaultMaximumInventoryLevelUOM);
	}

	public void setDefaultMaximumInventoryLevelUOM (string p_defaultMaximumInventoryLevelUOM) {
		base.setPrimalMember(TypeCode.String, m_defaultMaximumInventoryLevelUOM, p_defaultMaximumInventoryLevelUOM, TAG_defaultMaximumInventoryLevelUOM, true);
	}
	
	/// <summary>
	/// The maximum and minimum lot sizes, next, are separate members. Nothing here checks that the
	/// minimum stays at or below the maximum, so ordering them is up to the callers.
	/// </summary>
	public double getDefaultMaximumLotSizeValue () {
		return (double) base.getPrimalMember(TypeCode.Double, m_defaultMaximumLotSizeValue, null, true);
	}
	
	public bool hasDefaultMaximumLotSizeValue() {
		return base.hasMember(m_defaultMaximumLotSizeValue);
	}

	public void setDefaultMaximumLotSizeValue (double p_defaultMaximumLotSizeValue) {
		base.setPrimalMember(TypeCode.Double, m_defaultMaximumLotSizeValue, p_defaultMaximumLotSizeValue, TAG_defaultMaximumLotSizeValue, true);
	}
	
	public string getDefaultMaximumLotSizeUOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_defaultMaximumLotSizeUOM, null, true);
	}
	
	public bool hasDefaultMaximumLotSizeUOM() {
		return base.hasMember(m_defaultMaximumLotSizeUOM);
	}

	public void setDefaultMaximumLotSizeUOM (string p_defaultMaximumLotSizeUOM) {
		base.setPrimalMember(TypeCode.String, m_defaultMaximumLotSizeUOM, p_defaultMaximumLotSizeUOM, TAG_defaultMaximumLotSizeUOM, true);
	}
	
	/// <summary>
	/// Reads the minimum lot size amount. Its unit is a separate member and can differ from the
	/// maximum lot size's unit, so the two amounts are only comparable after checking both UOMs.
	/// </summary>
	public double getDefaultMinimumLotSizeValue () {
		return (double) base.getPrimalMember(TypeCode.Double, m_defaultMinimumLotSizeValue, null, true);
	}
	
	public bool hasDefaultMinimumLotSizeValue() {
		return base.hasMember(m_defaultMinimumLotSizeValue);
	}

	public void setDefaultMinimumLotSizeValue (double p_defaultMinimumLotSizeValue) {
		base.setPrimalMember(TypeCode.Double, m_defaultMinimumLotSizeValue, p_defaultMinimumLotSizeValue, TAG_defaultMinimumLotSizeValue, true);
	}
	
	public string getDefaultMinimumLotSizeUOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_defaultMinimumLotSizeUOM, null, true);
	}
	
	public bool hasDefaultMinimumLotSizeUOM() {
		return base.hasMember(m_defaultMinimumLotSizeUOM);
	}

	public void setDefaultMinimumLotSizeUOM (string p_defaultMinimumLotSizeUOM) {
		base.setPrimalMember(TypeCode.String, m_defaultMinimumLotSizeUOM, p_defaultMinimumLotSizeUOM, TAG_defaultMinimumLotSizeUOM, true);
	}
	
	/// <summary>
	/// An interval kept as a string with TypeCode.String. It is not parsed into a number or
	/// TimeSpan here, so its format is whatever the caller stored.
	/// </summary>
	public string getDefaultMinimumOrderInterval () {
		return (string) base.getPrimalMember(TypeCode.String, m_defaultMinimumOrderInterval, null, true);
	}
	
	public bool hasDefaultMinimumOrderInterval() {
		return base.hasMember(m_defaultMinimumOrderInterval);
	}

	public void setDefaultMinimumOrderInterval (string p_defaultMinimumOrderInterval) {
		base.setPrimalMember(TypeCode.String, m_defaultMinimumOrderInterval, p_defaultMinimumOrderInterval, TAG_defaultMinimumOrderInterval, true);
	}
	
	/// <summary>
	/// A setting held as free text, like CoveredByContract. Any flag meaning has to be worked out
	/// by the reader of the value.
	/// </summary>
	public string getDefaultOrderingFillToMaximumInventory () {
		return (string) base.getPrimalMember(TypeCode.String, m_defaultOrderingFillToMaximumInventory, null, true);
	}
	
	public bool hasDefaultOrderingFillToMaximumInventory() {
		return base.hasMember(m_defaultOrderingFillToMaximumInventory);
	}

	public void setDefaultOrderingFillToMaximumInventory (string p_defaultOrderingFillToMaximumInventory) {
		base.setPrimalMember(TypeCode.String, m_defaultOrderingFillToMaximumInventory, p_defaultOrderingFillToMaximumInventory, TAG_defaultOrderingFillToMaximumInventory, true);
	}
	
	/// <summary>
	/// A reorder point amount whose unit lives in the DefaultReorderPointUOM member that follows.
	/// </summary>
	public double getDefaultReorderPointValue () {
		return (double) base.getPrimalMember(TypeCode.Double, m_defaultReorderPointValue, null, true);
	}
	
	public bool hasDefaultReorderPointValue() {
		return base.hasMember(m_defaultReorderPointValue);
	}

	public void setDefaultReorderPointValue (double p_defaultReorderPointValue) {
		base.setPrimalMember(TypeCode.Double, m_defaultReorderPointValue, p_defaultReorderPointValue, TAG_defaultReorderPointValue, true);
	}
	
	public string getDefaultReorderPointUOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_defaultReorderPointUOM, null, true);
	}
	
	public bool hasDefaultReorderPointUOM() {
		return base.hasMember(m_defaultReorderPointUOM);
	}

	public void setDefaultReorderPointUOM (string p_defaultReorderPointUOM) {
		base.setPrimalMember(TypeCode.String, m_defaultReorderPointUOM, p_defaultReorderPointUOM, TAG_defaultReorderPointUOM, true);
	}
	
	/// <summary>
	/// The routing batch size is a separate value and unit pair from the BOM batch size above.
	/// Setting one does not copy into the other.
	/// </summary>
	public double getDefaultRoutingBatchSizeQuantityValue () {
		return (double) base.getPrimalMember(TypeCode.Double, m_defaultRoutingBatchSizeQuantityValue, null, true);
	}
	
	public bool hasDefaultRoutingBatchSizeQuantityValue() {
		return base.hasMember(m_defaultRoutingBatchSizeQuantityValue);
	}

	public void setDefaultRoutingBatchSizeQuantityValue (double p_defaultRoutingBatchSizeQuantityValue) {
		base.setPrimalMember(TypeCode.Double, m_defaultRoutingBatchSizeQuantityValue, p_defaultRoutingBatchSizeQuantityValue, TAG_defaultRoutingBatchSizeQuantityValue, true);
	}
	
	public string getDefaultRoutingBatchSizeQuantityUOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_defaultRoutingBatchSizeQuantityUOM, null, true);
	}
	
	public bool hasDefaultRoutingBatchSizeQuantityUOM() {
		return base.hasMember(m_defaultRoutingBatchSizeQuantityUOM);
	}

	public void setDefaultRoutingBatchSizeQuantityUOM (string p_defaultRoutingBatchSizeQuantityUOM) {
		base.setPrimalMember(TypeCode.String, m_defaultRoutingBatchSizeQuantityUOM, p_defaultRoutingBatchSizeQuantityUOM, TAG_defaultRoutingBatchSizeQuantityUOM, true);
	}
	
	/// <summary>
	/// The safety stock amount. Its unit is DefaultSafetyStockUOM, which appears after
	/// DefaultSafetyTime, so the pairing follows the member names and not the order of the methods.
	/// </summary>
	public double getDefaultSafetyStockValue () {
		return (double) base.getPrimalMember(TypeCode.Double, m_defaultSafetyStockValue, null, true);
	}
	
	public bool hasDefaultSafetyStockValue() {
		return base.hasMember(m_defaultSafetyStockValue);
	}

	public void setDefaultSafetyStockValue (double p_defaultSafetyStockValue) {
		base.setPrimalMember(TypeCode.Double, m_defaultSafetyStockValue, p_defaultSafetyStockValue, TAG_defaultSafetyStockValue, true);
	}
	
	/// <summary>
	/// A safety time kept as a string, separate from the safety stock quantity. No unit member is
	/// paired with it.
	/// </summary>
	public string getDefaultSafetyTime () {
		return (string) base.getPrimalMember(TypeCode.String, m_defaultSafetyTime, null, true);
	}
	
	public bool hasDefaultSafetyTime() {
		return base.hasMember(m_defaultSafetyTime);
	}

	public void setDefaultSafetyTime (string p_defaultSafetyTime) {
		base.setPrimalMember(TypeCode.String, m_defaultSafetyTime, p_defaultSafetyTime, TAG_defaultSafetyTime, true);
	}
	
	public string getDefaultSafetyStockUOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_defaultSafetyStockUOM, null, true);
	}
	
	public bool hasDefaultSafetyStockUOM() {
		return base.hasMember(m_defaultSafetyStockUOM);
	}

	public void setDefaultSafetyStockUOM (string p_defaultSafetyStockUOM) {
		base.setPrimalMember(TypeCode.String, m_defaultSafetyStockUOM, p_defaultSafetyStockUOM, TAG_defaultSafetyStockUOM, true);
	}
	
	/// <summary>
	/// The warehouse code and its description, next, are independent members. Changing the code
	/// leaves the old description in place until it is set too.
	/// </summary>
	public string getDefaultWarehouse () {
		return (string) base.getPrimalMember(TypeCode.String, m_defaultWarehouse, null, true);
	}
	
	public bool hasDefaultWarehouse() {
		return base.hasMember(m_defaultWarehouse);
	}

	public void setDefaultWarehouse (string p_defaultWarehouse) {
		base.setPrimalMember(TypeCode.String, m_defaultWarehouse, p_defaultWarehouse, TAG_defaultWarehouse, true);
	}
	
	public string getDefaultWarehouseDescription () {
		return (string) base.getPrimalMember(TypeCode.String, m_defaultWarehouseDescription, null, true);
	}
	
	public bool hasDefaultWarehouseDescription() {
		return base.hasMember(m_defaultWarehouseDescription);
	}

	public void setDefaultWarehouseDescription (string p_defaultWarehouseDescription) {
		base.setPrimalMember(TypeCode.String, m_defaultWarehouseDescription, p_defaultWarehouseDescription, TAG_defaultWarehouseDescription, true);
	}
	
	/// <summary>
	/// Two delivery types are held in separate members. Setting DeliveryType does not affect
	/// DeliveryTypeShopMaintenance.
	/// </summary>
	public string getDeliveryType () {
		return (string) base.getPrimalMember(TypeCode.String, m_deliveryType, null, true);
	}
	
	public bool hasDeliveryType() {
		return base.hasMember(m_deliveryType);
	}

	public void setDeliveryType (string p_deliveryType) {
		base.setPrimalMember(TypeCode.String, m_deliveryType, p_deliveryType, TAG_deliveryType, true);
	}
	
	public string getDeliveryTypeShopMaintenance () {
		return (string) base.getPrimalMember(TypeCode.String, m_deliveryTypeShopMaintenance, null, true);
	}
	
	public bool hasDeliveryTypeShopMaintenance() {
		return base.hasMember(m_deliveryTypeShopMaintenance);
	}

	public void setDeliveryTypeShopMaintenance (string p_deliveryTypeShopMaintenance) {
		base.setPrimalMember(TypeCode.String, m_deliveryTypeShopMaintenance, p_deliveryTypeShopMaintenance, TAG_deliveryTypeShopMaintenance, true);
	}
	
	/// <summary>
	/// Named Depth instead of DepthValue, but it pairs with DepthUOM just as the other Value
	/// members pair with their UOM members.
	/// </summary>
	public double getDepth () {
		return (double) base.getPrimalMember(TypeCode.Double, m_depth, null, true);
	}
	
	public bool hasDepth() {
		return base.hasMember(m_depth);
	}

	public void setDepth (double p_depth) {
		base.setPrimalMember(TypeCode.Double, m_depth, p_depth, TAG_depth, true);
	}
	
	/// <summary>
	/// The unit for Depth is a separate string, so changing it does not rescale the stored depth.
	/// </summary>
	public string getDepthUOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_depthUOM, null, true);
	}
	
	public bool hasDepthUOM() {
		return base.hasMember(m_depthUOM);
	}

	public void setDepthUOM (string p_depthUOM) {
		base.setPrimalMember(TypeCode.String, m_depthUOM, p_depthUOM, TAG_depthUOM, true);
	}
	
	/// <summary>
	/// Holds a reference to another item as a plain string. No lookup or existence check happens in
	/// this accessor.
	/// </summary>
	public string getDerivedFromItem () {
		return (string) base.getPrimalMember(TypeCode.String, m_derivedFromItem, null, true);
	}
	
	public bool hasDerivedFromItem() {
		return base.hasMember(m_derivedFromItem);
	}

	public void setDerivedFromItem (string p_derivedFromItem) {
		base.setPrimalMember(TypeCode.String, m_derivedFromItem, p_derivedFromItem, TAG_derivedFromItem, true);
	}
	
	public string getDescription () {
		return (string) base.getPrimalMember(TypeCode.String, m_description, null, true);
	}
	
	public bool hasDescription() {
		return base.hasMember(m_description);
	}

	public void setDescription (string p_description) {
		base.setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
	}
	
	/// <summary>
	/// Stored and returned as text with no conversion. Its allowed values are not enforced here.
	/// </summary>
	public string getEnvironmentalCompliance () {
		return (string) base.getPrimalMember(TypeCode.String, m_environmentalCompliance, null, true);
	}
	
	public bool hasEnvironmentalCompliance() {
		return base.hasMember(m_environmentalCompliance);
	}

	public void setEnvironmentalCompliance (string p_environmentalCompliance) {
		base.setPrimalMember(TypeCode.String, m_environmentalCompliance, p_environmentalCompliance, TAG_environmentalCompliance, true);
	}
	
	/// <summary>
	/// Stored under TypeCode.String, so the getter hands back the code as a string without numeric
	/// conversion. The setter does no length or check-digit test.
	/// </summary>
	public string getEANCode () {
		return (string) base.getPrimalMember(TypeCode.String, m_EANCode, null, true);
	}
	
	public bool hasEANCode() {
		return base.hasMember(m_EANCode);
	}

	public void setEANCode (string p_EANCode) {
		base.setPrimalMember(TypeCode.String, m_EANCode, p_EANCode, TAG_EANCode, true);
	}
	
	/// <summary>
	/// Opens the EstimatedCostPriceInItemCurrency group, a four-part price whose members are
	/// separate from the EstCostPriceInItemCurInSalesUOM group above.
	/// </summary>
	public double getEstimatedCostPriceInItemCurrencyValue () {
		return (double) base.getPrimalMember(TypeCode.Double, m_estimatedCostPriceInItemCurrencyValue, null, true);
	}
	
	public bool hasEstimatedCostPriceInItemCurrencyValue() {
		return base.hasMember(m_estimatedCostPriceInItemCurrencyValue);
	}

	public void setEstimatedCostPriceInItemCurrencyValue (double p_estimatedCostPriceInItemCurrencyValue) {
		base.setPrimalMember(TypeCode.Double, m_estimatedCostPriceInItemCurrencyValue, p_estimatedCostPriceInItemCurrencyValue, TAG_estimatedCostPriceInItemCurrencyValue, true);
	}
	
	public string getEstimatedCostPriceInItemCurrencyCurrency () {
		return (string) base.getPrimalMember(TypeCode.String, m_estimatedCostPriceInItemCurrencyCurrency, null, true);
	}
	
	public bool hasEstimatedCostPriceInItemCurrencyCurrency() {
		return base.hasMember(m_estimatedCostPriceInItemCurrencyCurrency);
	}

	public void setEstimatedCostPriceInItemCurrencyCurrency (string p_estimatedCostPriceInItemCurrencyCurrency) {
		base.setPrimalMember(TypeCode.String, m_estimatedCostPriceInItemCurrencyCurrency, p_estimatedCostPriceInItemCurrencyCurrency, TAG_estimatedCostPriceInItemCurrencyCurrency, true);
	}
	
	/// <summary>
	/// Another accessor using the short CurDesc spelling. Its m_ member and TAG_ constant must keep
	/// the same spelling.
	/// </summary>
	public string getEstimatedCostPriceInItemCurrencyCurDesc () {
		return (string) base.getPrimalMember(TypeCode.String, m_estimatedCostPriceInItemCurrencyCurDesc, null, true);
	}
	
	public bool hasEstimatedCostPriceInItemCurrencyCurDesc() {
		return base.hasMember(m_estimatedCostPriceInItemCurrencyCurDesc);
	}

	public void setEstimatedCostPriceInItemCurrencyCurDesc (string p_estimatedCostPriceInItemCurrencyCurDesc) {
		base.setPrimalMember(TypeCode.String, m_estimatedCostPriceInItemCurrencyCurDesc, p_estimatedCostPriceInItemCurrencyCurDesc, TAG_estimatedCostPriceInItemCurrencyCurDesc, true);
	}
	
	public string getEstimatedCostPriceInItemCurrencyUOM () {
		return (string) base.getPrimalMember(TypeCode.String, m_estimatedCostPriceInItemCurrencyUOM, null, true);
	}
	
	public bool hasEstimatedCostPriceInItemCurrencyUOM() {
		return base.hasMember(m_estimatedCostPriceInItemCurrencyUOM);
	}

	public void setEstimatedCostPriceInItemCurrencyUOM (string p_estimatedCostPriceInItemCurrencyUOM) {
		base.setPrimalMember(TypeCode.String, m_estimatedCostPriceInItemCurrencyUOM, p_estimatedCostPriceInItemCurrencyUOM, TAG_estimatedCostPriceInItemCurrencyUOM, true);
	}
	
	/// <summary>
	/// Amount of the estimated price in the reference currency. The same unboxing rule holds: a
	/// non-double result from the base call makes the cast throw.
	/// </summary>
	public double getEstimatedCostPriceInRefCurrencyValue () {
		return (double) base.getPrimalMember(TypeCode.Double, m_estimatedCostPriceInRefCurrencyValue, null, true);
	}
	
	public bool hasEstimatedCostPriceInRefCurrencyValue() {
		return base.hasMember(m_estimatedCostPriceInRefCurrencyValue);
	}

	/// <summary>
	/// Writes this amount under its own TAG_ constant. It is independent of the
	/// CostPriceInRefCurrency value set at the top of this block.
	/// </summary>
	public void setEstimatedCostPriceInRefCurrencyValue (double p_estimatedCostPriceInRefCurrencyValue) {
		base.setPrimalMember(TypeCode.Double, m_estimatedCostPriceInRefCurrencyValue, p_estimatedCostPriceInRefCurrencyValue, TAG_estimatedCostPriceInRefCurrencyValue, true);
	}
	
	#endregion
}
