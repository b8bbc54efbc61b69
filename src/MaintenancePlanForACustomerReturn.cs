/*
 * Wraps the outermost return, tagged "MaintenancePlanForACustomer". It pairs the response tree
 * under "MaintenancePlanForACustomerResponse" in slot 0 with a MessageType under "Result" in slot
 * 1. The getters wrap the stored element in the matching class or return null, and the has and set
 * methods address the same slots. Building s_typeElements initializes
 * MaintenancePlanForACustomerResponseType first, which in turn initializes its own children, so
 * the whole response chain is registered before this type.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class MaintenancePlanForACustomerReturn : BusinessObject
{
    public static string _TAG_NAME = "MaintenancePlanForACustomer";
    private static string _TYPE_NAME = typeof(MaintenancePlanForACustomerReturn).AssemblyQualifiedName;

    private static string TAG_MaintenancePlanForACustomerResponseType = "MaintenancePlanForACustomerResponse";
    private static int    m_MaintenancePlanForACustomerResponseType = 0;
    
    private static int    c_MaintenancePlanForACustomerResponseType = 0;
    
    /// <summary>
    /// The member is named for its MessageType class but is stored and read under the tag "Result".
    /// </summary>
    private static string TAG_MessageType = "Result";
    private static int    m_MessageType = 1;
    
    private static int    c_MessageType = 1;
    
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private const int s_typeCount = 2;
    /// <summary>
    /// The order here, response first and then MessageType, matches the c_ values 0 and 1 used in
    /// registration.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount] { MaintenancePlanForACustomerResponseType.initializeClass(),MessageType.initializeClass() };

    public MaintenancePlanForACustomerReturn() : base(_TYPE_NAME)
    {
    }

    public MaintenancePlanForACustomerReturn(BusinessObject bo) : base(bo)
    {
    }

    public MaintenancePlanForACustomerResponseType getMaintenancePlanForACustomerResponseType()
    {
        BusinessObject bo = getMemberElement(m_MaintenancePlanForACustomerResponseType);
        if (bo != null) return new MaintenancePlanForACustomerResponseType(bo);
        return null;
    }

    public bool hasMaintenancePlanForACustomerResponseType()
    {
        return hasMember(m_MaintenancePlanForACustomerResponseType);
    }

    public void setMaintenancePlanForACustomerResponseType(MaintenancePlanForACustomerResponseType p_MaintenancePlanForACustomerResponseType)
    {
        setMemberBusinessElement(m_MaintenancePlanForACustomerResponseType, p_MaintenancePlanForACustomerResponseType);
    }

    public MessageType getMessageType()
    {
        BusinessObject bo = getMemberElement(m_MessageType);
        // Returns null when no Result is stored, so a missing MessageType is never wrapped.
        if (bo != null) return new MessageType(bo);
        return null;
    }

    public bool hasMessageType()
    {
        return hasMember(m_MessageType);
    }

    public void setMessageType(MessageType p_MessageType)
    {
        setMemberBusinessElement(m_MessageType, p_MessageType);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static MaintenancePlanForACustomerReturn()
    {
        string[] tagNames = { _TAG_NAME, "MaintenancePlanForACustomerReturn"};
        Type t = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(t, tagNames);
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MaintenancePlanForACustomerResponseType, m_MaintenancePlanForACustomerResponseType, -1, c_MaintenancePlanForACustomerResponseType);
        // -1 is passed as the vector slot because both members are single. Registration must use
        // the same m_ values that the accessors read.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
    }
}
