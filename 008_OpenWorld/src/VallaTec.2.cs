using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


//===========================================================================================
// Class name         : ShowRequestControlArea
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestControlArea : BusinessObject
{
    /// <summary>
    /// Tag written for this element. The static constructor sets it to "ControlArea", so the
    /// wrapper's own class name does not appear as the tag.
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_SelectionType;
    private static string TAG_FilterType;
    private static string TAG_ShowRequestApplicationControlData;
    private static string TAG_suppressDefaultLanguageBehavior;
    private static string TAG_createRef;
    private static string TAG_language;
    private static int m_SelectionType;
    private static int c_SelectionType;
    private static int m_FilterType;
    private static int c_FilterType;
    private static int m_ShowRequestApplicationControlData;
    private static int c_ShowRequestApplicationControlData;
    private static int m_suppressDefaultLanguageBehavior;
    private static int m_createRef;
    private static int m_language;
    private static int v_language;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Static fields are set before the first instance is built, so _TYPE_NAME already holds the
    /// assembly-qualified name when it reaches the base constructor.
    /// </summary>
    public ShowRequestControlArea() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing object, such as one returned by getMemberElement, in this typed view
    /// without building a new element.
    /// </summary>
    public ShowRequestControlArea(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Builds a new wrapper on every call, so two calls give distinct wrapper objects over the same
    /// member. Returns null when the member is absent.
    /// </summary>
    public SelectionType getSelectionType()
    {
        BusinessObject returnedObject = getMemberElement(m_SelectionType);
        if (returnedObject != null)
            return new SelectionType(returnedObject);
        return null;
    }
    public bool hasSelectionType()
    {
        return hasMember(m_SelectionType);
    }
    /// <summary>
    /// Stores the element at member slot 0. The type registered for that slot is
    /// s_typeElements[c_SelectionType].
    /// </summary>
    public void setSelectionType(SelectionType p_SelectionType)
    {
        setMemberBusinessElement(m_SelectionType, p_SelectionType);
    }

    public FilterType getFilterType()
    {
        BusinessObject returnedObject = getMemberElement(m_FilterType);
        if (returnedObject != null)
            return new FilterType(returnedObject);
        return null;
    }
    public bool hasFilterType()
    {
        return hasMember(m_FilterType);
    }
    public void setFilterType(FilterType p_FilterType)
    {
        setMemberBusinessElement(m_FilterType, p_FilterType);
    }

    public ShowRequestApplicationControlData getShowRequestApplicationControlData()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestApplicationControlData);
        if (returnedObject != null)
            return new ShowRequestApplicationControlData(returnedObject);
        return null;
    }
    public bool hasShowRequestApplicationControlData()
    {
        return hasMember(m_ShowRequestApplicationControlData);
    }
    public void setShowRequestApplicationControlData(ShowRequestApplicationControlData p_ShowRequestApplicationControlData)
    {
        setMemberBusinessElement(m_ShowRequestApplicationControlData, p_ShowRequestApplicationControlData);
    }

    /// <summary>
    /// Read through the string accessor. This is not parsed as a bool here, so callers get the raw
    /// text.
    /// </summary>
    public string getSuppressDefaultLanguageBehavior()
    {
        return (string) getPrimalMember(TypeCode.String, m_suppressDefaultLanguageBehavior, null, true);
    }
    public bool hasSuppressDefaultLanguageBehavior()
    {
        return hasMember(m_suppressDefaultLanguageBehavior);
    }
    public void setSuppressDefaultLanguageBehavior(string p_suppressDefaultLanguageBehavior)
    {
        setPrimalMember(TypeCode.String, m_suppressDefaultLanguageBehavior, p_suppressDefaultLanguageBehavior, TAG_suppressDefaultLanguageBehavior, true);
    }

    public string getCreateRef()
    {
        return (string) getPrimalMember(TypeCode.String, m_createRef, null, true);
    }
    public bool hasCreateRef()
    {
        return hasMember(m_createRef);
    }
    public void setCreateRef(string p_createRef)
    {
        setPrimalMember(TypeCode.String, m_createRef, p_createRef, TAG_createRef, true);
    }

    /// <summary>
    /// Counts entries in vector slot 0. Every language value lives in that one vector, not in
    /// separate member slots.
    /// </summary>
    public int sizeLanguage()
    {
        return sizeVectorElements(v_language);
    }
    /// <summary>
    /// index is passed straight to the base class. This wrapper does no range check of its own.
    /// </summary>
    public string getLanguageAt(int index)
    {
        return (string) getPrimalMemberAt(TypeCode.String, v_language, index);
    }

    /// <summary>
    /// Appends to the end of vector v_language. The member index m_language and the tag go with the
    /// call so the new entry is registered under "language".
    /// </summary>
    public void addLanguage(string p_language)
    {
        addPrimalMember(TypeCode.String, m_language, p_language, TAG_language, v_language);
    }

    /// <summary>
    /// Replaces the entry at index. It does not grow the list. Use insertLanguageAt or addLanguage
    /// for that.
    /// </summary>
    public void setLanguageAt(string p_language, int index)
    {
        setPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
    }

    /// <summary>
    /// Shifts later entries up by one. For example, inserting at 1 in [a, b] gives [a, new, b].
    /// </summary>
    public void insertLanguageAt(string p_language, int index)
    {
        insertPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
    }

    public void removeAllLanguage()
    {
        removeAllMemberBusinessElement(m_language, v_language);
    }
    public void removeLanguageAt(int index)
    {
        // The vector's field name is passed as text. Keep it in step if v_language is ever
        // renamed.
        removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
    }

    /// <summary>
    /// Returns the resolved Type. Calling it forces this class's static constructor to run first,
    /// which is how parent classes pull in their child types before registering.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Registration order matters here. The names and indices must be assigned before setNames,
    /// setDependencies, initializeTypeInfo and registerTagName read them, and the child types must
    /// be resolved before s_typeElements is handed over.
    /// </summary>
    static ShowRequestControlArea()
    {
        _TAG_NAME = "ControlArea";
        // The lookup uses the bare class name. Type.GetType with no namespace only finds the type
        // while it sits in the global namespace of this assembly. If the class moves into a
        // namespace, the lookup returns null and this line throws, which fails type
        // initialization.
        _TYPE_NAME = System.Type.GetType("ShowRequestControlArea").AssemblyQualifiedName;
        TAG_SelectionType =		"Selection";
        TAG_FilterType =		"Filter";
        TAG_ShowRequestApplicationControlData =		"ApplicationControlData";
        TAG_suppressDefaultLanguageBehavior =		"suppressDefaultLanguageBehavior";
        TAG_createRef =		"createRef";
        TAG_language =		"language";
        // m_ values are member slots and must run 0 to s_memberCount - 1 with no gaps or
        // duplicates. Here that is 0 to 5 for 6 members.
        m_SelectionType =		0;
        // c_ values index s_typeElements and must match the order the array is filled below: 0 is
        // SelectionType, 1 is FilterType, 2 is ShowRequestApplicationControlData.
        c_SelectionType =		0;
        m_FilterType =		1;
        c_FilterType =		1;
        m_ShowRequestApplicationControlData =		2;
        c_ShowRequestApplicationControlData =		2;
        m_suppressDefaultLanguageBehavior =		3;
        m_createRef =		4;
        // language takes member slot 5 but also vector slot 0. v_language must stay below
        // s_vectorCount, which is 1.
        m_language =		5;
        v_language =		0;
        s_memberCount =		6;
        s_vectorCount =		1;
        // Equals the number of members that hold nested business elements (three). Strings and the
        // language list add nothing here.
        s_typeCount =		3;
        s_typeElements = new Type[s_typeCount];
        // Each initializeClass call runs that child's static constructor if it has not run yet, so
        // the child is registered before this parent lists it as a dependency.
        s_typeElements[0] = SelectionType.initializeClass();
        s_typeElements[1] = FilterType.initializeClass();
        s_typeElements[2] = ShowRequestApplicationControlData.initializeClass();

        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestControlArea" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // The last two arguments are the vector slot and the type index. -1 marks a member that is
        // not a list, or not a nested element.
        registerTagName(_TYPE_NAME, TAG_SelectionType , m_SelectionType , -1, c_SelectionType );
        registerTagName(_TYPE_NAME, TAG_FilterType , m_FilterType , -1, c_FilterType );
        registerTagName(_TYPE_NAME, TAG_ShowRequestApplicationControlData , m_ShowRequestApplicationControlData , -1, c_ShowRequestApplicationControlData );
        // Both values are -1 because this is a single plain string, with no vector slot and no
        // entry in s_typeElements.
        registerTagName(_TYPE_NAME, TAG_suppressDefaultLanguageBehavior , m_suppressDefaultLanguageBehavior , -1, -1 );
        registerTagName(_TYPE_NAME, TAG_createRef , m_createRef , -1, -1 );
        // The only member with a vector slot, so it can repeat. Its type index is -1 because
        // entries are strings.
        registerTagName(_TYPE_NAME, TAG_language , m_language , v_language, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestCostComponent
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestCostComponent : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_costComponentCode;
    private static int m_costComponentCode;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public ShowRequestCostComponent() : base(_TYPE_NAME)
    {
    }

    public ShowRequestCostComponent(BusinessObject bo) : base(bo)
    {
    }

    public string getCostComponentCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_costComponentCode, null, true);
    }
    public bool hasCostComponentCode()
    {
        return hasMember(m_costComponentCode);
    }
    public void setCostComponentCode(string p_costComponentCode)
    {
        setPrimalMember(TypeCode.String, m_costComponentCode, p_costComponentCode, TAG_costComponentCode, true);
    }

    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Same setup sequence as the other wrappers, with one string member and no nested types. That
    /// is why s_typeElements is an empty array rather than null.
    /// </summary>
    static ShowRequestCostComponent()
    {
        _TAG_NAME = "CostComponent";
        _TYPE_NAME = System.Type.GetType("ShowRequestCostComponent").AssemblyQualifiedName;
        TAG_costComponentCode =		"costComponentCode";
        m_costComponentCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        // A zero-length array is still created so setDependencies and initializeTypeInfo always
        // receive an array.
        s_typeElements = new Type[s_typeCount];

        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestCostComponent" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Slot 0 is a single string. -1 and -1 mean no vector and no nested type.
        registerTagName(_TYPE_NAME, TAG_costComponentCode , m_costComponentCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestCurrency_v1
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestCurrency_v1 : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_currencyCode;
    private static int m_currencyCode;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public ShowRequestCurrency_v1() : base(_TYPE_NAME)
    {
    }

    public ShowRequestCurrency_v1(BusinessObject bo) : base(bo)
    {
    }

    public string getCurrencyCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_currencyCode, null, true);
    }
    public bool hasCurrencyCode()
    {
        return hasMember(m_currencyCode);
    }
    public void setCurrencyCode(string p_currencyCode)
    {
        setPrimalMember(TypeCode.String, m_currencyCode, p_currencyCode, TAG_currencyCode, true);
    }

    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static ShowRequestCurrency_v1()
    {
        // The tag keeps the "_v1" suffix, so it must match the element name used on the wire
        // exactly.
        _TAG_NAME = "Currency_v1";
        // Bare-name lookup, so this only resolves while the class stays in the global namespace.
        _TYPE_NAME = System.Type.GetType("ShowRequestCurrency_v1").AssemblyQualifiedName;
        TAG_currencyCode =		"currencyCode";
        m_currencyCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        s_typeElements = new Type[s_typeCount];

        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestCurrency_v1" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        registerTagName(_TYPE_NAME, TAG_currencyCode , m_currencyCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestDataArea
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestDataArea : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_ShowRequestSerializedItem;
    private static int m_ShowRequestSerializedItem;
    private static int c_ShowRequestSerializedItem;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public ShowRequestDataArea() : base(_TYPE_NAME)
    {
    }

    public ShowRequestDataArea(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Returns null when no SerializedItem is present. Otherwise it returns a fresh wrapper over
    /// the stored element.
    /// </summary>
    public ShowRequestSerializedItem getShowRequestSerializedItem()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestSerializedItem);
        if (returnedObject != null)
            return new ShowRequestSerializedItem(returnedObject);
        return null;
    }
    public bool hasShowRequestSerializedItem()
    {
        return hasMember(m_ShowRequestSerializedItem);
    }
    /// <summary>
    /// The element is stored in slot 0, which is registered with type index
    /// c_ShowRequestSerializedItem (0). That entry is filled from ShowRequestSerializedItem below.
    /// </summary>
    public void setShowRequestSerializedItem(ShowRequestSerializedItem p_ShowRequestSerializedItem)
    {
        setMemberBusinessElement(m_ShowRequestSerializedItem, p_ShowRequestSerializedItem);
    }

    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// The only nested type is ShowRequestSerializedItem. Its static constructor runs via
    /// initializeClass before this type registers it as a dependency.
    /// </summary>
    static ShowRequestDataArea()
    {
        _TAG_NAME = "DataArea";
        _TYPE_NAME = System.Type.GetType("ShowRequestDataArea").AssemblyQualifiedName;
        TAG_ShowRequestSerializedItem =		"SerializedItem";
        m_ShowRequestSerializedItem =		0;
        c_ShowRequestSerializedItem =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		1;
        s_typeElements = new Type[s_typeCount];
        // Must stay at index 0 to match c_ShowRequestSerializedItem.
        s_typeElements[0] = ShowRequestSerializedItem.initializeClass();

        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestDataArea" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // A single nested element, not a list. Vector is -1 and the type index is 0.
        registerTagName(_TYPE_NAME, TAG_ShowRequestSerializedItem , m_ShowRequestSerializedItem , -1, c_ShowRequestSerializedItem );
    }
}

