/*
 * Exposes a typed record of 34 named values on top of the BusinessObject base, where each value
 * lives in a numbered member slot rather than in a C# field. Each value has a get, has and set
 * method that forwards to the inherited getPrimalMember, hasMember and setPrimalMember with a
 * fixed TypeCode and slot id, and the setters also pass the member's tag string. The static
 * constructor runs once, before first use, and registers the type's two names, its empty
 * dependency list, its member and vector counts, and a tag-to-slot binding for every id. The
 * accessors, the id fields, the tag fields and the registered counts must stay in step, or a
 * getter, a setter and a registered tag could end up pointing at different slots.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

///<summary>
/// Class : ListResponseSoldToBusinessPartner
///</summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseSoldToBusinessPartner : BusinessObject
{
    /// <summary>
    /// Element name for the object as a whole. The static constructor passes it as the first name
    /// to setNames and as the tag to initializeTypeInfo, so a change here changes how the type is
    /// identified in both calls.
    /// </summary>
    public static string _TAG_NAME = "SoldToBusinessPartner";
    /// <summary>
    /// Found by looking up the bare class name. Type.GetType resolves that only because the class
    /// sits in the global namespace and the lookup searches the calling assembly. If the class
    /// moved into a namespace, the lookup would return null, reading AssemblyQualifiedName would
    /// throw, and the type initializer would fail. The assembly-qualified result is the key that
    /// the parameterless constructor, initializeClass and every registration call use for this
    /// type.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("ListResponseSoldToBusinessPartner").AssemblyQualifiedName;
    /// <summary>
    /// Each TAG_ string names one member slot. It is paired with the m_ id of the same suffix in
    /// two places: its setter and its registerTagName call. Editing a tag here therefore renames
    /// that slot on both paths at once.
    /// </summary>
    private static string TAG_soldToBusinessPartnerAddress = "soldToBusinessPartnerAddress";
    private static string TAG_soldToAddressName = "soldToAddressName";
    private static string TAG_soldToAddressStreetName = "soldToAddressStreetName";
    private static string TAG_soldToAddressHouseNumber = "soldToAddressHouseNumber";
    private static string TAG_soldToAddressPostalCode = "soldToAddressPostalCode";
    private static string TAG_soldToAddressCityDescription = "soldToAddressCityDescription";
    private static string TAG_soldToAddressCountry = "soldToAddressCountry";
    private static string TAG_soldToAddressStateOrProvince = "soldToAddressStateOrProvince";
    private static string TAG_soldToBusinessPartnerContact = "soldToBusinessPartnerContact";
    private static string TAG_soldToContactFamilyName = "soldToContactFamilyName";
    private static string TAG_soldToBusinessPartnerLanguage = "soldToBusinessPartnerLanguage";
    private static string TAG_soldToLanguageDescription = "soldToLanguageDescription";
    private static string TAG_soldToBusinessPartnerArea = "soldToBusinessPartnerArea";
    private static string TAG_soldToAreaDescription = "soldToAreaDescription";
    private static string TAG_soldToBusinessPartnerInternalSalesPerson = "soldToBusinessPartnerInternalSalesPerson";
    private static string TAG_soldToInternalSalesPersonFamilyName = "soldToInternalSalesPersonFamilyName";
    private static string TAG_soldToBusinessPartnerLineOfBusiness = "soldToBusinessPartnerLineOfBusiness";
    private static string TAG_soldToLineOfBusinessDescription = "soldToLineOfBusinessDescription";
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
    private static string TAG_soldToBusinessPartnerForPricing = "soldToBusinessPartnerForPricing";
    private static string TAG_soldToBusinessPartnerForPricingDesc = "soldToBusinessPartnerForPricingDesc";
    private static string TAG_soldToBusinessPartnerForInvoicing = "soldToBusinessPartnerForInvoicing";
    private static string TAG_soldToBusinessPartnerForInvoicingDesc = "soldToBusinessPartnerForInvoicingDesc";
    /// <summary>
    /// This tag and id 33 form the last pair. A new member would take id 34 after it and would need
    /// matching entries in every list in this class.
    /// </summary>
    private static string TAG_shipToBP = "shipToBP";

    // Member variable ids
    private static int m_soldToBusinessPartnerAddress = 0;
    /// <summary>
    /// Ids run contiguously from 0 to 33 in the same order as the tags above. Each id is the slot
    /// index handed to the base accessors and to registerTagName, so two members given the same id
    /// would refer to the same slot.
    /// </summary>
    private static int m_soldToAddressName = 1;
    private static int m_soldToAddressStreetName = 2;
    private static int m_soldToAddressHouseNumber = 3;
    private static int m_soldToAddressPostalCode = 4;
    private static int m_soldToAddressCityDescription = 5;
    private static int m_soldToAddressCountry = 6;
    private static int m_soldToAddressStateOrProvince = 7;
    private static int m_soldToBusinessPartnerContact = 8;
    private static int m_soldToContactFamilyName = 9;
    private static int m_soldToBusinessPartnerLanguage = 10;
    private static int m_soldToLanguageDescription = 11;
    private static int m_soldToBusinessPartnerArea = 12;
    private static int m_soldToAreaDescription = 13;
    private static int m_soldToBusinessPartnerInternalSalesPerson = 14;
    private static int m_soldToInternalSalesPersonFamilyName = 15;
    private static int m_soldToBusinessPartnerLineOfBusiness = 16;
    private static int m_soldToLineOfBusinessDescription = 17;
    /// <summary>
    /// Slot 18 is the only member stored under TypeCode.SByte. The other 33 slots all use
    /// TypeCode.String.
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
    /// The highest id is 33, so the member count below is 34, one more than the largest index.
    /// </summary>
    private static int m_shipToBP = 33;

    // Member, Vector, and Type counting vars
    private static int s_memberCount = 34;
    /// <summary>
    /// No vector members are declared here, and zero is what initializeTypeInfo receives as the
    /// vector count.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// The array is sized from s_typeCount when the static field initializers run in textual order,
    /// so it has length 0. Changing s_typeCount at run time would not resize it. The same empty
    /// array is handed to both setDependencies and initializeTypeInfo.
    /// </summary>
    private static System.Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Constructor
    /// </summary>
    public ListResponseSoldToBusinessPartner() : base(_TYPE_NAME)
    {}

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="bo"> : BusinessObject</param>
    public ListResponseSoldToBusinessPartner(BusinessObject bo) : base(bo)
    {}     

    /// <summary>
    /// Reads slot 0 through the base and casts the object result to string. A string cast lets a
    /// null result through as null instead of throwing. Use hasSoldToBusinessPartnerAddress to tell
    /// whether the slot holds a value.
    /// </summary>
    public string getSoldToBusinessPartnerAddress()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerAddress);
    }

    /// <summary>
    /// Asks the base only by slot id. No TypeCode or tag is needed to test whether the slot has a
    /// value.
    /// </summary>
    public bool hasSoldToBusinessPartnerAddress()
    {
        return hasMember(m_soldToBusinessPartnerAddress);
    }

    /// <summary>
    /// Stores into slot 0 under TypeCode.String and also passes TAG_soldToBusinessPartnerAddress,
    /// so the tag goes with every write. The getter reads the same slot with the same TypeCode, and
    /// changing one without the other would make them disagree.
    /// </summary>
    public void setSoldToBusinessPartnerAddress(string p_soldToBusinessPartnerAddress)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerAddress, p_soldToBusinessPartnerAddress, TAG_soldToBusinessPartnerAddress);
    }

    /// <summary>
    /// Slots 1 through 7 follow the same get, has and set shape as slot 0, differing only in id and
    /// tag. When copying one as a template, change the m_ id and the TAG_ field together in all
    /// three methods.
    /// </summary>
    public string getSoldToAddressName()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToAddressName);
    }

    public bool hasSoldToAddressName()
    {
        return hasMember(m_soldToAddressName);
    }

    /// <summary>
    /// Forwards the argument without checking it. How a null string is stored is decided by
    /// setPrimalMember, not here.
    /// </summary>
    public void setSoldToAddressName(string p_soldToAddressName)
    {
        setPrimalMember(TypeCode.String, m_soldToAddressName, p_soldToAddressName, TAG_soldToAddressName);
    }

    public string getSoldToAddressStreetName()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToAddressStreetName);
    }

    public bool hasSoldToAddressStreetName()
    {
        return hasMember(m_soldToAddressStreetName);
    }

    public void setSoldToAddressStreetName(string p_soldToAddressStreetName)
    {
        setPrimalMember(TypeCode.String, m_soldToAddressStreetName, p_soldToAddressStreetName, TAG_soldToAddressStreetName);
    }

    public string getSoldToAddressHouseNumber()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToAddressHouseNumber);
    }

    public bool hasSoldToAddressHouseNumber()
    {
        return hasMember(m_soldToAddressHouseNumber);
    }

    public void setSoldToAddressHouseNumber(string p_soldToAddressHouseNumber)
    {
        setPrimalMember(TypeCode.String, m_soldToAddressHouseNumber, p_soldToAddressHouseNumber, TAG_soldToAddressHouseNumber);
    }

    public string getSoldToAddressPostalCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToAddressPostalCode);
    }

    public bool hasSoldToAddressPostalCode()
    {
        return hasMember(m_soldToAddressPostalCode);
    }

    public void setSoldToAddressPostalCode(string p_soldToAddressPostalCode)
    {
        setPrimalMember(TypeCode.String, m_soldToAddressPostalCode, p_soldToAddressPostalCode, TAG_soldToAddressPostalCode);
    }

    public string getSoldToAddressCityDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToAddressCityDescription);
    }

    public bool hasSoldToAddressCityDescription()
    {
        return hasMember(m_soldToAddressCityDescription);
    }

    public void setSoldToAddressCityDescription(string p_soldToAddressCityDescription)
    {
        setPrimalMember(TypeCode.String, m_soldToAddressCityDescription, p_soldToAddressCityDescription, TAG_soldToAddressCityDescription);
    }

    /// <summary>
    /// Reads slot 6. The static constructor registers the tag soldToAddressCountry against that
    /// same id 6, which is what ties this getter to that element name.
    /// </summary>
    public string getSoldToAddressCountry()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToAddressCountry);
    }

    public bool hasSoldToAddressCountry()
    {
        return hasMember(m_soldToAddressCountry);
    }

    public void setSoldToAddressCountry(string p_soldToAddressCountry)
    {
        setPrimalMember(TypeCode.String, m_soldToAddressCountry, p_soldToAddressCountry, TAG_soldToAddressCountry);
    }

    public string getSoldToAddressStateOrProvince()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToAddressStateOrProvince);
    }

    public bool hasSoldToAddressStateOrProvince()
    {
        return hasMember(m_soldToAddressStateOrProvince);
    }

    public void setSoldToAddressStateOrProvince(string p_soldToAddressStateOrProvince)
    {
        setPrimalMember(TypeCode.String, m_soldToAddressStateOrProvince, p_soldToAddressStateOrProvince, TAG_soldToAddressStateOrProvince);
    }

    /// <summary>
    /// From slot 8 onward the pattern continues unchanged. A getter reading one id while its setter
    /// writes another would split a member across two slots, so each triple below uses a single m_
    /// field throughout.
    /// </summary>
    public string getSoldToBusinessPartnerContact()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerContact);
    }

    public bool hasSoldToBusinessPartnerContact()
    {
        return hasMember(m_soldToBusinessPartnerContact);
    }

    public void setSoldToBusinessPartnerContact(string p_soldToBusinessPartnerContact)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerContact, p_soldToBusinessPartnerContact, TAG_soldToBusinessPartnerContact);
    }

    public string getSoldToContactFamilyName()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToContactFamilyName);
    }

    public bool hasSoldToContactFamilyName()
    {
        return hasMember(m_soldToContactFamilyName);
    }

    public void setSoldToContactFamilyName(string p_soldToContactFamilyName)
    {
        setPrimalMember(TypeCode.String, m_soldToContactFamilyName, p_soldToContactFamilyName, TAG_soldToContactFamilyName);
    }

    /// <summary>
    /// Slot 10. Like every string member, its getter returns whatever string the base holds, with
    /// no trimming or validation in this class.
    /// </summary>
    public string getSoldToBusinessPartnerLanguage()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerLanguage);
    }

    public bool hasSoldToBusinessPartnerLanguage()
    {
        return hasMember(m_soldToBusinessPartnerLanguage);
    }

    public void setSoldToBusinessPartnerLanguage(string p_soldToBusinessPartnerLanguage)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerLanguage, p_soldToBusinessPartnerLanguage, TAG_soldToBusinessPartnerLanguage);
    }

    public string getSoldToLanguageDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToLanguageDescription);
    }

    public bool hasSoldToLanguageDescription()
    {
        return hasMember(m_soldToLanguageDescription);
    }

    public void setSoldToLanguageDescription(string p_soldToLanguageDescription)
    {
        setPrimalMember(TypeCode.String, m_soldToLanguageDescription, p_soldToLanguageDescription, TAG_soldToLanguageDescription);
    }

    /// <summary>
    /// Slot 12, with its tag registered as the thirteenth registerTagName call, since the calls
    /// follow id order from 0.
    /// </summary>
    public string getSoldToBusinessPartnerArea()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerArea);
    }

    public bool hasSoldToBusinessPartnerArea()
    {
        return hasMember(m_soldToBusinessPartnerArea);
    }

    public void setSoldToBusinessPartnerArea(string p_soldToBusinessPartnerArea)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerArea, p_soldToBusinessPartnerArea, TAG_soldToBusinessPartnerArea);
    }

    public string getSoldToAreaDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToAreaDescription);
    }

    public bool hasSoldToAreaDescription()
    {
        return hasMember(m_soldToAreaDescription);
    }

    public void setSoldToAreaDescription(string p_soldToAreaDescription)
    {
        setPrimalMember(TypeCode.String, m_soldToAreaDescription, p_soldToAreaDescription, TAG_soldToAreaDescription);
    }

    /// <summary>
    /// Slot 14 has the longest tag in the class. Tags are passed as whole strings, so their length
    /// has no effect on how the slot is addressed here.
    /// </summary>
    public string getSoldToBusinessPartnerInternalSalesPerson()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerInternalSalesPerson);
    }

    public bool hasSoldToBusinessPartnerInternalSalesPerson()
    {
        return hasMember(m_soldToBusinessPartnerInternalSalesPerson);
    }

    public void setSoldToBusinessPartnerInternalSalesPerson(string p_soldToBusinessPartnerInternalSalesPerson)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerInternalSalesPerson, p_soldToBusinessPartnerInternalSalesPerson, TAG_soldToBusinessPartnerInternalSalesPerson);
    }

    public string getSoldToInternalSalesPersonFamilyName()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToInternalSalesPersonFamilyName);
    }

    public bool hasSoldToInternalSalesPersonFamilyName()
    {
        return hasMember(m_soldToInternalSalesPersonFamilyName);
    }

    public void setSoldToInternalSalesPersonFamilyName(string p_soldToInternalSalesPersonFamilyName)
    {
        setPrimalMember(TypeCode.String, m_soldToInternalSalesPersonFamilyName, p_soldToInternalSalesPersonFamilyName, TAG_soldToInternalSalesPersonFamilyName);
    }

    /// <summary>
    /// Slots 16 and 17 sit just before the only numeric slot. Their accessors are string-typed like
    /// the rest.
    /// </summary>
    public string getSoldToBusinessPartnerLineOfBusiness()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerLineOfBusiness);
    }

    public bool hasSoldToBusinessPartnerLineOfBusiness()
    {
        return hasMember(m_soldToBusinessPartnerLineOfBusiness);
    }

    public void setSoldToBusinessPartnerLineOfBusiness(string p_soldToBusinessPartnerLineOfBusiness)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerLineOfBusiness, p_soldToBusinessPartnerLineOfBusiness, TAG_soldToBusinessPartnerLineOfBusiness);
    }

    public string getSoldToLineOfBusinessDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToLineOfBusinessDescription);
    }

    public bool hasSoldToLineOfBusinessDescription()
    {
        return hasMember(m_soldToLineOfBusinessDescription);
    }

    public void setSoldToLineOfBusinessDescription(string p_soldToLineOfBusinessDescription)
    {
        setPrimalMember(TypeCode.String, m_soldToLineOfBusinessDescription, p_soldToLineOfBusinessDescription, TAG_soldToLineOfBusinessDescription);
    }

    /// <summary>
    /// Unboxes the stored object directly to SByte, which succeeds only if the boxed value is
    /// exactly an SByte. A boxed Int32 would throw InvalidCastException, and a null would throw
    /// NullReferenceException. When the slot may come back null, check
    /// hasSoldToBusinessPartnerPriority before calling this.
    /// </summary>
    public SByte getSoldToBusinessPartnerPriority()
    {
        return (SByte) getPrimalMember(TypeCode.SByte, m_soldToBusinessPartnerPriority);
    }

    /// <summary>
    /// Same presence check as the string members. It does not depend on the SByte type code.
    /// </summary>
    public bool hasSoldToBusinessPartnerPriority()
    {
        return hasMember(m_soldToBusinessPartnerPriority);
    }

    /// <summary>
    /// Accepts only -128 to 127 because the parameter is SByte. A wider value must be narrowed by
    /// the caller. In an unchecked cast, 200 wraps to -56; in a checked context it throws.
    /// </summary>
    public void setSoldToBusinessPartnerPriority(SByte p_soldToBusinessPartnerPriority)
    {
        setPrimalMember(TypeCode.SByte, m_soldToBusinessPartnerPriority, p_soldToBusinessPartnerPriority, TAG_soldToBusinessPartnerPriority);
    }

    /// <summary>
    /// Back to TypeCode.String at slot 19. Only the slot just before it is numeric.
    /// </summary>
    public string getSoldToPriorityDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToPriorityDescription);
    }

    public bool hasSoldToPriorityDescription()
    {
        return hasMember(m_soldToPriorityDescription);
    }

    public void setSoldToPriorityDescription(string p_soldToPriorityDescription)
    {
        setPrimalMember(TypeCode.String, m_soldToPriorityDescription, p_soldToPriorityDescription, TAG_soldToPriorityDescription);
    }

    /// <summary>
    /// Slot 20 is a single string member. No adjacent slot is read or written together with it
    /// here.
    /// </summary>
    public string getSoldToBusinessPartnerStatus()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerStatus);
    }

    public bool hasSoldToBusinessPartnerStatus()
    {
        return hasMember(m_soldToBusinessPartnerStatus);
    }

    public void setSoldToBusinessPartnerStatus(string p_soldToBusinessPartnerStatus)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerStatus, p_soldToBusinessPartnerStatus, TAG_soldToBusinessPartnerStatus);
    }

    /// <summary>
    /// Slots 21 and 22 are separate slots. Setting one through its setter leaves the other
    /// unchanged.
    /// </summary>
    public string getSoldToBusinessPartnerTermCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerTermCode);
    }

    public bool hasSoldToBusinessPartnerTermCode()
    {
        return hasMember(m_soldToBusinessPartnerTermCode);
    }

    public void setSoldToBusinessPartnerTermCode(string p_soldToBusinessPartnerTermCode)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerTermCode, p_soldToBusinessPartnerTermCode, TAG_soldToBusinessPartnerTermCode);
    }

    public string getSoldToTermCodeDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToTermCodeDescription);
    }

    public bool hasSoldToTermCodeDescription()
    {
        return hasMember(m_soldToTermCodeDescription);
    }

    public void setSoldToTermCodeDescription(string p_soldToTermCodeDescription)
    {
        setPrimalMember(TypeCode.String, m_soldToTermCodeDescription, p_soldToTermCodeDescription, TAG_soldToTermCodeDescription);
    }

    /// <summary>
    /// Slot 23. Its accessors are the string-typed ones; they do not touch the type information
    /// registered for the class.
    /// </summary>
    public string getSoldToBusinessPartnerType()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerType);
    }

    public bool hasSoldToBusinessPartnerType()
    {
        return hasMember(m_soldToBusinessPartnerType);
    }

    public void setSoldToBusinessPartnerType(string p_soldToBusinessPartnerType)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerType, p_soldToBusinessPartnerType, TAG_soldToBusinessPartnerType);
    }

    public string getSoldToTypeDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToTypeDescription);
    }

    public bool hasSoldToTypeDescription()
    {
        return hasMember(m_soldToTypeDescription);
    }

    public void setSoldToTypeDescription(string p_soldToTypeDescription)
    {
        setPrimalMember(TypeCode.String, m_soldToTypeDescription, p_soldToTypeDescription, TAG_soldToTypeDescription);
    }

    /// <summary>
    /// Slot 25, whose tag is bound by the twenty-sixth registerTagName call.
    /// </summary>
    public string getSoldToBusinessPartnerCalendar()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerCalendar);
    }

    public bool hasSoldToBusinessPartnerCalendar()
    {
        return hasMember(m_soldToBusinessPartnerCalendar);
    }

    public void setSoldToBusinessPartnerCalendar(string p_soldToBusinessPartnerCalendar)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerCalendar, p_soldToBusinessPartnerCalendar, TAG_soldToBusinessPartnerCalendar);
    }

    public string getSoldToCalendarDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToCalendarDescription);
    }

    public bool hasSoldToCalendarDescription()
    {
        return hasMember(m_soldToCalendarDescription);
    }

    public void setSoldToCalendarDescription(string p_soldToCalendarDescription)
    {
        setPrimalMember(TypeCode.String, m_soldToCalendarDescription, p_soldToCalendarDescription, TAG_soldToCalendarDescription);
    }

    /// <summary>
    /// Slots 27 and 28 continue the string pattern. Each is read and written only through its own
    /// id.
    /// </summary>
    public string getSoldToBusinessPartnerPriceList()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerPriceList);
    }

    public bool hasSoldToBusinessPartnerPriceList()
    {
        return hasMember(m_soldToBusinessPartnerPriceList);
    }

    public void setSoldToBusinessPartnerPriceList(string p_soldToBusinessPartnerPriceList)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerPriceList, p_soldToBusinessPartnerPriceList, TAG_soldToBusinessPartnerPriceList);
    }

    public string getSoldToPriceListDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToPriceListDescription);
    }

    public bool hasSoldToPriceListDescription()
    {
        return hasMember(m_soldToPriceListDescription);
    }

    public void setSoldToPriceListDescription(string p_soldToPriceListDescription)
    {
        setPrimalMember(TypeCode.String, m_soldToPriceListDescription, p_soldToPriceListDescription, TAG_soldToPriceListDescription);
    }

    /// <summary>
    /// Slots 29 to 32 are the last four soldTo members. Two of their tags end in Desc rather than
    /// Description, and because the tag strings are the registered element names, the exact
    /// spelling is what counts.
    /// </summary>
    public string getSoldToBusinessPartnerForPricing()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerForPricing);
    }

    public bool hasSoldToBusinessPartnerForPricing()
    {
        return hasMember(m_soldToBusinessPartnerForPricing);
    }

    public void setSoldToBusinessPartnerForPricing(string p_soldToBusinessPartnerForPricing)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerForPricing, p_soldToBusinessPartnerForPricing, TAG_soldToBusinessPartnerForPricing);
    }

    public string getSoldToBusinessPartnerForPricingDesc()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerForPricingDesc);
    }

    public bool hasSoldToBusinessPartnerForPricingDesc()
    {
        return hasMember(m_soldToBusinessPartnerForPricingDesc);
    }

    public void setSoldToBusinessPartnerForPricingDesc(string p_soldToBusinessPartnerForPricingDesc)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerForPricingDesc, p_soldToBusinessPartnerForPricingDesc, TAG_soldToBusinessPartnerForPricingDesc);
    }

    /// <summary>
    /// Slot 31. Its getter, has check and setter each name m_soldToBusinessPartnerForInvoicing, the
    /// same as for every other triple.
    /// </summary>
    public string getSoldToBusinessPartnerForInvoicing()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerForInvoicing);
    }

    public bool hasSoldToBusinessPartnerForInvoicing()
    {
        return hasMember(m_soldToBusinessPartnerForInvoicing);
    }

    public void setSoldToBusinessPartnerForInvoicing(string p_soldToBusinessPartnerForInvoicing)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerForInvoicing, p_soldToBusinessPartnerForInvoicing, TAG_soldToBusinessPartnerForInvoicing);
    }

    public string getSoldToBusinessPartnerForInvoicingDesc()
    {
        return (string) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerForInvoicingDesc);
    }

    public bool hasSoldToBusinessPartnerForInvoicingDesc()
    {
        return hasMember(m_soldToBusinessPartnerForInvoicingDesc);
    }

    /// <summary>
    /// Writes slot 32 with its Desc tag. The has and get methods above read the same slot.
    /// </summary>
    public void setSoldToBusinessPartnerForInvoicingDesc(string p_soldToBusinessPartnerForInvoicingDesc)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerForInvoicingDesc, p_soldToBusinessPartnerForInvoicingDesc, TAG_soldToBusinessPartnerForInvoicingDesc);
    }

    /// <summary>
    /// Slot 33 is the last id. Its tag has no soldTo prefix, but it is stored and read exactly like
    /// the other string members.
    /// </summary>
    public string getShipToBP()
    {
        return (string) getPrimalMember(TypeCode.String, m_shipToBP);
    }

    public bool hasShipToBP()
    {
        return hasMember(m_shipToBP);
    }

    /// <summary>
    /// The last setter. Any new member's setter should likewise pass its own TAG_ field so writes
    /// carry the right tag.
    /// </summary>
    public void setShipToBP(string p_shipToBP)
    {
        setPrimalMember(TypeCode.String, m_shipToBP, p_shipToBP, TAG_shipToBP);
    }

    /// <summary>
    /// Initialize the class
    /// </summary>
    public static Type initializeClass()
    {
        // Because the class declares a static constructor, calling this static method first runs
        // that constructor. A caller can use it to make all registration finish before the type is
        // used elsewhere. The returned Type is resolved from the same _TYPE_NAME the registration
        // calls use as their key.
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Register names, type info and member tags
    /// </summary>
    static ListResponseSoldToBusinessPartner()
    {
        // Field initializers have already run when this body starts, so _TYPE_NAME, every tag and
        // every id hold their final values here. The type is registered under two names: the
        // element tag first, then the class name.
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseSoldToBusinessPartner" });
        // Registers the empty s_typeElements array as this type's dependencies. That matches every
        // slot holding a string or SByte value rather than another declared type.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes 34 members and 0 vectors together with the tag name. The member count has to
        // cover every id bound below (0 to 33), so adding a member means raising s_memberCount
        // along with the new id.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each call binds one tag to one slot id for this type. All 34 calls pass -1 for their
        // last two arguments, and they run in id order from 0 to 33.
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerAddress, m_soldToBusinessPartnerAddress, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToAddressName, m_soldToAddressName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToAddressStreetName, m_soldToAddressStreetName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToAddressHouseNumber, m_soldToAddressHouseNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToAddressPostalCode, m_soldToAddressPostalCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToAddressCityDescription, m_soldToAddressCityDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToAddressCountry, m_soldToAddressCountry, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToAddressStateOrProvince, m_soldToAddressStateOrProvince, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerContact, m_soldToBusinessPartnerContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToContactFamilyName, m_soldToContactFamilyName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerLanguage, m_soldToBusinessPartnerLanguage, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToLanguageDescription, m_soldToLanguageDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerArea, m_soldToBusinessPartnerArea, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToAreaDescription, m_soldToAreaDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerInternalSalesPerson, m_soldToBusinessPartnerInternalSalesPerson, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToInternalSalesPersonFamilyName, m_soldToInternalSalesPersonFamilyName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerLineOfBusiness, m_soldToBusinessPartnerLineOfBusiness, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToLineOfBusinessDescription, m_soldToLineOfBusinessDescription, -1, -1);
        // The priority slot is bound exactly like the string slots. Its SByte type code appears
        // only in its accessors.
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerPriority, m_soldToBusinessPartnerPriority, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToPriorityDescription, m_soldToPriorityDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerStatus, m_soldToBusinessPartnerStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerTermCode, m_soldToBusinessPartnerTermCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToTermCodeDescription, m_soldToTermCodeDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerType, m_soldToBusinessPartnerType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToTypeDescription, m_soldToTypeDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCalendar, m_soldToBusinessPartnerCalendar, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToCalendarDescription, m_soldToCalendarDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerPriceList, m_soldToBusinessPartnerPriceList, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToPriceListDescription, m_soldToPriceListDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerForPricing, m_soldToBusinessPartnerForPricing, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerForPricingDesc, m_soldToBusinessPartnerForPricingDesc, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerForInvoicing, m_soldToBusinessPartnerForInvoicing, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerForInvoicingDesc, m_soldToBusinessPartnerForInvoicingDesc, -1, -1);
        // The final binding, for id 33. A new member needs its own call here in addition to its
        // tag, id and accessors; otherwise this class makes no tag binding for its slot.
        registerTagName(_TYPE_NAME, TAG_shipToBP, m_shipToBP, -1, -1);
    }
}
