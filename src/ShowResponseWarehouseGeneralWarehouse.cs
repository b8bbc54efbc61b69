/*
 * Wraps a business object as a flat general-warehouse record of eighteen primitive members:
 * seventeen strings covering description, type, address parts, indicators, partner and project,
 * plus one integer financial site. Each member has a get, has and set accessor, and each accessor
 * forwards to an inherited BusinessObject helper with that member's static index and, on write,
 * its tag. The static constructor assigns indexes 0 to 17 in declaration order and registers each
 * tag with no vector or nested type. ShowResponseWarehouse initializes this class from its own
 * static constructor and stores it as a dependency.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes all the public accessors to COM clients through a generated dual class
/// interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseWarehouseGeneralWarehouse : BusinessObject
{
    // static constants
    public static string _TAG_NAME;  // defined in static constructor
    /// <summary>
    /// The base constructor receives this assembly-qualified name, and every registration in the
    /// static constructor is keyed by it.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Each tag text equals its field's suffix; it is the element name registered for the member,
    /// and only setters pass it.
    /// </summary>
    private static string TAG_warehouseDescription;
    private static string TAG_warehouseWarehouseType;
    private static string TAG_warehouseAddress;
    private static string TAG_warehouseAddressName;
    private static string TAG_warehouseStreetName;
    private static string TAG_warehouseHouseNumber;
    private static string TAG_warehousePostalCode;
    private static string TAG_warehouseCity;
    private static string TAG_warehouseCountry;
    private static string TAG_warehouseStateOrProvince;
    private static string TAG_warehouseWMSControlledIndicator;
    private static string TAG_warehouseBusinessPartner;
    private static string TAG_warehouseBusinessPartnerDescription;
    private static string TAG_warehouseProject;
    private static string TAG_warehouseProjectDescription;
    private static string TAG_warehouseFinancialSite;
    private static string TAG_warehouseIncludeInPlanningIndicator;
    private static string TAG_warehouseAdditionalStatisticalInfoSet;

    // static member element indexes
    private static int m_warehouseDescription;
    /// <summary>
    /// Indexes are assigned 0 to 17 in the static constructor; s_memberCount of 18 is one more than
    /// the highest.
    /// </summary>
    private static int m_warehouseWarehouseType;
    private static int m_warehouseAddress;
    private static int m_warehouseAddressName;
    private static int m_warehouseStreetName;
    private static int m_warehouseHouseNumber;
    private static int m_warehousePostalCode;
    private static int m_warehouseCity;
    private static int m_warehouseCountry;
    private static int m_warehouseStateOrProvince;
    private static int m_warehouseWMSControlledIndicator;
    private static int m_warehouseBusinessPartner;
    private static int m_warehouseBusinessPartnerDescription;
    private static int m_warehouseProject;
    private static int m_warehouseProjectDescription;
    private static int m_warehouseFinancialSite;
    private static int m_warehouseIncludeInPlanningIndicator;
    private static int m_warehouseAdditionalStatisticalInfoSet;

    // static counters
    private static int s_memberCount;
    /// <summary>
    /// This record has no lists and no nested element types, so both of these counts are set to
    /// zero.
    /// </summary>
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // constructors

    public ShowResponseWarehouseGeneralWarehouse() : base(_TYPE_NAME) {}

    /// <summary>
    /// Wraps an existing business object, such as the one ShowResponseWarehouse fetches for its
    /// general-warehouse member.
    /// </summary>
    public ShowResponseWarehouseGeneralWarehouse(BusinessObject bo) : base(bo) {}

    // accessor methods
    public string getWarehouseDescription()
    {
        // Every getter in this class passes null and true as the last two arguments, and every
        // setter passes true last; a null result passes through the string cast.
        return (string) getPrimalMember(TypeCode.String, m_warehouseDescription, null, true);
    }

    public bool hasWarehouseDescription()
    {
        return hasMember(m_warehouseDescription);
    }

    public void setWarehouseDescription(string p_warehouseDescription)
    {
        // Getter, has and setter for one field must share the same index and TypeCode, so a copied
        // block for a new field needs all three calls and the tag changed together.
        setPrimalMember(TypeCode.String, m_warehouseDescription, p_warehouseDescription, TAG_warehouseDescription, true);
    }

    public string getWarehouseWarehouseType()
    {
        return (string) getPrimalMember(TypeCode.String, m_warehouseWarehouseType, null, true);
    }

    public bool hasWarehouseWarehouseType()
    {
        return hasMember(m_warehouseWarehouseType);
    }

    public void setWarehouseWarehouseType(string p_warehouseWarehouseType)
    {
        setPrimalMember(TypeCode.String, m_warehouseWarehouseType, p_warehouseWarehouseType, TAG_warehouseWarehouseType, true);
    }

    public string getWarehouseAddress()
    {
        // The whole address is one string at index 2, kept apart from the name, street, house
        // number, postal code, city, country and state members at indexes 3 to 9, each set on its
        // own.
        return (string) getPrimalMember(TypeCode.String, m_warehouseAddress, null, true);
    }

    public bool hasWarehouseAddress()
    {
        return hasMember(m_warehouseAddress);
    }

    public void setWarehouseAddress(string p_warehouseAddress)
    {
        setPrimalMember(TypeCode.String, m_warehouseAddress, p_warehouseAddress, TAG_warehouseAddress, true);
    }

    public string getWarehouseAddressName()
    {
        return (string) getPrimalMember(TypeCode.String, m_warehouseAddressName, null, true);
    }

    public bool hasWarehouseAddressName()
    {
        return hasMember(m_warehouseAddressName);
    }

    public void setWarehouseAddressName(string p_warehouseAddressName)
    {
        setPrimalMember(TypeCode.String, m_warehouseAddressName, p_warehouseAddressName, TAG_warehouseAddressName, true);
    }

    public string getWarehouseStreetName()
    {
        return (string) getPrimalMember(TypeCode.String, m_warehouseStreetName, null, true);
    }

    public bool hasWarehouseStreetName()
    {
        return hasMember(m_warehouseStreetName);
    }

    public void setWarehouseStreetName(string p_warehouseStreetName)
    {
        setPrimalMember(TypeCode.String, m_warehouseStreetName, p_warehouseStreetName, TAG_warehouseStreetName, true);
    }

    public string getWarehouseHouseNumber()
    {
        // The house number is stored as a string rather than an int, so letters or suffixes are
        // kept as given.
        return (string) getPrimalMember(TypeCode.String, m_warehouseHouseNumber, null, true);
    }

    public bool hasWarehouseHouseNumber()
    {
        return hasMember(m_warehouseHouseNumber);
    }

    public void setWarehouseHouseNumber(string p_warehouseHouseNumber)
    {
        setPrimalMember(TypeCode.String, m_warehouseHouseNumber, p_warehouseHouseNumber, TAG_warehouseHouseNumber, true);
    }

    public string getWarehousePostalCode()
    {
        // The postal code is a string, so leading zeros and letters are preserved.
        return (string) getPrimalMember(TypeCode.String, m_warehousePostalCode, null, true);
    }

    public bool hasWarehousePostalCode()
    {
        return hasMember(m_warehousePostalCode);
    }

    public void setWarehousePostalCode(string p_warehousePostalCode)
    {
        setPrimalMember(TypeCode.String, m_warehousePostalCode, p_warehousePostalCode, TAG_warehousePostalCode, true);
    }

    public string getWarehouseCity()
    {
        return (string) getPrimalMember(TypeCode.String, m_warehouseCity, null, true);
    }

    public bool hasWarehouseCity()
    {
        return hasMember(m_warehouseCity);
    }

    public void setWarehouseCity(string p_warehouseCity)
    {
        setPrimalMember(TypeCode.String, m_warehouseCity, p_warehouseCity, TAG_warehouseCity, true);
    }

    public string getWarehouseCountry()
    {
        return (string) getPrimalMember(TypeCode.String, m_warehouseCountry, null, true);
    }

    public bool hasWarehouseCountry()
    {
        return hasMember(m_warehouseCountry);
    }

    public void setWarehouseCountry(string p_warehouseCountry)
    {
        setPrimalMember(TypeCode.String, m_warehouseCountry, p_warehouseCountry, TAG_warehouseCountry, true);
    }

    public string getWarehouseStateOrProvince()
    {
        return (string) getPrimalMember(TypeCode.String, m_warehouseStateOrProvince, null, true);
    }

    public bool hasWarehouseStateOrProvince()
    {
        return hasMember(m_warehouseStateOrProvince);
    }

    public void setWarehouseStateOrProvince(string p_warehouseStateOrProvince)
    {
        setPrimalMember(TypeCode.String, m_warehouseStateOrProvince, p_warehouseStateOrProvince, TAG_warehouseStateOrProvince, true);
    }

    public string getWarehouseWMSControlledIndicator()
    {
        // Indicator members are typed as strings, not bool, so callers interpret the returned text
        // themselves.
        return (string) getPrimalMember(TypeCode.String, m_warehouseWMSControlledIndicator, null, true);
    }

    public bool hasWarehouseWMSControlledIndicator()
    {
        return hasMember(m_warehouseWMSControlledIndicator);
    }

    public void setWarehouseWMSControlledIndicator(string p_warehouseWMSControlledIndicator)
    {
        setPrimalMember(TypeCode.String, m_warehouseWMSControlledIndicator, p_warehouseWMSControlledIndicator, TAG_warehouseWMSControlledIndicator, true);
    }

    public string getWarehouseBusinessPartner()
    {
        // The partner code and its description are separate members at 11 and 12; setting one does
        // not change the other.
        return (string) getPrimalMember(TypeCode.String, m_warehouseBusinessPartner, null, true);
    }

    public bool hasWarehouseBusinessPartner()
    {
        return hasMember(m_warehouseBusinessPartner);
    }

    public void setWarehouseBusinessPartner(string p_warehouseBusinessPartner)
    {
        setPrimalMember(TypeCode.String, m_warehouseBusinessPartner, p_warehouseBusinessPartner, TAG_warehouseBusinessPartner, true);
    }

    public string getWarehouseBusinessPartnerDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_warehouseBusinessPartnerDescription, null, true);
    }

    public bool hasWarehouseBusinessPartnerDescription()
    {
        return hasMember(m_warehouseBusinessPartnerDescription);
    }

    public void setWarehouseBusinessPartnerDescription(string p_warehouseBusinessPartnerDescription)
    {
        setPrimalMember(TypeCode.String, m_warehouseBusinessPartnerDescription, p_warehouseBusinessPartnerDescription, TAG_warehouseBusinessPartnerDescription, true);
    }

    public string getWarehouseProject()
    {
        // As with the partner, the project and its description sit at separate indexes 13 and 14.
        return (string) getPrimalMember(TypeCode.String, m_warehouseProject, null, true);
    }

    public bool hasWarehouseProject()
    {
        return hasMember(m_warehouseProject);
    }

    public void setWarehouseProject(string p_warehouseProject)
    {
        setPrimalMember(TypeCode.String, m_warehouseProject, p_warehouseProject, TAG_warehouseProject, true);
    }

    public string getWarehouseProjectDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_warehouseProjectDescription, null, true);
    }

    public bool hasWarehouseProjectDescription()
    {
        return hasMember(m_warehouseProjectDescription);
    }

    public void setWarehouseProjectDescription(string p_warehouseProjectDescription)
    {
        setPrimalMember(TypeCode.String, m_warehouseProjectDescription, p_warehouseProjectDescription, TAG_warehouseProjectDescription, true);
    }

    public int getWarehouseFinancialSite()
    {
        // This is the only Int32 member; the cast unboxes the result, so a null or a non-Int32
        // value throws instead of yielding a default.
        return (int) getPrimalMember(TypeCode.Int32, m_warehouseFinancialSite, null, true);
    }

    public bool hasWarehouseFinancialSite()
    {
        // Checking presence here first avoids passing an absent value to the unboxing cast in the
        // getter.
        return hasMember(m_warehouseFinancialSite);
    }

    public void setWarehouseFinancialSite(int p_warehouseFinancialSite)
    {
        // The int is boxed to object for the call and stored under TypeCode.Int32, the same code
        // the getter reads with.
        setPrimalMember(TypeCode.Int32, m_warehouseFinancialSite, p_warehouseFinancialSite, TAG_warehouseFinancialSite, true);
    }

    public string getWarehouseIncludeInPlanningIndicator()
    {
        return (string) getPrimalMember(TypeCode.String, m_warehouseIncludeInPlanningIndicator, null, true);
    }

    public bool hasWarehouseIncludeInPlanningIndicator()
    {
        return hasMember(m_warehouseIncludeInPlanningIndicator);
    }

    public void setWarehouseIncludeInPlanningIndicator(string p_warehouseIncludeInPlanningIndicator)
    {
        setPrimalMember(TypeCode.String, m_warehouseIncludeInPlanningIndicator, p_warehouseIncludeInPlanningIndicator, TAG_warehouseIncludeInPlanningIndicator, true);
    }

    public string getWarehouseAdditionalStatisticalInfoSet()
    {
        // Index 17 is the last member; a new member would take 18 and raise s_memberCount to 19.
        return (string) getPrimalMember(TypeCode.String, m_warehouseAdditionalStatisticalInfoSet, null, true);
    }

    public bool hasWarehouseAdditionalStatisticalInfoSet()
    {
        return hasMember(m_warehouseAdditionalStatisticalInfoSet);
    }

    public void setWarehouseAdditionalStatisticalInfoSet(string p_warehouseAdditionalStatisticalInfoSet)
    {
        setPrimalMember(TypeCode.String, m_warehouseAdditionalStatisticalInfoSet, p_warehouseAdditionalStatisticalInfoSet, TAG_warehouseAdditionalStatisticalInfoSet, true);
    }

    // Helper method called from static constructor.
    public static Type initializeClass()
    {
        // ShowResponseWarehouse calls this from its static constructor and stores the returned
        // Type at position 0 of its dependency array.
        return Type.GetType(_TYPE_NAME); // forces call to static constructor
    }
    // static constructor
    static ShowResponseWarehouseGeneralWarehouse()
    {
        _TAG_NAME = "GeneralWarehouse";
        // The bare-name lookup works only while this class is in the global namespace of this
        // assembly; otherwise it yields null and AssemblyQualifiedName throws.
        _TYPE_NAME = Type.GetType("ShowResponseWarehouseGeneralWarehouse").AssemblyQualifiedName;
        TAG_warehouseDescription = "warehouseDescription";
        TAG_warehouseWarehouseType = "warehouseWarehouseType";
        TAG_warehouseAddress = "warehouseAddress";
        TAG_warehouseAddressName = "warehouseAddressName";
        TAG_warehouseStreetName = "warehouseStreetName";
        TAG_warehouseHouseNumber = "warehouseHouseNumber";
        TAG_warehousePostalCode = "warehousePostalCode";
        TAG_warehouseCity = "warehouseCity";
        TAG_warehouseCountry = "warehouseCountry";
        TAG_warehouseStateOrProvince = "warehouseStateOrProvince";
        TAG_warehouseWMSControlledIndicator = "warehouseWMSControlledIndicator";
        TAG_warehouseBusinessPartner = "warehouseBusinessPartner";
        TAG_warehouseBusinessPartnerDescription = "warehouseBusinessPartnerDescription";
        TAG_warehouseProject = "warehouseProject";
        TAG_warehouseProjectDescription = "warehouseProjectDescription";
        TAG_warehouseFinancialSite = "warehouseFinancialSite";
        TAG_warehouseIncludeInPlanningIndicator = "warehouseIncludeInPlanningIndicator";
        TAG_warehouseAdditionalStatisticalInfoSet = "warehouseAdditionalStatisticalInfoSet";

        // These values fix each member's slot: the accessors, s_memberCount and the
        // registerTagName calls all rely on them, so renumbering one means checking all of those.
        m_warehouseDescription         = 0;
        m_warehouseWarehouseType         = 1;
        m_warehouseAddress         = 2;
        m_warehouseAddressName         = 3;
        m_warehouseStreetName         = 4;
        m_warehouseHouseNumber         = 5;
        m_warehousePostalCode         = 6;
        m_warehouseCity         = 7;
        m_warehouseCountry         = 8;
        m_warehouseStateOrProvince         = 9;
        m_warehouseWMSControlledIndicator         = 10;
        m_warehouseBusinessPartner         = 11;
        m_warehouseBusinessPartnerDescription         = 12;
        m_warehouseProject         = 13;
        m_warehouseProjectDescription         = 14;
        // The financial site keeps index 15 like the others; only the TypeCode in its accessors
        // marks it as an integer.
        m_warehouseFinancialSite         = 15;
        m_warehouseIncludeInPlanningIndicator         = 16;
        m_warehouseAdditionalStatisticalInfoSet         = 17;

        s_memberCount = 18;
        s_vectorCount = 0;
        s_typeCount = 0;

        // With s_typeCount 0 this is an empty array, which is still passed to setDependencies and
        // initializeTypeInfo.
        s_typeElements = new Type[s_typeCount];

        // setup this type info
        Type bizTypeClass = Type.GetType(_TYPE_NAME);
        // Both the tag name and the class name are registered for the same type, as in the sibling
        // classes.
        setNames(bizTypeClass, new string[] { _TAG_NAME, "ShowResponseWarehouseGeneralWarehouse"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // The final false argument is the same in all three classes shown.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each of the eighteen members is registered with -1 for both vector and class index,
        // marking it as a single primitive value with no nested type.
        registerTagName(_TYPE_NAME, TAG_warehouseDescription, m_warehouseDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseWarehouseType, m_warehouseWarehouseType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseAddress, m_warehouseAddress, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseAddressName, m_warehouseAddressName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseStreetName, m_warehouseStreetName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseHouseNumber, m_warehouseHouseNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehousePostalCode, m_warehousePostalCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseCity, m_warehouseCity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseCountry, m_warehouseCountry, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseStateOrProvince, m_warehouseStateOrProvince, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseWMSControlledIndicator, m_warehouseWMSControlledIndicator, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseBusinessPartner, m_warehouseBusinessPartner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseBusinessPartnerDescription, m_warehouseBusinessPartnerDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseProject, m_warehouseProject, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseProjectDescription, m_warehouseProjectDescription, -1, -1);
        // The integer member is registered exactly like the strings; its type is conveyed only by
        // the TypeCode its accessors pass.
        registerTagName(_TYPE_NAME, TAG_warehouseFinancialSite, m_warehouseFinancialSite, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseIncludeInPlanningIndicator, m_warehouseIncludeInPlanningIndicator, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseAdditionalStatisticalInfoSet, m_warehouseAdditionalStatisticalInfoSet, -1, -1);

    } // static constructor

} // class
