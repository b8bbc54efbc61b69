/*
 * Wraps one service order header as a BusinessObject with two string members (service order code
 * and order status) and a repeated list of activity elements. The static constructor gives each
 * member a slot number and a tag name, and gives the activity list a vector slot and a type slot.
 * It then registers all of these with the base class. Every accessor only forwards its slot
 * numbers to a base-class helper, and activity items come back as new wrappers built around what
 * that helper returns.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaResponseServiceOrderHeader : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_serviceOrderCode;
    private static string TAG_orderStatus;
    private static string TAG_GetEngineersOrdersDeltaResponseServiceOrderActivity;
    /// <summary>
    /// Member slots 0, 1 and 2 are assigned in the static constructor and must stay distinct and
    /// below s_memberCount.
    /// </summary>
    private static int m_serviceOrderCode;
    private static int m_orderStatus;
    private static int m_GetEngineersOrdersDeltaResponseServiceOrderActivity;
    /// <summary>
    /// v_ is the activity list's position among this type's vectors and c_ its position in
    /// s_typeElements; both are 0 because there is one list and one element type.
    /// </summary>
    private static int v_GetEngineersOrdersDeltaResponseServiceOrderActivity;
    private static int c_GetEngineersOrdersDeltaResponseServiceOrderActivity;
    /// <summary>
    /// These counts go to initializeTypeInfo and must match the slots above, so adding a member
    /// means raising s_memberCount, and for a list or element member s_vectorCount or s_typeCount
    /// too.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    /// <summary>
    /// Uses _TYPE_NAME, which is set in time because C# runs the static constructor before any
    /// instance constructor.
    /// </summary>
    public GetEngineersOrdersDeltaResponseServiceOrderHeader() : base(_TYPE_NAME)
    {
    }

    public GetEngineersOrdersDeltaResponseServiceOrderHeader(BusinessObject bo) : base(bo)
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
        setPrimalMember(System.TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
    }

    public String getOrderStatus()
    {
        return (String)getPrimalMember(System.TypeCode.String, m_orderStatus, null, true);
    }

    public bool hasOrderStatus()
    {
        return hasMember(m_orderStatus);
    }

    public void setOrderStatus(String p_orderStatus)
    {
        setPrimalMember(System.TypeCode.String, m_orderStatus, p_orderStatus, TAG_orderStatus, true);
    }

    public int sizeGetEngineersOrdersDeltaResponseServiceOrderActivity()
    {
        // Size and indexed read address the list by its vector slot alone, while the mutators
        // below pass both the member slot and the vector slot.
        return sizeVectorElements(v_GetEngineersOrdersDeltaResponseServiceOrderActivity);
    }

    public GetEngineersOrdersDeltaResponseServiceOrderActivity getGetEngineersOrdersDeltaResponseServiceOrderActivityAt(int index)
    {
        // Each call builds a new wrapper object, so two reads of the same index return two
        // distinct wrappers.
        return new GetEngineersOrdersDeltaResponseServiceOrderActivity(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaResponseServiceOrderActivity, index));
    }

    public void addGetEngineersOrdersDeltaResponseServiceOrderActivity(GetEngineersOrdersDeltaResponseServiceOrderActivity p_GetEngineersOrdersDeltaResponseServiceOrderActivity)
    {
        addMemberBusinessElement(m_GetEngineersOrdersDeltaResponseServiceOrderActivity, p_GetEngineersOrdersDeltaResponseServiceOrderActivity, v_GetEngineersOrdersDeltaResponseServiceOrderActivity);
    }

    public void setGetEngineersOrdersDeltaResponseServiceOrderActivityAt(GetEngineersOrdersDeltaResponseServiceOrderActivity p_GetEngineersOrdersDeltaResponseServiceOrderActivity, int index)
    {
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseServiceOrderActivity, p_GetEngineersOrdersDeltaResponseServiceOrderActivity, v_GetEngineersOrdersDeltaResponseServiceOrderActivity, index);
    }

    public void insertGetEngineersOrdersDeltaResponseServiceOrderActivityAt(GetEngineersOrdersDeltaResponseServiceOrderActivity p_GetEngineersOrdersDeltaResponseServiceOrderActivity, int index)
    {
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseServiceOrderActivity, p_GetEngineersOrdersDeltaResponseServiceOrderActivity, v_GetEngineersOrdersDeltaResponseServiceOrderActivity, index);
    }

    public void removeAllGetEngineersOrdersDeltaResponseServiceOrderActivity()
    {
        removeAllMemberBusinessElement(m_GetEngineersOrdersDeltaResponseServiceOrderActivity, v_GetEngineersOrdersDeltaResponseServiceOrderActivity);
    }

    public void removeGetEngineersOrdersDeltaResponseServiceOrderActivityAt(int index)
    {
        removeMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseServiceOrderActivity, v_GetEngineersOrdersDeltaResponseServiceOrderActivity, index,"v_GetEngineersOrdersDeltaResponseServiceOrderActivity");
    }

    public bool removeGetEngineersOrdersDeltaResponseServiceOrderActivity(GetEngineersOrdersDeltaResponseServiceOrderActivity p_GetEngineersOrdersDeltaResponseServiceOrderActivity)
    {
        return removeMemberBusinessElement(m_GetEngineersOrdersDeltaResponseServiceOrderActivity, p_GetEngineersOrdersDeltaResponseServiceOrderActivity, v_GetEngineersOrdersDeltaResponseServiceOrderActivity, "v_GetEngineersOrdersDeltaResponseServiceOrderActivity");
    }

    public static System.Type initializeClass()
    {
        // Calling this static method forces the static constructor to run first, so the type is
        // registered before its Type is returned; parent types rely on this to register their
        // children.
        return System.Type.GetType(_TYPE_NAME);
    }

    static GetEngineersOrdersDeltaResponseServiceOrderHeader()
    {
        _TAG_NAME = "ServiceOrderHeader";
        // Type.GetType with a bare name only finds this class while it stays in the global
        // namespace of this assembly; otherwise it returns null and reading AssemblyQualifiedName
        // throws during type initialization.
        _TYPE_NAME = System.Type.GetType("GetEngineersOrdersDeltaResponseServiceOrderHeader").AssemblyQualifiedName;
        TAG_serviceOrderCode = "serviceOrderCode";
        TAG_orderStatus = "orderStatus";
        TAG_GetEngineersOrdersDeltaResponseServiceOrderActivity = "ServiceOrderActivity";
        m_serviceOrderCode = 0;
        m_orderStatus = 1;
        m_GetEngineersOrdersDeltaResponseServiceOrderActivity = 2;
        v_GetEngineersOrdersDeltaResponseServiceOrderActivity = 0;
        c_GetEngineersOrdersDeltaResponseServiceOrderActivity = 0;
        s_memberCount = 3;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new System.Type[s_typeCount];
        // This runs the activity type's static constructor before this type's setDependencies and
        // initializeTypeInfo calls receive the array.
        s_typeElements[0] = GetEngineersOrdersDeltaResponseServiceOrderActivity.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME,  "GetEngineersOrdersDeltaResponseServiceOrderHeader");
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // String members pass -1 for both the vector slot and the type slot; the activity tag
        // passes vector slot 0 and type slot 0.
        registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderStatus, m_orderStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_GetEngineersOrdersDeltaResponseServiceOrderActivity, m_GetEngineersOrdersDeltaResponseServiceOrderActivity, v_GetEngineersOrdersDeltaResponseServiceOrderActivity, c_GetEngineersOrdersDeltaResponseServiceOrderActivity);
    }
}
