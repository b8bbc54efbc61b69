using System;
using OpenWorld.Adapter.Boi;

public partial class ShowResponseItem : BusinessObject
{

    //////////////////////////////////////////////////////////////////////////////////////////////
    // serviceSalesPriceUOM

    public string getServiceSalesPriceUOM()
    {
        // String getters cast with (string), which passes null through without throwing. A field
        // that was never set may therefore read as null, and callers need to handle that or call
        // hasServiceSalesPriceUOM first.
        return (string)getPrimalMember(
            TypeCode.String, m_serviceSalesPriceUOM, null, true);
    }

    public bool hasServiceSalesPriceUOM()
    {
        // Reports whether the member is present. Callers should check it before reading a
        // value-type field, and it tells an unset string apart from one that was set.
        return (hasMember(m_serviceSalesPriceUOM));
    }

    public void setServiceSalesPriceUOM(string p_serviceSalesPriceUOM)
    {
        // The tag constant names the element written for this member. Each setter pairs its own m_
        // field with its own TAG_ constant. Copying a block and leaving the old pair in place
        // would write a value under the wrong element.
        setPrimalMember(
            TypeCode.String, m_serviceSalesPriceUOM, p_serviceSalesPriceUOM, TAG_serviceSalesPriceUOM, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // serviceSearchKey

    public string getServiceSearchKey()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_serviceSearchKey, null, true);
    }

    public bool hasServiceSearchKey()
    {
        return (hasMember(m_serviceSearchKey));
    }

    public void setServiceSearchKey(string p_serviceSearchKey)
    {
        setPrimalMember(
            TypeCode.String, m_serviceSearchKey, p_serviceSearchKey, TAG_serviceSearchKey, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // serviceUOM

    public string getServiceUOM()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_serviceUOM, null, true);
    }

    public bool hasServiceUOM()
    {
        return (hasMember(m_serviceUOM));
    }

    public void setServiceUOM(string p_serviceUOM)
    {
        setPrimalMember(
            TypeCode.String, m_serviceUOM, p_serviceUOM, TAG_serviceUOM, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // serviceUOMDescription

    public string getServiceUOMDescription()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_serviceUOMDescription, null, true);
    }

    public bool hasServiceUOMDescription()
    {
        return (hasMember(m_serviceUOMDescription));
    }

    public void setServiceUOMDescription(string p_serviceUOMDescription)
    {
        setPrimalMember(
            TypeCode.String, m_serviceUOMDescription, p_serviceUOMDescription, TAG_serviceUOMDescription, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // shelfLife

    public string getShelfLife()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_shelfLife, null, true);
    }

    public bool hasShelfLife()
    {
        return (hasMember(m_shelfLife));
    }

    public void setShelfLife(string p_shelfLife)
    {
        setPrimalMember(
            TypeCode.String, m_shelfLife, p_shelfLife, TAG_shelfLife, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // size

    public string getSize()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_size, null, true);
    }

    public bool hasSize()
    {
        return (hasMember(m_size));
    }

