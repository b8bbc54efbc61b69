/*
 * Keeps a list of Message elements as vector 0 behind member slot 0. It provides size, indexed
 * get, add, set-at, insert-at, remove-at, remove-by-value and remove-all operations. Write
 * operations pass both the member index and the vector index, while size and indexed read use only
 * the vector index. The static constructor registers Message as the one child type before
 * initializing type info.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// Class for Response : CreateRefResponseInformationArea

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefResponseInformationArea : BusinessObject {

	public static string _TAG_NAME = "InformationArea";
	static string _TYPE_NAME = typeof(CreateRefResponseInformationArea).AssemblyQualifiedName;
	static string TAG_Message = "Message";
	static int m_Message = 0;
	/// <summary>
	/// Vector index for the message list, used by every list operation; because s_vectorCount is 1,
	/// 0 is its only valid value.
	/// </summary>
	static int v_Message = 0;
	/// <summary>
	/// Slot in s_typeElements that holds Message's Type.
	/// </summary>
	static int c_Message = 0;

	static int s_memberCount = 1;
	static int s_vectorCount = 1;
	static int s_typeCount = 1;

	// Type array definition
	static Type[] s_typeElements = new Type[s_typeCount];
	
	public  CreateRefResponseInformationArea() : base(_TYPE_NAME) {
	}

	public CreateRefResponseInformationArea(BusinessObject bo) : base(bo) {
	}

	public int sizeMessage()  {
		return sizeVectorElements(v_Message);
	}

	public Message getMessageAt(int index) {
		// The returned Message wraps whatever element the base class gives for this vector
		// position.
		return new Message(getMemberBusinessElementAt(v_Message, index));
	}

	public void addMessage(Message p_Message) {
		addMemberBusinessElement(m_Message, p_Message, v_Message);
	}

	public void setMessageAt(Message p_Message, int index) {
		setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
	}

	public void insertMessageAt(Message p_Message, int index) {
		insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
	}

	public void removeAllMessage() {
		removeAllMemberBusinessElement(m_Message, v_Message);
	}

	public void removeMessageAt(int index) {
		// The vector field's name is passed as text alongside its index.
		removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
	}

	public bool removeMessage(Message p_Message) {
		// Returns the bool reported by the base class for removing this element from the list.
		return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
	}

	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	
	static CreateRefResponseInformationArea() {
	
		Type t = Type.GetType(_TYPE_NAME);
		string[] names = new string[2];
		names[0] =  _TAG_NAME;
		names[1] = "CreateRefResponseInformationArea";
		setNames(t, names);
		
		// Runs Message's static initializer before its Type is stored and passed on.
		s_typeElements[0] = Message.initializeClass();
		// Set type dependencies
		setDependencies(typeof(CreateRefResponseInformationArea), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Unlike the single members elsewhere, all three indices are real here: member 0, vector 0
		// and child type 0.
		registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
	}

}
