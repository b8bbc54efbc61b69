/*
 * Wraps a DataArea that holds a list of MaintenancePlanForACustomerResponseMaintenancePlan
 * elements, registered as member 0 with vector slot 0. Every list operation delegates to
 * BusinessObject with the member slot, the vector slot or both, so these indices must stay
 * consistent with the registration in the static constructor. Elements read back are wrapped in
 * new instances around the stored BusinessObject. Building s_typeElements calls the child's
 * initializeClass, a static method of a class with a static constructor, so the child's
 * registration runs before this class's own.
 */
using System;

using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class MaintenancePlanForACustomerResponseDataArea : BusinessObject
{
    public static string _TAG_NAME = "DataArea";
    private static string _TYPE_NAME = typeof(MaintenancePlanForACustomerResponseDataArea).AssemblyQualifiedName;

    private static string TAG_MaintenancePlanForACustomerResponseMaintenancePlan = "MaintenancePlan";
    private static int    m_MaintenancePlanForACustomerResponseMaintenancePlan = 0;
    /// <summary>
    /// Vector slot for the list. s_vectorCount is 1, so 0 is the only slot in range.
    /// </summary>
    private static int    v_MaintenancePlanForACustomerResponseMaintenancePlan = 0;
    
    private static int    c_MaintenancePlanForACustomerResponseMaintenancePlan = 0;
    
    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private const int s_typeCount = 1;
    /// <summary>
    /// The const length of 1 must match the single initializer element.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount] { MaintenancePlanForACustomerResponseMaintenancePlan.initializeClass() };

    public MaintenancePlanForACustomerResponseDataArea() : base(_TYPE_NAME)
    {
    }

    public MaintenancePlanForACustomerResponseDataArea(BusinessObject bo) : base(bo)
    {
    }

    public int sizeMaintenancePlanForACustomerResponseMaintenancePlan()
    {
        // Gives the current element count. Use it to bound the index passed to the At methods:
        // valid indices run from 0 to the size minus 1.
        return sizeVectorElements(v_MaintenancePlanForACustomerResponseMaintenancePlan);
    }

    public MaintenancePlanForACustomerResponseMaintenancePlan getMaintenancePlanForACustomerResponseMaintenancePlanAt(int index)
    {
        // The element fetched at index is wrapped without a null check, unlike the single-member
        // getters in the other types.
        return new MaintenancePlanForACustomerResponseMaintenancePlan(getMemberBusinessElementAt(v_MaintenancePlanForACustomerResponseMaintenancePlan, index));
    }

    public void addMaintenancePlanForACustomerResponseMaintenancePlan(MaintenancePlanForACustomerResponseMaintenancePlan p_MaintenancePlanForACustomerResponseMaintenancePlan)
    {
        // Appending passes both the member slot and the vector slot, while reads and the size call
        // pass only the vector slot.
        addMemberBusinessElement(m_MaintenancePlanForACustomerResponseMaintenancePlan, p_MaintenancePlanForACustomerResponseMaintenancePlan, v_MaintenancePlanForACustomerResponseMaintenancePlan);
    }

    public void setMaintenancePlanForACustomerResponseMaintenancePlanAt(MaintenancePlanForACustomerResponseMaintenancePlan p_MaintenancePlanForACustomerResponseMaintenancePlan, int index)
    {
        setMemberBusinessElementAt(m_MaintenancePlanForACustomerResponseMaintenancePlan, p_MaintenancePlanForACustomerResponseMaintenancePlan, v_MaintenancePlanForACustomerResponseMaintenancePlan, index);
    }

    public void insertMaintenancePlanForACustomerResponseMaintenancePlanAt(MaintenancePlanForACustomerResponseMaintenancePlan p_MaintenancePlanForACustomerResponseMaintenancePlan, int index)
    {
        insertMemberBusinessElementAt(m_MaintenancePlanForACustomerResponseMaintenancePlan, p_MaintenancePlanForACustomerResponseMaintenancePlan, v_MaintenancePlanForACustomerResponseMaintenancePlan, index);
    }

    public void removeAllMaintenancePlanForACustomerResponseMaintenancePlan()
    {
        removeAllMemberBusinessElement(m_MaintenancePlanForACustomerResponseMaintenancePlan, v_MaintenancePlanForACustomerResponseMaintenancePlan);
    }

    public void removeMaintenancePlanForACustomerResponseMaintenancePlanAt(int index)
    {
        // The vector field's name is passed as text alongside its value.
        removeMemberBusinessElementAt(m_MaintenancePlanForACustomerResponseMaintenancePlan, v_MaintenancePlanForACustomerResponseMaintenancePlan, index, "v_MaintenancePlanForACustomerResponseMaintenancePlan");
    }

    public bool removeMaintenancePlanForACustomerResponseMaintenancePlan(MaintenancePlanForACustomerResponseMaintenancePlan p_MaintenancePlanForACustomerResponseMaintenancePlan)
    {
        // Removes by element rather than by position, and hands back the bool that BusinessObject
        // returns.
        return removeMemberBusinessElement(m_MaintenancePlanForACustomerResponseMaintenancePlan, p_MaintenancePlanForACustomerResponseMaintenancePlan, v_MaintenancePlanForACustomerResponseMaintenancePlan, "v_MaintenancePlanForACustomerResponseMaintenancePlan");
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static MaintenancePlanForACustomerResponseDataArea()
    {
        string[] tagNames = { _TAG_NAME, "MaintenancePlanForACustomerResponseDataArea"};
        Type t = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(t, tagNames);
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The vector slot goes in the fourth argument, where single members pass -1.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MaintenancePlanForACustomerResponseMaintenancePlan, m_MaintenancePlanForACustomerResponseMaintenancePlan, v_MaintenancePlanForACustomerResponseMaintenancePlan, c_MaintenancePlanForACustomerResponseMaintenancePlan);
    }
}
