/*
 * Builds a typed view of a contact record with fourteen members: thirteen strings and one
 * DateTime. Each member is reached by a get, has and set method that sends a fixed slot index to
 * the inherited BusinessObject calls. The static constructor sets the tag strings and slot indices
 * 0 to 13, then registers names, an empty dependency list, type info for 14 members and one tag
 * mapping per member. That constructor runs before any instance or static method is used, so the
 * accessors always see filled indices.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public methods as a dual COM class interface, so changing the set or order
/// of public methods changes what COM callers see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRequestContact : OpenWorld.Adapter.Boi.BusinessObject
{
  /// <summary>
  /// Public tag name for the type, "Contact", which is also the first entry given to setNames.
  /// </summary>
  public static string _TAG_NAME;
  /// <summary>
  /// Assembly-qualified name under which every registration and the default constructor identify
  /// this class.
  /// </summary>
  private static string _TYPE_NAME;
  /// <summary>
  /// External member names; each setter passes its tag, and the static constructor registers it
  /// against the matching slot.
  /// </summary>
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
  private static string TAG_lastChangeDate;
  /// <summary>
  /// Slot indices 0 to 13 in declaration order; accessors and registerTagName address members only
  /// by these numbers, so they must stay distinct and below s_memberCount.
  /// </summary>
  private static int m_contactCode;
  private static int m_title;
  private static int m_initials;
  private static int m_middleName;
  private static int m_familyName;
  private static int m_suffix;
  private static int m_givenName;
  private static int m_telephone;
  private static int m_directDial;
  private static int m_fax;
  private static int m_language;
  private static int m_emailAddress;
  private static int m_searchKey;
  private static int m_lastChangeDate;
  /// <summary>
  /// Counts handed to initializeTypeInfo: 14 member slots, no vectors and no nested element types.
  /// </summary>
  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  /// <summary>
  /// Zero-length array of dependent element types, shared by setDependencies and
  /// initializeTypeInfo.
  /// </summary>
  private static System.Type[] s_typeElements;
  /// <summary>
  /// Binds the new instance to the type info registered under _TYPE_NAME.
  /// </summary>
  public CreateRequestContact() : base(_TYPE_NAME)
  {
  }
  /// <summary>
  /// Wraps an existing BusinessObject so its slots can be read through these typed accessors.
  /// </summary>
  public CreateRequestContact(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
  {
  }
  public System.String getContactCode()
  {
    // String members are cast by reference conversion, so a null result is returned as null.
    return (System.String)getPrimalMember(System.TypeCode.String, m_contactCode, null, true);
  }
  public Boolean hasContactCode()
  {
    return base.hasMember(m_contactCode);
  }
  public void setContactCode(System.String p_contactCode)
  {
    // Tag and index must name the same member as the registration for slot 0; the other string
    // setters follow the same pairing.
    setPrimalMember(System.TypeCode.String, m_contactCode, p_contactCode, TAG_contactCode, true);
  }
  public System.String getTitle()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_title, null, true);
  }
  public Boolean hasTitle()
  {
    return base.hasMember(m_title);
  }
  public void setTitle(System.String p_title)
  {
    setPrimalMember(System.TypeCode.String, m_title, p_title, TAG_title, true);
  }
  public System.String getInitials()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_initials, null, true);
  }
  public Boolean hasInitials()
  {
    return base.hasMember(m_initials);
  }
  public void setInitials(System.String p_initials)
  {
    setPrimalMember(System.TypeCode.String, m_initials, p_initials, TAG_initials, true);
  }
  public System.String getMiddleName()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_middleName, null, true);
  }
  public Boolean hasMiddleName()
  {
    return base.hasMember(m_middleName);
  }
  public void setMiddleName(System.String p_middleName)
  {
    setPrimalMember(System.TypeCode.String, m_middleName, p_middleName, TAG_middleName, true);
  }
  public System.String getFamilyName()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_familyName, null, true);
  }
  public Boolean hasFamilyName()
  {
    return base.hasMember(m_familyName);
  }
  public void setFamilyName(System.String p_familyName)
  {
    setPrimalMember(System.TypeCode.String, m_familyName, p_familyName, TAG_familyName, true);
  }
  public System.String getSuffix()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_suffix, null, true);
  }
  public Boolean hasSuffix()
  {
    return base.hasMember(m_suffix);
  }
  public void setSuffix(System.String p_suffix)
  {
    setPrimalMember(System.TypeCode.String, m_suffix, p_suffix, TAG_suffix, true);
  }
  public System.String getGivenName()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_givenName, null, true);
  }
  public Boolean hasGivenName()
  {
    return base.hasMember(m_givenName);
  }
  public void setGivenName(System.String p_givenName)
  {
    setPrimalMember(System.TypeCode.String, m_givenName, p_givenName, TAG_givenName, true);
  }
  public System.String getTelephone()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_telephone, null, true);
  }
  public Boolean hasTelephone()
  {
    return base.hasMember(m_telephone);
  }
  public void setTelephone(System.String p_telephone)
  {
    setPrimalMember(System.TypeCode.String, m_telephone, p_telephone, TAG_telephone, true);
  }
  public System.String getDirectDial()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_directDial, null, true);
  }
  public Boolean hasDirectDial()
  {
    return base.hasMember(m_directDial);
  }
  public void setDirectDial(System.String p_directDial)
  {
    setPrimalMember(System.TypeCode.String, m_directDial, p_directDial, TAG_directDial, true);
  }
  public System.String getFax()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_fax, null, true);
  }
  public Boolean hasFax()
  {
    return base.hasMember(m_fax);
  }
  public void setFax(System.String p_fax)
  {
    setPrimalMember(System.TypeCode.String, m_fax, p_fax, TAG_fax, true);
  }
  public System.String getLanguage()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_language, null, true);
  }
  public Boolean hasLanguage()
  {
    return base.hasMember(m_language);
  }
  public void setLanguage(System.String p_language)
  {
    setPrimalMember(System.TypeCode.String, m_language, p_language, TAG_language, true);
  }
  public System.String getEmailAddress()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_emailAddress, null, true);
  }
  public Boolean hasEmailAddress()
  {
    return base.hasMember(m_emailAddress);
  }
  public void setEmailAddress(System.String p_emailAddress)
  {
    setPrimalMember(System.TypeCode.String, m_emailAddress, p_emailAddress, TAG_emailAddress, true);
  }
  public System.String getSearchKey()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_searchKey, null, true);
  }
  public Boolean hasSearchKey()
  {
    return base.hasMember(m_searchKey);
  }
  public void setSearchKey(System.String p_searchKey)
  {
    setPrimalMember(System.TypeCode.String, m_searchKey, p_searchKey, TAG_searchKey, true);
  }
  public System.DateTime getLastChangeDate()
  {
    // Unlike the string getters, this cast unboxes, so a null result from getPrimalMember would
    // throw NullReferenceException instead of returning a value; hasLastChangeDate checks presence
    // without that cast.
    return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_lastChangeDate, null, true);
  }
  public Boolean hasLastChangeDate()
  {
    return base.hasMember(m_lastChangeDate);
  }
  public void setLastChangeDate(System.DateTime p_lastChangeDate)
  {
    // TypeCode.DateTime tells the base call how to treat the boxed value, matching the type code
    // used by the getter for slot 13.
    setPrimalMember(System.TypeCode.DateTime, m_lastChangeDate, p_lastChangeDate, TAG_lastChangeDate, true);
  }
  public static System.Type initializeClass()
  {
    // Calling this runs the static constructor first, so the returned Type is registered before a
    // dependent class uses it.
    return System.Type.GetType(_TYPE_NAME);
  }
  static CreateRequestContact()
  {
    System.Type localType;
    CreateRequestContact._TAG_NAME = "Contact";
    // The literal must match this class's full name in the global namespace of this assembly; if
    // it does not, GetType returns null and reading AssemblyQualifiedName throws, failing the type
    // initializer.
    CreateRequestContact._TYPE_NAME = System.Type.GetType("CreateRequestContact").AssemblyQualifiedName;
    CreateRequestContact.TAG_contactCode = "contactCode";
    CreateRequestContact.TAG_title = "title";
    CreateRequestContact.TAG_initials = "initials";
    CreateRequestContact.TAG_middleName = "middleName";
    CreateRequestContact.TAG_familyName = "familyName";
    CreateRequestContact.TAG_suffix = "suffix";
    CreateRequestContact.TAG_givenName = "givenName";
    CreateRequestContact.TAG_telephone = "telephone";
    CreateRequestContact.TAG_directDial = "directDial";
    CreateRequestContact.TAG_fax = "fax";
    CreateRequestContact.TAG_language = "language";
    CreateRequestContact.TAG_emailAddress = "emailAddress";
    CreateRequestContact.TAG_searchKey = "searchKey";
    CreateRequestContact.TAG_lastChangeDate = "lastChangeDate";
    // Indices follow declaration order, so lastChangeDate gets 13 and s_memberCount is 14, one
    // past the highest slot.
    CreateRequestContact.m_contactCode = 0;
    CreateRequestContact.m_title = 1;
    CreateRequestContact.m_initials = 2;
    CreateRequestContact.m_middleName = 3;
    CreateRequestContact.m_familyName = 4;
    CreateRequestContact.m_suffix = 5;
    CreateRequestContact.m_givenName = 6;
    CreateRequestContact.m_telephone = 7;
    CreateRequestContact.m_directDial = 8;
    CreateRequestContact.m_fax = 9;
    CreateRequestContact.m_language = 10;
    CreateRequestContact.m_emailAddress = 11;
    CreateRequestContact.m_searchKey = 12;
    CreateRequestContact.m_lastChangeDate = 13;
    CreateRequestContact.s_memberCount = 14;
    CreateRequestContact.s_vectorCount = 0;
    CreateRequestContact.s_typeCount = 0;
    // s_typeCount 0 gives an empty, non-null dependency array.
    CreateRequestContact.s_typeElements = new System.Type[s_typeCount];
    localType = System.Type.GetType(CreateRequestContact._TYPE_NAME);
    
    // Registers both the tag name "Contact" and the class name for the type.
    string[] names = {CreateRequestContact._TAG_NAME, "CreateRequestContact"};
    OpenWorld.Adapter.Boi.BusinessObject.setNames(localType, names);
    
    // Dependencies and type info are set before any tag mapping, so the member count of 14 is
    // known before slots are named.
    OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(CreateRequestContact._TYPE_NAME), CreateRequestContact.s_typeElements);
    OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(CreateRequestContact._TYPE_NAME, CreateRequestContact._TAG_NAME, CreateRequestContact.s_memberCount, CreateRequestContact.s_vectorCount, CreateRequestContact.s_typeElements, false);
    // Each call maps one tag to its slot; -1, -1 marks a primitive member with no element type.
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_contactCode, CreateRequestContact.m_contactCode, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_title, CreateRequestContact.m_title, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_initials, CreateRequestContact.m_initials, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_middleName, CreateRequestContact.m_middleName, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_familyName, CreateRequestContact.m_familyName, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_suffix, CreateRequestContact.m_suffix, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_givenName, CreateRequestContact.m_givenName, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_telephone, CreateRequestContact.m_telephone, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_directDial, CreateRequestContact.m_directDial, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_fax, CreateRequestContact.m_fax, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_language, CreateRequestContact.m_language, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_emailAddress, CreateRequestContact.m_emailAddress, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_searchKey, CreateRequestContact.m_searchKey, -1, -1);
    // Last mapping, slot 13; a new member would take 14 and raise s_memberCount to 15.
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestContact._TYPE_NAME, CreateRequestContact.TAG_lastChangeDate, CreateRequestContact.m_lastChangeDate, -1, -1);
  }
}
