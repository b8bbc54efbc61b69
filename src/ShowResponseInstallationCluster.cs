/*
 * Gives typed access to one installation-cluster record held in a BusinessObject base, with 34
 * scalar members and one repeating list of ShowResponseInstallationClusterLine elements. Every
 * getter, has-check and setter forwards a fixed integer slot to the base, and the list methods add
 * a vector index. The slot numbers, tag strings and counts all live in static fields that every
 * instance shares. The static constructor assigns them and registers the layout with the base
 * before any instance or static method can run. Changing a member means editing its tag, its slot,
 * its registerTagName call and, for the list, the counts together.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface that exposes every public method here
/// directly. Adding, removing or reordering public methods therefore changes the interface COM
/// clients bind to, not just the .NET surface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseInstallationCluster : BusinessObject {

        /// <summary>
        /// Element name for this type, "InstallationCluster", which differs from the class name. It
        /// is public so other code can read it, and setNames registers it together with the class
        /// name.
        /// </summary>
        public static string _TAG_NAME;
        /// <summary>
        /// Assembly-qualified name of this class, set first in the static constructor. The default
        /// constructor hands it to the base, and it is the first argument of setNames,
        /// setDependencies, initializeTypeInfo and every registerTagName call.
        /// </summary>
        private static string _TYPE_NAME;
        /// <summary>
        /// Tag strings, one per member, are paired with the matching slot index in registerTagName.
        /// Each setter also passes its member's tag along with the value, so a setter's tag and
        /// slot must name the same member.
        /// </summary>
        private static string TAG_installationClusterCode;
        private static string TAG_description;
        private static string TAG_additionalInformation;
        private static string TAG_calendarCode;
        private static string TAG_contactPersonCode;
        private static string TAG_contactPersonName;
        private static string TAG_installationClusterContractDescription;
        private static string TAG_installationClusterContractEffPeriodTo;
        private static string TAG_locationAddressCode;
        private static string TAG_serviceDistanceZoneCode;
        private static string TAG_serviceCenterCode;
        private static string TAG_serviceCenterDescription;
        private static string TAG_serviceAreaCode;
        private static string TAG_serviceAreaDescription;
        private static string TAG_secondPreferredEngineerCode;
        private static string TAG_responsibleEngineerCode;
        private static string TAG_priority;
        private static string TAG_modem;
        /// <summary>
        /// The three visit-charge tags do not share one spelling: two begin with "vist" and one
        /// with "visit". The strings are matched as text, so they must stay exactly as assigned in
        /// the static constructor.
        /// </summary>
        private static string TAG_vistChargeInVisitChargeCurrencyCurrency;
        private static string TAG_visitChargeInVisitChargeCurrencyValue;
        private static string TAG_vistChargeInVisitChargeCurrencyCurDesc;
        private static string TAG_typeOfUsage;
        private static string TAG_travelDistanceInBaseUOMValue;
        private static string TAG_travelDistanceInBaseUOMUOM;
        private static string TAG_soldToBusinessPartnerCode;
        private static string TAG_soldToBusinessPartnerDescription;
        private static string TAG_soldToAddressCode;
        private static string TAG_laborRateCode;
        private static string TAG_installationClusterEffectivePeriodFrom;
        private static string TAG_installationClusterContractEffPeriodFrom;
        private static string TAG_installationClusterContractCode;
        private static string TAG_firstPreferredEngineerCode;
        private static string TAG_firstPreferredEngineerName;
        private static string TAG_travelTimeDuration;
        /// <summary>
        /// List tag "InstallationClusterLine", shorter than the field's own name. It is the one tag
        /// registered with real vector and count indices instead of -1.
        /// </summary>
        private static string TAG_ShowResponseInstallationClusterLine;


        /// <summary>
        /// Slot indices for the scalar members, assigned 0 to 33 in declaration order by the static
        /// constructor. Each must be unique; two members given the same number would make their
        /// accessors pass the same slot to the base.
        /// </summary>
        private static int m_installationClusterCode;
        private static int m_description;
        private static int m_additionalInformation;
        private static int m_calendarCode;
        private static int m_contactPersonCode;
        private static int m_contactPersonName;
        private static int m_installationClusterContractDescription;
        private static int m_installationClusterContractEffPeriodTo;
        private static int m_locationAddressCode;
        private static int m_serviceDistanceZoneCode;
        private static int m_serviceCenterCode;
        private static int m_serviceCenterDescription;
        private static int m_serviceAreaCode;
        private static int m_serviceAreaDescription;
        private static int m_secondPreferredEngineerCode;
        private static int m_responsibleEngineerCode;
        private static int m_priority;
        private static int m_modem;
        private static int m_vistChargeInVisitChargeCurrencyCurrency;
        private static int m_visitChargeInVisitChargeCurrencyValue;
        private static int m_vistChargeInVisitChargeCurrencyCurDesc;
        private static int m_typeOfUsage;
        private static int m_travelDistanceInBaseUOMValue;
        private static int m_travelDistanceInBaseUOMUOM;
        private static int m_soldToBusinessPartnerCode;
        private static int m_soldToBusinessPartnerDescription;
        private static int m_soldToAddressCode;
        private static int m_laborRateCode;
        private static int m_installationClusterEffectivePeriodFrom;
        private static int m_installationClusterContractEffPeriodFrom;
        private static int m_installationClusterContractCode;
        private static int m_firstPreferredEngineerCode;
        private static int m_firstPreferredEngineerName;
        private static int m_travelTimeDuration;
        /// <summary>
        /// Position of the line list among this type's vector members. It is 0, the only one, and
        /// is what sizeVectorElements and getMemberBusinessElementAt receive.
        /// </summary>
        private static int v_ShowResponseInstallationClusterLine;
        /// <summary>
        /// Set to 0 and passed only as the last argument of the list's registerTagName call. Scalar
        /// registrations pass -1 in that position.
        /// </summary>
        private static int c_ShowResponseInstallationClusterLine;
        /// <summary>
        /// Member slot of the line list, 34, placed right after the 34 scalar slots. Every list
        /// mutator passes it alongside the vector index.
        /// </summary>
        private static int m_ShowResponseInstallationClusterLine;

        /// <summary>
        /// Total slot count handed to initializeTypeInfo. It is 34 scalar slots (0 to 33) plus the
        /// list at 34, giving 35, so it must grow with every member added.
        /// </summary>
        private static int s_memberCount;
        /// <summary>
        /// Number of vector members, 1 for the single line list. Passed to initializeTypeInfo next
        /// to s_memberCount.
        /// </summary>
        private static int s_vectorCount;
        /// <summary>
        /// Number of nested element types, used to size s_typeElements. It is 1 because the only
        /// nested type is the line type.
        /// </summary>
        private static int s_typeCount;
        /// <summary>
        /// Element types this class depends on. It is filled in the static constructor and passed
        /// to both setDependencies and initializeTypeInfo, so it must be complete before those
        /// calls.
        /// </summary>
        private static Type[] s_typeElements;

        // Default constructor
        public ShowResponseInstallationCluster() : base(_TYPE_NAME) {
        }

        /// <summary>
        /// Hands an existing BusinessObject to the base instead of a type name.
        /// getShowResponseInstallationClusterLineAt uses the line type's equivalent constructor to
        /// turn a stored element into a typed object.
        /// </summary>
        public ShowResponseInstallationCluster(BusinessObject bo) : base(bo) {
        }

        /// <summary>
        /// Reads slot 0 as TypeCode.String and casts the object to string. Every getter in this
        /// class passes null and true in the last two positions and differs only in TypeCode, slot
        /// and cast.
        /// </summary>
        public string getInstallationClusterCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_installationClusterCode, null, true);
        }

        /// <summary>
        /// Reports through hasMember whether slot 0 is present. Callers can test this before
        /// reading, since what the getter yields for an absent member is decided by
        /// getPrimalMember, not here.
        /// </summary>
        public bool hasInstallationClusterCode() {
            return hasMember(m_installationClusterCode);
        }

        /// <summary>
        /// Stores the value in slot 0 with TypeCode.String and tag installationClusterCode. Every
        /// setter passes true as its last argument, mirroring the getters.
        /// </summary>
        public void setInstallationClusterCode(string p_installationClusterCode) {
            setPrimalMember(System.TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
        }

        /// <summary>
        /// Slot 1, tag description. It follows the same string pattern as slot 0.
        /// </summary>
        public string getDescription() {
            return (string)getPrimalMember(System.TypeCode.String, m_description, null, true);
        }

        public bool hasDescription() {
            return hasMember(m_description);
        }

        public void setDescription(string p_description) {
            setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true);
        }

        /// <summary>
        /// Slot 2, tag additionalInformation, read and written as a plain string.
        /// </summary>
        public string getAdditionalInformation() {
            return (string)getPrimalMember(System.TypeCode.String, m_additionalInformation, null, true);
        }

        public bool hasAdditionalInformation() {
            return hasMember(m_additionalInformation);
        }

        public void setAdditionalInformation(string p_additionalInformation) {
            setPrimalMember(System.TypeCode.String, m_additionalInformation, p_additionalInformation, TAG_additionalInformation, true);
        }

        /// <summary>
        /// Slot 3, registered under calendarCode in the static constructor.
        /// </summary>
        public string getCalendarCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_calendarCode, null, true);
        }

        public bool hasCalendarCode() {
            return hasMember(m_calendarCode);
        }

        public void setCalendarCode(string p_calendarCode) {
            setPrimalMember(System.TypeCode.String, m_calendarCode, p_calendarCode, TAG_calendarCode, true);
        }

        /// <summary>
        /// Slots 4 and 5 hold the contact person's code and name as two separate strings. Setting
        /// one does not touch the other.
        /// </summary>
        public string getContactPersonCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_contactPersonCode, null, true);
        }

        public bool hasContactPersonCode() {
            return hasMember(m_contactPersonCode);
        }

        public void setContactPersonCode(string p_contactPersonCode) {
            setPrimalMember(System.TypeCode.String, m_contactPersonCode, p_contactPersonCode, TAG_contactPersonCode, true);
        }

        public string getContactPersonName() {
            return (string)getPrimalMember(System.TypeCode.String, m_contactPersonName, null, true);
        }

        public bool hasContactPersonName() {
            return hasMember(m_contactPersonName);
        }

        public void setContactPersonName(string p_contactPersonName) {
            setPrimalMember(System.TypeCode.String, m_contactPersonName, p_contactPersonName, TAG_contactPersonName, true);
        }

        /// <summary>
        /// Slot 6 holds the contract description, apart from the contract code in slot 30.
        /// </summary>
        public string getInstallationClusterContractDescription() {
            return (string)getPrimalMember(System.TypeCode.String, m_installationClusterContractDescription, null, true);
        }

        public bool hasInstallationClusterContractDescription() {
            return hasMember(m_installationClusterContractDescription);
        }

        public void setInstallationClusterContractDescription(string p_installationClusterContractDescription) {
            setPrimalMember(System.TypeCode.String, m_installationClusterContractDescription, p_installationClusterContractDescription, TAG_installationClusterContractDescription, true);
        }

        /// <summary>
        /// Slot 7 is stored as a String, not a DateTime, unlike
        /// installationClusterEffectivePeriodFrom in slot 28. No date parsing happens here, so
        /// callers receive the stored text as is.
        /// </summary>
        public string getInstallationClusterContractEffPeriodTo() {
            return (string)getPrimalMember(System.TypeCode.String, m_installationClusterContractEffPeriodTo, null, true);
        }

        public bool hasInstallationClusterContractEffPeriodTo() {
            return hasMember(m_installationClusterContractEffPeriodTo);
        }

        public void setInstallationClusterContractEffPeriodTo(string p_installationClusterContractEffPeriodTo) {
            setPrimalMember(System.TypeCode.String, m_installationClusterContractEffPeriodTo, p_installationClusterContractEffPeriodTo, TAG_installationClusterContractEffPeriodTo, true);
        }

        /// <summary>
        /// Slot 8, tag locationAddressCode. A separate address from soldToAddressCode in slot 26.
        /// </summary>
        public string getLocationAddressCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_locationAddressCode, null, true);
        }

        public bool hasLocationAddressCode() {
            return hasMember(m_locationAddressCode);
        }

        public void setLocationAddressCode(string p_locationAddressCode) {
            setPrimalMember(System.TypeCode.String, m_locationAddressCode, p_locationAddressCode, TAG_locationAddressCode, true);
        }

        /// <summary>
        /// Slot 9 holds the service distance zone code as a string.
        /// </summary>
        public string getServiceDistanceZoneCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_serviceDistanceZoneCode, null, true);
        }

        public bool hasServiceDistanceZoneCode() {
            return hasMember(m_serviceDistanceZoneCode);
        }

        public void setServiceDistanceZoneCode(string p_serviceDistanceZoneCode) {
            setPrimalMember(System.TypeCode.String, m_serviceDistanceZoneCode, p_serviceDistanceZoneCode, TAG_serviceDistanceZoneCode, true);
        }

        /// <summary>
        /// Slots 10 and 11 pair the service center code with its description. Slots 12 and 13 do
        /// the same for the service area.
        /// </summary>
        public string getServiceCenterCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_serviceCenterCode, null, true);
        }

        public bool hasServiceCenterCode() {
            return hasMember(m_serviceCenterCode);
        }

        public void setServiceCenterCode(string p_serviceCenterCode) {
            setPrimalMember(System.TypeCode.String, m_serviceCenterCode, p_serviceCenterCode, TAG_serviceCenterCode, true);
        }

        public string getServiceCenterDescription() {
            return (string)getPrimalMember(System.TypeCode.String, m_serviceCenterDescription, null, true);
        }

        public bool hasServiceCenterDescription() {
            return hasMember(m_serviceCenterDescription);
        }

        public void setServiceCenterDescription(string p_serviceCenterDescription) {
            setPrimalMember(System.TypeCode.String, m_serviceCenterDescription, p_serviceCenterDescription, TAG_serviceCenterDescription, true);
        }

        public string getServiceAreaCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_serviceAreaCode, null, true);
        }

        public bool hasServiceAreaCode() {
            return hasMember(m_serviceAreaCode);
        }

        public void setServiceAreaCode(string p_serviceAreaCode) {
            setPrimalMember(System.TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
        }

        public string getServiceAreaDescription() {
            return (string)getPrimalMember(System.TypeCode.String, m_serviceAreaDescription, null, true);
        }

        public bool hasServiceAreaDescription() {
            return hasMember(m_serviceAreaDescription);
        }

        public void setServiceAreaDescription(string p_serviceAreaDescription) {
            setPrimalMember(System.TypeCode.String, m_serviceAreaDescription, p_serviceAreaDescription, TAG_serviceAreaDescription, true);
        }

        /// <summary>
        /// Slot 14 holds the second preferred engineer. The first preferred engineer is in slots 31
        /// and 32, and the responsible engineer in slot 15.
        /// </summary>
        public string getSecondPreferredEngineerCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_secondPreferredEngineerCode, null, true);
        }

        public bool hasSecondPreferredEngineerCode() {
            return hasMember(m_secondPreferredEngineerCode);
        }

        public void setSecondPreferredEngineerCode(string p_secondPreferredEngineerCode) {
            setPrimalMember(System.TypeCode.String, m_secondPreferredEngineerCode, p_secondPreferredEngineerCode, TAG_secondPreferredEngineerCode, true);
        }

        /// <summary>
        /// Slot 15, tag responsibleEngineerCode.
        /// </summary>
        public string getResponsibleEngineerCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_responsibleEngineerCode, null, true);
        }

        public bool hasResponsibleEngineerCode() {
            return hasMember(m_responsibleEngineerCode);
        }

        public void setResponsibleEngineerCode(string p_responsibleEngineerCode) {
            setPrimalMember(System.TypeCode.String, m_responsibleEngineerCode, p_responsibleEngineerCode, TAG_responsibleEngineerCode, true);
        }

        /// <summary>
        /// Unboxing with (sbyte) requires the returned object to be exactly a boxed sbyte. A boxed
        /// int would throw InvalidCastException, so the TypeCode.SByte here and in setPriority must
        /// stay in step with the cast.
        /// </summary>
        public sbyte getPriority() {
            return (sbyte)getPrimalMember(System.TypeCode.SByte, m_priority, null, true);
        }

        /// <summary>
        /// Slot 16. Because sbyte is a value type, this check is how a caller tells an unset
        /// priority from a stored one.
        /// </summary>
        public bool hasPriority() {
            return hasMember(m_priority);
        }

        /// <summary>
        /// The sbyte parameter limits priority to -128 through 127. A caller narrowing a wider
        /// number must do so first: in an unchecked context, (sbyte)200 becomes -56.
        /// </summary>
        public void setPriority(sbyte p_priority) {
            setPrimalMember(System.TypeCode.SByte, m_priority, p_priority, TAG_priority,true );
        }

        /// <summary>
        /// Slot 17, tag modem, kept as a string.
        /// </summary>
        public string getModem() {
            return (string)getPrimalMember(System.TypeCode.String, m_modem, null, true);
        }

        public bool hasModem() {
            return hasMember(m_modem);
        }

        public void setModem(string p_modem) {
            setPrimalMember(System.TypeCode.String, m_modem, p_modem, TAG_modem, true);
        }

        /// <summary>
        /// Slot 18 holds the currency of the visit charge under the tag spelled "vist…Currency".
        /// The method names keep that spelling too.
        /// </summary>
        public string getVistChargeInVisitChargeCurrencyCurrency() {
            return (string)getPrimalMember(System.TypeCode.String, m_vistChargeInVisitChargeCurrencyCurrency, null, true);
        }

        public bool hasVistChargeInVisitChargeCurrencyCurrency() {
            return hasMember(m_vistChargeInVisitChargeCurrencyCurrency);
        }

        public void setVistChargeInVisitChargeCurrencyCurrency(string p_vistChargeInVisitChargeCurrencyCurrency) {
            setPrimalMember(System.TypeCode.String, m_vistChargeInVisitChargeCurrencyCurrency, p_vistChargeInVisitChargeCurrencyCurrency, TAG_vistChargeInVisitChargeCurrencyCurrency, true);
        }

        /// <summary>
        /// Slot 19, the charge amount, read as TypeCode.Double and unboxed to double. The stored
        /// object must be a boxed double for the cast to succeed.
        /// </summary>
        public double getVisitChargeInVisitChargeCurrencyValue() {
            return (double)getPrimalMember(System.TypeCode.Double, m_visitChargeInVisitChargeCurrencyValue, null, true);
        }

        public bool hasVisitChargeInVisitChargeCurrencyValue() {
            return hasMember(m_visitChargeInVisitChargeCurrencyValue);
        }

        /// <summary>
        /// Only the amount goes in slot 19. The currency and its description sit in slots 18 and 20
        /// and are set separately, so a complete charge takes up to three setter calls.
        /// </summary>
        public void setVisitChargeInVisitChargeCurrencyValue(double p_visitChargeInVisitChargeCurrencyValue) {
            setPrimalMember(System.TypeCode.Double, m_visitChargeInVisitChargeCurrencyValue, p_visitChargeInVisitChargeCurrencyValue, TAG_visitChargeInVisitChargeCurrencyValue, true);
        }

        /// <summary>
        /// Slot 20, the currency description that goes with slot 18.
        /// </summary>
        public string getVistChargeInVisitChargeCurrencyCurDesc() {
            return (string)getPrimalMember(System.TypeCode.String, m_vistChargeInVisitChargeCurrencyCurDesc, null, true);
        }

        public bool hasVistChargeInVisitChargeCurrencyCurDesc() {
            return hasMember(m_vistChargeInVisitChargeCurrencyCurDesc);
        }

        public void setVistChargeInVisitChargeCurrencyCurDesc(string p_vistChargeInVisitChargeCurrencyCurDesc) {
            setPrimalMember(System.TypeCode.String, m_vistChargeInVisitChargeCurrencyCurDesc, p_vistChargeInVisitChargeCurrencyCurDesc, TAG_vistChargeInVisitChargeCurrencyCurDesc, true);
        }

        /// <summary>
        /// Slot 21, tag typeOfUsage, a string.
        /// </summary>
        public string getTypeOfUsage() {
            return (string)getPrimalMember(System.TypeCode.String, m_typeOfUsage, null, true);
        }

        public bool hasTypeOfUsage() {
            return hasMember(m_typeOfUsage);
        }

        public void setTypeOfUsage(string p_typeOfUsage) {
            setPrimalMember(System.TypeCode.String, m_typeOfUsage, p_typeOfUsage, TAG_typeOfUsage, true);
        }

        /// <summary>
        /// Slot 22 holds the travel distance as a double. Its unit is a separate string in slot 23,
        /// so the number alone does not say what unit it is in.
        /// </summary>
        public double getTravelDistanceInBaseUOMValue() {
            return (double)getPrimalMember(System.TypeCode.Double, m_travelDistanceInBaseUOMValue, null, true);
        }

        public bool hasTravelDistanceInBaseUOMValue() {
            return hasMember(m_travelDistanceInBaseUOMValue);
        }

        /// <summary>
        /// Writes only the numeric part of the distance; setTravelDistanceInBaseUOMUOM sets the
        /// unit.
        /// </summary>
        public void setTravelDistanceInBaseUOMValue(double p_travelDistanceInBaseUOMValue) {
            setPrimalMember(System.TypeCode.Double, m_travelDistanceInBaseUOMValue, p_travelDistanceInBaseUOMValue, TAG_travelDistanceInBaseUOMValue, true);
        }

        /// <summary>
        /// Slot 23, the unit string belonging to the distance in slot 22.
        /// </summary>
        public string getTravelDistanceInBaseUOMUOM() {
            return (string)getPrimalMember(System.TypeCode.String, m_travelDistanceInBaseUOMUOM, null, true);
        }

        public bool hasTravelDistanceInBaseUOMUOM() {
            return hasMember(m_travelDistanceInBaseUOMUOM);
        }

        public void setTravelDistanceInBaseUOMUOM(string p_travelDistanceInBaseUOMUOM) {
            setPrimalMember(System.TypeCode.String, m_travelDistanceInBaseUOMUOM, p_travelDistanceInBaseUOMUOM, TAG_travelDistanceInBaseUOMUOM, true);
        }

        /// <summary>
        /// Slots 24 to 26 hold the sold-to business partner's code, description and address code,
        /// each set on its own.
        /// </summary>
        public string getSoldToBusinessPartnerCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerCode, null, true);
        }

        public bool hasSoldToBusinessPartnerCode() {
            return hasMember(m_soldToBusinessPartnerCode);
        }

        public void setSoldToBusinessPartnerCode(string p_soldToBusinessPartnerCode) {
            setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
        }

        public string getSoldToBusinessPartnerDescription() {
            return (string)getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerDescription, null, true);
        }

        public bool hasSoldToBusinessPartnerDescription() {
            return hasMember(m_soldToBusinessPartnerDescription);
        }

        public void setSoldToBusinessPartnerDescription(string p_soldToBusinessPartnerDescription) {
            setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerDescription, p_soldToBusinessPartnerDescription, TAG_soldToBusinessPartnerDescription, true);
        }

        public string getSoldToAddressCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_soldToAddressCode, null, true);
        }

        public bool hasSoldToAddressCode() {
            return hasMember(m_soldToAddressCode);
        }

        public void setSoldToAddressCode(string p_soldToAddressCode) {
            setPrimalMember(System.TypeCode.String, m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode, true);
        }

        /// <summary>
        /// Slot 27, tag laborRateCode.
        /// </summary>
        public string getLaborRateCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_laborRateCode, null, true);
        }

        public bool hasLaborRateCode() {
            return hasMember(m_laborRateCode);
        }

        public void setLaborRateCode(string p_laborRateCode) {
            setPrimalMember(System.TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode, true);
        }

        /// <summary>
        /// Slot 28 is the only DateTime member. It is read with TypeCode.DateTime and unboxed, so
        /// the stored object must be a boxed DateTime.
        /// </summary>
        public DateTime getInstallationClusterEffectivePeriodFrom() {
            return (DateTime)getPrimalMember(System.TypeCode.DateTime, m_installationClusterEffectivePeriodFrom, null, true);
        }

        public bool hasInstallationClusterEffectivePeriodFrom() {
            return hasMember(m_installationClusterEffectivePeriodFrom);
        }

        /// <summary>
        /// DateTime is a value type, so this setter cannot receive null. Clearing the member, if
        /// needed, is not done through this method.
        /// </summary>
        public void setInstallationClusterEffectivePeriodFrom(DateTime p_installationClusterEffectivePeriodFrom) {
            setPrimalMember(System.TypeCode.DateTime, m_installationClusterEffectivePeriodFrom, p_installationClusterEffectivePeriodFrom, TAG_installationClusterEffectivePeriodFrom, true);
        }

        /// <summary>
        /// Slot 29, the contract's effective-from value, stored as a string like slot 7 and unlike
        /// slot 28.
        /// </summary>
        public string getInstallationClusterContractEffPeriodFrom() {
            return (string)getPrimalMember(System.TypeCode.String, m_installationClusterContractEffPeriodFrom, null, true);
        }

        public bool hasInstallationClusterContractEffPeriodFrom() {
            return hasMember(m_installationClusterContractEffPeriodFrom);
        }

        public void setInstallationClusterContractEffPeriodFrom(string p_installationClusterContractEffPeriodFrom) {
            setPrimalMember(System.TypeCode.String, m_installationClusterContractEffPeriodFrom, p_installationClusterContractEffPeriodFrom, TAG_installationClusterContractEffPeriodFrom, true);
        }

        /// <summary>
        /// Slot 30, the contract code that the description in slot 6 and the period strings in
        /// slots 7 and 29 go with.
        /// </summary>
        public string getInstallationClusterContractCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_installationClusterContractCode, null, true);
        }

        public bool hasInstallationClusterContractCode() {
            return hasMember(m_installationClusterContractCode);
        }

        public void setInstallationClusterContractCode(string p_installationClusterContractCode) {
            setPrimalMember(System.TypeCode.String, m_installationClusterContractCode, p_installationClusterContractCode, TAG_installationClusterContractCode, true);
        }

        /// <summary>
        /// Slots 31 and 32 hold the first preferred engineer's code and name, which are set
        /// independently.
        /// </summary>
        public string getFirstPreferredEngineerCode() {
            return (string)getPrimalMember(System.TypeCode.String, m_firstPreferredEngineerCode, null, true);
        }

        public bool hasFirstPreferredEngineerCode() {
            return hasMember(m_firstPreferredEngineerCode);
        }

        public void setFirstPreferredEngineerCode(string p_firstPreferredEngineerCode) {
            setPrimalMember(System.TypeCode.String, m_firstPreferredEngineerCode, p_firstPreferredEngineerCode, TAG_firstPreferredEngineerCode, true);
        }

        public string getFirstPreferredEngineerName() {
            return (string)getPrimalMember(System.TypeCode.String, m_firstPreferredEngineerName, null, true);
        }

        public bool hasFirstPreferredEngineerName() {
            return hasMember(m_firstPreferredEngineerName);
        }

        public void setFirstPreferredEngineerName(string p_firstPreferredEngineerName) {
            setPrimalMember(System.TypeCode.String, m_firstPreferredEngineerName, p_firstPreferredEngineerName, TAG_firstPreferredEngineerName, true);
        }

        /// <summary>
        /// Slot 33, the last scalar slot. The travel time is held as a string, not as a TimeSpan or
        /// a number.
        /// </summary>
        public string getTravelTimeDuration() {
            return (string)getPrimalMember(System.TypeCode.String, m_travelTimeDuration, null, true);
        }

        public bool hasTravelTimeDuration() {
            return hasMember(m_travelTimeDuration);
        }

        public void setTravelTimeDuration(string p_travelTimeDuration) {
            setPrimalMember(System.TypeCode.String, m_travelTimeDuration, p_travelTimeDuration, TAG_travelTimeDuration, true);
        }

        /// <summary>
        /// Returns the element count of vector 0 (v_), not anything stored in member slot 34. Use
        /// it to bound the index passed to the …At methods.
        /// </summary>
        public int sizeShowResponseInstallationClusterLine() {
            return sizeVectorElements(v_ShowResponseInstallationClusterLine);
        }

        /// <summary>
        /// Builds a new ShowResponseInstallationClusterLine around the element the base returns on
        /// every call. Two calls with the same index give two distinct wrapper objects, and only
        /// the vector index is passed here.
        /// </summary>
        public ShowResponseInstallationClusterLine getShowResponseInstallationClusterLineAt(int index) {
            return new ShowResponseInstallationClusterLine(getMemberBusinessElementAt(v_ShowResponseInstallationClusterLine, index));
        }

        /// <summary>
        /// Passes member slot 34, the element and vector 0 to the base. The other list mutators use
        /// the same slot-element-vector order.
        /// </summary>
        public void addShowResponseInstallationClusterLine(ShowResponseInstallationClusterLine p_ShowResponseInstallationClusterLine) {
            addMemberBusinessElement(m_ShowResponseInstallationClusterLine, p_ShowResponseInstallationClusterLine, v_ShowResponseInstallationClusterLine);
        }

        /// <summary>
        /// Takes the element before the index, as insertShowResponseInstallationClusterLineAt also
        /// does. The getter takes the index alone.
        /// </summary>
        public void setShowResponseInstallationClusterLineAt(ShowResponseInstallationClusterLine p_ShowResponseInstallationClusterLine, int index) {
            setMemberBusinessElementAt(m_ShowResponseInstallationClusterLine, p_ShowResponseInstallationClusterLine, v_ShowResponseInstallationClusterLine, index);
        }

        public void insertShowResponseInstallationClusterLineAt(ShowResponseInstallationClusterLine p_ShowResponseInstallationClusterLine, int index) {
            insertMemberBusinessElementAt(m_ShowResponseInstallationClusterLine, p_ShowResponseInstallationClusterLine, v_ShowResponseInstallationClusterLine, index);
        }

        /// <summary>
        /// Clears the whole list through the base using both the slot and the vector index. Nothing
        /// else in this class tracks the elements, so no local state needs resetting.
        /// </summary>
        public void removeAllShowResponseInstallationClusterLine() {
            removeAllMemberBusinessElement(m_ShowResponseInstallationClusterLine, v_ShowResponseInstallationClusterLine);
        }

        /// <summary>
        /// Also passes the vector field's name as a string literal. That literal does not follow a
        /// rename of v_ShowResponseInstallationClusterLine, so it has to be edited by hand.
        /// </summary>
        public void removeShowResponseInstallationClusterLineAt(int index) {
            removeMemberBusinessElementAt(m_ShowResponseInstallationClusterLine, v_ShowResponseInstallationClusterLine, index, "v_ShowResponseInstallationClusterLine");
        }

        /// <summary>
        /// Returns the base's bool result, unlike the index-based remove, which returns nothing. It
        /// passes the same name literal as that method.
        /// </summary>
        public bool removeShowResponseInstallationClusterLine(ShowResponseInstallationClusterLine p_ShowResponseInstallationClusterLine) {
            return removeMemberBusinessElement(m_ShowResponseInstallationClusterLine, p_ShowResponseInstallationClusterLine, v_ShowResponseInstallationClusterLine, "v_ShowResponseInstallationClusterLine");
        }

        /// <summary>
        /// Calling any static method makes C# run this class's explicit static constructor first.
        /// The Type returned here therefore belongs to a class whose registrations are already
        /// done, which is how s_typeElements obtains the line type below.
        /// </summary>
        public static Type initializeClass() {
            return Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// Runs once, before the first instance or static member use. The order matters: _TYPE_NAME
        /// before any registration, slots and counts before initializeTypeInfo and registerTagName,
        /// and s_typeElements before setDependencies.
        /// </summary>
        static ShowResponseInstallationCluster() {
            // Element name registered by setNames together with the class name.
            _TAG_NAME = "InstallationCluster";
            // Type.GetType with a bare name searches only the calling assembly and the core
            // library, and this class sits in the global namespace. If the class is moved into a
            // namespace or renamed, this lookup returns null and the AssemblyQualifiedName access
            // throws inside the type initializer.
            _TYPE_NAME                                                                         = Type.GetType("ShowResponseInstallationCluster").AssemblyQualifiedName;
            // Tag strings, one per scalar member, written in the same order as their slots.
            TAG_installationClusterCode                                                        = "installationClusterCode";
            TAG_description                                                                    = "description";
            TAG_additionalInformation                                                          = "additionalInformation";
            TAG_calendarCode                                                                   = "calendarCode";
            TAG_contactPersonCode                                                              = "contactPersonCode";
            TAG_contactPersonName                                                              = "contactPersonName";
            TAG_installationClusterContractDescription                                         = "installationClusterContractDescription";
            TAG_installationClusterContractEffPeriodTo                                         = "installationClusterContractEffPeriodTo";
            TAG_locationAddressCode                                                            = "locationAddressCode";
            TAG_serviceDistanceZoneCode                                                        = "serviceDistanceZoneCode";
            TAG_serviceCenterCode                                                              = "serviceCenterCode";
            TAG_serviceCenterDescription                                                       = "serviceCenterDescription";
            TAG_serviceAreaCode                                                                = "serviceAreaCode";
            TAG_serviceAreaDescription                                                         = "serviceAreaDescription";
            TAG_secondPreferredEngineerCode                                                    = "secondPreferredEngineerCode";
            TAG_responsibleEngineerCode                                                        = "responsibleEngineerCode";
            TAG_priority                                                                       = "priority";
            TAG_modem                                                                          = "modem";
            TAG_vistChargeInVisitChargeCurrencyCurrency                                        = "vistChargeInVisitChargeCurrencyCurrency";
            TAG_visitChargeInVisitChargeCurrencyValue                                          = "visitChargeInVisitChargeCurrencyValue";
            TAG_vistChargeInVisitChargeCurrencyCurDesc                                         = "vistChargeInVisitChargeCurrencyCurDesc";
            TAG_typeOfUsage                                                                    = "typeOfUsage";
            TAG_travelDistanceInBaseUOMValue                                                   = "travelDistanceInBaseUOMValue";
            TAG_travelDistanceInBaseUOMUOM                                                     = "travelDistanceInBaseUOMUOM";
            TAG_soldToBusinessPartnerCode                                                      = "soldToBusinessPartnerCode";
            TAG_soldToBusinessPartnerDescription                                               = "soldToBusinessPartnerDescription";
            TAG_soldToAddressCode                                                              = "soldToAddressCode";
            TAG_laborRateCode                                                                  = "laborRateCode";
            TAG_installationClusterEffectivePeriodFrom                                         = "installationClusterEffectivePeriodFrom";
            TAG_installationClusterContractEffPeriodFrom                                       = "installationClusterContractEffPeriodFrom";
            TAG_installationClusterContractCode                                                = "installationClusterContractCode";
            TAG_firstPreferredEngineerCode                                                     = "firstPreferredEngineerCode";
            TAG_firstPreferredEngineerName                                                     = "firstPreferredEngineerName";
            TAG_travelTimeDuration                                                             = "travelTimeDuration";
            // The list's tag, paired with slot 34, vector 0 and count index 0 in the last
            // registration.
            TAG_ShowResponseInstallationClusterLine                                            = "InstallationClusterLine";
            // Scalar slots run from 0 to 33 in declaration order. A new scalar would take 34 and
            // push the list slot and s_memberCount up by one.
            m_installationClusterCode                                                          = 0;
            m_description                                                                      = 1;
            m_additionalInformation                                                            = 2;
            m_calendarCode                                                                     = 3;
            m_contactPersonCode                                                                = 4;
            m_contactPersonName                                                                = 5;
            m_installationClusterContractDescription                                           = 6;
            m_installationClusterContractEffPeriodTo                                           = 7;
            m_locationAddressCode                                                              = 8;
            m_serviceDistanceZoneCode                                                          = 9;
            m_serviceCenterCode                                                                = 10;
            m_serviceCenterDescription                                                         = 11;
            m_serviceAreaCode                                                                  = 12;
            m_serviceAreaDescription                                                           = 13;
            m_secondPreferredEngineerCode                                                      = 14;
            m_responsibleEngineerCode                                                          = 15;
            m_priority                                                                         = 16;
            m_modem                                                                            = 17;
            m_vistChargeInVisitChargeCurrencyCurrency                                          = 18;
            m_visitChargeInVisitChargeCurrencyValue                                            = 19;
            m_vistChargeInVisitChargeCurrencyCurDesc                                           = 20;
            m_typeOfUsage                                                                      = 21;
            m_travelDistanceInBaseUOMValue                                                     = 22;
            m_travelDistanceInBaseUOMUOM                                                       = 23;
            m_soldToBusinessPartnerCode                                                        = 24;
            m_soldToBusinessPartnerDescription                                                 = 25;
            m_soldToAddressCode                                                                = 26;
            m_laborRateCode                                                                    = 27;
            m_installationClusterEffectivePeriodFrom                                           = 28;
            m_installationClusterContractEffPeriodFrom                                         = 29;
            m_installationClusterContractCode                                                  = 30;
            m_firstPreferredEngineerCode                                                       = 31;
            m_firstPreferredEngineerName                                                       = 32;
            m_travelTimeDuration                                                               = 33;
            // The list takes the slot right after the last scalar: 33 + 1 = 34.
            m_ShowResponseInstallationClusterLine                                              = 34;
            // First and only vector, hence 0. A second list would take 1 and raise s_vectorCount
            // to 2.
            v_ShowResponseInstallationClusterLine                                              = 0;
            c_ShowResponseInstallationClusterLine                                              = 0;
            // 34 scalar slots plus 1 list slot give 35. This must equal the highest slot index
            // plus one.
            s_memberCount                                                                      = 35;
            // One vector member, matching v_ShowResponseInstallationClusterLine being the only
            // vector index.
            s_vectorCount                                                                      = 1;
            s_typeCount                                                                        = 1;
            // Array of length s_typeCount (1), filled by the next line. Index 0 is the only valid
            // position.
            s_typeElements                                                                     = new Type[s_typeCount];
            // The line type supplies its own Type through its initializeClass, which also makes C#
            // run that class's static constructor first if it has one.
            s_typeElements[                                                                  0] = ShowResponseInstallationClusterLine.initializeClass();

            // Registers this Type under two names, the tag "InstallationCluster" and the class
            // name "ShowResponseInstallationCluster". Lookups by either string can then reach this
            // class.
            setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponseInstallationCluster" });
            // Declares the line type as a dependency of this type, using the array filled just
            // above.
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Gives the base the schema sizes, 35 slots, 1 vector and the element types, before
            // any tag is registered against them.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Maps each scalar tag to its slot. The -1, -1 pair marks "no vector, no count index",
            // and each of slots 0 to 33 is registered exactly once.
            registerTagName(_TYPE_NAME, TAG_installationClusterCode, m_installationClusterCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
            registerTagName(_TYPE_NAME, TAG_additionalInformation, m_additionalInformation, -1, -1);
            registerTagName(_TYPE_NAME, TAG_calendarCode, m_calendarCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_contactPersonCode, m_contactPersonCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_contactPersonName, m_contactPersonName, -1, -1);
            registerTagName(_TYPE_NAME, TAG_installationClusterContractDescription, m_installationClusterContractDescription, -1, -1);
            registerTagName(_TYPE_NAME, TAG_installationClusterContractEffPeriodTo, m_installationClusterContractEffPeriodTo, -1, -1);
            registerTagName(_TYPE_NAME, TAG_locationAddressCode, m_locationAddressCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceDistanceZoneCode, m_serviceDistanceZoneCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceCenterCode, m_serviceCenterCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceCenterDescription, m_serviceCenterDescription, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceAreaCode, m_serviceAreaCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceAreaDescription, m_serviceAreaDescription, -1, -1);
            registerTagName(_TYPE_NAME, TAG_secondPreferredEngineerCode, m_secondPreferredEngineerCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_responsibleEngineerCode, m_responsibleEngineerCode, -1, -1);
            // Priority is registered like the string members. Its sbyte type is conveyed only by
            // the TypeCode its accessors pass.
            registerTagName(_TYPE_NAME, TAG_priority, m_priority, -1, -1);
            registerTagName(_TYPE_NAME, TAG_modem, m_modem, -1, -1);
            registerTagName(_TYPE_NAME, TAG_vistChargeInVisitChargeCurrencyCurrency, m_vistChargeInVisitChargeCurrencyCurrency, -1, -1);
            registerTagName(_TYPE_NAME, TAG_visitChargeInVisitChargeCurrencyValue, m_visitChargeInVisitChargeCurrencyValue, -1, -1);
            registerTagName(_TYPE_NAME, TAG_vistChargeInVisitChargeCurrencyCurDesc, m_vistChargeInVisitChargeCurrencyCurDesc, -1, -1);
            registerTagName(_TYPE_NAME, TAG_typeOfUsage, m_typeOfUsage, -1, -1);
            registerTagName(_TYPE_NAME, TAG_travelDistanceInBaseUOMValue, m_travelDistanceInBaseUOMValue, -1, -1);
            registerTagName(_TYPE_NAME, TAG_travelDistanceInBaseUOMUOM, m_travelDistanceInBaseUOMUOM, -1, -1);
            registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCode, m_soldToBusinessPartnerCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerDescription, m_soldToBusinessPartnerDescription, -1, -1);
            registerTagName(_TYPE_NAME, TAG_soldToAddressCode, m_soldToAddressCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_laborRateCode, m_laborRateCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_installationClusterEffectivePeriodFrom, m_installationClusterEffectivePeriodFrom, -1, -1);
            registerTagName(_TYPE_NAME, TAG_installationClusterContractEffPeriodFrom, m_installationClusterContractEffPeriodFrom, -1, -1);
            registerTagName(_TYPE_NAME, TAG_installationClusterContractCode, m_installationClusterContractCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_firstPreferredEngineerCode, m_firstPreferredEngineerCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_firstPreferredEngineerName, m_firstPreferredEngineerName, -1, -1);
            registerTagName(_TYPE_NAME, TAG_travelTimeDuration, m_travelTimeDuration, -1, -1);
            // The one registration with real vector arguments: slot 34, vector 0 and count index 0
            // under the tag "InstallationClusterLine".
            registerTagName(_TYPE_NAME, TAG_ShowResponseInstallationClusterLine, m_ShowResponseInstallationClusterLine, v_ShowResponseInstallationClusterLine, c_ShowResponseInstallationClusterLine);
        }

}
