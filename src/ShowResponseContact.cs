/*
 * Maps one contact element, tagged Contact, onto a BusinessObject as sixteen scalar fields in
 * member slots 0 to 15: fifteen strings and a DateTime last-change value. There are no child
 * lists, so each field has only get, has and set methods, which forward to the base class with the
 * slot index, the TypeCode and, on writes, the tag name. The static constructor assigns tags and
 * slots, registers an empty dependency list and the type layout, then binds each tag to its slot;
 * C# runs it before any instance or static member is used.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual publishes every public get, has and set method through a generated dual COM class
/// interface, so changing the public member list changes what COM clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseContact : BusinessObject {
   /// <summary>
   /// The element name this type registers under, the only public static field.
   /// </summary>
   public static string _TAG_NAME;
   /// <summary>
   /// Assembly-qualified class name used by the parameterless constructor, initializeClass and all
   /// registration calls.
   /// </summary>
   static string _TYPE_NAME;
   /// <summary>
   /// Tag names, one per field; setters and registerTagName pass them so that each slot stays tied
   /// to its element name.
   /// </summary>
   static string TAG_contactCode;
   static string TAG_title;
   static string TAG_titleDescription;
   static string TAG_initials;
   static string TAG_middleName;
   static string TAG_familyName;
   static string TAG_suffix;
   static string TAG_givenName;
   static string TAG_telephone;
   static string TAG_directDial;
   static string TAG_fax;
   static string TAG_language;
   static string TAG_languageDescription;
   static string TAG_emailAddress;
   static string TAG_searchKey;
   static string TAG_lastChangeDate;
   /// <summary>
   /// Member slot indices 0 to 15 in declaration order; every accessor reaches stored data only
   /// through these.
   /// </summary>
   static int m_contactCode;
   static int m_title;
   static int m_titleDescription;
   static int m_initials;
   static int m_middleName;
   static int m_familyName;
   static int m_suffix;
   static int m_givenName;
   static int m_telephone;
   static int m_directDial;
   static int m_fax;
   static int m_language;
   static int m_languageDescription;
   static int m_emailAddress;
   static int m_searchKey;
   static int m_lastChangeDate;
   /// <summary>
   /// With no lists, the vector and type counts are 0 and s_typeElements ends up a zero-length
   /// array.
   /// </summary>
   static int s_memberCount;
   static int s_vectorCount;
   static int s_typeCount;
   static Type[] s_typeElements;

   /// <summary>
   /// Creates an empty contact by passing the assembly-qualified name to the base; the static
   /// constructor has set _TYPE_NAME before this runs.
   /// </summary>
   public  ShowResponseContact()
    : base(_TYPE_NAME)
   {
   }

   /// <summary>
   /// Views an existing BusinessObject as a contact through the base constructor.
   /// </summary>
   public  ShowResponseContact(BusinessObject bo)
    : base(bo)
   {
   }

  // -------------------------------------------------------------------------
  // get-/set-methods for member ContactCode
  // -------------------------------------------------------------------------
  public string getContactCode() {
    // Reads slot 0 as a string; the reference cast lets a null from the base pass through to the
    // caller.
    return (string) getPrimalMember(TypeCode.String,
                                              m_contactCode,
                                                 null,
                                                  true);
  }

  /// <summary>
  /// Presence check on slot 0 by index only.
  /// </summary>
  public  bool hasContactCode() {
    return hasMember(m_contactCode);
  }

  public  void
   setContactCode(
          string p_contactCode) {
    // Writes slot 0 under tag contactCode; no format or length check is made here.
    setPrimalMember(TypeCode.String,
                                 m_contactCode,
                       p_contactCode,
                             TAG_contactCode,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member Title
  // -------------------------------------------------------------------------
  public string getTitle() {
    // Slot 1, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_title,
                                                 null,
                                                  true);
  }

  public  bool hasTitle() {
    return hasMember(m_title);
  }

  public  void
   setTitle(
          string p_title) {
    // Writes slot 1; titleDescription in slot 2 is stored separately and is not updated by this
    // call.
    setPrimalMember(TypeCode.String,
                                 m_title,
                       p_title,
                             TAG_title,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member TitleDescription
  // -------------------------------------------------------------------------
  public string getTitleDescription() {
    // Slot 2, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_titleDescription,
                                                 null,
                                                  true);
  }

  public  bool hasTitleDescription() {
    return hasMember(m_titleDescription);
  }

  public  void
   setTitleDescription(
          string p_titleDescription) {
    setPrimalMember(TypeCode.String,
                                 m_titleDescription,
                       p_titleDescription,
                             TAG_titleDescription,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member Initials
  // -------------------------------------------------------------------------
  public string getInitials() {
    // Slot 3, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_initials,
                                                 null,
                                                  true);
  }

  public  bool hasInitials() {
    return hasMember(m_initials);
  }

  public  void
   setInitials(
          string p_initials) {
    // Writes slot 3 under tag initials; nothing here derives it from the name fields.
    setPrimalMember(TypeCode.String,
                                 m_initials,
                       p_initials,
                             TAG_initials,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member MiddleName
  // -------------------------------------------------------------------------
  public string getMiddleName() {
    // Slot 4, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_middleName,
                                                 null,
                                                  true);
  }

  public  bool hasMiddleName() {
    return hasMember(m_middleName);
  }

  public  void
   setMiddleName(
          string p_middleName) {
    setPrimalMember(TypeCode.String,
                                 m_middleName,
                       p_middleName,
                             TAG_middleName,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member FamilyName
  // -------------------------------------------------------------------------
  public string getFamilyName() {
    // Slot 5, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_familyName,
                                                 null,
                                                  true);
  }

  public  bool hasFamilyName() {
    return hasMember(m_familyName);
  }

  public  void
   setFamilyName(
          string p_familyName) {
    setPrimalMember(TypeCode.String,
                                 m_familyName,
                       p_familyName,
                             TAG_familyName,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member Suffix
  // -------------------------------------------------------------------------
  public string getSuffix() {
    // Slot 6, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_suffix,
                                                 null,
                                                  true);
  }

  public  bool hasSuffix() {
    return hasMember(m_suffix);
  }

  public  void
   setSuffix(
          string p_suffix) {
    setPrimalMember(TypeCode.String,
                                 m_suffix,
                       p_suffix,
                             TAG_suffix,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member GivenName
  // -------------------------------------------------------------------------
  public string getGivenName() {
    // givenName sits in slot 7, after familyName and suffix: slots follow declaration order, not
    // name order, and changing a number changes the registered layout.
    return (string) getPrimalMember(TypeCode.String,
                                              m_givenName,
                                                 null,
                                                  true);
  }

  public  bool hasGivenName() {
    return hasMember(m_givenName);
  }

  public  void
   setGivenName(
          string p_givenName) {
    setPrimalMember(TypeCode.String,
                                 m_givenName,
                       p_givenName,
                             TAG_givenName,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member Telephone
  // -------------------------------------------------------------------------
  public string getTelephone() {
    // Slot 8, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_telephone,
                                                 null,
                                                  true);
  }

  public  bool hasTelephone() {
    return hasMember(m_telephone);
  }

  public  void
   setTelephone(
          string p_telephone) {
    // Writes slot 8; phone-like fields are stored as plain strings with no validation here.
    setPrimalMember(TypeCode.String,
                                 m_telephone,
                       p_telephone,
                             TAG_telephone,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member DirectDial
  // -------------------------------------------------------------------------
  public string getDirectDial() {
    // Slot 9, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_directDial,
                                                 null,
                                                  true);
  }

  public  bool hasDirectDial() {
    return hasMember(m_directDial);
  }

  public  void
   setDirectDial(
          string p_directDial) {
    setPrimalMember(TypeCode.String,
                                 m_directDial,
                       p_directDial,
                             TAG_directDial,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member Fax
  // -------------------------------------------------------------------------
  public string getFax() {
    // Slot 10, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_fax,
                                                 null,
                                                  true);
  }

  public  bool hasFax() {
    return hasMember(m_fax);
  }

  public  void
   setFax(
          string p_fax) {
    setPrimalMember(TypeCode.String,
                                 m_fax,
                       p_fax,
                             TAG_fax,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member Language
  // -------------------------------------------------------------------------
  public string getLanguage() {
    // Slot 11, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_language,
                                                 null,
                                                  true);
  }

  public  bool hasLanguage() {
    return hasMember(m_language);
  }

  public  void
   setLanguage(
          string p_language) {
    // Writes slot 11; languageDescription in slot 12 is set separately.
    setPrimalMember(TypeCode.String,
                                 m_language,
                       p_language,
                             TAG_language,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member LanguageDescription
  // -------------------------------------------------------------------------
  public string getLanguageDescription() {
    // Slot 12, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_languageDescription,
                                                 null,
                                                  true);
  }

  public  bool hasLanguageDescription() {
    return hasMember(m_languageDescription);
  }

  public  void
   setLanguageDescription(
          string p_languageDescription) {
    setPrimalMember(TypeCode.String,
                                 m_languageDescription,
                       p_languageDescription,
                             TAG_languageDescription,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member EmailAddress
  // -------------------------------------------------------------------------
  public string getEmailAddress() {
    // Slot 13, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_emailAddress,
                                                 null,
                                                  true);
  }

  public  bool hasEmailAddress() {
    return hasMember(m_emailAddress);
  }

  public  void
   setEmailAddress(
          string p_emailAddress) {
    // Writes slot 13 under tag emailAddress with no check on the string's form in this method.
    setPrimalMember(TypeCode.String,
                                 m_emailAddress,
                       p_emailAddress,
                             TAG_emailAddress,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member SearchKey
  // -------------------------------------------------------------------------
  public string getSearchKey() {
    // Slot 14, read as a string.
    return (string) getPrimalMember(TypeCode.String,
                                              m_searchKey,
                                                 null,
                                                  true);
  }

  public  bool hasSearchKey() {
    return hasMember(m_searchKey);
  }

  public  void
   setSearchKey(
          string p_searchKey) {
    setPrimalMember(TypeCode.String,
                                 m_searchKey,
                       p_searchKey,
                             TAG_searchKey,
                                         true);
  }

  // -------------------------------------------------------------------------
  // get-/set-methods for member LastChangeDate
  // -------------------------------------------------------------------------
  public DateTime getLastChangeDate() {
    // The only non-string field: it is unboxed as DateTime, a value type, so if the base returns
    // null for an unset slot this cast throws NullReferenceException; hasLastChangeDate checks the
    // same slot 15 by index.
    return (DateTime) getPrimalMember(TypeCode.DateTime,
                                              m_lastChangeDate,
                                                 null,
                                                  true);
  }

  public  bool hasLastChangeDate() {
    return hasMember(m_lastChangeDate);
  }

  public  void
   setLastChangeDate(
          DateTime p_lastChangeDate) {
    // TypeCode.DateTime matches the parameter type; this method does no conversion of the value's
    // Kind or time zone.
    setPrimalMember(TypeCode.DateTime,
                                 m_lastChangeDate,
                       p_lastChangeDate,
                             TAG_lastChangeDate,
                                         true);
  }

  // Class initialization method
  public static Type initializeClass() {
    // Returns this class's Type; calling it from another type's static constructor makes this
    // class's static constructor run first.
    return Type.GetType(_TYPE_NAME);
  }

  // -------------------------------------------------------------------------
  // The following code is executed when the class is loaded
  // -------------------------------------------------------------------------
  static ShowResponseContact() {
    // Tag for the whole element, passed alongside the separate class-name string in setNames.
    _TAG_NAME = "Contact";
    // The bare class name resolves because Type.GetType searches the calling assembly and the
    // class is declared outside any namespace; a null result would make AssemblyQualifiedName
    // throw and the type fail to initialize.
    _TYPE_NAME =
      (Type.GetType("ShowResponseContact")).AssemblyQualifiedName;
    TAG_contactCode = "contactCode";
    TAG_title = "title";
    TAG_titleDescription = "titleDescription";
    TAG_initials = "initials";
    TAG_middleName = "middleName";
    TAG_familyName = "familyName";
    TAG_suffix = "suffix";
    TAG_givenName = "givenName";
    TAG_telephone = "telephone";
    TAG_directDial = "directDial";
    TAG_fax = "fax";
    TAG_language = "language";
    TAG_languageDescription = "languageDescription";
    TAG_emailAddress = "emailAddress";
    TAG_searchKey = "searchKey";
    TAG_lastChangeDate = "lastChangeDate";
    // Slots must be set before the registerTagName calls read them, or every tag would bind to the
    // default 0.
    m_contactCode = 0;
    m_title = 1;
    m_titleDescription = 2;
    m_initials = 3;
    m_middleName = 4;
    m_familyName = 5;
    m_suffix = 6;
    m_givenName = 7;
    m_telephone = 8;
    m_directDial = 9;
    m_fax = 10;
    m_language = 11;
    m_languageDescription = 12;
    m_emailAddress = 13;
    m_searchKey = 14;
    m_lastChangeDate = 15;
    // Sixteen members (slots 0 to 15) and no vectors or element types; the counts must follow any
    // field added above.
    s_memberCount = 16;
    s_vectorCount = 0;
    s_typeCount = 0;
    // A zero-length array rather than null, so setDependencies and initializeTypeInfo always
    // receive an array.
    s_typeElements = new Type[s_typeCount];
    // Registers the Type with its tag Contact and its class-name string.
    setNames(Type.GetType(_TYPE_NAME), _TAG_NAME ,
                                       "ShowResponseContact");
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    // The layout of 16 members and no vectors is declared before any tag is bound to a slot.
    initializeTypeInfo(_TYPE_NAME,
                       _TAG_NAME,
                       s_memberCount,
                       s_vectorCount,
                       s_typeElements, false);
    // Every field here is scalar, so every registration passes -1 for both the vector and the type
    // index.
    registerTagName(_TYPE_NAME,
                    TAG_contactCode,
                    m_contactCode,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_title,
                    m_title,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_titleDescription,
                    m_titleDescription,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_initials,
                    m_initials,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_middleName,
                    m_middleName,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_familyName,
                    m_familyName,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_suffix,
                    m_suffix,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_givenName,
                    m_givenName,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_telephone,
                    m_telephone,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_directDial,
                    m_directDial,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_fax,
                    m_fax,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_language,
                    m_language,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_languageDescription,
                    m_languageDescription,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_emailAddress,
                    m_emailAddress,
                    -1,
                    -1);
    registerTagName(_TYPE_NAME,
                    TAG_searchKey,
                    m_searchKey,
                    -1,
                    -1);
    // The last binding ties lastChangeDate to slot 15, the highest index, one below s_memberCount.
    registerTagName(_TYPE_NAME,
                    TAG_lastChangeDate,
                    m_lastChangeDate,
                    -1,
                    -1);
  }
}
