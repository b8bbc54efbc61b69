/*
 * Exposes eleven string values of one business object element as get, has and set methods that
 * address each value by a fixed slot number and, when writing, also by its tag name. The static
 * constructor runs before any instance or other static member is used. It assigns the tag strings
 * and slots 0 to 10, then hands them to the inherited BusinessObject tables through setNames,
 * setDependencies, initializeTypeInfo and registerTagName, in that order. Instances add no state
 * of their own, and every accessor forwards its slot to an inherited method. The actionType value
 * alone is read and written with its tag and a false flag, and is tested by tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

   // SchemaComplexUnknown name=ChangeRequestBuyFromBusinessPartner
  /// <summary>
  /// A wrapper class centered around the business object
  /// elements in an underlying XML structure.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class 
 ChangeRequestBuyFromBusinessPartner
  : BusinessObject
  { /* Class Elements */
    /// <summary>
    /// Public so other code can read the element tag this class registers under; it is assigned in
    /// the static constructor, which C# runs before the field is first read.
    /// </summary>
    public static string _TAG_NAME;                    /* from=Element type= to=Complex,Unknown */
    /// <summary>
    /// Stores the assembly-qualified name rather than the bare class name, so the later
    /// Type.GetType(_TYPE_NAME) calls resolve the type by its full identity.
    /// </summary>
    private static string _TYPE_NAME;                  /* The type name as a constant string */
    
    /* Schema defined tags */
    private static string TAG_buyFromBusinessPartnerTermCode;
    /// <summary>
    /// Each tag string is the element name its setter passes to setPrimalMember and that
    /// registerTagName pairs with its slot, so renaming one changes the name the value is written
    /// under.
    /// </summary>
    private static string TAG_buyFromBusinessPartnerStatus;
    private static string TAG_buyFromBusinessPartnerLineOfBusiness;
    private static string TAG_buyFromBusinessPartnerLanguage;
    private static string TAG_buyFromBusinessPartnerContact;
    private static string TAG_buyFromBusinessPartnerCalendar;
    private static string TAG_buyFromBusinessPartnerArea;
    private static string TAG_buyFromBusinessPartnerAddress;
    private static string TAG_buyFromBusinessPartnerBuyer;
    private static string TAG_environmentalComplianceDeclaredIndicator;
    /// <summary>
    /// Tag of the one value that getActionType and setActionType pass along with a false flag, and
    /// that hasActionType tests by name through hasAttribute.
    /// </summary>
    private static string TAG_actionType;
    
    /* Member index variables defined per descendant */
    private static int m_buyFromBusinessPartnerTermCode;
    /// <summary>
    /// Slot numbers are assigned 0 to 10 in declaration order in the static constructor, each
    /// distinct and below s_memberCount (11), and the same number goes to registerTagName and to
    /// every accessor of that value.
    /// </summary>
    private static int m_buyFromBusinessPartnerStatus;
    private static int m_buyFromBusinessPartnerLineOfBusiness;
    private static int m_buyFromBusinessPartnerLanguage;
    private static int m_buyFromBusinessPartnerContact;
    private static int m_buyFromBusinessPartnerCalendar;
    private static int m_buyFromBusinessPartnerArea;
    private static int m_buyFromBusinessPartnerAddress;
    private static int m_buyFromBusinessPartnerBuyer;
    private static int m_environmentalComplianceDeclaredIndicator; /* String */
    /// <summary>
    /// Slot 10, whose presence hasActionType checks by tag instead of by this number.
    /// </summary>
    private static int m_actionType;
    /// <summary>
    /// Set to 11, one past the highest slot, and passed to initializeTypeInfo to size the member
    /// storage; a new value needs a new slot and a larger count.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount; /* New elements (vectors) declared by this class */
    /// <summary>
    /// Zero, so s_typeElements is an empty array and no child element types are listed for this
    /// class.
    /// </summary>
    private static int     s_typeCount; /* Element objects types declared by this class */
    private static Type[]  s_typeElements;    /* list of child object by type */
  
    /// <summary>
    /// Passes _TYPE_NAME to the base; it is already filled because the static constructor runs
    /// before the first instance is created. The overload taking a BusinessObject wraps an existing
    /// object instead of starting from the type name.
    /// </summary>
    public ChangeRequestBuyFromBusinessPartner()
    : base(_TYPE_NAME)
    { }
  
    /** Constructor from parent.
      * The parent object is used
      * to set up the links to the business object.
      */
    public ChangeRequestBuyFromBusinessPartner(
   BusinessObject bo)
    : base(bo)
    { }
     
    /// <summary>
    /// Reads slot 0 with TypeCode.String; the (String) cast lets null through but throws
    /// InvalidCastException if the stored object is some other type.
    /// </summary>
    public String getBuyFromBusinessPartnerTermCode()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_buyFromBusinessPartnerTermCode);}

    /// <summary>
    /// Checks by slot, the same number the getter and setter use, so all three address one stored
    /// value.
    /// </summary>
    public bool hasBuyFromBusinessPartnerTermCode() {
    return hasMember(m_buyFromBusinessPartnerTermCode); }


    /// <summary>
    /// Writes slot 0 with TypeCode.String, matching the getter, and also passes the tag
    /// buyFromBusinessPartnerTermCode that registerTagName bound to slot 0.
    /// </summary>
    public void setBuyFromBusinessPartnerTermCode(
   String p_buyFromBusinessPartnerTermCode)
    {
      setPrimalMember(System.TypeCode.String, 
   m_buyFromBusinessPartnerTermCode,
      p_buyFromBusinessPartnerTermCode,
   TAG_buyFromBusinessPartnerTermCode);
    }
  
    /// <summary>
    /// Slot 1, tag buyFromBusinessPartnerStatus; same pattern as the term code accessors.
    /// </summary>
    public String getBuyFromBusinessPartnerStatus()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_buyFromBusinessPartnerStatus);}

    public bool hasBuyFromBusinessPartnerStatus() {
    return hasMember(m_buyFromBusinessPartnerStatus); }


    public void setBuyFromBusinessPartnerStatus(
   String p_buyFromBusinessPartnerStatus)
    {
      setPrimalMember(System.TypeCode.String, 
   m_buyFromBusinessPartnerStatus,
      p_buyFromBusinessPartnerStatus,
   TAG_buyFromBusinessPartnerStatus);
    }
  
    public String getBuyFromBusinessPartnerLineOfBusiness()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_buyFromBusinessPartnerLineOfBusiness);}

    public bool hasBuyFromBusinessPartnerLineOfBusiness() {
    return hasMember(m_buyFromBusinessPartnerLineOfBusiness); }


    public void setBuyFromBusinessPartnerLineOfBusiness(
   String p_buyFromBusinessPartnerLineOfBusiness)
    {
      setPrimalMember(System.TypeCode.String, 
   m_buyFromBusinessPartnerLineOfBusiness,
      p_buyFromBusinessPartnerLineOfBusiness,
   TAG_buyFromBusinessPartnerLineOfBusiness);
    }
  
    /// <summary>
    /// Slot 3; the value is read and cast as a string like every other value of this class.
    /// </summary>
    public String getBuyFromBusinessPartnerLanguage()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_buyFromBusinessPartnerLanguage);}

    public bool hasBuyFromBusinessPartnerLanguage() {
    return hasMember(m_buyFromBusinessPartnerLanguage); }


    public void setBuyFromBusinessPartnerLanguage(
   String p_buyFromBusinessPartnerLanguage)
    {
      setPrimalMember(System.TypeCode.String, 
   m_buyFromBusinessPartnerLanguage,
      p_buyFromBusinessPartnerLanguage,
   TAG_buyFromBusinessPartnerLanguage);
    }
  
    public String getBuyFromBusinessPartnerContact()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_buyFromBusinessPartnerContact);}

    public bool hasBuyFromBusinessPartnerContact() {
    return hasMember(m_buyFromBusinessPartnerContact); }


    public void setBuyFromBusinessPartnerContact(
   String p_buyFromBusinessPartnerContact)
    {
      setPrimalMember(System.TypeCode.String, 
   m_buyFromBusinessPartnerContact,
      p_buyFromBusinessPartnerContact,
   TAG_buyFromBusinessPartnerContact);
    }
  
    public String getBuyFromBusinessPartnerCalendar()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_buyFromBusinessPartnerCalendar);}

    public bool hasBuyFromBusinessPartnerCalendar() {
    return hasMember(m_buyFromBusinessPartnerCalendar); }


    public void setBuyFromBusinessPartnerCalendar(
   String p_buyFromBusinessPartnerCalendar)
    {
      setPrimalMember(System.TypeCode.String, 
   m_buyFromBusinessPartnerCalendar,
      p_buyFromBusinessPartnerCalendar,
   TAG_buyFromBusinessPartnerCalendar);
    }
  
    public String getBuyFromBusinessPartnerArea()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_buyFromBusinessPartnerArea);}

    public bool hasBuyFromBusinessPartnerArea() {
    return hasMember(m_buyFromBusinessPartnerArea); }


    public void setBuyFromBusinessPartnerArea(
   String p_buyFromBusinessPartnerArea)
    {
      setPrimalMember(System.TypeCode.String, 
   m_buyFromBusinessPartnerArea,
      p_buyFromBusinessPartnerArea,
   TAG_buyFromBusinessPartnerArea);
    }
  
    /// <summary>
    /// Slot 7; written under the tag buyFromBusinessPartnerAddress as a plain string, not as a
    /// child element, since this class lists no child types.
    /// </summary>
    public String getBuyFromBusinessPartnerAddress()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_buyFromBusinessPartnerAddress);}

    public bool hasBuyFromBusinessPartnerAddress() {
    return hasMember(m_buyFromBusinessPartnerAddress); }


    public void setBuyFromBusinessPartnerAddress(
   String p_buyFromBusinessPartnerAddress)
    {
      setPrimalMember(System.TypeCode.String, 
   m_buyFromBusinessPartnerAddress,
      p_buyFromBusinessPartnerAddress,
   TAG_buyFromBusinessPartnerAddress);
    }
  
    public String getBuyFromBusinessPartnerBuyer()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_buyFromBusinessPartnerBuyer);}

    public bool hasBuyFromBusinessPartnerBuyer() {
    return hasMember(m_buyFromBusinessPartnerBuyer); }


    public void setBuyFromBusinessPartnerBuyer(
   String p_buyFromBusinessPartnerBuyer)
    {
      setPrimalMember(System.TypeCode.String, 
   m_buyFromBusinessPartnerBuyer,
      p_buyFromBusinessPartnerBuyer,
   TAG_buyFromBusinessPartnerBuyer);
    }
  
    /// <summary>
    /// Slot 9, the last value accessed by slot alone; slot 10 is handled differently below.
    /// </summary>
    public String getEnvironmentalComplianceDeclaredIndicator()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_environmentalComplianceDeclaredIndicator);}

    public bool hasEnvironmentalComplianceDeclaredIndicator() {
    return hasMember(m_environmentalComplianceDeclaredIndicator); }


    public void setEnvironmentalComplianceDeclaredIndicator(
   String p_environmentalComplianceDeclaredIndicator)
    {
      setPrimalMember(System.TypeCode.String, 
   m_environmentalComplianceDeclaredIndicator,
      p_environmentalComplianceDeclaredIndicator,
   TAG_environmentalComplianceDeclaredIndicator);
    }
  
    /// <summary>
    /// Unlike the other getters, this passes the tag and false as well as slot 10, the same
    /// four-argument form that setActionType uses.
    /// </summary>
    public String getActionType()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_actionType, TAG_actionType, false); }

    public void setActionType(
   String p_actionType)
    {
      setPrimalMember(System.TypeCode.String, m_actionType,
      p_actionType,
   TAG_actionType, false);
    }
  
    /// <summary>
    /// Goes through hasAttribute with the tag rather than hasMember with slot 10, so its answer
    /// comes from a different inherited check than the other has methods.
    /// </summary>
    public bool hasActionType() {
      return hasAttribute(TAG_actionType); }


    /// <summary>
    /// Calling this static method makes C# run the static constructor first, so a caller receives
    /// the Type only after this class's tags and slots are registered; ChangeRequestDataArea fills
    /// its child type array through the same method on its child classes.
    /// </summary>
    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }
    
    /// <summary>
    /// The steps run in dependency order: tags and slots are assigned first, the counts then size
    /// the tables in initializeTypeInfo, and only after that does registerTagName bind each tag to
    /// its slot. Moving registration above the assignments would pass null tags and zero slots.
    /// </summary>
    static ChangeRequestBuyFromBusinessPartner()
    {
      _TAG_NAME                                                                              = 
   "BuyFromBusinessPartner";
      // Type.GetType with a bare name searches only the calling assembly and the core library for
      // a type of exactly that full name; if it returns null, reading AssemblyQualifiedName throws
      // and the class fails to initialize.
      _TYPE_NAME                                                                             = 
      Type.GetType
   ("ChangeRequestBuyFromBusinessPartner").AssemblyQualifiedName;
      
    /* Schema defined tags */
      TAG_buyFromBusinessPartnerTermCode                                                     = 
   "buyFromBusinessPartnerTermCode";
      TAG_buyFromBusinessPartnerStatus                                                       = 
   "buyFromBusinessPartnerStatus";
      TAG_buyFromBusinessPartnerLineOfBusiness                                               = 
   "buyFromBusinessPartnerLineOfBusiness";
      TAG_buyFromBusinessPartnerLanguage                                                     = 
   "buyFromBusinessPartnerLanguage";
      TAG_buyFromBusinessPartnerContact                                                      = 
   "buyFromBusinessPartnerContact";
      TAG_buyFromBusinessPartnerCalendar                                                     = 
   "buyFromBusinessPartnerCalendar";
      TAG_buyFromBusinessPartnerArea                                                         = 
   "buyFromBusinessPartnerArea";
      TAG_buyFromBusinessPartnerAddress                                                      = 
   "buyFromBusinessPartnerAddress";
      TAG_buyFromBusinessPartnerBuyer                                                        = 
   "buyFromBusinessPartnerBuyer";
      TAG_environmentalComplianceDeclaredIndicator                                           = 
   "environmentalComplianceDeclaredIndicator";
      TAG_actionType                                                                         = 
   "actionType";
      
    /* Member index variables defined per descendant */
      m_buyFromBusinessPartnerTermCode                                                       = 
   0;
      m_buyFromBusinessPartnerStatus                                                         = 
   1;
      m_buyFromBusinessPartnerLineOfBusiness                                                 = 
   2;
      m_buyFromBusinessPartnerLanguage                                                       = 
   3;
      m_buyFromBusinessPartnerContact                                                        = 
   4;
      m_buyFromBusinessPartnerCalendar                                                       = 
   5;
      m_buyFromBusinessPartnerArea                                                           = 
   6;
      m_buyFromBusinessPartnerAddress                                                        = 
   7;
      m_buyFromBusinessPartnerBuyer                                                          = 
   8;
      m_environmentalComplianceDeclaredIndicator                                             = 
   9;
      m_actionType                                                                           = 
   10;
      s_memberCount                                                                          = 
   11;
      s_vectorCount                                                                          = 
   0;
      s_typeCount                                                                            = 
   0;
      s_typeElements                                                                         = 
      new Type[s_typeCount];
      
      // Set class name / tag / attribute info in the parent class library object

   /* tag: BuyFromBusinessPartner */
setNames(Type.GetType(_TYPE_NAME), 
   new string[]{
   _TAG_NAME,
   "ChangeRequestBuyFromBusinessPartner"});

      // Retrieve the names of all the member element objects for this element object
      // and the member object buildable names
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      // Allocate space for child lists and member objects
	  initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Register all the members for name / index pair
      registerTagName(_TYPE_NAME,TAG_buyFromBusinessPartnerTermCode, m_buyFromBusinessPartnerTermCode,
         -1, -1);
      // Binds buyFromBusinessPartnerStatus to slot 1, the number that
      // getBuyFromBusinessPartnerStatus and its setter pass.
      registerTagName(_TYPE_NAME,TAG_buyFromBusinessPartnerStatus, m_buyFromBusinessPartnerStatus,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_buyFromBusinessPartnerLineOfBusiness, m_buyFromBusinessPartnerLineOfBusiness,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_buyFromBusinessPartnerLanguage, m_buyFromBusinessPartnerLanguage,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_buyFromBusinessPartnerContact, m_buyFromBusinessPartnerContact,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_buyFromBusinessPartnerCalendar, m_buyFromBusinessPartnerCalendar,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_buyFromBusinessPartnerArea, m_buyFromBusinessPartnerArea,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_buyFromBusinessPartnerAddress, m_buyFromBusinessPartnerAddress,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_buyFromBusinessPartnerBuyer, m_buyFromBusinessPartnerBuyer,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_environmentalComplianceDeclaredIndicator, m_environmentalComplianceDeclaredIndicator,
         -1, -1);
      // Every value here is registered with -1 in both trailing arguments, whereas
      // ChangeRequestDataArea passes each child's position in its type array as the last one.
      registerTagName(_TYPE_NAME,TAG_actionType, m_actionType,
         -1, -1);
    }
  } /* ChangeRequestBuyFromBusinessPartner */
