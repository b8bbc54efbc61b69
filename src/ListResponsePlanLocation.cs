/// <summary>
/// Wraps a generic OpenWorld business object as a typed record of thirty plan-location fields, each
/// held in a numbered member slot of the base class. The static constructor runs once, before any
/// instance or static member is used, and registers the type with the base: its two names, an empty
/// dependency list, its member and vector counts, and one tag-to-index mapping per field. After
/// that, each field has a get, has and set method that forwards to the base with the field's fixed
/// slot index and a type code. Twenty-four fields use the String code and six use Double. An
/// instance is either created empty under this class's assembly-qualified name or built around an
/// existing business object, and the AutoDual attribute exposes the class to COM through an
/// automatically generated dual class interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponsePlanLocation : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Public tag name "PlanLocation", set in the static constructor and passed to setNames and
    /// initializeTypeInfo; the runtime runs that constructor before the first access, so readers
    /// never see it unset.
    /// </summary>
    public static readonly string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, computed at type initialization; the parameterless
    /// constructor and every static registration call key on this one string, so they all refer to
    /// the same registered type.
    /// </summary>
    private static readonly  string _TYPE_NAME;
    /// <summary>
    /// Each TAG_ field holds a member's element name and is paired with the m_ index of the same
    /// suffix in registerTagName and in the setter, so editing a string changes the tag under which
    /// that slot is registered and written.
    /// </summary>
    private static readonly string TAG_planLocationWarehouse;
    private static readonly string TAG_CTPTimeFence;
    private static readonly string TAG_defaultSupplySource;
    private static readonly string TAG_dependentDemandForecastIndicator;
    private static readonly string TAG_extraLeadTime;
    private static readonly string TAG_forecastTimeFence;
    private static readonly string TAG_orderHorizon;
    private static readonly string TAG_planLocationInboundLeadTime;
    private static readonly string TAG_planLocationLotSizeMultiplier;
    private static readonly string TAG_planLocationMaximumInventoryLevelValue;
    private static readonly string TAG_planLocationMaximumInventoryLevelUOM;
    private static readonly string TAG_planLocationMaximumLotSizeValue;
    private static readonly string TAG_planLocationMaximumLotSizeUOM;
    private static readonly string TAG_planLocationMinimumOrderInterval;
    private static readonly string TAG_planLocationMinimumLotSizeValue;
    private static readonly string TAG_planLocationMinimumLotSizeUOM;
    private static readonly string TAG_planLocationOrderingFillToMaximumInvInd;
    private static readonly string TAG_planLocationOutboundLeadTime;
    private static readonly string TAG_planLocationReorderPointValue;
    private static readonly string TAG_planLocationReorderPointUOM;
    private static readonly string TAG_planLocationSafetyStockValue;
    private static readonly string TAG_planLocationSafetyStockUOM;
    private static readonly string TAG_planLocationSafetyTime;
    private static readonly string TAG_planLocationWarehouseDescription;
    private static readonly string TAG_planLocationWarehouseType;
    private static readonly string TAG_planner;
    private static readonly string TAG_plannerName;
    private static readonly string TAG_planningHorizon;
    private static readonly string TAG_timeFence;
    private static readonly string TAG_warehouseCluster;
    /// <summary>
    /// Slot indexes 0 through 29, assigned in declaration order; get, has and set for a field all
    /// pass the same index, so two fields given one number would read and write the same slot.
    /// </summary>
    private static readonly int m_planLocationWarehouse;
    private static readonly int m_CTPTimeFence;
    private static readonly int m_defaultSupplySource;
    private static readonly int m_dependentDemandForecastIndicator;
    private static readonly int m_extraLeadTime;
    private static readonly int m_forecastTimeFence;
    private static readonly int m_orderHorizon;
    private static readonly int m_planLocationInboundLeadTime;
    private static readonly int m_planLocationLotSizeMultiplier;
    private static readonly int m_planLocationMaximumInventoryLevelValue;
    private static readonly int m_planLocationMaximumInventoryLevelUOM;
    private static readonly int m_planLocationMaximumLotSizeValue;
    private static readonly int m_planLocationMaximumLotSizeUOM;
    private static readonly int m_planLocationMinimumOrderInterval;
    private static readonly int m_planLocationMinimumLotSizeValue;
    private static readonly int m_planLocationMinimumLotSizeUOM;
    private static readonly int m_planLocationOrderingFillToMaximumInvInd;
    private static readonly int m_planLocationOutboundLeadTime;
    private static readonly int m_planLocationReorderPointValue;
    private static readonly int m_planLocationReorderPointUOM;
    private static readonly int m_planLocationSafetyStockValue;
    private static readonly int m_planLocationSafetyStockUOM;
    private static readonly int m_planLocationSafetyTime;
    private static readonly int m_planLocationWarehouseDescription;
    private static readonly int m_planLocationWarehouseType;
    private static readonly int m_planner;
    private static readonly int m_plannerName;
    private static readonly int m_planningHorizon;
    private static readonly int m_timeFence;
    private static readonly int m_warehouseCluster;
    /// <summary>
    /// Number of member slots, 30, one more than the highest index 29; adding a member means giving
    /// it index 30, raising this count to 31 and adding its registerTagName call.
    /// </summary>
    private static readonly int s_memberCount;
    /// <summary>
    /// Both counts are zero: this type declares no vector members and no nested business-object
    /// types.
    /// </summary>
    private static readonly int s_vectorCount;
    private static readonly int s_typeCount;
    /// <summary>
    /// Type array sized by s_typeCount, so it is empty; it is passed to both setDependencies and
    /// initializeTypeInfo as the list of dependent types.
    /// </summary>
    private static readonly System.Type[] s_typeElements;
    /// <summary>
    /// Creates an empty instance tied to this type's assembly-qualified name, which the static
    /// constructor has already computed before any constructor body can run.
    /// </summary>
    public ListResponsePlanLocation() : base( _TYPE_NAME) {
    }

    /// <summary>
    /// Builds the typed view on an existing business object handed to the base constructor; no
    /// check is made here that bo carries plan-location members.
    /// </summary>
    public ListResponsePlanLocation(OpenWorld.Adapter.Boi.BusinessObject bo) : base( bo) {
    }

    /// <summary>
    /// Reads slot 0 with TypeCode.String, passing null and true as on every getter here; the string
    /// cast yields null when the base returns null and throws InvalidCastException for a non-string
    /// object. The new modifier hides any inherited member of the same signature, here and on every
    /// accessor below.
    /// </summary>
    public new string getPlanLocationWarehouse() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationWarehouse, null, true));
    }

    /// <summary>
    /// Presence test for slot 0; hasMember takes only the index, with no type code or tag, like
    /// every has method in this class.
    /// </summary>
    public new bool hasPlanLocationWarehouse() {
        return base.hasMember(m_planLocationWarehouse);
    }

    /// <summary>
    /// Writes slot 0 with TypeCode.String, the tag "planLocationWarehouse" and true, so the base
    /// receives both the index and the element name with each value.
    /// </summary>
    public new void setPlanLocationWarehouse(string p_planLocationWarehouse) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationWarehouse, p_planLocationWarehouse, TAG_planLocationWarehouse, true);
    }

    /// <summary>
    /// Slot 1, held as a string rather than a number or date; the class has three separate fence
    /// members, at slots 1, 5 and 28.
    /// </summary>
    public new string getCTPTimeFence() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_CTPTimeFence, null, true));
    }

    public new bool hasCTPTimeFence() {
        return base.hasMember(m_CTPTimeFence);
    }

    public new void setCTPTimeFence(string p_CTPTimeFence) {
        base.setPrimalMember(System.TypeCode.String, m_CTPTimeFence, p_CTPTimeFence, TAG_CTPTimeFence, true);
    }

    /// <summary>
    /// Slot 2, a free string with no list of allowed values enforced in this class.
    /// </summary>
    public new string getDefaultSupplySource() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_defaultSupplySource, null, true));
    }

    public new bool hasDefaultSupplySource() {
        return base.hasMember(m_defaultSupplySource);
    }

    public new void setDefaultSupplySource(string p_defaultSupplySource) {
        base.setPrimalMember(System.TypeCode.String, m_defaultSupplySource, p_defaultSupplySource, TAG_defaultSupplySource, true);
    }

    /// <summary>
    /// Slot 3 is an indicator, yet it is typed String rather than bool, so callers compare its text
    /// themselves.
    /// </summary>
    public new string getDependentDemandForecastIndicator() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_dependentDemandForecastIndicator, null, true));
    }

    public new bool hasDependentDemandForecastIndicator() {
        return base.hasMember(m_dependentDemandForecastIndicator);
    }

    public new void setDependentDemandForecastIndicator(string p_dependentDemandForecastIndicator) {
        base.setPrimalMember(System.TypeCode.String, m_dependentDemandForecastIndicator, p_dependentDemandForecastIndicator, TAG_dependentDemandForecastIndicator, true);
    }

    /// <summary>
    /// Slot 4; the three lead-time members (extra 4, inbound 7, outbound 17) are all strings, so no
    /// arithmetic is done on them here.
    /// </summary>
    public new string getExtraLeadTime() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_extraLeadTime, null, true));
    }

    public new bool hasExtraLeadTime() {
        return base.hasMember(m_extraLeadTime);
    }

    public new void setExtraLeadTime(string p_extraLeadTime) {
        base.setPrimalMember(System.TypeCode.String, m_extraLeadTime, p_extraLeadTime, TAG_extraLeadTime, true);
    }

    public new string getForecastTimeFence() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_forecastTimeFence, null, true));
    }

    public new bool hasForecastTimeFence() {
        return base.hasMember(m_forecastTimeFence);
    }

    public new void setForecastTimeFence(string p_forecastTimeFence) {
        base.setPrimalMember(System.TypeCode.String, m_forecastTimeFence, p_forecastTimeFence, TAG_forecastTimeFence, true);
    }

    /// <summary>
    /// Slot 6; like the planning horizon at slot 27, it is stored as text.
    /// </summary>
    public new string getOrderHorizon() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_orderHorizon, null, true));
    }

    public new bool hasOrderHorizon() {
        return base.hasMember(m_orderHorizon);
    }

    public new void setOrderHorizon(string p_orderHorizon) {
        base.setPrimalMember(System.TypeCode.String, m_orderHorizon, p_orderHorizon, TAG_orderHorizon, true);
    }

    public new string getPlanLocationInboundLeadTime() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationInboundLeadTime, null, true));
    }

    public new bool hasPlanLocationInboundLeadTime() {
        return base.hasMember(m_planLocationInboundLeadTime);
    }

    public new void setPlanLocationInboundLeadTime(string p_planLocationInboundLeadTime) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationInboundLeadTime, p_planLocationInboundLeadTime, TAG_planLocationInboundLeadTime, true);
    }

    /// <summary>
    /// Slot 8 is the first Double member; the (double) unboxing cast succeeds only when the base
    /// returns a boxed double, so a null result or a boxed value of another type throws instead of
    /// yielding zero. Calling hasPlanLocationLotSizeMultiplier first tells whether the slot is
    /// present.
    /// </summary>
    public new double getPlanLocationLotSizeMultiplier() {
        return (double)( base.getPrimalMember(System.TypeCode.Double, m_planLocationLotSizeMultiplier, null, true));
    }

    public new bool hasPlanLocationLotSizeMultiplier() {
        return base.hasMember(m_planLocationLotSizeMultiplier);
    }

    /// <summary>
    /// The double argument is boxed when handed to setPrimalMember with TypeCode.Double; unlike the
    /// other numeric members, this multiplier has no companion unit-of-measure slot.
    /// </summary>
    public new void setPlanLocationLotSizeMultiplier(double p_planLocationLotSizeMultiplier) {
        base.setPrimalMember(System.TypeCode.Double, m_planLocationLotSizeMultiplier, p_planLocationLotSizeMultiplier, TAG_planLocationLotSizeMultiplier, true);
    }

    /// <summary>
    /// Slot 9 holds the numeric maximum inventory level and slot 10 its unit as a string; they are
    /// separate members with separate has checks, so either can be set without the other.
    /// </summary>
    public new double getPlanLocationMaximumInventoryLevelValue() {
        return (double)( base.getPrimalMember(System.TypeCode.Double, m_planLocationMaximumInventoryLevelValue, null, true));
    }

    public new bool hasPlanLocationMaximumInventoryLevelValue() {
        return base.hasMember(m_planLocationMaximumInventoryLevelValue);
    }

    public new void setPlanLocationMaximumInventoryLevelValue(double p_planLocationMaximumInventoryLevelValue) {
        base.setPrimalMember(System.TypeCode.Double, m_planLocationMaximumInventoryLevelValue, p_planLocationMaximumInventoryLevelValue, TAG_planLocationMaximumInventoryLevelValue, true);
    }

    /// <summary>
    /// Unit string for the value in slot 9; nothing here ties the two together, so a caller needs
    /// both getters to read a complete quantity.
    /// </summary>
    public new string getPlanLocationMaximumInventoryLevelUOM() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationMaximumInventoryLevelUOM, null, true));
    }

    public new bool hasPlanLocationMaximumInventoryLevelUOM() {
        return base.hasMember(m_planLocationMaximumInventoryLevelUOM);
    }

    public new void setPlanLocationMaximumInventoryLevelUOM(string p_planLocationMaximumInventoryLevelUOM) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationMaximumInventoryLevelUOM, p_planLocationMaximumInventoryLevelUOM, TAG_planLocationMaximumInventoryLevelUOM, true);
    }

    /// <summary>
    /// Slots 11 (Double value) and 12 (String unit) form the maximum lot size pair, laid out the
    /// same way as the inventory-level pair at 9 and 10.
    /// </summary>
    public new double getPlanLocationMaximumLotSizeValue() {
        return (double)( base.getPrimalMember(System.TypeCode.Double, m_planLocationMaximumLotSizeValue, null, true));
    }

    public new bool hasPlanLocationMaximumLotSizeValue() {
        return base.hasMember(m_planLocationMaximumLotSizeValue);
    }

    public new void setPlanLocationMaximumLotSizeValue(double p_planLocationMaximumLotSizeValue) {
        base.setPrimalMember(System.TypeCode.Double, m_planLocationMaximumLotSizeValue, p_planLocationMaximumLotSizeValue, TAG_planLocationMaximumLotSizeValue, true);
    }

    public new string getPlanLocationMaximumLotSizeUOM() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationMaximumLotSizeUOM, null, true));
    }

    public new bool hasPlanLocationMaximumLotSizeUOM() {
        return base.hasMember(m_planLocationMaximumLotSizeUOM);
    }

    public new void setPlanLocationMaximumLotSizeUOM(string p_planLocationMaximumLotSizeUOM) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationMaximumLotSizeUOM, p_planLocationMaximumLotSizeUOM, TAG_planLocationMaximumLotSizeUOM, true);
    }

    /// <summary>
    /// Slot 13 sits between the maximum and minimum lot-size pairs, so indexes follow declaration
    /// order and are not grouped by type or meaning.
    /// </summary>
    public new string getPlanLocationMinimumOrderInterval() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationMinimumOrderInterval, null, true));
    }

    public new bool hasPlanLocationMinimumOrderInterval() {
        return base.hasMember(m_planLocationMinimumOrderInterval);
    }

    public new void setPlanLocationMinimumOrderInterval(string p_planLocationMinimumOrderInterval) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationMinimumOrderInterval, p_planLocationMinimumOrderInterval, TAG_planLocationMinimumOrderInterval, true);
    }

    /// <summary>
    /// Slot 14 is the Double value of the minimum lot size; its unit is the string at slot 15.
    /// </summary>
    public new double getPlanLocationMinimumLotSizeValue() {
        return (double)( base.getPrimalMember(System.TypeCode.Double, m_planLocationMinimumLotSizeValue, null, true));
    }

    public new bool hasPlanLocationMinimumLotSizeValue() {
        return base.hasMember(m_planLocationMinimumLotSizeValue);
    }

    public new void setPlanLocationMinimumLotSizeValue(double p_planLocationMinimumLotSizeValue) {
        base.setPrimalMember(System.TypeCode.Double, m_planLocationMinimumLotSizeValue, p_planLocationMinimumLotSizeValue, TAG_planLocationMinimumLotSizeValue, true);
    }

    public new string getPlanLocationMinimumLotSizeUOM() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationMinimumLotSizeUOM, null, true));
    }

    public new bool hasPlanLocationMinimumLotSizeUOM() {
        return base.hasMember(m_planLocationMinimumLotSizeUOM);
    }

    public new void setPlanLocationMinimumLotSizeUOM(string p_planLocationMinimumLotSizeUOM) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationMinimumLotSizeUOM, p_planLocationMinimumLotSizeUOM, TAG_planLocationMinimumLotSizeUOM, true);
    }

    /// <summary>
    /// Slot 16 is another indicator typed String; the setter stores whatever text it is given.
    /// </summary>
    public new string getPlanLocationOrderingFillToMaximumInvInd() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationOrderingFillToMaximumInvInd, null, true));
    }

    public new bool hasPlanLocationOrderingFillToMaximumInvInd() {
        return base.hasMember(m_planLocationOrderingFillToMaximumInvInd);
    }

    public new void setPlanLocationOrderingFillToMaximumInvInd(string p_planLocationOrderingFillToMaximumInvInd) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationOrderingFillToMaximumInvInd, p_planLocationOrderingFillToMaximumInvInd, TAG_planLocationOrderingFillToMaximumInvInd, true);
    }

    public new string getPlanLocationOutboundLeadTime() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationOutboundLeadTime, null, true));
    }

    public new bool hasPlanLocationOutboundLeadTime() {
        return base.hasMember(m_planLocationOutboundLeadTime);
    }

    public new void setPlanLocationOutboundLeadTime(string p_planLocationOutboundLeadTime) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationOutboundLeadTime, p_planLocationOutboundLeadTime, TAG_planLocationOutboundLeadTime, true);
    }

    /// <summary>
    /// Reorder point pair: Double value at slot 18, String unit at slot 19; the value getter throws
    /// on a null or non-double result just as at slot 8.
    /// </summary>
    public new double getPlanLocationReorderPointValue() {
        return (double)( base.getPrimalMember(System.TypeCode.Double, m_planLocationReorderPointValue, null, true));
    }

    public new bool hasPlanLocationReorderPointValue() {
        return base.hasMember(m_planLocationReorderPointValue);
    }

    public new void setPlanLocationReorderPointValue(double p_planLocationReorderPointValue) {
        base.setPrimalMember(System.TypeCode.Double, m_planLocationReorderPointValue, p_planLocationReorderPointValue, TAG_planLocationReorderPointValue, true);
    }

    public new string getPlanLocationReorderPointUOM() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationReorderPointUOM, null, true));
    }

    public new bool hasPlanLocationReorderPointUOM() {
        return base.hasMember(m_planLocationReorderPointUOM);
    }

    public new void setPlanLocationReorderPointUOM(string p_planLocationReorderPointUOM) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationReorderPointUOM, p_planLocationReorderPointUOM, TAG_planLocationReorderPointUOM, true);
    }

    /// <summary>
    /// Safety stock pair: Double value at slot 20, String unit at 21. Safety time, at 22, is a
    /// separate String member with no unit slot.
    /// </summary>
    public new double getPlanLocationSafetyStockValue() {
        return (double)( base.getPrimalMember(System.TypeCode.Double, m_planLocationSafetyStockValue, null, true));
    }

    public new bool hasPlanLocationSafetyStockValue() {
        return base.hasMember(m_planLocationSafetyStockValue);
    }

    public new void setPlanLocationSafetyStockValue(double p_planLocationSafetyStockValue) {
        base.setPrimalMember(System.TypeCode.Double, m_planLocationSafetyStockValue, p_planLocationSafetyStockValue, TAG_planLocationSafetyStockValue, true);
    }

    public new string getPlanLocationSafetyStockUOM() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationSafetyStockUOM, null, true));
    }

    public new bool hasPlanLocationSafetyStockUOM() {
        return base.hasMember(m_planLocationSafetyStockUOM);
    }

    public new void setPlanLocationSafetyStockUOM(string p_planLocationSafetyStockUOM) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationSafetyStockUOM, p_planLocationSafetyStockUOM, TAG_planLocationSafetyStockUOM, true);
    }

    public new string getPlanLocationSafetyTime() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationSafetyTime, null, true));
    }

    public new bool hasPlanLocationSafetyTime() {
        return base.hasMember(m_planLocationSafetyTime);
    }

    public new void setPlanLocationSafetyTime(string p_planLocationSafetyTime) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationSafetyTime, p_planLocationSafetyTime, TAG_planLocationSafetyTime, true);
    }

    /// <summary>
    /// Slots 23 and 24 hold the warehouse description and type as text, independent of the
    /// warehouse value at slot 0.
    /// </summary>
    public new string getPlanLocationWarehouseDescription() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationWarehouseDescription, null, true));
    }

    public new bool hasPlanLocationWarehouseDescription() {
        return base.hasMember(m_planLocationWarehouseDescription);
    }

    public new void setPlanLocationWarehouseDescription(string p_planLocationWarehouseDescription) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationWarehouseDescription, p_planLocationWarehouseDescription, TAG_planLocationWarehouseDescription, true);
    }

    public new string getPlanLocationWarehouseType() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planLocationWarehouseType, null, true));
    }

    public new bool hasPlanLocationWarehouseType() {
        return base.hasMember(m_planLocationWarehouseType);
    }

    public new void setPlanLocationWarehouseType(string p_planLocationWarehouseType) {
        base.setPrimalMember(System.TypeCode.String, m_planLocationWarehouseType, p_planLocationWarehouseType, TAG_planLocationWarehouseType, true);
    }

    /// <summary>
    /// Slot 25, the value that registerTagName maps from the tag "planner"; the planner's name is a
    /// distinct member at 26, so setting one leaves the other unchanged.
    /// </summary>
    public new string getPlanner() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planner, null, true));
    }

    public new bool hasPlanner() {
        return base.hasMember(m_planner);
    }

    public new void setPlanner(string p_planner) {
        base.setPrimalMember(System.TypeCode.String, m_planner, p_planner, TAG_planner, true);
    }

    public new string getPlannerName() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_plannerName, null, true));
    }

    public new bool hasPlannerName() {
        return base.hasMember(m_plannerName);
    }

    public new void setPlannerName(string p_plannerName) {
        base.setPrimalMember(System.TypeCode.String, m_plannerName, p_plannerName, TAG_plannerName, true);
    }

    public new string getPlanningHorizon() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_planningHorizon, null, true));
    }

    public new bool hasPlanningHorizon() {
        return base.hasMember(m_planningHorizon);
    }

    public new void setPlanningHorizon(string p_planningHorizon) {
        base.setPrimalMember(System.TypeCode.String, m_planningHorizon, p_planningHorizon, TAG_planningHorizon, true);
    }

    /// <summary>
    /// Slot 28; this fence is kept apart from the CTP fence at slot 1 and the forecast fence at
    /// slot 5.
    /// </summary>
    public new string getTimeFence() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_timeFence, null, true));
    }

    public new bool hasTimeFence() {
        return base.hasMember(m_timeFence);
    }

    public new void setTimeFence(string p_timeFence) {
        base.setPrimalMember(System.TypeCode.String, m_timeFence, p_timeFence, TAG_timeFence, true);
    }

    /// <summary>
    /// Slot 29 is the highest index, which is why s_memberCount is 30.
    /// </summary>
    public new string getWarehouseCluster() {
        return (string)( base.getPrimalMember(System.TypeCode.String, m_warehouseCluster, null, true));
    }

    public new bool hasWarehouseCluster() {
        return base.hasMember(m_warehouseCluster);
    }

    public new void setWarehouseCluster(string p_warehouseCluster) {
        base.setPrimalMember(System.TypeCode.String, m_warehouseCluster, p_warehouseCluster, TAG_warehouseCluster, true);
    }

    /// <summary>
    /// Resolves _TYPE_NAME back to a Type. Calling this static method triggers the static
    /// constructor first, so registration is complete before the result is returned, and because
    /// the name is assembly-qualified the lookup is not limited to the calling assembly.
    /// </summary>
    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);

    }

    /// <summary>
    /// Runs once per application domain before first use. The order matters: _TYPE_NAME is assigned
    /// first because every base call below keys on it, and the indexes and counts are set before
    /// s_typeElements is sized and before any registration uses them.
    /// </summary>
    static ListResponsePlanLocation() {
        _TAG_NAME = "PlanLocation";
        // Type.GetType with the bare name searches the calling assembly and the core library,
        // which finds this class because it is declared outside any namespace; a null result would
        // make AssemblyQualifiedName throw, and the type would then fail with a
        // TypeInitializationException.
        _TYPE_NAME = System.Type.GetType("ListResponsePlanLocation").AssemblyQualifiedName;
        // Tag strings match the accessor names with a lowercase first letter, except
        // "CTPTimeFence", which keeps its capitals; the setters and registerTagName use these
        // exact strings.
        TAG_planLocationWarehouse = "planLocationWarehouse";
        TAG_CTPTimeFence = "CTPTimeFence";
        TAG_defaultSupplySource = "defaultSupplySource";
        TAG_dependentDemandForecastIndicator = "dependentDemandForecastIndicator";
        TAG_extraLeadTime = "extraLeadTime";
        TAG_forecastTimeFence = "forecastTimeFence";
        TAG_orderHorizon = "orderHorizon";
        TAG_planLocationInboundLeadTime = "planLocationInboundLeadTime";
        TAG_planLocationLotSizeMultiplier = "planLocationLotSizeMultiplier";
        TAG_planLocationMaximumInventoryLevelValue = "planLocationMaximumInventoryLevelValue";
        TAG_planLocationMaximumInventoryLevelUOM = "planLocationMaximumInventoryLevelUOM";
        TAG_planLocationMaximumLotSizeValue = "planLocationMaximumLotSizeValue";
        TAG_planLocationMaximumLotSizeUOM = "planLocationMaximumLotSizeUOM";
        TAG_planLocationMinimumOrderInterval = "planLocationMinimumOrderInterval";
        TAG_planLocationMinimumLotSizeValue = "planLocationMinimumLotSizeValue";
        TAG_planLocationMinimumLotSizeUOM = "planLocationMinimumLotSizeUOM";
        TAG_planLocationOrderingFillToMaximumInvInd = "planLocationOrderingFillToMaximumInvInd";
        TAG_planLocationOutboundLeadTime = "planLocationOutboundLeadTime";
        TAG_planLocationReorderPointValue = "planLocationReorderPointValue";
        TAG_planLocationReorderPointUOM = "planLocationReorderPointUOM";
        TAG_planLocationSafetyStockValue = "planLocationSafetyStockValue";
        TAG_planLocationSafetyStockUOM = "planLocationSafetyStockUOM";
        TAG_planLocationSafetyTime = "planLocationSafetyTime";
        TAG_planLocationWarehouseDescription = "planLocationWarehouseDescription";
        TAG_planLocationWarehouseType = "planLocationWarehouseType";
        TAG_planner = "planner";
        TAG_plannerName = "plannerName";
        TAG_planningHorizon = "planningHorizon";
        TAG_timeFence = "timeFence";
        TAG_warehouseCluster = "warehouseCluster";
        // Indexes count up from 0 in declaration order. For example, planner is 25, so getPlanner
        // reads slot 25 and the registration below maps "planner" to 25.
        m_planLocationWarehouse = 0;
        m_CTPTimeFence = 1;
        m_defaultSupplySource = 2;
        m_dependentDemandForecastIndicator = 3;
        m_extraLeadTime = 4;
        m_forecastTimeFence = 5;
        m_orderHorizon = 6;
        m_planLocationInboundLeadTime = 7;
        m_planLocationLotSizeMultiplier = 8;
        m_planLocationMaximumInventoryLevelValue = 9;
        m_planLocationMaximumInventoryLevelUOM = 10;
        m_planLocationMaximumLotSizeValue = 11;
        m_planLocationMaximumLotSizeUOM = 12;
        m_planLocationMinimumOrderInterval = 13;
        m_planLocationMinimumLotSizeValue = 14;
        m_planLocationMinimumLotSizeUOM = 15;
        m_planLocationOrderingFillToMaximumInvInd = 16;
        m_planLocationOutboundLeadTime = 17;
        m_planLocationReorderPointValue = 18;
        m_planLocationReorderPointUOM = 19;
        m_planLocationSafetyStockValue = 20;
        m_planLocationSafetyStockUOM = 21;
        m_planLocationSafetyTime = 22;
        m_planLocationWarehouseDescription = 23;
        m_planLocationWarehouseType = 24;
        m_planner = 25;
        m_plannerName = 26;
        m_planningHorizon = 27;
        m_timeFence = 28;
        m_warehouseCluster = 29;
        // Thirty indexes, 0 through 29, give a member count of 30; this count must stay one above
        // the highest index.
        s_memberCount = 30;
        s_vectorCount = 0;
        s_typeCount = 0;
        // The array length is s_typeCount, 0 here, so no element types are listed.
        s_typeElements = new System.Type[(s_typeCount)];
        // Registers two names for this type: the tag "PlanLocation" and the class name
        // "ListResponsePlanLocation".
        OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "ListResponsePlanLocation"});
        // Registers the empty dependency list, matching s_typeCount of zero.
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes the type name, tag, 30 members, 0 vectors and the empty type list. This call
        // comes before the registerTagName calls, which refer to slots within the declared member
        // count.
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // There are thirty registerTagName calls, one per index in order 0 to 29, each mapping a
        // TAG_ string to its m_ slot for this type and passing -1 for the last two arguments.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationWarehouse, m_planLocationWarehouse, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_CTPTimeFence, m_CTPTimeFence, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultSupplySource, m_defaultSupplySource, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_dependentDemandForecastIndicator, m_dependentDemandForecastIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_extraLeadTime, m_extraLeadTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_forecastTimeFence, m_forecastTimeFence, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_orderHorizon, m_orderHorizon, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationInboundLeadTime, m_planLocationInboundLeadTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationLotSizeMultiplier, m_planLocationLotSizeMultiplier, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMaximumInventoryLevelValue, m_planLocationMaximumInventoryLevelValue, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMaximumInventoryLevelUOM, m_planLocationMaximumInventoryLevelUOM, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMaximumLotSizeValue, m_planLocationMaximumLotSizeValue, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMaximumLotSizeUOM, m_planLocationMaximumLotSizeUOM, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMinimumOrderInterval, m_planLocationMinimumOrderInterval, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMinimumLotSizeValue, m_planLocationMinimumLotSizeValue, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMinimumLotSizeUOM, m_planLocationMinimumLotSizeUOM, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationOrderingFillToMaximumInvInd, m_planLocationOrderingFillToMaximumInvInd, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationOutboundLeadTime, m_planLocationOutboundLeadTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationReorderPointValue, m_planLocationReorderPointValue, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationReorderPointUOM, m_planLocationReorderPointUOM, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationSafetyStockValue, m_planLocationSafetyStockValue, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationSafetyStockUOM, m_planLocationSafetyStockUOM, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationSafetyTime, m_planLocationSafetyTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationWarehouseDescription, m_planLocationWarehouseDescription, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationWarehouseType, m_planLocationWarehouseType, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planner, m_planner, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_plannerName, m_plannerName, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planningHorizon, m_planningHorizon, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_timeFence, m_timeFence, -1, -1);
        // Final registration, for index 29. After this every tag from "planLocationWarehouse" to
        // "warehouseCluster" has a slot, and the type can be used.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_warehouseCluster, m_warehouseCluster, -1, -1);
    }
}
