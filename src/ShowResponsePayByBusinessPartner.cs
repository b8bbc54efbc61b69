/*
 * Exposes nineteen string fields of a pay-by business partner record as get, has and set methods
 * over the BusinessObject base, which holds each value by integer slot. The fields cover
 * department, address parts, contact, language, currency, status and exchange-rate type, with
 * their descriptions. Each field pairs a tag-name string with a slot index. The static constructor
 * registers the type's names, member count and every tag-to-slot pair with the base before any
 * instance or static member is used. Getters and has-checks reach the base by slot alone, while
 * setters also pass the tag name, so a field's tag constant and index must stay matched across its
 * setter and its registration.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so COM clients can
/// call these get, has and set methods either early- or late-bound; adding, removing or reordering
/// public methods changes that generated interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponsePayByBusinessPartner : BusinessObject
{
  /// <summary>
  /// Outer tag name for this type; the static constructor registers it as the first of the type's
  /// two names and passes it to initializeTypeInfo.
  /// </summary>
  public static string _TAG_NAME = "PayByBusinessPartner";
  /// <summary>
  /// Resolved during static initialization. Type.GetType with a bare name finds the class only
  /// while it stays in the global namespace under exactly this name; otherwise it returns null,
  /// reading AssemblyQualifiedName throws, and the whole type fails to initialize. The public
  /// constructor and every registration call below use this string as the type key.
  /// </summary>
  private static string _TYPE_NAME = Type.GetType("ShowResponsePayByBusinessPartner").AssemblyQualifiedName;

  /// <summary>
  /// Tag name for each field, passed to setPrimalMember by that field's setter and paired with the
  /// matching slot index in the static constructor.
  /// </summary>
  private static string TAG_payByBusinessPartnerDepartment = "payByBusinessPartnerDepartment";
  private static string TAG_payByDepartmentDescription = "payByDepartmentDescription";
  private static string TAG_payByBusinessPartnerAddress = "payByBusinessPartnerAddress";
  private static string TAG_payByAddressName = "payByAddressName";
  private static string TAG_payByAddressStreetName = "payByAddressStreetName";
  private static string TAG_payByAddressHouseNumber = "payByAddressHouseNumber";
  private static string TAG_payByAddressPostalCode = "payByAddressPostalCode";
  private static string TAG_payByAddressCityDescription = "payByAddressCityDescription";
  private static string TAG_payByAddressCountry = "payByAddressCountry";
  private static string TAG_payByAddressSateOrProvince = "payByAddressSateOrProvince";
  private static string TAG_payByBusinessPartnerContact = "payByBusinessPartnerContact";
  private static string TAG_payByContactFamilyName = "payByContactFamilyName";
  private static string TAG_payByBusinessPartnerLanguage = "payByBusinessPartnerLanguage";
  private static string TAG_payByLanguageDescription = "payByLanguageDescription";
  private static string TAG_payByBusinessPartnerCurrency = "payByBusinessPartnerCurrency";
  private static string TAG_payByCurrencyDescription = "payByCurrencyDescription";
  private static string TAG_payByBusinessPartnerStatus = "payByBusinessPartnerStatus";
  private static string TAG_payByBusinessPartnerExchangeRateType = "payByBusinessPartnerExchangeRateType";
  private static string TAG_payByExchRateTypeDescription = "payByExchRateTypeDescription";

  /// <summary>
  /// Slot index of each field, numbered 0 to 18 with no gaps or duplicates; one slot is shared by a
  /// field's getter, has-check, setter and registerTagName call, so renumbering must change all
  /// four.
  /// </summary>
  private static int m_payByBusinessPartnerDepartment = 0;
  private static int m_payByDepartmentDescription = 1;
  private static int m_payByBusinessPartnerAddress = 2;
  private static int m_payByAddressName = 3;
  private static int m_payByAddressStreetName = 4;
  private static int m_payByAddressHouseNumber = 5;
  private static int m_payByAddressPostalCode = 6;
  private static int m_payByAddressCityDescription = 7;
  private static int m_payByAddressCountry = 8;
  private static int m_payByAddressSateOrProvince = 9;
  private static int m_payByBusinessPartnerContact = 10;
  private static int m_payByContactFamilyName = 11;
  private static int m_payByBusinessPartnerLanguage = 12;
  private static int m_payByLanguageDescription = 13;
  private static int m_payByBusinessPartnerCurrency = 14;
  private static int m_payByCurrencyDescription = 15;
  private static int m_payByBusinessPartnerStatus = 16;
  private static int m_payByBusinessPartnerExchangeRateType = 17;
  private static int m_payByExchRateTypeDescription = 18;

  /// <summary>
  /// Number of slots given to initializeTypeInfo; it must equal the count of indices above, 19, so
  /// that the highest index, 18, fits.
  /// </summary>
  private static int s_memberCount = 19;
  /// <summary>
  /// No vector members and no nested element types are declared for this record.
  /// </summary>
  private static int s_vectorCount = 0;
  private static int s_typeCount = 0;
  /// <summary>
  /// Sized from s_typeCount when the field initializers run, giving an empty array that is passed
  /// both as the dependency list and as the type element list.
  /// </summary>
  private static Type[] s_typeElements = new Type[s_typeCount];

  /// <summary>
  /// Creates a record under this type's assembly-qualified name, the same key the static
  /// constructor used to register the slots and tags.
  /// </summary>
  public ShowResponsePayByBusinessPartner()
    : base(_TYPE_NAME)
  {
  }

  /// <summary>
  /// Passes an existing BusinessObject to the base instead of the type name, so which slot layout
  /// applies is left to the base and to bo.
  /// </summary>
  public ShowResponsePayByBusinessPartner(BusinessObject bo)
    : base(bo)
  {
  }

  /// <summary>
  /// Reads slot 0 as a String through the base and casts the result; the cast is a reference cast,
  /// so a null result comes back as null rather than throwing. Every getter below follows this
  /// pattern with its own slot.
  /// </summary>
  public string getPayByBusinessPartnerDepartment()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByBusinessPartnerDepartment, null,true));
  }

  /// <summary>
  /// Asks the base about slot 0 only, which lets a caller check whether the field is present before
  /// calling the getter.
  /// </summary>
  public bool hasPayByBusinessPartnerDepartment()
  {
    return hasMember(m_payByBusinessPartnerDepartment);
  }

  /// <summary>
  /// Stores the value in slot 0 as a String and also passes the tag name, the same tag and slot
  /// pair registered for this field in the static constructor.
  /// </summary>
  public void setPayByBusinessPartnerDepartment(string p_payByBusinessPartnerDepartment)
  {
    setPrimalMember(System.TypeCode.String,m_payByBusinessPartnerDepartment, p_payByBusinessPartnerDepartment, TAG_payByBusinessPartnerDepartment,true);
  }

  public string getPayByDepartmentDescription()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByDepartmentDescription, null,true));
  }

  public bool hasPayByDepartmentDescription()
  {
    return hasMember(m_payByDepartmentDescription);
  }

  public void setPayByDepartmentDescription(string p_payByDepartmentDescription)
  {
    setPrimalMember(System.TypeCode.String,m_payByDepartmentDescription, p_payByDepartmentDescription, TAG_payByDepartmentDescription,true);
  }

  public string getPayByBusinessPartnerAddress()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByBusinessPartnerAddress, null,true));
  }

  public bool hasPayByBusinessPartnerAddress()
  {
    return hasMember(m_payByBusinessPartnerAddress);
  }

  public void setPayByBusinessPartnerAddress(string p_payByBusinessPartnerAddress)
  {
    setPrimalMember(System.TypeCode.String,m_payByBusinessPartnerAddress, p_payByBusinessPartnerAddress, TAG_payByBusinessPartnerAddress,true);
  }

  public string getPayByAddressName()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByAddressName, null,true));
  }

  public bool hasPayByAddressName()
  {
    return hasMember(m_payByAddressName);
  }

  public void setPayByAddressName(string p_payByAddressName)
  {
    setPrimalMember(System.TypeCode.String,m_payByAddressName, p_payByAddressName, TAG_payByAddressName,true);
  }

  public string getPayByAddressStreetName()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByAddressStreetName, null,true));
  }

  public bool hasPayByAddressStreetName()
  {
    return hasMember(m_payByAddressStreetName);
  }

  public void setPayByAddressStreetName(string p_payByAddressStreetName)
  {
    setPrimalMember(System.TypeCode.String,m_payByAddressStreetName, p_payByAddressStreetName, TAG_payByAddressStreetName,true);
  }

  public string getPayByAddressHouseNumber()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByAddressHouseNumber, null,true));
  }

  public bool hasPayByAddressHouseNumber()
  {
    return hasMember(m_payByAddressHouseNumber);
  }

  public void setPayByAddressHouseNumber(string p_payByAddressHouseNumber)
  {
    setPrimalMember(System.TypeCode.String,m_payByAddressHouseNumber, p_payByAddressHouseNumber, TAG_payByAddressHouseNumber,true);
  }

  public string getPayByAddressPostalCode()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByAddressPostalCode, null,true));
  }

  public bool hasPayByAddressPostalCode()
  {
    return hasMember(m_payByAddressPostalCode);
  }

  public void setPayByAddressPostalCode(string p_payByAddressPostalCode)
  {
    setPrimalMember(System.TypeCode.String,m_payByAddressPostalCode, p_payByAddressPostalCode, TAG_payByAddressPostalCode,true);
  }

  public string getPayByAddressCityDescription()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByAddressCityDescription, null,true));
  }

  public bool hasPayByAddressCityDescription()
  {
    return hasMember(m_payByAddressCityDescription);
  }

  public void setPayByAddressCityDescription(string p_payByAddressCityDescription)
  {
    setPrimalMember(System.TypeCode.String,m_payByAddressCityDescription, p_payByAddressCityDescription, TAG_payByAddressCityDescription,true);
  }

  public string getPayByAddressCountry()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByAddressCountry, null,true));
  }

  public bool hasPayByAddressCountry()
  {
    return hasMember(m_payByAddressCountry);
  }

  public void setPayByAddressCountry(string p_payByAddressCountry)
  {
    setPrimalMember(System.TypeCode.String,m_payByAddressCountry, p_payByAddressCountry, TAG_payByAddressCountry,true);
  }

  /// <summary>
  /// Reads slot 9, registered under the tag payByAddressSateOrProvince; the base sees the tag
  /// string, not the method name, so the tag must stay exactly as written to match stored data.
  /// </summary>
  public string getPayByAddressSateOrProvince()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByAddressSateOrProvince, null,true));
  }

  public bool hasPayByAddressSateOrProvince()
  {
    return hasMember(m_payByAddressSateOrProvince);
  }

  public void setPayByAddressSateOrProvince(string p_payByAddressSateOrProvince)
  {
    setPrimalMember(System.TypeCode.String,m_payByAddressSateOrProvince, p_payByAddressSateOrProvince, TAG_payByAddressSateOrProvince,true);
  }

  /// <summary>
  /// Slots 10 and 11 hold the contact and its family name as two separate string fields, each with
  /// its own presence check.
  /// </summary>
  public string getPayByBusinessPartnerContact()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByBusinessPartnerContact, null,true));
  }

  public bool hasPayByBusinessPartnerContact()
  {
    return hasMember(m_payByBusinessPartnerContact);
  }

  public void setPayByBusinessPartnerContact(string p_payByBusinessPartnerContact)
  {
    setPrimalMember(System.TypeCode.String,m_payByBusinessPartnerContact, p_payByBusinessPartnerContact, TAG_payByBusinessPartnerContact,true);
  }

  public string getPayByContactFamilyName()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByContactFamilyName, null,true));
  }

  public bool hasPayByContactFamilyName()
  {
    return hasMember(m_payByContactFamilyName);
  }

  public void setPayByContactFamilyName(string p_payByContactFamilyName)
  {
    setPrimalMember(System.TypeCode.String,m_payByContactFamilyName, p_payByContactFamilyName, TAG_payByContactFamilyName,true);
  }

  public string getPayByBusinessPartnerLanguage()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByBusinessPartnerLanguage, null,true));
  }

  public bool hasPayByBusinessPartnerLanguage()
  {
    return hasMember(m_payByBusinessPartnerLanguage);
  }

  public void setPayByBusinessPartnerLanguage(string p_payByBusinessPartnerLanguage)
  {
    setPrimalMember(System.TypeCode.String,m_payByBusinessPartnerLanguage, p_payByBusinessPartnerLanguage, TAG_payByBusinessPartnerLanguage,true);
  }

  public string getPayByLanguageDescription()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByLanguageDescription, null,true));
  }

  public bool hasPayByLanguageDescription()
  {
    return hasMember(m_payByLanguageDescription);
  }

  public void setPayByLanguageDescription(string p_payByLanguageDescription)
  {
    setPrimalMember(System.TypeCode.String,m_payByLanguageDescription, p_payByLanguageDescription, TAG_payByLanguageDescription,true);
  }

  public string getPayByBusinessPartnerCurrency()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByBusinessPartnerCurrency, null,true));
  }

  public bool hasPayByBusinessPartnerCurrency()
  {
    return hasMember(m_payByBusinessPartnerCurrency);
  }

  public void setPayByBusinessPartnerCurrency(string p_payByBusinessPartnerCurrency)
  {
    setPrimalMember(System.TypeCode.String,m_payByBusinessPartnerCurrency, p_payByBusinessPartnerCurrency, TAG_payByBusinessPartnerCurrency,true);
  }

  public string getPayByCurrencyDescription()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByCurrencyDescription, null,true));
  }

  public bool hasPayByCurrencyDescription()
  {
    return hasMember(m_payByCurrencyDescription);
  }

  public void setPayByCurrencyDescription(string p_payByCurrencyDescription)
  {
    setPrimalMember(System.TypeCode.String,m_payByCurrencyDescription, p_payByCurrencyDescription, TAG_payByCurrencyDescription,true);
  }

  public string getPayByBusinessPartnerStatus()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByBusinessPartnerStatus, null,true));
  }

  public bool hasPayByBusinessPartnerStatus()
  {
    return hasMember(m_payByBusinessPartnerStatus);
  }

  public void setPayByBusinessPartnerStatus(string p_payByBusinessPartnerStatus)
  {
    setPrimalMember(System.TypeCode.String,m_payByBusinessPartnerStatus, p_payByBusinessPartnerStatus, TAG_payByBusinessPartnerStatus,true);
  }

  public string getPayByBusinessPartnerExchangeRateType()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByBusinessPartnerExchangeRateType, null,true));
  }

  public bool hasPayByBusinessPartnerExchangeRateType()
  {
    return hasMember(m_payByBusinessPartnerExchangeRateType);
  }

  public void setPayByBusinessPartnerExchangeRateType(string p_payByBusinessPartnerExchangeRateType)
  {
    setPrimalMember(System.TypeCode.String,m_payByBusinessPartnerExchangeRateType, p_payByBusinessPartnerExchangeRateType, TAG_payByBusinessPartnerExchangeRateType,true);
  }

  /// <summary>
  /// Last slot, 18, the highest index covered by the member count of 19.
  /// </summary>
  public string getPayByExchRateTypeDescription()
  {
    return (string)(getPrimalMember(System.TypeCode.String,m_payByExchRateTypeDescription, null,true));
  }

  public bool hasPayByExchRateTypeDescription()
  {
    return hasMember(m_payByExchRateTypeDescription);
  }

  public void setPayByExchRateTypeDescription(string p_payByExchRateTypeDescription)
  {
    setPrimalMember(System.TypeCode.String,m_payByExchRateTypeDescription, p_payByExchRateTypeDescription, TAG_payByExchRateTypeDescription,true);
  }

  /// <summary>
  /// Returns the Type resolved from the stored assembly-qualified name. Because the class has an
  /// explicit static constructor, calling this static method first runs that constructor, so all
  /// registrations are in place by the time the Type is returned.
  /// </summary>
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }

  /// <summary>
  /// Runs once, after the static field initializers have run in textual order, so _TYPE_NAME, the
  /// tags, indices and counts are already set when it reads them. The steps go names, dependencies,
  /// type info, then one tag registration per slot.
  /// </summary>
  static ShowResponsePayByBusinessPartner()
  {
    // Registers two names for this type: the outer tag name first, then the class name.
    setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"ShowResponsePayByBusinessPartner"});
    // Declares the empty element array as this type's dependencies, since no nested types are
    // used.
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    // Gives the base the type key, outer tag, 19 slots, 0 vectors and the empty element array
    // before any tag is mapped to a slot below.
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);

    // Maps each tag to its slot, one call for each of the 19 fields; the two trailing -1 arguments
    // are the same for every field here.
    registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerDepartment, m_payByBusinessPartnerDepartment,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByDepartmentDescription, m_payByDepartmentDescription,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerAddress, m_payByBusinessPartnerAddress,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByAddressName, m_payByAddressName,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByAddressStreetName, m_payByAddressStreetName,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByAddressHouseNumber, m_payByAddressHouseNumber,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByAddressPostalCode, m_payByAddressPostalCode,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByAddressCityDescription, m_payByAddressCityDescription,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByAddressCountry, m_payByAddressCountry,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByAddressSateOrProvince, m_payByAddressSateOrProvince,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerContact, m_payByBusinessPartnerContact,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByContactFamilyName, m_payByContactFamilyName,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerLanguage, m_payByBusinessPartnerLanguage,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByLanguageDescription, m_payByLanguageDescription,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerCurrency, m_payByBusinessPartnerCurrency,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByCurrencyDescription, m_payByCurrencyDescription,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerStatus, m_payByBusinessPartnerStatus,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerExchangeRateType, m_payByBusinessPartnerExchangeRateType,-1,-1);
    registerTagName(_TYPE_NAME, TAG_payByExchRateTypeDescription, m_payByExchRateTypeDescription,-1,-1);
  }
}
