using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

   // SchemaComplexUnknown name=ChangeRequestControlArea
  /// <summary>
  /// A wrapper class centered around the business object
  /// elements in an underlying XML structure.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class 
 ChangeRequestControlArea
  : BusinessObject
  { /* Class Elements */
    public static string _TAG_NAME;                    /* from=Element type= to=Complex,Unknown */
    private static string _TYPE_NAME;                  /* The type name as a constant string */
    
    /* Schema defined tags */
    private static string TAG_ChangeRequestApplicationControlData;
    private static string TAG_processingScope;
    
    /* Member index variables defined per descendant */
    private static int m_ChangeRequestApplicationControlData; /* Complex, Element type */
    /// <summary>
    /// Position of the child type in s_typeElements, used as the last argument to registerTagName.
    /// </summary>
    private static int     c_ChangeRequestApplicationControlData; /* Complex, Element type */
    private static int m_processingScope; /* String */
    /// <summary>
    /// Two members: the complex child at index 0 and processingScope at index 1.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount; /* New elements (vectors) declared by this class */
    private static int     s_typeCount; /* Element objects types declared by this class */
    /// <summary>
    /// Holds one entry, which must be set before setDependencies reads it.
    /// </summary>
    private static Type[]  s_typeElements;    /* list of child object by type */
  
    public ChangeRequestControlArea()
    : base(_TYPE_NAME)
    { }
  
    /** Constructor from parent.
      * The parent object is used
      * to set up the links to the business object.
      */
    public ChangeRequestControlArea(
   BusinessObject bo)
    : base(bo)
    { }
    
    /// <summary>
    /// Returns a fresh wrapper around the stored child each call, so two calls give different
    /// objects over the same element; returns null when the element is absent.
    /// </summary>
    public ChangeRequestApplicationControlData getChangeRequestApplicationControlData()
    { 
    	BusinessObject bo =
      				getMemberElement(m_ChangeRequestApplicationControlData);
   	if (bo != null)
    		return new ChangeRequestApplicationControlData(bo);
   	return null;
    }
    
    public bool hasChangeRequestApplicationControlData()
    { return hasMember(m_ChangeRequestApplicationControlData); }
    	
    /// <summary>
    /// Stores the child element at index 0; what a null argument does is left to the base class.
    /// </summary>
    public void setChangeRequestApplicationControlData(
   ChangeRequestApplicationControlData p_ChangeRequestApplicationControlData)
  	{
   	 setMemberBusinessElement(m_ChangeRequestApplicationControlData,
      				p_ChangeRequestApplicationControlData);
 	}
    /// <summary>
    /// Processing scope, index 1, is a plain string element.
    /// </summary>
    public String getProcessingScope()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_processingScope);}

    public bool hasProcessingScope() {
    return hasMember(m_processingScope); }


    public void setProcessingScope(
   String p_processingScope)
    {
      setPrimalMember(System.TypeCode.String, 
   m_processingScope,
      p_processingScope,
   TAG_processingScope);
    }
  

    /// <summary>
    /// Parents call this to register this area as a child type; it forces the static constructor to
    /// run.
    /// </summary>
    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }
    
    /// <summary>
    /// Calls ChangeRequestApplicationControlData.initializeClass, so that class is initialized
    /// first; its name must resolve or this type fails too.
    /// </summary>
    static ChangeRequestControlArea()
    {
      _TAG_NAME                                                                              = 
   "ControlArea";
      _TYPE_NAME                                                                             = 
      Type.GetType
   ("ChangeRequestControlArea").AssemblyQualifiedName;
      
    /* Schema defined tags */
      TAG_ChangeRequestApplicationControlData                                                = 
   "ApplicationControlData";
      // The tag is "ApplicationControlData" while the accessors use the prefixed class name.
      TAG_processingScope                                                                    = 
   "processingScope";
      
    /* Member index variables defined per descendant */
      m_ChangeRequestApplicationControlData                                                  = 
   0;
      c_ChangeRequestApplicationControlData                                                  = 
   0;
      m_processingScope                                                                      = 
   1;
      s_memberCount                                                                          = 
   2;
      s_vectorCount                                                                          = 
   0;
      // One complex child type, so s_typeElements gets one slot at position 0.
      s_typeCount                                                                            = 
   1;
      s_typeElements                                                                         = 
      new Type[s_typeCount];
      // Must be filled before setDependencies and initializeTypeInfo read the array.
      s_typeElements[0]
          = ChangeRequestApplicationControlData.initializeClass();
      
      // Set class name / tag / attribute info in the parent class library object

   /* tag: ControlArea */
setNames(Type.GetType(_TYPE_NAME), 
   new string[]{
   _TAG_NAME,
   "ChangeRequestControlArea"});

      // Retrieve the names of all the member element objects for this element object
      // and the member object buildable names
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      // Allocate space for child lists and member objects
	  initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Register all the members for name / index pair
      registerTagName(_TYPE_NAME,TAG_ChangeRequestApplicationControlData, 
         m_ChangeRequestApplicationControlData,
         -1, c_ChangeRequestApplicationControlData);
      // A simple member takes -1 for the type slot, while the child above passes
      // c_ChangeRequestApplicationControlData, which is 0.
      registerTagName(_TYPE_NAME,TAG_processingScope, m_processingScope,
         -1, -1);
    }
  } /* ChangeRequestControlArea */
