/*
 * Defines three wrapper classes over OpenWorld's BusinessObject that give typed access to response
 * elements: a wage type with three string fields and a repeated surcharge component list, a
 * warehouse holding two single child elements, and a general warehouse record with eighteen scalar
 * fields. Each class's static constructor fixes integer member indices, tag names and counts, then
 * hands them to the base class through setNames, setDependencies, initializeTypeInfo and
 * registerTagName, in that order. The get, has and set methods only forward the matching member
 * index, and for the list also the vector index, to base-class calls. Every accessor therefore
 * depends on the static constructor having run with consistent numbers.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a dual class interface to COM clients, so reordering or inserting public
/// members changes the interface layout that early-bound clients compiled against.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseWageType : BusinessObject
{
    /// <summary>
    /// Set to "WageType" in the static constructor and passed to both setNames and
    /// initializeTypeInfo; being public and writable, any change made after type initialization
    /// does not reach those registrations.
    /// </summary>
    public static String _TAG_NAME;
    /// <summary>
    /// Holds the assembly-qualified name of this class; the default constructor passes it to the
    /// base class, and initializeClass and the registration calls resolve the Type from it.
    /// </summary>
    private static String _TYPE_NAME;

    /// <summary>
    /// Element names as they appear in the response; registerTagName binds each one to a member
    /// index, and the setters pass the same tag along with the value.
    /// </summary>
    private static String TAG_wageTypeCode;
    private static String TAG_description;
    private static String TAG_overtime;
    private static String TAG_ListResponseSurchargelComponent;

    /// <summary>
    /// Consecutive member slots 0 to 3 used by every get, has and set call; each must be unique and
    /// below s_memberCount, which is 4 here.
    /// </summary>
    private static int m_wageTypeCode;
    private static int m_description;
    private static int m_overtime;
    private static int m_ListResponseSurchargelComponent;

    /// <summary>
    /// Vector slot for the surcharge list; it is 0 because this is the only list, matching
    /// s_vectorCount of 1.
    /// </summary>
    private static int v_ListResponseSurchargelComponent;

    /// <summary>
    /// Equals the position of the surcharge component type in s_typeElements (0) and is passed as
    /// the last argument when that tag is registered.
    /// </summary>
    private static int c_ListResponseSurchargelComponent;

    /// <summary>
    /// Totals handed to initializeTypeInfo: member slots, vector slots and child types, with the
    /// child Types held in s_typeElements.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Reading the static _TYPE_NAME here makes C# run the static constructor first, so the name
    /// and all registrations exist before the base constructor receives it.
    /// </summary>
    public ListResponseWageType() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Lets code holding a plain BusinessObject view it through this class's typed accessors; no
    /// type check is made here.
    /// </summary>
    public ListResponseWageType(BusinessObject bo) : base(bo)
    {
    }

    public String getWageTypeCode()
    {
        // Reads member slot 0 and casts the result to String; because the cast is a reference
        // cast, a null result passes through as null.
        return (String) getPrimalMember(TypeCode.String, m_wageTypeCode, (String) null, true);
    }

    public bool hasWageTypeCode()
    {
        // Use this to tell whether the element holds the wage type code, separately from what the
        // getter returns.
        return hasMember(m_wageTypeCode);
    }

    public void setWageTypeCode(String p_wageTypeCode)
    {
        // Passes the tag name along with slot 0 so the base class gets both the index and the
        // element name for the value.
        setPrimalMember(TypeCode.String, m_wageTypeCode, p_wageTypeCode, TAG_wageTypeCode, true);
    }

    public String getDescription()
    {
        return (String) getPrimalMember(TypeCode.String, m_description, (String) null, true);
    }

    public bool hasDescription()
    {
        return hasMember(m_description);
    }

    public void setDescription(String p_description)
    {
        setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
    }

    public String getOvertime()
    {
        return (String) getPrimalMember(TypeCode.String, m_overtime, (String) null, true);
    }

    public bool hasOvertime()
    {
        return hasMember(m_overtime);
    }

    public void setOvertime(String p_overtime)
    {
        setPrimalMember(TypeCode.String, m_overtime, p_overtime, TAG_overtime, true);
    }

    /// <summary>
    /// Counts through the vector index v_ (0), not the member index m_ (3); the two numbering
    /// schemes are separate.
    /// </summary>
    public int sizeListResponseSurchargelComponent()
    {
        return sizeVectorElements(v_ListResponseSurchargelComponent);
    }

    public ListResponseSurchargelComponent getListResponseSurchargelComponentAt(int index)
    {
        // Each call wraps the element found at index in a new ListResponseSurchargelComponent, so
        // two calls for the same index give two distinct wrapper objects; index checking is left
        // to the base class.
        return new ListResponseSurchargelComponent(getMemberBusinessElementAt(v_ListResponseSurchargelComponent, index));
    }

    public void addListResponseSurchargelComponent(ListResponseSurchargelComponent p_ListResponseSurchargelComponent)
    {
        // Passes both the member slot (3) and the vector slot (0) so the base class can tie the
        // new element to the registered SurchargeComponent tag and to its list.
        addMemberBusinessElement(m_ListResponseSurchargelComponent, p_ListResponseSurchargelComponent, v_ListResponseSurchargelComponent);
    }

    public void setListResponseSurchargelComponentAt(ListResponseSurchargelComponent p_ListResponseSurchargelComponent, int index)
    {
        // Targets the element at index using member slot 3 and vector slot 0, the same pair used
        // by add and insert.
        setMemberBusinessElementAt(m_ListResponseSurchargelComponent, p_ListResponseSurchargelComponent, v_ListResponseSurchargelComponent, index);
    }

    public void insertListResponseSurchargelComponentAt(ListResponseSurchargelComponent p_ListResponseSurchargelComponent, int index)
    {
        // Places the element at index within vector 0 instead of appending as
        // addListResponseSurchargelComponent does.
        insertMemberBusinessElementAt(m_ListResponseSurchargelComponent, p_ListResponseSurchargelComponent, v_ListResponseSurchargelComponent, index);
    }

    public void removeAllListResponseSurchargelComponent()
    {
        // Clears every surcharge component through the same member and vector pair used to add
        // them.
        removeAllMemberBusinessElement(m_ListResponseSurchargelComponent, v_ListResponseSurchargelComponent);
    }

    public void removeListResponseSurchargelComponentAt(int index)
    {
        // The string literal spells the v_ field's name but is not derived from it, so renaming
        // the field leaves the literal unchanged.
        removeMemberBusinessElementAt(m_ListResponseSurchargelComponent, v_ListResponseSurchargelComponent, index, "v_ListResponseSurchargelComponent");
    }

    public bool removeListResponseSurchargelComponent(ListResponseSurchargelComponent p_ListResponseSurchargelComponent)
    {
        // Returns the base class's bool result for removing this specific component from vector 0.
        return removeMemberBusinessElement(m_ListResponseSurchargelComponent, p_ListResponseSurchargelComponent, v_ListResponseSurchargelComponent, "v_ListResponseSurchargelComponent");
    }

    /// <summary>
    /// Returns the Type resolved from _TYPE_NAME; because reading _TYPE_NAME first runs the static
    /// constructor, calling this both completes registration and yields the Type that parent
    /// classes store in their s_typeElements.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Order matters: names and indices must be assigned before the counts, the counts before
    /// initializeTypeInfo, and type info before registerTagName binds tags to slots.
    /// </summary>
    static ListResponseWageType()
    {
        _TAG_NAME = "WageType";
        // Type.GetType with a bare name searches only the calling assembly and the core library,
        // so this resolves only while the class sits in the global namespace of this assembly;
        // otherwise it returns null and dereferencing it makes type initialization throw.
        _TYPE_NAME = Type.GetType("ListResponseWageType").AssemblyQualifiedName;

        TAG_wageTypeCode = "wageTypeCode";
        TAG_description = "description";
        TAG_overtime = "overtime";
        TAG_ListResponseSurchargelComponent = "SurchargeComponent";

        // Slots are written as running sums, so each member is one more than the previous: 0, 1, 2
        // and finally 3 for the surcharge component list.
        m_wageTypeCode = 0;
        m_description = 0 + 1;
        m_overtime = 0 + 1 + 1;
        m_ListResponseSurchargelComponent = 0 + 1 + 1 + 1;

        v_ListResponseSurchargelComponent = 0;

        c_ListResponseSurchargelComponent = 0;

        // Four member slots (0 to 3), one vector and one child type; a new member needs the next
        // index, a higher count and its own registerTagName call.
        s_memberCount = 0 + 4;
        s_vectorCount = 0 + 1;
        s_typeCount = 0 + 1;
        s_typeElements = new Type[s_typeCount];
        // Stores the Type returned by ListResponseSurchargelComponent.initializeClass at position
        // 0, the position c_ListResponseSurchargelComponent refers to.
        s_typeElements[0] = ListResponseSurchargelComponent.initializeClass();

        // Pairs the element tag "WageType" with the class name for this Type.
        setNames(Type.GetType(_TYPE_NAME), new String[] {
        _TAG_NAME,
        "ListResponseWageType"});

        // Records the child Types before initializeTypeInfo receives the same array.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Scalar members pass -1 for both the vector and the type index because they are neither
        // lists nor child elements.
        registerTagName(_TYPE_NAME, TAG_wageTypeCode, m_wageTypeCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        registerTagName(_TYPE_NAME, TAG_overtime, m_overtime, -1, -1);
        // Only the surcharge component passes real indices: member slot 3, vector slot 0 and type
        // position 0.
        registerTagName(_TYPE_NAME, TAG_ListResponseSurchargelComponent, m_ListResponseSurchargelComponent, v_ListResponseSurchargelComponent, c_ListResponseSurchargelComponent);

    }

}


/// <summary>
/// Wraps a warehouse element that holds two single child elements and no lists, so s_vectorCount is
/// 0 and no vector accessors exist.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseWarehouse : BusinessObject
{
    // Class member variables 
    public static String _TAG_NAME;
    private static String _TYPE_NAME;

    // Class tag member variables 
    private static String TAG_ListResponseWarehouseGeneralWarehouse;
    private static String TAG_ListResponseWarehouseWarehouses;

    // Class member identifier variables 
    private static int m_ListResponseWarehouseGeneralWarehouse;
    /// <summary>
    /// Each c_ value equals the position of that child's Type in s_typeElements: 0 for the general
    /// warehouse and 1 for the warehouses element.
    /// </summary>
    private static int c_ListResponseWarehouseGeneralWarehouse;
    private static int m_ListResponseWarehouseWarehouses;
    private static int c_ListResponseWarehouseWarehouses;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // Class constructors 
    public ListResponseWarehouse() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Used by code holding a generic BusinessObject to reach the typed GeneralWarehouse and
    /// Warehouses getters.
    /// </summary>
    public ListResponseWarehouse(BusinessObject bo) : base(bo)
    {
    }

    // Class Get Set Method's 
    public ListResponseWarehouseGeneralWarehouse getListResponseWarehouseGeneralWarehouse()
    {
        // getMemberElement returns the stored child as a plain BusinessObject; a non-null result
        // is wrapped in a new typed object on each call.
        BusinessObject bo = getMemberElement(m_ListResponseWarehouseGeneralWarehouse);
        // A missing child comes back as null instead of an empty wrapper, so callers must check
        // the result or call hasListResponseWarehouseGeneralWarehouse first.
        if (bo != null)
            return new ListResponseWarehouseGeneralWarehouse(bo);
        else
            return null;
    }

    public bool hasListResponseWarehouseGeneralWarehouse()
    {
        return hasMember(m_ListResponseWarehouseGeneralWarehouse);
    }

    public void setListResponseWarehouseGeneralWarehouse(ListResponseWarehouseGeneralWarehouse p_ListResponseWarehouseGeneralWarehouse)
    {
        // Child elements go through setMemberBusinessElement with only the slot index, unlike the
        // scalar setters in the other classes, which also pass a tag name.
        setMemberBusinessElement(m_ListResponseWarehouseGeneralWarehouse, p_ListResponseWarehouseGeneralWarehouse);
    }

    public ListResponseWarehouseWarehouses getListResponseWarehouseWarehouses()
    {
        // Same null-or-wrap pattern as the general warehouse getter, using slot 1.
        BusinessObject bo = getMemberElement(m_ListResponseWarehouseWarehouses);
        if (bo != null)
            return new ListResponseWarehouseWarehouses(bo);
        else
            return null;
    }

    public bool hasListResponseWarehouseWarehouses()
    {
        return hasMember(m_ListResponseWarehouseWarehouses);
    }

    public void setListResponseWarehouseWarehouses(ListResponseWarehouseWarehouses p_ListResponseWarehouseWarehouses)
    {
        setMemberBusinessElement(m_ListResponseWarehouseWarehouses, p_ListResponseWarehouseWarehouses);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static ListResponseWarehouse()
    {
        _TAG_NAME = "Warehouse";
        // Like the wage type class, this depends on Type.GetType finding the class by its bare
        // name in the global namespace.
        _TYPE_NAME = Type.GetType("ListResponseWarehouse").AssemblyQualifiedName;

        /******   Tag identifier variable assignments   ******/
        TAG_ListResponseWarehouseGeneralWarehouse = "GeneralWarehouse";
        TAG_ListResponseWarehouseWarehouses = "Warehouses";

        /******   member identifier variable assignments   ******/
        m_ListResponseWarehouseGeneralWarehouse = 0;
        c_ListResponseWarehouseGeneralWarehouse = 0;
        m_ListResponseWarehouseWarehouses = 1;
        c_ListResponseWarehouseWarehouses = 1;

        /******         count of members is being assigned     ******/
        s_memberCount = 0 + 2;
        s_vectorCount = 0;
        s_typeCount = 0 + 2;
        s_typeElements = new Type[s_typeCount];
        // Calling GeneralWarehouse.initializeClass runs that class's static constructor first, so
        // its own registration is complete before this class lists it as a dependency.
        s_typeElements[0] = ListResponseWarehouseGeneralWarehouse.initializeClass();
        s_typeElements[1] = ListResponseWarehouseWarehouses.initializeClass();

        setNames(Type.GetType(_TYPE_NAME), new String[] {
        _TAG_NAME,
        "ListResponseWarehouse"});

        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


        /******    Registering access via the TAG name, data member index and vector index     ******/
        registerTagName(_TYPE_NAME, TAG_ListResponseWarehouseGeneralWarehouse, m_ListResponseWarehouseGeneralWarehouse, -1, c_ListResponseWarehouseGeneralWarehouse);
        registerTagName(_TYPE_NAME, TAG_ListResponseWarehouseWarehouses, m_ListResponseWarehouseWarehouses, -1, c_ListResponseWarehouseWarehouses);

    }

}


