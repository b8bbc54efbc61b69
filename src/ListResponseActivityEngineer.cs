/*
 * Gives typed access to thirteen primitive fields of a base BusinessObject: one Int32, three
 * strings and nine DateTime values, each held in a numbered member slot. Every get, has and set
 * method passes its slot index to the base class, and each setter also passes the member's tag
 * name. The static constructor runs before the first instance is made or any static member is
 * used. It registers the type's names, its empty dependency list, its slot and vector counts, and
 * then the slot for each tag. The second constructor builds an object of this type from an
 * existing BusinessObject.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual COM interface from the public members. Renaming,
/// reordering or removing a public method therefore changes what COM clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseActivityEngineer : BusinessObject {
	/// <summary>
	/// Resolved by simple type name; a null result here fails the whole type initializer.
	/// </summary>
	private static String _TYPE_NAME = Type.GetType("ListResponseActivityEngineer").AssemblyQualifiedName;
	/// <summary>
	/// The static constructor registers this element name, along with the class name, through
	/// setNames and initializeTypeInfo. Because the field is public and not readonly, a change made
	/// before the type is initialized would alter that registration.
	/// </summary>
	public static String _TAG_NAME = "ActivityEngineer";
	/// <summary>
	/// These strings are the element names that registerTagName maps to slots, and the setters pass
	/// them as well. Editing one changes which element name its data uses.
	/// </summary>
	private const  String TAG_assignmentLineNumber = "assignmentLineNumber";
	private const  String TAG_assignmentAcceptedTime = "assignmentAcceptedTime";
	private const  String TAG_assignmentActualFinishTime = "assignmentActualFinishTime";
	private const  String TAG_assignmentActualStartTime = "assignmentActualStartTime";
	private const  String TAG_assignmentEngineer = "assignmentEngineer";
	private const  String TAG_assignmentGroupCompletionTime = "assignmentGroupCompletionTime";
	private const  String TAG_assignmentIntimatedTime = "assignmentIntimatedTime";
	private const  String TAG_assignmentPlannedFinishTime = "assignmentPlannedFinishTime";
	private const  String TAG_assignmentPlannedStartTime = "assignmentPlannedStartTime";
	private const  String TAG_assignmentRejectionReason = "assignmentRejectionReason";
	private const  String TAG_assignmentRejectionTime = "assignmentRejectionTime";
	private const  String TAG_assignmentText = "assignmentText";
	private const  String TAG_assignmentUpdateTime = "assignmentUpdateTime";
	/// <summary>
	/// Slots 0 to 12 are all primitive members. The order must match the registerTagName calls only
	/// by index, not by position, but s_memberCount must remain 13 while the highest slot is 12.
	/// </summary>
	private static int m_assignmentLineNumber = 0;
	private static int m_assignmentAcceptedTime = 1;
	private static int m_assignmentActualFinishTime = 2;
	private static int m_assignmentActualStartTime = 3;
	private static int m_assignmentEngineer = 4;
	private static int m_assignmentGroupCompletionTime = 5;
	private static int m_assignmentIntimatedTime = 6;
	private static int m_assignmentPlannedFinishTime = 7;
	private static int m_assignmentPlannedStartTime = 8;
	private static int m_assignmentRejectionReason = 9;
	private static int m_assignmentRejectionTime = 10;
	private static int m_assignmentText = 11;
	private static int m_assignmentUpdateTime = 12;
	private static int s_memberCount = 13;
	/// <summary>
	/// Zero because none of the members repeats. In ListRequestControlArea, by contrast, the
	/// language list takes vector 0 and that type's vector count is 1.
	/// </summary>
	private static int s_vectorCount = 0;
	/// <summary>
	/// No nested business objects, so s_typeElements is an empty array and no dependencies are
	/// registered.
	/// </summary>
	private static int s_typeCount = 0;
	/// <summary>
	/// Assigned only in the static constructor, where it becomes a zero-length array.
	/// </summary>
	private static Type[] s_typeElements;
	/// <summary>
	/// Passes the assembly-qualified name that the static constructor used to register the type
	/// info. The language guarantees that the registration has run before this body executes.
	/// </summary>
	public ListResponseActivityEngineer() : base(_TYPE_NAME) {
	}
	/// <summary>
	/// Builds the object from an existing BusinessObject with no type check here, so these
	/// accessors simply read whatever slots 0 to 12 of that object hold.
	/// </summary>
	public ListResponseActivityEngineer(BusinessObject bo) : base(bo) {
	}
	/// <summary>
	/// Unboxing casts in the getters fail when the member is absent, so callers should test the
	/// matching has method first.
	/// </summary>
	public int getAssignmentLineNumber() {
		// The Int32 type code matches the one the setter uses, so a value set through
		// setAssignmentLineNumber comes back as a boxed int and the cast succeeds.
		return (int)getPrimalMember(TypeCode.Int32, m_assignmentLineNumber);
	}
	public bool hasAssignmentLineNumber() {
		return hasMember(m_assignmentLineNumber);
	}
	/// <summary>
	/// The parameter is a non-nullable int, so every call stores a value. No method in this class
	/// clears a member once it has been set.
	/// </summary>
	public void setAssignmentLineNumber(int p_assignmentLineNumber) {
		setPrimalMember(TypeCode.Int32, m_assignmentLineNumber, p_assignmentLineNumber, TAG_assignmentLineNumber);
	}
	/// <summary>
	/// The DateTime members are read and written through TypeCode.DateTime; any time zone or format
	/// handling comes from the base class.
	/// </summary>
	public DateTime getAssignmentAcceptedTime() {
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentAcceptedTime);
	}
	public bool hasAssignmentAcceptedTime() {
		return hasMember(m_assignmentAcceptedTime);
	}
	public void setAssignmentAcceptedTime(DateTime p_assignmentAcceptedTime) {
		setPrimalMember(TypeCode.DateTime, m_assignmentAcceptedTime, p_assignmentAcceptedTime, TAG_assignmentAcceptedTime);
	}
	public DateTime getAssignmentActualFinishTime() {
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentActualFinishTime);
	}
	public bool hasAssignmentActualFinishTime() {
		return hasMember(m_assignmentActualFinishTime);
	}
	public void setAssignmentActualFinishTime(DateTime p_assignmentActualFinishTime) {
		setPrimalMember(TypeCode.DateTime, m_assignmentActualFinishTime, p_assignmentActualFinishTime, TAG_assignmentActualFinishTime);
	}
	public DateTime getAssignmentActualStartTime() {
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentActualStartTime);
	}
	public bool hasAssignmentActualStartTime() {
		return hasMember(m_assignmentActualStartTime);
	}
	public void setAssignmentActualStartTime(DateTime p_assignmentActualStartTime) {
		setPrimalMember(TypeCode.DateTime, m_assignmentActualStartTime, p_assignmentActualStartTime, TAG_assignmentActualStartTime);
	}
	/// <summary>
	/// String getters return whatever the base class stores for the slot; whether an absent member
	/// gives null is decided there.
	/// </summary>
	public String getAssignmentEngineer() {
		return (String)getPrimalMember(TypeCode.String, m_assignmentEngineer);
	}
	public bool hasAssignmentEngineer() {
		return hasMember(m_assignmentEngineer);
	}
	/// <summary>
	/// Passes the string through unchanged, including null; whatever null does is decided by
	/// setPrimalMember.
	/// </summary>
	public void setAssignmentEngineer(String p_assignmentEngineer) {
		setPrimalMember(TypeCode.String, m_assignmentEngineer, p_assignmentEngineer, TAG_assignmentEngineer);
	}
	public DateTime getAssignmentGroupCompletionTime() {
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentGroupCompletionTime);
	}
	public bool hasAssignmentGroupCompletionTime() {
		return hasMember(m_assignmentGroupCompletionTime);
	}
	public void setAssignmentGroupCompletionTime(DateTime p_assignmentGroupCompletionTime) {
		setPrimalMember(TypeCode.DateTime, m_assignmentGroupCompletionTime, p_assignmentGroupCompletionTime, TAG_assignmentGroupCompletionTime);
	}
	public DateTime getAssignmentIntimatedTime() {
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentIntimatedTime);
	}
	public bool hasAssignmentIntimatedTime() {
		return hasMember(m_assignmentIntimatedTime);
	}
	public void setAssignmentIntimatedTime(DateTime p_assignmentIntimatedTime) {
		setPrimalMember(TypeCode.DateTime, m_assignmentIntimatedTime, p_assignmentIntimatedTime, TAG_assignmentIntimatedTime);
	}
	public DateTime getAssignmentPlannedFinishTime() {
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentPlannedFinishTime);
	}
	public bool hasAssignmentPlannedFinishTime() {
		return hasMember(m_assignmentPlannedFinishTime);
	}
	public void setAssignmentPlannedFinishTime(DateTime p_assignmentPlannedFinishTime) {
		setPrimalMember(TypeCode.DateTime, m_assignmentPlannedFinishTime, p_assignmentPlannedFinishTime, TAG_assignmentPlannedFinishTime);
	}
	public DateTime getAssignmentPlannedStartTime() {
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentPlannedStartTime);
	}
	public bool hasAssignmentPlannedStartTime() {
		return hasMember(m_assignmentPlannedStartTime);
	}
	public void setAssignmentPlannedStartTime(DateTime p_assignmentPlannedStartTime) {
		setPrimalMember(TypeCode.DateTime, m_assignmentPlannedStartTime, p_assignmentPlannedStartTime, TAG_assignmentPlannedStartTime);
	}
	/// <summary>
	/// Like the other string members, this one has no length or content check on either side.
	/// </summary>
	public String getAssignmentRejectionReason() {
		return (String)getPrimalMember(TypeCode.String, m_assignmentRejectionReason);
	}
	public bool hasAssignmentRejectionReason() {
		return hasMember(m_assignmentRejectionReason);
	}
	public void setAssignmentRejectionReason(String p_assignmentRejectionReason) {
		setPrimalMember(TypeCode.String, m_assignmentRejectionReason, p_assignmentRejectionReason, TAG_assignmentRejectionReason);
	}
	public DateTime getAssignmentRejectionTime() {
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentRejectionTime);
	}
	public bool hasAssignmentRejectionTime() {
		return hasMember(m_assignmentRejectionTime);
	}
	public void setAssignmentRejectionTime(DateTime p_assignmentRejectionTime) {
		setPrimalMember(TypeCode.DateTime, m_assignmentRejectionTime, p_assignmentRejectionTime, TAG_assignmentRejectionTime);
	}
	public String getAssignmentText() {
		return (String)getPrimalMember(TypeCode.String, m_assignmentText);
	}
	public bool hasAssignmentText() {
		return hasMember(m_assignmentText);
	}
	public void setAssignmentText(String p_assignmentText) {
		setPrimalMember(TypeCode.String, m_assignmentText, p_assignmentText, TAG_assignmentText);
	}
	public DateTime getAssignmentUpdateTime() {
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentUpdateTime);
	}
	public bool hasAssignmentUpdateTime() {
		return hasMember(m_assignmentUpdateTime);
	}
	public void setAssignmentUpdateTime(DateTime p_assignmentUpdateTime) {
		setPrimalMember(TypeCode.DateTime, m_assignmentUpdateTime, p_assignmentUpdateTime, TAG_assignmentUpdateTime);
	}
	/// <summary>
	/// Calling this static method first runs the static constructor if it has not yet run. A caller
	/// such as another type's static constructor therefore gets the Type only after this type's
	/// tags are registered.
	/// </summary>
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Every member is registered with the two-argument form because none is nested or repeated.
	/// </summary>
	static ListResponseActivityEngineer() {
		// Still built as an array of length 0 rather than left null, so setDependencies and
		// initializeTypeInfo receive a real, empty array.
		s_typeElements = new Type[s_typeCount];
		// Registers both the element name and the class name as names for this type.
		setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ListResponseActivityEngineer"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Sized from s_memberCount 13 and s_vectorCount 0, so slot indexes 0 to 12 are valid and
		// there are no vector indexes. The tag registrations below follow this call, in the same
		// order ListRequestControlArea uses.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each tag maps to the slot its getter and setter use; pairing a tag with the wrong slot
		// would move data between fields silently.
		registerTagName(_TYPE_NAME, TAG_assignmentLineNumber, m_assignmentLineNumber);
		// For example, this line maps the element assignmentAcceptedTime to slot 1, the same slot
		// that getAssignmentAcceptedTime and setAssignmentAcceptedTime use.
		registerTagName(_TYPE_NAME, TAG_assignmentAcceptedTime, m_assignmentAcceptedTime);
		registerTagName(_TYPE_NAME, TAG_assignmentActualFinishTime, m_assignmentActualFinishTime);
		registerTagName(_TYPE_NAME, TAG_assignmentActualStartTime, m_assignmentActualStartTime);
		registerTagName(_TYPE_NAME, TAG_assignmentEngineer, m_assignmentEngineer);
		registerTagName(_TYPE_NAME, TAG_assignmentGroupCompletionTime, m_assignmentGroupCompletionTime);
		registerTagName(_TYPE_NAME, TAG_assignmentIntimatedTime, m_assignmentIntimatedTime);
		registerTagName(_TYPE_NAME, TAG_assignmentPlannedFinishTime, m_assignmentPlannedFinishTime);
		registerTagName(_TYPE_NAME, TAG_assignmentPlannedStartTime, m_assignmentPlannedStartTime);
		registerTagName(_TYPE_NAME, TAG_assignmentRejectionReason, m_assignmentRejectionReason);
		registerTagName(_TYPE_NAME, TAG_assignmentRejectionTime, m_assignmentRejectionTime);
		registerTagName(_TYPE_NAME, TAG_assignmentText, m_assignmentText);
		// To add a member, give it the next slot (13), raise s_memberCount to 14, and add a tag
		// constant, its accessors and a registration line here.
		registerTagName(_TYPE_NAME, TAG_assignmentUpdateTime, m_assignmentUpdateTime);
	}
}
