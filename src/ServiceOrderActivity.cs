/*
 * Holds one service order activity record whose values live in numbered slots of the
 * BusinessDataEntity base, where a slot's number is its row in the s_metaData table. Each field
 * gets typed Get, Set, Has and Unset methods that pass that fixed row number to the base's typed
 * storage calls. The index in an accessor, the row in the table and the name constant must
 * therefore all line up. getMetaData exposes the table to the base and returns null for any index
 * outside it. The line number is the only field the public constructor sets, and the only one used
 * to build the key string in _getPrimaryKeys.
 */
using System;
using OpenWorld.Adapter.BdeImpl;
public class ServiceOrderActivity : BusinessDataEntity {

	/// <summary>
	/// Row 0 holds only the item name. Rows 1 to 65 each describe one field as its name, its type,
	/// then facets such as maxLength, totalDigits, fractionDigits, or one enumeration entry per
	/// allowed value. A row's position is the slot index its accessors pass to the base, so
	/// inserting or moving a row shifts every later field; for example
	/// serviceOrderActivityLineNumber is row 18 and is read with getLongValue(18). The types map to
	/// accessors as string to string, dateTime to DateTime, decimal to double, long to long and
	/// byte to byte.
	/// </summary>
	private static  string[][] s_metaData = new String[][] {new String[] {
		"ServiceOrderActivity"
	}
	, new String[] {
		"activityAppointmentIndicator", 
		"string", 
		"enumeration:", 
		"enumeration:yes", 
		"enumeration:no"
	}
	, new String[] {
		"activityStatus", 
		"string", 
		"enumeration:", 
		"enumeration:canceled", 
		"enumeration:closed", 
		"enumeration:completed", 
		"enumeration:costed", 
		"enumeration:free", 
		"enumeration:planned", 
		"enumeration:released"
	}
	, new String[] {
		"activityTemplateCode", 
		"string", 
		"maxLength:16"
	}
	, new String[] {
		"activityTemplateDescription", 
		"string", 
		"maxLength:30"
	}
	, new String[] {
		"callID", 
		"string", 
		"maxLength:9"
	}
	, new String[] {
		"serviceOrderActivityCoverageTypeCode", 
		"string", 
		"maxLength:3"
	}
	, new String[] {
		"serviceOrderActivityCoverageTypeDesc", 
		"string", 
		"maxLength:30"
	}
	, new String[] {
		"serviceOrderActivityDescription", 
		"string", 
		"maxLength:30"
	}
	, new String[] {
		"serviceOrderActivityEngineer", 
		"string", 
		"maxLength:9"
	}
	, new String[] {
		"serviceOrderActivityEngineerName", 
		"string", 
		"maxLength:35"
	}
	, new String[] {
		"serviceOrderActivityExecutionFinishTime", 
		"dateTime"
	}
	, new String[] {
		"serviceOrderActivityExecutionStartTime", 
		"dateTime"
	}
	, new String[] {
		"serviceOrderActivityInstallationCluster", 
		"string", 
		"maxLength:8"
	}
	, new String[] {
		"serviceOrderActivityInstallationItem", 
		"string", 
		"maxLength:47"
	}
	, new String[] {
		"installationNumber", 
		"string", 
		"maxLength:30"
	}
	, new String[] {
		"topItem", 
		"string", 
		"maxLength:47"
	}
	, new String[] {
		"topSerialNumber", 
		"string", 
		"maxLength:30"
	}
	, new String[] {
		"serviceOrderActivityLineNumber", 
		"long", 
		"totalDigits:3"
	}
	, new String[] {
		"serviceOrderActivityPlannedFinishTime", 
		"dateTime"
	}
	, new String[] {
		"serviceOrderActivityPlannedStartTime", 
		"dateTime"
	}
	, new String[] {
		"serviceOrderActivityServiceContractCode", 
		"string", 
		"maxLength:9"
	}
	, new String[] {
		"serviceOrderActivityServiceContractDesc", 
		"string", 
		"maxLength:30"
	}
	, new String[] {
		"serviceOrderActivityServiceTypeCode", 
		"string", 
		"maxLength:3"
	}
	, new String[] {
		"serviceOrderActivityServiceTypeDesc", 
		"string", 
		"maxLength:30"
	}
	, new String[] {
		"subContractorCode", 
		"string", 
		"maxLength:9"
	}
	, new String[] {
		"subContractorName", 
		"string", 
		"maxLength:35"
	}
	, new String[] {
		"warrantyDescription", 
		"string", 
		"maxLength:30"
	}
	, new String[] {
		"warrantyID", 
		"string", 
		"maxLength:16"
	}
	, new String[] {
		"SOAInstallationItemDesc", 
		"string", 
		"maxLength:30"
	}
	, new String[] {
		"SOAInstallationClusterDesc", 
		"string", 
		"maxLength:50"
	}
	, new String[] {
		"activityDuration", 
		"decimal", 
		"totalDigits:8", 
		"fractionDigits:2"
	}
	, new String[] {
		"activityGroupCode", 
		"string", 
		"maxLength:6"
	}
	, new String[] {
		"actualDependentValInDependentUOMValue", 
		"decimal", 
		"totalDigits:12", 
		"fractionDigits:2"
	}
	, new String[] {
		"actualIndependentValInIndependentUOMVal", 
		"decimal", 
		"totalDigits:12", 
		"fractionDigits:2"
	}
	, new String[] {
		"actualProblemCode", 
		"string", 
		"maxLength:10"
	}
	, new String[] {
		"actualSolutionCode", 
		"string", 
		"maxLength:10"
	}
	, new String[] {
		"checkListCode", 
		"long", 
		"totalDigits:3"
	}
	, new String[] {
		"customerPriority", 
		"byte", 
		"totalDigits:2"
	}
	, new String[] {
		"expectedProblemCode", 
		"string", 
		"maxLength:10"
	}
	, new String[] {
		"expectedSolutionCode", 
		"string", 
		"maxLength:10"
	}
	, new String[] {
		"installationDownTimePercentage", 
		"decimal", 
		"totalDigits:5", 
		"fractionDigits:2"
	}
	, new String[] {
		"installationPriority", 
		"byte", 
		"totalDigits:2"
	}
	, new String[] {
		"linkedMaintenanceActivityTemplate", 
		"string", 
		"maxLength:16"
	}
	, new String[] {
		"linkedMaintenancePlanID", 
		"long", 
		"totalDigits:4"
	}
	, new String[] {
		"mainCounter", 
		"string", 
		"maxLength:6"
	}
	, new String[] {
		"mainCounterValue", 
		"decimal", 
		"totalDigits:12", 
		"fractionDigits:2"
	}
	, new String[] {
		"planDependentValInDependentUOMValue", 
		"decimal", 
		"totalDigits:12", 
		"fractionDigits:2"
	}
	, new String[] {
		"planIndependentValInIndependentUOMValue", 
		"decimal", 
		"totalDigits:12", 
		"fractionDigits:2"
	}
	, new String[] {
		"problemPriority", 
		"byte", 
		"totalDigits:2"
	}
	, new String[] {
		"reportedProblemCode", 
		"string", 
		"maxLength:10"
	}
	, new String[] {
		"serviceCostItem", 
		"string", 
		"maxLength:47"
	}
	, new String[] {
		"serviceKitAssignedToActivity", 
		"string", 
		"maxLength:6"
	}
	, new String[] {
		"serviceOrderActivityCoverageTime", 
		"dateTime"
	}
	, new String[] {
		"serviceOrderActivityEarliestStartTime", 
		"dateTime"
	}
	, new String[] {
		"serviceOrderActivityLatestFinishTime", 
		"dateTime"
	}
	, new String[] {
		"serviceOrderActivityMeasurement", 
		"string", 
		"maxLength:6"
	}
	, new String[] {
		"skill1Code", 
		"string", 
		"maxLength:4"
	}
	, new String[] {
		"skill2Code", 
		"string", 
		"maxLength:4"
	}
	, new String[] {
		"skill3Code", 
		"string", 
		"maxLength:4"
	}
	, new String[] {
		"taxIndicator", 
		"string", 
		"enumeration:", 
		"enumeration:services", 
		"enumeration:goods"
	}
	, new String[] {
		"responseTimeCode", 
		"string", 
		"maxLength:3"
	}
	, new String[] {
		"businessPartnerSerialNumber", 
		"string", 
		"maxLength:30"
	}
	, new String[] {
		"activityTextIndicator", 
		"string", 
		"enumeration:", 
		"enumeration:yes", 
		"enumeration:no"
	}
	, new String[] {
		"callTextIndicator", 
		"string", 
		"enumeration:", 
		"enumeration:yes", 
		"enumeration:no"
	}
	, new String[] {
		"solutionTextIndicator", 
		"string", 
		"enumeration:", 
		"enumeration:yes", 
		"enumeration:no"
	}
	};
	/// <summary>
	/// Each public name constant is the item name, a dot and a field name spelled as in its table
	/// row; _ALL_ puts an asterisk where the field name would go.
	/// </summary>
	public static  string _ALL_ = "ServiceOrderActivity.*";
	public static  string ACTIVITYAPPOINTMENTINDICATOR = "ServiceOrderActivity.activityAppointmentIndicator";
	public static  string ACTIVITYSTATUS = "ServiceOrderActivity.activityStatus";
	public static  string ACTIVITYTEMPLATECODE = "ServiceOrderActivity.activityTemplateCode";
	public static  string ACTIVITYTEMPLATEDESCRIPTION = "ServiceOrderActivity.activityTemplateDescription";
	public static  string CALLID = "ServiceOrderActivity.callID";
	public static  string SERVICEORDERACTIVITYCOVERAGETYPECODE = "ServiceOrderActivity.serviceOrderActivityCoverageTypeCode";
	public static  string SERVICEORDERACTIVITYCOVERAGETYPEDESC = "ServiceOrderActivity.serviceOrderActivityCoverageTypeDesc";
	public static  string SERVICEORDERACTIVITYDESCRIPTION = "ServiceOrderActivity.serviceOrderActivityDescription";
	public static  string SERVICEORDERACTIVITYENGINEER = "ServiceOrderActivity.serviceOrderActivityEngineer";
	public static  string SERVICEORDERACTIVITYENGINEERNAME = "ServiceOrderActivity.serviceOrderActivityEngineerName";
	public static  string SERVICEORDERACTIVITYEXECUTIONFINISHTIME = "ServiceOrderActivity.serviceOrderActivityExecutionFinishTime";
	public static  string SERVICEORDERACTIVITYEXECUTIONSTARTTIME = "ServiceOrderActivity.serviceOrderActivityExecutionStartTime";
	public static  string SERVICEORDERACTIVITYINSTALLATIONCLUSTER = "ServiceOrderActivity.serviceOrderActivityInstallationCluster";
	public static  string SERVICEORDERACTIVITYINSTALLATIONITEM = "ServiceOrderActivity.serviceOrderActivityInstallationItem";
	public static  string INSTALLATIONNUMBER = "ServiceOrderActivity.installationNumber";
	public static  string TOPITEM = "ServiceOrderActivity.topItem";
	public static  string TOPSERIALNUMBER = "ServiceOrderActivity.topSerialNumber";
	/// <summary>
	/// _getPrimaryKeys reads this constant, so it is the one name that forms the key string.
	/// </summary>
	public static  string SERVICEORDERACTIVITYLINENUMBER = "ServiceOrderActivity.serviceOrderActivityLineNumber";
	public static  string SERVICEORDERACTIVITYPLANNEDFINISHTIME = "ServiceOrderActivity.serviceOrderActivityPlannedFinishTime";
	public static  string SERVICEORDERACTIVITYPLANNEDSTARTTIME = "ServiceOrderActivity.serviceOrderActivityPlannedStartTime";
	public static  string SERVICEORDERACTIVITYSERVICECONTRACTCODE = "ServiceOrderActivity.serviceOrderActivityServiceContractCode";
	public static  string SERVICEORDERACTIVITYSERVICECONTRACTDESC = "ServiceOrderActivity.serviceOrderActivityServiceContractDesc";
	public static  string SERVICEORDERACTIVITYSERVICETYPECODE = "ServiceOrderActivity.serviceOrderActivityServiceTypeCode";
	public static  string SERVICEORDERACTIVITYSERVICETYPEDESC = "ServiceOrderActivity.serviceOrderActivityServiceTypeDesc";
	public static  string SUBCONTRACTORCODE = "ServiceOrderActivity.subContractorCode";
	public static  string SUBCONTRACTORNAME = "ServiceOrderActivity.subContractorName";
	public static  string WARRANTYDESCRIPTION = "ServiceOrderActivity.warrantyDescription";
	public static  string WARRANTYID = "ServiceOrderActivity.warrantyID";
	public static  string SOAINSTALLATIONITEMDESC = "ServiceOrderActivity.SOAInstallationItemDesc";
	public static  string SOAINSTALLATIONCLUSTERDESC = "ServiceOrderActivity.SOAInstallationClusterDesc";
	public static  string ACTIVITYDURATION = "ServiceOrderActivity.activityDuration";
	public static  string ACTIVITYGROUPCODE = "ServiceOrderActivity.activityGroupCode";
	public static  string ACTUALDEPENDENTVALINDEPENDENTUOMVALUE = "ServiceOrderActivity.actualDependentValInDependentUOMValue";
	/// <summary>
	/// Ends in Val rather than Value, matching its table row, while the plan counterpart
	/// PLANINDEPENDENTVALININDEPENDENTUOMVALUE ends in Value.
	/// </summary>
	public static  string ACTUALINDEPENDENTVALININDEPENDENTUOMVAL = "ServiceOrderActivity.actualIndependentValInIndependentUOMVal";
	public static  string ACTUALPROBLEMCODE = "ServiceOrderActivity.actualProblemCode";
	public static  string ACTUALSOLUTIONCODE = "ServiceOrderActivity.actualSolutionCode";
	public static  string CHECKLISTCODE = "ServiceOrderActivity.checkListCode";
	public static  string CUSTOMERPRIORITY = "ServiceOrderActivity.customerPriority";
	public static  string EXPECTEDPROBLEMCODE = "ServiceOrderActivity.expectedProblemCode";
	public static  string EXPECTEDSOLUTIONCODE = "ServiceOrderActivity.expectedSolutionCode";
	public static  string INSTALLATIONDOWNTIMEPERCENTAGE = "ServiceOrderActivity.installationDownTimePercentage";
	public static  string INSTALLATIONPRIORITY = "ServiceOrderActivity.installationPriority";
	public static  string LINKEDMAINTENANCEACTIVITYTEMPLATE = "ServiceOrderActivity.linkedMaintenanceActivityTemplate";
	public static  string LINKEDMAINTENANCEPLANID = "ServiceOrderActivity.linkedMaintenancePlanID";
	public static  string MAINCOUNTER = "ServiceOrderActivity.mainCounter";
	public static  string MAINCOUNTERVALUE = "ServiceOrderActivity.mainCounterValue";
	public static  string PLANDEPENDENTVALINDEPENDENTUOMVALUE = "ServiceOrderActivity.planDependentValInDependentUOMValue";
	public static  string PLANINDEPENDENTVALININDEPENDENTUOMVALUE = "ServiceOrderActivity.planIndependentValInIndependentUOMValue";
	public static  string PROBLEMPRIORITY = "ServiceOrderActivity.problemPriority";
	public static  string REPORTEDPROBLEMCODE = "ServiceOrderActivity.reportedProblemCode";
	public static  string SERVICECOSTITEM = "ServiceOrderActivity.serviceCostItem";
	public static  string SERVICEKITASSIGNEDTOACTIVITY = "ServiceOrderActivity.serviceKitAssignedToActivity";
	public static  string SERVICEORDERACTIVITYCOVERAGETIME = "ServiceOrderActivity.serviceOrderActivityCoverageTime";
	public static  string SERVICEORDERACTIVITYEARLIESTSTARTTIME = "ServiceOrderActivity.serviceOrderActivityEarliestStartTime";
	public static  string SERVICEORDERACTIVITYLATESTFINISHTIME = "ServiceOrderActivity.serviceOrderActivityLatestFinishTime";
	public static  string SERVICEORDERACTIVITYMEASUREMENT = "ServiceOrderActivity.serviceOrderActivityMeasurement";
	public static  string SKILL1CODE = "ServiceOrderActivity.skill1Code";
	public static  string SKILL2CODE = "ServiceOrderActivity.skill2Code";
	public static  string SKILL3CODE = "ServiceOrderActivity.skill3Code";
	public static  string TAXINDICATOR = "ServiceOrderActivity.taxIndicator";
	public static  string RESPONSETIMECODE = "ServiceOrderActivity.responseTimeCode";
	public static  string BUSINESSPARTNERSERIALNUMBER = "ServiceOrderActivity.businessPartnerSerialNumber";
	public static  string ACTIVITYTEXTINDICATOR = "ServiceOrderActivity.activityTextIndicator";
	public static  string CALLTEXTINDICATOR = "ServiceOrderActivity.callTextIndicator";
	public static  string SOLUTIONTEXTINDICATOR = "ServiceOrderActivity.solutionTextIndicator";

