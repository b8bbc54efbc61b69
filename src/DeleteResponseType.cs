/*
 * Gives a business object a typed form as a "DeleteResponse" element with a single nested
 * InformationArea element at index 0. The static constructor initializes
 * DeleteResponseInformationArea, which in turn initializes Message. It then registers this type
 * and its one tag. The getter returns null when nothing is stored, and the setter stores a typed
 * element under index 0.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DeleteResponseType : BusinessObject
{
	public static String _TAG_NAME;
	
	private static String _TYPE_NAME;
	
	private static String TAG_DeleteResponseInformationArea;
	
	private static int m_DeleteResponseInformationArea;
	private static int c_DeleteResponseInformationArea;

	private static int   s_memberCount;
	private static int   s_vectorCount;
	private static int   s_typeCount;

	private static Type[] s_typeElements;

	public DeleteResponseType() : base(_TYPE_NAME) {}

	public DeleteResponseType(BusinessObject bo) : base(bo) {}

	public DeleteResponseInformationArea getDeleteResponseInformationArea()
	{
		BusinessObject mbo = getMemberElement(m_DeleteResponseInformationArea);
		// The wrapper is created only for a non-null element, so an unset area returns null.
		return (mbo!=null ? new DeleteResponseInformationArea(mbo) : null);
	}

	public bool hasDeleteResponseInformationArea()
	{
		return hasMember(m_DeleteResponseInformationArea);
	}

	public void setDeleteResponseInformationArea(DeleteResponseInformationArea p_DeleteResponseInformationArea)
	{
		setMemberBusinessElement(m_DeleteResponseInformationArea, p_DeleteResponseInformationArea);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static DeleteResponseType()
	{
		// The tag "DeleteResponse" differs from the class name "DeleteResponseType"; setNames
		// records both.
		_TAG_NAME = "DeleteResponse";
		_TYPE_NAME = Type.GetType("DeleteResponseType").AssemblyQualifiedName;

		TAG_DeleteResponseInformationArea = "InformationArea";

		m_DeleteResponseInformationArea    =  0;
		// This c_ value equals slot 0 of s_typeElements below.
		c_DeleteResponseInformationArea    =  0;

		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 1;

		s_typeElements = new Type[s_typeCount];
		// This call forces DeleteResponseInformationArea, and through it Message, to register
		// before this type lists it as a dependency.
		s_typeElements[0] = DeleteResponseInformationArea.initializeClass();
		Type thisType = Type.GetType(_TYPE_NAME);

		BusinessObject.setNames(thisType, _TAG_NAME, "DeleteResponseType");
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);


		// Element member: -1 for the vector index, the c_ value last.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DeleteResponseInformationArea, m_DeleteResponseInformationArea, -1, c_DeleteResponseInformationArea);
	}
}
