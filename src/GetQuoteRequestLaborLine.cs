/*
 * Wraps one labor line of a quote request as a BusinessObject with six member slots: an Int32 line
 * number, four strings and a Double rate. The static constructor runs once, before the first
 * instance or static member is used, and registers the type in a fixed order: names, dependencies,
 * counts, then one tag per slot index. Every getter, has-check and setter reaches its member only
 * through that slot index, and each setter also passes the matching tag, so index and tag
 * constants must stay paired.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Business object class GetQuoteRequestLaborLine.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetQuoteRequestLaborLine : BusinessObject
{
	/// <summary>
	/// Assigned in the static constructor, not at declaration; since the class has an explicit
	/// static constructor, any outside read of this field runs that constructor first, so it never
	/// reads as null.
	/// </summary>
	public static string _TAG_NAME;

	/// <summary>
	/// Type.GetType with a bare name searches only this assembly and the core library, and finds
	/// the class because it sits in the global namespace; after a rename or a move into a namespace
	/// it returns null and this initializer throws, so the type cannot load.
	/// </summary>
	private static string _TYPE_NAME =
		 System.Type.GetType("GetQuoteRequestLaborLine").AssemblyQualifiedName;

	/// <summary>
	/// Each tag is registered against the slot index of the same member below and passed again by
	/// that member's setter.
	/// </summary>
	private static string TAG_serviceLaborLineNumber = "serviceLaborLineNumber";
	private static string TAG_hourlyLaborType = "hourlyLaborType";
	private static string TAG_serviceLaborCostComponentCode = "serviceLaborCostComponentCode";
	private static string TAG_taskCode = "taskCode";
	private static string TAG_serviceLaborEstimatedTimeDuration = "serviceLaborEstimatedTimeDuration";
	private static string TAG_laborLineSalesRate = "laborLineSalesRate";

	/// <summary>
	/// Slot indices 0 to 5 in registration order; s_memberCount equals their number, so a seventh
	/// member would take index 6 and raise the count to 7.
	/// </summary>
	private static int m_serviceLaborLineNumber = 0;
	private static int m_hourlyLaborType = 1;
	private static int m_serviceLaborCostComponentCode = 2;
	private static int m_taskCode = 3;
	private static int m_serviceLaborEstimatedTimeDuration = 4;
	private static int m_laborLineSalesRate = 5;

	private static int s_memberCount = 6;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;

	/// <summary>
	/// Static fields initialize in textual order, so this line must stay below s_typeCount to size
	/// the array from it; here that gives an empty array.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	static GetQuoteRequestLaborLine ()
	{
		_TAG_NAME = "LaborLine";

		setNames (
			System.Type.GetType(_TYPE_NAME),
			new string[] {_TAG_NAME, "GetQuoteRequestLaborLine"});
		// The empty s_typeElements declares no dependent types for this class.
		setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
		initializeTypeInfo(
			_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			false);

		registerTagName (_TYPE_NAME, TAG_serviceLaborLineNumber, m_serviceLaborLineNumber, -1, -1);
		registerTagName (_TYPE_NAME, TAG_hourlyLaborType, m_hourlyLaborType, -1, -1);
		registerTagName (_TYPE_NAME, TAG_serviceLaborCostComponentCode, m_serviceLaborCostComponentCode, -1, -1);
		registerTagName (_TYPE_NAME, TAG_taskCode, m_taskCode, -1, -1);
		registerTagName (_TYPE_NAME, TAG_serviceLaborEstimatedTimeDuration, m_serviceLaborEstimatedTimeDuration, -1, -1);
		registerTagName (_TYPE_NAME, TAG_laborLineSalesRate, m_laborLineSalesRate, -1, -1);

	}

	/// <summary>
	/// Creates a new empty GetQuoteRequestLaborLine.
	/// </summary>
	public GetQuoteRequestLaborLine () : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Creates a view of an existing GetQuoteRequestLaborLine.
	/// </summary>
	public GetQuoteRequestLaborLine (BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// Gets member serviceLaborLineNumber.
	/// </summary>
	public int getServiceLaborLineNumber()
	{
		// The cast unboxes, so it succeeds only when getPrimalMember returns a boxed Int32; a null
		// result throws NullReferenceException instead of giving 0.
		return (int)getPrimalMember(System.TypeCode.Int32,m_serviceLaborLineNumber, null, true);
	}

	/// <summary>
	/// Does member serviceLaborLineNumber exist?
	/// </summary>
	public bool hasServiceLaborLineNumber()
	{
		return hasMember(m_serviceLaborLineNumber);
	}


	/// <summary>
	/// Sets member serviceLaborLineNumber.
	/// </summary>
	public void setServiceLaborLineNumber(int p_serviceLaborLineNumber)
	{
		setPrimalMember(System.TypeCode.Int32,m_serviceLaborLineNumber, p_serviceLaborLineNumber, TAG_serviceLaborLineNumber, true);
	}

	/// <summary>
	/// Gets member hourlyLaborType.
	/// </summary>
	public string getHourlyLaborType()
	{
		// A string cast does not unbox, so a null result comes back as null rather than throwing.
		return (string)getPrimalMember(System.TypeCode.String,m_hourlyLaborType, null, true);
	}

	/// <summary>
	/// Does member hourlyLaborType exist?
	/// </summary>
	public bool hasHourlyLaborType()
	{
		return hasMember(m_hourlyLaborType);
	}


	/// <summary>
	/// Sets member hourlyLaborType.
	/// </summary>
	public void setHourlyLaborType(string p_hourlyLaborType)
	{
		setPrimalMember(System.TypeCode.String,m_hourlyLaborType, p_hourlyLaborType, TAG_hourlyLaborType, true);
	}

	/// <summary>
	/// Gets member serviceLaborCostComponentCode.
	/// </summary>
	public string getServiceLaborCostComponentCode()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_serviceLaborCostComponentCode, null, true);
	}

	/// <summary>
	/// Does member serviceLaborCostComponentCode exist?
	/// </summary>
	public bool hasServiceLaborCostComponentCode()
	{
		return hasMember(m_serviceLaborCostComponentCode);
	}


	/// <summary>
	/// Sets member serviceLaborCostComponentCode.
	/// </summary>
	public void setServiceLaborCostComponentCode(string p_serviceLaborCostComponentCode)
	{
		setPrimalMember(System.TypeCode.String,m_serviceLaborCostComponentCode, p_serviceLaborCostComponentCode, TAG_serviceLaborCostComponentCode, true);
	}

	/// <summary>
	/// Gets member taskCode.
	/// </summary>
	public string getTaskCode()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_taskCode, null, true);
	}

	/// <summary>
	/// Does member taskCode exist?
	/// </summary>
	public bool hasTaskCode()
	{
		return hasMember(m_taskCode);
	}


	/// <summary>
	/// Sets member taskCode.
	/// </summary>
	public void setTaskCode(string p_taskCode)
	{
		setPrimalMember(System.TypeCode.String,m_taskCode, p_taskCode, TAG_taskCode, true);
	}

	/// <summary>
	/// Gets member serviceLaborEstimatedTimeDuration.
	/// </summary>
	public string getServiceLaborEstimatedTimeDuration()
	{
		return (string)getPrimalMember(System.TypeCode.String,m_serviceLaborEstimatedTimeDuration, null, true);
	}

	/// <summary>
	/// Does member serviceLaborEstimatedTimeDuration exist?
	/// </summary>
	public bool hasServiceLaborEstimatedTimeDuration()
	{
		return hasMember(m_serviceLaborEstimatedTimeDuration);
	}


	/// <summary>
	/// Sets member serviceLaborEstimatedTimeDuration.
	/// </summary>
	public void setServiceLaborEstimatedTimeDuration(string p_serviceLaborEstimatedTimeDuration)
	{
		setPrimalMember(System.TypeCode.String,m_serviceLaborEstimatedTimeDuration, p_serviceLaborEstimatedTimeDuration, TAG_serviceLaborEstimatedTimeDuration, true);
	}

	/// <summary>
	/// Gets member laborLineSalesRate.
	/// </summary>
	public double getLaborLineSalesRate()
	{
		// Unboxing to double needs exactly a boxed Double; a boxed Int32 would throw
		// InvalidCastException rather than widen.
		return (double)getPrimalMember(System.TypeCode.Double,m_laborLineSalesRate, null, true);
	}

	/// <summary>
	/// Does member laborLineSalesRate exist?
	/// </summary>
	public bool hasLaborLineSalesRate()
	{
		return hasMember(m_laborLineSalesRate);
	}


	/// <summary>
	/// Sets member laborLineSalesRate.
	/// </summary>
	public void setLaborLineSalesRate(double p_laborLineSalesRate)
	{
		setPrimalMember(System.TypeCode.Double,m_laborLineSalesRate, p_laborLineSalesRate, TAG_laborLineSalesRate, true);
	}

	/// <summary>
	/// Calling this static method runs the static constructor first if it has not yet run, so it
	/// both forces registration and returns the resolved Type.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

}
