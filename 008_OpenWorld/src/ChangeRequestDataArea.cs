using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

   // SchemaComplexUnknown name=ChangeRequestDataArea
  /// <summary>
  /// A wrapper class centered around the business object
  /// elements in an underlying XML structure.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class 
 ChangeRequestDataArea
  : BusinessObject
  { /* Class Elements */
    /// <summary>
    /// Element name "DataArea".
    /// </summary>
    public static string _TAG_NAME;                    /* from=Element type= to=Complex,Unknown */
    private static string _TYPE_NAME;                  /* The type name as a constant string */
    
    /* Schema defined tags */
    private static string TAG_ChangeRequestServiceOrder;
    
    /* Member index variables defined per descendant */
    private static int m_ChangeRequestServiceOrder; /* Complex, Element type */
    /// <summary>
    /// Slot 0 in s_typeElements, linking the ServiceOrder tag to its wrapper type.
    /// </summary>
    private static int     c_ChangeRequestServiceOrder; /* Complex, Element type */
    private static int s_memberCount;
    private static int s_vectorCount; /* New elements (vectors) declared by this class */
    private static int     s_typeCount; /* Element objects types declared by this class */
    private static Type[]  s_typeElements;    /* list of child object by type */
  
    public ChangeRequestDataArea()
    : base(_TYPE_NAME)
    { }
  
    /** Constructor from parent.
      * The parent object is used
      * to set up the links to the business object.
      */
    public ChangeRequestDataArea(
   BusinessObject bo)
    : base(bo)
    { }
    
    /// <summary>
    /// Wraps the stored element in a new ChangeRequestServiceOrder on each call, or returns null
    /// when the element is absent.
    /// </summary>
    public ChangeRequestServiceOrder getChangeRequestServiceOrder()
    { 
    	BusinessObject bo =
      				getMemberElement(m_ChangeRequestServiceOrder);
   	if (bo != null)
    		return new ChangeRequestServiceOrder(bo);
   	return null;
    }
    
    public bool hasChangeRequestServiceOrder()
    { return hasMember(m_ChangeRequestServiceOrder); }
    	
    /// <summary>
    /// Replaces the ServiceOrder child at index 0.
    /// </summary>
    public void setChangeRequestServiceOrder(
   ChangeRequestServiceOrder p_ChangeRequestServiceOrder)
  	{
   	 setMemberBusinessElement(m_ChangeRequestServiceOrder,
      				p_ChangeRequestServiceOrder);
 	}

    /// <summary>
    /// Returns this type and forces its static initialization for a parent that lists it.
    /// </summary>
    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }
    
    /// <summary>
    /// Initializes ChangeRequestServiceOrder first through initializeClass, then registers its one
    /// member.
    /// </summary>
    static ChangeRequestDataArea()
    {
      _TAG_NAME                                                                              = 
   "DataArea";
      _TYPE_NAME                                                                             = 
      Type.GetType
   ("ChangeRequestDataArea").AssemblyQualifiedName;
      
    /* Schema defined tags */
      TAG_ChangeRequestServiceOrder                                                          = 
   "ServiceOrder";
      
    /* Member index variables defined per descendant */
      m_ChangeRequestServiceOrder                                                            = 
   0;
      c_ChangeRequestServiceOrder                                                            = 
   0;
      // The single member at index 0, so the count is 1.
      s_memberCount                                                                          = 
   1;
      s_vectorCount                                                                          = 
   0;
      s_typeCount                                                                            = 
   1;
      s_typeElements                                                                         = 
      new Type[s_typeCount];
      // Filled before setDependencies, which reads the child types from this array.
      s_typeElements[0]
          = ChangeRequestServiceOrder.initializeClass();
      
      // Set class name / tag / attribute info in the parent class library object

   /* tag: DataArea */
setNames(Type.GetType(_TYPE_NAME), 
   new string[]{
   _TAG_NAME,
   "ChangeRequestDataArea"});

      // Retrieve the names of all the member element objects for this element object
      // and the member object buildable names
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      // Allocate space for child lists and member objects
	  initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Register all the members for name / index pair
      registerTagName(_TYPE_NAME,TAG_ChangeRequestServiceOrder, 
         m_ChangeRequestServiceOrder,
         -1, c_ChangeRequestServiceOrder);
    }
  } /* ChangeRequestDataArea */
