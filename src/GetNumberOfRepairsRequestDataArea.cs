/*
 * Holds the data area of a repairs-count request, whose only member is a single service order
 * element in slot 0. The static constructor initialises the service order type first. It then maps
 * the ServiceOrder tag to member slot 0 and type slot 0.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class GetNumberOfRepairsRequestDataArea : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_GetNumberOfRepairsRequestServiceOrder;
    private static int m_GetNumberOfRepairsRequestServiceOrder;
    private static int c_GetNumberOfRepairsRequestServiceOrder;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    public GetNumberOfRepairsRequestDataArea() : base(_TYPE_NAME)
    {
    }

    public GetNumberOfRepairsRequestDataArea(BusinessObject bo) : base(bo)
    {
    }

    public GetNumberOfRepairsRequestServiceOrder getGetNumberOfRepairsRequestServiceOrder()
    {
        BusinessObject bo = getMemberElement(m_GetNumberOfRepairsRequestServiceOrder);
        // Null from the base class is passed through as null rather than as an empty wrapper.
        if (bo != null) return new GetNumberOfRepairsRequestServiceOrder(bo); else return null;
    }

    public bool hasGetNumberOfRepairsRequestServiceOrder()
    {
        return hasMember(m_GetNumberOfRepairsRequestServiceOrder);
    }

    public void setGetNumberOfRepairsRequestServiceOrder(GetNumberOfRepairsRequestServiceOrder p_GetNumberOfRepairsRequestServiceOrder)
    {
        setMemberBusinessElement(m_GetNumberOfRepairsRequestServiceOrder, p_GetNumberOfRepairsRequestServiceOrder);
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static GetNumberOfRepairsRequestDataArea()
    {
        // The element tag DataArea matches the tag that GetNumberOfRepairsRequestType registers
        // for this member.
        _TAG_NAME = "DataArea";
        _TYPE_NAME = System.Type.GetType("GetNumberOfRepairsRequestDataArea").AssemblyQualifiedName;
        TAG_GetNumberOfRepairsRequestServiceOrder = "ServiceOrder";
        m_GetNumberOfRepairsRequestServiceOrder = 0;
        c_GetNumberOfRepairsRequestServiceOrder = 0;
        s_memberCount = 1;
        s_vectorCount = 0;
        s_typeCount = 1;
        s_typeElements = new System.Type[s_typeCount];
        // Calling initializeClass runs the service order's static constructor, which in turn
        // initialises equipmentDetailsType, before this type registers itself.
        s_typeElements[0] = GetNumberOfRepairsRequestServiceOrder.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME,  "GetNumberOfRepairsRequestDataArea");
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_GetNumberOfRepairsRequestServiceOrder, m_GetNumberOfRepairsRequestServiceOrder, -1, c_GetNumberOfRepairsRequestServiceOrder);
    }
}
