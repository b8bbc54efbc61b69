/*
 * Models the root element tagged "DeleteRefRequest" with two child elements, ControlArea and
 * DataArea, at member indexes 0 and 1. Its static constructor first pulls in the two child classes
 * through initializeClass, then registers this type with those children as dependencies. Each
 * getter wraps the base object's stored child in its typed class, or returns null when none is
 * set. Each setter stores the given child at the matching index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class DeleteRefRequestType : BusinessObject
{
    public static string _TAG_NAME = "DeleteRefRequest";
    private static string _TYPE_NAME = typeof(DeleteRefRequestType).AssemblyQualifiedName;
    private static string TAG_DeleteRefRequestControlArea = "ControlArea";
    private static string TAG_DeleteRefRequestDataArea = "DataArea";

    /// <summary>
    /// Each child has a pair of indexes: m_ is its member slot and c_ is its position in
    /// s_typeElements. ControlArea is 0 for both, because s_typeElements[0] holds its type.
    /// </summary>
    private static int m_DeleteRefRequestControlArea = 0;
    private static int c_DeleteRefRequestControlArea = 0;
    /// <summary>
    /// DataArea sits at member slot 1 and type element 1, matching the s_typeElements[1] assignment
    /// in the static constructor.
    /// </summary>
    private static int m_DeleteRefRequestDataArea = 1;
    private static int c_DeleteRefRequestDataArea = 1;

    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 2;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public DeleteRefRequestType()
        : base(_TYPE_NAME)
    {
    }
    
    public DeleteRefRequestType(BusinessObject bo)
        : base(bo)
    {
    }
    
    public DeleteRefRequestControlArea getDeleteRefRequestControlArea() 
	{
        BusinessObject bo = base.getMemberElement(m_DeleteRefRequestControlArea);
        // Casting to object forces a reference comparison, bypassing any overloaded == on
        // BusinessObject. When the child is absent, the result is null instead of a wrapper around
        // nothing.
        return ((null == (object)bo) ? null : new DeleteRefRequestControlArea(bo));
    }
    
    public bool hasDeleteRefRequestControlArea() 
	{
		return base.hasMember(m_DeleteRefRequestControlArea);
    }
    
    public void setDeleteRefRequestControlArea(DeleteRefRequestControlArea p_DeleteRefRequestControlArea) 
	{
        base.setMemberBusinessElement(m_DeleteRefRequestControlArea, p_DeleteRefRequestControlArea);
    }

    public DeleteRefRequestDataArea getDeleteRefRequestDataArea() 
	{
        BusinessObject bo = base.getMemberElement(m_DeleteRefRequestDataArea);
        return ((null == (object)bo) ? null : new DeleteRefRequestDataArea(bo));
    }
    
    public bool hasDeleteRefRequestDataArea() 
	{
		return base.hasMember(m_DeleteRefRequestDataArea);
    }
    
    public void setDeleteRefRequestDataArea(DeleteRefRequestDataArea p_DeleteRefRequestDataArea) 
	{
        base.setMemberBusinessElement(m_DeleteRefRequestDataArea, p_DeleteRefRequestDataArea);
    }

    
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
    
    static DeleteRefRequestType()
    {
        // These assignments must come before setDependencies and initializeTypeInfo, which receive
        // this array. Calling initializeClass also runs each child's static constructor, so the
        // children are registered first.
        s_typeElements[0] = DeleteRefRequestControlArea.initializeClass();
        s_typeElements[1] = DeleteRefRequestDataArea.initializeClass();
        setNames(Type.GetType("DeleteRefRequestType"), new string[] {_TAG_NAME, "DeleteRefRequestType"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// -1 marks a single child rather than a vector. The last argument is the child's position
		// in s_typeElements.
		registerTagName(_TYPE_NAME, TAG_DeleteRefRequestControlArea, m_DeleteRefRequestControlArea, -1, c_DeleteRefRequestControlArea);
		registerTagName(_TYPE_NAME, TAG_DeleteRefRequestDataArea, m_DeleteRefRequestDataArea, -1, c_DeleteRefRequestDataArea);
    }
    
}
