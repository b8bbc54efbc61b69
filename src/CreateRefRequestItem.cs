/*
 * Wraps a BusinessObject as the Item element held in one slot of CreateRefRequestDataArea,
 * carrying a single item code string in member slot 0. Its accessors forward that slot to the
 * base. The static constructor registers the type with no list slots and no child types, then maps
 * "itemCode" to slot 0.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefRequestItem : BusinessObject
{

    /* Constructor */

    public CreateRefRequestItem() : base(_TYPE_NAME) 
    {

    }

    /// <summary>
    /// Used by CreateRefRequestDataArea to wrap the node read from its Item slot.
    /// </summary>
    public CreateRefRequestItem(BusinessObject bo) : base(bo)              
    {

    }



    /* Method getItemCode ***********************************

      - Type  : STRING
      - Mode  : MANDATORY

    */


    public string getItemCode()                           
    {
        // Cast to string passes null but throws if slot 0 holds a non-string.
        return (string) getPrimalMember(TypeCode.String, m_itemCode, null,true); 
    }

    public bool hasItemCode()                             
    {
        return hasMember(m_itemCode); 
    }

    public void setItemCode(string p_itemCode) 
    {
        // The tag must match the one registered for slot 0 below.
        setPrimalMember(TypeCode.String,
                        m_itemCode,
                        p_itemCode,
                        TAG_itemCode,
                        true); 
    }






    public static Type initializeClass() 
    {
       // Any call runs the static constructor first.
       return Type.GetType(_TYPE_NAME);    
    }

    // Static initializer
    static CreateRefRequestItem() 
    {
        // Relies on the class having no namespace, otherwise this line throws.
        _TYPE_NAME = Type.GetType("CreateRefRequestItem").AssemblyQualifiedName;
    
        s_memberCount = 1;
        s_vectorCount = 0;
        // An empty type array is registered since Item has no children.
        s_typeCount = 0;
    


        // Building array of depending types

        s_typeElements = new Type[s_typeCount];

        // Register Business Object Type

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRefRequestItem" });
        setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
        initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

    	// Plain string member with no list slot and no type (-1, -1).
    	registerTagName(_TYPE_NAME,TAG_itemCode,                    m_itemCode,-1,                                        -1);
    }
    

    /* Variable Private Members */


  public static string _TAG_NAME = "Item";
  private static string _TYPE_NAME;
  private static string TAG_itemCode = "itemCode";


  private static int m_itemCode = 0;


  private static int s_memberCount = 1; 
  private static int s_vectorCount = 0; 
  private static int s_typeCount;
    static Type[] s_typeElements = null;

}
