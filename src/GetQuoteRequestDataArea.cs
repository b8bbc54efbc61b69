/*
 * Wraps a request DataArea that holds one non-repeated GetQuoteRequestServiceOrder under the tag
 * ServiceOrder. GetNumberOfRepairsResponseDataArea uses the same DataArea and ServiceOrder tags,
 * but this class registers no vector and offers get, has and set instead of list methods. The
 * static constructor sets up the child type first, then registers one member with -1 as its vector
 * id.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetQuoteRequestDataArea : BusinessObject
{
	private static string _TYPE_NAME = Type.GetType("GetQuoteRequestDataArea").AssemblyQualifiedName;

	// fields
	private static string TAG_GetQuoteRequestServiceOrder = "ServiceOrder";

	// member id's
	private static int m_GetQuoteRequestServiceOrder    = 0;
	private static int c_GetQuoteRequestServiceOrder    = 0;


	// member counts
	private static int s_memberCount = 1;
	/// <summary>
	/// There is no vector because the service order here is a single element, unlike the list in
	/// the response DataArea.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 1;

	private static Type[] s_typeElements = new Type[s_typeCount];
	
	// instantiate static elements
	
	static GetQuoteRequestDataArea()
	{
		s_typeElements[0] = GetQuoteRequestServiceOrder.initializeClass();
		// setNames receives the class name alongside the DataArea tag that
		// GetNumberOfRepairsResponseDataArea also uses.
		setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "GetQuoteRequestDataArea" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements );
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		
		// map member elements 
		registerTagName(_TYPE_NAME, TAG_GetQuoteRequestServiceOrder, m_GetQuoteRequestServiceOrder, -1, c_GetQuoteRequestServiceOrder); 

	}

	public static string _TAG_NAME = "DataArea";


	public GetQuoteRequestDataArea() 
	: base(_TYPE_NAME)
	{
	}
	
	public GetQuoteRequestDataArea(BusinessObject bo)
	: base(bo)
	{
	}
	
	public GetQuoteRequestServiceOrder getGetQuoteRequestServiceOrder()
	{
 		// A null from getMemberElement is returned unwrapped.
 		BusinessObject bo = getMemberElement(m_GetQuoteRequestServiceOrder);
		if (bo != null)
			return new GetQuoteRequestServiceOrder(bo);
		else
			return null;
	}

	public bool hasGetQuoteRequestServiceOrder()
	{
		return hasMember(m_GetQuoteRequestServiceOrder);
	}

	public void setGetQuoteRequestServiceOrder(GetQuoteRequestServiceOrder p_GetQuoteRequestServiceOrder)
	{
		setMemberBusinessElement(m_GetQuoteRequestServiceOrder, p_GetQuoteRequestServiceOrder);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

}
