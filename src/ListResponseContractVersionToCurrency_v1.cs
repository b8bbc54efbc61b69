/*
 * Five COM-visible wrapper classes derive from BusinessObject. Each maps a fixed set of XML-style
 * tag names to small integer member slots and exposes get/has/set accessors that forward to the
 * base class's storage by slot index. Each class's static constructor registers its names, nested
 * element types, member and vector counts and tag-to-slot table with the base class, so the slot
 * fields, counts and registrations must stay in agreement. ContractVersion keeps a list of
 * ConfigurationLine elements in a vector, and ControlArea holds one ApplicationControlData
 * element. The other three hold only scalar string, double or integer values.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/**
* Wrapper class for ListResponseContractVersion
*/
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ListResponseContractVersion : BusinessObject
{

    /// <summary>
    /// Element tag for this type; the static constructor passes it to setNames and
    /// initializeTypeInfo, so changing it changes how the type is registered.
    /// </summary>
    public static string _TAG_NAME = "ContractVersion";

    /// <summary>
    /// Type.GetType with an unqualified name finds only a type with no namespace in the calling
    /// assembly or mscorlib; if the string does not match the class, GetType returns null and
    /// reading AssemblyQualifiedName throws during type initialization.
    /// </summary>
    private static string _TYPE_NAME = 
        System.Type.GetType("ListResponseContractVersion").AssemblyQualifiedName;

    /// <summary>
    /// Tag strings are tied to slot indices only by the registerTagName calls in the static
    /// constructor, not by the accessors.
    /// </summary>
    private static string TAG_contractVersionNumber = 
        "contractVersionNumber";

    private static string TAG_contractVersionStatus = 
        "contractVersionStatus";

    private static string TAG_ListResponseConfigurationLine = 
        "ConfigurationLine";

    /// <summary>
    /// Member slots 0, 1 and 2 must stay distinct and below s_memberCount, since every accessor and
    /// registration addresses storage by these numbers.
    /// </summary>
    private static int m_contractVersionNumber = 0;

    private static int m_contractVersionStatus = 1;

    private static int m_ListResponseConfigurationLine = 2;


    /// <summary>
    /// Vector index of the configuration-line list; 0 because it is the only vector (s_vectorCount
    /// is 1).
    /// </summary>
    private static int v_ListResponseConfigurationLine = 0;
    /// <summary>
    /// Index into s_typeElements for the list's element type; 0 selects
    /// ListResponseConfigurationLine, set in the static constructor.
    /// </summary>
    private static int c_ListResponseConfigurationLine = 0;


    /// <summary>
    /// Counts handed to initializeTypeInfo: three member slots (0 to 2), one vector, one nested
    /// element type.
    /// </summary>
    private static int s_memberCount = 3;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;

    /// <summary>
    /// Sized and filled by the static constructor from s_typeCount before any registration call
    /// uses it.
    /// </summary>
    private static System.Type[] s_typeElements;

    /// <summary>
    /// Creates an empty object registered under this class's assembly-qualified name.
    /// </summary>
    public ListResponseContractVersion() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject, the form used when a parent hands back a stored element.
    /// </summary>
    public ListResponseContractVersion(BusinessObject bo) : base(bo)
    {
    }

    public int getContractVersionNumber()
    {
       // The boxed result is unboxed to Int32, so a null from the base would throw rather than
       // yield 0; hasContractVersionNumber lets a caller test presence first.
       return (Int32)getPrimalMember(System.TypeCode.Int32, m_contractVersionNumber, null, true);
    }

    public bool hasContractVersionNumber()
    {
       // Presence is tested by slot index alone; the tag name is not needed for lookups.
       return hasMember(m_contractVersionNumber);
    }

    public void setContractVersionNumber(int p_contractVersionNumber)
    {
       // Both the slot and its tag are passed, so a value set here is stored under slot 0 with the
       // name contractVersionNumber.
       setPrimalMember(System.TypeCode.Int32, m_contractVersionNumber, p_contractVersionNumber, TAG_contractVersionNumber, true);
    }

  
    public string getContractVersionStatus()
    {
       // A string cast passes a null result through, unlike the Int32 getter above.
       return (string)getPrimalMember(System.TypeCode.String, m_contractVersionStatus, null, true);
    }

    public bool hasContractVersionStatus()
    {
       return hasMember(m_contractVersionStatus);
    }

    public void setContractVersionStatus(string p_contractVersionStatus)
    {
       setPrimalMember(System.TypeCode.String, m_contractVersionStatus, p_contractVersionStatus, TAG_contractVersionStatus, true);
    }

    /**
    * Accessor methods for ListResponseConfigurationLine
    */
    public int sizeListResponseConfigurationLine()
    {
        // Counts entries in vector 0, the only list this type owns.
        return sizeVectorElements(v_ListResponseConfigurationLine);
    }

    public ListResponseConfigurationLine getListResponseConfigurationLineAt(int index)
    {
        // Each call builds a new wrapper around the stored element, so two calls for the same
        // index return different wrapper instances; index checks are left to the base method.
        return new ListResponseConfigurationLine(getMemberBusinessElementAt(v_ListResponseConfigurationLine, index));
    }

    public void addListResponseConfigurationLine(ListResponseConfigurationLine p_ListResponseConfigurationLine)
    {
        // Passes the member slot (2) for the tag and the vector index (0) for the list storage;
        // both must match the registration of ConfigurationLine.
        addMemberBusinessElement(m_ListResponseConfigurationLine, p_ListResponseConfigurationLine, v_ListResponseConfigurationLine);
    }

    public void setListResponseConfigurationLineAt(ListResponseConfigurationLine p_ListResponseConfigurationLine, int index)
    {
        // Same slot and vector pairing as add; how the index is checked and applied is decided by
        // the base method.
        setMemberBusinessElementAt(m_ListResponseConfigurationLine, p_ListResponseConfigurationLine, v_ListResponseConfigurationLine, index);
    }

    public void insertListResponseConfigurationLineAt(ListResponseConfigurationLine p_ListResponseConfigurationLine, int index)
    {
        // Same slot and vector pairing as add, with the position given by index.
        insertMemberBusinessElementAt(m_ListResponseConfigurationLine, p_ListResponseConfigurationLine, v_ListResponseConfigurationLine, index);
    }

    public void removeAllListResponseConfigurationLine()
    {
        // Clears the list held in vector 0 under member slot 2.
        removeAllMemberBusinessElement(m_ListResponseConfigurationLine, v_ListResponseConfigurationLine);
    }

    public void removeListResponseConfigurationLineAt(int index)
    {
        // The last argument is the vector field's name as a string, passed along with the index.
        removeMemberBusinessElementAt(m_ListResponseConfigurationLine, v_ListResponseConfigurationLine, index, "v_ListResponseConfigurationLine");
    }

    public bool removeListResponseConfigurationLine(ListResponseConfigurationLine p_ListResponseConfigurationLine)
    {
        // Returns the base method's bool for removal by element rather than by index.
        return removeMemberBusinessElement(m_ListResponseConfigurationLine, p_ListResponseConfigurationLine, v_ListResponseConfigurationLine, "v_ListResponseConfigurationLine");
    }

    public static System.Type initializeClass()
    {
       // Parent types call this from their own static constructors; because it is a static method,
       // calling it first runs this class's static constructor, so this type is registered before
       // the parent records it as a dependency.
       return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Order matters: the type array is built and the nested type resolved before setNames,
    /// setDependencies and initializeTypeInfo, and tags are registered last, once the member and
    /// vector counts are known.
    /// </summary>
    static ListResponseContractVersion()
    {
        s_typeElements = new System.Type[s_typeCount];
        // Calling initializeClass runs ListResponseConfigurationLine's static constructor, so the
        // nested type is registered before this one lists it.
        s_typeElements[0] = ListResponseConfigurationLine.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseContractVersion" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Scalar members pass -1 for both vector index and type index.
        registerTagName(_TYPE_NAME, TAG_contractVersionNumber, m_contractVersionNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_contractVersionStatus, m_contractVersionStatus, -1, -1);
        // The list member links slot 2 to vector 0 and element type 0, the only registration here
        // that uses all three indices.
        registerTagName(_TYPE_NAME, TAG_ListResponseConfigurationLine, m_ListResponseConfigurationLine, v_ListResponseConfigurationLine, c_ListResponseConfigurationLine);
    }
}
/**
* Wrapper class for ListResponseControlArea
*/
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ListResponseControlArea : BusinessObject
{

    /// <summary>
    /// Element tag used by setNames and initializeTypeInfo for this type.
    /// </summary>
    public static string _TAG_NAME = "ControlArea";

    /// <summary>
    /// Resolved by unqualified type name as in the other classes; a mismatch makes type
    /// initialization throw.
    /// </summary>
    private static string _TYPE_NAME = 
        System.Type.GetType("ListResponseControlArea").AssemblyQualifiedName;

    private static string TAG_ListResponseApplicationControlData = 
        "ApplicationControlData";

    private static string TAG_iteratorID = 
        "iteratorID";

    private static string TAG_iteratorFetchSize = 
        "iteratorFetchSize";

    /// <summary>
    /// Slot 0 holds the single nested element, not a list.
    /// </summary>
    private static int m_ListResponseApplicationControlData = 0;
    /// <summary>
    /// Type index 0 selects ListResponseApplicationControlData in s_typeElements.
    /// </summary>
    private static int c_ListResponseApplicationControlData = 0;
    /// <summary>
    /// Slots 1 and 2 hold the iterator values; together with slot 0 they account for s_memberCount
    /// of 3.
    /// </summary>
    private static int m_iteratorID = 1;

    private static int m_iteratorFetchSize = 2;

    private static int s_memberCount = 3;
    /// <summary>
    /// No vectors: the nested element is held directly in slot 0.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;

    private static System.Type[] s_typeElements;

    /// <summary>
    /// Creates an empty control area under this class's type name.
    /// </summary>
    public ListResponseControlArea() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject.
    /// </summary>
    public ListResponseControlArea(BusinessObject bo) : base(bo)
    {
    }

    /**
    * Accessor methods for ListResponseApplicationControlData
    */
    public ListResponseApplicationControlData getListResponseApplicationControlData()
    {
        // The stored element is fetched by slot, then wrapped.
        BusinessObject bo = getMemberElement(m_ListResponseApplicationControlData);
        // When slot 0 is empty the getter returns null instead of a wrapper around null.
        if(bo != null) 
           return new ListResponseApplicationControlData(bo);
        else  
           return null;
    }

    public bool hasListResponseApplicationControlData()
    {
       return hasMember(m_ListResponseApplicationControlData);
    }

    public void setListResponseApplicationControlData(ListResponseApplicationControlData p_ListResponseApplicationControlData)
    {
       // Stores the element object in slot 0 directly, with no tag argument, unlike the scalar
       // setters.
       setMemberBusinessElement(m_ListResponseApplicationControlData, p_ListResponseApplicationControlData);
    }
    
    public long getIteratorID()
    {
       // Unboxed to Int64, so a null from the base would throw; check hasIteratorID first.
       return (Int64)getPrimalMember(System.TypeCode.Int64, m_iteratorID, null, true);
    }

    public bool hasIteratorID()
    {
       return hasMember(m_iteratorID);
    }

    public void setIteratorID(long p_iteratorID)
    {
       // A long is stored with TypeCode.Int64 so the getter's cast matches.
       setPrimalMember(System.TypeCode.Int64, m_iteratorID, p_iteratorID, TAG_iteratorID, true);
    }

  
    public long getIteratorFetchSize()
    {
       // Same Int64 unboxing as the iterator ID getter.
       return (Int64)getPrimalMember(System.TypeCode.Int64, m_iteratorFetchSize, null, true);
    }

    public bool hasIteratorFetchSize()
    {
       return hasMember(m_iteratorFetchSize);
    }

    public void setIteratorFetchSize(long p_iteratorFetchSize)
    {
       setPrimalMember(System.TypeCode.Int64, m_iteratorFetchSize, p_iteratorFetchSize, TAG_iteratorFetchSize, true);
    }

    public static System.Type initializeClass()
    {
       return System.Type.GetType(_TYPE_NAME);
    }
    static ListResponseControlArea()
    {
        s_typeElements = new System.Type[s_typeCount];
        // Calling initializeClass runs the nested type's static constructor first.
        s_typeElements[0] = ListResponseApplicationControlData.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseControlArea" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // A single nested element registers vector -1 with type index 0, unlike the list member in
        // ContractVersion.
        registerTagName(_TYPE_NAME, TAG_ListResponseApplicationControlData, m_ListResponseApplicationControlData, -1, c_ListResponseApplicationControlData);
        registerTagName(_TYPE_NAME, TAG_iteratorID, m_iteratorID, -1, -1);
        registerTagName(_TYPE_NAME, TAG_iteratorFetchSize, m_iteratorFetchSize, -1, -1);
    }
}
/**
* Wrapper class for ListResponseCostComponent
*/
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ListResponseCostComponent : BusinessObject
{

    /// <summary>
    /// Element tag used by setNames and initializeTypeInfo for this type.
    /// </summary>
    public static string _TAG_NAME = "CostComponent";

    private static string _TYPE_NAME = 
        System.Type.GetType("ListResponseCostComponent").AssemblyQualifiedName;

    private static string TAG_costComponentCode = 
        "costComponentCode";

    private static string TAG_costComponentType = 
        "costComponentType";

    private static string TAG_description = 
        "description";

    /// <summary>
    /// Slots 0 to 2 match s_memberCount of 3.
    /// </summary>
    private static int m_costComponentCode = 0;

    private static int m_costComponentType = 1;

    private static int m_description = 2;

    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    /// <summary>
    /// No nested types, so s_typeElements is a zero-length array, still passed to setDependencies
    /// and initializeTypeInfo.
    /// </summary>
    private static int s_typeCount = 0;

    private static System.Type[] s_typeElements;

    /// <summary>
    /// Creates an empty cost component under this class's type name.
    /// </summary>
    public ListResponseCostComponent() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject.
    /// </summary>
    public ListResponseCostComponent(BusinessObject bo) : base(bo)
    {
    }

    public string getCostComponentCode()
    {
       // All three members here are strings, so a null result passes through the cast.
       return (string)getPrimalMember(System.TypeCode.String, m_costComponentCode, null, true);
    }

    public bool hasCostComponentCode()
    {
       return hasMember(m_costComponentCode);
    }

    public void setCostComponentCode(string p_costComponentCode)
    {
       setPrimalMember(System.TypeCode.String, m_costComponentCode, p_costComponentCode, TAG_costComponentCode, true);
    }

  
    public string getCostComponentType()
    {
       return (string)getPrimalMember(System.TypeCode.String, m_costComponentType, null, true);
    }

    public bool hasCostComponentType()
    {
       return hasMember(m_costComponentType);
    }

    public void setCostComponentType(string p_costComponentType)
    {
       setPrimalMember(System.TypeCode.String, m_costComponentType, p_costComponentType, TAG_costComponentType, true);
    }

  
    public string getDescription()
    {
       return (string)getPrimalMember(System.TypeCode.String, m_description, null, true);
    }

    public bool hasDescription()
    {
       return hasMember(m_description);
    }

    public void setDescription(string p_description)
    {
       setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true);
    }

    public static System.Type initializeClass()
    {
       return System.Type.GetType(_TYPE_NAME);
    }
    static ListResponseCostComponent()
    {
        // Builds a zero-length array because s_typeCount is 0; no initializeClass calls follow.
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseCostComponent" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Every member is scalar, so each registration passes -1 for vector and type index.
        registerTagName(_TYPE_NAME, TAG_costComponentCode, m_costComponentCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_costComponentType, m_costComponentType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
    }
}
/**
* Wrapper class for ListResponseCoverageTermView
*/
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ListResponseCoverageTermView : BusinessObject
{

    /// <summary>
    /// Element tag used by setNames and initializeTypeInfo for this type.
    /// </summary>
    public static string _TAG_NAME = "CoverageTermView";

    private static string _TYPE_NAME = 
        System.Type.GetType("ListResponseCoverageTermView").AssemblyQualifiedName;

    private static string TAG_coverageTermCoverageTypeCode = 
        "coverageTermCoverageTypeCode";

    private static string TAG_coverageTermTermType = 
        "coverageTermTermType";

    private static string TAG_coverageTermAmountUnderConsideration = 
        "coverageTermAmountUnderConsideration";

    private static string TAG_coverageTermSpentAmount = 
        "coverageTermSpentAmount";

    private static string TAG_coverageTermBudgetedAmount = 
        "coverageTermBudgetedAmount";

    private static string TAG_coverageTermBalanceCoverageAmount = 
        "coverageTermBalanceCoverageAmount";

    private static string TAG_coverageTermCoverageTypeDescription = 
        "coverageTermCoverageTypeDescription";

    /// <summary>
    /// Seven slots, 0 to 6, matching s_memberCount of 7; strings and doubles share one slot
    /// numbering.
    /// </summary>
    private static int m_coverageTermCoverageTypeCode = 0;

    private static int m_coverageTermTermType = 1;

    private static int m_coverageTermAmountUnderConsideration = 2;

    private static int m_coverageTermSpentAmount = 3;

    private static int m_coverageTermBudgetedAmount = 4;

    private static int m_coverageTermBalanceCoverageAmount = 5;

    private static int m_coverageTermCoverageTypeDescription = 6;

    /// <summary>
    /// Seven scalar members, no vectors and no nested types.
    /// </summary>
    private static int s_memberCount = 7;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    private static System.Type[] s_typeElements;

    /// <summary>
    /// Creates an empty view under this class's type name.
    /// </summary>
    public ListResponseCoverageTermView() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject.
    /// </summary>
    public ListResponseCoverageTermView(BusinessObject bo) : base(bo)
    {
    }

    public string getCoverageTermCoverageTypeCode()
    {
       return (string)getPrimalMember(System.TypeCode.String, m_coverageTermCoverageTypeCode, null, true);
    }

    public bool hasCoverageTermCoverageTypeCode()
    {
       return hasMember(m_coverageTermCoverageTypeCode);
    }

    public void setCoverageTermCoverageTypeCode(string p_coverageTermCoverageTypeCode)
    {
       setPrimalMember(System.TypeCode.String, m_coverageTermCoverageTypeCode, p_coverageTermCoverageTypeCode, TAG_coverageTermCoverageTypeCode, true);
    }

    public string getCoverageTermTermType()
    {
       return (string)getPrimalMember(System.TypeCode.String, m_coverageTermTermType, null, true);
    }

    public bool hasCoverageTermTermType()
    {
       return hasMember(m_coverageTermTermType);
    }

    public void setCoverageTermTermType(string p_coverageTermTermType)
    {
       setPrimalMember(System.TypeCode.String, m_coverageTermTermType, p_coverageTermTermType, TAG_coverageTermTermType, true);
    }

  
    public double getCoverageTermAmountUnderConsideration()
    {
       // The amount is unboxed to Double, so a null from the base would throw;
       // hasCoverageTermAmountUnderConsideration tests presence first.
       return (Double)getPrimalMember(System.TypeCode.Double, m_coverageTermAmountUnderConsideration, null, true);
    }

    public bool hasCoverageTermAmountUnderConsideration()
    {
       return hasMember(m_coverageTermAmountUnderConsideration);
    }

    public void setCoverageTermAmountUnderConsideration(double p_coverageTermAmountUnderConsideration)
    {
       // Stored with TypeCode.Double so the getter's Double cast matches.
       setPrimalMember(System.TypeCode.Double, m_coverageTermAmountUnderConsideration, p_coverageTermAmountUnderConsideration, TAG_coverageTermAmountUnderConsideration, true);
    }

    public double getCoverageTermSpentAmount()
    {
       // Same Double unboxing rule as the other amount getters.
       return (Double)getPrimalMember(System.TypeCode.Double, m_coverageTermSpentAmount, null, true);
    }

    public bool hasCoverageTermSpentAmount()
    {
       return hasMember(m_coverageTermSpentAmount);
    }

    public void setCoverageTermSpentAmount(double p_coverageTermSpentAmount)
    {
       setPrimalMember(System.TypeCode.Double, m_coverageTermSpentAmount, p_coverageTermSpentAmount, TAG_coverageTermSpentAmount, true);
    }

  
    public double getCoverageTermBudgetedAmount()
    {
       return (Double)getPrimalMember(System.TypeCode.Double, m_coverageTermBudgetedAmount, null, true);
    }

    public bool hasCoverageTermBudgetedAmount()
    {
       return hasMember(m_coverageTermBudgetedAmount);
    }

    public void setCoverageTermBudgetedAmount(double p_coverageTermBudgetedAmount)
    {
       setPrimalMember(System.TypeCode.Double, m_coverageTermBudgetedAmount, p_coverageTermBudgetedAmount, TAG_coverageTermBudgetedAmount, true);
    }

  
    public double getCoverageTermBalanceCoverageAmount()
    {
       // Same Double unboxing rule as the other amount getters.
       return (Double)getPrimalMember(System.TypeCode.Double, m_coverageTermBalanceCoverageAmount, null, true);
    }

    public bool hasCoverageTermBalanceCoverageAmount()
    {
       return hasMember(m_coverageTermBalanceCoverageAmount);
    }

    public void setCoverageTermBalanceCoverageAmount(double p_coverageTermBalanceCoverageAmount)
    {
       setPrimalMember(System.TypeCode.Double, m_coverageTermBalanceCoverageAmount, p_coverageTermBalanceCoverageAmount, TAG_coverageTermBalanceCoverageAmount, true);
    }

  
    public string getCoverageTermCoverageTypeDescription()
    {
       // String getter; a null result passes through the cast.
       return (string)getPrimalMember(System.TypeCode.String, m_coverageTermCoverageTypeDescription, null, true);
    }

    public bool hasCoverageTermCoverageTypeDescription()
    {
       return hasMember(m_coverageTermCoverageTypeDescription);
    }

    public void setCoverageTermCoverageTypeDescription(string p_coverageTermCoverageTypeDescription)
    {
       setPrimalMember(System.TypeCode.String, m_coverageTermCoverageTypeDescription, p_coverageTermCoverageTypeDescription, TAG_coverageTermCoverageTypeDescription, true);
    }

    public static System.Type initializeClass()
    {
       return System.Type.GetType(_TYPE_NAME);
    }
    static ListResponseCoverageTermView()
    {
        // Zero-length type array, since this view has no nested elements.
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseCoverageTermView" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // All seven registrations are scalar, with -1 for vector and type index.
        registerTagName(_TYPE_NAME, TAG_coverageTermCoverageTypeCode, m_coverageTermCoverageTypeCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_coverageTermTermType, m_coverageTermTermType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_coverageTermAmountUnderConsideration, m_coverageTermAmountUnderConsideration, -1, -1);
        registerTagName(_TYPE_NAME, TAG_coverageTermSpentAmount, m_coverageTermSpentAmount, -1, -1);
        registerTagName(_TYPE_NAME, TAG_coverageTermBudgetedAmount, m_coverageTermBudgetedAmount, -1, -1);
        registerTagName(_TYPE_NAME, TAG_coverageTermBalanceCoverageAmount, m_coverageTermBalanceCoverageAmount, -1, -1);
        registerTagName(_TYPE_NAME, TAG_coverageTermCoverageTypeDescription, m_coverageTermCoverageTypeDescription, -1, -1);
    }
}
/**
* Wrapper class for ListResponseCurrency_v1
*/
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ListResponseCurrency_v1 : BusinessObject
{

    /// <summary>
    /// Element tag used by setNames and initializeTypeInfo for this type.
    /// </summary>
    public static string _TAG_NAME = "Currency_v1";

    private static string _TYPE_NAME = 
        System.Type.GetType("ListResponseCurrency_v1").AssemblyQualifiedName;

    private static string TAG_currencyCode = 
        "currencyCode";

    /// <summary>
    /// The same tag text appears in ListResponseCostComponent; each registration is keyed by its
    /// own _TYPE_NAME, so the two do not share slots.
    /// </summary>
    private static string TAG_description = 
        "description";

    private static string TAG_grandTotalRoundingFactor = 
        "grandTotalRoundingFactor";

    private static string TAG_roundingFactor = 
        "roundingFactor";

    private static string TAG_shortDescription = 
        "shortDescription";

    private static string TAG_ISOCurrency = 
        "ISOCurrency";

    /// <summary>
    /// Slots 0 to 5 match s_memberCount of 6.
    /// </summary>
    private static int m_currencyCode = 0;

    private static int m_description = 1;

    private static int m_grandTotalRoundingFactor = 2;

    private static int m_roundingFactor = 3;

    private static int m_shortDescription = 4;

    private static int m_ISOCurrency = 5;

    /// <summary>
    /// Six scalar members, no vectors, no nested types.
    /// </summary>
    private static int s_memberCount = 6;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    private static System.Type[] s_typeElements;

    /// <summary>
    /// Creates an empty currency record under this class's type name.
    /// </summary>
    public ListResponseCurrency_v1() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject.
    /// </summary>
    public ListResponseCurrency_v1(BusinessObject bo) : base(bo)
    {
    }

    public string getCurrencyCode()
    {
       return (string)getPrimalMember(System.TypeCode.String, m_currencyCode, null, true);
    }

    public bool hasCurrencyCode()
    {
       return hasMember(m_currencyCode);
    }

    public void setCurrencyCode(string p_currencyCode)
    {
       setPrimalMember(System.TypeCode.String, m_currencyCode, p_currencyCode, TAG_currencyCode, true);
    }

  
    public string getDescription()
    {
       return (string)getPrimalMember(System.TypeCode.String, m_description, null, true);
    }

    public bool hasDescription()
    {
       return hasMember(m_description);
    }

    public void setDescription(string p_description)
    {
       setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true);
    }

  
    public double getGrandTotalRoundingFactor()
    {
       // The rounding factor is unboxed to Double, so a null from the base would throw; check
       // hasGrandTotalRoundingFactor first.
       return (Double)getPrimalMember(System.TypeCode.Double, m_grandTotalRoundingFactor, null, true);
    }

    public bool hasGrandTotalRoundingFactor()
    {
       return hasMember(m_grandTotalRoundingFactor);
    }

    public void setGrandTotalRoundingFactor(double p_grandTotalRoundingFactor)
    {
       setPrimalMember(System.TypeCode.Double, m_grandTotalRoundingFactor, p_grandTotalRoundingFactor, TAG_grandTotalRoundingFactor, true);
    }

  
    public double getRoundingFactor()
    {
       // Same Double unboxing rule as the grand-total factor.
       return (Double)getPrimalMember(System.TypeCode.Double, m_roundingFactor, null, true);
    }

    public bool hasRoundingFactor()
    {
       return hasMember(m_roundingFactor);
    }

    public void setRoundingFactor(double p_roundingFactor)
    {
       setPrimalMember(System.TypeCode.Double, m_roundingFactor, p_roundingFactor, TAG_roundingFactor, true);
    }

  
    public string getShortDescription()
    {
       return (string)getPrimalMember(System.TypeCode.String, m_shortDescription, null, true);
    }

    public bool hasShortDescription()
    {
       return hasMember(m_shortDescription);
    }

    public void setShortDescription(string p_shortDescription)
    {
       setPrimalMember(System.TypeCode.String, m_shortDescription, p_shortDescription, TAG_shortDescription, true);
    }

    public string getISOCurrency()
    {
       // String getter; a null result passes through the cast.
       return (string)getPrimalMember(System.TypeCode.String, m_ISOCurrency, null, true);
    }

    public bool hasISOCurrency()
    {
       return hasMember(m_ISOCurrency);
    }

    public void setISOCurrency(string p_ISOCurrency)
    {
       setPrimalMember(System.TypeCode.String, m_ISOCurrency, p_ISOCurrency, TAG_ISOCurrency, true);
    }

    public static System.Type initializeClass()
    {
       return System.Type.GetType(_TYPE_NAME);
    }
    static ListResponseCurrency_v1()
    {
        // Zero-length type array because s_typeCount is 0.
        s_typeElements = new System.Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseCurrency_v1" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each of the six scalar members is registered with -1 for vector and type index, in slot
        // order 0 to 5.
        registerTagName(_TYPE_NAME, TAG_currencyCode, m_currencyCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        registerTagName(_TYPE_NAME, TAG_grandTotalRoundingFactor, m_grandTotalRoundingFactor, -1, -1);
        registerTagName(_TYPE_NAME, TAG_roundingFactor, m_roundingFactor, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shortDescription, m_shortDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ISOCurrency, m_ISOCurrency, -1, -1);
    }
}
