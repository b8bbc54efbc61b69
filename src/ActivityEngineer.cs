/*
 * Defines the ActivityEngineer business data entity, whose timestamps, text and line numbers are
 * stored by the BusinessDataEntity base class in numbered slots. Row n of s_metaData describes
 * slot n, and each typed Get, Set, Has and Unset method passes that same n to the base accessor,
 * so reordering rows would shift every accessor. The base class reads the table back through
 * getMetaData. _getPrimaryKeys builds the key path from the assignmentLineNumber name constant.
 */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class ActivityEngineer:BusinessDataEntity
{
	/// <summary>
	/// Row 0 holds only the entity name. Rows 1 to 14 each start with a field name and its type,
	/// followed by zero or more facet strings written as key:value, such as maxLength:9 for
	/// assignmentEngineer. A row's index is the slot number its accessors use, so
	/// GetRejectionReason reads slot 6 because rejectionReason is row 6.
	/// </summary>
	static private string[][] s_metaData = {	new string[]{ 
			"ActivityEngineer"},	new string[]{ 
			"assignmentLineNumber", "int", "totalDigits:3", "pattern:ZZ9", "maxInclusive:999",  "minInclusive:1"},	new string[]{ 
			"assignmentEngineer", "string", "maxLength:9"},	new string[]{ 
			"assignmentDownloadedTime", "dateTime"},	new string[]{ 
			"activityLineNumber", "long", "totalDigits:3"},	new string[]{ 
			"rejectionTime", "dateTime"},	new string[]{ 
			"rejectionReason", "string", "maxLength:6"},	new string[]{ 
			"assignmentPlannedStartTime", "dateTime"},	new string[]{ 
			"assignmentPlannedFinishTime", "dateTime"},	new string[]{ 
			"assignmentActualStartTime", "dateTime"},	new string[]{ 
			"assignmentActualFinishTime", "dateTime"},	new string[]{ 
			"jobSheetCompletionTime", "dateTime"},	new string[]{ 
			"assignmentLastChangedTime", "dateTime"},	new string[]{ 
			"assignmentAcceptedTime", "dateTime"},	new string[]{ 
			"assignmentTextIndicator", "string", "enumeration:", "enumeration:yes", 
			"enumeration:no"}	};
	/// <summary>
	/// Each constant is the entity name, a dot and the field name from the matching s_metaData row,
	/// while _ALL_ puts an asterisk where the field name would be.
	/// </summary>
	static public String _ALL_ = "ActivityEngineer.*";
	static public String ASSIGNMENTLINENUMBER = "ActivityEngineer.assignmentLineNumber";
	static public String ASSIGNMENTENGINEER = "ActivityEngineer.assignmentEngineer";
	static public String ASSIGNMENTDOWNLOADEDTIME = "ActivityEngineer.assignmentDownloadedTime";
	static public String ACTIVITYLINENUMBER = "ActivityEngineer.activityLineNumber";
	static public String REJECTIONTIME = "ActivityEngineer.rejectionTime";
	static public String REJECTIONREASON = "ActivityEngineer.rejectionReason";
	static public String ASSIGNMENTPLANNEDSTARTTIME = "ActivityEngineer.assignmentPlannedStartTime";
	static public String ASSIGNMENTPLANNEDFINISHTIME = "ActivityEngineer.assignmentPlannedFinishTime";
	static public String ASSIGNMENTACTUALSTARTTIME = "ActivityEngineer.assignmentActualStartTime";
	static public String ASSIGNMENTACTUALFINISHTIME = "ActivityEngineer.assignmentActualFinishTime";
	static public String JOBSHEETCOMPLETIONTIME = "ActivityEngineer.jobSheetCompletionTime";
	static public String ASSIGNMENTLASTCHANGEDTIME = "ActivityEngineer.assignmentLastChangedTime";
	static public String ASSIGNMENTACCEPTEDTIME = "ActivityEngineer.assignmentAcceptedTime";
	static public String ASSIGNMENTTEXTINDICATOR = "ActivityEngineer.assignmentTextIndicator";

	///<summary>default constructor is used when deserializing
	///</summary>
	internal ActivityEngineer():base(s_metaData[0][ITEM_NAME]) {
	}
	/// <summary>
	/// The only public constructor requires the assignment line number, because that field has no
	/// public setter and is the one field _getPrimaryKeys names.
	/// </summary>
	public ActivityEngineer(
			int p_assignmentLineNumber):base(s_metaData[0][ITEM_NAME]) {
		setAssignmentLineNumber(p_assignmentLineNumber);
	}

 	///<summary>
 	///mandatory, should be disallow unset 
	///</summary>
	///<returns>Int
	///</returns>
	public int GetAssignmentLineNumber() {
		// The metadata row for slot 1 lists totalDigits:3, pattern ZZ9 and the range 1 through
		// 999, and this field has no Has or Unset partner.
		return getIntValue(1);
	}
	/// <summary>
	/// Private, so outside code can set the key field only through the public constructor.
	/// </summary>
	private void setAssignmentLineNumber(int value) {
		setIntValue(1, value);
	}
 	///<summary>
	///</summary>
	///<returns>String
	///</returns>
	public String GetAssignmentEngineer() {
		return getStringValue(2);
	}
	/// <summary>
	/// The metadata limits this slot to a maxLength of 9.
	/// </summary>
	public void SetAssignmentEngineer(String value) {
		setStringValue(2, value);
	}
	/// <summary>
	/// Every slot except 1 has a Has and Unset pair, so callers can test and clear each optional
	/// field.
	/// </summary>
	public bool HasAssignmentEngineer() {
		return hasValue(2);
	}
	public void UnsetAssignmentEngineer() {
		unsetValue(2);
	}

 	///<summary>
	///</summary>
	///<returns>DateTime
	///</returns>
	public DateTime GetAssignmentDownloadedTime() {
		// Date-time slots 3, 5 and 7 through 13 all go through getDateTimeValue and
		// setDateTimeValue and carry no facets beyond their type.
		return getDateTimeValue(3);
	}
	public void SetAssignmentDownloadedTime(DateTime value) {
		setDateTimeValue(3, value);
	}
	public bool HasAssignmentDownloadedTime() {
		return hasValue(3);
	}
	public void UnsetAssignmentDownloadedTime() {
		unsetValue(3);
	}

 	///<summary>
	///</summary>
	///<returns>long
	///</returns>
	public long GetActivityLineNumber() {
		// This long slot has only a totalDigits:3 facet, with no min or max bound like slot 1 has.
		return getLongValue(4);
	}
	public void SetActivityLineNumber(long value) {
		setLongValue(4, value);
	}
	public bool HasActivityLineNumber() {
		return hasValue(4);
	}
	public void UnsetActivityLineNumber() {
		unsetValue(4);
	}

 	///<summary>
	///</summary>
	///<returns>DateTime
	///</returns>
	public DateTime GetRejectionTime() {
		return getDateTimeValue(5);
	}
	public void SetRejectionTime(DateTime value) {
		setDateTimeValue(5, value);
	}
	public bool HasRejectionTime() {
		return hasValue(5);
	}
	public void UnsetRejectionTime() {
		unsetValue(5);
	}

 	///<summary>
	///</summary>
	///<returns>String
	///</returns>
	public String GetRejectionReason() {
		return getStringValue(6);
	}
	/// <summary>
	/// Slot 6 carries a maxLength of 6.
	/// </summary>
	public void SetRejectionReason(String value) {
		setStringValue(6, value);
	}
	public bool HasRejectionReason() {
		return hasValue(6);
	}
	public void UnsetRejectionReason() {
		unsetValue(6);
	}

 	///<summary>
	///</summary>
	///<returns>DateTime
	///</returns>
	public DateTime GetAssignmentPlannedStartTime() {
		return getDateTimeValue(7);
	}
	public void SetAssignmentPlannedStartTime(DateTime value) {
		setDateTimeValue(7, value);
	}
	public bool HasAssignmentPlannedStartTime() {
		return hasValue(7);
	}
	public void UnsetAssignmentPlannedStartTime() {
		unsetValue(7);
	}

 	///<summary>
	///</summary>
	///<returns>DateTime
	///</returns>
	public DateTime GetAssignmentPlannedFinishTime() {
		return getDateTimeValue(8);
	}
	public void SetAssignmentPlannedFinishTime(DateTime value) {
		setDateTimeValue(8, value);
	}
	public bool HasAssignmentPlannedFinishTime() {
		return hasValue(8);
	}
	public void UnsetAssignmentPlannedFinishTime() {
		unsetValue(8);
	}

 	///<summary>
	///</summary>
	///<returns>DateTime
	///</returns>
	public DateTime GetAssignmentActualStartTime() {
		return getDateTimeValue(9);
	}
	public void SetAssignmentActualStartTime(DateTime value) {
		setDateTimeValue(9, value);
	}
	public bool HasAssignmentActualStartTime() {
		return hasValue(9);
	}
	public void UnsetAssignmentActualStartTime() {
		unsetValue(9);
	}

 	///<summary>
	///</summary>
	///<returns>DateTime
	///</returns>
	public DateTime GetAssignmentActualFinishTime() {
		return getDateTimeValue(10);
	}
	public void SetAssignmentActualFinishTime(DateTime value) {
		setDateTimeValue(10, value);
	}
	public bool HasAssignmentActualFinishTime() {
		return hasValue(10);
	}
	public void UnsetAssignmentActualFinishTime() {
		unsetValue(10);
	}

 	///<summary>
	///</summary>
	///<returns>DateTime
	///</returns>
	public DateTime GetJobSheetCompletionTime() {
		return getDateTimeValue(11);
	}
	public void SetJobSheetCompletionTime(DateTime value) {
		setDateTimeValue(11, value);
	}
	public bool HasJobSheetCompletionTime() {
		return hasValue(11);
	}
	public void UnsetJobSheetCompletionTime() {
		unsetValue(11);
	}

 	///<summary>
	///</summary>
	///<returns>DateTime
	///</returns>
	public DateTime GetAssignmentLastChangedTime() {
		return getDateTimeValue(12);
	}
	public void SetAssignmentLastChangedTime(DateTime value) {
		setDateTimeValue(12, value);
	}
	public bool HasAssignmentLastChangedTime() {
		return hasValue(12);
	}
	public void UnsetAssignmentLastChangedTime() {
		unsetValue(12);
	}

 	///<summary>
	///</summary>
	///<returns>DateTime
	///</returns>
	public DateTime GetAssignmentAcceptedTime() {
		return getDateTimeValue(13);
	}
	public void SetAssignmentAcceptedTime(DateTime value) {
		setDateTimeValue(13, value);
	}
	public bool HasAssignmentAcceptedTime() {
		return hasValue(13);
	}
	public void UnsetAssignmentAcceptedTime() {
		unsetValue(13);
	}

 	///<summary>
	///</summary>
	///<returns>String
	///</returns>
	public String GetAssignmentTextIndicator() {
		return getStringValue(14);
	}
	/// <summary>
	/// Slot 14's facets are enumeration entries, including yes and no.
	/// </summary>
	public void SetAssignmentTextIndicator(String value) {
		setStringValue(14, value);
	}
	public bool HasAssignmentTextIndicator() {
		return hasValue(14);
	}
	public void UnsetAssignmentTextIndicator() {
		unsetValue(14);
	}


	/// <summary>
	/// Returns null for every index, because no s_metaData row describes a nested component.
	/// </summary>
	protected override BdeIterator _createComponentIterator(int index){
		return null;
}

	/// <summary>
	/// Any index past a row's length raises an exception, which is caught and turned into null. For
	/// example, (1, 1) returns int and (1, 5) returns maxInclusive:999. (2, 3) returns null because
	/// row 2 has only three entries.
	/// </summary>
	protected override String getMetaData(int ItemIndex,
		 int ProperyIndex) {
		try{
			return s_metaData[ItemIndex][ProperyIndex];
		} catch(Exception){
			return null;
		}
	}

	/// <summary>
	/// Puts the parent name before the qualified key field and ends with a semicolon. An empty
	/// parent yields ActivityEngineer.assignmentLineNumber; and a parent of Order. yields
	/// Order.ActivityEngineer.assignmentLineNumber;.
	/// </summary>
	internal static String _getPrimaryKeys(String sParentName){
		String sRelKey = "";
		sRelKey += sParentName + ASSIGNMENTLINENUMBER + ";";
		return sRelKey;
	}
}