	/// <summary>
	/// Leaves every slot unset, the line number included. Because the line number's setter is
	/// private, an instance made this way gets no line number from any method shown here.
	/// </summary>
	internal  ServiceOrderActivity() : base(s_metaData[0][ITEM_NAME])
{
}

	/// <summary>
	/// Makes an instance whose key slot is filled from the start. The table declares totalDigits:3
	/// for this field, so 999 fits that facet and 1000 does not, but the value is passed on here
	/// without any check.
	/// </summary>
	public  ServiceOrderActivity(long p_serviceOrderActivityLineNumber) : base(s_metaData[0][ITEM_NAME])
{
		// Goes through the private setter because the line number has no public Set, Has or Unset
		// method.
		setServiceOrderActivityLineNumber(p_serviceOrderActivityLineNumber);

}

	/// <summary>
	/// Slot 1 is an enumeration whose row lists yes, no and an entry with nothing after the colon.
	/// Every accessor group uses a single slot index for all four methods; changing the index in
	/// one method and not the others would split a field across two slots.
	/// </summary>
	public string GetActivityAppointmentIndicator() {
		return this.getStringValue(1);
}

	/// <summary>
	/// The parameter is a plain string, so the C# type itself does not restrict callers to the
	/// enumeration entries listed in the table.
	/// </summary>
	public void SetActivityAppointmentIndicator(string value) {
		this.setStringValue(1, value);
	}

