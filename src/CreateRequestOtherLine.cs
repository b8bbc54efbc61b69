/*
 * Maps one "OtherLine" record onto the generic BusinessObject storage. Each of its nineteen fields
 * has a tag string and a fixed slot index. Typed get, has and set methods pass that slot and a
 * TypeCode to the base class, and the set methods also pass the tag. The static constructor runs
 * before any instance is built or any static method runs, and registers the class with
 * BusinessObject: its names, its empty list of nested types, its member and vector counts, and
 * each tag-to-slot pair. Tags, slot numbers and s_memberCount must therefore stay in step.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has COM interop generate a class interface with both early-bound and IDispatch access
/// to the public members, so COM clients see every get, has and set method below.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRequestOtherLine : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Element name of this object, registered by the static constructor through setNames and
    /// initializeTypeInfo. It is a mutable public static, so changing it after the type is
    /// initialized does not redo that registration.
    /// </summary>
    public static string _TAG_NAME = "OtherLine";
    /// <summary>
    /// Assembly-qualified, so System.Type.GetType in initializeClass and the static constructor
    /// resolves it whichever assembly makes the call; the default constructor also passes it to the
    /// base.
    /// </summary>
    private static string _TYPE_NAME = typeof(CreateRequestOtherLine).AssemblyQualifiedName;
    /// <summary>
    /// Each tag string is given to registerTagName with its slot index and again to setPrimalMember
    /// on every write, so a field must use the same string in both places; renaming a tag changes
    /// the name the field is registered under.
    /// </summary>
    private static string TAG_serviceOtherLineNumber = "serviceOtherLineNumber";
    private static string TAG_actualUsageFrequency = "actualUsageFrequency";
    private static string TAG_otherLineHandlingEngineer = "otherLineHandlingEngineer";
    private static string TAG_travelCostType = "travelCostType";
    private static string TAG_toolType = "toolType";
    private static string TAG_toolSerialNumber = "toolSerialNumber";
    private static string TAG_serviceOtherLineStatus = "serviceOtherLineStatus";
    private static string TAG_serviceOtherLineDescription = "serviceOtherLineDescription";
    private static string TAG_serviceOtherLineCostType = "serviceOtherLineCostType";
    private static string TAG_serviceOtherLineCostComponent = "serviceOtherLineCostComponent";
    private static string TAG_serviceOtherEstQuantityInQuanUOMValue = "serviceOtherEstQuantityInQuanUOMValue";
    private static string TAG_serviceOtherEstQuantityInQuanUOMUOM = "serviceOtherEstQuantityInQuanUOMUOM";
    private static string TAG_serviceOtherCreationTime = "serviceOtherCreationTime";
    private static string TAG_serviceOtherActualQuantityInQuanUOMValue = "serviceOtherActualQuantityInQuanUOMValue";
    private static string TAG_serviceOtherActualQuantityInQuanUOMUOM = "serviceOtherActualQuantityInQuanUOMUOM";
    private static string TAG_serviceOtherActualCostPriceValue = "serviceOtherActualCostPriceValue";
    private static string TAG_serviceOtherActualCostPriceCurrency = "serviceOtherActualCostPriceCurrency";
    private static string TAG_serviceOtherEstimatedCostPriceValue = "serviceOtherEstimatedCostPriceValue";
    private static string TAG_serviceOtherEstimatedCostPriceCurrency = "serviceOtherEstimatedCostPriceCurrency";
    /// <summary>
    /// Slot indices 0 to 18, one per tag and in the same order. They are static, so every instance
    /// shares them, and they identify a field in getPrimalMember, hasMember, setPrimalMember and
    /// registerTagName. For example, toolType is slot 4, so setToolType writes slot 4 and
    /// hasToolType checks slot 4.
    /// </summary>
    private static int m_serviceOtherLineNumber = 0;
    private static int m_actualUsageFrequency = 1;
    private static int m_otherLineHandlingEngineer = 2;
    private static int m_travelCostType = 3;
    private static int m_toolType = 4;
    private static int m_toolSerialNumber = 5;
    private static int m_serviceOtherLineStatus = 6;
    private static int m_serviceOtherLineDescription = 7;
    private static int m_serviceOtherLineCostType = 8;
    private static int m_serviceOtherLineCostComponent = 9;
    private static int m_serviceOtherEstQuantityInQuanUOMValue = 10;
    private static int m_serviceOtherEstQuantityInQuanUOMUOM = 11;
    private static int m_serviceOtherCreationTime = 12;
    private static int m_serviceOtherActualQuantityInQuanUOMValue = 13;
    private static int m_serviceOtherActualQuantityInQuanUOMUOM = 14;
    private static int m_serviceOtherActualCostPriceValue = 15;
    private static int m_serviceOtherActualCostPriceCurrency = 16;
    private static int m_serviceOtherEstimatedCostPriceValue = 17;
    private static int m_serviceOtherEstimatedCostPriceCurrency = 18;
    /// <summary>
    /// Equals the number of slots, 19 for indices 0 to 18, and is handed to initializeTypeInfo; a
    /// new field needs index 19, this count raised to 20, and its own registerTagName call.
    /// </summary>
    private static int s_memberCount = 19;
    /// <summary>
    /// No vector members and no nested object types are declared, so s_typeElements has length 0
    /// and that empty array is what setDependencies and initializeTypeInfo receive.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Built during static field initialization, after s_typeCount is set, because initializers run
    /// in textual order before the static constructor body.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];
    /// <summary>
    /// Creating an instance runs the static constructor first, so the type is registered before the
    /// base constructor receives the assembly-qualified name.
    /// </summary>
    public CreateRequestOtherLine() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Passes an existing BusinessObject to the base constructor instead of a type name, so it can
    /// be read and written through the typed methods below; what the base takes from it is decided
    /// there.
    /// </summary>
    public CreateRequestOtherLine(BusinessObject bo) : base(bo)
    {
    }
    public int getServiceOtherLineNumber()
    {
        // The base returns object, and the cast unboxes it, which in C# succeeds only if the boxed
        // value is exactly an Int32; TypeCode.Int32 here, in the setter, and the int return type
        // must stay matched.
        return ((int)(this.getPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, null, true)));
    }
    /// <summary>
    /// Checks by slot index only, with no type code; each has method follows this pattern for its
    /// own slot.
    /// </summary>
    public bool hasServiceOtherLineNumber()
    {
        return this.hasMember(m_serviceOtherLineNumber);
    }
    public void setServiceOtherLineNumber(int p_serviceOtherLineNumber)
    {
        // Writes under the slot index and passes the tag, which must match the tag registered for
        // the same slot in the static constructor.
        this.setPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
    }
    public long getActualUsageFrequency()
    {
        // TypeCode.Int64 and the long cast agree; a boxed int would not unbox to long, so the
        // stored value must be a long.
        return ((long)(this.getPrimalMember(TypeCode.Int64, m_actualUsageFrequency, null, true)));
    }
    public bool hasActualUsageFrequency()
    {
        return this.hasMember(m_actualUsageFrequency);
    }
    public void setActualUsageFrequency(long p_actualUsageFrequency)
    {
        this.setPrimalMember(TypeCode.Int64, m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true);
    }
    public string getOtherLineHandlingEngineer()
    {
        // String fields use a reference cast, so a null stored value comes back as null, whereas
        // the value-type getters cannot return null.
        return ((string)(this.getPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, null, true)));
    }
    public bool hasOtherLineHandlingEngineer()
    {
        return this.hasMember(m_otherLineHandlingEngineer);
    }
    public void setOtherLineHandlingEngineer(string p_otherLineHandlingEngineer)
    {
        this.setPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, p_otherLineHandlingEngineer, TAG_otherLineHandlingEngineer, true);
    }
    public string getTravelCostType()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_travelCostType, null, true)));
    }
    public bool hasTravelCostType()
    {
        return this.hasMember(m_travelCostType);
    }
    public void setTravelCostType(string p_travelCostType)
    {
        this.setPrimalMember(TypeCode.String, m_travelCostType, p_travelCostType, TAG_travelCostType, true);
    }
    public string getToolType()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_toolType, null, true)));
    }
    public bool hasToolType()
    {
        return this.hasMember(m_toolType);
    }
    public void setToolType(string p_toolType)
    {
        this.setPrimalMember(TypeCode.String, m_toolType, p_toolType, TAG_toolType, true);
    }
    public string getToolSerialNumber()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_toolSerialNumber, null, true)));
    }
    public bool hasToolSerialNumber()
    {
        return this.hasMember(m_toolSerialNumber);
    }
    public void setToolSerialNumber(string p_toolSerialNumber)
    {
        this.setPrimalMember(TypeCode.String, m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber, true);
    }
    public string getServiceOtherLineStatus()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_serviceOtherLineStatus, null, true)));
    }
    public bool hasServiceOtherLineStatus()
    {
        return this.hasMember(m_serviceOtherLineStatus);
    }
    public void setServiceOtherLineStatus(string p_serviceOtherLineStatus)
    {
        this.setPrimalMember(TypeCode.String, m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus, true);
    }
    public string getServiceOtherLineDescription()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_serviceOtherLineDescription, null, true)));
    }
    public bool hasServiceOtherLineDescription()
    {
        return this.hasMember(m_serviceOtherLineDescription);
    }
    public void setServiceOtherLineDescription(string p_serviceOtherLineDescription)
    {
        this.setPrimalMember(TypeCode.String, m_serviceOtherLineDescription, p_serviceOtherLineDescription, TAG_serviceOtherLineDescription, true);
    }
    public string getServiceOtherLineCostType()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_serviceOtherLineCostType, null, true)));
    }
    public bool hasServiceOtherLineCostType()
    {
        return this.hasMember(m_serviceOtherLineCostType);
    }
    public void setServiceOtherLineCostType(string p_serviceOtherLineCostType)
    {
        this.setPrimalMember(TypeCode.String, m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType, true);
    }
    public string getServiceOtherLineCostComponent()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, null, true)));
    }
    public bool hasServiceOtherLineCostComponent()
    {
        return this.hasMember(m_serviceOtherLineCostComponent);
    }
    public void setServiceOtherLineCostComponent(string p_serviceOtherLineCostComponent)
    {
        this.setPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent, true);
    }
    public double getServiceOtherEstQuantityInQuanUOMValue()
    {
        // The estimate is split into a Double amount here and a String unit in slot 11. Each half
        // has its own slot and has method, and each set method writes only its own slot.
        return ((double)(this.getPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, null, true)));
    }
    public bool hasServiceOtherEstQuantityInQuanUOMValue()
    {
        return this.hasMember(m_serviceOtherEstQuantityInQuanUOMValue);
    }
    public void setServiceOtherEstQuantityInQuanUOMValue(double p_serviceOtherEstQuantityInQuanUOMValue)
    {
        this.setPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true);
    }
    public string getServiceOtherEstQuantityInQuanUOMUOM()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, null, true)));
    }
    public bool hasServiceOtherEstQuantityInQuanUOMUOM()
    {
        return this.hasMember(m_serviceOtherEstQuantityInQuanUOMUOM);
    }
    public void setServiceOtherEstQuantityInQuanUOMUOM(string p_serviceOtherEstQuantityInQuanUOMUOM)
    {
        this.setPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM, TAG_serviceOtherEstQuantityInQuanUOMUOM, true);
    }
    public DateTime getServiceOtherCreationTime()
    {
        // DateTime is a value type, so, like the numeric getters, this cast needs a boxed
        // DateTime.
        return ((DateTime)(this.getPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, null, true)));
    }
    public bool hasServiceOtherCreationTime()
    {
        return this.hasMember(m_serviceOtherCreationTime);
    }
    public void setServiceOtherCreationTime(DateTime p_serviceOtherCreationTime)
    {
        this.setPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, p_serviceOtherCreationTime, TAG_serviceOtherCreationTime, true);
    }
    public double getServiceOtherActualQuantityInQuanUOMValue()
    {
        return ((double)(this.getPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, null, true)));
    }
    public bool hasServiceOtherActualQuantityInQuanUOMValue()
    {
        return this.hasMember(m_serviceOtherActualQuantityInQuanUOMValue);
    }
    public void setServiceOtherActualQuantityInQuanUOMValue(double p_serviceOtherActualQuantityInQuanUOMValue)
    {
        this.setPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue, TAG_serviceOtherActualQuantityInQuanUOMValue, true);
    }
    public string getServiceOtherActualQuantityInQuanUOMUOM()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, null, true)));
    }
    public bool hasServiceOtherActualQuantityInQuanUOMUOM()
    {
        return this.hasMember(m_serviceOtherActualQuantityInQuanUOMUOM);
    }
    public void setServiceOtherActualQuantityInQuanUOMUOM(string p_serviceOtherActualQuantityInQuanUOMUOM)
    {
        this.setPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM, TAG_serviceOtherActualQuantityInQuanUOMUOM, true);
    }
    public double getServiceOtherActualCostPriceValue()
    {
        // Actual and estimated cost prices are split the same way as the quantities: a Double
        // value in slots 15 and 17, and its currency string in slots 16 and 18.
        return ((double)(this.getPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, null, true)));
    }
    public bool hasServiceOtherActualCostPriceValue()
    {
        return this.hasMember(m_serviceOtherActualCostPriceValue);
    }
    public void setServiceOtherActualCostPriceValue(double p_serviceOtherActualCostPriceValue)
    {
        this.setPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue, TAG_serviceOtherActualCostPriceValue, true);
    }
    public string getServiceOtherActualCostPriceCurrency()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, null, true)));
    }
    public bool hasServiceOtherActualCostPriceCurrency()
    {
        return this.hasMember(m_serviceOtherActualCostPriceCurrency);
    }
    public void setServiceOtherActualCostPriceCurrency(string p_serviceOtherActualCostPriceCurrency)
    {
        this.setPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency, TAG_serviceOtherActualCostPriceCurrency, true);
    }
    public double getServiceOtherEstimatedCostPriceValue()
    {
        return ((double)(this.getPrimalMember(TypeCode.Double, m_serviceOtherEstimatedCostPriceValue, null, true)));
    }
    public bool hasServiceOtherEstimatedCostPriceValue()
    {
        return this.hasMember(m_serviceOtherEstimatedCostPriceValue);
    }
    public void setServiceOtherEstimatedCostPriceValue(double p_serviceOtherEstimatedCostPriceValue)
    {
        this.setPrimalMember(TypeCode.Double, m_serviceOtherEstimatedCostPriceValue, p_serviceOtherEstimatedCostPriceValue, TAG_serviceOtherEstimatedCostPriceValue, true);
    }
    public string getServiceOtherEstimatedCostPriceCurrency()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_serviceOtherEstimatedCostPriceCurrency, null, true)));
    }
    public bool hasServiceOtherEstimatedCostPriceCurrency()
    {
        return this.hasMember(m_serviceOtherEstimatedCostPriceCurrency);
    }
    public void setServiceOtherEstimatedCostPriceCurrency(string p_serviceOtherEstimatedCostPriceCurrency)
    {
        this.setPrimalMember(TypeCode.String, m_serviceOtherEstimatedCostPriceCurrency, p_serviceOtherEstimatedCostPriceCurrency, TAG_serviceOtherEstimatedCostPriceCurrency, true);
    }
    /// <summary>
    /// Returns the Type resolved from _TYPE_NAME. The class has an explicit static constructor, so
    /// calling this static method first runs that constructor, and callers can use it to force
    /// registration before any instance exists.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Runs once per application domain, before the first instance is created or a static member is
    /// accessed; all registration for this type happens here.
    /// </summary>
    static CreateRequestOtherLine()
    {
        // Resolves, through the assembly-qualified name, the same Type that typeof would give.
        Type t = System.Type.GetType(_TYPE_NAME);
        // Registers two names for the type: the element tag "OtherLine" first, then the class
        // name.
        BusinessObject.setNames(t, new string[] { _TAG_NAME, "CreateRequestOtherLine" });
        // The dependency array is empty, so no other type is registered as a dependency.
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Called before any tag is registered, with the member count 19 that the slot indices 0 to
        // 18 below fill.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Binds each tag to its slot, here "serviceOtherLineNumber" to 0, up to slot 18 for the
        // last; every call passes -1, -1 as its last two arguments.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualUsageFrequency, m_actualUsageFrequency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineHandlingEngineer, m_otherLineHandlingEngineer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolSerialNumber, m_toolSerialNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineStatus, m_serviceOtherLineStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineDescription, m_serviceOtherLineDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostType, m_serviceOtherLineCostType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostComponent, m_serviceOtherLineCostComponent, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMValue, m_serviceOtherEstQuantityInQuanUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMUOM, m_serviceOtherEstQuantityInQuanUOMUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherCreationTime, m_serviceOtherCreationTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMValue, m_serviceOtherActualQuantityInQuanUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMUOM, m_serviceOtherActualQuantityInQuanUOMUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceValue, m_serviceOtherActualCostPriceValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceCurrency, m_serviceOtherActualCostPriceCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstimatedCostPriceValue, m_serviceOtherEstimatedCostPriceValue, -1, -1);
        // Last of nineteen registrations; a new field needs its own call after this one with index
        // 19.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstimatedCostPriceCurrency, m_serviceOtherEstimatedCostPriceCurrency, -1, -1);
    }
}
