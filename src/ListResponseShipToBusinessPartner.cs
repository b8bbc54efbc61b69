using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// WARNING: This is a generated class. Do not edit manually.

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ListResponseShipToBusinessPartner : BusinessObject
{
	public static string _TAG_NAME = "ShipToBusinessPartner";
	private static string _TYPE_NAME = System.Type.GetType("ListResponseShipToBusinessPartner").AssemblyQualifiedName;
	private static string TAG_shipToBusinessPartnerAddress = "shipToBusinessPartnerAddress";
	private static string TAG_shipToAddressName = "shipToAddressName";
	private static string TAG_shipToAddressStreetName = "shipToAddressStreetName";
	private static string TAG_shipToAddressHouseNumber = "shipToAddressHouseNumber";
	private static string TAG_shipToAddressPostalCode = "shipToAddressPostalCode";
	private static string TAG_shipToAddressCityDescription = "shipToAddressCityDescription";
	private static string TAG_shipToAddressCountry = "shipToAddressCountry";
	private static string TAG_shipToAddressStateOrProvince = "shipToAddressStateOrProvince";
	private static string TAG_shipToBusinessPartnerContact = "shipToBusinessPartnerContact";
	private static string TAG_shipToContactFamilyName = "shipToContactFamilyName";
	private static string TAG_shipToBusinessPartnerLanguage = "shipToBusinessPartnerLanguage";
	private static string TAG_shipToLanguageDescription = "shipToLanguageDescription";
	private static string TAG_shipToBusinessPartnerCalendar = "shipToBusinessPartnerCalendar";
	private static string TAG_shipToCalendarDescription = "shipToCalendarDescription";
	private static string TAG_shipToBusinessPartnerStatus = "shipToBusinessPartnerStatus";

	private static int m_shipToBusinessPartnerAddress = 0;
	private static int m_shipToAddressName = 1;
	private static int m_shipToAddressStreetName = 2;
	private static int m_shipToAddressHouseNumber = 3;
	private static int m_shipToAddressPostalCode = 4;
	private static int m_shipToAddressCityDescription = 5;
	private static int m_shipToAddressCountry = 6;
	private static int m_shipToAddressStateOrProvince = 7;
	private static int m_shipToBusinessPartnerContact = 8;
	private static int m_shipToContactFamilyName = 9;
	private static int m_shipToBusinessPartnerLanguage = 10;
	private static int m_shipToLanguageDescription = 11;
	private static int m_shipToBusinessPartnerCalendar = 12;
	private static int m_shipToCalendarDescription = 13;
	private static int m_shipToBusinessPartnerStatus = 14;

	private static int s_memberCount = 15;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public ListResponseShipToBusinessPartner() : base(_TYPE_NAME)
	{
	}

	public ListResponseShipToBusinessPartner(BusinessObject bo) : base(bo)
	{
	}

	// Members

	// Member shipToBusinessPartnerAddress

	public String getShipToBusinessPartnerAddress()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerAddress, null, true);
	}

	public bool hasShipToBusinessPartnerAddress()
	{
		return hasMember(m_shipToBusinessPartnerAddress);
	}

	public void setShipToBusinessPartnerAddress(String p_shipToBusinessPartnerAddress)
	{
		setPrimalMember(TypeCode.String, m_shipToBusinessPartnerAddress, p_shipToBusinessPartnerAddress, TAG_shipToBusinessPartnerAddress, true);
	}

	// Member shipToAddressName

	public String getShipToAddressName()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToAddressName, null, true);
	}

	public bool hasShipToAddressName()
	{
		return hasMember(m_shipToAddressName);
	}

	public void setShipToAddressName(String p_shipToAddressName)
	{
		setPrimalMember(TypeCode.String, m_shipToAddressName, p_shipToAddressName, TAG_shipToAddressName, true);
	}

	// Member shipToAddressStreetName

	public String getShipToAddressStreetName()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToAddressStreetName, null, true);
	}

	public bool hasShipToAddressStreetName()
	{
		return hasMember(m_shipToAddressStreetName);
	}

	public void setShipToAddressStreetName(String p_shipToAddressStreetName)
	{
		setPrimalMember(TypeCode.String, m_shipToAddressStreetName, p_shipToAddressStreetName, TAG_shipToAddressStreetName, true);
	}

	// Member shipToAddressHouseNumber

	public String getShipToAddressHouseNumber()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToAddressHouseNumber, null, true);
	}

	public bool hasShipToAddressHouseNumber()
	{
		return hasMember(m_shipToAddressHouseNumber);
	}

	public void setShipToAddressHouseNumber(String p_shipToAddressHouseNumber)
	{
		setPrimalMember(TypeCode.String, m_shipToAddressHouseNumber, p_shipToAddressHouseNumber, TAG_shipToAddressHouseNumber, true);
	}

	// Member shipToAddressPostalCode

	public String getShipToAddressPostalCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToAddressPostalCode, null, true);
	}

	public bool hasShipToAddressPostalCode()
	{
		return hasMember(m_shipToAddressPostalCode);
	}

	public void setShipToAddressPostalCode(String p_shipToAddressPostalCode)
	{
		setPrimalMember(TypeCode.String, m_shipToAddressPostalCode, p_shipToAddressPostalCode, TAG_shipToAddressPostalCode, true);
	}

	// Member shipToAddressCityDescription

	public String getShipToAddressCityDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToAddressCityDescription, null, true);
	}

	public bool hasShipToAddressCityDescription()
	{
		return hasMember(m_shipToAddressCityDescription);
	}

	public void setShipToAddressCityDescription(String p_shipToAddressCityDescription)
	{
		setPrimalMember(TypeCode.String, m_shipToAddressCityDescription, p_shipToAddressCityDescription, TAG_shipToAddressCityDescription, true);
	}

	// Member shipToAddressCountry

	public String getShipToAddressCountry()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToAddressCountry, null, true);
	}

	public bool hasShipToAddressCountry()
	{
		return hasMember(m_shipToAddressCountry);
	}

	public void setShipToAddressCountry(String p_shipToAddressCountry)
	{
		setPrimalMember(TypeCode.String, m_shipToAddressCountry, p_shipToAddressCountry, TAG_shipToAddressCountry, true);
	}

	// Member shipToAddressStateOrProvince

	public String getShipToAddressStateOrProvince()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToAddressStateOrProvince, null, true);
	}

	public bool hasShipToAddressStateOrProvince()
	{
		return hasMember(m_shipToAddressStateOrProvince);
	}

	public void setShipToAddressStateOrProvince(String p_shipToAddressStateOrProvince)
	{
		setPrimalMember(TypeCode.String, m_shipToAddressStateOrProvince, p_shipToAddressStateOrProvince, TAG_shipToAddressStateOrProvince, true);
	}

	// Member shipToBusinessPartnerContact

	public String getShipToBusinessPartnerContact()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerContact, null, true);
	}

	public bool hasShipToBusinessPartnerContact()
	{
		return hasMember(m_shipToBusinessPartnerContact);
	}

	public void setShipToBusinessPartnerContact(String p_shipToBusinessPartnerContact)
	{
		setPrimalMember(TypeCode.String, m_shipToBusinessPartnerContact, p_shipToBusinessPartnerContact, TAG_shipToBusinessPartnerContact, true);
	}

	// Member shipToContactFamilyName

	public String getShipToContactFamilyName()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToContactFamilyName, null, true);
	}

	public bool hasShipToContactFamilyName()
	{
		return hasMember(m_shipToContactFamilyName);
	}

	public void setShipToContactFamilyName(String p_shipToContactFamilyName)
	{
		setPrimalMember(TypeCode.String, m_shipToContactFamilyName, p_shipToContactFamilyName, TAG_shipToContactFamilyName, true);
	}

	// Member shipToBusinessPartnerLanguage

	public String getShipToBusinessPartnerLanguage()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerLanguage, null, true);
	}

	public bool hasShipToBusinessPartnerLanguage()
	{
		return hasMember(m_shipToBusinessPartnerLanguage);
	}

	public void setShipToBusinessPartnerLanguage(String p_shipToBusinessPartnerLanguage)
	{
		setPrimalMember(TypeCode.String, m_shipToBusinessPartnerLanguage, p_shipToBusinessPartnerLanguage, TAG_shipToBusinessPartnerLanguage, true);
	}

	// Member shipToLanguageDescription

	public String getShipToLanguageDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToLanguageDescription, null, true);
	}

	public bool hasShipToLanguageDescription()
	{
		return hasMember(m_shipToLanguageDescription);
	}

	public void setShipToLanguageDescription(String p_shipToLanguageDescription)
	{
		setPrimalMember(TypeCode.String, m_shipToLanguageDescription, p_shipToLanguageDescription, TAG_shipToLanguageDescription, true);
	}

	// Member shipToBusinessPartnerCalendar

	public String getShipToBusinessPartnerCalendar()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerCalendar, null, true);
	}

	public bool hasShipToBusinessPartnerCalendar()
	{
		return hasMember(m_shipToBusinessPartnerCalendar);
	}

	public void setShipToBusinessPartnerCalendar(String p_shipToBusinessPartnerCalendar)
	{
		setPrimalMember(TypeCode.String, m_shipToBusinessPartnerCalendar, p_shipToBusinessPartnerCalendar, TAG_shipToBusinessPartnerCalendar, true);
	}

	// Member shipToCalendarDescription

	public String getShipToCalendarDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToCalendarDescription, null, true);
	}

	public bool hasShipToCalendarDescription()
	{
		return hasMember(m_shipToCalendarDescription);
	}

	public void setShipToCalendarDescription(String p_shipToCalendarDescription)
	{
		setPrimalMember(TypeCode.String, m_shipToCalendarDescription, p_shipToCalendarDescription, TAG_shipToCalendarDescription, true);
	}

	// Member shipToBusinessPartnerStatus

	public String getShipToBusinessPartnerStatus()
	{
		return (String)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerStatus, null, true);
	}

	public bool hasShipToBusinessPartnerStatus()
	{
		return hasMember(m_shipToBusinessPartnerStatus);
	}

	public void setShipToBusinessPartnerStatus(String p_shipToBusinessPartnerStatus)
	{
		setPrimalMember(TypeCode.String, m_shipToBusinessPartnerStatus, p_shipToBusinessPartnerStatus, TAG_shipToBusinessPartnerStatus, true);
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}


	static ListResponseShipToBusinessPartner()
	{
		setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ListResponseShipToBusinessPartner" });
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		initializeTypeInfo(_TYPE_NAME,
		_TAG_NAME,
		s_memberCount,
		s_vectorCount,		
		s_typeElements,
		false);

		registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerAddress, m_shipToBusinessPartnerAddress, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToAddressName, m_shipToAddressName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToAddressStreetName, m_shipToAddressStreetName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToAddressHouseNumber, m_shipToAddressHouseNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToAddressPostalCode, m_shipToAddressPostalCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToAddressCityDescription, m_shipToAddressCityDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToAddressCountry, m_shipToAddressCountry, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToAddressStateOrProvince, m_shipToAddressStateOrProvince, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerContact, m_shipToBusinessPartnerContact, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToContactFamilyName, m_shipToContactFamilyName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerLanguage, m_shipToBusinessPartnerLanguage, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToLanguageDescription, m_shipToLanguageDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerCalendar, m_shipToBusinessPartnerCalendar, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToCalendarDescription, m_shipToCalendarDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerStatus, m_shipToBusinessPartnerStatus, -1, -1);
	}

}