    public void setSize(string p_size)
    {
        setPrimalMember(
            TypeCode.String, m_size, p_size, TAG_size, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // stackFactor

    public sbyte getStackFactor()
    {
        // Stack factor is an sbyte, so only values from -128 to 127 fit. The cast unboxes an
        // object, so it needs a boxed sbyte exactly. A boxed int or short throws
        // InvalidCastException, and a null result throws NullReferenceException. Where the field
        // may be missing, call hasStackFactor first.
        return (sbyte)getPrimalMember(
            TypeCode.SByte, m_stackFactor, null, true);
    }

    public bool hasStackFactor()
    {
        return (hasMember(m_stackFactor));
    }

    public void setStackFactor(sbyte p_stackFactor)
    {
        // TypeCode.SByte must match the parameter type, so that the value stored here can be
        // unboxed by getStackFactor. If this field's type changes, change the TypeCode in both the
        // getter and the setter, and the cast as well.
        setPrimalMember(
            TypeCode.SByte, m_stackFactor, p_stackFactor, TAG_stackFactor, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // standard

    public string getStandard()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_standard, null, true);
    }

    public bool hasStandard()
    {
        return (hasMember(m_standard));
    }

    public void setStandard(string p_standard)
    {
        setPrimalMember(
            TypeCode.String, m_standard, p_standard, TAG_standard, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // subcontractor

    public string getSubcontractor()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_subcontractor, null, true);
    }

    public bool hasSubcontractor()
    {
        return (hasMember(m_subcontractor));
    }

    public void setSubcontractor(string p_subcontractor)
    {
        setPrimalMember(
            TypeCode.String, m_subcontractor, p_subcontractor, TAG_subcontractor, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // subcontractorDescription

    public string getSubcontractorDescription()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_subcontractorDescription, null, true);
    }

    public bool hasSubcontractorDescription()
    {
        return (hasMember(m_subcontractorDescription));
    }

    public void setSubcontractorDescription(string p_subcontractorDescription)
    {
        setPrimalMember(
            TypeCode.String, m_subcontractorDescription, p_subcontractorDescription, TAG_subcontractorDescription, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // suggestedRetailPriceValue

    public double getSuggestedRetailPriceValue()
    {
        // The cast unboxes to double. A missing value that comes back as null throws
        // NullReferenceException instead of giving 0, so check hasSuggestedRetailPriceValue first.
        // A boxed float or decimal stored under this member would throw InvalidCastException.
        return (double)getPrimalMember(
            TypeCode.Double, m_suggestedRetailPriceValue, null, true);
    }

    public bool hasSuggestedRetailPriceValue()
    {
        return (hasMember(m_suggestedRetailPriceValue));
    }

    public void setSuggestedRetailPriceValue(double p_suggestedRetailPriceValue)
    {
        // The price amount, its currency and its UOM are three separate members. Setting one does
        // not set or clear the others, so a caller that changes the amount must keep the currency
        // and UOM in step itself.
        setPrimalMember(
            TypeCode.Double, m_suggestedRetailPriceValue, p_suggestedRetailPriceValue, TAG_suggestedRetailPriceValue, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // suggestedRetailPriceCurrency

    public string getSuggestedRetailPriceCurrency()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_suggestedRetailPriceCurrency, null, true);
    }

    public bool hasSuggestedRetailPriceCurrency()
    {
        return (hasMember(m_suggestedRetailPriceCurrency));
    }

    public void setSuggestedRetailPriceCurrency(string p_suggestedRetailPriceCurrency)
    {
        setPrimalMember(
            TypeCode.String, m_suggestedRetailPriceCurrency, p_suggestedRetailPriceCurrency, TAG_suggestedRetailPriceCurrency, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // suggestedRetailPriceCurrencyDescription

    public string getSuggestedRetailPriceCurrencyDescription()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_suggestedRetailPriceCurrencyDescription, null, true);
    }

    public bool hasSuggestedRetailPriceCurrencyDescription()
    {
        return (hasMember(m_suggestedRetailPriceCurrencyDescription));
    }

    public void setSuggestedRetailPriceCurrencyDescription(string p_suggestedRetailPriceCurrencyDescription)
    {
        setPrimalMember(
            TypeCode.String, m_suggestedRetailPriceCurrencyDescription, p_suggestedRetailPriceCurrencyDescription, TAG_suggestedRetailPriceCurrencyDescription, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // suggestedRetailPriceUOM

    public string getSuggestedRetailPriceUOM()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_suggestedRetailPriceUOM, null, true);
    }

    public bool hasSuggestedRetailPriceUOM()
    {
        return (hasMember(m_suggestedRetailPriceUOM));
    }

    public void setSuggestedRetailPriceUOM(string p_suggestedRetailPriceUOM)
    {
        setPrimalMember(
            TypeCode.String, m_suggestedRetailPriceUOM, p_suggestedRetailPriceUOM, TAG_suggestedRetailPriceUOM, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // transportMeansGroup

    public string getTransportMeansGroup()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_transportMeansGroup, null, true);
    }

    public bool hasTransportMeansGroup()
    {
        return (hasMember(m_transportMeansGroup));
    }

    public void setTransportMeansGroup(string p_transportMeansGroup)
    {
        setPrimalMember(
            TypeCode.String, m_transportMeansGroup, p_transportMeansGroup, TAG_transportMeansGroup, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // transportMeansGroupDescription

    public string getTransportMeansGroupDescription()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_transportMeansGroupDescription, null, true);
    }

    public bool hasTransportMeansGroupDescription()
    {
        return (hasMember(m_transportMeansGroupDescription));
    }

    public void setTransportMeansGroupDescription(string p_transportMeansGroupDescription)
    {
        setPrimalMember(
            TypeCode.String, m_transportMeansGroupDescription, p_transportMeansGroupDescription, TAG_transportMeansGroupDescription, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // transportType

    public string getTransportType()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_transportType, null, true);
    }

    public bool hasTransportType()
    {
        return (hasMember(m_transportType));
    }

    public void setTransportType(string p_transportType)
    {
        setPrimalMember(
            TypeCode.String, m_transportType, p_transportType, TAG_transportType, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // transportTypeDescription

    public string getTransportTypeDescription()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_transportTypeDescription, null, true);
    }

    public bool hasTransportTypeDescription()
    {
        return (hasMember(m_transportTypeDescription));
    }

    public void setTransportTypeDescription(string p_transportTypeDescription)
    {
        setPrimalMember(
            TypeCode.String, m_transportTypeDescription, p_transportTypeDescription, TAG_transportTypeDescription, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // taxCode

    public string getTaxCode()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_taxCode, null, true);
    }

    public bool hasTaxCode()
    {
        return (hasMember(m_taxCode));
    }

    public void setTaxCode(string p_taxCode)
    {
        setPrimalMember(
            TypeCode.String, m_taxCode, p_taxCode, TAG_taxCode, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // UOMSet

    public string getUOMSet()
    {
        // The UOM set is held as a plain string, and this type does not check it against
        // serviceUOM, widthUOM or weightUOM.
        return (string)getPrimalMember(
            TypeCode.String, m_UOMSet, null, true);
    }

    public bool hasUOMSet()
    {
        return (hasMember(m_UOMSet));
    }

    public void setUOMSet(string p_UOMSet)
    {
        setPrimalMember(
            TypeCode.String, m_UOMSet, p_UOMSet, TAG_UOMSet, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // warranty

    public string getWarranty()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_warranty, null, true);
    }

    public bool hasWarranty()
    {
        return (hasMember(m_warranty));
    }

    public void setWarranty(string p_warranty)
    {
        setPrimalMember(
            TypeCode.String, m_warranty, p_warranty, TAG_warranty, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // warrantyDescription

    public string getWarrantyDescription()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_warrantyDescription, null, true);
    }

    public bool hasWarrantyDescription()
    {
        return (hasMember(m_warrantyDescription));
    }

    public void setWarrantyDescription(string p_warrantyDescription)
    {
        setPrimalMember(
            TypeCode.String, m_warrantyDescription, p_warrantyDescription, TAG_warrantyDescription, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // widthValue

    public double getWidthValue()
    {
        // Width is unboxed from double in the same way. Test hasWidthValue before reading a field
        // that may be absent, because the cast cannot give a default.
        return (double)getPrimalMember(
            TypeCode.Double, m_widthValue, null, true);
    }

    public bool hasWidthValue()
    {
        return (hasMember(m_widthValue));
    }

    public void setWidthValue(double p_widthValue)
    {
        // The width value and widthUOM are stored independently. A width read without its UOM has
        // no defined unit, and setting one never updates the other.
        setPrimalMember(
            TypeCode.Double, m_widthValue, p_widthValue, TAG_widthValue, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // widthUOM

    public string getWidthUOM()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_widthUOM, null, true);
    }

    public bool hasWidthUOM()
    {
        return (hasMember(m_widthUOM));
    }

    public void setWidthUOM(string p_widthUOM)
    {
        setPrimalMember(
            TypeCode.String, m_widthUOM, p_widthUOM, TAG_widthUOM, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // weightValue

    public double getWeightValue()
    {
        // Weight is unboxed from double in the same way. Check hasWeightValue first when the field
        // may be absent, since a null unboxed to a value type throws.
        return (double)getPrimalMember(
            TypeCode.Double, m_weightValue, null, true);
    }

    public bool hasWeightValue()
    {
        return (hasMember(m_weightValue));
    }

    public void setWeightValue(double p_weightValue)
    {
        // The weight value and weightUOM are stored independently. Both must be set for the weight
        // to carry a unit.
        setPrimalMember(
            TypeCode.Double, m_weightValue, p_weightValue, TAG_weightValue, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // weightUOM

    public string getWeightUOM()
    {
        return (string)getPrimalMember(
            TypeCode.String, m_weightUOM, null, true);
    }

    public bool hasWeightUOM()
    {
        return (hasMember(m_weightUOM));
    }

    public void setWeightUOM(string p_weightUOM)
    {
        setPrimalMember(
            TypeCode.String, m_weightUOM, p_weightUOM, TAG_weightUOM, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // ShowResponseAlternativeItem

    public int sizeShowResponseAlternativeItem()
    {
        // Each list is held in the vector v_ShowResponseAlternativeItem, with
        // m_ShowResponseAlternativeItem passed alongside it to the add, set, insert and remove
        // helpers. The same pair must be used in every method of this group, or the count and the
        // items read here will not match what was written.
        return (sizeVectorElements(v_ShowResponseAlternativeItem));
    }

    public ShowResponseAlternativeItem getShowResponseAlternativeItemAt(int index)
    {
        // Each call wraps the stored element in a new ShowResponseAlternativeItem. Two calls with
        // the same index therefore give two different wrapper objects, and comparing them by
        // reference is false even though both wrap the same element.
        return new ShowResponseAlternativeItem(getMemberBusinessElementAt(v_ShowResponseAlternativeItem, index));
    }

    public void addShowResponseAlternativeItem(ShowResponseAlternativeItem p_ShowResponseAlternativeItem)
    {
        // add appends at the end of the list, so the new item gets index
        // sizeShowResponseAlternativeItem() minus 1 as counted before the call.
        addMemberBusinessElement(m_ShowResponseAlternativeItem, p_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem);
    }

    public void setShowResponseAlternativeItemAt(ShowResponseAlternativeItem p_ShowResponseAlternativeItem, int index)
    {
        // set replaces the element at index and leaves the count unchanged. insert shifts the
        // later elements up by one, so after inserting at 0 the item that was at 0 is at 1.
        setMemberBusinessElementAt(m_ShowResponseAlternativeItem, p_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem, index);
    }

    public void insertShowResponseAlternativeItemAt(ShowResponseAlternativeItem p_ShowResponseAlternativeItem, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseAlternativeItem, p_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem, index);
    }

    public void removeAllShowResponseAlternativeItem()
    {
        // Clears the whole list. Indexes held from earlier calls stop being valid.
        removeAllMemberBusinessElement(m_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem);
    }

    public void removeShowResponseAlternativeItemAt(int index)
    {
        // The string passed last is the name of the vector field, written out by hand. If
        // v_ShowResponseAlternativeItem is renamed, this literal must be changed with it, because
        // the compiler will not catch the mismatch.
        removeMemberBusinessElementAt(m_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem, index, "v_ShowResponseAlternativeItem");
    }

    public bool removeShowResponseAlternativeItem(ShowResponseAlternativeItem p_ShowResponseAlternativeItem)
    {
        // The bool result comes straight from removeMemberBusinessElement. Callers that must know
        // whether an element was really removed should check it rather than ignore it.
        return (removeMemberBusinessElement(m_ShowResponseAlternativeItem, p_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem, "v_ShowResponseAlternativeItem"));
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // ShowResponseAlternativeUOM

    public int sizeShowResponseAlternativeUOM()
    {
        return (sizeVectorElements(v_ShowResponseAlternativeUOM));
    }

    public ShowResponseAlternativeUOM getShowResponseAlternativeUOMAt(int index)
    {
        // Returns a fresh ShowResponseAlternativeUOM wrapper each call, as with the other lists.
        return new ShowResponseAlternativeUOM(getMemberBusinessElementAt(v_ShowResponseAlternativeUOM, index));
    }

    public void addShowResponseAlternativeUOM(ShowResponseAlternativeUOM p_ShowResponseAlternativeUOM)
    {
        addMemberBusinessElement(m_ShowResponseAlternativeUOM, p_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM);
    }

    public void setShowResponseAlternativeUOMAt(ShowResponseAlternativeUOM p_ShowResponseAlternativeUOM, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseAlternativeUOM, p_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM, index);
    }

    public void insertShowResponseAlternativeUOMAt(ShowResponseAlternativeUOM p_ShowResponseAlternativeUOM, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseAlternativeUOM, p_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM, index);
    }

    public void removeAllShowResponseAlternativeUOM()
    {
        removeAllMemberBusinessElement(m_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM);
    }

    public void removeShowResponseAlternativeUOMAt(int index)
    {
        // The literal must keep matching the name of the field v_ShowResponseAlternativeUOM.
        removeMemberBusinessElementAt(m_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM, index, "v_ShowResponseAlternativeUOM");
    }

    public bool removeShowResponseAlternativeUOM(ShowResponseAlternativeUOM p_ShowResponseAlternativeUOM)
    {
        return (removeMemberBusinessElement(m_ShowResponseAlternativeUOM, p_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM, "v_ShowResponseAlternativeUOM"));
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // ShowResponseLocation

    public int sizeShowResponseLocation()
    {
        return (sizeVectorElements(v_ShowResponseLocation));
    }

    public ShowResponseLocation getShowResponseLocationAt(int index)
    {
        return new ShowResponseLocation(getMemberBusinessElementAt(v_ShowResponseLocation, index));
    }

    public void addShowResponseLocation(ShowResponseLocation p_ShowResponseLocation)
    {
        addMemberBusinessElement(m_ShowResponseLocation, p_ShowResponseLocation, v_ShowResponseLocation);
    }

    public void setShowResponseLocationAt(ShowResponseLocation p_ShowResponseLocation, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseLocation, p_ShowResponseLocation, v_ShowResponseLocation, index);
    }

    public void insertShowResponseLocationAt(ShowResponseLocation p_ShowResponseLocation, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseLocation, p_ShowResponseLocation, v_ShowResponseLocation, index);
    }

    public void removeAllShowResponseLocation()
    {
        removeAllMemberBusinessElement(m_ShowResponseLocation, v_ShowResponseLocation);
    }

    public void removeShowResponseLocationAt(int index)
    {
        // The literal must keep matching the name of the field v_ShowResponseLocation.
        removeMemberBusinessElementAt(m_ShowResponseLocation, v_ShowResponseLocation, index, "v_ShowResponseLocation");
    }

    public bool removeShowResponseLocation(ShowResponseLocation p_ShowResponseLocation)
    {
        return (removeMemberBusinessElement(m_ShowResponseLocation, p_ShowResponseLocation, v_ShowResponseLocation, "v_ShowResponseLocation"));
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // ShowResponsePlanLocation

    public int sizeShowResponsePlanLocation()
    {
        return (sizeVectorElements(v_ShowResponsePlanLocation));
    }

    public ShowResponsePlanLocation getShowResponsePlanLocationAt(int index)
    {
        return new ShowResponsePlanLocation(getMemberBusinessElementAt(v_ShowResponsePlanLocation, index));
    }

    public void addShowResponsePlanLocation(ShowResponsePlanLocation p_ShowResponsePlanLocation)
    {
        addMemberBusinessElement(m_ShowResponsePlanLocation, p_ShowResponsePlanLocation, v_ShowResponsePlanLocation);
    }

    public void setShowResponsePlanLocationAt(ShowResponsePlanLocation p_ShowResponsePlanLocation, int index)
    {
        setMemberBusinessElementAt(m_ShowResponsePlanLocation, p_ShowResponsePlanLocation, v_ShowResponsePlanLocation, index);
    }

    public void insertShowResponsePlanLocationAt(ShowResponsePlanLocation p_ShowResponsePlanLocation, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponsePlanLocation, p_ShowResponsePlanLocation, v_ShowResponsePlanLocation, index);
    }

    public void removeAllShowResponsePlanLocation()
    {
        removeAllMemberBusinessElement(m_ShowResponsePlanLocation, v_ShowResponsePlanLocation);
    }

    public void removeShowResponsePlanLocationAt(int index)
    {
        // The literal must keep matching the name of the field v_ShowResponsePlanLocation.
        removeMemberBusinessElementAt(m_ShowResponsePlanLocation, v_ShowResponsePlanLocation, index, "v_ShowResponsePlanLocation");
    }

    public bool removeShowResponsePlanLocation(ShowResponsePlanLocation p_ShowResponsePlanLocation)
    {
        return (removeMemberBusinessElement(m_ShowResponsePlanLocation, p_ShowResponsePlanLocation, v_ShowResponsePlanLocation, "v_ShowResponsePlanLocation"));
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // ShowResponseSeries

    public int sizeShowResponseSeries()
    {
        return (sizeVectorElements(v_ShowResponseSeries));
    }

    public ShowResponseSeries getShowResponseSeriesAt(int index)
    {
        return new ShowResponseSeries(getMemberBusinessElementAt(v_ShowResponseSeries, index));
    }

    public void addShowResponseSeries(ShowResponseSeries p_ShowResponseSeries)
    {
        addMemberBusinessElement(m_ShowResponseSeries, p_ShowResponseSeries, v_ShowResponseSeries);
    }

    public void setShowResponseSeriesAt(ShowResponseSeries p_ShowResponseSeries, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseSeries, p_ShowResponseSeries, v_ShowResponseSeries, index);
    }

    public void insertShowResponseSeriesAt(ShowResponseSeries p_ShowResponseSeries, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseSeries, p_ShowResponseSeries, v_ShowResponseSeries, index);
    }

    public void removeAllShowResponseSeries()
    {
        removeAllMemberBusinessElement(m_ShowResponseSeries, v_ShowResponseSeries);
    }

    public void removeShowResponseSeriesAt(int index)
    {
        // The literal must keep matching the name of the field v_ShowResponseSeries.
        removeMemberBusinessElementAt(m_ShowResponseSeries, v_ShowResponseSeries, index, "v_ShowResponseSeries");
    }

    public bool removeShowResponseSeries(ShowResponseSeries p_ShowResponseSeries)
    {
        return (removeMemberBusinessElement(m_ShowResponseSeries, p_ShowResponseSeries, v_ShowResponseSeries, "v_ShowResponseSeries"));
    }

    //////////////////////////////////////////////////////////////////////////////////////////////

    public static System.Type initializeClass()
    {
        // Type.GetType returns null when _TYPE_NAME cannot be resolved. A name that is not
        // assembly-qualified is searched only in the calling assembly and mscorlib, so callers
        // must be ready for null.
        return System.Type.GetType(_TYPE_NAME);
    }

}
