/*
 * Models an element tagged "InformationArea" whose only member, Message, is a repeated list. The
 * list is stored as vector 0 of the base object and backed by member slot 0. The static
 * constructor registers the Message type as dependency 0 and declares one member and one vector.
 * The size, indexed get, add, set, insert and remove methods all pass v_Message so they act on the
 * same list.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class DeleteRefResponseInformationArea : BusinessObject
{
    public static string _TAG_NAME = "InformationArea";
    private static string _TYPE_NAME = typeof(DeleteRefResponseInformationArea).AssemblyQualifiedName;
    private static string TAG_Message = "Message";

    private static int m_Message = 0;
    /// <summary>
    /// Vector slot for the Message list. The index-based methods and sizeMessage use it, while the
    /// add, set, insert and remove calls also pass m_Message.
    /// </summary>
    private static int v_Message = 0;
    private static int c_Message = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements = new Type[s_typeCount];

	public DeleteRefResponseInformationArea()
        : base(_TYPE_NAME)
    {
    }
    
    public DeleteRefResponseInformationArea(BusinessObject bo)
        : base(bo)
    {
    }
    
    /// <summary>
    /// Number of Message entries currently in the list. With no messages added, this is the count
    /// of an empty vector.
    /// </summary>
    public int sizeMessage()
	{
		return base.sizeVectorElements(v_Message);
	}
	
	public Message getMessageAt(int index)
	{
		// Wraps whatever element the base returns at the given position. The position's valid
		// range is defined by sizeMessage.
		return new Message(base.getMemberBusinessElementAt(v_Message, index));
    }
    
    public void addMessage(Message p_Message) 
	{
        base.addMemberBusinessElement(m_Message, p_Message, v_Message);
    }
    
    public void setMessageAt(Message p_Message, int index) 
	{
		// Replaces the entry at index. Unlike insertMessageAt, it does not shift later entries.
		base.setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
    }
    
    public void insertMessageAt(Message p_Message, int index) 
	{
		// Inserts at index and moves later entries up by one. For example, inserting at 0 into a
		// list of two leaves three entries, with the old first entry now at 1.
		base.insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
    }
    
    public void removeAllMessage() 
    {
        base.removeAllMemberBusinessElement(m_Message, v_Message);
    }
   
    public void removeMessageAt(int index) 
	{
		base.removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
    }

    public bool removeMessage(Message p_Message) 
	{
		// Removes a matching entry and returns a bool reporting the outcome. removeMessageAt
		// removes by position instead.
		return base.removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
    }
    
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
    
    static DeleteRefResponseInformationArea()
    {
        s_typeElements[0] = Message.initializeClass();
        setNames(Type.GetType("DeleteRefResponseInformationArea"), new string[] {_TAG_NAME, "DeleteRefResponseInformationArea"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// The only registration that passes a real vector index (v_Message = 0), marking Message
		// as a repeated child. c_Message points at s_typeElements[0].
		registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
    }
}
