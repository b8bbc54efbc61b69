/*
 * Wraps a BusinessObject tagged PayToBusinessPartner that holds seven string members and a string
 * actionType. Each value is addressed by an integer slot paired with a tag name. Getters and has
 * methods pass the slot to getPrimalMember or hasMember, and setters also pass the tag to
 * setPrimalMember. The static constructor registers names, counts and all eight slot-to-tag pairs
 * under the assembly-qualified type name. C# runs it before any constructor or static method, so
 * instances start on a registered type. actionType alone passes its tag and a false flag and is
 * tested by tag through hasAttribute.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeRequestPayToBusinessPartner : BusinessObject
{
	static public string _TAG_NAME = "PayToBusinessPartner";
	/// <summary>
	/// The class sits in no namespace, so Type.GetType finds it in the calling assembly by its
	/// simple name. If the result were null, AssemblyQualifiedName would throw and type
	/// initialization would fail. This string keys every registration and the parameterless
	/// constructor.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("ChangeRequestPayToBusinessPartner").AssemblyQualifiedName;

	// definitions for members
	private static string TAG_payToBusinessPartnerDepartment = "payToBusinessPartnerDepartment";
	/// <summary>
	/// Each tag pairs with the slot of the same suffix in registerTagName, and that member's setter
	/// passes it again.
	/// </summary>
	private static string TAG_payToBusinessPartnerStatus = "payToBusinessPartnerStatus";
	private static string TAG_payToBusinessPartnerLanguage = "payToBusinessPartnerLanguage";
	private static string TAG_payToBusinessPartnerExchangeRateType = "payToBusinessPartnerExchangeRateType";
	private static string TAG_payToBusinessPartnerCurrency = "payToBusinessPartnerCurrency";
	private static string TAG_payToBusinessPartnerContact = "payToBusinessPartnerContact";
	private static string TAG_payToBusinessPartnerAddress = "payToBusinessPartnerAddress";
	private static string TAG_actionType = "actionType";
	/// <summary>
	/// Slots 0 through 7 are distinct, and the get and has methods pass the index alone to select a
	/// value.
	/// </summary>
	private static int m_payToBusinessPartnerDepartment = 0;
	private static int m_payToBusinessPartnerStatus = 1;
	private static int m_payToBusinessPartnerLanguage = 2;
	private static int m_payToBusinessPartnerExchangeRateType = 3;
	private static int m_payToBusinessPartnerCurrency = 4;
	private static int m_payToBusinessPartnerContact = 5;
	private static int m_payToBusinessPartnerAddress = 6;
	private static int m_actionType = 7;

	// definitions for fields
	private static int s_memberCount = 8;
	/// <summary>
	/// With s_memberCount at 8, the count is one past the highest slot and equals the eight
	/// registrations. A new member needs a tag, a slot, a larger count and a registration together.
	/// There are no vectors or element types, so these counts are zero.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static Type[] s_typeElements = new Type[s_typeCount];

	// constructors
	public ChangeRequestPayToBusinessPartner() : base(_TYPE_NAME)
	{
	}

	public ChangeRequestPayToBusinessPartner(BusinessObject bo)
		: base(bo)
	{
	}

	// methods for member payToBusinessPartnerDepartment
	public string getPayToBusinessPartnerDepartment()
	{
		return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerDepartment, null, true);
	}

	public bool hasPayToBusinessPartnerDepartment()
	{
		return hasMember(m_payToBusinessPartnerDepartment);
	}

	public void setPayToBusinessPartnerDepartment(string p_payToBusinessPartnerDepartment)
	{
		setPrimalMember(TypeCode.String, m_payToBusinessPartnerDepartment, p_payToBusinessPartnerDepartment, TAG_payToBusinessPartnerDepartment, true);
	}

	// methods for member payToBusinessPartnerStatus
	public string getPayToBusinessPartnerStatus()
	{
		// The string cast lets null through and throws InvalidCastException on any other type.
		// Like every member getter here, it passes a null tag and true.
		return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerStatus, null, true);
	}

	public bool hasPayToBusinessPartnerStatus()
	{
		return hasMember(m_payToBusinessPartnerStatus);
	}

	public void setPayToBusinessPartnerStatus(string p_payToBusinessPartnerStatus)
	{
		// The tag passed here is the one registered for slot 1, so the setter and the registration
		// name the value alike.
		setPrimalMember(TypeCode.String, m_payToBusinessPartnerStatus, p_payToBusinessPartnerStatus, TAG_payToBusinessPartnerStatus, true);
	}

	// methods for member payToBusinessPartnerLanguage
	public string getPayToBusinessPartnerLanguage()
	{
		return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerLanguage, null, true);
	}

	public bool hasPayToBusinessPartnerLanguage()
	{
		return hasMember(m_payToBusinessPartnerLanguage);
	}

	public void setPayToBusinessPartnerLanguage(string p_payToBusinessPartnerLanguage)
	{
		setPrimalMember(TypeCode.String, m_payToBusinessPartnerLanguage, p_payToBusinessPartnerLanguage, TAG_payToBusinessPartnerLanguage, true);
	}

	// methods for member payToBusinessPartnerExchangeRateType
	public string getPayToBusinessPartnerExchangeRateType()
	{
		return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerExchangeRateType, null, true);
	}

	public bool hasPayToBusinessPartnerExchangeRateType()
	{
		return hasMember(m_payToBusinessPartnerExchangeRateType);
	}

	public void setPayToBusinessPartnerExchangeRateType(string p_payToBusinessPartnerExchangeRateType)
	{
		setPrimalMember(TypeCode.String, m_payToBusinessPartnerExchangeRateType, p_payToBusinessPartnerExchangeRateType, TAG_payToBusinessPartnerExchangeRateType, true);
	}

	// methods for member payToBusinessPartnerCurrency
	public string getPayToBusinessPartnerCurrency()
	{
		return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerCurrency, null, true);
	}

	public bool hasPayToBusinessPartnerCurrency()
	{
		return hasMember(m_payToBusinessPartnerCurrency);
	}

	public void setPayToBusinessPartnerCurrency(string p_payToBusinessPartnerCurrency)
	{
		setPrimalMember(TypeCode.String, m_payToBusinessPartnerCurrency, p_payToBusinessPartnerCurrency, TAG_payToBusinessPartnerCurrency, true);
	}

	// methods for member payToBusinessPartnerContact
	public string getPayToBusinessPartnerContact()
	{
		return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerContact, null, true);
	}

	public bool hasPayToBusinessPartnerContact()
	{
		return hasMember(m_payToBusinessPartnerContact);
	}

	public void setPayToBusinessPartnerContact(string p_payToBusinessPartnerContact)
	{
		setPrimalMember(TypeCode.String, m_payToBusinessPartnerContact, p_payToBusinessPartnerContact, TAG_payToBusinessPartnerContact, true);
	}

	// methods for member payToBusinessPartnerAddress
	public string getPayToBusinessPartnerAddress()
	{
		return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerAddress, null, true);
	}

	public bool hasPayToBusinessPartnerAddress()
	{
		return hasMember(m_payToBusinessPartnerAddress);
	}

	public void setPayToBusinessPartnerAddress(string p_payToBusinessPartnerAddress)
	{
		setPrimalMember(TypeCode.String, m_payToBusinessPartnerAddress, p_payToBusinessPartnerAddress, TAG_payToBusinessPartnerAddress, true);
	}

	// methods for attribute actionType
	public string getActionType()
	{
		// This read passes the tag and false in place of the null and true that member getters
		// use, and setActionType passes the same pair.
		return (string) getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);
	}

	public void setActionType(string p_actionType)
	{
		setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
	}

	public bool hasActionType()
	{
		// Looks up by tag, not by slot 7, so this check, both accessors and the registration all
		// rely on TAG_actionType.
		return hasAttribute(TAG_actionType);
	}
	public static Type initializeClass()
	{
		// Any call to this static method runs the static constructor first, so it forces
		// registration before it returns the class's Type.
		return Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Runs once after the static field initializers: names, the empty dependency array, type info
	/// with 8 members and 0 vectors, then one registerTagName per slot, each ending in -1, -1.
	/// </summary>
	static ChangeRequestPayToBusinessPartner()
	{
		setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ChangeRequestPayToBusinessPartner"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerDepartment, m_payToBusinessPartnerDepartment, -1, -1);
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerStatus, m_payToBusinessPartnerStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerLanguage, m_payToBusinessPartnerLanguage, -1, -1);
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerExchangeRateType, m_payToBusinessPartnerExchangeRateType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerCurrency, m_payToBusinessPartnerCurrency, -1, -1);
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerContact, m_payToBusinessPartnerContact, -1, -1);
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerAddress, m_payToBusinessPartnerAddress, -1, -1);
		registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
	}
}
