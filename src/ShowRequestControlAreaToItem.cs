/*
 * Provides typed wrappers over BusinessObject for the control area and data area of a show
 * request, and for several of the small elements the data area holds. Each class keeps its layout
 * in static fields: a tag string and a member slot index for each child, plus, for children that
 * are business objects themselves, an index into a static Type array. The static constructor fills
 * those fields and forces each child type's own static setup through initializeClass. It then
 * hands the names, dependency list, counts and tag-to-slot links to BusinessObject. Instance
 * methods are thin get, has and set calls that pass a slot index to the base class, wrapping
 * returned BusinessObject values in the matching typed class. ShowRequestDataArea holds each of
 * the other classes here except ShowRequestControlArea, whose children are SelectionType,
 * FilterType and ShowRequestApplicationControlData.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using OpenWorld.LN.VELRENIApack;


//===========================================================================================
// Class name         : ShowRequestControlArea
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestControlArea : BusinessObject
{
    /// <summary>
    /// Wraps the control area of a show request: three child business objects, two single string
    /// values and one repeatable string list. _TAG_NAME holds the element tag "ControlArea" and is
    /// public so other code can read it. Like every layout field in this class, it gets its value
    /// in the static constructor below, not at declaration.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, computed once in the static constructor. The
    /// parameterless constructor and initializeClass both read it, and C# runs the static
    /// constructor before either can use it.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Element tag strings, one per child, passed to registerTagName and, for the string and list
    /// members, to the setters as well. A tag need not match the class name: TAG_SelectionType is
    /// "Selection" and TAG_ShowRequestApplicationControlData is "ApplicationControlData".
    /// </summary>
    private static string TAG_SelectionType;
    private static string TAG_FilterType;
    private static string TAG_ShowRequestApplicationControlData;
    private static string TAG_suppressDefaultLanguageBehavior;
    private static string TAG_createRef;
    private static string TAG_language;
    /// <summary>
    /// Each business-object child has an m_ slot index, used by every accessor, and a c_ index into
    /// s_typeElements. Here the two are equal (0, 1, 2), so slot 0 holds a SelectionType whose Type
    /// sits at s_typeElements[0].
    /// </summary>
    private static int m_SelectionType;
    private static int c_SelectionType;
    private static int m_FilterType;
    private static int c_FilterType;
    private static int m_ShowRequestApplicationControlData;
    private static int c_ShowRequestApplicationControlData;
    /// <summary>
    /// The two string members have a slot index (3 and 4) but no c_ field. They are registered with
    /// -1 in the type position and read and written with TypeCode.String.
    /// </summary>
    private static int m_suppressDefaultLanguageBehavior;
    private static int m_createRef;
    /// <summary>
    /// m_language (slot 5) is the member slot for list entries, and v_language (0) is the list's
    /// position among this class's vectors. List reads pass only v_language, while add, set, insert
    /// and remove pass both.
    /// </summary>
    private static int m_language;
    private static int v_language;
    /// <summary>
    /// The counts must cover every index assigned below: 6 member slots (0 to 5), 1 vector (0) and
    /// 3 type entries (0 to 2). A new member needs the next free index and a matching rise in the
    /// right count.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    /// <summary>
    /// Child Types in c_ order, filled in the static constructor and passed to both setDependencies
    /// and initializeTypeInfo.
    /// </summary>
    private static Type[] s_typeElements;

    /// <summary>
    /// Builds an empty control area by handing _TYPE_NAME to the base constructor. The static
    /// constructor has already run when this base call is evaluated, so the name is set.
    /// </summary>
    public ShowRequestControlArea() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Views an existing BusinessObject as a control area. The getters of parent classes use this
    /// form to wrap what getMemberElement returns.
    /// </summary>
    public ShowRequestControlArea(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 and wraps it in a new SelectionType on each call, so two calls give two
    /// distinct wrapper objects. When the base returns null, this returns null rather than an empty
    /// wrapper.
    /// </summary>
    public SelectionType getSelectionType()
    {
        BusinessObject returnedObject = getMemberElement(m_SelectionType);
        if (returnedObject != null)
            return new SelectionType(returnedObject);
        return null;
    }
    /// <summary>
    /// Checks slot 0 through hasMember without building a wrapper, unlike getSelectionType.
    /// </summary>
    public bool hasSelectionType()
    {
        return hasMember(m_SelectionType);
    }
    /// <summary>
    /// Stores the wrapper in slot 0 through setMemberBusinessElement. Unlike the string setters, no
    /// tag is passed; the link from slot 0 to "Selection" comes from registerTagName in the static
    /// constructor.
    /// </summary>
    public void setSelectionType(SelectionType p_SelectionType)
    {
        setMemberBusinessElement(m_SelectionType, p_SelectionType);
    }

    /// <summary>
    /// Same pattern as getSelectionType for slot 1: a non-null result is wrapped in a new
    /// FilterType, and null passes through.
    /// </summary>
    public FilterType getFilterType()
    {
        BusinessObject returnedObject = getMemberElement(m_FilterType);
        if (returnedObject != null)
            return new FilterType(returnedObject);
        return null;
    }
    /// <summary>
    /// Presence check for slot 1, the "Filter" child.
    /// </summary>
    public bool hasFilterType()
    {
        return hasMember(m_FilterType);
    }
    /// <summary>
    /// Stores a FilterType in slot 1; its tag "Filter" is tied to the slot at registration, not
    /// here.
    /// </summary>
    public void setFilterType(FilterType p_FilterType)
    {
        setMemberBusinessElement(m_FilterType, p_FilterType);
    }

    /// <summary>
    /// Reads slot 2 and wraps a non-null result in a new ShowRequestApplicationControlData. This
    /// child is registered under the shorter tag "ApplicationControlData".
    /// </summary>
    public ShowRequestApplicationControlData getShowRequestApplicationControlData()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestApplicationControlData);
        if (returnedObject != null)
            return new ShowRequestApplicationControlData(returnedObject);
        return null;
    }
    /// <summary>
    /// Presence check for slot 2.
    /// </summary>
    public bool hasShowRequestApplicationControlData()
    {
        return hasMember(m_ShowRequestApplicationControlData);
    }
    /// <summary>
    /// Stores the wrapper in slot 2 through the same base call as the other business-object
    /// setters.
    /// </summary>
    public void setShowRequestApplicationControlData(ShowRequestApplicationControlData p_ShowRequestApplicationControlData)
    {
        setMemberBusinessElement(m_ShowRequestApplicationControlData, p_ShowRequestApplicationControlData);
    }

    /// <summary>
    /// Reads slot 3 with TypeCode.String and casts the result. The cast gives null when the base
    /// returns null, and it would throw InvalidCastException if the slot held an object that is not
    /// a string.
    /// </summary>
    public string getSuppressDefaultLanguageBehavior()
    {
        return (string) getPrimalMember(TypeCode.String, m_suppressDefaultLanguageBehavior, null, true);
    }
    /// <summary>
    /// Presence check for slot 3, separate from the getter so callers can tell whether the member
    /// is set without reading it.
    /// </summary>
    public bool hasSuppressDefaultLanguageBehavior()
    {
        return hasMember(m_suppressDefaultLanguageBehavior);
    }
    /// <summary>
    /// Writes slot 3 as a string. Unlike the business-object setters, it passes the tag
    /// "suppressDefaultLanguageBehavior" along with the value.
    /// </summary>
    public void setSuppressDefaultLanguageBehavior(string p_suppressDefaultLanguageBehavior)
    {
        setPrimalMember(TypeCode.String, m_suppressDefaultLanguageBehavior, p_suppressDefaultLanguageBehavior, TAG_suppressDefaultLanguageBehavior, true);
    }

    /// <summary>
    /// Reads slot 4 the same way as the slot 3 getter: TypeCode.String, then a cast to string.
    /// </summary>
    public string getCreateRef()
    {
        return (string) getPrimalMember(TypeCode.String, m_createRef, null, true);
    }
    /// <summary>
    /// Presence check for slot 4, the "createRef" member.
    /// </summary>
    public bool hasCreateRef()
    {
        return hasMember(m_createRef);
    }
    /// <summary>
    /// Writes slot 4 as a string together with the tag "createRef".
    /// </summary>
    public void setCreateRef(string p_createRef)
    {
        setPrimalMember(TypeCode.String, m_createRef, p_createRef, TAG_createRef, true);
    }

    /// <summary>
    /// Counts the entries in vector 0, the language list, through sizeVectorElements. Only the
    /// vector index is passed, not member slot 5.
    /// </summary>
    public int sizeLanguage()
    {
        return sizeVectorElements(v_language);
    }
    /// <summary>
    /// Reads one entry of vector 0 as a string. Valid indexes run from 0 to sizeLanguage() minus
    /// one; what happens outside that range is decided by getPrimalMemberAt.
    /// </summary>
    public string getLanguageAt(int index)
    {
        return (string) getPrimalMemberAt(TypeCode.String, v_language, index);
    }

    /// <summary>
    /// Passes member slot 5, vector 0 and the tag "language" with the new value, so the base has
    /// both the slot and the list position for the entry.
    /// </summary>
    public void addLanguage(string p_language)
    {
        addPrimalMember(TypeCode.String, m_language, p_language, TAG_language, v_language);
    }

    /// <summary>
    /// Takes the value first and the index second, and forwards slot 5, vector 0, the tag and the
    /// index to setPrimalMemberAt.
    /// </summary>
    public void setLanguageAt(string p_language, int index)
    {
        setPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
    }

    /// <summary>
    /// Same argument order as setLanguageAt (value, then index), but goes through
    /// insertPrimalMemberAt rather than setPrimalMemberAt.
    /// </summary>
    public void insertLanguageAt(string p_language, int index)
    {
        insertPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
    }

    /// <summary>
    /// Clears the list by passing slot 5 and vector 0; no tag is needed for removal.
    /// </summary>
    public void removeAllLanguage()
    {
        removeAllMemberBusinessElement(m_language, v_language);
    }
    /// <summary>
    /// Passes slot 5, vector 0 and the index, plus the literal text "v_language", which is the
    /// field's name as a string. Renaming the field does not change this argument.
    /// </summary>
    public void removeLanguageAt(int index)
    {
        removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
    }

    /// <summary>
    /// Returns this class's Type by resolving _TYPE_NAME. When another class calls it, C# first
    /// runs this static constructor, so every registration below is finished before the caller
    /// stores the returned Type.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Sets up the layout in a fixed sequence: tags and indexes first, then child Types through
    /// their initializeClass calls, then registration of names, dependencies, type info and one tag
    /// link per member.
    /// </summary>
    static ShowRequestControlArea()
    {
        // Element tag for the whole control area; it differs from the class name, which setNames
        // registers alongside it.
        _TAG_NAME = "ControlArea";
        // Looks the class up by its bare name and keeps the assembly-qualified form. This works
        // only while the class has no namespace and lives in the assembly running this code.
        // Otherwise Type.GetType returns null, reading AssemblyQualifiedName throws, and the
        // static constructor fails.
        _TYPE_NAME = System.Type.GetType("ShowRequestControlArea").AssemblyQualifiedName;
        TAG_SelectionType =		"Selection";
        TAG_FilterType =		"Filter";
        TAG_ShowRequestApplicationControlData =		"ApplicationControlData";
        TAG_suppressDefaultLanguageBehavior =		"suppressDefaultLanguageBehavior";
        TAG_createRef =		"createRef";
        TAG_language =		"language";
        // Slot and type indexes must be unique within the class. Slots 0 to 2 are business
        // objects, 3 and 4 are strings, and 5 is the list member.
        m_SelectionType =		0;
        c_SelectionType =		0;
        m_FilterType =		1;
        c_FilterType =		1;
        m_ShowRequestApplicationControlData =		2;
        c_ShowRequestApplicationControlData =		2;
        m_suppressDefaultLanguageBehavior =		3;
        m_createRef =		4;
        m_language =		5;
        // Vector numbering is separate from slot numbering: the language list is vector 0 while
        // its member slot is 5.
        v_language =		0;
        // Worked check of the counts: the highest slot is 5, so 6 members; one list, so 1 vector;
        // c_ values 0 to 2, so 3 types.
        s_memberCount =		6;
        s_vectorCount =		1;
        s_typeCount =		3;
        // The array length comes from s_typeCount, so valid positions are 0 to 2, and each is
        // filled below at the index given by the matching c_ field.
        s_typeElements = new Type[s_typeCount];
        // Calling initializeClass on each child runs that child's static constructor before its
        // Type is stored, so the dependencies are registered first.
        s_typeElements[0] = SelectionType.initializeClass();
        s_typeElements[1] = FilterType.initializeClass();
        s_typeElements[2] = ShowRequestApplicationControlData.initializeClass();

        // Registers two names for this Type: the tag "ControlArea" and the class name
        // "ShowRequestControlArea".
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestControlArea" } );
        // Records the three child Types gathered above as this type's dependencies.
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Hands over the type name, tag, 6 members, 1 vector and the child Types; the final
        // argument is false for every class in this file.
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Each call links a tag to a member slot, a vector index or -1, and a type index or -1.
        // For example, "Selection" maps to slot 0, no vector and type 0.
        registerTagName(_TYPE_NAME, TAG_SelectionType , m_SelectionType , -1, c_SelectionType );
        registerTagName(_TYPE_NAME, TAG_FilterType , m_FilterType , -1, c_FilterType );
        registerTagName(_TYPE_NAME, TAG_ShowRequestApplicationControlData , m_ShowRequestApplicationControlData , -1, c_ShowRequestApplicationControlData );
        // String members pass -1 for both the vector and type positions:
        // "suppressDefaultLanguageBehavior" maps to slot 3 only.
        registerTagName(_TYPE_NAME, TAG_suppressDefaultLanguageBehavior , m_suppressDefaultLanguageBehavior , -1, -1 );
        registerTagName(_TYPE_NAME, TAG_createRef , m_createRef , -1, -1 );
        // The only registration with a vector index: "language" maps to slot 5 and vector 0, with
        // no type index.
        registerTagName(_TYPE_NAME, TAG_language , m_language , v_language, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestCostComponent
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestCostComponent : BusinessObject
{
    /// <summary>
    /// Wraps a cost component that carries one string member, the cost component code, at slot 0,
    /// with no child business objects or lists. ShowRequestDataArea stores it at its own slot 2
    /// under the tag "CostComponent", the same text as this _TAG_NAME.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name set in the static constructor, read by the parameterless constructor
    /// and by initializeClass.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag "costComponentCode", used both by the setter and by registerTagName.
    /// </summary>
    private static string TAG_costComponentCode;
    /// <summary>
    /// Slot 0, the only member slot in this class.
    /// </summary>
    private static int m_costComponentCode;
    /// <summary>
    /// Counts for a single string member: 1 member, no vectors, no child Types.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    /// <summary>
    /// Stays a zero-length array, but it is still passed to setDependencies and initializeTypeInfo
    /// like the larger arrays in the parent classes.
    /// </summary>
    private static Type[] s_typeElements;

    /// <summary>
    /// Builds an empty cost component from _TYPE_NAME, which the static constructor has already
    /// set.
    /// </summary>
    public ShowRequestCostComponent() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wrapping constructor; ShowRequestDataArea.getShowRequestCostComponent calls it on each
    /// non-null read.
    /// </summary>
    public ShowRequestCostComponent(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as TypeCode.String and casts it to string; null from the base stays null.
    /// </summary>
    public string getCostComponentCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_costComponentCode, null, true);
    }
    /// <summary>
    /// Presence check for slot 0 without reading the value.
    /// </summary>
    public bool hasCostComponentCode()
    {
        return hasMember(m_costComponentCode);
    }
    /// <summary>
    /// Writes slot 0 with the tag "costComponentCode".
    /// </summary>
    public void setCostComponentCode(string p_costComponentCode)
    {
        setPrimalMember(TypeCode.String, m_costComponentCode, p_costComponentCode, TAG_costComponentCode, true);
    }

    /// <summary>
    /// Called by ShowRequestDataArea's static constructor to fill its s_typeElements[2]; the call
    /// also runs this class's static constructor.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Same setup sequence as the parent classes, reduced to one string member and no dependencies.
    /// </summary>
    static ShowRequestCostComponent()
    {
        // Tag for this element; it matches the tag the data area registers for its slot 2.
        _TAG_NAME = "CostComponent";
        // The bare-name lookup depends on the class having no namespace, as in the other static
        // constructors.
        _TYPE_NAME = System.Type.GetType("ShowRequestCostComponent").AssemblyQualifiedName;
        TAG_costComponentCode =		"costComponentCode";
        m_costComponentCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        // s_typeCount is 0, so this allocates an empty array and no initializeClass calls follow.
        s_typeElements = new Type[s_typeCount];

        // Registers the tag "CostComponent" and the class name "ShowRequestCostComponent" for this
        // Type.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestCostComponent" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes 1 member and 0 vectors; the slot used by all three accessors is 0.
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Links "costComponentCode" to slot 0, with -1 for both the vector and type positions.
        registerTagName(_TYPE_NAME, TAG_costComponentCode , m_costComponentCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestCurrency_v1
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestCurrency_v1 : BusinessObject
{
    /// <summary>
    /// Wraps a currency element with a single string member, the currency code, at slot 0. The data
    /// area keeps it at slot 3 under "Currency_v1", the same text as this _TAG_NAME, suffix
    /// included.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name, set once in the static constructor.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag "currencyCode" for slot 0, used by the setter and by registration.
    /// </summary>
    private static string TAG_currencyCode;
    private static int m_currencyCode;
    /// <summary>
    /// Counts: 1 member, 0 vectors, 0 child Types.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Empty currency element built from _TYPE_NAME.
    /// </summary>
    public ShowRequestCurrency_v1() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wrapping constructor used by ShowRequestDataArea.getShowRequestCurrency_v1.
    /// </summary>
    public ShowRequestCurrency_v1(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as a string; the cast returns null when the base does.
    /// </summary>
    public string getCurrencyCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_currencyCode, null, true);
    }
    /// <summary>
    /// Presence check for slot 0.
    /// </summary>
    public bool hasCurrencyCode()
    {
        return hasMember(m_currencyCode);
    }
    /// <summary>
    /// Writes slot 0 together with its tag "currencyCode".
    /// </summary>
    public void setCurrencyCode(string p_currencyCode)
    {
        setPrimalMember(TypeCode.String, m_currencyCode, p_currencyCode, TAG_currencyCode, true);
    }

    /// <summary>
    /// Called from ShowRequestDataArea's static constructor for s_typeElements[3]; calling it runs
    /// this static constructor first.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static ShowRequestCurrency_v1()
    {
        // Tag keeps the "_v1" suffix, matching TAG_ShowRequestCurrency_v1 in the data area.
        _TAG_NAME = "Currency_v1";
        // Bare-name lookup, which works only while the class has no namespace.
        _TYPE_NAME = System.Type.GetType("ShowRequestCurrency_v1").AssemblyQualifiedName;
        TAG_currencyCode =		"currencyCode";
        m_currencyCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        // Zero-length array, because this class has no child business objects.
        s_typeElements = new Type[s_typeCount];

        // Registers the tag "Currency_v1" and the class name under the same Type.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestCurrency_v1" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Links "currencyCode" to slot 0, with no vector and no type index.
        registerTagName(_TYPE_NAME, TAG_currencyCode , m_currencyCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestDataArea
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestDataArea : BusinessObject
{
    /// <summary>
    /// Wraps the data area of a show request: 34 optional child business objects, one per slot,
    /// with no string members and no lists. Every child slot has the same three accessors: a getter
    /// that wraps, a presence check and a setter.
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    /// <summary>
    /// Fields come in threes for each child: tag, member slot and type index. For every child in
    /// this class the slot and type index hold the same number, from 0 for SerializedItem to 33 for
    /// ServiceOrder.
    /// </summary>
    private static string TAG_ShowRequestSerializedItem;
    private static int m_ShowRequestSerializedItem;
    private static int c_ShowRequestSerializedItem;
    private static string TAG_ShowRequestAvailabilityType;
    private static int m_ShowRequestAvailabilityType;
    private static int c_ShowRequestAvailabilityType;
    private static string TAG_ShowRequestCostComponent;
    private static int m_ShowRequestCostComponent;
    private static int c_ShowRequestCostComponent;
    private static string TAG_ShowRequestCurrency_v1;
    private static int m_ShowRequestCurrency_v1;
    private static int c_ShowRequestCurrency_v1;
    private static string TAG_ShowRequestDepartment;
    private static int m_ShowRequestDepartment;
    private static int c_ShowRequestDepartment;
    private static string TAG_ShowRequestGeneralTask;
    private static int m_ShowRequestGeneralTask;
    private static int c_ShowRequestGeneralTask;
    private static string TAG_ShowRequestInitialServiceSetup;
    private static int m_ShowRequestInitialServiceSetup;
    private static int c_ShowRequestInitialServiceSetup;
    private static string TAG_ShowRequestInstallationCluster;
    private static int m_ShowRequestInstallationCluster;
    private static int c_ShowRequestInstallationCluster;
    private static string TAG_ShowRequestInstallationGroup;
    private static int m_ShowRequestInstallationGroup;
    private static int c_ShowRequestInstallationGroup;
    private static string TAG_ShowRequestMaintenancePlan;
    private static int m_ShowRequestMaintenancePlan;
    private static int c_ShowRequestMaintenancePlan;
    private static string TAG_ShowRequestPriority;
    private static int m_ShowRequestPriority;
    private static int c_ShowRequestPriority;
    private static string TAG_ShowRequestProblem;
    private static int m_ShowRequestProblem;
    private static int c_ShowRequestProblem;
    private static string TAG_ShowRequestReason;
    private static int m_ShowRequestReason;
    private static int c_ShowRequestReason;
    private static string TAG_ShowRequestResponseTime;
    private static int m_ShowRequestResponseTime;
    private static int c_ShowRequestResponseTime;
    private static string TAG_ShowRequestServiceActivityTemplate;
    private static int m_ShowRequestServiceActivityTemplate;
    private static int c_ShowRequestServiceActivityTemplate;
    private static string TAG_ShowRequestServiceArea;
    private static int m_ShowRequestServiceArea;
    private static int c_ShowRequestServiceArea;
    private static string TAG_ShowRequestServiceCar;
    private static int m_ShowRequestServiceCar;
    private static int c_ShowRequestServiceCar;
    private static string TAG_ShowRequestServiceContract;
    private static int m_ShowRequestServiceContract;
    private static int c_ShowRequestServiceContract;
    private static string TAG_ShowRequestServiceKit;
    private static int m_ShowRequestServiceKit;
    private static int c_ShowRequestServiceKit;
    private static string TAG_ShowRequestServiceMeasurementType;
    private static int m_ShowRequestServiceMeasurementType;
    private static int c_ShowRequestServiceMeasurementType;
    private static string TAG_ShowRequestServiceMeasurementUnit;
    private static int m_ShowRequestServiceMeasurementUnit;
    private static int c_ShowRequestServiceMeasurementUnit;
    private static string TAG_ShowRequestServiceTask;
    private static int m_ShowRequestServiceTask;
    private static int c_ShowRequestServiceTask;
    private static string TAG_ShowRequestServiceType;
    private static int m_ShowRequestServiceType;
    private static int c_ShowRequestServiceType;
    private static string TAG_ShowRequestSolution;
    private static int m_ShowRequestSolution;
    private static int c_ShowRequestSolution;
    private static string TAG_ShowRequestUOM_v1;
    private static int m_ShowRequestUOM_v1;
    private static int c_ShowRequestUOM_v1;
    private static string TAG_ShowRequestWageType;
    private static int m_ShowRequestWageType;
    private static int c_ShowRequestWageType;
    private static string TAG_ShowRequestWarehouse;
    private static int m_ShowRequestWarehouse;
    private static int c_ShowRequestWarehouse;
    private static string TAG_ShowRequestAddress;
    private static int m_ShowRequestAddress;
    private static int c_ShowRequestAddress;
    private static string TAG_ShowRequestBusinessPartner;
    private static int m_ShowRequestBusinessPartner;
    private static int c_ShowRequestBusinessPartner;
    private static string TAG_ShowRequestContact;
    private static int m_ShowRequestContact;
    private static int c_ShowRequestContact;
    private static string TAG_ShowRequestEmployee;
    private static int m_ShowRequestEmployee;
    private static int c_ShowRequestEmployee;
    private static string TAG_ShowRequestSkill;
    private static int m_ShowRequestSkill;
    private static int c_ShowRequestSkill;
    private static string TAG_ShowRequestItem;
    private static int m_ShowRequestItem;
    private static int c_ShowRequestItem;
    private static string TAG_ShowRequestServiceOrder;
    private static int m_ShowRequestServiceOrder;
    private static int c_ShowRequestServiceOrder;
    /// <summary>
    /// Counts cover slots 0 to 33 and type positions 0 to 33; there are no vectors, so no list
    /// accessors exist here.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    /// <summary>
    /// 34 child Types in c_ order, filled in the static constructor.
    /// </summary>
    private static Type[] s_typeElements;

    /// <summary>
    /// Builds an empty data area from _TYPE_NAME, which is set before this base call runs.
    /// </summary>
    public ShowRequestDataArea() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Views an existing BusinessObject as a data area.
    /// </summary>
    public ShowRequestDataArea(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 and wraps a non-null result in a new ShowRequestSerializedItem, returning null
    /// when the base gives nothing. Each getter below follows this pattern with its own slot and
    /// wrapper class.
    /// </summary>
    public ShowRequestSerializedItem getShowRequestSerializedItem()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestSerializedItem);
        if (returnedObject != null)
            return new ShowRequestSerializedItem(returnedObject);
        return null;
    }
    /// <summary>
    /// Presence check for slot 0, done without creating a wrapper.
    /// </summary>
    public bool hasShowRequestSerializedItem()
    {
        return hasMember(m_ShowRequestSerializedItem);
    }
    /// <summary>
    /// Stores the wrapper in slot 0; the tag "SerializedItem" is tied to the slot at registration,
    /// so it is not passed here.
    /// </summary>
    public void setShowRequestSerializedItem(ShowRequestSerializedItem p_ShowRequestSerializedItem)
    {
        setMemberBusinessElement(m_ShowRequestSerializedItem, p_ShowRequestSerializedItem);
    }
    /// <summary>
    /// Slot 1 getter, wrapping in ShowRequestAvailabilityType.
    /// </summary>
    public ShowRequestAvailabilityType getShowRequestAvailabilityType()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestAvailabilityType);
        if (returnedObject != null)
            return new ShowRequestAvailabilityType(returnedObject);
        return null;
    }
    public bool hasShowRequestAvailabilityType()
    {
        return hasMember(m_ShowRequestAvailabilityType);
    }
    public void setShowRequestAvailabilityType(ShowRequestAvailabilityType p_ShowRequestAvailabilityType)
    {
        setMemberBusinessElement(m_ShowRequestAvailabilityType, p_ShowRequestAvailabilityType);
    }
    /// <summary>
    /// Slot 2 getter; the wrapper is ShowRequestCostComponent, whose single member is its cost
    /// component code.
    /// </summary>
    public ShowRequestCostComponent getShowRequestCostComponent()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestCostComponent);
        if (returnedObject != null)
            return new ShowRequestCostComponent(returnedObject);
        return null;
    }
    public bool hasShowRequestCostComponent()
    {
        return hasMember(m_ShowRequestCostComponent);
    }
    /// <summary>
    /// Stores a ShowRequestCostComponent in slot 2.
    /// </summary>
    public void setShowRequestCostComponent(ShowRequestCostComponent p_ShowRequestCostComponent)
    {
        setMemberBusinessElement(m_ShowRequestCostComponent, p_ShowRequestCostComponent);
    }
    /// <summary>
    /// Slot 3 getter, wrapping in ShowRequestCurrency_v1.
    /// </summary>
    public ShowRequestCurrency_v1 getShowRequestCurrency_v1()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestCurrency_v1);
        if (returnedObject != null)
            return new ShowRequestCurrency_v1(returnedObject);
        return null;
    }
    public bool hasShowRequestCurrency_v1()
    {
        return hasMember(m_ShowRequestCurrency_v1);
    }
    public void setShowRequestCurrency_v1(ShowRequestCurrency_v1 p_ShowRequestCurrency_v1)
    {
        setMemberBusinessElement(m_ShowRequestCurrency_v1, p_ShowRequestCurrency_v1);
    }
    /// <summary>
    /// Slot 4 getter, wrapping in ShowRequestDepartment.
    /// </summary>
    public ShowRequestDepartment getShowRequestDepartment()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestDepartment);
        if (returnedObject != null)
            return new ShowRequestDepartment(returnedObject);
        return null;
    }
    public bool hasShowRequestDepartment()
    {
        return hasMember(m_ShowRequestDepartment);
    }
    public void setShowRequestDepartment(ShowRequestDepartment p_ShowRequestDepartment)
    {
        setMemberBusinessElement(m_ShowRequestDepartment, p_ShowRequestDepartment);
    }
    /// <summary>
    /// Slot 5 getter, wrapping in ShowRequestGeneralTask.
    /// </summary>
    public ShowRequestGeneralTask getShowRequestGeneralTask()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestGeneralTask);
        if (returnedObject != null)
            return new ShowRequestGeneralTask(returnedObject);
        return null;
    }
    public bool hasShowRequestGeneralTask()
    {
        return hasMember(m_ShowRequestGeneralTask);
    }
    public void setShowRequestGeneralTask(ShowRequestGeneralTask p_ShowRequestGeneralTask)
    {
        setMemberBusinessElement(m_ShowRequestGeneralTask, p_ShowRequestGeneralTask);
    }
    /// <summary>
    /// Slot 6 getter. Its wrapper, ShowRequestInitialServiceSetup, declares no members of its own,
    /// so callers get only what BusinessObject offers.
    /// </summary>
    public ShowRequestInitialServiceSetup getShowRequestInitialServiceSetup()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestInitialServiceSetup);
        if (returnedObject != null)
            return new ShowRequestInitialServiceSetup(returnedObject);
        return null;
    }
    /// <summary>
    /// Presence check for slot 6; it reports whether the element is there even though the element
    /// carries no registered members.
    /// </summary>
    public bool hasShowRequestInitialServiceSetup()
    {
        return hasMember(m_ShowRequestInitialServiceSetup);
    }
    public void setShowRequestInitialServiceSetup(ShowRequestInitialServiceSetup p_ShowRequestInitialServiceSetup)
    {
        setMemberBusinessElement(m_ShowRequestInitialServiceSetup, p_ShowRequestInitialServiceSetup);
    }
    /// <summary>
    /// Slot 7 getter, wrapping in ShowRequestInstallationCluster.
    /// </summary>
    public ShowRequestInstallationCluster getShowRequestInstallationCluster()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestInstallationCluster);
        if (returnedObject != null)
            return new ShowRequestInstallationCluster(returnedObject);
        return null;
    }
    public bool hasShowRequestInstallationCluster()
    {
        return hasMember(m_ShowRequestInstallationCluster);
    }
    public void setShowRequestInstallationCluster(ShowRequestInstallationCluster p_ShowRequestInstallationCluster)
    {
        setMemberBusinessElement(m_ShowRequestInstallationCluster, p_ShowRequestInstallationCluster);
    }
    /// <summary>
    /// Slot 8 getter, wrapping in ShowRequestInstallationGroup.
    /// </summary>
    public ShowRequestInstallationGroup getShowRequestInstallationGroup()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestInstallationGroup);
        if (returnedObject != null)
            return new ShowRequestInstallationGroup(returnedObject);
        return null;
    }
    public bool hasShowRequestInstallationGroup()
    {
        return hasMember(m_ShowRequestInstallationGroup);
    }
    public void setShowRequestInstallationGroup(ShowRequestInstallationGroup p_ShowRequestInstallationGroup)
    {
        setMemberBusinessElement(m_ShowRequestInstallationGroup, p_ShowRequestInstallationGroup);
    }
    /// <summary>
    /// Slot 9 getter, wrapping in ShowRequestMaintenancePlan.
    /// </summary>
    public ShowRequestMaintenancePlan getShowRequestMaintenancePlan()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestMaintenancePlan);
        if (returnedObject != null)
            return new ShowRequestMaintenancePlan(returnedObject);
        return null;
    }
    public bool hasShowRequestMaintenancePlan()
    {
        return hasMember(m_ShowRequestMaintenancePlan);
    }
    public void setShowRequestMaintenancePlan(ShowRequestMaintenancePlan p_ShowRequestMaintenancePlan)
    {
        setMemberBusinessElement(m_ShowRequestMaintenancePlan, p_ShowRequestMaintenancePlan);
    }
    /// <summary>
    /// Slot 10 getter, wrapping in ShowRequestPriority.
    /// </summary>
    public ShowRequestPriority getShowRequestPriority()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestPriority);
        if (returnedObject != null)
            return new ShowRequestPriority(returnedObject);
        return null;
    }
    public bool hasShowRequestPriority()
    {
        return hasMember(m_ShowRequestPriority);
    }
    public void setShowRequestPriority(ShowRequestPriority p_ShowRequestPriority)
    {
        setMemberBusinessElement(m_ShowRequestPriority, p_ShowRequestPriority);
    }
    public ShowRequestProblem getShowRequestProblem()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestProblem);
        if (returnedObject != null)
            return new ShowRequestProblem(returnedObject);
        return null;
    }
    public bool hasShowRequestProblem()
    {
        return hasMember(m_ShowRequestProblem);
    }
    public void setShowRequestProblem(ShowRequestProblem p_ShowRequestProblem)
    {
        setMemberBusinessElement(m_ShowRequestProblem, p_ShowRequestProblem);
    }
    public ShowRequestReason getShowRequestReason()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestReason);
        if (returnedObject != null)
            return new ShowRequestReason(returnedObject);
        return null;
    }
    public bool hasShowRequestReason()
    {
        return hasMember(m_ShowRequestReason);
    }
    public void setShowRequestReason(ShowRequestReason p_ShowRequestReason)
    {
        setMemberBusinessElement(m_ShowRequestReason, p_ShowRequestReason);
    }
    /// <summary>
    /// Slot 13 getter, wrapping in ShowRequestResponseTime.
    /// </summary>
    public ShowRequestResponseTime getShowRequestResponseTime()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestResponseTime);
        if (returnedObject != null)
            return new ShowRequestResponseTime(returnedObject);
        return null;
    }
    public bool hasShowRequestResponseTime()
    {
        return hasMember(m_ShowRequestResponseTime);
    }
    public void setShowRequestResponseTime(ShowRequestResponseTime p_ShowRequestResponseTime)
    {
        setMemberBusinessElement(m_ShowRequestResponseTime, p_ShowRequestResponseTime);
    }
    public ShowRequestServiceActivityTemplate getShowRequestServiceActivityTemplate()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestServiceActivityTemplate);
        if (returnedObject != null)
            return new ShowRequestServiceActivityTemplate(returnedObject);
        return null;
    }
    public bool hasShowRequestServiceActivityTemplate()
    {
        return hasMember(m_ShowRequestServiceActivityTemplate);
    }
    public void setShowRequestServiceActivityTemplate(ShowRequestServiceActivityTemplate p_ShowRequestServiceActivityTemplate)
    {
        setMemberBusinessElement(m_ShowRequestServiceActivityTemplate, p_ShowRequestServiceActivityTemplate);
    }
    public ShowRequestServiceArea getShowRequestServiceArea()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestServiceArea);
        if (returnedObject != null)
            return new ShowRequestServiceArea(returnedObject);
        return null;
    }
    public bool hasShowRequestServiceArea()
    {
        return hasMember(m_ShowRequestServiceArea);
    }
    public void setShowRequestServiceArea(ShowRequestServiceArea p_ShowRequestServiceArea)
    {
        setMemberBusinessElement(m_ShowRequestServiceArea, p_ShowRequestServiceArea);
    }
    /// <summary>
    /// Slot 16 getter, wrapping in ShowRequestServiceCar.
    /// </summary>
    public ShowRequestServiceCar getShowRequestServiceCar()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestServiceCar);
        if (returnedObject != null)
            return new ShowRequestServiceCar(returnedObject);
        return null;
    }
    public bool hasShowRequestServiceCar()
    {
        return hasMember(m_ShowRequestServiceCar);
    }
    public void setShowRequestServiceCar(ShowRequestServiceCar p_ShowRequestServiceCar)
    {
        setMemberBusinessElement(m_ShowRequestServiceCar, p_ShowRequestServiceCar);
    }
    public ShowRequestServiceContract getShowRequestServiceContract()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestServiceContract);
        if (returnedObject != null)
            return new ShowRequestServiceContract(returnedObject);
        return null;
    }
    public bool hasShowRequestServiceContract()
    {
        return hasMember(m_ShowRequestServiceContract);
    }
    public void setShowRequestServiceContract(ShowRequestServiceContract p_ShowRequestServiceContract)
    {
        setMemberBusinessElement(m_ShowRequestServiceContract, p_ShowRequestServiceContract);
    }
    public ShowRequestServiceKit getShowRequestServiceKit()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestServiceKit);
        if (returnedObject != null)
            return new ShowRequestServiceKit(returnedObject);
        return null;
    }
    public bool hasShowRequestServiceKit()
    {
        return hasMember(m_ShowRequestServiceKit);
    }
    public void setShowRequestServiceKit(ShowRequestServiceKit p_ShowRequestServiceKit)
    {
        setMemberBusinessElement(m_ShowRequestServiceKit, p_ShowRequestServiceKit);
    }
    public ShowRequestServiceMeasurementType getShowRequestServiceMeasurementType()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestServiceMeasurementType);
        if (returnedObject != null)
            return new ShowRequestServiceMeasurementType(returnedObject);
        return null;
    }
    public bool hasShowRequestServiceMeasurementType()
    {
        return hasMember(m_ShowRequestServiceMeasurementType);
    }
    public void setShowRequestServiceMeasurementType(ShowRequestServiceMeasurementType p_ShowRequestServiceMeasurementType)
    {
        setMemberBusinessElement(m_ShowRequestServiceMeasurementType, p_ShowRequestServiceMeasurementType);
    }
    public ShowRequestServiceMeasurementUnit getShowRequestServiceMeasurementUnit()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestServiceMeasurementUnit);
        if (returnedObject != null)
            return new ShowRequestServiceMeasurementUnit(returnedObject);
        return null;
    }
    public bool hasShowRequestServiceMeasurementUnit()
    {
        return hasMember(m_ShowRequestServiceMeasurementUnit);
    }
    public void setShowRequestServiceMeasurementUnit(ShowRequestServiceMeasurementUnit p_ShowRequestServiceMeasurementUnit)
    {
        setMemberBusinessElement(m_ShowRequestServiceMeasurementUnit, p_ShowRequestServiceMeasurementUnit);
    }
    /// <summary>
    /// Slot 21 getter, wrapping in ShowRequestServiceTask.
    /// </summary>
    public ShowRequestServiceTask getShowRequestServiceTask()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestServiceTask);
        if (returnedObject != null)
            return new ShowRequestServiceTask(returnedObject);
        return null;
    }
    public bool hasShowRequestServiceTask()
    {
        return hasMember(m_ShowRequestServiceTask);
    }
    public void setShowRequestServiceTask(ShowRequestServiceTask p_ShowRequestServiceTask)
    {
        setMemberBusinessElement(m_ShowRequestServiceTask, p_ShowRequestServiceTask);
    }
    public ShowRequestServiceType getShowRequestServiceType()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestServiceType);
        if (returnedObject != null)
            return new ShowRequestServiceType(returnedObject);
        return null;
    }
    public bool hasShowRequestServiceType()
    {
        return hasMember(m_ShowRequestServiceType);
    }
    public void setShowRequestServiceType(ShowRequestServiceType p_ShowRequestServiceType)
    {
        setMemberBusinessElement(m_ShowRequestServiceType, p_ShowRequestServiceType);
    }
    public ShowRequestSolution getShowRequestSolution()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestSolution);
        if (returnedObject != null)
            return new ShowRequestSolution(returnedObject);
        return null;
    }
    public bool hasShowRequestSolution()
    {
        return hasMember(m_ShowRequestSolution);
    }
    public void setShowRequestSolution(ShowRequestSolution p_ShowRequestSolution)
    {
        setMemberBusinessElement(m_ShowRequestSolution, p_ShowRequestSolution);
    }
    /// <summary>
    /// Slot 24 getter; as with Currency_v1, the "_v1" suffix appears in both the class name and the
    /// tag "UOM_v1".
    /// </summary>
    public ShowRequestUOM_v1 getShowRequestUOM_v1()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestUOM_v1);
        if (returnedObject != null)
            return new ShowRequestUOM_v1(returnedObject);
        return null;
    }
    public bool hasShowRequestUOM_v1()
    {
        return hasMember(m_ShowRequestUOM_v1);
    }
    public void setShowRequestUOM_v1(ShowRequestUOM_v1 p_ShowRequestUOM_v1)
    {
        setMemberBusinessElement(m_ShowRequestUOM_v1, p_ShowRequestUOM_v1);
    }
    public ShowRequestWageType getShowRequestWageType()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestWageType);
        if (returnedObject != null)
            return new ShowRequestWageType(returnedObject);
        return null;
    }
    public bool hasShowRequestWageType()
    {
        return hasMember(m_ShowRequestWageType);
    }
    public void setShowRequestWageType(ShowRequestWageType p_ShowRequestWageType)
    {
        setMemberBusinessElement(m_ShowRequestWageType, p_ShowRequestWageType);
    }
    public ShowRequestWarehouse getShowRequestWarehouse()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestWarehouse);
        if (returnedObject != null)
            return new ShowRequestWarehouse(returnedObject);
        return null;
    }
    public bool hasShowRequestWarehouse()
    {
        return hasMember(m_ShowRequestWarehouse);
    }
    public void setShowRequestWarehouse(ShowRequestWarehouse p_ShowRequestWarehouse)
    {
        setMemberBusinessElement(m_ShowRequestWarehouse, p_ShowRequestWarehouse);
    }
    /// <summary>
    /// Slot 27 getter, wrapping in ShowRequestAddress.
    /// </summary>
    public ShowRequestAddress getShowRequestAddress()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestAddress);
        if (returnedObject != null)
            return new ShowRequestAddress(returnedObject);
        return null;
    }
    public bool hasShowRequestAddress()
    {
        return hasMember(m_ShowRequestAddress);
    }
    public void setShowRequestAddress(ShowRequestAddress p_ShowRequestAddress)
    {
        setMemberBusinessElement(m_ShowRequestAddress, p_ShowRequestAddress);
    }
    public ShowRequestBusinessPartner getShowRequestBusinessPartner()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestBusinessPartner);
        if (returnedObject != null)
            return new ShowRequestBusinessPartner(returnedObject);
        return null;
    }
    public bool hasShowRequestBusinessPartner()
    {
        return hasMember(m_ShowRequestBusinessPartner);
    }
    public void setShowRequestBusinessPartner(ShowRequestBusinessPartner p_ShowRequestBusinessPartner)
    {
        setMemberBusinessElement(m_ShowRequestBusinessPartner, p_ShowRequestBusinessPartner);
    }
    public ShowRequestContact getShowRequestContact()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestContact);
        if (returnedObject != null)
            return new ShowRequestContact(returnedObject);
        return null;
    }
    public bool hasShowRequestContact()
    {
        return hasMember(m_ShowRequestContact);
    }
    public void setShowRequestContact(ShowRequestContact p_ShowRequestContact)
    {
        setMemberBusinessElement(m_ShowRequestContact, p_ShowRequestContact);
    }
    /// <summary>
    /// Slot 30 getter, wrapping in ShowRequestEmployee, whose only member is its employee code.
    /// </summary>
    public ShowRequestEmployee getShowRequestEmployee()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestEmployee);
        if (returnedObject != null)
            return new ShowRequestEmployee(returnedObject);
        return null;
    }
    public bool hasShowRequestEmployee()
    {
        return hasMember(m_ShowRequestEmployee);
    }
    public void setShowRequestEmployee(ShowRequestEmployee p_ShowRequestEmployee)
    {
        setMemberBusinessElement(m_ShowRequestEmployee, p_ShowRequestEmployee);
    }
    public ShowRequestSkill getShowRequestSkill()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestSkill);
        if (returnedObject != null)
            return new ShowRequestSkill(returnedObject);
        return null;
    }
    public bool hasShowRequestSkill()
    {
        return hasMember(m_ShowRequestSkill);
    }
    public void setShowRequestSkill(ShowRequestSkill p_ShowRequestSkill)
    {
        setMemberBusinessElement(m_ShowRequestSkill, p_ShowRequestSkill);
    }
    /// <summary>
    /// Slot 32 getter, wrapping in ShowRequestItem; each call builds a new wrapper, so comparing
    /// two results by reference gives false.
    /// </summary>
    public ShowRequestItem getShowRequestItem()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestItem);
        if (returnedObject != null)
            return new ShowRequestItem(returnedObject);
        return null;
    }
    public bool hasShowRequestItem()
    {
        return hasMember(m_ShowRequestItem);
    }
    /// <summary>
    /// Stores a ShowRequestItem in slot 32.
    /// </summary>
    public void setShowRequestItem(ShowRequestItem p_ShowRequestItem)
    {
        setMemberBusinessElement(m_ShowRequestItem, p_ShowRequestItem);
    }
    /// <summary>
    /// Slot 33 getter, the last slot; s_memberCount of 34 covers it.
    /// </summary>
    public ShowRequestServiceOrder getShowRequestServiceOrder()
    {
        BusinessObject returnedObject = getMemberElement(m_ShowRequestServiceOrder);
        if (returnedObject != null)
            return new ShowRequestServiceOrder(returnedObject);
        return null;
    }
    public bool hasShowRequestServiceOrder()
    {
        return hasMember(m_ShowRequestServiceOrder);
    }
    /// <summary>
    /// Stores a ShowRequestServiceOrder in the last slot, 33.
    /// </summary>
    public void setShowRequestServiceOrder(ShowRequestServiceOrder p_ShowRequestServiceOrder)
    {
        setMemberBusinessElement(m_ShowRequestServiceOrder, p_ShowRequestServiceOrder);
    }

    /// <summary>
    /// Returns this class's Type from _TYPE_NAME, and running this static constructor first fills
    /// all 34 dependencies.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// One nested type per shown business object. Each static constructor runs via
    /// initializeClass before this type registers it as a dependency.
    /// </summary>
    static ShowRequestDataArea()
    {
        // Tag for the whole data area.
        _TAG_NAME = "DataArea";
        // Bare-name lookup that needs the class to stay in the global namespace of this assembly.
        _TYPE_NAME = System.Type.GetType("ShowRequestDataArea").AssemblyQualifiedName;
        // Each block sets the tag, slot and type index for one child. Moving a block means
        // renumbering both indexes and the matching s_typeElements entry, so that slot, type
        // position and registration stay aligned.
        TAG_ShowRequestSerializedItem =		"SerializedItem";
        m_ShowRequestSerializedItem =		0;
        c_ShowRequestSerializedItem =		0;
        TAG_ShowRequestAvailabilityType =		"AvailabilityType";
        m_ShowRequestAvailabilityType =		1;
        c_ShowRequestAvailabilityType =		1;
        TAG_ShowRequestCostComponent =		"CostComponent";
        m_ShowRequestCostComponent =		2;
        c_ShowRequestCostComponent =		2;
        TAG_ShowRequestCurrency_v1 =		"Currency_v1";
        m_ShowRequestCurrency_v1 =		3;
        c_ShowRequestCurrency_v1 =		3;
        TAG_ShowRequestDepartment =		"Department";
        m_ShowRequestDepartment =		4;
        c_ShowRequestDepartment =		4;
        TAG_ShowRequestGeneralTask =		"GeneralTask";
        m_ShowRequestGeneralTask =		5;
        c_ShowRequestGeneralTask =		5;
        TAG_ShowRequestInitialServiceSetup =		"InitialServiceSetup";
        m_ShowRequestInitialServiceSetup =		6;
        c_ShowRequestInitialServiceSetup =		6;
        TAG_ShowRequestInstallationCluster =		"InstallationCluster";
        m_ShowRequestInstallationCluster =		7;
        c_ShowRequestInstallationCluster =		7;
        TAG_ShowRequestInstallationGroup =		"InstallationGroup";
        m_ShowRequestInstallationGroup =		8;
        c_ShowRequestInstallationGroup =		8;
        TAG_ShowRequestMaintenancePlan =		"MaintenancePlan";
        m_ShowRequestMaintenancePlan =		9;
        c_ShowRequestMaintenancePlan =		9;
        TAG_ShowRequestPriority =		"Priority";
        m_ShowRequestPriority =		10;
        c_ShowRequestPriority =		10;
        TAG_ShowRequestProblem =		"Problem";
        m_ShowRequestProblem =		11;
        c_ShowRequestProblem =		11;
        TAG_ShowRequestReason =		"Reason";
        m_ShowRequestReason =		12;
        c_ShowRequestReason =		12;
        TAG_ShowRequestResponseTime =		"ResponseTime";
        m_ShowRequestResponseTime =		13;
        c_ShowRequestResponseTime =		13;
        TAG_ShowRequestServiceActivityTemplate =		"ServiceActivityTemplate";
        m_ShowRequestServiceActivityTemplate =		14;
        c_ShowRequestServiceActivityTemplate =		14;
        TAG_ShowRequestServiceArea =		"ServiceArea";
        m_ShowRequestServiceArea =		15;
        c_ShowRequestServiceArea =		15;
        TAG_ShowRequestServiceCar =		"ServiceCar";
        m_ShowRequestServiceCar =		16;
        c_ShowRequestServiceCar =		16;
        TAG_ShowRequestServiceContract =		"ServiceContract";
        m_ShowRequestServiceContract =		17;
        c_ShowRequestServiceContract =		17;
        TAG_ShowRequestServiceKit =		"ServiceKit";
        m_ShowRequestServiceKit =		18;
        c_ShowRequestServiceKit =		18;
        TAG_ShowRequestServiceMeasurementType =		"ServiceMeasurementType";
        m_ShowRequestServiceMeasurementType =		19;
        c_ShowRequestServiceMeasurementType =		19;
        TAG_ShowRequestServiceMeasurementUnit =		"ServiceMeasurementUnit";
        m_ShowRequestServiceMeasurementUnit =		20;
        c_ShowRequestServiceMeasurementUnit =		20;
        TAG_ShowRequestServiceTask =		"ServiceTask";
        m_ShowRequestServiceTask =		21;
        c_ShowRequestServiceTask =		21;
        TAG_ShowRequestServiceType =		"ServiceType";
        m_ShowRequestServiceType =		22;
        c_ShowRequestServiceType =		22;
        TAG_ShowRequestSolution =		"Solution";
        m_ShowRequestSolution =		23;
        c_ShowRequestSolution =		23;
        TAG_ShowRequestUOM_v1 =		"UOM_v1";
        m_ShowRequestUOM_v1 =		24;
        c_ShowRequestUOM_v1 =		24;
        TAG_ShowRequestWageType =		"WageType";
        m_ShowRequestWageType =		25;
        c_ShowRequestWageType =		25;
        TAG_ShowRequestWarehouse =		"Warehouse";
        m_ShowRequestWarehouse =		26;
        c_ShowRequestWarehouse =		26;
        // Address, BusinessPartner, Contact, Employee and Skill take slots 27 to 31, following the
        // service-related children.
        TAG_ShowRequestAddress =		"Address";
        m_ShowRequestAddress =		27;
        c_ShowRequestAddress =		27;
        TAG_ShowRequestBusinessPartner =		"BusinessPartner";
        m_ShowRequestBusinessPartner =		28;
        c_ShowRequestBusinessPartner =		28;
        TAG_ShowRequestContact =		"Contact";
        m_ShowRequestContact =		29;
        c_ShowRequestContact =		29;
        TAG_ShowRequestEmployee =		"Employee";
        m_ShowRequestEmployee =		30;
        c_ShowRequestEmployee =		30;
        TAG_ShowRequestSkill =		"Skill";
        m_ShowRequestSkill =		31;
        c_ShowRequestSkill =		31;
        // "Item" takes slot 32 and type 32, so s_typeElements[32] must hold ShowRequestItem.
        TAG_ShowRequestItem =		"Item";
        m_ShowRequestItem =		32;
        c_ShowRequestItem =		32;
        TAG_ShowRequestServiceOrder =		"ServiceOrder";
        m_ShowRequestServiceOrder =		33;
        c_ShowRequestServiceOrder =		33;
        // Worked check of the counts: the highest slot is 33, so 34 members; no lists, so 0
        // vectors; c_ values run to 33, so 34 types.
        s_memberCount =		34;
        s_vectorCount =		0;
        s_typeCount =		34;
        // Length 34, so index 33 is the last valid position.
        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = ShowRequestSerializedItem.initializeClass();
        s_typeElements[1] = ShowRequestAvailabilityType.initializeClass();
        // The position used here equals the c_ value: c_ShowRequestCostComponent is 2, so the Type
        // goes in entry 2. A mismatch would register a tag against another child's Type.
        s_typeElements[2] = ShowRequestCostComponent.initializeClass();
        s_typeElements[3] = ShowRequestCurrency_v1.initializeClass();
        s_typeElements[4] = ShowRequestDepartment.initializeClass();
        s_typeElements[5] = ShowRequestGeneralTask.initializeClass();
        s_typeElements[6] = ShowRequestInitialServiceSetup.initializeClass();
        s_typeElements[7] = ShowRequestInstallationCluster.initializeClass();
        s_typeElements[8] = ShowRequestInstallationGroup.initializeClass();
        s_typeElements[9] = ShowRequestMaintenancePlan.initializeClass();
        s_typeElements[10] = ShowRequestPriority.initializeClass();
        s_typeElements[11] = ShowRequestProblem.initializeClass();
        s_typeElements[12] = ShowRequestReason.initializeClass();
        s_typeElements[13] = ShowRequestResponseTime.initializeClass();
        s_typeElements[14] = ShowRequestServiceActivityTemplate.initializeClass();
        s_typeElements[15] = ShowRequestServiceArea.initializeClass();
        s_typeElements[16] = ShowRequestServiceCar.initializeClass();
        s_typeElements[17] = ShowRequestServiceContract.initializeClass();
        s_typeElements[18] = ShowRequestServiceKit.initializeClass();
        s_typeElements[19] = ShowRequestServiceMeasurementType.initializeClass();
        s_typeElements[20] = ShowRequestServiceMeasurementUnit.initializeClass();
        s_typeElements[21] = ShowRequestServiceTask.initializeClass();
        s_typeElements[22] = ShowRequestServiceType.initializeClass();
        s_typeElements[23] = ShowRequestSolution.initializeClass();
        s_typeElements[24] = ShowRequestUOM_v1.initializeClass();
        s_typeElements[25] = ShowRequestWageType.initializeClass();
        s_typeElements[26] = ShowRequestWarehouse.initializeClass();
        s_typeElements[27] = ShowRequestAddress.initializeClass();
        s_typeElements[28] = ShowRequestBusinessPartner.initializeClass();
        s_typeElements[29] = ShowRequestContact.initializeClass();
        s_typeElements[30] = ShowRequestEmployee.initializeClass();
        s_typeElements[31] = ShowRequestSkill.initializeClass();
        s_typeElements[32] = ShowRequestItem.initializeClass();
        // The last entry, 33, pairs with c_ShowRequestServiceOrder.
        s_typeElements[33] = ShowRequestServiceOrder.initializeClass();

        // Registers the tag "DataArea" and the class name "ShowRequestDataArea" for this Type.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestDataArea" } );
        // Records all 34 child Types as dependencies of the data area.
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes 34 members and 0 vectors, with the same false final argument as every other class
        // here.
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Every registration in this class passes -1 for the vector and a type index equal to the
        // slot: "SerializedItem" maps to slot 0 and type 0.
        registerTagName(_TYPE_NAME, TAG_ShowRequestSerializedItem , m_ShowRequestSerializedItem , -1, c_ShowRequestSerializedItem );
        registerTagName(_TYPE_NAME, TAG_ShowRequestAvailabilityType , m_ShowRequestAvailabilityType , -1, c_ShowRequestAvailabilityType );
        registerTagName(_TYPE_NAME, TAG_ShowRequestCostComponent , m_ShowRequestCostComponent , -1, c_ShowRequestCostComponent );
        registerTagName(_TYPE_NAME, TAG_ShowRequestCurrency_v1 , m_ShowRequestCurrency_v1 , -1, c_ShowRequestCurrency_v1 );
        registerTagName(_TYPE_NAME, TAG_ShowRequestDepartment , m_ShowRequestDepartment , -1, c_ShowRequestDepartment );
        registerTagName(_TYPE_NAME, TAG_ShowRequestGeneralTask , m_ShowRequestGeneralTask , -1, c_ShowRequestGeneralTask );
        registerTagName(_TYPE_NAME, TAG_ShowRequestInitialServiceSetup , m_ShowRequestInitialServiceSetup , -1, c_ShowRequestInitialServiceSetup );
        registerTagName(_TYPE_NAME, TAG_ShowRequestInstallationCluster , m_ShowRequestInstallationCluster , -1, c_ShowRequestInstallationCluster );
        registerTagName(_TYPE_NAME, TAG_ShowRequestInstallationGroup , m_ShowRequestInstallationGroup , -1, c_ShowRequestInstallationGroup );
        registerTagName(_TYPE_NAME, TAG_ShowRequestMaintenancePlan , m_ShowRequestMaintenancePlan , -1, c_ShowRequestMaintenancePlan );
        registerTagName(_TYPE_NAME, TAG_ShowRequestPriority , m_ShowRequestPriority , -1, c_ShowRequestPriority );
        registerTagName(_TYPE_NAME, TAG_ShowRequestProblem , m_ShowRequestProblem , -1, c_ShowRequestProblem );
        registerTagName(_TYPE_NAME, TAG_ShowRequestReason , m_ShowRequestReason , -1, c_ShowRequestReason );
        registerTagName(_TYPE_NAME, TAG_ShowRequestResponseTime , m_ShowRequestResponseTime , -1, c_ShowRequestResponseTime );
        registerTagName(_TYPE_NAME, TAG_ShowRequestServiceActivityTemplate , m_ShowRequestServiceActivityTemplate , -1, c_ShowRequestServiceActivityTemplate );
        registerTagName(_TYPE_NAME, TAG_ShowRequestServiceArea , m_ShowRequestServiceArea , -1, c_ShowRequestServiceArea );
        registerTagName(_TYPE_NAME, TAG_ShowRequestServiceCar , m_ShowRequestServiceCar , -1, c_ShowRequestServiceCar );
        registerTagName(_TYPE_NAME, TAG_ShowRequestServiceContract , m_ShowRequestServiceContract , -1, c_ShowRequestServiceContract );
        registerTagName(_TYPE_NAME, TAG_ShowRequestServiceKit , m_ShowRequestServiceKit , -1, c_ShowRequestServiceKit );
        registerTagName(_TYPE_NAME, TAG_ShowRequestServiceMeasurementType , m_ShowRequestServiceMeasurementType , -1, c_ShowRequestServiceMeasurementType );
        registerTagName(_TYPE_NAME, TAG_ShowRequestServiceMeasurementUnit , m_ShowRequestServiceMeasurementUnit , -1, c_ShowRequestServiceMeasurementUnit );
        registerTagName(_TYPE_NAME, TAG_ShowRequestServiceTask , m_ShowRequestServiceTask , -1, c_ShowRequestServiceTask );
        registerTagName(_TYPE_NAME, TAG_ShowRequestServiceType , m_ShowRequestServiceType , -1, c_ShowRequestServiceType );
        registerTagName(_TYPE_NAME, TAG_ShowRequestSolution , m_ShowRequestSolution , -1, c_ShowRequestSolution );
        registerTagName(_TYPE_NAME, TAG_ShowRequestUOM_v1 , m_ShowRequestUOM_v1 , -1, c_ShowRequestUOM_v1 );
        registerTagName(_TYPE_NAME, TAG_ShowRequestWageType , m_ShowRequestWageType , -1, c_ShowRequestWageType );
        registerTagName(_TYPE_NAME, TAG_ShowRequestWarehouse , m_ShowRequestWarehouse , -1, c_ShowRequestWarehouse );
        registerTagName(_TYPE_NAME, TAG_ShowRequestAddress , m_ShowRequestAddress , -1, c_ShowRequestAddress );
        registerTagName(_TYPE_NAME, TAG_ShowRequestBusinessPartner , m_ShowRequestBusinessPartner , -1, c_ShowRequestBusinessPartner );
        registerTagName(_TYPE_NAME, TAG_ShowRequestContact , m_ShowRequestContact , -1, c_ShowRequestContact );
        registerTagName(_TYPE_NAME, TAG_ShowRequestEmployee , m_ShowRequestEmployee , -1, c_ShowRequestEmployee );
        registerTagName(_TYPE_NAME, TAG_ShowRequestSkill , m_ShowRequestSkill , -1, c_ShowRequestSkill );
        // "Item" maps to slot 32 and type 32, the same pair the getter and setter use.
        registerTagName(_TYPE_NAME, TAG_ShowRequestItem , m_ShowRequestItem , -1, c_ShowRequestItem );
        // The final link, "ServiceOrder", maps to slot 33 and type 33.
        registerTagName(_TYPE_NAME, TAG_ShowRequestServiceOrder , m_ShowRequestServiceOrder , -1, c_ShowRequestServiceOrder );
    }
}

//===========================================================================================
// Class name         : ShowRequestDepartment
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestDepartment : BusinessObject
{
    /// <summary>
    /// Wraps a department element with one string member, the department code, at slot 0. The data
    /// area keeps it at slot 4 under "Department", the same text as this _TAG_NAME.
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag "departmentCode", used by the setter and by registerTagName.
    /// </summary>
    private static string TAG_departmentCode;
    private static int m_departmentCode;
    /// <summary>
    /// Counts: 1 member, no vectors, no child Types.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Empty department built from _TYPE_NAME.
    /// </summary>
    public ShowRequestDepartment() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wrapping constructor used by ShowRequestDataArea.getShowRequestDepartment.
    /// </summary>
    public ShowRequestDepartment(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as a string; null from the base stays null after the cast.
    /// </summary>
    public string getDepartmentCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_departmentCode, null, true);
    }
    /// <summary>
    /// Presence check for slot 0.
    /// </summary>
    public bool hasDepartmentCode()
    {
        return hasMember(m_departmentCode);
    }
    /// <summary>
    /// Writes slot 0 with the tag "departmentCode".
    /// </summary>
    public void setDepartmentCode(string p_departmentCode)
    {
        setPrimalMember(TypeCode.String, m_departmentCode, p_departmentCode, TAG_departmentCode, true);
    }

    /// <summary>
    /// Called by the data area for s_typeElements[4]; it runs this static constructor first.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static ShowRequestDepartment()
    {
        _TAG_NAME = "Department";
        // Bare-name lookup, which depends on the class having no namespace.
        _TYPE_NAME = System.Type.GetType("ShowRequestDepartment").AssemblyQualifiedName;
        TAG_departmentCode =		"departmentCode";
        m_departmentCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        // Empty Type array, since there are no child business objects.
        s_typeElements = new Type[s_typeCount];

        // Registers the tag "Department" and the class name for this Type.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestDepartment" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Links "departmentCode" to slot 0, with no vector and no type index.
        registerTagName(_TYPE_NAME, TAG_departmentCode , m_departmentCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestEmployee
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestEmployee : BusinessObject
{
    /// <summary>
    /// Wraps an employee element with one string member, the employee code, at slot 0. The data
    /// area places it at slot 30 under the tag "Employee".
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag "employeeCode" for slot 0.
    /// </summary>
    private static string TAG_employeeCode;
    private static int m_employeeCode;
    /// <summary>
    /// Counts: 1 member, 0 vectors, 0 types.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Empty employee element built from _TYPE_NAME.
    /// </summary>
    public ShowRequestEmployee() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wrapping constructor used by ShowRequestDataArea.getShowRequestEmployee.
    /// </summary>
    public ShowRequestEmployee(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 with TypeCode.String and casts the result.
    /// </summary>
    public string getEmployeeCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_employeeCode, null, true);
    }
    /// <summary>
    /// Presence check for slot 0.
    /// </summary>
    public bool hasEmployeeCode()
    {
        return hasMember(m_employeeCode);
    }
    /// <summary>
    /// Writes slot 0 together with the tag "employeeCode".
    /// </summary>
    public void setEmployeeCode(string p_employeeCode)
    {
        setPrimalMember(TypeCode.String, m_employeeCode, p_employeeCode, TAG_employeeCode, true);
    }

    /// <summary>
    /// Supplies s_typeElements[30] for the data area and runs this static constructor first.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static ShowRequestEmployee()
    {
        _TAG_NAME = "Employee";
        // Bare-name lookup that needs the class in the global namespace.
        _TYPE_NAME = System.Type.GetType("ShowRequestEmployee").AssemblyQualifiedName;
        TAG_employeeCode =		"employeeCode";
        m_employeeCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        s_typeElements = new Type[s_typeCount];

        // Registers "Employee" and "ShowRequestEmployee" as names for this Type.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestEmployee" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Links "employeeCode" to slot 0 only.
        registerTagName(_TYPE_NAME, TAG_employeeCode , m_employeeCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestGeneralTask
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestGeneralTask : BusinessObject
{
    /// <summary>
    /// Wraps a general task element with one string member, the general task code, at slot 0. The
    /// data area holds it at slot 5 under "GeneralTask".
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag "generalTaskCode" for slot 0.
    /// </summary>
    private static string TAG_generalTaskCode;
    private static int m_generalTaskCode;
    /// <summary>
    /// Counts: 1 member, no vectors, no child Types.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Empty general task built from _TYPE_NAME.
    /// </summary>
    public ShowRequestGeneralTask() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wrapping constructor used by ShowRequestDataArea.getShowRequestGeneralTask.
    /// </summary>
    public ShowRequestGeneralTask(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as a string, returning null when the base does.
    /// </summary>
    public string getGeneralTaskCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_generalTaskCode, null, true);
    }
    /// <summary>
    /// Presence check for slot 0.
    /// </summary>
    public bool hasGeneralTaskCode()
    {
        return hasMember(m_generalTaskCode);
    }
    /// <summary>
    /// Writes slot 0 with the tag "generalTaskCode".
    /// </summary>
    public void setGeneralTaskCode(string p_generalTaskCode)
    {
        setPrimalMember(TypeCode.String, m_generalTaskCode, p_generalTaskCode, TAG_generalTaskCode, true);
    }

    /// <summary>
    /// Supplies s_typeElements[5] for the data area.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static ShowRequestGeneralTask()
    {
        _TAG_NAME = "GeneralTask";
        // Bare-name lookup, valid only while there is no namespace.
        _TYPE_NAME = System.Type.GetType("ShowRequestGeneralTask").AssemblyQualifiedName;
        TAG_generalTaskCode =		"generalTaskCode";
        m_generalTaskCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        s_typeElements = new Type[s_typeCount];

        // Registers the tag "GeneralTask" and the class name.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestGeneralTask" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Links "generalTaskCode" to slot 0, with -1 for vector and type.
        registerTagName(_TYPE_NAME, TAG_generalTaskCode , m_generalTaskCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestInitialServiceSetup
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestInitialServiceSetup : BusinessObject
{
    /// <summary>
    /// Wraps an element with no members, lists or children of its own; the class adds only
    /// constructors and type registration to BusinessObject. The data area holds it at slot 6 under
    /// "InitialServiceSetup".
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    /// <summary>
    /// All three counts are 0, which is why the static constructor makes no registerTagName call.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Empty element built from _TYPE_NAME.
    /// </summary>
    public ShowRequestInitialServiceSetup() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wrapping constructor used by ShowRequestDataArea.getShowRequestInitialServiceSetup.
    /// </summary>
    public ShowRequestInitialServiceSetup(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Supplies s_typeElements[6] for the data area.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Only the setup and registration steps remain, since there are no member tags to link.
    /// </summary>
    static ShowRequestInitialServiceSetup()
    {
        _TAG_NAME = "InitialServiceSetup";
        // Bare-name lookup that needs the class in the global namespace.
        _TYPE_NAME = System.Type.GetType("ShowRequestInitialServiceSetup").AssemblyQualifiedName;
        s_memberCount =		0;
        s_vectorCount =		0;
        s_typeCount =		0;
        // Zero-length array passed to both registration calls below.
        s_typeElements = new Type[s_typeCount];

        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestInitialServiceSetup" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes 0 members and 0 vectors; this is the last setup step for this class.
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    }
}

//===========================================================================================
// Class name         : ShowRequestInstallationCluster
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestInstallationCluster : BusinessObject
{
    /// <summary>
    /// Wraps an installation cluster with one string member, the cluster code, at slot 0. The data
    /// area keeps it at slot 7 under "InstallationCluster".
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag "installationClusterCode" for slot 0.
    /// </summary>
    private static string TAG_installationClusterCode;
    private static int m_installationClusterCode;
    /// <summary>
    /// Counts: 1 member, 0 vectors, 0 types.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Empty installation cluster built from _TYPE_NAME.
    /// </summary>
    public ShowRequestInstallationCluster() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wrapping constructor used by ShowRequestDataArea.getShowRequestInstallationCluster.
    /// </summary>
    public ShowRequestInstallationCluster(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as a string through getPrimalMember.
    /// </summary>
    public string getInstallationClusterCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_installationClusterCode, null, true);
    }
    /// <summary>
    /// Presence check for slot 0.
    /// </summary>
    public bool hasInstallationClusterCode()
    {
        return hasMember(m_installationClusterCode);
    }
    /// <summary>
    /// Writes slot 0 with the tag "installationClusterCode".
    /// </summary>
    public void setInstallationClusterCode(string p_installationClusterCode)
    {
        setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
    }

    /// <summary>
    /// Supplies s_typeElements[7] for the data area.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static ShowRequestInstallationCluster()
    {
        _TAG_NAME = "InstallationCluster";
        // Bare-name lookup, valid only without a namespace.
        _TYPE_NAME = System.Type.GetType("ShowRequestInstallationCluster").AssemblyQualifiedName;
        TAG_installationClusterCode =		"installationClusterCode";
        m_installationClusterCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        s_typeElements = new Type[s_typeCount];

        // Registers the tag "InstallationCluster" and the class name.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestInstallationCluster" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Links "installationClusterCode" to slot 0 only.
        registerTagName(_TYPE_NAME, TAG_installationClusterCode , m_installationClusterCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestInstallationGroup
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestInstallationGroup : BusinessObject
{
    /// <summary>
    /// Wraps an installation group with one string member, the group code, at slot 0. The data area
    /// holds it at slot 8 under "InstallationGroup".
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag "installationGroupCode" for slot 0.
    /// </summary>
    private static string TAG_installationGroupCode;
    private static int m_installationGroupCode;
    /// <summary>
    /// Counts: 1 member, no vectors, no child Types.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Empty installation group built from _TYPE_NAME.
    /// </summary>
    public ShowRequestInstallationGroup() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wrapping constructor used by ShowRequestDataArea.getShowRequestInstallationGroup.
    /// </summary>
    public ShowRequestInstallationGroup(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as a string; a null result passes through the cast.
    /// </summary>
    public string getInstallationGroupCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_installationGroupCode, null, true);
    }
    /// <summary>
    /// Presence check for slot 0.
    /// </summary>
    public bool hasInstallationGroupCode()
    {
        return hasMember(m_installationGroupCode);
    }
    /// <summary>
    /// Writes slot 0 with the tag "installationGroupCode".
    /// </summary>
    public void setInstallationGroupCode(string p_installationGroupCode)
    {
        setPrimalMember(TypeCode.String, m_installationGroupCode, p_installationGroupCode, TAG_installationGroupCode, true);
    }

    /// <summary>
    /// Supplies s_typeElements[8] for the data area.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static ShowRequestInstallationGroup()
    {
        _TAG_NAME = "InstallationGroup";
        // Bare-name lookup that needs the class in the global namespace.
        _TYPE_NAME = System.Type.GetType("ShowRequestInstallationGroup").AssemblyQualifiedName;
        TAG_installationGroupCode =		"installationGroupCode";
        m_installationGroupCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        s_typeElements = new Type[s_typeCount];

        // Registers the tag "InstallationGroup" and the class name.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestInstallationGroup" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Links "installationGroupCode" to slot 0, with -1 for vector and type.
        registerTagName(_TYPE_NAME, TAG_installationGroupCode , m_installationGroupCode , -1, -1 );
    }
}

//===========================================================================================
// Class name         : ShowRequestItem
//===========================================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestItem : BusinessObject
{
    /// <summary>
    /// Wraps an item with one string member, the item code, at slot 0. The data area keeps it at
    /// slot 32 under "Item", the same text as this _TAG_NAME.
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag "itemCode" for slot 0, used by the setter and by registration.
    /// </summary>
    private static string TAG_itemCode;
    private static int m_itemCode;
    /// <summary>
    /// Counts: 1 member, 0 vectors, 0 types.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Empty item built from _TYPE_NAME.
    /// </summary>
    public ShowRequestItem() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wrapping constructor; ShowRequestDataArea.getShowRequestItem calls it on each non-null read
    /// of its slot 32.
    /// </summary>
    public ShowRequestItem(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 with TypeCode.String and casts it to string.
    /// </summary>
    public string getItemCode()
    {
        return (string) getPrimalMember(TypeCode.String, m_itemCode, null, true);
    }
    /// <summary>
    /// Presence check for slot 0, done without reading the value.
    /// </summary>
    public bool hasItemCode()
    {
        return hasMember(m_itemCode);
    }
    /// <summary>
    /// Writes slot 0 together with the tag "itemCode".
    /// </summary>
    public void setItemCode(string p_itemCode)
    {
        setPrimalMember(TypeCode.String, m_itemCode, p_itemCode, TAG_itemCode, true);
    }

    /// <summary>
    /// Supplies s_typeElements[32] for the data area and runs this static constructor first.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static ShowRequestItem()
    {
        _TAG_NAME = "Item";
        // Bare-name lookup, which works only while the class has no namespace.
        _TYPE_NAME = System.Type.GetType("ShowRequestItem").AssemblyQualifiedName;
        TAG_itemCode =		"itemCode";
        m_itemCode =		0;
        s_memberCount =		1;
        s_vectorCount =		0;
        s_typeCount =		0;
        // Zero-length array, since an item has no child business objects.
        s_typeElements = new Type[s_typeCount];

        // Registers the tag "Item" and the class name "ShowRequestItem" for this Type.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowRequestItem" } );
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Links "itemCode" to slot 0, with -1 for both the vector and type positions.
        registerTagName(_TYPE_NAME, TAG_itemCode , m_itemCode , -1, -1 );
    }
}
