/*
 * Presents a generic business object as a typed service order activity with 51 scalar fields and
 * five repeating child lists. Each field or list is addressed by a fixed integer slot, and every
 * accessor passes that slot to an inherited BusinessObject helper, since the class has no instance
 * fields of its own. The static constructor runs once. It calls each child type's initializeClass,
 * registers this type's names, dependencies and member and vector counts, and then maps each tag
 * string to its slot. Scalar fields are read and written through get, has and set triples. List
 * members use a member slot together with a vector position.
 */
using System;
using OpenWorld.Adapter.Boi;

  /// <summary>
  /// AutoDual makes the runtime generate a dual COM class interface from the public members.
  /// Adding, removing or reordering public methods therefore changes the interface layout that
  /// early-bound COM clients see.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class CreateResponseServiceOrderActivity: BusinessObject {

    /// <summary>
    /// This element name is used twice: as names[0] in setNames and as the tag argument to
    /// initializeTypeInfo in the static constructor. It is public, so code outside the class can
    /// read it, and because it is not readonly, that code could also reassign it.
    /// </summary>
    public static string _TAG_NAME = "ServiceOrderActivity";

    /// <summary>
    /// Type.GetType with a bare name searches only the calling assembly and the core library, and
    /// it matches only because the class is declared without a namespace. If the class is renamed
    /// or moved into a namespace, the lookup returns null, reading AssemblyQualifiedName throws,
    /// and the whole type fails to initialize. The resulting string is the key shared by the base
    /// constructor call, initializeTypeInfo and every registerTagName call.
    /// </summary>
    static string _TYPE_NAME = Type.GetType("CreateResponseServiceOrderActivity").AssemblyQualifiedName;

    /// <summary>
    /// Each scalar tag string is used in two places: registered in the static constructor against
    /// the m_ slot with the same suffix, and passed again by the matching setter. A tag changed in
    /// only one place would make those two uses disagree. For example,
    /// "activityAppointmentIndicator" goes with slot 0 in both places.
    /// </summary>
    private static string TAG_activityAppointmentIndicator = "activityAppointmentIndicator";
    private static string TAG_serviceOrderActivityExecutionFinishTime = "serviceOrderActivityExecutionFinishTime";
    private static string TAG_activityGroupCode = "activityGroupCode";
    private static string TAG_activityStatus = "activityStatus";
    private static string TAG_activityTemplateCode = "activityTemplateCode";
    private static string TAG_actualDependentValInDependentUOMValue = "actualDependentValInDependentUOMValue";
    private static string TAG_actualIndependentValInIndependentUOMVal = "actualIndependentValInIndependentUOMVal";
    private static string TAG_actualProblemCode = "actualProblemCode";
    private static string TAG_actualSolutionCode = "actualSolutionCode";
    /// <summary>
    /// The callID tag is stored as a string, so getCallID returns whatever string was set under
    /// slot 9, with no numeric parsing anywhere in this class.
    /// </summary>
    private static string TAG_callID = "callID";
    private static string TAG_callText = "callText";
    private static string TAG_solutionText = "solutionText";
    private static string TAG_checkListCode = "checkListCode";
    private static string TAG_customerPriority = "customerPriority";
    private static string TAG_expectedProblemCode = "expectedProblemCode";
    private static string TAG_expectedSolutionCode = "expectedSolutionCode";
    private static string TAG_installationDownTimePercentage = "installationDownTimePercentage";
    private static string TAG_installationNumber = "installationNumber";
    private static string TAG_installationPriority = "installationPriority";
    private static string TAG_linkedMaintenanceActivityTemplate = "linkedMaintenanceActivityTemplate";
    private static string TAG_linkedMaintenancePlanID = "linkedMaintenancePlanID";
    /// <summary>
    /// mainCounter and mainCounterValue are separate slots, 21 and 22. The first holds a string and
    /// the second holds a Double, so setting one leaves the other unchanged.
    /// </summary>
    private static string TAG_mainCounter = "mainCounter";
    private static string TAG_mainCounterValue = "mainCounterValue";
    private static string TAG_planDependentValInDependentUOMValue = "planDependentValInDependentUOMValue";
    private static string TAG_planIndependentValInIndependentUOMValue = "planIndependentValInIndependentUOMValue";
    private static string TAG_problemPriority = "problemPriority";
    private static string TAG_reportedProblemCode = "reportedProblemCode";
    private static string TAG_responseTimeCode = "responseTimeCode";
    private static string TAG_serviceCostItem = "serviceCostItem";
    private static string TAG_serviceKitAssignedToActivity = "serviceKitAssignedToActivity";
    private static string TAG_serviceOrderActivityCoverageTime = "serviceOrderActivityCoverageTime";
    private static string TAG_serviceOrderActivityCoverageTypeCode = "serviceOrderActivityCoverageTypeCode";
    private static string TAG_serviceOrderActivityDescription = "serviceOrderActivityDescription";
    private static string TAG_serviceOrderActivityEarliestStartTime = "serviceOrderActivityEarliestStartTime";
    private static string TAG_serviceOrderActivityExecutionStartTime = "serviceOrderActivityExecutionStartTime";
    private static string TAG_serviceOrderActivityInstallationCluster = "serviceOrderActivityInstallationCluster";
    private static string TAG_serviceOrderActivityInstallationItem = "serviceOrderActivityInstallationItem";
    private static string TAG_serviceOrderActivityLatestFinishTime = "serviceOrderActivityLatestFinishTime";
    private static string TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
    private static string TAG_serviceOrderActivityMeasurement = "serviceOrderActivityMeasurement";
    private static string TAG_serviceOrderActivityPlannedFinishTime = "serviceOrderActivityPlannedFinishTime";
    private static string TAG_serviceOrderActivityPlannedStartTime = "serviceOrderActivityPlannedStartTime";
    private static string TAG_serviceOrderActivityServiceContractCode = "serviceOrderActivityServiceContractCode";
    private static string TAG_serviceOrderActivityServiceTypeCode = "serviceOrderActivityServiceTypeCode";
    private static string TAG_serviceOrderActivityText = "serviceOrderActivityText";
    /// <summary>
    /// The three skill tags are independent scalar slots, 45, 46 and 47, not a list. Clearing or
    /// setting one has no effect on the others through this class.
    /// </summary>
    private static string TAG_skill1Code = "skill1Code";
    private static string TAG_skill2Code = "skill2Code";
    private static string TAG_skill3Code = "skill3Code";
    private static string TAG_subContractorCode = "subContractorCode";
    private static string TAG_taxIndicator = "taxIndicator";
    private static string TAG_activityDuration = "activityDuration";
    
    /// <summary>
    /// The list tags are shorter than the wrapper class names. For example, the tag "OtherLine" is
    /// registered for the list whose elements are wrapped as CreateResponseOtherLine, so serialized
    /// element names follow these strings, not the class names.
    /// </summary>
    private static string TAG_CreateResponseOtherLine = "OtherLine";
    private static string TAG_CreateResponseMaterialLine = "MaterialLine";
    private static string TAG_CreateResponseLaborLine = "LaborLine";
    private static string TAG_CreateResponseActivityInspection = "ActivityInspection";
    private static string TAG_CreateResponseActivityEngineer = "ActivityEngineer";

    /// <summary>
    /// The scalar slots run contiguously from 0 to 50, in the same order as the tag fields above.
    /// Each slot is used by exactly one get, has and set triple and one registerTagName call.
    /// Giving two members the same number would make them read and write the same stored value.
    /// </summary>
    private static int m_activityAppointmentIndicator = 0;
    private static int m_serviceOrderActivityExecutionFinishTime = 1;
    private static int m_activityGroupCode = 2;
    private static int m_activityStatus = 3;
    private static int m_activityTemplateCode = 4;
    private static int m_actualDependentValInDependentUOMValue = 5;
    private static int m_actualIndependentValInIndependentUOMVal = 6;
    private static int m_actualProblemCode = 7;
    private static int m_actualSolutionCode = 8;
    private static int m_callID = 9;
    private static int m_callText = 10;
    private static int m_solutionText = 11;
    private static int m_checkListCode = 12;
    private static int m_customerPriority = 13;
    private static int m_expectedProblemCode = 14;
    private static int m_expectedSolutionCode = 15;
    private static int m_installationDownTimePercentage = 16;
    private static int m_installationNumber = 17;
    private static int m_installationPriority = 18;
    private static int m_linkedMaintenanceActivityTemplate = 19;
    private static int m_linkedMaintenancePlanID = 20;
    private static int m_mainCounter = 21;
    private static int m_mainCounterValue = 22;
    private static int m_planDependentValInDependentUOMValue = 23;
    private static int m_planIndependentValInIndependentUOMValue = 24;
    private static int m_problemPriority = 25;
    private static int m_reportedProblemCode = 26;
    private static int m_responseTimeCode = 27;
    private static int m_serviceCostItem = 28;
    private static int m_serviceKitAssignedToActivity = 29;
    private static int m_serviceOrderActivityCoverageTime = 30;
    private static int m_serviceOrderActivityCoverageTypeCode = 31;
    private static int m_serviceOrderActivityDescription = 32;
    private static int m_serviceOrderActivityEarliestStartTime = 33;
    private static int m_serviceOrderActivityExecutionStartTime = 34;
    private static int m_serviceOrderActivityInstallationCluster = 35;
    private static int m_serviceOrderActivityInstallationItem = 36;
    private static int m_serviceOrderActivityLatestFinishTime = 37;
    private static int m_serviceOrderActivityLineNumber = 38;
    private static int m_serviceOrderActivityMeasurement = 39;
    private static int m_serviceOrderActivityPlannedFinishTime = 40;
    private static int m_serviceOrderActivityPlannedStartTime = 41;
    private static int m_serviceOrderActivityServiceContractCode = 42;
    private static int m_serviceOrderActivityServiceTypeCode = 43;
    private static int m_serviceOrderActivityText = 44;
    private static int m_skill1Code = 45;
    private static int m_skill2Code = 46;
    private static int m_skill3Code = 47;
    private static int m_subContractorCode = 48;
    private static int m_taxIndicator = 49;
    /// <summary>
    /// activityDuration takes slot 50, the last scalar slot. The list slots therefore start at 51,
    /// and s_memberCount equals 50 + 1 scalar slots plus 5 list slots, which is 56.
    /// </summary>
    private static int m_activityDuration = 50;
    
    /// <summary>
    /// Each list uses three numbers. The m_ value continues the member slot sequence (51 to 55),
    /// the v_ value is the list's position among the five vectors (0 to 4), and the c_ value is the
    /// index into s_typeElements where its element type is stored. For example, MaterialLine uses
    /// m=52, v=1 and c=1, and the static constructor sets s_typeElements[1] to
    /// CreateResponseMaterialLine's type.
    /// </summary>
    private static int m_CreateResponseOtherLine = 51;
    private static int v_CreateResponseOtherLine = 0;
    private static int c_CreateResponseOtherLine = 0;
    private static int m_CreateResponseMaterialLine = 52;
    private static int v_CreateResponseMaterialLine = 1;
    private static int c_CreateResponseMaterialLine = 1;
    private static int m_CreateResponseLaborLine = 53;
    private static int v_CreateResponseLaborLine = 2;
    private static int c_CreateResponseLaborLine = 2;
    private static int m_CreateResponseActivityInspection = 54;
    private static int v_CreateResponseActivityInspection = 3;
    private static int c_CreateResponseActivityInspection = 3;
    /// <summary>
    /// ActivityEngineer is the last list, with m=55 and v=c=4. Its v_ and c_ values are therefore
    /// the highest indices that s_vectorCount and s_typeCount (both 5) allow.
    /// </summary>
    private static int m_CreateResponseActivityEngineer = 55;
    private static int v_CreateResponseActivityEngineer = 4;
    private static int c_CreateResponseActivityEngineer = 4;

    /// <summary>
    /// The total count of 56 covers the 51 scalar slots plus the 5 list slots. initializeTypeInfo
    /// receives it, so a new member needs both a fresh slot number and an updated count.
    /// </summary>
    private static int s_memberCount = 56;
    /// <summary>
    /// This is the number of distinct v_ positions, 0 through 4. It is passed to initializeTypeInfo
    /// next to s_memberCount.
    /// </summary>
    private static int s_vectorCount = 5;
    private static int s_typeCount = 5;
    /// <summary>
    /// Static field initializers run in textual order. s_typeCount is already 5 when this array is
    /// created, which gives it five empty entries that the static constructor fills. If this line
    /// were moved above s_typeCount, the array would be created with length 0, and the first
    /// assignment in the static constructor would throw.
    /// </summary>
    private static System.Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// The base receives the same assembly-qualified string that the static constructor used as the
    /// key for initializeTypeInfo and for every registerTagName call. Accessing _TYPE_NAME here
    /// guarantees the static constructor has already run.
    /// </summary>
    public CreateResponseServiceOrderActivity(): base(_TYPE_NAME) {
    }

    /// <summary>
    /// Wraps an existing BusinessObject instead of naming a type. This is the same constructor form
    /// the getXAt methods below use when they wrap a list element in CreateResponseOtherLine or the
    /// other child types.
    /// </summary>
    public CreateResponseServiceOrderActivity(BusinessObject bo): base(bo) {
    }

    // kind: PrimalInfo; member: activityAppointmentIndicator

    public String getActivityAppointmentIndicator() {
      // For a String member, the cast is a reference conversion, so a null result is returned as
      // null. A stored object of any other runtime type would make the cast throw
      // InvalidCastException. The null and true arguments are passed unchanged on every getter
      // call in this class.
      return (String) getPrimalMember(TypeCode.String, m_activityAppointmentIndicator, null, true);
		}

    /// <summary>
    /// The has method queries the same slot, 0, that the getter and setter use. Keeping all three
    /// on one index is what makes has, get and set describe the same value.
    /// </summary>
    public bool hasActivityAppointmentIndicator() {
      return hasMember(m_activityAppointmentIndicator);
    }

		public void setActivityAppointmentIndicator(String p_activityAppointmentIndicator) {
			// The setter passes the type code, the slot, the value and the tag. Here the slot is 0
			// and the tag is "activityAppointmentIndicator", the same pair registered in the
			// static constructor.
			setPrimalMember(TypeCode.String, m_activityAppointmentIndicator,
               p_activityAppointmentIndicator, TAG_activityAppointmentIndicator, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityExecutionFinishTime

    public DateTime getServiceOrderActivityExecutionFinishTime() {
      // DateTime is a value type, so this cast unboxes. If the base returns null, the unbox throws
      // NullReferenceException. If the base returns a boxed value of another type, even another
      // date-like type, it throws InvalidCastException. The paired has method reports on the same
      // slot, 1.
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionFinishTime, null, true);
		}

    public bool hasServiceOrderActivityExecutionFinishTime() {
      return hasMember(m_serviceOrderActivityExecutionFinishTime);
    }

		public void setServiceOrderActivityExecutionFinishTime(DateTime p_serviceOrderActivityExecutionFinishTime) {
			// The DateTime argument is boxed when it is passed as an object to setPrimalMember.
			// Slot 1 and the tag "serviceOrderActivityExecutionFinishTime" match its registration.
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionFinishTime,
               p_serviceOrderActivityExecutionFinishTime, TAG_serviceOrderActivityExecutionFinishTime, true);
		}

    // kind: PrimalInfo; member: activityGroupCode

    public String getActivityGroupCode() {
      // This is slot 2, a String member. A null stored value comes back as null without an
      // exception, unlike the DateTime and numeric getters.
      return (String) getPrimalMember(TypeCode.String, m_activityGroupCode, null, true);
		}

    public bool hasActivityGroupCode() {
      return hasMember(m_activityGroupCode);
    }

		public void setActivityGroupCode(String p_activityGroupCode) {
			setPrimalMember(TypeCode.String, m_activityGroupCode,
               p_activityGroupCode, TAG_activityGroupCode, true);
		}

    // kind: PrimalInfo; member: activityStatus

    public String getActivityStatus() {
      // activityStatus is handled as free text in slot 3. No set of allowed status values is
      // checked anywhere in this class.
      return (String) getPrimalMember(TypeCode.String, m_activityStatus, null, true);
		}

    public bool hasActivityStatus() {
      return hasMember(m_activityStatus);
    }

		public void setActivityStatus(String p_activityStatus) {
			setPrimalMember(TypeCode.String, m_activityStatus,
               p_activityStatus, TAG_activityStatus, true);
		}

    // kind: PrimalInfo; member: activityTemplateCode

    public String getActivityTemplateCode() {
      // Slot 4 holds the template code as a String, read with the same pattern as the other string
      // getters.
      return (String) getPrimalMember(TypeCode.String, m_activityTemplateCode, null, true);
		}

    public bool hasActivityTemplateCode() {
      return hasMember(m_activityTemplateCode);
    }

		public void setActivityTemplateCode(String p_activityTemplateCode) {
			setPrimalMember(TypeCode.String, m_activityTemplateCode,
               p_activityTemplateCode, TAG_activityTemplateCode, true);
		}

    // kind: PrimalInfo; member: actualDependentValInDependentUOMValue

    public Double getActualDependentValInDependentUOMValue() {
      // Unboxing to Double requires a boxed Double. A boxed Int32 or Single would make this cast
      // throw InvalidCastException even though the number would convert, and a null result throws
      // NullReferenceException. The slot here is 5.
      return (Double) getPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue, null, true);
		}

    public bool hasActualDependentValInDependentUOMValue() {
      return hasMember(m_actualDependentValInDependentUOMValue);
    }

		public void setActualDependentValInDependentUOMValue(Double p_actualDependentValInDependentUOMValue) {
			// The Double is passed with TypeCode.Double, matching the code the getter uses for
			// slot 5. If the two codes were changed independently, reads and writes of this slot
			// would disagree.
			setPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue,
               p_actualDependentValInDependentUOMValue, TAG_actualDependentValInDependentUOMValue, true);
		}

    // kind: PrimalInfo; member: actualIndependentValInIndependentUOMVal

    public Double getActualIndependentValInIndependentUOMVal() {
      // This tag is spelled ending in "UOMVal", unlike the planned counterpart, which ends in
      // "UOMValue". The getter, the setter and the registration all use the constant, so each
      // stays consistent with slot 6.
      return (Double) getPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal, null, true);
		}

    public bool hasActualIndependentValInIndependentUOMVal() {
      return hasMember(m_actualIndependentValInIndependentUOMVal);
    }

		public void setActualIndependentValInIndependentUOMVal(Double p_actualIndependentValInIndependentUOMVal) {
			setPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal,
               p_actualIndependentValInIndependentUOMVal, TAG_actualIndependentValInIndependentUOMVal, true);
		}

    // kind: PrimalInfo; member: actualProblemCode

    public String getActualProblemCode() {
      // The actual problem code in slot 7 is separate from the expected code in slot 14 and the
      // reported code in slot 26. Each has its own slot, tag and accessor triple.
      return (String) getPrimalMember(TypeCode.String, m_actualProblemCode, null, true);
		}

    public bool hasActualProblemCode() {
      return hasMember(m_actualProblemCode);
    }

		public void setActualProblemCode(String p_actualProblemCode) {
			setPrimalMember(TypeCode.String, m_actualProblemCode,
               p_actualProblemCode, TAG_actualProblemCode, true);
		}

    // kind: PrimalInfo; member: actualSolutionCode

    public String getActualSolutionCode() {
      return (String) getPrimalMember(TypeCode.String, m_actualSolutionCode, null, true);
		}

    public bool hasActualSolutionCode() {
      return hasMember(m_actualSolutionCode);
    }

		public void setActualSolutionCode(String p_actualSolutionCode) {
			setPrimalMember(TypeCode.String, m_actualSolutionCode,
               p_actualSolutionCode, TAG_actualSolutionCode, true);
		}

    // kind: PrimalInfo; member: callID

    public String getCallID() {
      // Slot 9 holds the call identifier as a String, so values with leading zeros or letters are
      // kept as given.
      return (String) getPrimalMember(TypeCode.String, m_callID, null, true);
		}

    public bool hasCallID() {
      return hasMember(m_callID);
    }

		public void setCallID(String p_callID) {
			setPrimalMember(TypeCode.String, m_callID,
               p_callID, TAG_callID, true);
		}

    // kind: PrimalInfo; member: callText

    public String getCallText() {
      // Slots 10 and 11 hold callText and solutionText as separate strings. Setting one does not
      // affect the other.
      return (String) getPrimalMember(TypeCode.String, m_callText, null, true);
		}

    public bool hasCallText() {
      return hasMember(m_callText);
    }

		public void setCallText(String p_callText) {
			setPrimalMember(TypeCode.String, m_callText,
               p_callText, TAG_callText, true);
		}

    // kind: PrimalInfo; member: solutionText

    public String getSolutionText() {
      return (String) getPrimalMember(TypeCode.String, m_solutionText, null, true);
		}

    public bool hasSolutionText() {
      return hasMember(m_solutionText);
    }

		public void setSolutionText(String p_solutionText) {
			setPrimalMember(TypeCode.String, m_solutionText,
               p_solutionText, TAG_solutionText, true);
		}

    // kind: PrimalInfo; member: checkListCode

    public int getCheckListCode() {
      // The int member in slot 12 unboxes only from a boxed Int32. A boxed Int64 or Int16 throws
      // InvalidCastException even when its value is in range. A null result throws
      // NullReferenceException.
      return (int) getPrimalMember(TypeCode.Int32, m_checkListCode, null, true);
		}

    public bool hasCheckListCode() {
      return hasMember(m_checkListCode);
    }

		public void setCheckListCode(int p_checkListCode) {
			// TypeCode.Int32 here matches the getter for slot 12. A C# int argument covers the
			// full Int32 range, so the setter does no range checking.
			setPrimalMember(TypeCode.Int32, m_checkListCode,
               p_checkListCode, TAG_checkListCode, true);
		}

    // kind: PrimalInfo; member: customerPriority

    public sbyte getCustomerPriority() {
      // sbyte unboxing needs a boxed SByte, whose range is -128 to 127. A value stored as a boxed
      // Int32, for example 5, would throw InvalidCastException here even though 5 fits. Slot 13 is
      // shared with hasCustomerPriority.
      return (sbyte) getPrimalMember(TypeCode.SByte, m_customerPriority, null, true);
		}

    public bool hasCustomerPriority() {
      return hasMember(m_customerPriority);
    }

		public void setCustomerPriority(sbyte p_customerPriority) {
			// The sbyte parameter type limits callers to -128 through 127 before the value reaches
			// slot 13. A larger number such as 200 would need an explicit cast, which silently
			// wraps it to -56.
			setPrimalMember(TypeCode.SByte, m_customerPriority,
               p_customerPriority, TAG_customerPriority, true);
		}

    // kind: PrimalInfo; member: expectedProblemCode

    public String getExpectedProblemCode() {
      return (String) getPrimalMember(TypeCode.String, m_expectedProblemCode, null, true);
		}

    public bool hasExpectedProblemCode() {
      return hasMember(m_expectedProblemCode);
    }

		public void setExpectedProblemCode(String p_expectedProblemCode) {
			setPrimalMember(TypeCode.String, m_expectedProblemCode,
               p_expectedProblemCode, TAG_expectedProblemCode, true);
		}

    // kind: PrimalInfo; member: expectedSolutionCode

    public String getExpectedSolutionCode() {
      return (String) getPrimalMember(TypeCode.String, m_expectedSolutionCode, null, true);
		}

    public bool hasExpectedSolutionCode() {
      return hasMember(m_expectedSolutionCode);
    }

		public void setExpectedSolutionCode(String p_expectedSolutionCode) {
			setPrimalMember(TypeCode.String, m_expectedSolutionCode,
               p_expectedSolutionCode, TAG_expectedSolutionCode, true);
		}

    // kind: PrimalInfo; member: installationDownTimePercentage

    public Double getInstallationDownTimePercentage() {
      // Slot 16 is a Double. This class does not check that the value lies between 0 and 100; it
      // passes through whatever Double was set.
      return (Double) getPrimalMember(TypeCode.Double, m_installationDownTimePercentage, null, true);
		}

    public bool hasInstallationDownTimePercentage() {
      return hasMember(m_installationDownTimePercentage);
    }

		public void setInstallationDownTimePercentage(Double p_installationDownTimePercentage) {
			setPrimalMember(TypeCode.Double, m_installationDownTimePercentage,
               p_installationDownTimePercentage, TAG_installationDownTimePercentage, true);
		}

    // kind: PrimalInfo; member: installationNumber

    public String getInstallationNumber() {
      // installationNumber is a String in slot 17, so it is not interpreted numerically here.
      return (String) getPrimalMember(TypeCode.String, m_installationNumber, null, true);
		}

    public bool hasInstallationNumber() {
      return hasMember(m_installationNumber);
    }

		public void setInstallationNumber(String p_installationNumber) {
			setPrimalMember(TypeCode.String, m_installationNumber,
               p_installationNumber, TAG_installationNumber, true);
		}

    // kind: PrimalInfo; member: installationPriority

    public sbyte getInstallationPriority() {
      // installationPriority uses the same SByte handling as customerPriority, in a different slot
      // (18 instead of 13). Both priorities can therefore be set independently within -128 to 127.
      return (sbyte) getPrimalMember(TypeCode.SByte, m_installationPriority, null, true);
		}

    public bool hasInstallationPriority() {
      return hasMember(m_installationPriority);
    }

		public void setInstallationPriority(sbyte p_installationPriority) {
			setPrimalMember(TypeCode.SByte, m_installationPriority,
               p_installationPriority, TAG_installationPriority, true);
		}

    // kind: PrimalInfo; member: linkedMaintenanceActivityTemplate

    public String getLinkedMaintenanceActivityTemplate() {
      return (String) getPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate, null, true);
		}

    public bool hasLinkedMaintenanceActivityTemplate() {
      return hasMember(m_linkedMaintenanceActivityTemplate);
    }

		public void setLinkedMaintenanceActivityTemplate(String p_linkedMaintenanceActivityTemplate) {
			setPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate,
               p_linkedMaintenanceActivityTemplate, TAG_linkedMaintenanceActivityTemplate, true);
		}

    // kind: PrimalInfo; member: linkedMaintenancePlanID

    public int getLinkedMaintenancePlanID() {
      // The linked maintenance plan ID in slot 20 is an Int32, while the linked activity template
      // in slot 19 is a String. The two are stored and read independently.
      return (int) getPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID, null, true);
		}

    public bool hasLinkedMaintenancePlanID() {
      return hasMember(m_linkedMaintenancePlanID);
    }

		public void setLinkedMaintenancePlanID(int p_linkedMaintenancePlanID) {
			setPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID,
               p_linkedMaintenancePlanID, TAG_linkedMaintenancePlanID, true);
		}

    // kind: PrimalInfo; member: mainCounter

    public String getMainCounter() {
      // Slot 21 holds the counter as a String, and its reading is the Double in slot 22. Read each
      // through its own getter.
      return (String) getPrimalMember(TypeCode.String, m_mainCounter, null, true);
		}

    public bool hasMainCounter() {
      return hasMember(m_mainCounter);
    }

		public void setMainCounter(String p_mainCounter) {
			setPrimalMember(TypeCode.String, m_mainCounter,
               p_mainCounter, TAG_mainCounter, true);
		}

    // kind: PrimalInfo; member: mainCounterValue

    public Double getMainCounterValue() {
      // Unboxing to Double for slot 22 has the same null and exact-type conditions as the other
      // Double getters.
      return (Double) getPrimalMember(TypeCode.Double, m_mainCounterValue, null, true);
		}

    public bool hasMainCounterValue() {
      return hasMember(m_mainCounterValue);
    }

		public void setMainCounterValue(Double p_mainCounterValue) {
			setPrimalMember(TypeCode.Double, m_mainCounterValue,
               p_mainCounterValue, TAG_mainCounterValue, true);
		}

    // kind: PrimalInfo; member: planDependentValInDependentUOMValue

    public Double getPlanDependentValInDependentUOMValue() {
      // The planned dependent value in slot 23 pairs by name with the actual dependent value in
      // slot 5. No code here relates or compares the two.
      return (Double) getPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, null, true);
		}

    public bool hasPlanDependentValInDependentUOMValue() {
      return hasMember(m_planDependentValInDependentUOMValue);
    }

		public void setPlanDependentValInDependentUOMValue(Double p_planDependentValInDependentUOMValue) {
			setPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue,
               p_planDependentValInDependentUOMValue, TAG_planDependentValInDependentUOMValue, true);
		}

    // kind: PrimalInfo; member: planIndependentValInIndependentUOMValue

    public Double getPlanIndependentValInIndependentUOMValue() {
      // Slot 24 ends the run of Double members. The unboxing conditions match the other Double
      // getters.
      return (Double) getPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true);
		}

    public bool hasPlanIndependentValInIndependentUOMValue() {
      return hasMember(m_planIndependentValInIndependentUOMValue);
    }

		public void setPlanIndependentValInIndependentUOMValue(Double p_planIndependentValInIndependentUOMValue) {
			setPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue,
               p_planIndependentValInIndependentUOMValue, TAG_planIndependentValInIndependentUOMValue, true);
		}

    // kind: PrimalInfo; member: problemPriority

    public sbyte getProblemPriority() {
      // problemPriority in slot 25 is the third sbyte member, after customerPriority (13) and
      // installationPriority (18).
      return (sbyte) getPrimalMember(TypeCode.SByte, m_problemPriority, null, true);
		}

    public bool hasProblemPriority() {
      return hasMember(m_problemPriority);
    }

		public void setProblemPriority(sbyte p_problemPriority) {
			setPrimalMember(TypeCode.SByte, m_problemPriority,
               p_problemPriority, TAG_problemPriority, true);
		}

    // kind: PrimalInfo; member: reportedProblemCode

    public String getReportedProblemCode() {
      // The reported problem code is a String in slot 26, separate from the actual code in slot 7
      // and the expected code in slot 14.
      return (String) getPrimalMember(TypeCode.String, m_reportedProblemCode, null, true);
		}

    public bool hasReportedProblemCode() {
      return hasMember(m_reportedProblemCode);
    }

		public void setReportedProblemCode(String p_reportedProblemCode) {
			setPrimalMember(TypeCode.String, m_reportedProblemCode,
               p_reportedProblemCode, TAG_reportedProblemCode, true);
		}

    // kind: PrimalInfo; member: responseTimeCode

    public String getResponseTimeCode() {
      // Slot 27 holds the response time code as a String. It is not a DateTime or a duration.
      return (String) getPrimalMember(TypeCode.String, m_responseTimeCode, null, true);
		}

    public bool hasResponseTimeCode() {
      return hasMember(m_responseTimeCode);
    }

		public void setResponseTimeCode(String p_responseTimeCode) {
			setPrimalMember(TypeCode.String, m_responseTimeCode,
               p_responseTimeCode, TAG_responseTimeCode, true);
		}

    // kind: PrimalInfo; member: serviceCostItem

    public String getServiceCostItem() {
      return (String) getPrimalMember(TypeCode.String, m_serviceCostItem, null, true);
		}

    public bool hasServiceCostItem() {
      return hasMember(m_serviceCostItem);
    }

		public void setServiceCostItem(String p_serviceCostItem) {
			setPrimalMember(TypeCode.String, m_serviceCostItem,
               p_serviceCostItem, TAG_serviceCostItem, true);
		}

    // kind: PrimalInfo; member: serviceKitAssignedToActivity

    public String getServiceKitAssignedToActivity() {
      // Slot 29 names the kit as a String. The kit itself is not a child list of this object.
      return (String) getPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity, null, true);
		}

    public bool hasServiceKitAssignedToActivity() {
      return hasMember(m_serviceKitAssignedToActivity);
    }

		public void setServiceKitAssignedToActivity(String p_serviceKitAssignedToActivity) {
			setPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity,
               p_serviceKitAssignedToActivity, TAG_serviceKitAssignedToActivity, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityCoverageTime

    public DateTime getServiceOrderActivityCoverageTime() {
      // The coverage time in slot 30 is a DateTime. The coverage type code in slot 31 is a String
      // with its own accessors.
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime, null, true);
		}

    public bool hasServiceOrderActivityCoverageTime() {
      return hasMember(m_serviceOrderActivityCoverageTime);
    }

		public void setServiceOrderActivityCoverageTime(DateTime p_serviceOrderActivityCoverageTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime,
               p_serviceOrderActivityCoverageTime, TAG_serviceOrderActivityCoverageTime, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityCoverageTypeCode

    public String getServiceOrderActivityCoverageTypeCode() {
      return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, null, true);
		}

    public bool hasServiceOrderActivityCoverageTypeCode() {
      return hasMember(m_serviceOrderActivityCoverageTypeCode);
    }

		public void setServiceOrderActivityCoverageTypeCode(String p_serviceOrderActivityCoverageTypeCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode,
               p_serviceOrderActivityCoverageTypeCode, TAG_serviceOrderActivityCoverageTypeCode, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityDescription

    public String getServiceOrderActivityDescription() {
      return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityDescription, null, true);
		}

    public bool hasServiceOrderActivityDescription() {
      return hasMember(m_serviceOrderActivityDescription);
    }

		public void setServiceOrderActivityDescription(String p_serviceOrderActivityDescription) {
			setPrimalMember(TypeCode.String, m_serviceOrderActivityDescription,
               p_serviceOrderActivityDescription, TAG_serviceOrderActivityDescription, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityEarliestStartTime

    public DateTime getServiceOrderActivityEarliestStartTime() {
      // The earliest start, execution start, latest finish, planned finish and planned start times
      // are all DateTime slots (33, 34, 37, 40 and 41). No ordering between them is enforced here.
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, null, true);
		}

    public bool hasServiceOrderActivityEarliestStartTime() {
      return hasMember(m_serviceOrderActivityEarliestStartTime);
    }

		public void setServiceOrderActivityEarliestStartTime(DateTime p_serviceOrderActivityEarliestStartTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime,
               p_serviceOrderActivityEarliestStartTime, TAG_serviceOrderActivityEarliestStartTime, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityExecutionStartTime

    public DateTime getServiceOrderActivityExecutionStartTime() {
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, null, true);
		}

    public bool hasServiceOrderActivityExecutionStartTime() {
      return hasMember(m_serviceOrderActivityExecutionStartTime);
    }

		public void setServiceOrderActivityExecutionStartTime(DateTime p_serviceOrderActivityExecutionStartTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime,
               p_serviceOrderActivityExecutionStartTime, TAG_serviceOrderActivityExecutionStartTime, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityInstallationCluster

    public String getServiceOrderActivityInstallationCluster() {
      // The installation cluster and installation item in slots 35 and 36 are plain String
      // members, not references to other business objects.
      return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster, null, true);
		}

    public bool hasServiceOrderActivityInstallationCluster() {
      return hasMember(m_serviceOrderActivityInstallationCluster);
    }

		public void setServiceOrderActivityInstallationCluster(String p_serviceOrderActivityInstallationCluster) {
			setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster,
               p_serviceOrderActivityInstallationCluster, TAG_serviceOrderActivityInstallationCluster, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityInstallationItem

    public String getServiceOrderActivityInstallationItem() {
      return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, null, true);
		}

    public bool hasServiceOrderActivityInstallationItem() {
      return hasMember(m_serviceOrderActivityInstallationItem);
    }

		public void setServiceOrderActivityInstallationItem(String p_serviceOrderActivityInstallationItem) {
			setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem,
               p_serviceOrderActivityInstallationItem, TAG_serviceOrderActivityInstallationItem, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityLatestFinishTime

    public DateTime getServiceOrderActivityLatestFinishTime() {
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, null, true);
		}

    public bool hasServiceOrderActivityLatestFinishTime() {
      return hasMember(m_serviceOrderActivityLatestFinishTime);
    }

		public void setServiceOrderActivityLatestFinishTime(DateTime p_serviceOrderActivityLatestFinishTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime,
               p_serviceOrderActivityLatestFinishTime, TAG_serviceOrderActivityLatestFinishTime, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityLineNumber

    public int getServiceOrderActivityLineNumber() {
      // The line number in slot 38 is an Int32. Its getter has the same unboxing conditions as
      // getCheckListCode.
      return (int) getPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
		}

    public bool hasServiceOrderActivityLineNumber() {
      return hasMember(m_serviceOrderActivityLineNumber);
    }

		public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber) {
			setPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber,
               p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityMeasurement

    public String getServiceOrderActivityMeasurement() {
      // The measurement in slot 39 is kept as a String, so any unit or number format is passed
      // through unchanged.
      return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement, null, true);
		}

    public bool hasServiceOrderActivityMeasurement() {
      return hasMember(m_serviceOrderActivityMeasurement);
    }

		public void setServiceOrderActivityMeasurement(String p_serviceOrderActivityMeasurement) {
			setPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement,
               p_serviceOrderActivityMeasurement, TAG_serviceOrderActivityMeasurement, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityPlannedFinishTime

    public DateTime getServiceOrderActivityPlannedFinishTime() {
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, null, true);
		}

    public bool hasServiceOrderActivityPlannedFinishTime() {
      return hasMember(m_serviceOrderActivityPlannedFinishTime);
    }

		public void setServiceOrderActivityPlannedFinishTime(DateTime p_serviceOrderActivityPlannedFinishTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime,
               p_serviceOrderActivityPlannedFinishTime, TAG_serviceOrderActivityPlannedFinishTime, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityPlannedStartTime

    public DateTime getServiceOrderActivityPlannedStartTime() {
      // Slot 41 holds the planned start. This class does not check it against the planned finish
      // in slot 40.
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, null, true);
		}

    public bool hasServiceOrderActivityPlannedStartTime() {
      return hasMember(m_serviceOrderActivityPlannedStartTime);
    }

		public void setServiceOrderActivityPlannedStartTime(DateTime p_serviceOrderActivityPlannedStartTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime,
               p_serviceOrderActivityPlannedStartTime, TAG_serviceOrderActivityPlannedStartTime, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityServiceContractCode

    public String getServiceOrderActivityServiceContractCode() {
      return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode, null, true);
		}

    public bool hasServiceOrderActivityServiceContractCode() {
      return hasMember(m_serviceOrderActivityServiceContractCode);
    }

		public void setServiceOrderActivityServiceContractCode(String p_serviceOrderActivityServiceContractCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode,
               p_serviceOrderActivityServiceContractCode, TAG_serviceOrderActivityServiceContractCode, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityServiceTypeCode

    public String getServiceOrderActivityServiceTypeCode() {
      // The service contract code in slot 42 and the service type code in slot 43 are separate
      // String slots.
      return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode, null, true);
		}

    public bool hasServiceOrderActivityServiceTypeCode() {
      return hasMember(m_serviceOrderActivityServiceTypeCode);
    }

		public void setServiceOrderActivityServiceTypeCode(String p_serviceOrderActivityServiceTypeCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode,
               p_serviceOrderActivityServiceTypeCode, TAG_serviceOrderActivityServiceTypeCode, true);
		}

    // kind: PrimalInfo; member: serviceOrderActivityText

    public String getServiceOrderActivityText() {
      return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityText, null, true);
		}

    public bool hasServiceOrderActivityText() {
      return hasMember(m_serviceOrderActivityText);
    }

		public void setServiceOrderActivityText(String p_serviceOrderActivityText) {
			setPrimalMember(TypeCode.String, m_serviceOrderActivityText,
               p_serviceOrderActivityText, TAG_serviceOrderActivityText, true);
		}

    // kind: PrimalInfo; member: skill1Code

    public String getSkill1Code() {
      // Each skill getter reads its own slot, 45 to 47, so a missing skill1Code says nothing about
      // skill2Code or skill3Code.
      return (String) getPrimalMember(TypeCode.String, m_skill1Code, null, true);
		}

    public bool hasSkill1Code() {
      return hasMember(m_skill1Code);
    }

		public void setSkill1Code(String p_skill1Code) {
			setPrimalMember(TypeCode.String, m_skill1Code,
               p_skill1Code, TAG_skill1Code, true);
		}

    // kind: PrimalInfo; member: skill2Code

    public String getSkill2Code() {
      return (String) getPrimalMember(TypeCode.String, m_skill2Code, null, true);
		}

    public bool hasSkill2Code() {
      return hasMember(m_skill2Code);
    }

		public void setSkill2Code(String p_skill2Code) {
			setPrimalMember(TypeCode.String, m_skill2Code,
               p_skill2Code, TAG_skill2Code, true);
		}

    // kind: PrimalInfo; member: skill3Code

    public String getSkill3Code() {
      return (String) getPrimalMember(TypeCode.String, m_skill3Code, null, true);
		}

    public bool hasSkill3Code() {
      return hasMember(m_skill3Code);
    }

		public void setSkill3Code(String p_skill3Code) {
			setPrimalMember(TypeCode.String, m_skill3Code,
               p_skill3Code, TAG_skill3Code, true);
		}

    // kind: PrimalInfo; member: subContractorCode

    public String getSubContractorCode() {
      return (String) getPrimalMember(TypeCode.String, m_subContractorCode, null, true);
		}

    public bool hasSubContractorCode() {
      return hasMember(m_subContractorCode);
    }

		public void setSubContractorCode(String p_subContractorCode) {
			setPrimalMember(TypeCode.String, m_subContractorCode,
               p_subContractorCode, TAG_subContractorCode, true);
		}

    // kind: PrimalInfo; member: taxIndicator

    public String getTaxIndicator() {
      // The tax indicator in slot 49 is stored as a String, not a bool. Any text the caller sets
      // is kept.
      return (String) getPrimalMember(TypeCode.String, m_taxIndicator, null, true);
		}

    public bool hasTaxIndicator() {
      return hasMember(m_taxIndicator);
    }

		public void setTaxIndicator(String p_taxIndicator) {
			setPrimalMember(TypeCode.String, m_taxIndicator,
               p_taxIndicator, TAG_taxIndicator, true);
		}

    // kind: PrimalInfo; member: activityDuration

    public String getActivityDuration() {
      // activityDuration in slot 50 is a String, not a TimeSpan or a number. Parsing, if any,
      // happens outside this class.
      return (String) getPrimalMember(TypeCode.String, m_activityDuration, null, true);
		}

    public bool hasActivityDuration() {
      return hasMember(m_activityDuration);
    }

		public void setActivityDuration(String p_activityDuration) {
			setPrimalMember(TypeCode.String, m_activityDuration,
               p_activityDuration, TAG_activityDuration, true);
		}

    // kind: BOVector; member: CreateResponseOtherLine

    public int sizeCreateResponseOtherLine() {
      // Reading the list size needs only the vector position, 0, and not the member slot, 51. This
      // pattern repeats in every size and getAt method below.
      return sizeVectorElements(v_CreateResponseOtherLine);
    }

    public CreateResponseOtherLine getCreateResponseOtherLineAt(int index) {
      // Each call builds a new CreateResponseOtherLine wrapper around the element at that
      // position. Two calls with the same index therefore return different wrapper objects. The
      // index is passed through unchanged.
      return new CreateResponseOtherLine(getMemberBusinessElementAt(v_CreateResponseOtherLine, index));
    }

    public void addCreateResponseOtherLine(CreateResponseOtherLine p_CreateResponseOtherLine) {
      // Adding passes both the member slot (51) and the vector position (0), unlike the read
      // methods, which pass only the position.
      addMemberBusinessElement(m_CreateResponseOtherLine, p_CreateResponseOtherLine, v_CreateResponseOtherLine);
    }

    public void setCreateResponseOtherLineAt(CreateResponseOtherLine p_CreateResponseOtherLine, int index) {
      // Replaces the element at index in list 0, passing member slot 51 alongside the position, as
      // add does.
      setMemberBusinessElementAt(m_CreateResponseOtherLine, p_CreateResponseOtherLine, v_CreateResponseOtherLine, index);
    }

    public void insertCreateResponseOtherLineAt(CreateResponseOtherLine p_CreateResponseOtherLine, int index) {
      // Inserts at index in list 0. It uses the same pair of slot 51 and vector 0 as add and set,
      // so all three writers reach the same list.
      insertMemberBusinessElementAt(m_CreateResponseOtherLine, p_CreateResponseOtherLine, v_CreateResponseOtherLine, index);
    }

    public void removeAllCreateResponseOtherLine() {
      // Clears list 0 through member slot 51. No index or element is involved.
      removeAllMemberBusinessElement(m_CreateResponseOtherLine, v_CreateResponseOtherLine);
    }

    public void removeCreateResponseOtherLineAt(int index) {
      // The last argument repeats the name of the v_ field as a string literal. Renaming the field
      // with a refactoring tool does not update this literal.
      removeMemberBusinessElementAt(m_CreateResponseOtherLine, v_CreateResponseOtherLine, index, "v_CreateResponseOtherLine");
    }

    public bool removeCreateResponseOtherLine(CreateResponseOtherLine p_CreateResponseOtherLine) {
      // Returns the base's bool result for removing this element from list 0. The same field-name
      // literal is passed as in removeCreateResponseOtherLineAt.
      return removeMemberBusinessElement(m_CreateResponseOtherLine, p_CreateResponseOtherLine, v_CreateResponseOtherLine, "v_CreateResponseOtherLine");
    }

    // kind: BOVector; member: CreateResponseMaterialLine

    public int sizeCreateResponseMaterialLine() {
      // The material list is vector position 1 with member slot 52. Its methods mirror the
      // OtherLine group with those two numbers.
      return sizeVectorElements(v_CreateResponseMaterialLine);
    }

    public CreateResponseMaterialLine getCreateResponseMaterialLineAt(int index) {
      // Wraps the element at index in a new CreateResponseMaterialLine, via the constructor that
      // takes an existing business object.
      return new CreateResponseMaterialLine(getMemberBusinessElementAt(v_CreateResponseMaterialLine, index));
    }

    public void addCreateResponseMaterialLine(CreateResponseMaterialLine p_CreateResponseMaterialLine) {
      // Adds to list 1 through member slot 52, matching its registration with c=1.
      addMemberBusinessElement(m_CreateResponseMaterialLine, p_CreateResponseMaterialLine, v_CreateResponseMaterialLine);
    }

    public void setCreateResponseMaterialLineAt(CreateResponseMaterialLine p_CreateResponseMaterialLine, int index) {
      setMemberBusinessElementAt(m_CreateResponseMaterialLine, p_CreateResponseMaterialLine, v_CreateResponseMaterialLine, index);
    }

    public void insertCreateResponseMaterialLineAt(CreateResponseMaterialLine p_CreateResponseMaterialLine, int index) {
      insertMemberBusinessElementAt(m_CreateResponseMaterialLine, p_CreateResponseMaterialLine, v_CreateResponseMaterialLine, index);
    }

    public void removeAllCreateResponseMaterialLine() {
      removeAllMemberBusinessElement(m_CreateResponseMaterialLine, v_CreateResponseMaterialLine);
    }

    public void removeCreateResponseMaterialLineAt(int index) {
      // The literal "v_CreateResponseMaterialLine" names the field that holds position 1.
      removeMemberBusinessElementAt(m_CreateResponseMaterialLine, v_CreateResponseMaterialLine, index, "v_CreateResponseMaterialLine");
    }

    public bool removeCreateResponseMaterialLine(CreateResponseMaterialLine p_CreateResponseMaterialLine) {
      return removeMemberBusinessElement(m_CreateResponseMaterialLine, p_CreateResponseMaterialLine, v_CreateResponseMaterialLine, "v_CreateResponseMaterialLine");
    }

    // kind: BOVector; member: CreateResponseLaborLine

    public int sizeCreateResponseLaborLine() {
      // The labor list uses vector position 2 and member slot 53.
      return sizeVectorElements(v_CreateResponseLaborLine);
    }

    public CreateResponseLaborLine getCreateResponseLaborLineAt(int index) {
      // Each call returns a fresh CreateResponseLaborLine wrapper for the element at index in list
      // 2.
      return new CreateResponseLaborLine(getMemberBusinessElementAt(v_CreateResponseLaborLine, index));
    }

    public void addCreateResponseLaborLine(CreateResponseLaborLine p_CreateResponseLaborLine) {
      // Adds to list 2 through member slot 53. s_typeElements[2] holds this list's element type.
      addMemberBusinessElement(m_CreateResponseLaborLine, p_CreateResponseLaborLine, v_CreateResponseLaborLine);
    }

    public void setCreateResponseLaborLineAt(CreateResponseLaborLine p_CreateResponseLaborLine, int index) {
      setMemberBusinessElementAt(m_CreateResponseLaborLine, p_CreateResponseLaborLine, v_CreateResponseLaborLine, index);
    }

    public void insertCreateResponseLaborLineAt(CreateResponseLaborLine p_CreateResponseLaborLine, int index) {
      insertMemberBusinessElementAt(m_CreateResponseLaborLine, p_CreateResponseLaborLine, v_CreateResponseLaborLine, index);
    }

    public void removeAllCreateResponseLaborLine() {
      removeAllMemberBusinessElement(m_CreateResponseLaborLine, v_CreateResponseLaborLine);
    }

    public void removeCreateResponseLaborLineAt(int index) {
      // Removes by position from list 2, passing the v_ field name as text, as the other lists do.
      removeMemberBusinessElementAt(m_CreateResponseLaborLine, v_CreateResponseLaborLine, index, "v_CreateResponseLaborLine");
    }

    public bool removeCreateResponseLaborLine(CreateResponseLaborLine p_CreateResponseLaborLine) {
      return removeMemberBusinessElement(m_CreateResponseLaborLine, p_CreateResponseLaborLine, v_CreateResponseLaborLine, "v_CreateResponseLaborLine");
    }

    // kind: BOVector; member: CreateResponseActivityInspection

    public int sizeCreateResponseActivityInspection() {
      // The inspection list uses vector position 3 and member slot 54.
      return sizeVectorElements(v_CreateResponseActivityInspection);
    }

    public CreateResponseActivityInspection getCreateResponseActivityInspectionAt(int index) {
      // Wraps the element at index in list 3 as a new CreateResponseActivityInspection.
      return new CreateResponseActivityInspection(getMemberBusinessElementAt(v_CreateResponseActivityInspection, index));
    }

    public void addCreateResponseActivityInspection(CreateResponseActivityInspection p_CreateResponseActivityInspection) {
      // Adds to list 3 through member slot 54, matching c=3 in its registration.
      addMemberBusinessElement(m_CreateResponseActivityInspection, p_CreateResponseActivityInspection, v_CreateResponseActivityInspection);
    }

    public void setCreateResponseActivityInspectionAt(CreateResponseActivityInspection p_CreateResponseActivityInspection, int index) {
      setMemberBusinessElementAt(m_CreateResponseActivityInspection, p_CreateResponseActivityInspection, v_CreateResponseActivityInspection, index);
    }

    public void insertCreateResponseActivityInspectionAt(CreateResponseActivityInspection p_CreateResponseActivityInspection, int index) {
      insertMemberBusinessElementAt(m_CreateResponseActivityInspection, p_CreateResponseActivityInspection, v_CreateResponseActivityInspection, index);
    }

    public void removeAllCreateResponseActivityInspection() {
      removeAllMemberBusinessElement(m_CreateResponseActivityInspection, v_CreateResponseActivityInspection);
    }

    public void removeCreateResponseActivityInspectionAt(int index) {
      // The literal names the field for position 3. It must be updated by hand if that field is
      // renamed.
      removeMemberBusinessElementAt(m_CreateResponseActivityInspection, v_CreateResponseActivityInspection, index, "v_CreateResponseActivityInspection");
    }

    public bool removeCreateResponseActivityInspection(CreateResponseActivityInspection p_CreateResponseActivityInspection) {
      return removeMemberBusinessElement(m_CreateResponseActivityInspection, p_CreateResponseActivityInspection, v_CreateResponseActivityInspection, "v_CreateResponseActivityInspection");
    }

    // kind: BOVector; member: CreateResponseActivityEngineer

    public int sizeCreateResponseActivityEngineer() {
      // The engineer list is the last one, with vector position 4 and member slot 55.
      return sizeVectorElements(v_CreateResponseActivityEngineer);
    }

    public CreateResponseActivityEngineer getCreateResponseActivityEngineerAt(int index) {
      // Wraps the element at index in list 4 as a new CreateResponseActivityEngineer.
      return new CreateResponseActivityEngineer(getMemberBusinessElementAt(v_CreateResponseActivityEngineer, index));
    }

    public void addCreateResponseActivityEngineer(CreateResponseActivityEngineer p_CreateResponseActivityEngineer) {
      // Adds to list 4 through member slot 55, matching its registration with c=4.
      addMemberBusinessElement(m_CreateResponseActivityEngineer, p_CreateResponseActivityEngineer, v_CreateResponseActivityEngineer);
    }

    public void setCreateResponseActivityEngineerAt(CreateResponseActivityEngineer p_CreateResponseActivityEngineer, int index) {
      setMemberBusinessElementAt(m_CreateResponseActivityEngineer, p_CreateResponseActivityEngineer, v_CreateResponseActivityEngineer, index);
    }

    public void insertCreateResponseActivityEngineerAt(CreateResponseActivityEngineer p_CreateResponseActivityEngineer, int index) {
      insertMemberBusinessElementAt(m_CreateResponseActivityEngineer, p_CreateResponseActivityEngineer, v_CreateResponseActivityEngineer, index);
    }

    public void removeAllCreateResponseActivityEngineer() {
      removeAllMemberBusinessElement(m_CreateResponseActivityEngineer, v_CreateResponseActivityEngineer);
    }

    public void removeCreateResponseActivityEngineerAt(int index) {
      removeMemberBusinessElementAt(m_CreateResponseActivityEngineer, v_CreateResponseActivityEngineer, index, "v_CreateResponseActivityEngineer");
    }

    public bool removeCreateResponseActivityEngineer(CreateResponseActivityEngineer p_CreateResponseActivityEngineer) {
      // Returns the base's bool result for removing this element from list 4.
      return removeMemberBusinessElement(m_CreateResponseActivityEngineer, p_CreateResponseActivityEngineer, v_CreateResponseActivityEngineer, "v_CreateResponseActivityEngineer");
    }

    /// <summary>
    /// The class has an explicit static constructor, so the runtime runs that constructor before
    /// the body of this static method on its first call. Other types can call initializeClass to
    /// force this type's registration to happen first. It returns the Type resolved from the
    /// assembly-qualified name.
    /// </summary>
    public static Type initializeClass() {
      return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// The runtime runs this once, before the first instance is created or the first static member
    /// is used. All static field initializers, including _TYPE_NAME and the empty s_typeElements
    /// array, have finished before it starts.
    /// </summary>
    static CreateResponseServiceOrderActivity() {
      // Calling each child's initializeClass fills the array and also triggers each child type's
      // own static setup before this type registers its dependencies. The slot order here defines
      // the c_ values: OtherLine 0, MaterialLine 1, LaborLine 2, ActivityInspection 3,
      // ActivityEngineer 4.
      s_typeElements[0] = CreateResponseOtherLine.initializeClass();
      s_typeElements[1] = CreateResponseMaterialLine.initializeClass();
      s_typeElements[2] = CreateResponseLaborLine.initializeClass();
      s_typeElements[3] = CreateResponseActivityInspection.initializeClass();
      s_typeElements[4] = CreateResponseActivityEngineer.initializeClass();

      // Resolves the Type from the assembly-qualified name, so setNames receives the exact runtime
      // type of this class.
      Type classType = Type.GetType(_TYPE_NAME);
      // The array holds two names: the element tag "ServiceOrderActivity" and the class name as
      // text.
      string[] names = new string[2];
      names[0] = _TAG_NAME;
      names[1] = "CreateResponseServiceOrderActivity";

      setNames(classType, names);

      // This runs after the array is filled, so setDependencies receives all five child types
      // rather than empty entries. Moving this call above the child initializeClass calls would
      // pass an array of nulls.
      setDependencies(
        Type.GetType(_TYPE_NAME),
        s_typeElements);

      // initializeTypeInfo receives 56 member slots, 5 vectors and the same five-type array. These
      // counts must cover the largest indices registered below: member slot 55 and vector position
      // 4.
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
         s_vectorCount, s_typeElements, false);

      // Tag registrations
      registerTagName(_TYPE_NAME, TAG_activityAppointmentIndicator, m_activityAppointmentIndicator, -1, -1);
      // Scalar members register with -1 for both the vector position and the type index, which
      // sets them apart from the five list registrations at the end.
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionFinishTime, m_serviceOrderActivityExecutionFinishTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_activityStatus, m_activityStatus, -1, -1);
      registerTagName(_TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_actualDependentValInDependentUOMValue, m_actualDependentValInDependentUOMValue, -1, -1);
      registerTagName(_TYPE_NAME, TAG_actualIndependentValInIndependentUOMVal, m_actualIndependentValInIndependentUOMVal, -1, -1);
      registerTagName(_TYPE_NAME, TAG_actualProblemCode, m_actualProblemCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_actualSolutionCode, m_actualSolutionCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_callID, m_callID, -1, -1);
      registerTagName(_TYPE_NAME, TAG_callText, m_callText, -1, -1);
      registerTagName(_TYPE_NAME, TAG_solutionText, m_solutionText, -1, -1);
      registerTagName(_TYPE_NAME, TAG_checkListCode, m_checkListCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_customerPriority, m_customerPriority, -1, -1);
      registerTagName(_TYPE_NAME, TAG_expectedProblemCode, m_expectedProblemCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_expectedSolutionCode, m_expectedSolutionCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage, -1, -1);
      registerTagName(_TYPE_NAME, TAG_installationNumber, m_installationNumber, -1, -1);
      registerTagName(_TYPE_NAME, TAG_installationPriority, m_installationPriority, -1, -1);
      registerTagName(_TYPE_NAME, TAG_linkedMaintenanceActivityTemplate, m_linkedMaintenanceActivityTemplate, -1, -1);
      // Each registration pairs a tag with the slot its accessors use. For example,
      // "linkedMaintenancePlanID" goes to slot 20, the same slot getLinkedMaintenancePlanID reads.
      registerTagName(_TYPE_NAME, TAG_linkedMaintenancePlanID, m_linkedMaintenancePlanID, -1, -1);
      registerTagName(_TYPE_NAME, TAG_mainCounter, m_mainCounter, -1, -1);
      registerTagName(_TYPE_NAME, TAG_mainCounterValue, m_mainCounterValue, -1, -1);
      registerTagName(_TYPE_NAME, TAG_planDependentValInDependentUOMValue, m_planDependentValInDependentUOMValue, -1, -1);
      registerTagName(_TYPE_NAME, TAG_planIndependentValInIndependentUOMValue, m_planIndependentValInIndependentUOMValue, -1, -1);
      registerTagName(_TYPE_NAME, TAG_problemPriority, m_problemPriority, -1, -1);
      registerTagName(_TYPE_NAME, TAG_reportedProblemCode, m_reportedProblemCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceCostItem, m_serviceCostItem, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceKitAssignedToActivity, m_serviceKitAssignedToActivity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTime, m_serviceOrderActivityCoverageTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTypeCode, m_serviceOrderActivityCoverageTypeCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityDescription, m_serviceOrderActivityDescription, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEarliestStartTime, m_serviceOrderActivityEarliestStartTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionStartTime, m_serviceOrderActivityExecutionStartTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationCluster, m_serviceOrderActivityInstallationCluster, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLatestFinishTime, m_serviceOrderActivityLatestFinishTime, -1, -1);
      // "serviceOrderActivityLineNumber" maps to slot 38, the Int32 slot read by
      // getServiceOrderActivityLineNumber.
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityMeasurement, m_serviceOrderActivityMeasurement, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedFinishTime, m_serviceOrderActivityPlannedFinishTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedStartTime, m_serviceOrderActivityPlannedStartTime, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceContractCode, m_serviceOrderActivityServiceContractCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceTypeCode, m_serviceOrderActivityServiceTypeCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOrderActivityText, m_serviceOrderActivityText, -1, -1);
      registerTagName(_TYPE_NAME, TAG_skill1Code, m_skill1Code, -1, -1);
      registerTagName(_TYPE_NAME, TAG_skill2Code, m_skill2Code, -1, -1);
      registerTagName(_TYPE_NAME, TAG_skill3Code, m_skill3Code, -1, -1);
      registerTagName(_TYPE_NAME, TAG_subContractorCode, m_subContractorCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_taxIndicator, m_taxIndicator, -1, -1);
      // This is the last scalar registration, at slot 50. Every one of the 51 scalar tags, 0
      // through 50, is registered exactly once above.
      registerTagName(_TYPE_NAME, TAG_activityDuration, m_activityDuration, -1, -1);
      // List registrations pass all three numbers. "OtherLine" maps to member slot 51, vector
      // position 0 and type index 0, which is the entry in s_typeElements[0].
      registerTagName(_TYPE_NAME, TAG_CreateResponseOtherLine, m_CreateResponseOtherLine, v_CreateResponseOtherLine, c_CreateResponseOtherLine);
      registerTagName(_TYPE_NAME, TAG_CreateResponseMaterialLine, m_CreateResponseMaterialLine, v_CreateResponseMaterialLine, c_CreateResponseMaterialLine);
      registerTagName(_TYPE_NAME, TAG_CreateResponseLaborLine, m_CreateResponseLaborLine, v_CreateResponseLaborLine, c_CreateResponseLaborLine);
      registerTagName(_TYPE_NAME, TAG_CreateResponseActivityInspection, m_CreateResponseActivityInspection, v_CreateResponseActivityInspection, c_CreateResponseActivityInspection);
      // The final registration maps "ActivityEngineer" to member slot 55, vector 4 and type 4, the
      // highest values allowed by s_memberCount, s_vectorCount and s_typeCount.
      registerTagName(_TYPE_NAME, TAG_CreateResponseActivityEngineer, m_CreateResponseActivityEngineer, v_CreateResponseActivityEngineer, c_CreateResponseActivityEngineer);
    }
  }
