/*
 * Wraps the generic BusinessObject store as a typed record for one service order activity in a
 * change request, with fifty-one scalar values, four repeating child collections and one action
 * type value. Each value lives in a fixed integer slot (the m_ fields) and is known by a tag
 * string (the TAG_ fields). The static constructor registers every slot-to-tag pairing, the child
 * element types and the slot and vector counts with BusinessObject once per process, before any
 * instance exists. Instance methods then hand off to base-class helpers: scalar get/has/set trios
 * keyed by slot and TypeCode, and size/get/add/set/insert/remove groups keyed by a member slot
 * plus a vector index. Any change to slots, counts, tags or child types must keep the static
 * tables, the registration calls and the accessors in agreement.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the COM runtime generate a dual interface from the class's public members.
/// Adding, removing or reordering public methods therefore changes the interface layout that COM
/// clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeRequestServiceOrderActivity : BusinessObject
{
	/// <summary>
	/// The tag under which this record is known, which differs from the class name. It is public
	/// and not readonly, and the static constructor reads it when it registers names and type info.
	/// </summary>
	public static string _TAG_NAME = "ServiceOrderActivity";

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. By then every
	/// static field initializer in the class has already run in textual order, even those written
	/// below this constructor, so _TYPE_NAME, the TAG_ strings, the slot numbers and the
	/// four-element s_typeElements array are all set. The steps run in a fixed order: resolve the
	/// child types, register names, register dependencies and type info, and only then register
	/// each tag against its slot.
	/// </summary>
	static ChangeRequestServiceOrderActivity()
	{
		// Fills the four child-type positions in a fixed order: 0 material line, 1 other line, 2
		// inspection, 3 engineer. These positions equal the c_ values passed for each collection
		// further down, so reordering these lines requires changing those c_ fields to match.
		// Calling each child's initializeClass here also resolves those types before
		// setDependencies and initializeTypeInfo receive the array.
		s_typeElements[0] = ChangeRequestMaterialLine.initializeClass();
		s_typeElements[1] = ChangeRequestOtherLine.initializeClass();
		s_typeElements[2] = ChangeRequestActivityInspection.initializeClass();
		s_typeElements[3] = ChangeRequestActivityEngineer.initializeClass();

		// Registers both the short tag and the full class name for this type, so either string can
		// be used to refer to the type.
		string[] names = {_TAG_NAME, "ChangeRequestServiceOrderActivity"};
		BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), names);

		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Passes the layout sizes: s_memberCount 56 is one more than the highest slot
		// (m_actionType, 55), and s_vectorCount 4 is one more than the highest vector index (3).
		// If a slot or collection is added without raising these counts, the new slot falls
		// outside the declared range.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
						  s_typeElements, false);

		// Each scalar is registered with its tag and slot, and -1 for both the vector index and
		// the child-type position, because scalars belong to no collection and have no child type.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLineNumber,
				       m_serviceOrderActivityLineNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_activityAppointmentIndicator,
				       m_activityAppointmentIndicator, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionFinishTime,
				       m_serviceOrderActivityExecutionFinishTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_activityGroupCode,
				       m_activityGroupCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_activityStatus,
				       m_activityStatus, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_activityTemplateCode,
				       m_activityTemplateCode, -1, -1);
		// This tag and the one below differ in their endings ("UOMValue" against "UOMVal"). Each
		// is paired with the field of exactly the same spelling, so the exact spelling matters
		// when a new accessor is written.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actualDependentValInDependentUOMValue,
				       m_actualDependentValInDependentUOMValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actualIndependentValInIndependentUOMVal,
				       m_actualIndependentValInIndependentUOMVal, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actualProblemCode,
				       m_actualProblemCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actualSolutionCode,
				       m_actualSolutionCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_expectedProblemCode,
				       m_expectedProblemCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_customerPriority,
				       m_customerPriority, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_linkedMaintenancePlanID,
				       m_linkedMaintenancePlanID, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_linkedMaintenanceActivityTemplate,
				       m_linkedMaintenanceActivityTemplate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_responseTimeCode,
				       m_responseTimeCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_reportedProblemCode,
				       m_reportedProblemCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_taxIndicator,
				       m_taxIndicator, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_subContractorCode,
				       m_subContractorCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_skill3Code,
				       m_skill3Code, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_skill2Code,
				       m_skill2Code, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_skill1Code,
				       m_skill1Code, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityText,
				       m_serviceOrderActivityText, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceTypeCode,
				       m_serviceOrderActivityServiceTypeCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceContractCode,
				       m_serviceOrderActivityServiceContractCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedStartTime,
				       m_serviceOrderActivityPlannedStartTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedFinishTime,
				       m_serviceOrderActivityPlannedFinishTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityMeasurement,
				       m_serviceOrderActivityMeasurement, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLatestFinishTime,
				       m_serviceOrderActivityLatestFinishTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationItem,
				       m_serviceOrderActivityInstallationItem, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationCluster,
				       m_serviceOrderActivityInstallationCluster, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionStartTime,
				       m_serviceOrderActivityExecutionStartTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEarliestStartTime,
				       m_serviceOrderActivityEarliestStartTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityDescription,
				       m_serviceOrderActivityDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTypeCode,
				       m_serviceOrderActivityCoverageTypeCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTime,
				       m_serviceOrderActivityCoverageTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceKitAssignedToActivity,
				       m_serviceKitAssignedToActivity, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCostItem,
				       m_serviceCostItem, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_problemPriority,
				       m_problemPriority, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_planIndependentValInIndependentUOMValue,
				       m_planIndependentValInIndependentUOMValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_planDependentValInDependentUOMValue,
				       m_planDependentValInDependentUOMValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_mainCounterValue,
				       m_mainCounterValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_mainCounter,
				       m_mainCounter, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_installationPriority,
				       m_installationPriority, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_installationNumber,
				       m_installationNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage,
				       m_installationDownTimePercentage, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_expectedSolutionCode,
				       m_expectedSolutionCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_checkListCode,
				       m_checkListCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_callText,
				       m_callText, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_solutionText,
				       m_solutionText, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_callID,
				       m_callID, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_activityDuration,
				       m_activityDuration, -1, -1);
		// Collections are registered with three numbers: member slot 51, vector index 0 and
		// child-type position 0 in s_typeElements. All three must move together if a collection is
		// added or reordered.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeRequestMaterialLine,
				       m_ChangeRequestMaterialLine,
				       v_ChangeRequestMaterialLine,
				       c_ChangeRequestMaterialLine);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeRequestOtherLine,
				       m_ChangeRequestOtherLine,
				       v_ChangeRequestOtherLine,
				       c_ChangeRequestOtherLine);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeRequestActivityInspection,
				       m_ChangeRequestActivityInspection,
				       v_ChangeRequestActivityInspection,
				       c_ChangeRequestActivityInspection);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeRequestActivityEngineer,
				       m_ChangeRequestActivityEngineer,
				       v_ChangeRequestActivityEngineer,
				       c_ChangeRequestActivityEngineer);
		// actionType is registered last at slot 55. Like the other scalars it passes -1, -1,
		// although its accessors below handle it differently.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actionType,
				       m_actionType, -1, -1);
	}

	/// <summary>
	/// A static field initializer, so it runs before the static constructor body even though it
	/// sits below it. Type.GetType with an unqualified name only finds the class while it stays in
	/// the global namespace of this assembly; after a rename or a move into a namespace the lookup
	/// returns null, .AssemblyQualifiedName throws, and the type fails to initialize.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("ChangeRequestServiceOrderActivity").
					       AssemblyQualifiedName;

	/// <summary>
	/// Creates an empty record of this type by handing the registered type name to the base class,
	/// which uses the layout set up by the static constructor.
	/// </summary>
	public ChangeRequestServiceOrderActivity()
			: base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// Wraps an existing BusinessObject as this type. It is the same kind of wrapping that
	/// getChangeRequestMaterialLineAt does for its child elements.
	/// </summary>
	public ChangeRequestServiceOrderActivity(BusinessObject bo)
			: base(bo)
	{
	}

	/// <summary>
	/// Tag strings for the scalar values. Each is passed to registerTagName and also to its setter,
	/// so a tag spelled differently in the two places would break the pairing.
	/// </summary>
	private static string TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
	private static string TAG_activityAppointmentIndicator = "activityAppointmentIndicator";
	private static string TAG_serviceOrderActivityExecutionFinishTime = "serviceOrderActivityExecutionFinishTime";
	private static string TAG_activityGroupCode = "activityGroupCode";
	private static string TAG_activityStatus = "activityStatus";
	private static string TAG_activityTemplateCode = "activityTemplateCode";
	private static string TAG_actualDependentValInDependentUOMValue = "actualDependentValInDependentUOMValue";
	private static string TAG_actualIndependentValInIndependentUOMVal = "actualIndependentValInIndependentUOMVal";
	private static string TAG_actualProblemCode = "actualProblemCode";
	private static string TAG_actualSolutionCode = "actualSolutionCode";
	private static string TAG_expectedProblemCode = "expectedProblemCode";
	private static string TAG_customerPriority = "customerPriority";
	private static string TAG_linkedMaintenancePlanID = "linkedMaintenancePlanID";
	private static string TAG_linkedMaintenanceActivityTemplate = "linkedMaintenanceActivityTemplate";
	private static string TAG_responseTimeCode = "responseTimeCode";
	private static string TAG_reportedProblemCode = "reportedProblemCode";
	private static string TAG_taxIndicator = "taxIndicator";
	private static string TAG_subContractorCode = "subContractorCode";
	private static string TAG_skill3Code = "skill3Code";
	private static string TAG_skill2Code = "skill2Code";
	private static string TAG_skill1Code = "skill1Code";
	private static string TAG_serviceOrderActivityText = "serviceOrderActivityText";
	private static string TAG_serviceOrderActivityServiceTypeCode = "serviceOrderActivityServiceTypeCode";
	private static string TAG_serviceOrderActivityServiceContractCode = "serviceOrderActivityServiceContractCode";
	private static string TAG_serviceOrderActivityPlannedStartTime = "serviceOrderActivityPlannedStartTime";
	private static string TAG_serviceOrderActivityPlannedFinishTime = "serviceOrderActivityPlannedFinishTime";
	private static string TAG_serviceOrderActivityMeasurement = "serviceOrderActivityMeasurement";
	private static string TAG_serviceOrderActivityLatestFinishTime = "serviceOrderActivityLatestFinishTime";
	private static string TAG_serviceOrderActivityInstallationItem = "serviceOrderActivityInstallationItem";
	private static string TAG_serviceOrderActivityInstallationCluster = "serviceOrderActivityInstallationCluster";
	private static string TAG_serviceOrderActivityExecutionStartTime = "serviceOrderActivityExecutionStartTime";
	private static string TAG_serviceOrderActivityEarliestStartTime = "serviceOrderActivityEarliestStartTime";
	private static string TAG_serviceOrderActivityDescription = "serviceOrderActivityDescription";
	private static string TAG_serviceOrderActivityCoverageTypeCode = "serviceOrderActivityCoverageTypeCode";
	private static string TAG_serviceOrderActivityCoverageTime = "serviceOrderActivityCoverageTime";
	private static string TAG_serviceKitAssignedToActivity = "serviceKitAssignedToActivity";
	private static string TAG_serviceCostItem = "serviceCostItem";
	private static string TAG_problemPriority = "problemPriority";
	private static string TAG_planIndependentValInIndependentUOMValue = "planIndependentValInIndependentUOMValue";
	private static string TAG_planDependentValInDependentUOMValue = "planDependentValInDependentUOMValue";
	private static string TAG_mainCounterValue = "mainCounterValue";
	private static string TAG_mainCounter = "mainCounter";
	private static string TAG_installationPriority = "installationPriority";
	private static string TAG_installationNumber = "installationNumber";
	private static string TAG_installationDownTimePercentage = "installationDownTimePercentage";
	private static string TAG_expectedSolutionCode = "expectedSolutionCode";
	private static string TAG_checkListCode = "checkListCode";
	private static string TAG_callText = "callText";
	private static string TAG_solutionText = "solutionText";
	private static string TAG_callID = "callID";
	private static string TAG_activityDuration = "activityDuration";
	/// <summary>
	/// The four collection tags use the short element names ("MaterialLine" and so on) rather than
	/// the ChangeRequest-prefixed class names.
	/// </summary>
	private static string TAG_ChangeRequestMaterialLine = "MaterialLine";
	private static string TAG_ChangeRequestOtherLine = "OtherLine";
	private static string TAG_ChangeRequestActivityInspection = "ActivityInspection";
	private static string TAG_ChangeRequestActivityEngineer = "ActivityEngineer";
	/// <summary>
	/// The tag for the one value whose has method looks it up by this tag through hasAttribute
	/// rather than by slot.
	/// </summary>
	private static string TAG_actionType = "actionType";

	/// <summary>
	/// Slot numbers 0 to 55 without gaps, one per registered value. A new value takes the next free
	/// number, and s_memberCount must then grow by one.
	/// </summary>
	private static int m_serviceOrderActivityLineNumber = 0;
	private static int m_activityAppointmentIndicator = 1;
	private static int m_serviceOrderActivityExecutionFinishTime = 2;
	private static int m_activityGroupCode = 3;
	private static int m_activityStatus = 4;
	private static int m_activityTemplateCode = 5;
	private static int m_actualDependentValInDependentUOMValue = 6;
	private static int m_actualIndependentValInIndependentUOMVal = 7;
	private static int m_actualProblemCode = 8;
	private static int m_actualSolutionCode = 9;
	private static int m_expectedProblemCode = 10;
	private static int m_customerPriority = 11;
	private static int m_linkedMaintenancePlanID = 12;
	private static int m_linkedMaintenanceActivityTemplate = 13;
	private static int m_responseTimeCode = 14;
	private static int m_reportedProblemCode = 15;
	private static int m_taxIndicator = 16;
	private static int m_subContractorCode = 17;
	private static int m_skill3Code = 18;
	private static int m_skill2Code = 19;
	private static int m_skill1Code = 20;
	private static int m_serviceOrderActivityText = 21;
	private static int m_serviceOrderActivityServiceTypeCode = 22;
	private static int m_serviceOrderActivityServiceContractCode = 23;
	private static int m_serviceOrderActivityPlannedStartTime = 24;
	private static int m_serviceOrderActivityPlannedFinishTime = 25;
	private static int m_serviceOrderActivityMeasurement = 26;
	private static int m_serviceOrderActivityLatestFinishTime = 27;
	private static int m_serviceOrderActivityInstallationItem = 28;
	private static int m_serviceOrderActivityInstallationCluster = 29;
	private static int m_serviceOrderActivityExecutionStartTime = 30;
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
	/// <summary>
	/// Highest scalar slot before the collections. Slots 51 to 54 belong to the collections and 55
	/// to actionType.
	/// </summary>
	private static int m_activityDuration = 50;
	/// <summary>
	/// Each collection carries three numbers: its member slot (m_), its vector index (v_, 0 to 3)
	/// and its child-type position (c_, equal to the s_typeElements index filled in the static
	/// constructor).
	/// </summary>
	private static int m_ChangeRequestMaterialLine = 51;
	private static int v_ChangeRequestMaterialLine = 0;
	private static int c_ChangeRequestMaterialLine = 0;
	private static int m_ChangeRequestOtherLine = 52;
	private static int v_ChangeRequestOtherLine = 1;
	private static int c_ChangeRequestOtherLine = 1;
	private static int m_ChangeRequestActivityInspection = 53;
	private static int v_ChangeRequestActivityInspection = 2;
	private static int c_ChangeRequestActivityInspection = 2;
	private static int m_ChangeRequestActivityEngineer = 54;
	private static int v_ChangeRequestActivityEngineer = 3;
	private static int c_ChangeRequestActivityEngineer = 3;
	/// <summary>
	/// actionType sits after the collections, so it holds the highest slot, 55.
	/// </summary>
	private static int m_actionType = 55;

	/// <summary>
	/// Total slot count. With slots 0 to 55 it is 56, the highest slot plus one.
	/// </summary>
	private static int s_memberCount = 56;
	/// <summary>
	/// Number of collections. It matches the v_ indices 0 to 3.
	/// </summary>
	private static int s_vectorCount = 4;
	private static int s_typeCount = 4;

	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Fetches slot 0 as a boxed Int32 and unboxes it. Unboxing needs the stored object to be
	/// exactly an int, so the setter must keep using TypeCode.Int32 with an int argument.
	/// </summary>
	public int getServiceOrderActivityLineNumber()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
	}

	/// <summary>
	/// Tests whether slot 0 holds a value. Callers can check this before using the matching get
	/// method, which casts the result to a value type.
	/// </summary>
	public bool hasServiceOrderActivityLineNumber()
	{
		return hasMember(m_serviceOrderActivityLineNumber);
	}

	/// <summary>
	/// Stores the int under slot 0. The tag is passed along with the slot and TypeCode, the same
	/// pairing as in registerTagName.
	/// </summary>
	public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber)
	{
		setPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true);
	}

	/// <summary>
	/// For string values the result is a reference cast, so a missing value would come back as null
	/// here instead of failing the way a value-type unboxing cast would.
	/// </summary>
	public string getActivityAppointmentIndicator()
	{
		return (string)getPrimalMember(TypeCode.String, m_activityAppointmentIndicator, null, true);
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
	/// The DateTime getter unboxes, so the stored object must be a boxed DateTime. The set method
	/// below passes TypeCode.DateTime to keep the two in agreement.
	/// </summary>
	public DateTime getServiceOrderActivityExecutionFinishTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionFinishTime, null, true);
	}

	public bool hasServiceOrderActivityExecutionFinishTime()
	{
		return hasMember(m_serviceOrderActivityExecutionFinishTime);
	}

	public void setServiceOrderActivityExecutionFinishTime(DateTime p_serviceOrderActivityExecutionFinishTime)
	{
		setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionFinishTime, p_serviceOrderActivityExecutionFinishTime, TAG_serviceOrderActivityExecutionFinishTime, true);
	}

	public string getActivityGroupCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_activityGroupCode, null, true);
	}

	public bool hasActivityGroupCode()
	{
		return hasMember(m_activityGroupCode);
	}

	public void setActivityGroupCode(string p_activityGroupCode)
	{
		setPrimalMember(TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true);
	}

	public string getActivityStatus()
	{
		return (string)getPrimalMember(TypeCode.String, m_activityStatus, null, true);
	}

	public bool hasActivityStatus()
	{
		return hasMember(m_activityStatus);
	}

	public void setActivityStatus(string p_activityStatus)
	{
		setPrimalMember(TypeCode.String, m_activityStatus, p_activityStatus, TAG_activityStatus, true);
	}

	public string getActivityTemplateCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_activityTemplateCode, null, true);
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
	/// Double values follow the same get/has/set pattern with TypeCode.Double. A value stored as a
	/// boxed float or int would make this unboxing cast throw InvalidCastException.
	/// </summary>
	public double getActualDependentValInDependentUOMValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue, null, true);
	}

	public bool hasActualDependentValInDependentUOMValue()
	{
		return hasMember(m_actualDependentValInDependentUOMValue);
	}

	public void setActualDependentValInDependentUOMValue(double p_actualDependentValInDependentUOMValue)
	{
		setPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue, p_actualDependentValInDependentUOMValue, TAG_actualDependentValInDependentUOMValue, true);
	}

	public double getActualIndependentValInIndependentUOMVal()
	{
		return (double)getPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal, null, true);
	}

	public bool hasActualIndependentValInIndependentUOMVal()
	{
		return hasMember(m_actualIndependentValInIndependentUOMVal);
	}

	public void setActualIndependentValInIndependentUOMVal(double p_actualIndependentValInIndependentUOMVal)
	{
		setPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal, p_actualIndependentValInIndependentUOMVal, TAG_actualIndependentValInIndependentUOMVal, true);
	}

	public string getActualProblemCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_actualProblemCode, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_actualSolutionCode, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_expectedProblemCode, null, true);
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
	/// Priority values are signed bytes. For example, setCustomerPriority((sbyte)3) stores a boxed
	/// sbyte 3 under slot 11 with TypeCode.SByte, and this getter unboxes it as sbyte. If the
	/// getter and setter named different TypeCodes, the cast would fail.
	/// </summary>
	public sbyte getCustomerPriority()
	{
		return (sbyte)getPrimalMember(TypeCode.SByte, m_customerPriority, null, true);
	}

	public bool hasCustomerPriority()
	{
		return hasMember(m_customerPriority);
	}

	public void setCustomerPriority(sbyte p_customerPriority)
	{
		setPrimalMember(TypeCode.SByte, m_customerPriority, p_customerPriority, TAG_customerPriority, true);
	}

	/// <summary>
	/// The linked plan ID is an Int32 while the linked template at slot 13 is a string, so each
	/// accessor trio keeps its own TypeCode.
	/// </summary>
	public int getLinkedMaintenancePlanID()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate, null, true);
	}

	public bool hasLinkedMaintenanceActivityTemplate()
	{
		return hasMember(m_linkedMaintenanceActivityTemplate);
	}

	public void setLinkedMaintenanceActivityTemplate(string p_linkedMaintenanceActivityTemplate)
	{
		setPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate, p_linkedMaintenanceActivityTemplate, TAG_linkedMaintenanceActivityTemplate, true);
	}

	public string getResponseTimeCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_responseTimeCode, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_reportedProblemCode, null, true);
	}

	public bool hasReportedProblemCode()
	{
		return hasMember(m_reportedProblemCode);
	}

	public void setReportedProblemCode(string p_reportedProblemCode)
	{
		setPrimalMember(TypeCode.String, m_reportedProblemCode, p_reportedProblemCode, TAG_reportedProblemCode, true);
	}

	public string getTaxIndicator()
	{
		return (string)getPrimalMember(TypeCode.String, m_taxIndicator, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_subContractorCode, null, true);
	}

	public bool hasSubContractorCode()
	{
		return hasMember(m_subContractorCode);
	}

	public void setSubContractorCode(string p_subContractorCode)
	{
		setPrimalMember(TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true);
	}

	public string getSkill3Code()
	{
		return (string)getPrimalMember(TypeCode.String, m_skill3Code, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_skill2Code, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_skill1Code, null, true);
	}

	public bool hasSkill1Code()
	{
		return hasMember(m_skill1Code);
	}

	public void setSkill1Code(string p_skill1Code)
	{
		setPrimalMember(TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true);
	}

	public string getServiceOrderActivityText()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityText, null, true);
	}

	public bool hasServiceOrderActivityText()
	{
		return hasMember(m_serviceOrderActivityText);
	}

	public void setServiceOrderActivityText(string p_serviceOrderActivityText)
	{
		setPrimalMember(TypeCode.String, m_serviceOrderActivityText, p_serviceOrderActivityText, TAG_serviceOrderActivityText, true);
	}

	public string getServiceOrderActivityServiceTypeCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode, null, true);
	}

	public bool hasServiceOrderActivityServiceContractCode()
	{
		return hasMember(m_serviceOrderActivityServiceContractCode);
	}

	public void setServiceOrderActivityServiceContractCode(string p_serviceOrderActivityServiceContractCode)
	{
		setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode, p_serviceOrderActivityServiceContractCode, TAG_serviceOrderActivityServiceContractCode, true);
	}

	public DateTime getServiceOrderActivityPlannedStartTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, null, true);
	}

	public bool hasServiceOrderActivityPlannedStartTime()
	{
		return hasMember(m_serviceOrderActivityPlannedStartTime);
	}

	public void setServiceOrderActivityPlannedStartTime(DateTime p_serviceOrderActivityPlannedStartTime)
	{
		setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, p_serviceOrderActivityPlannedStartTime, TAG_serviceOrderActivityPlannedStartTime, true);
	}

	public DateTime getServiceOrderActivityPlannedFinishTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, null, true);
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
	/// Despite the name, the measurement is a string, not a number.
	/// </summary>
	public string getServiceOrderActivityMeasurement()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement, null, true);
	}

	public bool hasServiceOrderActivityMeasurement()
	{
		return hasMember(m_serviceOrderActivityMeasurement);
	}

	public void setServiceOrderActivityMeasurement(string p_serviceOrderActivityMeasurement)
	{
		setPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement, p_serviceOrderActivityMeasurement, TAG_serviceOrderActivityMeasurement, true);
	}

	public DateTime getServiceOrderActivityLatestFinishTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, null, true);
	}

	public bool hasServiceOrderActivityLatestFinishTime()
	{
		return hasMember(m_serviceOrderActivityLatestFinishTime);
	}

	public void setServiceOrderActivityLatestFinishTime(DateTime p_serviceOrderActivityLatestFinishTime)
	{
		setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, p_serviceOrderActivityLatestFinishTime, TAG_serviceOrderActivityLatestFinishTime, true);
	}

	public string getServiceOrderActivityInstallationItem()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster, null, true);
	}

	public bool hasServiceOrderActivityInstallationCluster()
	{
		return hasMember(m_serviceOrderActivityInstallationCluster);
	}

	public void setServiceOrderActivityInstallationCluster(string p_serviceOrderActivityInstallationCluster)
	{
		setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster, p_serviceOrderActivityInstallationCluster, TAG_serviceOrderActivityInstallationCluster, true);
	}

	public DateTime getServiceOrderActivityExecutionStartTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, null, true);
	}

	public bool hasServiceOrderActivityExecutionStartTime()
	{
		return hasMember(m_serviceOrderActivityExecutionStartTime);
	}

	public void setServiceOrderActivityExecutionStartTime(DateTime p_serviceOrderActivityExecutionStartTime)
	{
		setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, p_serviceOrderActivityExecutionStartTime, TAG_serviceOrderActivityExecutionStartTime, true);
	}

	public DateTime getServiceOrderActivityEarliestStartTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, null, true);
	}

	public bool hasServiceOrderActivityEarliestStartTime()
	{
		return hasMember(m_serviceOrderActivityEarliestStartTime);
	}

	public void setServiceOrderActivityEarliestStartTime(DateTime p_serviceOrderActivityEarliestStartTime)
	{
		setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, p_serviceOrderActivityEarliestStartTime, TAG_serviceOrderActivityEarliestStartTime, true);
	}

	public string getServiceOrderActivityDescription()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityDescription, null, true);
	}

	public bool hasServiceOrderActivityDescription()
	{
		return hasMember(m_serviceOrderActivityDescription);
	}

	public void setServiceOrderActivityDescription(string p_serviceOrderActivityDescription)
	{
		setPrimalMember(TypeCode.String, m_serviceOrderActivityDescription, p_serviceOrderActivityDescription, TAG_serviceOrderActivityDescription, true);
	}

	public string getServiceOrderActivityCoverageTypeCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, null, true);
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
	/// The coverage time is a DateTime, while the coverage type code at slot 33 is a string.
	/// </summary>
	public DateTime getServiceOrderActivityCoverageTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime, null, true);
	}

	public bool hasServiceOrderActivityCoverageTime()
	{
		return hasMember(m_serviceOrderActivityCoverageTime);
	}

	public void setServiceOrderActivityCoverageTime(DateTime p_serviceOrderActivityCoverageTime)
	{
		setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime, p_serviceOrderActivityCoverageTime, TAG_serviceOrderActivityCoverageTime, true);
	}

	public string getServiceKitAssignedToActivity()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_serviceCostItem, null, true);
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
	/// The problem priority uses TypeCode.SByte like the customer and installation priorities, so
	/// all three return sbyte.
	/// </summary>
	public sbyte getProblemPriority()
	{
		return (sbyte)getPrimalMember(TypeCode.SByte, m_problemPriority, null, true);
	}

	public bool hasProblemPriority()
	{
		return hasMember(m_problemPriority);
	}

	public void setProblemPriority(sbyte p_problemPriority)
	{
		setPrimalMember(TypeCode.SByte, m_problemPriority, p_problemPriority, TAG_problemPriority, true);
	}

	public double getPlanIndependentValInIndependentUOMValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true);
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
		return (double)getPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, null, true);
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
	/// The main counter value is a double at slot 40, while the main counter itself (slot 41,
	/// below) is a string.
	/// </summary>
	public double getMainCounterValue()
	{
		return (double)getPrimalMember(TypeCode.Double, m_mainCounterValue, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_mainCounter, null, true);
	}

	public bool hasMainCounter()
	{
		return hasMember(m_mainCounter);
	}

	public void setMainCounter(string p_mainCounter)
	{
		setPrimalMember(TypeCode.String, m_mainCounter, p_mainCounter, TAG_mainCounter, true);
	}

	public sbyte getInstallationPriority()
	{
		return (sbyte)getPrimalMember(TypeCode.SByte, m_installationPriority, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_installationNumber, null, true);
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
	/// The down-time percentage is a double. Nothing here checks its range.
	/// </summary>
	public double getInstallationDownTimePercentage()
	{
		return (double)getPrimalMember(TypeCode.Double, m_installationDownTimePercentage, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_expectedSolutionCode, null, true);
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
	/// The checklist code is an Int32, unlike the string problem and solution codes. Callers pass
	/// and receive int.
	/// </summary>
	public int getCheckListCode()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_checkListCode, null, true);
	}

	public bool hasCheckListCode()
	{
		return hasMember(m_checkListCode);
	}

	public void setCheckListCode(int p_checkListCode)
	{
		setPrimalMember(TypeCode.Int32, m_checkListCode, p_checkListCode, TAG_checkListCode, true);
	}

	public string getCallText()
	{
		return (string)getPrimalMember(TypeCode.String, m_callText, null, true);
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
		return (string)getPrimalMember(TypeCode.String, m_solutionText, null, true);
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
	/// The call ID is a string, while the linked maintenance plan ID is an int.
	/// </summary>
	public string getCallID()
	{
		return (string)getPrimalMember(TypeCode.String, m_callID, null, true);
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
	/// The activity duration is a string, not a numeric or TimeSpan value, so any parsing is left
	/// to the caller.
	/// </summary>
	public string getActivityDuration()
	{
		return (string)getPrimalMember(TypeCode.String, m_activityDuration, null, true);
	}

	public bool hasActivityDuration()
	{
		return hasMember(m_activityDuration);
	}

	public void setActivityDuration(string p_activityDuration)
	{
		setPrimalMember(TypeCode.String, m_activityDuration, p_activityDuration, TAG_activityDuration, true);
	}

	/// <summary>
	/// Returns the number of material lines held in vector 0.
	/// </summary>
	public int sizeChangeRequestMaterialLine()
	{
		return sizeVectorElements(v_ChangeRequestMaterialLine);
	}

	/// <summary>
	/// Reads element index of vector 0 and wraps it in a new ChangeRequestMaterialLine on every
	/// call. Two calls with the same index therefore return distinct wrapper objects.
	/// </summary>
	public ChangeRequestMaterialLine getChangeRequestMaterialLineAt(int index)
	{
		return new ChangeRequestMaterialLine(getMemberBusinessElementAt(v_ChangeRequestMaterialLine, index));
	}

	/// <summary>
	/// Appends to vector 0 and passes member slot 51 too, so the element is stored under this
	/// collection's slot as well as its vector.
	/// </summary>
	public void addChangeRequestMaterialLine(ChangeRequestMaterialLine p_ChangeRequestMaterialLine)
	{
		addMemberBusinessElement(m_ChangeRequestMaterialLine, p_ChangeRequestMaterialLine, v_ChangeRequestMaterialLine);
	}

	/// <summary>
	/// Replaces the element at index in vector 0. The argument order is element first, then index,
	/// which is the reverse of getChangeRequestMaterialLineAt.
	/// </summary>
	public void setChangeRequestMaterialLineAt(ChangeRequestMaterialLine p_ChangeRequestMaterialLine, int index)
	{
		setMemberBusinessElementAt(m_ChangeRequestMaterialLine, p_ChangeRequestMaterialLine, v_ChangeRequestMaterialLine, index);
	}

	public void insertChangeRequestMaterialLineAt(ChangeRequestMaterialLine p_ChangeRequestMaterialLine, int index)
	{
		insertMemberBusinessElementAt(m_ChangeRequestMaterialLine, p_ChangeRequestMaterialLine, v_ChangeRequestMaterialLine, index);
	}

	/// <summary>
	/// Empties vector 0 for slot 51.
	/// </summary>
	public void removeAllChangeRequestMaterialLine()
	{
		removeAllMemberBusinessElement(m_ChangeRequestMaterialLine, v_ChangeRequestMaterialLine);
	}

	/// <summary>
	/// Removes by position. The last argument is the vector field's name as a literal string, which
	/// must be kept in step if the field is renamed.
	/// </summary>
	public void removeChangeRequestMaterialLineAt(int index)
	{
		removeMemberBusinessElementAt(m_ChangeRequestMaterialLine, v_ChangeRequestMaterialLine, index, "v_ChangeRequestMaterialLine");
	}

	/// <summary>
	/// Removes a given element rather than a position, and returns the base class's bool result.
	/// The vector's name is passed as a string, as in the method above.
	/// </summary>
	public bool removeChangeRequestMaterialLine(ChangeRequestMaterialLine p_ChangeRequestMaterialLine)
	{
		return removeMemberBusinessElement(m_ChangeRequestMaterialLine, p_ChangeRequestMaterialLine, v_ChangeRequestMaterialLine, "v_ChangeRequestMaterialLine");
	}

	/// <summary>
	/// The other-line collection repeats the material-line pattern with slot 52 and vector 1.
	/// </summary>
	public int sizeChangeRequestOtherLine()
	{
		return sizeVectorElements(v_ChangeRequestOtherLine);
	}

	/// <summary>
	/// Wraps vector 1's element in a new ChangeRequestOtherLine on each call.
	/// </summary>
	public ChangeRequestOtherLine getChangeRequestOtherLineAt(int index)
	{
		return new ChangeRequestOtherLine(getMemberBusinessElementAt(v_ChangeRequestOtherLine, index));
	}

	public void addChangeRequestOtherLine(ChangeRequestOtherLine p_ChangeRequestOtherLine)
	{
		addMemberBusinessElement(m_ChangeRequestOtherLine, p_ChangeRequestOtherLine, v_ChangeRequestOtherLine);
	}

	public void setChangeRequestOtherLineAt(ChangeRequestOtherLine p_ChangeRequestOtherLine, int index)
	{
		setMemberBusinessElementAt(m_ChangeRequestOtherLine, p_ChangeRequestOtherLine, v_ChangeRequestOtherLine, index);
	}

	public void insertChangeRequestOtherLineAt(ChangeRequestOtherLine p_ChangeRequestOtherLine, int index)
	{
		insertMemberBusinessElementAt(m_ChangeRequestOtherLine, p_ChangeRequestOtherLine, v_ChangeRequestOtherLine, index);
	}

	public void removeAllChangeRequestOtherLine()
	{
		removeAllMemberBusinessElement(m_ChangeRequestOtherLine, v_ChangeRequestOtherLine);
	}

	public void removeChangeRequestOtherLineAt(int index)
	{
		// Passes "v_ChangeRequestOtherLine", the name of the vector 1 field.
		removeMemberBusinessElementAt(m_ChangeRequestOtherLine, v_ChangeRequestOtherLine, index, "v_ChangeRequestOtherLine");
	}

	public bool removeChangeRequestOtherLine(ChangeRequestOtherLine p_ChangeRequestOtherLine)
	{
		return removeMemberBusinessElement(m_ChangeRequestOtherLine, p_ChangeRequestOtherLine, v_ChangeRequestOtherLine, "v_ChangeRequestOtherLine");
	}

	/// <summary>
	/// The inspection collection repeats the pattern with slot 53 and vector 2.
	/// </summary>
	public int sizeChangeRequestActivityInspection()
	{
		return sizeVectorElements(v_ChangeRequestActivityInspection);
	}

	public ChangeRequestActivityInspection getChangeRequestActivityInspectionAt(int index)
	{
		// Wraps vector 2's element in a new ChangeRequestActivityInspection on each call.
		return new ChangeRequestActivityInspection(getMemberBusinessElementAt(v_ChangeRequestActivityInspection, index));
	}

	public void addChangeRequestActivityInspection(ChangeRequestActivityInspection p_ChangeRequestActivityInspection)
	{
		addMemberBusinessElement(m_ChangeRequestActivityInspection, p_ChangeRequestActivityInspection, v_ChangeRequestActivityInspection);
	}

	public void setChangeRequestActivityInspectionAt(ChangeRequestActivityInspection p_ChangeRequestActivityInspection, int index)
	{
		setMemberBusinessElementAt(m_ChangeRequestActivityInspection, p_ChangeRequestActivityInspection, v_ChangeRequestActivityInspection, index);
	}

	public void insertChangeRequestActivityInspectionAt(ChangeRequestActivityInspection p_ChangeRequestActivityInspection, int index)
	{
		insertMemberBusinessElementAt(m_ChangeRequestActivityInspection, p_ChangeRequestActivityInspection, v_ChangeRequestActivityInspection, index);
	}

	public void removeAllChangeRequestActivityInspection()
	{
		removeAllMemberBusinessElement(m_ChangeRequestActivityInspection, v_ChangeRequestActivityInspection);
	}

	public void removeChangeRequestActivityInspectionAt(int index)
	{
		// Passes "v_ChangeRequestActivityInspection", the name of the vector 2 field.
		removeMemberBusinessElementAt(m_ChangeRequestActivityInspection, v_ChangeRequestActivityInspection, index, "v_ChangeRequestActivityInspection");
	}

	public bool removeChangeRequestActivityInspection(ChangeRequestActivityInspection p_ChangeRequestActivityInspection)
	{
		return removeMemberBusinessElement(m_ChangeRequestActivityInspection, p_ChangeRequestActivityInspection, v_ChangeRequestActivityInspection, "v_ChangeRequestActivityInspection");
	}

	/// <summary>
	/// The engineer collection repeats the pattern with slot 54 and vector 3.
	/// </summary>
	public int sizeChangeRequestActivityEngineer()
	{
		return sizeVectorElements(v_ChangeRequestActivityEngineer);
	}

	public ChangeRequestActivityEngineer getChangeRequestActivityEngineerAt(int index)
	{
		// Wraps vector 3's element in a new ChangeRequestActivityEngineer on each call.
		return new ChangeRequestActivityEngineer(getMemberBusinessElementAt(v_ChangeRequestActivityEngineer, index));
	}

	public void addChangeRequestActivityEngineer(ChangeRequestActivityEngineer p_ChangeRequestActivityEngineer)
	{
		addMemberBusinessElement(m_ChangeRequestActivityEngineer, p_ChangeRequestActivityEngineer, v_ChangeRequestActivityEngineer);
	}

	public void setChangeRequestActivityEngineerAt(ChangeRequestActivityEngineer p_ChangeRequestActivityEngineer, int index)
	{
		setMemberBusinessElementAt(m_ChangeRequestActivityEngineer, p_ChangeRequestActivityEngineer, v_ChangeRequestActivityEngineer, index);
	}

	public void insertChangeRequestActivityEngineerAt(ChangeRequestActivityEngineer p_ChangeRequestActivityEngineer, int index)
	{
		insertMemberBusinessElementAt(m_ChangeRequestActivityEngineer, p_ChangeRequestActivityEngineer, v_ChangeRequestActivityEngineer, index);
	}

	public void removeAllChangeRequestActivityEngineer()
	{
		removeAllMemberBusinessElement(m_ChangeRequestActivityEngineer, v_ChangeRequestActivityEngineer);
	}

	public void removeChangeRequestActivityEngineerAt(int index)
	{
		// Passes "v_ChangeRequestActivityEngineer", the name of the vector 3 field.
		removeMemberBusinessElementAt(m_ChangeRequestActivityEngineer, v_ChangeRequestActivityEngineer, index, "v_ChangeRequestActivityEngineer");
	}

	public bool removeChangeRequestActivityEngineer(ChangeRequestActivityEngineer p_ChangeRequestActivityEngineer)
	{
		return removeMemberBusinessElement(m_ChangeRequestActivityEngineer, p_ChangeRequestActivityEngineer, v_ChangeRequestActivityEngineer, "v_ChangeRequestActivityEngineer");
	}

	/// <summary>
	/// The only getter that passes its tag and false instead of null and true. Because it returns a
	/// string, a missing value is not a cast failure.
	/// </summary>
	public string getActionType()
	{
		return (string)getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);
	}

	/// <summary>
	/// Also passes false, unlike every other setter. Keep the flag the same in get and set so both
	/// handle the value the same way.
	/// </summary>
	public void setActionType(string p_actionType)
	{
		setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
	}

	/// <summary>
	/// The only has method that checks by tag through hasAttribute rather than by slot through
	/// hasMember. Presence is therefore tested by the tag string, not by slot 55.
	/// </summary>
	public bool hasActionType()
	{
		return hasAttribute(TAG_actionType);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
}
