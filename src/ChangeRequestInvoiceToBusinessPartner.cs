/*
 * Defines a business object for a change request on the invoice-to business partner, holding
 * fifteen values in numbered slots: twelve strings, one double, one DateTime and the string
 * actionType. The static constructor runs once, before any instance is built or static member is
 * used, and registers with BusinessObject the type's names, its empty dependency list, its slot
 * count and every pairing of tag to slot. Each accessor forwards to the inherited getPrimalMember,
 * setPrimalMember, hasMember or hasAttribute with a TypeCode and a slot index, and this class
 * keeps no instance fields of its own. actionType is handled apart: its getter passes its tag and
 * false, and its presence test goes by tag through hasAttribute.
 */
using System;

using OpenWorld.Adapter.Boi;


/// <summary>
/// Base Definition for business object ChangeRequestInvoiceToBusinessPartner
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public  class ChangeRequestInvoiceToBusinessPartner : BusinessObject
{
	#region class statics
	/// <summary>
	/// Static initialization method that creates the underlying 
	/// .NET implementation type.  Since .NET does not guarantee static
	/// initialization for reflection purposes, this method must be
	/// called before any use of ChangeRequestInvoiceToBusinessPartner.  Since this
	/// is a base class, it will typically be called by statics in
	/// inheriting classes
	/// </summary>
	/// <returns>The underlying .NET implementation type</returns>
	public static Type initializeClass()
	{
		// Calling this static method first triggers the static constructor, so the names and tag
		// registrations are in place by the time the Type is returned; Type.GetType with the
		// assembly-qualified name resolves back to this same class.
		return Type.GetType(_TYPE_NAME);		
	}
	#endregion //class statics
	#region internals

	/// <summary>
	/// Public tag name for the object as a whole; it is the first of the two names given to
	/// setNames and the tag handed to initializeTypeInfo.
	/// </summary>
	public static string    _TAG_NAME = "InvoiceToBusinessPartner";
	/// <summary>
	/// Type.GetType with a bare name finds only a global-namespace type in the calling assembly or
	/// the core library, so moving the class into a namespace or renaming it without updating this
	/// string makes GetType return null, the AssemblyQualifiedName access throws, and type
	/// initialization fails with TypeInitializationException.
	/// </summary>
	static string    _TYPE_NAME = Type.GetType("ChangeRequestInvoiceToBusinessPartner").AssemblyQualifiedName;
	/// <summary>
	/// Tag strings, one per value; the registrations and every setter pass them, while among the
	/// getters only getActionType passes its tag.
	/// </summary>
	static string    TAG_invoiceToBusinessPartnerDepartment = "invoiceToBusinessPartnerDepartment";
	static string    TAG_invoiceToBusinessPartnerAddress = "invoiceToBusinessPartnerAddress";
	static string    TAG_invoiceToBusinessPartnerExchangeRateType = "invoiceToBusinessPartnerExchangeRateType";
	static string    TAG_invoiceToBusinessPartnerInvoicingMethod = "invoiceToBusinessPartnerInvoicingMethod";
	static string    TAG_invoiceToBusinessPartnerPaymentMethod = "invoiceToBusinessPartnerPaymentMethod";
	static string    TAG_invoiceToBusinessPartnerTermCode = "invoiceToBusinessPartnerTermCode";
	static string    TAG_invoiceToBusinessPartnerStatus = "invoiceToBusinessPartnerStatus";
	static string    TAG_invoiceToBusinessPartnerLanguage = "invoiceToBusinessPartnerLanguage";
	static string    TAG_invoiceToBusinessPartnerFinancialGroup = "invoiceToBusinessPartnerFinancialGroup";
	static string    TAG_invoiceToBusinessPartnerContact = "invoiceToBusinessPartnerContact";
	static string    TAG_invoiceToBusinessPartnerCreditLimit = "invoiceToBusinessPartnerCreditLimit";
	static string    TAG_invoiceToBusinessPartnerCreditRating = "invoiceToBusinessPartnerCreditRating";
	static string    TAG_invoiceToBusinessPartnerCurrency = "invoiceToBusinessPartnerCurrency";
	static string    TAG_invoiceToLastCreditReviewDate = "invoiceToLastCreditReviewDate";
	static string    TAG_actionType = "actionType";


	/// <summary>
	/// Slot indices 0 through 14, one per tag; they must stay distinct and below s_memberCount,
	/// because registerTagName ties each tag to its index and every accessor reads and writes by
	/// index.
	/// </summary>
	static int m_invoiceToBusinessPartnerDepartment = 0;
	static int m_invoiceToBusinessPartnerAddress = 1;
	static int m_invoiceToBusinessPartnerExchangeRateType = 2;
	static int m_invoiceToBusinessPartnerInvoicingMethod = 3;
	static int m_invoiceToBusinessPartnerPaymentMethod = 4;
	static int m_invoiceToBusinessPartnerTermCode = 5;
	static int m_invoiceToBusinessPartnerStatus = 6;
	static int m_invoiceToBusinessPartnerLanguage = 7;
	static int m_invoiceToBusinessPartnerFinancialGroup = 8;
	static int m_invoiceToBusinessPartnerContact = 9;
	static int m_invoiceToBusinessPartnerCreditLimit = 10;
	static int m_invoiceToBusinessPartnerCreditRating = 11;
	static int m_invoiceToBusinessPartnerCurrency = 12;
	static int m_invoiceToLastCreditReviewDate = 13;
	static int m_actionType = 14;
	/// <summary>
	/// Must equal the number of slots: with indices 0 to 14 that is 15, so adding a value means
	/// giving it index 15 and raising this to 16.
	/// </summary>
	static int s_memberCount = 15;
	static int s_vectorCount = 0;
	static int s_typeCount = 0;
	/// <summary>
	/// Static initializers run in textual order before the static constructor body, so s_typeCount
	/// must be declared above this line for the array length to pick up its value; with 0 the array
	/// is empty, and setDependencies and initializeTypeInfo receive no dependent types.
	/// </summary>
	static Type[] s_typeElements = new Type[s_typeCount];
	/// <summary>
	/// Runs once before the first instance or static access, in a fixed order: names and
	/// dependencies are set on the Type resolved from _TYPE_NAME, then initializeTypeInfo gets the
	/// count of 15 slots, and only after that is each tag registered against a slot.
	/// </summary>
	static ChangeRequestInvoiceToBusinessPartner()
	{

		// Two names are registered for the same type: the tag name first, then the class name.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME),new String[] {_TAG_NAME, "ChangeRequestInvoiceToBusinessPartner"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each call pairs one tag string with its slot index; all fifteen calls pass the same
		// trailing -1, -1.
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerDepartment, m_invoiceToBusinessPartnerDepartment, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerAddress, m_invoiceToBusinessPartnerAddress, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerExchangeRateType, m_invoiceToBusinessPartnerExchangeRateType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerInvoicingMethod, m_invoiceToBusinessPartnerInvoicingMethod, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerPaymentMethod, m_invoiceToBusinessPartnerPaymentMethod, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerTermCode, m_invoiceToBusinessPartnerTermCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerStatus, m_invoiceToBusinessPartnerStatus, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerLanguage, m_invoiceToBusinessPartnerLanguage, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerFinancialGroup, m_invoiceToBusinessPartnerFinancialGroup, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerContact, m_invoiceToBusinessPartnerContact, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerCreditLimit, m_invoiceToBusinessPartnerCreditLimit, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerCreditRating, m_invoiceToBusinessPartnerCreditRating, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerCurrency, m_invoiceToBusinessPartnerCurrency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToLastCreditReviewDate, m_invoiceToLastCreditReviewDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_actionType, m_actionType, -1, -1);
	}

	/// <summary>
	/// Hands the base class this type's assembly-qualified name; as an instance constructor it runs
	/// only after the static constructor has registered the type.
	/// </summary>
	public ChangeRequestInvoiceToBusinessPartner(): base(_TYPE_NAME) {

		}

	/// <summary>
	/// Wraps an existing BusinessObject through the base constructor, adding no state of its own.
	/// </summary>
	public ChangeRequestInvoiceToBusinessPartner(BusinessObject bo): base(bo) {
		}
	#endregion //internals
	#region business object getters
	/// <summary>
	/// Getters for indexed values pass null in place of a tag and true, unlike getActionType; the
	/// string cast passes a null result through unchanged.
	/// </summary>
	public string getInvoiceToBusinessPartnerDepartment() {
		return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerDepartment, null, true);
	}

	/// <summary>
	/// Presence is tested by slot index, so it does not depend on the tag string.
	/// </summary>
	public bool hasInvoiceToBusinessPartnerDepartment() {
		return hasMember(m_invoiceToBusinessPartnerDepartment);
	}

	/// <summary>
	/// Setters pass the slot index, the tag and true; the TypeCode here must match the one the
	/// getter uses for the same slot, or the getter's cast will not fit the stored value.
	/// </summary>
	public void setInvoiceToBusinessPartnerDepartment(string p_invoiceToBusinessPartnerDepartment) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerDepartment, p_invoiceToBusinessPartnerDepartment, TAG_invoiceToBusinessPartnerDepartment, true);
		}

	public string getInvoiceToBusinessPartnerAddress() {
		return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerAddress, null, true);
	}

	public bool hasInvoiceToBusinessPartnerAddress() {
		return hasMember(m_invoiceToBusinessPartnerAddress);
	}

	public void setInvoiceToBusinessPartnerAddress(string p_invoiceToBusinessPartnerAddress) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerAddress, p_invoiceToBusinessPartnerAddress, TAG_invoiceToBusinessPartnerAddress, true);
		}

	public string getInvoiceToBusinessPartnerExchangeRateType() {
		return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerExchangeRateType, null, true);
	}

	public bool hasInvoiceToBusinessPartnerExchangeRateType() {
		return hasMember(m_invoiceToBusinessPartnerExchangeRateType);
	}

	public void setInvoiceToBusinessPartnerExchangeRateType(string p_invoiceToBusinessPartnerExchangeRateType) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerExchangeRateType, p_invoiceToBusinessPartnerExchangeRateType, TAG_invoiceToBusinessPartnerExchangeRateType, true);
		}

	public string getInvoiceToBusinessPartnerInvoicingMethod() {
		return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerInvoicingMethod, null, true);
	}

	public bool hasInvoiceToBusinessPartnerInvoicingMethod() {
		return hasMember(m_invoiceToBusinessPartnerInvoicingMethod);
	}

	public void setInvoiceToBusinessPartnerInvoicingMethod(string p_invoiceToBusinessPartnerInvoicingMethod) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerInvoicingMethod, p_invoiceToBusinessPartnerInvoicingMethod, TAG_invoiceToBusinessPartnerInvoicingMethod, true);
		}

	public string getInvoiceToBusinessPartnerPaymentMethod() {
		return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerPaymentMethod, null, true);
	}

	public bool hasInvoiceToBusinessPartnerPaymentMethod() {
		return hasMember(m_invoiceToBusinessPartnerPaymentMethod);
	}

	public void setInvoiceToBusinessPartnerPaymentMethod(string p_invoiceToBusinessPartnerPaymentMethod) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerPaymentMethod, p_invoiceToBusinessPartnerPaymentMethod, TAG_invoiceToBusinessPartnerPaymentMethod, true);
		}

	public string getInvoiceToBusinessPartnerTermCode() {
		return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerTermCode, null, true);
	}

	public bool hasInvoiceToBusinessPartnerTermCode() {
		return hasMember(m_invoiceToBusinessPartnerTermCode);
	}

	public void setInvoiceToBusinessPartnerTermCode(string p_invoiceToBusinessPartnerTermCode) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerTermCode, p_invoiceToBusinessPartnerTermCode, TAG_invoiceToBusinessPartnerTermCode, true);
		}

	public string getInvoiceToBusinessPartnerStatus() {
		return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerStatus, null, true);
	}

	public bool hasInvoiceToBusinessPartnerStatus() {
		return hasMember(m_invoiceToBusinessPartnerStatus);
	}

	public void setInvoiceToBusinessPartnerStatus(string p_invoiceToBusinessPartnerStatus) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerStatus, p_invoiceToBusinessPartnerStatus, TAG_invoiceToBusinessPartnerStatus, true);
		}

	public string getInvoiceToBusinessPartnerLanguage() {
		return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerLanguage, null, true);
	}

	public bool hasInvoiceToBusinessPartnerLanguage() {
		return hasMember(m_invoiceToBusinessPartnerLanguage);
	}

	public void setInvoiceToBusinessPartnerLanguage(string p_invoiceToBusinessPartnerLanguage) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerLanguage, p_invoiceToBusinessPartnerLanguage, TAG_invoiceToBusinessPartnerLanguage, true);
		}

	public string getInvoiceToBusinessPartnerFinancialGroup() {
		return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerFinancialGroup, null, true);
	}

	public bool hasInvoiceToBusinessPartnerFinancialGroup() {
		return hasMember(m_invoiceToBusinessPartnerFinancialGroup);
	}

	public void setInvoiceToBusinessPartnerFinancialGroup(string p_invoiceToBusinessPartnerFinancialGroup) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerFinancialGroup, p_invoiceToBusinessPartnerFinancialGroup, TAG_invoiceToBusinessPartnerFinancialGroup, true);
		}

	public string getInvoiceToBusinessPartnerContact() {
		return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerContact, null, true);
	}

	public bool hasInvoiceToBusinessPartnerContact() {
		return hasMember(m_invoiceToBusinessPartnerContact);
	}

	public void setInvoiceToBusinessPartnerContact(string p_invoiceToBusinessPartnerContact) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerContact, p_invoiceToBusinessPartnerContact, TAG_invoiceToBusinessPartnerContact, true);
		}

	/// <summary>
	/// Unboxing to double means a null result from getPrimalMember throws NullReferenceException
	/// rather than yielding 0, whereas the string getters can return null.
	/// </summary>
	public double getInvoiceToBusinessPartnerCreditLimit() {
		return (double)getPrimalMember(TypeCode.Double, m_invoiceToBusinessPartnerCreditLimit, null, true);
	}

	public bool hasInvoiceToBusinessPartnerCreditLimit() {
		return hasMember(m_invoiceToBusinessPartnerCreditLimit);
	}

	/// <summary>
	/// The double is boxed to object on the way into setPrimalMember, tagged TypeCode.Double to
	/// match the getter's unboxing cast.
	/// </summary>
	public void setInvoiceToBusinessPartnerCreditLimit(double p_invoiceToBusinessPartnerCreditLimit) {
		setPrimalMember(TypeCode.Double, m_invoiceToBusinessPartnerCreditLimit, p_invoiceToBusinessPartnerCreditLimit, TAG_invoiceToBusinessPartnerCreditLimit, true);
		}

	public string getInvoiceToBusinessPartnerCreditRating() {
		return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCreditRating, null, true);
	}

	public bool hasInvoiceToBusinessPartnerCreditRating() {
		return hasMember(m_invoiceToBusinessPartnerCreditRating);
	}

	public void setInvoiceToBusinessPartnerCreditRating(string p_invoiceToBusinessPartnerCreditRating) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCreditRating, p_invoiceToBusinessPartnerCreditRating, TAG_invoiceToBusinessPartnerCreditRating, true);
		}

	public string getInvoiceToBusinessPartnerCurrency() {
		return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCurrency, null, true);
	}

	public bool hasInvoiceToBusinessPartnerCurrency() {
		return hasMember(m_invoiceToBusinessPartnerCurrency);
	}

	public void setInvoiceToBusinessPartnerCurrency(string p_invoiceToBusinessPartnerCurrency) {
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCurrency, p_invoiceToBusinessPartnerCurrency, TAG_invoiceToBusinessPartnerCurrency, true);
		}

	/// <summary>
	/// As with the credit limit, unboxing to DateTime throws on a null result instead of returning
	/// a default date.
	/// </summary>
	public DateTime getInvoiceToLastCreditReviewDate() {
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_invoiceToLastCreditReviewDate, null, true);
	}

	public bool hasInvoiceToLastCreditReviewDate() {
		return hasMember(m_invoiceToLastCreditReviewDate);
	}

	/// <summary>
	/// Stored under TypeCode.DateTime in slot 13, the same code the getter uses when unboxing it.
	/// </summary>
	public void setInvoiceToLastCreditReviewDate(DateTime p_invoiceToLastCreditReviewDate) {
		setPrimalMember(TypeCode.DateTime, m_invoiceToLastCreditReviewDate, p_invoiceToLastCreditReviewDate, TAG_invoiceToLastCreditReviewDate, true);
		}

	/// <summary>
	/// Unlike the other getters, this one passes its tag name and false rather than null and true.
	/// </summary>
	public string getActionType() {
		return (string)getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);
		}

	/// <summary>
	/// Also passes false, matching the getter for the same slot.
	/// </summary>
	public void setActionType(string p_actionType) {
		setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
		}
	/// <summary>
	/// Presence is checked by tag name through hasAttribute rather than by index through
	/// hasMember(m_actionType), in line with the false flag that the getter and setter pass for
	/// this value.
	/// </summary>
	public bool hasActionType() {
		return hasAttribute(TAG_actionType);
	}
	#endregion // business object getters
}
