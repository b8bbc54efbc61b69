#pragma warning disable CS1591

using System.Runtime.InteropServices;
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// This class represents business object
///  <Name>ListResponseWarehouseLocations</Name>
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseWarehouseLocations : BusinessObject
{
	/// <summary>
	/// Holds the XML element name. It is assigned only in the static constructor, so it stays null
	/// until that constructor has run.
	/// </summary>
	public static readonly string _TAG_NAME;
	/// <summary>
	/// Holds the assembly-qualified name of this class. It is passed to the base constructor and to
	/// every registration call in the static constructor. Those calls register and look up this
	/// type by this exact string.
	/// </summary>
	private static readonly string _TYPE_NAME;

	// tag names of XML elements
	private static readonly string TAG_locationLocation;
	/// <summary>
	/// Each TAG_ field holds the XML element name of one member. Each one is null until the static
	/// constructor assigns it. The setters pass the tag, and registerTagName maps the same string
	/// to the member number, so both places must use the same name.
	/// </summary>
	private static readonly string TAG_locationDescription;
	private static readonly string TAG_locationSearchKey;
	private static readonly string TAG_locationLocationType;
	private static readonly string TAG_locationAddress;
	private static readonly string TAG_locationAddressName;
	private static readonly string TAG_locationStreetName;
	private static readonly string TAG_locationHouseNumber;
	private static readonly string TAG_locationPostalCode;
	private static readonly string TAG_locationCity;
	private static readonly string TAG_locationCountry;
	private static readonly string TAG_locationStateOrProvince;
	private static readonly string TAG_locationStorageZone;
	private static readonly string TAG_locationLocationRow;
	private static readonly string TAG_locationLocationLevel;
	private static readonly string TAG_locationLocationBin;
	private static readonly string TAG_locationRemark;
	private static readonly string TAG_locationMultiItemLocationIndicator;
	private static readonly string TAG_locationMultiLotByItemLocationIndicator;
	private static readonly string TAG_locationInfiniteCapacityIndicator;
	private static readonly string TAG_locationLocationOccupiedIndicator;
	private static readonly string TAG_locationFixedLocationIndicator;
	private static readonly string TAG_locationLocationFullIndicator;
	private static readonly string TAG_locationLocationText;
	private static readonly string TAG_locationInboundLocationIndicator;
	private static readonly string TAG_locationOutboundLocationIndicator;
	private static readonly string TAG_locationTransferReceiptLocationIndicator;
	private static readonly string TAG_locationTransferIssueLocationIndicator;
	private static readonly string TAG_locationAssemblyLocationIndicator;
	private static readonly string TAG_locationBlockedForInboundIndicator;
	private static readonly string TAG_locationBlockedForOutboundIndicator;
	private static readonly string TAG_locationBlockedForTransferReceiptInd;
	private static readonly string TAG_locationBlockedForTransferIssueIndicator;
	private static readonly string TAG_locationBlockedForAssemblyIndicator;
	private static readonly string TAG_locationBlockedForAllTransactionsInd;
	private static readonly string TAG_locationLastStatusChangeDate;
	private static readonly string TAG_locationInboundPriority;
	private static readonly string TAG_locationOutboundPriority;
	private static readonly string TAG_locationSequenceOnPickingList;
	private static readonly string TAG_locationSequenceOnStorageList;

	// member numbers
	private static readonly int m_locationLocation = 0;
	/// <summary>
	/// Each m_ field holds the slot index of one member. The value is passed to getPrimalMember,
	/// hasMember, setPrimalMember and registerTagName. Two members must never share a number. Every
	/// number must stay below s_memberCount, which is 40 here, so the valid range is 0 to 39.
	/// </summary>
	private static readonly int m_locationDescription = 1;
	private static readonly int m_locationSearchKey = 2;
	private static readonly int m_locationLocationType = 3;
	private static readonly int m_locationAddress = 4;
	private static readonly int m_locationAddressName = 5;
	private static readonly int m_locationStreetName = 6;
	private static readonly int m_locationHouseNumber = 7;
	private static readonly int m_locationPostalCode = 8;
	private static readonly int m_locationCity = 9;
	private static readonly int m_locationCountry = 10;
	private static readonly int m_locationStateOrProvince = 11;
	private static readonly int m_locationStorageZone = 12;
	private static readonly int m_locationLocationRow = 13;
	private static readonly int m_locationLocationLevel = 14;
	private static readonly int m_locationLocationBin = 15;
	private static readonly int m_locationRemark = 16;
	private static readonly int m_locationMultiItemLocationIndicator = 17;
	private static readonly int m_locationMultiLotByItemLocationIndicator = 18;
	private static readonly int m_locationInfiniteCapacityIndicator = 19;
	private static readonly int m_locationLocationOccupiedIndicator = 20;
	private static readonly int m_locationFixedLocationIndicator = 21;
	private static readonly int m_locationLocationFullIndicator = 22;
	private static readonly int m_locationLocationText = 23;
	private static readonly int m_locationInboundLocationIndicator = 24;
	private static readonly int m_locationOutboundLocationIndicator = 25;
	private static readonly int m_locationTransferReceiptLocationIndicator = 26;
	private static readonly int m_locationTransferIssueLocationIndicator = 27;
	private static readonly int m_locationAssemblyLocationIndicator = 28;
	private static readonly int m_locationBlockedForInboundIndicator = 29;
	private static readonly int m_locationBlockedForOutboundIndicator = 30;
	private static readonly int m_locationBlockedForTransferReceiptInd = 31;
	private static readonly int m_locationBlockedForTransferIssueIndicator = 32;
	private static readonly int m_locationBlockedForAssemblyIndicator = 33;
	private static readonly int m_locationBlockedForAllTransactionsInd = 34;
	private static readonly int m_locationLastStatusChangeDate = 35;
	private static readonly int m_locationInboundPriority = 36;
	private static readonly int m_locationOutboundPriority = 37;
	private static readonly int m_locationSequenceOnPickingList = 38;
	private static readonly int m_locationSequenceOnStorageList = 39;

	// vector counts
	private static readonly int s_memberCount;
	/// <summary>
	/// No member of this type is a list of child objects, so this is 0.
	/// </summary>
	private static readonly int s_vectorCount;
	/// <summary>
	/// Gives the length of s_typeElements. It is 0 because no member refers to another business
	/// object type.
	/// </summary>
	private static readonly int s_typeCount;

	/// <summary>
	/// Lists the types this one depends on. Here it is an empty array of length 0, not null, and it
	/// is handed to both setDependencies and initializeTypeInfo.
	/// </summary>
	private static readonly System.Type[] s_typeElements;

	/// <summary>
	/// Constructor
	/// </summary>
	public ListResponseWarehouseLocations()
		: base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// conversion constructor for an object of a more general type
	/// </summary>
	/// <param name="bo">business object of a more general type</param>
	public ListResponseWarehouseLocations(BusinessObject bo)
		: base(bo)
	{
	}

	/// <summary>
	/// Access method for String property locationLocation.
	/// </summary>
	/// <returns>
	/// property String locationLocation
	/// </returns>
	public System.String getLocationLocation()
	{
		// The object from getPrimalMember is cast to the declared type. For the string members, a
		// null result simply comes back as null, since casting null to string is allowed.
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationLocation, null, true);
	}

	/// <summary>
	/// Has method for String property locationLocation.
	/// </summary>
	/// <returns>
	/// true, if property String locationLocation is set
	///		else false
	/// </returns>
	public bool hasLocationLocation()
	{
		// Reports whether the slot with this member number holds a value. Call it before a getter
		// when a field may be absent from the XML.
		return hasMember(m_locationLocation);
	}


	/// <summary>
	///	Setter method for String property	locationLocation.
	/// </summary>
	/// <param name="p_locationLocation">
	///		property String locationLocation
	/// </param>
	public void setLocationLocation(System.String p_locationLocation)
	{
		// Stores the value in the slot for this member number under the matching XML tag. Both the
		// number and the tag must belong to the same member, or the value is written under the
		// wrong element.
		setPrimalMember(System.TypeCode.String, m_locationLocation, p_locationLocation, TAG_locationLocation, true);
	}

	/// <summary>
	/// Access method for String property locationDescription.
	/// </summary>
	/// <returns>
	/// property String locationDescription
	/// </returns>
	public System.String getLocationDescription()
	{
		// The description is a plain string slot, and a missing value comes back as whatever the
		// base class returns for an unset slot.
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationDescription, null, true);
	}

	/// <summary>
	/// Has method for String property locationDescription.
	/// </summary>
	/// <returns>
	/// true, if property String locationDescription is set
	///		else false
	/// </returns>
	public bool hasLocationDescription()
	{
		return hasMember(m_locationDescription);
	}


	/// <summary>
	///	Setter method for String property	locationDescription.
	/// </summary>
	/// <param name="p_locationDescription">
	///		property String locationDescription
	/// </param>
	public void setLocationDescription(System.String p_locationDescription)
	{
		// Passing null is handled by setPrimalMember. This class adds no check of its own.
		setPrimalMember(System.TypeCode.String, m_locationDescription, p_locationDescription, TAG_locationDescription, true);
	}

	/// <summary>
	/// Access method for String property locationSearchKey.
	/// </summary>
	/// <returns>
	/// property String locationSearchKey
	/// </returns>
	public System.String getLocationSearchKey()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationSearchKey, null, true);
	}

	/// <summary>
	/// Has method for String property locationSearchKey.
	/// </summary>
	/// <returns>
	/// true, if property String locationSearchKey is set
	///		else false
	/// </returns>
	public bool hasLocationSearchKey()
	{
		return hasMember(m_locationSearchKey);
	}


	/// <summary>
	///	Setter method for String property	locationSearchKey.
	/// </summary>
	/// <param name="p_locationSearchKey">
	///		property String locationSearchKey
	/// </param>
	public void setLocationSearchKey(System.String p_locationSearchKey)
	{
		setPrimalMember(System.TypeCode.String, m_locationSearchKey, p_locationSearchKey, TAG_locationSearchKey, true);
	}

	/// <summary>
	/// Access method for String property locationLocationType.
	/// </summary>
	/// <returns>
	/// property String locationLocationType
	/// </returns>
	public System.String getLocationLocationType()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationLocationType, null, true);
	}

	/// <summary>
	/// Has method for String property locationLocationType.
	/// </summary>
	/// <returns>
	/// true, if property String locationLocationType is set
	///		else false
	/// </returns>
	public bool hasLocationLocationType()
	{
		return hasMember(m_locationLocationType);
	}


	/// <summary>
	///	Setter method for String property	locationLocationType.
	/// </summary>
	/// <param name="p_locationLocationType">
	///		property String locationLocationType
	/// </param>
	public void setLocationLocationType(System.String p_locationLocationType)
	{
		setPrimalMember(System.TypeCode.String, m_locationLocationType, p_locationLocationType, TAG_locationLocationType, true);
	}

	/// <summary>
	/// Access method for String property locationAddress.
	/// </summary>
	/// <returns>
	/// property String locationAddress
	/// </returns>
	public System.String getLocationAddress()
	{
		// The address is one string member, separate from the street, house number, postal code,
		// city, country and state members, and no value is built from those parts.
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationAddress, null, true);
	}

	/// <summary>
	/// Has method for String property locationAddress.
	/// </summary>
	/// <returns>
	/// true, if property String locationAddress is set
	///		else false
	/// </returns>
	public bool hasLocationAddress()
	{
		return hasMember(m_locationAddress);
	}


	/// <summary>
	///	Setter method for String property	locationAddress.
	/// </summary>
	/// <param name="p_locationAddress">
	///		property String locationAddress
	/// </param>
	public void setLocationAddress(System.String p_locationAddress)
	{
		setPrimalMember(System.TypeCode.String, m_locationAddress, p_locationAddress, TAG_locationAddress, true);
	}

	/// <summary>
	/// Access method for String property locationAddressName.
	/// </summary>
	/// <returns>
	/// property String locationAddressName
	/// </returns>
	public System.String getLocationAddressName()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationAddressName, null, true);
	}

	/// <summary>
	/// Has method for String property locationAddressName.
	/// </summary>
	/// <returns>
	/// true, if property String locationAddressName is set
	///		else false
	/// </returns>
	public bool hasLocationAddressName()
	{
		return hasMember(m_locationAddressName);
	}


	/// <summary>
	///	Setter method for String property	locationAddressName.
	/// </summary>
	/// <param name="p_locationAddressName">
	///		property String locationAddressName
	/// </param>
	public void setLocationAddressName(System.String p_locationAddressName)
	{
		setPrimalMember(System.TypeCode.String, m_locationAddressName, p_locationAddressName, TAG_locationAddressName, true);
	}

	/// <summary>
	/// Access method for String property locationStreetName.
	/// </summary>
	/// <returns>
	/// property String locationStreetName
	/// </returns>
	public System.String getLocationStreetName()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationStreetName, null, true);
	}

	/// <summary>
	/// Has method for String property locationStreetName.
	/// </summary>
	/// <returns>
	/// true, if property String locationStreetName is set
	///		else false
	/// </returns>
	public bool hasLocationStreetName()
	{
		return hasMember(m_locationStreetName);
	}


	/// <summary>
	///	Setter method for String property	locationStreetName.
	/// </summary>
	/// <param name="p_locationStreetName">
	///		property String locationStreetName
	/// </param>
	public void setLocationStreetName(System.String p_locationStreetName)
	{
		setPrimalMember(System.TypeCode.String, m_locationStreetName, p_locationStreetName, TAG_locationStreetName, true);
	}

	/// <summary>
	/// Access method for String property locationHouseNumber.
	/// </summary>
	/// <returns>
	/// property String locationHouseNumber
	/// </returns>
	public System.String getLocationHouseNumber()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationHouseNumber, null, true);
	}

	/// <summary>
	/// Has method for String property locationHouseNumber.
	/// </summary>
	/// <returns>
	/// true, if property String locationHouseNumber is set
	///		else false
	/// </returns>
	public bool hasLocationHouseNumber()
	{
		return hasMember(m_locationHouseNumber);
	}


	/// <summary>
	///	Setter method for String property	locationHouseNumber.
	/// </summary>
	/// <param name="p_locationHouseNumber">
	///		property String locationHouseNumber
	/// </param>
	public void setLocationHouseNumber(System.String p_locationHouseNumber)
	{
		setPrimalMember(System.TypeCode.String, m_locationHouseNumber, p_locationHouseNumber, TAG_locationHouseNumber, true);
	}

	/// <summary>
	/// Access method for String property locationPostalCode.
	/// </summary>
	/// <returns>
	/// property String locationPostalCode
	/// </returns>
	public System.String getLocationPostalCode()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationPostalCode, null, true);
	}

	/// <summary>
	/// Has method for String property locationPostalCode.
	/// </summary>
	/// <returns>
	/// true, if property String locationPostalCode is set
	///		else false
	/// </returns>
	public bool hasLocationPostalCode()
	{
		return hasMember(m_locationPostalCode);
	}


	/// <summary>
	///	Setter method for String property	locationPostalCode.
	/// </summary>
	/// <param name="p_locationPostalCode">
	///		property String locationPostalCode
	/// </param>
	public void setLocationPostalCode(System.String p_locationPostalCode)
	{
		setPrimalMember(System.TypeCode.String, m_locationPostalCode, p_locationPostalCode, TAG_locationPostalCode, true);
	}

	/// <summary>
	/// Access method for String property locationCity.
	/// </summary>
	/// <returns>
	/// property String locationCity
	/// </returns>
	public System.String getLocationCity()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationCity, null, true);
	}

	/// <summary>
	/// Has method for String property locationCity.
	/// </summary>
	/// <returns>
	/// true, if property String locationCity is set
	///		else false
	/// </returns>
	public bool hasLocationCity()
	{
		return hasMember(m_locationCity);
	}


	/// <summary>
	///	Setter method for String property	locationCity.
	/// </summary>
	/// <param name="p_locationCity">
	///		property String locationCity
	/// </param>
	public void setLocationCity(System.String p_locationCity)
	{
		setPrimalMember(System.TypeCode.String, m_locationCity, p_locationCity, TAG_locationCity, true);
	}

	/// <summary>
	/// Access method for String property locationCountry.
	/// </summary>
	/// <returns>
	/// property String locationCountry
	/// </returns>
	public System.String getLocationCountry()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationCountry, null, true);
	}

	/// <summary>
	/// Has method for String property locationCountry.
	/// </summary>
	/// <returns>
	/// true, if property String locationCountry is set
	///		else false
	/// </returns>
	public bool hasLocationCountry()
	{
		return hasMember(m_locationCountry);
	}


	/// <summary>
	///	Setter method for String property	locationCountry.
	/// </summary>
	/// <param name="p_locationCountry">
	///		property String locationCountry
	/// </param>
	public void setLocationCountry(System.String p_locationCountry)
	{
		setPrimalMember(System.TypeCode.String, m_locationCountry, p_locationCountry, TAG_locationCountry, true);
	}

	/// <summary>
	/// Access method for String property locationStateOrProvince.
	/// </summary>
	/// <returns>
	/// property String locationStateOrProvince
	/// </returns>
	public System.String getLocationStateOrProvince()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationStateOrProvince, null, true);
	}

	/// <summary>
	/// Has method for String property locationStateOrProvince.
	/// </summary>
	/// <returns>
	/// true, if property String locationStateOrProvince is set
	///		else false
	/// </returns>
	public bool hasLocationStateOrProvince()
	{
		return hasMember(m_locationStateOrProvince);
	}


	/// <summary>
	///	Setter method for String property	locationStateOrProvince.
	/// </summary>
	/// <param name="p_locationStateOrProvince">
	///		property String locationStateOrProvince
	/// </param>
	public void setLocationStateOrProvince(System.String p_locationStateOrProvince)
	{
		setPrimalMember(System.TypeCode.String, m_locationStateOrProvince, p_locationStateOrProvince, TAG_locationStateOrProvince, true);
	}

	/// <summary>
	/// Access method for String property locationStorageZone.
	/// </summary>
	/// <returns>
	/// property String locationStorageZone
	/// </returns>
	public System.String getLocationStorageZone()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationStorageZone, null, true);
	}

	/// <summary>
	/// Has method for String property locationStorageZone.
	/// </summary>
	/// <returns>
	/// true, if property String locationStorageZone is set
	///		else false
	/// </returns>
	public bool hasLocationStorageZone()
	{
		return hasMember(m_locationStorageZone);
	}


	/// <summary>
	///	Setter method for String property	locationStorageZone.
	/// </summary>
	/// <param name="p_locationStorageZone">
	///		property String locationStorageZone
	/// </param>
	public void setLocationStorageZone(System.String p_locationStorageZone)
	{
		setPrimalMember(System.TypeCode.String, m_locationStorageZone, p_locationStorageZone, TAG_locationStorageZone, true);
	}

	/// <summary>
	/// Access method for String property locationLocationRow.
	/// </summary>
	/// <returns>
	/// property String locationLocationRow
	/// </returns>
	public System.String getLocationLocationRow()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationLocationRow, null, true);
	}

	/// <summary>
	/// Has method for String property locationLocationRow.
	/// </summary>
	/// <returns>
	/// true, if property String locationLocationRow is set
	///		else false
	/// </returns>
	public bool hasLocationLocationRow()
	{
		return hasMember(m_locationLocationRow);
	}


	/// <summary>
	///	Setter method for String property	locationLocationRow.
	/// </summary>
	/// <param name="p_locationLocationRow">
	///		property String locationLocationRow
	/// </param>
	public void setLocationLocationRow(System.String p_locationLocationRow)
	{
		setPrimalMember(System.TypeCode.String, m_locationLocationRow, p_locationLocationRow, TAG_locationLocationRow, true);
	}

	/// <summary>
	/// Access method for String property locationLocationLevel.
	/// </summary>
	/// <returns>
	/// property String locationLocationLevel
	/// </returns>
	public System.String getLocationLocationLevel()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationLocationLevel, null, true);
	}

	/// <summary>
	/// Has method for String property locationLocationLevel.
	/// </summary>
	/// <returns>
	/// true, if property String locationLocationLevel is set
	///		else false
	/// </returns>
	public bool hasLocationLocationLevel()
	{
		return hasMember(m_locationLocationLevel);
	}


	/// <summary>
	///	Setter method for String property	locationLocationLevel.
	/// </summary>
	/// <param name="p_locationLocationLevel">
	///		property String locationLocationLevel
	/// </param>
	public void setLocationLocationLevel(System.String p_locationLocationLevel)
	{
		setPrimalMember(System.TypeCode.String, m_locationLocationLevel, p_locationLocationLevel, TAG_locationLocationLevel, true);
	}

	/// <summary>
	/// Access method for String property locationLocationBin.
	/// </summary>
	/// <returns>
	/// property String locationLocationBin
	/// </returns>
	public System.String getLocationLocationBin()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationLocationBin, null, true);
	}

	/// <summary>
	/// Has method for String property locationLocationBin.
	/// </summary>
	/// <returns>
	/// true, if property String locationLocationBin is set
	///		else false
	/// </returns>
	public bool hasLocationLocationBin()
	{
		return hasMember(m_locationLocationBin);
	}


	/// <summary>
	///	Setter method for String property	locationLocationBin.
	/// </summary>
	/// <param name="p_locationLocationBin">
	///		property String locationLocationBin
	/// </param>
	public void setLocationLocationBin(System.String p_locationLocationBin)
	{
		setPrimalMember(System.TypeCode.String, m_locationLocationBin, p_locationLocationBin, TAG_locationLocationBin, true);
	}

	/// <summary>
	/// Access method for String property locationRemark.
	/// </summary>
	/// <returns>
	/// property String locationRemark
	/// </returns>
	public System.String getLocationRemark()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationRemark, null, true);
	}

	/// <summary>
	/// Has method for String property locationRemark.
	/// </summary>
	/// <returns>
	/// true, if property String locationRemark is set
	///		else false
	/// </returns>
	public bool hasLocationRemark()
	{
		return hasMember(m_locationRemark);
	}


	/// <summary>
	///	Setter method for String property	locationRemark.
	/// </summary>
	/// <param name="p_locationRemark">
	///		property String locationRemark
	/// </param>
	public void setLocationRemark(System.String p_locationRemark)
	{
		setPrimalMember(System.TypeCode.String, m_locationRemark, p_locationRemark, TAG_locationRemark, true);
	}

	/// <summary>
	/// Access method for String property locationMultiItemLocationIndicator.
	/// </summary>
	/// <returns>
	/// property String locationMultiItemLocationIndicator
	/// </returns>
	public System.String getLocationMultiItemLocationIndicator()
	{
		// Indicator members are carried as strings, not booleans. The getter returns the text
		// exactly as stored, and no conversion to a yes or no value is done in this class.
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationMultiItemLocationIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationMultiItemLocationIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationMultiItemLocationIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationMultiItemLocationIndicator()
	{
		return hasMember(m_locationMultiItemLocationIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationMultiItemLocationIndicator.
	/// </summary>
	/// <param name="p_locationMultiItemLocationIndicator">
	///		property String locationMultiItemLocationIndicator
	/// </param>
	public void setLocationMultiItemLocationIndicator(System.String p_locationMultiItemLocationIndicator)
	{
		// The indicator is stored exactly as given. Nothing in this class limits which strings are
		// accepted.
		setPrimalMember(System.TypeCode.String, m_locationMultiItemLocationIndicator, p_locationMultiItemLocationIndicator, TAG_locationMultiItemLocationIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationMultiLotByItemLocationIndicator.
	/// </summary>
	/// <returns>
	/// property String locationMultiLotByItemLocationIndicator
	/// </returns>
	public System.String getLocationMultiLotByItemLocationIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationMultiLotByItemLocationIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationMultiLotByItemLocationIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationMultiLotByItemLocationIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationMultiLotByItemLocationIndicator()
	{
		return hasMember(m_locationMultiLotByItemLocationIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationMultiLotByItemLocationIndicator.
	/// </summary>
	/// <param name="p_locationMultiLotByItemLocationIndicator">
	///		property String locationMultiLotByItemLocationIndicator
	/// </param>
	public void setLocationMultiLotByItemLocationIndicator(System.String p_locationMultiLotByItemLocationIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationMultiLotByItemLocationIndicator, p_locationMultiLotByItemLocationIndicator, TAG_locationMultiLotByItemLocationIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationInfiniteCapacityIndicator.
	/// </summary>
	/// <returns>
	/// property String locationInfiniteCapacityIndicator
	/// </returns>
	public System.String getLocationInfiniteCapacityIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationInfiniteCapacityIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationInfiniteCapacityIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationInfiniteCapacityIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationInfiniteCapacityIndicator()
	{
		return hasMember(m_locationInfiniteCapacityIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationInfiniteCapacityIndicator.
	/// </summary>
	/// <param name="p_locationInfiniteCapacityIndicator">
	///		property String locationInfiniteCapacityIndicator
	/// </param>
	public void setLocationInfiniteCapacityIndicator(System.String p_locationInfiniteCapacityIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationInfiniteCapacityIndicator, p_locationInfiniteCapacityIndicator, TAG_locationInfiniteCapacityIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationLocationOccupiedIndicator.
	/// </summary>
	/// <returns>
	/// property String locationLocationOccupiedIndicator
	/// </returns>
	public System.String getLocationLocationOccupiedIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationLocationOccupiedIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationLocationOccupiedIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationLocationOccupiedIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationLocationOccupiedIndicator()
	{
		return hasMember(m_locationLocationOccupiedIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationLocationOccupiedIndicator.
	/// </summary>
	/// <param name="p_locationLocationOccupiedIndicator">
	///		property String locationLocationOccupiedIndicator
	/// </param>
	public void setLocationLocationOccupiedIndicator(System.String p_locationLocationOccupiedIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationLocationOccupiedIndicator, p_locationLocationOccupiedIndicator, TAG_locationLocationOccupiedIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationFixedLocationIndicator.
	/// </summary>
	/// <returns>
	/// property String locationFixedLocationIndicator
	/// </returns>
	public System.String getLocationFixedLocationIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationFixedLocationIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationFixedLocationIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationFixedLocationIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationFixedLocationIndicator()
	{
		return hasMember(m_locationFixedLocationIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationFixedLocationIndicator.
	/// </summary>
	/// <param name="p_locationFixedLocationIndicator">
	///		property String locationFixedLocationIndicator
	/// </param>
	public void setLocationFixedLocationIndicator(System.String p_locationFixedLocationIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationFixedLocationIndicator, p_locationFixedLocationIndicator, TAG_locationFixedLocationIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationLocationFullIndicator.
	/// </summary>
	/// <returns>
	/// property String locationLocationFullIndicator
	/// </returns>
	public System.String getLocationLocationFullIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationLocationFullIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationLocationFullIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationLocationFullIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationLocationFullIndicator()
	{
		return hasMember(m_locationLocationFullIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationLocationFullIndicator.
	/// </summary>
	/// <param name="p_locationLocationFullIndicator">
	///		property String locationLocationFullIndicator
	/// </param>
	public void setLocationLocationFullIndicator(System.String p_locationLocationFullIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationLocationFullIndicator, p_locationLocationFullIndicator, TAG_locationLocationFullIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationLocationText.
	/// </summary>
	/// <returns>
	/// property String locationLocationText
	/// </returns>
	public System.String getLocationLocationText()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationLocationText, null, true);
	}

	/// <summary>
	/// Has method for String property locationLocationText.
	/// </summary>
	/// <returns>
	/// true, if property String locationLocationText is set
	///		else false
	/// </returns>
	public bool hasLocationLocationText()
	{
		return hasMember(m_locationLocationText);
	}


	/// <summary>
	///	Setter method for String property	locationLocationText.
	/// </summary>
	/// <param name="p_locationLocationText">
	///		property String locationLocationText
	/// </param>
	public void setLocationLocationText(System.String p_locationLocationText)
	{
		setPrimalMember(System.TypeCode.String, m_locationLocationText, p_locationLocationText, TAG_locationLocationText, true);
	}

	/// <summary>
	/// Access method for String property locationInboundLocationIndicator.
	/// </summary>
	/// <returns>
	/// property String locationInboundLocationIndicator
	/// </returns>
	public System.String getLocationInboundLocationIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationInboundLocationIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationInboundLocationIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationInboundLocationIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationInboundLocationIndicator()
	{
		return hasMember(m_locationInboundLocationIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationInboundLocationIndicator.
	/// </summary>
	/// <param name="p_locationInboundLocationIndicator">
	///		property String locationInboundLocationIndicator
	/// </param>
	public void setLocationInboundLocationIndicator(System.String p_locationInboundLocationIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationInboundLocationIndicator, p_locationInboundLocationIndicator, TAG_locationInboundLocationIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationOutboundLocationIndicator.
	/// </summary>
	/// <returns>
	/// property String locationOutboundLocationIndicator
	/// </returns>
	public System.String getLocationOutboundLocationIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationOutboundLocationIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationOutboundLocationIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationOutboundLocationIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationOutboundLocationIndicator()
	{
		return hasMember(m_locationOutboundLocationIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationOutboundLocationIndicator.
	/// </summary>
	/// <param name="p_locationOutboundLocationIndicator">
	///		property String locationOutboundLocationIndicator
	/// </param>
	public void setLocationOutboundLocationIndicator(System.String p_locationOutboundLocationIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationOutboundLocationIndicator, p_locationOutboundLocationIndicator, TAG_locationOutboundLocationIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationTransferReceiptLocationIndicator.
	/// </summary>
	/// <returns>
	/// property String locationTransferReceiptLocationIndicator
	/// </returns>
	public System.String getLocationTransferReceiptLocationIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationTransferReceiptLocationIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationTransferReceiptLocationIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationTransferReceiptLocationIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationTransferReceiptLocationIndicator()
	{
		return hasMember(m_locationTransferReceiptLocationIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationTransferReceiptLocationIndicator.
	/// </summary>
	/// <param name="p_locationTransferReceiptLocationIndicator">
	///		property String locationTransferReceiptLocationIndicator
	/// </param>
	public void setLocationTransferReceiptLocationIndicator(System.String p_locationTransferReceiptLocationIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationTransferReceiptLocationIndicator, p_locationTransferReceiptLocationIndicator, TAG_locationTransferReceiptLocationIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationTransferIssueLocationIndicator.
	/// </summary>
	/// <returns>
	/// property String locationTransferIssueLocationIndicator
	/// </returns>
	public System.String getLocationTransferIssueLocationIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationTransferIssueLocationIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationTransferIssueLocationIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationTransferIssueLocationIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationTransferIssueLocationIndicator()
	{
		return hasMember(m_locationTransferIssueLocationIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationTransferIssueLocationIndicator.
	/// </summary>
	/// <param name="p_locationTransferIssueLocationIndicator">
	///		property String locationTransferIssueLocationIndicator
	/// </param>
	public void setLocationTransferIssueLocationIndicator(System.String p_locationTransferIssueLocationIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationTransferIssueLocationIndicator, p_locationTransferIssueLocationIndicator, TAG_locationTransferIssueLocationIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationAssemblyLocationIndicator.
	/// </summary>
	/// <returns>
	/// property String locationAssemblyLocationIndicator
	/// </returns>
	public System.String getLocationAssemblyLocationIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationAssemblyLocationIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationAssemblyLocationIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationAssemblyLocationIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationAssemblyLocationIndicator()
	{
		return hasMember(m_locationAssemblyLocationIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationAssemblyLocationIndicator.
	/// </summary>
	/// <param name="p_locationAssemblyLocationIndicator">
	///		property String locationAssemblyLocationIndicator
	/// </param>
	public void setLocationAssemblyLocationIndicator(System.String p_locationAssemblyLocationIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationAssemblyLocationIndicator, p_locationAssemblyLocationIndicator, TAG_locationAssemblyLocationIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationBlockedForInboundIndicator.
	/// </summary>
	/// <returns>
	/// property String locationBlockedForInboundIndicator
	/// </returns>
	public System.String getLocationBlockedForInboundIndicator()
	{
		// The blocking indicators are strings like the other indicators, and each is read
		// independently. This class does not relate the all-transactions flag to the
		// single-direction flags.
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationBlockedForInboundIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationBlockedForInboundIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationBlockedForInboundIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationBlockedForInboundIndicator()
	{
		return hasMember(m_locationBlockedForInboundIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationBlockedForInboundIndicator.
	/// </summary>
	/// <param name="p_locationBlockedForInboundIndicator">
	///		property String locationBlockedForInboundIndicator
	/// </param>
	public void setLocationBlockedForInboundIndicator(System.String p_locationBlockedForInboundIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationBlockedForInboundIndicator, p_locationBlockedForInboundIndicator, TAG_locationBlockedForInboundIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationBlockedForOutboundIndicator.
	/// </summary>
	/// <returns>
	/// property String locationBlockedForOutboundIndicator
	/// </returns>
	public System.String getLocationBlockedForOutboundIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationBlockedForOutboundIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationBlockedForOutboundIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationBlockedForOutboundIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationBlockedForOutboundIndicator()
	{
		return hasMember(m_locationBlockedForOutboundIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationBlockedForOutboundIndicator.
	/// </summary>
	/// <param name="p_locationBlockedForOutboundIndicator">
	///		property String locationBlockedForOutboundIndicator
	/// </param>
	public void setLocationBlockedForOutboundIndicator(System.String p_locationBlockedForOutboundIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationBlockedForOutboundIndicator, p_locationBlockedForOutboundIndicator, TAG_locationBlockedForOutboundIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationBlockedForTransferReceiptInd.
	/// </summary>
	/// <returns>
	/// property String locationBlockedForTransferReceiptInd
	/// </returns>
	public System.String getLocationBlockedForTransferReceiptInd()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationBlockedForTransferReceiptInd, null, true);
	}

	/// <summary>
	/// Has method for String property locationBlockedForTransferReceiptInd.
	/// </summary>
	/// <returns>
	/// true, if property String locationBlockedForTransferReceiptInd is set
	///		else false
	/// </returns>
	public bool hasLocationBlockedForTransferReceiptInd()
	{
		return hasMember(m_locationBlockedForTransferReceiptInd);
	}


	/// <summary>
	///	Setter method for String property	locationBlockedForTransferReceiptInd.
	/// </summary>
	/// <param name="p_locationBlockedForTransferReceiptInd">
	///		property String locationBlockedForTransferReceiptInd
	/// </param>
	public void setLocationBlockedForTransferReceiptInd(System.String p_locationBlockedForTransferReceiptInd)
	{
		setPrimalMember(System.TypeCode.String, m_locationBlockedForTransferReceiptInd, p_locationBlockedForTransferReceiptInd, TAG_locationBlockedForTransferReceiptInd, true);
	}

	/// <summary>
	/// Access method for String property locationBlockedForTransferIssueIndicator.
	/// </summary>
	/// <returns>
	/// property String locationBlockedForTransferIssueIndicator
	/// </returns>
	public System.String getLocationBlockedForTransferIssueIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationBlockedForTransferIssueIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationBlockedForTransferIssueIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationBlockedForTransferIssueIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationBlockedForTransferIssueIndicator()
	{
		return hasMember(m_locationBlockedForTransferIssueIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationBlockedForTransferIssueIndicator.
	/// </summary>
	/// <param name="p_locationBlockedForTransferIssueIndicator">
	///		property String locationBlockedForTransferIssueIndicator
	/// </param>
	public void setLocationBlockedForTransferIssueIndicator(System.String p_locationBlockedForTransferIssueIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationBlockedForTransferIssueIndicator, p_locationBlockedForTransferIssueIndicator, TAG_locationBlockedForTransferIssueIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationBlockedForAssemblyIndicator.
	/// </summary>
	/// <returns>
	/// property String locationBlockedForAssemblyIndicator
	/// </returns>
	public System.String getLocationBlockedForAssemblyIndicator()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationBlockedForAssemblyIndicator, null, true);
	}

	/// <summary>
	/// Has method for String property locationBlockedForAssemblyIndicator.
	/// </summary>
	/// <returns>
	/// true, if property String locationBlockedForAssemblyIndicator is set
	///		else false
	/// </returns>
	public bool hasLocationBlockedForAssemblyIndicator()
	{
		return hasMember(m_locationBlockedForAssemblyIndicator);
	}


	/// <summary>
	///	Setter method for String property	locationBlockedForAssemblyIndicator.
	/// </summary>
	/// <param name="p_locationBlockedForAssemblyIndicator">
	///		property String locationBlockedForAssemblyIndicator
	/// </param>
	public void setLocationBlockedForAssemblyIndicator(System.String p_locationBlockedForAssemblyIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_locationBlockedForAssemblyIndicator, p_locationBlockedForAssemblyIndicator, TAG_locationBlockedForAssemblyIndicator, true);
	}

	/// <summary>
	/// Access method for String property locationBlockedForAllTransactionsInd.
	/// </summary>
	/// <returns>
	/// property String locationBlockedForAllTransactionsInd
	/// </returns>
	public System.String getLocationBlockedForAllTransactionsInd()
	{
		// This reads only its own slot. It does not combine or derive anything from the other
		// blocked indicators.
		return (System.String)getPrimalMember(System.TypeCode.String, m_locationBlockedForAllTransactionsInd, null, true);
	}

	/// <summary>
	/// Has method for String property locationBlockedForAllTransactionsInd.
	/// </summary>
	/// <returns>
	/// true, if property String locationBlockedForAllTransactionsInd is set
	///		else false
	/// </returns>
	public bool hasLocationBlockedForAllTransactionsInd()
	{
		return hasMember(m_locationBlockedForAllTransactionsInd);
	}


	/// <summary>
	///	Setter method for String property	locationBlockedForAllTransactionsInd.
	/// </summary>
	/// <param name="p_locationBlockedForAllTransactionsInd">
	///		property String locationBlockedForAllTransactionsInd
	/// </param>
	public void setLocationBlockedForAllTransactionsInd(System.String p_locationBlockedForAllTransactionsInd)
	{
		setPrimalMember(System.TypeCode.String, m_locationBlockedForAllTransactionsInd, p_locationBlockedForAllTransactionsInd, TAG_locationBlockedForAllTransactionsInd, true);
	}

	/// <summary>
	/// Access method for DateTime property locationLastStatusChangeDate.
	/// </summary>
	/// <returns>
	/// property DateTime locationLastStatusChangeDate
	/// </returns>
	public System.DateTime getLocationLastStatusChangeDate()
	{
		// Unboxing to DateTime needs the stored object to be a boxed DateTime. If getPrimalMember
		// returns null for an unset member, this cast throws a NullReferenceException, so check
		// hasLocationLastStatusChangeDate first when the date may be missing.
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_locationLastStatusChangeDate, null, true);
	}

	/// <summary>
	/// Has method for DateTime property locationLastStatusChangeDate.
	/// </summary>
	/// <returns>
	/// true, if property DateTime locationLastStatusChangeDate is set
	///		else false
	/// </returns>
	public bool hasLocationLastStatusChangeDate()
	{
		// This is the guard to use before reading the date, since the getter casts to the value
		// type DateTime.
		return hasMember(m_locationLastStatusChangeDate);
	}


	/// <summary>
	///	Setter method for DateTime property	locationLastStatusChangeDate.
	/// </summary>
	/// <param name="p_locationLastStatusChangeDate">
	///		property DateTime locationLastStatusChangeDate
	/// </param>
	public void setLocationLastStatusChangeDate(System.DateTime p_locationLastStatusChangeDate)
	{
		// The DateTime is boxed and stored as is. Any time zone or format handling is left to the
		// base class when it writes XML.
		setPrimalMember(System.TypeCode.DateTime, m_locationLastStatusChangeDate, p_locationLastStatusChangeDate, TAG_locationLastStatusChangeDate, true);
	}

	/// <summary>
	/// Access method for Integer property locationInboundPriority.
	/// </summary>
	/// <returns>
	/// property Integer locationInboundPriority
	/// </returns>
	public int getLocationInboundPriority()
	{
		// An unboxing cast must match the boxed type exactly. An Int32 must be read as int here,
		// so changing the TypeCode without changing the cast throws InvalidCastException. A null
		// result for an unset slot would also throw, so call hasLocationInboundPriority first when
		// the value may be absent.
		return (int)getPrimalMember(System.TypeCode.Int32, m_locationInboundPriority, null, true);
	}

	/// <summary>
	/// Has method for Integer property locationInboundPriority.
	/// </summary>
	/// <returns>
	/// true, if property Integer locationInboundPriority is set
	///		else false
	/// </returns>
	public bool hasLocationInboundPriority()
	{
		// This is the guard to use before reading the inbound priority, since the getter casts to
		// the value type int.
		return hasMember(m_locationInboundPriority);
	}


	/// <summary>
	///	Setter method for Integer property	locationInboundPriority.
	/// </summary>
	/// <param name="p_locationInboundPriority">
	///		property Integer locationInboundPriority
	/// </param>
	public void setLocationInboundPriority(int p_locationInboundPriority)
	{
		// The priority is stored as a 32-bit integer. Values outside the int range cannot reach
		// this method, because the parameter is an int.
		setPrimalMember(System.TypeCode.Int32, m_locationInboundPriority, p_locationInboundPriority, TAG_locationInboundPriority, true);
	}

	/// <summary>
	/// Access method for Integer property locationOutboundPriority.
	/// </summary>
	/// <returns>
	/// property Integer locationOutboundPriority
	/// </returns>
	public int getLocationOutboundPriority()
	{
		// The same exact-type rule applies. The stored object must be a boxed Int32, and reading
		// an unset slot through this cast can throw, so check hasLocationOutboundPriority first.
		return (int)getPrimalMember(System.TypeCode.Int32, m_locationOutboundPriority, null, true);
	}

	/// <summary>
	/// Has method for Integer property locationOutboundPriority.
	/// </summary>
	/// <returns>
	/// true, if property Integer locationOutboundPriority is set
	///		else false
	/// </returns>
	public bool hasLocationOutboundPriority()
	{
		// This is the guard to use before reading the outbound priority, since the getter casts to
		// the value type int.
		return hasMember(m_locationOutboundPriority);
	}


	/// <summary>
	///	Setter method for Integer property	locationOutboundPriority.
	/// </summary>
	/// <param name="p_locationOutboundPriority">
	///		property Integer locationOutboundPriority
	/// </param>
	public void setLocationOutboundPriority(int p_locationOutboundPriority)
	{
		// This is stored with TypeCode.Int32, which matches the int cast in the getter and the
		// registration as an int member.
		setPrimalMember(System.TypeCode.Int32, m_locationOutboundPriority, p_locationOutboundPriority, TAG_locationOutboundPriority, true);
	}

	/// <summary>
	/// Access method for Long property locationSequenceOnPickingList.
	/// </summary>
	/// <returns>
	/// property Long locationSequenceOnPickingList
	/// </returns>
	public long getLocationSequenceOnPickingList()
	{
		// A sequence is a 64-bit value. A boxed Int32 in this slot could not be unboxed as long
		// even when the number fits. For example, a boxed 5 stored as Int32 would throw
		// InvalidCastException here.
		return (long)getPrimalMember(System.TypeCode.Int64, m_locationSequenceOnPickingList, null, true);
	}

	/// <summary>
	/// Has method for Long property locationSequenceOnPickingList.
	/// </summary>
	/// <returns>
	/// true, if property Long locationSequenceOnPickingList is set
	///		else false
	/// </returns>
	public bool hasLocationSequenceOnPickingList()
	{
		// This is the guard for the long getter. It returns false when the element was absent from
		// the XML and never set.
		return hasMember(m_locationSequenceOnPickingList);
	}


	/// <summary>
	///	Setter method for Long property	locationSequenceOnPickingList.
	/// </summary>
	/// <param name="p_locationSequenceOnPickingList">
	///		property Long locationSequenceOnPickingList
	/// </param>
	public void setLocationSequenceOnPickingList(long p_locationSequenceOnPickingList)
	{
		// The int64 TypeCode keeps the stored box type in line with the long cast in
		// getLocationSequenceOnPickingList.
		setPrimalMember(System.TypeCode.Int64, m_locationSequenceOnPickingList, p_locationSequenceOnPickingList, TAG_locationSequenceOnPickingList, true);
	}

	/// <summary>
	/// Access method for Long property locationSequenceOnStorageList.
	/// </summary>
	/// <returns>
	/// property Long locationSequenceOnStorageList
	/// </returns>
	public long getLocationSequenceOnStorageList()
	{
		// As with the picking sequence, the slot must hold a boxed Int64. Use
		// hasLocationSequenceOnStorageList first when the element may be missing.
		return (long)getPrimalMember(System.TypeCode.Int64, m_locationSequenceOnStorageList, null, true);
	}

	/// <summary>
	/// Has method for Long property locationSequenceOnStorageList.
	/// </summary>
	/// <returns>
	/// true, if property Long locationSequenceOnStorageList is set
	///		else false
	/// </returns>
	public bool hasLocationSequenceOnStorageList()
	{
		// This is the guard for the storage-list sequence, which is read through a cast to long.
		return hasMember(m_locationSequenceOnStorageList);
	}


	/// <summary>
	///	Setter method for Long property	locationSequenceOnStorageList.
	/// </summary>
	/// <param name="p_locationSequenceOnStorageList">
	///		property Long locationSequenceOnStorageList
	/// </param>
	public void setLocationSequenceOnStorageList(long p_locationSequenceOnStorageList)
	{
		// This is stored as Int64 to match the long getter. A value passed as an int is widened to
		// long at the call, so the stored box is still an Int64.
		setPrimalMember(System.TypeCode.Int64, m_locationSequenceOnStorageList, p_locationSequenceOnStorageList, TAG_locationSequenceOnStorageList, true);
	}


	/// <summary>
	/// Initializer is using the real type of this business object
	/// </summary>
	public new static System.Type initializeClass()
	{
		// The keyword new hides the base class's static initializer. The method returns the Type
		// found from the assembly-qualified name stored in _TYPE_NAME. Because it is static, a
		// call made through a BusinessObject reference binds to the base version, not this one.
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Assignments here run once, before the first instance is created or any static member is
	/// used. The order matters. _TYPE_NAME must be set before the registration calls that take it.
	/// The TAG_ strings must be set before registerTagName reads them, because a TAG_ field is null
	/// until it is assigned here.
	/// </summary>
	static ListResponseWarehouseLocations()
	{
		// The XML element name for one record of this type. It is registered in setNames together
		// with the class name, so a record can be found under either the element name or the class
		// name.
		_TAG_NAME = "Locations";
		// The simple name passed to Type.GetType resolves only because this class sits in the
		// global namespace of the assembly that runs this code. If the class moves into a
		// namespace or another assembly, the lookup returns null, reading AssemblyQualifiedName
		// throws, and the type fails to initialize. Every later use of _TYPE_NAME depends on this
		// line succeeding.
		_TYPE_NAME = Type.GetType("ListResponseWarehouseLocations").AssemblyQualifiedName;

		// tag names of XML elements
		TAG_locationLocation = "locationLocation";
		TAG_locationDescription = "locationDescription";
		TAG_locationSearchKey = "locationSearchKey";
		TAG_locationLocationType = "locationLocationType";
		TAG_locationAddress = "locationAddress";
		TAG_locationAddressName = "locationAddressName";
		TAG_locationStreetName = "locationStreetName";
		TAG_locationHouseNumber = "locationHouseNumber";
		TAG_locationPostalCode = "locationPostalCode";
		TAG_locationCity = "locationCity";
		TAG_locationCountry = "locationCountry";
		TAG_locationStateOrProvince = "locationStateOrProvince";
		TAG_locationStorageZone = "locationStorageZone";
		TAG_locationLocationRow = "locationLocationRow";
		TAG_locationLocationLevel = "locationLocationLevel";
		TAG_locationLocationBin = "locationLocationBin";
		TAG_locationRemark = "locationRemark";
		// Each tag string must match the element name used in the XML exactly, including case. A
		// renamed string stops that element from mapping to its member.
		TAG_locationMultiItemLocationIndicator = "locationMultiItemLocationIndicator";
		TAG_locationMultiLotByItemLocationIndicator = "locationMultiLotByItemLocationIndicator";
		TAG_locationInfiniteCapacityIndicator = "locationInfiniteCapacityIndicator";
		TAG_locationLocationOccupiedIndicator = "locationLocationOccupiedIndicator";
		TAG_locationFixedLocationIndicator = "locationFixedLocationIndicator";
		TAG_locationLocationFullIndicator = "locationLocationFullIndicator";
		TAG_locationLocationText = "locationLocationText";
		TAG_locationInboundLocationIndicator = "locationInboundLocationIndicator";
		TAG_locationOutboundLocationIndicator = "locationOutboundLocationIndicator";
		TAG_locationTransferReceiptLocationIndicator = "locationTransferReceiptLocationIndicator";
		TAG_locationTransferIssueLocationIndicator = "locationTransferIssueLocationIndicator";
		TAG_locationAssemblyLocationIndicator = "locationAssemblyLocationIndicator";
		TAG_locationBlockedForInboundIndicator = "locationBlockedForInboundIndicator";
		TAG_locationBlockedForOutboundIndicator = "locationBlockedForOutboundIndicator";
		TAG_locationBlockedForTransferReceiptInd = "locationBlockedForTransferReceiptInd";
		TAG_locationBlockedForTransferIssueIndicator = "locationBlockedForTransferIssueIndicator";
		TAG_locationBlockedForAssemblyIndicator = "locationBlockedForAssemblyIndicator";
		TAG_locationBlockedForAllTransactionsInd = "locationBlockedForAllTransactionsInd";
		TAG_locationLastStatusChangeDate = "locationLastStatusChangeDate";
		TAG_locationInboundPriority = "locationInboundPriority";
		TAG_locationOutboundPriority = "locationOutboundPriority";
		TAG_locationSequenceOnPickingList = "locationSequenceOnPickingList";
		TAG_locationSequenceOnStorageList = "locationSequenceOnStorageList";

		// member numbers
		m_locationLocation = 0;
		m_locationDescription = 1;
		m_locationSearchKey = 2;
		m_locationLocationType = 3;
		m_locationAddress = 4;
		m_locationAddressName = 5;
		m_locationStreetName = 6;
		m_locationHouseNumber = 7;
		m_locationPostalCode = 8;
		m_locationCity = 9;
		m_locationCountry = 10;
		m_locationStateOrProvince = 11;
		m_locationStorageZone = 12;
		m_locationLocationRow = 13;
		m_locationLocationLevel = 14;
		m_locationLocationBin = 15;
		m_locationRemark = 16;
		m_locationMultiItemLocationIndicator = 17;
		m_locationMultiLotByItemLocationIndicator = 18;
		m_locationInfiniteCapacityIndicator = 19;
		m_locationLocationOccupiedIndicator = 20;
		m_locationFixedLocationIndicator = 21;
		m_locationLocationFullIndicator = 22;
		// The text member sits between the full indicator and the inbound indicator in numbering.
		// Numbers must stay unique, but their order has no effect elsewhere in this class.
		m_locationLocationText = 23;
		m_locationInboundLocationIndicator = 24;
		m_locationOutboundLocationIndicator = 25;
		m_locationTransferReceiptLocationIndicator = 26;
		m_locationTransferIssueLocationIndicator = 27;
		m_locationAssemblyLocationIndicator = 28;
		m_locationBlockedForInboundIndicator = 29;
		m_locationBlockedForOutboundIndicator = 30;
		m_locationBlockedForTransferReceiptInd = 31;
		m_locationBlockedForTransferIssueIndicator = 32;
		m_locationBlockedForAssemblyIndicator = 33;
		m_locationBlockedForAllTransactionsInd = 34;
		m_locationLastStatusChangeDate = 35;
		m_locationInboundPriority = 36;
		m_locationOutboundPriority = 37;
		m_locationSequenceOnPickingList = 38;
		// This is the highest member number, 39, which is why s_memberCount is 40.
		m_locationSequenceOnStorageList = 39;

		// member counts
		s_memberCount = 40;
		// This matches the absence of list members. A member that holds several child records
		// would need this count to be raised.
		s_vectorCount = 0;
		s_typeCount = 0;

		// The array length follows s_typeCount. With a count of 0, the array is empty.
		s_typeElements = new System.Type[s_typeCount];

		// initialize type info and register tags
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseWarehouseLocations" });
		// Declares the types this one depends on. With the empty array, that set is empty.
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Sets up the per-type slot table from the counts above. The last argument is false for
		// this type.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// register tag names
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationLocation, m_locationLocation, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationDescription, m_locationDescription, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationSearchKey, m_locationSearchKey, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationLocationType, m_locationLocationType, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationAddress, m_locationAddress, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationAddressName, m_locationAddressName, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationStreetName, m_locationStreetName, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationHouseNumber, m_locationHouseNumber, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationPostalCode, m_locationPostalCode, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationCity, m_locationCity, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationCountry, m_locationCountry, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationStateOrProvince, m_locationStateOrProvince, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationStorageZone, m_locationStorageZone, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationLocationRow, m_locationLocationRow, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationLocationLevel, m_locationLocationLevel, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationLocationBin, m_locationLocationBin, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationRemark, m_locationRemark, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationMultiItemLocationIndicator, m_locationMultiItemLocationIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationMultiLotByItemLocationIndicator, m_locationMultiLotByItemLocationIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationInfiniteCapacityIndicator, m_locationInfiniteCapacityIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationLocationOccupiedIndicator, m_locationLocationOccupiedIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationFixedLocationIndicator, m_locationFixedLocationIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationLocationFullIndicator, m_locationLocationFullIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationLocationText, m_locationLocationText, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationInboundLocationIndicator, m_locationInboundLocationIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationOutboundLocationIndicator, m_locationOutboundLocationIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationTransferReceiptLocationIndicator, m_locationTransferReceiptLocationIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationTransferIssueLocationIndicator, m_locationTransferIssueLocationIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationAssemblyLocationIndicator, m_locationAssemblyLocationIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationBlockedForInboundIndicator, m_locationBlockedForInboundIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationBlockedForOutboundIndicator, m_locationBlockedForOutboundIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationBlockedForTransferReceiptInd, m_locationBlockedForTransferReceiptInd, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationBlockedForTransferIssueIndicator, m_locationBlockedForTransferIssueIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationBlockedForAssemblyIndicator, m_locationBlockedForAssemblyIndicator, -1, -1);	// String
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationBlockedForAllTransactionsInd, m_locationBlockedForAllTransactionsInd, -1, -1);	// String
		// The one DateTime member. Its accessors use TypeCode.DateTime, and all other members are
		// strings except the four numeric ones below.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationLastStatusChangeDate, m_locationLastStatusChangeDate, -1, -1);	// DateTime
		// The two priorities are registered as 32-bit integers. Their accessors use TypeCode.Int32
		// and cast to int.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationInboundPriority, m_locationInboundPriority, -1, -1);	// int
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationOutboundPriority, m_locationOutboundPriority, -1, -1);	// int
		// The two list sequences are registered as 64-bit integers. Their accessors use
		// TypeCode.Int64 and cast to long.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationSequenceOnPickingList, m_locationSequenceOnPickingList, -1, -1);	// long
		BusinessObject.registerTagName(_TYPE_NAME, TAG_locationSequenceOnStorageList, m_locationSequenceOnStorageList, -1, -1);	// long
	}

}