/// <summary>
/// Wraps a flat warehouse record of eighteen scalar members with no lists or child elements, so
/// s_typeElements stays empty.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseWarehouseGeneralWarehouse : BusinessObject
{
    // Class member variables 
    public static String _TAG_NAME;
    private static String _TYPE_NAME;

    // Class tag member variables 
    private static String TAG_warehouseDescription;
    private static String TAG_warehouseWarehouseType;
    private static String TAG_warehouseAddress;
    private static String TAG_warehouseAddressName;
    private static String TAG_warehouseStreetName;
    private static String TAG_warehouseHouseNumber;
    private static String TAG_warehousePostalCode;
    private static String TAG_warehouseCity;
    private static String TAG_warehouseCountry;
    private static String TAG_warehouseStateOrProvince;
    private static String TAG_warehouseBusinessPartner;
    private static String TAG_warehouseBusinessPartnerDescription;
    private static String TAG_warehouseWMSControlledIndicator;
    private static String TAG_warehouseProject;
    private static String TAG_warehouseProjectDescription;
    private static String TAG_warehouseFinancialSite;
    private static String TAG_warehouseIncludeInPlanningIndicator;
    private static String TAG_warehouseAdditionalStatisticalInfoSet;

    // Class member identifier variables 
    private static int m_warehouseDescription;
    private static int m_warehouseWarehouseType;
    private static int m_warehouseAddress;
    private static int m_warehouseAddressName;
    private static int m_warehouseStreetName;
    private static int m_warehouseHouseNumber;
    private static int m_warehousePostalCode;
    private static int m_warehouseCity;
    private static int m_warehouseCountry;
    private static int m_warehouseStateOrProvince;
    private static int m_warehouseBusinessPartner;
    private static int m_warehouseBusinessPartnerDescription;
    private static int m_warehouseWMSControlledIndicator;
    private static int m_warehouseProject;
    private static int m_warehouseProjectDescription;
    private static int m_warehouseFinancialSite;
    private static int m_warehouseIncludeInPlanningIndicator;
    private static int m_warehouseAdditionalStatisticalInfoSet;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // Class constructors 
    public ListResponseWarehouseGeneralWarehouse() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Lets a plain BusinessObject, such as the one ListResponseWarehouse's getter finds, be read
    /// through these typed accessors.
    /// </summary>
    public ListResponseWarehouseGeneralWarehouse(BusinessObject bo) : base(bo)
    {
    }


    // Class Get Set Method's 
    public String getWarehouseDescription()
    {
        // String getters cast a possibly null result, so an absent value can surface as null
        // rather than an exception.
        return (String) getPrimalMember(TypeCode.String, m_warehouseDescription, (String) null, true);
    }

    public bool hasWarehouseDescription()
    {
        return hasMember(m_warehouseDescription);
    }

    public void setWarehouseDescription(String p_warehouseDescription)
    {
        setPrimalMember(TypeCode.String, m_warehouseDescription, p_warehouseDescription, TAG_warehouseDescription, true);
    }

    public String getWarehouseWarehouseType()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseWarehouseType, (String) null, true);
    }

    public bool hasWarehouseWarehouseType()
    {
        return hasMember(m_warehouseWarehouseType);
    }

    public void setWarehouseWarehouseType(String p_warehouseWarehouseType)
    {
        setPrimalMember(TypeCode.String, m_warehouseWarehouseType, p_warehouseWarehouseType, TAG_warehouseWarehouseType, true);
    }

    public String getWarehouseAddress()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseAddress, (String) null, true);
    }

    public bool hasWarehouseAddress()
    {
        return hasMember(m_warehouseAddress);
    }

    public void setWarehouseAddress(String p_warehouseAddress)
    {
        setPrimalMember(TypeCode.String, m_warehouseAddress, p_warehouseAddress, TAG_warehouseAddress, true);
    }

    public String getWarehouseAddressName()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseAddressName, (String) null, true);
    }

    public bool hasWarehouseAddressName()
    {
        return hasMember(m_warehouseAddressName);
    }

    public void setWarehouseAddressName(String p_warehouseAddressName)
    {
        setPrimalMember(TypeCode.String, m_warehouseAddressName, p_warehouseAddressName, TAG_warehouseAddressName, true);
    }

    public String getWarehouseStreetName()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseStreetName, (String) null, true);
    }

    public bool hasWarehouseStreetName()
    {
        return hasMember(m_warehouseStreetName);
    }

    public void setWarehouseStreetName(String p_warehouseStreetName)
    {
        setPrimalMember(TypeCode.String, m_warehouseStreetName, p_warehouseStreetName, TAG_warehouseStreetName, true);
    }

    public String getWarehouseHouseNumber()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseHouseNumber, (String) null, true);
    }

    public bool hasWarehouseHouseNumber()
    {
        return hasMember(m_warehouseHouseNumber);
    }

    public void setWarehouseHouseNumber(String p_warehouseHouseNumber)
    {
        setPrimalMember(TypeCode.String, m_warehouseHouseNumber, p_warehouseHouseNumber, TAG_warehouseHouseNumber, true);
    }

    public String getWarehousePostalCode()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehousePostalCode, (String) null, true);
    }

    public bool hasWarehousePostalCode()
    {
        return hasMember(m_warehousePostalCode);
    }

    public void setWarehousePostalCode(String p_warehousePostalCode)
    {
        setPrimalMember(TypeCode.String, m_warehousePostalCode, p_warehousePostalCode, TAG_warehousePostalCode, true);
    }

    public String getWarehouseCity()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseCity, (String) null, true);
    }

    public bool hasWarehouseCity()
    {
        return hasMember(m_warehouseCity);
    }

    public void setWarehouseCity(String p_warehouseCity)
    {
        setPrimalMember(TypeCode.String, m_warehouseCity, p_warehouseCity, TAG_warehouseCity, true);
    }

    public String getWarehouseCountry()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseCountry, (String) null, true);
    }

    public bool hasWarehouseCountry()
    {
        return hasMember(m_warehouseCountry);
    }

    public void setWarehouseCountry(String p_warehouseCountry)
    {
        setPrimalMember(TypeCode.String, m_warehouseCountry, p_warehouseCountry, TAG_warehouseCountry, true);
    }

    public String getWarehouseStateOrProvince()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseStateOrProvince, (String) null, true);
    }

    public bool hasWarehouseStateOrProvince()
    {
        return hasMember(m_warehouseStateOrProvince);
    }

    public void setWarehouseStateOrProvince(String p_warehouseStateOrProvince)
    {
        setPrimalMember(TypeCode.String, m_warehouseStateOrProvince, p_warehouseStateOrProvince, TAG_warehouseStateOrProvince, true);
    }

    public String getWarehouseBusinessPartner()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseBusinessPartner, (String) null, true);
    }

    public bool hasWarehouseBusinessPartner()
    {
        return hasMember(m_warehouseBusinessPartner);
    }

    public void setWarehouseBusinessPartner(String p_warehouseBusinessPartner)
    {
        setPrimalMember(TypeCode.String, m_warehouseBusinessPartner, p_warehouseBusinessPartner, TAG_warehouseBusinessPartner, true);
    }

    public String getWarehouseBusinessPartnerDescription()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseBusinessPartnerDescription, (String) null, true);
    }

    public bool hasWarehouseBusinessPartnerDescription()
    {
        return hasMember(m_warehouseBusinessPartnerDescription);
    }

    public void setWarehouseBusinessPartnerDescription(String p_warehouseBusinessPartnerDescription)
    {
        setPrimalMember(TypeCode.String, m_warehouseBusinessPartnerDescription, p_warehouseBusinessPartnerDescription, TAG_warehouseBusinessPartnerDescription, true);
    }

    public String getWarehouseWMSControlledIndicator()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseWMSControlledIndicator, (String) null, true);
    }

    public bool hasWarehouseWMSControlledIndicator()
    {
        return hasMember(m_warehouseWMSControlledIndicator);
    }

    public void setWarehouseWMSControlledIndicator(String p_warehouseWMSControlledIndicator)
    {
        setPrimalMember(TypeCode.String, m_warehouseWMSControlledIndicator, p_warehouseWMSControlledIndicator, TAG_warehouseWMSControlledIndicator, true);
    }

    public String getWarehouseProject()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseProject, (String) null, true);
    }

    public bool hasWarehouseProject()
    {
        return hasMember(m_warehouseProject);
    }

    public void setWarehouseProject(String p_warehouseProject)
    {
        setPrimalMember(TypeCode.String, m_warehouseProject, p_warehouseProject, TAG_warehouseProject, true);
    }

    public String getWarehouseProjectDescription()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseProjectDescription, (String) null, true);
    }

    public bool hasWarehouseProjectDescription()
    {
        return hasMember(m_warehouseProjectDescription);
    }

    public void setWarehouseProjectDescription(String p_warehouseProjectDescription)
    {
        setPrimalMember(TypeCode.String, m_warehouseProjectDescription, p_warehouseProjectDescription, TAG_warehouseProjectDescription, true);
    }

    /// <summary>
    /// The only Int32 member; casting to int unboxes, so if getPrimalMember returns null this
    /// throws instead of returning a value, which makes checking hasWarehouseFinancialSite first
    /// the safer pattern.
    /// </summary>
    public int getWarehouseFinancialSite()
    {
        return (int) getPrimalMember(TypeCode.Int32, m_warehouseFinancialSite, (String) null, true);
    }

    public bool hasWarehouseFinancialSite()
    {
        return hasMember(m_warehouseFinancialSite);
    }

    public void setWarehouseFinancialSite(int p_warehouseFinancialSite)
    {
        // Passes TypeCode.Int32 so the stored value matches the type the getter later unboxes.
        setPrimalMember(TypeCode.Int32, m_warehouseFinancialSite, p_warehouseFinancialSite, TAG_warehouseFinancialSite, true);
    }

    public String getWarehouseIncludeInPlanningIndicator()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseIncludeInPlanningIndicator, (String) null, true);
    }

    public bool hasWarehouseIncludeInPlanningIndicator()
    {
        return hasMember(m_warehouseIncludeInPlanningIndicator);
    }

    public void setWarehouseIncludeInPlanningIndicator(String p_warehouseIncludeInPlanningIndicator)
    {
        setPrimalMember(TypeCode.String, m_warehouseIncludeInPlanningIndicator, p_warehouseIncludeInPlanningIndicator, TAG_warehouseIncludeInPlanningIndicator, true);
    }

    public String getWarehouseAdditionalStatisticalInfoSet()
    {
        return (String) getPrimalMember(TypeCode.String, m_warehouseAdditionalStatisticalInfoSet, (String) null, true);
    }

    public bool hasWarehouseAdditionalStatisticalInfoSet()
    {
        return hasMember(m_warehouseAdditionalStatisticalInfoSet);
    }

    public void setWarehouseAdditionalStatisticalInfoSet(String p_warehouseAdditionalStatisticalInfoSet)
    {
        setPrimalMember(TypeCode.String, m_warehouseAdditionalStatisticalInfoSet, p_warehouseAdditionalStatisticalInfoSet, TAG_warehouseAdditionalStatisticalInfoSet, true);
    }

    public static Type initializeClass()
    {
        // Reading _TYPE_NAME forces this class's static constructor to run, which is what
        // ListResponseWarehouse relies on when it fills its s_typeElements.
        return Type.GetType(_TYPE_NAME);
    }

    static ListResponseWarehouseGeneralWarehouse()
    {
        _TAG_NAME = "GeneralWarehouse";
        // Resolves only while this class stays in the global namespace of this assembly.
        _TYPE_NAME = Type.GetType("ListResponseWarehouseGeneralWarehouse").AssemblyQualifiedName;

        /******   Tag identifier variable assignments   ******/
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
        TAG_warehouseBusinessPartner = "warehouseBusinessPartner";
        TAG_warehouseBusinessPartnerDescription = "warehouseBusinessPartnerDescription";
        TAG_warehouseWMSControlledIndicator = "warehouseWMSControlledIndicator";
        TAG_warehouseProject = "warehouseProject";
        TAG_warehouseProjectDescription = "warehouseProjectDescription";
        TAG_warehouseFinancialSite = "warehouseFinancialSite";
        TAG_warehouseIncludeInPlanningIndicator = "warehouseIncludeInPlanningIndicator";
        TAG_warehouseAdditionalStatisticalInfoSet = "warehouseAdditionalStatisticalInfoSet";

        /******   member identifier variable assignments   ******/
        m_warehouseDescription = 0;
        m_warehouseWarehouseType = 0 + 1;
        m_warehouseAddress = 0 + 1 + 1;
        m_warehouseAddressName = 0 + 1 + 1 + 1;
        m_warehouseStreetName = 0 + 1 + 1 + 1 + 1;
        m_warehouseHouseNumber = 0 + 1 + 1 + 1 + 1 + 1;
        m_warehousePostalCode = 0 + 1 + 1 + 1 + 1 + 1 + 1;
        m_warehouseCity = 0 + 1 + 1 + 1 + 1 + 1 + 1 + 1;
        m_warehouseCountry = 0 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1;
        m_warehouseStateOrProvince = 0 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1;
        m_warehouseBusinessPartner = 0 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1;
        m_warehouseBusinessPartnerDescription = 0 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1;
        m_warehouseWMSControlledIndicator = 0 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1;
        m_warehouseProject = 0 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1;
        m_warehouseProjectDescription = 0 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1;
        m_warehouseFinancialSite = 0 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1;
        m_warehouseIncludeInPlanningIndicator = 0 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1;
        m_warehouseAdditionalStatisticalInfoSet = 0 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1;

        /******         count of members is being assigned     ******/
        s_memberCount = 0 + 18;
        s_vectorCount = 0;
        // With no child types the array has length 0, yet it is still passed to setDependencies
        // and initializeTypeInfo, just as the classes with children pass theirs.
        s_typeCount = 0 + 0;
        s_typeElements = new Type[s_typeCount];

        setNames(Type.GetType(_TYPE_NAME), new String[] {
        _TAG_NAME,
        "ListResponseWarehouseGeneralWarehouse"});

        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


        /******    Registering access via the TAG name, data member index and vector index     ******/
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
        registerTagName(_TYPE_NAME, TAG_warehouseBusinessPartner, m_warehouseBusinessPartner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseBusinessPartnerDescription, m_warehouseBusinessPartnerDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseWMSControlledIndicator, m_warehouseWMSControlledIndicator, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseProject, m_warehouseProject, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseProjectDescription, m_warehouseProjectDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseFinancialSite, m_warehouseFinancialSite, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseIncludeInPlanningIndicator, m_warehouseIncludeInPlanningIndicator, -1, -1);
        registerTagName(_TYPE_NAME, TAG_warehouseAdditionalStatisticalInfoSet, m_warehouseAdditionalStatisticalInfoSet, -1, -1);

    }

}
