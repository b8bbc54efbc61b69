/*
 * Wraps a BusinessObject as the "CompleteOrder" element, the outermost of these types. It holds a
 * CompleteOrderResponse child at member 0 and a "Result" child typed as MessageType at member 1.
 * The getters return null when a member is absent and otherwise return a new typed wrapper.
 * Touching CompleteOrderResponseType in the static constructor starts the chain of static setup
 * down through DataArea, ServiceOrder, InformationArea and Message.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi; 

/*================================================================= 
**
** Source File: 	CompleteOrderReturn.cs
** Business Component: CompleteOrderResponse
** Summary:		Business Object which holds the all the member types.
**  
===================================================================*/
        
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteOrderReturn : BusinessObject
{
	/// <summary>
	/// The tag "CompleteOrder" differs from the class name, and setNames records both.
	/// </summary>
	public static string _TAG_NAME = "CompleteOrder";
	static private string _TYPE_NAME = System.Type.GetType("CompleteOrderReturn").AssemblyQualifiedName;
	
	static private string TAG_CompleteOrderResponseType = "CompleteOrderResponse";
	static private int m_CompleteOrderResponseType = 0;
	static private int c_CompleteOrderResponseType = 0;
	
	
	/// <summary>
	/// registerTagName binds the tag "Result" to member 1, even though the accessors are named
	/// after MessageType.
	/// </summary>
	static private string TAG_MessageType = "Result";
	static private int m_MessageType = 1;
	static private int c_MessageType = 1;
	
	static private int s_memberCount = 2;
	static private int s_vectorCount = 0;
	static private int s_typeCount = 2;
	static private Type[] s_typeElements = new Type[s_typeCount];
	
    public CompleteOrderReturn() : base(_TYPE_NAME)
	{
	}

	public CompleteOrderReturn( BusinessObject bo) : base(bo)
	{
	}


	public CompleteOrderResponseType getCompleteOrderResponseType()
	{
		BusinessObject bo = getMemberElement(m_CompleteOrderResponseType);
		if( bo != null)
			return new CompleteOrderResponseType( bo);
	
		return null;
	}
	public bool hasCompleteOrderResponseType()
	{
		return hasMember( m_CompleteOrderResponseType);
	}

	public void setCompleteOrderResponseType( CompleteOrderResponseType p_CompleteOrderResponseType)
	{
		setMemberBusinessElement( m_CompleteOrderResponseType, p_CompleteOrderResponseType);
	}
	
	public MessageType getMessageType()
	{
		// A missing Result member gives null, so test hasMessageType first.
		BusinessObject bo = getMemberElement(m_MessageType);
		if( bo != null)
			return new MessageType( bo);
	
		return null;
	}
	public bool hasMessageType()
	{
		return hasMember( m_MessageType);
	}

	public void setMessageType( MessageType p_MessageType)
	{
		setMemberBusinessElement( m_MessageType, p_MessageType);
	}
	
	static public Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static CompleteOrderReturn()
	{
		s_typeElements[0] = CompleteOrderResponseType.initializeClass();
		// MessageType.initializeClass runs that type's static setup before slot 1 is passed to
		// setDependencies.
		s_typeElements[1] = MessageType.initializeClass();
		setNames( System.Type.GetType(_TYPE_NAME), new string[2] { _TAG_NAME, "CompleteOrderReturn"});

		setDependencies( System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);		
		registerTagName( _TYPE_NAME, TAG_CompleteOrderResponseType, m_CompleteOrderResponseType , -1, c_CompleteOrderResponseType);
		// The -1 vector argument reflects that s_vectorCount is 0. Slot 1 here matches the
		// MessageType entry stored in s_typeElements[1].
		registerTagName( _TYPE_NAME, TAG_MessageType, m_MessageType , -1, c_MessageType);
		
	}
}
