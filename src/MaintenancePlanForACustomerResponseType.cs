/*
 * Wraps the response root tagged "MaintenancePlanForACustomerResponse", which holds two single
 * nested elements: a DataArea in slot 0 and an InformationArea in slot 1. Each has its own get,
 * has and set trio, and the getters wrap the stored BusinessObject in the matching class or return
 * null. Filling s_typeElements calls both children's initializeClass, and both are classes with
 * static constructors. So their registrations run first, DataArea before InformationArea in array
 * order, and DataArea in turn triggers the response maintenance plan's registration.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class MaintenancePlanForACustomerResponseType : BusinessObject
{
    public static string _TAG_NAME = "MaintenancePlanForACustomerResponse";
    private static string _TYPE_NAME = typeof(MaintenancePlanForACustomerResponseType).AssemblyQualifiedName;

    private static string TAG_MaintenancePlanForACustomerResponseDataArea = "DataArea";
    private static int    m_MaintenancePlanForACustomerResponseDataArea = 0;
    
    private static int    c_MaintenancePlanForACustomerResponseDataArea = 0;
    
    private static string TAG_MaintenancePlanForACustomerResponseInformationArea = "InformationArea";
    /// <summary>
    /// Second member slot. Slots are 0-based, so with s_memberCount at 2 the valid values are 0 and
    /// 1.
    /// </summary>
    private static int    m_MaintenancePlanForACustomerResponseInformationArea = 1;
    
    private static int    c_MaintenancePlanForACustomerResponseInformationArea = 1;
    
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private const int s_typeCount = 2;
    /// <summary>
    /// Order matters here: DataArea sits at position 0 and InformationArea at 1, matching the c_
    /// values passed to registerTagName.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount] { MaintenancePlanForACustomerResponseDataArea.initializeClass(),MaintenancePlanForACustomerResponseInformationArea.initializeClass() };

    public MaintenancePlanForACustomerResponseType() : base(_TYPE_NAME)
    {
    }

    public MaintenancePlanForACustomerResponseType(BusinessObject bo) : base(bo)
    {
    }

    public MaintenancePlanForACustomerResponseDataArea getMaintenancePlanForACustomerResponseDataArea()
    {
        BusinessObject bo = getMemberElement(m_MaintenancePlanForACustomerResponseDataArea);
        // Returns null when no DataArea is stored.
        if (bo != null) return new MaintenancePlanForACustomerResponseDataArea(bo);
        return null;
    }

    public bool hasMaintenancePlanForACustomerResponseDataArea()
    {
        return hasMember(m_MaintenancePlanForACustomerResponseDataArea);
    }

    public void setMaintenancePlanForACustomerResponseDataArea(MaintenancePlanForACustomerResponseDataArea p_MaintenancePlanForACustomerResponseDataArea)
    {
        setMemberBusinessElement(m_MaintenancePlanForACustomerResponseDataArea, p_MaintenancePlanForACustomerResponseDataArea);
    }

    public MaintenancePlanForACustomerResponseInformationArea getMaintenancePlanForACustomerResponseInformationArea()
    {
        BusinessObject bo = getMemberElement(m_MaintenancePlanForACustomerResponseInformationArea);
        // Null means no InformationArea is stored, so callers must check before use.
        if (bo != null) return new MaintenancePlanForACustomerResponseInformationArea(bo);
        return null;
    }

    public bool hasMaintenancePlanForACustomerResponseInformationArea()
    {
        return hasMember(m_MaintenancePlanForACustomerResponseInformationArea);
    }

    public void setMaintenancePlanForACustomerResponseInformationArea(MaintenancePlanForACustomerResponseInformationArea p_MaintenancePlanForACustomerResponseInformationArea)
    {
        setMemberBusinessElement(m_MaintenancePlanForACustomerResponseInformationArea, p_MaintenancePlanForACustomerResponseInformationArea);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static MaintenancePlanForACustomerResponseType()
    {
        string[] tagNames = { _TAG_NAME, "MaintenancePlanForACustomerResponseType"};
        Type t = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(t, tagNames);
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MaintenancePlanForACustomerResponseDataArea, m_MaintenancePlanForACustomerResponseDataArea, -1, c_MaintenancePlanForACustomerResponseDataArea);
        // Both members are single, so each registration passes -1 as the vector slot, and
        // s_vectorCount stays 0.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MaintenancePlanForACustomerResponseInformationArea, m_MaintenancePlanForACustomerResponseInformationArea, -1, c_MaintenancePlanForACustomerResponseInformationArea);
    }
}
