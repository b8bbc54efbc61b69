/*
 * Wraps an address record as an OpenWorld BusinessObject whose fields live in numbered slots held
 * by the base class, not in fields of this class. Each field has a tag string and a fixed slot
 * index. The static constructor runs once and registers the type's names, an empty dependency list
 * and a size of 30 members, then binds every tag to its index. The instance accessors read, test
 * and write a slot by index through the inherited getPrimalMember, hasMember and setPrimalMember,
 * passing a TypeCode that fixes the slot's value type. The actionType slot is reached along a
 * separate attribute path.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual COM class interface for this type, so its public
/// methods, including inherited ones, are visible to COM clients; renaming, adding or reordering
/// public methods changes that generated interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(
System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeRequestAddress: BusinessObject 
{
  /// <summary>
  /// Element name registered for this type in the static constructor, through both setNames and
  /// initializeTypeInfo, next to the class name.
  /// </summary>
  public static string _TAG_NAME = "Address";
  /// <summary>
  /// Assembly-qualified name of this class, used as the key for every registration call and by the
  /// default constructor. Type.GetType with a bare name searches only the calling assembly and the
  /// core library, so it resolves here because the class is in no namespace. Moving the class into
  /// a namespace without changing this string would make GetType return null, and reading
  /// AssemblyQualifiedName would then fail the type initializer.
  /// </summary>
  private static string _TYPE_NAME = System.Type.GetType("ChangeRequestAddress").AssemblyQualifiedName;

  #region Tags
  /// <summary>
  /// Tag strings, one per element; the static constructor binds each one to the index of the same
  /// suffix, so renaming a tag here changes which tag name maps to that slot.
  /// </summary>
  private static string TAG_addressCode = "addressCode";
  private static string TAG_GEOCode = "GEOCode";
  private static string TAG_POBoxNumber = "POBoxNumber";
  private static string TAG_additionalAddress = "additionalAddress";
  private static string TAG_addressLine01 = "addressLine01";
  private static string TAG_addressLine02 = "addressLine02";
  private static string TAG_addressLine03 = "addressLine03";
  private static string TAG_addressLine04 = "addressLine04";
  private static string TAG_addressLine05 = "addressLine05";
  private static string TAG_addressLine06 = "addressLine06";
  private static string TAG_cityDescription = "cityDescription";
  private static string TAG_searchKey = "searchKey";
  private static string TAG_route = "route";
  private static string TAG_postalCode = "postalCode";
  private static string TAG_name = "name";
  private static string TAG_lastChangeDate = "lastChangeDate";
  private static string TAG_internetAddress = "internetAddress";
  private static string TAG_houseNumber = "houseNumber";
  private static string TAG_faxNumber = "faxNumber";
  private static string TAG_emailAddress = "emailAddress";
  private static string TAG_telex = "telex";
  private static string TAG_telephone = "telephone";
  private static string TAG_streetName = "streetName";
  private static string TAG_stateOrProvince = "stateOrProvince";
  private static string TAG_country = "country";
  private static string TAG_city = "city";
  private static string TAG_additionalCity = "additionalCity";
  private static string TAG_additionalName = "additionalName";
  private static string TAG_timeZone = "timeZone";
  #endregion

  #region Attributes
  /// <summary>
  /// The only attribute tag. Unlike the element tags, it is passed again on every read, write and
  /// presence check, not only at registration.
  /// </summary>
  private static string TAG_actionType = "actionType";
  #endregion

  #region Indexes
  /// <summary>
  /// Slot indexes run from 0 to 28 for the elements and 29 for the attribute, each used once. They
  /// must stay distinct and below s_memberCount, because every accessor and registration addresses
  /// the base-class storage by these numbers.
  /// </summary>
  private static int m_addressCode = 0;
  private static int m_GEOCode = 1;
  private static int m_POBoxNumber = 2;
  private static int m_additionalAddress = 3;
  private static int m_addressLine01 = 4;
  private static int m_addressLine02 = 5;
  private static int m_addressLine03 = 6;
  private static int m_addressLine04 = 7;
  private static int m_addressLine05 = 8;
  private static int m_addressLine06 = 9;
  private static int m_cityDescription = 10;
  private static int m_searchKey = 11;
  private static int m_route = 12;
  private static int m_postalCode = 13;
  private static int m_name = 14;
  private static int m_lastChangeDate = 15;
  private static int m_internetAddress = 16;
  private static int m_houseNumber = 17;
  private static int m_faxNumber = 18;
  private static int m_emailAddress = 19;
  private static int m_telex = 20;
  private static int m_telephone = 21;
  private static int m_streetName = 22;
  private static int m_stateOrProvince = 23;
  private static int m_country = 24;
  private static int m_city = 25;
  private static int m_additionalCity = 26;
  private static int m_additionalName = 27;
  private static int m_timeZone = 28;
  private static int m_actionType = 29;
  #endregion

  #region Attribute Indexes
  #endregion

  /// <summary>
  /// Number of slots given to initializeTypeInfo: 29 elements plus the actionType attribute, so
  /// indexes 0 through 29 fit exactly. Adding a field means raising this count along with a new
  /// index, tag, accessors and registration call.
  /// </summary>
  private static int s_memberCount = 30;
  /// <summary>
  /// No members are counted as vectors, and no other types are listed as elements, so
  /// s_typeElements below is an empty array.
  /// </summary>
  private static int s_vectorCount = 0;
  private static int s_typeCount = 0;
  /// <summary>
  /// This empty array is passed both as the dependency list and as the type list to
  /// initializeTypeInfo.
  /// </summary>
  private static Type[] s_typeElements = new Type[s_typeCount];


  /// <summary>
  /// Builds an instance keyed by _TYPE_NAME. C# runs the static constructor before any instance
  /// constructor, so the type is registered before the first object exists.
  /// </summary>
  public ChangeRequestAddress(): base(_TYPE_NAME){}
  /// <summary>
  /// Builds an instance from an existing BusinessObject through the base constructor, so the typed
  /// accessors below can be applied to that data by this class's slot indexes.
  /// </summary>
  public ChangeRequestAddress(BusinessObject bo) : base(bo) { }


  #region getter/setter method
  /// <summary>
  /// Every element follows one pattern: get reads the slot with its TypeCode and casts the result,
  /// has tests the slot by index, and set writes the value together with the tag. A null from
  /// getPrimalMember passes through the string cast unchanged.
  /// </summary>
  public string getAddressCode() { return (string)getPrimalMember(TypeCode.String, m_addressCode, null); }
  public bool hasAddressCode() { return hasMember(m_addressCode); }
  /// <summary>
  /// Setters pass the tag as the last argument, where the getters pass null.
  /// </summary>
  public void setAddressCode(string p_addressCode) { setPrimalMember(TypeCode.String, m_addressCode, p_addressCode, TAG_addressCode); }
  public string getGEOCode() { return (string)getPrimalMember(TypeCode.String, m_GEOCode, null); }
  public bool hasGEOCode() { return hasMember(m_GEOCode); }
  public void setGEOCode(string p_GEOCode) { setPrimalMember(TypeCode.String, m_GEOCode, p_GEOCode, TAG_GEOCode); }
  public string getPOBoxNumber() { return (string)getPrimalMember(TypeCode.String, m_POBoxNumber, null); }
  public bool hasPOBoxNumber() { return hasMember(m_POBoxNumber); }
  public void setPOBoxNumber(string p_POBoxNumber) { setPrimalMember(TypeCode.String, m_POBoxNumber, p_POBoxNumber, TAG_POBoxNumber); }
  public string getAdditionalAddress() { return (string)getPrimalMember(TypeCode.String, m_additionalAddress, null); }
  public bool hasAdditionalAddress() { return hasMember(m_additionalAddress); }
  public void setAdditionalAddress(string p_additionalAddress) { setPrimalMember(TypeCode.String, m_additionalAddress, p_additionalAddress, TAG_additionalAddress); }
  public string getAddressLine01() { return (string)getPrimalMember(TypeCode.String, m_addressLine01, null); }
  public bool hasAddressLine01() { return hasMember(m_addressLine01); }
  public void setAddressLine01(string p_addressLine01) { setPrimalMember(TypeCode.String, m_addressLine01, p_addressLine01, TAG_addressLine01); }
  public string getAddressLine02() { return (string)getPrimalMember(TypeCode.String, m_addressLine02, null); }
  public bool hasAddressLine02() { return hasMember(m_addressLine02); }
  public void setAddressLine02(string p_addressLine02) { setPrimalMember(TypeCode.String, m_addressLine02, p_addressLine02, TAG_addressLine02); }
  public string getAddressLine03() { return (string)getPrimalMember(TypeCode.String, m_addressLine03, null); }
  public bool hasAddressLine03() { return hasMember(m_addressLine03); }
  public void setAddressLine03(string p_addressLine03) { setPrimalMember(TypeCode.String, m_addressLine03, p_addressLine03, TAG_addressLine03); }
  public string getAddressLine04() { return (string)getPrimalMember(TypeCode.String, m_addressLine04, null); }
  public bool hasAddressLine04() { return hasMember(m_addressLine04); }
  public void setAddressLine04(string p_addressLine04) { setPrimalMember(TypeCode.String, m_addressLine04, p_addressLine04, TAG_addressLine04); }
  public string getAddressLine05() { return (string)getPrimalMember(TypeCode.String, m_addressLine05, null); }
  public bool hasAddressLine05() { return hasMember(m_addressLine05); }
  public void setAddressLine05(string p_addressLine05) { setPrimalMember(TypeCode.String, m_addressLine05, p_addressLine05, TAG_addressLine05); }
  public string getAddressLine06() { return (string)getPrimalMember(TypeCode.String, m_addressLine06, null); }
  public bool hasAddressLine06() { return hasMember(m_addressLine06); }
  public void setAddressLine06(string p_addressLine06) { setPrimalMember(TypeCode.String, m_addressLine06, p_addressLine06, TAG_addressLine06); }
  public string getCityDescription() { return (string)getPrimalMember(TypeCode.String, m_cityDescription, null); }
  public bool hasCityDescription() { return hasMember(m_cityDescription); }
  public void setCityDescription(string p_cityDescription) { setPrimalMember(TypeCode.String, m_cityDescription, p_cityDescription, TAG_cityDescription); }
  public string getSearchKey() { return (string)getPrimalMember(TypeCode.String, m_searchKey, null); }
  public bool hasSearchKey() { return hasMember(m_searchKey); }
  public void setSearchKey(string p_searchKey) { setPrimalMember(TypeCode.String, m_searchKey, p_searchKey, TAG_searchKey); }
  public string getRoute() { return (string)getPrimalMember(TypeCode.String, m_route, null); }
  public bool hasRoute() { return hasMember(m_route); }
  public void setRoute(string p_route) { setPrimalMember(TypeCode.String, m_route, p_route, TAG_route); }
  public string getPostalCode() { return (string)getPrimalMember(TypeCode.String, m_postalCode, null); }
  public bool hasPostalCode() { return hasMember(m_postalCode); }
  public void setPostalCode(string p_postalCode) { setPrimalMember(TypeCode.String, m_postalCode, p_postalCode, TAG_postalCode); }
  public string getName() { return (string)getPrimalMember(TypeCode.String, m_name, null); }
  public bool hasName() { return hasMember(m_name); }
  public void setName(string p_name) { setPrimalMember(TypeCode.String, m_name, p_name, TAG_name); }
  /// <summary>
  /// This is the only non-string element. It is read with TypeCode.DateTime and unboxed by the
  /// cast, so a null return from getPrimalMember would throw NullReferenceException here instead of
  /// yielding null as the string getters do.
  /// </summary>
  public DateTime getLastChangeDate() { return (DateTime)getPrimalMember(TypeCode.DateTime, m_lastChangeDate, null); }
  public bool hasLastChangeDate() { return hasMember(m_lastChangeDate); }
  /// <summary>
  /// The DateTime is boxed on its way into setPrimalMember; because the parameter is a value type,
  /// this setter cannot be used to store null.
  /// </summary>
  public void setLastChangeDate(DateTime p_lastChangeDate) { setPrimalMember(TypeCode.DateTime, m_lastChangeDate, p_lastChangeDate, TAG_lastChangeDate); }
  public string getInternetAddress() { return (string)getPrimalMember(TypeCode.String, m_internetAddress, null); }
  public bool hasInternetAddress() { return hasMember(m_internetAddress); }
  public void setInternetAddress(string p_internetAddress) { setPrimalMember(TypeCode.String, m_internetAddress, p_internetAddress, TAG_internetAddress); }
  public string getHouseNumber() { return (string)getPrimalMember(TypeCode.String, m_houseNumber, null); }
  public bool hasHouseNumber() { return hasMember(m_houseNumber); }
  public void setHouseNumber(string p_houseNumber) { setPrimalMember(TypeCode.String, m_houseNumber, p_houseNumber, TAG_houseNumber); }
  public string getFaxNumber() { return (string)getPrimalMember(TypeCode.String, m_faxNumber, null); }
  public bool hasFaxNumber() { return hasMember(m_faxNumber); }
  public void setFaxNumber(string p_faxNumber) { setPrimalMember(TypeCode.String, m_faxNumber, p_faxNumber, TAG_faxNumber); }
  public string getEmailAddress() { return (string)getPrimalMember(TypeCode.String, m_emailAddress, null); }
  public bool hasEmailAddress() { return hasMember(m_emailAddress); }
  public void setEmailAddress(string p_emailAddress) { setPrimalMember(TypeCode.String, m_emailAddress, p_emailAddress, TAG_emailAddress); }
  public string getTelex() { return (string)getPrimalMember(TypeCode.String, m_telex, null); }
  public bool hasTelex() { return hasMember(m_telex); }
  public void setTelex(string p_telex) { setPrimalMember(TypeCode.String, m_telex, p_telex, TAG_telex); }
  public string getTelephone() { return (string)getPrimalMember(TypeCode.String, m_telephone, null); }
  public bool hasTelephone() { return hasMember(m_telephone); }
  public void setTelephone(string p_telephone) { setPrimalMember(TypeCode.String, m_telephone, p_telephone, TAG_telephone); }
  public string getStreetName() { return (string)getPrimalMember(TypeCode.String, m_streetName, null); }
  public bool hasStreetName() { return hasMember(m_streetName); }
  public void setStreetName(string p_streetName) { setPrimalMember(TypeCode.String, m_streetName, p_streetName, TAG_streetName); }
  public string getStateOrProvince() { return (string)getPrimalMember(TypeCode.String, m_stateOrProvince, null); }
  public bool hasStateOrProvince() { return hasMember(m_stateOrProvince); }
  public void setStateOrProvince(string p_stateOrProvince) { setPrimalMember(TypeCode.String, m_stateOrProvince, p_stateOrProvince, TAG_stateOrProvince); }
  public string getCountry() { return (string)getPrimalMember(TypeCode.String, m_country, null); }
  public bool hasCountry() { return hasMember(m_country); }
  public void setCountry(string p_country) { setPrimalMember(TypeCode.String, m_country, p_country, TAG_country); }
  public string getCity() { return (string)getPrimalMember(TypeCode.String, m_city, null); }
  public bool hasCity() { return hasMember(m_city); }
  public void setCity(string p_city) { setPrimalMember(TypeCode.String, m_city, p_city, TAG_city); }
  public string getAdditionalCity() { return (string)getPrimalMember(TypeCode.String, m_additionalCity, null); }
  public bool hasAdditionalCity() { return hasMember(m_additionalCity); }
  public void setAdditionalCity(string p_additionalCity) { setPrimalMember(TypeCode.String, m_additionalCity, p_additionalCity, TAG_additionalCity); }
  public string getAdditionalName() { return (string)getPrimalMember(TypeCode.String, m_additionalName, null); }
  public bool hasAdditionalName() { return hasMember(m_additionalName); }
  public void setAdditionalName(string p_additionalName) { setPrimalMember(TypeCode.String, m_additionalName, p_additionalName, TAG_additionalName); }
  public string getTimeZone() { return (string)getPrimalMember(TypeCode.String, m_timeZone, null); }
  public bool hasTimeZone() { return hasMember(m_timeZone); }
  public void setTimeZone(string p_timeZone) { setPrimalMember(TypeCode.String, m_timeZone, p_timeZone, TAG_timeZone); }

  /// <summary>
  /// actionType is read with its tag and an extra false argument. Only this attribute slot uses
  /// that form; the element getters pass null and no flag.
  /// </summary>
  public string getActionType() { return (string)getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false); }
  /// <summary>
  /// Writes use the same extended form as the getter: tag plus false.
  /// </summary>
  public void setActionType(string p_actionType) { setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false); }
  /// <summary>
  /// Presence is tested by tag name through hasAttribute, not by slot index through hasMember as
  /// for the elements. This check and the slot at index 29 are therefore reached by different keys.
  /// </summary>
  public bool hasActionType() { return hasAttribute(TAG_actionType); }
  #endregion
  #region Mandatory OpenWorld method
  /// <summary>
  /// Returns this class's Type from its stored qualified name. Calling this static method triggers
  /// the static constructor first, so the registrations below have run before the Type is handed
  /// out.
  /// </summary>
  public static Type initializeClass() { return Type.GetType(ChangeRequestAddress._TYPE_NAME); }

/// <summary>
/// Runs once, before the first instance is created or static member is used, and after the field
/// initializers above, so _TYPE_NAME and the counts are already set. Registration goes in a fixed
/// order: names, then dependencies, then type info sized by s_memberCount, then one tag-to-slot
/// binding per member.
/// </summary>
static ChangeRequestAddress()
{
   // Registers both the tag name and the class name for this Type. The bare-name lookup again
   // depends on the class having no namespace.
   BusinessObject.setNames(Type.GetType("ChangeRequestAddress"), new string[]{
    _TAG_NAME,
    "ChangeRequestAddress"
    });
   // Declares no dependent types, since s_typeElements is empty.
   BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

   // Sizes the type's storage at 30 members and 0 vectors with no element types. The trailing
   // false is the same fixed flag the other class passes.
   BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, ChangeRequestAddress.s_memberCount, ChangeRequestAddress.s_vectorCount, s_typeElements, false);
   #region Mandatory member initialization

   #region Register all tags
   // Binds each element tag to its slot; for example, "postalCode" goes to 13, so getPostalCode
   // and setPostalCode reach the slot registered under that tag. The 29 calls cover indexes 0 to
   // 28, once each.
   BusinessObject.registerTagName(_TYPE_NAME, TAG_addressCode, m_addressCode);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_GEOCode, m_GEOCode);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_POBoxNumber, m_POBoxNumber);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_additionalAddress, m_additionalAddress);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_addressLine01, m_addressLine01);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_addressLine02, m_addressLine02);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_addressLine03, m_addressLine03);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_addressLine04, m_addressLine04);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_addressLine05, m_addressLine05);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_addressLine06, m_addressLine06);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_cityDescription, m_cityDescription);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_searchKey, m_searchKey);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_route, m_route);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_postalCode, m_postalCode);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_name, m_name);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_lastChangeDate, m_lastChangeDate);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_internetAddress, m_internetAddress);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_houseNumber, m_houseNumber);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_faxNumber, m_faxNumber);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_emailAddress, m_emailAddress);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_telex, m_telex);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_telephone, m_telephone);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_streetName, m_streetName);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_stateOrProvince, m_stateOrProvince);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_country, m_country);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_city, m_city);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_additionalCity, m_additionalCity);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_additionalName, m_additionalName);
   BusinessObject.registerTagName(_TYPE_NAME, TAG_timeZone, m_timeZone);
   #endregion
   #region Register all attribute tags
   // The attribute tag goes through the same registerTagName call as the elements, tying
   // "actionType" to slot 29, the last index that s_memberCount allows.
   BusinessObject.registerTagName(_TYPE_NAME, TAG_actionType, m_actionType);
   #endregion
   #endregion
   }
   #endregion
}
