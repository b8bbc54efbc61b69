/*
 * Wraps an element tagged "Item" that carries one string member, itemCode, kept in the base
 * BusinessObject at member index 0. The static constructor registers the tag, the type and that
 * member once, before the class is first used. After that, the get, has and set methods reach the
 * value only through this index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class DeleteRefRequestItem : BusinessObject
{
    public static string _TAG_NAME = "Item";
    private static string _TYPE_NAME = typeof(DeleteRefRequestItem).AssemblyQualifiedName;
    private static string TAG_itemCode = "itemCode";

    /// <summary>
    /// Slot of itemCode among this type's members. It must equal the index passed to
    /// registerTagName below, or the accessors and the registration would point at different slots.
    /// </summary>
    private static int m_itemCode = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public DeleteRefRequestItem()
        : base(_TYPE_NAME)
    {
    }
    
    public DeleteRefRequestItem(BusinessObject bo)
        : base(bo)
    {
    }
    
    public string getItemCode() 
	{
        return (string)base.getPrimalMember(TypeCode.String, m_itemCode);
    }
    
    public bool hasItemCode() 
	{
		return base.hasMember(m_itemCode);
    }
    
    public void setItemCode(string p_itemCode) 
	{
        base.setPrimalMember(TypeCode.String, m_itemCode, p_itemCode, TAG_itemCode);
    }

    
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
    
    /// <summary>
    /// The class has no child element types, so s_typeElements stays empty. That is also why both
    /// trailing arguments of registerTagName are -1.
    /// </summary>
    static DeleteRefRequestItem()
    {
        setNames(Type.GetType("DeleteRefRequestItem"), new string[] {_TAG_NAME, "DeleteRefRequestItem"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_itemCode, m_itemCode, -1, -1);
    }
    
}
