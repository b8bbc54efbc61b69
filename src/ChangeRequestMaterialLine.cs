/*
 * Wraps a generic BusinessObject as a material line with 27 typed members, each reached through
 * get, has and set methods, and exposes the class to COM through an auto-dual class interface.
 * Each member has a fixed integer index and a tag string. The accessors pass that index and a
 * TypeCode to the base's getPrimalMember, setPrimalMember and hasMember, then cast the returned
 * object to the member's CLR type. The static constructor registers the type, its two names and
 * every tag-to-index pair before any instance is built or static member is used, so the tag table,
 * the index table, the member count and the registrations must stay in step. The action type,
 * under the Attributes heading, passes false to the base and checks presence by tag name.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/**
Handles the ChangeRequestMaterialLine BusinessObject.
*/
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeRequestMaterialLine : BusinessObject
{
// Type Definition Section
    public static String _TAG_NAME = "MaterialLine";
    /// <summary>
    /// Type.GetType with a bare name searches the calling assembly for a type in the global
    /// namespace, so this resolves to this class's assembly-qualified name. If the class is moved
    /// into a namespace or renamed, GetType returns null and reading AssemblyQualifiedName throws,
    /// which shows up as a TypeInitializationException on first use. The string is the first
    /// argument to every registration call in the static constructor.
    /// </summary>
    private static String _TYPE_NAME = Type.GetType("ChangeRequestMaterialLine").AssemblyQualifiedName;

    /// <summary>
    /// Each tag string names one member in the registrations done by the static constructor.
    /// Setters pass the tag along with the index, while the element getters pass null and use only
    /// the index. Changing a string changes the name registered for that index, not the index
    /// itself.
    /// </summary>
    private static String TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";
    private static String TAG_actualPurchaseAmountCurrency = "actualPurchaseAmountCurrency";
    private static String TAG_actualPurchaseAmountValue = "actualPurchaseAmountValue";
    private static String TAG_actualWarehouseCode = "actualWarehouseCode";
    private static String TAG_deliveryType = "deliveryType";
    private static String TAG_deliveringServiceKitCode = "deliveringServiceKitCode";
    private static String TAG_returnReasonCode = "returnReasonCode";
    private static String TAG_replacedServiceMaterialLineNumber = "replacedServiceMaterialLineNumber";
    private static String TAG_serviceMaterialEstimatedQuantityUOMValue = "serviceMaterialEstimatedQuantityUOMValue";
    private static String TAG_serviceMaterialEstimatedQuantityUOMUOM = "serviceMaterialEstimatedQuantityUOMUOM";
    private static String TAG_serviceMaterialCreationTime = "serviceMaterialCreationTime";
    private static String TAG_serviceMaterialCostComponentCode = "serviceMaterialCostComponentCode";
    private static String TAG_serviceMaterialActualQuanInQuanUOMValue = "serviceMaterialActualQuanInQuanUOMValue";
    private static String TAG_serviceMaterialActualQuanInQuanUOMUOM = "serviceMaterialActualQuanInQuanUOMUOM";
    private static String TAG_serviceMatSalesPriceInSalesUOMUOM = "serviceMatSalesPriceInSalesUOMUOM";
    private static String TAG_toBeDeliveredQuantityInDeliveredUOMValue = "toBeDeliveredQuantityInDeliveredUOMValue";
    private static String TAG_serviceMaterialShipToAddressCode = "serviceMaterialShipToAddressCode";
    private static String TAG_serviceMaterialSalesPriceUOMUOM = "serviceMaterialSalesPriceUOMUOM";
    private static String TAG_serviceMaterialLineStatus = "serviceMaterialLineStatus";
    private static String TAG_serviceMaterialItemSerialNumber = "serviceMaterialItemSerialNumber";
    private static String TAG_serviceMaterialItemRevision = "serviceMaterialItemRevision";
    private static String TAG_serviceMaterialItemLotCode = "serviceMaterialItemLotCode";
    private static String TAG_serviceMaterialItem = "serviceMaterialItem";
    private static String TAG_relatedLineNumber = "relatedLineNumber";
    private static String TAG_materialSalesPriceInOrderCurrUOMValue = "materialSalesPriceInOrderCurrUOMValue";
    private static String TAG_materialLineHandlingEngineer = "materialLineHandlingEngineer";
    private static String TAG_actionType = "actionType";

    /// <summary>
    /// Indices run from 0 to 26 with no gaps or duplicates. Each is paired with the tag of the same
    /// suffix in registerTagName and used by the matching get, has and set methods. A new member
    /// would take index 27, and s_memberCount would then have to become 28 so the count still
    /// matches this table.
    /// </summary>
    private static int m_serviceMaterialLineNumber = 0;
    private static int m_actualPurchaseAmountCurrency = 1;
    private static int m_actualPurchaseAmountValue = 2;
    private static int m_actualWarehouseCode = 3;
    private static int m_deliveryType = 4;
    private static int m_deliveringServiceKitCode = 5;
    private static int m_returnReasonCode = 6;
    private static int m_replacedServiceMaterialLineNumber = 7;
    private static int m_serviceMaterialEstimatedQuantityUOMValue = 8;
    private static int m_serviceMaterialEstimatedQuantityUOMUOM = 9;
    private static int m_serviceMaterialCreationTime = 10;
    private static int m_serviceMaterialCostComponentCode = 11;
    private static int m_serviceMaterialActualQuanInQuanUOMValue = 12;
    private static int m_serviceMaterialActualQuanInQuanUOMUOM = 13;
    private static int m_serviceMatSalesPriceInSalesUOMUOM = 14;
    private static int m_toBeDeliveredQuantityInDeliveredUOMValue = 15;
    private static int m_serviceMaterialShipToAddressCode = 16;
    private static int m_serviceMaterialSalesPriceUOMUOM = 17;
    private static int m_serviceMaterialLineStatus = 18;
    private static int m_serviceMaterialItemSerialNumber = 19;
    private static int m_serviceMaterialItemRevision = 20;
    private static int m_serviceMaterialItemLotCode = 21;
    private static int m_serviceMaterialItem = 22;
    private static int m_relatedLineNumber = 23;
    private static int m_materialSalesPriceInOrderCurrUOMValue = 24;
    private static int m_materialLineHandlingEngineer = 25;
    private static int m_actionType = 26;

    /// <summary>
    /// Equals the number of index fields above: indices 0 through 26 give 27. It is passed to
    /// initializeTypeInfo, so it has to grow with the index table.
    /// </summary>
    private static int s_memberCount = 27;
    /// <summary>
    /// No vector members are declared in this class, so this is zero. It goes to initializeTypeInfo
    /// next to the member count.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Static field initializers run in textual order, so s_typeCount is already 0 when this runs
    /// and the array is empty. The same array goes to both setDependencies and initializeTypeInfo,
    /// so neither call receives any type entries.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

// Constructor
    // Instantiates a new ChangeRequestMaterialLine object.
    public ChangeRequestMaterialLine() : base(_TYPE_NAME)
    {
    }

    // Instantiates a new ChangeRequestMaterialLine object initialised with a BusinessObject.
    public ChangeRequestMaterialLine(BusinessObject bo) : base(bo)
    {
    }

// Member Functions Section
    public Int32 getServiceMaterialLineNumber()
    {
        // Reads member 0 by index with TypeCode.Int32 and a null tag, then unboxes the returned
        // object. An unboxing cast only succeeds when the object is a boxed Int32, so this
        // TypeCode, this cast and the setter's TypeCode must stay the same.
        return (Int32) getPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, null, true);
    }

    /// <summary>
    /// Looks up presence by the same index the getter and setter use. Callers can test it before
    /// calling a getter that unboxes to a value type.
    /// </summary>
    public Boolean hasServiceMaterialLineNumber()
    {
        return hasMember(m_serviceMaterialLineNumber);
    }

    public void setServiceMaterialLineNumber(Int32 p_serviceMaterialLineNumber)
    {
            // Writes member 0 under TypeCode.Int32 and passes the tag as well as the index. The
            // final true is the flag every member above the Attributes heading passes; only the
            // action type passes false.
            setPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, p_serviceMaterialLineNumber, TAG_serviceMaterialLineNumber, true);
    }


    public String getActualPurchaseAmountCurrency()
    {
        // String members follow the same pattern with TypeCode.String. The cast to String is a
        // reference conversion, so a null from the base comes through as null instead of throwing.
        return (String) getPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, null, true);
    }

    public Boolean hasActualPurchaseAmountCurrency()
    {
        return hasMember(m_actualPurchaseAmountCurrency);
    }

    public void setActualPurchaseAmountCurrency(String p_actualPurchaseAmountCurrency)
    {
            setPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, p_actualPurchaseAmountCurrency, TAG_actualPurchaseAmountCurrency, true);
    }


    public Double getActualPurchaseAmountValue()
    {
        // For example, this asks the base for the Double at index 2, and the static constructor
        // registers the tag actualPurchaseAmountValue to that same index 2, so the tag and the
        // getter's index name the same member.
        return (Double) getPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, null, true);
    }

    public Boolean hasActualPurchaseAmountValue()
    {
        return hasMember(m_actualPurchaseAmountValue);
    }

    public void setActualPurchaseAmountValue(Double p_actualPurchaseAmountValue)
    {
            setPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, p_actualPurchaseAmountValue, TAG_actualPurchaseAmountValue, true);
    }


    public String getActualWarehouseCode()
    {
        return (String) getPrimalMember(TypeCode.String, m_actualWarehouseCode, null, true);
    }

    public Boolean hasActualWarehouseCode()
    {
        return hasMember(m_actualWarehouseCode);
    }

    public void setActualWarehouseCode(String p_actualWarehouseCode)
    {
            setPrimalMember(TypeCode.String, m_actualWarehouseCode, p_actualWarehouseCode, TAG_actualWarehouseCode, true);
    }


    public String getDeliveryType()
    {
        return (String) getPrimalMember(TypeCode.String, m_deliveryType, null, true);
    }

    public Boolean hasDeliveryType()
    {
        return hasMember(m_deliveryType);
    }

    public void setDeliveryType(String p_deliveryType)
    {
            setPrimalMember(TypeCode.String, m_deliveryType, p_deliveryType, TAG_deliveryType, true);
    }


    public String getDeliveringServiceKitCode()
    {
        return (String) getPrimalMember(TypeCode.String, m_deliveringServiceKitCode, null, true);
    }

    public Boolean hasDeliveringServiceKitCode()
    {
        return hasMember(m_deliveringServiceKitCode);
    }

    public void setDeliveringServiceKitCode(String p_deliveringServiceKitCode)
    {
            setPrimalMember(TypeCode.String, m_deliveringServiceKitCode, p_deliveringServiceKitCode, TAG_deliveringServiceKitCode, true);
    }


    public String getReturnReasonCode()
    {
        return (String) getPrimalMember(TypeCode.String, m_returnReasonCode, null, true);
    }

    public Boolean hasReturnReasonCode()
    {
        return hasMember(m_returnReasonCode);
    }

    public void setReturnReasonCode(String p_returnReasonCode)
    {
            setPrimalMember(TypeCode.String, m_returnReasonCode, p_returnReasonCode, TAG_returnReasonCode, true);
    }


    /// <summary>
    /// Holds a second Int32 line number at index 7, separate from the line's own number at index 0.
    /// The two are independent members, and nothing in this class checks one against the other.
    /// </summary>
    public Int32 getReplacedServiceMaterialLineNumber()
    {
        return (Int32) getPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, null, true);
    }

    public Boolean hasReplacedServiceMaterialLineNumber()
    {
        return hasMember(m_replacedServiceMaterialLineNumber);
    }

    public void setReplacedServiceMaterialLineNumber(Int32 p_replacedServiceMaterialLineNumber)
    {
            setPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, p_replacedServiceMaterialLineNumber, TAG_replacedServiceMaterialLineNumber, true);
    }


    /// <summary>
    /// A quantity and its unit are two members: index 8 holds the Double and index 9 holds the unit
    /// string. Setting one does not set the other, so callers that need both must set both.
    /// </summary>
    public Double getServiceMaterialEstimatedQuantityUOMValue()
    {
        return (Double) getPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, null, true);
    }

    public Boolean hasServiceMaterialEstimatedQuantityUOMValue()
    {
        return hasMember(m_serviceMaterialEstimatedQuantityUOMValue);
    }

    public void setServiceMaterialEstimatedQuantityUOMValue(Double p_serviceMaterialEstimatedQuantityUOMValue)
    {
            setPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, p_serviceMaterialEstimatedQuantityUOMValue, TAG_serviceMaterialEstimatedQuantityUOMValue, true);
    }


    /// <summary>
    /// The unit half of the pair at index 8 is stored as a String under its own tag and its own
    /// presence check.
    /// </summary>
    public String getServiceMaterialEstimatedQuantityUOMUOM()
    {
        return (String) getPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, null, true);
    }

    public Boolean hasServiceMaterialEstimatedQuantityUOMUOM()
    {
        return hasMember(m_serviceMaterialEstimatedQuantityUOMUOM);
    }

    public void setServiceMaterialEstimatedQuantityUOMUOM(String p_serviceMaterialEstimatedQuantityUOMUOM)
    {
            setPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, p_serviceMaterialEstimatedQuantityUOMUOM, TAG_serviceMaterialEstimatedQuantityUOMUOM, true);
    }


    /// <summary>
    /// DateTime is a value type, so like the Int32 and Double getters this cast needs the base to
    /// return a boxed DateTime for TypeCode.DateTime.
    /// </summary>
    public DateTime getServiceMaterialCreationTime()
    {
        return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, null, true);
    }

    public Boolean hasServiceMaterialCreationTime()
    {
        return hasMember(m_serviceMaterialCreationTime);
    }

    public void setServiceMaterialCreationTime(DateTime p_serviceMaterialCreationTime)
    {
            setPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, p_serviceMaterialCreationTime, TAG_serviceMaterialCreationTime, true);
    }


    public String getServiceMaterialCostComponentCode()
    {
        return (String) getPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, null, true);
    }

    public Boolean hasServiceMaterialCostComponentCode()
    {
        return hasMember(m_serviceMaterialCostComponentCode);
    }

    public void setServiceMaterialCostComponentCode(String p_serviceMaterialCostComponentCode)
    {
            setPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, p_serviceMaterialCostComponentCode, TAG_serviceMaterialCostComponentCode, true);
    }


    public Double getServiceMaterialActualQuanInQuanUOMValue()
    {
        return (Double) getPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, null, true);
    }

    public Boolean hasServiceMaterialActualQuanInQuanUOMValue()
    {
        return hasMember(m_serviceMaterialActualQuanInQuanUOMValue);
    }

    public void setServiceMaterialActualQuanInQuanUOMValue(Double p_serviceMaterialActualQuanInQuanUOMValue)
    {
            setPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, p_serviceMaterialActualQuanInQuanUOMValue, TAG_serviceMaterialActualQuanInQuanUOMValue, true);
    }


    public String getServiceMaterialActualQuanInQuanUOMUOM()
    {
        return (String) getPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, null, true);
    }

    public Boolean hasServiceMaterialActualQuanInQuanUOMUOM()
    {
        return hasMember(m_serviceMaterialActualQuanInQuanUOMUOM);
    }

    public void setServiceMaterialActualQuanInQuanUOMUOM(String p_serviceMaterialActualQuanInQuanUOMUOM)
    {
            setPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, p_serviceMaterialActualQuanInQuanUOMUOM, TAG_serviceMaterialActualQuanInQuanUOMUOM, true);
    }


    public String getServiceMatSalesPriceInSalesUOMUOM()
    {
        return (String) getPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, null, true);
    }

    public Boolean hasServiceMatSalesPriceInSalesUOMUOM()
    {
        return hasMember(m_serviceMatSalesPriceInSalesUOMUOM);
    }

    public void setServiceMatSalesPriceInSalesUOMUOM(String p_serviceMatSalesPriceInSalesUOMUOM)
    {
            setPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, p_serviceMatSalesPriceInSalesUOMUOM, TAG_serviceMatSalesPriceInSalesUOMUOM, true);
    }


    /// <summary>
    /// Only the Double value is a member for this quantity, at index 15. The class has no unit
    /// member for it.
    /// </summary>
    public Double getToBeDeliveredQuantityInDeliveredUOMValue()
    {
        return (Double) getPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, null, true);
    }

    public Boolean hasToBeDeliveredQuantityInDeliveredUOMValue()
    {
        return hasMember(m_toBeDeliveredQuantityInDeliveredUOMValue);
    }

    public void setToBeDeliveredQuantityInDeliveredUOMValue(Double p_toBeDeliveredQuantityInDeliveredUOMValue)
    {
            setPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, p_toBeDeliveredQuantityInDeliveredUOMValue, TAG_toBeDeliveredQuantityInDeliveredUOMValue, true);
    }


    public String getServiceMaterialShipToAddressCode()
    {
        return (String) getPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, null, true);
    }

    public Boolean hasServiceMaterialShipToAddressCode()
    {
        return hasMember(m_serviceMaterialShipToAddressCode);
    }

    public void setServiceMaterialShipToAddressCode(String p_serviceMaterialShipToAddressCode)
    {
            setPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, p_serviceMaterialShipToAddressCode, TAG_serviceMaterialShipToAddressCode, true);
    }


    /// <summary>
    /// Indices 14 and 17 are separate String unit members with different tags. Neither has a paired
    /// value member in this class.
    /// </summary>
    public String getServiceMaterialSalesPriceUOMUOM()
    {
        return (String) getPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, null, true);
    }

    public Boolean hasServiceMaterialSalesPriceUOMUOM()
    {
        return hasMember(m_serviceMaterialSalesPriceUOMUOM);
    }

    public void setServiceMaterialSalesPriceUOMUOM(String p_serviceMaterialSalesPriceUOMUOM)
    {
            setPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, p_serviceMaterialSalesPriceUOMUOM, TAG_serviceMaterialSalesPriceUOMUOM, true);
    }


    public String getServiceMaterialLineStatus()
    {
        return (String) getPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, null, true);
    }

    public Boolean hasServiceMaterialLineStatus()
    {
        return hasMember(m_serviceMaterialLineStatus);
    }

    public void setServiceMaterialLineStatus(String p_serviceMaterialLineStatus)
    {
            setPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, p_serviceMaterialLineStatus, TAG_serviceMaterialLineStatus, true);
    }


    public String getServiceMaterialItemSerialNumber()
    {
        return (String) getPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, null, true);
    }

    public Boolean hasServiceMaterialItemSerialNumber()
    {
        return hasMember(m_serviceMaterialItemSerialNumber);
    }

    public void setServiceMaterialItemSerialNumber(String p_serviceMaterialItemSerialNumber)
    {
            setPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, p_serviceMaterialItemSerialNumber, TAG_serviceMaterialItemSerialNumber, true);
    }


    public String getServiceMaterialItemRevision()
    {
        return (String) getPrimalMember(TypeCode.String, m_serviceMaterialItemRevision, null, true);
    }

    public Boolean hasServiceMaterialItemRevision()
    {
        return hasMember(m_serviceMaterialItemRevision);
    }

    public void setServiceMaterialItemRevision(String p_serviceMaterialItemRevision)
    {
            setPrimalMember(TypeCode.String, m_serviceMaterialItemRevision, p_serviceMaterialItemRevision, TAG_serviceMaterialItemRevision, true);
    }


    public String getServiceMaterialItemLotCode()
    {
        return (String) getPrimalMember(TypeCode.String, m_serviceMaterialItemLotCode, null, true);
    }

    public Boolean hasServiceMaterialItemLotCode()
    {
        return hasMember(m_serviceMaterialItemLotCode);
    }

    public void setServiceMaterialItemLotCode(String p_serviceMaterialItemLotCode)
    {
            setPrimalMember(TypeCode.String, m_serviceMaterialItemLotCode, p_serviceMaterialItemLotCode, TAG_serviceMaterialItemLotCode, true);
    }


    public String getServiceMaterialItem()
    {
        return (String) getPrimalMember(TypeCode.String, m_serviceMaterialItem, null, true);
    }

    public Boolean hasServiceMaterialItem()
    {
        return hasMember(m_serviceMaterialItem);
    }

    public void setServiceMaterialItem(String p_serviceMaterialItem)
    {
            setPrimalMember(TypeCode.String, m_serviceMaterialItem, p_serviceMaterialItem, TAG_serviceMaterialItem, true);
    }


    /// <summary>
    /// A third Int32 line-number member, at index 23, alongside indices 0 and 7. Each is read and
    /// written on its own.
    /// </summary>
    public Int32 getRelatedLineNumber()
    {
        return (Int32) getPrimalMember(TypeCode.Int32, m_relatedLineNumber, null, true);
    }

    public Boolean hasRelatedLineNumber()
    {
        return hasMember(m_relatedLineNumber);
    }

    public void setRelatedLineNumber(Int32 p_relatedLineNumber)
    {
            setPrimalMember(TypeCode.Int32, m_relatedLineNumber, p_relatedLineNumber, TAG_relatedLineNumber, true);
    }


    /// <summary>
    /// Double at index 24. The class has no currency member for this price, unlike the purchase
    /// amount, whose currency sits at index 1.
    /// </summary>
    public Double getMaterialSalesPriceInOrderCurrUOMValue()
    {
        return (Double) getPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, null, true);
    }

    public Boolean hasMaterialSalesPriceInOrderCurrUOMValue()
    {
        return hasMember(m_materialSalesPriceInOrderCurrUOMValue);
    }

    public void setMaterialSalesPriceInOrderCurrUOMValue(Double p_materialSalesPriceInOrderCurrUOMValue)
    {
            setPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, p_materialSalesPriceInOrderCurrUOMValue, TAG_materialSalesPriceInOrderCurrUOMValue, true);
    }


    public String getMaterialLineHandlingEngineer()
    {
        return (String) getPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, null, true);
    }

    public Boolean hasMaterialLineHandlingEngineer()
    {
        return hasMember(m_materialLineHandlingEngineer);
    }

    public void setMaterialLineHandlingEngineer(String p_materialLineHandlingEngineer)
    {
            // Index 25 is the last member set with the true flag; index 26 follows under the
            // Attributes heading.
            setPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, p_materialLineHandlingEngineer, TAG_materialLineHandlingEngineer, true);
    }

