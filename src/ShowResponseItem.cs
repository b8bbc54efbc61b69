using System;
using OpenWorld.Adapter.Boi;
/// <summary>
///*****************************************************************************
///* COM Wrapper Class
///* Class: ShowResponseItem
///* Supertype: BusinessObject
///*****************************************************************************
/// </summary>
[ System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual) ]
public partial class ShowResponseItem : BusinessObject
{
    /// <summary>
    /// This represents the class _TAG_NAME  
    /// </summary>
    public static string _TAG_NAME = "VallaTec.ShowResponseItemCol.ShowResponseItem";

    // Private static properties
    private static string _TYPE_NAME = "ShowResponseItem";

    // Members (tag) is the name of the member 
    // itemCode
    private static string TAG_itemCode = "itemCode";
    // itemGroup
    private static string TAG_itemGroup = "itemGroup";
    // itemType
    private static string TAG_itemType = "itemType";
    // assayedItemIndicator
    private static string TAG_assayedItemIndicator = "assayedItemIndicator";
    // baseUOM
    private static string TAG_baseUOM = "baseUOM";
    // baseUOMDescription
    private static string TAG_baseUOMDescription = "baseUOMDescription";
    // blanketAgreement
    private static string TAG_blanketAgreement = "blanketAgreement";
    // carrier
    private static string TAG_carrier = "carrier";
    // carrierDescription
    private static string TAG_carrierDescription = "carrierDescription";
    // combinationCode
    private static string TAG_combinationCode = "combinationCode";
    // combinationCodeDescription
    private static string TAG_combinationCodeDescription = "combinationCodeDescription";
    // configurationControlledIndicator
    private static string TAG_configurationControlledIndicator = "configurationControlledIndicator";
    // consignmentPriorityIndicator
    private static string TAG_consignmentPriorityIndicator = "consignmentPriorityIndicator";
    // contractDiscountScheme
    private static string TAG_contractDiscountScheme = "contractDiscountScheme";
    // contractDiscountSchemeDescription
    private static string TAG_contractDiscountSchemeDescription = "contractDiscountSchemeDescription";
    // costPriceInItemCurrencyValue
    private static string TAG_costPriceInItemCurrencyValue = "costPriceInItemCurrencyValue";
    // costPriceInItemCurrencyCurrency
    private static string TAG_costPriceInItemCurrencyCurrency = "costPriceInItemCurrencyCurrency";
    // costPriceInItemCurrencyCurrencyDesc
    private static string TAG_costPriceInItemCurrencyCurrencyDesc = "costPriceInItemCurrencyCurrencyDesc";
    // costPriceInItemCurrencyUOM
    private static string TAG_costPriceInItemCurrencyUOM = "costPriceInItemCurrencyUOM";
    // costPriceInRefCurrencyValue
    private static string TAG_costPriceInRefCurrencyValue = "costPriceInRefCurrencyValue";
    // costPriceInRefCurrencyCurrency
    private static string TAG_costPriceInRefCurrencyCurrency = "costPriceInRefCurrencyCurrency";
    // costPriceInRefCurrencyCurrencyDesc
    private static string TAG_costPriceInRefCurrencyCurrencyDesc = "costPriceInRefCurrencyCurrencyDesc";
    // costPriceInRefCurrencyUOM
    private static string TAG_costPriceInRefCurrencyUOM = "costPriceInRefCurrencyUOM";
    // costPriceInRepCurrency1Value
    private static string TAG_costPriceInRepCurrency1Value = "costPriceInRepCurrency1Value";
    // costPriceInRepCurrency1Currency
    private static string TAG_costPriceInRepCurrency1Currency = "costPriceInRepCurrency1Currency";
    // costPriceInRepCurrency1CurrencyDesc
    private static string TAG_costPriceInRepCurrency1CurrencyDesc = "costPriceInRepCurrency1CurrencyDesc";
    // costPriceInRepCurrency1UOM
    private static string TAG_costPriceInRepCurrency1UOM = "costPriceInRepCurrency1UOM";
    // costPriceInRepCurrency2Value
    private static string TAG_costPriceInRepCurrency2Value = "costPriceInRepCurrency2Value";
    // costPriceInRepCurrency2Currency
    private static string TAG_costPriceInRepCurrency2Currency = "costPriceInRepCurrency2Currency";
    // costPriceInRepCurrency2CurrencyDesc
    private static string TAG_costPriceInRepCurrency2CurrencyDesc = "costPriceInRepCurrency2CurrencyDesc";
    // costPriceInRepCurrency2UOM
    private static string TAG_costPriceInRepCurrency2UOM = "costPriceInRepCurrency2UOM";
    // estCostPriceInItemCurInSalesUOMValue
    private static string TAG_estCostPriceInItemCurInSalesUOMValue = "estCostPriceInItemCurInSalesUOMValue";
    // estCostPriceInItemCurInSalesUOMCurrency
    private static string TAG_estCostPriceInItemCurInSalesUOMCurrency = "estCostPriceInItemCurInSalesUOMCurrency";
    // estCostPriceInItemCurInSalesUOMCurDesc
    private static string TAG_estCostPriceInItemCurInSalesUOMCurDesc = "estCostPriceInItemCurInSalesUOMCurDesc";
    // estCostPriceInItemCurInSalesUOMUOM
    private static string TAG_estCostPriceInItemCurInSalesUOMUOM = "estCostPriceInItemCurInSalesUOMUOM";
    // countryOfOrigin
    private static string TAG_countryOfOrigin = "countryOfOrigin";
    // countryOfOriginDescription
    private static string TAG_countryOfOriginDescription = "countryOfOriginDescription";
    // coveredByContract
    private static string TAG_coveredByContract = "coveredByContract";
    // defaultBOMBatchSizeQuantityValue
    private static string TAG_defaultBOMBatchSizeQuantityValue = "defaultBOMBatchSizeQuantityValue";
    // defaultBOMBatchSizeQuantityUOM
    private static string TAG_defaultBOMBatchSizeQuantityUOM = "defaultBOMBatchSizeQuantityUOM";
    // defaultLotSizeMultiplier
    private static string TAG_defaultLotSizeMultiplier = "defaultLotSizeMultiplier";
    // defaultMaximumInventoryLevelValue
    private static string TAG_defaultMaximumInventoryLevelValue = "defaultMaximumInventoryLevelValue";
    // defaultMaximumInventoryLevelUOM
    private static string TAG_defaultMaximumInventoryLevelUOM = "defaultMaximumInventoryLevelUOM";
    // defaultMaximumLotSizeValue
    private static string TAG_defaultMaximumLotSizeValue = "defaultMaximumLotSizeValue";
    // defaultMaximumLotSizeUOM
    private static string TAG_defaultMaximumLotSizeUOM = "defaultMaximumLotSizeUOM";
    // defaultMinimumLotSizeValue
    private static string TAG_defaultMinimumLotSizeValue = "defaultMinimumLotSizeValue";
    // defaultMinimumLotSizeUOM
    private static string TAG_defaultMinimumLotSizeUOM = "defaultMinimumLotSizeUOM";
    // defaultMinimumOrderInterval
    private static string TAG_defaultMinimumOrderInterval = "defaultMinimumOrderInterval";
    // defaultOrderingFillToMaximumInventory
    private static string TAG_defaultOrderingFillToMaximumInventory = "defaultOrderingFillToMaximumInventory";
    // defaultReorderPointValue
    private static string TAG_defaultReorderPointValue = "defaultReorderPointValue";
    // defaultReorderPointUOM
    private static string TAG_defaultReorderPointUOM = "defaultReorderPointUOM";
    // defaultRoutingBatchSizeQuantityValue
    private static string TAG_defaultRoutingBatchSizeQuantityValue = "defaultRoutingBatchSizeQuantityValue";
    // defaultRoutingBatchSizeQuantityUOM
    private static string TAG_defaultRoutingBatchSizeQuantityUOM = "defaultRoutingBatchSizeQuantityUOM";
    // defaultSafetyStockValue
    private static string TAG_defaultSafetyStockValue = "defaultSafetyStockValue";
    // defaultSafetyTime
    private static string TAG_defaultSafetyTime = "defaultSafetyTime";
    // defaultSafetyStockUOM
    private static string TAG_defaultSafetyStockUOM = "defaultSafetyStockUOM";
    // defaultWarehouse
    private static string TAG_defaultWarehouse = "defaultWarehouse";
    // defaultWarehouseDescription
    private static string TAG_defaultWarehouseDescription = "defaultWarehouseDescription";
    // deliveryType
    private static string TAG_deliveryType = "deliveryType";
    // deliveryTypeShopMaintenance
    private static string TAG_deliveryTypeShopMaintenance = "deliveryTypeShopMaintenance";
    // depth
    private static string TAG_depth = "depth";
    // depthUOM
    private static string TAG_depthUOM = "depthUOM";
    // derivedFromItem
    private static string TAG_derivedFromItem = "derivedFromItem";
    // description
    private static string TAG_description = "description";
    // environmentalCompliance
    private static string TAG_environmentalCompliance = "environmentalCompliance";
    // EANCode
    private static string TAG_EANCode = "EANCode";
    // estimatedCostPriceInItemCurrencyValue
    private static string TAG_estimatedCostPriceInItemCurrencyValue = "estimatedCostPriceInItemCurrencyValue";
    // estimatedCostPriceInItemCurrencyCurrency
    private static string TAG_estimatedCostPriceInItemCurrencyCurrency = "estimatedCostPriceInItemCurrencyCurrency";
    // estimatedCostPriceInItemCurrencyCurDesc
    private static string TAG_estimatedCostPriceInItemCurrencyCurDesc = "estimatedCostPriceInItemCurrencyCurDesc";
    // estimatedCostPriceInItemCurrencyUOM
    private static string TAG_estimatedCostPriceInItemCurrencyUOM = "estimatedCostPriceInItemCurrencyUOM";
    // estimatedCostPriceInRefCurrencyValue
    private static string TAG_estimatedCostPriceInRefCurrencyValue = "estimatedCostPriceInRefCurrencyValue";
    // estimatedCostPriceInRefCurrencyCurrency
    private static string TAG_estimatedCostPriceInRefCurrencyCurrency = "estimatedCostPriceInRefCurrencyCurrency";
    // estimatedCostPriceInRefCurrencyCurDesc
    private static string TAG_estimatedCostPriceInRefCurrencyCurDesc = "estimatedCostPriceInRefCurrencyCurDesc";
    // estimatedCostPriceInRefCurrencyUOM
    private static string TAG_estimatedCostPriceInRefCurrencyUOM = "estimatedCostPriceInRefCurrencyUOM";
    // estimatedCostPriceInRepCurrency1Value
    private static string TAG_estimatedCostPriceInRepCurrency1Value = "estimatedCostPriceInRepCurrency1Value";
    // estimatedCostPriceInRepCurrency1Currency
    private static string TAG_estimatedCostPriceInRepCurrency1Currency = "estimatedCostPriceInRepCurrency1Currency";
    // estimatedCostPriceInRepCurrency1CurDesc
    private static string TAG_estimatedCostPriceInRepCurrency1CurDesc = "estimatedCostPriceInRepCurrency1CurDesc";
    // estimatedCostPriceInRepCurrency1UOM
    private static string TAG_estimatedCostPriceInRepCurrency1UOM = "estimatedCostPriceInRepCurrency1UOM";
    // estimatedCostPriceInRepCurrency2Value
    private static string TAG_estimatedCostPriceInRepCurrency2Value = "estimatedCostPriceInRepCurrency2Value";
    // estimatedCostPriceInRepCurrency2Currency
    private static string TAG_estimatedCostPriceInRepCurrency2Currency = "estimatedCostPriceInRepCurrency2Currency";
    // estimatedCostPriceInRepCurrency2CurDesc
    private static string TAG_estimatedCostPriceInRepCurrency2CurDesc = "estimatedCostPriceInRepCurrency2CurDesc";
    // estimatedCostPriceInRepCurrency2UOM
    private static string TAG_estimatedCostPriceInRepCurrency2UOM = "estimatedCostPriceInRepCurrency2UOM";
    // firstAllowedOrderDate
    private static string TAG_firstAllowedOrderDate = "firstAllowedOrderDate";
    // freightClass
    private static string TAG_freightClass = "freightClass";
    // freightClassDescription
    private static string TAG_freightClassDescription = "freightClassDescription";
    // freightDepthValue
    private static string TAG_freightDepthValue = "freightDepthValue";
    // freightDepthUOM
    private static string TAG_freightDepthUOM = "freightDepthUOM";
    // freightFloorSpaceValue
    private static string TAG_freightFloorSpaceValue = "freightFloorSpaceValue";
    // freightFloorSpaceUOM
    private static string TAG_freightFloorSpaceUOM = "freightFloorSpaceUOM";
    // freightHeightValue
    private static string TAG_freightHeightValue = "freightHeightValue";
    // freightHeightUOM
    private static string TAG_freightHeightUOM = "freightHeightUOM";
    // freightServiceLevel
    private static string TAG_freightServiceLevel = "freightServiceLevel";
    // freightServiceLevelDescription
    private static string TAG_freightServiceLevelDescription = "freightServiceLevelDescription";
    // freightVolumeValue
    private static string TAG_freightVolumeValue = "freightVolumeValue";
    // freightVolumeUOM
    private static string TAG_freightVolumeUOM = "freightVolumeUOM";
    // freightWeightValue
    private static string TAG_freightWeightValue = "freightWeightValue";
    // freightWeightUOM
    private static string TAG_freightWeightUOM = "freightWeightUOM";
    // freightWidthValue
    private static string TAG_freightWidthValue = "freightWidthValue";
    // freightWidthUOM
    private static string TAG_freightWidthUOM = "freightWidthUOM";
    // generalSearchKey1
    private static string TAG_generalSearchKey1 = "generalSearchKey1";
    // generalSearchKey2
    private static string TAG_generalSearchKey2 = "generalSearchKey2";
    // handlingUnitIndicator
    private static string TAG_handlingUnitIndicator = "handlingUnitIndicator";
    // handlingUnitVersionControlIndicator
    private static string TAG_handlingUnitVersionControlIndicator = "handlingUnitVersionControlIndicator";
    // hazardousMaterialIndicator
    private static string TAG_hazardousMaterialIndicator = "hazardousMaterialIndicator";
    // hazardousMaterialRiskClass
    private static string TAG_hazardousMaterialRiskClass = "hazardousMaterialRiskClass";
    // height
    private static string TAG_height = "height";
    // heightUOM
    private static string TAG_heightUOM = "heightUOM";
    // installationGroup
    private static string TAG_installationGroup = "installationGroup";
    // installationGroupDescription
    private static string TAG_installationGroupDescription = "installationGroupDescription";
    // itemGroupDescription
    private static string TAG_itemGroupDescription = "itemGroupDescription";
    // itemSignal
    private static string TAG_itemSignal = "itemSignal";
    // itemText
    private static string TAG_itemText = "itemText";
    // itemSignalDescription
    private static string TAG_itemSignalDescription = "itemSignalDescription";
    // lastAllowedOrderDate
    private static string TAG_lastAllowedOrderDate = "lastAllowedOrderDate";
    // lastChangeDate
    private static string TAG_lastChangeDate = "lastChangeDate";
    // lifeCycle
    private static string TAG_lifeCycle = "lifeCycle";
    // locationControlIndicator
    private static string TAG_locationControlIndicator = "locationControlIndicator";
    // locationSearchKey
    private static string TAG_locationSearchKey = "locationSearchKey";
    // lotControlIndicator
    private static string TAG_lotControlIndicator = "lotControlIndicator";
    // lotTrackingIndicator
    private static string TAG_lotTrackingIndicator = "lotTrackingIndicator";
    // maintenanceCycle
    private static string TAG_maintenanceCycle = "maintenanceCycle";
    // manufacturer
    private static string TAG_manufacturer = "manufacturer";
    // manufacturerDescription
    private static string TAG_manufacturerDescription = "manufacturerDescription";
    // material
    private static string TAG_material = "material";
    // maximumLotSizeUOM
    private static string TAG_maximumLotSizeUOM = "maximumLotSizeUOM";
    // maximumInventoryUOM
    private static string TAG_maximumInventoryUOM = "maximumInventoryUOM";
    // measurement
    private static string TAG_measurement = "measurement";
    // measurementDescription
    private static string TAG_measurementDescription = "measurementDescription";
    // minimumLotSizeUOM
    private static string TAG_minimumLotSizeUOM = "minimumLotSizeUOM";
    // outboundMethod
    private static string TAG_outboundMethod = "outboundMethod";
    // orderingSystem
    private static string TAG_orderingSystem = "orderingSystem";
    // orderPolicy
    private static string TAG_orderPolicy = "orderPolicy";
    // plannedByAPS
    private static string TAG_plannedByAPS = "plannedByAPS";
    // printSerialNumberOnShipReportsIndicator
    private static string TAG_printSerialNumberOnShipReportsIndicator = "printSerialNumberOnShipReportsIndicator";
    // productionLeadTime
    private static string TAG_productionLeadTime = "productionLeadTime";
    // productionSearchKey
    private static string TAG_productionSearchKey = "productionSearchKey";
    // productClass
    private static string TAG_productClass = "productClass";
    // productClassDescription
    private static string TAG_productClassDescription = "productClassDescription";
    // productLine
    private static string TAG_productLine = "productLine";
    // productLineDescription
    private static string TAG_productLineDescription = "productLineDescription";
    // productType
    private static string TAG_productType = "productType";
    // productTypeDescription
    private static string TAG_productTypeDescription = "productTypeDescription";
    // project
    private static string TAG_project = "project";
    // projectDescription
    private static string TAG_projectDescription = "projectDescription";
    // projectReferenceDate
    private static string TAG_projectReferenceDate = "projectReferenceDate";
    // projectStatus
    private static string TAG_projectStatus = "projectStatus";
    // purchasePriceValue
    private static string TAG_purchasePriceValue = "purchasePriceValue";
    // purchasePriceCurrency
    private static string TAG_purchasePriceCurrency = "purchasePriceCurrency";
    // purchasePriceCurrencyDescription
    private static string TAG_purchasePriceCurrencyDescription = "purchasePriceCurrencyDescription";
    // purchasePriceUOM
    private static string TAG_purchasePriceUOM = "purchasePriceUOM";
    // purchaseSearchKey
    private static string TAG_purchaseSearchKey = "purchaseSearchKey";
    // purchaseSupplyTime
    private static string TAG_purchaseSupplyTime = "purchaseSupplyTime";
    // purchaseUOM
    private static string TAG_purchaseUOM = "purchaseUOM";
    // reorderPointUOM
    private static string TAG_reorderPointUOM = "reorderPointUOM";
    // repairableIndicator
    private static string TAG_repairableIndicator = "repairableIndicator";
    // repairWarrantyDuration
    private static string TAG_repairWarrantyDuration = "repairWarrantyDuration";
    // revisionControlIndicator
    private static string TAG_revisionControlIndicator = "revisionControlIndicator";
    // safetyStockUOM
    private static string TAG_safetyStockUOM = "safetyStockUOM";
    // salesCommissionGroup
    private static string TAG_salesCommissionGroup = "salesCommissionGroup";
    // salesCommissionGroupDescription
    private static string TAG_salesCommissionGroupDescription = "salesCommissionGroupDescription";
    // salesPriceValue
    private static string TAG_salesPriceValue = "salesPriceValue";
    // salesPriceCurrency
    private static string TAG_salesPriceCurrency = "salesPriceCurrency";
    // salesPriceCurrencyDescription
    private static string TAG_salesPriceCurrencyDescription = "salesPriceCurrencyDescription";
    // salesPriceUOM
    private static string TAG_salesPriceUOM = "salesPriceUOM";
    // salesPriceInSalesUOMValue
    private static string TAG_salesPriceInSalesUOMValue = "salesPriceInSalesUOMValue";
    // salesPriceInSalesUOMCurrency
    private static string TAG_salesPriceInSalesUOMCurrency = "salesPriceInSalesUOMCurrency";
    // salesPriceInSalesUOMCurrencyDescription
    private static string TAG_salesPriceInSalesUOMCurrencyDescription = "salesPriceInSalesUOMCurrencyDescription";
    // salesPriceInSalesUOMUOM
    private static string TAG_salesPriceInSalesUOMUOM = "salesPriceInSalesUOMUOM";
    // salesPriceLowerMargin
    private static string TAG_salesPriceLowerMargin = "salesPriceLowerMargin";
    // salesPriceUpperMargin
    private static string TAG_salesPriceUpperMargin = "salesPriceUpperMargin";
    // salesRebateGroup
    private static string TAG_salesRebateGroup = "salesRebateGroup";
    // salesRebateGroupDescription
    private static string TAG_salesRebateGroupDescription = "salesRebateGroupDescription";
    // salesSearchKey
    private static string TAG_salesSearchKey = "salesSearchKey";
    // salesUOM
    private static string TAG_salesUOM = "salesUOM";
    // selectionCode
    private static string TAG_selectionCode = "selectionCode";
    // selectionCodeDescription
    private static string TAG_selectionCodeDescription = "selectionCodeDescription";
    // serialControlIndicator
    private static string TAG_serialControlIndicator = "serialControlIndicator";
    // serialInInventoryIndicator
    private static string TAG_serialInInventoryIndicator = "serialInInventoryIndicator";
    // serialIssueInServiceIndicator
    private static string TAG_serialIssueInServiceIndicator = "serialIssueInServiceIndicator";
    // serialNumberEntryDuringAsBuiltIndicator
    private static string TAG_serialNumberEntryDuringAsBuiltIndicator = "serialNumberEntryDuringAsBuiltIndicator";
    // serialNumberEntryDuringReceiptIndicator
    private static string TAG_serialNumberEntryDuringReceiptIndicator = "serialNumberEntryDuringReceiptIndicator";
    // serialTrackingIndicator
    private static string TAG_serialTrackingIndicator = "serialTrackingIndicator";
    // serviceDepartment
    private static string TAG_serviceDepartment = "serviceDepartment";
    // serviceDepartmentDescription
    private static string TAG_serviceDepartmentDescription = "serviceDepartmentDescription";
    // serviceItemGroup
    private static string TAG_serviceItemGroup = "serviceItemGroup";
    // serviceItemGroupDescription
    private static string TAG_serviceItemGroupDescription = "serviceItemGroupDescription";
    // serviceItemIndicator
    private static string TAG_serviceItemIndicator = "serviceItemIndicator";
    // serviceKitType
    private static string TAG_serviceKitType = "serviceKitType";
    // serviceKitTypeDescription
    private static string TAG_serviceKitTypeDescription = "serviceKitTypeDescription";
    // serviceSalesPriceValue
    private static string TAG_serviceSalesPriceValue = "serviceSalesPriceValue";
    // serviceSalesPriceCurrency
    private static string TAG_serviceSalesPriceCurrency = "serviceSalesPriceCurrency";
    // serviceSalesPriceCurrencyDescription
    private static string TAG_serviceSalesPriceCurrencyDescription = "serviceSalesPriceCurrencyDescription";
    // serviceSalesPriceUOM
    private static string TAG_serviceSalesPriceUOM = "serviceSalesPriceUOM";
    // serviceSearchKey
    private static string TAG_serviceSearchKey = "serviceSearchKey";
    // serviceUOM
    private static string TAG_serviceUOM = "serviceUOM";
    // serviceUOMDescription
    private static string TAG_serviceUOMDescription = "serviceUOMDescription";
    // shelfLife
    private static string TAG_shelfLife = "shelfLife";
    // size
    private static string TAG_size = "size";
    // stackFactor
    private static string TAG_stackFactor = "stackFactor";
    // standard
    private static string TAG_standard = "standard";
    // subcontractor
    private static string TAG_subcontractor = "subcontractor";
    // subcontractorDescription
    private static string TAG_subcontractorDescription = "subcontractorDescription";
    // suggestedRetailPriceValue
    private static string TAG_suggestedRetailPriceValue = "suggestedRetailPriceValue";
    // suggestedRetailPriceCurrency
    private static string TAG_suggestedRetailPriceCurrency = "suggestedRetailPriceCurrency";
    // suggestedRetailPriceCurrencyDescription
    private static string TAG_suggestedRetailPriceCurrencyDescription = "suggestedRetailPriceCurrencyDescription";
    // suggestedRetailPriceUOM
    private static string TAG_suggestedRetailPriceUOM = "suggestedRetailPriceUOM";
    // transportMeansGroup
    private static string TAG_transportMeansGroup = "transportMeansGroup";
    // transportMeansGroupDescription
    private static string TAG_transportMeansGroupDescription = "transportMeansGroupDescription";
    // transportType
    private static string TAG_transportType = "transportType";
    // transportTypeDescription
    private static string TAG_transportTypeDescription = "transportTypeDescription";
    // taxCode
    private static string TAG_taxCode = "taxCode";
    // UOMSet
    private static string TAG_UOMSet = "UOMSet";
    // warranty
    private static string TAG_warranty = "warranty";
    // warrantyDescription
    private static string TAG_warrantyDescription = "warrantyDescription";
    // widthValue
    private static string TAG_widthValue = "widthValue";
    // widthUOM
    private static string TAG_widthUOM = "widthUOM";
    // weightValue
    private static string TAG_weightValue = "weightValue";
    // weightUOM
    private static string TAG_weightUOM = "weightUOM";
    // ShowResponseAlternativeItem
    private static string TAG_ShowResponseAlternativeItem = "ShowResponseAlternativeItemVector.ShowResponseAlternativeItem";
    // ShowResponseAlternativeUOM
    private static string TAG_ShowResponseAlternativeUOM = "ShowResponseAlternativeUOMVector.ShowResponseAlternativeUOM";
    // ShowResponseLocation
    private static string TAG_ShowResponseLocation = "ShowResponseLocationVector.ShowResponseLocation";
    // ShowResponsePlanLocation
    private static string TAG_ShowResponsePlanLocation = "ShowResponsePlanLocationVector.ShowResponsePlanLocation";
    // ShowResponseSeries
    private static string TAG_ShowResponseSeries = "ShowResponseSeriesVector.ShowResponseSeries";


