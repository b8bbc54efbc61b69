/*
 * Models an element tagged "DeleteRef" that pairs a "DeleteRefResponse" child with a "Result"
 * child. The two are held at member slots 0 and 1 and typed as DeleteRefResponseType and
 * MessageType. Its static constructor initializes both child classes first and registers them as
 * dependencies in that order. Typed getters, presence checks and setters then act on the two
 * slots.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class DeleteRefReturn : BusinessObject
{
    public static string _TAG_NAME = "DeleteRef";
    private static string _TYPE_NAME = typeof(DeleteRefReturn).AssemblyQualifiedName;
    private static string TAG_DeleteRefResponseType = "DeleteRefResponse";
    /// <summary>
    /// The registered tag is "Result", not the class name. Data is matched to this member under
    /// "Result".
    /// </summary>
    private static string TAG_MessageType = "Result";

    private static int m_DeleteRefResponseType = 0;
    /// <summary>
    /// m_ and c_ agree for both children (0 and 1) because s_typeElements is filled in member
    /// order.
    /// </summary>
    private static int c_DeleteRefResponseType = 0;
    private static int m_MessageType = 1;
    private static int c_MessageType = 1;

    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 2;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public DeleteRefReturn()
        : base(_TYPE_NAME)
    {
    }
    
    public DeleteRefReturn(BusinessObject bo)
        : base(bo)
    {
    }
    
    public DeleteRefResponseType getDeleteRefResponseType() 
	{
        BusinessObject bo = base.getMemberElement(m_DeleteRefResponseType);
        // A stored response is wrapped in DeleteRefResponseType. If none is stored, null comes
        // back, as the object-cast reference check ensures.
        return ((null == (object)bo) ? null : new DeleteRefResponseType(bo));
    }
    
    public bool hasDeleteRefResponseType() 
	{
		return base.hasMember(m_DeleteRefResponseType);
    }
    
    public void setDeleteRefResponseType(DeleteRefResponseType p_DeleteRefResponseType) 
	{
        base.setMemberBusinessElement(m_DeleteRefResponseType, p_DeleteRefResponseType);
    }

    public MessageType getMessageType() 
	{
        BusinessObject bo = base.getMemberElement(m_MessageType);
        // The "Result" slot, handled the same way: it is wrapped in MessageType when present and
        // null otherwise.
        return ((null == (object)bo) ? null : new MessageType(bo));
    }
    
    public bool hasMessageType() 
	{
		return base.hasMember(m_MessageType);
    }
    
    public void setMessageType(MessageType p_MessageType) 
	{
        base.setMemberBusinessElement(m_MessageType, p_MessageType);
    }

    
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
    
    static DeleteRefReturn()
    {
        // Fills both type elements before registration uses them. Calling initializeClass on each
        // child runs that child's static constructor first.
        s_typeElements[0] = DeleteRefResponseType.initializeClass();
        s_typeElements[1] = MessageType.initializeClass();
        setNames(Type.GetType("DeleteRefReturn"), new string[] {_TAG_NAME, "DeleteRefReturn"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Single children are marked with -1 in the vector position. The last argument names their
		// entry in s_typeElements.
		registerTagName(_TYPE_NAME, TAG_DeleteRefResponseType, m_DeleteRefResponseType, -1, c_DeleteRefResponseType);
		registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
    }
    
}
