/*
 * Holds one sold-to business partner record as 34 numbered members on top of
 * OpenWorld.Adapter.Boi.BusinessObject. Thirty-three of the members are strings and one, the
 * priority, is an sbyte. Each member has a tag string and a slot index. Every get, has and set
 * method passes its slot to the base class, and setters also pass the tag. The static constructor
 * runs once, before the class is first used, and registers the type name, tag name, member count
 * and every tag-to-slot pair with the base class. Tag, index and registration must stay in step:
 * accessors go by slot, and registration ties each tag's text to that slot.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// BOR - ShowResponseSoldToBusinessPartner
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseSoldToBusinessPartner : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Name of the BO type.
    /// </summary>
    public static string _TAG_NAME = "SoldToBusinessPartner";

    /// <summary>
    /// Name of the BOR type.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("ShowResponseSoldToBusinessPartner").AssemblyQualifiedName;

    /// <summary>
    /// Tag text for slot 0. The same field is passed to setSoldToBusinessPartnerAddress and to
    /// registerTagName, so editing the string changes the name used in both places at once.
    /// </summary>
    private static string TAG_soldToBusinessPartnerAddress = "soldToBusinessPartnerAddress";

    /// <summary>
    /// Each tag pairs with the m_ index of the same suffix. The indices are assigned explicitly, so
    /// the order of these declarations does not decide which slot a tag gets.
    /// </summary>
    private static string TAG_soldToAddressName = "soldToAddressName";

    private static string TAG_soldToAddressStreetName = "soldToAddressStreetName";

    private static string TAG_soldToAddressHouseNumber = "soldToAddressHouseNumber";

    private static string TAG_soldToAddressPostalCode = "soldToAddressPostalCode";

    private static string TAG_soldToAddressCityDescription = "soldToAddressCityDescription";

    private static string TAG_soldToAddressCountry = "soldToAddressCountry";

    private static string TAG_soldToAddressStateOrProvince = "soldToAddressStateOrProvince";

    /// <summary>
    /// Tag for slot 8, the first of the contact pair at slots 8 and 9.
    /// </summary>
    private static string TAG_soldToBusinessPartnerContact = "soldToBusinessPartnerContact";

    private static string TAG_soldToContactFamilyName = "soldToContactFamilyName";

    private static string TAG_soldToBusinessPartnerArea = "soldToBusinessPartnerArea";

    private static string TAG_soldToAreaDescription = "soldToAreaDescription";

    private static string TAG_soldToBusinessPartnerLanguage = "soldToBusinessPartnerLanguage";

    private static string TAG_soldToLanguageDescription = "soldToLanguageDescription";

    private static string TAG_soldToBusinessPartnerLineOfBusiness = "soldToBusinessPartnerLineOfBusiness";

    private static string TAG_soldToLineOfBusinessDescription = "soldToLineOfBusinessDescription";

    /// <summary>
    /// Tag for slot 16, the first of the internal sales person pair at slots 16 and 17.
    /// </summary>
    private static string TAG_soldToBusinessPartnerInternalSalesPerson = "soldToBusinessPartnerInternalSalesPerson";

    private static string TAG_soldToInternalSalesPersonFamilyName = "soldToInternalSalesPersonFamilyName";

    /// <summary>
    /// Tag for slot 18, the only member whose accessors use TypeCode.SByte rather than
    /// TypeCode.String.
    /// </summary>
    private static string TAG_soldToBusinessPartnerPriority = "soldToBusinessPartnerPriority";

    private static string TAG_soldToPriorityDescription = "soldToPriorityDescription";

    private static string TAG_soldToBusinessPartnerStatus = "soldToBusinessPartnerStatus";

    private static string TAG_soldToBusinessPartnerTermCode = "soldToBusinessPartnerTermCode";

    private static string TAG_soldToTermCodeDescription = "soldToTermCodeDescription";

    private static string TAG_soldToBusinessPartnerType = "soldToBusinessPartnerType";

    private static string TAG_soldToTypeDescription = "soldToTypeDescription";

    private static string TAG_soldToBusinessPartnerCalendar = "soldToBusinessPartnerCalendar";

    private static string TAG_soldToCalendarDescription = "soldToCalendarDescription";

    private static string TAG_soldToBusinessPartnerPriceList = "soldToBusinessPartnerPriceList";

    private static string TAG_soldToPriceListDescription = "soldToPriceListDescription";

    /// <summary>
    /// Tag for slot 29. It and the three tags after it end in ForPricing, ForPricingDesc,
    /// ForInvoicing and ForInvoicingDesc, a naming pattern unlike the Description suffix used
    /// above.
    /// </summary>
    private static string TAG_soldToBusinessPartnerForPricing = "soldToBusinessPartnerForPricing";

    private static string TAG_soldToBusinessPartnerForPricingDesc = "soldToBusinessPartnerForPricingDesc";

    private static string TAG_soldToBusinessPartnerForInvoicing = "soldToBusinessPartnerForInvoicing";

    private static string TAG_soldToBusinessPartnerForInvoicingDesc = "soldToBusinessPartnerForInvoicingDesc";

    /// <summary>
    /// Last tag, for slot 33. Unlike the others its text has no soldTo prefix, and it is registered
    /// and written under exactly this spelling.
    /// </summary>
    private static string TAG_shipToBP = "shipToBP";

    /// <summary>
    /// Slot numbers start at 0 and run without gaps to 33. Each one is passed by its accessors to
    /// getPrimalMember, hasMember and setPrimalMember, so two members given the same number would
    /// read and overwrite one shared stored value.
    /// </summary>
    private static int m_soldToBusinessPartnerAddress = 0;

    private static int m_soldToAddressName = 1;

    private static int m_soldToAddressStreetName = 2;

    private static int m_soldToAddressHouseNumber = 3;

    private static int m_soldToAddressPostalCode = 4;

    private static int m_soldToAddressCityDescription = 5;

    private static int m_soldToAddressCountry = 6;

    private static int m_soldToAddressStateOrProvince = 7;

    /// <summary>
    /// Slot 8. The getter, has and setter for the contact all name this field, which is what ties
    /// the three calls to the same stored value.
    /// </summary>
    private static int m_soldToBusinessPartnerContact = 8;

    private static int m_soldToContactFamilyName = 9;

    private static int m_soldToBusinessPartnerArea = 10;

    private static int m_soldToAreaDescription = 11;

    private static int m_soldToBusinessPartnerLanguage = 12;

    private static int m_soldToLanguageDescription = 13;

    private static int m_soldToBusinessPartnerLineOfBusiness = 14;

    private static int m_soldToLineOfBusinessDescription = 15;

    private static int m_soldToBusinessPartnerInternalSalesPerson = 16;

    private static int m_soldToInternalSalesPersonFamilyName = 17;

    /// <summary>
    /// Slot 18 holds an sbyte, so values set and read here range from -128 to 127.
    /// </summary>
    private static int m_soldToBusinessPartnerPriority = 18;

    private static int m_soldToPriorityDescription = 19;

    private static int m_soldToBusinessPartnerStatus = 20;

    private static int m_soldToBusinessPartnerTermCode = 21;

    private static int m_soldToTermCodeDescription = 22;

    private static int m_soldToBusinessPartnerType = 23;

    private static int m_soldToTypeDescription = 24;

    private static int m_soldToBusinessPartnerCalendar = 25;

    private static int m_soldToCalendarDescription = 26;

    private static int m_soldToBusinessPartnerPriceList = 27;

    private static int m_soldToPriceListDescription = 28;

    private static int m_soldToBusinessPartnerForPricing = 29;

    private static int m_soldToBusinessPartnerForPricingDesc = 30;

    private static int m_soldToBusinessPartnerForInvoicing = 31;

    private static int m_soldToBusinessPartnerForInvoicingDesc = 32;

    /// <summary>
    /// Highest slot, 33, which is s_memberCount minus one. Adding a member would mean a new tag,
    /// index 34, a count of 35 and one more registerTagName call.
    /// </summary>
    private static int m_shipToBP = 33;

    /// <summary>
    /// Passed to initializeTypeInfo as the member count. With slots 0 to 33 it must be 34, one more
    /// than the highest index.
    /// </summary>
    private static int s_memberCount = 34;

    /// <summary>
    /// Passed to initializeTypeInfo as 0. Every accessor in this class uses getPrimalMember or
    /// setPrimalMember, none a vector form.
    /// </summary>
    private static int s_vectorCount = 0;

    /// <summary>
    /// Sizes s_typeElements. Static field initializers run in declaration order, so this value is
    /// already set when the next line reads it, giving an array of length 0.
    /// </summary>
    private static int s_typeCount = 0;

    /// <summary>
    /// Zero-length Type array passed to both setDependencies and initializeTypeInfo in the static
    /// constructor. Nothing in this class adds to it.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    /// <summary>
    /// ShowResponseSoldToBusinessPartner constructor.
    /// BOR - ShowResponseSoldToBusinessPartner
    /// </summary>
    /// <return>Void.</return>
    /// <remarks>
    /// BOR - ShowResponseSoldToBusinessPartner
    /// </remarks>
    public ShowResponseSoldToBusinessPartner() : 
            base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// ShowResponseSoldToBusinessPartner constructor.
    /// BOR - ShowResponseSoldToBusinessPartner
    /// </summary>
    /// <param name="bo">Description for parameter bo.</param>
    /// <return>Void.</return>
    /// <remarks>
    /// BOR - ShowResponseSoldToBusinessPartner
    /// </remarks>
    public ShowResponseSoldToBusinessPartner(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo)
    {
    }

    /// <summary>
    /// Returns soldToBusinessPartnerAddress.
    /// </summary>
    public string getSoldToBusinessPartnerAddress()
    {
        // Calls getPrimalMember with TypeCode.String, slot 0, a null third argument and true, then
        // casts the returned object to string. A null result passes through the cast as null. An
        // object of another type would throw InvalidCastException.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerAddress, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerAddress.
    /// </summary>
    public bool hasSoldToBusinessPartnerAddress()
    {
        // Returns hasMember's answer for slot 0. Only the index is needed here, not the tag.
        return (this.hasMember(m_soldToBusinessPartnerAddress));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerAddress.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerAddress">Description for parameter p_soldToBusinessPartnerAddress.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerAddress(string p_soldToBusinessPartnerAddress)
    {
        // Writes slot 0 and passes the tag along. The final true is the same flag the getter
        // passes.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerAddress, p_soldToBusinessPartnerAddress, TAG_soldToBusinessPartnerAddress, true);
    }

    /// <summary>
    /// Returns soldToAddressName.
    /// </summary>
    public string getSoldToAddressName()
    {
        // Same read path as the address getter, using slot 1.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToAddressName, null, true)));
    }

    /// <summary>
    /// Check existence of soldToAddressName.
    /// </summary>
    public bool hasSoldToAddressName()
    {
        // Checks slot 1.
        return (this.hasMember(m_soldToAddressName));
    }

    /// <summary>
    /// Sets soldToAddressName.
    /// </summary>
    /// <param name="p_soldToAddressName">Description for parameter p_soldToAddressName.</param>
    /// <return>Void.</return>
    public void setSoldToAddressName(string p_soldToAddressName)
    {
        // Writes slot 1 under its tag. A null argument is forwarded unchanged, and its handling
        // rests with setPrimalMember.
        this.setPrimalMember(System.TypeCode.String, m_soldToAddressName, p_soldToAddressName, TAG_soldToAddressName, true);
    }

    /// <summary>
    /// Returns soldToAddressStreetName.
    /// </summary>
    public string getSoldToAddressStreetName()
    {
        // Reads slot 2 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToAddressStreetName, null, true)));
    }

    /// <summary>
    /// Check existence of soldToAddressStreetName.
    /// </summary>
    public bool hasSoldToAddressStreetName()
    {
        // Checks slot 2.
        return (this.hasMember(m_soldToAddressStreetName));
    }

    /// <summary>
    /// Sets soldToAddressStreetName.
    /// </summary>
    /// <param name="p_soldToAddressStreetName">Description for parameter p_soldToAddressStreetName.</param>
    /// <return>Void.</return>
    public void setSoldToAddressStreetName(string p_soldToAddressStreetName)
    {
        // Writes slot 2. The getter and this setter both name m_soldToAddressStreetName, so a
        // value set here is the one read back there.
        this.setPrimalMember(System.TypeCode.String, m_soldToAddressStreetName, p_soldToAddressStreetName, TAG_soldToAddressStreetName, true);
    }

    /// <summary>
    /// Returns soldToAddressHouseNumber.
    /// </summary>
    public string getSoldToAddressHouseNumber()
    {
        // Reads slot 3. The type code is String, so the value is returned as text, not as a
        // number.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToAddressHouseNumber, null, true)));
    }

    /// <summary>
    /// Check existence of soldToAddressHouseNumber.
    /// </summary>
    public bool hasSoldToAddressHouseNumber()
    {
        // Checks slot 3.
        return (this.hasMember(m_soldToAddressHouseNumber));
    }

    /// <summary>
    /// Sets soldToAddressHouseNumber.
    /// </summary>
    /// <param name="p_soldToAddressHouseNumber">Description for parameter p_soldToAddressHouseNumber.</param>
    /// <return>Void.</return>
    public void setSoldToAddressHouseNumber(string p_soldToAddressHouseNumber)
    {
        // Writes slot 3. Because the parameter is a string, text such as "12a" is accepted as
        // given.
        this.setPrimalMember(System.TypeCode.String, m_soldToAddressHouseNumber, p_soldToAddressHouseNumber, TAG_soldToAddressHouseNumber, true);
    }

    /// <summary>
    /// Returns soldToAddressPostalCode.
    /// </summary>
    public string getSoldToAddressPostalCode()
    {
        // Reads slot 4 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToAddressPostalCode, null, true)));
    }

    /// <summary>
    /// Check existence of soldToAddressPostalCode.
    /// </summary>
    public bool hasSoldToAddressPostalCode()
    {
        // Checks slot 4.
        return (this.hasMember(m_soldToAddressPostalCode));
    }

    /// <summary>
    /// Sets soldToAddressPostalCode.
    /// </summary>
    /// <param name="p_soldToAddressPostalCode">Description for parameter p_soldToAddressPostalCode.</param>
    /// <return>Void.</return>
    public void setSoldToAddressPostalCode(string p_soldToAddressPostalCode)
    {
        // Writes slot 4 under TAG_soldToAddressPostalCode.
        this.setPrimalMember(System.TypeCode.String, m_soldToAddressPostalCode, p_soldToAddressPostalCode, TAG_soldToAddressPostalCode, true);
    }

    /// <summary>
    /// Returns soldToAddressCityDescription.
    /// </summary>
    public string getSoldToAddressCityDescription()
    {
        // Reads slot 5 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToAddressCityDescription, null, true)));
    }

    /// <summary>
    /// Check existence of soldToAddressCityDescription.
    /// </summary>
    public bool hasSoldToAddressCityDescription()
    {
        // Checks slot 5.
        return (this.hasMember(m_soldToAddressCityDescription));
    }

    /// <summary>
    /// Sets soldToAddressCityDescription.
    /// </summary>
    /// <param name="p_soldToAddressCityDescription">Description for parameter p_soldToAddressCityDescription.</param>
    /// <return>Void.</return>
    public void setSoldToAddressCityDescription(string p_soldToAddressCityDescription)
    {
        // Writes slot 5 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToAddressCityDescription, p_soldToAddressCityDescription, TAG_soldToAddressCityDescription, true);
    }

    /// <summary>
    /// Returns soldToAddressCountry.
    /// </summary>
    public string getSoldToAddressCountry()
    {
        // Reads slot 6. Calling setSoldToAddressCountry and then this getter uses slot 6 both
        // times.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToAddressCountry, null, true)));
    }

    /// <summary>
    /// Check existence of soldToAddressCountry.
    /// </summary>
    public bool hasSoldToAddressCountry()
    {
        // Checks slot 6.
        return (this.hasMember(m_soldToAddressCountry));
    }

    /// <summary>
    /// Sets soldToAddressCountry.
    /// </summary>
    /// <param name="p_soldToAddressCountry">Description for parameter p_soldToAddressCountry.</param>
    /// <return>Void.</return>
    public void setSoldToAddressCountry(string p_soldToAddressCountry)
    {
        // Writes slot 6 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToAddressCountry, p_soldToAddressCountry, TAG_soldToAddressCountry, true);
    }

    /// <summary>
    /// Returns soldToAddressStateOrProvince.
    /// </summary>
    public string getSoldToAddressStateOrProvince()
    {
        // Reads slot 7, the last of the address members at slots 0 to 7.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToAddressStateOrProvince, null, true)));
    }

    /// <summary>
    /// Check existence of soldToAddressStateOrProvince.
    /// </summary>
    public bool hasSoldToAddressStateOrProvince()
    {
        // Checks slot 7.
        return (this.hasMember(m_soldToAddressStateOrProvince));
    }

    /// <summary>
    /// Sets soldToAddressStateOrProvince.
    /// </summary>
    /// <param name="p_soldToAddressStateOrProvince">Description for parameter p_soldToAddressStateOrProvince.</param>
    /// <return>Void.</return>
    public void setSoldToAddressStateOrProvince(string p_soldToAddressStateOrProvince)
    {
        // Writes slot 7 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToAddressStateOrProvince, p_soldToAddressStateOrProvince, TAG_soldToAddressStateOrProvince, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerContact.
    /// </summary>
    public string getSoldToBusinessPartnerContact()
    {
        // Reads slot 8 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerContact, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerContact.
    /// </summary>
    public bool hasSoldToBusinessPartnerContact()
    {
        // Checks slot 8.
        return (this.hasMember(m_soldToBusinessPartnerContact));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerContact.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerContact">Description for parameter p_soldToBusinessPartnerContact.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerContact(string p_soldToBusinessPartnerContact)
    {
        // Writes slot 8 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerContact, p_soldToBusinessPartnerContact, TAG_soldToBusinessPartnerContact, true);
    }

    /// <summary>
    /// Returns soldToContactFamilyName.
    /// </summary>
    public string getSoldToContactFamilyName()
    {
        // Reads slot 9 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToContactFamilyName, null, true)));
    }

    /// <summary>
    /// Check existence of soldToContactFamilyName.
    /// </summary>
    public bool hasSoldToContactFamilyName()
    {
        // Checks slot 9.
        return (this.hasMember(m_soldToContactFamilyName));
    }

    /// <summary>
    /// Sets soldToContactFamilyName.
    /// </summary>
    /// <param name="p_soldToContactFamilyName">Description for parameter p_soldToContactFamilyName.</param>
    /// <return>Void.</return>
    public void setSoldToContactFamilyName(string p_soldToContactFamilyName)
    {
        // Writes slot 9 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToContactFamilyName, p_soldToContactFamilyName, TAG_soldToContactFamilyName, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerArea.
    /// </summary>
    public string getSoldToBusinessPartnerArea()
    {
        // Reads slot 10 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerArea, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerArea.
    /// </summary>
    public bool hasSoldToBusinessPartnerArea()
    {
        // Checks slot 10.
        return (this.hasMember(m_soldToBusinessPartnerArea));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerArea.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerArea">Description for parameter p_soldToBusinessPartnerArea.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerArea(string p_soldToBusinessPartnerArea)
    {
        // Writes slot 10 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerArea, p_soldToBusinessPartnerArea, TAG_soldToBusinessPartnerArea, true);
    }

    /// <summary>
    /// Returns soldToAreaDescription.
    /// </summary>
    public string getSoldToAreaDescription()
    {
        // Reads slot 11 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToAreaDescription, null, true)));
    }

    /// <summary>
    /// Check existence of soldToAreaDescription.
    /// </summary>
    public bool hasSoldToAreaDescription()
    {
        // Checks slot 11.
        return (this.hasMember(m_soldToAreaDescription));
    }

    /// <summary>
    /// Sets soldToAreaDescription.
    /// </summary>
    /// <param name="p_soldToAreaDescription">Description for parameter p_soldToAreaDescription.</param>
    /// <return>Void.</return>
    public void setSoldToAreaDescription(string p_soldToAreaDescription)
    {
        // Writes slot 11 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToAreaDescription, p_soldToAreaDescription, TAG_soldToAreaDescription, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerLanguage.
    /// </summary>
    public string getSoldToBusinessPartnerLanguage()
    {
        // Reads slot 12 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerLanguage, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerLanguage.
    /// </summary>
    public bool hasSoldToBusinessPartnerLanguage()
    {
        // Checks slot 12.
        return (this.hasMember(m_soldToBusinessPartnerLanguage));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerLanguage.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerLanguage">Description for parameter p_soldToBusinessPartnerLanguage.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerLanguage(string p_soldToBusinessPartnerLanguage)
    {
        // Writes slot 12 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerLanguage, p_soldToBusinessPartnerLanguage, TAG_soldToBusinessPartnerLanguage, true);
    }

    /// <summary>
    /// Returns soldToLanguageDescription.
    /// </summary>
    public string getSoldToLanguageDescription()
    {
        // Reads slot 13 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToLanguageDescription, null, true)));
    }

    /// <summary>
    /// Check existence of soldToLanguageDescription.
    /// </summary>
    public bool hasSoldToLanguageDescription()
    {
        // Checks slot 13.
        return (this.hasMember(m_soldToLanguageDescription));
    }

    /// <summary>
    /// Sets soldToLanguageDescription.
    /// </summary>
    /// <param name="p_soldToLanguageDescription">Description for parameter p_soldToLanguageDescription.</param>
    /// <return>Void.</return>
    public void setSoldToLanguageDescription(string p_soldToLanguageDescription)
    {
        // Writes slot 13 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToLanguageDescription, p_soldToLanguageDescription, TAG_soldToLanguageDescription, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerLineOfBusiness.
    /// </summary>
    public string getSoldToBusinessPartnerLineOfBusiness()
    {
        // Reads slot 14 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerLineOfBusiness, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerLineOfBusiness.
    /// </summary>
    public bool hasSoldToBusinessPartnerLineOfBusiness()
    {
        // Checks slot 14.
        return (this.hasMember(m_soldToBusinessPartnerLineOfBusiness));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerLineOfBusiness.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerLineOfBusiness">Description for parameter p_soldToBusinessPartnerLineOfBusiness.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerLineOfBusiness(string p_soldToBusinessPartnerLineOfBusiness)
    {
        // Writes slot 14 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerLineOfBusiness, p_soldToBusinessPartnerLineOfBusiness, TAG_soldToBusinessPartnerLineOfBusiness, true);
    }

    /// <summary>
    /// Returns soldToLineOfBusinessDescription.
    /// </summary>
    public string getSoldToLineOfBusinessDescription()
    {
        // Reads slot 15 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToLineOfBusinessDescription, null, true)));
    }

    /// <summary>
    /// Check existence of soldToLineOfBusinessDescription.
    /// </summary>
    public bool hasSoldToLineOfBusinessDescription()
    {
        // Checks slot 15.
        return (this.hasMember(m_soldToLineOfBusinessDescription));
    }

    /// <summary>
    /// Sets soldToLineOfBusinessDescription.
    /// </summary>
    /// <param name="p_soldToLineOfBusinessDescription">Description for parameter p_soldToLineOfBusinessDescription.</param>
    /// <return>Void.</return>
    public void setSoldToLineOfBusinessDescription(string p_soldToLineOfBusinessDescription)
    {
        // Writes slot 15 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToLineOfBusinessDescription, p_soldToLineOfBusinessDescription, TAG_soldToLineOfBusinessDescription, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerInternalSalesPerson.
    /// </summary>
    public string getSoldToBusinessPartnerInternalSalesPerson()
    {
        // Reads slot 16 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerInternalSalesPerson, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerInternalSalesPerson.
    /// </summary>
    public bool hasSoldToBusinessPartnerInternalSalesPerson()
    {
        // Checks slot 16.
        return (this.hasMember(m_soldToBusinessPartnerInternalSalesPerson));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerInternalSalesPerson.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerInternalSalesPerson">Description for parameter p_soldToBusinessPartnerInternalSalesPerson.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerInternalSalesPerson(string p_soldToBusinessPartnerInternalSalesPerson)
    {
        // Writes slot 16 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerInternalSalesPerson, p_soldToBusinessPartnerInternalSalesPerson, TAG_soldToBusinessPartnerInternalSalesPerson, true);
    }

    /// <summary>
    /// Returns soldToInternalSalesPersonFamilyName.
    /// </summary>
    public string getSoldToInternalSalesPersonFamilyName()
    {
        // Reads slot 17 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToInternalSalesPersonFamilyName, null, true)));
    }

    /// <summary>
    /// Check existence of soldToInternalSalesPersonFamilyName.
    /// </summary>
    public bool hasSoldToInternalSalesPersonFamilyName()
    {
        // Checks slot 17.
        return (this.hasMember(m_soldToInternalSalesPersonFamilyName));
    }

    /// <summary>
    /// Sets soldToInternalSalesPersonFamilyName.
    /// </summary>
    /// <param name="p_soldToInternalSalesPersonFamilyName">Description for parameter p_soldToInternalSalesPersonFamilyName.</param>
    /// <return>Void.</return>
    public void setSoldToInternalSalesPersonFamilyName(string p_soldToInternalSalesPersonFamilyName)
    {
        // Writes slot 17 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToInternalSalesPersonFamilyName, p_soldToInternalSalesPersonFamilyName, TAG_soldToInternalSalesPersonFamilyName, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerPriority.
    /// </summary>
    public sbyte getSoldToBusinessPartnerPriority()
    {
        // Reads slot 18 with TypeCode.SByte. The (sbyte) cast unboxes, so it succeeds only when
        // the returned object is a boxed sbyte. A null result throws NullReferenceException, and a
        // boxed int or other type throws InvalidCastException.
        return ((sbyte)(this.getPrimalMember(System.TypeCode.SByte, m_soldToBusinessPartnerPriority, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerPriority.
    /// </summary>
    public bool hasSoldToBusinessPartnerPriority()
    {
        // Checks slot 18, the same way as the string members. Presence does not depend on the type
        // code.
        return (this.hasMember(m_soldToBusinessPartnerPriority));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerPriority.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerPriority">Description for parameter p_soldToBusinessPartnerPriority.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerPriority(sbyte p_soldToBusinessPartnerPriority)
    {
        // Writes slot 18 with TypeCode.SByte. The type code here matches the getter's, so both
        // sides describe the value the same way.
        this.setPrimalMember(System.TypeCode.SByte, m_soldToBusinessPartnerPriority, p_soldToBusinessPartnerPriority, TAG_soldToBusinessPartnerPriority, true);
    }

    /// <summary>
    /// Returns soldToPriorityDescription.
    /// </summary>
    public string getSoldToPriorityDescription()
    {
        // Reads slot 19 as a string, even though slot 18 next to it is an sbyte.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToPriorityDescription, null, true)));
    }

    /// <summary>
    /// Check existence of soldToPriorityDescription.
    /// </summary>
    public bool hasSoldToPriorityDescription()
    {
        // Checks slot 19.
        return (this.hasMember(m_soldToPriorityDescription));
    }

    /// <summary>
    /// Sets soldToPriorityDescription.
    /// </summary>
    /// <param name="p_soldToPriorityDescription">Description for parameter p_soldToPriorityDescription.</param>
    /// <return>Void.</return>
    public void setSoldToPriorityDescription(string p_soldToPriorityDescription)
    {
        // Writes slot 19 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToPriorityDescription, p_soldToPriorityDescription, TAG_soldToPriorityDescription, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerStatus.
    /// </summary>
    public string getSoldToBusinessPartnerStatus()
    {
        // Reads slot 20 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerStatus, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerStatus.
    /// </summary>
    public bool hasSoldToBusinessPartnerStatus()
    {
        // Checks slot 20.
        return (this.hasMember(m_soldToBusinessPartnerStatus));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerStatus.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerStatus">Description for parameter p_soldToBusinessPartnerStatus.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerStatus(string p_soldToBusinessPartnerStatus)
    {
        // Writes slot 20 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerStatus, p_soldToBusinessPartnerStatus, TAG_soldToBusinessPartnerStatus, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerTermCode.
    /// </summary>
    public string getSoldToBusinessPartnerTermCode()
    {
        // Reads slot 21 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerTermCode, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerTermCode.
    /// </summary>
    public bool hasSoldToBusinessPartnerTermCode()
    {
        // Checks slot 21.
        return (this.hasMember(m_soldToBusinessPartnerTermCode));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerTermCode.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerTermCode">Description for parameter p_soldToBusinessPartnerTermCode.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerTermCode(string p_soldToBusinessPartnerTermCode)
    {
        // Writes slot 21 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerTermCode, p_soldToBusinessPartnerTermCode, TAG_soldToBusinessPartnerTermCode, true);
    }

    /// <summary>
    /// Returns soldToTermCodeDescription.
    /// </summary>
    public string getSoldToTermCodeDescription()
    {
        // Reads slot 22 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToTermCodeDescription, null, true)));
    }

    /// <summary>
    /// Check existence of soldToTermCodeDescription.
    /// </summary>
    public bool hasSoldToTermCodeDescription()
    {
        // Checks slot 22.
        return (this.hasMember(m_soldToTermCodeDescription));
    }

    /// <summary>
    /// Sets soldToTermCodeDescription.
    /// </summary>
    /// <param name="p_soldToTermCodeDescription">Description for parameter p_soldToTermCodeDescription.</param>
    /// <return>Void.</return>
    public void setSoldToTermCodeDescription(string p_soldToTermCodeDescription)
    {
        // Writes slot 22 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToTermCodeDescription, p_soldToTermCodeDescription, TAG_soldToTermCodeDescription, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerType.
    /// </summary>
    public string getSoldToBusinessPartnerType()
    {
        // Reads slot 23 as a string. This is a data member of the record and is unrelated to
        // System.Type.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerType, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerType.
    /// </summary>
    public bool hasSoldToBusinessPartnerType()
    {
        // Checks slot 23.
        return (this.hasMember(m_soldToBusinessPartnerType));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerType.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerType">Description for parameter p_soldToBusinessPartnerType.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerType(string p_soldToBusinessPartnerType)
    {
        // Writes slot 23 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerType, p_soldToBusinessPartnerType, TAG_soldToBusinessPartnerType, true);
    }

    /// <summary>
    /// Returns soldToTypeDescription.
    /// </summary>
    public string getSoldToTypeDescription()
    {
        // Reads slot 24 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToTypeDescription, null, true)));
    }

    /// <summary>
    /// Check existence of soldToTypeDescription.
    /// </summary>
    public bool hasSoldToTypeDescription()
    {
        // Checks slot 24.
        return (this.hasMember(m_soldToTypeDescription));
    }

    /// <summary>
    /// Sets soldToTypeDescription.
    /// </summary>
    /// <param name="p_soldToTypeDescription">Description for parameter p_soldToTypeDescription.</param>
    /// <return>Void.</return>
    public void setSoldToTypeDescription(string p_soldToTypeDescription)
    {
        // Writes slot 24 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToTypeDescription, p_soldToTypeDescription, TAG_soldToTypeDescription, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerCalendar.
    /// </summary>
    public string getSoldToBusinessPartnerCalendar()
    {
        // Reads slot 25 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerCalendar, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerCalendar.
    /// </summary>
    public bool hasSoldToBusinessPartnerCalendar()
    {
        // Checks slot 25.
        return (this.hasMember(m_soldToBusinessPartnerCalendar));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerCalendar.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerCalendar">Description for parameter p_soldToBusinessPartnerCalendar.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerCalendar(string p_soldToBusinessPartnerCalendar)
    {
        // Writes slot 25 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerCalendar, p_soldToBusinessPartnerCalendar, TAG_soldToBusinessPartnerCalendar, true);
    }

    /// <summary>
    /// Returns soldToCalendarDescription.
    /// </summary>
    public string getSoldToCalendarDescription()
    {
        // Reads slot 26 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToCalendarDescription, null, true)));
    }

    /// <summary>
    /// Check existence of soldToCalendarDescription.
    /// </summary>
    public bool hasSoldToCalendarDescription()
    {
        // Checks slot 26.
        return (this.hasMember(m_soldToCalendarDescription));
    }

    /// <summary>
    /// Sets soldToCalendarDescription.
    /// </summary>
    /// <param name="p_soldToCalendarDescription">Description for parameter p_soldToCalendarDescription.</param>
    /// <return>Void.</return>
    public void setSoldToCalendarDescription(string p_soldToCalendarDescription)
    {
        // Writes slot 26 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToCalendarDescription, p_soldToCalendarDescription, TAG_soldToCalendarDescription, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerPriceList.
    /// </summary>
    public string getSoldToBusinessPartnerPriceList()
    {
        // Reads slot 27 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerPriceList, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerPriceList.
    /// </summary>
    public bool hasSoldToBusinessPartnerPriceList()
    {
        // Checks slot 27.
        return (this.hasMember(m_soldToBusinessPartnerPriceList));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerPriceList.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerPriceList">Description for parameter p_soldToBusinessPartnerPriceList.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerPriceList(string p_soldToBusinessPartnerPriceList)
    {
        // Writes slot 27 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerPriceList, p_soldToBusinessPartnerPriceList, TAG_soldToBusinessPartnerPriceList, true);
    }

    /// <summary>
    /// Returns soldToPriceListDescription.
    /// </summary>
    public string getSoldToPriceListDescription()
    {
        // Reads slot 28 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToPriceListDescription, null, true)));
    }

    /// <summary>
    /// Check existence of soldToPriceListDescription.
    /// </summary>
    public bool hasSoldToPriceListDescription()
    {
        // Checks slot 28.
        return (this.hasMember(m_soldToPriceListDescription));
    }

    /// <summary>
    /// Sets soldToPriceListDescription.
    /// </summary>
    /// <param name="p_soldToPriceListDescription">Description for parameter p_soldToPriceListDescription.</param>
    /// <return>Void.</return>
    public void setSoldToPriceListDescription(string p_soldToPriceListDescription)
    {
        // Writes slot 28 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToPriceListDescription, p_soldToPriceListDescription, TAG_soldToPriceListDescription, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerForPricing.
    /// </summary>
    public string getSoldToBusinessPartnerForPricing()
    {
        // Reads slot 29 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerForPricing, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerForPricing.
    /// </summary>
    public bool hasSoldToBusinessPartnerForPricing()
    {
        // Checks slot 29.
        return (this.hasMember(m_soldToBusinessPartnerForPricing));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerForPricing.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerForPricing">Description for parameter p_soldToBusinessPartnerForPricing.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerForPricing(string p_soldToBusinessPartnerForPricing)
    {
        // Writes slot 29 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerForPricing, p_soldToBusinessPartnerForPricing, TAG_soldToBusinessPartnerForPricing, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerForPricingDesc.
    /// </summary>
    public string getSoldToBusinessPartnerForPricingDesc()
    {
        // Reads slot 30 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerForPricingDesc, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerForPricingDesc.
    /// </summary>
    public bool hasSoldToBusinessPartnerForPricingDesc()
    {
        // Checks slot 30.
        return (this.hasMember(m_soldToBusinessPartnerForPricingDesc));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerForPricingDesc.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerForPricingDesc">Description for parameter p_soldToBusinessPartnerForPricingDesc.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerForPricingDesc(string p_soldToBusinessPartnerForPricingDesc)
    {
        // Writes slot 30 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerForPricingDesc, p_soldToBusinessPartnerForPricingDesc, TAG_soldToBusinessPartnerForPricingDesc, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerForInvoicing.
    /// </summary>
    public string getSoldToBusinessPartnerForInvoicing()
    {
        // Reads slot 31 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerForInvoicing, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerForInvoicing.
    /// </summary>
    public bool hasSoldToBusinessPartnerForInvoicing()
    {
        // Checks slot 31.
        return (this.hasMember(m_soldToBusinessPartnerForInvoicing));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerForInvoicing.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerForInvoicing">Description for parameter p_soldToBusinessPartnerForInvoicing.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerForInvoicing(string p_soldToBusinessPartnerForInvoicing)
    {
        // Writes slot 31 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerForInvoicing, p_soldToBusinessPartnerForInvoicing, TAG_soldToBusinessPartnerForInvoicing, true);
    }

    /// <summary>
    /// Returns soldToBusinessPartnerForInvoicingDesc.
    /// </summary>
    public string getSoldToBusinessPartnerForInvoicingDesc()
    {
        // Reads slot 32 as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerForInvoicingDesc, null, true)));
    }

    /// <summary>
    /// Check existence of soldToBusinessPartnerForInvoicingDesc.
    /// </summary>
    public bool hasSoldToBusinessPartnerForInvoicingDesc()
    {
        // Checks slot 32.
        return (this.hasMember(m_soldToBusinessPartnerForInvoicingDesc));
    }

    /// <summary>
    /// Sets soldToBusinessPartnerForInvoicingDesc.
    /// </summary>
    /// <param name="p_soldToBusinessPartnerForInvoicingDesc">Description for parameter p_soldToBusinessPartnerForInvoicingDesc.</param>
    /// <return>Void.</return>
    public void setSoldToBusinessPartnerForInvoicingDesc(string p_soldToBusinessPartnerForInvoicingDesc)
    {
        // Writes slot 32 under its tag.
        this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerForInvoicingDesc, p_soldToBusinessPartnerForInvoicingDesc, TAG_soldToBusinessPartnerForInvoicingDesc, true);
    }

    /// <summary>
    /// Returns shipToBP.
    /// </summary>
    public string getShipToBP()
    {
        // Reads slot 33, the last slot, as a string.
        return ((string)(this.getPrimalMember(System.TypeCode.String, m_shipToBP, null, true)));
    }

    /// <summary>
    /// Check existence of shipToBP.
    /// </summary>
    public bool hasShipToBP()
    {
        // Checks slot 33.
        return (this.hasMember(m_shipToBP));
    }

    /// <summary>
    /// Sets shipToBP.
    /// </summary>
    /// <param name="p_shipToBP">Description for parameter p_shipToBP.</param>
    /// <return>Void.</return>
    public void setShipToBP(string p_shipToBP)
    {
        // Writes slot 33 under the unprefixed tag shipToBP.
        this.setPrimalMember(System.TypeCode.String, m_shipToBP, p_shipToBP, TAG_shipToBP, true);
    }

    /// <summary>
    /// C# initializeClass.
    /// </summary>
    public static System.Type initializeClass()
    {
        // Resolves this class's Type from its assembly-qualified name, so the lookup does not
        // depend on the caller's assembly. Because this is a static method of a class with an
        // explicit static constructor, calling it first runs that constructor. The base-class
        // registration is therefore done before the Type is returned.
        return System.Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// BOR - ShowResponseSoldToBusinessPartner
    /// </summary>
    static ShowResponseSoldToBusinessPartner()
    {
        // Runs once, before the first instance is created or any static member is used. It links
        // the Type found from _TYPE_NAME to two names: the tag name in _TAG_NAME and the class
        // name.
        OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponseSoldToBusinessPartner"});
        // Registers the empty s_typeElements array as this type's dependencies. The array already
        // exists because static field initializers finish before the static constructor body
        // starts.
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes the type name, the tag name, 34 members, 0 vectors, the empty type array and
        // false. The registerTagName calls that follow use slots 0 to 33, all below the count of
        // 34 given here.
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Maps the tag text to slot 0. Every call in this list passes the same trailing -1, -1
        // pair.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerAddress, m_soldToBusinessPartnerAddress, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressName, m_soldToAddressName, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressStreetName, m_soldToAddressStreetName, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressHouseNumber, m_soldToAddressHouseNumber, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressPostalCode, m_soldToAddressPostalCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressCityDescription, m_soldToAddressCityDescription, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressCountry, m_soldToAddressCountry, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressStateOrProvince, m_soldToAddressStateOrProvince, -1, -1);
        // Maps the contact tag to slot 8.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerContact, m_soldToBusinessPartnerContact, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToContactFamilyName, m_soldToContactFamilyName, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerArea, m_soldToBusinessPartnerArea, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAreaDescription, m_soldToAreaDescription, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerLanguage, m_soldToBusinessPartnerLanguage, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToLanguageDescription, m_soldToLanguageDescription, -1, -1);
        // Maps the line-of-business tag to slot 14.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerLineOfBusiness, m_soldToBusinessPartnerLineOfBusiness, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToLineOfBusinessDescription, m_soldToLineOfBusinessDescription, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerInternalSalesPerson, m_soldToBusinessPartnerInternalSalesPerson, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToInternalSalesPersonFamilyName, m_soldToInternalSalesPersonFamilyName, -1, -1);
        // Slot 18, the sbyte priority, is registered the same way as the string members. Its type
        // code appears only in its accessors.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerPriority, m_soldToBusinessPartnerPriority, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToPriorityDescription, m_soldToPriorityDescription, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerStatus, m_soldToBusinessPartnerStatus, -1, -1);
        // Maps the term code tag to slot 21.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerTermCode, m_soldToBusinessPartnerTermCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToTermCodeDescription, m_soldToTermCodeDescription, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerType, m_soldToBusinessPartnerType, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToTypeDescription, m_soldToTypeDescription, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCalendar, m_soldToBusinessPartnerCalendar, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToCalendarDescription, m_soldToCalendarDescription, -1, -1);
        // Maps the price list tag to slot 27.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerPriceList, m_soldToBusinessPartnerPriceList, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToPriceListDescription, m_soldToPriceListDescription, -1, -1);
        // Maps the pricing tag to slot 29.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerForPricing, m_soldToBusinessPartnerForPricing, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerForPricingDesc, m_soldToBusinessPartnerForPricingDesc, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerForInvoicing, m_soldToBusinessPartnerForInvoicing, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerForInvoicingDesc, m_soldToBusinessPartnerForInvoicingDesc, -1, -1);
        // Last registration, slot 33. After it, each of the 34 slots from 0 to 33 has one tag,
        // matching s_memberCount.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBP, m_shipToBP, -1, -1);
    }
}
