/*
 * Exposes a department record held by the BDE adapter base classes as a typed entity, a manager
 * and an iterator. Department_v2 keeps one static metadata table: row 0 names the entity, and rows
 * 1 to 23 each give a field name, its type and optional constraints. Every typed accessor passes
 * its field's row number to the base value methods. Department_v2Manager forwards list, show and
 * subscription calls to BdeManager and supplies, through overrides, the factories, entity name and
 * primary-key string the base asks for. Department_v2Iterator casts each element from the base to
 * Department_v2 and builds empty entities through the internal constructor.
 */
using System;
using OpenWorld.Adapter.BdeImpl;

/// <summary>
/// Holds no instance state of its own; each public call forwards to a BdeManager method and casts
/// the result back to this entity's types.
/// </summary>
public class Department_v2Manager : BdeManager
{
	/// <summary>
	/// Shared by every manager instance; stays null until the first _getPrimaryKeys call fills it.
	/// </summary>
	private static string _primaryKeys = null;

	public Department_v2Manager()
		: base()
	{
		//nothing
	}

	public Department_v2Iterator List()
	{
		// Passes -1 as the count, the same argument List(int) fills from its caller. The cast
		// throws InvalidCastException if the base returns anything other than a
		// Department_v2Iterator; _createIterator below supplies that type.
		return (Department_v2Iterator) base.list(-1);
	}

	public Department_v2Iterator List(int maxNrOfObjects)
	{
		// maxNrOfObjects goes to the base unchanged; no range check happens here.
		return (Department_v2Iterator) base.list(maxNrOfObjects);
	}

	public Department_v2 Show(string p_departmentCode)
	{
		// Builds a probe entity that carries only the department code, the single primary key, and
		// casts whatever the base returns back to Department_v2.
		return (Department_v2) base.show(new Department_v2(p_departmentCode));
	}

	public void SubscribeList(OpenWorld.Adapter.Bde.IPublishControl publishControl)
	{
		// The operation reaches the base as a string name. The cast throws InvalidCastException
		// when publishControl is not also a BusinessDataEntity.
		base._specific((BusinessDataEntity) publishControl, "SubscribeList");
	}

	public void SubscribeEvent(OpenWorld.Adapter.Bde.IPublishControl publishControl)
	{
		// Same path as SubscribeList, differing only in the operation name handed to _specific.
		base._specific((BusinessDataEntity) publishControl, "SubscribeEvent");
	}

	public void UnSubscribeEvent(OpenWorld.Adapter.Bde.IPublishControl publishControl)
	{
		base._specific((BusinessDataEntity) publishControl, "UnSubscribeEvent");
	}

	protected override BusinessDataEntity _createBde()
	{
		// Uses the internal parameterless constructor, so the entity starts with no department
		// code set.
		return new Department_v2();
	}

	protected override BdeIterator _createIterator()
	{
		return new Department_v2Iterator();
	}

	protected override string _getBdeName()
	{
		// Must match the name in row 0 of Department_v2's metadata table, which the entity
		// constructors pass to their base.
		return "Department_v2";
	}

	protected override string _getPrimaryKeys()
	{
		// Computed once and then reused. With an empty parent prefix the cached result is
		// "Department_v2.departmentCode;".
		if (_primaryKeys == null)
		{
			_primaryKeys = Department_v2._getPrimaryKeys("");
		}
		return _primaryKeys;
	}
}

