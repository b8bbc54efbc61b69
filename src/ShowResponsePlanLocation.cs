using System;
using OpenWorld.Adapter.Boi;

//Title:        ShowResponsePlanLocation
//Version:      3.0
//Description:  Defines the class for the ShowResponsePlanLocation BOI for ERPLN

/// <summary>
/// The BOI class for the PlanLocation
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponsePlanLocation : BusinessObject
{
    /// <summary>
    /// This is the XML element name the adapter matches for this object. It is read only while the
    /// static constructor runs, so assigning a different value later does not re-register the type
    /// under the new name.
    /// </summary>
    public static string _TAG_NAME = "PlanLocation";
    /// <summary>
    /// The simple name "ShowResponsePlanLocation" resolves here only because the class is declared
    /// with no namespace and Type.GetType searches the calling assembly and mscorlib. If the class
    /// is moved into a namespace or another assembly, GetType returns null. Reading
    /// AssemblyQualifiedName would then throw while the type initializer runs, so every later use
    /// of the class fails with TypeInitializationException.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("ShowResponsePlanLocation").AssemblyQualifiedName;
    /// <summary>
    /// Tag strings must match the element names in the ERP response exactly, including case.
    /// "CTPTimeFence" starts with capitals while the other tags start lower-case, and each must
    /// stay as the response spells it.
    /// </summary>
    private static string TAG_planLocationWarehouse = "planLocationWarehouse";
    private static string TAG_CTPTimeFence = "CTPTimeFence";
    private static string TAG_defaultSupplySource = "defaultSupplySource";
    private static string TAG_dependentDemandForecastIndicator = "dependentDemandForecastIndicator";
    private static string TAG_extraLeadTime = "extraLeadTime";
    private static string TAG_forecastTimeFence = "forecastTimeFence";
    private static string TAG_orderHorizon = "orderHorizon";
    private static string TAG_planLocationInboundLeadTime = "planLocationInboundLeadTime";
    private static string TAG_planLocationLotSizeMultiplier = "planLocationLotSizeMultiplier";
    private static string TAG_planLocationMaximumInventoryLevelValue = "planLocationMaximumInventoryLevelValue";
    private static string TAG_planLocationMaximumInventoryLevelUOM = "planLocationMaximumInventoryLevelUOM";
    private static string TAG_planLocationMaximumLotSizeValue = "planLocationMaximumLotSizeValue";
    private static string TAG_planLocationMaximumLotSizeUOM = "planLocationMaximumLotSizeUOM";
    private static string TAG_planLocationMinimumLotSizeValue = "planLocationMinimumLotSizeValue";
    private static string TAG_planLocationMinimumLotSizeUOM = "planLocationMinimumLotSizeUOM";
    private static string TAG_planLocationMinimumOrderInterval = "planLocationMinimumOrderInterval";
    private static string TAG_planLocationOrderingFillToMaximumInvInd = "planLocationOrderingFillToMaximumInvInd";
    private static string TAG_planLocationOutboundLeadTime = "planLocationOutboundLeadTime";
    private static string TAG_planLocationReorderPointValue = "planLocationReorderPointValue";
    private static string TAG_planLocationReorderPointUOM = "planLocationReorderPointUOM";
    private static string TAG_planLocationSafetyStockValue = "planLocationSafetyStockValue";
    private static string TAG_planLocationSafetyStockUOM = "planLocationSafetyStockUOM";
    private static string TAG_planLocationSafetyTime = "planLocationSafetyTime";
    private static string TAG_planLocationWarehouseDescription = "planLocationWarehouseDescription";
    private static string TAG_planLocationWarehouseType = "planLocationWarehouseType";
    private static string TAG_planner = "planner";
    private static string TAG_plannerName = "plannerName";
    private static string TAG_planningHorizon = "planningHorizon";
    private static string TAG_timeFence = "timeFence";
    private static string TAG_warehouseCluster = "warehouseCluster";
    /// <summary>
    /// Member indices are contiguous from 0 and unique within this type. One index is shared by a
    /// member's getter, has-check, setter and registerTagName call, so renumbering one member means
    /// changing all four places.
    /// </summary>
    private static int m_planLocationWarehouse = 0;
    private static int m_CTPTimeFence = 1;
    private static int m_defaultSupplySource = 2;
    private static int m_dependentDemandForecastIndicator = 3;
    private static int m_extraLeadTime = 4;
    private static int m_forecastTimeFence = 5;
    private static int m_orderHorizon = 6;
    private static int m_planLocationInboundLeadTime = 7;
    private static int m_planLocationLotSizeMultiplier = 8;
    private static int m_planLocationMaximumInventoryLevelValue = 9;
    private static int m_planLocationMaximumInventoryLevelUOM = 10;
    private static int m_planLocationMaximumLotSizeValue = 11;
    private static int m_planLocationMaximumLotSizeUOM = 12;
    private static int m_planLocationMinimumLotSizeValue = 13;
    private static int m_planLocationMinimumLotSizeUOM = 14;
    private static int m_planLocationMinimumOrderInterval = 15;
    private static int m_planLocationOrderingFillToMaximumInvInd = 16;
    private static int m_planLocationOutboundLeadTime = 17;
    private static int m_planLocationReorderPointValue = 18;
    private static int m_planLocationReorderPointUOM = 19;
    private static int m_planLocationSafetyStockValue = 20;
    private static int m_planLocationSafetyStockUOM = 21;
    private static int m_planLocationSafetyTime = 22;
    private static int m_planLocationWarehouseDescription = 23;
    private static int m_planLocationWarehouseType = 24;
    private static int m_planner = 25;
    private static int m_plannerName = 26;
    private static int m_planningHorizon = 27;
    private static int m_timeFence = 28;
    private static int m_warehouseCluster = 29;
    /// <summary>
    /// This is the total number of scalar members, and it must equal the count of m_ indices
    /// declared above (0..29 gives 30). When a member is added or removed, this value, the index
    /// list and the registerTagName calls must all change together.
    /// </summary>
    private static int s_memberCount = 30;
    /// <summary>
    /// Zero vectors means no member of this type is a repeating list. Every field holds at most one
    /// value.
    /// </summary>
    private static int s_vectorCount = 0;
    /// <summary>
    /// No nested BOI types are referenced, so the dependency array built from this count is empty.
    /// </summary>
    private static int s_typeCount = 0;
    /// <summary>
    /// Static initializers run in textual order, so this array is sized from s_typeCount as already
    /// set above. Here that size is zero, and the same empty array is passed to both
    /// setDependencies and initializeTypeInfo.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];


    /// <summary>
    /// Constructor - Uses the base class constructor to create the object from the type name of this class
    /// </summary>
    public ShowResponsePlanLocation():base(_TYPE_NAME)
    {
    }


    /// <summary>
    /// Constructor - Uses the base class constructor to create the object from the specified business object
    /// </summary>
    /// <param name="bo"></param>
    public ShowResponsePlanLocation(BusinessObject bo):base(bo)
    {
    }

    /// <summary>
    /// Get the data for 'planLocationWarehouse' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationWarehouse()
    {
        // A reference cast to String passes null through without throwing. A caller therefore
        // cannot use a null result alone to tell whether the element was absent, and should use
        // hasPlanLocationWarehouse for that.
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationWarehouse, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationWarehouse' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationWarehouse()
    {
        // Presence is looked up by member index, not by tag. This only answers correctly while
        // index 0 stays bound to planLocationWarehouse in the static constructor.
        return this.hasMember(m_planLocationWarehouse);
    }

    /// <summary>
    /// Set the data for 'planLocationWarehouse' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationWarehouse"></param>
    public void setPlanLocationWarehouse(String p_planLocationWarehouse)
    {
        // The tag is passed along with the index so the member can be written back under its
        // element name. The final true marks the member as changed.
        this.setPrimalMember(System.TypeCode.String, m_planLocationWarehouse, p_planLocationWarehouse, TAG_planLocationWarehouse, true);
    }

    /// <summary>
    /// Get the data for 'CTPTimeFence' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getCTPTimeFence()
    {
        // The time-fence value is held as a String, not a number. Any parsing into days or dates
        // is left to the caller.
        return (String)this.getPrimalMember(System.TypeCode.String, m_CTPTimeFence, null, true);
    }

    /// <summary>
    /// Determines if the 'CTPTimeFence' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasCTPTimeFence()
    {
        return this.hasMember(m_CTPTimeFence);
    }

    /// <summary>
    /// Set the data for 'CTPTimeFence' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_CTPTimeFence"></param>
    public void setCTPTimeFence(String p_CTPTimeFence)
    {
        this.setPrimalMember(System.TypeCode.String, m_CTPTimeFence, p_CTPTimeFence, TAG_CTPTimeFence, true);
    }

    /// <summary>
    /// Get the data for 'defaultSupplySource' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getDefaultSupplySource()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_defaultSupplySource, null, true);
    }

    /// <summary>
    /// Determines if the 'defaultSupplySource' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasDefaultSupplySource()
    {
        return this.hasMember(m_defaultSupplySource);
    }

    /// <summary>
    /// Set the data for 'defaultSupplySource' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_defaultSupplySource"></param>
    public void setDefaultSupplySource(String p_defaultSupplySource)
    {
        this.setPrimalMember(System.TypeCode.String, m_defaultSupplySource, p_defaultSupplySource, TAG_defaultSupplySource, true);
    }

    /// <summary>
    /// Get the data for 'dependentDemandForecastIndicator' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getDependentDemandForecastIndicator()
    {
        // The indicator is carried as a String rather than a bool. Its value is returned exactly
        // as received.
        return (String)this.getPrimalMember(System.TypeCode.String, m_dependentDemandForecastIndicator, null, true);
    }

    /// <summary>
    /// Determines if the 'dependentDemandForecastIndicator' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasDependentDemandForecastIndicator()
    {
        return this.hasMember(m_dependentDemandForecastIndicator);
    }

    /// <summary>
    /// Set the data for 'dependentDemandForecastIndicator' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_dependentDemandForecastIndicator"></param>
    public void setDependentDemandForecastIndicator(String p_dependentDemandForecastIndicator)
    {
        this.setPrimalMember(System.TypeCode.String, m_dependentDemandForecastIndicator, p_dependentDemandForecastIndicator, TAG_dependentDemandForecastIndicator, true);
    }

    /// <summary>
    /// Get the data for 'extraLeadTime' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getExtraLeadTime()
    {
        // Lead times in this type are held as Strings, not numbers, even though lot sizes and
        // stock levels are doubles. Callers converting them must handle their own formats.
        return (String)this.getPrimalMember(System.TypeCode.String, m_extraLeadTime, null, true);
    }

    /// <summary>
    /// Determines if the 'extraLeadTime' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasExtraLeadTime()
    {
        return this.hasMember(m_extraLeadTime);
    }

    /// <summary>
    /// Set the data for 'extraLeadTime' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_extraLeadTime"></param>
    public void setExtraLeadTime(String p_extraLeadTime)
    {
        this.setPrimalMember(System.TypeCode.String, m_extraLeadTime, p_extraLeadTime, TAG_extraLeadTime, true);
    }

    /// <summary>
    /// Get the data for 'forecastTimeFence' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getForecastTimeFence()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_forecastTimeFence, null, true);
    }

    /// <summary>
    /// Determines if the 'forecastTimeFence' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasForecastTimeFence()
    {
        return this.hasMember(m_forecastTimeFence);
    }

    /// <summary>
    /// Set the data for 'forecastTimeFence' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_forecastTimeFence"></param>
    public void setForecastTimeFence(String p_forecastTimeFence)
    {
        this.setPrimalMember(System.TypeCode.String, m_forecastTimeFence, p_forecastTimeFence, TAG_forecastTimeFence, true);
    }

    /// <summary>
    /// Get the data for 'orderHorizon' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getOrderHorizon()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_orderHorizon, null, true);
    }

    /// <summary>
    /// Determines if the 'orderHorizon' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasOrderHorizon()
    {
        return this.hasMember(m_orderHorizon);
    }

    /// <summary>
    /// Set the data for 'orderHorizon' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_orderHorizon"></param>
    public void setOrderHorizon(String p_orderHorizon)
    {
        this.setPrimalMember(System.TypeCode.String, m_orderHorizon, p_orderHorizon, TAG_orderHorizon, true);
    }

    /// <summary>
    /// Get the data for 'planLocationInboundLeadTime' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationInboundLeadTime()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationInboundLeadTime, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationInboundLeadTime' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationInboundLeadTime()
    {
        return this.hasMember(m_planLocationInboundLeadTime);
    }

    /// <summary>
    /// Set the data for 'planLocationInboundLeadTime' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationInboundLeadTime"></param>
    public void setPlanLocationInboundLeadTime(String p_planLocationInboundLeadTime)
    {
        this.setPrimalMember(System.TypeCode.String, m_planLocationInboundLeadTime, p_planLocationInboundLeadTime, TAG_planLocationInboundLeadTime, true);
    }

    /// <summary>
    /// Get the data for 'planLocationLotSizeMultiplier' by calling the getPrimalMember method of the base class and retrieving the value as a double.
    /// </summary>
    /// <returns>double</returns>
    public double getPlanLocationLotSizeMultiplier()
    {
        // The (double) cast unboxes the returned object. If the member was never set and the base
        // call yields null, this throws NullReferenceException. If it yields a boxed value of
        // another type, this throws InvalidCastException. Calling hasPlanLocationLotSizeMultiplier
        // first avoids reading an absent value.
        return (double)this.getPrimalMember(System.TypeCode.Double, m_planLocationLotSizeMultiplier, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationLotSizeMultiplier' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationLotSizeMultiplier()
    {
        return this.hasMember(m_planLocationLotSizeMultiplier);
    }

    /// <summary>
    /// Set the data for 'planLocationLotSizeMultiplier' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationLotSizeMultiplier"></param>
    public void setPlanLocationLotSizeMultiplier(double p_planLocationLotSizeMultiplier)
    {
        // The value is typed as Double here, so a later read through
        // getPlanLocationLotSizeMultiplier unboxes to the same type.
        this.setPrimalMember(System.TypeCode.Double, m_planLocationLotSizeMultiplier, p_planLocationLotSizeMultiplier, TAG_planLocationLotSizeMultiplier, true);
    }

    /// <summary>
    /// Get the data for 'planLocationMaximumInventoryLevelValue' by calling the getPrimalMember method of the base class and retrieving the value as a double.
    /// </summary>
    /// <returns>double</returns>
    public double getPlanLocationMaximumInventoryLevelValue()
    {
        // The same unboxing rule applies as for the lot-size multiplier. Check
        // hasPlanLocationMaximumInventoryLevelValue before reading if the element may be missing
        // from the response.
        return (double)this.getPrimalMember(System.TypeCode.Double, m_planLocationMaximumInventoryLevelValue, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationMaximumInventoryLevelValue' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationMaximumInventoryLevelValue()
    {
        return this.hasMember(m_planLocationMaximumInventoryLevelValue);
    }

    /// <summary>
    /// Set the data for 'planLocationMaximumInventoryLevelValue' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationMaximumInventoryLevelValue"></param>
    public void setPlanLocationMaximumInventoryLevelValue(double p_planLocationMaximumInventoryLevelValue)
    {
        // Setting the quantity does not set its unit. The matching UOM member at index 10 is a
        // separate field, and it must be set on its own for the pair to be complete.
        this.setPrimalMember(System.TypeCode.Double, m_planLocationMaximumInventoryLevelValue, p_planLocationMaximumInventoryLevelValue, TAG_planLocationMaximumInventoryLevelValue, true);
    }

    /// <summary>
    /// Get the data for 'planLocationMaximumInventoryLevelUOM' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationMaximumInventoryLevelUOM()
    {
        // This unit belongs with the quantity at index 9. Each Value/UOM pair uses adjacent
        // indices: Value at the lower index as a double, UOM at the next index as a String.
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationMaximumInventoryLevelUOM, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationMaximumInventoryLevelUOM' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationMaximumInventoryLevelUOM()
    {
        return this.hasMember(m_planLocationMaximumInventoryLevelUOM);
    }

    /// <summary>
    /// Set the data for 'planLocationMaximumInventoryLevelUOM' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationMaximumInventoryLevelUOM"></param>
    public void setPlanLocationMaximumInventoryLevelUOM(String p_planLocationMaximumInventoryLevelUOM)
    {
        this.setPrimalMember(System.TypeCode.String, m_planLocationMaximumInventoryLevelUOM, p_planLocationMaximumInventoryLevelUOM, TAG_planLocationMaximumInventoryLevelUOM, true);
    }

    /// <summary>
    /// Get the data for 'planLocationMaximumLotSizeValue' by calling the getPrimalMember method of the base class and retrieving the value as a double.
    /// </summary>
    /// <returns>double</returns>
    public double getPlanLocationMaximumLotSizeValue()
    {
        // This is an unboxing cast to double, which throws rather than returning a default when
        // the underlying value is null or not a double. Guard the read with
        // hasPlanLocationMaximumLotSizeValue.
        return (double)this.getPrimalMember(System.TypeCode.Double, m_planLocationMaximumLotSizeValue, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationMaximumLotSizeValue' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationMaximumLotSizeValue()
    {
        return this.hasMember(m_planLocationMaximumLotSizeValue);
    }

    /// <summary>
    /// Set the data for 'planLocationMaximumLotSizeValue' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationMaximumLotSizeValue"></param>
    public void setPlanLocationMaximumLotSizeValue(double p_planLocationMaximumLotSizeValue)
    {
        // Only the quantity is stored here. The unit at index 12 is set separately through
        // setPlanLocationMaximumLotSizeUOM.
        this.setPrimalMember(System.TypeCode.Double, m_planLocationMaximumLotSizeValue, p_planLocationMaximumLotSizeValue, TAG_planLocationMaximumLotSizeValue, true);
    }

    /// <summary>
    /// Get the data for 'planLocationMaximumLotSizeUOM' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationMaximumLotSizeUOM()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationMaximumLotSizeUOM, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationMaximumLotSizeUOM' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationMaximumLotSizeUOM()
    {
        return this.hasMember(m_planLocationMaximumLotSizeUOM);
    }

    /// <summary>
    /// Set the data for 'planLocationMaximumLotSizeUOM' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationMaximumLotSizeUOM"></param>
    public void setPlanLocationMaximumLotSizeUOM(String p_planLocationMaximumLotSizeUOM)
    {
        this.setPrimalMember(System.TypeCode.String, m_planLocationMaximumLotSizeUOM, p_planLocationMaximumLotSizeUOM, TAG_planLocationMaximumLotSizeUOM, true);
    }

    /// <summary>
    /// Get the data for 'planLocationMinimumLotSizeValue' by calling the getPrimalMember method of the base class and retrieving the value as a double.
    /// </summary>
    /// <returns>double</returns>
    public double getPlanLocationMinimumLotSizeValue()
    {
        // This is an unboxing cast to double, so an absent or differently typed value throws
        // instead of yielding zero. Check hasPlanLocationMinimumLotSizeValue first.
        return (double)this.getPrimalMember(System.TypeCode.Double, m_planLocationMinimumLotSizeValue, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationMinimumLotSizeValue' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationMinimumLotSizeValue()
    {
        return this.hasMember(m_planLocationMinimumLotSizeValue);
    }

    /// <summary>
    /// Set the data for 'planLocationMinimumLotSizeValue' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationMinimumLotSizeValue"></param>
    public void setPlanLocationMinimumLotSizeValue(double p_planLocationMinimumLotSizeValue)
    {
        // Only the quantity is stored here. The unit at index 14 is set separately through
        // setPlanLocationMinimumLotSizeUOM.
        this.setPrimalMember(System.TypeCode.Double, m_planLocationMinimumLotSizeValue, p_planLocationMinimumLotSizeValue, TAG_planLocationMinimumLotSizeValue, true);
    }

    /// <summary>
    /// Get the data for 'planLocationMinimumLotSizeUOM' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationMinimumLotSizeUOM()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationMinimumLotSizeUOM, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationMinimumLotSizeUOM' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationMinimumLotSizeUOM()
    {
        return this.hasMember(m_planLocationMinimumLotSizeUOM);
    }

    /// <summary>
    /// Set the data for 'planLocationMinimumLotSizeUOM' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationMinimumLotSizeUOM"></param>
    public void setPlanLocationMinimumLotSizeUOM(String p_planLocationMinimumLotSizeUOM)
    {
        this.setPrimalMember(System.TypeCode.String, m_planLocationMinimumLotSizeUOM, p_planLocationMinimumLotSizeUOM, TAG_planLocationMinimumLotSizeUOM, true);
    }

    /// <summary>
    /// Get the data for 'planLocationMinimumOrderInterval' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationMinimumOrderInterval()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationMinimumOrderInterval, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationMinimumOrderInterval' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationMinimumOrderInterval()
    {
        return this.hasMember(m_planLocationMinimumOrderInterval);
    }

    /// <summary>
    /// Set the data for 'planLocationMinimumOrderInterval' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationMinimumOrderInterval"></param>
    public void setPlanLocationMinimumOrderInterval(String p_planLocationMinimumOrderInterval)
    {
        this.setPrimalMember(System.TypeCode.String, m_planLocationMinimumOrderInterval, p_planLocationMinimumOrderInterval, TAG_planLocationMinimumOrderInterval, true);
    }

    /// <summary>
    /// Get the data for 'planLocationOrderingFillToMaximumInvInd' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationOrderingFillToMaximumInvInd()
    {
        // The indicator is carried as a String. Its allowed values come from the ERP response and
        // are not checked by this accessor.
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationOrderingFillToMaximumInvInd, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationOrderingFillToMaximumInvInd' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationOrderingFillToMaximumInvInd()
    {
        return this.hasMember(m_planLocationOrderingFillToMaximumInvInd);
    }

    /// <summary>
    /// Set the data for 'planLocationOrderingFillToMaximumInvInd' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationOrderingFillToMaximumInvInd"></param>
    public void setPlanLocationOrderingFillToMaximumInvInd(String p_planLocationOrderingFillToMaximumInvInd)
    {
        this.setPrimalMember(System.TypeCode.String, m_planLocationOrderingFillToMaximumInvInd, p_planLocationOrderingFillToMaximumInvInd, TAG_planLocationOrderingFillToMaximumInvInd, true);
    }

    /// <summary>
    /// Get the data for 'planLocationOutboundLeadTime' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationOutboundLeadTime()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationOutboundLeadTime, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationOutboundLeadTime' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationOutboundLeadTime()
    {
        return this.hasMember(m_planLocationOutboundLeadTime);
    }

    /// <summary>
    /// Set the data for 'planLocationOutboundLeadTime' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationOutboundLeadTime"></param>
    public void setPlanLocationOutboundLeadTime(String p_planLocationOutboundLeadTime)
    {
        this.setPrimalMember(System.TypeCode.String, m_planLocationOutboundLeadTime, p_planLocationOutboundLeadTime, TAG_planLocationOutboundLeadTime, true);
    }

    /// <summary>
    /// Get the data for 'planLocationReorderPointValue' by calling the getPrimalMember method of the base class and retrieving the value as a double.
    /// </summary>
    /// <returns>double</returns>
    public double getPlanLocationReorderPointValue()
    {
        // This is an unboxing cast to double, so an absent or differently typed value throws
        // instead of yielding zero. Check hasPlanLocationReorderPointValue first.
        return (double)this.getPrimalMember(System.TypeCode.Double, m_planLocationReorderPointValue, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationReorderPointValue' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationReorderPointValue()
    {
        return this.hasMember(m_planLocationReorderPointValue);
    }

    /// <summary>
    /// Set the data for 'planLocationReorderPointValue' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationReorderPointValue"></param>
    public void setPlanLocationReorderPointValue(double p_planLocationReorderPointValue)
    {
        // Only the quantity is stored here. The unit at index 19 is set separately through
        // setPlanLocationReorderPointUOM.
        this.setPrimalMember(System.TypeCode.Double, m_planLocationReorderPointValue, p_planLocationReorderPointValue, TAG_planLocationReorderPointValue, true);
    }

    /// <summary>
    /// Get the data for 'planLocationReorderPointUOM' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationReorderPointUOM()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationReorderPointUOM, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationReorderPointUOM' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationReorderPointUOM()
    {
        return this.hasMember(m_planLocationReorderPointUOM);
    }

    /// <summary>
    /// Set the data for 'planLocationReorderPointUOM' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationReorderPointUOM"></param>
    public void setPlanLocationReorderPointUOM(String p_planLocationReorderPointUOM)
    {
        this.setPrimalMember(System.TypeCode.String, m_planLocationReorderPointUOM, p_planLocationReorderPointUOM, TAG_planLocationReorderPointUOM, true);
    }

    /// <summary>
    /// Get the data for 'planLocationSafetyStockValue' by calling the getPrimalMember method of the base class and retrieving the value as a double.
    /// </summary>
    /// <returns>double</returns>
    public double getPlanLocationSafetyStockValue()
    {
        // This is an unboxing cast to double, so an absent or differently typed value throws
        // instead of yielding zero. Check hasPlanLocationSafetyStockValue first.
        return (double)this.getPrimalMember(System.TypeCode.Double, m_planLocationSafetyStockValue, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationSafetyStockValue' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationSafetyStockValue()
    {
        return this.hasMember(m_planLocationSafetyStockValue);
    }

    /// <summary>
    /// Set the data for 'planLocationSafetyStockValue' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationSafetyStockValue"></param>
    public void setPlanLocationSafetyStockValue(double p_planLocationSafetyStockValue)
    {
        // Only the quantity is stored here. The unit at index 21 is set separately through
        // setPlanLocationSafetyStockUOM.
        this.setPrimalMember(System.TypeCode.Double, m_planLocationSafetyStockValue, p_planLocationSafetyStockValue, TAG_planLocationSafetyStockValue, true);
    }

    /// <summary>
    /// Get the data for 'planLocationSafetyStockUOM' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationSafetyStockUOM()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationSafetyStockUOM, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationSafetyStockUOM' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationSafetyStockUOM()
    {
        return this.hasMember(m_planLocationSafetyStockUOM);
    }

    /// <summary>
    /// Set the data for 'planLocationSafetyStockUOM' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationSafetyStockUOM"></param>
    public void setPlanLocationSafetyStockUOM(String p_planLocationSafetyStockUOM)
    {
        this.setPrimalMember(System.TypeCode.String, m_planLocationSafetyStockUOM, p_planLocationSafetyStockUOM, TAG_planLocationSafetyStockUOM, true);
    }

    /// <summary>
    /// Get the data for 'planLocationSafetyTime' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationSafetyTime()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationSafetyTime, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationSafetyTime' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationSafetyTime()
    {
        return this.hasMember(m_planLocationSafetyTime);
    }

    /// <summary>
    /// Set the data for 'planLocationSafetyTime' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationSafetyTime"></param>
    public void setPlanLocationSafetyTime(String p_planLocationSafetyTime)
    {
        this.setPrimalMember(System.TypeCode.String, m_planLocationSafetyTime, p_planLocationSafetyTime, TAG_planLocationSafetyTime, true);
    }

    /// <summary>
    /// Get the data for 'planLocationWarehouseDescription' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationWarehouseDescription()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationWarehouseDescription, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationWarehouseDescription' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationWarehouseDescription()
    {
        return this.hasMember(m_planLocationWarehouseDescription);
    }

    /// <summary>
    /// Set the data for 'planLocationWarehouseDescription' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationWarehouseDescription"></param>
    public void setPlanLocationWarehouseDescription(String p_planLocationWarehouseDescription)
    {
        this.setPrimalMember(System.TypeCode.String, m_planLocationWarehouseDescription, p_planLocationWarehouseDescription, TAG_planLocationWarehouseDescription, true);
    }

    /// <summary>
    /// Get the data for 'planLocationWarehouseType' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanLocationWarehouseType()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_planLocationWarehouseType, null, true);
    }

    /// <summary>
    /// Determines if the 'planLocationWarehouseType' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanLocationWarehouseType()
    {
        return this.hasMember(m_planLocationWarehouseType);
    }

    /// <summary>
    /// Set the data for 'planLocationWarehouseType' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planLocationWarehouseType"></param>
    public void setPlanLocationWarehouseType(String p_planLocationWarehouseType)
    {
        this.setPrimalMember(System.TypeCode.String, m_planLocationWarehouseType, p_planLocationWarehouseType, TAG_planLocationWarehouseType, true);
    }

    /// <summary>
    /// Get the data for 'planner' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanner()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_planner, null, true);
    }

    /// <summary>
    /// Determines if the 'planner' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanner()
    {
        return this.hasMember(m_planner);
    }

    /// <summary>
    /// Set the data for 'planner' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planner"></param>
    public void setPlanner(String p_planner)
    {
        this.setPrimalMember(System.TypeCode.String, m_planner, p_planner, TAG_planner, true);
    }

    /// <summary>
    /// Get the data for 'plannerName' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlannerName()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_plannerName, null, true);
    }

    /// <summary>
    /// Determines if the 'plannerName' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlannerName()
    {
        return this.hasMember(m_plannerName);
    }

    /// <summary>
    /// Set the data for 'plannerName' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_plannerName"></param>
    public void setPlannerName(String p_plannerName)
    {
        this.setPrimalMember(System.TypeCode.String, m_plannerName, p_plannerName, TAG_plannerName, true);
    }

    /// <summary>
    /// Get the data for 'planningHorizon' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getPlanningHorizon()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_planningHorizon, null, true);
    }

    /// <summary>
    /// Determines if the 'planningHorizon' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasPlanningHorizon()
    {
        return this.hasMember(m_planningHorizon);
    }

    /// <summary>
    /// Set the data for 'planningHorizon' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_planningHorizon"></param>
    public void setPlanningHorizon(String p_planningHorizon)
    {
        this.setPrimalMember(System.TypeCode.String, m_planningHorizon, p_planningHorizon, TAG_planningHorizon, true);
    }

    /// <summary>
    /// Get the data for 'timeFence' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getTimeFence()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_timeFence, null, true);
    }

    /// <summary>
    /// Determines if the 'timeFence' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasTimeFence()
    {
        return this.hasMember(m_timeFence);
    }

    /// <summary>
    /// Set the data for 'timeFence' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_timeFence"></param>
    public void setTimeFence(String p_timeFence)
    {
        this.setPrimalMember(System.TypeCode.String, m_timeFence, p_timeFence, TAG_timeFence, true);
    }

    /// <summary>
    /// Get the data for 'warehouseCluster' by calling the getPrimalMember method of the base class and retrieving the value as a String.
    /// </summary>
    /// <returns>String</returns>
    public String getWarehouseCluster()
    {
        return (String)this.getPrimalMember(System.TypeCode.String, m_warehouseCluster, null, true);
    }

    /// <summary>
    /// Determines if the 'warehouseCluster' is present using the hasMember method .
    /// </summary>
    /// <returns>bool</returns>
    public bool hasWarehouseCluster()
    {
        return this.hasMember(m_warehouseCluster);
    }

    /// <summary>
    /// Set the data for 'warehouseCluster' by calling the setPrimalMember method with the tag, index and changed flag set to true of the base class.
    /// </summary>
    /// <param name="p_warehouseCluster"></param>
    public void setWarehouseCluster(String p_warehouseCluster)
    {
        this.setPrimalMember(System.TypeCode.String, m_warehouseCluster, p_warehouseCluster, TAG_warehouseCluster, true);
    }

    /// <summary>
    /// Returns the type of this class by calling the System.Type.GetType method.
    /// </summary>
    /// <returns></returns>
    public static System.Type initializeClass()
    {
        // Calling this method touches a static member, which forces the static constructor to run
        // first. That makes it a way to ensure the type and its tags are registered before any
        // response is parsed.
        return System.Type.GetType(_TYPE_NAME);
    }


    /// <summary>
    /// This static constructor registers the type once per AppDomain. It runs before the first
    /// instance is created or any static member is touched, and only after all static field
    /// initializers above have run. Registration goes in this order: names, then dependencies, then
    /// type info sized by member and vector counts, then one tag per member index. Per-tag
    /// registration comes after initializeTypeInfo so that each index it receives falls inside the
    /// member count just declared.
    /// </summary>
    static ShowResponsePlanLocation()
    {
        // The type is registered under two names: the XML tag name from _TAG_NAME and the class
        // name itself. Either name should lead the base class back to this type.
        BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponsePlanLocation" });
        // Dependencies are the nested BOI types this one contains. The array is empty here because
        // every member is a primal value, so there are no child types to load first.
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // The member count must be at least one more than the highest m_ index registered below.
        // With indices 0 through 29, the count is 30. If a new member gets index 30 but
        // s_memberCount stays at 30, its index lies past the declared range.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each tag is paired with the index that its get, has and set accessors use. A mismatch
        // here would make parsed values land in a different accessor than the one that reads them.
        // Every member in this type passes the same -1, -1 pair.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationWarehouse, m_planLocationWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CTPTimeFence, m_CTPTimeFence, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultSupplySource, m_defaultSupplySource, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_dependentDemandForecastIndicator, m_dependentDemandForecastIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_extraLeadTime, m_extraLeadTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_forecastTimeFence, m_forecastTimeFence, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_orderHorizon, m_orderHorizon, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationInboundLeadTime, m_planLocationInboundLeadTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationLotSizeMultiplier, m_planLocationLotSizeMultiplier, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMaximumInventoryLevelValue, m_planLocationMaximumInventoryLevelValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMaximumInventoryLevelUOM, m_planLocationMaximumInventoryLevelUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMaximumLotSizeValue, m_planLocationMaximumLotSizeValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMaximumLotSizeUOM, m_planLocationMaximumLotSizeUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMinimumLotSizeValue, m_planLocationMinimumLotSizeValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMinimumLotSizeUOM, m_planLocationMinimumLotSizeUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationMinimumOrderInterval, m_planLocationMinimumOrderInterval, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationOrderingFillToMaximumInvInd, m_planLocationOrderingFillToMaximumInvInd, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationOutboundLeadTime, m_planLocationOutboundLeadTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationReorderPointValue, m_planLocationReorderPointValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationReorderPointUOM, m_planLocationReorderPointUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationSafetyStockValue, m_planLocationSafetyStockValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationSafetyStockUOM, m_planLocationSafetyStockUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationSafetyTime, m_planLocationSafetyTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationWarehouseDescription, m_planLocationWarehouseDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planLocationWarehouseType, m_planLocationWarehouseType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planner, m_planner, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_plannerName, m_plannerName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planningHorizon, m_planningHorizon, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_timeFence, m_timeFence, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warehouseCluster, m_warehouseCluster, -1, -1);
    }

}
