/*
 * Wraps the request root tagged "MaintenancePlanForACustomerRequest", which holds one nested
 * business element under the tag "DataArea". The getter returns a fresh
 * MaintenancePlanForACustomerRequestDataArea around the stored BusinessObject, or null when none
 * is stored. Static field initializers run before the static constructor body, so s_typeElements,
 * and with it the child's Type, exists before setDependencies and initializeTypeInfo receive it.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class MaintenancePlanForACustomerRequestType : BusinessObject
{
    public static string _TAG_NAME = "MaintenancePlanForACustomerRequest";
    private static string _TYPE_NAME = typeof(MaintenancePlanForACustomerRequestType).AssemblyQualifiedName;

    private static string TAG_MaintenancePlanForACustomerRequestDataArea = "DataArea";
    private static int    m_MaintenancePlanForACustomerRequestDataArea = 0;
    
    /// <summary>
    /// This value is 0, the same as the DataArea's position in s_typeElements, and it is passed as
    /// the last argument of registerTagName.
    /// </summary>
    private static int    c_MaintenancePlanForACustomerRequestDataArea = 0;
    
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private const int s_typeCount = 1;
    /// <summary>
    /// s_typeCount is const because an array given both an explicit length and an initializer needs
    /// a constant length that matches the element count, here 1.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount] { MaintenancePlanForACustomerRequestDataArea.initializeClass() };

    public MaintenancePlanForACustomerRequestType() : base(_TYPE_NAME)
    {
    }

    public MaintenancePlanForACustomerRequestType(BusinessObject bo) : base(bo)
    {
    }

    public MaintenancePlanForACustomerRequestDataArea getMaintenancePlanForACustomerRequestDataArea()
    {
        BusinessObject bo = getMemberElement(m_MaintenancePlanForACustomerRequestDataArea);
        // A wrapper is built only for a stored element. With no DataArea set, the caller gets null
        // rather than an empty wrapper.
        if (bo != null) return new MaintenancePlanForACustomerRequestDataArea(bo);
        return null;
    }

    public bool hasMaintenancePlanForACustomerRequestDataArea()
    {
        return hasMember(m_MaintenancePlanForACustomerRequestDataArea);
    }

    public void setMaintenancePlanForACustomerRequestDataArea(MaintenancePlanForACustomerRequestDataArea p_MaintenancePlanForACustomerRequestDataArea)
    {
        setMemberBusinessElement(m_MaintenancePlanForACustomerRequestDataArea, p_MaintenancePlanForACustomerRequestDataArea);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static MaintenancePlanForACustomerRequestType()
    {
        string[] tagNames = { _TAG_NAME, "MaintenancePlanForACustomerRequestType"};
        Type t = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(t, tagNames);
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // -1 fills the vector position because DataArea is a single member, not a list.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MaintenancePlanForACustomerRequestDataArea, m_MaintenancePlanForACustomerRequestDataArea, -1, c_MaintenancePlanForACustomerRequestDataArea);
    }
}