	/// <summary>
	/// Has and Unset work on the same slot as Get and Set. Callers can use Has to tell a slot that
	/// was never set from one holding a value.
	/// </summary>
	public bool HasActivityAppointmentIndicator() {
		return this.hasValue(1);
	}

	public void UnsetActivityAppointmentIndicator() {
		this.unsetValue(1);
	}

	/// <summary>
	/// Slot 2 is an enumeration listing canceled, closed, completed, costed, free, planned and
	/// released, plus the entry with nothing after the colon.
	/// </summary>
	public string GetActivityStatus() {
		return this.getStringValue(2);
}

	public void SetActivityStatus(string value) {
		this.setStringValue(2, value);
	}

	public bool HasActivityStatus() {
		return this.hasValue(2);
	}

	public void UnsetActivityStatus() {
		this.unsetValue(2);
	}

	/// <summary>
	/// Slot 3, maxLength:16, the same limit as warrantyID and linkedMaintenanceActivityTemplate.
	/// </summary>
	public string GetActivityTemplateCode() {
		return this.getStringValue(3);
}

	public void SetActivityTemplateCode(string value) {
		this.setStringValue(3, value);
	}

	public bool HasActivityTemplateCode() {
		return this.hasValue(3);
	}

	public void UnsetActivityTemplateCode() {
		this.unsetValue(3);
	}

