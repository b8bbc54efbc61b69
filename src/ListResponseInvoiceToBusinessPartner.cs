using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a class interface for COM clients whose layout follows the order of the public
/// members. Reordering or inserting public members therefore changes that layout for any COM caller
/// already built against it.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseInvoiceToBusinessPartner : BusinessObject {
  /// <summary>
  /// This is the element tag name for the object, which is public so that code outside the class
  /// can read it.
  /// </summary>
  public static string _TAG_NAME;
  /// <summary>
  /// This holds the assembly-qualified name of the class. It is set in the static constructor
  /// before anything else uses it.
  /// </summary>
  private static string _TYPE_NAME;
  
  private static string TAG_invoiceToBusinessPartnerDepartment;
  private static string TAG_invoiceToDepartmentDescription;
  private static string TAG_invoiceToBusinessPartnerAddress;
  private static string TAG_invoiceToAddressName;
  private static string TAG_invoiceToAddressStreetName;
  private static string TAG_invoiceToAddressHouseNumber;
  private static string TAG_invoiceToAddressPostalCode;
  private static string TAG_invoiceToAddressCityDescription;
  private static string TAG_invoiceToAddressCountry;
  private static string TAG_invoiceToAddressStateOrProvince;
  private static string TAG_invoiceToBusinessPartnerContact;
  private static string TAG_invoiceToContactFamilyName;
  private static string TAG_invoiceToBusinessPartnerLanguage;
  private static string TAG_invoiceToLanguageDescription;
  private static string TAG_invoiceToBusinessPartnerExchangeRateType;
  private static string TAG_invoiceToExchRateTypeDescription;
  private static string TAG_invoiceToBusinessPartnerInvoicingMethod;
  private static string TAG_invoiceToInvoicingMethodDescription;
  private static string TAG_invoiceToBusinessPartnerPaymentMethod;
  private static string TAG_invoiceToBusinessPartnerTermCode;
  private static string TAG_invoiceToTermCodeDescription;
  private static string TAG_invoiceToBusinessPartnerStatus;
  private static string TAG_invoiceToBusinessPartnerFinancialGroup;
  private static string TAG_invoiceToBusinessPartnerCreditLimit;
  private static string TAG_invoiceToBusinessPartnerCurrency;
  private static string TAG_invoiceToCurrencyDescription;
  private static string TAG_invoiceToBusinessPartnerCreditRating;
  private static string TAG_invoiceToCreditRatingDescription;
  private static string TAG_invoiceToLastCreditReviewDate;
 
  /// <summary>
  /// These are per-type member indexes, shared by every instance and fixed once the static
  /// constructor has run.
  /// </summary>
  private static int m_invoiceToBusinessPartnerDepartment;
  private static int m_invoiceToDepartmentDescription;
  private static int m_invoiceToBusinessPartnerAddress;
  private static int m_invoiceToAddressName;
  private static int m_invoiceToAddressStreetName;
  private static int m_invoiceToAddressHouseNumber;
  private static int m_invoiceToAddressPostalCode;
  private static int m_invoiceToAddressCityDescription;
  private static int m_invoiceToAddressCountry;
  private static int m_invoiceToAddressStateOrProvince;
  private static int m_invoiceToBusinessPartnerContact;
  private static int m_invoiceToContactFamilyName;
  private static int m_invoiceToBusinessPartnerLanguage;
  private static int m_invoiceToLanguageDescription;
  private static int m_invoiceToBusinessPartnerExchangeRateType;
  private static int m_invoiceToExchRateTypeDescription;
  private static int m_invoiceToBusinessPartnerInvoicingMethod;
  private static int m_invoiceToInvoicingMethodDescription;
  private static int m_invoiceToBusinessPartnerPaymentMethod;
  private static int m_invoiceToBusinessPartnerTermCode;
  private static int m_invoiceToTermCodeDescription;
  private static int m_invoiceToBusinessPartnerStatus;
  private static int m_invoiceToBusinessPartnerFinancialGroup;
  private static int m_invoiceToBusinessPartnerCreditLimit;
  private static int m_invoiceToBusinessPartnerCurrency;
  private static int m_invoiceToCurrencyDescription;
  private static int m_invoiceToBusinessPartnerCreditRating;
  private static int m_invoiceToCreditRatingDescription;
  private static int m_invoiceToLastCreditReviewDate;
 
  private static int s_memberCount;
  
  private static int s_vectorCount;

  private static int s_typeCount;
  
  private static Type[] s_typeElements;


	/// <summary>
	/// The base constructor receives _TYPE_NAME, which the static constructor has already set,
	/// because the static constructor runs before the first instance is created.
	/// </summary>
	public ListResponseInvoiceToBusinessPartner() : base (_TYPE_NAME) { 
	}
	 /// <summary>
	 /// This wraps or copies an existing business object by means of the base constructor. This
	 /// class adds no checking of the object's type.
	 /// </summary>
	 public ListResponseInvoiceToBusinessPartner(BusinessObject bo) : base(bo) {
	 }
  	/// <summary>
	/// Returns the string representation of the member invoiceToBusinessPartnerDepartment, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToBusinessPartnerDepartment() {
		// The getters pass null as the default argument, so what comes back for a missing member
		// is whatever getPrimalMember supplies for TypeCode.String. Use the matching has method to
		// tell an absent member from an empty one.
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToBusinessPartnerDepartment, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerDepartment exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerDepartment() {
		// The result reports only whether the member is present, not whether its value is
		// non-empty.
		return hasMember(m_invoiceToBusinessPartnerDepartment);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerDepartment
	/// </summary>
	public void setInvoiceToBusinessPartnerDepartment(string p_invoiceToBusinessPartnerDepartment) {
		// Each setter passes the member's tag name together with its index, so the two must refer
		// to the same member. Pairing an index with another member's tag would write the value
		// under the wrong name.
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerDepartment, 
			p_invoiceToBusinessPartnerDepartment, TAG_invoiceToBusinessPartnerDepartment, true);
	}

    		/// <summary>
	/// Returns the string representation of the member invoiceToDepartmentDescription, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToDepartmentDescription() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToDepartmentDescription, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToDepartmentDescription exists
	/// </summary>
	public bool hasInvoiceToDepartmentDescription() {
		return hasMember(m_invoiceToDepartmentDescription);
	}
	/// <summary>
	/// Sets the value to the member invoiceToDepartmentDescription
	/// </summary>
	public void setInvoiceToDepartmentDescription(string p_invoiceToDepartmentDescription) {
		setPrimalMember(TypeCode.String, m_invoiceToDepartmentDescription, 
			p_invoiceToDepartmentDescription, TAG_invoiceToDepartmentDescription, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToBusinessPartnerAddress, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToBusinessPartnerAddress() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToBusinessPartnerAddress, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerAddress exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerAddress() {
		return hasMember(m_invoiceToBusinessPartnerAddress);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerAddress
	/// </summary>
	public void setInvoiceToBusinessPartnerAddress(string p_invoiceToBusinessPartnerAddress) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerAddress, 
			p_invoiceToBusinessPartnerAddress, TAG_invoiceToBusinessPartnerAddress, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToAddressName, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToAddressName() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToAddressName, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToAddressName exists
	/// </summary>
	public bool hasInvoiceToAddressName() {
		return hasMember(m_invoiceToAddressName);
	}
	/// <summary>
	/// Sets the value to the member invoiceToAddressName
	/// </summary>
	public void setInvoiceToAddressName(string p_invoiceToAddressName) {
		setPrimalMember(TypeCode.String, m_invoiceToAddressName, 
			p_invoiceToAddressName, TAG_invoiceToAddressName, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToAddressStreetName, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToAddressStreetName() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToAddressStreetName, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToAddressStreetName exists
	/// </summary>
	public bool hasInvoiceToAddressStreetName() {
		return hasMember(m_invoiceToAddressStreetName);
	}
	/// <summary>
	/// Sets the value to the member invoiceToAddressStreetName
	/// </summary>
	public void setInvoiceToAddressStreetName(string p_invoiceToAddressStreetName) {
		setPrimalMember(TypeCode.String, m_invoiceToAddressStreetName, 
			p_invoiceToAddressStreetName, TAG_invoiceToAddressStreetName, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToAddressHouseNumber, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToAddressHouseNumber() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToAddressHouseNumber, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToAddressHouseNumber exists
	/// </summary>
	public bool hasInvoiceToAddressHouseNumber() {
		return hasMember(m_invoiceToAddressHouseNumber);
	}
	/// <summary>
	/// Sets the value to the member invoiceToAddressHouseNumber
	/// </summary>
	public void setInvoiceToAddressHouseNumber(string p_invoiceToAddressHouseNumber) {
		setPrimalMember(TypeCode.String, m_invoiceToAddressHouseNumber, 
			p_invoiceToAddressHouseNumber, TAG_invoiceToAddressHouseNumber, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToAddressPostalCode, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToAddressPostalCode() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToAddressPostalCode, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToAddressPostalCode exists
	/// </summary>
	public bool hasInvoiceToAddressPostalCode() {
		return hasMember(m_invoiceToAddressPostalCode);
	}
	/// <summary>
	/// Sets the value to the member invoiceToAddressPostalCode
	/// </summary>
	public void setInvoiceToAddressPostalCode(string p_invoiceToAddressPostalCode) {
		setPrimalMember(TypeCode.String, m_invoiceToAddressPostalCode, 
			p_invoiceToAddressPostalCode, TAG_invoiceToAddressPostalCode, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToAddressCityDescription, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToAddressCityDescription() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToAddressCityDescription, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToAddressCityDescription exists
	/// </summary>
	public bool hasInvoiceToAddressCityDescription() {
		return hasMember(m_invoiceToAddressCityDescription);
	}
	/// <summary>
	/// Sets the value to the member invoiceToAddressCityDescription
	/// </summary>
	public void setInvoiceToAddressCityDescription(string p_invoiceToAddressCityDescription) {
		setPrimalMember(TypeCode.String, m_invoiceToAddressCityDescription, 
			p_invoiceToAddressCityDescription, TAG_invoiceToAddressCityDescription, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToAddressCountry, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToAddressCountry() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToAddressCountry, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToAddressCountry exists
	/// </summary>
	public bool hasInvoiceToAddressCountry() {
		return hasMember(m_invoiceToAddressCountry);
	}
	/// <summary>
	/// Sets the value to the member invoiceToAddressCountry
	/// </summary>
	public void setInvoiceToAddressCountry(string p_invoiceToAddressCountry) {
		setPrimalMember(TypeCode.String, m_invoiceToAddressCountry, 
			p_invoiceToAddressCountry, TAG_invoiceToAddressCountry, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToAddressStateOrProvince, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToAddressStateOrProvince() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToAddressStateOrProvince, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToAddressStateOrProvince exists
	/// </summary>
	public bool hasInvoiceToAddressStateOrProvince() {
		return hasMember(m_invoiceToAddressStateOrProvince);
	}
	/// <summary>
	/// Sets the value to the member invoiceToAddressStateOrProvince
	/// </summary>
	public void setInvoiceToAddressStateOrProvince(string p_invoiceToAddressStateOrProvince) {
		setPrimalMember(TypeCode.String, m_invoiceToAddressStateOrProvince, 
			p_invoiceToAddressStateOrProvince, TAG_invoiceToAddressStateOrProvince, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToBusinessPartnerContact, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToBusinessPartnerContact() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToBusinessPartnerContact, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerContact exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerContact() {
		return hasMember(m_invoiceToBusinessPartnerContact);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerContact
	/// </summary>
	public void setInvoiceToBusinessPartnerContact(string p_invoiceToBusinessPartnerContact) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerContact, 
			p_invoiceToBusinessPartnerContact, TAG_invoiceToBusinessPartnerContact, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToContactFamilyName, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToContactFamilyName() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToContactFamilyName, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToContactFamilyName exists
	/// </summary>
	public bool hasInvoiceToContactFamilyName() {
		return hasMember(m_invoiceToContactFamilyName);
	}
	/// <summary>
	/// Sets the value to the member invoiceToContactFamilyName
	/// </summary>
	public void setInvoiceToContactFamilyName(string p_invoiceToContactFamilyName) {
		setPrimalMember(TypeCode.String, m_invoiceToContactFamilyName, 
			p_invoiceToContactFamilyName, TAG_invoiceToContactFamilyName, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToBusinessPartnerLanguage, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToBusinessPartnerLanguage() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToBusinessPartnerLanguage, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerLanguage exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerLanguage() {
		return hasMember(m_invoiceToBusinessPartnerLanguage);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerLanguage
	/// </summary>
	public void setInvoiceToBusinessPartnerLanguage(string p_invoiceToBusinessPartnerLanguage) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerLanguage, 
			p_invoiceToBusinessPartnerLanguage, TAG_invoiceToBusinessPartnerLanguage, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToLanguageDescription, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToLanguageDescription() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToLanguageDescription, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToLanguageDescription exists
	/// </summary>
	public bool hasInvoiceToLanguageDescription() {
		return hasMember(m_invoiceToLanguageDescription);
	}
	/// <summary>
	/// Sets the value to the member invoiceToLanguageDescription
	/// </summary>
	public void setInvoiceToLanguageDescription(string p_invoiceToLanguageDescription) {
		setPrimalMember(TypeCode.String, m_invoiceToLanguageDescription, 
			p_invoiceToLanguageDescription, TAG_invoiceToLanguageDescription, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToBusinessPartnerExchangeRateType, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToBusinessPartnerExchangeRateType() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToBusinessPartnerExchangeRateType, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerExchangeRateType exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerExchangeRateType() {
		return hasMember(m_invoiceToBusinessPartnerExchangeRateType);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerExchangeRateType
	/// </summary>
	public void setInvoiceToBusinessPartnerExchangeRateType(string p_invoiceToBusinessPartnerExchangeRateType) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerExchangeRateType, 
			p_invoiceToBusinessPartnerExchangeRateType, TAG_invoiceToBusinessPartnerExchangeRateType, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToExchRateTypeDescription, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToExchRateTypeDescription() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToExchRateTypeDescription, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToExchRateTypeDescription exists
	/// </summary>
	public bool hasInvoiceToExchRateTypeDescription() {
		return hasMember(m_invoiceToExchRateTypeDescription);
	}
	/// <summary>
	/// Sets the value to the member invoiceToExchRateTypeDescription
	/// </summary>
	public void setInvoiceToExchRateTypeDescription(string p_invoiceToExchRateTypeDescription) {
		setPrimalMember(TypeCode.String, m_invoiceToExchRateTypeDescription, 
			p_invoiceToExchRateTypeDescription, TAG_invoiceToExchRateTypeDescription, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToBusinessPartnerInvoicingMethod, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToBusinessPartnerInvoicingMethod() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToBusinessPartnerInvoicingMethod, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerInvoicingMethod exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerInvoicingMethod() {
		return hasMember(m_invoiceToBusinessPartnerInvoicingMethod);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerInvoicingMethod
	/// </summary>
	public void setInvoiceToBusinessPartnerInvoicingMethod(string p_invoiceToBusinessPartnerInvoicingMethod) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerInvoicingMethod, 
			p_invoiceToBusinessPartnerInvoicingMethod, TAG_invoiceToBusinessPartnerInvoicingMethod, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToInvoicingMethodDescription, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToInvoicingMethodDescription() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToInvoicingMethodDescription, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToInvoicingMethodDescription exists
	/// </summary>
	public bool hasInvoiceToInvoicingMethodDescription() {
		return hasMember(m_invoiceToInvoicingMethodDescription);
	}
	/// <summary>
	/// Sets the value to the member invoiceToInvoicingMethodDescription
	/// </summary>
	public void setInvoiceToInvoicingMethodDescription(string p_invoiceToInvoicingMethodDescription) {
		setPrimalMember(TypeCode.String, m_invoiceToInvoicingMethodDescription, 
			p_invoiceToInvoicingMethodDescription, TAG_invoiceToInvoicingMethodDescription, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToBusinessPartnerPaymentMethod, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToBusinessPartnerPaymentMethod() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToBusinessPartnerPaymentMethod, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerPaymentMethod exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerPaymentMethod() {
		return hasMember(m_invoiceToBusinessPartnerPaymentMethod);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerPaymentMethod
	/// </summary>
	public void setInvoiceToBusinessPartnerPaymentMethod(string p_invoiceToBusinessPartnerPaymentMethod) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerPaymentMethod, 
			p_invoiceToBusinessPartnerPaymentMethod, TAG_invoiceToBusinessPartnerPaymentMethod, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToBusinessPartnerTermCode, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToBusinessPartnerTermCode() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToBusinessPartnerTermCode, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerTermCode exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerTermCode() {
		return hasMember(m_invoiceToBusinessPartnerTermCode);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerTermCode
	/// </summary>
	public void setInvoiceToBusinessPartnerTermCode(string p_invoiceToBusinessPartnerTermCode) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerTermCode, 
			p_invoiceToBusinessPartnerTermCode, TAG_invoiceToBusinessPartnerTermCode, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToTermCodeDescription, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToTermCodeDescription() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToTermCodeDescription, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToTermCodeDescription exists
	/// </summary>
	public bool hasInvoiceToTermCodeDescription() {
		return hasMember(m_invoiceToTermCodeDescription);
	}
	/// <summary>
	/// Sets the value to the member invoiceToTermCodeDescription
	/// </summary>
	public void setInvoiceToTermCodeDescription(string p_invoiceToTermCodeDescription) {
		setPrimalMember(TypeCode.String, m_invoiceToTermCodeDescription, 
			p_invoiceToTermCodeDescription, TAG_invoiceToTermCodeDescription, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToBusinessPartnerStatus, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToBusinessPartnerStatus() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToBusinessPartnerStatus, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerStatus exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerStatus() {
		return hasMember(m_invoiceToBusinessPartnerStatus);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerStatus
	/// </summary>
	public void setInvoiceToBusinessPartnerStatus(string p_invoiceToBusinessPartnerStatus) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerStatus, 
			p_invoiceToBusinessPartnerStatus, TAG_invoiceToBusinessPartnerStatus, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToBusinessPartnerFinancialGroup, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToBusinessPartnerFinancialGroup() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToBusinessPartnerFinancialGroup, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerFinancialGroup exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerFinancialGroup() {
		return hasMember(m_invoiceToBusinessPartnerFinancialGroup);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerFinancialGroup
	/// </summary>
	public void setInvoiceToBusinessPartnerFinancialGroup(string p_invoiceToBusinessPartnerFinancialGroup) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerFinancialGroup, 
			p_invoiceToBusinessPartnerFinancialGroup, TAG_invoiceToBusinessPartnerFinancialGroup, true);
	}
	/// <summary>
	/// Returns the decimal representation of the member invoiceToBusinessPartnerCreditLimit, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public double getInvoiceToBusinessPartnerCreditLimit() {
		// Credit limit is the only member stored as a double. A cast to double from the value of a
		// missing member works only if the default supplied for TypeCode.Double is a boxed double,
		// so an unboxing mismatch would throw here.
		return (double) getPrimalMember(TypeCode.Double, 
			m_invoiceToBusinessPartnerCreditLimit, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerCreditLimit exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerCreditLimit() {
		return hasMember(m_invoiceToBusinessPartnerCreditLimit);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerCreditLimit
	/// </summary>
	public void setInvoiceToBusinessPartnerCreditLimit(double p_invoiceToBusinessPartnerCreditLimit) {
		// The value is passed as a boxed double under TypeCode.Double, and the get method must use
		// the same type code.
		setPrimalMember(TypeCode.Double, m_invoiceToBusinessPartnerCreditLimit,
			p_invoiceToBusinessPartnerCreditLimit, TAG_invoiceToBusinessPartnerCreditLimit, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToBusinessPartnerCurrency, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToBusinessPartnerCurrency() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToBusinessPartnerCurrency, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerCurrency exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerCurrency() {
		return hasMember(m_invoiceToBusinessPartnerCurrency);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerCurrency
	/// </summary>
	public void setInvoiceToBusinessPartnerCurrency(string p_invoiceToBusinessPartnerCurrency) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCurrency, 
			p_invoiceToBusinessPartnerCurrency, TAG_invoiceToBusinessPartnerCurrency, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToCurrencyDescription, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToCurrencyDescription() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToCurrencyDescription, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToCurrencyDescription exists
	/// </summary>
	public bool hasInvoiceToCurrencyDescription() {
		return hasMember(m_invoiceToCurrencyDescription);
	}
	/// <summary>
	/// Sets the value to the member invoiceToCurrencyDescription
	/// </summary>
	public void setInvoiceToCurrencyDescription(string p_invoiceToCurrencyDescription) {
		setPrimalMember(TypeCode.String, m_invoiceToCurrencyDescription, 
			p_invoiceToCurrencyDescription, TAG_invoiceToCurrencyDescription, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToBusinessPartnerCreditRating, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToBusinessPartnerCreditRating() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToBusinessPartnerCreditRating, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToBusinessPartnerCreditRating exists
	/// </summary>
	public bool hasInvoiceToBusinessPartnerCreditRating() {
		return hasMember(m_invoiceToBusinessPartnerCreditRating);
	}
	/// <summary>
	/// Sets the value to the member invoiceToBusinessPartnerCreditRating
	/// </summary>
	public void setInvoiceToBusinessPartnerCreditRating(string p_invoiceToBusinessPartnerCreditRating) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCreditRating, 
			p_invoiceToBusinessPartnerCreditRating, TAG_invoiceToBusinessPartnerCreditRating, true);
	}
	/// <summary>
	/// Returns the string representation of the member invoiceToCreditRatingDescription, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public string getInvoiceToCreditRatingDescription() {
		return (string) getPrimalMember(TypeCode.String, 
			m_invoiceToCreditRatingDescription, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToCreditRatingDescription exists
	/// </summary>
	public bool hasInvoiceToCreditRatingDescription() {
		return hasMember(m_invoiceToCreditRatingDescription);
	}
	/// <summary>
	/// Sets the value to the member invoiceToCreditRatingDescription
	/// </summary>
	public void setInvoiceToCreditRatingDescription(string p_invoiceToCreditRatingDescription) {
		setPrimalMember(TypeCode.String, m_invoiceToCreditRatingDescription, 
			p_invoiceToCreditRatingDescription, TAG_invoiceToCreditRatingDescription, true);
	}
	/// <summary>
	/// Returns the typed representation of the member invoiceToLastCreditReviewDate, 
	/// or the default value if the member doesn't exist
	/// </summary>
	public DateTime getInvoiceToLastCreditReviewDate() {
		// This is the only DateTime member. DateTime is a value type, so the cast relies on the
		// default returned for a missing member being a boxed DateTime, because a null return
		// would throw on unboxing.
		return (DateTime) getPrimalMember(TypeCode.DateTime, 
			m_invoiceToLastCreditReviewDate, null, true);
	}
	/// <summary>
	/// Returns whether the member invoiceToLastCreditReviewDate exists
	/// </summary>
	public bool hasInvoiceToLastCreditReviewDate() {
		return hasMember(m_invoiceToLastCreditReviewDate);
	}
	/// <summary>
	/// Sets the value to the member invoiceToLastCreditReviewDate
	/// </summary>
	public void setInvoiceToLastCreditReviewDate(DateTime p_invoiceToLastCreditReviewDate) {
		// The value is passed under TypeCode.DateTime, which must agree with the type code the get
		// method uses.
		setPrimalMember(TypeCode.DateTime, m_invoiceToLastCreditReviewDate, 
			p_invoiceToLastCreditReviewDate, TAG_invoiceToLastCreditReviewDate, true);
	}
	/// <summary>
	/// This resolves the assembly-qualified name set in the static constructor. Touching the class
	/// in this way runs that constructor first, which performs all of the type registration.
	/// </summary>
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}

	static ListResponseInvoiceToBusinessPartner() {
		// This is the element name used for the whole object, as distinct from the per-member tags
		// set below.
		_TAG_NAME = "InvoiceToBusinessPartner";
		// Type.GetType with a bare, unqualified name only finds a type in the calling assembly or
		// mscorlib, so this class must stay in the global namespace and in this assembly. Moving
		// it into a namespace or another assembly makes GetType return null, and reading
		// AssemblyQualifiedName on that null throws inside the static constructor. That
		// TypeInitializationException then makes every later use of the type fail.
		_TYPE_NAME = Type.GetType("ListResponseInvoiceToBusinessPartner").AssemblyQualifiedName;
	    
		
		// The tag strings must match the element names in the response exactly, including case. A
		// tag that differs leaves its member unset, so its has method returns false and its get
		// method returns the default.
		TAG_invoiceToBusinessPartnerDepartment = "invoiceToBusinessPartnerDepartment";
		TAG_invoiceToDepartmentDescription = "invoiceToDepartmentDescription";
		TAG_invoiceToBusinessPartnerAddress = "invoiceToBusinessPartnerAddress";
		TAG_invoiceToAddressName = "invoiceToAddressName";
		TAG_invoiceToAddressStreetName = "invoiceToAddressStreetName";
		TAG_invoiceToAddressHouseNumber = "invoiceToAddressHouseNumber";
		TAG_invoiceToAddressPostalCode = "invoiceToAddressPostalCode";
		TAG_invoiceToAddressCityDescription = "invoiceToAddressCityDescription";
		TAG_invoiceToAddressCountry = "invoiceToAddressCountry";
		TAG_invoiceToAddressStateOrProvince = "invoiceToAddressStateOrProvince";
		TAG_invoiceToBusinessPartnerContact = "invoiceToBusinessPartnerContact";
		TAG_invoiceToContactFamilyName = "invoiceToContactFamilyName";
		TAG_invoiceToBusinessPartnerLanguage = "invoiceToBusinessPartnerLanguage";
		TAG_invoiceToLanguageDescription = "invoiceToLanguageDescription";
		TAG_invoiceToBusinessPartnerExchangeRateType = "invoiceToBusinessPartnerExchangeRateType";
		TAG_invoiceToExchRateTypeDescription = "invoiceToExchRateTypeDescription";
		TAG_invoiceToBusinessPartnerInvoicingMethod = "invoiceToBusinessPartnerInvoicingMethod";
		TAG_invoiceToInvoicingMethodDescription = "invoiceToInvoicingMethodDescription";
		TAG_invoiceToBusinessPartnerPaymentMethod = "invoiceToBusinessPartnerPaymentMethod";
		TAG_invoiceToBusinessPartnerTermCode = "invoiceToBusinessPartnerTermCode";
		TAG_invoiceToTermCodeDescription = "invoiceToTermCodeDescription";
		TAG_invoiceToBusinessPartnerStatus = "invoiceToBusinessPartnerStatus";
		TAG_invoiceToBusinessPartnerFinancialGroup = "invoiceToBusinessPartnerFinancialGroup";
		TAG_invoiceToBusinessPartnerCreditLimit = "invoiceToBusinessPartnerCreditLimit";
		TAG_invoiceToBusinessPartnerCurrency = "invoiceToBusinessPartnerCurrency";
		TAG_invoiceToCurrencyDescription = "invoiceToCurrencyDescription";
		TAG_invoiceToBusinessPartnerCreditRating = "invoiceToBusinessPartnerCreditRating";
		TAG_invoiceToCreditRatingDescription = "invoiceToCreditRatingDescription";
		TAG_invoiceToLastCreditReviewDate = "invoiceToLastCreditReviewDate";
	    
		//member indexes
		
		
		m_invoiceToBusinessPartnerDepartment = 0;
		m_invoiceToDepartmentDescription = 1;
		m_invoiceToBusinessPartnerAddress = 2;
		m_invoiceToAddressName = 3;
		m_invoiceToAddressStreetName = 4;
		m_invoiceToAddressHouseNumber = 5;
		m_invoiceToAddressPostalCode = 6;
		m_invoiceToAddressCityDescription = 7;
		m_invoiceToAddressCountry = 8;
		m_invoiceToAddressStateOrProvince = 9;
		m_invoiceToBusinessPartnerContact = 10;
		m_invoiceToContactFamilyName = 11;
		m_invoiceToBusinessPartnerLanguage = 12;
		m_invoiceToLanguageDescription = 13;
		m_invoiceToBusinessPartnerExchangeRateType = 14;
		m_invoiceToExchRateTypeDescription = 15;
		m_invoiceToBusinessPartnerInvoicingMethod = 16;
		m_invoiceToInvoicingMethodDescription = 17;
		m_invoiceToBusinessPartnerPaymentMethod = 18;
		m_invoiceToBusinessPartnerTermCode = 19;
		m_invoiceToTermCodeDescription = 20;
		m_invoiceToBusinessPartnerStatus = 21;
		m_invoiceToBusinessPartnerFinancialGroup = 22;
		m_invoiceToBusinessPartnerCreditLimit = 23;
		m_invoiceToBusinessPartnerCurrency = 24;
		m_invoiceToCurrencyDescription = 25;
		m_invoiceToBusinessPartnerCreditRating = 26;
		m_invoiceToCreditRatingDescription = 27;
		m_invoiceToLastCreditReviewDate = 28;
		
		// The member count must equal the number of indexes assigned above, which run from 0 to
		// 28, so the count is 29. Adding a field means adding its index, raising this count and
		// registering its tag name below, all in step with one another.
		s_memberCount = 29;
		// There are no vector members, so every field here is a single scalar value.
		s_vectorCount = 0;
		
		s_typeCount = 0;
		
		// With s_typeCount at zero this array is empty, so the dependency list passed on below is
		// empty as well. No member of this class is declared with a business-object type of its
		// own.
		s_typeElements = new Type[s_typeCount];
		
		// The type is registered under two names, the element tag and the class name, and
		// Type.GetType is called again here with the assembly-qualified name. The static fields
		// that hold the names have to be set before this call.
		setNames(Type.GetType(_TYPE_NAME),
			new String[2] {_TAG_NAME, "ListResponseInvoiceToBusinessPartner"});
    	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		
		// The type info is built here with 29 members, no vectors and no element types. The final
		// false argument is passed as is.
		initializeTypeInfo(
			_TYPE_NAME, _TAG_NAME, 
			s_memberCount, s_vectorCount, s_typeElements, 
			false);
		
		
		// Each registration links a tag name to its member index for this type, so the tag names
		// and indexes assigned above must be in place before these calls run. The two trailing -1
		// arguments are passed the same way for every member.
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerDepartment, m_invoiceToBusinessPartnerDepartment, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToDepartmentDescription, m_invoiceToDepartmentDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerAddress, m_invoiceToBusinessPartnerAddress, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToAddressName, m_invoiceToAddressName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToAddressStreetName, m_invoiceToAddressStreetName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToAddressHouseNumber, m_invoiceToAddressHouseNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToAddressPostalCode, m_invoiceToAddressPostalCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToAddressCityDescription, m_invoiceToAddressCityDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToAddressCountry, m_invoiceToAddressCountry, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToAddressStateOrProvince, m_invoiceToAddressStateOrProvince, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerContact, m_invoiceToBusinessPartnerContact, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToContactFamilyName, m_invoiceToContactFamilyName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerLanguage, m_invoiceToBusinessPartnerLanguage, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToLanguageDescription, m_invoiceToLanguageDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerExchangeRateType, m_invoiceToBusinessPartnerExchangeRateType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToExchRateTypeDescription, m_invoiceToExchRateTypeDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerInvoicingMethod, m_invoiceToBusinessPartnerInvoicingMethod, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToInvoicingMethodDescription, m_invoiceToInvoicingMethodDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerPaymentMethod, m_invoiceToBusinessPartnerPaymentMethod, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerTermCode, m_invoiceToBusinessPartnerTermCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToTermCodeDescription, m_invoiceToTermCodeDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerStatus, m_invoiceToBusinessPartnerStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerFinancialGroup, m_invoiceToBusinessPartnerFinancialGroup, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCreditLimit, m_invoiceToBusinessPartnerCreditLimit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCurrency, m_invoiceToBusinessPartnerCurrency, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToCurrencyDescription, m_invoiceToCurrencyDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCreditRating, m_invoiceToBusinessPartnerCreditRating, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToCreditRatingDescription, m_invoiceToCreditRatingDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToLastCreditReviewDate, m_invoiceToLastCreditReviewDate, -1, -1);
 	}

}
