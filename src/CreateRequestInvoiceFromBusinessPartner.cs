/*
 * Defines a COM-visible business object that holds ten optional string fields for an invoice from
 * a business partner. Each field has a fixed integer index and a tag name. Its get, has and set
 * methods pass that index to the BusinessObject base, which keeps the values, since the class has
 * no instance fields of its own. The static constructor runs before any instance or static member
 * is used. It registers the type's names, an empty dependency list, the member count and each
 * tag-to-index pair with the base.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual generates a dual class interface from the public methods in declaration order, so COM
/// clients bind to this layout and reordering or inserting methods changes it.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRequestInvoiceFromBusinessPartner : BusinessObject {
	/// <summary>
	/// Registered as the type's tag name through both setNames and initializeTypeInfo; it is public
	/// and not readonly, so a write before type initialization completes would alter what is
	/// registered.
	/// </summary>
	public static string _TAG_NAME = "InvoiceFromBusinessPartner";
	/// <summary>
	/// Type.GetType with a bare name searches the calling assembly, so this resolves only while the
	/// class stays outside any namespace under exactly this name. Later lookups use the
	/// assembly-qualified result.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("CreateRequestInvoiceFromBusinessPartner").AssemblyQualifiedName;
	/// <summary>
	/// One tag per field, each paired with the m_ index of the same suffix in its setter and in
	/// registerTagName; both halves of a pair must change together.
	/// </summary>
	private static string TAG_invoiceFromBusinessPartnerDepartment = "invoiceFromBusinessPartnerDepartment";
	private static string TAG_invoiceFromBusinessPartnerAddress = "invoiceFromBusinessPartnerAddress";
	private static string TAG_invoiceFromBusinessPartnerContact = "invoiceFromBusinessPartnerContact";
	private static string TAG_invoiceFromBusinessPartnerLanguage = "invoiceFromBusinessPartnerLanguage";
	private static string TAG_invoiceFromBusinessPartnerPaymentMethod = "invoiceFromBusinessPartnerPaymentMethod";
	private static string TAG_invoiceFromBusinessPartnerFinancialGroup = "invoiceFromBusinessPartnerFinancialGroup";
	private static string TAG_invoiceFromBusinessPartnerExchRateType = "invoiceFromBusinessPartnerExchRateType";
	private static string TAG_invoiceFromBusinessPartnerCurrency = "invoiceFromBusinessPartnerCurrency";
	private static string TAG_invoiceFromBusinessPartnerStatus = "invoiceFromBusinessPartnerStatus";
	private static string TAG_invoiceFromBusinessPartnerTermCode = "invoiceFromBusinessPartnerTermCode";
	/// <summary>
	/// Indexes run 0 through 9 with no gaps or repeats, and the same number is used by the field's
	/// get, has, set and registerTagName calls.
	/// </summary>
	private static int m_invoiceFromBusinessPartnerDepartment = 0;
	private static int m_invoiceFromBusinessPartnerAddress = 1;
	private static int m_invoiceFromBusinessPartnerContact = 2;
	private static int m_invoiceFromBusinessPartnerLanguage = 3;
	private static int m_invoiceFromBusinessPartnerPaymentMethod = 4;
	private static int m_invoiceFromBusinessPartnerFinancialGroup = 5;
	private static int m_invoiceFromBusinessPartnerExchRateType = 6;
	private static int m_invoiceFromBusinessPartnerCurrency = 7;
	private static int m_invoiceFromBusinessPartnerStatus = 8;
	private static int m_invoiceFromBusinessPartnerTermCode = 9;
	/// <summary>
	/// Must equal the number of m_ indexes, because it is the member count handed to
	/// initializeTypeInfo; a new field needs this raised by one.
	/// </summary>
	private static int s_memberCount = 10;
	/// <summary>
	/// Both counts are zero, so s_typeElements below is an empty array used for dependencies and
	/// type elements alike.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Static initializers run in textual order, so s_typeCount must stay declared above this line
	/// to be read with its assigned value.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];
	/// <summary>
	/// Identifies the new instance to the base by this type's assembly-qualified name.
	/// </summary>
	public CreateRequestInvoiceFromBusinessPartner()
	  : base(_TYPE_NAME) {
	}
	/// <summary>
	/// Hands an existing BusinessObject to the base; nothing here checks that it was built for this
	/// type.
	/// </summary>
	public CreateRequestInvoiceFromBusinessPartner(BusinessObject bo)
	  : base(bo) {
	}
	/// <summary>
	/// Reads slot 0 as a String and casts the result; a null from the base passes through the cast
	/// as null.
	/// </summary>
	public string getInvoiceFromBusinessPartnerDepartment() {
		return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerDepartment, null, true);
	}

	/// <summary>
	/// Asks the base whether slot 0 holds a member, letting callers tell a missing value apart
	/// before calling the getter.
	/// </summary>
	public bool hasInvoiceFromBusinessPartnerDepartment() {
		return hasMember(m_invoiceFromBusinessPartnerDepartment);
	}
	/// <summary>
	/// Passes the tag name together with the index, so the base receives both for slot 0.
	/// </summary>
	public void setInvoiceFromBusinessPartnerDepartment(string p_invoiceFromBusinessPartnerDepartment) {
		 setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerDepartment, p_invoiceFromBusinessPartnerDepartment, TAG_invoiceFromBusinessPartnerDepartment, true);
	}
	 
	public string getInvoiceFromBusinessPartnerAddress() {
		return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerAddress, null, true);
	}

	public bool hasInvoiceFromBusinessPartnerAddress() {
		return hasMember(m_invoiceFromBusinessPartnerAddress);
	}
	public void setInvoiceFromBusinessPartnerAddress(string p_invoiceFromBusinessPartnerAddress) {
		 setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerAddress, p_invoiceFromBusinessPartnerAddress, TAG_invoiceFromBusinessPartnerAddress, true);
	}
	 
	public string getInvoiceFromBusinessPartnerContact() {
		return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerContact, null, true);
	}

	public bool hasInvoiceFromBusinessPartnerContact() {
		return hasMember(m_invoiceFromBusinessPartnerContact);
	}
	public void setInvoiceFromBusinessPartnerContact(string p_invoiceFromBusinessPartnerContact) {
		 setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerContact, p_invoiceFromBusinessPartnerContact, TAG_invoiceFromBusinessPartnerContact, true);
	}
	 
	public string getInvoiceFromBusinessPartnerLanguage() {
		return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerLanguage, null, true);
	}

	public bool hasInvoiceFromBusinessPartnerLanguage() {
		return hasMember(m_invoiceFromBusinessPartnerLanguage);
	}
	public void setInvoiceFromBusinessPartnerLanguage(string p_invoiceFromBusinessPartnerLanguage) {
		 setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerLanguage, p_invoiceFromBusinessPartnerLanguage, TAG_invoiceFromBusinessPartnerLanguage, true);
	}
	 
	/// <summary>
	/// Same pattern at index 4; only the index and tag differ among these accessor trios.
	/// </summary>
	public string getInvoiceFromBusinessPartnerPaymentMethod() {
		return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerPaymentMethod, null, true);
	}

	public bool hasInvoiceFromBusinessPartnerPaymentMethod() {
		return hasMember(m_invoiceFromBusinessPartnerPaymentMethod);
	}
	public void setInvoiceFromBusinessPartnerPaymentMethod(string p_invoiceFromBusinessPartnerPaymentMethod) {
		 setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerPaymentMethod, p_invoiceFromBusinessPartnerPaymentMethod, TAG_invoiceFromBusinessPartnerPaymentMethod, true);
	}
	 
	public string getInvoiceFromBusinessPartnerFinancialGroup() {
		return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerFinancialGroup, null, true);
	}

	public bool hasInvoiceFromBusinessPartnerFinancialGroup() {
		return hasMember(m_invoiceFromBusinessPartnerFinancialGroup);
	}
	public void setInvoiceFromBusinessPartnerFinancialGroup(string p_invoiceFromBusinessPartnerFinancialGroup) {
		 setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerFinancialGroup, p_invoiceFromBusinessPartnerFinancialGroup, TAG_invoiceFromBusinessPartnerFinancialGroup, true);
	}
	 
	public string getInvoiceFromBusinessPartnerExchRateType() {
		return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerExchRateType, null, true);
	}

	public bool hasInvoiceFromBusinessPartnerExchRateType() {
		return hasMember(m_invoiceFromBusinessPartnerExchRateType);
	}
	public void setInvoiceFromBusinessPartnerExchRateType(string p_invoiceFromBusinessPartnerExchRateType) {
		 setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerExchRateType, p_invoiceFromBusinessPartnerExchRateType, TAG_invoiceFromBusinessPartnerExchRateType, true);
	}
	 
	public string getInvoiceFromBusinessPartnerCurrency() {
		return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerCurrency, null, true);
	}

	public bool hasInvoiceFromBusinessPartnerCurrency() {
		return hasMember(m_invoiceFromBusinessPartnerCurrency);
	}
	public void setInvoiceFromBusinessPartnerCurrency(string p_invoiceFromBusinessPartnerCurrency) {
		 setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerCurrency, p_invoiceFromBusinessPartnerCurrency, TAG_invoiceFromBusinessPartnerCurrency, true);
	}
	 
	public string getInvoiceFromBusinessPartnerStatus() {
		return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerStatus, null, true);
	}

	public bool hasInvoiceFromBusinessPartnerStatus() {
		return hasMember(m_invoiceFromBusinessPartnerStatus);
	}
	public void setInvoiceFromBusinessPartnerStatus(string p_invoiceFromBusinessPartnerStatus) {
		 setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerStatus, p_invoiceFromBusinessPartnerStatus, TAG_invoiceFromBusinessPartnerStatus, true);
	}
	 
	/// <summary>
	/// Index 9 is the highest slot, one below the s_memberCount of 10.
	/// </summary>
	public string getInvoiceFromBusinessPartnerTermCode() {
		return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerTermCode, null, true);
	}

	public bool hasInvoiceFromBusinessPartnerTermCode() {
		return hasMember(m_invoiceFromBusinessPartnerTermCode);
	}
	public void setInvoiceFromBusinessPartnerTermCode(string p_invoiceFromBusinessPartnerTermCode) {
		 setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerTermCode, p_invoiceFromBusinessPartnerTermCode, TAG_invoiceFromBusinessPartnerTermCode, true);
	}
	/// <summary>
	/// Calling any static method runs the static constructor first, so this call also guarantees
	/// the registrations below have been made before the Type is returned.
	/// </summary>
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// An explicit static constructor makes the runtime run it at the first use of any member,
	/// before any getter or setter can reach the base.
	/// </summary>
	static CreateRequestInvoiceFromBusinessPartner() {
		// Registers two names for the type, the tag name and the class name.
		setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "CreateRequestInvoiceFromBusinessPartner"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Passes the ten members and zero vectors declared above; the last argument is false for
		// this type.
		initializeTypeInfo(
			_TYPE_NAME,
			_TAG_NAME,
			s_memberCount,
			s_vectorCount,
			s_typeElements,
			false);
		// Links each tag to its slot index; the two trailing -1 arguments are the same for all ten
		// fields.
		registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerDepartment, m_invoiceFromBusinessPartnerDepartment, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerAddress, m_invoiceFromBusinessPartnerAddress, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerContact, m_invoiceFromBusinessPartnerContact, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerLanguage, m_invoiceFromBusinessPartnerLanguage, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerPaymentMethod, m_invoiceFromBusinessPartnerPaymentMethod, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerFinancialGroup, m_invoiceFromBusinessPartnerFinancialGroup, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerExchRateType, m_invoiceFromBusinessPartnerExchRateType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerCurrency, m_invoiceFromBusinessPartnerCurrency, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerStatus, m_invoiceFromBusinessPartnerStatus, -1, -1);
		// Last of ten registrations, one per index 0 through 9, matching s_memberCount.
		registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerTermCode, m_invoiceFromBusinessPartnerTermCode, -1, -1);
	}
}
