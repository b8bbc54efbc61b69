/*
 * Wraps a BusinessObject as the "InformationArea" element, which holds a repeating list of
 * "Message" children. These are read and changed through the base class's vector operations,
 * always with member index 0 and vector index 0. The static constructor runs Message's static
 * setup through Message.initializeClass. It then registers names, dependencies, type info and the
 * single tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi; 

/*================================================================= 
**
** Source File: 	CompleteOrderResponseInformationArea.cs
** Business Component: CompleteOrderResponse
** Summary:		Business Object which holds the member elements:
**			Message<Message>
**  
===================================================================*/
        
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteOrderResponseInformationArea : BusinessObject
{
	public static string _TAG_NAME = "InformationArea";
	static private string _TYPE_NAME = System.Type.GetType("CompleteOrderResponseInformationArea").AssemblyQualifiedName;
	
	static private string TAG_Message = "Message";
	static private int m_Message = 0;
	static private int v_Message = 0;
	static private int c_Message = 0;
	
	static private int s_memberCount = 1;
	static private int s_vectorCount = 1;
	static private int s_typeCount = 1;
	static private Type[] s_typeElements = new Type[s_typeCount];

        public CompleteOrderResponseInformationArea() : base(_TYPE_NAME)
	{
	}

	public CompleteOrderResponseInformationArea( BusinessObject bo) : base(bo)
	{
	}

	public int sizeMessage()
	{
		return sizeVectorElements( v_Message);
	}
	public Message getMessageAt(int index)
	{
		// Each call builds a new Message wrapper around the element at the index. Call sizeMessage
		// to choose an index.
		return new Message( getMemberBusinessElementAt(v_Message,index));
	}
	

	public void addMessage( Message p_Message)
	{
		addMemberBusinessElement( m_Message, p_Message, v_Message);
	}
	
	public void setMessageAt( Message p_Message, int index)
	{
		setMemberBusinessElementAt( m_Message, p_Message, v_Message, index);	
	}
	
	public void insertMessageAt( Message p_Message, int index)
	{
		insertMemberBusinessElementAt( m_Message, p_Message, v_Message, index);
	}
	public void removeAllMessage()
	{
		removeAllMemberBusinessElement( m_Message , v_Message);
	}
	
	public void removeMessageAt( int index)
	{
		// The literal repeats the field's name and does not follow a rename.
		removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
	}
	public bool  removeMessage( Message p_Message)
	{
		return removeMemberBusinessElement( m_Message, p_Message, v_Message, "v_Message");
	}	
	static public Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static CompleteOrderResponseInformationArea()
	{
		// Touching Message here runs its static constructor before its type is stored as slot 0
		// and passed to setDependencies.
		s_typeElements[0] = Message.initializeClass();
		setNames( System.Type.GetType(_TYPE_NAME), new string[2] { _TAG_NAME, "CompleteOrderResponseInformationArea"});

		setDependencies( System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);		
		// Tag "Message" maps to member 0, vector 0 and type slot 0, and s_typeElements[0] holds
		// Message's type.
		registerTagName( _TYPE_NAME, TAG_Message, m_Message , v_Message, c_Message);
		
	}
}
