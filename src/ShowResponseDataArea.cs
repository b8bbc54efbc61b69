//
// Source file: ShowResponseDataArea.cs
//
// C# class file representing schema element: DataArea
//
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;



/// <summary>
/// Typed wrapper for the DataArea element, which holds the shown business object's child (one slot per object).
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseDataArea: BusinessObject
{
	#region Constructors
	/// <summary>
	/// Builds an empty DataArea under this class's assembly-qualified name. By this point the
	/// static constructor, which also initializes all 34 child classes, has already run.
	/// </summary>
	public ShowResponseDataArea()
	:base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// Wraps a business object that is already held, for example the data area of a reply, so its
	/// children can be fetched through the getters below.
	/// </summary>
	public ShowResponseDataArea(BusinessObject bo)
	:base(bo)
	{
	}
	#endregion
	#region Access Methods
	/// <summary>
	/// Slot 0 holds the SerializedItem child. The static constructor registers the "SerializedItem"
	/// tag for slot 0 with child-type slot 0, the entry filled from
	/// ShowResponseSerializedItem.initializeClass().
	/// </summary>
	public ShowResponseSerializedItem getShowResponseSerializedItem()
	{
		// The child is optional; without it this method returns null rather than an empty wrapper.
		BusinessObject bo = getMemberElement(m_ShowResponseSerializedItem);
		// Each call that finds a child builds a fresh wrapper, so two calls return different
		// wrapper objects and a reference comparison between them is false.
		if (bo != null)
			return	new ShowResponseSerializedItem(bo);
		return	null;
	}
	public bool hasShowResponseSerializedItem()
	{
		return hasMember(m_ShowResponseSerializedItem);
	}
	public void setShowResponseSerializedItem(ShowResponseSerializedItem p_ShowResponseSerializedItem)
	{
		// setMemberBusinessElement stores into slot 0. This is the only setter in the class, so
		// the other 33 children can be read through it but not assigned through it.
		setMemberBusinessElement(m_ShowResponseSerializedItem, p_ShowResponseSerializedItem);
	}
	/// <summary>
	/// Reads slot 1, registered with the tag "AvailabilityType" and child-type slot 1. Like every
	/// getter here, it returns null rather than a wrapper when the slot yields no object.
	/// </summary>
	public ShowResponseAvailabilityType getShowResponseAvailabilityType()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseAvailabilityType);
		if (bo != null)
			return	new ShowResponseAvailabilityType(bo);
		return	null;
	}
	/// <summary>
	/// Checks slot 1, the same slot the getter reads, so it can guard the getter instead of testing
	/// its result for null.
	/// </summary>
	public bool hasShowResponseAvailabilityType()
	{
		return hasMember(m_ShowResponseAvailabilityType);
	}
	/// <summary>
	/// Reads slot 2. The tag registered for it, "CostComponent", is the same text
	/// ShowResponseCostComponent uses as its own element name.
	/// </summary>
	public ShowResponseCostComponent getShowResponseCostComponent()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseCostComponent);
		if (bo != null)
			return	new ShowResponseCostComponent(bo);
		return	null;
	}
	public bool hasShowResponseCostComponent()
	{
		return hasMember(m_ShowResponseCostComponent);
	}
	/// <summary>
	/// Reads slot 3. Its tag "Currency_v1" matches ShowResponseCurrency_v1's element name, and that
	/// class's accessors then read the currency fields from the wrapped object.
	/// </summary>
	public ShowResponseCurrency_v1 getShowResponseCurrency_v1()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseCurrency_v1);
		if (bo != null)
			return	new ShowResponseCurrency_v1(bo);
		return	null;
	}
	public bool hasShowResponseCurrency_v1()
	{
		return hasMember(m_ShowResponseCurrency_v1);
	}
	/// <summary>
	/// Slot 4 and child-type slot 4, with s_typeElements[4] set from
	/// ShowResponseDepartment.initializeClass().
	/// </summary>
	public ShowResponseDepartment getShowResponseDepartment()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseDepartment);
		if (bo != null)
			return	new ShowResponseDepartment(bo);
		return	null;
	}
	public bool hasShowResponseDepartment()
	{
		return hasMember(m_ShowResponseDepartment);
	}
	/// <summary>
	/// Reads slot 5. In this class the m_ and c_ numbers of each child are equal, so slot 5 also
	/// picks s_typeElements[5].
	/// </summary>
	public ShowResponseGeneralTask getShowResponseGeneralTask()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseGeneralTask);
		if (bo != null)
			return	new ShowResponseGeneralTask(bo);
		return	null;
	}
	public bool hasShowResponseGeneralTask()
	{
		return hasMember(m_ShowResponseGeneralTask);
	}
	/// <summary>
	/// Reads slot 6, registered under the tag "InitialServiceSetup".
	/// </summary>
	public ShowResponseInitialServiceSetup getShowResponseInitialServiceSetup()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseInitialServiceSetup);
		if (bo != null)
			return	new ShowResponseInitialServiceSetup(bo);
		return	null;
	}
	public bool hasShowResponseInitialServiceSetup()
	{
		return hasMember(m_ShowResponseInitialServiceSetup);
	}
	/// <summary>
	/// Reads slot 7. Changing m_ShowResponseInstallationCluster would move both this getter and its
	/// has-check, but the registerTagName call would follow only if it uses the same field, which
	/// it does.
	/// </summary>
	public ShowResponseInstallationCluster getShowResponseInstallationCluster()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseInstallationCluster);
		if (bo != null)
			return	new ShowResponseInstallationCluster(bo);
		return	null;
	}
	public bool hasShowResponseInstallationCluster()
	{
		return hasMember(m_ShowResponseInstallationCluster);
	}
	/// <summary>
	/// Reads slot 8, whose registered child type is ShowResponseInstallationGroup at
	/// s_typeElements[8].
	/// </summary>
	public ShowResponseInstallationGroup getShowResponseInstallationGroup()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseInstallationGroup);
		if (bo != null)
			return	new ShowResponseInstallationGroup(bo);
		return	null;
	}
	public bool hasShowResponseInstallationGroup()
	{
		return hasMember(m_ShowResponseInstallationGroup);
	}
	/// <summary>
	/// Reads slot 9. The getter wraps whatever object comes back without checking its type, so the
	/// wrapper class is fixed by this method and not by the object.
	/// </summary>
	public ShowResponseMaintenancePlan getShowResponseMaintenancePlan()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseMaintenancePlan);
		if (bo != null)
			return	new ShowResponseMaintenancePlan(bo);
		return	null;
	}
	/// <summary>
	/// Asks about slot 9, the member the getter above reads.
	/// </summary>
	public bool hasShowResponseMaintenancePlan()
	{
		return hasMember(m_ShowResponseMaintenancePlan);
	}
	/// <summary>
	/// Reads slot 10, registered with the tag "Priority".
	/// </summary>
	public ShowResponsePriority getShowResponsePriority()
	{
		BusinessObject bo = getMemberElement(m_ShowResponsePriority);
		if (bo != null)
			return	new ShowResponsePriority(bo);
		return	null;
	}
	public bool hasShowResponsePriority()
	{
		return hasMember(m_ShowResponsePriority);
	}
	/// <summary>
	/// Reads slot 11, registered with the tag "Problem".
	/// </summary>
	public ShowResponseProblem getShowResponseProblem()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseProblem);
		if (bo != null)
			return	new ShowResponseProblem(bo);
		return	null;
	}
	public bool hasShowResponseProblem()
	{
		return hasMember(m_ShowResponseProblem);
	}
	/// <summary>
	/// Reads slot 12, registered with the tag "Reason".
	/// </summary>
	public ShowResponseReason getShowResponseReason()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseReason);
		if (bo != null)
			return	new ShowResponseReason(bo);
		return	null;
	}
	public bool hasShowResponseReason()
	{
		return hasMember(m_ShowResponseReason);
	}
	/// <summary>
	/// Reads slot 13, whose type entry comes from ShowResponseResponseTime.initializeClass().
	/// </summary>
	public ShowResponseResponseTime getShowResponseResponseTime()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseResponseTime);
		if (bo != null)
			return	new ShowResponseResponseTime(bo);
		return	null;
	}
	public bool hasShowResponseResponseTime()
	{
		return hasMember(m_ShowResponseResponseTime);
	}
	/// <summary>
	/// Reads slot 14, registered with the tag "ServiceActivityTemplate" and child-type slot 14.
	/// </summary>
	public ShowResponseServiceActivityTemplate getShowResponseServiceActivityTemplate()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseServiceActivityTemplate);
		if (bo != null)
			return	new ShowResponseServiceActivityTemplate(bo);
		return	null;
	}
	public bool hasShowResponseServiceActivityTemplate()
	{
		return hasMember(m_ShowResponseServiceActivityTemplate);
	}
	/// <summary>
	/// Reads slot 15, registered with the tag "ServiceArea".
	/// </summary>
	public ShowResponseServiceArea getShowResponseServiceArea()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseServiceArea);
		if (bo != null)
			return	new ShowResponseServiceArea(bo);
		return	null;
	}
	public bool hasShowResponseServiceArea()
	{
		return hasMember(m_ShowResponseServiceArea);
	}
	/// <summary>
	/// Reads slot 16, registered with the tag "ServiceCar".
	/// </summary>
	public ShowResponseServiceCar getShowResponseServiceCar()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseServiceCar);
		if (bo != null)
			return	new ShowResponseServiceCar(bo);
		return	null;
	}
	public bool hasShowResponseServiceCar()
	{
		return hasMember(m_ShowResponseServiceCar);
	}
	/// <summary>
	/// Reads slot 17, registered with the tag "ServiceContract" and child-type slot 17.
	/// </summary>
	public ShowResponseServiceContract getShowResponseServiceContract()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseServiceContract);
		if (bo != null)
			return	new ShowResponseServiceContract(bo);
		return	null;
	}
	public bool hasShowResponseServiceContract()
	{
		return hasMember(m_ShowResponseServiceContract);
	}
	/// <summary>
	/// Reads slot 18, registered with the tag "ServiceKit".
	/// </summary>
	public ShowResponseServiceKit getShowResponseServiceKit()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseServiceKit);
		if (bo != null)
			return	new ShowResponseServiceKit(bo);
		return	null;
	}
	public bool hasShowResponseServiceKit()
	{
		return hasMember(m_ShowResponseServiceKit);
	}
	/// <summary>
	/// Reads slot 19. Its neighbour in slot 20 has a similar tag, so the two m_ fields must not be
	/// swapped.
	/// </summary>
	public ShowResponseServiceMeasurementType getShowResponseServiceMeasurementType()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseServiceMeasurementType);
		if (bo != null)
			return	new ShowResponseServiceMeasurementType(bo);
		return	null;
	}
	public bool hasShowResponseServiceMeasurementType()
	{
		return hasMember(m_ShowResponseServiceMeasurementType);
	}
	/// <summary>
	/// Reads slot 20, registered with the tag "ServiceMeasurementUnit".
	/// </summary>
	public ShowResponseServiceMeasurementUnit getShowResponseServiceMeasurementUnit()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseServiceMeasurementUnit);
		if (bo != null)
			return	new ShowResponseServiceMeasurementUnit(bo);
		return	null;
	}
	public bool hasShowResponseServiceMeasurementUnit()
	{
		return hasMember(m_ShowResponseServiceMeasurementUnit);
	}
	/// <summary>
	/// Reads slot 21, registered with the tag "ServiceTask".
	/// </summary>
	public ShowResponseServiceTask getShowResponseServiceTask()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseServiceTask);
		if (bo != null)
			return	new ShowResponseServiceTask(bo);
		return	null;
	}
	public bool hasShowResponseServiceTask()
	{
		return hasMember(m_ShowResponseServiceTask);
	}
	/// <summary>
	/// Reads slot 22, registered with the tag "ServiceType".
	/// </summary>
	public ShowResponseServiceType getShowResponseServiceType()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseServiceType);
		if (bo != null)
			return	new ShowResponseServiceType(bo);
		return	null;
	}
	public bool hasShowResponseServiceType()
	{
		return hasMember(m_ShowResponseServiceType);
	}
	/// <summary>
	/// Reads slot 23, registered with the tag "Solution".
	/// </summary>
	public ShowResponseSolution getShowResponseSolution()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseSolution);
		if (bo != null)
			return	new ShowResponseSolution(bo);
		return	null;
	}
	public bool hasShowResponseSolution()
	{
		return hasMember(m_ShowResponseSolution);
	}
	/// <summary>
	/// Reads slot 24. The tag "UOM_v1" keeps its suffix exactly, since registration matches this
	/// string as written.
	/// </summary>
	public ShowResponseUOM_v1 getShowResponseUOM_v1()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseUOM_v1);
		if (bo != null)
			return	new ShowResponseUOM_v1(bo);
		return	null;
	}
	public bool hasShowResponseUOM_v1()
	{
		return hasMember(m_ShowResponseUOM_v1);
	}
	/// <summary>
	/// Reads slot 25, registered with the tag "WageType".
	/// </summary>
	public ShowResponseWageType getShowResponseWageType()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseWageType);
		if (bo != null)
			return	new ShowResponseWageType(bo);
		return	null;
	}
	public bool hasShowResponseWageType()
	{
		return hasMember(m_ShowResponseWageType);
	}
	/// <summary>
	/// Reads slot 26, registered with the tag "Warehouse".
	/// </summary>
	public ShowResponseWarehouse getShowResponseWarehouse()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseWarehouse);
		if (bo != null)
			return	new ShowResponseWarehouse(bo);
		return	null;
	}
	public bool hasShowResponseWarehouse()
	{
		return hasMember(m_ShowResponseWarehouse);
	}
	/// <summary>
	/// Reads slot 27, registered with the tag "Address" and child-type slot 27.
	/// </summary>
	public ShowResponseAddress getShowResponseAddress()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseAddress);
		if (bo != null)
			return	new ShowResponseAddress(bo);
		return	null;
	}
	public bool hasShowResponseAddress()
	{
		return hasMember(m_ShowResponseAddress);
	}
	/// <summary>
	/// Reads slot 28, registered with the tag "BusinessPartner".
	/// </summary>
	public ShowResponseBusinessPartner getShowResponseBusinessPartner()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseBusinessPartner);
		if (bo != null)
			return	new ShowResponseBusinessPartner(bo);
		return	null;
	}
	public bool hasShowResponseBusinessPartner()
	{
		return hasMember(m_ShowResponseBusinessPartner);
	}
	/// <summary>
	/// Reads slot 29, registered with the tag "Contact".
	/// </summary>
	public ShowResponseContact getShowResponseContact()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseContact);
		if (bo != null)
			return	new ShowResponseContact(bo);
		return	null;
	}
	public bool hasShowResponseContact()
	{
		return hasMember(m_ShowResponseContact);
	}
	/// <summary>
	/// Reads slot 30, registered with the tag "Employee".
	/// </summary>
	public ShowResponseEmployee getShowResponseEmployee()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseEmployee);
		if (bo != null)
			return	new ShowResponseEmployee(bo);
		return	null;
	}
	public bool hasShowResponseEmployee()
	{
		return hasMember(m_ShowResponseEmployee);
	}
	/// <summary>
	/// Reads slot 31, registered with the tag "Skill".
	/// </summary>
	public ShowResponseSkill getShowResponseSkill()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseSkill);
		if (bo != null)
			return	new ShowResponseSkill(bo);
		return	null;
	}
	public bool hasShowResponseSkill()
	{
		return hasMember(m_ShowResponseSkill);
	}
	/// <summary>
	/// Reads slot 32, registered with the tag "Item".
	/// </summary>
	public ShowResponseItem getShowResponseItem()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseItem);
		if (bo != null)
			return	new ShowResponseItem(bo);
		return	null;
	}
	public bool hasShowResponseItem()
	{
		return hasMember(m_ShowResponseItem);
	}
	/// <summary>
	/// Reads slot 33, the highest member slot and one below the s_memberCount of 34.
	/// </summary>
	public ShowResponseServiceOrder getShowResponseServiceOrder()
	{
		BusinessObject bo = getMemberElement(m_ShowResponseServiceOrder);
		if (bo != null)
			return	new ShowResponseServiceOrder(bo);
		return	null;
	}
	public bool hasShowResponseServiceOrder()
	{
		return hasMember(m_ShowResponseServiceOrder);
	}
	#endregion
	#region Public static methods
	// This method is used to get a Type for this class.
	public static System.Type initializeClass()
	{
		// Reading _TYPE_NAME triggers this class's static constructor, which in turn calls
		// initializeClass on each of the 34 child classes.
		return Type.GetType(_TYPE_NAME);
	}
	#endregion
	#region Member variables
	/// <summary>
	/// Element name "DataArea", passed to both setNames and initializeTypeInfo.
	/// </summary>
	public static String			_TAG_NAME;
	/// <summary>
	/// Assembly-qualified class name that the instance constructor and every registration call key
	/// on.
	/// </summary>
	private static String			_TYPE_NAME;
	/// <summary>
	/// Each child has three fields: TAG_ holds its element name, m_ its member slot and c_ its
	/// index into s_typeElements.
	/// </summary>
	private static String			TAG_ShowResponseSerializedItem;
	private static Int32			m_ShowResponseSerializedItem;
	/// <summary>
	/// Passed as the last argument of registerTagName. It must equal the index where
	/// ShowResponseSerializedItem's Type sits in s_typeElements, which is 0.
	/// </summary>
	private static Int32			c_ShowResponseSerializedItem;
	private static String			TAG_ShowResponseAvailabilityType;
	private static Int32			m_ShowResponseAvailabilityType;
	private static Int32			c_ShowResponseAvailabilityType;
	private static String			TAG_ShowResponseCostComponent;
	private static Int32			m_ShowResponseCostComponent;
	private static Int32			c_ShowResponseCostComponent;
	private static String			TAG_ShowResponseCurrency_v1;
	private static Int32			m_ShowResponseCurrency_v1;
	private static Int32			c_ShowResponseCurrency_v1;
	private static String			TAG_ShowResponseDepartment;
	private static Int32			m_ShowResponseDepartment;
	private static Int32			c_ShowResponseDepartment;
	private static String			TAG_ShowResponseGeneralTask;
	private static Int32			m_ShowResponseGeneralTask;
	private static Int32			c_ShowResponseGeneralTask;
	private static String			TAG_ShowResponseInitialServiceSetup;
	private static Int32			m_ShowResponseInitialServiceSetup;
	private static Int32			c_ShowResponseInitialServiceSetup;
	private static String			TAG_ShowResponseInstallationCluster;
	private static Int32			m_ShowResponseInstallationCluster;
	private static Int32			c_ShowResponseInstallationCluster;
	private static String			TAG_ShowResponseInstallationGroup;
	private static Int32			m_ShowResponseInstallationGroup;
	private static Int32			c_ShowResponseInstallationGroup;
	private static String			TAG_ShowResponseMaintenancePlan;
	private static Int32			m_ShowResponseMaintenancePlan;
	private static Int32			c_ShowResponseMaintenancePlan;
	private static String			TAG_ShowResponsePriority;
	private static Int32			m_ShowResponsePriority;
	private static Int32			c_ShowResponsePriority;
	private static String			TAG_ShowResponseProblem;
	private static Int32			m_ShowResponseProblem;
	private static Int32			c_ShowResponseProblem;
	private static String			TAG_ShowResponseReason;
	private static Int32			m_ShowResponseReason;
	private static Int32			c_ShowResponseReason;
	private static String			TAG_ShowResponseResponseTime;
	private static Int32			m_ShowResponseResponseTime;
	private static Int32			c_ShowResponseResponseTime;
	private static String			TAG_ShowResponseServiceActivityTemplate;
	private static Int32			m_ShowResponseServiceActivityTemplate;
	private static Int32			c_ShowResponseServiceActivityTemplate;
	private static String			TAG_ShowResponseServiceArea;
	private static Int32			m_ShowResponseServiceArea;
	private static Int32			c_ShowResponseServiceArea;
	private static String			TAG_ShowResponseServiceCar;
	private static Int32			m_ShowResponseServiceCar;
	private static Int32			c_ShowResponseServiceCar;
	private static String			TAG_ShowResponseServiceContract;
	private static Int32			m_ShowResponseServiceContract;
	private static Int32			c_ShowResponseServiceContract;
	private static String			TAG_ShowResponseServiceKit;
	private static Int32			m_ShowResponseServiceKit;
	private static Int32			c_ShowResponseServiceKit;
	private static String			TAG_ShowResponseServiceMeasurementType;
	private static Int32			m_ShowResponseServiceMeasurementType;
	private static Int32			c_ShowResponseServiceMeasurementType;
	private static String			TAG_ShowResponseServiceMeasurementUnit;
	private static Int32			m_ShowResponseServiceMeasurementUnit;
	private static Int32			c_ShowResponseServiceMeasurementUnit;
	private static String			TAG_ShowResponseServiceTask;
	private static Int32			m_ShowResponseServiceTask;
	private static Int32			c_ShowResponseServiceTask;
	private static String			TAG_ShowResponseServiceType;
	private static Int32			m_ShowResponseServiceType;
	private static Int32			c_ShowResponseServiceType;
	private static String			TAG_ShowResponseSolution;
	private static Int32			m_ShowResponseSolution;
	private static Int32			c_ShowResponseSolution;
	private static String			TAG_ShowResponseUOM_v1;
	private static Int32			m_ShowResponseUOM_v1;
	private static Int32			c_ShowResponseUOM_v1;
	private static String			TAG_ShowResponseWageType;
	private static Int32			m_ShowResponseWageType;
	private static Int32			c_ShowResponseWageType;
	private static String			TAG_ShowResponseWarehouse;
	private static Int32			m_ShowResponseWarehouse;
	private static Int32			c_ShowResponseWarehouse;
	private static String			TAG_ShowResponseAddress;
	private static Int32			m_ShowResponseAddress;
	private static Int32			c_ShowResponseAddress;
	private static String			TAG_ShowResponseBusinessPartner;
	private static Int32			m_ShowResponseBusinessPartner;
	private static Int32			c_ShowResponseBusinessPartner;
	private static String			TAG_ShowResponseContact;
	private static Int32			m_ShowResponseContact;
	private static Int32			c_ShowResponseContact;
	private static String			TAG_ShowResponseEmployee;
	private static Int32			m_ShowResponseEmployee;
	private static Int32			c_ShowResponseEmployee;
	private static String			TAG_ShowResponseSkill;
	private static Int32			m_ShowResponseSkill;
	private static Int32			c_ShowResponseSkill;
	private static String			TAG_ShowResponseItem;
	private static Int32			m_ShowResponseItem;
	private static Int32			c_ShowResponseItem;
	private static String			TAG_ShowResponseServiceOrder;
	private static Int32			m_ShowResponseServiceOrder;
	private static Int32			c_ShowResponseServiceOrder;
	/// <summary>
	/// The member count and the type count are both 34, and the vector count is 0 because no child
	/// is a repeating list.
	/// </summary>
	private static Int32			s_memberCount;
	private static Int32			s_vectorCount;
	private static Int32			s_typeCount;
	/// <summary>
	/// Child Types in c_ slot order, filled in the static constructor before any registration call
	/// reads them.
	/// </summary>
	private static System.Type[] s_typeElements;
	#endregion
	// Static constructor
	static ShowResponseDataArea()
	{
		_TAG_NAME = "DataArea";
		// The bare type name only resolves while this class stays in the global namespace of the
		// calling assembly.
		_TYPE_NAME = System.Type.GetType("ShowResponseDataArea").AssemblyQualifiedName;
		// Each child's tag text, member slot and child-type slot are set together, in the same
		// order as the fields.
		TAG_ShowResponseSerializedItem = "SerializedItem";
		m_ShowResponseSerializedItem = 0;
		// m_ and c_ are equal for every child, from 0 through 33, because every member is a single
		// nested element with its own type entry.
		c_ShowResponseSerializedItem = 0;
		TAG_ShowResponseAvailabilityType = "AvailabilityType";
		m_ShowResponseAvailabilityType = 1;
		c_ShowResponseAvailabilityType = 1;
		// The text "CostComponent" matches the _TAG_NAME that ShowResponseCostComponent sets in
		// its own static constructor.
		TAG_ShowResponseCostComponent = "CostComponent";
		m_ShowResponseCostComponent = 2;
		c_ShowResponseCostComponent = 2;
		TAG_ShowResponseCurrency_v1 = "Currency_v1";
		m_ShowResponseCurrency_v1 = 3;
		c_ShowResponseCurrency_v1 = 3;
		TAG_ShowResponseDepartment = "Department";
		m_ShowResponseDepartment = 4;
		c_ShowResponseDepartment = 4;
		TAG_ShowResponseGeneralTask = "GeneralTask";
		m_ShowResponseGeneralTask = 5;
		c_ShowResponseGeneralTask = 5;
		TAG_ShowResponseInitialServiceSetup = "InitialServiceSetup";
		m_ShowResponseInitialServiceSetup = 6;
		c_ShowResponseInitialServiceSetup = 6;
		TAG_ShowResponseInstallationCluster = "InstallationCluster";
		m_ShowResponseInstallationCluster = 7;
		c_ShowResponseInstallationCluster = 7;
		TAG_ShowResponseInstallationGroup = "InstallationGroup";
		m_ShowResponseInstallationGroup = 8;
		c_ShowResponseInstallationGroup = 8;
		TAG_ShowResponseMaintenancePlan = "MaintenancePlan";
		m_ShowResponseMaintenancePlan = 9;
		c_ShowResponseMaintenancePlan = 9;
		TAG_ShowResponsePriority = "Priority";
		m_ShowResponsePriority = 10;
		c_ShowResponsePriority = 10;
		TAG_ShowResponseProblem = "Problem";
		m_ShowResponseProblem = 11;
		c_ShowResponseProblem = 11;
		TAG_ShowResponseReason = "Reason";
		m_ShowResponseReason = 12;
		c_ShowResponseReason = 12;
		TAG_ShowResponseResponseTime = "ResponseTime";
		m_ShowResponseResponseTime = 13;
		c_ShowResponseResponseTime = 13;
		TAG_ShowResponseServiceActivityTemplate = "ServiceActivityTemplate";
		m_ShowResponseServiceActivityTemplate = 14;
		c_ShowResponseServiceActivityTemplate = 14;
		TAG_ShowResponseServiceArea = "ServiceArea";
		m_ShowResponseServiceArea = 15;
		c_ShowResponseServiceArea = 15;
		TAG_ShowResponseServiceCar = "ServiceCar";
		m_ShowResponseServiceCar = 16;
		c_ShowResponseServiceCar = 16;
		TAG_ShowResponseServiceContract = "ServiceContract";
		m_ShowResponseServiceContract = 17;
		c_ShowResponseServiceContract = 17;
		TAG_ShowResponseServiceKit = "ServiceKit";
		m_ShowResponseServiceKit = 18;
		c_ShowResponseServiceKit = 18;
		TAG_ShowResponseServiceMeasurementType = "ServiceMeasurementType";
		m_ShowResponseServiceMeasurementType = 19;
		c_ShowResponseServiceMeasurementType = 19;
		TAG_ShowResponseServiceMeasurementUnit = "ServiceMeasurementUnit";
		m_ShowResponseServiceMeasurementUnit = 20;
		c_ShowResponseServiceMeasurementUnit = 20;
		TAG_ShowResponseServiceTask = "ServiceTask";
		m_ShowResponseServiceTask = 21;
		c_ShowResponseServiceTask = 21;
		TAG_ShowResponseServiceType = "ServiceType";
		m_ShowResponseServiceType = 22;
		c_ShowResponseServiceType = 22;
		TAG_ShowResponseSolution = "Solution";
		m_ShowResponseSolution = 23;
		c_ShowResponseSolution = 23;
		TAG_ShowResponseUOM_v1 = "UOM_v1";
		m_ShowResponseUOM_v1 = 24;
		c_ShowResponseUOM_v1 = 24;
		TAG_ShowResponseWageType = "WageType";
		m_ShowResponseWageType = 25;
		c_ShowResponseWageType = 25;
		TAG_ShowResponseWarehouse = "Warehouse";
		m_ShowResponseWarehouse = 26;
		c_ShowResponseWarehouse = 26;
		TAG_ShowResponseAddress = "Address";
		m_ShowResponseAddress = 27;
		c_ShowResponseAddress = 27;
		TAG_ShowResponseBusinessPartner = "BusinessPartner";
		m_ShowResponseBusinessPartner = 28;
		c_ShowResponseBusinessPartner = 28;
		TAG_ShowResponseContact = "Contact";
		m_ShowResponseContact = 29;
		c_ShowResponseContact = 29;
		TAG_ShowResponseEmployee = "Employee";
		m_ShowResponseEmployee = 30;
		c_ShowResponseEmployee = 30;
		TAG_ShowResponseSkill = "Skill";
		m_ShowResponseSkill = 31;
		c_ShowResponseSkill = 31;
		TAG_ShowResponseItem = "Item";
		m_ShowResponseItem = 32;
		c_ShowResponseItem = 32;
		TAG_ShowResponseServiceOrder = "ServiceOrder";
		m_ShowResponseServiceOrder = 33;
		c_ShowResponseServiceOrder = 33;
		// To add a 35th child, give it slot 34 for both m_ and c_, raise s_memberCount and
		// s_typeCount to 35, fill s_typeElements[34] and add a registerTagName call.
		s_memberCount = 34;
		// With no lists, every registerTagName call below passes -1 as the vector slot.
		s_vectorCount = 0;
		s_typeCount = 34;
		// A 34-entry array, filled by the 34 lines that follow in c_ order.
		s_typeElements = new System.Type[s_typeCount];
		// Resolving the child type runs the SerializedItem static constructor before this type
		// registers.
		s_typeElements[0] = ShowResponseSerializedItem.initializeClass();
		s_typeElements[1] = ShowResponseAvailabilityType.initializeClass();
		// This call runs ShowResponseCostComponent's static constructor if it has not run yet, so
		// that class registers its three tags before DataArea registers its own.
		s_typeElements[2] = ShowResponseCostComponent.initializeClass();
		// Index 3 here must match c_ShowResponseCurrency_v1, which is also 3.
		s_typeElements[3] = ShowResponseCurrency_v1.initializeClass();
		s_typeElements[4] = ShowResponseDepartment.initializeClass();
		s_typeElements[5] = ShowResponseGeneralTask.initializeClass();
		s_typeElements[6] = ShowResponseInitialServiceSetup.initializeClass();
		s_typeElements[7] = ShowResponseInstallationCluster.initializeClass();
		s_typeElements[8] = ShowResponseInstallationGroup.initializeClass();
		s_typeElements[9] = ShowResponseMaintenancePlan.initializeClass();
		s_typeElements[10] = ShowResponsePriority.initializeClass();
		s_typeElements[11] = ShowResponseProblem.initializeClass();
		s_typeElements[12] = ShowResponseReason.initializeClass();
		s_typeElements[13] = ShowResponseResponseTime.initializeClass();
		s_typeElements[14] = ShowResponseServiceActivityTemplate.initializeClass();
		s_typeElements[15] = ShowResponseServiceArea.initializeClass();
		s_typeElements[16] = ShowResponseServiceCar.initializeClass();
		s_typeElements[17] = ShowResponseServiceContract.initializeClass();
		s_typeElements[18] = ShowResponseServiceKit.initializeClass();
		s_typeElements[19] = ShowResponseServiceMeasurementType.initializeClass();
		s_typeElements[20] = ShowResponseServiceMeasurementUnit.initializeClass();
		s_typeElements[21] = ShowResponseServiceTask.initializeClass();
		s_typeElements[22] = ShowResponseServiceType.initializeClass();
		s_typeElements[23] = ShowResponseSolution.initializeClass();
		s_typeElements[24] = ShowResponseUOM_v1.initializeClass();
		s_typeElements[25] = ShowResponseWageType.initializeClass();
		s_typeElements[26] = ShowResponseWarehouse.initializeClass();
		s_typeElements[27] = ShowResponseAddress.initializeClass();
		s_typeElements[28] = ShowResponseBusinessPartner.initializeClass();
		s_typeElements[29] = ShowResponseContact.initializeClass();
		s_typeElements[30] = ShowResponseEmployee.initializeClass();
		s_typeElements[31] = ShowResponseSkill.initializeClass();
		s_typeElements[32] = ShowResponseItem.initializeClass();
		// Index 33 is the last entry, so all 34 entries are set before setDependencies reads the
		// array.
		s_typeElements[33] = ShowResponseServiceOrder.initializeClass();
		// setNames receives two names for the same Type: the element tag "DataArea" and the class
		// name.
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "ShowResponseDataArea"});
		// setDependencies receives all 34 child Types resolved above.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// initializeTypeInfo receives member count 34, vector count 0 and the 34-entry array,
		// before any tag is registered.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each child passes -1 for the vector slot because it is not repeated, but gives its
		// child-type slot to find its class.
		registerTagName(_TYPE_NAME, TAG_ShowResponseSerializedItem, m_ShowResponseSerializedItem, -1, c_ShowResponseSerializedItem);
		registerTagName(_TYPE_NAME, TAG_ShowResponseAvailabilityType, m_ShowResponseAvailabilityType, -1, c_ShowResponseAvailabilityType);
		// Registers "CostComponent" at slot 2 with child-type slot 2, which points at
		// s_typeElements[2] from ShowResponseCostComponent.initializeClass().
		registerTagName(_TYPE_NAME, TAG_ShowResponseCostComponent, m_ShowResponseCostComponent, -1, c_ShowResponseCostComponent);
		registerTagName(_TYPE_NAME, TAG_ShowResponseCurrency_v1, m_ShowResponseCurrency_v1, -1, c_ShowResponseCurrency_v1);
		registerTagName(_TYPE_NAME, TAG_ShowResponseDepartment, m_ShowResponseDepartment, -1, c_ShowResponseDepartment);
		registerTagName(_TYPE_NAME, TAG_ShowResponseGeneralTask, m_ShowResponseGeneralTask, -1, c_ShowResponseGeneralTask);
		registerTagName(_TYPE_NAME, TAG_ShowResponseInitialServiceSetup, m_ShowResponseInitialServiceSetup, -1, c_ShowResponseInitialServiceSetup);
		registerTagName(_TYPE_NAME, TAG_ShowResponseInstallationCluster, m_ShowResponseInstallationCluster, -1, c_ShowResponseInstallationCluster);
		registerTagName(_TYPE_NAME, TAG_ShowResponseInstallationGroup, m_ShowResponseInstallationGroup, -1, c_ShowResponseInstallationGroup);
		registerTagName(_TYPE_NAME, TAG_ShowResponseMaintenancePlan, m_ShowResponseMaintenancePlan, -1, c_ShowResponseMaintenancePlan);
		registerTagName(_TYPE_NAME, TAG_ShowResponsePriority, m_ShowResponsePriority, -1, c_ShowResponsePriority);
		registerTagName(_TYPE_NAME, TAG_ShowResponseProblem, m_ShowResponseProblem, -1, c_ShowResponseProblem);
		registerTagName(_TYPE_NAME, TAG_ShowResponseReason, m_ShowResponseReason, -1, c_ShowResponseReason);
		registerTagName(_TYPE_NAME, TAG_ShowResponseResponseTime, m_ShowResponseResponseTime, -1, c_ShowResponseResponseTime);
		registerTagName(_TYPE_NAME, TAG_ShowResponseServiceActivityTemplate, m_ShowResponseServiceActivityTemplate, -1, c_ShowResponseServiceActivityTemplate);
		registerTagName(_TYPE_NAME, TAG_ShowResponseServiceArea, m_ShowResponseServiceArea, -1, c_ShowResponseServiceArea);
		registerTagName(_TYPE_NAME, TAG_ShowResponseServiceCar, m_ShowResponseServiceCar, -1, c_ShowResponseServiceCar);
		registerTagName(_TYPE_NAME, TAG_ShowResponseServiceContract, m_ShowResponseServiceContract, -1, c_ShowResponseServiceContract);
		registerTagName(_TYPE_NAME, TAG_ShowResponseServiceKit, m_ShowResponseServiceKit, -1, c_ShowResponseServiceKit);
		registerTagName(_TYPE_NAME, TAG_ShowResponseServiceMeasurementType, m_ShowResponseServiceMeasurementType, -1, c_ShowResponseServiceMeasurementType);
		registerTagName(_TYPE_NAME, TAG_ShowResponseServiceMeasurementUnit, m_ShowResponseServiceMeasurementUnit, -1, c_ShowResponseServiceMeasurementUnit);
		registerTagName(_TYPE_NAME, TAG_ShowResponseServiceTask, m_ShowResponseServiceTask, -1, c_ShowResponseServiceTask);
		registerTagName(_TYPE_NAME, TAG_ShowResponseServiceType, m_ShowResponseServiceType, -1, c_ShowResponseServiceType);
		registerTagName(_TYPE_NAME, TAG_ShowResponseSolution, m_ShowResponseSolution, -1, c_ShowResponseSolution);
		registerTagName(_TYPE_NAME, TAG_ShowResponseUOM_v1, m_ShowResponseUOM_v1, -1, c_ShowResponseUOM_v1);
		registerTagName(_TYPE_NAME, TAG_ShowResponseWageType, m_ShowResponseWageType, -1, c_ShowResponseWageType);
		registerTagName(_TYPE_NAME, TAG_ShowResponseWarehouse, m_ShowResponseWarehouse, -1, c_ShowResponseWarehouse);
		registerTagName(_TYPE_NAME, TAG_ShowResponseAddress, m_ShowResponseAddress, -1, c_ShowResponseAddress);
		registerTagName(_TYPE_NAME, TAG_ShowResponseBusinessPartner, m_ShowResponseBusinessPartner, -1, c_ShowResponseBusinessPartner);
		registerTagName(_TYPE_NAME, TAG_ShowResponseContact, m_ShowResponseContact, -1, c_ShowResponseContact);
		registerTagName(_TYPE_NAME, TAG_ShowResponseEmployee, m_ShowResponseEmployee, -1, c_ShowResponseEmployee);
		registerTagName(_TYPE_NAME, TAG_ShowResponseSkill, m_ShowResponseSkill, -1, c_ShowResponseSkill);
		registerTagName(_TYPE_NAME, TAG_ShowResponseItem, m_ShowResponseItem, -1, c_ShowResponseItem);
		// The last registration covers slot 33, so the 34 calls register each slot from 0 to 33
		// exactly once.
		registerTagName(_TYPE_NAME, TAG_ShowResponseServiceOrder, m_ShowResponseServiceOrder, -1, c_ShowResponseServiceOrder);
	}
}
