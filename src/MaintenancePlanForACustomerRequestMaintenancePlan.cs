/*
 * Wraps a BusinessObject that carries one string member, the sold-to business partner code, under
 * the tag "MaintenancePlan". The static constructor registers the type's names, its empty
 * dependency list, its type info (one member, no vectors) and the member's tag with
 * BusinessObject. After that, the getter, has-check and setter all address that member by slot 0.
 */
using System;

using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class MaintenancePlanForACustomerRequestMaintenancePlan : BusinessObject
{
    public static string _TAG_NAME = "MaintenancePlan";
    private static string _TYPE_NAME = typeof(MaintenancePlanForACustomerRequestMaintenancePlan).AssemblyQualifiedName;

    private static string TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";
    /// <summary>
    /// Slot index of the only member. The getter, has-check, setter and the registration in the
    /// static constructor must all pass this same value.
    /// </summary>
    private static int    m_soldToBusinessPartnerCode = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public MaintenancePlanForACustomerRequestMaintenancePlan() : base(_TYPE_NAME)
    {
    }

    public MaintenancePlanForACustomerRequestMaintenancePlan(BusinessObject bo) : base(bo)
    {
    }

    public String getSoldToBusinessPartnerCode()
    {
        return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, null, true);
    }

    public bool hasSoldToBusinessPartnerCode()
    {
        return hasMember(m_soldToBusinessPartnerCode);
    }

    public void setSoldToBusinessPartnerCode(String p_soldToBusinessPartnerCode)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static MaintenancePlanForACustomerRequestMaintenancePlan()
    {
        string[] tagNames = { _TAG_NAME, "MaintenancePlanForACustomerRequestMaintenancePlan"};
        Type t = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(t, tagNames);
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Both trailing arguments are -1 because the string member is neither a vector nor a
        // nested business element. The nested members in the other types pass a c_ value in the
        // last position instead.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCode, m_soldToBusinessPartnerCode, -1, -1);
    }
}
