using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Exception;


/// <summary>
/// Exposed to COM with an AutoDual interface, so the public method layout is visible to COM
/// clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefRequestDataArea : BusinessObject
{

    /* Constructor */

    public CreateRefRequestDataArea() : base(_TYPE_NAME) 
    {

    }

    /// <summary>
    /// Wraps an existing business object, for example one found nested under a request.
    /// </summary>
    public CreateRefRequestDataArea(BusinessObject bo) : base(bo)              
    {

    }





    /* Element CreateRefRequestItem  **************

      - Type  : Item
      - Mode  : OPTIONAL

    */



    public CreateRefRequestItem getCreateRefRequestItem() 
    {
	// The single Item child is optional, so this returns null when the member is absent rather
	// than a wrapper around nothing.
	BusinessObject bo = getMemberElement(m_CreateRefRequestItem);
	if (bo != null) return new CreateRefRequestItem(bo);
	else            return null;
    }

    
    /// <summary>
    /// Checks for the Item member without building a wrapper.
    /// </summary>
    public bool hasCreateRefRequestItem()                            
    {
        return hasMember(m_CreateRefRequestItem); 
    }

    /// <summary>
    /// Stores the child in slot 0, replacing any earlier Item.
    /// </summary>
    public void setCreateRefRequestItem(CreateRefRequestItem p_CreateRefRequestItem)    
    {
        setMemberBusinessElement(m_CreateRefRequestItem,p_CreateRefRequestItem);
    }





    /// <summary>
    /// Triggers the static registration, and is used by parent types.
    /// </summary>
    public static Type initializeClass() 
    {
       return Type.GetType(_TYPE_NAME);    
    }

    // Static initializer
    static CreateRefRequestDataArea() 
    {
        // Stores the assembly-qualified name that later lookups rely on.
        _TYPE_NAME = Type.GetType("CreateRefRequestDataArea").AssemblyQualifiedName;
    
        // One single-valued child and no lists, so the vector count is zero.
        s_memberCount = 1;
        s_vectorCount = 0;
        s_typeCount = 1;
    


        // Building array of depending types

        s_typeElements = new Type[s_typeCount];

        // Registers CreateRefRequestItem before it is listed as a dependency.
        s_typeElements[0] = CreateRefRequestItem.initializeClass();

        // Register Business Object Type

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRefRequestDataArea" });
        setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
        initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

    	// The vector index of -1 marks a single element rather than a list, and type index 0
    	// points to CreateRefRequestItem.
    	registerTagName(_TYPE_NAME,TAG_CreateRefRequestItem,                m_CreateRefRequestItem,-1,c_CreateRefRequestItem);
    }
    

    /* Variable Private Members */


  public static string _TAG_NAME = "DataArea";
  private static string _TYPE_NAME;
  private static string TAG_CreateRefRequestItem = "Item";


  private static int m_CreateRefRequestItem = 0;
  private static int c_CreateRefRequestItem = 0;


  private static int s_memberCount = 1; 
  private static int s_vectorCount = 0; 
  private static int s_typeCount;
    static Type[] s_typeElements = null;

}