	#region member variables

    // index for itemCode
    private static int m_itemCode;
    // index for itemGroup
    private static int m_itemGroup;
    // index for itemType
    private static int m_itemType;
    // index for assayedItemIndicator
    private static int m_assayedItemIndicator;
    // index for baseUOM
    private static int m_baseUOM;
    // index for baseUOMDescription
    private static int m_baseUOMDescription;
    // index for blanketAgreement
    private static int m_blanketAgreement;
    // index for carrier
    private static int m_carrier;
    // index for carrierDescription
    private static int m_carrierDescription;
    // index for combinationCode
    private static int m_combinationCode;
    // index for combinationCodeDescription
    private static int m_combinationCodeDescription;
    // index for configurationControlledIndicator
    private static int m_configurationControlledIndicator;
    // index for consignmentPriorityIndicator
    private static int m_consignmentPriorityIndicator;
    // index for contractDiscountScheme
    private static int m_contractDiscountScheme;
    // index for contractDiscountSchemeDescription
    private static int m_contractDiscountSchemeDescription;
    // index for costPriceInItemCurrencyValue
    private static int m_costPriceInItemCurrencyValue;
    // index for costPriceInItemCurrencyCurrency
    private static int m_costPriceInItemCurrencyCurrency;
    // index for costPriceInItemCurrencyCurrencyDesc
    private static int m_costPriceInItemCurrencyCurrencyDesc;
    // index for costPriceInItemCurrencyUOM
    private static int m_costPriceInItemCurrencyUOM;
    // index for costPriceInRefCurrencyValue
    private static int m_costPriceInRefCurrencyValue;
    // index for costPriceInRefCurrencyCurrency
    private static int m_costPriceInRefCurrencyCurrency;
    // index for costPriceInRefCurrencyCurrencyDesc
    private static int m_costPriceInRefCurrencyCurrencyDesc;
    // index for costPriceInRefCurrencyUOM
    private static int m_costPriceInRefCurrencyUOM;
    // index for costPriceInRepCurrency1Value
    private static int m_costPriceInRepCurrency1Value;
    // index for costPriceInRepCurrency1Currency
    private static int m_costPriceInRepCurrency1Currency;
    // index for costPriceInRepCurrency1CurrencyDesc
    private static int m_costPriceInRepCurrency1CurrencyDesc;
    // index for costPriceInRepCurrency1UOM
    private static int m_costPriceInRepCurrency1UOM;
    // index for costPriceInRepCurrency2Value
    private static int m_costPriceInRepCurrency2Value;
    // index for costPriceInRepCurrency2Currency
    private static int m_costPriceInRepCurrency2Currency;
    // index for costPriceInRepCurrency2CurrencyDesc
    private static int m_costPriceInRepCurrency2CurrencyDesc;
    // index for costPriceInRepCurrency2UOM
    private static int m_costPriceInRepCurrency2UOM;
    // index for estCostPriceInItemCurInSalesUOMValue
    private static int m_estCostPriceInItemCurInSalesUOMValue;
    // index for estCostPriceInItemCurInSalesUOMCurrency
    private static int m_estCostPriceInItemCurInSalesUOMCurrency;
    // index for estCostPriceInItemCurInSalesUOMCurDesc
    private static int m_estCostPriceInItemCurInSalesUOMCurDesc;
    // index for estCostPriceInItemCurInSalesUOMUOM
    private static int m_estCostPriceInItemCurInSalesUOMUOM;
    // index for countryOfOrigin
    private static int m_countryOfOrigin;
    // index for countryOfOriginDescription
    private static int m_countryOfOriginDescription;
    // index for coveredByContract
    private static int m_coveredByContract;
    // index for defaultBOMBatchSizeQuantityValue
    private static int m_defaultBOMBatchSizeQuantityValue;
    // index for defaultBOMBatchSizeQuantityUOM
    private static int m_defaultBOMBatchSizeQuantityUOM;
    // index for defaultLotSizeMultiplier
    private static int m_defaultLotSizeMultiplier;
    // index for defaultMaximumInventoryLevelValue
    private static int m_defaultMaximumInventoryLevelValue;
    // index for defaultMaximumInventoryLevelUOM
    private static int m_defaultMaximumInventoryLevelUOM;
    // index for defaultMaximumLotSizeValue
    private static int m_defaultMaximumLotSizeValue;
    // index for defaultMaximumLotSizeUOM
    private static int m_defaultMaximumLotSizeUOM;
    // index for defaultMinimumLotSizeValue
    private static int m_defaultMinimumLotSizeValue;
    // index for defaultMinimumLotSizeUOM
    private static int m_defaultMinimumLotSizeUOM;
    // index for defaultMinimumOrderInterval
    private static int m_defaultMinimumOrderInterval;
    // index for defaultOrderingFillToMaximumInventory
    private static int m_defaultOrderingFillToMaximumInventory;
    // index for defaultReorderPointValue
    private static int m_defaultReorderPointValue;
    // index for defaultReorderPointUOM
    private static int m_defaultReorderPointUOM;
    // index for defaultRoutingBatchSizeQuantityValue
    private static int m_defaultRoutingBatchSizeQuantityValue;
    // index for defaultRoutingBatchSizeQuantityUOM
    private static int m_defaultRoutingBatchSizeQuantityUOM;
    // index for defaultSafetyStockValue
    private static int m_defaultSafetyStockValue;
    // index for defaultSafetyTime
    private static int m_defaultSafetyTime;
    // index for defaultSafetyStockUOM
    private static int m_defaultSafetyStockUOM;
    // index for defaultWarehouse
    private static int m_defaultWarehouse;
    // index for defaultWarehouseDescription
    private static int m_defaultWarehouseDescription;
    // index for deliveryType
    private static int m_deliveryType;
    // index for deliveryTypeShopMaintenance
    private static int m_deliveryTypeShopMaintenance;
    // index for depth
    private static int m_depth;
    // index for depthUOM
    private static int m_depthUOM;
    // index for derivedFromItem
    private static int m_derivedFromItem;
    // index for description
    private static int m_description;
    // index for environmentalCompliance
    private static int m_environmentalCompliance;
    // index for EANCode
    private static int m_EANCode;
    // index for estimatedCostPriceInItemCurrencyValue
    private static int m_estimatedCostPriceInItemCurrencyValue;
    // index for estimatedCostPriceInItemCurrencyCurrency
    private static int m_estimatedCostPriceInItemCurrencyCurrency;
    // index for estimatedCostPriceInItemCurrencyCurDesc
    private static int m_estimatedCostPriceInItemCurrencyCurDesc;
    // index for estimatedCostPriceInItemCurrencyUOM
    private static int m_estimatedCostPriceInItemCurrencyUOM;
    // index for estimatedCostPriceInRefCurrencyValue
    private static int m_estimatedCostPriceInRefCurrencyValue;
    // index for estimatedCostPriceInRefCurrencyCurrency
    private static int m_estimatedCostPriceInRefCurrencyCurrency;
    // index for estimatedCostPriceInRefCurrencyCurDesc
    private static int m_estimatedCostPriceInRefCurrencyCurDesc;
    // index for estimatedCostPriceInRefCurrencyUOM
    private static int m_estimatedCostPriceInRefCurrencyUOM;
    // index for estimatedCostPriceInRepCurrency1Value
    private static int m_estimatedCostPriceInRepCurrency1Value;
    // index for estimatedCostPriceInRepCurrency1Currency
    private static int m_estimatedCostPriceInRepCurrency1Currency;
    // index for estimatedCostPriceInRepCurrency1CurDesc
    private static int m_estimatedCostPriceInRepCurrency1CurDesc;
    // index for estimatedCostPriceInRepCurrency1UOM
    private static int m_estimatedCostPriceInRepCurrency1UOM;
    // index for estimatedCostPriceInRepCurrency2Value
    private static int m_estimatedCostPriceInRepCurrency2Value;
    // index for estimatedCostPriceInRepCurrency2Currency
    private static int m_estimatedCostPriceInRepCurrency2Currency;
    // index for estimatedCostPriceInRepCurrency2CurDesc
    private static int m_estimatedCostPriceInRepCurrency2CurDesc;
    // index for estimatedCostPriceInRepCurrency2UOM
    private static int m_estimatedCostPriceInRepCurrency2UOM;
    // index for firstAllowedOrderDate
    private static int m_firstAllowedOrderDate;
    // index for freightClass
    private static int m_freightClass;
    // index for freightClassDescription
    private static int m_freightClassDescription;
    // index for freightDepthValue
    private static int m_freightDepthValue;
    // index for freightDepthUOM
    private static int m_freightDepthUOM;
    // index for freightFloorSpaceValue
    private static int m_freightFloorSpaceValue;
    // index for freightFloorSpaceUOM
    private static int m_freightFloorSpaceUOM;
    // index for freightHeightValue
    private static int m_freightHeightValue;
    // index for freightHeightUOM
    private static int m_freightHeightUOM;
    // index for freightServiceLevel
    private static int m_freightServiceLevel;
    // index for freightServiceLevelDescription
    private static int m_freightServiceLevelDescription;
    // index for freightVolumeValue
    private static int m_freightVolumeValue;
    // index for freightVolumeUOM
    private static int m_freightVolumeUOM;
    // index for freightWeightValue
    private static int m_freightWeightValue;
    // index for freightWeightUOM
    private static int m_freightWeightUOM;
    // index for freightWidthValue
    private static int m_freightWidthValue;
    // index for freightWidthUOM
    private static int m_freightWidthUOM;
    // index for generalSearchKey1
    private static int m_generalSearchKey1;
    // index for generalSearchKey2
    private static int m_generalSearchKey2;
    // index for handlingUnitIndicator
    private static int m_handlingUnitIndicator;
    // index for handlingUnitVersionControlIndicator
    private static int m_handlingUnitVersionControlIndicator;
    // index for hazardousMaterialIndicator
    private static int m_hazardousMaterialIndicator;
    // index for hazardousMaterialRiskClass
    private static int m_hazardousMaterialRiskClass;
    // index for height
    private static int m_height;
    // index for heightUOM
    private static int m_heightUOM;
    // index for installationGroup
    private static int m_installationGroup;
    // index for installationGroupDescription
    private static int m_installationGroupDescription;
    // index for itemGroupDescription
    private static int m_itemGroupDescription;
    // index for itemSignal
    private static int m_itemSignal;
    // index for itemText
    private static int m_itemText;
    // index for itemSignalDescription
    private static int m_itemSignalDescription;
    // index for lastAllowedOrderDate
    private static int m_lastAllowedOrderDate;
    // index for lastChangeDate
    private static int m_lastChangeDate;
    // index for lifeCycle
    private static int m_lifeCycle;
    // index for locationControlIndicator
    private static int m_locationControlIndicator;
    // index for locationSearchKey
    private static int m_locationSearchKey;
    // index for lotControlIndicator
    private static int m_lotControlIndicator;
    // index for lotTrackingIndicator
    private static int m_lotTrackingIndicator;
    // index for maintenanceCycle
    private static int m_maintenanceCycle;
    // index for manufacturer
    private static int m_manufacturer;
    // index for manufacturerDescription
    private static int m_manufacturerDescription;
    // index for material
    private static int m_material;
    // index for maximumLotSizeUOM
    private static int m_maximumLotSizeUOM;
    // index for maximumInventoryUOM
    private static int m_maximumInventoryUOM;
    // index for measurement
    private static int m_measurement;
    // index for measurementDescription
    private static int m_measurementDescription;
    // index for minimumLotSizeUOM
    private static int m_minimumLotSizeUOM;
    // index for outboundMethod
    private static int m_outboundMethod;
    // index for orderingSystem
    private static int m_orderingSystem;
    // index for orderPolicy
    private static int m_orderPolicy;
    // index for plannedByAPS
    private static int m_plannedByAPS;
    // index for printSerialNumberOnShipReportsIndicator
    private static int m_printSerialNumberOnShipReportsIndicator;
    // index for productionLeadTime
    private static int m_productionLeadTime;
    // index for productionSearchKey
    private static int m_productionSearchKey;
    // index for productClass
    private static int m_productClass;
    // index for productClassDescription
    private static int m_productClassDescription;
    // index for productLine
    private static int m_productLine;
    // index for productLineDescription
    private static int m_productLineDescription;
    // index for productType
    private static int m_productType;
    // index for productTypeDescription
    private static int m_productTypeDescription;
    // index for project
    private static int m_project;
    // index for projectDescription
    private static int m_projectDescription;
    // index for projectReferenceDate
    private static int m_projectReferenceDate;
    // index for projectStatus
    private static int m_projectStatus;
    // index for purchasePriceValue
    private static int m_purchasePriceValue;
    // index for purchasePriceCurrency
    private static int m_purchasePriceCurrency;
    // index for purchasePriceCurrencyDescription
    private static int m_purchasePriceCurrencyDescription;
    // index for purchasePriceUOM
    private static int m_purchasePriceUOM;
    // index for purchaseSearchKey
    private static int m_purchaseSearchKey;
    // index for purchaseSupplyTime
    private static int m_purchaseSupplyTime;
    // index for purchaseUOM
    private static int m_purchaseUOM;
    // index for reorderPointUOM
    private static int m_reorderPointUOM;
    // index for repairableIndicator
    private static int m_repairableIndicator;
    // index for repairWarrantyDuration
    private static int m_repairWarrantyDuration;
    // index for revisionControlIndicator
    private static int m_revisionControlIndicator;
    // index for safetyStockUOM
    private static int m_safetyStockUOM;
    // index for salesCommissionGroup
    private static int m_salesCommissionGroup;
    // index for salesCommissionGroupDescription
    private static int m_salesCommissionGroupDescription;
    // index for salesPriceValue
    private static int m_salesPriceValue;
    // index for salesPriceCurrency
    private static int m_salesPriceCurrency;
    // index for salesPriceCurrencyDescription
    private static int m_salesPriceCurrencyDescription;
    // index for salesPriceUOM
    private static int m_salesPriceUOM;
    // index for salesPriceInSalesUOMValue
    private static int m_salesPriceInSalesUOMValue;
    // index for salesPriceInSalesUOMCurrency
    private static int m_salesPriceInSalesUOMCurrency;
    // index for salesPriceInSalesUOMCurrencyDescription
    private static int m_salesPriceInSalesUOMCurrencyDescription;
    // index for salesPriceInSalesUOMUOM
    private static int m_salesPriceInSalesUOMUOM;
    // index for salesPriceLowerMargin
    private static int m_salesPriceLowerMargin;
    // index for salesPriceUpperMargin
    private static int m_salesPriceUpperMargin;
    // index for salesRebateGroup
    private static int m_salesRebateGroup;
    // index for salesRebateGroupDescription
    private static int m_salesRebateGroupDescription;
    // index for salesSearchKey
    private static int m_salesSearchKey;
    // index for salesUOM
    private static int m_salesUOM;
    // index for selectionCode
    private static int m_selectionCode;
    // index for selectionCodeDescription
    private static int m_selectionCodeDescription;
    // index for serialControlIndicator
    private static int m_serialControlIndicator;
    // index for serialInInventoryIndicator
    private static int m_serialInInventoryIndicator;
    // index for serialIssueInServiceIndicator
    private static int m_serialIssueInServiceIndicator;
    // index for serialNumberEntryDuringAsBuiltIndicator
    private static int m_serialNumberEntryDuringAsBuiltIndicator;
    // index for serialNumberEntryDuringReceiptIndicator
    private static int m_serialNumberEntryDuringReceiptIndicator;
    // index for serialTrackingIndicator
    private static int m_serialTrackingIndicator;
    // index for serviceDepartment
    private static int m_serviceDepartment;
    // index for serviceDepartmentDescription
    private static int m_serviceDepartmentDescription;
    // index for serviceItemGroup
    private static int m_serviceItemGroup;
    // index for serviceItemGroupDescription
    private static int m_serviceItemGroupDescription;
    // index for serviceItemIndicator
    private static int m_serviceItemIndicator;
    // index for serviceKitType
    private static int m_serviceKitType;
    // index for serviceKitTypeDescription
    private static int m_serviceKitTypeDescription;
    // index for serviceSalesPriceValue
    private static int m_serviceSalesPriceValue;
    // index for serviceSalesPriceCurrency
    private static int m_serviceSalesPriceCurrency;
    // index for serviceSalesPriceCurrencyDescription
    private static int m_serviceSalesPriceCurrencyDescription;
    // index for serviceSalesPriceUOM
    private static int m_serviceSalesPriceUOM;
    // index for serviceSearchKey
    private static int m_serviceSearchKey;
    // index for serviceUOM
    private static int m_serviceUOM;
    // index for serviceUOMDescription
    private static int m_serviceUOMDescription;
    // index for shelfLife
    private static int m_shelfLife;
    // index for size
    private static int m_size;
    // index for stackFactor
    private static int m_stackFactor;
    // index for standard
    private static int m_standard;
    // index for subcontractor
    private static int m_subcontractor;
    // index for subcontractorDescription
    private static int m_subcontractorDescription;
    // index for suggestedRetailPriceValue
    private static int m_suggestedRetailPriceValue;
    // index for suggestedRetailPriceCurrency
    private static int m_suggestedRetailPriceCurrency;
    // index for suggestedRetailPriceCurrencyDescription
    private static int m_suggestedRetailPriceCurrencyDescription;
    // index for suggestedRetailPriceUOM
    private static int m_suggestedRetailPriceUOM;
    // index for transportMeansGroup
    private static int m_transportMeansGroup;
    // index for transportMeansGroupDescription
    private static int m_transportMeansGroupDescription;
    // index for transportType
    private static int m_transportType;
    // index for transportTypeDescription
    private static int m_transportTypeDescription;
    // index for taxCode
    private static int m_taxCode;
    // index for UOMSet
    private static int m_UOMSet;
    // index for warranty
    private static int m_warranty;
    // index for warrantyDescription
    private static int m_warrantyDescription;
    // index for widthValue
    private static int m_widthValue;
    // index for widthUOM
    private static int m_widthUOM;
    // index for weightValue
    private static int m_weightValue;
    // index for weightUOM
    private static int m_weightUOM;
    // index for ShowResponseAlternativeItem
    private static int m_ShowResponseAlternativeItem;
    // index for v_ShowResponseAlternativeItem
    private static int v_ShowResponseAlternativeItem;
    // index for c_ShowResponseAlternativeItem
    private static int c_ShowResponseAlternativeItem;
    // index for ShowResponseAlternativeUOM
    private static int m_ShowResponseAlternativeUOM;
    // index for v_ShowResponseAlternativeUOM
    private static int v_ShowResponseAlternativeUOM;
    // index for c_ShowResponseAlternativeUOM
    private static int c_ShowResponseAlternativeUOM;
    // index for ShowResponseLocation
    private static int m_ShowResponseLocation;
    // index for v_ShowResponseLocation
    private static int v_ShowResponseLocation;
    // index for c_ShowResponseLocation
    private static int c_ShowResponseLocation;
    // index for ShowResponsePlanLocation
    private static int m_ShowResponsePlanLocation;
    // index for v_ShowResponsePlanLocation
    private static int v_ShowResponsePlanLocation;
    // index for c_ShowResponsePlanLocation
    private static int c_ShowResponsePlanLocation;
    // index for ShowResponseSeries
    private static int m_ShowResponseSeries;
    // index for v_ShowResponseSeries
    private static int v_ShowResponseSeries;
    // index for c_ShowResponseSeries
    private static int c_ShowResponseSeries;

