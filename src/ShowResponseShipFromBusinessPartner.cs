/// <summary>
/// Exposes 15 string members of a business object through typed accessors; their tags cover
/// ship-from address, contact, calendar, language and status values. Each member has a get, has and
/// set method that forwards to the base class's getPrimalMember, hasMember or setPrimalMember with
/// a fixed slot index between 0 and 14, and each setter adds the member's tag text. The static
/// constructor fills in those indices and tags. It then hands the base class the names, an empty
/// dependency array, the member count of 15 and one tag-to-slot registration per member. No member
/// is numeric, so every getter is a plain string cast.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseShipFromBusinessPartner : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Element name "ShipFromBusinessPartner". It is public but set only in the static constructor.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified class name. It keys each base registration and is passed on by the
    /// parameterless constructor.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag texts for the 15 members. Each one is read both by its setter and by registerTagName, so
    /// editing a string here changes both uses.
    /// </summary>
    private static string TAG_shipFromBusinessPartnerAddress;
    private static string TAG_shipFromAddressName;
    private static string TAG_shipFromAddressStreetName;
    private static string TAG_shipFromAddressHouseNumber;
    private static string TAG_shipFromAddressPostalCode;
    private static string TAG_shipFromAddressCityDescription;
    private static string TAG_shipFromAddressCountry;
    private static string TAG_shipFromAddressStateOrProvince;
    private static string TAG_shipFromBusinessPartnerContact;
    private static string TAG_shipFromContactFamilyName;
    private static string TAG_shipFromBusinessPartnerCalendar;
    private static string TAG_shipFromCalendarDescription;
    private static string TAG_shipFromBusinessPartnerLanguage;
    private static string TAG_shipFromLanguageDescription;
    private static string TAG_shipFromBusinessPartnerStatus;
    /// <summary>
    /// Slot indices 0 to 14 in declaration order: address fields take 0 to 7, contact 8 to 9,
    /// calendar 10 to 11, language 12 to 13 and status 14.
    /// </summary>
    private static int m_shipFromBusinessPartnerAddress;
    private static int m_shipFromAddressName;
    private static int m_shipFromAddressStreetName;
    private static int m_shipFromAddressHouseNumber;
    private static int m_shipFromAddressPostalCode;
    private static int m_shipFromAddressCityDescription;
    private static int m_shipFromAddressCountry;
    private static int m_shipFromAddressStateOrProvince;
    private static int m_shipFromBusinessPartnerContact;
    private static int m_shipFromContactFamilyName;
    private static int m_shipFromBusinessPartnerCalendar;
    private static int m_shipFromCalendarDescription;
    private static int m_shipFromBusinessPartnerLanguage;
    private static int m_shipFromLanguageDescription;
    private static int m_shipFromBusinessPartnerStatus;
    /// <summary>
    /// Count of slots (15). The vector and type counts are 0, which gives an empty s_typeElements.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    /// <summary>
    /// The static constructor has run before any instance exists, so _TYPE_NAME is set when it is
    /// passed to the base.
    /// </summary>
    public ShowResponseShipFromBusinessPartner()
        : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps a business object supplied by the caller rather than naming the type.
    /// </summary>
    public ShowResponseShipFromBusinessPartner(OpenWorld.Adapter.Boi.BusinessObject bo)
        : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as TypeCode.String. The string cast lets a null result through instead of
    /// throwing.
    /// </summary>
    public string getShipFromBusinessPartnerAddress()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerAddress, null, true);
    }

    /// <summary>
    /// Lets callers test whether slot 0 holds a value before reading it.
    /// </summary>
    public bool hasShipFromBusinessPartnerAddress()
    {
        return hasMember(m_shipFromBusinessPartnerAddress);
    }

    /// <summary>
    /// Stores the value at slot 0 together with the tag "shipFromBusinessPartnerAddress", the same
    /// pair registered in the static constructor.
    /// </summary>
    public void setShipFromBusinessPartnerAddress(string p_shipFromBusinessPartnerAddress)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerAddress, p_shipFromBusinessPartnerAddress, TAG_shipFromBusinessPartnerAddress, true);
    }

    /// <summary>
    /// Slot 1 begins the address detail members, which run through slot 7.
    /// </summary>
    public string getShipFromAddressName()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromAddressName, null, true);
    }

    public bool hasShipFromAddressName()
    {
        return hasMember(m_shipFromAddressName);
    }

    public void setShipFromAddressName(string p_shipFromAddressName)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromAddressName, p_shipFromAddressName, TAG_shipFromAddressName, true);
    }

    public string getShipFromAddressStreetName()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromAddressStreetName, null, true);
    }

    public bool hasShipFromAddressStreetName()
    {
        return hasMember(m_shipFromAddressStreetName);
    }

    public void setShipFromAddressStreetName(string p_shipFromAddressStreetName)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromAddressStreetName, p_shipFromAddressStreetName, TAG_shipFromAddressStreetName, true);
    }

    public string getShipFromAddressHouseNumber()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromAddressHouseNumber, null, true);
    }

    public bool hasShipFromAddressHouseNumber()
    {
        return hasMember(m_shipFromAddressHouseNumber);
    }

    public void setShipFromAddressHouseNumber(string p_shipFromAddressHouseNumber)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromAddressHouseNumber, p_shipFromAddressHouseNumber, TAG_shipFromAddressHouseNumber, true);
    }

    /// <summary>
    /// Slot 4 is read and written as text, like every member of this class.
    /// </summary>
    public string getShipFromAddressPostalCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromAddressPostalCode, null, true);
    }

    public bool hasShipFromAddressPostalCode()
    {
        return hasMember(m_shipFromAddressPostalCode);
    }

    public void setShipFromAddressPostalCode(string p_shipFromAddressPostalCode)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromAddressPostalCode, p_shipFromAddressPostalCode, TAG_shipFromAddressPostalCode, true);
    }

    public string getShipFromAddressCityDescription()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromAddressCityDescription, null, true);
    }

    public bool hasShipFromAddressCityDescription()
    {
        return hasMember(m_shipFromAddressCityDescription);
    }

    public void setShipFromAddressCityDescription(string p_shipFromAddressCityDescription)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromAddressCityDescription, p_shipFromAddressCityDescription, TAG_shipFromAddressCityDescription, true);
    }

    /// <summary>
    /// getShipFromAddressCountry passes slot 6. setShipFromAddressCountry passes slot 6 with the
    /// tag "shipFromAddressCountry", which is the pair registerTagName records for this member.
    /// </summary>
    public string getShipFromAddressCountry()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromAddressCountry, null, true);
    }

    public bool hasShipFromAddressCountry()
    {
        return hasMember(m_shipFromAddressCountry);
    }

    public void setShipFromAddressCountry(string p_shipFromAddressCountry)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromAddressCountry, p_shipFromAddressCountry, TAG_shipFromAddressCountry, true);
    }

    public string getShipFromAddressStateOrProvince()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromAddressStateOrProvince, null, true);
    }

    public bool hasShipFromAddressStateOrProvince()
    {
        return hasMember(m_shipFromAddressStateOrProvince);
    }

    public void setShipFromAddressStateOrProvince(string p_shipFromAddressStateOrProvince)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromAddressStateOrProvince, p_shipFromAddressStateOrProvince, TAG_shipFromAddressStateOrProvince, true);
    }

    /// <summary>
    /// The contact members occupy slots 8 and 9; this getter reads slot 8.
    /// </summary>
    public string getShipFromBusinessPartnerContact()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerContact, null, true);
    }

    public bool hasShipFromBusinessPartnerContact()
    {
        return hasMember(m_shipFromBusinessPartnerContact);
    }

    public void setShipFromBusinessPartnerContact(string p_shipFromBusinessPartnerContact)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerContact, p_shipFromBusinessPartnerContact, TAG_shipFromBusinessPartnerContact, true);
    }

    public string getShipFromContactFamilyName()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromContactFamilyName, null, true);
    }

    public bool hasShipFromContactFamilyName()
    {
        return hasMember(m_shipFromContactFamilyName);
    }

    public void setShipFromContactFamilyName(string p_shipFromContactFamilyName)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromContactFamilyName, p_shipFromContactFamilyName, TAG_shipFromContactFamilyName, true);
    }

    /// <summary>
    /// The calendar members sit at slots 10 and 11.
    /// </summary>
    public string getShipFromBusinessPartnerCalendar()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerCalendar, null, true);
    }

    public bool hasShipFromBusinessPartnerCalendar()
    {
        return hasMember(m_shipFromBusinessPartnerCalendar);
    }

    public void setShipFromBusinessPartnerCalendar(string p_shipFromBusinessPartnerCalendar)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerCalendar, p_shipFromBusinessPartnerCalendar, TAG_shipFromBusinessPartnerCalendar, true);
    }

    public string getShipFromCalendarDescription()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromCalendarDescription, null, true);
    }

    public bool hasShipFromCalendarDescription()
    {
        return hasMember(m_shipFromCalendarDescription);
    }

    public void setShipFromCalendarDescription(string p_shipFromCalendarDescription)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromCalendarDescription, p_shipFromCalendarDescription, TAG_shipFromCalendarDescription, true);
    }

    /// <summary>
    /// The language members use slots 12 and 13.
    /// </summary>
    public string getShipFromBusinessPartnerLanguage()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerLanguage, null, true);
    }

    public bool hasShipFromBusinessPartnerLanguage()
    {
        return hasMember(m_shipFromBusinessPartnerLanguage);
    }

    public void setShipFromBusinessPartnerLanguage(string p_shipFromBusinessPartnerLanguage)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerLanguage, p_shipFromBusinessPartnerLanguage, TAG_shipFromBusinessPartnerLanguage, true);
    }

    public string getShipFromLanguageDescription()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromLanguageDescription, null, true);
    }

    public bool hasShipFromLanguageDescription()
    {
        return hasMember(m_shipFromLanguageDescription);
    }

    public void setShipFromLanguageDescription(string p_shipFromLanguageDescription)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromLanguageDescription, p_shipFromLanguageDescription, TAG_shipFromLanguageDescription, true);
    }

    /// <summary>
    /// Slot 14 is the last index, one below the s_memberCount of 15.
    /// </summary>
    public string getShipFromBusinessPartnerStatus()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerStatus, null, true);
    }

    public bool hasShipFromBusinessPartnerStatus()
    {
        return hasMember(m_shipFromBusinessPartnerStatus);
    }

    public void setShipFromBusinessPartnerStatus(string p_shipFromBusinessPartnerStatus)
    {
        setPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerStatus, p_shipFromBusinessPartnerStatus, TAG_shipFromBusinessPartnerStatus, true);
    }

    public static new System.Type initializeClass()
    {
        // The new modifier hides the base static. Reading _TYPE_NAME forces the static constructor
        // to run first, so the returned Type is already registered.
        return System.Type.GetType(_TYPE_NAME);
    }

    // Static constructor.
    static ShowResponseShipFromBusinessPartner()
    {
        _TAG_NAME = "ShipFromBusinessPartner";
        // Type.GetType with a bare name searches only this assembly and the core library, so the
        // class must stay outside any namespace. A null result would make AssemblyQualifiedName
        // throw during type initialization.
        _TYPE_NAME = System.Type.GetType("ShowResponseShipFromBusinessPartner").AssemblyQualifiedName;

        TAG_shipFromBusinessPartnerAddress = "shipFromBusinessPartnerAddress";
        TAG_shipFromAddressName = "shipFromAddressName";
        TAG_shipFromAddressStreetName = "shipFromAddressStreetName";
        TAG_shipFromAddressHouseNumber = "shipFromAddressHouseNumber";
        TAG_shipFromAddressPostalCode = "shipFromAddressPostalCode";
        TAG_shipFromAddressCityDescription = "shipFromAddressCityDescription";
        TAG_shipFromAddressCountry = "shipFromAddressCountry";
        TAG_shipFromAddressStateOrProvince = "shipFromAddressStateOrProvince";
        TAG_shipFromBusinessPartnerContact = "shipFromBusinessPartnerContact";
        TAG_shipFromContactFamilyName = "shipFromContactFamilyName";
        TAG_shipFromBusinessPartnerCalendar = "shipFromBusinessPartnerCalendar";
        TAG_shipFromCalendarDescription = "shipFromCalendarDescription";
        TAG_shipFromBusinessPartnerLanguage = "shipFromBusinessPartnerLanguage";
        TAG_shipFromLanguageDescription = "shipFromLanguageDescription";
        TAG_shipFromBusinessPartnerStatus = "shipFromBusinessPartnerStatus";
        // Indices follow declaration order from 0 to 14 with no gaps or repeats. A repeated number
        // would send two members' accessors to the same slot.
        m_shipFromBusinessPartnerAddress = 0;
        m_shipFromAddressName = 1;
        m_shipFromAddressStreetName = 2;
        m_shipFromAddressHouseNumber = 3;
        m_shipFromAddressPostalCode = 4;
        m_shipFromAddressCityDescription = 5;
        m_shipFromAddressCountry = 6;
        m_shipFromAddressStateOrProvince = 7;
        m_shipFromBusinessPartnerContact = 8;
        m_shipFromContactFamilyName = 9;
        m_shipFromBusinessPartnerCalendar = 10;
        m_shipFromCalendarDescription = 11;
        m_shipFromBusinessPartnerLanguage = 12;
        m_shipFromLanguageDescription = 13;
        m_shipFromBusinessPartnerStatus = 14;
        // 15 is the highest index, 14, plus one.
        s_memberCount = 15;
        s_vectorCount = 0;
        s_typeCount = 0;

        // Empty array because s_typeCount is 0. The same array goes to setDependencies and to
        // initializeTypeInfo.
        s_typeElements = new System.Type[s_typeCount];

        // Registers both "ShipFromBusinessPartner" and the class name for this Type.
        OpenWorld.Adapter.Boi.BusinessObject.setNames(
            System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponseShipFromBusinessPartner" });
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(
            System.Type.GetType(_TYPE_NAME), s_typeElements);
        // The type info is set up with 15 members and 0 vectors before any tag is registered.
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(
            _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // One registration per member, in slot order, from "shipFromBusinessPartnerAddress" at 0
        // through "shipFromBusinessPartnerStatus" at 14. Each call passes -1 in the last two
        // arguments.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerAddress, m_shipFromBusinessPartnerAddress, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressName, m_shipFromAddressName, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressStreetName, m_shipFromAddressStreetName, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressHouseNumber, m_shipFromAddressHouseNumber, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressPostalCode, m_shipFromAddressPostalCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressCityDescription, m_shipFromAddressCityDescription, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressCountry, m_shipFromAddressCountry, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressStateOrProvince, m_shipFromAddressStateOrProvince, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerContact, m_shipFromBusinessPartnerContact, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromContactFamilyName, m_shipFromContactFamilyName, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerCalendar, m_shipFromBusinessPartnerCalendar, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromCalendarDescription, m_shipFromCalendarDescription, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerLanguage, m_shipFromBusinessPartnerLanguage, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromLanguageDescription, m_shipFromLanguageDescription, -1, -1);
        // The final registration uses slot 14, the last index counted in s_memberCount.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerStatus, m_shipFromBusinessPartnerStatus, -1, -1);
    }
}
