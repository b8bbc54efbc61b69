/*
 * Exposes typed get, has and set accessors for 26 scalar item properties, plus list accessors for
 * five nested element lists. None of these accessors keeps a value in a field of its own. Each one
 * passes a slot index (m_), and for lists a vector index (v_), to BusinessObject base methods such
 * as getPrimalMember, setPrimalMember and addMemberBusinessElement. The static constructor fills
 * those indexes, the tag strings and the nested type table, then passes them to the BusinessObject
 * registration calls. C# runs it before any instance exists, so every accessor sees the indexes
 * already set. Slot numbers, counts and type-table positions must agree with each other for the
 * registration to describe this class correctly.
 */
using System;
using OpenWorld.Adapter.Boi;

public partial class ShowResponseItem : BusinessObject
{

    //////////////////////////////////////////////////////////////////////////////////////////////
    // serviceSalesPriceUOM

    public string getServiceSalesPriceUOM()
    {
        // Reads the slot held in m_serviceSalesPriceUOM, which the static constructor sets to 192,
        // and asks for TypeCode.String. The (string) cast lets a null through without throwing, so
        // the caller gets null rather than an exception. The null and true arguments are the same
        // ones every getter in this class passes.
        return (string)getPrimalMember(
            TypeCode.String, m_serviceSalesPriceUOM, null, true);
    }

    /// <summary>
    /// Asks the base class about slot 192, the same index the getter reads and the setter writes.
    /// The three methods stay paired only while they all name m_serviceSalesPriceUOM.
    /// </summary>
    public bool hasServiceSalesPriceUOM()
    {
        return (hasMember(m_serviceSalesPriceUOM));
    }