//===========================================================================================
// Class name         : ShowRequestDepartment
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestDepartment : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_departmentCode;
    private static int m_departmentCode;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public ShowRequestDepartment() : base(_TYPE_NAME)
    {
    }

    public ShowRequestDepartment(BusinessObject bo) : base(bo)
    {
    }

    public string getDepartmentCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_departmentCode, null, true);
    }
    public bool hasDepartmentCode()
    {
        return hasMember(m_departmentCode);
    }
    public void setDepartmentCode(string p_departmentCode)
    {
        setPrimalMember(TypeCode.String, m_departmentCode, p_departmentCode, TAG_departmentCode, true);
    }

    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// One string member at slot 0, no vectors and no nested types.
    /// </summary>
    static ShowRequestDepartment()
    {
        _TAG_NAME = "Department";
        _TYPE_NAME = System.Type.GetType("ShowRequestDepartment").AssemblyQualifiedName;
        TAG_departmentCode =		"departmentCode";
        m_departmentCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        // An empty array keeps the calls below uniform with the types that do have children.
        s_typeElements = new Type[s_typeCount];

        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestDepartment" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        registerTagName(_TYPE_NAME, TAG_departmentCode , m_departmentCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestEmployee
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestEmployee : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_employeeCode;
    private static int m_employeeCode;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public ShowRequestEmployee() : base(_TYPE_NAME)
    {
    }

    public ShowRequestEmployee(BusinessObject bo) : base(bo)
    {
    }

    public string getEmployeeCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_employeeCode, null, true);
    }
    public bool hasEmployeeCode()
    {
        return hasMember(m_employeeCode);
    }
    public void setEmployeeCode(string p_employeeCode)
    {
        setPrimalMember(TypeCode.String, m_employeeCode, p_employeeCode, TAG_employeeCode, true);
    }

    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// One string member at slot 0, no vectors and no nested types.
    /// </summary>
    static ShowRequestEmployee()
    {
        _TAG_NAME = "Employee";
        _TYPE_NAME = System.Type.GetType("ShowRequestEmployee").AssemblyQualifiedName;
        TAG_employeeCode =		"employeeCode";
        m_employeeCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        s_typeElements = new Type[s_typeCount];

        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestEmployee" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        registerTagName(_TYPE_NAME, TAG_employeeCode , m_employeeCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestGeneralTask
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestGeneralTask : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_generalTaskCode;
    private static int m_generalTaskCode;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public ShowRequestGeneralTask() : base(_TYPE_NAME)
    {
    }

    public ShowRequestGeneralTask(BusinessObject bo) : base(bo)
    {
    }

    public string getGeneralTaskCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_generalTaskCode, null, true);
    }
    public bool hasGeneralTaskCode()
    {
        return hasMember(m_generalTaskCode);
    }
    public void setGeneralTaskCode(string p_generalTaskCode)
    {
        setPrimalMember(TypeCode.String, m_generalTaskCode, p_generalTaskCode, TAG_generalTaskCode, true);
    }

    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// One string member at slot 0, no vectors and no nested types.
    /// </summary>
    static ShowRequestGeneralTask()
    {
        _TAG_NAME = "GeneralTask";
        _TYPE_NAME = System.Type.GetType("ShowRequestGeneralTask").AssemblyQualifiedName;
        TAG_generalTaskCode =		"generalTaskCode";
        m_generalTaskCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        s_typeElements = new Type[s_typeCount];

        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestGeneralTask" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        registerTagName(_TYPE_NAME, TAG_generalTaskCode , m_generalTaskCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestInitialServiceSetup
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestInitialServiceSetup : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public ShowRequestInitialServiceSetup() : base(_TYPE_NAME)
    {
    }

    public ShowRequestInitialServiceSetup(BusinessObject bo) : base(bo)
    {
    }

    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// This type has no members at all. All counts are zero, and no registerTagName call follows,
    /// so only the element tag itself is known.
    /// </summary>
    static ShowRequestInitialServiceSetup()
    {
        _TAG_NAME = "InitialServiceSetup";
        _TYPE_NAME = System.Type.GetType("ShowRequestInitialServiceSetup").AssemblyQualifiedName;
        s_memberCount =		0;
        s_vectorCount =		0;
        s_typeCount =		0;
        // The array is still created with length 0 so the registration calls get an array.
        s_typeElements = new Type[s_typeCount];

        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestInitialServiceSetup" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    }
}

//===========================================================================================
// Class name         : ShowRequestInstallationCluster
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestInstallationCluster : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_installationClusterCode;
    private static int m_installationClusterCode;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public ShowRequestInstallationCluster() : base(_TYPE_NAME)
    {
    }

    public ShowRequestInstallationCluster(BusinessObject bo) : base(bo)
    {
    }

    public string getInstallationClusterCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_installationClusterCode, null, true);
    }
    public bool hasInstallationClusterCode()
    {
        return hasMember(m_installationClusterCode);
    }
    public void setInstallationClusterCode(string p_installationClusterCode)
    {
        setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
    }

    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// One string member at slot 0, no vectors and no nested types.
    /// </summary>
    static ShowRequestInstallationCluster()
    {
        _TAG_NAME = "InstallationCluster";
        _TYPE_NAME = System.Type.GetType("ShowRequestInstallationCluster").AssemblyQualifiedName;
        TAG_installationClusterCode =		"installationClusterCode";
        m_installationClusterCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        s_typeElements = new Type[s_typeCount];

        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestInstallationCluster" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        registerTagName(_TYPE_NAME, TAG_installationClusterCode , m_installationClusterCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestInstallationGroup
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestInstallationGroup : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_installationGroupCode;
    private static int m_installationGroupCode;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public ShowRequestInstallationGroup() : base(_TYPE_NAME)
    {
    }

    public ShowRequestInstallationGroup(BusinessObject bo) : base(bo)
    {
    }

    public string getInstallationGroupCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_installationGroupCode, null, true);
    }
    public bool hasInstallationGroupCode()
    {
        return hasMember(m_installationGroupCode);
    }
    public void setInstallationGroupCode(string p_installationGroupCode)
    {
        setPrimalMember(TypeCode.String, m_installationGroupCode, p_installationGroupCode, TAG_installationGroupCode, true);
    }

    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// One string member at slot 0, no vectors and no nested types.
    /// </summary>
    static ShowRequestInstallationGroup()
    {
        _TAG_NAME = "InstallationGroup";
        _TYPE_NAME = System.Type.GetType("ShowRequestInstallationGroup").AssemblyQualifiedName;
        TAG_installationGroupCode =		"installationGroupCode";
        m_installationGroupCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        s_typeElements = new Type[s_typeCount];

        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestInstallationGroup" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        registerTagName(_TYPE_NAME, TAG_installationGroupCode , m_installationGroupCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestItem
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestItem : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_itemCode;
    private static int m_itemCode;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public ShowRequestItem() : base(_TYPE_NAME)
    {
    }

    public ShowRequestItem(BusinessObject bo) : base(bo)
    {
    }

    public string getItemCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_itemCode, null, true);
    }
    public bool hasItemCode()
    {
        return hasMember(m_itemCode);
    }
    public void setItemCode(string p_itemCode)
    {
        setPrimalMember(TypeCode.String, m_itemCode, p_itemCode, TAG_itemCode, true);
    }

    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// One string member at slot 0, no vectors and no nested types.
    /// </summary>
    static ShowRequestItem()
    {
        _TAG_NAME = "Item";
        // Bare-name lookup, so this only resolves while ShowRequestItem is in the global
        // namespace.
        _TYPE_NAME = System.Type.GetType("ShowRequestItem").AssemblyQualifiedName;
        TAG_itemCode =		"itemCode";
        m_itemCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        s_typeElements = new Type[s_typeCount];

        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestItem" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Registers "itemCode" at slot 0 as a single string. The -1 values mean no vector and no
        // nested type.
        registerTagName(_TYPE_NAME, TAG_itemCode , m_itemCode , -1, -1 );
    }
}
