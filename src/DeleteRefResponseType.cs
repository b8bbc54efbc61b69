/*
 * Models an element tagged "DeleteRefResponse" with a single child, InformationArea, at member
 * slot 0. The static constructor calls DeleteRefResponseInformationArea.initializeClass so that
 * child is registered first. It then registers this type with the child's type as its one
 * dependency. The getter returns the stored child wrapped in its typed class, or null, and the
 * setter stores a child at the same slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class DeleteRefResponseType : BusinessObject
{
    public static string _TAG_NAME = "DeleteRefResponse";
    private static string _TYPE_NAME = typeof(DeleteRefResponseType).AssemblyQualifiedName;
    private static string TAG_DeleteRefResponseInformationArea = "InformationArea";

    private static int m_DeleteRefResponseInformationArea = 0;
    /// <summary>
    /// Position of the child's type in s_typeElements. It matches the s_typeElements[0] assignment
    /// in the static constructor.
    /// </summary>
    private static int c_DeleteRefResponseInformationArea = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public DeleteRefResponseType()
        : base(_TYPE_NAME)
    {
    }
    
    public DeleteRefResponseType(BusinessObject bo)
        : base(bo)
    {
    }
    
    public DeleteRefResponseInformationArea getDeleteRefResponseInformationArea() 
	{
        BusinessObject bo = base.getMemberElement(m_DeleteRefResponseInformationArea);
        // The object cast makes this a plain reference test. An absent child yields null instead
        // of a wrapper around a null base object.
        return ((null == (object)bo) ? null : new DeleteRefResponseInformationArea(bo));
    }
    
    public bool hasDeleteRefResponseInformationArea() 
	{
		return base.hasMember(m_DeleteRefResponseInformationArea);
    }
    
    public void setDeleteRefResponseInformationArea(DeleteRefResponseInformationArea p_DeleteRefResponseInformationArea) 
	{
        base.setMemberBusinessElement(m_DeleteRefResponseInformationArea, p_DeleteRefResponseInformationArea);
    }

    
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
    
    static DeleteRefResponseType()
    {
        // Must run before setDependencies and initializeTypeInfo read the array. The call also
        // triggers the child's own static registration.
        s_typeElements[0] = DeleteRefResponseInformationArea.initializeClass();
        setNames(Type.GetType("DeleteRefResponseType"), new string[] {_TAG_NAME, "DeleteRefResponseType"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// -1 marks InformationArea as a single child rather than a repeated one.
		registerTagName(_TYPE_NAME, TAG_DeleteRefResponseInformationArea, m_DeleteRefResponseInformationArea, -1, c_DeleteRefResponseInformationArea);
    }
    
}
