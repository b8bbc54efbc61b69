/*
 * Wraps one material line of a change response as a BusinessObject whose 27 scalar members are
 * addressed by fixed slot numbers 0 to 26. Each member has a get, has and set trio that forwards
 * its slot number, a System.TypeCode and, for setters, the member's tag string to the inherited
 * accessors. The static constructor runs once, before the first instance or static member is used,
 * and registers the type name, tag name, member counts and each tag-to-slot pair. Instances then
 * reach members only through those slots, so the tag strings, slot numbers and counts below must
 * stay in step.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
/// <summary>
/// AutoDual makes the runtime generate a dual COM class interface, so COM clients can call the
/// public get, has and set methods through both late-bound dispatch and early binding; adding,
/// removing or reordering public members changes that generated interface's layout.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseMaterialLine : BusinessObject
{
    /// <summary>
    /// Tag name for the whole element; the static constructor passes it to setNames, alongside the
    /// class name, and again to initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME = "MaterialLine";

    /// <summary>
    /// Resolved by reflection from the bare class name, which works because the class sits in no
    /// namespace and Type.GetType searches the calling assembly; renaming the class or moving it
    /// into a namespace without changing this string makes GetType return null, so reading
    /// AssemblyQualifiedName throws and type initialization fails. This initializer runs before the
    /// static constructor body, so the value is ready for every registration there and for the
    /// parameterless constructor.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("ChangeResponseMaterialLine").AssemblyQualifiedName;

    /// <summary>
    /// One tag string per member; each is paired with the slot number of the same name in
    /// registerTagName and is also passed by that member's setter, so a tag and its slot are always
    /// used together.
    /// </summary>
    private static string TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";

    private static string TAG_actualPurchaseAmountCurrency = "actualPurchaseAmountCurrency";

    private static string TAG_actualPurchaseAmountValue = "actualPurchaseAmountValue";

    private static string TAG_actualWarehouseCode = "actualWarehouseCode";

    private static string TAG_deliveryType = "deliveryType";

    private static string TAG_deliveryTypeDescription = "deliveryTypeDescription";

    private static string TAG_deliveringServiceKitCode = "deliveringServiceKitCode";

    private static string TAG_returnReasonCode = "returnReasonCode";

    private static string TAG_replacedServiceMaterialLineNumber = "replacedServiceMaterialLineNumber";

    private static string TAG_serviceMaterialEstimatedQuantityUOMValue = "serviceMaterialEstimatedQuantityUOMValue";

    private static string TAG_serviceMaterialEstimatedQuantityUOMUOM = "serviceMaterialEstimatedQuantityUOMUOM";

    private static string TAG_serviceMaterialCreationTime = "serviceMaterialCreationTime";

    private static string TAG_serviceMaterialCostComponentCode = "serviceMaterialCostComponentCode";

    private static string TAG_serviceMaterialActualQuanInQuanUOMValue = "serviceMaterialActualQuanInQuanUOMValue";

    private static string TAG_serviceMaterialActualQuanInQuanUOMUOM = "serviceMaterialActualQuanInQuanUOMUOM";

    private static string TAG_serviceMatSalesPriceInSalesUOMUOM = "serviceMatSalesPriceInSalesUOMUOM";

    private static string TAG_toBeDeliveredQuantityInDeliveredUOMValue = "toBeDeliveredQuantityInDeliveredUOMValue";

    private static string TAG_serviceMaterialShipToAddressCode = "serviceMaterialShipToAddressCode";

    private static string TAG_serviceMaterialSalesPriceUOMUOM = "serviceMaterialSalesPriceUOMUOM";

    private static string TAG_serviceMaterialLineStatus = "serviceMaterialLineStatus";

    private static string TAG_serviceMaterialItemSerialNumber = "serviceMaterialItemSerialNumber";

    private static string TAG_serviceMaterialItemRevision = "serviceMaterialItemRevision";

    private static string TAG_serviceMaterialItemLotCode = "serviceMaterialItemLotCode";

    private static string TAG_serviceMaterialItem = "serviceMaterialItem";

    private static string TAG_relatedLineNumber = "relatedLineNumber";

    private static string TAG_materialSalesPriceInOrderCurrUOMValue = "materialSalesPriceInOrderCurrUOMValue";

    private static string TAG_materialLineHandlingEngineer = "materialLineHandlingEngineer";

    /// <summary>
    /// Slot numbers are shared by all instances, hence static: the 27 members take 0 through 26
    /// with no gaps or repeats, and each number appears in that member's getter, has check, setter
    /// and registration. For example, the line number uses slot 0 and the handling engineer slot
    /// 26.
    /// </summary>
    private static int m_serviceMaterialLineNumber = 0;

    private static int m_actualPurchaseAmountCurrency = 1;

    private static int m_actualPurchaseAmountValue = 2;

    private static int m_actualWarehouseCode = 3;

    private static int m_deliveryType = 4;

    private static int m_deliveryTypeDescription = 5;

    private static int m_deliveringServiceKitCode = 6;

    private static int m_returnReasonCode = 7;

    private static int m_replacedServiceMaterialLineNumber = 8;

    private static int m_serviceMaterialEstimatedQuantityUOMValue = 9;

    private static int m_serviceMaterialEstimatedQuantityUOMUOM = 10;

    private static int m_serviceMaterialCreationTime = 11;

    private static int m_serviceMaterialCostComponentCode = 12;

    private static int m_serviceMaterialActualQuanInQuanUOMValue = 13;

    private static int m_serviceMaterialActualQuanInQuanUOMUOM = 14;

    private static int m_serviceMatSalesPriceInSalesUOMUOM = 15;

    private static int m_toBeDeliveredQuantityInDeliveredUOMValue = 16;

    private static int m_serviceMaterialShipToAddressCode = 17;

    private static int m_serviceMaterialSalesPriceUOMUOM = 18;

    private static int m_serviceMaterialLineStatus = 19;

    private static int m_serviceMaterialItemSerialNumber = 20;

    private static int m_serviceMaterialItemRevision = 21;

    private static int m_serviceMaterialItemLotCode = 22;

    private static int m_serviceMaterialItem = 23;

    private static int m_relatedLineNumber = 24;

    private static int m_materialSalesPriceInOrderCurrUOMValue = 25;

    private static int m_materialLineHandlingEngineer = 26;

    /// <summary>
    /// Equals the number of slots above, since 27 covers slots 0 to 26; adding a member means
    /// giving it slot 27 and raising this to 28 before initializeTypeInfo reads it.
    /// </summary>
    private static int s_memberCount = 27;

    /// <summary>
    /// Zero vector members; every member here is scalar and goes through the primal accessors.
    /// </summary>
    private static int s_vectorCount = 0;

    /// <summary>
    /// Zero dependent types, so s_typeElements is an empty array, and that same empty array goes to
    /// both setDependencies and initializeTypeInfo.
    /// </summary>
    private static int s_typeCount = 0;

    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    /// <summary>
    /// Creates an empty instance by handing the assembly-qualified name to the base constructor;
    /// creating the first instance also runs the static constructor, so the registrations exist
    /// before any accessor is called.
    /// </summary>
    public ChangeResponseMaterialLine() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Builds this typed view over an existing BusinessObject; the slot numbers below are applied
    /// to bo as given, and nothing in this constructor checks which type bo was built for.
    /// </summary>
    public ChangeResponseMaterialLine(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as Int32; the cast unboxes the returned object, and unboxing throws if that
    /// object is null or not a boxed int, so callers unsure whether the member is present can test
    /// hasServiceMaterialLineNumber first.
    /// </summary>
    public int getServiceMaterialLineNumber()
    {
        return (int) getPrimalMember(System.TypeCode.Int32, m_serviceMaterialLineNumber, null, true);
    }

    /// <summary>
    /// Checks presence by slot number alone, with no type code or tag, and shares slot 0 with the
    /// getter and setter.
    /// </summary>
    public bool hasServiceMaterialLineNumber()
    {
        return hasMember(m_serviceMaterialLineNumber);
    }

    /// <summary>
    /// For example, setServiceMaterialLineNumber(5) passes Int32, slot 0, a boxed 5, tag
    /// serviceMaterialLineNumber and true; the trailing true is the same in every accessor of this
    /// class.
    /// </summary>
    public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber)
    {
        setPrimalMember(System.TypeCode.Int32, m_serviceMaterialLineNumber, p_serviceMaterialLineNumber, TAG_serviceMaterialLineNumber, true);
    }

    /// <summary>
    /// String getters cast by reference, so a null from getPrimalMember comes back as null instead
    /// of throwing as the int, double and DateTime getters do.
    /// </summary>
    public string getActualPurchaseAmountCurrency()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_actualPurchaseAmountCurrency, null, true);
    }

    public bool hasActualPurchaseAmountCurrency()
    {
        return hasMember(m_actualPurchaseAmountCurrency);
    }

    /// <summary>
    /// Slot 1; a null argument is handed to setPrimalMember unchanged.
    /// </summary>
    public void setActualPurchaseAmountCurrency(string p_actualPurchaseAmountCurrency)
    {
        setPrimalMember(System.TypeCode.String, m_actualPurchaseAmountCurrency, p_actualPurchaseAmountCurrency, TAG_actualPurchaseAmountCurrency, true);
    }

    /// <summary>
    /// Double slot 2; unboxing needs a boxed double exactly, so a boxed int or float in this slot
    /// would throw InvalidCastException.
    /// </summary>
    public double getActualPurchaseAmountValue()
    {
        return (double) getPrimalMember(System.TypeCode.Double, m_actualPurchaseAmountValue, null, true);
    }

    public bool hasActualPurchaseAmountValue()
    {
        return hasMember(m_actualPurchaseAmountValue);
    }

    /// <summary>
    /// For example, setActualPurchaseAmountValue(12.5) stores 12.5 in slot 2 under tag
    /// actualPurchaseAmountValue; the currency member sits separately in slot 1, and nothing here
    /// keeps the two consistent.
    /// </summary>
    public void setActualPurchaseAmountValue(double p_actualPurchaseAmountValue)
    {
        setPrimalMember(System.TypeCode.Double, m_actualPurchaseAmountValue, p_actualPurchaseAmountValue, TAG_actualPurchaseAmountValue, true);
    }

    public string getActualWarehouseCode()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_actualWarehouseCode, null, true);
    }

    public bool hasActualWarehouseCode()
    {
        return hasMember(m_actualWarehouseCode);
    }

    public void setActualWarehouseCode(string p_actualWarehouseCode)
    {
        setPrimalMember(System.TypeCode.String, m_actualWarehouseCode, p_actualWarehouseCode, TAG_actualWarehouseCode, true);
    }

    /// <summary>
    /// Slots 4 and 5 hold deliveryType and its description as two independent strings, so setting
    /// one never changes the other.
    /// </summary>
    public string getDeliveryType()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_deliveryType, null, true);
    }

    public bool hasDeliveryType()
    {
        return hasMember(m_deliveryType);
    }

    public void setDeliveryType(string p_deliveryType)
    {
        setPrimalMember(System.TypeCode.String, m_deliveryType, p_deliveryType, TAG_deliveryType, true);
    }

    public string getDeliveryTypeDescription()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_deliveryTypeDescription, null, true);
    }

    public bool hasDeliveryTypeDescription()
    {
        return hasMember(m_deliveryTypeDescription);
    }

    public void setDeliveryTypeDescription(string p_deliveryTypeDescription)
    {
        setPrimalMember(System.TypeCode.String, m_deliveryTypeDescription, p_deliveryTypeDescription, TAG_deliveryTypeDescription, true);
    }

    public string getDeliveringServiceKitCode()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_deliveringServiceKitCode, null, true);
    }

    public bool hasDeliveringServiceKitCode()
    {
        return hasMember(m_deliveringServiceKitCode);
    }

    public void setDeliveringServiceKitCode(string p_deliveringServiceKitCode)
    {
        setPrimalMember(System.TypeCode.String, m_deliveringServiceKitCode, p_deliveringServiceKitCode, TAG_deliveringServiceKitCode, true);
    }

    public string getReturnReasonCode()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_returnReasonCode, null, true);
    }

    public bool hasReturnReasonCode()
    {
        return hasMember(m_returnReasonCode);
    }

    public void setReturnReasonCode(string p_returnReasonCode)
    {
        setPrimalMember(System.TypeCode.String, m_returnReasonCode, p_returnReasonCode, TAG_returnReasonCode, true);
    }

    /// <summary>
    /// Int32 slot 8, read with the same unboxing cast as slot 0; the value is a plain int and is
    /// not checked against any other line number.
    /// </summary>
    public int getReplacedServiceMaterialLineNumber()
    {
        return (int) getPrimalMember(System.TypeCode.Int32, m_replacedServiceMaterialLineNumber, null, true);
    }

    public bool hasReplacedServiceMaterialLineNumber()
    {
        return hasMember(m_replacedServiceMaterialLineNumber);
    }

    public void setReplacedServiceMaterialLineNumber(int p_replacedServiceMaterialLineNumber)
    {
        setPrimalMember(System.TypeCode.Int32, m_replacedServiceMaterialLineNumber, p_replacedServiceMaterialLineNumber, TAG_replacedServiceMaterialLineNumber, true);
    }

    /// <summary>
    /// Value half of a pair: the number is in double slot 9 and its unit string in slot 10, each
    /// set, read and checked on its own.
    /// </summary>
    public double getServiceMaterialEstimatedQuantityUOMValue()
    {
        return (double) getPrimalMember(System.TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, null, true);
    }

    public bool hasServiceMaterialEstimatedQuantityUOMValue()
    {
        return hasMember(m_serviceMaterialEstimatedQuantityUOMValue);
    }

    public void setServiceMaterialEstimatedQuantityUOMValue(double p_serviceMaterialEstimatedQuantityUOMValue)
    {
        setPrimalMember(System.TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, p_serviceMaterialEstimatedQuantityUOMValue, TAG_serviceMaterialEstimatedQuantityUOMValue, true);
    }

    public string getServiceMaterialEstimatedQuantityUOMUOM()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, null, true);
    }

    public bool hasServiceMaterialEstimatedQuantityUOMUOM()
    {
        return hasMember(m_serviceMaterialEstimatedQuantityUOMUOM);
    }

    public void setServiceMaterialEstimatedQuantityUOMUOM(string p_serviceMaterialEstimatedQuantityUOMUOM)
    {
        setPrimalMember(System.TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, p_serviceMaterialEstimatedQuantityUOMUOM, TAG_serviceMaterialEstimatedQuantityUOMUOM, true);
    }

    /// <summary>
    /// Slot 11 uses TypeCode.DateTime and unboxes to System.DateTime, a value type, so like the
    /// numeric getters it throws on a null result.
    /// </summary>
    public System.DateTime getServiceMaterialCreationTime()
    {
        return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_serviceMaterialCreationTime, null, true);
    }

    public bool hasServiceMaterialCreationTime()
    {
        return hasMember(m_serviceMaterialCreationTime);
    }

    public void setServiceMaterialCreationTime(System.DateTime p_serviceMaterialCreationTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_serviceMaterialCreationTime, p_serviceMaterialCreationTime, TAG_serviceMaterialCreationTime, true);
    }

    public string getServiceMaterialCostComponentCode()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_serviceMaterialCostComponentCode, null, true);
    }

    public bool hasServiceMaterialCostComponentCode()
    {
        return hasMember(m_serviceMaterialCostComponentCode);
    }

    public void setServiceMaterialCostComponentCode(string p_serviceMaterialCostComponentCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceMaterialCostComponentCode, p_serviceMaterialCostComponentCode, TAG_serviceMaterialCostComponentCode, true);
    }

    /// <summary>
    /// Another value and unit pair, in slots 13 (double) and 14 (string).
    /// </summary>
    public double getServiceMaterialActualQuanInQuanUOMValue()
    {
        return (double) getPrimalMember(System.TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, null, true);
    }

    public bool hasServiceMaterialActualQuanInQuanUOMValue()
    {
        return hasMember(m_serviceMaterialActualQuanInQuanUOMValue);
    }

    public void setServiceMaterialActualQuanInQuanUOMValue(double p_serviceMaterialActualQuanInQuanUOMValue)
    {
        setPrimalMember(System.TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, p_serviceMaterialActualQuanInQuanUOMValue, TAG_serviceMaterialActualQuanInQuanUOMValue, true);
    }

    public string getServiceMaterialActualQuanInQuanUOMUOM()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, null, true);
    }

    public bool hasServiceMaterialActualQuanInQuanUOMUOM()
    {
        return hasMember(m_serviceMaterialActualQuanInQuanUOMUOM);
    }

    public void setServiceMaterialActualQuanInQuanUOMUOM(string p_serviceMaterialActualQuanInQuanUOMUOM)
    {
        setPrimalMember(System.TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, p_serviceMaterialActualQuanInQuanUOMUOM, TAG_serviceMaterialActualQuanInQuanUOMUOM, true);
    }

    /// <summary>
    /// Slot 15; this member and serviceMaterialSalesPriceUOMUOM in slot 18 have distinct tags and
    /// slots, so each is set only through its own setter.
    /// </summary>
    public string getServiceMatSalesPriceInSalesUOMUOM()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, null, true);
    }

    public bool hasServiceMatSalesPriceInSalesUOMUOM()
    {
        return hasMember(m_serviceMatSalesPriceInSalesUOMUOM);
    }

    public void setServiceMatSalesPriceInSalesUOMUOM(string p_serviceMatSalesPriceInSalesUOMUOM)
    {
        setPrimalMember(System.TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, p_serviceMatSalesPriceInSalesUOMUOM, TAG_serviceMatSalesPriceInSalesUOMUOM, true);
    }

    public double getToBeDeliveredQuantityInDeliveredUOMValue()
    {
        return (double) getPrimalMember(System.TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, null, true);
    }

    public bool hasToBeDeliveredQuantityInDeliveredUOMValue()
    {
        return hasMember(m_toBeDeliveredQuantityInDeliveredUOMValue);
    }

    public void setToBeDeliveredQuantityInDeliveredUOMValue(double p_toBeDeliveredQuantityInDeliveredUOMValue)
    {
        setPrimalMember(System.TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, p_toBeDeliveredQuantityInDeliveredUOMValue, TAG_toBeDeliveredQuantityInDeliveredUOMValue, true);
    }

    public string getServiceMaterialShipToAddressCode()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_serviceMaterialShipToAddressCode, null, true);
    }

    public bool hasServiceMaterialShipToAddressCode()
    {
        return hasMember(m_serviceMaterialShipToAddressCode);
    }

    public void setServiceMaterialShipToAddressCode(string p_serviceMaterialShipToAddressCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceMaterialShipToAddressCode, p_serviceMaterialShipToAddressCode, TAG_serviceMaterialShipToAddressCode, true);
    }

    public string getServiceMaterialSalesPriceUOMUOM()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, null, true);
    }

    public bool hasServiceMaterialSalesPriceUOMUOM()
    {
        return hasMember(m_serviceMaterialSalesPriceUOMUOM);
    }

    public void setServiceMaterialSalesPriceUOMUOM(string p_serviceMaterialSalesPriceUOMUOM)
    {
        setPrimalMember(System.TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, p_serviceMaterialSalesPriceUOMUOM, TAG_serviceMaterialSalesPriceUOMUOM, true);
    }

    /// <summary>
    /// Slot 19 holds the status as free text; no values are checked or restricted here.
    /// </summary>
    public string getServiceMaterialLineStatus()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_serviceMaterialLineStatus, null, true);
    }

    public bool hasServiceMaterialLineStatus()
    {
        return hasMember(m_serviceMaterialLineStatus);
    }

    public void setServiceMaterialLineStatus(string p_serviceMaterialLineStatus)
    {
        setPrimalMember(System.TypeCode.String, m_serviceMaterialLineStatus, p_serviceMaterialLineStatus, TAG_serviceMaterialLineStatus, true);
    }

    public string getServiceMaterialItemSerialNumber()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_serviceMaterialItemSerialNumber, null, true);
    }

    public bool hasServiceMaterialItemSerialNumber()
    {
        return hasMember(m_serviceMaterialItemSerialNumber);
    }

    public void setServiceMaterialItemSerialNumber(string p_serviceMaterialItemSerialNumber)
    {
        setPrimalMember(System.TypeCode.String, m_serviceMaterialItemSerialNumber, p_serviceMaterialItemSerialNumber, TAG_serviceMaterialItemSerialNumber, true);
    }

    public string getServiceMaterialItemRevision()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_serviceMaterialItemRevision, null, true);
    }

    public bool hasServiceMaterialItemRevision()
    {
        return hasMember(m_serviceMaterialItemRevision);
    }

    public void setServiceMaterialItemRevision(string p_serviceMaterialItemRevision)
    {
        setPrimalMember(System.TypeCode.String, m_serviceMaterialItemRevision, p_serviceMaterialItemRevision, TAG_serviceMaterialItemRevision, true);
    }

    public string getServiceMaterialItemLotCode()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_serviceMaterialItemLotCode, null, true);
    }

    public bool hasServiceMaterialItemLotCode()
    {
        return hasMember(m_serviceMaterialItemLotCode);
    }

    public void setServiceMaterialItemLotCode(string p_serviceMaterialItemLotCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceMaterialItemLotCode, p_serviceMaterialItemLotCode, TAG_serviceMaterialItemLotCode, true);
    }

    public string getServiceMaterialItem()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_serviceMaterialItem, null, true);
    }

    public bool hasServiceMaterialItem()
    {
        return hasMember(m_serviceMaterialItem);
    }

    public void setServiceMaterialItem(string p_serviceMaterialItem)
    {
        setPrimalMember(System.TypeCode.String, m_serviceMaterialItem, p_serviceMaterialItem, TAG_serviceMaterialItem, true);
    }

    /// <summary>
    /// Int32 slot 24, a second line-number reference besides slot 8, read with the same unboxing
    /// cast.
    /// </summary>
    public int getRelatedLineNumber()
    {
        return (int) getPrimalMember(System.TypeCode.Int32, m_relatedLineNumber, null, true);
    }

    public bool hasRelatedLineNumber()
    {
        return hasMember(m_relatedLineNumber);
    }

    public void setRelatedLineNumber(int p_relatedLineNumber)
    {
        setPrimalMember(System.TypeCode.Int32, m_relatedLineNumber, p_relatedLineNumber, TAG_relatedLineNumber, true);
    }

    /// <summary>
    /// Double slot 25; the setter passes on whatever double it receives, including negative values
    /// or NaN, since nothing here range-checks.
    /// </summary>
    public double getMaterialSalesPriceInOrderCurrUOMValue()
    {
        return (double) getPrimalMember(System.TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, null, true);
    }

    public bool hasMaterialSalesPriceInOrderCurrUOMValue()
    {
        return hasMember(m_materialSalesPriceInOrderCurrUOMValue);
    }

    public void setMaterialSalesPriceInOrderCurrUOMValue(double p_materialSalesPriceInOrderCurrUOMValue)
    {
        setPrimalMember(System.TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, p_materialSalesPriceInOrderCurrUOMValue, TAG_materialSalesPriceInOrderCurrUOMValue, true);
    }

    /// <summary>
    /// Slot 26 is the highest slot, one below s_memberCount, so a member appended after it would
    /// take slot 27.
    /// </summary>
    public string getMaterialLineHandlingEngineer()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_materialLineHandlingEngineer, null, true);
    }

    public bool hasMaterialLineHandlingEngineer()
    {
        return hasMember(m_materialLineHandlingEngineer);
    }

    public void setMaterialLineHandlingEngineer(string p_materialLineHandlingEngineer)
    {
        setPrimalMember(System.TypeCode.String, m_materialLineHandlingEngineer, p_materialLineHandlingEngineer, TAG_materialLineHandlingEngineer, true);
    }

    /// <summary>
    /// Returns the Type by resolving _TYPE_NAME again; because the class has an explicit static
    /// constructor, calling this static method first runs that constructor, so callers can use it
    /// to make sure every registration is done before other code relies on it.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once per application domain, before the first instance or static member access. It
    /// keeps this order: names and dependencies are set, and initializeTypeInfo receives the member
    /// and vector counts before any registerTagName call maps a tag to a slot.
    /// </summary>
    static ChangeResponseMaterialLine()
    {
        // Setup the object with it's type and tag identification

        setNames(System.Type.GetType(_TYPE_NAME), new string[2]{_TAG_NAME, "ChangeResponseMaterialLine"});

        // Setup the elements of the BusinessObject       
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

        /**
        * initializeTypeInfo() initializes the type identifying attributes and the number of
        * elements in the type, both scalar and vectors.
        */

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        /**
        * Register the mapping between the tag names used in the configuration for each element in
        * the type and the identifiers used in the BusinessObject accessor methods.
        */

        registerTagName(_TYPE_NAME, TAG_serviceMaterialLineNumber, m_serviceMaterialLineNumber, -1, -1);
        // Each registration repeats the slot number used by that member's accessors;
        // actualPurchaseAmountCurrency maps to 1 here, and setActualPurchaseAmountCurrency also
        // writes slot 1. Every call in this list passes the same trailing -1, -1.
        registerTagName(_TYPE_NAME, TAG_actualPurchaseAmountCurrency, m_actualPurchaseAmountCurrency, -1, -1);
        registerTagName(_TYPE_NAME, TAG_actualPurchaseAmountValue, m_actualPurchaseAmountValue, -1, -1);
        registerTagName(_TYPE_NAME, TAG_actualWarehouseCode, m_actualWarehouseCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_deliveryType, m_deliveryType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_deliveryTypeDescription, m_deliveryTypeDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_deliveringServiceKitCode, m_deliveringServiceKitCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_returnReasonCode, m_returnReasonCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_replacedServiceMaterialLineNumber, m_replacedServiceMaterialLineNumber, -1, -1);
        // Slots 9 and 10 are registered back to back, matching the value and unit pair declared
        // together above.
        registerTagName(_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMValue, m_serviceMaterialEstimatedQuantityUOMValue, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMUOM, m_serviceMaterialEstimatedQuantityUOMUOM, -1, -1);
        // Slot 11 registers the DateTime member; registration passes only a tag and a slot, and
        // the type code comes from the accessors.
        registerTagName(_TYPE_NAME, TAG_serviceMaterialCreationTime, m_serviceMaterialCreationTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialCostComponentCode, m_serviceMaterialCostComponentCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMValue, m_serviceMaterialActualQuanInQuanUOMValue, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMUOM, m_serviceMaterialActualQuanInQuanUOMUOM, -1, -1);
        // Slots 15 and 18 register two different tags with similar names; swapping their numbers
        // here would make the accessors and the tag mappings disagree.
        registerTagName(_TYPE_NAME, TAG_serviceMatSalesPriceInSalesUOMUOM, m_serviceMatSalesPriceInSalesUOMUOM, -1, -1);
        registerTagName(_TYPE_NAME, TAG_toBeDeliveredQuantityInDeliveredUOMValue, m_toBeDeliveredQuantityInDeliveredUOMValue, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialShipToAddressCode, m_serviceMaterialShipToAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialSalesPriceUOMUOM, m_serviceMaterialSalesPriceUOMUOM, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialLineStatus, m_serviceMaterialLineStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialItemSerialNumber, m_serviceMaterialItemSerialNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialItemRevision, m_serviceMaterialItemRevision, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialItemLotCode, m_serviceMaterialItemLotCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialItem, m_serviceMaterialItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_relatedLineNumber, m_relatedLineNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_materialSalesPriceInOrderCurrUOMValue, m_materialSalesPriceInOrderCurrUOMValue, -1, -1);
        // Final registration, slot 26, making 27 in all with the first call above; that total
        // matches s_memberCount, and each TAG field is registered exactly once.
        registerTagName(_TYPE_NAME, TAG_materialLineHandlingEngineer, m_materialLineHandlingEngineer, -1, -1);
    }
}