	/// <summary>
	/// Slot 4, maxLength:30, the limit shared by most description fields in the table.
	/// </summary>
	public string GetActivityTemplateDescription() {
		return this.getStringValue(4);
}

	public void SetActivityTemplateDescription(string value) {
		this.setStringValue(4, value);
	}

	public bool HasActivityTemplateDescription() {
		return this.hasValue(4);
	}

	public void UnsetActivityTemplateDescription() {
		this.unsetValue(4);
	}

	/// <summary>
	/// Slot 5, maxLength:9, the same limit as the engineer, contract and subcontractor codes.
	/// </summary>
	public string GetCallID() {
		return this.getStringValue(5);
}

	public void SetCallID(string value) {
		this.setStringValue(5, value);
	}

	public bool HasCallID() {
		return this.hasValue(5);
	}

	public void UnsetCallID() {
		this.unsetValue(5);
	}

	/// <summary>
	/// Slot 6, a three-character code per maxLength:3; its description pair is slot 7.
	/// </summary>
	public string GetServiceOrderActivityCoverageTypeCode() {
		return this.getStringValue(6);
}

	public void SetServiceOrderActivityCoverageTypeCode(string value) {
		this.setStringValue(6, value);
	}

	public bool HasServiceOrderActivityCoverageTypeCode() {
		return this.hasValue(6);
	}

	public void UnsetServiceOrderActivityCoverageTypeCode() {
		this.unsetValue(6);
	}

	/// <summary>
	/// Slot 7, maxLength:30.
	/// </summary>
	public string GetServiceOrderActivityCoverageTypeDesc() {
		return this.getStringValue(7);
}

	public void SetServiceOrderActivityCoverageTypeDesc(string value) {
		this.setStringValue(7, value);
	}

	public bool HasServiceOrderActivityCoverageTypeDesc() {
		return this.hasValue(7);
	}

	public void UnsetServiceOrderActivityCoverageTypeDesc() {
		this.unsetValue(7);
	}

	/// <summary>
	/// Slot 8, maxLength:30.
	/// </summary>
	public string GetServiceOrderActivityDescription() {
		return this.getStringValue(8);
}

	public void SetServiceOrderActivityDescription(string value) {
		this.setStringValue(8, value);
	}

	public bool HasServiceOrderActivityDescription() {
		return this.hasValue(8);
	}

	public void UnsetServiceOrderActivityDescription() {
		this.unsetValue(8);
	}

	/// <summary>
	/// Slot 9, maxLength:9, paired with the 35-character name in slot 10.
	/// </summary>
	public string GetServiceOrderActivityEngineer() {
		return this.getStringValue(9);
}

	public void SetServiceOrderActivityEngineer(string value) {
		this.setStringValue(9, value);
	}

	public bool HasServiceOrderActivityEngineer() {
		return this.hasValue(9);
	}

	public void UnsetServiceOrderActivityEngineer() {
		this.unsetValue(9);
	}

	/// <summary>
	/// Slot 10, maxLength:35, the same limit as subContractorName.
	/// </summary>
	public string GetServiceOrderActivityEngineerName() {
		return this.getStringValue(10);
}

	public void SetServiceOrderActivityEngineerName(string value) {
		this.setStringValue(10, value);
	}

	public bool HasServiceOrderActivityEngineerName() {
		return this.hasValue(10);
	}

	public void UnsetServiceOrderActivityEngineerName() {
		this.unsetValue(10);
	}

	/// <summary>
	/// Slot 11 is the first dateTime row. In the table, execution finish comes before execution
	/// start (11 then 12), just as planned finish comes before planned start (19 then 20).
	/// </summary>
	public DateTime GetServiceOrderActivityExecutionFinishTime() {
		return this.getDateTimeValue(11);
}

	public void SetServiceOrderActivityExecutionFinishTime(DateTime value) {
		this.setDateTimeValue(11, value);
	}

	public bool HasServiceOrderActivityExecutionFinishTime() {
		return this.hasValue(11);
	}

	public void UnsetServiceOrderActivityExecutionFinishTime() {
		this.unsetValue(11);
	}

	/// <summary>
	/// Slot 12, dateTime.
	/// </summary>
	public DateTime GetServiceOrderActivityExecutionStartTime() {
		return this.getDateTimeValue(12);
}

	public void SetServiceOrderActivityExecutionStartTime(DateTime value) {
		this.setDateTimeValue(12, value);
	}

	public bool HasServiceOrderActivityExecutionStartTime() {
		return this.hasValue(12);
	}

	public void UnsetServiceOrderActivityExecutionStartTime() {
		this.unsetValue(12);
	}

	/// <summary>
	/// Slot 13, maxLength:8. Its description in slot 30 allows up to 50 characters.
	/// </summary>
	public string GetServiceOrderActivityInstallationCluster() {
		return this.getStringValue(13);
}

	public void SetServiceOrderActivityInstallationCluster(string value) {
		this.setStringValue(13, value);
	}

	public bool HasServiceOrderActivityInstallationCluster() {
		return this.hasValue(13);
	}

	public void UnsetServiceOrderActivityInstallationCluster() {
		this.unsetValue(13);
	}

	/// <summary>
	/// Slot 14, maxLength:47, the same limit as topItem and serviceCostItem.
	/// </summary>
	public string GetServiceOrderActivityInstallationItem() {
		return this.getStringValue(14);
}

	public void SetServiceOrderActivityInstallationItem(string value) {
		this.setStringValue(14, value);
	}

	public bool HasServiceOrderActivityInstallationItem() {
		return this.hasValue(14);
	}

