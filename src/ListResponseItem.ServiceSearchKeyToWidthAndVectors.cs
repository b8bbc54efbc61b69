/*
 * Gives typed access to a list-response item whose values are held by the BusinessObject base, not
 * by fields of this class. Each scalar property is a get/has/set trio that forwards to
 * getPrimalMember, hasMember and setPrimalMember with a TypeCode and an m_ member key, and each
 * setter also passes the matching TAG_ constant. Five repeated groups are kept as vectors: their
 * methods pass an m_ key and a v_ vector to the base element calls, and reads wrap each returned
 * element in the group's own type. The static initializeClass resolves the class's Type from
 * _TYPE_NAME.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.CompilerServices;

public partial class ListResponseItem : BusinessObject
{
    /// <summary>
    /// Presence is asked of the base through hasMember, using the same m_ key the setter writes to;
    /// no value is read or cast, so this works whatever type is stored.
    /// </summary>
    public bool hasServiceSalesPriceUOM()
    {
        return base.hasMember(m_serviceSalesPriceUOM);
    }

    public void setServiceSalesPriceUOM(string p_serviceSalesPriceUOM)
    {
        // Stores under both the m_ key and the TAG_ constant of one property. Every setter below
        // pairs its own key and tag the same way, so a key or tag copied from the wrong property
        // would write one property's value under another's name.
        base.setPrimalMember(TypeCode.String, m_serviceSalesPriceUOM, p_serviceSalesPriceUOM, TAG_serviceSalesPriceUOM, true);
    }

    public string getServiceSearchKey()
    {
        // Passes TypeCode.String, a null string as the third argument and true, then casts the
        // result to string. A reference cast of null gives null without throwing, so the string
        // getters return null if the base returns null.
        return (string) base.getPrimalMember(TypeCode.String, m_serviceSearchKey, (string) null, true);
    }

    /// <summary>
    /// Use this before a getter to tell an absent member from one whose read gives null or a
    /// default.
    /// </summary>
    public bool hasServiceSearchKey()
    {
        return base.hasMember(m_serviceSearchKey);
    }

    public void setServiceSearchKey(string p_serviceSearchKey)
    {
        // The value goes to the base as given, including null or an empty string; this method
        // checks neither.
        base.setPrimalMember(TypeCode.String, m_serviceSearchKey, p_serviceSearchKey, TAG_serviceSearchKey, true);
    }

    public string getServiceUOM()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_serviceUOM, (string) null, true);
    }

    public bool hasServiceUOM()
    {
        return base.hasMember(m_serviceUOM);
    }

    public void setServiceUOM(string p_serviceUOM)
    {
        // This unit-of-measure code and the ServiceUOMDescription below are separate members, so
        // setting one leaves the other as it was.
        base.setPrimalMember(TypeCode.String, m_serviceUOM, p_serviceUOM, TAG_serviceUOM, true);
    }

    public string getServiceUOMDescription()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_serviceUOMDescription, (string) null, true);
    }

    public bool hasServiceUOMDescription()
    {
        return base.hasMember(m_serviceUOMDescription);
    }

    public void setServiceUOMDescription(string p_serviceUOMDescription)
    {
        base.setPrimalMember(TypeCode.String, m_serviceUOMDescription, p_serviceUOMDescription, TAG_serviceUOMDescription, true);
    }

    public string getShelfLife()
    {
        // Shelf life is read as a string rather than a number, so no numeric parsing or range
        // check happens here.
        return (string) base.getPrimalMember(TypeCode.String, m_shelfLife, (string) null, true);
    }

    public bool hasShelfLife()
    {
        return base.hasMember(m_shelfLife);
    }

    public void setShelfLife(string p_shelfLife)
    {
        base.setPrimalMember(TypeCode.String, m_shelfLife, p_shelfLife, TAG_shelfLife, true);
    }

    public string getSize()
    {
        // Size is read as free text under TypeCode.String, not as a number like the Value
        // properties further down.
        return (string) base.getPrimalMember(TypeCode.String, m_size, (string) null, true);
    }

    public bool hasSize()
    {
        return base.hasMember(m_size);
    }

    public void setSize(string p_size)
    {
        base.setPrimalMember(TypeCode.String, m_size, p_size, TAG_size, true);
    }

    /// <summary>
    /// The only sbyte property in this group, with a range of -128 to 127.
    /// </summary>
    public sbyte getStackFactor()
    {
        // Unlike the string getters, this cast unboxes: the base must return a boxed sbyte. A
        // boxed int holding the same number makes the cast throw InvalidCastException, and a null
        // makes it throw NullReferenceException, so check hasStackFactor first when presence is
        // uncertain.
        return (sbyte) base.getPrimalMember(TypeCode.SByte, m_stackFactor, (string) null, true);
    }

    /// <summary>
    /// For a value-type property, this is the only way to learn that the member is absent before
    /// calling the throwing getter.
    /// </summary>
    public bool hasStackFactor()
    {
        return base.hasMember(m_stackFactor);
    }

    /// <summary>
    /// Because the parameter is sbyte, callers holding an int must cast. In an unchecked context,
    /// (sbyte)200 becomes -56 without error, so out-of-range counts are wrapped before they reach
    /// this method.
    /// </summary>
    public void setStackFactor(sbyte p_stackFactor)
    {
        // The sbyte is boxed as it is handed to the base, which is why the matching getter can
        // unbox it with a plain sbyte cast.
        base.setPrimalMember(TypeCode.SByte, m_stackFactor, p_stackFactor, TAG_stackFactor, true);
    }

    public string getStandard()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_standard, (string) null, true);
    }

    public bool hasStandard()
    {
        return base.hasMember(m_standard);
    }

    public void setStandard(string p_standard)
    {
        base.setPrimalMember(TypeCode.String, m_standard, p_standard, TAG_standard, true);
    }

    public string getSubcontractor()
    {
        // A code-and-description pair begins here; the description below is a separate member with
        // its own key and tag.
        return (string) base.getPrimalMember(TypeCode.String, m_subcontractor, (string) null, true);
    }

    public bool hasSubcontractor()
    {
        return base.hasMember(m_subcontractor);
    }

    public void setSubcontractor(string p_subcontractor)
    {
        base.setPrimalMember(TypeCode.String, m_subcontractor, p_subcontractor, TAG_subcontractor, true);
    }

    public string getSubcontractorDescription()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_subcontractorDescription, (string) null, true);
    }

    public bool hasSubcontractorDescription()
    {
        return base.hasMember(m_subcontractorDescription);
    }

    public void setSubcontractorDescription(string p_subcontractorDescription)
    {
        base.setPrimalMember(TypeCode.String, m_subcontractorDescription, p_subcontractorDescription, TAG_subcontractorDescription, true);
    }

    /// <summary>
    /// Price amounts travel as double, so decimal fractions such as 0.1 are stored as the closest
    /// binary value, not exactly.
    /// </summary>
    public double getSuggestedRetailPriceValue()
    {
        // This cast unboxes to double. A boxed float or int throws InvalidCastException even
        // though both convert to double implicitly in ordinary code: (double)(object)1.0f throws.
        // A null result throws NullReferenceException.
        return (double) base.getPrimalMember(TypeCode.Double, m_suggestedRetailPriceValue, (string) null, true);
    }

    /// <summary>
    /// Call this before the getter, because the double getter has no null path.
    /// </summary>
    public bool hasSuggestedRetailPriceValue()
    {
        return base.hasMember(m_suggestedRetailPriceValue);
    }

    /// <summary>
    /// NaN and the infinities are valid doubles and reach the base unchanged; no range or sign
    /// check happens here.
    /// </summary>
    public void setSuggestedRetailPriceValue(double p_suggestedRetailPriceValue)
    {
        // Only the amount is written. The currency, currency description and UOM of the suggested
        // retail price have their own members and are not set or cleared by this call.
        base.setPrimalMember(TypeCode.Double, m_suggestedRetailPriceValue, p_suggestedRetailPriceValue, TAG_suggestedRetailPriceValue, true);
    }

    public string getSuggestedRetailPriceCurrency()
    {
        // The currency travels apart from the amount, so a reader that wants a complete price
        // should check hasSuggestedRetailPriceValue and hasSuggestedRetailPriceCurrency
        // separately.
        return (string) base.getPrimalMember(TypeCode.String, m_suggestedRetailPriceCurrency, (string) null, true);
    }

    public bool hasSuggestedRetailPriceCurrency()
    {
        return base.hasMember(m_suggestedRetailPriceCurrency);
    }

    public void setSuggestedRetailPriceCurrency(string p_suggestedRetailPriceCurrency)
    {
        base.setPrimalMember(TypeCode.String, m_suggestedRetailPriceCurrency, p_suggestedRetailPriceCurrency, TAG_suggestedRetailPriceCurrency, true);
    }

    public string getSuggestedRetailPriceCurrencyDescription()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_suggestedRetailPriceCurrencyDescription, (string) null, true);
    }

    public bool hasSuggestedRetailPriceCurrencyDescription()
    {
        return base.hasMember(m_suggestedRetailPriceCurrencyDescription);
    }

    public void setSuggestedRetailPriceCurrencyDescription(string p_suggestedRetailPriceCurrencyDescription)
    {
        base.setPrimalMember(TypeCode.String, m_suggestedRetailPriceCurrencyDescription, p_suggestedRetailPriceCurrencyDescription, TAG_suggestedRetailPriceCurrencyDescription, true);
    }

    public string getSuggestedRetailPriceUOM()
    {
        // This UOM belongs to the suggested retail price and is a different member from ServiceUOM
        // and WeightUOM, even though all three are strings.
        return (string) base.getPrimalMember(TypeCode.String, m_suggestedRetailPriceUOM, (string) null, true);
    }

    public bool hasSuggestedRetailPriceUOM()
    {
        return base.hasMember(m_suggestedRetailPriceUOM);
    }

    public void setSuggestedRetailPriceUOM(string p_suggestedRetailPriceUOM)
    {
        base.setPrimalMember(TypeCode.String, m_suggestedRetailPriceUOM, p_suggestedRetailPriceUOM, TAG_suggestedRetailPriceUOM, true);
    }

    public string getTaxCode()
    {
        // Tax code is held as an opaque string; no lookup or validation happens in this class.
        return (string) base.getPrimalMember(TypeCode.String, m_taxCode, (string) null, true);
    }

    public bool hasTaxCode()
    {
        return base.hasMember(m_taxCode);
    }

    public void setTaxCode(string p_taxCode)
    {
        base.setPrimalMember(TypeCode.String, m_taxCode, p_taxCode, TAG_taxCode, true);
    }

    public string getTransportMeansGroup()
    {
        // Transport means group and transport type each pair a code with a description member,
        // following the same trio pattern.
        return (string) base.getPrimalMember(TypeCode.String, m_transportMeansGroup, (string) null, true);
    }

    public bool hasTransportMeansGroup()
    {
        return base.hasMember(m_transportMeansGroup);
    }

    public void setTransportMeansGroup(string p_transportMeansGroup)
    {
        base.setPrimalMember(TypeCode.String, m_transportMeansGroup, p_transportMeansGroup, TAG_transportMeansGroup, true);
    }

    public string getTransportMeansGroupDescription()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_transportMeansGroupDescription, (string) null, true);
    }

    public bool hasTransportMeansGroupDescription()
    {
        return base.hasMember(m_transportMeansGroupDescription);
    }

    public void setTransportMeansGroupDescription(string p_transportMeansGroupDescription)
    {
        base.setPrimalMember(TypeCode.String, m_transportMeansGroupDescription, p_transportMeansGroupDescription, TAG_transportMeansGroupDescription, true);
    }

    public string getTransportType()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_transportType, (string) null, true);
    }

    public bool hasTransportType()
    {
        return base.hasMember(m_transportType);
    }

    public void setTransportType(string p_transportType)
    {
        base.setPrimalMember(TypeCode.String, m_transportType, p_transportType, TAG_transportType, true);
    }

    public string getTransportTypeDescription()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_transportTypeDescription, (string) null, true);
    }

    public bool hasTransportTypeDescription()
    {
        return base.hasMember(m_transportTypeDescription);
    }

    public void setTransportTypeDescription(string p_transportTypeDescription)
    {
        base.setPrimalMember(TypeCode.String, m_transportTypeDescription, p_transportTypeDescription, TAG_transportTypeDescription, true);
    }

    public string getUOMSet()
    {
        // The UOM set is a single string member, unrelated to the ListResponseAlternativeUOM
        // vector further down, which holds elements rather than one value.
        return (string) base.getPrimalMember(TypeCode.String, m_UOMSet, (string) null, true);
    }

    public bool hasUOMSet()
    {
        return base.hasMember(m_UOMSet);
    }

    public void setUOMSet(string p_UOMSet)
    {
        base.setPrimalMember(TypeCode.String, m_UOMSet, p_UOMSet, TAG_UOMSet, true);
    }

    public string getWarranty()
    {
        // Warranty and WarrantyDescription form another independent pair; each has its own
        // presence flag.
        return (string) base.getPrimalMember(TypeCode.String, m_warranty, (string) null, true);
    }

    public bool hasWarranty()
    {
        return base.hasMember(m_warranty);
    }

    public void setWarranty(string p_warranty)
    {
        base.setPrimalMember(TypeCode.String, m_warranty, p_warranty, TAG_warranty, true);
    }

    public string getWarrantyDescription()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_warrantyDescription, (string) null, true);
    }

    public bool hasWarrantyDescription()
    {
        return base.hasMember(m_warrantyDescription);
    }

    public void setWarrantyDescription(string p_warrantyDescription)
    {
        base.setPrimalMember(TypeCode.String, m_warrantyDescription, p_warrantyDescription, TAG_warrantyDescription, true);
    }

    public double getWeightValue()
    {
        // Same unboxing rule as the other double getters: only a boxed double succeeds.
        return (double) base.getPrimalMember(TypeCode.Double, m_weightValue, (string) null, true);
    }

    public bool hasWeightValue()
    {
        return base.hasMember(m_weightValue);
    }

    public void setWeightValue(double p_weightValue)
    {
        // Weight value and weight UOM are set by separate calls. A caller changing the unit should
        // update both, because nothing here links the two members.
        base.setPrimalMember(TypeCode.Double, m_weightValue, p_weightValue, TAG_weightValue, true);
    }

    public string getWeightUOM()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_weightUOM, (string) null, true);
    }

    public bool hasWeightUOM()
    {
        return base.hasMember(m_weightUOM);
    }

    public void setWeightUOM(string p_weightUOM)
    {
        base.setPrimalMember(TypeCode.String, m_weightUOM, p_weightUOM, TAG_weightUOM, true);
    }

    public double getWidthValue()
    {
        // Width value, like weight, needs its UOM from getWidthUOM to be read correctly, since the
        // number alone carries no unit.
        return (double) base.getPrimalMember(TypeCode.Double, m_widthValue, (string) null, true);
    }

    public bool hasWidthValue()
    {
        return base.hasMember(m_widthValue);
    }

    public void setWidthValue(double p_widthValue)
    {
        // Boxes the double for the base. Negative or zero widths pass through because no check is
        // made.
        base.setPrimalMember(TypeCode.Double, m_widthValue, p_widthValue, TAG_widthValue, true);
    }

    public string getWidthUOM()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_widthUOM, (string) null, true);
    }

    public bool hasWidthUOM()
    {
        return base.hasMember(m_widthUOM);
    }

    public void setWidthUOM(string p_widthUOM)
    {
        base.setPrimalMember(TypeCode.String, m_widthUOM, p_widthUOM, TAG_widthUOM, true);
    }

    /// <summary>
    /// The count comes from sizeVectorElements on the v_ vector alone; the m_ key is not needed for
    /// counting.
    /// </summary>
    public int sizeListResponseAlternativeItem()
    {
        return base.sizeVectorElements(v_ListResponseAlternativeItem);
    }

    public ListResponseAlternativeItem getListResponseAlternativeItemAt(int index)
    {
        // Every call builds a new ListResponseAlternativeItem around the element the base returns,
        // so two calls for the same index give two different wrapper objects. Compare their
        // contents, not their references. No index check is done in this method.
        return new ListResponseAlternativeItem(base.getMemberBusinessElementAt(v_ListResponseAlternativeItem, index));
    }

    public void addListResponseAlternativeItem(ListResponseAlternativeItem p_ListResponseAlternativeItem)
    {
        // The caller's object is passed to the base together with both the m_ key and the v_
        // vector; the element calls further down use the same pair.
        base.addMemberBusinessElement(m_ListResponseAlternativeItem, p_ListResponseAlternativeItem, v_ListResponseAlternativeItem);
    }

    public void setListResponseAlternativeItemAt(ListResponseAlternativeItem p_ListResponseAlternativeItem, int index)
    {
        // The element comes first and the index second, the reverse of
        // getListResponseAlternativeItemAt and removeListResponseAlternativeItemAt, which take
        // only an index.
        base.setMemberBusinessElementAt(m_ListResponseAlternativeItem, p_ListResponseAlternativeItem, v_ListResponseAlternativeItem, index);
    }

    public void insertListResponseAlternativeItemAt(ListResponseAlternativeItem p_ListResponseAlternativeItem, int index)
    {
        base.insertMemberBusinessElementAt(m_ListResponseAlternativeItem, p_ListResponseAlternativeItem, v_ListResponseAlternativeItem, index);
    }

    /// <summary>
    /// Passes both the key and the vector, so the base receives everything it needs to clear the
    /// group.
    /// </summary>
    public void removeAllListResponseAlternativeItem()
    {
        base.removeAllMemberBusinessElement(m_ListResponseAlternativeItem, v_ListResponseAlternativeItem);
    }

    public void removeListResponseAlternativeItemAt(int index)
    {
        // The last argument is the vector field's name written as a string literal. The compiler
        // does not check it against the field, so renaming v_ListResponseAlternativeItem means
        // editing this literal too.
        base.removeMemberBusinessElementAt(m_ListResponseAlternativeItem, v_ListResponseAlternativeItem, index, "v_ListResponseAlternativeItem");
    }

    public bool removeListResponseAlternativeItem(ListResponseAlternativeItem p_ListResponseAlternativeItem)
    {
        // Returns the base's bool unchanged; this method adds no check of its own.
        return base.removeMemberBusinessElement(m_ListResponseAlternativeItem, p_ListResponseAlternativeItem, v_ListResponseAlternativeItem, "v_ListResponseAlternativeItem");
    }

    public int sizeListResponseAlternativeUOM()
    {
        return base.sizeVectorElements(v_ListResponseAlternativeUOM);
    }

    public ListResponseAlternativeUOM getListResponseAlternativeUOMAt(int index)
    {
        // As with alternative items, each call wraps the base's element in a fresh
        // ListResponseAlternativeUOM.
        return new ListResponseAlternativeUOM(base.getMemberBusinessElementAt(v_ListResponseAlternativeUOM, index));
    }

    public void addListResponseAlternativeUOM(ListResponseAlternativeUOM p_ListResponseAlternativeUOM)
    {
        base.addMemberBusinessElement(m_ListResponseAlternativeUOM, p_ListResponseAlternativeUOM, v_ListResponseAlternativeUOM);
    }

    public void setListResponseAlternativeUOMAt(ListResponseAlternativeUOM p_ListResponseAlternativeUOM, int index)
    {
        base.setMemberBusinessElementAt(m_ListResponseAlternativeUOM, p_ListResponseAlternativeUOM, v_ListResponseAlternativeUOM, index);
    }

    public void insertListResponseAlternativeUOMAt(ListResponseAlternativeUOM p_ListResponseAlternativeUOM, int index)
    {
        base.insertMemberBusinessElementAt(m_ListResponseAlternativeUOM, p_ListResponseAlternativeUOM, v_ListResponseAlternativeUOM, index);
    }

    public void removeAllListResponseAlternativeUOM()
    {
        base.removeAllMemberBusinessElement(m_ListResponseAlternativeUOM, v_ListResponseAlternativeUOM);
    }

    public void removeListResponseAlternativeUOMAt(int index)
    {
        // The string literal must match the v_ListResponseAlternativeUOM field name, as in the
        // other removal calls.
        base.removeMemberBusinessElementAt(m_ListResponseAlternativeUOM, v_ListResponseAlternativeUOM, index, "v_ListResponseAlternativeUOM");
    }

    public bool removeListResponseAlternativeUOM(ListResponseAlternativeUOM p_ListResponseAlternativeUOM)
    {
        return base.removeMemberBusinessElement(m_ListResponseAlternativeUOM, p_ListResponseAlternativeUOM, v_ListResponseAlternativeUOM, "v_ListResponseAlternativeUOM");
    }

    public int sizeListResponseLocation()
    {
        return base.sizeVectorElements(v_ListResponseLocation);
    }

    public ListResponseLocation getListResponseLocationAt(int index)
    {
        // Returns a new ListResponseLocation wrapper on every call. Loop with
        // sizeListResponseLocation to stay inside the vector's bounds.
        return new ListResponseLocation(base.getMemberBusinessElementAt(v_ListResponseLocation, index));
    }

    public void addListResponseLocation(ListResponseLocation p_ListResponseLocation)
    {
        // Locations and plan locations are separate vectors with separate keys, so adding here
        // never affects sizeListResponsePlanLocation.
        base.addMemberBusinessElement(m_ListResponseLocation, p_ListResponseLocation, v_ListResponseLocation);
    }

    public void setListResponseLocationAt(ListResponseLocation p_ListResponseLocation, int index)
    {
        base.setMemberBusinessElementAt(m_ListResponseLocation, p_ListResponseLocation, v_ListResponseLocation, index);
    }

    public void insertListResponseLocationAt(ListResponseLocation p_ListResponseLocation, int index)
    {
        base.insertMemberBusinessElementAt(m_ListResponseLocation, p_ListResponseLocation, v_ListResponseLocation, index);
    }

    public void removeAllListResponseLocation()
    {
        base.removeAllMemberBusinessElement(m_ListResponseLocation, v_ListResponseLocation);
    }

    public void removeListResponseLocationAt(int index)
    {
        // Passes the field name literal "v_ListResponseLocation", which must stay in step with the
        // field.
        base.removeMemberBusinessElementAt(m_ListResponseLocation, v_ListResponseLocation, index, "v_ListResponseLocation");
    }

    public bool removeListResponseLocation(ListResponseLocation p_ListResponseLocation)
    {
        return base.removeMemberBusinessElement(m_ListResponseLocation, p_ListResponseLocation, v_ListResponseLocation, "v_ListResponseLocation");
    }

    public int sizeListResponsePlanLocation()
    {
        return base.sizeVectorElements(v_ListResponsePlanLocation);
    }

    public ListResponsePlanLocation getListResponsePlanLocationAt(int index)
    {
        // Wraps the element at index in a fresh ListResponsePlanLocation, so edits through one
        // wrapper reach another only if both share the same base element.
        return new ListResponsePlanLocation(base.getMemberBusinessElementAt(v_ListResponsePlanLocation, index));
    }

    public void addListResponsePlanLocation(ListResponsePlanLocation p_ListResponsePlanLocation)
    {
        base.addMemberBusinessElement(m_ListResponsePlanLocation, p_ListResponsePlanLocation, v_ListResponsePlanLocation);
    }

    public void setListResponsePlanLocationAt(ListResponsePlanLocation p_ListResponsePlanLocation, int index)
    {
        base.setMemberBusinessElementAt(m_ListResponsePlanLocation, p_ListResponsePlanLocation, v_ListResponsePlanLocation, index);
    }

    public void insertListResponsePlanLocationAt(ListResponsePlanLocation p_ListResponsePlanLocation, int index)
    {
        base.insertMemberBusinessElementAt(m_ListResponsePlanLocation, p_ListResponsePlanLocation, v_ListResponsePlanLocation, index);
    }

    public void removeAllListResponsePlanLocation()
    {
        base.removeAllMemberBusinessElement(m_ListResponsePlanLocation, v_ListResponsePlanLocation);
    }

    public void removeListResponsePlanLocationAt(int index)
    {
        // Another hand-written field-name literal; keep it identical to
        // v_ListResponsePlanLocation.
        base.removeMemberBusinessElementAt(m_ListResponsePlanLocation, v_ListResponsePlanLocation, index, "v_ListResponsePlanLocation");
    }

    public bool removeListResponsePlanLocation(ListResponsePlanLocation p_ListResponsePlanLocation)
    {
        return base.removeMemberBusinessElement(m_ListResponsePlanLocation, p_ListResponsePlanLocation, v_ListResponsePlanLocation, "v_ListResponsePlanLocation");
    }

    public int sizeListResponseSeries()
    {
        return base.sizeVectorElements(v_ListResponseSeries);
    }

    public ListResponseSeries getListResponseSeriesAt(int index)
    {
        // Each read makes a new ListResponseSeries wrapper around the base element at index.
        return new ListResponseSeries(base.getMemberBusinessElementAt(v_ListResponseSeries, index));
    }

    public void addListResponseSeries(ListResponseSeries p_ListResponseSeries)
    {
        base.addMemberBusinessElement(m_ListResponseSeries, p_ListResponseSeries, v_ListResponseSeries);
    }

    public void setListResponseSeriesAt(ListResponseSeries p_ListResponseSeries, int index)
    {
        base.setMemberBusinessElementAt(m_ListResponseSeries, p_ListResponseSeries, v_ListResponseSeries, index);
    }

    public void insertListResponseSeriesAt(ListResponseSeries p_ListResponseSeries, int index)
    {
        // Insert passes the element and then the index, matching the set and insert methods of the
        // other four groups.
        base.insertMemberBusinessElementAt(m_ListResponseSeries, p_ListResponseSeries, v_ListResponseSeries, index);
    }

    public void removeAllListResponseSeries()
    {
        base.removeAllMemberBusinessElement(m_ListResponseSeries, v_ListResponseSeries);
    }

    public void removeListResponseSeriesAt(int index)
    {
        base.removeMemberBusinessElementAt(m_ListResponseSeries, v_ListResponseSeries, index, "v_ListResponseSeries");
    }

    public bool removeListResponseSeries(ListResponseSeries p_ListResponseSeries)
    {
        // Returns the base's bool result, as the other remove-by-object methods do.
        return base.removeMemberBusinessElement(m_ListResponseSeries, p_ListResponseSeries, v_ListResponseSeries, "v_ListResponseSeries");
    }

    /// <summary>
    /// Static, so it can be called without an instance to get the runtime Type this class is
    /// registered under.
    /// </summary>
    public static Type initializeClass()
    {
        // Type.GetType(string) returns null when the name cannot be resolved. A name without an
        // assembly qualifier is searched only in the calling assembly and the core library.
        return Type.GetType(_TYPE_NAME);
    }
}
