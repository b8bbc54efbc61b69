/*
 * Gives typed get, has and set access to fifteen string values kept in a BusinessObject under the
 * tag "ShipFromBusinessPartner". The values cover address parts, a contact, a language, a calendar
 * and a status. The static constructor registers the type's two names, an empty dependency list, a
 * member count of 15 and one tag name for each index from 0 to 14. Each accessor then passes its
 * index, and for writes also its tag string, to the inherited getPrimalMember, hasMember or
 * setPrimalMember. Adding or reordering a member means changing its TAG_ string, its m_ index,
 * s_memberCount and its registerTagName line together.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so every getter and
/// setter below is also reachable by COM clients. Renaming or reordering them changes that
/// interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseShipFromBusinessPartner : BusinessObject
{
	public static string _TAG_NAME = "ShipFromBusinessPartner";
	/// <summary>
	/// The bare-name lookup works because the class is in the global namespace. The resulting
	/// assembly-qualified name is the single key shared by setNames, initializeTypeInfo, every
	/// registerTagName call and the base constructor.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("ListResponseShipFromBusinessPartner").AssemblyQualifiedName;
	/// <summary>
	/// Each TAG_ string is the tag registered for one index and is also passed on every write for
	/// that index, so the string here and its registerTagName line must match.
	/// </summary>
	private static string TAG_shipFromBusinessPartnerAddress = "shipFromBusinessPartnerAddress";
	private static string TAG_shipFromAddressName = "shipFromAddressName";
	private static string TAG_shipFromAddressStreetName = "shipFromAddressStreetName";
	private static string TAG_shipFromAddressHouseNumber = "shipFromAddressHouseNumber";
	private static string TAG_shipFromAddressCityDescription = "shipFromAddressCityDescription";
	private static string TAG_shipFromAddressPostalCode = "shipFromAddressPostalCode";
	private static string TAG_shipFromAddressCountry = "shipFromAddressCountry";
	private static string TAG_shipFromAddressStateOrProvince = "shipFromAddressStateOrProvince";
	private static string TAG_shipFromBusinessPartnerContact = "shipFromBusinessPartnerContact";
	private static string TAG_shipFromContactFamilyName = "shipFromContactFamilyName";
	private static string TAG_shipFromBusinessPartnerLanguage = "shipFromBusinessPartnerLanguage";
	private static string TAG_shipFromLanguageDescription = "shipFromLanguageDescription";
	private static string TAG_shipFromBusinessPartnerCalendar = "shipFromBusinessPartnerCalendar";
	private static string TAG_shipFromCalendarDescription = "shipFromCalendarDescription";
	private static string TAG_shipFromBusinessPartnerStatus = "shipFromBusinessPartnerStatus";
	/// <summary>
	/// Indices run from 0 to 14 in the same order as the tags above. If two members shared an
	/// index, they would pass the same index to the base accessors.
	/// </summary>
	private static int m_shipFromBusinessPartnerAddress = 0;
	private static int m_shipFromAddressName = 1;
	private static int m_shipFromAddressStreetName = 2;
	private static int m_shipFromAddressHouseNumber = 3;
	private static int m_shipFromAddressCityDescription = 4;
	private static int m_shipFromAddressPostalCode = 5;
	private static int m_shipFromAddressCountry = 6;
	private static int m_shipFromAddressStateOrProvince = 7;
	private static int m_shipFromBusinessPartnerContact = 8;
	private static int m_shipFromContactFamilyName = 9;
	private static int m_shipFromBusinessPartnerLanguage = 10;
	private static int m_shipFromLanguageDescription = 11;
	private static int m_shipFromBusinessPartnerCalendar = 12;
	private static int m_shipFromCalendarDescription = 13;
	private static int m_shipFromBusinessPartnerStatus = 14;
	/// <summary>
	/// Equal to the highest index plus one, so 14 + 1 = 15. Any index at or above this value falls
	/// outside the count given to initializeTypeInfo.
	/// </summary>
	private static int s_memberCount = 15;
	/// <summary>
	/// There are no vector members and no dependent types, so s_typeElements is a zero-length array
	/// handed to both setDependencies and initializeTypeInfo.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Depends on s_typeCount being initialized first. That holds because static field initializers
	/// run in declaration order, before the static constructor body.
	/// </summary>
	private static Type [] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Runs once, before the first construction or static member access. The order is names, then
	/// dependencies, then type info, then one registerTagName per member, which matches the other
	/// list-response classes. If the _TYPE_NAME lookup failed, the exception would surface as a
	/// TypeInitializationException on first use.
	/// </summary>
	static ListResponseShipFromBusinessPartner() 
	{
		// Registers two names for the type: the tag name first and the class name second.
		BusinessObject.setNames( Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseShipFromBusinessPartner" });
		BusinessObject.setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Every scalar member is registered with the same trailing -1, -1 pair; only the tag and
		// the index change from line to line.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromBusinessPartnerAddress, m_shipFromBusinessPartnerAddress, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromAddressName, m_shipFromAddressName, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromAddressStreetName, m_shipFromAddressStreetName, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromAddressHouseNumber, m_shipFromAddressHouseNumber, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromAddressCityDescription, m_shipFromAddressCityDescription, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromAddressPostalCode, m_shipFromAddressPostalCode, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromAddressCountry, m_shipFromAddressCountry, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromAddressStateOrProvince, m_shipFromAddressStateOrProvince, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromBusinessPartnerContact, m_shipFromBusinessPartnerContact, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromContactFamilyName, m_shipFromContactFamilyName, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromBusinessPartnerLanguage, m_shipFromBusinessPartnerLanguage, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromLanguageDescription, m_shipFromLanguageDescription, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromBusinessPartnerCalendar, m_shipFromBusinessPartnerCalendar, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromCalendarDescription, m_shipFromCalendarDescription, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipFromBusinessPartnerStatus, m_shipFromBusinessPartnerStatus, -1, -1);
	}

	/// <summary>
	/// Passes the assembly-qualified type name, the same key registered in the static constructor,
	/// to the base.
	/// </summary>
	public ListResponseShipFromBusinessPartner() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Passes an existing BusinessObject to the base instead of a type name, so no registration key
	/// goes with it.
	/// </summary>
	public ListResponseShipFromBusinessPartner(BusinessObject bo) : base(bo) {}
	/// <summary>
	/// Each getter casts the returned object to string. A null result passes through as null, while
	/// any non-string value throws InvalidCastException.
	/// </summary>
	public string getShipFromBusinessPartnerAddress()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromBusinessPartnerAddress );
	}

	/// <summary>
	/// Each has method forwards only the index, so it works the same way for every member whatever
	/// its type.
	/// </summary>
	public bool hasShipFromBusinessPartnerAddress()
	{
		return hasMember(m_shipFromBusinessPartnerAddress );
	}

	/// <summary>
	/// Each setter passes the TypeCode, the index, the new value and the member's tag string, in
	/// that order, and uses the same TypeCode.String as its getter.
	/// </summary>
	public void setShipFromBusinessPartnerAddress(string p_shipFromBusinessPartnerAddress)
	{
		setPrimalMember( TypeCode.String, m_shipFromBusinessPartnerAddress, p_shipFromBusinessPartnerAddress, TAG_shipFromBusinessPartnerAddress );
	}

	public string getShipFromAddressName()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromAddressName );
	}

	public bool hasShipFromAddressName()
	{
		return hasMember(m_shipFromAddressName );
	}

	public void setShipFromAddressName(string p_shipFromAddressName)
	{
		setPrimalMember( TypeCode.String, m_shipFromAddressName, p_shipFromAddressName, TAG_shipFromAddressName );
	}

	public string getShipFromAddressStreetName()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromAddressStreetName );
	}

	public bool hasShipFromAddressStreetName()
	{
		return hasMember(m_shipFromAddressStreetName );
	}

	public void setShipFromAddressStreetName(string p_shipFromAddressStreetName)
	{
		setPrimalMember( TypeCode.String, m_shipFromAddressStreetName, p_shipFromAddressStreetName, TAG_shipFromAddressStreetName );
	}

	public string getShipFromAddressHouseNumber()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromAddressHouseNumber );
	}

	public bool hasShipFromAddressHouseNumber()
	{
		return hasMember(m_shipFromAddressHouseNumber );
	}

	public void setShipFromAddressHouseNumber(string p_shipFromAddressHouseNumber)
	{
		setPrimalMember( TypeCode.String, m_shipFromAddressHouseNumber, p_shipFromAddressHouseNumber, TAG_shipFromAddressHouseNumber );
	}

	/// <summary>
	/// City is stored under the tag shipFromAddressCityDescription at index 4, so its accessors
	/// carry the Description suffix from that tag.
	/// </summary>
	public string getShipFromAddressCityDescription()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromAddressCityDescription );
	}

	public bool hasShipFromAddressCityDescription()
	{
		return hasMember(m_shipFromAddressCityDescription );
	}

	public void setShipFromAddressCityDescription(string p_shipFromAddressCityDescription)
	{
		setPrimalMember( TypeCode.String, m_shipFromAddressCityDescription, p_shipFromAddressCityDescription, TAG_shipFromAddressCityDescription );
	}

	public string getShipFromAddressPostalCode()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromAddressPostalCode );
	}

	public bool hasShipFromAddressPostalCode()
	{
		return hasMember(m_shipFromAddressPostalCode );
	}

	public void setShipFromAddressPostalCode(string p_shipFromAddressPostalCode)
	{
		setPrimalMember( TypeCode.String, m_shipFromAddressPostalCode, p_shipFromAddressPostalCode, TAG_shipFromAddressPostalCode );
	}

	public string getShipFromAddressCountry()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromAddressCountry );
	}

	public bool hasShipFromAddressCountry()
	{
		return hasMember(m_shipFromAddressCountry );
	}

	public void setShipFromAddressCountry(string p_shipFromAddressCountry)
	{
		setPrimalMember( TypeCode.String, m_shipFromAddressCountry, p_shipFromAddressCountry, TAG_shipFromAddressCountry );
	}

	public string getShipFromAddressStateOrProvince()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromAddressStateOrProvince );
	}

	public bool hasShipFromAddressStateOrProvince()
	{
		return hasMember(m_shipFromAddressStateOrProvince );
	}

	public void setShipFromAddressStateOrProvince(string p_shipFromAddressStateOrProvince)
	{
		setPrimalMember( TypeCode.String, m_shipFromAddressStateOrProvince, p_shipFromAddressStateOrProvince, TAG_shipFromAddressStateOrProvince );
	}

	/// <summary>
	/// Index 8 starts the members whose tags name a contact, a language, a calendar and a status
	/// rather than an address part.
	/// </summary>
	public string getShipFromBusinessPartnerContact()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromBusinessPartnerContact );
	}

	public bool hasShipFromBusinessPartnerContact()
	{
		return hasMember(m_shipFromBusinessPartnerContact );
	}

	public void setShipFromBusinessPartnerContact(string p_shipFromBusinessPartnerContact)
	{
		setPrimalMember( TypeCode.String, m_shipFromBusinessPartnerContact, p_shipFromBusinessPartnerContact, TAG_shipFromBusinessPartnerContact );
	}

	public string getShipFromContactFamilyName()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromContactFamilyName );
	}

	public bool hasShipFromContactFamilyName()
	{
		return hasMember(m_shipFromContactFamilyName );
	}

	public void setShipFromContactFamilyName(string p_shipFromContactFamilyName)
	{
		setPrimalMember( TypeCode.String, m_shipFromContactFamilyName, p_shipFromContactFamilyName, TAG_shipFromContactFamilyName );
	}

	public string getShipFromBusinessPartnerLanguage()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromBusinessPartnerLanguage );
	}

	public bool hasShipFromBusinessPartnerLanguage()
	{
		return hasMember(m_shipFromBusinessPartnerLanguage );
	}

	public void setShipFromBusinessPartnerLanguage(string p_shipFromBusinessPartnerLanguage)
	{
		setPrimalMember( TypeCode.String, m_shipFromBusinessPartnerLanguage, p_shipFromBusinessPartnerLanguage, TAG_shipFromBusinessPartnerLanguage );
	}

	public string getShipFromLanguageDescription()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromLanguageDescription );
	}

	public bool hasShipFromLanguageDescription()
	{
		return hasMember(m_shipFromLanguageDescription );
	}

	public void setShipFromLanguageDescription(string p_shipFromLanguageDescription)
	{
		setPrimalMember( TypeCode.String, m_shipFromLanguageDescription, p_shipFromLanguageDescription, TAG_shipFromLanguageDescription );
	}

	public string getShipFromBusinessPartnerCalendar()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromBusinessPartnerCalendar );
	}

	public bool hasShipFromBusinessPartnerCalendar()
	{
		return hasMember(m_shipFromBusinessPartnerCalendar );
	}

	public void setShipFromBusinessPartnerCalendar(string p_shipFromBusinessPartnerCalendar)
	{
		setPrimalMember( TypeCode.String, m_shipFromBusinessPartnerCalendar, p_shipFromBusinessPartnerCalendar, TAG_shipFromBusinessPartnerCalendar );
	}

	public string getShipFromCalendarDescription()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromCalendarDescription );
	}

	public bool hasShipFromCalendarDescription()
	{
		return hasMember(m_shipFromCalendarDescription );
	}

	public void setShipFromCalendarDescription(string p_shipFromCalendarDescription)
	{
		setPrimalMember( TypeCode.String, m_shipFromCalendarDescription, p_shipFromCalendarDescription, TAG_shipFromCalendarDescription );
	}

	/// <summary>
	/// Status, at index 14, is the last member, so its index is one below s_memberCount.
	/// </summary>
	public string getShipFromBusinessPartnerStatus()
	{
		return (string)getPrimalMember( TypeCode.String, m_shipFromBusinessPartnerStatus );
	}

	public bool hasShipFromBusinessPartnerStatus()
	{
		return hasMember(m_shipFromBusinessPartnerStatus );
	}

	public void setShipFromBusinessPartnerStatus(string p_shipFromBusinessPartnerStatus)
	{
		setPrimalMember( TypeCode.String, m_shipFromBusinessPartnerStatus, p_shipFromBusinessPartnerStatus, TAG_shipFromBusinessPartnerStatus );
	}

	/// <summary>
	/// Reading _TYPE_NAME here triggers the static constructor if it has not run yet, so this
	/// returns the Type only after all fifteen tags are registered.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
} // ListResponseShipFromBusinessPartner
