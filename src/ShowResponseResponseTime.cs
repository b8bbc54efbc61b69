/*
 * Wraps a generic BusinessObject as a typed record of ten scalar fields (three Int32 and seven
 * strings) for a response time. Each field has a get, has and set method that calls the base class
 * with the field's fixed slot number and TypeCode. The setter also passes the field's tag name.
 * The static constructor runs before any instance is built or initializeClass returns. It fixes
 * the type name, tag names and slot numbers, then registers them with the base class, so every
 * accessor relies on that registration.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so renaming, adding
/// or reordering public methods changes what COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseResponseTime : BusinessObject
{
	/// <summary>
	/// Element tag "ResponseTime", set in the static constructor and passed to setNames and
	/// initializeTypeInfo; unlike the field tags it is public.
	/// </summary>
	public static string _TAG_NAME;
	/// <summary>
	/// Assembly-qualified name of this class, used as the registration key in every static call and
	/// as the argument of the default constructor.
	/// </summary>
	private static string _TYPE_NAME;

	/// <summary>
	/// Field tag names; each is paired with the m_ slot of the same suffix in registerTagName and
	/// passed again by the matching setter.
	/// </summary>
	private static string TAG_responseTimeCode;
	private static string TAG_calendarUsedForReactionTime;
	private static string TAG_calendarUsedForResponseTime;
	private static string TAG_solutionStartInBusinessDays;
	private static string TAG_solutionFinishInBusinessDays;
	private static string TAG_description;
	private static string TAG_reactionDuration;
	private static string TAG_responseTimeDefinitionMethod;
	private static string TAG_solutionFinishDuration;
	private static string TAG_solutionStartDuration;
	/// <summary>
	/// Slot numbers 0 to 9, one per field, in the order the tags are registered; the ten slots
	/// match s_memberCount of 10.
	/// </summary>
	private static int m_responseTimeCode;
	private static int m_calendarUsedForReactionTime;
	private static int m_calendarUsedForResponseTime;
	private static int m_solutionStartInBusinessDays;
	private static int m_solutionFinishInBusinessDays;
	private static int m_description;
	private static int m_reactionDuration;
	private static int m_responseTimeDefinitionMethod;
	private static int m_solutionFinishDuration;
	private static int m_solutionStartDuration;

	/// <summary>
	/// No vector members and no element types here, so both counts are zero and s_typeElements is
	/// empty.
	/// </summary>
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// Creates a new, empty object of this registered type; reading _TYPE_NAME first runs the
	/// static constructor, so the name is already set.
	/// </summary>
	public ShowResponseResponseTime() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing BusinessObject so its data can be read through the typed accessors below.
	/// </summary>
	public ShowResponseResponseTime(BusinessObject bo)
        : base(bo)
	{
	}

	public string getResponseTimeCode()
	{
		// getPrimalMember returns object and the cast makes it a string; a non-string result would
		// throw InvalidCastException, while null passes through.
		return (string) (getPrimalMember(TypeCode.String, m_responseTimeCode, null, true));
	}

	public bool hasResponseTimeCode()
	{
		return hasMember(m_responseTimeCode);
	}

	public void setResponseTimeCode(string p_responseTimeCode)
	{
		setPrimalMember(TypeCode.String, m_responseTimeCode, p_responseTimeCode, TAG_responseTimeCode, true);
	}

	public string getCalendarUsedForReactionTime()
	{
		return (string) (getPrimalMember(TypeCode.String, m_calendarUsedForReactionTime, null, true));
	}

	public bool hasCalendarUsedForReactionTime()
	{
		return hasMember(m_calendarUsedForReactionTime);
	}

	public void setCalendarUsedForReactionTime(string p_calendarUsedForReactionTime)
	{
		setPrimalMember(TypeCode.String, m_calendarUsedForReactionTime, p_calendarUsedForReactionTime, TAG_calendarUsedForReactionTime, true);
	}

	public string getCalendarUsedForResponseTime()
	{
		return (string) (getPrimalMember(TypeCode.String, m_calendarUsedForResponseTime, null, true));
	}

	public bool hasCalendarUsedForResponseTime()
	{
		return hasMember(m_calendarUsedForResponseTime);
	}

	public void setCalendarUsedForResponseTime(string p_calendarUsedForResponseTime)
	{
		setPrimalMember(TypeCode.String, m_calendarUsedForResponseTime, p_calendarUsedForResponseTime, TAG_calendarUsedForResponseTime, true);
	}

	public int getSolutionStartInBusinessDays()
	{
		// The (int) cast unboxes the returned object, so a null or non-Int32 result throws;
		// hasSolutionStartInBusinessDays lets callers test for the field first.
		return (int) (getPrimalMember(TypeCode.Int32, m_solutionStartInBusinessDays, null, true));
	}

	public bool hasSolutionStartInBusinessDays()
	{
		return hasMember(m_solutionStartInBusinessDays);
	}

	public void setSolutionStartInBusinessDays(int p_solutionStartInBusinessDays)
	{
		// The int is boxed and tagged TypeCode.Int32, matching the unboxing in the getter; writing
		// it under another TypeCode would make that getter throw.
		setPrimalMember(TypeCode.Int32, m_solutionStartInBusinessDays, p_solutionStartInBusinessDays, TAG_solutionStartInBusinessDays, true);
	}

	public int getSolutionFinishInBusinessDays()
	{
		return (int) (getPrimalMember(TypeCode.Int32, m_solutionFinishInBusinessDays, null, true));
	}

	public bool hasSolutionFinishInBusinessDays()
	{
		return hasMember(m_solutionFinishInBusinessDays);
	}

	public void setSolutionFinishInBusinessDays(int p_solutionFinishInBusinessDays)
	{
		setPrimalMember(TypeCode.Int32, m_solutionFinishInBusinessDays, p_solutionFinishInBusinessDays, TAG_solutionFinishInBusinessDays, true);
	}

	public string getDescription()
	{
		return (string) (getPrimalMember(TypeCode.String, m_description, null, true));
	}

	public bool hasDescription()
	{
		return hasMember(m_description);
	}

	public void setDescription(string p_description)
	{
		setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
	}

	public string getReactionDuration()
	{
		// The duration fields are stored as strings, so no parsing or range check happens in this
		// class.
		return (string) (getPrimalMember(TypeCode.String, m_reactionDuration, null, true));
	}

	public bool hasReactionDuration()
	{
		return hasMember(m_reactionDuration);
	}

	public void setReactionDuration(string p_reactionDuration)
	{
		setPrimalMember(TypeCode.String, m_reactionDuration, p_reactionDuration, TAG_reactionDuration, true);
	}

	public string getResponseTimeDefinitionMethod()
	{
		return (string) (getPrimalMember(TypeCode.String, m_responseTimeDefinitionMethod, null, true));
	}

	public bool hasResponseTimeDefinitionMethod()
	{
		return hasMember(m_responseTimeDefinitionMethod);
	}

	public void setResponseTimeDefinitionMethod(string p_responseTimeDefinitionMethod)
	{
		setPrimalMember(TypeCode.String, m_responseTimeDefinitionMethod, p_responseTimeDefinitionMethod, TAG_responseTimeDefinitionMethod, true);
	}

	public string getSolutionFinishDuration()
	{
		return (string) (getPrimalMember(TypeCode.String, m_solutionFinishDuration, null, true));
	}

	public bool hasSolutionFinishDuration()
	{
		return hasMember(m_solutionFinishDuration);
	}

	public void setSolutionFinishDuration(string p_solutionFinishDuration)
	{
		setPrimalMember(TypeCode.String, m_solutionFinishDuration, p_solutionFinishDuration, TAG_solutionFinishDuration, true);
	}

	public string getSolutionStartDuration()
	{
		return (string) (getPrimalMember(TypeCode.String, m_solutionStartDuration, null, true));
	}

	public bool hasSolutionStartDuration()
	{
		return hasMember(m_solutionStartDuration);
	}

	public void setSolutionStartDuration(string p_solutionStartDuration)
	{
		setPrimalMember(TypeCode.String, m_solutionStartDuration, p_solutionStartDuration, TAG_solutionStartDuration, true);
	}


	/// <summary>
	/// Initializes the type.
	/// </summary>
	///
	/// <returns> Type of the Business Object </returns>
	///
	/// <remarks> The Initialization has to be called before any Business Object
	/// is handled to register the attributes and Methods of the Business Object </remarks>

	public static Type initializeClass()
	{
		// Reading _TYPE_NAME forces the static constructor to run, so calling this registers the
		// type and returns its runtime Type; other classes call it to fill their s_typeElements.
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Class constructor.
	/// </summary>
	///------------------------------------------------------------------------------

	static ShowResponseResponseTime()
	{
		_TAG_NAME = "ResponseTime";
		// Type.GetType with a bare name only finds a global-namespace type in the calling assembly
		// or mscorlib; otherwise it returns null and reading AssemblyQualifiedName throws, failing
		// type initialization.
		_TYPE_NAME = Type.GetType("ShowResponseResponseTime").AssemblyQualifiedName;

		TAG_responseTimeCode = "responseTimeCode";
		TAG_calendarUsedForReactionTime = "calendarUsedForReactionTime";
		TAG_calendarUsedForResponseTime = "calendarUsedForResponseTime";
		TAG_solutionStartInBusinessDays = "solutionStartInBusinessDays";
		TAG_solutionFinishInBusinessDays = "solutionFinishInBusinessDays";
		TAG_description = "description";
		TAG_reactionDuration = "reactionDuration";
		TAG_responseTimeDefinitionMethod = "responseTimeDefinitionMethod";
		TAG_solutionFinishDuration = "solutionFinishDuration";
		TAG_solutionStartDuration = "solutionStartDuration";
		// Slots must stay unique and contiguous from 0; a new field would take slot 10, raise
		// s_memberCount to 11 and need its own registerTagName call.
		m_responseTimeCode						= 0;
		m_calendarUsedForReactionTime						= 1;
		m_calendarUsedForResponseTime						= 2;
		m_solutionStartInBusinessDays						= 3;
		m_solutionFinishInBusinessDays						= 4;
		m_description						= 5;
		m_reactionDuration						= 6;
		m_responseTimeDefinitionMethod						= 7;
		m_solutionFinishDuration						= 8;
		m_solutionStartDuration						= 9;

		s_memberCount								= 10;
		s_vectorCount								= 0;
		s_typeCount									= 0;

		// A zero-length array, so setDependencies and initializeTypeInfo receive no element types.
		s_typeElements								= new Type[s_typeCount];

		// Links the runtime Type to the element tag and the plain class name.
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ShowResponseResponseTime");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		// The false argument is passed alike in every class here; the counts given must cover
		// every slot registered below.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Scalar fields pass -1 for both trailing arguments, where list members in other classes
		// pass their vector and type indexes.
		registerTagName( _TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode, -1, -1);
		registerTagName( _TYPE_NAME, TAG_calendarUsedForReactionTime, m_calendarUsedForReactionTime, -1, -1);
		registerTagName( _TYPE_NAME, TAG_calendarUsedForResponseTime, m_calendarUsedForResponseTime, -1, -1);
		registerTagName( _TYPE_NAME, TAG_solutionStartInBusinessDays, m_solutionStartInBusinessDays, -1, -1);
		registerTagName( _TYPE_NAME, TAG_solutionFinishInBusinessDays, m_solutionFinishInBusinessDays, -1, -1);
		registerTagName( _TYPE_NAME, TAG_description, m_description, -1, -1);
		registerTagName( _TYPE_NAME, TAG_reactionDuration, m_reactionDuration, -1, -1);
		registerTagName( _TYPE_NAME, TAG_responseTimeDefinitionMethod, m_responseTimeDefinitionMethod, -1, -1);
		registerTagName( _TYPE_NAME, TAG_solutionFinishDuration, m_solutionFinishDuration, -1, -1);
		registerTagName( _TYPE_NAME, TAG_solutionStartDuration, m_solutionStartDuration, -1, -1);
	}

}
