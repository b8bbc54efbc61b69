/*
 * Models a record of 23 string members on top of the base BusinessObject class. Each member is
 * known both by a tag string and by a fixed integer slot from 0 to 22. Static field initializers
 * first resolve the class's assembly-qualified name. The static constructor then hands the base
 * class the names, an empty dependency list and the member count, and binds every tag to its slot
 * with registerTagName. Each get, has and set method forwards its member's slot (and, for set, its
 * tag) to the base class. initializeClass returns the Type, and calling it makes the static
 * constructor run first.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members in declaration order,
/// so inserting, removing or reordering public methods changes the layout that early-bound COM
/// clients were built against.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseInvoiceFromBusinessPartner : BusinessObject
{
   /// <summary>
   /// Public and not readonly, so any caller can change it. It is read only once, when the static
   /// constructor runs: it becomes the first entry of the setNames array and the tag passed to
   /// initializeTypeInfo, so later changes do not reach the registration.
   /// </summary>
   public static string _TAG_NAME = "InvoiceFromBusinessPartner";
   /// <summary>
   /// Type.GetType is given a name without namespace or assembly, which works because the class
   /// sits in the global namespace of this assembly. If the lookup returned null, reading
   /// AssemblyQualifiedName would throw and the whole type would fail to initialize. The qualified
   /// result lets later Type.GetType calls resolve the class from any assembly.
   /// </summary>
   private static string _TYPE_NAME=Type.GetType("ListResponseInvoiceFromBusinessPartner").AssemblyQualifiedName;
   /// <summary>
   /// Each TAG_ string equals its field name without the prefix. It is used twice: registerTagName
   /// binds it to the matching slot, and the matching set method passes it again together with that
   /// slot.
   /// </summary>
   private static string TAG_invoiceFromBusinessPartnerDepartment = "invoiceFromBusinessPartnerDepartment";
   private static string TAG_invoiceFromDepartmentDescription = "invoiceFromDepartmentDescription";
   private static string TAG_invoiceFromBusinessPartnerAddress = "invoiceFromBusinessPartnerAddress";
   private static string TAG_invoiceFromAddressName = "invoiceFromAddressName";
   private static string TAG_invoiceFromAddressStreetName = "invoiceFromAddressStreetName";
   private static string TAG_invoiceFromAddressHouseNumber = "invoiceFromAddressHouseNumber";
   private static string TAG_invoiceFromAddressPostalCode = "invoiceFromAddressPostalCode";
   private static string TAG_invoiceFromAddressCityDescription = "invoiceFromAddressCityDescription";
   private static string TAG_invoiceFromAddressCountry = "invoiceFromAddressCountry";
   private static string TAG_invoiceFromAddressStateOrProvince = "invoiceFromAddressStateOrProvince";
   /// <summary>
   /// The contact code at slot 10 is followed by the contact family name at slot 11, matching the
   /// tag order above it.
   /// </summary>
   private static string TAG_invoiceFromBusinessPartnerContact = "invoiceFromBusinessPartnerContact";
   private static string TAG_invoiceFromContactFamilyName = "invoiceFromContactFamilyName";
   private static string TAG_invoiceFromBusinessPartnerLanguage = "invoiceFromBusinessPartnerLanguage";
   private static string TAG_invoiceFromLanguageDescription = "invoiceFromLanguageDescription";
   private static string TAG_invoiceFromBusinessPartnerPaymentMethod = "invoiceFromBusinessPartnerPaymentMethod";
   private static string TAG_invoiceFromBusinessPartnerFinancialGroup = "invoiceFromBusinessPartnerFinancialGroup";
   private static string TAG_invoiceFromBusinessPartnerExchRateType = "invoiceFromBusinessPartnerExchRateType";
   private static string TAG_invoiceFromExchRateTypeDescription = "invoiceFromExchRateTypeDescription";
   private static string TAG_invoiceFromBusinessPartnerCurrency = "invoiceFromBusinessPartnerCurrency";
   private static string TAG_invoiceFromCurrencyDescription = "invoiceFromCurrencyDescription";
   private static string TAG_invoiceFromBusinessPartnerStatus = "invoiceFromBusinessPartnerStatus";
   private static string TAG_invoiceFromBusinessPartnerTermCode = "invoiceFromBusinessPartnerTermCode";
   private static string TAG_invoiceFromTermCodeDescription = "invoiceFromTermCodeDescription";
   /// <summary>
   /// Slot numbers run contiguously from 0 to 22 with no repeats, in the same order as the tag
   /// strings. The get, has and set methods of one member all use the same slot field, so changing
   /// a number here moves all three at once.
   /// </summary>
   private static int m_invoiceFromBusinessPartnerDepartment = 0;
   private static int m_invoiceFromDepartmentDescription = 1;
   /// <summary>
   /// The address code takes slot 2, and its parts (name, street, house number, postal code, city,
   /// country, state or province) follow in slots 3 through 9.
   /// </summary>
   private static int m_invoiceFromBusinessPartnerAddress = 2;
   private static int m_invoiceFromAddressName = 3;
   private static int m_invoiceFromAddressStreetName = 4;
   private static int m_invoiceFromAddressHouseNumber = 5;
   private static int m_invoiceFromAddressPostalCode = 6;
   private static int m_invoiceFromAddressCityDescription = 7;
   private static int m_invoiceFromAddressCountry = 8;
   private static int m_invoiceFromAddressStateOrProvince = 9;
   private static int m_invoiceFromBusinessPartnerContact = 10;
   private static int m_invoiceFromContactFamilyName = 11;
   /// <summary>
   /// Slots are paired as code then description for language (12, 13), exchange rate type (16, 17),
   /// currency (18, 19) and term code (21, 22), as for department (0, 1).
   /// </summary>
   private static int m_invoiceFromBusinessPartnerLanguage = 12;
   private static int m_invoiceFromLanguageDescription = 13;
   private static int m_invoiceFromBusinessPartnerPaymentMethod = 14;
   private static int m_invoiceFromBusinessPartnerFinancialGroup = 15;
   private static int m_invoiceFromBusinessPartnerExchRateType = 16;
   private static int m_invoiceFromExchRateTypeDescription = 17;
   private static int m_invoiceFromBusinessPartnerCurrency = 18;
   private static int m_invoiceFromCurrencyDescription = 19;
   private static int m_invoiceFromBusinessPartnerStatus = 20;
   private static int m_invoiceFromBusinessPartnerTermCode = 21;
   private static int m_invoiceFromTermCodeDescription = 22;
   /// <summary>
   /// Equals the number of slot fields (0 through 22 gives 23) and is passed to initializeTypeInfo.
   /// A new member needs a tag, the next free slot, a registerTagName line and this count raised by
   /// one.
   /// </summary>
   private static int s_memberCount=23;
   /// <summary>
   /// Zero, and every member here is a single string read through getPrimalMember, none through a
   /// vector call.
   /// </summary>
   private static int s_vectorCount=0;
   private static int s_typeCount=0;
   /// <summary>
   /// A zero-length array, since s_typeCount is 0. The same empty array goes to both
   /// setDependencies and initializeTypeInfo, so no dependent types are listed for this class.
   /// </summary>
   private static Type[] s_typeElements = new Type[s_typeCount];

   /// <summary>
   /// Runs once, after all static field initializers above and before the first instance is built
   /// or any static member is used. The base-class calls and the 23 registrations therefore
   /// complete before any accessor runs.
   /// </summary>
   static ListResponseInvoiceFromBusinessPartner()
   {
      // Registers two names for the one type: the tag name first, then the plain class name.
      setNames(Type.GetType(_TYPE_NAME),new String[]{_TAG_NAME,"ListResponseInvoiceFromBusinessPartner"});
      // Passes the empty s_typeElements array, so no dependent types are recorded.
      setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
      // Receives the assembly-qualified name, the tag name, 23 members, 0 vectors, the empty type
      // array and false. It runs before any registerTagName call.
      initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
      // Each of the 23 registrations passes the type name, a tag, its slot and the same -1, -1
      // pair. They follow slot order 0 through 22, one call per slot with no gaps.
      registerTagName(_TYPE_NAME,TAG_invoiceFromBusinessPartnerDepartment,m_invoiceFromBusinessPartnerDepartment,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromDepartmentDescription,m_invoiceFromDepartmentDescription,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromBusinessPartnerAddress,m_invoiceFromBusinessPartnerAddress,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromAddressName,m_invoiceFromAddressName,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromAddressStreetName,m_invoiceFromAddressStreetName,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromAddressHouseNumber,m_invoiceFromAddressHouseNumber,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromAddressPostalCode,m_invoiceFromAddressPostalCode,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromAddressCityDescription,m_invoiceFromAddressCityDescription,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromAddressCountry,m_invoiceFromAddressCountry,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromAddressStateOrProvince,m_invoiceFromAddressStateOrProvince,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromBusinessPartnerContact,m_invoiceFromBusinessPartnerContact,-1,-1);
      // Slot 11 is registered here. The lines run one per slot, so a missing or duplicated line
      // stands out as a break in the sequence.
      registerTagName(_TYPE_NAME,TAG_invoiceFromContactFamilyName,m_invoiceFromContactFamilyName,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromBusinessPartnerLanguage,m_invoiceFromBusinessPartnerLanguage,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromLanguageDescription,m_invoiceFromLanguageDescription,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromBusinessPartnerPaymentMethod,m_invoiceFromBusinessPartnerPaymentMethod,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromBusinessPartnerFinancialGroup,m_invoiceFromBusinessPartnerFinancialGroup,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromBusinessPartnerExchRateType,m_invoiceFromBusinessPartnerExchRateType,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromExchRateTypeDescription,m_invoiceFromExchRateTypeDescription,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromBusinessPartnerCurrency,m_invoiceFromBusinessPartnerCurrency,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromCurrencyDescription,m_invoiceFromCurrencyDescription,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromBusinessPartnerStatus,m_invoiceFromBusinessPartnerStatus,-1,-1);
      registerTagName(_TYPE_NAME,TAG_invoiceFromBusinessPartnerTermCode,m_invoiceFromBusinessPartnerTermCode,-1,-1);
      // The last registration, for slot 22, the highest index below s_memberCount of 23.
      registerTagName(_TYPE_NAME,TAG_invoiceFromTermCodeDescription,m_invoiceFromTermCodeDescription,-1,-1);
   }
   /// <summary>
   /// Builds an instance by handing the base class the assembly-qualified name that the static
   /// constructor registered.
   /// </summary>
   public ListResponseInvoiceFromBusinessPartner() : base(_TYPE_NAME)
   { 
   }
   /// <summary>
   /// Builds an instance from an existing BusinessObject by passing it straight to the base
   /// constructor. No member values are set or checked here.
   /// </summary>
   public ListResponseInvoiceFromBusinessPartner(BusinessObject bo) : base(bo)
   { 
   }
   /// <summary>
   /// Calls getPrimalMember with TypeCode.String, slot 0, null and true, then casts the result to
   /// String. A null result passes through the cast. A non-string object would make the cast throw
   /// InvalidCastException.
   /// </summary>
   public String getInvoiceFromBusinessPartnerDepartment()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerDepartment,null,true);
   }
   /// <summary>
   /// Asks the base class about slot 0 only, by index, without the tag. Every has method follows
   /// this form with its own slot.
   /// </summary>
   public bool hasInvoiceFromBusinessPartnerDepartment()
   {
      return hasMember(m_invoiceFromBusinessPartnerDepartment);
   }
   /// <summary>
   /// Passes TypeCode.String, slot 0, the caller's value, the tag string and true. Unlike the
   /// getter, it supplies the tag name along with the slot.
   /// </summary>
   public void setInvoiceFromBusinessPartnerDepartment(String p_invoiceFromBusinessPartnerDepartment)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerDepartment,p_invoiceFromBusinessPartnerDepartment,TAG_invoiceFromBusinessPartnerDepartment,true);
   }
   /// <summary>
   /// Slot 1, the description paired with the department code at slot 0. It follows the same cast
   /// rules as the getter above.
   /// </summary>
   public String getInvoiceFromDepartmentDescription()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromDepartmentDescription,null,true);
   }
   public bool hasInvoiceFromDepartmentDescription()
   {
      return hasMember(m_invoiceFromDepartmentDescription);
   }
   public void setInvoiceFromDepartmentDescription(String p_invoiceFromDepartmentDescription)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromDepartmentDescription,p_invoiceFromDepartmentDescription,TAG_invoiceFromDepartmentDescription,true);
   }
   /// <summary>
   /// Slot 2, the address code. Slots 3 to 9 hold the parts listed with it.
   /// </summary>
   public String getInvoiceFromBusinessPartnerAddress()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerAddress,null,true);
   }
   public bool hasInvoiceFromBusinessPartnerAddress()
   {
      return hasMember(m_invoiceFromBusinessPartnerAddress);
   }
   public void setInvoiceFromBusinessPartnerAddress(String p_invoiceFromBusinessPartnerAddress)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerAddress,p_invoiceFromBusinessPartnerAddress,TAG_invoiceFromBusinessPartnerAddress,true);
   }
   /// <summary>
   /// Slot 3. Like all getters here, it passes null and true to getPrimalMember and casts to
   /// String.
   /// </summary>
   public String getInvoiceFromAddressName()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromAddressName,null,true);
   }
   public bool hasInvoiceFromAddressName()
   {
      return hasMember(m_invoiceFromAddressName);
   }
   public void setInvoiceFromAddressName(String p_invoiceFromAddressName)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromAddressName,p_invoiceFromAddressName,TAG_invoiceFromAddressName,true);
   }
   public String getInvoiceFromAddressStreetName()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromAddressStreetName,null,true);
   }
   public bool hasInvoiceFromAddressStreetName()
   {
      return hasMember(m_invoiceFromAddressStreetName);
   }
   public void setInvoiceFromAddressStreetName(String p_invoiceFromAddressStreetName)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromAddressStreetName,p_invoiceFromAddressStreetName,TAG_invoiceFromAddressStreetName,true);
   }
   /// <summary>
   /// Slot 5 keeps the house number as a String, so values such as "12a" are carried as text with
   /// no numeric conversion in this class.
   /// </summary>
   public String getInvoiceFromAddressHouseNumber()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromAddressHouseNumber,null,true);
   }
   public bool hasInvoiceFromAddressHouseNumber()
   {
      return hasMember(m_invoiceFromAddressHouseNumber);
   }
   public void setInvoiceFromAddressHouseNumber(String p_invoiceFromAddressHouseNumber)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromAddressHouseNumber,p_invoiceFromAddressHouseNumber,TAG_invoiceFromAddressHouseNumber,true);
   }
   /// <summary>
   /// Slot 6 keeps the postal code as a String, so leading zeros are held as given, with no numeric
   /// parse in this class.
   /// </summary>
   public String getInvoiceFromAddressPostalCode()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromAddressPostalCode,null,true);
   }
   public bool hasInvoiceFromAddressPostalCode()
   {
      return hasMember(m_invoiceFromAddressPostalCode);
   }
   public void setInvoiceFromAddressPostalCode(String p_invoiceFromAddressPostalCode)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromAddressPostalCode,p_invoiceFromAddressPostalCode,TAG_invoiceFromAddressPostalCode,true);
   }
   public String getInvoiceFromAddressCityDescription()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromAddressCityDescription,null,true);
   }
   public bool hasInvoiceFromAddressCityDescription()
   {
      return hasMember(m_invoiceFromAddressCityDescription);
   }
   public void setInvoiceFromAddressCityDescription(String p_invoiceFromAddressCityDescription)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromAddressCityDescription,p_invoiceFromAddressCityDescription,TAG_invoiceFromAddressCityDescription,true);
   }
   /// <summary>
   /// Slot 8, the country member. It is stored and returned as a plain String like every other
   /// member.
   /// </summary>
   public String getInvoiceFromAddressCountry()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromAddressCountry,null,true);
   }
   public bool hasInvoiceFromAddressCountry()
   {
      return hasMember(m_invoiceFromAddressCountry);
   }
   public void setInvoiceFromAddressCountry(String p_invoiceFromAddressCountry)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromAddressCountry,p_invoiceFromAddressCountry,TAG_invoiceFromAddressCountry,true);
   }
   public String getInvoiceFromAddressStateOrProvince()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromAddressStateOrProvince,null,true);
   }
   public bool hasInvoiceFromAddressStateOrProvince()
   {
      return hasMember(m_invoiceFromAddressStateOrProvince);
   }
   public void setInvoiceFromAddressStateOrProvince(String p_invoiceFromAddressStateOrProvince)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromAddressStateOrProvince,p_invoiceFromAddressStateOrProvince,TAG_invoiceFromAddressStateOrProvince,true);
   }
   /// <summary>
   /// Slot 10, the contact code. Its family name is kept separately at slot 11.
   /// </summary>
   public String getInvoiceFromBusinessPartnerContact()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerContact,null,true);
   }
   public bool hasInvoiceFromBusinessPartnerContact()
   {
      return hasMember(m_invoiceFromBusinessPartnerContact);
   }
   public void setInvoiceFromBusinessPartnerContact(String p_invoiceFromBusinessPartnerContact)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerContact,p_invoiceFromBusinessPartnerContact,TAG_invoiceFromBusinessPartnerContact,true);
   }
   public String getInvoiceFromContactFamilyName()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromContactFamilyName,null,true);
   }
   public bool hasInvoiceFromContactFamilyName()
   {
      return hasMember(m_invoiceFromContactFamilyName);
   }
   public void setInvoiceFromContactFamilyName(String p_invoiceFromContactFamilyName)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromContactFamilyName,p_invoiceFromContactFamilyName,TAG_invoiceFromContactFamilyName,true);
   }
   /// <summary>
   /// Slot 12, the language code. Its description is at slot 13.
   /// </summary>
   public String getInvoiceFromBusinessPartnerLanguage()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerLanguage,null,true);
   }
   public bool hasInvoiceFromBusinessPartnerLanguage()
   {
      return hasMember(m_invoiceFromBusinessPartnerLanguage);
   }
   public void setInvoiceFromBusinessPartnerLanguage(String p_invoiceFromBusinessPartnerLanguage)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerLanguage,p_invoiceFromBusinessPartnerLanguage,TAG_invoiceFromBusinessPartnerLanguage,true);
   }
   public String getInvoiceFromLanguageDescription()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromLanguageDescription,null,true);
   }
   public bool hasInvoiceFromLanguageDescription()
   {
      return hasMember(m_invoiceFromLanguageDescription);
   }
   public void setInvoiceFromLanguageDescription(String p_invoiceFromLanguageDescription)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromLanguageDescription,p_invoiceFromLanguageDescription,TAG_invoiceFromLanguageDescription,true);
   }
   /// <summary>
   /// Slot 14, the payment method. It has no paired description member among the 23 slots.
   /// </summary>
   public String getInvoiceFromBusinessPartnerPaymentMethod()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerPaymentMethod,null,true);
   }
   public bool hasInvoiceFromBusinessPartnerPaymentMethod()
   {
      return hasMember(m_invoiceFromBusinessPartnerPaymentMethod);
   }
   public void setInvoiceFromBusinessPartnerPaymentMethod(String p_invoiceFromBusinessPartnerPaymentMethod)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerPaymentMethod,p_invoiceFromBusinessPartnerPaymentMethod,TAG_invoiceFromBusinessPartnerPaymentMethod,true);
   }
   /// <summary>
   /// Slot 15, the financial group. It also has no paired description slot.
   /// </summary>
   public String getInvoiceFromBusinessPartnerFinancialGroup()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerFinancialGroup,null,true);
   }
   public bool hasInvoiceFromBusinessPartnerFinancialGroup()
   {
      return hasMember(m_invoiceFromBusinessPartnerFinancialGroup);
   }
   public void setInvoiceFromBusinessPartnerFinancialGroup(String p_invoiceFromBusinessPartnerFinancialGroup)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerFinancialGroup,p_invoiceFromBusinessPartnerFinancialGroup,TAG_invoiceFromBusinessPartnerFinancialGroup,true);
   }
   /// <summary>
   /// Slot 16, the exchange rate type. Its description is at slot 17.
   /// </summary>
   public String getInvoiceFromBusinessPartnerExchRateType()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerExchRateType,null,true);
   }
   public bool hasInvoiceFromBusinessPartnerExchRateType()
   {
      return hasMember(m_invoiceFromBusinessPartnerExchRateType);
   }
   public void setInvoiceFromBusinessPartnerExchRateType(String p_invoiceFromBusinessPartnerExchRateType)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerExchRateType,p_invoiceFromBusinessPartnerExchRateType,TAG_invoiceFromBusinessPartnerExchRateType,true);
   }
   public String getInvoiceFromExchRateTypeDescription()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromExchRateTypeDescription,null,true);
   }
   public bool hasInvoiceFromExchRateTypeDescription()
   {
      return hasMember(m_invoiceFromExchRateTypeDescription);
   }
   public void setInvoiceFromExchRateTypeDescription(String p_invoiceFromExchRateTypeDescription)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromExchRateTypeDescription,p_invoiceFromExchRateTypeDescription,TAG_invoiceFromExchRateTypeDescription,true);
   }
   /// <summary>
   /// Slot 18, the currency code. Its description is at slot 19.
   /// </summary>
   public String getInvoiceFromBusinessPartnerCurrency()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerCurrency,null,true);
   }
   public bool hasInvoiceFromBusinessPartnerCurrency()
   {
      return hasMember(m_invoiceFromBusinessPartnerCurrency);
   }
   public void setInvoiceFromBusinessPartnerCurrency(String p_invoiceFromBusinessPartnerCurrency)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerCurrency,p_invoiceFromBusinessPartnerCurrency,TAG_invoiceFromBusinessPartnerCurrency,true);
   }
   public String getInvoiceFromCurrencyDescription()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromCurrencyDescription,null,true);
   }
   public bool hasInvoiceFromCurrencyDescription()
   {
      return hasMember(m_invoiceFromCurrencyDescription);
   }
   public void setInvoiceFromCurrencyDescription(String p_invoiceFromCurrencyDescription)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromCurrencyDescription,p_invoiceFromCurrencyDescription,TAG_invoiceFromCurrencyDescription,true);
   }
   /// <summary>
   /// Slot 20, the status. It is returned as a String, with no conversion to any enumerated type
   /// here.
   /// </summary>
   public String getInvoiceFromBusinessPartnerStatus()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerStatus,null,true);
   }
   public bool hasInvoiceFromBusinessPartnerStatus()
   {
      return hasMember(m_invoiceFromBusinessPartnerStatus);
   }
   public void setInvoiceFromBusinessPartnerStatus(String p_invoiceFromBusinessPartnerStatus)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerStatus,p_invoiceFromBusinessPartnerStatus,TAG_invoiceFromBusinessPartnerStatus,true);
   }
   /// <summary>
   /// Slot 21, the term code. Its description is at slot 22, the last slot.
   /// </summary>
   public String getInvoiceFromBusinessPartnerTermCode()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerTermCode,null,true);
   }
   public bool hasInvoiceFromBusinessPartnerTermCode()
   {
      return hasMember(m_invoiceFromBusinessPartnerTermCode);
   }
   public void setInvoiceFromBusinessPartnerTermCode(String p_invoiceFromBusinessPartnerTermCode)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromBusinessPartnerTermCode,p_invoiceFromBusinessPartnerTermCode,TAG_invoiceFromBusinessPartnerTermCode,true);
   }
   public String getInvoiceFromTermCodeDescription()
   {
      return (String)getPrimalMember(TypeCode.String,m_invoiceFromTermCodeDescription,null,true);
   }
   public bool hasInvoiceFromTermCodeDescription()
   {
      return hasMember(m_invoiceFromTermCodeDescription);
   }
   /// <summary>
   /// Writes slot 22, the highest slot, through the same setPrimalMember form as every other
   /// setter.
   /// </summary>
   public void setInvoiceFromTermCodeDescription(String p_invoiceFromTermCodeDescription)
   {
      setPrimalMember(TypeCode.String,m_invoiceFromTermCodeDescription,p_invoiceFromTermCodeDescription,TAG_invoiceFromTermCodeDescription,true);
   }
   /// <summary>
   /// Static, so calling it forces the static constructor, and with it every registration, to run
   /// before the Type is returned. It resolves the class from the assembly-qualified name stored in
   /// _TYPE_NAME.
   /// </summary>
   public static Type initializeClass()
   {
      return Type.GetType(_TYPE_NAME);
   }
}
