/*
 * Builds a typed wrapper over the adapter's generic BusinessObject for one service order activity
 * in a create request. The activity has 51 scalar fields and four repeating child lists, each
 * addressed by a fixed integer slot. Scalar getters, presence checks and setters pass a TypeCode,
 * the slot number and, on set, the tag name to the base class's primal-member calls. List methods
 * pass the vector index and, for changes, the member slot to the base class's element calls. The
 * static constructor registers the type, its four child types and every tag-to-slot pair before
 * any instance exists, so the integer tables near the top must stay consistent with that
 * registration.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members in declaration order.
/// Adding, removing or reordering public methods here changes the interface that COM clients bind
/// to.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class CreateRequestServiceOrderActivity : BusinessObject
{
  /// <summary>
  /// Element name this type is registered under in the static constructor. It is public and not
  /// readonly, but registration has already received the string value by the time any caller could
  /// reassign the field.
  /// </summary>
  public static String _TAG_NAME = "ServiceOrderActivity";
  /// <summary>
  /// Assembly-qualified name of this class. The parameterless constructor passes it to the base as
  /// the type key, every static-constructor call uses it as the registration key, and
  /// initializeClass turns it back into this Type with Type.GetType.
  /// </summary>
  private static String _TYPE_NAME = typeof (CreateRequestServiceOrderActivity).AssemblyQualifiedName;
  /// <summary>
  /// One tag string per member follows. Each is paired with the m_ slot of the same suffix in
  /// registerTagName below, so renaming a tag changes the name bound to that slot.
  /// </summary>
  private static String TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
  private static String TAG_activityStatus = "activityStatus";
  private static String TAG_activityAppointmentIndicator = "activityAppointmentIndicator";
  private static String TAG_activityGroupCode = "activityGroupCode";
  private static String TAG_activityTemplateCode = "activityTemplateCode";
  private static String TAG_actualDependentValInDependentUOMValue = "actualDependentValInDependentUOMValue";
  private static String TAG_actualIndependentValInIndependentUOMVal = "actualIndependentValInIndependentUOMVal";
  private static String TAG_actualProblemCode = "actualProblemCode";
  private static String TAG_actualSolutionCode = "actualSolutionCode";
  private static String TAG_expectedProblemCode = "expectedProblemCode";
  private static String TAG_customerPriority = "customerPriority";
  private static String TAG_linkedMaintenancePlanID = "linkedMaintenancePlanID";
  private static String TAG_linkedMaintenanceActivityTemplate = "linkedMaintenanceActivityTemplate";
  private static String TAG_responseTimeCode = "responseTimeCode";
  private static String TAG_reportedProblemCode = "reportedProblemCode";
  private static String TAG_taxIndicator = "taxIndicator";
  private static String TAG_subContractorCode = "subContractorCode";
  private static String TAG_skill3Code = "skill3Code";
  private static String TAG_skill2Code = "skill2Code";
  private static String TAG_skill1Code = "skill1Code";
  private static String TAG_serviceOrderActivityText = "serviceOrderActivityText";
  private static String TAG_serviceOrderActivityServiceTypeCode = "serviceOrderActivityServiceTypeCode";
  private static String TAG_serviceOrderActivityServiceContractCode = "serviceOrderActivityServiceContractCode";
  private static String TAG_serviceOrderActivityPlannedStartTime = "serviceOrderActivityPlannedStartTime";
  private static String TAG_serviceOrderActivityPlannedFinishTime = "serviceOrderActivityPlannedFinishTime";
  private static String TAG_serviceOrderActivityMeasurement = "serviceOrderActivityMeasurement";
  private static String TAG_serviceOrderActivityLatestFinishTime = "serviceOrderActivityLatestFinishTime";
  private static String TAG_serviceOrderActivityInstallationItem = "serviceOrderActivityInstallationItem";
  private static String TAG_serviceOrderActivityInstallationCluster = "serviceOrderActivityInstallationCluster";
  private static String TAG_serviceOrderActivityExecutionStartTime = "serviceOrderActivityExecutionStartTime";
  private static String TAG_serviceOrderActivityExecutionFinishTime = "serviceOrderActivityExecutionFinishTime";
  private static String TAG_serviceOrderActivityEarliestStartTime = "serviceOrderActivityEarliestStartTime";
  private static String TAG_serviceOrderActivityDescription = "serviceOrderActivityDescription";
  private static String TAG_serviceOrderActivityCoverageTypeCode = "serviceOrderActivityCoverageTypeCode";
  private static String TAG_serviceOrderActivityCoverageTime = "serviceOrderActivityCoverageTime";
  private static String TAG_serviceKitAssignedToActivity = "serviceKitAssignedToActivity";
  private static String TAG_serviceCostItem = "serviceCostItem";
  private static String TAG_problemPriority = "problemPriority";
  private static String TAG_planIndependentValInIndependentUOMValue = "planIndependentValInIndependentUOMValue";
  private static String TAG_planDependentValInDependentUOMValue = "planDependentValInDependentUOMValue";
  private static String TAG_mainCounterValue = "mainCounterValue";
  private static String TAG_mainCounter = "mainCounter";
  private static String TAG_installationPriority = "installationPriority";
  private static String TAG_installationNumber = "installationNumber";
  private static String TAG_installationDownTimePercentage = "installationDownTimePercentage";
  private static String TAG_expectedSolutionCode = "expectedSolutionCode";
  private static String TAG_checkListCode = "checkListCode";
  private static String TAG_callText = "callText";
  private static String TAG_solutionText = "solutionText";
  private static String TAG_callID = "callID";
  private static String TAG_activityDuration = "activityDuration";
  /// <summary>
  /// The four child-list tags are short element names rather than class names: MaterialLine is
  /// registered for the CreateRequestMaterialLine slot, and so on for the other three.
  /// </summary>
  private static String TAG_CreateRequestMaterialLine = "MaterialLine";
  private static String TAG_CreateRequestOtherLine = "OtherLine";
  private static String TAG_CreateRequestActivityInspection = "ActivityInspection";
  private static String TAG_CreateRequestActivityEngineer = "ActivityEngineer";
  /// <summary>
  /// Member slots are numbered in the same order as the tags. Slots 0 through 50 are the scalar
  /// fields and 51 through 54 are the four lists, 55 in all, which equals s_memberCount. The
  /// accessor methods and the registration both use these numbers, so they must agree for each
  /// member.
  /// </summary>
  private static int m_serviceOrderActivityLineNumber = 0;
  private static int m_activityStatus = 1;
  private static int m_activityAppointmentIndicator = 2;
  private static int m_activityGroupCode = 3;
  private static int m_activityTemplateCode = 4;
  private static int m_actualDependentValInDependentUOMValue = 5;
  private static int m_actualIndependentValInIndependentUOMVal = 6;
  private static int m_actualProblemCode = 7;
  private static int m_actualSolutionCode = 8;
  private static int m_expectedProblemCode = 9;
  private static int m_customerPriority = 10;
  private static int m_linkedMaintenancePlanID = 11;
  private static int m_linkedMaintenanceActivityTemplate = 12;
  private static int m_responseTimeCode = 13;
  private static int m_reportedProblemCode = 14;
  private static int m_taxIndicator = 15;
  private static int m_subContractorCode = 16;
  private static int m_skill3Code = 17;
  private static int m_skill2Code = 18;
  private static int m_skill1Code = 19;
  private static int m_serviceOrderActivityText = 20;
  private static int m_serviceOrderActivityServiceTypeCode = 21;
  private static int m_serviceOrderActivityServiceContractCode = 22;
  private static int m_serviceOrderActivityPlannedStartTime = 23;
  private static int m_serviceOrderActivityPlannedFinishTime = 24;
  private static int m_serviceOrderActivityMeasurement = 25;
  private static int m_serviceOrderActivityLatestFinishTime = 26;
  private static int m_serviceOrderActivityInstallationItem = 27;
  private static int m_serviceOrderActivityInstallationCluster = 28;
  private static int m_serviceOrderActivityExecutionStartTime = 29;
  private static int m_serviceOrderActivityExecutionFinishTime = 30;
  private static int m_serviceOrderActivityEarliestStartTime = 31;
  private static int m_serviceOrderActivityDescription = 32;
  private static int m_serviceOrderActivityCoverageTypeCode = 33;
  private static int m_serviceOrderActivityCoverageTime = 34;
  private static int m_serviceKitAssignedToActivity = 35;
  private static int m_serviceCostItem = 36;
  private static int m_problemPriority = 37;
  private static int m_planIndependentValInIndependentUOMValue = 38;
  private static int m_planDependentValInDependentUOMValue = 39;
  private static int m_mainCounterValue = 40;
  private static int m_mainCounter = 41;
  private static int m_installationPriority = 42;
  private static int m_installationNumber = 43;
  private static int m_installationDownTimePercentage = 44;
  private static int m_expectedSolutionCode = 45;
  private static int m_checkListCode = 46;
  private static int m_callText = 47;
  private static int m_solutionText = 48;
  private static int m_callID = 49;
  private static int m_activityDuration = 50;
  /// <summary>
  /// Each list carries three numbers. m_ is its member slot (51), v_ is its position among the four
  /// vectors (0) used by the size and get calls, and c_ is its position in s_typeElements (0, which
  /// the static constructor fills with CreateRequestMaterialLine's type).
  /// </summary>
  private static int m_CreateRequestMaterialLine = 51;
  private static int v_CreateRequestMaterialLine = 0;
  private static int c_CreateRequestMaterialLine = 0;
  /// <summary>
  /// Other lines use member slot 52, vector 1 and type index 1.
  /// </summary>
  private static int m_CreateRequestOtherLine = 52;
  private static int v_CreateRequestOtherLine = 1;
  private static int c_CreateRequestOtherLine = 1;
  /// <summary>
  /// Inspections use member slot 53, vector 2 and type index 2.
  /// </summary>
  private static int m_CreateRequestActivityInspection = 53;
  private static int v_CreateRequestActivityInspection = 2;
  private static int c_CreateRequestActivityInspection = 2;
  /// <summary>
  /// Engineers use member slot 54, vector 3 and type index 3, the highest of each kind.
  /// </summary>
  private static int m_CreateRequestActivityEngineer = 54;
  private static int v_CreateRequestActivityEngineer = 3;
  private static int c_CreateRequestActivityEngineer = 3;
  /// <summary>
  /// 55 = 51 scalar slots (0-50) + 4 list slots (51-54). The value is passed to initializeTypeInfo,
  /// so it has to grow whenever a member slot is added.
  /// </summary>
  private static int s_memberCount = 55;
  /// <summary>
  /// Count of list members, one more than the highest v_ index, 3.
  /// </summary>
  private static int s_vectorCount = 4;
  /// <summary>
  /// Four child element types, the same as the number of entries put into s_typeElements.
  /// </summary>
  private static int s_typeCount = 4;
  /// <summary>
  /// Filled once in the static constructor with the child element types in c_ order and shared by
  /// all instances. The array is passed to both setDependencies and initializeTypeInfo.
  /// </summary>
  private static Type[] s_typeElements;
  /// <summary>
  /// Creates an empty object keyed by this class's assembly-qualified name. The static constructor
  /// has already run by then, because creating an instance triggers it first.
  /// </summary>
  public CreateRequestServiceOrderActivity() : base(_TYPE_NAME)
  {
  }

  /// <summary>
  /// Wraps an existing BusinessObject as this type. The list getters below use the same pattern on
  /// their children, for example building a CreateRequestMaterialLine around an element fetched
  /// from the base.
  /// </summary>
  public CreateRequestServiceOrderActivity(BusinessObject bo) : base(bo)
  {
  }

  /// <summary>
  /// Reads slot 0 with TypeCode.Int32 and unboxes the result. Unboxing throws if the returned
  /// object is null or is not a boxed Int32, so call hasServiceOrderActivityLineNumber first when
  /// the field may be absent. Every scalar getter in this class passes the same null and true
  /// arguments.
  /// </summary>
  public int getServiceOrderActivityLineNumber()
  {
    return (int) getPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
  }

  /// <summary>
  /// Presence test by slot number only. It takes no type code, so every has method works the same
  /// way whatever the field's type.
  /// </summary>
  public bool hasServiceOrderActivityLineNumber()
  {
    return hasMember(m_serviceOrderActivityLineNumber);
  }

  /// <summary>
  /// Stores the int under slot 0 together with its type code and tag name. Every setter passes the
  /// tag registered for its slot and the same trailing true flag.
  /// </summary>
  public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber)
  {
    setPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true);
  }

  /// <summary>
  /// String results are reference casts rather than unboxing, so a null from the base comes back as
  /// null instead of throwing.
  /// </summary>
  public string getActivityStatus()
  {
    return (string) getPrimalMember(TypeCode.String, m_activityStatus, null, true);
  }

  public bool hasActivityStatus()
  {
    return hasMember(m_activityStatus);
  }

  /// <summary>
  /// A null argument is passed on unchanged; this class adds no check before the base call.
  /// </summary>
  public void setActivityStatus(string p_activityStatus)
  {
    setPrimalMember(TypeCode.String, m_activityStatus, p_activityStatus, TAG_activityStatus, true);
  }

  /// <summary>
  /// The appointment indicator is held as a string in slot 2, not as a bool, so any flag values are
  /// whatever text callers store.
  /// </summary>
  public string getActivityAppointmentIndicator()
  {
    return (string) getPrimalMember(TypeCode.String, m_activityAppointmentIndicator, null, true);
  }

  public bool hasActivityAppointmentIndicator()
  {
    return hasMember(m_activityAppointmentIndicator);
  }

  public void setActivityAppointmentIndicator(string p_activityAppointmentIndicator)
  {
    setPrimalMember(TypeCode.String, m_activityAppointmentIndicator, p_activityAppointmentIndicator, TAG_activityAppointmentIndicator, true);
  }

  /// <summary>
  /// Group code is in slot 3; the template code is in slot 4, and the linked maintenance template
  /// sits separately in slot 12.
  /// </summary>
  public string getActivityGroupCode()
  {
    return (string) getPrimalMember(TypeCode.String, m_activityGroupCode, null, true);
  }

  public bool hasActivityGroupCode()
  {
    return hasMember(m_activityGroupCode);
  }

  public void setActivityGroupCode(string p_activityGroupCode)
  {
    setPrimalMember(TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true);
  }

  public string getActivityTemplateCode()
  {
    return (string) getPrimalMember(TypeCode.String, m_activityTemplateCode, null, true);
  }

  public bool hasActivityTemplateCode()
  {
    return hasMember(m_activityTemplateCode);
  }

  public void setActivityTemplateCode(string p_activityTemplateCode)
  {
    setPrimalMember(TypeCode.String, m_activityTemplateCode, p_activityTemplateCode, TAG_activityTemplateCode, true);
  }

  /// <summary>
  /// Slot 5 is read with TypeCode.Double. The unboxing cast succeeds only if the returned object is
  /// a boxed Double; a boxed float or decimal would throw.
  /// </summary>
  public double getActualDependentValInDependentUOMValue()
  {
    return (double) getPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue, null, true);
  }

  public bool hasActualDependentValInDependentUOMValue()
  {
    return hasMember(m_actualDependentValInDependentUOMValue);
  }

  /// <summary>
  /// The getter and setter for a slot must use the same TypeCode. When changing a field's type,
  /// change both calls and both method signatures together.
  /// </summary>
  public void setActualDependentValInDependentUOMValue(double p_actualDependentValInDependentUOMValue)
  {
    setPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue, p_actualDependentValInDependentUOMValue, TAG_actualDependentValInDependentUOMValue, true);
  }

  /// <summary>
  /// The actual independent value is in slot 6, right after its dependent counterpart in slot 5.
  /// The planned pair is in slots 38 and 39, in the opposite order.
  /// </summary>
  public double getActualIndependentValInIndependentUOMVal()
  {
    return (double) getPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal, null, true);
  }

  public bool hasActualIndependentValInIndependentUOMVal()
  {
    return hasMember(m_actualIndependentValInIndependentUOMVal);
  }

  public void setActualIndependentValInIndependentUOMVal(double p_actualIndependentValInIndependentUOMVal)
  {
    setPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal, p_actualIndependentValInIndependentUOMVal, TAG_actualIndependentValInIndependentUOMVal, true);
  }

  /// <summary>
  /// Problem and solution codes are spread over slots 7 (actual problem), 8 (actual solution), 9
  /// (expected problem), 14 (reported problem) and 45 (expected solution), so take the slot from
  /// the m_ field rather than assuming they are grouped.
  /// </summary>
  public string getActualProblemCode()
  {
    return (string) getPrimalMember(TypeCode.String, m_actualProblemCode, null, true);
  }

  public bool hasActualProblemCode()
  {
    return hasMember(m_actualProblemCode);
  }

  public void setActualProblemCode(string p_actualProblemCode)
  {
    setPrimalMember(TypeCode.String, m_actualProblemCode, p_actualProblemCode, TAG_actualProblemCode, true);
  }

  public string getActualSolutionCode()
  {
    return (string) getPrimalMember(TypeCode.String, m_actualSolutionCode, null, true);
  }

  public bool hasActualSolutionCode()
  {
    return hasMember(m_actualSolutionCode);
  }

  public void setActualSolutionCode(string p_actualSolutionCode)
  {
    setPrimalMember(TypeCode.String, m_actualSolutionCode, p_actualSolutionCode, TAG_actualSolutionCode, true);
  }

  public string getExpectedProblemCode()
  {
    return (string) getPrimalMember(TypeCode.String, m_expectedProblemCode, null, true);
  }

  public bool hasExpectedProblemCode()
  {
    return hasMember(m_expectedProblemCode);
  }

  public void setExpectedProblemCode(string p_expectedProblemCode)
  {
    setPrimalMember(TypeCode.String, m_expectedProblemCode, p_expectedProblemCode, TAG_expectedProblemCode, true);
  }

  /// <summary>
  /// Priorities are sbyte values, limited to -128 through 127. The unboxing cast needs a boxed
  /// SByte; a boxed Int32 holding the same number would throw.
  /// </summary>
  public sbyte getCustomerPriority()
  {
    return (sbyte) getPrimalMember(TypeCode.SByte, m_customerPriority, null, true);
  }

  public bool hasCustomerPriority()
  {
    return hasMember(m_customerPriority);
  }

  /// <summary>
  /// A constant int in sbyte range converts implicitly at the call site, but an int variable needs
  /// an explicit (sbyte) cast. In an unchecked context that cast wraps values out of range, so 200
  /// becomes -56.
  /// </summary>
  public void setCustomerPriority(sbyte p_customerPriority)
  {
    setPrimalMember(TypeCode.SByte, m_customerPriority, p_customerPriority, TAG_customerPriority, true);
  }

  /// <summary>
  /// Slot 11 is one of only three Int32 fields, together with slots 0 and 46. Most other
  /// identifiers and codes in this class, such as the call ID, are strings.
  /// </summary>
  public int getLinkedMaintenancePlanID()
  {
    return (int) getPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID, null, true);
  }

  public bool hasLinkedMaintenancePlanID()
  {
    return hasMember(m_linkedMaintenancePlanID);
  }

  public void setLinkedMaintenancePlanID(int p_linkedMaintenancePlanID)
  {
    setPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID, p_linkedMaintenancePlanID, TAG_linkedMaintenancePlanID, true);
  }

  public string getLinkedMaintenanceActivityTemplate()
  {
    return (string) getPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate, null, true);
  }

  public bool hasLinkedMaintenanceActivityTemplate()
  {
    return hasMember(m_linkedMaintenanceActivityTemplate);
  }

  public void setLinkedMaintenanceActivityTemplate(string p_linkedMaintenanceActivityTemplate)
  {
    setPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate, p_linkedMaintenanceActivityTemplate, TAG_linkedMaintenanceActivityTemplate, true);
  }

  /// <summary>
  /// Response time is carried as a string code in slot 13, not as a DateTime or a duration.
  /// </summary>
  public string getResponseTimeCode()
  {
    return (string) getPrimalMember(TypeCode.String, m_responseTimeCode, null, true);
  }

  public bool hasResponseTimeCode()
  {
    return hasMember(m_responseTimeCode);
  }

  public void setResponseTimeCode(string p_responseTimeCode)
  {
    setPrimalMember(TypeCode.String, m_responseTimeCode, p_responseTimeCode, TAG_responseTimeCode, true);
  }

  public string getReportedProblemCode()
  {
    return (string) getPrimalMember(TypeCode.String, m_reportedProblemCode, null, true);
  }

  public bool hasReportedProblemCode()
  {
    return hasMember(m_reportedProblemCode);
  }

  public void setReportedProblemCode(string p_reportedProblemCode)
  {
    setPrimalMember(TypeCode.String, m_reportedProblemCode, p_reportedProblemCode, TAG_reportedProblemCode, true);
  }

  /// <summary>
  /// The tax indicator is a string in slot 15, like the appointment indicator.
  /// </summary>
  public string getTaxIndicator()
  {
    return (string) getPrimalMember(TypeCode.String, m_taxIndicator, null, true);
  }

  public bool hasTaxIndicator()
  {
    return hasMember(m_taxIndicator);
  }

  public void setTaxIndicator(string p_taxIndicator)
  {
    setPrimalMember(TypeCode.String, m_taxIndicator, p_taxIndicator, TAG_taxIndicator, true);
  }

  public string getSubContractorCode()
  {
    return (string) getPrimalMember(TypeCode.String, m_subContractorCode, null, true);
  }

  public bool hasSubContractorCode()
  {
    return hasMember(m_subContractorCode);
  }

  public void setSubContractorCode(string p_subContractorCode)
  {
    setPrimalMember(TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true);
  }

  /// <summary>
  /// Skill codes occupy slots 17, 18 and 19 in the order 3, 2, 1, so skill3Code is slot 17 and
  /// skill1Code is slot 19.
  /// </summary>
  public string getSkill3Code()
  {
    return (string) getPrimalMember(TypeCode.String, m_skill3Code, null, true);
  }

  public bool hasSkill3Code()
  {
    return hasMember(m_skill3Code);
  }

  public void setSkill3Code(string p_skill3Code)
  {
    setPrimalMember(TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code, true);
  }

  public string getSkill2Code()
  {
    return (string) getPrimalMember(TypeCode.String, m_skill2Code, null, true);
  }

  public bool hasSkill2Code()
  {
    return hasMember(m_skill2Code);
  }

  public void setSkill2Code(string p_skill2Code)
  {
    setPrimalMember(TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code, true);
  }

  public string getSkill1Code()
  {
    return (string) getPrimalMember(TypeCode.String, m_skill1Code, null, true);
  }

  public bool hasSkill1Code()
  {
    return hasMember(m_skill1Code);
  }

  /// <summary>
  /// Writes slot 19, the last of the three skill slots, even though this is the first-numbered
  /// skill.
  /// </summary>
  public void setSkill1Code(string p_skill1Code)
  {
    setPrimalMember(TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true);
  }

  /// <summary>
  /// The activity text is in slot 20 and the description in slot 32. They are separate slots, and
  /// neither setter touches the other.
  /// </summary>
  public string getServiceOrderActivityText()
  {
    return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityText, null, true);
  }

  public bool hasServiceOrderActivityText()
  {
    return hasMember(m_serviceOrderActivityText);
  }

  public void setServiceOrderActivityText(string p_serviceOrderActivityText)
  {
    setPrimalMember(TypeCode.String, m_serviceOrderActivityText, p_serviceOrderActivityText, TAG_serviceOrderActivityText, true);
  }

  /// <summary>
  /// The service type code and service contract code sit next to each other in slots 21 and 22.
  /// </summary>
  public string getServiceOrderActivityServiceTypeCode()
  {
    return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode, null, true);
  }

  public bool hasServiceOrderActivityServiceTypeCode()
  {
    return hasMember(m_serviceOrderActivityServiceTypeCode);
  }

  public void setServiceOrderActivityServiceTypeCode(string p_serviceOrderActivityServiceTypeCode)
  {
    setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode, p_serviceOrderActivityServiceTypeCode, TAG_serviceOrderActivityServiceTypeCode, true);
  }

  public string getServiceOrderActivityServiceContractCode()
  {
    return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode, null, true);
  }

  public bool hasServiceOrderActivityServiceContractCode()
  {
    return hasMember(m_serviceOrderActivityServiceContractCode);
  }

  public void setServiceOrderActivityServiceContractCode(string p_serviceOrderActivityServiceContractCode)
  {
    setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode, p_serviceOrderActivityServiceContractCode, TAG_serviceOrderActivityServiceContractCode, true);
  }

  /// <summary>
  /// DateTime is a value type, so this unboxing cast throws on a null result just as the numeric
  /// getters do. Test with hasServiceOrderActivityPlannedStartTime first.
  /// </summary>
  public DateTime getServiceOrderActivityPlannedStartTime()
  {
    return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, null, true);
  }

  public bool hasServiceOrderActivityPlannedStartTime()
  {
    return hasMember(m_serviceOrderActivityPlannedStartTime);
  }

  /// <summary>
  /// The DateTime is forwarded as given, including its Kind. This setter does no time-zone
  /// conversion of its own.
  /// </summary>
  public void setServiceOrderActivityPlannedStartTime(DateTime p_serviceOrderActivityPlannedStartTime)
  {
    setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, p_serviceOrderActivityPlannedStartTime, TAG_serviceOrderActivityPlannedStartTime, true);
  }

  /// <summary>
  /// Planned finish in slot 24 is independent of planned start in slot 23. Nothing in this class
  /// checks that finish is later than start.
  /// </summary>
  public DateTime getServiceOrderActivityPlannedFinishTime()
  {
    return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, null, true);
  }

  public bool hasServiceOrderActivityPlannedFinishTime()
  {
    return hasMember(m_serviceOrderActivityPlannedFinishTime);
  }

  public void setServiceOrderActivityPlannedFinishTime(DateTime p_serviceOrderActivityPlannedFinishTime)
  {
    setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, p_serviceOrderActivityPlannedFinishTime, TAG_serviceOrderActivityPlannedFinishTime, true);
  }

  /// <summary>
  /// The measurement in slot 25 is a string, unlike the numeric planned and actual values stored as
  /// doubles.
  /// </summary>
  public string getServiceOrderActivityMeasurement()
  {
    return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement, null, true);
  }

  public bool hasServiceOrderActivityMeasurement()
  {
    return hasMember(m_serviceOrderActivityMeasurement);
  }

  public void setServiceOrderActivityMeasurement(string p_serviceOrderActivityMeasurement)
  {
    setPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement, p_serviceOrderActivityMeasurement, TAG_serviceOrderActivityMeasurement, true);
  }

  /// <summary>
  /// Latest finish is slot 26; its earliest-start counterpart is slot 31.
  /// </summary>
  public DateTime getServiceOrderActivityLatestFinishTime()
  {
    return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, null, true);
  }

  public bool hasServiceOrderActivityLatestFinishTime()
  {
    return hasMember(m_serviceOrderActivityLatestFinishTime);
  }

  public void setServiceOrderActivityLatestFinishTime(DateTime p_serviceOrderActivityLatestFinishTime)
  {
    setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, p_serviceOrderActivityLatestFinishTime, TAG_serviceOrderActivityLatestFinishTime, true);
  }

  /// <summary>
  /// Installation item and installation cluster are adjacent string slots 27 and 28. The
  /// installation number is slot 43.
  /// </summary>
  public string getServiceOrderActivityInstallationItem()
  {
    return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, null, true);
  }

  public bool hasServiceOrderActivityInstallationItem()
  {
    return hasMember(m_serviceOrderActivityInstallationItem);
  }

  public void setServiceOrderActivityInstallationItem(string p_serviceOrderActivityInstallationItem)
  {
    setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem, TAG_serviceOrderActivityInstallationItem, true);
  }

  public string getServiceOrderActivityInstallationCluster()
  {
    return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster, null, true);
  }

  public bool hasServiceOrderActivityInstallationCluster()
  {
    return hasMember(m_serviceOrderActivityInstallationCluster);
  }

  public void setServiceOrderActivityInstallationCluster(string p_serviceOrderActivityInstallationCluster)
  {
    setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster, p_serviceOrderActivityInstallationCluster, TAG_serviceOrderActivityInstallationCluster, true);
  }

  /// <summary>
  /// Execution start and finish are slots 29 and 30, separate from the planned times in 23 and 24.
  /// </summary>
  public DateTime getServiceOrderActivityExecutionStartTime()
  {
    return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, null, true);
  }

  public bool hasServiceOrderActivityExecutionStartTime()
  {
    return hasMember(m_serviceOrderActivityExecutionStartTime);
  }

  public void setServiceOrderActivityExecutionStartTime(DateTime p_serviceOrderActivityExecutionStartTime)
  {
    setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, p_serviceOrderActivityExecutionStartTime, TAG_serviceOrderActivityExecutionStartTime, true);
  }

  public DateTime getServiceOrderActivityExecutionFinishTime()
  {
    return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionFinishTime, null, true);
  }

  public bool hasServiceOrderActivityExecutionFinishTime()
  {
    return hasMember(m_serviceOrderActivityExecutionFinishTime);
  }

  public void setServiceOrderActivityExecutionFinishTime(DateTime p_serviceOrderActivityExecutionFinishTime)
  {
    setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionFinishTime, p_serviceOrderActivityExecutionFinishTime, TAG_serviceOrderActivityExecutionFinishTime, true);
  }

  /// <summary>
  /// Earliest start in slot 31 is another DateTime, so the same null rule applies as for the other
  /// time getters.
  /// </summary>
  public DateTime getServiceOrderActivityEarliestStartTime()
  {
    return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, null, true);
  }

  public bool hasServiceOrderActivityEarliestStartTime()
  {
    return hasMember(m_serviceOrderActivityEarliestStartTime);
  }

  public void setServiceOrderActivityEarliestStartTime(DateTime p_serviceOrderActivityEarliestStartTime)
  {
    setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, p_serviceOrderActivityEarliestStartTime, TAG_serviceOrderActivityEarliestStartTime, true);
  }

  /// <summary>
  /// The description is slot 32. Like every string getter here, it returns null rather than
  /// throwing when the base returns null.
  /// </summary>
  public string getServiceOrderActivityDescription()
  {
    return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityDescription, null, true);
  }

  public bool hasServiceOrderActivityDescription()
  {
    return hasMember(m_serviceOrderActivityDescription);
  }

  public void setServiceOrderActivityDescription(string p_serviceOrderActivityDescription)
  {
    setPrimalMember(TypeCode.String, m_serviceOrderActivityDescription, p_serviceOrderActivityDescription, TAG_serviceOrderActivityDescription, true);
  }

  /// <summary>
  /// The coverage type code in slot 33 is a string, while the coverage time next to it in slot 34
  /// is a DateTime.
  /// </summary>
  public string getServiceOrderActivityCoverageTypeCode()
  {
    return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, null, true);
  }

  public bool hasServiceOrderActivityCoverageTypeCode()
  {
    return hasMember(m_serviceOrderActivityCoverageTypeCode);
  }

  public void setServiceOrderActivityCoverageTypeCode(string p_serviceOrderActivityCoverageTypeCode)
  {
    setPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, p_serviceOrderActivityCoverageTypeCode, TAG_serviceOrderActivityCoverageTypeCode, true);
  }

  /// <summary>
  /// A DateTime unboxing cast, so check hasServiceOrderActivityCoverageTime before reading a field
  /// that may be unset.
  /// </summary>
  public DateTime getServiceOrderActivityCoverageTime()
  {
    return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime, null, true);
  }

  public bool hasServiceOrderActivityCoverageTime()
  {
    return hasMember(m_serviceOrderActivityCoverageTime);
  }

  public void setServiceOrderActivityCoverageTime(DateTime p_serviceOrderActivityCoverageTime)
  {
    setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime, p_serviceOrderActivityCoverageTime, TAG_serviceOrderActivityCoverageTime, true);
  }

  /// <summary>
  /// The service kit and service cost item are string slots 35 and 36.
  /// </summary>
  public string getServiceKitAssignedToActivity()
  {
    return (string) getPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity, null, true);
  }

  public bool hasServiceKitAssignedToActivity()
  {
    return hasMember(m_serviceKitAssignedToActivity);
  }

  public void setServiceKitAssignedToActivity(string p_serviceKitAssignedToActivity)
  {
    setPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity, p_serviceKitAssignedToActivity, TAG_serviceKitAssignedToActivity, true);
  }

  public string getServiceCostItem()
  {
    return (string) getPrimalMember(TypeCode.String, m_serviceCostItem, null, true);
  }

  public bool hasServiceCostItem()
  {
    return hasMember(m_serviceCostItem);
  }

  public void setServiceCostItem(string p_serviceCostItem)
  {
    setPrimalMember(TypeCode.String, m_serviceCostItem, p_serviceCostItem, TAG_serviceCostItem, true);
  }

  /// <summary>
  /// Problem priority is the second sbyte field, slot 37, with the same range and cast rules as the
  /// customer priority.
  /// </summary>
  public sbyte getProblemPriority()
  {
    return (sbyte) getPrimalMember(TypeCode.SByte, m_problemPriority, null, true);
  }

  public bool hasProblemPriority()
  {
    return hasMember(m_problemPriority);
  }

  public void setProblemPriority(sbyte p_problemPriority)
  {
    setPrimalMember(TypeCode.SByte, m_problemPriority, p_problemPriority, TAG_problemPriority, true);
  }

  /// <summary>
  /// The planned independent value is slot 38 and the planned dependent value is slot 39. Both are
  /// boxed doubles on read.
  /// </summary>
  public double getPlanIndependentValInIndependentUOMValue()
  {
    return (double) getPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true);
  }

  public bool hasPlanIndependentValInIndependentUOMValue()
  {
    return hasMember(m_planIndependentValInIndependentUOMValue);
  }

  public void setPlanIndependentValInIndependentUOMValue(double p_planIndependentValInIndependentUOMValue)
  {
    setPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue, TAG_planIndependentValInIndependentUOMValue, true);
  }

  public double getPlanDependentValInDependentUOMValue()
  {
    return (double) getPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, null, true);
  }

  public bool hasPlanDependentValInDependentUOMValue()
  {
    return hasMember(m_planDependentValInDependentUOMValue);
  }

  public void setPlanDependentValInDependentUOMValue(double p_planDependentValInDependentUOMValue)
  {
    setPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue, TAG_planDependentValInDependentUOMValue, true);
  }

  /// <summary>
  /// The main counter value is a double in slot 40, and the counter it belongs to is a string in
  /// slot 41.
  /// </summary>
  public double getMainCounterValue()
  {
    return (double) getPrimalMember(TypeCode.Double, m_mainCounterValue, null, true);
  }

  public bool hasMainCounterValue()
  {
    return hasMember(m_mainCounterValue);
  }

  public void setMainCounterValue(double p_mainCounterValue)
  {
    setPrimalMember(TypeCode.Double, m_mainCounterValue, p_mainCounterValue, TAG_mainCounterValue, true);
  }

  public string getMainCounter()
  {
    return (string) getPrimalMember(TypeCode.String, m_mainCounter, null, true);
  }

  public bool hasMainCounter()
  {
    return hasMember(m_mainCounter);
  }

  public void setMainCounter(string p_mainCounter)
  {
    setPrimalMember(TypeCode.String, m_mainCounter, p_mainCounter, TAG_mainCounter, true);
  }

  /// <summary>
  /// Installation priority is the third sbyte field, slot 42. The sbyte fields are slots 10, 37 and
  /// 42.
  /// </summary>
  public sbyte getInstallationPriority()
  {
    return (sbyte) getPrimalMember(TypeCode.SByte, m_installationPriority, null, true);
  }

  public bool hasInstallationPriority()
  {
    return hasMember(m_installationPriority);
  }

  public void setInstallationPriority(sbyte p_installationPriority)
  {
    setPrimalMember(TypeCode.SByte, m_installationPriority, p_installationPriority, TAG_installationPriority, true);
  }

  public string getInstallationNumber()
  {
    return (string) getPrimalMember(TypeCode.String, m_installationNumber, null, true);
  }

  public bool hasInstallationNumber()
  {
    return hasMember(m_installationNumber);
  }

  public void setInstallationNumber(string p_installationNumber)
  {
    setPrimalMember(TypeCode.String, m_installationNumber, p_installationNumber, TAG_installationNumber, true);
  }

  /// <summary>
  /// The down-time percentage is a plain double in slot 44. No range such as 0 to 100 is enforced
  /// in this class.
  /// </summary>
  public double getInstallationDownTimePercentage()
  {
    return (double) getPrimalMember(TypeCode.Double, m_installationDownTimePercentage, null, true);
  }

  public bool hasInstallationDownTimePercentage()
  {
    return hasMember(m_installationDownTimePercentage);
  }

  public void setInstallationDownTimePercentage(double p_installationDownTimePercentage)
  {
    setPrimalMember(TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage, true);
  }

  public string getExpectedSolutionCode()
  {
    return (string) getPrimalMember(TypeCode.String, m_expectedSolutionCode, null, true);
  }

  public bool hasExpectedSolutionCode()
  {
    return hasMember(m_expectedSolutionCode);
  }

  public void setExpectedSolutionCode(string p_expectedSolutionCode)
  {
    setPrimalMember(TypeCode.String, m_expectedSolutionCode, p_expectedSolutionCode, TAG_expectedSolutionCode, true);
  }

  /// <summary>
  /// Despite its name, the checklist code is an Int32 in slot 46, so the getter unboxes and throws
  /// on null.
  /// </summary>
  public int getCheckListCode()
  {
    return (int) getPrimalMember(TypeCode.Int32, m_checkListCode, null, true);
  }

  public bool hasCheckListCode()
  {
    return hasMember(m_checkListCode);
  }

  public void setCheckListCode(int p_checkListCode)
  {
    setPrimalMember(TypeCode.Int32, m_checkListCode, p_checkListCode, TAG_checkListCode, true);
  }

  /// <summary>
  /// Call text and solution text are free-text strings in slots 47 and 48.
  /// </summary>
  public string getCallText()
  {
    return (string) getPrimalMember(TypeCode.String, m_callText, null, true);
  }

  public bool hasCallText()
  {
    return hasMember(m_callText);
  }

  public void setCallText(string p_callText)
  {
    setPrimalMember(TypeCode.String, m_callText, p_callText, TAG_callText, true);
  }

  public string getSolutionText()
  {
    return (string) getPrimalMember(TypeCode.String, m_solutionText, null, true);
  }

  public bool hasSolutionText()
  {
    return hasMember(m_solutionText);
  }

  public void setSolutionText(string p_solutionText)
  {
    setPrimalMember(TypeCode.String, m_solutionText, p_solutionText, TAG_solutionText, true);
  }

  /// <summary>
  /// The call ID is a string in slot 49, unlike the line number and plan ID, which are ints.
  /// </summary>
  public string getCallID()
  {
    return (string) getPrimalMember(TypeCode.String, m_callID, null, true);
  }

  public bool hasCallID()
  {
    return hasMember(m_callID);
  }

  public void setCallID(string p_callID)
  {
    setPrimalMember(TypeCode.String, m_callID, p_callID, TAG_callID, true);
  }

  /// <summary>
  /// The activity duration is a string in slot 50, the last scalar slot, and it is not parsed here.
  /// </summary>
  public string getActivityDuration()
  {
    return (string) getPrimalMember(TypeCode.String, m_activityDuration, null, true);
  }

  public bool hasActivityDuration()
  {
    return hasMember(m_activityDuration);
  }

  public void setActivityDuration(string p_activityDuration)
  {
    // A new scalar field can take slot 55 with s_memberCount raised to 56. Inserting it before the
    // lists instead means renumbering m_ slots 51 to 54 as well.
    setPrimalMember(TypeCode.String, m_activityDuration, p_activityDuration, TAG_activityDuration, true);
  }

  /// <summary>
  /// Counts elements through the vector index, 0, not the member slot 51. Reads take only v_, while
  /// changes take both m_ and v_.
  /// </summary>
  public int sizeCreateRequestMaterialLine()
  {
    return sizeVectorElements(v_CreateRequestMaterialLine);
  }

  /// <summary>
  /// Builds a new CreateRequestMaterialLine around the fetched element on each call. Two calls for
  /// the same index therefore return different wrapper objects, and reference equality between them
  /// is false.
  /// </summary>
  public CreateRequestMaterialLine getCreateRequestMaterialLineAt(int index)
  {
    return new CreateRequestMaterialLine(getMemberBusinessElementAt(v_CreateRequestMaterialLine, index));
  }

  /// <summary>
  /// Passes the member slot 51 first and the vector index 0 second. Swapping them would address
  /// slot 0, the line number, and vector 51.
  /// </summary>
  public void addCreateRequestMaterialLine(CreateRequestMaterialLine p_CreateRequestMaterialLine)
  {
    addMemberBusinessElement(m_CreateRequestMaterialLine, p_CreateRequestMaterialLine, v_CreateRequestMaterialLine);
  }

  /// <summary>
  /// Replaces the element at index. This signature takes the element before the index, the reverse
  /// of the get method's single argument.
  /// </summary>
  public void setCreateRequestMaterialLineAt(CreateRequestMaterialLine p_CreateRequestMaterialLine, int index)
  {
    setMemberBusinessElementAt(m_CreateRequestMaterialLine, p_CreateRequestMaterialLine, v_CreateRequestMaterialLine, index);
  }

  /// <summary>
  /// Same argument order as the set method: element first, then index.
  /// </summary>
  public void insertCreateRequestMaterialLineAt(CreateRequestMaterialLine p_CreateRequestMaterialLine, int index)
  {
    insertMemberBusinessElementAt(m_CreateRequestMaterialLine, p_CreateRequestMaterialLine, v_CreateRequestMaterialLine, index);
  }

  /// <summary>
  /// Clears the material-line list, addressed by both its member slot and its vector index.
  /// </summary>
  public void removeAllCreateRequestMaterialLine()
  {
    removeAllMemberBusinessElement(m_CreateRequestMaterialLine, v_CreateRequestMaterialLine);
  }

  /// <summary>
  /// Removes by position. The last argument is the vector-index field's name passed as literal
  /// text, not its value.
  /// </summary>
  public void removeCreateRequestMaterialLineAt(int index)
  {
    removeMemberBusinessElementAt(m_CreateRequestMaterialLine, v_CreateRequestMaterialLine, index, "v_CreateRequestMaterialLine");
  }

  /// <summary>
  /// Removes by element and returns whatever bool the base call reports.
  /// </summary>
  public bool removeCreateRequestMaterialLine(CreateRequestMaterialLine p_CreateRequestMaterialLine)
  {
    return removeMemberBusinessElement(m_CreateRequestMaterialLine, p_CreateRequestMaterialLine, v_CreateRequestMaterialLine, "v_CreateRequestMaterialLine");
  }

  /// <summary>
  /// Same pattern for other lines, using vector 1 and member slot 52.
  /// </summary>
  public int sizeCreateRequestOtherLine()
  {
    return sizeVectorElements(v_CreateRequestOtherLine);
  }

  /// <summary>
  /// Each fetch builds a fresh CreateRequestOtherLine wrapper around the element returned by the
  /// base.
  /// </summary>
  public CreateRequestOtherLine getCreateRequestOtherLineAt(int index)
  {
    return new CreateRequestOtherLine(getMemberBusinessElementAt(v_CreateRequestOtherLine, index));
  }

  /// <summary>
  /// Appends using member slot 52 and vector index 1, in that order.
  /// </summary>
  public void addCreateRequestOtherLine(CreateRequestOtherLine p_CreateRequestOtherLine)
  {
    addMemberBusinessElement(m_CreateRequestOtherLine, p_CreateRequestOtherLine, v_CreateRequestOtherLine);
  }

  public void setCreateRequestOtherLineAt(CreateRequestOtherLine p_CreateRequestOtherLine, int index)
  {
    setMemberBusinessElementAt(m_CreateRequestOtherLine, p_CreateRequestOtherLine, v_CreateRequestOtherLine, index);
  }

  public void insertCreateRequestOtherLineAt(CreateRequestOtherLine p_CreateRequestOtherLine, int index)
  {
    insertMemberBusinessElementAt(m_CreateRequestOtherLine, p_CreateRequestOtherLine, v_CreateRequestOtherLine, index);
  }

  public void removeAllCreateRequestOtherLine()
  {
    removeAllMemberBusinessElement(m_CreateRequestOtherLine, v_CreateRequestOtherLine);
  }

  public void removeCreateRequestOtherLineAt(int index)
  {
    // The literal text passed here names the other-line vector field, matching the field used in
    // the call.
    removeMemberBusinessElementAt(m_CreateRequestOtherLine, v_CreateRequestOtherLine, index, "v_CreateRequestOtherLine");
  }

  public bool removeCreateRequestOtherLine(CreateRequestOtherLine p_CreateRequestOtherLine)
  {
    return removeMemberBusinessElement(m_CreateRequestOtherLine, p_CreateRequestOtherLine, v_CreateRequestOtherLine, "v_CreateRequestOtherLine");
  }

  /// <summary>
  /// Inspections use vector 2 and member slot 53.
  /// </summary>
  public int sizeCreateRequestActivityInspection()
  {
    return sizeVectorElements(v_CreateRequestActivityInspection);
  }

  public CreateRequestActivityInspection getCreateRequestActivityInspectionAt(int index)
  {
    // Wraps the fetched element as a CreateRequestActivityInspection. Its c_ entry points at the
    // same type in s_typeElements.
    return new CreateRequestActivityInspection(getMemberBusinessElementAt(v_CreateRequestActivityInspection, index));
  }

  public void addCreateRequestActivityInspection(CreateRequestActivityInspection p_CreateRequestActivityInspection)
  {
    addMemberBusinessElement(m_CreateRequestActivityInspection, p_CreateRequestActivityInspection, v_CreateRequestActivityInspection);
  }

  public void setCreateRequestActivityInspectionAt(CreateRequestActivityInspection p_CreateRequestActivityInspection, int index)
  {
    // Replaces the inspection at index; the element comes before the index, as with the other
    // lists.
    setMemberBusinessElementAt(m_CreateRequestActivityInspection, p_CreateRequestActivityInspection, v_CreateRequestActivityInspection, index);
  }

  public void insertCreateRequestActivityInspectionAt(CreateRequestActivityInspection p_CreateRequestActivityInspection, int index)
  {
    insertMemberBusinessElementAt(m_CreateRequestActivityInspection, p_CreateRequestActivityInspection, v_CreateRequestActivityInspection, index);
  }

  public void removeAllCreateRequestActivityInspection()
  {
    removeAllMemberBusinessElement(m_CreateRequestActivityInspection, v_CreateRequestActivityInspection);
  }

  public void removeCreateRequestActivityInspectionAt(int index)
  {
    removeMemberBusinessElementAt(m_CreateRequestActivityInspection, v_CreateRequestActivityInspection, index, "v_CreateRequestActivityInspection");
  }

  public bool removeCreateRequestActivityInspection(CreateRequestActivityInspection p_CreateRequestActivityInspection)
  {
    return removeMemberBusinessElement(m_CreateRequestActivityInspection, p_CreateRequestActivityInspection, v_CreateRequestActivityInspection, "v_CreateRequestActivityInspection");
  }

  /// <summary>
  /// Engineers use vector 3 and member slot 54, the last list.
  /// </summary>
  public int sizeCreateRequestActivityEngineer()
  {
    return sizeVectorElements(v_CreateRequestActivityEngineer);
  }

  public CreateRequestActivityEngineer getCreateRequestActivityEngineerAt(int index)
  {
    // Each fetch builds a new CreateRequestActivityEngineer wrapper, so keep the returned object
    // if it is needed again rather than comparing fetched wrappers by reference.
    return new CreateRequestActivityEngineer(getMemberBusinessElementAt(v_CreateRequestActivityEngineer, index));
  }

  public void addCreateRequestActivityEngineer(CreateRequestActivityEngineer p_CreateRequestActivityEngineer)
  {
    addMemberBusinessElement(m_CreateRequestActivityEngineer, p_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer);
  }

  public void setCreateRequestActivityEngineerAt(CreateRequestActivityEngineer p_CreateRequestActivityEngineer, int index)
  {
    setMemberBusinessElementAt(m_CreateRequestActivityEngineer, p_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer, index);
  }

  public void insertCreateRequestActivityEngineerAt(CreateRequestActivityEngineer p_CreateRequestActivityEngineer, int index)
  {
    insertMemberBusinessElementAt(m_CreateRequestActivityEngineer, p_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer, index);
  }

  public void removeAllCreateRequestActivityEngineer()
  {
    removeAllMemberBusinessElement(m_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer);
  }

  public void removeCreateRequestActivityEngineerAt(int index)
  {
    // Removes the engineer at index, passing the vector field's name as text like the other
    // remove-at methods.
    removeMemberBusinessElementAt(m_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer, index, "v_CreateRequestActivityEngineer");
  }

  public bool removeCreateRequestActivityEngineer(CreateRequestActivityEngineer p_CreateRequestActivityEngineer)
  {
    return removeMemberBusinessElement(m_CreateRequestActivityEngineer, p_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer, "v_CreateRequestActivityEngineer");
  }

  /// <summary>
  /// Returns this class's Type by resolving its own assembly-qualified name. Because this is a
  /// static method, calling it also ensures this class's static constructor has run. The static
  /// constructor below calls the same method on its four child types in this way.
  /// </summary>
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }

  /// <summary>
  /// Runs once before the type is first used, after all static field initializers above have set
  /// the tag strings and slot numbers. Its steps run in order: child types, names, dependencies,
  /// type info, then one tag mapping per member.
  /// </summary>
  static CreateRequestServiceOrderActivity()
  {
    // The array order must match the c_ values: 0 MaterialLine, 1 OtherLine, 2 ActivityInspection,
    // 3 ActivityEngineer. Calling each child's static initializeClass also ensures that child's
    // static constructor, if it has one, runs before the child is listed here.
    s_typeElements = new Type[] {CreateRequestMaterialLine.initializeClass(), CreateRequestOtherLine.initializeClass(), CreateRequestActivityInspection.initializeClass(), CreateRequestActivityEngineer.initializeClass()};
    // Registers two names for this type: the tag name in _TAG_NAME and the plain class name.
    setNames(typeof (CreateRequestServiceOrderActivity), new String[] {_TAG_NAME, "CreateRequestServiceOrderActivity"});
    // Type.GetType resolves _TYPE_NAME to this same class, so this records this type as depending
    // on the four child element types.
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    // Sizes given here, 55 members and 4 vectors, bound the numbers registered below: every m_
    // passed is 0 to 54 and every v_ is 0 to 3.
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Scalar fields pass -1 for both the vector index and the type index, where list members pass
    // their v_ and c_ values. The next 50 calls follow the same pattern.
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_activityStatus, m_activityStatus, -1, -1);
    registerTagName(_TYPE_NAME, TAG_activityAppointmentIndicator, m_activityAppointmentIndicator, -1, -1);
    registerTagName(_TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode, -1, -1);
    // The tag and slot come from the matching TAG_ and m_ fields, so pairing them wrongly would
    // bind a tag to another field's slot.
    registerTagName(_TYPE_NAME, TAG_actualDependentValInDependentUOMValue, m_actualDependentValInDependentUOMValue, -1, -1);
    registerTagName(_TYPE_NAME, TAG_actualIndependentValInIndependentUOMVal, m_actualIndependentValInIndependentUOMVal, -1, -1);
    registerTagName(_TYPE_NAME, TAG_actualProblemCode, m_actualProblemCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_actualSolutionCode, m_actualSolutionCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_expectedProblemCode, m_expectedProblemCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_customerPriority, m_customerPriority, -1, -1);
    registerTagName(_TYPE_NAME, TAG_linkedMaintenancePlanID, m_linkedMaintenancePlanID, -1, -1);
    registerTagName(_TYPE_NAME, TAG_linkedMaintenanceActivityTemplate, m_linkedMaintenanceActivityTemplate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_reportedProblemCode, m_reportedProblemCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_taxIndicator, m_taxIndicator, -1, -1);
    registerTagName(_TYPE_NAME, TAG_subContractorCode, m_subContractorCode, -1, -1);
    // The skill tags are registered in the same 3, 2, 1 order as their slots 17, 18 and 19.
    registerTagName(_TYPE_NAME, TAG_skill3Code, m_skill3Code, -1, -1);
    registerTagName(_TYPE_NAME, TAG_skill2Code, m_skill2Code, -1, -1);
    registerTagName(_TYPE_NAME, TAG_skill1Code, m_skill1Code, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityText, m_serviceOrderActivityText, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceTypeCode, m_serviceOrderActivityServiceTypeCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceContractCode, m_serviceOrderActivityServiceContractCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedStartTime, m_serviceOrderActivityPlannedStartTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedFinishTime, m_serviceOrderActivityPlannedFinishTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityMeasurement, m_serviceOrderActivityMeasurement, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLatestFinishTime, m_serviceOrderActivityLatestFinishTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationCluster, m_serviceOrderActivityInstallationCluster, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionStartTime, m_serviceOrderActivityExecutionStartTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionFinishTime, m_serviceOrderActivityExecutionFinishTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEarliestStartTime, m_serviceOrderActivityEarliestStartTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityDescription, m_serviceOrderActivityDescription, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTypeCode, m_serviceOrderActivityCoverageTypeCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTime, m_serviceOrderActivityCoverageTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceKitAssignedToActivity, m_serviceKitAssignedToActivity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceCostItem, m_serviceCostItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_problemPriority, m_problemPriority, -1, -1);
    registerTagName(_TYPE_NAME, TAG_planIndependentValInIndependentUOMValue, m_planIndependentValInIndependentUOMValue, -1, -1);
    registerTagName(_TYPE_NAME, TAG_planDependentValInDependentUOMValue, m_planDependentValInDependentUOMValue, -1, -1);
    registerTagName(_TYPE_NAME, TAG_mainCounterValue, m_mainCounterValue, -1, -1);
    registerTagName(_TYPE_NAME, TAG_mainCounter, m_mainCounter, -1, -1);
    registerTagName(_TYPE_NAME, TAG_installationPriority, m_installationPriority, -1, -1);
    registerTagName(_TYPE_NAME, TAG_installationNumber, m_installationNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage, -1, -1);
    registerTagName(_TYPE_NAME, TAG_expectedSolutionCode, m_expectedSolutionCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_checkListCode, m_checkListCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_callText, m_callText, -1, -1);
    registerTagName(_TYPE_NAME, TAG_solutionText, m_solutionText, -1, -1);
    registerTagName(_TYPE_NAME, TAG_callID, m_callID, -1, -1);
    // The last scalar registration is slot 50; the list registrations that follow use slots 51
    // through 54.
    registerTagName(_TYPE_NAME, TAG_activityDuration, m_activityDuration, -1, -1);
    // List members register all three numbers. For material lines that is slot 51, vector 0 and
    // type index 0, which is CreateRequestMaterialLine's type in s_typeElements.
    registerTagName(_TYPE_NAME, TAG_CreateRequestMaterialLine, m_CreateRequestMaterialLine, v_CreateRequestMaterialLine, c_CreateRequestMaterialLine);
    registerTagName(_TYPE_NAME, TAG_CreateRequestOtherLine, m_CreateRequestOtherLine, v_CreateRequestOtherLine, c_CreateRequestOtherLine);
    registerTagName(_TYPE_NAME, TAG_CreateRequestActivityInspection, m_CreateRequestActivityInspection, v_CreateRequestActivityInspection, c_CreateRequestActivityInspection);
    // Engineers register slot 54, vector 3 and type index 3, the last entry of s_typeElements.
    registerTagName(_TYPE_NAME, TAG_CreateRequestActivityEngineer, m_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer, c_CreateRequestActivityEngineer);
  }
}