	public void UnsetServiceOrderActivityInstallationItem() {
		this.unsetValue(14);
	}

	/// <summary>
	/// Slot 15, maxLength:30.
	/// </summary>
	public string GetInstallationNumber() {
		return this.getStringValue(15);
}

	public void SetInstallationNumber(string value) {
		this.setStringValue(15, value);
	}

	public bool HasInstallationNumber() {
		return this.hasValue(15);
	}

	public void UnsetInstallationNumber() {
		this.unsetValue(15);
	}

	/// <summary>
	/// Slot 16, maxLength:47.
	/// </summary>
	public string GetTopItem() {
		return this.getStringValue(16);
}

	public void SetTopItem(string value) {
		this.setStringValue(16, value);
	}

	public bool HasTopItem() {
		return this.hasValue(16);
	}

	public void UnsetTopItem() {
		this.unsetValue(16);
	}

	/// <summary>
	/// Slot 17, maxLength:30.
	/// </summary>
	public string GetTopSerialNumber() {
		return this.getStringValue(17);
}

	public void SetTopSerialNumber(string value) {
		this.setStringValue(17, value);
	}

	public bool HasTopSerialNumber() {
		return this.hasValue(17);
	}

	public void UnsetTopSerialNumber() {
		this.unsetValue(17);
	}

	/// <summary>
	/// Slot 18 is a long with totalDigits:3. It is the only field with no public setter, Has or
	/// Unset, and the only field named in _getPrimaryKeys.
	/// </summary>
	public long GetServiceOrderActivityLineNumber() {
		return this.getLongValue(18);
}

	/// <summary>
	/// Private, so within this class the key is set only from the public constructor.
	/// </summary>
	private void setServiceOrderActivityLineNumber(long value) {
		this.setLongValue(18, value);
	}

	/// <summary>
	/// Slot 19, dateTime.
	/// </summary>
	public DateTime GetServiceOrderActivityPlannedFinishTime() {
		return this.getDateTimeValue(19);
}

	public void SetServiceOrderActivityPlannedFinishTime(DateTime value) {
		this.setDateTimeValue(19, value);
	}

	public bool HasServiceOrderActivityPlannedFinishTime() {
		return this.hasValue(19);
	}

	public void UnsetServiceOrderActivityPlannedFinishTime() {
		this.unsetValue(19);
	}

	/// <summary>
	/// Slot 20, dateTime.
	/// </summary>
	public DateTime GetServiceOrderActivityPlannedStartTime() {
		return this.getDateTimeValue(20);
}

	public void SetServiceOrderActivityPlannedStartTime(DateTime value) {
		this.setDateTimeValue(20, value);
	}

	public bool HasServiceOrderActivityPlannedStartTime() {
		return this.hasValue(20);
	}

	public void UnsetServiceOrderActivityPlannedStartTime() {
		this.unsetValue(20);
	}

	/// <summary>
	/// Slot 21, maxLength:9; its description is slot 22 with maxLength:30.
	/// </summary>
	public string GetServiceOrderActivityServiceContractCode() {
		return this.getStringValue(21);
}

	public void SetServiceOrderActivityServiceContractCode(string value) {
		this.setStringValue(21, value);
	}

	public bool HasServiceOrderActivityServiceContractCode() {
		return this.hasValue(21);
	}

	public void UnsetServiceOrderActivityServiceContractCode() {
		this.unsetValue(21);
	}

	/// <summary>
	/// Slot 22, maxLength:30.
	/// </summary>
	public string GetServiceOrderActivityServiceContractDesc() {
		return this.getStringValue(22);
}

	public void SetServiceOrderActivityServiceContractDesc(string value) {
		this.setStringValue(22, value);
	}

	public bool HasServiceOrderActivityServiceContractDesc() {
		return this.hasValue(22);
	}

	public void UnsetServiceOrderActivityServiceContractDesc() {
		this.unsetValue(22);
	}

	/// <summary>
	/// Slot 23, maxLength:3, paired with the description in slot 24.
	/// </summary>
	public string GetServiceOrderActivityServiceTypeCode() {
		return this.getStringValue(23);
}

	public void SetServiceOrderActivityServiceTypeCode(string value) {
		this.setStringValue(23, value);
	}

	public bool HasServiceOrderActivityServiceTypeCode() {
		return this.hasValue(23);
	}

	public void UnsetServiceOrderActivityServiceTypeCode() {
		this.unsetValue(23);
	}

	/// <summary>
	/// Slot 24, maxLength:30.
	/// </summary>
	public string GetServiceOrderActivityServiceTypeDesc() {
		return this.getStringValue(24);
}

	public void SetServiceOrderActivityServiceTypeDesc(string value) {
		this.setStringValue(24, value);
	}

	public bool HasServiceOrderActivityServiceTypeDesc() {
		return this.hasValue(24);
	}

	public void UnsetServiceOrderActivityServiceTypeDesc() {
		this.unsetValue(24);
	}

	/// <summary>
	/// Slot 25, maxLength:9.
	/// </summary>
	public string GetSubContractorCode() {
		return this.getStringValue(25);
}

	public void SetSubContractorCode(string value) {
		this.setStringValue(25, value);
	}

	public bool HasSubContractorCode() {
		return this.hasValue(25);
	}

	public void UnsetSubContractorCode() {
		this.unsetValue(25);
	}

	/// <summary>
	/// Slot 26, maxLength:35.
	/// </summary>
	public string GetSubContractorName() {
		return this.getStringValue(26);
}

	public void SetSubContractorName(string value) {
		this.setStringValue(26, value);
	}

	public bool HasSubContractorName() {
		return this.hasValue(26);
	}

	public void UnsetSubContractorName() {
		this.unsetValue(26);
	}

	/// <summary>
	/// Slot 27, maxLength:30.
	/// </summary>
	public string GetWarrantyDescription() {
		return this.getStringValue(27);
}

	public void SetWarrantyDescription(string value) {
		this.setStringValue(27, value);
	}

	public bool HasWarrantyDescription() {
		return this.hasValue(27);
	}

	public void UnsetWarrantyDescription() {
		this.unsetValue(27);
	}

	/// <summary>
	/// Slot 28, maxLength:16.
	/// </summary>
	public string GetWarrantyID() {
		return this.getStringValue(28);
}

	public void SetWarrantyID(string value) {
		this.setStringValue(28, value);
	}

	public bool HasWarrantyID() {
		return this.hasValue(28);
	}

