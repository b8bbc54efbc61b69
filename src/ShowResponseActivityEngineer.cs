/// <summary>
/// AutoDual exposes the public get/has/set methods to COM clients through a dual interface.
/// Reordering or removing public members changes the layout those clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseActivityEngineer : OpenWorld.Adapter.Boi.BusinessObject {

  /// <summary>
  /// The XML element name for this record, set in the static constructor. It is public so other
  /// code can match elements to this type.
  /// </summary>
  public static string _TAG_NAME;

  private static string _TYPE_NAME;

  private static string TAG_assignmentLineNumber;
  private static string TAG_assignmentAcceptedTime;
  private static string TAG_assignmentActualFinishTime;
  private static string TAG_assignmentActualStartTime;
  private static string TAG_assignmentUpdateTime;
  private static string TAG_assignmentText;
  private static string TAG_assignmentRejectionTime;
  private static string TAG_assignmentRejectionReason;
  private static string TAG_assignmentPlannedStartTime;
  private static string TAG_assignmentPlannedFinishTime;
  private static string TAG_assignmentEngineer;
  private static string TAG_assignmentGroupCompletionTime;
  private static string TAG_assignmentIntimatedTime;

  private static int m_assignmentLineNumber;
  private static int m_assignmentAcceptedTime;
  private static int m_assignmentActualFinishTime;
  private static int m_assignmentActualStartTime;
  private static int m_assignmentUpdateTime;
  private static int m_assignmentText;
  private static int m_assignmentRejectionTime;
  private static int m_assignmentRejectionReason;
  private static int m_assignmentPlannedStartTime;
  private static int m_assignmentPlannedFinishTime;
  private static int m_assignmentEngineer;
  private static int m_assignmentGroupCompletionTime;
  private static int m_assignmentIntimatedTime;
  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;

  /// <summary>
  /// Builds an empty record bound to this type's registration. _TYPE_NAME is already set here,
  /// because the static constructor runs before the first instance is created.
  /// </summary>
  public ShowResponseActivityEngineer()
    : base(_TYPE_NAME) {
  }
  /// <summary>
  /// Wraps an existing business object. No type check is made against this class.
  /// </summary>
  public ShowResponseActivityEngineer(OpenWorld.Adapter.Boi.BusinessObject bo)
    : base(bo) {
  }
  /// <summary>
  /// Gets the number value of the AssignmentLineNumber member.
  /// </summary>
  /// <returns> The primal value of AssignmentLineNumber or "0" if no value is contained.
  /// </returns>
  public int getAssignmentLineNumber() {
    // When the member is absent, the documented result is 0, which is the same value as a real
    // line number 0. Call hasAssignmentLineNumber to tell the two apart.
    return (int) getPrimalMember(System.TypeCode.Int32, m_assignmentLineNumber, null, true);
  }
  public bool hasAssignmentLineNumber() {
    return hasMember(m_assignmentLineNumber);
  }
  public void setAssignmentLineNumber(int p_assignmentLineNumber) {
    setPrimalMember(System.TypeCode.Int32, m_assignmentLineNumber, p_assignmentLineNumber, TAG_assignmentLineNumber, true);
  }
  /// <summary>
  /// Gets the date/time value of the AssignmentAcceptedTime member.
  /// </summary>
  /// <returns> The primal value of AssignmentAcceptedTime or "01/01/0001 0:00:00" if no value is contained.
  /// </returns>
  public System.DateTime getAssignmentAcceptedTime() {
    // An absent value comes back as DateTime.MinValue, not null. Check hasAssignmentAcceptedTime
    // before treating the result as a real time.
    return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_assignmentAcceptedTime, null, true);
  }
  public bool hasAssignmentAcceptedTime() {
    return hasMember(m_assignmentAcceptedTime);
  }
  public void setAssignmentAcceptedTime(System.DateTime p_assignmentAcceptedTime) {
    setPrimalMember(System.TypeCode.DateTime, m_assignmentAcceptedTime, p_assignmentAcceptedTime, TAG_assignmentAcceptedTime, true);
  }
  /// <summary>
  /// Gets the date/time value of the AssignmentActualFinishTime member.
  /// </summary>
  /// <returns> The primal value of AssignmentActualFinishTime or "01/01/0001 0:00:00" if no value is contained.
  /// </returns>
  public System.DateTime getAssignmentActualFinishTime() {
    return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_assignmentActualFinishTime, null, true);
  }
  public bool hasAssignmentActualFinishTime() {
    return hasMember(m_assignmentActualFinishTime);
  }
  public void setAssignmentActualFinishTime(System.DateTime p_assignmentActualFinishTime) {
    setPrimalMember(System.TypeCode.DateTime, m_assignmentActualFinishTime, p_assignmentActualFinishTime, TAG_assignmentActualFinishTime, true);
  }
  /// <summary>
  /// Gets the date/time value of the AssignmentActualStartTime member.
  /// </summary>
  /// <returns> The primal value of AssignmentActualStartTime or "01/01/0001 0:00:00" if no value is contained.
  /// </returns>
  public System.DateTime getAssignmentActualStartTime() {
    return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_assignmentActualStartTime, null, true);
  }
  public bool hasAssignmentActualStartTime() {
    return hasMember(m_assignmentActualStartTime);
  }
  public void setAssignmentActualStartTime(System.DateTime p_assignmentActualStartTime) {
    setPrimalMember(System.TypeCode.DateTime, m_assignmentActualStartTime, p_assignmentActualStartTime, TAG_assignmentActualStartTime, true);
  }
  /// <summary>
  /// Gets the date/time value of the AssignmentUpdateTime member.
  /// </summary>
  /// <returns> The primal value of AssignmentUpdateTime or "01/01/0001 0:00:00" if no value is contained.
  /// </returns>
  public System.DateTime getAssignmentUpdateTime() {
    return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_assignmentUpdateTime, null, true);
  }
  public bool hasAssignmentUpdateTime() {
    return hasMember(m_assignmentUpdateTime);
  }
  public void setAssignmentUpdateTime(System.DateTime p_assignmentUpdateTime) {
    setPrimalMember(System.TypeCode.DateTime, m_assignmentUpdateTime, p_assignmentUpdateTime, TAG_assignmentUpdateTime, true);
  }
  /// <summary>
  /// Gets the string value of the AssignmentText member.
  /// </summary>
  /// <returns> The primal value of AssignmentText or "" if no value is contained.
  /// </returns>
  public string getAssignmentText() {
    // An absent value comes back as "", which matches an empty text that was actually sent. Use
    // hasAssignmentText to tell them apart.
    return (string) getPrimalMember(System.TypeCode.String, m_assignmentText, null, true);
  }
  public bool hasAssignmentText() {
    return hasMember(m_assignmentText);
  }
  public void setAssignmentText(string p_assignmentText) {
    setPrimalMember(System.TypeCode.String, m_assignmentText, p_assignmentText, TAG_assignmentText, true);
  }
  /// <summary>
  /// Gets the date/time value of the AssignmentRejectionTime member.
  /// </summary>
  /// <returns> The primal value of AssignmentRejectionTime or "01/01/0001 0:00:00" if no value is contained.
  /// </returns>
  public System.DateTime getAssignmentRejectionTime() {
    return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_assignmentRejectionTime, null, true);
  }
  public bool hasAssignmentRejectionTime() {
    return hasMember(m_assignmentRejectionTime);
  }
  public void setAssignmentRejectionTime(System.DateTime p_assignmentRejectionTime) {
    setPrimalMember(System.TypeCode.DateTime, m_assignmentRejectionTime, p_assignmentRejectionTime, TAG_assignmentRejectionTime, true);
  }
  /// <summary>
  /// Gets the string value of the AssignmentRejectionReason member.
  /// </summary>
  /// <returns> The primal value of AssignmentRejectionReason or "" if no value is contained.
  /// </returns>
  public string getAssignmentRejectionReason() {
    return (string) getPrimalMember(System.TypeCode.String, m_assignmentRejectionReason, null, true);
  }
  public bool hasAssignmentRejectionReason() {
    return hasMember(m_assignmentRejectionReason);
  }
  public void setAssignmentRejectionReason(string p_assignmentRejectionReason) {
    setPrimalMember(System.TypeCode.String, m_assignmentRejectionReason, p_assignmentRejectionReason, TAG_assignmentRejectionReason, true);
  }
  /// <summary>
  /// Gets the date/time value of the AssignmentPlannedStartTime member.
  /// </summary>
  /// <returns> The primal value of AssignmentPlannedStartTime or "01/01/0001 0:00:00" if no value is contained.
  /// </returns>
  public System.DateTime getAssignmentPlannedStartTime() {
    return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_assignmentPlannedStartTime, null, true);
  }
  public bool hasAssignmentPlannedStartTime() {
    return hasMember(m_assignmentPlannedStartTime);
  }
  public void setAssignmentPlannedStartTime(System.DateTime p_assignmentPlannedStartTime) {
    setPrimalMember(System.TypeCode.DateTime, m_assignmentPlannedStartTime, p_assignmentPlannedStartTime, TAG_assignmentPlannedStartTime, true);
  }
  /// <summary>
  /// Gets the date/time value of the AssignmentPlannedFinishTime member.
  /// </summary>
  /// <returns> The primal value of AssignmentPlannedFinishTime or "01/01/0001 0:00:00" if no value is contained.
  /// </returns>
  public System.DateTime getAssignmentPlannedFinishTime() {
    return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_assignmentPlannedFinishTime, null, true);
  }
  public bool hasAssignmentPlannedFinishTime() {
    return hasMember(m_assignmentPlannedFinishTime);
  }
  public void setAssignmentPlannedFinishTime(System.DateTime p_assignmentPlannedFinishTime) {
    setPrimalMember(System.TypeCode.DateTime, m_assignmentPlannedFinishTime, p_assignmentPlannedFinishTime, TAG_assignmentPlannedFinishTime, true);
  }
  /// <summary>
  /// Gets the string value of the AssignmentEngineer member.
  /// </summary>
  /// <returns> The primal value of AssignmentEngineer or "" if no value is contained.
  /// </returns>
  public string getAssignmentEngineer() {
    return (string) getPrimalMember(System.TypeCode.String, m_assignmentEngineer, null, true);
  }
  public bool hasAssignmentEngineer() {
    return hasMember(m_assignmentEngineer);
  }
  public void setAssignmentEngineer(string p_assignmentEngineer) {
    setPrimalMember(System.TypeCode.String, m_assignmentEngineer, p_assignmentEngineer, TAG_assignmentEngineer, true);
  }
  /// <summary>
  /// Gets the date/time value of the AssignmentGroupCompletionTime member.
  /// </summary>
  /// <returns> The primal value of AssignmentGroupCompletionTime or "01/01/0001 0:00:00" if no value is contained.
  /// </returns>
  public System.DateTime getAssignmentGroupCompletionTime() {
    return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_assignmentGroupCompletionTime, null, true);
  }
  public bool hasAssignmentGroupCompletionTime() {
    return hasMember(m_assignmentGroupCompletionTime);
  }
  public void setAssignmentGroupCompletionTime(System.DateTime p_assignmentGroupCompletionTime) {
    setPrimalMember(System.TypeCode.DateTime, m_assignmentGroupCompletionTime, p_assignmentGroupCompletionTime, TAG_assignmentGroupCompletionTime, true);
  }
  /// <summary>
  /// Gets the date/time value of the AssignmentIntimatedTime member.
  /// </summary>
  /// <returns> The primal value of AssignmentIntimatedTime or "01/01/0001 0:00:00" if no value is contained.
  /// </returns>
  public System.DateTime getAssignmentIntimatedTime() {
    return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_assignmentIntimatedTime, null, true);
  }
  public bool hasAssignmentIntimatedTime() {
    return hasMember(m_assignmentIntimatedTime);
  }
  public void setAssignmentIntimatedTime(System.DateTime p_assignmentIntimatedTime) {
    setPrimalMember(System.TypeCode.DateTime, m_assignmentIntimatedTime, p_assignmentIntimatedTime, TAG_assignmentIntimatedTime, true);
  }
  /// <summary>
  /// Initializes the class so that it can be used.
  /// This method can only be used when generating .NET classes.
  /// </summary>
  public static System.Type initializeClass() {
    // Returns the same type the static constructor registered. Touching this method forces that
    // registration to run.
    return System.Type.GetType(_TYPE_NAME);
  }
  /// <summary>
  /// Runs once, before the first use of this type, and fills every tag name, member index and the
  /// type registration the accessors depend on. The order inside matters: the tag names and indexes
  /// are assigned before they are passed to registerTagName, and _TYPE_NAME is resolved before any
  /// call that looks the type up by name.
  /// </summary>
  static ShowResponseActivityEngineer() {

    _TAG_NAME = "ActivityEngineer";
    // Type.GetType with a bare name searches only the calling assembly and mscorlib, and only for
    // a type with no namespace. If this class is moved into a namespace, the lookup returns null
    // and reading AssemblyQualifiedName throws, so the type initializer fails.
    _TYPE_NAME = System.Type.GetType("ShowResponseActivityEngineer").AssemblyQualifiedName;
    TAG_assignmentLineNumber = "assignmentLineNumber";
    TAG_assignmentAcceptedTime = "assignmentAcceptedTime";
    TAG_assignmentActualFinishTime = "assignmentActualFinishTime";
    TAG_assignmentActualStartTime = "assignmentActualStartTime";
    TAG_assignmentUpdateTime = "assignmentUpdateTime";
    TAG_assignmentText = "assignmentText";
    TAG_assignmentRejectionTime = "assignmentRejectionTime";
    TAG_assignmentRejectionReason = "assignmentRejectionReason";
    TAG_assignmentPlannedStartTime = "assignmentPlannedStartTime";
    TAG_assignmentPlannedFinishTime = "assignmentPlannedFinishTime";
    TAG_assignmentEngineer = "assignmentEngineer";
    TAG_assignmentGroupCompletionTime = "assignmentGroupCompletionTime";
    TAG_assignmentIntimatedTime = "assignmentIntimatedTime";
    // Each index is the slot that getPrimalMember, setPrimalMember and hasMember use for one
    // member. The indexes run without gaps from 0 to 12 and must stay below s_memberCount. If two
    // members share an index, they read and write the same slot.
    m_assignmentLineNumber = 0;
    m_assignmentAcceptedTime = 1;
    m_assignmentActualFinishTime = 2;
    m_assignmentActualStartTime = 3;
    m_assignmentUpdateTime = 4;
    m_assignmentText = 5;
    m_assignmentRejectionTime = 6;
    m_assignmentRejectionReason = 7;
    m_assignmentPlannedStartTime = 8;
    m_assignmentPlannedFinishTime = 9;
    m_assignmentEngineer = 10;
    m_assignmentGroupCompletionTime = 11;
    m_assignmentIntimatedTime = 12;
    // Must equal the number of indexed members above. Thirteen members (indexes 0 to 12) give 13.
    // Add a member without raising this count and its index falls outside the range passed to
    // initializeTypeInfo.
    s_memberCount = 13;
    // There are no vector (repeating) members and no nested object types, so the dependency array
    // stays empty.
    s_vectorCount = 0;
    s_typeCount = 0;
    s_typeElements = new System.Type[s_typeCount];
    // The type is registered under both its XML tag and its class name, so either name resolves to
    // this class.
    setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ShowResponseActivityEngineer"});
    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
    // Called only after the member count and the type array are final, because both are passed in
    // here.
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Links each XML element name to its member index, so an incoming element fills the matching
    // slot. Every member here is passed -1 for both trailing arguments.
    registerTagName(_TYPE_NAME, TAG_assignmentLineNumber, m_assignmentLineNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_assignmentAcceptedTime, m_assignmentAcceptedTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_assignmentActualFinishTime, m_assignmentActualFinishTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_assignmentActualStartTime, m_assignmentActualStartTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_assignmentUpdateTime, m_assignmentUpdateTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_assignmentText, m_assignmentText, -1, -1);
    registerTagName(_TYPE_NAME, TAG_assignmentRejectionTime, m_assignmentRejectionTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_assignmentRejectionReason, m_assignmentRejectionReason, -1, -1);
    registerTagName(_TYPE_NAME, TAG_assignmentPlannedStartTime, m_assignmentPlannedStartTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_assignmentPlannedFinishTime, m_assignmentPlannedFinishTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_assignmentEngineer, m_assignmentEngineer, -1, -1);
    registerTagName(_TYPE_NAME, TAG_assignmentGroupCompletionTime, m_assignmentGroupCompletionTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_assignmentIntimatedTime, m_assignmentIntimatedTime, -1, -1);
  }
}
