/*
 * Wraps a BusinessObject as the "CompleteOrderResponse" element, which has two single child
 * members: DataArea at index 0 and InformationArea at index 1. Each getter asks the base class for
 * the member and wraps it in its typed class. It returns null when the member is absent, so
 * callers should test hasX or check for null. The static constructor touches both child types
 * first, which runs their static setup. It then registers this type and binds each tag to its
 * member index and to the matching s_typeElements slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi; 

/*================================================================= 
**
** Source File: 	CompleteOrderResponseType.cs
** Business Component: CompleteOrderResponse
** Summary:		Business Object which holds the member elements:
**			DataArea<CompleteOrderResponseDataArea>
**			InformationArea<CompleteOrderResponseInformationArea>
**  
===================================================================*/
        
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteOrderResponseType : BusinessObject
{
	public static string _TAG_NAME = "CompleteOrderResponse";
	static private string _TYPE_NAME = System.Type.GetType("CompleteOrderResponseType").AssemblyQualifiedName;
	
	static private string TAG_CompleteOrderResponseDataArea = "DataArea";
	static private int m_CompleteOrderResponseDataArea = 0;
	/// <summary>
	/// The c_ values match the s_typeElements slots filled in the static constructor: 0 for
	/// DataArea and 1 for InformationArea.
	/// </summary>
	static private int c_CompleteOrderResponseDataArea = 0;
	
	
	static private string TAG_CompleteOrderResponseInformationArea = "InformationArea";
	static private int m_CompleteOrderResponseInformationArea = 1;
	static private int c_CompleteOrderResponseInformationArea = 1;
	
	
	/// <summary>
	/// There are two single members and no lists, so s_vectorCount is 0 and registerTagName
	/// receives -1 as its vector argument.
	/// </summary>
	static private int s_memberCount = 2;
	static private int s_vectorCount = 0;
	static private int s_typeCount = 2;
	static private Type[] s_typeElements = new Type[s_typeCount];

    public CompleteOrderResponseType() : base(_TYPE_NAME)
	{
	}

	public CompleteOrderResponseType( BusinessObject bo) : base(bo)
	{
	}


	public CompleteOrderResponseDataArea getCompleteOrderResponseDataArea()
	{
		// A missing DataArea gives null here rather than an empty wrapper.
		BusinessObject bo = getMemberElement(m_CompleteOrderResponseDataArea);
		if( bo != null)
			return new CompleteOrderResponseDataArea( bo);
	
		return null;
	}
	public bool hasCompleteOrderResponseDataArea()
	{
		return hasMember( m_CompleteOrderResponseDataArea);
	}

	public void setCompleteOrderResponseDataArea( CompleteOrderResponseDataArea p_CompleteOrderResponseDataArea)
	{
		setMemberBusinessElement( m_CompleteOrderResponseDataArea, p_CompleteOrderResponseDataArea);
	}
	
	public CompleteOrderResponseInformationArea getCompleteOrderResponseInformationArea()
	{
		BusinessObject bo = getMemberElement(m_CompleteOrderResponseInformationArea);
		if( bo != null)
			return new CompleteOrderResponseInformationArea( bo);
	
		return null;
	}
	public bool hasCompleteOrderResponseInformationArea()
	{
		return hasMember( m_CompleteOrderResponseInformationArea);
	}

	public void setCompleteOrderResponseInformationArea( CompleteOrderResponseInformationArea p_CompleteOrderResponseInformationArea)
	{
		setMemberBusinessElement( m_CompleteOrderResponseInformationArea, p_CompleteOrderResponseInformationArea);
	}
	
	static public Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static CompleteOrderResponseType()
	{
		// Order matters here. Slot 0 must be DataArea and slot 1 InformationArea to agree with the
		// c_ fields that registerTagName receives below.
		s_typeElements[0] = CompleteOrderResponseDataArea.initializeClass();
		s_typeElements[1] = CompleteOrderResponseInformationArea.initializeClass();
		setNames( System.Type.GetType(_TYPE_NAME), new string[2] { _TAG_NAME, "CompleteOrderResponseType"});

		setDependencies( System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);		
		registerTagName( _TYPE_NAME, TAG_CompleteOrderResponseDataArea, m_CompleteOrderResponseDataArea , -1, c_CompleteOrderResponseDataArea);
		registerTagName( _TYPE_NAME, TAG_CompleteOrderResponseInformationArea, m_CompleteOrderResponseInformationArea , -1, c_CompleteOrderResponseInformationArea);
		
	}
}
