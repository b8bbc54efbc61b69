/*
 * Gives a business object a typed form as a "Delete" element that pairs a DeleteResponse element
 * at index 0 with a "Result" element typed MessageType at index 1. Its static constructor
 * initializes DeleteResponseType and MessageType. This pulls in DeleteResponseInformationArea and
 * Message, so all these types register before this one. The getters wrap stored elements or return
 * null, and the setters store typed objects by index.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DeleteReturn : BusinessObject
{
	public static String _TAG_NAME;
	
	private static String _TYPE_NAME;
	
	private static String TAG_DeleteResponseType;
	private static String TAG_MessageType;
	
	private static int m_DeleteResponseType;
	private static int c_DeleteResponseType;
	private static int m_MessageType;
	private static int c_MessageType;

	private static int   s_memberCount;
	private static int   s_vectorCount;
	private static int   s_typeCount;

	private static Type[] s_typeElements;

	public DeleteReturn() : base(_TYPE_NAME) {}

	public DeleteReturn(BusinessObject bo) : base(bo) {}

	public DeleteResponseType getDeleteResponseType()
	{
		BusinessObject mbo = getMemberElement(m_DeleteResponseType);
		// Only a non-null element is wrapped, so a missing response comes back as null.
		return (mbo!=null ? new DeleteResponseType(mbo) : null);
	}

	public bool hasDeleteResponseType()
	{
		return hasMember(m_DeleteResponseType);
	}

	public void setDeleteResponseType(DeleteResponseType p_DeleteResponseType)
	{
		setMemberBusinessElement(m_DeleteResponseType, p_DeleteResponseType);
	}

	public MessageType getMessageType()
	{
		BusinessObject mbo = getMemberElement(m_MessageType);
		// The same null handling as above applies to the "Result" member.
		return (mbo!=null ? new MessageType(mbo) : null);
	}

	public bool hasMessageType()
	{
		return hasMember(m_MessageType);
	}

	public void setMessageType(MessageType p_MessageType)
	{
		setMemberBusinessElement(m_MessageType, p_MessageType);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static DeleteReturn()
	{
		_TAG_NAME = "Delete";
		_TYPE_NAME = Type.GetType("DeleteReturn").AssemblyQualifiedName;

		TAG_DeleteResponseType = "DeleteResponse";
		// The XML-style tag "Result" is what gets registered for the MessageType member, not the
		// type name.
		TAG_MessageType = "Result";

		m_DeleteResponseType    =  0;
		c_DeleteResponseType    =  0;
		m_MessageType    =  1;
		// The c_ values 0 and 1 match the s_typeElements slots set below.
		c_MessageType    =  1;

		s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 2;

		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = DeleteResponseType.initializeClass();
		// Slot 1 must hold MessageType to agree with c_MessageType.
		s_typeElements[1] = MessageType.initializeClass();
		Type thisType = Type.GetType(_TYPE_NAME);

		BusinessObject.setNames(thisType, _TAG_NAME, "DeleteReturn");
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


		BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteResponseType, m_DeleteResponseType, -1, c_DeleteResponseType);
		// Both element members pass -1 as the vector index and their c_ value last.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
	}
}
