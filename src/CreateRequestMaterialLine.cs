/*
 * Holds one material line as a typed business object whose 26 values sit in slots of the
 * OpenWorld.Adapter.Boi.BusinessObject base. Each slot is reached by an integer index and paired
 * with an element tag string. The static constructor runs once, before the first instance is
 * created or any static member is used. It hands the base class the type's names, member count and
 * each tag-to-index pair. Every value has a get, has and set method: get and set pass the slot
 * index and a TypeCode to the base, set also passes the tag, and has passes only the index.
 */
using System;

/// <summary>
///  CreateRequestMaterialLine class
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestMaterialLine : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Tag name for the whole object, handed to setNames and initializeTypeInfo in the static
    /// constructor; it differs from the class name, which is passed separately to setNames. The
    /// field is public, static and not readonly, so assigning it after the static constructor has
    /// run does not change what was already passed.
    /// </summary>
    public static string _TAG_NAME = "MaterialLine";
    
    /// <summary>
    /// Type.GetType with a bare name finds this class only because it sits in the global namespace
    /// and in the calling assembly. After a rename or a move into a namespace, this literal must
    /// change too. Otherwise GetType returns null, .AssemblyQualifiedName throws, and the type
    /// fails to initialize with a TypeInitializationException. The resulting assembly-qualified
    /// name is the key every base call in this class uses.
    /// </summary>
    private static String _TYPE_NAME = System.Type.GetType("CreateRequestMaterialLine").AssemblyQualifiedName;
    
    /// <summary>
    /// Element tag strings, one per member; each is paired with the index constant of the same
    /// suffix in the static constructor and is passed by the matching setter.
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
    
    /// <summary>
    /// Slot indexes run 0 through 25 with no gaps or duplicates, one per tag above. A getter,
    /// setter and registration that use the same index must also use the same tag, or values would
    /// be read from and written to the wrong slot.
    /// </summary>
    private static int m_serviceMaterialLineNumber = 0;			// Attribute index constants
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
    
    /// <summary>
    /// Equals the number of index constants above (26, indexes 0 to 25). A new member would take
    /// index 26, raise this to 27, and need its own tag, accessor trio and registerTagName call.
    /// </summary>
    private static int s_memberCount = 26;
    /// <summary>
    /// Both counts are zero, so s_typeElements is allocated with length 0 and initializeTypeInfo
    /// receives a vector count of 0.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    
    /// <summary>
    /// Filled only by the static constructor, with a length taken from s_typeCount.
    /// </summary>
    private static System.Type[] s_typeElements;
    
    /// <summary>
    /// Passes the assembly-qualified name to the base, the same string the static constructor
    /// registered the members under. Creating an instance triggers the static constructor first, so
    /// the registrations exist before any accessor runs.
    /// </summary>
    public CreateRequestMaterialLine() 
              : base(_TYPE_NAME) {}
    
    /// <summary>
    /// Builds this typed view from an existing BusinessObject by handing it straight to the base
    /// constructor; no type check is done here.
    /// </summary>
    public CreateRequestMaterialLine(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}
    
    /// <summary>
    /// Reads slot 0 as Int32. The cast unboxes, so it throws NullReferenceException if the base
    /// returns null and InvalidCastException if the object is not a boxed Int32.
    /// hasServiceMaterialLineNumber can be checked first when the slot may be empty.
    /// </summary>
    public int getServiceMaterialLineNumber() {
        return (int)getPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, null, true);
    }
    
    /// <summary>
    /// Asks the base about the slot by index only; neither a tag nor a TypeCode is involved.
    /// </summary>
    public Boolean hasServiceMaterialLineNumber() {
        return hasMember(m_serviceMaterialLineNumber);
    }
    
    /// <summary>
    /// Passes the value boxed as Int32 together with its tag, so the stored object matches the
    /// TypeCode.Int32 that the getter casts back from.
    /// </summary>
    public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber) {
        setPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, p_serviceMaterialLineNumber, TAG_serviceMaterialLineNumber, true);
    }
    
    /// <summary>
    /// String getters use a reference cast: a null result comes back as null rather than throwing,
    /// and only a non-string object causes an InvalidCastException.
    /// </summary>
    public string getActualPurchaseAmountCurrency(){
        return (string)getPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, null, true);
    }
    
    public Boolean hasActualPurchaseAmountCurrency(){
        return hasMember(m_actualPurchaseAmountCurrency);
    }
    
    /// <summary>
    /// Currency text is stored in its own slot, separate from the amount in slot 2; nothing here
    /// ties the two together or checks them against each other.
    /// </summary>
    public void setActualPurchaseAmountCurrency(string p_actualPurchaseAmountCurrency){
        setPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, p_actualPurchaseAmountCurrency, TAG_actualPurchaseAmountCurrency, true);
    }
    
    /// <summary>
    /// Unboxing to double requires a boxed Double exactly; a boxed Single or Int32 in this slot
    /// would throw InvalidCastException, not convert.
    /// </summary>
    public double getActualPurchaseAmountValue(){
        return (double)getPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, null, true);
    }
    
    public Boolean hasActualPurchaseAmountValue(){
        return hasMember(m_actualPurchaseAmountValue);
    }
    
    /// <summary>
    /// The argument is already double, so it boxes as Double, matching the getter's cast.
    /// </summary>
    public void setActualPurchaseAmountValue(double p_actualPurchaseAmountValue){
        setPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, p_actualPurchaseAmountValue, TAG_actualPurchaseAmountValue, true);
    }
    
    public string getActualWarehouseCode(){
        return (string)getPrimalMember(TypeCode.String, m_actualWarehouseCode, null, true);
    }
    
    public Boolean hasActualWarehouseCode(){
        return hasMember(m_actualWarehouseCode);
    }
    
    public void setActualWarehouseCode(string p_actualWarehouseCode){
        setPrimalMember(TypeCode.String, m_actualWarehouseCode, p_actualWarehouseCode, TAG_actualWarehouseCode, true);
    }
    
    public string getDeliveryType(){
        return (string)getPrimalMember(TypeCode.String, m_deliveryType, null, true);
    }
    
    public Boolean hasDeliveryType(){
        return hasMember(m_deliveryType);
    }
    
    public void setDeliveryType(string p_deliveryType){
        setPrimalMember(TypeCode.String, m_deliveryType, p_deliveryType, TAG_deliveryType, true);
    }
    
    public string getDeliveringServiceKitCode(){
        return (string)getPrimalMember(TypeCode.String, m_deliveringServiceKitCode, null, true);
    }
    
    public Boolean hasDeliveringServiceKitCode(){
        return hasMember(m_deliveringServiceKitCode);
    }
    
    public void setDeliveringServiceKitCode(string p_deliveringServiceKitCode){
        setPrimalMember(TypeCode.String, m_deliveringServiceKitCode, p_deliveringServiceKitCode, TAG_deliveringServiceKitCode, true);
    }
    
    public string getReturnReasonCode(){
        return (string)getPrimalMember(TypeCode.String, m_returnReasonCode, null, true);
    }
    
    public Boolean hasReturnReasonCode(){
        return hasMember(m_returnReasonCode);
    }
    
    public void setReturnReasonCode(string p_returnReasonCode){
        setPrimalMember(TypeCode.String, m_returnReasonCode, p_returnReasonCode, TAG_returnReasonCode, true);
    }
    
    /// <summary>
    /// Same Int32 rules as getServiceMaterialLineNumber, applied to slot 7.
    /// </summary>
    public int getReplacedServiceMaterialLineNumber(){
        return (int)getPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, null, true);
    }
    
    public Boolean hasReplacedServiceMaterialLineNumber(){
        return hasMember(m_replacedServiceMaterialLineNumber);
    }
    
    public void setReplacedServiceMaterialLineNumber(int p_replacedServiceMaterialLineNumber){
        setPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, p_replacedServiceMaterialLineNumber, TAG_replacedServiceMaterialLineNumber, true);
    }
    
    /// <summary>
    /// Value half of a quantity whose unit string lives in slot 9; read both when the unit matters.
    /// </summary>
    public double getServiceMaterialEstimatedQuantityUOMValue(){
        return (double)getPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, null, true);
    }
    
    public Boolean hasServiceMaterialEstimatedQuantityUOMValue(){
        return hasMember(m_serviceMaterialEstimatedQuantityUOMValue);
    }
    
    /// <summary>
    /// Only slot 8 changes; the unit in slot 9 is left as it was.
    /// </summary>
    public void setServiceMaterialEstimatedQuantityUOMValue(double p_serviceMaterialEstimatedQuantityUOMValue){
        setPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, p_serviceMaterialEstimatedQuantityUOMValue, TAG_serviceMaterialEstimatedQuantityUOMValue, true);
    }
    
    /// <summary>
    /// Unit half of the estimated quantity, paired with the double in slot 8.
    /// </summary>
    public string getServiceMaterialEstimatedQuantityUOMUOM(){
        return (string)getPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, null, true);
    }
    
    public Boolean hasServiceMaterialEstimatedQuantityUOMUOM(){
        return hasMember(m_serviceMaterialEstimatedQuantityUOMUOM);
    }
    
    public void setServiceMaterialEstimatedQuantityUOMUOM(string p_serviceMaterialEstimatedQuantityUOMUOM){
        setPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, p_serviceMaterialEstimatedQuantityUOMUOM, TAG_serviceMaterialEstimatedQuantityUOMUOM, true);
    }
    
    /// <summary>
    /// DateTime is a struct, so this cast unboxes and throws on null just as the int and double
    /// getters do.
    /// </summary>
    public System.DateTime getServiceMaterialCreationTime(){
        return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, null, true);
    }
    
    public Boolean hasServiceMaterialCreationTime(){
        return hasMember(m_serviceMaterialCreationTime);
    }
    
    /// <summary>
    /// Stored with TypeCode.DateTime; the value is passed as given, with no conversion of its Kind
    /// or time zone.
    /// </summary>
    public void setServiceMaterialCreationTime(System.DateTime p_serviceMaterialCreationTime){
        setPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, p_serviceMaterialCreationTime, TAG_serviceMaterialCreationTime, true);
    }
    
    public string getServiceMaterialCostComponentCode(){
        return (string)getPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, null, true);
    }
    
    public Boolean hasServiceMaterialCostComponentCode(){
        return hasMember(m_serviceMaterialCostComponentCode);
    }
    
    public void setServiceMaterialCostComponentCode(string p_serviceMaterialCostComponentCode){
        setPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, p_serviceMaterialCostComponentCode, TAG_serviceMaterialCostComponentCode, true);
    }
    
    /// <summary>
    /// Actual quantity value; its unit string is in slot 13.
    /// </summary>
    public double getServiceMaterialActualQuanInQuanUOMValue(){
        return (double)getPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, null, true);
    }
    
    public Boolean hasServiceMaterialActualQuanInQuanUOMValue(){
        return hasMember(m_serviceMaterialActualQuanInQuanUOMValue);
    }
    
    public void setServiceMaterialActualQuanInQuanUOMValue(double p_serviceMaterialActualQuanInQuanUOMValue){
        setPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, p_serviceMaterialActualQuanInQuanUOMValue, TAG_serviceMaterialActualQuanInQuanUOMValue, true);
    }
    
    /// <summary>
    /// Unit string for the actual quantity in slot 12.
    /// </summary>
    public string getServiceMaterialActualQuanInQuanUOMUOM(){
        return (string)getPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, null, true);
    }
    
    public Boolean hasServiceMaterialActualQuanInQuanUOMUOM(){
        return hasMember(m_serviceMaterialActualQuanInQuanUOMUOM);
    }
    
    public void setServiceMaterialActualQuanInQuanUOMUOM(string p_serviceMaterialActualQuanInQuanUOMUOM){
        setPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, p_serviceMaterialActualQuanInQuanUOMUOM, TAG_serviceMaterialActualQuanInQuanUOMUOM, true);
    }
    
    /// <summary>
    /// Slot 14 holds only a unit string; no value slot for this price is declared in this class.
    /// </summary>
    public string getServiceMatSalesPriceInSalesUOMUOM(){
        return (string)getPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, null, true);
    }
    
    public Boolean hasServiceMatSalesPriceInSalesUOMUOM(){
        return hasMember(m_serviceMatSalesPriceInSalesUOMUOM);
    }
    
    public void setServiceMatSalesPriceInSalesUOMUOM(string p_serviceMatSalesPriceInSalesUOMUOM){
        setPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, p_serviceMatSalesPriceInSalesUOMUOM, TAG_serviceMatSalesPriceInSalesUOMUOM, true);
    }
    
    /// <summary>
    /// Slot 15 holds only a double; no unit slot for this quantity is declared here.
    /// </summary>
    public double getToBeDeliveredQuantityInDeliveredUOMValue(){
        return (double)getPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, null, true);
    }
    
    public Boolean hasToBeDeliveredQuantityInDeliveredUOMValue(){
        return hasMember(m_toBeDeliveredQuantityInDeliveredUOMValue);
    }
    
    public void setToBeDeliveredQuantityInDeliveredUOMValue(double p_toBeDeliveredQuantityInDeliveredUOMValue){
        setPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, p_toBeDeliveredQuantityInDeliveredUOMValue, TAG_toBeDeliveredQuantityInDeliveredUOMValue, true);
    }
    
    public string getServiceMaterialShipToAddressCode(){
        return (string)getPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, null, true);
    }
    
    public Boolean hasServiceMaterialShipToAddressCode(){
        return hasMember(m_serviceMaterialShipToAddressCode);
    }
    
    public void setServiceMaterialShipToAddressCode(string p_serviceMaterialShipToAddressCode){
        setPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, p_serviceMaterialShipToAddressCode, TAG_serviceMaterialShipToAddressCode, true);
    }
    
    /// <summary>
    /// Like slot 14, slot 17 holds only a unit string, under a different tag.
    /// </summary>
    public string getServiceMaterialSalesPriceUOMUOM(){
        return (string)getPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, null, true);
    }
    
    public Boolean hasServiceMaterialSalesPriceUOMUOM(){
        return hasMember(m_serviceMaterialSalesPriceUOMUOM);
    }
    
    public void setServiceMaterialSalesPriceUOMUOM(string p_serviceMaterialSalesPriceUOMUOM){
        setPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, p_serviceMaterialSalesPriceUOMUOM, TAG_serviceMaterialSalesPriceUOMUOM, true);
    }
    
    public string getServiceMaterialLineStatus(){
        return (string)getPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, null, true);
    }
    
    public Boolean hasServiceMaterialLineStatus(){
        return hasMember(m_serviceMaterialLineStatus);
    }
    
    public void setServiceMaterialLineStatus(string p_serviceMaterialLineStatus){
        setPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, p_serviceMaterialLineStatus, TAG_serviceMaterialLineStatus, true);
    }
    
    public string getServiceMaterialItemSerialNumber(){
        return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, null, true);
    }
    
    public Boolean hasServiceMaterialItemSerialNumber(){
        return hasMember(m_serviceMaterialItemSerialNumber);
    }
    
    public void setServiceMaterialItemSerialNumber(string p_serviceMaterialItemSerialNumber){
        setPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, p_serviceMaterialItemSerialNumber, TAG_serviceMaterialItemSerialNumber, true);
    }
    
    public string getServiceMaterialItemRevision(){
        return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemRevision, null, true);
    }
    
    public Boolean hasServiceMaterialItemRevision(){
        return hasMember(m_serviceMaterialItemRevision);
    }
    
    public void setServiceMaterialItemRevision(string p_serviceMaterialItemRevision){
        setPrimalMember(TypeCode.String, m_serviceMaterialItemRevision, p_serviceMaterialItemRevision, TAG_serviceMaterialItemRevision, true);
    }
    
    public string getServiceMaterialItemLotCode(){
        return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemLotCode, null, true);
    }
    
    public Boolean hasServiceMaterialItemLotCode(){
        return hasMember(m_serviceMaterialItemLotCode);
    }
    
    public void setServiceMaterialItemLotCode(string p_serviceMaterialItemLotCode){
        setPrimalMember(TypeCode.String, m_serviceMaterialItemLotCode, p_serviceMaterialItemLotCode, TAG_serviceMaterialItemLotCode, true);
    }
    
    /// <summary>
    /// Slot 22 is read as a plain string; the revision, lot code and serial number of the item sit
    /// in slots 20, 21 and 19.
    /// </summary>
    public string getServiceMaterialItem(){
        return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItem, null, true);
    }
    
    public Boolean hasServiceMaterialItem(){
        return hasMember(m_serviceMaterialItem);
    }
    
    public void setServiceMaterialItem(string p_serviceMaterialItem){
        setPrimalMember(TypeCode.String, m_serviceMaterialItem, p_serviceMaterialItem, TAG_serviceMaterialItem, true);
    }
    
    /// <summary>
    /// Same Int32 rules as the other int getters, applied to slot 23.
    /// </summary>
    public int getRelatedLineNumber(){
        return (int)getPrimalMember(TypeCode.Int32, m_relatedLineNumber, null, true);
    }
    
    public Boolean hasRelatedLineNumber(){
        return hasMember(m_relatedLineNumber);
    }
    
    public void setRelatedLineNumber(int p_relatedLineNumber){
        setPrimalMember(TypeCode.Int32, m_relatedLineNumber, p_relatedLineNumber, TAG_relatedLineNumber, true);
    }
    
    /// <summary>
    /// Double value in slot 24; no currency or unit slot is paired with it here.
    /// </summary>
    public double getMaterialSalesPriceInOrderCurrUOMValue(){
        return (double)getPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, null, true);
    }
    
    public Boolean hasMaterialSalesPriceInOrderCurrUOMValue(){
        return hasMember(m_materialSalesPriceInOrderCurrUOMValue);
    }
    
    public void setMaterialSalesPriceInOrderCurrUOMValue(double p_materialSalesPriceInOrderCurrUOMValue){
        setPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, p_materialSalesPriceInOrderCurrUOMValue, TAG_materialSalesPriceInOrderCurrUOMValue, true);
    }
    
    /// <summary>
    /// Slot 25 is the last index, one below s_memberCount.
    /// </summary>
    public string getMaterialLineHandlingEngineer(){
        return (string)getPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, null, true);
    }
    
    public Boolean hasMaterialLineHandlingEngineer(){
        return hasMember(m_materialLineHandlingEngineer);
    }
    
    /// <summary>
    /// Like every setter, passes the trailing true flag that the getters also pass.
    /// </summary>
    public void setMaterialLineHandlingEngineer(string p_materialLineHandlingEngineer){
        setPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, p_materialLineHandlingEngineer, TAG_materialLineHandlingEngineer, true);
    }
    
    // initialize class static members
    static CreateRequestMaterialLine()
    {
        // Static field initializers run in textual order before this body, so s_typeCount is
        // already 0 here and the array is empty.
        s_typeElements = new System.Type[s_typeCount];

        // Resolving the assembly-qualified name gives back this class's own Type. This works
        // because _TYPE_NAME was set by its initializer before the constructor body started.
        Type classType = Type.GetType(_TYPE_NAME);
        
        // Gives the base two names for this type: the tag name first and the class name second.
        setNames(classType, new String[] { _TAG_NAME, "CreateRequestMaterialLine" });
        // Type.GetType(_TYPE_NAME) returns the same Type as classType. The array passed here is
        // the empty s_typeElements.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Hands the base the member count of 26, a vector count of 0 and the empty element array
        // before any tag is registered. The trailing false is passed as given.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        
        // Each call pairs one tag with its slot index under this type's name; every call passes
        // the same -1, -1 in the last two arguments. There is one call per index, 0 through 25, in
        // index order.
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
        // The final registration covers index 25, so all 26 slots declared in s_memberCount have a
        // tag.
        registerTagName(_TYPE_NAME, TAG_materialLineHandlingEngineer, m_materialLineHandlingEngineer, -1, -1);
    }
    
    // static method to return the type of the class
    public static System.Type initializeClass() {
        // Reading _TYPE_NAME triggers the static constructor if it has not run yet. Calling this
        // method therefore guarantees the registrations are done before the Type is returned. If
        // the name could not be resolved, the type would already have failed to initialize.
        return System.Type.GetType(_TYPE_NAME);
    }
}
