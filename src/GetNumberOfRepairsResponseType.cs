/*
 * Wraps the GetNumberOfRepairsResponse record, which holds two single children: a
 * GetNumberOfRepairsResponseDataArea under the tag DataArea and a
 * GetNumberOfRepairsResponseInformationArea under InformationArea. The static constructor forces
 * both child types' static setup, then registers two members, no vectors and both child types.
 * Member ids 0 and 1 are reused as the count ids passed to registerTagName. Each getter returns
 * null or a new wrapper of the matching child type.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetNumberOfRepairsResponseType : BusinessObject
{
	private static string _TYPE_NAME = Type.GetType("GetNumberOfRepairsResponseType").AssemblyQualifiedName;

	// fields
	private static string TAG_GetNumberOfRepairsResponseDataArea = "DataArea";
	/// <summary>
	/// This tag text matches the InformationArea child class's own _TAG_NAME, as the DataArea tag
	/// above matches its child.
	/// </summary>
	private static string TAG_GetNumberOfRepairsResponseInformationArea = "InformationArea";

	// member id's
	private static int m_GetNumberOfRepairsResponseDataArea    = 0;
	/// <summary>
	/// The count id mirrors the member id: 0 here and 1 for the information area.
	/// </summary>
	private static int c_GetNumberOfRepairsResponseDataArea    = 0;
	private static int m_GetNumberOfRepairsResponseInformationArea    = 1;
	private static int c_GetNumberOfRepairsResponseInformationArea    = 1;


	// member counts
	private static int s_memberCount = 2;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 2;

	/// <summary>
	/// Holds two entries, filled in the static constructor in member-id order: the data area at 0
	/// and the information area at 1.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];
	
	// instantiate static elements
	
	static GetNumberOfRepairsResponseType()
	{
		// Each initializeClass call runs that child's static constructor first, and DataArea's in
		// turn sets up ServiceOrder. The whole branch below is therefore registered before this
		// type.
		s_typeElements[0] = GetNumberOfRepairsResponseDataArea.initializeClass();
		s_typeElements[1] = GetNumberOfRepairsResponseInformationArea.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "GetNumberOfRepairsResponseType" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements );
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		
		// map member elements 
		registerTagName(_TYPE_NAME, TAG_GetNumberOfRepairsResponseDataArea, m_GetNumberOfRepairsResponseDataArea, -1, c_GetNumberOfRepairsResponseDataArea); 
		registerTagName(_TYPE_NAME, TAG_GetNumberOfRepairsResponseInformationArea, m_GetNumberOfRepairsResponseInformationArea, -1, c_GetNumberOfRepairsResponseInformationArea); 

	}

	public static string _TAG_NAME = "GetNumberOfRepairsResponse";


	public GetNumberOfRepairsResponseType() 
	: base(_TYPE_NAME)
	{
	}
	
	public GetNumberOfRepairsResponseType(BusinessObject bo)
	: base(bo)
	{
	}
	
	public GetNumberOfRepairsResponseDataArea getGetNumberOfRepairsResponseDataArea()
	{
 		// A null member passes through as null; anything else is rewrapped as a data area.
 		BusinessObject bo = getMemberElement(m_GetNumberOfRepairsResponseDataArea);
		if (bo != null)
			return new GetNumberOfRepairsResponseDataArea(bo);
		else
			return null;
	}

	public bool hasGetNumberOfRepairsResponseDataArea()
	{
		return hasMember(m_GetNumberOfRepairsResponseDataArea);
	}

	public void setGetNumberOfRepairsResponseDataArea(GetNumberOfRepairsResponseDataArea p_GetNumberOfRepairsResponseDataArea)
	{
		setMemberBusinessElement(m_GetNumberOfRepairsResponseDataArea, p_GetNumberOfRepairsResponseDataArea);
	}

	public GetNumberOfRepairsResponseInformationArea getGetNumberOfRepairsResponseInformationArea()
	{
 		// Same pattern as the data area getter, using member id 1.
 		BusinessObject bo = getMemberElement(m_GetNumberOfRepairsResponseInformationArea);
		if (bo != null)
			return new GetNumberOfRepairsResponseInformationArea(bo);
		else
			return null;
	}

	public bool hasGetNumberOfRepairsResponseInformationArea()
	{
		return hasMember(m_GetNumberOfRepairsResponseInformationArea);
	}

	public void setGetNumberOfRepairsResponseInformationArea(GetNumberOfRepairsResponseInformationArea p_GetNumberOfRepairsResponseInformationArea)
	{
		setMemberBusinessElement(m_GetNumberOfRepairsResponseInformationArea, p_GetNumberOfRepairsResponseInformationArea);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

}
