/*
 * Wraps a BusinessObject as a typed record of eleven string settings whose tags name labor and
 * travel cost components, travel cost options, three skill conditions and a default travel task.
 * Each setting has a get, has and set method that passes a fixed slot index to the base class
 * string accessors; the setter also passes the setting's tag name. The static constructor fills in
 * slot indexes 0 through 10 and the tag names. It then registers the type under tag
 * "InitialServiceSetup" with eleven scalar members and no lists or nested types. Because the
 * indexes and tags are static fields, all instances share them and they are set once per
 * application domain.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// With AutoDual, COM clients bind to a class interface generated from the public methods in
/// declaration order, so inserting a new accessor trio between existing ones shifts that interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseInitialServiceSetup : BusinessObject {
	public static string _TAG_NAME;
	private static string _TYPE_NAME;
	private static string TAG_costComponentForLabor;
	private static string TAG_costComponentForTravelCosts;
	private static string TAG_defaultTaskForTravel;
	private static string TAG_distanceUnitForTravel;
	private static string TAG_skill1Condition;
	private static string TAG_skill2Condition;
	private static string TAG_skill3Condition;
	private static string TAG_travelCostMethod;
	private static string TAG_travelCostsByDistanceImplemented;
	private static string TAG_travelCostsByTravelTimeImplemented;
	private static string TAG_travelCostsPerOrderConsolidatedYesNo;

	/// <summary>
	/// Slot indexes into the base object; each is used by its getter, has-check, setter and
	/// registerTagName, and all must stay distinct and below s_memberCount.
	/// </summary>
	private static int m_costComponentForLabor;
	private static int m_costComponentForTravelCosts;
	private static int m_defaultTaskForTravel;
	private static int m_distanceUnitForTravel;
	private static int m_skill1Condition;
	private static int m_skill2Condition;
	private static int m_skill3Condition;
	private static int m_travelCostMethod;
	private static int m_travelCostsByDistanceImplemented;
	private static int m_travelCostsByTravelTimeImplemented;
	private static int m_travelCostsPerOrderConsolidatedYesNo;

	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;

	private static Type[] s_typeElements;


	/// <summary>
	/// Creates a new object for the registered type; the base constructor receives the
	/// assembly-qualified name set by the static constructor.
	/// </summary>
	public ShowResponseInitialServiceSetup() : base(_TYPE_NAME){}
	/// <summary>
	/// Wraps an existing BusinessObject so the typed accessors below read and write its slots by
	/// this class's indexes.
	/// </summary>
	public ShowResponseInitialServiceSetup(BusinessObject bo) : base(bo){}


	public string getCostComponentForLabor(){ return (String)getPrimalMember(System.TypeCode.String, m_costComponentForLabor, null, true); }
	public bool hasCostComponentForLabor(){ return hasMember(m_costComponentForLabor); }
	public void setCostComponentForLabor(String p_costComponentForLabor){ setPrimalMember(System.TypeCode.String, m_costComponentForLabor, p_costComponentForLabor, TAG_costComponentForLabor, true); }


	public string getCostComponentForTravelCosts(){ return (String)getPrimalMember(System.TypeCode.String, m_costComponentForTravelCosts, null, true); }
	public bool hasCostComponentForTravelCosts(){ return hasMember(m_costComponentForTravelCosts); }
	public void setCostComponentForTravelCosts(String p_costComponentForTravelCosts){ setPrimalMember(System.TypeCode.String, m_costComponentForTravelCosts, p_costComponentForTravelCosts, TAG_costComponentForTravelCosts, true); }


	public string getDefaultTaskForTravel(){ return (String)getPrimalMember(System.TypeCode.String, m_defaultTaskForTravel, null, true); }
	public bool hasDefaultTaskForTravel(){ return hasMember(m_defaultTaskForTravel); }
	public void setDefaultTaskForTravel(String p_defaultTaskForTravel){ setPrimalMember(System.TypeCode.String, m_defaultTaskForTravel, p_defaultTaskForTravel, TAG_defaultTaskForTravel, true); }


	public string getDistanceUnitForTravel(){ return (String)getPrimalMember(System.TypeCode.String, m_distanceUnitForTravel, null, true); }
	public bool hasDistanceUnitForTravel(){ return hasMember(m_distanceUnitForTravel); }
	public void setDistanceUnitForTravel(String p_distanceUnitForTravel){ setPrimalMember(System.TypeCode.String, m_distanceUnitForTravel, p_distanceUnitForTravel, TAG_distanceUnitForTravel, true); }


	public string getSkill1Condition(){ return (String)getPrimalMember(System.TypeCode.String, m_skill1Condition, null, true); }
	public bool hasSkill1Condition(){ return hasMember(m_skill1Condition); }
	public void setSkill1Condition(String p_skill1Condition){ setPrimalMember(System.TypeCode.String, m_skill1Condition, p_skill1Condition, TAG_skill1Condition, true); }


	public string getSkill2Condition(){ return (String)getPrimalMember(System.TypeCode.String, m_skill2Condition, null, true); }
	public bool hasSkill2Condition(){ return hasMember(m_skill2Condition); }
	public void setSkill2Condition(String p_skill2Condition){ setPrimalMember(System.TypeCode.String, m_skill2Condition, p_skill2Condition, TAG_skill2Condition, true); }


	public string getSkill3Condition(){ return (String)getPrimalMember(System.TypeCode.String, m_skill3Condition, null, true); }
	public bool hasSkill3Condition(){ return hasMember(m_skill3Condition); }
	public void setSkill3Condition(String p_skill3Condition){ setPrimalMember(System.TypeCode.String, m_skill3Condition, p_skill3Condition, TAG_skill3Condition, true); }


	public string getTravelCostMethod(){ return (String)getPrimalMember(System.TypeCode.String, m_travelCostMethod, null, true); }
	public bool hasTravelCostMethod(){ return hasMember(m_travelCostMethod); }
	public void setTravelCostMethod(String p_travelCostMethod){ setPrimalMember(System.TypeCode.String, m_travelCostMethod, p_travelCostMethod, TAG_travelCostMethod, true); }


	/// <summary>
	/// Flag-like settings such as this one and the YesNo setting are kept as strings; nothing here
	/// converts them to bool, so callers compare the text themselves.
	/// </summary>
	public string getTravelCostsByDistanceImplemented(){ return (String)getPrimalMember(System.TypeCode.String, m_travelCostsByDistanceImplemented, null, true); }
	public bool hasTravelCostsByDistanceImplemented(){ return hasMember(m_travelCostsByDistanceImplemented); }
	public void setTravelCostsByDistanceImplemented(String p_travelCostsByDistanceImplemented){ setPrimalMember(System.TypeCode.String, m_travelCostsByDistanceImplemented, p_travelCostsByDistanceImplemented, TAG_travelCostsByDistanceImplemented, true); }


	public string getTravelCostsByTravelTimeImplemented(){ return (String)getPrimalMember(System.TypeCode.String, m_travelCostsByTravelTimeImplemented, null, true); }
	public bool hasTravelCostsByTravelTimeImplemented(){ return hasMember(m_travelCostsByTravelTimeImplemented); }
	public void setTravelCostsByTravelTimeImplemented(String p_travelCostsByTravelTimeImplemented){ setPrimalMember(System.TypeCode.String, m_travelCostsByTravelTimeImplemented, p_travelCostsByTravelTimeImplemented, TAG_travelCostsByTravelTimeImplemented, true); }


	public string getTravelCostsPerOrderConsolidatedYesNo(){ return (String)getPrimalMember(System.TypeCode.String, m_travelCostsPerOrderConsolidatedYesNo, null, true); }
	public bool hasTravelCostsPerOrderConsolidatedYesNo(){ return hasMember(m_travelCostsPerOrderConsolidatedYesNo); }
	public void setTravelCostsPerOrderConsolidatedYesNo(String p_travelCostsPerOrderConsolidatedYesNo){ setPrimalMember(System.TypeCode.String, m_travelCostsPerOrderConsolidatedYesNo, p_travelCostsPerOrderConsolidatedYesNo, TAG_travelCostsPerOrderConsolidatedYesNo, true); }



	/// <summary>
	/// Returns this class's Type; calling it also runs the static constructor if needed, which lets
	/// a containing class make sure this type is registered before naming it as a dependency.
	/// </summary>
	public static Type initializeClass(){
		return Type.GetType(_TYPE_NAME);
	}


	static ShowResponseInitialServiceSetup(){
		_TAG_NAME = "InitialServiceSetup";
		// The bare-name lookup works only while the class stays in the global namespace of this
		// assembly; otherwise GetType returns null and reading AssemblyQualifiedName throws during
		// type initialization.
		_TYPE_NAME = Type.GetType("ShowResponseInitialServiceSetup").AssemblyQualifiedName;
		TAG_costComponentForLabor = "costComponentForLabor";
		TAG_costComponentForTravelCosts = "costComponentForTravelCosts";
		TAG_defaultTaskForTravel = "defaultTaskForTravel";
		TAG_distanceUnitForTravel = "distanceUnitForTravel";
		TAG_skill1Condition = "skill1Condition";
		TAG_skill2Condition = "skill2Condition";
		TAG_skill3Condition = "skill3Condition";
		TAG_travelCostMethod = "travelCostMethod";
		TAG_travelCostsByDistanceImplemented = "travelCostsByDistanceImplemented";
		TAG_travelCostsByTravelTimeImplemented = "travelCostsByTravelTimeImplemented";
		TAG_travelCostsPerOrderConsolidatedYesNo = "travelCostsPerOrderConsolidatedYesNo";
		m_costComponentForLabor = 0;
		m_costComponentForTravelCosts = 1;
		m_defaultTaskForTravel = 2;
		m_distanceUnitForTravel = 3;
		m_skill1Condition = 4;
		m_skill2Condition = 5;
		m_skill3Condition = 6;
		m_travelCostMethod = 7;
		m_travelCostsByDistanceImplemented = 8;
		m_travelCostsByTravelTimeImplemented = 9;
		// The last slot is 10, so there are eleven slots, 0 through 10, matching s_memberCount =
		// 11 on the next line; a twelfth setting would take index 11 and raise the count to 12.
		m_travelCostsPerOrderConsolidatedYesNo = 10;
		s_memberCount = 11;
		s_vectorCount = 0;
		s_typeCount = 0;
		// There are no list members or nested element types, so the dependency array passed below
		// is empty.
		s_typeElements = new Type[s_typeCount];
		
		// The type is named, given its dependencies and sized before any tag is registered, and
		// each tag below refers to a slot already counted in s_memberCount.
		setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ShowResponseInitialServiceSetup"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		
		// Each scalar setting registers with -1 for the last two arguments, where a list member
		// such as Message in ShowResponseInformationArea passes its vector and element-type
		// indexes.
		registerTagName(_TYPE_NAME, TAG_costComponentForLabor, m_costComponentForLabor, -1, -1);
		registerTagName(_TYPE_NAME, TAG_costComponentForTravelCosts, m_costComponentForTravelCosts, -1, -1);
		registerTagName(_TYPE_NAME, TAG_defaultTaskForTravel, m_defaultTaskForTravel, -1, -1);
		registerTagName(_TYPE_NAME, TAG_distanceUnitForTravel, m_distanceUnitForTravel, -1, -1);
		registerTagName(_TYPE_NAME, TAG_skill1Condition, m_skill1Condition, -1, -1);
		registerTagName(_TYPE_NAME, TAG_skill2Condition, m_skill2Condition, -1, -1);
		registerTagName(_TYPE_NAME, TAG_skill3Condition, m_skill3Condition, -1, -1);
		registerTagName(_TYPE_NAME, TAG_travelCostMethod, m_travelCostMethod, -1, -1);
		registerTagName(_TYPE_NAME, TAG_travelCostsByDistanceImplemented, m_travelCostsByDistanceImplemented, -1, -1);
		registerTagName(_TYPE_NAME, TAG_travelCostsByTravelTimeImplemented, m_travelCostsByTravelTimeImplemented, -1, -1);
		registerTagName(_TYPE_NAME, TAG_travelCostsPerOrderConsolidatedYesNo, m_travelCostsPerOrderConsolidatedYesNo, -1, -1);
	}
}
