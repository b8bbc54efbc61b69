/*
 * Wraps the business object tagged InformationArea, which holds one list of Message elements kept
 * by the BusinessObject base. The list methods pass the member slot m_Message and the vector slot
 * v_Message, both 0. The static constructor calls Message.initializeClass(), which runs Message's
 * static setup first, and records Message as this type's only dependency before registering the
 * tag.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseInformationArea : BusinessObject
{
    public static string _TAG_NAME;
    private static readonly string _TYPE_NAME;
    private static readonly string TAG_Message;
    private static readonly int m_Message;
    /// <summary>
    /// All three indices are 0 because Message is the only member and the only vector;
    /// registerTagName takes them together.
    /// </summary>
    private static readonly int v_Message;
    private static readonly int c_Message;
    private static readonly int s_memberCount;
    private static readonly int s_vectorCount;
    private static readonly int s_typeCount;
    private static readonly Type[] s_typeElements;

    public ListResponseInformationArea() : base(_TYPE_NAME) 
    {
    }

    public ListResponseInformationArea(BusinessObject bo) : base(bo) 
    {
    }

    public int sizeMessage()
    {
        return sizeVectorElements(v_Message);
    }

    public Message getMessageAt(int index) 
    {
        // Each call wraps the stored element in a new Message, so two reads of the same index give
        // distinct wrapper objects.
        return new Message(getMemberBusinessElementAt(v_Message, index));
    }

    public void addMessage(Message p_Message) 
    {
        addMemberBusinessElement(m_Message, p_Message, v_Message);
    }

    public void setMessageAt(Message p_Message, int index) 
    {
        setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
    }

    public void insertMessageAt(Message p_Message, int index) 
    {
        insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
    }

    public void removeAllMessage() 
    {
        removeAllMemberBusinessElement(m_Message, v_Message);
    }

    public void removeMessageAt(int index) 
    {
        // The vector field's name is passed as a literal string, so renaming v_Message leaves this
        // text unchanged.
        removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
    }

    public bool removeMessage(Message p_Message) 
    {
        return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static ListResponseInformationArea()
    {
        _TAG_NAME = "InformationArea";
        _TYPE_NAME = Type.GetType("ListResponseInformationArea").AssemblyQualifiedName;
        TAG_Message = "Message";
        m_Message = 0;
        v_Message = 0;
        c_Message = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        // Fills the single type slot with Message's Type, matching the one vector.
        s_typeElements[0] = Message.initializeClass();

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseInformationArea" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
    }
}
