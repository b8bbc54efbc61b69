/*
 * Represents the response body, which has two optional child elements: a data area and an
 * information area, each in its own member slot. The static constructor initialises both child
 * types and records them as dependencies. It then maps their tags to slots 0 and 1. The getters
 * return null when the base class yields no element for a slot, and otherwise return a new typed
 * wrapper around it.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaResponseType : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_GetEngineersOrdersDeltaResponseDataArea;
    private static string TAG_GetEngineersOrdersDeltaResponseInformationArea;
    /// <summary>
    /// Member slot and type slot coincide here (data area 0/0, information area 1/1) because every
    /// member is an element. This is not required, as GetNumberOfRepairsRequestServiceOrder shows
    /// with member 1 and type 0.
    /// </summary>
    private static int m_GetEngineersOrdersDeltaResponseDataArea;
    private static int c_GetEngineersOrdersDeltaResponseDataArea;
    private static int m_GetEngineersOrdersDeltaResponseInformationArea;
    private static int c_GetEngineersOrdersDeltaResponseInformationArea;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    public GetEngineersOrdersDeltaResponseType() : base(_TYPE_NAME)
    {
    }

    public GetEngineersOrdersDeltaResponseType(BusinessObject bo) : base(bo)
    {
    }

    public GetEngineersOrdersDeltaResponseDataArea getGetEngineersOrdersDeltaResponseDataArea()
    {
        BusinessObject bo = getMemberElement(m_GetEngineersOrdersDeltaResponseDataArea);
        // Returns null instead of wrapping when the base class gives no element, so callers get
        // null rather than a wrapper around nothing.
        if (bo != null) return new GetEngineersOrdersDeltaResponseDataArea(bo); else return null;
    }

    public bool hasGetEngineersOrdersDeltaResponseDataArea()
    {
        return hasMember(m_GetEngineersOrdersDeltaResponseDataArea);
    }

    public void setGetEngineersOrdersDeltaResponseDataArea(GetEngineersOrdersDeltaResponseDataArea p_GetEngineersOrdersDeltaResponseDataArea)
    {
        setMemberBusinessElement(m_GetEngineersOrdersDeltaResponseDataArea, p_GetEngineersOrdersDeltaResponseDataArea);
    }

    public GetEngineersOrdersDeltaResponseInformationArea getGetEngineersOrdersDeltaResponseInformationArea()
    {
        BusinessObject bo = getMemberElement(m_GetEngineersOrdersDeltaResponseInformationArea);
        if (bo != null) return new GetEngineersOrdersDeltaResponseInformationArea(bo); else return null;
    }

    public bool hasGetEngineersOrdersDeltaResponseInformationArea()
    {
        return hasMember(m_GetEngineersOrdersDeltaResponseInformationArea);
    }

    public void setGetEngineersOrdersDeltaResponseInformationArea(GetEngineersOrdersDeltaResponseInformationArea p_GetEngineersOrdersDeltaResponseInformationArea)
    {
        setMemberBusinessElement(m_GetEngineersOrdersDeltaResponseInformationArea, p_GetEngineersOrdersDeltaResponseInformationArea);
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static GetEngineersOrdersDeltaResponseType()
    {
        _TAG_NAME = "GetEngineersOrdersDeltaResponse";
        _TYPE_NAME = System.Type.GetType("GetEngineersOrdersDeltaResponseType").AssemblyQualifiedName;
        TAG_GetEngineersOrdersDeltaResponseDataArea = "DataArea";
        TAG_GetEngineersOrdersDeltaResponseInformationArea = "InformationArea";
        m_GetEngineersOrdersDeltaResponseDataArea = 0;
        c_GetEngineersOrdersDeltaResponseDataArea = 0;
        m_GetEngineersOrdersDeltaResponseInformationArea = 1;
        c_GetEngineersOrdersDeltaResponseInformationArea = 1;
        s_memberCount = 2;
        // There are no repeated members, so both registerTagName calls pass -1 in the vector
        // position.
        s_vectorCount = 0;
        s_typeCount = 2;
        s_typeElements = new System.Type[s_typeCount];
        // The order of entries fixes the type slots: index 0 must be the data area and index 1 the
        // information area, to match the c_ values set above.
        s_typeElements[0] = GetEngineersOrdersDeltaResponseDataArea.initializeClass();
        s_typeElements[1] = GetEngineersOrdersDeltaResponseInformationArea.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME,  "GetEngineersOrdersDeltaResponseType");
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_GetEngineersOrdersDeltaResponseDataArea, m_GetEngineersOrdersDeltaResponseDataArea, -1, c_GetEngineersOrdersDeltaResponseDataArea);
        registerTagName(_TYPE_NAME, TAG_GetEngineersOrdersDeltaResponseInformationArea, m_GetEngineersOrdersDeltaResponseInformationArea, -1, c_GetEngineersOrdersDeltaResponseInformationArea);
    }
}
