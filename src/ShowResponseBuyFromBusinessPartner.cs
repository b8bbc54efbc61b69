/*
 * Defines a typed view over a BusinessObject holding twenty-four string members for a buy-from
 * business partner: address parts, contact, area, language, status, line of business, buyer,
 * calendar, term code and an environmental compliance indicator. Each member has a fixed integer
 * index and an element tag. Every get, has and set method forwards that index to the base class's
 * generic member storage, and each setter also passes the tag. The static constructor runs before
 * the type is first used. It registers with BusinessObject the type's names, its member and vector
 * counts, and the mapping from each tag to its index. The index fields, the tag fields,
 * s_memberCount and the registration list must change together when a member is added or removed.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual interface from this class's public methods, so COM clients
/// can bind early or late. The layout of that interface follows the class's members, so adding,
/// removing or reordering public methods changes what early-bound clients built against it see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseBuyFromBusinessPartner : BusinessObject
{

    /// <summary>
    /// Passes the assembly-qualified type name to the base. The static constructor has already run
    /// by the time any instance is built, so the tags and counts for that name are registered
    /// before the base constructor receives it.
    /// </summary>
    public ShowResponseBuyFromBusinessPartner() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Builds from an existing BusinessObject by handing it to the base constructor. The base
    /// decides which content is taken over and whether it must be of this type; this class adds no
    /// checks of its own.
    /// </summary>
    public ShowResponseBuyFromBusinessPartner(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Element name for the object as a whole. The static constructor passes it to setNames,
    /// together with the class name, and to initializeTypeInfo. Being public and static, it can be
    /// read without an instance.
    /// </summary>
    public static String _TAG_NAME = "BuyFromBusinessPartner";
    /// <summary>
    /// Type.GetType with a bare name resolves here only because the class is in no namespace and
    /// lives in the calling assembly. Moved into a namespace, the lookup would return null and
    /// reading AssemblyQualifiedName would throw NullReferenceException. The type would then fail
    /// to initialize with a TypeInitializationException. Static initializers run in textual order,
    /// so this value is set before the static constructor and the instance constructors read it.
    /// </summary>
    private static String _TYPE_NAME = Type.GetType("ShowResponseBuyFromBusinessPartner").AssemblyQualifiedName;

    /// <summary>
    /// Element tag for each member. Each string is used twice: in registerTagName, to map the tag
    /// to its index, and in the matching setter. Renaming a tag therefore changes both what is
    /// registered and what the setter passes.
    /// </summary>
    private static String TAG_buyFromBusinessPartnerAddress = "buyFromBusinessPartnerAddress";
    private static String TAG_buyFromAddressName = "buyFromAddressName";
    private static String TAG_buyFromAddressStreetName = "buyFromAddressStreetName";
    private static String TAG_buyFromAddressHouseNumber = "buyFromAddressHouseNumber";
    private static String TAG_buyFromAddressPostalCode = "buyFromAddressPostalCode";
    private static String TAG_buyFromAddressCityDescription = "buyFromAddressCityDescription";
    private static String TAG_buyFromAddressCountry = "buyFromAddressCountry";
    private static String TAG_buyFromAddressStateOrProvince = "buyFromAddressStateOrProvince";
    private static String TAG_buyFromBusinessPartnerContact = "buyFromBusinessPartnerContact";
    private static String TAG_buyFromContactFamilyName = "buyFromContactFamilyName";
    private static String TAG_buyFromBusinessPartnerArea = "buyFromBusinessPartnerArea";
    private static String TAG_buyFromAreaDescription = "buyFromAreaDescription";
    private static String TAG_buyFromBusinessPartnerLanguage = "buyFromBusinessPartnerLanguage";
    private static String TAG_buyFromLanguageDescription = "buyFromLanguageDescription";
    private static String TAG_buyFromBusinessPartnerStatus = "buyFromBusinessPartnerStatus";
    private static String TAG_buyFromBusinessPartnerLineOfBusiness = "buyFromBusinessPartnerLineOfBusiness";
    private static String TAG_buyFromLineOfBusinessDescription = "buyFromLineOfBusinessDescription";
    private static String TAG_buyFromBusinessPartnerBuyer = "buyFromBusinessPartnerBuyer";
    private static String TAG_buyFromBuyerFamilyName = "buyFromBuyerFamilyName";
    private static String TAG_buyFromBusinessPartnerCalendar = "buyFromBusinessPartnerCalendar";
    private static String TAG_buyFromCalendarDescription = "buyFromCalendarDescription";
    private static String TAG_buyFromBusinessPartnerTermCode = "buyFromBusinessPartnerTermCode";
    private static String TAG_buyFromTermCodeDescription = "buyFromTermCodeDescription";
    private static String TAG_environmentalComplianceDeclaredIndicator = "environmentalComplianceDeclaredIndicator";

    /// <summary>
    /// Slot index of each member in the base storage. The values run from 0 to 23 with no gaps or
    /// repeats. The getter, has-check, setter and registerTagName call for one member all use the
    /// same index, so two members sharing a number would address the same slot.
    /// </summary>
    private static int m_buyFromBusinessPartnerAddress = 0;
    private static int m_buyFromAddressName = 1;
    private static int m_buyFromAddressStreetName = 2;
    private static int m_buyFromAddressHouseNumber = 3;
    private static int m_buyFromAddressPostalCode = 4;
    private static int m_buyFromAddressCityDescription = 5;
    private static int m_buyFromAddressCountry = 6;
    private static int m_buyFromAddressStateOrProvince = 7;
    private static int m_buyFromBusinessPartnerContact = 8;
    private static int m_buyFromContactFamilyName = 9;
    private static int m_buyFromBusinessPartnerArea = 10;
    private static int m_buyFromAreaDescription = 11;
    private static int m_buyFromBusinessPartnerLanguage = 12;
    private static int m_buyFromLanguageDescription = 13;
    private static int m_buyFromBusinessPartnerStatus = 14;
    private static int m_buyFromBusinessPartnerLineOfBusiness = 15;
    private static int m_buyFromLineOfBusinessDescription = 16;
    private static int m_buyFromBusinessPartnerBuyer = 17;
    private static int m_buyFromBuyerFamilyName = 18;
    private static int m_buyFromBusinessPartnerCalendar = 19;
    private static int m_buyFromCalendarDescription = 20;
    private static int m_buyFromBusinessPartnerTermCode = 21;
    private static int m_buyFromTermCodeDescription = 22;
    private static int m_environmentalComplianceDeclaredIndicator = 23;

    /// <summary>
    /// Passed to initializeTypeInfo as the member count. At 24 it is one more than the highest
    /// index, 23, so a new member would take index 24 and this would become 25.
    /// </summary>
    private static int s_memberCount = 24;
    /// <summary>
    /// Vector and type-element counts passed to initializeTypeInfo; both are 0 here, so nothing
    /// beyond the 24 string members is declared to the base.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    /// <summary>
    /// Sized from s_typeCount, which is initialized earlier in textual order, so this is an empty
    /// array. It goes to both setDependencies and initializeTypeInfo, so no dependent types are
    /// listed for this type.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Reads slot 0 from the base, using the String type code and the index. The result is cast, so
    /// a stored value that is not a string throws InvalidCastException, while null passes through
    /// the cast unchanged.
    /// </summary>
    public String getBuyFromBusinessPartnerAddress()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromBusinessPartnerAddress, null, true);
    }

    /// <summary>
    /// Asks the base whether slot 0 holds a member, passing only the index and neither the tag nor
    /// a type code.
    /// </summary>
    public Boolean hasBuyFromBusinessPartnerAddress()
    {
        return hasMember(m_buyFromBusinessPartnerAddress);
    }

    /// <summary>
    /// Stores the value in slot 0 and hands the base the tag as well, so slot and element name
    /// arrive in one call. Every setter below follows the same pattern with its own index and tag.
    /// </summary>
    public void setBuyFromBusinessPartnerAddress(String p_buyFromBusinessPartnerAddress)
    {
        setPrimalMember(TypeCode.String, m_buyFromBusinessPartnerAddress, p_buyFromBusinessPartnerAddress, TAG_buyFromBusinessPartnerAddress, true);
    }

    public String getBuyFromAddressName()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromAddressName, null, true);
    }

    public Boolean hasBuyFromAddressName()
    {
        return hasMember(m_buyFromAddressName);
    }

    public void setBuyFromAddressName(String p_buyFromAddressName)
    {
        setPrimalMember(TypeCode.String, m_buyFromAddressName, p_buyFromAddressName, TAG_buyFromAddressName, true);
    }

    public String getBuyFromAddressStreetName()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromAddressStreetName, null, true);
    }

    public Boolean hasBuyFromAddressStreetName()
    {
        return hasMember(m_buyFromAddressStreetName);
    }

    public void setBuyFromAddressStreetName(String p_buyFromAddressStreetName)
    {
        setPrimalMember(TypeCode.String, m_buyFromAddressStreetName, p_buyFromAddressStreetName, TAG_buyFromAddressStreetName, true);
    }

    public String getBuyFromAddressHouseNumber()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromAddressHouseNumber, null, true);
    }

    public Boolean hasBuyFromAddressHouseNumber()
    {
        return hasMember(m_buyFromAddressHouseNumber);
    }

    public void setBuyFromAddressHouseNumber(String p_buyFromAddressHouseNumber)
    {
        setPrimalMember(TypeCode.String, m_buyFromAddressHouseNumber, p_buyFromAddressHouseNumber, TAG_buyFromAddressHouseNumber, true);
    }

    public String getBuyFromAddressPostalCode()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromAddressPostalCode, null, true);
    }

    public Boolean hasBuyFromAddressPostalCode()
    {
        return hasMember(m_buyFromAddressPostalCode);
    }

    public void setBuyFromAddressPostalCode(String p_buyFromAddressPostalCode)
    {
        setPrimalMember(TypeCode.String, m_buyFromAddressPostalCode, p_buyFromAddressPostalCode, TAG_buyFromAddressPostalCode, true);
    }

    public String getBuyFromAddressCityDescription()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromAddressCityDescription, null, true);
    }

    public Boolean hasBuyFromAddressCityDescription()
    {
        return hasMember(m_buyFromAddressCityDescription);
    }

    public void setBuyFromAddressCityDescription(String p_buyFromAddressCityDescription)
    {
        setPrimalMember(TypeCode.String, m_buyFromAddressCityDescription, p_buyFromAddressCityDescription, TAG_buyFromAddressCityDescription, true);
    }

    public String getBuyFromAddressCountry()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromAddressCountry, null, true);
    }

    public Boolean hasBuyFromAddressCountry()
    {
        return hasMember(m_buyFromAddressCountry);
    }

    public void setBuyFromAddressCountry(String p_buyFromAddressCountry)
    {
        setPrimalMember(TypeCode.String, m_buyFromAddressCountry, p_buyFromAddressCountry, TAG_buyFromAddressCountry, true);
    }

    public String getBuyFromAddressStateOrProvince()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromAddressStateOrProvince, null, true);
    }

    public Boolean hasBuyFromAddressStateOrProvince()
    {
        return hasMember(m_buyFromAddressStateOrProvince);
    }

    public void setBuyFromAddressStateOrProvince(String p_buyFromAddressStateOrProvince)
    {
        setPrimalMember(TypeCode.String, m_buyFromAddressStateOrProvince, p_buyFromAddressStateOrProvince, TAG_buyFromAddressStateOrProvince, true);
    }

    /// <summary>
    /// Indices 8 and 9 hold a contact and its family name as two separate strings. Each setter
    /// passes only its own index, so setting one does not set the other.
    /// </summary>
    public String getBuyFromBusinessPartnerContact()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromBusinessPartnerContact, null, true);
    }

    public Boolean hasBuyFromBusinessPartnerContact()
    {
        return hasMember(m_buyFromBusinessPartnerContact);
    }

    public void setBuyFromBusinessPartnerContact(String p_buyFromBusinessPartnerContact)
    {
        setPrimalMember(TypeCode.String, m_buyFromBusinessPartnerContact, p_buyFromBusinessPartnerContact, TAG_buyFromBusinessPartnerContact, true);
    }

    public String getBuyFromContactFamilyName()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromContactFamilyName, null, true);
    }

    public Boolean hasBuyFromContactFamilyName()
    {
        return hasMember(m_buyFromContactFamilyName);
    }

    public void setBuyFromContactFamilyName(String p_buyFromContactFamilyName)
    {
        setPrimalMember(TypeCode.String, m_buyFromContactFamilyName, p_buyFromContactFamilyName, TAG_buyFromContactFamilyName, true);
    }

    public String getBuyFromBusinessPartnerArea()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromBusinessPartnerArea, null, true);
    }

    public Boolean hasBuyFromBusinessPartnerArea()
    {
        return hasMember(m_buyFromBusinessPartnerArea);
    }

    public void setBuyFromBusinessPartnerArea(String p_buyFromBusinessPartnerArea)
    {
        setPrimalMember(TypeCode.String, m_buyFromBusinessPartnerArea, p_buyFromBusinessPartnerArea, TAG_buyFromBusinessPartnerArea, true);
    }

    public String getBuyFromAreaDescription()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromAreaDescription, null, true);
    }

    public Boolean hasBuyFromAreaDescription()
    {
        return hasMember(m_buyFromAreaDescription);
    }

    public void setBuyFromAreaDescription(String p_buyFromAreaDescription)
    {
        setPrimalMember(TypeCode.String, m_buyFromAreaDescription, p_buyFromAreaDescription, TAG_buyFromAreaDescription, true);
    }

    /// <summary>
    /// Language at 12 and its description at 13 follow the same code-then-description pairing as
    /// area, line of business, buyer, calendar and term code.
    /// </summary>
    public String getBuyFromBusinessPartnerLanguage()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromBusinessPartnerLanguage, null, true);
    }

    public Boolean hasBuyFromBusinessPartnerLanguage()
    {
        return hasMember(m_buyFromBusinessPartnerLanguage);
    }

    public void setBuyFromBusinessPartnerLanguage(String p_buyFromBusinessPartnerLanguage)
    {
        setPrimalMember(TypeCode.String, m_buyFromBusinessPartnerLanguage, p_buyFromBusinessPartnerLanguage, TAG_buyFromBusinessPartnerLanguage, true);
    }

    public String getBuyFromLanguageDescription()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromLanguageDescription, null, true);
    }

    public Boolean hasBuyFromLanguageDescription()
    {
        return hasMember(m_buyFromLanguageDescription);
    }

    public void setBuyFromLanguageDescription(String p_buyFromLanguageDescription)
    {
        setPrimalMember(TypeCode.String, m_buyFromLanguageDescription, p_buyFromLanguageDescription, TAG_buyFromLanguageDescription, true);
    }

    /// <summary>
    /// Status at index 14 has no description slot paired with it, unlike its neighbours.
    /// </summary>
    public String getBuyFromBusinessPartnerStatus()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromBusinessPartnerStatus, null, true);
    }

    public Boolean hasBuyFromBusinessPartnerStatus()
    {
        return hasMember(m_buyFromBusinessPartnerStatus);
    }

    public void setBuyFromBusinessPartnerStatus(String p_buyFromBusinessPartnerStatus)
    {
        setPrimalMember(TypeCode.String, m_buyFromBusinessPartnerStatus, p_buyFromBusinessPartnerStatus, TAG_buyFromBusinessPartnerStatus, true);
    }

    public String getBuyFromBusinessPartnerLineOfBusiness()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromBusinessPartnerLineOfBusiness, null, true);
    }

    public Boolean hasBuyFromBusinessPartnerLineOfBusiness()
    {
        return hasMember(m_buyFromBusinessPartnerLineOfBusiness);
    }

    public void setBuyFromBusinessPartnerLineOfBusiness(String p_buyFromBusinessPartnerLineOfBusiness)
    {
        setPrimalMember(TypeCode.String, m_buyFromBusinessPartnerLineOfBusiness, p_buyFromBusinessPartnerLineOfBusiness, TAG_buyFromBusinessPartnerLineOfBusiness, true);
    }

    public String getBuyFromLineOfBusinessDescription()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromLineOfBusinessDescription, null, true);
    }

    public Boolean hasBuyFromLineOfBusinessDescription()
    {
        return hasMember(m_buyFromLineOfBusinessDescription);
    }

    public void setBuyFromLineOfBusinessDescription(String p_buyFromLineOfBusinessDescription)
    {
        setPrimalMember(TypeCode.String, m_buyFromLineOfBusinessDescription, p_buyFromLineOfBusinessDescription, TAG_buyFromLineOfBusinessDescription, true);
    }

    /// <summary>
    /// Buyer at index 17 and buyer family name at 18 are separate slots. Nothing in this class
    /// keeps them consistent, so a caller that needs both sets both.
    /// </summary>
    public String getBuyFromBusinessPartnerBuyer()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromBusinessPartnerBuyer, null, true);
    }

    public Boolean hasBuyFromBusinessPartnerBuyer()
    {
        return hasMember(m_buyFromBusinessPartnerBuyer);
    }

    public void setBuyFromBusinessPartnerBuyer(String p_buyFromBusinessPartnerBuyer)
    {
        setPrimalMember(TypeCode.String, m_buyFromBusinessPartnerBuyer, p_buyFromBusinessPartnerBuyer, TAG_buyFromBusinessPartnerBuyer, true);
    }

    public String getBuyFromBuyerFamilyName()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromBuyerFamilyName, null, true);
    }

    public Boolean hasBuyFromBuyerFamilyName()
    {
        return hasMember(m_buyFromBuyerFamilyName);
    }

    public void setBuyFromBuyerFamilyName(String p_buyFromBuyerFamilyName)
    {
        setPrimalMember(TypeCode.String, m_buyFromBuyerFamilyName, p_buyFromBuyerFamilyName, TAG_buyFromBuyerFamilyName, true);
    }

    public String getBuyFromBusinessPartnerCalendar()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromBusinessPartnerCalendar, null, true);
    }

    public Boolean hasBuyFromBusinessPartnerCalendar()
    {
        return hasMember(m_buyFromBusinessPartnerCalendar);
    }

    public void setBuyFromBusinessPartnerCalendar(String p_buyFromBusinessPartnerCalendar)
    {
        setPrimalMember(TypeCode.String, m_buyFromBusinessPartnerCalendar, p_buyFromBusinessPartnerCalendar, TAG_buyFromBusinessPartnerCalendar, true);
    }

    public String getBuyFromCalendarDescription()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromCalendarDescription, null, true);
    }

    public Boolean hasBuyFromCalendarDescription()
    {
        return hasMember(m_buyFromCalendarDescription);
    }

    public void setBuyFromCalendarDescription(String p_buyFromCalendarDescription)
    {
        setPrimalMember(TypeCode.String, m_buyFromCalendarDescription, p_buyFromCalendarDescription, TAG_buyFromCalendarDescription, true);
    }

    public String getBuyFromBusinessPartnerTermCode()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromBusinessPartnerTermCode, null, true);
    }

    public Boolean hasBuyFromBusinessPartnerTermCode()
    {
        return hasMember(m_buyFromBusinessPartnerTermCode);
    }

    public void setBuyFromBusinessPartnerTermCode(String p_buyFromBusinessPartnerTermCode)
    {
        setPrimalMember(TypeCode.String, m_buyFromBusinessPartnerTermCode, p_buyFromBusinessPartnerTermCode, TAG_buyFromBusinessPartnerTermCode, true);
    }

    public String getBuyFromTermCodeDescription()
    {
        return (String) getPrimalMember(TypeCode.String, m_buyFromTermCodeDescription, null, true);
    }

    public Boolean hasBuyFromTermCodeDescription()
    {
        return hasMember(m_buyFromTermCodeDescription);
    }

    public void setBuyFromTermCodeDescription(String p_buyFromTermCodeDescription)
    {
        setPrimalMember(TypeCode.String, m_buyFromTermCodeDescription, p_buyFromTermCodeDescription, TAG_buyFromTermCodeDescription, true);
    }

    /// <summary>
    /// The indicator is stored and returned as a String at index 23, the last slot, not as a
    /// Boolean; turning it into a flag is left to the caller.
    /// </summary>
    public String getEnvironmentalComplianceDeclaredIndicator()
    {
        return (String) getPrimalMember(TypeCode.String, m_environmentalComplianceDeclaredIndicator, null, true);
    }

    public Boolean hasEnvironmentalComplianceDeclaredIndicator()
    {
        return hasMember(m_environmentalComplianceDeclaredIndicator);
    }

    public void setEnvironmentalComplianceDeclaredIndicator(String p_environmentalComplianceDeclaredIndicator)
    {
        setPrimalMember(TypeCode.String, m_environmentalComplianceDeclaredIndicator, p_environmentalComplianceDeclaredIndicator, TAG_environmentalComplianceDeclaredIndicator, true);
    }

    /// <summary>
    /// The class has an explicit static constructor, so calling this static method forces that
    /// constructor to run first. The caller therefore gets the Type back only after all
    /// registration is done, resolved from the same qualified name used throughout.
    /// </summary>
    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once per application domain, after the static field initializers above and before first
    /// use. The type-level calls come first with the full counts; then one registerTagName call per
    /// member maps its tag to its index under the same type name.
    /// </summary>
    static ShowResponseBuyFromBusinessPartner()
    {
      // Resolves through the assembly-qualified name, so unlike the bare-name lookup in the field
      // initializer, this one does not depend on which assembly is calling.
      Type type = Type.GetType(_TYPE_NAME);
      // Registers two names for the type: the element tag and the plain class name.
      BusinessObject.setNames(type, new String[]{ _TAG_NAME, "ShowResponseBuyFromBusinessPartner"});
      // Looks the type up again from the same qualified name instead of reusing the local
      // variable; both calls yield the same Type.
      BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      // Passes 24 members, 0 vectors and the empty type array for this type name and tag.
      BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Every registration here passes -1 for its last two arguments. A new member needs a line
      // here with its tag and index, added alongside its accessors and a raised s_memberCount.
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerAddress, m_buyFromBusinessPartnerAddress, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressName, m_buyFromAddressName, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressStreetName, m_buyFromAddressStreetName, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressHouseNumber, m_buyFromAddressHouseNumber, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressPostalCode, m_buyFromAddressPostalCode, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressCityDescription, m_buyFromAddressCityDescription, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressCountry, m_buyFromAddressCountry, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressStateOrProvince, m_buyFromAddressStateOrProvince, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerContact, m_buyFromBusinessPartnerContact, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromContactFamilyName, m_buyFromContactFamilyName, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerArea, m_buyFromBusinessPartnerArea, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAreaDescription, m_buyFromAreaDescription, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerLanguage, m_buyFromBusinessPartnerLanguage, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromLanguageDescription, m_buyFromLanguageDescription, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerStatus, m_buyFromBusinessPartnerStatus, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerLineOfBusiness, m_buyFromBusinessPartnerLineOfBusiness, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromLineOfBusinessDescription, m_buyFromLineOfBusinessDescription, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerBuyer, m_buyFromBusinessPartnerBuyer, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBuyerFamilyName, m_buyFromBuyerFamilyName, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerCalendar, m_buyFromBusinessPartnerCalendar, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromCalendarDescription, m_buyFromCalendarDescription, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerTermCode, m_buyFromBusinessPartnerTermCode, -1, -1);
      BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromTermCodeDescription, m_buyFromTermCodeDescription, -1, -1);
      // Last registration, for index 23; the 24 calls in this constructor match s_memberCount one
      // for one.
      BusinessObject.registerTagName(_TYPE_NAME, TAG_environmentalComplianceDeclaredIndicator, m_environmentalComplianceDeclaredIndicator, -1, -1);
    }
}
