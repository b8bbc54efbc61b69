/*
 * Describes a service order in a repairs-count request: a string service order code and an
 * optional equipment details element. The string goes through the primal get and set helpers with
 * TypeCode.String. The equipment details are handled as a BusinessObject wrapped in
 * equipmentDetailsType. The static constructor initialises that element type before assigning tags
 * to slots.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class GetNumberOfRepairsRequestServiceOrder : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_serviceOrderCode;
    private static string TAG_equipmentDetailsType;
    private static int m_serviceOrderCode;
    private static int m_equipmentDetailsType;
    /// <summary>
    /// Member slot and type slot differ here: equipment details is member 1 but entry 0 in
    /// s_typeElements, because the string code takes member 0 and needs no type entry.
    /// </summary>
    private static int c_equipmentDetailsType;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    public GetNumberOfRepairsRequestServiceOrder() : base(_TYPE_NAME)
    {
    }

    public GetNumberOfRepairsRequestServiceOrder(BusinessObject bo) : base(bo)
    {
    }

    public String getServiceOrderCode()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_serviceOrderCode, null, true);
    }

    public bool hasServiceOrderCode()
    {
        return hasMember(m_serviceOrderCode);
    }

    public void setServiceOrderCode(String p_serviceOrderCode)
    {
        // Writes pass the tag along with the slot, while the read above passes only the slot.
        setPrimalMember(System.TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
    }

    public equipmentDetailsType getEquipmentDetailsType()
    {
        BusinessObject bo = getMemberElement(m_equipmentDetailsType);
        if (bo != null) return new equipmentDetailsType(bo); else return null;
    }

    public bool hasEquipmentDetailsType()
    {
        return hasMember(m_equipmentDetailsType);
    }

    public void setEquipmentDetailsType(equipmentDetailsType p_equipmentDetailsType)
    {
        setMemberBusinessElement(m_equipmentDetailsType, p_equipmentDetailsType);
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static GetNumberOfRepairsRequestServiceOrder()
    {
        _TAG_NAME = "ServiceOrder";
        _TYPE_NAME = System.Type.GetType("GetNumberOfRepairsRequestServiceOrder").AssemblyQualifiedName;
        TAG_serviceOrderCode = "serviceOrderCode";
        // The class equipmentDetailsType is read and written under the tag equipmentDetails,
        // without the Type suffix.
        TAG_equipmentDetailsType = "equipmentDetails";
        m_serviceOrderCode = 0;
        m_equipmentDetailsType = 1;
        c_equipmentDetailsType = 0;
        // Two members but one type, because s_typeCount counts only element members.
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 1;
        s_typeElements = new System.Type[s_typeCount];
        s_typeElements[0] = equipmentDetailsType.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME,  "GetNumberOfRepairsRequestServiceOrder");
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_equipmentDetailsType, m_equipmentDetailsType, -1, c_equipmentDetailsType);
    }
}
