/*
 * Wraps the outermost record, tagged GetNumberOfRepairs, which has two single children: the
 * GetNumberOfRepairsResponse body as a GetNumberOfRepairsResponseType, and a MessageType stored
 * under the tag Result. Its static constructor forces both child types' setup before registering
 * itself, so touching this class initializes every response type beneath it. Getters return null
 * or a new wrapper. Setters hand the child to setMemberBusinessElement under ids 0 and 1.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetNumberOfRepairsReturn : BusinessObject
{
	private static string _TYPE_NAME = Type.GetType("GetNumberOfRepairsReturn").AssemblyQualifiedName;

	// fields
	private static string TAG_GetNumberOfRepairsResponseType = "GetNumberOfRepairsResponse";
	/// <summary>
	/// The tag text is Result, so it differs from both the class name and the accessor names.
	/// </summary>
	private static string TAG_MessageType = "Result";

	// member id's
	private static int m_GetNumberOfRepairsResponseType    = 0;
	private static int c_GetNumberOfRepairsResponseType    = 0;
	private static int m_MessageType    = 1;
	private static int c_MessageType    = 1;


	// member counts
	private static int s_memberCount = 2;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 2;

	private static Type[] s_typeElements = new Type[s_typeCount];
	
	// instantiate static elements
	
	static GetNumberOfRepairsReturn()
	{
		// Triggers GetNumberOfRepairsResponseType's static constructor, which in turn sets up its
		// data and information areas.
		s_typeElements[0] = GetNumberOfRepairsResponseType.initializeClass();
		s_typeElements[1] = MessageType.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "GetNumberOfRepairsReturn" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements );
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		
		// map member elements 
		registerTagName(_TYPE_NAME, TAG_GetNumberOfRepairsResponseType, m_GetNumberOfRepairsResponseType, -1, c_GetNumberOfRepairsResponseType); 
		registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType); 

	}

	/// <summary>
	/// This outer tag differs from the child's GetNumberOfRepairsResponse tag.
	/// </summary>
	public static string _TAG_NAME = "GetNumberOfRepairs";


	public GetNumberOfRepairsReturn() 
	: base(_TYPE_NAME)
	{
	}
	
	public GetNumberOfRepairsReturn(BusinessObject bo)
	: base(bo)
	{
	}
	
	public GetNumberOfRepairsResponseType getGetNumberOfRepairsResponseType()
	{
 		BusinessObject bo = getMemberElement(m_GetNumberOfRepairsResponseType);
		if (bo != null)
			return new GetNumberOfRepairsResponseType(bo);
		else
			return null;
	}

	public bool hasGetNumberOfRepairsResponseType()
	{
		return hasMember(m_GetNumberOfRepairsResponseType);
	}

	public void setGetNumberOfRepairsResponseType(GetNumberOfRepairsResponseType p_GetNumberOfRepairsResponseType)
	{
		setMemberBusinessElement(m_GetNumberOfRepairsResponseType, p_GetNumberOfRepairsResponseType);
	}

	public MessageType getMessageType()
	{
 		BusinessObject bo = getMemberElement(m_MessageType);
		// A null member is returned as null rather than wrapped.
		if (bo != null)
			return new MessageType(bo);
		else
			return null;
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

}