	public void UnsetWarrantyID() {
		this.unsetValue(28);
	}

	/// <summary>
	/// Slot 29, maxLength:30. Its name starts with an uppercase SOA, which the getter and setter
	/// keep.
	/// </summary>
	public string GetSOAInstallationItemDesc() {
		return this.getStringValue(29);
}

	public void SetSOAInstallationItemDesc(string value) {
		this.setStringValue(29, value);
	}

	public bool HasSOAInstallationItemDesc() {
		return this.hasValue(29);
	}

	public void UnsetSOAInstallationItemDesc() {
		this.unsetValue(29);
	}

	/// <summary>
	/// Slot 30, maxLength:50, the longest string limit in the table.
	/// </summary>
	public string GetSOAInstallationClusterDesc() {
		return this.getStringValue(30);
}

	public void SetSOAInstallationClusterDesc(string value) {
		this.setStringValue(30, value);
	}

	public bool HasSOAInstallationClusterDesc() {
		return this.hasValue(30);
	}

	public void UnsetSOAInstallationClusterDesc() {
		this.unsetValue(30);
	}

	/// <summary>
	/// Slot 31 is the first decimal row, with totalDigits:8 and fractionDigits:2, but it is carried
	/// as a C# double. A value such as 1.10 is therefore held as the nearest binary double and not
	/// exactly.
	/// </summary>
	public double GetActivityDuration() {
		return this.getDoubleValue(31);
}

	/// <summary>
	/// No rounding to the two fraction digits happens here; the double goes to the base unchanged.
	/// </summary>
	public void SetActivityDuration(double value) {
		this.setDoubleValue(31, value);
	}

	public bool HasActivityDuration() {
		return this.hasValue(31);
	}

	public void UnsetActivityDuration() {
		this.unsetValue(31);
	}

	/// <summary>
	/// Slot 32, maxLength:6.
	/// </summary>
	public string GetActivityGroupCode() {
		return this.getStringValue(32);
}

	public void SetActivityGroupCode(string value) {
		this.setStringValue(32, value);
	}

	public bool HasActivityGroupCode() {
		return this.hasValue(32);
	}

	public void UnsetActivityGroupCode() {
		this.unsetValue(32);
	}

	/// <summary>
	/// Slot 33, decimal with totalDigits:12 and fractionDigits:2, held as a double like every
	/// decimal row.
	/// </summary>
	public double GetActualDependentValInDependentUOMValue() {
		return this.getDoubleValue(33);
}

	public void SetActualDependentValInDependentUOMValue(double value) {
		this.setDoubleValue(33, value);
	}

	public bool HasActualDependentValInDependentUOMValue() {
		return this.hasValue(33);
	}

	public void UnsetActualDependentValInDependentUOMValue() {
		this.unsetValue(33);
	}

	/// <summary>
	/// Slot 34, decimal 12 and 2. Its accessor names end in Val to match the table row.
	/// </summary>
	public double GetActualIndependentValInIndependentUOMVal() {
		return this.getDoubleValue(34);
}

	public void SetActualIndependentValInIndependentUOMVal(double value) {
		this.setDoubleValue(34, value);
	}

	public bool HasActualIndependentValInIndependentUOMVal() {
		return this.hasValue(34);
	}

	public void UnsetActualIndependentValInIndependentUOMVal() {
		this.unsetValue(34);
	}

	/// <summary>
	/// Slot 35, maxLength:10. The five problem and solution code fields (slots 35, 36, 39, 40 and
	/// 50) all share this limit.
	/// </summary>
	public string GetActualProblemCode() {
		return this.getStringValue(35);
}

	public void SetActualProblemCode(string value) {
		this.setStringValue(35, value);
	}

	public bool HasActualProblemCode() {
		return this.hasValue(35);
	}

	public void UnsetActualProblemCode() {
		this.unsetValue(35);
	}

	/// <summary>
	/// Slot 36, maxLength:10.
	/// </summary>
	public string GetActualSolutionCode() {
		return this.getStringValue(36);
}

	public void SetActualSolutionCode(string value) {
		this.setStringValue(36, value);
	}

	public bool HasActualSolutionCode() {
		return this.hasValue(36);
	}

	public void UnsetActualSolutionCode() {
		this.unsetValue(36);
	}

	/// <summary>
	/// Slot 37, a long with totalDigits:3, the same declaration as the line number in slot 18.
	/// </summary>
	public long GetCheckListCode() {
		return this.getLongValue(37);
}

	public void SetCheckListCode(long value) {
		this.setLongValue(37, value);
	}

	public bool HasCheckListCode() {
		return this.hasValue(37);
	}

	public void UnsetCheckListCode() {
		this.unsetValue(37);
	}

	/// <summary>
	/// Slot 38 is a byte with totalDigits:2. A C# byte spans 0 to 255, so a negative priority
	/// cannot be passed in.
	/// </summary>
	public byte GetCustomerPriority() {
		return this.getByteValue(38);
}

	public void SetCustomerPriority(byte value) {
		this.setByteValue(38, value);
	}

	public bool HasCustomerPriority() {
		return this.hasValue(38);
	}

	public void UnsetCustomerPriority() {
		this.unsetValue(38);
	}

	/// <summary>
	/// Slot 39, maxLength:10.
	/// </summary>
	public string GetExpectedProblemCode() {
		return this.getStringValue(39);
}

	public void SetExpectedProblemCode(string value) {
		this.setStringValue(39, value);
	}

	public bool HasExpectedProblemCode() {
		return this.hasValue(39);
	}

	public void UnsetExpectedProblemCode() {
		this.unsetValue(39);
	}

	/// <summary>
	/// Slot 40, maxLength:10.
	/// </summary>
	public string GetExpectedSolutionCode() {
		return this.getStringValue(40);
}

	public void SetExpectedSolutionCode(string value) {
		this.setStringValue(40, value);
	}

	public bool HasExpectedSolutionCode() {
		return this.hasValue(40);
	}

	public void UnsetExpectedSolutionCode() {
		this.unsetValue(40);
	}

	/// <summary>
	/// Slot 41, decimal with totalDigits:5 and fractionDigits:2, held as a double.
	/// </summary>
	public double GetInstallationDownTimePercentage() {
		return this.getDoubleValue(41);
}

	public void SetInstallationDownTimePercentage(double value) {
		this.setDoubleValue(41, value);
	}

	public bool HasInstallationDownTimePercentage() {
		return this.hasValue(41);
	}

