/*
 * Gives typed access to a department record stored in the BusinessObject base class, tagged
 * "Department", through a get/has/set method triple for each of its 23 fields. Every accessor
 * hands the base class a fixed slot index from an m_ field and a TypeCode, and setters also hand
 * it the field's tag string. Twenty-one fields are strings and the last two are floats. The static
 * constructor fills in every tag and index, then registers the type, its names, its empty
 * dependency list and each tag-to-slot pair with the base class, keyed by the assembly-qualified
 * type name. This happens before any instance or accessor can run.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Makes the runtime generate a dual COM class interface from the public members, so COM clients
/// can call the get/has/set methods by early or late binding. Adding, removing or reordering public
/// members changes that generated interface for those clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]

public class ShowResponseDepartment : BusinessObject
{
	/// <summary>
	/// Element name of the record. It is assigned "Department" in the static constructor and passed
	/// to setNames and initializeTypeInfo.
	/// </summary>
	public static string _TAG_NAME;

	/// <summary>
	/// Assembly-qualified name of this class. It is the key for every base-class registration and
	/// is what the parameterless constructor passes to the base.
	/// </summary>
	private static string _TYPE_NAME;

	/// <summary>
	/// Each TAG_ string is the external name of one member. The matching setter passes it on every
	/// write, and the static constructor pairs it with the slot of the same suffix in
	/// registerTagName.
	/// </summary>
	private static string TAG_departmentCode;
	private static string TAG_description;
	private static string TAG_departmentType;
	private static string TAG_serviceDepartmentType;
	private static string TAG_serviceMainDepartment;
	private static string TAG_serviceMainDepartmentDescription;
	private static string TAG_serviceWarehouse;
	private static string TAG_serviceWarehouseDescription;
	private static string TAG_serviceWageGroup;
	private static string TAG_serviceWageGroupDescription;
	private static string TAG_serviceFieldOfSupport;
	private static string TAG_address;
	private static string TAG_addressName;
	private static string TAG_addressStreetName;
	private static string TAG_addressHouseNumber;
	private static string TAG_addressPostalCode;
	private static string TAG_addressCity;
	private static string TAG_addressCountry;
	private static string TAG_addressStateOrProvince;
	private static string TAG_shippingOfficePlanningGroup;
	private static string TAG_workCenterCrticalInMasterPlanningInd;
	private static string TAG_workCenterNumberOfMachines;
	private static string TAG_workCenterNumberOfOperators;

	/// <summary>
	/// Each m_ value is a slot number from 0 to 22, set in the static constructor. Slots must stay
	/// distinct and below s_memberCount, because accessors read and write the base object by this
	/// number alone.
	/// </summary>
	private static int m_departmentCode;
	private static int m_description;
	private static int m_departmentType;
	private static int m_serviceDepartmentType;
	private static int m_serviceMainDepartment;
	private static int m_serviceMainDepartmentDescription;
	private static int m_serviceWarehouse;
	private static int m_serviceWarehouseDescription;
	private static int m_serviceWageGroup;
	private static int m_serviceWageGroupDescription;
	private static int m_serviceFieldOfSupport;
	private static int m_address;
	private static int m_addressName;
	private static int m_addressStreetName;
	private static int m_addressHouseNumber;
	private static int m_addressPostalCode;
	private static int m_addressCity;
	private static int m_addressCountry;
	private static int m_addressStateOrProvince;
	private static int m_shippingOfficePlanningGroup;
	private static int m_workCenterCrticalInMasterPlanningInd;
	private static int m_workCenterNumberOfMachines;
	private static int m_workCenterNumberOfOperators;
	/// <summary>
	/// Set to 23, one more than the highest slot index (22). A new member needs a new index and a
	/// higher count here.
	/// </summary>
	private static int s_memberCount;
	/// <summary>
	/// Set to 0, so no member is registered as a repeating list.
	/// </summary>
	private static int s_vectorCount;
	/// <summary>
	/// Set to 0, so s_typeElements becomes an empty array and the type declares no nested
	/// business-object types.
	/// </summary>
	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// Creates an empty record by handing the registered type name to the base. The static
	/// constructor has already filled _TYPE_NAME by the time this runs.
	/// </summary>
	public ShowResponseDepartment() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Creates this typed view from another BusinessObject by passing bo straight to the base
	/// constructor, so the get/has/set methods below work on what the base builds from it.
	/// </summary>
	public ShowResponseDepartment(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// Reads slot 0 as a string. The reference cast passes a null result through as null, so
	/// hasDepartmentCode is the way to tell whether the member is present.
	/// </summary>
	public string getDepartmentCode()
	{
		return (string) getPrimalMember(TypeCode.String, m_departmentCode, null, true);
	}

	/// <summary>
	/// Presence is checked by slot index only, so it agrees with the getter and setter only while
	/// all three use the same m_ field.
	/// </summary>
	public bool hasDepartmentCode()
	{
		return hasMember(m_departmentCode);
	}

	/// <summary>
	/// Writes the value into slot 0 and gives the base the tag "departmentCode" as well as the
	/// slot.
	/// </summary>
	public void setDepartmentCode(string p_departmentCode)
	{
		setPrimalMember(TypeCode.String, m_departmentCode, p_departmentCode, TAG_departmentCode, true);
	}

	public string getDescription()
	{
		return (string) getPrimalMember(TypeCode.String, m_description, null, true);
	}

	public bool hasDescription()
	{
		return hasMember(m_description);
	}

	public void setDescription(string p_description)
	{
		setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
	}

	public string getDepartmentType()
	{
		return (string) getPrimalMember(TypeCode.String, m_departmentType, null, true);
	}

	public bool hasDepartmentType()
	{
		return hasMember(m_departmentType);
	}

	public void setDepartmentType(string p_departmentType)
	{
		setPrimalMember(TypeCode.String, m_departmentType, p_departmentType, TAG_departmentType, true);
	}

	/// <summary>
	/// The service-related members in slots 3 to 10 follow the same string pattern, each pairing
	/// one m_ index with the TAG_ of the same suffix.
	/// </summary>
	public string getServiceDepartmentType()
	{
		return (string) getPrimalMember(TypeCode.String, m_serviceDepartmentType, null, true);
	}

	public bool hasServiceDepartmentType()
	{
		return hasMember(m_serviceDepartmentType);
	}

	public void setServiceDepartmentType(string p_serviceDepartmentType)
	{
		setPrimalMember(TypeCode.String, m_serviceDepartmentType, p_serviceDepartmentType, TAG_serviceDepartmentType, true);
	}

	public string getServiceMainDepartment()
	{
		return (string) getPrimalMember(TypeCode.String, m_serviceMainDepartment, null, true);
	}

	public bool hasServiceMainDepartment()
	{
		return hasMember(m_serviceMainDepartment);
	}

	public void setServiceMainDepartment(string p_serviceMainDepartment)
	{
		setPrimalMember(TypeCode.String, m_serviceMainDepartment, p_serviceMainDepartment, TAG_serviceMainDepartment, true);
	}

	public string getServiceMainDepartmentDescription()
	{
		return (string) getPrimalMember(TypeCode.String, m_serviceMainDepartmentDescription, null, true);
	}

	public bool hasServiceMainDepartmentDescription()
	{
		return hasMember(m_serviceMainDepartmentDescription);
	}

	public void setServiceMainDepartmentDescription(string p_serviceMainDepartmentDescription)
	{
		setPrimalMember(TypeCode.String, m_serviceMainDepartmentDescription, p_serviceMainDepartmentDescription, TAG_serviceMainDepartmentDescription, true);
	}

	public string getServiceWarehouse()
	{
		return (string) getPrimalMember(TypeCode.String, m_serviceWarehouse, null, true);
	}

	public bool hasServiceWarehouse()
	{
		return hasMember(m_serviceWarehouse);
	}

	public void setServiceWarehouse(string p_serviceWarehouse)
	{
		setPrimalMember(TypeCode.String, m_serviceWarehouse, p_serviceWarehouse, TAG_serviceWarehouse, true);
	}

	public string getServiceWarehouseDescription()
	{
		return (string) getPrimalMember(TypeCode.String, m_serviceWarehouseDescription, null, true);
	}

	public bool hasServiceWarehouseDescription()
	{
		return hasMember(m_serviceWarehouseDescription);
	}

	public void setServiceWarehouseDescription(string p_serviceWarehouseDescription)
	{
		setPrimalMember(TypeCode.String, m_serviceWarehouseDescription, p_serviceWarehouseDescription, TAG_serviceWarehouseDescription, true);
	}

	public string getServiceWageGroup()
	{
		return (string) getPrimalMember(TypeCode.String, m_serviceWageGroup, null, true);
	}

	public bool hasServiceWageGroup()
	{
		return hasMember(m_serviceWageGroup);
	}

	public void setServiceWageGroup(string p_serviceWageGroup)
	{
		setPrimalMember(TypeCode.String, m_serviceWageGroup, p_serviceWageGroup, TAG_serviceWageGroup, true);
	}

	public string getServiceWageGroupDescription()
	{
		return (string) getPrimalMember(TypeCode.String, m_serviceWageGroupDescription, null, true);
	}

	public bool hasServiceWageGroupDescription()
	{
		return hasMember(m_serviceWageGroupDescription);
	}

	public void setServiceWageGroupDescription(string p_serviceWageGroupDescription)
	{
		setPrimalMember(TypeCode.String, m_serviceWageGroupDescription, p_serviceWageGroupDescription, TAG_serviceWageGroupDescription, true);
	}

	public string getServiceFieldOfSupport()
	{
		return (string) getPrimalMember(TypeCode.String, m_serviceFieldOfSupport, null, true);
	}

	public bool hasServiceFieldOfSupport()
	{
		return hasMember(m_serviceFieldOfSupport);
	}

	public void setServiceFieldOfSupport(string p_serviceFieldOfSupport)
	{
		setPrimalMember(TypeCode.String, m_serviceFieldOfSupport, p_serviceFieldOfSupport, TAG_serviceFieldOfSupport, true);
	}

	/// <summary>
	/// address (slot 11) is a single string member of its own, separate from the address parts in
	/// slots 12 to 18.
	/// </summary>
	public string getAddress()
	{
		return (string) getPrimalMember(TypeCode.String, m_address, null, true);
	}

	public bool hasAddress()
	{
		return hasMember(m_address);
	}

	public void setAddress(string p_address)
	{
		setPrimalMember(TypeCode.String, m_address, p_address, TAG_address, true);
	}

	public string getAddressName()
	{
		return (string) getPrimalMember(TypeCode.String, m_addressName, null, true);
	}

	public bool hasAddressName()
	{
		return hasMember(m_addressName);
	}

	public void setAddressName(string p_addressName)
	{
		setPrimalMember(TypeCode.String, m_addressName, p_addressName, TAG_addressName, true);
	}

	public string getAddressStreetName()
	{
		return (string) getPrimalMember(TypeCode.String, m_addressStreetName, null, true);
	}

	public bool hasAddressStreetName()
	{
		return hasMember(m_addressStreetName);
	}

	public void setAddressStreetName(string p_addressStreetName)
	{
		setPrimalMember(TypeCode.String, m_addressStreetName, p_addressStreetName, TAG_addressStreetName, true);
	}

	public string getAddressHouseNumber()
	{
		return (string) getPrimalMember(TypeCode.String, m_addressHouseNumber, null, true);
	}

	public bool hasAddressHouseNumber()
	{
		return hasMember(m_addressHouseNumber);
	}

	public void setAddressHouseNumber(string p_addressHouseNumber)
	{
		setPrimalMember(TypeCode.String, m_addressHouseNumber, p_addressHouseNumber, TAG_addressHouseNumber, true);
	}

	/// <summary>
	/// The postal code is stored as a string (TypeCode.String), so leading zeros or letters are
	/// kept as given.
	/// </summary>
	public string getAddressPostalCode()
	{
		return (string) getPrimalMember(TypeCode.String, m_addressPostalCode, null, true);
	}

	public bool hasAddressPostalCode()
	{
		return hasMember(m_addressPostalCode);
	}

	public void setAddressPostalCode(string p_addressPostalCode)
	{
		setPrimalMember(TypeCode.String, m_addressPostalCode, p_addressPostalCode, TAG_addressPostalCode, true);
	}

	public string getAddressCity()
	{
		return (string) getPrimalMember(TypeCode.String, m_addressCity, null, true);
	}

	public bool hasAddressCity()
	{
		return hasMember(m_addressCity);
	}

	public void setAddressCity(string p_addressCity)
	{
		setPrimalMember(TypeCode.String, m_addressCity, p_addressCity, TAG_addressCity, true);
	}

	public string getAddressCountry()
	{
		return (string) getPrimalMember(TypeCode.String, m_addressCountry, null, true);
	}

	public bool hasAddressCountry()
	{
		return hasMember(m_addressCountry);
	}

	public void setAddressCountry(string p_addressCountry)
	{
		setPrimalMember(TypeCode.String, m_addressCountry, p_addressCountry, TAG_addressCountry, true);
	}

	public string getAddressStateOrProvince()
	{
		return (string) getPrimalMember(TypeCode.String, m_addressStateOrProvince, null, true);
	}

	public bool hasAddressStateOrProvince()
	{
		return hasMember(m_addressStateOrProvince);
	}

	public void setAddressStateOrProvince(string p_addressStateOrProvince)
	{
		setPrimalMember(TypeCode.String, m_addressStateOrProvince, p_addressStateOrProvince, TAG_addressStateOrProvince, true);
	}

	public string getShippingOfficePlanningGroup()
	{
		return (string) getPrimalMember(TypeCode.String, m_shippingOfficePlanningGroup, null, true);
	}

	public bool hasShippingOfficePlanningGroup()
	{
		return hasMember(m_shippingOfficePlanningGroup);
	}

	public void setShippingOfficePlanningGroup(string p_shippingOfficePlanningGroup)
	{
		setPrimalMember(TypeCode.String, m_shippingOfficePlanningGroup, p_shippingOfficePlanningGroup, TAG_shippingOfficePlanningGroup, true);
	}

	/// <summary>
	/// The spelling "Crtical" is the same in the method, field and tag names. The tag string is
	/// what registerTagName records for slot 20, so changing its spelling changes the registered
	/// member name.
	/// </summary>
	public string getWorkCenterCrticalInMasterPlanningInd()
	{
		return (string) getPrimalMember(TypeCode.String, m_workCenterCrticalInMasterPlanningInd, null, true);
	}

	public bool hasWorkCenterCrticalInMasterPlanningInd()
	{
		return hasMember(m_workCenterCrticalInMasterPlanningInd);
	}

	public void setWorkCenterCrticalInMasterPlanningInd(string p_workCenterCrticalInMasterPlanningInd)
	{
		setPrimalMember(TypeCode.String, m_workCenterCrticalInMasterPlanningInd, p_workCenterCrticalInMasterPlanningInd, TAG_workCenterCrticalInMasterPlanningInd, true);
	}

	/// <summary>
	/// Reads slot 21 as TypeCode.Single. Unlike the string getters, the (float) unboxing cast
	/// throws NullReferenceException on a null result and InvalidCastException on any boxed type
	/// other than float, so callers should check hasWorkCenterNumberOfMachines first.
	/// </summary>
	public float getWorkCenterNumberOfMachines()
	{
		return (float) getPrimalMember(TypeCode.Single, m_workCenterNumberOfMachines, null, true);
	}

	public bool hasWorkCenterNumberOfMachines()
	{
		return hasMember(m_workCenterNumberOfMachines);
	}

	/// <summary>
	/// The float is boxed and stored with TypeCode.Single. Its value must match the type the getter
	/// unboxes, or reading it back fails.
	/// </summary>
	public void setWorkCenterNumberOfMachines(float p_workCenterNumberOfMachines)
	{
		setPrimalMember(TypeCode.Single, m_workCenterNumberOfMachines, p_workCenterNumberOfMachines, TAG_workCenterNumberOfMachines, true);
	}

	/// <summary>
	/// Slot 22 is the last member and the second float. It has the same null-and-type limits on
	/// reading as slot 21.
	/// </summary>
	public float getWorkCenterNumberOfOperators()
	{
		return (float) getPrimalMember(TypeCode.Single, m_workCenterNumberOfOperators, null, true);
	}

	public bool hasWorkCenterNumberOfOperators()
	{
		return hasMember(m_workCenterNumberOfOperators);
	}

	public void setWorkCenterNumberOfOperators(float p_workCenterNumberOfOperators)
	{
		setPrimalMember(TypeCode.Single, m_workCenterNumberOfOperators, p_workCenterNumberOfOperators, TAG_workCenterNumberOfOperators, true);
	}

	/// <summary>
	/// Calling this static method makes the static constructor run first, so the type is fully
	/// registered. It then resolves the Type from its assembly-qualified name, which works from
	/// code in other assemblies too.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// The static constructor runs once, before the first instance is built or any static member is
	/// used, so every tag string and slot index is set before an accessor can read it. Steps that
	/// pass _TYPE_NAME need the _TYPE_NAME assignment below to have run first.
	/// </summary>
	static ShowResponseDepartment()
	{
		// Assigned first because every registration step below passes _TYPE_NAME or _TAG_NAME.
		_TAG_NAME = "Department";
		// The lookup uses the plain class name, which resolves because the class has no namespace
		// and lives in the assembly running this constructor. The assembly-qualified name is kept
		// so later Type.GetType calls resolve from anywhere.
		_TYPE_NAME = Type.GetType("ShowResponseDepartment").AssemblyQualifiedName;
		// Tag strings match the member names with a lower-case first letter, for example
		// "addressCity" for getAddressCity.
		TAG_departmentCode = "departmentCode";
		TAG_description = "description";
		TAG_departmentType = "departmentType";
		TAG_serviceDepartmentType = "serviceDepartmentType";
		TAG_serviceMainDepartment = "serviceMainDepartment";
		TAG_serviceMainDepartmentDescription = "serviceMainDepartmentDescription";
		TAG_serviceWarehouse = "serviceWarehouse";
		TAG_serviceWarehouseDescription = "serviceWarehouseDescription";
		TAG_serviceWageGroup = "serviceWageGroup";
		TAG_serviceWageGroupDescription = "serviceWageGroupDescription";
		TAG_serviceFieldOfSupport = "serviceFieldOfSupport";
		TAG_address = "address";
		TAG_addressName = "addressName";
		TAG_addressStreetName = "addressStreetName";
		TAG_addressHouseNumber = "addressHouseNumber";
		TAG_addressPostalCode = "addressPostalCode";
		TAG_addressCity = "addressCity";
		TAG_addressCountry = "addressCountry";
		TAG_addressStateOrProvince = "addressStateOrProvince";
		TAG_shippingOfficePlanningGroup = "shippingOfficePlanningGroup";
		TAG_workCenterCrticalInMasterPlanningInd = "workCenterCrticalInMasterPlanningInd";
		TAG_workCenterNumberOfMachines = "workCenterNumberOfMachines";
		TAG_workCenterNumberOfOperators = "workCenterNumberOfOperators";
		// Slot numbers follow declaration order. For example, m_addressCity = 16, so
		// getAddressCity and setAddressCity both reach slot 16, and registerTagName later ties
		// "addressCity" to 16.
		m_departmentCode = 0;
		m_description = 1;
		m_departmentType = 2;
		m_serviceDepartmentType = 3;
		m_serviceMainDepartment = 4;
		m_serviceMainDepartmentDescription = 5;
		m_serviceWarehouse = 6;
		m_serviceWarehouseDescription = 7;
		m_serviceWageGroup = 8;
		m_serviceWageGroupDescription = 9;
		m_serviceFieldOfSupport = 10;
		m_address = 11;
		m_addressName = 12;
		m_addressStreetName = 13;
		m_addressHouseNumber = 14;
		m_addressPostalCode = 15;
		m_addressCity = 16;
		m_addressCountry = 17;
		m_addressStateOrProvince = 18;
		m_shippingOfficePlanningGroup = 19;
		m_workCenterCrticalInMasterPlanningInd = 20;
		m_workCenterNumberOfMachines = 21;
		m_workCenterNumberOfOperators = 22;
		// Twenty-three slots: 21 string members (0 to 20) and 2 float members (21 and 22).
		s_memberCount = 23;
		s_vectorCount = 0;
		s_typeCount = 0;
		// A zero-length array, because s_typeCount is 0. The same array is passed to both
		// setDependencies and initializeTypeInfo.
		s_typeElements = new Type[s_typeCount];
		// Registers two names for the type: the element tag "Department" and the class name
		// "ShowResponseDepartment".
		setNames(Type.GetType(_TYPE_NAME), new string[]
		{
			_TAG_NAME,
			"ShowResponseDepartment"
		});
		// Records an empty dependency list for this type, since none of its members is a nested
		// business object.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Sets up the type's layout in the base class with 23 members and 0 vectors. The tag
		// registrations below follow it and pass slot indices inside that 0 to 22 range.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each call ties one tag string to its slot for this type. All 23 calls pass the same
		// trailing -1, -1 pair.
		registerTagName(_TYPE_NAME, TAG_departmentCode, m_departmentCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
		registerTagName(_TYPE_NAME, TAG_departmentType, m_departmentType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceDepartmentType, m_serviceDepartmentType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMainDepartment, m_serviceMainDepartment, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceMainDepartmentDescription, m_serviceMainDepartmentDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceWarehouse, m_serviceWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceWarehouseDescription, m_serviceWarehouseDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceWageGroup, m_serviceWageGroup, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceWageGroupDescription, m_serviceWageGroupDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceFieldOfSupport, m_serviceFieldOfSupport, -1, -1);
		registerTagName(_TYPE_NAME, TAG_address, m_address, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressName, m_addressName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressStreetName, m_addressStreetName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressHouseNumber, m_addressHouseNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressPostalCode, m_addressPostalCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressCity, m_addressCity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressCountry, m_addressCountry, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressStateOrProvince, m_addressStateOrProvince, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shippingOfficePlanningGroup, m_shippingOfficePlanningGroup, -1, -1);
		registerTagName(_TYPE_NAME, TAG_workCenterCrticalInMasterPlanningInd, m_workCenterCrticalInMasterPlanningInd, -1, -1);
		registerTagName(_TYPE_NAME, TAG_workCenterNumberOfMachines, m_workCenterNumberOfMachines, -1, -1);
		// The last registration maps slot 22. Any member added to the class needs its own
		// registerTagName call here, using a new index and the raised s_memberCount.
		registerTagName(_TYPE_NAME, TAG_workCenterNumberOfOperators, m_workCenterNumberOfOperators, -1, -1);
	}
}
