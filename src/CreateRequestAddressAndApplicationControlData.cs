/*
 * Defines two COM-visible BusinessObject subclasses that describe parts of a create request: an
 * address with 29 string or date members, and an application-control element with none. Each class
 * ties three parallel things together by index: a TAG_ string naming the XML element, an m_
 * integer slot number, and a typed get/has/set trio that hands that slot number to the inherited
 * getPrimalMember, hasMember and setPrimalMember. The static constructor runs before any instance
 * is created or any static method is called. It registers the type's tag names, dependencies,
 * member counts and per-member tag mappings with BusinessObject, so those accessors rely on that
 * registration having happened. The second class follows the same registration sequence with zero
 * members, vectors and dependent types.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
/// <summary>
/// AutoDual makes COM interop generate a dual class interface that exposes the public accessors to
/// COM clients through both IDispatch and a vtable; because that interface follows member order,
/// reordering or inserting public methods changes the layout COM callers bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRequestAddress : BusinessObject
{

    /// <summary>
    /// The element tag passed to setNames and initializeTypeInfo; it differs from the class name,
    /// which setNames receives separately as a literal.
    /// </summary>
    public static String _TAG_NAME = "Address";
    /// <summary>
    /// Resolved during static field initialization by looking up the simple name in the calling
    /// assembly, which finds the class only while it keeps this exact name in the global namespace;
    /// otherwise GetType returns null, reading AssemblyQualifiedName throws, and the type fails
    /// with a TypeInitializationException. The result is the key passed to every BusinessObject
    /// registration call and to the base constructor.
    /// </summary>
    private static String _TYPE_NAME = System.Type.GetType("CreateRequestAddress").AssemblyQualifiedName;

    /// <summary>
    /// Each trailing number is the slot index held by the matching m_ constant, and the static
    /// constructor pairs each tag with that index, so a tag and its index must change together.
    /// </summary>
    private static String TAG_addressCode = "addressCode";        // 0
    private static String TAG_GEOCode = "GEOCode";        // 1
    private static String TAG_POBoxNumber = "POBoxNumber";        // 2
    private static String TAG_additionalAddress = "additionalAddress";        // 3
    private static String TAG_addressLine01 = "addressLine01";        // 4
    private static String TAG_addressLine02 = "addressLine02";        // 5
    private static String TAG_addressLine03 = "addressLine03";        // 6
    private static String TAG_addressLine04 = "addressLine04";        // 7
    private static String TAG_addressLine05 = "addressLine05";        // 8
    private static String TAG_addressLine06 = "addressLine06";        // 9
    private static String TAG_cityDescription = "cityDescription";        // 10
    private static String TAG_searchKey = "searchKey";        // 11
    private static String TAG_route = "route";        // 12
    private static String TAG_postalCode = "postalCode";        // 13
    private static String TAG_name = "name";        // 14
    private static String TAG_lastChangeDate = "lastChangeDate";        // 15
    private static String TAG_internetAddress = "internetAddress";        // 16
    private static String TAG_houseNumber = "houseNumber";        // 17
    private static String TAG_faxNumber = "faxNumber";        // 18
    private static String TAG_emailAddress = "emailAddress";        // 19
    private static String TAG_telex = "telex";        // 20
    private static String TAG_telephone = "telephone";        // 21
    private static String TAG_streetName = "streetName";        // 22
    private static String TAG_stateOrProvince = "stateOrProvince";        // 23
    private static String TAG_country = "country";        // 24
    private static String TAG_city = "city";        // 25
    private static String TAG_additionalCity = "additionalCity";        // 26
    private static String TAG_additionalName = "additionalName";        // 27
    private static String TAG_timeZone = "timeZone";        // 28
    /// <summary>
    /// Slot indices run contiguously from 0 to 28 in declaration order; each is used by the get,
    /// has and set accessors and by registerTagName, so renumbering one means changing its
    /// accessors and its registration together.
    /// </summary>
    private static int m_addressCode = 0;
    private static int m_GEOCode = 1;
    private static int m_POBoxNumber = 2;
    private static int m_additionalAddress = 3;
    private static int m_addressLine01 = 4;
    private static int m_addressLine02 = 5;
    private static int m_addressLine03 = 6;
    private static int m_addressLine04 = 7;
    private static int m_addressLine05 = 8;
    private static int m_addressLine06 = 9;
    private static int m_cityDescription = 10;
    private static int m_searchKey = 11;
    private static int m_route = 12;
    private static int m_postalCode = 13;
    /// <summary>
    /// Slot 14 holds the name string; additionalName has its own slot 27, so the two are
    /// independent values with separate tags.
    /// </summary>
    private static int m_name = 14;
    /// <summary>
    /// lastChangeDate at 15 is the only slot read and written with TypeCode.DateTime; all the
    /// others use TypeCode.String.
    /// </summary>
    private static int m_lastChangeDate = 15;
    private static int m_internetAddress = 16;
    private static int m_houseNumber = 17;
    private static int m_faxNumber = 18;
    private static int m_emailAddress = 19;
    private static int m_telex = 20;
    private static int m_telephone = 21;
    private static int m_streetName = 22;
    private static int m_stateOrProvince = 23;
    private static int m_country = 24;
    private static int m_city = 25;
    private static int m_additionalCity = 26;
    private static int m_additionalName = 27;
    private static int m_timeZone = 28;
    /// <summary>
    /// Number of member slots, equal to the highest index plus one: timeZone is 28, so the count is
    /// 29. Adding a member means a new index 29 and a count of 30, which is handed to
    /// initializeTypeInfo.
    /// </summary>
    private static int s_memberCount = 29;
    /// <summary>
    /// Passed as the vector count to initializeTypeInfo; no accessor in this class deals with a
    /// collection.
    /// </summary>
    private static int s_vectorCount = 0;
    /// <summary>
    /// Sizes s_typeElements below; at 0, no dependent types are listed.
    /// </summary>
    private static int s_typeCount = 0;
    /// <summary>
    /// Static initializers run in textual order, so s_typeCount is already 0 when this array is
    /// sized from it, giving an empty Type array that goes both to setDependencies and to
    /// initializeTypeInfo.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    /// <summary>
    /// Because this references a static member and creates an instance, C# runs the static
    /// constructor first, so registration is complete before the base constructor receives the
    /// assembly-qualified name.
    /// </summary>
    public CreateRequestAddress() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Passes an existing BusinessObject to the base constructor; the static constructor still runs
    /// first, so the tag registrations exist when the typed accessors are later called on it.
    /// </summary>
    public CreateRequestAddress(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Each get method passes the member's TypeCode, its slot index, null and true to
    /// getPrimalMember, then casts the returned object; for String members a null return passes
    /// through the cast unchanged.
    /// </summary>
    public String getAddressCode()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_addressCode, null, true);
    }
    /// <summary>
    /// Has methods query the base object by slot index alone, using neither the tag name nor the
    /// type code.
    /// </summary>
    public bool hasAddressCode()
    {
        return this.hasMember(CreateRequestAddress.m_addressCode);
    }
    /// <summary>
    /// Set methods pass the type code, slot index, value, TAG_ name and true. Where the getter
    /// passes null, the setter supplies the element name, so the TAG_ constant and the index must
    /// name the same member; pairing index 0 with TAG_GEOCode would mix addressCode and GEOCode.
    /// </summary>
    public void setAddressCode(String p_addressCode)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_addressCode, p_addressCode, CreateRequestAddress.TAG_addressCode, true);
    }
    public String getGEOCode()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_GEOCode, null, true);
    }
    public bool hasGEOCode()
    {
        return this.hasMember(CreateRequestAddress.m_GEOCode);
    }
    public void setGEOCode(String p_GEOCode)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_GEOCode, p_GEOCode, CreateRequestAddress.TAG_GEOCode, true);
    }
    public String getPOBoxNumber()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_POBoxNumber, null, true);
    }
    public bool hasPOBoxNumber()
    {
        return this.hasMember(CreateRequestAddress.m_POBoxNumber);
    }
    public void setPOBoxNumber(String p_POBoxNumber)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_POBoxNumber, p_POBoxNumber, CreateRequestAddress.TAG_POBoxNumber, true);
    }
    public String getAdditionalAddress()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_additionalAddress, null, true);
    }
    public bool hasAdditionalAddress()
    {
        return this.hasMember(CreateRequestAddress.m_additionalAddress);
    }
    public void setAdditionalAddress(String p_additionalAddress)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_additionalAddress, p_additionalAddress, CreateRequestAddress.TAG_additionalAddress, true);
    }
    /// <summary>
    /// The six address lines occupy consecutive slots 4 through 9. A seventh line would need a new
    /// index at the end (29) rather than an insert, which keeps every other member's index
    /// unchanged.
    /// </summary>
    public String getAddressLine01()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_addressLine01, null, true);
    }
    public bool hasAddressLine01()
    {
        return this.hasMember(CreateRequestAddress.m_addressLine01);
    }
    public void setAddressLine01(String p_addressLine01)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_addressLine01, p_addressLine01, CreateRequestAddress.TAG_addressLine01, true);
    }
    public String getAddressLine02()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_addressLine02, null, true);
    }
    public bool hasAddressLine02()
    {
        return this.hasMember(CreateRequestAddress.m_addressLine02);
    }
    public void setAddressLine02(String p_addressLine02)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_addressLine02, p_addressLine02, CreateRequestAddress.TAG_addressLine02, true);
    }
    public String getAddressLine03()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_addressLine03, null, true);
    }
    public bool hasAddressLine03()
    {
        return this.hasMember(CreateRequestAddress.m_addressLine03);
    }
    public void setAddressLine03(String p_addressLine03)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_addressLine03, p_addressLine03, CreateRequestAddress.TAG_addressLine03, true);
    }
    public String getAddressLine04()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_addressLine04, null, true);
    }
    public bool hasAddressLine04()
    {
        return this.hasMember(CreateRequestAddress.m_addressLine04);
    }
    public void setAddressLine04(String p_addressLine04)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_addressLine04, p_addressLine04, CreateRequestAddress.TAG_addressLine04, true);
    }
    public String getAddressLine05()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_addressLine05, null, true);
    }
    public bool hasAddressLine05()
    {
        return this.hasMember(CreateRequestAddress.m_addressLine05);
    }
    public void setAddressLine05(String p_addressLine05)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_addressLine05, p_addressLine05, CreateRequestAddress.TAG_addressLine05, true);
    }
    public String getAddressLine06()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_addressLine06, null, true);
    }
    public bool hasAddressLine06()
    {
        return this.hasMember(CreateRequestAddress.m_addressLine06);
    }
    public void setAddressLine06(String p_addressLine06)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_addressLine06, p_addressLine06, CreateRequestAddress.TAG_addressLine06, true);
    }
    /// <summary>
    /// cityDescription (10), city (25) and additionalCity (26) are three separate slots, each with
    /// its own tag.
    /// </summary>
    public String getCityDescription()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_cityDescription, null, true);
    }
    public bool hasCityDescription()
    {
        return this.hasMember(CreateRequestAddress.m_cityDescription);
    }
    public void setCityDescription(String p_cityDescription)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_cityDescription, p_cityDescription, CreateRequestAddress.TAG_cityDescription, true);
    }
    public String getSearchKey()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_searchKey, null, true);
    }
    public bool hasSearchKey()
    {
        return this.hasMember(CreateRequestAddress.m_searchKey);
    }
    public void setSearchKey(String p_searchKey)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_searchKey, p_searchKey, CreateRequestAddress.TAG_searchKey, true);
    }
    public String getRoute()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_route, null, true);
    }
    public bool hasRoute()
    {
        return this.hasMember(CreateRequestAddress.m_route);
    }
    public void setRoute(String p_route)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_route, p_route, CreateRequestAddress.TAG_route, true);
    }
    public String getPostalCode()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_postalCode, null, true);
    }
    public bool hasPostalCode()
    {
        return this.hasMember(CreateRequestAddress.m_postalCode);
    }
    public void setPostalCode(String p_postalCode)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_postalCode, p_postalCode, CreateRequestAddress.TAG_postalCode, true);
    }
    public String getName()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_name, null, true);
    }
    public bool hasName()
    {
        return this.hasMember(CreateRequestAddress.m_name);
    }
    public void setName(String p_name)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_name, p_name, CreateRequestAddress.TAG_name, true);
    }
    /// <summary>
    /// The getter unboxes the object returned by getPrimalMember to DateTime. An unboxing cast
    /// throws NullReferenceException if the base call returns null, whereas the String getters
    /// would pass null through.
    /// </summary>
    public System.DateTime getLastChangeDate()
    {
        return (System.DateTime)this.getPrimalMember(TypeCode.DateTime, CreateRequestAddress.m_lastChangeDate, null, true);
    }
    public bool hasLastChangeDate()
    {
        return this.hasMember(CreateRequestAddress.m_lastChangeDate);
    }
    /// <summary>
    /// DateTime is a value type, so the argument is boxed when passed to setPrimalMember. Both the
    /// getter and the setter use TypeCode.DateTime for slot 15.
    /// </summary>
    public void setLastChangeDate(System.DateTime p_lastChangeDate)
    {
        this.setPrimalMember(TypeCode.DateTime, CreateRequestAddress.m_lastChangeDate, p_lastChangeDate, CreateRequestAddress.TAG_lastChangeDate, true);
    }
    public String getInternetAddress()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_internetAddress, null, true);
    }
    public bool hasInternetAddress()
    {
        return this.hasMember(CreateRequestAddress.m_internetAddress);
    }
    public void setInternetAddress(String p_internetAddress)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_internetAddress, p_internetAddress, CreateRequestAddress.TAG_internetAddress, true);
    }
    public String getHouseNumber()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_houseNumber, null, true);
    }
    public bool hasHouseNumber()
    {
        return this.hasMember(CreateRequestAddress.m_houseNumber);
    }
    public void setHouseNumber(String p_houseNumber)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_houseNumber, p_houseNumber, CreateRequestAddress.TAG_houseNumber, true);
    }
    public String getFaxNumber()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_faxNumber, null, true);
    }
    public bool hasFaxNumber()
    {
        return this.hasMember(CreateRequestAddress.m_faxNumber);
    }
    public void setFaxNumber(String p_faxNumber)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_faxNumber, p_faxNumber, CreateRequestAddress.TAG_faxNumber, true);
    }
    public String getEmailAddress()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_emailAddress, null, true);
    }
    public bool hasEmailAddress()
    {
        return this.hasMember(CreateRequestAddress.m_emailAddress);
    }
    public void setEmailAddress(String p_emailAddress)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_emailAddress, p_emailAddress, CreateRequestAddress.TAG_emailAddress, true);
    }
    public String getTelex()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_telex, null, true);
    }
    public bool hasTelex()
    {
        return this.hasMember(CreateRequestAddress.m_telex);
    }
    public void setTelex(String p_telex)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_telex, p_telex, CreateRequestAddress.TAG_telex, true);
    }
    public String getTelephone()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_telephone, null, true);
    }
    public bool hasTelephone()
    {
        return this.hasMember(CreateRequestAddress.m_telephone);
    }
    public void setTelephone(String p_telephone)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_telephone, p_telephone, CreateRequestAddress.TAG_telephone, true);
    }
    public String getStreetName()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_streetName, null, true);
    }
    public bool hasStreetName()
    {
        return this.hasMember(CreateRequestAddress.m_streetName);
    }
    public void setStreetName(String p_streetName)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_streetName, p_streetName, CreateRequestAddress.TAG_streetName, true);
    }
    public String getStateOrProvince()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_stateOrProvince, null, true);
    }
    public bool hasStateOrProvince()
    {
        return this.hasMember(CreateRequestAddress.m_stateOrProvince);
    }
    public void setStateOrProvince(String p_stateOrProvince)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_stateOrProvince, p_stateOrProvince, CreateRequestAddress.TAG_stateOrProvince, true);
    }
    public String getCountry()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_country, null, true);
    }
    public bool hasCountry()
    {
        return this.hasMember(CreateRequestAddress.m_country);
    }
    public void setCountry(String p_country)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_country, p_country, CreateRequestAddress.TAG_country, true);
    }
    public String getCity()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_city, null, true);
    }
    public bool hasCity()
    {
        return this.hasMember(CreateRequestAddress.m_city);
    }
    public void setCity(String p_city)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_city, p_city, CreateRequestAddress.TAG_city, true);
    }
    public String getAdditionalCity()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_additionalCity, null, true);
    }
    public bool hasAdditionalCity()
    {
        return this.hasMember(CreateRequestAddress.m_additionalCity);
    }
    public void setAdditionalCity(String p_additionalCity)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_additionalCity, p_additionalCity, CreateRequestAddress.TAG_additionalCity, true);
    }
    public String getAdditionalName()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_additionalName, null, true);
    }
    public bool hasAdditionalName()
    {
        return this.hasMember(CreateRequestAddress.m_additionalName);
    }
    public void setAdditionalName(String p_additionalName)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_additionalName, p_additionalName, CreateRequestAddress.TAG_additionalName, true);
    }
    /// <summary>
    /// timeZone is the last slot, 28, and is carried as a String rather than as a platform
    /// time-zone type.
    /// </summary>
    public String getTimeZone()
    {
        return (String)this.getPrimalMember(TypeCode.String, CreateRequestAddress.m_timeZone, null, true);
    }
    public bool hasTimeZone()
    {
        return this.hasMember(CreateRequestAddress.m_timeZone);
    }
    public void setTimeZone(String p_timeZone)
    {
        this.setPrimalMember(TypeCode.String, CreateRequestAddress.m_timeZone, p_timeZone, CreateRequestAddress.TAG_timeZone, true);
    }

    /// <summary>
    /// Returns the Type for this class resolved from _TYPE_NAME. Calling any static member runs the
    /// static constructor first, so this call also ensures that the tag names and type info are
    /// registered, letting a caller force registration without creating an instance.
    /// </summary>
    public static System.Type initializeClass()
    {
        return System.Type.GetType(CreateRequestAddress._TYPE_NAME);
    }
    /// <summary>
    /// Registration order is setNames, then setDependencies with the empty s_typeElements, then
    /// initializeTypeInfo with the member count 29, then one registerTagName per member. All field
    /// initializers, including _TYPE_NAME, have run before this body, which is why it can resolve
    /// the type through the name. Each call resolves the Type again through GetType instead of
    /// caching it.
    /// </summary>
    static CreateRequestAddress()
    {

        // Set XML bod tag names.

        BusinessObject.setNames(System.Type.GetType(CreateRequestAddress._TYPE_NAME), CreateRequestAddress._TAG_NAME, "CreateRequestAddress");

        // Set dependencies.

        BusinessObject.setDependencies(System.Type.GetType(CreateRequestAddress._TYPE_NAME), CreateRequestAddress.s_typeElements);

        // Initialize type info.

        BusinessObject.initializeTypeInfo(CreateRequestAddress._TYPE_NAME, CreateRequestAddress._TAG_NAME, CreateRequestAddress.s_memberCount, CreateRequestAddress.s_vectorCount, CreateRequestAddress.s_typeElements, false);

        // Register XML tag names for members.

        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_addressCode, CreateRequestAddress.m_addressCode, -1, -1);                    // id = 0
        // Each registration passes the type name, the element tag and the slot index, with -1 in
        // both remaining arguments for every member; the index is what links the tag to the slot
        // the accessors use.
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_GEOCode, CreateRequestAddress.m_GEOCode, -1, -1);                    // id = 1
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_POBoxNumber, CreateRequestAddress.m_POBoxNumber, -1, -1);                    // id = 2
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_additionalAddress, CreateRequestAddress.m_additionalAddress, -1, -1);                    // id = 3
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_addressLine01, CreateRequestAddress.m_addressLine01, -1, -1);                    // id = 4
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_addressLine02, CreateRequestAddress.m_addressLine02, -1, -1);                    // id = 5
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_addressLine03, CreateRequestAddress.m_addressLine03, -1, -1);                    // id = 6
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_addressLine04, CreateRequestAddress.m_addressLine04, -1, -1);                    // id = 7
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_addressLine05, CreateRequestAddress.m_addressLine05, -1, -1);                    // id = 8
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_addressLine06, CreateRequestAddress.m_addressLine06, -1, -1);                    // id = 9
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_cityDescription, CreateRequestAddress.m_cityDescription, -1, -1);                    // id = 10
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_searchKey, CreateRequestAddress.m_searchKey, -1, -1);                    // id = 11
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_route, CreateRequestAddress.m_route, -1, -1);                    // id = 12
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_postalCode, CreateRequestAddress.m_postalCode, -1, -1);                    // id = 13
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_name, CreateRequestAddress.m_name, -1, -1);                    // id = 14
        // The DateTime member registers exactly like the String ones; its type code appears only
        // in its accessors.
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_lastChangeDate, CreateRequestAddress.m_lastChangeDate, -1, -1);                    // id = 15
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_internetAddress, CreateRequestAddress.m_internetAddress, -1, -1);                    // id = 16
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_houseNumber, CreateRequestAddress.m_houseNumber, -1, -1);                    // id = 17
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_faxNumber, CreateRequestAddress.m_faxNumber, -1, -1);                    // id = 18
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_emailAddress, CreateRequestAddress.m_emailAddress, -1, -1);                    // id = 19
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_telex, CreateRequestAddress.m_telex, -1, -1);                    // id = 20
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_telephone, CreateRequestAddress.m_telephone, -1, -1);                    // id = 21
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_streetName, CreateRequestAddress.m_streetName, -1, -1);                    // id = 22
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_stateOrProvince, CreateRequestAddress.m_stateOrProvince, -1, -1);                    // id = 23
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_country, CreateRequestAddress.m_country, -1, -1);                    // id = 24
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_city, CreateRequestAddress.m_city, -1, -1);                    // id = 25
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_additionalCity, CreateRequestAddress.m_additionalCity, -1, -1);                    // id = 26
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_additionalName, CreateRequestAddress.m_additionalName, -1, -1);                    // id = 27
        // The last registration uses index 28, one below s_memberCount; a new member needs its own
        // registerTagName line here with the next index.
        BusinessObject.registerTagName(CreateRequestAddress._TYPE_NAME, CreateRequestAddress.TAG_timeZone, CreateRequestAddress.m_timeZone, -1, -1);                    // id = 28
    }
}


/// <summary>
/// Same AutoDual COM exposure as the address class; apart from its constructors, this class
/// declares no public instance methods.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRequestApplicationControlData : BusinessObject
{

    /// <summary>
    /// Element tag for this type, passed to setNames and initializeTypeInfo.
    /// </summary>
    public static String _TAG_NAME = "ApplicationControlData";
    /// <summary>
    /// Same lookup by simple name as the address class, so GetType finds it only while the class
    /// keeps this name in the global namespace.
    /// </summary>
    private static String _TYPE_NAME = System.Type.GetType("CreateRequestApplicationControlData").AssemblyQualifiedName;

    /// <summary>
    /// Zero members, vectors and dependent types means the type is registered with no slots, so it
    /// has no accessors and its static constructor makes no registerTagName calls.
    /// </summary>
    private static int s_memberCount = 0;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Sized from s_typeCount, which is declared just above and therefore initialized first, giving
    /// a zero-length array.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    /// <summary>
    /// The static constructor runs before the first instance is created, and then the
    /// assembly-qualified name is handed to the base constructor.
    /// </summary>
    public CreateRequestApplicationControlData() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Passes an existing BusinessObject to the base constructor; this class declares no typed
    /// accessors to read from it.
    /// </summary>
    public CreateRequestApplicationControlData(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Calling this static method forces this class's registration, then returns its Type.
    /// </summary>
    public static System.Type initializeClass()
    {
        return System.Type.GetType(CreateRequestApplicationControlData._TYPE_NAME);
    }
    /// <summary>
    /// Performs the first three registration steps of the address class in the same order;
    /// initializeTypeInfo receives 0 as the member count along with the empty type array.
    /// </summary>
    static CreateRequestApplicationControlData()
    {

        // Set XML bod tag names.

        BusinessObject.setNames(System.Type.GetType(CreateRequestApplicationControlData._TYPE_NAME), CreateRequestApplicationControlData._TAG_NAME, "CreateRequestApplicationControlData");

        // Set dependencies.

        BusinessObject.setDependencies(System.Type.GetType(CreateRequestApplicationControlData._TYPE_NAME), CreateRequestApplicationControlData.s_typeElements);

        // Initialize type info.

        BusinessObject.initializeTypeInfo(CreateRequestApplicationControlData._TYPE_NAME, CreateRequestApplicationControlData._TAG_NAME, CreateRequestApplicationControlData.s_memberCount, CreateRequestApplicationControlData.s_vectorCount, CreateRequestApplicationControlData.s_typeElements, false);
    }
}