/// <summary>
/// Each field's position in s_metaData is the index its accessors pass to the base, so reordering
/// or inserting rows shifts every accessor after that point. For example, row 9 is departmentCode
/// and GetDepartmentCode reads index 9. Entries after the type give constraints such as maxLength:8
/// or the allowed enumeration values.
/// </summary>
public class Department_v2 : BusinessDataEntity
{
	//MetaData
	private static string[][] s_metaData =
	{
		new string[] {"Department_v2"},
		new string[] {"address", "string"},
		new string[] {"addressCity", "string", "maxLength:8"},
		new string[] {"addressCountry", "string"},
		new string[] {"addressHouseNumber", "string"},
		new string[] {"addressName", "string", "maxLength:35"},
		new string[] {"addressPostalCode", "string"},
		new string[] {"addressStateOrProvince", "string"},
		new string[] {"addressStreetName", "string"},
		new string[] {"departmentCode", "string"},
		new string[] {"departmentType", "string", "enumeration:accounting", "enumeration:pur.office", "enumeration:service.dept", "enumeration:shipping.office", "enumeration:sls.office", "enumeration:workcentre"},
		new string[] {"description", "string"},
		new string[] {"serviceDepartmentType", "string", "enumeration:main", "enumeration:sub"},
		new string[] {"serviceFieldOfSupport", "string", "enumeration:external", "enumeration:internal"},
		new string[] {"serviceMainDepartment", "string"},
		new string[] {"serviceMainDepartmentDescription", "string"},
		new string[] {"serviceWageGroup", "string"},
		new string[] {"serviceWageGroupDescription", "string"},
		new string[] {"serviceWarehouse", "string"},
		new string[] {"serviceWarehouseDescription", "string"},
		new string[] {"shippingOfficePlanningGroup", "string"},
		new string[] {"workCenterCrticalInMasterPlanningInd", "string"},
		new string[] {"workCenterNumberOfMachines", "string"},
		new string[] {"workCenterNumberOfOperators", "string"}
	};

	/// <summary>
	/// Qualified names join the entity name and the field name with a dot; _ALL_ uses ".*" in place
	/// of a field name.
	/// </summary>
	public static string _ALL_ = "Department_v2" + ".*";
	public static string ADDRESS = "Department_v2" + "." + "address";
	public static string ADDRESSCITY = "Department_v2" + "." + "addressCity";
	public static string ADDRESSCOUNTRY = "Department_v2" + "." + "addressCountry";
	public static string ADDRESSHOUSENUMBER = "Department_v2" + "." + "addressHouseNumber";
	public static string ADDRESSNAME = "Department_v2" + "." + "addressName";
	public static string ADDRESSPOSTALCODE = "Department_v2" + "." + "addressPostalCode";
	public static string ADDRESSSTATEORPROVINCE = "Department_v2" + "." + "addressStateOrProvince";
	public static string ADDRESSSTREETNAME = "Department_v2" + "." + "addressStreetName";
	/// <summary>
	/// _getPrimaryKeys builds the key list from this constant.
	/// </summary>
	public static string DEPARTMENTCODE = "Department_v2" + "." + "departmentCode";
	public static string DEPARTMENTTYPE = "Department_v2" + "." + "departmentType";
	public static string DESCRIPTION = "Department_v2" + "." + "description";
	public static string SERVICEDEPARTMENTTYPE = "Department_v2" + "." + "serviceDepartmentType";
	public static string SERVICEFIELDOFSUPPORT = "Department_v2" + "." + "serviceFieldOfSupport";
	public static string SERVICEMAINDEPARTMENT = "Department_v2" + "." + "serviceMainDepartment";
	public static string SERVICEMAINDEPARTMENTDESCRIPTION = "Department_v2" + "." + "serviceMainDepartmentDescription";
	public static string SERVICEWAGEGROUP = "Department_v2" + "." + "serviceWageGroup";
	public static string SERVICEWAGEGROUPDESCRIPTION = "Department_v2" + "." + "serviceWageGroupDescription";
	public static string SERVICEWAREHOUSE = "Department_v2" + "." + "serviceWarehouse";
	public static string SERVICEWAREHOUSEDESCRIPTION = "Department_v2" + "." + "serviceWarehouseDescription";
	public static string SHIPPINGOFFICEPLANNINGGROUP = "Department_v2" + "." + "shippingOfficePlanningGroup";
	public static string WORKCENTERCRTICALINMASTERPLANNINGIND = "Department_v2" + "." + "workCenterCrticalInMasterPlanningInd";
	public static string WORKCENTERNUMBEROFMACHINES = "Department_v2" + "." + "workCenterNumberOfMachines";
	public static string WORKCENTERNUMBEROFOPERATORS = "Department_v2" + "." + "workCenterNumberOfOperators";

