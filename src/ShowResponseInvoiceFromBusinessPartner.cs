/*
 * Gives a BusinessObject subtype twenty-three string members, and each member is reached through a
 * get, has and set method. Every accessor identifies its member only by a fixed integer index and
 * hands that index to the base class's generic member calls. The static constructor fills those
 * indices and the matching tag strings. It then registers the type's names, member count,
 * dependencies and each index-to-tag pairing before any instance or static member can be used. An
 * index constant, its tag string and its registerTagName call must stay in step so that a member
 * is read and written under the right tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public methods here, so COM clients
/// bind to these get, has and set methods directly; renaming or removing a public member changes
/// the interface those clients see.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ShowResponseInvoiceFromBusinessPartner : BusinessObject
{
    /// <summary>
    /// Tag name of the object as a whole, set once to "InvoiceFromBusinessPartner" by the static
    /// constructor. It is static, so every instance shares it, and it goes to both setNames and
    /// initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, filled in by the static constructor. The
    /// parameterless constructor, initializeClass and every registration call identify the type by
    /// this string rather than by a Type object.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// One tag string per member, each equal to its field name without the TAG_ prefix. Setters
    /// pass the tag to setPrimalMember, and the static constructor registers it against the m_
    /// index of the same member.
    /// </summary>
    private static string TAG_invoiceFromBusinessPartnerDepartment;
    private static string TAG_invoiceFromDepartmentDescription;
    private static string TAG_invoiceFromBusinessPartnerAddress;
    private static string TAG_invoiceFromAddressName;
    private static string TAG_invoiceFromAddressStreetName;
    private static string TAG_invoiceFromAddressHouseNumber;
    private static string TAG_invoiceFromAddressPostalCode;
    private static string TAG_invoiceFromAddressCityDescription;
    private static string TAG_invoiceFromAddressCountry;
    private static string TAG_invoiceFromAddressStateOrProvince;
    private static string TAG_invoiceFromBusinessPartnerContact;
    private static string TAG_invoiceFromContactFamilyName;
    private static string TAG_invoiceFromBusinessPartnerLanguage;
    private static string TAG_invoiceFromLanguageDescription;
    private static string TAG_invoiceFromBusinessPartnerStatus;
    private static string TAG_invoiceFromBusinessPartnerPaymentMethod;
    private static string TAG_invoiceFromBusinessPartnerFinancialGroup;
    private static string TAG_invoiceFromBusinessPartnerExchRateType;
    private static string TAG_invoiceFromExchRateTypeDescription;
    private static string TAG_invoiceFromBusinessPartnerCurrency;
    private static string TAG_invoiceFromCurrencyDescription;
    private static string TAG_invoiceFromBusinessPartnerTermCode;
    private static string TAG_invoiceFromTermCodeDescription;
    /// <summary>
    /// Member indices 0 through 22, in declaration order. Getters, has methods and setters pass
    /// only this number to the base, so two members given the same index would read and overwrite
    /// the same value.
    /// </summary>
    private static int m_invoiceFromBusinessPartnerDepartment;
    private static int m_invoiceFromDepartmentDescription;
    private static int m_invoiceFromBusinessPartnerAddress;
    private static int m_invoiceFromAddressName;
    private static int m_invoiceFromAddressStreetName;
    private static int m_invoiceFromAddressHouseNumber;
    private static int m_invoiceFromAddressPostalCode;
    private static int m_invoiceFromAddressCityDescription;
    private static int m_invoiceFromAddressCountry;
    private static int m_invoiceFromAddressStateOrProvince;
    private static int m_invoiceFromBusinessPartnerContact;
    private static int m_invoiceFromContactFamilyName;
    private static int m_invoiceFromBusinessPartnerLanguage;
    private static int m_invoiceFromLanguageDescription;
    private static int m_invoiceFromBusinessPartnerStatus;
    private static int m_invoiceFromBusinessPartnerPaymentMethod;
    private static int m_invoiceFromBusinessPartnerFinancialGroup;
    private static int m_invoiceFromBusinessPartnerExchRateType;
    private static int m_invoiceFromExchRateTypeDescription;
    private static int m_invoiceFromBusinessPartnerCurrency;
    private static int m_invoiceFromCurrencyDescription;
    private static int m_invoiceFromBusinessPartnerTermCode;
    private static int m_invoiceFromTermCodeDescription;
    /// <summary>
    /// Set to 23, which is one more than the highest index 22, so it counts every m_ slot. Adding a
    /// member means raising it together with a new index, tag, accessor trio and registerTagName
    /// call.
    /// </summary>
    private static int s_memberCount;
    /// <summary>
    /// Stays 0 in the static constructor and is handed to initializeTypeInfo as it is.
    /// </summary>
    private static int s_vectorCount;
    /// <summary>
    /// Stays 0, so s_typeElements is built with length 0.
    /// </summary>
    private static int s_typeCount;
    /// <summary>
    /// Zero-length array passed to both setDependencies and initializeTypeInfo, so this type
    /// declares no element types.
    /// </summary>
    private static Type[] s_typeElements;

    /// <summary>
    /// The static constructor always finishes before this runs, so _TYPE_NAME is already the
    /// assembly-qualified name when it is passed to the base. If the static constructor failed,
    /// this constructor throws TypeInitializationException instead.
    /// </summary>
    public ShowResponseInvoiceFromBusinessPartner()
        : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Passes another BusinessObject straight to the base constructor. Nothing in this class
    /// inspects bo, so what is carried over from it is decided by the base.
    /// </summary>
    public ShowResponseInvoiceFromBusinessPartner(BusinessObject bo)
        : base(bo)
    {
    }

    /// <summary>
    /// Getter for index 0. Like every getter here, it passes TypeCode.String, the index, null and
    /// true to getPrimalMember and casts the result.
    /// </summary>
    public string getInvoiceFromBusinessPartnerDepartment()
    {
        // A plain (string) cast turns a null result into null, but a non-string result would throw
        // InvalidCastException.
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerDepartment, null, true);
    }

    /// <summary>
    /// Passes index 0 to hasMember and returns its answer unchanged; the other has methods differ
    /// only in the index they pass.
    /// </summary>
    public bool hasInvoiceFromBusinessPartnerDepartment()
    {
        return hasMember(m_invoiceFromBusinessPartnerDepartment);
    }

    /// <summary>
    /// Setter for index 0. It passes both the index and the tag string to the base along with the
    /// value, which goes on as given, with no null, empty or length check in this class.
    /// </summary>
    public void setInvoiceFromBusinessPartnerDepartment(string p_invoiceFromBusinessPartnerDepartment)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerDepartment, p_invoiceFromBusinessPartnerDepartment, TAG_invoiceFromBusinessPartnerDepartment, true);
    }

    /// <summary>
    /// Index 1 and tag "invoiceFromDepartmentDescription" are kept as a separate member from index
    /// 0, so setting one never changes the other through this class.
    /// </summary>
    public string getInvoiceFromDepartmentDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromDepartmentDescription, null, true);
    }

    public bool hasInvoiceFromDepartmentDescription()
    {
        return hasMember(m_invoiceFromDepartmentDescription);
    }

    public void setInvoiceFromDepartmentDescription(string p_invoiceFromDepartmentDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromDepartmentDescription, p_invoiceFromDepartmentDescription, TAG_invoiceFromDepartmentDescription, true);
    }

    /// <summary>
    /// Works on index 2. A caller sees only the string, and the index stays hidden in these three
    /// methods.
    /// </summary>
    public string getInvoiceFromBusinessPartnerAddress()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerAddress, null, true);
    }

    public bool hasInvoiceFromBusinessPartnerAddress()
    {
        return hasMember(m_invoiceFromBusinessPartnerAddress);
    }

    public void setInvoiceFromBusinessPartnerAddress(string p_invoiceFromBusinessPartnerAddress)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerAddress, p_invoiceFromBusinessPartnerAddress, TAG_invoiceFromBusinessPartnerAddress, true);
    }

    /// <summary>
    /// Index 3 begins the address-detail members, which take indices 3 through 9 in sequence.
    /// </summary>
    public string getInvoiceFromAddressName()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromAddressName, null, true);
    }

    public bool hasInvoiceFromAddressName()
    {
        return hasMember(m_invoiceFromAddressName);
    }

    public void setInvoiceFromAddressName(string p_invoiceFromAddressName)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromAddressName, p_invoiceFromAddressName, TAG_invoiceFromAddressName, true);
    }

    public string getInvoiceFromAddressStreetName()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromAddressStreetName, null, true);
    }

    public bool hasInvoiceFromAddressStreetName()
    {
        return hasMember(m_invoiceFromAddressStreetName);
    }

    public void setInvoiceFromAddressStreetName(string p_invoiceFromAddressStreetName)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromAddressStreetName, p_invoiceFromAddressStreetName, TAG_invoiceFromAddressStreetName, true);
    }

    /// <summary>
    /// The house number is handled as a string (TypeCode.String), so values that are not purely
    /// numeric are passed through without conversion.
    /// </summary>
    public string getInvoiceFromAddressHouseNumber()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromAddressHouseNumber, null, true);
    }

    public bool hasInvoiceFromAddressHouseNumber()
    {
        return hasMember(m_invoiceFromAddressHouseNumber);
    }

    public void setInvoiceFromAddressHouseNumber(string p_invoiceFromAddressHouseNumber)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromAddressHouseNumber, p_invoiceFromAddressHouseNumber, TAG_invoiceFromAddressHouseNumber, true);
    }

    /// <summary>
    /// The postal code is also kept as a string, so leading zeros are not lost to a numeric
    /// conversion here.
    /// </summary>
    public string getInvoiceFromAddressPostalCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromAddressPostalCode, null, true);
    }

    public bool hasInvoiceFromAddressPostalCode()
    {
        return hasMember(m_invoiceFromAddressPostalCode);
    }

    public void setInvoiceFromAddressPostalCode(string p_invoiceFromAddressPostalCode)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromAddressPostalCode, p_invoiceFromAddressPostalCode, TAG_invoiceFromAddressPostalCode, true);
    }

    public string getInvoiceFromAddressCityDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromAddressCityDescription, null, true);
    }

    public bool hasInvoiceFromAddressCityDescription()
    {
        return hasMember(m_invoiceFromAddressCityDescription);
    }

    public void setInvoiceFromAddressCityDescription(string p_invoiceFromAddressCityDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromAddressCityDescription, p_invoiceFromAddressCityDescription, TAG_invoiceFromAddressCityDescription, true);
    }

    /// <summary>
    /// Worked example: this getter reads index 8. The static constructor ties index 8 to the tag
    /// "invoiceFromAddressCountry", and the setter below writes index 8 with that same tag.
    /// </summary>
    public string getInvoiceFromAddressCountry()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromAddressCountry, null, true);
    }

    public bool hasInvoiceFromAddressCountry()
    {
        return hasMember(m_invoiceFromAddressCountry);
    }

    public void setInvoiceFromAddressCountry(string p_invoiceFromAddressCountry)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromAddressCountry, p_invoiceFromAddressCountry, TAG_invoiceFromAddressCountry, true);
    }

    public string getInvoiceFromAddressStateOrProvince()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromAddressStateOrProvince, null, true);
    }

    public bool hasInvoiceFromAddressStateOrProvince()
    {
        return hasMember(m_invoiceFromAddressStateOrProvince);
    }

    public void setInvoiceFromAddressStateOrProvince(string p_invoiceFromAddressStateOrProvince)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromAddressStateOrProvince, p_invoiceFromAddressStateOrProvince, TAG_invoiceFromAddressStateOrProvince, true);
    }

    /// <summary>
    /// Index 10, followed by index 11 for the contact family name; the two are independent members.
    /// </summary>
    public string getInvoiceFromBusinessPartnerContact()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerContact, null, true);
    }

    public bool hasInvoiceFromBusinessPartnerContact()
    {
        return hasMember(m_invoiceFromBusinessPartnerContact);
    }

    public void setInvoiceFromBusinessPartnerContact(string p_invoiceFromBusinessPartnerContact)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerContact, p_invoiceFromBusinessPartnerContact, TAG_invoiceFromBusinessPartnerContact, true);
    }

    public string getInvoiceFromContactFamilyName()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromContactFamilyName, null, true);
    }

    public bool hasInvoiceFromContactFamilyName()
    {
        return hasMember(m_invoiceFromContactFamilyName);
    }

    public void setInvoiceFromContactFamilyName(string p_invoiceFromContactFamilyName)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromContactFamilyName, p_invoiceFromContactFamilyName, TAG_invoiceFromContactFamilyName, true);
    }

    /// <summary>
    /// Index 12, paired with index 13 for the language description in the methods that follow.
    /// </summary>
    public string getInvoiceFromBusinessPartnerLanguage()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerLanguage, null, true);
    }

    public bool hasInvoiceFromBusinessPartnerLanguage()
    {
        return hasMember(m_invoiceFromBusinessPartnerLanguage);
    }

    public void setInvoiceFromBusinessPartnerLanguage(string p_invoiceFromBusinessPartnerLanguage)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerLanguage, p_invoiceFromBusinessPartnerLanguage, TAG_invoiceFromBusinessPartnerLanguage, true);
    }

    public string getInvoiceFromLanguageDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromLanguageDescription, null, true);
    }

    public bool hasInvoiceFromLanguageDescription()
    {
        return hasMember(m_invoiceFromLanguageDescription);
    }

    public void setInvoiceFromLanguageDescription(string p_invoiceFromLanguageDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromLanguageDescription, p_invoiceFromLanguageDescription, TAG_invoiceFromLanguageDescription, true);
    }

    /// <summary>
    /// Index 14. The value is an unparsed string, so no set of allowed status values is enforced in
    /// this class.
    /// </summary>
    public string getInvoiceFromBusinessPartnerStatus()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerStatus, null, true);
    }

    public bool hasInvoiceFromBusinessPartnerStatus()
    {
        return hasMember(m_invoiceFromBusinessPartnerStatus);
    }

    public void setInvoiceFromBusinessPartnerStatus(string p_invoiceFromBusinessPartnerStatus)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerStatus, p_invoiceFromBusinessPartnerStatus, TAG_invoiceFromBusinessPartnerStatus, true);
    }

    /// <summary>
    /// Index 15. Its setter uses the tag "invoiceFromBusinessPartnerPaymentMethod".
    /// </summary>
    public string getInvoiceFromBusinessPartnerPaymentMethod()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerPaymentMethod, null, true);
    }

    public bool hasInvoiceFromBusinessPartnerPaymentMethod()
    {
        return hasMember(m_invoiceFromBusinessPartnerPaymentMethod);
    }

    public void setInvoiceFromBusinessPartnerPaymentMethod(string p_invoiceFromBusinessPartnerPaymentMethod)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerPaymentMethod, p_invoiceFromBusinessPartnerPaymentMethod, TAG_invoiceFromBusinessPartnerPaymentMethod, true);
    }

    /// <summary>
    /// Index 16. It follows the same get, has and set pattern as every other member.
    /// </summary>
    public string getInvoiceFromBusinessPartnerFinancialGroup()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerFinancialGroup, null, true);
    }

    public bool hasInvoiceFromBusinessPartnerFinancialGroup()
    {
        return hasMember(m_invoiceFromBusinessPartnerFinancialGroup);
    }

    public void setInvoiceFromBusinessPartnerFinancialGroup(string p_invoiceFromBusinessPartnerFinancialGroup)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerFinancialGroup, p_invoiceFromBusinessPartnerFinancialGroup, TAG_invoiceFromBusinessPartnerFinancialGroup, true);
    }

    /// <summary>
    /// Index 17, with its description at index 18 just below.
    /// </summary>
    public string getInvoiceFromBusinessPartnerExchRateType()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerExchRateType, null, true);
    }

    public bool hasInvoiceFromBusinessPartnerExchRateType()
    {
        return hasMember(m_invoiceFromBusinessPartnerExchRateType);
    }

    public void setInvoiceFromBusinessPartnerExchRateType(string p_invoiceFromBusinessPartnerExchRateType)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerExchRateType, p_invoiceFromBusinessPartnerExchRateType, TAG_invoiceFromBusinessPartnerExchRateType, true);
    }

    public string getInvoiceFromExchRateTypeDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromExchRateTypeDescription, null, true);
    }

    public bool hasInvoiceFromExchRateTypeDescription()
    {
        return hasMember(m_invoiceFromExchRateTypeDescription);
    }

    public void setInvoiceFromExchRateTypeDescription(string p_invoiceFromExchRateTypeDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromExchRateTypeDescription, p_invoiceFromExchRateTypeDescription, TAG_invoiceFromExchRateTypeDescription, true);
    }

    /// <summary>
    /// Index 19. The currency is kept as a plain string with no format check here, and its
    /// description uses index 20.
    /// </summary>
    public string getInvoiceFromBusinessPartnerCurrency()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerCurrency, null, true);
    }

    public bool hasInvoiceFromBusinessPartnerCurrency()
    {
        return hasMember(m_invoiceFromBusinessPartnerCurrency);
    }

    public void setInvoiceFromBusinessPartnerCurrency(string p_invoiceFromBusinessPartnerCurrency)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerCurrency, p_invoiceFromBusinessPartnerCurrency, TAG_invoiceFromBusinessPartnerCurrency, true);
    }

    public string getInvoiceFromCurrencyDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromCurrencyDescription, null, true);
    }

    public bool hasInvoiceFromCurrencyDescription()
    {
        return hasMember(m_invoiceFromCurrencyDescription);
    }

    public void setInvoiceFromCurrencyDescription(string p_invoiceFromCurrencyDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromCurrencyDescription, p_invoiceFromCurrencyDescription, TAG_invoiceFromCurrencyDescription, true);
    }

    /// <summary>
    /// Index 21. Its description at index 22 is the last member.
    /// </summary>
    public string getInvoiceFromBusinessPartnerTermCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerTermCode, null, true);
    }

    public bool hasInvoiceFromBusinessPartnerTermCode()
    {
        return hasMember(m_invoiceFromBusinessPartnerTermCode);
    }

    public void setInvoiceFromBusinessPartnerTermCode(string p_invoiceFromBusinessPartnerTermCode)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerTermCode, p_invoiceFromBusinessPartnerTermCode, TAG_invoiceFromBusinessPartnerTermCode, true);
    }

    /// <summary>
    /// Index 22, the highest index, which is why s_memberCount is 23.
    /// </summary>
    public string getInvoiceFromTermCodeDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceFromTermCodeDescription, null, true);
    }

    public bool hasInvoiceFromTermCodeDescription()
    {
        return hasMember(m_invoiceFromTermCodeDescription);
    }

    /// <summary>
    /// Last setter. It writes index 22 under the tag "invoiceFromTermCodeDescription".
    /// </summary>
    public void setInvoiceFromTermCodeDescription(string p_invoiceFromTermCodeDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceFromTermCodeDescription, p_invoiceFromTermCodeDescription, TAG_invoiceFromTermCodeDescription, true);
    }

    /// <summary>
    /// Calling this static method first runs the static constructor if it has not run yet, so it
    /// both triggers the registrations and returns the Type. Because _TYPE_NAME is
    /// assembly-qualified, Type.GetType resolves it from any calling assembly.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. If anything
    /// here throws, the runtime wraps it in TypeInitializationException, and every later use of the
    /// class throws as well.
    /// </summary>
    static ShowResponseInvoiceFromBusinessPartner()
    {
        _TAG_NAME = "InvoiceFromBusinessPartner";
        // Type.GetType with a bare name finds only a type without a namespace in the calling
        // assembly or the core library, so this lookup depends on the class staying in the global
        // namespace. A null result would make the AssemblyQualifiedName read throw. This line must
        // run first, because every later call passes _TYPE_NAME.
        _TYPE_NAME = Type.GetType("ShowResponseInvoiceFromBusinessPartner").AssemblyQualifiedName;
        // All tag strings are assigned before the registerTagName calls below read them;
        // registering first would pass null tags.
        TAG_invoiceFromBusinessPartnerDepartment = "invoiceFromBusinessPartnerDepartment";
        TAG_invoiceFromDepartmentDescription = "invoiceFromDepartmentDescription";
        TAG_invoiceFromBusinessPartnerAddress = "invoiceFromBusinessPartnerAddress";
        TAG_invoiceFromAddressName = "invoiceFromAddressName";
        TAG_invoiceFromAddressStreetName = "invoiceFromAddressStreetName";
        TAG_invoiceFromAddressHouseNumber = "invoiceFromAddressHouseNumber";
        TAG_invoiceFromAddressPostalCode = "invoiceFromAddressPostalCode";
        TAG_invoiceFromAddressCityDescription = "invoiceFromAddressCityDescription";
        TAG_invoiceFromAddressCountry = "invoiceFromAddressCountry";
        TAG_invoiceFromAddressStateOrProvince = "invoiceFromAddressStateOrProvince";
        TAG_invoiceFromBusinessPartnerContact = "invoiceFromBusinessPartnerContact";
        TAG_invoiceFromContactFamilyName = "invoiceFromContactFamilyName";
        TAG_invoiceFromBusinessPartnerLanguage = "invoiceFromBusinessPartnerLanguage";
        TAG_invoiceFromLanguageDescription = "invoiceFromLanguageDescription";
        TAG_invoiceFromBusinessPartnerStatus = "invoiceFromBusinessPartnerStatus";
        TAG_invoiceFromBusinessPartnerPaymentMethod = "invoiceFromBusinessPartnerPaymentMethod";
        TAG_invoiceFromBusinessPartnerFinancialGroup = "invoiceFromBusinessPartnerFinancialGroup";
        TAG_invoiceFromBusinessPartnerExchRateType = "invoiceFromBusinessPartnerExchRateType";
        TAG_invoiceFromExchRateTypeDescription = "invoiceFromExchRateTypeDescription";
        TAG_invoiceFromBusinessPartnerCurrency = "invoiceFromBusinessPartnerCurrency";
        TAG_invoiceFromCurrencyDescription = "invoiceFromCurrencyDescription";
        TAG_invoiceFromBusinessPartnerTermCode = "invoiceFromBusinessPartnerTermCode";
        TAG_invoiceFromTermCodeDescription = "invoiceFromTermCodeDescription";
        // Indices run consecutively from 0 to 22 in the same order as the tags. They are set
        // before registration, because otherwise every registerTagName call would receive the
        // default value 0.
        m_invoiceFromBusinessPartnerDepartment = 0;
        m_invoiceFromDepartmentDescription = 1;
        m_invoiceFromBusinessPartnerAddress = 2;
        m_invoiceFromAddressName = 3;
        m_invoiceFromAddressStreetName = 4;
        m_invoiceFromAddressHouseNumber = 5;
        m_invoiceFromAddressPostalCode = 6;
        m_invoiceFromAddressCityDescription = 7;
        m_invoiceFromAddressCountry = 8;
        m_invoiceFromAddressStateOrProvince = 9;
        m_invoiceFromBusinessPartnerContact = 10;
        m_invoiceFromContactFamilyName = 11;
        m_invoiceFromBusinessPartnerLanguage = 12;
        m_invoiceFromLanguageDescription = 13;
        m_invoiceFromBusinessPartnerStatus = 14;
        m_invoiceFromBusinessPartnerPaymentMethod = 15;
        m_invoiceFromBusinessPartnerFinancialGroup = 16;
        m_invoiceFromBusinessPartnerExchRateType = 17;
        m_invoiceFromExchRateTypeDescription = 18;
        m_invoiceFromBusinessPartnerCurrency = 19;
        m_invoiceFromCurrencyDescription = 20;
        m_invoiceFromBusinessPartnerTermCode = 21;
        m_invoiceFromTermCodeDescription = 22;
        // 23 equals the count of indices 0 to 22 above, and it reaches initializeTypeInfo before
        // any individual tag is registered.
        s_memberCount = 23;
        s_vectorCount = 0;
        s_typeCount = 0;
        // With s_typeCount at 0, this creates an empty Type array.
        s_typeElements = new Type[s_typeCount];
        // Registers two names for the type, the tag name "InvoiceFromBusinessPartner" first and
        // the class name second.
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponseInvoiceFromBusinessPartner" });
        // The empty element array means this type declares no dependencies on other types.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Describes the type to the base with its name, tag, member count 23, vector count 0, the
        // empty type list and false. This happens before the per-member registrations that follow.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Ties the first tag to index 0. Each following call does the same for one member, all
        // with the same trailing -1, -1 pair, so a member left out of this list would keep its
        // accessors but have no registered tag.
        registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerDepartment, m_invoiceFromBusinessPartnerDepartment, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromDepartmentDescription, m_invoiceFromDepartmentDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerAddress, m_invoiceFromBusinessPartnerAddress, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromAddressName, m_invoiceFromAddressName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromAddressStreetName, m_invoiceFromAddressStreetName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromAddressHouseNumber, m_invoiceFromAddressHouseNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromAddressPostalCode, m_invoiceFromAddressPostalCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromAddressCityDescription, m_invoiceFromAddressCityDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromAddressCountry, m_invoiceFromAddressCountry, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromAddressStateOrProvince, m_invoiceFromAddressStateOrProvince, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerContact, m_invoiceFromBusinessPartnerContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromContactFamilyName, m_invoiceFromContactFamilyName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerLanguage, m_invoiceFromBusinessPartnerLanguage, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromLanguageDescription, m_invoiceFromLanguageDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerStatus, m_invoiceFromBusinessPartnerStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerPaymentMethod, m_invoiceFromBusinessPartnerPaymentMethod, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerFinancialGroup, m_invoiceFromBusinessPartnerFinancialGroup, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerExchRateType, m_invoiceFromBusinessPartnerExchRateType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromExchRateTypeDescription, m_invoiceFromExchRateTypeDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerCurrency, m_invoiceFromBusinessPartnerCurrency, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromCurrencyDescription, m_invoiceFromCurrencyDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerTermCode, m_invoiceFromBusinessPartnerTermCode, -1, -1);
        // Final registration, for index 22. After it, all 23 indices counted by s_memberCount have
        // a tag.
        registerTagName(_TYPE_NAME, TAG_invoiceFromTermCodeDescription, m_invoiceFromTermCodeDescription, -1, -1);
    }
}