	public void UnsetInstallationDownTimePercentage() {
		this.unsetValue(41);
	}

	/// <summary>
	/// Slot 42, a byte with totalDigits:2.
	/// </summary>
	public byte GetInstallationPriority() {
		return this.getByteValue(42);
}

	public void SetInstallationPriority(byte value) {
		this.setByteValue(42, value);
	}

	public bool HasInstallationPriority() {
		return this.hasValue(42);
	}

	public void UnsetInstallationPriority() {
		this.unsetValue(42);
	}

	/// <summary>
	/// Slot 43, maxLength:16.
	/// </summary>
	public string GetLinkedMaintenanceActivityTemplate() {
		return this.getStringValue(43);
}

	public void SetLinkedMaintenanceActivityTemplate(string value) {
		this.setStringValue(43, value);
	}

	public bool HasLinkedMaintenanceActivityTemplate() {
		return this.hasValue(43);
	}

	public void UnsetLinkedMaintenanceActivityTemplate() {
		this.unsetValue(43);
	}

	/// <summary>
	/// Slot 44, a long with totalDigits:4, one digit wider than the other two long rows.
	/// </summary>
	public long GetLinkedMaintenancePlanID() {
		return this.getLongValue(44);
}

	public void SetLinkedMaintenancePlanID(long value) {
		this.setLongValue(44, value);
	}

	public bool HasLinkedMaintenancePlanID() {
		return this.hasValue(44);
	}

	public void UnsetLinkedMaintenancePlanID() {
		this.unsetValue(44);
	}

	/// <summary>
	/// Slot 45, maxLength:6; the value that goes with it is slot 46.
	/// </summary>
	public string GetMainCounter() {
		return this.getStringValue(45);
}

	public void SetMainCounter(string value) {
		this.setStringValue(45, value);
	}

	public bool HasMainCounter() {
		return this.hasValue(45);
	}

	public void UnsetMainCounter() {
		this.unsetValue(45);
	}

	/// <summary>
	/// Slot 46, decimal 12 and 2, held as a double.
	/// </summary>
	public double GetMainCounterValue() {
		return this.getDoubleValue(46);
}

	public void SetMainCounterValue(double value) {
		this.setDoubleValue(46, value);
	}

	public bool HasMainCounterValue() {
		return this.hasValue(46);
	}

	public void UnsetMainCounterValue() {
		this.unsetValue(46);
	}

	/// <summary>
	/// Slot 47, decimal 12 and 2, the planned counterpart of slot 33.
	/// </summary>
	public double GetPlanDependentValInDependentUOMValue() {
		return this.getDoubleValue(47);
}

	public void SetPlanDependentValInDependentUOMValue(double value) {
		this.setDoubleValue(47, value);
	}

	public bool HasPlanDependentValInDependentUOMValue() {
		return this.hasValue(47);
	}

	public void UnsetPlanDependentValInDependentUOMValue() {
		this.unsetValue(47);
	}

	/// <summary>
	/// Slot 48, decimal 12 and 2, the planned counterpart of slot 34.
	/// </summary>
	public double GetPlanIndependentValInIndependentUOMValue() {
		return this.getDoubleValue(48);
}

	public void SetPlanIndependentValInIndependentUOMValue(double value) {
		this.setDoubleValue(48, value);
	}

	public bool HasPlanIndependentValInIndependentUOMValue() {
		return this.hasValue(48);
	}

	public void UnsetPlanIndependentValInIndependentUOMValue() {
		this.unsetValue(48);
	}

	/// <summary>
	/// Slot 49, a byte with totalDigits:2.
	/// </summary>
	public byte GetProblemPriority() {
		return this.getByteValue(49);
}

	public void SetProblemPriority(byte value) {
		this.setByteValue(49, value);
	}

	public bool HasProblemPriority() {
		return this.hasValue(49);
	}

	public void UnsetProblemPriority() {
		this.unsetValue(49);
	}

	/// <summary>
	/// Slot 50, maxLength:10.
	/// </summary>
	public string GetReportedProblemCode() {
		return this.getStringValue(50);
}

	public void SetReportedProblemCode(string value) {
		this.setStringValue(50, value);
	}

	public bool HasReportedProblemCode() {
		return this.hasValue(50);
	}

	public void UnsetReportedProblemCode() {
		this.unsetValue(50);
	}

	/// <summary>
	/// Slot 51, maxLength:47.
	/// </summary>
	public string GetServiceCostItem() {
		return this.getStringValue(51);
}

	public void SetServiceCostItem(string value) {
		this.setStringValue(51, value);
	}

	public bool HasServiceCostItem() {
		return this.hasValue(51);
	}

	public void UnsetServiceCostItem() {
		this.unsetValue(51);
	}

	/// <summary>
	/// Slot 52, maxLength:6.
	/// </summary>
	public string GetServiceKitAssignedToActivity() {
		return this.getStringValue(52);
}

	public void SetServiceKitAssignedToActivity(string value) {
		this.setStringValue(52, value);
	}

	public bool HasServiceKitAssignedToActivity() {
		return this.hasValue(52);
	}

	public void UnsetServiceKitAssignedToActivity() {
		this.unsetValue(52);
	}

	/// <summary>
	/// Slot 53, dateTime.
	/// </summary>
	public DateTime GetServiceOrderActivityCoverageTime() {
		return this.getDateTimeValue(53);
}

	public void SetServiceOrderActivityCoverageTime(DateTime value) {
		this.setDateTimeValue(53, value);
	}

	public bool HasServiceOrderActivityCoverageTime() {
		return this.hasValue(53);
	}

	public void UnsetServiceOrderActivityCoverageTime() {
		this.unsetValue(53);
	}

	/// <summary>
	/// Slot 54, dateTime.
	/// </summary>
	public DateTime GetServiceOrderActivityEarliestStartTime() {
		return this.getDateTimeValue(54);
}

	public void SetServiceOrderActivityEarliestStartTime(DateTime value) {
		this.setDateTimeValue(54, value);
	}

	public bool HasServiceOrderActivityEarliestStartTime() {
		return this.hasValue(54);
	}

	public void UnsetServiceOrderActivityEarliestStartTime() {
		this.unsetValue(54);
	}

	/// <summary>
	/// Slot 55, dateTime, the last dateTime row in the table.
	/// </summary>
	public DateTime GetServiceOrderActivityLatestFinishTime() {
		return this.getDateTimeValue(55);
}