// Attributes
    public String getActionType()
    {
        // Unlike the getters above, this passes the tag name instead of null and false as the last
        // argument. It still passes index 26, which the static constructor registers like every
        // other index.
        return (String) getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);
    }

    public void setActionType(String p_actionType)
    {
        // The getter passes the same tag, index and false flag, so a change to one of these calls
        // needs the same change to the other.
        setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
    }

    public Boolean hasActionType()
    {
        // Checks presence by tag through hasAttribute, not by index through hasMember as the other
        // 26 members do. Renaming TAG_actionType therefore changes what this looks up.
        return hasAttribute(TAG_actionType);
    }


    /// <summary>
    /// Calling a static method runs the static constructor first, so the Type returned here already
    /// has its names, type info and tags registered. The lookup uses the assembly-qualified name
    /// and yields this class.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once per application domain, after the static field initializers and before the first
    /// instance is built or any static member is used. It registers the names, then the
    /// dependencies, then the type info, then one tag per member.
    /// </summary>
    static ChangeRequestMaterialLine()
    {
        // Resolved from the assembly-qualified name built at field initialization, so this is this
        // class's own Type.
        Type typ = Type.GetType(_TYPE_NAME);
        // Registers both the tag name and the class name for this type. The class name is written
        // out as a literal, so a rename has to update this string as well as the one in the
        // _TYPE_NAME lookup.
        String[] names = {_TAG_NAME, "ChangeRequestMaterialLine"};
        setNames(typ, names);
        // Receives the empty s_typeElements array, so no dependency types are passed.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Runs before any registerTagName call. It gives the base the sizes, 27 members and 0
        // vectors, under the same type name and tag used by setNames.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each call maps one tag to its index for this type name: 27 calls cover indices 0 through
        // 26, and every call ends with the same -1, -1 pair. A member left out of this list would
        // have no tag registered for its index.
        registerTagName(_TYPE_NAME, TAG_serviceMaterialLineNumber, m_serviceMaterialLineNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_actualPurchaseAmountCurrency, m_actualPurchaseAmountCurrency, -1, -1);
        registerTagName(_TYPE_NAME, TAG_actualPurchaseAmountValue, m_actualPurchaseAmountValue, -1, -1);
        registerTagName(_TYPE_NAME, TAG_actualWarehouseCode, m_actualWarehouseCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_deliveryType, m_deliveryType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_deliveringServiceKitCode, m_deliveringServiceKitCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_returnReasonCode, m_returnReasonCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_replacedServiceMaterialLineNumber, m_replacedServiceMaterialLineNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMValue, m_serviceMaterialEstimatedQuantityUOMValue, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMUOM, m_serviceMaterialEstimatedQuantityUOMUOM, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialCreationTime, m_serviceMaterialCreationTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialCostComponentCode, m_serviceMaterialCostComponentCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMValue, m_serviceMaterialActualQuanInQuanUOMValue, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMUOM, m_serviceMaterialActualQuanInQuanUOMUOM, -1, -1);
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
        registerTagName(_TYPE_NAME, TAG_materialLineHandlingEngineer, m_materialLineHandlingEngineer, -1, -1);
        // The action type is registered the same way as the other members, even though its
        // accessors use the attribute calls.
        registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
    }
}
