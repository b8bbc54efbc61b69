/*
 * Gives a business object a typed form as the top "DeleteRequest" element, made of a ControlArea
 * element at index 0 and a DataArea element at index 1. The static constructor calls
 * initializeClass on both nested classes. Each of them initializes its own nested types in turn,
 * so ControlArea brings in ApplicationControlData and the tree registers from the leaves up. The
 * getters wrap stored elements in their typed classes, and the setters hand typed objects back to
 * the base by index.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DeleteRequestType : BusinessObject
{
	public static String _TAG_NAME;
	
	private static String _TYPE_NAME;
	
	private static String TAG_DeleteRequestControlArea;
	private static String TAG_DeleteRequestDataArea;
	
	private static int m_DeleteRequestControlArea;
	private static int c_DeleteRequestControlArea;
	private static int m_DeleteRequestDataArea;
	private static int c_DeleteRequestDataArea;

	private static int   s_memberCount;
	private static int   s_vectorCount;
	private static int   s_typeCount;

	private static Type[] s_typeElements;

	public DeleteRequestType() : base(_TYPE_NAME) {}

	public DeleteRequestType(BusinessObject bo) : base(bo) {}

	public DeleteRequestControlArea getDeleteRequestControlArea()
	{
		BusinessObject mbo = getMemberElement(m_DeleteRequestControlArea);
		// The result is null when the member is absent; only a non-null element gets wrapped.
		return (mbo!=null ? new DeleteRequestControlArea(mbo) : null);
	}

	public bool hasDeleteRequestControlArea()
	{
		return hasMember(m_DeleteRequestControlArea);
	}

	public void setDeleteRequestControlArea(DeleteRequestControlArea p_DeleteRequestControlArea)
	{
		// Stores the element under member index 0.
		setMemberBusinessElement(m_DeleteRequestControlArea, p_DeleteRequestControlArea);
	}

	public DeleteRequestDataArea getDeleteRequestDataArea()
	{
		BusinessObject mbo = getMemberElement(m_DeleteRequestDataArea);
		return (mbo!=null ? new DeleteRequestDataArea(mbo) : null);
	}

	public bool hasDeleteRequestDataArea()
	{
		return hasMember(m_DeleteRequestDataArea);
	}

	public void setDeleteRequestDataArea(DeleteRequestDataArea p_DeleteRequestDataArea)
	{
		setMemberBusinessElement(m_DeleteRequestDataArea, p_DeleteRequestDataArea);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static DeleteRequestType()
	{
		// The tag differs from the class name, and setNames receives both.
		_TAG_NAME = "DeleteRequest";
		_TYPE_NAME = Type.GetType("DeleteRequestType").AssemblyQualifiedName;

		TAG_DeleteRequestControlArea = "ControlArea";
		TAG_DeleteRequestDataArea = "DataArea";

		m_DeleteRequestControlArea    =  0;
		c_DeleteRequestControlArea    =  0;
		m_DeleteRequestDataArea    =  1;
		// The c_ values 0 and 1 line up with the s_typeElements slots filled below.
		c_DeleteRequestDataArea    =  1;

		s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 2;

		s_typeElements = new Type[s_typeCount];
		// The order of these calls fixes which nested class initializes first; the slot indexes
		// must match the c_ values.
		s_typeElements[0] = DeleteRequestControlArea.initializeClass();
		s_typeElements[1] = DeleteRequestDataArea.initializeClass();
		Type thisType = Type.GetType(_TYPE_NAME);

		BusinessObject.setNames(thisType, _TAG_NAME, "DeleteRequestType");
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


		// Element members pass their c_ value as the last argument and -1 as the vector index.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRequestControlArea, m_DeleteRequestControlArea, -1, c_DeleteRequestControlArea);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteRequestDataArea, m_DeleteRequestDataArea, -1, c_DeleteRequestDataArea);
	}
}