	/// <summary>
	/// Used by both _createBde factories. Row 0 holds a single entry, so ITEM_NAME has to be 0 here
	/// or construction throws IndexOutOfRangeException.
	/// </summary>
	internal Department_v2()
		: base(s_metaData[0][BusinessDataEntity.ITEM_NAME])
	{
		//nothing.
	}

	/// <summary>
	/// The only public way to set the department code: its setter is private and it has no Has or
	/// Unset method, so this class offers no other way to change it after construction.
	/// </summary>
	public Department_v2(string p_departmentCode)
		: base(s_metaData[0][BusinessDataEntity.ITEM_NAME])
	{
		setDepartmentCode(p_departmentCode);
	}

	public string GetAddress()
	{
		// Index 1 matches the address row; every accessor below follows the same row-to-index rule
		// up to 23.
		return base.getStringValue(1);
	}

	public void SetAddress(String value)
	{
		base.setStringValue(1, value);
	}

	public bool HasAddress()
	{
		return base.hasValue(1);
	}

	public void UnsetAddress()
	{
		base.unsetValue(1);
	}

	public string GetAddressCity()
	{
		return base.getStringValue(2);
	}

	public void SetAddressCity(String value)
	{
		// Passes the value straight to the base; this method does not itself compare it with the
		// maxLength:8 entry on row 2.
		base.setStringValue(2, value);
	}

	public bool HasAddressCity()
	{
		return base.hasValue(2);
	}

	public void UnsetAddressCity()
	{
		base.unsetValue(2);
	}

	public string GetAddressCountry()
	{
		return base.getStringValue(3);
	}

	public void SetAddressCountry(String value)
	{
		base.setStringValue(3, value);
	}

	public bool HasAddressCountry()
	{
		return base.hasValue(3);
	}

	public void UnsetAddressCountry()
	{
		base.unsetValue(3);
	}

	public string GetAddressHouseNumber()
	{
		return base.getStringValue(4);
	}

	public void SetAddressHouseNumber(String value)
	{
		base.setStringValue(4, value);
	}

	public bool HasAddressHouseNumber()
	{
		return base.hasValue(4);
	}

	public void UnsetAddressHouseNumber()
	{
		base.unsetValue(4);
	}

	public string GetAddressName()
	{
		return base.getStringValue(5);
	}

	public void SetAddressName(String value)
	{
		// As with the city, the maxLength:35 entry on row 5 is not checked in this method.
		base.setStringValue(5, value);
	}

	public bool HasAddressName()
	{
		return base.hasValue(5);
	}

	public void UnsetAddressName()
	{
		base.unsetValue(5);
	}

	public string GetAddressPostalCode()
	{
		return base.getStringValue(6);
	}

	public void SetAddressPostalCode(String value)
	{
		base.setStringValue(6, value);
	}

	public bool HasAddressPostalCode()
	{
		return base.hasValue(6);
	}

	public void UnsetAddressPostalCode()
	{
		base.unsetValue(6);
	}

	public string GetAddressStateOrProvince()
	{
		return base.getStringValue(7);
	}

	public void SetAddressStateOrProvince(String value)
	{
		base.setStringValue(7, value);
	}

	public bool HasAddressStateOrProvince()
	{
		return base.hasValue(7);
	}

	public void UnsetAddressStateOrProvince()
	{
		base.unsetValue(7);
	}

	public string GetAddressStreetName()
	{
		return base.getStringValue(8);
	}

	public void SetAddressStreetName(String value)
	{
		base.setStringValue(8, value);
	}

