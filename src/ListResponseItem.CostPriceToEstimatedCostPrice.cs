/*
 * Gives ListResponseItem typed get, has and set methods for cost prices in several currencies,
 * estimated cost prices, planning defaults such as lot sizes, reorder point and safety stock, and
 * descriptive item attributes. No method here keeps its own state. Each getter calls the inherited
 * getPrimalMember with a TypeCode, a member key, null and true, and casts the object it gets back.
 * Each has method asks hasMember about that same key. Each setter passes setPrimalMember the
 * TypeCode, key, new value, matching TAG_ constant and true, so the three methods of one value are
 * linked only by the key they share.
 */
using System;
using OpenWorld.Adapter.Boi;

public partial class ListResponseItem : BusinessObject
{
    /// <summary>
    /// Reads the numeric part of the ref-currency cost price. Currency, description and unit are
    /// separate members with their own getters, so a caller needs four calls to get the whole
    /// price.
    /// </summary>
    public double getCostPriceInRefCurrencyValue()
    {
        // The (double) cast unboxes, which needs the exact type. A boxed 12.5 comes back as 12.5,
        // but a boxed int 12 throws InvalidCastException and a null throws NullReferenceException.
        // The has method asks hasMember about the same key.
        return (double)getPrimalMember(TypeCode.Double, m_costPriceInRefCurrencyValue, null, true);
    }

    /// <summary>
    /// Asks hasMember about the key the getter reads and the setter writes. It stays in step with
    /// them only while all three pass m_costPriceInRefCurrencyValue.
    /// </summary>
    public bool hasCostPriceInRefCurrencyValue()
    {
        return hasMember(m_costPriceInRefCurrencyValue);
    }

    /// <summary>
    /// Writes only this member's key. The currency, description and UOM of the same price are left
    /// as they were, and each needs its own setter call.
    /// </summary>
    public void setCostPriceInRefCurrencyValue(double p_costPriceInRefCurrencyValue)
    {
        // TypeCode.Double must match the (double) cast in the getter. If one of them is changed to
        // another type, a set followed by a get no longer returns the same type. The TAG_ constant
        // is passed only when writing.
        setPrimalMember(TypeCode.Double, m_costPriceInRefCurrencyValue, p_costPriceInRefCurrencyValue, TAG_costPriceInRefCurrencyValue, true);
    }

    /// <summary>
    /// Currency code of the ref-currency price, read as a string member separate from the numeric
    /// value.
    /// </summary>
    public string getCostPriceInRefCurrencyCurrency()
    {
        // (string) is a reference cast. A null from getPrimalMember comes back as null instead of
        // throwing, unlike the double getters, but an object that is not a string throws
        // InvalidCastException.
        return (string)getPrimalMember(TypeCode.String, m_costPriceInRefCurrencyCurrency, null, true);
    }

    public bool hasCostPriceInRefCurrencyCurrency()
    {
        return hasMember(m_costPriceInRefCurrencyCurrency);
    }

    public void setCostPriceInRefCurrencyCurrency(string p_costPriceInRefCurrencyCurrency)
    {
        setPrimalMember(TypeCode.String, m_costPriceInRefCurrencyCurrency, p_costPriceInRefCurrencyCurrency, TAG_costPriceInRefCurrencyCurrency, true);
    }

    /// <summary>
    /// Readable description of the currency, held under its own key. Setting the currency code does
    /// not update it, because each setter writes only one key.
    /// </summary>
    public string getCostPriceInRefCurrencyCurrencyDesc()
    {
        return (string)getPrimalMember(TypeCode.String, m_costPriceInRefCurrencyCurrencyDesc, null, true);
    }

    public bool hasCostPriceInRefCurrencyCurrencyDesc()
    {
        return hasMember(m_costPriceInRefCurrencyCurrencyDesc);
    }

    public void setCostPriceInRefCurrencyCurrencyDesc(string p_costPriceInRefCurrencyCurrencyDesc)
    {
        setPrimalMember(TypeCode.String, m_costPriceInRefCurrencyCurrencyDesc, p_costPriceInRefCurrencyCurrencyDesc, TAG_costPriceInRefCurrencyCurrencyDesc, true);
    }

