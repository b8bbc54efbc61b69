/*
 * Holds one service-hours line as a BusinessObject with eighteen typed fields: integers, strings,
 * dates and a double. Each field is kept in the base class under a fixed integer slot and an
 * element tag, not in instance fields. Every getter, has-check and setter passes that slot to
 * getPrimalMember, hasMember or setPrimalMember, along with a TypeCode that has to agree with its
 * cast or parameter type. The static constructor registers the class once per AppDomain in a fixed
 * order: names, dependencies, type info with the member count, then one tag-to-slot mapping per
 * field. Slot numbers, tag strings and s_memberCount must therefore stay in step.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;


/// <summary>
/// AutoDual makes COM interop generate a dual class interface from this class's public members, so
/// adding, removing or reordering public methods changes the interface that COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaResponseServiceHoursLine: BusinessObject
{
	/// <summary>
	/// Element name for this object; it is passed to both setNames and initializeTypeInfo in the
	/// static constructor, so changing it changes the registered tag in both places.
	/// </summary>
	public static string _TAG_NAME = "ServiceHoursLine";
	/// <summary>
	/// Type.GetType with an unqualified name searches only the calling assembly and the core
	/// library, so this lookup depends on the class having no namespace and living in this
	/// assembly. The resulting assembly-qualified name is the key passed to the base constructor
	/// and to every static registration call.
	/// </summary>
	static private string _TYPE_NAME = 
		Type.GetType("GetEngineersOrdersDeltaResponseServiceHoursLine").
		AssemblyQualifiedName;
	/* (element) costLine -- costLine */
	static private string TAG_costLine = 
		"costLine";
	/// <summary>
	/// Slot index of costLine in the base class's member storage. The getter, has-check, setter and
	/// registerTagName all pass this same value, and the slots run 0 to 17 to match s_memberCount
	/// of 18.
	/// </summary>
	static private int m_costLine = 0;
	/* (element) sequence -- sequence */
	static private string TAG_sequence = 
		"sequence";
	static private int m_sequence = 1;
	/* (element) lineOrigin -- lineOrigin */
	static private string TAG_lineOrigin = 
		"lineOrigin";
	static private int m_lineOrigin = 2;
	/* (element) serviceHoursApproved -- serviceHoursApproved */
	static private string TAG_serviceHoursApproved = 
		"serviceHoursApproved";
	static private int m_serviceHoursApproved = 3;
	/* (element) serviceHoursProcessed -- serviceHoursProcessed */
	static private string TAG_serviceHoursProcessed = 
		"serviceHoursProcessed";
	static private int m_serviceHoursProcessed = 4;
	/* (element) serviceHoursText -- serviceHoursText */
	static private string TAG_serviceHoursText = 
		"serviceHoursText";
	static private int m_serviceHoursText = 5;
	/* (element) actualDate -- actualDate */
	static private string TAG_actualDate = 
		"actualDate";
	/// <summary>
	/// Slots 6, 7 and 17 (actualDate, endDate and transactionDate) are read and written with
	/// TypeCode.DateTime, so their getters unbox to a non-nullable DateTime.
	/// </summary>
	static private int m_actualDate = 6;
	/* (element) endDate -- endDate */
	static private string TAG_endDate = 
		"endDate";
	static private int m_endDate = 7;
	/* (element) wageType -- wageType */
	static private string TAG_wageType = 
		"wageType";
	static private int m_wageType = 8;
	/* (element) laborTime -- laborTime */
	static private string TAG_laborTime = 
		"laborTime";
	/// <summary>
	/// laborTime is the only slot accessed as TypeCode.Double; a value stored under it has to be a
	/// boxed double for the cast in getLaborTime to succeed.
	/// </summary>
	static private int m_laborTime = 9;
	/* (element) costComponent -- costComponent */
	static private string TAG_costComponent = 
		"costComponent";
	static private int m_costComponent = 10;
	/* (element) serviceCostType -- serviceCostType */
	static private string TAG_serviceCostType = 
		"serviceCostType";
	static private int m_serviceCostType = 11;
	/* (element) serviceTask -- serviceTask */
	static private string TAG_serviceTask = 
		"serviceTask";
	static private int m_serviceTask = 12;
	/* (element) serviceCenter -- serviceCenter */
	static private string TAG_serviceCenter = 
		"serviceCenter";
	static private int m_serviceCenter = 13;
	/* (element) timeUnit -- timeUnit */
	static private string TAG_timeUnit = 
		"timeUnit";
	static private int m_timeUnit = 14;
	/* (element) logonCode -- logonCode */
	static private string TAG_logonCode = 
		"logonCode";
	static private int m_logonCode = 15;
	/* (element) workingTimeSchedule -- workingTimeSchedule */
	static private string TAG_workingTimeSchedule = 
		"workingTimeSchedule";
	static private int m_workingTimeSchedule = 16;
	/* (element) transactionDate -- transactionDate */
	static private string TAG_transactionDate = 
		"transactionDate";
	/// <summary>
	/// Last slot. A member added after it would take slot 18, and s_memberCount would then need to
	/// be 19 to keep matching the number of slots.
	/// </summary>
	static private int m_transactionDate = 17;

	/* TYPEINFO: counts of different types of data structures */
	static private int s_memberCount = 18;
	/// <summary>
	/// There are no vector members and no element types here, so both counts are zero.
	/// </summary>
	static private int s_vectorCount = 0;
	static private int s_typeCount = 0;
	/// <summary>
	/// Static initializers run in text order, so s_typeCount is already set when this array is
	/// sized; here that gives an empty array.
	/// </summary>
	static private Type[] s_typeElements = new Type[s_typeCount];


