/*
 * Gives a typed view of one service order activity record held in a BusinessObject: 63 single
 * values and 5 lists of child records, each reached through a numeric member slot. The static
 * constructor assigns every tag string and slot number. It then registers the child types, the two
 * names, the layout and the tag-to-slot map with BusinessObject. Scalar accessors pass a
 * System.TypeCode, the slot and, for setters, the tag to getPrimalMember or setPrimalMember. List
 * methods pass the member slot and the list position to the base list helpers, and list getters
 * wrap each stored element in a new instance of the child class.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual generates a COM interface from the public members in declaration order. Adding,
/// removing or reordering public methods changes that interface, so early-bound COM clients must be
/// rebuilt.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
public class ShowResponseServiceOrderActivity : BusinessObject
{
    /// <summary>
    /// This field is public and not readonly, so any code can change the tag after registration. It
    /// is only read while the static constructor runs.
    /// </summary>
    public static String _TAG_NAME;
    /// <summary>
    /// _TYPE_NAME holds the assembly-qualified name of this class once the static constructor has
    /// run. It is the key that every BusinessObject registration call uses for this type. It is
    /// also the name the parameterless constructor hands to the base class, and the name
    /// initializeClass resolves back to a Type.
    /// </summary>
    private static String _TYPE_NAME;
    /// <summary>
    /// Each TAG_ field holds the element name of one member. The static constructor assigns it,
    /// registerTagName ties it to the member's slot, and each scalar setter passes it again to
    /// setPrimalMember. For the scalars the tag text equals the field suffix, so TAG_activityStatus
    /// holds "activityStatus".
    /// </summary>
    private static String TAG_serviceOrderActivityLineNumber;
    private static String TAG_activityAppointmentIndicator;
    private static String TAG_serviceOrderActivityExecutionFinishTime;
    private static String TAG_activityGroupCode;
    private static String TAG_activityStatus;
    private static String TAG_activityTemplateCode;
    private static String TAG_actualDependentValInDependentUOMValue;
    private static String TAG_actualIndependentValInIndependentUOMVal;
    private static String TAG_actualProblemCode;
    private static String TAG_actualSolutionCode;
    private static String TAG_expectedProblemCode;
    private static String TAG_customerPriority;
    private static String TAG_linkedMaintenancePlanID;
    private static String TAG_linkedMaintenanceActivityTemplate;
    private static String TAG_responseTimeCode;
    private static String TAG_reportedProblemCode;
    private static String TAG_taxIndicator;
    private static String TAG_subContractorCode;
    private static String TAG_skill3Code;
    private static String TAG_skill2Code;
    private static String TAG_skill1Code;
    private static String TAG_serviceOrderActivityText;
    private static String TAG_serviceOrderActivityServiceTypeCode;
    private static String TAG_serviceOrderActivityServiceContractCode;
    private static String TAG_serviceOrderActivityPlannedStartTime;
    private static String TAG_serviceOrderActivityPlannedFinishTime;
    private static String TAG_serviceOrderActivityMeasurement;
    private static String TAG_serviceOrderActivityLatestFinishTime;
    private static String TAG_serviceOrderActivityInstallationItem;
    private static String TAG_serviceOrderActivityInstallationCluster;
    private static String TAG_serviceOrderActivityExecutionStartTime;
    private static String TAG_serviceOrderActivityEarliestStartTime;
    private static String TAG_serviceOrderActivityDescription;
    private static String TAG_serviceOrderActivityCoverageTypeCode;
    private static String TAG_serviceOrderActivityCoverageTime;
    private static String TAG_serviceKitAssignedToActivity;
    private static String TAG_serviceCostItem;
    private static String TAG_warrantyID;
    private static String TAG_warrantyDescription;
    private static String TAG_problemPriority;
    private static String TAG_planIndependentValInIndependentUOMValue;
    private static String TAG_planDependentValInDependentUOMValue;
    private static String TAG_mainCounterValue;
    private static String TAG_mainCounter;
    private static String TAG_installationPriority;
    private static String TAG_installationNumber;
    private static String TAG_installationDownTimePercentage;
    private static String TAG_expectedSolutionCode;
    private static String TAG_checkListCode;
    private static String TAG_callText;
    private static String TAG_solutionText;
    private static String TAG_callID;
    private static String TAG_activityTemplateDescription;
    private static String TAG_businessPartnerSerialNumber;
    private static String TAG_serviceOrderActivityCoverageTypeDesc;
    /// <summary>
    /// This tag and the next begin with an upper-case prefix, and the stored text,
    /// "SOAInstallationClusterDesc", keeps that exact case.
    /// </summary>
    private static String TAG_SOAInstallationClusterDesc;
    private static String TAG_SOAInstallationItemDesc;
    private static String TAG_serviceOrderActivityServiceContractDesc;
    private static String TAG_serviceOrderActivityServiceTypeDesc;
    private static String TAG_subContractorName;
    private static String TAG_serviceOrderActivityEngineer;
    private static String TAG_serviceOrderActivityEngineerName;
    private static String TAG_activityDuration;
    /// <summary>
    /// Only registerTagName at the end of the static constructor reads the five list tags. The
    /// scalar setters pass a tag, but the list methods never do, so the base learns a list's
    /// element name only from that registration.
    /// </summary>
    private static String TAG_ShowResponseOtherLine;
    private static String TAG_ShowResponseMaterialLine;
    private static String TAG_ShowResponseLaborLine;
    private static String TAG_ShowResponseActivityInspection;
    private static String TAG_ShowResponseActivityEngineer;
    /// <summary>
    /// Each m_ field is a member slot number. The scalars take 0 to 62 in the order they are
    /// declared here. The getter, has method and setter of one member all pass the same field, so
    /// they agree on the slot.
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
    private static int m_warrantyID;
    private static int m_warrantyDescription;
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
    private static int m_activityTemplateDescription;
    private static int m_businessPartnerSerialNumber;
    private static int m_serviceOrderActivityCoverageTypeDesc;
    private static int m_SOAInstallationClusterDesc;
    private static int m_SOAInstallationItemDesc;
    private static int m_serviceOrderActivityServiceContractDesc;
    private static int m_serviceOrderActivityServiceTypeDesc;
    private static int m_subContractorName;
    private static int m_serviceOrderActivityEngineer;
    private static int m_serviceOrderActivityEngineerName;
    private static int m_activityDuration;
    /// <summary>
    /// Each list carries three numbers. The list mutators pass m_ and v_, while the size and
    /// element getters pass v_ alone. Only registerTagName reads c_, and there it picks the element
    /// type out of s_typeElements.
    /// </summary>
    private static int m_ShowResponseOtherLine;
    private static int v_ShowResponseOtherLine;
    private static int c_ShowResponseOtherLine;
    private static int m_ShowResponseMaterialLine;
    private static int v_ShowResponseMaterialLine;
    private static int c_ShowResponseMaterialLine;
    private static int m_ShowResponseLaborLine;
    private static int v_ShowResponseLaborLine;
    private static int c_ShowResponseLaborLine;
    private static int m_ShowResponseActivityInspection;
    private static int v_ShowResponseActivityInspection;
    private static int c_ShowResponseActivityInspection;
    private static int m_ShowResponseActivityEngineer;
    private static int v_ShowResponseActivityEngineer;
    private static int c_ShowResponseActivityEngineer;
    /// <summary>
    /// s_memberCount is handed to initializeTypeInfo as the number of member slots. It counts the
    /// 63 scalar slots and the 5 list slots together, 63 + 5 = 68.
    /// </summary>
    private static int s_memberCount;
    /// <summary>
    /// s_vectorCount is the number of list positions, and every v_ value must lie below it. With 5
    /// lists the positions are 0 to 4.
    /// </summary>
    private static int s_vectorCount;
    /// <summary>
    /// s_typeCount sizes s_typeElements. It is 5 here, one entry per child list type.
    /// </summary>
    private static int s_typeCount;
    /// <summary>
    /// The child element types, indexed by the c_ numbers of the lists.
    /// </summary>
    private static System.Type[] s_typeElements;
    /// <summary>
    /// This constructor passes _TYPE_NAME, which the static constructor has already set by the time
    /// any instance constructor runs.
    /// </summary>
    public ShowResponseServiceOrderActivity()
        : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing business object. The typed getters of the child lists use this to view
    /// each stored element.
    /// </summary>
    public ShowResponseServiceOrderActivity(BusinessObject bo)
        : base(bo)
    {
    }
    public Int32 getServiceOrderActivityLineNumber()
    {
        // The result is unboxed. If the stored value is missing or not an Int32, the cast throws,
        // unlike String members, where a null simply passes through. Call
        // hasServiceOrderActivityLineNumber first when the value may be absent.
        return (Int32)getPrimalMember(System.TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
    }
    /// <summary>
    /// Passes slot 0 to hasMember with no type code and no cast. The same form of check serves
    /// every member type in this class, whether it is Int32, String, Double, SByte or DateTime.
    /// </summary>
    public bool hasServiceOrderActivityLineNumber()
    {
        return hasMember(m_serviceOrderActivityLineNumber);
    }
    /// <summary>
    /// The Int32 is boxed on its way to setPrimalMember, together with slot 0 and the tag
    /// "serviceOrderActivityLineNumber". The parameter is a value type and cannot be null, so this
    /// setter cannot be used to store an empty value.
    /// </summary>
    public void setServiceOrderActivityLineNumber(Int32 p_serviceOrderActivityLineNumber)
    {
        setPrimalMember(System.TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true);
    }
    /// <summary>
    /// The (String) cast accepts null, so when getPrimalMember yields null the caller receives null
    /// instead of an exception. Every String getter in this class follows this same pattern.
    /// </summary>
    public String getActivityAppointmentIndicator()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_activityAppointmentIndicator, null, true);
    }
    public bool hasActivityAppointmentIndicator()
    {
        return hasMember(m_activityAppointmentIndicator);
    }
    /// <summary>
    /// A String setter can receive null or an empty string and passes either unchanged to
    /// setPrimalMember. What the base does with such a value is decided there, not in this method.
    /// </summary>
    public void setActivityAppointmentIndicator(String p_activityAppointmentIndicator)
    {
        setPrimalMember(System.TypeCode.String, m_activityAppointmentIndicator, p_activityAppointmentIndicator, TAG_activityAppointmentIndicator, true);
    }
    public System.DateTime getServiceOrderActivityExecutionFinishTime()
    {
        // DateTime is a value type, so the same unboxing rule applies: the cast fails on null.
        // Check hasServiceOrderActivityExecutionFinishTime before reading.
        return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityExecutionFinishTime, null, true);
    }
    public bool hasServiceOrderActivityExecutionFinishTime()
    {
        return hasMember(m_serviceOrderActivityExecutionFinishTime);
    }
    /// <summary>
    /// The value goes to the base with TypeCode.DateTime. This method does no conversion of its
    /// own, so the DateTime, including its Kind, reaches setPrimalMember exactly as the caller
    /// built it.
    /// </summary>
    public void setServiceOrderActivityExecutionFinishTime(System.DateTime p_serviceOrderActivityExecutionFinishTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityExecutionFinishTime, p_serviceOrderActivityExecutionFinishTime, TAG_serviceOrderActivityExecutionFinishTime, true);
    }
    public String getActivityGroupCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_activityGroupCode, null, true);
    }
    public bool hasActivityGroupCode()
    {
        return hasMember(m_activityGroupCode);
    }
    public void setActivityGroupCode(String p_activityGroupCode)
    {
        setPrimalMember(System.TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true);
    }
    /// <summary>
    /// The status comes back as free text from slot 4. No set of allowed values is checked here, so
    /// a caller comparing it must match the stored string itself.
    /// </summary>
    public String getActivityStatus()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_activityStatus, null, true);
    }
    public bool hasActivityStatus()
    {
        return hasMember(m_activityStatus);
    }
    /// <summary>
    /// Any String is forwarded, including an empty one. Nothing in this setter limits the status to
    /// known codes.
    /// </summary>
    public void setActivityStatus(String p_activityStatus)
    {
        setPrimalMember(System.TypeCode.String, m_activityStatus, p_activityStatus, TAG_activityStatus, true);
    }
    /// <summary>
    /// The template code sits at slot 5. The template's description is a separate member at slot
    /// 52, read through getActivityTemplateDescription, and this class does not keep the two in
    /// step.
    /// </summary>
    public String getActivityTemplateCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_activityTemplateCode, null, true);
    }
    public bool hasActivityTemplateCode()
    {
        return hasMember(m_activityTemplateCode);
    }
    public void setActivityTemplateCode(String p_activityTemplateCode)
    {
        setPrimalMember(System.TypeCode.String, m_activityTemplateCode, p_activityTemplateCode, TAG_activityTemplateCode, true);
    }
    public Double getActualDependentValInDependentUOMValue()
    {
        // Unboxing to Double needs a boxed Double exactly. Check
        // hasActualDependentValInDependentUOMValue before reading.
        return (Double)getPrimalMember(System.TypeCode.Double, m_actualDependentValInDependentUOMValue, null, true);
    }
    public bool hasActualDependentValInDependentUOMValue()
    {
        return hasMember(m_actualDependentValInDependentUOMValue);
    }
    /// <summary>
    /// NaN and the infinities are ordinary Double values, so this setter forwards them like any
    /// other number. No range or finiteness check is made here.
    /// </summary>
    public void setActualDependentValInDependentUOMValue(Double p_actualDependentValInDependentUOMValue)
    {
        setPrimalMember(System.TypeCode.Double, m_actualDependentValInDependentUOMValue, p_actualDependentValInDependentUOMValue, TAG_actualDependentValInDependentUOMValue, true);
    }
    /// <summary>
    /// The tag and field end in "Val", where the related plan member ends in "Value". The
    /// registered tag is "actualIndependentValInIndependentUOMVal", and that exact text is what the
    /// setter passes.
    /// </summary>
    public Double getActualIndependentValInIndependentUOMVal()
    {
        return (Double)getPrimalMember(System.TypeCode.Double, m_actualIndependentValInIndependentUOMVal, null, true);
    }
    public bool hasActualIndependentValInIndependentUOMVal()
    {
        return hasMember(m_actualIndependentValInIndependentUOMVal);
    }
    public void setActualIndependentValInIndependentUOMVal(Double p_actualIndependentValInIndependentUOMVal)
    {
        setPrimalMember(System.TypeCode.Double, m_actualIndependentValInIndependentUOMVal, p_actualIndependentValInIndependentUOMVal, TAG_actualIndependentValInIndependentUOMVal, true);
    }
    /// <summary>
    /// The reported, expected and actual problem codes are three distinct String members at slots
    /// 15, 10 and 8, each with its own getter, has method and setter.
    /// </summary>
    public String getActualProblemCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_actualProblemCode, null, true);
    }
    public bool hasActualProblemCode()
    {
        return hasMember(m_actualProblemCode);
    }
    public void setActualProblemCode(String p_actualProblemCode)
    {
        setPrimalMember(System.TypeCode.String, m_actualProblemCode, p_actualProblemCode, TAG_actualProblemCode, true);
    }
    /// <summary>
    /// The actual solution code is slot 9 and the expected solution code is slot 47. Both are
    /// Strings, read and written independently of each other.
    /// </summary>
    public String getActualSolutionCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_actualSolutionCode, null, true);
    }
    public bool hasActualSolutionCode()
    {
        return hasMember(m_actualSolutionCode);
    }
    public void setActualSolutionCode(String p_actualSolutionCode)
    {
        setPrimalMember(System.TypeCode.String, m_actualSolutionCode, p_actualSolutionCode, TAG_actualSolutionCode, true);
    }
    public String getExpectedProblemCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_expectedProblemCode, null, true);
    }
    public bool hasExpectedProblemCode()
    {
        return hasMember(m_expectedProblemCode);
    }
    public void setExpectedProblemCode(String p_expectedProblemCode)
    {
        setPrimalMember(System.TypeCode.String, m_expectedProblemCode, p_expectedProblemCode, TAG_expectedProblemCode, true);
    }
    public SByte getCustomerPriority()
    {
        // SByte holds only values from -128 to 127. A wider value must be range-checked before the
        // caller converts it, or an unchecked conversion will wrap.
        return (SByte)getPrimalMember(System.TypeCode.SByte, m_customerPriority, null, true);
    }
    public bool hasCustomerPriority()
    {
        return hasMember(m_customerPriority);
    }
    /// <summary>
    /// The SByte parameter means values outside -128 to 127 never reach this setter. For example, a
    /// caller converting the int 200 with an unchecked (sbyte) cast passes -56 instead.
    /// </summary>
    public void setCustomerPriority(SByte p_customerPriority)
    {
        setPrimalMember(System.TypeCode.SByte, m_customerPriority, p_customerPriority, TAG_customerPriority, true);
    }
    /// <summary>
    /// This is an Int32 at slot 12, so the unboxing cast throws if the stored value is absent or is
    /// not a boxed Int32. Use hasLinkedMaintenancePlanID to check first.
    /// </summary>
    public Int32 getLinkedMaintenancePlanID()
    {
        return (Int32)getPrimalMember(System.TypeCode.Int32, m_linkedMaintenancePlanID, null, true);
    }
    public bool hasLinkedMaintenancePlanID()
    {
        return hasMember(m_linkedMaintenancePlanID);
    }
    /// <summary>
    /// An ID of 0 or a negative number is forwarded like any other Int32. This setter gives no
    /// value a special meaning.
    /// </summary>
    public void setLinkedMaintenancePlanID(Int32 p_linkedMaintenancePlanID)
    {
        setPrimalMember(System.TypeCode.Int32, m_linkedMaintenancePlanID, p_linkedMaintenancePlanID, TAG_linkedMaintenancePlanID, true);
    }
    /// <summary>
    /// The linked template is a String at slot 13, but the linked plan ID beside it is an Int32 at
    /// slot 12. The two getters therefore behave differently when a value is absent: this one can
    /// yield null, while that one's cast throws.
    /// </summary>
    public String getLinkedMaintenanceActivityTemplate()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_linkedMaintenanceActivityTemplate, null, true);
    }
    public bool hasLinkedMaintenanceActivityTemplate()
    {
        return hasMember(m_linkedMaintenanceActivityTemplate);
    }
    public void setLinkedMaintenanceActivityTemplate(String p_linkedMaintenanceActivityTemplate)
    {
        setPrimalMember(System.TypeCode.String, m_linkedMaintenanceActivityTemplate, p_linkedMaintenanceActivityTemplate, TAG_linkedMaintenanceActivityTemplate, true);
    }
    /// <summary>
    /// The response time code is text at slot 14. No time value is derived from it here.
    /// </summary>
    public String getResponseTimeCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_responseTimeCode, null, true);
    }
    public bool hasResponseTimeCode()
    {
        return hasMember(m_responseTimeCode);
    }
    public void setResponseTimeCode(String p_responseTimeCode)
    {
        setPrimalMember(System.TypeCode.String, m_responseTimeCode, p_responseTimeCode, TAG_responseTimeCode, true);
    }
    /// <summary>
    /// The reported problem code is a String at slot 15, separate from the expected code at slot 10
    /// and the actual code at slot 8.
    /// </summary>
    public String getReportedProblemCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_reportedProblemCode, null, true);
    }
    public bool hasReportedProblemCode()
    {
        return hasMember(m_reportedProblemCode);
    }
    public void setReportedProblemCode(String p_reportedProblemCode)
    {
        setPrimalMember(System.TypeCode.String, m_reportedProblemCode, p_reportedProblemCode, TAG_reportedProblemCode, true);
    }
    /// <summary>
    /// The tax indicator is kept as a String at slot 16, not as a bool. Callers must interpret the
    /// text themselves.
    /// </summary>
    public String getTaxIndicator()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_taxIndicator, null, true);
    }
    public bool hasTaxIndicator()
    {
        return hasMember(m_taxIndicator);
    }
    public void setTaxIndicator(String p_taxIndicator)
    {
        setPrimalMember(System.TypeCode.String, m_taxIndicator, p_taxIndicator, TAG_taxIndicator, true);
    }
    /// <summary>
    /// The subcontractor code is slot 17 and the subcontractor name is slot 59. Setting one does
    /// not fill in the other within this class.
    /// </summary>
    public String getSubContractorCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_subContractorCode, null, true);
    }
    public bool hasSubContractorCode()
    {
        return hasMember(m_subContractorCode);
    }
    public void setSubContractorCode(String p_subContractorCode)
    {
        setPrimalMember(System.TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true);
    }
    /// <summary>
    /// The three skill codes are declared, numbered and registered in the order 3, 2, 1. So
    /// skill3Code is slot 18, skill2Code is slot 19 and skill1Code is slot 20.
    /// </summary>
    public String getSkill3Code()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_skill3Code, null, true);
    }
    public bool hasSkill3Code()
    {
        return hasMember(m_skill3Code);
    }
    public void setSkill3Code(String p_skill3Code)
    {
        setPrimalMember(System.TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code, true);
    }
    public String getSkill2Code()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_skill2Code, null, true);
    }
    public bool hasSkill2Code()
    {
        return hasMember(m_skill2Code);
    }
    public void setSkill2Code(String p_skill2Code)
    {
        setPrimalMember(System.TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code, true);
    }
    public String getSkill1Code()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_skill1Code, null, true);
    }
    public bool hasSkill1Code()
    {
        return hasMember(m_skill1Code);
    }
    public void setSkill1Code(String p_skill1Code)
    {
        setPrimalMember(System.TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true);
    }
    /// <summary>
    /// The activity text is a String at slot 21. The activity description is a separate String at
    /// slot 32.
    /// </summary>
    public String getServiceOrderActivityText()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityText, null, true);
    }
    public bool hasServiceOrderActivityText()
    {
        return hasMember(m_serviceOrderActivityText);
    }
    public void setServiceOrderActivityText(String p_serviceOrderActivityText)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityText, p_serviceOrderActivityText, TAG_serviceOrderActivityText, true);
    }
    /// <summary>
    /// The service type code is slot 22 and its description is slot 58. The two are set separately,
    /// and neither is looked up from the other here.
    /// </summary>
    public String getServiceOrderActivityServiceTypeCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityServiceTypeCode, null, true);
    }
    public bool hasServiceOrderActivityServiceTypeCode()
    {
        return hasMember(m_serviceOrderActivityServiceTypeCode);
    }
    public void setServiceOrderActivityServiceTypeCode(String p_serviceOrderActivityServiceTypeCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityServiceTypeCode, p_serviceOrderActivityServiceTypeCode, TAG_serviceOrderActivityServiceTypeCode, true);
    }
    /// <summary>
    /// The service contract code is slot 23 and its description is slot 57. As with the service
    /// type, the code and its description are independent members.
    /// </summary>
    public String getServiceOrderActivityServiceContractCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityServiceContractCode, null, true);
    }
    public bool hasServiceOrderActivityServiceContractCode()
    {
        return hasMember(m_serviceOrderActivityServiceContractCode);
    }
    public void setServiceOrderActivityServiceContractCode(String p_serviceOrderActivityServiceContractCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityServiceContractCode, p_serviceOrderActivityServiceContractCode, TAG_serviceOrderActivityServiceContractCode, true);
    }
    /// <summary>
    /// The planned start is a DateTime at slot 24, and the planned finish is at slot 25. This class
    /// does not compare the two, so a finish earlier than the start is not caught here.
    /// </summary>
    public System.DateTime getServiceOrderActivityPlannedStartTime()
    {
        return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, null, true);
    }
    public bool hasServiceOrderActivityPlannedStartTime()
    {
        return hasMember(m_serviceOrderActivityPlannedStartTime);
    }
    public void setServiceOrderActivityPlannedStartTime(System.DateTime p_serviceOrderActivityPlannedStartTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, p_serviceOrderActivityPlannedStartTime, TAG_serviceOrderActivityPlannedStartTime, true);
    }
    public System.DateTime getServiceOrderActivityPlannedFinishTime()
    {
        return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, null, true);
    }
    public bool hasServiceOrderActivityPlannedFinishTime()
    {
        return hasMember(m_serviceOrderActivityPlannedFinishTime);
    }
    public void setServiceOrderActivityPlannedFinishTime(System.DateTime p_serviceOrderActivityPlannedFinishTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, p_serviceOrderActivityPlannedFinishTime, TAG_serviceOrderActivityPlannedFinishTime, true);
    }
    /// <summary>
    /// The measurement is a String at slot 26, not a number. This class does no parsing or unit
    /// handling on it.
    /// </summary>
    public String getServiceOrderActivityMeasurement()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityMeasurement, null, true);
    }
    public bool hasServiceOrderActivityMeasurement()
    {
        return hasMember(m_serviceOrderActivityMeasurement);
    }
    public void setServiceOrderActivityMeasurement(String p_serviceOrderActivityMeasurement)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityMeasurement, p_serviceOrderActivityMeasurement, TAG_serviceOrderActivityMeasurement, true);
    }
    /// <summary>
    /// The latest finish is slot 27 and the earliest start is slot 31. These are DateTime window
    /// bounds that this class never checks against each other.
    /// </summary>
    public System.DateTime getServiceOrderActivityLatestFinishTime()
    {
        return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, null, true);
    }
    public bool hasServiceOrderActivityLatestFinishTime()
    {
        return hasMember(m_serviceOrderActivityLatestFinishTime);
    }
    public void setServiceOrderActivityLatestFinishTime(System.DateTime p_serviceOrderActivityLatestFinishTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, p_serviceOrderActivityLatestFinishTime, TAG_serviceOrderActivityLatestFinishTime, true);
    }
    /// <summary>
    /// The installation item is slot 28, and its description is slot 56 under the tag
    /// "SOAInstallationItemDesc".
    /// </summary>
    public String getServiceOrderActivityInstallationItem()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityInstallationItem, null, true);
    }
    public bool hasServiceOrderActivityInstallationItem()
    {
        return hasMember(m_serviceOrderActivityInstallationItem);
    }
    public void setServiceOrderActivityInstallationItem(String p_serviceOrderActivityInstallationItem)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem, TAG_serviceOrderActivityInstallationItem, true);
    }
    /// <summary>
    /// The installation cluster is slot 29, and its description is slot 55 under the tag
    /// "SOAInstallationClusterDesc".
    /// </summary>
    public String getServiceOrderActivityInstallationCluster()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityInstallationCluster, null, true);
    }
    public bool hasServiceOrderActivityInstallationCluster()
    {
        return hasMember(m_serviceOrderActivityInstallationCluster);
    }
    public void setServiceOrderActivityInstallationCluster(String p_serviceOrderActivityInstallationCluster)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityInstallationCluster, p_serviceOrderActivityInstallationCluster, TAG_serviceOrderActivityInstallationCluster, true);
    }
    /// <summary>
    /// The execution start is slot 30 and the execution finish is slot 2. Slot numbers follow
    /// declaration order, not meaning, so paired members need not be adjacent.
    /// </summary>
    public System.DateTime getServiceOrderActivityExecutionStartTime()
    {
        return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, null, true);
    }
    public bool hasServiceOrderActivityExecutionStartTime()
    {
        return hasMember(m_serviceOrderActivityExecutionStartTime);
    }
    public void setServiceOrderActivityExecutionStartTime(System.DateTime p_serviceOrderActivityExecutionStartTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, p_serviceOrderActivityExecutionStartTime, TAG_serviceOrderActivityExecutionStartTime, true);
    }
    /// <summary>
    /// The earliest start is a DateTime, so this getter needs
    /// hasServiceOrderActivityEarliestStartTime as a guard just like the other time fields.
    /// </summary>
    public System.DateTime getServiceOrderActivityEarliestStartTime()
    {
        return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, null, true);
    }
    public bool hasServiceOrderActivityEarliestStartTime()
    {
        return hasMember(m_serviceOrderActivityEarliestStartTime);
    }
    public void setServiceOrderActivityEarliestStartTime(System.DateTime p_serviceOrderActivityEarliestStartTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, p_serviceOrderActivityEarliestStartTime, TAG_serviceOrderActivityEarliestStartTime, true);
    }
    /// <summary>
    /// The description is a String at slot 32. A null read here passes through the cast instead of
    /// throwing.
    /// </summary>
    public String getServiceOrderActivityDescription()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityDescription, null, true);
    }
    public bool hasServiceOrderActivityDescription()
    {
        return hasMember(m_serviceOrderActivityDescription);
    }
    public void setServiceOrderActivityDescription(String p_serviceOrderActivityDescription)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityDescription, p_serviceOrderActivityDescription, TAG_serviceOrderActivityDescription, true);
    }
    /// <summary>
    /// The coverage type code is slot 33, and its description is slot 54, read through
    /// getServiceOrderActivityCoverageTypeDesc.
    /// </summary>
    public String getServiceOrderActivityCoverageTypeCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityCoverageTypeCode, null, true);
    }
    public bool hasServiceOrderActivityCoverageTypeCode()
    {
        return hasMember(m_serviceOrderActivityCoverageTypeCode);
    }
    public void setServiceOrderActivityCoverageTypeCode(String p_serviceOrderActivityCoverageTypeCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityCoverageTypeCode, p_serviceOrderActivityCoverageTypeCode, TAG_serviceOrderActivityCoverageTypeCode, true);
    }
    /// <summary>
    /// The coverage time at slot 34 is a DateTime, not a String. The unboxing cast therefore throws
    /// when the value is absent.
    /// </summary>
    public System.DateTime getServiceOrderActivityCoverageTime()
    {
        return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityCoverageTime, null, true);
    }
    public bool hasServiceOrderActivityCoverageTime()
    {
        return hasMember(m_serviceOrderActivityCoverageTime);
    }
    public void setServiceOrderActivityCoverageTime(System.DateTime p_serviceOrderActivityCoverageTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderActivityCoverageTime, p_serviceOrderActivityCoverageTime, TAG_serviceOrderActivityCoverageTime, true);
    }
    /// <summary>
    /// The service kit assigned to the activity is a String at slot 35.
    /// </summary>
    public String getServiceKitAssignedToActivity()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceKitAssignedToActivity, null, true);
    }
    public bool hasServiceKitAssignedToActivity()
    {
        return hasMember(m_serviceKitAssignedToActivity);
    }
    public void setServiceKitAssignedToActivity(String p_serviceKitAssignedToActivity)
    {
        setPrimalMember(System.TypeCode.String, m_serviceKitAssignedToActivity, p_serviceKitAssignedToActivity, TAG_serviceKitAssignedToActivity, true);
    }
    /// <summary>
    /// The service cost item is a String at slot 36.
    /// </summary>
    public String getServiceCostItem()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceCostItem, null, true);
    }
    public bool hasServiceCostItem()
    {
        return hasMember(m_serviceCostItem);
    }
    public void setServiceCostItem(String p_serviceCostItem)
    {
        setPrimalMember(System.TypeCode.String, m_serviceCostItem, p_serviceCostItem, TAG_serviceCostItem, true);
    }
    /// <summary>
    /// The warranty ID at slot 37 is a String, unlike the Int32 linked plan ID. The warranty
    /// description is the next slot, 38.
    /// </summary>
    public String getWarrantyID()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_warrantyID, null, true);
    }
    public bool hasWarrantyID()
    {
        return hasMember(m_warrantyID);
    }
    public void setWarrantyID(String p_warrantyID)
    {
        setPrimalMember(System.TypeCode.String, m_warrantyID, p_warrantyID, TAG_warrantyID, true);
    }
    public String getWarrantyDescription()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_warrantyDescription, null, true);
    }
    public bool hasWarrantyDescription()
    {
        return hasMember(m_warrantyDescription);
    }
    public void setWarrantyDescription(String p_warrantyDescription)
    {
        setPrimalMember(System.TypeCode.String, m_warrantyDescription, p_warrantyDescription, TAG_warrantyDescription, true);
    }
    public SByte getProblemPriority()
    {
        // This is an SByte, with the same -128 to 127 range as customerPriority.
        return (SByte)getPrimalMember(System.TypeCode.SByte, m_problemPriority, null, true);
    }
    public bool hasProblemPriority()
    {
        return hasMember(m_problemPriority);
    }
    /// <summary>
    /// The value reaches setPrimalMember as a boxed sbyte with TypeCode.SByte. That matches the
    /// (SByte) unboxing in the getter, which would fail on a boxed int of the same value.
    /// </summary>
    public void setProblemPriority(SByte p_problemPriority)
    {
        setPrimalMember(System.TypeCode.SByte, m_problemPriority, p_problemPriority, TAG_problemPriority, true);
    }
    /// <summary>
    /// The planned independent value is a Double at slot 40. The actual counterpart is slot 7, and
    /// no difference between them is computed here.
    /// </summary>
    public Double getPlanIndependentValInIndependentUOMValue()
    {
        return (Double)getPrimalMember(System.TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true);
    }
    public bool hasPlanIndependentValInIndependentUOMValue()
    {
        return hasMember(m_planIndependentValInIndependentUOMValue);
    }
    public void setPlanIndependentValInIndependentUOMValue(Double p_planIndependentValInIndependentUOMValue)
    {
        setPrimalMember(System.TypeCode.Double, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue, TAG_planIndependentValInIndependentUOMValue, true);
    }
    /// <summary>
    /// The planned and actual dependent values are separate Double slots, 41 and 6. This class
    /// stores each as given.
    /// </summary>
    public Double getPlanDependentValInDependentUOMValue()
    {
        return (Double)getPrimalMember(System.TypeCode.Double, m_planDependentValInDependentUOMValue, null, true);
    }
    public bool hasPlanDependentValInDependentUOMValue()
    {
        return hasMember(m_planDependentValInDependentUOMValue);
    }
    public void setPlanDependentValInDependentUOMValue(Double p_planDependentValInDependentUOMValue)
    {
        setPrimalMember(System.TypeCode.Double, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue, TAG_planDependentValInDependentUOMValue, true);
    }
    /// <summary>
    /// The counter reading is a Double at slot 42, while mainCounter at slot 43 is a String. The
    /// two are set separately.
    /// </summary>
    public Double getMainCounterValue()
    {
        return (Double)getPrimalMember(System.TypeCode.Double, m_mainCounterValue, null, true);
    }
    public bool hasMainCounterValue()
    {
        return hasMember(m_mainCounterValue);
    }
    public void setMainCounterValue(Double p_mainCounterValue)
    {
        setPrimalMember(System.TypeCode.Double, m_mainCounterValue, p_mainCounterValue, TAG_mainCounterValue, true);
    }
    public String getMainCounter()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_mainCounter, null, true);
    }
    public bool hasMainCounter()
    {
        return hasMember(m_mainCounter);
    }
    public void setMainCounter(String p_mainCounter)
    {
        setPrimalMember(System.TypeCode.String, m_mainCounter, p_mainCounter, TAG_mainCounter, true);
    }
    public SByte getInstallationPriority()
    {
        // This is an SByte, so only values from -128 to 127 fit.
        return (SByte)getPrimalMember(System.TypeCode.SByte, m_installationPriority, null, true);
    }
    public bool hasInstallationPriority()
    {
        return hasMember(m_installationPriority);
    }
    /// <summary>
    /// The customer, problem and installation priorities at slots 11, 39 and 44 share the SByte
    /// type, so the same -128 to 127 bound applies to all three.
    /// </summary>
    public void setInstallationPriority(SByte p_installationPriority)
    {
        setPrimalMember(System.TypeCode.SByte, m_installationPriority, p_installationPriority, TAG_installationPriority, true);
    }
    /// <summary>
    /// Despite its name, the installation number is a String at slot 45. This class does not parse
    /// it as a number.
    /// </summary>
    public String getInstallationNumber()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_installationNumber, null, true);
    }
    public bool hasInstallationNumber()
    {
        return hasMember(m_installationNumber);
    }
    public void setInstallationNumber(String p_installationNumber)
    {
        setPrimalMember(System.TypeCode.String, m_installationNumber, p_installationNumber, TAG_installationNumber, true);
    }
    public Double getInstallationDownTimePercentage()
    {
        // This is a Double with no range check here. Nothing in this class keeps the percentage
        // between 0 and 100.
        return (Double)getPrimalMember(System.TypeCode.Double, m_installationDownTimePercentage, null, true);
    }
    public bool hasInstallationDownTimePercentage()
    {
        return hasMember(m_installationDownTimePercentage);
    }
    /// <summary>
    /// Nothing here tells a fraction from a percentage. For example, 0.25 and 25 are both forwarded
    /// unchanged, so callers must agree on the scale.
    /// </summary>
    public void setInstallationDownTimePercentage(Double p_installationDownTimePercentage)
    {
        setPrimalMember(System.TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage, true);
    }
    /// <summary>
    /// The expected solution code is a String at slot 47, separate from the actual solution code at
    /// slot 9.
    /// </summary>
    public String getExpectedSolutionCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_expectedSolutionCode, null, true);
    }
    public bool hasExpectedSolutionCode()
    {
        return hasMember(m_expectedSolutionCode);
    }
    public void setExpectedSolutionCode(String p_expectedSolutionCode)
    {
        setPrimalMember(System.TypeCode.String, m_expectedSolutionCode, p_expectedSolutionCode, TAG_expectedSolutionCode, true);
    }
    public Int32 getCheckListCode()
    {
        // This is stored as an Int32, so the same unboxing rule applies. Check hasCheckListCode
        // before reading.
        return (Int32)getPrimalMember(System.TypeCode.Int32, m_checkListCode, null, true);
    }
    public bool hasCheckListCode()
    {
        return hasMember(m_checkListCode);
    }
    /// <summary>
    /// Most codes in this class are Strings, but the check list code is an Int32 at slot 48. A code
    /// containing letters cannot be stored through this setter.
    /// </summary>
    public void setCheckListCode(Int32 p_checkListCode)
    {
        setPrimalMember(System.TypeCode.Int32, m_checkListCode, p_checkListCode, TAG_checkListCode, true);
    }
    /// <summary>
    /// The call text is a String at slot 49, and the call ID is a String at slot 51.
    /// </summary>
    public String getCallText()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_callText, null, true);
    }
    public bool hasCallText()
    {
        return hasMember(m_callText);
    }
    public void setCallText(String p_callText)
    {
        setPrimalMember(System.TypeCode.String, m_callText, p_callText, TAG_callText, true);
    }
    /// <summary>
    /// The solution text is a String at slot 50. It has no link to the solution codes at slots 9
    /// and 47.
    /// </summary>
    public String getSolutionText()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_solutionText, null, true);
    }
    public bool hasSolutionText()
    {
        return hasMember(m_solutionText);
    }
    public void setSolutionText(String p_solutionText)
    {
        setPrimalMember(System.TypeCode.String, m_solutionText, p_solutionText, TAG_solutionText, true);
    }
    /// <summary>
    /// The call ID is a String, so a call ID that looks numeric is still returned as text.
    /// </summary>
    public String getCallID()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_callID, null, true);
    }
    public bool hasCallID()
    {
        return hasMember(m_callID);
    }
    public void setCallID(String p_callID)
    {
        setPrimalMember(System.TypeCode.String, m_callID, p_callID, TAG_callID, true);
    }
    /// <summary>
    /// The template description at slot 52 accompanies the template code at slot 5.
    /// </summary>
    public String getActivityTemplateDescription()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_activityTemplateDescription, null, true);
    }
    public bool hasActivityTemplateDescription()
    {
        return hasMember(m_activityTemplateDescription);
    }
    public void setActivityTemplateDescription(String p_activityTemplateDescription)
    {
        setPrimalMember(System.TypeCode.String, m_activityTemplateDescription, p_activityTemplateDescription, TAG_activityTemplateDescription, true);
    }
    /// <summary>
    /// The business partner serial number is a String at slot 53.
    /// </summary>
    public String getBusinessPartnerSerialNumber()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_businessPartnerSerialNumber, null, true);
    }
    public bool hasBusinessPartnerSerialNumber()
    {
        return hasMember(m_businessPartnerSerialNumber);
    }
    public void setBusinessPartnerSerialNumber(String p_businessPartnerSerialNumber)
    {
        setPrimalMember(System.TypeCode.String, m_businessPartnerSerialNumber, p_businessPartnerSerialNumber, TAG_businessPartnerSerialNumber, true);
    }
    public String getServiceOrderActivityCoverageTypeDesc()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityCoverageTypeDesc, null, true);
    }
    public bool hasServiceOrderActivityCoverageTypeDesc()
    {
        return hasMember(m_serviceOrderActivityCoverageTypeDesc);
    }
    public void setServiceOrderActivityCoverageTypeDesc(String p_serviceOrderActivityCoverageTypeDesc)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityCoverageTypeDesc, p_serviceOrderActivityCoverageTypeDesc, TAG_serviceOrderActivityCoverageTypeDesc, true);
    }
    /// <summary>
    /// The cluster description is at slot 55, tag "SOAInstallationClusterDesc". The item
    /// description follows at slot 56.
    /// </summary>
    public String getSOAInstallationClusterDesc()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_SOAInstallationClusterDesc, null, true);
    }
    public bool hasSOAInstallationClusterDesc()
    {
        return hasMember(m_SOAInstallationClusterDesc);
    }
    public void setSOAInstallationClusterDesc(String p_SOAInstallationClusterDesc)
    {
        setPrimalMember(System.TypeCode.String, m_SOAInstallationClusterDesc, p_SOAInstallationClusterDesc, TAG_SOAInstallationClusterDesc, true);
    }
    public String getSOAInstallationItemDesc()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_SOAInstallationItemDesc, null, true);
    }
    public bool hasSOAInstallationItemDesc()
    {
        return hasMember(m_SOAInstallationItemDesc);
    }
    public void setSOAInstallationItemDesc(String p_SOAInstallationItemDesc)
    {
        setPrimalMember(System.TypeCode.String, m_SOAInstallationItemDesc, p_SOAInstallationItemDesc, TAG_SOAInstallationItemDesc, true);
    }
    public String getServiceOrderActivityServiceContractDesc()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityServiceContractDesc, null, true);
    }
    public bool hasServiceOrderActivityServiceContractDesc()
    {
        return hasMember(m_serviceOrderActivityServiceContractDesc);
    }
    public void setServiceOrderActivityServiceContractDesc(String p_serviceOrderActivityServiceContractDesc)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityServiceContractDesc, p_serviceOrderActivityServiceContractDesc, TAG_serviceOrderActivityServiceContractDesc, true);
    }
    public String getServiceOrderActivityServiceTypeDesc()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityServiceTypeDesc, null, true);
    }
    public bool hasServiceOrderActivityServiceTypeDesc()
    {
        return hasMember(m_serviceOrderActivityServiceTypeDesc);
    }
    public void setServiceOrderActivityServiceTypeDesc(String p_serviceOrderActivityServiceTypeDesc)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityServiceTypeDesc, p_serviceOrderActivityServiceTypeDesc, TAG_serviceOrderActivityServiceTypeDesc, true);
    }
    /// <summary>
    /// The subcontractor name is at slot 59, and the subcontractor code is at slot 17.
    /// </summary>
    public String getSubContractorName()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_subContractorName, null, true);
    }
    public bool hasSubContractorName()
    {
        return hasMember(m_subContractorName);
    }
    public void setSubContractorName(String p_subContractorName)
    {
        setPrimalMember(System.TypeCode.String, m_subContractorName, p_subContractorName, TAG_subContractorName, true);
    }
    /// <summary>
    /// The single engineer value at slot 60 is a String, distinct from the ActivityEngineer list at
    /// slot 67. This class never copies between them.
    /// </summary>
    public String getServiceOrderActivityEngineer()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityEngineer, null, true);
    }
    public bool hasServiceOrderActivityEngineer()
    {
        return hasMember(m_serviceOrderActivityEngineer);
    }
    public void setServiceOrderActivityEngineer(String p_serviceOrderActivityEngineer)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityEngineer, p_serviceOrderActivityEngineer, TAG_serviceOrderActivityEngineer, true);
    }
    /// <summary>
    /// The engineer name is at slot 61 and pairs with the engineer value at slot 60.
    /// </summary>
    public String getServiceOrderActivityEngineerName()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityEngineerName, null, true);
    }
    public bool hasServiceOrderActivityEngineerName()
    {
        return hasMember(m_serviceOrderActivityEngineerName);
    }
    public void setServiceOrderActivityEngineerName(String p_serviceOrderActivityEngineerName)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityEngineerName, p_serviceOrderActivityEngineerName, TAG_serviceOrderActivityEngineerName, true);
    }
    public String getActivityDuration()
    {
        // The duration is stored as a String and is not parsed here.
        return (String)getPrimalMember(System.TypeCode.String, m_activityDuration, null, true);
    }
    public bool hasActivityDuration()
    {
        return hasMember(m_activityDuration);
    }
    /// <summary>
    /// Any text is accepted, including an empty string. This setter does not check that the text
    /// parses as a number or a time span.
    /// </summary>
    public void setActivityDuration(String p_activityDuration)
    {
        setPrimalMember(System.TypeCode.String, m_activityDuration, p_activityDuration, TAG_activityDuration, true);
    }
    public int sizeShowResponseOtherLine()
    {
        // The count comes from list position v_ShowResponseOtherLine, which is 0.
        return sizeVectorElements(v_ShowResponseOtherLine);
    }
    public ShowResponseOtherLine getShowResponseOtherLineAt(int index)
    {
        // Every call wraps the stored element in a new ShowResponseOtherLine. Two calls with the
        // same index therefore return different references, so compare contents, not references.
        return new ShowResponseOtherLine(getMemberBusinessElementAt(v_ShowResponseOtherLine, index));
    }
    public void addShowResponseOtherLine(ShowResponseOtherLine p_ShowResponseOtherLine)
    {
        // The member slot and the list position are passed together and must belong to the same
        // list.
        addMemberBusinessElement(m_ShowResponseOtherLine, p_ShowResponseOtherLine, v_ShowResponseOtherLine);
    }
    /// <summary>
    /// The element comes first and the index second. Both slot 63 and list position 0 are passed
    /// with them to setMemberBusinessElementAt.
    /// </summary>
    public void setShowResponseOtherLineAt(ShowResponseOtherLine p_ShowResponseOtherLine, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseOtherLine, p_ShowResponseOtherLine, v_ShowResponseOtherLine, index);
    }
    /// <summary>
    /// This takes the same arguments in the same order as setShowResponseOtherLineAt and differs
    /// only in the base method it calls.
    /// </summary>
    public void insertShowResponseOtherLineAt(ShowResponseOtherLine p_ShowResponseOtherLine, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseOtherLine, p_ShowResponseOtherLine, v_ShowResponseOtherLine, index);
    }
    /// <summary>
    /// This passes only slot 63 and position 0. Unlike the two single-item removals, it passes no
    /// field name string.
    /// </summary>
    public void removeAllShowResponseOtherLine()
    {
        removeAllMemberBusinessElement(m_ShowResponseOtherLine, v_ShowResponseOtherLine);
    }
    public void removeShowResponseOtherLineAt(int index)
    {
        // The list's field name is passed as a literal string, so renaming the field does not
        // update it.
        removeMemberBusinessElementAt(m_ShowResponseOtherLine, v_ShowResponseOtherLine, index, "v_ShowResponseOtherLine");
    }
    /// <summary>
    /// The bool result comes straight from removeMemberBusinessElement, and this method adds no
    /// logic of its own.
    /// </summary>
    public bool removeShowResponseOtherLine(ShowResponseOtherLine p_ShowResponseOtherLine)
    {
        return removeMemberBusinessElement(m_ShowResponseOtherLine, p_ShowResponseOtherLine, v_ShowResponseOtherLine, "v_ShowResponseOtherLine");
    }
    /// <summary>
    /// This counts list position 1. The other MaterialLine methods index into this same list.
    /// </summary>
    public int sizeShowResponseMaterialLine()
    {
        return sizeVectorElements(v_ShowResponseMaterialLine);
    }
    public ShowResponseMaterialLine getShowResponseMaterialLineAt(int index)
    {
        // Every call returns a new wrapper, so reference equality between calls is never true.
        return new ShowResponseMaterialLine(getMemberBusinessElementAt(v_ShowResponseMaterialLine, index));
    }
    /// <summary>
    /// This passes slot 64 and list position 1 and forwards the argument without a null check of
    /// its own.
    /// </summary>
    public void addShowResponseMaterialLine(ShowResponseMaterialLine p_ShowResponseMaterialLine)
    {
        addMemberBusinessElement(m_ShowResponseMaterialLine, p_ShowResponseMaterialLine, v_ShowResponseMaterialLine);
    }
    /// <summary>
    /// The element comes first and then the index, the same order as the other set methods of the
    /// lists.
    /// </summary>
    public void setShowResponseMaterialLineAt(ShowResponseMaterialLine p_ShowResponseMaterialLine, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseMaterialLine, p_ShowResponseMaterialLine, v_ShowResponseMaterialLine, index);
    }
    public void insertShowResponseMaterialLineAt(ShowResponseMaterialLine p_ShowResponseMaterialLine, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseMaterialLine, p_ShowResponseMaterialLine, v_ShowResponseMaterialLine, index);
    }
    /// <summary>
    /// This clears through slot 64 and position 1 and passes no field name string.
    /// </summary>
    public void removeAllShowResponseMaterialLine()
    {
        removeAllMemberBusinessElement(m_ShowResponseMaterialLine, v_ShowResponseMaterialLine);
    }
    public void removeShowResponseMaterialLineAt(int index)
    {
        // The field name is passed as a literal string and must be kept in step with the field by
        // hand.
        removeMemberBusinessElementAt(m_ShowResponseMaterialLine, v_ShowResponseMaterialLine, index, "v_ShowResponseMaterialLine");
    }
    public bool removeShowResponseMaterialLine(ShowResponseMaterialLine p_ShowResponseMaterialLine)
    {
        return removeMemberBusinessElement(m_ShowResponseMaterialLine, p_ShowResponseMaterialLine, v_ShowResponseMaterialLine, "v_ShowResponseMaterialLine");
    }
    /// <summary>
    /// This counts list position 2, the LaborLine list.
    /// </summary>
    public int sizeShowResponseLaborLine()
    {
        return sizeVectorElements(v_ShowResponseLaborLine);
    }
    public ShowResponseLaborLine getShowResponseLaborLineAt(int index)
    {
        // Every call returns a new wrapper around the stored element.
        return new ShowResponseLaborLine(getMemberBusinessElementAt(v_ShowResponseLaborLine, index));
    }
    /// <summary>
    /// This passes slot 65 and list position 2 to the base.
    /// </summary>
    public void addShowResponseLaborLine(ShowResponseLaborLine p_ShowResponseLaborLine)
    {
        addMemberBusinessElement(m_ShowResponseLaborLine, p_ShowResponseLaborLine, v_ShowResponseLaborLine);
    }
    public void setShowResponseLaborLineAt(ShowResponseLaborLine p_ShowResponseLaborLine, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseLaborLine, p_ShowResponseLaborLine, v_ShowResponseLaborLine, index);
    }
    public void insertShowResponseLaborLineAt(ShowResponseLaborLine p_ShowResponseLaborLine, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseLaborLine, p_ShowResponseLaborLine, v_ShowResponseLaborLine, index);
    }
    public void removeAllShowResponseLaborLine()
    {
        removeAllMemberBusinessElement(m_ShowResponseLaborLine, v_ShowResponseLaborLine);
    }
    public void removeShowResponseLaborLineAt(int index)
    {
        // The field name is passed as a literal string and must be kept in step with the field by
        // hand.
        removeMemberBusinessElementAt(m_ShowResponseLaborLine, v_ShowResponseLaborLine, index, "v_ShowResponseLaborLine");
    }
    public bool removeShowResponseLaborLine(ShowResponseLaborLine p_ShowResponseLaborLine)
    {
        return removeMemberBusinessElement(m_ShowResponseLaborLine, p_ShowResponseLaborLine, v_ShowResponseLaborLine, "v_ShowResponseLaborLine");
    }
    /// <summary>
    /// This counts list position 3, the ActivityInspection list.
    /// </summary>
    public int sizeShowResponseActivityInspection()
    {
        return sizeVectorElements(v_ShowResponseActivityInspection);
    }
    public ShowResponseActivityInspection getShowResponseActivityInspectionAt(int index)
    {
        // Every call returns a new wrapper around the stored element.
        return new ShowResponseActivityInspection(getMemberBusinessElementAt(v_ShowResponseActivityInspection, index));
    }
    /// <summary>
    /// This passes slot 66 and list position 3 to the base.
    /// </summary>
    public void addShowResponseActivityInspection(ShowResponseActivityInspection p_ShowResponseActivityInspection)
    {
        addMemberBusinessElement(m_ShowResponseActivityInspection, p_ShowResponseActivityInspection, v_ShowResponseActivityInspection);
    }
    public void setShowResponseActivityInspectionAt(ShowResponseActivityInspection p_ShowResponseActivityInspection, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseActivityInspection, p_ShowResponseActivityInspection, v_ShowResponseActivityInspection, index);
    }
    public void insertShowResponseActivityInspectionAt(ShowResponseActivityInspection p_ShowResponseActivityInspection, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseActivityInspection, p_ShowResponseActivityInspection, v_ShowResponseActivityInspection, index);
    }
    public void removeAllShowResponseActivityInspection()
    {
        removeAllMemberBusinessElement(m_ShowResponseActivityInspection, v_ShowResponseActivityInspection);
    }
    public void removeShowResponseActivityInspectionAt(int index)
    {
        // The field name is passed as a literal string and must be kept in step with the field by
        // hand.
        removeMemberBusinessElementAt(m_ShowResponseActivityInspection, v_ShowResponseActivityInspection, index, "v_ShowResponseActivityInspection");
    }
    public bool removeShowResponseActivityInspection(ShowResponseActivityInspection p_ShowResponseActivityInspection)
    {
        return removeMemberBusinessElement(m_ShowResponseActivityInspection, p_ShowResponseActivityInspection, v_ShowResponseActivityInspection, "v_ShowResponseActivityInspection");
    }
    /// <summary>
    /// This counts list position 4, the last list.
    /// </summary>
    public int sizeShowResponseActivityEngineer()
    {
        return sizeVectorElements(v_ShowResponseActivityEngineer);
    }
    public ShowResponseActivityEngineer getShowResponseActivityEngineerAt(int index)
    {
        // Every call returns a new wrapper around the stored element.
        return new ShowResponseActivityEngineer(getMemberBusinessElementAt(v_ShowResponseActivityEngineer, index));
    }
    /// <summary>
    /// This passes slot 67 and list position 4, the highest slot and list position in the class.
    /// </summary>
    public void addShowResponseActivityEngineer(ShowResponseActivityEngineer p_ShowResponseActivityEngineer)
    {
        addMemberBusinessElement(m_ShowResponseActivityEngineer, p_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer);
    }
    public void setShowResponseActivityEngineerAt(ShowResponseActivityEngineer p_ShowResponseActivityEngineer, int index)
    {
        setMemberBusinessElementAt(m_ShowResponseActivityEngineer, p_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer, index);
    }
    public void insertShowResponseActivityEngineerAt(ShowResponseActivityEngineer p_ShowResponseActivityEngineer, int index)
    {
        insertMemberBusinessElementAt(m_ShowResponseActivityEngineer, p_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer, index);
    }
    /// <summary>
    /// This clears through slot 67 and position 4 and passes no field name string.
    /// </summary>
    public void removeAllShowResponseActivityEngineer()
    {
        removeAllMemberBusinessElement(m_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer);
    }
    public void removeShowResponseActivityEngineerAt(int index)
    {
        // The field name is passed as a literal string and must be kept in step with the field by
        // hand.
        removeMemberBusinessElementAt(m_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer, index, "v_ShowResponseActivityEngineer");
    }
    public bool removeShowResponseActivityEngineer(ShowResponseActivityEngineer p_ShowResponseActivityEngineer)
    {
        return removeMemberBusinessElement(m_ShowResponseActivityEngineer, p_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer, "v_ShowResponseActivityEngineer");
    }
    /// <summary>
    /// A caller invokes this mainly to trigger this class's static constructor. For example, a
    /// parent type calls it while filling its own type table. It returns the Type resolved from the
    /// registered assembly-qualified name.
    /// </summary>
    public static Type initializeClass()
    {
        // Calling this method runs the static constructor first, so _TYPE_NAME is already set and
        // Type.GetType receives the assembly-qualified name, not null.
        return Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Static constructor that registers the type's layout. It runs once, before the first instance
    /// is built or any static member is used. Every TAG_, m_, v_ and c_ field is left at its
    /// default until this runs, so nothing may read them earlier.
    /// </summary>
    static ShowResponseServiceOrderActivity()
    {
        // _TAG_NAME is assigned first because it is later used as names[0] and is passed to
        // initializeTypeInfo.
        _TAG_NAME = "ServiceOrderActivity";
        // A simple type name like this resolves only because the class has no namespace and sits
        // in the executing assembly. If the class is moved into a namespace, this returns null,
        // the property access throws, and the type can never be initialised.
        _TYPE_NAME = Type.GetType("ShowResponseServiceOrderActivity").AssemblyQualifiedName;
        // Every tag must be assigned before registerTagName runs at the end of this constructor.
        // Any tag still unset there would be passed as null.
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
        TAG_warrantyID = "warrantyID";
        TAG_warrantyDescription = "warrantyDescription";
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
        TAG_activityTemplateDescription = "activityTemplateDescription";
        TAG_businessPartnerSerialNumber = "businessPartnerSerialNumber";
        TAG_serviceOrderActivityCoverageTypeDesc = "serviceOrderActivityCoverageTypeDesc";
        TAG_SOAInstallationClusterDesc = "SOAInstallationClusterDesc";
        TAG_SOAInstallationItemDesc = "SOAInstallationItemDesc";
        TAG_serviceOrderActivityServiceContractDesc = "serviceOrderActivityServiceContractDesc";
        TAG_serviceOrderActivityServiceTypeDesc = "serviceOrderActivityServiceTypeDesc";
        TAG_subContractorName = "subContractorName";
        TAG_serviceOrderActivityEngineer = "serviceOrderActivityEngineer";
        TAG_serviceOrderActivityEngineerName = "serviceOrderActivityEngineerName";
        TAG_activityDuration = "activityDuration";
        // The tags of the five child lists are shorter than their class names. For example,
        // ShowResponseOtherLine is read and written under "OtherLine".
        TAG_ShowResponseOtherLine = "OtherLine";
        // As with "OtherLine", the MaterialLine tag drops the ShowResponse prefix of the class
        // name.
        TAG_ShowResponseMaterialLine = "MaterialLine";
        TAG_ShowResponseLaborLine = "LaborLine";
        TAG_ShowResponseActivityInspection = "ActivityInspection";
        TAG_ShowResponseActivityEngineer = "ActivityEngineer";
        // Member slots are numbered from 0 to 67 with no gaps. Each getter, setter and has method
        // relies on its slot number, so a field must keep its number unless all its uses change
        // together.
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
        // Slot 11 is the customerPriority SByte. Its getter, has method and setter all read this
        // field, so all three address slot 11.
        m_customerPriority = 11;
        m_linkedMaintenancePlanID = 12;
        m_linkedMaintenanceActivityTemplate = 13;
        m_responseTimeCode = 14;
        m_reportedProblemCode = 15;
        m_taxIndicator = 16;
        m_subContractorCode = 17;
        m_skill3Code = 18;
        m_skill2Code = 19;
        // The skill slots run 18, 19, 20 for skill3, skill2, skill1. They follow declaration
        // order, not the digits in the names.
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
        m_warrantyID = 37;
        m_warrantyDescription = 38;
        m_problemPriority = 39;
        m_planIndependentValInIndependentUOMValue = 40;
        m_planDependentValInDependentUOMValue = 41;
        m_mainCounterValue = 42;
        m_mainCounter = 43;
        m_installationPriority = 44;
        m_installationNumber = 45;
        m_installationDownTimePercentage = 46;
        m_expectedSolutionCode = 47;
        m_checkListCode = 48;
        m_callText = 49;
        m_solutionText = 50;
        m_callID = 51;
        m_activityTemplateDescription = 52;
        m_businessPartnerSerialNumber = 53;
        m_serviceOrderActivityCoverageTypeDesc = 54;
        m_SOAInstallationClusterDesc = 55;
        m_SOAInstallationItemDesc = 56;
        m_serviceOrderActivityServiceContractDesc = 57;
        m_serviceOrderActivityServiceTypeDesc = 58;
        m_subContractorName = 59;
        m_serviceOrderActivityEngineer = 60;
        m_serviceOrderActivityEngineerName = 61;
        // Slot 62 is the last scalar, and the list slots continue from 63 in the block below.
        m_activityDuration = 62;
        // Each list has three numbers. The m_ value is its member slot and continues the scalar
        // numbering. The v_ value is its list position from 0 to 4. The c_ value is its index into
        // s_typeElements, so c_ must match the order of the initializeClass calls below.
        m_ShowResponseOtherLine = 63;
        // Position 0 is the first list. sizeShowResponseOtherLine and every OtherLine method
        // address that list through this number.
        v_ShowResponseOtherLine = 0;
        c_ShowResponseOtherLine = 0;
        // Slot 64 continues the member numbering. The list position and type index restart, and
        // both are 1 for the second list.
        m_ShowResponseMaterialLine = 64;
        v_ShowResponseMaterialLine = 1;
        c_ShowResponseMaterialLine = 1;
        m_ShowResponseLaborLine = 65;
        v_ShowResponseLaborLine = 2;
        c_ShowResponseLaborLine = 2;
        m_ShowResponseActivityInspection = 66;
        v_ShowResponseActivityInspection = 3;
        c_ShowResponseActivityInspection = 3;
        // The last list takes slot 67, position 4 and type index 4. Those are the highest values
        // allowed by s_memberCount 68 and s_vectorCount 5.
        m_ShowResponseActivityEngineer = 67;
        v_ShowResponseActivityEngineer = 4;
        c_ShowResponseActivityEngineer = 4;
        // These counts must match the numbers above. There are 68 slots, numbered 0 to 67, and 5
        // lists, numbered 0 to 4. Adding a member means raising s_memberCount and giving the new
        // member the next free number.
        s_memberCount = 68;
        s_vectorCount = 5;
        // There is one child type per list. Here s_typeCount equals s_vectorCount because no two
        // lists share an element type.
        s_typeCount = 5;
        // The array has indexes 0 to 4. The five assignments below fill every entry, and an
        // assignment to index 5 would throw IndexOutOfRangeException.
        s_typeElements = new System.Type[s_typeCount];
        // Calling another class's static method forces that class's static constructor to run
        // first. Each child type is therefore fully registered before this type declares it as a
        // dependency. The order of these calls must follow the c_ numbers.
        s_typeElements[0] = ShowResponseOtherLine.initializeClass();
        // Index 1 matches c_ShowResponseMaterialLine, so the MaterialLine registration below takes
        // its element type from this entry.
        s_typeElements[1] = ShowResponseMaterialLine.initializeClass();
        s_typeElements[2] = ShowResponseLaborLine.initializeClass();
        s_typeElements[3] = ShowResponseActivityInspection.initializeClass();
        // Index 4 is the last entry. After this line no element of s_typeElements is null when the
        // array is passed to setDependencies and initializeTypeInfo.
        s_typeElements[4] = ShowResponseActivityEngineer.initializeClass();
        // This resolves the same assembly-qualified name that initializeClass uses. The result is
        // the Type given to setNames.
        Type thisType = Type.GetType(_TYPE_NAME);
        // This type is registered under two names: the message tag "ServiceOrderActivity" and the
        // class name.
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        // The second name is a literal. Renaming the class means updating this string as well as
        // the one given to Type.GetType when _TYPE_NAME is set.
        names[1] = "ShowResponseServiceOrderActivity";
        // Both the tag name "ServiceOrderActivity" and the class name are mapped to thisType in a
        // single call.
        BusinessObject.setNames(thisType, names);
        // This resolves the type again from _TYPE_NAME instead of reusing thisType. Both calls
        // resolve the same name, and the five child types in s_typeElements are declared as its
        // dependencies.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Type information is set up here, after the names and dependencies and before any tag is
        // registered. The tag registrations below depend on this type already being known under
        // _TYPE_NAME.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Plain values pass -1 for both the list position and the type index, because they are
        // single values and not lists.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1);
        // Slot 1 is registered under "activityAppointmentIndicator". The slot given to each
        // registration must equal the one that member's accessors pass.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityAppointmentIndicator, m_activityAppointmentIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionFinishTime, m_serviceOrderActivityExecutionFinishTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityStatus, m_activityStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualDependentValInDependentUOMValue, m_actualDependentValInDependentUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualIndependentValInIndependentUOMVal, m_actualIndependentValInIndependentUOMVal, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualProblemCode, m_actualProblemCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualSolutionCode, m_actualSolutionCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_expectedProblemCode, m_expectedProblemCode, -1, -1);
        // customerPriority is registered with slot 11, the same slot its SByte getter and setter
        // use.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_customerPriority, m_customerPriority, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_linkedMaintenancePlanID, m_linkedMaintenancePlanID, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_linkedMaintenanceActivityTemplate, m_linkedMaintenanceActivityTemplate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_reportedProblemCode, m_reportedProblemCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_taxIndicator, m_taxIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_subContractorCode, m_subContractorCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_skill3Code, m_skill3Code, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_skill2Code, m_skill2Code, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_skill1Code, m_skill1Code, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityText, m_serviceOrderActivityText, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceTypeCode, m_serviceOrderActivityServiceTypeCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceContractCode, m_serviceOrderActivityServiceContractCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedStartTime, m_serviceOrderActivityPlannedStartTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedFinishTime, m_serviceOrderActivityPlannedFinishTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityMeasurement, m_serviceOrderActivityMeasurement, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLatestFinishTime, m_serviceOrderActivityLatestFinishTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationCluster, m_serviceOrderActivityInstallationCluster, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionStartTime, m_serviceOrderActivityExecutionStartTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEarliestStartTime, m_serviceOrderActivityEarliestStartTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityDescription, m_serviceOrderActivityDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTypeCode, m_serviceOrderActivityCoverageTypeCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTime, m_serviceOrderActivityCoverageTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceKitAssignedToActivity, m_serviceKitAssignedToActivity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCostItem, m_serviceCostItem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyID, m_warrantyID, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyDescription, m_warrantyDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_problemPriority, m_problemPriority, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planIndependentValInIndependentUOMValue, m_planIndependentValInIndependentUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planDependentValInDependentUOMValue, m_planDependentValInDependentUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_mainCounterValue, m_mainCounterValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_mainCounter, m_mainCounter, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_installationPriority, m_installationPriority, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_installationNumber, m_installationNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_expectedSolutionCode, m_expectedSolutionCode, -1, -1);
        // checkListCode is registered with slot 48, the slot its Int32 accessors use.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_checkListCode, m_checkListCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_callText, m_callText, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_solutionText, m_solutionText, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_callID, m_callID, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityTemplateDescription, m_activityTemplateDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_businessPartnerSerialNumber, m_businessPartnerSerialNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTypeDesc, m_serviceOrderActivityCoverageTypeDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SOAInstallationClusterDesc, m_SOAInstallationClusterDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SOAInstallationItemDesc, m_SOAInstallationItemDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceContractDesc, m_serviceOrderActivityServiceContractDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceTypeDesc, m_serviceOrderActivityServiceTypeDesc, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_subContractorName, m_subContractorName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEngineer, m_serviceOrderActivityEngineer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEngineerName, m_serviceOrderActivityEngineerName, -1, -1);
        // This last scalar registration uses slot 62, and the list registrations below continue at
        // 63.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityDuration, m_activityDuration, -1, -1);
        // List members pass their v_ and c_ numbers, which tie the tag to a list position and an
        // element type.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseOtherLine, m_ShowResponseOtherLine, v_ShowResponseOtherLine, c_ShowResponseOtherLine);
        // For example, MaterialLine registers the tag "MaterialLine", slot 64, position 1 and type
        // index 1. Its elements therefore resolve to s_typeElements[1], the type returned by
        // ShowResponseMaterialLine.initializeClass.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseMaterialLine, m_ShowResponseMaterialLine, v_ShowResponseMaterialLine, c_ShowResponseMaterialLine);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseLaborLine, m_ShowResponseLaborLine, v_ShowResponseLaborLine, c_ShowResponseLaborLine);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseActivityInspection, m_ShowResponseActivityInspection, v_ShowResponseActivityInspection, c_ShowResponseActivityInspection);
        // This is the final registration. After it, all 68 slots from 0 to 67 have been given a
        // tag.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseActivityEngineer, m_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer, c_ShowResponseActivityEngineer);
    }
}
