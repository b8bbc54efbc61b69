/*
 * Maps one Warehouses element onto a typed wrapper over the BusinessObject base: 57 single-value
 * members (54 strings, one float, two doubles) and two lists of Locations and Zones child objects.
 * Each get, has and set method forwards to the base with a fixed integer slot, and setters also
 * pass the element tag, so the values are handed to the base rather than kept in fields here. The
 * static constructor fills every tag and slot number, initialises both element classes, then
 * registers type info and each tag under the assembly-qualified class name. All instances share
 * that one static mapping, and the runtime finishes the static constructor before any other member
 * here is used.
 */
using System;

/// <summary>
/// AutoDual makes COM clients see a dual interface whose layout follows the order of the public
/// members. Adding, removing or reordering public methods changes that layout for any client bound
/// early to it.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseWarehouseWarehouses : OpenWorld.Adapter.Boi.BusinessObject
{
    // class constants ////////////////////////////////////////////////////////
    public static string _TAG_NAME;
    /// <summary>
    /// This holds the assembly-qualified name of this class. It is the key under which all type
    /// info below is registered, and it is what the default constructor passes to the base.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Every TAG_ field holds the exact element name registered for its member in the static
    /// constructor. Renaming a field is harmless, but changing its string changes which element
    /// maps to the member.
    /// </summary>
    private static string TAG_warehouse;
    /// <summary>
    /// Assigned once, in the static constructor, and read in two places after that: by the
    /// registerTagName call for slot 1 and by setLocationControlledIndicator on every write.
    /// </summary>
    private static string TAG_locationControlledIndicator;
    private static string TAG_zeroReceiptAllowedIndicator;
    private static string TAG_confirmOnScanIndicator;
    private static string TAG_handleRejectedGoodsIndicator;
    private static string TAG_valuationGroup;
    private static string TAG_calendar;
    private static string TAG_kanbanMask;
    private static string TAG_defaultItemWarehouseStatus;
    private static string TAG_generateShipmentIndicator;
    private static string TAG_multiItemLocationIndicator;
    private static string TAG_multiLotByItemLocationIndicator;
    /// <summary>
    /// This tag names the only float member. Apart from it and the two force-crossdock quantity
    /// tags further down, every single-value tag in this block belongs to a string member.
    /// </summary>
    private static string TAG_minimumPercentageFreeForInboundAdvice;
    private static string TAG_receivingLocation;
    private static string TAG_stagingLocation;
    private static string TAG_rejectLocation;
    private static string TAG_defaultLocationTypeForInboundAdvice;
    /// <summary>
    /// This tag and the two lead-time tags after it map string members. Any numeric meaning of
    /// their text is not checked by this class.
    /// </summary>
    private static string TAG_inboundLeadTime;
    private static string TAG_outboundLeadTime;
    private static string TAG_crossdockLeadTime;
    private static string TAG_handlingUnitsInUseIndicator;
    private static string TAG_useHandlingUnitsInReceiptsIndicator;
    private static string TAG_useHandlingUnitsInInboundInspectionsInd;
    private static string TAG_useHandlingUnitsInInventoryIndicator;
    private static string TAG_useHandlingUnitsInOutboundInspectionsInd;
    private static string TAG_useHandlingUnitsInShipmentsIndicator;
    private static string TAG_generateHandlingUnitDuringPickingInd;
    private static string TAG_adviseIncompletePackageDefinitionsInd;
    private static string TAG_generateHandlingUnitIndicator;
    private static string TAG_handlingUnitMask;
    private static string TAG_outboundHandlingUnitMaskSSCCIndicator;
    private static string TAG_outboundHandlingUnitMask;
    private static string TAG_dynamicCrossdockingIndicator;
    private static string TAG_genCrossdOrderForOutbAdviceShortageInd;
    private static string TAG_genCrossdLinesAtReceiptConfirmationInd;
    private static string TAG_approveCrossdockLinesAutomaticallyInd;
    private static string TAG_crossdockOrderPriorityDefinition;
    private static string TAG_genCrossdockOrderDuringOrderReleasingInd;
    private static string TAG_crossdockRestrictionDefinition;
    private static string TAG_minimumTimeFenceTolerance;
    private static string TAG_maximumTimeFenceTolerance;
    /// <summary>
    /// This tag and the next one belong to the only two double members. Their getters and setters
    /// use TypeCode.Double, while every other single-value member except slot 12 uses
    /// TypeCode.String.
    /// </summary>
    private static string TAG_forceCrossdockMinimumQuantityInInvUOM;
    private static string TAG_forceCrossdockMaximumQuantityInInvUOM;
    private static string TAG_DMSSuppliedIndicator;
    private static string TAG_DMSUponReceiptIndicator;
    private static string TAG_DMSUponSFCReceiptIndicator;
    private static string TAG_DMSOnInventoryIndicator;
    private static string TAG_DMSUponReceiptPlanningHorizon;
    private static string TAG_DMSOnInventoryPlanningHorizon;
    private static string TAG_DMSTransferLabelLayout;
    private static string TAG_printDMSTransferLabelIndicator;
    private static string TAG_printDMSTransferReportIndicator;
    private static string TAG_DMSUponReceiptDemandType;
    private static string TAG_DMSOnInventoryDemandType;
    private static string TAG_transportDocument;
    private static string TAG_resetDeliveryNoteNumberIndicator;
    private static string TAG_suppressPrintingPackingSlipIndicator;
    /// <summary>
    /// This tag and the one below are the only ones registered with a list number and an element
    /// type index. They are therefore the only tags here that lead to child objects rather than
    /// single values.
    /// </summary>
    private static string TAG_ShowResponseWarehouseLocations;
    private static string TAG_ShowResponseWarehouseZones;

    // member variables ///////////////////////////////////////////////////////
    private static int m_warehouse;
    /// <summary>
    /// These slot fields are static, so one member-to-slot mapping is shared by every instance. The
    /// member values themselves are passed to the base through these numbers and are never stored
    /// in these fields.
    /// </summary>
    private static int m_locationControlledIndicator;
    private static int m_zeroReceiptAllowedIndicator;
    private static int m_confirmOnScanIndicator;
    private static int m_handleRejectedGoodsIndicator;
    private static int m_valuationGroup;
    private static int m_calendar;
    private static int m_kanbanMask;
    private static int m_defaultItemWarehouseStatus;
    private static int m_generateShipmentIndicator;
    private static int m_multiItemLocationIndicator;
    private static int m_multiLotByItemLocationIndicator;
    /// <summary>
    /// Holds 12 once the static constructor has run. It is the only slot that is read and written
    /// with TypeCode.Single.
    /// </summary>
    private static int m_minimumPercentageFreeForInboundAdvice;
    private static int m_receivingLocation;
    private static int m_stagingLocation;
    private static int m_rejectLocation;
    private static int m_defaultLocationTypeForInboundAdvice;
    private static int m_inboundLeadTime;
    private static int m_outboundLeadTime;
    private static int m_crossdockLeadTime;
    private static int m_handlingUnitsInUseIndicator;
    private static int m_useHandlingUnitsInReceiptsIndicator;
    private static int m_useHandlingUnitsInInboundInspectionsInd;
    private static int m_useHandlingUnitsInInventoryIndicator;
    private static int m_useHandlingUnitsInOutboundInspectionsInd;
    private static int m_useHandlingUnitsInShipmentsIndicator;
    private static int m_generateHandlingUnitDuringPickingInd;
    private static int m_adviseIncompletePackageDefinitionsInd;
    private static int m_generateHandlingUnitIndicator;
    private static int m_handlingUnitMask;
    private static int m_outboundHandlingUnitMaskSSCCIndicator;
    private static int m_outboundHandlingUnitMask;
    private static int m_dynamicCrossdockingIndicator;
    private static int m_genCrossdOrderForOutbAdviceShortageInd;
    private static int m_genCrossdLinesAtReceiptConfirmationInd;
    private static int m_approveCrossdockLinesAutomaticallyInd;
    private static int m_crossdockOrderPriorityDefinition;
    private static int m_genCrossdockOrderDuringOrderReleasingInd;
    private static int m_crossdockRestrictionDefinition;
    private static int m_minimumTimeFenceTolerance;
    private static int m_maximumTimeFenceTolerance;
    /// <summary>
    /// This field (41) and the next one (42) are the only slots that are read and written with
    /// TypeCode.Double.
    /// </summary>
    private static int m_forceCrossdockMinimumQuantityInInvUOM;
    private static int m_forceCrossdockMaximumQuantityInInvUOM;
    private static int m_DMSSuppliedIndicator;
    private static int m_DMSUponReceiptIndicator;
    private static int m_DMSUponSFCReceiptIndicator;
    private static int m_DMSOnInventoryIndicator;
    private static int m_DMSUponReceiptPlanningHorizon;
    private static int m_DMSOnInventoryPlanningHorizon;
    private static int m_DMSTransferLabelLayout;
    private static int m_printDMSTransferLabelIndicator;
    private static int m_printDMSTransferReportIndicator;
    private static int m_DMSUponReceiptDemandType;
    private static int m_DMSOnInventoryDemandType;
    private static int m_transportDocument;
    private static int m_resetDeliveryNoteNumberIndicator;
    /// <summary>
    /// Ends the single-value slots at 56. That puts 57 such members in slots 0 through 56, ahead of
    /// the two list slots.
    /// </summary>
    private static int m_suppressPrintingPackingSlipIndicator;
    /// <summary>
    /// Each list has three numbers. m_ is its member slot, v_ is its list number, used by the size,
    /// at, add and remove calls, and c_ is its index into s_typeElements, used when the tag is
    /// registered.
    /// </summary>
    private static int m_ShowResponseWarehouseLocations;
    /// <summary>
    /// The size and at calls take only this list number and not the member slot. If both lists were
    /// given the same v_ value, their size and element reads would be identical calls and would
    /// return the same list.
    /// </summary>
    private static int v_ShowResponseWarehouseLocations;
    /// <summary>
    /// Read only by the Locations registerTagName call. None of the list accessors below pass it.
    /// </summary>
    private static int c_ShowResponseWarehouseLocations;
    /// <summary>
    /// The Zones trio mirrors the Locations trio with each number one higher: slot 58, list 1 and
    /// element type 1.
    /// </summary>
    private static int m_ShowResponseWarehouseZones;
    private static int v_ShowResponseWarehouseZones;
    private static int c_ShowResponseWarehouseZones;

    // variables used to initialize type info /////////////////////////////////
    private static int s_memberCount;
    /// <summary>
    /// Matches the number of distinct v_ values, 0 and 1. A third list would take v_ 2 and would
    /// need this raised to 3.
    /// </summary>
    private static int s_vectorCount;
    /// <summary>
    /// Set separately from s_vectorCount even though both are 2 here. It sizes s_typeElements, and
    /// the c_ fields are indices into that array.
    /// </summary>
    private static int s_typeCount;
    /// <summary>
    /// Filled once in the static constructor. The same array reference is passed to setDependencies
    /// and to initializeTypeInfo, so both calls see the same contents.
    /// </summary>
    private static Type[] s_typeElements;

    // constructors ///////////////////////////////////////////////////////////
    public ShowResponseWarehouseWarehouses() :
        base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// This wraps an existing BusinessObject. The list getters use it to return each stored
    /// Locations or Zones element as its typed class.
    /// </summary>
    public ShowResponseWarehouseWarehouses(OpenWorld.Adapter.Boi.BusinessObject bo) :
        base(bo)
    {
    }

    // maintenance of primitive member warehouse //////////////////////////////
    public string getWarehouse() 
    {
        // The object returned by the base is unboxed with a cast. The cast works only if the
        // stored value really is a string. Call hasWarehouse first to find out whether the member
        // is present.
        return (string)getPrimalMember(TypeCode.String, m_warehouse, null, true);
        
    } // getWarehouse

    /// <summary>
    /// Presence is asked by slot alone, with no type code. The check therefore works the same way
    /// for string, float and double members; this one tests slot 0.
    /// </summary>
    public bool hasWarehouse()
    {
        return hasMember(m_warehouse);
        
    } // hasWarehouse

    public void setWarehouse(string p_warehouse)
    {
        // The tag is passed along with the slot, so the value is stored under the same element
        // name that was registered for slot 0.
        setPrimalMember(TypeCode.String, m_warehouse, p_warehouse, TAG_warehouse, true);
        
    } // setWarehouse

    // maintenance of primitive member locationControlledIndicator ////////////
    public string getLocationControlledIndicator() 
    {
        // If the base ever returns null for slot 1, this string cast passes the null through
        // instead of throwing, unlike the unboxing casts in the float and double getters.
        return (string)getPrimalMember(TypeCode.String, m_locationControlledIndicator, null, true);
        
    } // getLocationControlledIndicator

    /// <summary>
    /// The has, get and set methods of one member must all use the same m_ field. If they did not,
    /// they would test, read and write different slots.
    /// </summary>
    public bool hasLocationControlledIndicator()
    {
        return hasMember(m_locationControlledIndicator);
        
    } // hasLocationControlledIndicator

    /// <summary>
    /// Writes slot 1 under the tag locationControlledIndicator, which is the same slot and tag pair
    /// registered in the static constructor.
    /// </summary>
    public void setLocationControlledIndicator(string p_locationControlledIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationControlledIndicator, p_locationControlledIndicator, TAG_locationControlledIndicator, true);
        
    } // setLocationControlledIndicator

    // maintenance of primitive member zeroReceiptAllowedIndicator ////////////
    public string getZeroReceiptAllowedIndicator() 
    {
        // Every getter here passes null and true as its last two arguments and differs only in
        // type code and slot. This one uses String and slot 2.
        return (string)getPrimalMember(TypeCode.String, m_zeroReceiptAllowedIndicator, null, true);
        
    } // getZeroReceiptAllowedIndicator

    public bool hasZeroReceiptAllowedIndicator()
    {
        return hasMember(m_zeroReceiptAllowedIndicator);
        
    } // hasZeroReceiptAllowedIndicator

    public void setZeroReceiptAllowedIndicator(string p_zeroReceiptAllowedIndicator)
    {
        // Writes slot 2 under the tag zeroReceiptAllowedIndicator. Like every setter in this
        // class, it passes true as its last argument, matching the true that the getters pass.
        setPrimalMember(TypeCode.String, m_zeroReceiptAllowedIndicator, p_zeroReceiptAllowedIndicator, TAG_zeroReceiptAllowedIndicator, true);
        
    } // setZeroReceiptAllowedIndicator

    // maintenance of primitive member confirmOnScanIndicator /////////////////
    public string getConfirmOnScanIndicator() 
    {
        // Reads slot 3, the value given to m_confirmOnScanIndicator in the static constructor. The
        // number comes from a static field, so it is the same for every instance.
        return (string)getPrimalMember(TypeCode.String, m_confirmOnScanIndicator, null, true);
        
    } // getConfirmOnScanIndicator

    public bool hasConfirmOnScanIndicator()
    {
        return hasMember(m_confirmOnScanIndicator);
        
    } // hasConfirmOnScanIndicator

    public void setConfirmOnScanIndicator(string p_confirmOnScanIndicator)
    {
        setPrimalMember(TypeCode.String, m_confirmOnScanIndicator, p_confirmOnScanIndicator, TAG_confirmOnScanIndicator, true);
        
    } // setConfirmOnScanIndicator

    // maintenance of primitive member handleRejectedGoodsIndicator ///////////
    public string getHandleRejectedGoodsIndicator() 
    {
        // Reads slot 4 as a string. The indicator members here are all typed as strings rather
        // than bool, so callers receive the stored text and must interpret it themselves.
        return (string)getPrimalMember(TypeCode.String, m_handleRejectedGoodsIndicator, null, true);
        
    } // getHandleRejectedGoodsIndicator

    public bool hasHandleRejectedGoodsIndicator()
    {
        return hasMember(m_handleRejectedGoodsIndicator);
        
    } // hasHandleRejectedGoodsIndicator

    public void setHandleRejectedGoodsIndicator(string p_handleRejectedGoodsIndicator)
    {
        setPrimalMember(TypeCode.String, m_handleRejectedGoodsIndicator, p_handleRejectedGoodsIndicator, TAG_handleRejectedGoodsIndicator, true);
        
    } // setHandleRejectedGoodsIndicator

    // maintenance of primitive member valuationGroup /////////////////////////
    public string getValuationGroup() 
    {
        // The getter, the setter and the registration all read m_valuationGroup. Changing its
        // number in the static constructor therefore moves all three together to the new slot.
        return (string)getPrimalMember(TypeCode.String, m_valuationGroup, null, true);
        
    } // getValuationGroup

    public bool hasValuationGroup()
    {
        return hasMember(m_valuationGroup);
        
    } // hasValuationGroup

    public void setValuationGroup(string p_valuationGroup)
    {
        setPrimalMember(TypeCode.String, m_valuationGroup, p_valuationGroup, TAG_valuationGroup, true);
        
    } // setValuationGroup

    // maintenance of primitive member calendar ///////////////////////////////
    public string getCalendar() 
    {
        // Reads slot 6. The cast succeeds only while slot 6 holds a string, which the matching
        // setter ensures by always writing with TypeCode.String.
        return (string)getPrimalMember(TypeCode.String, m_calendar, null, true);
        
    } // getCalendar

    public bool hasCalendar()
    {
        return hasMember(m_calendar);
        
    } // hasCalendar

    public void setCalendar(string p_calendar)
    {
        // Stores under slot 6 with tag calendar. The tag argument is the field TAG_calendar, so
        // editing that string changes the element name used when writing as well as the one used
        // at registration.
        setPrimalMember(TypeCode.String, m_calendar, p_calendar, TAG_calendar, true);
        
    } // setCalendar

    // maintenance of primitive member kanbanMask /////////////////////////////
    public string getKanbanMask() 
    {
        // Reads slot 7 as plain text. This class applies no mask format of its own.
        return (string)getPrimalMember(TypeCode.String, m_kanbanMask, null, true);
        
    } // getKanbanMask

    public bool hasKanbanMask()
    {
        return hasMember(m_kanbanMask);
        
    } // hasKanbanMask

    public void setKanbanMask(string p_kanbanMask)
    {
        setPrimalMember(TypeCode.String, m_kanbanMask, p_kanbanMask, TAG_kanbanMask, true);
        
    } // setKanbanMask

    // maintenance of primitive member defaultItemWarehouseStatus /////////////
    public string getDefaultItemWarehouseStatus() 
    {
        // Reads slot 8, the last slot before the two shipment and location indicators that occupy
        // slots 9 and 10.
        return (string)getPrimalMember(TypeCode.String, m_defaultItemWarehouseStatus, null, true);
        
    } // getDefaultItemWarehouseStatus

    public bool hasDefaultItemWarehouseStatus()
    {
        return hasMember(m_defaultItemWarehouseStatus);
        
    } // hasDefaultItemWarehouseStatus

    public void setDefaultItemWarehouseStatus(string p_defaultItemWarehouseStatus)
    {
        setPrimalMember(TypeCode.String, m_defaultItemWarehouseStatus, p_defaultItemWarehouseStatus, TAG_defaultItemWarehouseStatus, true);
        
    } // setDefaultItemWarehouseStatus

    // maintenance of primitive member generateShipmentIndicator //////////////
    public string getGenerateShipmentIndicator() 
    {
        return (string)getPrimalMember(TypeCode.String, m_generateShipmentIndicator, null, true);
        
    } // getGenerateShipmentIndicator

    public bool hasGenerateShipmentIndicator()
    {
        return hasMember(m_generateShipmentIndicator);
        
    } // hasGenerateShipmentIndicator

    public void setGenerateShipmentIndicator(string p_generateShipmentIndicator)
    {
        setPrimalMember(TypeCode.String, m_generateShipmentIndicator, p_generateShipmentIndicator, TAG_generateShipmentIndicator, true);
        
    } // setGenerateShipmentIndicator

    // maintenance of primitive member multiItemLocationIndicator /////////////
    public string getMultiItemLocationIndicator() 
    {
        // multiItemLocationIndicator and multiLotByItemLocationIndicator sit in adjacent slots, 10
        // and 11, and both are strings.
        return (string)getPrimalMember(TypeCode.String, m_multiItemLocationIndicator, null, true);
        
    } // getMultiItemLocationIndicator

    public bool hasMultiItemLocationIndicator()
    {
        return hasMember(m_multiItemLocationIndicator);
        
    } // hasMultiItemLocationIndicator

    public void setMultiItemLocationIndicator(string p_multiItemLocationIndicator)
    {
        setPrimalMember(TypeCode.String, m_multiItemLocationIndicator, p_multiItemLocationIndicator, TAG_multiItemLocationIndicator, true);
        
    } // setMultiItemLocationIndicator

    // maintenance of primitive member multiLotByItemLocationIndicator ////////
    public string getMultiLotByItemLocationIndicator() 
    {
        return (string)getPrimalMember(TypeCode.String, m_multiLotByItemLocationIndicator, null, true);
        
    } // getMultiLotByItemLocationIndicator

    public bool hasMultiLotByItemLocationIndicator()
    {
        return hasMember(m_multiLotByItemLocationIndicator);
        
    } // hasMultiLotByItemLocationIndicator

    public void setMultiLotByItemLocationIndicator(string p_multiLotByItemLocationIndicator)
    {
        setPrimalMember(TypeCode.String, m_multiLotByItemLocationIndicator, p_multiLotByItemLocationIndicator, TAG_multiLotByItemLocationIndicator, true);
        
    } // setMultiLotByItemLocationIndicator

    // maintenance of primitive member minimumPercentageFreeForInboundAdvice //
    public float getMinimumPercentageFreeForInboundAdvice() 
    {
        // This member is a float (TypeCode.Single), not a string. The cast unboxes the returned
        // object and succeeds only if the stored value is a boxed float. A double, for example,
        // would throw InvalidCastException.
        return (float)getPrimalMember(TypeCode.Single, m_minimumPercentageFreeForInboundAdvice, null, true);
        
    } // getMinimumPercentageFreeForInboundAdvice

    public bool hasMinimumPercentageFreeForInboundAdvice()
    {
        return hasMember(m_minimumPercentageFreeForInboundAdvice);
        
    } // hasMinimumPercentageFreeForInboundAdvice

    public void setMinimumPercentageFreeForInboundAdvice(float p_minimumPercentageFreeForInboundAdvice)
    {
        // The TypeCode must stay Single to match the float parameter and the cast in the getter.
        // Changing one without the others makes reads throw.
        setPrimalMember(TypeCode.Single, m_minimumPercentageFreeForInboundAdvice, p_minimumPercentageFreeForInboundAdvice, TAG_minimumPercentageFreeForInboundAdvice, true);
        
    } // setMinimumPercentageFreeForInboundAdvice

    // maintenance of primitive member receivingLocation //////////////////////
    public string getReceivingLocation() 
    {
        // The three location members, receiving, staging and reject, occupy slots 13, 14 and 15.
        // They are plain strings, held apart from the Locations list at slot 57.
        return (string)getPrimalMember(TypeCode.String, m_receivingLocation, null, true);
        
    } // getReceivingLocation

    public bool hasReceivingLocation()
    {
        return hasMember(m_receivingLocation);
        
    } // hasReceivingLocation

    public void setReceivingLocation(string p_receivingLocation)
    {
        setPrimalMember(TypeCode.String, m_receivingLocation, p_receivingLocation, TAG_receivingLocation, true);
        
    } // setReceivingLocation

    // maintenance of primitive member stagingLocation ////////////////////////
    public string getStagingLocation() 
    {
        return (string)getPrimalMember(TypeCode.String, m_stagingLocation, null, true);
        
    } // getStagingLocation

    public bool hasStagingLocation()
    {
        return hasMember(m_stagingLocation);
        
    } // hasStagingLocation

    public void setStagingLocation(string p_stagingLocation)
    {
        // Writes slot 14 under the tag stagingLocation. The value is stored as given, with no
        // check against the entries of the Locations list.
        setPrimalMember(TypeCode.String, m_stagingLocation, p_stagingLocation, TAG_stagingLocation, true);
        
    } // setStagingLocation

    // maintenance of primitive member rejectLocation /////////////////////////
    public string getRejectLocation() 
    {
        return (string)getPrimalMember(TypeCode.String, m_rejectLocation, null, true);
        
    } // getRejectLocation

    public bool hasRejectLocation()
    {
        return hasMember(m_rejectLocation);
        
    } // hasRejectLocation

    public void setRejectLocation(string p_rejectLocation)
    {
        // Writes slot 15, the last of the three single-value location slots.
        setPrimalMember(TypeCode.String, m_rejectLocation, p_rejectLocation, TAG_rejectLocation, true);
        
    } // setRejectLocation

    // maintenance of primitive member defaultLocationTypeForInboundAdvice ////
    public string getDefaultLocationTypeForInboundAdvice() 
    {
        // Reads slot 16 as a string, using the same type code as the three location members before
        // it.
        return (string)getPrimalMember(TypeCode.String, m_defaultLocationTypeForInboundAdvice, null, true);
        
    } // getDefaultLocationTypeForInboundAdvice

    public bool hasDefaultLocationTypeForInboundAdvice()
    {
        return hasMember(m_defaultLocationTypeForInboundAdvice);
        
    } // hasDefaultLocationTypeForInboundAdvice

    public void setDefaultLocationTypeForInboundAdvice(string p_defaultLocationTypeForInboundAdvice)
    {
        setPrimalMember(TypeCode.String, m_defaultLocationTypeForInboundAdvice, p_defaultLocationTypeForInboundAdvice, TAG_defaultLocationTypeForInboundAdvice, true);
        
    } // setDefaultLocationTypeForInboundAdvice

    // maintenance of primitive member inboundLeadTime ////////////////////////
    public string getInboundLeadTime() 
    {
        // The lead times are carried as strings, not numbers, so any parsing is left to the
        // caller.
        return (string)getPrimalMember(TypeCode.String, m_inboundLeadTime, null, true);
        
    } // getInboundLeadTime

    /// <summary>
    /// Tests slot 17. The lead times take slots 17, 18 and 19 for inbound, outbound and crossdock,
    /// in that order.
    /// </summary>
    public bool hasInboundLeadTime()
    {
        return hasMember(m_inboundLeadTime);
        
    } // hasInboundLeadTime

    public void setInboundLeadTime(string p_inboundLeadTime)
    {
        setPrimalMember(TypeCode.String, m_inboundLeadTime, p_inboundLeadTime, TAG_inboundLeadTime, true);
        
    } // setInboundLeadTime

    // maintenance of primitive member outboundLeadTime ///////////////////////
    public string getOutboundLeadTime() 
    {
        return (string)getPrimalMember(TypeCode.String, m_outboundLeadTime, null, true);
        
    } // getOutboundLeadTime

    public bool hasOutboundLeadTime()
    {
        return hasMember(m_outboundLeadTime);
        
    } // hasOutboundLeadTime

    public void setOutboundLeadTime(string p_outboundLeadTime)
    {
        setPrimalMember(TypeCode.String, m_outboundLeadTime, p_outboundLeadTime, TAG_outboundLeadTime, true);
        
    } // setOutboundLeadTime

    // maintenance of primitive member crossdockLeadTime //////////////////////
    public string getCrossdockLeadTime() 
    {
        // Reads slot 19, the last lead time. Like the other two, it is returned as text and is
        // never converted here.
        return (string)getPrimalMember(TypeCode.String, m_crossdockLeadTime, null, true);
        
    } // getCrossdockLeadTime

    public bool hasCrossdockLeadTime()
    {
        return hasMember(m_crossdockLeadTime);
        
    } // hasCrossdockLeadTime

    public void setCrossdockLeadTime(string p_crossdockLeadTime)
    {
        setPrimalMember(TypeCode.String, m_crossdockLeadTime, p_crossdockLeadTime, TAG_crossdockLeadTime, true);
        
    } // setCrossdockLeadTime

    // maintenance of primitive member handlingUnitsInUseIndicator ////////////
    public string getHandlingUnitsInUseIndicator() 
    {
        // Slot 20 opens the handling-unit group, which runs through slot 31 and is made up
        // entirely of string members.
        return (string)getPrimalMember(TypeCode.String, m_handlingUnitsInUseIndicator, null, true);
        
    } // getHandlingUnitsInUseIndicator

    public bool hasHandlingUnitsInUseIndicator()
    {
        return hasMember(m_handlingUnitsInUseIndicator);
        
    } // hasHandlingUnitsInUseIndicator

    public void setHandlingUnitsInUseIndicator(string p_handlingUnitsInUseIndicator)
    {
        setPrimalMember(TypeCode.String, m_handlingUnitsInUseIndicator, p_handlingUnitsInUseIndicator, TAG_handlingUnitsInUseIndicator, true);
        
    } // setHandlingUnitsInUseIndicator

    // maintenance of primitive member useHandlingUnitsInReceiptsIndicator ////
    public string getUseHandlingUnitsInReceiptsIndicator() 
    {
        return (string)getPrimalMember(TypeCode.String, m_useHandlingUnitsInReceiptsIndicator, null, true);
        
    } // getUseHandlingUnitsInReceiptsIndicator

    public bool hasUseHandlingUnitsInReceiptsIndicator()
    {
        return hasMember(m_useHandlingUnitsInReceiptsIndicator);
        
    } // hasUseHandlingUnitsInReceiptsIndicator

    public void setUseHandlingUnitsInReceiptsIndicator(string p_useHandlingUnitsInReceiptsIndicator)
    {
        setPrimalMember(TypeCode.String, m_useHandlingUnitsInReceiptsIndicator, p_useHandlingUnitsInReceiptsIndicator, TAG_useHandlingUnitsInReceiptsIndicator, true);
        
    } // setUseHandlingUnitsInReceiptsIndicator

    // maintenance of primitive member useHandlingUnitsInInboundInspectionsInd 
    public string getUseHandlingUnitsInInboundInspectionsInd() 
    {
        // Reads slot 22. Both inspection members, at slots 22 and 24, end in Ind, and their get,
        // has and set names follow that ending.
        return (string)getPrimalMember(TypeCode.String, m_useHandlingUnitsInInboundInspectionsInd, null, true);
        
    } // getUseHandlingUnitsInInboundInspectionsInd

    public bool hasUseHandlingUnitsInInboundInspectionsInd()
    {
        return hasMember(m_useHandlingUnitsInInboundInspectionsInd);
        
    } // hasUseHandlingUnitsInInboundInspectionsInd

    public void setUseHandlingUnitsInInboundInspectionsInd(string p_useHandlingUnitsInInboundInspectionsInd)
    {
        setPrimalMember(TypeCode.String, m_useHandlingUnitsInInboundInspectionsInd, p_useHandlingUnitsInInboundInspectionsInd, TAG_useHandlingUnitsInInboundInspectionsInd, true);
        
    } // setUseHandlingUnitsInInboundInspectionsInd

    // maintenance of primitive member useHandlingUnitsInInventoryIndicator ///
    public string getUseHandlingUnitsInInventoryIndicator() 
    {
        return (string)getPrimalMember(TypeCode.String, m_useHandlingUnitsInInventoryIndicator, null, true);
        
    } // getUseHandlingUnitsInInventoryIndicator

    public bool hasUseHandlingUnitsInInventoryIndicator()
    {
        return hasMember(m_useHandlingUnitsInInventoryIndicator);
        
    } // hasUseHandlingUnitsInInventoryIndicator

    public void setUseHandlingUnitsInInventoryIndicator(string p_useHandlingUnitsInInventoryIndicator)
    {
        setPrimalMember(TypeCode.String, m_useHandlingUnitsInInventoryIndicator, p_useHandlingUnitsInInventoryIndicator, TAG_useHandlingUnitsInInventoryIndicator, true);
        
    } // setUseHandlingUnitsInInventoryIndicator

    // maintenance of primitive member useHandlingUnitsInOutboundInspectionsInd 
    public string getUseHandlingUnitsInOutboundInspectionsInd() 
    {
        return (string)getPrimalMember(TypeCode.String, m_useHandlingUnitsInOutboundInspectionsInd, null, true);
        
    } // getUseHandlingUnitsInOutboundInspectionsInd

    public bool hasUseHandlingUnitsInOutboundInspectionsInd()
    {
        return hasMember(m_useHandlingUnitsInOutboundInspectionsInd);
        
    } // hasUseHandlingUnitsInOutboundInspectionsInd

    public void setUseHandlingUnitsInOutboundInspectionsInd(string p_useHandlingUnitsInOutboundInspectionsInd)
    {
        setPrimalMember(TypeCode.String, m_useHandlingUnitsInOutboundInspectionsInd, p_useHandlingUnitsInOutboundInspectionsInd, TAG_useHandlingUnitsInOutboundInspectionsInd, true);
        
    } // setUseHandlingUnitsInOutboundInspectionsInd

    // maintenance of primitive member useHandlingUnitsInShipmentsIndicator ///
    public string getUseHandlingUnitsInShipmentsIndicator() 
    {
        return (string)getPrimalMember(TypeCode.String, m_useHandlingUnitsInShipmentsIndicator, null, true);
        
    } // getUseHandlingUnitsInShipmentsIndicator

    public bool hasUseHandlingUnitsInShipmentsIndicator()
    {
        return hasMember(m_useHandlingUnitsInShipmentsIndicator);
        
    } // hasUseHandlingUnitsInShipmentsIndicator

    public void setUseHandlingUnitsInShipmentsIndicator(string p_useHandlingUnitsInShipmentsIndicator)
    {
        setPrimalMember(TypeCode.String, m_useHandlingUnitsInShipmentsIndicator, p_useHandlingUnitsInShipmentsIndicator, TAG_useHandlingUnitsInShipmentsIndicator, true);
        
    } // setUseHandlingUnitsInShipmentsIndicator

    // maintenance of primitive member generateHandlingUnitDuringPickingInd ///
    public string getGenerateHandlingUnitDuringPickingInd() 
    {
        // Reads slot 26, one of three handling-unit generation or advice members at slots 26 to
        // 28.
        return (string)getPrimalMember(TypeCode.String, m_generateHandlingUnitDuringPickingInd, null, true);
        
    } // getGenerateHandlingUnitDuringPickingInd

    public bool hasGenerateHandlingUnitDuringPickingInd()
    {
        return hasMember(m_generateHandlingUnitDuringPickingInd);
        
    } // hasGenerateHandlingUnitDuringPickingInd

    public void setGenerateHandlingUnitDuringPickingInd(string p_generateHandlingUnitDuringPickingInd)
    {
        setPrimalMember(TypeCode.String, m_generateHandlingUnitDuringPickingInd, p_generateHandlingUnitDuringPickingInd, TAG_generateHandlingUnitDuringPickingInd, true);
        
    } // setGenerateHandlingUnitDuringPickingInd

    // maintenance of primitive member adviseIncompletePackageDefinitionsInd //
    public string getAdviseIncompletePackageDefinitionsInd() 
    {
        return (string)getPrimalMember(TypeCode.String, m_adviseIncompletePackageDefinitionsInd, null, true);
        
    } // getAdviseIncompletePackageDefinitionsInd

    public bool hasAdviseIncompletePackageDefinitionsInd()
    {
        return hasMember(m_adviseIncompletePackageDefinitionsInd);
        
    } // hasAdviseIncompletePackageDefinitionsInd

    public void setAdviseIncompletePackageDefinitionsInd(string p_adviseIncompletePackageDefinitionsInd)
    {
        setPrimalMember(TypeCode.String, m_adviseIncompletePackageDefinitionsInd, p_adviseIncompletePackageDefinitionsInd, TAG_adviseIncompletePackageDefinitionsInd, true);
        
    } // setAdviseIncompletePackageDefinitionsInd

    // maintenance of primitive member generateHandlingUnitIndicator //////////
    public string getGenerateHandlingUnitIndicator() 
    {
        return (string)getPrimalMember(TypeCode.String, m_generateHandlingUnitIndicator, null, true);
        
    } // getGenerateHandlingUnitIndicator

    public bool hasGenerateHandlingUnitIndicator()
    {
        return hasMember(m_generateHandlingUnitIndicator);
        
    } // hasGenerateHandlingUnitIndicator

    public void setGenerateHandlingUnitIndicator(string p_generateHandlingUnitIndicator)
    {
        setPrimalMember(TypeCode.String, m_generateHandlingUnitIndicator, p_generateHandlingUnitIndicator, TAG_generateHandlingUnitIndicator, true);
        
    } // setGenerateHandlingUnitIndicator

    // maintenance of primitive member handlingUnitMask ///////////////////////
    public string getHandlingUnitMask() 
    {
        // Reads slot 29. This handling-unit mask and the outbound mask at slot 31 are separate
        // members with separate tags.
        return (string)getPrimalMember(TypeCode.String, m_handlingUnitMask, null, true);
        
    } // getHandlingUnitMask

    public bool hasHandlingUnitMask()
    {
        return hasMember(m_handlingUnitMask);
        
    } // hasHandlingUnitMask

    public void setHandlingUnitMask(string p_handlingUnitMask)
    {
        setPrimalMember(TypeCode.String, m_handlingUnitMask, p_handlingUnitMask, TAG_handlingUnitMask, true);
        
    } // setHandlingUnitMask

    // maintenance of primitive member outboundHandlingUnitMaskSSCCIndicator //
    public string getOutboundHandlingUnitMaskSSCCIndicator() 
    {
        // Reads slot 30, which sits between the two masks at slots 29 and 31 and is stored as a
        // string like them.
        return (string)getPrimalMember(TypeCode.String, m_outboundHandlingUnitMaskSSCCIndicator, null, true);
        
    } // getOutboundHandlingUnitMaskSSCCIndicator

    public bool hasOutboundHandlingUnitMaskSSCCIndicator()
    {
        return hasMember(m_outboundHandlingUnitMaskSSCCIndicator);
        
    } // hasOutboundHandlingUnitMaskSSCCIndicator

    public void setOutboundHandlingUnitMaskSSCCIndicator(string p_outboundHandlingUnitMaskSSCCIndicator)
    {
        setPrimalMember(TypeCode.String, m_outboundHandlingUnitMaskSSCCIndicator, p_outboundHandlingUnitMaskSSCCIndicator, TAG_outboundHandlingUnitMaskSSCCIndicator, true);
        
    } // setOutboundHandlingUnitMaskSSCCIndicator

    // maintenance of primitive member outboundHandlingUnitMask ///////////////
    public string getOutboundHandlingUnitMask() 
    {
        return (string)getPrimalMember(TypeCode.String, m_outboundHandlingUnitMask, null, true);
        
    } // getOutboundHandlingUnitMask

    public bool hasOutboundHandlingUnitMask()
    {
        return hasMember(m_outboundHandlingUnitMask);
        
    } // hasOutboundHandlingUnitMask

    public void setOutboundHandlingUnitMask(string p_outboundHandlingUnitMask)
    {
        setPrimalMember(TypeCode.String, m_outboundHandlingUnitMask, p_outboundHandlingUnitMask, TAG_outboundHandlingUnitMask, true);
        
    } // setOutboundHandlingUnitMask

    // maintenance of primitive member dynamicCrossdockingIndicator ///////////
    public string getDynamicCrossdockingIndicator() 
    {
        // Slot 32 opens a run that continues through slot 42. It ends with the two time-fence
        // tolerances at 39 and 40 and the two force-crossdock quantities at 41 and 42.
        return (string)getPrimalMember(TypeCode.String, m_dynamicCrossdockingIndicator, null, true);
        
    } // getDynamicCrossdockingIndicator

    public bool hasDynamicCrossdockingIndicator()
    {
        return hasMember(m_dynamicCrossdockingIndicator);
        
    } // hasDynamicCrossdockingIndicator

    public void setDynamicCrossdockingIndicator(string p_dynamicCrossdockingIndicator)
    {
        setPrimalMember(TypeCode.String, m_dynamicCrossdockingIndicator, p_dynamicCrossdockingIndicator, TAG_dynamicCrossdockingIndicator, true);
        
    } // setDynamicCrossdockingIndicator

    // maintenance of primitive member genCrossdOrderForOutbAdviceShortageInd /
    public string getGenCrossdOrderForOutbAdviceShortageInd() 
    {
        // Reads slot 33. The shortened words in this member's name appear the same way in its tag,
        // so the element name is the shortened form.
        return (string)getPrimalMember(TypeCode.String, m_genCrossdOrderForOutbAdviceShortageInd, null, true);
        
    } // getGenCrossdOrderForOutbAdviceShortageInd

    public bool hasGenCrossdOrderForOutbAdviceShortageInd()
    {
        return hasMember(m_genCrossdOrderForOutbAdviceShortageInd);
        
    } // hasGenCrossdOrderForOutbAdviceShortageInd

    public void setGenCrossdOrderForOutbAdviceShortageInd(string p_genCrossdOrderForOutbAdviceShortageInd)
    {
        setPrimalMember(TypeCode.String, m_genCrossdOrderForOutbAdviceShortageInd, p_genCrossdOrderForOutbAdviceShortageInd, TAG_genCrossdOrderForOutbAdviceShortageInd, true);
        
    } // setGenCrossdOrderForOutbAdviceShortageInd

    // maintenance of primitive member genCrossdLinesAtReceiptConfirmationInd /
    public string getGenCrossdLinesAtReceiptConfirmationInd() 
    {
        // Reads slot 34, which is registered under the tag genCrossdLinesAtReceiptConfirmationInd.
        return (string)getPrimalMember(TypeCode.String, m_genCrossdLinesAtReceiptConfirmationInd, null, true);
        
    } // getGenCrossdLinesAtReceiptConfirmationInd

    public bool hasGenCrossdLinesAtReceiptConfirmationInd()
    {
        return hasMember(m_genCrossdLinesAtReceiptConfirmationInd);
        
    } // hasGenCrossdLinesAtReceiptConfirmationInd

    public void setGenCrossdLinesAtReceiptConfirmationInd(string p_genCrossdLinesAtReceiptConfirmationInd)
    {
        setPrimalMember(TypeCode.String, m_genCrossdLinesAtReceiptConfirmationInd, p_genCrossdLinesAtReceiptConfirmationInd, TAG_genCrossdLinesAtReceiptConfirmationInd, true);
        
    } // setGenCrossdLinesAtReceiptConfirmationInd

    // maintenance of primitive member approveCrossdockLinesAutomaticallyInd //
    public string getApproveCrossdockLinesAutomaticallyInd() 
    {
        // Reads slot 35 as a string, like the other crossdock indicators in slots 32 to 38.
        return (string)getPrimalMember(TypeCode.String, m_approveCrossdockLinesAutomaticallyInd, null, true);
        
    } // getApproveCrossdockLinesAutomaticallyInd

    public bool hasApproveCrossdockLinesAutomaticallyInd()
    {
        return hasMember(m_approveCrossdockLinesAutomaticallyInd);
        
    } // hasApproveCrossdockLinesAutomaticallyInd

    public void setApproveCrossdockLinesAutomaticallyInd(string p_approveCrossdockLinesAutomaticallyInd)
    {
        setPrimalMember(TypeCode.String, m_approveCrossdockLinesAutomaticallyInd, p_approveCrossdockLinesAutomaticallyInd, TAG_approveCrossdockLinesAutomaticallyInd, true);
        
    } // setApproveCrossdockLinesAutomaticallyInd

    // maintenance of primitive member crossdockOrderPriorityDefinition ///////
    public string getCrossdockOrderPriorityDefinition() 
    {
        // Reads slot 36. The priority definition is held as a string reference, and this class
        // does not resolve it any further.
        return (string)getPrimalMember(TypeCode.String, m_crossdockOrderPriorityDefinition, null, true);
        
    } // getCrossdockOrderPriorityDefinition

    public bool hasCrossdockOrderPriorityDefinition()
    {
        return hasMember(m_crossdockOrderPriorityDefinition);
        
    } // hasCrossdockOrderPriorityDefinition

    public void setCrossdockOrderPriorityDefinition(string p_crossdockOrderPriorityDefinition)
    {
        setPrimalMember(TypeCode.String, m_crossdockOrderPriorityDefinition, p_crossdockOrderPriorityDefinition, TAG_crossdockOrderPriorityDefinition, true);
        
    } // setCrossdockOrderPriorityDefinition

    // maintenance of primitive member genCrossdockOrderDuringOrderReleasingInd /
    public string getGenCrossdockOrderDuringOrderReleasingInd() 
    {
        return (string)getPrimalMember(TypeCode.String, m_genCrossdockOrderDuringOrderReleasingInd, null, true);
        
    } // getGenCrossdockOrderDuringOrderReleasingInd

    public bool hasGenCrossdockOrderDuringOrderReleasingInd()
    {
        return hasMember(m_genCrossdockOrderDuringOrderReleasingInd);
        
    } // hasGenCrossdockOrderDuringOrderReleasingInd

    public void setGenCrossdockOrderDuringOrderReleasingInd(string p_genCrossdockOrderDuringOrderReleasingInd)
    {
        setPrimalMember(TypeCode.String, m_genCrossdockOrderDuringOrderReleasingInd, p_genCrossdockOrderDuringOrderReleasingInd, TAG_genCrossdockOrderDuringOrderReleasingInd, true);
        
    } // setGenCrossdockOrderDuringOrderReleasingInd

    // maintenance of primitive member crossdockRestrictionDefinition //////////
    public string getCrossdockRestrictionDefinition() 
    {
        // Reads slot 38, the last string member before the two tolerances.
        return (string)getPrimalMember(TypeCode.String, m_crossdockRestrictionDefinition, null, true);
        
    } // getCrossdockRestrictionDefinition

    public bool hasCrossdockRestrictionDefinition()
    {
        return hasMember(m_crossdockRestrictionDefinition);
        
    } // hasCrossdockRestrictionDefinition

    public void setCrossdockRestrictionDefinition(string p_crossdockRestrictionDefinition)
    {
        setPrimalMember(TypeCode.String, m_crossdockRestrictionDefinition, p_crossdockRestrictionDefinition, TAG_crossdockRestrictionDefinition, true);
        
    } // setCrossdockRestrictionDefinition

    // maintenance of primitive member minimumTimeFenceTolerance //////////////
    public string getMinimumTimeFenceTolerance() 
    {
        // Both time fence tolerances are strings, like the lead times.
        return (string)getPrimalMember(TypeCode.String, m_minimumTimeFenceTolerance, null, true);
        
    } // getMinimumTimeFenceTolerance

    /// <summary>
    /// Tests slot 39. The minimum and maximum tolerances are separate members, so either one can be
    /// present without the other.
    /// </summary>
    public bool hasMinimumTimeFenceTolerance()
    {
        return hasMember(m_minimumTimeFenceTolerance);
        
    } // hasMinimumTimeFenceTolerance

    public void setMinimumTimeFenceTolerance(string p_minimumTimeFenceTolerance)
    {
        setPrimalMember(TypeCode.String, m_minimumTimeFenceTolerance, p_minimumTimeFenceTolerance, TAG_minimumTimeFenceTolerance, true);
        
    } // setMinimumTimeFenceTolerance

    // maintenance of primitive member maximumTimeFenceTolerance //////////////
    public string getMaximumTimeFenceTolerance() 
    {
        // Like the minimum at slot 39, the maximum at slot 40 is a string, and nothing in this
        // class compares the two values.
        return (string)getPrimalMember(TypeCode.String, m_maximumTimeFenceTolerance, null, true);
        
    } // getMaximumTimeFenceTolerance

    public bool hasMaximumTimeFenceTolerance()
    {
        return hasMember(m_maximumTimeFenceTolerance);
        
    } // hasMaximumTimeFenceTolerance

    public void setMaximumTimeFenceTolerance(string p_maximumTimeFenceTolerance)
    {
        setPrimalMember(TypeCode.String, m_maximumTimeFenceTolerance, p_maximumTimeFenceTolerance, TAG_maximumTimeFenceTolerance, true);
        
    } // setMaximumTimeFenceTolerance

    // maintenance of primitive member forceCrossdockMinimumQuantityInInvUOM //
    public double getForceCrossdockMinimumQuantityInInvUOM() 
    {
        // This member and the maximum quantity below are doubles (TypeCode.Double). The getter's
        // cast needs a boxed double.
        return (double)getPrimalMember(TypeCode.Double, m_forceCrossdockMinimumQuantityInInvUOM, null, true);
        
    } // getForceCrossdockMinimumQuantityInInvUOM

    /// <summary>
    /// Checking this first matters more than for the string members. If the base returns null for
    /// an unset slot 41, unboxing that null into double throws NullReferenceException, whereas a
    /// string cast of null does not.
    /// </summary>
    public bool hasForceCrossdockMinimumQuantityInInvUOM()
    {
        return hasMember(m_forceCrossdockMinimumQuantityInInvUOM);
        
    } // hasForceCrossdockMinimumQuantityInInvUOM

    public void setForceCrossdockMinimumQuantityInInvUOM(double p_forceCrossdockMinimumQuantityInInvUOM)
    {
        // The TypeCode, the parameter type and the getter's cast must all stay double together.
        setPrimalMember(TypeCode.Double, m_forceCrossdockMinimumQuantityInInvUOM, p_forceCrossdockMinimumQuantityInInvUOM, TAG_forceCrossdockMinimumQuantityInInvUOM, true);
        
    } // setForceCrossdockMinimumQuantityInInvUOM

    // maintenance of primitive member forceCrossdockMaximumQuantityInInvUOM //
    public double getForceCrossdockMaximumQuantityInInvUOM() 
    {
        // The cast needs a boxed double. A boxed float or int in slot 42 would throw
        // InvalidCastException, because unboxing does not convert between numeric types.
        return (double)getPrimalMember(TypeCode.Double, m_forceCrossdockMaximumQuantityInInvUOM, null, true);
        
    } // getForceCrossdockMaximumQuantityInInvUOM

    /// <summary>
    /// Tests slot 42. As with slot 41, calling this before the getter avoids unboxing a missing
    /// value.
    /// </summary>
    public bool hasForceCrossdockMaximumQuantityInInvUOM()
    {
        return hasMember(m_forceCrossdockMaximumQuantityInInvUOM);
        
    } // hasForceCrossdockMaximumQuantityInInvUOM

    /// <summary>
    /// Writes slot 42 with TypeCode.Double. Nothing here checks that this maximum is at least the
    /// minimum at slot 41.
    /// </summary>
    public void setForceCrossdockMaximumQuantityInInvUOM(double p_forceCrossdockMaximumQuantityInInvUOM)
    {
        setPrimalMember(TypeCode.Double, m_forceCrossdockMaximumQuantityInInvUOM, p_forceCrossdockMaximumQuantityInInvUOM, TAG_forceCrossdockMaximumQuantityInInvUOM, true);
        
    } // setForceCrossdockMaximumQuantityInInvUOM

    // maintenance of primitive member DMSSuppliedIndicator ///////////////////
    public string getDMSSuppliedIndicator() 
    {
        // Slot 43 opens the DMS group, which runs through slot 53. Every member in that group is a
        // string.
        return (string)getPrimalMember(TypeCode.String, m_DMSSuppliedIndicator, null, true);
        
    } // getDMSSuppliedIndicator

    public bool hasDMSSuppliedIndicator()
    {
        return hasMember(m_DMSSuppliedIndicator);
        
    } // hasDMSSuppliedIndicator

    public void setDMSSuppliedIndicator(string p_DMSSuppliedIndicator)
    {
        setPrimalMember(TypeCode.String, m_DMSSuppliedIndicator, p_DMSSuppliedIndicator, TAG_DMSSuppliedIndicator, true);
        
    } // setDMSSuppliedIndicator

    // maintenance of primitive member DMSUponReceiptIndicator ////////////////
    public string getDMSUponReceiptIndicator() 
    {
        // Reads slot 44, the receipt indicator. The shop-floor receipt variant is a separate
        // member at slot 45.
        return (string)getPrimalMember(TypeCode.String, m_DMSUponReceiptIndicator, null, true);
        
    } // getDMSUponReceiptIndicator

    public bool hasDMSUponReceiptIndicator()
    {
        return hasMember(m_DMSUponReceiptIndicator);
        
    } // hasDMSUponReceiptIndicator

    public void setDMSUponReceiptIndicator(string p_DMSUponReceiptIndicator)
    {
        setPrimalMember(TypeCode.String, m_DMSUponReceiptIndicator, p_DMSUponReceiptIndicator, TAG_DMSUponReceiptIndicator, true);
        
    } // setDMSUponReceiptIndicator

    // maintenance of primitive member DMSUponSFCReceiptIndicator /////////////
    public string getDMSUponSFCReceiptIndicator() 
    {
        // Reads slot 45 under the tag DMSUponSFCReceiptIndicator, which is kept separate from slot
        // 44.
        return (string)getPrimalMember(TypeCode.String, m_DMSUponSFCReceiptIndicator, null, true);
        
    } // getDMSUponSFCReceiptIndicator

    public bool hasDMSUponSFCReceiptIndicator()
    {
        return hasMember(m_DMSUponSFCReceiptIndicator);
        
    } // hasDMSUponSFCReceiptIndicator

    public void setDMSUponSFCReceiptIndicator(string p_DMSUponSFCReceiptIndicator)
    {
        setPrimalMember(TypeCode.String, m_DMSUponSFCReceiptIndicator, p_DMSUponSFCReceiptIndicator, TAG_DMSUponSFCReceiptIndicator, true);
        
    } // setDMSUponSFCReceiptIndicator

    // maintenance of primitive member DMSOnInventoryIndicator ////////////////
    public string getDMSOnInventoryIndicator() 
    {
        return (string)getPrimalMember(TypeCode.String, m_DMSOnInventoryIndicator, null, true);
        
    } // getDMSOnInventoryIndicator

    public bool hasDMSOnInventoryIndicator()
    {
        return hasMember(m_DMSOnInventoryIndicator);
        
    } // hasDMSOnInventoryIndicator

    public void setDMSOnInventoryIndicator(string p_DMSOnInventoryIndicator)
    {
        setPrimalMember(TypeCode.String, m_DMSOnInventoryIndicator, p_DMSOnInventoryIndicator, TAG_DMSOnInventoryIndicator, true);
        
    } // setDMSOnInventoryIndicator

    // maintenance of primitive member DMSUponReceiptPlanningHorizon //////////
    public string getDMSUponReceiptPlanningHorizon() 
    {
        // Both planning horizons, at slots 47 and 48, are strings like the lead times, and the
        // caller parses any number they hold.
        return (string)getPrimalMember(TypeCode.String, m_DMSUponReceiptPlanningHorizon, null, true);
        
    } // getDMSUponReceiptPlanningHorizon

    public bool hasDMSUponReceiptPlanningHorizon()
    {
        return hasMember(m_DMSUponReceiptPlanningHorizon);
        
    } // hasDMSUponReceiptPlanningHorizon

    public void setDMSUponReceiptPlanningHorizon(string p_DMSUponReceiptPlanningHorizon)
    {
        setPrimalMember(TypeCode.String, m_DMSUponReceiptPlanningHorizon, p_DMSUponReceiptPlanningHorizon, TAG_DMSUponReceiptPlanningHorizon, true);
        
    } // setDMSUponReceiptPlanningHorizon

    // maintenance of primitive member DMSOnInventoryPlanningHorizon //////////
    public string getDMSOnInventoryPlanningHorizon() 
    {
        return (string)getPrimalMember(TypeCode.String, m_DMSOnInventoryPlanningHorizon, null, true);
        
    } // getDMSOnInventoryPlanningHorizon

    public bool hasDMSOnInventoryPlanningHorizon()
    {
        return hasMember(m_DMSOnInventoryPlanningHorizon);
        
    } // hasDMSOnInventoryPlanningHorizon

    public void setDMSOnInventoryPlanningHorizon(string p_DMSOnInventoryPlanningHorizon)
    {
        setPrimalMember(TypeCode.String, m_DMSOnInventoryPlanningHorizon, p_DMSOnInventoryPlanningHorizon, TAG_DMSOnInventoryPlanningHorizon, true);
        
    } // setDMSOnInventoryPlanningHorizon

    // maintenance of primitive member DMSTransferLabelLayout /////////////////
    public string getDMSTransferLabelLayout() 
    {
        // Reads slot 49. The layout is returned as a string value and is not tied to either print
        // indicator at slots 50 and 51.
        return (string)getPrimalMember(TypeCode.String, m_DMSTransferLabelLayout, null, true);
        
    } // getDMSTransferLabelLayout

    public bool hasDMSTransferLabelLayout()
    {
        return hasMember(m_DMSTransferLabelLayout);
        
    } // hasDMSTransferLabelLayout

    public void setDMSTransferLabelLayout(string p_DMSTransferLabelLayout)
    {
        setPrimalMember(TypeCode.String, m_DMSTransferLabelLayout, p_DMSTransferLabelLayout, TAG_DMSTransferLabelLayout, true);
        
    } // setDMSTransferLabelLayout

    // maintenance of primitive member printDMSTransferLabelIndicator /////////
    public string getPrintDMSTransferLabelIndicator() 
    {
        // Reads slot 50. The label and report print indicators, at slots 50 and 51, are set
        // independently of each other.
        return (string)getPrimalMember(TypeCode.String, m_printDMSTransferLabelIndicator, null, true);
        
    } // getPrintDMSTransferLabelIndicator

    public bool hasPrintDMSTransferLabelIndicator()
    {
        return hasMember(m_printDMSTransferLabelIndicator);
        
    } // hasPrintDMSTransferLabelIndicator

    public void setPrintDMSTransferLabelIndicator(string p_printDMSTransferLabelIndicator)
    {
        setPrimalMember(TypeCode.String, m_printDMSTransferLabelIndicator, p_printDMSTransferLabelIndicator, TAG_printDMSTransferLabelIndicator, true);
        
    } // setPrintDMSTransferLabelIndicator

    // maintenance of primitive member printDMSTransferReportIndicator ////////
    public string getPrintDMSTransferReportIndicator() 
    {
        return (string)getPrimalMember(TypeCode.String, m_printDMSTransferReportIndicator, null, true);
        
    } // getPrintDMSTransferReportIndicator

    public bool hasPrintDMSTransferReportIndicator()
    {
        return hasMember(m_printDMSTransferReportIndicator);
        
    } // hasPrintDMSTransferReportIndicator

    public void setPrintDMSTransferReportIndicator(string p_printDMSTransferReportIndicator)
    {
        setPrimalMember(TypeCode.String, m_printDMSTransferReportIndicator, p_printDMSTransferReportIndicator, TAG_printDMSTransferReportIndicator, true);
        
    } // setPrintDMSTransferReportIndicator

    // maintenance of primitive member DMSUponReceiptDemandType ///////////////
    public string getDMSUponReceiptDemandType() 
    {
        // Reads slot 52. The receipt and inventory demand types sit at slots 52 and 53, following
        // the same pairing as the planning horizons at 47 and 48.
        return (string)getPrimalMember(TypeCode.String, m_DMSUponReceiptDemandType, null, true);
        
    } // getDMSUponReceiptDemandType

    public bool hasDMSUponReceiptDemandType()
    {
        return hasMember(m_DMSUponReceiptDemandType);
        
    } // hasDMSUponReceiptDemandType

    public void setDMSUponReceiptDemandType(string p_DMSUponReceiptDemandType)
    {
        setPrimalMember(TypeCode.String, m_DMSUponReceiptDemandType, p_DMSUponReceiptDemandType, TAG_DMSUponReceiptDemandType, true);
        
    } // setDMSUponReceiptDemandType

    // maintenance of primitive member DMSOnInventoryDemandType ///////////////
    public string getDMSOnInventoryDemandType() 
    {
        return (string)getPrimalMember(TypeCode.String, m_DMSOnInventoryDemandType, null, true);
        
    } // getDMSOnInventoryDemandType

    public bool hasDMSOnInventoryDemandType()
    {
        return hasMember(m_DMSOnInventoryDemandType);
        
    } // hasDMSOnInventoryDemandType

    public void setDMSOnInventoryDemandType(string p_DMSOnInventoryDemandType)
    {
        setPrimalMember(TypeCode.String, m_DMSOnInventoryDemandType, p_DMSOnInventoryDemandType, TAG_DMSOnInventoryDemandType, true);
        
    } // setDMSOnInventoryDemandType

    // maintenance of primitive member transportDocument //////////////////////
    public string getTransportDocument() 
    {
        // Reads slot 54, one of the last three single-value slots, 54 to 56.
        return (string)getPrimalMember(TypeCode.String, m_transportDocument, null, true);
        
    } // getTransportDocument

    public bool hasTransportDocument()
    {
        return hasMember(m_transportDocument);
        
    } // hasTransportDocument

    public void setTransportDocument(string p_transportDocument)
    {
        setPrimalMember(TypeCode.String, m_transportDocument, p_transportDocument, TAG_transportDocument, true);
        
    } // setTransportDocument

    // maintenance of primitive member resetDeliveryNoteNumberIndicator ///////
    public string getResetDeliveryNoteNumberIndicator() 
    {
        // Reads slot 55 as a string, using the same pattern as every other indicator in this
        // class.
        return (string)getPrimalMember(TypeCode.String, m_resetDeliveryNoteNumberIndicator, null, true);
        
    } // getResetDeliveryNoteNumberIndicator

    public bool hasResetDeliveryNoteNumberIndicator()
    {
        return hasMember(m_resetDeliveryNoteNumberIndicator);
        
    } // hasResetDeliveryNoteNumberIndicator

    public void setResetDeliveryNoteNumberIndicator(string p_resetDeliveryNoteNumberIndicator)
    {
        setPrimalMember(TypeCode.String, m_resetDeliveryNoteNumberIndicator, p_resetDeliveryNoteNumberIndicator, TAG_resetDeliveryNoteNumberIndicator, true);
        
    } // setResetDeliveryNoteNumberIndicator

    // maintenance of primitive member suppressPrintingPackingSlipIndicator ///
    public string getSuppressPrintingPackingSlipIndicator() 
    {
        // Reads slot 56, the highest single-value slot. The next slot, 57, belongs to the
        // Locations list.
        return (string)getPrimalMember(TypeCode.String, m_suppressPrintingPackingSlipIndicator, null, true);
        
    } // getSuppressPrintingPackingSlipIndicator

    public bool hasSuppressPrintingPackingSlipIndicator()
    {
        return hasMember(m_suppressPrintingPackingSlipIndicator);
        
    } // hasSuppressPrintingPackingSlipIndicator

    public void setSuppressPrintingPackingSlipIndicator(string p_suppressPrintingPackingSlipIndicator)
    {
        setPrimalMember(TypeCode.String, m_suppressPrintingPackingSlipIndicator, p_suppressPrintingPackingSlipIndicator, TAG_suppressPrintingPackingSlipIndicator, true);
        
    } // setSuppressPrintingPackingSlipIndicator

    // maintenance of vector member showResponseWarehouseLocations ////////////
    public int sizeShowResponseWarehouseLocations()
    {
        // The size is counted per list number (v_), not per member slot.
        return sizeVectorElements(v_ShowResponseWarehouseLocations);
        
    } // sizeShowResponseWarehouseLocations

    public ShowResponseWarehouseLocations getShowResponseWarehouseLocationsAt(int index) 
    {
        // Each call builds a new wrapper around the element at the index. Two calls with the same
        // index return different wrapper objects.
        return new ShowResponseWarehouseLocations(getMemberBusinessElementAt(v_ShowResponseWarehouseLocations, index));
        
    } // getShowResponseWarehouseLocationsAt

    public void addShowResponseWarehouseLocations(ShowResponseWarehouseLocations p_ShowResponseWarehouseLocations)
    {
        // Adding needs both numbers: the member slot (57) and the list number (0).
        addMemberBusinessElement(m_ShowResponseWarehouseLocations, p_ShowResponseWarehouseLocations, v_ShowResponseWarehouseLocations);
        
    } // addShowResponseWarehouseLocations

    /// <summary>
    /// Replaces the element at index in list 0, passing slot 57 as well. The index counts positions
    /// in the same list that sizeShowResponseWarehouseLocations measures.
    /// </summary>
    public void setShowResponseWarehouseLocationsAt(ShowResponseWarehouseLocations p_ShowResponseWarehouseLocations, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseWarehouseLocations, p_ShowResponseWarehouseLocations, v_ShowResponseWarehouseLocations, index);
        
    } // setShowResponseWarehouseLocationsAt

    /// <summary>
    /// Takes the same arguments as setShowResponseWarehouseLocationsAt and differs only in which
    /// base call receives them. One replaces the element at index; the other inserts at index.
    /// </summary>
    public void insertShowResponseWarehouseLocationsAt(ShowResponseWarehouseLocations p_ShowResponseWarehouseLocations, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseWarehouseLocations, p_ShowResponseWarehouseLocations, v_ShowResponseWarehouseLocations, index);
        
    } // insertShowResponseWarehouseLocationsAt

    /// <summary>
    /// Clears by member slot and list number together. The element type index c_ is not needed for
    /// removal.
    /// </summary>
    public void removeAllShowResponseWarehouseLocations()
    {
        removeAllMemberBusinessElement(m_ShowResponseWarehouseLocations, v_ShowResponseWarehouseLocations);
        
    } // removeAllShowResponseWarehouseLocations

    public void removeShowResponseWarehouseLocationsAt(int index)
    {
        // The last argument is the literal name of the list field. Keep it in step with the field
        // name if that field is ever renamed.
        removeMemberBusinessElementAt(m_ShowResponseWarehouseLocations, v_ShowResponseWarehouseLocations, index, "v_ShowResponseWarehouseLocations");
        
    } // removeShowResponseWarehouseLocationsAt

    public bool removeShowResponseWarehouseLocations(ShowResponseWarehouseLocations p_ShowResponseWarehouseLocations)
    {
        // The result is a bool, unlike the other list calls. It reports whether anything was
        // removed.
        return removeMemberBusinessElement(m_ShowResponseWarehouseLocations, p_ShowResponseWarehouseLocations, v_ShowResponseWarehouseLocations, "v_ShowResponseWarehouseLocations");
        
    } // removeShowResponseWarehouseLocations

    // maintenance of vector member showResponseWarehouseZones /////////////////
    public int sizeShowResponseWarehouseZones()
    {
        // Counts list 1. Because Locations is list 0, the two sizes are kept independently.
        return sizeVectorElements(v_ShowResponseWarehouseZones);
        
    } // sizeShowResponseWarehouseZones

    /// <summary>
    /// The base hands back the element as a BusinessObject, which is wrapped here in
    /// ShowResponseWarehouseZones. That is the same class placed in s_typeElements[1] for this
    /// list.
    /// </summary>
    public ShowResponseWarehouseZones getShowResponseWarehouseZonesAt(int index) 
    {
        return new ShowResponseWarehouseZones(getMemberBusinessElementAt(v_ShowResponseWarehouseZones, index));
        
    } // getShowResponseWarehouseZonesAt

    public void addShowResponseWarehouseZones(ShowResponseWarehouseZones p_ShowResponseWarehouseZones)
    {
        // Zones use member slot 58 and list number 1.
        addMemberBusinessElement(m_ShowResponseWarehouseZones, p_ShowResponseWarehouseZones, v_ShowResponseWarehouseZones);
        
    } // addShowResponseWarehouseZones

    /// <summary>
    /// Replaces the element at index in list 1 and passes slot 58 alongside, using the same
    /// argument order as the Locations setter.
    /// </summary>
    public void setShowResponseWarehouseZonesAt(ShowResponseWarehouseZones p_ShowResponseWarehouseZones, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseWarehouseZones, p_ShowResponseWarehouseZones, v_ShowResponseWarehouseZones, index);
        
    } // setShowResponseWarehouseZonesAt

    /// <summary>
    /// Inserts at index in list 1. It uses the same argument order as
    /// setShowResponseWarehouseZonesAt, so swapping the two calls changes the behaviour without
    /// causing a compile error.
    /// </summary>
    public void insertShowResponseWarehouseZonesAt(ShowResponseWarehouseZones p_ShowResponseWarehouseZones, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseWarehouseZones, p_ShowResponseWarehouseZones, v_ShowResponseWarehouseZones, index);
        
    } // insertShowResponseWarehouseZonesAt

    /// <summary>
    /// Empties list 1 only. The Locations list at list 0 is left untouched.
    /// </summary>
    public void removeAllShowResponseWarehouseZones()
    {
        removeAllMemberBusinessElement(m_ShowResponseWarehouseZones, v_ShowResponseWarehouseZones);
        
    } // removeAllShowResponseWarehouseZones

    public void removeShowResponseWarehouseZonesAt(int index)
    {
        // As with Locations, the string must match the list field's name.
        removeMemberBusinessElementAt(m_ShowResponseWarehouseZones, v_ShowResponseWarehouseZones, index, "v_ShowResponseWarehouseZones");
        
    } // removeShowResponseWarehouseZonesAt

    /// <summary>
    /// Passes slot 58, list 1 and the literal field name. The bool it returns comes straight from
    /// the base.
    /// </summary>
    public bool removeShowResponseWarehouseZones(ShowResponseWarehouseZones p_ShowResponseWarehouseZones)
    {
        return removeMemberBusinessElement(m_ShowResponseWarehouseZones, p_ShowResponseWarehouseZones, v_ShowResponseWarehouseZones, "v_ShowResponseWarehouseZones");
        
    } // removeShowResponseWarehouseZones

    // type information ///////////////////////////////////////////////////////
    public new static Type initializeClass()
    {
        // Resolves the Type from the assembly-qualified name, which includes the assembly. Reading
        // _TYPE_NAME runs the static constructor first, so another class calling this also
        // triggers the full registration. Static methods are bound at compile time, so a call made
        // through BusinessObject does not reach this method.
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// All names, slot numbers and registrations are set up here, once per AppDomain, before first
    /// use of the class. The order of the steps matters. The tags and slot numbers must be assigned
    /// before the registration calls read them, and s_typeElements must be filled before
    /// setDependencies and initializeTypeInfo receive it.
    /// </summary>
    static ShowResponseWarehouseWarehouses()
    {
        // The element name this class maps to. It is passed to setNames and to initializeTypeInfo,
        // so changing it changes the outer element name the registrations are made under.
        _TAG_NAME = "Warehouses";
        // The lookup uses the bare class name, which resolves only while the class has no
        // namespace and lives in the calling assembly. If it does not resolve, GetType returns
        // null, AssemblyQualifiedName throws, and the class fails to initialise with
        // TypeInitializationException.
        _TYPE_NAME = Type.GetType("ShowResponseWarehouseWarehouses").AssemblyQualifiedName;
        // Each tag string below equals its field name without the TAG_ prefix. Nothing in the code
        // checks this, so the string alone decides the element name.
        TAG_warehouse = "warehouse";
        TAG_locationControlledIndicator = "locationControlledIndicator";
        TAG_zeroReceiptAllowedIndicator = "zeroReceiptAllowedIndicator";
        TAG_confirmOnScanIndicator = "confirmOnScanIndicator";
        TAG_handleRejectedGoodsIndicator = "handleRejectedGoodsIndicator";
        TAG_valuationGroup = "valuationGroup";
        TAG_calendar = "calendar";
        TAG_kanbanMask = "kanbanMask";
        TAG_defaultItemWarehouseStatus = "defaultItemWarehouseStatus";
        TAG_generateShipmentIndicator = "generateShipmentIndicator";
        TAG_multiItemLocationIndicator = "multiItemLocationIndicator";
        TAG_multiLotByItemLocationIndicator = "multiLotByItemLocationIndicator";
        // The only float member's tag. Its registration, like the others, passes slot 12 and no
        // type code, so the float type is enforced only by the accessors.
        TAG_minimumPercentageFreeForInboundAdvice = "minimumPercentageFreeForInboundAdvice";
        TAG_receivingLocation = "receivingLocation";
        TAG_stagingLocation = "stagingLocation";
        TAG_rejectLocation = "rejectLocation";
        TAG_defaultLocationTypeForInboundAdvice = "defaultLocationTypeForInboundAdvice";
        TAG_inboundLeadTime = "inboundLeadTime";
        TAG_outboundLeadTime = "outboundLeadTime";
        TAG_crossdockLeadTime = "crossdockLeadTime";
        TAG_handlingUnitsInUseIndicator = "handlingUnitsInUseIndicator";
        TAG_useHandlingUnitsInReceiptsIndicator = "useHandlingUnitsInReceiptsIndicator";
        TAG_useHandlingUnitsInInboundInspectionsInd = "useHandlingUnitsInInboundInspectionsInd";
        TAG_useHandlingUnitsInInventoryIndicator = "useHandlingUnitsInInventoryIndicator";
        TAG_useHandlingUnitsInOutboundInspectionsInd = "useHandlingUnitsInOutboundInspectionsInd";
        TAG_useHandlingUnitsInShipmentsIndicator = "useHandlingUnitsInShipmentsIndicator";
        TAG_generateHandlingUnitDuringPickingInd = "generateHandlingUnitDuringPickingInd";
        TAG_adviseIncompletePackageDefinitionsInd = "adviseIncompletePackageDefinitionsInd";
        TAG_generateHandlingUnitIndicator = "generateHandlingUnitIndicator";
        TAG_handlingUnitMask = "handlingUnitMask";
        TAG_outboundHandlingUnitMaskSSCCIndicator = "outboundHandlingUnitMaskSSCCIndicator";
        TAG_outboundHandlingUnitMask = "outboundHandlingUnitMask";
        TAG_dynamicCrossdockingIndicator = "dynamicCrossdockingIndicator";
        TAG_genCrossdOrderForOutbAdviceShortageInd = "genCrossdOrderForOutbAdviceShortageInd";
        TAG_genCrossdLinesAtReceiptConfirmationInd = "genCrossdLinesAtReceiptConfirmationInd";
        TAG_approveCrossdockLinesAutomaticallyInd = "approveCrossdockLinesAutomaticallyInd";
        TAG_crossdockOrderPriorityDefinition = "crossdockOrderPriorityDefinition";
        TAG_genCrossdockOrderDuringOrderReleasingInd = "genCrossdockOrderDuringOrderReleasingInd";
        TAG_crossdockRestrictionDefinition = "crossdockRestrictionDefinition";
        TAG_minimumTimeFenceTolerance = "minimumTimeFenceTolerance";
        TAG_maximumTimeFenceTolerance = "maximumTimeFenceTolerance";
        TAG_forceCrossdockMinimumQuantityInInvUOM = "forceCrossdockMinimumQuantityInInvUOM";
        TAG_forceCrossdockMaximumQuantityInInvUOM = "forceCrossdockMaximumQuantityInInvUOM";
        TAG_DMSSuppliedIndicator = "DMSSuppliedIndicator";
        TAG_DMSUponReceiptIndicator = "DMSUponReceiptIndicator";
        TAG_DMSUponSFCReceiptIndicator = "DMSUponSFCReceiptIndicator";
        TAG_DMSOnInventoryIndicator = "DMSOnInventoryIndicator";
        TAG_DMSUponReceiptPlanningHorizon = "DMSUponReceiptPlanningHorizon";
        TAG_DMSOnInventoryPlanningHorizon = "DMSOnInventoryPlanningHorizon";
        TAG_DMSTransferLabelLayout = "DMSTransferLabelLayout";
        TAG_printDMSTransferLabelIndicator = "printDMSTransferLabelIndicator";
        TAG_printDMSTransferReportIndicator = "printDMSTransferReportIndicator";
        TAG_DMSUponReceiptDemandType = "DMSUponReceiptDemandType";
        TAG_DMSOnInventoryDemandType = "DMSOnInventoryDemandType";
        TAG_transportDocument = "transportDocument";
        TAG_resetDeliveryNoteNumberIndicator = "resetDeliveryNoteNumberIndicator";
        TAG_suppressPrintingPackingSlipIndicator = "suppressPrintingPackingSlipIndicator";
        // The list members map to the elements Locations and Zones, not to the names of their
        // classes.
        TAG_ShowResponseWarehouseLocations = "Locations";
        // Nothing reads the tag fields until the setter calls and the registration calls at the
        // end of this constructor, so the order of assignments within this block does not matter.
        TAG_ShowResponseWarehouseZones = "Zones";
        // These slot numbers run without gaps from 0 to 58, in the same order as the fields. Any
        // new member needs the next free number, and s_memberCount must be raised to match.
        m_warehouse = 0;
        // Each m_ value is the index the base uses for one member, so no two members may share a
        // number. Slot 1 follows slot 0 with no gap.
        m_locationControlledIndicator = 1;
        m_zeroReceiptAllowedIndicator = 2;
        m_confirmOnScanIndicator = 3;
        m_handleRejectedGoodsIndicator = 4;
        m_valuationGroup = 5;
        m_calendar = 6;
        m_kanbanMask = 7;
        m_defaultItemWarehouseStatus = 8;
        m_generateShipmentIndicator = 9;
        m_multiItemLocationIndicator = 10;
        m_multiLotByItemLocationIndicator = 11;
        // Slot 12 is the float member. Its position in the sequence carries no type information;
        // the type is set only by the TypeCode in its accessors.
        m_minimumPercentageFreeForInboundAdvice = 12;
        m_receivingLocation = 13;
        m_stagingLocation = 14;
        m_rejectLocation = 15;
        m_defaultLocationTypeForInboundAdvice = 16;
        m_inboundLeadTime = 17;
        m_outboundLeadTime = 18;
        m_crossdockLeadTime = 19;
        m_handlingUnitsInUseIndicator = 20;
        m_useHandlingUnitsInReceiptsIndicator = 21;
        m_useHandlingUnitsInInboundInspectionsInd = 22;
        m_useHandlingUnitsInInventoryIndicator = 23;
        m_useHandlingUnitsInOutboundInspectionsInd = 24;
        m_useHandlingUnitsInShipmentsIndicator = 25;
        m_generateHandlingUnitDuringPickingInd = 26;
        m_adviseIncompletePackageDefinitionsInd = 27;
        m_generateHandlingUnitIndicator = 28;
        m_handlingUnitMask = 29;
        m_outboundHandlingUnitMaskSSCCIndicator = 30;
        m_outboundHandlingUnitMask = 31;
        m_dynamicCrossdockingIndicator = 32;
        m_genCrossdOrderForOutbAdviceShortageInd = 33;
        m_genCrossdLinesAtReceiptConfirmationInd = 34;
        m_approveCrossdockLinesAutomaticallyInd = 35;
        m_crossdockOrderPriorityDefinition = 36;
        m_genCrossdockOrderDuringOrderReleasingInd = 37;
        m_crossdockRestrictionDefinition = 38;
        m_minimumTimeFenceTolerance = 39;
        m_maximumTimeFenceTolerance = 40;
        // Slots 41 and 42 hold the two doubles, and they keep the field order shown above.
        m_forceCrossdockMinimumQuantityInInvUOM = 41;
        m_forceCrossdockMaximumQuantityInInvUOM = 42;
        m_DMSSuppliedIndicator = 43;
        m_DMSUponReceiptIndicator = 44;
        m_DMSUponSFCReceiptIndicator = 45;
        m_DMSOnInventoryIndicator = 46;
        m_DMSUponReceiptPlanningHorizon = 47;
        m_DMSOnInventoryPlanningHorizon = 48;
        m_DMSTransferLabelLayout = 49;
        m_printDMSTransferLabelIndicator = 50;
        m_printDMSTransferReportIndicator = 51;
        m_DMSUponReceiptDemandType = 52;
        m_DMSOnInventoryDemandType = 53;
        m_transportDocument = 54;
        m_resetDeliveryNoteNumberIndicator = 55;
        // Slot 56 is the last single-value slot. The 57 single members fill slots 0 through 56,
        // and the lists take 57 and 58.
        m_suppressPrintingPackingSlipIndicator = 56;
        // Locations is the last member slot (57), and it is also list 0 and element type 0. Its c_
        // value must match the position of ShowResponseWarehouseLocations in s_typeElements.
        m_ShowResponseWarehouseLocations = 57;
        v_ShowResponseWarehouseLocations = 0;
        c_ShowResponseWarehouseLocations = 0;
        // Zones is member slot 58, list 1 and element type 1, matching s_typeElements[1].
        m_ShowResponseWarehouseZones = 58;
        v_ShowResponseWarehouseZones = 1;
        c_ShowResponseWarehouseZones = 1;
        // 59 is one more than the highest member slot (58). A member count lower than the slots in
        // use would leave those slots outside the registered type info.
        s_memberCount = 59;
        // Two lists, numbered 0 and 1 by their v_ fields.
        s_vectorCount = 2;
        // Must be assigned before the array allocation below, which reads it. Had it still been 0
        // at that point, the array would be empty and the index writes after it would throw.
        s_typeCount = 2;
        // The array is sized by s_typeCount. Its indices are the c_ values used in the two list
        // registrations.
        s_typeElements = new Type[s_typeCount];
        // Calling initializeClass on each element class also runs that class's static constructor.
        // Their type info therefore exists before this class declares its dependency on them.
        s_typeElements[0] = ShowResponseWarehouseLocations.initializeClass();
        s_typeElements[1] = ShowResponseWarehouseZones.initializeClass();
        // thisType is used only by setNames. setDependencies resolves the same name again with its
        // own Type.GetType call, and both calls yield the same type.
        Type thisType = Type.GetType(_TYPE_NAME);
        // The class is registered under two names: the element name "Warehouses" and the class
        // name itself.
        setNames(thisType, new string[] {
            _TAG_NAME,
            "ShowResponseWarehouseWarehouses"});
        // Dependencies are declared after setNames and before initializeTypeInfo. At this point
        // s_typeElements already holds the result of both initializeClass calls.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Type info is set up with the counts and element types before any tag is registered
        // against it.
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // For single-value members the last two arguments are -1, meaning no list number and no
        // element type. Only the two list members below pass real values.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_warehouse, m_warehouse, -1, -1);
        // Each call pairs a tag with the slot assigned above. Slot 1 is registered with
        // TAG_locationControlledIndicator, the same tag its setter passes.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_locationControlledIndicator, m_locationControlledIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_zeroReceiptAllowedIndicator, m_zeroReceiptAllowedIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_confirmOnScanIndicator, m_confirmOnScanIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_handleRejectedGoodsIndicator, m_handleRejectedGoodsIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_valuationGroup, m_valuationGroup, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_calendar, m_calendar, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_kanbanMask, m_kanbanMask, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultItemWarehouseStatus, m_defaultItemWarehouseStatus, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_generateShipmentIndicator, m_generateShipmentIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_multiItemLocationIndicator, m_multiItemLocationIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_multiLotByItemLocationIndicator, m_multiLotByItemLocationIndicator, -1, -1);
        // The float member is registered exactly like the strings, with slot 12 and -1 for both
        // list arguments, because registration carries no type code.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_minimumPercentageFreeForInboundAdvice, m_minimumPercentageFreeForInboundAdvice, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_receivingLocation, m_receivingLocation, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_stagingLocation, m_stagingLocation, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_rejectLocation, m_rejectLocation, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultLocationTypeForInboundAdvice, m_defaultLocationTypeForInboundAdvice, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_inboundLeadTime, m_inboundLeadTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_outboundLeadTime, m_outboundLeadTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_crossdockLeadTime, m_crossdockLeadTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_handlingUnitsInUseIndicator, m_handlingUnitsInUseIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_useHandlingUnitsInReceiptsIndicator, m_useHandlingUnitsInReceiptsIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_useHandlingUnitsInInboundInspectionsInd, m_useHandlingUnitsInInboundInspectionsInd, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_useHandlingUnitsInInventoryIndicator, m_useHandlingUnitsInInventoryIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_useHandlingUnitsInOutboundInspectionsInd, m_useHandlingUnitsInOutboundInspectionsInd, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_useHandlingUnitsInShipmentsIndicator, m_useHandlingUnitsInShipmentsIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_generateHandlingUnitDuringPickingInd, m_generateHandlingUnitDuringPickingInd, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_adviseIncompletePackageDefinitionsInd, m_adviseIncompletePackageDefinitionsInd, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_generateHandlingUnitIndicator, m_generateHandlingUnitIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_handlingUnitMask, m_handlingUnitMask, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_outboundHandlingUnitMaskSSCCIndicator, m_outboundHandlingUnitMaskSSCCIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_outboundHandlingUnitMask, m_outboundHandlingUnitMask, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_dynamicCrossdockingIndicator, m_dynamicCrossdockingIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_genCrossdOrderForOutbAdviceShortageInd, m_genCrossdOrderForOutbAdviceShortageInd, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_genCrossdLinesAtReceiptConfirmationInd, m_genCrossdLinesAtReceiptConfirmationInd, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_approveCrossdockLinesAutomaticallyInd, m_approveCrossdockLinesAutomaticallyInd, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_crossdockOrderPriorityDefinition, m_crossdockOrderPriorityDefinition, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_genCrossdockOrderDuringOrderReleasingInd, m_genCrossdockOrderDuringOrderReleasingInd, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_crossdockRestrictionDefinition, m_crossdockRestrictionDefinition, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_minimumTimeFenceTolerance, m_minimumTimeFenceTolerance, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_maximumTimeFenceTolerance, m_maximumTimeFenceTolerance, -1, -1);
        // The double members at slots 41 and 42 are likewise registered without type information.
        // Their type codes appear only in the accessors.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_forceCrossdockMinimumQuantityInInvUOM, m_forceCrossdockMinimumQuantityInInvUOM, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_forceCrossdockMaximumQuantityInInvUOM, m_forceCrossdockMaximumQuantityInInvUOM, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DMSSuppliedIndicator, m_DMSSuppliedIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DMSUponReceiptIndicator, m_DMSUponReceiptIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DMSUponSFCReceiptIndicator, m_DMSUponSFCReceiptIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DMSOnInventoryIndicator, m_DMSOnInventoryIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DMSUponReceiptPlanningHorizon, m_DMSUponReceiptPlanningHorizon, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DMSOnInventoryPlanningHorizon, m_DMSOnInventoryPlanningHorizon, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DMSTransferLabelLayout, m_DMSTransferLabelLayout, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_printDMSTransferLabelIndicator, m_printDMSTransferLabelIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_printDMSTransferReportIndicator, m_printDMSTransferReportIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DMSUponReceiptDemandType, m_DMSUponReceiptDemandType, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DMSOnInventoryDemandType, m_DMSOnInventoryDemandType, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_transportDocument, m_transportDocument, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_resetDeliveryNoteNumberIndicator, m_resetDeliveryNoteNumberIndicator, -1, -1);
        // The last single-value registration, slot 56. Each slot from 0 to 56 is registered
        // exactly once before the two list registrations.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_suppressPrintingPackingSlipIndicator, m_suppressPrintingPackingSlipIndicator, -1, -1);
        // The list members pass their list number and element type index instead of -1, so the
        // Locations element is read as list 0 with type s_typeElements[0].
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseWarehouseLocations, m_ShowResponseWarehouseLocations, v_ShowResponseWarehouseLocations, c_ShowResponseWarehouseLocations);
        // The Zones element is registered as list 1 with type s_typeElements[1].
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseWarehouseZones, m_ShowResponseWarehouseZones, v_ShowResponseWarehouseZones, c_ShowResponseWarehouseZones);
    }
}
