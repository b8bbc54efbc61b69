/*
 * Wraps a BusinessObject with typed access to fourteen invoice-to business partner fields. The
 * values are held by the base class in numbered member slots, not in fields of this class. Each
 * field has a get, a has and a set method, and each passes the field's fixed slot index and a
 * TypeCode for its primitive type to the base's getPrimalMember, hasMember or setPrimalMember. The
 * static constructor registers the type once: its names, its dependencies, its member and vector
 * counts, and a tag name for each slot index. Static field initializers run before that
 * constructor, so the type name, tags and indices it reads are already set.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM clients see a dual interface built from the class's public members, so these
/// accessors can be called from COM as well as from .NET.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRequestInvoiceToBusinessPartner : BusinessObject
{
	/// <summary>
	/// Root tag name for the type; it is passed as the first of the two names given to setNames and
	/// as the tag given to initializeTypeInfo.
	/// </summary>
	public static string _TAG_NAME = "InvoiceToBusinessPartner";
	/// <summary>
	/// Looked up by bare class name, which resolves because the class is declared in no namespace
	/// and Type.GetType searches the calling assembly; the assembly-qualified result is the key for
	/// every base registration call and for the default constructor.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("CreateRequestInvoiceToBusinessPartner").AssemblyQualifiedName;
	/// <summary>
	/// Tag names for the fourteen slots; each setter passes its tag with the value, and the static
	/// constructor pairs each tag with its slot index through registerTagName.
	/// </summary>
	private static string TAG_invoiceToBusinessPartnerDepartment = "invoiceToBusinessPartnerDepartment";
	private static string TAG_invoiceToBusinessPartnerAddress = "invoiceToBusinessPartnerAddress";
	private static string TAG_invoiceToBusinessPartnerContact = "invoiceToBusinessPartnerContact";
	private static string TAG_invoiceToBusinessPartnerLanguage = "invoiceToBusinessPartnerLanguage";
	private static string TAG_invoiceToBusinessPartnerExchangeRateType = "invoiceToBusinessPartnerExchangeRateType";
	private static string TAG_invoiceToBusinessPartnerPaymentMethod = "invoiceToBusinessPartnerPaymentMethod";
	private static string TAG_invoiceToBusinessPartnerTermCode = "invoiceToBusinessPartnerTermCode";
	private static string TAG_invoiceToBusinessPartnerStatus = "invoiceToBusinessPartnerStatus";
	private static string TAG_invoiceToBusinessPartnerFinancialGroup = "invoiceToBusinessPartnerFinancialGroup";
	private static string TAG_invoiceToBusinessPartnerCreditLimit = "invoiceToBusinessPartnerCreditLimit";
	private static string TAG_invoiceToBusinessPartnerCurrency = "invoiceToBusinessPartnerCurrency";
	private static string TAG_invoiceToLastCreditReviewDate = "invoiceToLastCreditReviewDate";
	private static string TAG_invoiceToBusinessPartnerInvoicingMethod = "invoiceToBusinessPartnerInvoicingMethod";
	private static string TAG_invoiceToBusinessPartnerCreditRating = "invoiceToBusinessPartnerCreditRating";
	/// <summary>
	/// Slot indices 0 through 13, one per tag; a field's getter, has-check, setter and
	/// registerTagName call must all use the same index, or reads and writes would land in another
	/// field's slot.
	/// </summary>
	private static int m_invoiceToBusinessPartnerDepartment = 0;
	private static int m_invoiceToBusinessPartnerAddress = 1;
	private static int m_invoiceToBusinessPartnerContact = 2;
	private static int m_invoiceToBusinessPartnerLanguage = 3;
	private static int m_invoiceToBusinessPartnerExchangeRateType = 4;
	private static int m_invoiceToBusinessPartnerPaymentMethod = 5;
	private static int m_invoiceToBusinessPartnerTermCode = 6;
	private static int m_invoiceToBusinessPartnerStatus = 7;
	private static int m_invoiceToBusinessPartnerFinancialGroup = 8;
	private static int m_invoiceToBusinessPartnerCreditLimit = 9;
	private static int m_invoiceToBusinessPartnerCurrency = 10;
	private static int m_invoiceToLastCreditReviewDate = 11;
	private static int m_invoiceToBusinessPartnerInvoicingMethod = 12;
	private static int m_invoiceToBusinessPartnerCreditRating = 13;
	/// <summary>
	/// Fourteen, one more than the highest slot index 13; a new field would take index 14, raise
	/// this count, and need its own tag constant and registerTagName line.
	/// </summary>
	private static int s_memberCount = 14;
	/// <summary>
	/// There are no vector members and no nested types, so s_typeElements is an empty array, passed
	/// both as the dependency list and as the type elements.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static Type[] s_typeElements = new Type[s_typeCount];


	/// <summary>
	/// Creates a new object of this registered type by handing the assembly-qualified name to the
	/// base constructor.
	/// </summary>
	public CreateRequestInvoiceToBusinessPartner() : base(_TYPE_NAME)
	{
	}
	
	/// <summary>
	/// Builds this typed view over an existing BusinessObject through the base constructor; whether
	/// its data is shared or copied is decided in the base.
	/// </summary>
	public CreateRequestInvoiceToBusinessPartner(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// Each getter reads its slot through the base with null and true, then casts the returned
	/// object to the field's type; the string getters use a reference cast.
	/// </summary>
	public string getInvoiceToBusinessPartnerDepartment()
	{
		return (string)base.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerDepartment, null, true);
	}

	/// <summary>
	/// Each has-check asks the base only about slot presence, letting a caller tell an unset field
	/// from a set one before reading it.
	/// </summary>
	public bool hasInvoiceToBusinessPartnerDepartment()
	{
		return base.hasMember(m_invoiceToBusinessPartnerDepartment);
	}

	/// <summary>
	/// Each setter writes by slot index but also passes the field's tag, so the stored value
	/// carries the same name that registerTagName maps to that index.
	/// </summary>
	public void setInvoiceToBusinessPartnerDepartment(string p_invoiceToBusinessPartnerDepartment)
	{
		base.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerDepartment, p_invoiceToBusinessPartnerDepartment, TAG_invoiceToBusinessPartnerDepartment, true);
	}
	public string getInvoiceToBusinessPartnerAddress()
	{
		return (string)base.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerAddress, null, true);
	}

	public bool hasInvoiceToBusinessPartnerAddress()
	{
		return base.hasMember(m_invoiceToBusinessPartnerAddress);
	}

	public void setInvoiceToBusinessPartnerAddress(string p_invoiceToBusinessPartnerAddress)
	{
		base.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerAddress, p_invoiceToBusinessPartnerAddress, TAG_invoiceToBusinessPartnerAddress, true);
	}
	public string getInvoiceToBusinessPartnerContact()
	{
		return (string)base.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerContact, null, true);
	}

	public bool hasInvoiceToBusinessPartnerContact()
	{
		return base.hasMember(m_invoiceToBusinessPartnerContact);
	}

	public void setInvoiceToBusinessPartnerContact(string p_invoiceToBusinessPartnerContact)
	{
		base.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerContact, p_invoiceToBusinessPartnerContact, TAG_invoiceToBusinessPartnerContact, true);
	}
	public string getInvoiceToBusinessPartnerLanguage()
	{
		return (string)base.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerLanguage, null, true);
	}

	public bool hasInvoiceToBusinessPartnerLanguage()
	{
		return base.hasMember(m_invoiceToBusinessPartnerLanguage);
	}

	public void setInvoiceToBusinessPartnerLanguage(string p_invoiceToBusinessPartnerLanguage)
	{
		base.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerLanguage, p_invoiceToBusinessPartnerLanguage, TAG_invoiceToBusinessPartnerLanguage, true);
	}
	public string getInvoiceToBusinessPartnerExchangeRateType()
	{
		return (string)base.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerExchangeRateType, null, true);
	}

	public bool hasInvoiceToBusinessPartnerExchangeRateType()
	{
		return base.hasMember(m_invoiceToBusinessPartnerExchangeRateType);
	}

	public void setInvoiceToBusinessPartnerExchangeRateType(string p_invoiceToBusinessPartnerExchangeRateType)
	{
		base.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerExchangeRateType, p_invoiceToBusinessPartnerExchangeRateType, TAG_invoiceToBusinessPartnerExchangeRateType, true);
	}
	public string getInvoiceToBusinessPartnerPaymentMethod()
	{
		return (string)base.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerPaymentMethod, null, true);
	}

	public bool hasInvoiceToBusinessPartnerPaymentMethod()
	{
		return base.hasMember(m_invoiceToBusinessPartnerPaymentMethod);
	}

	public void setInvoiceToBusinessPartnerPaymentMethod(string p_invoiceToBusinessPartnerPaymentMethod)
	{
		base.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerPaymentMethod, p_invoiceToBusinessPartnerPaymentMethod, TAG_invoiceToBusinessPartnerPaymentMethod, true);
	}
	public string getInvoiceToBusinessPartnerTermCode()
	{
		return (string)base.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerTermCode, null, true);
	}

	public bool hasInvoiceToBusinessPartnerTermCode()
	{
		return base.hasMember(m_invoiceToBusinessPartnerTermCode);
	}

	public void setInvoiceToBusinessPartnerTermCode(string p_invoiceToBusinessPartnerTermCode)
	{
		base.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerTermCode, p_invoiceToBusinessPartnerTermCode, TAG_invoiceToBusinessPartnerTermCode, true);
	}
	public string getInvoiceToBusinessPartnerStatus()
	{
		return (string)base.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerStatus, null, true);
	}

	public bool hasInvoiceToBusinessPartnerStatus()
	{
		return base.hasMember(m_invoiceToBusinessPartnerStatus);
	}

	public void setInvoiceToBusinessPartnerStatus(string p_invoiceToBusinessPartnerStatus)
	{
		base.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerStatus, p_invoiceToBusinessPartnerStatus, TAG_invoiceToBusinessPartnerStatus, true);
	}
	public string getInvoiceToBusinessPartnerFinancialGroup()
	{
		return (string)base.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerFinancialGroup, null, true);
	}

	public bool hasInvoiceToBusinessPartnerFinancialGroup()
	{
		return base.hasMember(m_invoiceToBusinessPartnerFinancialGroup);
	}

	public void setInvoiceToBusinessPartnerFinancialGroup(string p_invoiceToBusinessPartnerFinancialGroup)
	{
		base.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerFinancialGroup, p_invoiceToBusinessPartnerFinancialGroup, TAG_invoiceToBusinessPartnerFinancialGroup, true);
	}
	/// <summary>
	/// Credit limit is the only Double slot; the cast unboxes, so under C# rules a null or
	/// non-double object from the base would throw, and hasInvoiceToBusinessPartnerCreditLimit is
	/// the way to check slot 9 first.
	/// </summary>
	public double getInvoiceToBusinessPartnerCreditLimit()
	{
		return (double)base.getPrimalMember(System.TypeCode.Double, m_invoiceToBusinessPartnerCreditLimit, null, true);
	}

	public bool hasInvoiceToBusinessPartnerCreditLimit()
	{
		return base.hasMember(m_invoiceToBusinessPartnerCreditLimit);
	}

	/// <summary>
	/// Example: setInvoiceToBusinessPartnerCreditLimit(5000.0) boxes 5000.0 and writes it to slot 9
	/// with TypeCode.Double and tag "invoiceToBusinessPartnerCreditLimit"; the getter then reads
	/// slot 9 and unboxes 5000.0.
	/// </summary>
	public void setInvoiceToBusinessPartnerCreditLimit(double p_invoiceToBusinessPartnerCreditLimit)
	{
		base.setPrimalMember(System.TypeCode.Double, m_invoiceToBusinessPartnerCreditLimit, p_invoiceToBusinessPartnerCreditLimit, TAG_invoiceToBusinessPartnerCreditLimit, true);
	}
	public string getInvoiceToBusinessPartnerCurrency()
	{
		return (string)base.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerCurrency, null, true);
	}

	public bool hasInvoiceToBusinessPartnerCurrency()
	{
		return base.hasMember(m_invoiceToBusinessPartnerCurrency);
	}

	public void setInvoiceToBusinessPartnerCurrency(string p_invoiceToBusinessPartnerCurrency)
	{
		base.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerCurrency, p_invoiceToBusinessPartnerCurrency, TAG_invoiceToBusinessPartnerCurrency, true);
	}
	/// <summary>
	/// The review date is the only DateTime slot, index 11; like the credit limit its cast unboxes
	/// a value type, so the same null rule applies and hasInvoiceToLastCreditReviewDate can be
	/// checked first.
	/// </summary>
	public DateTime getInvoiceToLastCreditReviewDate()
	{
		return (DateTime)base.getPrimalMember(System.TypeCode.DateTime, m_invoiceToLastCreditReviewDate, null, true);
	}

	public bool hasInvoiceToLastCreditReviewDate()
	{
		return base.hasMember(m_invoiceToLastCreditReviewDate);
	}

	/// <summary>
	/// The DateTime is boxed on its way to setPrimalMember and written to slot 11 under
	/// TypeCode.DateTime.
	/// </summary>
	public void setInvoiceToLastCreditReviewDate(DateTime p_invoiceToLastCreditReviewDate)
	{
		base.setPrimalMember(System.TypeCode.DateTime, m_invoiceToLastCreditReviewDate, p_invoiceToLastCreditReviewDate, TAG_invoiceToLastCreditReviewDate, true);
	}
	public string getInvoiceToBusinessPartnerInvoicingMethod()
	{
		return (string)base.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerInvoicingMethod, null, true);
	}

	public bool hasInvoiceToBusinessPartnerInvoicingMethod()
	{
		return base.hasMember(m_invoiceToBusinessPartnerInvoicingMethod);
	}

	public void setInvoiceToBusinessPartnerInvoicingMethod(string p_invoiceToBusinessPartnerInvoicingMethod)
	{
		base.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerInvoicingMethod, p_invoiceToBusinessPartnerInvoicingMethod, TAG_invoiceToBusinessPartnerInvoicingMethod, true);
	}
	/// <summary>
	/// Credit rating is read as a String from slot 13, the highest index, which is why
	/// s_memberCount is 14.
	/// </summary>
	public string getInvoiceToBusinessPartnerCreditRating()
	{
		return (string)base.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerCreditRating, null, true);
	}

	public bool hasInvoiceToBusinessPartnerCreditRating()
	{
		return base.hasMember(m_invoiceToBusinessPartnerCreditRating);
	}

	public void setInvoiceToBusinessPartnerCreditRating(string p_invoiceToBusinessPartnerCreditRating)
	{
		base.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerCreditRating, p_invoiceToBusinessPartnerCreditRating, TAG_invoiceToBusinessPartnerCreditRating, true);
	}

	/// <summary>
	/// Returns the Type for _TYPE_NAME; calling this static method runs the static constructor
	/// first if it has not yet run, so the registration is done before the Type is handed back.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Runs once, before the first instance is made or any static member is used; it registers
	/// names, then dependencies, then type info with the counts, then each tag.
	/// </summary>
	static CreateRequestInvoiceToBusinessPartner() {
		// Registers two names for the type: the tag name and the class name.
		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRequestInvoiceToBusinessPartner" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Passes the counts of 14 members and 0 vectors together with the empty type-element
		// array.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Maps each tag to its slot index, all with the same two trailing arguments; the order of
		// these calls follows the indices 0 through 13 but each call names its index explicitly.
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerDepartment, m_invoiceToBusinessPartnerDepartment, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerAddress, m_invoiceToBusinessPartnerAddress, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerContact, m_invoiceToBusinessPartnerContact, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerLanguage, m_invoiceToBusinessPartnerLanguage, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerExchangeRateType, m_invoiceToBusinessPartnerExchangeRateType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerPaymentMethod, m_invoiceToBusinessPartnerPaymentMethod, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerTermCode, m_invoiceToBusinessPartnerTermCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerStatus, m_invoiceToBusinessPartnerStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerFinancialGroup, m_invoiceToBusinessPartnerFinancialGroup, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCreditLimit, m_invoiceToBusinessPartnerCreditLimit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCurrency, m_invoiceToBusinessPartnerCurrency, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToLastCreditReviewDate, m_invoiceToLastCreditReviewDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerInvoicingMethod, m_invoiceToBusinessPartnerInvoicingMethod, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCreditRating, m_invoiceToBusinessPartnerCreditRating, -1, -1);
	}
}
