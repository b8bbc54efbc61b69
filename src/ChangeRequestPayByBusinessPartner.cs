/*
 * Wraps a BusinessObject tagged PayByBusinessPartner that carries seven string members and a
 * string actionType. Each value has a fixed integer slot and a tag name. The get, has and set
 * methods pass the slot to the base class's getPrimalMember, hasMember and setPrimalMember, and
 * setters also pass the tag. The static constructor registers the type's names, member count and
 * each slot-to-tag pair under the assembly-qualified type name. C# runs it before any constructor
 * or static method here, so instances see the type already registered. actionType alone is read
 * with its tag and a false flag and is tested by tag through hasAttribute.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeRequestPayByBusinessPartner : BusinessObject
{
	static public string _TAG_NAME = "PayByBusinessPartner";
	/// <summary>
	/// Type.GetType finds the class by its simple name because the class is declared outside any
	/// namespace and sits in the calling assembly. A null result would make reading
	/// AssemblyQualifiedName throw, and type initialization would fail. The resulting string keys
	/// every registration below and the parameterless constructor.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("ChangeRequestPayByBusinessPartner").AssemblyQualifiedName;

	// definitions for members
	private static string TAG_payByBusinessPartnerDepartment = "payByBusinessPartnerDepartment";
	/// <summary>
	/// Each tag is passed to registerTagName with the slot of the same suffix, and the matching
	/// setter passes it again, so a renamed tag changes both places.
	/// </summary>
	private static string TAG_payByBusinessPartnerStatus = "payByBusinessPartnerStatus";
	private static string TAG_payByBusinessPartnerLanguage = "payByBusinessPartnerLanguage";
	private static string TAG_payByBusinessPartnerExchangeRateType = "payByBusinessPartnerExchangeRateType";
	private static string TAG_payByBusinessPartnerCurrency = "payByBusinessPartnerCurrency";
	private static string TAG_payByBusinessPartnerContact = "payByBusinessPartnerContact";
	private static string TAG_payByBusinessPartnerAddress = "payByBusinessPartnerAddress";
	private static string TAG_actionType = "actionType";
	/// <summary>
	/// Slots 0 through 7 are distinct, one per tag. The get and has methods pass only the slot, so
	/// the index alone picks the value.
	/// </summary>
	private static int m_payByBusinessPartnerDepartment = 0;
	private static int m_payByBusinessPartnerStatus = 1;
	private static int m_payByBusinessPartnerLanguage = 2;
	private static int m_payByBusinessPartnerExchangeRateType = 3;
	private static int m_payByBusinessPartnerCurrency = 4;
	private static int m_payByBusinessPartnerContact = 5;
	private static int m_payByBusinessPartnerAddress = 6;
	private static int m_actionType = 7;

	// definitions for fields
	private static int s_memberCount = 8;
	/// <summary>
	/// s_memberCount above is 8, one past the highest slot 7, and there are eight registerTagName
	/// calls. A new member therefore needs a new tag, slot, count and registration together. No
	/// vectors or element types are declared, so these two counts are 0.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static Type[] s_typeElements = new Type[s_typeCount];

	// constructors
	public ChangeRequestPayByBusinessPartner() : base(_TYPE_NAME)
	{
	}

	public ChangeRequestPayByBusinessPartner(BusinessObject bo)
		: base(bo)
	{
	}

	// methods for member payByBusinessPartnerDepartment
	public string getPayByBusinessPartnerDepartment()
	{
		// The object from the base is cast to string: a null passes through unchanged, and any
		// other type would throw InvalidCastException. Member getters pass a null tag and true,
		// unlike getActionType.
		return (string) getPrimalMember(TypeCode.String, m_payByBusinessPartnerDepartment, null, true);
	}

	public bool hasPayByBusinessPartnerDepartment()
	{
		return hasMember(m_payByBusinessPartnerDepartment);
	}

	public void setPayByBusinessPartnerDepartment(string p_payByBusinessPartnerDepartment)
	{
		// Setters pass both slot and tag, and this tag is the one registered for slot 0 in the
		// static constructor.
		setPrimalMember(TypeCode.String, m_payByBusinessPartnerDepartment, p_payByBusinessPartnerDepartment, TAG_payByBusinessPartnerDepartment, true);
	}

	// methods for member payByBusinessPartnerStatus
	public string getPayByBusinessPartnerStatus()
	{
		return (string) getPrimalMember(TypeCode.String, m_payByBusinessPartnerStatus, null, true);
	}

	public bool hasPayByBusinessPartnerStatus()
	{
		return hasMember(m_payByBusinessPartnerStatus);
	}

	public void setPayByBusinessPartnerStatus(string p_payByBusinessPartnerStatus)
	{
		setPrimalMember(TypeCode.String, m_payByBusinessPartnerStatus, p_payByBusinessPartnerStatus, TAG_payByBusinessPartnerStatus, true);
	}

	// methods for member payByBusinessPartnerLanguage
	public string getPayByBusinessPartnerLanguage()
	{
		return (string) getPrimalMember(TypeCode.String, m_payByBusinessPartnerLanguage, null, true);
	}

	public bool hasPayByBusinessPartnerLanguage()
	{
		return hasMember(m_payByBusinessPartnerLanguage);
	}

	public void setPayByBusinessPartnerLanguage(string p_payByBusinessPartnerLanguage)
	{
		setPrimalMember(TypeCode.String, m_payByBusinessPartnerLanguage, p_payByBusinessPartnerLanguage, TAG_payByBusinessPartnerLanguage, true);
	}

	// methods for member payByBusinessPartnerExchangeRateType
	public string getPayByBusinessPartnerExchangeRateType()
	{
		return (string) getPrimalMember(TypeCode.String, m_payByBusinessPartnerExchangeRateType, null, true);
	}

	public bool hasPayByBusinessPartnerExchangeRateType()
	{
		return hasMember(m_payByBusinessPartnerExchangeRateType);
	}

	public void setPayByBusinessPartnerExchangeRateType(string p_payByBusinessPartnerExchangeRateType)
	{
		setPrimalMember(TypeCode.String, m_payByBusinessPartnerExchangeRateType, p_payByBusinessPartnerExchangeRateType, TAG_payByBusinessPartnerExchangeRateType, true);
	}

	// methods for member payByBusinessPartnerCurrency
	public string getPayByBusinessPartnerCurrency()
	{
		return (string) getPrimalMember(TypeCode.String, m_payByBusinessPartnerCurrency, null, true);
	}

	public bool hasPayByBusinessPartnerCurrency()
	{
		return hasMember(m_payByBusinessPartnerCurrency);
	}

	public void setPayByBusinessPartnerCurrency(string p_payByBusinessPartnerCurrency)
	{
		setPrimalMember(TypeCode.String, m_payByBusinessPartnerCurrency, p_payByBusinessPartnerCurrency, TAG_payByBusinessPartnerCurrency, true);
	}

	// methods for member payByBusinessPartnerContact
	public string getPayByBusinessPartnerContact()
	{
		return (string) getPrimalMember(TypeCode.String, m_payByBusinessPartnerContact, null, true);
	}

	public bool hasPayByBusinessPartnerContact()
	{
		return hasMember(m_payByBusinessPartnerContact);
	}

	public void setPayByBusinessPartnerContact(string p_payByBusinessPartnerContact)
	{
		setPrimalMember(TypeCode.String, m_payByBusinessPartnerContact, p_payByBusinessPartnerContact, TAG_payByBusinessPartnerContact, true);
	}

	// methods for member payByBusinessPartnerAddress
	public string getPayByBusinessPartnerAddress()
	{
		return (string) getPrimalMember(TypeCode.String, m_payByBusinessPartnerAddress, null, true);
	}

	public bool hasPayByBusinessPartnerAddress()
	{
		return hasMember(m_payByBusinessPartnerAddress);
	}

	public void setPayByBusinessPartnerAddress(string p_payByBusinessPartnerAddress)
	{
		setPrimalMember(TypeCode.String, m_payByBusinessPartnerAddress, p_payByBusinessPartnerAddress, TAG_payByBusinessPartnerAddress, true);
	}

	// methods for attribute actionType
	public string getActionType()
	{
		// Passes the tag and false where member getters pass null and true, and setActionType uses
		// the same tag and flag.
		return (string) getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);
	}

	public void setActionType(string p_actionType)
	{
		setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
	}

	public bool hasActionType()
	{
		// Looks up by tag rather than by slot 7, so this check, both accessors and the
		// registration all rely on TAG_actionType.
		return hasAttribute(TAG_actionType);
	}
	public static Type initializeClass()
	{
		// Calling this static method runs the static constructor first, so it forces registration
		// and then returns the class's Type from the stored name.
		return Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Runs once, after the static field initializers, in a fixed order: two names, the empty
	/// dependency array, type info with 8 members and 0 vectors, then one tag registration per
	/// slot.
	/// </summary>
	static ChangeRequestPayByBusinessPartner()
	{
		setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ChangeRequestPayByBusinessPartner"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerDepartment, m_payByBusinessPartnerDepartment, -1, -1);
		registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerStatus, m_payByBusinessPartnerStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerLanguage, m_payByBusinessPartnerLanguage, -1, -1);
		registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerExchangeRateType, m_payByBusinessPartnerExchangeRateType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerCurrency, m_payByBusinessPartnerCurrency, -1, -1);
		registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerContact, m_payByBusinessPartnerContact, -1, -1);
		registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerAddress, m_payByBusinessPartnerAddress, -1, -1);
		registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
	}
}