	//Set number of members
    private static int s_memberCount;
    //Vector count
    private static int s_vectorCount;
    //message count
    private static int s_typeCount;

    /// <summary>
    /// This array is static, so every ShowResponseItem shares one copy rather than each record
    /// holding its own.
    /// </summary>
    private static Type[] s_typeElements;

    #endregion

	#region Constructors
    
    /// <summary>
    /// Public constructor of the ShowResponseItem class
    /// </summary>
    public ShowResponseItem() : base(_TYPE_NAME) {}
	
 	/// <summary>
	/// Public constructor of the ShowResponseItem class
	/// </summary>
    public ShowResponseItem(BusinessObject bo) : base(bo) {}
  	#endregion
		
	#region Get' and Set' methods
   

	#region item_code
        /// <summary>  
        /// Get an attribute of the field item code <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getItemCode<br>
        /// Usage: public string getItemCode();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>item_code : string<br>
        /// </returns>
        public string getItemCode()
        {
            // The index m_itemCode is static, so every instance asks its own record for the same
            // slot number. The type code passed here must match the one setItemCode stores with,
            // because the result is cast straight to string.
            return (string)getPrimalMember(System.TypeCode.String, m_itemCode,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field ItemCode <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasItemCode<br>
        /// Usage: public boolean hasItemCode();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasItemCode()
        {
            // This is the check to call before the getter when a caller must tell an absent item
            // code apart from whatever the getter hands back.
            return hasMember( m_itemCode );
        }

	
        /// <summary>  
        /// This will set an attribute of the field ItemCode <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_item_code : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setItemCode();<br>
        /// Usage: public void setItemCode(string item_code );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setItemCode(string p_itemCode)
        {
	        // The slot index and the tag name both identify the item code. They must name the same
	        // member, or the value is stored under one identity and read back under another.
	        setPrimalMember(System.TypeCode.String, m_itemCode, p_itemCode, TAG_itemCode, true);
        }


	#endregion

	#region item_group
        /// <summary>  
        /// Get an attribute of the field item group <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getItemGroup<br>
        /// Usage: public string getItemGroup();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>item_group : string<br>
        /// </returns>
        public string getItemGroup()
        {
            // Reads the same static slot that setItemGroup writes. The String type code is what
            // makes the cast to string valid.
            return (string)getPrimalMember(System.TypeCode.String, m_itemGroup,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field ItemGroup <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasItemGroup<br>
        /// Usage: public boolean hasItemGroup();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasItemGroup()
        {
            // Presence is checked by the slot index alone. The tag name plays no part in this
            // check.
            return hasMember( m_itemGroup );
        }

	
        /// <summary>  
        /// This will set an attribute of the field ItemGroup <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_item_group : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setItemGroup();<br>
        /// Usage: public void setItemGroup(string item_group );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setItemGroup(string p_itemGroup)
        {
	        // TAG_itemGroup has to stay in step with m_itemGroup. Renaming one without the other
	        // splits the member's identity.
	        setPrimalMember(System.TypeCode.String, m_itemGroup, p_itemGroup, TAG_itemGroup, true);
        }


	#endregion

	#region item_type
        /// <summary>  
        /// Get an attribute of the field item type <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getItemType<br>
        /// Usage: public string getItemType();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>item_type : string<br>
        /// </returns>
        public string getItemType()
        {
            // The String type code here must agree with the one setItemType uses for the same
            // index.
            return (string)getPrimalMember(System.TypeCode.String, m_itemType,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field ItemType <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasItemType<br>
        /// Usage: public boolean hasItemType();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasItemType()
        {
            // Use this to tell an unset item type apart from a value that was set.
            return hasMember( m_itemType );
        }

	
        /// <summary>  
        /// This will set an attribute of the field ItemType <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_item_type : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setItemType();<br>
        /// Usage: public void setItemType(string item_type );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setItemType(string p_itemType)
        {
	        // Passes both the index and the tag for the item type. Keep the pair consistent.
	        setPrimalMember(System.TypeCode.String, m_itemType, p_itemType, TAG_itemType, true);
        }


	#endregion

	#region assayed_item_indicator
        /// <summary>  
        /// Get an attribute of the field assayed item indicator <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getAssayedItemIndicator<br>
        /// Usage: public string getAssayedItemIndicator();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>assayed_item_indicator : string<br>
        /// </returns>
        public string getAssayedItemIndicator()
        {
            // The indicator is carried as a string, not a bool. Callers compare the text
            // themselves.
            return (string)getPrimalMember(System.TypeCode.String, m_assayedItemIndicator,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field AssayedItemIndicator <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasAssayedItemIndicator<br>
        /// Usage: public boolean hasAssayedItemIndicator();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasAssayedItemIndicator()
        {
            // Reports only whether the indicator member is present, not what it holds.
            return hasMember( m_assayedItemIndicator );
        }

	
        /// <summary>  
        /// This will set an attribute of the field AssayedItemIndicator <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_assayed_item_indicator : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setAssayedItemIndicator();<br>
        /// Usage: public void setAssayedItemIndicator(string assayed_item_indicator );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setAssayedItemIndicator(string p_assayedItemIndicator)
        {
	        // Stored with the String type code, so any flag value must already be in text form.
	        setPrimalMember(System.TypeCode.String, m_assayedItemIndicator, p_assayedItemIndicator, TAG_assayedItemIndicator, true);
        }


	#endregion

	#region base_unit_of_measure
        /// <summary>  
        /// Get an attribute of the field base uom <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getBaseUOM<br>
        /// Usage: public string getBaseUOM();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>base_unit_of_measure : string<br>
        /// </returns>
        public string getBaseUOM()
        {
            // The base unit of measure is read as plain text from the static m_baseUOM slot.
            return (string)getPrimalMember(System.TypeCode.String, m_baseUOM,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field BaseUOM <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasBaseUOM<br>
        /// Usage: public boolean hasBaseUOM();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasBaseUOM()
        {
            // Presence check for the base unit, which is separate from its description member.
            return hasMember( m_baseUOM );
        }

	
        /// <summary>  
        /// This will set an attribute of the field BaseUOM <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_base_unit_of_measure : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setBaseUOM();<br>
        /// Usage: public void setBaseUOM(string base_unit_of_measure );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setBaseUOM(string p_baseUOM)
        {
	        // This sets only the unit code. The base UOM description is a separate member with its
	        // own setter, so the two are never updated together here.
	        setPrimalMember(System.TypeCode.String, m_baseUOM, p_baseUOM, TAG_baseUOM, true);
        }


	#endregion

	#region baseUOMDescription
        /// <summary>  
        /// Get an attribute of the field base UOM description <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getBaseUOMDescription<br>
        /// Usage: public string getBaseUOMDescription();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>baseUOMDescription : string<br>
        /// </returns>
        public string getBaseUOMDescription()
        {
            // Reads the description slot, which is independent of m_baseUOM.
            return (string)getPrimalMember(System.TypeCode.String, m_baseUOMDescription,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field BaseUOMDescription <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasBaseUOMDescription<br>
        /// Usage: public boolean hasBaseUOMDescription();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasBaseUOMDescription()
        {
            // A base UOM can be present while its description is absent, and the reverse.
            return hasMember( m_baseUOMDescription );
        }

	
        /// <summary>  
        /// This will set an attribute of the field BaseUOMDescription <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_baseUOMDescription : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setBaseUOMDescription();<br>
        /// Usage: public void setBaseUOMDescription(string baseUOMDescription );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setBaseUOMDescription(string p_baseUOMDescription)
        {
	        // Stored under its own tag, so it does not change the base UOM code.
	        setPrimalMember(System.TypeCode.String, m_baseUOMDescription, p_baseUOMDescription, TAG_baseUOMDescription, true);
        }


	#endregion

	#region blanketAgreement
        /// <summary>  
        /// Get an attribute of the field blanket agreement <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getBlanketAgreement<br>
        /// Usage: public string getBlanketAgreement();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>blanketAgreement : string<br>
        /// </returns>
        public string getBlanketAgreement()
        {
            // Blanket agreement is read as a string from its own static slot.
            return (string)getPrimalMember(System.TypeCode.String, m_blanketAgreement,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field BlanketAgreement <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasBlanketAgreement<br>
        /// Usage: public boolean hasBlanketAgreement();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasBlanketAgreement()
        {
            // Presence check by slot index only.
            return hasMember( m_blanketAgreement );
        }

	
        /// <summary>  
        /// This will set an attribute of the field BlanketAgreement <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_blanketAgreement : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setBlanketAgreement();<br>
        /// Usage: public void setBlanketAgreement(string blanketAgreement );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setBlanketAgreement(string p_blanketAgreement)
        {
	        // Index and tag for the blanket agreement must name the same member.
	        setPrimalMember(System.TypeCode.String, m_blanketAgreement, p_blanketAgreement, TAG_blanketAgreement, true);
        }


	#endregion

	#region carrier
        /// <summary>  
        /// Get an attribute of the field carrier <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getCarrier<br>
        /// Usage: public string getCarrier();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>carrier : string<br>
        /// </returns>
        public string getCarrier()
        {
            // Carrier code read as a string. Its description lives in a separate member.
            return (string)getPrimalMember(System.TypeCode.String, m_carrier,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field Carrier <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasCarrier<br>
        /// Usage: public boolean hasCarrier();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasCarrier()
        {
            // Presence of the carrier code says nothing about carrierDescription.
            return hasMember( m_carrier );
        }

	
        /// <summary>  
        /// This will set an attribute of the field Carrier <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_carrier : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setCarrier();<br>
        /// Usage: public void setCarrier(string carrier );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setCarrier(string p_carrier)
        {
	        // Sets the carrier code only. The description is not touched.
	        setPrimalMember(System.TypeCode.String, m_carrier, p_carrier, TAG_carrier, true);
        }


	#endregion

	#region carrierDescription
        /// <summary>  
        /// Get an attribute of the field carrier description <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getCarrierDescription<br>
        /// Usage: public string getCarrierDescription();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>carrierDescription : string<br>
        /// </returns>
        public string getCarrierDescription()
        {
            // Reads the carrier description slot, independent of the carrier code.
            return (string)getPrimalMember(System.TypeCode.String, m_carrierDescription,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field CarrierDescription <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasCarrierDescription<br>
        /// Usage: public boolean hasCarrierDescription();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasCarrierDescription()
        {
            // Presence check for the description member alone.
            return hasMember( m_carrierDescription );
        }

	
        /// <summary>  
        /// This will set an attribute of the field CarrierDescription <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_carrierDescription : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setCarrierDescription();<br>
        /// Usage: public void setCarrierDescription(string carrierDescription );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setCarrierDescription(string p_carrierDescription)
        {
	        // Stored under TAG_carrierDescription. Keep it paired with m_carrierDescription.
	        setPrimalMember(System.TypeCode.String, m_carrierDescription, p_carrierDescription, TAG_carrierDescription, true);
        }


	#endregion

	#region combination_code
        /// <summary>  
        /// Get an attribute of the field combination_code <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getCombinationCode<br>
        /// Usage: public string getCombinationCode();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>combination_code : string<br>
        /// </returns>
        public string getCombinationCode()
        {
            // The combination code is read as a string from its own static slot.
            return (string)getPrimalMember(System.TypeCode.String, m_combinationCode,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field CombinationCode <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasCombinationCode<br>
        /// Usage: public boolean hasCombinationCode();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasCombinationCode()
        {
            // Presence check for the code, separate from its description.
            return hasMember( m_combinationCode );
        }

	
        /// <summary>  
        /// This will set an attribute of the field CombinationCode <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_combination_code : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setCombinationCode();<br>
        /// Usage: public void setCombinationCode(string combination_code );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setCombinationCode(string p_combinationCode)
        {
	        // Index and tag for the combination code travel together in this call.
	        setPrimalMember(System.TypeCode.String, m_combinationCode, p_combinationCode, TAG_combinationCode, true);
        }


	#endregion

	#region combinationCodeDescription
        /// <summary>  
        /// Get an attribute of the field combination code description <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getCombinationCodeDescription<br>
        /// Usage: public string getCombinationCodeDescription();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>combinationCodeDescription : string<br>
        /// </returns>
        public string getCombinationCodeDescription()
        {
            // The description is a separate member from the combination code.
            return (string)getPrimalMember(System.TypeCode.String, m_combinationCodeDescription,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field CombinationCodeDescription <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasCombinationCodeDescription<br>
        /// Usage: public boolean hasCombinationCodeDescription();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasCombinationCodeDescription()
        {
            // Each description member has its own presence flag.
            return hasMember( m_combinationCodeDescription );
        }

	
        /// <summary>  
        /// This will set an attribute of the field CombinationCodeDescription <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_combinationCodeDescription : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setCombinationCodeDescription();<br>
        /// Usage: public void setCombinationCodeDescription(string combinationCodeDescription );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setCombinationCodeDescription(string p_combinationCodeDescription)
        {
	        // Writing the description leaves the combination code as it was.
	        setPrimalMember(System.TypeCode.String, m_combinationCodeDescription, p_combinationCodeDescription, TAG_combinationCodeDescription, true);
        }


	#endregion

	#region configurationControlledIndicator
        /// <summary>  
        /// Get an attribute of the field configuration controlled indicator <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getConfigurationControlledIndicator<br>
        /// Usage: public string getConfigurationControlledIndicator();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>configurationControlledIndicator : string<br>
        /// </returns>
        public string getConfigurationControlledIndicator()
        {
            // The indicator comes back as text. The getter does no conversion to bool.
            return (string)getPrimalMember(System.TypeCode.String, m_configurationControlledIndicator,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field ConfigurationControlledIndicator <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasConfigurationControlledIndicator<br>
        /// Usage: public boolean hasConfigurationControlledIndicator();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasConfigurationControlledIndicator()
        {
            // Reports presence only. It does not report the indicator's value.
            return hasMember( m_configurationControlledIndicator );
        }

	
        /// <summary>  
        /// This will set an attribute of the field ConfigurationControlledIndicator <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_configurationControlledIndicator : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setConfigurationControlledIndicator();<br>
        /// Usage: public void setConfigurationControlledIndicator(string configurationControlledIndicator );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setConfigurationControlledIndicator(string p_configurationControlledIndicator)
        {
	        // Stored with the String type code, like the other indicators in this class.
	        setPrimalMember(System.TypeCode.String, m_configurationControlledIndicator, p_configurationControlledIndicator, TAG_configurationControlledIndicator, true);
        }


	#endregion

	#region consignment_priority_indicator
        /// <summary>  
        /// Get an attribute of the field consignment priority indicator <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getConsignmentPriorityIndicator<br>
        /// Usage: public string getConsignmentPriorityIndicator();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>consignment_priority_indicator : string<br>
        /// </returns>
        public string getConsignmentPriorityIndicator()
        {
            // The consignment priority indicator is returned as text, like the other indicators.
            return (string)getPrimalMember(System.TypeCode.String, m_consignmentPriorityIndicator,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field ConsignmentPriorityIndicator <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasConsignmentPriorityIndicator<br>
        /// Usage: public boolean hasConsignmentPriorityIndicator();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasConsignmentPriorityIndicator()
        {
            // Presence check by slot index.
            return hasMember( m_consignmentPriorityIndicator );
        }

	
        /// <summary>  
        /// This will set an attribute of the field ConsignmentPriorityIndicator <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_consignment_priority_indicator : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setConsignmentPriorityIndicator();<br>
        /// Usage: public void setConsignmentPriorityIndicator(string consignment_priority_indicator );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setConsignmentPriorityIndicator(string p_consignmentPriorityIndicator)
        {
	        // Index and tag for this indicator must stay paired.
	        setPrimalMember(System.TypeCode.String, m_consignmentPriorityIndicator, p_consignmentPriorityIndicator, TAG_consignmentPriorityIndicator, true);
        }


	#endregion

	#region contractDiscountScheme
        /// <summary>  
        /// Get an attribute of the field contract discount scheme <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getContractDiscountScheme<br>
        /// Usage: public string getContractDiscountScheme();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>contractDiscountScheme : string<br>
        /// </returns>
        public string getContractDiscountScheme()
        {
            // Reads the discount scheme code. Its description is a separate member.
            return (string)getPrimalMember(System.TypeCode.String, m_contractDiscountScheme,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field ContractDiscountScheme <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasContractDiscountScheme<br>
        /// Usage: public boolean hasContractDiscountScheme();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasContractDiscountScheme()
        {
            // Presence of the scheme code only.
            return hasMember( m_contractDiscountScheme );
        }

	
        /// <summary>  
        /// This will set an attribute of the field ContractDiscountScheme <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_contract_discount_scheme : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setContractDiscountScheme();<br>
        /// Usage: public void setContractDiscountScheme(string contractDiscountScheme );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setContractDiscountScheme(string p_contractDiscountScheme)
        {
	        // Sets the scheme code. The scheme description is left unchanged.
	        setPrimalMember(System.TypeCode.String, m_contractDiscountScheme, p_contractDiscountScheme, TAG_contractDiscountScheme, true);
        }


	#endregion

	#region contractDiscountSchemeDescription
        /// <summary>  
        /// Get an attribute of the field contract discount scheme description <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getContractDiscountSchemeDescription<br>
        /// Usage: public string getContractDiscountSchemeDescription();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>contractDiscountSchemeDescription : string<br>
        /// </returns>
        public string getContractDiscountSchemeDescription()
        {
            // Independent of the scheme code slot.
            return (string)getPrimalMember(System.TypeCode.String, m_contractDiscountSchemeDescription,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field ContractDiscountSchemeDescription <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasContractDiscountSchemeDescription<br>
        /// Usage: public boolean hasContractDiscountSchemeDescription();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasContractDiscountSchemeDescription()
        {
            // Presence check for the description alone.
            return hasMember( m_contractDiscountSchemeDescription );
        }

	
        /// <summary>  
        /// This will set an attribute of the field ContractDiscountSchemeDescription <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_contractDiscountSchemeDescription : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setContractDiscountSchemeDescription();<br>
        /// Usage: public void setContractDiscountSchemeDescription(string contractDiscountSchemeDescription );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setContractDiscountSchemeDescription(string p_contractDiscountSchemeDescription)
        {
	        // Stored under its own tag, separate from the scheme code.
	        setPrimalMember(System.TypeCode.String, m_contractDiscountSchemeDescription, p_contractDiscountSchemeDescription, TAG_contractDiscountSchemeDescription, true);
        }


	#endregion

	#region costPriceInItemCurrencyValue
        /// <summary>  
        /// Get an attribute of the field cost price in item currency value <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getCostPriceInItemCurrencyValue<br>
        /// Usage: public double getCostPriceInItemCurrencyValue();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>costPriceInItemCurrencyValue : double<br>
        /// </returns>
        public double getCostPriceInItemCurrencyValue()
        {
            // This getter unboxes to double, so the stored value must be a boxed double. A boxed
            // null here would throw NullReferenceException, and a boxed value of another numeric
            // type would throw InvalidCastException. Call hasCostPriceInItemCurrencyValue first
            // when the member may be absent.
            return (double)getPrimalMember(System.TypeCode.Double, m_costPriceInItemCurrencyValue,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field CostPriceInItemCurrencyValue <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasCostPriceInItemCurrencyValue<br>
        /// Usage: public boolean hasCostPriceInItemCurrencyValue();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasCostPriceInItemCurrencyValue()
        {
            // Checking presence before calling the getter avoids the unboxing cast on an absent
            // member.
            return hasMember( m_costPriceInItemCurrencyValue );
        }

	
        /// <summary>  
        /// This will set an attribute of the field CostPriceInItemCurrencyValue <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_costPriceInItemCurrencyValue : type double<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setCostPriceInItemCurrencyValue();<br>
        /// Usage: public void setCostPriceInItemCurrencyValue(double costPriceInItemCurrencyValue );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setCostPriceInItemCurrencyValue(double p_costPriceInItemCurrencyValue)
        {
	        // Stored with the Double type code, which matches the double cast in the getter. The
	        // amount's currency, currency description and unit are separate string members.
	        // Setting the value does not set them.
	        setPrimalMember(System.TypeCode.Double, m_costPriceInItemCurrencyValue, p_costPriceInItemCurrencyValue, TAG_costPriceInItemCurrencyValue, true);
        }


	#endregion

	#region costPriceInItemCurrencyCurrency
        /// <summary>  
        /// Get an attribute of the field cost price in item currency currency <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getCostPriceInItemCurrencyCurrency<br>
        /// Usage: public string getCostPriceInItemCurrencyCurrency();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>costPriceInItemCurrencyCurrency : string<br>
        /// </returns>
        public string getCostPriceInItemCurrencyCurrency()
        {
            // The currency that belongs to the cost price value is kept as its own string member.
            return (string)getPrimalMember(System.TypeCode.String, m_costPriceInItemCurrencyCurrency,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field CostPriceInItemCurrencyCurrency <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasCostPriceInItemCurrencyCurrency<br>
        /// Usage: public boolean hasCostPriceInItemCurrencyCurrency();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasCostPriceInItemCurrencyCurrency()
        {
            // The value can be present without its currency, so check each one.
            return hasMember( m_costPriceInItemCurrencyCurrency );
        }

	
        /// <summary>  
        /// This will set an attribute of the field CostPriceInItemCurrencyCurrency <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_costPriceInItemCurrencyCurrency : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setCostPriceInItemCurrencyCurrency();<br>
        /// Usage: public void setCostPriceInItemCurrencyCurrency(string costPriceInItemCurrencyCurrency );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setCostPriceInItemCurrencyCurrency(string p_costPriceInItemCurrencyCurrency)
        {
	        // Sets only the currency code. The amount and the unit are untouched.
	        setPrimalMember(System.TypeCode.String, m_costPriceInItemCurrencyCurrency, p_costPriceInItemCurrencyCurrency, TAG_costPriceInItemCurrencyCurrency, true);
        }


	#endregion

	#region costPriceInItemCurrencyCurrencyDesc
        /// <summary>  
        /// Get an attribute of the field cost price in item currency currency desc <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getCostPriceInItemCurrencyCurrencyDesc<br>
        /// Usage: public string getCostPriceInItemCurrencyCurrencyDesc();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>costPriceInItemCurrencyCurrencyDesc : string<br>
        /// </returns>
        public string getCostPriceInItemCurrencyCurrencyDesc()
        {
            // Currency description, separate from the currency code.
            return (string)getPrimalMember(System.TypeCode.String, m_costPriceInItemCurrencyCurrencyDesc,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field CostPriceInItemCurrencyCurrencyDesc <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasCostPriceInItemCurrencyCurrencyDesc<br>
        /// Usage: public boolean hasCostPriceInItemCurrencyCurrencyDesc();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasCostPriceInItemCurrencyCurrencyDesc()
        {
            // Presence check for the description alone.
            return hasMember( m_costPriceInItemCurrencyCurrencyDesc );
        }

	
        /// <summary>  
        /// This will set an attribute of the field CostPriceInItemCurrencyCurrencyDesc <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_costPriceInItemCurrencyCurrencyDesc : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setCostPriceInItemCurrencyCurrencyDesc();<br>
        /// Usage: public void setCostPriceInItemCurrencyCurrencyDesc(string costPriceInItemCurrencyCurrencyDesc );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setCostPriceInItemCurrencyCurrencyDesc(string p_costPriceInItemCurrencyCurrencyDesc)
        {
	        // Stored under its own tag. The currency code is not changed.
	        setPrimalMember(System.TypeCode.String, m_costPriceInItemCurrencyCurrencyDesc, p_costPriceInItemCurrencyCurrencyDesc, TAG_costPriceInItemCurrencyCurrencyDesc, true);
        }


	#endregion

	#region costPriceInItemCurrencyUOM
        /// <summary>  
        /// Get an attribute of the field cost price in item currency UOM <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getCostPriceInItemCurrencyUOM<br>
        /// Usage: public string getCostPriceInItemCurrencyUOM();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>costPriceInItemCurrencyUOM : string<br>
        /// </returns>
        public string getCostPriceInItemCurrencyUOM()
        {
            // The unit the cost price is expressed in is read as a string.
            return (string)getPrimalMember(System.TypeCode.String, m_costPriceInItemCurrencyUOM,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field CostPriceInItemCurrencyUOM <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasCostPriceInItemCurrencyUOM<br>
        /// Usage: public boolean hasCostPriceInItemCurrencyUOM();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasCostPriceInItemCurrencyUOM()
        {
            // Presence of the price unit is independent of the amount.
            return hasMember( m_costPriceInItemCurrencyUOM );
        }

	
        /// <summary>  
        /// This will set an attribute of the field CostPriceInItemCurrencyUOM <br>
        /// Comment : Not Available     <br>
        /// documentation : Not Available  <br>
        /// Input value= p_costPriceInItemCurrencyUOM : type String<br>
        /// </summary>
      
        /// <remarks>
        /// Method: setCostPriceInItemCurrencyUOM();<br>
        /// Usage: public void setCostPriceInItemCurrencyUOM(string costPriceInItemCurrencyUOM );<br>
        /// Note: Not Available <br>
        /// </remarks>
        public void setCostPriceInItemCurrencyUOM(string p_costPriceInItemCurrencyUOM)
        {
	        // Sets only the unit. The price amount is a separate Double member.
	        setPrimalMember(System.TypeCode.String, m_costPriceInItemCurrencyUOM, p_costPriceInItemCurrencyUOM, TAG_costPriceInItemCurrencyUOM, true);
        }


	#endregion

	#region costPriceInRefCurrencyValue
        /// <summary>  
        /// Get an attribute of the field cost price in ref currency value <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br>
        /// </summary>
        /// <remarks>
        /// Method: getCostPriceInRefCurrencyValue<br>
        /// Usage: public double getCostPriceInRefCurrencyValue();<br>
        /// Note: Not Available <br>
        /// </remarks>
        /// <returns>costPriceInRefCurrencyValue : double<br>
        /// </returns>
        public double getCostPriceInRefCurrencyValue()
        {
            // Same unboxing rule as the item-currency amount: the stored value must be a boxed
            // double. If it is absent or null, the cast throws, so check
            // hasCostPriceInRefCurrencyValue first.
            return (double)getPrimalMember(System.TypeCode.Double, m_costPriceInRefCurrencyValue,null ,true);
        }
	
        /// <summary>  
        /// has an attribute of the field CostPriceInRefCurrencyValue <br>
        /// Comment : Not Available               <br>
        /// documentation : Not Available         <br> 
        /// </summary>
        /// <remarks>
        /// Method: hasCostPriceInRefCurrencyValue<br>
        /// Usage: public boolean hasCostPriceInRefCurrencyValue();<br>
        /// Note: Not Available <br>
        /// </remarks>
        public bool hasCostPriceInRefCurrencyValue()
        {
            // Guard call for the double getter above.
            return hasMember( m_costPriceInRefCurrencyValue );
        }
	#endregion

	#endregion
}
