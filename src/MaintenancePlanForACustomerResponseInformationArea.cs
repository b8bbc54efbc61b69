/*
 * Wraps an InformationArea holding a list of Message elements under the tag "Message". It offers
 * the same list operations as the response DataArea: size, indexed get, set and insert, append,
 * and removal by index, by element or all at once. Reads use only the vector slot v_Message, while
 * writes and removals also pass the member slot m_Message; both are 0.
 */
using System;

using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class MaintenancePlanForACustomerResponseInformationArea : BusinessObject
{
    public static string _TAG_NAME = "InformationArea";
    private static string _TYPE_NAME = typeof(MaintenancePlanForACustomerResponseInformationArea).AssemblyQualifiedName;

    private static string TAG_Message = "Message";
    private static int    m_Message = 0;
    private static int    v_Message = 0;
    
    private static int    c_Message = 0;
    
    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private const int s_typeCount = 1;
    /// <summary>
    /// Message's Type comes from its initializeClass before the static constructor registers this
    /// class's dependencies.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount] { Message.initializeClass() };

    public MaintenancePlanForACustomerResponseInformationArea() : base(_TYPE_NAME)
    {
    }

    public MaintenancePlanForACustomerResponseInformationArea(BusinessObject bo) : base(bo)
    {
    }

    public int sizeMessage()
    {
        return sizeVectorElements(v_Message);
    }

    public Message getMessageAt(int index)
    {
        // The index should lie between 0 and sizeMessage() minus 1. The fetched element is wrapped
        // as is, with no null check.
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
        // The vector field's name is passed as text along with its index value.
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

    static MaintenancePlanForACustomerResponseInformationArea()
    {
        string[] tagNames = { _TAG_NAME, "MaintenancePlanForACustomerResponseInformationArea"};
        Type t = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(t, tagNames);
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Registers Message as member 0, vector 0 and type position 0, so all three counts
        // declared above are 1.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
    }
}
