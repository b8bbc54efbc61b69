using System;
using OpenWorld.Adapter.BdeImpl;

/// <summary>
/// BDE class for Warehouse_v2.
/// </summary>
public class Warehouse_v2 : BusinessDataEntity {
    /// <summary>Meta data information for this BDE class.</summary>
    private static string[][] s_metaData;

    /// <summary>index of the Locations component.</summary>
    private const int LOCATIONS = 76;
    /// <summary>index of the Zones component.</summary>
    private const int ZONES = 77;

    /// <summary>constant to get all attributes of this business data entity.</summary>
    public static string _ALL_             = "Warehouse_v2.*";
    /// <summary>constant to access warehouse.</summary>
    public static string WAREHOUSE = "Warehouse_v2.warehouse";
    /// <summary>constant to access warehouseAdditionalStatisticalInfoSet.</summary>
    public static string WAREHOUSEADDITIONALSTATISTICALINFOSET = "Warehouse_v2.warehouseAdditionalStatisticalInfoSet";
    /// <summary>constant to access warehouseAddress.</summary>
    public static string WAREHOUSEADDRESS = "Warehouse_v2.warehouseAddress";
    /// <summary>constant to access warehouseAddressName.</summary>
    public static string WAREHOUSEADDRESSNAME = "Warehouse_v2.warehouseAddressName";
    /// <summary>constant to access warehouseBusinessPartner.</summary>
    public static string WAREHOUSEBUSINESSPARTNER = "Warehouse_v2.warehouseBusinessPartner";
    /// <summary>constant to access warehouseBusinessPartnerDescription.</summary>
    public static string WAREHOUSEBUSINESSPARTNERDESCRIPTION = "Warehouse_v2.warehouseBusinessPartnerDescription";
    /// <summary>constant to access warehouseCity.</summary>
    public static string WAREHOUSECITY = "Warehouse_v2.warehouseCity";
    /// <summary>constant to access warehouseCountry.</summary>
    public static string WAREHOUSECOUNTRY = "Warehouse_v2.warehouseCountry";
    /// <summary>constant to access warehouseDescription.</summary>
    public static string WAREHOUSEDESCRIPTION = "Warehouse_v2.warehouseDescription";
    /// <summary>constant to access warehouseFinancialSite.</summary>
    public static string WAREHOUSEFINANCIALSITE = "Warehouse_v2.warehouseFinancialSite";
    /// <summary>constant to access warehouseHouseNumber.</summary>
    public static string WAREHOUSEHOUSENUMBER = "Warehouse_v2.warehouseHouseNumber";
    /// <summary>constant to access warehouseIncludeInPlanningIndicator.</summary>
    public static string WAREHOUSEINCLUDEINPLANNINGINDICATOR = "Warehouse_v2.warehouseIncludeInPlanningIndicator";
    /// <summary>constant to access warehousePostalCode.</summary>
    public static string WAREHOUSEPOSTALCODE = "Warehouse_v2.warehousePostalCode";
    /// <summary>constant to access warehouseProject.</summary>
    public static string WAREHOUSEPROJECT = "Warehouse_v2.warehouseProject";
    /// <summary>constant to access warehouseProjectDescription.</summary>
    public static string WAREHOUSEPROJECTDESCRIPTION = "Warehouse_v2.warehouseProjectDescription";
    /// <summary>constant to access warehouseStateOrProvince.</summary>
    public static string WAREHOUSESTATEORPROVINCE = "Warehouse_v2.warehouseStateOrProvince";
    /// <summary>constant to access warehouseStreetName.</summary>
    public static string WAREHOUSESTREETNAME = "Warehouse_v2.warehouseStreetName";
    /// <summary>constant to access warehouseWMSControlledIndicator.</summary>
    public static string WAREHOUSEWMSCONTROLLEDINDICATOR = "Warehouse_v2.warehouseWMSControlledIndicator";
    /// <summary>constant to access warehouseWarehouseType.</summary>
    public static string WAREHOUSEWAREHOUSETYPE = "Warehouse_v2.warehouseWarehouseType";
    /// <summary>constant to access adviseIncompletePackageDefinitionsInd.</summary>
    public static string ADVISEINCOMPLETEPACKAGEDEFINITIONSIND = "Warehouse_v2.adviseIncompletePackageDefinitionsInd";
    /// <summary>constant to access approveCrossdockLinesAutomaticallyInd.</summary>
    public static string APPROVECROSSDOCKLINESAUTOMATICALLYIND = "Warehouse_v2.approveCrossdockLinesAutomaticallyInd";
    /// <summary>constant to access calendar.</summary>
    public static string CALENDAR = "Warehouse_v2.calendar";
    /// <summary>constant to access confirmOnScanIndicator.</summary>
    public static string CONFIRMONSCANINDICATOR = "Warehouse_v2.confirmOnScanIndicator";
    /// <summary>constant to access crossdockLeadTime.</summary>
    public static string CROSSDOCKLEADTIME = "Warehouse_v2.crossdockLeadTime";
    /// <summary>constant to access crossdockOrderPriorityDefinition.</summary>
    public static string CROSSDOCKORDERPRIORITYDEFINITION = "Warehouse_v2.crossdockOrderPriorityDefinition";
    /// <summary>constant to access crossdockRestrictionDefinition.</summary>
    public static string CROSSDOCKRESTRICTIONDEFINITION = "Warehouse_v2.crossdockRestrictionDefinition";
    /// <summary>constant to access defaultItemWarehouseStatus.</summary>
    public static string DEFAULTITEMWAREHOUSESTATUS = "Warehouse_v2.defaultItemWarehouseStatus";
    /// <summary>constant to access defaultLocationTypeForInboundAdvice.</summary>
    public static string DEFAULTLOCATIONTYPEFORINBOUNDADVICE = "Warehouse_v2.defaultLocationTypeForInboundAdvice";
    /// <summary>constant to access DMSOnInventoryDemandType.</summary>
    public static string DMSONINVENTORYDEMANDTYPE = "Warehouse_v2.DMSOnInventoryDemandType";
    /// <summary>constant to access DMSOnInventoryIndicator.</summary>
    public static string DMSONINVENTORYINDICATOR = "Warehouse_v2.DMSOnInventoryIndicator";
    /// <summary>constant to access DMSOnInventoryPlanningHorizon.</summary>
    public static string DMSONINVENTORYPLANNINGHORIZON = "Warehouse_v2.DMSOnInventoryPlanningHorizon";
    /// <summary>constant to access DMSSuppliedIndicator.</summary>
    public static string DMSSUPPLIEDINDICATOR = "Warehouse_v2.DMSSuppliedIndicator";
    /// <summary>constant to access DMSTransferLabelLayout.</summary>
    public static string DMSTRANSFERLABELLAYOUT = "Warehouse_v2.DMSTransferLabelLayout";
    /// <summary>constant to access DMSUponReceiptDemandType.</summary>
    public static string DMSUPONRECEIPTDEMANDTYPE = "Warehouse_v2.DMSUponReceiptDemandType";
    /// <summary>constant to access DMSUponReceiptIndicator.</summary>
    public static string DMSUPONRECEIPTINDICATOR = "Warehouse_v2.DMSUponReceiptIndicator";
    /// <summary>constant to access DMSUponReceiptPlanningHorizon.</summary>
    public static string DMSUPONRECEIPTPLANNINGHORIZON = "Warehouse_v2.DMSUponReceiptPlanningHorizon";
    /// <summary>constant to access DMSUponSFCReceiptIndicator.</summary>
    public static string DMSUPONSFCRECEIPTINDICATOR = "Warehouse_v2.DMSUponSFCReceiptIndicator";
    /// <summary>constant to access dynamicCrossdockingIndicator.</summary>
    public static string DYNAMICCROSSDOCKINGINDICATOR = "Warehouse_v2.dynamicCrossdockingIndicator";
    /// <summary>constant to access forceCrossdockMaximumQuantityInInvUOM.</summary>
    public static string FORCECROSSDOCKMAXIMUMQUANTITYININVUOM = "Warehouse_v2.forceCrossdockMaximumQuantityInInvUOM";
    /// <summary>constant to access forceCrossdockMinimumQuantityInInvUOM.</summary>
    public static string FORCECROSSDOCKMINIMUMQUANTITYININVUOM = "Warehouse_v2.forceCrossdockMinimumQuantityInInvUOM";
    /// <summary>constant to access genCrossdLinesAtReceiptConfirmationInd.</summary>
    public static string GENCROSSDLINESATRECEIPTCONFIRMATIONIND = "Warehouse_v2.genCrossdLinesAtReceiptConfirmationInd";
    /// <summary>constant to access genCrossdOrderForOutbAdviceShortageInd.</summary>
    public static string GENCROSSDORDERFOROUTBADVICESHORTAGEIND = "Warehouse_v2.genCrossdOrderForOutbAdviceShortageInd";
    /// <summary>constant to access genCrossdockOrderDuringOrderReleasingInd.</summary>
    public static string GENCROSSDOCKORDERDURINGORDERRELEASINGIND = "Warehouse_v2.genCrossdockOrderDuringOrderReleasingInd";
    /// <summary>constant to access generateHandlingUnitDuringPickingInd.</summary>
    public static string GENERATEHANDLINGUNITDURINGPICKINGIND = "Warehouse_v2.generateHandlingUnitDuringPickingInd";
    /// <summary>constant to access generateHandlingUnitIndicator.</summary>
    public static string GENERATEHANDLINGUNITINDICATOR = "Warehouse_v2.generateHandlingUnitIndicator";
    /// <summary>constant to access generateShipmentIndicator.</summary>
    public static string GENERATESHIPMENTINDICATOR = "Warehouse_v2.generateShipmentIndicator";
    /// <summary>constant to access handleRejectedGoodsIndicator.</summary>
    public static string HANDLEREJECTEDGOODSINDICATOR = "Warehouse_v2.handleRejectedGoodsIndicator";
    /// <summary>constant to access handlingUnitMask.</summary>
    public static string HANDLINGUNITMASK = "Warehouse_v2.handlingUnitMask";
    /// <summary>constant to access handlingUnitsInUseIndicator.</summary>
    public static string HANDLINGUNITSINUSEINDICATOR = "Warehouse_v2.handlingUnitsInUseIndicator";
    /// <summary>constant to access inboundLeadTime.</summary>
    public static string INBOUNDLEADTIME = "Warehouse_v2.inboundLeadTime";
    /// <summary>constant to access kanbanMask.</summary>
    public static string KANBANMASK = "Warehouse_v2.kanbanMask";
    /// <summary>constant to access locationControlledIndicator.</summary>
    public static string LOCATIONCONTROLLEDINDICATOR = "Warehouse_v2.locationControlledIndicator";
    /// <summary>constant to access maximumTimeFenceTolerance.</summary>
    public static string MAXIMUMTIMEFENCETOLERANCE = "Warehouse_v2.maximumTimeFenceTolerance";
    /// <summary>constant to access minimumPercentageFreeForInboundAdvice.</summary>
    public static string MINIMUMPERCENTAGEFREEFORINBOUNDADVICE = "Warehouse_v2.minimumPercentageFreeForInboundAdvice";
    /// <summary>constant to access minimumTimeFenceTolerance.</summary>
    public static string MINIMUMTIMEFENCETOLERANCE = "Warehouse_v2.minimumTimeFenceTolerance";
    /// <summary>constant to access multiItemLocationIndicator.</summary>
    public static string MULTIITEMLOCATIONINDICATOR = "Warehouse_v2.multiItemLocationIndicator";
    /// <summary>constant to access multiLotByItemLocationIndicator.</summary>
    public static string MULTILOTBYITEMLOCATIONINDICATOR = "Warehouse_v2.multiLotByItemLocationIndicator";
    /// <summary>constant to access outboundHandlingUnitMask.</summary>
    public static string OUTBOUNDHANDLINGUNITMASK = "Warehouse_v2.outboundHandlingUnitMask";
    /// <summary>constant to access outboundHandlingUnitMaskSSCCIndicator.</summary>
    public static string OUTBOUNDHANDLINGUNITMASKSSCCINDICATOR = "Warehouse_v2.outboundHandlingUnitMaskSSCCIndicator";
    /// <summary>constant to access outboundLeadTime.</summary>
    public static string OUTBOUNDLEADTIME = "Warehouse_v2.outboundLeadTime";
    /// <summary>constant to access printDMSTransferLabelIndicator.</summary>
    public static string PRINTDMSTRANSFERLABELINDICATOR = "Warehouse_v2.printDMSTransferLabelIndicator";
    /// <summary>constant to access printDMSTransferReportIndicator.</summary>
    public static string PRINTDMSTRANSFERREPORTINDICATOR = "Warehouse_v2.printDMSTransferReportIndicator";
    /// <summary>constant to access receivingLocation.</summary>
    public static string RECEIVINGLOCATION = "Warehouse_v2.receivingLocation";
    /// <summary>constant to access rejectLocation.</summary>
    public static string REJECTLOCATION = "Warehouse_v2.rejectLocation";
    /// <summary>constant to access resetDeliveryNoteNumberIndicator.</summary>
    public static string RESETDELIVERYNOTENUMBERINDICATOR = "Warehouse_v2.resetDeliveryNoteNumberIndicator";
    /// <summary>constant to access stagingLocation.</summary>
    public static string STAGINGLOCATION = "Warehouse_v2.stagingLocation";
    /// <summary>constant to access suppressPrintingPackingSlipIndicator.</summary>
    public static string SUPPRESSPRINTINGPACKINGSLIPINDICATOR = "Warehouse_v2.suppressPrintingPackingSlipIndicator";
    /// <summary>constant to access transportDocument.</summary>
    public static string TRANSPORTDOCUMENT = "Warehouse_v2.transportDocument";
    /// <summary>constant to access useHandlingUnitsInInboundInspectionsInd.</summary>
    public static string USEHANDLINGUNITSININBOUNDINSPECTIONSIND = "Warehouse_v2.useHandlingUnitsInInboundInspectionsInd";
    /// <summary>constant to access useHandlingUnitsInInventoryIndicator.</summary>
    public static string USEHANDLINGUNITSININVENTORYINDICATOR = "Warehouse_v2.useHandlingUnitsInInventoryIndicator";
    /// <summary>constant to access useHandlingUnitsInOutboundInspectionsInd.</summary>
    public static string USEHANDLINGUNITSINOUTBOUNDINSPECTIONSIND = "Warehouse_v2.useHandlingUnitsInOutboundInspectionsInd";
    /// <summary>constant to access useHandlingUnitsInReceiptsIndicator.</summary>
    public static string USEHANDLINGUNITSINRECEIPTSINDICATOR = "Warehouse_v2.useHandlingUnitsInReceiptsIndicator";
    /// <summary>constant to access useHandlingUnitsInShipmentsIndicator.</summary>
    public static string USEHANDLINGUNITSINSHIPMENTSINDICATOR = "Warehouse_v2.useHandlingUnitsInShipmentsIndicator";
    /// <summary>constant to access valuationGroup.</summary>
    public static string VALUATIONGROUP = "Warehouse_v2.valuationGroup";
    /// <summary>constant to access zeroReceiptAllowedIndicator.</summary>
    public static string ZERORECEIPTALLOWEDINDICATOR = "Warehouse_v2.zeroReceiptAllowedIndicator";
    /// <summary>
    /// Default constructor. Creates an empty business data entity.
    /// </summary>
    internal Warehouse_v2() : base(s_metaData[0][ITEM_NAME]) {
    }

