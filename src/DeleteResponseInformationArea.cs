/*
 * Gives a business object a typed form as an "InformationArea" element holding a repeated list of
 * Message elements. Message is member index 0 and also vector index 0, since s_vectorCount is 1.
 * Each list operation passes v_Message to the base class, and every one except the count and
 * indexed read also passes m_Message. The static constructor initializes Message first and
 * registers the member as a vector.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DeleteResponseInformationArea : BusinessObject
{
	public static String _TAG_NAME;
	
	private static String _TYPE_NAME;
	
	private static String TAG_Message;
	
	private static int m_Message;
	private static int v_Message;
	private static int c_Message;

	private static int   s_memberCount;
	private static int   s_vectorCount;
	private static int   s_typeCount;

	private static Type[] s_typeElements;

	public DeleteResponseInformationArea() : base(_TYPE_NAME) {}

	public DeleteResponseInformationArea(BusinessObject bo) : base(bo) {}

	public int sizeMessage()
	{
		// The count comes from the vector index, not the member index.
		return sizeVectorElements(v_Message);
	}

	public  Message getMessageAt(int index)
	{
		// Wraps the element returned for index in a new Message directly, with no null test.
		return new Message(getMemberBusinessElementAt(v_Message, index));
	}

	public void addMessage(Message p_Message)
	{
		// Appends to the list; both the member index and the vector index are supplied.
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
		// The string "v_Message" is passed to the base along with the indexes.
		removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
	}

	public bool removeMessage(Message p_Message)
	{
		// Returns the base class's boolean result for removing that element.
		return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static DeleteResponseInformationArea()
	{
		_TAG_NAME = "InformationArea";
		_TYPE_NAME = Type.GetType("DeleteResponseInformationArea").AssemblyQualifiedName;

		TAG_Message = "Message";

		m_Message    =  0;
		v_Message    =  0;
		c_Message    =  0;

		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 1;

		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = Message.initializeClass();
		Type thisType = Type.GetType(_TYPE_NAME);

		BusinessObject.setNames(thisType, _TAG_NAME, "DeleteResponseInformationArea");
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


		// Unlike the single members elsewhere, the vector slot gets v_Message (0) instead of -1.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
	}
}
