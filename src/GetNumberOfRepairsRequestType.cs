/*
 * Root of the repairs-count request, whose tag is GetNumberOfRepairsRequest and whose single
 * member is its data area element in slot 0, registered under DataArea. Initialising this class
 * runs the data area's static constructor. That constructor initialises the service order, which
 * initialises its equipment details type, so the request's types are registered from the bottom
 * up.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class GetNumberOfRepairsRequestType : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_GetNumberOfRepairsRequestDataArea;
    private static int m_GetNumberOfRepairsRequestDataArea;
    private static int c_GetNumberOfRepairsRequestDataArea;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    public GetNumberOfRepairsRequestType() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject, the form that getters use to retype an element returned by
    /// the base class.
    /// </summary>
    public GetNumberOfRepairsRequestType(BusinessObject bo) : base(bo)
    {
    }

    public GetNumberOfRepairsRequestDataArea getGetNumberOfRepairsRequestDataArea()
    {
        BusinessObject bo = getMemberElement(m_GetNumberOfRepairsRequestDataArea);
        // A missing data area gives null rather than a wrapper around null.
        if (bo != null) return new GetNumberOfRepairsRequestDataArea(bo); else return null;
    }

    public bool hasGetNumberOfRepairsRequestDataArea()
    {
        return hasMember(m_GetNumberOfRepairsRequestDataArea);
    }

    public void setGetNumberOfRepairsRequestDataArea(GetNumberOfRepairsRequestDataArea p_GetNumberOfRepairsRequestDataArea)
    {
        setMemberBusinessElement(m_GetNumberOfRepairsRequestDataArea, p_GetNumberOfRepairsRequestDataArea);
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    static GetNumberOfRepairsRequestType()
    {
        _TAG_NAME = "GetNumberOfRepairsRequest";
        _TYPE_NAME = System.Type.GetType("GetNumberOfRepairsRequestType").AssemblyQualifiedName;
        TAG_GetNumberOfRepairsRequestDataArea = "DataArea";
        m_GetNumberOfRepairsRequestDataArea = 0;
        c_GetNumberOfRepairsRequestDataArea = 0;
        s_memberCount = 1;
        s_vectorCount = 0;
        s_typeCount = 1;
        s_typeElements = new System.Type[s_typeCount];
        s_typeElements[0] = GetNumberOfRepairsRequestDataArea.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME,  "GetNumberOfRepairsRequestType");
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The -1 marks the data area as not a vector, and c_ gives its index 0 in s_typeElements.
        registerTagName(_TYPE_NAME, TAG_GetNumberOfRepairsRequestDataArea, m_GetNumberOfRepairsRequestDataArea, -1, c_GetNumberOfRepairsRequestDataArea);
    }
}