	public bool HasAddressStreetName()
	{
		return base.hasValue(8);
	}

	public void UnsetAddressStreetName()
	{
		base.unsetValue(8);
	}

	public string GetDepartmentCode()
	{
		return base.getStringValue(9);
	}

	/// <summary>
	/// Private so that only the key-taking constructor writes index 9.
	/// </summary>
	private void setDepartmentCode(String value)
	{
		base.setStringValue(9, value);
	}

	public string GetDepartmentType()
	{
		return base.getStringValue(10);
	}

	public void SetDepartmentType(String value)
	{
		// Row 10 lists six allowed values as enumeration entries; this setter passes any string
		// through to the base without checking them.
		base.setStringValue(10, value);
	}

	public bool HasDepartmentType()
	{
		return base.hasValue(10);
	}

	public void UnsetDepartmentType()
	{
		base.unsetValue(10);
	}

	public string GetDescription()
	{
		return base.getStringValue(11);
	}

	public void SetDescription(String value)
	{
		base.setStringValue(11, value);
	}

	public bool HasDescription()
	{
		return base.hasValue(11);
	}

	public void UnsetDescription()
	{
		base.unsetValue(11);
	}

	public string GetServiceDepartmentType()
	{
		return base.getStringValue(12);
	}

	public void SetServiceDepartmentType(String value)
	{
		// Row 12 allows main or sub; no check happens in this method.
		base.setStringValue(12, value);
	}

	public bool HasServiceDepartmentType()
	{
		return base.hasValue(12);
	}

	public void UnsetServiceDepartmentType()
	{
		base.unsetValue(12);
	}

	public string GetServiceFieldOfSupport()
	{
		return base.getStringValue(13);
	}

	public void SetServiceFieldOfSupport(String value)
	{
		base.setStringValue(13, value);
	}

	public bool HasServiceFieldOfSupport()
	{
		return base.hasValue(13);
	}

	public void UnsetServiceFieldOfSupport()
	{
		base.unsetValue(13);
	}

	public string GetServiceMainDepartment()
	{
		return base.getStringValue(14);
	}

	public void SetServiceMainDepartment(String value)
	{
		base.setStringValue(14, value);
	}

	public bool HasServiceMainDepartment()
	{
		return base.hasValue(14);
	}

	public void UnsetServiceMainDepartment()
	{
		base.unsetValue(14);
	}

	public string GetServiceMainDepartmentDescription()
	{
		return base.getStringValue(15);
	}

	public void SetServiceMainDepartmentDescription(String value)
	{
		base.setStringValue(15, value);
	}

	public bool HasServiceMainDepartmentDescription()
	{
		return base.hasValue(15);
	}

	public void UnsetServiceMainDepartmentDescription()
	{
		base.unsetValue(15);
	}

	public string GetServiceWageGroup()
	{
		return base.getStringValue(16);
	}

	public void SetServiceWageGroup(String value)
	{
		base.setStringValue(16, value);
	}

	public bool HasServiceWageGroup()
	{
		return base.hasValue(16);
	}

	public void UnsetServiceWageGroup()
	{
		base.unsetValue(16);
	}

	public string GetServiceWageGroupDescription()
	{
		return base.getStringValue(17);
	}

	public void SetServiceWageGroupDescription(String value)
	{
		base.setStringValue(17, value);
	}

	public bool HasServiceWageGroupDescription()
	{
		return base.hasValue(17);
	}

	public void UnsetServiceWageGroupDescription()
	{
		base.unsetValue(17);
	}

	public string GetServiceWarehouse()
	{
		return base.getStringValue(18);
	}

	public void SetServiceWarehouse(String value)
	{
		base.setStringValue(18, value);
	}

	public bool HasServiceWarehouse()
	{
		return base.hasValue(18);
	}

	public void UnsetServiceWarehouse()
	{
		base.unsetValue(18);
	}

