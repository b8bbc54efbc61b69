using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// Generated COM interop wrapper for the Business Object ListResponseAddress.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseAddress : BusinessObject
{
	/// <summary>
	/// The XML Tag name of the BO component.
	/// </summary>
	public static string _TAG_NAME = "Address";
	/// <summary>
	/// The BOD Type name of the BO component.
	/// </summary>
	private static string _TYPE_NAME = typeof(ListResponseAddress).AssemblyQualifiedName;
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_addressCode = "addressCode";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_GEOCode = "GEOCode";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_POBoxNumber = "POBoxNumber";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_additionalAddress = "additionalAddress";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_addressLine01 = "addressLine01";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_addressLine02 = "addressLine02";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_addressLine03 = "addressLine03";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_addressLine04 = "addressLine04";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_addressLine05 = "addressLine05";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_addressLine06 = "addressLine06";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_cityDescription = "cityDescription";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_searchKey = "searchKey";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_route = "route";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_postalCode = "postalCode";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_name = "name";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_lastChangeDate = "lastChangeDate";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_internetAddress = "internetAddress";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_houseNumber = "houseNumber";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_faxNumber = "faxNumber";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_emailAddress = "emailAddress";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_telex = "telex";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_telephone = "telephone";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_streetName = "streetName";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_stateOrProvince = "stateOrProvince";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_country = "country";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_city = "city";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_additionalCity = "additionalCity";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_additionalName = "additionalName";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_timeZone = "timeZone";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_countryDescription = "countryDescription";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_stateOrProvinceDescription = "stateOrProvinceDescription";
	/// <summary>
	/// The element tag id.
	/// </summary>
	private static string TAG_timeZoneDescription = "timeZoneDescription";
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_addressCode = 0;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_GEOCode = 1;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_POBoxNumber = 2;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_additionalAddress = 3;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_addressLine01 = 4;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_addressLine02 = 5;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_addressLine03 = 6;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_addressLine04 = 7;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_addressLine05 = 8;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_addressLine06 = 9;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_cityDescription = 10;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_searchKey = 11;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_route = 12;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_postalCode = 13;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_name = 14;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_lastChangeDate = 15;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_internetAddress = 16;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_houseNumber = 17;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_faxNumber = 18;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_emailAddress = 19;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_telex = 20;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_telephone = 21;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_streetName = 22;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_stateOrProvince = 23;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_country = 24;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_city = 25;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_additionalCity = 26;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_additionalName = 27;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_timeZone = 28;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_countryDescription = 29;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_stateOrProvinceDescription = 30;
	/// <summary>
	/// Member storage space
	/// </summary>
	private static int m_timeZoneDescription = 31;
	/// <summary>
	/// Number of simple valued members.
	/// </summary>
	private static int s_memberCount = 32;
	/// <summary>
	/// Number of simple valued vectors.
	/// </summary>
	private static int s_vectorCount = 0;
	/// <summary>
	/// Number of vectors on dependencies.
	/// </summary>
	private static int s_typeCount = 0;
	/// <summary>
	/// Vectors of BODTypes on which this BO depends.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Default COM interface constructor.
	/// </summary>
	/// <remarks>
	/// Constructs an instance with no data.  *Always* use this constructor for
	/// COM interfaces
	/// </remarks>
	public ListResponseAddress() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Copy constructor
	/// </summary>
	/// <param name="bo">The BO to be copied.</param>
	public ListResponseAddress(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// Get primal member 'addressCode' of type String.
	/// </summary>
	/// <remarks>addressCode</remarks>
	/// <returns>String: addressCode</returns>
	public string getAddressCode()
	{
		// A String cast lets a null result through unchanged. Callers that need to tell a missing
		// field from an empty one should check hasAddressCode first.
		return (String)getPrimalMember(TypeCode.String, m_addressCode, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'addressCode' of type String.
	/// </summary>
	/// <remarks>addressCode</remarks>
	/// <returns>True if 'addressCode' exists.</returns>
	public bool hasAddressCode()
	{
		// This reports only whether the slot holds a member. It says nothing about whether the
		// value is non-empty.
		return hasMember(m_addressCode);
	}

	/// <summary>
	/// Set primal member 'addressCode' of type String.
	/// </summary>
	/// <remarks>addressCode</remarks>
	/// <param name="p_addressCode">addressCode to set.</param>
	public void setAddressCode(string p_addressCode)
	{
		// The tag passed here must be the one registered for the same index in the static
		// constructor. Otherwise the value is stored under one slot and written out under a
		// different element name.
		setPrimalMember(TypeCode.String, m_addressCode, p_addressCode, TAG_addressCode, true);
	}

	/// <summary>
	/// Get primal member 'GEOCode' of type String.
	/// </summary>
	/// <remarks>GEOCode</remarks>
	/// <returns>String: GEOCode</returns>
	public string getGEOCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_GEOCode, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'GEOCode' of type String.
	/// </summary>
	/// <remarks>GEOCode</remarks>
	/// <returns>True if 'GEOCode' exists.</returns>
	public bool hasGEOCode()
	{
		return hasMember(m_GEOCode);
	}

	/// <summary>
	/// Set primal member 'GEOCode' of type String.
	/// </summary>
	/// <remarks>GEOCode</remarks>
	/// <param name="p_GEOCode">GEOCode to set.</param>
	public void setGEOCode(string p_GEOCode)
	{
		setPrimalMember(TypeCode.String, m_GEOCode, p_GEOCode, TAG_GEOCode, true);
	}

	/// <summary>
	/// Get primal member 'POBoxNumber' of type String.
	/// </summary>
	/// <remarks>POBoxNumber</remarks>
	/// <returns>String: POBoxNumber</returns>
	public string getPOBoxNumber()
	{
		return (String)getPrimalMember(TypeCode.String, m_POBoxNumber, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'POBoxNumber' of type String.
	/// </summary>
	/// <remarks>POBoxNumber</remarks>
	/// <returns>True if 'POBoxNumber' exists.</returns>
	public bool hasPOBoxNumber()
	{
		return hasMember(m_POBoxNumber);
	}

	/// <summary>
	/// Set primal member 'POBoxNumber' of type String.
	/// </summary>
	/// <remarks>POBoxNumber</remarks>
	/// <param name="p_POBoxNumber">POBoxNumber to set.</param>
	public void setPOBoxNumber(string p_POBoxNumber)
	{
		setPrimalMember(TypeCode.String, m_POBoxNumber, p_POBoxNumber, TAG_POBoxNumber, true);
	}

	/// <summary>
	/// Get primal member 'additionalAddress' of type String.
	/// </summary>
	/// <remarks>additionalAddress</remarks>
	/// <returns>String: additionalAddress</returns>
	public string getAdditionalAddress()
	{
		return (String)getPrimalMember(TypeCode.String, m_additionalAddress, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'additionalAddress' of type String.
	/// </summary>
	/// <remarks>additionalAddress</remarks>
	/// <returns>True if 'additionalAddress' exists.</returns>
	public bool hasAdditionalAddress()
	{
		return hasMember(m_additionalAddress);
	}

	/// <summary>
	/// Set primal member 'additionalAddress' of type String.
	/// </summary>
	/// <remarks>additionalAddress</remarks>
	/// <param name="p_additionalAddress">additionalAddress to set.</param>
	public void setAdditionalAddress(string p_additionalAddress)
	{
		setPrimalMember(TypeCode.String, m_additionalAddress, p_additionalAddress, TAG_additionalAddress, true);
	}

	/// <summary>
	/// Get primal member 'addressLine01' of type String.
	/// </summary>
	/// <remarks>addressLine01</remarks>
	/// <returns>String: addressLine01</returns>
	public string getAddressLine01()
	{
		return (String)getPrimalMember(TypeCode.String, m_addressLine01, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'addressLine01' of type String.
	/// </summary>
	/// <remarks>addressLine01</remarks>
	/// <returns>True if 'addressLine01' exists.</returns>
	public bool hasAddressLine01()
	{
		return hasMember(m_addressLine01);
	}

	/// <summary>
	/// Set primal member 'addressLine01' of type String.
	/// </summary>
	/// <remarks>addressLine01</remarks>
	/// <param name="p_addressLine01">addressLine01 to set.</param>
	public void setAddressLine01(string p_addressLine01)
	{
		setPrimalMember(TypeCode.String, m_addressLine01, p_addressLine01, TAG_addressLine01, true);
	}

	/// <summary>
	/// Get primal member 'addressLine02' of type String.
	/// </summary>
	/// <remarks>addressLine02</remarks>
	/// <returns>String: addressLine02</returns>
	public string getAddressLine02()
	{
		return (String)getPrimalMember(TypeCode.String, m_addressLine02, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'addressLine02' of type String.
	/// </summary>
	/// <remarks>addressLine02</remarks>
	/// <returns>True if 'addressLine02' exists.</returns>
	public bool hasAddressLine02()
	{
		return hasMember(m_addressLine02);
	}

	/// <summary>
	/// Set primal member 'addressLine02' of type String.
	/// </summary>
	/// <remarks>addressLine02</remarks>
	/// <param name="p_addressLine02">addressLine02 to set.</param>
	public void setAddressLine02(string p_addressLine02)
	{
		setPrimalMember(TypeCode.String, m_addressLine02, p_addressLine02, TAG_addressLine02, true);
	}

	/// <summary>
	/// Get primal member 'addressLine03' of type String.
	/// </summary>
	/// <remarks>addressLine03</remarks>
	/// <returns>String: addressLine03</returns>
	public string getAddressLine03()
	{
		return (String)getPrimalMember(TypeCode.String, m_addressLine03, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'addressLine03' of type String.
	/// </summary>
	/// <remarks>addressLine03</remarks>
	/// <returns>True if 'addressLine03' exists.</returns>
	public bool hasAddressLine03()
	{
		return hasMember(m_addressLine03);
	}

	/// <summary>
	/// Set primal member 'addressLine03' of type String.
	/// </summary>
	/// <remarks>addressLine03</remarks>
	/// <param name="p_addressLine03">addressLine03 to set.</param>
	public void setAddressLine03(string p_addressLine03)
	{
		setPrimalMember(TypeCode.String, m_addressLine03, p_addressLine03, TAG_addressLine03, true);
	}

	/// <summary>
	/// Get primal member 'addressLine04' of type String.
	/// </summary>
	/// <remarks>addressLine04</remarks>
	/// <returns>String: addressLine04</returns>
	public string getAddressLine04()
	{
		return (String)getPrimalMember(TypeCode.String, m_addressLine04, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'addressLine04' of type String.
	/// </summary>
	/// <remarks>addressLine04</remarks>
	/// <returns>True if 'addressLine04' exists.</returns>
	public bool hasAddressLine04()
	{
		return hasMember(m_addressLine04);
	}

	/// <summary>
	/// Set primal member 'addressLine04' of type String.
	/// </summary>
	/// <remarks>addressLine04</remarks>
	/// <param name="p_addressLine04">addressLine04 to set.</param>
	public void setAddressLine04(string p_addressLine04)
	{
		setPrimalMember(TypeCode.String, m_addressLine04, p_addressLine04, TAG_addressLine04, true);
	}

	/// <summary>
	/// Get primal member 'addressLine05' of type String.
	/// </summary>
	/// <remarks>addressLine05</remarks>
	/// <returns>String: addressLine05</returns>
	public string getAddressLine05()
	{
		return (String)getPrimalMember(TypeCode.String, m_addressLine05, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'addressLine05' of type String.
	/// </summary>
	/// <remarks>addressLine05</remarks>
	/// <returns>True if 'addressLine05' exists.</returns>
	public bool hasAddressLine05()
	{
		return hasMember(m_addressLine05);
	}

	/// <summary>
	/// Set primal member 'addressLine05' of type String.
	/// </summary>
	/// <remarks>addressLine05</remarks>
	/// <param name="p_addressLine05">addressLine05 to set.</param>
	public void setAddressLine05(string p_addressLine05)
	{
		setPrimalMember(TypeCode.String, m_addressLine05, p_addressLine05, TAG_addressLine05, true);
	}

	/// <summary>
	/// Get primal member 'addressLine06' of type String.
	/// </summary>
	/// <remarks>addressLine06</remarks>
	/// <returns>String: addressLine06</returns>
	public string getAddressLine06()
	{
		return (String)getPrimalMember(TypeCode.String, m_addressLine06, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'addressLine06' of type String.
	/// </summary>
	/// <remarks>addressLine06</remarks>
	/// <returns>True if 'addressLine06' exists.</returns>
	public bool hasAddressLine06()
	{
		return hasMember(m_addressLine06);
	}

	/// <summary>
	/// Set primal member 'addressLine06' of type String.
	/// </summary>
	/// <remarks>addressLine06</remarks>
	/// <param name="p_addressLine06">addressLine06 to set.</param>
	public void setAddressLine06(string p_addressLine06)
	{
		setPrimalMember(TypeCode.String, m_addressLine06, p_addressLine06, TAG_addressLine06, true);
	}

	/// <summary>
	/// Get primal member 'cityDescription' of type String.
	/// </summary>
	/// <remarks>cityDescription</remarks>
	/// <returns>String: cityDescription</returns>
	public string getCityDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_cityDescription, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'cityDescription' of type String.
	/// </summary>
	/// <remarks>cityDescription</remarks>
	/// <returns>True if 'cityDescription' exists.</returns>
	public bool hasCityDescription()
	{
		return hasMember(m_cityDescription);
	}

	/// <summary>
	/// Set primal member 'cityDescription' of type String.
	/// </summary>
	/// <remarks>cityDescription</remarks>
	/// <param name="p_cityDescription">cityDescription to set.</param>
	public void setCityDescription(string p_cityDescription)
	{
		setPrimalMember(TypeCode.String, m_cityDescription, p_cityDescription, TAG_cityDescription, true);
	}

	/// <summary>
	/// Get primal member 'searchKey' of type String.
	/// </summary>
	/// <remarks>searchKey</remarks>
	/// <returns>String: searchKey</returns>
	public string getSearchKey()
	{
		return (String)getPrimalMember(TypeCode.String, m_searchKey, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'searchKey' of type String.
	/// </summary>
	/// <remarks>searchKey</remarks>
	/// <returns>True if 'searchKey' exists.</returns>
	public bool hasSearchKey()
	{
		return hasMember(m_searchKey);
	}

	/// <summary>
	/// Set primal member 'searchKey' of type String.
	/// </summary>
	/// <remarks>searchKey</remarks>
	/// <param name="p_searchKey">searchKey to set.</param>
	public void setSearchKey(string p_searchKey)
	{
		setPrimalMember(TypeCode.String, m_searchKey, p_searchKey, TAG_searchKey, true);
	}

	/// <summary>
	/// Get primal member 'route' of type String.
	/// </summary>
	/// <remarks>route</remarks>
	/// <returns>String: route</returns>
	public string getRoute()
	{
		return (String)getPrimalMember(TypeCode.String, m_route, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'route' of type String.
	/// </summary>
	/// <remarks>route</remarks>
	/// <returns>True if 'route' exists.</returns>
	public bool hasRoute()
	{
		return hasMember(m_route);
	}

	/// <summary>
	/// Set primal member 'route' of type String.
	/// </summary>
	/// <remarks>route</remarks>
	/// <param name="p_route">route to set.</param>
	public void setRoute(string p_route)
	{
		setPrimalMember(TypeCode.String, m_route, p_route, TAG_route, true);
	}

	/// <summary>
	/// Get primal member 'postalCode' of type String.
	/// </summary>
	/// <remarks>postalCode</remarks>
	/// <returns>String: postalCode</returns>
	public string getPostalCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_postalCode, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'postalCode' of type String.
	/// </summary>
	/// <remarks>postalCode</remarks>
	/// <returns>True if 'postalCode' exists.</returns>
	public bool hasPostalCode()
	{
		return hasMember(m_postalCode);
	}

	/// <summary>
	/// Set primal member 'postalCode' of type String.
	/// </summary>
	/// <remarks>postalCode</remarks>
	/// <param name="p_postalCode">postalCode to set.</param>
	public void setPostalCode(string p_postalCode)
	{
		setPrimalMember(TypeCode.String, m_postalCode, p_postalCode, TAG_postalCode, true);
	}

	/// <summary>
	/// Get primal member 'name' of type String.
	/// </summary>
	/// <remarks>name</remarks>
	/// <returns>String: name</returns>
	public string getName()
	{
		return (String)getPrimalMember(TypeCode.String, m_name, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'name' of type String.
	/// </summary>
	/// <remarks>name</remarks>
	/// <returns>True if 'name' exists.</returns>
	public bool hasName()
	{
		return hasMember(m_name);
	}

	/// <summary>
	/// Set primal member 'name' of type String.
	/// </summary>
	/// <remarks>name</remarks>
	/// <param name="p_name">name to set.</param>
	public void setName(string p_name)
	{
		setPrimalMember(TypeCode.String, m_name, p_name, TAG_name, true);
	}

	/// <summary>
	/// Get primal member 'lastChangeDate' of type DateTime.
	/// </summary>
	/// <remarks>lastChangeDate</remarks>
	/// <returns>DateTime: lastChangeDate</returns>
	public DateTime getLastChangeDate()
	{
		// DateTime is a value type, so this cast unboxes the result. If the result is null, the
		// cast throws NullReferenceException instead of returning a default date. Call
		// hasLastChangeDate before reading this field when it may be absent.
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_lastChangeDate, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'lastChangeDate' of type DateTime.
	/// </summary>
	/// <remarks>lastChangeDate</remarks>
	/// <returns>True if 'lastChangeDate' exists.</returns>
	public bool hasLastChangeDate()
	{
		// Check this before getLastChangeDate. Unlike the string fields, this one cannot come back
		// as null.
		return hasMember(m_lastChangeDate);
	}

	/// <summary>
	/// Set primal member 'lastChangeDate' of type DateTime.
	/// </summary>
	/// <remarks>lastChangeDate</remarks>
	/// <param name="p_lastChangeDate">lastChangeDate to set.</param>
	public void setLastChangeDate(DateTime p_lastChangeDate)
	{
		// A DateTime argument cannot be null, so this setter always supplies a value. Leaving the
		// field absent is possible only by not calling it.
		setPrimalMember(TypeCode.DateTime, m_lastChangeDate, p_lastChangeDate, TAG_lastChangeDate, true);
	}

	/// <summary>
	/// Get primal member 'internetAddress' of type String.
	/// </summary>
	/// <remarks>internetAddress</remarks>
	/// <returns>String: internetAddress</returns>
	public string getInternetAddress()
	{
		return (String)getPrimalMember(TypeCode.String, m_internetAddress, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'internetAddress' of type String.
	/// </summary>
	/// <remarks>internetAddress</remarks>
	/// <returns>True if 'internetAddress' exists.</returns>
	public bool hasInternetAddress()
	{
		return hasMember(m_internetAddress);
	}

	/// <summary>
	/// Set primal member 'internetAddress' of type String.
	/// </summary>
	/// <remarks>internetAddress</remarks>
	/// <param name="p_internetAddress">internetAddress to set.</param>
	public void setInternetAddress(string p_internetAddress)
	{
		setPrimalMember(TypeCode.String, m_internetAddress, p_internetAddress, TAG_internetAddress, true);
	}

	/// <summary>
	/// Get primal member 'houseNumber' of type String.
	/// </summary>
	/// <remarks>houseNumber</remarks>
	/// <returns>String: houseNumber</returns>
	public string getHouseNumber()
	{
		return (String)getPrimalMember(TypeCode.String, m_houseNumber, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'houseNumber' of type String.
	/// </summary>
	/// <remarks>houseNumber</remarks>
	/// <returns>True if 'houseNumber' exists.</returns>
	public bool hasHouseNumber()
	{
		return hasMember(m_houseNumber);
	}

	/// <summary>
	/// Set primal member 'houseNumber' of type String.
	/// </summary>
	/// <remarks>houseNumber</remarks>
	/// <param name="p_houseNumber">houseNumber to set.</param>
	public void setHouseNumber(string p_houseNumber)
	{
		setPrimalMember(TypeCode.String, m_houseNumber, p_houseNumber, TAG_houseNumber, true);
	}

	/// <summary>
	/// Get primal member 'faxNumber' of type String.
	/// </summary>
	/// <remarks>faxNumber</remarks>
	/// <returns>String: faxNumber</returns>
	public string getFaxNumber()
	{
		return (String)getPrimalMember(TypeCode.String, m_faxNumber, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'faxNumber' of type String.
	/// </summary>
	/// <remarks>faxNumber</remarks>
	/// <returns>True if 'faxNumber' exists.</returns>
	public bool hasFaxNumber()
	{
		return hasMember(m_faxNumber);
	}

	/// <summary>
	/// Set primal member 'faxNumber' of type String.
	/// </summary>
	/// <remarks>faxNumber</remarks>
	/// <param name="p_faxNumber">faxNumber to set.</param>
	public void setFaxNumber(string p_faxNumber)
	{
		setPrimalMember(TypeCode.String, m_faxNumber, p_faxNumber, TAG_faxNumber, true);
	}

	/// <summary>
	/// Get primal member 'emailAddress' of type String.
	/// </summary>
	/// <remarks>emailAddress</remarks>
	/// <returns>String: emailAddress</returns>
	public string getEmailAddress()
	{
		return (String)getPrimalMember(TypeCode.String, m_emailAddress, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'emailAddress' of type String.
	/// </summary>
	/// <remarks>emailAddress</remarks>
	/// <returns>True if 'emailAddress' exists.</returns>
	public bool hasEmailAddress()
	{
		return hasMember(m_emailAddress);
	}

	/// <summary>
	/// Set primal member 'emailAddress' of type String.
	/// </summary>
	/// <remarks>emailAddress</remarks>
	/// <param name="p_emailAddress">emailAddress to set.</param>
	public void setEmailAddress(string p_emailAddress)
	{
		setPrimalMember(TypeCode.String, m_emailAddress, p_emailAddress, TAG_emailAddress, true);
	}

	/// <summary>
	/// Get primal member 'telex' of type String.
	/// </summary>
	/// <remarks>telex</remarks>
	/// <returns>String: telex</returns>
	public string getTelex()
	{
		return (String)getPrimalMember(TypeCode.String, m_telex, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'telex' of type String.
	/// </summary>
	/// <remarks>telex</remarks>
	/// <returns>True if 'telex' exists.</returns>
	public bool hasTelex()
	{
		return hasMember(m_telex);
	}

	/// <summary>
	/// Set primal member 'telex' of type String.
	/// </summary>
	/// <remarks>telex</remarks>
	/// <param name="p_telex">telex to set.</param>
	public void setTelex(string p_telex)
	{
		setPrimalMember(TypeCode.String, m_telex, p_telex, TAG_telex, true);
	}

	/// <summary>
	/// Get primal member 'telephone' of type String.
	/// </summary>
	/// <remarks>telephone</remarks>
	/// <returns>String: telephone</returns>
	public string getTelephone()
	{
		return (String)getPrimalMember(TypeCode.String, m_telephone, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'telephone' of type String.
	/// </summary>
	/// <remarks>telephone</remarks>
	/// <returns>True if 'telephone' exists.</returns>
	public bool hasTelephone()
	{
		return hasMember(m_telephone);
	}

	/// <summary>
	/// Set primal member 'telephone' of type String.
	/// </summary>
	/// <remarks>telephone</remarks>
	/// <param name="p_telephone">telephone to set.</param>
	public void setTelephone(string p_telephone)
	{
		setPrimalMember(TypeCode.String, m_telephone, p_telephone, TAG_telephone, true);
	}

	/// <summary>
	/// Get primal member 'streetName' of type String.
	/// </summary>
	/// <remarks>streetName</remarks>
	/// <returns>String: streetName</returns>
	public string getStreetName()
	{
		return (String)getPrimalMember(TypeCode.String, m_streetName, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'streetName' of type String.
	/// </summary>
	/// <remarks>streetName</remarks>
	/// <returns>True if 'streetName' exists.</returns>
	public bool hasStreetName()
	{
		return hasMember(m_streetName);
	}

	/// <summary>
	/// Set primal member 'streetName' of type String.
	/// </summary>
	/// <remarks>streetName</remarks>
	/// <param name="p_streetName">streetName to set.</param>
	public void setStreetName(string p_streetName)
	{
		setPrimalMember(TypeCode.String, m_streetName, p_streetName, TAG_streetName, true);
	}

	/// <summary>
	/// Get primal member 'stateOrProvince' of type String.
	/// </summary>
	/// <remarks>stateOrProvince</remarks>
	/// <returns>String: stateOrProvince</returns>
	public string getStateOrProvince()
	{
		return (String)getPrimalMember(TypeCode.String, m_stateOrProvince, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'stateOrProvince' of type String.
	/// </summary>
	/// <remarks>stateOrProvince</remarks>
	/// <returns>True if 'stateOrProvince' exists.</returns>
	public bool hasStateOrProvince()
	{
		return hasMember(m_stateOrProvince);
	}

	/// <summary>
	/// Set primal member 'stateOrProvince' of type String.
	/// </summary>
	/// <remarks>stateOrProvince</remarks>
	/// <param name="p_stateOrProvince">stateOrProvince to set.</param>
	public void setStateOrProvince(string p_stateOrProvince)
	{
		setPrimalMember(TypeCode.String, m_stateOrProvince, p_stateOrProvince, TAG_stateOrProvince, true);
	}

	/// <summary>
	/// Get primal member 'country' of type String.
	/// </summary>
	/// <remarks>country</remarks>
	/// <returns>String: country</returns>
	public string getCountry()
	{
		return (String)getPrimalMember(TypeCode.String, m_country, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'country' of type String.
	/// </summary>
	/// <remarks>country</remarks>
	/// <returns>True if 'country' exists.</returns>
	public bool hasCountry()
	{
		return hasMember(m_country);
	}

	/// <summary>
	/// Set primal member 'country' of type String.
	/// </summary>
	/// <remarks>country</remarks>
	/// <param name="p_country">country to set.</param>
	public void setCountry(string p_country)
	{
		setPrimalMember(TypeCode.String, m_country, p_country, TAG_country, true);
	}

	/// <summary>
	/// Get primal member 'city' of type String.
	/// </summary>
	/// <remarks>city</remarks>
	/// <returns>String: city</returns>
	public string getCity()
	{
		return (String)getPrimalMember(TypeCode.String, m_city, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'city' of type String.
	/// </summary>
	/// <remarks>city</remarks>
	/// <returns>True if 'city' exists.</returns>
	public bool hasCity()
	{
		return hasMember(m_city);
	}

	/// <summary>
	/// Set primal member 'city' of type String.
	/// </summary>
	/// <remarks>city</remarks>
	/// <param name="p_city">city to set.</param>
	public void setCity(string p_city)
	{
		setPrimalMember(TypeCode.String, m_city, p_city, TAG_city, true);
	}

	/// <summary>
	/// Get primal member 'additionalCity' of type String.
	/// </summary>
	/// <remarks>additionalCity</remarks>
	/// <returns>String: additionalCity</returns>
	public string getAdditionalCity()
	{
		return (String)getPrimalMember(TypeCode.String, m_additionalCity, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'additionalCity' of type String.
	/// </summary>
	/// <remarks>additionalCity</remarks>
	/// <returns>True if 'additionalCity' exists.</returns>
	public bool hasAdditionalCity()
	{
		return hasMember(m_additionalCity);
	}

	/// <summary>
	/// Set primal member 'additionalCity' of type String.
	/// </summary>
	/// <remarks>additionalCity</remarks>
	/// <param name="p_additionalCity">additionalCity to set.</param>
	public void setAdditionalCity(string p_additionalCity)
	{
		setPrimalMember(TypeCode.String, m_additionalCity, p_additionalCity, TAG_additionalCity, true);
	}

	/// <summary>
	/// Get primal member 'additionalName' of type String.
	/// </summary>
	/// <remarks>additionalName</remarks>
	/// <returns>String: additionalName</returns>
	public string getAdditionalName()
	{
		return (String)getPrimalMember(TypeCode.String, m_additionalName, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'additionalName' of type String.
	/// </summary>
	/// <remarks>additionalName</remarks>
	/// <returns>True if 'additionalName' exists.</returns>
	public bool hasAdditionalName()
	{
		return hasMember(m_additionalName);
	}

	/// <summary>
	/// Set primal member 'additionalName' of type String.
	/// </summary>
	/// <remarks>additionalName</remarks>
	/// <param name="p_additionalName">additionalName to set.</param>
	public void setAdditionalName(string p_additionalName)
	{
		setPrimalMember(TypeCode.String, m_additionalName, p_additionalName, TAG_additionalName, true);
	}

	/// <summary>
	/// Get primal member 'timeZone' of type String.
	/// </summary>
	/// <remarks>timeZone</remarks>
	/// <returns>String: timeZone</returns>
	public string getTimeZone()
	{
		return (String)getPrimalMember(TypeCode.String, m_timeZone, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'timeZone' of type String.
	/// </summary>
	/// <remarks>timeZone</remarks>
	/// <returns>True if 'timeZone' exists.</returns>
	public bool hasTimeZone()
	{
		return hasMember(m_timeZone);
	}

	/// <summary>
	/// Set primal member 'timeZone' of type String.
	/// </summary>
	/// <remarks>timeZone</remarks>
	/// <param name="p_timeZone">timeZone to set.</param>
	public void setTimeZone(string p_timeZone)
	{
		setPrimalMember(TypeCode.String, m_timeZone, p_timeZone, TAG_timeZone, true);
	}

	/// <summary>
	/// Get primal member 'countryDescription' of type String.
	/// </summary>
	/// <remarks>countryDescription</remarks>
	/// <returns>String: countryDescription</returns>
	public string getCountryDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_countryDescription, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'countryDescription' of type String.
	/// </summary>
	/// <remarks>countryDescription</remarks>
	/// <returns>True if 'countryDescription' exists.</returns>
	public bool hasCountryDescription()
	{
		return hasMember(m_countryDescription);
	}

	/// <summary>
	/// Set primal member 'countryDescription' of type String.
	/// </summary>
	/// <remarks>countryDescription</remarks>
	/// <param name="p_countryDescription">countryDescription to set.</param>
	public void setCountryDescription(string p_countryDescription)
	{
		setPrimalMember(TypeCode.String, m_countryDescription, p_countryDescription, TAG_countryDescription, true);
	}

	/// <summary>
	/// Get primal member 'stateOrProvinceDescription' of type String.
	/// </summary>
	/// <remarks>stateOrProvinceDescription</remarks>
	/// <returns>String: stateOrProvinceDescription</returns>
	public string getStateOrProvinceDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_stateOrProvinceDescription, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'stateOrProvinceDescription' of type String.
	/// </summary>
	/// <remarks>stateOrProvinceDescription</remarks>
	/// <returns>True if 'stateOrProvinceDescription' exists.</returns>
	public bool hasStateOrProvinceDescription()
	{
		return hasMember(m_stateOrProvinceDescription);
	}

	/// <summary>
	/// Set primal member 'stateOrProvinceDescription' of type String.
	/// </summary>
	/// <remarks>stateOrProvinceDescription</remarks>
	/// <param name="p_stateOrProvinceDescription">stateOrProvinceDescription to set.</param>
	public void setStateOrProvinceDescription(string p_stateOrProvinceDescription)
	{
		setPrimalMember(TypeCode.String, m_stateOrProvinceDescription, p_stateOrProvinceDescription, TAG_stateOrProvinceDescription, true);
	}

	/// <summary>
	/// Get primal member 'timeZoneDescription' of type String.
	/// </summary>
	/// <remarks>timeZoneDescription</remarks>
	/// <returns>String: timeZoneDescription</returns>
	public string getTimeZoneDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_timeZoneDescription, null, true);
	}

	/// <summary>
	/// Check for existence of optional member 'timeZoneDescription' of type String.
	/// </summary>
	/// <remarks>timeZoneDescription</remarks>
	/// <returns>True if 'timeZoneDescription' exists.</returns>
	public bool hasTimeZoneDescription()
	{
		return hasMember(m_timeZoneDescription);
	}

	/// <summary>
	/// Set primal member 'timeZoneDescription' of type String.
	/// </summary>
	/// <remarks>timeZoneDescription</remarks>
	/// <param name="p_timeZoneDescription">timeZoneDescription to set.</param>
	public void setTimeZoneDescription(string p_timeZoneDescription)
	{
		setPrimalMember(TypeCode.String, m_timeZoneDescription, p_timeZoneDescription, TAG_timeZoneDescription, true);
	}

	/// <summary>
	/// Initializes the class, so that the type utilities can be registered.
	/// </summary>
	/// <remarks>Must be called somewhere, and best off in the static constructor.</remarks>
	/// <returns>Type:  The type of the component.</returns>
	public static Type initializeClass()
	{
		// Reading any static member of this class runs the static constructor first, because it is
		// declared explicitly and the type is not marked beforefieldinit. Calling this method is
		// therefore enough to register the tag names before any XML is exchanged. It returns the
		// same Type the constructor registered.
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Explicit static constructor to tell C# compiler
	/// not to mark type as beforefieldinit
	/// </summary>
	static ListResponseAddress()
	{
		// Setup type names
		// Registers both the XML element name "Address" and the class name for this type, so the
		// record can be matched by either one.
		setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ListResponseAddress"});

		// Setup dependencies
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		// Initialize type
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Register primal member tag names
		registerTagName(_TYPE_NAME, TAG_addressCode, m_addressCode, -1, -1);
		// Every tag is registered against the same slot index that its getter and setter use. If a
		// tag is paired with another field's index, that element's XML is read into or written
		// from the wrong member. The indices 0 to 31 must stay unique and below s_memberCount
		// (32). A new field needs the next index and a higher count.
		registerTagName(_TYPE_NAME, TAG_GEOCode, m_GEOCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_POBoxNumber, m_POBoxNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_additionalAddress, m_additionalAddress, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressLine01, m_addressLine01, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressLine02, m_addressLine02, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressLine03, m_addressLine03, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressLine04, m_addressLine04, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressLine05, m_addressLine05, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressLine06, m_addressLine06, -1, -1);
		registerTagName(_TYPE_NAME, TAG_cityDescription, m_cityDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_searchKey, m_searchKey, -1, -1);
		registerTagName(_TYPE_NAME, TAG_route, m_route, -1, -1);
		registerTagName(_TYPE_NAME, TAG_postalCode, m_postalCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_name, m_name, -1, -1);
		registerTagName(_TYPE_NAME, TAG_lastChangeDate, m_lastChangeDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_internetAddress, m_internetAddress, -1, -1);
		registerTagName(_TYPE_NAME, TAG_houseNumber, m_houseNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_faxNumber, m_faxNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_emailAddress, m_emailAddress, -1, -1);
		registerTagName(_TYPE_NAME, TAG_telex, m_telex, -1, -1);
		registerTagName(_TYPE_NAME, TAG_telephone, m_telephone, -1, -1);
		registerTagName(_TYPE_NAME, TAG_streetName, m_streetName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_stateOrProvince, m_stateOrProvince, -1, -1);
		registerTagName(_TYPE_NAME, TAG_country, m_country, -1, -1);
		registerTagName(_TYPE_NAME, TAG_city, m_city, -1, -1);
		registerTagName(_TYPE_NAME, TAG_additionalCity, m_additionalCity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_additionalName, m_additionalName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_timeZone, m_timeZone, -1, -1);
		registerTagName(_TYPE_NAME, TAG_countryDescription, m_countryDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_stateOrProvinceDescription, m_stateOrProvinceDescription, -1, -1);
		// This is the last slot, index 31, which is s_memberCount minus one. These registrations
		// run after initializeTypeInfo has set up the type with that member count.
		registerTagName(_TYPE_NAME, TAG_timeZoneDescription, m_timeZoneDescription, -1, -1);
	}

}
