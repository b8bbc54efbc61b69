/*
 * Holds 109 named scalar values (text, numbers and dates) on top of BusinessObject, each kept in a
 * slot that is addressed by a fixed integer index. The static constructor runs before the first
 * instance or static member is used. It gives BusinessObject the type's names, its member count
 * and one tag-to-slot pairing per member. Each member then has a get, a has and a set method that
 * pass its index and a TypeCode to the base helpers getPrimalMember, hasMember and
 * setPrimalMember; set also passes the tag text. Nothing links a TAG_ string, its m_ index, its
 * registration and its accessors except matching names and values, so all four must be changed
 * together.
 */
using System;
using OpenWorld.Adapter.Boi;
/// <summary>
/// AutoDual makes the runtime build a dual COM class interface from the public members. Adding,
/// removing or reordering public methods therefore changes the interface that early-bound COM
/// clients were built against.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public  class ListResponseServiceSerialNumber : BusinessObject {
    /// <summary>
    /// Is the element name for the whole object, and it differs from the class name. setNames
    /// receives both strings, and initializeTypeInfo and the static constructor use this one as the
    /// tag. It is public and not readonly, so it can be reassigned from outside, but the
    /// registration made with its value at type initialization is not repeated.
    /// </summary>
    public static string _TAG_NAME = "ServiceSerialNumber";
    /// <summary>
    /// Type.GetType with a bare name finds this class only while it stays in the global namespace
    /// of this assembly. If the class is moved into a namespace, GetType returns null and reading
    /// AssemblyQualifiedName throws, which fails type initialization. The resulting
    /// assembly-qualified name is the key for every registration call and for the default
    /// constructor.
    /// </summary>
    private static String _TYPE_NAME = Type.GetType("ListResponseServiceSerialNumber").AssemblyQualifiedName;
    /// <summary>
    /// Each TAG_ constant is the text registered for one member, and the setter for that member
    /// passes it again. The string matches the part of the field name after TAG_, so a renamed tag
    /// must be changed here, not only in the accessors.
    /// </summary>
    private static String TAG_actualLocationOrder = "actualLocationOrder";
    private static String TAG_actualLocationType = "actualLocationType";
    private static String TAG_actualLocationWarehouse = "actualLocationWarehouse";
    private static String TAG_blanketAgreementDetails = "blanketAgreementDetails";
    private static String TAG_businessPartnerSerialNumber = "businessPartnerSerialNumber";
    private static String TAG_buyFromBusinessPartner = "buyFromBusinessPartner";
    private static String TAG_calendar = "calendar";
    private static String TAG_contact = "contact";
    private static String TAG_preferredEngineer = "preferredEngineer";
    private static String TAG_measurement = "measurement";
    private static String TAG_measuredValue = "measuredValue";
    private static String TAG_material = "material";
    private static String TAG_manufacturingDate = "manufacturingDate";
    private static String TAG_manufacturer = "manufacturer";
    private static String TAG_serviceCluster = "serviceCluster";
    private static String TAG_serializedItemGroup = "serializedItemGroup";
    private static String TAG_searchArgument = "searchArgument";
    private static String TAG_salesValue = "salesValue";
    private static String TAG_salesOrderLine = "salesOrderLine";
    private static String TAG_soldToAddress = "soldToAddress";
    private static String TAG_size = "size";
    private static String TAG_shipFromBusinessPartner = "shipFromBusinessPartner";
    private static String TAG_shipFromAddress = "shipFromAddress";
    private static String TAG_serviceStatus = "serviceStatus";
    private static String TAG_serviceSerialNumberDescription = "serviceSerialNumberDescription";
    private static String TAG_serviceSerialNumber = "serviceSerialNumber";
    private static String TAG_serviceDepartment = "serviceDepartment";
    private static String TAG_salesOrder = "salesOrder";
    private static String TAG_revision = "revision";
    private static String TAG_registrationTime = "registrationTime";
    private static String TAG_project = "project";
    private static String TAG_priority = "priority";
    private static String TAG_salesCurrency = "salesCurrency";
    private static String TAG_machine = "machine";
    private static String TAG_coveredByContract = "coveredByContract";
    private static String TAG_creationTime = "creationTime";
    private static String TAG_deliveryTime = "deliveryTime";
    private static String TAG_installationTime = "installationTime";
    private static String TAG_soldToBusinessPartner = "soldToBusinessPartner";
    private static String TAG_soldToContact = "soldToContact";
    /// <summary>
    /// specificationA and specificationB are separate members with their own slots, 40 and 41, and
    /// their own tags. They are not two parts of one value.
    /// </summary>
    private static String TAG_specificationA = "specificationA";
    private static String TAG_specificationB = "specificationB";
    private static String TAG_standard = "standard";
    private static String TAG_subcontractor = "subcontractor";
    private static String TAG_termID = "termID";
    private static String TAG_topItem = "topItem";
    private static String TAG_topSerialNumber = "topSerialNumber";
    private static String TAG_usageClass = "usageClass";
    private static String TAG_warranty = "warranty";
    private static String TAG_weight = "weight";
    private static String TAG_weightUOM = "weightUOM";
    private static String TAG_workSiteAddress = "workSiteAddress";
    private static String TAG_workSiteInformation = "workSiteInformation";
    private static String TAG_workSiteMobileIndicator = "workSiteMobileIndicator";
    /// <summary>
    /// The tags from here to the end come after workSiteMobileIndicator in declaration order, and
    /// the m_ indices are assigned in that same order, from 54 up to 108.
    /// </summary>
    private static String TAG_measuredValueUOM = "measuredValueUOM";
    private static String TAG_serviceContract = "serviceContract";
    private static String TAG_serviceContractDescription = "serviceContractDescription";
    private static String TAG_serviceContractEffectivePeriodFrom = "serviceContractEffectivePeriodFrom";
    private static String TAG_serviceContractEffectivePeriodTo = "serviceContractEffectivePeriodTo";
    private static String TAG_topSerialNumberDescription = "topSerialNumberDescription";
    private static String TAG_usageClassDescription = "usageClassDescription";
    private static String TAG_warrantyAllTermsIndicator = "warrantyAllTermsIndicator";
    private static String TAG_warrantyDescription = "warrantyDescription";
    private static String TAG_warrantyEffectivePeriodFrom = "warrantyEffectivePeriodFrom";
    private static String TAG_warrantyEffectivePeriodTo = "warrantyEffectivePeriodTo";
    private static String TAG_warrantyHelpDeskTermsIndicator = "warrantyHelpDeskTermsIndicator";
    private static String TAG_warrantyLaborTermsIndicator = "warrantyLaborTermsIndicator";
    private static String TAG_warrantyMaterialTermsIndicator = "warrantyMaterialTermsIndicator";
    private static String TAG_warrantyOtherTermsIndicator = "warrantyOtherTermsIndicator";
    private static String TAG_warrantySubcontractingTermsIndicator = "warrantySubcontractingTermsIndicator";
    private static String TAG_warrantyToolingTermsIndicator = "warrantyToolingTermsIndicator";
    private static String TAG_warrantyTravelingTermsIndicator = "warrantyTravelingTermsIndicator";
    /// <summary>
    /// The Description tags declared from here pair with the code members declared earlier, such as
    /// buyFromBusinessPartner, but each is stored independently in its own slot. Setting one does
    /// not change the other.
    /// </summary>
    private static String TAG_buyFromBusinessPartnerDescription = "buyFromBusinessPartnerDescription";
    private static String TAG_contactDescription = "contactDescription";
    private static String TAG_machineDescription = "machineDescription";
    private static String TAG_manufacturerDescription = "manufacturerDescription";
    private static String TAG_measurementDescription = "measurementDescription";
    private static String TAG_preferredEngineerDescription = "preferredEngineerDescription";
    private static String TAG_priorityDescription = "priorityDescription";
    private static String TAG_projectDescription = "projectDescription";
    private static String TAG_serializedItemGroupDescription = "serializedItemGroupDescription";
    private static String TAG_serviceClusterDescription = "serviceClusterDescription";
    private static String TAG_serviceDepartmentDescription = "serviceDepartmentDescription";
    /// <summary>
    /// Each of the three address groups (shipFrom, soldTo and workSite) is split into seven tags:
    /// City, Country, HouseNumber, Name, PostalCode, StateOrProvince and StreetName. The groups sit
    /// next to each other as slots 83 to 89, 91 to 97 and 102 to 108.
    /// </summary>
    private static String TAG_shipFromAddressCity = "shipFromAddressCity";
    private static String TAG_shipFromAddressCountry = "shipFromAddressCountry";
    private static String TAG_shipFromAddressHouseNumber = "shipFromAddressHouseNumber";
    private static String TAG_shipFromAddressName = "shipFromAddressName";
    private static String TAG_shipFromAddressPostalCode = "shipFromAddressPostalCode";
    private static String TAG_shipFromAddressStateOrProvince = "shipFromAddressStateOrProvince";
    private static String TAG_shipFromAddressStreetName = "shipFromAddressStreetName";
    private static String TAG_shipFromBusinessPartnerDescription = "shipFromBusinessPartnerDescription";
    private static String TAG_soldToAddressCity = "soldToAddressCity";
    private static String TAG_soldToAddressCountry = "soldToAddressCountry";
    private static String TAG_soldToAddressHouseNumber = "soldToAddressHouseNumber";
    private static String TAG_soldToAddressName = "soldToAddressName";
    private static String TAG_soldToAddressPostalCode = "soldToAddressPostalCode";
    private static String TAG_soldToAddressStateOrProvince = "soldToAddressStateOrProvince";
    private static String TAG_soldToAddressStreetName = "soldToAddressStreetName";
    private static String TAG_soldToBusinessPartnerDescription = "soldToBusinessPartnerDescription";
    private static String TAG_soldToContactDescription = "soldToContactDescription";
    private static String TAG_subcontractorDescription = "subcontractorDescription";
    private static String TAG_topItemDescription = "topItemDescription";
    private static String TAG_workSiteAddressCity = "workSiteAddressCity";
    private static String TAG_workSiteAddressCountry = "workSiteAddressCountry";
    private static String TAG_workSiteAddressHouseNumber = "workSiteAddressHouseNumber";
    private static String TAG_workSiteAddressName = "workSiteAddressName";
    private static String TAG_workSiteAddressPostalCode = "workSiteAddressPostalCode";
    private static String TAG_workSiteAddressStateOrProvince = "workSiteAddressStateOrProvince";
    private static String TAG_workSiteAddressStreetName = "workSiteAddressStreetName";
    /// <summary>
    /// Each index is the slot number of one member, and the values run from 0 to 108 with no gaps
    /// or repeats, in the same order as the TAG_ declarations. Two members given the same number
    /// would read and write the same slot. A new member takes 109, and s_memberCount must then
    /// become 110.
    /// </summary>
    private static int m_actualLocationOrder = 0,
                       m_actualLocationType = 1,
                       m_actualLocationWarehouse = 2,
                       m_blanketAgreementDetails = 3,
                       m_businessPartnerSerialNumber = 4,
                       m_buyFromBusinessPartner = 5,
                       m_calendar = 6,
                       m_contact = 7,
                       m_preferredEngineer = 8,
                       m_measurement = 9,
                       m_measuredValue = 10,
                       m_material = 11,
                       m_manufacturingDate = 12,
                       m_manufacturer = 13,
                       m_serviceCluster = 14,
                       m_serializedItemGroup = 15,
                       m_searchArgument = 16,
                       m_salesValue = 17,
                       m_salesOrderLine = 18,
                       m_soldToAddress = 19,
                       m_size = 20,
                       m_shipFromBusinessPartner = 21,
                       m_shipFromAddress = 22,
                       m_serviceStatus = 23,
                       m_serviceSerialNumberDescription = 24,
                       m_serviceSerialNumber = 25,
                       m_serviceDepartment = 26,
                       m_salesOrder = 27,
                       m_revision = 28,
                       m_registrationTime = 29,
                       m_project = 30,
                       m_priority = 31,
                       m_salesCurrency = 32,
                       m_machine = 33,
                       m_coveredByContract = 34,
                       m_creationTime = 35,
                       m_deliveryTime = 36,
                       m_installationTime = 37,
                       m_soldToBusinessPartner = 38,
                       m_soldToContact = 39,
                       m_specificationA = 40,
                       m_specificationB = 41,
                       m_standard = 42,
                       m_subcontractor = 43,
                       m_termID = 44,
                       m_topItem = 45,
                       m_topSerialNumber = 46,
                       m_usageClass = 47,
                       m_warranty = 48,
                       m_weight = 49,
                       m_weightUOM = 50,
                       m_workSiteAddress = 51,
                       m_workSiteInformation = 52,
                       m_workSiteMobileIndicator = 53,
                       m_measuredValueUOM = 54,
                       m_serviceContract = 55,
                       m_serviceContractDescription = 56,
                       m_serviceContractEffectivePeriodFrom = 57,
                       m_serviceContractEffectivePeriodTo = 58,
                       m_topSerialNumberDescription = 59,
                       m_usageClassDescription = 60,
                       m_warrantyAllTermsIndicator = 61,
                       m_warrantyDescription = 62,
                       m_warrantyEffectivePeriodFrom = 63,
                       m_warrantyEffectivePeriodTo = 64,
                       m_warrantyHelpDeskTermsIndicator = 65,
                       m_warrantyLaborTermsIndicator = 66,
                       m_warrantyMaterialTermsIndicator = 67,
                       m_warrantyOtherTermsIndicator = 68,
                       m_warrantySubcontractingTermsIndicator = 69,
                       m_warrantyToolingTermsIndicator = 70,
                       m_warrantyTravelingTermsIndicator = 71,
                       m_buyFromBusinessPartnerDescription = 72,
                       m_contactDescription = 73,
                       m_machineDescription = 74,
                       m_manufacturerDescription = 75,
                       m_measurementDescription = 76,
                       m_preferredEngineerDescription = 77,
                       m_priorityDescription = 78,
                       m_projectDescription = 79,
                       m_serializedItemGroupDescription = 80,
                       m_serviceClusterDescription = 81,
                       m_serviceDepartmentDescription = 82,
                       m_shipFromAddressCity = 83,
                       m_shipFromAddressCountry = 84,
                       m_shipFromAddressHouseNumber = 85,
                       m_shipFromAddressName = 86,
                       m_shipFromAddressPostalCode = 87,
                       m_shipFromAddressStateOrProvince = 88,
                       m_shipFromAddressStreetName = 89,
                       m_shipFromBusinessPartnerDescription = 90,
                       m_soldToAddressCity = 91,
                       m_soldToAddressCountry = 92,
                       m_soldToAddressHouseNumber = 93,
                       m_soldToAddressName = 94,
                       m_soldToAddressPostalCode = 95,
                       m_soldToAddressStateOrProvince = 96,
                       m_soldToAddressStreetName = 97,
                       m_soldToBusinessPartnerDescription = 98,
                       m_soldToContactDescription = 99,
                       m_subcontractorDescription = 100,
                       m_topItemDescription = 101,
                       m_workSiteAddressCity = 102,
                       m_workSiteAddressCountry = 103,
                       m_workSiteAddressHouseNumber = 104,
                       m_workSiteAddressName = 105,
                       m_workSiteAddressPostalCode = 106,
                       m_workSiteAddressStateOrProvince = 107,
                       m_workSiteAddressStreetName = 108;
    /// <summary>
    /// s_memberCount is one more than the highest index. For example, m_workSiteAddressStreetName
    /// is 108, so the count is 109. The vector and type counts are both zero, and no accessor here
    /// reads a collection or a nested object; each goes through getPrimalMember or setPrimalMember.
    /// </summary>
    private static int s_memberCount = 109,
                       s_vectorCount = 0,
                       s_typeCount = 0;
    /// <summary>
    /// Static field initializers run in textual order before the static constructor body.
    /// s_typeCount is therefore already 0 here, and the array has length 0. The same empty array is
    /// passed to both setDependencies and initializeTypeInfo.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// The runtime runs this once per application domain, before the first instance is created or
    /// any static member is accessed. If any call in it throws, the type becomes unusable and later
    /// uses fail with TypeInitializationException.
    /// </summary>
    static ListResponseServiceSerialNumber() {
        // Passes the Type with two names: the tag name first, then the class name. This is the
        // only place in the file where the class name string appears as a name rather than as a
        // GetType lookup.
        BusinessObject.setNames(Type.GetType("ListResponseServiceSerialNumber"), new String[]{_TAG_NAME, "ListResponseServiceSerialNumber"});
        // The dependency list is empty because s_typeElements has length 0 when s_typeCount is 0.
        BusinessObject.setDependencies(Type.GetType("ListResponseServiceSerialNumber"), s_typeElements);
        // Describes the type before any of its members are registered. It uses the same _TYPE_NAME
        // key that each registerTagName call below repeats. The counts 109 and 0 and the final
        // false are passed exactly as declared above.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each registration pairs one tag string with its slot index under _TYPE_NAME. Every call
        // in this constructor passes -1, -1 as its last two arguments, and the calls follow the
        // slot order 0, 1, 2 and so on up to 108.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualLocationOrder, m_actualLocationOrder, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualLocationType, m_actualLocationType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualLocationWarehouse, m_actualLocationWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_blanketAgreementDetails, m_blanketAgreementDetails, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_businessPartnerSerialNumber, m_businessPartnerSerialNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartner, m_buyFromBusinessPartner, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_calendar, m_calendar, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_contact, m_contact, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_preferredEngineer, m_preferredEngineer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_measurement, m_measurement, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_measuredValue, m_measuredValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_material, m_material, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_manufacturingDate, m_manufacturingDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_manufacturer, m_manufacturer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCluster, m_serviceCluster, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serializedItemGroup, m_serializedItemGroup, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_searchArgument, m_searchArgument, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesValue, m_salesValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesOrderLine, m_salesOrderLine, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddress, m_soldToAddress, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_size, m_size, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartner, m_shipFromBusinessPartner, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddress, m_shipFromAddress, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceStatus, m_serviceStatus, -1, -1);
        // serviceSerialNumberDescription takes slot 24, one before serviceSerialNumber at 25. The
        // registration order follows the index values, not the order suggested by the names.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceSerialNumberDescription, m_serviceSerialNumberDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceSerialNumber, m_serviceSerialNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceDepartment, m_serviceDepartment, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesOrder, m_salesOrder, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_revision, m_revision, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_registrationTime, m_registrationTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_priority, m_priority, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_salesCurrency, m_salesCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_machine, m_machine, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_coveredByContract, m_coveredByContract, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_creationTime, m_creationTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_deliveryTime, m_deliveryTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_installationTime, m_installationTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartner, m_soldToBusinessPartner, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToContact, m_soldToContact, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_specificationA, m_specificationA, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_specificationB, m_specificationB, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_standard, m_standard, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_subcontractor, m_subcontractor, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_termID, m_termID, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_topItem, m_topItem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_topSerialNumber, m_topSerialNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_usageClass, m_usageClass, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warranty, m_warranty, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_weight, m_weight, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_weightUOM, m_weightUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_workSiteAddress, m_workSiteAddress, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_workSiteInformation, m_workSiteInformation, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_workSiteMobileIndicator, m_workSiteMobileIndicator, -1, -1);
        // measuredValueUOM is registered at slot 54, well after measuredValue at 10. The unit and
        // its value are separate members and are not linked in this class.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_measuredValueUOM, m_measuredValueUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceContract, m_serviceContract, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceContractDescription, m_serviceContractDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceContractEffectivePeriodFrom, m_serviceContractEffectivePeriodFrom, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceContractEffectivePeriodTo, m_serviceContractEffectivePeriodTo, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_topSerialNumberDescription, m_topSerialNumberDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_usageClassDescription, m_usageClassDescription, -1, -1);
        // The eleven warranty members registered from here on take slots 61 through 71, and
        // together with warranty at 48 they make up the warranty data.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyAllTermsIndicator, m_warrantyAllTermsIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyDescription, m_warrantyDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyEffectivePeriodFrom, m_warrantyEffectivePeriodFrom, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyEffectivePeriodTo, m_warrantyEffectivePeriodTo, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyHelpDeskTermsIndicator, m_warrantyHelpDeskTermsIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyLaborTermsIndicator, m_warrantyLaborTermsIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyMaterialTermsIndicator, m_warrantyMaterialTermsIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyOtherTermsIndicator, m_warrantyOtherTermsIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantySubcontractingTermsIndicator, m_warrantySubcontractingTermsIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyToolingTermsIndicator, m_warrantyToolingTermsIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyTravelingTermsIndicator, m_warrantyTravelingTermsIndicator, -1, -1);
        // From here the calls register the description and address-part members, slots 72 to 108,
        // still in ascending index order.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerDescription, m_buyFromBusinessPartnerDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_contactDescription, m_contactDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_machineDescription, m_machineDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_manufacturerDescription, m_manufacturerDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_measurementDescription, m_measurementDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_preferredEngineerDescription, m_preferredEngineerDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_priorityDescription, m_priorityDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_projectDescription, m_projectDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serializedItemGroupDescription, m_serializedItemGroupDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceClusterDescription, m_serviceClusterDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceDepartmentDescription, m_serviceDepartmentDescription, -1, -1);
        // The shipFrom address parts take slots 83 to 89. They are separate from shipFromAddress
        // at slot 22, which is its own member.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressCity, m_shipFromAddressCity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressCountry, m_shipFromAddressCountry, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressHouseNumber, m_shipFromAddressHouseNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressName, m_shipFromAddressName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressPostalCode, m_shipFromAddressPostalCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressStateOrProvince, m_shipFromAddressStateOrProvince, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromAddressStreetName, m_shipFromAddressStreetName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerDescription, m_shipFromBusinessPartnerDescription, -1, -1);
        // The soldTo address parts take slots 91 to 97. They are separate from soldToAddress at
        // slot 19.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressCity, m_soldToAddressCity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressCountry, m_soldToAddressCountry, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressHouseNumber, m_soldToAddressHouseNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressName, m_soldToAddressName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressPostalCode, m_soldToAddressPostalCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressStateOrProvince, m_soldToAddressStateOrProvince, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressStreetName, m_soldToAddressStreetName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerDescription, m_soldToBusinessPartnerDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToContactDescription, m_soldToContactDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_subcontractorDescription, m_subcontractorDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_topItemDescription, m_topItemDescription, -1, -1);
        // The workSite address parts take slots 102 to 108. They are separate from workSiteAddress
        // at slot 51.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_workSiteAddressCity, m_workSiteAddressCity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_workSiteAddressCountry, m_workSiteAddressCountry, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_workSiteAddressHouseNumber, m_workSiteAddressHouseNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_workSiteAddressName, m_workSiteAddressName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_workSiteAddressPostalCode, m_workSiteAddressPostalCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_workSiteAddressStateOrProvince, m_workSiteAddressStateOrProvince, -1, -1);
        // This is the last registration, at slot 108, the highest index, which matches
        // s_memberCount minus one. A member added later needs its own call after this one.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_workSiteAddressStreetName, m_workSiteAddressStreetName, -1, -1);
    }
    /// <summary>
    /// Passes the assembly-qualified type name to the base class, so a new object is tied to the
    /// type info that the static constructor registered under that same key.
    /// </summary>
    public ListResponseServiceSerialNumber()
        : base(_TYPE_NAME) {
    }

    /// <summary>
    /// Builds this typed view from an existing BusinessObject through the base constructor. The
    /// accessors below then read and write by slot index, so the given object should carry this
    /// type's members.
    /// </summary>
    public ListResponseServiceSerialNumber(BusinessObject bo)
        : base(bo) {
    }

    /// <summary>
    /// Reads slot 0 and casts the result to String. A reference cast lets null through without
    /// throwing, but a stored object of any other type throws InvalidCastException.
    /// </summary>
    public String getActualLocationOrder() {
        return (String) getPrimalMember(TypeCode.String, m_actualLocationOrder, null);
    }

    /// <summary>
    /// Checks slot 0 through the base class without converting the stored value. Each has method in
    /// this class works the same way on its own slot.
    /// </summary>
    public bool hasActualLocationOrder() {
        return hasMember(m_actualLocationOrder);
    }

    /// <summary>
    /// Passes slot 0 together with its tag text. The index and the tag here must be the same pair
    /// that the static constructor registered, or this setter and the getter would disagree with
    /// the registration.
    /// </summary>
    public void setActualLocationOrder(String p_actualLocationOrder) {
        setPrimalMember(TypeCode.String, m_actualLocationOrder, p_actualLocationOrder, TAG_actualLocationOrder);
    }

    /// <summary>
    /// Reads slot 1 as a String. The value is handed back as stored and is not checked against any
    /// list of location types.
    /// </summary>
    public String getActualLocationType() {
        return (String) getPrimalMember(TypeCode.String, m_actualLocationType, null);
    }

    public bool hasActualLocationType() {
        return hasMember(m_actualLocationType);
    }

    public void setActualLocationType(String p_actualLocationType) {
        setPrimalMember(TypeCode.String, m_actualLocationType, p_actualLocationType, TAG_actualLocationType);
    }

    /// <summary>
    /// Reads slot 2 as a String, so a warehouse code keeps its exact text, including leading zeros.
    /// </summary>
    public String getActualLocationWarehouse() {
        return (String) getPrimalMember(TypeCode.String, m_actualLocationWarehouse, null);
    }

    public bool hasActualLocationWarehouse() {
        return hasMember(m_actualLocationWarehouse);
    }

    public void setActualLocationWarehouse(String p_actualLocationWarehouse) {
        setPrimalMember(TypeCode.String, m_actualLocationWarehouse, p_actualLocationWarehouse, TAG_actualLocationWarehouse);
    }

    /// <summary>
    /// Reads slot 3 as a String. Any structure inside the text is not parsed here.
    /// </summary>
    public String getBlanketAgreementDetails() {
        return (String) getPrimalMember(TypeCode.String, m_blanketAgreementDetails, null);
    }

    public bool hasBlanketAgreementDetails() {
        return hasMember(m_blanketAgreementDetails);
    }

    public void setBlanketAgreementDetails(String p_blanketAgreementDetails) {
        setPrimalMember(TypeCode.String, m_blanketAgreementDetails, p_blanketAgreementDetails, TAG_blanketAgreementDetails);
    }

    /// <summary>
    /// Reads slot 4 as a String. It is a separate member from serviceSerialNumber at slot 25.
    /// </summary>
    public String getBusinessPartnerSerialNumber() {
        return (String) getPrimalMember(TypeCode.String, m_businessPartnerSerialNumber, null);
    }

    public bool hasBusinessPartnerSerialNumber() {
        return hasMember(m_businessPartnerSerialNumber);
    }

    public void setBusinessPartnerSerialNumber(String p_businessPartnerSerialNumber) {
        setPrimalMember(TypeCode.String, m_businessPartnerSerialNumber, p_businessPartnerSerialNumber, TAG_businessPartnerSerialNumber);
    }

    /// <summary>
    /// Reads slot 5 as a String. Its description is a separate member at slot 72 and is not filled
    /// in when this is set.
    /// </summary>
    public String getBuyFromBusinessPartner() {
        return (String) getPrimalMember(TypeCode.String, m_buyFromBusinessPartner, null);
    }

    public bool hasBuyFromBusinessPartner() {
        return hasMember(m_buyFromBusinessPartner);
    }

    public void setBuyFromBusinessPartner(String p_buyFromBusinessPartner) {
        setPrimalMember(TypeCode.String, m_buyFromBusinessPartner, p_buyFromBusinessPartner, TAG_buyFromBusinessPartner);
    }

    /// <summary>
    /// Reads slot 6 as a String. No date logic is applied to it in this class.
    /// </summary>
    public String getCalendar() {
        return (String) getPrimalMember(TypeCode.String, m_calendar, null);
    }

    public bool hasCalendar() {
        return hasMember(m_calendar);
    }

    public void setCalendar(String p_calendar) {
        setPrimalMember(TypeCode.String, m_calendar, p_calendar, TAG_calendar);
    }

    /// <summary>
    /// Reads slot 7 as a String. Its description lives separately at slot 73.
    /// </summary>
    public String getContact() {
        return (String) getPrimalMember(TypeCode.String, m_contact, null);
    }

    public bool hasContact() {
        return hasMember(m_contact);
    }

    public void setContact(String p_contact) {
        setPrimalMember(TypeCode.String, m_contact, p_contact, TAG_contact);
    }

    /// <summary>
    /// Reads slot 8 as a String. Its description lives separately at slot 77.
    /// </summary>
    public String getPreferredEngineer() {
        return (String) getPrimalMember(TypeCode.String, m_preferredEngineer, null);
    }

    public bool hasPreferredEngineer() {
        return hasMember(m_preferredEngineer);
    }

    public void setPreferredEngineer(String p_preferredEngineer) {
        setPrimalMember(TypeCode.String, m_preferredEngineer, p_preferredEngineer, TAG_preferredEngineer);
    }

    /// <summary>
    /// Reads slot 9 as a String. Its description is at slot 76, and the measured value itself is
    /// the separate double at slot 10.
    /// </summary>
    public String getMeasurement() {
        return (String) getPrimalMember(TypeCode.String, m_measurement, null);
    }

    public bool hasMeasurement() {
        return hasMember(m_measurement);
    }

    public void setMeasurement(String p_measurement) {
        setPrimalMember(TypeCode.String, m_measurement, p_measurement, TAG_measurement);
    }

    /// <summary>
    /// Unboxes slot 10 as a double. Unboxing succeeds only for a boxed double: a boxed int such as
    /// 5 throws even though 5 converts to double implicitly, and null throws as well. Callers
    /// unsure whether the value exists can check hasMeasuredValue first.
    /// </summary>
    public double getMeasuredValue() {
        return (double) getPrimalMember(TypeCode.Double, m_measuredValue, null);
    }

    /// <summary>
    /// This is the one way to learn whether slot 10 holds a value without risking the unboxing
    /// exception in getMeasuredValue.
    /// </summary>
    public bool hasMeasuredValue() {
        return hasMember(m_measuredValue);
    }

    /// <summary>
    /// The double is boxed as it is passed along with TypeCode.Double, which matches the unboxing
    /// cast in getMeasuredValue.
    /// </summary>
    public void setMeasuredValue(double p_measuredValue) {
        setPrimalMember(TypeCode.Double, m_measuredValue, p_measuredValue, TAG_measuredValue);
    }

    /// <summary>
    /// Reads slot 11 as a String, holding the material code as text.
    /// </summary>
    public String getMaterial() {
        return (String) getPrimalMember(TypeCode.String, m_material, null);
    }

    public bool hasMaterial() {
        return hasMember(m_material);
    }

    public void setMaterial(String p_material) {
        setPrimalMember(TypeCode.String, m_material, p_material, TAG_material);
    }

    /// <summary>
    /// Unboxes slot 12 as a DateTime, so the stored object must be a boxed DateTime. A date kept as
    /// text would make this cast throw.
    /// </summary>
    public DateTime getManufacturingDate() {
        return (DateTime) getPrimalMember(TypeCode.DateTime, m_manufacturingDate, null);
    }

    /// <summary>
    /// Checking slot 12 here comes before calling getManufacturingDate when the date may be absent,
    /// since unboxing cannot yield null.
    /// </summary>
    public bool hasManufacturingDate() {
        return hasMember(m_manufacturingDate);
    }

    /// <summary>
    /// Sends the DateTime with TypeCode.DateTime, the same code the getter reads with. The Kind and
    /// time-of-day parts are passed along unchanged by this method.
    /// </summary>
    public void setManufacturingDate(DateTime p_manufacturingDate) {
        setPrimalMember(TypeCode.DateTime, m_manufacturingDate, p_manufacturingDate, TAG_manufacturingDate);
    }

    /// <summary>
    /// Reads slot 13 as a String. Its description is separate at slot 75.
    /// </summary>
    public String getManufacturer() {
        return (String) getPrimalMember(TypeCode.String, m_manufacturer, null);
    }

    public bool hasManufacturer() {
        return hasMember(m_manufacturer);
    }

    public void setManufacturer(String p_manufacturer) {
        setPrimalMember(TypeCode.String, m_manufacturer, p_manufacturer, TAG_manufacturer);
    }

    /// <summary>
    /// Reads slot 14 as a String. Its description is separate at slot 81.
    /// </summary>
    public String getServiceCluster() {
        return (String) getPrimalMember(TypeCode.String, m_serviceCluster, null);
    }

    public bool hasServiceCluster() {
        return hasMember(m_serviceCluster);
    }

    public void setServiceCluster(String p_serviceCluster) {
        setPrimalMember(TypeCode.String, m_serviceCluster, p_serviceCluster, TAG_serviceCluster);
    }

    /// <summary>
    /// Reads slot 15 as a String. Its description is separate at slot 80.
    /// </summary>
    public String getSerializedItemGroup() {
        return (String) getPrimalMember(TypeCode.String, m_serializedItemGroup, null);
    }

    public bool hasSerializedItemGroup() {
        return hasMember(m_serializedItemGroup);
    }

    public void setSerializedItemGroup(String p_serializedItemGroup) {
        setPrimalMember(TypeCode.String, m_serializedItemGroup, p_serializedItemGroup, TAG_serializedItemGroup);
    }

    /// <summary>
    /// Reads slot 16 as a String, returning the search argument text as stored.
    /// </summary>
    public String getSearchArgument() {
        return (String) getPrimalMember(TypeCode.String, m_searchArgument, null);
    }

    public bool hasSearchArgument() {
        return hasMember(m_searchArgument);
    }

    public void setSearchArgument(String p_searchArgument) {
        setPrimalMember(TypeCode.String, m_searchArgument, p_searchArgument, TAG_searchArgument);
    }

    /// <summary>
    /// Unboxes slot 17 as a double. As with the other doubles, only a boxed double converts, and
    /// the currency is the separate String at slot 32.
    /// </summary>
    public double getSalesValue() {
        return (double) getPrimalMember(TypeCode.Double, m_salesValue, null);
    }

    /// <summary>
    /// Checking slot 17 here is needed before getSalesValue when the value may not be set, because
    /// the unboxing cast fails on null.
    /// </summary>
    public bool hasSalesValue() {
        return hasMember(m_salesValue);
    }

    /// <summary>
    /// Passes the sales value boxed as a double under TypeCode.Double. No currency is attached by
    /// this call.
    /// </summary>
    public void setSalesValue(double p_salesValue) {
        setPrimalMember(TypeCode.Double, m_salesValue, p_salesValue, TAG_salesValue);
    }

    /// <summary>
    /// Unboxes slot 18 as an int, so only a boxed Int32 is accepted. A boxed long such as 3L throws
    /// even though its value would fit.
    /// </summary>
    public int getSalesOrderLine() {
        return (int) getPrimalMember(TypeCode.Int32, m_salesOrderLine, null);
    }

    /// <summary>
    /// Checking slot 18 here is the guard to use before getSalesOrderLine.
    /// </summary>
    public bool hasSalesOrderLine() {
        return hasMember(m_salesOrderLine);
    }

    /// <summary>
    /// The line number travels as Int32, matching the getter's type code. The order it belongs to
    /// is the separate String at slot 27.
    /// </summary>
    public void setSalesOrderLine(int p_salesOrderLine) {
        setPrimalMember(TypeCode.Int32, m_salesOrderLine, p_salesOrderLine, TAG_salesOrderLine);
    }

    /// <summary>
    /// Reads slot 19 as a String holding the whole soldTo address member. The split-out address
    /// parts are kept separately in slots 91 to 97.
    /// </summary>
    public String getSoldToAddress() {
        return (String) getPrimalMember(TypeCode.String, m_soldToAddress, null);
    }

    public bool hasSoldToAddress() {
        return hasMember(m_soldToAddress);
    }

    public void setSoldToAddress(String p_soldToAddress) {
        setPrimalMember(TypeCode.String, m_soldToAddress, p_soldToAddress, TAG_soldToAddress);
    }

    /// <summary>
    /// Reads slot 20 as a String, so a size such as "10" stays text and is not compared as a
    /// number.
    /// </summary>
    public String getSize() {
        return (String) getPrimalMember(TypeCode.String, m_size, null);
    }

    public bool hasSize() {
        return hasMember(m_size);
    }

    public void setSize(String p_size) {
        setPrimalMember(TypeCode.String, m_size, p_size, TAG_size);
    }

    /// <summary>
    /// Reads slot 21 as a String. Its description is separate at slot 90.
    /// </summary>
    public String getShipFromBusinessPartner() {
        return (String) getPrimalMember(TypeCode.String, m_shipFromBusinessPartner, null);
    }

    public bool hasShipFromBusinessPartner() {
        return hasMember(m_shipFromBusinessPartner);
    }

    public void setShipFromBusinessPartner(String p_shipFromBusinessPartner) {
        setPrimalMember(TypeCode.String, m_shipFromBusinessPartner, p_shipFromBusinessPartner, TAG_shipFromBusinessPartner);
    }

    /// <summary>
    /// Reads slot 22 as a String. The shipFrom address parts in slots 83 to 89 are independent of
    /// it.
    /// </summary>
    public String getShipFromAddress() {
        return (String) getPrimalMember(TypeCode.String, m_shipFromAddress, null);
    }

    public bool hasShipFromAddress() {
        return hasMember(m_shipFromAddress);
    }

    public void setShipFromAddress(String p_shipFromAddress) {
        setPrimalMember(TypeCode.String, m_shipFromAddress, p_shipFromAddress, TAG_shipFromAddress);
    }

    /// <summary>
    /// Reads slot 23 as a String. The status text is returned as stored, with no mapping to an
    /// enum.
    /// </summary>
    public String getServiceStatus() {
        return (String) getPrimalMember(TypeCode.String, m_serviceStatus, null);
    }

    public bool hasServiceStatus() {
        return hasMember(m_serviceStatus);
    }

    public void setServiceStatus(String p_serviceStatus) {
        setPrimalMember(TypeCode.String, m_serviceStatus, p_serviceStatus, TAG_serviceStatus);
    }

    /// <summary>
    /// Reads slot 24 as a String. It sits one slot below serviceSerialNumber, which is at 25.
    /// </summary>
    public String getServiceSerialNumberDescription() {
        return (String) getPrimalMember(TypeCode.String, m_serviceSerialNumberDescription, null);
    }

    public bool hasServiceSerialNumberDescription() {
        return hasMember(m_serviceSerialNumberDescription);
    }

    public void setServiceSerialNumberDescription(String p_serviceSerialNumberDescription) {
        setPrimalMember(TypeCode.String, m_serviceSerialNumberDescription, p_serviceSerialNumberDescription, TAG_serviceSerialNumberDescription);
    }

    /// <summary>
    /// Reads slot 25 as a String. The serial number is kept as text, so a value like "000123" keeps
    /// its leading zeros.
    /// </summary>
    public String getServiceSerialNumber() {
        return (String) getPrimalMember(TypeCode.String, m_serviceSerialNumber, null);
    }

    public bool hasServiceSerialNumber() {
        return hasMember(m_serviceSerialNumber);
    }

    public void setServiceSerialNumber(String p_serviceSerialNumber) {
        setPrimalMember(TypeCode.String, m_serviceSerialNumber, p_serviceSerialNumber, TAG_serviceSerialNumber);
    }

    /// <summary>
    /// Reads slot 26 as a String. Its description is separate at slot 82.
    /// </summary>
    public String getServiceDepartment() {
        return (String) getPrimalMember(TypeCode.String, m_serviceDepartment, null);
    }

    public bool hasServiceDepartment() {
        return hasMember(m_serviceDepartment);
    }

    public void setServiceDepartment(String p_serviceDepartment) {
        setPrimalMember(TypeCode.String, m_serviceDepartment, p_serviceDepartment, TAG_serviceDepartment);
    }

    /// <summary>
    /// Reads slot 27 as a String. The line within the order is the separate Int32 member at slot
    /// 18.
    /// </summary>
    public String getSalesOrder() {
        return (String) getPrimalMember(TypeCode.String, m_salesOrder, null);
    }

    public bool hasSalesOrder() {
        return hasMember(m_salesOrder);
    }

    public void setSalesOrder(String p_salesOrder) {
        setPrimalMember(TypeCode.String, m_salesOrder, p_salesOrder, TAG_salesOrder);
    }

    /// <summary>
    /// Reads slot 28 as a String. A revision such as "A2" stays text.
    /// </summary>
    public String getRevision() {
        return (String) getPrimalMember(TypeCode.String, m_revision, null);
    }

    public bool hasRevision() {
        return hasMember(m_revision);
    }

    public void setRevision(String p_revision) {
        setPrimalMember(TypeCode.String, m_revision, p_revision, TAG_revision);
    }

    /// <summary>
    /// Unboxes slot 29 as a DateTime, which needs a boxed DateTime in the slot and throws on null.
    /// </summary>
    public DateTime getRegistrationTime() {
        return (DateTime) getPrimalMember(TypeCode.DateTime, m_registrationTime, null);
    }

    /// <summary>
    /// Checking slot 29 here avoids the unboxing exception in getRegistrationTime when no time is
    /// stored.
    /// </summary>
    public bool hasRegistrationTime() {
        return hasMember(m_registrationTime);
    }

    public void setRegistrationTime(DateTime p_registrationTime) {
        setPrimalMember(TypeCode.DateTime, m_registrationTime, p_registrationTime, TAG_registrationTime);
    }

    /// <summary>
    /// Reads slot 30 as a String. Its description is separate at slot 79.
    /// </summary>
    public String getProject() {
        return (String) getPrimalMember(TypeCode.String, m_project, null);
    }

    public bool hasProject() {
        return hasMember(m_project);
    }

    public void setProject(String p_project) {
        setPrimalMember(TypeCode.String, m_project, p_project, TAG_project);
    }

    /// <summary>
    /// Unboxes slot 31 as an sbyte, whose range is -128 to 127. Only a boxed sbyte unboxes; a boxed
    /// int with the value 1 throws.
    /// </summary>
    public sbyte getPriority() {
        return (sbyte) getPrimalMember(TypeCode.SByte, m_priority, null);
    }

    /// <summary>
    /// Checking slot 31 here comes before getPriority when the priority may be unset.
    /// </summary>
    public bool hasPriority() {
        return hasMember(m_priority);
    }

    /// <summary>
    /// Passes the priority as SByte. A caller holding an int variable of 200 must cast it, and in
    /// an unchecked context (sbyte)200 becomes -56, so values are best checked against the range
    /// first.
    /// </summary>
    public void setPriority(sbyte p_priority) {
        setPrimalMember(TypeCode.SByte, m_priority, p_priority, TAG_priority);
    }

    /// <summary>
    /// Reads slot 32 as a String holding the currency for the sales value at slot 17.
    /// </summary>
    public String getSalesCurrency() {
        return (String) getPrimalMember(TypeCode.String, m_salesCurrency, null);
    }

    public bool hasSalesCurrency() {
        return hasMember(m_salesCurrency);
    }

    public void setSalesCurrency(String p_salesCurrency) {
        setPrimalMember(TypeCode.String, m_salesCurrency, p_salesCurrency, TAG_salesCurrency);
    }

    /// <summary>
    /// Reads slot 33 as a String. Its description is separate at slot 74.
    /// </summary>
    public String getMachine() {
        return (String) getPrimalMember(TypeCode.String, m_machine, null);
    }

    public bool hasMachine() {
        return hasMember(m_machine);
    }

    public void setMachine(String p_machine) {
        setPrimalMember(TypeCode.String, m_machine, p_machine, TAG_machine);
    }

    /// <summary>
    /// Reads slot 34 as a String, not a bool. The indicator text comes back exactly as stored, so
    /// callers compare strings themselves.
    /// </summary>
    public String getCoveredByContract() {
        return (String) getPrimalMember(TypeCode.String, m_coveredByContract, null);
    }

    public bool hasCoveredByContract() {
        return hasMember(m_coveredByContract);
    }

    public void setCoveredByContract(String p_coveredByContract) {
        setPrimalMember(TypeCode.String, m_coveredByContract, p_coveredByContract, TAG_coveredByContract);
    }

    /// <summary>
    /// Unboxes slot 35 as a DateTime. The stored object must be a boxed DateTime.
    /// </summary>
    public DateTime getCreationTime() {
        return (DateTime) getPrimalMember(TypeCode.DateTime, m_creationTime, null);
    }

    /// <summary>
    /// Checking slot 35 here guards getCreationTime, which cannot return null.
    /// </summary>
    public bool hasCreationTime() {
        return hasMember(m_creationTime);
    }

    public void setCreationTime(DateTime p_creationTime) {
        setPrimalMember(TypeCode.DateTime, m_creationTime, p_creationTime, TAG_creationTime);
    }

    /// <summary>
    /// Unboxes slot 36 as a DateTime, with the same boxed-DateTime requirement as the other time
    /// members.
    /// </summary>
    public DateTime getDeliveryTime() {
        return (DateTime) getPrimalMember(TypeCode.DateTime, m_deliveryTime, null);
    }

    /// <summary>
    /// Checking slot 36 here guards getDeliveryTime.
    /// </summary>
    public bool hasDeliveryTime() {
        return hasMember(m_deliveryTime);
    }

    public void setDeliveryTime(DateTime p_deliveryTime) {
        setPrimalMember(TypeCode.DateTime, m_deliveryTime, p_deliveryTime, TAG_deliveryTime);
    }

    /// <summary>
    /// Unboxes slot 37 as a DateTime. No ordering against deliveryTime or creationTime is checked
    /// here.
    /// </summary>
    public DateTime getInstallationTime() {
        return (DateTime) getPrimalMember(TypeCode.DateTime, m_installationTime, null);
    }

    /// <summary>
    /// Checking slot 37 here guards getInstallationTime against an unset value.
    /// </summary>
    public bool hasInstallationTime() {
        return hasMember(m_installationTime);
    }

    public void setInstallationTime(DateTime p_installationTime) {
        setPrimalMember(TypeCode.DateTime, m_installationTime, p_installationTime, TAG_installationTime);
    }

    /// <summary>
    /// Reads slot 38 as a String. Its description is separate at slot 98.
    /// </summary>
    public String getSoldToBusinessPartner() {
        return (String) getPrimalMember(TypeCode.String, m_soldToBusinessPartner, null);
    }

    public bool hasSoldToBusinessPartner() {
        return hasMember(m_soldToBusinessPartner);
    }

    public void setSoldToBusinessPartner(String p_soldToBusinessPartner) {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartner, p_soldToBusinessPartner, TAG_soldToBusinessPartner);
    }

    /// <summary>
    /// Reads slot 39 as a String. Its description is separate at slot 99.
    /// </summary>
    public String getSoldToContact() {
        return (String) getPrimalMember(TypeCode.String, m_soldToContact, null);
    }

    public bool hasSoldToContact() {
        return hasMember(m_soldToContact);
    }

    public void setSoldToContact(String p_soldToContact) {
        setPrimalMember(TypeCode.String, m_soldToContact, p_soldToContact, TAG_soldToContact);
    }

    /// <summary>
    /// Reads slot 40 as a String. It is independent of specificationB at slot 41.
    /// </summary>
    public String getSpecificationA() {
        return (String) getPrimalMember(TypeCode.String, m_specificationA, null);
    }

    public bool hasSpecificationA() {
        return hasMember(m_specificationA);
    }

    public void setSpecificationA(String p_specificationA) {
        setPrimalMember(TypeCode.String, m_specificationA, p_specificationA, TAG_specificationA);
    }

    /// <summary>
    /// Reads slot 41 as a String. It is independent of specificationA at slot 40.
    /// </summary>
    public String getSpecificationB() {
        return (String) getPrimalMember(TypeCode.String, m_specificationB, null);
    }

    public bool hasSpecificationB() {
        return hasMember(m_specificationB);
    }

    public void setSpecificationB(String p_specificationB) {
        setPrimalMember(TypeCode.String, m_specificationB, p_specificationB, TAG_specificationB);
    }

    /// <summary>
    /// Reads slot 42 as a String and returns the stored text.
    /// </summary>
    public String getStandard() {
        return (String) getPrimalMember(TypeCode.String, m_standard, null);
    }

    public bool hasStandard() {
        return hasMember(m_standard);
    }

    public void setStandard(String p_standard) {
        setPrimalMember(TypeCode.String, m_standard, p_standard, TAG_standard);
    }

    /// <summary>
    /// Reads slot 43 as a String. Its description is separate at slot 100.
    /// </summary>
    public String getSubcontractor() {
        return (String) getPrimalMember(TypeCode.String, m_subcontractor, null);
    }

    public bool hasSubcontractor() {
        return hasMember(m_subcontractor);
    }

    public void setSubcontractor(String p_subcontractor) {
        setPrimalMember(TypeCode.String, m_subcontractor, p_subcontractor, TAG_subcontractor);
    }

    /// <summary>
    /// Unboxes slot 44 as a long. Only a boxed Int64 works, so a boxed int such as 7 throws.
    /// </summary>
    public long getTermID() {
        return (long) getPrimalMember(TypeCode.Int64, m_termID, null);
    }

    /// <summary>
    /// Checking slot 44 here is the guard before getTermID.
    /// </summary>
    public bool hasTermID() {
        return hasMember(m_termID);
    }

    /// <summary>
    /// The id travels as Int64, matching the type code that the getter uses. An int argument widens
    /// to long implicitly at the call.
    /// </summary>
    public void setTermID(long p_termID) {
        setPrimalMember(TypeCode.Int64, m_termID, p_termID, TAG_termID);
    }

    /// <summary>
    /// Reads slot 45 as a String. Its description is separate at slot 101.
    /// </summary>
    public String getTopItem() {
        return (String) getPrimalMember(TypeCode.String, m_topItem, null);
    }

    public bool hasTopItem() {
        return hasMember(m_topItem);
    }

    public void setTopItem(String p_topItem) {
        setPrimalMember(TypeCode.String, m_topItem, p_topItem, TAG_topItem);
    }

    /// <summary>
    /// Reads slot 46 as a String. Its description is separate at slot 59.
    /// </summary>
    public String getTopSerialNumber() {
        return (String) getPrimalMember(TypeCode.String, m_topSerialNumber, null);
    }

    public bool hasTopSerialNumber() {
        return hasMember(m_topSerialNumber);
    }

    public void setTopSerialNumber(String p_topSerialNumber) {
        setPrimalMember(TypeCode.String, m_topSerialNumber, p_topSerialNumber, TAG_topSerialNumber);
    }

    /// <summary>
    /// Reads slot 47 as a String. Its description is separate at slot 60.
    /// </summary>
    public String getUsageClass() {
        return (String) getPrimalMember(TypeCode.String, m_usageClass, null);
    }

    public bool hasUsageClass() {
        return hasMember(m_usageClass);
    }

    public void setUsageClass(String p_usageClass) {
        setPrimalMember(TypeCode.String, m_usageClass, p_usageClass, TAG_usageClass);
    }

    /// <summary>
    /// Reads slot 48 as a String. The related description, period and indicator members occupy
    /// slots 61 to 71.
    /// </summary>
    public String getWarranty() {
        return (String) getPrimalMember(TypeCode.String, m_warranty, null);
    }

    public bool hasWarranty() {
        return hasMember(m_warranty);
    }

    public void setWarranty(String p_warranty) {
        setPrimalMember(TypeCode.String, m_warranty, p_warranty, TAG_warranty);
    }

    /// <summary>
    /// Unboxes slot 49 as a double. The unit is the separate String at slot 50, so this number
    /// alone carries no unit.
    /// </summary>
    public double getWeight() {
        return (double) getPrimalMember(TypeCode.Double, m_weight, null);
    }

    /// <summary>
    /// Checking slot 49 here guards getWeight against the unboxing exception.
    /// </summary>
    public bool hasWeight() {
        return hasMember(m_weight);
    }

    /// <summary>
    /// Passes the weight as a Double. The unit has to be set separately through setWeightUOM.
    /// </summary>
    public void setWeight(double p_weight) {
        setPrimalMember(TypeCode.Double, m_weight, p_weight, TAG_weight);
    }

    /// <summary>
    /// Reads slot 50 as a String holding the unit for the weight at slot 49.
    /// </summary>
    public String getWeightUOM() {
        return (String) getPrimalMember(TypeCode.String, m_weightUOM, null);
    }

    public bool hasWeightUOM() {
        return hasMember(m_weightUOM);
    }

    public void setWeightUOM(String p_weightUOM) {
        setPrimalMember(TypeCode.String, m_weightUOM, p_weightUOM, TAG_weightUOM);
    }

    /// <summary>
    /// Reads slot 51 as a String. The work-site address parts in slots 102 to 108 are separate
    /// members.
    /// </summary>
    public String getWorkSiteAddress() {
        return (String) getPrimalMember(TypeCode.String, m_workSiteAddress, null);
    }

    public bool hasWorkSiteAddress() {
        return hasMember(m_workSiteAddress);
    }

    public void setWorkSiteAddress(String p_workSiteAddress) {
        setPrimalMember(TypeCode.String, m_workSiteAddress, p_workSiteAddress, TAG_workSiteAddress);
    }

    /// <summary>
    /// Reads slot 52 as a String, returned as free text.
    /// </summary>
    public String getWorkSiteInformation() {
        return (String) getPrimalMember(TypeCode.String, m_workSiteInformation, null);
    }

    public bool hasWorkSiteInformation() {
        return hasMember(m_workSiteInformation);
    }

    public void setWorkSiteInformation(String p_workSiteInformation) {
        setPrimalMember(TypeCode.String, m_workSiteInformation, p_workSiteInformation, TAG_workSiteInformation);
    }

    /// <summary>
    /// Reads slot 53 as a String, not a bool, so the stored indicator text is returned exactly as
    /// stored.
    /// </summary>
    public String getWorkSiteMobileIndicator() {
        return (String) getPrimalMember(TypeCode.String, m_workSiteMobileIndicator, null);
    }

    public bool hasWorkSiteMobileIndicator() {
        return hasMember(m_workSiteMobileIndicator);
    }

    public void setWorkSiteMobileIndicator(String p_workSiteMobileIndicator) {
        setPrimalMember(TypeCode.String, m_workSiteMobileIndicator, p_workSiteMobileIndicator, TAG_workSiteMobileIndicator);
    }

    /// <summary>
    /// Reads slot 54 as a String holding the unit for the measured value at slot 10.
    /// </summary>
    public String getMeasuredValueUOM() {
        return (String) getPrimalMember(TypeCode.String, m_measuredValueUOM, null);
    }

    public bool hasMeasuredValueUOM() {
        return hasMember(m_measuredValueUOM);
    }

    public void setMeasuredValueUOM(String p_measuredValueUOM) {
        setPrimalMember(TypeCode.String, m_measuredValueUOM, p_measuredValueUOM, TAG_measuredValueUOM);
    }

    /// <summary>
    /// Reads slot 55 as a String. Its description and period bounds sit at slots 56 to 58.
    /// </summary>
    public String getServiceContract() {
        return (String) getPrimalMember(TypeCode.String, m_serviceContract, null);
    }

    public bool hasServiceContract() {
        return hasMember(m_serviceContract);
    }

    public void setServiceContract(String p_serviceContract) {
        setPrimalMember(TypeCode.String, m_serviceContract, p_serviceContract, TAG_serviceContract);
    }

    /// <summary>
    /// Reads slot 56 as a String that is kept independently of slot 55.
    /// </summary>
    public String getServiceContractDescription() {
        return (String) getPrimalMember(TypeCode.String, m_serviceContractDescription, null);
    }

    public bool hasServiceContractDescription() {
        return hasMember(m_serviceContractDescription);
    }

    public void setServiceContractDescription(String p_serviceContractDescription) {
        setPrimalMember(TypeCode.String, m_serviceContractDescription, p_serviceContractDescription, TAG_serviceContractDescription);
    }

    /// <summary>
    /// Reads slot 57 as a String, unlike the DateTime time members. Comparing periods needs parsing
    /// by the caller, because string comparison of dates depends on their format.
    /// </summary>
    public String getServiceContractEffectivePeriodFrom() {
        return (String) getPrimalMember(TypeCode.String, m_serviceContractEffectivePeriodFrom, null);
    }

    public bool hasServiceContractEffectivePeriodFrom() {
        return hasMember(m_serviceContractEffectivePeriodFrom);
    }

    public void setServiceContractEffectivePeriodFrom(String p_serviceContractEffectivePeriodFrom) {
        setPrimalMember(TypeCode.String, m_serviceContractEffectivePeriodFrom, p_serviceContractEffectivePeriodFrom, TAG_serviceContractEffectivePeriodFrom);
    }

    /// <summary>
    /// Reads slot 58 as a String. No check is made that it comes after the From value at slot 57.
    /// </summary>
    public String getServiceContractEffectivePeriodTo() {
        return (String) getPrimalMember(TypeCode.String, m_serviceContractEffectivePeriodTo, null);
    }

    public bool hasServiceContractEffectivePeriodTo() {
        return hasMember(m_serviceContractEffectivePeriodTo);
    }

    public void setServiceContractEffectivePeriodTo(String p_serviceContractEffectivePeriodTo) {
        setPrimalMember(TypeCode.String, m_serviceContractEffectivePeriodTo, p_serviceContractEffectivePeriodTo, TAG_serviceContractEffectivePeriodTo);
    }

    /// <summary>
    /// Reads slot 59 as a String that describes the top serial number at slot 46.
    /// </summary>
    public String getTopSerialNumberDescription() {
        return (String) getPrimalMember(TypeCode.String, m_topSerialNumberDescription, null);
    }

    public bool hasTopSerialNumberDescription() {
        return hasMember(m_topSerialNumberDescription);
    }

    public void setTopSerialNumberDescription(String p_topSerialNumberDescription) {
        setPrimalMember(TypeCode.String, m_topSerialNumberDescription, p_topSerialNumberDescription, TAG_topSerialNumberDescription);
    }

    /// <summary>
    /// Reads slot 60 as a String that describes the usage class at slot 47.
    /// </summary>
    public String getUsageClassDescription() {
        return (String) getPrimalMember(TypeCode.String, m_usageClassDescription, null);
    }

    public bool hasUsageClassDescription() {
        return hasMember(m_usageClassDescription);
    }

    public void setUsageClassDescription(String p_usageClassDescription) {
        setPrimalMember(TypeCode.String, m_usageClassDescription, p_usageClassDescription, TAG_usageClassDescription);
    }

    /// <summary>
    /// Reads slot 61 as a String rather than a bool, so callers interpret the indicator text
    /// themselves. The same applies to every warranty indicator through slot 71.
    /// </summary>
    public String getWarrantyAllTermsIndicator() {
        return (String) getPrimalMember(TypeCode.String, m_warrantyAllTermsIndicator, null);
    }

    public bool hasWarrantyAllTermsIndicator() {
        return hasMember(m_warrantyAllTermsIndicator);
    }

    public void setWarrantyAllTermsIndicator(String p_warrantyAllTermsIndicator) {
        setPrimalMember(TypeCode.String, m_warrantyAllTermsIndicator, p_warrantyAllTermsIndicator, TAG_warrantyAllTermsIndicator);
    }

    /// <summary>
    /// Reads slot 62 as a String that describes the warranty at slot 48.
    /// </summary>
    public String getWarrantyDescription() {
        return (String) getPrimalMember(TypeCode.String, m_warrantyDescription, null);
    }

    public bool hasWarrantyDescription() {
        return hasMember(m_warrantyDescription);
    }

    public void setWarrantyDescription(String p_warrantyDescription) {
        setPrimalMember(TypeCode.String, m_warrantyDescription, p_warrantyDescription, TAG_warrantyDescription);
    }

    /// <summary>
    /// Reads slot 63 as a String, so the period bound is text and not a DateTime.
    /// </summary>
    public String getWarrantyEffectivePeriodFrom() {
        return (String) getPrimalMember(TypeCode.String, m_warrantyEffectivePeriodFrom, null);
    }

    public bool hasWarrantyEffectivePeriodFrom() {
        return hasMember(m_warrantyEffectivePeriodFrom);
    }

    public void setWarrantyEffectivePeriodFrom(String p_warrantyEffectivePeriodFrom) {
        setPrimalMember(TypeCode.String, m_warrantyEffectivePeriodFrom, p_warrantyEffectivePeriodFrom, TAG_warrantyEffectivePeriodFrom);
    }

    /// <summary>
    /// Reads slot 64 as a String. It is not compared with the From bound at slot 63.
    /// </summary>
    public String getWarrantyEffectivePeriodTo() {
        return (String) getPrimalMember(TypeCode.String, m_warrantyEffectivePeriodTo, null);
    }

    public bool hasWarrantyEffectivePeriodTo() {
        return hasMember(m_warrantyEffectivePeriodTo);
    }

    public void setWarrantyEffectivePeriodTo(String p_warrantyEffectivePeriodTo) {
        setPrimalMember(TypeCode.String, m_warrantyEffectivePeriodTo, p_warrantyEffectivePeriodTo, TAG_warrantyEffectivePeriodTo);
    }

    /// <summary>
    /// Reads slot 65 as String indicator text.
    /// </summary>
    public String getWarrantyHelpDeskTermsIndicator() {
        return (String) getPrimalMember(TypeCode.String, m_warrantyHelpDeskTermsIndicator, null);
    }

    public bool hasWarrantyHelpDeskTermsIndicator() {
        return hasMember(m_warrantyHelpDeskTermsIndicator);
    }

    public void setWarrantyHelpDeskTermsIndicator(String p_warrantyHelpDeskTermsIndicator) {
        setPrimalMember(TypeCode.String, m_warrantyHelpDeskTermsIndicator, p_warrantyHelpDeskTermsIndicator, TAG_warrantyHelpDeskTermsIndicator);
    }

    /// <summary>
    /// Reads slot 66 as String indicator text.
    /// </summary>
    public String getWarrantyLaborTermsIndicator() {
        return (String) getPrimalMember(TypeCode.String, m_warrantyLaborTermsIndicator, null);
    }

    public bool hasWarrantyLaborTermsIndicator() {
        return hasMember(m_warrantyLaborTermsIndicator);
    }

    public void setWarrantyLaborTermsIndicator(String p_warrantyLaborTermsIndicator) {
        setPrimalMember(TypeCode.String, m_warrantyLaborTermsIndicator, p_warrantyLaborTermsIndicator, TAG_warrantyLaborTermsIndicator);
    }

    /// <summary>
    /// Reads slot 67 as String indicator text. It is separate from the material member at slot 11.
    /// </summary>
    public String getWarrantyMaterialTermsIndicator() {
        return (String) getPrimalMember(TypeCode.String, m_warrantyMaterialTermsIndicator, null);
    }

    public bool hasWarrantyMaterialTermsIndicator() {
        return hasMember(m_warrantyMaterialTermsIndicator);
    }

    public void setWarrantyMaterialTermsIndicator(String p_warrantyMaterialTermsIndicator) {
        setPrimalMember(TypeCode.String, m_warrantyMaterialTermsIndicator, p_warrantyMaterialTermsIndicator, TAG_warrantyMaterialTermsIndicator);
    }

    /// <summary>
    /// Reads slot 68 as String indicator text.
    /// </summary>
    public String getWarrantyOtherTermsIndicator() {
        return (String) getPrimalMember(TypeCode.String, m_warrantyOtherTermsIndicator, null);
    }

    public bool hasWarrantyOtherTermsIndicator() {
        return hasMember(m_warrantyOtherTermsIndicator);
    }

    public void setWarrantyOtherTermsIndicator(String p_warrantyOtherTermsIndicator) {
        setPrimalMember(TypeCode.String, m_warrantyOtherTermsIndicator, p_warrantyOtherTermsIndicator, TAG_warrantyOtherTermsIndicator);
    }

    /// <summary>
    /// Reads slot 69 as String indicator text. It is separate from the subcontractor member at slot
    /// 43.
    /// </summary>
    public String getWarrantySubcontractingTermsIndicator() {
        return (String) getPrimalMember(TypeCode.String, m_warrantySubcontractingTermsIndicator, null);
    }

    public bool hasWarrantySubcontractingTermsIndicator() {
        return hasMember(m_warrantySubcontractingTermsIndicator);
    }

    public void setWarrantySubcontractingTermsIndicator(String p_warrantySubcontractingTermsIndicator) {
        setPrimalMember(TypeCode.String, m_warrantySubcontractingTermsIndicator, p_warrantySubcontractingTermsIndicator, TAG_warrantySubcontractingTermsIndicator);
    }

    /// <summary>
    /// Reads slot 70 as String indicator text.
    /// </summary>
    public String getWarrantyToolingTermsIndicator() {
        return (String) getPrimalMember(TypeCode.String, m_warrantyToolingTermsIndicator, null);
    }

    public bool hasWarrantyToolingTermsIndicator() {
        return hasMember(m_warrantyToolingTermsIndicator);
    }

    public void setWarrantyToolingTermsIndicator(String p_warrantyToolingTermsIndicator) {
        setPrimalMember(TypeCode.String, m_warrantyToolingTermsIndicator, p_warrantyToolingTermsIndicator, TAG_warrantyToolingTermsIndicator);
    }

    /// <summary>
    /// Reads slot 71 as String indicator text. This is the last of the warranty slots.
    /// </summary>
    public String getWarrantyTravelingTermsIndicator() {
        return (String) getPrimalMember(TypeCode.String, m_warrantyTravelingTermsIndicator, null);
    }

    public bool hasWarrantyTravelingTermsIndicator() {
        return hasMember(m_warrantyTravelingTermsIndicator);
    }

    public void setWarrantyTravelingTermsIndicator(String p_warrantyTravelingTermsIndicator) {
        setPrimalMember(TypeCode.String, m_warrantyTravelingTermsIndicator, p_warrantyTravelingTermsIndicator, TAG_warrantyTravelingTermsIndicator);
    }

    /// <summary>
    /// Reads slot 72 as a String. It is not derived from buyFromBusinessPartner at slot 5; each
    /// must be set on its own.
    /// </summary>
    public String getBuyFromBusinessPartnerDescription() {
        return (String) getPrimalMember(TypeCode.String, m_buyFromBusinessPartnerDescription, null);
    }

    public bool hasBuyFromBusinessPartnerDescription() {
        return hasMember(m_buyFromBusinessPartnerDescription);
    }

    public void setBuyFromBusinessPartnerDescription(String p_buyFromBusinessPartnerDescription) {
        setPrimalMember(TypeCode.String, m_buyFromBusinessPartnerDescription, p_buyFromBusinessPartnerDescription, TAG_buyFromBusinessPartnerDescription);
    }

    /// <summary>
    /// Reads slot 73 as a String, kept apart from contact at slot 7.
    /// </summary>
    public String getContactDescription() {
        return (String) getPrimalMember(TypeCode.String, m_contactDescription, null);
    }

    public bool hasContactDescription() {
        return hasMember(m_contactDescription);
    }

    public void setContactDescription(String p_contactDescription) {
        setPrimalMember(TypeCode.String, m_contactDescription, p_contactDescription, TAG_contactDescription);
    }

    /// <summary>
    /// Reads slot 74 as a String, kept apart from machine at slot 33.
    /// </summary>
    public String getMachineDescription() {
        return (String) getPrimalMember(TypeCode.String, m_machineDescription, null);
    }

    public bool hasMachineDescription() {
        return hasMember(m_machineDescription);
    }

    public void setMachineDescription(String p_machineDescription) {
        setPrimalMember(TypeCode.String, m_machineDescription, p_machineDescription, TAG_machineDescription);
    }

    /// <summary>
    /// Reads slot 75 as a String, kept apart from manufacturer at slot 13.
    /// </summary>
    public String getManufacturerDescription() {
        return (String) getPrimalMember(TypeCode.String, m_manufacturerDescription, null);
    }

    public bool hasManufacturerDescription() {
        return hasMember(m_manufacturerDescription);
    }

    public void setManufacturerDescription(String p_manufacturerDescription) {
        setPrimalMember(TypeCode.String, m_manufacturerDescription, p_manufacturerDescription, TAG_manufacturerDescription);
    }

    /// <summary>
    /// Reads slot 76 as a String, kept apart from measurement at slot 9.
    /// </summary>
    public String getMeasurementDescription() {
        return (String) getPrimalMember(TypeCode.String, m_measurementDescription, null);
    }

    public bool hasMeasurementDescription() {
        return hasMember(m_measurementDescription);
    }

    public void setMeasurementDescription(String p_measurementDescription) {
        setPrimalMember(TypeCode.String, m_measurementDescription, p_measurementDescription, TAG_measurementDescription);
    }

    /// <summary>
    /// Reads slot 77 as a String, kept apart from preferredEngineer at slot 8.
    /// </summary>
    public String getPreferredEngineerDescription() {
        return (String) getPrimalMember(TypeCode.String, m_preferredEngineerDescription, null);
    }

    public bool hasPreferredEngineerDescription() {
        return hasMember(m_preferredEngineerDescription);
    }

    public void setPreferredEngineerDescription(String p_preferredEngineerDescription) {
        setPrimalMember(TypeCode.String, m_preferredEngineerDescription, p_preferredEngineerDescription, TAG_preferredEngineerDescription);
    }

    /// <summary>
    /// Reads slot 78 as a String. The numeric priority is the sbyte at slot 31, and the two are not
    /// kept in sync here.
    /// </summary>
    public String getPriorityDescription() {
        return (String) getPrimalMember(TypeCode.String, m_priorityDescription, null);
    }

    public bool hasPriorityDescription() {
        return hasMember(m_priorityDescription);
    }

    public void setPriorityDescription(String p_priorityDescription) {
        setPrimalMember(TypeCode.String, m_priorityDescription, p_priorityDescription, TAG_priorityDescription);
    }

    /// <summary>
    /// Reads slot 79 as a String, kept apart from project at slot 30.
    /// </summary>
    public String getProjectDescription() {
        return (String) getPrimalMember(TypeCode.String, m_projectDescription, null);
    }

    public bool hasProjectDescription() {
        return hasMember(m_projectDescription);
    }

    public void setProjectDescription(String p_projectDescription) {
        setPrimalMember(TypeCode.String, m_projectDescription, p_projectDescription, TAG_projectDescription);
    }

    /// <summary>
    /// Reads slot 80 as a String, kept apart from serializedItemGroup at slot 15.
    /// </summary>
    public String getSerializedItemGroupDescription() {
        return (String) getPrimalMember(TypeCode.String, m_serializedItemGroupDescription, null);
    }

    public bool hasSerializedItemGroupDescription() {
        return hasMember(m_serializedItemGroupDescription);
    }

    public void setSerializedItemGroupDescription(String p_serializedItemGroupDescription) {
        setPrimalMember(TypeCode.String, m_serializedItemGroupDescription, p_serializedItemGroupDescription, TAG_serializedItemGroupDescription);
    }

    /// <summary>
    /// Reads slot 81 as a String, kept apart from serviceCluster at slot 14.
    /// </summary>
    public String getServiceClusterDescription() {
        return (String) getPrimalMember(TypeCode.String, m_serviceClusterDescription, null);
    }

    public bool hasServiceClusterDescription() {
        return hasMember(m_serviceClusterDescription);
    }

    public void setServiceClusterDescription(String p_serviceClusterDescription) {
        setPrimalMember(TypeCode.String, m_serviceClusterDescription, p_serviceClusterDescription, TAG_serviceClusterDescription);
    }

    /// <summary>
    /// Reads slot 82 as a String, kept apart from serviceDepartment at slot 26.
    /// </summary>
    public String getServiceDepartmentDescription() {
        return (String) getPrimalMember(TypeCode.String, m_serviceDepartmentDescription, null);
    }

    public bool hasServiceDepartmentDescription() {
        return hasMember(m_serviceDepartmentDescription);
    }

    public void setServiceDepartmentDescription(String p_serviceDepartmentDescription) {
        setPrimalMember(TypeCode.String, m_serviceDepartmentDescription, p_serviceDepartmentDescription, TAG_serviceDepartmentDescription);
    }

    /// <summary>
    /// Reads slot 83 as a String. This is the first of the seven shipFrom address parts.
    /// </summary>
    public String getShipFromAddressCity() {
        return (String) getPrimalMember(TypeCode.String, m_shipFromAddressCity, null);
    }

    public bool hasShipFromAddressCity() {
        return hasMember(m_shipFromAddressCity);
    }

    public void setShipFromAddressCity(String p_shipFromAddressCity) {
        setPrimalMember(TypeCode.String, m_shipFromAddressCity, p_shipFromAddressCity, TAG_shipFromAddressCity);
    }

    /// <summary>
    /// Reads slot 84 as a String. The country is returned as stored text.
    /// </summary>
    public String getShipFromAddressCountry() {
        return (String) getPrimalMember(TypeCode.String, m_shipFromAddressCountry, null);
    }

    public bool hasShipFromAddressCountry() {
        return hasMember(m_shipFromAddressCountry);
    }

    public void setShipFromAddressCountry(String p_shipFromAddressCountry) {
        setPrimalMember(TypeCode.String, m_shipFromAddressCountry, p_shipFromAddressCountry, TAG_shipFromAddressCountry);
    }

    /// <summary>
    /// Reads slot 85 as a String, so a house number like "12a" or "007" keeps its letters and
    /// leading zeros.
    /// </summary>
    public String getShipFromAddressHouseNumber() {
        return (String) getPrimalMember(TypeCode.String, m_shipFromAddressHouseNumber, null);
    }

    public bool hasShipFromAddressHouseNumber() {
        return hasMember(m_shipFromAddressHouseNumber);
    }

    public void setShipFromAddressHouseNumber(String p_shipFromAddressHouseNumber) {
        setPrimalMember(TypeCode.String, m_shipFromAddressHouseNumber, p_shipFromAddressHouseNumber, TAG_shipFromAddressHouseNumber);
    }

    /// <summary>
    /// Reads slot 86 as a String.
    /// </summary>
    public String getShipFromAddressName() {
        return (String) getPrimalMember(TypeCode.String, m_shipFromAddressName, null);
    }

    public bool hasShipFromAddressName() {
        return hasMember(m_shipFromAddressName);
    }

    public void setShipFromAddressName(String p_shipFromAddressName) {
        setPrimalMember(TypeCode.String, m_shipFromAddressName, p_shipFromAddressName, TAG_shipFromAddressName);
    }

    /// <summary>
    /// Reads slot 87 as a String. A postal code such as "01234" keeps its leading zero, which a
    /// numeric type would drop.
    /// </summary>
    public String getShipFromAddressPostalCode() {
        return (String) getPrimalMember(TypeCode.String, m_shipFromAddressPostalCode, null);
    }

    public bool hasShipFromAddressPostalCode() {
        return hasMember(m_shipFromAddressPostalCode);
    }

    public void setShipFromAddressPostalCode(String p_shipFromAddressPostalCode) {
        setPrimalMember(TypeCode.String, m_shipFromAddressPostalCode, p_shipFromAddressPostalCode, TAG_shipFromAddressPostalCode);
    }

    /// <summary>
    /// Reads slot 88 as a String.
    /// </summary>
    public String getShipFromAddressStateOrProvince() {
        return (String) getPrimalMember(TypeCode.String, m_shipFromAddressStateOrProvince, null);
    }

    public bool hasShipFromAddressStateOrProvince() {
        return hasMember(m_shipFromAddressStateOrProvince);
    }

    public void setShipFromAddressStateOrProvince(String p_shipFromAddressStateOrProvince) {
        setPrimalMember(TypeCode.String, m_shipFromAddressStateOrProvince, p_shipFromAddressStateOrProvince, TAG_shipFromAddressStateOrProvince);
    }

    /// <summary>
    /// Reads slot 89 as a String. This is the last shipFrom address part; slot 90 that follows is
    /// the shipFrom partner description.
    /// </summary>
    public String getShipFromAddressStreetName() {
        return (String) getPrimalMember(TypeCode.String, m_shipFromAddressStreetName, null);
    }

    public bool hasShipFromAddressStreetName() {
        return hasMember(m_shipFromAddressStreetName);
    }

    public void setShipFromAddressStreetName(String p_shipFromAddressStreetName) {
        setPrimalMember(TypeCode.String, m_shipFromAddressStreetName, p_shipFromAddressStreetName, TAG_shipFromAddressStreetName);
    }

    /// <summary>
    /// Reads slot 90 as a String, kept apart from shipFromBusinessPartner at slot 21.
    /// </summary>
    public String getShipFromBusinessPartnerDescription() {
        return (String) getPrimalMember(TypeCode.String, m_shipFromBusinessPartnerDescription, null);
    }

    public bool hasShipFromBusinessPartnerDescription() {
        return hasMember(m_shipFromBusinessPartnerDescription);
    }

    public void setShipFromBusinessPartnerDescription(String p_shipFromBusinessPartnerDescription) {
        setPrimalMember(TypeCode.String, m_shipFromBusinessPartnerDescription, p_shipFromBusinessPartnerDescription, TAG_shipFromBusinessPartnerDescription);
    }

    /// <summary>
    /// Reads slot 91 as a String. This is the first of the seven soldTo address parts.
    /// </summary>
    public String getSoldToAddressCity() {
        return (String) getPrimalMember(TypeCode.String, m_soldToAddressCity, null);
    }

    public bool hasSoldToAddressCity() {
        return hasMember(m_soldToAddressCity);
    }

    public void setSoldToAddressCity(String p_soldToAddressCity) {
        setPrimalMember(TypeCode.String, m_soldToAddressCity, p_soldToAddressCity, TAG_soldToAddressCity);
    }

    /// <summary>
    /// Reads slot 92 as a String.
    /// </summary>
    public String getSoldToAddressCountry() {
        return (String) getPrimalMember(TypeCode.String, m_soldToAddressCountry, null);
    }

    public bool hasSoldToAddressCountry() {
        return hasMember(m_soldToAddressCountry);
    }

    public void setSoldToAddressCountry(String p_soldToAddressCountry) {
        setPrimalMember(TypeCode.String, m_soldToAddressCountry, p_soldToAddressCountry, TAG_soldToAddressCountry);
    }

    /// <summary>
    /// Reads slot 93 as a String, keeping letters and leading zeros.
    /// </summary>
    public String getSoldToAddressHouseNumber() {
        return (String) getPrimalMember(TypeCode.String, m_soldToAddressHouseNumber, null);
    }

    public bool hasSoldToAddressHouseNumber() {
        return hasMember(m_soldToAddressHouseNumber);
    }

    public void setSoldToAddressHouseNumber(String p_soldToAddressHouseNumber) {
        setPrimalMember(TypeCode.String, m_soldToAddressHouseNumber, p_soldToAddressHouseNumber, TAG_soldToAddressHouseNumber);
    }

    /// <summary>
    /// Reads slot 94 as a String.
    /// </summary>
    public String getSoldToAddressName() {
        return (String) getPrimalMember(TypeCode.String, m_soldToAddressName, null);
    }

    public bool hasSoldToAddressName() {
        return hasMember(m_soldToAddressName);
    }

    public void setSoldToAddressName(String p_soldToAddressName) {
        setPrimalMember(TypeCode.String, m_soldToAddressName, p_soldToAddressName, TAG_soldToAddressName);
    }

    /// <summary>
    /// Reads slot 95 as a String, so leading zeros in the postal code survive.
    /// </summary>
    public String getSoldToAddressPostalCode() {
        return (String) getPrimalMember(TypeCode.String, m_soldToAddressPostalCode, null);
    }

    public bool hasSoldToAddressPostalCode() {
        return hasMember(m_soldToAddressPostalCode);
    }

    public void setSoldToAddressPostalCode(String p_soldToAddressPostalCode) {
        setPrimalMember(TypeCode.String, m_soldToAddressPostalCode, p_soldToAddressPostalCode, TAG_soldToAddressPostalCode);
    }

    /// <summary>
    /// Reads slot 96 as a String.
    /// </summary>
    public String getSoldToAddressStateOrProvince() {
        return (String) getPrimalMember(TypeCode.String, m_soldToAddressStateOrProvince, null);
    }

    public bool hasSoldToAddressStateOrProvince() {
        return hasMember(m_soldToAddressStateOrProvince);
    }

    public void setSoldToAddressStateOrProvince(String p_soldToAddressStateOrProvince) {
        setPrimalMember(TypeCode.String, m_soldToAddressStateOrProvince, p_soldToAddressStateOrProvince, TAG_soldToAddressStateOrProvince);
    }

    /// <summary>
    /// Reads slot 97 as a String. This is the last soldTo address part.
    /// </summary>
    public String getSoldToAddressStreetName() {
        return (String) getPrimalMember(TypeCode.String, m_soldToAddressStreetName, null);
    }

    public bool hasSoldToAddressStreetName() {
        return hasMember(m_soldToAddressStreetName);
    }

    public void setSoldToAddressStreetName(String p_soldToAddressStreetName) {
        setPrimalMember(TypeCode.String, m_soldToAddressStreetName, p_soldToAddressStreetName, TAG_soldToAddressStreetName);
    }

    /// <summary>
    /// Reads slot 98 as a String, kept apart from soldToBusinessPartner at slot 38.
    /// </summary>
    public String getSoldToBusinessPartnerDescription() {
        return (String) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerDescription, null);
    }

    public bool hasSoldToBusinessPartnerDescription() {
        return hasMember(m_soldToBusinessPartnerDescription);
    }

    public void setSoldToBusinessPartnerDescription(String p_soldToBusinessPartnerDescription) {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerDescription, p_soldToBusinessPartnerDescription, TAG_soldToBusinessPartnerDescription);
    }

    /// <summary>
    /// Reads slot 99 as a String, kept apart from soldToContact at slot 39.
    /// </summary>
    public String getSoldToContactDescription() {
        return (String) getPrimalMember(TypeCode.String, m_soldToContactDescription, null);
    }

    public bool hasSoldToContactDescription() {
        return hasMember(m_soldToContactDescription);
    }

    public void setSoldToContactDescription(String p_soldToContactDescription) {
        setPrimalMember(TypeCode.String, m_soldToContactDescription, p_soldToContactDescription, TAG_soldToContactDescription);
    }

    /// <summary>
    /// Reads slot 100 as a String, kept apart from subcontractor at slot 43.
    /// </summary>
    public String getSubcontractorDescription() {
        return (String) getPrimalMember(TypeCode.String, m_subcontractorDescription, null);
    }

    public bool hasSubcontractorDescription() {
        return hasMember(m_subcontractorDescription);
    }

    public void setSubcontractorDescription(String p_subcontractorDescription) {
        setPrimalMember(TypeCode.String, m_subcontractorDescription, p_subcontractorDescription, TAG_subcontractorDescription);
    }

    /// <summary>
    /// Reads slot 101 as a String, kept apart from topItem at slot 45.
    /// </summary>
    public String getTopItemDescription() {
        return (String) getPrimalMember(TypeCode.String, m_topItemDescription, null);
    }

    public bool hasTopItemDescription() {
        return hasMember(m_topItemDescription);
    }

    public void setTopItemDescription(String p_topItemDescription) {
        setPrimalMember(TypeCode.String, m_topItemDescription, p_topItemDescription, TAG_topItemDescription);
    }

    /// <summary>
    /// Reads slot 102 as a String. This is the first of the seven workSite address parts.
    /// </summary>
    public String getWorkSiteAddressCity() {
        return (String) getPrimalMember(TypeCode.String, m_workSiteAddressCity, null);
    }

    public bool hasWorkSiteAddressCity() {
        return hasMember(m_workSiteAddressCity);
    }

    public void setWorkSiteAddressCity(String p_workSiteAddressCity) {
        setPrimalMember(TypeCode.String, m_workSiteAddressCity, p_workSiteAddressCity, TAG_workSiteAddressCity);
    }

    /// <summary>
    /// Reads slot 103 as a String.
    /// </summary>
    public String getWorkSiteAddressCountry() {
        return (String) getPrimalMember(TypeCode.String, m_workSiteAddressCountry, null);
    }

    public bool hasWorkSiteAddressCountry() {
        return hasMember(m_workSiteAddressCountry);
    }

    public void setWorkSiteAddressCountry(String p_workSiteAddressCountry) {
        setPrimalMember(TypeCode.String, m_workSiteAddressCountry, p_workSiteAddressCountry, TAG_workSiteAddressCountry);
    }

    /// <summary>
    /// Reads slot 104 as a String, keeping letters and leading zeros.
    /// </summary>
    public String getWorkSiteAddressHouseNumber() {
        return (String) getPrimalMember(TypeCode.String, m_workSiteAddressHouseNumber, null);
    }

    public bool hasWorkSiteAddressHouseNumber() {
        return hasMember(m_workSiteAddressHouseNumber);
    }

    public void setWorkSiteAddressHouseNumber(String p_workSiteAddressHouseNumber) {
        setPrimalMember(TypeCode.String, m_workSiteAddressHouseNumber, p_workSiteAddressHouseNumber, TAG_workSiteAddressHouseNumber);
    }

    /// <summary>
    /// Reads slot 105 as a String.
    /// </summary>
    public String getWorkSiteAddressName() {
        return (String) getPrimalMember(TypeCode.String, m_workSiteAddressName, null);
    }

    public bool hasWorkSiteAddressName() {
        return hasMember(m_workSiteAddressName);
    }

    public void setWorkSiteAddressName(String p_workSiteAddressName) {
        setPrimalMember(TypeCode.String, m_workSiteAddressName, p_workSiteAddressName, TAG_workSiteAddressName);
    }

    /// <summary>
    /// Reads slot 106 as a String, so leading zeros in the postal code survive.
    /// </summary>
    public String getWorkSiteAddressPostalCode() {
        return (String) getPrimalMember(TypeCode.String, m_workSiteAddressPostalCode, null);
    }

    public bool hasWorkSiteAddressPostalCode() {
        return hasMember(m_workSiteAddressPostalCode);
    }

    public void setWorkSiteAddressPostalCode(String p_workSiteAddressPostalCode) {
        setPrimalMember(TypeCode.String, m_workSiteAddressPostalCode, p_workSiteAddressPostalCode, TAG_workSiteAddressPostalCode);
    }

    /// <summary>
    /// Reads slot 107 as a String.
    /// </summary>
    public String getWorkSiteAddressStateOrProvince() {
        return (String) getPrimalMember(TypeCode.String, m_workSiteAddressStateOrProvince, null);
    }

    public bool hasWorkSiteAddressStateOrProvince() {
        return hasMember(m_workSiteAddressStateOrProvince);
    }

    public void setWorkSiteAddressStateOrProvince(String p_workSiteAddressStateOrProvince) {
        setPrimalMember(TypeCode.String, m_workSiteAddressStateOrProvince, p_workSiteAddressStateOrProvince, TAG_workSiteAddressStateOrProvince);
    }

    /// <summary>
    /// Reads slot 108, the highest index. It is the reason s_memberCount is 109.
    /// </summary>
    public String getWorkSiteAddressStreetName() {
        return (String) getPrimalMember(TypeCode.String, m_workSiteAddressStreetName, null);
    }

    public bool hasWorkSiteAddressStreetName() {
        return hasMember(m_workSiteAddressStreetName);
    }

    /// <summary>
    /// This setter pairs index 108 with its tag. A new member added after it needs index 109 and
    /// must raise s_memberCount to match.
    /// </summary>
    public void setWorkSiteAddressStreetName(String p_workSiteAddressStreetName) {
        setPrimalMember(TypeCode.String, m_workSiteAddressStreetName, p_workSiteAddressStreetName, TAG_workSiteAddressStreetName);
    }

    /// <summary>
    /// Calling this static method makes the runtime run the static constructor first, so every
    /// registration is done by the time the Type is returned. The bare-name lookup returns null if
    /// the class is ever moved into a namespace.
    /// </summary>
    public static Type initializeClass() {
        return Type.GetType("ListResponseServiceSerialNumber");
    }
}