	public string GetServiceWarehouseDescription()
	{
		return base.getStringValue(19);
	}

	public void SetServiceWarehouseDescription(String value)
	{
		base.setStringValue(19, value);
	}

	public bool HasServiceWarehouseDescription()
	{
		return base.hasValue(19);
	}

	public void UnsetServiceWarehouseDescription()
	{
		base.unsetValue(19);
	}

	public string GetShippingOfficePlanningGroup()
	{
		return base.getStringValue(20);
	}

	public void SetShippingOfficePlanningGroup(String value)
	{
		base.setStringValue(20, value);
	}

	public bool HasShippingOfficePlanningGroup()
	{
		return base.hasValue(20);
	}

	public void UnsetShippingOfficePlanningGroup()
	{
		base.unsetValue(20);
	}

	public string GetWorkCenterCrticalInMasterPlanningInd()
	{
		return base.getStringValue(21);
	}

	public void SetWorkCenterCrticalInMasterPlanningInd(String value)
	{
		base.setStringValue(21, value);
	}

	public bool HasWorkCenterCrticalInMasterPlanningInd()
	{
		return base.hasValue(21);
	}

	public void UnsetWorkCenterCrticalInMasterPlanningInd()
	{
		base.unsetValue(21);
	}

	public string GetWorkCenterNumberOfMachines()
	{
		// Stored as a string like every other field, because the metadata types row 22 as string,
		// so no numeric conversion happens here.
		return base.getStringValue(22);
	}

	public void SetWorkCenterNumberOfMachines(String value)
	{
		base.setStringValue(22, value);
	}

	public bool HasWorkCenterNumberOfMachines()
	{
		return base.hasValue(22);
	}

	public void UnsetWorkCenterNumberOfMachines()
	{
		base.unsetValue(22);
	}

	public string GetWorkCenterNumberOfOperators()
	{
		// Index 23 is the last metadata row; a new field would take row 24, matching accessors and
		// a qualified-name constant.
		return base.getStringValue(23);
	}

	public void SetWorkCenterNumberOfOperators(String value)
	{
		base.setStringValue(23, value);
	}

	public bool HasWorkCenterNumberOfOperators()
	{
		return base.hasValue(23);
	}

	public void UnsetWorkCenterNumberOfOperators()
	{
		base.unsetValue(23);
	}

	/// <summary>
	/// Returns null for every index because no row in the metadata describes a nested entity.
	/// </summary>
	protected override BdeIterator _createComponentIterator(int index) {
		// no subcomponents
		return null;
	}

	protected override string getMetaData(int ItemIndex, int ProperyIndex)
	{
		try
		{
			// Any out-of-range item or property index yields null instead of an exception. For
			// example, getMetaData(2, 2) returns "maxLength:8", while getMetaData(2, 3) and
			// getMetaData(24, 0) return null.
			return s_metaData[ItemIndex][ProperyIndex];
		}
		catch (Exception)
		{
			return null;
		}
	}

	internal static string _getPrimaryKeys(string sParentName) {
		String _pks = "";
		// sParentName is prepended as given, so a prefix like "Parent." yields
		// "Parent.Department_v2.departmentCode;". Each key ends with a semicolon.
		_pks += sParentName + DEPARTMENTCODE + ";";
		return _pks;
	}
}

/// <summary>
/// Adds only a typed NextElement and the factory the base uses to create entities.
/// </summary>
public class Department_v2Iterator : BdeIterator
{
	public Department_v2Iterator()
		: base()
	{
		//nothing
	}

	public Department_v2 NextElement ()
	{
		// The cast throws InvalidCastException if the base yields some other entity type; a null
		// from the base passes through the cast as null.
		return (Department_v2) base._nextElement();
	}

	protected override BusinessDataEntity _createBde()
	{
		// Same internal constructor as the manager's factory, so new entities start without a
		// department code.
		return new Department_v2();
	}
}