    /// <summary>
    /// Unit of measure of the price. A Value such as 12.5 only makes sense read together with the
    /// Currency and UOM members of the same group.
    /// </summary>
    public string getCostPriceInRefCurrencyUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_costPriceInRefCurrencyUOM, null, true);
    }

    public bool hasCostPriceInRefCurrencyUOM()
    {
        return hasMember(m_costPriceInRefCurrencyUOM);
    }

    public void setCostPriceInRefCurrencyUOM(string p_costPriceInRefCurrencyUOM)
    {
        setPrimalMember(TypeCode.String, m_costPriceInRefCurrencyUOM, p_costPriceInRefCurrencyUOM, TAG_costPriceInRefCurrencyUOM, true);
    }

    /// <summary>
    /// First reporting-currency cost price. It uses the ref-currency layout: a double Value, then
    /// Currency, CurrencyDesc and UOM strings, each with its own key and tag.
    /// </summary>
    public double getCostPriceInRepCurrency1Value()
    {
        return (double)getPrimalMember(TypeCode.Double, m_costPriceInRepCurrency1Value, null, true);
    }

    public bool hasCostPriceInRepCurrency1Value()
    {
        return hasMember(m_costPriceInRepCurrency1Value);
    }

    public void setCostPriceInRepCurrency1Value(double p_costPriceInRepCurrency1Value)
    {
        // Same pattern as the ref-currency setter. It writes m_costPriceInRepCurrency1Value with
        // TAG_costPriceInRepCurrency1Value, and the getter reads it back as a double.
        setPrimalMember(TypeCode.Double, m_costPriceInRepCurrency1Value, p_costPriceInRepCurrency1Value, TAG_costPriceInRepCurrency1Value, true);
    }

    public string getCostPriceInRepCurrency1Currency()
    {
        return (string)getPrimalMember(TypeCode.String, m_costPriceInRepCurrency1Currency, null, true);
    }

    public bool hasCostPriceInRepCurrency1Currency()
    {
        return hasMember(m_costPriceInRepCurrency1Currency);
    }

    public void setCostPriceInRepCurrency1Currency(string p_costPriceInRepCurrency1Currency)
    {
        setPrimalMember(TypeCode.String, m_costPriceInRepCurrency1Currency, p_costPriceInRepCurrency1Currency, TAG_costPriceInRepCurrency1Currency, true);
    }

    /// <summary>
    /// Description of the first reporting currency, stored independently of the currency code above
    /// it.
    /// </summary>
    public string getCostPriceInRepCurrency1CurrencyDesc()
    {
        return (string)getPrimalMember(TypeCode.String, m_costPriceInRepCurrency1CurrencyDesc, null, true);
    }

    public bool hasCostPriceInRepCurrency1CurrencyDesc()
    {
        return hasMember(m_costPriceInRepCurrency1CurrencyDesc);
    }

    public void setCostPriceInRepCurrency1CurrencyDesc(string p_costPriceInRepCurrency1CurrencyDesc)
    {
        setPrimalMember(TypeCode.String, m_costPriceInRepCurrency1CurrencyDesc, p_costPriceInRepCurrency1CurrencyDesc, TAG_costPriceInRepCurrency1CurrencyDesc, true);
    }

    public string getCostPriceInRepCurrency1UOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_costPriceInRepCurrency1UOM, null, true);
    }

    public bool hasCostPriceInRepCurrency1UOM()
    {
        return hasMember(m_costPriceInRepCurrency1UOM);
    }

    public void setCostPriceInRepCurrency1UOM(string p_costPriceInRepCurrency1UOM)
    {
        setPrimalMember(TypeCode.String, m_costPriceInRepCurrency1UOM, p_costPriceInRepCurrency1UOM, TAG_costPriceInRepCurrency1UOM, true);
    }

    /// <summary>
    /// Second reporting-currency cost price. Its keys and tags differ from the first group only by
    /// the digit 2. A block copied without renaming every key would leave two methods sharing one
    /// member.
    /// </summary>
    public double getCostPriceInRepCurrency2Value()
    {
        return (double)getPrimalMember(TypeCode.Double, m_costPriceInRepCurrency2Value, null, true);
    }

    public bool hasCostPriceInRepCurrency2Value()
    {
        return hasMember(m_costPriceInRepCurrency2Value);
    }

    public void setCostPriceInRepCurrency2Value(double p_costPriceInRepCurrency2Value)
    {
        // The key and the tag must both name RepCurrency2. If one still names RepCurrency1, this
        // setter and the Rep1 methods would act on the same member.
        setPrimalMember(TypeCode.Double, m_costPriceInRepCurrency2Value, p_costPriceInRepCurrency2Value, TAG_costPriceInRepCurrency2Value, true);
    }

    public string getCostPriceInRepCurrency2Currency()
    {
        return (string)getPrimalMember(TypeCode.String, m_costPriceInRepCurrency2Currency, null, true);
    }

    public bool hasCostPriceInRepCurrency2Currency()
    {
        return hasMember(m_costPriceInRepCurrency2Currency);
    }

    public void setCostPriceInRepCurrency2Currency(string p_costPriceInRepCurrency2Currency)
    {
        setPrimalMember(TypeCode.String, m_costPriceInRepCurrency2Currency, p_costPriceInRepCurrency2Currency, TAG_costPriceInRepCurrency2Currency, true);
    }

    public string getCostPriceInRepCurrency2CurrencyDesc()
    {
        return (string)getPrimalMember(TypeCode.String, m_costPriceInRepCurrency2CurrencyDesc, null, true);
    }

    public bool hasCostPriceInRepCurrency2CurrencyDesc()
    {
        return hasMember(m_costPriceInRepCurrency2CurrencyDesc);
    }

    public void setCostPriceInRepCurrency2CurrencyDesc(string p_costPriceInRepCurrency2CurrencyDesc)
    {
        setPrimalMember(TypeCode.String, m_costPriceInRepCurrency2CurrencyDesc, p_costPriceInRepCurrency2CurrencyDesc, TAG_costPriceInRepCurrency2CurrencyDesc, true);
    }

    /// <summary>
    /// Unit of measure for the second reporting-currency price, a plain string member.
    /// </summary>
    public string getCostPriceInRepCurrency2UOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_costPriceInRepCurrency2UOM, null, true);
    }

    public bool hasCostPriceInRepCurrency2UOM()
    {
        return hasMember(m_costPriceInRepCurrency2UOM);
    }

    public void setCostPriceInRepCurrency2UOM(string p_costPriceInRepCurrency2UOM)
    {
        setPrimalMember(TypeCode.String, m_costPriceInRepCurrency2UOM, p_costPriceInRepCurrency2UOM, TAG_costPriceInRepCurrency2UOM, true);
    }

    /// <summary>
    /// Estimated cost price in the item currency, in the sales unit of measure. It has the
    /// four-part layout of the cost prices, with a double Value and string Currency, description
    /// and UOM.
    /// </summary>
    public double getEstCostPriceInItemCurInSalesUOMValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_estCostPriceInItemCurInSalesUOMValue, null, true);
    }

    public bool hasEstCostPriceInItemCurInSalesUOMValue()
    {
        return hasMember(m_estCostPriceInItemCurInSalesUOMValue);
    }

    public void setEstCostPriceInItemCurInSalesUOMValue(double p_estCostPriceInItemCurInSalesUOMValue)
    {
        setPrimalMember(TypeCode.Double, m_estCostPriceInItemCurInSalesUOMValue, p_estCostPriceInItemCurInSalesUOMValue, TAG_estCostPriceInItemCurInSalesUOMValue, true);
    }

    public string getEstCostPriceInItemCurInSalesUOMCurrency()
    {
        return (string)getPrimalMember(TypeCode.String, m_estCostPriceInItemCurInSalesUOMCurrency, null, true);
    }

    public bool hasEstCostPriceInItemCurInSalesUOMCurrency()
    {
        return hasMember(m_estCostPriceInItemCurInSalesUOMCurrency);
    }

    public void setEstCostPriceInItemCurInSalesUOMCurrency(string p_estCostPriceInItemCurInSalesUOMCurrency)
    {
        setPrimalMember(TypeCode.String, m_estCostPriceInItemCurInSalesUOMCurrency, p_estCostPriceInItemCurInSalesUOMCurrency, TAG_estCostPriceInItemCurInSalesUOMCurrency, true);
    }

    /// <summary>
    /// In this group the description member is named CurDesc, not CurrencyDesc. Code that builds
    /// method names from the cost-price groups' pattern will not find it.
    /// </summary>
    public string getEstCostPriceInItemCurInSalesUOMCurDesc()
    {
        return (string)getPrimalMember(TypeCode.String, m_estCostPriceInItemCurInSalesUOMCurDesc, null, true);
    }

    public bool hasEstCostPriceInItemCurInSalesUOMCurDesc()
    {
        return hasMember(m_estCostPriceInItemCurInSalesUOMCurDesc);
    }

    public void setEstCostPriceInItemCurInSalesUOMCurDesc(string p_estCostPriceInItemCurInSalesUOMCurDesc)
    {
        setPrimalMember(TypeCode.String, m_estCostPriceInItemCurInSalesUOMCurDesc, p_estCostPriceInItemCurInSalesUOMCurDesc, TAG_estCostPriceInItemCurInSalesUOMCurDesc, true);
    }

    /// <summary>
    /// The UOM appears twice because the group prefix ends in SalesUOM and the usual UOM suffix
    /// follows it.
    /// </summary>
    public string getEstCostPriceInItemCurInSalesUOMUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_estCostPriceInItemCurInSalesUOMUOM, null, true);
    }

    public bool hasEstCostPriceInItemCurInSalesUOMUOM()
    {
        return hasMember(m_estCostPriceInItemCurInSalesUOMUOM);
    }

    public void setEstCostPriceInItemCurInSalesUOMUOM(string p_estCostPriceInItemCurInSalesUOMUOM)
    {
        setPrimalMember(TypeCode.String, m_estCostPriceInItemCurInSalesUOMUOM, p_estCostPriceInItemCurInSalesUOMUOM, TAG_estCostPriceInItemCurInSalesUOMUOM, true);
    }

    /// <summary>
    /// Country of origin as a string, paired with a separately stored description. Setting one does
    /// not change the other.
    /// </summary>
    public string getCountryOfOrigin()
    {
        return (string)getPrimalMember(TypeCode.String, m_countryOfOrigin, null, true);
    }

    public bool hasCountryOfOrigin()
    {
        return hasMember(m_countryOfOrigin);
    }

    public void setCountryOfOrigin(string p_countryOfOrigin)
    {
        setPrimalMember(TypeCode.String, m_countryOfOrigin, p_countryOfOrigin, TAG_countryOfOrigin, true);
    }

    /// <summary>
    /// Description that goes with the country of origin, read and written under its own key and
    /// tag.
    /// </summary>
    public string getCountryOfOriginDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_countryOfOriginDescription, null, true);
    }

    public bool hasCountryOfOriginDescription()
    {
        return hasMember(m_countryOfOriginDescription);
    }

    public void setCountryOfOriginDescription(string p_countryOfOriginDescription)
    {
        setPrimalMember(TypeCode.String, m_countryOfOriginDescription, p_countryOfOriginDescription, TAG_countryOfOriginDescription, true);
    }

    /// <summary>
    /// Default BOM batch size, split into a double quantity and a UOM string. Unlike the prices, it
    /// has no currency members.
    /// </summary>
    public double getDefaultBOMBatchSizeQuantityValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_defaultBOMBatchSizeQuantityValue, null, true);
    }

    public bool hasDefaultBOMBatchSizeQuantityValue()
    {
        return hasMember(m_defaultBOMBatchSizeQuantityValue);
    }

    public void setDefaultBOMBatchSizeQuantityValue(double p_defaultBOMBatchSizeQuantityValue)
    {
        setPrimalMember(TypeCode.Double, m_defaultBOMBatchSizeQuantityValue, p_defaultBOMBatchSizeQuantityValue, TAG_defaultBOMBatchSizeQuantityValue, true);
    }

    /// <summary>
    /// Unit for the BOM batch size quantity. A caller setting a batch size of 100 sets this unit in
    /// a separate call.
    /// </summary>
    public string getDefaultBOMBatchSizeQuantityUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultBOMBatchSizeQuantityUOM, null, true);
    }

    public bool hasDefaultBOMBatchSizeQuantityUOM()
    {
        return hasMember(m_defaultBOMBatchSizeQuantityUOM);
    }

    public void setDefaultBOMBatchSizeQuantityUOM(string p_defaultBOMBatchSizeQuantityUOM)
    {
        setPrimalMember(TypeCode.String, m_defaultBOMBatchSizeQuantityUOM, p_defaultBOMBatchSizeQuantityUOM, TAG_defaultBOMBatchSizeQuantityUOM, true);
    }

    /// <summary>
    /// A bare double, read and written with no paired UOM string, unlike the lot-size quantities
    /// around it.
    /// </summary>
    public double getDefaultLotSizeMultiplier()
    {
        return (double)getPrimalMember(TypeCode.Double, m_defaultLotSizeMultiplier, null, true);
    }

    public bool hasDefaultLotSizeMultiplier()
    {
        return hasMember(m_defaultLotSizeMultiplier);
    }

    public void setDefaultLotSizeMultiplier(double p_defaultLotSizeMultiplier)
    {
        setPrimalMember(TypeCode.Double, m_defaultLotSizeMultiplier, p_defaultLotSizeMultiplier, TAG_defaultLotSizeMultiplier, true);
    }

    /// <summary>
    /// Upper lot-size default. Its value and UOM are stored under separate keys, like the minimum
    /// lot size further down.
    /// </summary>
    public double getDefaultMaximumLotSizeValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_defaultMaximumLotSizeValue, null, true);
    }

    public bool hasDefaultMaximumLotSizeValue()
    {
        return hasMember(m_defaultMaximumLotSizeValue);
    }

    public void setDefaultMaximumLotSizeValue(double p_defaultMaximumLotSizeValue)
    {
        setPrimalMember(TypeCode.Double, m_defaultMaximumLotSizeValue, p_defaultMaximumLotSizeValue, TAG_defaultMaximumLotSizeValue, true);
    }

    public string getDefaultMaximumLotSizeUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultMaximumLotSizeUOM, null, true);
    }

    public bool hasDefaultMaximumLotSizeUOM()
    {
        return hasMember(m_defaultMaximumLotSizeUOM);
    }

    public void setDefaultMaximumLotSizeUOM(string p_defaultMaximumLotSizeUOM)
    {
        setPrimalMember(TypeCode.String, m_defaultMaximumLotSizeUOM, p_defaultMaximumLotSizeUOM, TAG_defaultMaximumLotSizeUOM, true);
    }

    /// <summary>
    /// Default maximum inventory level as a double. Its unit comes from
    /// getDefaultMaximumInventoryLevelUOM.
    /// </summary>
    public double getDefaultMaximumInventoryLevelValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_defaultMaximumInventoryLevelValue, null, true);
    }

    public bool hasDefaultMaximumInventoryLevelValue()
    {
        return hasMember(m_defaultMaximumInventoryLevelValue);
    }

    public void setDefaultMaximumInventoryLevelValue(double p_defaultMaximumInventoryLevelValue)
    {
        setPrimalMember(TypeCode.Double, m_defaultMaximumInventoryLevelValue, p_defaultMaximumInventoryLevelValue, TAG_defaultMaximumInventoryLevelValue, true);
    }

    public string getDefaultMaximumInventoryLevelUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultMaximumInventoryLevelUOM, null, true);
    }

    public bool hasDefaultMaximumInventoryLevelUOM()
    {
        return hasMember(m_defaultMaximumInventoryLevelUOM);
    }

    public void setDefaultMaximumInventoryLevelUOM(string p_defaultMaximumInventoryLevelUOM)
    {
        setPrimalMember(TypeCode.String, m_defaultMaximumInventoryLevelUOM, p_defaultMaximumInventoryLevelUOM, TAG_defaultMaximumInventoryLevelUOM, true);
    }

    /// <summary>
    /// Lower lot-size default, a double with its own UOM member. The code enforces no ordering
    /// against the maximum lot size: each setter writes its value without checking the other.
    /// </summary>
    public double getDefaultMinimumLotSizeValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_defaultMinimumLotSizeValue, null, true);
    }

    public bool hasDefaultMinimumLotSizeValue()
    {
        return hasMember(m_defaultMinimumLotSizeValue);
    }

    public void setDefaultMinimumLotSizeValue(double p_defaultMinimumLotSizeValue)
    {
        setPrimalMember(TypeCode.Double, m_defaultMinimumLotSizeValue, p_defaultMinimumLotSizeValue, TAG_defaultMinimumLotSizeValue, true);
    }

    public string getDefaultMinimumLotSizeUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultMinimumLotSizeUOM, null, true);
    }

    public bool hasDefaultMinimumLotSizeUOM()
    {
        return hasMember(m_defaultMinimumLotSizeUOM);
    }

    public void setDefaultMinimumLotSizeUOM(string p_defaultMinimumLotSizeUOM)
    {
        setPrimalMember(TypeCode.String, m_defaultMinimumLotSizeUOM, p_defaultMinimumLotSizeUOM, TAG_defaultMinimumLotSizeUOM, true);
    }

    /// <summary>
    /// Stored and returned as a string under TypeCode.String. Callers get text and must convert it
    /// themselves if they need a number or a duration.
    /// </summary>
    public string getDefaultMinimumOrderInterval()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultMinimumOrderInterval, null, true);
    }

    public bool hasDefaultMinimumOrderInterval()
    {
        return hasMember(m_defaultMinimumOrderInterval);
    }

    public void setDefaultMinimumOrderInterval(string p_defaultMinimumOrderInterval)
    {
        setPrimalMember(TypeCode.String, m_defaultMinimumOrderInterval, p_defaultMinimumOrderInterval, TAG_defaultMinimumOrderInterval, true);
    }

    /// <summary>
    /// Also typed as a string, not a bool. The getter returns whatever text was set, and a caller
    /// has to interpret it.
    /// </summary>
    public string getDefaultOrderingFillToMaximumInventory()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultOrderingFillToMaximumInventory, null, true);
    }

    public bool hasDefaultOrderingFillToMaximumInventory()
    {
        return hasMember(m_defaultOrderingFillToMaximumInventory);
    }

    public void setDefaultOrderingFillToMaximumInventory(string p_defaultOrderingFillToMaximumInventory)
    {
        setPrimalMember(TypeCode.String, m_defaultOrderingFillToMaximumInventory, p_defaultOrderingFillToMaximumInventory, TAG_defaultOrderingFillToMaximumInventory, true);
    }

    /// <summary>
    /// Default reorder point quantity as a double, with its unit read separately through the UOM
    /// pair below.
    /// </summary>
    public double getDefaultReorderPointValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_defaultReorderPointValue, null, true);
    }

    public bool hasDefaultReorderPointValue()
    {
        return hasMember(m_defaultReorderPointValue);
    }

    public void setDefaultReorderPointValue(double p_defaultReorderPointValue)
    {
        setPrimalMember(TypeCode.Double, m_defaultReorderPointValue, p_defaultReorderPointValue, TAG_defaultReorderPointValue, true);
    }

    public string getDefaultReorderPointUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultReorderPointUOM, null, true);
    }

    public bool hasDefaultReorderPointUOM()
    {
        return hasMember(m_defaultReorderPointUOM);
    }

    public void setDefaultReorderPointUOM(string p_defaultReorderPointUOM)
    {
        setPrimalMember(TypeCode.String, m_defaultReorderPointUOM, p_defaultReorderPointUOM, TAG_defaultReorderPointUOM, true);
    }

    /// <summary>
    /// Default routing batch size, in the same Value and UOM split as the BOM batch size but under
    /// its own keys.
    /// </summary>
    public double getDefaultRoutingBatchSizeQuantityValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_defaultRoutingBatchSizeQuantityValue, null, true);
    }

    public bool hasDefaultRoutingBatchSizeQuantityValue()
    {
        return hasMember(m_defaultRoutingBatchSizeQuantityValue);
    }

    public void setDefaultRoutingBatchSizeQuantityValue(double p_defaultRoutingBatchSizeQuantityValue)
    {
        setPrimalMember(TypeCode.Double, m_defaultRoutingBatchSizeQuantityValue, p_defaultRoutingBatchSizeQuantityValue, TAG_defaultRoutingBatchSizeQuantityValue, true);
    }

    public string getDefaultRoutingBatchSizeQuantityUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultRoutingBatchSizeQuantityUOM, null, true);
    }

    public bool hasDefaultRoutingBatchSizeQuantityUOM()
    {
        return hasMember(m_defaultRoutingBatchSizeQuantityUOM);
    }

    public void setDefaultRoutingBatchSizeQuantityUOM(string p_defaultRoutingBatchSizeQuantityUOM)
    {
        setPrimalMember(TypeCode.String, m_defaultRoutingBatchSizeQuantityUOM, p_defaultRoutingBatchSizeQuantityUOM, TAG_defaultRoutingBatchSizeQuantityUOM, true);
    }

    /// <summary>
    /// Default safety stock quantity as a double, with a matching UOM string member.
    /// </summary>
    public double getDefaultSafetyStockValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_defaultSafetyStockValue, null, true);
    }

    public bool hasDefaultSafetyStockValue()
    {
        return hasMember(m_defaultSafetyStockValue);
    }

    public void setDefaultSafetyStockValue(double p_defaultSafetyStockValue)
    {
        setPrimalMember(TypeCode.Double, m_defaultSafetyStockValue, p_defaultSafetyStockValue, TAG_defaultSafetyStockValue, true);
    }

    public string getDefaultSafetyStockUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultSafetyStockUOM, null, true);
    }

    public bool hasDefaultSafetyStockUOM()
    {
        return hasMember(m_defaultSafetyStockUOM);
    }

    public void setDefaultSafetyStockUOM(string p_defaultSafetyStockUOM)
    {
        setPrimalMember(TypeCode.String, m_defaultSafetyStockUOM, p_defaultSafetyStockUOM, TAG_defaultSafetyStockUOM, true);
    }

    /// <summary>
    /// Safety time is held as a string, unlike the numeric safety stock, so no unit member is
    /// paired with it.
    /// </summary>
    public string getDefaultSafetyTime()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultSafetyTime, null, true);
    }

    public bool hasDefaultSafetyTime()
    {
        return hasMember(m_defaultSafetyTime);
    }

    public void setDefaultSafetyTime(string p_defaultSafetyTime)
    {
        setPrimalMember(TypeCode.String, m_defaultSafetyTime, p_defaultSafetyTime, TAG_defaultSafetyTime, true);
    }

    /// <summary>
    /// Default warehouse code, a string with a separate description member that is not updated when
    /// the code is set.
    /// </summary>
    public string getDefaultWarehouse()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultWarehouse, null, true);
    }

    public bool hasDefaultWarehouse()
    {
        return hasMember(m_defaultWarehouse);
    }

    public void setDefaultWarehouse(string p_defaultWarehouse)
    {
        setPrimalMember(TypeCode.String, m_defaultWarehouse, p_defaultWarehouse, TAG_defaultWarehouse, true);
    }

    public string getDefaultWarehouseDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultWarehouseDescription, null, true);
    }

    public bool hasDefaultWarehouseDescription()
    {
        return hasMember(m_defaultWarehouseDescription);
    }

    public void setDefaultWarehouseDescription(string p_defaultWarehouseDescription)
    {
        setPrimalMember(TypeCode.String, m_defaultWarehouseDescription, p_defaultWarehouseDescription, TAG_defaultWarehouseDescription, true);
    }

    /// <summary>
    /// Delivery type as a string member.
    /// </summary>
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

    /// <summary>
    /// A second, separately keyed delivery type string. Writing one of the two delivery types
    /// leaves the other as it was.
    /// </summary>
    public string getDeliveryTypeShopMaintenance()
    {
        return (string)getPrimalMember(TypeCode.String, m_deliveryTypeShopMaintenance, null, true);
    }

    public bool hasDeliveryTypeShopMaintenance()
    {
        return hasMember(m_deliveryTypeShopMaintenance);
    }

    public void setDeliveryTypeShopMaintenance(string p_deliveryTypeShopMaintenance)
    {
        setPrimalMember(TypeCode.String, m_deliveryTypeShopMaintenance, p_deliveryTypeShopMaintenance, TAG_deliveryTypeShopMaintenance, true);
    }

    /// <summary>
    /// The numeric member is named Depth, without the Value suffix used elsewhere. Its unit is in
    /// DepthUOM.
    /// </summary>
    public double getDepth()
    {
        return (double)getPrimalMember(TypeCode.Double, m_depth, null, true);
    }

    public bool hasDepth()
    {
        return hasMember(m_depth);
    }

    public void setDepth(double p_depth)
    {
        setPrimalMember(TypeCode.Double, m_depth, p_depth, TAG_depth, true);
    }

    /// <summary>
    /// Unit for the depth value, stored independently of the number.
    /// </summary>
    public string getDepthUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_depthUOM, null, true);
    }

    public bool hasDepthUOM()
    {
        return hasMember(m_depthUOM);
    }

    public void setDepthUOM(string p_depthUOM)
    {
        setPrimalMember(TypeCode.String, m_depthUOM, p_depthUOM, TAG_depthUOM, true);
    }

    /// <summary>
    /// Item reference held as plain text. The setter does not check that the item exists.
    /// </summary>
    public string getDerivedFromItem()
    {
        return (string)getPrimalMember(TypeCode.String, m_derivedFromItem, null, true);
    }

    public bool hasDerivedFromItem()
    {
        return hasMember(m_derivedFromItem);
    }

    public void setDerivedFromItem(string p_derivedFromItem)
    {
        setPrimalMember(TypeCode.String, m_derivedFromItem, p_derivedFromItem, TAG_derivedFromItem, true);
    }

    /// <summary>
    /// Free-text description member with the usual string get, has and set trio.
    /// </summary>
    public string getDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_description, null, true);
    }

    public bool hasDescription()
    {
        return hasMember(m_description);
    }

    public void setDescription(string p_description)
    {
        setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
    }

    /// <summary>
    /// EANCode is kept as a string under the key m_EANCode and tag TAG_EANCode. The getter returns
    /// the text as it was set.
    /// </summary>
    public string getEANCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_EANCode, null, true);
    }

    public bool hasEANCode()
    {
        return hasMember(m_EANCode);
    }

    public void setEANCode(string p_EANCode)
    {
        setPrimalMember(TypeCode.String, m_EANCode, p_EANCode, TAG_EANCode, true);
    }

    /// <summary>
    /// Environmental compliance as a string member.
    /// </summary>
    public string getEnvironmentalCompliance()
    {
        return (string)getPrimalMember(TypeCode.String, m_environmentalCompliance, null, true);
    }

    public bool hasEnvironmentalCompliance()
    {
        return hasMember(m_environmentalCompliance);
    }

    public void setEnvironmentalCompliance(string p_environmentalCompliance)
    {
        setPrimalMember(TypeCode.String, m_environmentalCompliance, p_environmentalCompliance, TAG_environmentalCompliance, true);
    }

    /// <summary>
    /// Estimated cost price in the item currency, not tied to the sales unit. It has the same
    /// four-part layout as the estimated price above, under separate keys.
    /// </summary>
    public double getEstimatedCostPriceInItemCurrencyValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_estimatedCostPriceInItemCurrencyValue, null, true);
    }

    public bool hasEstimatedCostPriceInItemCurrencyValue()
    {
        return hasMember(m_estimatedCostPriceInItemCurrencyValue);
    }

    public void setEstimatedCostPriceInItemCurrencyValue(double p_estimatedCostPriceInItemCurrencyValue)
    {
        setPrimalMember(TypeCode.Double, m_estimatedCostPriceInItemCurrencyValue, p_estimatedCostPriceInItemCurrencyValue, TAG_estimatedCostPriceInItemCurrencyValue, true);
    }

    public string getEstimatedCostPriceInItemCurrencyCurrency()
    {
        return (string)getPrimalMember(TypeCode.String, m_estimatedCostPriceInItemCurrencyCurrency, null, true);
    }

    public bool hasEstimatedCostPriceInItemCurrencyCurrency()
    {
        return hasMember(m_estimatedCostPriceInItemCurrencyCurrency);
    }

    public void setEstimatedCostPriceInItemCurrencyCurrency(string p_estimatedCostPriceInItemCurrencyCurrency)
    {
        setPrimalMember(TypeCode.String, m_estimatedCostPriceInItemCurrencyCurrency, p_estimatedCostPriceInItemCurrencyCurrency, TAG_estimatedCostPriceInItemCurrencyCurrency, true);
    }

    /// <summary>
    /// Like the sales-UOM group, this description member is named CurDesc, not CurrencyDesc.
    /// </summary>
    public string getEstimatedCostPriceInItemCurrencyCurDesc()
    {
        return (string)getPrimalMember(TypeCode.String, m_estimatedCostPriceInItemCurrencyCurDesc, null, true);
    }

    public bool hasEstimatedCostPriceInItemCurrencyCurDesc()
    {
        return hasMember(m_estimatedCostPriceInItemCurrencyCurDesc);
    }

    public void setEstimatedCostPriceInItemCurrencyCurDesc(string p_estimatedCostPriceInItemCurrencyCurDesc)
    {
        setPrimalMember(TypeCode.String, m_estimatedCostPriceInItemCurrencyCurDesc, p_estimatedCostPriceInItemCurrencyCurDesc, TAG_estimatedCostPriceInItemCurrencyCurDesc, true);
    }

    /// <summary>
    /// Unit for this estimated price. It is independent of the sales-UOM group's UOMUOM member,
    /// even though both describe estimated item-currency prices.
    /// </summary>
    public string getEstimatedCostPriceInItemCurrencyUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_estimatedCostPriceInItemCurrencyUOM, null, true);
    }

    public bool hasEstimatedCostPriceInItemCurrencyUOM()
    {
        return hasMember(m_estimatedCostPriceInItemCurrencyUOM);
    }

    public void setEstimatedCostPriceInItemCurrencyUOM(string p_estimatedCostPriceInItemCurrencyUOM)
    {
        setPrimalMember(TypeCode.String, m_estimatedCostPriceInItemCurrencyUOM, p_estimatedCostPriceInItemCurrencyUOM, TAG_estimatedCostPriceInItemCurrencyUOM, true);
    }

    /// <summary>
    /// Estimated cost price in the reference currency, numeric value only. It reads through the
    /// same unboxing cast as the other double getters.
    /// </summary>
    public double getEstimatedCostPriceInRefCurrencyValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_estimatedCostPriceInRefCurrencyValue, null, true);
    }

    public bool hasEstimatedCostPriceInRefCurrencyValue()
    {
        // As with the other has methods, presence is decided by hasMember for this key, not by the
        // double that the getter returns.
        return hasMember(m_estimatedCostPriceInRefCurrencyValue);
    }

    public void setEstimatedCostPriceInRefCurrencyValue(double p_estimatedCostPriceInRefCurrencyValue)
    {
        // Writes the estimated ref-currency value with TypeCode.Double and
        // TAG_estimatedCostPriceInRefCurrencyValue, which matches the (double) cast in
        // getEstimatedCostPriceInRefCurrencyValue.
        setPrimalMember(TypeCode.Double, m_estimatedCostPriceInRefCurrencyValue, p_estimatedCostPriceInRefCurrencyValue, TAG_estimatedCostPriceInRefCurrencyValue, true);
    }
}
