/*
 * Wraps a BusinessObject holding one repeated member, tagged Message, whose elements are Message
 * records. It follows the same pattern as the ServiceOrder list in
 * GetNumberOfRepairsResponseDataArea. The static constructor forces Message's static setup through
 * initializeClass, then registers the tag InformationArea with one member, one vector and Message
 * as the only type element. All list methods address member id 0 and vector id 0.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetNumberOfRepairsResponseInformationArea : BusinessObject
{
	private static string _TYPE_NAME = Type.GetType("GetNumberOfRepairsResponseInformationArea").AssemblyQualifiedName;

	// fields
	private static string TAG_Message = "Message";

	// member id's
	private static int m_Message    = 0;

	// vector id's
	private static int v_Message	= 0;

	// vector count id's
	private static int c_Message	= 0;


	// member counts
	private static int s_memberCount = 1;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;

	private static Type[] s_typeElements = new Type[s_typeCount];
	
	// instantiate static elements
	
	static GetNumberOfRepairsResponseInformationArea()
	{
		// Runs Message's static constructor before this type is registered, so Message is already
		// set up when it is listed as a dependency.
		s_typeElements[0] = Message.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "GetNumberOfRepairsResponseInformationArea" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements );
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		
		// map member elements 
		registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message); 

	}

	/// <summary>
	/// Initialized before the static constructor body runs, even though it appears after it in the
	/// file.
	/// </summary>
	public static string _TAG_NAME = "InformationArea";


	public GetNumberOfRepairsResponseInformationArea() 
	: base(_TYPE_NAME)
	{
	}
	
	public GetNumberOfRepairsResponseInformationArea(BusinessObject bo)
	: base(bo)
	{
	}
	
	// vector methods 
	public int sizeMessage()
	{
		return sizeVectorElements(v_Message);
	}
	
	public Message getMessageAt(int index)
	{
		// Each call wraps the element found at index in a new Message.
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

}
