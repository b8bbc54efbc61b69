/*
 * Wraps a BusinessObject holding one ordered list of Message elements, with size, indexed get,
 * add, set, insert and remove methods that forward to the base class list operations. The static
 * constructor registers the class under tag "InformationArea" with Message as its single element
 * type.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseInformationArea : BusinessObject {
	public static string _TAG_NAME;
	private static string _TYPE_NAME;
	private static string TAG_Message;

	private static int m_Message;

	/// <summary>
	/// v_Message is the vector slot used for reads; mutators pass it together with m_Message, and
	/// c_Message is used only at registration.
	/// </summary>
	private static int v_Message;

	private static int c_Message;

	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;

	private static Type[] s_typeElements;


	public ShowResponseInformationArea() : base(_TYPE_NAME){}
	public ShowResponseInformationArea(BusinessObject bo) : base(bo){}


	public int sizeMessage(){ return sizeVectorElements(v_Message); }
	/// <summary>
	/// Each call wraps the stored element in a new Message, so two calls for one index return
	/// different wrapper objects.
	/// </summary>
	public Message getMessageAt(int index){ return new Message(getMemberBusinessElementAt(v_Message, index)); }
	public void addMessage(Message p_Message){ addMemberBusinessElement(m_Message, p_Message, v_Message); }
	public void setMessageAt(Message p_Message, int index){ setMemberBusinessElementAt(m_Message, p_Message, v_Message, index); }
	public void insertMessageAt(Message p_Message, int index){ insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index); }
	public void removeAllMessage(){ removeAllMemberBusinessElement(m_Message, v_Message); }
	public void removeMessageAt(int index){ removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message"); }
	public bool removeMessage(Message p_Message){ return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message"); }


	public static Type initializeClass(){
		return Type.GetType(_TYPE_NAME);
	}


	static ShowResponseInformationArea(){
		_TAG_NAME = "InformationArea";
		_TYPE_NAME = Type.GetType("ShowResponseInformationArea").AssemblyQualifiedName;
		TAG_Message = "Message";
		m_Message = 0;
		v_Message = 0;
		c_Message = 0;
		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Calling Message.initializeClass runs Message's static constructor first if needed, so
		// its type is resolved before being listed as a dependency.
		s_typeElements[0] = Message.initializeClass();
		
		setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ShowResponseInformationArea"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		
		registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
	}
}
