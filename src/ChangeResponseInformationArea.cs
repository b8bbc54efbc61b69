/*
 * Wraps an information area whose only content is a repeatable list of Message records, using the
 * same slot-based accessors and static registration as ChangeResponseEmployee. Slot 0 serves as
 * member slot, vector slot and type slot, and the static constructor registers the type under the
 * tag "InformationArea" with Message as its one dependency.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseInformationArea : BusinessObject
{

	public static String _TAG_NAME;

	private static String _TYPE_NAME;

	private static String TAG_Message;

	private static int m_Message = 0;

	private static int v_Message = 0;

	private static int c_Message = 0;

	/// <summary>
	/// All three counts are 1 because the one list is the only member.
	/// </summary>
	private static int s_memberCount = 1;
	private static int s_vectorCount =  1;
	private static int s_typeCount =    1;

	private static Type[] s_typeElements;

	/// Constructors

	public ChangeResponseInformationArea() : base(_TYPE_NAME)
	{
	}

	public ChangeResponseInformationArea(BusinessObject bo) : base(bo)
	{
	}



	/// Message

	public int sizeMessage()
	{
		return sizeVectorElements(v_Message);
	}

	public Message getMessageAt(int index)
	{
		BusinessObject obj = null;
		obj = getMemberBusinessElementAt(v_Message, index);
		// Each call constructs a new Message wrapper around the element at index.
		return(new Message(obj));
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
		// The string literal repeats the field name and does not change if the field is renamed.
		removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
	}

	public bool removeMessage(Message p_Message)
	{
		return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
	}


	public static Type initializeClass()
	{
		// Return type so that class is instantiated in the static ctor.
		return(Type.GetType(_TYPE_NAME));
	}

	static ChangeResponseInformationArea()
	{
		// Initialize constants.
		_TAG_NAME = "InformationArea";
		_TYPE_NAME = Type.GetType("ChangeResponseInformationArea").AssemblyQualifiedName;

		TAG_Message = "Message";


		s_typeElements = new Type[s_typeCount];
		// Runs the Message static constructor first, so Message is registered before it becomes a
		// dependency.
		s_typeElements[0] = Message.initializeClass();

		// Register names as given in the Operation.

		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ChangeResponseInformationArea" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Registers the list with vector slot 0 and type slot 0, where single-valued fields would
		// pass -1.
		registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);

	}
}
