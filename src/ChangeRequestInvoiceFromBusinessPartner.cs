/*
 * Gives typed access to a generic BusinessObject that holds eleven string members, each with a
 * fixed integer slot and a tag name. The static constructor registers the type's names, its empty
 * dependency list, its counts and every tag-to-slot pairing with the base class. This runs before
 * any instance is built. Accessors then read and write values through getPrimalMember and
 * setPrimalMember by slot. Ten members pass true and are checked with hasMember. actionType alone
 * passes false and is checked by tag with hasAttribute.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual interface from the public members, so adding, removing or
/// reordering public methods changes what COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeRequestInvoiceFromBusinessPartner : BusinessObject	
{
	/// <summary>
	/// Registered as the first of the two names and passed to initializeTypeInfo; static
	/// initializers run before the static constructor, so reassigning this later does not change
	/// what was registered.
	/// </summary>
	public static string _TAG_NAME = "InvoiceFromBusinessPartner";
	/// <summary>
	/// Type.GetType with a bare name resolves only a type without a namespace in this assembly or
	/// mscorlib; if it returns null, reading AssemblyQualifiedName throws during type
	/// initialization and the whole class becomes unusable.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("ChangeRequestInvoiceFromBusinessPartner").AssemblyQualifiedName;
	/// <summary>
	/// Each TAG_ string is paired in registerTagName with the m_ slot of the same suffix, and
	/// setters pass both.
	/// </summary>
	private static string TAG_invoiceFromBusinessPartnerDepartment = "invoiceFromBusinessPartnerDepartment";
	private static string TAG_invoiceFromBusinessPartnerAddress = "invoiceFromBusinessPartnerAddress";
	private static string TAG_invoiceFromBusinessPartnerTermCode = "invoiceFromBusinessPartnerTermCode";
	private static string TAG_invoiceFromBusinessPartnerStatus = "invoiceFromBusinessPartnerStatus";
	private static string TAG_invoiceFromBusinessPartnerPaymentMethod = "invoiceFromBusinessPartnerPaymentMethod";
	private static string TAG_invoiceFromBusinessPartnerLanguage = "invoiceFromBusinessPartnerLanguage";
	private static string TAG_invoiceFromBusinessPartnerFinancialGroup = "invoiceFromBusinessPartnerFinancialGroup";
	private static string TAG_invoiceFromBusinessPartnerExchRateType = "invoiceFromBusinessPartnerExchRateType";
	private static string TAG_invoiceFromBusinessPartnerCurrency = "invoiceFromBusinessPartnerCurrency";
	private static string TAG_invoiceFromBusinessPartnerContact = "invoiceFromBusinessPartnerContact";
	private static string TAG_actionType = "actionType";
	/// <summary>
	/// Slots run contiguously from 0 to 10. A new member needs the next index, a larger
	/// s_memberCount and its own registerTagName call.
	/// </summary>
	private static int m_invoiceFromBusinessPartnerDepartment = 0;
	private static int m_invoiceFromBusinessPartnerAddress = 1;
	private static int m_invoiceFromBusinessPartnerTermCode = 2;
	private static int m_invoiceFromBusinessPartnerStatus = 3;
	private static int m_invoiceFromBusinessPartnerPaymentMethod = 4;
	private static int m_invoiceFromBusinessPartnerLanguage = 5;
	private static int m_invoiceFromBusinessPartnerFinancialGroup = 6;
	private static int m_invoiceFromBusinessPartnerExchRateType = 7;
	private static int m_invoiceFromBusinessPartnerCurrency = 8;
	private static int m_invoiceFromBusinessPartnerContact = 9;
	private static int m_actionType = 10;
	/// <summary>
	/// Equals one past the highest slot, 10 + 1 = 11, and is handed to initializeTypeInfo.
	/// </summary>
	private static int s_memberCount = 11;
	
	/// <summary>
	/// Zero, and every registerTagName call here passes -1 for both trailing arguments.
	/// </summary>
	private static int s_vectorCount = 0;
	
	private static int s_typeCount = 0;
	/// <summary>
	/// With s_typeCount at 0 this is an empty Type array, and the same array goes to both
	/// setDependencies and initializeTypeInfo.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];
	
/// <summary>
/// Hands the base class the assembly-qualified name under which the static constructor registered
/// this type; the runtime runs that static constructor before this body.
/// </summary>
public ChangeRequestInvoiceFromBusinessPartner() : base(_TYPE_NAME)	
{
}

/// <summary>
/// Passes an existing BusinessObject to the base constructor instead of the type name.
/// </summary>
public ChangeRequestInvoiceFromBusinessPartner(BusinessObject bo) : base(bo)	
{
}

public System.String getInvoiceFromBusinessPartnerDepartment()
{
	// The cast yields null when the stored value is null and throws InvalidCastException if the
	// slot holds a non-string. Unlike getActionType, the tag argument is null and the flag is
	// true.
	return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerDepartment, null, true);
}

/// <summary>
/// Looks the member up by slot index, not by tag.
/// </summary>
public bool hasInvoiceFromBusinessPartnerDepartment()
{
	return hasMember(m_invoiceFromBusinessPartnerDepartment);
}

public void setInvoiceFromBusinessPartnerDepartment(System.String p_invoiceFromBusinessPartnerDepartment)
{
	// Passes both the slot and its tag, so the value's position and name travel together.
	setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerDepartment, p_invoiceFromBusinessPartnerDepartment, TAG_invoiceFromBusinessPartnerDepartment, true);
}

public System.String getInvoiceFromBusinessPartnerAddress()
{
	return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerAddress, null, true);
}

public bool hasInvoiceFromBusinessPartnerAddress()
{
	return hasMember(m_invoiceFromBusinessPartnerAddress);
}

public void setInvoiceFromBusinessPartnerAddress(System.String p_invoiceFromBusinessPartnerAddress)
{
	setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerAddress, p_invoiceFromBusinessPartnerAddress, TAG_invoiceFromBusinessPartnerAddress, true);
}

public System.String getInvoiceFromBusinessPartnerTermCode()
{
	return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerTermCode, null, true);
}

public bool hasInvoiceFromBusinessPartnerTermCode()
{
	return hasMember(m_invoiceFromBusinessPartnerTermCode);
}

public void setInvoiceFromBusinessPartnerTermCode(System.String p_invoiceFromBusinessPartnerTermCode)
{
	setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerTermCode, p_invoiceFromBusinessPartnerTermCode, TAG_invoiceFromBusinessPartnerTermCode, true);
}

public System.String getInvoiceFromBusinessPartnerStatus()
{
	return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerStatus, null, true);
}

public bool hasInvoiceFromBusinessPartnerStatus()
{
	return hasMember(m_invoiceFromBusinessPartnerStatus);
}

public void setInvoiceFromBusinessPartnerStatus(System.String p_invoiceFromBusinessPartnerStatus)
{
	setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerStatus, p_invoiceFromBusinessPartnerStatus, TAG_invoiceFromBusinessPartnerStatus, true);
}

public System.String getInvoiceFromBusinessPartnerPaymentMethod()
{
	return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerPaymentMethod, null, true);
}

public bool hasInvoiceFromBusinessPartnerPaymentMethod()
{
	return hasMember(m_invoiceFromBusinessPartnerPaymentMethod);
}

public void setInvoiceFromBusinessPartnerPaymentMethod(System.String p_invoiceFromBusinessPartnerPaymentMethod)
{
	setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerPaymentMethod, p_invoiceFromBusinessPartnerPaymentMethod, TAG_invoiceFromBusinessPartnerPaymentMethod, true);
}

public System.String getInvoiceFromBusinessPartnerLanguage()
{
	return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerLanguage, null, true);
}

public bool hasInvoiceFromBusinessPartnerLanguage()
{
	return hasMember(m_invoiceFromBusinessPartnerLanguage);
}

public void setInvoiceFromBusinessPartnerLanguage(System.String p_invoiceFromBusinessPartnerLanguage)
{
	setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerLanguage, p_invoiceFromBusinessPartnerLanguage, TAG_invoiceFromBusinessPartnerLanguage, true);
}

public System.String getInvoiceFromBusinessPartnerFinancialGroup()
{
	return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerFinancialGroup, null, true);
}

public bool hasInvoiceFromBusinessPartnerFinancialGroup()
{
	return hasMember(m_invoiceFromBusinessPartnerFinancialGroup);
}

public void setInvoiceFromBusinessPartnerFinancialGroup(System.String p_invoiceFromBusinessPartnerFinancialGroup)
{
	setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerFinancialGroup, p_invoiceFromBusinessPartnerFinancialGroup, TAG_invoiceFromBusinessPartnerFinancialGroup, true);
}

public System.String getInvoiceFromBusinessPartnerExchRateType()
{
	return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerExchRateType, null, true);
}

public bool hasInvoiceFromBusinessPartnerExchRateType()
{
	return hasMember(m_invoiceFromBusinessPartnerExchRateType);
}

public void setInvoiceFromBusinessPartnerExchRateType(System.String p_invoiceFromBusinessPartnerExchRateType)
{
	setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerExchRateType, p_invoiceFromBusinessPartnerExchRateType, TAG_invoiceFromBusinessPartnerExchRateType, true);
}

public System.String getInvoiceFromBusinessPartnerCurrency()
{
	return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerCurrency, null, true);
}

public bool hasInvoiceFromBusinessPartnerCurrency()
{
	return hasMember(m_invoiceFromBusinessPartnerCurrency);
}

public void setInvoiceFromBusinessPartnerCurrency(System.String p_invoiceFromBusinessPartnerCurrency)
{
	setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerCurrency, p_invoiceFromBusinessPartnerCurrency, TAG_invoiceFromBusinessPartnerCurrency, true);
}

public System.String getInvoiceFromBusinessPartnerContact()
{
	return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerContact, null, true);
}

public bool hasInvoiceFromBusinessPartnerContact()
{
	return hasMember(m_invoiceFromBusinessPartnerContact);
}

public void setInvoiceFromBusinessPartnerContact(System.String p_invoiceFromBusinessPartnerContact)
{
	setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerContact, p_invoiceFromBusinessPartnerContact, TAG_invoiceFromBusinessPartnerContact, true);
}

/// <summary>
/// actionType differs from the other ten members: the getter passes its tag and false instead of
/// null and true.
/// </summary>
public System.String getActionType()
{
	return (string) getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);
}

public void setActionType(System.String p_actionType)
{
	// Uses the same slot and tag as the getter, with false to match it.
	setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
}

/// <summary>
/// Tests by tag name with hasAttribute, not by slot with hasMember, so it follows the handling
/// chosen for actionType in its getter and setter.
/// </summary>
public bool hasActionType()
{
	return hasAttribute(TAG_actionType);
}

/// <summary>
/// Calling this static method forces the static constructor to run first, so it can be used to get
/// registration done and obtain the resolved Type.
/// </summary>
public static System.Type initializeClass()
{
	return Type.GetType(_TYPE_NAME);
}

/// <summary>
/// Order matters here. setNames and setDependencies first, then initializeTypeInfo receives the
/// member count, vector count and element types. The per-member tag registrations follow.
/// </summary>
static ChangeRequestInvoiceFromBusinessPartner()
{
	// Registers two names for the type: the tag name and the class name.
	setNames(Type.GetType(_TYPE_NAME), new String[2] {_TAG_NAME, "ChangeRequestInvoiceFromBusinessPartner"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	// Maps each tag to its slot. For example, "invoiceFromBusinessPartnerAddress" maps to slot 1,
	// so a value under that tag is the one getInvoiceFromBusinessPartnerAddress reads.
	registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerDepartment, m_invoiceFromBusinessPartnerDepartment, -1, -1);
	registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerAddress, m_invoiceFromBusinessPartnerAddress, -1, -1);
	registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerTermCode, m_invoiceFromBusinessPartnerTermCode, -1, -1);
	registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerStatus, m_invoiceFromBusinessPartnerStatus, -1, -1);
	registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerPaymentMethod, m_invoiceFromBusinessPartnerPaymentMethod, -1, -1);
	registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerLanguage, m_invoiceFromBusinessPartnerLanguage, -1, -1);
	registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerFinancialGroup, m_invoiceFromBusinessPartnerFinancialGroup, -1, -1);
	registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerExchRateType, m_invoiceFromBusinessPartnerExchRateType, -1, -1);
	registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerCurrency, m_invoiceFromBusinessPartnerCurrency, -1, -1);
	registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerContact, m_invoiceFromBusinessPartnerContact, -1, -1);
	// The last slot, 10, which is why s_memberCount is 11.
	registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
}
}
