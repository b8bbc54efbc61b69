/*
 * Maps a record tagged "MaintenancePlan" onto a BusinessObject whose 35 scalar members are reached
 * by integer slot index. The static constructor runs first: it fills in the tag text and slot
 * index for every member and sets the counts to 35 members, no vectors and no element types. It
 * then registers names, type info and each tag-to-index pair with the base class under the
 * assembly-qualified type name. Every member then gets a get, has and set method, each handing its
 * slot index and a TypeCode (String, Int32, Double or DateTime) to getPrimalMember, hasMember or
 * setPrimalMember. The setters also pass the tag. No per-instance fields are declared here, so all
 * values live in the base object and all layout data sits in the shared static fields.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// AutoDual makes the runtime generate a dual class interface for COM clients, exposing every
/// public get, has and set method below; adding, removing or reordering public members changes that
/// generated interface's layout for COM callers.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseMaintenancePlan: BusinessObject
{
	// instance constructors
	public				ShowResponseMaintenancePlan():base(_TYPE_NAME) {}
	/// <summary>
	/// Builds this typed view from an existing BusinessObject so the typed accessors can address
	/// its slots by index; the parameterless constructor above instead passes _TYPE_NAME, which is
	/// already filled in because C# runs the static constructor before the first instance is
	/// created.
	/// </summary>
	public				ShowResponseMaintenancePlan(BusinessObject bo) : base(bo) {}

	// private type info variables
	public static		 string	_TAG_NAME;

	/// <summary>
	/// Assembly-qualified name of this class, set once in the static constructor; it is the key
	/// given to every registration call, to the parameterless base constructor and to Type.GetType
	/// in initializeClass.
	/// </summary>
	private static		 string	_TYPE_NAME;
	/// <summary>
	/// Each TAG_ field holds the text name for one member; the static constructor assigns it,
	/// registerTagName links it to the matching slot index, and the matching setter passes it along
	/// with that index.
	/// </summary>
	private	static		 string	TAG_activityTemplateCode;
	private	static		 string	TAG_installationClusterCode;
	private	static		 string	TAG_sequenceNumber;
	private	static		 string	TAG_installationClusterDescription;
	private	static		 string	TAG_activityGroupCode;
	private	static		 string	TAG_appointmentIndicator;
	private	static		 string	TAG_checklistCode;
	private	static		 string	TAG_latestFinishTime;
	private	static		 string	TAG_maintainedInstallationSerialNumber;
	private	static		 string	TAG_businessPartnerSerialNumber;
	private	static		 string	TAG_planDependentValInDependentUOMValue;
	private	static		 string	TAG_plannedFinishTime;
	private	static		 string	TAG_status;
	private	static		 string	TAG_skill3Code;
	private	static		 string	TAG_skill2Code;
	private	static		 string	TAG_skill1Code;
	private	static		 string	TAG_serviceOrderCode;
	private	static		 string	TAG_serviceOrderActivityNumber;
	private	static		 string	TAG_serviceOrderActivityStatus;
	private	static		 string	TAG_serviceCostItemCode;
	private	static		 string	TAG_serviceCenterCode;
	private	static		 string	TAG_serviceCenterDescription;
	private	static		 string	TAG_plannedStartTime;
	private	static		 string	TAG_subContractorCode;
	private	static		 string	TAG_subContractorName;
	private	static		 string	TAG_planIndependentValInIndependentUOMValue;
	private	static		 string	TAG_measurementTypeCode;
	private	static		 string	TAG_maintainedInstallationItemCode;
	private	static		 string	TAG_installedItemDescription;
	private	static		 string	TAG_installationDownTimePercentage;
	private	static		 string	TAG_coverageTypeCode;
	private	static		 string	TAG_description;
	private	static		 string	TAG_earliestStartTime;
	private	static		 string	TAG_activityDuration;
	private	static		 string	TAG_travelDuration;

	// member indexes
	private	static		 int	m_activityTemplateCode;
	/// <summary>
	/// The slot indexes are static, so every instance shares one layout; they run 0 through 34 in
	/// declaration order, and each must stay unique, since two members sharing a number would read
	/// and write the same slot.
	/// </summary>
	private	static		 int	m_installationClusterCode;
	private	static		 int	m_sequenceNumber;
	private	static		 int	m_installationClusterDescription;
	private	static		 int	m_activityGroupCode;
	private	static		 int	m_appointmentIndicator;
	private	static		 int	m_checklistCode;
	private	static		 int	m_latestFinishTime;
	private	static		 int	m_maintainedInstallationSerialNumber;
	private	static		 int	m_businessPartnerSerialNumber;
	private	static		 int	m_planDependentValInDependentUOMValue;
	private	static		 int	m_plannedFinishTime;
	private	static		 int	m_status;
	/// <summary>
	/// The three skill codes are numbered in reverse of their digits: skill3Code is slot 13,
	/// skill2Code 14 and skill1Code 15, so do not infer a slot from the digit in the name.
	/// </summary>
	private	static		 int	m_skill3Code;
	private	static		 int	m_skill2Code;
	private	static		 int	m_skill1Code;
	private	static		 int	m_serviceOrderCode;
	private	static		 int	m_serviceOrderActivityNumber;
	private	static		 int	m_serviceOrderActivityStatus;
	private	static		 int	m_serviceCostItemCode;
	private	static		 int	m_serviceCenterCode;
	private	static		 int	m_serviceCenterDescription;
	private	static		 int	m_plannedStartTime;
	private	static		 int	m_subContractorCode;
	private	static		 int	m_subContractorName;
	private	static		 int	m_planIndependentValInIndependentUOMValue;
	private	static		 int	m_measurementTypeCode;
	private	static		 int	m_maintainedInstallationItemCode;
	private	static		 int	m_installedItemDescription;
	private	static		 int	m_installationDownTimePercentage;
	private	static		 int	m_coverageTypeCode;
	private	static		 int	m_description;
	private	static		 int	m_earliestStartTime;
	private	static		 int	m_activityDuration;
	private	static		 int	m_travelDuration;

	// counters
	private	static					 int s_memberCount;
	/// <summary>
	/// These counters are passed to initializeTypeInfo; with s_vectorCount and s_typeCount both 0,
	/// s_typeElements is built as an empty array, and the same empty array goes to setDependencies.
	/// </summary>
	private	static					 int s_vectorCount;
	private	static					 int s_typeCount;
	private	static					Type[] s_typeElements;


	// properties
	public	 string getActivityTemplateCode()
	{
		// Reads slot 0 as a String; every getter passes null and true in the same positions, and
		// because the cast here is a reference cast, a null from getPrimalMember would come back
		// as null rather than throwing.
		return (System.String)getPrimalMember(TypeCode.String, m_activityTemplateCode, null, true);
	}

	/// <summary>
	/// Presence test by slot index alone, with no TypeCode and no tag; it is the way to tell an
	/// absent member from one whose stored value is empty.
	/// </summary>
	public	 bool hasActivityTemplateCode()
	{
		return hasMember(m_activityTemplateCode);
	}

	public	 void setActivityTemplateCode(string p_activityTemplateCode)
	{
		// Unlike the getter, the setter also passes the tag text; the slot index still decides
		// where the value goes, so a wrong index here would overwrite another member even with the
		// right tag.
		setPrimalMember(TypeCode.String, m_activityTemplateCode, p_activityTemplateCode, TAG_activityTemplateCode, true);
	}

	public	 string getInstallationClusterCode()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_installationClusterCode, null, true);
	}

	public	 bool hasInstallationClusterCode()
	{
		return hasMember(m_installationClusterCode);
	}

	public	 void setInstallationClusterCode(string p_installationClusterCode)
	{
		setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
	}

	public	 int getSequenceNumber()
	{
		// The result is unboxed to int, so if getPrimalMember returned null for an absent member
		// the cast would throw NullReferenceException; call hasSequenceNumber first rather than
		// rely on that case.
		return (System.Int32)getPrimalMember(TypeCode.Int32, m_sequenceNumber, null, true);
	}

	public	 bool hasSequenceNumber()
	{
		return hasMember(m_sequenceNumber);
	}

	public	 void setSequenceNumber(int p_sequenceNumber)
	{
		// Example: setSequenceNumber(3) writes slot 2 with TypeCode.Int32, and both
		// getSequenceNumber and hasSequenceNumber then address that same slot 2.
		setPrimalMember(TypeCode.Int32, m_sequenceNumber, p_sequenceNumber, TAG_sequenceNumber, true);
	}

	public	 string getInstallationClusterDescription()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_installationClusterDescription, null, true);
	}

	public	 bool hasInstallationClusterDescription()
	{
		return hasMember(m_installationClusterDescription);
	}

	public	 void setInstallationClusterDescription(string p_installationClusterDescription)
	{
		setPrimalMember(TypeCode.String, m_installationClusterDescription, p_installationClusterDescription, TAG_installationClusterDescription, true);
	}

	public	 string getActivityGroupCode()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_activityGroupCode, null, true);
	}

	public	 bool hasActivityGroupCode()
	{
		return hasMember(m_activityGroupCode);
	}

	public	 void setActivityGroupCode(string p_activityGroupCode)
	{
		setPrimalMember(TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true);
	}

	public	 string getAppointmentIndicator()
	{
		// The appointment indicator is held as a String, not a bool, so callers compare its text;
		// nothing in this class limits which strings are accepted.
		return (System.String)getPrimalMember(TypeCode.String, m_appointmentIndicator, null, true);
	}

	public	 bool hasAppointmentIndicator()
	{
		return hasMember(m_appointmentIndicator);
	}

	public	 void setAppointmentIndicator(string p_appointmentIndicator)
	{
		setPrimalMember(TypeCode.String, m_appointmentIndicator, p_appointmentIndicator, TAG_appointmentIndicator, true);
	}

	public	 int getChecklistCode()
	{
		// Of all the ...Code members, only this one is read as Int32 rather than String, so the
		// same unboxing rule as for the sequence number applies.
		return (System.Int32)getPrimalMember(TypeCode.Int32, m_checklistCode, null, true);
	}

	public	 bool hasChecklistCode()
	{
		return hasMember(m_checklistCode);
	}

	public	 void setChecklistCode(int p_checklistCode)
	{
		setPrimalMember(TypeCode.Int32, m_checklistCode, p_checklistCode, TAG_checklistCode, true);
	}

	public	 DateTime getLatestFinishTime()
	{
		// Unboxed to DateTime, a value type, so the null case behaves as for the int getters;
		// hasLatestFinishTime should guard this read.
		return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_latestFinishTime, null, true);
	}

	public	 bool hasLatestFinishTime()
	{
		return hasMember(m_latestFinishTime);
	}

	public	 void setLatestFinishTime(DateTime p_latestFinishTime)
	{
		// The DateTime is handed over as given, including its Kind; this class does no conversion
		// between local and universal time.
		setPrimalMember(TypeCode.DateTime, m_latestFinishTime, p_latestFinishTime, TAG_latestFinishTime, true);
	}

	public	 string getMaintainedInstallationSerialNumber()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_maintainedInstallationSerialNumber, null, true);
	}

	public	 bool hasMaintainedInstallationSerialNumber()
	{
		return hasMember(m_maintainedInstallationSerialNumber);
	}

	public	 void setMaintainedInstallationSerialNumber(string p_maintainedInstallationSerialNumber)
	{
		setPrimalMember(TypeCode.String, m_maintainedInstallationSerialNumber, p_maintainedInstallationSerialNumber, TAG_maintainedInstallationSerialNumber, true);
	}

	public	 string getBusinessPartnerSerialNumber()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_businessPartnerSerialNumber, null, true);
	}

	public	 bool hasBusinessPartnerSerialNumber()
	{
		return hasMember(m_businessPartnerSerialNumber);
	}

	public	 void setBusinessPartnerSerialNumber(string p_businessPartnerSerialNumber)
	{
		setPrimalMember(TypeCode.String, m_businessPartnerSerialNumber, p_businessPartnerSerialNumber, TAG_businessPartnerSerialNumber, true);
	}

	public	 double getPlanDependentValInDependentUOMValue()
	{
		// Unboxed to double, a value type, so a null from getPrimalMember would throw here as
		// well; check hasPlanDependentValInDependentUOMValue before reading.
		return (System.Double)getPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, null, true);
	}

	public	 bool hasPlanDependentValInDependentUOMValue()
	{
		return hasMember(m_planDependentValInDependentUOMValue);
	}

	public	 void setPlanDependentValInDependentUOMValue(double p_planDependentValInDependentUOMValue)
	{
		// The value is stored as given; this class does not check it for NaN, infinity or sign.
		setPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue, TAG_planDependentValInDependentUOMValue, true);
	}

	public	 DateTime getPlannedFinishTime()
	{
		return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_plannedFinishTime, null, true);
	}

	public	 bool hasPlannedFinishTime()
	{
		return hasMember(m_plannedFinishTime);
	}

	public	 void setPlannedFinishTime(DateTime p_plannedFinishTime)
	{
		setPrimalMember(TypeCode.DateTime, m_plannedFinishTime, p_plannedFinishTime, TAG_plannedFinishTime, true);
	}

	public	 string getStatus()
	{
		// status occupies slot 12 and is separate from serviceOrderActivityStatus in slot 18;
		// writing one never changes the other.
		return (System.String)getPrimalMember(TypeCode.String, m_status, null, true);
	}

	public	 bool hasStatus()
	{
		return hasMember(m_status);
	}

	public	 void setStatus(string p_status)
	{
		setPrimalMember(TypeCode.String, m_status, p_status, TAG_status, true);
	}

	public	 string getSkill3Code()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_skill3Code, null, true);
	}

	public	 bool hasSkill3Code()
	{
		return hasMember(m_skill3Code);
	}

	public	 void setSkill3Code(string p_skill3Code)
	{
		setPrimalMember(TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code, true);
	}

	public	 string getSkill2Code()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_skill2Code, null, true);
	}

	public	 bool hasSkill2Code()
	{
		return hasMember(m_skill2Code);
	}

	public	 void setSkill2Code(string p_skill2Code)
	{
		setPrimalMember(TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code, true);
	}

	public	 string getSkill1Code()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_skill1Code, null, true);
	}

	public	 bool hasSkill1Code()
	{
		return hasMember(m_skill1Code);
	}

	public	 void setSkill1Code(string p_skill1Code)
	{
		setPrimalMember(TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true);
	}

	public	 string getServiceOrderCode()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_serviceOrderCode, null, true);
	}

	public	 bool hasServiceOrderCode()
	{
		return hasMember(m_serviceOrderCode);
	}

	public	 void setServiceOrderCode(string p_serviceOrderCode)
	{
		setPrimalMember(TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
	}

	public	 int getServiceOrderActivityNumber()
	{
		// Another Int32 member, slot 17; the unboxing rule for absent values applies here too.
		return (System.Int32)getPrimalMember(TypeCode.Int32, m_serviceOrderActivityNumber, null, true);
	}

	public	 bool hasServiceOrderActivityNumber()
	{
		return hasMember(m_serviceOrderActivityNumber);
	}

	public	 void setServiceOrderActivityNumber(int p_serviceOrderActivityNumber)
	{
		setPrimalMember(TypeCode.Int32, m_serviceOrderActivityNumber, p_serviceOrderActivityNumber, TAG_serviceOrderActivityNumber, true);
	}

	public	 string getServiceOrderActivityStatus()
	{
		// Stored as a String in slot 18; no link to the status in slot 12 is kept here.
		return (System.String)getPrimalMember(TypeCode.String, m_serviceOrderActivityStatus, null, true);
	}

	public	 bool hasServiceOrderActivityStatus()
	{
		return hasMember(m_serviceOrderActivityStatus);
	}

	public	 void setServiceOrderActivityStatus(string p_serviceOrderActivityStatus)
	{
		setPrimalMember(TypeCode.String, m_serviceOrderActivityStatus, p_serviceOrderActivityStatus, TAG_serviceOrderActivityStatus, true);
	}

	public	 string getServiceCostItemCode()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_serviceCostItemCode, null, true);
	}

	public	 bool hasServiceCostItemCode()
	{
		return hasMember(m_serviceCostItemCode);
	}

	public	 void setServiceCostItemCode(string p_serviceCostItemCode)
	{
		setPrimalMember(TypeCode.String, m_serviceCostItemCode, p_serviceCostItemCode, TAG_serviceCostItemCode, true);
	}

	public	 string getServiceCenterCode()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_serviceCenterCode, null, true);
	}

	public	 bool hasServiceCenterCode()
	{
		return hasMember(m_serviceCenterCode);
	}

	public	 void setServiceCenterCode(string p_serviceCenterCode)
	{
		setPrimalMember(TypeCode.String, m_serviceCenterCode, p_serviceCenterCode, TAG_serviceCenterCode, true);
	}

	public	 string getServiceCenterDescription()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_serviceCenterDescription, null, true);
	}

	public	 bool hasServiceCenterDescription()
	{
		return hasMember(m_serviceCenterDescription);
	}

	public	 void setServiceCenterDescription(string p_serviceCenterDescription)
	{
		setPrimalMember(TypeCode.String, m_serviceCenterDescription, p_serviceCenterDescription, TAG_serviceCenterDescription, true);
	}

	public	 DateTime getPlannedStartTime()
	{
		// plannedStartTime (slot 22) and plannedFinishTime (slot 11) are stored independently;
		// nothing here checks that the start precedes the finish.
		return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_plannedStartTime, null, true);
	}

	public	 bool hasPlannedStartTime()
	{
		return hasMember(m_plannedStartTime);
	}

	public	 void setPlannedStartTime(DateTime p_plannedStartTime)
	{
		setPrimalMember(TypeCode.DateTime, m_plannedStartTime, p_plannedStartTime, TAG_plannedStartTime, true);
	}

	public	 string getSubContractorCode()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_subContractorCode, null, true);
	}

	public	 bool hasSubContractorCode()
	{
		return hasMember(m_subContractorCode);
	}

	public	 void setSubContractorCode(string p_subContractorCode)
	{
		setPrimalMember(TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true);
	}

	public	 string getSubContractorName()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_subContractorName, null, true);
	}

	public	 bool hasSubContractorName()
	{
		return hasMember(m_subContractorName);
	}

	public	 void setSubContractorName(string p_subContractorName)
	{
		setPrimalMember(TypeCode.String, m_subContractorName, p_subContractorName, TAG_subContractorName, true);
	}

	public	 double getPlanIndependentValInIndependentUOMValue()
	{
		// Double member in slot 25, the counterpart of the slot 10 value; the two are read and
		// written separately.
		return (System.Double)getPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true);
	}

	public	 bool hasPlanIndependentValInIndependentUOMValue()
	{
		return hasMember(m_planIndependentValInIndependentUOMValue);
	}

	public	 void setPlanIndependentValInIndependentUOMValue(double p_planIndependentValInIndependentUOMValue)
	{
		setPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue, TAG_planIndependentValInIndependentUOMValue, true);
	}

	public	 string getMeasurementTypeCode()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_measurementTypeCode, null, true);
	}

	public	 bool hasMeasurementTypeCode()
	{
		return hasMember(m_measurementTypeCode);
	}

	public	 void setMeasurementTypeCode(string p_measurementTypeCode)
	{
		setPrimalMember(TypeCode.String, m_measurementTypeCode, p_measurementTypeCode, TAG_measurementTypeCode, true);
	}

	public	 string getMaintainedInstallationItemCode()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_maintainedInstallationItemCode, null, true);
	}

	public	 bool hasMaintainedInstallationItemCode()
	{
		return hasMember(m_maintainedInstallationItemCode);
	}

	public	 void setMaintainedInstallationItemCode(string p_maintainedInstallationItemCode)
	{
		setPrimalMember(TypeCode.String, m_maintainedInstallationItemCode, p_maintainedInstallationItemCode, TAG_maintainedInstallationItemCode, true);
	}

	public	 string getInstalledItemDescription()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_installedItemDescription, null, true);
	}

	public	 bool hasInstalledItemDescription()
	{
		return hasMember(m_installedItemDescription);
	}

	public	 void setInstalledItemDescription(string p_installedItemDescription)
	{
		setPrimalMember(TypeCode.String, m_installedItemDescription, p_installedItemDescription, TAG_installedItemDescription, true);
	}

	public	 double getInstallationDownTimePercentage()
	{
		// Read as a double with no range applied; a stored 150.0 would be returned as 150.0 by
		// this class.
		return (System.Double)getPrimalMember(TypeCode.Double, m_installationDownTimePercentage, null, true);
	}

	public	 bool hasInstallationDownTimePercentage()
	{
		return hasMember(m_installationDownTimePercentage);
	}

	public	 void setInstallationDownTimePercentage(double p_installationDownTimePercentage)
	{
		setPrimalMember(TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage, true);
	}

	public	 string getCoverageTypeCode()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_coverageTypeCode, null, true);
	}

	public	 bool hasCoverageTypeCode()
	{
		return hasMember(m_coverageTypeCode);
	}

	public	 void setCoverageTypeCode(string p_coverageTypeCode)
	{
		setPrimalMember(TypeCode.String, m_coverageTypeCode, p_coverageTypeCode, TAG_coverageTypeCode, true);
	}

	public	 string getDescription()
	{
		return (System.String)getPrimalMember(TypeCode.String, m_description, null, true);
	}

	public	 bool hasDescription()
	{
		return hasMember(m_description);
	}

	public	 void setDescription(string p_description)
	{
		setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
	}

	public	 DateTime getEarliestStartTime()
	{
		// earliestStartTime (slot 32) and latestFinishTime (slot 7) are separate slots with no
		// ordering check between them.
		return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_earliestStartTime, null, true);
	}

	public	 bool hasEarliestStartTime()
	{
		return hasMember(m_earliestStartTime);
	}

	public	 void setEarliestStartTime(DateTime p_earliestStartTime)
	{
		setPrimalMember(TypeCode.DateTime, m_earliestStartTime, p_earliestStartTime, TAG_earliestStartTime, true);
	}

	public	 string getActivityDuration()
	{
		// The duration is a String, not a TimeSpan or number; any parsing of its text is left to
		// the caller.
		return (System.String)getPrimalMember(TypeCode.String, m_activityDuration, null, true);
	}

	public	 bool hasActivityDuration()
	{
		return hasMember(m_activityDuration);
	}

	public	 void setActivityDuration(string p_activityDuration)
	{
		setPrimalMember(TypeCode.String, m_activityDuration, p_activityDuration, TAG_activityDuration, true);
	}

	public	 string getTravelDuration()
	{
		// Also a String like activityDuration; slot 34 is the last index in the layout.
		return (System.String)getPrimalMember(TypeCode.String, m_travelDuration, null, true);
	}

	public	 bool hasTravelDuration()
	{
		return hasMember(m_travelDuration);
	}

	public	 void setTravelDuration(string p_travelDuration)
	{
		setPrimalMember(TypeCode.String, m_travelDuration, p_travelDuration, TAG_travelDuration, true);
	}


	// static methods
	public	 static	 Type	initializeClass()
	{
	// Calling this static method triggers the static constructor first, because the class declares
	// one, so registration is complete before the Type is looked up and returned.
	return Type.GetType(_TYPE_NAME);
	}

// type constructor
	static								 ShowResponseMaintenancePlan()
	{
		// class constants 
		_TAG_NAME=					"MaintenancePlan";

		// Type.GetType with a bare name works only while this class sits in the global namespace
		// of the assembly being searched; renaming it or moving it into a namespace would make
		// GetType return null, and reading AssemblyQualifiedName would then throw inside the
		// static constructor, leaving the type unusable.
		_TYPE_NAME=			Type.GetType("ShowResponseMaintenancePlan").AssemblyQualifiedName;
		// Tags are assigned before any registration call below reads them; moving the
		// registrations above these lines would register null tags.
		TAG_activityTemplateCode=	"activityTemplateCode";
		TAG_installationClusterCode=	"installationClusterCode";
		TAG_sequenceNumber=		"sequenceNumber";
		TAG_installationClusterDescription=	"installationClusterDescription";
		TAG_activityGroupCode=	"activityGroupCode";
		TAG_appointmentIndicator=	"appointmentIndicator";
		TAG_checklistCode=		"checklistCode";
		TAG_latestFinishTime=	"latestFinishTime";
		TAG_maintainedInstallationSerialNumber=	"maintainedInstallationSerialNumber";
		TAG_businessPartnerSerialNumber=	"businessPartnerSerialNumber";
		TAG_planDependentValInDependentUOMValue=	"planDependentValInDependentUOMValue";
		TAG_plannedFinishTime=	"plannedFinishTime";
		TAG_status=				"status";
		TAG_skill3Code=			"skill3Code";
		TAG_skill2Code=			"skill2Code";
		TAG_skill1Code=			"skill1Code";
		TAG_serviceOrderCode=	"serviceOrderCode";
		TAG_serviceOrderActivityNumber=	"serviceOrderActivityNumber";
		TAG_serviceOrderActivityStatus=	"serviceOrderActivityStatus";
		TAG_serviceCostItemCode=	"serviceCostItemCode";
		TAG_serviceCenterCode=	"serviceCenterCode";
		TAG_serviceCenterDescription=	"serviceCenterDescription";
		TAG_plannedStartTime=	"plannedStartTime";
		TAG_subContractorCode=	"subContractorCode";
		TAG_subContractorName=	"subContractorName";
		TAG_planIndependentValInIndependentUOMValue=	"planIndependentValInIndependentUOMValue";
		TAG_measurementTypeCode=	"measurementTypeCode";
		TAG_maintainedInstallationItemCode=	"maintainedInstallationItemCode";
		TAG_installedItemDescription=	"installedItemDescription";
		TAG_installationDownTimePercentage=	"installationDownTimePercentage";
		TAG_coverageTypeCode=	"coverageTypeCode";
		TAG_description=		"description";
		TAG_earliestStartTime=	"earliestStartTime";
		TAG_activityDuration=	"activityDuration";
		TAG_travelDuration=		"travelDuration";

		// class variables
		m_activityTemplateCode=					0;
		// Slot numbers continue one by one from 0 to 34 in the order the fields are declared; a
		// gap or repeat would break the link between a member's tag and its value.
		m_installationClusterCode=				1;
		m_sequenceNumber=						2;
		m_installationClusterDescription=		3;
		m_activityGroupCode=					4;
		m_appointmentIndicator=					5;
		m_checklistCode=						6;
		m_latestFinishTime=						7;
		m_maintainedInstallationSerialNumber=	8;
		m_businessPartnerSerialNumber=			9;
		m_planDependentValInDependentUOMValue=	10;
		m_plannedFinishTime=					11;
		m_status=								12;
		m_skill3Code=							13;
		m_skill2Code=							14;
		m_skill1Code=							15;
		m_serviceOrderCode=						16;
		m_serviceOrderActivityNumber=			17;
		m_serviceOrderActivityStatus=			18;
		m_serviceCostItemCode=					19;
		m_serviceCenterCode=					20;
		m_serviceCenterDescription=				21;
		m_plannedStartTime=						22;
		m_subContractorCode=					23;
		m_subContractorName=					24;
		m_planIndependentValInIndependentUOMValue=	25;
		m_measurementTypeCode=					26;
		m_maintainedInstallationItemCode=		27;
		m_installedItemDescription=				28;
		m_installationDownTimePercentage=		29;
		m_coverageTypeCode=						30;
		m_description=							31;
		m_earliestStartTime=					32;
		m_activityDuration=						33;
		m_travelDuration=						34;

		// counters
		s_memberCount=		35 ;
		// Zero vectors and zero element types, so the Type array built next has length 0.
		s_vectorCount=		0 ;
		s_typeCount=		0;
		// The array length comes from s_typeCount, so raising that count without filling the array
		// would pass null entries to the registration calls.
		s_typeElements=		new Type[s_typeCount];

		// register member info 
		setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "ShowResponseMaintenancePlan"});
		// setNames receives two names for this type, the tag "MaintenancePlan" and the class name;
		// setDependencies then receives the empty element array, so no other type is listed.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// The code keeps this call after setNames and setDependencies and before every
		// registerTagName, and it passes the counts computed above for the same _TYPE_NAME key.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each registration links one tag to its slot index under this type; the two trailing -1
		// arguments are identical for all 35 members.
		registerTagName(_TYPE_NAME, TAG_activityTemplateCode,	m_activityTemplateCode,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_installationClusterCode,	m_installationClusterCode,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_sequenceNumber,		m_sequenceNumber,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_installationClusterDescription,	m_installationClusterDescription,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_activityGroupCode,	m_activityGroupCode,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_appointmentIndicator,	m_appointmentIndicator,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_checklistCode,		m_checklistCode,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_latestFinishTime,	m_latestFinishTime,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_maintainedInstallationSerialNumber,	m_maintainedInstallationSerialNumber,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_businessPartnerSerialNumber,	m_businessPartnerSerialNumber,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_planDependentValInDependentUOMValue,	m_planDependentValInDependentUOMValue,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_plannedFinishTime,	m_plannedFinishTime,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_status,				m_status,			-1, -1);
		registerTagName(_TYPE_NAME, TAG_skill3Code,			m_skill3Code,		-1, -1);
		registerTagName(_TYPE_NAME, TAG_skill2Code,			m_skill2Code,		-1, -1);
		registerTagName(_TYPE_NAME, TAG_skill1Code,			m_skill1Code,		-1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceOrderCode,	m_serviceOrderCode,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceOrderActivityNumber,	m_serviceOrderActivityNumber,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceOrderActivityStatus,	m_serviceOrderActivityStatus,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceCostItemCode,	m_serviceCostItemCode,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceCenterCode,	m_serviceCenterCode,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceCenterDescription,	m_serviceCenterDescription,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_plannedStartTime,	m_plannedStartTime,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_subContractorCode,	m_subContractorCode,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_subContractorName,	m_subContractorName,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_planIndependentValInIndependentUOMValue,	m_planIndependentValInIndependentUOMValue,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_measurementTypeCode,	m_measurementTypeCode,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_maintainedInstallationItemCode,	m_maintainedInstallationItemCode,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_installedItemDescription,	m_installedItemDescription,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage,	m_installationDownTimePercentage,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_coverageTypeCode,	m_coverageTypeCode,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_description,		m_description,		-1, -1);
		registerTagName(_TYPE_NAME, TAG_earliestStartTime,	m_earliestStartTime,	-1, -1);
		registerTagName(_TYPE_NAME, TAG_activityDuration,	m_activityDuration,	-1, -1);
		// travelDuration takes slot 34, one less than s_memberCount; a new member would take slot
		// 35 and need the count raised to 36, plus its own tag, index field, accessors and
		// registration line.
		registerTagName(_TYPE_NAME, TAG_travelDuration,		m_travelDuration,	-1, -1);
	}
}
