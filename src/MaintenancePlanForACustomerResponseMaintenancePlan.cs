/*
 * Wraps one response maintenance plan, tagged "MaintenancePlan" like the request plan, holding a
 * single nested maintenancePlanCollectionType under the tag "maintenancePlanCollection". The
 * getter returns a new maintenancePlanCollectionType around the stored element, or null when none
 * is stored. The setter and has-check address the same slot 0 that the static constructor
 * registers.
 */
using System;

using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class MaintenancePlanForACustomerResponseMaintenancePlan : BusinessObject
{
    public static string _TAG_NAME = "MaintenancePlan";
    private static string _TYPE_NAME = typeof(MaintenancePlanForACustomerResponseMaintenancePlan).AssemblyQualifiedName;

    /// <summary>
    /// The tag is "maintenancePlanCollection", without the Type suffix that the field and class
    /// names carry.
    /// </summary>
    private static string TAG_maintenancePlanCollectionType = "maintenancePlanCollection";
    private static int    m_maintenancePlanCollectionType = 0;
    
    private static int    c_maintenancePlanCollectionType = 0;
    
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private const int s_typeCount = 1;
    /// <summary>
    /// The const length of 1 must match the single initializer element, and c_ is 0, the same as
    /// that element's position.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount] { maintenancePlanCollectionType.initializeClass() };

    public MaintenancePlanForACustomerResponseMaintenancePlan() : base(_TYPE_NAME)
    {
    }

    public MaintenancePlanForACustomerResponseMaintenancePlan(BusinessObject bo) : base(bo)
    {
    }

    public maintenancePlanCollectionType getMaintenancePlanCollectionType()
    {
        BusinessObject bo = getMemberElement(m_maintenancePlanCollectionType);
        // Null means no collection is stored, so callers must check before use.
        if (bo != null) return new maintenancePlanCollectionType(bo);
        return null;
    }

    public bool hasMaintenancePlanCollectionType()
    {
        return hasMember(m_maintenancePlanCollectionType);
    }

    public void setMaintenancePlanCollectionType(maintenancePlanCollectionType p_maintenancePlanCollectionType)
    {
        setMemberBusinessElement(m_maintenancePlanCollectionType, p_maintenancePlanCollectionType);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static MaintenancePlanForACustomerResponseMaintenancePlan()
    {
        string[] tagNames = { _TAG_NAME, "MaintenancePlanForACustomerResponseMaintenancePlan"};
        Type t = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(t, tagNames);
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // -1 fills the vector position because the collection is a single member.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_maintenancePlanCollectionType, m_maintenancePlanCollectionType, -1, c_maintenancePlanCollectionType);
    }
}
