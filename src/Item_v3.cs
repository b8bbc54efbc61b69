/// <summary>
/// Typed wrapper over BusinessDataEntity for one item record. Every attribute is addressed by an
/// integer index that is also the row of s_metaData describing it, so accessors, the iterator
/// switch and the metadata table must stay in step.
/// </summary>
public class Item_v3 : OpenWorld.Adapter.BdeImpl.BusinessDataEntity {
    /// <summary>
    /// Row 0 holds the entity name. Rows 1 to 222 each hold a field name, its type and its facets
    /// (maxLength, totalDigits/fractionDigits or enumeration values). Rows 223 to 226 hold the
    /// child component names marked "Comp". Inserting or reordering a row shifts every index used
    /// below.
    /// </summary>
    private static string[][] s_metaData;
    /// <summary>
    /// Field-path constants such as "Item_v3.itemCode" are assigned in the static constructor.
    /// _ALL_ uses the "Item_v3.*" wildcard form.
    /// </summary>
    public static string _ALL_;
    /// <summary>
    /// The field-path constants are declared in the same order as metadata rows 1 to 222, so the
    /// n-th constant names the field that accessor index n reads. EANCODE pairs with index 1 and
    /// WIDTHVALUE with index 222. They are plain static fields, not const, so each gets its value
    /// only in the static constructor. The runtime runs that constructor before any static member
    /// is read, so callers never see them unassigned.
    /// </summary>
    public static string EANCODE;
    public static string ASSAYEDITEMINDICATOR;
    public static string BASEUOM;
    public static string BASEUOMDESCRIPTION;
    public static string BLANKETAGREEMENT;
    public static string CARRIER;
    public static string CARRIERDESCRIPTION;
    public static string COMBINATIONCODE;
    public static string COMBINATIONCODEDESCRIPTION;
    public static string CONFIGURATIONCONTROLLEDINDICATOR;
    public static string CONSIGNMENTPRIORITYINDICATOR;
    public static string CONTRACTDISCOUNTSCHEME;
    public static string CONTRACTDISCOUNTSCHEMEDESCRIPTION;
    public static string COSTCOMPONENT;
    /// <summary>
    /// The cost-price constants come in groups of four per currency: Currency, CurrencyDesc, UOM
    /// and Value, matching rows 15 to 30. The estimated-cost groups further down list CurDesc
    /// before Currency. Rows are kept in ordinal name order, and "CurDesc" sorts before "Currency".
    /// </summary>
    public static string COSTPRICEINITEMCURRENCYCURRENCY;
    public static string COSTPRICEINITEMCURRENCYCURRENCYDESC;
    public static string COSTPRICEINITEMCURRENCYUOM;
    public static string COSTPRICEINITEMCURRENCYVALUE;
    public static string COSTPRICEINREFCURRENCYCURRENCY;
    public static string COSTPRICEINREFCURRENCYCURRENCYDESC;
    public static string COSTPRICEINREFCURRENCYUOM;
    public static string COSTPRICEINREFCURRENCYVALUE;
    public static string COSTPRICEINREPCURRENCY1CURRENCY;
    public static string COSTPRICEINREPCURRENCY1CURRENCYDESC;
    public static string COSTPRICEINREPCURRENCY1UOM;
    public static string COSTPRICEINREPCURRENCY1VALUE;
    public static string COSTPRICEINREPCURRENCY2CURRENCY;
    public static string COSTPRICEINREPCURRENCY2CURRENCYDESC;
    public static string COSTPRICEINREPCURRENCY2UOM;
    public static string COSTPRICEINREPCURRENCY2VALUE;
    public static string COUNTRYOFORIGIN;
    public static string COUNTRYOFORIGINDESCRIPTION;
    public static string COVEREDBYCONTRACT;
    public static string DEFAULTBOMBATCHSIZEQUANTITYUOM;
    public static string DEFAULTBOMBATCHSIZEQUANTITYVALUE;
    public static string DEFAULTLOTSIZEMULTIPLIER;
    public static string DEFAULTMAXIMUMINVENTORYLEVELUOM;
    public static string DEFAULTMAXIMUMINVENTORYLEVELVALUE;
    public static string DEFAULTMAXIMUMLOTSIZEUOM;
    public static string DEFAULTMAXIMUMLOTSIZEVALUE;
    public static string DEFAULTMINIMUMLOTSIZEUOM;
    public static string DEFAULTMINIMUMLOTSIZEVALUE;
    public static string DEFAULTMINIMUMORDERINTERVAL;
    public static string DEFAULTORDERINGFILLTOMAXIMUMINVENTORY;
    public static string DEFAULTREORDERPOINTUOM;
    public static string DEFAULTREORDERPOINTVALUE;
    public static string DEFAULTROUTINGBATCHSIZEQUANTITYUOM;
    public static string DEFAULTROUTINGBATCHSIZEQUANTITYVALUE;
    public static string DEFAULTSAFETYSTOCKUOM;
    public static string DEFAULTSAFETYSTOCKVALUE;
    public static string DEFAULTSAFETYTIME;
    public static string DEFAULTWAREHOUSE;
    public static string DEFAULTWAREHOUSEDESCRIPTION;
    public static string DELIVERYTYPE;
    public static string DELIVERYTYPESHOPMAINTENANCE;
    /// <summary>
    /// DEPTH and HEIGHT name value rows that have no Value suffix. Their unit rows are DEPTHUOM and
    /// HEIGHTUOM, so the pattern differs from WEIGHTVALUE and WIDTHVALUE.
    /// </summary>
    public static string DEPTH;
    public static string DEPTHUOM;
    public static string DERIVEDFROMITEM;
    public static string DESCRIPTION;
    public static string ENVIRONMENTALCOMPLIANCE;
    public static string ESTCOSTPRICEINITEMCURINSALESUOMCURDESC;
    public static string ESTCOSTPRICEINITEMCURINSALESUOMCURRENCY;
    public static string ESTCOSTPRICEINITEMCURINSALESUOMUOM;
    public static string ESTCOSTPRICEINITEMCURINSALESUOMVALUE;
    public static string ESTIMATEDCOSTPRICEINITEMCURRENCYCURDESC;
    public static string ESTIMATEDCOSTPRICEINITEMCURRENCYCURRENCY;
    public static string ESTIMATEDCOSTPRICEINITEMCURRENCYUOM;
    public static string ESTIMATEDCOSTPRICEINITEMCURRENCYVALUE;
    public static string ESTIMATEDCOSTPRICEINREFCURRENCYCURDESC;
    public static string ESTIMATEDCOSTPRICEINREFCURRENCYCURRENCY;
    public static string ESTIMATEDCOSTPRICEINREFCURRENCYUOM;
    public static string ESTIMATEDCOSTPRICEINREFCURRENCYVALUE;
    public static string ESTIMATEDCOSTPRICEINREPCURRENCY1CURDESC;
    public static string ESTIMATEDCOSTPRICEINREPCURRENCY1CURRENCY;
    public static string ESTIMATEDCOSTPRICEINREPCURRENCY1UOM;
    public static string ESTIMATEDCOSTPRICEINREPCURRENCY1VALUE;
    public static string ESTIMATEDCOSTPRICEINREPCURRENCY2CURDESC;
    public static string ESTIMATEDCOSTPRICEINREPCURRENCY2CURRENCY;
    public static string ESTIMATEDCOSTPRICEINREPCURRENCY2UOM;
    public static string ESTIMATEDCOSTPRICEINREPCURRENCY2VALUE;
    public static string FIRSTALLOWEDORDERDATE;
    public static string FREIGHTCLASS;
    public static string FREIGHTCLASSDESCRIPTION;
    public static string FREIGHTDEPTHUOM;
    public static string FREIGHTDEPTHVALUE;
    public static string FREIGHTFLOORSPACEUOM;
    public static string FREIGHTFLOORSPACEVALUE;
    public static string FREIGHTHEIGHTUOM;
    public static string FREIGHTHEIGHTVALUE;
    public static string FREIGHTSERVICELEVEL;
    public static string FREIGHTSERVICELEVELDESCRIPTION;
    public static string FREIGHTVOLUMEUOM;
    public static string FREIGHTVOLUMEVALUE;
    public static string FREIGHTWEIGHTUOM;
    public static string FREIGHTWEIGHTVALUE;
    public static string FREIGHTWIDTHUOM;
    public static string FREIGHTWIDTHVALUE;
    public static string GENERALSEARCHKEY1;
    public static string GENERALSEARCHKEY2;
    public static string HANDLINGUNITINDICATOR;
    public static string HANDLINGUNITVERSIONCONTROLINDICATOR;
    public static string HAZARDOUSMATERIALINDICATOR;
    public static string HAZARDOUSMATERIALRISKCLASS;
    public static string HEIGHT;
    public static string HEIGHTUOM;
    public static string INSTALLATIONGROUP;
    public static string INSTALLATIONGROUPDESCRIPTION;
    /// <summary>
    /// ITEMCODE is the only constant this class reads itself. _getPrimaryKeys puts it first in the
    /// key list, so changing its text changes every key path that method produces.
    /// </summary>
    public static string ITEMCODE;
    public static string ITEMGROUP;
    public static string ITEMGROUPDESCRIPTION;
    public static string ITEMSIGNAL;
    public static string ITEMSIGNALDESCRIPTION;
    public static string ITEMTYPE;
    public static string LASTALLOWEDORDERDATE;
    public static string LASTCHANGEDATE;
    public static string LIFECYCLE;
    public static string LOCATIONCONTROLINDICATOR;
    public static string LOCATIONSEARCHKEY;
    public static string LOTCONTROLINDICATOR;
    public static string LOTTRACKINGINDICATOR;
    public static string MAINTENANCECYCLE;
    public static string MANUFACTURER;
    public static string MANUFACTURERDESCRIPTION;
    public static string MATERIAL;
    public static string MAXIMUMINVENTORYUOM;
    public static string MAXIMUMLOTSIZEUOM;
    public static string MEASUREMENT;
    public static string MEASUREMENTDESCRIPTION;
    public static string MINIMUMLOTSIZEUOM;
    public static string ORDERPOLICY;
    public static string ORDERINGSYSTEM;
    public static string OUTBOUNDMETHOD;
    public static string PLANLOCATIONMAXIMUMINVENTORYLEVELUOM;
    public static string PLANLOCATIONMAXIMUMLOTSIZEUOM;
    public static string PLANLOCATIONMINIMUMLOTSIZEUOM;
    public static string PLANLOCATIONREORDERPOINTUOM;
    public static string PLANLOCATIONSAFETYSTOCKUOM;
    public static string PLANNEDBYAPS;
    public static string PRINTSERIALNUMBERONSHIPREPORTSINDICATOR;
    public static string PRODUCTCLASS;
    public static string PRODUCTCLASSDESCRIPTION;
    public static string PRODUCTLINE;
    public static string PRODUCTLINEDESCRIPTION;
    public static string PRODUCTTYPE;
    public static string PRODUCTTYPEDESCRIPTION;
    public static string PRODUCTIONLEADTIME;
    public static string PRODUCTIONSEARCHKEY;
    public static string PROJECT;
    public static string PROJECTDESCRIPTION;
    public static string PROJECTREFERENCEDATE;
    public static string PROJECTSTATUS;
    public static string PURCHASEPRICECURRENCY;
    public static string PURCHASEPRICECURRENCYDESCRIPTION;
    public static string PURCHASEPRICEUOM;
    public static string PURCHASEPRICEVALUE;
    public static string PURCHASESEARCHKEY;
    public static string PURCHASESUPPLYTIME;
    public static string PURCHASEUOM;
    public static string REORDERPOINTUOM;
    public static string REPAIRWARRANTYDURATION;
    public static string REPAIRABLEINDICATOR;
    public static string REVISIONCONTROLINDICATOR;
    public static string SAFETYSTOCKUOM;
    public static string SALESCOMMISSIONGROUP;
    public static string SALESCOMMISSIONGROUPDESCRIPTION;
    public static string SALESPRICECURRENCY;
    public static string SALESPRICECURRENCYDESCRIPTION;
    public static string SALESPRICEINSALESUOMCURRENCY;
    public static string SALESPRICEINSALESUOMCURRENCYDESCRIPTION;
    public static string SALESPRICEINSALESUOMUOM;
    public static string SALESPRICEINSALESUOMVALUE;
    public static string SALESPRICELOWERMARGIN;
    public static string SALESPRICEUOM;
    public static string SALESPRICEUPPERMARGIN;
    public static string SALESPRICEVALUE;
    public static string SALESREBATEGROUP;
    public static string SALESREBATEGROUPDESCRIPTION;
    public static string SALESSEARCHKEY;
    public static string SALESUOM;
    public static string SELECTIONCODE;
    public static string SELECTIONCODEDESCRIPTION;
    public static string SERIALCONTROLINDICATOR;
    public static string SERIALININVENTORYINDICATOR;
    public static string SERIALISSUEINSERVICEINDICATOR;
    public static string SERIALNUMBERENTRYDURINGASBUILTINDICATOR;
    public static string SERIALNUMBERENTRYDURINGRECEIPTINDICATOR;
    public static string SERIALTRACKINGINDICATOR;
    public static string SERVICEDEPARTMENT;
    public static string SERVICEDEPARTMENTDESCRIPTION;
    public static string SERVICEITEMGROUP;
    public static string SERVICEITEMGROUPDESCRIPTION;
    public static string SERVICEITEMINDICATOR;
    public static string SERVICEKITTYPE;
    public static string SERVICEKITTYPEDESCRIPTION;
    public static string SERVICESALESPRICECURRENCY;
    public static string SERVICESALESPRICECURRENCYDESCRIPTION;
    public static string SERVICESALESPRICEUOM;
    public static string SERVICESALESPRICEVALUE;
    public static string SERVICESEARCHKEY;
    public static string SERVICEUOM;
    public static string SERVICEUOMDESCRIPTION;
    public static string SHELFLIFE;
    public static string SIZE;
    /// <summary>
    /// STACKFACTOR names row 204, the only byte-typed row in the table. Every other numeric row is
    /// a decimal carried as a double.
    /// </summary>
    public static string STACKFACTOR;
    public static string STANDARD;
    public static string SUBCONTRACTOR;
    public static string SUBCONTRACTORDESCRIPTION;
    public static string SUGGESTEDRETAILPRICECURRENCY;
    public static string SUGGESTEDRETAILPRICECURRENCYDESCRIPTION;
    public static string SUGGESTEDRETAILPRICEUOM;
    public static string SUGGESTEDRETAILPRICEVALUE;
    public static string TAXCODE;
    public static string TRANSPORTMEANSGROUP;
    public static string TRANSPORTMEANSGROUPDESCRIPTION;
    public static string TRANSPORTTYPE;
    public static string TRANSPORTTYPEDESCRIPTION;
    public static string WARRANTY;
    public static string WARRANTYDESCRIPTION;
    public static string WEIGHTUOM;
    public static string WEIGHTVALUE;
    public static string WIDTHUOM;
    /// <summary>
    /// WIDTHVALUE is the last field-path constant. The component rows 223 to 226 get no constant,
    /// so child collections are reached only through the List, Create, Change and Delete methods.
    /// </summary>
    public static string WIDTHVALUE;
    /// <summary>
    /// Internal parameterless form, used where the item code is not known up front. The entity name
    /// comes from row 0 of the metadata.
    /// </summary>
    internal Item_v3() : base(s_metaData[0][OpenWorld.Adapter.BdeImpl.BusinessDataEntity.ITEM_NAME]) {
    }
    /// <summary>
    /// Public construction always sets the item code, the only key field of the item itself. Once
    /// constructed, the code can be read but has no public setter.
    /// </summary>
    public Item_v3(string p_itemCode) : base(s_metaData[0][OpenWorld.Adapter.BdeImpl.BusinessDataEntity.ITEM_NAME]) {
        // The base constructor has already received the entity name from row 0 when this runs, so
        // the key is written into an entity that is already named Item_v3. The value goes to index
        // 108, the itemCode row with maxLength 47, through the private setter, which no other
        // method in this class calls.
        setItemCode(p_itemCode);
    }
    /// <summary>
    /// 223 is the metadata row of the AlternativeItem component. _createComponentIterator maps this
    /// same index to AlternativeItemIterator, which makes the cast valid.
    /// </summary>
    public AlternativeItemIterator ListAlternativeItem() {
        // The literal 223 ties this call to the AlternativeItem row and to the matching switch
        // case. If either of them is renumbered without this literal, the explicit cast can meet a
        // different iterator type and throw InvalidCastException at run time rather than failing
        // at compile time.
        return (AlternativeItemIterator)base.listComponents(223);
    }
    /// <summary>
    /// Builds a child keyed by the given code and registers it with this item as a create. The
    /// returned object is the registered one, so further setters on it affect what is sent.
    /// </summary>
    public AlternativeItem CreateAlternativeItem(string p_alternativeItemCode) {
        // The key goes in through the child's own constructor before registration, so the child is
        // already identified when createComponent receives it.
        AlternativeItem component = new AlternativeItem(p_alternativeItemCode);
        // createComponent is given only the child object and no row index, so the component list
        // the child joins is not chosen by this method.
        base.createComponent(component);
        // The caller receives the same reference that was passed to createComponent, so further
        // setters can be called on the child without looking it up again.
        return component;
    }
    /// <summary>
    /// Same as the keyed overload, but leaves the child's key for the caller to set on the returned
    /// object.
    /// </summary>
    public AlternativeItem CreateAlternativeItem() {
        // This child reaches createComponent with no key set. Any key has to be assigned
        // afterwards through the returned reference.
        AlternativeItem component = new AlternativeItem();
        base.createComponent(component);
        return component;
    }
    /// <summary>
    /// Registers a child, identified by code only, as a change. Only the attributes then set on the
    /// returned object are part of the change.
    /// </summary>
    public AlternativeItem ChangeAlternativeItem(string p_alternativeItemCode) {
        // Change builds the child exactly as the keyed create does. Only the base call differs,
        // changeComponent instead of createComponent.
        AlternativeItem component = new AlternativeItem(p_alternativeItemCode);
        base.changeComponent(component);
        return component;
    }
    /// <summary>
    /// Deletes by key. A fresh child carrying just the code is enough to identify the row.
    /// </summary>
    public void DeleteAlternativeItem(string p_alternativeItemCode) {
        // Only the key is set on this child, and it is not returned, so the caller cannot add
        // attributes to the delete request.
        AlternativeItem component = new AlternativeItem(p_alternativeItemCode);
        base.deleteComponent(component);
    }
    /// <summary>
    /// Deletes a child object the caller already holds, for example one taken from
    /// ListAlternativeItem, rather than building a new one from a key.
    /// </summary>
    public void DeleteAlternativeItem(AlternativeItem componentToDelete) {
        // Unlike the keyed overload, no new child is built here. The caller's own object, with
        // whatever attributes it already carries, goes to deleteExistingComponent.
        base.deleteExistingComponent(componentToDelete);
    }
    /// <summary>
    /// 224 is the Location row in the metadata and the LocationIterator case in
    /// _createComponentIterator.
    /// </summary>
    public LocationIterator ListLocation() {
        // This follows the same pattern as ListAlternativeItem. The literal 224 must match both
        // row 224 ("Location", "Comp") and the LocationIterator case, or the cast meets the wrong
        // type.
        return (LocationIterator)base.listComponents(224);
    }
    /// <summary>
    /// Locations are keyed by warehouse code. The item's own defaultWarehouse field allows at most
    /// 6 characters.
    /// </summary>
    public Location CreateLocation(string p_warehouse) {
        // Example: CreateLocation("WH01") registers one Location keyed "WH01" as a create, and
        // returns that object so more attributes can be set on it.
        Location component = new Location(p_warehouse);
        base.createComponent(component);
        return component;
    }
    /// <summary>
    /// This is the unkeyed overload. The Location reaches createComponent with no warehouse set, so
    /// the caller sets it on the returned object.
    /// </summary>
    public Location CreateLocation() {
        Location component = new Location();
        base.createComponent(component);
        return component;
    }
    /// <summary>
    /// Registers the location for change. Only the fields set on the returned object are part of
    /// the change.
    /// </summary>
    public Location ChangeLocation(string p_warehouse) {
        // As in the other Change methods, the warehouse passed here is the only value set before
        // changeComponent is called.
        Location component = new Location(p_warehouse);
        base.changeComponent(component);
        return component;
    }
    /// <summary>
    /// Deletes by warehouse key without needing a loaded Location object.
    /// </summary>
    public void DeleteLocation(string p_warehouse) {
        // The key-only Location is built, passed to deleteComponent and then dropped. Nothing is
        // returned.
        Location component = new Location(p_warehouse);
        base.deleteComponent(component);
    }
    /// <summary>
    /// This passes the caller's own Location to deleteExistingComponent instead of building a new
    /// key-only one, as DeleteLocation(string) does.
    /// </summary>
    public void DeleteLocation(Location componentToDelete) {
        base.deleteExistingComponent(componentToDelete);
    }
    /// <summary>
    /// 225 is the PlanLocation row in the metadata and the PlanLocationIterator case in
    /// _createComponentIterator.
    /// </summary>
    public PlanLocationIterator ListPlanLocation() {
        // The List methods use the consecutive indices 223 to 226 in metadata row order, and this
        // one takes 225. Inserting a component row before it would shift this literal and the
        // switch case together.
        return (PlanLocationIterator)base.listComponents(225);
    }
    /// <summary>
    /// Plan locations are keyed by warehouse, the same way as Location, but they are kept in a
    /// separate component list.
    /// </summary>
    public PlanLocation CreatePlanLocation(string p_planLocationWarehouse) {
        // A PlanLocation and a Location can carry the same warehouse code, because they are
        // different child types with their own rows, 225 and 224.
        PlanLocation component = new PlanLocation(p_planLocationWarehouse);
        base.createComponent(component);
        return component;
    }
    /// <summary>
    /// This is the unkeyed overload. The warehouse has to be set afterwards on the returned
    /// PlanLocation.
    /// </summary>
    public PlanLocation CreatePlanLocation() {
        PlanLocation component = new PlanLocation();
        base.createComponent(component);
        return component;
    }
    /// <summary>
    /// Registers the plan location for change. Only the fields set on the returned object are part
    /// of the change.
    /// </summary>
    public PlanLocation ChangePlanLocation(string p_planLocationWarehouse) {
        // Only the warehouse key is set before changeComponent, so the change carries just the
        // attributes set later on the returned PlanLocation.
        PlanLocation component = new PlanLocation(p_planLocationWarehouse);
        base.changeComponent(component);
        return component;
    }
    /// <summary>
    /// Deletes by warehouse key without needing a loaded PlanLocation object.
    /// </summary>
    public void DeletePlanLocation(string p_planLocationWarehouse) {
        PlanLocation component = new PlanLocation(p_planLocationWarehouse);
        base.deleteComponent(component);
    }
    /// <summary>
    /// This is the object overload of the delete. It hands over the existing PlanLocation, while
    /// the string overload builds its own key-only instance.
    /// </summary>
    public void DeletePlanLocation(PlanLocation componentToDelete) {
        base.deleteExistingComponent(componentToDelete);
    }
    /// <summary>
    /// 226 is the Feature row in the metadata and the FeatureIterator case in
    /// _createComponentIterator.
    /// </summary>
    public FeatureIterator ListFeature() {
        // 226 is the last component row. A fifth component would take 227 and would need a
        // matching metadata row, a switch case and an entry in _getPrimaryKeys.
        return (FeatureIterator)base.listComponents(226);
    }
    /// <summary>
    /// Features are keyed by feature code.
    /// </summary>
    public Feature CreateFeature(string p_featureCode) {
        // Example: CreateFeature("F1") registers one Feature keyed "F1". Calling it twice with the
        // same code builds two separate objects, and nothing in this method checks for the
        // duplicate.
        Feature component = new Feature(p_featureCode);
        base.createComponent(component);
        return component;
    }
    /// <summary>
    /// This unkeyed overload matches the other components. The feature code is left for the caller
    /// to set on the returned Feature.
    /// </summary>
    public Feature CreateFeature() {
        Feature component = new Feature();
        base.createComponent(component);
        return component;
    }
    /// <summary>
    /// Registers the feature for change. Only the fields set on the returned object are part of the
    /// change.
    /// </summary>
    public Feature ChangeFeature(string p_featureCode) {
        Feature component = new Feature(p_featureCode);
        base.changeComponent(component);
        return component;
    }
    /// <summary>
    /// Deletes by feature code without needing a loaded Feature object.
    /// </summary>
    public void DeleteFeature(string p_featureCode) {
        // Only the feature code is set on this Feature before it is passed to deleteComponent.
        Feature component = new Feature(p_featureCode);
        base.deleteComponent(component);
    }
    /// <summary>
    /// This deletes the given Feature object itself through deleteExistingComponent, without
    /// building a new instance from a code.
    /// </summary>
    public void DeleteFeature(Feature componentToDelete) {
        base.deleteExistingComponent(componentToDelete);
    }
    /// <summary>
    /// Index 1 is the EANCode row, a string with maxLength 14.
    /// </summary>
    public string GetEANCode() {
        // Example: a 13-digit value such as "1234567890123" fits the 14 characters allowed by row
        // 1. A 15-character value would not.
        return base.getStringValue(1);
    }
    /// <summary>
    /// A value longer than 14 characters breaks the maxLength facet in row 1.
    /// </summary>
    public void SetEANCode(string value) {
        // This class does no length check itself. The 14-character limit lives only in row 1,
        // which is read through getMetaData.
        base.setStringValue(1, value);
    }
    /// <summary>
    /// The Has/Unset pair separates "not set" from a set value. Getters on value types return a
    /// plain number or date, so Has is the only way to tell a missing value from a default one.
    /// </summary>
    public bool HasEANCode() {
        return base.hasValue(1);
    }
    /// <summary>
    /// Unset is the only way back to the no-value state. SetEANCode("") passes an empty string to
    /// setStringValue, which is a different call from unsetValue.
    /// </summary>
    public void UnsetEANCode() {
        base.unsetValue(1);
    }
    /// <summary>
    /// Enumeration rows list "enumeration:" with nothing after it as their first allowed value, so
    /// an empty string is one of the accepted values, besides "no" and "yes".
    /// </summary>
    public string GetAssayedItemIndicator() {
        // Example: "yes" and "" are both listed for row 2. "Yes" is not spelled as listed.
        return base.getStringValue(2);
    }
    public void SetAssayedItemIndicator(string value) {
        base.setStringValue(2, value);
    }
    public bool HasAssayedItemIndicator() {
        return base.hasValue(2);
    }
    /// <summary>
    /// Unset removes the value, which is a different call from passing the listed empty value "" to
    /// the setter.
    /// </summary>
    public void UnsetAssayedItemIndicator() {
        base.unsetValue(2);
    }
    /// <summary>
    /// Index 3, maxLength 3. Many UOM rows share this 3-character limit, for example purchaseUOM at
    /// 158 and salesUOM at 179, so "ABC" fits and "ABCD" does not.
    /// </summary>
    public string GetBaseUOM() {
        return base.getStringValue(3);
    }
    public void SetBaseUOM(string value) {
        base.setStringValue(3, value);
    }
    public bool HasBaseUOM() {
        return base.hasValue(3);
    }
    public void UnsetBaseUOM() {
        base.unsetValue(3);
    }
    /// <summary>
    /// Index 4, maxLength 30. The code and its description are separate rows, so setting one
    /// through these accessors leaves the other as it was.
    /// </summary>
    public string GetBaseUOMDescription() {
        return base.getStringValue(4);
    }
    public void SetBaseUOMDescription(string value) {
        base.setStringValue(4, value);
    }
    public bool HasBaseUOMDescription() {
        return base.hasValue(4);
    }
    public void UnsetBaseUOMDescription() {
        base.unsetValue(4);
    }
    /// <summary>
    /// Index 5 is a plain string of up to 30 characters, not an enumeration, so any text within
    /// that length matches the row.
    /// </summary>
    public string GetBlanketAgreement() {
        return base.getStringValue(5);
    }
    public void SetBlanketAgreement(string value) {
        base.setStringValue(5, value);
    }
    public bool HasBlanketAgreement() {
        return base.hasValue(5);
    }
    public void UnsetBlanketAgreement() {
        base.unsetValue(5);
    }
    /// <summary>
    /// Index 6, maxLength 3. Its description is the next row, 7, and holds up to 30 characters.
    /// </summary>
    public string GetCarrier() {
        return base.getStringValue(6);
    }
    public void SetCarrier(string value) {
        base.setStringValue(6, value);
    }
    public bool HasCarrier() {
        return base.hasValue(6);
    }
    public void UnsetCarrier() {
        base.unsetValue(6);
    }
    public string GetCarrierDescription() {
        return base.getStringValue(7);
    }
    public void SetCarrierDescription(string value) {
        base.setStringValue(7, value);
    }
    public bool HasCarrierDescription() {
        return base.hasValue(7);
    }
    public void UnsetCarrierDescription() {
        base.unsetValue(7);
    }
    /// <summary>
    /// Index 8, maxLength 3, with its 30-character description at index 9.
    /// </summary>
    public string GetCombinationCode() {
        return base.getStringValue(8);
    }
    public void SetCombinationCode(string value) {
        base.setStringValue(8, value);
    }
    public bool HasCombinationCode() {
        return base.hasValue(8);
    }
    public void UnsetCombinationCode() {
        base.unsetValue(8);
    }
    public string GetCombinationCodeDescription() {
        return base.getStringValue(9);
    }
    public void SetCombinationCodeDescription(string value) {
        base.setStringValue(9, value);
    }
    public bool HasCombinationCodeDescription() {
        return base.hasValue(9);
    }
    public void UnsetCombinationCodeDescription() {
        base.unsetValue(9);
    }
    /// <summary>
    /// Allowed values are empty, anonymous, not.applicable and serialized.
    /// </summary>
    public string GetConfigurationControlledIndicator() {
        // Index 10. Its values differ from the yes/no indicators, so "yes", which is valid for row
        // 2, does not match this row.
        return base.getStringValue(10);
    }
    public void SetConfigurationControlledIndicator(string value) {
        base.setStringValue(10, value);
    }
    public bool HasConfigurationControlledIndicator() {
        return base.hasValue(10);
    }
    public void UnsetConfigurationControlledIndicator() {
        base.unsetValue(10);
    }
    /// <summary>
    /// Index 11 is a yes/no enumeration with the leading empty value, like row 2.
    /// </summary>
    public string GetConsignmentPriorityIndicator() {
        return base.getStringValue(11);
    }
    public void SetConsignmentPriorityIndicator(string value) {
        base.setStringValue(11, value);
    }
    public bool HasConsignmentPriorityIndicator() {
        return base.hasValue(11);
    }
    public void UnsetConsignmentPriorityIndicator() {
        base.unsetValue(11);
    }
    /// <summary>
    /// Index 12, maxLength 3, with its 30-character description at 13.
    /// </summary>
    public string GetContractDiscountScheme() {
        return base.getStringValue(12);
    }
    public void SetContractDiscountScheme(string value) {
        base.setStringValue(12, value);
    }
    public bool HasContractDiscountScheme() {
        return base.hasValue(12);
    }
    public void UnsetContractDiscountScheme() {
        base.unsetValue(12);
    }
    public string GetContractDiscountSchemeDescription() {
        return base.getStringValue(13);
    }
    public void SetContractDiscountSchemeDescription(string value) {
        base.setStringValue(13, value);
    }
    public bool HasContractDiscountSchemeDescription() {
        return base.hasValue(13);
    }
    public void UnsetContractDiscountSchemeDescription() {
        base.unsetValue(13);
    }
    /// <summary>
    /// Index 14 allows 8 characters, longer than the 3-character codes on both sides of it.
    /// </summary>
    public string GetCostComponent() {
        return base.getStringValue(14);
    }
    public void SetCostComponent(string value) {
        base.setStringValue(14, value);
    }
    public bool HasCostComponent() {
        return base.hasValue(14);
    }
    public void UnsetCostComponent() {
        base.unsetValue(14);
    }
    /// <summary>
    /// Index 15 opens the first cost-price group of four rows: currency (15), its description (16),
    /// UOM (17) and value (18). The Ref, Rep1 and Rep2 groups repeat this layout starting at 19, 23
    /// and 27.
    /// </summary>
    public string GetCostPriceInItemCurrencyCurrency() {
        return base.getStringValue(15);
    }
    public void SetCostPriceInItemCurrencyCurrency(string value) {
        base.setStringValue(15, value);
    }
    public bool HasCostPriceInItemCurrencyCurrency() {
        return base.hasValue(15);
    }
    public void UnsetCostPriceInItemCurrencyCurrency() {
        base.unsetValue(15);
    }
    /// <summary>
    /// Index 16, maxLength 30. It is named CurrencyDesc here, while the estimated-cost groups use
    /// CurDesc.
    /// </summary>
    public string GetCostPriceInItemCurrencyCurrencyDesc() {
        return base.getStringValue(16);
    }
    public void SetCostPriceInItemCurrencyCurrencyDesc(string value) {
        base.setStringValue(16, value);
    }
    public bool HasCostPriceInItemCurrencyCurrencyDesc() {
        return base.hasValue(16);
    }
    public void UnsetCostPriceInItemCurrencyCurrencyDesc() {
        base.unsetValue(16);
    }
    /// <summary>
    /// Index 17, maxLength 3. This UOM belongs to the price group, not to the item's baseUOM at
    /// index 3.
    /// </summary>
    public string GetCostPriceInItemCurrencyUOM() {
        return base.getStringValue(17);
    }
    public void SetCostPriceInItemCurrencyUOM(string value) {
        base.setStringValue(17, value);
    }
    public bool HasCostPriceInItemCurrencyUOM() {
        return base.hasValue(17);
    }
    public void UnsetCostPriceInItemCurrencyUOM() {
        base.unsetValue(17);
    }
    /// <summary>
    /// The schema row is a decimal with totalDigits 19 and fractionDigits 4, so up to 15 digits
    /// before the point, e.g. 123456789012345.1234. The accessor carries it as a double.
    /// </summary>
    public double GetCostPriceInItemCurrencyValue() {
        return base.getDoubleValue(18);
    }
    /// <summary>
    /// The setter passes the double on unchanged. For example, 1.23456 has five fraction digits,
    /// one more than row 18 allows.
    /// </summary>
    public void SetCostPriceInItemCurrencyValue(double value) {
        base.setDoubleValue(18, value);
    }
    public bool HasCostPriceInItemCurrencyValue() {
        return base.hasValue(18);
    }
    public void UnsetCostPriceInItemCurrencyValue() {
        base.unsetValue(18);
    }
    /// <summary>
    /// Index 19 begins the Ref group, laid out like 15 to 18, with its value at 22.
    /// </summary>
    public string GetCostPriceInRefCurrencyCurrency() {
        return base.getStringValue(19);
    }
    public void SetCostPriceInRefCurrencyCurrency(string value) {
        base.setStringValue(19, value);
    }
    public bool HasCostPriceInRefCurrencyCurrency() {
        return base.hasValue(19);
    }
    public void UnsetCostPriceInRefCurrencyCurrency() {
        base.unsetValue(19);
    }
    /// <summary>
    /// Index 20, maxLength 30. It is the description partner of the currency at 19.
    /// </summary>
    public string GetCostPriceInRefCurrencyCurrencyDesc() {
        return base.getStringValue(20);
    }
    public void SetCostPriceInRefCurrencyCurrencyDesc(string value) {
        base.setStringValue(20, value);
    }
    public bool HasCostPriceInRefCurrencyCurrencyDesc() {
        return base.hasValue(20);
    }
    public void UnsetCostPriceInRefCurrencyCurrencyDesc() {
        base.unsetValue(20);
    }
    /// <summary>
    /// Index 21, maxLength 3.
    /// </summary>
    public string GetCostPriceInRefCurrencyUOM() {
        return base.getStringValue(21);
    }
    public void SetCostPriceInRefCurrencyUOM(string value) {
        base.setStringValue(21, value);
    }
    public bool HasCostPriceInRefCurrencyUOM() {
        return base.hasValue(21);
    }
    public void UnsetCostPriceInRefCurrencyUOM() {
        base.unsetValue(21);
    }
    /// <summary>
    /// Index 22, decimal 19/4, the numeric member of the Ref group.
    /// </summary>
    public double GetCostPriceInRefCurrencyValue() {
        return base.getDoubleValue(22);
    }
    public void SetCostPriceInRefCurrencyValue(double value) {
        base.setDoubleValue(22, value);
    }
    public bool HasCostPriceInRefCurrencyValue() {
        return base.hasValue(22);
    }
    public void UnsetCostPriceInRefCurrencyValue() {
        base.unsetValue(22);
    }
    /// <summary>
    /// Index 23 begins the Rep1 group, with its description at 24, UOM at 25 and value at 26.
    /// </summary>
    public string GetCostPriceInRepCurrency1Currency() {
        return base.getStringValue(23);
    }
    public void SetCostPriceInRepCurrency1Currency(string value) {
        base.setStringValue(23, value);
    }
    public bool HasCostPriceInRepCurrency1Currency() {
        return base.hasValue(23);
    }
    public void UnsetCostPriceInRepCurrency1Currency() {
        base.unsetValue(23);
    }
    public string GetCostPriceInRepCurrency1CurrencyDesc() {
        return base.getStringValue(24);
    }
    public void SetCostPriceInRepCurrency1CurrencyDesc(string value) {
        base.setStringValue(24, value);
    }
    public bool HasCostPriceInRepCurrency1CurrencyDesc() {
        return base.hasValue(24);
    }
    public void UnsetCostPriceInRepCurrency1CurrencyDesc() {
        base.unsetValue(24);
    }
    public string GetCostPriceInRepCurrency1UOM() {
        return base.getStringValue(25);
    }
    public void SetCostPriceInRepCurrency1UOM(string value) {
        base.setStringValue(25, value);
    }
    public bool HasCostPriceInRepCurrency1UOM() {
        return base.hasValue(25);
    }
    public void UnsetCostPriceInRepCurrency1UOM() {
        base.unsetValue(25);
    }
    /// <summary>
    /// Index 26, decimal 19/4.
    /// </summary>
    public double GetCostPriceInRepCurrency1Value() {
        return base.getDoubleValue(26);
    }
    public void SetCostPriceInRepCurrency1Value(double value) {
        base.setDoubleValue(26, value);
    }
    public bool HasCostPriceInRepCurrency1Value() {
        return base.hasValue(26);
    }
    public void UnsetCostPriceInRepCurrency1Value() {
        base.unsetValue(26);
    }
    /// <summary>
    /// Index 27 begins the Rep2 group, the last cost-price group. Its value is at 30.
    /// </summary>
    public string GetCostPriceInRepCurrency2Currency() {
        return base.getStringValue(27);
    }
    public void SetCostPriceInRepCurrency2Currency(string value) {
        base.setStringValue(27, value);
    }
    public bool HasCostPriceInRepCurrency2Currency() {
        return base.hasValue(27);
    }
    public void UnsetCostPriceInRepCurrency2Currency() {
        base.unsetValue(27);
    }
    public string GetCostPriceInRepCurrency2CurrencyDesc() {
        return base.getStringValue(28);
    }
    public void SetCostPriceInRepCurrency2CurrencyDesc(string value) {
        base.setStringValue(28, value);
    }
    public bool HasCostPriceInRepCurrency2CurrencyDesc() {
        return base.hasValue(28);
    }
    public void UnsetCostPriceInRepCurrency2CurrencyDesc() {
        base.unsetValue(28);
    }
    public string GetCostPriceInRepCurrency2UOM() {
        return base.getStringValue(29);
    }
    public void SetCostPriceInRepCurrency2UOM(string value) {
        base.setStringValue(29, value);
    }
    public bool HasCostPriceInRepCurrency2UOM() {
        return base.hasValue(29);
    }
    public void UnsetCostPriceInRepCurrency2UOM() {
        base.unsetValue(29);
    }
    /// <summary>
    /// Index 30, decimal 19/4. The next row, 31, leaves the price groups.
    /// </summary>
    public double GetCostPriceInRepCurrency2Value() {
        return base.getDoubleValue(30);
    }
    public void SetCostPriceInRepCurrency2Value(double value) {
        base.setDoubleValue(30, value);
    }
    public bool HasCostPriceInRepCurrency2Value() {
        return base.hasValue(30);
    }
    public void UnsetCostPriceInRepCurrency2Value() {
        base.unsetValue(30);
    }
    /// <summary>
    /// Index 31, maxLength 3, with its 30-character description at 32.
    /// </summary>
    public string GetCountryOfOrigin() {
        return base.getStringValue(31);
    }
    public void SetCountryOfOrigin(string value) {
        base.setStringValue(31, value);
    }
    public bool HasCountryOfOrigin() {
        return base.hasValue(31);
    }
    public void UnsetCountryOfOrigin() {
        base.unsetValue(31);
    }
    /// <summary>
    /// Index 32, maxLength 30.
    /// </summary>
    public string GetCountryOfOriginDescription() {
        return base.getStringValue(32);
    }
    public void SetCountryOfOriginDescription(string value) {
        base.setStringValue(32, value);
    }
    public bool HasCountryOfOriginDescription() {
        return base.hasValue(32);
    }
    public void UnsetCountryOfOriginDescription() {
        base.unsetValue(32);
    }
    /// <summary>
    /// Allowed values are empty, covdef, covered and notcover.
    /// </summary>
    public string GetCoveredByContract() {
        return base.getStringValue(33);
    }
    /// <summary>
    /// Example: "covered" is listed for row 33, while "Covered" and "yes" do not match any listed
    /// value.
    /// </summary>
    public void SetCoveredByContract(string value) {
        base.setStringValue(33, value);
    }
    public bool HasCoveredByContract() {
        return base.hasValue(33);
    }
    public void UnsetCoveredByContract() {
        base.unsetValue(33);
    }
    /// <summary>
    /// Index 34, maxLength 3. It pairs with the numeric value at 35, and the UOM row comes first
    /// because rows are in ordinal name order.
    /// </summary>
    public string GetDefaultBOMBatchSizeQuantityUOM() {
        return base.getStringValue(34);
    }
    public void SetDefaultBOMBatchSizeQuantityUOM(string value) {
        base.setStringValue(34, value);
    }
    public bool HasDefaultBOMBatchSizeQuantityUOM() {
        return base.hasValue(34);
    }
    public void UnsetDefaultBOMBatchSizeQuantityUOM() {
        base.unsetValue(34);
    }
    /// <summary>
    /// Index 35, decimal 19/4. Its UOM is at 34.
    /// </summary>
    public double GetDefaultBOMBatchSizeQuantityValue() {
        return base.getDoubleValue(35);
    }
    public void SetDefaultBOMBatchSizeQuantityValue(double value) {
        base.setDoubleValue(35, value);
    }
    public bool HasDefaultBOMBatchSizeQuantityValue() {
        return base.hasValue(35);
    }
    public void UnsetDefaultBOMBatchSizeQuantityValue() {
        base.unsetValue(35);
    }
    /// <summary>
    /// Decimal 19/4 carried as a double. The row has no unit-of-measure partner, unlike the other
    /// planning quantities.
    /// </summary>
    public double GetDefaultLotSizeMultiplier() {
        return base.getDoubleValue(36);
    }
    /// <summary>
    /// Example: 2.5 fits decimal 19/4, while 2.12345 has one fraction digit more than row 36
    /// allows.
    /// </summary>
    public void SetDefaultLotSizeMultiplier(double value) {
        base.setDoubleValue(36, value);
    }
    public bool HasDefaultLotSizeMultiplier() {
        return base.hasValue(36);
    }
    public void UnsetDefaultLotSizeMultiplier() {
        base.unsetValue(36);
    }
    /// <summary>
    /// Index 37, maxLength 3, the UOM of the value at 38.
    /// </summary>
    public string GetDefaultMaximumInventoryLevelUOM() {
        return base.getStringValue(37);
    }
    public void SetDefaultMaximumInventoryLevelUOM(string value) {
        base.setStringValue(37, value);
    }
    public bool HasDefaultMaximumInventoryLevelUOM() {
        return base.hasValue(37);
    }
    public void UnsetDefaultMaximumInventoryLevelUOM() {
        base.unsetValue(37);
    }
    /// <summary>
    /// Index 38, decimal 19/4.
    /// </summary>
    public double GetDefaultMaximumInventoryLevelValue() {
        return base.getDoubleValue(38);
    }
    public void SetDefaultMaximumInventoryLevelValue(double value) {
        base.setDoubleValue(38, value);
    }
    public bool HasDefaultMaximumInventoryLevelValue() {
        return base.hasValue(38);
    }
    public void UnsetDefaultMaximumInventoryLevelValue() {
        base.unsetValue(38);
    }
    /// <summary>
    /// Index 39, maxLength 3, paired with the value at 40.
    /// </summary>
    public string GetDefaultMaximumLotSizeUOM() {
        return base.getStringValue(39);
    }
    public void SetDefaultMaximumLotSizeUOM(string value) {
        base.setStringValue(39, value);
    }
    public bool HasDefaultMaximumLotSizeUOM() {
        return base.hasValue(39);
    }
    public void UnsetDefaultMaximumLotSizeUOM() {
        base.unsetValue(39);
    }
    /// <summary>
    /// Index 40, decimal 19/4.
    /// </summary>
    public double GetDefaultMaximumLotSizeValue() {
        return base.getDoubleValue(40);
    }
    public void SetDefaultMaximumLotSizeValue(double value) {
        base.setDoubleValue(40, value);
    }
    public bool HasDefaultMaximumLotSizeValue() {
        return base.hasValue(40);
    }
    public void UnsetDefaultMaximumLotSizeValue() {
        base.unsetValue(40);
    }
    /// <summary>
    /// Index 41, maxLength 3, paired with the value at 42.
    /// </summary>
    public string GetDefaultMinimumLotSizeUOM() {
        return base.getStringValue(41);
    }
    public void SetDefaultMinimumLotSizeUOM(string value) {
        base.setStringValue(41, value);
    }
    public bool HasDefaultMinimumLotSizeUOM() {
        return base.hasValue(41);
    }
    public void UnsetDefaultMinimumLotSizeUOM() {
        base.unsetValue(41);
    }
    /// <summary>
    /// Index 42, decimal 19/4.
    /// </summary>
    public double GetDefaultMinimumLotSizeValue() {
        return base.getDoubleValue(42);
    }
    public void SetDefaultMinimumLotSizeValue(double value) {
        base.setDoubleValue(42, value);
    }
    public bool HasDefaultMinimumLotSizeValue() {
        return base.hasValue(42);
    }
    public void UnsetDefaultMinimumLotSizeValue() {
        base.unsetValue(42);
    }
    /// <summary>
    /// Duration-like field typed as a string (maxLength 24), not as a number or a TimeSpan.
    /// </summary>
    public string GetDefaultMinimumOrderInterval() {
        return base.getStringValue(43);
    }
    /// <summary>
    /// Any text up to 24 characters is passed through unchanged. This class does not parse it as a
    /// number of any unit.
    /// </summary>
    public void SetDefaultMinimumOrderInterval(string value) {
        base.setStringValue(43, value);
    }
    public bool HasDefaultMinimumOrderInterval() {
        return base.hasValue(43);
    }
    public void UnsetDefaultMinimumOrderInterval() {
        base.unsetValue(43);
    }
    /// <summary>
    /// Index 44 is a yes/no enumeration with the leading empty value, even though the name does not
    /// end in Indicator.
    /// </summary>
    public string GetDefaultOrderingFillToMaximumInventory() {
        return base.getStringValue(44);
    }
    public void SetDefaultOrderingFillToMaximumInventory(string value) {
        base.setStringValue(44, value);
    }
    public bool HasDefaultOrderingFillToMaximumInventory() {
        return base.hasValue(44);
    }
    public void UnsetDefaultOrderingFillToMaximumInventory() {
        base.unsetValue(44);
    }
    /// <summary>
    /// Index 45, maxLength 3, paired with the value at 46.
    /// </summary>
    public string GetDefaultReorderPointUOM() {
        return base.getStringValue(45);
    }
    public void SetDefaultReorderPointUOM(string value) {
        base.setStringValue(45, value);
    }
    public bool HasDefaultReorderPointUOM() {
        return base.hasValue(45);
    }
    public void UnsetDefaultReorderPointUOM() {
        base.unsetValue(45);
    }
    /// <summary>
    /// Index 46, decimal 19/4.
    /// </summary>
    public double GetDefaultReorderPointValue() {
        return base.getDoubleValue(46);
    }
    public void SetDefaultReorderPointValue(double value) {
        base.setDoubleValue(46, value);
    }
    public bool HasDefaultReorderPointValue() {
        return base.hasValue(46);
    }
    public void UnsetDefaultReorderPointValue() {
        base.unsetValue(46);
    }
    /// <summary>
    /// Index 47, maxLength 3, paired with the value at 48.
    /// </summary>
    public string GetDefaultRoutingBatchSizeQuantityUOM() {
        return base.getStringValue(47);
    }
    public void SetDefaultRoutingBatchSizeQuantityUOM(string value) {
        base.setStringValue(47, value);
    }
    public bool HasDefaultRoutingBatchSizeQuantityUOM() {
        return base.hasValue(47);
    }
    public void UnsetDefaultRoutingBatchSizeQuantityUOM() {
        base.unsetValue(47);
    }
    /// <summary>
    /// Index 48, decimal 19/4.
    /// </summary>
    public double GetDefaultRoutingBatchSizeQuantityValue() {
        return base.getDoubleValue(48);
    }
    public void SetDefaultRoutingBatchSizeQuantityValue(double value) {
        base.setDoubleValue(48, value);
    }
    public bool HasDefaultRoutingBatchSizeQuantityValue() {
        return base.hasValue(48);
    }
    public void UnsetDefaultRoutingBatchSizeQuantityValue() {
        base.unsetValue(48);
    }
    /// <summary>
    /// Index 49, maxLength 3, paired with the value at 50.
    /// </summary>
    public string GetDefaultSafetyStockUOM() {
        return base.getStringValue(49);
    }
    public void SetDefaultSafetyStockUOM(string value) {
        base.setStringValue(49, value);
    }
    public bool HasDefaultSafetyStockUOM() {
        return base.hasValue(49);
    }
    public void UnsetDefaultSafetyStockUOM() {
        base.unsetValue(49);
    }
    /// <summary>
    /// Index 50, decimal 19/4.
    /// </summary>
    public double GetDefaultSafetyStockValue() {
        return base.getDoubleValue(50);
    }
    public void SetDefaultSafetyStockValue(double value) {
        base.setDoubleValue(50, value);
    }
    public bool HasDefaultSafetyStockValue() {
        return base.hasValue(50);
    }
    public void UnsetDefaultSafetyStockValue() {
        base.unsetValue(50);
    }
    /// <summary>
    /// Index 51 is a string of up to 24 characters, typed the same way as the interval at 43.
    /// </summary>
    public string GetDefaultSafetyTime() {
        return base.getStringValue(51);
    }
    public void SetDefaultSafetyTime(string value) {
        base.setStringValue(51, value);
    }
    public bool HasDefaultSafetyTime() {
        return base.hasValue(51);
    }
    public void UnsetDefaultSafetyTime() {
        base.unsetValue(51);
    }
    /// <summary>
    /// Index 52, maxLength 6, with its 30-character description at 53.
    /// </summary>
    public string GetDefaultWarehouse() {
        return base.getStringValue(52);
    }
    public void SetDefaultWarehouse(string value) {
        base.setStringValue(52, value);
    }
    public bool HasDefaultWarehouse() {
        return base.hasValue(52);
    }
    public void UnsetDefaultWarehouse() {
        base.unsetValue(52);
    }
    public string GetDefaultWarehouseDescription() {
        return base.getStringValue(53);
    }
    public void SetDefaultWarehouseDescription(string value) {
        base.setStringValue(53, value);
    }
    public bool HasDefaultWarehouseDescription() {
        return base.hasValue(53);
    }
    public void UnsetDefaultWarehouseDescription() {
        base.unsetValue(53);
    }
    /// <summary>
    /// Twelve delivery types are allowed, plus empty. Any other text breaks the enumeration facet
    /// of row 54.
    /// </summary>
    public string GetDeliveryType() {
        return base.getStringValue(54);
    }
    /// <summary>
    /// The twelve listed values use dotted lower-case forms such as "purch.order" and "warh.kit".
    /// The setter passes any string through unchanged.
    /// </summary>
    public void SetDeliveryType(string value) {
        base.setStringValue(54, value);
    }
    public bool HasDeliveryType() {
        return base.hasValue(54);
    }
    public void UnsetDeliveryType() {
        base.unsetValue(54);
    }
    /// <summary>
    /// Ten shop-maintenance delivery types are allowed, plus empty. This list is separate from, and
    /// differs from, deliveryType.
    /// </summary>
    public string GetDeliveryTypeShopMaintenance() {
        return base.getStringValue(55);
    }
    /// <summary>
    /// Some spellings appear in both lists, such as "to.scrap". Others, such as "warh", are listed
    /// only for row 54.
    /// </summary>
    public void SetDeliveryTypeShopMaintenance(string value) {
        base.setStringValue(55, value);
    }
    public bool HasDeliveryTypeShopMaintenance() {
        return base.hasValue(55);
    }
    public void UnsetDeliveryTypeShopMaintenance() {
        base.unsetValue(55);
    }
    /// <summary>
    /// Depth value, decimal 19/4. Its unit is held separately in depthUOM at index 57.
    /// </summary>
    public double GetDepth() {
        return base.getDoubleValue(56);
    }
    /// <summary>
    /// The name has no Value suffix, unlike weightValue (220) and widthValue (222), so its path
    /// constant is DEPTH.
    /// </summary>
    public void SetDepth(double value) {
        base.setDoubleValue(56, value);
    }
    /// <summary>
    /// Check this before reading GetDepth, because an absent depth and a set 0 both come back as a
    /// double.
    /// </summary>
    public bool HasDepth() {
        return base.hasValue(56);
    }
    public void UnsetDepth() {
        base.unsetValue(56);
    }
    /// <summary>
    /// Index 57, maxLength 3. It sits after depth because rows are in ordinal name order, while the
    /// freight pairs put UOM first.
    /// </summary>
    public string GetDepthUOM() {
        return base.getStringValue(57);
    }
    public void SetDepthUOM(string value) {
        base.setStringValue(57, value);
    }
    public bool HasDepthUOM() {
        return base.hasValue(57);
    }
    public void UnsetDepthUOM() {
        base.unsetValue(57);
    }
    /// <summary>
    /// Same maxLength 47 as itemCode, so any valid item code fits.
    /// </summary>
    public string GetDerivedFromItem() {
        return base.getStringValue(58);
    }
    /// <summary>
    /// The value passes through unchanged, so nothing here checks that it names an existing item.
    /// </summary>
    public void SetDerivedFromItem(string value) {
        base.setStringValue(58, value);
    }
    public bool HasDerivedFromItem() {
        return base.hasValue(58);
    }
    public void UnsetDerivedFromItem() {
        base.unsetValue(58);
    }
    /// <summary>
    /// Index 59, maxLength 30. Its path constant is DESCRIPTION.
    /// </summary>
    public string GetDescription() {
        return base.getStringValue(59);
    }
    public void SetDescription(string value) {
        base.setStringValue(59, value);
    }
    public bool HasDescription() {
        return base.hasValue(59);
    }
    public void UnsetDescription() {
        base.unsetValue(59);
    }
    /// <summary>
    /// Eight compliance states are allowed, plus empty.
    /// </summary>
    public string GetEnvironmentalCompliance() {
        return base.getStringValue(60);
    }
    /// <summary>
    /// Listed values include "compliant" and "not.compl", and a value must match a listed spelling
    /// exactly.
    /// </summary>
    public void SetEnvironmentalCompliance(string value) {
        base.setStringValue(60, value);
    }
    public bool HasEnvironmentalCompliance() {
        return base.hasValue(60);
    }
    public void UnsetEnvironmentalCompliance() {
        base.unsetValue(60);
    }
    /// <summary>
    /// Index 61 opens a group ordered CurDesc (61), Currency (62), UOM (63), Value (64). The
    /// description comes first because "CurDesc" sorts before "Currency".
    /// </summary>
    public string GetEstCostPriceInItemCurInSalesUOMCurDesc() {
        return base.getStringValue(61);
    }
    public void SetEstCostPriceInItemCurInSalesUOMCurDesc(string value) {
        base.setStringValue(61, value);
    }
    public bool HasEstCostPriceInItemCurInSalesUOMCurDesc() {
        return base.hasValue(61);
    }
    public void UnsetEstCostPriceInItemCurInSalesUOMCurDesc() {
        base.unsetValue(61);
    }
    /// <summary>
    /// Index 62, maxLength 3.
    /// </summary>
    public string GetEstCostPriceInItemCurInSalesUOMCurrency() {
        return base.getStringValue(62);
    }
    public void SetEstCostPriceInItemCurInSalesUOMCurrency(string value) {
        base.setStringValue(62, value);
    }
    public bool HasEstCostPriceInItemCurInSalesUOMCurrency() {
        return base.hasValue(62);
    }
    public void UnsetEstCostPriceInItemCurInSalesUOMCurrency() {
        base.unsetValue(62);
    }
    /// <summary>
    /// Index 63, maxLength 3. The doubled UOM in the name stands as written in row 63.
    /// </summary>
    public string GetEstCostPriceInItemCurInSalesUOMUOM() {
        return base.getStringValue(63);
    }
    public void SetEstCostPriceInItemCurInSalesUOMUOM(string value) {
        base.setStringValue(63, value);
    }
    public bool HasEstCostPriceInItemCurInSalesUOMUOM() {
        return base.hasValue(63);
    }
    public void UnsetEstCostPriceInItemCurInSalesUOMUOM() {
        base.unsetValue(63);
    }
    /// <summary>
    /// Index 64, decimal 19/4.
    /// </summary>
    public double GetEstCostPriceInItemCurInSalesUOMValue() {
        return base.getDoubleValue(64);
    }
    public void SetEstCostPriceInItemCurInSalesUOMValue(double value) {
        base.setDoubleValue(64, value);
    }
    public bool HasEstCostPriceInItemCurInSalesUOMValue() {
        return base.hasValue(64);
    }
    public void UnsetEstCostPriceInItemCurInSalesUOMValue() {
        base.unsetValue(64);
    }
    /// <summary>
    /// Index 65 starts the item-currency estimated group, ordered like 61 to 64, with its value at
    /// 68.
    /// </summary>
    public string GetEstimatedCostPriceInItemCurrencyCurDesc() {
        return base.getStringValue(65);
    }
    public void SetEstimatedCostPriceInItemCurrencyCurDesc(string value) {
        base.setStringValue(65, value);
    }
    public bool HasEstimatedCostPriceInItemCurrencyCurDesc() {
        return base.hasValue(65);
    }
    public void UnsetEstimatedCostPriceInItemCurrencyCurDesc() {
        base.unsetValue(65);
    }
    /// <summary>
    /// Index 66, maxLength 3.
    /// </summary>
    public string GetEstimatedCostPriceInItemCurrencyCurrency() {
        return base.getStringValue(66);
    }
    public void SetEstimatedCostPriceInItemCurrencyCurrency(string value) {
        base.setStringValue(66, value);
    }
    public bool HasEstimatedCostPriceInItemCurrencyCurrency() {
        return base.hasValue(66);
    }
    public void UnsetEstimatedCostPriceInItemCurrencyCurrency() {
        base.unsetValue(66);
    }
    /// <summary>
    /// Index 67, maxLength 3.
    /// </summary>
    public string GetEstimatedCostPriceInItemCurrencyUOM() {
        return base.getStringValue(67);
    }
    public void SetEstimatedCostPriceInItemCurrencyUOM(string value) {
        base.setStringValue(67, value);
    }
    public bool HasEstimatedCostPriceInItemCurrencyUOM() {
        return base.hasValue(67);
    }
    public void UnsetEstimatedCostPriceInItemCurrencyUOM() {
        base.unsetValue(67);
    }
    /// <summary>
    /// Index 68, decimal 19/4.
    /// </summary>
    public double GetEstimatedCostPriceInItemCurrencyValue() {
        return base.getDoubleValue(68);
    }
    public void SetEstimatedCostPriceInItemCurrencyValue(double value) {
        base.setDoubleValue(68, value);
    }
    public bool HasEstimatedCostPriceInItemCurrencyValue() {
        return base.hasValue(68);
    }
    public void UnsetEstimatedCostPriceInItemCurrencyValue() {
        base.unsetValue(68);
    }
    /// <summary>
    /// Index 69 starts the Ref group of the estimated cost price, with its value at 72.
    /// </summary>
    public string GetEstimatedCostPriceInRefCurrencyCurDesc() {
        return base.getStringValue(69);
    }
    public void SetEstimatedCostPriceInRefCurrencyCurDesc(string value) {
        base.setStringValue(69, value);
    }
    public bool HasEstimatedCostPriceInRefCurrencyCurDesc() {
        return base.hasValue(69);
    }
    public void UnsetEstimatedCostPriceInRefCurrencyCurDesc() {
        base.unsetValue(69);
    }
    public string GetEstimatedCostPriceInRefCurrencyCurrency() {
        return base.getStringValue(70);
    }
    public void SetEstimatedCostPriceInRefCurrencyCurrency(string value) {
        base.setStringValue(70, value);
    }
    public bool HasEstimatedCostPriceInRefCurrencyCurrency() {
        return base.hasValue(70);
    }
    public void UnsetEstimatedCostPriceInRefCurrencyCurrency() {
        base.unsetValue(70);
    }
    /// <summary>
    /// Index 71, maxLength 3.
    /// </summary>
    public string GetEstimatedCostPriceInRefCurrencyUOM() {
        return base.getStringValue(71);
    }
    public void SetEstimatedCostPriceInRefCurrencyUOM(string value) {
        base.setStringValue(71, value);
    }
    public bool HasEstimatedCostPriceInRefCurrencyUOM() {
        return base.hasValue(71);
    }
    public void UnsetEstimatedCostPriceInRefCurrencyUOM() {
        base.unsetValue(71);
    }
    /// <summary>
    /// Index 72, decimal 19/4.
    /// </summary>
    public double GetEstimatedCostPriceInRefCurrencyValue() {
        return base.getDoubleValue(72);
    }
    public void SetEstimatedCostPriceInRefCurrencyValue(double value) {
        base.setDoubleValue(72, value);
    }
    public bool HasEstimatedCostPriceInRefCurrencyValue() {
        return base.hasValue(72);
    }
    public void UnsetEstimatedCostPriceInRefCurrencyValue() {
        base.unsetValue(72);
    }
    /// <summary>
    /// Index 73 starts the Rep1 group, with its value at 76.
    /// </summary>
    public string GetEstimatedCostPriceInRepCurrency1CurDesc() {
        return base.getStringValue(73);
    }
    public void SetEstimatedCostPriceInRepCurrency1CurDesc(string value) {
        base.setStringValue(73, value);
    }
    public bool HasEstimatedCostPriceInRepCurrency1CurDesc() {
        return base.hasValue(73);
    }
    public void UnsetEstimatedCostPriceInRepCurrency1CurDesc() {
        base.unsetValue(73);
    }
    public string GetEstimatedCostPriceInRepCurrency1Currency() {
        return base.getStringValue(74);
    }
    public void SetEstimatedCostPriceInRepCurrency1Currency(string value) {
        base.setStringValue(74, value);
    }
    public bool HasEstimatedCostPriceInRepCurrency1Currency() {
        return base.hasValue(74);
    }
    public void UnsetEstimatedCostPriceInRepCurrency1Currency() {
        base.unsetValue(74);
    }
    public string GetEstimatedCostPriceInRepCurrency1UOM() {
        return base.getStringValue(75);
    }
    public void SetEstimatedCostPriceInRepCurrency1UOM(string value) {
        base.setStringValue(75, value);
    }
    public bool HasEstimatedCostPriceInRepCurrency1UOM() {
        return base.hasValue(75);
    }
    public void UnsetEstimatedCostPriceInRepCurrency1UOM() {
        base.unsetValue(75);
    }
    /// <summary>
    /// Index 76, decimal 19/4.
    /// </summary>
    public double GetEstimatedCostPriceInRepCurrency1Value() {
        return base.getDoubleValue(76);
    }
    public void SetEstimatedCostPriceInRepCurrency1Value(double value) {
        base.setDoubleValue(76, value);
    }
    public bool HasEstimatedCostPriceInRepCurrency1Value() {
        return base.hasValue(76);
    }
    public void UnsetEstimatedCostPriceInRepCurrency1Value() {
        base.unsetValue(76);
    }
    /// <summary>
    /// Index 77 starts the Rep2 group, with its value at 80.
    /// </summary>
    public string GetEstimatedCostPriceInRepCurrency2CurDesc() {
        return base.getStringValue(77);
    }
    public void SetEstimatedCostPriceInRepCurrency2CurDesc(string value) {
        base.setStringValue(77, value);
    }
    public bool HasEstimatedCostPriceInRepCurrency2CurDesc() {
        return base.hasValue(77);
    }
    public void UnsetEstimatedCostPriceInRepCurrency2CurDesc() {
        base.unsetValue(77);
    }
    public string GetEstimatedCostPriceInRepCurrency2Currency() {
        return base.getStringValue(78);
    }
    public void SetEstimatedCostPriceInRepCurrency2Currency(string value) {
        base.setStringValue(78, value);
    }
    public bool HasEstimatedCostPriceInRepCurrency2Currency() {
        return base.hasValue(78);
    }
    public void UnsetEstimatedCostPriceInRepCurrency2Currency() {
        base.unsetValue(78);
    }
    public string GetEstimatedCostPriceInRepCurrency2UOM() {
        return base.getStringValue(79);
    }
    public void SetEstimatedCostPriceInRepCurrency2UOM(string value) {
        base.setStringValue(79, value);
    }
    public bool HasEstimatedCostPriceInRepCurrency2UOM() {
        return base.hasValue(79);
    }
    public void UnsetEstimatedCostPriceInRepCurrency2UOM() {
        base.unsetValue(79);
    }
    /// <summary>
    /// Index 80, decimal 19/4, the last numeric row before the first date row at 81.
    /// </summary>
    public double GetEstimatedCostPriceInRepCurrency2Value() {
        return base.getDoubleValue(80);
    }
    public void SetEstimatedCostPriceInRepCurrency2Value(double value) {
        base.setDoubleValue(80, value);
    }
    public bool HasEstimatedCostPriceInRepCurrency2Value() {
        return base.hasValue(80);
    }
    public void UnsetEstimatedCostPriceInRepCurrency2Value() {
        base.unsetValue(80);
    }
    /// <summary>
    /// Date fields have no text facets in their metadata row, only the dateTime type.
    /// </summary>
    public System.DateTime GetFirstAllowedOrderDate() {
        return base.getDateTimeValue(81);
    }
    /// <summary>
    /// The DateTime passes through unchanged, including its Kind, because this class does no
    /// conversion.
    /// </summary>
    public void SetFirstAllowedOrderDate(System.DateTime value) {
        base.setDateTimeValue(81, value);
    }
    public bool HasFirstAllowedOrderDate() {
        return base.hasValue(81);
    }
    public void UnsetFirstAllowedOrderDate() {
        base.unsetValue(81);
    }
    /// <summary>
    /// Index 82 allows 4 characters, one more than most code rows, with its description at 83.
    /// </summary>
    public string GetFreightClass() {
        return base.getStringValue(82);
    }
    public void SetFreightClass(string value) {
        base.setStringValue(82, value);
    }
    public bool HasFreightClass() {
        return base.hasValue(82);
    }
    public void UnsetFreightClass() {
        base.unsetValue(82);
    }
    public string GetFreightClassDescription() {
        return base.getStringValue(83);
    }
    public void SetFreightClassDescription(string value) {
        base.setStringValue(83, value);
    }
    public bool HasFreightClassDescription() {
        return base.hasValue(83);
    }
    public void UnsetFreightClassDescription() {
        base.unsetValue(83);
    }
    /// <summary>
    /// Index 84, maxLength 3. The freight pairs put UOM before Value (84/85), the reverse of the
    /// item's own depth and depthUOM (56/57).
    /// </summary>
    public string GetFreightDepthUOM() {
        return base.getStringValue(84);
    }
    public void SetFreightDepthUOM(string value) {
        base.setStringValue(84, value);
    }
    public bool HasFreightDepthUOM() {
        return base.hasValue(84);
    }
    public void UnsetFreightDepthUOM() {
        base.unsetValue(84);
    }
    /// <summary>
    /// Index 85, decimal 19/4.
    /// </summary>
    public double GetFreightDepthValue() {
        return base.getDoubleValue(85);
    }
    public void SetFreightDepthValue(double value) {
        base.setDoubleValue(85, value);
    }
    public bool HasFreightDepthValue() {
        return base.hasValue(85);
    }
    public void UnsetFreightDepthValue() {
        base.unsetValue(85);
    }
    /// <summary>
    /// Index 86, maxLength 3, paired with the value at 87.
    /// </summary>
    public string GetFreightFloorSpaceUOM() {
        return base.getStringValue(86);
    }
    public void SetFreightFloorSpaceUOM(string value) {
        base.setStringValue(86, value);
    }
    public bool HasFreightFloorSpaceUOM() {
        return base.hasValue(86);
    }
    public void UnsetFreightFloorSpaceUOM() {
        base.unsetValue(86);
    }
    /// <summary>
    /// Index 87, decimal 19/4.
    /// </summary>
    public double GetFreightFloorSpaceValue() {
        return base.getDoubleValue(87);
    }
    public void SetFreightFloorSpaceValue(double value) {
        base.setDoubleValue(87, value);
    }
    public bool HasFreightFloorSpaceValue() {
        return base.hasValue(87);
    }
    public void UnsetFreightFloorSpaceValue() {
        base.unsetValue(87);
    }
    /// <summary>
    /// Index 88, maxLength 3, paired with the value at 89.
    /// </summary>
    public string GetFreightHeightUOM() {
        return base.getStringValue(88);
    }
    public void SetFreightHeightUOM(string value) {
        base.setStringValue(88, value);
    }
    public bool HasFreightHeightUOM() {
        return base.hasValue(88);
    }
    public void UnsetFreightHeightUOM() {
        base.unsetValue(88);
    }
    /// <summary>
    /// Index 89, decimal 19/4.
    /// </summary>
    public double GetFreightHeightValue() {
        return base.getDoubleValue(89);
    }
    public void SetFreightHeightValue(double value) {
        base.setDoubleValue(89, value);
    }
    public bool HasFreightHeightValue() {
        return base.hasValue(89);
    }
    public void UnsetFreightHeightValue() {
        base.unsetValue(89);
    }
    /// <summary>
    /// Index 90, maxLength 3.
    /// </summary>
    public string GetFreightServiceLevel() {
        return base.getStringValue(90);
    }
    public void SetFreightServiceLevel(string value) {
        base.setStringValue(90, value);
    }
    public bool HasFreightServiceLevel() {
        return base.hasValue(90);
    }
    public void UnsetFreightServiceLevel() {
        base.unsetValue(90);
    }
    /// <summary>
    /// Unlike the other description fields (30), this one allows only 3 characters, per row 91.
    /// </summary>
    public string GetFreightServiceLevelDescription() {
        return base.getStringValue(91);
    }
    /// <summary>
    /// Example: "ABC" fits row 91, but "ABCD" does not.
    /// </summary>
    public void SetFreightServiceLevelDescription(string value) {
        base.setStringValue(91, value);
    }
    public bool HasFreightServiceLevelDescription() {
        return base.hasValue(91);
    }
    public void UnsetFreightServiceLevelDescription() {
        base.unsetValue(91);
    }
    /// <summary>
    /// Index 92, maxLength 3, paired with the value at 93.
    /// </summary>
    public string GetFreightVolumeUOM() {
        return base.getStringValue(92);
    }
    public void SetFreightVolumeUOM(string value) {
        base.setStringValue(92, value);
    }
    public bool HasFreightVolumeUOM() {
        return base.hasValue(92);
    }
    public void UnsetFreightVolumeUOM() {
        base.unsetValue(92);
    }
    /// <summary>
    /// Index 93, decimal 19/4.
    /// </summary>
    public double GetFreightVolumeValue() {
        return base.getDoubleValue(93);
    }
    public void SetFreightVolumeValue(double value) {
        base.setDoubleValue(93, value);
    }
    public bool HasFreightVolumeValue() {
        return base.hasValue(93);
    }
    public void UnsetFreightVolumeValue() {
        base.unsetValue(93);
    }
    /// <summary>
    /// Index 94, maxLength 3, paired with the value at 95.
    /// </summary>
    public string GetFreightWeightUOM() {
        return base.getStringValue(94);
    }
    public void SetFreightWeightUOM(string value) {
        base.setStringValue(94, value);
    }
    public bool HasFreightWeightUOM() {
        return base.hasValue(94);
    }
    public void UnsetFreightWeightUOM() {
        base.unsetValue(94);
    }
    /// <summary>
    /// Index 95, decimal 19/4.
    /// </summary>
    public double GetFreightWeightValue() {
        return base.getDoubleValue(95);
    }
    public void SetFreightWeightValue(double value) {
        base.setDoubleValue(95, value);
    }
    public bool HasFreightWeightValue() {
        return base.hasValue(95);
    }
    public void UnsetFreightWeightValue() {
        base.unsetValue(95);
    }
    /// <summary>
    /// Index 96, maxLength 3, the last freight pair, with its value at 97.
    /// </summary>
    public string GetFreightWidthUOM() {
        return base.getStringValue(96);
    }
    public void SetFreightWidthUOM(string value) {
        base.setStringValue(96, value);
    }
    public bool HasFreightWidthUOM() {
        return base.hasValue(96);
    }
    public void UnsetFreightWidthUOM() {
        base.unsetValue(96);
    }
    /// <summary>
    /// Index 97, decimal 19/4.
    /// </summary>
    public double GetFreightWidthValue() {
        return base.getDoubleValue(97);
    }
    public void SetFreightWidthValue(double value) {
        base.setDoubleValue(97, value);
    }
    public bool HasFreightWidthValue() {
        return base.hasValue(97);
    }
    public void UnsetFreightWidthValue() {
        base.unsetValue(97);
    }
    /// <summary>
    /// Index 98, maxLength 16. Every search-key row allows 16: 98, 99, 118, 147, 156, 178 and 199.
    /// </summary>
    public string GetGeneralSearchKey1() {
        return base.getStringValue(98);
    }
    public void SetGeneralSearchKey1(string value) {
        base.setStringValue(98, value);
    }
    public bool HasGeneralSearchKey1() {
        return base.hasValue(98);
    }
    public void UnsetGeneralSearchKey1() {
        base.unsetValue(98);
    }
    /// <summary>
    /// Index 99, maxLength 16.
    /// </summary>
    public string GetGeneralSearchKey2() {
        return base.getStringValue(99);
    }
    public void SetGeneralSearchKey2(string value) {
        base.setStringValue(99, value);
    }
    public bool HasGeneralSearchKey2() {
        return base.hasValue(99);
    }
    public void UnsetGeneralSearchKey2() {
        base.unsetValue(99);
    }
    /// <summary>
    /// Index 100 is a yes/no enumeration with the leading empty value.
    /// </summary>
    public string GetHandlingUnitIndicator() {
        return base.getStringValue(100);
    }
    public void SetHandlingUnitIndicator(string value) {
        base.setStringValue(100, value);
    }
    public bool HasHandlingUnitIndicator() {
        return base.hasValue(100);
    }
    public void UnsetHandlingUnitIndicator() {
        base.unsetValue(100);
    }
    /// <summary>
    /// Index 101 is a yes/no enumeration.
    /// </summary>
    public string GetHandlingUnitVersionControlIndicator() {
        return base.getStringValue(101);
    }
    public void SetHandlingUnitVersionControlIndicator(string value) {
        base.setStringValue(101, value);
    }
    public bool HasHandlingUnitVersionControlIndicator() {
        return base.hasValue(101);
    }
    public void UnsetHandlingUnitVersionControlIndicator() {
        base.unsetValue(101);
    }
    /// <summary>
    /// Index 102 is a yes/no enumeration. It is independent of the risk class at 103, and nothing
    /// here links them.
    /// </summary>
    public string GetHazardousMaterialIndicator() {
        return base.getStringValue(102);
    }
    public void SetHazardousMaterialIndicator(string value) {
        base.setStringValue(102, value);
    }
    public bool HasHazardousMaterialIndicator() {
        return base.hasValue(102);
    }
    public void UnsetHazardousMaterialIndicator() {
        base.unsetValue(102);
    }
    /// <summary>
    /// Index 103 is free text of up to 15 characters, not an enumeration.
    /// </summary>
    public string GetHazardousMaterialRiskClass() {
        return base.getStringValue(103);
    }
    public void SetHazardousMaterialRiskClass(string value) {
        base.setStringValue(103, value);
    }
    public bool HasHazardousMaterialRiskClass() {
        return base.hasValue(103);
    }
    public void UnsetHazardousMaterialRiskClass() {
        base.unsetValue(103);
    }
    /// <summary>
    /// Index 104, decimal 19/4, with no Value suffix, the same as depth. Its UOM is at 105.
    /// </summary>
    public double GetHeight() {
        return base.getDoubleValue(104);
    }
    public void SetHeight(double value) {
        base.setDoubleValue(104, value);
    }
    public bool HasHeight() {
        return base.hasValue(104);
    }
    public void UnsetHeight() {
        base.unsetValue(104);
    }
    /// <summary>
    /// Index 105, maxLength 3.
    /// </summary>
    public string GetHeightUOM() {
        return base.getStringValue(105);
    }
    public void SetHeightUOM(string value) {
        base.setStringValue(105, value);
    }
    public bool HasHeightUOM() {
        return base.hasValue(105);
    }
    public void UnsetHeightUOM() {
        base.unsetValue(105);
    }
    /// <summary>
    /// Index 106, maxLength 6, with its 30-character description at 107.
    /// </summary>
    public string GetInstallationGroup() {
        return base.getStringValue(106);
    }
    public void SetInstallationGroup(string value) {
        base.setStringValue(106, value);
    }
    public bool HasInstallationGroup() {
        return base.hasValue(106);
    }
    public void UnsetInstallationGroup() {
        base.unsetValue(106);
    }
    public string GetInstallationGroupDescription() {
        return base.getStringValue(107);
    }
    public void SetInstallationGroupDescription(string value) {
        base.setStringValue(107, value);
    }
    public bool HasInstallationGroupDescription() {
        return base.hasValue(107);
    }
    public void UnsetInstallationGroupDescription() {
        base.unsetValue(107);
    }
    /// <summary>
    /// The item code has a getter but no Has/Unset, because it is always set by the public
    /// constructor and is the item's primary key (see _getPrimaryKeys).
    /// </summary>
    public string GetItemCode() {
        // The public constructor sets this key, and the internal constructor leaves it unset. No
        // method in this class sets it afterwards.
        return base.getStringValue(108);
    }
    /// <summary>
    /// Private so the key cannot change after construction. The value must fit maxLength 47.
    /// </summary>
    private void setItemCode(string value) {
        base.setStringValue(108, value);
    }
    /// <summary>
    /// Index 109, maxLength 6, with its description at 110.
    /// </summary>
    public string GetItemGroup() {
        return base.getStringValue(109);
    }
    public void SetItemGroup(string value) {
        base.setStringValue(109, value);
    }
    public bool HasItemGroup() {
        return base.hasValue(109);
    }
    public void UnsetItemGroup() {
        base.unsetValue(109);
    }
    public string GetItemGroupDescription() {
        return base.getStringValue(110);
    }
    public void SetItemGroupDescription(string value) {
        base.setStringValue(110, value);
    }
    public bool HasItemGroupDescription() {
        return base.hasValue(110);
    }
    public void UnsetItemGroupDescription() {
        base.unsetValue(110);
    }
    /// <summary>
    /// Index 111, maxLength 3, with its description at 112.
    /// </summary>
    public string GetItemSignal() {
        return base.getStringValue(111);
    }
    public void SetItemSignal(string value) {
        base.setStringValue(111, value);
    }
    public bool HasItemSignal() {
        return base.hasValue(111);
    }
    public void UnsetItemSignal() {
        base.unsetValue(111);
    }
    public string GetItemSignalDescription() {
        return base.getStringValue(112);
    }
    public void SetItemSignalDescription(string value) {
        base.setStringValue(112, value);
    }
    public bool HasItemSignalDescription() {
        return base.hasValue(112);
    }
    public void UnsetItemSignalDescription() {
        base.unsetValue(112);
    }
    /// <summary>
    /// Nine item types are allowed, plus empty.
    /// </summary>
    public string GetItemType() {
        return base.getStringValue(113);
    }
    /// <summary>
    /// Listed values include "manufacture", "purchase" and "subcontracting", each in lower case.
    /// </summary>
    public void SetItemType(string value) {
        base.setStringValue(113, value);
    }
    public bool HasItemType() {
        return base.hasValue(113);
    }
    public void UnsetItemType() {
        base.unsetValue(113);
    }
    /// <summary>
    /// Index 114, dateTime. Each date is stored on its own, and this class does not compare it with
    /// firstAllowedOrderDate at 81.
    /// </summary>
    public System.DateTime GetLastAllowedOrderDate() {
        return base.getDateTimeValue(114);
    }
    public void SetLastAllowedOrderDate(System.DateTime value) {
        base.setDateTimeValue(114, value);
    }
    public bool HasLastAllowedOrderDate() {
        return base.hasValue(114);
    }
    public void UnsetLastAllowedOrderDate() {
        base.unsetValue(114);
    }
    /// <summary>
    /// The date is settable like any other field. The wrapper does not stamp it itself.
    /// </summary>
    public System.DateTime GetLastChangeDate() {
        return base.getDateTimeValue(115);
    }
    public void SetLastChangeDate(System.DateTime value) {
        base.setDateTimeValue(115, value);
    }
    public bool HasLastChangeDate() {
        return base.hasValue(115);
    }
    public void UnsetLastChangeDate() {
        base.unsetValue(115);
    }
    /// <summary>
    /// Index 116 is a string of up to 24 characters.
    /// </summary>
    public string GetLifeCycle() {
        return base.getStringValue(116);
    }
    public void SetLifeCycle(string value) {
        base.setStringValue(116, value);
    }
    public bool HasLifeCycle() {
        return base.hasValue(116);
    }
    public void UnsetLifeCycle() {
        base.unsetValue(116);
    }
    /// <summary>
    /// Index 117 is a yes/no enumeration.
    /// </summary>
    public string GetLocationControlIndicator() {
        return base.getStringValue(117);
    }
    public void SetLocationControlIndicator(string value) {
        base.setStringValue(117, value);
    }
    public bool HasLocationControlIndicator() {
        return base.hasValue(117);
    }
    public void UnsetLocationControlIndicator() {
        base.unsetValue(117);
    }
    /// <summary>
    /// Index 118, maxLength 16.
    /// </summary>
    public string GetLocationSearchKey() {
        return base.getStringValue(118);
    }
    public void SetLocationSearchKey(string value) {
        base.setStringValue(118, value);
    }
    public bool HasLocationSearchKey() {
        return base.hasValue(118);
    }
    public void UnsetLocationSearchKey() {
        base.unsetValue(118);
    }
    /// <summary>
    /// Index 119 is a yes/no enumeration, separate from the lot tracking flag at 120.
    /// </summary>
    public string GetLotControlIndicator() {
        return base.getStringValue(119);
    }
    public void SetLotControlIndicator(string value) {
        base.setStringValue(119, value);
    }
    public bool HasLotControlIndicator() {
        return base.hasValue(119);
    }
    public void UnsetLotControlIndicator() {
        base.unsetValue(119);
    }
    /// <summary>
    /// Index 120 is a yes/no enumeration.
    /// </summary>
    public string GetLotTrackingIndicator() {
        return base.getStringValue(120);
    }
    public void SetLotTrackingIndicator(string value) {
        base.setStringValue(120, value);
    }
    public bool HasLotTrackingIndicator() {
        return base.hasValue(120);
    }
    public void UnsetLotTrackingIndicator() {
        base.unsetValue(120);
    }
    /// <summary>
    /// Index 121 is a string of up to 24 characters.
    /// </summary>
    public string GetMaintenanceCycle() {
        return base.getStringValue(121);
    }
    public void SetMaintenanceCycle(string value) {
        base.setStringValue(121, value);
    }
    public bool HasMaintenanceCycle() {
        return base.hasValue(121);
    }
    public void UnsetMaintenanceCycle() {
        base.unsetValue(121);
    }
    /// <summary>
    /// Index 122, maxLength 6, with its description at 123.
    /// </summary>
    public string GetManufacturer() {
        return base.getStringValue(122);
    }
    public void SetManufacturer(string value) {
        base.setStringValue(122, value);
    }
    public bool HasManufacturer() {
        return base.hasValue(122);
    }
    public void UnsetManufacturer() {
        base.unsetValue(122);
    }
    public string GetManufacturerDescription() {
        return base.getStringValue(123);
    }
    public void SetManufacturerDescription(string value) {
        base.setStringValue(123, value);
    }
    public bool HasManufacturerDescription() {
        return base.hasValue(123);
    }
    public void UnsetManufacturerDescription() {
        base.unsetValue(123);
    }
    /// <summary>
    /// Index 124 allows 8 characters.
    /// </summary>
    public string GetMaterial() {
        return base.getStringValue(124);
    }
    public void SetMaterial(string value) {
        base.setStringValue(124, value);
    }
    public bool HasMaterial() {
        return base.hasValue(124);
    }
    public void UnsetMaterial() {
        base.unsetValue(124);
    }
    /// <summary>
    /// Index 125, maxLength 3. Unlike the default pairs such as 39/40, this row has no numeric
    /// partner.
    /// </summary>
    public string GetMaximumInventoryUOM() {
        return base.getStringValue(125);
    }
    public void SetMaximumInventoryUOM(string value) {
        base.setStringValue(125, value);
    }
    public bool HasMaximumInventoryUOM() {
        return base.hasValue(125);
    }
    public void UnsetMaximumInventoryUOM() {
        base.unsetValue(125);
    }
    /// <summary>
    /// Index 126, maxLength 3, with no numeric partner.
    /// </summary>
    public string GetMaximumLotSizeUOM() {
        return base.getStringValue(126);
    }
    public void SetMaximumLotSizeUOM(string value) {
        base.setStringValue(126, value);
    }
    public bool HasMaximumLotSizeUOM() {
        return base.hasValue(126);
    }
    public void UnsetMaximumLotSizeUOM() {
        base.unsetValue(126);
    }
    /// <summary>
    /// Index 127, maxLength 6, with its description at 128.
    /// </summary>
    public string GetMeasurement() {
        return base.getStringValue(127);
    }
    public void SetMeasurement(string value) {
        base.setStringValue(127, value);
    }
    public bool HasMeasurement() {
        return base.hasValue(127);
    }
    public void UnsetMeasurement() {
        base.unsetValue(127);
    }
    public string GetMeasurementDescription() {
        return base.getStringValue(128);
    }
    public void SetMeasurementDescription(string value) {
        base.setStringValue(128, value);
    }
    public bool HasMeasurementDescription() {
        return base.hasValue(128);
    }
    public void UnsetMeasurementDescription() {
        base.unsetValue(128);
    }
    /// <summary>
    /// Index 129, maxLength 3.
    /// </summary>
    public string GetMinimumLotSizeUOM() {
        return base.getStringValue(129);
    }
    public void SetMinimumLotSizeUOM(string value) {
        base.setStringValue(129, value);
    }
    public bool HasMinimumLotSizeUOM() {
        return base.hasValue(129);
    }
    public void UnsetMinimumLotSizeUOM() {
        base.unsetValue(129);
    }
    /// <summary>
    /// Allowed values are empty, anonymous and on.order.
    /// </summary>
    public string GetOrderPolicy() {
        return base.getStringValue(130);
    }
    /// <summary>
    /// The listed values are "", "anonymous" and "on.order". Dotted spellings must be given exactly
    /// as listed.
    /// </summary>
    public void SetOrderPolicy(string value) {
        base.setStringValue(130, value);
    }
    public bool HasOrderPolicy() {
        return base.hasValue(130);
    }
    public void UnsetOrderPolicy() {
        base.unsetValue(130);
    }
    /// <summary>
    /// Allowed values are empty, fas, mnl, mps and sic.
    /// </summary>
    public string GetOrderingSystem() {
        return base.getStringValue(131);
    }
    /// <summary>
    /// The listed values are short lower-case codes of three letters each, besides the empty value.
    /// </summary>
    public void SetOrderingSystem(string value) {
        base.setStringValue(131, value);
    }
    public bool HasOrderingSystem() {
        return base.hasValue(131);
    }
    public void UnsetOrderingSystem() {
        base.unsetValue(131);
    }
    /// <summary>
    /// Allowed values are empty, fifo, lifo and loca.
    /// </summary>
    public string GetOutboundMethod() {
        return base.getStringValue(132);
    }
    /// <summary>
    /// Example: "fifo" is listed for row 132, while "FIFO" is not spelled as listed.
    /// </summary>
    public void SetOutboundMethod(string value) {
        base.setStringValue(132, value);
    }
    public bool HasOutboundMethod() {
        return base.hasValue(132);
    }
    public void UnsetOutboundMethod() {
        base.unsetValue(132);
    }
    /// <summary>
    /// Index 133 is the first of five planLocation UOM rows, 133 to 137. Each allows 3 characters.
    /// </summary>
    public string GetPlanLocationMaximumInventoryLevelUOM() {
        return base.getStringValue(133);
    }
    public void SetPlanLocationMaximumInventoryLevelUOM(string value) {
        base.setStringValue(133, value);
    }
    public bool HasPlanLocationMaximumInventoryLevelUOM() {
        return base.hasValue(133);
    }
    public void UnsetPlanLocationMaximumInventoryLevelUOM() {
        base.unsetValue(133);
    }
    /// <summary>
    /// Index 134, maxLength 3.
    /// </summary>
    public string GetPlanLocationMaximumLotSizeUOM() {
        return base.getStringValue(134);
    }
    public void SetPlanLocationMaximumLotSizeUOM(string value) {
        base.setStringValue(134, value);
    }
    public bool HasPlanLocationMaximumLotSizeUOM() {
        return base.hasValue(134);
    }
    public void UnsetPlanLocationMaximumLotSizeUOM() {
        base.unsetValue(134);
    }
    /// <summary>
    /// Index 135, maxLength 3.
    /// </summary>
    public string GetPlanLocationMinimumLotSizeUOM() {
        return base.getStringValue(135);
    }
    public void SetPlanLocationMinimumLotSizeUOM(string value) {
        base.setStringValue(135, value);
    }
    public bool HasPlanLocationMinimumLotSizeUOM() {
        return base.hasValue(135);
    }
    public void UnsetPlanLocationMinimumLotSizeUOM() {
        base.unsetValue(135);
    }
    /// <summary>
    /// Index 136, maxLength 3.
    /// </summary>
    public string GetPlanLocationReorderPointUOM() {
        return base.getStringValue(136);
    }
    public void SetPlanLocationReorderPointUOM(string value) {
        base.setStringValue(136, value);
    }
    public bool HasPlanLocationReorderPointUOM() {
        return base.hasValue(136);
    }
    public void UnsetPlanLocationReorderPointUOM() {
        base.unsetValue(136);
    }
    /// <summary>
    /// Index 137, maxLength 3, the last planLocation UOM row.
    /// </summary>
    public string GetPlanLocationSafetyStockUOM() {
        return base.getStringValue(137);
    }
    public void SetPlanLocationSafetyStockUOM(string value) {
        base.setStringValue(137, value);
    }
    public bool HasPlanLocationSafetyStockUOM() {
        return base.hasValue(137);
    }
    public void UnsetPlanLocationSafetyStockUOM() {
        base.unsetValue(137);
    }
    /// <summary>
    /// Index 138 is a yes/no enumeration.
    /// </summary>
    public string GetPlannedByAPS() {
        return base.getStringValue(138);
    }
    public void SetPlannedByAPS(string value) {
        base.setStringValue(138, value);
    }
    public bool HasPlannedByAPS() {
        return base.hasValue(138);
    }
    public void UnsetPlannedByAPS() {
        base.unsetValue(138);
    }
    /// <summary>
    /// Index 139 is a yes/no enumeration.
    /// </summary>
    public string GetPrintSerialNumberOnShipReportsIndicator() {
        return base.getStringValue(139);
    }
    public void SetPrintSerialNumberOnShipReportsIndicator(string value) {
        base.setStringValue(139, value);
    }
    public bool HasPrintSerialNumberOnShipReportsIndicator() {
        return base.hasValue(139);
    }
    public void UnsetPrintSerialNumberOnShipReportsIndicator() {
        base.unsetValue(139);
    }
    /// <summary>
    /// Index 140, maxLength 6, with its description at 141.
    /// </summary>
    public string GetProductClass() {
        return base.getStringValue(140);
    }
    public void SetProductClass(string value) {
        base.setStringValue(140, value);
    }
    public bool HasProductClass() {
        return base.hasValue(140);
    }
    public void UnsetProductClass() {
        base.unsetValue(140);
    }
    public string GetProductClassDescription() {
        return base.getStringValue(141);
    }
    public void SetProductClassDescription(string value) {
        base.setStringValue(141, value);
    }
    public bool HasProductClassDescription() {
        return base.hasValue(141);
    }
    public void UnsetProductClassDescription() {
        base.unsetValue(141);
    }
    /// <summary>
    /// Index 142, maxLength 6, with its description at 143.
    /// </summary>
    public string GetProductLine() {
        return base.getStringValue(142);
    }
    public void SetProductLine(string value) {
        base.setStringValue(142, value);
    }
    public bool HasProductLine() {
        return base.hasValue(142);
    }
    public void UnsetProductLine() {
        base.unsetValue(142);
    }
    public string GetProductLineDescription() {
        return base.getStringValue(143);
    }
    public void SetProductLineDescription(string value) {
        base.setStringValue(143, value);
    }
    public bool HasProductLineDescription() {
        return base.hasValue(143);
    }
    public void UnsetProductLineDescription() {
        base.unsetValue(143);
    }
    /// <summary>
    /// Index 144 allows only 3 characters, while class and line allow 6. Its description is at 145.
    /// </summary>
    public string GetProductType() {
        return base.getStringValue(144);
    }
    public void SetProductType(string value) {
        base.setStringValue(144, value);
    }
    public bool HasProductType() {
        return base.hasValue(144);
    }
    public void UnsetProductType() {
        base.unsetValue(144);
    }
    public string GetProductTypeDescription() {
        return base.getStringValue(145);
    }
    public void SetProductTypeDescription(string value) {
        base.setStringValue(145, value);
    }
    public bool HasProductTypeDescription() {
        return base.hasValue(145);
    }
    public void UnsetProductTypeDescription() {
        base.unsetValue(145);
    }
    /// <summary>
    /// Index 146 is a string of up to 24 characters.
    /// </summary>
    public string GetProductionLeadTime() {
        return base.getStringValue(146);
    }
    public void SetProductionLeadTime(string value) {
        base.setStringValue(146, value);
    }
    public bool HasProductionLeadTime() {
        return base.hasValue(146);
    }
    public void UnsetProductionLeadTime() {
        base.unsetValue(146);
    }
    /// <summary>
    /// Index 147, maxLength 16.
    /// </summary>
    public string GetProductionSearchKey() {
        return base.getStringValue(147);
    }
    public void SetProductionSearchKey(string value) {
        base.setStringValue(147, value);
    }
    public bool HasProductionSearchKey() {
        return base.hasValue(147);
    }
    public void UnsetProductionSearchKey() {
        base.unsetValue(147);
    }
    /// <summary>
    /// Index 148 allows 9 characters, with its description at 149.
    /// </summary>
    public string GetProject() {
        return base.getStringValue(148);
    }
    public void SetProject(string value) {
        base.setStringValue(148, value);
    }
    public bool HasProject() {
        return base.hasValue(148);
    }
    public void UnsetProject() {
        base.unsetValue(148);
    }
    public string GetProjectDescription() {
        return base.getStringValue(149);
    }
    public void SetProjectDescription(string value) {
        base.setStringValue(149, value);
    }
    public bool HasProjectDescription() {
        return base.hasValue(149);
    }
    public void UnsetProjectDescription() {
        base.unsetValue(149);
    }
    /// <summary>
    /// Index 150, dateTime.
    /// </summary>
    public System.DateTime GetProjectReferenceDate() {
        return base.getDateTimeValue(150);
    }
    public void SetProjectReferenceDate(System.DateTime value) {
        base.setDateTimeValue(150, value);
    }
    public bool HasProjectReferenceDate() {
        return base.hasValue(150);
    }
    public void UnsetProjectReferenceDate() {
        base.unsetValue(150);
    }
    /// <summary>
    /// Eight project states are allowed, plus empty.
    /// </summary>
    public string GetProjectStatus() {
        return base.getStringValue(151);
    }
    /// <summary>
    /// Listed values include "to.be.closed". The empty value is listed first, as in every
    /// enumeration row.
    /// </summary>
    public void SetProjectStatus(string value) {
        base.setStringValue(151, value);
    }
    public bool HasProjectStatus() {
        return base.hasValue(151);
    }
    public void UnsetProjectStatus() {
        base.unsetValue(151);
    }
    /// <summary>
    /// Index 152 opens the purchase-price group: currency (152), description (153), UOM (154) and
    /// value (155).
    /// </summary>
    public string GetPurchasePriceCurrency() {
        return base.getStringValue(152);
    }
    public void SetPurchasePriceCurrency(string value) {
        base.setStringValue(152, value);
    }
    public bool HasPurchasePriceCurrency() {
        return base.hasValue(152);
    }
    public void UnsetPurchasePriceCurrency() {
        base.unsetValue(152);
    }
    public string GetPurchasePriceCurrencyDescription() {
        return base.getStringValue(153);
    }
    public void SetPurchasePriceCurrencyDescription(string value) {
        base.setStringValue(153, value);
    }
    public bool HasPurchasePriceCurrencyDescription() {
        return base.hasValue(153);
    }
    public void UnsetPurchasePriceCurrencyDescription() {
        base.unsetValue(153);
    }
    /// <summary>
    /// Index 154, maxLength 3.
    /// </summary>
    public string GetPurchasePriceUOM() {
        return base.getStringValue(154);
    }
    public void SetPurchasePriceUOM(string value) {
        base.setStringValue(154, value);
    }
    public bool HasPurchasePriceUOM() {
        return base.hasValue(154);
    }
    public void UnsetPurchasePriceUOM() {
        base.unsetValue(154);
    }
    /// <summary>
    /// Index 155, decimal 19/4.
    /// </summary>
    public double GetPurchasePriceValue() {
        return base.getDoubleValue(155);
    }
    public void SetPurchasePriceValue(double value) {
        base.setDoubleValue(155, value);
    }
    public bool HasPurchasePriceValue() {
        return base.hasValue(155);
    }
    public void UnsetPurchasePriceValue() {
        base.unsetValue(155);
    }
    /// <summary>
    /// Index 156, maxLength 16.
    /// </summary>
    public string GetPurchaseSearchKey() {
        return base.getStringValue(156);
    }
    public void SetPurchaseSearchKey(string value) {
        base.setStringValue(156, value);
    }
    public bool HasPurchaseSearchKey() {
        return base.hasValue(156);
    }
    public void UnsetPurchaseSearchKey() {
        base.unsetValue(156);
    }
    /// <summary>
    /// Index 157 is a string of up to 24 characters.
    /// </summary>
    public string GetPurchaseSupplyTime() {
        return base.getStringValue(157);
    }
    public void SetPurchaseSupplyTime(string value) {
        base.setStringValue(157, value);
    }
    public bool HasPurchaseSupplyTime() {
        return base.hasValue(157);
    }
    public void UnsetPurchaseSupplyTime() {
        base.unsetValue(157);
    }
    /// <summary>
    /// Index 158, maxLength 3. It is separate from the purchase-price UOM at 154.
    /// </summary>
    public string GetPurchaseUOM() {
        return base.getStringValue(158);
    }
    public void SetPurchaseUOM(string value) {
        base.setStringValue(158, value);
    }
    public bool HasPurchaseUOM() {
        return base.hasValue(158);
    }
    public void UnsetPurchaseUOM() {
        base.unsetValue(158);
    }
    /// <summary>
    /// Index 159, maxLength 3, with no numeric partner.
    /// </summary>
    public string GetReorderPointUOM() {
        return base.getStringValue(159);
    }
    public void SetReorderPointUOM(string value) {
        base.setStringValue(159, value);
    }
    public bool HasReorderPointUOM() {
        return base.hasValue(159);
    }
    public void UnsetReorderPointUOM() {
        base.unsetValue(159);
    }
    /// <summary>
    /// Index 160 is a string of up to 24 characters.
    /// </summary>
    public string GetRepairWarrantyDuration() {
        return base.getStringValue(160);
    }
    public void SetRepairWarrantyDuration(string value) {
        base.setStringValue(160, value);
    }
    public bool HasRepairWarrantyDuration() {
        return base.hasValue(160);
    }
    public void UnsetRepairWarrantyDuration() {
        base.unsetValue(160);
    }
    /// <summary>
    /// Index 161 is a yes/no enumeration.
    /// </summary>
    public string GetRepairableIndicator() {
        return base.getStringValue(161);
    }
    public void SetRepairableIndicator(string value) {
        base.setStringValue(161, value);
    }
    public bool HasRepairableIndicator() {
        return base.hasValue(161);
    }
    public void UnsetRepairableIndicator() {
        base.unsetValue(161);
    }
    /// <summary>
    /// Index 162 is a yes/no enumeration.
    /// </summary>
    public string GetRevisionControlIndicator() {
        return base.getStringValue(162);
    }
    public void SetRevisionControlIndicator(string value) {
        base.setStringValue(162, value);
    }
    public bool HasRevisionControlIndicator() {
        return base.hasValue(162);
    }
    public void UnsetRevisionControlIndicator() {
        base.unsetValue(162);
    }
    /// <summary>
    /// Index 163, maxLength 3.
    /// </summary>
    public string GetSafetyStockUOM() {
        return base.getStringValue(163);
    }
    public void SetSafetyStockUOM(string value) {
        base.setStringValue(163, value);
    }
    public bool HasSafetyStockUOM() {
        return base.hasValue(163);
    }
    public void UnsetSafetyStockUOM() {
        base.unsetValue(163);
    }
    /// <summary>
    /// Index 164, maxLength 6, with its description at 165.
    /// </summary>
    public string GetSalesCommissionGroup() {
        return base.getStringValue(164);
    }
    public void SetSalesCommissionGroup(string value) {
        base.setStringValue(164, value);
    }
    public bool HasSalesCommissionGroup() {
        return base.hasValue(164);
    }
    public void UnsetSalesCommissionGroup() {
        base.unsetValue(164);
    }
    public string GetSalesCommissionGroupDescription() {
        return base.getStringValue(165);
    }
    public void SetSalesCommissionGroupDescription(string value) {
        base.setStringValue(165, value);
    }
    public bool HasSalesCommissionGroupDescription() {
        return base.hasValue(165);
    }
    public void UnsetSalesCommissionGroupDescription() {
        base.unsetValue(165);
    }
    /// <summary>
    /// Index 166 is the sales-price currency, with its description at 167. The UOM at 173 and value
    /// at 175 are separated from it by other rows because of name order.
    /// </summary>
    public string GetSalesPriceCurrency() {
        return base.getStringValue(166);
    }
    public void SetSalesPriceCurrency(string value) {
        base.setStringValue(166, value);
    }
    public bool HasSalesPriceCurrency() {
        return base.hasValue(166);
    }
    public void UnsetSalesPriceCurrency() {
        base.unsetValue(166);
    }
    public string GetSalesPriceCurrencyDescription() {
        return base.getStringValue(167);
    }
    public void SetSalesPriceCurrencyDescription(string value) {
        base.setStringValue(167, value);
    }
    public bool HasSalesPriceCurrencyDescription() {
        return base.hasValue(167);
    }
    public void UnsetSalesPriceCurrencyDescription() {
        base.unsetValue(167);
    }
    /// <summary>
    /// Index 168 opens a group of four: currency (168), description (169), UOM (170) and value
    /// (171).
    /// </summary>
    public string GetSalesPriceInSalesUOMCurrency() {
        return base.getStringValue(168);
    }
    public void SetSalesPriceInSalesUOMCurrency(string value) {
        base.setStringValue(168, value);
    }
    public bool HasSalesPriceInSalesUOMCurrency() {
        return base.hasValue(168);
    }
    public void UnsetSalesPriceInSalesUOMCurrency() {
        base.unsetValue(168);
    }
    public string GetSalesPriceInSalesUOMCurrencyDescription() {
        return base.getStringValue(169);
    }
    public void SetSalesPriceInSalesUOMCurrencyDescription(string value) {
        base.setStringValue(169, value);
    }
    public bool HasSalesPriceInSalesUOMCurrencyDescription() {
        return base.hasValue(169);
    }
    public void UnsetSalesPriceInSalesUOMCurrencyDescription() {
        base.unsetValue(169);
    }
    public string GetSalesPriceInSalesUOMUOM() {
        return base.getStringValue(170);
    }
    public void SetSalesPriceInSalesUOMUOM(string value) {
        base.setStringValue(170, value);
    }
    public bool HasSalesPriceInSalesUOMUOM() {
        return base.hasValue(170);
    }
    public void UnsetSalesPriceInSalesUOMUOM() {
        base.unsetValue(170);
    }
    /// <summary>
    /// Index 171, decimal 19/4.
    /// </summary>
    public double GetSalesPriceInSalesUOMValue() {
        return base.getDoubleValue(171);
    }
    public void SetSalesPriceInSalesUOMValue(double value) {
        base.setDoubleValue(171, value);
    }
    public bool HasSalesPriceInSalesUOMValue() {
        return base.hasValue(171);
    }
    public void UnsetSalesPriceInSalesUOMValue() {
        base.unsetValue(171);
    }
    /// <summary>
    /// The margins are decimals with totalDigits 6 and fractionDigits 2, so at most 9999.99, far
    /// narrower than the 19/4 price fields.
    /// </summary>
    public double GetSalesPriceLowerMargin() {
        return base.getDoubleValue(172);
    }
    /// <summary>
    /// Example: 12.5 fits 6/2. Both 12.555, with three fraction digits, and 12345.6, with five
    /// integer digits, fall outside row 172.
    /// </summary>
    public void SetSalesPriceLowerMargin(double value) {
        base.setDoubleValue(172, value);
    }
    public bool HasSalesPriceLowerMargin() {
        return base.hasValue(172);
    }
    public void UnsetSalesPriceLowerMargin() {
        base.unsetValue(172);
    }
    /// <summary>
    /// Index 173, maxLength 3.
    /// </summary>
    public string GetSalesPriceUOM() {
        return base.getStringValue(173);
    }
    public void SetSalesPriceUOM(string value) {
        base.setStringValue(173, value);
    }
    public bool HasSalesPriceUOM() {
        return base.hasValue(173);
    }
    public void UnsetSalesPriceUOM() {
        base.unsetValue(173);
    }
    /// <summary>
    /// Index 174 uses the same 6/2 as the lower margin. This class does not compare the two.
    /// </summary>
    public double GetSalesPriceUpperMargin() {
        return base.getDoubleValue(174);
    }
    public void SetSalesPriceUpperMargin(double value) {
        base.setDoubleValue(174, value);
    }
    public bool HasSalesPriceUpperMargin() {
        return base.hasValue(174);
    }
    public void UnsetSalesPriceUpperMargin() {
        base.unsetValue(174);
    }
    /// <summary>
    /// Index 175, decimal 19/4.
    /// </summary>
    public double GetSalesPriceValue() {
        return base.getDoubleValue(175);
    }
    public void SetSalesPriceValue(double value) {
        base.setDoubleValue(175, value);
    }
    public bool HasSalesPriceValue() {
        return base.hasValue(175);
    }
    public void UnsetSalesPriceValue() {
        base.unsetValue(175);
    }
    /// <summary>
    /// Index 176, maxLength 6, with its description at 177.
    /// </summary>
    public string GetSalesRebateGroup() {
        return base.getStringValue(176);
    }
    public void SetSalesRebateGroup(string value) {
        base.setStringValue(176, value);
    }
    public bool HasSalesRebateGroup() {
        return base.hasValue(176);
    }
    public void UnsetSalesRebateGroup() {
        base.unsetValue(176);
    }
    public string GetSalesRebateGroupDescription() {
        return base.getStringValue(177);
    }
    public void SetSalesRebateGroupDescription(string value) {
        base.setStringValue(177, value);
    }
    public bool HasSalesRebateGroupDescription() {
        return base.hasValue(177);
    }
    public void UnsetSalesRebateGroupDescription() {
        base.unsetValue(177);
    }
    /// <summary>
    /// Index 178, maxLength 16.
    /// </summary>
    public string GetSalesSearchKey() {
        return base.getStringValue(178);
    }
    public void SetSalesSearchKey(string value) {
        base.setStringValue(178, value);
    }
    public bool HasSalesSearchKey() {
        return base.hasValue(178);
    }
    public void UnsetSalesSearchKey() {
        base.unsetValue(178);
    }
    /// <summary>
    /// Index 179, maxLength 3.
    /// </summary>
    public string GetSalesUOM() {
        return base.getStringValue(179);
    }
    public void SetSalesUOM(string value) {
        base.setStringValue(179, value);
    }
    public bool HasSalesUOM() {
        return base.hasValue(179);
    }
    public void UnsetSalesUOM() {
        base.unsetValue(179);
    }
    /// <summary>
    /// Index 180, maxLength 3, with its description at 181.
    /// </summary>
    public string GetSelectionCode() {
        return base.getStringValue(180);
    }
    public void SetSelectionCode(string value) {
        base.setStringValue(180, value);
    }
    public bool HasSelectionCode() {
        return base.hasValue(180);
    }
    public void UnsetSelectionCode() {
        base.unsetValue(180);
    }
    public string GetSelectionCodeDescription() {
        return base.getStringValue(181);
    }
    public void SetSelectionCodeDescription(string value) {
        base.setStringValue(181, value);
    }
    public bool HasSelectionCodeDescription() {
        return base.hasValue(181);
    }
    public void UnsetSelectionCodeDescription() {
        base.unsetValue(181);
    }
    /// <summary>
    /// Index 182 is a plain yes/no enumeration without "not.app".
    /// </summary>
    public string GetSerialControlIndicator() {
        return base.getStringValue(182);
    }
    public void SetSerialControlIndicator(string value) {
        base.setStringValue(182, value);
    }
    public bool HasSerialControlIndicator() {
        return base.hasValue(182);
    }
    public void UnsetSerialControlIndicator() {
        base.unsetValue(182);
    }
    /// <summary>
    /// Index 183 is a plain yes/no enumeration.
    /// </summary>
    public string GetSerialInInventoryIndicator() {
        return base.getStringValue(183);
    }
    public void SetSerialInInventoryIndicator(string value) {
        base.setStringValue(183, value);
    }
    public bool HasSerialInInventoryIndicator() {
        return base.hasValue(183);
    }
    public void UnsetSerialInInventoryIndicator() {
        base.unsetValue(183);
    }
    /// <summary>
    /// These serial entry indicators also allow "not.app" besides empty, no and yes, unlike the
    /// plain yes/no indicators.
    /// </summary>
    public string GetSerialIssueInServiceIndicator() {
        return base.getStringValue(184);
    }
    /// <summary>
    /// Example: "not.app" is valid for rows 184 to 186, but not for 182, 183 or 187.
    /// </summary>
    public void SetSerialIssueInServiceIndicator(string value) {
        base.setStringValue(184, value);
    }
    public bool HasSerialIssueInServiceIndicator() {
        return base.hasValue(184);
    }
    public void UnsetSerialIssueInServiceIndicator() {
        base.unsetValue(184);
    }
    public string GetSerialNumberEntryDuringAsBuiltIndicator() {
        return base.getStringValue(185);
    }
    public void SetSerialNumberEntryDuringAsBuiltIndicator(string value) {
        base.setStringValue(185, value);
    }
    public bool HasSerialNumberEntryDuringAsBuiltIndicator() {
        return base.hasValue(185);
    }
    public void UnsetSerialNumberEntryDuringAsBuiltIndicator() {
        base.unsetValue(185);
    }
    public string GetSerialNumberEntryDuringReceiptIndicator() {
        return base.getStringValue(186);
    }
    public void SetSerialNumberEntryDuringReceiptIndicator(string value) {
        base.setStringValue(186, value);
    }
    public bool HasSerialNumberEntryDuringReceiptIndicator() {
        return base.hasValue(186);
    }
    public void UnsetSerialNumberEntryDuringReceiptIndicator() {
        base.unsetValue(186);
    }
    /// <summary>
    /// Index 187 is a plain yes/no enumeration, back to the three-value list.
    /// </summary>
    public string GetSerialTrackingIndicator() {
        return base.getStringValue(187);
    }
    public void SetSerialTrackingIndicator(string value) {
        base.setStringValue(187, value);
    }
    public bool HasSerialTrackingIndicator() {
        return base.hasValue(187);
    }
    public void UnsetSerialTrackingIndicator() {
        base.unsetValue(187);
    }
    /// <summary>
    /// Index 188, maxLength 6, with its description at 189.
    /// </summary>
    public string GetServiceDepartment() {
        return base.getStringValue(188);
    }
    public void SetServiceDepartment(string value) {
        base.setStringValue(188, value);
    }
    public bool HasServiceDepartment() {
        return base.hasValue(188);
    }
    public void UnsetServiceDepartment() {
        base.unsetValue(188);
    }
    public string GetServiceDepartmentDescription() {
        return base.getStringValue(189);
    }
    public void SetServiceDepartmentDescription(string value) {
        base.setStringValue(189, value);
    }
    public bool HasServiceDepartmentDescription() {
        return base.hasValue(189);
    }
    public void UnsetServiceDepartmentDescription() {
        base.unsetValue(189);
    }
    /// <summary>
    /// Index 190, maxLength 6, with its description at 191.
    /// </summary>
    public string GetServiceItemGroup() {
        return base.getStringValue(190);
    }
    public void SetServiceItemGroup(string value) {
        base.setStringValue(190, value);
    }
    public bool HasServiceItemGroup() {
        return base.hasValue(190);
    }
    public void UnsetServiceItemGroup() {
        base.unsetValue(190);
    }
    public string GetServiceItemGroupDescription() {
        return base.getStringValue(191);
    }
    public void SetServiceItemGroupDescription(string value) {
        base.setStringValue(191, value);
    }
    public bool HasServiceItemGroupDescription() {
        return base.hasValue(191);
    }
    public void UnsetServiceItemGroupDescription() {
        base.unsetValue(191);
    }
    /// <summary>
    /// Index 192 is a yes/no enumeration.
    /// </summary>
    public string GetServiceItemIndicator() {
        return base.getStringValue(192);
    }
    public void SetServiceItemIndicator(string value) {
        base.setStringValue(192, value);
    }
    public bool HasServiceItemIndicator() {
        return base.hasValue(192);
    }
    public void UnsetServiceItemIndicator() {
        base.unsetValue(192);
    }
    /// <summary>
    /// Index 193, maxLength 3, with its description at 194.
    /// </summary>
    public string GetServiceKitType() {
        return base.getStringValue(193);
    }
    public void SetServiceKitType(string value) {
        base.setStringValue(193, value);
    }
    public bool HasServiceKitType() {
        return base.hasValue(193);
    }
    public void UnsetServiceKitType() {
        base.unsetValue(193);
    }
    public string GetServiceKitTypeDescription() {
        return base.getStringValue(194);
    }
    public void SetServiceKitTypeDescription(string value) {
        base.setStringValue(194, value);
    }
    public bool HasServiceKitTypeDescription() {
        return base.hasValue(194);
    }
    public void UnsetServiceKitTypeDescription() {
        base.unsetValue(194);
    }
    /// <summary>
    /// Index 195 opens the service sales-price group: currency, description, UOM and value at 195
    /// to 198.
    /// </summary>
    public string GetServiceSalesPriceCurrency() {
        return base.getStringValue(195);
    }
    public void SetServiceSalesPriceCurrency(string value) {
        base.setStringValue(195, value);
    }
    public bool HasServiceSalesPriceCurrency() {
        return base.hasValue(195);
    }
    public void UnsetServiceSalesPriceCurrency() {
        base.unsetValue(195);
    }
    public string GetServiceSalesPriceCurrencyDescription() {
        return base.getStringValue(196);
    }
    public void SetServiceSalesPriceCurrencyDescription(string value) {
        base.setStringValue(196, value);
    }
    public bool HasServiceSalesPriceCurrencyDescription() {
        return base.hasValue(196);
    }
    public void UnsetServiceSalesPriceCurrencyDescription() {
        base.unsetValue(196);
    }
    public string GetServiceSalesPriceUOM() {
        return base.getStringValue(197);
    }
    public void SetServiceSalesPriceUOM(string value) {
        base.setStringValue(197, value);
    }
    public bool HasServiceSalesPriceUOM() {
        return base.hasValue(197);
    }
    public void UnsetServiceSalesPriceUOM() {
        base.unsetValue(197);
    }
    /// <summary>
    /// Index 198, decimal 19/4.
    /// </summary>
    public double GetServiceSalesPriceValue() {
        return base.getDoubleValue(198);
    }
    public void SetServiceSalesPriceValue(double value) {
        base.setDoubleValue(198, value);
    }
    public bool HasServiceSalesPriceValue() {
        return base.hasValue(198);
    }
    public void UnsetServiceSalesPriceValue() {
        base.unsetValue(198);
    }
    /// <summary>
    /// Index 199, maxLength 16.
    /// </summary>
    public string GetServiceSearchKey() {
        return base.getStringValue(199);
    }
    public void SetServiceSearchKey(string value) {
        base.setStringValue(199, value);
    }
    public bool HasServiceSearchKey() {
        return base.hasValue(199);
    }
    public void UnsetServiceSearchKey() {
        base.unsetValue(199);
    }
    /// <summary>
    /// Index 200, maxLength 3, with its 30-character description at 201.
    /// </summary>
    public string GetServiceUOM() {
        return base.getStringValue(200);
    }
    public void SetServiceUOM(string value) {
        base.setStringValue(200, value);
    }
    public bool HasServiceUOM() {
        return base.hasValue(200);
    }
    public void UnsetServiceUOM() {
        base.unsetValue(200);
    }
    public string GetServiceUOMDescription() {
        return base.getStringValue(201);
    }
    public void SetServiceUOMDescription(string value) {
        base.setStringValue(201, value);
    }
    public bool HasServiceUOMDescription() {
        return base.hasValue(201);
    }
    public void UnsetServiceUOMDescription() {
        base.unsetValue(201);
    }
    /// <summary>
    /// Index 202 is a string of up to 24 characters.
    /// </summary>
    public string GetShelfLife() {
        return base.getStringValue(202);
    }
    public void SetShelfLife(string value) {
        base.setStringValue(202, value);
    }
    public bool HasShelfLife() {
        return base.hasValue(202);
    }
    public void UnsetShelfLife() {
        base.unsetValue(202);
    }
    /// <summary>
    /// Index 203 allows 12 characters. Its path constant is SIZE.
    /// </summary>
    public string GetSize() {
        return base.getStringValue(203);
    }
    public void SetSize(string value) {
        base.setStringValue(203, value);
    }
    public bool HasSize() {
        return base.hasValue(203);
    }
    public void UnsetSize() {
        base.unsetValue(203);
    }
    /// <summary>
    /// Byte-typed, but row 204 limits the value to 2 digits, so 0 to 99 fits the schema even though
    /// a byte holds up to 255.
    /// </summary>
    public byte GetStackFactor() {
        return base.getByteValue(204);
    }
    /// <summary>
    /// A caller converting from int must cast. In an unchecked context (byte)300 wraps to 44, and
    /// this setter receives only that result.
    /// </summary>
    public void SetStackFactor(byte value) {
        base.setByteValue(204, value);
    }
    public bool HasStackFactor() {
        return base.hasValue(204);
    }
    public void UnsetStackFactor() {
        base.unsetValue(204);
    }
    /// <summary>
    /// Index 205 allows 8 characters.
    /// </summary>
    public string GetStandard() {
        return base.getStringValue(205);
    }
    public void SetStandard(string value) {
        base.setStringValue(205, value);
    }
    public bool HasStandard() {
        return base.hasValue(205);
    }
    public void UnsetStandard() {
        base.unsetValue(205);
    }
    /// <summary>
    /// Index 206 allows 9 characters. Its description at 207 allows 35, more than the usual 30.
    /// </summary>
    public string GetSubcontractor() {
        return base.getStringValue(206);
    }
    public void SetSubcontractor(string value) {
        base.setStringValue(206, value);
    }
    public bool HasSubcontractor() {
        return base.hasValue(206);
    }
    public void UnsetSubcontractor() {
        base.unsetValue(206);
    }
    public string GetSubcontractorDescription() {
        return base.getStringValue(207);
    }
    public void SetSubcontractorDescription(string value) {
        base.setStringValue(207, value);
    }
    public bool HasSubcontractorDescription() {
        return base.hasValue(207);
    }
    public void UnsetSubcontractorDescription() {
        base.unsetValue(207);
    }
    /// <summary>
    /// Index 208 opens the suggested retail price group: currency, description, UOM and value at
    /// 208 to 211.
    /// </summary>
    public string GetSuggestedRetailPriceCurrency() {
        return base.getStringValue(208);
    }
    public void SetSuggestedRetailPriceCurrency(string value) {
        base.setStringValue(208, value);
    }
    public bool HasSuggestedRetailPriceCurrency() {
        return base.hasValue(208);
    }
    public void UnsetSuggestedRetailPriceCurrency() {
        base.unsetValue(208);
    }
    public string GetSuggestedRetailPriceCurrencyDescription() {
        return base.getStringValue(209);
    }
    public void SetSuggestedRetailPriceCurrencyDescription(string value) {
        base.setStringValue(209, value);
    }
    public bool HasSuggestedRetailPriceCurrencyDescription() {
        return base.hasValue(209);
    }
    public void UnsetSuggestedRetailPriceCurrencyDescription() {
        base.unsetValue(209);
    }
    public string GetSuggestedRetailPriceUOM() {
        return base.getStringValue(210);
    }
    public void SetSuggestedRetailPriceUOM(string value) {
        base.setStringValue(210, value);
    }
    public bool HasSuggestedRetailPriceUOM() {
        return base.hasValue(210);
    }
    public void UnsetSuggestedRetailPriceUOM() {
        base.unsetValue(210);
    }
    /// <summary>
    /// Index 211, decimal 19/4.
    /// </summary>
    public double GetSuggestedRetailPriceValue() {
        return base.getDoubleValue(211);
    }
    public void SetSuggestedRetailPriceValue(double value) {
        base.setDoubleValue(211, value);
    }
    public bool HasSuggestedRetailPriceValue() {
        return base.hasValue(211);
    }
    public void UnsetSuggestedRetailPriceValue() {
        base.unsetValue(211);
    }
    /// <summary>
    /// Index 212 allows 9 characters.
    /// </summary>
    public string GetTaxCode() {
        return base.getStringValue(212);
    }
    public void SetTaxCode(string value) {
        base.setStringValue(212, value);
    }
    public bool HasTaxCode() {
        return base.hasValue(212);
    }
    public void UnsetTaxCode() {
        base.unsetValue(212);
    }
    /// <summary>
    /// Index 213, maxLength 3, with its description at 214.
    /// </summary>
    public string GetTransportMeansGroup() {
        return base.getStringValue(213);
    }
    public void SetTransportMeansGroup(string value) {
        base.setStringValue(213, value);
    }
    public bool HasTransportMeansGroup() {
        return base.hasValue(213);
    }
    public void UnsetTransportMeansGroup() {
        base.unsetValue(213);
    }
    public string GetTransportMeansGroupDescription() {
        return base.getStringValue(214);
    }
    public void SetTransportMeansGroupDescription(string value) {
        base.setStringValue(214, value);
    }
    public bool HasTransportMeansGroupDescription() {
        return base.hasValue(214);
    }
    public void UnsetTransportMeansGroupDescription() {
        base.unsetValue(214);
    }
    /// <summary>
    /// Index 215, maxLength 3, with its description at 216.
    /// </summary>
    public string GetTransportType() {
        return base.getStringValue(215);
    }
    public void SetTransportType(string value) {
        base.setStringValue(215, value);
    }
    public bool HasTransportType() {
        return base.hasValue(215);
    }
    public void UnsetTransportType() {
        base.unsetValue(215);
    }
    public string GetTransportTypeDescription() {
        return base.getStringValue(216);
    }
    public void SetTransportTypeDescription(string value) {
        base.setStringValue(216, value);
    }
    public bool HasTransportTypeDescription() {
        return base.hasValue(216);
    }
    public void UnsetTransportTypeDescription() {
        base.unsetValue(216);
    }
    /// <summary>
    /// Index 217 allows 16 characters, with its description at 218.
    /// </summary>
    public string GetWarranty() {
        return base.getStringValue(217);
    }
    public void SetWarranty(string value) {
        base.setStringValue(217, value);
    }
    public bool HasWarranty() {
        return base.hasValue(217);
    }
    public void UnsetWarranty() {
        base.unsetValue(217);
    }
    public string GetWarrantyDescription() {
        return base.getStringValue(218);
    }
    public void SetWarrantyDescription(string value) {
        base.setStringValue(218, value);
    }
    public bool HasWarrantyDescription() {
        return base.hasValue(218);
    }
    public void UnsetWarrantyDescription() {
        base.unsetValue(218);
    }
    /// <summary>
    /// Index 219, maxLength 3. Its value at 220 follows it by name order.
    /// </summary>
    public string GetWeightUOM() {
        return base.getStringValue(219);
    }
    public void SetWeightUOM(string value) {
        base.setStringValue(219, value);
    }
    public bool HasWeightUOM() {
        return base.hasValue(219);
    }
    public void UnsetWeightUOM() {
        base.unsetValue(219);
    }
    /// <summary>
    /// Index 220, decimal 19/4.
    /// </summary>
    public double GetWeightValue() {
        return base.getDoubleValue(220);
    }
    public void SetWeightValue(double value) {
        base.setDoubleValue(220, value);
    }
    public bool HasWeightValue() {
        return base.hasValue(220);
    }
    public void UnsetWeightValue() {
        base.unsetValue(220);
    }
    /// <summary>
    /// Index 221, maxLength 3. The width pair holds the last two field rows, so component rows
    /// start right after at 223.
    /// </summary>
    public string GetWidthUOM() {
        return base.getStringValue(221);
    }
    public void SetWidthUOM(string value) {
        base.setStringValue(221, value);
    }
    public bool HasWidthUOM() {
        return base.hasValue(221);
    }
    public void UnsetWidthUOM() {
        base.unsetValue(221);
    }
    /// <summary>
    /// Index 222, decimal 19/4, the last field row.
    /// </summary>
    public double GetWidthValue() {
        return base.getDoubleValue(222);
    }
    public void SetWidthValue(double value) {
        base.setDoubleValue(222, value);
    }
    public bool HasWidthValue() {
        return base.hasValue(222);
    }
    public void UnsetWidthValue() {
        base.unsetValue(222);
    }
    /// <summary>
    /// Maps component rows 223 to 226 to their iterator types. Any other index yields null, so a
    /// List call with an index outside these four would fail on the cast.
    /// </summary>
    protected override OpenWorld.Adapter.BdeImpl.BdeIterator _createComponentIterator(int index) {
        // The index alone decides the iterator type. These cases use the same literals as the four
        // List methods, so the cases and the literals must change together.
        switch (index) {
        case 223:
            return new AlternativeItemIterator();
        case 224:
            return new LocationIterator();
        case 225:
            return new PlanLocationIterator();
        case 226:
            return new FeatureIterator();
        default:
            // Field rows 1 to 222 land here too, since they have no iterator.
            return null;
        }
    }
    /// <summary>
    /// Any lookup outside the table, whether a bad row or a property position past the end of a
    /// row, returns null instead of throwing. For example, row 1 has only 3 entries, so position 3
    /// gives null, which tells the caller "no more facets".
    /// </summary>
    protected override string getMetaData(int ItemIndex, int ProperyIndex) {
        // Examples: getMetaData(18, 3) gives "fractionDigits:4", getMetaData(226, 1) gives "Comp",
        // and getMetaData(227, 0) goes to the catch.
        try {
            return s_metaData[ItemIndex][ProperyIndex];
        } catch (System.Exception) {
            // Catching System.Exception covers IndexOutOfRangeException for a bad row or position,
            // including negative indices.
            return null;
        }
    }
    /// <summary>
    /// Builds the semicolon-separated list of key paths for this item and all its children. The
    /// prefix lets a parent qualify the paths. For example, with a prefix of "" the list starts
    /// with "Item_v3.itemCode;", and the children are then called with "Item_v3." so their keys
    /// come out under this entity's name.
    /// </summary>
    internal static string _getPrimaryKeys(string sParentName) {
        string keys = "";
        // The own key comes first. With sParentName "P." the list starts with
        // "P.Item_v3.itemCode;", since ITEMCODE already carries the entity name.
        keys = keys + sParentName + ITEMCODE + ";";
        // Children are appended in the same order as their metadata rows 223 to 226.
        keys += AlternativeItem._getPrimaryKeys(s_metaData[0][OpenWorld.Adapter.BdeImpl.BusinessDataEntity.ITEM_NAME] + ".");
        // Each child is given "Item_v3." built from row 0, whatever sParentName is, so a caller's
        // prefix reaches only this item's own key.
        keys += Location._getPrimaryKeys(s_metaData[0][OpenWorld.Adapter.BdeImpl.BusinessDataEntity.ITEM_NAME] + ".");
        keys += PlanLocation._getPrimaryKeys(s_metaData[0][OpenWorld.Adapter.BdeImpl.BusinessDataEntity.ITEM_NAME] + ".");
        keys += Feature._getPrimaryKeys(s_metaData[0][OpenWorld.Adapter.BdeImpl.BusinessDataEntity.ITEM_NAME] + ".");
        // The string is rebuilt by concatenation on every call. Nothing is cached between calls.
        return keys;
    }
    /// <summary>
    /// The table must be filled before any instance exists, because both constructors and
    /// _getPrimaryKeys read s_metaData[0]. A static constructor guarantees this.
    /// </summary>
    static Item_v3() {
        // Row order is the field index. Keep it aligned with the accessor indices and with the
        // field-path constants below.
        s_metaData = new string[][] {
            new string[] { "Item_v3" },
            new string[] { "EANCode", "string", "maxLength:14" },
            new string[] { "assayedItemIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "baseUOM", "string", "maxLength:3" },
            new string[] { "baseUOMDescription", "string", "maxLength:30" },
            new string[] { "blanketAgreement", "string", "maxLength:30" },
            new string[] { "carrier", "string", "maxLength:3" },
            new string[] { "carrierDescription", "string", "maxLength:30" },
            new string[] { "combinationCode", "string", "maxLength:3" },
            new string[] { "combinationCodeDescription", "string", "maxLength:30" },
            new string[] { "configurationControlledIndicator", "string", "enumeration:", "enumeration:anonymous", "enumeration:not.applicable", "enumeration:serialized" },
            new string[] { "consignmentPriorityIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "contractDiscountScheme", "string", "maxLength:3" },
            new string[] { "contractDiscountSchemeDescription", "string", "maxLength:30" },
            new string[] { "costComponent", "string", "maxLength:8" },
            new string[] { "costPriceInItemCurrencyCurrency", "string", "maxLength:3" },
            new string[] { "costPriceInItemCurrencyCurrencyDesc", "string", "maxLength:30" },
            new string[] { "costPriceInItemCurrencyUOM", "string", "maxLength:3" },
            new string[] { "costPriceInItemCurrencyValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "costPriceInRefCurrencyCurrency", "string", "maxLength:3" },
            new string[] { "costPriceInRefCurrencyCurrencyDesc", "string", "maxLength:30" },
            new string[] { "costPriceInRefCurrencyUOM", "string", "maxLength:3" },
            new string[] { "costPriceInRefCurrencyValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "costPriceInRepCurrency1Currency", "string", "maxLength:3" },
            new string[] { "costPriceInRepCurrency1CurrencyDesc", "string", "maxLength:30" },
            new string[] { "costPriceInRepCurrency1UOM", "string", "maxLength:3" },
            new string[] { "costPriceInRepCurrency1Value", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "costPriceInRepCurrency2Currency", "string", "maxLength:3" },
            new string[] { "costPriceInRepCurrency2CurrencyDesc", "string", "maxLength:30" },
            new string[] { "costPriceInRepCurrency2UOM", "string", "maxLength:3" },
            new string[] { "costPriceInRepCurrency2Value", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "countryOfOrigin", "string", "maxLength:3" },
            new string[] { "countryOfOriginDescription", "string", "maxLength:30" },
            new string[] { "coveredByContract", "string", "enumeration:", "enumeration:covdef", "enumeration:covered", "enumeration:notcover" },
            new string[] { "defaultBOMBatchSizeQuantityUOM", "string", "maxLength:3" },
            new string[] { "defaultBOMBatchSizeQuantityValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "defaultLotSizeMultiplier", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "defaultMaximumInventoryLevelUOM", "string", "maxLength:3" },
            new string[] { "defaultMaximumInventoryLevelValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "defaultMaximumLotSizeUOM", "string", "maxLength:3" },
            new string[] { "defaultMaximumLotSizeValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "defaultMinimumLotSizeUOM", "string", "maxLength:3" },
            new string[] { "defaultMinimumLotSizeValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "defaultMinimumOrderInterval", "string", "maxLength:24" },
            new string[] { "defaultOrderingFillToMaximumInventory", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "defaultReorderPointUOM", "string", "maxLength:3" },
            new string[] { "defaultReorderPointValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "defaultRoutingBatchSizeQuantityUOM", "string", "maxLength:3" },
            new string[] { "defaultRoutingBatchSizeQuantityValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "defaultSafetyStockUOM", "string", "maxLength:3" },
            new string[] { "defaultSafetyStockValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "defaultSafetyTime", "string", "maxLength:24" },
            new string[] { "defaultWarehouse", "string", "maxLength:6" },
            new string[] { "defaultWarehouseDescription", "string", "maxLength:30" },
            new string[] { "deliveryType", "string", "enumeration:", "enumeration:purch.local", "enumeration:purch.order", "enumeration:return.car", "enumeration:return.direct", "enumeration:return.warh", "enumeration:supplier.direct", "enumeration:to.scrap", "enumeration:warh", "enumeration:warh.car", "enumeration:warh.direct", "enumeration:warh.kit", "enumeration:warh.serv" },
            new string[] { "deliveryTypeShopMaintenance", "string", "enumeration:", "enumeration:batch.repair", "enumeration:bench.stock", "enumeration:followup", "enumeration:from.kit", "enumeration:from.warh", "enumeration:location", "enumeration:subcon.req", "enumeration:to.scrap", "enumeration:to.warh", "enumeration:via.pur" },
            new string[] { "depth", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "depthUOM", "string", "maxLength:3" },
            new string[] { "derivedFromItem", "string", "maxLength:47" },
            new string[] { "description", "string", "maxLength:30" },
            new string[] { "environmentalCompliance", "string", "enumeration:", "enumeration:compl.except", "enumeration:compliant", "enumeration:cond.fail", "enumeration:not.appl", "enumeration:not.compl", "enumeration:not.rele", "enumeration:not.valid", "enumeration:part.fail" },
            new string[] { "estCostPriceInItemCurInSalesUOMCurDesc", "string", "maxLength:30" },
            new string[] { "estCostPriceInItemCurInSalesUOMCurrency", "string", "maxLength:3" },
            new string[] { "estCostPriceInItemCurInSalesUOMUOM", "string", "maxLength:3" },
            new string[] { "estCostPriceInItemCurInSalesUOMValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "estimatedCostPriceInItemCurrencyCurDesc", "string", "maxLength:30" },
            new string[] { "estimatedCostPriceInItemCurrencyCurrency", "string", "maxLength:3" },
            new string[] { "estimatedCostPriceInItemCurrencyUOM", "string", "maxLength:3" },
            new string[] { "estimatedCostPriceInItemCurrencyValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "estimatedCostPriceInRefCurrencyCurDesc", "string", "maxLength:30" },
            new string[] { "estimatedCostPriceInRefCurrencyCurrency", "string", "maxLength:3" },
            new string[] { "estimatedCostPriceInRefCurrencyUOM", "string", "maxLength:3" },
            new string[] { "estimatedCostPriceInRefCurrencyValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "estimatedCostPriceInRepCurrency1CurDesc", "string", "maxLength:30" },
            new string[] { "estimatedCostPriceInRepCurrency1Currency", "string", "maxLength:3" },
            new string[] { "estimatedCostPriceInRepCurrency1UOM", "string", "maxLength:3" },
            new string[] { "estimatedCostPriceInRepCurrency1Value", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "estimatedCostPriceInRepCurrency2CurDesc", "string", "maxLength:30" },
            new string[] { "estimatedCostPriceInRepCurrency2Currency", "string", "maxLength:3" },
            new string[] { "estimatedCostPriceInRepCurrency2UOM", "string", "maxLength:3" },
            new string[] { "estimatedCostPriceInRepCurrency2Value", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "firstAllowedOrderDate", "dateTime" },
            new string[] { "freightClass", "string", "maxLength:4" },
            new string[] { "freightClassDescription", "string", "maxLength:30" },
            new string[] { "freightDepthUOM", "string", "maxLength:3" },
            new string[] { "freightDepthValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "freightFloorSpaceUOM", "string", "maxLength:3" },
            new string[] { "freightFloorSpaceValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "freightHeightUOM", "string", "maxLength:3" },
            new string[] { "freightHeightValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "freightServiceLevel", "string", "maxLength:3" },
            new string[] { "freightServiceLevelDescription", "string", "maxLength:3" },
            new string[] { "freightVolumeUOM", "string", "maxLength:3" },
            new string[] { "freightVolumeValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "freightWeightUOM", "string", "maxLength:3" },
            new string[] { "freightWeightValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "freightWidthUOM", "string", "maxLength:3" },
            new string[] { "freightWidthValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "generalSearchKey1", "string", "maxLength:16" },
            new string[] { "generalSearchKey2", "string", "maxLength:16" },
            new string[] { "handlingUnitIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "handlingUnitVersionControlIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "hazardousMaterialIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "hazardousMaterialRiskClass", "string", "maxLength:15" },
            new string[] { "height", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "heightUOM", "string", "maxLength:3" },
            new string[] { "installationGroup", "string", "maxLength:6" },
            new string[] { "installationGroupDescription", "string", "maxLength:30" },
            new string[] { "itemCode", "string", "maxLength:47" },
            new string[] { "itemGroup", "string", "maxLength:6" },
            new string[] { "itemGroupDescription", "string", "maxLength:30" },
            new string[] { "itemSignal", "string", "maxLength:3" },
            new string[] { "itemSignalDescription", "string", "maxLength:30" },
            new string[] { "itemType", "string", "enumeration:", "enumeration:cost", "enumeration:engineering", "enumeration:equipment", "enumeration:generic", "enumeration:list", "enumeration:manufacture", "enumeration:purchase", "enumeration:service", "enumeration:subcontracting" },
            new string[] { "lastAllowedOrderDate", "dateTime" },
            new string[] { "lastChangeDate", "dateTime" },
            new string[] { "lifeCycle", "string", "maxLength:24" },
            new string[] { "locationControlIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "locationSearchKey", "string", "maxLength:16" },
            new string[] { "lotControlIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "lotTrackingIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "maintenanceCycle", "string", "maxLength:24" },
            new string[] { "manufacturer", "string", "maxLength:6" },
            new string[] { "manufacturerDescription", "string", "maxLength:30" },
            new string[] { "material", "string", "maxLength:8" },
            new string[] { "maximumInventoryUOM", "string", "maxLength:3" },
            new string[] { "maximumLotSizeUOM", "string", "maxLength:3" },
            new string[] { "measurement", "string", "maxLength:6" },
            new string[] { "measurementDescription", "string", "maxLength:30" },
            new string[] { "minimumLotSizeUOM", "string", "maxLength:3" },
            new string[] { "orderPolicy", "string", "enumeration:", "enumeration:anonymous", "enumeration:on.order" },
            new string[] { "orderingSystem", "string", "enumeration:", "enumeration:fas", "enumeration:mnl", "enumeration:mps", "enumeration:sic" },
            new string[] { "outboundMethod", "string", "enumeration:", "enumeration:fifo", "enumeration:lifo", "enumeration:loca" },
            new string[] { "planLocationMaximumInventoryLevelUOM", "string", "maxLength:3" },
            new string[] { "planLocationMaximumLotSizeUOM", "string", "maxLength:3" },
            new string[] { "planLocationMinimumLotSizeUOM", "string", "maxLength:3" },
            new string[] { "planLocationReorderPointUOM", "string", "maxLength:3" },
            new string[] { "planLocationSafetyStockUOM", "string", "maxLength:3" },
            new string[] { "plannedByAPS", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "printSerialNumberOnShipReportsIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "productClass", "string", "maxLength:6" },
            new string[] { "productClassDescription", "string", "maxLength:30" },
            new string[] { "productLine", "string", "maxLength:6" },
            new string[] { "productLineDescription", "string", "maxLength:30" },
            new string[] { "productType", "string", "maxLength:3" },
            new string[] { "productTypeDescription", "string", "maxLength:30" },
            new string[] { "productionLeadTime", "string", "maxLength:24" },
            new string[] { "productionSearchKey", "string", "maxLength:16" },
            new string[] { "project", "string", "maxLength:9" },
            new string[] { "projectDescription", "string", "maxLength:30" },
            new string[] { "projectReferenceDate", "dateTime" },
            new string[] { "projectStatus", "string", "enumeration:", "enumeration:active", "enumeration:archived", "enumeration:cancelled", "enumeration:closed", "enumeration:finished", "enumeration:free", "enumeration:simulation", "enumeration:to.be.closed" },
            new string[] { "purchasePriceCurrency", "string", "maxLength:3" },
            new string[] { "purchasePriceCurrencyDescription", "string", "maxLength:30" },
            new string[] { "purchasePriceUOM", "string", "maxLength:3" },
            new string[] { "purchasePriceValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "purchaseSearchKey", "string", "maxLength:16" },
            new string[] { "purchaseSupplyTime", "string", "maxLength:24" },
            new string[] { "purchaseUOM", "string", "maxLength:3" },
            new string[] { "reorderPointUOM", "string", "maxLength:3" },
            new string[] { "repairWarrantyDuration", "string", "maxLength:24" },
            new string[] { "repairableIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "revisionControlIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "safetyStockUOM", "string", "maxLength:3" },
            new string[] { "salesCommissionGroup", "string", "maxLength:6" },
            new string[] { "salesCommissionGroupDescription", "string", "maxLength:30" },
            new string[] { "salesPriceCurrency", "string", "maxLength:3" },
            new string[] { "salesPriceCurrencyDescription", "string", "maxLength:30" },
            new string[] { "salesPriceInSalesUOMCurrency", "string", "maxLength:3" },
            new string[] { "salesPriceInSalesUOMCurrencyDescription", "string", "maxLength:30" },
            new string[] { "salesPriceInSalesUOMUOM", "string", "maxLength:3" },
            new string[] { "salesPriceInSalesUOMValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "salesPriceLowerMargin", "decimal", "totalDigits:6", "fractionDigits:2" },
            new string[] { "salesPriceUOM", "string", "maxLength:3" },
            new string[] { "salesPriceUpperMargin", "decimal", "totalDigits:6", "fractionDigits:2" },
            new string[] { "salesPriceValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "salesRebateGroup", "string", "maxLength:6" },
            new string[] { "salesRebateGroupDescription", "string", "maxLength:30" },
            new string[] { "salesSearchKey", "string", "maxLength:16" },
            new string[] { "salesUOM", "string", "maxLength:3" },
            new string[] { "selectionCode", "string", "maxLength:3" },
            new string[] { "selectionCodeDescription", "string", "maxLength:30" },
            new string[] { "serialControlIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "serialInInventoryIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "serialIssueInServiceIndicator", "string", "enumeration:", "enumeration:no", "enumeration:not.app", "enumeration:yes" },
            new string[] { "serialNumberEntryDuringAsBuiltIndicator", "string", "enumeration:", "enumeration:no", "enumeration:not.app", "enumeration:yes" },
            new string[] { "serialNumberEntryDuringReceiptIndicator", "string", "enumeration:", "enumeration:no", "enumeration:not.app", "enumeration:yes" },
            new string[] { "serialTrackingIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "serviceDepartment", "string", "maxLength:6" },
            new string[] { "serviceDepartmentDescription", "string", "maxLength:30" },
            new string[] { "serviceItemGroup", "string", "maxLength:6" },
            new string[] { "serviceItemGroupDescription", "string", "maxLength:30" },
            new string[] { "serviceItemIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes" },
            new string[] { "serviceKitType", "string", "maxLength:3" },
            new string[] { "serviceKitTypeDescription", "string", "maxLength:30" },
            new string[] { "serviceSalesPriceCurrency", "string", "maxLength:3" },
            new string[] { "serviceSalesPriceCurrencyDescription", "string", "maxLength:30" },
            new string[] { "serviceSalesPriceUOM", "string", "maxLength:3" },
            new string[] { "serviceSalesPriceValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "serviceSearchKey", "string", "maxLength:16" },
            new string[] { "serviceUOM", "string", "maxLength:3" },
            new string[] { "serviceUOMDescription", "string", "maxLength:30" },
            new string[] { "shelfLife", "string", "maxLength:24" },
            new string[] { "size", "string", "maxLength:12" },
            new string[] { "stackFactor", "byte", "totalDigits:2" },
            new string[] { "standard", "string", "maxLength:8" },
            new string[] { "subcontractor", "string", "maxLength:9" },
            new string[] { "subcontractorDescription", "string", "maxLength:35" },
            new string[] { "suggestedRetailPriceCurrency", "string", "maxLength:3" },
            new string[] { "suggestedRetailPriceCurrencyDescription", "string", "maxLength:30" },
            new string[] { "suggestedRetailPriceUOM", "string", "maxLength:3" },
            new string[] { "suggestedRetailPriceValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "taxCode", "string", "maxLength:9" },
            new string[] { "transportMeansGroup", "string", "maxLength:3" },
            new string[] { "transportMeansGroupDescription", "string", "maxLength:30" },
            new string[] { "transportType", "string", "maxLength:3" },
            new string[] { "transportTypeDescription", "string", "maxLength:30" },
            new string[] { "warranty", "string", "maxLength:16" },
            new string[] { "warrantyDescription", "string", "maxLength:30" },
            new string[] { "weightUOM", "string", "maxLength:3" },
            new string[] { "weightValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "widthUOM", "string", "maxLength:3" },
            new string[] { "widthValue", "decimal", "totalDigits:19", "fractionDigits:4" },
            new string[] { "AlternativeItem", "Comp" },
            new string[] { "Location", "Comp" },
            new string[] { "PlanLocation", "Comp" },
            new string[] { "Feature", "Comp" }
        };
        // Each constant is the entity name, a dot, and the field name exactly as spelled in its
        // metadata row. EANCode keeps its capital letters, so the paths are case-sensitive copies
        // of those rows.
        _ALL_ = "Item_v3.*";
        // EANCODE keeps the capitals of row 1. Rebuilding the paths from the upper-case constant
        // names would therefore give different strings.
        EANCODE = "Item_v3.EANCode";
        ASSAYEDITEMINDICATOR = "Item_v3.assayedItemIndicator";
        BASEUOM = "Item_v3.baseUOM";
        BASEUOMDESCRIPTION = "Item_v3.baseUOMDescription";
        BLANKETAGREEMENT = "Item_v3.blanketAgreement";
        CARRIER = "Item_v3.carrier";
        CARRIERDESCRIPTION = "Item_v3.carrierDescription";
        COMBINATIONCODE = "Item_v3.combinationCode";
        COMBINATIONCODEDESCRIPTION = "Item_v3.combinationCodeDescription";
        CONFIGURATIONCONTROLLEDINDICATOR = "Item_v3.configurationControlledIndicator";
        CONSIGNMENTPRIORITYINDICATOR = "Item_v3.consignmentPriorityIndicator";
        CONTRACTDISCOUNTSCHEME = "Item_v3.contractDiscountScheme";
        CONTRACTDISCOUNTSCHEMEDESCRIPTION = "Item_v3.contractDiscountSchemeDescription";
        COSTCOMPONENT = "Item_v3.costComponent";
        COSTPRICEINITEMCURRENCYCURRENCY = "Item_v3.costPriceInItemCurrencyCurrency";
        COSTPRICEINITEMCURRENCYCURRENCYDESC = "Item_v3.costPriceInItemCurrencyCurrencyDesc";
        COSTPRICEINITEMCURRENCYUOM = "Item_v3.costPriceInItemCurrencyUOM";
        // Paths of decimal, date and byte rows look just like string paths, so a field's type has
        // to be read from its metadata row.
        COSTPRICEINITEMCURRENCYVALUE = "Item_v3.costPriceInItemCurrencyValue";
        COSTPRICEINREFCURRENCYCURRENCY = "Item_v3.costPriceInRefCurrencyCurrency";
        COSTPRICEINREFCURRENCYCURRENCYDESC = "Item_v3.costPriceInRefCurrencyCurrencyDesc";
        COSTPRICEINREFCURRENCYUOM = "Item_v3.costPriceInRefCurrencyUOM";
        COSTPRICEINREFCURRENCYVALUE = "Item_v3.costPriceInRefCurrencyValue";
        COSTPRICEINREPCURRENCY1CURRENCY = "Item_v3.costPriceInRepCurrency1Currency";
        COSTPRICEINREPCURRENCY1CURRENCYDESC = "Item_v3.costPriceInRepCurrency1CurrencyDesc";
        COSTPRICEINREPCURRENCY1UOM = "Item_v3.costPriceInRepCurrency1UOM";
        COSTPRICEINREPCURRENCY1VALUE = "Item_v3.costPriceInRepCurrency1Value";
        COSTPRICEINREPCURRENCY2CURRENCY = "Item_v3.costPriceInRepCurrency2Currency";
        COSTPRICEINREPCURRENCY2CURRENCYDESC = "Item_v3.costPriceInRepCurrency2CurrencyDesc";
        COSTPRICEINREPCURRENCY2UOM = "Item_v3.costPriceInRepCurrency2UOM";
        COSTPRICEINREPCURRENCY2VALUE = "Item_v3.costPriceInRepCurrency2Value";
        COUNTRYOFORIGIN = "Item_v3.countryOfOrigin";
        COUNTRYOFORIGINDESCRIPTION = "Item_v3.countryOfOriginDescription";
        COVEREDBYCONTRACT = "Item_v3.coveredByContract";
        DEFAULTBOMBATCHSIZEQUANTITYUOM = "Item_v3.defaultBOMBatchSizeQuantityUOM";
        DEFAULTBOMBATCHSIZEQUANTITYVALUE = "Item_v3.defaultBOMBatchSizeQuantityValue";
        DEFAULTLOTSIZEMULTIPLIER = "Item_v3.defaultLotSizeMultiplier";
        DEFAULTMAXIMUMINVENTORYLEVELUOM = "Item_v3.defaultMaximumInventoryLevelUOM";
        DEFAULTMAXIMUMINVENTORYLEVELVALUE = "Item_v3.defaultMaximumInventoryLevelValue";
        DEFAULTMAXIMUMLOTSIZEUOM = "Item_v3.defaultMaximumLotSizeUOM";
        DEFAULTMAXIMUMLOTSIZEVALUE = "Item_v3.defaultMaximumLotSizeValue";
        DEFAULTMINIMUMLOTSIZEUOM = "Item_v3.defaultMinimumLotSizeUOM";
        DEFAULTMINIMUMLOTSIZEVALUE = "Item_v3.defaultMinimumLotSizeValue";
        DEFAULTMINIMUMORDERINTERVAL = "Item_v3.defaultMinimumOrderInterval";
        DEFAULTORDERINGFILLTOMAXIMUMINVENTORY = "Item_v3.defaultOrderingFillToMaximumInventory";
        DEFAULTREORDERPOINTUOM = "Item_v3.defaultReorderPointUOM";
        DEFAULTREORDERPOINTVALUE = "Item_v3.defaultReorderPointValue";
        DEFAULTROUTINGBATCHSIZEQUANTITYUOM = "Item_v3.defaultRoutingBatchSizeQuantityUOM";
        DEFAULTROUTINGBATCHSIZEQUANTITYVALUE = "Item_v3.defaultRoutingBatchSizeQuantityValue";
        DEFAULTSAFETYSTOCKUOM = "Item_v3.defaultSafetyStockUOM";
        DEFAULTSAFETYSTOCKVALUE = "Item_v3.defaultSafetyStockValue";
        DEFAULTSAFETYTIME = "Item_v3.defaultSafetyTime";
        DEFAULTWAREHOUSE = "Item_v3.defaultWarehouse";
        DEFAULTWAREHOUSEDESCRIPTION = "Item_v3.defaultWarehouseDescription";
        DELIVERYTYPE = "Item_v3.deliveryType";
        DELIVERYTYPESHOPMAINTENANCE = "Item_v3.deliveryTypeShopMaintenance";
        // DEPTH points at "depth", without a Value suffix, matching row 56.
        DEPTH = "Item_v3.depth";
        DEPTHUOM = "Item_v3.depthUOM";
        DERIVEDFROMITEM = "Item_v3.derivedFromItem";
        DESCRIPTION = "Item_v3.description";
        ENVIRONMENTALCOMPLIANCE = "Item_v3.environmentalCompliance";
        ESTCOSTPRICEINITEMCURINSALESUOMCURDESC = "Item_v3.estCostPriceInItemCurInSalesUOMCurDesc";
        ESTCOSTPRICEINITEMCURINSALESUOMCURRENCY = "Item_v3.estCostPriceInItemCurInSalesUOMCurrency";
        ESTCOSTPRICEINITEMCURINSALESUOMUOM = "Item_v3.estCostPriceInItemCurInSalesUOMUOM";
        ESTCOSTPRICEINITEMCURINSALESUOMVALUE = "Item_v3.estCostPriceInItemCurInSalesUOMValue";
        ESTIMATEDCOSTPRICEINITEMCURRENCYCURDESC = "Item_v3.estimatedCostPriceInItemCurrencyCurDesc";
        ESTIMATEDCOSTPRICEINITEMCURRENCYCURRENCY = "Item_v3.estimatedCostPriceInItemCurrencyCurrency";
        ESTIMATEDCOSTPRICEINITEMCURRENCYUOM = "Item_v3.estimatedCostPriceInItemCurrencyUOM";
        ESTIMATEDCOSTPRICEINITEMCURRENCYVALUE = "Item_v3.estimatedCostPriceInItemCurrencyValue";
        ESTIMATEDCOSTPRICEINREFCURRENCYCURDESC = "Item_v3.estimatedCostPriceInRefCurrencyCurDesc";
        ESTIMATEDCOSTPRICEINREFCURRENCYCURRENCY = "Item_v3.estimatedCostPriceInRefCurrencyCurrency";
        ESTIMATEDCOSTPRICEINREFCURRENCYUOM = "Item_v3.estimatedCostPriceInRefCurrencyUOM";
        ESTIMATEDCOSTPRICEINREFCURRENCYVALUE = "Item_v3.estimatedCostPriceInRefCurrencyValue";
        ESTIMATEDCOSTPRICEINREPCURRENCY1CURDESC = "Item_v3.estimatedCostPriceInRepCurrency1CurDesc";
        ESTIMATEDCOSTPRICEINREPCURRENCY1CURRENCY = "Item_v3.estimatedCostPriceInRepCurrency1Currency";
        ESTIMATEDCOSTPRICEINREPCURRENCY1UOM = "Item_v3.estimatedCostPriceInRepCurrency1UOM";
        ESTIMATEDCOSTPRICEINREPCURRENCY1VALUE = "Item_v3.estimatedCostPriceInRepCurrency1Value";
        ESTIMATEDCOSTPRICEINREPCURRENCY2CURDESC = "Item_v3.estimatedCostPriceInRepCurrency2CurDesc";
        ESTIMATEDCOSTPRICEINREPCURRENCY2CURRENCY = "Item_v3.estimatedCostPriceInRepCurrency2Currency";
        ESTIMATEDCOSTPRICEINREPCURRENCY2UOM = "Item_v3.estimatedCostPriceInRepCurrency2UOM";
        ESTIMATEDCOSTPRICEINREPCURRENCY2VALUE = "Item_v3.estimatedCostPriceInRepCurrency2Value";
        FIRSTALLOWEDORDERDATE = "Item_v3.firstAllowedOrderDate";
        FREIGHTCLASS = "Item_v3.freightClass";
        FREIGHTCLASSDESCRIPTION = "Item_v3.freightClassDescription";
        FREIGHTDEPTHUOM = "Item_v3.freightDepthUOM";
        FREIGHTDEPTHVALUE = "Item_v3.freightDepthValue";
        FREIGHTFLOORSPACEUOM = "Item_v3.freightFloorSpaceUOM";
        FREIGHTFLOORSPACEVALUE = "Item_v3.freightFloorSpaceValue";
        FREIGHTHEIGHTUOM = "Item_v3.freightHeightUOM";
        FREIGHTHEIGHTVALUE = "Item_v3.freightHeightValue";
        FREIGHTSERVICELEVEL = "Item_v3.freightServiceLevel";
        FREIGHTSERVICELEVELDESCRIPTION = "Item_v3.freightServiceLevelDescription";
        FREIGHTVOLUMEUOM = "Item_v3.freightVolumeUOM";
        FREIGHTVOLUMEVALUE = "Item_v3.freightVolumeValue";
        FREIGHTWEIGHTUOM = "Item_v3.freightWeightUOM";
        FREIGHTWEIGHTVALUE = "Item_v3.freightWeightValue";
        FREIGHTWIDTHUOM = "Item_v3.freightWidthUOM";
        FREIGHTWIDTHVALUE = "Item_v3.freightWidthValue";
        GENERALSEARCHKEY1 = "Item_v3.generalSearchKey1";
        GENERALSEARCHKEY2 = "Item_v3.generalSearchKey2";
        HANDLINGUNITINDICATOR = "Item_v3.handlingUnitIndicator";
        HANDLINGUNITVERSIONCONTROLINDICATOR = "Item_v3.handlingUnitVersionControlIndicator";
        HAZARDOUSMATERIALINDICATOR = "Item_v3.hazardousMaterialIndicator";
        HAZARDOUSMATERIALRISKCLASS = "Item_v3.hazardousMaterialRiskClass";
        HEIGHT = "Item_v3.height";
        HEIGHTUOM = "Item_v3.heightUOM";
        INSTALLATIONGROUP = "Item_v3.installationGroup";
        INSTALLATIONGROUPDESCRIPTION = "Item_v3.installationGroupDescription";
        // This is the only constant read inside this class, by _getPrimaryKeys, so changing it
        // changes every key list built.
        ITEMCODE = "Item_v3.itemCode";
        ITEMGROUP = "Item_v3.itemGroup";
        ITEMGROUPDESCRIPTION = "Item_v3.itemGroupDescription";
        ITEMSIGNAL = "Item_v3.itemSignal";
        ITEMSIGNALDESCRIPTION = "Item_v3.itemSignalDescription";
        ITEMTYPE = "Item_v3.itemType";
        LASTALLOWEDORDERDATE = "Item_v3.lastAllowedOrderDate";
        LASTCHANGEDATE = "Item_v3.lastChangeDate";
        LIFECYCLE = "Item_v3.lifeCycle";
        LOCATIONCONTROLINDICATOR = "Item_v3.locationControlIndicator";
        LOCATIONSEARCHKEY = "Item_v3.locationSearchKey";
        LOTCONTROLINDICATOR = "Item_v3.lotControlIndicator";
        LOTTRACKINGINDICATOR = "Item_v3.lotTrackingIndicator";
        MAINTENANCECYCLE = "Item_v3.maintenanceCycle";
        MANUFACTURER = "Item_v3.manufacturer";
        MANUFACTURERDESCRIPTION = "Item_v3.manufacturerDescription";
        MATERIAL = "Item_v3.material";
        MAXIMUMINVENTORYUOM = "Item_v3.maximumInventoryUOM";
        MAXIMUMLOTSIZEUOM = "Item_v3.maximumLotSizeUOM";
        MEASUREMENT = "Item_v3.measurement";
        MEASUREMENTDESCRIPTION = "Item_v3.measurementDescription";
        MINIMUMLOTSIZEUOM = "Item_v3.minimumLotSizeUOM";
        ORDERPOLICY = "Item_v3.orderPolicy";
        ORDERINGSYSTEM = "Item_v3.orderingSystem";
        OUTBOUNDMETHOD = "Item_v3.outboundMethod";
        PLANLOCATIONMAXIMUMINVENTORYLEVELUOM = "Item_v3.planLocationMaximumInventoryLevelUOM";
        PLANLOCATIONMAXIMUMLOTSIZEUOM = "Item_v3.planLocationMaximumLotSizeUOM";
        PLANLOCATIONMINIMUMLOTSIZEUOM = "Item_v3.planLocationMinimumLotSizeUOM";
        PLANLOCATIONREORDERPOINTUOM = "Item_v3.planLocationReorderPointUOM";
        PLANLOCATIONSAFETYSTOCKUOM = "Item_v3.planLocationSafetyStockUOM";
        PLANNEDBYAPS = "Item_v3.plannedByAPS";
        PRINTSERIALNUMBERONSHIPREPORTSINDICATOR = "Item_v3.printSerialNumberOnShipReportsIndicator";
        PRODUCTCLASS = "Item_v3.productClass";
        PRODUCTCLASSDESCRIPTION = "Item_v3.productClassDescription";
        PRODUCTLINE = "Item_v3.productLine";
        PRODUCTLINEDESCRIPTION = "Item_v3.productLineDescription";
        PRODUCTTYPE = "Item_v3.productType";
        PRODUCTTYPEDESCRIPTION = "Item_v3.productTypeDescription";
        PRODUCTIONLEADTIME = "Item_v3.productionLeadTime";
        PRODUCTIONSEARCHKEY = "Item_v3.productionSearchKey";
        PROJECT = "Item_v3.project";
        PROJECTDESCRIPTION = "Item_v3.projectDescription";
        PROJECTREFERENCEDATE = "Item_v3.projectReferenceDate";
        PROJECTSTATUS = "Item_v3.projectStatus";
        PURCHASEPRICECURRENCY = "Item_v3.purchasePriceCurrency";
        PURCHASEPRICECURRENCYDESCRIPTION = "Item_v3.purchasePriceCurrencyDescription";
        PURCHASEPRICEUOM = "Item_v3.purchasePriceUOM";
        PURCHASEPRICEVALUE = "Item_v3.purchasePriceValue";
        PURCHASESEARCHKEY = "Item_v3.purchaseSearchKey";
        PURCHASESUPPLYTIME = "Item_v3.purchaseSupplyTime";
        PURCHASEUOM = "Item_v3.purchaseUOM";
        REORDERPOINTUOM = "Item_v3.reorderPointUOM";
        REPAIRWARRANTYDURATION = "Item_v3.repairWarrantyDuration";
        REPAIRABLEINDICATOR = "Item_v3.repairableIndicator";
        REVISIONCONTROLINDICATOR = "Item_v3.revisionControlIndicator";
        SAFETYSTOCKUOM = "Item_v3.safetyStockUOM";
        SALESCOMMISSIONGROUP = "Item_v3.salesCommissionGroup";
        SALESCOMMISSIONGROUPDESCRIPTION = "Item_v3.salesCommissionGroupDescription";
        SALESPRICECURRENCY = "Item_v3.salesPriceCurrency";
        SALESPRICECURRENCYDESCRIPTION = "Item_v3.salesPriceCurrencyDescription";
        SALESPRICEINSALESUOMCURRENCY = "Item_v3.salesPriceInSalesUOMCurrency";
        SALESPRICEINSALESUOMCURRENCYDESCRIPTION = "Item_v3.salesPriceInSalesUOMCurrencyDescription";
        SALESPRICEINSALESUOMUOM = "Item_v3.salesPriceInSalesUOMUOM";
        SALESPRICEINSALESUOMVALUE = "Item_v3.salesPriceInSalesUOMValue";
        SALESPRICELOWERMARGIN = "Item_v3.salesPriceLowerMargin";
        SALESPRICEUOM = "Item_v3.salesPriceUOM";
        SALESPRICEUPPERMARGIN = "Item_v3.salesPriceUpperMargin";
        SALESPRICEVALUE = "Item_v3.salesPriceValue";
        SALESREBATEGROUP = "Item_v3.salesRebateGroup";
        SALESREBATEGROUPDESCRIPTION = "Item_v3.salesRebateGroupDescription";
        SALESSEARCHKEY = "Item_v3.salesSearchKey";
        SALESUOM = "Item_v3.salesUOM";
        SELECTIONCODE = "Item_v3.selectionCode";
        SELECTIONCODEDESCRIPTION = "Item_v3.selectionCodeDescription";
        SERIALCONTROLINDICATOR = "Item_v3.serialControlIndicator";
        SERIALININVENTORYINDICATOR = "Item_v3.serialInInventoryIndicator";
        SERIALISSUEINSERVICEINDICATOR = "Item_v3.serialIssueInServiceIndicator";
        SERIALNUMBERENTRYDURINGASBUILTINDICATOR = "Item_v3.serialNumberEntryDuringAsBuiltIndicator";
        SERIALNUMBERENTRYDURINGRECEIPTINDICATOR = "Item_v3.serialNumberEntryDuringReceiptIndicator";
        SERIALTRACKINGINDICATOR = "Item_v3.serialTrackingIndicator";
        SERVICEDEPARTMENT = "Item_v3.serviceDepartment";
        SERVICEDEPARTMENTDESCRIPTION = "Item_v3.serviceDepartmentDescription";
        SERVICEITEMGROUP = "Item_v3.serviceItemGroup";
        SERVICEITEMGROUPDESCRIPTION = "Item_v3.serviceItemGroupDescription";
        SERVICEITEMINDICATOR = "Item_v3.serviceItemIndicator";
        SERVICEKITTYPE = "Item_v3.serviceKitType";
        SERVICEKITTYPEDESCRIPTION = "Item_v3.serviceKitTypeDescription";
        SERVICESALESPRICECURRENCY = "Item_v3.serviceSalesPriceCurrency";
        SERVICESALESPRICECURRENCYDESCRIPTION = "Item_v3.serviceSalesPriceCurrencyDescription";
        SERVICESALESPRICEUOM = "Item_v3.serviceSalesPriceUOM";
        SERVICESALESPRICEVALUE = "Item_v3.serviceSalesPriceValue";
        SERVICESEARCHKEY = "Item_v3.serviceSearchKey";
        SERVICEUOM = "Item_v3.serviceUOM";
        SERVICEUOMDESCRIPTION = "Item_v3.serviceUOMDescription";
        SHELFLIFE = "Item_v3.shelfLife";
        SIZE = "Item_v3.size";
        // The path for row 204 is the same as the other paths, "Item_v3." plus the row's field
        // name.
        STACKFACTOR = "Item_v3.stackFactor";
        STANDARD = "Item_v3.standard";
        SUBCONTRACTOR = "Item_v3.subcontractor";
        SUBCONTRACTORDESCRIPTION = "Item_v3.subcontractorDescription";
        SUGGESTEDRETAILPRICECURRENCY = "Item_v3.suggestedRetailPriceCurrency";
        SUGGESTEDRETAILPRICECURRENCYDESCRIPTION = "Item_v3.suggestedRetailPriceCurrencyDescription";
        SUGGESTEDRETAILPRICEUOM = "Item_v3.suggestedRetailPriceUOM";
        SUGGESTEDRETAILPRICEVALUE = "Item_v3.suggestedRetailPriceValue";
        TAXCODE = "Item_v3.taxCode";
        TRANSPORTMEANSGROUP = "Item_v3.transportMeansGroup";
        TRANSPORTMEANSGROUPDESCRIPTION = "Item_v3.transportMeansGroupDescription";
        TRANSPORTTYPE = "Item_v3.transportType";
        TRANSPORTTYPEDESCRIPTION = "Item_v3.transportTypeDescription";
        WARRANTY = "Item_v3.warranty";
        WARRANTYDESCRIPTION = "Item_v3.warrantyDescription";
        WEIGHTUOM = "Item_v3.weightUOM";
        WEIGHTVALUE = "Item_v3.weightValue";
        WIDTHUOM = "Item_v3.widthUOM";
        // This is the last assignment, for row 222. Every constant is assigned after s_metaData is
        // filled.
        WIDTHVALUE = "Item_v3.widthValue";
    }
}
