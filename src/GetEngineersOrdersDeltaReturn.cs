/*
 * Top-level wrapper for the delta operation result, pairing the response document with a message
 * element stored under the tag Result. Its static constructor initialises the response type and
 * the message type before registering itself. Initialising the response type in turn initialises
 * the data area and information area types.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaReturn : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_GetEngineersOrdersDeltaResponseType;
    private static string TAG_MessageType;
    private static int m_GetEngineersOrdersDeltaResponseType;
    private static int c_GetEngineersOrdersDeltaResponseType;
    private static int m_MessageType;
    private static int c_MessageType;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    public GetEngineersOrdersDeltaReturn() : base(_TYPE_NAME)
    {
    }

    public GetEngineersOrdersDeltaReturn(BusinessObject bo) : base(bo)
    {
    }

    public GetEngineersOrdersDeltaResponseType getGetEngineersOrdersDeltaResponseType()
    {
        BusinessObject bo = getMemberElement(m_GetEngineersOrdersDeltaResponseType);
        // Wraps the element in the response type only when one exists; a missing member yields
        // null.
        if (bo != null) return new GetEngineersOrdersDeltaResponseType(bo); else return null;
    }

    public bool hasGetEngineersOrdersDeltaResponseType()
    {
        return hasMember(m_GetEngineersOrdersDeltaResponseType);
    }

    public void setGetEngineersOrdersDeltaResponseType(GetEngineersOrdersDeltaResponseType p_GetEngineersOrdersDeltaResponseType)
    {
        setMemberBusinessElement(m_GetEngineersOrdersDeltaResponseType, p_GetEngineersOrdersDeltaResponseType);
    }

    public MessageType getMessageType()
    {
        BusinessObject bo = getMemberElement(m_MessageType);
        if (bo != null) return new MessageType(bo); else return null;
    }

    public bool hasMessageType()
    {
        return hasMember(m_MessageType);
    }

    public void setMessageType(MessageType p_MessageType)
    {
        setMemberBusinessElement(m_MessageType, p_MessageType);
    }

    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once before the first constructor or static call; if it throws, the type stays unusable
    /// for the rest of the process.
    /// </summary>
    static GetEngineersOrdersDeltaReturn()
    {
        _TAG_NAME = "GetEngineersOrdersDelta";
        _TYPE_NAME = System.Type.GetType("GetEngineersOrdersDeltaReturn").AssemblyQualifiedName;
        TAG_GetEngineersOrdersDeltaResponseType = "GetEngineersOrdersDeltaResponse";
        // The tag differs from the class name: the MessageType member is read and written under
        // Result.
        TAG_MessageType = "Result";
        m_GetEngineersOrdersDeltaResponseType = 0;
        c_GetEngineersOrdersDeltaResponseType = 0;
        m_MessageType = 1;
        c_MessageType = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 2;
        s_typeElements = new System.Type[s_typeCount];
        // Entries must follow the c_ values: the response type at 0 and the message type at 1.
        s_typeElements[0] = GetEngineersOrdersDeltaResponseType.initializeClass();
        s_typeElements[1] = MessageType.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME,  "GetEngineersOrdersDeltaReturn");
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_GetEngineersOrdersDeltaResponseType, m_GetEngineersOrdersDeltaResponseType, -1, c_GetEngineersOrdersDeltaResponseType);
        registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
    }
}
