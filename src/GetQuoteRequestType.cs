/*
 * Wraps a business object as the root GetQuoteRequest element, which holds a single DataArea
 * child. The accessors read and replace that child through member slot 0. The static constructor
 * registers the tag, the slot and the child type with the base, running the DataArea type's setup
 * first.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetQuoteRequestType : BusinessObject
{
	public static String _TAG_NAME;

	private static String _TYPE_NAME;
	private static String TAG_GetQuoteRequestDataArea;

	private static int m_GetQuoteRequestDataArea;
	private static int c_GetQuoteRequestDataArea;

	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;

	private static System.Type[] s_typeElements;

	public GetQuoteRequestType()
	: base (_TYPE_NAME)
	{
	}

	public GetQuoteRequestType(BusinessObject bo)
	: base (bo)
	{
	}

	/// <summary>
	/// Returns null when the base reports no element in slot 0; otherwise it wraps the element in a
	/// new GetQuoteRequestDataArea.
	/// </summary>
	public GetQuoteRequestDataArea getGetQuoteRequestDataArea()
	{
		BusinessObject bo = getMemberElement(m_GetQuoteRequestDataArea);
		if (bo != null) return new GetQuoteRequestDataArea(bo);
		return null;
	}

	public bool hasGetQuoteRequestDataArea()
	{
		return hasMember(m_GetQuoteRequestDataArea);
	}

	/// <summary>
	/// Stores a single child in slot 0; unlike the list members elsewhere, this takes no vector
	/// slot or index.
	/// </summary>
	public void setGetQuoteRequestDataArea(GetQuoteRequestDataArea p_GetQuoteRequestDataArea)
	{
		setMemberBusinessElement(m_GetQuoteRequestDataArea, p_GetQuoteRequestDataArea);
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static GetQuoteRequestType()
	{
		_TAG_NAME = "GetQuoteRequest";
		_TYPE_NAME = System.Type.GetType("GetQuoteRequestType").AssemblyQualifiedName;
		TAG_GetQuoteRequestDataArea = "DataArea";
		m_GetQuoteRequestDataArea = 0;
		c_GetQuoteRequestDataArea = 0;
		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 1;

		s_typeElements = new System.Type[s_typeCount];
		// Calling initializeClass runs the DataArea static constructor before the dependency is
		// declared.
		s_typeElements[0] = GetQuoteRequestDataArea.initializeClass();

		setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "GetQuoteRequestType"});
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// The vector slot is -1 because DataArea is a single child rather than a list, while type
		// position 0 points at its entry in s_typeElements.
		registerTagName(_TYPE_NAME, TAG_GetQuoteRequestDataArea, m_GetQuoteRequestDataArea, -1, c_GetQuoteRequestDataArea);
	}
}
