/// <summary>
/// AutoDual exposes the public methods to COM through a dual interface, so changing public member
/// order or signatures affects bound COM clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseActivityInspection : OpenWorld.Adapter.Boi.BusinessObject {

  /// <summary>
  /// The XML element name this record is read from and written to. It is set in the static
  /// constructor.
  /// </summary>
  public static string _TAG_NAME;

  private static string _TYPE_NAME;

  private static string TAG_installationSerialNumber;
  private static string TAG_serviceInspectionForInstallationItem;
  private static string TAG_serviceInspectionLineActivityTemplate;
  private static string TAG_serviceInspectionMeasurementLineNumber;
  private static string TAG_serviceInspectionLineMeasurementCode;
  private static string TAG_serviceInspectionRegistrationDate;
  private static string TAG_serviceInspectionHandlingEngineer;
  private static string TAG_serviceInspectionFreeText;
  private static string TAG_serviceInspectionCreationTime;
  private static string TAG_reasonCodeForFollowUpActivity;
  private static string TAG_measuredIndependValueInIndependUOMValue;
  private static string TAG_measuredDependValueInDependUOMValue;
  private static string TAG_followUpActivityCode;

  private static int m_installationSerialNumber;
  private static int m_serviceInspectionForInstallationItem;
  private static int m_serviceInspectionLineActivityTemplate;
  private static int m_serviceInspectionMeasurementLineNumber;
  private static int m_serviceInspectionLineMeasurementCode;
  private static int m_serviceInspectionRegistrationDate;
  private static int m_serviceInspectionHandlingEngineer;
  private static int m_serviceInspectionFreeText;
  private static int m_serviceInspectionCreationTime;
  private static int m_reasonCodeForFollowUpActivity;
  private static int m_measuredIndependValueInIndependUOMValue;
  private static int m_measuredDependValueInDependUOMValue;
  private static int m_followUpActivityCode;
  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;

  /// <summary>
  /// _TYPE_NAME is set by the static constructor before any instance exists, so the base class
  /// always receives the registered type name.
  /// </summary>
  public ShowResponseActivityInspection()
    : base(_TYPE_NAME) {
  }
  /// <summary>
  /// Wraps an existing business object without checking its type.
  /// </summary>
  public ShowResponseActivityInspection(OpenWorld.Adapter.Boi.BusinessObject bo)
    : base(bo) {
  }
  /// <summary>
  /// Gets the string value of the InstallationSerialNumber member.
  /// </summary>
  /// <returns> The primal value of InstallationSerialNumber or "" if no value is contained.
  /// </returns>
  public string getInstallationSerialNumber() {
    // Absent and empty both come back as "". Use hasInstallationSerialNumber to distinguish them.
    return (string) getPrimalMember(System.TypeCode.String, m_installationSerialNumber, null, true);
  }
  public bool hasInstallationSerialNumber() {
    return hasMember(m_installationSerialNumber);
  }
  public void setInstallationSerialNumber(string p_installationSerialNumber) {
    setPrimalMember(System.TypeCode.String, m_installationSerialNumber, p_installationSerialNumber, TAG_installationSerialNumber, true);
  }
  /// <summary>
  /// Gets the string value of the ServiceInspectionForInstallationItem member.
  /// </summary>
  /// <returns> The primal value of ServiceInspectionForInstallationItem or "" if no value is contained.
  /// </returns>
  public string getServiceInspectionForInstallationItem() {
    return (string) getPrimalMember(System.TypeCode.String, m_serviceInspectionForInstallationItem, null, true);
  }
  public bool hasServiceInspectionForInstallationItem() {
    return hasMember(m_serviceInspectionForInstallationItem);
  }
  public void setServiceInspectionForInstallationItem(string p_serviceInspectionForInstallationItem) {
    setPrimalMember(System.TypeCode.String, m_serviceInspectionForInstallationItem, p_serviceInspectionForInstallationItem, TAG_serviceInspectionForInstallationItem, true);
  }
  /// <summary>
  /// Gets the string value of the ServiceInspectionLineActivityTemplate member.
  /// </summary>
  /// <returns> The primal value of ServiceInspectionLineActivityTemplate or "" if no value is contained.
  /// </returns>
  public string getServiceInspectionLineActivityTemplate() {
    return (string) getPrimalMember(System.TypeCode.String, m_serviceInspectionLineActivityTemplate, null, true);
  }
  public bool hasServiceInspectionLineActivityTemplate() {
    return hasMember(m_serviceInspectionLineActivityTemplate);
  }
  public void setServiceInspectionLineActivityTemplate(string p_serviceInspectionLineActivityTemplate) {
    setPrimalMember(System.TypeCode.String, m_serviceInspectionLineActivityTemplate, p_serviceInspectionLineActivityTemplate, TAG_serviceInspectionLineActivityTemplate, true);
  }
  /// <summary>
  /// Gets the number value of the ServiceInspectionMeasurementLineNumber member.
  /// </summary>
  /// <returns> The primal value of ServiceInspectionMeasurementLineNumber or "0" if no value is contained.
  /// </returns>
  public int getServiceInspectionMeasurementLineNumber() {
    // Returns 0 when absent, the same as a real line 0. Check the has-method first.
    return (int) getPrimalMember(System.TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, null, true);
  }
  public bool hasServiceInspectionMeasurementLineNumber() {
    return hasMember(m_serviceInspectionMeasurementLineNumber);
  }
  public void setServiceInspectionMeasurementLineNumber(int p_serviceInspectionMeasurementLineNumber) {
    setPrimalMember(System.TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, p_serviceInspectionMeasurementLineNumber, TAG_serviceInspectionMeasurementLineNumber, true);
  }
  /// <summary>
  /// Gets the string value of the ServiceInspectionLineMeasurementCode member.
  /// </summary>
  /// <returns> The primal value of ServiceInspectionLineMeasurementCode or "" if no value is contained.
  /// </returns>
  public string getServiceInspectionLineMeasurementCode() {
    return (string) getPrimalMember(System.TypeCode.String, m_serviceInspectionLineMeasurementCode, null, true);
  }
  public bool hasServiceInspectionLineMeasurementCode() {
    return hasMember(m_serviceInspectionLineMeasurementCode);
  }
  public void setServiceInspectionLineMeasurementCode(string p_serviceInspectionLineMeasurementCode) {
    setPrimalMember(System.TypeCode.String, m_serviceInspectionLineMeasurementCode, p_serviceInspectionLineMeasurementCode, TAG_serviceInspectionLineMeasurementCode, true);
  }
  /// <summary>
  /// Gets the date/time value of the ServiceInspectionRegistrationDate member.
  /// </summary>
  /// <returns> The primal value of ServiceInspectionRegistrationDate or "01/01/0001 0:00:00" if no value is contained.
  /// </returns>
  public System.DateTime getServiceInspectionRegistrationDate() {
    // An absent date comes back as DateTime.MinValue rather than null. Guard with
    // hasServiceInspectionRegistrationDate.
    return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_serviceInspectionRegistrationDate, null, true);
  }
  public bool hasServiceInspectionRegistrationDate() {
    return hasMember(m_serviceInspectionRegistrationDate);
  }
  public void setServiceInspectionRegistrationDate(System.DateTime p_serviceInspectionRegistrationDate) {
    setPrimalMember(System.TypeCode.DateTime, m_serviceInspectionRegistrationDate, p_serviceInspectionRegistrationDate, TAG_serviceInspectionRegistrationDate, true);
  }
  /// <summary>
  /// Gets the string value of the ServiceInspectionHandlingEngineer member.
  /// </summary>
  /// <returns> The primal value of ServiceInspectionHandlingEngineer or "" if no value is contained.
  /// </returns>
  public string getServiceInspectionHandlingEngineer() {
    return (string) getPrimalMember(System.TypeCode.String, m_serviceInspectionHandlingEngineer, null, true);
  }
  public bool hasServiceInspectionHandlingEngineer() {
    return hasMember(m_serviceInspectionHandlingEngineer);
  }
  public void setServiceInspectionHandlingEngineer(string p_serviceInspectionHandlingEngineer) {
    setPrimalMember(System.TypeCode.String, m_serviceInspectionHandlingEngineer, p_serviceInspectionHandlingEngineer, TAG_serviceInspectionHandlingEngineer, true);
  }
  /// <summary>
  /// Gets the string value of the ServiceInspectionFreeText member.
  /// </summary>
  /// <returns> The primal value of ServiceInspectionFreeText or "" if no value is contained.
  /// </returns>
  public string getServiceInspectionFreeText() {
    return (string) getPrimalMember(System.TypeCode.String, m_serviceInspectionFreeText, null, true);
  }
  public bool hasServiceInspectionFreeText() {
    return hasMember(m_serviceInspectionFreeText);
  }
  public void setServiceInspectionFreeText(string p_serviceInspectionFreeText) {
    setPrimalMember(System.TypeCode.String, m_serviceInspectionFreeText, p_serviceInspectionFreeText, TAG_serviceInspectionFreeText, true);
  }
  /// <summary>
  /// Gets the date/time value of the ServiceInspectionCreationTime member.
  /// </summary>
  /// <returns> The primal value of ServiceInspectionCreationTime or "01/01/0001 0:00:00" if no value is contained.
  /// </returns>
  public System.DateTime getServiceInspectionCreationTime() {
    return (System.DateTime) getPrimalMember(System.TypeCode.DateTime, m_serviceInspectionCreationTime, null, true);
  }
  public bool hasServiceInspectionCreationTime() {
    return hasMember(m_serviceInspectionCreationTime);
  }
  public void setServiceInspectionCreationTime(System.DateTime p_serviceInspectionCreationTime) {
    setPrimalMember(System.TypeCode.DateTime, m_serviceInspectionCreationTime, p_serviceInspectionCreationTime, TAG_serviceInspectionCreationTime, true);
  }
  /// <summary>
  /// Gets the string value of the ReasonCodeForFollowUpActivity member.
  /// </summary>
  /// <returns> The primal value of ReasonCodeForFollowUpActivity or "" if no value is contained.
  /// </returns>
  public string getReasonCodeForFollowUpActivity() {
    return (string) getPrimalMember(System.TypeCode.String, m_reasonCodeForFollowUpActivity, null, true);
  }
  public bool hasReasonCodeForFollowUpActivity() {
    return hasMember(m_reasonCodeForFollowUpActivity);
  }
  public void setReasonCodeForFollowUpActivity(string p_reasonCodeForFollowUpActivity) {
    setPrimalMember(System.TypeCode.String, m_reasonCodeForFollowUpActivity, p_reasonCodeForFollowUpActivity, TAG_reasonCodeForFollowUpActivity, true);
  }
  /// <summary>
  /// Gets the number value of the MeasuredIndependValueInIndependUOMValue member.
  /// </summary>
  /// <returns> The primal value of MeasuredIndependValueInIndependUOMValue or "0" if no value is contained.
  /// </returns>
  public double getMeasuredIndependValueInIndependUOMValue() {
    // Unboxing with (double) requires the stored value to be a Double, which the setter guarantees
    // by passing TypeCode.Double.
    return (double) getPrimalMember(System.TypeCode.Double, m_measuredIndependValueInIndependUOMValue, null, true);
  }
  public bool hasMeasuredIndependValueInIndependUOMValue() {
    return hasMember(m_measuredIndependValueInIndependUOMValue);
  }
  public void setMeasuredIndependValueInIndependUOMValue(double p_measuredIndependValueInIndependUOMValue) {
    setPrimalMember(System.TypeCode.Double, m_measuredIndependValueInIndependUOMValue, p_measuredIndependValueInIndependUOMValue, TAG_measuredIndependValueInIndependUOMValue, true);
  }
  /// <summary>
  /// Gets the number value of the MeasuredDependValueInDependUOMValue member.
  /// </summary>
  /// <returns> The primal value of MeasuredDependValueInDependUOMValue or "0" if no value is contained.
  /// </returns>
  public double getMeasuredDependValueInDependUOMValue() {
    return (double) getPrimalMember(System.TypeCode.Double, m_measuredDependValueInDependUOMValue, null, true);
  }
  public bool hasMeasuredDependValueInDependUOMValue() {
    return hasMember(m_measuredDependValueInDependUOMValue);
  }
  public void setMeasuredDependValueInDependUOMValue(double p_measuredDependValueInDependUOMValue) {
    setPrimalMember(System.TypeCode.Double, m_measuredDependValueInDependUOMValue, p_measuredDependValueInDependUOMValue, TAG_measuredDependValueInDependUOMValue, true);
  }
  /// <summary>
  /// Gets the string value of the FollowUpActivityCode member.
  /// </summary>
  /// <returns> The primal value of FollowUpActivityCode or "" if no value is contained.
  /// </returns>
  public string getFollowUpActivityCode() {
    return (string) getPrimalMember(System.TypeCode.String, m_followUpActivityCode, null, true);
  }
  public bool hasFollowUpActivityCode() {
    return hasMember(m_followUpActivityCode);
  }
  public void setFollowUpActivityCode(string p_followUpActivityCode) {
    setPrimalMember(System.TypeCode.String, m_followUpActivityCode, p_followUpActivityCode, TAG_followUpActivityCode, true);
  }
  /// <summary>
  /// Initializes the class so that it can be used.
  /// This method can only be used when generating .NET classes.
  /// </summary>
  public static System.Type initializeClass() {
    // Returns the registered type. Calling it forces the static constructor to run first.
    return System.Type.GetType(_TYPE_NAME);
  }
  /// <summary>
  /// Runs once, before the first use of this type. It fills the tag names and the member indexes
  /// before registering them, because registerTagName reads those fields. It also resolves
  /// _TYPE_NAME first, since every later call looks the type up by that name.
  /// </summary>
  static ShowResponseActivityInspection() {

    _TAG_NAME = "ActivityInspection";
    // The bare-name Type.GetType only finds a type with no namespace in this assembly or mscorlib.
    // Moving the class into a namespace makes this null and the type initializer throws.
    _TYPE_NAME = System.Type.GetType("ShowResponseActivityInspection").AssemblyQualifiedName;
    TAG_installationSerialNumber = "installationSerialNumber";
    TAG_serviceInspectionForInstallationItem = "serviceInspectionForInstallationItem";
    TAG_serviceInspectionLineActivityTemplate = "serviceInspectionLineActivityTemplate";
    TAG_serviceInspectionMeasurementLineNumber = "serviceInspectionMeasurementLineNumber";
    TAG_serviceInspectionLineMeasurementCode = "serviceInspectionLineMeasurementCode";
    TAG_serviceInspectionRegistrationDate = "serviceInspectionRegistrationDate";
    // None
    TAG_serviceInspectionHandlingEngineer = "serviceInspectionHandlingEngineer";
    TAG_serviceInspectionFreeText = "serviceInspectionFreeText";
    TAG_serviceInspectionCreationTime = "serviceInspectionCreationTime";
    TAG_reasonCodeForFollowUpActivity = "reasonCodeForFollowUpActivity";
    TAG_measuredIndependValueInIndependUOMValue = "measuredIndependValueInIndependUOMValue";
    TAG_measuredDependValueInDependUOMValue = "measuredDependValueInDependUOMValue";
    TAG_followUpActivityCode = "followUpActivityCode";
    // These are the slot indexes for the member accessors, running without gaps from 0 to 12. Each
    // index must be unique and below s_memberCount, or two members end up sharing one stored
    // value.
    m_installationSerialNumber = 0;
    m_serviceInspectionForInstallationItem = 1;
    m_serviceInspectionLineActivityTemplate = 2;
    m_serviceInspectionMeasurementLineNumber = 3;
    m_serviceInspectionLineMeasurementCode = 4;
    m_serviceInspectionRegistrationDate = 5;
    m_serviceInspectionHandlingEngineer = 6;
    m_serviceInspectionFreeText = 7;
    m_serviceInspectionCreationTime = 8;
    m_reasonCodeForFollowUpActivity = 9;
    // The two measured values are doubles. Both return 0 when absent, which cannot be told apart
    // from a measured 0 without the matching has-method.
    m_measuredIndependValueInIndependUOMValue = 10;
    m_measuredDependValueInDependUOMValue = 11;
    m_followUpActivityCode = 12;
    // Must equal the number of indexed members: thirteen indexes, 0 to 12, give 13. Raise this
    // count whenever a member is added.
    s_memberCount = 13;
    // No vector members and no child object types, so the type dependency array is empty.
    s_vectorCount = 0;
    s_typeCount = 0;
    s_typeElements = new System.Type[s_typeCount];
    // Registers both the XML tag and the class name, so either one resolves to this type.
    setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ShowResponseActivityInspection"});
    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
    // Must come after s_memberCount and s_typeElements are final, since both are passed in here.
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Each element name is bound to its slot index. An incoming element whose tag is not
    // registered here has no member to fill.
    registerTagName(_TYPE_NAME, TAG_installationSerialNumber, m_installationSerialNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceInspectionForInstallationItem, m_serviceInspectionForInstallationItem, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceInspectionLineActivityTemplate, m_serviceInspectionLineActivityTemplate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceInspectionMeasurementLineNumber, m_serviceInspectionMeasurementLineNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceInspectionLineMeasurementCode, m_serviceInspectionLineMeasurementCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceInspectionRegistrationDate, m_serviceInspectionRegistrationDate, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceInspectionHandlingEngineer, m_serviceInspectionHandlingEngineer, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceInspectionFreeText, m_serviceInspectionFreeText, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceInspectionCreationTime, m_serviceInspectionCreationTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_reasonCodeForFollowUpActivity, m_reasonCodeForFollowUpActivity, -1, -1);
    registerTagName(_TYPE_NAME, TAG_measuredIndependValueInIndependUOMValue, m_measuredIndependValueInIndependUOMValue, -1, -1);
    registerTagName(_TYPE_NAME, TAG_measuredDependValueInDependUOMValue, m_measuredDependValueInDependUOMValue, -1, -1);
    registerTagName(_TYPE_NAME, TAG_followUpActivityCode, m_followUpActivityCode, -1, -1);
  }
}
