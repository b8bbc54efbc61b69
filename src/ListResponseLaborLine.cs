/*
 * Defines a typed record of sixteen labor-line values on top of BusinessObject. Each value lives
 * in a numbered slot of the base object and is reached through its own get, has and set method.
 * The static constructor runs before any instance exists. It resolves the assembly-qualified type
 * name and gives each member a tag string and a slot index from 0 to 15. It then registers the
 * type, its names, its member count and each tag-to-slot pairing with the base class. Accessors
 * pass only the slot index, a TypeCode and, for setters, the tag, so the index and TypeCode in a
 * member's get and set must agree.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public methods to COM through a generated dual interface, so adding,
/// removing or reordering public methods changes that interface for COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseLaborLine : BusinessObject
{
  // Static members

  public static String _TAG_NAME;
  /// <summary>
  /// Holds the assembly-qualified name of this class and is filled in first by the static
  /// constructor, because the parameterless constructor hands it to the base and every registration
  /// call is keyed by it.
  /// </summary>
  private static String _TYPE_NAME;

  /// <summary>
  /// One tag string per member, each equal to the member's name; setters pass it to
  /// setPrimalMember, and the static constructor pairs it with its slot index through
  /// registerTagName.
  /// </summary>
  private static String TAG_serviceLaborLineNumber;
  private static String TAG_laborRateCode;
  private static String TAG_laborTypeActual;
  private static String TAG_laborTypeExpected;
  private static String TAG_numberOfHeadsRequired;
  private static String TAG_serviceLaborCostComponentCode;
  private static String TAG_serviceLaborCreationTime;
  private static String TAG_serviceLaborLineStatus;
  private static String TAG_taskCode;
  private static String TAG_serviceLaborActualTimeDuration;
  private static String TAG_serviceLaborEstimatedTimeDuration;
  private static String TAG_laborLineInvoiceDate;
  private static String TAG_laborLineInvoiceNumber;
  private static String TAG_laborLineNetInvoiceAmount;
  private static String TAG_taskDescription;
  private static String TAG_laborLineUpdateTime;

  /// <summary>
  /// Slot indices into the base object's member storage, assigned 0 through 15 in declaration
  /// order; a member's getter, has method and setter all use the same index, so two members given
  /// one index would be indistinguishable to the base calls.
  /// </summary>
  private static int m_serviceLaborLineNumber;
  private static int m_laborRateCode;
  private static int m_laborTypeActual;
  private static int m_laborTypeExpected;
  private static int m_numberOfHeadsRequired;
  private static int m_serviceLaborCostComponentCode;
  private static int m_serviceLaborCreationTime;
  private static int m_serviceLaborLineStatus;
  private static int m_taskCode;
  private static int m_serviceLaborActualTimeDuration;
  private static int m_serviceLaborEstimatedTimeDuration;
  private static int m_laborLineInvoiceDate;
  private static int m_laborLineInvoiceNumber;
  private static int m_laborLineNetInvoiceAmount;
  private static int m_taskDescription;
  private static int m_laborLineUpdateTime;

  /// <summary>
  /// These counts are handed to initializeTypeInfo: s_memberCount is 16, matching the sixteen slot
  /// indices, while s_vectorCount and s_typeCount are 0 and s_typeElements is the dependency array
  /// sized from s_typeCount.
  /// </summary>
  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static Type[] s_typeElements;

  /// <summary>
  /// The static constructor has already run by the time any instance is built, so _TYPE_NAME is set
  /// when it is passed to the base here.
  /// </summary>
  public ListResponseLaborLine() : base(_TYPE_NAME)
  {
  }

  /// <summary>
  /// Passes an existing BusinessObject to the base constructor instead of a type name, so what the
  /// new object starts with depends on how the base constructor uses bo.
  /// </summary>
  public ListResponseLaborLine(BusinessObject bo) : base(bo)
  {
  }


  /// <summary>
  /// Each getter passes its TypeCode, slot index, null and true to getPrimalMember and casts the
  /// returned object; for int, double and DateTime the cast unboxes, so a null result throws
  /// NullReferenceException and a boxed value of another type throws InvalidCastException, which is
  /// why the matching has method is worth calling first.
  /// </summary>
  public int getServiceLaborLineNumber()
  {
    return (int) getPrimalMember(TypeCode.Int32, m_serviceLaborLineNumber, null, true);
  }

  /// <summary>
  /// Each has method asks the base only by slot index, so it reports on exactly the slot that the
  /// member's getter and setter address.
  /// </summary>
  public bool hasServiceLaborLineNumber()
  {
    return hasMember(m_serviceLaborLineNumber);
  }

  /// <summary>
  /// Each setter passes the TypeCode, slot index, new value, the member's tag and true to
  /// setPrimalMember; the getters pass null where the setters pass the tag.
  /// </summary>
  public void setServiceLaborLineNumber(int p_serviceLaborLineNumber)
  {
    setPrimalMember(TypeCode.Int32, m_serviceLaborLineNumber, p_serviceLaborLineNumber, TAG_serviceLaborLineNumber, true);
  }

  public String getLaborRateCode()
  {
    return (String) getPrimalMember(TypeCode.String, m_laborRateCode, null, true);
  }

  public bool hasLaborRateCode()
  {
    return hasMember(m_laborRateCode);
  }

  public void setLaborRateCode(String p_laborRateCode)
  {
    setPrimalMember(TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode, true);
  }

  public String getLaborTypeActual()
  {
    return (String) getPrimalMember(TypeCode.String, m_laborTypeActual, null, true);
  }

  public bool hasLaborTypeActual()
  {
    return hasMember(m_laborTypeActual);
  }

  public void setLaborTypeActual(String p_laborTypeActual)
  {
    setPrimalMember(TypeCode.String, m_laborTypeActual, p_laborTypeActual, TAG_laborTypeActual, true);
  }

  public String getLaborTypeExpected()
  {
    return (String) getPrimalMember(TypeCode.String, m_laborTypeExpected, null, true);
  }

  public bool hasLaborTypeExpected()
  {
    return hasMember(m_laborTypeExpected);
  }

  public void setLaborTypeExpected(String p_laborTypeExpected)
  {
    setPrimalMember(TypeCode.String, m_laborTypeExpected, p_laborTypeExpected, TAG_laborTypeExpected, true);
  }

  /// <summary>
  /// Held as TypeCode.Double, so a head count set as 2 reads back as 2.0, and fractional counts
  /// such as 1.5 are accepted by the setter.
  /// </summary>
  public double getNumberOfHeadsRequired()
  {
    return (double) getPrimalMember(TypeCode.Double, m_numberOfHeadsRequired, null, true);
  }

  public bool hasNumberOfHeadsRequired()
  {
    return hasMember(m_numberOfHeadsRequired);
  }

  public void setNumberOfHeadsRequired(double p_numberOfHeadsRequired)
  {
    setPrimalMember(TypeCode.Double, m_numberOfHeadsRequired, p_numberOfHeadsRequired, TAG_numberOfHeadsRequired, true);
  }

  public String getServiceLaborCostComponentCode()
  {
    return (String) getPrimalMember(TypeCode.String, m_serviceLaborCostComponentCode, null, true);
  }

  public bool hasServiceLaborCostComponentCode()
  {
    return hasMember(m_serviceLaborCostComponentCode);
  }

  public void setServiceLaborCostComponentCode(String p_serviceLaborCostComponentCode)
  {
    setPrimalMember(TypeCode.String, m_serviceLaborCostComponentCode, p_serviceLaborCostComponentCode, TAG_serviceLaborCostComponentCode, true);
  }

  /// <summary>
  /// Creation time uses TypeCode.DateTime and comes back as a DateTime, whereas the invoice date
  /// further down is held as TypeCode.String and comes back as text.
  /// </summary>
  public DateTime getServiceLaborCreationTime()
  {
    return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceLaborCreationTime, null, true);
  }

  public bool hasServiceLaborCreationTime()
  {
    return hasMember(m_serviceLaborCreationTime);
  }

  public void setServiceLaborCreationTime(DateTime p_serviceLaborCreationTime)
  {
    setPrimalMember(TypeCode.DateTime, m_serviceLaborCreationTime, p_serviceLaborCreationTime, TAG_serviceLaborCreationTime, true);
  }

  public String getServiceLaborLineStatus()
  {
    return (String) getPrimalMember(TypeCode.String, m_serviceLaborLineStatus, null, true);
  }

  public bool hasServiceLaborLineStatus()
  {
    return hasMember(m_serviceLaborLineStatus);
  }

  public void setServiceLaborLineStatus(String p_serviceLaborLineStatus)
  {
    setPrimalMember(TypeCode.String, m_serviceLaborLineStatus, p_serviceLaborLineStatus, TAG_serviceLaborLineStatus, true);
  }

  public String getTaskCode()
  {
    return (String) getPrimalMember(TypeCode.String, m_taskCode, null, true);
  }

  public bool hasTaskCode()
  {
    return hasMember(m_taskCode);
  }

  public void setTaskCode(String p_taskCode)
  {
    setPrimalMember(TypeCode.String, m_taskCode, p_taskCode, TAG_taskCode, true);
  }

  /// <summary>
  /// Both duration members are stored as strings, not numbers, so any conversion to a time span is
  /// left to callers.
  /// </summary>
  public String getServiceLaborActualTimeDuration()
  {
    return (String) getPrimalMember(TypeCode.String, m_serviceLaborActualTimeDuration, null, true);
  }

  public bool hasServiceLaborActualTimeDuration()
  {
    return hasMember(m_serviceLaborActualTimeDuration);
  }

  public void setServiceLaborActualTimeDuration(String p_serviceLaborActualTimeDuration)
  {
    setPrimalMember(TypeCode.String, m_serviceLaborActualTimeDuration, p_serviceLaborActualTimeDuration, TAG_serviceLaborActualTimeDuration, true);
  }

  public String getServiceLaborEstimatedTimeDuration()
  {
    return (String) getPrimalMember(TypeCode.String, m_serviceLaborEstimatedTimeDuration, null, true);
  }

  public bool hasServiceLaborEstimatedTimeDuration()
  {
    return hasMember(m_serviceLaborEstimatedTimeDuration);
  }

  public void setServiceLaborEstimatedTimeDuration(String p_serviceLaborEstimatedTimeDuration)
  {
    setPrimalMember(TypeCode.String, m_serviceLaborEstimatedTimeDuration, p_serviceLaborEstimatedTimeDuration, TAG_serviceLaborEstimatedTimeDuration, true);
  }

  public String getLaborLineInvoiceDate()
  {
    return (String) getPrimalMember(TypeCode.String, m_laborLineInvoiceDate, null, true);
  }

  public bool hasLaborLineInvoiceDate()
  {
    return hasMember(m_laborLineInvoiceDate);
  }

  public void setLaborLineInvoiceDate(String p_laborLineInvoiceDate)
  {
    setPrimalMember(TypeCode.String, m_laborLineInvoiceDate, p_laborLineInvoiceDate, TAG_laborLineInvoiceDate, true);
  }

  public String getLaborLineInvoiceNumber()
  {
    return (String) getPrimalMember(TypeCode.String, m_laborLineInvoiceNumber, null, true);
  }

  public bool hasLaborLineInvoiceNumber()
  {
    return hasMember(m_laborLineInvoiceNumber);
  }

  public void setLaborLineInvoiceNumber(String p_laborLineInvoiceNumber)
  {
    setPrimalMember(TypeCode.String, m_laborLineInvoiceNumber, p_laborLineInvoiceNumber, TAG_laborLineInvoiceNumber, true);
  }

  /// <summary>
  /// The net amount uses TypeCode.Double; binary doubles cannot represent most decimal fractions
  /// exactly, so an amount such as 0.1 is stored as the nearest double.
  /// </summary>
  public double getLaborLineNetInvoiceAmount()
  {
    return (double) getPrimalMember(TypeCode.Double, m_laborLineNetInvoiceAmount, null, true);
  }

  public bool hasLaborLineNetInvoiceAmount()
  {
    return hasMember(m_laborLineNetInvoiceAmount);
  }

  public void setLaborLineNetInvoiceAmount(double p_laborLineNetInvoiceAmount)
  {
    setPrimalMember(TypeCode.Double, m_laborLineNetInvoiceAmount, p_laborLineNetInvoiceAmount, TAG_laborLineNetInvoiceAmount, true);
  }

  public String getTaskDescription()
  {
    return (String) getPrimalMember(TypeCode.String, m_taskDescription, null, true);
  }

  public bool hasTaskDescription()
  {
    return hasMember(m_taskDescription);
  }

  public void setTaskDescription(String p_taskDescription)
  {
    setPrimalMember(TypeCode.String, m_taskDescription, p_taskDescription, TAG_taskDescription, true);
  }

  public DateTime getLaborLineUpdateTime()
  {
    return (DateTime) getPrimalMember(TypeCode.DateTime, m_laborLineUpdateTime, null, true);
  }

  public bool hasLaborLineUpdateTime()
  {
    return hasMember(m_laborLineUpdateTime);
  }

  public void setLaborLineUpdateTime(DateTime p_laborLineUpdateTime)
  {
    setPrimalMember(TypeCode.DateTime, m_laborLineUpdateTime, p_laborLineUpdateTime, TAG_laborLineUpdateTime, true);
  }



  /// <summary>
  /// Calling this static method makes the runtime run the static constructor first if it has not
  /// run, so it both triggers registration and returns the Type resolved from _TYPE_NAME.
  /// </summary>
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }


  /// <summary>
  /// Order matters here: static fields start as null and 0, so _TYPE_NAME, the tags and the slot
  /// indices must all be assigned before setNames, setDependencies, initializeTypeInfo and
  /// registerTagName read them.
  /// </summary>
  static ListResponseLaborLine()
  {
    _TAG_NAME = "LaborLine";
    // Type.GetType with a bare name searches only the executing assembly and mscorlib, and the
    // bare name matches because the class has no namespace; if it returned null, reading
    // AssemblyQualifiedName would throw and the class would fail with a
    // TypeInitializationException.
    _TYPE_NAME = Type.GetType("ListResponseLaborLine").AssemblyQualifiedName;

    TAG_serviceLaborLineNumber               = "serviceLaborLineNumber";
    TAG_laborRateCode                        = "laborRateCode";
    TAG_laborTypeActual                      = "laborTypeActual";
    TAG_laborTypeExpected                    = "laborTypeExpected";
    TAG_numberOfHeadsRequired                = "numberOfHeadsRequired";
    TAG_serviceLaborCostComponentCode        = "serviceLaborCostComponentCode";
    TAG_serviceLaborCreationTime             = "serviceLaborCreationTime";
    TAG_serviceLaborLineStatus               = "serviceLaborLineStatus";
    TAG_taskCode                             = "taskCode";
    TAG_serviceLaborActualTimeDuration       = "serviceLaborActualTimeDuration";
    TAG_serviceLaborEstimatedTimeDuration    = "serviceLaborEstimatedTimeDuration";
    TAG_laborLineInvoiceDate                 = "laborLineInvoiceDate";
    TAG_laborLineInvoiceNumber               = "laborLineInvoiceNumber";
    TAG_laborLineNetInvoiceAmount            = "laborLineNetInvoiceAmount";
    TAG_taskDescription                      = "taskDescription";
    TAG_laborLineUpdateTime                  = "laborLineUpdateTime";

    // Indices are contiguous from 0, so a new member would take index 16 and s_memberCount would
    // become 17.
    m_serviceLaborLineNumber               = 0;
    m_laborRateCode                        = 1;
    m_laborTypeActual                      = 2;
    m_laborTypeExpected                    = 3;
    m_numberOfHeadsRequired                = 4;
    m_serviceLaborCostComponentCode        = 5;
    m_serviceLaborCreationTime             = 6;
    m_serviceLaborLineStatus               = 7;
    m_taskCode                             = 8;
    m_serviceLaborActualTimeDuration       = 9;
    m_serviceLaborEstimatedTimeDuration    = 10;
    m_laborLineInvoiceDate                 = 11;
    m_laborLineInvoiceNumber               = 12;
    m_laborLineNetInvoiceAmount            = 13;
    m_taskDescription                      = 14;
    m_laborLineUpdateTime                  = 15;

    s_memberCount = 16;

    s_vectorCount = 0;

    s_typeCount = 0;
    // With s_typeCount at 0 this is a zero-length array, which both setDependencies and
    // initializeTypeInfo receive as the dependency list.
    s_typeElements = new Type[s_typeCount];

    // Registers two names for the same Type: the tag "LaborLine" and the class name.
    setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ListResponseLaborLine" });
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    
    // Each call pairs one tag with its slot index under this type's name, and all sixteen calls
    // pass the same two trailing -1 arguments.
    registerTagName(_TYPE_NAME, TAG_serviceLaborLineNumber               , m_serviceLaborLineNumber               , -1, -1);
    registerTagName(_TYPE_NAME, TAG_laborRateCode                        , m_laborRateCode                        , -1, -1);
    registerTagName(_TYPE_NAME, TAG_laborTypeActual                      , m_laborTypeActual                      , -1, -1);
    registerTagName(_TYPE_NAME, TAG_laborTypeExpected                    , m_laborTypeExpected                    , -1, -1);
    registerTagName(_TYPE_NAME, TAG_numberOfHeadsRequired                , m_numberOfHeadsRequired                , -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceLaborCostComponentCode        , m_serviceLaborCostComponentCode        , -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceLaborCreationTime             , m_serviceLaborCreationTime             , -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceLaborLineStatus               , m_serviceLaborLineStatus               , -1, -1);
    registerTagName(_TYPE_NAME, TAG_taskCode                             , m_taskCode                             , -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceLaborActualTimeDuration       , m_serviceLaborActualTimeDuration       , -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceLaborEstimatedTimeDuration    , m_serviceLaborEstimatedTimeDuration    , -1, -1);
    registerTagName(_TYPE_NAME, TAG_laborLineInvoiceDate                 , m_laborLineInvoiceDate                 , -1, -1);
    registerTagName(_TYPE_NAME, TAG_laborLineInvoiceNumber               , m_laborLineInvoiceNumber               , -1, -1);
    registerTagName(_TYPE_NAME, TAG_laborLineNetInvoiceAmount            , m_laborLineNetInvoiceAmount            , -1, -1);
    registerTagName(_TYPE_NAME, TAG_taskDescription                      , m_taskDescription                      , -1, -1);
    // This registration takes the highest index, 15; that index plus one equals s_memberCount, the
    // check to repeat after adding or removing a member.
    registerTagName(_TYPE_NAME, TAG_laborLineUpdateTime                  , m_laborLineUpdateTime                  , -1, -1);
  }
}
