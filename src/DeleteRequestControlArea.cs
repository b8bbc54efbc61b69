/*
 * Gives a business object a typed form as a "ControlArea" element with two members. The first is a
 * nested DeleteRequestApplicationControlData element at index 0, tagged "ApplicationControlData".
 * The second is a processingScope string at index 1. The static constructor first makes the nested
 * class initialize. It then registers names, dependencies, type info and both tags with
 * BusinessObject. The get, has and set methods address members only by these indexes.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DeleteRequestControlArea : BusinessObject
{
	public static String _TAG_NAME;
	
	private static String _TYPE_NAME;
	
	private static String TAG_DeleteRequestApplicationControlData;
	private static String TAG_processingScope;
	
	private static int m_DeleteRequestApplicationControlData;
	private static int c_DeleteRequestApplicationControlData;
	private static int m_processingScope;

	private static int   s_memberCount;
	private static int   s_vectorCount;
	private static int   s_typeCount;

	private static Type[] s_typeElements;

	/// <summary>
	/// The runtime runs the static constructor before the first instance, so _TYPE_NAME is set by
	/// the time it reaches the base constructor.
	/// </summary>
	public DeleteRequestControlArea() : base(_TYPE_NAME) {}

	public DeleteRequestControlArea(BusinessObject bo) : base(bo) {}

	public DeleteRequestApplicationControlData getDeleteRequestApplicationControlData()
	{
		BusinessObject mbo = getMemberElement(m_DeleteRequestApplicationControlData);
		// The wrapper is built only for a non-null result, so a missing member comes back as null
		// rather than an empty object. hasDeleteRequestApplicationControlData answers the same
		// question without allocating.
		return (mbo!=null ? new DeleteRequestApplicationControlData(mbo) : null);
	}

	public bool hasDeleteRequestApplicationControlData()
	{
		return hasMember(m_DeleteRequestApplicationControlData);
	}

	public void setDeleteRequestApplicationControlData(DeleteRequestApplicationControlData p_DeleteRequestApplicationControlData)
	{
		setMemberBusinessElement(m_DeleteRequestApplicationControlData, p_DeleteRequestApplicationControlData);
	}

	public String getProcessingScope()
	{
		return (String)getPrimalMember(TypeCode.String, m_processingScope, null, true);
	}

	public bool hasProcessingScope()
	{
		return hasMember(m_processingScope);
	}

	public void setProcessingScope(String p_processingScope)
	{
		setPrimalMember(TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static DeleteRequestControlArea()
	{
		_TAG_NAME = "ControlArea";
		_TYPE_NAME = Type.GetType("DeleteRequestControlArea").AssemblyQualifiedName;

		TAG_DeleteRequestApplicationControlData = "ApplicationControlData";
		TAG_processingScope = "processingScope";

		m_DeleteRequestApplicationControlData    =  0;
		// The c_ value equals the slot in s_typeElements where this member's type is stored, slot
		// 0 below.
		c_DeleteRequestApplicationControlData    =  0;
		m_processingScope    =  1;

		// Two members take indexes 0 and 1. There are no vector members and one nested type.
		s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 1;

		s_typeElements = new Type[s_typeCount];
		// Calling initializeClass triggers that class's static constructor, so the nested type is
		// registered before it is listed as a dependency here.
		s_typeElements[0] = DeleteRequestApplicationControlData.initializeClass();
		Type thisType = Type.GetType(_TYPE_NAME);

		BusinessObject.setNames(thisType, _TAG_NAME, "DeleteRequestControlArea");
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


		// An element member passes -1 for the vector index and its c_ value as the last argument.
		// The string member below passes -1 for both.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRequestApplicationControlData, m_DeleteRequestApplicationControlData, -1, c_DeleteRequestApplicationControlData);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);
	}
}