/* constructor method */

    public GetEngineersOrdersDeltaResponseServiceHoursLine() : base(_TYPE_NAME) {}

/* This constructor is used when objects need to be cast to a business object.
 * CAUTION: The passed param should be of the exact type for 
 * the casting to work, otherwise it leads to undefined behaviour
 */

    public GetEngineersOrdersDeltaResponseServiceHoursLine(BusinessObject bo) : base(bo){}

	
/* (primitive) costLine int */

	public int getCostLine() 
	{
		
		// getPrimalMember returns an object, and the (int) cast unboxes it. The cast throws if
		// that object is null or is not exactly a boxed Int32, so the TypeCode.Int32 argument and
		// the cast type have to change together.
		return (int) this.getPrimalMember(
		  TypeCode.Int32, 
		  m_costLine, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasCostLine() 
	{
		// Lets callers find out whether costLine is set before calling getCostLine, since that
		// getter returns a plain int and has no value to report absence.
		return this.hasMember(m_costLine);
	} 
	//---------------------------------------------------------------------
	public void setCostLine(int p_costLine) 
	{
		// The tag string travels with the slot and value on each write; it is the same
		// TAG_costLine that the static constructor registers for slot 0.
		this.setPrimalMember(
		  TypeCode.Int32, 
		  m_costLine, 
		  p_costLine, 
		  TAG_costLine, 
		  true);
	} 

	
/* (primitive) sequence int */

	public int getSequence() 
	{
		
		return (int) this.getPrimalMember(
		  TypeCode.Int32, 
		  m_sequence, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasSequence() 
	{
		return this.hasMember(m_sequence);
	} 
	//---------------------------------------------------------------------
	public void setSequence(int p_sequence) 
	{
		this.setPrimalMember(
		  TypeCode.Int32, 
		  m_sequence, 
		  p_sequence, 
		  TAG_sequence, 
		  true);
	} 

	
/* (primitive) lineOrigin string */

	public string getLineOrigin() 
	{
		
		// A string cast does not unbox, so a null result passes through as null instead of
		// throwing, unlike the int, double and DateTime getters.
		return (string) this.getPrimalMember(
		  TypeCode.String, 
		  m_lineOrigin, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasLineOrigin() 
	{
		return this.hasMember(m_lineOrigin);
	} 
	//---------------------------------------------------------------------
	public void setLineOrigin(string p_lineOrigin) 
	{
		this.setPrimalMember(
		  TypeCode.String, 
		  m_lineOrigin, 
		  p_lineOrigin, 
		  TAG_lineOrigin, 
		  true);
	} 

	
/* (primitive) serviceHoursApproved string */

	public string getServiceHoursApproved() 
	{
		
		return (string) this.getPrimalMember(
		  TypeCode.String, 
		  m_serviceHoursApproved, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasServiceHoursApproved() 
	{
		return this.hasMember(m_serviceHoursApproved);
	} 
	//---------------------------------------------------------------------
	public void setServiceHoursApproved(string p_serviceHoursApproved) 
	{
		this.setPrimalMember(
		  TypeCode.String, 
		  m_serviceHoursApproved, 
		  p_serviceHoursApproved, 
		  TAG_serviceHoursApproved, 
		  true);
	} 

	
/* (primitive) serviceHoursProcessed string */

	public string getServiceHoursProcessed() 
	{
		
		return (string) this.getPrimalMember(
		  TypeCode.String, 
		  m_serviceHoursProcessed, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasServiceHoursProcessed() 
	{
		return this.hasMember(m_serviceHoursProcessed);
	} 
	//---------------------------------------------------------------------
	public void setServiceHoursProcessed(string p_serviceHoursProcessed) 
	{
		this.setPrimalMember(
		  TypeCode.String, 
		  m_serviceHoursProcessed, 
		  p_serviceHoursProcessed, 
		  TAG_serviceHoursProcessed, 
		  true);
	} 

	
/* (primitive) serviceHoursText string */

	public string getServiceHoursText() 
	{
		
		return (string) this.getPrimalMember(
		  TypeCode.String, 
		  m_serviceHoursText, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasServiceHoursText() 
	{
		return this.hasMember(m_serviceHoursText);
	} 
	//---------------------------------------------------------------------
	public void setServiceHoursText(string p_serviceHoursText) 
	{
		this.setPrimalMember(
		  TypeCode.String, 
		  m_serviceHoursText, 
		  p_serviceHoursText, 
		  TAG_serviceHoursText, 
		  true);
	} 

	
/* (primitive) actualDate DateTime */

	public DateTime getActualDate() 
	{
		
		// Unboxes to a non-nullable DateTime, so the stored object has to be a boxed DateTime. Its
		// Kind is whatever the stored value carries, because no conversion happens here.
		return (DateTime) this.getPrimalMember(
		  TypeCode.DateTime, 
		  m_actualDate, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasActualDate() 
	{
		return this.hasMember(m_actualDate);
	} 
	//---------------------------------------------------------------------
	public void setActualDate(DateTime p_actualDate) 
	{
		// The DateTime is boxed as passed, with its Kind unchanged; this class does no conversion
		// to or from UTC.
		this.setPrimalMember(
		  TypeCode.DateTime, 
		  m_actualDate, 
		  p_actualDate, 
		  TAG_actualDate, 
		  true);
	} 

	
/* (primitive) endDate DateTime */

	public DateTime getEndDate() 
	{
		
		return (DateTime) this.getPrimalMember(
		  TypeCode.DateTime, 
		  m_endDate, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasEndDate() 
	{
		return this.hasMember(m_endDate);
	} 
	//---------------------------------------------------------------------
	public void setEndDate(DateTime p_endDate) 
	{
		this.setPrimalMember(
		  TypeCode.DateTime, 
		  m_endDate, 
		  p_endDate, 
		  TAG_endDate, 
		  true);
	} 

	
/* (primitive) wageType string */

	public string getWageType() 
	{
		
		return (string) this.getPrimalMember(
		  TypeCode.String, 
		  m_wageType, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasWageType() 
	{
		return this.hasMember(m_wageType);
	} 
	//---------------------------------------------------------------------
	public void setWageType(string p_wageType) 
	{
		this.setPrimalMember(
		  TypeCode.String, 
		  m_wageType, 
		  p_wageType, 
		  TAG_wageType, 
		  true);
	} 

	
/* (primitive) laborTime double */

	public double getLaborTime() 
	{
		
		// The double cast requires exactly a boxed Double. A boxed int or float stored under slot
		// 9 would throw InvalidCastException instead of converting.
		return (double) this.getPrimalMember(
		  TypeCode.Double, 
		  m_laborTime, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasLaborTime() 
	{
		return this.hasMember(m_laborTime);
	} 
	//---------------------------------------------------------------------
	public void setLaborTime(double p_laborTime) 
	{
		// An int argument still compiles, because C# widens it to double before boxing, so the
		// object handed to setPrimalMember is always a boxed Double.
		this.setPrimalMember(
		  TypeCode.Double, 
		  m_laborTime, 
		  p_laborTime, 
		  TAG_laborTime, 
		  true);
	} 

	
/* (primitive) costComponent string */

	public string getCostComponent() 
	{
		
		return (string) this.getPrimalMember(
		  TypeCode.String, 
		  m_costComponent, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasCostComponent() 
	{
		return this.hasMember(m_costComponent);
	} 
	//---------------------------------------------------------------------
	public void setCostComponent(string p_costComponent) 
	{
		this.setPrimalMember(
		  TypeCode.String, 
		  m_costComponent, 
		  p_costComponent, 
		  TAG_costComponent, 
		  true);
	} 

	
/* (primitive) serviceCostType string */

	public string getServiceCostType() 
	{
		
		return (string) this.getPrimalMember(
		  TypeCode.String, 
		  m_serviceCostType, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasServiceCostType() 
	{
		return this.hasMember(m_serviceCostType);
	} 
	//---------------------------------------------------------------------
	public void setServiceCostType(string p_serviceCostType) 
	{
		this.setPrimalMember(
		  TypeCode.String, 
		  m_serviceCostType, 
		  p_serviceCostType, 
		  TAG_serviceCostType, 
		  true);
	} 

	
/* (primitive) serviceTask string */

	public string getServiceTask() 
	{
		
		return (string) this.getPrimalMember(
		  TypeCode.String, 
		  m_serviceTask, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasServiceTask() 
	{
		return this.hasMember(m_serviceTask);
	} 
	//---------------------------------------------------------------------
	public void setServiceTask(string p_serviceTask) 
	{
		this.setPrimalMember(
		  TypeCode.String, 
		  m_serviceTask, 
		  p_serviceTask, 
		  TAG_serviceTask, 
		  true);
	} 

	
/* (primitive) serviceCenter string */

	public string getServiceCenter() 
	{
		
		return (string) this.getPrimalMember(
		  TypeCode.String, 
		  m_serviceCenter, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasServiceCenter() 
	{
		return this.hasMember(m_serviceCenter);
	} 
	//---------------------------------------------------------------------
	public void setServiceCenter(string p_serviceCenter) 
	{
		this.setPrimalMember(
		  TypeCode.String, 
		  m_serviceCenter, 
		  p_serviceCenter, 
		  TAG_serviceCenter, 
		  true);
	} 

	
/* (primitive) timeUnit string */

	public string getTimeUnit() 
	{
		
		// timeUnit is a separate string that nothing in this class applies to laborTime; any unit
		// handling is left to callers.
		return (string) this.getPrimalMember(
		  TypeCode.String, 
		  m_timeUnit, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasTimeUnit() 
	{
		return this.hasMember(m_timeUnit);
	} 
	//---------------------------------------------------------------------
	public void setTimeUnit(string p_timeUnit) 
	{
		this.setPrimalMember(
		  TypeCode.String, 
		  m_timeUnit, 
		  p_timeUnit, 
		  TAG_timeUnit, 
		  true);
	} 

	
/* (primitive) logonCode string */

	public string getLogonCode() 
	{
		
		return (string) this.getPrimalMember(
		  TypeCode.String, 
		  m_logonCode, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasLogonCode() 
	{
		return this.hasMember(m_logonCode);
	} 
	//---------------------------------------------------------------------
	public void setLogonCode(string p_logonCode) 
	{
		this.setPrimalMember(
		  TypeCode.String, 
		  m_logonCode, 
		  p_logonCode, 
		  TAG_logonCode, 
		  true);
	} 

	
/* (primitive) workingTimeSchedule string */

	public string getWorkingTimeSchedule() 
	{
		
		return (string) this.getPrimalMember(
		  TypeCode.String, 
		  m_workingTimeSchedule, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasWorkingTimeSchedule() 
	{
		return this.hasMember(m_workingTimeSchedule);
	} 
	//---------------------------------------------------------------------
	public void setWorkingTimeSchedule(string p_workingTimeSchedule) 
	{
		this.setPrimalMember(
		  TypeCode.String, 
		  m_workingTimeSchedule, 
		  p_workingTimeSchedule, 
		  TAG_workingTimeSchedule, 
		  true);
	} 

	
/* (primitive) transactionDate DateTime */

	public DateTime getTransactionDate() 
	{
		
		return (DateTime) this.getPrimalMember(
		  TypeCode.DateTime, 
		  m_transactionDate, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasTransactionDate() 
	{
		return this.hasMember(m_transactionDate);
	} 
	//---------------------------------------------------------------------
	public void setTransactionDate(DateTime p_transactionDate) 
	{
		this.setPrimalMember(
		  TypeCode.DateTime, 
		  m_transactionDate, 
		  p_transactionDate, 
		  TAG_transactionDate, 
		  true);
	} 

	
	//---------------------------------------------------------------------
    public static Type initializeClass() {
    
		// Calling this static method first runs the static constructor below if it has not run
		// yet. A parent type's static constructor can therefore call it to force registration and
		// get the Type in one step.
		return Type.GetType(_TYPE_NAME);
    }


	//---------------------------------------------------------------------
    static GetEngineersOrdersDeltaResponseServiceHoursLine() {
		
		// Maps the Type to two names, the element tag and the class name.
		BusinessObject.setNames(
			Type.GetType("GetEngineersOrdersDeltaResponseServiceHoursLine"),

			 new string[] { _TAG_NAME , 
			"GetEngineersOrdersDeltaResponseServiceHoursLine" 
			});
		
		// Passes the empty s_typeElements array because this type has no nested business-object
		// members.
		BusinessObject.setDependencies(
			Type.GetType(_TYPE_NAME), 
			s_typeElements);

		// Declares a member count of 18 and a vector count of 0 for this type name; the slots
		// registered next, 0 to 17, fall within that member count.
		BusinessObject.initializeTypeInfo(
			  _TYPE_NAME,
			  _TAG_NAME,
			  s_memberCount,
			  s_vectorCount,
			  s_typeElements, 
			  false);

		// Each registerTagName call binds one tag string to its slot under this type name. The two
		// trailing -1 values are the same for every primitive member in this document.
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_costLine, 
			m_costLine, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_sequence, 
			m_sequence, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_lineOrigin, 
			m_lineOrigin, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_serviceHoursApproved, 
			m_serviceHoursApproved, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_serviceHoursProcessed, 
			m_serviceHoursProcessed, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_serviceHoursText, 
			m_serviceHoursText, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_actualDate, 
			m_actualDate, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_endDate, 
			m_endDate, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_wageType, 
			m_wageType, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_laborTime, 
			m_laborTime, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_costComponent, 
			m_costComponent, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_serviceCostType, 
			m_serviceCostType, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_serviceTask, 
			m_serviceTask, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_serviceCenter, 
			m_serviceCenter, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_timeUnit, 
			m_timeUnit, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_logonCode, 
			m_logonCode, 
			-1, 
			-1);
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_workingTimeSchedule, 
			m_workingTimeSchedule, 
			-1, 
			-1);
		// Final registration; a member left out of this list would still have accessors, but no
		// tag mapping would be registered for its slot.
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_transactionDate, 
			m_transactionDate, 
			-1, 
			-1);

	}
}
