/// <summary>
/// Gives one service order activity record typed access over a generic OpenWorld BusinessObject.
/// There are get, has and set methods for fifty-one scalar slots, plus list-style methods for five
/// child collections of other, material and labor lines, inspections and engineers. Each accessor
/// forwards to the base with integer slot and vector indices, and the class declares no instance
/// fields of its own. The static constructor fills all static fields once, resolves the child
/// wrapper types through their initializeClass methods, and registers names, dependencies, type
/// layout and every tag with the base before any instance exists. The AutoDual attribute also
/// exposes the public members to COM through a generated dual class interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeResponseServiceOrderActivity : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Set to "ServiceOrderActivity" by the static constructor, so the registered tag differs from
    /// the class name. It is public while every other tag field is private, and setNames stores
    /// both spellings for this type.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, computed in the static constructor. The default
    /// constructor, initializeClass and every registration call key on this string, so it must be
    /// set before any of them run. The static constructor guarantees that ordering.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Per-member tag strings, one per scalar accessor trio, each equal to the member name that
    /// follows TAG_. Setters pass them to setPrimalMember, and the static constructor binds each
    /// one to its slot index through registerTagName.
    /// </summary>
    private static string TAG_serviceOrderActivityLineNumber;
    private static string TAG_activityAppointmentIndicator;
    private static string TAG_serviceOrderActivityExecutionFinishTime;
    private static string TAG_activityGroupCode;
    private static string TAG_activityStatus;
    private static string TAG_activityTemplateCode;
    private static string TAG_actualDependentValInDependentUOMValue;
    private static string TAG_actualIndependentValInIndependentUOMVal;
    private static string TAG_actualProblemCode;
    private static string TAG_actualSolutionCode;
    private static string TAG_expectedProblemCode;
    private static string TAG_customerPriority;
    private static string TAG_linkedMaintenancePlanID;
    private static string TAG_linkedMaintenanceActivityTemplate;
    private static string TAG_responseTimeCode;
    private static string TAG_reportedProblemCode;
    private static string TAG_taxIndicator;
    private static string TAG_subContractorCode;
    private static string TAG_skill3Code;
    private static string TAG_skill2Code;
    private static string TAG_skill1Code;
    private static string TAG_serviceOrderActivityText;
    private static string TAG_serviceOrderActivityServiceTypeCode;
    private static string TAG_serviceOrderActivityServiceContractCode;
    private static string TAG_serviceOrderActivityPlannedStartTime;
    private static string TAG_serviceOrderActivityPlannedFinishTime;
    private static string TAG_serviceOrderActivityMeasurement;
    private static string TAG_serviceOrderActivityLatestFinishTime;
    private static string TAG_serviceOrderActivityInstallationItem;
    private static string TAG_serviceOrderActivityInstallationCluster;
    private static string TAG_serviceOrderActivityExecutionStartTime;
    private static string TAG_serviceOrderActivityEarliestStartTime;
    private static string TAG_serviceOrderActivityDescription;
    private static string TAG_serviceOrderActivityCoverageTypeCode;
    private static string TAG_serviceOrderActivityCoverageTime;
    private static string TAG_serviceKitAssignedToActivity;
    private static string TAG_serviceCostItem;
    private static string TAG_problemPriority;
    private static string TAG_planIndependentValInIndependentUOMValue;
    private static string TAG_planDependentValInDependentUOMValue;
    private static string TAG_mainCounterValue;
    private static string TAG_mainCounter;
    private static string TAG_installationPriority;
    private static string TAG_installationNumber;
    private static string TAG_installationDownTimePercentage;
    private static string TAG_expectedSolutionCode;
    private static string TAG_checkListCode;
    private static string TAG_callText;
    private static string TAG_solutionText;
    private static string TAG_callID;
    private static string TAG_activityDuration;
    /// <summary>
    /// The five collection tags drop the ChangeResponse prefix. For example, the elements managed
    /// by addChangeResponseLaborLine are registered under the tag LaborLine, not
    /// ChangeResponseLaborLine.
    /// </summary>
    private static string TAG_ChangeResponseOtherLine;
    private static string TAG_ChangeResponseMaterialLine;
    private static string TAG_ChangeResponseLaborLine;
    private static string TAG_ChangeResponseActivityInspection;
    private static string TAG_ChangeResponseActivityEngineer;
    /// <summary>
    /// Slot numbers into the base object's member table, assigned 0 to 50 in declaration order by
    /// the static constructor. The base addresses storage by these numbers, not by tag. Each one
    /// must stay unique and below s_memberCount, or two members would share storage.
    /// </summary>
    private static int m_serviceOrderActivityLineNumber;
    private static int m_activityAppointmentIndicator;
    private static int m_serviceOrderActivityExecutionFinishTime;
    private static int m_activityGroupCode;
    private static int m_activityStatus;
    private static int m_activityTemplateCode;
    private static int m_actualDependentValInDependentUOMValue;
    private static int m_actualIndependentValInIndependentUOMVal;
    private static int m_actualProblemCode;
    private static int m_actualSolutionCode;
    private static int m_expectedProblemCode;
    private static int m_customerPriority;
    private static int m_linkedMaintenancePlanID;
    private static int m_linkedMaintenanceActivityTemplate;
    private static int m_responseTimeCode;
    private static int m_reportedProblemCode;
    private static int m_taxIndicator;
    private static int m_subContractorCode;
    private static int m_skill3Code;
    private static int m_skill2Code;
    private static int m_skill1Code;
    private static int m_serviceOrderActivityText;
    private static int m_serviceOrderActivityServiceTypeCode;
    private static int m_serviceOrderActivityServiceContractCode;
    private static int m_serviceOrderActivityPlannedStartTime;
    private static int m_serviceOrderActivityPlannedFinishTime;
    private static int m_serviceOrderActivityMeasurement;
    private static int m_serviceOrderActivityLatestFinishTime;
    private static int m_serviceOrderActivityInstallationItem;
    private static int m_serviceOrderActivityInstallationCluster;
    private static int m_serviceOrderActivityExecutionStartTime;
    private static int m_serviceOrderActivityEarliestStartTime;
    private static int m_serviceOrderActivityDescription;
    private static int m_serviceOrderActivityCoverageTypeCode;
    private static int m_serviceOrderActivityCoverageTime;
    private static int m_serviceKitAssignedToActivity;
    private static int m_serviceCostItem;
    private static int m_problemPriority;
    private static int m_planIndependentValInIndependentUOMValue;
    private static int m_planDependentValInDependentUOMValue;
    private static int m_mainCounterValue;
    private static int m_mainCounter;
    private static int m_installationPriority;
    private static int m_installationNumber;
    private static int m_installationDownTimePercentage;
    private static int m_expectedSolutionCode;
    private static int m_checkListCode;
    private static int m_callText;
    private static int m_solutionText;
    private static int m_callID;
    private static int m_activityDuration;
    /// <summary>
    /// Each child collection carries three indices. m_ is its slot in the member table (51 to 55).
    /// v_ is its vector index (0 to 4), used by size, get and every mutator. c_ is its position in
    /// s_typeElements, which only registerTagName reads.
    /// </summary>
    private static int m_ChangeResponseOtherLine;
    private static int v_ChangeResponseOtherLine;
    private static int c_ChangeResponseOtherLine;
    private static int m_ChangeResponseMaterialLine;
    private static int v_ChangeResponseMaterialLine;
    private static int c_ChangeResponseMaterialLine;
    private static int m_ChangeResponseLaborLine;
    private static int v_ChangeResponseLaborLine;
    private static int c_ChangeResponseLaborLine;
    private static int m_ChangeResponseActivityInspection;
    private static int v_ChangeResponseActivityInspection;
    private static int c_ChangeResponseActivityInspection;
    private static int m_ChangeResponseActivityEngineer;
    private static int v_ChangeResponseActivityEngineer;
    private static int c_ChangeResponseActivityEngineer;
    /// <summary>
    /// Counts handed to initializeTypeInfo. There are 56 members: 51 scalar slots (0 to 50) plus
    /// five collection slots (51 to 55). The vector and type counts of 5 match the v_ and c_ ranges
    /// of 0 to 4.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    /// <summary>
    /// Wrapper types of the five children, stored in c_ order. For example, s_typeElements[2], with
    /// c_ChangeResponseLaborLine = 2, holds the Type returned by
    /// ChangeResponseLaborLine.initializeClass.
    /// </summary>
    private static System.Type[] s_typeElements;
    /// <summary>
    /// Creates an empty object of this type by handing the assembly-qualified name to the base.
    /// Reading _TYPE_NAME here forces the static constructor to run first, so the type is
    /// registered before the base sees the name.
    /// </summary>
    public ChangeResponseServiceOrderActivity() : base(_TYPE_NAME) {
    }
    /// <summary>
    /// Wraps an object the base already holds instead of naming a type. The collection getters
    /// below build their typed child wrappers the same way, from an element the base returns.
    /// </summary>
    public ChangeResponseServiceOrderActivity(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {
    }
    /// <summary>
    /// Reads slot 0 with TypeCode.Int32. The cast unboxes, so the base must return a boxed int for
    /// this slot; a boxed long or short would throw InvalidCastException here rather than convert.
    /// </summary>
    public int getServiceOrderActivityLineNumber() {
        return (int)base.getPrimalMember(System.TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
    }
    /// <summary>
    /// Asks the base whether slot 0 is present. It does not read the value, so callers can check
    /// presence before calling a value-type getter. What that getter does for a missing value is
    /// decided by the base.
    /// </summary>
    public bool hasServiceOrderActivityLineNumber() {
        return base.hasMember(m_serviceOrderActivityLineNumber);
    }
    /// <summary>
    /// Writes slot 0 and passes the tag serviceOrderActivityLineNumber. The matching getter passes
    /// null in that position, so only writes hand the tag name to the base.
    /// </summary>
    public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber) {
        base.setPrimalMember(System.TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true);
    }
    /// <summary>
    /// Slot 1, read as String. If the base returns null, the cast to string yields null instead of
    /// throwing, unlike the int, double, sbyte and DateTime getters in this class.
    /// </summary>
    public string getActivityAppointmentIndicator() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_activityAppointmentIndicator, null, true);
    }
    public bool hasActivityAppointmentIndicator() {
        return base.hasMember(m_activityAppointmentIndicator);
    }
    /// <summary>
    /// Stores whatever string it is given in slot 1. No format or length check happens at this
    /// layer.
    /// </summary>
    public void setActivityAppointmentIndicator(string p_activityAppointmentIndicator) {
        base.setPrimalMember(System.TypeCode.String, m_activityAppointmentIndicator, p_activityAppointmentIndicator, TAG_activityAppointmentIndicator, true);
    }
    /// <summary>
    /// Slot 2, read with TypeCode.DateTime. The unboxing cast needs a boxed System.DateTime
    /// exactly. This accessor does no time zone or Kind conversion of its own.
    /// </summary>
    public System.DateTime getServiceOrderActivityExecutionFinishTime() {
        return (System.DateTime)base.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityExecutionFinishTime, null, true);
    }
    public bool hasServiceOrderActivityExecutionFinishTime() {
        return base.hasMember(m_serviceOrderActivityExecutionFinishTime);
    }
    /// <summary>
    /// Boxes the DateTime under TypeCode.DateTime. All seven DateTime members of this class (slots
    /// 2, 24, 25, 27, 30, 31 and 34) go through this same setPrimalMember path.
    /// </summary>
    public void setServiceOrderActivityExecutionFinishTime(System.DateTime p_serviceOrderActivityExecutionFinishTime) {
        base.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityExecutionFinishTime, p_serviceOrderActivityExecutionFinishTime, TAG_serviceOrderActivityExecutionFinishTime, true);
    }
    /// <summary>
    /// Slot 3, String. It is one of thirty-two string slots, the largest group among the fifty-one
    /// scalars.
    /// </summary>
    public string getActivityGroupCode() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_activityGroupCode, null, true);
    }
    public bool hasActivityGroupCode() {
        return base.hasMember(m_activityGroupCode);
    }
    public void setActivityGroupCode(string p_activityGroupCode) {
        base.setPrimalMember(System.TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true);
    }
    /// <summary>
    /// Slot 4, String. The status is free text here and is not checked against any list of allowed
    /// codes before it reaches the base.
    /// </summary>
    public string getActivityStatus() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_activityStatus, null, true);
    }
    public bool hasActivityStatus() {
        return base.hasMember(m_activityStatus);
    }
    /// <summary>
    /// Any string, including one the receiving system would not accept, is passed to slot 4
    /// unchanged.
    /// </summary>
    public void setActivityStatus(string p_activityStatus) {
        base.setPrimalMember(System.TypeCode.String, m_activityStatus, p_activityStatus, TAG_activityStatus, true);
    }
    /// <summary>
    /// Slot 5, String.
    /// </summary>
    public string getActivityTemplateCode() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_activityTemplateCode, null, true);
    }
    public bool hasActivityTemplateCode() {
        return base.hasMember(m_activityTemplateCode);
    }
    public void setActivityTemplateCode(string p_activityTemplateCode) {
        base.setPrimalMember(System.TypeCode.String, m_activityTemplateCode, p_activityTemplateCode, TAG_activityTemplateCode, true);
    }
    /// <summary>
    /// Slot 6, Double. A value such as 2.5 stored by the setter is boxed as double. It must be read
    /// back through this getter, since unboxing a double as float or decimal would throw.
    /// </summary>
    public double getActualDependentValInDependentUOMValue() {
        return (double)base.getPrimalMember(System.TypeCode.Double, m_actualDependentValInDependentUOMValue, null, true);
    }
    public bool hasActualDependentValInDependentUOMValue() {
        return base.hasMember(m_actualDependentValInDependentUOMValue);
    }
    public void setActualDependentValInDependentUOMValue(double p_actualDependentValInDependentUOMValue) {
        base.setPrimalMember(System.TypeCode.Double, m_actualDependentValInDependentUOMValue, p_actualDependentValInDependentUOMValue, TAG_actualDependentValInDependentUOMValue, true);
    }
    /// <summary>
    /// Slot 7, Double. The method and tag both end in UOMVal, while the planned counterpart at slot
    /// 38 ends in UOMValue. The tag string is what registerTagName binds, so it must be kept
    /// exactly as spelled.
    /// </summary>
    public double getActualIndependentValInIndependentUOMVal() {
        return (double)base.getPrimalMember(System.TypeCode.Double, m_actualIndependentValInIndependentUOMVal, null, true);
    }
    public bool hasActualIndependentValInIndependentUOMVal() {
        return base.hasMember(m_actualIndependentValInIndependentUOMVal);
    }
    public void setActualIndependentValInIndependentUOMVal(double p_actualIndependentValInIndependentUOMVal) {
        base.setPrimalMember(System.TypeCode.Double, m_actualIndependentValInIndependentUOMVal, p_actualIndependentValInIndependentUOMVal, TAG_actualIndependentValInIndependentUOMVal, true);
    }
    /// <summary>
    /// Slot 8, String. The actual problem code is kept apart from the reported code (slot 15) and
    /// the expected code (slot 10). Nothing here links or compares the three.
    /// </summary>
    public string getActualProblemCode() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_actualProblemCode, null, true);
    }
    public bool hasActualProblemCode() {
        return base.hasMember(m_actualProblemCode);
    }
    public void setActualProblemCode(string p_actualProblemCode) {
        base.setPrimalMember(System.TypeCode.String, m_actualProblemCode, p_actualProblemCode, TAG_actualProblemCode, true);
    }
    /// <summary>
    /// Slot 9, String. Paired in meaning with the expected solution code at slot 45, but stored
    /// independently of it.
    /// </summary>
    public string getActualSolutionCode() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_actualSolutionCode, null, true);
    }
    public bool hasActualSolutionCode() {
        return base.hasMember(m_actualSolutionCode);
    }
    public void setActualSolutionCode(string p_actualSolutionCode) {
        base.setPrimalMember(System.TypeCode.String, m_actualSolutionCode, p_actualSolutionCode, TAG_actualSolutionCode, true);
    }
    /// <summary>
    /// Slot 10, String.
    /// </summary>
    public string getExpectedProblemCode() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_expectedProblemCode, null, true);
    }
    public bool hasExpectedProblemCode() {
        return base.hasMember(m_expectedProblemCode);
    }
    public void setExpectedProblemCode(string p_expectedProblemCode) {
        base.setPrimalMember(System.TypeCode.String, m_expectedProblemCode, p_expectedProblemCode, TAG_expectedProblemCode, true);
    }
    /// <summary>
    /// Slot 11, SByte, so the range is -128 to 127. A priority of 200 cannot be passed without an
    /// explicit cast, and in an unchecked context that cast wraps 200 to -56.
    /// </summary>
    public sbyte getCustomerPriority() {
        return (sbyte)base.getPrimalMember(System.TypeCode.SByte, m_customerPriority, null, true);
    }
    public bool hasCustomerPriority() {
        return base.hasMember(m_customerPriority);
    }
    /// <summary>
    /// The signature fixes the argument to sbyte, so range enforcement happens at the caller's
    /// cast, not in this method.
    /// </summary>
    public void setCustomerPriority(sbyte p_customerPriority) {
        base.setPrimalMember(System.TypeCode.SByte, m_customerPriority, p_customerPriority, TAG_customerPriority, true);
    }
    /// <summary>
    /// Slot 12, Int32. It is one of only three int slots, together with slot 0 and slot 46.
    /// </summary>
    public int getLinkedMaintenancePlanID() {
        return (int)base.getPrimalMember(System.TypeCode.Int32, m_linkedMaintenancePlanID, null, true);
    }
    public bool hasLinkedMaintenancePlanID() {
        return base.hasMember(m_linkedMaintenancePlanID);
    }
    /// <summary>
    /// Stores the int as given. Zero and negative identifiers are not rejected here.
    /// </summary>
    public void setLinkedMaintenancePlanID(int p_linkedMaintenancePlanID) {
        base.setPrimalMember(System.TypeCode.Int32, m_linkedMaintenancePlanID, p_linkedMaintenancePlanID, TAG_linkedMaintenancePlanID, true);
    }
    /// <summary>
    /// Slot 13, String. It sits next to the int plan ID at slot 12 but is typed differently, so the
    /// two cannot be swapped between accessors.
    /// </summary>
    public string getLinkedMaintenanceActivityTemplate() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_linkedMaintenanceActivityTemplate, null, true);
    }
    public bool hasLinkedMaintenanceActivityTemplate() {
        return base.hasMember(m_linkedMaintenanceActivityTemplate);
    }
    public void setLinkedMaintenanceActivityTemplate(string p_linkedMaintenanceActivityTemplate) {
        base.setPrimalMember(System.TypeCode.String, m_linkedMaintenanceActivityTemplate, p_linkedMaintenanceActivityTemplate, TAG_linkedMaintenanceActivityTemplate, true);
    }
    /// <summary>
    /// Slot 14, String.
    /// </summary>
    public string getResponseTimeCode() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_responseTimeCode, null, true);
    }
    public bool hasResponseTimeCode() {
        return base.hasMember(m_responseTimeCode);
    }
    public void setResponseTimeCode(string p_responseTimeCode) {
        base.setPrimalMember(System.TypeCode.String, m_responseTimeCode, p_responseTimeCode, TAG_responseTimeCode, true);
    }
    /// <summary>
    /// Slot 15, String.
    /// </summary>
    public string getReportedProblemCode() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_reportedProblemCode, null, true);
    }
    public bool hasReportedProblemCode() {
        return base.hasMember(m_reportedProblemCode);
    }
    public void setReportedProblemCode(string p_reportedProblemCode) {
        base.setPrimalMember(System.TypeCode.String, m_reportedProblemCode, p_reportedProblemCode, TAG_reportedProblemCode, true);
    }
    /// <summary>
    /// Slot 16. The indicator is held as a String, not a bool, so any text the caller supplies is
    /// stored as-is.
    /// </summary>
    public string getTaxIndicator() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_taxIndicator, null, true);
    }
    public bool hasTaxIndicator() {
        return base.hasMember(m_taxIndicator);
    }
    public void setTaxIndicator(string p_taxIndicator) {
        base.setPrimalMember(System.TypeCode.String, m_taxIndicator, p_taxIndicator, TAG_taxIndicator, true);
    }
    /// <summary>
    /// Slot 17, String.
    /// </summary>
    public string getSubContractorCode() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_subContractorCode, null, true);
    }
    public bool hasSubContractorCode() {
        return base.hasMember(m_subContractorCode);
    }
    public void setSubContractorCode(string p_subContractorCode) {
        base.setPrimalMember(System.TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true);
    }
    /// <summary>
    /// Slot 18, String. The three skill codes take slots 18, 19 and 20 in reverse digit order, so
    /// skill3 is slot 18 and skill1 is slot 20. The base only ever sees the index.
    /// </summary>
    public string getSkill3Code() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_skill3Code, null, true);
    }
    public bool hasSkill3Code() {
        return base.hasMember(m_skill3Code);
    }
    public void setSkill3Code(string p_skill3Code) {
        base.setPrimalMember(System.TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code, true);
    }
    /// <summary>
    /// Slot 19, String, between skill3 at 18 and skill1 at 20.
    /// </summary>
    public string getSkill2Code() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_skill2Code, null, true);
    }
    public bool hasSkill2Code() {
        return base.hasMember(m_skill2Code);
    }
    public void setSkill2Code(string p_skill2Code) {
        base.setPrimalMember(System.TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code, true);
    }
    /// <summary>
    /// Slot 20, String. This is the highest of the three skill slots despite the lowest digit in
    /// its name.
    /// </summary>
    public string getSkill1Code() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_skill1Code, null, true);
    }
    public bool hasSkill1Code() {
        return base.hasMember(m_skill1Code);
    }
    public void setSkill1Code(string p_skill1Code) {
        base.setPrimalMember(System.TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true);
    }
    /// <summary>
    /// Slot 21, String. It is kept separate from the description at slot 32 and from the call and
    /// solution texts at slots 47 and 48.
    /// </summary>
    public string getServiceOrderActivityText() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_serviceOrderActivityText, null, true);
    }
    public bool hasServiceOrderActivityText() {
        return base.hasMember(m_serviceOrderActivityText);
    }
    public void setServiceOrderActivityText(string p_serviceOrderActivityText) {
        base.setPrimalMember(System.TypeCode.String, m_serviceOrderActivityText, p_serviceOrderActivityText, TAG_serviceOrderActivityText, true);
    }
    /// <summary>
    /// Slot 22, String.
    /// </summary>
    public string getServiceOrderActivityServiceTypeCode() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_serviceOrderActivityServiceTypeCode, null, true);
    }
    public bool hasServiceOrderActivityServiceTypeCode() {
        return base.hasMember(m_serviceOrderActivityServiceTypeCode);
    }
    public void setServiceOrderActivityServiceTypeCode(string p_serviceOrderActivityServiceTypeCode) {
        base.setPrimalMember(System.TypeCode.String, m_serviceOrderActivityServiceTypeCode, p_serviceOrderActivityServiceTypeCode, TAG_serviceOrderActivityServiceTypeCode, true);
    }
    /// <summary>
    /// Slot 23, String.
    /// </summary>
    public string getServiceOrderActivityServiceContractCode() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_serviceOrderActivityServiceContractCode, null, true);
    }
    public bool hasServiceOrderActivityServiceContractCode() {
        return base.hasMember(m_serviceOrderActivityServiceContractCode);
    }
    public void setServiceOrderActivityServiceContractCode(string p_serviceOrderActivityServiceContractCode) {
        base.setPrimalMember(System.TypeCode.String, m_serviceOrderActivityServiceContractCode, p_serviceOrderActivityServiceContractCode, TAG_serviceOrderActivityServiceContractCode, true);
    }
    /// <summary>
    /// Slot 24, DateTime. No check here that the planned start precedes the planned finish at slot
    /// 25; the two are written independently.
    /// </summary>
    public System.DateTime getServiceOrderActivityPlannedStartTime() {
        return (System.DateTime)base.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, null, true);
    }
    public bool hasServiceOrderActivityPlannedStartTime() {
        return base.hasMember(m_serviceOrderActivityPlannedStartTime);
    }
    public void setServiceOrderActivityPlannedStartTime(System.DateTime p_serviceOrderActivityPlannedStartTime) {
        base.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, p_serviceOrderActivityPlannedStartTime, TAG_serviceOrderActivityPlannedStartTime, true);
    }
    /// <summary>
    /// Slot 25, DateTime.
    /// </summary>
    public System.DateTime getServiceOrderActivityPlannedFinishTime() {
        return (System.DateTime)base.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, null, true);
    }
    public bool hasServiceOrderActivityPlannedFinishTime() {
        return base.hasMember(m_serviceOrderActivityPlannedFinishTime);
    }
    /// <summary>
    /// Any DateTime is accepted, including one earlier than the planned start at slot 24.
    /// </summary>
    public void setServiceOrderActivityPlannedFinishTime(System.DateTime p_serviceOrderActivityPlannedFinishTime) {
        base.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, p_serviceOrderActivityPlannedFinishTime, TAG_serviceOrderActivityPlannedFinishTime, true);
    }
    /// <summary>
    /// Slot 26. A measurement is held as a String here, not as a number, so callers format and
    /// parse it themselves.
    /// </summary>
    public string getServiceOrderActivityMeasurement() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_serviceOrderActivityMeasurement, null, true);
    }
    public bool hasServiceOrderActivityMeasurement() {
        return base.hasMember(m_serviceOrderActivityMeasurement);
    }
    public void setServiceOrderActivityMeasurement(string p_serviceOrderActivityMeasurement) {
        base.setPrimalMember(System.TypeCode.String, m_serviceOrderActivityMeasurement, p_serviceOrderActivityMeasurement, TAG_serviceOrderActivityMeasurement, true);
    }
    /// <summary>
    /// Slot 27, DateTime. Together with the earliest start at slot 31, it bounds a time window, but
    /// nothing in this class keeps the two in order.
    /// </summary>
    public System.DateTime getServiceOrderActivityLatestFinishTime() {
        return (System.DateTime)base.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, null, true);
    }
    public bool hasServiceOrderActivityLatestFinishTime() {
        return base.hasMember(m_serviceOrderActivityLatestFinishTime);
    }
    public void setServiceOrderActivityLatestFinishTime(System.DateTime p_serviceOrderActivityLatestFinishTime) {
        base.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, p_serviceOrderActivityLatestFinishTime, TAG_serviceOrderActivityLatestFinishTime, true);
    }
    /// <summary>
    /// Slot 28, String.
    /// </summary>
    public string getServiceOrderActivityInstallationItem() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_serviceOrderActivityInstallationItem, null, true);
    }
    public bool hasServiceOrderActivityInstallationItem() {
        return base.hasMember(m_serviceOrderActivityInstallationItem);
    }
    public void setServiceOrderActivityInstallationItem(string p_serviceOrderActivityInstallationItem) {
        base.setPrimalMember(System.TypeCode.String, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem, TAG_serviceOrderActivityInstallationItem, true);
    }
    /// <summary>
    /// Slot 29, String.
    /// </summary>
    public string getServiceOrderActivityInstallationCluster() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_serviceOrderActivityInstallationCluster, null, true);
    }
    public bool hasServiceOrderActivityInstallationCluster() {
        return base.hasMember(m_serviceOrderActivityInstallationCluster);
    }
    public void setServiceOrderActivityInstallationCluster(string p_serviceOrderActivityInstallationCluster) {
        base.setPrimalMember(System.TypeCode.String, m_serviceOrderActivityInstallationCluster, p_serviceOrderActivityInstallationCluster, TAG_serviceOrderActivityInstallationCluster, true);
    }
    /// <summary>
    /// Slot 30, DateTime. The execution start is numbered far from the execution finish at slot 2;
    /// pairing them is up to the caller.
    /// </summary>
    public System.DateTime getServiceOrderActivityExecutionStartTime() {
        return (System.DateTime)base.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, null, true);
    }
    public bool hasServiceOrderActivityExecutionStartTime() {
        return base.hasMember(m_serviceOrderActivityExecutionStartTime);
    }
    public void setServiceOrderActivityExecutionStartTime(System.DateTime p_serviceOrderActivityExecutionStartTime) {
        base.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, p_serviceOrderActivityExecutionStartTime, TAG_serviceOrderActivityExecutionStartTime, true);
    }
    /// <summary>
    /// Slot 31, DateTime.
    /// </summary>
    public System.DateTime getServiceOrderActivityEarliestStartTime() {
        return (System.DateTime)base.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, null, true);
    }
    public bool hasServiceOrderActivityEarliestStartTime() {
        return base.hasMember(m_serviceOrderActivityEarliestStartTime);
    }
    public void setServiceOrderActivityEarliestStartTime(System.DateTime p_serviceOrderActivityEarliestStartTime) {
        base.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, p_serviceOrderActivityEarliestStartTime, TAG_serviceOrderActivityEarliestStartTime, true);
    }
    /// <summary>
    /// Slot 32, String.
    /// </summary>
    public string getServiceOrderActivityDescription() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_serviceOrderActivityDescription, null, true);
    }
    public bool hasServiceOrderActivityDescription() {
        return base.hasMember(m_serviceOrderActivityDescription);
    }
    public void setServiceOrderActivityDescription(string p_serviceOrderActivityDescription) {
        base.setPrimalMember(System.TypeCode.String, m_serviceOrderActivityDescription, p_serviceOrderActivityDescription, TAG_serviceOrderActivityDescription, true);
    }
    /// <summary>
    /// Slot 33, String.
    /// </summary>
    public string getServiceOrderActivityCoverageTypeCode() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_serviceOrderActivityCoverageTypeCode, null, true);
    }
    public bool hasServiceOrderActivityCoverageTypeCode() {
        return base.hasMember(m_serviceOrderActivityCoverageTypeCode);
    }
    public void setServiceOrderActivityCoverageTypeCode(string p_serviceOrderActivityCoverageTypeCode) {
        base.setPrimalMember(System.TypeCode.String, m_serviceOrderActivityCoverageTypeCode, p_serviceOrderActivityCoverageTypeCode, TAG_serviceOrderActivityCoverageTypeCode, true);
    }
    /// <summary>
    /// Slot 34, DateTime. This is the last of the seven DateTime slots.
    /// </summary>
    public System.DateTime getServiceOrderActivityCoverageTime() {
        return (System.DateTime)base.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityCoverageTime, null, true);
    }
    public bool hasServiceOrderActivityCoverageTime() {
        return base.hasMember(m_serviceOrderActivityCoverageTime);
    }
    public void setServiceOrderActivityCoverageTime(System.DateTime p_serviceOrderActivityCoverageTime) {
        base.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityCoverageTime, p_serviceOrderActivityCoverageTime, TAG_serviceOrderActivityCoverageTime, true);
    }
    /// <summary>
    /// Slot 35, String.
    /// </summary>
    public string getServiceKitAssignedToActivity() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_serviceKitAssignedToActivity, null, true);
    }
    public bool hasServiceKitAssignedToActivity() {
        return base.hasMember(m_serviceKitAssignedToActivity);
    }
    public void setServiceKitAssignedToActivity(string p_serviceKitAssignedToActivity) {
        base.setPrimalMember(System.TypeCode.String, m_serviceKitAssignedToActivity, p_serviceKitAssignedToActivity, TAG_serviceKitAssignedToActivity, true);
    }
    /// <summary>
    /// Slot 36, String.
    /// </summary>
    public string getServiceCostItem() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_serviceCostItem, null, true);
    }
    public bool hasServiceCostItem() {
        return base.hasMember(m_serviceCostItem);
    }
    public void setServiceCostItem(string p_serviceCostItem) {
        base.setPrimalMember(System.TypeCode.String, m_serviceCostItem, p_serviceCostItem, TAG_serviceCostItem, true);
    }
    /// <summary>
    /// Slot 37, SByte. It has the same -128 to 127 range as the customer priority at slot 11 and
    /// the installation priority at slot 42.
    /// </summary>
    public sbyte getProblemPriority() {
        return (sbyte)base.getPrimalMember(System.TypeCode.SByte, m_problemPriority, null, true);
    }
    public bool hasProblemPriority() {
        return base.hasMember(m_problemPriority);
    }
    public void setProblemPriority(sbyte p_problemPriority) {
        base.setPrimalMember(System.TypeCode.SByte, m_problemPriority, p_problemPriority, TAG_problemPriority, true);
    }
    /// <summary>
    /// Slot 38, Double. This is the planned counterpart of slot 7 and sits next to its dependent
    /// partner at slot 39.
    /// </summary>
    public double getPlanIndependentValInIndependentUOMValue() {
        return (double)base.getPrimalMember(System.TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true);
    }
    public bool hasPlanIndependentValInIndependentUOMValue() {
        return base.hasMember(m_planIndependentValInIndependentUOMValue);
    }
    public void setPlanIndependentValInIndependentUOMValue(double p_planIndependentValInIndependentUOMValue) {
        base.setPrimalMember(System.TypeCode.Double, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue, TAG_planIndependentValInIndependentUOMValue, true);
    }
    /// <summary>
    /// Slot 39, Double. This is the planned counterpart of the actual dependent value at slot 6.
    /// </summary>
    public double getPlanDependentValInDependentUOMValue() {
        return (double)base.getPrimalMember(System.TypeCode.Double, m_planDependentValInDependentUOMValue, null, true);
    }
    public bool hasPlanDependentValInDependentUOMValue() {
        return base.hasMember(m_planDependentValInDependentUOMValue);
    }
    public void setPlanDependentValInDependentUOMValue(double p_planDependentValInDependentUOMValue) {
        base.setPrimalMember(System.TypeCode.Double, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue, TAG_planDependentValInDependentUOMValue, true);
    }
    /// <summary>
    /// Slot 40, Double. The reading is stored apart from the counter identifier at slot 41, so
    /// setting one never sets or clears the other.
    /// </summary>
    public double getMainCounterValue() {
        return (double)base.getPrimalMember(System.TypeCode.Double, m_mainCounterValue, null, true);
    }
    public bool hasMainCounterValue() {
        return base.hasMember(m_mainCounterValue);
    }
    public void setMainCounterValue(double p_mainCounterValue) {
        base.setPrimalMember(System.TypeCode.Double, m_mainCounterValue, p_mainCounterValue, TAG_mainCounterValue, true);
    }
    /// <summary>
    /// Slot 41, String.
    /// </summary>
    public string getMainCounter() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_mainCounter, null, true);
    }
    public bool hasMainCounter() {
        return base.hasMember(m_mainCounter);
    }
    public void setMainCounter(string p_mainCounter) {
        base.setPrimalMember(System.TypeCode.String, m_mainCounter, p_mainCounter, TAG_mainCounter, true);
    }
    /// <summary>
    /// Slot 42, SByte.
    /// </summary>
    public sbyte getInstallationPriority() {
        return (sbyte)base.getPrimalMember(System.TypeCode.SByte, m_installationPriority, null, true);
    }
    public bool hasInstallationPriority() {
        return base.hasMember(m_installationPriority);
    }
    public void setInstallationPriority(sbyte p_installationPriority) {
        base.setPrimalMember(System.TypeCode.SByte, m_installationPriority, p_installationPriority, TAG_installationPriority, true);
    }
    /// <summary>
    /// Slot 43. Despite the name, it is held as a String, so leading zeros or letters survive
    /// unchanged.
    /// </summary>
    public string getInstallationNumber() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_installationNumber, null, true);
    }
    public bool hasInstallationNumber() {
        return base.hasMember(m_installationNumber);
    }
    public void setInstallationNumber(string p_installationNumber) {
        base.setPrimalMember(System.TypeCode.String, m_installationNumber, p_installationNumber, TAG_installationNumber, true);
    }
    /// <summary>
    /// Slot 44, Double. There is no range check here, so values such as 150.0 or -5.0 reach the
    /// base unchanged.
    /// </summary>
    public double getInstallationDownTimePercentage() {
        return (double)base.getPrimalMember(System.TypeCode.Double, m_installationDownTimePercentage, null, true);
    }
    public bool hasInstallationDownTimePercentage() {
        return base.hasMember(m_installationDownTimePercentage);
    }
    public void setInstallationDownTimePercentage(double p_installationDownTimePercentage) {
        base.setPrimalMember(System.TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage, true);
    }
    /// <summary>
    /// Slot 45, String.
    /// </summary>
    public string getExpectedSolutionCode() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_expectedSolutionCode, null, true);
    }
    public bool hasExpectedSolutionCode() {
        return base.hasMember(m_expectedSolutionCode);
    }
    public void setExpectedSolutionCode(string p_expectedSolutionCode) {
        base.setPrimalMember(System.TypeCode.String, m_expectedSolutionCode, p_expectedSolutionCode, TAG_expectedSolutionCode, true);
    }
    /// <summary>
    /// Slot 46, Int32. Unlike most codes in this class, this one is numeric, so a caller holding it
    /// as text must parse it before calling the setter.
    /// </summary>
    public int getCheckListCode() {
        return (int)base.getPrimalMember(System.TypeCode.Int32, m_checkListCode, null, true);
    }
    public bool hasCheckListCode() {
        return base.hasMember(m_checkListCode);
    }
    public void setCheckListCode(int p_checkListCode) {
        base.setPrimalMember(System.TypeCode.Int32, m_checkListCode, p_checkListCode, TAG_checkListCode, true);
    }
    /// <summary>
    /// Slot 47, String.
    /// </summary>
    public string getCallText() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_callText, null, true);
    }
    public bool hasCallText() {
        return base.hasMember(m_callText);
    }
    public void setCallText(string p_callText) {
        base.setPrimalMember(System.TypeCode.String, m_callText, p_callText, TAG_callText, true);
    }
    /// <summary>
    /// Slot 48, String.
    /// </summary>
    public string getSolutionText() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_solutionText, null, true);
    }
    public bool hasSolutionText() {
        return base.hasMember(m_solutionText);
    }
    public void setSolutionText(string p_solutionText) {
        base.setPrimalMember(System.TypeCode.String, m_solutionText, p_solutionText, TAG_solutionText, true);
    }
    /// <summary>
    /// Slot 49. Held as a String, although the plan ID at slot 12 uses Int32.
    /// </summary>
    public string getCallID() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_callID, null, true);
    }
    public bool hasCallID() {
        return base.hasMember(m_callID);
    }
    public void setCallID(string p_callID) {
        base.setPrimalMember(System.TypeCode.String, m_callID, p_callID, TAG_callID, true);
    }
    /// <summary>
    /// Slot 50, String. This is the last scalar slot; a duration is text at this layer, not a
    /// TimeSpan or number. The next index, 51, begins the collections.
    /// </summary>
    public string getActivityDuration() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_activityDuration, null, true);
    }
    public bool hasActivityDuration() {
        return base.hasMember(m_activityDuration);
    }
    public void setActivityDuration(string p_activityDuration) {
        base.setPrimalMember(System.TypeCode.String, m_activityDuration, p_activityDuration, TAG_activityDuration, true);
    }
    /// <summary>
    /// Element count of vector 0, read from the base. Read it before the At methods to bound the
    /// index they are given.
    /// </summary>
    public int sizeChangeResponseOtherLine() {
        return base.sizeVectorElements(v_ChangeResponseOtherLine);
    }
    /// <summary>
    /// Builds a new ChangeResponseOtherLine around the raw element at index on every call. Two
    /// calls for the same index therefore return different wrapper objects, so compare contents
    /// rather than references.
    /// </summary>
    public ChangeResponseOtherLine getChangeResponseOtherLineAt(int index) {
        return new ChangeResponseOtherLine(base.getMemberBusinessElementAt(v_ChangeResponseOtherLine, index));
    }
    /// <summary>
    /// Appends to the OtherLine collection, passing both member slot 51 and vector index 0. The
    /// base needs both numbers to find this collection.
    /// </summary>
    public void addChangeResponseOtherLine(ChangeResponseOtherLine p_ChangeResponseOtherLine) {
        base.addMemberBusinessElement(m_ChangeResponseOtherLine, p_ChangeResponseOtherLine, v_ChangeResponseOtherLine);
    }
    /// <summary>
    /// Replaces the element at index in vector 0. Argument order is element first, then index, the
    /// reverse of the base removal calls.
    /// </summary>
    public void setChangeResponseOtherLineAt(ChangeResponseOtherLine p_ChangeResponseOtherLine, int index) {
        base.setMemberBusinessElementAt(m_ChangeResponseOtherLine, p_ChangeResponseOtherLine, v_ChangeResponseOtherLine, index);
    }
    /// <summary>
    /// Places the element at index in vector 0 instead of appending it at the end as add does.
    /// </summary>
    public void insertChangeResponseOtherLineAt(ChangeResponseOtherLine p_ChangeResponseOtherLine, int index) {
        base.insertMemberBusinessElementAt(m_ChangeResponseOtherLine, p_ChangeResponseOtherLine, v_ChangeResponseOtherLine, index);
    }
    /// <summary>
    /// Clears vector 0 through the base, using the same slot 51 and vector 0 pair as add.
    /// </summary>
    public void removeAllChangeResponseOtherLine() {
        base.removeAllMemberBusinessElement(m_ChangeResponseOtherLine, v_ChangeResponseOtherLine);
    }
    /// <summary>
    /// Removes by position. The last argument is the literal name of the vector field, so a renamed
    /// v_ field needs this string changed by hand; the compiler does not check it.
    /// </summary>
    public void removeChangeResponseOtherLineAt(int index) {
        base.removeMemberBusinessElementAt(m_ChangeResponseOtherLine, v_ChangeResponseOtherLine, index, "v_ChangeResponseOtherLine");
    }
    /// <summary>
    /// Removes by element and returns the base's bool unchanged. A false result is not turned into
    /// an exception here, so callers who need the removal to happen must test it.
    /// </summary>
    public bool removeChangeResponseOtherLine(ChangeResponseOtherLine p_ChangeResponseOtherLine) {
        return base.removeMemberBusinessElement(m_ChangeResponseOtherLine, p_ChangeResponseOtherLine, v_ChangeResponseOtherLine, "v_ChangeResponseOtherLine");
    }
    /// <summary>
    /// Count of vector 1. The MaterialLine methods repeat the OtherLine pattern with slot 52 and
    /// vector 1.
    /// </summary>
    public int sizeChangeResponseMaterialLine() {
        return base.sizeVectorElements(v_ChangeResponseMaterialLine);
    }
    /// <summary>
    /// Returns a fresh ChangeResponseMaterialLine wrapper per call, as with OtherLine.
    /// </summary>
    public ChangeResponseMaterialLine getChangeResponseMaterialLineAt(int index) {
        return new ChangeResponseMaterialLine(base.getMemberBusinessElementAt(v_ChangeResponseMaterialLine, index));
    }
    /// <summary>
    /// Appends to vector 1 under member slot 52.
    /// </summary>
    public void addChangeResponseMaterialLine(ChangeResponseMaterialLine p_ChangeResponseMaterialLine) {
        base.addMemberBusinessElement(m_ChangeResponseMaterialLine, p_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine);
    }
    public void setChangeResponseMaterialLineAt(ChangeResponseMaterialLine p_ChangeResponseMaterialLine, int index) {
        base.setMemberBusinessElementAt(m_ChangeResponseMaterialLine, p_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine, index);
    }
    public void insertChangeResponseMaterialLineAt(ChangeResponseMaterialLine p_ChangeResponseMaterialLine, int index) {
        base.insertMemberBusinessElementAt(m_ChangeResponseMaterialLine, p_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine, index);
    }
    public void removeAllChangeResponseMaterialLine() {
        base.removeAllMemberBusinessElement(m_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine);
    }
    /// <summary>
    /// The string literal names v_ChangeResponseMaterialLine and must track that field's name.
    /// </summary>
    public void removeChangeResponseMaterialLineAt(int index) {
        base.removeMemberBusinessElementAt(m_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine, index, "v_ChangeResponseMaterialLine");
    }
    /// <summary>
    /// Returns the base's bool for removal from vector 1.
    /// </summary>
    public bool removeChangeResponseMaterialLine(ChangeResponseMaterialLine p_ChangeResponseMaterialLine) {
        return base.removeMemberBusinessElement(m_ChangeResponseMaterialLine, p_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine, "v_ChangeResponseMaterialLine");
    }
    /// <summary>
    /// Count of vector 2. The LaborLine methods use slot 53 and vector 2, registered under the tag
    /// LaborLine.
    /// </summary>
    public int sizeChangeResponseLaborLine() {
        return base.sizeVectorElements(v_ChangeResponseLaborLine);
    }
    /// <summary>
    /// Wraps the raw element from vector 2 in a new ChangeResponseLaborLine each time.
    /// </summary>
    public ChangeResponseLaborLine getChangeResponseLaborLineAt(int index) {
        return new ChangeResponseLaborLine(base.getMemberBusinessElementAt(v_ChangeResponseLaborLine, index));
    }
    /// <summary>
    /// Appends to vector 2 under member slot 53.
    /// </summary>
    public void addChangeResponseLaborLine(ChangeResponseLaborLine p_ChangeResponseLaborLine) {
        base.addMemberBusinessElement(m_ChangeResponseLaborLine, p_ChangeResponseLaborLine, v_ChangeResponseLaborLine);
    }
    public void setChangeResponseLaborLineAt(ChangeResponseLaborLine p_ChangeResponseLaborLine, int index) {
        base.setMemberBusinessElementAt(m_ChangeResponseLaborLine, p_ChangeResponseLaborLine, v_ChangeResponseLaborLine, index);
    }
    public void insertChangeResponseLaborLineAt(ChangeResponseLaborLine p_ChangeResponseLaborLine, int index) {
        base.insertMemberBusinessElementAt(m_ChangeResponseLaborLine, p_ChangeResponseLaborLine, v_ChangeResponseLaborLine, index);
    }
    public void removeAllChangeResponseLaborLine() {
        base.removeAllMemberBusinessElement(m_ChangeResponseLaborLine, v_ChangeResponseLaborLine);
    }
    /// <summary>
    /// The literal passed here must stay equal to the v_ChangeResponseLaborLine field name.
    /// </summary>
    public void removeChangeResponseLaborLineAt(int index) {
        base.removeMemberBusinessElementAt(m_ChangeResponseLaborLine, v_ChangeResponseLaborLine, index, "v_ChangeResponseLaborLine");
    }
    public bool removeChangeResponseLaborLine(ChangeResponseLaborLine p_ChangeResponseLaborLine) {
        return base.removeMemberBusinessElement(m_ChangeResponseLaborLine, p_ChangeResponseLaborLine, v_ChangeResponseLaborLine, "v_ChangeResponseLaborLine");
    }
    /// <summary>
    /// Count of vector 3. The inspection methods use slot 54 and vector 3, registered under the tag
    /// ActivityInspection.
    /// </summary>
    public int sizeChangeResponseActivityInspection() {
        return base.sizeVectorElements(v_ChangeResponseActivityInspection);
    }
    /// <summary>
    /// Wraps the raw element from vector 3 in a new ChangeResponseActivityInspection each time.
    /// </summary>
    public ChangeResponseActivityInspection getChangeResponseActivityInspectionAt(int index) {
        return new ChangeResponseActivityInspection(base.getMemberBusinessElementAt(v_ChangeResponseActivityInspection, index));
    }
    /// <summary>
    /// Appends to vector 3 under member slot 54.
    /// </summary>
    public void addChangeResponseActivityInspection(ChangeResponseActivityInspection p_ChangeResponseActivityInspection) {
        base.addMemberBusinessElement(m_ChangeResponseActivityInspection, p_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection);
    }
    public void setChangeResponseActivityInspectionAt(ChangeResponseActivityInspection p_ChangeResponseActivityInspection, int index) {
        base.setMemberBusinessElementAt(m_ChangeResponseActivityInspection, p_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection, index);
    }
    public void insertChangeResponseActivityInspectionAt(ChangeResponseActivityInspection p_ChangeResponseActivityInspection, int index) {
        base.insertMemberBusinessElementAt(m_ChangeResponseActivityInspection, p_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection, index);
    }
    public void removeAllChangeResponseActivityInspection() {
        base.removeAllMemberBusinessElement(m_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection);
    }
    public void removeChangeResponseActivityInspectionAt(int index) {
        base.removeMemberBusinessElementAt(m_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection, index, "v_ChangeResponseActivityInspection");
    }
    /// <summary>
    /// Returns the base's bool for removal from vector 3.
    /// </summary>
    public bool removeChangeResponseActivityInspection(ChangeResponseActivityInspection p_ChangeResponseActivityInspection) {
        return base.removeMemberBusinessElement(m_ChangeResponseActivityInspection, p_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection, "v_ChangeResponseActivityInspection");
    }
    /// <summary>
    /// Count of vector 4. The engineer methods use slot 55 and vector 4, the last collection in the
    /// numbering.
    /// </summary>
    public int sizeChangeResponseActivityEngineer() {
        return base.sizeVectorElements(v_ChangeResponseActivityEngineer);
    }
    /// <summary>
    /// Wraps the raw element from vector 4 in a new ChangeResponseActivityEngineer each time.
    /// </summary>
    public ChangeResponseActivityEngineer getChangeResponseActivityEngineerAt(int index) {
        return new ChangeResponseActivityEngineer(base.getMemberBusinessElementAt(v_ChangeResponseActivityEngineer, index));
    }
    /// <summary>
    /// Appends to vector 4 under member slot 55.
    /// </summary>
    public void addChangeResponseActivityEngineer(ChangeResponseActivityEngineer p_ChangeResponseActivityEngineer) {
        base.addMemberBusinessElement(m_ChangeResponseActivityEngineer, p_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer);
    }
    public void setChangeResponseActivityEngineerAt(ChangeResponseActivityEngineer p_ChangeResponseActivityEngineer, int index) {
        base.setMemberBusinessElementAt(m_ChangeResponseActivityEngineer, p_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer, index);
    }
    public void insertChangeResponseActivityEngineerAt(ChangeResponseActivityEngineer p_ChangeResponseActivityEngineer, int index) {
        base.insertMemberBusinessElementAt(m_ChangeResponseActivityEngineer, p_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer, index);
    }
    public void removeAllChangeResponseActivityEngineer() {
        base.removeAllMemberBusinessElement(m_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer);
    }
    public void removeChangeResponseActivityEngineerAt(int index) {
        base.removeMemberBusinessElementAt(m_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer, index, "v_ChangeResponseActivityEngineer");
    }
    /// <summary>
    /// Returns the base's bool for removal from vector 4. The literal names
    /// v_ChangeResponseActivityEngineer.
    /// </summary>
    public bool removeChangeResponseActivityEngineer(ChangeResponseActivityEngineer p_ChangeResponseActivityEngineer) {
        return base.removeMemberBusinessElement(m_ChangeResponseActivityEngineer, p_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer, "v_ChangeResponseActivityEngineer");
    }
    /// <summary>
    /// Returns this class's Type from its assembly-qualified name. Reading _TYPE_NAME forces the
    /// static constructor first, so callers get a type that is already registered. This class
    /// relies on the same effect when it calls its five children's initializeClass methods.
    /// </summary>
    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Runs once, before the first instance or static access, and fills every static field in
    /// dependency order. Tags and indices come first, then counts and child types, then names,
    /// dependencies, type info and tag bindings, each of which reads values set above it.
    /// </summary>
    static ChangeResponseServiceOrderActivity() {
        // The tag differs from the class name; both are later stored through setNames.
        _TAG_NAME = "ServiceOrderActivity";
        // Looks the type up by its bare name. That works only while the class is declared without
        // a namespace and keeps this exact name. Otherwise GetType returns null, reading
        // AssemblyQualifiedName throws, and every later use of the class fails with
        // TypeInitializationException.
        _TYPE_NAME = System.Type.GetType("ChangeResponseServiceOrderActivity").AssemblyQualifiedName;
        // Each scalar tag string equals the member name used in the accessors. This string, not
        // the method name, is what the base registers and what setters pass.
        TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
        TAG_activityAppointmentIndicator = "activityAppointmentIndicator";
        TAG_serviceOrderActivityExecutionFinishTime = "serviceOrderActivityExecutionFinishTime";
        TAG_activityGroupCode = "activityGroupCode";
        TAG_activityStatus = "activityStatus";
        TAG_activityTemplateCode = "activityTemplateCode";
        TAG_actualDependentValInDependentUOMValue = "actualDependentValInDependentUOMValue";
        TAG_actualIndependentValInIndependentUOMVal = "actualIndependentValInIndependentUOMVal";
        TAG_actualProblemCode = "actualProblemCode";
        TAG_actualSolutionCode = "actualSolutionCode";
        TAG_expectedProblemCode = "expectedProblemCode";
        TAG_customerPriority = "customerPriority";
        TAG_linkedMaintenancePlanID = "linkedMaintenancePlanID";
        TAG_linkedMaintenanceActivityTemplate = "linkedMaintenanceActivityTemplate";
        TAG_responseTimeCode = "responseTimeCode";
        TAG_reportedProblemCode = "reportedProblemCode";
        TAG_taxIndicator = "taxIndicator";
        TAG_subContractorCode = "subContractorCode";
        TAG_skill3Code = "skill3Code";
        TAG_skill2Code = "skill2Code";
        TAG_skill1Code = "skill1Code";
        TAG_serviceOrderActivityText = "serviceOrderActivityText";
        TAG_serviceOrderActivityServiceTypeCode = "serviceOrderActivityServiceTypeCode";
        TAG_serviceOrderActivityServiceContractCode = "serviceOrderActivityServiceContractCode";
        TAG_serviceOrderActivityPlannedStartTime = "serviceOrderActivityPlannedStartTime";
        TAG_serviceOrderActivityPlannedFinishTime = "serviceOrderActivityPlannedFinishTime";
        TAG_serviceOrderActivityMeasurement = "serviceOrderActivityMeasurement";
        TAG_serviceOrderActivityLatestFinishTime = "serviceOrderActivityLatestFinishTime";
        TAG_serviceOrderActivityInstallationItem = "serviceOrderActivityInstallationItem";
        TAG_serviceOrderActivityInstallationCluster = "serviceOrderActivityInstallationCluster";
        TAG_serviceOrderActivityExecutionStartTime = "serviceOrderActivityExecutionStartTime";
        TAG_serviceOrderActivityEarliestStartTime = "serviceOrderActivityEarliestStartTime";
        TAG_serviceOrderActivityDescription = "serviceOrderActivityDescription";
        TAG_serviceOrderActivityCoverageTypeCode = "serviceOrderActivityCoverageTypeCode";
        TAG_serviceOrderActivityCoverageTime = "serviceOrderActivityCoverageTime";
        TAG_serviceKitAssignedToActivity = "serviceKitAssignedToActivity";
        TAG_serviceCostItem = "serviceCostItem";
        TAG_problemPriority = "problemPriority";
        TAG_planIndependentValInIndependentUOMValue = "planIndependentValInIndependentUOMValue";
        TAG_planDependentValInDependentUOMValue = "planDependentValInDependentUOMValue";
        TAG_mainCounterValue = "mainCounterValue";
        TAG_mainCounter = "mainCounter";
        TAG_installationPriority = "installationPriority";
        TAG_installationNumber = "installationNumber";
        TAG_installationDownTimePercentage = "installationDownTimePercentage";
        TAG_expectedSolutionCode = "expectedSolutionCode";
        TAG_checkListCode = "checkListCode";
        TAG_callText = "callText";
        TAG_solutionText = "solutionText";
        TAG_callID = "callID";
        TAG_activityDuration = "activityDuration";
        // Collection tags without the ChangeResponse prefix, matching the names in the other
        // direction from the wrapper class names.
        TAG_ChangeResponseOtherLine = "OtherLine";
        TAG_ChangeResponseMaterialLine = "MaterialLine";
        TAG_ChangeResponseLaborLine = "LaborLine";
        TAG_ChangeResponseActivityInspection = "ActivityInspection";
        TAG_ChangeResponseActivityEngineer = "ActivityEngineer";
        // Scalar slots run 0 to 50 in the same order as the field declarations. Inserting a member
        // in the middle would shift every later index, so a new scalar is safer appended after the
        // collections at 56.
        m_serviceOrderActivityLineNumber = 0;
        m_activityAppointmentIndicator = 1;
        m_serviceOrderActivityExecutionFinishTime = 2;
        m_activityGroupCode = 3;
        m_activityStatus = 4;
        m_activityTemplateCode = 5;
        m_actualDependentValInDependentUOMValue = 6;
        m_actualIndependentValInIndependentUOMVal = 7;
        m_actualProblemCode = 8;
        m_actualSolutionCode = 9;
        m_expectedProblemCode = 10;
        m_customerPriority = 11;
        m_linkedMaintenancePlanID = 12;
        m_linkedMaintenanceActivityTemplate = 13;
        m_responseTimeCode = 14;
        m_reportedProblemCode = 15;
        m_taxIndicator = 16;
        m_subContractorCode = 17;
        m_skill3Code = 18;
        m_skill2Code = 19;
        m_skill1Code = 20;
        m_serviceOrderActivityText = 21;
        m_serviceOrderActivityServiceTypeCode = 22;
        m_serviceOrderActivityServiceContractCode = 23;
        m_serviceOrderActivityPlannedStartTime = 24;
        m_serviceOrderActivityPlannedFinishTime = 25;
        m_serviceOrderActivityMeasurement = 26;
        m_serviceOrderActivityLatestFinishTime = 27;
        m_serviceOrderActivityInstallationItem = 28;
        m_serviceOrderActivityInstallationCluster = 29;
        m_serviceOrderActivityExecutionStartTime = 30;
        m_serviceOrderActivityEarliestStartTime = 31;
        m_serviceOrderActivityDescription = 32;
        m_serviceOrderActivityCoverageTypeCode = 33;
        m_serviceOrderActivityCoverageTime = 34;
        m_serviceKitAssignedToActivity = 35;
        m_serviceCostItem = 36;
        m_problemPriority = 37;
        m_planIndependentValInIndependentUOMValue = 38;
        m_planDependentValInDependentUOMValue = 39;
        m_mainCounterValue = 40;
        m_mainCounter = 41;
        m_installationPriority = 42;
        m_installationNumber = 43;
        m_installationDownTimePercentage = 44;
        m_expectedSolutionCode = 45;
        m_checkListCode = 46;
        m_callText = 47;
        m_solutionText = 48;
        m_callID = 49;
        m_activityDuration = 50;
        // Collection slots continue the member numbering at 51, while vector and type indices
        // restart at 0. For each collection, v_ and c_ are equal, and both equal m_ minus 51; for
        // example, Labor has 53, 2 and 2.
        m_ChangeResponseOtherLine = 51;
        v_ChangeResponseOtherLine = 0;
        c_ChangeResponseOtherLine = 0;
        m_ChangeResponseMaterialLine = 52;
        v_ChangeResponseMaterialLine = 1;
        c_ChangeResponseMaterialLine = 1;
        m_ChangeResponseLaborLine = 53;
        v_ChangeResponseLaborLine = 2;
        c_ChangeResponseLaborLine = 2;
        m_ChangeResponseActivityInspection = 54;
        v_ChangeResponseActivityInspection = 3;
        c_ChangeResponseActivityInspection = 3;
        m_ChangeResponseActivityEngineer = 55;
        v_ChangeResponseActivityEngineer = 4;
        c_ChangeResponseActivityEngineer = 4;
        // 56 covers slots 0 to 55. 5 vectors and 5 types cover the five collections. The array
        // below is sized from s_typeCount, so it must be set first.
        s_memberCount = 56;
        s_vectorCount = 5;
        s_typeCount = 5;
        // The array must be filled before setDependencies and initializeTypeInfo read it. Each
        // initializeClass call runs that child's static constructor, so all five children register
        // before this type does.
        s_typeElements = new System.Type[s_typeCount];
        // Position 0 here matches c_ChangeResponseOtherLine = 0; each following line keeps index
        // equal to the child's c_ value.
        s_typeElements[0] = ChangeResponseOtherLine.initializeClass();
        s_typeElements[1] = ChangeResponseMaterialLine.initializeClass();
        s_typeElements[2] = ChangeResponseLaborLine.initializeClass();
        s_typeElements[3] = ChangeResponseActivityInspection.initializeClass();
        s_typeElements[4] = ChangeResponseActivityEngineer.initializeClass();
        // Same Type that initializeClass returns, fetched again from the stored assembly-qualified
        // name.
        System.Type type = System.Type.GetType(_TYPE_NAME);
        // Two names for one type: the tag "ServiceOrderActivity" at index 0 and the class name at
        // index 1.
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        names[1] = "ChangeResponseServiceOrderActivity";
        // Registers both names against this Type, so the type is known to the base under either
        // spelling.
        OpenWorld.Adapter.Boi.BusinessObject.setNames(type, names);
        // Records the five child types as dependencies of this type, through a second GetType
        // lookup that yields the same Type as the local above.
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Hands the base the full layout: 56 member slots, 5 vectors and the child type array. The
        // tag bindings that follow refer to indices within these counts.
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Scalar bindings pass -1 for both the vector and the type arguments. This form is used
        // for slots 0 to 50, while the five collection bindings below pass real v_ and c_ indices.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_activityAppointmentIndicator, m_activityAppointmentIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionFinishTime, m_serviceOrderActivityExecutionFinishTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_activityStatus, m_activityStatus, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_actualDependentValInDependentUOMValue, m_actualDependentValInDependentUOMValue, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_actualIndependentValInIndependentUOMVal, m_actualIndependentValInIndependentUOMVal, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_actualProblemCode, m_actualProblemCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_actualSolutionCode, m_actualSolutionCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_expectedProblemCode, m_expectedProblemCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_customerPriority, m_customerPriority, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_linkedMaintenancePlanID, m_linkedMaintenancePlanID, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_linkedMaintenanceActivityTemplate, m_linkedMaintenanceActivityTemplate, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_reportedProblemCode, m_reportedProblemCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_taxIndicator, m_taxIndicator, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_subContractorCode, m_subContractorCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_skill3Code, m_skill3Code, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_skill2Code, m_skill2Code, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_skill1Code, m_skill1Code, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityText, m_serviceOrderActivityText, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceTypeCode, m_serviceOrderActivityServiceTypeCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceContractCode, m_serviceOrderActivityServiceContractCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedStartTime, m_serviceOrderActivityPlannedStartTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedFinishTime, m_serviceOrderActivityPlannedFinishTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityMeasurement, m_serviceOrderActivityMeasurement, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLatestFinishTime, m_serviceOrderActivityLatestFinishTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationCluster, m_serviceOrderActivityInstallationCluster, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionStartTime, m_serviceOrderActivityExecutionStartTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEarliestStartTime, m_serviceOrderActivityEarliestStartTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityDescription, m_serviceOrderActivityDescription, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTypeCode, m_serviceOrderActivityCoverageTypeCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTime, m_serviceOrderActivityCoverageTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceKitAssignedToActivity, m_serviceKitAssignedToActivity, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCostItem, m_serviceCostItem, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_problemPriority, m_problemPriority, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planIndependentValInIndependentUOMValue, m_planIndependentValInIndependentUOMValue, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_planDependentValInDependentUOMValue, m_planDependentValInDependentUOMValue, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_mainCounterValue, m_mainCounterValue, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_mainCounter, m_mainCounter, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_installationPriority, m_installationPriority, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_installationNumber, m_installationNumber, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_expectedSolutionCode, m_expectedSolutionCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_checkListCode, m_checkListCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_callText, m_callText, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_solutionText, m_solutionText, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_callID, m_callID, -1, -1);
        // Last scalar binding, slot 50. Every slot from 0 to 50 is bound exactly once in this run
        // of calls.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_activityDuration, m_activityDuration, -1, -1);
        // Binds the tag OtherLine to member slot 51, vector 0 and type 0. This ties the tag to
        // both its vector and the ChangeResponseOtherLine entry at s_typeElements[0].
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseOtherLine, m_ChangeResponseOtherLine, v_ChangeResponseOtherLine, c_ChangeResponseOtherLine);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseMaterialLine, m_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine, c_ChangeResponseMaterialLine);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseLaborLine, m_ChangeResponseLaborLine, v_ChangeResponseLaborLine, c_ChangeResponseLaborLine);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseActivityInspection, m_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection, c_ChangeResponseActivityInspection);
        // Engineer takes slot 55, vector 4 and type 4. A sixth collection would need slot 56,
        // vector 5 and type 5, with s_memberCount, s_vectorCount and s_typeCount raised to 57, 6
        // and 6.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseActivityEngineer, m_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer, c_ChangeResponseActivityEngineer);
    }
}