    /// <summary>
    /// Create an instance filled with the primary key structure's values.
    /// </summary>
    public Warehouse_v2(string p_warehouse) : base(s_metaData[0][ITEM_NAME]) {
        // warehouse is the primary key, and its setter is private, so this constructor is the only
        // place an instance gets its key. Metadata row 1 limits the key to 1 to 6 characters.
        setWarehouse(p_warehouse);
    }

    /// <summary>
    /// List all Locations components.
    /// </summary>
    public LocationsIterator ListLocations() {
        // The cast holds because _createComponentIterator maps LOCATIONS to a LocationsIterator.
        // Changing either side breaks the cast with an InvalidCastException.
        return (LocationsIterator)listComponents(LOCATIONS);
    }

    /// <summary>
    /// Create new Locations component. Only primary key attributes are set. 
    /// </summary>
    public Locations CreateLocations(string p_locationLocation) {
        // The new component carries only its key, so the caller fills the other attributes on the
        // returned instance after it is registered.
        Locations aComponent = new Locations(p_locationLocation);
        // Registration happens before the caller sets any values, so later changes go to the same
        // object that was registered.
        createComponent(aComponent);
        return aComponent;
    }

    /// <summary>
    /// Create new Locations component. Nothing is set in component. 
    /// </summary>
    public Locations CreateLocations() {
        // No key is set here. The caller must set the location key on the returned component
        // before it can be identified.
        Locations aComponent = new Locations();
        createComponent(aComponent);
        return aComponent;
    }

    /// <summary>
    /// Change Locations component. Only primary key attributes are set in the provided component. 
    /// </summary>
    public Locations ChangeLocations(string p_locationLocation) {
        // A key-only component is registered as a change. Only attributes set afterwards on the
        // returned instance take part in the change.
        Locations aComponent = new Locations(p_locationLocation);
        changeComponent(aComponent);
        return aComponent;
    }

    /// <summary>
    /// Delete Locations component. Only primary key attributes are set in the provided component. 
    /// </summary>
    public void DeleteLocations(string p_locationLocation) {
        // Only the key is known here, so the delete is requested through a fresh key-only
        // component rather than an existing instance.
        Locations aComponent = new Locations(p_locationLocation);
        deleteComponent(aComponent);
    }

    /// <summary>
    /// Delete Locations component by passing the instance to be deleted.
    /// </summary>
    public void DeleteLocations(Locations componentToDelete) {
        // This overload takes an instance already held, for example one obtained from
        // ListLocations, instead of building one from a key.
        deleteExistingComponent(componentToDelete);
    }

    /// <summary>
    /// List all Zones components.
    /// </summary>
    public ZonesIterator ListZones() {
        // The cast holds because _createComponentIterator maps ZONES to a ZonesIterator.
        return (ZonesIterator)listComponents(ZONES);
    }

    /// <summary>
    /// Create new Zones component. Only primary key attributes are set. 
    /// </summary>
    public Zones CreateZones(string p_zoneStorageZone) {
        // The new zone carries only its key. The other attributes are set on the returned
        // instance.
        Zones aComponent = new Zones(p_zoneStorageZone);
        createComponent(aComponent);
        return aComponent;
    }

    /// <summary>
    /// Create new Zones component. Nothing is set in component. 
    /// </summary>
    public Zones CreateZones() {
        // No key is set. The caller must set the storage zone key on the returned component.
        Zones aComponent = new Zones();
        createComponent(aComponent);
        return aComponent;
    }

    /// <summary>
    /// Change Zones component. Only primary key attributes are set in the provided component. 
    /// </summary>
    public Zones ChangeZones(string p_zoneStorageZone) {
        // The change covers only the attributes set on the returned instance after this call.
        Zones aComponent = new Zones(p_zoneStorageZone);
        changeComponent(aComponent);
        return aComponent;
    }

    /// <summary>
    /// Delete Zones component. Only primary key attributes are set in the provided component. 
    /// </summary>
    public void DeleteZones(string p_zoneStorageZone) {
        // The delete is requested through a fresh key-only component built from the key alone.
        Zones aComponent = new Zones(p_zoneStorageZone);
        deleteComponent(aComponent);
    }

    /// <summary>
    /// Delete Zones component by passing the instance to be deleted.
    /// </summary>
    public void DeleteZones(Zones componentToDelete) {
        // This overload works on an instance already held, not on a key.
        deleteExistingComponent(componentToDelete);
    }

    /// <summary>
    /// Gets the warehouse attribute's value.
    /// </summary>
    /// <returns> the warehouse attribute's value. </returns>
    public String GetWarehouse() {
        // This reads index 1, the primary key that the public constructor sets.
        return getStringValue(1);
    }

    /// <summary>
    /// Sets the warehouse attribute's value.
    /// </summary>
    private void setWarehouse(string value) {
        // This setter is private, so the key cannot change after construction. Metadata row 1
        // gives a minLength of 1 and a maxLength of 6.
        setStringValue(1, value);
    }

    /// <summary>
    /// Gets the warehouseAdditionalStatisticalInfoSet attribute's value.
    /// </summary>
    /// <returns> the warehouseAdditionalStatisticalInfoSet attribute's value. </returns>
    public String GetWarehouseAdditionalStatisticalInfoSet() {
        return getStringValue(2);
    }

