/*
 * Wraps a response-time record of ten scalar fields, eight strings and two integers, each kept in
 * the BusinessObject base under a fixed slot number. Every field has a get, has and set method
 * that hands its slot to getPrimalMember, hasMember or setPrimalMember, with the setter also
 * passing the tag text. The static constructor registers the type, its tag name and each
 * tag-to-slot pairing with the base before the class is first used. initializeClass exposes the
 * runtime Type so other wrappers can force that registration.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual class interface, so COM clients can call the public
/// getters and setters by name or through the vtable.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseResponseTime : BusinessObject
{
  public static string _TAG_NAME = "ResponseTime";
  /// <summary>
  /// Type.GetType with a bare name finds the class only while it stays in the global namespace of
  /// this assembly; otherwise it returns null, and reading AssemblyQualifiedName throws during type
  /// initialization.
  /// </summary>
  static String _TYPE_NAME = System.Type.GetType("ListResponseResponseTime").AssemblyQualifiedName;
  static String TAG_responseTimeCode = "responseTimeCode";
  static String TAG_calendarUsedForReactionTime = "calendarUsedForReactionTime";
  static String TAG_calendarUsedForResponseTime = "calendarUsedForResponseTime";
  static String TAG_solutionStartInBusinessDays = "solutionStartInBusinessDays";
  static String TAG_solutionFinishInBusinessDays = "solutionFinishInBusinessDays";
  static String TAG_description = "description";
  static String TAG_reactionDuration = "reactionDuration";
  static String TAG_responseTimeDefinitionMethod = "responseTimeDefinitionMethod";
  static String TAG_solutionFinishDuration = "solutionFinishDuration";
  static String TAG_solutionStartDuration = "solutionStartDuration";
  /// <summary>
  /// Slot numbers 0 through 9 are the keys that the accessors and registerTagName share, so each
  /// must stay unique.
  /// </summary>
  static int m_responseTimeCode = 0;
  static int m_calendarUsedForReactionTime = 1;
  static int m_calendarUsedForResponseTime = 2;
  static int m_solutionStartInBusinessDays = 3;
  static int m_solutionFinishInBusinessDays = 4;
  static int m_description = 5;
  static int m_reactionDuration = 6;
  static int m_responseTimeDefinitionMethod = 7;
  static int m_solutionFinishDuration = 8;
  static int m_solutionStartDuration = 9;
  /// <summary>
  /// Ten slots and no vectors or nested types; initializeTypeInfo receives these counts, so adding
  /// a field means raising s_memberCount as well.
  /// </summary>
  static int s_memberCount = 10;
  static int s_vectorCount = 0;
  static int s_typeCount = 0;
  /// <summary>
  /// Static initializers run in textual order, so s_typeCount must be declared above this line;
  /// here the array is empty because the record holds no nested business objects.
  /// </summary>
  static System.Type[] s_typeElements = new System.Type[s_typeCount];

  public ListResponseResponseTime() : base(_TYPE_NAME)
  {
  }

  /// <summary>
  /// Wraps an existing BusinessObject so its slots can be read through these typed accessors.
  /// </summary>
  public ListResponseResponseTime(BusinessObject bo) : base(bo)
  {
  }

  public String getResponseTimeCode()
  {
    // Reads slot 0 as a String, and the other string getters follow the same pattern with their
    // own slot.
    return (String) getPrimalMember(TypeCode.String, m_responseTimeCode, null, true);
  }

  public Boolean hasResponseTimeCode()
  {
    return hasMember(m_responseTimeCode);
  }

  public void setResponseTimeCode(String p_responseTimeCode)
  {
    // Unlike the getter, the setter also passes the tag text, here responseTimeCode, alongside the
    // slot number.
    setPrimalMember(TypeCode.String, m_responseTimeCode, p_responseTimeCode, TAG_responseTimeCode, true);
  }

  public String getCalendarUsedForReactionTime()
  {
    return (String) getPrimalMember(TypeCode.String, m_calendarUsedForReactionTime, null, true);
  }

  public Boolean hasCalendarUsedForReactionTime()
  {
    return hasMember(m_calendarUsedForReactionTime);
  }

  public void setCalendarUsedForReactionTime(String p_calendarUsedForReactionTime)
  {
    setPrimalMember(TypeCode.String, m_calendarUsedForReactionTime, p_calendarUsedForReactionTime, TAG_calendarUsedForReactionTime, true);
  }

  public String getCalendarUsedForResponseTime()
  {
    return (String) getPrimalMember(TypeCode.String, m_calendarUsedForResponseTime, null, true);
  }

  public Boolean hasCalendarUsedForResponseTime()
  {
    return hasMember(m_calendarUsedForResponseTime);
  }

  public void setCalendarUsedForResponseTime(String p_calendarUsedForResponseTime)
  {
    setPrimalMember(TypeCode.String, m_calendarUsedForResponseTime, p_calendarUsedForResponseTime, TAG_calendarUsedForResponseTime, true);
  }

  public int getSolutionStartInBusinessDays()
  {
    // The (int) cast unboxes the returned object and throws if it is null or anything but a boxed
    // Int32; hasSolutionStartInBusinessDays tests for presence without reading.
    return (int) getPrimalMember(TypeCode.Int32, m_solutionStartInBusinessDays, null, true);
  }

  public Boolean hasSolutionStartInBusinessDays()
  {
    return hasMember(m_solutionStartInBusinessDays);
  }

  public void setSolutionStartInBusinessDays(int p_solutionStartInBusinessDays)
  {
    // Tags the value as TypeCode.Int32, the same code the getter passes, so reads and writes agree
    // on the slot's type.
    setPrimalMember(TypeCode.Int32, m_solutionStartInBusinessDays, p_solutionStartInBusinessDays, TAG_solutionStartInBusinessDays, true);
  }

  public int getSolutionFinishInBusinessDays()
  {
    return (int) getPrimalMember(TypeCode.Int32, m_solutionFinishInBusinessDays, null, true);
  }

  public Boolean hasSolutionFinishInBusinessDays()
  {
    return hasMember(m_solutionFinishInBusinessDays);
  }

  public void setSolutionFinishInBusinessDays(int p_solutionFinishInBusinessDays)
  {
    setPrimalMember(TypeCode.Int32, m_solutionFinishInBusinessDays, p_solutionFinishInBusinessDays, TAG_solutionFinishInBusinessDays, true);
  }

  public String getDescription()
  {
    return (String) getPrimalMember(TypeCode.String, m_description, null, true);
  }

  public Boolean hasDescription()
  {
    return hasMember(m_description);
  }

  public void setDescription(String p_description)
  {
    setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
  }

  public String getReactionDuration()
  {
    return (String) getPrimalMember(TypeCode.String, m_reactionDuration, null, true);
  }

  public Boolean hasReactionDuration()
  {
    return hasMember(m_reactionDuration);
  }

  public void setReactionDuration(String p_reactionDuration)
  {
    setPrimalMember(TypeCode.String, m_reactionDuration, p_reactionDuration, TAG_reactionDuration, true);
  }

  public String getResponseTimeDefinitionMethod()
  {
    return (String) getPrimalMember(TypeCode.String, m_responseTimeDefinitionMethod, null, true);
  }

  public Boolean hasResponseTimeDefinitionMethod()
  {
    return hasMember(m_responseTimeDefinitionMethod);
  }

  public void setResponseTimeDefinitionMethod(String p_responseTimeDefinitionMethod)
  {
    setPrimalMember(TypeCode.String, m_responseTimeDefinitionMethod, p_responseTimeDefinitionMethod, TAG_responseTimeDefinitionMethod, true);
  }

  public String getSolutionFinishDuration()
  {
    return (String) getPrimalMember(TypeCode.String, m_solutionFinishDuration, null, true);
  }

  public Boolean hasSolutionFinishDuration()
  {
    return hasMember(m_solutionFinishDuration);
  }

  public void setSolutionFinishDuration(String p_solutionFinishDuration)
  {
    setPrimalMember(TypeCode.String, m_solutionFinishDuration, p_solutionFinishDuration, TAG_solutionFinishDuration, true);
  }

  public String getSolutionStartDuration()
  {
    return (String) getPrimalMember(TypeCode.String, m_solutionStartDuration, null, true);
  }

  public Boolean hasSolutionStartDuration()
  {
    return hasMember(m_solutionStartDuration);
  }

  public void setSolutionStartDuration(String p_solutionStartDuration)
  {
    setPrimalMember(TypeCode.String, m_solutionStartDuration, p_solutionStartDuration, TAG_solutionStartDuration, true);
  }

  public static System.Type initializeClass()
  {
    // Calling this static method makes the static constructor run first, so a parent class gets
    // the Type only after this record's names and tags are registered.
    return System.Type.GetType(_TYPE_NAME);
  }

  /// <summary>
  /// Runs once, before the first instance is created or any static member is used; setNames
  /// receives the Type together with two names, the tag ResponseTime and the class name.
  /// </summary>
  static ListResponseResponseTime()
  {
    setNames(
      System.Type.GetType(_TYPE_NAME),
      new string[]{_TAG_NAME, "ListResponseResponseTime"});
    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
    // Type info is set up with the member and vector counts before the tag registrations below
    // refer to the same type name.
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Each scalar field passes -1 for both the vector and the type index, where vector members
    // pass their own indices; slot 0 is bound to the tag responseTimeCode.
    registerTagName(_TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_calendarUsedForReactionTime, m_calendarUsedForReactionTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_calendarUsedForResponseTime, m_calendarUsedForResponseTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_solutionStartInBusinessDays, m_solutionStartInBusinessDays, -1, -1);
    registerTagName(_TYPE_NAME, TAG_solutionFinishInBusinessDays, m_solutionFinishInBusinessDays, -1, -1);
    registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
    registerTagName(_TYPE_NAME, TAG_reactionDuration, m_reactionDuration, -1, -1);
    registerTagName(_TYPE_NAME, TAG_responseTimeDefinitionMethod, m_responseTimeDefinitionMethod, -1, -1);
    registerTagName(_TYPE_NAME, TAG_solutionFinishDuration, m_solutionFinishDuration, -1, -1);
    registerTagName(_TYPE_NAME, TAG_solutionStartDuration, m_solutionStartDuration, -1, -1);
  }
} // ListResponseResponseTime
