/*
 * Holds one address record as 32 values in numbered slots of the BusinessObject base, with a get,
 * has and set method for each value. The static constructor runs before any instance or static
 * method is used. It gives each member an exchange tag and a slot index, then registers the type's
 * names, its empty dependency list, its slot counts and every tag-to-slot pairing with the base.
 * The instance accessors reach their data only through those indices, so a member's index, tag and
 * registration must stay in step. Thirty-one slots hold strings and one, lastChangeDate, holds a
 * DateTime.
 */
using System;

using OpenWorld.Adapter.Boi;



/// <summary>
/// AutoDual builds a dual COM class interface from the public methods in declaration order, so
/// inserting, removing or reordering public methods changes the interface layout that early-bound
/// COM clients see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseAddress : BusinessObject
{
    /// <summary>
    /// The only public static field; it is set to "Address" in the static constructor and used
    /// there both as the type's tag and as one of its registered names.
    /// </summary>
    public  static  string  _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, computed in the static constructor. Every
    /// registration call keys on it, and the parameterless constructor hands it to the base.
    /// </summary>
    private static  string  _TYPE_NAME;
    /// <summary>
    /// One exchange name per member. Each setter passes its tag to setPrimalMember, and
    /// registerTagName pairs the same tag with its slot, so editing a string here renames that
    /// value in both places.
    /// </summary>
    private static  string  TAG_addressCode;
    private static  string  TAG_GEOCode;
    private static  string  TAG_POBoxNumber;
    private static  string  TAG_additionalAddress;
    private static  string  TAG_addressLine01;
    private static  string  TAG_addressLine02;
    private static  string  TAG_addressLine03;
    private static  string  TAG_addressLine04;
    private static  string  TAG_addressLine05;
    private static  string  TAG_addressLine06;
    private static  string  TAG_cityDescription;
    private static  string  TAG_searchKey;
    private static  string  TAG_route;
    private static  string  TAG_postalCode;
    private static  string  TAG_name;
    private static  string  TAG_lastChangeDate;
    private static  string  TAG_internetAddress;
    private static  string  TAG_houseNumber;
    private static  string  TAG_faxNumber;
    private static  string  TAG_emailAddress;
    private static  string  TAG_telex;
    private static  string  TAG_telephone;
    private static  string  TAG_streetName;
    private static  string  TAG_stateOrProvince;
    private static  string  TAG_country;
    private static  string  TAG_city;
    private static  string  TAG_additionalCity;
    private static  string  TAG_additionalName;
    private static  string  TAG_timeZone;
    private static  string  TAG_countryDescription;
    private static  string  TAG_stateOrProvinceDescription;
    private static  string  TAG_timeZoneDescription;
    /// <summary>
    /// Slot indices into the base object's member storage, set from 0 to 31 in the static
    /// constructor in the same order as the bracketed letters. Each must be unique and below
    /// s_memberCount, the count given to initializeTypeInfo, or two accessors would share one slot.
    /// </summary>
    private static  int     m_addressCode;    // [a] string
    
    private static  int     m_GEOCode;    // [b] string
    
    private static  int     m_POBoxNumber;    // [c] string
    
    private static  int     m_additionalAddress;  // [d] string
    
    private static  int     m_addressLine01;  // [e] string
    
    private static  int     m_addressLine02;  // [f] string
    
    private static  int     m_addressLine03;  // [g] string
    
    private static  int     m_addressLine04;  // [h] string
    
    private static  int     m_addressLine05;  // [i] string
    
    private static  int     m_addressLine06;  // [j] string
    
    private static  int     m_cityDescription;    // [k] string
    
    private static  int     m_searchKey;  // [l] string
    
    private static  int     m_route;  // [m] string
    
    private static  int     m_postalCode; // [n] string
    
    private static  int     m_name;   // [o] string
    
    private static  int     m_lastChangeDate; // [p] DateTime
    
    private static  int     m_internetAddress;    // [q] string
    
    private static  int     m_houseNumber;    // [r] string
    
    private static  int     m_faxNumber;  // [s] string
    
    private static  int     m_emailAddress;   // [t] string
    
    private static  int     m_telex;  // [u] string
    
    private static  int     m_telephone;  // [v] string
    
    private static  int     m_streetName; // [w] string
    
    private static  int     m_stateOrProvince;    // [x] string
    
    private static  int     m_country;    // [y] string
    
    private static  int     m_city;   // [z] string
    
    private static  int     m_additionalCity; // [aa] string
    
    private static  int     m_additionalName; // [ab] string
    
    private static  int     m_timeZone;   // [ac] string
    
    private static  int     m_countryDescription; // [ad] string
    
    private static  int     m_stateOrProvinceDescription;  // [ae] string
    
    private static  int     m_timeZoneDescription;    // [af] string
    
    /// <summary>
    /// Total number of slots, 32, which matches indices 0 through 31.
    /// </summary>
    private static  int     s_memberCount;
    /// <summary>
    /// Zero vector members: every accessor in this class reads or writes a single value, never a
    /// list.
    /// </summary>
    private static  int     s_vectorCount;
    /// <summary>
    /// Length of s_typeElements; zero, so that array is empty.
    /// </summary>
    private static  int     s_typeCount;
    /// <summary>
    /// Element types passed to both setDependencies and initializeTypeInfo. It is empty, and every
    /// member here is a plain String or DateTime.
    /// </summary>
    private static  System.Type[]   s_typeElements;
    /// <summary>
    /// The static constructor has finished before this runs, so _TYPE_NAME is already set when it
    /// is passed to the base.
    /// </summary>
    public ShowResponseAddress() : base(_TYPE_NAME) {}
    /// <summary>
    /// Builds on an existing BusinessObject through the base constructor. The accessors below still
    /// read by this class's slot numbers, so bo is expected to carry this address layout.
    /// </summary>
    public ShowResponseAddress(BusinessObject bo) : base(bo) {}
    /// <summary>
    /// The same pattern repeats for every string member. The getter reads the slot by index, the
    /// has method reports presence, and the setter also passes the tag so the value is written
    /// under its exchange name. The final true argument is the same in every getter and setter.
    /// </summary>
    public string getAddressCode()
    {
        // A null result casts to a null string without error. Unlike the setter, this read passes
        // null where the setter passes the tag.
        return (string) 
            getPrimalMember(System.TypeCode.String, m_addressCode, null, true);
    }
    /// <summary>
    /// Tests presence by slot index only, with no TypeCode, so the same check serves the DateTime
    /// member too.
    /// </summary>
    public bool hasAddressCode()
    {
        return (hasMember(m_addressCode));
    }
    public void setAddressCode(string p_addressCode)
    {
        // Writes slot 0 under the tag addressCode. The TypeCode must match the one the getter
        // uses, String for both.
        setPrimalMember(System.TypeCode.String, m_addressCode, 
            p_addressCode, TAG_addressCode, true);
    }
    public string getGEOCode()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_GEOCode, null, true);
    }
    public bool hasGEOCode()
    {
        return (hasMember(m_GEOCode));
    }
    /// <summary>
    /// Slot 1 under the tag GEOCode; the upper-case spelling of the tag must match what the
    /// exchanged data uses.
    /// </summary>
    public void setGEOCode(string p_GEOCode)
    {
        setPrimalMember(System.TypeCode.String, m_GEOCode, 
            p_GEOCode, TAG_GEOCode, true);
    }
    public string getPOBoxNumber()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_POBoxNumber, null, true);
    }
    public bool hasPOBoxNumber()
    {
        return (hasMember(m_POBoxNumber));
    }
    public void setPOBoxNumber(string p_POBoxNumber)
    {
        setPrimalMember(System.TypeCode.String, m_POBoxNumber, 
            p_POBoxNumber, TAG_POBoxNumber, true);
    }
    public string getAdditionalAddress()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_additionalAddress, null, true);
    }
    public bool hasAdditionalAddress()
    {
        return (hasMember(m_additionalAddress));
    }
    public void setAdditionalAddress(string p_additionalAddress)
    {
        setPrimalMember(System.TypeCode.String, m_additionalAddress, 
            p_additionalAddress, TAG_additionalAddress, true);
    }
    /// <summary>
    /// The six address lines are separate members in consecutive slots 4 to 9, tagged addressLine01
    /// to addressLine06. They are not a vector.
    /// </summary>
    public string getAddressLine01()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_addressLine01, null, true);
    }
    public bool hasAddressLine01()
    {
        return (hasMember(m_addressLine01));
    }
    public void setAddressLine01(string p_addressLine01)
    {
        setPrimalMember(System.TypeCode.String, m_addressLine01, 
            p_addressLine01, TAG_addressLine01, true);
    }
    public string getAddressLine02()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_addressLine02, null, true);
    }
    public bool hasAddressLine02()
    {
        return (hasMember(m_addressLine02));
    }
    public void setAddressLine02(string p_addressLine02)
    {
        setPrimalMember(System.TypeCode.String, m_addressLine02, 
            p_addressLine02, TAG_addressLine02, true);
    }
    public string getAddressLine03()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_addressLine03, null, true);
    }
    public bool hasAddressLine03()
    {
        return (hasMember(m_addressLine03));
    }
    public void setAddressLine03(string p_addressLine03)
    {
        setPrimalMember(System.TypeCode.String, m_addressLine03, 
            p_addressLine03, TAG_addressLine03, true);
    }
    public string getAddressLine04()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_addressLine04, null, true);
    }
    public bool hasAddressLine04()
    {
        return (hasMember(m_addressLine04));
    }
    public void setAddressLine04(string p_addressLine04)
    {
        setPrimalMember(System.TypeCode.String, m_addressLine04, 
            p_addressLine04, TAG_addressLine04, true);
    }
    public string getAddressLine05()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_addressLine05, null, true);
    }
    public bool hasAddressLine05()
    {
        return (hasMember(m_addressLine05));
    }
    public void setAddressLine05(string p_addressLine05)
    {
        setPrimalMember(System.TypeCode.String, m_addressLine05, 
            p_addressLine05, TAG_addressLine05, true);
    }
    /// <summary>
    /// Slot 9, the last of the six address lines; the next slot, 10, belongs to cityDescription.
    /// </summary>
    public string getAddressLine06()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_addressLine06, null, true);
    }
    public bool hasAddressLine06()
    {
        return (hasMember(m_addressLine06));
    }
    public void setAddressLine06(string p_addressLine06)
    {
        setPrimalMember(System.TypeCode.String, m_addressLine06, 
            p_addressLine06, TAG_addressLine06, true);
    }
    public string getCityDescription()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_cityDescription, null, true);
    }
    public bool hasCityDescription()
    {
        return (hasMember(m_cityDescription));
    }
    public void setCityDescription(string p_cityDescription)
    {
        setPrimalMember(System.TypeCode.String, m_cityDescription, 
            p_cityDescription, TAG_cityDescription, true);
    }
    public string getSearchKey()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_searchKey, null, true);
    }
    public bool hasSearchKey()
    {
        return (hasMember(m_searchKey));
    }
    public void setSearchKey(string p_searchKey)
    {
        setPrimalMember(System.TypeCode.String, m_searchKey, 
            p_searchKey, TAG_searchKey, true);
    }
    public string getRoute()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_route, null, true);
    }
    public bool hasRoute()
    {
        return (hasMember(m_route));
    }
    public void setRoute(string p_route)
    {
        setPrimalMember(System.TypeCode.String, m_route, 
            p_route, TAG_route, true);
    }
    /// <summary>
    /// Slot 13 under the tag postalCode, stored as a string like every member except
    /// lastChangeDate.
    /// </summary>
    public string getPostalCode()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_postalCode, null, true);
    }
    public bool hasPostalCode()
    {
        return (hasMember(m_postalCode));
    }
    public void setPostalCode(string p_postalCode)
    {
        setPrimalMember(System.TypeCode.String, m_postalCode, 
            p_postalCode, TAG_postalCode, true);
    }
    /// <summary>
    /// Slot 14 under the tag name. getAdditionalName reads a separate slot, 27.
    /// </summary>
    public string getName()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_name, null, true);
    }
    public bool hasName()
    {
        return (hasMember(m_name));
    }
    public void setName(string p_name)
    {
        setPrimalMember(System.TypeCode.String, m_name, 
            p_name, TAG_name, true);
    }
    /// <summary>
    /// The only non-string member: slot 15, read with TypeCode.DateTime. The result is unboxed to a
    /// value type, so if getPrimalMember returned null for an unset slot, the cast would throw
    /// NullReferenceException. Calling hasLastChangeDate first avoids that.
    /// </summary>
    public System.DateTime getLastChangeDate()
    {
        return (System.DateTime) 
            getPrimalMember(System.TypeCode.DateTime, m_lastChangeDate, null, true);
    }
    public bool hasLastChangeDate()
    {
        return (hasMember(m_lastChangeDate));
    }
    /// <summary>
    /// Takes a DateTime value type, so unlike the string setters it cannot be passed null.
    /// </summary>
    public void setLastChangeDate(System.DateTime p_lastChangeDate)
    {
        setPrimalMember(System.TypeCode.DateTime, m_lastChangeDate, 
            p_lastChangeDate, TAG_lastChangeDate, true);
    }
    public string getInternetAddress()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_internetAddress, null, true);
    }
    public bool hasInternetAddress()
    {
        return (hasMember(m_internetAddress));
    }
    public void setInternetAddress(string p_internetAddress)
    {
        setPrimalMember(System.TypeCode.String, m_internetAddress, 
            p_internetAddress, TAG_internetAddress, true);
    }
    public string getHouseNumber()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_houseNumber, null, true);
    }
    public bool hasHouseNumber()
    {
        return (hasMember(m_houseNumber));
    }
    public void setHouseNumber(string p_houseNumber)
    {
        setPrimalMember(System.TypeCode.String, m_houseNumber, 
            p_houseNumber, TAG_houseNumber, true);
    }
    public string getFaxNumber()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_faxNumber, null, true);
    }
    public bool hasFaxNumber()
    {
        return (hasMember(m_faxNumber));
    }
    public void setFaxNumber(string p_faxNumber)
    {
        setPrimalMember(System.TypeCode.String, m_faxNumber, 
            p_faxNumber, TAG_faxNumber, true);
    }
    public string getEmailAddress()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_emailAddress, null, true);
    }
    public bool hasEmailAddress()
    {
        return (hasMember(m_emailAddress));
    }
    public void setEmailAddress(string p_emailAddress)
    {
        setPrimalMember(System.TypeCode.String, m_emailAddress, 
            p_emailAddress, TAG_emailAddress, true);
    }
    public string getTelex()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_telex, null, true);
    }
    public bool hasTelex()
    {
        return (hasMember(m_telex));
    }
    public void setTelex(string p_telex)
    {
        setPrimalMember(System.TypeCode.String, m_telex, 
            p_telex, TAG_telex, true);
    }
    public string getTelephone()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_telephone, null, true);
    }
    public bool hasTelephone()
    {
        return (hasMember(m_telephone));
    }
    public void setTelephone(string p_telephone)
    {
        setPrimalMember(System.TypeCode.String, m_telephone, 
            p_telephone, TAG_telephone, true);
    }
    public string getStreetName()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_streetName, null, true);
    }
    public bool hasStreetName()
    {
        return (hasMember(m_streetName));
    }
    public void setStreetName(string p_streetName)
    {
        setPrimalMember(System.TypeCode.String, m_streetName, 
            p_streetName, TAG_streetName, true);
    }
    public string getStateOrProvince()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_stateOrProvince, null, true);
    }
    public bool hasStateOrProvince()
    {
        return (hasMember(m_stateOrProvince));
    }
    public void setStateOrProvince(string p_stateOrProvince)
    {
        setPrimalMember(System.TypeCode.String, m_stateOrProvince, 
            p_stateOrProvince, TAG_stateOrProvince, true);
    }
    /// <summary>
    /// country uses slot 24 and countryDescription uses slot 29. stateOrProvince (23, 30) and
    /// timeZone (28, 31) pair up the same way. Each setter writes only its own index, so setting
    /// one member of a pair leaves the other unchanged.
    /// </summary>
    public string getCountry()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_country, null, true);
    }
    public bool hasCountry()
    {
        return (hasMember(m_country));
    }
    public void setCountry(string p_country)
    {
        setPrimalMember(System.TypeCode.String, m_country, 
            p_country, TAG_country, true);
    }
    public string getCity()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_city, null, true);
    }
    public bool hasCity()
    {
        return (hasMember(m_city));
    }
    public void setCity(string p_city)
    {
        setPrimalMember(System.TypeCode.String, m_city, 
            p_city, TAG_city, true);
    }
    public string getAdditionalCity()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_additionalCity, null, true);
    }
    public bool hasAdditionalCity()
    {
        return (hasMember(m_additionalCity));
    }
    public void setAdditionalCity(string p_additionalCity)
    {
        setPrimalMember(System.TypeCode.String, m_additionalCity, 
            p_additionalCity, TAG_additionalCity, true);
    }
    public string getAdditionalName()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_additionalName, null, true);
    }
    public bool hasAdditionalName()
    {
        return (hasMember(m_additionalName));
    }
    public void setAdditionalName(string p_additionalName)
    {
        setPrimalMember(System.TypeCode.String, m_additionalName, 
            p_additionalName, TAG_additionalName, true);
    }
    /// <summary>
    /// Slot 28 under the tag timeZone. Its description counterpart is slot 31.
    /// </summary>
    public string getTimeZone()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_timeZone, null, true);
    }
    public bool hasTimeZone()
    {
        return (hasMember(m_timeZone));
    }
    public void setTimeZone(string p_timeZone)
    {
        setPrimalMember(System.TypeCode.String, m_timeZone, 
            p_timeZone, TAG_timeZone, true);
    }
    public string getCountryDescription()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_countryDescription, null, true);
    }
    public bool hasCountryDescription()
    {
        return (hasMember(m_countryDescription));
    }
    public void setCountryDescription(string p_countryDescription)
    {
        setPrimalMember(System.TypeCode.String, m_countryDescription, 
            p_countryDescription, TAG_countryDescription, true);
    }
    public string getStateOrProvinceDescription()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_stateOrProvinceDescription, null, true);
    }
    public bool hasStateOrProvinceDescription()
    {
        return (hasMember(m_stateOrProvinceDescription));
    }
    public void setStateOrProvinceDescription(string p_stateOrProvinceDescription)
    {
        setPrimalMember(System.TypeCode.String, m_stateOrProvinceDescription, 
            p_stateOrProvinceDescription, TAG_stateOrProvinceDescription, true);
    }
    /// <summary>
    /// Slot 31, the last index, one below s_memberCount.
    /// </summary>
    public string getTimeZoneDescription()
    {
        return (string) 
            getPrimalMember(System.TypeCode.String, m_timeZoneDescription, null, true);
    }
    public bool hasTimeZoneDescription()
    {
        return (hasMember(m_timeZoneDescription));
    }
    public void setTimeZoneDescription(string p_timeZoneDescription)
    {
        setPrimalMember(System.TypeCode.String, m_timeZoneDescription, 
            p_timeZoneDescription, TAG_timeZoneDescription, true);
    }
    /// <summary>
    /// Calling this static method first triggers the static constructor, so all the registrations
    /// below are done before the Type is looked up by its assembly-qualified name and returned.
    /// </summary>
    public static System.Type initializeClass()
    {
        return System.Type.GetType( _TYPE_NAME );
    }
    /// <summary>
    /// Runs once per application domain before first use. The order matters: the tags and indices
    /// are assigned first because the registration calls below read them, and _TYPE_NAME must be
    /// set before any call that keys on it.
    /// </summary>
    static ShowResponseAddress()
    {
        _TAG_NAME               = "Address";
        // A plain-name Type.GetType finds this class because it is declared in the global
        // namespace and looked up from its own assembly. If the lookup returned null, reading
        // AssemblyQualifiedName would throw, the type initializer would fail, and every later use
        // of the class would throw TypeInitializationException.
        _TYPE_NAME              = System.Type.GetType("ShowResponseAddress").AssemblyQualifiedName;
        TAG_addressCode         = "addressCode";
        TAG_GEOCode             = "GEOCode";
        TAG_POBoxNumber         = "POBoxNumber";
        TAG_additionalAddress   = "additionalAddress";
        TAG_addressLine01       = "addressLine01";
        TAG_addressLine02       = "addressLine02";
        TAG_addressLine03       = "addressLine03";
        TAG_addressLine04       = "addressLine04";
        TAG_addressLine05       = "addressLine05";
        TAG_addressLine06       = "addressLine06";
        TAG_cityDescription     = "cityDescription";
        TAG_searchKey           = "searchKey";
        TAG_route               = "route";
        TAG_postalCode          = "postalCode";
        TAG_name                = "name";
        TAG_lastChangeDate      = "lastChangeDate";
        TAG_internetAddress     = "internetAddress";
        TAG_houseNumber         = "houseNumber";
        TAG_faxNumber           = "faxNumber";
        TAG_emailAddress        = "emailAddress";
        TAG_telex               = "telex";
        TAG_telephone           = "telephone";
        TAG_streetName          = "streetName";
        TAG_stateOrProvince     = "stateOrProvince";
        TAG_country             = "country";
        TAG_city                = "city";
        TAG_additionalCity      = "additionalCity";
        TAG_additionalName      = "additionalName";
        TAG_timeZone            = "timeZone";
        TAG_countryDescription  = "countryDescription";
        TAG_stateOrProvinceDescription  = "stateOrProvinceDescription";
        TAG_timeZoneDescription = "timeZoneDescription";
        // Indices follow declaration order from 0. For example, addressLine01 gets 4 because
        // addressCode, GEOCode, POBoxNumber and additionalAddress take 0 to 3.
        m_addressCode           = 0;
        m_GEOCode               = 1;
        m_POBoxNumber           = 2;
        m_additionalAddress     = 3;
        m_addressLine01         = 4;
        m_addressLine02         = 5;
        m_addressLine03         = 6;
        m_addressLine04         = 7;
        m_addressLine05         = 8;
        m_addressLine06         = 9;
        m_cityDescription       = 10;
        m_searchKey             = 11;
        m_route                 = 12;
        m_postalCode            = 13;
        m_name                  = 14;
        m_lastChangeDate        = 15;
        m_internetAddress       = 16;
        m_houseNumber           = 17;
        m_faxNumber             = 18;
        m_emailAddress          = 19;
        m_telex                 = 20;
        m_telephone             = 21;
        m_streetName            = 22;
        m_stateOrProvince       = 23;
        m_country               = 24;
        m_city                  = 25;
        m_additionalCity        = 26;
        m_additionalName        = 27;
        m_timeZone              = 28;
        m_countryDescription    = 29;
        m_stateOrProvinceDescription  = 30;
        m_timeZoneDescription   = 31;
        // One slot for each index from 0 through 31. Adding a member needs a tag, the next index
        // (32), a registerTagName call and this count raised to 33.
        s_memberCount           = 32;
        s_vectorCount           = 0;
        s_typeCount             = 0;
        // A zero-length array, not null, so setDependencies and initializeTypeInfo both receive an
        // empty list.
        s_typeElements          = new System.Type[ s_typeCount ];
        // Registers two names for the type: the element tag Address and the class name
        // ShowResponseAddress.
        setNames( System.Type.GetType(_TYPE_NAME),
            new String[] { _TAG_NAME, "ShowResponseAddress" });
        // Records the dependency list, empty here because s_typeElements has no entries.
        setDependencies(
            System.Type.GetType(_TYPE_NAME),
            s_typeElements);
        // Gives the base the type name, the tag, 32 slots, no vectors and no element types. It
        // runs before the per-tag registrations below.
        initializeTypeInfo( 
            _TYPE_NAME, _TAG_NAME, s_memberCount, 
            s_vectorCount, s_typeElements,
            false );
        // Each call pairs one tag with its slot under this type name, covering all 32 slots in
        // index order. The two trailing -1 arguments are the same on every call.
        registerTagName( _TYPE_NAME, TAG_addressCode, m_addressCode, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_GEOCode, m_GEOCode, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_POBoxNumber, m_POBoxNumber, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_additionalAddress, m_additionalAddress, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_addressLine01, m_addressLine01, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_addressLine02, m_addressLine02, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_addressLine03, m_addressLine03, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_addressLine04, m_addressLine04, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_addressLine05, m_addressLine05, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_addressLine06, m_addressLine06, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_cityDescription, m_cityDescription, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_searchKey, m_searchKey, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_route, m_route, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_postalCode, m_postalCode, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_name, m_name, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_lastChangeDate, m_lastChangeDate, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_internetAddress, m_internetAddress, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_houseNumber, m_houseNumber, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_faxNumber, m_faxNumber, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_emailAddress, m_emailAddress, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_telex, m_telex, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_telephone, m_telephone, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_streetName, m_streetName, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_stateOrProvince, m_stateOrProvince, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_country, m_country, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_city, m_city, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_additionalCity, m_additionalCity, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_additionalName, m_additionalName, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_timeZone, m_timeZone, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_countryDescription, m_countryDescription, -1, -1 );
        registerTagName( _TYPE_NAME, TAG_stateOrProvinceDescription, m_stateOrProvinceDescription, -1, -1 );
        // The last registration, for slot 31. A member left out of this list would still work
        // through its accessors, but this constructor would not map its tag to a slot.
        registerTagName( _TYPE_NAME, TAG_timeZoneDescription, m_timeZoneDescription, -1, -1 );
    }
};
