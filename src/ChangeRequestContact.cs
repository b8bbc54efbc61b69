/*
 * Maps fourteen string values and one date of a contact element to get, has and set methods keyed
 * by slots 0 to 14. Before any instance or other static member is used, the static constructor
 * assigns the tag strings and slots. It sizes the inherited tables with a member count of 15 and
 * no child types, and registers each tag with its slot. Accessors keep no state; they forward the
 * slot to the BusinessObject base, and setters forward the tag as well. ChangeRequestDataArea
 * registers its contact child under Contact, the same tag this class gives itself.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

   // SchemaComplexUnknown name=ChangeRequestContact
  /// <summary>
  /// A wrapper class centered around the business object
  /// elements in an underlying XML structure.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class 
 ChangeRequestContact
  : BusinessObject
  { /* Class Elements */
    /// <summary>
    /// Holds Contact, the string ChangeRequestDataArea also uses as the tag of its contact member;
    /// it is set in the static constructor, which runs before the field is first read.
    /// </summary>
    public static string _TAG_NAME;                    /* from=Element type= to=Complex,Unknown */
    /// <summary>
    /// Assembly-qualified, so the Type.GetType(_TYPE_NAME) calls resolve this exact type.
    /// </summary>
    private static string _TYPE_NAME;                  /* The type name as a constant string */
    
    /* Schema defined tags */
    private static string TAG_contactCode;
    private static string TAG_title;
    private static string TAG_initials;
    private static string TAG_middleName;
    private static string TAG_familyName;
    private static string TAG_suffix;
    private static string TAG_givenName;
    private static string TAG_telephone;
    private static string TAG_directDial;
    private static string TAG_fax;
    private static string TAG_language;
    private static string TAG_emailAddress;
    private static string TAG_searchKey;
    /// <summary>
    /// The only tag whose value is stored with TypeCode.DateTime; all the others here use
    /// TypeCode.String.
    /// </summary>
    private static string TAG_lastChangeDate;
    private static string TAG_actionType;
    
    /* Member index variables defined per descendant */
    private static int m_contactCode;
    /// <summary>
    /// Slots run 0 to 14 in declaration order, each distinct and below s_memberCount, and each is
    /// used both in registerTagName and in that value's accessors.
    /// </summary>
    private static int m_title;
    private static int m_initials;
    private static int m_middleName;
    private static int m_familyName;
    private static int m_suffix;
    private static int m_givenName;
    private static int m_telephone;
    private static int m_directDial;
    private static int m_fax; /* String */
    private static int m_language; /* String */
    private static int m_emailAddress; /* String */
    private static int m_searchKey; /* String */
    /// <summary>
    /// Slot 13, read back by unboxing to DateTime rather than casting to String.
    /// </summary>
    private static int m_lastChangeDate;
    private static int m_actionType;
    /// <summary>
    /// Set to 15, one past slot 14, and passed to initializeTypeInfo to size member storage; adding
    /// a value means a new slot and a higher count.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount; /* New elements (vectors) declared by this class */
    /// <summary>
    /// Zero, so the type array is empty and none of these values is a child element.
    /// </summary>
    private static int     s_typeCount; /* Element objects types declared by this class */
    private static Type[]  s_typeElements;    /* list of child object by type */
  
    /// <summary>
    /// Relies on _TYPE_NAME already being set, which holds because C# runs the static constructor
    /// before the first instance.
    /// </summary>
    public ChangeRequestContact()
    : base(_TYPE_NAME)
    { }
  
    /** Constructor from parent.
      * The parent object is used
      * to set up the links to the business object.
      */
    public ChangeRequestContact(
   BusinessObject bo)
    : base(bo)
    { }
     
    /// <summary>
    /// Reads slot 0 as a string; a stored object of another type makes the cast throw
    /// InvalidCastException, while null passes through.
    /// </summary>
    public String getContactCode()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_contactCode);}

    /// <summary>
    /// Tests slot 0, the same slot the getter and setter use.
    /// </summary>
    public bool hasContactCode() {
    return hasMember(m_contactCode); }


    /// <summary>
    /// Writes slot 0 with TypeCode.String and the tag contactCode, the pair that registerTagName
    /// bound together.
    /// </summary>
    public void setContactCode(
   String p_contactCode)
    {
      setPrimalMember(System.TypeCode.String, 
   m_contactCode,
      p_contactCode,
   TAG_contactCode);
    }
  
    /// <summary>
    /// Slot 1, tag title; the same pattern repeats for each string value through slot 12.
    /// </summary>
    public String getTitle()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_title);}

    public bool hasTitle() {
    return hasMember(m_title); }


    public void setTitle(
   String p_title)
    {
      setPrimalMember(System.TypeCode.String, 
   m_title,
      p_title,
   TAG_title);
    }
  
    public String getInitials()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_initials);}

    public bool hasInitials() {
    return hasMember(m_initials); }


    public void setInitials(
   String p_initials)
    {
      setPrimalMember(System.TypeCode.String, 
   m_initials,
      p_initials,
   TAG_initials);
    }
  
    public String getMiddleName()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_middleName);}

    public bool hasMiddleName() {
    return hasMember(m_middleName); }


    public void setMiddleName(
   String p_middleName)
    {
      setPrimalMember(System.TypeCode.String, 
   m_middleName,
      p_middleName,
   TAG_middleName);
    }
  
    /// <summary>
    /// Slot 4, tag familyName; each name part has its own slot and tag.
    /// </summary>
    public String getFamilyName()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_familyName);}

    public bool hasFamilyName() {
    return hasMember(m_familyName); }


    public void setFamilyName(
   String p_familyName)
    {
      setPrimalMember(System.TypeCode.String, 
   m_familyName,
      p_familyName,
   TAG_familyName);
    }
  
    public String getSuffix()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_suffix);}

    public bool hasSuffix() {
    return hasMember(m_suffix); }


    public void setSuffix(
   String p_suffix)
    {
      setPrimalMember(System.TypeCode.String, 
   m_suffix,
      p_suffix,
   TAG_suffix);
    }
  
    public String getGivenName()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_givenName);}

    public bool hasGivenName() {
    return hasMember(m_givenName); }


    public void setGivenName(
   String p_givenName)
    {
      setPrimalMember(System.TypeCode.String, 
   m_givenName,
      p_givenName,
   TAG_givenName);
    }
  
    /// <summary>
    /// Slot 7; telephone and directDial are separate slots and tags, each stored as a plain string.
    /// </summary>
    public String getTelephone()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_telephone);}

    public bool hasTelephone() {
    return hasMember(m_telephone); }


    public void setTelephone(
   String p_telephone)
    {
      setPrimalMember(System.TypeCode.String, 
   m_telephone,
      p_telephone,
   TAG_telephone);
    }
  
    public String getDirectDial()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_directDial);}

    public bool hasDirectDial() {
    return hasMember(m_directDial); }


    public void setDirectDial(
   String p_directDial)
    {
      setPrimalMember(System.TypeCode.String, 
   m_directDial,
      p_directDial,
   TAG_directDial);
    }
  
    public String getFax()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_fax);}

    public bool hasFax() {
    return hasMember(m_fax); }


    public void setFax(
   String p_fax)
    {
      setPrimalMember(System.TypeCode.String, 
   m_fax,
      p_fax,
   TAG_fax);
    }
  
    /// <summary>
    /// Slot 10; the language value is a free string here, with no lookup or check in this class.
    /// </summary>
    public String getLanguage()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_language);}

    public bool hasLanguage() {
    return hasMember(m_language); }


    public void setLanguage(
   String p_language)
    {
      setPrimalMember(System.TypeCode.String, 
   m_language,
      p_language,
   TAG_language);
    }
  
    /// <summary>
    /// Slot 11; the address is kept as a plain string, with no format check in this class.
    /// </summary>
    public String getEmailAddress()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_emailAddress);}

    public bool hasEmailAddress() {
    return hasMember(m_emailAddress); }


    public void setEmailAddress(
   String p_emailAddress)
    {
      setPrimalMember(System.TypeCode.String, 
   m_emailAddress,
      p_emailAddress,
   TAG_emailAddress);
    }
  
    public String getSearchKey()
    { return (String)getPrimalMember
   (System.TypeCode.String, 
   m_searchKey);}

    public bool hasSearchKey() {
    return hasMember(m_searchKey); }


    public void setSearchKey(
   String p_searchKey)
    {
      setPrimalMember(System.TypeCode.String, 
   m_searchKey,
      p_searchKey,
   TAG_searchKey);
    }
  
    /// <summary>
    /// Unboxes slot 13 with a (DateTime) cast, so a null result throws NullReferenceException and
    /// an object of another type throws InvalidCastException, rather than yielding a default date.
    /// </summary>
    public DateTime getLastChangeDate()
    { return (DateTime)getPrimalMember
   (System.TypeCode.DateTime, 
   m_lastChangeDate);}

    public bool hasLastChangeDate() {
    return hasMember(m_lastChangeDate); }


    public void setLastChangeDate(
   DateTime p_lastChangeDate)
    {
      // Uses TypeCode.DateTime, matching the getter.
      setPrimalMember(System.TypeCode.DateTime, 
   m_lastChangeDate,
      p_lastChangeDate,
   TAG_lastChangeDate);
    }
  
    /// <summary>
    /// Passes the tag and false as well as slot 14, the same form setActionType uses, unlike the
    /// slot-only getters above.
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
    /// Tests by tag through hasAttribute instead of by slot 14 through hasMember.
    /// </summary>
    public bool hasActionType() {
      return hasAttribute(TAG_actionType); }


    /// <summary>
    /// Calling it forces the static constructor to run first, so ChangeRequestDataArea receives
    /// this Type only after the Contact tag and its 15 slots are registered.
    /// </summary>
    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }
    
    /// <summary>
    /// Assignments come first, then setNames, setDependencies and initializeTypeInfo, and
    /// registerTagName last, so every registration sees filled tags and slots and tables sized by
    /// s_memberCount.
    /// </summary>
    static ChangeRequestContact()
    {
      _TAG_NAME                                                                              = 
   "Contact";
      // Resolving the bare name needs a type of exactly that full name in the calling assembly or
      // the core library; a null result makes AssemblyQualifiedName throw and the class fail to
      // initialize.
      _TYPE_NAME                                                                             = 
      Type.GetType
   ("ChangeRequestContact").AssemblyQualifiedName;
      
    /* Schema defined tags */
      TAG_contactCode                                                                        = 
   "contactCode";
      TAG_title                                                                              = 
   "title";
      TAG_initials                                                                           = 
   "initials";
      TAG_middleName                                                                         = 
   "middleName";
      TAG_familyName                                                                         = 
   "familyName";
      TAG_suffix                                                                             = 
   "suffix";
      TAG_givenName                                                                          = 
   "givenName";
      TAG_telephone                                                                          = 
   "telephone";
      TAG_directDial                                                                         = 
   "directDial";
      TAG_fax                                                                                = 
   "fax";
      TAG_language                                                                           = 
   "language";
      TAG_emailAddress                                                                       = 
   "emailAddress";
      TAG_searchKey                                                                          = 
   "searchKey";
      TAG_lastChangeDate                                                                     = 
   "lastChangeDate";
      TAG_actionType                                                                         = 
   "actionType";
      
    /* Member index variables defined per descendant */
      m_contactCode                                                                          = 
   0;
      m_title                                                                                = 
   1;
      m_initials                                                                             = 
   2;
      m_middleName                                                                           = 
   3;
      m_familyName                                                                           = 
   4;
      m_suffix                                                                               = 
   5;
      m_givenName                                                                            = 
   6;
      m_telephone                                                                            = 
   7;
      m_directDial                                                                           = 
   8;
      m_fax                                                                                  = 
   9;
      m_language                                                                             = 
   10;
      m_emailAddress                                                                         = 
   11;
      m_searchKey                                                                            = 
   12;
      m_lastChangeDate                                                                       = 
   13;
      // Slot 14, the highest, which fixes s_memberCount at 15.
      m_actionType                                                                           = 
   14;
      s_memberCount                                                                          = 
   15;
      s_vectorCount                                                                          = 
   0;
      s_typeCount                                                                            = 
   0;
      s_typeElements                                                                         = 
      new Type[s_typeCount];
      
      // Set class name / tag / attribute info in the parent class library object

   /* tag: Contact */
setNames(Type.GetType(_TYPE_NAME), 
   new string[]{
   _TAG_NAME,
   "ChangeRequestContact"});

      // Retrieve the names of all the member element objects for this element object
      // and the member object buildable names
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      // Allocate space for child lists and member objects
	  initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Register all the members for name / index pair
      registerTagName(_TYPE_NAME,TAG_contactCode, m_contactCode,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_title, m_title,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_initials, m_initials,
         -1, -1);
      // Each call pairs a tag with the slot its accessors use, for example middleName with 3.
      registerTagName(_TYPE_NAME,TAG_middleName, m_middleName,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_familyName, m_familyName,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_suffix, m_suffix,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_givenName, m_givenName,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_telephone, m_telephone,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_directDial, m_directDial,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_fax, m_fax,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_language, m_language,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_emailAddress, m_emailAddress,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_searchKey, m_searchKey,
         -1, -1);
      registerTagName(_TYPE_NAME,TAG_lastChangeDate, m_lastChangeDate,
         -1, -1);
      // Like every registration here, it passes -1 for both trailing arguments, as no value of
      // this class is a child element with a type position.
      registerTagName(_TYPE_NAME,TAG_actionType, m_actionType,
         -1, -1);
    }
  } /* ChangeRequestContact */