    /// <summary>
    /// Stores the string into slot 192 and passes TAG_serviceSalesPriceUOM, whose text
    /// "serviceSalesPriceUOM" is assigned in the static constructor. The TypeCode given here must
    /// match the one the getter asks for, TypeCode.String.
    /// </summary>
    public void setServiceSalesPriceUOM(string p_serviceSalesPriceUOM)
    {
        setPrimalMember(
            TypeCode.String, m_serviceSalesPriceUOM, p_serviceSalesPriceUOM, TAG_serviceSalesPriceUOM, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // serviceSearchKey

    public string getServiceSearchKey()
    {
        // Reads slot 193 as TypeCode.String. m_serviceSearchKey follows m_serviceSalesPriceUOM
        // (192) in the static constructor's numbering.
        return (string)getPrimalMember(
            TypeCode.String, m_serviceSearchKey, null, true);
    }

    /// <summary>
    /// Checks slot 193, the index shared with getServiceSearchKey and setServiceSearchKey.
    /// </summary>
    public bool hasServiceSearchKey()
    {
        return (hasMember(m_serviceSearchKey));
    }

    /// <summary>
    /// Writes slot 193 under the tag "serviceSearchKey". The tag text and the slot number both come
    /// from the static constructor, so renaming the tag there changes what this setter passes to
    /// the base.
    /// </summary>
    public void setServiceSearchKey(string p_serviceSearchKey)
    {
        setPrimalMember(
            TypeCode.String, m_serviceSearchKey, p_serviceSearchKey, TAG_serviceSearchKey, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // serviceUOM

    public string getServiceUOM()
    {
        // Reads slot 194 as a string. A null from the base passes through the reference cast
        // unchanged.
        return (string)getPrimalMember(
            TypeCode.String, m_serviceUOM, null, true);
    }

    /// <summary>
    /// Checks slot 194 through the base's hasMember.
    /// </summary>
    public bool hasServiceUOM()
    {
        return (hasMember(m_serviceUOM));
    }

    /// <summary>
    /// Writes slot 194 with TAG_serviceUOM, which is "serviceUOM".
    /// </summary>
    public void setServiceUOM(string p_serviceUOM)
    {
        setPrimalMember(
            TypeCode.String, m_serviceUOM, p_serviceUOM, TAG_serviceUOM, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // serviceUOMDescription

    public string getServiceUOMDescription()
    {
        // Reads slot 195, the slot right after serviceUOM (194), with TypeCode.String.
        return (string)getPrimalMember(
            TypeCode.String, m_serviceUOMDescription, null, true);
    }

    /// <summary>
    /// Shares slot 195 with the getter and setter of serviceUOMDescription.
    /// </summary>
    public bool hasServiceUOMDescription()
    {
        return (hasMember(m_serviceUOMDescription));
    }

    /// <summary>
    /// Writes slot 195 under the tag "serviceUOMDescription". The value is typed string even where
    /// other properties carry numbers, so the base receives the text unchanged.
    /// </summary>
    public void setServiceUOMDescription(string p_serviceUOMDescription)
    {
        setPrimalMember(
            TypeCode.String, m_serviceUOMDescription, p_serviceUOMDescription, TAG_serviceUOMDescription, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // shelfLife

    public string getShelfLife()
    {
        // Reads slot 196 as TypeCode.String. The property is a string even though its name
        // suggests a duration, so any numeric meaning stays with the caller.
        return (string)getPrimalMember(
            TypeCode.String, m_shelfLife, null, true);
    }

    /// <summary>
    /// Checks slot 196 through the base's hasMember.
    /// </summary>
    public bool hasShelfLife()
    {
        return (hasMember(m_shelfLife));
    }

    /// <summary>
    /// Writes slot 196 with the tag "shelfLife". Any string, including one that is not a number, is
    /// accepted as passed.
    /// </summary>
    public void setShelfLife(string p_shelfLife)
    {
        setPrimalMember(
            TypeCode.String, m_shelfLife, p_shelfLife, TAG_shelfLife, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // size

    public string getSize()
    {
        // Reads slot 197 as a string.
        return (string)getPrimalMember(
            TypeCode.String, m_size, null, true);
    }

    /// <summary>
    /// Checks slot 197, the index m_size receives in the static constructor.
    /// </summary>
    public bool hasSize()
    {
        return (hasMember(m_size));
    }

    /// <summary>
    /// Writes slot 197 under TAG_size, which is "size".
    /// </summary>
    public void setSize(string p_size)
    {
        setPrimalMember(
            TypeCode.String, m_size, p_size, TAG_size, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // stackFactor

    public sbyte getStackFactor()
    {
        // Reads slot 198 with TypeCode.SByte. The (sbyte) cast is an unboxing cast, so the object
        // from the base must be a boxed sbyte exactly: a boxed int would raise
        // InvalidCastException, and a null would raise NullReferenceException.
        return (sbyte)getPrimalMember(
            TypeCode.SByte, m_stackFactor, null, true);
    }

    /// <summary>
    /// Checks slot 198, shared with getStackFactor and setStackFactor.
    /// </summary>
    public bool hasStackFactor()
    {
        return (hasMember(m_stackFactor));
    }

    /// <summary>
    /// Takes an sbyte, so only -128 to 127 can be stored. A caller converting a larger int with an
    /// unchecked cast wraps around, for example (sbyte)200 becomes -56 before it ever reaches this
    /// method.
    /// </summary>
    public void setStackFactor(sbyte p_stackFactor)
    {
        // Boxes the sbyte and writes it to slot 198 with TypeCode.SByte and the tag "stackFactor".
        // This is the same TypeCode the getter asks for.
        setPrimalMember(
            TypeCode.SByte, m_stackFactor, p_stackFactor, TAG_stackFactor, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // standard

    public string getStandard()
    {
        // Reads slot 199 as a string.
        return (string)getPrimalMember(
            TypeCode.String, m_standard, null, true);
    }

    /// <summary>
    /// Checks slot 199 through the base's hasMember.
    /// </summary>
    public bool hasStandard()
    {
        return (hasMember(m_standard));
    }

    /// <summary>
    /// Writes slot 199 under the tag "standard".
    /// </summary>
    public void setStandard(string p_standard)
    {
        setPrimalMember(
            TypeCode.String, m_standard, p_standard, TAG_standard, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // subcontractor

    public string getSubcontractor()
    {
        // Reads slot 200 with TypeCode.String.
        return (string)getPrimalMember(
            TypeCode.String, m_subcontractor, null, true);
    }

    /// <summary>
    /// Checks slot 200, the index m_subcontractor receives in the static constructor.
    /// </summary>
    public bool hasSubcontractor()
    {
        return (hasMember(m_subcontractor));
    }

    /// <summary>
    /// Writes slot 200 with TAG_subcontractor, which is "subcontractor".
    /// </summary>
    public void setSubcontractor(string p_subcontractor)
    {
        setPrimalMember(
            TypeCode.String, m_subcontractor, p_subcontractor, TAG_subcontractor, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // subcontractorDescription

    public string getSubcontractorDescription()
    {
        // Reads slot 201, the slot right after subcontractor, as a string.
        return (string)getPrimalMember(
            TypeCode.String, m_subcontractorDescription, null, true);
    }

    /// <summary>
    /// Shares slot 201 with the matching getter and setter.
    /// </summary>
    public bool hasSubcontractorDescription()
    {
        return (hasMember(m_subcontractorDescription));
    }

    /// <summary>
    /// Writes slot 201 under the tag "subcontractorDescription".
    /// </summary>
    public void setSubcontractorDescription(string p_subcontractorDescription)
    {
        setPrimalMember(
            TypeCode.String, m_subcontractorDescription, p_subcontractorDescription, TAG_subcontractorDescription, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // suggestedRetailPriceValue

    public double getSuggestedRetailPriceValue()
    {
        // Reads slot 202 with TypeCode.Double. The (double) unboxing cast needs a boxed double: a
        // boxed float or int would raise InvalidCastException, and a null would raise
        // NullReferenceException instead of returning 0.
        return (double)getPrimalMember(
            TypeCode.Double, m_suggestedRetailPriceValue, null, true);
    }

    /// <summary>
    /// Checks slot 202, the value slot of the suggested retail price group, which spans slots 202
    /// to 205.
    /// </summary>
    public bool hasSuggestedRetailPriceValue()
    {
        return (hasMember(m_suggestedRetailPriceValue));
    }

    /// <summary>
    /// Boxes the double and writes it to slot 202 under "suggestedRetailPriceValue". Its currency,
    /// currency description and unit live in the three following slots, so setting the amount
    /// leaves those slots unchanged.
    /// </summary>
    public void setSuggestedRetailPriceValue(double p_suggestedRetailPriceValue)
    {
        setPrimalMember(
            TypeCode.Double, m_suggestedRetailPriceValue, p_suggestedRetailPriceValue, TAG_suggestedRetailPriceValue, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // suggestedRetailPriceCurrency

    public string getSuggestedRetailPriceCurrency()
    {
        // Reads slot 203 as a string. Only the amount in slot 202 is numeric; the currency travels
        // as text.
        return (string)getPrimalMember(
            TypeCode.String, m_suggestedRetailPriceCurrency, null, true);
    }

    /// <summary>
    /// Checks slot 203 through the base's hasMember.
    /// </summary>
    public bool hasSuggestedRetailPriceCurrency()
    {
        return (hasMember(m_suggestedRetailPriceCurrency));
    }

    /// <summary>
    /// Writes slot 203 with the tag "suggestedRetailPriceCurrency".
    /// </summary>
    public void setSuggestedRetailPriceCurrency(string p_suggestedRetailPriceCurrency)
    {
        setPrimalMember(
            TypeCode.String, m_suggestedRetailPriceCurrency, p_suggestedRetailPriceCurrency, TAG_suggestedRetailPriceCurrency, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // suggestedRetailPriceCurrencyDescription

    public string getSuggestedRetailPriceCurrencyDescription()
    {
        // Reads slot 204 with TypeCode.String.
        return (string)getPrimalMember(
            TypeCode.String, m_suggestedRetailPriceCurrencyDescription, null, true);
    }

    /// <summary>
    /// Checks slot 204, shared with the getter and setter below and above.
    /// </summary>
    public bool hasSuggestedRetailPriceCurrencyDescription()
    {
        return (hasMember(m_suggestedRetailPriceCurrencyDescription));
    }

    /// <summary>
    /// Writes slot 204 under TAG_suggestedRetailPriceCurrencyDescription.
    /// </summary>
    public void setSuggestedRetailPriceCurrencyDescription(string p_suggestedRetailPriceCurrencyDescription)
    {
        setPrimalMember(
            TypeCode.String, m_suggestedRetailPriceCurrencyDescription, p_suggestedRetailPriceCurrencyDescription, TAG_suggestedRetailPriceCurrencyDescription, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // suggestedRetailPriceUOM

    public string getSuggestedRetailPriceUOM()
    {
        // Reads slot 205, the last slot of the suggested retail price group, as a string.
        return (string)getPrimalMember(
            TypeCode.String, m_suggestedRetailPriceUOM, null, true);
    }

    /// <summary>
    /// Checks slot 205 through the base's hasMember.
    /// </summary>
    public bool hasSuggestedRetailPriceUOM()
    {
        return (hasMember(m_suggestedRetailPriceUOM));
    }

    /// <summary>
    /// Writes slot 205 with the tag "suggestedRetailPriceUOM".
    /// </summary>
    public void setSuggestedRetailPriceUOM(string p_suggestedRetailPriceUOM)
    {
        setPrimalMember(
            TypeCode.String, m_suggestedRetailPriceUOM, p_suggestedRetailPriceUOM, TAG_suggestedRetailPriceUOM, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // transportMeansGroup

    public string getTransportMeansGroup()
    {
        // Reads slot 206 as TypeCode.String.
        return (string)getPrimalMember(
            TypeCode.String, m_transportMeansGroup, null, true);
    }

    /// <summary>
    /// Checks slot 206, the index m_transportMeansGroup receives in the static constructor.
    /// </summary>
    public bool hasTransportMeansGroup()
    {
        return (hasMember(m_transportMeansGroup));
    }

    /// <summary>
    /// Writes slot 206 under the tag "transportMeansGroup".
    /// </summary>
    public void setTransportMeansGroup(string p_transportMeansGroup)
    {
        setPrimalMember(
            TypeCode.String, m_transportMeansGroup, p_transportMeansGroup, TAG_transportMeansGroup, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // transportMeansGroupDescription

    public string getTransportMeansGroupDescription()
    {
        // Reads slot 207, which follows the group code in slot 206, as a string.
        return (string)getPrimalMember(
            TypeCode.String, m_transportMeansGroupDescription, null, true);
    }

    /// <summary>
    /// Checks slot 207 through the base's hasMember.
    /// </summary>
    public bool hasTransportMeansGroupDescription()
    {
        return (hasMember(m_transportMeansGroupDescription));
    }

    /// <summary>
    /// Writes slot 207 with TAG_transportMeansGroupDescription.
    /// </summary>
    public void setTransportMeansGroupDescription(string p_transportMeansGroupDescription)
    {
        setPrimalMember(
            TypeCode.String, m_transportMeansGroupDescription, p_transportMeansGroupDescription, TAG_transportMeansGroupDescription, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // transportType

    public string getTransportType()
    {
        // Reads slot 208 with TypeCode.String.
        return (string)getPrimalMember(
            TypeCode.String, m_transportType, null, true);
    }

    /// <summary>
    /// Checks slot 208, shared with getTransportType and setTransportType.
    /// </summary>
    public bool hasTransportType()
    {
        return (hasMember(m_transportType));
    }

    /// <summary>
    /// Writes slot 208 under the tag "transportType".
    /// </summary>
    public void setTransportType(string p_transportType)
    {
        setPrimalMember(
            TypeCode.String, m_transportType, p_transportType, TAG_transportType, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // transportTypeDescription

    public string getTransportTypeDescription()
    {
        // Reads slot 209 as a string.
        return (string)getPrimalMember(
            TypeCode.String, m_transportTypeDescription, null, true);
    }

    /// <summary>
    /// Checks slot 209 through the base's hasMember.
    /// </summary>
    public bool hasTransportTypeDescription()
    {
        return (hasMember(m_transportTypeDescription));
    }

    /// <summary>
    /// Writes slot 209 with the tag "transportTypeDescription".
    /// </summary>
    public void setTransportTypeDescription(string p_transportTypeDescription)
    {
        setPrimalMember(
            TypeCode.String, m_transportTypeDescription, p_transportTypeDescription, TAG_transportTypeDescription, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // taxCode

    public string getTaxCode()
    {
        // Reads slot 210 as TypeCode.String. In the static constructor taxCode is numbered after
        // the transport fields, not in alphabetical position, and only that numbering decides its
        // slot.
        return (string)getPrimalMember(
            TypeCode.String, m_taxCode, null, true);
    }

    /// <summary>
    /// Checks slot 210, the index given to m_taxCode.
    /// </summary>
    public bool hasTaxCode()
    {
        return (hasMember(m_taxCode));
    }

    /// <summary>
    /// Writes slot 210 under the tag "taxCode".
    /// </summary>
    public void setTaxCode(string p_taxCode)
    {
        setPrimalMember(
            TypeCode.String, m_taxCode, p_taxCode, TAG_taxCode, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // UOMSet

    public string getUOMSet()
    {
        // Reads slot 211 as a string. The member keeps its capitalised name, and its tag is
        // likewise "UOMSet".
        return (string)getPrimalMember(
            TypeCode.String, m_UOMSet, null, true);
    }

    /// <summary>
    /// Checks slot 211 through the base's hasMember.
    /// </summary>
    public bool hasUOMSet()
    {
        return (hasMember(m_UOMSet));
    }

    /// <summary>
    /// Writes slot 211 with TAG_UOMSet.
    /// </summary>
    public void setUOMSet(string p_UOMSet)
    {
        setPrimalMember(
            TypeCode.String, m_UOMSet, p_UOMSet, TAG_UOMSet, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // warranty

    public string getWarranty()
    {
        // Reads slot 212 with TypeCode.String.
        return (string)getPrimalMember(
            TypeCode.String, m_warranty, null, true);
    }

    /// <summary>
    /// Checks slot 212, shared with getWarranty and setWarranty.
    /// </summary>
    public bool hasWarranty()
    {
        return (hasMember(m_warranty));
    }

    /// <summary>
    /// Writes slot 212 under the tag "warranty".
    /// </summary>
    public void setWarranty(string p_warranty)
    {
        setPrimalMember(
            TypeCode.String, m_warranty, p_warranty, TAG_warranty, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // warrantyDescription

    public string getWarrantyDescription()
    {
        // Reads slot 213, the slot right after warranty, as a string.
        return (string)getPrimalMember(
            TypeCode.String, m_warrantyDescription, null, true);
    }

    /// <summary>
    /// Checks slot 213 through the base's hasMember.
    /// </summary>
    public bool hasWarrantyDescription()
    {
        return (hasMember(m_warrantyDescription));
    }

    /// <summary>
    /// Writes slot 213 with the tag "warrantyDescription".
    /// </summary>
    public void setWarrantyDescription(string p_warrantyDescription)
    {
        setPrimalMember(
            TypeCode.String, m_warrantyDescription, p_warrantyDescription, TAG_warrantyDescription, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // widthValue

    public double getWidthValue()
    {
        // Reads slot 214 with TypeCode.Double. As with the other double getters, the unboxing cast
        // throws if the base hands back null or a boxed value of another numeric type.
        return (double)getPrimalMember(
            TypeCode.Double, m_widthValue, null, true);
    }

    /// <summary>
    /// Checks slot 214, the numeric half of the width pair whose unit sits in slot 215.
    /// </summary>
    public bool hasWidthValue()
    {
        return (hasMember(m_widthValue));
    }

    /// <summary>
    /// Boxes the width and writes it to slot 214 under "widthValue". The unit in widthUOM is a
    /// separate slot and is left as it was.
    /// </summary>
    public void setWidthValue(double p_widthValue)
    {
        setPrimalMember(
            TypeCode.Double, m_widthValue, p_widthValue, TAG_widthValue, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // widthUOM

    public string getWidthUOM()
    {
        // Reads slot 215, the unit belonging to the width in slot 214, as a string.
        return (string)getPrimalMember(
            TypeCode.String, m_widthUOM, null, true);
    }

    /// <summary>
    /// Checks slot 215 through the base's hasMember.
    /// </summary>
    public bool hasWidthUOM()
    {
        return (hasMember(m_widthUOM));
    }

    /// <summary>
    /// Writes slot 215 with the tag "widthUOM".
    /// </summary>
    public void setWidthUOM(string p_widthUOM)
    {
        setPrimalMember(
            TypeCode.String, m_widthUOM, p_widthUOM, TAG_widthUOM, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // weightValue

    public double getWeightValue()
    {
        // Reads slot 216 as TypeCode.Double. The unboxing cast needs an actual boxed double, so
        // null or another boxed numeric type throws here.
        return (double)getPrimalMember(
            TypeCode.Double, m_weightValue, null, true);
    }

    /// <summary>
    /// Checks slot 216, the weight amount that pairs with the unit in slot 217.
    /// </summary>
    public bool hasWeightValue()
    {
        return (hasMember(m_weightValue));
    }

    /// <summary>
    /// Boxes the weight and writes it to slot 216 under "weightValue". The unit stays in slot 217
    /// and is not touched.
    /// </summary>
    public void setWeightValue(double p_weightValue)
    {
        setPrimalMember(
            TypeCode.Double, m_weightValue, p_weightValue, TAG_weightValue, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // weightUOM

    public string getWeightUOM()
    {
        // Reads slot 217, the highest scalar slot the static constructor assigns, as a string.
        return (string)getPrimalMember(
            TypeCode.String, m_weightUOM, null, true);
    }

    /// <summary>
    /// Checks slot 217 through the base's hasMember.
    /// </summary>
    public bool hasWeightUOM()
    {
        return (hasMember(m_weightUOM));
    }

    /// <summary>
    /// Writes slot 217 with the tag "weightUOM".
    /// </summary>
    public void setWeightUOM(string p_weightUOM)
    {
        setPrimalMember(
            TypeCode.String, m_weightUOM, p_weightUOM, TAG_weightUOM, true);
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // ShowResponseAlternativeItem

    public int sizeShowResponseAlternativeItem()
    {
        // Counts the elements in vector 0. The list methods address a list by its v_ index for
        // reading and counting, and also pass the m_ slot, 218, when they change it.
        return (sizeVectorElements(v_ShowResponseAlternativeItem));
    }

    /// <summary>
    /// Builds a new ShowResponseAlternativeItem around whatever element the base returns for vector
    /// 0 at index. Because of the new expression, two calls with the same index produce two
    /// distinct wrapper objects.
    /// </summary>
    public ShowResponseAlternativeItem getShowResponseAlternativeItemAt(int index)
    {
        return new ShowResponseAlternativeItem(getMemberBusinessElementAt(v_ShowResponseAlternativeItem, index));
    }

    /// <summary>
    /// Appends to vector 0 and passes member slot 218 as well, so the base receives both the list
    /// position and the slot this class registered for the "AlternativeItem" tag.
    /// </summary>
    public void addShowResponseAlternativeItem(ShowResponseAlternativeItem p_ShowResponseAlternativeItem)
    {
        addMemberBusinessElement(m_ShowResponseAlternativeItem, p_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem);
    }

    /// <summary>
    /// Replaces the element at index in vector 0. It uses the same slot and vector pair as add.
    /// </summary>
    public void setShowResponseAlternativeItemAt(ShowResponseAlternativeItem p_ShowResponseAlternativeItem, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseAlternativeItem, p_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem, index);
    }

    /// <summary>
    /// Inserts at index in vector 0. Unlike setShowResponseAlternativeItemAt, which replaces an
    /// element, this call goes to the base's insert method.
    /// </summary>
    public void insertShowResponseAlternativeItemAt(ShowResponseAlternativeItem p_ShowResponseAlternativeItem, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseAlternativeItem, p_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem, index);
    }

    /// <summary>
    /// Clears vector 0 through slot 218 in a single base call.
    /// </summary>
    public void removeAllShowResponseAlternativeItem()
    {
        removeAllMemberBusinessElement(m_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem);
    }

    /// <summary>
    /// Removes by position from vector 0. The literal "v_ShowResponseAlternativeItem" spells the
    /// vector field's name, and the compiler does not update it if that field is renamed.
    /// </summary>
    public void removeShowResponseAlternativeItemAt(int index)
    {
        removeMemberBusinessElementAt(m_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem, index, "v_ShowResponseAlternativeItem");
    }

    /// <summary>
    /// Removes by element rather than by position and returns the base's bool result, so the caller
    /// learns whether the removal happened.
    /// </summary>
    public bool removeShowResponseAlternativeItem(ShowResponseAlternativeItem p_ShowResponseAlternativeItem)
    {
        return (removeMemberBusinessElement(m_ShowResponseAlternativeItem, p_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem, "v_ShowResponseAlternativeItem"));
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // ShowResponseAlternativeUOM

    public int sizeShowResponseAlternativeUOM()
    {
        // Counts the elements in vector 1, the list registered under the tag "AlternativeUOM".
        return (sizeVectorElements(v_ShowResponseAlternativeUOM));
    }

    /// <summary>
    /// Wraps the element at index of vector 1 in a new ShowResponseAlternativeUOM on every call.
    /// </summary>
    public ShowResponseAlternativeUOM getShowResponseAlternativeUOMAt(int index)
    {
        return new ShowResponseAlternativeUOM(getMemberBusinessElementAt(v_ShowResponseAlternativeUOM, index));
    }

    /// <summary>
    /// Appends to vector 1, passing member slot 219 alongside it.
    /// </summary>
    public void addShowResponseAlternativeUOM(ShowResponseAlternativeUOM p_ShowResponseAlternativeUOM)
    {
        addMemberBusinessElement(m_ShowResponseAlternativeUOM, p_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM);
    }

    /// <summary>
    /// Overwrites the element at index in vector 1 using slot 219.
    /// </summary>
    public void setShowResponseAlternativeUOMAt(ShowResponseAlternativeUOM p_ShowResponseAlternativeUOM, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseAlternativeUOM, p_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM, index);
    }

    /// <summary>
    /// Inserts into vector 1 at index through the base's insert method.
    /// </summary>
    public void insertShowResponseAlternativeUOMAt(ShowResponseAlternativeUOM p_ShowResponseAlternativeUOM, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseAlternativeUOM, p_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM, index);
    }

    /// <summary>
    /// Clears vector 1 by way of slot 219.
    /// </summary>
    public void removeAllShowResponseAlternativeUOM()
    {
        removeAllMemberBusinessElement(m_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM);
    }

    /// <summary>
    /// Removes by index from vector 1. The string literal passed matches the field name
    /// v_ShowResponseAlternativeUOM.
    /// </summary>
    public void removeShowResponseAlternativeUOMAt(int index)
    {
        removeMemberBusinessElementAt(m_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM, index, "v_ShowResponseAlternativeUOM");
    }

    /// <summary>
    /// Removes the given element from vector 1 and returns the base's bool result.
    /// </summary>
    public bool removeShowResponseAlternativeUOM(ShowResponseAlternativeUOM p_ShowResponseAlternativeUOM)
    {
        return (removeMemberBusinessElement(m_ShowResponseAlternativeUOM, p_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM, "v_ShowResponseAlternativeUOM"));
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // ShowResponseLocation

    public int sizeShowResponseLocation()
    {
        // Counts the elements in vector 2, the list tagged "Location".
        return (sizeVectorElements(v_ShowResponseLocation));
    }

    /// <summary>
    /// Wraps the element at index of vector 2 in a new ShowResponseLocation on every call.
    /// </summary>
    public ShowResponseLocation getShowResponseLocationAt(int index)
    {
        return new ShowResponseLocation(getMemberBusinessElementAt(v_ShowResponseLocation, index));
    }

    /// <summary>
    /// Appends to vector 2 with member slot 220.
    /// </summary>
    public void addShowResponseLocation(ShowResponseLocation p_ShowResponseLocation)
    {
        addMemberBusinessElement(m_ShowResponseLocation, p_ShowResponseLocation, v_ShowResponseLocation);
    }

    /// <summary>
    /// Overwrites position index in vector 2.
    /// </summary>
    public void setShowResponseLocationAt(ShowResponseLocation p_ShowResponseLocation, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseLocation, p_ShowResponseLocation, v_ShowResponseLocation, index);
    }

    /// <summary>
    /// Inserts into vector 2 at index.
    /// </summary>
    public void insertShowResponseLocationAt(ShowResponseLocation p_ShowResponseLocation, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseLocation, p_ShowResponseLocation, v_ShowResponseLocation, index);
    }

    /// <summary>
    /// Clears vector 2 through slot 220.
    /// </summary>
    public void removeAllShowResponseLocation()
    {
        removeAllMemberBusinessElement(m_ShowResponseLocation, v_ShowResponseLocation);
    }

    /// <summary>
    /// Removes by index from vector 2, passing the literal field name "v_ShowResponseLocation".
    /// </summary>
    public void removeShowResponseLocationAt(int index)
    {
        removeMemberBusinessElementAt(m_ShowResponseLocation, v_ShowResponseLocation, index, "v_ShowResponseLocation");
    }

    /// <summary>
    /// Removes the given element from vector 2 and returns the base's bool result.
    /// </summary>
    public bool removeShowResponseLocation(ShowResponseLocation p_ShowResponseLocation)
    {
        return (removeMemberBusinessElement(m_ShowResponseLocation, p_ShowResponseLocation, v_ShowResponseLocation, "v_ShowResponseLocation"));
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // ShowResponsePlanLocation

    public int sizeShowResponsePlanLocation()
    {
        // Counts the elements in vector 3, the list tagged "PlanLocation".
        return (sizeVectorElements(v_ShowResponsePlanLocation));
    }

    /// <summary>
    /// Wraps the element at index of vector 3 in a new ShowResponsePlanLocation.
    /// </summary>
    public ShowResponsePlanLocation getShowResponsePlanLocationAt(int index)
    {
        return new ShowResponsePlanLocation(getMemberBusinessElementAt(v_ShowResponsePlanLocation, index));
    }

    /// <summary>
    /// Appends to vector 3 with member slot 221.
    /// </summary>
    public void addShowResponsePlanLocation(ShowResponsePlanLocation p_ShowResponsePlanLocation)
    {
        addMemberBusinessElement(m_ShowResponsePlanLocation, p_ShowResponsePlanLocation, v_ShowResponsePlanLocation);
    }

    /// <summary>
    /// Overwrites position index in vector 3.
    /// </summary>
    public void setShowResponsePlanLocationAt(ShowResponsePlanLocation p_ShowResponsePlanLocation, int index)
    {
        setMemberBusinessElementAt(m_ShowResponsePlanLocation, p_ShowResponsePlanLocation, v_ShowResponsePlanLocation, index);
    }

    /// <summary>
    /// Inserts into vector 3 at index.
    /// </summary>
    public void insertShowResponsePlanLocationAt(ShowResponsePlanLocation p_ShowResponsePlanLocation, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponsePlanLocation, p_ShowResponsePlanLocation, v_ShowResponsePlanLocation, index);
    }

    /// <summary>
    /// Clears vector 3 through slot 221.
    /// </summary>
    public void removeAllShowResponsePlanLocation()
    {
        removeAllMemberBusinessElement(m_ShowResponsePlanLocation, v_ShowResponsePlanLocation);
    }

    /// <summary>
    /// Removes by index from vector 3, passing "v_ShowResponsePlanLocation" as the name string.
    /// </summary>
    public void removeShowResponsePlanLocationAt(int index)
    {
        removeMemberBusinessElementAt(m_ShowResponsePlanLocation, v_ShowResponsePlanLocation, index, "v_ShowResponsePlanLocation");
    }

    /// <summary>
    /// Removes the given element from vector 3 and returns the base's bool result.
    /// </summary>
    public bool removeShowResponsePlanLocation(ShowResponsePlanLocation p_ShowResponsePlanLocation)
    {
        return (removeMemberBusinessElement(m_ShowResponsePlanLocation, p_ShowResponsePlanLocation, v_ShowResponsePlanLocation, "v_ShowResponsePlanLocation"));
    }

    //////////////////////////////////////////////////////////////////////////////////////////////
    // ShowResponseSeries

    public int sizeShowResponseSeries()
    {
        // Counts the elements in vector 4, the last list, tagged "Series".
        return (sizeVectorElements(v_ShowResponseSeries));
    }

    /// <summary>
    /// Wraps the element at index of vector 4 in a new ShowResponseSeries.
    /// </summary>
    public ShowResponseSeries getShowResponseSeriesAt(int index)
    {
        return new ShowResponseSeries(getMemberBusinessElementAt(v_ShowResponseSeries, index));
    }

    /// <summary>
    /// Appends to vector 4 with member slot 222, the highest slot of this class.
    /// </summary>
    public void addShowResponseSeries(ShowResponseSeries p_ShowResponseSeries)
    {
        addMemberBusinessElement(m_ShowResponseSeries, p_ShowResponseSeries, v_ShowResponseSeries);
    }

    /// <summary>
    /// Overwrites position index in vector 4.
    /// </summary>
    public void setShowResponseSeriesAt(ShowResponseSeries p_ShowResponseSeries, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseSeries, p_ShowResponseSeries, v_ShowResponseSeries, index);
    }

    /// <summary>
    /// Inserts into vector 4 at index.
    /// </summary>
    public void insertShowResponseSeriesAt(ShowResponseSeries p_ShowResponseSeries, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseSeries, p_ShowResponseSeries, v_ShowResponseSeries, index);
    }

    /// <summary>
    /// Clears vector 4 through slot 222.
    /// </summary>
    public void removeAllShowResponseSeries()
    {
        removeAllMemberBusinessElement(m_ShowResponseSeries, v_ShowResponseSeries);
    }

    /// <summary>
    /// Removes by index from vector 4, passing the literal "v_ShowResponseSeries".
    /// </summary>
    public void removeShowResponseSeriesAt(int index)
    {
        removeMemberBusinessElementAt(m_ShowResponseSeries, v_ShowResponseSeries, index, "v_ShowResponseSeries");
    }

    /// <summary>
    /// Removes the given element from vector 4 and returns the base's bool result.
    /// </summary>
    public bool removeShowResponseSeries(ShowResponseSeries p_ShowResponseSeries)
    {
        return (removeMemberBusinessElement(m_ShowResponseSeries, p_ShowResponseSeries, v_ShowResponseSeries, "v_ShowResponseSeries"));
    }

    //////////////////////////////////////////////////////////////////////////////////////////////

    public static System.Type initializeClass()
    {
        // Turns the assembly-qualified name stored in _TYPE_NAME back into a Type. Because this is
        // a static member, calling it makes the runtime run the static constructor first, so
        // _TYPE_NAME is already set. This constructor relies on the same effect when it calls the
        // nested classes' initializeClass methods.
        return System.Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, and sets up
    /// every index, tag and registration the accessors depend on. If any statement here throws, the
    /// runtime reports a TypeInitializationException, and the type stays unusable for the rest of
    /// the process.
    /// </summary>
    static ShowResponseItem()
    {
        // "Item" is the element tag for the whole object, separate from the class name. It is
        // passed to setNames and to initializeTypeInfo further down.
        _TAG_NAME = "Item";
        // A plain name given to Type.GetType is looked up in the calling assembly and the core
        // library. The class sits in the global namespace, so "ShowResponseItem" is its full name.
        // If the lookup returned null, reading AssemblyQualifiedName would throw and fail the
        // whole static constructor. Every later registration call depends on this value.
        _TYPE_NAME = System.Type.GetType("ShowResponseItem").AssemblyQualifiedName;

        // Define property level tag names, alias, ... and register it to class level
        TAG_itemCode = "itemCode";
        // Each scalar tag repeats its property name exactly, for example TAG_weightUOM is
        // "weightUOM". Every setter passes its TAG_ field, and because this constructor finishes
        // before any instance exists, no setter can run with an unset tag.
        TAG_itemGroup = "itemGroup";
        TAG_itemType = "itemType";
        TAG_assayedItemIndicator = "assayedItemIndicator";
        TAG_baseUOM = "baseUOM";
        TAG_baseUOMDescription = "baseUOMDescription";
        TAG_blanketAgreement = "blanketAgreement";
        TAG_carrier = "carrier";
        TAG_carrierDescription = "carrierDescription";
        TAG_combinationCode = "combinationCode";
        TAG_combinationCodeDescription = "combinationCodeDescription";
        TAG_configurationControlledIndicator = "configurationControlledIndicator";
        TAG_consignmentPriorityIndicator = "consignmentPriorityIndicator";
        TAG_contractDiscountScheme = "contractDiscountScheme";
        TAG_contractDiscountSchemeDescription = "contractDiscountSchemeDescription";
        TAG_costPriceInItemCurrencyValue = "costPriceInItemCurrencyValue";
        TAG_costPriceInItemCurrencyCurrency = "costPriceInItemCurrencyCurrency";
        TAG_costPriceInItemCurrencyCurrencyDesc = "costPriceInItemCurrencyCurrencyDesc";
        TAG_costPriceInItemCurrencyUOM = "costPriceInItemCurrencyUOM";
        TAG_costPriceInRefCurrencyValue = "costPriceInRefCurrencyValue";
        TAG_costPriceInRefCurrencyCurrency = "costPriceInRefCurrencyCurrency";
        TAG_costPriceInRefCurrencyCurrencyDesc = "costPriceInRefCurrencyCurrencyDesc";
        TAG_costPriceInRefCurrencyUOM = "costPriceInRefCurrencyUOM";
        TAG_costPriceInRepCurrency1Value = "costPriceInRepCurrency1Value";
        TAG_costPriceInRepCurrency1Currency = "costPriceInRepCurrency1Currency";
        TAG_costPriceInRepCurrency1CurrencyDesc = "costPriceInRepCurrency1CurrencyDesc";
        TAG_costPriceInRepCurrency1UOM = "costPriceInRepCurrency1UOM";
        TAG_costPriceInRepCurrency2Value = "costPriceInRepCurrency2Value";
        TAG_costPriceInRepCurrency2Currency = "costPriceInRepCurrency2Currency";
        TAG_costPriceInRepCurrency2CurrencyDesc = "costPriceInRepCurrency2CurrencyDesc";
        TAG_costPriceInRepCurrency2UOM = "costPriceInRepCurrency2UOM";
        TAG_estCostPriceInItemCurInSalesUOMValue = "estCostPriceInItemCurInSalesUOMValue";
        TAG_estCostPriceInItemCurInSalesUOMCurrency = "estCostPriceInItemCurInSalesUOMCurrency";
        TAG_estCostPriceInItemCurInSalesUOMCurDesc = "estCostPriceInItemCurInSalesUOMCurDesc";
        TAG_estCostPriceInItemCurInSalesUOMUOM = "estCostPriceInItemCurInSalesUOMUOM";
        TAG_countryOfOrigin = "countryOfOrigin";
        TAG_countryOfOriginDescription = "countryOfOriginDescription";
        TAG_coveredByContract = "coveredByContract";
        TAG_defaultBOMBatchSizeQuantityValue = "defaultBOMBatchSizeQuantityValue";
        TAG_defaultBOMBatchSizeQuantityUOM = "defaultBOMBatchSizeQuantityUOM";
        TAG_defaultLotSizeMultiplier = "defaultLotSizeMultiplier";
        TAG_defaultMaximumInventoryLevelValue = "defaultMaximumInventoryLevelValue";
        TAG_defaultMaximumInventoryLevelUOM = "defaultMaximumInventoryLevelUOM";
        TAG_defaultMaximumLotSizeValue = "defaultMaximumLotSizeValue";
        TAG_defaultMaximumLotSizeUOM = "defaultMaximumLotSizeUOM";
        TAG_defaultMinimumLotSizeValue = "defaultMinimumLotSizeValue";
        TAG_defaultMinimumLotSizeUOM = "defaultMinimumLotSizeUOM";
        TAG_defaultMinimumOrderInterval = "defaultMinimumOrderInterval";
        TAG_defaultOrderingFillToMaximumInventory = "defaultOrderingFillToMaximumInventory";
        TAG_defaultReorderPointValue = "defaultReorderPointValue";
        TAG_defaultReorderPointUOM = "defaultReorderPointUOM";
        TAG_defaultRoutingBatchSizeQuantityValue = "defaultRoutingBatchSizeQuantityValue";
        TAG_defaultRoutingBatchSizeQuantityUOM = "defaultRoutingBatchSizeQuantityUOM";
        TAG_defaultSafetyStockValue = "defaultSafetyStockValue";
        TAG_defaultSafetyTime = "defaultSafetyTime";
        TAG_defaultSafetyStockUOM = "defaultSafetyStockUOM";
        TAG_defaultWarehouse = "defaultWarehouse";
        TAG_defaultWarehouseDescription = "defaultWarehouseDescription";
        TAG_deliveryType = "deliveryType";
        TAG_deliveryTypeShopMaintenance = "deliveryTypeShopMaintenance";
        TAG_depth = "depth";
        TAG_depthUOM = "depthUOM";
        TAG_derivedFromItem = "derivedFromItem";
        TAG_description = "description";
        TAG_environmentalCompliance = "environmentalCompliance";
        TAG_EANCode = "EANCode";
        TAG_estimatedCostPriceInItemCurrencyValue = "estimatedCostPriceInItemCurrencyValue";
        TAG_estimatedCostPriceInItemCurrencyCurrency = "estimatedCostPriceInItemCurrencyCurrency";
        TAG_estimatedCostPriceInItemCurrencyCurDesc = "estimatedCostPriceInItemCurrencyCurDesc";
        TAG_estimatedCostPriceInItemCurrencyUOM = "estimatedCostPriceInItemCurrencyUOM";
        TAG_estimatedCostPriceInRefCurrencyValue = "estimatedCostPriceInRefCurrencyValue";
        TAG_estimatedCostPriceInRefCurrencyCurrency = "estimatedCostPriceInRefCurrencyCurrency";
        TAG_estimatedCostPriceInRefCurrencyCurDesc = "estimatedCostPriceInRefCurrencyCurDesc";
        TAG_estimatedCostPriceInRefCurrencyUOM = "estimatedCostPriceInRefCurrencyUOM";
        TAG_estimatedCostPriceInRepCurrency1Value = "estimatedCostPriceInRepCurrency1Value";
        TAG_estimatedCostPriceInRepCurrency1Currency = "estimatedCostPriceInRepCurrency1Currency";
        TAG_estimatedCostPriceInRepCurrency1CurDesc = "estimatedCostPriceInRepCurrency1CurDesc";
        TAG_estimatedCostPriceInRepCurrency1UOM = "estimatedCostPriceInRepCurrency1UOM";
        TAG_estimatedCostPriceInRepCurrency2Value = "estimatedCostPriceInRepCurrency2Value";
        TAG_estimatedCostPriceInRepCurrency2Currency = "estimatedCostPriceInRepCurrency2Currency";
        TAG_estimatedCostPriceInRepCurrency2CurDesc = "estimatedCostPriceInRepCurrency2CurDesc";
        TAG_estimatedCostPriceInRepCurrency2UOM = "estimatedCostPriceInRepCurrency2UOM";
        TAG_firstAllowedOrderDate = "firstAllowedOrderDate";
        TAG_freightClass = "freightClass";
        TAG_freightClassDescription = "freightClassDescription";
        TAG_freightDepthValue = "freightDepthValue";
        TAG_freightDepthUOM = "freightDepthUOM";
        TAG_freightFloorSpaceValue = "freightFloorSpaceValue";
        TAG_freightFloorSpaceUOM = "freightFloorSpaceUOM";
        TAG_freightHeightValue = "freightHeightValue";
        TAG_freightHeightUOM = "freightHeightUOM";
        TAG_freightServiceLevel = "freightServiceLevel";
        TAG_freightServiceLevelDescription = "freightServiceLevelDescription";
        TAG_freightVolumeValue = "freightVolumeValue";
        TAG_freightVolumeUOM = "freightVolumeUOM";
        TAG_freightWeightValue = "freightWeightValue";
        TAG_freightWeightUOM = "freightWeightUOM";
        TAG_freightWidthValue = "freightWidthValue";
        TAG_freightWidthUOM = "freightWidthUOM";
        TAG_generalSearchKey1 = "generalSearchKey1";
        TAG_generalSearchKey2 = "generalSearchKey2";
        TAG_handlingUnitIndicator = "handlingUnitIndicator";
        TAG_handlingUnitVersionControlIndicator = "handlingUnitVersionControlIndicator";
        TAG_hazardousMaterialIndicator = "hazardousMaterialIndicator";
        TAG_hazardousMaterialRiskClass = "hazardousMaterialRiskClass";
        TAG_height = "height";
        TAG_heightUOM = "heightUOM";
        TAG_installationGroup = "installationGroup";
        TAG_installationGroupDescription = "installationGroupDescription";
        TAG_itemGroupDescription = "itemGroupDescription";
        TAG_itemSignal = "itemSignal";
        TAG_itemText = "itemText";
        TAG_itemSignalDescription = "itemSignalDescription";
        TAG_lastAllowedOrderDate = "lastAllowedOrderDate";
        TAG_lastChangeDate = "lastChangeDate";
        TAG_lifeCycle = "lifeCycle";
        TAG_locationControlIndicator = "locationControlIndicator";
        TAG_locationSearchKey = "locationSearchKey";
        TAG_lotControlIndicator = "lotControlIndicator";
        TAG_lotTrackingIndicator = "lotTrackingIndicator";
        TAG_maintenanceCycle = "maintenanceCycle";
        TAG_manufacturer = "manufacturer";
        TAG_manufacturerDescription = "manufacturerDescription";
        TAG_material = "material";
        TAG_maximumLotSizeUOM = "maximumLotSizeUOM";
        TAG_maximumInventoryUOM = "maximumInventoryUOM";
        TAG_measurement = "measurement";
        TAG_measurementDescription = "measurementDescription";
        TAG_minimumLotSizeUOM = "minimumLotSizeUOM";
        TAG_outboundMethod = "outboundMethod";
        TAG_orderingSystem = "orderingSystem";
        TAG_orderPolicy = "orderPolicy";
        TAG_plannedByAPS = "plannedByAPS";
        TAG_printSerialNumberOnShipReportsIndicator = "printSerialNumberOnShipReportsIndicator";
        TAG_productionLeadTime = "productionLeadTime";
        TAG_productionSearchKey = "productionSearchKey";
        TAG_productClass = "productClass";
        TAG_productClassDescription = "productClassDescription";
        TAG_productLine = "productLine";
        TAG_productLineDescription = "productLineDescription";
        TAG_productType = "productType";
        TAG_productTypeDescription = "productTypeDescription";
        TAG_project = "project";
        TAG_projectDescription = "projectDescription";
        TAG_projectReferenceDate = "projectReferenceDate";
        TAG_projectStatus = "projectStatus";
        TAG_purchasePriceValue = "purchasePriceValue";
        TAG_purchasePriceCurrency = "purchasePriceCurrency";
        TAG_purchasePriceCurrencyDescription = "purchasePriceCurrencyDescription";
        TAG_purchasePriceUOM = "purchasePriceUOM";
        TAG_purchaseSearchKey = "purchaseSearchKey";
        TAG_purchaseSupplyTime = "purchaseSupplyTime";
        TAG_purchaseUOM = "purchaseUOM";
        TAG_reorderPointUOM = "reorderPointUOM";
        TAG_repairableIndicator = "repairableIndicator";
        TAG_repairWarrantyDuration = "repairWarrantyDuration";
        TAG_revisionControlIndicator = "revisionControlIndicator";
        TAG_safetyStockUOM = "safetyStockUOM";
        TAG_salesCommissionGroup = "salesCommissionGroup";
        TAG_salesCommissionGroupDescription = "salesCommissionGroupDescription";
        TAG_salesPriceValue = "salesPriceValue";
        TAG_salesPriceCurrency = "salesPriceCurrency";
        TAG_salesPriceCurrencyDescription = "salesPriceCurrencyDescription";
        TAG_salesPriceUOM = "salesPriceUOM";
        TAG_salesPriceInSalesUOMValue = "salesPriceInSalesUOMValue";
        TAG_salesPriceInSalesUOMCurrency = "salesPriceInSalesUOMCurrency";
        TAG_salesPriceInSalesUOMCurrencyDescription = "salesPriceInSalesUOMCurrencyDescription";
        TAG_salesPriceInSalesUOMUOM = "salesPriceInSalesUOMUOM";
        TAG_salesPriceLowerMargin = "salesPriceLowerMargin";
        TAG_salesPriceUpperMargin = "salesPriceUpperMargin";
        TAG_salesRebateGroup = "salesRebateGroup";
        TAG_salesRebateGroupDescription = "salesRebateGroupDescription";
        TAG_salesSearchKey = "salesSearchKey";
        TAG_salesUOM = "salesUOM";
        TAG_selectionCode = "selectionCode";
        TAG_selectionCodeDescription = "selectionCodeDescription";
        TAG_serialControlIndicator = "serialControlIndicator";
        TAG_serialInInventoryIndicator = "serialInInventoryIndicator";
        TAG_serialIssueInServiceIndicator = "serialIssueInServiceIndicator";
        TAG_serialNumberEntryDuringAsBuiltIndicator = "serialNumberEntryDuringAsBuiltIndicator";
        TAG_serialNumberEntryDuringReceiptIndicator = "serialNumberEntryDuringReceiptIndicator";
        TAG_serialTrackingIndicator = "serialTrackingIndicator";
        TAG_serviceDepartment = "serviceDepartment";
        TAG_serviceDepartmentDescription = "serviceDepartmentDescription";
        TAG_serviceItemGroup = "serviceItemGroup";
        TAG_serviceItemGroupDescription = "serviceItemGroupDescription";
        TAG_serviceItemIndicator = "serviceItemIndicator";
        TAG_serviceKitType = "serviceKitType";
        TAG_serviceKitTypeDescription = "serviceKitTypeDescription";
        TAG_serviceSalesPriceValue = "serviceSalesPriceValue";
        TAG_serviceSalesPriceCurrency = "serviceSalesPriceCurrency";
        TAG_serviceSalesPriceCurrencyDescription = "serviceSalesPriceCurrencyDescription";
        TAG_serviceSalesPriceUOM = "serviceSalesPriceUOM";
        TAG_serviceSearchKey = "serviceSearchKey";
        TAG_serviceUOM = "serviceUOM";
        TAG_serviceUOMDescription = "serviceUOMDescription";
        TAG_shelfLife = "shelfLife";
        TAG_size = "size";
        TAG_stackFactor = "stackFactor";
        TAG_standard = "standard";
        TAG_subcontractor = "subcontractor";
        TAG_subcontractorDescription = "subcontractorDescription";
        TAG_suggestedRetailPriceValue = "suggestedRetailPriceValue";
        TAG_suggestedRetailPriceCurrency = "suggestedRetailPriceCurrency";
        TAG_suggestedRetailPriceCurrencyDescription = "suggestedRetailPriceCurrencyDescription";
        TAG_suggestedRetailPriceUOM = "suggestedRetailPriceUOM";
        TAG_transportMeansGroup = "transportMeansGroup";
        TAG_transportMeansGroupDescription = "transportMeansGroupDescription";
        TAG_transportType = "transportType";
        TAG_transportTypeDescription = "transportTypeDescription";
        TAG_taxCode = "taxCode";
        TAG_UOMSet = "UOMSet";
        TAG_warranty = "warranty";
        TAG_warrantyDescription = "warrantyDescription";
        TAG_widthValue = "widthValue";
        TAG_widthUOM = "widthUOM";
        TAG_weightValue = "weightValue";
        TAG_weightUOM = "weightUOM";
        // The five list tags drop the ShowResponse prefix of their class names. So the
        // ShowResponseAlternativeItem list is tagged "AlternativeItem", and ShowResponseSeries is
        // tagged "Series".
        TAG_ShowResponseAlternativeItem = "AlternativeItem";
        TAG_ShowResponseAlternativeUOM = "AlternativeUOM";
        TAG_ShowResponseLocation = "Location";
        TAG_ShowResponsePlanLocation = "PlanLocation";
        TAG_ShowResponseSeries = "Series";

        // Slot numbers run without gaps from 0 for itemCode to 217 for weightUOM. The order of
        // these assignments, not the alphabetical order of the names, fixes each slot. A new
        // scalar inserted in the middle would shift every later slot and the list slots, and would
        // need s_memberCount raised.
        m_itemCode = 0;
        m_itemGroup = 1;
        m_itemType = 2;
        m_assayedItemIndicator = 3;
        m_baseUOM = 4;
        m_baseUOMDescription = 5;
        m_blanketAgreement = 6;
        m_carrier = 7;
        m_carrierDescription = 8;
        m_combinationCode = 9;
        m_combinationCodeDescription = 10;
        m_configurationControlledIndicator = 11;
        m_consignmentPriorityIndicator = 12;
        m_contractDiscountScheme = 13;
        m_contractDiscountSchemeDescription = 14;
        m_costPriceInItemCurrencyValue = 15;
        m_costPriceInItemCurrencyCurrency = 16;
        m_costPriceInItemCurrencyCurrencyDesc = 17;
        m_costPriceInItemCurrencyUOM = 18;
        m_costPriceInRefCurrencyValue = 19;
        m_costPriceInRefCurrencyCurrency = 20;
        m_costPriceInRefCurrencyCurrencyDesc = 21;
        m_costPriceInRefCurrencyUOM = 22;
        m_costPriceInRepCurrency1Value = 23;
        m_costPriceInRepCurrency1Currency = 24;
        m_costPriceInRepCurrency1CurrencyDesc = 25;
        m_costPriceInRepCurrency1UOM = 26;
        m_costPriceInRepCurrency2Value = 27;
        m_costPriceInRepCurrency2Currency = 28;
        m_costPriceInRepCurrency2CurrencyDesc = 29;
        m_costPriceInRepCurrency2UOM = 30;
        m_estCostPriceInItemCurInSalesUOMValue = 31;
        m_estCostPriceInItemCurInSalesUOMCurrency = 32;
        m_estCostPriceInItemCurInSalesUOMCurDesc = 33;
        m_estCostPriceInItemCurInSalesUOMUOM = 34;
        m_countryOfOrigin = 35;
        m_countryOfOriginDescription = 36;
        m_coveredByContract = 37;
        m_defaultBOMBatchSizeQuantityValue = 38;
        m_defaultBOMBatchSizeQuantityUOM = 39;
        m_defaultLotSizeMultiplier = 40;
        m_defaultMaximumInventoryLevelValue = 41;
        m_defaultMaximumInventoryLevelUOM = 42;
        m_defaultMaximumLotSizeValue = 43;
        m_defaultMaximumLotSizeUOM = 44;
        m_defaultMinimumLotSizeValue = 45;
        m_defaultMinimumLotSizeUOM = 46;
        m_defaultMinimumOrderInterval = 47;
        m_defaultOrderingFillToMaximumInventory = 48;
        m_defaultReorderPointValue = 49;
        m_defaultReorderPointUOM = 50;
        m_defaultRoutingBatchSizeQuantityValue = 51;
        m_defaultRoutingBatchSizeQuantityUOM = 52;
        m_defaultSafetyStockValue = 53;
        m_defaultSafetyTime = 54;
        m_defaultSafetyStockUOM = 55;
        m_defaultWarehouse = 56;
        m_defaultWarehouseDescription = 57;
        m_deliveryType = 58;
        m_deliveryTypeShopMaintenance = 59;
        m_depth = 60;
        m_depthUOM = 61;
        m_derivedFromItem = 62;
        m_description = 63;
        m_environmentalCompliance = 64;
        m_EANCode = 65;
        m_estimatedCostPriceInItemCurrencyValue = 66;
        m_estimatedCostPriceInItemCurrencyCurrency = 67;
        m_estimatedCostPriceInItemCurrencyCurDesc = 68;
        m_estimatedCostPriceInItemCurrencyUOM = 69;
        m_estimatedCostPriceInRefCurrencyValue = 70;
        m_estimatedCostPriceInRefCurrencyCurrency = 71;
        m_estimatedCostPriceInRefCurrencyCurDesc = 72;
        m_estimatedCostPriceInRefCurrencyUOM = 73;
        m_estimatedCostPriceInRepCurrency1Value = 74;
        m_estimatedCostPriceInRepCurrency1Currency = 75;
        m_estimatedCostPriceInRepCurrency1CurDesc = 76;
        m_estimatedCostPriceInRepCurrency1UOM = 77;
        m_estimatedCostPriceInRepCurrency2Value = 78;
        m_estimatedCostPriceInRepCurrency2Currency = 79;
        m_estimatedCostPriceInRepCurrency2CurDesc = 80;
        m_estimatedCostPriceInRepCurrency2UOM = 81;
        m_firstAllowedOrderDate = 82;
        m_freightClass = 83;
        m_freightClassDescription = 84;
        m_freightDepthValue = 85;
        m_freightDepthUOM = 86;
        m_freightFloorSpaceValue = 87;
        m_freightFloorSpaceUOM = 88;
        m_freightHeightValue = 89;
        m_freightHeightUOM = 90;
        m_freightServiceLevel = 91;
        m_freightServiceLevelDescription = 92;
        m_freightVolumeValue = 93;
        m_freightVolumeUOM = 94;
        m_freightWeightValue = 95;
        m_freightWeightUOM = 96;
        m_freightWidthValue = 97;
        m_freightWidthUOM = 98;
        m_generalSearchKey1 = 99;
        m_generalSearchKey2 = 100;
        m_handlingUnitIndicator = 101;
        m_handlingUnitVersionControlIndicator = 102;
        m_hazardousMaterialIndicator = 103;
        m_hazardousMaterialRiskClass = 104;
        m_height = 105;
        m_heightUOM = 106;
        m_installationGroup = 107;
        m_installationGroupDescription = 108;
        m_itemGroupDescription = 109;
        m_itemSignal = 110;
        m_itemText = 111;
        m_itemSignalDescription = 112;
        m_lastAllowedOrderDate = 113;
        m_lastChangeDate = 114;
        m_lifeCycle = 115;
        m_locationControlIndicator = 116;
        m_locationSearchKey = 117;
        m_lotControlIndicator = 118;
        m_lotTrackingIndicator = 119;
        m_maintenanceCycle = 120;
        m_manufacturer = 121;
        m_manufacturerDescription = 122;
        m_material = 123;
        m_maximumLotSizeUOM = 124;
        m_maximumInventoryUOM = 125;
        m_measurement = 126;
        m_measurementDescription = 127;
        m_minimumLotSizeUOM = 128;
        m_outboundMethod = 129;
        m_orderingSystem = 130;
        m_orderPolicy = 131;
        m_plannedByAPS = 132;
        m_printSerialNumberOnShipReportsIndicator = 133;
        m_productionLeadTime = 134;
        m_productionSearchKey = 135;
        m_productClass = 136;
        m_productClassDescription = 137;
        m_productLine = 138;
        m_productLineDescription = 139;
        m_productType = 140;
        m_productTypeDescription = 141;
        m_project = 142;
        m_projectDescription = 143;
        m_projectReferenceDate = 144;
        m_projectStatus = 145;
        m_purchasePriceValue = 146;
        m_purchasePriceCurrency = 147;
        m_purchasePriceCurrencyDescription = 148;
        m_purchasePriceUOM = 149;
        m_purchaseSearchKey = 150;
        m_purchaseSupplyTime = 151;
        m_purchaseUOM = 152;
        m_reorderPointUOM = 153;
        m_repairableIndicator = 154;
        m_repairWarrantyDuration = 155;
        m_revisionControlIndicator = 156;
        m_safetyStockUOM = 157;
        m_salesCommissionGroup = 158;
        m_salesCommissionGroupDescription = 159;
        m_salesPriceValue = 160;
        m_salesPriceCurrency = 161;
        m_salesPriceCurrencyDescription = 162;
        m_salesPriceUOM = 163;
        m_salesPriceInSalesUOMValue = 164;
        m_salesPriceInSalesUOMCurrency = 165;
        m_salesPriceInSalesUOMCurrencyDescription = 166;
        m_salesPriceInSalesUOMUOM = 167;
        m_salesPriceLowerMargin = 168;
        m_salesPriceUpperMargin = 169;
        m_salesRebateGroup = 170;
        m_salesRebateGroupDescription = 171;
        m_salesSearchKey = 172;
        m_salesUOM = 173;
        m_selectionCode = 174;
        m_selectionCodeDescription = 175;
        m_serialControlIndicator = 176;
        m_serialInInventoryIndicator = 177;
        m_serialIssueInServiceIndicator = 178;
        m_serialNumberEntryDuringAsBuiltIndicator = 179;
        m_serialNumberEntryDuringReceiptIndicator = 180;
        m_serialTrackingIndicator = 181;
        m_serviceDepartment = 182;
        m_serviceDepartmentDescription = 183;
        m_serviceItemGroup = 184;
        m_serviceItemGroupDescription = 185;
        m_serviceItemIndicator = 186;
        m_serviceKitType = 187;
        m_serviceKitTypeDescription = 188;
        m_serviceSalesPriceValue = 189;
        m_serviceSalesPriceCurrency = 190;
        m_serviceSalesPriceCurrencyDescription = 191;
        m_serviceSalesPriceUOM = 192;
        m_serviceSearchKey = 193;
        m_serviceUOM = 194;
        m_serviceUOMDescription = 195;
        m_shelfLife = 196;
        m_size = 197;
        m_stackFactor = 198;
        m_standard = 199;
        m_subcontractor = 200;
        m_subcontractorDescription = 201;
        m_suggestedRetailPriceValue = 202;
        m_suggestedRetailPriceCurrency = 203;
        m_suggestedRetailPriceCurrencyDescription = 204;
        m_suggestedRetailPriceUOM = 205;
        m_transportMeansGroup = 206;
        m_transportMeansGroupDescription = 207;
        m_transportType = 208;
        m_transportTypeDescription = 209;
        m_taxCode = 210;
        m_UOMSet = 211;
        m_warranty = 212;
        m_warrantyDescription = 213;
        m_widthValue = 214;
        m_widthUOM = 215;
        m_weightValue = 216;
        m_weightUOM = 217;
        // Each list gets three numbers. Its member slot m_ is 218, continuing right after the
        // scalar slots 0 to 217. Its vector position v_ is 0, which the list accessors pass to the
        // base. Its type position c_ is 0, the place in s_typeElements where
        // ShowResponseAlternativeItem's type is stored.
        m_ShowResponseAlternativeItem = 218;
        v_ShowResponseAlternativeItem = 0;
        c_ShowResponseAlternativeItem = 0;
        // The second list follows the same pattern one step up: slot 219, vector 1, type 1.
        m_ShowResponseAlternativeUOM = 219;
        v_ShowResponseAlternativeUOM = 1;
        c_ShowResponseAlternativeUOM = 1;
        m_ShowResponseLocation = 220;
        v_ShowResponseLocation = 2;
        c_ShowResponseLocation = 2;
        m_ShowResponsePlanLocation = 221;
        v_ShowResponsePlanLocation = 3;
        c_ShowResponsePlanLocation = 3;
        // The last list takes slot 222, vector 4 and type 4. These are the highest values of each
        // kind, so each count set next is exactly one more.
        m_ShowResponseSeries = 222;
        v_ShowResponseSeries = 4;
        c_ShowResponseSeries = 4;

        // 223 is one more than the highest slot, 222, so every m_ index falls inside the member
        // count given to initializeTypeInfo: 218 scalars plus 5 lists.
        s_memberCount = 223;
        // Five vectors cover the v_ positions 0 to 4 used by the list accessors.
        s_vectorCount = 5;
        // Sizes the type table. It equals the number of c_ positions, 0 to 4, because each list
        // here has its own element class.
        s_typeCount = 5;

        // The array must be allocated and filled before the name, dependency and type-info calls
        // that follow, since the latter two receive it directly.
        s_typeElements = new Type[s_typeCount];

        // Calling each nested class's static initializeClass makes that class's static constructor
        // run now, if it has not run already. Each array position must equal the matching c_
        // value. For example, c_ShowResponseLocation is 2, and position 2 holds
        // ShowResponseLocation's type.
        s_typeElements[0] = ShowResponseAlternativeItem.initializeClass();
        s_typeElements[1] = ShowResponseAlternativeUOM.initializeClass();
        s_typeElements[2] = ShowResponseLocation.initializeClass();
        s_typeElements[3] = ShowResponsePlanLocation.initializeClass();
        // The calls that follow run in a fixed order. First the tag "Item" and the class name are
        // set, then this type table is attached as the dependencies, and then initializeTypeInfo
        // receives 223 members, 5 vectors and the table. Only after that are the individual tags
        // registered.
        s_typeElements[4] = ShowResponseSeries.initializeClass();

        // Assign names
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME),new string[] { _TAG_NAME,"ShowResponseItem" });

        // Assign dependencies
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize type information
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Scalar members register with -1 as both the vector position and the type position,
        // unlike the five list members at the end, which pass their v_ and c_ values. Each call
        // links a tag string to its slot, so "itemCode" maps to slot 0.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_itemCode, m_itemCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_itemGroup, m_itemGroup, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_itemType, m_itemType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assayedItemIndicator, m_assayedItemIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_baseUOM, m_baseUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_baseUOMDescription, m_baseUOMDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_blanketAgreement, m_blanketAgreement, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_carrier, m_carrier, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_carrierDescription, m_carrierDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_combinationCode, m_combinationCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_combinationCodeDescription, m_combinationCodeDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_configurationControlledIndicator, m_configurationControlledIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_consignmentPriorityIndicator, m_consignmentPriorityIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_contractDiscountScheme, m_contractDiscountScheme, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_contractDiscountSchemeDescription, m_contractDiscountSchemeDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInItemCurrencyValue, m_costPriceInItemCurrencyValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInItemCurrencyCurrency, m_costPriceInItemCurrencyCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInItemCurrencyCurrencyDesc, m_costPriceInItemCurrencyCurrencyDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInItemCurrencyUOM, m_costPriceInItemCurrencyUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInRefCurrencyValue, m_costPriceInRefCurrencyValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInRefCurrencyCurrency, m_costPriceInRefCurrencyCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInRefCurrencyCurrencyDesc, m_costPriceInRefCurrencyCurrencyDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInRefCurrencyUOM, m_costPriceInRefCurrencyUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInRepCurrency1Value, m_costPriceInRepCurrency1Value, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInRepCurrency1Currency, m_costPriceInRepCurrency1Currency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInRepCurrency1CurrencyDesc, m_costPriceInRepCurrency1CurrencyDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInRepCurrency1UOM, m_costPriceInRepCurrency1UOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInRepCurrency2Value, m_costPriceInRepCurrency2Value, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInRepCurrency2Currency, m_costPriceInRepCurrency2Currency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInRepCurrency2CurrencyDesc, m_costPriceInRepCurrency2CurrencyDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costPriceInRepCurrency2UOM, m_costPriceInRepCurrency2UOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estCostPriceInItemCurInSalesUOMValue, m_estCostPriceInItemCurInSalesUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estCostPriceInItemCurInSalesUOMCurrency, m_estCostPriceInItemCurInSalesUOMCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estCostPriceInItemCurInSalesUOMCurDesc, m_estCostPriceInItemCurInSalesUOMCurDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estCostPriceInItemCurInSalesUOMUOM, m_estCostPriceInItemCurInSalesUOMUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_countryOfOrigin, m_countryOfOrigin, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_countryOfOriginDescription, m_countryOfOriginDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_coveredByContract, m_coveredByContract, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultBOMBatchSizeQuantityValue, m_defaultBOMBatchSizeQuantityValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultBOMBatchSizeQuantityUOM, m_defaultBOMBatchSizeQuantityUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultLotSizeMultiplier, m_defaultLotSizeMultiplier, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultMaximumInventoryLevelValue, m_defaultMaximumInventoryLevelValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultMaximumInventoryLevelUOM, m_defaultMaximumInventoryLevelUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultMaximumLotSizeValue, m_defaultMaximumLotSizeValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultMaximumLotSizeUOM, m_defaultMaximumLotSizeUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultMinimumLotSizeValue, m_defaultMinimumLotSizeValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultMinimumLotSizeUOM, m_defaultMinimumLotSizeUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultMinimumOrderInterval, m_defaultMinimumOrderInterval, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultOrderingFillToMaximumInventory, m_defaultOrderingFillToMaximumInventory, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultReorderPointValue, m_defaultReorderPointValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultReorderPointUOM, m_defaultReorderPointUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultRoutingBatchSizeQuantityValue, m_defaultRoutingBatchSizeQuantityValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultRoutingBatchSizeQuantityUOM, m_defaultRoutingBatchSizeQuantityUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultSafetyStockValue, m_defaultSafetyStockValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultSafetyTime, m_defaultSafetyTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultSafetyStockUOM, m_defaultSafetyStockUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultWarehouse, m_defaultWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultWarehouseDescription, m_defaultWarehouseDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_deliveryType, m_deliveryType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_deliveryTypeShopMaintenance, m_deliveryTypeShopMaintenance, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_depth, m_depth, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_depthUOM, m_depthUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_derivedFromItem, m_derivedFromItem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_environmentalCompliance, m_environmentalCompliance, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_EANCode, m_EANCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInItemCurrencyValue, m_estimatedCostPriceInItemCurrencyValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInItemCurrencyCurrency, m_estimatedCostPriceInItemCurrencyCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInItemCurrencyCurDesc, m_estimatedCostPriceInItemCurrencyCurDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInItemCurrencyUOM, m_estimatedCostPriceInItemCurrencyUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRefCurrencyValue, m_estimatedCostPriceInRefCurrencyValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRefCurrencyCurrency, m_estimatedCostPriceInRefCurrencyCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRefCurrencyCurDesc, m_estimatedCostPriceInRefCurrencyCurDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRefCurrencyUOM, m_estimatedCostPriceInRefCurrencyUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRepCurrency1Value, m_estimatedCostPriceInRepCurrency1Value, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRepCurrency1Currency, m_estimatedCostPriceInRepCurrency1Currency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRepCurrency1CurDesc, m_estimatedCostPriceInRepCurrency1CurDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRepCurrency1UOM, m_estimatedCostPriceInRepCurrency1UOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRepCurrency2Value, m_estimatedCostPriceInRepCurrency2Value, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRepCurrency2Currency, m_estimatedCostPriceInRepCurrency2Currency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRepCurrency2CurDesc, m_estimatedCostPriceInRepCurrency2CurDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRepCurrency2UOM, m_estimatedCostPriceInRepCurrency2UOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_firstAllowedOrderDate, m_firstAllowedOrderDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightClass, m_freightClass, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightClassDescription, m_freightClassDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightDepthValue, m_freightDepthValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightDepthUOM, m_freightDepthUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightFloorSpaceValue, m_freightFloorSpaceValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightFloorSpaceUOM, m_freightFloorSpaceUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightHeightValue, m_freightHeightValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightHeightUOM, m_freightHeightUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightServiceLevel, m_freightServiceLevel, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightServiceLevelDescription, m_freightServiceLevelDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightVolumeValue, m_freightVolumeValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightVolumeUOM, m_freightVolumeUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightWeightValue, m_freightWeightValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightWeightUOM, m_freightWeightUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightWidthValue, m_freightWidthValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_freightWidthUOM, m_freightWidthUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_generalSearchKey1, m_generalSearchKey1, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_generalSearchKey2, m_generalSearchKey2, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_handlingUnitIndicator, m_handlingUnitIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_handlingUnitVersionControlIndicator, m_handlingUnitVersionControlIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_hazardousMaterialIndicator, m_hazardousMaterialIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_hazardousMaterialRiskClass, m_hazardousMaterialRiskClass, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_height, m_height, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_heightUOM, m_heightUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_installationGroup, m_installationGroup, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_installationGroupDescription, m_installationGroupDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_itemGroupDescription, m_itemGroupDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_itemSignal, m_itemSignal, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_itemText, m_itemText, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_itemSignalDescription, m_itemSignalDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_lastAllowedOrderDate, m_lastAllowedOrderDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_lastChangeDate, m_lastChangeDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_lifeCycle, m_lifeCycle, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_locationControlIndicator, m_locationControlIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_locationSearchKey, m_locationSearchKey, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_lotControlIndicator, m_lotControlIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_lotTrackingIndicator, m_lotTrackingIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_maintenanceCycle, m_maintenanceCycle, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_manufacturer, m_manufacturer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_manufacturerDescription, m_manufacturerDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_material, m_material, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_maximumLotSizeUOM, m_maximumLotSizeUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_maximumInventoryUOM, m_maximumInventoryUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_measurement, m_measurement, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_measurementDescription, m_measurementDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_minimumLotSizeUOM, m_minimumLotSizeUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_outboundMethod, m_outboundMethod, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_orderingSystem, m_orderingSystem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_orderPolicy, m_orderPolicy, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_plannedByAPS, m_plannedByAPS, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_printSerialNumberOnShipReportsIndicator, m_printSerialNumberOnShipReportsIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_productionLeadTime, m_productionLeadTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_productionSearchKey, m_productionSearchKey, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_productClass, m_productClass, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_productClassDescription, m_productClassDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_productLine, m_productLine, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_productLineDescription, m_productLineDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_productType, m_productType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_productTypeDescription, m_productTypeDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_projectDescription, m_projectDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_projectReferenceDate, m_projectReferenceDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_projectStatus, m_projectStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_purchasePriceValue, m_purchasePriceValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_purchasePriceCurrency, m_purchasePriceCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_purchasePriceCurrencyDescription, m_purchasePriceCurrencyDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_purchasePriceUOM, m_purchasePriceUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_purchaseSearchKey, m_purchaseSearchKey, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_purchaseSupplyTime, m_purchaseSupplyTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_purchaseUOM, m_purchaseUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_reorderPointUOM, m_reorderPointUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_repairableIndicator, m_repairableIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_repairWarrantyDuration, m_repairWarrantyDuration, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_revisionControlIndicator, m_revisionControlIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_safetyStockUOM, m_safetyStockUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesCommissionGroup, m_salesCommissionGroup, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesCommissionGroupDescription, m_salesCommissionGroupDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesPriceValue, m_salesPriceValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesPriceCurrency, m_salesPriceCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesPriceCurrencyDescription, m_salesPriceCurrencyDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesPriceUOM, m_salesPriceUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesPriceInSalesUOMValue, m_salesPriceInSalesUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesPriceInSalesUOMCurrency, m_salesPriceInSalesUOMCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesPriceInSalesUOMCurrencyDescription, m_salesPriceInSalesUOMCurrencyDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesPriceInSalesUOMUOM, m_salesPriceInSalesUOMUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesPriceLowerMargin, m_salesPriceLowerMargin, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesPriceUpperMargin, m_salesPriceUpperMargin, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesRebateGroup, m_salesRebateGroup, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesRebateGroupDescription, m_salesRebateGroupDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesSearchKey, m_salesSearchKey, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesUOM, m_salesUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_selectionCode, m_selectionCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_selectionCodeDescription, m_selectionCodeDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serialControlIndicator, m_serialControlIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serialInInventoryIndicator, m_serialInInventoryIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serialIssueInServiceIndicator, m_serialIssueInServiceIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serialNumberEntryDuringAsBuiltIndicator, m_serialNumberEntryDuringAsBuiltIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serialNumberEntryDuringReceiptIndicator, m_serialNumberEntryDuringReceiptIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serialTrackingIndicator, m_serialTrackingIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceDepartment, m_serviceDepartment, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceDepartmentDescription, m_serviceDepartmentDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceItemGroup, m_serviceItemGroup, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceItemGroupDescription, m_serviceItemGroupDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceItemIndicator, m_serviceItemIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceKitType, m_serviceKitType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceKitTypeDescription, m_serviceKitTypeDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceSalesPriceValue, m_serviceSalesPriceValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceSalesPriceCurrency, m_serviceSalesPriceCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceSalesPriceCurrencyDescription, m_serviceSalesPriceCurrencyDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceSalesPriceUOM, m_serviceSalesPriceUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceSearchKey, m_serviceSearchKey, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceUOM, m_serviceUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceUOMDescription, m_serviceUOMDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_shelfLife, m_shelfLife, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_size, m_size, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_stackFactor, m_stackFactor, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_standard, m_standard, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_subcontractor, m_subcontractor, -1, -1);
        // The registration order follows the slot numbering, so this call for slot 201 comes right
        // after slot 200 and before the suggested retail price group at 202 to 205.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_subcontractorDescription, m_subcontractorDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_suggestedRetailPriceValue, m_suggestedRetailPriceValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_suggestedRetailPriceCurrency, m_suggestedRetailPriceCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_suggestedRetailPriceCurrencyDescription, m_suggestedRetailPriceCurrencyDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_suggestedRetailPriceUOM, m_suggestedRetailPriceUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_transportMeansGroup, m_transportMeansGroup, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_transportMeansGroupDescription, m_transportMeansGroupDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_transportType, m_transportType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_transportTypeDescription, m_transportTypeDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_taxCode, m_taxCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_UOMSet, m_UOMSet, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warranty, m_warranty, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyDescription, m_warrantyDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_widthValue, m_widthValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_widthUOM, m_widthUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_weightValue, m_weightValue, -1, -1);
        // weightUOM, slot 217, is the last scalar registered. Everything after it is a list
        // member.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_weightUOM, m_weightUOM, -1, -1);
        // List members register with their real vector and type positions instead of -1. For
        // ShowResponseAlternativeItem that means the tag "AlternativeItem", slot 218, vector 0 and
        // type 0.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseAlternativeItem, m_ShowResponseAlternativeItem, v_ShowResponseAlternativeItem, c_ShowResponseAlternativeItem);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseAlternativeUOM, m_ShowResponseAlternativeUOM, v_ShowResponseAlternativeUOM, c_ShowResponseAlternativeUOM);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseLocation, m_ShowResponseLocation, v_ShowResponseLocation, c_ShowResponseLocation);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponsePlanLocation, m_ShowResponsePlanLocation, v_ShowResponsePlanLocation, c_ShowResponsePlanLocation);
        // This registration ends the static constructor. A further list would need its own tag, an
        // m_, v_ and c_ triple, an entry in the type table, raised counts and a call like these
        // five.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseSeries, m_ShowResponseSeries, v_ShowResponseSeries, c_ShowResponseSeries);
    }

}
