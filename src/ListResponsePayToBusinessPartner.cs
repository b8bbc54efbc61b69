using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// AutoDual makes COM build a dual class interface from this class's public members, so adding,
/// removing or reordering public methods changes the layout that early-bound COM clients compiled
/// against.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponsePayToBusinessPartner : BusinessObject
{
    /// <summary>
    /// Root tag of this record in the exchanged XML. It is registered with setNames in the static
    /// constructor together with the class name.
    /// </summary>
    public static string _TAG_NAME = "PayToBusinessPartner";

    /// <summary>
    /// This name is resolved without a namespace or assembly, so the class must stay in the global
    /// namespace and in the assembly that runs this lookup. Otherwise Type.GetType returns null,
    /// and reading AssemblyQualifiedName throws while the type initializes.
    /// </summary>
    private static string _TYPE_NAME = 
    	Type.GetType("ListResponsePayToBusinessPartner").AssemblyQualifiedName;

    private static string TAG_payToBusinessPartnerDepartment = "payToBusinessPartnerDepartment";
    private static string TAG_payToDepartmentDescription = "payToDepartmentDescription";
    private static string TAG_payToBusinessPartnerAddress = "payToBusinessPartnerAddress";
    private static string TAG_payToAddressName = "payToAddressName";
    private static string TAG_payToAddressStreetName = "payToAddressStreetName";
    private static string TAG_payToAddressHouseNumber = "payToAddressHouseNumber";
    private static string TAG_payToAddressPostalCode = "payToAddressPostalCode";
    private static string TAG_payToAddressCityDescription = "payToAddressCityDescription";
    private static string TAG_payToAddressCountry = "payToAddressCountry";
    private static string TAG_payToAddressStateOrProvince = "payToAddressStateOrProvince";
    private static string TAG_payToBusinessPartnerContact = "payToBusinessPartnerContact";
    private static string TAG_payToContactFamilyName = "payToContactFamilyName";
    private static string TAG_payToBusinessPartnerLanguage = "payToBusinessPartnerLanguage";
    private static string TAG_payToLanguageDescription = "payToLanguageDescription";
    private static string TAG_payToBusinessPartnerCurrency = "payToBusinessPartnerCurrency";
    private static string TAG_payToCurrencyDescription = "payToCurrencyDescription";
    private static string TAG_payToBusinessPartnerStatus = "payToBusinessPartnerStatus";
    private static string TAG_payToBusinessPartnerExchangeRateType = "payToBusinessPartnerExchangeRateType";
    private static string TAG_payToExchRateTypeDescription = "payToExchRateTypeDescription";

    /// <summary>
    /// Member slots are the indexes 0 to 18, one per field, with no gaps. Each index is passed both
    /// to the getters and setters and to registerTagName, so a field's tag and its stored value are
    /// linked only through this number. Two fields sharing an index would read and write the same
    /// value.
    /// </summary>
    private static int m_payToBusinessPartnerDepartment = 0;
    private static int m_payToDepartmentDescription = 1;
    private static int m_payToBusinessPartnerAddress = 2;
    private static int m_payToAddressName = 3;
    private static int m_payToAddressStreetName = 4;
    private static int m_payToAddressHouseNumber = 5;
    private static int m_payToAddressPostalCode = 6;
    private static int m_payToAddressCityDescription = 7;
    private static int m_payToAddressCountry = 8;
    private static int m_payToAddressStateOrProvince = 9;
    private static int m_payToBusinessPartnerContact = 10;
    private static int m_payToContactFamilyName = 11;
    private static int m_payToBusinessPartnerLanguage = 12;
    private static int m_payToLanguageDescription = 13;
    private static int m_payToBusinessPartnerCurrency = 14;
    private static int m_payToCurrencyDescription = 15;
    private static int m_payToBusinessPartnerStatus = 16;
    private static int m_payToBusinessPartnerExchangeRateType = 17;
    private static int m_payToExchRateTypeDescription = 18;

    /// <summary>
    /// Must equal the number of member slots declared above (indexes 0 to 18 give 19). Adding a
    /// field means adding its index, its tag, a registerTagName call and raising this count.
    /// </summary>
    private static int s_memberCount = 19;
    /// <summary>
    /// No field of this record is a repeated element, so no vector slots are reserved.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    /// <summary>
    /// Sized from s_typeCount, which is declared earlier and so is already 0 when this runs. The
    /// array is empty because every field is a plain string and no nested record types are needed.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Creates an empty record of this type. The type is identified to the base class by its
    /// assembly-qualified name.
    /// </summary>
    public ListResponsePayToBusinessPartner()
        : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Builds this typed view from a BusinessObject given by the caller, such as an item read from
    /// a list response.
    /// </summary>
    public ListResponsePayToBusinessPartner(BusinessObject bo)
        : base(bo)
    {
    }

    /**
     * 
     * @return Attribuut payToBusinessPartnerDepartment
     */
	public string getPayToBusinessPartnerDepartment() {
	    // Every getter casts to string, which matches the TypeCode.String used when the value is
	    // set. Reading a field that was never filled yields whatever the base class returns for an
	    // absent member, so call the matching has-method when absence must be told apart from a
	    // value.
	    return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerDepartment, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToBusinessPartnerDepartment() {
	    // Presence is tracked per member index, separately from the value. A field set to an empty
	    // string can still count as present.
	    return hasMember(m_payToBusinessPartnerDepartment);
	}
	/**
	 * 
	 * @param payToBusinessPartnerDepartment	Attribuut payToBusinessPartnerDepartment
	 */
	public void setPayToBusinessPartnerDepartment(string p_payToBusinessPartnerDepartment) {
	    // The tag passed here has to be the one registered for the same index in the static
	    // constructor, or the value would be written under a different element name than the one
	    // it is parsed from.
	    setPrimalMember(TypeCode.String, m_payToBusinessPartnerDepartment, p_payToBusinessPartnerDepartment, TAG_payToBusinessPartnerDepartment, true);
	}
	/**
	 * 
	 * @return Attribuut payToDepartmentDescription
	 */
	public string getPayToDepartmentDescription() {
	    return (string) getPrimalMember(TypeCode.String, m_payToDepartmentDescription, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToDepartmentDescription() {
	    return hasMember(m_payToDepartmentDescription);
	}
	/**
	 * 
	 * @param payToDepartmentDescription	Attribuut payToDepartmentDescription
	 */
	public void setPayToDepartmentDescription(string p_payToDepartmentDescription) {
	    // Same pattern as the department setter: the index and the tag refer to the same field.
	    setPrimalMember(TypeCode.String, m_payToDepartmentDescription, p_payToDepartmentDescription, TAG_payToDepartmentDescription, true);
	}
	/**
	 * 
	 * @return Attribuut payToBusinessPartnerAddress
	 */
	public string getPayToBusinessPartnerAddress() {
	    return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerAddress, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToBusinessPartnerAddress() {
	    return hasMember(m_payToBusinessPartnerAddress);
	}
	/**
	 * 
	 * @param payToBusinessPartnerAddress	Attribuut payToBusinessPartnerAddress
	 */
	public void setPayToBusinessPartnerAddress(string p_payToBusinessPartnerAddress) {
	    setPrimalMember(TypeCode.String, m_payToBusinessPartnerAddress, p_payToBusinessPartnerAddress, TAG_payToBusinessPartnerAddress, true);
	}
	/**
	 * 
	 * @return Attribuut payToAddressName
	 */
	public string getPayToAddressName() {
	    return (string) getPrimalMember(TypeCode.String, m_payToAddressName, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToAddressName() {
	    return hasMember(m_payToAddressName);
	}
	/**
	 * 
	 * @param payToAddressName	Attribuut payToAddressName
	 */
	public void setPayToAddressName(string p_payToAddressName) {
	    setPrimalMember(TypeCode.String, m_payToAddressName, p_payToAddressName, TAG_payToAddressName, true);
	}
	/**
	 * 
	 * @return Attribuut payToAddressStreetName
	 */
	public string getPayToAddressStreetName() {
	    return (string) getPrimalMember(TypeCode.String, m_payToAddressStreetName, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToAddressStreetName() {
	    return hasMember(m_payToAddressStreetName);
	}
	/**
	 * 
	 * @param payToAddressStreetName	Attribuut payToAddressStreetName
	 */
	public void setPayToAddressStreetName(string p_payToAddressStreetName) {
	    setPrimalMember(TypeCode.String, m_payToAddressStreetName, p_payToAddressStreetName, TAG_payToAddressStreetName, true);
	}
	/**
	 * 
	 * @return Attribuut payToAddressHouseNumber
	 */
	public string getPayToAddressHouseNumber() {
	    return (string) getPrimalMember(TypeCode.String, m_payToAddressHouseNumber, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToAddressHouseNumber() {
	    return hasMember(m_payToAddressHouseNumber);
	}
	/**
	 * 
	 * @param payToAddressHouseNumber	Attribuut payToAddressHouseNumber
	 */
	public void setPayToAddressHouseNumber(string p_payToAddressHouseNumber) {
	    setPrimalMember(TypeCode.String, m_payToAddressHouseNumber, p_payToAddressHouseNumber, TAG_payToAddressHouseNumber, true);
	}
	/**
	 * 
	 * @return Attribuut payToAddressPostalCode
	 */
	public string getPayToAddressPostalCode() {
	    return (string) getPrimalMember(TypeCode.String, m_payToAddressPostalCode, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToAddressPostalCode() {
	    return hasMember(m_payToAddressPostalCode);
	}
	/**
	 * 
	 * @param payToAddressPostalCode	Attribuut payToAddressPostalCode
	 */
	public void setPayToAddressPostalCode(string p_payToAddressPostalCode) {
	    setPrimalMember(TypeCode.String, m_payToAddressPostalCode, p_payToAddressPostalCode, TAG_payToAddressPostalCode, true);
	}
	/**
	 * 
	 * @return Attribuut payToAddressCityDescription
	 */
	public string getPayToAddressCityDescription() {
	    return (string) getPrimalMember(TypeCode.String, m_payToAddressCityDescription, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToAddressCityDescription() {
	    return hasMember(m_payToAddressCityDescription);
	}
	/**
	 * 
	 * @param payToAddressCityDescription	Attribuut payToAddressCityDescription
	 */
	public void setPayToAddressCityDescription(string p_payToAddressCityDescription) {
	    setPrimalMember(TypeCode.String, m_payToAddressCityDescription, p_payToAddressCityDescription, TAG_payToAddressCityDescription, true);
	}
	/**
	 * 
	 * @return Attribuut payToAddressCountry
	 */
	public string getPayToAddressCountry() {
	    return (string) getPrimalMember(TypeCode.String, m_payToAddressCountry, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToAddressCountry() {
	    return hasMember(m_payToAddressCountry);
	}
	/**
	 * 
	 * @param payToAddressCountry	Attribuut payToAddressCountry
	 */
	public void setPayToAddressCountry(string p_payToAddressCountry) {
	    setPrimalMember(TypeCode.String, m_payToAddressCountry, p_payToAddressCountry, TAG_payToAddressCountry, true);
	}
	/**
	 * 
	 * @return Attribuut payToAddressStateOrProvince
	 */
	public string getPayToAddressStateOrProvince() {
	    return (string) getPrimalMember(TypeCode.String, m_payToAddressStateOrProvince, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToAddressStateOrProvince() {
	    return hasMember(m_payToAddressStateOrProvince);
	}
	/**
	 * 
	 * @param payToAddressStateOrProvince	Attribuut payToAddressStateOrProvince
	 */
	public void setPayToAddressStateOrProvince(string p_payToAddressStateOrProvince) {
	    setPrimalMember(TypeCode.String, m_payToAddressStateOrProvince, p_payToAddressStateOrProvince, TAG_payToAddressStateOrProvince, true);
	}
	/**
	 * 
	 * @return Attribuut payToBusinessPartnerContact
	 */
	public string getPayToBusinessPartnerContact() {
	    return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerContact, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToBusinessPartnerContact() {
	    return hasMember(m_payToBusinessPartnerContact);
	}
	/**
	 * 
	 * @param payToBusinessPartnerContact	Attribuut payToBusinessPartnerContact
	 */
	public void setPayToBusinessPartnerContact(string p_payToBusinessPartnerContact) {
	    setPrimalMember(TypeCode.String, m_payToBusinessPartnerContact, p_payToBusinessPartnerContact, TAG_payToBusinessPartnerContact, true);
	}
	/**
	 * 
	 * @return Attribuut payToContactFamilyName
	 */
	public string getPayToContactFamilyName() {
	    return (string) getPrimalMember(TypeCode.String, m_payToContactFamilyName, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToContactFamilyName() {
	    return hasMember(m_payToContactFamilyName);
	}
	/**
	 * 
	 * @param payToContactFamilyName	Attribuut payToContactFamilyName
	 */
	public void setPayToContactFamilyName(string p_payToContactFamilyName) {
	    setPrimalMember(TypeCode.String, m_payToContactFamilyName, p_payToContactFamilyName, TAG_payToContactFamilyName, true);
	}
	/**
	 * 
	 * @return Attribuut payToBusinessPartnerLanguage
	 */
	public string getPayToBusinessPartnerLanguage() {
	    return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerLanguage, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToBusinessPartnerLanguage() {
	    return hasMember(m_payToBusinessPartnerLanguage);
	}
	/**
	 * 
	 * @param payToBusinessPartnerLanguage	Attribuut payToBusinessPartnerLanguage
	 */
	public void setPayToBusinessPartnerLanguage(string p_payToBusinessPartnerLanguage) {
	    setPrimalMember(TypeCode.String, m_payToBusinessPartnerLanguage, p_payToBusinessPartnerLanguage, TAG_payToBusinessPartnerLanguage, true);
	}
	/**
	 * 
	 * @return Attribuut payToLanguageDescription
	 */
	public string getPayToLanguageDescription() {
	    return (string) getPrimalMember(TypeCode.String, m_payToLanguageDescription, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToLanguageDescription() {
	    return hasMember(m_payToLanguageDescription);
	}
	/**
	 * 
	 * @param payToLanguageDescription	Attribuut payToLanguageDescription
	 */
	public void setPayToLanguageDescription(string p_payToLanguageDescription) {
	    setPrimalMember(TypeCode.String, m_payToLanguageDescription, p_payToLanguageDescription, TAG_payToLanguageDescription, true);
	}
	/**
	 * 
	 * @return Attribuut payToBusinessPartnerCurrency
	 */
	public string getPayToBusinessPartnerCurrency() {
	    return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerCurrency, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToBusinessPartnerCurrency() {
	    return hasMember(m_payToBusinessPartnerCurrency);
	}
	/**
	 * 
	 * @param payToBusinessPartnerCurrency	Attribuut payToBusinessPartnerCurrency
	 */
	public void setPayToBusinessPartnerCurrency(string p_payToBusinessPartnerCurrency) {
	    setPrimalMember(TypeCode.String, m_payToBusinessPartnerCurrency, p_payToBusinessPartnerCurrency, TAG_payToBusinessPartnerCurrency, true);
	}
	/**
	 * 
	 * @return Attribuut payToCurrencyDescription
	 */
	public string getPayToCurrencyDescription() {
	    return (string) getPrimalMember(TypeCode.String, m_payToCurrencyDescription, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToCurrencyDescription() {
	    return hasMember(m_payToCurrencyDescription);
	}
	/**
	 * 
	 * @param payToCurrencyDescription	Attribuut payToCurrencyDescription
	 */
	public void setPayToCurrencyDescription(string p_payToCurrencyDescription) {
	    setPrimalMember(TypeCode.String, m_payToCurrencyDescription, p_payToCurrencyDescription, TAG_payToCurrencyDescription, true);
	}
	/**
	 * 
	 * @return Attribuut payToBusinessPartnerStatus
	 */
	public string getPayToBusinessPartnerStatus() {
	    return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerStatus, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToBusinessPartnerStatus() {
	    return hasMember(m_payToBusinessPartnerStatus);
	}
	/**
	 * 
	 * @param payToBusinessPartnerStatus	Attribuut payToBusinessPartnerStatus
	 */
	public void setPayToBusinessPartnerStatus(string p_payToBusinessPartnerStatus) {
	    setPrimalMember(TypeCode.String, m_payToBusinessPartnerStatus, p_payToBusinessPartnerStatus, TAG_payToBusinessPartnerStatus, true);
	}
	/**
	 * 
	 * @return Attribuut payToBusinessPartnerExchangeRateType
	 */
	public string getPayToBusinessPartnerExchangeRateType() {
	    return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerExchangeRateType, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToBusinessPartnerExchangeRateType() {
	    return hasMember(m_payToBusinessPartnerExchangeRateType);
	}
	/**
	 * 
	 * @param payToBusinessPartnerExchangeRateType	Attribuut payToBusinessPartnerExchangeRateType
	 */
	public void setPayToBusinessPartnerExchangeRateType(string p_payToBusinessPartnerExchangeRateType) {
	    setPrimalMember(TypeCode.String, m_payToBusinessPartnerExchangeRateType, p_payToBusinessPartnerExchangeRateType, TAG_payToBusinessPartnerExchangeRateType, true);
	}
	/**
	 * 
	 * @return Attribuut payToExchRateTypeDescription
	 */
	public string getPayToExchRateTypeDescription() {
	    // This is the last slot, index 18. It is the highest index that s_memberCount allows.
	    return (string) getPrimalMember(TypeCode.String, m_payToExchRateTypeDescription, null, true);
	}

	/**
	 * 
	 * @return true when the attribute was filled in the transaction message.
	 */
	public bool hasPayToExchRateTypeDescription() {
	    return hasMember(m_payToExchRateTypeDescription);
	}
	/**
	 * 
	 * @param payToExchRateTypeDescription	Attribuut payToExchRateTypeDescription
	 */
	public void setPayToExchRateTypeDescription(string p_payToExchRateTypeDescription) {
	    setPrimalMember(TypeCode.String, m_payToExchRateTypeDescription, p_payToExchRateTypeDescription, TAG_payToExchRateTypeDescription, true);
	}
        /**
        * 
        * This class needs to be initialized to be usable. The initialization triggers
        * the static member initialization.
        */
        public static Type initializeClass() {
	  return Type.GetType(_TYPE_NAME);
        }
    /// <summary>
    /// Runs once, on first use of the type. It tells the base class the tag and class names, the
    /// (empty) dependent types and the slot counts, then binds each XML tag to its member index.
    /// </summary>
    static ListResponsePayToBusinessPartner() {
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponsePayToBusinessPartner" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Declares 19 member slots and 0 vector slots for this type. This comes before the
        // registerTagName calls, which refer to those slots by index.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The -1 arguments are passed for every field here, since all are plain string members.
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerDepartment, m_payToBusinessPartnerDepartment, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToDepartmentDescription, m_payToDepartmentDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerAddress, m_payToBusinessPartnerAddress, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToAddressName, m_payToAddressName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToAddressStreetName, m_payToAddressStreetName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToAddressHouseNumber, m_payToAddressHouseNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToAddressPostalCode, m_payToAddressPostalCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToAddressCityDescription, m_payToAddressCityDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToAddressCountry, m_payToAddressCountry, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToAddressStateOrProvince, m_payToAddressStateOrProvince, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerContact, m_payToBusinessPartnerContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToContactFamilyName, m_payToContactFamilyName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerLanguage, m_payToBusinessPartnerLanguage, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToLanguageDescription, m_payToLanguageDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerCurrency, m_payToBusinessPartnerCurrency, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToCurrencyDescription, m_payToCurrencyDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerStatus, m_payToBusinessPartnerStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerExchangeRateType, m_payToBusinessPartnerExchangeRateType, -1, -1);
        // The registration list has to cover all 19 indexes. A field missing here could still be
        // set in code, but its tag would not be mapped when messages are read.
        registerTagName(_TYPE_NAME, TAG_payToExchRateTypeDescription, m_payToExchRateTypeDescription, -1, -1);
    }

}
