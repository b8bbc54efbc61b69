using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual derives the COM layout from the public members, so adding or reordering accessors
/// changes the interface that COM clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseDepartment : BusinessObject
{	// generated from: ListResponseDepartment

	/// <summary>
	/// Element name under which this record is read and written; it is registered in the static
	/// constructor together with the class name.
	/// </summary>
	public static new string _TAG_NAME = "Department";

	/// <summary>
	/// This resolves only while the class stays outside any namespace in this assembly. Otherwise
	/// GetType yields null, and reading AssemblyQualifiedName throws inside the type initializer.
	/// </summary>
	private static new string _TYPE_NAME = System.Type.GetType("ListResponseDepartment").AssemblyQualifiedName;

	/// <summary>
	/// These strings are the exact wire tags and must match the message spelling character for
	/// character, including workCenterCrticalInMasterPlanningInd.
	/// </summary>
	private static string TAG_departmentCode = "departmentCode";
	private static string TAG_description = "description";
	private static string TAG_departmentType = "departmentType";
	private static string TAG_serviceDepartmentType = "serviceDepartmentType";
	private static string TAG_serviceMainDepartment = "serviceMainDepartment";
	private static string TAG_serviceMainDepartmentDescription = "serviceMainDepartmentDescription";
	private static string TAG_serviceWarehouse = "serviceWarehouse";
	private static string TAG_serviceWarehouseDescription = "serviceWarehouseDescription";
	private static string TAG_serviceWageGroup = "serviceWageGroup";
	private static string TAG_serviceWageGroupDescription = "serviceWageGroupDescription";
	private static string TAG_serviceFieldOfSupport = "serviceFieldOfSupport";
	private static string TAG_address = "address";
	private static string TAG_addressName = "addressName";
	private static string TAG_addressStreetName = "addressStreetName";
	private static string TAG_addressHouseNumber = "addressHouseNumber";
	private static string TAG_addressPostalCode = "addressPostalCode";
	private static string TAG_addressCity = "addressCity";
	private static string TAG_addressCountry = "addressCountry";
	private static string TAG_addressStateOrProvince = "addressStateOrProvince";
	private static string TAG_shippingOfficePlanningGroup = "shippingOfficePlanningGroup";
	/// <summary>
	/// The spelling here is the tag on the wire; changing it alone changes which element is read
	/// and written.
	/// </summary>
	private static string TAG_workCenterCrticalInMasterPlanningInd = "workCenterCrticalInMasterPlanningInd";
	private static string TAG_workCenterNumberOfMachines = "workCenterNumberOfMachines";
	private static string TAG_workCenterNumberOfOperators = "workCenterNumberOfOperators";

	/// <summary>
	/// Member slots run from 0 to 22 without gaps and must stay unique; a new member takes the next
	/// index and raises s_memberCount.
	/// </summary>
	private static int m_departmentCode = 0;
	private static int m_description = 1;
	private static int m_departmentType = 2;
	private static int m_serviceDepartmentType = 3;
	private static int m_serviceMainDepartment = 4;
	private static int m_serviceMainDepartmentDescription = 5;
	private static int m_serviceWarehouse = 6;
	private static int m_serviceWarehouseDescription = 7;
	private static int m_serviceWageGroup = 8;
	private static int m_serviceWageGroupDescription = 9;
	private static int m_serviceFieldOfSupport = 10;
	private static int m_address = 11;
	private static int m_addressName = 12;
	private static int m_addressStreetName = 13;
	private static int m_addressHouseNumber = 14;
	private static int m_addressPostalCode = 15;
	private static int m_addressCity = 16;
	private static int m_addressCountry = 17;
	private static int m_addressStateOrProvince = 18;
	private static int m_shippingOfficePlanningGroup = 19;
	private static int m_workCenterCrticalInMasterPlanningInd = 20;
	private static int m_workCenterNumberOfMachines = 21;
	private static int m_workCenterNumberOfOperators = 22;

	/// <summary>
	/// Must equal the number of m_ slots, 23 here (indices 0 to 22); a smaller value leaves the
	/// last slots outside the registered range.
	/// </summary>
	private static int s_memberCount = 23;
	/// <summary>
	/// No vectors or nested types, so every registration below passes -1 for the vector and type
	/// slots.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// The array is sized from s_typeCount, which is declared above it, so this record registers an
	/// empty dependency list.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public ListResponseDepartment() : base(_TYPE_NAME)
	{ // default constructor
	}

	/// <summary>
	/// Wraps an existing business object, for example an element taken from a list response, so
	/// that it can be read through these typed accessors.
	/// </summary>
	public ListResponseDepartment(BusinessObject bo) : base(bo)
	{ // copy constructor
	}

	// associated member: departmentCode

	public string getDepartmentCode()
	{ // return the value of member departmentCode
		// A cast of null to string is legal, so this getter never fails on the cast itself; use
		// hasDepartmentCode to tell an unset member from a returned value.
		return (string)base.getPrimalMember(System.TypeCode.String, m_departmentCode, null, true);
	}

	public bool hasDepartmentCode()
	{ // check if the optional member departmentCode was set
		return base.hasMember(m_departmentCode);
	}

	public void setDepartmentCode(string p_departmentCode)
	{ // set the value of member departmentCode
		// The tag name goes along with the slot index, so the tag and the index must refer to the
		// same member.
		base.setPrimalMember(System.TypeCode.String, m_departmentCode, p_departmentCode, TAG_departmentCode, true);
	}

	// associated member: description

	public string getDescription()
	{ // return the value of member description
		return (string)base.getPrimalMember(System.TypeCode.String, m_description, null, true);
	}

	public bool hasDescription()
	{ // check if the optional member description was set
		return base.hasMember(m_description);
	}

	public void setDescription(string p_description)
	{ // set the value of member description
		base.setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true);
	}

	// associated member: departmentType

	public string getDepartmentType()
	{ // return the value of member departmentType
		return (string)base.getPrimalMember(System.TypeCode.String, m_departmentType, null, true);
	}

	public bool hasDepartmentType()
	{ // check if the optional member departmentType was set
		return base.hasMember(m_departmentType);
	}

	public void setDepartmentType(string p_departmentType)
	{ // set the value of member departmentType
		base.setPrimalMember(System.TypeCode.String, m_departmentType, p_departmentType, TAG_departmentType, true);
	}

	// associated member: serviceDepartmentType

	public string getServiceDepartmentType()
	{ // return the value of member serviceDepartmentType
		return (string)base.getPrimalMember(System.TypeCode.String, m_serviceDepartmentType, null, true);
	}

	public bool hasServiceDepartmentType()
	{ // check if the optional member serviceDepartmentType was set
		return base.hasMember(m_serviceDepartmentType);
	}

	public void setServiceDepartmentType(string p_serviceDepartmentType)
	{ // set the value of member serviceDepartmentType
		base.setPrimalMember(System.TypeCode.String, m_serviceDepartmentType, p_serviceDepartmentType, TAG_serviceDepartmentType, true);
	}

	// associated member: serviceMainDepartment

	public string getServiceMainDepartment()
	{ // return the value of member serviceMainDepartment
		return (string)base.getPrimalMember(System.TypeCode.String, m_serviceMainDepartment, null, true);
	}

	public bool hasServiceMainDepartment()
	{ // check if the optional member serviceMainDepartment was set
		return base.hasMember(m_serviceMainDepartment);
	}

	public void setServiceMainDepartment(string p_serviceMainDepartment)
	{ // set the value of member serviceMainDepartment
		base.setPrimalMember(System.TypeCode.String, m_serviceMainDepartment, p_serviceMainDepartment, TAG_serviceMainDepartment, true);
	}

	// associated member: serviceMainDepartmentDescription

	public string getServiceMainDepartmentDescription()
	{ // return the value of member serviceMainDepartmentDescription
		return (string)base.getPrimalMember(System.TypeCode.String, m_serviceMainDepartmentDescription, null, true);
	}

	public bool hasServiceMainDepartmentDescription()
	{ // check if the optional member serviceMainDepartmentDescription was set
		return base.hasMember(m_serviceMainDepartmentDescription);
	}

	public void setServiceMainDepartmentDescription(string p_serviceMainDepartmentDescription)
	{ // set the value of member serviceMainDepartmentDescription
		base.setPrimalMember(System.TypeCode.String, m_serviceMainDepartmentDescription, p_serviceMainDepartmentDescription, TAG_serviceMainDepartmentDescription, true);
	}

	// associated member: serviceWarehouse

	public string getServiceWarehouse()
	{ // return the value of member serviceWarehouse
		return (string)base.getPrimalMember(System.TypeCode.String, m_serviceWarehouse, null, true);
	}

	public bool hasServiceWarehouse()
	{ // check if the optional member serviceWarehouse was set
		return base.hasMember(m_serviceWarehouse);
	}

	public void setServiceWarehouse(string p_serviceWarehouse)
	{ // set the value of member serviceWarehouse
		base.setPrimalMember(System.TypeCode.String, m_serviceWarehouse, p_serviceWarehouse, TAG_serviceWarehouse, true);
	}

	// associated member: serviceWarehouseDescription

	public string getServiceWarehouseDescription()
	{ // return the value of member serviceWarehouseDescription
		return (string)base.getPrimalMember(System.TypeCode.String, m_serviceWarehouseDescription, null, true);
	}

	public bool hasServiceWarehouseDescription()
	{ // check if the optional member serviceWarehouseDescription was set
		return base.hasMember(m_serviceWarehouseDescription);
	}

	public void setServiceWarehouseDescription(string p_serviceWarehouseDescription)
	{ // set the value of member serviceWarehouseDescription
		base.setPrimalMember(System.TypeCode.String, m_serviceWarehouseDescription, p_serviceWarehouseDescription, TAG_serviceWarehouseDescription, true);
	}

	// associated member: serviceWageGroup

	public string getServiceWageGroup()
	{ // return the value of member serviceWageGroup
		return (string)base.getPrimalMember(System.TypeCode.String, m_serviceWageGroup, null, true);
	}

	public bool hasServiceWageGroup()
	{ // check if the optional member serviceWageGroup was set
		return base.hasMember(m_serviceWageGroup);
	}

	public void setServiceWageGroup(string p_serviceWageGroup)
	{ // set the value of member serviceWageGroup
		base.setPrimalMember(System.TypeCode.String, m_serviceWageGroup, p_serviceWageGroup, TAG_serviceWageGroup, true);
	}

	// associated member: serviceWageGroupDescription

	public string getServiceWageGroupDescription()
	{ // return the value of member serviceWageGroupDescription
		return (string)base.getPrimalMember(System.TypeCode.String, m_serviceWageGroupDescription, null, true);
	}

	public bool hasServiceWageGroupDescription()
	{ // check if the optional member serviceWageGroupDescription was set
		return base.hasMember(m_serviceWageGroupDescription);
	}

	public void setServiceWageGroupDescription(string p_serviceWageGroupDescription)
	{ // set the value of member serviceWageGroupDescription
		base.setPrimalMember(System.TypeCode.String, m_serviceWageGroupDescription, p_serviceWageGroupDescription, TAG_serviceWageGroupDescription, true);
	}

	// associated member: serviceFieldOfSupport

	public string getServiceFieldOfSupport()
	{ // return the value of member serviceFieldOfSupport
		return (string)base.getPrimalMember(System.TypeCode.String, m_serviceFieldOfSupport, null, true);
	}

	public bool hasServiceFieldOfSupport()
	{ // check if the optional member serviceFieldOfSupport was set
		return base.hasMember(m_serviceFieldOfSupport);
	}

	public void setServiceFieldOfSupport(string p_serviceFieldOfSupport)
	{ // set the value of member serviceFieldOfSupport
		base.setPrimalMember(System.TypeCode.String, m_serviceFieldOfSupport, p_serviceFieldOfSupport, TAG_serviceFieldOfSupport, true);
	}

	// associated member: address

	public string getAddress()
	{ // return the value of member address
		// The address member and the individual address fields have separate slots, so setting one
		// never fills the others.
		return (string)base.getPrimalMember(System.TypeCode.String, m_address, null, true);
	}

	public bool hasAddress()
	{ // check if the optional member address was set
		return base.hasMember(m_address);
	}

	public void setAddress(string p_address)
	{ // set the value of member address
		base.setPrimalMember(System.TypeCode.String, m_address, p_address, TAG_address, true);
	}

	// associated member: addressName

	public string getAddressName()
	{ // return the value of member addressName
		return (string)base.getPrimalMember(System.TypeCode.String, m_addressName, null, true);
	}

	public bool hasAddressName()
	{ // check if the optional member addressName was set
		return base.hasMember(m_addressName);
	}

	public void setAddressName(string p_addressName)
	{ // set the value of member addressName
		base.setPrimalMember(System.TypeCode.String, m_addressName, p_addressName, TAG_addressName, true);
	}

	// associated member: addressStreetName

	public string getAddressStreetName()
	{ // return the value of member addressStreetName
		return (string)base.getPrimalMember(System.TypeCode.String, m_addressStreetName, null, true);
	}

	public bool hasAddressStreetName()
	{ // check if the optional member addressStreetName was set
		return base.hasMember(m_addressStreetName);
	}

	public void setAddressStreetName(string p_addressStreetName)
	{ // set the value of member addressStreetName
		base.setPrimalMember(System.TypeCode.String, m_addressStreetName, p_addressStreetName, TAG_addressStreetName, true);
	}

	// associated member: addressHouseNumber

	public string getAddressHouseNumber()
	{ // return the value of member addressHouseNumber
		return (string)base.getPrimalMember(System.TypeCode.String, m_addressHouseNumber, null, true);
	}

	public bool hasAddressHouseNumber()
	{ // check if the optional member addressHouseNumber was set
		return base.hasMember(m_addressHouseNumber);
	}

	public void setAddressHouseNumber(string p_addressHouseNumber)
	{ // set the value of member addressHouseNumber
		base.setPrimalMember(System.TypeCode.String, m_addressHouseNumber, p_addressHouseNumber, TAG_addressHouseNumber, true);
	}

	// associated member: addressPostalCode

	public string getAddressPostalCode()
	{ // return the value of member addressPostalCode
		return (string)base.getPrimalMember(System.TypeCode.String, m_addressPostalCode, null, true);
	}

	public bool hasAddressPostalCode()
	{ // check if the optional member addressPostalCode was set
		return base.hasMember(m_addressPostalCode);
	}

	public void setAddressPostalCode(string p_addressPostalCode)
	{ // set the value of member addressPostalCode
		base.setPrimalMember(System.TypeCode.String, m_addressPostalCode, p_addressPostalCode, TAG_addressPostalCode, true);
	}

	// associated member: addressCity

	public string getAddressCity()
	{ // return the value of member addressCity
		return (string)base.getPrimalMember(System.TypeCode.String, m_addressCity, null, true);
	}

	public bool hasAddressCity()
	{ // check if the optional member addressCity was set
		return base.hasMember(m_addressCity);
	}

	public void setAddressCity(string p_addressCity)
	{ // set the value of member addressCity
		base.setPrimalMember(System.TypeCode.String, m_addressCity, p_addressCity, TAG_addressCity, true);
	}

	// associated member: addressCountry

	public string getAddressCountry()
	{ // return the value of member addressCountry
		return (string)base.getPrimalMember(System.TypeCode.String, m_addressCountry, null, true);
	}

	public bool hasAddressCountry()
	{ // check if the optional member addressCountry was set
		return base.hasMember(m_addressCountry);
	}

	public void setAddressCountry(string p_addressCountry)
	{ // set the value of member addressCountry
		base.setPrimalMember(System.TypeCode.String, m_addressCountry, p_addressCountry, TAG_addressCountry, true);
	}

	// associated member: addressStateOrProvince

	public string getAddressStateOrProvince()
	{ // return the value of member addressStateOrProvince
		return (string)base.getPrimalMember(System.TypeCode.String, m_addressStateOrProvince, null, true);
	}

	public bool hasAddressStateOrProvince()
	{ // check if the optional member addressStateOrProvince was set
		return base.hasMember(m_addressStateOrProvince);
	}

	public void setAddressStateOrProvince(string p_addressStateOrProvince)
	{ // set the value of member addressStateOrProvince
		base.setPrimalMember(System.TypeCode.String, m_addressStateOrProvince, p_addressStateOrProvince, TAG_addressStateOrProvince, true);
	}

	// associated member: shippingOfficePlanningGroup

	public string getShippingOfficePlanningGroup()
	{ // return the value of member shippingOfficePlanningGroup
		return (string)base.getPrimalMember(System.TypeCode.String, m_shippingOfficePlanningGroup, null, true);
	}

	public bool hasShippingOfficePlanningGroup()
	{ // check if the optional member shippingOfficePlanningGroup was set
		return base.hasMember(m_shippingOfficePlanningGroup);
	}

	public void setShippingOfficePlanningGroup(string p_shippingOfficePlanningGroup)
	{ // set the value of member shippingOfficePlanningGroup
		base.setPrimalMember(System.TypeCode.String, m_shippingOfficePlanningGroup, p_shippingOfficePlanningGroup, TAG_shippingOfficePlanningGroup, true);
	}

	// associated member: workCenterCrticalInMasterPlanningInd

	public string getWorkCenterCrticalInMasterPlanningInd()
	{ // return the value of member workCenterCrticalInMasterPlanningInd
		return (string)base.getPrimalMember(System.TypeCode.String, m_workCenterCrticalInMasterPlanningInd, null, true);
	}

	public bool hasWorkCenterCrticalInMasterPlanningInd()
	{ // check if the optional member workCenterCrticalInMasterPlanningInd was set
		return base.hasMember(m_workCenterCrticalInMasterPlanningInd);
	}

	public void setWorkCenterCrticalInMasterPlanningInd(string p_workCenterCrticalInMasterPlanningInd)
	{ // set the value of member workCenterCrticalInMasterPlanningInd
		base.setPrimalMember(System.TypeCode.String, m_workCenterCrticalInMasterPlanningInd, p_workCenterCrticalInMasterPlanningInd, TAG_workCenterCrticalInMasterPlanningInd, true);
	}

	// associated member: workCenterNumberOfMachines

	public float getWorkCenterNumberOfMachines()
	{ // return the value of member workCenterNumberOfMachines
		// Unboxing with a (float) cast needs a boxed Single; any other boxed type throws
		// InvalidCastException and null throws NullReferenceException. Check
		// hasWorkCenterNumberOfMachines when the value may be absent.
		return (float)base.getPrimalMember(System.TypeCode.Single, m_workCenterNumberOfMachines, null, true);
	}

	public bool hasWorkCenterNumberOfMachines()
	{ // check if the optional member workCenterNumberOfMachines was set
		return base.hasMember(m_workCenterNumberOfMachines);
	}

	public void setWorkCenterNumberOfMachines(float p_workCenterNumberOfMachines)
	{ // set the value of member workCenterNumberOfMachines
		// The parameter is stored under TypeCode.Single, which is what the getter's unboxing cast
		// expects; changing the TypeCode here breaks that getter.
		base.setPrimalMember(System.TypeCode.Single, m_workCenterNumberOfMachines, p_workCenterNumberOfMachines, TAG_workCenterNumberOfMachines, true);
	}

	// associated member: workCenterNumberOfOperators

	public float getWorkCenterNumberOfOperators()
	{ // return the value of member workCenterNumberOfOperators
		// Same unboxing rule as the machine count: only a boxed Single casts cleanly, so check
		// hasWorkCenterNumberOfOperators when the value may be absent.
		return (float)base.getPrimalMember(System.TypeCode.Single, m_workCenterNumberOfOperators, null, true);
	}

	public bool hasWorkCenterNumberOfOperators()
	{ // check if the optional member workCenterNumberOfOperators was set
		return base.hasMember(m_workCenterNumberOfOperators);
	}

	/// <summary>
	/// Keep TypeCode.Single in step with the getter; a mismatch makes the (float) unboxing cast
	/// fail.
	/// </summary>
	public void setWorkCenterNumberOfOperators(float p_workCenterNumberOfOperators)
	{ // set the value of member workCenterNumberOfOperators
		base.setPrimalMember(System.TypeCode.Single, m_workCenterNumberOfOperators, p_workCenterNumberOfOperators, TAG_workCenterNumberOfOperators, true);
	}

	// utility methods

	public static new System.Type initializeClass()
	{ // returns the class type of this business object
		return System.Type.GetType(_TYPE_NAME);
	}

	static ListResponseDepartment()
	{ // static initializer
		// The returned Type is discarded; this only repeats the lookup that setNames and the calls
		// after it perform.
		System.Type.GetType(_TYPE_NAME);
		string[] names = { _TAG_NAME, "ListResponseDepartment" };
		// The names array maps both the element tag and the class name to this type.
		BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), names);
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// Type info is set up from the counts above before any tag is registered; registering tags
		// first would refer to slots the type has not yet declared.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// generated from members
		BusinessObject.registerTagName(_TYPE_NAME, TAG_departmentCode, m_departmentCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_departmentType, m_departmentType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceDepartmentType, m_serviceDepartmentType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMainDepartment, m_serviceMainDepartment, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMainDepartmentDescription, m_serviceMainDepartmentDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceWarehouse, m_serviceWarehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceWarehouseDescription, m_serviceWarehouseDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceWageGroup, m_serviceWageGroup, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceWageGroupDescription, m_serviceWageGroupDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceFieldOfSupport, m_serviceFieldOfSupport, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_address, m_address, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_addressName, m_addressName, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_addressStreetName, m_addressStreetName, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_addressHouseNumber, m_addressHouseNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_addressPostalCode, m_addressPostalCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_addressCity, m_addressCity, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_addressCountry, m_addressCountry, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_addressStateOrProvince, m_addressStateOrProvince, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_shippingOfficePlanningGroup, m_shippingOfficePlanningGroup, -1, -1);
		// The tag registered here must be the same string the setter passes, or reads and writes
		// would use different tags.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_workCenterCrticalInMasterPlanningInd, m_workCenterCrticalInMasterPlanningInd, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_workCenterNumberOfMachines, m_workCenterNumberOfMachines, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_workCenterNumberOfOperators, m_workCenterNumberOfOperators, -1, -1);
	}
}
