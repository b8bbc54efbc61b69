/*
 * Wraps one OtherLine record as a BusinessObject whose nineteen scalar values are held by the base
 * class and addressed by integer slot rather than by C# fields. Each value has a get, a has and a
 * set method. These pass its slot index, and for get and set a TypeCode, to getPrimalMember,
 * hasMember or setPrimalMember; setters also pass the value's tag name. The static constructor
 * registers the type once with the base class: its names, its member count and a mapping from each
 * tag name to its slot. Slot indices, tag names, s_memberCount and the registration calls must be
 * kept in step whenever a value is added or removed.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public methods to COM clients through a dual class interface built from the
/// class's public members, so renaming, removing or reordering public methods changes what those
/// clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateResponseOtherLine : BusinessObject
{
	/// <summary>
	/// Element tag for the record as a whole; it is the first of the two names given to setNames
	/// and the tag passed to initializeTypeInfo.
	/// </summary>
	public static string _TAG_NAME					 = "OtherLine";
	/// <summary>
	/// Resolved from the bare class name, which works because the class is declared in no namespace
	/// and Type.GetType searches the calling assembly. If that lookup returned null, reading
	/// AssemblyQualifiedName would throw and the whole type would fail to initialize. The result is
	/// passed to the base constructor and to every registration call.
	/// </summary>
	private static string _TYPE_NAME				 = System.Type.GetType("CreateResponseOtherLine").AssemblyQualifiedName;
	/// <summary>
	/// Tag names, one per value, each paired with the slot index of the same suffix in its setter
	/// and in its registerTagName call.
	/// </summary>
	private static string TAG_actualUsageFrequency	 = "actualUsageFrequency";
	private static string TAG_otherLineHandlingEngineer	 = "otherLineHandlingEngineer";
	private static string TAG_serviceOtherActualCostPriceCurrency	 = "serviceOtherActualCostPriceCurrency";
	private static string TAG_serviceOtherActualCostPriceValue	 = "serviceOtherActualCostPriceValue";
	private static string TAG_serviceOtherActualQuantityInQuanUOMUOM	 = "serviceOtherActualQuantityInQuanUOMUOM";
	private static string TAG_serviceOtherActualQuantityInQuanUOMValue	 = "serviceOtherActualQuantityInQuanUOMValue";
	private static string TAG_serviceOtherCreationTime	 = "serviceOtherCreationTime";
	private static string TAG_serviceOtherEstimatedCostPriceCurrency	 = "serviceOtherEstimatedCostPriceCurrency";
	private static string TAG_serviceOtherEstimatedCostPriceValue	 = "serviceOtherEstimatedCostPriceValue";
	private static string TAG_serviceOtherEstQuantityInQuanUOMUOM	 = "serviceOtherEstQuantityInQuanUOMUOM";
	private static string TAG_serviceOtherEstQuantityInQuanUOMValue	 = "serviceOtherEstQuantityInQuanUOMValue";
	private static string TAG_serviceOtherLineCostComponent	 = "serviceOtherLineCostComponent";
	private static string TAG_serviceOtherLineCostType	 = "serviceOtherLineCostType";
	private static string TAG_serviceOtherLineDescription	 = "serviceOtherLineDescription";
	private static string TAG_serviceOtherLineNumber	 = "serviceOtherLineNumber";
	private static string TAG_serviceOtherLineStatus	 = "serviceOtherLineStatus";
	private static string TAG_toolSerialNumber	 = "toolSerialNumber";
	private static string TAG_toolType	 = "toolType";
	private static string TAG_travelCostType	 = "travelCostType";
	/// <summary>
	/// Slot indices 0 to 18, one per value, in the same order as the tags. Each must be unique and
	/// below s_memberCount, since the accessors and the registration identify a value only by this
	/// number.
	/// </summary>
	private static int m_actualUsageFrequency	 = 0;
	private static int m_otherLineHandlingEngineer	 = 1;
	private static int m_serviceOtherActualCostPriceCurrency	 = 2;
	private static int m_serviceOtherActualCostPriceValue	 = 3;
	private static int m_serviceOtherActualQuantityInQuanUOMUOM	 = 4;
	private static int m_serviceOtherActualQuantityInQuanUOMValue	 = 5;
	private static int m_serviceOtherCreationTime	 = 6;
	private static int m_serviceOtherEstimatedCostPriceCurrency	 = 7;
	private static int m_serviceOtherEstimatedCostPriceValue	 = 8;
	private static int m_serviceOtherEstQuantityInQuanUOMUOM	 = 9;
	private static int m_serviceOtherEstQuantityInQuanUOMValue	 = 10;
	private static int m_serviceOtherLineCostComponent	 = 11;
	private static int m_serviceOtherLineCostType	 = 12;
	private static int m_serviceOtherLineDescription	 = 13;
	private static int m_serviceOtherLineNumber	 = 14;
	private static int m_serviceOtherLineStatus	 = 15;
	private static int m_toolSerialNumber	 = 16;
	private static int m_toolType	 = 17;
	private static int m_travelCostType	 = 18;
	/// <summary>
	/// Equals the number of slots, 19 for indices 0 to 18; adding a value means a new index 19 and
	/// a count of 20.
	/// </summary>
	private static int s_memberCount				 = 19;
	/// <summary>
	/// The record holds only scalar values here: no vectors and no element types.
	/// </summary>
	private static int s_vectorCount				 = 0;
	private static int s_typeCount					 = 0;
	/// <summary>
	/// Sized from s_typeCount, which is 0, so this is an empty array; it is passed to both
	/// setDependencies and initializeTypeInfo.
	/// </summary>
	private static Type[]  s_typeElements			 = new Type[s_typeCount];

	/// <summary>
	/// Creates a record of this type by handing the assembly-qualified name to the base
	/// constructor.
	/// </summary>
	public CreateResponseOtherLine() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Hands an existing BusinessObject to the base constructor so the typed accessors below can be
	/// used on it.
	/// </summary>
	public CreateResponseOtherLine(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// The base call returns an object that is unboxed to Int64. If it returns null, or a value
	/// boxed as another type, the cast throws, so hasActualUsageFrequency can be checked first.
	/// Every getter here passes null and true as its last two arguments.
	/// </summary>
	public System.Int64 getActualUsageFrequency()
	{
		return (Int64)getPrimalMember(System.TypeCode.Int64, m_actualUsageFrequency, null, true);
	}

	/// <summary>
	/// Asks the base class about slot 0 alone; only the index is passed, with no tag or TypeCode.
	/// </summary>
	public bool hasActualUsageFrequency()
	{
		return hasMember(m_actualUsageFrequency);
	}

	/// <summary>
	/// Stores the value under slot 0 with TypeCode.Int64 and the tag actualUsageFrequency. The tag
	/// and slot must match the pair registered in the static constructor.
	/// </summary>
	public void setActualUsageFrequency(System.Int64 p_actualUsageFrequency)
	{
		setPrimalMember(System.TypeCode.Int64, m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true);
	}

	/// <summary>
	/// String getters use a reference conversion, so a null from the base call comes back as null
	/// rather than throwing.
	/// </summary>
	public System.String getOtherLineHandlingEngineer()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_otherLineHandlingEngineer, null, true);
	}

	public bool hasOtherLineHandlingEngineer()
	{
		return hasMember(m_otherLineHandlingEngineer);
	}

	public void setOtherLineHandlingEngineer(System.String p_otherLineHandlingEngineer)
	{
		setPrimalMember(System.TypeCode.String, m_otherLineHandlingEngineer, p_otherLineHandlingEngineer, TAG_otherLineHandlingEngineer, true);
	}

	public System.String getServiceOtherActualCostPriceCurrency()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_serviceOtherActualCostPriceCurrency, null, true);
	}

	public bool hasServiceOtherActualCostPriceCurrency()
	{
		return hasMember(m_serviceOtherActualCostPriceCurrency);
	}

	public void setServiceOtherActualCostPriceCurrency(System.String p_serviceOtherActualCostPriceCurrency)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency, TAG_serviceOtherActualCostPriceCurrency, true);
	}

	/// <summary>
	/// Actual cost is split across two slots: the Double amount here in slot 3 and its currency
	/// string in slot 2, read and written by separate calls.
	/// </summary>
	public System.Double getServiceOtherActualCostPriceValue()
	{
		return (Double)getPrimalMember(System.TypeCode.Double, m_serviceOtherActualCostPriceValue, null, true);
	}

	public bool hasServiceOtherActualCostPriceValue()
	{
		return hasMember(m_serviceOtherActualCostPriceValue);
	}

	public void setServiceOtherActualCostPriceValue(System.Double p_serviceOtherActualCostPriceValue)
	{
		setPrimalMember(System.TypeCode.Double, m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue, TAG_serviceOtherActualCostPriceValue, true);
	}

	public System.String getServiceOtherActualQuantityInQuanUOMUOM()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, null, true);
	}

	public bool hasServiceOtherActualQuantityInQuanUOMUOM()
	{
		return hasMember(m_serviceOtherActualQuantityInQuanUOMUOM);
	}

	public void setServiceOtherActualQuantityInQuanUOMUOM(System.String p_serviceOtherActualQuantityInQuanUOMUOM)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM, TAG_serviceOtherActualQuantityInQuanUOMUOM, true);
	}

	/// <summary>
	/// Actual quantity likewise uses two slots: the Double amount in slot 5 and its unit string in
	/// slot 4.
	/// </summary>
	public System.Double getServiceOtherActualQuantityInQuanUOMValue()
	{
		return (Double)getPrimalMember(System.TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, null, true);
	}

	public bool hasServiceOtherActualQuantityInQuanUOMValue()
	{
		return hasMember(m_serviceOtherActualQuantityInQuanUOMValue);
	}

	public void setServiceOtherActualQuantityInQuanUOMValue(System.Double p_serviceOtherActualQuantityInQuanUOMValue)
	{
		setPrimalMember(System.TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue, TAG_serviceOtherActualQuantityInQuanUOMValue, true);
	}

	/// <summary>
	/// DateTime is a value type, so, as with the numeric getters, a null from the base call makes
	/// this unboxing cast throw.
	/// </summary>
	public System.DateTime getServiceOtherCreationTime()
	{
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_serviceOtherCreationTime, null, true);
	}

	public bool hasServiceOtherCreationTime()
	{
		return hasMember(m_serviceOtherCreationTime);
	}

	/// <summary>
	/// Slot 6 is written with TypeCode.DateTime, the same TypeCode the getter reads with. The cast
	/// in the getter needs a boxed DateTime back.
	/// </summary>
	public void setServiceOtherCreationTime(System.DateTime p_serviceOtherCreationTime)
	{
		setPrimalMember(System.TypeCode.DateTime, m_serviceOtherCreationTime, p_serviceOtherCreationTime, TAG_serviceOtherCreationTime, true);
	}

	public System.String getServiceOtherEstimatedCostPriceCurrency()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_serviceOtherEstimatedCostPriceCurrency, null, true);
	}

	public bool hasServiceOtherEstimatedCostPriceCurrency()
	{
		return hasMember(m_serviceOtherEstimatedCostPriceCurrency);
	}

	public void setServiceOtherEstimatedCostPriceCurrency(System.String p_serviceOtherEstimatedCostPriceCurrency)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOtherEstimatedCostPriceCurrency, p_serviceOtherEstimatedCostPriceCurrency, TAG_serviceOtherEstimatedCostPriceCurrency, true);
	}

	/// <summary>
	/// Estimated cost mirrors actual cost: the amount is in slot 8 and its currency in slot 7.
	/// </summary>
	public System.Double getServiceOtherEstimatedCostPriceValue()
	{
		return (Double)getPrimalMember(System.TypeCode.Double, m_serviceOtherEstimatedCostPriceValue, null, true);
	}

	public bool hasServiceOtherEstimatedCostPriceValue()
	{
		return hasMember(m_serviceOtherEstimatedCostPriceValue);
	}

	public void setServiceOtherEstimatedCostPriceValue(System.Double p_serviceOtherEstimatedCostPriceValue)
	{
		setPrimalMember(System.TypeCode.Double, m_serviceOtherEstimatedCostPriceValue, p_serviceOtherEstimatedCostPriceValue, TAG_serviceOtherEstimatedCostPriceValue, true);
	}

	public System.String getServiceOtherEstQuantityInQuanUOMUOM()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, null, true);
	}

	public bool hasServiceOtherEstQuantityInQuanUOMUOM()
	{
		return hasMember(m_serviceOtherEstQuantityInQuanUOMUOM);
	}

	public void setServiceOtherEstQuantityInQuanUOMUOM(System.String p_serviceOtherEstQuantityInQuanUOMUOM)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM, TAG_serviceOtherEstQuantityInQuanUOMUOM, true);
	}

	/// <summary>
	/// Estimated quantity mirrors actual quantity: the amount is in slot 10 and its unit in slot 9.
	/// </summary>
	public System.Double getServiceOtherEstQuantityInQuanUOMValue()
	{
		return (Double)getPrimalMember(System.TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, null, true);
	}

	public bool hasServiceOtherEstQuantityInQuanUOMValue()
	{
		return hasMember(m_serviceOtherEstQuantityInQuanUOMValue);
	}

	public void setServiceOtherEstQuantityInQuanUOMValue(System.Double p_serviceOtherEstQuantityInQuanUOMValue)
	{
		setPrimalMember(System.TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true);
	}

	public System.String getServiceOtherLineCostComponent()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_serviceOtherLineCostComponent, null, true);
	}

	public bool hasServiceOtherLineCostComponent()
	{
		return hasMember(m_serviceOtherLineCostComponent);
	}

	public void setServiceOtherLineCostComponent(System.String p_serviceOtherLineCostComponent)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent, true);
	}

	public System.String getServiceOtherLineCostType()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_serviceOtherLineCostType, null, true);
	}

	public bool hasServiceOtherLineCostType()
	{
		return hasMember(m_serviceOtherLineCostType);
	}

	public void setServiceOtherLineCostType(System.String p_serviceOtherLineCostType)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType, true);
	}

	public System.String getServiceOtherLineDescription()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_serviceOtherLineDescription, null, true);
	}

	public bool hasServiceOtherLineDescription()
	{
		return hasMember(m_serviceOtherLineDescription);
	}

	public void setServiceOtherLineDescription(System.String p_serviceOtherLineDescription)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOtherLineDescription, p_serviceOtherLineDescription, TAG_serviceOtherLineDescription, true);
	}

	/// <summary>
	/// Int32, unlike the Int64 of actualUsageFrequency. Getter and setter both use TypeCode.Int32,
	/// and unboxing requires the exact boxed type, so a value boxed as Int64 would make this cast
	/// throw.
	/// </summary>
	public System.Int32 getServiceOtherLineNumber()
	{
		return (Int32)getPrimalMember(System.TypeCode.Int32, m_serviceOtherLineNumber, null, true);
	}

	public bool hasServiceOtherLineNumber()
	{
		return hasMember(m_serviceOtherLineNumber);
	}

	public void setServiceOtherLineNumber(System.Int32 p_serviceOtherLineNumber)
	{
		setPrimalMember(System.TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
	}

	public System.String getServiceOtherLineStatus()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_serviceOtherLineStatus, null, true);
	}

	public bool hasServiceOtherLineStatus()
	{
		return hasMember(m_serviceOtherLineStatus);
	}

	public void setServiceOtherLineStatus(System.String p_serviceOtherLineStatus)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus, true);
	}

	public System.String getToolSerialNumber()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_toolSerialNumber, null, true);
	}

	public bool hasToolSerialNumber()
	{
		return hasMember(m_toolSerialNumber);
	}

	public void setToolSerialNumber(System.String p_toolSerialNumber)
	{
		setPrimalMember(System.TypeCode.String, m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber, true);
	}

	public System.String getToolType()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_toolType, null, true);
	}

	public bool hasToolType()
	{
		return hasMember(m_toolType);
	}

	public void setToolType(System.String p_toolType)
	{
		setPrimalMember(System.TypeCode.String, m_toolType, p_toolType, TAG_toolType, true);
	}

	public System.String getTravelCostType()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_travelCostType, null, true);
	}

	public bool hasTravelCostType()
	{
		return hasMember(m_travelCostType);
	}

	/// <summary>
	/// Last slot, 18. A new value would take slot 19, a new tag field, three accessors, a
	/// registerTagName line and an s_memberCount of 20.
	/// </summary>
	public void setTravelCostType(System.String p_travelCostType)
	{
		setPrimalMember(System.TypeCode.String, m_travelCostType, p_travelCostType, TAG_travelCostType, true);
	}

	/// <summary>
	/// Calling a static member of a class with an explicit static constructor runs that constructor
	/// first. Calling this method therefore ensures the registration below has happened before the
	/// returned Type is used.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs once per application domain, after all static field initializers, so _TYPE_NAME, the
	/// tags and the indices already hold their values here.
	/// </summary>
	static CreateResponseOtherLine()
	{
		// Turns the assembly-qualified name back into this class's Type, which is the key passed
		// to setNames.
		Type ownType = System.Type.GetType(_TYPE_NAME);
		// Two names for the type: index 0 is the element tag and index 1 is the class name.
		string[] names = new string[2];
		names[0] = _TAG_NAME;
		names[1] = "CreateResponseOtherLine";
		BusinessObject.setNames(ownType, names);
		// The dependencies are the empty s_typeElements, since no element types are declared for
		// this record.
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// Passes member count 19, vector count 0, the empty type array and false. It is called
		// before any tag is registered.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each registerTagName call gives one tag the slot index of its paired field. With 19
		// calls for slots 0 to 18, this list must change together with the index fields and
		// s_memberCount.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actualUsageFrequency, m_actualUsageFrequency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineHandlingEngineer, m_otherLineHandlingEngineer, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceCurrency, m_serviceOtherActualCostPriceCurrency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceValue, m_serviceOtherActualCostPriceValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMUOM, m_serviceOtherActualQuantityInQuanUOMUOM, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMValue, m_serviceOtherActualQuantityInQuanUOMValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherCreationTime, m_serviceOtherCreationTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstimatedCostPriceCurrency, m_serviceOtherEstimatedCostPriceCurrency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstimatedCostPriceValue, m_serviceOtherEstimatedCostPriceValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMUOM, m_serviceOtherEstQuantityInQuanUOMUOM, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMValue, m_serviceOtherEstQuantityInQuanUOMValue, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostComponent, m_serviceOtherLineCostComponent, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostType, m_serviceOtherLineCostType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineDescription, m_serviceOtherLineDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineStatus, m_serviceOtherLineStatus, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_toolSerialNumber, m_toolSerialNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
		// Final registration, for slot 18; every call in this constructor passes -1 for the last
		// two arguments.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1);
	}
}
