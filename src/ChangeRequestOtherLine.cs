/*
 * Wraps a record of twenty typed members (mostly strings, plus an int, a long, four doubles and a
 * DateTime) in the BusinessObject base from OpenWorld.Adapter.Boi, and exposes each member through
 * get, has and set methods. The class declares no instance fields. Every accessor forwards to the
 * base with a TypeCode and a fixed integer index, so all per-object values live behind the base
 * class calls. The static constructor assigns each member's tag string and index, then registers
 * the type, its names, its counts and every tag-to-index pair with BusinessObject. C# runs that
 * constructor once, before any instance is built or static method runs, so the tag and index
 * fields are already set whenever an accessor reads them.
 */
using System;
using OpenWorld.Adapter.Boi;


/// <summary>
/// AutoDual makes COM clients see a generated class interface that holds every public method, so
/// renaming, reordering or adding public members changes that interface for them.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeRequestOtherLine : BusinessObject
{
	/// <summary>
	/// Tag name for the object as a whole, kept apart from the member tags; the static constructor
	/// passes it to both setNames and initializeTypeInfo.
	/// </summary>
	public static string _TAG_NAME;
	/// <summary>
	/// Assembly-qualified type name built in the static constructor; the default constructor hands
	/// it to the base, and every registration call keys on it.
	/// </summary>
	private static string _TYPE_NAME;
	/// <summary>
	/// Tag strings, one per member; each setter passes its tag to the base, and the static
	/// constructor pairs it with the member's index in registerTagName.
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
	private static string TAG_actionType;
	/// <summary>
	/// Member indices, assigned 0 through 19 in declaration order; a member's get, has and set all
	/// use the same index, so two members given one index would reach the base as the same member.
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
	private static int m_actionType;
	/// <summary>
	/// Must equal the number of member indices, 20 here; a new member would take index 20, raise
	/// this to 21 and need its own registerTagName call.
	/// </summary>
	private static int s_memberCount;
	/// <summary>
	/// Zero, so initializeTypeInfo is told this type has no vector members.
	/// </summary>
	private static int s_vectorCount;
	/// <summary>
	/// Length of s_typeElements; zero because no other business-object types are listed as
	/// dependencies.
	/// </summary>
	private static int s_typeCount;
	/// <summary>
	/// Empty array passed to both setDependencies and initializeTypeInfo.
	/// </summary>
	private static Type[] s_typeElements;
	/// <summary>
	/// Passes the registered type name to the base; the static constructor has already run by the
	/// time the first instance is built, so _TYPE_NAME is set here.
	/// </summary>
	public ChangeRequestOtherLine() : base(_TYPE_NAME)
	{}

	// Constructors
	
	public ChangeRequestOtherLine(BusinessObject bo) : base(bo) 
	{ }


	// Accessors
	public int getServiceOtherLineNumber()
	{
		// The cast unboxes the returned object and succeeds only for a boxed int, so the TypeCode
		// and the cast must name the same type; getters pass null where setters pass the tag, and
		// every member getter passes true last.
		return (int)(this.getPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, null, true));
	}

	/// <summary>
	/// Asks the base about presence by index, the same index the getter and setter use.
	/// </summary>
	public Boolean hasServiceOtherLineNumber()
	{
		return this.hasMember(m_serviceOtherLineNumber);
	}

	/// <summary>
	/// Stores the value under index 0 with TypeCode.Int32 and also hands over the tag string; every
	/// member below repeats this shape with its own TypeCode and index.
	/// </summary>
	public void setServiceOtherLineNumber(int p_serviceOtherLineNumber)
	{
		this.setPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
	}

	/// <summary>
	/// Int64 pairs with the long cast; a boxed int would not unbox as long, so the TypeCode, the
	/// setter's parameter type and this cast have to change together.
	/// </summary>
	public long getActualUsageFrequency()
	{
		return (long)(this.getPrimalMember(TypeCode.Int64, m_actualUsageFrequency, null, true));
	}

	public Boolean hasActualUsageFrequency()
	{
		return this.hasMember(m_actualUsageFrequency);
	}

	public void setActualUsageFrequency(long p_actualUsageFrequency)
	{
		this.setPrimalMember(TypeCode.Int64, m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true);
	}

	public string getOtherLineHandlingEngineer()
	{
		// Casting to string is a reference conversion, so if the base returns null this getter
		// yields null, whereas the int, long, double and DateTime getters would throw while
		// unboxing.
		return (string)(this.getPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, null, true));
	}

	public Boolean hasOtherLineHandlingEngineer()
	{
		return this.hasMember(m_otherLineHandlingEngineer);
	}

	public void setOtherLineHandlingEngineer(string p_otherLineHandlingEngineer)
	{
		this.setPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, p_otherLineHandlingEngineer, TAG_otherLineHandlingEngineer, true);
	}

	public string getTravelCostType()
	{
		return (string)(this.getPrimalMember(TypeCode.String, m_travelCostType, null, true));
	}

	public Boolean hasTravelCostType()
	{
		return this.hasMember(m_travelCostType);
	}

	public void setTravelCostType(string p_travelCostType)
	{
		this.setPrimalMember(TypeCode.String, m_travelCostType, p_travelCostType, TAG_travelCostType, true);
	}

	public string getToolType()
	{
		return (string)(this.getPrimalMember(TypeCode.String, m_toolType, null, true));
	}

	public Boolean hasToolType()
	{
		return this.hasMember(m_toolType);
	}

	public void setToolType(string p_toolType)
	{
		this.setPrimalMember(TypeCode.String, m_toolType, p_toolType, TAG_toolType, true);
	}

	public string getToolSerialNumber()
	{
		return (string)(this.getPrimalMember(TypeCode.String, m_toolSerialNumber, null, true));
	}

	public Boolean hasToolSerialNumber()
	{
		return this.hasMember(m_toolSerialNumber);
	}

	public void setToolSerialNumber(string p_toolSerialNumber)
	{
		this.setPrimalMember(TypeCode.String, m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber, true);
	}

	public string getServiceOtherLineStatus()
	{
		return (string)(this.getPrimalMember(TypeCode.String, m_serviceOtherLineStatus, null, true));
	}

	public Boolean hasServiceOtherLineStatus()
	{
		return this.hasMember(m_serviceOtherLineStatus);
	}

	public void setServiceOtherLineStatus(string p_serviceOtherLineStatus)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus, true);
	}

	public string getServiceOtherLineDescription()
	{
		return (string)(this.getPrimalMember(TypeCode.String, m_serviceOtherLineDescription, null, true));
	}

	public Boolean hasServiceOtherLineDescription()
	{
		return this.hasMember(m_serviceOtherLineDescription);
	}

	public void setServiceOtherLineDescription(string p_serviceOtherLineDescription)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOtherLineDescription, p_serviceOtherLineDescription, TAG_serviceOtherLineDescription, true);
	}

	public string getServiceOtherLineCostType()
	{
		return (string)(this.getPrimalMember(TypeCode.String, m_serviceOtherLineCostType, null, true));
	}

	public Boolean hasServiceOtherLineCostType()
	{
		return this.hasMember(m_serviceOtherLineCostType);
	}

	public void setServiceOtherLineCostType(string p_serviceOtherLineCostType)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType, true);
	}

	public string getServiceOtherLineCostComponent()
	{
		return (string)(this.getPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, null, true));
	}

	public Boolean hasServiceOtherLineCostComponent()
	{
		return this.hasMember(m_serviceOtherLineCostComponent);
	}

	public void setServiceOtherLineCostComponent(string p_serviceOtherLineCostComponent)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent, true);
	}

	/// <summary>
	/// A double unboxes only from a boxed double; the quantity is held as this numeric member plus
	/// a separate unit string at index 11, and nothing here sets one when the other is set.
	/// </summary>
	public double getServiceOtherEstQuantityInQuanUOMValue()
	{
		return (double)(this.getPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, null, true));
	}

	public Boolean hasServiceOtherEstQuantityInQuanUOMValue()
	{
		return this.hasMember(m_serviceOtherEstQuantityInQuanUOMValue);
	}

	public void setServiceOtherEstQuantityInQuanUOMValue(double p_serviceOtherEstQuantityInQuanUOMValue)
	{
		this.setPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true);
	}

	public string getServiceOtherEstQuantityInQuanUOMUOM()
	{
		return (string)(this.getPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, null, true));
	}

	public Boolean hasServiceOtherEstQuantityInQuanUOMUOM()
	{
		return this.hasMember(m_serviceOtherEstQuantityInQuanUOMUOM);
	}

	public void setServiceOtherEstQuantityInQuanUOMUOM(string p_serviceOtherEstQuantityInQuanUOMUOM)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM, TAG_serviceOtherEstQuantityInQuanUOMUOM, true);
	}

	/// <summary>
	/// Uses TypeCode.DateTime and unboxes to DateTime, so the same matching rule as the numeric
	/// getters applies.
	/// </summary>
	public DateTime getServiceOtherCreationTime()
	{
		return (DateTime)(this.getPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, null, true));
	}

	public Boolean hasServiceOtherCreationTime()
	{
		return this.hasMember(m_serviceOtherCreationTime);
	}

	public void setServiceOtherCreationTime(DateTime p_serviceOtherCreationTime)
	{
		this.setPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, p_serviceOtherCreationTime, TAG_serviceOtherCreationTime, true);
	}

	/// <summary>
	/// Actual quantity at indices 13 and 14 is independent of the estimated quantity at 10 and 11;
	/// each pair is read and written on its own.
	/// </summary>
	public double getServiceOtherActualQuantityInQuanUOMValue()
	{
		return (double)(this.getPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, null, true));
	}

	public Boolean hasServiceOtherActualQuantityInQuanUOMValue()
	{
		return this.hasMember(m_serviceOtherActualQuantityInQuanUOMValue);
	}

	public void setServiceOtherActualQuantityInQuanUOMValue(double p_serviceOtherActualQuantityInQuanUOMValue)
	{
		this.setPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue, TAG_serviceOtherActualQuantityInQuanUOMValue, true);
	}

	public string getServiceOtherActualQuantityInQuanUOMUOM()
	{
		return (string)(this.getPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, null, true));
	}

	public Boolean hasServiceOtherActualQuantityInQuanUOMUOM()
	{
		return this.hasMember(m_serviceOtherActualQuantityInQuanUOMUOM);
	}

	public void setServiceOtherActualQuantityInQuanUOMUOM(string p_serviceOtherActualQuantityInQuanUOMUOM)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM, TAG_serviceOtherActualQuantityInQuanUOMUOM, true);
	}

	/// <summary>
	/// The actual cost price value at index 15 and its currency at 16 are separate members, so a
	/// caller must set both to keep them consistent.
	/// </summary>
	public double getServiceOtherActualCostPriceValue()
	{
		return (double)(this.getPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, null, true));
	}

	public Boolean hasServiceOtherActualCostPriceValue()
	{
		return this.hasMember(m_serviceOtherActualCostPriceValue);
	}

	public void setServiceOtherActualCostPriceValue(double p_serviceOtherActualCostPriceValue)
	{
		this.setPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue, TAG_serviceOtherActualCostPriceValue, true);
	}

	public string getServiceOtherActualCostPriceCurrency()
	{
		return (string)(this.getPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, null, true));
	}

	public Boolean hasServiceOtherActualCostPriceCurrency()
	{
		return this.hasMember(m_serviceOtherActualCostPriceCurrency);
	}

	public void setServiceOtherActualCostPriceCurrency(string p_serviceOtherActualCostPriceCurrency)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency, TAG_serviceOtherActualCostPriceCurrency, true);
	}

	/// <summary>
	/// The estimated cost price at indices 17 and 18 mirrors the actual cost price pair but uses
	/// its own indices and tags.
	/// </summary>
	public double getServiceOtherEstimatedCostPriceValue()
	{
		return (double)(this.getPrimalMember(TypeCode.Double, m_serviceOtherEstimatedCostPriceValue, null, true));
	}

	public Boolean hasServiceOtherEstimatedCostPriceValue()
	{
		return this.hasMember(m_serviceOtherEstimatedCostPriceValue);
	}

	public void setServiceOtherEstimatedCostPriceValue(double p_serviceOtherEstimatedCostPriceValue)
	{
		this.setPrimalMember(TypeCode.Double, m_serviceOtherEstimatedCostPriceValue, p_serviceOtherEstimatedCostPriceValue, TAG_serviceOtherEstimatedCostPriceValue, true);
	}

	public string getServiceOtherEstimatedCostPriceCurrency()
	{
		return (string)(this.getPrimalMember(TypeCode.String, m_serviceOtherEstimatedCostPriceCurrency, null, true));
	}

	public Boolean hasServiceOtherEstimatedCostPriceCurrency()
	{
		return this.hasMember(m_serviceOtherEstimatedCostPriceCurrency);
	}

	public void setServiceOtherEstimatedCostPriceCurrency(string p_serviceOtherEstimatedCostPriceCurrency)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOtherEstimatedCostPriceCurrency, p_serviceOtherEstimatedCostPriceCurrency, TAG_serviceOtherEstimatedCostPriceCurrency, true);
	}



	/// <summary>
	/// Unlike the members above, actionType passes its tag to the getter as well and passes false
	/// as the last argument, in both get and set.
	/// </summary>
	public string getActionType()
	{
		return (string)(this.getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false));
	}

	public void setActionType(string p_actionType)
	{
		this.setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
	}

	/// <summary>
	/// Presence is checked through hasAttribute with the tag string, not hasMember with index 19,
	/// so this member is tested by name while all the others are tested by index.
	/// </summary>
	public Boolean hasActionType()
	{
		return this.hasAttribute(TAG_actionType);
	}
	/// <summary>
	/// Calling this static method runs the static constructor first, so the Type returned from the
	/// assembly-qualified name is the one already registered with BusinessObject.
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// The step order matters: tags and indices are assigned first, because static strings default
	/// to null and ints to 0, and any registration call moved above its field's assignment would
	/// pass null or 0 instead.
	/// </summary>
	static ChangeRequestOtherLine()
	{
		// Object-level tag, distinct from the class name; both are handed to setNames below.
		_TAG_NAME = "OtherLine";
		// Type.GetType with an unqualified name finds this class only while it stays in the global
		// namespace of the calling assembly; on a null result, reading AssemblyQualifiedName
		// throws and the type fails with a TypeInitializationException.
		_TYPE_NAME = Type.GetType("ChangeRequestOtherLine").AssemblyQualifiedName;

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
		TAG_actionType = "actionType";

		// Indices run from 0 to 19 without gaps, matching s_memberCount below; each setter, getter
		// and registerTagName call reads its value from here.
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
		m_actionType = 19;

		// Twenty, one per index assigned above, including actionType at 19.
		s_memberCount = 20;
		s_vectorCount = 0;
		s_typeCount = 0;
		// Creates a zero-length array from s_typeCount, so no dependent types are registered.
		s_typeElements = new Type[s_typeCount];

		// Resolves the Type again from the qualified name so setNames receives the runtime type
		// object.
		Type thisType = Type.GetType(_TYPE_NAME);
		// The object tag comes first and the class name second.
		string[] names = new string[] { _TAG_NAME, "ChangeRequestOtherLine" };
		BusinessObject.setNames(thisType, names);
		// Records that this type depends on no other types, since s_typeElements is empty.
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Declares the member count, vector count and dependency list before any per-member tag is
		// registered; the final argument is false.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Each call pairs one tag with its index under this type name, passing -1 for both
		// trailing arguments for all twenty members.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actualUsageFrequency, m_actualUsageFrequency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineHandlingEngineer, m_otherLineHandlingEngineer, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_toolSerialNumber, m_toolSerialNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineStatus, m_serviceOtherLineStatus, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineDescription, m_serviceOtherLineDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostType, m_serviceOtherLineCostType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostComponent, m_serviceOtherLineCostComponent, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMValue, m_serviceOtherEstQuantityInQuanUOMValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMUOM, m_serviceOtherEstQuantityInQuanUOMUOM, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherCreationTime, m_serviceOtherCreationTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMValue, m_serviceOtherActualQuantityInQuanUOMValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMUOM, m_serviceOtherActualQuantityInQuanUOMUOM, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceValue, m_serviceOtherActualCostPriceValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceCurrency, m_serviceOtherActualCostPriceCurrency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstimatedCostPriceValue, m_serviceOtherEstimatedCostPriceValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstimatedCostPriceCurrency, m_serviceOtherEstimatedCostPriceCurrency, -1, -1);
		// actionType is registered with its index like the others, even though its presence check
		// uses hasAttribute rather than hasMember.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
	}
}
