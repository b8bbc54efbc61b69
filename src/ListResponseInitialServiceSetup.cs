/*
 * Wraps the business object tagged InitialServiceSetup, a flat record of eleven string settings.
 * Each setting has a get, has and set method that reaches the BusinessObject base only by its slot
 * number, with the tag name supplied on writes. No setting is a list and no other business type is
 * nested. The static constructor therefore registers eleven scalar slots, an empty dependency
 * array and one tag-to-slot mapping per setting. Every slot and tag is assigned before the
 * registration calls read them.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public accessors to COM clients through a generated dual interface, whose
/// layout follows the order and signatures of the public members.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseInitialServiceSetup : BusinessObject
{
    public static string _TAG_NAME;
    private static readonly string _TYPE_NAME;
    /// <summary>
    /// Each tag string is set in the static constructor and used both by its setter and by its
    /// registerTagName call, so the two uses must name the same slot.
    /// </summary>
    private static readonly string TAG_costComponentForLabor;
    private static readonly string TAG_costComponentForTravelCosts;
    private static readonly string TAG_defaultTaskForTravel;
    private static readonly string TAG_distanceUnitForTravel;
    private static readonly string TAG_skill1Condition;
    private static readonly string TAG_skill2Condition;
    private static readonly string TAG_skill3Condition;
    private static readonly string TAG_travelCostMethod;
    private static readonly string TAG_travelCostsByDistanceImplemented;
    private static readonly string TAG_travelCostsByTravelTimeImplemented;
    private static readonly string TAG_travelCostsPerOrderConsolidatedYesNo;
    /// <summary>
    /// Slot numbers run 0 through 10 in the order the tags are declared. The getters, has-checks,
    /// setters and registerTagName all use them, so two settings given one number would address the
    /// same member.
    /// </summary>
    private static readonly int m_costComponentForLabor;
    private static readonly int m_costComponentForTravelCosts;
    private static readonly int m_defaultTaskForTravel;
    private static readonly int m_distanceUnitForTravel;
    private static readonly int m_skill1Condition;
    private static readonly int m_skill2Condition;
    private static readonly int m_skill3Condition;
    private static readonly int m_travelCostMethod;
    private static readonly int m_travelCostsByDistanceImplemented;
    private static readonly int m_travelCostsByTravelTimeImplemented;
    private static readonly int m_travelCostsPerOrderConsolidatedYesNo;
    /// <summary>
    /// s_memberCount must cover every slot: with indices 0 to 10 it is 11. s_vectorCount and
    /// s_typeCount stay 0 because no setting is a list or a nested type.
    /// </summary>
    private static readonly int s_memberCount;
    private static readonly int s_vectorCount;
    private static readonly int s_typeCount;
    private static readonly Type[] s_typeElements;

    /// <summary>
    /// The static constructor has set _TYPE_NAME before this runs, because the runtime completes it
    /// before the first instance is created.
    /// </summary>
    public ListResponseInitialServiceSetup() : base(_TYPE_NAME) 
    {
    }

    /// <summary>
    /// Builds a typed view over a BusinessObject obtained elsewhere; this constructor itself adds
    /// no check on that object's contents.
    /// </summary>
    public ListResponseInitialServiceSetup(BusinessObject bo) : base(bo) 
    {
    }

    public string getCostComponentForLabor() 
    {
        // Casts the base result to string, matching the TypeCode.String that every setter in this
        // class uses for the same slot.
        return (string) getPrimalMember(TypeCode.String, m_costComponentForLabor, null, true);
    }

    public bool hasCostComponentForLabor() 
    {
        // Tests presence through the slot alone; each has method pairs with the getter of the same
        // setting.
        return base.hasMember(m_costComponentForLabor);
    }

    public void setCostComponentForLabor(string p_costComponentForLabor) 
    {
        // Writes slot 0 under the tag costComponentForLabor; the other ten setters repeat this
        // with their own slot and tag.
        setPrimalMember(TypeCode.String, m_costComponentForLabor, p_costComponentForLabor, TAG_costComponentForLabor, true);
    }

    public string getCostComponentForTravelCosts() 
    {
        return (string) getPrimalMember(TypeCode.String, m_costComponentForTravelCosts, null, true);
    }

    public bool hasCostComponentForTravelCosts() 
    {
        return base.hasMember(m_costComponentForTravelCosts);
    }

    public void setCostComponentForTravelCosts(string p_costComponentForTravelCosts) 
    {
        setPrimalMember(TypeCode.String, m_costComponentForTravelCosts, p_costComponentForTravelCosts, TAG_costComponentForTravelCosts, true);
    }

    public string getDefaultTaskForTravel() 
    {
        return (string) getPrimalMember(TypeCode.String, m_defaultTaskForTravel, null, true);
    }

    public bool hasDefaultTaskForTravel() 
    {
        return base.hasMember(m_defaultTaskForTravel);
    }

    public void setDefaultTaskForTravel(string p_defaultTaskForTravel) 
    {
        setPrimalMember(TypeCode.String, m_defaultTaskForTravel, p_defaultTaskForTravel, TAG_defaultTaskForTravel, true);
    }

    public string getDistanceUnitForTravel() 
    {
        return (string) getPrimalMember(TypeCode.String, m_distanceUnitForTravel, null, true);
    }

    public bool hasDistanceUnitForTravel() 
    {
        return base.hasMember(m_distanceUnitForTravel);
    }

    public void setDistanceUnitForTravel(string p_distanceUnitForTravel) 
    {
        setPrimalMember(TypeCode.String, m_distanceUnitForTravel, p_distanceUnitForTravel, TAG_distanceUnitForTravel, true);
    }

    public string getSkill1Condition() 
    {
        // The three skill conditions occupy consecutive slots 4, 5 and 6 and are separate string
        // members, not a list.
        return (string) getPrimalMember(TypeCode.String, m_skill1Condition, null, true);
    }

    public bool hasSkill1Condition() 
    {
        return base.hasMember(m_skill1Condition);
    }

    public void setSkill1Condition(string p_skill1Condition) 
    {
        setPrimalMember(TypeCode.String, m_skill1Condition, p_skill1Condition, TAG_skill1Condition, true);
    }

    public string getSkill2Condition() 
    {
        return (string) getPrimalMember(TypeCode.String, m_skill2Condition, null, true);
    }

    public bool hasSkill2Condition() 
    {
        return base.hasMember(m_skill2Condition);
    }

    public void setSkill2Condition(string p_skill2Condition) 
    {
        setPrimalMember(TypeCode.String, m_skill2Condition, p_skill2Condition, TAG_skill2Condition, true);
    }

    public string getSkill3Condition() 
    {
        return (string) getPrimalMember(TypeCode.String, m_skill3Condition, null, true);
    }

    public bool hasSkill3Condition() 
    {
        return base.hasMember(m_skill3Condition);
    }

    public void setSkill3Condition(string p_skill3Condition) 
    {
        setPrimalMember(TypeCode.String, m_skill3Condition, p_skill3Condition, TAG_skill3Condition, true);
    }

    public string getTravelCostMethod() 
    {
        return (string) getPrimalMember(TypeCode.String, m_travelCostMethod, null, true);
    }

    public bool hasTravelCostMethod() 
    {
        return base.hasMember(m_travelCostMethod);
    }

    public void setTravelCostMethod(string p_travelCostMethod) 
    {
        setPrimalMember(TypeCode.String, m_travelCostMethod, p_travelCostMethod, TAG_travelCostMethod, true);
    }

    public string getTravelCostsByDistanceImplemented() 
    {
        // Stored and returned as a string like every other setting; this accessor does no
        // conversion to a boolean.
        return (string) getPrimalMember(TypeCode.String, m_travelCostsByDistanceImplemented, null, true);
    }

    public bool hasTravelCostsByDistanceImplemented() 
    {
        return base.hasMember(m_travelCostsByDistanceImplemented);
    }

    public void setTravelCostsByDistanceImplemented(string p_travelCostsByDistanceImplemented) 
    {
        setPrimalMember(TypeCode.String, m_travelCostsByDistanceImplemented, p_travelCostsByDistanceImplemented, TAG_travelCostsByDistanceImplemented, true);
    }

    public string getTravelCostsByTravelTimeImplemented() 
    {
        return (string) getPrimalMember(TypeCode.String, m_travelCostsByTravelTimeImplemented, null, true);
    }

    public bool hasTravelCostsByTravelTimeImplemented() 
    {
        return base.hasMember(m_travelCostsByTravelTimeImplemented);
    }

    public void setTravelCostsByTravelTimeImplemented(string p_travelCostsByTravelTimeImplemented) 
    {
        setPrimalMember(TypeCode.String, m_travelCostsByTravelTimeImplemented, p_travelCostsByTravelTimeImplemented, TAG_travelCostsByTravelTimeImplemented, true);
    }

    public string getTravelCostsPerOrderConsolidatedYesNo() 
    {
        return (string) getPrimalMember(TypeCode.String, m_travelCostsPerOrderConsolidatedYesNo, null, true);
    }

    public bool hasTravelCostsPerOrderConsolidatedYesNo() 
    {
        return base.hasMember(m_travelCostsPerOrderConsolidatedYesNo);
    }

    public void setTravelCostsPerOrderConsolidatedYesNo(string p_travelCostsPerOrderConsolidatedYesNo) 
    {
        setPrimalMember(TypeCode.String, m_travelCostsPerOrderConsolidatedYesNo, p_travelCostsPerOrderConsolidatedYesNo, TAG_travelCostsPerOrderConsolidatedYesNo, true);
    }

    public static Type initializeClass()
    {
        // Reading _TYPE_NAME runs the static constructor first if needed, so the returned Type
        // already carries all eleven tag registrations.
        return Type.GetType(_TYPE_NAME);
    }

    static ListResponseInitialServiceSetup()
    {
        _TAG_NAME = "InitialServiceSetup";
        // Resolves the class by its simple, namespace-free name and keeps the assembly-qualified
        // form; a null lookup would throw here and leave the type unusable.
        _TYPE_NAME = Type.GetType("ListResponseInitialServiceSetup").AssemblyQualifiedName;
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
        // The last slot is 10, so s_memberCount below is 11. A new setting would take slot 11,
        // need the count raised to 12, and need its own registerTagName call.
        m_travelCostsPerOrderConsolidatedYesNo = 10;
        s_memberCount = 11;
        s_vectorCount = 0;
        s_typeCount = 0;
        // A zero-length array, so setDependencies and initializeTypeInfo receive no dependent
        // types.
        s_typeElements = new Type[s_typeCount];

        // Records both the tag name and the class name for this Type.
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseInitialServiceSetup" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // One registration per slot, each with -1 for the vector and c_ arguments because no
        // setting is a list. A slot left out here would have no tag mapped to it.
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
