/*
 * Wraps the generic BusinessObject member store as one typed service order activity record: each
 * scalar field and each child list is reached through a fixed integer slot rather than through a
 * C# field of this class. The static constructor runs once, before any instance or static member
 * is used, and registers the tag names, 68 member slots, 5 list slots and 5 child types with the
 * BusinessObject base, so every accessor depends on that registration. Getters, has-checks and
 * setters pass a slot number, and getters and setters also pass a TypeCode, to the base. List
 * methods pass a member slot and a list slot, and they wrap each fetched element in a new typed
 * object. initializeClass returns this type, resolved from its assembly-qualified name.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
/// <summary>
/// AutoDual makes COM build a dual class interface from every public method of this class and its
/// bases, so COM clients are bound to that layout; adding, removing or reordering public members
/// here changes the interface those clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseServiceOrderActivity : BusinessObject
{
    /// <summary>
    /// _TAG_NAME is the element name for this record, passed to setNames and initializeTypeInfo. It
    /// is public and not readonly, but the static constructor has already handed the string to the
    /// base, so reassigning the field later does not change what was passed then.
    /// </summary>
    public static string _TAG_NAME = "ServiceOrderActivity";
    /// <summary>
    /// _TYPE_NAME is the key every registration in the static constructor is filed under, the name
    /// the default constructor gives the base, and the string initializeClass resolves; being
    /// assembly-qualified, it lets Type.GetType find this type from code in another assembly.
    /// </summary>
    private static string _TYPE_NAME = typeof(ListResponseServiceOrderActivity).AssemblyQualifiedName;
    //MEMBER TAG NAMES
    private static string TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
    private static string TAG_activityAppointmentIndicator = "activityAppointmentIndicator";
    private static string TAG_activityGroupCode = "activityGroupCode";
    private static string TAG_activityStatus = "activityStatus";
    private static string TAG_activityTemplateCode = "activityTemplateCode";
    private static string TAG_actualDependentValInDependentUOMValue = "actualDependentValInDependentUOMValue";
    private static string TAG_actualIndependentValInIndependentUOMVal = "actualIndependentValInIndependentUOMVal";
    private static string TAG_actualProblemCode = "actualProblemCode";
    private static string TAG_actualSolutionCode = "actualSolutionCode";
    private static string TAG_callID = "callID";
    private static string TAG_callText = "callText";
    private static string TAG_checkListCode = "checkListCode";
    private static string TAG_customerPriority = "customerPriority";
    private static string TAG_expectedProblemCode = "expectedProblemCode";
    private static string TAG_expectedSolutionCode = "expectedSolutionCode";
    private static string TAG_installationDownTimePercentage = "installationDownTimePercentage";
    private static string TAG_installationNumber = "installationNumber";
    private static string TAG_installationPriority = "installationPriority";
    private static string TAG_linkedMaintenanceActivityTemplate = "linkedMaintenanceActivityTemplate";
    private static string TAG_linkedMaintenancePlanID = "linkedMaintenancePlanID";
    private static string TAG_mainCounter = "mainCounter";
    private static string TAG_mainCounterValue = "mainCounterValue";
    private static string TAG_planDependentValInDependentUOMValue = "planDependentValInDependentUOMValue";
    private static string TAG_planIndependentValInIndependentUOMValue = "planIndependentValInIndependentUOMValue";
    private static string TAG_problemPriority = "problemPriority";
    private static string TAG_reportedProblemCode = "reportedProblemCode";
    private static string TAG_responseTimeCode = "responseTimeCode";
    private static string TAG_serviceCostItem = "serviceCostItem";
    private static string TAG_warrantyID = "warrantyID";
    private static string TAG_warrantyDescription = "warrantyDescription";
    private static string TAG_serviceKitAssignedToActivity = "serviceKitAssignedToActivity";
    private static string TAG_serviceOrderActivityCoverageTime = "serviceOrderActivityCoverageTime";
    private static string TAG_serviceOrderActivityCoverageTypeCode = "serviceOrderActivityCoverageTypeCode";
    private static string TAG_serviceOrderActivityDescription = "serviceOrderActivityDescription";
    private static string TAG_serviceOrderActivityEarliestStartTime = "serviceOrderActivityEarliestStartTime";
    private static string TAG_serviceOrderActivityExecutionFinishTime = "serviceOrderActivityExecutionFinishTime";
    private static string TAG_serviceOrderActivityExecutionStartTime = "serviceOrderActivityExecutionStartTime";
    private static string TAG_serviceOrderActivityInstallationCluster = "serviceOrderActivityInstallationCluster";
    private static string TAG_serviceOrderActivityInstallationItem = "serviceOrderActivityInstallationItem";
    private static string TAG_serviceOrderActivityLatestFinishTime = "serviceOrderActivityLatestFinishTime";
    private static string TAG_serviceOrderActivityMeasurement = "serviceOrderActivityMeasurement";
    private static string TAG_serviceOrderActivityPlannedFinishTime = "serviceOrderActivityPlannedFinishTime";
    private static string TAG_serviceOrderActivityPlannedStartTime = "serviceOrderActivityPlannedStartTime";
    private static string TAG_serviceOrderActivityServiceContractCode = "serviceOrderActivityServiceContractCode";
    private static string TAG_serviceOrderActivityServiceTypeCode = "serviceOrderActivityServiceTypeCode";
    private static string TAG_serviceOrderActivityText = "serviceOrderActivityText";
    private static string TAG_skill1Code = "skill1Code";
    private static string TAG_skill2Code = "skill2Code";
    private static string TAG_skill3Code = "skill3Code";
    private static string TAG_solutionText = "solutionText";
    private static string TAG_subContractorCode = "subContractorCode";
    private static string TAG_taxIndicator = "taxIndicator";
    private static string TAG_activityDuration = "activityDuration";
    private static string TAG_activityTemplateDescription = "activityTemplateDescription";
    private static string TAG_businessPartnerSerialNumber = "businessPartnerSerialNumber";
    private static string TAG_serviceOrderActivityCoverageTypeDesc = "serviceOrderActivityCoverageTypeDesc";
    /// <summary>
    /// This tag and the next begin with upper-case letters, unlike their neighbours; tags are plain
    /// strings, so the case written here is exactly what is registered and passed by the setters.
    /// </summary>
    private static string TAG_SOAInstallationClusterDesc = "SOAInstallationClusterDesc";
    private static string TAG_SOAInstallationItemDesc = "SOAInstallationItemDesc";
    private static string TAG_serviceOrderActivityServiceContractDesc = "serviceOrderActivityServiceContractDesc";
    private static string TAG_serviceOrderActivityServiceTypeDesc = "serviceOrderActivityServiceTypeDesc";
    private static string TAG_subContractorName = "subContractorName";
    private static string TAG_serviceOrderActivityEngineer = "serviceOrderActivityEngineer";
    private static string TAG_serviceOrderActivityEngineerName = "serviceOrderActivityEngineerName";
    //VECTOR TAG NAMES
    private static string TAG_ListResponseOtherLine = "OtherLine";
    private static string TAG_ListResponseMaterialLine = "MaterialLine";
    private static string TAG_ListResponseLaborLine = "LaborLine";
    private static string TAG_ListResponseActivityInspection = "ActivityInspection";
    private static string TAG_ListResponseActivityEngineer = "ActivityEngineer";
    //MEMBER CONSTANTS
    private static int m_serviceOrderActivityLineNumber = 0;
    private static int m_activityAppointmentIndicator = 1;
    private static int m_activityGroupCode = 2;
    private static int m_activityStatus = 3;
    private static int m_activityTemplateCode = 4;
    private static int m_actualDependentValInDependentUOMValue = 5;
    private static int m_actualIndependentValInIndependentUOMVal = 6;
    private static int m_actualProblemCode = 7;
    private static int m_actualSolutionCode = 8;
    private static int m_callID = 9;
    private static int m_callText = 10;
    private static int m_checkListCode = 11;
    private static int m_customerPriority = 12;
    private static int m_expectedProblemCode = 13;
    private static int m_expectedSolutionCode = 14;
    private static int m_installationDownTimePercentage = 15;
    private static int m_installationNumber = 16;
    private static int m_installationPriority = 17;
    private static int m_linkedMaintenanceActivityTemplate = 18;
    private static int m_linkedMaintenancePlanID = 19;
    private static int m_mainCounter = 20;
    private static int m_mainCounterValue = 21;
    private static int m_planDependentValInDependentUOMValue = 22;
    private static int m_planIndependentValInIndependentUOMValue = 23;
    private static int m_problemPriority = 24;
    private static int m_reportedProblemCode = 25;
    private static int m_responseTimeCode = 26;
    private static int m_serviceCostItem = 27;
    private static int m_warrantyID = 28;
    private static int m_warrantyDescription = 29;
    private static int m_serviceKitAssignedToActivity = 30;
    private static int m_serviceOrderActivityCoverageTime = 31;
    private static int m_serviceOrderActivityCoverageTypeCode = 32;
    private static int m_serviceOrderActivityDescription = 33;
    private static int m_serviceOrderActivityEarliestStartTime = 34;
    private static int m_serviceOrderActivityExecutionFinishTime = 35;
    private static int m_serviceOrderActivityExecutionStartTime = 36;
    private static int m_serviceOrderActivityInstallationCluster = 37;
    private static int m_serviceOrderActivityInstallationItem = 38;
    private static int m_serviceOrderActivityLatestFinishTime = 39;
    private static int m_serviceOrderActivityMeasurement = 40;
    private static int m_serviceOrderActivityPlannedFinishTime = 41;
    private static int m_serviceOrderActivityPlannedStartTime = 42;
    private static int m_serviceOrderActivityServiceContractCode = 43;
    private static int m_serviceOrderActivityServiceTypeCode = 44;
    private static int m_serviceOrderActivityText = 45;
    private static int m_skill1Code = 46;
    private static int m_skill2Code = 47;
    private static int m_skill3Code = 48;
    private static int m_solutionText = 49;
    private static int m_subContractorCode = 50;
    private static int m_taxIndicator = 51;
    private static int m_activityDuration = 52;
    private static int m_activityTemplateDescription = 53;
    private static int m_businessPartnerSerialNumber = 54;
    private static int m_serviceOrderActivityCoverageTypeDesc = 55;
    private static int m_SOAInstallationClusterDesc = 56;
    private static int m_SOAInstallationItemDesc = 57;
    private static int m_serviceOrderActivityServiceContractDesc = 58;
    private static int m_serviceOrderActivityServiceTypeDesc = 59;
    private static int m_subContractorName = 60;
    private static int m_serviceOrderActivityEngineer = 61;
    private static int m_serviceOrderActivityEngineerName = 62;
    /// <summary>
    /// Each child list uses three numbers: its member slot m_ (63 to 67, continuing after scalar
    /// slot 62), its list slot v_ (0 to 4), which size and getAt use alone, and c_. Here c_ equals
    /// v_ and matches the position at which the static constructor stores the same child type in
    /// s_typeElements.
    /// </summary>
    private static int m_ListResponseOtherLine = 63;
    private static int v_ListResponseOtherLine = 0;
    private static int c_ListResponseOtherLine = 0;
    private static int m_ListResponseMaterialLine = 64;
    private static int v_ListResponseMaterialLine = 1;
    private static int c_ListResponseMaterialLine = 1;
    private static int m_ListResponseLaborLine = 65;
    private static int v_ListResponseLaborLine = 2;
    private static int c_ListResponseLaborLine = 2;
    private static int m_ListResponseActivityInspection = 66;
    private static int v_ListResponseActivityInspection = 3;
    private static int c_ListResponseActivityInspection = 3;
    private static int m_ListResponseActivityEngineer = 67;
    private static int v_ListResponseActivityEngineer = 4;
    private static int c_ListResponseActivityEngineer = 4;
    /// <summary>
    /// 68 = 63 scalar slots (0 to 62) + 5 list member slots (63 to 67), and s_vectorCount = 5
    /// covers list slots 0 to 4; both counts go to initializeTypeInfo. Every m_ index here stays
    /// below 68 and every v_ index below 5, and a new member has to keep that true.
    /// </summary>
    private static int s_memberCount = 68;
    private static int s_vectorCount = 5;
    /// <summary>
    /// Static field initializers run in textual order, so s_typeCount must be declared before
    /// s_typeElements: declared after it, the count would still be 0 when the array is created, and
    /// the first assignment in the static constructor would throw IndexOutOfRangeException.
    /// </summary>
    private static int s_typeCount = 5;
    /// <summary>
    /// Holds the Type of each child list class in slots 0 to 4, in the order OtherLine,
    /// MaterialLine, LaborLine, ActivityInspection, ActivityEngineer; the same array object goes to
    /// both setDependencies and initializeTypeInfo.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// The static constructor runs once per application domain, before the first instance is
    /// created or any static member is touched, so all name, dependency, count and tag registration
    /// is finished before any accessor below can run.
    /// </summary>
    static ListResponseServiceOrderActivity()
    {
        // The child types are gathered first because the array has to be filled before it is
        // passed on in the calls that follow. Each Type is stored at the index its c_ constant
        // names, from 0 for OtherLine to 4 for ActivityEngineer.
        s_typeElements[0] = ListResponseOtherLine.initializeClass();
        s_typeElements[1] = ListResponseMaterialLine.initializeClass();
        s_typeElements[2] = ListResponseLaborLine.initializeClass();
        s_typeElements[3] = ListResponseActivityInspection.initializeClass();
        s_typeElements[4] = ListResponseActivityEngineer.initializeClass();
        Type thisType = typeof(ListResponseServiceOrderActivity);
        // Registers two names for this type: the tag name and the class name written as a literal,
        // so renaming the class does not change the second name.
        BusinessObject.setNames(thisType, new string[] { _TAG_NAME, "ListResponseServiceOrderActivity" });
        // Records the five child types gathered above as this type's dependencies; typeof here
        // yields the same Type as thisType.
        BusinessObject.setDependencies(typeof(ListResponseServiceOrderActivity), s_typeElements);
        // Gives the base the member count 68, the list count 5 and the child type array before any
        // tag is registered; the trailing false is passed on unchanged.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each scalar registration ties a tag to its member slot under _TYPE_NAME, from
        // serviceOrderActivityLineNumber at slot 0 to serviceOrderActivityEngineerName at slot 62,
        // one call per slot in slot order.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityAppointmentIndicator, m_activityAppointmentIndicator);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityStatus, m_activityStatus);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualDependentValInDependentUOMValue, m_actualDependentValInDependentUOMValue);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualIndependentValInIndependentUOMVal, m_actualIndependentValInIndependentUOMVal);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualProblemCode, m_actualProblemCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualSolutionCode, m_actualSolutionCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_callID, m_callID);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_callText, m_callText);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_checkListCode, m_checkListCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_customerPriority, m_customerPriority);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_expectedProblemCode, m_expectedProblemCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_expectedSolutionCode, m_expectedSolutionCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_installationNumber, m_installationNumber);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_installationPriority, m_installationPriority);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_linkedMaintenanceActivityTemplate, m_linkedMaintenanceActivityTemplate);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_linkedMaintenancePlanID, m_linkedMaintenancePlanID);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_mainCounter, m_mainCounter);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_mainCounterValue, m_mainCounterValue);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planDependentValInDependentUOMValue, m_planDependentValInDependentUOMValue);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_planIndependentValInIndependentUOMValue, m_planIndependentValInIndependentUOMValue);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_problemPriority, m_problemPriority);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_reportedProblemCode, m_reportedProblemCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCostItem, m_serviceCostItem);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyID, m_warrantyID);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warrantyDescription, m_warrantyDescription);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceKitAssignedToActivity, m_serviceKitAssignedToActivity);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTime, m_serviceOrderActivityCoverageTime);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTypeCode, m_serviceOrderActivityCoverageTypeCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityDescription, m_serviceOrderActivityDescription);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEarliestStartTime, m_serviceOrderActivityEarliestStartTime);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionFinishTime, m_serviceOrderActivityExecutionFinishTime);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionStartTime, m_serviceOrderActivityExecutionStartTime);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationCluster, m_serviceOrderActivityInstallationCluster);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLatestFinishTime, m_serviceOrderActivityLatestFinishTime);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityMeasurement, m_serviceOrderActivityMeasurement);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedFinishTime, m_serviceOrderActivityPlannedFinishTime);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedStartTime, m_serviceOrderActivityPlannedStartTime);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceContractCode, m_serviceOrderActivityServiceContractCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceTypeCode, m_serviceOrderActivityServiceTypeCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityText, m_serviceOrderActivityText);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_skill1Code, m_skill1Code);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_skill2Code, m_skill2Code);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_skill3Code, m_skill3Code);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_solutionText, m_solutionText);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_subContractorCode, m_subContractorCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_taxIndicator, m_taxIndicator);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityDuration, m_activityDuration);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityTemplateDescription, m_activityTemplateDescription);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_businessPartnerSerialNumber, m_businessPartnerSerialNumber);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTypeDesc, m_serviceOrderActivityCoverageTypeDesc);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SOAInstallationClusterDesc, m_SOAInstallationClusterDesc);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SOAInstallationItemDesc, m_SOAInstallationItemDesc);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceContractDesc, m_serviceOrderActivityServiceContractDesc);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceTypeDesc, m_serviceOrderActivityServiceTypeDesc);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_subContractorName, m_subContractorName);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEngineer, m_serviceOrderActivityEngineer);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEngineerName, m_serviceOrderActivityEngineerName);
        // The list registrations use the five-argument overload of tag, member slot, list slot and
        // c_. For example, OtherLine gets member slot 63, list slot 0 and c_ value 0, matching
        // s_typeElements[0].
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseOtherLine, m_ListResponseOtherLine, v_ListResponseOtherLine, c_ListResponseOtherLine);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseMaterialLine, m_ListResponseMaterialLine, v_ListResponseMaterialLine, c_ListResponseMaterialLine);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseLaborLine, m_ListResponseLaborLine, v_ListResponseLaborLine, c_ListResponseLaborLine);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseActivityInspection, m_ListResponseActivityInspection, v_ListResponseActivityInspection, c_ListResponseActivityInspection);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseActivityEngineer, m_ListResponseActivityEngineer, v_ListResponseActivityEngineer, c_ListResponseActivityEngineer);
    } //end of constructor
    //CONSTRUCTORS
    public ListResponseServiceOrderActivity() : base(_TYPE_NAME) { }

    //CONSTRUCTORS REQUIRED FOR ADAPTER
    public ListResponseServiceOrderActivity(BusinessObject bo)
        : base(bo)
    {
    }
    /// <summary>
    /// Reads slot 0 with TypeCode.Int32 and unboxes the result to int. Unboxing needs a boxed int
    /// exactly, so a value of another type throws InvalidCastException and a null throws
    /// NullReferenceException. The TypeCode, this cast and the setter's TypeCode have to change
    /// together.
    /// </summary>
    public int getServiceOrderActivityLineNumber()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber);
    }
    /// <summary>
    /// Asks the base whether slot 0 is present, passing no TypeCode because only presence is
    /// checked. The int getter cannot return "absent", so check here first whenever absence
    /// matters.
    /// </summary>
    public bool hasServiceOrderActivityLineNumber()
    {
        return hasMember(m_serviceOrderActivityLineNumber);
    }
    /// <summary>
    /// Writes slot 0 with TypeCode.Int32 and passes the tag serviceOrderActivityLineNumber as well,
    /// so the base gets both the slot number and the name for the write.
    /// </summary>
    public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber)
    {
        setPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber);
    }

    /// <summary>
    /// Slot 1, read with TypeCode.String. A cast to string passes null through as null, so, unlike
    /// the int, double, sbyte and DateTime getters, this getter cannot fail on a missing value in
    /// the cast itself.
    /// </summary>
    public string getActivityAppointmentIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_activityAppointmentIndicator);
    }
    public bool hasActivityAppointmentIndicator()
    {
        return hasMember(m_activityAppointmentIndicator);
    }
    /// <summary>
    /// Like every string setter, this passes the argument to the base as given; this class does no
    /// null, empty or length check.
    /// </summary>
    public void setActivityAppointmentIndicator(string p_activityAppointmentIndicator)
    {
        setPrimalMember(TypeCode.String, m_activityAppointmentIndicator, p_activityAppointmentIndicator, TAG_activityAppointmentIndicator);
    }

    /// <summary>
    /// Slot 2, a string; as with each accessor trio, the get, has and set methods all use the same
    /// m_activityGroupCode constant, so changing that number moves all three together.
    /// </summary>
    public string getActivityGroupCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_activityGroupCode);
    }
    public bool hasActivityGroupCode()
    {
        return hasMember(m_activityGroupCode);
    }
    public void setActivityGroupCode(string p_activityGroupCode)
    {
        setPrimalMember(TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode);
    }

    /// <summary>
    /// Slot 3, a string. The status is held as free text rather than an enum, so nothing in this
    /// class limits which values can be stored.
    /// </summary>
    public string getActivityStatus()
    {
        return (string)getPrimalMember(TypeCode.String, m_activityStatus);
    }
    public bool hasActivityStatus()
    {
        return hasMember(m_activityStatus);
    }
    public void setActivityStatus(string p_activityStatus)
    {
        setPrimalMember(TypeCode.String, m_activityStatus, p_activityStatus, TAG_activityStatus);
    }

    /// <summary>
    /// Slot 4, a string read and written with TypeCode.String and registered under the tag
    /// activityTemplateCode.
    /// </summary>
    public string getActivityTemplateCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_activityTemplateCode);
    }
    public bool hasActivityTemplateCode()
    {
        return hasMember(m_activityTemplateCode);
    }
    public void setActivityTemplateCode(string p_activityTemplateCode)
    {
        setPrimalMember(TypeCode.String, m_activityTemplateCode, p_activityTemplateCode, TAG_activityTemplateCode);
    }

    /// <summary>
    /// Slot 5 with TypeCode.Double. The cast unboxes a double, so a boxed float or int in this slot
    /// would throw InvalidCastException rather than widen.
    /// </summary>
    public double getActualDependentValInDependentUOMValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue);
    }
    public bool hasActualDependentValInDependentUOMValue()
    {
        return hasMember(m_actualDependentValInDependentUOMValue);
    }
    public void setActualDependentValInDependentUOMValue(double p_actualDependentValInDependentUOMValue)
    {
        setPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue, p_actualDependentValInDependentUOMValue, TAG_actualDependentValInDependentUOMValue);
    }

    /// <summary>
    /// Slot 6. Its tag ends in Val, while slot 23's counterpart ends in Value; accessor names
    /// follow their tags, so the two pairs are not spelled alike.
    /// </summary>
    public double getActualIndependentValInIndependentUOMVal()
    {
        return (double)getPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal);
    }
    public bool hasActualIndependentValInIndependentUOMVal()
    {
        return hasMember(m_actualIndependentValInIndependentUOMVal);
    }
    public void setActualIndependentValInIndependentUOMVal(double p_actualIndependentValInIndependentUOMVal)
    {
        setPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal, p_actualIndependentValInIndependentUOMVal, TAG_actualIndependentValInIndependentUOMVal);
    }

    /// <summary>
    /// Slot 7, a string, kept separate from the expected problem code (slot 13) and the reported
    /// problem code (slot 25); no code here links the three.
    /// </summary>
    public string getActualProblemCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_actualProblemCode);
    }
    public bool hasActualProblemCode()
    {
        return hasMember(m_actualProblemCode);
    }
    public void setActualProblemCode(string p_actualProblemCode)
    {
        setPrimalMember(TypeCode.String, m_actualProblemCode, p_actualProblemCode, TAG_actualProblemCode);
    }

    /// <summary>
    /// Slot 8, a string, paired by name with the expected solution code at slot 14; each has its
    /// own slot and accessors.
    /// </summary>
    public string getActualSolutionCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_actualSolutionCode);
    }
    public bool hasActualSolutionCode()
    {
        return hasMember(m_actualSolutionCode);
    }
    public void setActualSolutionCode(string p_actualSolutionCode)
    {
        setPrimalMember(TypeCode.String, m_actualSolutionCode, p_actualSolutionCode, TAG_actualSolutionCode);
    }

    /// <summary>
    /// Slot 9. Although named as an ID, it is stored and returned as a string with TypeCode.String,
    /// not as a number.
    /// </summary>
    public string getCallID()
    {
        return (string)getPrimalMember(TypeCode.String, m_callID);
    }
    public bool hasCallID()
    {
        return hasMember(m_callID);
    }
    public void setCallID(string p_callID)
    {
        setPrimalMember(TypeCode.String, m_callID, p_callID, TAG_callID);
    }

    /// <summary>
    /// Slot 10, a string; its free text goes to the base unchanged, and no length limit is applied
    /// here.
    /// </summary>
    public string getCallText()
    {
        return (string)getPrimalMember(TypeCode.String, m_callText);
    }
    public bool hasCallText()
    {
        return hasMember(m_callText);
    }
    public void setCallText(string p_callText)
    {
        setPrimalMember(TypeCode.String, m_callText, p_callText, TAG_callText);
    }

    /// <summary>
    /// Slot 11 with TypeCode.Int32. Unlike the other code members, which are strings, this code is
    /// an int, so callers cannot pass text to it.
    /// </summary>
    public int getCheckListCode()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_checkListCode);
    }
    public bool hasCheckListCode()
    {
        return hasMember(m_checkListCode);
    }
    public void setCheckListCode(int p_checkListCode)
    {
        setPrimalMember(TypeCode.Int32, m_checkListCode, p_checkListCode, TAG_checkListCode);
    }

    /// <summary>
    /// Slot 12 with TypeCode.SByte, so values range from -128 to 127. A caller holding an int must
    /// cast explicitly, and an unchecked cast of 200 wraps to -56 before it ever reaches the
    /// setter.
    /// </summary>
    public sbyte getCustomerPriority()
    {
        return (sbyte)getPrimalMember(TypeCode.SByte, m_customerPriority);
    }
    /// <summary>
    /// Presence test for slot 12; because sbyte has no null, this is the only way to tell an unset
    /// priority from one set to 0.
    /// </summary>
    public bool hasCustomerPriority()
    {
        return hasMember(m_customerPriority);
    }
    public void setCustomerPriority(sbyte p_customerPriority)
    {
        setPrimalMember(TypeCode.SByte, m_customerPriority, p_customerPriority, TAG_customerPriority);
    }

    /// <summary>
    /// Slot 13, a string, read with the same TypeCode.String used by the setter below it.
    /// </summary>
    public string getExpectedProblemCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_expectedProblemCode);
    }
    public bool hasExpectedProblemCode()
    {
        return hasMember(m_expectedProblemCode);
    }
    public void setExpectedProblemCode(string p_expectedProblemCode)
    {
        setPrimalMember(TypeCode.String, m_expectedProblemCode, p_expectedProblemCode, TAG_expectedProblemCode);
    }

    /// <summary>
    /// Slot 14, a string; the matching actual solution code lives separately at slot 8.
    /// </summary>
    public string getExpectedSolutionCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_expectedSolutionCode);
    }
    public bool hasExpectedSolutionCode()
    {
        return hasMember(m_expectedSolutionCode);
    }
    public void setExpectedSolutionCode(string p_expectedSolutionCode)
    {
        setPrimalMember(TypeCode.String, m_expectedSolutionCode, p_expectedSolutionCode, TAG_expectedSolutionCode);
    }

    /// <summary>
    /// Slot 15, a double. This class checks no range, so a negative value, a value above 100 or NaN
    /// is passed to the base as given.
    /// </summary>
    public double getInstallationDownTimePercentage()
    {
        return (double)getPrimalMember(TypeCode.Double, m_installationDownTimePercentage);
    }
    public bool hasInstallationDownTimePercentage()
    {
        return hasMember(m_installationDownTimePercentage);
    }
    public void setInstallationDownTimePercentage(double p_installationDownTimePercentage)
    {
        setPrimalMember(TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage);
    }

    /// <summary>
    /// Slot 16. Despite the name, it is stored as a string, so leading zeros or letters in the
    /// value are kept.
    /// </summary>
    public string getInstallationNumber()
    {
        return (string)getPrimalMember(TypeCode.String, m_installationNumber);
    }
    public bool hasInstallationNumber()
    {
        return hasMember(m_installationNumber);
    }
    public void setInstallationNumber(string p_installationNumber)
    {
        setPrimalMember(TypeCode.String, m_installationNumber, p_installationNumber, TAG_installationNumber);
    }

    /// <summary>
    /// Slot 17, TypeCode.SByte, limited to -128 to 127 like the other two priority members at slots
    /// 12 and 24.
    /// </summary>
    public sbyte getInstallationPriority()
    {
        return (sbyte)getPrimalMember(TypeCode.SByte, m_installationPriority);
    }
    public bool hasInstallationPriority()
    {
        return hasMember(m_installationPriority);
    }
    public void setInstallationPriority(sbyte p_installationPriority)
    {
        setPrimalMember(TypeCode.SByte, m_installationPriority, p_installationPriority, TAG_installationPriority);
    }

    /// <summary>
    /// Slot 18, a string template reference, held apart from the int plan ID at slot 19.
    /// </summary>
    public string getLinkedMaintenanceActivityTemplate()
    {
        return (string)getPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate);
    }
    public bool hasLinkedMaintenanceActivityTemplate()
    {
        return hasMember(m_linkedMaintenanceActivityTemplate);
    }
    public void setLinkedMaintenanceActivityTemplate(string p_linkedMaintenanceActivityTemplate)
    {
        setPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate, p_linkedMaintenanceActivityTemplate, TAG_linkedMaintenanceActivityTemplate);
    }

    /// <summary>
    /// Slot 19 with TypeCode.Int32. Unboxing to int means this getter throws if the slot holds no
    /// boxed int, so check hasLinkedMaintenancePlanID first when the plan may be unset.
    /// </summary>
    public int getLinkedMaintenancePlanID()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID);
    }
    public bool hasLinkedMaintenancePlanID()
    {
        return hasMember(m_linkedMaintenancePlanID);
    }
    public void setLinkedMaintenancePlanID(int p_linkedMaintenancePlanID)
    {
        setPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID, p_linkedMaintenancePlanID, TAG_linkedMaintenancePlanID);
    }

    /// <summary>
    /// Slot 20 holds the counter as a string, while its reading sits at slot 21 as a double; the
    /// two are set independently.
    /// </summary>
    public string getMainCounter()
    {
        return (string)getPrimalMember(TypeCode.String, m_mainCounter);
    }
    public bool hasMainCounter()
    {
        return hasMember(m_mainCounter);
    }
    public void setMainCounter(string p_mainCounter)
    {
        setPrimalMember(TypeCode.String, m_mainCounter, p_mainCounter, TAG_mainCounter);
    }

    /// <summary>
    /// Slot 21, a double, read with TypeCode.Double. Nothing here ties it to whether slot 20 is
    /// present.
    /// </summary>
    public double getMainCounterValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_mainCounterValue);
    }
    public bool hasMainCounterValue()
    {
        return hasMember(m_mainCounterValue);
    }
    public void setMainCounterValue(double p_mainCounterValue)
    {
        setPrimalMember(TypeCode.Double, m_mainCounterValue, p_mainCounterValue, TAG_mainCounterValue);
    }

    /// <summary>
    /// Slot 22, a double; the matching actual value is at slot 5, and both use TypeCode.Double in
    /// getter and setter.
    /// </summary>
    public double getPlanDependentValInDependentUOMValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue);
    }
    public bool hasPlanDependentValInDependentUOMValue()
    {
        return hasMember(m_planDependentValInDependentUOMValue);
    }
    public void setPlanDependentValInDependentUOMValue(double p_planDependentValInDependentUOMValue)
    {
        setPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue, TAG_planDependentValInDependentUOMValue);
    }

    /// <summary>
    /// Slot 23, a double, whose tag spells Value in full, unlike its actual-value partner at slot
    /// 6.
    /// </summary>
    public double getPlanIndependentValInIndependentUOMValue()
    {
        return (double)getPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue);
    }
    public bool hasPlanIndependentValInIndependentUOMValue()
    {
        return hasMember(m_planIndependentValInIndependentUOMValue);
    }
    public void setPlanIndependentValInIndependentUOMValue(double p_planIndependentValInIndependentUOMValue)
    {
        setPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue, TAG_planIndependentValInIndependentUOMValue);
    }

    /// <summary>
    /// Slot 24 with TypeCode.SByte; an sbyte argument cannot go past 127, so a larger priority
    /// cannot be stored here.
    /// </summary>
    public sbyte getProblemPriority()
    {
        return (sbyte)getPrimalMember(TypeCode.SByte, m_problemPriority);
    }
    public bool hasProblemPriority()
    {
        return hasMember(m_problemPriority);
    }
    public void setProblemPriority(sbyte p_problemPriority)
    {
        setPrimalMember(TypeCode.SByte, m_problemPriority, p_problemPriority, TAG_problemPriority);
    }

    /// <summary>
    /// Slot 25, a string, one of three separate problem codes together with slots 7 and 13.
    /// </summary>
    public string getReportedProblemCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_reportedProblemCode);
    }
    public bool hasReportedProblemCode()
    {
        return hasMember(m_reportedProblemCode);
    }
    public void setReportedProblemCode(string p_reportedProblemCode)
    {
        setPrimalMember(TypeCode.String, m_reportedProblemCode, p_reportedProblemCode, TAG_reportedProblemCode);
    }

    /// <summary>
    /// Slot 26, a code held as a string under the tag responseTimeCode; this class does no lookup
    /// or validation on it.
    /// </summary>
    public string getResponseTimeCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_responseTimeCode);
    }
    public bool hasResponseTimeCode()
    {
        return hasMember(m_responseTimeCode);
    }
    public void setResponseTimeCode(string p_responseTimeCode)
    {
        setPrimalMember(TypeCode.String, m_responseTimeCode, p_responseTimeCode, TAG_responseTimeCode);
    }

    /// <summary>
    /// Slot 27, a string passed through to the base unchanged.
    /// </summary>
    public string getServiceCostItem()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceCostItem);
    }
    public bool hasServiceCostItem()
    {
        return hasMember(m_serviceCostItem);
    }
    public void setServiceCostItem(string p_serviceCostItem)
    {
        setPrimalMember(TypeCode.String, m_serviceCostItem, p_serviceCostItem, TAG_serviceCostItem);
    }

    /// <summary>
    /// Slot 28. The ID is a string, and its description sits separately at slot 29.
    /// </summary>
    public string getWarrantyID()
    {
        return (string)getPrimalMember(TypeCode.String, m_warrantyID);
    }
    public bool hasWarrantyID()
    {
        return hasMember(m_warrantyID);
    }
    public void setWarrantyID(string p_warrantyID)
    {
        setPrimalMember(TypeCode.String, m_warrantyID, p_warrantyID, TAG_warrantyID);
    }

    /// <summary>
    /// Slot 29, a string description read and written on its own, with no link to slot 28 in this
    /// class.
    /// </summary>
    public string getWarrantyDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_warrantyDescription);
    }
    public bool hasWarrantyDescription()
    {
        return hasMember(m_warrantyDescription);
    }
    public void setWarrantyDescription(string p_warrantyDescription)
    {
        setPrimalMember(TypeCode.String, m_warrantyDescription, p_warrantyDescription, TAG_warrantyDescription);
    }

    /// <summary>
    /// Slot 30, a string naming the kit; it is a scalar member, not one of the five child lists.
    /// </summary>
    public string getServiceKitAssignedToActivity()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity);
    }
    public bool hasServiceKitAssignedToActivity()
    {
        return hasMember(m_serviceKitAssignedToActivity);
    }
    public void setServiceKitAssignedToActivity(string p_serviceKitAssignedToActivity)
    {
        setPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity, p_serviceKitAssignedToActivity, TAG_serviceKitAssignedToActivity);
    }

    /// <summary>
    /// Slot 31 with TypeCode.DateTime. The value unboxes as a DateTime with whatever Kind was
    /// stored; nothing here converts time zones.
    /// </summary>
    public DateTime getServiceOrderActivityCoverageTime()
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime);
    }
    public bool hasServiceOrderActivityCoverageTime()
    {
        return hasMember(m_serviceOrderActivityCoverageTime);
    }
    /// <summary>
    /// Writes the DateTime as given; this class does not require the coverage time to come before
    /// or after any other time member.
    /// </summary>
    public void setServiceOrderActivityCoverageTime(DateTime p_serviceOrderActivityCoverageTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime, p_serviceOrderActivityCoverageTime, TAG_serviceOrderActivityCoverageTime);
    }

    /// <summary>
    /// Slot 32, a string code; its description is a separate member at slot 55.
    /// </summary>
    public string getServiceOrderActivityCoverageTypeCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode);
    }
    public bool hasServiceOrderActivityCoverageTypeCode()
    {
        return hasMember(m_serviceOrderActivityCoverageTypeCode);
    }
    public void setServiceOrderActivityCoverageTypeCode(string p_serviceOrderActivityCoverageTypeCode)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, p_serviceOrderActivityCoverageTypeCode, TAG_serviceOrderActivityCoverageTypeCode);
    }

    /// <summary>
    /// Slot 33, a string, distinct from the longer activity text member at slot 45.
    /// </summary>
    public string getServiceOrderActivityDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityDescription);
    }
    public bool hasServiceOrderActivityDescription()
    {
        return hasMember(m_serviceOrderActivityDescription);
    }
    public void setServiceOrderActivityDescription(string p_serviceOrderActivityDescription)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityDescription, p_serviceOrderActivityDescription, TAG_serviceOrderActivityDescription);
    }

    /// <summary>
    /// Slot 34, a DateTime. This class does not check it against the latest finish time at slot 39.
    /// </summary>
    public DateTime getServiceOrderActivityEarliestStartTime()
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime);
    }
    public bool hasServiceOrderActivityEarliestStartTime()
    {
        return hasMember(m_serviceOrderActivityEarliestStartTime);
    }
    public void setServiceOrderActivityEarliestStartTime(DateTime p_serviceOrderActivityEarliestStartTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, p_serviceOrderActivityEarliestStartTime, TAG_serviceOrderActivityEarliestStartTime);
    }

    /// <summary>
    /// Slot 35. Slot numbers follow declaration order, which puts ExecutionFinishTime (35) before
    /// ExecutionStartTime (36); the numbering does not reflect time order.
    /// </summary>
    public DateTime getServiceOrderActivityExecutionFinishTime()
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionFinishTime);
    }
    public bool hasServiceOrderActivityExecutionFinishTime()
    {
        return hasMember(m_serviceOrderActivityExecutionFinishTime);
    }
    public void setServiceOrderActivityExecutionFinishTime(DateTime p_serviceOrderActivityExecutionFinishTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionFinishTime, p_serviceOrderActivityExecutionFinishTime, TAG_serviceOrderActivityExecutionFinishTime);
    }

    /// <summary>
    /// Slot 36, a DateTime. Start and finish are set independently, so a finish earlier than the
    /// start is not rejected here.
    /// </summary>
    public DateTime getServiceOrderActivityExecutionStartTime()
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime);
    }
    public bool hasServiceOrderActivityExecutionStartTime()
    {
        return hasMember(m_serviceOrderActivityExecutionStartTime);
    }
    public void setServiceOrderActivityExecutionStartTime(DateTime p_serviceOrderActivityExecutionStartTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, p_serviceOrderActivityExecutionStartTime, TAG_serviceOrderActivityExecutionStartTime);
    }

    /// <summary>
    /// Slot 37, a string code; its description lives at slot 56 under the tag
    /// SOAInstallationClusterDesc.
    /// </summary>
    public string getServiceOrderActivityInstallationCluster()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster);
    }
    public bool hasServiceOrderActivityInstallationCluster()
    {
        return hasMember(m_serviceOrderActivityInstallationCluster);
    }
    public void setServiceOrderActivityInstallationCluster(string p_serviceOrderActivityInstallationCluster)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster, p_serviceOrderActivityInstallationCluster, TAG_serviceOrderActivityInstallationCluster);
    }

    /// <summary>
    /// Slot 38, a string; the matching description is at slot 57.
    /// </summary>
    public string getServiceOrderActivityInstallationItem()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem);
    }
    public bool hasServiceOrderActivityInstallationItem()
    {
        return hasMember(m_serviceOrderActivityInstallationItem);
    }
    public void setServiceOrderActivityInstallationItem(string p_serviceOrderActivityInstallationItem)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem, TAG_serviceOrderActivityInstallationItem);
    }

    /// <summary>
    /// Slot 39, a DateTime with the same unboxing rule as the other time members.
    /// </summary>
    public DateTime getServiceOrderActivityLatestFinishTime()
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime);
    }
    public bool hasServiceOrderActivityLatestFinishTime()
    {
        return hasMember(m_serviceOrderActivityLatestFinishTime);
    }
    public void setServiceOrderActivityLatestFinishTime(DateTime p_serviceOrderActivityLatestFinishTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, p_serviceOrderActivityLatestFinishTime, TAG_serviceOrderActivityLatestFinishTime);
    }

    /// <summary>
    /// Slot 40. The measurement is stored as a string, not a number, so units or formatting in the
    /// text are kept as given.
    /// </summary>
    public string getServiceOrderActivityMeasurement()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement);
    }
    public bool hasServiceOrderActivityMeasurement()
    {
        return hasMember(m_serviceOrderActivityMeasurement);
    }
    public void setServiceOrderActivityMeasurement(string p_serviceOrderActivityMeasurement)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement, p_serviceOrderActivityMeasurement, TAG_serviceOrderActivityMeasurement);
    }

    /// <summary>
    /// Slot 41, a DateTime; the planned start is at slot 42, one above it because of declaration
    /// order.
    /// </summary>
    public DateTime getServiceOrderActivityPlannedFinishTime()
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime);
    }
    public bool hasServiceOrderActivityPlannedFinishTime()
    {
        return hasMember(m_serviceOrderActivityPlannedFinishTime);
    }
    public void setServiceOrderActivityPlannedFinishTime(DateTime p_serviceOrderActivityPlannedFinishTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, p_serviceOrderActivityPlannedFinishTime, TAG_serviceOrderActivityPlannedFinishTime);
    }

    /// <summary>
    /// Slot 42, a DateTime read with TypeCode.DateTime; its presence is tested separately by the
    /// has method below.
    /// </summary>
    public DateTime getServiceOrderActivityPlannedStartTime()
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime);
    }
    public bool hasServiceOrderActivityPlannedStartTime()
    {
        return hasMember(m_serviceOrderActivityPlannedStartTime);
    }
    public void setServiceOrderActivityPlannedStartTime(DateTime p_serviceOrderActivityPlannedStartTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, p_serviceOrderActivityPlannedStartTime, TAG_serviceOrderActivityPlannedStartTime);
    }

    /// <summary>
    /// Slot 43, a string code; its description is the separate member at slot 58.
    /// </summary>
    public string getServiceOrderActivityServiceContractCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode);
    }
    public bool hasServiceOrderActivityServiceContractCode()
    {
        return hasMember(m_serviceOrderActivityServiceContractCode);
    }
    public void setServiceOrderActivityServiceContractCode(string p_serviceOrderActivityServiceContractCode)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode, p_serviceOrderActivityServiceContractCode, TAG_serviceOrderActivityServiceContractCode);
    }

    /// <summary>
    /// Slot 44, a string code, with its description at slot 59.
    /// </summary>
    public string getServiceOrderActivityServiceTypeCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode);
    }
    public bool hasServiceOrderActivityServiceTypeCode()
    {
        return hasMember(m_serviceOrderActivityServiceTypeCode);
    }
    public void setServiceOrderActivityServiceTypeCode(string p_serviceOrderActivityServiceTypeCode)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode, p_serviceOrderActivityServiceTypeCode, TAG_serviceOrderActivityServiceTypeCode);
    }

    /// <summary>
    /// Slot 45, free text stored as a string, with no length cap in this class.
    /// </summary>
    public string getServiceOrderActivityText()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityText);
    }
    public bool hasServiceOrderActivityText()
    {
        return hasMember(m_serviceOrderActivityText);
    }
    public void setServiceOrderActivityText(string p_serviceOrderActivityText)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityText, p_serviceOrderActivityText, TAG_serviceOrderActivityText);
    }

    /// <summary>
    /// Slot 46, the first of three skill codes; slots 46, 47 and 48 are independent, and nothing
    /// here stops the same code from being set in more than one.
    /// </summary>
    public string getSkill1Code()
    {
        return (string)getPrimalMember(TypeCode.String, m_skill1Code);
    }
    public bool hasSkill1Code()
    {
        return hasMember(m_skill1Code);
    }
    public void setSkill1Code(string p_skill1Code)
    {
        setPrimalMember(TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code);
    }

    /// <summary>
    /// Slot 47, a string, accessed exactly like slot 46 with its own tag skill2Code.
    /// </summary>
    public string getSkill2Code()
    {
        return (string)getPrimalMember(TypeCode.String, m_skill2Code);
    }
    public bool hasSkill2Code()
    {
        return hasMember(m_skill2Code);
    }
    public void setSkill2Code(string p_skill2Code)
    {
        setPrimalMember(TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code);
    }

    /// <summary>
    /// Slot 48, the last skill slot; a fourth skill would need a new slot and tag, and raised
    /// counts.
    /// </summary>
    public string getSkill3Code()
    {
        return (string)getPrimalMember(TypeCode.String, m_skill3Code);
    }
    public bool hasSkill3Code()
    {
        return hasMember(m_skill3Code);
    }
    public void setSkill3Code(string p_skill3Code)
    {
        setPrimalMember(TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code);
    }

    /// <summary>
    /// Slot 49, a string passed through unchanged; it is not derived from the solution codes at
    /// slots 8 and 14.
    /// </summary>
    public string getSolutionText()
    {
        return (string)getPrimalMember(TypeCode.String, m_solutionText);
    }
    public bool hasSolutionText()
    {
        return hasMember(m_solutionText);
    }
    public void setSolutionText(string p_solutionText)
    {
        setPrimalMember(TypeCode.String, m_solutionText, p_solutionText, TAG_solutionText);
    }

    /// <summary>
    /// Slot 50, a string code; the name is a separate member at slot 60.
    /// </summary>
    public string getSubContractorCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_subContractorCode);
    }
    public bool hasSubContractorCode()
    {
        return hasMember(m_subContractorCode);
    }
    public void setSubContractorCode(string p_subContractorCode)
    {
        setPrimalMember(TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode);
    }

    /// <summary>
    /// Slot 51. The indicator is a string, not a bool, so its allowed values are not limited here.
    /// </summary>
    public string getTaxIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_taxIndicator);
    }
    public bool hasTaxIndicator()
    {
        return hasMember(m_taxIndicator);
    }
    public void setTaxIndicator(string p_taxIndicator)
    {
        setPrimalMember(TypeCode.String, m_taxIndicator, p_taxIndicator, TAG_taxIndicator);
    }

    /// <summary>
    /// Slot 52. The duration is a string, not a TimeSpan or a number, so callers must parse it
    /// themselves.
    /// </summary>
    public string getActivityDuration()
    {
        return (string)getPrimalMember(TypeCode.String, m_activityDuration);
    }
    public bool hasActivityDuration()
    {
        return hasMember(m_activityDuration);
    }
    public void setActivityDuration(string p_activityDuration)
    {
        setPrimalMember(TypeCode.String, m_activityDuration, p_activityDuration, TAG_activityDuration);
    }

    /// <summary>
    /// Slot 53, a string description, separate from the template code at slot 4.
    /// </summary>
    public string getActivityTemplateDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_activityTemplateDescription);
    }
    public bool hasActivityTemplateDescription()
    {
        return hasMember(m_activityTemplateDescription);
    }
    public void setActivityTemplateDescription(string p_activityTemplateDescription)
    {
        setPrimalMember(TypeCode.String, m_activityTemplateDescription, p_activityTemplateDescription, TAG_activityTemplateDescription);
    }

    /// <summary>
    /// Slot 54, a serial number held as a string, so leading zeros are kept.
    /// </summary>
    public string getBusinessPartnerSerialNumber()
    {
        return (string)getPrimalMember(TypeCode.String, m_businessPartnerSerialNumber);
    }
    public bool hasBusinessPartnerSerialNumber()
    {
        return hasMember(m_businessPartnerSerialNumber);
    }
    public void setBusinessPartnerSerialNumber(string p_businessPartnerSerialNumber)
    {
        setPrimalMember(TypeCode.String, m_businessPartnerSerialNumber, p_businessPartnerSerialNumber, TAG_businessPartnerSerialNumber);
    }

    /// <summary>
    /// Slot 55, a string description paired with the coverage type code at slot 32.
    /// </summary>
    public string getServiceOrderActivityCoverageTypeDesc()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeDesc);
    }
    public bool hasServiceOrderActivityCoverageTypeDesc()
    {
        return hasMember(m_serviceOrderActivityCoverageTypeDesc);
    }
    public void setServiceOrderActivityCoverageTypeDesc(string p_serviceOrderActivityCoverageTypeDesc)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeDesc, p_serviceOrderActivityCoverageTypeDesc, TAG_serviceOrderActivityCoverageTypeDesc);
    }

    /// <summary>
    /// Slot 56, registered under the upper-case tag SOAInstallationClusterDesc and paired with the
    /// cluster at slot 37.
    /// </summary>
    public string getSOAInstallationClusterDesc()
    {
        return (string)getPrimalMember(TypeCode.String, m_SOAInstallationClusterDesc);
    }
    public bool hasSOAInstallationClusterDesc()
    {
        return hasMember(m_SOAInstallationClusterDesc);
    }
    public void setSOAInstallationClusterDesc(string p_SOAInstallationClusterDesc)
    {
        setPrimalMember(TypeCode.String, m_SOAInstallationClusterDesc, p_SOAInstallationClusterDesc, TAG_SOAInstallationClusterDesc);
    }

    /// <summary>
    /// Slot 57, a string description paired with the installation item at slot 38.
    /// </summary>
    public string getSOAInstallationItemDesc()
    {
        return (string)getPrimalMember(TypeCode.String, m_SOAInstallationItemDesc);
    }
    public bool hasSOAInstallationItemDesc()
    {
        return hasMember(m_SOAInstallationItemDesc);
    }
    public void setSOAInstallationItemDesc(string p_SOAInstallationItemDesc)
    {
        setPrimalMember(TypeCode.String, m_SOAInstallationItemDesc, p_SOAInstallationItemDesc, TAG_SOAInstallationItemDesc);
    }

    /// <summary>
    /// Slot 58, a string description for the contract code at slot 43.
    /// </summary>
    public string getServiceOrderActivityServiceContractDesc()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractDesc);
    }
    public bool hasServiceOrderActivityServiceContractDesc()
    {
        return hasMember(m_serviceOrderActivityServiceContractDesc);
    }
    public void setServiceOrderActivityServiceContractDesc(string p_serviceOrderActivityServiceContractDesc)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractDesc, p_serviceOrderActivityServiceContractDesc, TAG_serviceOrderActivityServiceContractDesc);
    }

    /// <summary>
    /// Slot 59, a string description for the service type code at slot 44.
    /// </summary>
    public string getServiceOrderActivityServiceTypeDesc()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeDesc);
    }
    public bool hasServiceOrderActivityServiceTypeDesc()
    {
        return hasMember(m_serviceOrderActivityServiceTypeDesc);
    }
    public void setServiceOrderActivityServiceTypeDesc(string p_serviceOrderActivityServiceTypeDesc)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeDesc, p_serviceOrderActivityServiceTypeDesc, TAG_serviceOrderActivityServiceTypeDesc);
    }

    /// <summary>
    /// Slot 60, a string name held separately from the subcontractor code at slot 50.
    /// </summary>
    public string getSubContractorName()
    {
        return (string)getPrimalMember(TypeCode.String, m_subContractorName);
    }
    public bool hasSubContractorName()
    {
        return hasMember(m_subContractorName);
    }
    public void setSubContractorName(string p_subContractorName)
    {
        setPrimalMember(TypeCode.String, m_subContractorName, p_subContractorName, TAG_subContractorName);
    }

    /// <summary>
    /// Slot 61, a single engineer value held as a string scalar; the ActivityEngineer list (member
    /// slot 67) is a separate, repeating member.
    /// </summary>
    public string getServiceOrderActivityEngineer()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityEngineer);
    }
    public bool hasServiceOrderActivityEngineer()
    {
        return hasMember(m_serviceOrderActivityEngineer);
    }
    public void setServiceOrderActivityEngineer(string p_serviceOrderActivityEngineer)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityEngineer, p_serviceOrderActivityEngineer, TAG_serviceOrderActivityEngineer);
    }

    /// <summary>
    /// Slot 62 is the last scalar slot; the list member slots continue from 63.
    /// </summary>
    public string getServiceOrderActivityEngineerName()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityEngineerName);
    }
    public bool hasServiceOrderActivityEngineerName()
    {
        return hasMember(m_serviceOrderActivityEngineerName);
    }
    public void setServiceOrderActivityEngineerName(string p_serviceOrderActivityEngineerName)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderActivityEngineerName, p_serviceOrderActivityEngineerName, TAG_serviceOrderActivityEngineerName);
    }
    /// <summary>
    /// Counts the elements in list slot 0. It passes the list slot v_ (0), not member slot 63,
    /// matching how getAt addresses the same list.
    /// </summary>
    public int sizeListResponseOtherLine()
    {
        return sizeVectorElements(v_ListResponseOtherLine);
    }
    /// <summary>
    /// Fetches the element at index from list slot 0 and wraps it with ListResponseOtherLine's
    /// BusinessObject constructor. Each call allocates a new wrapper, so two calls with the same
    /// index return two objects for which ReferenceEquals is false.
    /// </summary>
    public ListResponseOtherLine getListResponseOtherLineAt(int index)
    {
        return new ListResponseOtherLine(getMemberBusinessElementAt(v_ListResponseOtherLine, index));
    }
    /// <summary>
    /// Passes member slot 63 and list slot 0 together with the element; this class makes no copy of
    /// the element and does no null check.
    /// </summary>
    public void addListResponseOtherLine(ListResponseOtherLine p_ListResponseOtherLine)
    {
        addMemberBusinessElement(m_ListResponseOtherLine, p_ListResponseOtherLine, v_ListResponseOtherLine);
    }
    /// <summary>
    /// The element comes first and the index second, the reverse of getAt; the index goes to the
    /// base unchecked by this class.
    /// </summary>
    public void setListResponseOtherLineAt(ListResponseOtherLine p_ListResponseOtherLine, int index)
    {
        setMemberBusinessElementAt(m_ListResponseOtherLine, p_ListResponseOtherLine, v_ListResponseOtherLine, index);
    }
    /// <summary>
    /// Same argument order as setAt, with the index passed straight to the base together with both
    /// slot numbers.
    /// </summary>
    public void insertListResponseOtherLineAt(ListResponseOtherLine p_ListResponseOtherLine, int index)
    {
        insertMemberBusinessElementAt(m_ListResponseOtherLine, p_ListResponseOtherLine, v_ListResponseOtherLine, index);
    }
    /// <summary>
    /// Clears the list by passing member slot 63 and list slot 0; no per-element work is done in
    /// this class.
    /// </summary>
    public void removeAllListResponseOtherLine()
    {
        removeAllMemberBusinessElement(m_ListResponseOtherLine, v_ListResponseOtherLine);
    }
    /// <summary>
    /// The last argument is the literal text of the field name v_ListResponseOtherLine; it is a
    /// string, so renaming the field would not update it.
    /// </summary>
    public void removeListResponseOtherLineAt(int index)
    {
        removeMemberBusinessElementAt(m_ListResponseOtherLine, v_ListResponseOtherLine, index, "v_ListResponseOtherLine");
    }
    /// <summary>
    /// Removes by element rather than by index and returns the base call's bool unchanged; like
    /// removeAt, it also passes the field name as text.
    /// </summary>
    public bool removeListResponseOtherLine(ListResponseOtherLine p_ListResponseOtherLine)
    {
        return removeMemberBusinessElement(m_ListResponseOtherLine, p_ListResponseOtherLine, v_ListResponseOtherLine, "v_ListResponseOtherLine");
    }
    /// <summary>
    /// MaterialLine uses list slot 1 for counting and fetching and member slot 64 for changes, one
    /// above OtherLine on both scales.
    /// </summary>
    public int sizeListResponseMaterialLine()
    {
        return sizeVectorElements(v_ListResponseMaterialLine);
    }
    /// <summary>
    /// Wraps each fetched element in a new ListResponseMaterialLine, so callers should compare
    /// elements by content, not by reference.
    /// </summary>
    public ListResponseMaterialLine getListResponseMaterialLineAt(int index)
    {
        return new ListResponseMaterialLine(getMemberBusinessElementAt(v_ListResponseMaterialLine, index));
    }
    /// <summary>
    /// Appends through member slot 64 and list slot 1; the same element object is passed on without
    /// being copied here.
    /// </summary>
    public void addListResponseMaterialLine(ListResponseMaterialLine p_ListResponseMaterialLine)
    {
        addMemberBusinessElement(m_ListResponseMaterialLine, p_ListResponseMaterialLine, v_ListResponseMaterialLine);
    }
    /// <summary>
    /// Element first, index second; the index is not range-checked in this class.
    /// </summary>
    public void setListResponseMaterialLineAt(ListResponseMaterialLine p_ListResponseMaterialLine, int index)
    {
        setMemberBusinessElementAt(m_ListResponseMaterialLine, p_ListResponseMaterialLine, v_ListResponseMaterialLine, index);
    }
    /// <summary>
    /// Passes member slot 64, list slot 1 and the index to the base's insert call.
    /// </summary>
    public void insertListResponseMaterialLineAt(ListResponseMaterialLine p_ListResponseMaterialLine, int index)
    {
        insertMemberBusinessElementAt(m_ListResponseMaterialLine, p_ListResponseMaterialLine, v_ListResponseMaterialLine, index);
    }
    /// <summary>
    /// Clears list slot 1 by way of member slot 64.
    /// </summary>
    public void removeAllListResponseMaterialLine()
    {
        removeAllMemberBusinessElement(m_ListResponseMaterialLine, v_ListResponseMaterialLine);
    }
    /// <summary>
    /// Passes the text v_ListResponseMaterialLine, which must be kept equal to the field name by
    /// hand.
    /// </summary>
    public void removeListResponseMaterialLineAt(int index)
    {
        removeMemberBusinessElementAt(m_ListResponseMaterialLine, v_ListResponseMaterialLine, index, "v_ListResponseMaterialLine");
    }
    /// <summary>
    /// Returns the base's bool for removing this element from list slot 1.
    /// </summary>
    public bool removeListResponseMaterialLine(ListResponseMaterialLine p_ListResponseMaterialLine)
    {
        return removeMemberBusinessElement(m_ListResponseMaterialLine, p_ListResponseMaterialLine, v_ListResponseMaterialLine, "v_ListResponseMaterialLine");
    }
    /// <summary>
    /// LaborLine is list slot 2 and member slot 65; only the list slot is needed to count.
    /// </summary>
    public int sizeListResponseLaborLine()
    {
        return sizeVectorElements(v_ListResponseLaborLine);
    }
    /// <summary>
    /// Each call returns a fresh ListResponseLaborLine wrapping the base's element at index in list
    /// slot 2.
    /// </summary>
    public ListResponseLaborLine getListResponseLaborLineAt(int index)
    {
        return new ListResponseLaborLine(getMemberBusinessElementAt(v_ListResponseLaborLine, index));
    }
    /// <summary>
    /// Appends through member slot 65 and list slot 2.
    /// </summary>
    public void addListResponseLaborLine(ListResponseLaborLine p_ListResponseLaborLine)
    {
        addMemberBusinessElement(m_ListResponseLaborLine, p_ListResponseLaborLine, v_ListResponseLaborLine);
    }
    /// <summary>
    /// Replaces at index in list slot 2, with the element argument first.
    /// </summary>
    public void setListResponseLaborLineAt(ListResponseLaborLine p_ListResponseLaborLine, int index)
    {
        setMemberBusinessElementAt(m_ListResponseLaborLine, p_ListResponseLaborLine, v_ListResponseLaborLine, index);
    }
    /// <summary>
    /// Inserts at index in list slot 2, with member slot 65 passed as well.
    /// </summary>
    public void insertListResponseLaborLineAt(ListResponseLaborLine p_ListResponseLaborLine, int index)
    {
        insertMemberBusinessElementAt(m_ListResponseLaborLine, p_ListResponseLaborLine, v_ListResponseLaborLine, index);
    }
    /// <summary>
    /// Empties list slot 2 through member slot 65.
    /// </summary>
    public void removeAllListResponseLaborLine()
    {
        removeAllMemberBusinessElement(m_ListResponseLaborLine, v_ListResponseLaborLine);
    }
    /// <summary>
    /// Passes the literal v_ListResponseLaborLine along with slots 65 and 2 and the index.
    /// </summary>
    public void removeListResponseLaborLineAt(int index)
    {
        removeMemberBusinessElementAt(m_ListResponseLaborLine, v_ListResponseLaborLine, index, "v_ListResponseLaborLine");
    }
    /// <summary>
    /// Removes a given element from list slot 2 and returns the base's bool.
    /// </summary>
    public bool removeListResponseLaborLine(ListResponseLaborLine p_ListResponseLaborLine)
    {
        return removeMemberBusinessElement(m_ListResponseLaborLine, p_ListResponseLaborLine, v_ListResponseLaborLine, "v_ListResponseLaborLine");
    }
    /// <summary>
    /// ActivityInspection is list slot 3 and member slot 66, matching s_typeElements[3].
    /// </summary>
    public int sizeListResponseActivityInspection()
    {
        return sizeVectorElements(v_ListResponseActivityInspection);
    }
    /// <summary>
    /// Wraps the element from list slot 3 in a new ListResponseActivityInspection on every call.
    /// </summary>
    public ListResponseActivityInspection getListResponseActivityInspectionAt(int index)
    {
        return new ListResponseActivityInspection(getMemberBusinessElementAt(v_ListResponseActivityInspection, index));
    }
    /// <summary>
    /// Appends through member slot 66 and list slot 3, with no null check here.
    /// </summary>
    public void addListResponseActivityInspection(ListResponseActivityInspection p_ListResponseActivityInspection)
    {
        addMemberBusinessElement(m_ListResponseActivityInspection, p_ListResponseActivityInspection, v_ListResponseActivityInspection);
    }
    /// <summary>
    /// Element then index, as with the other list setters; slots 66 and 3.
    /// </summary>
    public void setListResponseActivityInspectionAt(ListResponseActivityInspection p_ListResponseActivityInspection, int index)
    {
        setMemberBusinessElementAt(m_ListResponseActivityInspection, p_ListResponseActivityInspection, v_ListResponseActivityInspection, index);
    }
    /// <summary>
    /// Inserts into list slot 3 at index via member slot 66.
    /// </summary>
    public void insertListResponseActivityInspectionAt(ListResponseActivityInspection p_ListResponseActivityInspection, int index)
    {
        insertMemberBusinessElementAt(m_ListResponseActivityInspection, p_ListResponseActivityInspection, v_ListResponseActivityInspection, index);
    }
    /// <summary>
    /// Clears list slot 3.
    /// </summary>
    public void removeAllListResponseActivityInspection()
    {
        removeAllMemberBusinessElement(m_ListResponseActivityInspection, v_ListResponseActivityInspection);
    }
    /// <summary>
    /// The literal v_ListResponseActivityInspection goes with slots 66 and 3.
    /// </summary>
    public void removeListResponseActivityInspectionAt(int index)
    {
        removeMemberBusinessElementAt(m_ListResponseActivityInspection, v_ListResponseActivityInspection, index, "v_ListResponseActivityInspection");
    }
    /// <summary>
    /// Returns the base's bool from removing this element from list slot 3.
    /// </summary>
    public bool removeListResponseActivityInspection(ListResponseActivityInspection p_ListResponseActivityInspection)
    {
        return removeMemberBusinessElement(m_ListResponseActivityInspection, p_ListResponseActivityInspection, v_ListResponseActivityInspection, "v_ListResponseActivityInspection");
    }
    /// <summary>
    /// ActivityEngineer is list slot 4, the last of the five, and member slot 67, the highest
    /// member slot, below the count of 68.
    /// </summary>
    public int sizeListResponseActivityEngineer()
    {
        return sizeVectorElements(v_ListResponseActivityEngineer);
    }
    /// <summary>
    /// Wraps the element from list slot 4 in a new ListResponseActivityEngineer; this list is
    /// separate from the scalar engineer string at slot 61.
    /// </summary>
    public ListResponseActivityEngineer getListResponseActivityEngineerAt(int index)
    {
        return new ListResponseActivityEngineer(getMemberBusinessElementAt(v_ListResponseActivityEngineer, index));
    }
    /// <summary>
    /// Appends through member slot 67 and list slot 4.
    /// </summary>
    public void addListResponseActivityEngineer(ListResponseActivityEngineer p_ListResponseActivityEngineer)
    {
        addMemberBusinessElement(m_ListResponseActivityEngineer, p_ListResponseActivityEngineer, v_ListResponseActivityEngineer);
    }
    /// <summary>
    /// Replaces at index in list slot 4, with the element first and the index second.
    /// </summary>
    public void setListResponseActivityEngineerAt(ListResponseActivityEngineer p_ListResponseActivityEngineer, int index)
    {
        setMemberBusinessElementAt(m_ListResponseActivityEngineer, p_ListResponseActivityEngineer, v_ListResponseActivityEngineer, index);
    }
    /// <summary>
    /// Inserts at index in list slot 4.
    /// </summary>
    public void insertListResponseActivityEngineerAt(ListResponseActivityEngineer p_ListResponseActivityEngineer, int index)
    {
        insertMemberBusinessElementAt(m_ListResponseActivityEngineer, p_ListResponseActivityEngineer, v_ListResponseActivityEngineer, index);
    }
    /// <summary>
    /// Empties list slot 4 through member slot 67.
    /// </summary>
    public void removeAllListResponseActivityEngineer()
    {
        removeAllMemberBusinessElement(m_ListResponseActivityEngineer, v_ListResponseActivityEngineer);
    }
    /// <summary>
    /// Passes the literal v_ListResponseActivityEngineer as the last argument with slots 67 and 4.
    /// </summary>
    public void removeListResponseActivityEngineerAt(int index)
    {
        removeMemberBusinessElementAt(m_ListResponseActivityEngineer, v_ListResponseActivityEngineer, index, "v_ListResponseActivityEngineer");
    }
    /// <summary>
    /// Removes the given element from list slot 4 and returns the base's bool unchanged.
    /// </summary>
    public bool removeListResponseActivityEngineer(ListResponseActivityEngineer p_ListResponseActivityEngineer)
    {
        return removeMemberBusinessElement(m_ListResponseActivityEngineer, p_ListResponseActivityEngineer, v_ListResponseActivityEngineer, "v_ListResponseActivityEngineer");
    }
    /// <summary>
    /// Returns this class's Type resolved from _TYPE_NAME. Because the class has an explicit static
    /// constructor, calling this static method runs that constructor first, so a caller gets the
    /// Type only after every tag, slot count and dependency for this class has been registered.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
}
