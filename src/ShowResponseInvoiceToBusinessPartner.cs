/*
 * Holds one flat record of 29 typed values about an invoice-to business partner on top of the
 * BusinessObject base class, storing each value under a fixed integer index instead of in a field
 * of its own. A static constructor runs before any instance is built or any static method is
 * called, and it registers the type's names, its member counts and one tag-name-to-index pair per
 * value with the base. Each value then gets a getter, a has method and a setter, which forward the
 * index and a TypeCode to the base's getPrimalMember, hasMember and setPrimalMember. The setters
 * also pass the tag name.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM clients bind to a generated dual interface whose layout follows the order of
/// the public members, so adding, removing or reordering public methods here changes that interface
/// for any compiled COM caller.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseInvoiceToBusinessPartner : BusinessObject
{
    /// <summary>
    /// The element name for this type. The static constructor passes it as the first name to
    /// setNames and again to initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME = "InvoiceToBusinessPartner";
    /// <summary>
    /// Type.GetType with a bare name searches only the calling assembly and mscorlib, so this
    /// lookup finds the class because it has no namespace and lives in this assembly. If the class
    /// were moved into a namespace, the lookup would return null and reading AssemblyQualifiedName
    /// would throw while the type initializes.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("ShowResponseInvoiceToBusinessPartner").AssemblyQualifiedName;
    /// <summary>
    /// Each tag string is tied to the index field with the same suffix in two places: the
    /// registerTagName call in the static constructor and the matching setter. The link exists only
    /// through those calls, so both must change together. For example, "invoiceToAddressPostalCode"
    /// goes with index 6.
    /// </summary>
    private static string TAG_invoiceToBusinessPartnerDepartment = "invoiceToBusinessPartnerDepartment";
    private static string TAG_invoiceToDepartmentDescription = "invoiceToDepartmentDescription";
    private static string TAG_invoiceToBusinessPartnerAddress = "invoiceToBusinessPartnerAddress";
    private static string TAG_invoiceToAddressName = "invoiceToAddressName";
    private static string TAG_invoiceToAddressStreetName = "invoiceToAddressStreetName";
    private static string TAG_invoiceToAddressHouseNumber = "invoiceToAddressHouseNumber";
    private static string TAG_invoiceToAddressPostalCode = "invoiceToAddressPostalCode";
    private static string TAG_invoiceToAddressCityDescription = "invoiceToAddressCityDescription";
    private static string TAG_invoiceToAddressCountry = "invoiceToAddressCountry";
    private static string TAG_invoiceToAddressStateOrProvince = "invoiceToAddressStateOrProvince";
    private static string TAG_invoiceToBusinessPartnerContact = "invoiceToBusinessPartnerContact";
    private static string TAG_invoiceToContactFamilyName = "invoiceToContactFamilyName";
    private static string TAG_invoiceToBusinessPartnerLanguage = "invoiceToBusinessPartnerLanguage";
    private static string TAG_invoiceToLanguageDescription = "invoiceToLanguageDescription";
    private static string TAG_invoiceToBusinessPartnerExchangeRateType = "invoiceToBusinessPartnerExchangeRateType";
    private static string TAG_invoiceToExchRateTypeDescription = "invoiceToExchRateTypeDescription";
    private static string TAG_invoiceToBusinessPartnerInvoicingMethod = "invoiceToBusinessPartnerInvoicingMethod";
    private static string TAG_invoiceToInvoicingMethodDescription = "invoiceToInvoicingMethodDescription";
    private static string TAG_invoiceToBusinessPartnerPaymentMethod = "invoiceToBusinessPartnerPaymentMethod";
    private static string TAG_invoiceToBusinessPartnerStatus = "invoiceToBusinessPartnerStatus";
    private static string TAG_invoiceToBusinessPartnerFinancialGroup = "invoiceToBusinessPartnerFinancialGroup";
    private static string TAG_invoiceToBusinessPartnerCreditLimit = "invoiceToBusinessPartnerCreditLimit";
    private static string TAG_invoiceToBusinessPartnerCurrency = "invoiceToBusinessPartnerCurrency";
    private static string TAG_invoiceToCurrencyDescription = "invoiceToCurrencyDescription";
    private static string TAG_invoiceToBusinessPartnerCreditRating = "invoiceToBusinessPartnerCreditRating";
    private static string TAG_invoiceToCreditRatingDescription = "invoiceToCreditRatingDescription";
    private static string TAG_invoiceToBusinessPartnerTermCode = "invoiceToBusinessPartnerTermCode";
    private static string TAG_invoiceToTermCodeDescription = "invoiceToTermCodeDescription";
    private static string TAG_invoiceToLastCreditReviewDate = "invoiceToLastCreditReviewDate";
    /// <summary>
    /// The indices run without gaps from 0 to 28 and follow the same order as the tag declarations
    /// above. Two members sharing an index would read and write the same stored slot.
    /// </summary>
    private static int m_invoiceToBusinessPartnerDepartment = 0;
    private static int m_invoiceToDepartmentDescription = 1;
    private static int m_invoiceToBusinessPartnerAddress = 2;
    private static int m_invoiceToAddressName = 3;
    private static int m_invoiceToAddressStreetName = 4;
    private static int m_invoiceToAddressHouseNumber = 5;
    private static int m_invoiceToAddressPostalCode = 6;
    private static int m_invoiceToAddressCityDescription = 7;
    private static int m_invoiceToAddressCountry = 8;
    private static int m_invoiceToAddressStateOrProvince = 9;
    private static int m_invoiceToBusinessPartnerContact = 10;
    private static int m_invoiceToContactFamilyName = 11;
    private static int m_invoiceToBusinessPartnerLanguage = 12;
    private static int m_invoiceToLanguageDescription = 13;
    private static int m_invoiceToBusinessPartnerExchangeRateType = 14;
    private static int m_invoiceToExchRateTypeDescription = 15;
    private static int m_invoiceToBusinessPartnerInvoicingMethod = 16;
    private static int m_invoiceToInvoicingMethodDescription = 17;
    private static int m_invoiceToBusinessPartnerPaymentMethod = 18;
    private static int m_invoiceToBusinessPartnerStatus = 19;
    private static int m_invoiceToBusinessPartnerFinancialGroup = 20;
    private static int m_invoiceToBusinessPartnerCreditLimit = 21;
    private static int m_invoiceToBusinessPartnerCurrency = 22;
    private static int m_invoiceToCurrencyDescription = 23;
    private static int m_invoiceToBusinessPartnerCreditRating = 24;
    private static int m_invoiceToCreditRatingDescription = 25;
    private static int m_invoiceToBusinessPartnerTermCode = 26;
    private static int m_invoiceToTermCodeDescription = 27;
    private static int m_invoiceToLastCreditReviewDate = 28;

    /// <summary>
    /// Must equal the highest index plus one, so 28 + 1 = 29. Adding a member means a new tag,
    /// index 29, this count set to 30, a new registerTagName line and a new set of accessors.
    /// </summary>
    private static int s_memberCount = 29;
    /// <summary>
    /// Zero is passed to initializeTypeInfo as the vector count, and no member here is declared as
    /// a collection.
    /// </summary>
    private static int s_vectorCount = 0;
    /// <summary>
    /// Zero nested type entries, because every member is a string, a double or a DateTime rather
    /// than another BusinessObject type.
    /// </summary>
    private static int s_typeCount = 0;
    /// <summary>
    /// Static field initializers run in textual order, so s_typeCount is already assigned when this
    /// array is sized. If this line moved above s_typeCount, it would read the default 0. Here that
    /// gives the same empty array, but a nonzero count would be silently lost.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Passes the assembly-qualified name to the base. Because the class has an explicit static
    /// constructor, that constructor and every field initializer finish before this runs, so all
    /// tag registrations are already in place.
    /// </summary>
    public ShowResponseInvoiceToBusinessPartner(): base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Builds this typed view over an existing BusinessObject handed to the base constructor. The
    /// static constructor still runs first.
    /// </summary>
    public ShowResponseInvoiceToBusinessPartner(BusinessObject bo): base(bo)
    {
    }

    /// <summary>
    /// Every getter has the same shape: it asks the base for the value stored at its index with the
    /// given TypeCode and casts the returned object to the declared type.
    /// </summary>
    public string getInvoiceToBusinessPartnerDepartment()
    {
        // A cast to string accepts null, so if the base returns null for an unset member, this
        // getter returns null rather than throwing.
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerDepartment);
    }

    /// <summary>
    /// Every has method queries hasMember at the same index its getter and setter use, so it
    /// reports on exactly the slot those two touch.
    /// </summary>
    public bool hasInvoiceToBusinessPartnerDepartment()
    {
        return hasMember(m_invoiceToBusinessPartnerDepartment);
    }

    /// <summary>
    /// Every setter passes the TypeCode, its index, the value and the tag registered for that
    /// index. Passing a different tag here than the one registered at that index would leave the
    /// name and the slot out of step.
    /// </summary>
    public void setInvoiceToBusinessPartnerDepartment(string p_invoiceToBusinessPartnerDepartment)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerDepartment, p_invoiceToBusinessPartnerDepartment, TAG_invoiceToBusinessPartnerDepartment);
    }

    /// <summary>
    /// Stored at index 1, separate from the department code at index 0, so setting one leaves the
    /// other as it was. The same holds for every code and description pair below.
    /// </summary>
    public string getInvoiceToDepartmentDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToDepartmentDescription);
    }

    public bool hasInvoiceToDepartmentDescription()
    {
        return hasMember(m_invoiceToDepartmentDescription);
    }

    public void setInvoiceToDepartmentDescription(string p_invoiceToDepartmentDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceToDepartmentDescription, p_invoiceToDepartmentDescription, TAG_invoiceToDepartmentDescription);
    }

    /// <summary>
    /// The address members take indices 2 through 9, one per part of the address, and each is
    /// stored and checked on its own.
    /// </summary>
    public string getInvoiceToBusinessPartnerAddress()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerAddress);
    }

    public bool hasInvoiceToBusinessPartnerAddress()
    {
        return hasMember(m_invoiceToBusinessPartnerAddress);
    }

    public void setInvoiceToBusinessPartnerAddress(string p_invoiceToBusinessPartnerAddress)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerAddress, p_invoiceToBusinessPartnerAddress, TAG_invoiceToBusinessPartnerAddress);
    }

    /// <summary>
    /// Index 3. It reads only its own slot and is not derived from the address code at index 2.
    /// </summary>
    public string getInvoiceToAddressName()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToAddressName);
    }

    public bool hasInvoiceToAddressName()
    {
        return hasMember(m_invoiceToAddressName);
    }

    public void setInvoiceToAddressName(string p_invoiceToAddressName)
    {
        setPrimalMember(TypeCode.String, m_invoiceToAddressName, p_invoiceToAddressName, TAG_invoiceToAddressName);
    }

    public string getInvoiceToAddressStreetName()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToAddressStreetName);
    }

    public bool hasInvoiceToAddressStreetName()
    {
        return hasMember(m_invoiceToAddressStreetName);
    }

    public void setInvoiceToAddressStreetName(string p_invoiceToAddressStreetName)
    {
        setPrimalMember(TypeCode.String, m_invoiceToAddressStreetName, p_invoiceToAddressStreetName, TAG_invoiceToAddressStreetName);
    }

    public string getInvoiceToAddressHouseNumber()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToAddressHouseNumber);
    }

    public bool hasInvoiceToAddressHouseNumber()
    {
        return hasMember(m_invoiceToAddressHouseNumber);
    }

    public void setInvoiceToAddressHouseNumber(string p_invoiceToAddressHouseNumber)
    {
        setPrimalMember(TypeCode.String, m_invoiceToAddressHouseNumber, p_invoiceToAddressHouseNumber, TAG_invoiceToAddressHouseNumber);
    }

    /// <summary>
    /// The postal code is kept as a string, so leading zeros or letters survive unchanged in both
    /// directions.
    /// </summary>
    public string getInvoiceToAddressPostalCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToAddressPostalCode);
    }

    public bool hasInvoiceToAddressPostalCode()
    {
        return hasMember(m_invoiceToAddressPostalCode);
    }

    public void setInvoiceToAddressPostalCode(string p_invoiceToAddressPostalCode)
    {
        setPrimalMember(TypeCode.String, m_invoiceToAddressPostalCode, p_invoiceToAddressPostalCode, TAG_invoiceToAddressPostalCode);
    }

    public string getInvoiceToAddressCityDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToAddressCityDescription);
    }

    public bool hasInvoiceToAddressCityDescription()
    {
        return hasMember(m_invoiceToAddressCityDescription);
    }

    public void setInvoiceToAddressCityDescription(string p_invoiceToAddressCityDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceToAddressCityDescription, p_invoiceToAddressCityDescription, TAG_invoiceToAddressCityDescription);
    }

    /// <summary>
    /// Index 8, passed through as a plain string, with no check against any list of countries in
    /// this class.
    /// </summary>
    public string getInvoiceToAddressCountry()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToAddressCountry);
    }

    public bool hasInvoiceToAddressCountry()
    {
        return hasMember(m_invoiceToAddressCountry);
    }

    public void setInvoiceToAddressCountry(string p_invoiceToAddressCountry)
    {
        setPrimalMember(TypeCode.String, m_invoiceToAddressCountry, p_invoiceToAddressCountry, TAG_invoiceToAddressCountry);
    }

    public string getInvoiceToAddressStateOrProvince()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToAddressStateOrProvince);
    }

    public bool hasInvoiceToAddressStateOrProvince()
    {
        return hasMember(m_invoiceToAddressStateOrProvince);
    }

    public void setInvoiceToAddressStateOrProvince(string p_invoiceToAddressStateOrProvince)
    {
        setPrimalMember(TypeCode.String, m_invoiceToAddressStateOrProvince, p_invoiceToAddressStateOrProvince, TAG_invoiceToAddressStateOrProvince);
    }

    /// <summary>
    /// Indices 10 and 11 hold the contact code and the contact family name. Setting one does not
    /// fill in or clear the other.
    /// </summary>
    public string getInvoiceToBusinessPartnerContact()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerContact);
    }

    public bool hasInvoiceToBusinessPartnerContact()
    {
        return hasMember(m_invoiceToBusinessPartnerContact);
    }

    public void setInvoiceToBusinessPartnerContact(string p_invoiceToBusinessPartnerContact)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerContact, p_invoiceToBusinessPartnerContact, TAG_invoiceToBusinessPartnerContact);
    }

    public string getInvoiceToContactFamilyName()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToContactFamilyName);
    }

    public bool hasInvoiceToContactFamilyName()
    {
        return hasMember(m_invoiceToContactFamilyName);
    }

    public void setInvoiceToContactFamilyName(string p_invoiceToContactFamilyName)
    {
        setPrimalMember(TypeCode.String, m_invoiceToContactFamilyName, p_invoiceToContactFamilyName, TAG_invoiceToContactFamilyName);
    }

    /// <summary>
    /// The language code at index 12 and its description at index 13 follow the same separate-slot
    /// pattern as every other code and description pair.
    /// </summary>
    public string getInvoiceToBusinessPartnerLanguage()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerLanguage);
    }

    public bool hasInvoiceToBusinessPartnerLanguage()
    {
        return hasMember(m_invoiceToBusinessPartnerLanguage);
    }

    public void setInvoiceToBusinessPartnerLanguage(string p_invoiceToBusinessPartnerLanguage)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerLanguage, p_invoiceToBusinessPartnerLanguage, TAG_invoiceToBusinessPartnerLanguage);
    }

    public string getInvoiceToLanguageDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToLanguageDescription);
    }

    public bool hasInvoiceToLanguageDescription()
    {
        return hasMember(m_invoiceToLanguageDescription);
    }

    public void setInvoiceToLanguageDescription(string p_invoiceToLanguageDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceToLanguageDescription, p_invoiceToLanguageDescription, TAG_invoiceToLanguageDescription);
    }

    /// <summary>
    /// Index 14. The exchange rate type is stored as a string, with no numeric rate held in this
    /// record.
    /// </summary>
    public string getInvoiceToBusinessPartnerExchangeRateType()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerExchangeRateType);
    }

    public bool hasInvoiceToBusinessPartnerExchangeRateType()
    {
        return hasMember(m_invoiceToBusinessPartnerExchangeRateType);
    }

    public void setInvoiceToBusinessPartnerExchangeRateType(string p_invoiceToBusinessPartnerExchangeRateType)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerExchangeRateType, p_invoiceToBusinessPartnerExchangeRateType, TAG_invoiceToBusinessPartnerExchangeRateType);
    }

    public string getInvoiceToExchRateTypeDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToExchRateTypeDescription);
    }

    public bool hasInvoiceToExchRateTypeDescription()
    {
        return hasMember(m_invoiceToExchRateTypeDescription);
    }

    public void setInvoiceToExchRateTypeDescription(string p_invoiceToExchRateTypeDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceToExchRateTypeDescription, p_invoiceToExchRateTypeDescription, TAG_invoiceToExchRateTypeDescription);
    }

    public string getInvoiceToBusinessPartnerInvoicingMethod()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerInvoicingMethod);
    }

    public bool hasInvoiceToBusinessPartnerInvoicingMethod()
    {
        return hasMember(m_invoiceToBusinessPartnerInvoicingMethod);
    }

    public void setInvoiceToBusinessPartnerInvoicingMethod(string p_invoiceToBusinessPartnerInvoicingMethod)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerInvoicingMethod, p_invoiceToBusinessPartnerInvoicingMethod, TAG_invoiceToBusinessPartnerInvoicingMethod);
    }

    public string getInvoiceToInvoicingMethodDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToInvoicingMethodDescription);
    }

    public bool hasInvoiceToInvoicingMethodDescription()
    {
        return hasMember(m_invoiceToInvoicingMethodDescription);
    }

    public void setInvoiceToInvoicingMethodDescription(string p_invoiceToInvoicingMethodDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceToInvoicingMethodDescription, p_invoiceToInvoicingMethodDescription, TAG_invoiceToInvoicingMethodDescription);
    }

    /// <summary>
    /// The payment method at index 18 has no description member, unlike most codes in this class,
    /// so no index is reserved for one.
    /// </summary>
    public string getInvoiceToBusinessPartnerPaymentMethod()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerPaymentMethod);
    }

    public bool hasInvoiceToBusinessPartnerPaymentMethod()
    {
        return hasMember(m_invoiceToBusinessPartnerPaymentMethod);
    }

    public void setInvoiceToBusinessPartnerPaymentMethod(string p_invoiceToBusinessPartnerPaymentMethod)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerPaymentMethod, p_invoiceToBusinessPartnerPaymentMethod, TAG_invoiceToBusinessPartnerPaymentMethod);
    }

    /// <summary>
    /// Index 19, a string with no description slot. Values are passed to the base as given.
    /// </summary>
    public string getInvoiceToBusinessPartnerStatus()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerStatus);
    }

    public bool hasInvoiceToBusinessPartnerStatus()
    {
        return hasMember(m_invoiceToBusinessPartnerStatus);
    }

    public void setInvoiceToBusinessPartnerStatus(string p_invoiceToBusinessPartnerStatus)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerStatus, p_invoiceToBusinessPartnerStatus, TAG_invoiceToBusinessPartnerStatus);
    }

    public string getInvoiceToBusinessPartnerFinancialGroup()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerFinancialGroup);
    }

    public bool hasInvoiceToBusinessPartnerFinancialGroup()
    {
        return hasMember(m_invoiceToBusinessPartnerFinancialGroup);
    }

    public void setInvoiceToBusinessPartnerFinancialGroup(string p_invoiceToBusinessPartnerFinancialGroup)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerFinancialGroup, p_invoiceToBusinessPartnerFinancialGroup, TAG_invoiceToBusinessPartnerFinancialGroup);
    }

    /// <summary>
    /// The only double member, at index 21, and the only getter besides the date getter that can
    /// fail on a null result: unboxing null to double throws NullReferenceException. Likewise, a
    /// boxed value of another numeric type, such as an int, would throw InvalidCastException.
    /// </summary>
    public double getInvoiceToBusinessPartnerCreditLimit()
    {
        return (double)getPrimalMember(TypeCode.Double, m_invoiceToBusinessPartnerCreditLimit);
    }

    /// <summary>
    /// Queries index 21, the same slot the credit limit getter unboxes, so it reports on the value
    /// that getter would read.
    /// </summary>
    public bool hasInvoiceToBusinessPartnerCreditLimit()
    {
        return hasMember(m_invoiceToBusinessPartnerCreditLimit);
    }

    /// <summary>
    /// The double is boxed when passed as object. TypeCode.Double must match that boxed type, or
    /// the base would be told one type while holding another.
    /// </summary>
    public void setInvoiceToBusinessPartnerCreditLimit(double p_invoiceToBusinessPartnerCreditLimit)
    {
        setPrimalMember(TypeCode.Double, m_invoiceToBusinessPartnerCreditLimit, p_invoiceToBusinessPartnerCreditLimit, TAG_invoiceToBusinessPartnerCreditLimit);
    }

    /// <summary>
    /// Index 22 holds the currency code as a string, separate from the credit limit at index 21. No
    /// currency is attached to the double value itself.
    /// </summary>
    public string getInvoiceToBusinessPartnerCurrency()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCurrency);
    }

    public bool hasInvoiceToBusinessPartnerCurrency()
    {
        return hasMember(m_invoiceToBusinessPartnerCurrency);
    }

    public void setInvoiceToBusinessPartnerCurrency(string p_invoiceToBusinessPartnerCurrency)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCurrency, p_invoiceToBusinessPartnerCurrency, TAG_invoiceToBusinessPartnerCurrency);
    }

    public string getInvoiceToCurrencyDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToCurrencyDescription);
    }

    public bool hasInvoiceToCurrencyDescription()
    {
        return hasMember(m_invoiceToCurrencyDescription);
    }

    public void setInvoiceToCurrencyDescription(string p_invoiceToCurrencyDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceToCurrencyDescription, p_invoiceToCurrencyDescription, TAG_invoiceToCurrencyDescription);
    }

    /// <summary>
    /// The credit rating code at index 24 and its description at index 25 are independent slots,
    /// like the other code and description pairs.
    /// </summary>
    public string getInvoiceToBusinessPartnerCreditRating()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCreditRating);
    }

    public bool hasInvoiceToBusinessPartnerCreditRating()
    {
        return hasMember(m_invoiceToBusinessPartnerCreditRating);
    }

    public void setInvoiceToBusinessPartnerCreditRating(string p_invoiceToBusinessPartnerCreditRating)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCreditRating, p_invoiceToBusinessPartnerCreditRating, TAG_invoiceToBusinessPartnerCreditRating);
    }

    public string getInvoiceToCreditRatingDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToCreditRatingDescription);
    }

    public bool hasInvoiceToCreditRatingDescription()
    {
        return hasMember(m_invoiceToCreditRatingDescription);
    }

    public void setInvoiceToCreditRatingDescription(string p_invoiceToCreditRatingDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceToCreditRatingDescription, p_invoiceToCreditRatingDescription, TAG_invoiceToCreditRatingDescription);
    }

    /// <summary>
    /// Index 26 holds the term code, and index 27 just below holds its description.
    /// </summary>
    public string getInvoiceToBusinessPartnerTermCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerTermCode);
    }

    public bool hasInvoiceToBusinessPartnerTermCode()
    {
        return hasMember(m_invoiceToBusinessPartnerTermCode);
    }

    public void setInvoiceToBusinessPartnerTermCode(string p_invoiceToBusinessPartnerTermCode)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerTermCode, p_invoiceToBusinessPartnerTermCode, TAG_invoiceToBusinessPartnerTermCode);
    }

    public string getInvoiceToTermCodeDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToTermCodeDescription);
    }

    public bool hasInvoiceToTermCodeDescription()
    {
        return hasMember(m_invoiceToTermCodeDescription);
    }

    public void setInvoiceToTermCodeDescription(string p_invoiceToTermCodeDescription)
    {
        setPrimalMember(TypeCode.String, m_invoiceToTermCodeDescription, p_invoiceToTermCodeDescription, TAG_invoiceToTermCodeDescription);
    }

    /// <summary>
    /// Index 28, the last member. Unboxing null to the DateTime value type throws
    /// NullReferenceException, so the has method at the same index is the way to test for the value
    /// before reading it.
    /// </summary>
    public DateTime getInvoiceToLastCreditReviewDate()
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_invoiceToLastCreditReviewDate);
    }

    /// <summary>
    /// Checks index 28, the slot the date getter above unboxes, so it reports on the same value.
    /// </summary>
    public bool hasInvoiceToLastCreditReviewDate()
    {
        return hasMember(m_invoiceToLastCreditReviewDate);
    }

    /// <summary>
    /// The DateTime is boxed as passed, and its Kind and time of day are handed to the base
    /// unchanged.
    /// </summary>
    public void setInvoiceToLastCreditReviewDate(DateTime p_invoiceToLastCreditReviewDate)
    {
        setPrimalMember(TypeCode.DateTime, m_invoiceToLastCreditReviewDate, p_invoiceToLastCreditReviewDate, TAG_invoiceToLastCreditReviewDate);
    }

    /// <summary>
    /// Returns this class's Type by resolving the assembly-qualified name. Calling any static
    /// method of this class first runs the static constructor, so calling this ensures all
    /// registrations exist before any instance is created.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once, after all static field initializers and before first use of the class. The order
    /// matters: names and type info are set before any tag is registered against the type.
    /// </summary>
    static ShowResponseInvoiceToBusinessPartner()
    {
        // Registers two names for the type: the element name from _TAG_NAME and the class name.
        setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ShowResponseInvoiceToBusinessPartner"});
        // Declares the nested types this type depends on. The array is empty because s_typeCount
        // is zero.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Tells the base this type has 29 members and 0 vectors, with the element name and the
        // empty nested type array. These counts must match the index fields above.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each call maps one tag string to its index. For example,
        // "invoiceToBusinessPartnerDepartment" maps to index 0, the slot its accessors read and
        // write.
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerDepartment, m_invoiceToBusinessPartnerDepartment);
        registerTagName(_TYPE_NAME, TAG_invoiceToDepartmentDescription, m_invoiceToDepartmentDescription);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerAddress, m_invoiceToBusinessPartnerAddress);
        registerTagName(_TYPE_NAME, TAG_invoiceToAddressName, m_invoiceToAddressName);
        registerTagName(_TYPE_NAME, TAG_invoiceToAddressStreetName, m_invoiceToAddressStreetName);
        registerTagName(_TYPE_NAME, TAG_invoiceToAddressHouseNumber, m_invoiceToAddressHouseNumber);
        registerTagName(_TYPE_NAME, TAG_invoiceToAddressPostalCode, m_invoiceToAddressPostalCode);
        registerTagName(_TYPE_NAME, TAG_invoiceToAddressCityDescription, m_invoiceToAddressCityDescription);
        registerTagName(_TYPE_NAME, TAG_invoiceToAddressCountry, m_invoiceToAddressCountry);
        registerTagName(_TYPE_NAME, TAG_invoiceToAddressStateOrProvince, m_invoiceToAddressStateOrProvince);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerContact, m_invoiceToBusinessPartnerContact);
        registerTagName(_TYPE_NAME, TAG_invoiceToContactFamilyName, m_invoiceToContactFamilyName);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerLanguage, m_invoiceToBusinessPartnerLanguage);
        registerTagName(_TYPE_NAME, TAG_invoiceToLanguageDescription, m_invoiceToLanguageDescription);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerExchangeRateType, m_invoiceToBusinessPartnerExchangeRateType);
        registerTagName(_TYPE_NAME, TAG_invoiceToExchRateTypeDescription, m_invoiceToExchRateTypeDescription);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerInvoicingMethod, m_invoiceToBusinessPartnerInvoicingMethod);
        registerTagName(_TYPE_NAME, TAG_invoiceToInvoicingMethodDescription, m_invoiceToInvoicingMethodDescription);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerPaymentMethod, m_invoiceToBusinessPartnerPaymentMethod);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerStatus, m_invoiceToBusinessPartnerStatus);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerFinancialGroup, m_invoiceToBusinessPartnerFinancialGroup);
        // The only registration for a double member, index 21. It is registered the same way as
        // the string members, and the TypeCode is supplied later by that member's accessors.
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCreditLimit, m_invoiceToBusinessPartnerCreditLimit);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCurrency, m_invoiceToBusinessPartnerCurrency);
        registerTagName(_TYPE_NAME, TAG_invoiceToCurrencyDescription, m_invoiceToCurrencyDescription);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCreditRating, m_invoiceToBusinessPartnerCreditRating);
        registerTagName(_TYPE_NAME, TAG_invoiceToCreditRatingDescription, m_invoiceToCreditRatingDescription);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerTermCode, m_invoiceToBusinessPartnerTermCode);
        registerTagName(_TYPE_NAME, TAG_invoiceToTermCodeDescription, m_invoiceToTermCodeDescription);
        // Index 28 is the last registration. Together, the 29 calls cover every index from 0 to 28
        // exactly once, matching s_memberCount.
        registerTagName(_TYPE_NAME, TAG_invoiceToLastCreditReviewDate, m_invoiceToLastCreditReviewDate);
    }
}
