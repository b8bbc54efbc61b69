/*
 * Defines a COM-visible BusinessObject subtype with 26 scalar members, which the base class stores
 * in numbered slots and addresses by per-member tag strings. Each member has a get, a has and a
 * set method. These forward to the base's getPrimalMember, hasMember or setPrimalMember with a
 * System.TypeCode and the member's slot index, and setters also pass its tag. A static constructor
 * fills every TAG_ and m_ field, then registers with static BusinessObject methods the type's
 * names, its empty dependency list, its member and vector counts, and each tag-to-slot pairing. C#
 * runs that static constructor before any instance constructor or static method of the class, so
 * both constructors and initializeClass can rely on _TYPE_NAME and the registrations already being
 * in place.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public methods, so COM clients can
/// reach the get/has/set methods by early or late binding; that interface's layout follows the
/// class's public members, so reordering, adding or removing them changes it for such clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseOtherLine : BusinessObject
{
    /// <summary>
    /// Element tag for this type, hiding the base field of the same name through new; the static
    /// constructor sets it to OtherLine and passes it to setNames and initializeTypeInfo.
    /// </summary>
    new public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, worked out once in the static constructor; it is the
    /// key handed to every static BusinessObject registration call and to the parameterless base
    /// constructor.
    /// </summary>
    new private static string _TYPE_NAME;
    /// <summary>
    /// Tag strings for the 26 members, one per m_ slot below; each equals its field name without
    /// the TAG_ prefix, and every setter passes its tag alongside the slot index.
    /// </summary>
    private static string TAG_serviceOtherLineNumber;
    private static string TAG_actualUsageFrequency;
    private static string TAG_otherLineHandlingEngineer;
    private static string TAG_serviceOtherActualCostPriceCurrency;
    private static string TAG_serviceOtherActualCostPriceValue;
    private static string TAG_serviceOtherActualQuantityInQuanUOMUOM;
    private static string TAG_serviceOtherActualQuantityInQuanUOMValue;
    private static string TAG_serviceOtherCreationTime;
    private static string TAG_serviceOtherEstimatedCostPriceCurrency;
    private static string TAG_serviceOtherEstimatedCostPriceValue;
    private static string TAG_serviceOtherEstQuantityInQuanUOMUOM;
    private static string TAG_serviceOtherEstQuantityInQuanUOMValue;
    private static string TAG_serviceOtherLineCostComponent;
    private static string TAG_serviceOtherLineCostType;
    private static string TAG_serviceOtherLineDescription;
    private static string TAG_serviceOtherLineStatus;
    private static string TAG_toolSerialNumber;
    private static string TAG_toolType;
    private static string TAG_travelCostType;
    private static string TAG_toolTypeDescription;
    private static string TAG_otherLineInvoiceDate;
    private static string TAG_otherLineInvoiceNumber;
    private static string TAG_otherLineNetInvoiceAmount;
    private static string TAG_otherLineHandlingEngineerName;
    private static string TAG_serviceOtherActualQtyInQtyUOMUOMDesc;
    private static string TAG_otherLineUpdateTime;
    /// <summary>
    /// Slot indices for the same 26 members, assigned 0 through 25 in declaration order by the
    /// static constructor; getters, has-checks, setters and registerTagName all read these fields,
    /// so a slot number is set in one place only.
    /// </summary>
    private static int m_serviceOtherLineNumber;
    private static int m_actualUsageFrequency;
    private static int m_otherLineHandlingEngineer;
    private static int m_serviceOtherActualCostPriceCurrency;
    private static int m_serviceOtherActualCostPriceValue;
    private static int m_serviceOtherActualQuantityInQuanUOMUOM;
    private static int m_serviceOtherActualQuantityInQuanUOMValue;
    private static int m_serviceOtherCreationTime;
    private static int m_serviceOtherEstimatedCostPriceCurrency;
    private static int m_serviceOtherEstimatedCostPriceValue;
    private static int m_serviceOtherEstQuantityInQuanUOMUOM;
    private static int m_serviceOtherEstQuantityInQuanUOMValue;
    private static int m_serviceOtherLineCostComponent;
    private static int m_serviceOtherLineCostType;
    private static int m_serviceOtherLineDescription;
    private static int m_serviceOtherLineStatus;
    private static int m_toolSerialNumber;
    private static int m_toolType;
    private static int m_travelCostType;
    private static int m_toolTypeDescription;
    private static int m_otherLineInvoiceDate;
    private static int m_otherLineInvoiceNumber;
    private static int m_otherLineNetInvoiceAmount;
    private static int m_otherLineHandlingEngineerName;
    private static int m_serviceOtherActualQtyInQtyUOMUOMDesc;
    private static int m_otherLineUpdateTime;
    /// <summary>
    /// Number of member slots given to initializeTypeInfo; it equals the highest m_ index plus one,
    /// so 26 for indices 0 through 25, and must grow with any added member.
    /// </summary>
    new private static int s_memberCount;
    /// <summary>
    /// Vector count given to initializeTypeInfo; it is 0 here, and none of this class's accessors
    /// take or return arrays or lists.
    /// </summary>
    new private static int s_vectorCount;
    /// <summary>
    /// Length of s_typeElements; 0 here, so the dependency array handed to setDependencies and
    /// initializeTypeInfo is empty.
    /// </summary>
    new private static int s_typeCount;
    new private static Type[] s_typeElements;
    /// <summary>
    /// Creates an empty instance of this type; the base receives _TYPE_NAME, which is already set
    /// because the static constructor runs before the first instance constructor call.
    /// </summary>
    public ListResponseOtherLine() :
            base(_TYPE_NAME)
    {
        return;
    }

    /// <summary>
    /// Builds an instance from an existing BusinessObject; what is taken from bo, and whether bo
    /// must already be of this type, is decided by the base constructor.
    /// </summary>
    public ListResponseOtherLine(BusinessObject bo) :
            base(bo)
    {
        return;
    }

    /// <summary>
    /// Reads slot 0 as Int32. The (int) cast unboxes the object returned by getPrimalMember, so it
    /// succeeds only when that object is a boxed Int32; a null result would throw, so callers
    /// unsure whether the slot is filled can test hasServiceOtherLineNumber first.
    /// </summary>
    public int getServiceOtherLineNumber()
    {
        return (int)getPrimalMember(System.TypeCode.Int32, m_serviceOtherLineNumber, null, true);
    }

    /// <summary>
    /// Reports whether slot 0 holds a value, as the base hasMember decides; it takes only the
    /// index, with no tag or type code.
    /// </summary>
    public bool hasServiceOtherLineNumber()
    {
        return hasMember(m_serviceOtherLineNumber);
    }

    /// <summary>
    /// Stores the value in slot 0 under TypeCode Int32 and passes the serviceOtherLineNumber tag
    /// with the index, whereas the getter passes the index alone.
    /// </summary>
    public void setServiceOtherLineNumber(int p_serviceOtherLineNumber)
    {
        setPrimalMember(System.TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
        return;
    }

    /// <summary>
    /// Unlike the line number, this member is Int64, so the TypeCode and the (long) cast must
    /// change together: unboxing a boxed Int32 as long throws InvalidCastException even though the
    /// widening itself would lose nothing.
    /// </summary>
    public long getActualUsageFrequency()
    {
        return (long)getPrimalMember(System.TypeCode.Int64, m_actualUsageFrequency, null, true);
    }

    public bool hasActualUsageFrequency()
    {
        return hasMember(m_actualUsageFrequency);
    }

    /// <summary>
    /// Takes a long, so an int argument widens at the call site, for example 5 becomes 5L and is
    /// stored under TypeCode Int64 in slot 1.
    /// </summary>
    public void setActualUsageFrequency(long p_actualUsageFrequency)
    {
        setPrimalMember(System.TypeCode.Int64, m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true);
        return;
    }

    /// <summary>
    /// String members do not unbox: casting a null result to string yields null rather than
    /// throwing, so an absent string would read as null if the base returns null.
    /// </summary>
    public string getOtherLineHandlingEngineer()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_otherLineHandlingEngineer, null, true);
    }

    public bool hasOtherLineHandlingEngineer()
    {
        return hasMember(m_otherLineHandlingEngineer);
    }

    public void setOtherLineHandlingEngineer(string p_otherLineHandlingEngineer)
    {
        setPrimalMember(System.TypeCode.String, m_otherLineHandlingEngineer, p_otherLineHandlingEngineer, TAG_otherLineHandlingEngineer, true);
        return;
    }

    /// <summary>
    /// The actual cost price spans two slots, currency in slot 3 as a string and value in slot 4 as
    /// a double; each has its own has-check, so one can be filled while the other is not.
    /// </summary>
    public string getServiceOtherActualCostPriceCurrency()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceOtherActualCostPriceCurrency, null, true);
    }

    public bool hasServiceOtherActualCostPriceCurrency()
    {
        return hasMember(m_serviceOtherActualCostPriceCurrency);
    }

    public void setServiceOtherActualCostPriceCurrency(string p_serviceOtherActualCostPriceCurrency)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency, TAG_serviceOtherActualCostPriceCurrency, true);
        return;
    }

    /// <summary>
    /// The (double) cast unboxes, so the stored object must be a boxed Double; a value of 12.5 set
    /// below goes through TypeCode Double at slot 4 both ways.
    /// </summary>
    public double getServiceOtherActualCostPriceValue()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_serviceOtherActualCostPriceValue, null, true);
    }

    public bool hasServiceOtherActualCostPriceValue()
    {
        return hasMember(m_serviceOtherActualCostPriceValue);
    }

    public void setServiceOtherActualCostPriceValue(double p_serviceOtherActualCostPriceValue)
    {
        setPrimalMember(System.TypeCode.Double, m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue, TAG_serviceOtherActualCostPriceValue, true);
        return;
    }

    /// <summary>
    /// The actual quantity likewise uses two slots, unit of measure in slot 5 as a string and
    /// amount in slot 6 as a double.
    /// </summary>
    public string getServiceOtherActualQuantityInQuanUOMUOM()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, null, true);
    }

    public bool hasServiceOtherActualQuantityInQuanUOMUOM()
    {
        return hasMember(m_serviceOtherActualQuantityInQuanUOMUOM);
    }

    public void setServiceOtherActualQuantityInQuanUOMUOM(string p_serviceOtherActualQuantityInQuanUOMUOM)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM, TAG_serviceOtherActualQuantityInQuanUOMUOM, true);
        return;
    }

    public double getServiceOtherActualQuantityInQuanUOMValue()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, null, true);
    }

    public bool hasServiceOtherActualQuantityInQuanUOMValue()
    {
        return hasMember(m_serviceOtherActualQuantityInQuanUOMValue);
    }

    public void setServiceOtherActualQuantityInQuanUOMValue(double p_serviceOtherActualQuantityInQuanUOMValue)
    {
        setPrimalMember(System.TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue, TAG_serviceOtherActualQuantityInQuanUOMValue, true);
        return;
    }

    /// <summary>
    /// Creation time is kept as a DateTime under TypeCode DateTime at slot 7; DateTime is a value
    /// type, so this unboxing cast follows the same rules as the numeric getters.
    /// </summary>
    public DateTime getServiceOtherCreationTime()
    {
        return (DateTime)getPrimalMember(System.TypeCode.DateTime, m_serviceOtherCreationTime, null, true);
    }

    public bool hasServiceOtherCreationTime()
    {
        return hasMember(m_serviceOtherCreationTime);
    }

    public void setServiceOtherCreationTime(DateTime p_serviceOtherCreationTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_serviceOtherCreationTime, p_serviceOtherCreationTime, TAG_serviceOtherCreationTime, true);
        return;
    }

    /// <summary>
    /// The estimated cost price mirrors the actual one in slots 8 and 9, and the estimated quantity
    /// mirrors it in slots 10 and 11, with the same string and double split.
    /// </summary>
    public string getServiceOtherEstimatedCostPriceCurrency()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceOtherEstimatedCostPriceCurrency, null, true);
    }

    public bool hasServiceOtherEstimatedCostPriceCurrency()
    {
        return hasMember(m_serviceOtherEstimatedCostPriceCurrency);
    }

    public void setServiceOtherEstimatedCostPriceCurrency(string p_serviceOtherEstimatedCostPriceCurrency)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOtherEstimatedCostPriceCurrency, p_serviceOtherEstimatedCostPriceCurrency, TAG_serviceOtherEstimatedCostPriceCurrency, true);
        return;
    }

    public double getServiceOtherEstimatedCostPriceValue()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_serviceOtherEstimatedCostPriceValue, null, true);
    }

    public bool hasServiceOtherEstimatedCostPriceValue()
    {
        return hasMember(m_serviceOtherEstimatedCostPriceValue);
    }

    public void setServiceOtherEstimatedCostPriceValue(double p_serviceOtherEstimatedCostPriceValue)
    {
        setPrimalMember(System.TypeCode.Double, m_serviceOtherEstimatedCostPriceValue, p_serviceOtherEstimatedCostPriceValue, TAG_serviceOtherEstimatedCostPriceValue, true);
        return;
    }

    public string getServiceOtherEstQuantityInQuanUOMUOM()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, null, true);
    }

    public bool hasServiceOtherEstQuantityInQuanUOMUOM()
    {
        return hasMember(m_serviceOtherEstQuantityInQuanUOMUOM);
    }

    public void setServiceOtherEstQuantityInQuanUOMUOM(string p_serviceOtherEstQuantityInQuanUOMUOM)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM, TAG_serviceOtherEstQuantityInQuanUOMUOM, true);
        return;
    }

    public double getServiceOtherEstQuantityInQuanUOMValue()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, null, true);
    }

    public bool hasServiceOtherEstQuantityInQuanUOMValue()
    {
        return hasMember(m_serviceOtherEstQuantityInQuanUOMValue);
    }

    public void setServiceOtherEstQuantityInQuanUOMValue(double p_serviceOtherEstQuantityInQuanUOMValue)
    {
        setPrimalMember(System.TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true);
        return;
    }

    /// <summary>
    /// Slots 12 through 21 all hold strings and follow the same get/has/set pattern; setters store
    /// whatever string they are given, and this class checks nothing about its content.
    /// </summary>
    public string getServiceOtherLineCostComponent()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceOtherLineCostComponent, null, true);
    }

    public bool hasServiceOtherLineCostComponent()
    {
        return hasMember(m_serviceOtherLineCostComponent);
    }

    public void setServiceOtherLineCostComponent(string p_serviceOtherLineCostComponent)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent, true);
        return;
    }

    public string getServiceOtherLineCostType()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceOtherLineCostType, null, true);
    }

    public bool hasServiceOtherLineCostType()
    {
        return hasMember(m_serviceOtherLineCostType);
    }

    public void setServiceOtherLineCostType(string p_serviceOtherLineCostType)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType, true);
        return;
    }

    public string getServiceOtherLineDescription()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceOtherLineDescription, null, true);
    }

    public bool hasServiceOtherLineDescription()
    {
        return hasMember(m_serviceOtherLineDescription);
    }

    public void setServiceOtherLineDescription(string p_serviceOtherLineDescription)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOtherLineDescription, p_serviceOtherLineDescription, TAG_serviceOtherLineDescription, true);
        return;
    }

    /// <summary>
    /// Status is free text in slot 15; this class defines no set of allowed values.
    /// </summary>
    public string getServiceOtherLineStatus()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceOtherLineStatus, null, true);
    }

    public bool hasServiceOtherLineStatus()
    {
        return hasMember(m_serviceOtherLineStatus);
    }

    public void setServiceOtherLineStatus(string p_serviceOtherLineStatus)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus, true);
        return;
    }

    public string getToolSerialNumber()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_toolSerialNumber, null, true);
    }

    public bool hasToolSerialNumber()
    {
        return hasMember(m_toolSerialNumber);
    }

    public void setToolSerialNumber(string p_toolSerialNumber)
    {
        setPrimalMember(System.TypeCode.String, m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber, true);
        return;
    }

    /// <summary>
    /// Tool type in slot 17 and its description in slot 19 are independent slots, so setting one
    /// neither fills nor clears the other.
    /// </summary>
    public string getToolType()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_toolType, null, true);
    }

    public bool hasToolType()
    {
        return hasMember(m_toolType);
    }

    public void setToolType(string p_toolType)
    {
        setPrimalMember(System.TypeCode.String, m_toolType, p_toolType, TAG_toolType, true);
        return;
    }

    /// <summary>
    /// Travel cost type sits at slot 18, between the tool type and its description; slot order
    /// comes from the static constructor's assignments, not from how members relate.
    /// </summary>
    public string getTravelCostType()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_travelCostType, null, true);
    }

    public bool hasTravelCostType()
    {
        return hasMember(m_travelCostType);
    }

    public void setTravelCostType(string p_travelCostType)
    {
        setPrimalMember(System.TypeCode.String, m_travelCostType, p_travelCostType, TAG_travelCostType, true);
        return;
    }

    public string getToolTypeDescription()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_toolTypeDescription, null, true);
    }

    public bool hasToolTypeDescription()
    {
        return hasMember(m_toolTypeDescription);
    }

    public void setToolTypeDescription(string p_toolTypeDescription)
    {
        setPrimalMember(System.TypeCode.String, m_toolTypeDescription, p_toolTypeDescription, TAG_toolTypeDescription, true);
        return;
    }

    /// <summary>
    /// The invoice date is a string under TypeCode String, unlike the DateTime creation and update
    /// times, so this class does no date parsing or formatting and keeps the text as given.
    /// </summary>
    public string getOtherLineInvoiceDate()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_otherLineInvoiceDate, null, true);
    }

    public bool hasOtherLineInvoiceDate()
    {
        return hasMember(m_otherLineInvoiceDate);
    }

    public void setOtherLineInvoiceDate(string p_otherLineInvoiceDate)
    {
        setPrimalMember(System.TypeCode.String, m_otherLineInvoiceDate, p_otherLineInvoiceDate, TAG_otherLineInvoiceDate, true);
        return;
    }

    public string getOtherLineInvoiceNumber()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_otherLineInvoiceNumber, null, true);
    }

    public bool hasOtherLineInvoiceNumber()
    {
        return hasMember(m_otherLineInvoiceNumber);
    }

    public void setOtherLineInvoiceNumber(string p_otherLineInvoiceNumber)
    {
        setPrimalMember(System.TypeCode.String, m_otherLineInvoiceNumber, p_otherLineInvoiceNumber, TAG_otherLineInvoiceNumber, true);
        return;
    }

    /// <summary>
    /// Net invoice amount in slot 22 is a double, and this class has no companion currency slot for
    /// it.
    /// </summary>
    public double getOtherLineNetInvoiceAmount()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_otherLineNetInvoiceAmount, null, true);
    }

    public bool hasOtherLineNetInvoiceAmount()
    {
        return hasMember(m_otherLineNetInvoiceAmount);
    }

    public void setOtherLineNetInvoiceAmount(double p_otherLineNetInvoiceAmount)
    {
        setPrimalMember(System.TypeCode.Double, m_otherLineNetInvoiceAmount, p_otherLineNetInvoiceAmount, TAG_otherLineNetInvoiceAmount, true);
        return;
    }

    /// <summary>
    /// The handling engineer name in slot 23 is separate from the handling engineer value in slot
    /// 2; both are strings, and neither is derived from the other here.
    /// </summary>
    public string getOtherLineHandlingEngineerName()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_otherLineHandlingEngineerName, null, true);
    }

    public bool hasOtherLineHandlingEngineerName()
    {
        return hasMember(m_otherLineHandlingEngineerName);
    }

    public void setOtherLineHandlingEngineerName(string p_otherLineHandlingEngineerName)
    {
        setPrimalMember(System.TypeCode.String, m_otherLineHandlingEngineerName, p_otherLineHandlingEngineerName, TAG_otherLineHandlingEngineerName, true);
        return;
    }

    /// <summary>
    /// Slot 24 holds a description string for the actual quantity's unit and is independent of the
    /// unit itself in slot 5.
    /// </summary>
    public string getServiceOtherActualQtyInQtyUOMUOMDesc()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceOtherActualQtyInQtyUOMUOMDesc, null, true);
    }

    public bool hasServiceOtherActualQtyInQtyUOMUOMDesc()
    {
        return hasMember(m_serviceOtherActualQtyInQtyUOMUOMDesc);
    }

    public void setServiceOtherActualQtyInQtyUOMUOMDesc(string p_serviceOtherActualQtyInQtyUOMUOMDesc)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOtherActualQtyInQtyUOMUOMDesc, p_serviceOtherActualQtyInQtyUOMUOMDesc, TAG_serviceOtherActualQtyInQtyUOMUOMDesc, true);
        return;
    }

    /// <summary>
    /// Update time is in slot 25, the last slot, so s_memberCount is 26.
    /// </summary>
    public DateTime getOtherLineUpdateTime()
    {
        return (DateTime)getPrimalMember(System.TypeCode.DateTime, m_otherLineUpdateTime, null, true);
    }

    public bool hasOtherLineUpdateTime()
    {
        return hasMember(m_otherLineUpdateTime);
    }

    public void setOtherLineUpdateTime(DateTime p_otherLineUpdateTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_otherLineUpdateTime, p_otherLineUpdateTime, TAG_otherLineUpdateTime, true);
        return;
    }

    /// <summary>
    /// Returns this class's Type by its assembly-qualified name; since calling any static method
    /// runs the static constructor first, a call here also makes sure every registration below has
    /// been done.
    /// </summary>
    new public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once per application domain before the class is first used. Names and indices are
    /// assigned before the registration calls because those calls read them, and any static field
    /// not yet assigned would still be null or 0 at that point.
    /// </summary>
    static ListResponseOtherLine()
    {
        // OtherLine is the element tag; it is also the first entry of tags0 passed to setNames.
        _TAG_NAME = "OtherLine";
        // Type.GetType with a bare name only finds this class because it sits in the global
        // namespace of the calling assembly. If the class is moved into a namespace or renamed
        // without updating this string, GetType returns null, accessing AssemblyQualifiedName
        // throws, and the whole type fails to initialize with a TypeInitializationException.
        _TYPE_NAME = Type.GetType("ListResponseOtherLine").AssemblyQualifiedName;
        // Each tag repeats its field name without the TAG_ prefix; editing one changes the name
        // registered for that slot but not the accessor method names.
        TAG_serviceOtherLineNumber = "serviceOtherLineNumber";
        TAG_actualUsageFrequency = "actualUsageFrequency";
        TAG_otherLineHandlingEngineer = "otherLineHandlingEngineer";
        TAG_serviceOtherActualCostPriceCurrency = "serviceOtherActualCostPriceCurrency";
        TAG_serviceOtherActualCostPriceValue = "serviceOtherActualCostPriceValue";
        TAG_serviceOtherActualQuantityInQuanUOMUOM = "serviceOtherActualQuantityInQuanUOMUOM";
        TAG_serviceOtherActualQuantityInQuanUOMValue = "serviceOtherActualQuantityInQuanUOMValue";
        TAG_serviceOtherCreationTime = "serviceOtherCreationTime";
        TAG_serviceOtherEstimatedCostPriceCurrency = "serviceOtherEstimatedCostPriceCurrency";
        TAG_serviceOtherEstimatedCostPriceValue = "serviceOtherEstimatedCostPriceValue";
        TAG_serviceOtherEstQuantityInQuanUOMUOM = "serviceOtherEstQuantityInQuanUOMUOM";
        TAG_serviceOtherEstQuantityInQuanUOMValue = "serviceOtherEstQuantityInQuanUOMValue";
        TAG_serviceOtherLineCostComponent = "serviceOtherLineCostComponent";
        TAG_serviceOtherLineCostType = "serviceOtherLineCostType";
        TAG_serviceOtherLineDescription = "serviceOtherLineDescription";
        TAG_serviceOtherLineStatus = "serviceOtherLineStatus";
        TAG_toolSerialNumber = "toolSerialNumber";
        TAG_toolType = "toolType";
        TAG_travelCostType = "travelCostType";
        TAG_toolTypeDescription = "toolTypeDescription";
        TAG_otherLineInvoiceDate = "otherLineInvoiceDate";
        TAG_otherLineInvoiceNumber = "otherLineInvoiceNumber";
        TAG_otherLineNetInvoiceAmount = "otherLineNetInvoiceAmount";
        TAG_otherLineHandlingEngineerName = "otherLineHandlingEngineerName";
        TAG_serviceOtherActualQtyInQtyUOMUOMDesc = "serviceOtherActualQtyInQtyUOMUOMDesc";
        TAG_otherLineUpdateTime = "otherLineUpdateTime";
        // Indices run from 0 through 25 with no gaps, in declaration order; a new member would
        // take 26, and s_memberCount would become 27.
        m_serviceOtherLineNumber = 0;
        m_actualUsageFrequency = 1;
        m_otherLineHandlingEngineer = 2;
        m_serviceOtherActualCostPriceCurrency = 3;
        m_serviceOtherActualCostPriceValue = 4;
        m_serviceOtherActualQuantityInQuanUOMUOM = 5;
        m_serviceOtherActualQuantityInQuanUOMValue = 6;
        m_serviceOtherCreationTime = 7;
        m_serviceOtherEstimatedCostPriceCurrency = 8;
        m_serviceOtherEstimatedCostPriceValue = 9;
        m_serviceOtherEstQuantityInQuanUOMUOM = 10;
        m_serviceOtherEstQuantityInQuanUOMValue = 11;
        m_serviceOtherLineCostComponent = 12;
        m_serviceOtherLineCostType = 13;
        m_serviceOtherLineDescription = 14;
        m_serviceOtherLineStatus = 15;
        m_toolSerialNumber = 16;
        m_toolType = 17;
        m_travelCostType = 18;
        m_toolTypeDescription = 19;
        m_otherLineInvoiceDate = 20;
        m_otherLineInvoiceNumber = 21;
        m_otherLineNetInvoiceAmount = 22;
        m_otherLineHandlingEngineerName = 23;
        m_serviceOtherActualQtyInQtyUOMUOMDesc = 24;
        m_otherLineUpdateTime = 25;
        s_memberCount = 26;
        s_vectorCount = 0;
        s_typeCount = 0;
        // Allocates a zero-length array because s_typeCount is 0, so setDependencies and
        // initializeTypeInfo get an empty array rather than null.
        s_typeElements = new Type[s_typeCount];
        // tags0 gives two names for the type: the element tag OtherLine and the class name.
        string[] tags0 = new string[] {
            _TAG_NAME,
            "ListResponseOtherLine"};
        // Type.GetType here resolves the assembly-qualified name worked out above, so it finds
        // this class whichever assembly makes the lookup.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), tags0);
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Registers the type under _TYPE_NAME and the tag OtherLine with 26 member slots, 0
        // vectors and no dependency types.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Pairs each tag with its slot index for this type; all 26 calls pass -1 for the last two
        // arguments, and together they cover every index from 0 to 25 once.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualUsageFrequency, m_actualUsageFrequency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineHandlingEngineer, m_otherLineHandlingEngineer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceCurrency, m_serviceOtherActualCostPriceCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceValue, m_serviceOtherActualCostPriceValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMUOM, m_serviceOtherActualQuantityInQuanUOMUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMValue, m_serviceOtherActualQuantityInQuanUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherCreationTime, m_serviceOtherCreationTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstimatedCostPriceCurrency, m_serviceOtherEstimatedCostPriceCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstimatedCostPriceValue, m_serviceOtherEstimatedCostPriceValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMUOM, m_serviceOtherEstQuantityInQuanUOMUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMValue, m_serviceOtherEstQuantityInQuanUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostComponent, m_serviceOtherLineCostComponent, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostType, m_serviceOtherLineCostType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineDescription, m_serviceOtherLineDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineStatus, m_serviceOtherLineStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolSerialNumber, m_toolSerialNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolTypeDescription, m_toolTypeDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineInvoiceDate, m_otherLineInvoiceDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineInvoiceNumber, m_otherLineInvoiceNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineNetInvoiceAmount, m_otherLineNetInvoiceAmount, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineHandlingEngineerName, m_otherLineHandlingEngineerName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQtyInQtyUOMUOMDesc, m_serviceOtherActualQtyInQtyUOMUOMDesc, -1, -1);
        // Last registration, slot 25; an added member needs its own registerTagName call here
        // alongside its TAG_ and m_ assignments, or it would have accessors but no tag registered
        // for its slot.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineUpdateTime, m_otherLineUpdateTime, -1, -1);
    }
}
