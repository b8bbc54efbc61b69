  
  /*
   * Gives ListResponseItem typed get, has and set accessors for a long run of item fields, each a
   * thin wrapper over the BusinessObject base methods getPrimalMember, setPrimalMember and
   * hasMember. A getter passes the field's TypeCode, its m_ member and a null in the value
   * position, then casts the returned object back to string, double or System.DateTime. A setter
   * passes the same TypeCode and member with the new value and the field's TAG_ constant, so the
   * member, the tag and the TypeCode must stay matched for every field. The has methods let a
   * caller test a member before reading it, which matters most for the double and DateTime
   * getters, whose casts can never yield null.
   */
  using System;
  using OpenWorld.Adapter.Boi;
  
  
  public partial class ListResponseItem : BusinessObject {
    /// <summary>
    /// setOrderPolicy does no checking of its own: whatever string arrives, null or empty included,
    /// goes straight to setPrimalMember with TypeCode.String, m_orderPolicy and TAG_orderPolicy.
    /// </summary>
    public void setOrderPolicy(string p_orderPolicy) {
        // Every setter in this file uses the same argument order: TypeCode, m_ member, value, TAG_
        // constant, then the literal true. A new accessor added here has to keep that order, since
        // only the position tells the base method which argument is which.
        setPrimalMember(TypeCode.String, m_orderPolicy, p_orderPolicy, TAG_orderPolicy, true);
    }
    
    /// <summary>
    /// The (string) cast here is a reference conversion. A null result comes back as null without
    /// throwing, while a returned object of any other type throws InvalidCastException.
    /// </summary>
    public string getOutboundMethod() {
        // Where a setter passes the value, a getter passes null, and it passes no TAG_ constant at
        // all. Only the TypeCode, the m_ member and the trailing true go to getPrimalMember.
        return (string)getPrimalMember(TypeCode.String, m_outboundMethod, null, true);
    }
    
    /// <summary>
    /// hasMember takes only the m_ member. It gets neither the TypeCode nor the tag that the getter
    /// and setter pass.
    /// </summary>
    public bool hasOutboundMethod() {
        return hasMember(m_outboundMethod);
    }
    
    /// <summary>
    /// setOutboundMethod pairs m_outboundMethod with TAG_outboundMethod. Passing another field's
    /// tag or member here would compile, because both are just arguments, so each pair has to be
    /// checked by eye.
    /// </summary>
    public void setOutboundMethod(string p_outboundMethod) {
        setPrimalMember(TypeCode.String, m_outboundMethod, p_outboundMethod, TAG_outboundMethod, true);
    }
    
    /// <summary>
    /// PlannedByAPS is held as TypeCode.String, not as a bool. The getter returns the stored text
    /// as it is, and any meaning given to particular values is up to the caller.
    /// </summary>
    public string getPlannedByAPS() {
        return (string)getPrimalMember(TypeCode.String, m_plannedByAPS, null, true);
    }
    
    public bool hasPlannedByAPS() {
        return hasMember(m_plannedByAPS);
    }
    
    public void setPlannedByAPS(string p_plannedByAPS) {
        setPrimalMember(TypeCode.String, m_plannedByAPS, p_plannedByAPS, TAG_plannedByAPS, true);
    }
    
    /// <summary>
    /// The production lead time is a string member, not a number. A caller that needs arithmetic
    /// must parse it first: a value "5" has to become the integer 5 before it can be added to
    /// anything.
    /// </summary>
    public string getProductionLeadTime() {
        return (string)getPrimalMember(TypeCode.String, m_productionLeadTime, null, true);
    }
    
    public bool hasProductionLeadTime() {
        return hasMember(m_productionLeadTime);
    }
    
    public void setProductionLeadTime(string p_productionLeadTime) {
        setPrimalMember(TypeCode.String, m_productionLeadTime, p_productionLeadTime, TAG_productionLeadTime, true);
    }
    
    /// <summary>
    /// The (double) cast unboxes and succeeds only when the object is a boxed double. A boxed 12.5
    /// returns 12.5, a boxed int 12 throws InvalidCastException, and a null throws
    /// NullReferenceException.
    /// </summary>
    public double getPurchasePriceValue() {
        return (double)getPrimalMember(TypeCode.Double, m_purchasePriceValue, null, true);
    }
    
    /// <summary>
    /// A caller that cannot rule out an absent purchase price tests with this first, because
    /// getPurchasePriceValue has no null to return.
    /// </summary>
    public bool hasPurchasePriceValue() {
        return hasMember(m_purchasePriceValue);
    }
    
    /// <summary>
    /// The parameter is a double, so an int argument such as 12 is widened to 12.0 at the call site
    /// before this method runs. What reaches setPrimalMember then matches TypeCode.Double.
    /// </summary>
    public void setPurchasePriceValue(double p_purchasePriceValue) {
        setPrimalMember(TypeCode.Double, m_purchasePriceValue, p_purchasePriceValue, TAG_purchasePriceValue, true);
    }
    
    /// <summary>
    /// The purchase price is spread over four members: value, currency, currency description and
    /// UOM. setPurchasePriceValue passes only m_purchasePriceValue, so a caller building a full
    /// price sets each part with its own setter.
    /// </summary>
    public string getPurchasePriceCurrency() {
        return (string)getPrimalMember(TypeCode.String, m_purchasePriceCurrency, null, true);
    }
    
    public bool hasPurchasePriceCurrency() {
        return hasMember(m_purchasePriceCurrency);
    }
    
    public void setPurchasePriceCurrency(string p_purchasePriceCurrency) {
        setPrimalMember(TypeCode.String, m_purchasePriceCurrency, p_purchasePriceCurrency, TAG_purchasePriceCurrency, true);
    }
    
    /// <summary>
    /// The currency description is its own string member beside m_purchasePriceCurrency. Nothing in
    /// these accessors derives one from the other, so changing the currency code leaves the old
    /// description in place.
    /// </summary>
    public string getPurchasePriceCurrencyDescription() {
        return (string)getPrimalMember(TypeCode.String, m_purchasePriceCurrencyDescription, null, true);
    }
    
    public bool hasPurchasePriceCurrencyDescription() {
        return hasMember(m_purchasePriceCurrencyDescription);
    }
    
    public void setPurchasePriceCurrencyDescription(string p_purchasePriceCurrencyDescription) {
        setPrimalMember(TypeCode.String, m_purchasePriceCurrencyDescription, p_purchasePriceCurrencyDescription, TAG_purchasePriceCurrencyDescription, true);
    }
    
    /// <summary>
    /// PurchasePriceUOM and PurchaseUOM (further down) are different members with different TAG_
    /// constants. Setting one never changes what the other's getter returns.
    /// </summary>
    public string getPurchasePriceUOM() {
        return (string)getPrimalMember(TypeCode.String, m_purchasePriceUOM, null, true);
    }
    
    public bool hasPurchasePriceUOM() {
        return hasMember(m_purchasePriceUOM);
    }
    
    public void setPurchasePriceUOM(string p_purchasePriceUOM) {
        setPrimalMember(TypeCode.String, m_purchasePriceUOM, p_purchasePriceUOM, TAG_purchasePriceUOM, true);
    }
    
    /// <summary>
    /// PurchaseSearchKey, ProductionSearchKey and SalesSearchKey are three separate string members.
    /// Each is read and written only through its own accessors.
    /// </summary>
    public string getPurchaseSearchKey() {
        return (string)getPrimalMember(TypeCode.String, m_purchaseSearchKey, null, true);
    }
    
    public bool hasPurchaseSearchKey() {
        return hasMember(m_purchaseSearchKey);
    }
    
    public void setPurchaseSearchKey(string p_purchaseSearchKey) {
        setPrimalMember(TypeCode.String, m_purchaseSearchKey, p_purchaseSearchKey, TAG_purchaseSearchKey, true);
    }
    
    /// <summary>
    /// Like the production lead time, the purchase supply time is held as TypeCode.String, so the
    /// accessors neither check it nor convert it to a duration.
    /// </summary>
    public string getPurchaseSupplyTime() {
        return (string)getPrimalMember(TypeCode.String, m_purchaseSupplyTime, null, true);
    }
    
    public bool hasPurchaseSupplyTime() {
        return hasMember(m_purchaseSupplyTime);
    }
    
    public void setPurchaseSupplyTime(string p_purchaseSupplyTime) {
        setPrimalMember(TypeCode.String, m_purchaseSupplyTime, p_purchaseSupplyTime, TAG_purchaseSupplyTime, true);
    }
    
    public string getPurchaseUOM() {
        return (string)getPrimalMember(TypeCode.String, m_purchaseUOM, null, true);
    }
    
    public bool hasPurchaseUOM() {
        return hasMember(m_purchaseUOM);
    }
    
    public void setPurchaseUOM(string p_purchaseUOM) {
        setPrimalMember(TypeCode.String, m_purchaseUOM, p_purchaseUOM, TAG_purchaseUOM, true);
    }
    
    /// <summary>
    /// Indicator members are strings, not bools. The setter accepts any text, so a check such as
    /// comparing the value with one expected string belongs to the caller.
    /// </summary>
    public string getPrintSerialNumberOnShipReportsIndicator() {
        return (string)getPrimalMember(TypeCode.String, m_printSerialNumberOnShipReportsIndicator, null, true);
    }
    
    public bool hasPrintSerialNumberOnShipReportsIndicator() {
        return hasMember(m_printSerialNumberOnShipReportsIndicator);
    }
    
    public void setPrintSerialNumberOnShipReportsIndicator(string p_printSerialNumberOnShipReportsIndicator) {
        setPrimalMember(TypeCode.String, m_printSerialNumberOnShipReportsIndicator, p_printSerialNumberOnShipReportsIndicator, TAG_printSerialNumberOnShipReportsIndicator, true);
    }
    
    public string getProductionSearchKey() {
        return (string)getPrimalMember(TypeCode.String, m_productionSearchKey, null, true);
    }
    
    public bool hasProductionSearchKey() {
        return hasMember(m_productionSearchKey);
    }
    
    public void setProductionSearchKey(string p_productionSearchKey) {
        setPrimalMember(TypeCode.String, m_productionSearchKey, p_productionSearchKey, TAG_productionSearchKey, true);
    }
    
    /// <summary>
    /// ProductClass, ProductLine, ProductType and Project each come with a Description member. Code
    /// and description are stored independently, so a caller that changes a code also sets the
    /// matching description if it should follow.
    /// </summary>
    public string getProductClass() {
        return (string)getPrimalMember(TypeCode.String, m_productClass, null, true);
    }
    
    public bool hasProductClass() {
        return hasMember(m_productClass);
    }
    
    public void setProductClass(string p_productClass) {
        setPrimalMember(TypeCode.String, m_productClass, p_productClass, TAG_productClass, true);
    }
    
    public string getProductClassDescription() {
        return (string)getPrimalMember(TypeCode.String, m_productClassDescription, null, true);
    }
    
    public bool hasProductClassDescription() {
        return hasMember(m_productClassDescription);
    }
    
    public void setProductClassDescription(string p_productClassDescription) {
        setPrimalMember(TypeCode.String, m_productClassDescription, p_productClassDescription, TAG_productClassDescription, true);
    }
    
    /// <summary>
    /// getProductLine follows the string-getter pattern: null in the value position, true last, and
    /// a reference cast that passes a null result through.
    /// </summary>
    public string getProductLine() {
        return (string)getPrimalMember(TypeCode.String, m_productLine, null, true);
    }
    
    public bool hasProductLine() {
        return hasMember(m_productLine);
    }
    
    public void setProductLine(string p_productLine) {
        setPrimalMember(TypeCode.String, m_productLine, p_productLine, TAG_productLine, true);
    }
    
    public string getProductLineDescription() {
        return (string)getPrimalMember(TypeCode.String, m_productLineDescription, null, true);
    }
    
    public bool hasProductLineDescription() {
        return hasMember(m_productLineDescription);
    }
    
    public void setProductLineDescription(string p_productLineDescription) {
        setPrimalMember(TypeCode.String, m_productLineDescription, p_productLineDescription, TAG_productLineDescription, true);
    }
    
    public string getProductType() {
        return (string)getPrimalMember(TypeCode.String, m_productType, null, true);
    }
    
    public bool hasProductType() {
        return hasMember(m_productType);
    }
    
    public void setProductType(string p_productType) {
        setPrimalMember(TypeCode.String, m_productType, p_productType, TAG_productType, true);
    }
    
    /// <summary>
    /// Like the other description getters, this only reads m_productTypeDescription. It does no
    /// lookup from m_productType.
    /// </summary>
    public string getProductTypeDescription() {
        return (string)getPrimalMember(TypeCode.String, m_productTypeDescription, null, true);
    }
    
    public bool hasProductTypeDescription() {
        return hasMember(m_productTypeDescription);
    }
    
    public void setProductTypeDescription(string p_productTypeDescription) {
        setPrimalMember(TypeCode.String, m_productTypeDescription, p_productTypeDescription, TAG_productTypeDescription, true);
    }
    
    public string getProject() {
        return (string)getPrimalMember(TypeCode.String, m_project, null, true);
    }
    
    public bool hasProject() {
        return hasMember(m_project);
    }
    
    /// <summary>
    /// setProject writes only m_project with TAG_project. m_projectDescription, m_projectStatus and
    /// m_projectReferenceDate keep their own values until their own setters are called.
    /// </summary>
    public void setProject(string p_project) {
        setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true);
    }
    
    public string getProjectDescription() {
        return (string)getPrimalMember(TypeCode.String, m_projectDescription, null, true);
    }
    
    public bool hasProjectDescription() {
        return hasMember(m_projectDescription);
    }
    
    public void setProjectDescription(string p_projectDescription) {
        setPrimalMember(TypeCode.String, m_projectDescription, p_projectDescription, TAG_projectDescription, true);
    }
    
    /// <summary>
    /// This is the one DateTime getter in the file. Its cast unboxes, so only a boxed
    /// System.DateTime passes: a null throws NullReferenceException and a string such as a
    /// formatted date throws InvalidCastException.
    /// </summary>
    public System.DateTime getProjectReferenceDate() {
        return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_projectReferenceDate, null, true);
    }
    
    public bool hasProjectReferenceDate() {
        return hasMember(m_projectReferenceDate);
    }
    
    /// <summary>
    /// System.DateTime is a struct, so DateTime.MinValue is passed through like any other date. The
    /// value also goes in with whatever Kind it carries, since nothing here converts between local
    /// and UTC time.
    /// </summary>
    public void setProjectReferenceDate(System.DateTime p_projectReferenceDate) {
        setPrimalMember(TypeCode.DateTime, m_projectReferenceDate, p_projectReferenceDate, TAG_projectReferenceDate, true);
    }
    
    public string getProjectStatus() {
        return (string)getPrimalMember(TypeCode.String, m_projectStatus, null, true);
    }
    
    public bool hasProjectStatus() {
        return hasMember(m_projectStatus);
    }
    
    public void setProjectStatus(string p_projectStatus) {
        setPrimalMember(TypeCode.String, m_projectStatus, p_projectStatus, TAG_projectStatus, true);
    }
    
    /// <summary>
    /// Only the unit of measure of the reorder point lives in these accessors, as a string. The
    /// same holds for SafetyStockUOM further down.
    /// </summary>
    public string getReorderPointUOM() {
        return (string)getPrimalMember(TypeCode.String, m_reorderPointUOM, null, true);
    }
    
    public bool hasReorderPointUOM() {
        return hasMember(m_reorderPointUOM);
    }
    
    public void setReorderPointUOM(string p_reorderPointUOM) {
        setPrimalMember(TypeCode.String, m_reorderPointUOM, p_reorderPointUOM, TAG_reorderPointUOM, true);
    }
    
    public string getRepairableIndicator() {
        return (string)getPrimalMember(TypeCode.String, m_repairableIndicator, null, true);
    }
    
    public bool hasRepairableIndicator() {
        return hasMember(m_repairableIndicator);
    }
    
    public void setRepairableIndicator(string p_repairableIndicator) {
        setPrimalMember(TypeCode.String, m_repairableIndicator, p_repairableIndicator, TAG_repairableIndicator, true);
    }
    
    /// <summary>
    /// The repair warranty duration is stored as text with TypeCode.String. Its unit and format are
    /// not checked by the accessors.
    /// </summary>
    public string getRepairWarrantyDuration() {
        return (string)getPrimalMember(TypeCode.String, m_repairWarrantyDuration, null, true);
    }
    
    public bool hasRepairWarrantyDuration() {
        return hasMember(m_repairWarrantyDuration);
    }
    
    public void setRepairWarrantyDuration(string p_repairWarrantyDuration) {
        setPrimalMember(TypeCode.String, m_repairWarrantyDuration, p_repairWarrantyDuration, TAG_repairWarrantyDuration, true);
    }
    
    /// <summary>
    /// hasRevisionControlIndicator, like every has method, takes only the member. It works for any
    /// member type, with no cast that could throw.
    /// </summary>
    public string getRevisionControlIndicator() {
        return (string)getPrimalMember(TypeCode.String, m_revisionControlIndicator, null, true);
    }
    
    public bool hasRevisionControlIndicator() {
        return hasMember(m_revisionControlIndicator);
    }
    
    public void setRevisionControlIndicator(string p_revisionControlIndicator) {
        setPrimalMember(TypeCode.String, m_revisionControlIndicator, p_revisionControlIndicator, TAG_revisionControlIndicator, true);
    }
    
    public string getSafetyStockUOM() {
        return (string)getPrimalMember(TypeCode.String, m_safetyStockUOM, null, true);
    }
    
    public bool hasSafetyStockUOM() {
        return hasMember(m_safetyStockUOM);
    }
    
    public void setSafetyStockUOM(string p_safetyStockUOM) {
        setPrimalMember(TypeCode.String, m_safetyStockUOM, p_safetyStockUOM, TAG_safetyStockUOM, true);
    }
    
    /// <summary>
    /// SalesCommissionGroup is paired with SalesCommissionGroupDescription. As with the other code
    /// and description pairs, the two setters are independent.
    /// </summary>
    public string getSalesCommissionGroup() {
        return (string)getPrimalMember(TypeCode.String, m_salesCommissionGroup, null, true);
    }
    
    public bool hasSalesCommissionGroup() {
        return hasMember(m_salesCommissionGroup);
    }
    
    public void setSalesCommissionGroup(string p_salesCommissionGroup) {
        setPrimalMember(TypeCode.String, m_salesCommissionGroup, p_salesCommissionGroup, TAG_salesCommissionGroup, true);
    }
    
    public string getSalesCommissionGroupDescription() {
        return (string)getPrimalMember(TypeCode.String, m_salesCommissionGroupDescription, null, true);
    }
    
    public bool hasSalesCommissionGroupDescription() {
        return hasMember(m_salesCommissionGroupDescription);
    }
    
    public void setSalesCommissionGroupDescription(string p_salesCommissionGroupDescription) {
        setPrimalMember(TypeCode.String, m_salesCommissionGroupDescription, p_salesCommissionGroupDescription, TAG_salesCommissionGroupDescription, true);
    }
    
    /// <summary>
    /// The sales price is a second four-member price group next to the purchase price.
    /// getSalesPriceValue unboxes like getPurchasePriceValue, so a missing or non-double member
    /// makes it throw.
    /// </summary>
    public double getSalesPriceValue() {
        return (double)getPrimalMember(TypeCode.Double, m_salesPriceValue, null, true);
    }
    
    public bool hasSalesPriceValue() {
        return hasMember(m_salesPriceValue);
    }
    
    public void setSalesPriceValue(double p_salesPriceValue) {
        setPrimalMember(TypeCode.Double, m_salesPriceValue, p_salesPriceValue, TAG_salesPriceValue, true);
    }
    
    /// <summary>
    /// The sales price currency is separate from the purchase price currency. The two groups never
    /// share a member even when they hold the same currency.
    /// </summary>
    public string getSalesPriceCurrency() {
        return (string)getPrimalMember(TypeCode.String, m_salesPriceCurrency, null, true);
    }
    
    public bool hasSalesPriceCurrency() {
        return hasMember(m_salesPriceCurrency);
    }
    
    public void setSalesPriceCurrency(string p_salesPriceCurrency) {
        setPrimalMember(TypeCode.String, m_salesPriceCurrency, p_salesPriceCurrency, TAG_salesPriceCurrency, true);
    }
    
    public string getSalesPriceCurrencyDescription() {
        return (string)getPrimalMember(TypeCode.String, m_salesPriceCurrencyDescription, null, true);
    }
    
    public bool hasSalesPriceCurrencyDescription() {
        return hasMember(m_salesPriceCurrencyDescription);
    }
    
    public void setSalesPriceCurrencyDescription(string p_salesPriceCurrencyDescription) {
        setPrimalMember(TypeCode.String, m_salesPriceCurrencyDescription, p_salesPriceCurrencyDescription, TAG_salesPriceCurrencyDescription, true);
    }
    
    /// <summary>
    /// SalesPriceUOM belongs to the SalesPrice group. Despite the similar names, it is a different
    /// member from SalesUOM below.
    /// </summary>
    public string getSalesPriceUOM() {
        return (string)getPrimalMember(TypeCode.String, m_salesPriceUOM, null, true);
    }
    
    public bool hasSalesPriceUOM() {
        return hasMember(m_salesPriceUOM);
    }
    
    public void setSalesPriceUOM(string p_salesPriceUOM) {
        setPrimalMember(TypeCode.String, m_salesPriceUOM, p_salesPriceUOM, TAG_salesPriceUOM, true);
    }
    
    /// <summary>
    /// SalesPriceInSalesUOM is a third price group with its own value, currency, currency
    /// description and UOM. Its value getter unboxes to double, so a boxed int such as 7 throws
    /// InvalidCastException instead of returning 7.0.
    /// </summary>
    public double getSalesPriceInSalesUOMValue() {
        return (double)getPrimalMember(TypeCode.Double, m_salesPriceInSalesUOMValue, null, true);
    }
    
    public bool hasSalesPriceInSalesUOMValue() {
        return hasMember(m_salesPriceInSalesUOMValue);
    }
    
    public void setSalesPriceInSalesUOMValue(double p_salesPriceInSalesUOMValue) {
        setPrimalMember(TypeCode.Double, m_salesPriceInSalesUOMValue, p_salesPriceInSalesUOMValue, TAG_salesPriceInSalesUOMValue, true);
    }
    
    public string getSalesPriceInSalesUOMCurrency() {
        return (string)getPrimalMember(TypeCode.String, m_salesPriceInSalesUOMCurrency, null, true);
    }
    
    public bool hasSalesPriceInSalesUOMCurrency() {
        return hasMember(m_salesPriceInSalesUOMCurrency);
    }
    
    public void setSalesPriceInSalesUOMCurrency(string p_salesPriceInSalesUOMCurrency) {
        setPrimalMember(TypeCode.String, m_salesPriceInSalesUOMCurrency, p_salesPriceInSalesUOMCurrency, TAG_salesPriceInSalesUOMCurrency, true);
    }
    
    public string getSalesPriceInSalesUOMCurrencyDescription() {
        return (string)getPrimalMember(TypeCode.String, m_salesPriceInSalesUOMCurrencyDescription, null, true);
    }
    
    public bool hasSalesPriceInSalesUOMCurrencyDescription() {
        return hasMember(m_salesPriceInSalesUOMCurrencyDescription);
    }
    
    public void setSalesPriceInSalesUOMCurrencyDescription(string p_salesPriceInSalesUOMCurrencyDescription) {
        setPrimalMember(TypeCode.String, m_salesPriceInSalesUOMCurrencyDescription, p_salesPriceInSalesUOMCurrencyDescription, TAG_salesPriceInSalesUOMCurrencyDescription, true);
    }
    
    /// <summary>
    /// The doubled UOM in this name comes from joining the group prefix SalesPriceInSalesUOM with
    /// the UOM suffix that every price group uses for its unit member.
    /// </summary>
    public string getSalesPriceInSalesUOMUOM() {
        return (string)getPrimalMember(TypeCode.String, m_salesPriceInSalesUOMUOM, null, true);
    }
    
    public bool hasSalesPriceInSalesUOMUOM() {
        return hasMember(m_salesPriceInSalesUOMUOM);
    }
    
    public void setSalesPriceInSalesUOMUOM(string p_salesPriceInSalesUOMUOM) {
        setPrimalMember(TypeCode.String, m_salesPriceInSalesUOMUOM, p_salesPriceInSalesUOMUOM, TAG_salesPriceInSalesUOMUOM, true);
    }
    
    /// <summary>
    /// The lower and upper sales price margins are separate double members. Neither setter looks at
    /// the other, so calling setSalesPriceLowerMargin(10) and then setSalesPriceUpperMargin(5)
    /// passes both values on unchanged.
    /// </summary>
    public double getSalesPriceLowerMargin() {
        return (double)getPrimalMember(TypeCode.Double, m_salesPriceLowerMargin, null, true);
    }
    
    public bool hasSalesPriceLowerMargin() {
        return hasMember(m_salesPriceLowerMargin);
    }
    
    public void setSalesPriceLowerMargin(double p_salesPriceLowerMargin) {
        setPrimalMember(TypeCode.Double, m_salesPriceLowerMargin, p_salesPriceLowerMargin, TAG_salesPriceLowerMargin, true);
    }
    
    /// <summary>
    /// getSalesPriceUpperMargin throws on an absent or non-double member just as the lower margin
    /// getter does. Check hasSalesPriceUpperMargin first when the member may be missing.
    /// </summary>
    public double getSalesPriceUpperMargin() {
        return (double)getPrimalMember(TypeCode.Double, m_salesPriceUpperMargin, null, true);
    }
    
    public bool hasSalesPriceUpperMargin() {
        return hasMember(m_salesPriceUpperMargin);
    }
    
    public void setSalesPriceUpperMargin(double p_salesPriceUpperMargin) {
        setPrimalMember(TypeCode.Double, m_salesPriceUpperMargin, p_salesPriceUpperMargin, TAG_salesPriceUpperMargin, true);
    }
    
    /// <summary>
    /// SalesRebateGroup and its description form another code and description pair. Both are
    /// strings set through separate calls.
    /// </summary>
    public string getSalesRebateGroup() {
        return (string)getPrimalMember(TypeCode.String, m_salesRebateGroup, null, true);
    }
    
    public bool hasSalesRebateGroup() {
        return hasMember(m_salesRebateGroup);
    }
    
    public void setSalesRebateGroup(string p_salesRebateGroup) {
        setPrimalMember(TypeCode.String, m_salesRebateGroup, p_salesRebateGroup, TAG_salesRebateGroup, true);
    }
    
    public string getSalesRebateGroupDescription() {
        return (string)getPrimalMember(TypeCode.String, m_salesRebateGroupDescription, null, true);
    }
    
    public bool hasSalesRebateGroupDescription() {
        return hasMember(m_salesRebateGroupDescription);
    }
    
    public void setSalesRebateGroupDescription(string p_salesRebateGroupDescription) {
        setPrimalMember(TypeCode.String, m_salesRebateGroupDescription, p_salesRebateGroupDescription, TAG_salesRebateGroupDescription, true);
    }
    
    public string getSalesSearchKey() {
        return (string)getPrimalMember(TypeCode.String, m_salesSearchKey, null, true);
    }
    
    public bool hasSalesSearchKey() {
        return hasMember(m_salesSearchKey);
    }
    
    public void setSalesSearchKey(string p_salesSearchKey) {
        setPrimalMember(TypeCode.String, m_salesSearchKey, p_salesSearchKey, TAG_salesSearchKey, true);
    }
    
    /// <summary>
    /// SalesUOM is the unit member read by this getter. It is distinct from m_salesPriceUOM and
    /// m_salesPriceInSalesUOMUOM, which have their own accessors.
    /// </summary>
    public string getSalesUOM() {
        return (string)getPrimalMember(TypeCode.String, m_salesUOM, null, true);
    }
    
    public bool hasSalesUOM() {
        return hasMember(m_salesUOM);
    }
    
    public void setSalesUOM(string p_salesUOM) {
        setPrimalMember(TypeCode.String, m_salesUOM, p_salesUOM, TAG_salesUOM, true);
    }
    
    /// <summary>
    /// SelectionCode is paired with SelectionCodeDescription. Neither setter touches the other
    /// member.
    /// </summary>
    public string getSelectionCode() {
        return (string)getPrimalMember(TypeCode.String, m_selectionCode, null, true);
    }
    
    public bool hasSelectionCode() {
        return hasMember(m_selectionCode);
    }
    
    public void setSelectionCode(string p_selectionCode) {
        setPrimalMember(TypeCode.String, m_selectionCode, p_selectionCode, TAG_selectionCode, true);
    }
    
    public string getSelectionCodeDescription() {
        return (string)getPrimalMember(TypeCode.String, m_selectionCodeDescription, null, true);
    }
    
    public bool hasSelectionCodeDescription() {
        return hasMember(m_selectionCodeDescription);
    }
    
    public void setSelectionCodeDescription(string p_selectionCodeDescription) {
        setPrimalMember(TypeCode.String, m_selectionCodeDescription, p_selectionCodeDescription, TAG_selectionCodeDescription, true);
    }
    
    /// <summary>
    /// The serial members that follow, for control, in-inventory, issue-in-service, entry during
    /// as-built, entry during receipt and tracking, are all independent string indicators. Setting
    /// one leaves the rest unchanged.
    /// </summary>
    public string getSerialControlIndicator() {
        return (string)getPrimalMember(TypeCode.String, m_serialControlIndicator, null, true);
    }
    
    public bool hasSerialControlIndicator() {
        return hasMember(m_serialControlIndicator);
    }
    
    public void setSerialControlIndicator(string p_serialControlIndicator) {
        setPrimalMember(TypeCode.String, m_serialControlIndicator, p_serialControlIndicator, TAG_serialControlIndicator, true);
    }
    
    public string getSerialInInventoryIndicator() {
        return (string)getPrimalMember(TypeCode.String, m_serialInInventoryIndicator, null, true);
    }
    
    public bool hasSerialInInventoryIndicator() {
        return hasMember(m_serialInInventoryIndicator);
    }
    
    public void setSerialInInventoryIndicator(string p_serialInInventoryIndicator) {
        setPrimalMember(TypeCode.String, m_serialInInventoryIndicator, p_serialInInventoryIndicator, TAG_serialInInventoryIndicator, true);
    }
    
    public string getSerialIssueInServiceIndicator() {
        return (string)getPrimalMember(TypeCode.String, m_serialIssueInServiceIndicator, null, true);
    }
    
    public bool hasSerialIssueInServiceIndicator() {
        return hasMember(m_serialIssueInServiceIndicator);
    }
    
    public void setSerialIssueInServiceIndicator(string p_serialIssueInServiceIndicator) {
        setPrimalMember(TypeCode.String, m_serialIssueInServiceIndicator, p_serialIssueInServiceIndicator, TAG_serialIssueInServiceIndicator, true);
    }
    
    /// <summary>
    /// The long name matches its m_ member and TAG_ constant word for word. Renaming one of the
    /// three without the others breaks the triple pattern the file relies on.
    /// </summary>
    public string getSerialNumberEntryDuringAsBuiltIndicator() {
        return (string)getPrimalMember(TypeCode.String, m_serialNumberEntryDuringAsBuiltIndicator, null, true);
    }
    
    public bool hasSerialNumberEntryDuringAsBuiltIndicator() {
        return hasMember(m_serialNumberEntryDuringAsBuiltIndicator);
    }
    
    public void setSerialNumberEntryDuringAsBuiltIndicator(string p_serialNumberEntryDuringAsBuiltIndicator) {
        setPrimalMember(TypeCode.String, m_serialNumberEntryDuringAsBuiltIndicator, p_serialNumberEntryDuringAsBuiltIndicator, TAG_serialNumberEntryDuringAsBuiltIndicator, true);
    }
    
    public string getSerialNumberEntryDuringReceiptIndicator() {
        return (string)getPrimalMember(TypeCode.String, m_serialNumberEntryDuringReceiptIndicator, null, true);
    }
    
    public bool hasSerialNumberEntryDuringReceiptIndicator() {
        return hasMember(m_serialNumberEntryDuringReceiptIndicator);
    }
    
    public void setSerialNumberEntryDuringReceiptIndicator(string p_serialNumberEntryDuringReceiptIndicator) {
        setPrimalMember(TypeCode.String, m_serialNumberEntryDuringReceiptIndicator, p_serialNumberEntryDuringReceiptIndicator, TAG_serialNumberEntryDuringReceiptIndicator, true);
    }
    
    public string getSerialTrackingIndicator() {
        return (string)getPrimalMember(TypeCode.String, m_serialTrackingIndicator, null, true);
    }
    
    public bool hasSerialTrackingIndicator() {
        return hasMember(m_serialTrackingIndicator);
    }
    
    public void setSerialTrackingIndicator(string p_serialTrackingIndicator) {
        setPrimalMember(TypeCode.String, m_serialTrackingIndicator, p_serialTrackingIndicator, TAG_serialTrackingIndicator, true);
    }
    
    /// <summary>
    /// ServiceDepartment and ServiceDepartmentDescription are stored separately. The getter returns
    /// only the code.
    /// </summary>
    public string getServiceDepartment() {
        return (string)getPrimalMember(TypeCode.String, m_serviceDepartment, null, true);
    }
    
    public bool hasServiceDepartment() {
        return hasMember(m_serviceDepartment);
    }
    
    public void setServiceDepartment(string p_serviceDepartment) {
        setPrimalMember(TypeCode.String, m_serviceDepartment, p_serviceDepartment, TAG_serviceDepartment, true);
    }
    
    public string getServiceDepartmentDescription() {
        return (string)getPrimalMember(TypeCode.String, m_serviceDepartmentDescription, null, true);
    }
    
    public bool hasServiceDepartmentDescription() {
        return hasMember(m_serviceDepartmentDescription);
    }
    
    public void setServiceDepartmentDescription(string p_serviceDepartmentDescription) {
        setPrimalMember(TypeCode.String, m_serviceDepartmentDescription, p_serviceDepartmentDescription, TAG_serviceDepartmentDescription, true);
    }
    
    /// <summary>
    /// ServiceItemGroup and ServiceItemGroupDescription follow the same two-member pattern as the
    /// other code and description pairs.
    /// </summary>
    public string getServiceItemGroup() {
        return (string)getPrimalMember(TypeCode.String, m_serviceItemGroup, null, true);
    }
    
    public bool hasServiceItemGroup() {
        return hasMember(m_serviceItemGroup);
    }
    
    public void setServiceItemGroup(string p_serviceItemGroup) {
        setPrimalMember(TypeCode.String, m_serviceItemGroup, p_serviceItemGroup, TAG_serviceItemGroup, true);
    }
    
    public string getServiceItemGroupDescription() {
        return (string)getPrimalMember(TypeCode.String, m_serviceItemGroupDescription, null, true);
    }
    
    public bool hasServiceItemGroupDescription() {
        return hasMember(m_serviceItemGroupDescription);
    }
    
    public void setServiceItemGroupDescription(string p_serviceItemGroupDescription) {
        setPrimalMember(TypeCode.String, m_serviceItemGroupDescription, p_serviceItemGroupDescription, TAG_serviceItemGroupDescription, true);
    }
    
    /// <summary>
    /// ServiceItemIndicator is a string like the other indicators, so no bool conversion happens on
    /// read or write.
    /// </summary>
    public string getServiceItemIndicator() {
        return (string)getPrimalMember(TypeCode.String, m_serviceItemIndicator, null, true);
    }
    
    public bool hasServiceItemIndicator() {
        return hasMember(m_serviceItemIndicator);
    }
    
    public void setServiceItemIndicator(string p_serviceItemIndicator) {
        setPrimalMember(TypeCode.String, m_serviceItemIndicator, p_serviceItemIndicator, TAG_serviceItemIndicator, true);
    }
    
    /// <summary>
    /// ServiceKitType has its own description member below. Both are strings with independent
    /// setters.
    /// </summary>
    public string getServiceKitType() {
        return (string)getPrimalMember(TypeCode.String, m_serviceKitType, null, true);
    }
    
    public bool hasServiceKitType() {
        return hasMember(m_serviceKitType);
    }
    
    public void setServiceKitType(string p_serviceKitType) {
        setPrimalMember(TypeCode.String, m_serviceKitType, p_serviceKitType, TAG_serviceKitType, true);
    }
    
    public string getServiceKitTypeDescription() {
        return (string)getPrimalMember(TypeCode.String, m_serviceKitTypeDescription, null, true);
    }
    
    public bool hasServiceKitTypeDescription() {
        return hasMember(m_serviceKitTypeDescription);
    }
    
    public void setServiceKitTypeDescription(string p_serviceKitTypeDescription) {
        setPrimalMember(TypeCode.String, m_serviceKitTypeDescription, p_serviceKitTypeDescription, TAG_serviceKitTypeDescription, true);
    }
    
    /// <summary>
    /// ServiceSalesPriceValue opens a fourth price group. Like the other price values it is a
    /// double whose getter unboxes, so a stored null throws NullReferenceException.
    /// </summary>
    public double getServiceSalesPriceValue() {
        return (double)getPrimalMember(TypeCode.Double, m_serviceSalesPriceValue, null, true);
    }
    
    public bool hasServiceSalesPriceValue() {
        return hasMember(m_serviceSalesPriceValue);
    }
    
    public void setServiceSalesPriceValue(double p_serviceSalesPriceValue) {
        setPrimalMember(TypeCode.Double, m_serviceSalesPriceValue, p_serviceSalesPriceValue, TAG_serviceSalesPriceValue, true);
    }
    
    /// <summary>
    /// The service sales price currency is separate from the sales price currency. Setting the
    /// service price never changes m_salesPriceCurrency.
    /// </summary>
    public string getServiceSalesPriceCurrency() {
        return (string)getPrimalMember(TypeCode.String, m_serviceSalesPriceCurrency, null, true);
    }
    
    public bool hasServiceSalesPriceCurrency() {
        return hasMember(m_serviceSalesPriceCurrency);
    }
    
    public void setServiceSalesPriceCurrency(string p_serviceSalesPriceCurrency) {
        setPrimalMember(TypeCode.String, m_serviceSalesPriceCurrency, p_serviceSalesPriceCurrency, TAG_serviceSalesPriceCurrency, true);
    }
    
    public string getServiceSalesPriceCurrencyDescription() {
        return (string)getPrimalMember(TypeCode.String, m_serviceSalesPriceCurrencyDescription, null, true);
    }
    
    public bool hasServiceSalesPriceCurrencyDescription() {
        return hasMember(m_serviceSalesPriceCurrencyDescription);
    }
    
    public void setServiceSalesPriceCurrencyDescription(string p_serviceSalesPriceCurrencyDescription) {
        setPrimalMember(TypeCode.String, m_serviceSalesPriceCurrencyDescription, p_serviceSalesPriceCurrencyDescription, TAG_serviceSalesPriceCurrencyDescription, true);
    }
    
    /// <summary>
    /// getServiceSalesPriceUOM is a string getter, so a null result from getPrimalMember comes back
    /// as null without an exception, unlike getServiceSalesPriceValue.
    /// </summary>
    public string getServiceSalesPriceUOM() {
        return (string)getPrimalMember(TypeCode.String, m_serviceSalesPriceUOM, null, true);
    }
  }
