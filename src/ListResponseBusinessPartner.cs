/*
 * Declares a business object for a business partner list entry that keeps its data in the
 * inherited BusinessObject storage rather than in instance fields, addressing each value by a
 * fixed integer index. The static constructor sets up, in this order: tag strings, the index
 * numbers, the child Type array, the name and dependency registration, the type info, and one
 * registerTagName call per member, so every index a method uses is known to the base class before
 * any instance exists. Twenty-four scalar accessors use getPrimalMember, setPrimalMember and
 * hasMember with a TypeCode. Four child kinds are held once each, and four more are held as
 * ordered vectors with size, add, insert, set and remove methods.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual COM class interface from the public members, so
/// adding, removing or reordering public methods changes the layout that early-bound COM clients
/// see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseBusinessPartner: BusinessObject
{
  /// <summary>
  /// Set to "BusinessPartner" in the static constructor and passed to setNames and
  /// initializeTypeInfo as this type's tag, alongside the class name.
  /// </summary>
  public static string _TAG_NAME;

  /// <summary>
  /// Holds the assembly-qualified name of this class, computed once in the static constructor. It
  /// is the key for every registration call and is what the parameterless constructor hands to the
  /// base.
  /// </summary>
  private static string _TYPE_NAME;

  /// <summary>
  /// Tag names of members
  /// </summary>
  private static string TAG_businessPartnerCode;
  /// <summary>
  /// Each TAG_ string is paired with the m_ index of the same suffix in registerTagName, and the
  /// scalar setters pass it to setPrimalMember, so a tag and its index must stay matched.
  /// </summary>
  private static string TAG_businessPartnerRole;
  private static string TAG_name;
  private static string TAG_searchKey;
  private static string TAG_address;
  private static string TAG_addressName;
  private static string TAG_addressStreetName;
  private static string TAG_addressHouseNumber;
  private static string TAG_addressPostalCode;
  private static string TAG_addressCityDescription;
  private static string TAG_addressCountry;
  private static string TAG_addressStateOrProvince;
  private static string TAG_contact;
  private static string TAG_contactFamilyName;
  private static string TAG_language;
  private static string TAG_languageDescription;
  private static string TAG_taxCode;
  private static string TAG_currency;
  private static string TAG_currencyDescription;
  private static string TAG_affiliatedBusinessPartner;
  private static string TAG_affiliatedSite;
  private static string TAG_internal1;
  private static string TAG_lastChangeDate;
  private static string TAG_status;
  /// <summary>
  /// The child tags drop the ListResponse prefix of the class names, for example
  /// "SoldToBusinessPartner" for ListResponseSoldToBusinessPartner.
  /// </summary>
  private static string TAG_ListResponseSoldToBusinessPartner;
  private static string TAG_ListResponseShipToBusinessPartner;
  private static string TAG_ListResponseBuyFromBusinessPartner;
  private static string TAG_ListResponseShipFromBusinessPartner;
  private static string TAG_ListResponseInvoiceToBusinessPartner;
  private static string TAG_ListResponsePayByBusinessPartner;
  private static string TAG_ListResponseInvoiceFromBusinessPartner;
  private static string TAG_ListResponsePayToBusinessPartner;

  /// <summary>
  /// Member variable numbers
  /// </summary>
  private static int m_businessPartnerCode;
  /// <summary>
  /// The m_ numbers are positions in the base access table. Scalars take 0 to 23 and children take
  /// 24 to 31, which adds up to s_memberCount of 32.
  /// </summary>
  private static int m_businessPartnerRole;
  private static int m_name;
  private static int m_searchKey;
  private static int m_address;
  private static int m_addressName;
  private static int m_addressStreetName;
  private static int m_addressHouseNumber;
  private static int m_addressPostalCode;
  private static int m_addressCityDescription;
  private static int m_addressCountry;
  private static int m_addressStateOrProvince;
  private static int m_contact;
  private static int m_contactFamilyName;
  private static int m_language;
  private static int m_languageDescription;
  private static int m_taxCode;
  private static int m_currency;
  private static int m_currencyDescription;
  private static int m_affiliatedBusinessPartner;
  private static int m_affiliatedSite;
  private static int m_internal1;
  private static int m_lastChangeDate;
  private static int m_status;
  /// <summary>
  /// For child members, the m_ field is the member position and the c_ field is the position of the
  /// child's Type in s_typeElements. For example, SoldTo has m 24 and c 0.
  /// </summary>
  private static int m_ListResponseSoldToBusinessPartner;
  private static int c_ListResponseSoldToBusinessPartner;
  private static int m_ListResponseShipToBusinessPartner;
  private static int c_ListResponseShipToBusinessPartner;
  private static int m_ListResponseBuyFromBusinessPartner;
  private static int c_ListResponseBuyFromBusinessPartner;
  private static int m_ListResponseShipFromBusinessPartner;
  private static int c_ListResponseShipFromBusinessPartner;
  private static int m_ListResponseInvoiceToBusinessPartner;
  /// <summary>
  /// Only the four repeated children get a v_ vector slot, numbered 0 to 3. Their c_ values
  /// continue from 4 to 7 after the four single children.
  /// </summary>
  private static int v_ListResponseInvoiceToBusinessPartner;
  private static int c_ListResponseInvoiceToBusinessPartner;
  private static int m_ListResponsePayByBusinessPartner;
  private static int v_ListResponsePayByBusinessPartner;
  private static int c_ListResponsePayByBusinessPartner;
  private static int m_ListResponseInvoiceFromBusinessPartner;
  private static int v_ListResponseInvoiceFromBusinessPartner;
  private static int c_ListResponseInvoiceFromBusinessPartner;
  private static int m_ListResponsePayToBusinessPartner;
  private static int v_ListResponsePayToBusinessPartner;
  private static int c_ListResponsePayToBusinessPartner;
  /// <summary>
  /// Total member positions registered with initializeTypeInfo: 24 scalars plus 8 children gives
  /// 32.
  /// </summary>
  private static int s_memberCount;
  /// <summary>
  /// Number of vector slots, one per repeated child kind, which matches the v_ values 0 to 3.
  /// </summary>
  private static int s_vectorCount;
  /// <summary>
  /// Size of s_typeElements, one entry per child class, so every c_ value must stay below this
  /// count.
  /// </summary>
  private static int s_typeCount;
  /// <summary>
  /// Child Types indexed by the c_ numbers. It is passed to both setDependencies and
  /// initializeTypeInfo.
  /// </summary>
  private static Type[] s_typeElements;


  /// <summary>
  /// Creates an empty object of this type by name. C# runs the static constructor before the first
  /// instance is made, so _TYPE_NAME is already set when it reaches the base call.
  /// </summary>
  public ListResponseBusinessPartner():
    base(_TYPE_NAME)
  {
  }
  /// <summary>
  /// Wraps an existing BusinessObject as this type. The child getters below use the matching
  /// constructor of each child class in the same way.
  /// </summary>
  public ListResponseBusinessPartner(BusinessObject bo)
    : base(bo)
  {
  }

  /// <summary>
  /// Every String getter follows this pattern: it passes the type code and the m_ index, forwards
  /// null and true unchanged, and casts the result to String.
  /// </summary>
  public String getBusinessPartnerCode()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_businessPartnerCode, null, true);
  }

  /// <summary>
  /// The has methods check by index alone, so callers can tell whether a member is present without
  /// reading its value.
  /// </summary>
  public bool hasBusinessPartnerCode()
  {
    return base.hasMember(m_businessPartnerCode);
  }

  public void setBusinessPartnerCode(String p_businessPartnerCode)
  {
    // Every String setter passes the same index and the TAG_ string that registerTagName pairs
    // with it, so the two must agree.
    base.setPrimalMember(TypeCode.String, m_businessPartnerCode, p_businessPartnerCode, TAG_businessPartnerCode, true);
  }

  public String getBusinessPartnerRole()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_businessPartnerRole, null, true);
  }

  public bool hasBusinessPartnerRole()
  {
    return base.hasMember(m_businessPartnerRole);
  }

  public void setBusinessPartnerRole(String p_businessPartnerRole)
  {
    base.setPrimalMember(TypeCode.String, m_businessPartnerRole, p_businessPartnerRole, TAG_businessPartnerRole, true);
  }

  public String getName()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_name, null, true);
  }

  public bool hasName()
  {
    return base.hasMember(m_name);
  }

  public void setName(String p_name)
  {
    base.setPrimalMember(TypeCode.String, m_name, p_name, TAG_name, true);
  }

  public String getSearchKey()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_searchKey, null, true);
  }

  public bool hasSearchKey()
  {
    return base.hasMember(m_searchKey);
  }

  public void setSearchKey(String p_searchKey)
  {
    base.setPrimalMember(TypeCode.String, m_searchKey, p_searchKey, TAG_searchKey, true);
  }

  public String getAddress()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_address, null, true);
  }

  public bool hasAddress()
  {
    return base.hasMember(m_address);
  }

  public void setAddress(String p_address)
  {
    base.setPrimalMember(TypeCode.String, m_address, p_address, TAG_address, true);
  }

  /// <summary>
  /// The address fields from here through StateOrProvince each have their own index, 5 to 11,
  /// separate from the single address value at index 4.
  /// </summary>
  public String getAddressName()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_addressName, null, true);
  }

  public bool hasAddressName()
  {
    return base.hasMember(m_addressName);
  }

  public void setAddressName(String p_addressName)
  {
    base.setPrimalMember(TypeCode.String, m_addressName, p_addressName, TAG_addressName, true);
  }

  public String getAddressStreetName()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_addressStreetName, null, true);
  }

  public bool hasAddressStreetName()
  {
    return base.hasMember(m_addressStreetName);
  }

  public void setAddressStreetName(String p_addressStreetName)
  {
    base.setPrimalMember(TypeCode.String, m_addressStreetName, p_addressStreetName, TAG_addressStreetName, true);
  }

  public String getAddressHouseNumber()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_addressHouseNumber, null, true);
  }

  public bool hasAddressHouseNumber()
  {
    return base.hasMember(m_addressHouseNumber);
  }

  public void setAddressHouseNumber(String p_addressHouseNumber)
  {
    base.setPrimalMember(TypeCode.String, m_addressHouseNumber, p_addressHouseNumber, TAG_addressHouseNumber, true);
  }

  public String getAddressPostalCode()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_addressPostalCode, null, true);
  }

  public bool hasAddressPostalCode()
  {
    return base.hasMember(m_addressPostalCode);
  }

  public void setAddressPostalCode(String p_addressPostalCode)
  {
    base.setPrimalMember(TypeCode.String, m_addressPostalCode, p_addressPostalCode, TAG_addressPostalCode, true);
  }

  public String getAddressCityDescription()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_addressCityDescription, null, true);
  }

  public bool hasAddressCityDescription()
  {
    return base.hasMember(m_addressCityDescription);
  }

  public void setAddressCityDescription(String p_addressCityDescription)
  {
    base.setPrimalMember(TypeCode.String, m_addressCityDescription, p_addressCityDescription, TAG_addressCityDescription, true);
  }

  public String getAddressCountry()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_addressCountry, null, true);
  }

  public bool hasAddressCountry()
  {
    return base.hasMember(m_addressCountry);
  }

  public void setAddressCountry(String p_addressCountry)
  {
    base.setPrimalMember(TypeCode.String, m_addressCountry, p_addressCountry, TAG_addressCountry, true);
  }

  public String getAddressStateOrProvince()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_addressStateOrProvince, null, true);
  }

  public bool hasAddressStateOrProvince()
  {
    return base.hasMember(m_addressStateOrProvince);
  }

  public void setAddressStateOrProvince(String p_addressStateOrProvince)
  {
    base.setPrimalMember(TypeCode.String, m_addressStateOrProvince, p_addressStateOrProvince, TAG_addressStateOrProvince, true);
  }

  public String getContact()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_contact, null, true);
  }

  public bool hasContact()
  {
    return base.hasMember(m_contact);
  }

  public void setContact(String p_contact)
  {
    base.setPrimalMember(TypeCode.String, m_contact, p_contact, TAG_contact, true);
  }

  public String getContactFamilyName()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_contactFamilyName, null, true);
  }

  public bool hasContactFamilyName()
  {
    return base.hasMember(m_contactFamilyName);
  }

  public void setContactFamilyName(String p_contactFamilyName)
  {
    base.setPrimalMember(TypeCode.String, m_contactFamilyName, p_contactFamilyName, TAG_contactFamilyName, true);
  }

  public String getLanguage()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_language, null, true);
  }

  public bool hasLanguage()
  {
    return base.hasMember(m_language);
  }

  public void setLanguage(String p_language)
  {
    base.setPrimalMember(TypeCode.String, m_language, p_language, TAG_language, true);
  }

  public String getLanguageDescription()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_languageDescription, null, true);
  }

  public bool hasLanguageDescription()
  {
    return base.hasMember(m_languageDescription);
  }

  public void setLanguageDescription(String p_languageDescription)
  {
    base.setPrimalMember(TypeCode.String, m_languageDescription, p_languageDescription, TAG_languageDescription, true);
  }

  public String getTaxCode()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_taxCode, null, true);
  }

  public bool hasTaxCode()
  {
    return base.hasMember(m_taxCode);
  }

  public void setTaxCode(String p_taxCode)
  {
    base.setPrimalMember(TypeCode.String, m_taxCode, p_taxCode, TAG_taxCode, true);
  }

  public String getCurrency()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_currency, null, true);
  }

  public bool hasCurrency()
  {
    return base.hasMember(m_currency);
  }

  public void setCurrency(String p_currency)
  {
    base.setPrimalMember(TypeCode.String, m_currency, p_currency, TAG_currency, true);
  }

  public String getCurrencyDescription()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_currencyDescription, null, true);
  }

  public bool hasCurrencyDescription()
  {
    return base.hasMember(m_currencyDescription);
  }

  public void setCurrencyDescription(String p_currencyDescription)
  {
    base.setPrimalMember(TypeCode.String, m_currencyDescription, p_currencyDescription, TAG_currencyDescription, true);
  }

  public String getAffiliatedBusinessPartner()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_affiliatedBusinessPartner, null, true);
  }

  public bool hasAffiliatedBusinessPartner()
  {
    return base.hasMember(m_affiliatedBusinessPartner);
  }

  public void setAffiliatedBusinessPartner(String p_affiliatedBusinessPartner)
  {
    base.setPrimalMember(TypeCode.String, m_affiliatedBusinessPartner, p_affiliatedBusinessPartner, TAG_affiliatedBusinessPartner, true);
  }

  public String getAffiliatedSite()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_affiliatedSite, null, true);
  }

  public bool hasAffiliatedSite()
  {
    return base.hasMember(m_affiliatedSite);
  }

  public void setAffiliatedSite(String p_affiliatedSite)
  {
    base.setPrimalMember(TypeCode.String, m_affiliatedSite, p_affiliatedSite, TAG_affiliatedSite, true);
  }

  public String getInternal1()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_internal1, null, true);
  }

  public bool hasInternal1()
  {
    return base.hasMember(m_internal1);
  }

  public void setInternal1(String p_internal1)
  {
    base.setPrimalMember(TypeCode.String, m_internal1, p_internal1, TAG_internal1, true);
  }

  /// <summary>
  /// The getter unboxes with a DateTime cast. If getPrimalMember hands back null, the cast throws
  /// NullReferenceException, so hasLastChangeDate can be checked first.
  /// </summary>
  public DateTime getLastChangeDate()
  {
    return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_lastChangeDate, null, true);
  }

  public bool hasLastChangeDate()
  {
    return base.hasMember(m_lastChangeDate);
  }

  public void setLastChangeDate(DateTime p_lastChangeDate)
  {
    // The DateTime is boxed into object for the call, using TypeCode.DateTime rather than String,
    // at index 22.
    base.setPrimalMember(TypeCode.DateTime, m_lastChangeDate, p_lastChangeDate, TAG_lastChangeDate, true);
  }

  /// <summary>
  /// Status is the last scalar, at index 23. Index 24 starts the child members.
  /// </summary>
  public String getStatus()
  {
    return (String)base.getPrimalMember(TypeCode.String, m_status, null, true);
  }

  public bool hasStatus()
  {
    return base.hasMember(m_status);
  }

  public void setStatus(String p_status)
  {
    base.setPrimalMember(TypeCode.String, m_status, p_status, TAG_status, true);
  }

  /// <summary>
  /// Builds a new wrapper on each call around the stored BusinessObject, so two calls return
  /// different wrapper instances over the same data. It returns null when getMemberElement returns
  /// null.
  /// </summary>
  public ListResponseSoldToBusinessPartner getListResponseSoldToBusinessPartner()
  {
    BusinessObject bo = base.getMemberElement(m_ListResponseSoldToBusinessPartner);
    if (bo != null)
      return new ListResponseSoldToBusinessPartner(bo);
    else return null;
  }

  public bool hasListResponseSoldToBusinessPartner()
  {
    return base.hasMember(m_ListResponseSoldToBusinessPartner);
  }

  public void setListResponseSoldToBusinessPartner(ListResponseSoldToBusinessPartner p_ListResponseSoldToBusinessPartner)
  {
    // A single child is stored by its m_ index alone. Its tag and Type are known from
    // registerTagName and s_typeElements.
    base.setMemberBusinessElement(m_ListResponseSoldToBusinessPartner, p_ListResponseSoldToBusinessPartner);
  }

  /// <summary>
  /// Same pattern as SoldTo, using member index 25 and type slot 1.
  /// </summary>
  public ListResponseShipToBusinessPartner getListResponseShipToBusinessPartner()
  {
    BusinessObject bo = base.getMemberElement(m_ListResponseShipToBusinessPartner);
    if (bo != null)
      return new ListResponseShipToBusinessPartner(bo);
    else return null;
  }

  public bool hasListResponseShipToBusinessPartner()
  {
    return base.hasMember(m_ListResponseShipToBusinessPartner);
  }

  public void setListResponseShipToBusinessPartner(ListResponseShipToBusinessPartner p_ListResponseShipToBusinessPartner)
  {
    base.setMemberBusinessElement(m_ListResponseShipToBusinessPartner, p_ListResponseShipToBusinessPartner);
  }

  /// <summary>
  /// Same pattern, using member index 26 and type slot 2.
  /// </summary>
  public ListResponseBuyFromBusinessPartner getListResponseBuyFromBusinessPartner()
  {
    BusinessObject bo = base.getMemberElement(m_ListResponseBuyFromBusinessPartner);
    if (bo != null)
      return new ListResponseBuyFromBusinessPartner(bo);
    else return null;
  }

  public bool hasListResponseBuyFromBusinessPartner()
  {
    return base.hasMember(m_ListResponseBuyFromBusinessPartner);
  }

  public void setListResponseBuyFromBusinessPartner(ListResponseBuyFromBusinessPartner p_ListResponseBuyFromBusinessPartner)
  {
    base.setMemberBusinessElement(m_ListResponseBuyFromBusinessPartner, p_ListResponseBuyFromBusinessPartner);
  }

  /// <summary>
  /// Same pattern, using member index 27 and type slot 3.
  /// </summary>
  public ListResponseShipFromBusinessPartner getListResponseShipFromBusinessPartner()
  {
    BusinessObject bo = base.getMemberElement(m_ListResponseShipFromBusinessPartner);
    if (bo != null)
      return new ListResponseShipFromBusinessPartner(bo);
    else return null;
  }

  public bool hasListResponseShipFromBusinessPartner()
  {
    return base.hasMember(m_ListResponseShipFromBusinessPartner);
  }

  public void setListResponseShipFromBusinessPartner(ListResponseShipFromBusinessPartner p_ListResponseShipFromBusinessPartner)
  {
    base.setMemberBusinessElement(m_ListResponseShipFromBusinessPartner, p_ListResponseShipFromBusinessPartner);
  }

  /// <summary>
  /// The element count is read from vector slot 0, not from member index 28.
  /// </summary>
  public int sizeListResponseInvoiceToBusinessPartner()
  {
    return base.sizeVectorElements(v_ListResponseInvoiceToBusinessPartner);
  }

  /// <summary>
  /// Unlike the single-child getters, this has no null check. It always wraps whatever
  /// getMemberBusinessElementAt returns for the given index.
  /// </summary>
  public ListResponseInvoiceToBusinessPartner getListResponseInvoiceToBusinessPartnerAt(int index)
  {
    return new ListResponseInvoiceToBusinessPartner
      (base.getMemberBusinessElementAt(v_ListResponseInvoiceToBusinessPartner, index));
  }

  public void addListResponseInvoiceToBusinessPartner(ListResponseInvoiceToBusinessPartner p_ListResponseInvoiceToBusinessPartner)
  {
    // Adding passes both the member index and the vector slot, so the base can tie the vector to
    // its member.
    base.addMemberBusinessElement(m_ListResponseInvoiceToBusinessPartner,
      p_ListResponseInvoiceToBusinessPartner, v_ListResponseInvoiceToBusinessPartner);
  }

  public void setListResponseInvoiceToBusinessPartnerAt(ListResponseInvoiceToBusinessPartner p_ListResponseInvoiceToBusinessPartner, int index)
  {
    // Replaces the element at the index. The insert method below shifts elements instead.
    base.setMemberBusinessElementAt(m_ListResponseInvoiceToBusinessPartner,
      p_ListResponseInvoiceToBusinessPartner, v_ListResponseInvoiceToBusinessPartner, index);
  }

  public void insertListResponseInvoiceToBusinessPartnerAt(ListResponseInvoiceToBusinessPartner p_ListResponseInvoiceToBusinessPartner, int index)
  {
    // Puts the element at the index. Compare with setListResponseInvoiceToBusinessPartnerAt, which
    // replaces instead of inserting.
    base.insertMemberBusinessElementAt(m_ListResponseInvoiceToBusinessPartner,
      p_ListResponseInvoiceToBusinessPartner, v_ListResponseInvoiceToBusinessPartner, index);
  }

  public void removeAllListResponseInvoiceToBusinessPartner()
  {
    // Clears every element of this vector, using the member index and the vector slot.
    base.removeAllMemberBusinessElement(m_ListResponseInvoiceToBusinessPartner, v_ListResponseInvoiceToBusinessPartner);
  }

  public void removeListResponseInvoiceToBusinessPartnerAt(int index)
  {
    // The last argument is the v_ field's name as literal text. Renaming the field does not update
    // the string.
    base.removeMemberBusinessElementAt(m_ListResponseInvoiceToBusinessPartner, v_ListResponseInvoiceToBusinessPartner, index, "v_ListResponseInvoiceToBusinessPartner");
  }

  public bool removeListResponseInvoiceToBusinessPartner(ListResponseInvoiceToBusinessPartner p_ListResponseInvoiceToBusinessPartner)
  {
    // Returns the bool from removeMemberBusinessElement. It passes the same name literal as
    // removeListResponseInvoiceToBusinessPartnerAt.
    return base.removeMemberBusinessElement(m_ListResponseInvoiceToBusinessPartner,
      p_ListResponseInvoiceToBusinessPartner, v_ListResponseInvoiceToBusinessPartner, "v_ListResponseInvoiceToBusinessPartner");
  }

  /// <summary>
  /// The PayBy vector uses member index 29, vector slot 1 and type slot 5, with the same set of
  /// methods as InvoiceTo.
  /// </summary>
  public int sizeListResponsePayByBusinessPartner()
  {
    return base.sizeVectorElements(v_ListResponsePayByBusinessPartner);
  }

  public ListResponsePayByBusinessPartner getListResponsePayByBusinessPartnerAt(int index)
  {
    return new ListResponsePayByBusinessPartner
      (base.getMemberBusinessElementAt(v_ListResponsePayByBusinessPartner, index));
  }

  public void addListResponsePayByBusinessPartner(ListResponsePayByBusinessPartner p_ListResponsePayByBusinessPartner)
  {
    base.addMemberBusinessElement(m_ListResponsePayByBusinessPartner,
      p_ListResponsePayByBusinessPartner, v_ListResponsePayByBusinessPartner);
  }

  public void setListResponsePayByBusinessPartnerAt(ListResponsePayByBusinessPartner p_ListResponsePayByBusinessPartner, int index)
  {
    base.setMemberBusinessElementAt(m_ListResponsePayByBusinessPartner,
      p_ListResponsePayByBusinessPartner, v_ListResponsePayByBusinessPartner, index);
  }

  public void insertListResponsePayByBusinessPartnerAt(ListResponsePayByBusinessPartner p_ListResponsePayByBusinessPartner, int index)
  {
    base.insertMemberBusinessElementAt(m_ListResponsePayByBusinessPartner,
      p_ListResponsePayByBusinessPartner, v_ListResponsePayByBusinessPartner, index);
  }

  public void removeAllListResponsePayByBusinessPartner()
  {
    base.removeAllMemberBusinessElement(m_ListResponsePayByBusinessPartner, v_ListResponsePayByBusinessPartner);
  }

  public void removeListResponsePayByBusinessPartnerAt(int index)
  {
    // The literal names the PayBy vector field. It must stay in step with
    // v_ListResponsePayByBusinessPartner.
    base.removeMemberBusinessElementAt(m_ListResponsePayByBusinessPartner, v_ListResponsePayByBusinessPartner, index, "v_ListResponsePayByBusinessPartner");
  }

  public bool removeListResponsePayByBusinessPartner(ListResponsePayByBusinessPartner p_ListResponsePayByBusinessPartner)
  {
    return base.removeMemberBusinessElement(m_ListResponsePayByBusinessPartner,
      p_ListResponsePayByBusinessPartner, v_ListResponsePayByBusinessPartner, "v_ListResponsePayByBusinessPartner");
  }

  /// <summary>
  /// The InvoiceFrom vector uses member index 30, vector slot 2 and type slot 6.
  /// </summary>
  public int sizeListResponseInvoiceFromBusinessPartner()
  {
    return base.sizeVectorElements(v_ListResponseInvoiceFromBusinessPartner);
  }

  public ListResponseInvoiceFromBusinessPartner getListResponseInvoiceFromBusinessPartnerAt(int index)
  {
    return new ListResponseInvoiceFromBusinessPartner
      (base.getMemberBusinessElementAt(v_ListResponseInvoiceFromBusinessPartner, index));
  }

  public void addListResponseInvoiceFromBusinessPartner(ListResponseInvoiceFromBusinessPartner p_ListResponseInvoiceFromBusinessPartner)
  {
    base.addMemberBusinessElement(m_ListResponseInvoiceFromBusinessPartner,
      p_ListResponseInvoiceFromBusinessPartner, v_ListResponseInvoiceFromBusinessPartner);
  }

  public void setListResponseInvoiceFromBusinessPartnerAt(ListResponseInvoiceFromBusinessPartner p_ListResponseInvoiceFromBusinessPartner, int index)
  {
    base.setMemberBusinessElementAt(m_ListResponseInvoiceFromBusinessPartner,
      p_ListResponseInvoiceFromBusinessPartner, v_ListResponseInvoiceFromBusinessPartner, index);
  }

  public void insertListResponseInvoiceFromBusinessPartnerAt(ListResponseInvoiceFromBusinessPartner p_ListResponseInvoiceFromBusinessPartner, int index)
  {
    base.insertMemberBusinessElementAt(m_ListResponseInvoiceFromBusinessPartner,
      p_ListResponseInvoiceFromBusinessPartner, v_ListResponseInvoiceFromBusinessPartner, index);
  }

  public void removeAllListResponseInvoiceFromBusinessPartner()
  {
    base.removeAllMemberBusinessElement(m_ListResponseInvoiceFromBusinessPartner, v_ListResponseInvoiceFromBusinessPartner);
  }

  public void removeListResponseInvoiceFromBusinessPartnerAt(int index)
  {
    // The literal is the text of the v_ListResponseInvoiceFromBusinessPartner field name.
    base.removeMemberBusinessElementAt(m_ListResponseInvoiceFromBusinessPartner, v_ListResponseInvoiceFromBusinessPartner, index, "v_ListResponseInvoiceFromBusinessPartner");
  }

  public bool removeListResponseInvoiceFromBusinessPartner(ListResponseInvoiceFromBusinessPartner p_ListResponseInvoiceFromBusinessPartner)
  {
    return base.removeMemberBusinessElement(m_ListResponseInvoiceFromBusinessPartner,
      p_ListResponseInvoiceFromBusinessPartner, v_ListResponseInvoiceFromBusinessPartner, "v_ListResponseInvoiceFromBusinessPartner");
  }

  /// <summary>
  /// The PayTo vector uses member index 31, the last member, with vector slot 3 and type slot 7.
  /// </summary>
  public int sizeListResponsePayToBusinessPartner()
  {
    return base.sizeVectorElements(v_ListResponsePayToBusinessPartner);
  }

  public ListResponsePayToBusinessPartner getListResponsePayToBusinessPartnerAt(int index)
  {
    return new ListResponsePayToBusinessPartner
      (base.getMemberBusinessElementAt(v_ListResponsePayToBusinessPartner, index));
  }

  public void addListResponsePayToBusinessPartner(ListResponsePayToBusinessPartner p_ListResponsePayToBusinessPartner)
  {
    base.addMemberBusinessElement(m_ListResponsePayToBusinessPartner,
      p_ListResponsePayToBusinessPartner, v_ListResponsePayToBusinessPartner);
  }

  public void setListResponsePayToBusinessPartnerAt(ListResponsePayToBusinessPartner p_ListResponsePayToBusinessPartner, int index)
  {
    base.setMemberBusinessElementAt(m_ListResponsePayToBusinessPartner,
      p_ListResponsePayToBusinessPartner, v_ListResponsePayToBusinessPartner, index);
  }

  public void insertListResponsePayToBusinessPartnerAt(ListResponsePayToBusinessPartner p_ListResponsePayToBusinessPartner, int index)
  {
    base.insertMemberBusinessElementAt(m_ListResponsePayToBusinessPartner,
      p_ListResponsePayToBusinessPartner, v_ListResponsePayToBusinessPartner, index);
  }

  public void removeAllListResponsePayToBusinessPartner()
  {
    base.removeAllMemberBusinessElement(m_ListResponsePayToBusinessPartner, v_ListResponsePayToBusinessPartner);
  }

  public void removeListResponsePayToBusinessPartnerAt(int index)
  {
    // The literal matches the name of the v_ListResponsePayToBusinessPartner field.
    base.removeMemberBusinessElementAt(m_ListResponsePayToBusinessPartner, v_ListResponsePayToBusinessPartner, index, "v_ListResponsePayToBusinessPartner");
  }

  public bool removeListResponsePayToBusinessPartner(ListResponsePayToBusinessPartner p_ListResponsePayToBusinessPartner)
  {
    return base.removeMemberBusinessElement(m_ListResponsePayToBusinessPartner,
      p_ListResponsePayToBusinessPartner, v_ListResponsePayToBusinessPartner, "v_ListResponsePayToBusinessPartner");
  }

  /// <summary>
  /// Calling this static method triggers the static constructor first, so the Type it returns is
  /// fully registered. This class calls the same method on each child class to fill s_typeElements.
  /// </summary>
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }

  /// <summary>
  /// Order matters here: _TYPE_NAME must be set before anything that uses it, the counts before the
  /// array, and the array before setDependencies and initializeTypeInfo. The tag registrations come
  /// last.
  /// </summary>
  static ListResponseBusinessPartner()
  {
    _TAG_NAME = "BusinessPartner";
    // The unqualified name is looked up in the calling assembly and the core library. If the
    // lookup returns null, reading AssemblyQualifiedName throws, and that surfaces as
    // TypeInitializationException on first use of the class.
    _TYPE_NAME = Type.GetType("ListResponseBusinessPartner").AssemblyQualifiedName;
    TAG_businessPartnerCode = "businessPartnerCode";
    TAG_businessPartnerRole = "businessPartnerRole";
    TAG_name = "name";
    TAG_searchKey = "searchKey";
    TAG_address = "address";
    TAG_addressName = "addressName";
    TAG_addressStreetName = "addressStreetName";
    TAG_addressHouseNumber = "addressHouseNumber";
    TAG_addressPostalCode = "addressPostalCode";
    TAG_addressCityDescription = "addressCityDescription";
    TAG_addressCountry = "addressCountry";
    TAG_addressStateOrProvince = "addressStateOrProvince";
    TAG_contact = "contact";
    TAG_contactFamilyName = "contactFamilyName";
    TAG_language = "language";
    TAG_languageDescription = "languageDescription";
    TAG_taxCode = "taxCode";
    TAG_currency = "currency";
    TAG_currencyDescription = "currencyDescription";
    TAG_affiliatedBusinessPartner = "affiliatedBusinessPartner";
    TAG_affiliatedSite = "affiliatedSite";
    TAG_internal1 = "internal1";
    TAG_lastChangeDate = "lastChangeDate";
    TAG_status = "status";
    // Child tags for the four single children, which receive c_ slots 0 to 3 below.
    TAG_ListResponseSoldToBusinessPartner = "SoldToBusinessPartner";
    TAG_ListResponseShipToBusinessPartner = "ShipToBusinessPartner";
    TAG_ListResponseBuyFromBusinessPartner = "BuyFromBusinessPartner";
    TAG_ListResponseShipFromBusinessPartner = "ShipFromBusinessPartner";
    // Child tags for the four vector children, which receive v_ slots 0 to 3 and c_ slots 4 to 7
    // below.
    TAG_ListResponseInvoiceToBusinessPartner = "InvoiceToBusinessPartner";
    TAG_ListResponsePayByBusinessPartner = "PayByBusinessPartner";
    TAG_ListResponseInvoiceFromBusinessPartner = "InvoiceFromBusinessPartner";
    TAG_ListResponsePayToBusinessPartner = "PayToBusinessPartner";
    /***********************************************************************
     * Member variable indexes correspond to their index in the access table.
     **/
    m_businessPartnerCode = 0;
    // Scalar indexes run in the same order as the TAG_ and m_ field declarations, starting at 0
    // and increasing by 1.
    m_businessPartnerRole = 1;
    m_name = 2;
    m_searchKey = 3;
    m_address = 4;
    m_addressName = 5;
    m_addressStreetName = 6;
    m_addressHouseNumber = 7;
    m_addressPostalCode = 8;
    m_addressCityDescription = 9;
    m_addressCountry = 10;
    m_addressStateOrProvince = 11;
    m_contact = 12;
    m_contactFamilyName = 13;
    m_language = 14;
    m_languageDescription = 15;
    m_taxCode = 16;
    m_currency = 17;
    m_currencyDescription = 18;
    m_affiliatedBusinessPartner = 19;
    m_affiliatedSite = 20;
    m_internal1 = 21;
    m_lastChangeDate = 22;
    m_status = 23;
    // The first child sits right after the last scalar, 23. Its c_ value of 0 must match the
    // s_typeElements[0] assignment.
    m_ListResponseSoldToBusinessPartner = 24;
    c_ListResponseSoldToBusinessPartner = 0;
    m_ListResponseShipToBusinessPartner = 25;
    c_ListResponseShipToBusinessPartner = 1;
    m_ListResponseBuyFromBusinessPartner = 26;
    c_ListResponseBuyFromBusinessPartner = 2;
    m_ListResponseShipFromBusinessPartner = 27;
    c_ListResponseShipFromBusinessPartner = 3;
    // A repeated child gets three numbers. For example, InvoiceTo is member 28, vector 0 and type
    // slot 4.
    m_ListResponseInvoiceToBusinessPartner = 28;
    v_ListResponseInvoiceToBusinessPartner = 0;
    c_ListResponseInvoiceToBusinessPartner = 4;
    m_ListResponsePayByBusinessPartner = 29;
    v_ListResponsePayByBusinessPartner = 1;
    c_ListResponsePayByBusinessPartner = 5;
    m_ListResponseInvoiceFromBusinessPartner = 30;
    v_ListResponseInvoiceFromBusinessPartner = 2;
    c_ListResponseInvoiceFromBusinessPartner = 6;
    m_ListResponsePayToBusinessPartner = 31;
    v_ListResponsePayToBusinessPartner = 3;
    c_ListResponsePayToBusinessPartner = 7;
    // These three values must agree with the highest index plus one in each numbering: m_ up to
    // 31, v_ up to 3 and c_ up to 7.
    s_memberCount = 32;
    s_vectorCount = 4;
    s_typeCount = 8;
    /**
     * The Type array for subcomponents.
     **/
    s_typeElements = new Type[s_typeCount];
    // Each array position must hold the class whose c_ value equals that position. Each
    // initializeClass call runs that child's static constructor if it has not run yet.
    s_typeElements[0] = (ListResponseSoldToBusinessPartner.initializeClass());
    s_typeElements[1] = (ListResponseShipToBusinessPartner.initializeClass());
    s_typeElements[2] = (ListResponseBuyFromBusinessPartner.initializeClass());
    s_typeElements[3] = (ListResponseShipFromBusinessPartner.initializeClass());
    s_typeElements[4] = (ListResponseInvoiceToBusinessPartner.initializeClass());
    s_typeElements[5] = (ListResponsePayByBusinessPartner.initializeClass());
    s_typeElements[6] = (ListResponseInvoiceFromBusinessPartner.initializeClass());
    s_typeElements[7] = (ListResponsePayToBusinessPartner.initializeClass());
    // Registers two names for this Type, the tag and the class name. It then registers the child
    // Types as dependencies and passes the member and vector counts to initializeTypeInfo, with
    // false as the last argument.
    BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ListResponseBusinessPartner"});
    /**
    * Alert the framework to the handler.
    **/
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    /**
    * Initialize the type data.
    **/
    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
                                      s_typeElements, false);

    /***********************************************************************
    * Initialize the table for rapid access
    **/
    BusinessObject.registerTagName(_TYPE_NAME, TAG_businessPartnerCode, m_businessPartnerCode, -1, -1);
    // Scalars are registered with -1 for both the vector slot and the type slot, because they are
    // neither vectors nor children.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_businessPartnerRole, m_businessPartnerRole, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_name, m_name, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_searchKey, m_searchKey, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_address, m_address, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_addressName, m_addressName, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_addressStreetName, m_addressStreetName, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_addressHouseNumber, m_addressHouseNumber, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_addressPostalCode, m_addressPostalCode, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_addressCityDescription, m_addressCityDescription, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_addressCountry, m_addressCountry, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_addressStateOrProvince, m_addressStateOrProvince, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_contact, m_contact, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_contactFamilyName, m_contactFamilyName, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_language, m_language, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_languageDescription, m_languageDescription, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_taxCode, m_taxCode, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_currency, m_currency, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_currencyDescription, m_currencyDescription, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_affiliatedBusinessPartner, m_affiliatedBusinessPartner, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_affiliatedSite, m_affiliatedSite, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_internal1, m_internal1, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_lastChangeDate, m_lastChangeDate, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_status, m_status, -1, -1);
    // Single children pass -1 for the vector slot and their c_ value as the type slot.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseSoldToBusinessPartner, m_ListResponseSoldToBusinessPartner, -1, c_ListResponseSoldToBusinessPartner);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseShipToBusinessPartner, m_ListResponseShipToBusinessPartner, -1, c_ListResponseShipToBusinessPartner);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseBuyFromBusinessPartner, m_ListResponseBuyFromBusinessPartner, -1, c_ListResponseBuyFromBusinessPartner);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseShipFromBusinessPartner, m_ListResponseShipFromBusinessPartner, -1, c_ListResponseShipFromBusinessPartner);
    // Vector children pass both their v_ slot and their c_ type slot.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseInvoiceToBusinessPartner, m_ListResponseInvoiceToBusinessPartner, v_ListResponseInvoiceToBusinessPartner, c_ListResponseInvoiceToBusinessPartner);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponsePayByBusinessPartner, m_ListResponsePayByBusinessPartner, v_ListResponsePayByBusinessPartner, c_ListResponsePayByBusinessPartner);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseInvoiceFromBusinessPartner, m_ListResponseInvoiceFromBusinessPartner, v_ListResponseInvoiceFromBusinessPartner, c_ListResponseInvoiceFromBusinessPartner);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponsePayToBusinessPartner, m_ListResponsePayToBusinessPartner, v_ListResponsePayToBusinessPartner, c_ListResponsePayToBusinessPartner);
  }
}
