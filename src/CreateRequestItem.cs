/*
 * Holds one item record whose values live in base-class slots addressed by small integer indexes,
 * not in instance fields of its own. Each of the 34 scalar values (26 strings, 6 doubles, 2 dates)
 * has a get, has and set method that hands its slot index, a TypeCode and, when writing, a tag
 * name to the BusinessObject base. One repeating child list of CreateRequestSeries elements is
 * reached through a vector slot with size, get, add, set, insert and remove calls. The static
 * constructor fills in every index, tag and count and registers them with the base before any
 * instance or static member can be used, so all members depend on it having run first.
 */
using OpenWorld.Adapter.Boi;
using System;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so COM clients can
/// call these accessors by early or late binding; adding, removing or reordering public methods
/// changes that generated interface for early-bound clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestItem : BusinessObject
{
    /// <summary>
    /// Reading _TYPE_NAME here is safe because the runtime runs the static constructor before the
    /// first instance is built, so the base always receives the resolved assembly-qualified name
    /// rather than null.
    /// </summary>
    public CreateRequestItem() : base(_TYPE_NAME) { }
    /// <summary>
    /// Passes an existing BusinessObject to the base instead of a type name, which lets generic
    /// data be read through this typed API; the static constructor still runs first, so slot
    /// indexes are valid on this path too.
    /// </summary>
    public CreateRequestItem(BusinessObject bo) : base(bo) { }

    /// <summary>
    /// Every string getter follows this pattern: it asks the base for slot m_itemCode (index 0) as
    /// TypeCode.String and casts the returned object, so a value of another type in that slot would
    /// throw InvalidCastException.
    /// </summary>
    public string getItemCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_itemCode);
    }
    /// <summary>
    /// Every has method asks the base about the slot index only, with no type or tag, so it is the
    /// way to tell whether a value is present before calling a getter.
    /// </summary>
    public bool hasItemCode()
    {
        return hasMember(m_itemCode);
    }

    /// <summary>
    /// Every setter passes the tag as well as the index and TypeCode, so the slot is written
    /// together with the name the base pairs with it, the same pair registered for this slot in the
    /// static constructor.
    /// </summary>
    public void setItemCode(string p_itemCode)
    {
        setPrimalMember(TypeCode.String, m_itemCode, p_itemCode, TAG_itemCode);
    }

    public string getItemType()
    {
        return (string)getPrimalMember(TypeCode.String, m_itemType);
    }
    public bool hasItemType()
    {
        return hasMember(m_itemType);
    }

    public void setItemType(string p_itemType)
    {
        setPrimalMember(TypeCode.String, m_itemType, p_itemType, TAG_itemType);
    }

    public string getItemGroup()
    {
        return (string)getPrimalMember(TypeCode.String, m_itemGroup);
    }
    public bool hasItemGroup()
    {
        return hasMember(m_itemGroup);
    }

    public void setItemGroup(string p_itemGroup)
    {
        setPrimalMember(TypeCode.String, m_itemGroup, p_itemGroup, TAG_itemGroup);
    }

    public string getBaseUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_baseUOM);
    }
    public bool hasBaseUOM()
    {
        return hasMember(m_baseUOM);
    }

    public void setBaseUOM(string p_baseUOM)
    {
        setPrimalMember(TypeCode.String, m_baseUOM, p_baseUOM, TAG_baseUOM);
    }

    /// <summary>
    /// Double getters unbox the returned object, so the cast succeeds only if the slot holds a
    /// boxed double, and a null result would throw NullReferenceException; checking
    /// hasDefaultBOMBatchSizeQuantityValue first avoids depending on what the base returns for an
    /// empty slot.
    /// </summary>
    public double getDefaultBOMBatchSizeQuantityValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_defaultBOMBatchSizeQuantityValue);
    }
    public bool hasDefaultBOMBatchSizeQuantityValue()
    {
        return hasMember(m_defaultBOMBatchSizeQuantityValue);
    }

    /// <summary>
    /// Writes slot 4 as TypeCode.Double; the value is boxed when passed as object, and the getter's
    /// unboxing cast requires it to stay a double.
    /// </summary>
    public void setDefaultBOMBatchSizeQuantityValue(double p_defaultBOMBatchSizeQuantityValue)
    {
        setPrimalMember(TypeCode.Double, m_defaultBOMBatchSizeQuantityValue, p_defaultBOMBatchSizeQuantityValue, TAG_defaultBOMBatchSizeQuantityValue);
    }

    public string getDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_description);
    }
    public bool hasDescription()
    {
        return hasMember(m_description);
    }

    public void setDescription(string p_description)
    {
        setPrimalMember(TypeCode.String, m_description, p_description, TAG_description);
    }

    public string getDerivedFromItem()
    {
        return (string)getPrimalMember(TypeCode.String, m_derivedFromItem);
    }
    public bool hasDerivedFromItem()
    {
        return hasMember(m_derivedFromItem);
    }

    public void setDerivedFromItem(string p_derivedFromItem)
    {
        setPrimalMember(TypeCode.String, m_derivedFromItem, p_derivedFromItem, TAG_derivedFromItem);
    }

    /// <summary>
    /// DateTime is a value type too, so this getter unboxes the same way as the double getters and
    /// has the same need for hasFirstAllowedOrderDate when the value may be absent.
    /// </summary>
    public DateTime getFirstAllowedOrderDate()
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_firstAllowedOrderDate);
    }
    public bool hasFirstAllowedOrderDate()
    {
        return hasMember(m_firstAllowedOrderDate);
    }

    /// <summary>
    /// Takes a DateTime by value and writes it to slot 7 under TypeCode.DateTime; nothing here
    /// compares it with the last allowed order date in slot 8, so any ordering between the two is
    /// left to the caller or the base.
    /// </summary>
    public void setFirstAllowedOrderDate(DateTime p_firstAllowedOrderDate)
    {
        setPrimalMember(TypeCode.DateTime, m_firstAllowedOrderDate, p_firstAllowedOrderDate, TAG_firstAllowedOrderDate);
    }

    public DateTime getLastAllowedOrderDate()
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_lastAllowedOrderDate);
    }
    public bool hasLastAllowedOrderDate()
    {
        return hasMember(m_lastAllowedOrderDate);
    }

    public void setLastAllowedOrderDate(DateTime p_lastAllowedOrderDate)
    {
        setPrimalMember(TypeCode.DateTime, m_lastAllowedOrderDate, p_lastAllowedOrderDate, TAG_lastAllowedOrderDate);
    }

    public string getGeneralSearchKey1()
    {
        return (string)getPrimalMember(TypeCode.String, m_generalSearchKey1);
    }
    public bool hasGeneralSearchKey1()
    {
        return hasMember(m_generalSearchKey1);
    }

    public void setGeneralSearchKey1(string p_generalSearchKey1)
    {
        setPrimalMember(TypeCode.String, m_generalSearchKey1, p_generalSearchKey1, TAG_generalSearchKey1);
    }

    public string getGeneralSearchKey2()
    {
        return (string)getPrimalMember(TypeCode.String, m_generalSearchKey2);
    }
    public bool hasGeneralSearchKey2()
    {
        return hasMember(m_generalSearchKey2);
    }

    public void setGeneralSearchKey2(string p_generalSearchKey2)
    {
        setPrimalMember(TypeCode.String, m_generalSearchKey2, p_generalSearchKey2, TAG_generalSearchKey2);
    }

    public string getItemText()
    {
        return (string)getPrimalMember(TypeCode.String, m_itemText);
    }
    public bool hasItemText()
    {
        return hasMember(m_itemText);
    }

    public void setItemText(string p_itemText)
    {
        setPrimalMember(TypeCode.String, m_itemText, p_itemText, TAG_itemText);
    }

    public string getItemSignal()
    {
        return (string)getPrimalMember(TypeCode.String, m_itemSignal);
    }
    public bool hasItemSignal()
    {
        return hasMember(m_itemSignal);
    }

    public void setItemSignal(string p_itemSignal)
    {
        setPrimalMember(TypeCode.String, m_itemSignal, p_itemSignal, TAG_itemSignal);
    }

    public string getLocationSearchKey()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationSearchKey);
    }
    public bool hasLocationSearchKey()
    {
        return hasMember(m_locationSearchKey);
    }

    public void setLocationSearchKey(string p_locationSearchKey)
    {
        setPrimalMember(TypeCode.String, m_locationSearchKey, p_locationSearchKey, TAG_locationSearchKey);
    }

    public string getManufacturer()
    {
        return (string)getPrimalMember(TypeCode.String, m_manufacturer);
    }
    public bool hasManufacturer()
    {
        return hasMember(m_manufacturer);
    }

    public void setManufacturer(string p_manufacturer)
    {
        setPrimalMember(TypeCode.String, m_manufacturer, p_manufacturer, TAG_manufacturer);
    }

    public string getMaterial()
    {
        return (string)getPrimalMember(TypeCode.String, m_material);
    }
    public bool hasMaterial()
    {
        return hasMember(m_material);
    }

    public void setMaterial(string p_material)
    {
        setPrimalMember(TypeCode.String, m_material, p_material, TAG_material);
    }

    public string getOrderPolicy()
    {
        return (string)getPrimalMember(TypeCode.String, m_orderPolicy);
    }
    public bool hasOrderPolicy()
    {
        return hasMember(m_orderPolicy);
    }

    public void setOrderPolicy(string p_orderPolicy)
    {
        setPrimalMember(TypeCode.String, m_orderPolicy, p_orderPolicy, TAG_orderPolicy);
    }

    public string getProductionSearchKey()
    {
        return (string)getPrimalMember(TypeCode.String, m_productionSearchKey);
    }
    public bool hasProductionSearchKey()
    {
        return hasMember(m_productionSearchKey);
    }

    public void setProductionSearchKey(string p_productionSearchKey)
    {
        setPrimalMember(TypeCode.String, m_productionSearchKey, p_productionSearchKey, TAG_productionSearchKey);
    }

    public string getProductType()
    {
        return (string)getPrimalMember(TypeCode.String, m_productType);
    }
    public bool hasProductType()
    {
        return hasMember(m_productType);
    }

    public void setProductType(string p_productType)
    {
        setPrimalMember(TypeCode.String, m_productType, p_productType, TAG_productType);
    }

    public string getPurchaseSearchKey()
    {
        return (string)getPrimalMember(TypeCode.String, m_purchaseSearchKey);
    }
    public bool hasPurchaseSearchKey()
    {
        return hasMember(m_purchaseSearchKey);
    }

    public void setPurchaseSearchKey(string p_purchaseSearchKey)
    {
        setPrimalMember(TypeCode.String, m_purchaseSearchKey, p_purchaseSearchKey, TAG_purchaseSearchKey);
    }

    public string getRevisionControlIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_revisionControlIndicator);
    }
    public bool hasRevisionControlIndicator()
    {
        return hasMember(m_revisionControlIndicator);
    }

    public void setRevisionControlIndicator(string p_revisionControlIndicator)
    {
        setPrimalMember(TypeCode.String, m_revisionControlIndicator, p_revisionControlIndicator, TAG_revisionControlIndicator);
    }

    public string getSalesSearchKey()
    {
        return (string)getPrimalMember(TypeCode.String, m_salesSearchKey);
    }
    public bool hasSalesSearchKey()
    {
        return hasMember(m_salesSearchKey);
    }

    public void setSalesSearchKey(string p_salesSearchKey)
    {
        setPrimalMember(TypeCode.String, m_salesSearchKey, p_salesSearchKey, TAG_salesSearchKey);
    }

    public string getSelectionCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_selectionCode);
    }
    public bool hasSelectionCode()
    {
        return hasMember(m_selectionCode);
    }

    public void setSelectionCode(string p_selectionCode)
    {
        setPrimalMember(TypeCode.String, m_selectionCode, p_selectionCode, TAG_selectionCode);
    }

    public string getServiceSearchKey()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceSearchKey);
    }
    public bool hasServiceSearchKey()
    {
        return hasMember(m_serviceSearchKey);
    }

    public void setServiceSearchKey(string p_serviceSearchKey)
    {
        setPrimalMember(TypeCode.String, m_serviceSearchKey, p_serviceSearchKey, TAG_serviceSearchKey);
    }

    public string getSize()
    {
        return (string)getPrimalMember(TypeCode.String, m_size);
    }
    public bool hasSize()
    {
        return hasMember(m_size);
    }

    public void setSize(string p_size)
    {
        setPrimalMember(TypeCode.String, m_size, p_size, TAG_size);
    }

    public string getStandard()
    {
        return (string)getPrimalMember(TypeCode.String, m_standard);
    }
    public bool hasStandard()
    {
        return hasMember(m_standard);
    }

    public void setStandard(string p_standard)
    {
        setPrimalMember(TypeCode.String, m_standard, p_standard, TAG_standard);
    }

    public string getUOMSet()
    {
        return (string)getPrimalMember(TypeCode.String, m_UOMSet);
    }
    public bool hasUOMSet()
    {
        return hasMember(m_UOMSet);
    }

    public void setUOMSet(string p_UOMSet)
    {
        setPrimalMember(TypeCode.String, m_UOMSet, p_UOMSet, TAG_UOMSet);
    }

    /// <summary>
    /// Slot 27 holds a bare double; the matching unit is a separate string in slot 28 (weightUOM),
    /// and the two are set and read independently.
    /// </summary>
    public double getWeightValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_weightValue);
    }
    public bool hasWeightValue()
    {
        return hasMember(m_weightValue);
    }

    public void setWeightValue(double p_weightValue)
    {
        setPrimalMember(TypeCode.Double, m_weightValue, p_weightValue, TAG_weightValue);
    }

    public string getWeightUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_weightUOM);
    }
    public bool hasWeightUOM()
    {
        return hasMember(m_weightUOM);
    }

    public void setWeightUOM(string p_weightUOM)
    {
        setPrimalMember(TypeCode.String, m_weightUOM, p_weightUOM, TAG_weightUOM);
    }

    /// <summary>
    /// The four estimated-cost getters, slots 29 to 32, are separate doubles with no conversion
    /// between them here; each is read and written on its own.
    /// </summary>
    public double getEstimatedCostPriceInItemCurrencyValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_estimatedCostPriceInItemCurrencyValue);
    }
    public bool hasEstimatedCostPriceInItemCurrencyValue()
    {
        return hasMember(m_estimatedCostPriceInItemCurrencyValue);
    }

    public void setEstimatedCostPriceInItemCurrencyValue(double p_estimatedCostPriceInItemCurrencyValue)
    {
        setPrimalMember(TypeCode.Double, m_estimatedCostPriceInItemCurrencyValue, p_estimatedCostPriceInItemCurrencyValue, TAG_estimatedCostPriceInItemCurrencyValue);
    }

    public double getEstimatedCostPriceInRefCurrencyValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_estimatedCostPriceInRefCurrencyValue);
    }
    public bool hasEstimatedCostPriceInRefCurrencyValue()
    {
        return hasMember(m_estimatedCostPriceInRefCurrencyValue);
    }

    public void setEstimatedCostPriceInRefCurrencyValue(double p_estimatedCostPriceInRefCurrencyValue)
    {
        setPrimalMember(TypeCode.Double, m_estimatedCostPriceInRefCurrencyValue, p_estimatedCostPriceInRefCurrencyValue, TAG_estimatedCostPriceInRefCurrencyValue);
    }

    public double getEstimatedCostPriceInRepCurrency1Value()
    {
        return (double)getPrimalMember(TypeCode.Double, m_estimatedCostPriceInRepCurrency1Value);
    }
    public bool hasEstimatedCostPriceInRepCurrency1Value()
    {
        return hasMember(m_estimatedCostPriceInRepCurrency1Value);
    }

    public void setEstimatedCostPriceInRepCurrency1Value(double p_estimatedCostPriceInRepCurrency1Value)
    {
        setPrimalMember(TypeCode.Double, m_estimatedCostPriceInRepCurrency1Value, p_estimatedCostPriceInRepCurrency1Value, TAG_estimatedCostPriceInRepCurrency1Value);
    }

    public double getEstimatedCostPriceInRepCurrency2Value()
    {
        return (double)getPrimalMember(TypeCode.Double, m_estimatedCostPriceInRepCurrency2Value);
    }
    public bool hasEstimatedCostPriceInRepCurrency2Value()
    {
        return hasMember(m_estimatedCostPriceInRepCurrency2Value);
    }

    public void setEstimatedCostPriceInRepCurrency2Value(double p_estimatedCostPriceInRepCurrency2Value)
    {
        setPrimalMember(TypeCode.Double, m_estimatedCostPriceInRepCurrency2Value, p_estimatedCostPriceInRepCurrency2Value, TAG_estimatedCostPriceInRepCurrency2Value);
    }

    public string getEnvironmentalCompliance()
    {
        return (string)getPrimalMember(TypeCode.String, m_environmentalCompliance);
    }
    public bool hasEnvironmentalCompliance()
    {
        return hasMember(m_environmentalCompliance);
    }

    public void setEnvironmentalCompliance(string p_environmentalCompliance)
    {
        setPrimalMember(TypeCode.String, m_environmentalCompliance, p_environmentalCompliance, TAG_environmentalCompliance);
    }

    /// <summary>
    /// Counts elements in vector slot v_CreateRequestSeries (0), not member slot 34; the vector
    /// methods below pass the member index, the vector index, or both.
    /// </summary>
    public int sizeCreateRequestSeries()
    {
        return sizeVectorElements(v_CreateRequestSeries);
    }

    /// <summary>
    /// Each call builds a new CreateRequestSeries wrapper around the element the base returns, so
    /// two calls with the same index give two distinct objects; the index range is checked by the
    /// base, not here.
    /// </summary>
    public CreateRequestSeries getCreateRequestSeriesAt(int index)
    {
        return new CreateRequestSeries(getMemberBusinessElementAt(v_CreateRequestSeries, index));
    }

    /// <summary>
    /// Appends using both the member index 34 and the vector index 0, so the element is filed under
    /// the registered "Series" tag and counted by sizeCreateRequestSeries.
    /// </summary>
    public void addCreateRequestSeries(CreateRequestSeries p_CreateRequestSeries)
    {
        addMemberBusinessElement(m_CreateRequestSeries, p_CreateRequestSeries, v_CreateRequestSeries);
    }

    /// <summary>
    /// Replaces the element at index, with the range check left to the base; argument order is
    /// element then index, the reverse of removeCreateRequestSeriesAt's member, vector, index
    /// order.
    /// </summary>
    public void setCreateRequestSeriesAt(CreateRequestSeries p_CreateRequestSeries, int index)
    {
        setMemberBusinessElementAt(m_CreateRequestSeries, p_CreateRequestSeries, v_CreateRequestSeries, index);
    }

    /// <summary>
    /// Inserts before position index through the base, so later elements shift up by one; with 3
    /// elements, inserting at 1 leaves the old element 1 at index 2.
    /// </summary>
    public void insertCreateRequestSeriesAt(CreateRequestSeries p_CreateRequestSeries, int index)
    {
        insertMemberBusinessElementAt(m_CreateRequestSeries, p_CreateRequestSeries, v_CreateRequestSeries, index);
    }

    /// <summary>
    /// Clears the whole list through the base, after which sizeCreateRequestSeries reflects the
    /// emptied vector.
    /// </summary>
    public void removeAllCreateRequestSeries()
    {
        removeAllMemberBusinessElement(m_CreateRequestSeries, v_CreateRequestSeries);
    }

    /// <summary>
    /// Also passes the literal "v_CreateRequestSeries", which must stay equal to the vector field's
    /// name if that field is renamed.
    /// </summary>
    public void removeCreateRequestSeriesAt(int index)
    {
        removeMemberBusinessElementAt(m_CreateRequestSeries, v_CreateRequestSeries, index, "v_CreateRequestSeries");
    }

    /// <summary>
    /// Removes by element rather than by index, passing the same literal vector name as
    /// removeCreateRequestSeriesAt, and returns the bool the base reports.
    /// </summary>
    public bool removeCreateRequestSeries(CreateRequestSeries p_CreateRequestSeries)
    {
        return removeMemberBusinessElement(m_CreateRequestSeries, p_CreateRequestSeries, v_CreateRequestSeries, "v_CreateRequestSeries");
    }

    /// <summary>
    /// Any access to _TYPE_NAME first runs the static constructor, so calling this is a way to
    /// force registration and obtain the Type; the static constructor uses
    /// CreateRequestSeries.initializeClass in the same way for its child type.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Static field initializers run before the static constructor body, so "Item" is already in
    /// place when setNames and initializeTypeInfo read it; this public tag differs from the class
    /// name, which is passed separately to setNames.
    /// </summary>
    static public string _TAG_NAME = "Item";

    /// <summary>
    /// The order inside matters: tags and indexes are assigned first, then the child type list is
    /// built, then the base learns names, dependencies and sizes, and only after that is each tag
    /// registered against its index.
    /// </summary>
    static CreateRequestItem()
    {
        // Type.GetType with a bare name searches only the calling assembly and the core library
        // for a type outside any namespace, so moving or renaming this class makes it return null
        // and this line throw, failing the type initializer.
        _TYPE_NAME = Type.GetType("CreateRequestItem").AssemblyQualifiedName;

        // Each scalar tag is the member's own name with the TAG_ prefix dropped, so setters write,
        // and registerTagName binds, names identical to the accessor suffixes.
        TAG_itemCode = "itemCode";
        TAG_itemType = "itemType";
        TAG_itemGroup = "itemGroup";
        TAG_baseUOM = "baseUOM";
        TAG_defaultBOMBatchSizeQuantityValue = "defaultBOMBatchSizeQuantityValue";
        TAG_description = "description";
        TAG_derivedFromItem = "derivedFromItem";
        TAG_firstAllowedOrderDate = "firstAllowedOrderDate";
        TAG_lastAllowedOrderDate = "lastAllowedOrderDate";
        TAG_generalSearchKey1 = "generalSearchKey1";
        TAG_generalSearchKey2 = "generalSearchKey2";
        TAG_itemText = "itemText";
        TAG_itemSignal = "itemSignal";
        TAG_locationSearchKey = "locationSearchKey";
        TAG_manufacturer = "manufacturer";
        TAG_material = "material";
        TAG_orderPolicy = "orderPolicy";
        TAG_productionSearchKey = "productionSearchKey";
        TAG_productType = "productType";
        TAG_purchaseSearchKey = "purchaseSearchKey";
        TAG_revisionControlIndicator = "revisionControlIndicator";
        TAG_salesSearchKey = "salesSearchKey";
        TAG_selectionCode = "selectionCode";
        TAG_serviceSearchKey = "serviceSearchKey";
        TAG_size = "size";
        TAG_standard = "standard";
        TAG_UOMSet = "UOMSet";
        TAG_weightValue = "weightValue";
        TAG_weightUOM = "weightUOM";
        TAG_estimatedCostPriceInItemCurrencyValue = "estimatedCostPriceInItemCurrencyValue";
        TAG_estimatedCostPriceInRefCurrencyValue = "estimatedCostPriceInRefCurrencyValue";
        TAG_estimatedCostPriceInRepCurrency1Value = "estimatedCostPriceInRepCurrency1Value";
        TAG_estimatedCostPriceInRepCurrency2Value = "estimatedCostPriceInRepCurrency2Value";
        TAG_environmentalCompliance = "environmentalCompliance";

        // The child list uses the shorter tag "Series", not the class name, so "Series" is the
        // name tied to member slot 34 when it is registered below.
        TAG_CreateRequestSeries = "Series";

        // Scalar indexes run 0 to 33 in declaration order with no gaps, and the list takes 34; a
        // new member needs the next free index and a matching rise in s_memberCount.
        m_itemCode = 0;

        m_itemType = 1;

        m_itemGroup = 2;

        m_baseUOM = 3;

        m_defaultBOMBatchSizeQuantityValue = 4;

        m_description = 5;

        m_derivedFromItem = 6;

        m_firstAllowedOrderDate = 7;

        m_lastAllowedOrderDate = 8;

        m_generalSearchKey1 = 9;

        m_generalSearchKey2 = 10;

        m_itemText = 11;

        m_itemSignal = 12;

        m_locationSearchKey = 13;

        m_manufacturer = 14;

        m_material = 15;

        m_orderPolicy = 16;

        m_productionSearchKey = 17;

        m_productType = 18;

        m_purchaseSearchKey = 19;

        m_revisionControlIndicator = 20;

        m_salesSearchKey = 21;

        m_selectionCode = 22;

        m_serviceSearchKey = 23;

        m_size = 24;

        m_standard = 25;

        m_UOMSet = 26;

        m_weightValue = 27;

        m_weightUOM = 28;

        m_estimatedCostPriceInItemCurrencyValue = 29;

        m_estimatedCostPriceInRefCurrencyValue = 30;

        m_estimatedCostPriceInRepCurrency1Value = 31;

        m_estimatedCostPriceInRepCurrency2Value = 32;

        m_environmentalCompliance = 33;

        // The list holds member index 34, the last slot, while also having its own vector index
        // below.
        m_CreateRequestSeries = 34;

        // Vector indexes count separately from member indexes, so the only list is vector 0 even
        // though its member slot is 34.
        v_CreateRequestSeries = 0;
        // Also 0, matching the position where CreateRequestSeries is stored in s_typeElements
        // below; both are passed together when the list tag is registered.
        c_CreateRequestSeries = 0;

        // 35 equals 34 scalar slots plus one list slot, i.e. the highest index 34 plus one; it is
        // passed to initializeTypeInfo as the member count.
        s_memberCount = 35;

        // One vector, matching v_CreateRequestSeries being the single vector index 0.
        s_vectorCount = 1;

        // One child type, which sets the length of s_typeElements.
        s_typeCount = 1;

        // The array is sized from s_typeCount, so s_typeCount must be assigned before this line or
        // the array would have length 0 and the next store would be out of range.
        s_typeElements = new Type[s_typeCount];

        // Calling the child's initializeClass gets its Type and, by touching its static members,
        // runs its type initializer before this type records it as a dependency.
        s_typeElements[0] = CreateRequestSeries.initializeClass();

        // Associates the resolved Type with the tag "Item" and the plain class name; Type.GetType
        // with the assembly-qualified name resolves back to this class.
        setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateRequestItem");

        // Records CreateRequestSeries as a type this one depends on, using the array filled just
        // above.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Hands the base the member and vector counts and the child type list, so this call comes
        // after those counts and the array are final and before any tag is registered.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements);

        // Binds each scalar tag to its slot index; a mismatch here would make the tag paired with
        // a slot by registration differ from the one the setter writes.
        registerTagName(_TYPE_NAME, TAG_itemCode, m_itemCode);
        registerTagName(_TYPE_NAME, TAG_itemType, m_itemType);
        registerTagName(_TYPE_NAME, TAG_itemGroup, m_itemGroup);
        registerTagName(_TYPE_NAME, TAG_baseUOM, m_baseUOM);
        registerTagName(_TYPE_NAME, TAG_defaultBOMBatchSizeQuantityValue, m_defaultBOMBatchSizeQuantityValue);
        registerTagName(_TYPE_NAME, TAG_description, m_description);
        registerTagName(_TYPE_NAME, TAG_derivedFromItem, m_derivedFromItem);
        registerTagName(_TYPE_NAME, TAG_firstAllowedOrderDate, m_firstAllowedOrderDate);
        registerTagName(_TYPE_NAME, TAG_lastAllowedOrderDate, m_lastAllowedOrderDate);
        registerTagName(_TYPE_NAME, TAG_generalSearchKey1, m_generalSearchKey1);
        registerTagName(_TYPE_NAME, TAG_generalSearchKey2, m_generalSearchKey2);
        registerTagName(_TYPE_NAME, TAG_itemText, m_itemText);
        registerTagName(_TYPE_NAME, TAG_itemSignal, m_itemSignal);
        registerTagName(_TYPE_NAME, TAG_locationSearchKey, m_locationSearchKey);
        registerTagName(_TYPE_NAME, TAG_manufacturer, m_manufacturer);
        registerTagName(_TYPE_NAME, TAG_material, m_material);
        registerTagName(_TYPE_NAME, TAG_orderPolicy, m_orderPolicy);
        registerTagName(_TYPE_NAME, TAG_productionSearchKey, m_productionSearchKey);
        registerTagName(_TYPE_NAME, TAG_productType, m_productType);
        registerTagName(_TYPE_NAME, TAG_purchaseSearchKey, m_purchaseSearchKey);
        registerTagName(_TYPE_NAME, TAG_revisionControlIndicator, m_revisionControlIndicator);
        registerTagName(_TYPE_NAME, TAG_salesSearchKey, m_salesSearchKey);
        registerTagName(_TYPE_NAME, TAG_selectionCode, m_selectionCode);
        registerTagName(_TYPE_NAME, TAG_serviceSearchKey, m_serviceSearchKey);
        registerTagName(_TYPE_NAME, TAG_size, m_size);
        registerTagName(_TYPE_NAME, TAG_standard, m_standard);
        registerTagName(_TYPE_NAME, TAG_UOMSet, m_UOMSet);
        registerTagName(_TYPE_NAME, TAG_weightValue, m_weightValue);
        registerTagName(_TYPE_NAME, TAG_weightUOM, m_weightUOM);
        registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInItemCurrencyValue, m_estimatedCostPriceInItemCurrencyValue);
        registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRefCurrencyValue, m_estimatedCostPriceInRefCurrencyValue);
        registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRepCurrency1Value, m_estimatedCostPriceInRepCurrency1Value);
        registerTagName(_TYPE_NAME, TAG_estimatedCostPriceInRepCurrency2Value, m_estimatedCostPriceInRepCurrency2Value);
        registerTagName(_TYPE_NAME, TAG_environmentalCompliance, m_environmentalCompliance);
        // The list registration also carries the vector index and the value in
        // c_CreateRequestSeries, unlike the scalar calls, which pass only tag and member index.
        registerTagName(_TYPE_NAME, TAG_CreateRequestSeries, m_CreateRequestSeries, v_CreateRequestSeries, c_CreateRequestSeries);
    }
    /// <summary>
    /// Assembly-qualified name of this class, set once in the static constructor and used as the
    /// key for every registration and by both instance constructors.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag strings are private and static, shared by all instances, and assigned only in the static
    /// constructor.
    /// </summary>
    private static string TAG_itemCode;

    private static string TAG_itemType;

    private static string TAG_itemGroup;

    private static string TAG_baseUOM;

    private static string TAG_defaultBOMBatchSizeQuantityValue;

    private static string TAG_description;

    private static string TAG_derivedFromItem;

    private static string TAG_firstAllowedOrderDate;

    private static string TAG_lastAllowedOrderDate;

    private static string TAG_generalSearchKey1;

    private static string TAG_generalSearchKey2;

    private static string TAG_itemText;

    private static string TAG_itemSignal;

    private static string TAG_locationSearchKey;

    private static string TAG_manufacturer;

    private static string TAG_material;

    private static string TAG_orderPolicy;

    private static string TAG_productionSearchKey;

    private static string TAG_productType;

    private static string TAG_purchaseSearchKey;

    private static string TAG_revisionControlIndicator;

    private static string TAG_salesSearchKey;

    private static string TAG_selectionCode;

    private static string TAG_serviceSearchKey;

    private static string TAG_size;

    private static string TAG_standard;

    private static string TAG_UOMSet;

    private static string TAG_weightValue;

    private static string TAG_weightUOM;

    private static string TAG_estimatedCostPriceInItemCurrencyValue;

    private static string TAG_estimatedCostPriceInRefCurrencyValue;

    private static string TAG_estimatedCostPriceInRepCurrency1Value;

    private static string TAG_estimatedCostPriceInRepCurrency2Value;

    private static string TAG_environmentalCompliance;

    private static string TAG_CreateRequestSeries;
    /// <summary>
    /// Slot indexes, static and shared by all instances, that every accessor passes to the base to
    /// select its value.
    /// </summary>
    private static int m_itemCode;

    private static int m_itemType;

    private static int m_itemGroup;

    private static int m_baseUOM;

    private static int m_defaultBOMBatchSizeQuantityValue;

    private static int m_description;

    private static int m_derivedFromItem;

    private static int m_firstAllowedOrderDate;

    private static int m_lastAllowedOrderDate;

    private static int m_generalSearchKey1;

    private static int m_generalSearchKey2;

    private static int m_itemText;

    private static int m_itemSignal;

    private static int m_locationSearchKey;

    private static int m_manufacturer;

    private static int m_material;

    private static int m_orderPolicy;

    private static int m_productionSearchKey;

    private static int m_productType;

    private static int m_purchaseSearchKey;

    private static int m_revisionControlIndicator;

    private static int m_salesSearchKey;

    private static int m_selectionCode;

    private static int m_serviceSearchKey;

    private static int m_size;

    private static int m_standard;

    private static int m_UOMSet;

    private static int m_weightValue;

    private static int m_weightUOM;

    private static int m_estimatedCostPriceInItemCurrencyValue;

    private static int m_estimatedCostPriceInRefCurrencyValue;

    private static int m_estimatedCostPriceInRepCurrency1Value;

    private static int m_estimatedCostPriceInRepCurrency2Value;

    private static int m_environmentalCompliance;

    private static int m_CreateRequestSeries;
    /// <summary>
    /// Index among vectors rather than among members; it is 0 while the member slot is 34.
    /// </summary>
    private static int v_CreateRequestSeries;
    /// <summary>
    /// Passed only to the list's registerTagName call, where it is 0.
    /// </summary>
    private static int c_CreateRequestSeries;
    /// <summary>
    /// Total member slot count, 35, given to initializeTypeInfo.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    /// <summary>
    /// Child types referenced by this class, built in the static constructor and shared with the
    /// base through setDependencies and initializeTypeInfo.
    /// </summary>
    private static Type[] s_typeElements;
}
