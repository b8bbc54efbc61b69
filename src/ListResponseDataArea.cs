using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes this class to COM with a layout taken from its public members, so adding,
/// removing or reordering public methods changes what COM clients see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseDataArea : BusinessObject
{	// generated from: ListResponseDataArea

	/// <summary>
	/// Root element name for this object; the static constructor registers it as the tag for this
	/// type.
	/// </summary>
	public static new string _TAG_NAME = "DataArea";

	/// <summary>
	/// Type.GetType with a bare name resolves only because the class has no namespace and lives in
	/// this assembly; moving or renaming it makes GetType return null and the type initializer
	/// throw.
	/// </summary>
	private static new string _TYPE_NAME = System.Type.GetType("ListResponseDataArea").AssemblyQualifiedName;

	private static string TAG_ListResponseSerializedItem = "SerializedItem";

	/// <summary>
	/// Member slot, vector slot and type slot of each vector; all three are passed together to
	/// registerTagName.
	/// </summary>
	private static int m_ListResponseSerializedItem = 0;
	private static int v_ListResponseSerializedItem = 0;
	private static int c_ListResponseSerializedItem = 0;
	private static string TAG_ListResponseAvailabilityType = "AvailabilityType";
	private static int m_ListResponseAvailabilityType = 1;
	private static int v_ListResponseAvailabilityType = 1;
	private static int c_ListResponseAvailabilityType = 1;
	private static string TAG_ListResponseCostComponent = "CostComponent";
	private static int m_ListResponseCostComponent = 2;
	private static int v_ListResponseCostComponent = 2;
	private static int c_ListResponseCostComponent = 2;
	private static string TAG_ListResponseCurrency_v1 = "Currency_v1";
	private static int m_ListResponseCurrency_v1 = 3;
	private static int v_ListResponseCurrency_v1 = 3;
	private static int c_ListResponseCurrency_v1 = 3;
	private static string TAG_ListResponseDepartment = "Department";
	private static int m_ListResponseDepartment = 4;
	private static int v_ListResponseDepartment = 4;
	private static int c_ListResponseDepartment = 4;
	private static string TAG_ListResponseGeneralTask = "GeneralTask";
	private static int m_ListResponseGeneralTask = 5;
	private static int v_ListResponseGeneralTask = 5;
	private static int c_ListResponseGeneralTask = 5;
	private static string TAG_ListResponseInitialServiceSetup = "InitialServiceSetup";
	private static int m_ListResponseInitialServiceSetup = 6;
	private static int v_ListResponseInitialServiceSetup = 6;
	private static int c_ListResponseInitialServiceSetup = 6;
	private static string TAG_ListResponseInstallationCluster = "InstallationCluster";
	private static int m_ListResponseInstallationCluster = 7;
	private static int v_ListResponseInstallationCluster = 7;
	private static int c_ListResponseInstallationCluster = 7;
	private static string TAG_ListResponseInstallationGroup = "InstallationGroup";
	private static int m_ListResponseInstallationGroup = 8;
	private static int v_ListResponseInstallationGroup = 8;
	private static int c_ListResponseInstallationGroup = 8;
	private static string TAG_ListResponseMaintenancePlan = "MaintenancePlan";
	private static int m_ListResponseMaintenancePlan = 9;
	private static int v_ListResponseMaintenancePlan = 9;
	private static int c_ListResponseMaintenancePlan = 9;
	private static string TAG_ListResponsePriority = "Priority";
	private static int m_ListResponsePriority = 10;
	private static int v_ListResponsePriority = 10;
	private static int c_ListResponsePriority = 10;
	private static string TAG_ListResponseProblem = "Problem";
	private static int m_ListResponseProblem = 11;
	private static int v_ListResponseProblem = 11;
	private static int c_ListResponseProblem = 11;
	private static string TAG_ListResponseReason = "Reason";
	private static int m_ListResponseReason = 12;
	private static int v_ListResponseReason = 12;
	private static int c_ListResponseReason = 12;
	private static string TAG_ListResponseResponseTime = "ResponseTime";
	private static int m_ListResponseResponseTime = 13;
	private static int v_ListResponseResponseTime = 13;
	private static int c_ListResponseResponseTime = 13;
	private static string TAG_ListResponseServiceActivityTemplate = "ServiceActivityTemplate";
	private static int m_ListResponseServiceActivityTemplate = 14;
	private static int v_ListResponseServiceActivityTemplate = 14;
	private static int c_ListResponseServiceActivityTemplate = 14;
	private static string TAG_ListResponseServiceArea = "ServiceArea";
	private static int m_ListResponseServiceArea = 15;
	private static int v_ListResponseServiceArea = 15;
	private static int c_ListResponseServiceArea = 15;
	private static string TAG_ListResponseServiceCar = "ServiceCar";
	private static int m_ListResponseServiceCar = 16;
	private static int v_ListResponseServiceCar = 16;
	private static int c_ListResponseServiceCar = 16;
	private static string TAG_ListResponseServiceContract = "ServiceContract";
	private static int m_ListResponseServiceContract = 17;
	private static int v_ListResponseServiceContract = 17;
	private static int c_ListResponseServiceContract = 17;
	private static string TAG_ListResponseServiceKit = "ServiceKit";
	private static int m_ListResponseServiceKit = 18;
	private static int v_ListResponseServiceKit = 18;
	private static int c_ListResponseServiceKit = 18;
	private static string TAG_ListResponseServiceMeasurementType = "ServiceMeasurementType";
	private static int m_ListResponseServiceMeasurementType = 19;
	private static int v_ListResponseServiceMeasurementType = 19;
	private static int c_ListResponseServiceMeasurementType = 19;
	private static string TAG_ListResponseServiceMeasurementUnit = "ServiceMeasurementUnit";
	private static int m_ListResponseServiceMeasurementUnit = 20;
	private static int v_ListResponseServiceMeasurementUnit = 20;
	private static int c_ListResponseServiceMeasurementUnit = 20;
	private static string TAG_ListResponseServicePriorityTimeScale = "ServicePriorityTimeScale";
	private static int m_ListResponseServicePriorityTimeScale = 21;
	private static int v_ListResponseServicePriorityTimeScale = 21;
	private static int c_ListResponseServicePriorityTimeScale = 21;
	private static string TAG_ListResponseServiceTask = "ServiceTask";
	private static int m_ListResponseServiceTask = 22;
	private static int v_ListResponseServiceTask = 22;
	private static int c_ListResponseServiceTask = 22;
	private static string TAG_ListResponseServiceType = "ServiceType";
	private static int m_ListResponseServiceType = 23;
	private static int v_ListResponseServiceType = 23;
	private static int c_ListResponseServiceType = 23;
	private static string TAG_ListResponseSolution = "Solution";
	private static int m_ListResponseSolution = 24;
	private static int v_ListResponseSolution = 24;
	private static int c_ListResponseSolution = 24;
	private static string TAG_ListResponseUOM_v1 = "UOM_v1";
	private static int m_ListResponseUOM_v1 = 25;
	private static int v_ListResponseUOM_v1 = 25;
	private static int c_ListResponseUOM_v1 = 25;
	private static string TAG_ListResponseWageType = "WageType";
	private static int m_ListResponseWageType = 26;
	private static int v_ListResponseWageType = 26;
	private static int c_ListResponseWageType = 26;
	private static string TAG_ListResponseWarehouse = "Warehouse";
	private static int m_ListResponseWarehouse = 27;
	private static int v_ListResponseWarehouse = 27;
	private static int c_ListResponseWarehouse = 27;
	private static string TAG_ListResponseAddress = "Address";
	private static int m_ListResponseAddress = 28;
	private static int v_ListResponseAddress = 28;
	private static int c_ListResponseAddress = 28;
	private static string TAG_ListResponseBusinessPartner = "BusinessPartner";
	private static int m_ListResponseBusinessPartner = 29;
	private static int v_ListResponseBusinessPartner = 29;
	private static int c_ListResponseBusinessPartner = 29;
	private static string TAG_ListResponseContact = "Contact";
	private static int m_ListResponseContact = 30;
	private static int v_ListResponseContact = 30;
	private static int c_ListResponseContact = 30;
	private static string TAG_ListResponseEmployee = "Employee";
	private static int m_ListResponseEmployee = 31;
	private static int v_ListResponseEmployee = 31;
	private static int c_ListResponseEmployee = 31;
	private static string TAG_ListResponseSkill = "Skill";
	private static int m_ListResponseSkill = 32;
	private static int v_ListResponseSkill = 32;
	private static int c_ListResponseSkill = 32;
	private static string TAG_ListResponseItem = "Item";
	private static int m_ListResponseItem = 33;
	private static int v_ListResponseItem = 33;
	private static int c_ListResponseItem = 33;
	private static string TAG_ListResponseServiceOrder = "ServiceOrder";
	private static int m_ListResponseServiceOrder = 34;
	private static int v_ListResponseServiceOrder = 34;
	private static int c_ListResponseServiceOrder = 34;

	private static int s_memberCount = 35;
	private static int s_vectorCount = 35;
	private static int s_typeCount = 35;
	/// <summary>
	/// Static field initializers run in text order, so s_typeCount must stay above this line or the
	/// array is created with length zero.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public ListResponseDataArea() : base(_TYPE_NAME)
	{ // default constructor
	}

	public ListResponseDataArea(BusinessObject bo) : base(bo)
	{ // copy constructor
	}

	// associated with Vector: ListResponseSerializedItem

	public int sizeListResponseSerializedItem()
	{ // return the size of the vector for ListResponseSerializedItem
		return base.sizeVectorElements(v_ListResponseSerializedItem);
	}

	/* -- Getters -- */
	public ListResponseSerializedItem getListResponseSerializedItemAt(int index)
	{ // get the element at index from the vector ListResponseSerializedItem
		// Wraps the stored element through the copy constructor, so each call returns a new
		// wrapper object.
		return new ListResponseSerializedItem(base.getMemberBusinessElementAt(v_ListResponseSerializedItem, index));
	}

	/* -- Setters -- */
	public void addListResponseSerializedItem(ListResponseSerializedItem p_ListResponseSerializedItem)
	{ // append an element to the vector ListResponseSerializedItem
		base.addMemberBusinessElement(m_ListResponseSerializedItem, p_ListResponseSerializedItem, v_ListResponseSerializedItem);
	}

	public void setListResponseSerializedItemAt(ListResponseSerializedItem p_ListResponseSerializedItem, int index)
	{ // set the element at index in the vector ListResponseSerializedItem
		base.setMemberBusinessElementAt(m_ListResponseSerializedItem, p_ListResponseSerializedItem, v_ListResponseSerializedItem, index);
	}

	public void insertListResponseSerializedItemAt(ListResponseSerializedItem p_ListResponseSerializedItem, int index)
	{ // insert an element at index in the vector ListResponseSerializedItem
		base.insertMemberBusinessElementAt(m_ListResponseSerializedItem, p_ListResponseSerializedItem, v_ListResponseSerializedItem, index);
	}

	public void removeAllListResponseSerializedItem()
	{ // remove all elements from the vector ListResponseSerializedItem
		base.removeAllMemberBusinessElement(m_ListResponseSerializedItem, v_ListResponseSerializedItem);
	}

	public void removeListResponseSerializedItemAt(int index)
	{ // remove the element at index from the vector ListResponseSerializedItem
		base.removeMemberBusinessElementAt(m_ListResponseSerializedItem, v_ListResponseSerializedItem, index, "v_ListResponseSerializedItem");
	}

	public bool removeListResponseSerializedItem(ListResponseSerializedItem p_ListResponseSerializedItem)
	{ // remove matching element from the vector ListResponseSerializedItem
		return base.removeMemberBusinessElement(m_ListResponseSerializedItem, p_ListResponseSerializedItem, v_ListResponseSerializedItem, "v_ListResponseSerializedItem");
	}

	// associated with Vector: ListResponseAvailabilityType

	public int sizeListResponseAvailabilityType()
	{ // return the size of the vector for ListResponseAvailabilityType
		return base.sizeVectorElements(v_ListResponseAvailabilityType);
	}

	public ListResponseAvailabilityType getListResponseAvailabilityTypeAt(int index)
	{ // get the element at index from the vector ListResponseAvailabilityType
		return new ListResponseAvailabilityType(base.getMemberBusinessElementAt(v_ListResponseAvailabilityType, index));
	}

	// associated with Vector: ListResponseCostComponent

	public int sizeListResponseCostComponent()
	{ // return the size of the vector for ListResponseCostComponent
		return base.sizeVectorElements(v_ListResponseCostComponent);
	}

	public ListResponseCostComponent getListResponseCostComponentAt(int index)
	{ // get the element at index from the vector ListResponseCostComponent
		return new ListResponseCostComponent(base.getMemberBusinessElementAt(v_ListResponseCostComponent, index));
	}

	// associated with Vector: ListResponseCurrency_v1

	public int sizeListResponseCurrency_v1()
	{ // return the size of the vector for ListResponseCurrency_v1
		return base.sizeVectorElements(v_ListResponseCurrency_v1);
	}

	public ListResponseCurrency_v1 getListResponseCurrency_v1At(int index)
	{ // get the element at index from the vector ListResponseCurrency_v1
		return new ListResponseCurrency_v1(base.getMemberBusinessElementAt(v_ListResponseCurrency_v1, index));
	}

	// associated with Vector: ListResponseDepartment

	public int sizeListResponseDepartment()
	{ // return the size of the vector for ListResponseDepartment
		return base.sizeVectorElements(v_ListResponseDepartment);
	}

	public ListResponseDepartment getListResponseDepartmentAt(int index)
	{ // get the element at index from the vector ListResponseDepartment
		return new ListResponseDepartment(base.getMemberBusinessElementAt(v_ListResponseDepartment, index));
	}

	// associated with Vector: ListResponseGeneralTask

	public int sizeListResponseGeneralTask()
	{ // return the size of the vector for ListResponseGeneralTask
		return base.sizeVectorElements(v_ListResponseGeneralTask);
	}

	public ListResponseGeneralTask getListResponseGeneralTaskAt(int index)
	{ // get the element at index from the vector ListResponseGeneralTask
		return new ListResponseGeneralTask(base.getMemberBusinessElementAt(v_ListResponseGeneralTask, index));
	}

	// associated with Vector: ListResponseInitialServiceSetup

	public int sizeListResponseInitialServiceSetup()
	{ // return the size of the vector for ListResponseInitialServiceSetup
		return base.sizeVectorElements(v_ListResponseInitialServiceSetup);
	}

	public ListResponseInitialServiceSetup getListResponseInitialServiceSetupAt(int index)
	{ // get the element at index from the vector ListResponseInitialServiceSetup
		return new ListResponseInitialServiceSetup(base.getMemberBusinessElementAt(v_ListResponseInitialServiceSetup, index));
	}

	// associated with Vector: ListResponseInstallationCluster

	public int sizeListResponseInstallationCluster()
	{ // return the size of the vector for ListResponseInstallationCluster
		return base.sizeVectorElements(v_ListResponseInstallationCluster);
	}

	public ListResponseInstallationCluster getListResponseInstallationClusterAt(int index)
	{ // get the element at index from the vector ListResponseInstallationCluster
		return new ListResponseInstallationCluster(base.getMemberBusinessElementAt(v_ListResponseInstallationCluster, index));
	}

	// associated with Vector: ListResponseInstallationGroup

	public int sizeListResponseInstallationGroup()
	{ // return the size of the vector for ListResponseInstallationGroup
		return base.sizeVectorElements(v_ListResponseInstallationGroup);
	}

	public ListResponseInstallationGroup getListResponseInstallationGroupAt(int index)
	{ // get the element at index from the vector ListResponseInstallationGroup
		return new ListResponseInstallationGroup(base.getMemberBusinessElementAt(v_ListResponseInstallationGroup, index));
	}

	// associated with Vector: ListResponseMaintenancePlan

	public int sizeListResponseMaintenancePlan()
	{ // return the size of the vector for ListResponseMaintenancePlan
		return base.sizeVectorElements(v_ListResponseMaintenancePlan);
	}

	public ListResponseMaintenancePlan getListResponseMaintenancePlanAt(int index)
	{ // get the element at index from the vector ListResponseMaintenancePlan
		return new ListResponseMaintenancePlan(base.getMemberBusinessElementAt(v_ListResponseMaintenancePlan, index));
	}

	// associated with Vector: ListResponsePriority

	public int sizeListResponsePriority()
	{ // return the size of the vector for ListResponsePriority
		return base.sizeVectorElements(v_ListResponsePriority);
	}

	public ListResponsePriority getListResponsePriorityAt(int index)
	{ // get the element at index from the vector ListResponsePriority
		return new ListResponsePriority(base.getMemberBusinessElementAt(v_ListResponsePriority, index));
	}

	// associated with Vector: ListResponseProblem

	public int sizeListResponseProblem()
	{ // return the size of the vector for ListResponseProblem
		return base.sizeVectorElements(v_ListResponseProblem);
	}

	public ListResponseProblem getListResponseProblemAt(int index)
	{ // get the element at index from the vector ListResponseProblem
		return new ListResponseProblem(base.getMemberBusinessElementAt(v_ListResponseProblem, index));
	}

	// associated with Vector: ListResponseReason

	public int sizeListResponseReason()
	{ // return the size of the vector for ListResponseReason
		return base.sizeVectorElements(v_ListResponseReason);
	}

	public ListResponseReason getListResponseReasonAt(int index)
	{ // get the element at index from the vector ListResponseReason
		return new ListResponseReason(base.getMemberBusinessElementAt(v_ListResponseReason, index));
	}

	// associated with Vector: ListResponseResponseTime

	public int sizeListResponseResponseTime()
	{ // return the size of the vector for ListResponseResponseTime
		return base.sizeVectorElements(v_ListResponseResponseTime);
	}

	public ListResponseResponseTime getListResponseResponseTimeAt(int index)
	{ // get the element at index from the vector ListResponseResponseTime
		return new ListResponseResponseTime(base.getMemberBusinessElementAt(v_ListResponseResponseTime, index));
	}

	// associated with Vector: ListResponseServiceActivityTemplate

	public int sizeListResponseServiceActivityTemplate()
	{ // return the size of the vector for ListResponseServiceActivityTemplate
		return base.sizeVectorElements(v_ListResponseServiceActivityTemplate);
	}

	public ListResponseServiceActivityTemplate getListResponseServiceActivityTemplateAt(int index)
	{ // get the element at index from the vector ListResponseServiceActivityTemplate
		return new ListResponseServiceActivityTemplate(base.getMemberBusinessElementAt(v_ListResponseServiceActivityTemplate, index));
	}

	// associated with Vector: ListResponseServiceArea

	public int sizeListResponseServiceArea()
	{ // return the size of the vector for ListResponseServiceArea
		return base.sizeVectorElements(v_ListResponseServiceArea);
	}

	public ListResponseServiceArea getListResponseServiceAreaAt(int index)
	{ // get the element at index from the vector ListResponseServiceArea
		return new ListResponseServiceArea(base.getMemberBusinessElementAt(v_ListResponseServiceArea, index));
	}

	// associated with Vector: ListResponseServiceCar

	public int sizeListResponseServiceCar()
	{ // return the size of the vector for ListResponseServiceCar
		return base.sizeVectorElements(v_ListResponseServiceCar);
	}

	public ListResponseServiceCar getListResponseServiceCarAt(int index)
	{ // get the element at index from the vector ListResponseServiceCar
		return new ListResponseServiceCar(base.getMemberBusinessElementAt(v_ListResponseServiceCar, index));
	}

	// associated with Vector: ListResponseServiceContract

	public int sizeListResponseServiceContract()
	{ // return the size of the vector for ListResponseServiceContract
		return base.sizeVectorElements(v_ListResponseServiceContract);
	}

	public ListResponseServiceContract getListResponseServiceContractAt(int index)
	{ // get the element at index from the vector ListResponseServiceContract
		return new ListResponseServiceContract(base.getMemberBusinessElementAt(v_ListResponseServiceContract, index));
	}

	// associated with Vector: ListResponseServiceKit

	public int sizeListResponseServiceKit()
	{ // return the size of the vector for ListResponseServiceKit
		return base.sizeVectorElements(v_ListResponseServiceKit);
	}

	public ListResponseServiceKit getListResponseServiceKitAt(int index)
	{ // get the element at index from the vector ListResponseServiceKit
		return new ListResponseServiceKit(base.getMemberBusinessElementAt(v_ListResponseServiceKit, index));
	}

	// associated with Vector: ListResponseServiceMeasurementType

	public int sizeListResponseServiceMeasurementType()
	{ // return the size of the vector for ListResponseServiceMeasurementType
		return base.sizeVectorElements(v_ListResponseServiceMeasurementType);
	}

	public ListResponseServiceMeasurementType getListResponseServiceMeasurementTypeAt(int index)
	{ // get the element at index from the vector ListResponseServiceMeasurementType
		return new ListResponseServiceMeasurementType(base.getMemberBusinessElementAt(v_ListResponseServiceMeasurementType, index));
	}

	// associated with Vector: ListResponseServiceMeasurementUnit

	public int sizeListResponseServiceMeasurementUnit()
	{ // return the size of the vector for ListResponseServiceMeasurementUnit
		return base.sizeVectorElements(v_ListResponseServiceMeasurementUnit);
	}

	public ListResponseServiceMeasurementUnit getListResponseServiceMeasurementUnitAt(int index)
	{ // get the element at index from the vector ListResponseServiceMeasurementUnit
		return new ListResponseServiceMeasurementUnit(base.getMemberBusinessElementAt(v_ListResponseServiceMeasurementUnit, index));
	}

	// associated with Vector: ListResponseServicePriorityTimeScale

	public int sizeListResponseServicePriorityTimeScale()
	{ // return the size of the vector for ListResponseServicePriorityTimeScale
		return base.sizeVectorElements(v_ListResponseServicePriorityTimeScale);
	}

	public ListResponseServicePriorityTimeScale getListResponseServicePriorityTimeScaleAt(int index)
	{ // get the element at index from the vector ListResponseServicePriorityTimeScale
		return new ListResponseServicePriorityTimeScale(base.getMemberBusinessElementAt(v_ListResponseServicePriorityTimeScale, index));
	}

	// associated with Vector: ListResponseServiceTask

	public int sizeListResponseServiceTask()
	{ // return the size of the vector for ListResponseServiceTask
		return base.sizeVectorElements(v_ListResponseServiceTask);
	}

	public ListResponseServiceTask getListResponseServiceTaskAt(int index)
	{ // get the element at index from the vector ListResponseServiceTask
		return new ListResponseServiceTask(base.getMemberBusinessElementAt(v_ListResponseServiceTask, index));
	}

	// associated with Vector: ListResponseServiceType

	public int sizeListResponseServiceType()
	{ // return the size of the vector for ListResponseServiceType
		return base.sizeVectorElements(v_ListResponseServiceType);
	}

	public ListResponseServiceType getListResponseServiceTypeAt(int index)
	{ // get the element at index from the vector ListResponseServiceType
		return new ListResponseServiceType(base.getMemberBusinessElementAt(v_ListResponseServiceType, index));
	}

	// associated with Vector: ListResponseSolution

	public int sizeListResponseSolution()
	{ // return the size of the vector for ListResponseSolution
		return base.sizeVectorElements(v_ListResponseSolution);
	}

	public ListResponseSolution getListResponseSolutionAt(int index)
	{ // get the element at index from the vector ListResponseSolution
		return new ListResponseSolution(base.getMemberBusinessElementAt(v_ListResponseSolution, index));
	}

	// associated with Vector: ListResponseUOM_v1

	public int sizeListResponseUOM_v1()
	{ // return the size of the vector for ListResponseUOM_v1
		return base.sizeVectorElements(v_ListResponseUOM_v1);
	}

	public ListResponseUOM_v1 getListResponseUOM_v1At(int index)
	{ // get the element at index from the vector ListResponseUOM_v1
		return new ListResponseUOM_v1(base.getMemberBusinessElementAt(v_ListResponseUOM_v1, index));
	}

	// associated with Vector: ListResponseWageType

	public int sizeListResponseWageType()
	{ // return the size of the vector for ListResponseWageType
		return base.sizeVectorElements(v_ListResponseWageType);
	}

	public ListResponseWageType getListResponseWageTypeAt(int index)
	{ // get the element at index from the vector ListResponseWageType
		return new ListResponseWageType(base.getMemberBusinessElementAt(v_ListResponseWageType, index));
	}

	// associated with Vector: ListResponseWarehouse

	public int sizeListResponseWarehouse()
	{ // return the size of the vector for ListResponseWarehouse
		return base.sizeVectorElements(v_ListResponseWarehouse);
	}

	public ListResponseWarehouse getListResponseWarehouseAt(int index)
	{ // get the element at index from the vector ListResponseWarehouse
		return new ListResponseWarehouse(base.getMemberBusinessElementAt(v_ListResponseWarehouse, index));
	}

	// associated with Vector: ListResponseAddress

	public int sizeListResponseAddress()
	{ // return the size of the vector for ListResponseAddress
		return base.sizeVectorElements(v_ListResponseAddress);
	}

	public ListResponseAddress getListResponseAddressAt(int index)
	{ // get the element at index from the vector ListResponseAddress
		return new ListResponseAddress(base.getMemberBusinessElementAt(v_ListResponseAddress, index));
	}

	// associated with Vector: ListResponseBusinessPartner

	public int sizeListResponseBusinessPartner()
	{ // return the size of the vector for ListResponseBusinessPartner
		return base.sizeVectorElements(v_ListResponseBusinessPartner);
	}

	public ListResponseBusinessPartner getListResponseBusinessPartnerAt(int index)
	{ // get the element at index from the vector ListResponseBusinessPartner
		return new ListResponseBusinessPartner(base.getMemberBusinessElementAt(v_ListResponseBusinessPartner, index));
	}

	// associated with Vector: ListResponseContact

	public int sizeListResponseContact()
	{ // return the size of the vector for ListResponseContact
		return base.sizeVectorElements(v_ListResponseContact);
	}

	public ListResponseContact getListResponseContactAt(int index)
	{ // get the element at index from the vector ListResponseContact
		return new ListResponseContact(base.getMemberBusinessElementAt(v_ListResponseContact, index));
	}

	// associated with Vector: ListResponseEmployee

	public int sizeListResponseEmployee()
	{ // return the size of the vector for ListResponseEmployee
		return base.sizeVectorElements(v_ListResponseEmployee);
	}

	public ListResponseEmployee getListResponseEmployeeAt(int index)
	{ // get the element at index from the vector ListResponseEmployee
		return new ListResponseEmployee(base.getMemberBusinessElementAt(v_ListResponseEmployee, index));
	}

	// associated with Vector: ListResponseSkill

	public int sizeListResponseSkill()
	{ // return the size of the vector for ListResponseSkill
		return base.sizeVectorElements(v_ListResponseSkill);
	}

	public ListResponseSkill getListResponseSkillAt(int index)
	{ // get the element at index from the vector ListResponseSkill
		return new ListResponseSkill(base.getMemberBusinessElementAt(v_ListResponseSkill, index));
	}

	// associated with Vector: ListResponseItem

	public int sizeListResponseItem()
	{ // return the size of the vector for ListResponseItem
		return base.sizeVectorElements(v_ListResponseItem);
	}

	public ListResponseItem getListResponseItemAt(int index)
	{ // get the element at index from the vector ListResponseItem
		return new ListResponseItem(base.getMemberBusinessElementAt(v_ListResponseItem, index));
	}

	// associated with Vector: ListResponseServiceOrder

	public int sizeListResponseServiceOrder()
	{ // return the size of the vector for ListResponseServiceOrder
		return base.sizeVectorElements(v_ListResponseServiceOrder);
	}

	public ListResponseServiceOrder getListResponseServiceOrderAt(int index)
	{ // get the element at index from the vector ListResponseServiceOrder
		return new ListResponseServiceOrder(base.getMemberBusinessElementAt(v_ListResponseServiceOrder, index));
	}

	// utility methods

	public static new System.Type initializeClass()
	{ // returns the class type of this business object
		return System.Type.GetType(_TYPE_NAME);
	}

	static ListResponseDataArea()
	{ // static initializer
		// generated dependencies
		s_typeElements[0] = ListResponseSerializedItem.initializeClass();
		s_typeElements[1] = ListResponseAvailabilityType.initializeClass();
		s_typeElements[2] = ListResponseCostComponent.initializeClass();
		s_typeElements[3] = ListResponseCurrency_v1.initializeClass();
		s_typeElements[4] = ListResponseDepartment.initializeClass();
		s_typeElements[5] = ListResponseGeneralTask.initializeClass();
		s_typeElements[6] = ListResponseInitialServiceSetup.initializeClass();
		s_typeElements[7] = ListResponseInstallationCluster.initializeClass();
		s_typeElements[8] = ListResponseInstallationGroup.initializeClass();
		s_typeElements[9] = ListResponseMaintenancePlan.initializeClass();
		s_typeElements[10] = ListResponsePriority.initializeClass();
		s_typeElements[11] = ListResponseProblem.initializeClass();
		s_typeElements[12] = ListResponseReason.initializeClass();
		s_typeElements[13] = ListResponseResponseTime.initializeClass();
		s_typeElements[14] = ListResponseServiceActivityTemplate.initializeClass();
		s_typeElements[15] = ListResponseServiceArea.initializeClass();
		s_typeElements[16] = ListResponseServiceCar.initializeClass();
		s_typeElements[17] = ListResponseServiceContract.initializeClass();
		s_typeElements[18] = ListResponseServiceKit.initializeClass();
		s_typeElements[19] = ListResponseServiceMeasurementType.initializeClass();
		s_typeElements[20] = ListResponseServiceMeasurementUnit.initializeClass();
		s_typeElements[21] = ListResponseServicePriorityTimeScale.initializeClass();
		s_typeElements[22] = ListResponseServiceTask.initializeClass();
		s_typeElements[23] = ListResponseServiceType.initializeClass();
		s_typeElements[24] = ListResponseSolution.initializeClass();
		s_typeElements[25] = ListResponseUOM_v1.initializeClass();
		s_typeElements[26] = ListResponseWageType.initializeClass();
		s_typeElements[27] = ListResponseWarehouse.initializeClass();
		s_typeElements[28] = ListResponseAddress.initializeClass();
		s_typeElements[29] = ListResponseBusinessPartner.initializeClass();
		s_typeElements[30] = ListResponseContact.initializeClass();
		s_typeElements[31] = ListResponseEmployee.initializeClass();
		s_typeElements[32] = ListResponseSkill.initializeClass();
		s_typeElements[33] = ListResponseItem.initializeClass();
		s_typeElements[34] = ListResponseServiceOrder.initializeClass();

		System.Type.GetType(_TYPE_NAME);
		string[] names = { _TAG_NAME, "ListResponseDataArea" };
		BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), names);
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// generated from members
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseSerializedItem, m_ListResponseSerializedItem, v_ListResponseSerializedItem, c_ListResponseSerializedItem);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseAvailabilityType, m_ListResponseAvailabilityType, v_ListResponseAvailabilityType, c_ListResponseAvailabilityType);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseCostComponent, m_ListResponseCostComponent, v_ListResponseCostComponent, c_ListResponseCostComponent);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseCurrency_v1, m_ListResponseCurrency_v1, v_ListResponseCurrency_v1, c_ListResponseCurrency_v1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseDepartment, m_ListResponseDepartment, v_ListResponseDepartment, c_ListResponseDepartment);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseGeneralTask, m_ListResponseGeneralTask, v_ListResponseGeneralTask, c_ListResponseGeneralTask);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseInitialServiceSetup, m_ListResponseInitialServiceSetup, v_ListResponseInitialServiceSetup, c_ListResponseInitialServiceSetup);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseInstallationCluster, m_ListResponseInstallationCluster, v_ListResponseInstallationCluster, c_ListResponseInstallationCluster);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseInstallationGroup, m_ListResponseInstallationGroup, v_ListResponseInstallationGroup, c_ListResponseInstallationGroup);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseMaintenancePlan, m_ListResponseMaintenancePlan, v_ListResponseMaintenancePlan, c_ListResponseMaintenancePlan);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponsePriority, m_ListResponsePriority, v_ListResponsePriority, c_ListResponsePriority);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseProblem, m_ListResponseProblem, v_ListResponseProblem, c_ListResponseProblem);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseReason, m_ListResponseReason, v_ListResponseReason, c_ListResponseReason);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseResponseTime, m_ListResponseResponseTime, v_ListResponseResponseTime, c_ListResponseResponseTime);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseServiceActivityTemplate, m_ListResponseServiceActivityTemplate, v_ListResponseServiceActivityTemplate, c_ListResponseServiceActivityTemplate);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseServiceArea, m_ListResponseServiceArea, v_ListResponseServiceArea, c_ListResponseServiceArea);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseServiceCar, m_ListResponseServiceCar, v_ListResponseServiceCar, c_ListResponseServiceCar);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseServiceContract, m_ListResponseServiceContract, v_ListResponseServiceContract, c_ListResponseServiceContract);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseServiceKit, m_ListResponseServiceKit, v_ListResponseServiceKit, c_ListResponseServiceKit);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseServiceMeasurementType, m_ListResponseServiceMeasurementType, v_ListResponseServiceMeasurementType, c_ListResponseServiceMeasurementType);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseServiceMeasurementUnit, m_ListResponseServiceMeasurementUnit, v_ListResponseServiceMeasurementUnit, c_ListResponseServiceMeasurementUnit);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseServicePriorityTimeScale, m_ListResponseServicePriorityTimeScale, v_ListResponseServicePriorityTimeScale, c_ListResponseServicePriorityTimeScale);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseServiceTask, m_ListResponseServiceTask, v_ListResponseServiceTask, c_ListResponseServiceTask);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseServiceType, m_ListResponseServiceType, v_ListResponseServiceType, c_ListResponseServiceType);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseSolution, m_ListResponseSolution, v_ListResponseSolution, c_ListResponseSolution);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseUOM_v1, m_ListResponseUOM_v1, v_ListResponseUOM_v1, c_ListResponseUOM_v1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseWageType, m_ListResponseWageType, v_ListResponseWageType, c_ListResponseWageType);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseWarehouse, m_ListResponseWarehouse, v_ListResponseWarehouse, c_ListResponseWarehouse);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseAddress, m_ListResponseAddress, v_ListResponseAddress, c_ListResponseAddress);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseBusinessPartner, m_ListResponseBusinessPartner, v_ListResponseBusinessPartner, c_ListResponseBusinessPartner);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseContact, m_ListResponseContact, v_ListResponseContact, c_ListResponseContact);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseEmployee, m_ListResponseEmployee, v_ListResponseEmployee, c_ListResponseEmployee);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseSkill, m_ListResponseSkill, v_ListResponseSkill, c_ListResponseSkill);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseItem, m_ListResponseItem, v_ListResponseItem, c_ListResponseItem);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseServiceOrder, m_ListResponseServiceOrder, v_ListResponseServiceOrder, c_ListResponseServiceOrder);
	}
}
