using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Object that represents a item.
/// Generated on: 2009/09/30 16:29:52.735
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)] 
public class ChangeResponseItem : BusinessObject
{
    /// <summary>
    /// Public constructor of Item
    /// </summary>
    public ChangeResponseItem() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Public constructor of Item
    /// </summary>
    /// <param name="bo">A BusinessObject of the type Item.</param>
    public ChangeResponseItem(BusinessObject bo) : base(bo)
    {
    }

     /// <summary>
     /// Static class variables to bind to the navigational elements of the struct in UserArea.
     /// </summary>
     public static String _TAG_NAME;
     private static String   _TYPE_NAME;

     private static String TAG_itemCode;
     private static int m_itemCode;

	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

     public String getItemCode()
     {
         // Yields an object that is cast to String, so a null result comes back as null rather
         // than throwing.
         return (String)this.getPrimalMember(TypeCode.String, m_itemCode, null, true);
     }
     public bool hasItemCode()
     {
         return this.hasMember(m_itemCode);
     }
     public void setItemCode( String p_itemCode )
     {
         this.setPrimalMember(TypeCode.String, m_itemCode, p_itemCode, TAG_itemCode, true);
     }


	public static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME );
	} 

 	static ChangeResponseItem()
 	{
 		_TAG_NAME = "Item";
 		// Type.GetType with a bare name searches only the calling assembly and mscorlib, so the
 		// class must stay unnamespaced in this assembly, or this returns null and the type
 		// initializer throws.
 		_TYPE_NAME = Type.GetType("ChangeResponseItem").AssemblyQualifiedName;

         TAG_itemCode = "itemCode";
         m_itemCode = 0;

		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];

         BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ChangeResponseItem"});
        BusinessObject.setDependencies (Type.GetType(_TYPE_NAME), s_typeElements);

         // The member count of 1 must match the single slot registered below, and s_typeElements
         // is empty because this object has no nested business-object members.
         BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

         // Slot 0 is the index every itemCode accessor passes; the tag and the index must stay
         // paired here and in setItemCode.
         BusinessObject.registerTagName(_TYPE_NAME, TAG_itemCode, m_itemCode, -1, -1);
    }
} // end of class ChangeResponseItem