	public void SetServiceOrderActivityLatestFinishTime(DateTime value) {
		this.setDateTimeValue(55, value);
	}

	public bool HasServiceOrderActivityLatestFinishTime() {
		return this.hasValue(55);
	}

	public void UnsetServiceOrderActivityLatestFinishTime() {
		this.unsetValue(55);
	}

	/// <summary>
	/// Slot 56, maxLength:6.
	/// </summary>
	public string GetServiceOrderActivityMeasurement() {
		return this.getStringValue(56);
}

	public void SetServiceOrderActivityMeasurement(string value) {
		this.setStringValue(56, value);
	}

	public bool HasServiceOrderActivityMeasurement() {
		return this.hasValue(56);
	}

	public void UnsetServiceOrderActivityMeasurement() {
		this.unsetValue(56);
	}

	/// <summary>
	/// Slots 57 to 59 are three separate skill fields, each with maxLength:4. They share no
	/// storage, so unsetting one leaves the others as they were.
	/// </summary>
	public string GetSkill1Code() {
		return this.getStringValue(57);
}

	public void SetSkill1Code(string value) {
		this.setStringValue(57, value);
	}

	public bool HasSkill1Code() {
		return this.hasValue(57);
	}

	public void UnsetSkill1Code() {
		this.unsetValue(57);
	}

	/// <summary>
	/// Slot 58, maxLength:4.
	/// </summary>
	public string GetSkill2Code() {
		return this.getStringValue(58);
}

	public void SetSkill2Code(string value) {
		this.setStringValue(58, value);
	}

	public bool HasSkill2Code() {
		return this.hasValue(58);
	}

	public void UnsetSkill2Code() {
		this.unsetValue(58);
	}

	/// <summary>
	/// Slot 59, maxLength:4.
	/// </summary>
	public string GetSkill3Code() {
		return this.getStringValue(59);
}

	public void SetSkill3Code(string value) {
		this.setStringValue(59, value);
	}

	public bool HasSkill3Code() {
		return this.hasValue(59);
	}

	public void UnsetSkill3Code() {
		this.unsetValue(59);
	}

	/// <summary>
	/// Slot 60 is an enumeration listing services and goods, plus the entry with nothing after the
	/// colon.
	/// </summary>
	public string GetTaxIndicator() {
		return this.getStringValue(60);
}

	public void SetTaxIndicator(string value) {
		this.setStringValue(60, value);
	}

	public bool HasTaxIndicator() {
		return this.hasValue(60);
	}

	public void UnsetTaxIndicator() {
		this.unsetValue(60);
	}

	/// <summary>
	/// Slot 61, maxLength:3.
	/// </summary>
	public string GetResponseTimeCode() {
		return this.getStringValue(61);
}

	public void SetResponseTimeCode(string value) {
		this.setStringValue(61, value);
	}

	public bool HasResponseTimeCode() {
		return this.hasValue(61);
	}

	public void UnsetResponseTimeCode() {
		this.unsetValue(61);
	}

	/// <summary>
	/// Slot 62, maxLength:30.
	/// </summary>
	public string GetBusinessPartnerSerialNumber() {
		return this.getStringValue(62);
}

	public void SetBusinessPartnerSerialNumber(string value) {
		this.setStringValue(62, value);
	}

	public bool HasBusinessPartnerSerialNumber() {
		return this.hasValue(62);
	}

	public void UnsetBusinessPartnerSerialNumber() {
		this.unsetValue(62);
	}

	/// <summary>
	/// Slot 63 is a yes or no enumeration declared the same way as slot 1.
	/// </summary>
	public string GetActivityTextIndicator() {
		return this.getStringValue(63);
}

	public void SetActivityTextIndicator(string value) {
		this.setStringValue(63, value);
	}

	public bool HasActivityTextIndicator() {
		return this.hasValue(63);
	}

	public void UnsetActivityTextIndicator() {
		this.unsetValue(63);
	}

	/// <summary>
	/// Slot 64, the same yes or no enumeration.
	/// </summary>
	public string GetCallTextIndicator() {
		return this.getStringValue(64);
}

	public void SetCallTextIndicator(string value) {
		this.setStringValue(64, value);
	}

	public bool HasCallTextIndicator() {
		return this.hasValue(64);
	}

	public void UnsetCallTextIndicator() {
		this.unsetValue(64);
	}

	/// <summary>
	/// Slot 65 is the last table row. A new field would take row 66, the same index in its
	/// accessors, and a new name constant.
	/// </summary>
	public string GetSolutionTextIndicator() {
		return this.getStringValue(65);
}

	public void SetSolutionTextIndicator(string value) {
		this.setStringValue(65, value);
	}

	public bool HasSolutionTextIndicator() {
		return this.hasValue(65);
	}

	public void UnsetSolutionTextIndicator() {
		this.unsetValue(65);
	}

	/// <summary>
	/// Returns null for every index, so this entity hands the base no component iterator.
	/// </summary>
	protected override BdeIterator _createComponentIterator(int index) {
		return null;
	}

	/// <summary>
	/// Reads s_metaData[ItemIndex][ProperyIndex], the row first and then the position within that
	/// row: 0 for the name, 1 for the type, 2 onward for facets.
	/// </summary>
	protected override string getMetaData(int ItemIndex, int ProperyIndex) {
		try
		{
			// An index outside the jagged array throws, which the catch turns into null. For
			// example, getMetaData(11, 2) asks for a third entry in a row that has only a name and
			// a type, and getMetaData(66, 0) asks for a row that does not exist.
			return s_metaData[ItemIndex][ProperyIndex];
		}
		catch (Exception)
		{
			// Null also results from stepping past a row's last facet. For example, row 3 holds
			// three strings, so ProperyIndex 3 gives null, as does a negative index.
			return null;
		}
	}

	/// <summary>
	/// Builds the key list for this item by placing sParentName in front of the line number's name
	/// constant.
	/// </summary>
	internal static string _getPrimaryKeys(string sParentName) {
		// Starts empty so the single key can be appended.
		string sKeys = "";
		// With sParentName "P." the result is
		// "P.ServiceOrderActivity.serviceOrderActivityLineNumber;". C# concatenation treats a null
		// sParentName as empty, giving the constant followed by ";".
		sKeys += sParentName + SERVICEORDERACTIVITYLINENUMBER + ";";
		// Always returns exactly one key, ending with a semicolon.
		return sKeys;
	}

}
