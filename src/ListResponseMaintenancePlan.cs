/*
 * Maps a flat record of 35 named maintenance-plan fields onto the generic member storage of the
 * BusinessObject base class. The static constructor runs once, before any instance exists. It
 * gives each field a tag string and a fixed slot index from 0 to 34, then registers the type and
 * every tag with the base class. Each field then gets a get, has and set method. These pass the
 * shared slot index, a TypeCode and, for set, the tag to base methods, so the values live in the
 * base class rather than in fields here. No member is a list or a nested object: the vector and
 * type counts are both zero.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a class interface from every public method, in declaration order.
/// Adding, removing or reordering the public accessors therefore changes the interface that COM
/// clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseMaintenancePlan : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Tag name for the whole record ("MaintenancePlan"), assigned in the static constructor. It is
    /// passed to setNames and initializeTypeInfo alongside _TYPE_NAME.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, computed in the static constructor. It is the key for
    /// every base-class registration call and is what the parameterless constructor hands to the
    /// base.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Per-member tag strings, each set to the exact member name in the static constructor. Each is
    /// paired with its slot index in registerTagName and passed again on every set call, so a tag
    /// and its slot must stay consistent in both places.
    /// </summary>
    private static System.String TAG_activityTemplateCode;
    private static System.String TAG_installationClusterCode;
    private static System.String TAG_sequenceNumber;
    private static System.String TAG_installationClusterDescription;
    private static System.String TAG_activityGroupCode;
    private static System.String TAG_appointmentIndicator;
    private static System.String TAG_checklistCode;
    private static System.String TAG_latestFinishTime;
    private static System.String TAG_maintainedInstallationSerialNumber;
    private static System.String TAG_businessPartnerSerialNumber;
    private static System.String TAG_planDependentValInDependentUOMValue;
    private static System.String TAG_plannedFinishTime;
    private static System.String TAG_status;
    private static System.String TAG_skill3Code;
    private static System.String TAG_skill2Code;
    private static System.String TAG_skill1Code;
    private static System.String TAG_serviceOrderCode;
    private static System.String TAG_serviceOrderActivityNumber;
    private static System.String TAG_serviceOrderActivityStatus;
    private static System.String TAG_serviceCostItemCode;
    private static System.String TAG_serviceCenterCode;
    private static System.String TAG_serviceCenterDescription;
    private static System.String TAG_plannedStartTime;
    private static System.String TAG_subContractorCode;
    private static System.String TAG_subContractorName;
    private static System.String TAG_planIndependentValInIndependentUOMValue;
    private static System.String TAG_measurementTypeCode;
    private static System.String TAG_maintainedInstallationItemCode;
    private static System.String TAG_installedItemDescription;
    private static System.String TAG_installationDownTimePercentage;
    private static System.String TAG_coverageTypeCode;
    private static System.String TAG_description;
    private static System.String TAG_earliestStartTime;
    private static System.String TAG_activityDuration;
    private static System.String TAG_travelDuration;
    /// <summary>
    /// Slot indices into the base class member storage, despite the m_ prefix. They are static, so
    /// all instances share them, and the static constructor assigns 0 to 34 in declaration order.
    /// Every get, has and set call selects its value by this number alone.
    /// </summary>
    private static int m_activityTemplateCode;
    private static int m_installationClusterCode;
    private static int m_sequenceNumber;
    private static int m_installationClusterDescription;
    private static int m_activityGroupCode;
    private static int m_appointmentIndicator;
    private static int m_checklistCode;
    private static int m_latestFinishTime;
    private static int m_maintainedInstallationSerialNumber;
    private static int m_businessPartnerSerialNumber;
    private static int m_planDependentValInDependentUOMValue;
    private static int m_plannedFinishTime;
    private static int m_status;
    private static int m_skill3Code;
    private static int m_skill2Code;
    private static int m_skill1Code;
    private static int m_serviceOrderCode;
    private static int m_serviceOrderActivityNumber;
    private static int m_serviceOrderActivityStatus;
    private static int m_serviceCostItemCode;
    private static int m_serviceCenterCode;
    private static int m_serviceCenterDescription;
    private static int m_plannedStartTime;
    private static int m_subContractorCode;
    private static int m_subContractorName;
    private static int m_planIndependentValInIndependentUOMValue;
    private static int m_measurementTypeCode;
    private static int m_maintainedInstallationItemCode;
    private static int m_installedItemDescription;
    private static int m_installationDownTimePercentage;
    private static int m_coverageTypeCode;
    private static int m_description;
    private static int m_earliestStartTime;
    private static int m_activityDuration;
    private static int m_travelDuration;
    /// <summary>
    /// Total number of member slots registered for the type. It must cover every index held in the
    /// m_ fields.
    /// </summary>
    private static int s_memberCount;
    /// <summary>
    /// Zero because every member here is a single primitive value, with none held as a repeated
    /// list.
    /// </summary>
    private static int s_vectorCount;
    private static int s_typeCount;
    /// <summary>
    /// Dependent types passed to setDependencies and initializeTypeInfo. s_typeCount is zero, so
    /// this is an empty array, since no member holds another business object type.
    /// </summary>
    private static System.Type[] s_typeElements;
    /// <summary>
    /// The static constructor has already run before this body, so _TYPE_NAME is set when it
    /// reaches the base constructor.
    /// </summary>
    public ListResponseMaintenancePlan()
        : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Builds the instance from an existing BusinessObject by handing it to the base constructor.
    /// What is carried over is decided by the base class.
    /// </summary>
    public ListResponseMaintenancePlan(OpenWorld.Adapter.Boi.BusinessObject bo)
        : base(bo)
    {
    }
    // activityTemplateCode
    public string getActivityTemplateCode()
    {
        // Reads slot 0 as a String. A null reference casts to string without error, so a string
        // getter cannot fail on the cast even if the base yields null. The null and true arguments
        // are the same in every getter here.
        return (string)getPrimalMember(System.TypeCode.String, m_activityTemplateCode, null, true);
    }
    /// <summary>
    /// Presence check by slot index only, with no type involved. Call the matching has method
    /// before a getter whose cast could fail on a missing value.
    /// </summary>
    public bool hasActivityTemplateCode()
    {
        return hasMember(m_activityTemplateCode);
    }
    public void setActivityTemplateCode(string p_activityTemplateCode)
    {
        // Stores the value in slot 0 under the tag "activityTemplateCode". The TypeCode, slot and
        // tag must all match the getter and the static constructor registration for the value to
        // round-trip.
        setPrimalMember(System.TypeCode.String, m_activityTemplateCode, p_activityTemplateCode, TAG_activityTemplateCode, true);
    }
    // installationClusterCode
    public string getInstallationClusterCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_installationClusterCode, null, true);
    }
    public bool hasInstallationClusterCode()
    {
        return hasMember(m_installationClusterCode);
    }
    public void setInstallationClusterCode(string p_installationClusterCode)
    {
        setPrimalMember(System.TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
    }
    // sequenceNumber
    public int getSequenceNumber()
    {
        // Unboxes to int, which throws if the returned object is null or not a boxed Int32. When
        // the value may be absent, check hasSequenceNumber first.
        return (int)getPrimalMember(System.TypeCode.Int32, m_sequenceNumber, null, true);
    }
    public bool hasSequenceNumber()
    {
        return hasMember(m_sequenceNumber);
    }
    public void setSequenceNumber(int p_sequenceNumber)
    {
        // The int is boxed into an object here, and TypeCode.Int32 must match the (int) cast in
        // getSequenceNumber. Changing one without the other breaks the unboxing, for example
        // storing Int64 and reading back as int.
        setPrimalMember(System.TypeCode.Int32, m_sequenceNumber, p_sequenceNumber, TAG_sequenceNumber, true);
    }
    // installationClusterDescription
    public string getInstallationClusterDescription()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_installationClusterDescription, null, true);
    }
    public bool hasInstallationClusterDescription()
    {
        return hasMember(m_installationClusterDescription);
    }
    public void setInstallationClusterDescription(string p_installationClusterDescription)
    {
        setPrimalMember(System.TypeCode.String, m_installationClusterDescription, p_installationClusterDescription, TAG_installationClusterDescription, true);
    }
    // activityGroupCode
    public string getActivityGroupCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_activityGroupCode, null, true);
    }
    public bool hasActivityGroupCode()
    {
        return hasMember(m_activityGroupCode);
    }
    public void setActivityGroupCode(string p_activityGroupCode)
    {
        setPrimalMember(System.TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true);
    }
    // appointmentIndicator
    public string getAppointmentIndicator()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_appointmentIndicator, null, true);
    }
    public bool hasAppointmentIndicator()
    {
        return hasMember(m_appointmentIndicator);
    }
    public void setAppointmentIndicator(string p_appointmentIndicator)
    {
        setPrimalMember(System.TypeCode.String, m_appointmentIndicator, p_appointmentIndicator, TAG_appointmentIndicator, true);
    }
    // checklistCode
    public int getChecklistCode()
    {
        // Same unboxing rule as sequenceNumber: checklistCode is an Int32 slot (6), so an absent
        // or differently typed value makes this cast throw.
        return (int)getPrimalMember(System.TypeCode.Int32, m_checklistCode, null, true);
    }
    public bool hasChecklistCode()
    {
        return hasMember(m_checklistCode);
    }
    public void setChecklistCode(int p_checklistCode)
    {
        setPrimalMember(System.TypeCode.Int32, m_checklistCode, p_checklistCode, TAG_checklistCode, true);
    }
    // latestFinishTime
    public System.DateTime getLatestFinishTime()
    {
        // Unboxes to DateTime from slot 7. This code does not convert or check the value, so
        // whatever DateTime was stored is returned as it is.
        return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_latestFinishTime, null, true);
    }
    public bool hasLatestFinishTime()
    {
        return hasMember(m_latestFinishTime);
    }
    public void setLatestFinishTime(System.DateTime p_latestFinishTime)
    {
        // No ordering check against earliestStartTime or the planned times is made here. A latest
        // finish earlier than the earliest start is stored unchanged.
        setPrimalMember(System.TypeCode.DateTime, m_latestFinishTime, p_latestFinishTime, TAG_latestFinishTime, true);
    }
    // maintainedInstallationSerialNumber
    public string getMaintainedInstallationSerialNumber()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_maintainedInstallationSerialNumber, null, true);
    }
    public bool hasMaintainedInstallationSerialNumber()
    {
        return hasMember(m_maintainedInstallationSerialNumber);
    }
    public void setMaintainedInstallationSerialNumber(string p_maintainedInstallationSerialNumber)
    {
        setPrimalMember(System.TypeCode.String, m_maintainedInstallationSerialNumber, p_maintainedInstallationSerialNumber, TAG_maintainedInstallationSerialNumber, true);
    }
    // businessPartnerSerialNumber
    public string getBusinessPartnerSerialNumber()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_businessPartnerSerialNumber, null, true);
    }
    public bool hasBusinessPartnerSerialNumber()
    {
        return hasMember(m_businessPartnerSerialNumber);
    }
    public void setBusinessPartnerSerialNumber(string p_businessPartnerSerialNumber)
    {
        setPrimalMember(System.TypeCode.String, m_businessPartnerSerialNumber, p_businessPartnerSerialNumber, TAG_businessPartnerSerialNumber, true);
    }
    // planDependentValInDependentUOMValue
    public double getPlanDependentValInDependentUOMValue()
    {
        // Double slot 10. The unboxing cast needs a boxed double exactly, so a boxed int or float
        // in this slot would throw rather than widen.
        return (double)getPrimalMember(System.TypeCode.Double, m_planDependentValInDependentUOMValue, null, true);
    }
    public bool hasPlanDependentValInDependentUOMValue()
    {
        return hasMember(m_planDependentValInDependentUOMValue);
    }
    public void setPlanDependentValInDependentUOMValue(double p_planDependentValInDependentUOMValue)
    {
        // The value goes in as given. NaN or infinity pass through, since this method does no
        // range check.
        setPrimalMember(System.TypeCode.Double, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue, TAG_planDependentValInDependentUOMValue, true);
    }
    // plannedFinishTime
    public System.DateTime getPlannedFinishTime()
    {
        return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_plannedFinishTime, null, true);
    }
    public bool hasPlannedFinishTime()
    {
        return hasMember(m_plannedFinishTime);
    }
    public void setPlannedFinishTime(System.DateTime p_plannedFinishTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_plannedFinishTime, p_plannedFinishTime, TAG_plannedFinishTime, true);
    }
    // status
    public string getStatus()
    {
        // Status is a plain string slot (12). No set of allowed values is enforced by this class.
        return (string)getPrimalMember(System.TypeCode.String, m_status, null, true);
    }
    public bool hasStatus()
    {
        return hasMember(m_status);
    }
    public void setStatus(string p_status)
    {
        setPrimalMember(System.TypeCode.String, m_status, p_status, TAG_status, true);
    }
    // skill3Code
    public string getSkill3Code()
    {
        // The three skill slots run opposite to their names: skill3Code is slot 13, skill2Code is
        // 14 and skill1Code is 15. Go by the m_ field, not by the digit in the name.
        return (string)getPrimalMember(System.TypeCode.String, m_skill3Code, null, true);
    }
    public bool hasSkill3Code()
    {
        return hasMember(m_skill3Code);
    }
    public void setSkill3Code(string p_skill3Code)
    {
        setPrimalMember(System.TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code, true);
    }
    // skill2Code
    public string getSkill2Code()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_skill2Code, null, true);
    }
    public bool hasSkill2Code()
    {
        return hasMember(m_skill2Code);
    }
    public void setSkill2Code(string p_skill2Code)
    {
        setPrimalMember(System.TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code, true);
    }
    // skill1Code
    public string getSkill1Code()
    {
        // Slot 15 holds skill1Code, the highest of the three skill slots. See the note at
        // skill3Code.
        return (string)getPrimalMember(System.TypeCode.String, m_skill1Code, null, true);
    }
    public bool hasSkill1Code()
    {
        return hasMember(m_skill1Code);
    }
    public void setSkill1Code(string p_skill1Code)
    {
        setPrimalMember(System.TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true);
    }
    // serviceOrderCode
    public string getServiceOrderCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceOrderCode, null, true);
    }
    public bool hasServiceOrderCode()
    {
        return hasMember(m_serviceOrderCode);
    }
    public void setServiceOrderCode(string p_serviceOrderCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
    }
    // serviceOrderActivityNumber
    public int getServiceOrderActivityNumber()
    {
        // Int32 slot 17. This is the third integer member, after sequenceNumber and checklistCode,
        // and follows the same unboxing rule.
        return (int)getPrimalMember(System.TypeCode.Int32, m_serviceOrderActivityNumber, null, true);
    }
    public bool hasServiceOrderActivityNumber()
    {
        return hasMember(m_serviceOrderActivityNumber);
    }
    public void setServiceOrderActivityNumber(int p_serviceOrderActivityNumber)
    {
        setPrimalMember(System.TypeCode.Int32, m_serviceOrderActivityNumber, p_serviceOrderActivityNumber, TAG_serviceOrderActivityNumber, true);
    }
    // serviceOrderActivityStatus
    public string getServiceOrderActivityStatus()
    {
        // A separate string slot (18) from status (12). The two are stored and read independently.
        return (string)getPrimalMember(System.TypeCode.String, m_serviceOrderActivityStatus, null, true);
    }
    public bool hasServiceOrderActivityStatus()
    {
        return hasMember(m_serviceOrderActivityStatus);
    }
    public void setServiceOrderActivityStatus(string p_serviceOrderActivityStatus)
    {
        setPrimalMember(System.TypeCode.String, m_serviceOrderActivityStatus, p_serviceOrderActivityStatus, TAG_serviceOrderActivityStatus, true);
    }
    // serviceCostItemCode
    public string getServiceCostItemCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceCostItemCode, null, true);
    }
    public bool hasServiceCostItemCode()
    {
        return hasMember(m_serviceCostItemCode);
    }
    public void setServiceCostItemCode(string p_serviceCostItemCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceCostItemCode, p_serviceCostItemCode, TAG_serviceCostItemCode, true);
    }
    // serviceCenterCode
    public string getServiceCenterCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceCenterCode, null, true);
    }
    public bool hasServiceCenterCode()
    {
        return hasMember(m_serviceCenterCode);
    }
    public void setServiceCenterCode(string p_serviceCenterCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceCenterCode, p_serviceCenterCode, TAG_serviceCenterCode, true);
    }
    // serviceCenterDescription
    public string getServiceCenterDescription()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceCenterDescription, null, true);
    }
    public bool hasServiceCenterDescription()
    {
        return hasMember(m_serviceCenterDescription);
    }
    public void setServiceCenterDescription(string p_serviceCenterDescription)
    {
        setPrimalMember(System.TypeCode.String, m_serviceCenterDescription, p_serviceCenterDescription, TAG_serviceCenterDescription, true);
    }
    // plannedStartTime
    public System.DateTime getPlannedStartTime()
    {
        // DateTime slot 22. As with the other time members, check hasPlannedStartTime first if it
        // may be unset, since unboxing an absent value fails.
        return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_plannedStartTime, null, true);
    }
    public bool hasPlannedStartTime()
    {
        return hasMember(m_plannedStartTime);
    }
    public void setPlannedStartTime(System.DateTime p_plannedStartTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_plannedStartTime, p_plannedStartTime, TAG_plannedStartTime, true);
    }
    // subContractorCode
    public string getSubContractorCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_subContractorCode, null, true);
    }
    public bool hasSubContractorCode()
    {
        return hasMember(m_subContractorCode);
    }
    public void setSubContractorCode(string p_subContractorCode)
    {
        setPrimalMember(System.TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true);
    }
    // subContractorName
    public string getSubContractorName()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_subContractorName, null, true);
    }
    public bool hasSubContractorName()
    {
        return hasMember(m_subContractorName);
    }
    public void setSubContractorName(string p_subContractorName)
    {
        setPrimalMember(System.TypeCode.String, m_subContractorName, p_subContractorName, TAG_subContractorName, true);
    }
    // planIndependentValInIndependentUOMValue
    public double getPlanIndependentValInIndependentUOMValue()
    {
        // Double slot 25. It is handled like planDependentValInDependentUOMValue (slot 10), but
        // each keeps its own slot and tag.
        return (double)getPrimalMember(System.TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true);
    }
    public bool hasPlanIndependentValInIndependentUOMValue()
    {
        return hasMember(m_planIndependentValInIndependentUOMValue);
    }
    public void setPlanIndependentValInIndependentUOMValue(double p_planIndependentValInIndependentUOMValue)
    {
        setPrimalMember(System.TypeCode.Double, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue, TAG_planIndependentValInIndependentUOMValue, true);
    }
    // measurementTypeCode
    public string getMeasurementTypeCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_measurementTypeCode, null, true);
    }
    public bool hasMeasurementTypeCode()
    {
        return hasMember(m_measurementTypeCode);
    }
    public void setMeasurementTypeCode(string p_measurementTypeCode)
    {
        setPrimalMember(System.TypeCode.String, m_measurementTypeCode, p_measurementTypeCode, TAG_measurementTypeCode, true);
    }
    // maintainedInstallationItemCode
    public string getMaintainedInstallationItemCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_maintainedInstallationItemCode, null, true);
    }
    public bool hasMaintainedInstallationItemCode()
    {
        return hasMember(m_maintainedInstallationItemCode);
    }
    public void setMaintainedInstallationItemCode(string p_maintainedInstallationItemCode)
    {
        setPrimalMember(System.TypeCode.String, m_maintainedInstallationItemCode, p_maintainedInstallationItemCode, TAG_maintainedInstallationItemCode, true);
    }
    // installedItemDescription
    public string getInstalledItemDescription()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_installedItemDescription, null, true);
    }
    public bool hasInstalledItemDescription()
    {
        return hasMember(m_installedItemDescription);
    }
    public void setInstalledItemDescription(string p_installedItemDescription)
    {
        setPrimalMember(System.TypeCode.String, m_installedItemDescription, p_installedItemDescription, TAG_installedItemDescription, true);
    }
    // installationDownTimePercentage
    public double getInstallationDownTimePercentage()
    {
        // Stored as a double with no bounds check. A value such as 150.0 or -5.0 is kept exactly
        // as passed.
        return (double)getPrimalMember(System.TypeCode.Double, m_installationDownTimePercentage, null, true);
    }
    public bool hasInstallationDownTimePercentage()
    {
        return hasMember(m_installationDownTimePercentage);
    }
    public void setInstallationDownTimePercentage(double p_installationDownTimePercentage)
    {
        setPrimalMember(System.TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage, true);
    }
    // coverageTypeCode
    public string getCoverageTypeCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_coverageTypeCode, null, true);
    }
    public bool hasCoverageTypeCode()
    {
        return hasMember(m_coverageTypeCode);
    }
    public void setCoverageTypeCode(string p_coverageTypeCode)
    {
        setPrimalMember(System.TypeCode.String, m_coverageTypeCode, p_coverageTypeCode, TAG_coverageTypeCode, true);
    }
    // description
    public string getDescription()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_description, null, true);
    }
    public bool hasDescription()
    {
        return hasMember(m_description);
    }
    public void setDescription(string p_description)
    {
        setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true);
    }
    // earliestStartTime
    public System.DateTime getEarliestStartTime()
    {
        return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_earliestStartTime, null, true);
    }
    public bool hasEarliestStartTime()
    {
        return hasMember(m_earliestStartTime);
    }
    public void setEarliestStartTime(System.DateTime p_earliestStartTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_earliestStartTime, p_earliestStartTime, TAG_earliestStartTime, true);
    }
    // activityDuration
    public string getActivityDuration()
    {
        // The duration is a string, not a TimeSpan or number. Any parsing or unit handling is left
        // to callers, and this class stores the text unchanged.
        return (string)getPrimalMember(System.TypeCode.String, m_activityDuration, null, true);
    }
    public bool hasActivityDuration()
    {
        return hasMember(m_activityDuration);
    }
    public void setActivityDuration(string p_activityDuration)
    {
        setPrimalMember(System.TypeCode.String, m_activityDuration, p_activityDuration, TAG_activityDuration, true);
    }
    // travelDuration
    public string getTravelDuration()
    {
        // Like activityDuration, this is a string slot (34), the last index in the record.
        return (string)getPrimalMember(System.TypeCode.String, m_travelDuration, null, true);
    }
    public bool hasTravelDuration()
    {
        return hasMember(m_travelDuration);
    }
    public void setTravelDuration(string p_travelDuration)
    {
        setPrimalMember(System.TypeCode.String, m_travelDuration, p_travelDuration, TAG_travelDuration, true);
    }

    /// <summary>
    /// Calling this static method forces the static constructor to run if it has not yet, so all
    /// tags are registered. It returns the class's Type, resolved from the assembly-qualified name.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Runs once per application domain, before the first instance or static method use. Every
    /// registration the accessors rely on happens here.
    /// </summary>
    static ListResponseMaintenancePlan()
    {
        _TAG_NAME = "MaintenancePlan";
        // Type.GetType with a bare name only finds the class because it has no namespace and is
        // searched for in the calling assembly. If it is moved into a namespace, GetType returns
        // null, and the property access throws inside this static constructor, which surfaces as a
        // TypeInitializationException.
        _TYPE_NAME = System.Type.GetType("ListResponseMaintenancePlan").AssemblyQualifiedName;
        // Tags must be assigned before the registerTagName calls below read them. Each tag equals
        // its member name, for example "status" for slot 12.
        TAG_activityTemplateCode = "activityTemplateCode";
        TAG_installationClusterCode = "installationClusterCode";
        TAG_sequenceNumber = "sequenceNumber";
        TAG_installationClusterDescription = "installationClusterDescription";
        TAG_activityGroupCode = "activityGroupCode";
        TAG_appointmentIndicator = "appointmentIndicator";
        TAG_checklistCode = "checklistCode";
        TAG_latestFinishTime = "latestFinishTime";
        TAG_maintainedInstallationSerialNumber = "maintainedInstallationSerialNumber";
        TAG_businessPartnerSerialNumber = "businessPartnerSerialNumber";
        TAG_planDependentValInDependentUOMValue = "planDependentValInDependentUOMValue";
        TAG_plannedFinishTime = "plannedFinishTime";
        TAG_status = "status";
        TAG_skill3Code = "skill3Code";
        TAG_skill2Code = "skill2Code";
        TAG_skill1Code = "skill1Code";
        TAG_serviceOrderCode = "serviceOrderCode";
        TAG_serviceOrderActivityNumber = "serviceOrderActivityNumber";
        TAG_serviceOrderActivityStatus = "serviceOrderActivityStatus";
        TAG_serviceCostItemCode = "serviceCostItemCode";
        TAG_serviceCenterCode = "serviceCenterCode";
        TAG_serviceCenterDescription = "serviceCenterDescription";
        TAG_plannedStartTime = "plannedStartTime";
        TAG_subContractorCode = "subContractorCode";
        TAG_subContractorName = "subContractorName";
        TAG_planIndependentValInIndependentUOMValue = "planIndependentValInIndependentUOMValue";
        TAG_measurementTypeCode = "measurementTypeCode";
        TAG_maintainedInstallationItemCode = "maintainedInstallationItemCode";
        TAG_installedItemDescription = "installedItemDescription";
        TAG_installationDownTimePercentage = "installationDownTimePercentage";
        TAG_coverageTypeCode = "coverageTypeCode";
        TAG_description = "description";
        TAG_earliestStartTime = "earliestStartTime";
        TAG_activityDuration = "activityDuration";
        TAG_travelDuration = "travelDuration";
        // Slots must be unique and contiguous from 0. Two members sharing an index would read and
        // overwrite each other's value.
        m_activityTemplateCode = 0;
        m_installationClusterCode = 1;
        m_sequenceNumber = 2;
        m_installationClusterDescription = 3;
        m_activityGroupCode = 4;
        m_appointmentIndicator = 5;
        m_checklistCode = 6;
        m_latestFinishTime = 7;
        m_maintainedInstallationSerialNumber = 8;
        m_businessPartnerSerialNumber = 9;
        m_planDependentValInDependentUOMValue = 10;
        m_plannedFinishTime = 11;
        m_status = 12;
        m_skill3Code = 13;
        m_skill2Code = 14;
        m_skill1Code = 15;
        m_serviceOrderCode = 16;
        m_serviceOrderActivityNumber = 17;
        m_serviceOrderActivityStatus = 18;
        m_serviceCostItemCode = 19;
        m_serviceCenterCode = 20;
        m_serviceCenterDescription = 21;
        m_plannedStartTime = 22;
        m_subContractorCode = 23;
        m_subContractorName = 24;
        m_planIndependentValInIndependentUOMValue = 25;
        m_measurementTypeCode = 26;
        m_maintainedInstallationItemCode = 27;
        m_installedItemDescription = 28;
        m_installationDownTimePercentage = 29;
        m_coverageTypeCode = 30;
        m_description = 31;
        m_earliestStartTime = 32;
        m_activityDuration = 33;
        m_travelDuration = 34;
        // Must equal the number of slots. Indices 0 to 34 make 35, so a new member would take
        // index 35 and raise this count to 36.
        s_memberCount = 35;
        s_vectorCount = 0;
        s_typeCount = 0;
        // With s_typeCount at 0 this creates an empty array, not null, so setDependencies and
        // initializeTypeInfo both get a valid array.
        s_typeElements = new System.Type[s_typeCount];
        // Links the type to two names: the tag name "MaintenancePlan" and the class name itself.
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseMaintenancePlan" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Sets up the type with its member, vector and dependency counts before any tag is
        // registered. New registerTagName calls belong after this line.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


        // Binds the tag string to its slot index for this type. The two trailing -1 arguments are
        // identical for all 35 members here.
        registerTagName(_TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_installationClusterCode, m_installationClusterCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_sequenceNumber, m_sequenceNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_installationClusterDescription, m_installationClusterDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_appointmentIndicator, m_appointmentIndicator, -1, -1);
        registerTagName(_TYPE_NAME, TAG_checklistCode, m_checklistCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_latestFinishTime, m_latestFinishTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_maintainedInstallationSerialNumber, m_maintainedInstallationSerialNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_businessPartnerSerialNumber, m_businessPartnerSerialNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_planDependentValInDependentUOMValue, m_planDependentValInDependentUOMValue, -1, -1);
        registerTagName(_TYPE_NAME, TAG_plannedFinishTime, m_plannedFinishTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_status, m_status, -1, -1);
        registerTagName(_TYPE_NAME, TAG_skill3Code, m_skill3Code, -1, -1);
        registerTagName(_TYPE_NAME, TAG_skill2Code, m_skill2Code, -1, -1);
        registerTagName(_TYPE_NAME, TAG_skill1Code, m_skill1Code, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderActivityNumber, m_serviceOrderActivityNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderActivityStatus, m_serviceOrderActivityStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceCostItemCode, m_serviceCostItemCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceCenterCode, m_serviceCenterCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceCenterDescription, m_serviceCenterDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_plannedStartTime, m_plannedStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_subContractorCode, m_subContractorCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_subContractorName, m_subContractorName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_planIndependentValInIndependentUOMValue, m_planIndependentValInIndependentUOMValue, -1, -1);
        registerTagName(_TYPE_NAME, TAG_measurementTypeCode, m_measurementTypeCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_maintainedInstallationItemCode, m_maintainedInstallationItemCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_installedItemDescription, m_installedItemDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage, -1, -1);
        registerTagName(_TYPE_NAME, TAG_coverageTypeCode, m_coverageTypeCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        registerTagName(_TYPE_NAME, TAG_earliestStartTime, m_earliestStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_activityDuration, m_activityDuration, -1, -1);
        // Final registration, for slot 34, the highest index and one below s_memberCount. Any
        // added member needs its own line here after the count is raised.
        registerTagName(_TYPE_NAME, TAG_travelDuration, m_travelDuration, -1, -1);
    }
}
