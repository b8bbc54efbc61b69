/*
 * Wraps one Other Line record of a change response, held in the BusinessObject base and registered
 * under the tag "OtherLine". The static constructor runs once, before any instance or static
 * member is used, and fills the shared tables: nineteen tag strings, nineteen slot indices from 0
 * to 18, and the counts. It then passes them to the base class registration calls. Every member
 * has a getter that reads its slot by index and TypeCode and unboxes the result, a has-method that
 * tests the slot, and a setter that stores a value with the slot's index and tag. All instances
 * share these static tables, so a member's index and tag must agree across the fields, the static
 * constructor and its three accessors.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM clients see a dual interface built from this class's public methods. Adding,
/// removing or reordering public methods changes that interface's layout, and COM clients bound to
/// the old layout can break.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseOtherLine : BusinessObject {
  /// <summary>
  /// Element name for the whole record. It is the first entry given to setNames and the tag passed
  /// to initializeTypeInfo.
  /// </summary>
  public static string _TAG_NAME;

  /// <summary>
  /// Assembly-qualified name of this class. The default constructor passes it to the base, and
  /// every registration call in the static constructor uses it as the key.
  /// </summary>
  private static string _TYPE_NAME;

  /// <summary>
  /// Each TAG_ string is a member's element name. Its setter passes it to setPrimalMember, and
  /// registerTagName pairs it with the member's slot index.
  /// </summary>
  private static string TAG_serviceOtherLineNumber;
  private static string TAG_actualUsageFrequency;
  private static string TAG_otherLineHandlingEngineer;
  private static string TAG_travelCostType;
  private static string TAG_toolType;
  private static string TAG_toolSerialNumber;
  private static string TAG_serviceOtherLineStatus;
  private static string TAG_serviceOtherLineDescription;
  private static string TAG_serviceOtherLineCostType;
  private static string TAG_serviceOtherLineCostComponent;
  private static string TAG_serviceOtherEstQuantityInQuanUOMValue;
  private static string TAG_serviceOtherEstQuantityInQuanUOMUOM;
  private static string TAG_serviceOtherCreationTime;
  private static string TAG_serviceOtherActualQuantityInQuanUOMValue;
  private static string TAG_serviceOtherActualQuantityInQuanUOMUOM;
  private static string TAG_serviceOtherActualCostPriceValue;
  private static string TAG_serviceOtherActualCostPriceCurrency;
  private static string TAG_serviceOtherEstimatedCostPriceValue;
  private static string TAG_serviceOtherEstimatedCostPriceCurrency;

  /// <summary>
  /// These are slot indices shared by all instances, not per-object values. The static constructor
  /// fixes them at 0 through 18. The getter, has-method, setter and registerTagName call for a
  /// member must all use the same index, or reads and writes land in another member's slot.
  /// </summary>
  private static int m_serviceOtherLineNumber;
  private static int m_actualUsageFrequency;
  private static int m_otherLineHandlingEngineer;
  private static int m_travelCostType;
  private static int m_toolType;
  private static int m_toolSerialNumber;
  private static int m_serviceOtherLineStatus;
  private static int m_serviceOtherLineDescription;
  private static int m_serviceOtherLineCostType;
  private static int m_serviceOtherLineCostComponent;
  private static int m_serviceOtherEstQuantityInQuanUOMValue;
  private static int m_serviceOtherEstQuantityInQuanUOMUOM;
  private static int m_serviceOtherCreationTime;
  private static int m_serviceOtherActualQuantityInQuanUOMValue;
  private static int m_serviceOtherActualQuantityInQuanUOMUOM;
  private static int m_serviceOtherActualCostPriceValue;
  private static int m_serviceOtherActualCostPriceCurrency;
  private static int m_serviceOtherEstimatedCostPriceValue;
  private static int m_serviceOtherEstimatedCostPriceCurrency;

  /// <summary>
  /// Must equal the number of slots: the highest index is 18, so the count is 18 + 1 = 19.
  /// </summary>
  private static int s_memberCount;

  /// <summary>
  /// Stays zero in the static constructor and is passed unchanged to initializeTypeInfo.
  /// </summary>
  private static int s_vectorCount;

  /// <summary>
  /// Sets the length of s_typeElements, so a value of zero gives an empty array.
  /// </summary>
  private static int s_typeCount;

  /// <summary>
  /// The same array goes to both setDependencies and initializeTypeInfo.
  /// </summary>
  private static Type[] s_typeElements;

  /// <summary>
  /// The language runs the static constructor before the first instance is built, so _TYPE_NAME is
  /// already set when it reaches the base constructor.
  /// </summary>
  public ChangeResponseOtherLine() : base(_TYPE_NAME) {
  }

  /// <summary>
  /// Hands an existing BusinessObject to the base constructor with no check in this class. The
  /// accessors then read and write it by this class's slot indices 0 to 18.
  /// </summary>
  public ChangeResponseOtherLine(BusinessObject bo) : base(bo) {
  }

  /**
   * A sequence number uniquely identifying an Other Line within a request.
   */
  public int getServiceOtherLineNumber() {
    // The cast unboxes the returned object, so it must be a boxed Int32. A boxed Int64 holding 5
    // would still throw InvalidCastException, because unboxing needs the exact type.
    return (int) getPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, null, true);
  }

  public bool hasServiceOtherLineNumber() {
    // Call this before the getter when the slot may be empty. An int cannot express an absent
    // value, and unboxing a null reference throws NullReferenceException.
    return hasMember(m_serviceOtherLineNumber);
  }

  public void setServiceOtherLineNumber(int p_serviceOtherLineNumber) {
    // The int is boxed when passed as the value. It is stored under index 0 together with the tag
    // "serviceOtherLineNumber".
    setPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber,
        TAG_serviceOtherLineNumber, true);
  }

  /**
   * The actual number of times a user performs a service procedure.
   */
  public long getActualUsageFrequency() {
    // TypeCode.Int64 here matches the long cast. If the getter and the setter used different
    // TypeCodes, the unboxing below could fail.
    return (long) getPrimalMember(TypeCode.Int64, m_actualUsageFrequency, null, true);
  }

  public bool hasActualUsageFrequency() {
    return hasMember(m_actualUsageFrequency);
  }

  public void setActualUsageFrequency(long p_actualUsageFrequency) {
    // Calling setActualUsageFrequency(5) with an int argument widens it to 5L before boxing. The
    // slot therefore holds an Int64, which is what the getter unboxes.
    setPrimalMember(TypeCode.Int64, m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true);
  }

  /**
   * This attribute is part of the Other Line Lead Assignment. It specifies the user name that is responsible for
   * the Response.
   */
  public string getOtherLineHandlingEngineer() {
    // Casting a reference to string never unboxes. A null result comes back as null instead of
    // throwing, unlike the int, long, double and DateTime getters.
    return (string) getPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, null, true);
  }

  public bool hasOtherLineHandlingEngineer() {
    return hasMember(m_otherLineHandlingEngineer);
  }

  public void setOtherLineHandlingEngineer(string p_otherLineHandlingEngineer) {
    // The string reference is passed on exactly as given, including null. Nothing in this class
    // trims, checks or copies it.
    setPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, p_otherLineHandlingEngineer,
        TAG_otherLineHandlingEngineer, true);
  }

  public string getTravelCostType() {
    return (string) getPrimalMember(TypeCode.String, m_travelCostType, null, true);
  }

  public bool hasTravelCostType() {
    return hasMember(m_travelCostType);
  }

  public void setTravelCostType(string p_travelCostType) {
    setPrimalMember(TypeCode.String, m_travelCostType, p_travelCostType, TAG_travelCostType, true);
  }

  /**
   * Tool type that is referenced in this service procedure.
   */
  public string getToolType() {
    return (string) getPrimalMember(TypeCode.String, m_toolType, null, true);
  }

  public bool hasToolType() {
    return hasMember(m_toolType);
  }

  public void setToolType(string p_toolType) {
    setPrimalMember(TypeCode.String, m_toolType, p_toolType, TAG_toolType, true);
  }

  /**
   * Specifies the serial number of the tool.
   */
  public string getToolSerialNumber() {
    return (string) getPrimalMember(TypeCode.String, m_toolSerialNumber, null, true);
  }

  public bool hasToolSerialNumber() {
    return hasMember(m_toolSerialNumber);
  }

  public void setToolSerialNumber(string p_toolSerialNumber) {
    setPrimalMember(TypeCode.String, m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber, true);
  }

  /**
   * Enumeration of:
   *        Created
   *        Released
   *        ServiceParticipantBlocked
   *        Closed
   */
  public string getServiceOtherLineStatus() {
    // The four names above are not checked anywhere in this class. The getter returns whatever
    // string the slot holds.
    return (string) getPrimalMember(TypeCode.String, m_serviceOtherLineStatus, null, true);
  }

  public bool hasServiceOtherLineStatus() {
    return hasMember(m_serviceOtherLineStatus);
  }

  public void setServiceOtherLineStatus(string p_serviceOtherLineStatus) {
    // Any string is stored as given, including one outside the listed status names.
    setPrimalMember(TypeCode.String, m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus,
        true);
  }

  /**
   * Free text description for the service procedure line we are doing.
   */
  public string getServiceOtherLineDescription() {
    return (string) getPrimalMember(TypeCode.String, m_serviceOtherLineDescription, null, true);
  }

  public bool hasServiceOtherLineDescription() {
    return hasMember(m_serviceOtherLineDescription);
  }

  public void setServiceOtherLineDescription(string p_serviceOtherLineDescription) {
    setPrimalMember(TypeCode.String, m_serviceOtherLineDescription, p_serviceOtherLineDescription,
        TAG_serviceOtherLineDescription, true);
  }

  /**
   * Enumeration of:
   *        FIXED_EXTERNAL
   *        FIXED_INTERNAL
   *        FIXED_SERVICE
   *        FIXED_SYSTEM
   *        VARIABLE_EXTERNAL
   *        VARIABLE_INTERNAL
   *        VARIABLE_SERVICE
   *        VARIABLE_SYSTEM
   *        MAX_OTHERLINE_PRICE_TYPE
   */
  public string getServiceOtherLineCostType() {
    // The nine cost-type names in the comment are documentation only. The value travels as a plain
    // string with TypeCode.String.
    return (string) getPrimalMember(TypeCode.String, m_serviceOtherLineCostType, null, true);
  }

  public bool hasServiceOtherLineCostType() {
    return hasMember(m_serviceOtherLineCostType);
  }

  public void setServiceOtherLineCostType(string p_serviceOtherLineCostType) {
    // Stored without any check against the listed cost types.
    setPrimalMember(TypeCode.String, m_serviceOtherLineCostType, p_serviceOtherLineCostType,
        TAG_serviceOtherLineCostType, true);
  }

  /**
   * Defines what type of cost component the Service Procedure is.
   */
  public string getServiceOtherLineCostComponent() {
    return (string) getPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, null, true);
  }

  public bool hasServiceOtherLineCostComponent() {
    return hasMember(m_serviceOtherLineCostComponent);
  }

  public void setServiceOtherLineCostComponent(string p_serviceOtherLineCostComponent) {
    setPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent,
        TAG_serviceOtherLineCostComponent, true);
  }

  /**
   * Quantity value
   */
  public double getServiceOtherEstQuantityInQuanUOMValue() {
    // The estimated quantity is split across two slots: the number at index 10 and its unit at
    // index 11. Each slot is set and tested on its own, so one can be present without the other.
    return (double) getPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, null, true);
  }

  public bool hasServiceOtherEstQuantityInQuanUOMValue() {
    return hasMember(m_serviceOtherEstQuantityInQuanUOMValue);
  }

  public void setServiceOtherEstQuantityInQuanUOMValue(double p_serviceOtherEstQuantityInQuanUOMValue) {
    // For example, setting 2.5 here and "h" in the UOM setter fills slots 10 and 11.
    // hasServiceOtherEstQuantityInQuanUOMValue reports only on slot 10.
    setPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue,
        TAG_serviceOtherEstQuantityInQuanUOMValue, true);
  }

  /**
   * Unit of Measure
   */
  public string getServiceOtherEstQuantityInQuanUOMUOM() {
    // Unit text for the estimated quantity, read from index 11 and independent of the value slot.
    return (string) getPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, null, true);
  }

  public bool hasServiceOtherEstQuantityInQuanUOMUOM() {
    return hasMember(m_serviceOtherEstQuantityInQuanUOMUOM);
  }

  public void setServiceOtherEstQuantityInQuanUOMUOM(string p_serviceOtherEstQuantityInQuanUOMUOM) {
    setPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM,
        TAG_serviceOtherEstQuantityInQuanUOMUOM, true);
  }

  /**
   * serviceOtherCreationTime represents date, hours, minutes. DateTime format YYYY-MM-DDTHH:MM:SS
   */
  public DateTime getServiceOtherCreationTime() {
    // The result must be a boxed DateTime. Any text formatting such as the one described above is
    // not done in this class.
    return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, null, true);
  }

  public bool hasServiceOtherCreationTime() {
    return hasMember(m_serviceOtherCreationTime);
  }

  public void setServiceOtherCreationTime(DateTime p_serviceOtherCreationTime) {
    // The DateTime struct is boxed as passed, with its Kind unchanged, and stored under index 12.
    setPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, p_serviceOtherCreationTime,
        TAG_serviceOtherCreationTime, true);
  }

  /**
   * Quantity value
   */
  public double getServiceOtherActualQuantityInQuanUOMValue() {
    // The actual quantity mirrors the estimated pair. The value sits at index 13 and its unit at
    // index 14.
    return (double) getPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, null, true);
  }

  public bool hasServiceOtherActualQuantityInQuanUOMValue() {
    return hasMember(m_serviceOtherActualQuantityInQuanUOMValue);
  }

  public void setServiceOtherActualQuantityInQuanUOMValue(double p_serviceOtherActualQuantityInQuanUOMValue) {
    // Writes index 13 only. The unit at index 14 needs its own setter call.
    setPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue,
        TAG_serviceOtherActualQuantityInQuanUOMValue, true);
  }

  /**
   * Unit of Measure
   */
  public string getServiceOtherActualQuantityInQuanUOMUOM() {
    // Unit text for the actual quantity, read from index 14.
    return (string) getPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, null, true);
  }

  public bool hasServiceOtherActualQuantityInQuanUOMUOM() {
    return hasMember(m_serviceOtherActualQuantityInQuanUOMUOM);
  }

  public void setServiceOtherActualQuantityInQuanUOMUOM(string p_serviceOtherActualQuantityInQuanUOMUOM) {
    setPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM,
        TAG_serviceOtherActualQuantityInQuanUOMUOM, true);
  }

  /**
   * cost per unit / amount per a measure.
   */
  public double getServiceOtherActualCostPriceValue() {
    // The actual cost price is held as a double at index 15, with its currency at index 16. A
    // double cannot represent some decimal amounts exactly, for example 0.1.
    return (double) getPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, null, true);
  }

  public bool hasServiceOtherActualCostPriceValue() {
    return hasMember(m_serviceOtherActualCostPriceValue);
  }

  public void setServiceOtherActualCostPriceValue(double p_serviceOtherActualCostPriceValue) {
    // Stores the amount at index 15. The currency at index 16 is a separate slot with its own
    // setter.
    setPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue,
        TAG_serviceOtherActualCostPriceValue, true);
  }

  /**
   * Price and Currencies are defined in ISO-4217
   */
  public string getServiceOtherActualCostPriceCurrency() {
    // Returns the currency text from index 16. The ISO 4217 rule in the comment is not enforced
    // here.
    return (string) getPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, null, true);
  }

  public bool hasServiceOtherActualCostPriceCurrency() {
    return hasMember(m_serviceOtherActualCostPriceCurrency);
  }

  public void setServiceOtherActualCostPriceCurrency(string p_serviceOtherActualCostPriceCurrency) {
    // Any string is passed through, whether or not it is a valid three-letter ISO 4217 code.
    setPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency,
        TAG_serviceOtherActualCostPriceCurrency, true);
  }

  /**
   * cost per unit / amount per a measure.
   */
  public double getServiceOtherEstimatedCostPriceValue() {
    // The estimated cost price uses index 17 for the amount and index 18 for the currency,
    // parallel to the actual price at indexes 15 and 16.
    return (double) getPrimalMember(TypeCode.Double, m_serviceOtherEstimatedCostPriceValue, null, true);
  }

  public bool hasServiceOtherEstimatedCostPriceValue() {
    return hasMember(m_serviceOtherEstimatedCostPriceValue);
  }

  public void setServiceOtherEstimatedCostPriceValue(double p_serviceOtherEstimatedCostPriceValue) {
    // Writes index 17. The estimated currency at index 18 is set separately.
    setPrimalMember(TypeCode.Double, m_serviceOtherEstimatedCostPriceValue, p_serviceOtherEstimatedCostPriceValue,
        TAG_serviceOtherEstimatedCostPriceValue, true);
  }

  /**
   * Price and Currencies are defined in ISO-4217
   */
  public string getServiceOtherEstimatedCostPriceCurrency() {
    // Reads index 18, the highest slot, which is one below s_memberCount of 19.
    return (string) getPrimalMember(TypeCode.String, m_serviceOtherEstimatedCostPriceCurrency, null, true);
  }

  public bool hasServiceOtherEstimatedCostPriceCurrency() {
    return hasMember(m_serviceOtherEstimatedCostPriceCurrency);
  }

  public void setServiceOtherEstimatedCostPriceCurrency(string p_serviceOtherEstimatedCostPriceCurrency) {
    setPrimalMember(TypeCode.String, m_serviceOtherEstimatedCostPriceCurrency, p_serviceOtherEstimatedCostPriceCurrency,
        TAG_serviceOtherEstimatedCostPriceCurrency, true);
  }

  /// <summary>
  /// Calling any static method forces the static constructor to run first. This call therefore
  /// makes sure all registration has happened before it returns this class's Type.
  /// </summary>
  public static Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
  }

  /// <summary>
  /// Order matters here. _TYPE_NAME must be set before the setNames, setDependencies,
  /// initializeTypeInfo and registerTagName calls that take it. Every TAG_ and m_ field must be
  /// assigned before the registerTagName block reads them.
  /// </summary>
  static ChangeResponseOtherLine() {
    _TAG_NAME = "OtherLine";

    // A simple name like this resolves only because the class has no namespace and Type.GetType
    // searches the calling assembly. If the class were renamed or moved into a namespace, GetType
    // would return null and this line would throw NullReferenceException. That surfaces as a
    // TypeInitializationException, and the class could not be used at all.
    _TYPE_NAME = Type.GetType("ChangeResponseOtherLine").AssemblyQualifiedName;

    TAG_serviceOtherLineNumber = "serviceOtherLineNumber";
    TAG_actualUsageFrequency = "actualUsageFrequency";
    TAG_otherLineHandlingEngineer = "otherLineHandlingEngineer";
    TAG_travelCostType = "travelCostType";
    TAG_toolType = "toolType";
    TAG_toolSerialNumber = "toolSerialNumber";
    TAG_serviceOtherLineStatus = "serviceOtherLineStatus";
    TAG_serviceOtherLineDescription = "serviceOtherLineDescription";
    TAG_serviceOtherLineCostType = "serviceOtherLineCostType";
    TAG_serviceOtherLineCostComponent = "serviceOtherLineCostComponent";
    TAG_serviceOtherEstQuantityInQuanUOMValue = "serviceOtherEstQuantityInQuanUOMValue";
    TAG_serviceOtherEstQuantityInQuanUOMUOM = "serviceOtherEstQuantityInQuanUOMUOM";
    TAG_serviceOtherCreationTime = "serviceOtherCreationTime";
    TAG_serviceOtherActualQuantityInQuanUOMValue = "serviceOtherActualQuantityInQuanUOMValue";
    TAG_serviceOtherActualQuantityInQuanUOMUOM = "serviceOtherActualQuantityInQuanUOMUOM";
    TAG_serviceOtherActualCostPriceValue = "serviceOtherActualCostPriceValue";
    TAG_serviceOtherActualCostPriceCurrency = "serviceOtherActualCostPriceCurrency";
    TAG_serviceOtherEstimatedCostPriceValue = "serviceOtherEstimatedCostPriceValue";
    TAG_serviceOtherEstimatedCostPriceCurrency = "serviceOtherEstimatedCostPriceCurrency";

    // The indices are contiguous from 0 to 18 in declaration order. A new member would take index
    // 19 and raise s_memberCount to 20.
    m_serviceOtherLineNumber = 0;
    m_actualUsageFrequency = 1;
    m_otherLineHandlingEngineer = 2;
    m_travelCostType = 3;
    m_toolType = 4;
    m_toolSerialNumber = 5;
    m_serviceOtherLineStatus = 6;
    m_serviceOtherLineDescription = 7;
    m_serviceOtherLineCostType = 8;
    m_serviceOtherLineCostComponent = 9;
    m_serviceOtherEstQuantityInQuanUOMValue = 10;
    m_serviceOtherEstQuantityInQuanUOMUOM = 11;
    m_serviceOtherCreationTime = 12;
    m_serviceOtherActualQuantityInQuanUOMValue = 13;
    m_serviceOtherActualQuantityInQuanUOMUOM = 14;
    m_serviceOtherActualCostPriceValue = 15;
    m_serviceOtherActualCostPriceCurrency = 16;
    m_serviceOtherEstimatedCostPriceValue = 17;
    m_serviceOtherEstimatedCostPriceCurrency = 18;

    // Matches the nineteen indices assigned above.
    s_memberCount = 19;

    s_vectorCount = 0;

    s_typeCount = 0;

    // An array of length 0, because s_typeCount is 0.
    s_typeElements = new Type[s_typeCount];

    // Registers two names for this type: the tag "OtherLine" first, then the class name.
    setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ChangeResponseOtherLine" });

    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

    // Uses the counts and the empty array built above, so those assignments must come before this
    // call.
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

    // Each call links one tag string to its slot index for this type. All nineteen calls pass the
    // same trailing -1, -1.
    registerTagName(_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_actualUsageFrequency, m_actualUsageFrequency, -1, -1);
    registerTagName(_TYPE_NAME, TAG_otherLineHandlingEngineer, m_otherLineHandlingEngineer, -1, -1);
    registerTagName(_TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1);
    registerTagName(_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
    registerTagName(_TYPE_NAME, TAG_toolSerialNumber, m_toolSerialNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOtherLineStatus, m_serviceOtherLineStatus, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOtherLineDescription, m_serviceOtherLineDescription, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostType, m_serviceOtherLineCostType, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostComponent, m_serviceOtherLineCostComponent, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMValue, m_serviceOtherEstQuantityInQuanUOMValue, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMUOM, m_serviceOtherEstQuantityInQuanUOMUOM, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOtherCreationTime, m_serviceOtherCreationTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMValue, m_serviceOtherActualQuantityInQuanUOMValue, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMUOM, m_serviceOtherActualQuantityInQuanUOMUOM, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceValue, m_serviceOtherActualCostPriceValue, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceCurrency, m_serviceOtherActualCostPriceCurrency, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceOtherEstimatedCostPriceValue, m_serviceOtherEstimatedCostPriceValue, -1, -1);
    // The last registration covers index 18, so every index from 0 to 18 has exactly one tag.
    registerTagName(_TYPE_NAME, TAG_serviceOtherEstimatedCostPriceCurrency, m_serviceOtherEstimatedCostPriceCurrency, -1, -1);
  }
}
