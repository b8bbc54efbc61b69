/*
 * Presents one item record of a list response as a BusinessObject subclass, reading and writing
 * its fields through the base class's primal-member storage. Each field has two static values that
 * drive its accessors: an m_ int index, passed by the get, has and set methods alike, and a TAG_
 * string holding the element name, which the setters pass while the getters pass null in that
 * position. String fields go through TypeCode.String and the cost price value through
 * TypeCode.Double, and each getter casts the base's object result back to that type. All indices
 * and tags are static and not readonly, so one copy serves every instance. Five nested list
 * elements get a tag and three static ints each rather than a single index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public partial class ListResponseItem:BusinessObject
{
	/// <summary>
	/// Public and static, so callers can read the element name without an instance; it holds the
	/// same text as _TYPE_NAME. Static members are not virtual, so a lookup through a base type
	/// name does not reach this field.
	/// </summary>
	new public static string _TAG_NAME="ListResponseItem";
	/// <summary>
	/// The parameterless constructor hands this value to the base. As a non-readonly static,
	/// reassigning it would change the type name given to every instance created afterwards.
	/// </summary>
	private static string _TYPE_NAME="ListResponseItem";
	/// <summary>
	/// Each TAG_ string is the element name one setter sends to setPrimalMember; setItemCode, for
	/// instance, sends "ItemCode". The C# field name and the string are independent, so renaming
	/// the field leaves the sent tag alone, while editing the string changes it for every later set
	/// call on every instance.
	/// </summary>
	private static string TAG_itemCode="ItemCode";
	private static string TAG_itemGroup="ItemGroup";
	private static string TAG_itemType="ItemType";
	private static string TAG_assayedItemIndicator="AssayedItemIndicator";
	/// <summary>
	/// BaseUOM and BaseUOMDescription are a code and its description held as two members, each with
	/// its own tag and index; nothing in this class keeps them consistent when only one of them is
	/// set.
	/// </summary>
	private static string TAG_baseUOM="BaseUOM";
	private static string TAG_baseUOMDescription="BaseUOMDescription";
	/// <summary>
	/// BlanketAgreement has no Description partner, unlike Carrier and CombinationCode just below,
	/// so its accessors stand alone with no companion member to keep in step.
	/// </summary>
	private static string TAG_blanketAgreement="BlanketAgreement";
	private static string TAG_carrier="Carrier";
	private static string TAG_carrierDescription="CarrierDescription";
	private static string TAG_combinationCode="CombinationCode";
	private static string TAG_combinationCodeDescription="CombinationCodeDescription";
	private static string TAG_configurationControlledIndicator="ConfigurationControlledIndicator";
	private static string TAG_consignmentPriorityIndicator="ConsignmentPriorityIndicator";
	private static string TAG_contractDiscountScheme="ContractDiscountScheme";
	private static string TAG_contractDiscountSchemeDescription="ContractDiscountSchemeDescription";
	private static string TAG_coveredByContract="CoveredByContract";
	/// <summary>
	/// The four CostPriceInItemCurrency tags describe one price as a Value, its Currency, a
	/// CurrencyDesc and a UOM. The accessors at the end of the class handle them as four
	/// independent members, the Value as a double and the other three as strings, so a full price
	/// needs four separate set calls.
	/// </summary>
	private static string TAG_costPriceInItemCurrencyValue="CostPriceInItemCurrencyValue";
	private static string TAG_costPriceInItemCurrencyCurrency="CostPriceInItemCurrencyCurrency";
	private static string TAG_costPriceInItemCurrencyCurrencyDesc="CostPriceInItemCurrencyCurrencyDesc";
	private static string TAG_costPriceInItemCurrencyUOM="CostPriceInItemCurrencyUOM";
	/// <summary>
	/// The RefCurrency, RepCurrency1 and RepCurrency2 groups repeat the Value, Currency,
	/// CurrencyDesc and UOM suffixes; only the middle part of each tag text differs, and each of
	/// these twelve tags pairs with its own m_ index below.
	/// </summary>
	private static string TAG_costPriceInRefCurrencyValue="CostPriceInRefCurrencyValue";
	private static string TAG_costPriceInRefCurrencyCurrency="CostPriceInRefCurrencyCurrency";
	private static string TAG_costPriceInRefCurrencyCurrencyDesc="CostPriceInRefCurrencyCurrencyDesc";
	private static string TAG_costPriceInRefCurrencyUOM="CostPriceInRefCurrencyUOM";
	private static string TAG_costPriceInRepCurrency1Value="CostPriceInRepCurrency1Value";
	private static string TAG_costPriceInRepCurrency1Currency="CostPriceInRepCurrency1Currency";
	private static string TAG_costPriceInRepCurrency1CurrencyDesc="CostPriceInRepCurrency1CurrencyDesc";
	private static string TAG_costPriceInRepCurrency1UOM="CostPriceInRepCurrency1UOM";
	private static string TAG_costPriceInRepCurrency2Value="CostPriceInRepCurrency2Value";
	private static string TAG_costPriceInRepCurrency2Currency="CostPriceInRepCurrency2Currency";
	private static string TAG_costPriceInRepCurrency2CurrencyDesc="CostPriceInRepCurrency2CurrencyDesc";
	private static string TAG_costPriceInRepCurrency2UOM="CostPriceInRepCurrency2UOM";
	/// <summary>
	/// These four tags use the short prefix EstCostPriceInItemCurInSalesUOM and the short suffix
	/// CurDesc. Because the prefix already ends in UOM, appending the UOM suffix yields the doubled
	/// UOMUOM in the last tag; the text is sent exactly as written, so changing it changes the
	/// element name the setter sends.
	/// </summary>
	private static string TAG_estCostPriceInItemCurInSalesUOMValue="EstCostPriceInItemCurInSalesUOMValue";
	private static string TAG_estCostPriceInItemCurInSalesUOMCurrency="EstCostPriceInItemCurInSalesUOMCurrency";
	private static string TAG_estCostPriceInItemCurInSalesUOMCurDesc="EstCostPriceInItemCurInSalesUOMCurDesc";
	private static string TAG_estCostPriceInItemCurInSalesUOMUOM="EstCostPriceInItemCurInSalesUOMUOM";
	private static string TAG_countryOfOrigin="CountryOfOrigin";
	private static string TAG_countryOfOriginDescription="CountryOfOriginDescription";
	/// <summary>
	/// Batch sizes, lot sizes, inventory level, reorder point and safety stock each come as a Value
	/// tag plus a UOM tag, while DefaultLotSizeMultiplier, DefaultMinimumOrderInterval,
	/// DefaultOrderingFillToMaximumInventory and DefaultSafetyTime are single tags with no unit
	/// partner.
	/// </summary>
	private static string TAG_defaultBOMBatchSizeQuantityValue="DefaultBOMBatchSizeQuantityValue";
	private static string TAG_defaultBOMBatchSizeQuantityUOM="DefaultBOMBatchSizeQuantityUOM";
	private static string TAG_defaultLotSizeMultiplier="DefaultLotSizeMultiplier";
	private static string TAG_defaultMaximumLotSizeValue="DefaultMaximumLotSizeValue";
	private static string TAG_defaultMaximumLotSizeUOM="DefaultMaximumLotSizeUOM";
	private static string TAG_defaultMaximumInventoryLevelValue="DefaultMaximumInventoryLevelValue";
	private static string TAG_defaultMaximumInventoryLevelUOM="DefaultMaximumInventoryLevelUOM";
	private static string TAG_defaultMinimumLotSizeValue="DefaultMinimumLotSizeValue";
	private static string TAG_defaultMinimumLotSizeUOM="DefaultMinimumLotSizeUOM";
	private static string TAG_defaultMinimumOrderInterval="DefaultMinimumOrderInterval";
	private static string TAG_defaultOrderingFillToMaximumInventory="DefaultOrderingFillToMaximumInventory";
	private static string TAG_defaultReorderPointValue="DefaultReorderPointValue";
	private static string TAG_defaultReorderPointUOM="DefaultReorderPointUOM";
	private static string TAG_defaultRoutingBatchSizeQuantityValue="DefaultRoutingBatchSizeQuantityValue";
	private static string TAG_defaultRoutingBatchSizeQuantityUOM="DefaultRoutingBatchSizeQuantityUOM";
	private static string TAG_defaultSafetyStockValue="DefaultSafetyStockValue";
	private static string TAG_defaultSafetyStockUOM="DefaultSafetyStockUOM";
	private static string TAG_defaultSafetyTime="DefaultSafetyTime";
	private static string TAG_defaultWarehouse="DefaultWarehouse";
	private static string TAG_defaultWarehouseDescription="DefaultWarehouseDescription";
	private static string TAG_deliveryType="DeliveryType";
	private static string TAG_deliveryTypeShopMaintenance="DeliveryTypeShopMaintenance";
	/// <summary>
	/// Depth and Height are bare tags with a separate DepthUOM or HeightUOM, whereas WeightValue,
	/// WidthValue and the freight measures carry an explicit Value suffix; each tag has to keep the
	/// form it has, since its text is what the setter sends.
	/// </summary>
	private static string TAG_depth="Depth";
	private static string TAG_depthUOM="DepthUOM";
	private static string TAG_derivedFromItem="DerivedFromItem";
	private static string TAG_description="Description";
	private static string TAG_EANCode="EANCode";
	private static string TAG_environmentalCompliance="EnvironmentalCompliance";
	/// <summary>
	/// The EstimatedCostPrice groups abbreviate the description suffix to CurDesc, while the
	/// CostPrice groups above spell it CurrencyDesc; code that builds or matches tag names by
	/// suffix has to allow for both spellings.
	/// </summary>
	private static string TAG_estimatedCostPriceInItemCurrencyValue="EstimatedCostPriceInItemCurrencyValue";
	private static string TAG_estimatedCostPriceInItemCurrencyCurrency="EstimatedCostPriceInItemCurrencyCurrency";
	private static string TAG_estimatedCostPriceInItemCurrencyCurDesc="EstimatedCostPriceInItemCurrencyCurDesc";
	private static string TAG_estimatedCostPriceInItemCurrencyUOM="EstimatedCostPriceInItemCurrencyUOM";
	private static string TAG_estimatedCostPriceInRefCurrencyValue="EstimatedCostPriceInRefCurrencyValue";
	private static string TAG_estimatedCostPriceInRefCurrencyCurrency="EstimatedCostPriceInRefCurrencyCurrency";
	private static string TAG_estimatedCostPriceInRefCurrencyCurDesc="EstimatedCostPriceInRefCurrencyCurDesc";
	private static string TAG_estimatedCostPriceInRefCurrencyUOM="EstimatedCostPriceInRefCurrencyUOM";
	private static string TAG_estimatedCostPriceInRepCurrency1Value="EstimatedCostPriceInRepCurrency1Value";
	private static string TAG_estimatedCostPriceInRepCurrency1Currency="EstimatedCostPriceInRepCurrency1Currency";
	private static string TAG_estimatedCostPriceInRepCurrency1CurDesc="EstimatedCostPriceInRepCurrency1CurDesc";
	private static string TAG_estimatedCostPriceInRepCurrency1UOM="EstimatedCostPriceInRepCurrency1UOM";
	private static string TAG_estimatedCostPriceInRepCurrency2Value="EstimatedCostPriceInRepCurrency2Value";
	private static string TAG_estimatedCostPriceInRepCurrency2Currency="EstimatedCostPriceInRepCurrency2Currency";
	private static string TAG_estimatedCostPriceInRepCurrency2CurDesc="EstimatedCostPriceInRepCurrency2CurDesc";
	private static string TAG_estimatedCostPriceInRepCurrency2UOM="EstimatedCostPriceInRepCurrency2UOM";
	/// <summary>
	/// FirstAllowedOrderDate, LastAllowedOrderDate, LastChangeDate and ProjectReferenceDate are
	/// date-named tags, but the tag and index fields carry no type; the TypeCode of a member is
	/// fixed only by the accessor that passes it.
	/// </summary>
	private static string TAG_firstAllowedOrderDate="FirstAllowedOrderDate";
	private static string TAG_freightClass="FreightClass";
	private static string TAG_freightClassDescription="FreightClassDescription";
	/// <summary>
	/// Each freight measure, namely depth, floor space, height, volume, weight and width, is a
	/// Value and UOM pair, so expressing a freight figure in another unit means setting both
	/// members.
	/// </summary>
	private static string TAG_freightDepthValue="FreightDepthValue";
	private static string TAG_freightDepthUOM="FreightDepthUOM";
	private static string TAG_freightFloorSpaceValue="FreightFloorSpaceValue";
	private static string TAG_freightFloorSpaceUOM="FreightFloorSpaceUOM";
	private static string TAG_freightHeightValue="FreightHeightValue";
	private static string TAG_freightHeightUOM="FreightHeightUOM";
	private static string TAG_freightServiceLevel="FreightServiceLevel";
	private static string TAG_freightServiceLevelDescription="FreightServiceLevelDescription";
	private static string TAG_freightVolumeValue="FreightVolumeValue";
	private static string TAG_freightVolumeUOM="FreightVolumeUOM";
	private static string TAG_freightWeightValue="FreightWeightValue";
	private static string TAG_freightWeightUOM="FreightWeightUOM";
	private static string TAG_freightWidthValue="FreightWidthValue";
	private static string TAG_freightWidthUOM="FreightWidthUOM";
	private static string TAG_generalSearchKey1="GeneralSearchKey1";
	private static string TAG_generalSearchKey2="GeneralSearchKey2";
	/// <summary>
	/// The Indicator tags are plain tags like any other; the indicator accessors in this class read
	/// and write them as strings, not bools.
	/// </summary>
	private static string TAG_handlingUnitIndicator="HandlingUnitIndicator";
	private static string TAG_handlingUnitVersionControlIndicator="HandlingUnitVersionControlIndicator";
	private static string TAG_hazardousMaterialIndicator="HazardousMaterialIndicator";
	private static string TAG_hazardousMaterialRiskClass="HazardousMaterialRiskClass";
	private static string TAG_height="Height";
	private static string TAG_heightUOM="HeightUOM";
	private static string TAG_installationGroup="InstallationGroup";
	private static string TAG_installationGroupDescription="InstallationGroupDescription";
	private static string TAG_itemGroupDescription="ItemGroupDescription";
	private static string TAG_itemSignal="ItemSignal";
	private static string TAG_itemSignalDescription="ItemSignalDescription";
	private static string TAG_itemText="ItemText";
	private static string TAG_lastAllowedOrderDate="LastAllowedOrderDate";
	private static string TAG_lastChangeDate="LastChangeDate";
	private static string TAG_lifeCycle="LifeCycle";
	private static string TAG_lotControlIndicator="LotControlIndicator";
	private static string TAG_lotTrackingIndicator="LotTrackingIndicator";
	private static string TAG_locationControlIndicator="LocationControlIndicator";
	private static string TAG_locationSearchKey="LocationSearchKey";
	private static string TAG_maintenanceCycle="MaintenanceCycle";
	private static string TAG_manufacturer="Manufacturer";
	private static string TAG_manufacturerDescription="ManufacturerDescription";
	private static string TAG_material="Material";
	/// <summary>
	/// MaximumInventoryUOM, MaximumLotSizeUOM, MinimumLotSizeUOM, ReorderPointUOM and
	/// SafetyStockUOM are members distinct from the Default...UOM tags above, each with its own
	/// index, so setting one does not touch its Default counterpart through this class.
	/// </summary>
	private static string TAG_maximumInventoryUOM="MaximumInventoryUOM";
	private static string TAG_maximumLotSizeUOM="MaximumLotSizeUOM";
	private static string TAG_measurement="Measurement";
	private static string TAG_measurementDescription="MeasurementDescription";
	private static string TAG_minimumLotSizeUOM="MinimumLotSizeUOM";
	private static string TAG_orderingSystem="OrderingSystem";
	private static string TAG_orderPolicy="OrderPolicy";
	private static string TAG_outboundMethod="OutboundMethod";
	private static string TAG_plannedByAPS="PlannedByAPS";
	private static string TAG_productionLeadTime="ProductionLeadTime";
	/// <summary>
	/// The purchase, sales, sales-in-sales-UOM, service sales and suggested retail prices use the
	/// long suffix CurrencyDescription, unlike the cost price groups, which end in CurrencyDesc or
	/// CurDesc.
	/// </summary>
	private static string TAG_purchasePriceValue="PurchasePriceValue";
	private static string TAG_purchasePriceCurrency="PurchasePriceCurrency";
	private static string TAG_purchasePriceCurrencyDescription="PurchasePriceCurrencyDescription";
	private static string TAG_purchasePriceUOM="PurchasePriceUOM";
	private static string TAG_purchaseSearchKey="PurchaseSearchKey";
	private static string TAG_purchaseSupplyTime="PurchaseSupplyTime";
	private static string TAG_purchaseUOM="PurchaseUOM";
	private static string TAG_printSerialNumberOnShipReportsIndicator="PrintSerialNumberOnShipReportsIndicator";
	private static string TAG_productionSearchKey="ProductionSearchKey";
	private static string TAG_productClass="ProductClass";
	private static string TAG_productClassDescription="ProductClassDescription";
	private static string TAG_productLine="ProductLine";
	private static string TAG_productLineDescription="ProductLineDescription";
	private static string TAG_productType="ProductType";
	private static string TAG_productTypeDescription="ProductTypeDescription";
	private static string TAG_project="Project";
	private static string TAG_projectDescription="ProjectDescription";
	private static string TAG_projectReferenceDate="ProjectReferenceDate";
	private static string TAG_projectStatus="ProjectStatus";
	private static string TAG_reorderPointUOM="ReorderPointUOM";
	private static string TAG_repairableIndicator="RepairableIndicator";
	private static string TAG_repairWarrantyDuration="RepairWarrantyDuration";
	private static string TAG_revisionControlIndicator="RevisionControlIndicator";
	private static string TAG_safetyStockUOM="SafetyStockUOM";
	private static string TAG_salesCommissionGroup="SalesCommissionGroup";
	private static string TAG_salesCommissionGroupDescription="SalesCommissionGroupDescription";
	private static string TAG_salesPriceValue="SalesPriceValue";
	private static string TAG_salesPriceCurrency="SalesPriceCurrency";
	private static string TAG_salesPriceCurrencyDescription="SalesPriceCurrencyDescription";
	private static string TAG_salesPriceUOM="SalesPriceUOM";
	private static string TAG_salesPriceInSalesUOMValue="SalesPriceInSalesUOMValue";
	private static string TAG_salesPriceInSalesUOMCurrency="SalesPriceInSalesUOMCurrency";
	private static string TAG_salesPriceInSalesUOMCurrencyDescription="SalesPriceInSalesUOMCurrencyDescription";
	private static string TAG_salesPriceInSalesUOMUOM="SalesPriceInSalesUOMUOM";
	/// <summary>
	/// SalesPriceLowerMargin and SalesPriceUpperMargin are two separate tags; this class enforces
	/// no ordering between the lower and the upper value.
	/// </summary>
	private static string TAG_salesPriceLowerMargin="SalesPriceLowerMargin";
	private static string TAG_salesPriceUpperMargin="SalesPriceUpperMargin";
	private static string TAG_salesRebateGroup="SalesRebateGroup";
	private static string TAG_salesRebateGroupDescription="SalesRebateGroupDescription";
	private static string TAG_salesSearchKey="SalesSearchKey";
	private static string TAG_salesUOM="SalesUOM";
	private static string TAG_selectionCode="SelectionCode";
	private static string TAG_selectionCodeDescription="SelectionCodeDescription";
	private static string TAG_serialControlIndicator="SerialControlIndicator";
	private static string TAG_serialInInventoryIndicator="SerialInInventoryIndicator";
	private static string TAG_serialIssueInServiceIndicator="SerialIssueInServiceIndicator";
	private static string TAG_serialNumberEntryDuringAsBuiltIndicator="SerialNumberEntryDuringAsBuiltIndicator";
	private static string TAG_serialNumberEntryDuringReceiptIndicator="SerialNumberEntryDuringReceiptIndicator";
	private static string TAG_serialTrackingIndicator="SerialTrackingIndicator";
	private static string TAG_serviceDepartment="ServiceDepartment";
	private static string TAG_serviceDepartmentDescription="ServiceDepartmentDescription";
	private static string TAG_serviceItemGroup="ServiceItemGroup";
	private static string TAG_serviceItemGroupDescription="ServiceItemGroupDescription";
	private static string TAG_serviceItemIndicator="ServiceItemIndicator";
	private static string TAG_serviceKitType="ServiceKitType";
	private static string TAG_serviceKitTypeDescription="ServiceKitTypeDescription";
	private static string TAG_serviceSalesPriceValue="ServiceSalesPriceValue";
	private static string TAG_serviceSalesPriceCurrency="ServiceSalesPriceCurrency";
	private static string TAG_serviceSalesPriceCurrencyDescription="ServiceSalesPriceCurrencyDescription";
	private static string TAG_serviceSalesPriceUOM="ServiceSalesPriceUOM";
	private static string TAG_serviceSearchKey="ServiceSearchKey";
	private static string TAG_serviceUOM="ServiceUOM";
	private static string TAG_serviceUOMDescription="ServiceUOMDescription";
	private static string TAG_shelfLife="ShelfLife";
	private static string TAG_size="Size";
	private static string TAG_stackFactor="StackFactor";
	private static string TAG_standard="Standard";
	private static string TAG_subcontractor="Subcontractor";
	private static string TAG_subcontractorDescription="SubcontractorDescription";
	private static string TAG_suggestedRetailPriceValue="SuggestedRetailPriceValue";
	private static string TAG_suggestedRetailPriceCurrency="SuggestedRetailPriceCurrency";
	private static string TAG_suggestedRetailPriceCurrencyDescription="SuggestedRetailPriceCurrencyDescription";
	private static string TAG_suggestedRetailPriceUOM="SuggestedRetailPriceUOM";
	private static string TAG_taxCode="TaxCode";
	private static string TAG_transportMeansGroup="TransportMeansGroup";
	private static string TAG_transportMeansGroupDescription="TransportMeansGroupDescription";
	private static string TAG_transportType="TransportType";
	private static string TAG_transportTypeDescription="TransportTypeDescription";
	/// <summary>
	/// UOMSet is a single tag, separate from BaseUOM and the other unit tags, and nothing in this
	/// class relates their values.
	/// </summary>
	private static string TAG_UOMSet="UOMSet";
	private static string TAG_warranty="Warranty";
	private static string TAG_warrantyDescription="WarrantyDescription";
	private static string TAG_weightValue="WeightValue";
	private static string TAG_weightUOM="WeightUOM";
	private static string TAG_widthValue="WidthValue";
	private static string TAG_widthUOM="WidthUOM";
	/// <summary>
	/// These five tags name nested list elements instead of single values. Unlike each scalar tag,
	/// which pairs with one m_ index, each of them pairs with an m_, a v_ and a c_ int further
	/// down.
	/// </summary>
	private static string TAG_ListResponseAlternativeItem="ListResponseAlternativeItem";
	private static string TAG_ListResponseAlternativeUOM="ListResponseAlternativeUOM";
	private static string TAG_ListResponseLocation="ListResponseLocation";
	private static string TAG_ListResponsePlanLocation="ListResponsePlanLocation";
	private static string TAG_ListResponseSeries="ListResponseSeries";
	/// <summary>
	/// Each m_ int is the member index that one field's get, has and set methods pass to the base,
	/// right after the TypeCode. All start at -1; being static and not readonly, each holds one
	/// value for every instance, so an assignment to it changes which member every instance reads
	/// and writes.
	/// </summary>
	private static int m_itemCode=-1;
	private static int m_itemGroup=-1;
	private static int m_itemType=-1;
	private static int m_assayedItemIndicator=-1;
	private static int m_baseUOM=-1;
	private static int m_baseUOMDescription=-1;
	private static int m_blanketAgreement=-1;
	private static int m_carrier=-1;
	private static int m_carrierDescription=-1;
	private static int m_combinationCode=-1;
	private static int m_combinationCodeDescription=-1;
	private static int m_configurationControlledIndicator=-1;
	private static int m_consignmentPriorityIndicator=-1;
	private static int m_contractDiscountScheme=-1;
	private static int m_contractDiscountSchemeDescription=-1;
	private static int m_coveredByContract=-1;
	/// <summary>
	/// This index is used with TypeCode.Double both when setting and when getting; the getter
	/// unboxes the base's result straight to double, so whatever is held under it must come back as
	/// a boxed double.
	/// </summary>
	private static int m_costPriceInItemCurrencyValue=-1;
	private static int m_costPriceInItemCurrencyCurrency=-1;
	private static int m_costPriceInItemCurrencyCurrencyDesc=-1;
	private static int m_costPriceInItemCurrencyUOM=-1;
	private static int m_costPriceInRefCurrencyValue=-1;
	private static int m_costPriceInRefCurrencyCurrency=-1;
	private static int m_costPriceInRefCurrencyCurrencyDesc=-1;
	private static int m_costPriceInRefCurrencyUOM=-1;
	private static int m_costPriceInRepCurrency1Value=-1;
	private static int m_costPriceInRepCurrency1Currency=-1;
	private static int m_costPriceInRepCurrency1CurrencyDesc=-1;
	private static int m_costPriceInRepCurrency1UOM=-1;
	private static int m_costPriceInRepCurrency2Value=-1;
	private static int m_costPriceInRepCurrency2Currency=-1;
	private static int m_costPriceInRepCurrency2CurrencyDesc=-1;
	private static int m_costPriceInRepCurrency2UOM=-1;
	/// <summary>
	/// The indices follow the same names as their tags; keeping the tag name and the index name
	/// aligned is what lets a new accessor be written by matching the two.
	/// </summary>
	private static int m_estCostPriceInItemCurInSalesUOMValue=-1;
	private static int m_estCostPriceInItemCurInSalesUOMCurrency=-1;
	private static int m_estCostPriceInItemCurInSalesUOMCurDesc=-1;
	private static int m_estCostPriceInItemCurInSalesUOMUOM=-1;
	private static int m_countryOfOrigin=-1;
	private static int m_countryOfOriginDescription=-1;
	private static int m_defaultBOMBatchSizeQuantityValue=-1;
	private static int m_defaultBOMBatchSizeQuantityUOM=-1;
	private static int m_defaultLotSizeMultiplier=-1;
	private static int m_defaultMaximumLotSizeValue=-1;
	private static int m_defaultMaximumLotSizeUOM=-1;
	private static int m_defaultMaximumInventoryLevelValue=-1;
	private static int m_defaultMaximumInventoryLevelUOM=-1;
	private static int m_defaultMinimumLotSizeValue=-1;
	private static int m_defaultMinimumLotSizeUOM=-1;
	private static int m_defaultMinimumOrderInterval=-1;
	private static int m_defaultOrderingFillToMaximumInventory=-1;
	private static int m_defaultReorderPointValue=-1;
	private static int m_defaultReorderPointUOM=-1;
	private static int m_defaultRoutingBatchSizeQuantityValue=-1;
	private static int m_defaultRoutingBatchSizeQuantityUOM=-1;
	private static int m_defaultSafetyStockValue=-1;
	private static int m_defaultSafetyStockUOM=-1;
	private static int m_defaultSafetyTime=-1;
	private static int m_defaultWarehouse=-1;
	private static int m_defaultWarehouseDescription=-1;
	private static int m_deliveryType=-1;
	private static int m_deliveryTypeShopMaintenance=-1;
	private static int m_depth=-1;
	private static int m_depthUOM=-1;
	private static int m_derivedFromItem=-1;
	private static int m_description=-1;
	private static int m_EANCode=-1;
	private static int m_environmentalCompliance=-1;
	private static int m_estimatedCostPriceInItemCurrencyValue=-1;
	private static int m_estimatedCostPriceInItemCurrencyCurrency=-1;
	private static int m_estimatedCostPriceInItemCurrencyCurDesc=-1;
	private static int m_estimatedCostPriceInItemCurrencyUOM=-1;
	private static int m_estimatedCostPriceInRefCurrencyValue=-1;
	private static int m_estimatedCostPriceInRefCurrencyCurrency=-1;
	private static int m_estimatedCostPriceInRefCurrencyCurDesc=-1;
	private static int m_estimatedCostPriceInRefCurrencyUOM=-1;
	private static int m_estimatedCostPriceInRepCurrency1Value=-1;
	private static int m_estimatedCostPriceInRepCurrency1Currency=-1;
	private static int m_estimatedCostPriceInRepCurrency1CurDesc=-1;
	private static int m_estimatedCostPriceInRepCurrency1UOM=-1;
	private static int m_estimatedCostPriceInRepCurrency2Value=-1;
	private static int m_estimatedCostPriceInRepCurrency2Currency=-1;
	private static int m_estimatedCostPriceInRepCurrency2CurDesc=-1;
	private static int m_estimatedCostPriceInRepCurrency2UOM=-1;
	private static int m_firstAllowedOrderDate=-1;
	private static int m_freightClass=-1;
	private static int m_freightClassDescription=-1;
	private static int m_freightDepthValue=-1;
	private static int m_freightDepthUOM=-1;
	private static int m_freightFloorSpaceValue=-1;
	private static int m_freightFloorSpaceUOM=-1;
	private static int m_freightHeightValue=-1;
	private static int m_freightHeightUOM=-1;
	private static int m_freightServiceLevel=-1;
	private static int m_freightServiceLevelDescription=-1;
	private static int m_freightVolumeValue=-1;
	private static int m_freightVolumeUOM=-1;
	private static int m_freightWeightValue=-1;
	private static int m_freightWeightUOM=-1;
	private static int m_freightWidthValue=-1;
	private static int m_freightWidthUOM=-1;
	private static int m_generalSearchKey1=-1;
	private static int m_generalSearchKey2=-1;
	private static int m_handlingUnitIndicator=-1;
	private static int m_handlingUnitVersionControlIndicator=-1;
	private static int m_hazardousMaterialIndicator=-1;
	private static int m_hazardousMaterialRiskClass=-1;
	private static int m_height=-1;
	private static int m_heightUOM=-1;
	private static int m_installationGroup=-1;
	private static int m_installationGroupDescription=-1;
	private static int m_itemGroupDescription=-1;
	private static int m_itemSignal=-1;
	private static int m_itemSignalDescription=-1;
	private static int m_itemText=-1;
	private static int m_lastAllowedOrderDate=-1;
	private static int m_lastChangeDate=-1;
	private static int m_lifeCycle=-1;
	private static int m_lotControlIndicator=-1;
	private static int m_lotTrackingIndicator=-1;
	private static int m_locationControlIndicator=-1;
	private static int m_locationSearchKey=-1;
	private static int m_maintenanceCycle=-1;
	private static int m_manufacturer=-1;
	private static int m_manufacturerDescription=-1;
	private static int m_material=-1;
	private static int m_maximumInventoryUOM=-1;
	private static int m_maximumLotSizeUOM=-1;
	private static int m_measurement=-1;
	private static int m_measurementDescription=-1;
	private static int m_minimumLotSizeUOM=-1;
	private static int m_orderingSystem=-1;
	private static int m_orderPolicy=-1;
	private static int m_outboundMethod=-1;
	private static int m_plannedByAPS=-1;
	private static int m_productionLeadTime=-1;
	private static int m_purchasePriceValue=-1;
	private static int m_purchasePriceCurrency=-1;
	private static int m_purchasePriceCurrencyDescription=-1;
	private static int m_purchasePriceUOM=-1;
	private static int m_purchaseSearchKey=-1;
	private static int m_purchaseSupplyTime=-1;
	private static int m_purchaseUOM=-1;
	private static int m_printSerialNumberOnShipReportsIndicator=-1;
	private static int m_productionSearchKey=-1;
	private static int m_productClass=-1;
	private static int m_productClassDescription=-1;
	private static int m_productLine=-1;
	private static int m_productLineDescription=-1;
	private static int m_productType=-1;
	private static int m_productTypeDescription=-1;
	private static int m_project=-1;
	private static int m_projectDescription=-1;
	private static int m_projectReferenceDate=-1;
	private static int m_projectStatus=-1;
	private static int m_reorderPointUOM=-1;
	private static int m_repairableIndicator=-1;
	private static int m_repairWarrantyDuration=-1;
	private static int m_revisionControlIndicator=-1;
	private static int m_safetyStockUOM=-1;
	private static int m_salesCommissionGroup=-1;
	private static int m_salesCommissionGroupDescription=-1;
	private static int m_salesPriceValue=-1;
	private static int m_salesPriceCurrency=-1;
	private static int m_salesPriceCurrencyDescription=-1;
	private static int m_salesPriceUOM=-1;
	private static int m_salesPriceInSalesUOMValue=-1;
	private static int m_salesPriceInSalesUOMCurrency=-1;
	private static int m_salesPriceInSalesUOMCurrencyDescription=-1;
	private static int m_salesPriceInSalesUOMUOM=-1;
	private static int m_salesPriceLowerMargin=-1;
	private static int m_salesPriceUpperMargin=-1;
	private static int m_salesRebateGroup=-1;
	private static int m_salesRebateGroupDescription=-1;
	private static int m_salesSearchKey=-1;
	private static int m_salesUOM=-1;
	private static int m_selectionCode=-1;
	private static int m_selectionCodeDescription=-1;
	private static int m_serialControlIndicator=-1;
	private static int m_serialInInventoryIndicator=-1;
	private static int m_serialIssueInServiceIndicator=-1;
	private static int m_serialNumberEntryDuringAsBuiltIndicator=-1;
	private static int m_serialNumberEntryDuringReceiptIndicator=-1;
	private static int m_serialTrackingIndicator=-1;
	private static int m_serviceDepartment=-1;
	private static int m_serviceDepartmentDescription=-1;
	private static int m_serviceItemGroup=-1;
	private static int m_serviceItemGroupDescription=-1;
	private static int m_serviceItemIndicator=-1;
	private static int m_serviceKitType=-1;
	private static int m_serviceKitTypeDescription=-1;
	private static int m_serviceSalesPriceValue=-1;
	private static int m_serviceSalesPriceCurrency=-1;
	private static int m_serviceSalesPriceCurrencyDescription=-1;
	private static int m_serviceSalesPriceUOM=-1;
	private static int m_serviceSearchKey=-1;
	private static int m_serviceUOM=-1;
	private static int m_serviceUOMDescription=-1;
	private static int m_shelfLife=-1;
	private static int m_size=-1;
	private static int m_stackFactor=-1;
	private static int m_standard=-1;
	private static int m_subcontractor=-1;
	private static int m_subcontractorDescription=-1;
	private static int m_suggestedRetailPriceValue=-1;
	private static int m_suggestedRetailPriceCurrency=-1;
	private static int m_suggestedRetailPriceCurrencyDescription=-1;
	private static int m_suggestedRetailPriceUOM=-1;
	private static int m_taxCode=-1;
	private static int m_transportMeansGroup=-1;
	private static int m_transportMeansGroupDescription=-1;
	private static int m_transportType=-1;
	private static int m_transportTypeDescription=-1;
	private static int m_UOMSet=-1;
	private static int m_warranty=-1;
	private static int m_warrantyDescription=-1;
	private static int m_weightValue=-1;
	private static int m_weightUOM=-1;
	private static int m_widthValue=-1;
	private static int m_widthUOM=-1;
	/// <summary>
	/// The three ints for one nested element sit together and share its name suffix; all start at
	/// -1 and are static like the scalar indices. When a nested element is added or renamed, its
	/// tag and all three ints should change together.
	/// </summary>
	private static int m_ListResponseAlternativeItem=-1;
	private static int v_ListResponseAlternativeItem=-1;
	private static int c_ListResponseAlternativeItem=-1;
	private static int m_ListResponseAlternativeUOM=-1;
	private static int v_ListResponseAlternativeUOM=-1;
	private static int c_ListResponseAlternativeUOM=-1;
	private static int m_ListResponseLocation=-1;
	private static int v_ListResponseLocation=-1;
	private static int c_ListResponseLocation=-1;
	private static int m_ListResponsePlanLocation=-1;
	private static int v_ListResponsePlanLocation=-1;
	private static int c_ListResponsePlanLocation=-1;
	private static int m_ListResponseSeries=-1;
	private static int v_ListResponseSeries=-1;
	private static int c_ListResponseSeries=-1;
	/// <summary>
	/// With no initializer, these three counts start at 0 and s_typeElements at null, by C#
	/// default. They are static, so one copy serves the whole class rather than each instance.
	/// </summary>
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// Builds an empty object under _TYPE_NAME; for example, new ListResponseItem() hands
	/// "ListResponseItem" to the base constructor and does nothing more.
	/// </summary>
	public ListResponseItem():base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing BusinessObject by handing it straight to the base constructor and doing
	/// nothing further, so what happens with a null argument or with an object of another record
	/// type is decided by the base.
	/// </summary>
	public ListResponseItem(BusinessObject bo):base(bo)
	{
	}

	// ----- getItemCode -----
	public string getItemCode()
	{
		// The (string)null argument is the tag the getter passes to the base. The cast of the
		// result to string gives null when the base returns null, with no exception.
		return (string)base.getPrimalMember(TypeCode.String,m_itemCode,(string)null,true);
	}

	/// <summary>
	/// Asks the base about presence by index alone, with no TypeCode or tag. It shares m_itemCode
	/// with the getter and setter, so pointing it at another field's index would make it answer for
	/// that field.
	/// </summary>
	public bool hasItemCode()
	{
		return base.hasMember(m_itemCode);
	}

	/// <summary>
	/// Accepts any string, null included, and forwards it unchanged; this class does no trimming,
	/// length check or validation before the base call.
	/// </summary>
	public void setItemCode(string p_itemCode)
	{
		// Trace: setItemCode("A1") with m_itemCode still at its initial -1 becomes
		// setPrimalMember(TypeCode.String, -1, "A1", "ItemCode", true). The final true matches the
		// flag the getters pass.
		base.setPrimalMember(TypeCode.String,m_itemCode,p_itemCode,TAG_itemCode,true);
	}

	// ----- getItemGroup -----
	public string getItemGroup()
	{
		// Every string getter follows the same pattern: the field's own index and TypeCode.String,
		// a null tag and the final flag set to true. A new field should copy the pattern with
		// its own m_ index, not one shared with another field.
		return (string)base.getPrimalMember(TypeCode.String,m_itemGroup,(string)null,true);
	}

	/// <summary>
	/// Reads the same index as getItemGroup, so a caller can test presence without reading or
	/// casting the value.
	/// </summary>
	public bool hasItemGroup()
	{
		return base.hasMember(m_itemGroup);
	}

	/// <summary>
	/// Writes the group code only; ItemGroupDescription has its own index and tag, so it keeps
	/// whatever value it held.
	/// </summary>
	public void setItemGroup(string p_itemGroup)
	{
		base.setPrimalMember(TypeCode.String,m_itemGroup,p_itemGroup,TAG_itemGroup,true);
	}

	// ----- getItemType -----
	public string getItemType()
	{
		// The string comes back in whatever form the base holds it; this getter converts and
		// normalises nothing.
		return (string)base.getPrimalMember(TypeCode.String,m_itemType,(string)null,true);
	}

	public bool hasItemType()
	{
		return base.hasMember(m_itemType);
	}

	/// <summary>
	/// Like every setter here, it sends the tag text along with the value, whereas the matching
	/// getter sends null in that position.
	/// </summary>
	public void setItemType(string p_itemType)
	{
		base.setPrimalMember(TypeCode.String,m_itemType,p_itemType,TAG_itemType,true);
	}

	// ----- getAssayedItemIndicator -----
	public string getAssayedItemIndicator()
	{
		// Indicator values are read as strings, not bools; comparing them with any yes or no form
		// is left to the caller, since this class converts nothing.
		return (string)base.getPrimalMember(TypeCode.String,m_assayedItemIndicator,(string)null,true);
	}

	public bool hasAssayedItemIndicator()
	{
		return base.hasMember(m_assayedItemIndicator);
	}

	/// <summary>
	/// Any string is accepted; no check that the value is one of a fixed set of indicator codes
	/// happens before the base call.
	/// </summary>
	public void setAssayedItemIndicator(string p_assayedItemIndicator)
	{
		base.setPrimalMember(TypeCode.String,m_assayedItemIndicator,p_assayedItemIndicator,TAG_assayedItemIndicator,true);
	}

	// ----- getBaseUOM -----
	public string getBaseUOM()
	{
		// BaseUOM comes back as a string code; getBaseUOMDescription reads a separate member, so
		// both must be read to show a code with its text.
		return (string)base.getPrimalMember(TypeCode.String,m_baseUOM,(string)null,true);
	}

	public bool hasBaseUOM()
	{
		return base.hasMember(m_baseUOM);
	}

	/// <summary>
	/// Only the unit code is written here; BaseUOMDescription changes only through its own setter
	/// and tag.
	/// </summary>
	public void setBaseUOM(string p_baseUOM)
	{
		base.setPrimalMember(TypeCode.String,m_baseUOM,p_baseUOM,TAG_baseUOM,true);
	}

	// ----- getBaseUOMDescription -----
	public string getBaseUOMDescription()
	{
		return (string)base.getPrimalMember(TypeCode.String,m_baseUOMDescription,(string)null,true);
	}

	public bool hasBaseUOMDescription()
	{
		return base.hasMember(m_baseUOMDescription);
	}

	public void setBaseUOMDescription(string p_baseUOMDescription)
	{
		base.setPrimalMember(TypeCode.String,m_baseUOMDescription,p_baseUOMDescription,TAG_baseUOMDescription,true);
	}

	// ----- getBlanketAgreement -----
	public string getBlanketAgreement()
	{
		return (string)base.getPrimalMember(TypeCode.String,m_blanketAgreement,(string)null,true);
	}

	public bool hasBlanketAgreement()
	{
		return base.hasMember(m_blanketAgreement);
	}

	public void setBlanketAgreement(string p_blanketAgreement)
	{
		// A null p_blanketAgreement is forwarded as it stands; whether that clears the member or
		// stores null is decided by setPrimalMember.
		base.setPrimalMember(TypeCode.String,m_blanketAgreement,p_blanketAgreement,TAG_blanketAgreement,true);
	}

	// ----- getCarrier -----
	public string getCarrier()
	{
		return (string)base.getPrimalMember(TypeCode.String,m_carrier,(string)null,true);
	}

	/// <summary>
	/// Sends the same index as getCarrier, letting a caller test presence without reading the
	/// value.
	/// </summary>
	public bool hasCarrier()
	{
		return base.hasMember(m_carrier);
	}

	public void setCarrier(string p_carrier)
	{
		base.setPrimalMember(TypeCode.String,m_carrier,p_carrier,TAG_carrier,true);
	}

	// ----- getCarrierDescription -----
	public string getCarrierDescription()
	{
		// Reads a member independent of getCarrier; the two can hold values set at different
		// times, since nothing in this class ties them together.
		return (string)base.getPrimalMember(TypeCode.String,m_carrierDescription,(string)null,true);
	}

	public bool hasCarrierDescription()
	{
		return base.hasMember(m_carrierDescription);
	}

	public void setCarrierDescription(string p_carrierDescription)
	{
		base.setPrimalMember(TypeCode.String,m_carrierDescription,p_carrierDescription,TAG_carrierDescription,true);
	}

	// ----- getCombinationCode -----
	public string getCombinationCode()
	{
		return (string)base.getPrimalMember(TypeCode.String,m_combinationCode,(string)null,true);
	}

	public bool hasCombinationCode()
	{
		return base.hasMember(m_combinationCode);
	}

	/// <summary>
	/// setCombinationCode and setCombinationCodeDescription are independent calls; setting a new
	/// code leaves the old description in place unless that is set too.
	/// </summary>
	public void setCombinationCode(string p_combinationCode)
	{
		base.setPrimalMember(TypeCode.String,m_combinationCode,p_combinationCode,TAG_combinationCode,true);
	}

	// ----- getCombinationCodeDescription -----
	public string getCombinationCodeDescription()
	{
		return (string)base.getPrimalMember(TypeCode.String,m_combinationCodeDescription,(string)null,true);
	}

	public bool hasCombinationCodeDescription()
	{
		return base.hasMember(m_combinationCodeDescription);
	}

	public void setCombinationCodeDescription(string p_combinationCodeDescription)
	{
		base.setPrimalMember(TypeCode.String,m_combinationCodeDescription,p_combinationCodeDescription,TAG_combinationCodeDescription,true);
	}

	// ----- getConfigurationControlledIndicator -----
	public string getConfigurationControlledIndicator()
	{
		// Read as a string like the other indicators; the cast means a non-string object under
		// this index would raise InvalidCastException instead of being converted.
		return (string)base.getPrimalMember(TypeCode.String,m_configurationControlledIndicator,(string)null,true);
	}

	public bool hasConfigurationControlledIndicator()
	{
		return base.hasMember(m_configurationControlledIndicator);
	}

	public void setConfigurationControlledIndicator(string p_configurationControlledIndicator)
	{
		base.setPrimalMember(TypeCode.String,m_configurationControlledIndicator,p_configurationControlledIndicator,TAG_configurationControlledIndicator,true);
	}

	// ----- getConsignmentPriorityIndicator -----
	public string getConsignmentPriorityIndicator()
	{
		return (string)base.getPrimalMember(TypeCode.String,m_consignmentPriorityIndicator,(string)null,true);
	}

	public bool hasConsignmentPriorityIndicator()
	{
		return base.hasMember(m_consignmentPriorityIndicator);
	}

	/// <summary>
	/// Takes the indicator text as given and sends it with its own tag; no other indicator is read
	/// or changed by this call.
	/// </summary>
	public void setConsignmentPriorityIndicator(string p_consignmentPriorityIndicator)
	{
		base.setPrimalMember(TypeCode.String,m_consignmentPriorityIndicator,p_consignmentPriorityIndicator,TAG_consignmentPriorityIndicator,true);
	}

	// ----- getContractDiscountScheme -----
	public string getContractDiscountScheme()
	{
		return (string)base.getPrimalMember(TypeCode.String,m_contractDiscountScheme,(string)null,true);
	}

	public bool hasContractDiscountScheme()
	{
		return base.hasMember(m_contractDiscountScheme);
	}

	public void setContractDiscountScheme(string p_contractDiscountScheme)
	{
		base.setPrimalMember(TypeCode.String,m_contractDiscountScheme,p_contractDiscountScheme,TAG_contractDiscountScheme,true);
	}

	// ----- getContractDiscountSchemeDescription -----
	public string getContractDiscountSchemeDescription()
	{
		return (string)base.getPrimalMember(TypeCode.String,m_contractDiscountSchemeDescription,(string)null,true);
	}

	public bool hasContractDiscountSchemeDescription()
	{
		return base.hasMember(m_contractDiscountSchemeDescription);
	}

	/// <summary>
	/// Like every description setter here, it takes the text as given; no lookup from the matching
	/// ContractDiscountScheme member happens in this class.
	/// </summary>
	public void setContractDiscountSchemeDescription(string p_contractDiscountSchemeDescription)
	{
		base.setPrimalMember(TypeCode.String,m_contractDiscountSchemeDescription,p_contractDiscountSchemeDescription,TAG_contractDiscountSchemeDescription,true);
	}

	// ----- getCoveredByContract -----
	public string getCoveredByContract()
	{
		// CoveredByContract is read as a string through TypeCode.String, in the same way as the
		// indicators, not as a bool.
		return (string)base.getPrimalMember(TypeCode.String,m_coveredByContract,(string)null,true);
	}

	public bool hasCoveredByContract()
	{
		return base.hasMember(m_coveredByContract);
	}

	public void setCoveredByContract(string p_coveredByContract)
	{
		base.setPrimalMember(TypeCode.String,m_coveredByContract,p_coveredByContract,TAG_coveredByContract,true);
	}

	// ----- getCostPriceInItemCurrencyValue -----
	public double getCostPriceInItemCurrencyValue()
	{
		// Unlike the string getters, this cast unboxes: if the base returns null, it throws
		// NullReferenceException instead of yielding null, and a boxed value of another numeric
		// type, such as a float, throws InvalidCastException rather than being widened.
		return (double)base.getPrimalMember(TypeCode.Double,m_costPriceInItemCurrencyValue,(string)null,true);
	}

	/// <summary>
	/// Calling this before getCostPriceInItemCurrencyValue lets a caller skip the read when the
	/// base reports the member absent, which avoids the unboxing failure in that case as long as
	/// hasMember and getPrimalMember agree on absence.
	/// </summary>
	public bool hasCostPriceInItemCurrencyValue()
	{
		return base.hasMember(m_costPriceInItemCurrencyValue);
	}

	/// <summary>
	/// The TypeCode here has to stay TypeCode.Double to match the getter. Trace:
	/// setCostPriceInItemCurrencyValue(12.5) sends TypeCode.Double, m_costPriceInItemCurrencyValue,
	/// 12.5 and "CostPriceInItemCurrencyValue"; a double argument can't be null, unlike the string
	/// setters' arguments.
	/// </summary>
	public void setCostPriceInItemCurrencyValue(double p_costPriceInItemCurrencyValue)
	{
		base.setPrimalMember(TypeCode.Double,m_costPriceInItemCurrencyValue,p_costPriceInItemCurrencyValue,TAG_costPriceInItemCurrencyValue,true);
	}

	// ----- getCostPriceInItemCurrencyCurrency -----
	public string getCostPriceInItemCurrencyCurrency()
	{
		// The currency code is a separate string member; reading the value through
		// getCostPriceInItemCurrencyValue neither returns nor checks it.
		return (string)base.getPrimalMember(TypeCode.String,m_costPriceInItemCurrencyCurrency,(string)null,true);
	}

	public bool hasCostPriceInItemCurrencyCurrency()
	{
		return base.hasMember(m_costPriceInItemCurrencyCurrency);
	}

	/// <summary>
	/// Sending a new currency code does not convert the stored amount;
	/// setCostPriceInItemCurrencyValue has to be called as well if the amount changes with the
	/// currency.
	/// </summary>
	public void setCostPriceInItemCurrencyCurrency(string p_costPriceInItemCurrencyCurrency)
	{
		base.setPrimalMember(TypeCode.String,m_costPriceInItemCurrencyCurrency,p_costPriceInItemCurrencyCurrency,TAG_costPriceInItemCurrencyCurrency,true);
	}

	// ----- getCostPriceInItemCurrencyCurrencyDesc -----
	public string getCostPriceInItemCurrencyCurrencyDesc()
	{
		// Holds the text for the currency code as its own member; this class does not derive it
		// from getCostPriceInItemCurrencyCurrency.
		return (string)base.getPrimalMember(TypeCode.String,m_costPriceInItemCurrencyCurrencyDesc,(string)null,true);
	}

	public bool hasCostPriceInItemCurrencyCurrencyDesc()
	{
		return base.hasMember(m_costPriceInItemCurrencyCurrencyDesc);
	}

	public void setCostPriceInItemCurrencyCurrencyDesc(string p_costPriceInItemCurrencyCurrencyDesc)
	{
		base.setPrimalMember(TypeCode.String,m_costPriceInItemCurrencyCurrencyDesc,p_costPriceInItemCurrencyCurrencyDesc,TAG_costPriceInItemCurrencyCurrencyDesc,true);
	}

	// ----- getCostPriceInItemCurrencyUOM -----
	public string getCostPriceInItemCurrencyUOM()
	{
		// The unit of the cost price group is read as a string from its own member; the double
		// value carries no unit with it.
		return (string)base.getPrimalMember(TypeCode.String,m_costPriceInItemCurrencyUOM,(string)null,true);
	}

	public bool hasCostPriceInItemCurrencyUOM()
	{
		return base.hasMember(m_costPriceInItemCurrencyUOM);
	}

	/// <summary>
	/// Setting the UOM leaves the double value untouched, so changing units without also setting a
	/// new value leaves value and unit out of step; the four parts of the price are written one
	/// call at a time.
	/// </summary>
	public void setCostPriceInItemCurrencyUOM(string p_costPriceInItemCurrencyUOM)
	{
		base.setPrimalMember(TypeCode.String,m_costPriceInItemCurrencyUOM,p_costPriceInItemCurrencyUOM,TAG_costPriceInItemCurrencyUOM,true);
	}
}