    /// <summary>
    /// Set a value to the warehouseAdditionalStatisticalInfoSet attribute.
    /// </summary>
    public void SetWarehouseAdditionalStatisticalInfoSet(string value) {
        setStringValue(2, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseAdditionalStatisticalInfoSet attribute.
    /// </summary>
    public bool HasWarehouseAdditionalStatisticalInfoSet() {
        // This reports whether a value was assigned, not whether the value is non-empty.
        return hasValue(2);
    }

    /// <summary>
    /// Clears the value of the warehouseAdditionalStatisticalInfoSet attribute.
    /// </summary>
    public void UnsetWarehouseAdditionalStatisticalInfoSet() {
        // Unset clears the assigned state, so HasWarehouseAdditionalStatisticalInfoSet reports
        // false afterwards, unlike setting an empty string.
        unsetValue(2);
    }

    /// <summary>
    /// Gets the warehouseAddress attribute's value.
    /// </summary>
    /// <returns> the warehouseAddress attribute's value. </returns>
    public String GetWarehouseAddress() {
        return getStringValue(3);
    }

    /// <summary>
    /// Set a value to the warehouseAddress attribute.
    /// </summary>
    public void SetWarehouseAddress(string value) {
        setStringValue(3, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseAddress attribute.
    /// </summary>
    public bool HasWarehouseAddress() {
        return hasValue(3);
    }

    /// <summary>
    /// Clears the value of the warehouseAddress attribute.
    /// </summary>
    public void UnsetWarehouseAddress() {
        unsetValue(3);
    }

    /// <summary>
    /// Gets the warehouseAddressName attribute's value.
    /// </summary>
    /// <returns> the warehouseAddressName attribute's value. </returns>
    public String GetWarehouseAddressName() {
        return getStringValue(4);
    }

    /// <summary>
    /// Set a value to the warehouseAddressName attribute.
    /// </summary>
    public void SetWarehouseAddressName(string value) {
        setStringValue(4, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseAddressName attribute.
    /// </summary>
    public bool HasWarehouseAddressName() {
        return hasValue(4);
    }

    /// <summary>
    /// Clears the value of the warehouseAddressName attribute.
    /// </summary>
    public void UnsetWarehouseAddressName() {
        unsetValue(4);
    }

    /// <summary>
    /// Gets the warehouseBusinessPartner attribute's value.
    /// </summary>
    /// <returns> the warehouseBusinessPartner attribute's value. </returns>
    public String GetWarehouseBusinessPartner() {
        return getStringValue(5);
    }

    /// <summary>
    /// Set a value to the warehouseBusinessPartner attribute.
    /// </summary>
    public void SetWarehouseBusinessPartner(string value) {
        setStringValue(5, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseBusinessPartner attribute.
    /// </summary>
    public bool HasWarehouseBusinessPartner() {
        return hasValue(5);
    }

    /// <summary>
    /// Clears the value of the warehouseBusinessPartner attribute.
    /// </summary>
    public void UnsetWarehouseBusinessPartner() {
        unsetValue(5);
    }

    /// <summary>
    /// Gets the warehouseBusinessPartnerDescription attribute's value.
    /// </summary>
    /// <returns> the warehouseBusinessPartnerDescription attribute's value. </returns>
    public String GetWarehouseBusinessPartnerDescription() {
        return getStringValue(6);
    }

    /// <summary>
    /// Set a value to the warehouseBusinessPartnerDescription attribute.
    /// </summary>
    public void SetWarehouseBusinessPartnerDescription(string value) {
        setStringValue(6, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseBusinessPartnerDescription attribute.
    /// </summary>
    public bool HasWarehouseBusinessPartnerDescription() {
        return hasValue(6);
    }

    /// <summary>
    /// Clears the value of the warehouseBusinessPartnerDescription attribute.
    /// </summary>
    public void UnsetWarehouseBusinessPartnerDescription() {
        unsetValue(6);
    }

    /// <summary>
    /// Gets the warehouseCity attribute's value.
    /// </summary>
    /// <returns> the warehouseCity attribute's value. </returns>
    public String GetWarehouseCity() {
        return getStringValue(7);
    }

    /// <summary>
    /// Set a value to the warehouseCity attribute.
    /// </summary>
    public void SetWarehouseCity(string value) {
        // Metadata row 7 limits the city to 8 characters.
        setStringValue(7, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseCity attribute.
    /// </summary>
    public bool HasWarehouseCity() {
        return hasValue(7);
    }

    /// <summary>
    /// Clears the value of the warehouseCity attribute.
    /// </summary>
    public void UnsetWarehouseCity() {
        unsetValue(7);
    }

    /// <summary>
    /// Gets the warehouseCountry attribute's value.
    /// </summary>
    /// <returns> the warehouseCountry attribute's value. </returns>
    public String GetWarehouseCountry() {
        return getStringValue(8);
    }

    /// <summary>
    /// Set a value to the warehouseCountry attribute.
    /// </summary>
    public void SetWarehouseCountry(string value) {
        setStringValue(8, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseCountry attribute.
    /// </summary>
    public bool HasWarehouseCountry() {
        return hasValue(8);
    }

    /// <summary>
    /// Clears the value of the warehouseCountry attribute.
    /// </summary>
    public void UnsetWarehouseCountry() {
        unsetValue(8);
    }

    /// <summary>
    /// Gets the warehouseDescription attribute's value.
    /// </summary>
    /// <returns> the warehouseDescription attribute's value. </returns>
    public String GetWarehouseDescription() {
        return getStringValue(9);
    }

    /// <summary>
    /// Set a value to the warehouseDescription attribute.
    /// </summary>
    public void SetWarehouseDescription(string value) {
        setStringValue(9, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseDescription attribute.
    /// </summary>
    public bool HasWarehouseDescription() {
        return hasValue(9);
    }

    /// <summary>
    /// Clears the value of the warehouseDescription attribute.
    /// </summary>
    public void UnsetWarehouseDescription() {
        unsetValue(9);
    }

    /// <summary>
    /// Gets the warehouseFinancialSite attribute's value.
    /// </summary>
    /// <returns> the warehouseFinancialSite attribute's value. </returns>
    public String GetWarehouseFinancialSite() {
        return getStringValue(10);
    }

    /// <summary>
    /// Set a value to the warehouseFinancialSite attribute.
    /// </summary>
    public void SetWarehouseFinancialSite(string value) {
        setStringValue(10, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseFinancialSite attribute.
    /// </summary>
    public bool HasWarehouseFinancialSite() {
        return hasValue(10);
    }

    /// <summary>
    /// Clears the value of the warehouseFinancialSite attribute.
    /// </summary>
    public void UnsetWarehouseFinancialSite() {
        unsetValue(10);
    }

    /// <summary>
    /// Gets the warehouseHouseNumber attribute's value.
    /// </summary>
    /// <returns> the warehouseHouseNumber attribute's value. </returns>
    public String GetWarehouseHouseNumber() {
        return getStringValue(11);
    }

    /// <summary>
    /// Set a value to the warehouseHouseNumber attribute.
    /// </summary>
    public void SetWarehouseHouseNumber(string value) {
        setStringValue(11, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseHouseNumber attribute.
    /// </summary>
    public bool HasWarehouseHouseNumber() {
        return hasValue(11);
    }

    /// <summary>
    /// Clears the value of the warehouseHouseNumber attribute.
    /// </summary>
    public void UnsetWarehouseHouseNumber() {
        unsetValue(11);
    }

    /// <summary>
    /// Gets the warehouseIncludeInPlanningIndicator attribute's value.
    /// </summary>
    /// <returns> the warehouseIncludeInPlanningIndicator attribute's value. </returns>
    public String GetWarehouseIncludeInPlanningIndicator() {
        return getStringValue(12);
    }

    /// <summary>
    /// Set a value to the warehouseIncludeInPlanningIndicator attribute.
    /// </summary>
    public void SetWarehouseIncludeInPlanningIndicator(string value) {
        // Metadata row 12 lists only "no" and "yes". The setter itself passes any string through.
        setStringValue(12, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseIncludeInPlanningIndicator attribute.
    /// </summary>
    public bool HasWarehouseIncludeInPlanningIndicator() {
        return hasValue(12);
    }

    /// <summary>
    /// Clears the value of the warehouseIncludeInPlanningIndicator attribute.
    /// </summary>
    public void UnsetWarehouseIncludeInPlanningIndicator() {
        unsetValue(12);
    }

    /// <summary>
    /// Gets the warehousePostalCode attribute's value.
    /// </summary>
    /// <returns> the warehousePostalCode attribute's value. </returns>
    public String GetWarehousePostalCode() {
        return getStringValue(13);
    }

    /// <summary>
    /// Set a value to the warehousePostalCode attribute.
    /// </summary>
    public void SetWarehousePostalCode(string value) {
        setStringValue(13, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehousePostalCode attribute.
    /// </summary>
    public bool HasWarehousePostalCode() {
        return hasValue(13);
    }

    /// <summary>
    /// Clears the value of the warehousePostalCode attribute.
    /// </summary>
    public void UnsetWarehousePostalCode() {
        unsetValue(13);
    }

    /// <summary>
    /// Gets the warehouseProject attribute's value.
    /// </summary>
    /// <returns> the warehouseProject attribute's value. </returns>
    public String GetWarehouseProject() {
        return getStringValue(14);
    }

    /// <summary>
    /// Set a value to the warehouseProject attribute.
    /// </summary>
    public void SetWarehouseProject(string value) {
        setStringValue(14, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseProject attribute.
    /// </summary>
    public bool HasWarehouseProject() {
        return hasValue(14);
    }

    /// <summary>
    /// Clears the value of the warehouseProject attribute.
    /// </summary>
    public void UnsetWarehouseProject() {
        unsetValue(14);
    }

    /// <summary>
    /// Gets the warehouseProjectDescription attribute's value.
    /// </summary>
    /// <returns> the warehouseProjectDescription attribute's value. </returns>
    public String GetWarehouseProjectDescription() {
        return getStringValue(15);
    }

    /// <summary>
    /// Set a value to the warehouseProjectDescription attribute.
    /// </summary>
    public void SetWarehouseProjectDescription(string value) {
        setStringValue(15, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseProjectDescription attribute.
    /// </summary>
    public bool HasWarehouseProjectDescription() {
        return hasValue(15);
    }

    /// <summary>
    /// Clears the value of the warehouseProjectDescription attribute.
    /// </summary>
    public void UnsetWarehouseProjectDescription() {
        unsetValue(15);
    }

    /// <summary>
    /// Gets the warehouseStateOrProvince attribute's value.
    /// </summary>
    /// <returns> the warehouseStateOrProvince attribute's value. </returns>
    public String GetWarehouseStateOrProvince() {
        return getStringValue(16);
    }

    /// <summary>
    /// Set a value to the warehouseStateOrProvince attribute.
    /// </summary>
    public void SetWarehouseStateOrProvince(string value) {
        setStringValue(16, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseStateOrProvince attribute.
    /// </summary>
    public bool HasWarehouseStateOrProvince() {
        return hasValue(16);
    }

    /// <summary>
    /// Clears the value of the warehouseStateOrProvince attribute.
    /// </summary>
    public void UnsetWarehouseStateOrProvince() {
        unsetValue(16);
    }

    /// <summary>
    /// Gets the warehouseStreetName attribute's value.
    /// </summary>
    /// <returns> the warehouseStreetName attribute's value. </returns>
    public String GetWarehouseStreetName() {
        return getStringValue(17);
    }

    /// <summary>
    /// Set a value to the warehouseStreetName attribute.
    /// </summary>
    public void SetWarehouseStreetName(string value) {
        setStringValue(17, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseStreetName attribute.
    /// </summary>
    public bool HasWarehouseStreetName() {
        return hasValue(17);
    }

    /// <summary>
    /// Clears the value of the warehouseStreetName attribute.
    /// </summary>
    public void UnsetWarehouseStreetName() {
        unsetValue(17);
    }

    /// <summary>
    /// Gets the warehouseWMSControlledIndicator attribute's value.
    /// </summary>
    /// <returns> the warehouseWMSControlledIndicator attribute's value. </returns>
    public String GetWarehouseWMSControlledIndicator() {
        return getStringValue(18);
    }

    /// <summary>
    /// Set a value to the warehouseWMSControlledIndicator attribute.
    /// </summary>
    public void SetWarehouseWMSControlledIndicator(string value) {
        // Metadata row 18 lists only "no" and "yes".
        setStringValue(18, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseWMSControlledIndicator attribute.
    /// </summary>
    public bool HasWarehouseWMSControlledIndicator() {
        return hasValue(18);
    }

    /// <summary>
    /// Clears the value of the warehouseWMSControlledIndicator attribute.
    /// </summary>
    public void UnsetWarehouseWMSControlledIndicator() {
        unsetValue(18);
    }

    /// <summary>
    /// Gets the warehouseWarehouseType attribute's value.
    /// </summary>
    /// <returns> the warehouseWarehouseType attribute's value. </returns>
    public String GetWarehouseWarehouseType() {
        return getStringValue(19);
    }

    /// <summary>
    /// Set a value to the warehouseWarehouseType attribute.
    /// </summary>
    public void SetWarehouseWarehouseType(string value) {
        // Metadata row 19 lists consignment, consignment.own, normal, project, service,
        // srv.cust.owned, srv.reject and wip.
        setStringValue(19, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the warehouseWarehouseType attribute.
    /// </summary>
    public bool HasWarehouseWarehouseType() {
        return hasValue(19);
    }

    /// <summary>
    /// Clears the value of the warehouseWarehouseType attribute.
    /// </summary>
    public void UnsetWarehouseWarehouseType() {
        unsetValue(19);
    }

    /// <summary>
    /// Gets the adviseIncompletePackageDefinitionsInd attribute's value.
    /// </summary>
    /// <returns> the adviseIncompletePackageDefinitionsInd attribute's value. </returns>
    public String GetAdviseIncompletePackageDefinitionsInd() {
        return getStringValue(20);
    }

    /// <summary>
    /// Set a value to the adviseIncompletePackageDefinitionsInd attribute.
    /// </summary>
    public void SetAdviseIncompletePackageDefinitionsInd(string value) {
        // Metadata row 20 lists only "no" and "yes".
        setStringValue(20, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the adviseIncompletePackageDefinitionsInd attribute.
    /// </summary>
    public bool HasAdviseIncompletePackageDefinitionsInd() {
        return hasValue(20);
    }

    /// <summary>
    /// Clears the value of the adviseIncompletePackageDefinitionsInd attribute.
    /// </summary>
    public void UnsetAdviseIncompletePackageDefinitionsInd() {
        unsetValue(20);
    }

    /// <summary>
    /// Gets the approveCrossdockLinesAutomaticallyInd attribute's value.
    /// </summary>
    /// <returns> the approveCrossdockLinesAutomaticallyInd attribute's value. </returns>
    public String GetApproveCrossdockLinesAutomaticallyInd() {
        return getStringValue(21);
    }

    /// <summary>
    /// Set a value to the approveCrossdockLinesAutomaticallyInd attribute.
    /// </summary>
    public void SetApproveCrossdockLinesAutomaticallyInd(string value) {
        // Metadata row 21 lists only "no" and "yes".
        setStringValue(21, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the approveCrossdockLinesAutomaticallyInd attribute.
    /// </summary>
    public bool HasApproveCrossdockLinesAutomaticallyInd() {
        return hasValue(21);
    }

    /// <summary>
    /// Clears the value of the approveCrossdockLinesAutomaticallyInd attribute.
    /// </summary>
    public void UnsetApproveCrossdockLinesAutomaticallyInd() {
        unsetValue(21);
    }

    /// <summary>
    /// Gets the calendar attribute's value.
    /// </summary>
    /// <returns> the calendar attribute's value. </returns>
    public String GetCalendar() {
        return getStringValue(22);
    }

    /// <summary>
    /// Set a value to the calendar attribute.
    /// </summary>
    public void SetCalendar(string value) {
        setStringValue(22, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the calendar attribute.
    /// </summary>
    public bool HasCalendar() {
        return hasValue(22);
    }

    /// <summary>
    /// Clears the value of the calendar attribute.
    /// </summary>
    public void UnsetCalendar() {
        unsetValue(22);
    }

    /// <summary>
    /// Gets the confirmOnScanIndicator attribute's value.
    /// </summary>
    /// <returns> the confirmOnScanIndicator attribute's value. </returns>
    public String GetConfirmOnScanIndicator() {
        return getStringValue(23);
    }

    /// <summary>
    /// Set a value to the confirmOnScanIndicator attribute.
    /// </summary>
    public void SetConfirmOnScanIndicator(string value) {
        // Metadata row 23 lists only "no" and "yes".
        setStringValue(23, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the confirmOnScanIndicator attribute.
    /// </summary>
    public bool HasConfirmOnScanIndicator() {
        return hasValue(23);
    }

    /// <summary>
    /// Clears the value of the confirmOnScanIndicator attribute.
    /// </summary>
    public void UnsetConfirmOnScanIndicator() {
        unsetValue(23);
    }

    /// <summary>
    /// Gets the crossdockLeadTime attribute's value.
    /// </summary>
    /// <returns> the crossdockLeadTime attribute's value. </returns>
    public String GetCrossdockLeadTime() {
        // The lead time is stored as an unconstrained string (row 24).
        return getStringValue(24);
    }

    /// <summary>
    /// Set a value to the crossdockLeadTime attribute.
    /// </summary>
    public void SetCrossdockLeadTime(string value) {
        setStringValue(24, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the crossdockLeadTime attribute.
    /// </summary>
    public bool HasCrossdockLeadTime() {
        return hasValue(24);
    }

    /// <summary>
    /// Clears the value of the crossdockLeadTime attribute.
    /// </summary>
    public void UnsetCrossdockLeadTime() {
        unsetValue(24);
    }

    /// <summary>
    /// Gets the crossdockOrderPriorityDefinition attribute's value.
    /// </summary>
    /// <returns> the crossdockOrderPriorityDefinition attribute's value. </returns>
    public String GetCrossdockOrderPriorityDefinition() {
        return getStringValue(25);
    }

    /// <summary>
    /// Set a value to the crossdockOrderPriorityDefinition attribute.
    /// </summary>
    public void SetCrossdockOrderPriorityDefinition(string value) {
        setStringValue(25, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the crossdockOrderPriorityDefinition attribute.
    /// </summary>
    public bool HasCrossdockOrderPriorityDefinition() {
        return hasValue(25);
    }

    /// <summary>
    /// Clears the value of the crossdockOrderPriorityDefinition attribute.
    /// </summary>
    public void UnsetCrossdockOrderPriorityDefinition() {
        unsetValue(25);
    }

    /// <summary>
    /// Gets the crossdockRestrictionDefinition attribute's value.
    /// </summary>
    /// <returns> the crossdockRestrictionDefinition attribute's value. </returns>
    public String GetCrossdockRestrictionDefinition() {
        return getStringValue(26);
    }

    /// <summary>
    /// Set a value to the crossdockRestrictionDefinition attribute.
    /// </summary>
    public void SetCrossdockRestrictionDefinition(string value) {
        setStringValue(26, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the crossdockRestrictionDefinition attribute.
    /// </summary>
    public bool HasCrossdockRestrictionDefinition() {
        return hasValue(26);
    }

    /// <summary>
    /// Clears the value of the crossdockRestrictionDefinition attribute.
    /// </summary>
    public void UnsetCrossdockRestrictionDefinition() {
        unsetValue(26);
    }

    /// <summary>
    /// Gets the defaultItemWarehouseStatus attribute's value.
    /// </summary>
    /// <returns> the defaultItemWarehouseStatus attribute's value. </returns>
    public String GetDefaultItemWarehouseStatus() {
        return getStringValue(27);
    }

    /// <summary>
    /// Set a value to the defaultItemWarehouseStatus attribute.
    /// </summary>
    public void SetDefaultItemWarehouseStatus(string value) {
        // Metadata row 27 lists only "active" and "tentative".
        setStringValue(27, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the defaultItemWarehouseStatus attribute.
    /// </summary>
    public bool HasDefaultItemWarehouseStatus() {
        return hasValue(27);
    }

    /// <summary>
    /// Clears the value of the defaultItemWarehouseStatus attribute.
    /// </summary>
    public void UnsetDefaultItemWarehouseStatus() {
        unsetValue(27);
    }

    /// <summary>
    /// Gets the defaultLocationTypeForInboundAdvice attribute's value.
    /// </summary>
    /// <returns> the defaultLocationTypeForInboundAdvice attribute's value. </returns>
    public String GetDefaultLocationTypeForInboundAdvice() {
        return getStringValue(28);
    }

    /// <summary>
    /// Set a value to the defaultLocationTypeForInboundAdvice attribute.
    /// </summary>
    public void SetDefaultLocationTypeForInboundAdvice(string value) {
        // Metadata row 28 lists bulk, inspection, not.appl, pick, receiving, reject and staging.
        setStringValue(28, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the defaultLocationTypeForInboundAdvice attribute.
    /// </summary>
    public bool HasDefaultLocationTypeForInboundAdvice() {
        return hasValue(28);
    }

    /// <summary>
    /// Clears the value of the defaultLocationTypeForInboundAdvice attribute.
    /// </summary>
    public void UnsetDefaultLocationTypeForInboundAdvice() {
        unsetValue(28);
    }

    /// <summary>
    /// Gets the DMSOnInventoryDemandType attribute's value.
    /// </summary>
    /// <returns> the DMSOnInventoryDemandType attribute's value. </returns>
    public String GetDMSOnInventoryDemandType() {
        return getStringValue(29);
    }

    /// <summary>
    /// Set a value to the DMSOnInventoryDemandType attribute.
    /// </summary>
    public void SetDMSOnInventoryDemandType(string value) {
        // Metadata row 29 lists forecast, not.appl, plan.inv.trans, planned.order and wh.order.
        setStringValue(29, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the DMSOnInventoryDemandType attribute.
    /// </summary>
    public bool HasDMSOnInventoryDemandType() {
        return hasValue(29);
    }

    /// <summary>
    /// Clears the value of the DMSOnInventoryDemandType attribute.
    /// </summary>
    public void UnsetDMSOnInventoryDemandType() {
        unsetValue(29);
    }

    /// <summary>
    /// Gets the DMSOnInventoryIndicator attribute's value.
    /// </summary>
    /// <returns> the DMSOnInventoryIndicator attribute's value. </returns>
    public String GetDMSOnInventoryIndicator() {
        return getStringValue(30);
    }

    /// <summary>
    /// Set a value to the DMSOnInventoryIndicator attribute.
    /// </summary>
    public void SetDMSOnInventoryIndicator(string value) {
        // Metadata row 30 lists no, outbound and rec.and.outb, not "yes".
        setStringValue(30, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the DMSOnInventoryIndicator attribute.
    /// </summary>
    public bool HasDMSOnInventoryIndicator() {
        return hasValue(30);
    }

    /// <summary>
    /// Clears the value of the DMSOnInventoryIndicator attribute.
    /// </summary>
    public void UnsetDMSOnInventoryIndicator() {
        unsetValue(30);
    }

    /// <summary>
    /// Gets the DMSOnInventoryPlanningHorizon attribute's value.
    /// </summary>
    /// <returns> the DMSOnInventoryPlanningHorizon attribute's value. </returns>
    public String GetDMSOnInventoryPlanningHorizon() {
        return getStringValue(31);
    }

    /// <summary>
    /// Set a value to the DMSOnInventoryPlanningHorizon attribute.
    /// </summary>
    public void SetDMSOnInventoryPlanningHorizon(string value) {
        setStringValue(31, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the DMSOnInventoryPlanningHorizon attribute.
    /// </summary>
    public bool HasDMSOnInventoryPlanningHorizon() {
        return hasValue(31);
    }

    /// <summary>
    /// Clears the value of the DMSOnInventoryPlanningHorizon attribute.
    /// </summary>
    public void UnsetDMSOnInventoryPlanningHorizon() {
        unsetValue(31);
    }

    /// <summary>
    /// Gets the DMSSuppliedIndicator attribute's value.
    /// </summary>
    /// <returns> the DMSSuppliedIndicator attribute's value. </returns>
    public String GetDMSSuppliedIndicator() {
        return getStringValue(32);
    }

    /// <summary>
    /// Set a value to the DMSSuppliedIndicator attribute.
    /// </summary>
    public void SetDMSSuppliedIndicator(string value) {
        // Metadata row 32 lists only "no" and "yes".
        setStringValue(32, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the DMSSuppliedIndicator attribute.
    /// </summary>
    public bool HasDMSSuppliedIndicator() {
        return hasValue(32);
    }

    /// <summary>
    /// Clears the value of the DMSSuppliedIndicator attribute.
    /// </summary>
    public void UnsetDMSSuppliedIndicator() {
        unsetValue(32);
    }

    /// <summary>
    /// Gets the DMSTransferLabelLayout attribute's value.
    /// </summary>
    /// <returns> the DMSTransferLabelLayout attribute's value. </returns>
    public String GetDMSTransferLabelLayout() {
        return getStringValue(33);
    }

    /// <summary>
    /// Set a value to the DMSTransferLabelLayout attribute.
    /// </summary>
    public void SetDMSTransferLabelLayout(string value) {
        setStringValue(33, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the DMSTransferLabelLayout attribute.
    /// </summary>
    public bool HasDMSTransferLabelLayout() {
        return hasValue(33);
    }

    /// <summary>
    /// Clears the value of the DMSTransferLabelLayout attribute.
    /// </summary>
    public void UnsetDMSTransferLabelLayout() {
        unsetValue(33);
    }

    /// <summary>
    /// Gets the DMSUponReceiptDemandType attribute's value.
    /// </summary>
    /// <returns> the DMSUponReceiptDemandType attribute's value. </returns>
    public String GetDMSUponReceiptDemandType() {
        return getStringValue(34);
    }

    /// <summary>
    /// Set a value to the DMSUponReceiptDemandType attribute.
    /// </summary>
    public void SetDMSUponReceiptDemandType(string value) {
        // Metadata row 34 lists the same five demand types as row 29.
        setStringValue(34, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the DMSUponReceiptDemandType attribute.
    /// </summary>
    public bool HasDMSUponReceiptDemandType() {
        return hasValue(34);
    }

    /// <summary>
    /// Clears the value of the DMSUponReceiptDemandType attribute.
    /// </summary>
    public void UnsetDMSUponReceiptDemandType() {
        unsetValue(34);
    }

    /// <summary>
    /// Gets the DMSUponReceiptIndicator attribute's value.
    /// </summary>
    /// <returns> the DMSUponReceiptIndicator attribute's value. </returns>
    public String GetDMSUponReceiptIndicator() {
        return getStringValue(35);
    }

    /// <summary>
    /// Set a value to the DMSUponReceiptIndicator attribute.
    /// </summary>
    public void SetDMSUponReceiptIndicator(string value) {
        // Metadata row 35 lists automatic, interactive, manual and no.
        setStringValue(35, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the DMSUponReceiptIndicator attribute.
    /// </summary>
    public bool HasDMSUponReceiptIndicator() {
        return hasValue(35);
    }

    /// <summary>
    /// Clears the value of the DMSUponReceiptIndicator attribute.
    /// </summary>
    public void UnsetDMSUponReceiptIndicator() {
        unsetValue(35);
    }

    /// <summary>
    /// Gets the DMSUponReceiptPlanningHorizon attribute's value.
    /// </summary>
    /// <returns> the DMSUponReceiptPlanningHorizon attribute's value. </returns>
    public String GetDMSUponReceiptPlanningHorizon() {
        return getStringValue(36);
    }

    /// <summary>
    /// Set a value to the DMSUponReceiptPlanningHorizon attribute.
    /// </summary>
    public void SetDMSUponReceiptPlanningHorizon(string value) {
        setStringValue(36, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the DMSUponReceiptPlanningHorizon attribute.
    /// </summary>
    public bool HasDMSUponReceiptPlanningHorizon() {
        return hasValue(36);
    }

    /// <summary>
    /// Clears the value of the DMSUponReceiptPlanningHorizon attribute.
    /// </summary>
    public void UnsetDMSUponReceiptPlanningHorizon() {
        unsetValue(36);
    }

    /// <summary>
    /// Gets the DMSUponSFCReceiptIndicator attribute's value.
    /// </summary>
    /// <returns> the DMSUponSFCReceiptIndicator attribute's value. </returns>
    public String GetDMSUponSFCReceiptIndicator() {
        return getStringValue(37);
    }

    /// <summary>
    /// Set a value to the DMSUponSFCReceiptIndicator attribute.
    /// </summary>
    public void SetDMSUponSFCReceiptIndicator(string value) {
        // Metadata row 37 lists automatic, interactive, manual and no.
        setStringValue(37, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the DMSUponSFCReceiptIndicator attribute.
    /// </summary>
    public bool HasDMSUponSFCReceiptIndicator() {
        return hasValue(37);
    }

    /// <summary>
    /// Clears the value of the DMSUponSFCReceiptIndicator attribute.
    /// </summary>
    public void UnsetDMSUponSFCReceiptIndicator() {
        unsetValue(37);
    }

    /// <summary>
    /// Gets the dynamicCrossdockingIndicator attribute's value.
    /// </summary>
    /// <returns> the dynamicCrossdockingIndicator attribute's value. </returns>
    public String GetDynamicCrossdockingIndicator() {
        return getStringValue(38);
    }

    /// <summary>
    /// Set a value to the dynamicCrossdockingIndicator attribute.
    /// </summary>
    public void SetDynamicCrossdockingIndicator(string value) {
        // Metadata row 38 lists only "no" and "yes".
        setStringValue(38, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the dynamicCrossdockingIndicator attribute.
    /// </summary>
    public bool HasDynamicCrossdockingIndicator() {
        return hasValue(38);
    }

    /// <summary>
    /// Clears the value of the dynamicCrossdockingIndicator attribute.
    /// </summary>
    public void UnsetDynamicCrossdockingIndicator() {
        unsetValue(38);
    }

    /// <summary>
    /// Gets the forceCrossdockMaximumQuantityInInvUOM attribute's value.
    /// </summary>
    /// <returns> the forceCrossdockMaximumQuantityInInvUOM attribute's value. </returns>
    public String GetForceCrossdockMaximumQuantityInInvUOM() {
        return getStringValue(39);
    }

    /// <summary>
    /// Set a value to the forceCrossdockMaximumQuantityInInvUOM attribute.
    /// </summary>
    public void SetForceCrossdockMaximumQuantityInInvUOM(string value) {
        // The quantity is held as a string, and row 39 gives it no constraints, so numeric parsing
        // is left to the caller.
        setStringValue(39, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the forceCrossdockMaximumQuantityInInvUOM attribute.
    /// </summary>
    public bool HasForceCrossdockMaximumQuantityInInvUOM() {
        return hasValue(39);
    }

    /// <summary>
    /// Clears the value of the forceCrossdockMaximumQuantityInInvUOM attribute.
    /// </summary>
    public void UnsetForceCrossdockMaximumQuantityInInvUOM() {
        unsetValue(39);
    }

    /// <summary>
    /// Gets the forceCrossdockMinimumQuantityInInvUOM attribute's value.
    /// </summary>
    /// <returns> the forceCrossdockMinimumQuantityInInvUOM attribute's value. </returns>
    public String GetForceCrossdockMinimumQuantityInInvUOM() {
        return getStringValue(40);
    }

    /// <summary>
    /// Set a value to the forceCrossdockMinimumQuantityInInvUOM attribute.
    /// </summary>
    public void SetForceCrossdockMinimumQuantityInInvUOM(string value) {
        // The quantity is held as a string with no constraints in row 40. Nothing here relates it
        // to the maximum at index 39.
        setStringValue(40, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the forceCrossdockMinimumQuantityInInvUOM attribute.
    /// </summary>
    public bool HasForceCrossdockMinimumQuantityInInvUOM() {
        return hasValue(40);
    }

    /// <summary>
    /// Clears the value of the forceCrossdockMinimumQuantityInInvUOM attribute.
    /// </summary>
    public void UnsetForceCrossdockMinimumQuantityInInvUOM() {
        unsetValue(40);
    }

    /// <summary>
    /// Gets the genCrossdLinesAtReceiptConfirmationInd attribute's value.
    /// </summary>
    /// <returns> the genCrossdLinesAtReceiptConfirmationInd attribute's value. </returns>
    public String GetGenCrossdLinesAtReceiptConfirmationInd() {
        return getStringValue(41);
    }

    /// <summary>
    /// Set a value to the genCrossdLinesAtReceiptConfirmationInd attribute.
    /// </summary>
    public void SetGenCrossdLinesAtReceiptConfirmationInd(string value) {
        // Metadata row 41 lists only "no" and "yes".
        setStringValue(41, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the genCrossdLinesAtReceiptConfirmationInd attribute.
    /// </summary>
    public bool HasGenCrossdLinesAtReceiptConfirmationInd() {
        return hasValue(41);
    }

    /// <summary>
    /// Clears the value of the genCrossdLinesAtReceiptConfirmationInd attribute.
    /// </summary>
    public void UnsetGenCrossdLinesAtReceiptConfirmationInd() {
        unsetValue(41);
    }

    /// <summary>
    /// Gets the genCrossdOrderForOutbAdviceShortageInd attribute's value.
    /// </summary>
    /// <returns> the genCrossdOrderForOutbAdviceShortageInd attribute's value. </returns>
    public String GetGenCrossdOrderForOutbAdviceShortageInd() {
        return getStringValue(42);
    }

    /// <summary>
    /// Set a value to the genCrossdOrderForOutbAdviceShortageInd attribute.
    /// </summary>
    public void SetGenCrossdOrderForOutbAdviceShortageInd(string value) {
        // Metadata row 42 lists only "no" and "yes".
        setStringValue(42, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the genCrossdOrderForOutbAdviceShortageInd attribute.
    /// </summary>
    public bool HasGenCrossdOrderForOutbAdviceShortageInd() {
        return hasValue(42);
    }

    /// <summary>
    /// Clears the value of the genCrossdOrderForOutbAdviceShortageInd attribute.
    /// </summary>
    public void UnsetGenCrossdOrderForOutbAdviceShortageInd() {
        unsetValue(42);
    }

    /// <summary>
    /// Gets the genCrossdockOrderDuringOrderReleasingInd attribute's value.
    /// </summary>
    /// <returns> the genCrossdockOrderDuringOrderReleasingInd attribute's value. </returns>
    public String GetGenCrossdockOrderDuringOrderReleasingInd() {
        return getStringValue(43);
    }

    /// <summary>
    /// Set a value to the genCrossdockOrderDuringOrderReleasingInd attribute.
    /// </summary>
    public void SetGenCrossdockOrderDuringOrderReleasingInd(string value) {
        // Metadata row 43 lists always, never and time.phased.
        setStringValue(43, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the genCrossdockOrderDuringOrderReleasingInd attribute.
    /// </summary>
    public bool HasGenCrossdockOrderDuringOrderReleasingInd() {
        return hasValue(43);
    }

    /// <summary>
    /// Clears the value of the genCrossdockOrderDuringOrderReleasingInd attribute.
    /// </summary>
    public void UnsetGenCrossdockOrderDuringOrderReleasingInd() {
        unsetValue(43);
    }

    /// <summary>
    /// Gets the generateHandlingUnitDuringPickingInd attribute's value.
    /// </summary>
    /// <returns> the generateHandlingUnitDuringPickingInd attribute's value. </returns>
    public String GetGenerateHandlingUnitDuringPickingInd() {
        return getStringValue(44);
    }

    /// <summary>
    /// Set a value to the generateHandlingUnitDuringPickingInd attribute.
    /// </summary>
    public void SetGenerateHandlingUnitDuringPickingInd(string value) {
        // Metadata row 44 lists only "no" and "yes".
        setStringValue(44, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the generateHandlingUnitDuringPickingInd attribute.
    /// </summary>
    public bool HasGenerateHandlingUnitDuringPickingInd() {
        return hasValue(44);
    }

    /// <summary>
    /// Clears the value of the generateHandlingUnitDuringPickingInd attribute.
    /// </summary>
    public void UnsetGenerateHandlingUnitDuringPickingInd() {
        unsetValue(44);
    }

    /// <summary>
    /// Gets the generateHandlingUnitIndicator attribute's value.
    /// </summary>
    /// <returns> the generateHandlingUnitIndicator attribute's value. </returns>
    public String GetGenerateHandlingUnitIndicator() {
        return getStringValue(45);
    }

    /// <summary>
    /// Set a value to the generateHandlingUnitIndicator attribute.
    /// </summary>
    public void SetGenerateHandlingUnitIndicator(string value) {
        // Metadata row 45 lists always, exhu.received and no.
        setStringValue(45, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the generateHandlingUnitIndicator attribute.
    /// </summary>
    public bool HasGenerateHandlingUnitIndicator() {
        return hasValue(45);
    }

    /// <summary>
    /// Clears the value of the generateHandlingUnitIndicator attribute.
    /// </summary>
    public void UnsetGenerateHandlingUnitIndicator() {
        unsetValue(45);
    }

    /// <summary>
    /// Gets the generateShipmentIndicator attribute's value.
    /// </summary>
    /// <returns> the generateShipmentIndicator attribute's value. </returns>
    public String GetGenerateShipmentIndicator() {
        return getStringValue(46);
    }

    /// <summary>
    /// Set a value to the generateShipmentIndicator attribute.
    /// </summary>
    public void SetGenerateShipmentIndicator(string value) {
        // Metadata row 46 lists current, exact and upto.
        setStringValue(46, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the generateShipmentIndicator attribute.
    /// </summary>
    public bool HasGenerateShipmentIndicator() {
        return hasValue(46);
    }

    /// <summary>
    /// Clears the value of the generateShipmentIndicator attribute.
    /// </summary>
    public void UnsetGenerateShipmentIndicator() {
        unsetValue(46);
    }

    /// <summary>
    /// Gets the handleRejectedGoodsIndicator attribute's value.
    /// </summary>
    /// <returns> the handleRejectedGoodsIndicator attribute's value. </returns>
    public String GetHandleRejectedGoodsIndicator() {
        return getStringValue(47);
    }

    /// <summary>
    /// Set a value to the handleRejectedGoodsIndicator attribute.
    /// </summary>
    public void SetHandleRejectedGoodsIndicator(string value) {
        // Metadata row 47 lists only "no" and "yes".
        setStringValue(47, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the handleRejectedGoodsIndicator attribute.
    /// </summary>
    public bool HasHandleRejectedGoodsIndicator() {
        return hasValue(47);
    }

    /// <summary>
    /// Clears the value of the handleRejectedGoodsIndicator attribute.
    /// </summary>
    public void UnsetHandleRejectedGoodsIndicator() {
        unsetValue(47);
    }

    /// <summary>
    /// Gets the handlingUnitMask attribute's value.
    /// </summary>
    /// <returns> the handlingUnitMask attribute's value. </returns>
    public String GetHandlingUnitMask() {
        return getStringValue(48);
    }

    /// <summary>
    /// Set a value to the handlingUnitMask attribute.
    /// </summary>
    public void SetHandlingUnitMask(string value) {
        setStringValue(48, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the handlingUnitMask attribute.
    /// </summary>
    public bool HasHandlingUnitMask() {
        return hasValue(48);
    }

    /// <summary>
    /// Clears the value of the handlingUnitMask attribute.
    /// </summary>
    public void UnsetHandlingUnitMask() {
        unsetValue(48);
    }

    /// <summary>
    /// Gets the handlingUnitsInUseIndicator attribute's value.
    /// </summary>
    /// <returns> the handlingUnitsInUseIndicator attribute's value. </returns>
    public String GetHandlingUnitsInUseIndicator() {
        return getStringValue(49);
    }

    /// <summary>
    /// Set a value to the handlingUnitsInUseIndicator attribute.
    /// </summary>
    public void SetHandlingUnitsInUseIndicator(string value) {
        // Metadata row 49 lists only "no" and "yes".
        setStringValue(49, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the handlingUnitsInUseIndicator attribute.
    /// </summary>
    public bool HasHandlingUnitsInUseIndicator() {
        return hasValue(49);
    }

    /// <summary>
    /// Clears the value of the handlingUnitsInUseIndicator attribute.
    /// </summary>
    public void UnsetHandlingUnitsInUseIndicator() {
        unsetValue(49);
    }

    /// <summary>
    /// Gets the inboundLeadTime attribute's value.
    /// </summary>
    /// <returns> the inboundLeadTime attribute's value. </returns>
    public String GetInboundLeadTime() {
        return getStringValue(50);
    }

    /// <summary>
    /// Set a value to the inboundLeadTime attribute.
    /// </summary>
    public void SetInboundLeadTime(string value) {
        setStringValue(50, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the inboundLeadTime attribute.
    /// </summary>
    public bool HasInboundLeadTime() {
        return hasValue(50);
    }

    /// <summary>
    /// Clears the value of the inboundLeadTime attribute.
    /// </summary>
    public void UnsetInboundLeadTime() {
        unsetValue(50);
    }

    /// <summary>
    /// Gets the kanbanMask attribute's value.
    /// </summary>
    /// <returns> the kanbanMask attribute's value. </returns>
    public String GetKanbanMask() {
        return getStringValue(51);
    }

    /// <summary>
    /// Set a value to the kanbanMask attribute.
    /// </summary>
    public void SetKanbanMask(string value) {
        setStringValue(51, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the kanbanMask attribute.
    /// </summary>
    public bool HasKanbanMask() {
        return hasValue(51);
    }

    /// <summary>
    /// Clears the value of the kanbanMask attribute.
    /// </summary>
    public void UnsetKanbanMask() {
        unsetValue(51);
    }

    /// <summary>
    /// Gets the locationControlledIndicator attribute's value.
    /// </summary>
    /// <returns> the locationControlledIndicator attribute's value. </returns>
    public String GetLocationControlledIndicator() {
        return getStringValue(52);
    }

    /// <summary>
    /// Set a value to the locationControlledIndicator attribute.
    /// </summary>
    public void SetLocationControlledIndicator(string value) {
        // Metadata row 52 lists only "no" and "yes".
        setStringValue(52, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the locationControlledIndicator attribute.
    /// </summary>
    public bool HasLocationControlledIndicator() {
        return hasValue(52);
    }

    /// <summary>
    /// Clears the value of the locationControlledIndicator attribute.
    /// </summary>
    public void UnsetLocationControlledIndicator() {
        unsetValue(52);
    }

    /// <summary>
    /// Gets the maximumTimeFenceTolerance attribute's value.
    /// </summary>
    /// <returns> the maximumTimeFenceTolerance attribute's value. </returns>
    public String GetMaximumTimeFenceTolerance() {
        return getStringValue(53);
    }

    /// <summary>
    /// Set a value to the maximumTimeFenceTolerance attribute.
    /// </summary>
    public void SetMaximumTimeFenceTolerance(string value) {
        setStringValue(53, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the maximumTimeFenceTolerance attribute.
    /// </summary>
    public bool HasMaximumTimeFenceTolerance() {
        return hasValue(53);
    }

    /// <summary>
    /// Clears the value of the maximumTimeFenceTolerance attribute.
    /// </summary>
    public void UnsetMaximumTimeFenceTolerance() {
        unsetValue(53);
    }

    /// <summary>
    /// Gets the minimumPercentageFreeForInboundAdvice attribute's value.
    /// </summary>
    /// <returns> the minimumPercentageFreeForInboundAdvice attribute's value. </returns>
    public String GetMinimumPercentageFreeForInboundAdvice() {
        return getStringValue(54);
    }

    /// <summary>
    /// Set a value to the minimumPercentageFreeForInboundAdvice attribute.
    /// </summary>
    public void SetMinimumPercentageFreeForInboundAdvice(string value) {
        // The percentage is stored as an unconstrained string (row 54), so no range is enforced
        // here.
        setStringValue(54, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the minimumPercentageFreeForInboundAdvice attribute.
    /// </summary>
    public bool HasMinimumPercentageFreeForInboundAdvice() {
        return hasValue(54);
    }

    /// <summary>
    /// Clears the value of the minimumPercentageFreeForInboundAdvice attribute.
    /// </summary>
    public void UnsetMinimumPercentageFreeForInboundAdvice() {
        unsetValue(54);
    }

    /// <summary>
    /// Gets the minimumTimeFenceTolerance attribute's value.
    /// </summary>
    /// <returns> the minimumTimeFenceTolerance attribute's value. </returns>
    public String GetMinimumTimeFenceTolerance() {
        return getStringValue(55);
    }

    /// <summary>
    /// Set a value to the minimumTimeFenceTolerance attribute.
    /// </summary>
    public void SetMinimumTimeFenceTolerance(string value) {
        setStringValue(55, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the minimumTimeFenceTolerance attribute.
    /// </summary>
    public bool HasMinimumTimeFenceTolerance() {
        return hasValue(55);
    }

    /// <summary>
    /// Clears the value of the minimumTimeFenceTolerance attribute.
    /// </summary>
    public void UnsetMinimumTimeFenceTolerance() {
        unsetValue(55);
    }

    /// <summary>
    /// Gets the multiItemLocationIndicator attribute's value.
    /// </summary>
    /// <returns> the multiItemLocationIndicator attribute's value. </returns>
    public String GetMultiItemLocationIndicator() {
        return getStringValue(56);
    }

    /// <summary>
    /// Set a value to the multiItemLocationIndicator attribute.
    /// </summary>
    public void SetMultiItemLocationIndicator(string value) {
        // Metadata row 56 lists only "no" and "yes".
        setStringValue(56, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the multiItemLocationIndicator attribute.
    /// </summary>
    public bool HasMultiItemLocationIndicator() {
        return hasValue(56);
    }

    /// <summary>
    /// Clears the value of the multiItemLocationIndicator attribute.
    /// </summary>
    public void UnsetMultiItemLocationIndicator() {
        unsetValue(56);
    }

    /// <summary>
    /// Gets the multiLotByItemLocationIndicator attribute's value.
    /// </summary>
    /// <returns> the multiLotByItemLocationIndicator attribute's value. </returns>
    public String GetMultiLotByItemLocationIndicator() {
        return getStringValue(57);
    }

    /// <summary>
    /// Set a value to the multiLotByItemLocationIndicator attribute.
    /// </summary>
    public void SetMultiLotByItemLocationIndicator(string value) {
        // Metadata row 57 lists only "no" and "yes".
        setStringValue(57, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the multiLotByItemLocationIndicator attribute.
    /// </summary>
    public bool HasMultiLotByItemLocationIndicator() {
        return hasValue(57);
    }

    /// <summary>
    /// Clears the value of the multiLotByItemLocationIndicator attribute.
    /// </summary>
    public void UnsetMultiLotByItemLocationIndicator() {
        unsetValue(57);
    }

    /// <summary>
    /// Gets the outboundHandlingUnitMask attribute's value.
    /// </summary>
    /// <returns> the outboundHandlingUnitMask attribute's value. </returns>
    public String GetOutboundHandlingUnitMask() {
        return getStringValue(58);
    }

    /// <summary>
    /// Set a value to the outboundHandlingUnitMask attribute.
    /// </summary>
    public void SetOutboundHandlingUnitMask(string value) {
        setStringValue(58, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the outboundHandlingUnitMask attribute.
    /// </summary>
    public bool HasOutboundHandlingUnitMask() {
        return hasValue(58);
    }

    /// <summary>
    /// Clears the value of the outboundHandlingUnitMask attribute.
    /// </summary>
    public void UnsetOutboundHandlingUnitMask() {
        unsetValue(58);
    }

    /// <summary>
    /// Gets the outboundHandlingUnitMaskSSCCIndicator attribute's value.
    /// </summary>
    /// <returns> the outboundHandlingUnitMaskSSCCIndicator attribute's value. </returns>
    public String GetOutboundHandlingUnitMaskSSCCIndicator() {
        return getStringValue(59);
    }

    /// <summary>
    /// Set a value to the outboundHandlingUnitMaskSSCCIndicator attribute.
    /// </summary>
    public void SetOutboundHandlingUnitMaskSSCCIndicator(string value) {
        // Metadata row 59 lists only "no" and "yes".
        setStringValue(59, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the outboundHandlingUnitMaskSSCCIndicator attribute.
    /// </summary>
    public bool HasOutboundHandlingUnitMaskSSCCIndicator() {
        return hasValue(59);
    }

    /// <summary>
    /// Clears the value of the outboundHandlingUnitMaskSSCCIndicator attribute.
    /// </summary>
    public void UnsetOutboundHandlingUnitMaskSSCCIndicator() {
        unsetValue(59);
    }

    /// <summary>
    /// Gets the outboundLeadTime attribute's value.
    /// </summary>
    /// <returns> the outboundLeadTime attribute's value. </returns>
    public String GetOutboundLeadTime() {
        return getStringValue(60);
    }

    /// <summary>
    /// Set a value to the outboundLeadTime attribute.
    /// </summary>
    public void SetOutboundLeadTime(string value) {
        setStringValue(60, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the outboundLeadTime attribute.
    /// </summary>
    public bool HasOutboundLeadTime() {
        return hasValue(60);
    }

    /// <summary>
    /// Clears the value of the outboundLeadTime attribute.
    /// </summary>
    public void UnsetOutboundLeadTime() {
        unsetValue(60);
    }

    /// <summary>
    /// Gets the printDMSTransferLabelIndicator attribute's value.
    /// </summary>
    /// <returns> the printDMSTransferLabelIndicator attribute's value. </returns>
    public String GetPrintDMSTransferLabelIndicator() {
        return getStringValue(61);
    }

    /// <summary>
    /// Set a value to the printDMSTransferLabelIndicator attribute.
    /// </summary>
    public void SetPrintDMSTransferLabelIndicator(string value) {
        // Metadata row 61 lists only "no" and "yes".
        setStringValue(61, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the printDMSTransferLabelIndicator attribute.
    /// </summary>
    public bool HasPrintDMSTransferLabelIndicator() {
        return hasValue(61);
    }

    /// <summary>
    /// Clears the value of the printDMSTransferLabelIndicator attribute.
    /// </summary>
    public void UnsetPrintDMSTransferLabelIndicator() {
        unsetValue(61);
    }

    /// <summary>
    /// Gets the printDMSTransferReportIndicator attribute's value.
    /// </summary>
    /// <returns> the printDMSTransferReportIndicator attribute's value. </returns>
    public String GetPrintDMSTransferReportIndicator() {
        return getStringValue(62);
    }

    /// <summary>
    /// Set a value to the printDMSTransferReportIndicator attribute.
    /// </summary>
    public void SetPrintDMSTransferReportIndicator(string value) {
        // Metadata row 62 lists only "no" and "yes".
        setStringValue(62, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the printDMSTransferReportIndicator attribute.
    /// </summary>
    public bool HasPrintDMSTransferReportIndicator() {
        return hasValue(62);
    }

    /// <summary>
    /// Clears the value of the printDMSTransferReportIndicator attribute.
    /// </summary>
    public void UnsetPrintDMSTransferReportIndicator() {
        unsetValue(62);
    }

    /// <summary>
    /// Gets the receivingLocation attribute's value.
    /// </summary>
    /// <returns> the receivingLocation attribute's value. </returns>
    public String GetReceivingLocation() {
        return getStringValue(63);
    }

    /// <summary>
    /// Set a value to the receivingLocation attribute.
    /// </summary>
    public void SetReceivingLocation(string value) {
        setStringValue(63, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the receivingLocation attribute.
    /// </summary>
    public bool HasReceivingLocation() {
        return hasValue(63);
    }

    /// <summary>
    /// Clears the value of the receivingLocation attribute.
    /// </summary>
    public void UnsetReceivingLocation() {
        unsetValue(63);
    }

    /// <summary>
    /// Gets the rejectLocation attribute's value.
    /// </summary>
    /// <returns> the rejectLocation attribute's value. </returns>
    public String GetRejectLocation() {
        return getStringValue(64);
    }

    /// <summary>
    /// Set a value to the rejectLocation attribute.
    /// </summary>
    public void SetRejectLocation(string value) {
        setStringValue(64, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the rejectLocation attribute.
    /// </summary>
    public bool HasRejectLocation() {
        return hasValue(64);
    }

    /// <summary>
    /// Clears the value of the rejectLocation attribute.
    /// </summary>
    public void UnsetRejectLocation() {
        unsetValue(64);
    }

    /// <summary>
    /// Gets the resetDeliveryNoteNumberIndicator attribute's value.
    /// </summary>
    /// <returns> the resetDeliveryNoteNumberIndicator attribute's value. </returns>
    public String GetResetDeliveryNoteNumberIndicator() {
        return getStringValue(65);
    }

    /// <summary>
    /// Set a value to the resetDeliveryNoteNumberIndicator attribute.
    /// </summary>
    public void SetResetDeliveryNoteNumberIndicator(string value) {
        // Metadata row 65 lists only "no" and "yes".
        setStringValue(65, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the resetDeliveryNoteNumberIndicator attribute.
    /// </summary>
    public bool HasResetDeliveryNoteNumberIndicator() {
        return hasValue(65);
    }

    /// <summary>
    /// Clears the value of the resetDeliveryNoteNumberIndicator attribute.
    /// </summary>
    public void UnsetResetDeliveryNoteNumberIndicator() {
        unsetValue(65);
    }

    /// <summary>
    /// Gets the stagingLocation attribute's value.
    /// </summary>
    /// <returns> the stagingLocation attribute's value. </returns>
    public String GetStagingLocation() {
        return getStringValue(66);
    }

    /// <summary>
    /// Set a value to the stagingLocation attribute.
    /// </summary>
    public void SetStagingLocation(string value) {
        setStringValue(66, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the stagingLocation attribute.
    /// </summary>
    public bool HasStagingLocation() {
        return hasValue(66);
    }

    /// <summary>
    /// Clears the value of the stagingLocation attribute.
    /// </summary>
    public void UnsetStagingLocation() {
        unsetValue(66);
    }

    /// <summary>
    /// Gets the suppressPrintingPackingSlipIndicator attribute's value.
    /// </summary>
    /// <returns> the suppressPrintingPackingSlipIndicator attribute's value. </returns>
    public String GetSuppressPrintingPackingSlipIndicator() {
        return getStringValue(67);
    }

    /// <summary>
    /// Set a value to the suppressPrintingPackingSlipIndicator attribute.
    /// </summary>
    public void SetSuppressPrintingPackingSlipIndicator(string value) {
        // Metadata row 67 lists no, not.app and yes. The middle value is spelled not.app here,
        // unlike the not.appl used in other rows.
        setStringValue(67, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the suppressPrintingPackingSlipIndicator attribute.
    /// </summary>
    public bool HasSuppressPrintingPackingSlipIndicator() {
        return hasValue(67);
    }

    /// <summary>
    /// Clears the value of the suppressPrintingPackingSlipIndicator attribute.
    /// </summary>
    public void UnsetSuppressPrintingPackingSlipIndicator() {
        unsetValue(67);
    }

    /// <summary>
    /// Gets the transportDocument attribute's value.
    /// </summary>
    /// <returns> the transportDocument attribute's value. </returns>
    public String GetTransportDocument() {
        return getStringValue(68);
    }

    /// <summary>
    /// Set a value to the transportDocument attribute.
    /// </summary>
    public void SetTransportDocument(string value) {
        // Metadata row 68 lists del.note, invoice and not.appl.
        setStringValue(68, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the transportDocument attribute.
    /// </summary>
    public bool HasTransportDocument() {
        return hasValue(68);
    }

    /// <summary>
    /// Clears the value of the transportDocument attribute.
    /// </summary>
    public void UnsetTransportDocument() {
        unsetValue(68);
    }

    /// <summary>
    /// Gets the useHandlingUnitsInInboundInspectionsInd attribute's value.
    /// </summary>
    /// <returns> the useHandlingUnitsInInboundInspectionsInd attribute's value. </returns>
    public String GetUseHandlingUnitsInInboundInspectionsInd() {
        return getStringValue(69);
    }

    /// <summary>
    /// Set a value to the useHandlingUnitsInInboundInspectionsInd attribute.
    /// </summary>
    public void SetUseHandlingUnitsInInboundInspectionsInd(string value) {
        // Metadata row 69 lists only "no" and "yes".
        setStringValue(69, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the useHandlingUnitsInInboundInspectionsInd attribute.
    /// </summary>
    public bool HasUseHandlingUnitsInInboundInspectionsInd() {
        return hasValue(69);
    }

    /// <summary>
    /// Clears the value of the useHandlingUnitsInInboundInspectionsInd attribute.
    /// </summary>
    public void UnsetUseHandlingUnitsInInboundInspectionsInd() {
        unsetValue(69);
    }

    /// <summary>
    /// Gets the useHandlingUnitsInInventoryIndicator attribute's value.
    /// </summary>
    /// <returns> the useHandlingUnitsInInventoryIndicator attribute's value. </returns>
    public String GetUseHandlingUnitsInInventoryIndicator() {
        return getStringValue(70);
    }

    /// <summary>
    /// Set a value to the useHandlingUnitsInInventoryIndicator attribute.
    /// </summary>
    public void SetUseHandlingUnitsInInventoryIndicator(string value) {
        // Metadata row 70 lists only "no" and "yes".
        setStringValue(70, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the useHandlingUnitsInInventoryIndicator attribute.
    /// </summary>
    public bool HasUseHandlingUnitsInInventoryIndicator() {
        return hasValue(70);
    }

    /// <summary>
    /// Clears the value of the useHandlingUnitsInInventoryIndicator attribute.
    /// </summary>
    public void UnsetUseHandlingUnitsInInventoryIndicator() {
        unsetValue(70);
    }

    /// <summary>
    /// Gets the useHandlingUnitsInOutboundInspectionsInd attribute's value.
    /// </summary>
    /// <returns> the useHandlingUnitsInOutboundInspectionsInd attribute's value. </returns>
    public String GetUseHandlingUnitsInOutboundInspectionsInd() {
        return getStringValue(71);
    }

    /// <summary>
    /// Set a value to the useHandlingUnitsInOutboundInspectionsInd attribute.
    /// </summary>
    public void SetUseHandlingUnitsInOutboundInspectionsInd(string value) {
        // Metadata row 71 lists only "no" and "yes".
        setStringValue(71, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the useHandlingUnitsInOutboundInspectionsInd attribute.
    /// </summary>
    public bool HasUseHandlingUnitsInOutboundInspectionsInd() {
        return hasValue(71);
    }

    /// <summary>
    /// Clears the value of the useHandlingUnitsInOutboundInspectionsInd attribute.
    /// </summary>
    public void UnsetUseHandlingUnitsInOutboundInspectionsInd() {
        unsetValue(71);
    }

    /// <summary>
    /// Gets the useHandlingUnitsInReceiptsIndicator attribute's value.
    /// </summary>
    /// <returns> the useHandlingUnitsInReceiptsIndicator attribute's value. </returns>
    public String GetUseHandlingUnitsInReceiptsIndicator() {
        return getStringValue(72);
    }

    /// <summary>
    /// Set a value to the useHandlingUnitsInReceiptsIndicator attribute.
    /// </summary>
    public void SetUseHandlingUnitsInReceiptsIndicator(string value) {
        // Metadata row 72 lists only "no" and "yes".
        setStringValue(72, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the useHandlingUnitsInReceiptsIndicator attribute.
    /// </summary>
    public bool HasUseHandlingUnitsInReceiptsIndicator() {
        return hasValue(72);
    }

    /// <summary>
    /// Clears the value of the useHandlingUnitsInReceiptsIndicator attribute.
    /// </summary>
    public void UnsetUseHandlingUnitsInReceiptsIndicator() {
        unsetValue(72);
    }

    /// <summary>
    /// Gets the useHandlingUnitsInShipmentsIndicator attribute's value.
    /// </summary>
    /// <returns> the useHandlingUnitsInShipmentsIndicator attribute's value. </returns>
    public String GetUseHandlingUnitsInShipmentsIndicator() {
        return getStringValue(73);
    }

    /// <summary>
    /// Set a value to the useHandlingUnitsInShipmentsIndicator attribute.
    /// </summary>
    public void SetUseHandlingUnitsInShipmentsIndicator(string value) {
        // Metadata row 73 lists only "no" and "yes".
        setStringValue(73, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the useHandlingUnitsInShipmentsIndicator attribute.
    /// </summary>
    public bool HasUseHandlingUnitsInShipmentsIndicator() {
        return hasValue(73);
    }

    /// <summary>
    /// Clears the value of the useHandlingUnitsInShipmentsIndicator attribute.
    /// </summary>
    public void UnsetUseHandlingUnitsInShipmentsIndicator() {
        unsetValue(73);
    }

    /// <summary>
    /// Gets the valuationGroup attribute's value.
    /// </summary>
    /// <returns> the valuationGroup attribute's value. </returns>
    public String GetValuationGroup() {
        return getStringValue(74);
    }

    /// <summary>
    /// Set a value to the valuationGroup attribute.
    /// </summary>
    public void SetValuationGroup(string value) {
        setStringValue(74, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the valuationGroup attribute.
    /// </summary>
    public bool HasValuationGroup() {
        return hasValue(74);
    }

    /// <summary>
    /// Clears the value of the valuationGroup attribute.
    /// </summary>
    public void UnsetValuationGroup() {
        unsetValue(74);
    }

    /// <summary>
    /// Gets the zeroReceiptAllowedIndicator attribute's value.
    /// </summary>
    /// <returns> the zeroReceiptAllowedIndicator attribute's value. </returns>
    public String GetZeroReceiptAllowedIndicator() {
        return getStringValue(75);
    }

    /// <summary>
    /// Set a value to the zeroReceiptAllowedIndicator attribute.
    /// </summary>
    public void SetZeroReceiptAllowedIndicator(string value) {
        // Metadata row 75 lists only "no" and "yes". Index 75 is the last attribute, and index 76
        // is the Locations component.
        setStringValue(75, value);
    }

    /// <summary>
    /// Returns true, if a value has been assigned is the zeroReceiptAllowedIndicator attribute.
    /// </summary>
    public bool HasZeroReceiptAllowedIndicator() {
        return hasValue(75);
    }

    /// <summary>
    /// Clears the value of the zeroReceiptAllowedIndicator attribute.
    /// </summary>
    public void UnsetZeroReceiptAllowedIndicator() {
        unsetValue(75);
    }

    /// <seealso cref="OpenWorld.Adapter.BdeImpl.BusinessDataEntity" />
    protected override BdeIterator _createComponentIterator(int index) {
        // Only the two component indices get an iterator. Every other index returns null, so
        // listComponents with an attribute index gets no iterator from here.
        switch (index) {
            // The cast in ListLocations relies on this case returning a LocationsIterator for
            // LOCATIONS.
            case LOCATIONS: return new LocationsIterator();
            // The cast in ListZones relies on this case returning a ZonesIterator for ZONES.
            case ZONES: return new ZonesIterator();
            default: return null;
        }
    }

    /// <summary>
    /// Gets meta data information for the specified structure and attribute.
    /// </summary>
    /// <param name="ItemIndex">structure index.</param>
    /// <param name="ProperyIndex">attribute's index</param>
    protected override String getMetaData(int ItemIndex, int ProperyIndex) {
        try {
            // Each row has a different length (a name, a type, then zero or more constraints). A
            // property index past the end of a row, or an item index past 77, lands in the catch.
            return s_metaData[ItemIndex][ProperyIndex];
        } catch (Exception) {
            // Any lookup outside the table yields null instead of an exception, so callers cannot
            // tell a missing constraint from a bad index.
            return null;
        }
    }

    /// <seealso cref="OpenWorld.Adapter.BdeImpl.BusinessDataEntity" />
    internal static string _getPrimaryKeys(string sParentName) {
        // The result is a flat ";"-terminated list: the own key first, then the Locations keys,
        // then the Zones keys.
        string sRetVal = "";
        // WAREHOUSE already carries the "Warehouse_v2." prefix, so only the parent path is
        // prepended. With sParentName "X." this adds "X.Warehouse_v2.warehouse;".
        sRetVal += sParentName + WAREHOUSE + ";";
        // The child keys are prefixed with the entity name plus a dot, giving paths such as
        // "Warehouse_v2." followed by each Locations key. The parent's sParentName is not passed
        // down.
        sRetVal += Locations._getPrimaryKeys(s_metaData[0][ITEM_NAME] + ".");
        // The Zones keys follow the Locations keys, and every entry ends in ";". With an empty
        // sParentName the result starts with "Warehouse_v2.warehouse;".
        sRetVal += Zones._getPrimaryKeys(s_metaData[0][ITEM_NAME] + ".");
        return sRetVal;
    }

    /// <summary>
    /// The static constructor fills s_metaData before any instance constructor runs, so both
    /// constructors can read s_metaData[0][ITEM_NAME] as the base name. Row 0 has a single element,
    /// so ITEM_NAME has to address that element, or construction throws.
    /// </summary>
    static Warehouse_v2() {
        // Row order is the attribute index. Row 0 holds only the entity name. Row n describes the
        // attribute that the accessors reach through index n, so rows 1 to 75 must stay in step
        // with the literals in the getters and setters. Rows 76 and 77 must match LOCATIONS and
        // ZONES. Inserting or reordering a row shifts every later attribute onto the wrong name
        // and constraints.
        s_metaData = new String[][] {
            new [] {"Warehouse_v2"},
            new [] { "warehouse", "string", "maxLength:6", "minLength:1" },
            new [] { "warehouseAdditionalStatisticalInfoSet", "string" },
            new [] { "warehouseAddress", "string" },
            new [] { "warehouseAddressName", "string" },
            new [] { "warehouseBusinessPartner", "string" },
            new [] { "warehouseBusinessPartnerDescription", "string" },
            new [] { "warehouseCity", "string", "maxLength:8" },
            new [] { "warehouseCountry", "string" },
            new [] { "warehouseDescription", "string" },
            new [] { "warehouseFinancialSite", "string" },
            new [] { "warehouseHouseNumber", "string" },
            new [] { "warehouseIncludeInPlanningIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "warehousePostalCode", "string" },
            new [] { "warehouseProject", "string" },
            new [] { "warehouseProjectDescription", "string" },
            new [] { "warehouseStateOrProvince", "string" },
            new [] { "warehouseStreetName", "string" },
            new [] { "warehouseWMSControlledIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "warehouseWarehouseType", "string", "enumeration:consignment", "enumeration:consignment.own", "enumeration:normal", "enumeration:project", "enumeration:service", "enumeration:srv.cust.owned", "enumeration:srv.reject", "enumeration:wip" },
            new [] { "adviseIncompletePackageDefinitionsInd", "string", "enumeration:no", "enumeration:yes" },
            new [] { "approveCrossdockLinesAutomaticallyInd", "string", "enumeration:no", "enumeration:yes" },
            new [] { "calendar", "string" },
            new [] { "confirmOnScanIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "crossdockLeadTime", "string" },
            new [] { "crossdockOrderPriorityDefinition", "string" },
            new [] { "crossdockRestrictionDefinition", "string" },
            new [] { "defaultItemWarehouseStatus", "string", "enumeration:active", "enumeration:tentative" },
            new [] { "defaultLocationTypeForInboundAdvice", "string", "enumeration:bulk", "enumeration:inspection", "enumeration:not.appl", "enumeration:pick", "enumeration:receiving", "enumeration:reject", "enumeration:staging" },
            new [] { "DMSOnInventoryDemandType", "string", "enumeration:forecast", "enumeration:not.appl", "enumeration:plan.inv.trans", "enumeration:planned.order", "enumeration:wh.order" },
            new [] { "DMSOnInventoryIndicator", "string", "enumeration:no", "enumeration:outbound", "enumeration:rec.and.outb" },
            new [] { "DMSOnInventoryPlanningHorizon", "string" },
            new [] { "DMSSuppliedIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "DMSTransferLabelLayout", "string" },
            new [] { "DMSUponReceiptDemandType", "string", "enumeration:forecast", "enumeration:not.appl", "enumeration:plan.inv.trans", "enumeration:planned.order", "enumeration:wh.order" },
            new [] { "DMSUponReceiptIndicator", "string", "enumeration:automatic", "enumeration:interactive", "enumeration:manual", "enumeration:no" },
            new [] { "DMSUponReceiptPlanningHorizon", "string" },
            new [] { "DMSUponSFCReceiptIndicator", "string", "enumeration:automatic", "enumeration:interactive", "enumeration:manual", "enumeration:no" },
            new [] { "dynamicCrossdockingIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "forceCrossdockMaximumQuantityInInvUOM", "string" },
            new [] { "forceCrossdockMinimumQuantityInInvUOM", "string" },
            new [] { "genCrossdLinesAtReceiptConfirmationInd", "string", "enumeration:no", "enumeration:yes" },
            new [] { "genCrossdOrderForOutbAdviceShortageInd", "string", "enumeration:no", "enumeration:yes" },
            new [] { "genCrossdockOrderDuringOrderReleasingInd", "string", "enumeration:always", "enumeration:never", "enumeration:time.phased" },
            new [] { "generateHandlingUnitDuringPickingInd", "string", "enumeration:no", "enumeration:yes" },
            new [] { "generateHandlingUnitIndicator", "string", "enumeration:always", "enumeration:exhu.received", "enumeration:no" },
            new [] { "generateShipmentIndicator", "string", "enumeration:current", "enumeration:exact", "enumeration:upto" },
            new [] { "handleRejectedGoodsIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "handlingUnitMask", "string" },
            new [] { "handlingUnitsInUseIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "inboundLeadTime", "string" },
            new [] { "kanbanMask", "string" },
            new [] { "locationControlledIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "maximumTimeFenceTolerance", "string" },
            new [] { "minimumPercentageFreeForInboundAdvice", "string" },
            new [] { "minimumTimeFenceTolerance", "string" },
            new [] { "multiItemLocationIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "multiLotByItemLocationIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "outboundHandlingUnitMask", "string" },
            new [] { "outboundHandlingUnitMaskSSCCIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "outboundLeadTime", "string" },
            new [] { "printDMSTransferLabelIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "printDMSTransferReportIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "receivingLocation", "string" },
            new [] { "rejectLocation", "string" },
            new [] { "resetDeliveryNoteNumberIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "stagingLocation", "string" },
            new [] { "suppressPrintingPackingSlipIndicator", "string", "enumeration:no", "enumeration:not.app", "enumeration:yes" },
            new [] { "transportDocument", "string", "enumeration:del.note", "enumeration:invoice", "enumeration:not.appl" },
            new [] { "useHandlingUnitsInInboundInspectionsInd", "string", "enumeration:no", "enumeration:yes" },
            new [] { "useHandlingUnitsInInventoryIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "useHandlingUnitsInOutboundInspectionsInd", "string", "enumeration:no", "enumeration:yes" },
            new [] { "useHandlingUnitsInReceiptsIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "useHandlingUnitsInShipmentsIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "valuationGroup", "string" },
            new [] { "zeroReceiptAllowedIndicator", "string", "enumeration:no", "enumeration:yes" },
            new [] { "Locations", "Comp" },
            new [] { "Zones", "Comp" }
        };
    }
}
