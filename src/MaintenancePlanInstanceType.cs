/*
 * Maps one maintenance plan instance record onto the BusinessObject base through 35 numbered
 * members, each with its own typed get, has and set methods. Every member has a string tag and an
 * integer slot. The accessors pass only the slot, a TypeCode and, when setting, the tag to the
 * base, and this class holds no instance fields of its own. The static constructor registers the
 * type name, an empty dependency list, the member count and each tag-to-slot pair before any
 * instance is built or any static member is used. The tags, slots, s_memberCount and the
 * registration list must stay in step whenever a member is added or removed.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has .NET generate a dual COM class interface from this class's public members,
/// including those inherited from BusinessObject, so adding, removing or reordering public methods
/// shifts that interface's layout for COM clients bound to it.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class MaintenancePlanInstanceType : BusinessObject
{
	// A static string containing the name defined for this businessobject.
	public static String _TAG_NAME = "MaintenancePlanInstance";

	// Assembly name based on class name with full namespace.
	private static String _TYPE_NAME = Type.GetType("MaintenancePlanInstanceType").AssemblyQualifiedName;

	// Static constants
	// A list of static members defined for the businessobject.
	static private String TAG_activityTemplateCode = "activityTemplateCode";
	/// <summary>
	/// These tag strings, like the activityTemplateCode tag above, are the member names that
	/// registerTagName pairs with slot indices in the static constructor and that the setters pass
	/// along, so changing a spelling changes the registered name as well as the C# identifier.
	/// </summary>
	static private String TAG_installationClusterCode = "installationClusterCode";
	static private String TAG_installationClusterDescription = "installationClusterDescription";
	static private String TAG_sequenceNumber = "sequenceNumber";
	static private String TAG_activityGroupCode = "activityGroupCode";
	static private String TAG_appointmentIndicator = "appointmentIndicator";
	static private String TAG_checklistCode = "checklistCode";
	static private String TAG_latestFinishTime = "latestFinishTime";
	static private String TAG_maintainedInstallationSerialNumber = "maintainedInstallationSerialNumber";
	static private String TAG_businessPartnerSerialNumber = "businessPartnerSerialNumber";
	static private String TAG_planDependentValInDependentUOMValue = "planDependentValInDependentUOMValue";
	static private String TAG_plannedFinishTime = "plannedFinishTime";
	static private String TAG_status = "status";
	static private String TAG_skill3Code = "skill3Code";
	static private String TAG_skill2Code = "skill2Code";
	static private String TAG_skill1Code = "skill1Code";
	static private String TAG_serviceOrderCode = "serviceOrderCode";
	static private String TAG_serviceOrderActivityNumber = "serviceOrderActivityNumber";
	static private String TAG_serviceOrderActivityStatus = "serviceOrderActivityStatus";
	static private String TAG_serviceCostItemCode = "serviceCostItemCode";
	static private String TAG_serviceCenterCode = "serviceCenterCode";
	static private String TAG_serviceCenterDescription = "serviceCenterDescription";
	static private String TAG_plannedStartTime = "plannedStartTime";
	static private String TAG_subContractorCode = "subContractorCode";
	static private String TAG_subContractorName = "subContractorName";
	static private String TAG_planIndependentValInIndependentUOMValue = "planIndependentValInIndependentUOMValue";
	static private String TAG_measurementTypeCode = "measurementTypeCode";
	static private String TAG_maintainedInstallationItemCode = "maintainedInstallationItemCode";
	static private String TAG_installedItemDescription = "installedItemDescription";
	static private String TAG_installationDownTimePercentage = "installationDownTimePercentage";
	static private String TAG_coverageTypeCode = "coverageTypeCode";
	static private String TAG_description = "description";
	static private String TAG_earliestStartTime = "earliestStartTime";
	static private String TAG_activityDuration = "activityDuration";
	static private String TAG_travelDuration = "travelDuration";

	/// <summary>
	/// Slot indices run densely from 0 to 34 in the same order as the tags, and each is used by
	/// getPrimalMember, hasMember, setPrimalMember and registerTagName alike, so two members
	/// sharing an index would read and write the same slot; C# runs all of these static
	/// initializers before the static constructor body reads them.
	/// </summary>
	static private int m_activityTemplateCode = 0;
	static private int m_installationClusterCode = 1;
	static private int m_installationClusterDescription = 2;
	static private int m_sequenceNumber = 3;
	static private int m_activityGroupCode = 4;
	static private int m_appointmentIndicator = 5;
	static private int m_checklistCode = 6;
	static private int m_latestFinishTime = 7;
	static private int m_maintainedInstallationSerialNumber = 8;
	static private int m_businessPartnerSerialNumber = 9;
	static private int m_planDependentValInDependentUOMValue = 10;
	static private int m_plannedFinishTime = 11;
	static private int m_status = 12;
	static private int m_skill3Code = 13;
	static private int m_skill2Code = 14;
	static private int m_skill1Code = 15;
	static private int m_serviceOrderCode = 16;
	static private int m_serviceOrderActivityNumber = 17;
	static private int m_serviceOrderActivityStatus = 18;
	static private int m_serviceCostItemCode = 19;
	static private int m_serviceCenterCode = 20;
	static private int m_serviceCenterDescription = 21;
	static private int m_plannedStartTime = 22;
	static private int m_subContractorCode = 23;
	static private int m_subContractorName = 24;
	static private int m_planIndependentValInIndependentUOMValue = 25;
	static private int m_measurementTypeCode = 26;
	static private int m_maintainedInstallationItemCode = 27;
	static private int m_installedItemDescription = 28;
	static private int m_installationDownTimePercentage = 29;
	static private int m_coverageTypeCode = 30;
	static private int m_description = 31;
	static private int m_earliestStartTime = 32;
	static private int m_activityDuration = 33;
	static private int m_travelDuration = 34;
	/// <summary>
	/// Equals the number of slots, 35 for indices 0 through 34, and is handed to
	/// initializeTypeInfo; a new member needs both a fresh index (35) and this count raised to 36.
	/// </summary>
	static int s_memberCount = 35; // Static constants

	// Static members
	static int s_vectorCount = 0;
	/// <summary>
	/// This count and s_vectorCount above are both zero, so initializeTypeInfo receives 0 for each
	/// of them.
	/// </summary>
	static int s_typeCount = 0;
	/// <summary>
	/// Static initializers run in textual order, so this array is sized after s_typeCount is set;
	/// with 0 it is an empty Type array, and if this line were moved above s_typeCount it would
	/// read the default 0 whatever value s_typeCount was given.
	/// </summary>
	static Type[] s_typeElements = new Type[s_typeCount];

	// C#.NET specific setup for the businessobject.
	public MaintenancePlanInstanceType() : base(_TYPE_NAME) {}
	/// <summary>
	/// Passes an existing BusinessObject to the base constructor instead of _TYPE_NAME, as the
	/// parameterless constructor above does; either way the static constructor has already run, so
	/// registration is complete before the base constructor executes.
	/// </summary>
	public MaintenancePlanInstanceType(BusinessObject bo) : base(bo) {}

	// Code for this businessobject's 'activityTemplateCode'
	public String getActivityTemplateCode()
	{
		// Every getter passes the slot with null and true and casts the returned object; for
		// String members the cast is a reference conversion, so a null result comes back as null
		// rather than throwing.
		return (String)getPrimalMember(TypeCode.String, m_activityTemplateCode, null, true);
	}
	
	public Boolean hasActivityTemplateCode()
	{
		// Forwards only the slot index to hasMember, so the has, get and set methods of one member
		// agree only as long as they all name the same index.
		return hasMember(m_activityTemplateCode);
	}
	
	public void setActivityTemplateCode(String p_activityTemplateCode)
	{
		// Setters pass the TypeCode, the slot, the value and the tag string together; the TypeCode
		// here, String, matches the one the getter uses for this slot.
		setPrimalMember(TypeCode.String, m_activityTemplateCode, p_activityTemplateCode, TAG_activityTemplateCode, true);
	}

	// Code for this businessobject's 'installationClusterCode'
	public String getInstallationClusterCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_installationClusterCode, null, true);
	}
	
	public Boolean hasInstallationClusterCode()
	{
		return hasMember(m_installationClusterCode);
	}
	
	public void setInstallationClusterCode(String p_installationClusterCode)
	{
		setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
	}

	// Code for this businessobject's 'installationClusterDescription'
	public String getInstallationClusterDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_installationClusterDescription, null, true);
	}
	
	public Boolean hasInstallationClusterDescription()
	{
		return hasMember(m_installationClusterDescription);
	}
	
	public void setInstallationClusterDescription(String p_installationClusterDescription)
	{
		setPrimalMember(TypeCode.String, m_installationClusterDescription, p_installationClusterDescription, TAG_installationClusterDescription, true);
	}

	// Code for this businessobject's 'sequenceNumber'
	public int getSequenceNumber()
	{
		// The (int) cast unboxes, so it succeeds only for a boxed Int32: a null result throws
		// NullReferenceException and any other boxed type, even a boxed long holding 3, throws
		// InvalidCastException.
		return (int)getPrimalMember(TypeCode.Int32, m_sequenceNumber, null, true);
	}
	
	public Boolean hasSequenceNumber()
	{
		return hasMember(m_sequenceNumber);
	}
	
	public void setSequenceNumber(int p_sequenceNumber)
	{
		// Tagged TypeCode.Int32 to match the getter's (int) cast; changing the numeric type on one
		// side only would make the getter's unboxing fail.
		setPrimalMember(TypeCode.Int32, m_sequenceNumber, p_sequenceNumber, TAG_sequenceNumber, true);
	}

	// Code for this businessobject's 'activityGroupCode'
	public String getActivityGroupCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_activityGroupCode, null, true);
	}
	
	public Boolean hasActivityGroupCode()
	{
		return hasMember(m_activityGroupCode);
	}
	
	public void setActivityGroupCode(String p_activityGroupCode)
	{
		setPrimalMember(TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true);
	}

	// Code for this businessobject's 'appointmentIndicator'
	public String getAppointmentIndicator()
	{
		// Stored with TypeCode.String, so callers read and write this indicator as text, not as a
		// Boolean.
		return (String)getPrimalMember(TypeCode.String, m_appointmentIndicator, null, true);
	}
	
	public Boolean hasAppointmentIndicator()
	{
		return hasMember(m_appointmentIndicator);
	}
	
	public void setAppointmentIndicator(String p_appointmentIndicator)
	{
		setPrimalMember(TypeCode.String, m_appointmentIndicator, p_appointmentIndicator, TAG_appointmentIndicator, true);
	}

	// Code for this businessobject's 'checklistCode'
	public int getChecklistCode()
	{
		// checklistCode is held as Int32 although every other code member in this class is String,
		// so callers pass and receive an int for it.
		return (int)getPrimalMember(TypeCode.Int32, m_checklistCode, null, true);
	}
	
	public Boolean hasChecklistCode()
	{
		return hasMember(m_checklistCode);
	}
	
	public void setChecklistCode(int p_checklistCode)
	{
		setPrimalMember(TypeCode.Int32, m_checklistCode, p_checklistCode, TAG_checklistCode, true);
	}

	// Code for this businessobject's 'latestFinishTime'
	public DateTime getLatestFinishTime()
	{
		// DateTime is a struct, so this cast also unboxes: a null result throws instead of
		// signalling absence, and hasLatestFinishTime is the accessor here that tests for
		// presence.
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_latestFinishTime, null, true);
	}

	public Boolean hasLatestFinishTime()
	{
		return hasMember(m_latestFinishTime);
	}
	
	public void setLatestFinishTime(DateTime p_latestFinishTime)
	{
		setPrimalMember(TypeCode.DateTime, m_latestFinishTime, p_latestFinishTime, TAG_latestFinishTime, true);
	}

	// Code for this businessobject's 'maintainedInstallationSerialNumber'
	public String getMaintainedInstallationSerialNumber()
	{
		// Serial numbers are String-typed, so values with leading zeros or letters pass through
		// unchanged, for example "007" stays "007" rather than becoming 7.
		return (String)getPrimalMember(TypeCode.String, m_maintainedInstallationSerialNumber, null, true);
	}
	
	public Boolean hasMaintainedInstallationSerialNumber()
	{
		return hasMember(m_maintainedInstallationSerialNumber);
	}
	
	public void setMaintainedInstallationSerialNumber(String p_maintainedInstallationSerialNumber)
	{
		setPrimalMember(TypeCode.String, m_maintainedInstallationSerialNumber, p_maintainedInstallationSerialNumber, TAG_maintainedInstallationSerialNumber, true);
	}

	// Code for this businessobject's 'businessPartnerSerialNumber'
	public String getBusinessPartnerSerialNumber()
	{
		return (String)getPrimalMember(TypeCode.String, m_businessPartnerSerialNumber, null, true);
	}
	
	public Boolean hasBusinessPartnerSerialNumber()
	{
		return hasMember(m_businessPartnerSerialNumber);
	}
	
	public void setBusinessPartnerSerialNumber(String p_businessPartnerSerialNumber)
	{
		setPrimalMember(TypeCode.String, m_businessPartnerSerialNumber, p_businessPartnerSerialNumber, TAG_businessPartnerSerialNumber, true);
	}

	// Code for this businessobject's 'planDependentValInDependentUOMValue'
	public Double getPlanDependentValInDependentUOMValue()
	{
		// Double here is System.Double, a struct, so the cast unboxes and needs a boxed double; a
		// boxed 5.0 succeeds, while a boxed int 5 throws InvalidCastException instead of
		// converting.
		return (Double)getPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, null, true);
	}
	
	public Boolean hasPlanDependentValInDependentUOMValue()
	{
		return hasMember(m_planDependentValInDependentUOMValue);
	}
	
	public void setPlanDependentValInDependentUOMValue(Double p_planDependentValInDependentUOMValue)
	{
		// The parameter is Double, so an int argument such as 5 is implicitly converted to 5.0
		// before the call and setPrimalMember always receives a double for TypeCode.Double.
		setPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue, TAG_planDependentValInDependentUOMValue, true);
	}

	// Code for this businessobject's 'plannedFinishTime'
	public DateTime getPlannedFinishTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_plannedFinishTime, null, true);
	}

	public Boolean hasPlannedFinishTime()
	{
		return hasMember(m_plannedFinishTime);
	}
	
	public void setPlannedFinishTime(DateTime p_plannedFinishTime)
	{
		setPrimalMember(TypeCode.DateTime, m_plannedFinishTime, p_plannedFinishTime, TAG_plannedFinishTime, true);
	}

	// Code for this businessobject's 'status'
	public String getStatus()
	{
		return (String)getPrimalMember(TypeCode.String, m_status, null, true);
	}
	
	public Boolean hasStatus()
	{
		return hasMember(m_status);
	}
	
	public void setStatus(String p_status)
	{
		// No set of allowed status values is checked here, so any string, including empty or null,
		// is passed straight to setPrimalMember.
		setPrimalMember(TypeCode.String, m_status, p_status, TAG_status, true);
	}

	// Code for this businessobject's 'skill3Code'
	public String getSkill3Code()
	{
		return (String)getPrimalMember(TypeCode.String, m_skill3Code, null, true);
	}
	
	public Boolean hasSkill3Code()
	{
		return hasMember(m_skill3Code);
	}
	
	public void setSkill3Code(String p_skill3Code)
	{
		setPrimalMember(TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code, true);
	}

	// Code for this businessobject's 'skill2Code'
	public String getSkill2Code()
	{
		return (String)getPrimalMember(TypeCode.String, m_skill2Code, null, true);
	}
	
	public Boolean hasSkill2Code()
	{
		return hasMember(m_skill2Code);
	}
	
	public void setSkill2Code(String p_skill2Code)
	{
		setPrimalMember(TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code, true);
	}

	// Code for this businessobject's 'skill1Code'
	public String getSkill1Code()
	{
		return (String)getPrimalMember(TypeCode.String, m_skill1Code, null, true);
	}
	
	public Boolean hasSkill1Code()
	{
		return hasMember(m_skill1Code);
	}
	
	public void setSkill1Code(String p_skill1Code)
	{
		setPrimalMember(TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true);
	}

	// Code for this businessobject's 'serviceOrderCode'
	public String getServiceOrderCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_serviceOrderCode, null, true);
	}
	
	public Boolean hasServiceOrderCode()
	{
		return hasMember(m_serviceOrderCode);
	}
	
	public void setServiceOrderCode(String p_serviceOrderCode)
	{
		setPrimalMember(TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
	}

	// Code for this businessobject's 'serviceOrderActivityNumber'
	public int getServiceOrderActivityNumber()
	{
		// Unboxes an Int32 in the same way as getSequenceNumber, with the same exceptions for a
		// null or differently typed result.
		return (int)getPrimalMember(TypeCode.Int32, m_serviceOrderActivityNumber, null, true);
	}
	
	public Boolean hasServiceOrderActivityNumber()
	{
		return hasMember(m_serviceOrderActivityNumber);
	}
	
	public void setServiceOrderActivityNumber(int p_serviceOrderActivityNumber)
	{
		setPrimalMember(TypeCode.Int32, m_serviceOrderActivityNumber, p_serviceOrderActivityNumber, TAG_serviceOrderActivityNumber, true);
	}

	// Code for this businessobject's 'serviceOrderActivityStatus'
	public String getServiceOrderActivityStatus()
	{
		return (String)getPrimalMember(TypeCode.String, m_serviceOrderActivityStatus, null, true);
	}
	
	public Boolean hasServiceOrderActivityStatus()
	{
		return hasMember(m_serviceOrderActivityStatus);
	}
	
	public void setServiceOrderActivityStatus(String p_serviceOrderActivityStatus)
	{
		setPrimalMember(TypeCode.String, m_serviceOrderActivityStatus, p_serviceOrderActivityStatus, TAG_serviceOrderActivityStatus, true);
	}

	// Code for this businessobject's 'serviceCostItemCode'
	public String getServiceCostItemCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_serviceCostItemCode, null, true);
	}
	
	public Boolean hasServiceCostItemCode()
	{
		return hasMember(m_serviceCostItemCode);
	}
	
	public void setServiceCostItemCode(String p_serviceCostItemCode)
	{
		setPrimalMember(TypeCode.String, m_serviceCostItemCode, p_serviceCostItemCode, TAG_serviceCostItemCode, true);
	}

	// Code for this businessobject's 'serviceCenterCode'
	public String getServiceCenterCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_serviceCenterCode, null, true);
	}
	
	public Boolean hasServiceCenterCode()
	{
		return hasMember(m_serviceCenterCode);
	}
	
	public void setServiceCenterCode(String p_serviceCenterCode)
	{
		setPrimalMember(TypeCode.String, m_serviceCenterCode, p_serviceCenterCode, TAG_serviceCenterCode, true);
	}

	// Code for this businessobject's 'serviceCenterDescription'
	public String getServiceCenterDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_serviceCenterDescription, null, true);
	}
	
	public Boolean hasServiceCenterDescription()
	{
		return hasMember(m_serviceCenterDescription);
	}
	
	public void setServiceCenterDescription(String p_serviceCenterDescription)
	{
		setPrimalMember(TypeCode.String, m_serviceCenterDescription, p_serviceCenterDescription, TAG_serviceCenterDescription, true);
	}

	// Code for this businessobject's 'plannedStartTime'
	public DateTime getPlannedStartTime()
	{
		// Each DateTime slot is stored on its own; nothing in this class compares plannedStartTime
		// with plannedFinishTime, earliestStartTime or latestFinishTime, so their order is not
		// enforced here.
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_plannedStartTime, null, true);
	}

	public Boolean hasPlannedStartTime()
	{
		return hasMember(m_plannedStartTime);
	}
	
	public void setPlannedStartTime(DateTime p_plannedStartTime)
	{
		setPrimalMember(TypeCode.DateTime, m_plannedStartTime, p_plannedStartTime, TAG_plannedStartTime, true);
	}

	// Code for this businessobject's 'subContractorCode'
	public String getSubContractorCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_subContractorCode, null, true);
	}
	
	public Boolean hasSubContractorCode()
	{
		return hasMember(m_subContractorCode);
	}
	
	public void setSubContractorCode(String p_subContractorCode)
	{
		setPrimalMember(TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true);
	}

	// Code for this businessobject's 'subContractorName'
	public String getSubContractorName()
	{
		return (String)getPrimalMember(TypeCode.String, m_subContractorName, null, true);
	}
	
	public Boolean hasSubContractorName()
	{
		return hasMember(m_subContractorName);
	}
	
	public void setSubContractorName(String p_subContractorName)
	{
		setPrimalMember(TypeCode.String, m_subContractorName, p_subContractorName, TAG_subContractorName, true);
	}

	// Code for this businessobject's 'planIndependentValInIndependentUOMValue'
	public Double getPlanIndependentValInIndependentUOMValue()
	{
		// Unboxes a boxed double, like the other Double getters, so only a boxed System.Double
		// result converts without an exception.
		return (Double)getPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true);
	}
	
	public Boolean hasPlanIndependentValInIndependentUOMValue()
	{
		return hasMember(m_planIndependentValInIndependentUOMValue);
	}
	
	public void setPlanIndependentValInIndependentUOMValue(Double p_planIndependentValInIndependentUOMValue)
	{
		setPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue, TAG_planIndependentValInIndependentUOMValue, true);
	}

	// Code for this businessobject's 'measurementTypeCode'
	public String getMeasurementTypeCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_measurementTypeCode, null, true);
	}
	
	public Boolean hasMeasurementTypeCode()
	{
		return hasMember(m_measurementTypeCode);
	}
	
	public void setMeasurementTypeCode(String p_measurementTypeCode)
	{
		setPrimalMember(TypeCode.String, m_measurementTypeCode, p_measurementTypeCode, TAG_measurementTypeCode, true);
	}

	// Code for this businessobject's 'maintainedInstallationItemCode'
	public String getMaintainedInstallationItemCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_maintainedInstallationItemCode, null, true);
	}
	
	public Boolean hasMaintainedInstallationItemCode()
	{
		return hasMember(m_maintainedInstallationItemCode);
	}
	
	public void setMaintainedInstallationItemCode(String p_maintainedInstallationItemCode)
	{
		setPrimalMember(TypeCode.String, m_maintainedInstallationItemCode, p_maintainedInstallationItemCode, TAG_maintainedInstallationItemCode, true);
	}

	// Code for this businessobject's 'installedItemDescription'
	public String getInstalledItemDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_installedItemDescription, null, true);
	}
	
	public Boolean hasInstalledItemDescription()
	{
		return hasMember(m_installedItemDescription);
	}
	
	public void setInstalledItemDescription(String p_installedItemDescription)
	{
		setPrimalMember(TypeCode.String, m_installedItemDescription, p_installedItemDescription, TAG_installedItemDescription, true);
	}

	// Code for this businessobject's 'installationDownTimePercentage'
	public Double getInstallationDownTimePercentage()
	{
		return (Double)getPrimalMember(TypeCode.Double, m_installationDownTimePercentage, null, true);
	}
	
	public Boolean hasInstallationDownTimePercentage()
	{
		return hasMember(m_installationDownTimePercentage);
	}
	
	public void setInstallationDownTimePercentage(Double p_installationDownTimePercentage)
	{
		// There is no range check on the Double here, so values such as 150.0 or -1.0 are passed
		// on unchanged.
		setPrimalMember(TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage, true);
	}

	// Code for this businessobject's 'coverageTypeCode'
	public String getCoverageTypeCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_coverageTypeCode, null, true);
	}
	
	public Boolean hasCoverageTypeCode()
	{
		return hasMember(m_coverageTypeCode);
	}
	
	public void setCoverageTypeCode(String p_coverageTypeCode)
	{
		setPrimalMember(TypeCode.String, m_coverageTypeCode, p_coverageTypeCode, TAG_coverageTypeCode, true);
	}

	// Code for this businessobject's 'description'
	public String getDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_description, null, true);
	}
	
	public Boolean hasDescription()
	{
		return hasMember(m_description);
	}
	
	public void setDescription(String p_description)
	{
		setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
	}

	// Code for this businessobject's 'earliestStartTime'
	public DateTime getEarliestStartTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_earliestStartTime, null, true);
	}

	public Boolean hasEarliestStartTime()
	{
		return hasMember(m_earliestStartTime);
	}
	
	public void setEarliestStartTime(DateTime p_earliestStartTime)
	{
		setPrimalMember(TypeCode.DateTime, m_earliestStartTime, p_earliestStartTime, TAG_earliestStartTime, true);
	}

	// Code for this businessobject's 'activityDuration'
	public String getActivityDuration()
	{
		// activityDuration is typed String, not TimeSpan or a number, so these accessors neither
		// parse nor validate the duration text.
		return (String)getPrimalMember(TypeCode.String, m_activityDuration, null, true);
	}
	
	public Boolean hasActivityDuration()
	{
		return hasMember(m_activityDuration);
	}
	
	public void setActivityDuration(String p_activityDuration)
	{
		setPrimalMember(TypeCode.String, m_activityDuration, p_activityDuration, TAG_activityDuration, true);
	}

	// Code for this businessobject's 'travelDuration'
	public String getTravelDuration()
	{
		// Like activityDuration, travelDuration is plain text, and any arithmetic on durations has
		// to parse the string first.
		return (String)getPrimalMember(TypeCode.String, m_travelDuration, null, true);
	}
	
	public Boolean hasTravelDuration()
	{
		return hasMember(m_travelDuration);
	}
	
	public void setTravelDuration(String p_travelDuration)
	{
		// travelDuration occupies the last slot, 34, and that is why s_memberCount is 35.
		setPrimalMember(TypeCode.String, m_travelDuration, p_travelDuration, TAG_travelDuration, true);
	}


	/// <summary>
	/// The new modifier hides a static initializeClass on the base; because this is a static member
	/// of a class with a static constructor, calling it runs that constructor first if needed, so
	/// the returned Type already has its names, type info and tags registered.
	/// </summary>
	public static new Type initializeClass() // C#.NET specific code for initializing.
	{
		// Resolves the Type from the assembly-qualified name computed during type initialization,
		// the same Type the static constructor registers with.
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs once per application domain, after every static field initializer above and before the
	/// first instance is created or any static member is used, so _TYPE_NAME and all slot indices
	/// are already set when the calls below run.
	/// </summary>
	static MaintenancePlanInstanceType()
	{
		// Registers two names for the type, the tag name and the C# class name, against the Type
		// resolved from _TYPE_NAME.
		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "MaintenancePlanInstanceType" });

		// Passes the empty s_typeElements array, so this type lists no dependent types.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		// Hands over the tag name, 35 slots, 0 for the vector count, the empty element array and
		// false; in this constructor the type info always comes before any tag is registered.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Each line pairs a tag with its slot index; the list covers all 35 slots exactly once,
		// from activityTemplateCode at 0 to travelDuration at 34, in the same order as the
		// constants above.
		registerTagName(_TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode);
		registerTagName(_TYPE_NAME, TAG_installationClusterCode, m_installationClusterCode);
		registerTagName(_TYPE_NAME, TAG_installationClusterDescription, m_installationClusterDescription);
		registerTagName(_TYPE_NAME, TAG_sequenceNumber, m_sequenceNumber);
		registerTagName(_TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode);
		registerTagName(_TYPE_NAME, TAG_appointmentIndicator, m_appointmentIndicator);
		registerTagName(_TYPE_NAME, TAG_checklistCode, m_checklistCode);
		registerTagName(_TYPE_NAME, TAG_latestFinishTime, m_latestFinishTime);
		registerTagName(_TYPE_NAME, TAG_maintainedInstallationSerialNumber, m_maintainedInstallationSerialNumber);
		registerTagName(_TYPE_NAME, TAG_businessPartnerSerialNumber, m_businessPartnerSerialNumber);
		registerTagName(_TYPE_NAME, TAG_planDependentValInDependentUOMValue, m_planDependentValInDependentUOMValue);
		registerTagName(_TYPE_NAME, TAG_plannedFinishTime, m_plannedFinishTime);
		registerTagName(_TYPE_NAME, TAG_status, m_status);
		registerTagName(_TYPE_NAME, TAG_skill3Code, m_skill3Code);
		registerTagName(_TYPE_NAME, TAG_skill2Code, m_skill2Code);
		registerTagName(_TYPE_NAME, TAG_skill1Code, m_skill1Code);
		registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode);
		registerTagName(_TYPE_NAME, TAG_serviceOrderActivityNumber, m_serviceOrderActivityNumber);
		registerTagName(_TYPE_NAME, TAG_serviceOrderActivityStatus, m_serviceOrderActivityStatus);
		registerTagName(_TYPE_NAME, TAG_serviceCostItemCode, m_serviceCostItemCode);
		registerTagName(_TYPE_NAME, TAG_serviceCenterCode, m_serviceCenterCode);
		registerTagName(_TYPE_NAME, TAG_serviceCenterDescription, m_serviceCenterDescription);
		registerTagName(_TYPE_NAME, TAG_plannedStartTime, m_plannedStartTime);
		registerTagName(_TYPE_NAME, TAG_subContractorCode, m_subContractorCode);
		registerTagName(_TYPE_NAME, TAG_subContractorName, m_subContractorName);
		registerTagName(_TYPE_NAME, TAG_planIndependentValInIndependentUOMValue, m_planIndependentValInIndependentUOMValue);
		registerTagName(_TYPE_NAME, TAG_measurementTypeCode, m_measurementTypeCode);
		registerTagName(_TYPE_NAME, TAG_maintainedInstallationItemCode, m_maintainedInstallationItemCode);
		registerTagName(_TYPE_NAME, TAG_installedItemDescription, m_installedItemDescription);
		registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage);
		registerTagName(_TYPE_NAME, TAG_coverageTypeCode, m_coverageTypeCode);
		registerTagName(_TYPE_NAME, TAG_description, m_description);
		registerTagName(_TYPE_NAME, TAG_earliestStartTime, m_earliestStartTime);
		registerTagName(_TYPE_NAME, TAG_activityDuration, m_activityDuration);
		// A member added to the class needs its own line here as well; without one, its slot would
		// have accessors but no tag registered for it.
		registerTagName(_TYPE_NAME, TAG_travelDuration, m_travelDuration);
	}
}
