using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;


/// <summary>
/// AutoDual exposes this class to COM through a dual interface whose layout follows the public
/// members. Adding, removing or reordering public methods changes that layout for early-bound COM
/// clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseWarehouseLocations : BusinessObject
{
    /// <summary>
    /// This is the record's element name. It is public while the other static names are private,
    /// and it is set only in the static constructor.
    /// </summary>
    public static readonly string _TAG_NAME;
    /// <summary>
    /// This holds the assembly-qualified name of this class. The instance constructor,
    /// initializeClass and every registration call use it as the type key.
    /// </summary>
    private static readonly string _TYPE_NAME;

    // Member tag names
    private static readonly string TAG_locationLocation;
    /// <summary>
    /// Each tag field holds the XML element name of one member. It is assigned once in the static
    /// constructor and passed with the member index on every set.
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

    // Member index constants
    private static readonly int m_locationLocation;
    /// <summary>
    /// Each index field is the member's fixed slot number. Get, has, set and registerTagName all
    /// address the member through this number, so the values must stay distinct.
    /// </summary>
    private static readonly int m_locationDescription;
    private static readonly int m_locationSearchKey;
    private static readonly int m_locationLocationType;
    private static readonly int m_locationAddress;
    private static readonly int m_locationAddressName;
    private static readonly int m_locationStreetName;
    private static readonly int m_locationHouseNumber;
    private static readonly int m_locationPostalCode;
    private static readonly int m_locationCity;
    private static readonly int m_locationCountry;
    private static readonly int m_locationStateOrProvince;
    private static readonly int m_locationStorageZone;
    private static readonly int m_locationLocationRow;
    private static readonly int m_locationLocationLevel;
    private static readonly int m_locationLocationBin;
    private static readonly int m_locationRemark;
    private static readonly int m_locationMultiItemLocationIndicator;
    private static readonly int m_locationMultiLotByItemLocationIndicator;
    private static readonly int m_locationInfiniteCapacityIndicator;
    private static readonly int m_locationLocationOccupiedIndicator;
    private static readonly int m_locationFixedLocationIndicator;
    private static readonly int m_locationLocationFullIndicator;
    private static readonly int m_locationLocationText;
    private static readonly int m_locationInboundLocationIndicator;
    private static readonly int m_locationOutboundLocationIndicator;
    private static readonly int m_locationTransferReceiptLocationIndicator;
    private static readonly int m_locationTransferIssueLocationIndicator;
    private static readonly int m_locationAssemblyLocationIndicator;
    private static readonly int m_locationBlockedForInboundIndicator;
    private static readonly int m_locationBlockedForOutboundIndicator;
    private static readonly int m_locationBlockedForTransferReceiptInd;
    private static readonly int m_locationBlockedForTransferIssueIndicator;
    private static readonly int m_locationBlockedForAssemblyIndicator;
    private static readonly int m_locationBlockedForAllTransactionsInd;
    private static readonly int m_locationLastStatusChangeDate;
    private static readonly int m_locationInboundPriority;
    private static readonly int m_locationOutboundPriority;
    private static readonly int m_locationSequenceOnPickingList;
    private static readonly int m_locationSequenceOnStorageList;

    /// <summary>
    /// These three counts are passed unchanged to initializeTypeInfo and size the dependency array,
    /// so they must describe the members actually declared.
    /// </summary>
    private static readonly int s_memberCount;
    private static readonly int s_vectorCount;
    private static readonly int s_typeCount;

    // Type dependencies for enumeration constant array. 
    private static readonly Type[] s_typeElements;




    ///
    ///<summary>
    /// Default constructor.
    ///</summary>
    ///
    public ShowResponseWarehouseLocations() : base(_TYPE_NAME) { }

    ///
    ///<summary>
    /// Constructor to create a BOD from a BusinessObject.
    ///</summary>
    ///
    public ShowResponseWarehouseLocations(BusinessObject bo) : base(bo) { }

    ///
    ///<summary>
    /// Retrieves value of Location.
    /// - Location - Location Code
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationLocation()
    {
        // The string cast accepts a null result and hands it back as null. Call
        // hasLocationLocation first to tell an absent value from a present one.
        return (string)getPrimalMember(TypeCode.String, m_locationLocation, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of Location exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationLocation()
    {
        return hasMember(m_locationLocation);
    }

    ///
    ///<summary>
    /// Sets value for Location.
    ///</summary>
    ///<pararm name="p_locationLocation">New value for Location.</param>
    ///
    public void setLocationLocation(string p_locationLocation)
    {
        // The TypeCode, index and tag passed here must match those used by the getter and the
        // registration for this member.
        setPrimalMember(TypeCode.String, m_locationLocation, p_locationLocation, TAG_locationLocation, true);
    }

    ///
    ///<summary>
    /// Retrieves value of Description.
    /// - Description - Text Description
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationDescription()
    {
        // Like every string member, a missing value comes back as null rather than throwing,
        // because the cast to string accepts null.
        return (string)getPrimalMember(TypeCode.String, m_locationDescription, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of Description exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationDescription()
    {
        return hasMember(m_locationDescription);
    }

    ///
    ///<summary>
    /// Sets value for Description.
    ///</summary>
    ///<pararm name="p_locationDescription">New value for Description.</param>
    ///
    public void setLocationDescription(string p_locationDescription)
    {
        setPrimalMember(TypeCode.String, m_locationDescription, p_locationDescription, TAG_locationDescription, true);
    }

    ///
    ///<summary>
    /// Retrieves value of SearchKey.
    /// - SearchKey - Search MatchCode
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationSearchKey()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationSearchKey, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of SearchKey exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationSearchKey()
    {
        return hasMember(m_locationSearchKey);
    }

    ///
    ///<summary>
    /// Sets value for SearchKey.
    ///</summary>
    ///<pararm name="p_locationSearchKey">New value for SearchKey.</param>
    ///
    public void setLocationSearchKey(string p_locationSearchKey)
    {
        setPrimalMember(TypeCode.String, m_locationSearchKey, p_locationSearchKey, TAG_locationSearchKey, true);
    }

    ///
    ///<summary>
    /// Retrieves value of LocationType.
    /// - LocationType - Gross Medium Indefinite Type Identifier
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationLocationType()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationLocationType, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of LocationType exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationLocationType()
    {
        return hasMember(m_locationLocationType);
    }

    ///
    ///<summary>
    /// Sets value for LocationType.
    ///</summary>
    ///<pararm name="p_locationLocationType">New value for LocationType.</param>
    ///
    public void setLocationLocationType(string p_locationLocationType)
    {
        setPrimalMember(TypeCode.String, m_locationLocationType, p_locationLocationType, TAG_locationLocationType, true);
    }

    ///
    ///<summary>
    /// Retrieves value of Address.
    /// - Address - Address Code
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationAddress()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationAddress, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of Address exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationAddress()
    {
        return hasMember(m_locationAddress);
    }

    ///
    ///<summary>
    /// Sets value for Address.
    ///</summary>
    ///<pararm name="p_locationAddress">New value for Address.</param>
    ///
    public void setLocationAddress(string p_locationAddress)
    {
        setPrimalMember(TypeCode.String, m_locationAddress, p_locationAddress, TAG_locationAddress, true);
    }

    ///
    ///<summary>
    /// Retrieves value of AddressName.
    /// - AddressName - Gross Short Indefinite Description
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationAddressName()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationAddressName, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of AddressName exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationAddressName()
    {
        return hasMember(m_locationAddressName);
    }

    ///
    ///<summary>
    /// Sets value for AddressName.
    ///</summary>
    ///<pararm name="p_locationAddressName">New value for AddressName.</param>
    ///
    public void setLocationAddressName(string p_locationAddressName)
    {
        setPrimalMember(TypeCode.String, m_locationAddressName, p_locationAddressName, TAG_locationAddressName, true);
    }

    ///
    ///<summary>
    /// Retrieves value of StreetName.
    /// - StreetName - Gross Short Indefinite Description
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationStreetName()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationStreetName, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of StreetName exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationStreetName()
    {
        return hasMember(m_locationStreetName);
    }

    ///
    ///<summary>
    /// Sets value for StreetName.
    ///</summary>
    ///<pararm name="p_locationStreetName">New value for StreetName.</param>
    ///
    public void setLocationStreetName(string p_locationStreetName)
    {
        setPrimalMember(TypeCode.String, m_locationStreetName, p_locationStreetName, TAG_locationStreetName, true);
    }

    ///
    ///<summary>
    /// Retrieves value of HouseNumber.
    /// - HouseNumber - Number of House
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationHouseNumber()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationHouseNumber, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of HouseNumber exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationHouseNumber()
    {
        return hasMember(m_locationHouseNumber);
    }

    ///
    ///<summary>
    /// Sets value for HouseNumber.
    ///</summary>
    ///<pararm name="p_locationHouseNumber">New value for HouseNumber.</param>
    ///
    public void setLocationHouseNumber(string p_locationHouseNumber)
    {
        setPrimalMember(TypeCode.String, m_locationHouseNumber, p_locationHouseNumber, TAG_locationHouseNumber, true);
    }

    ///
    ///<summary>
    /// Retrieves value of PostalCode.
    /// - PostalCode - Postal Code
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationPostalCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationPostalCode, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of PostalCode exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationPostalCode()
    {
        return hasMember(m_locationPostalCode);
    }

    ///
    ///<summary>
    /// Sets value for PostalCode.
    ///</summary>
    ///<pararm name="p_locationPostalCode">New value for PostalCode.</param>
    ///
    public void setLocationPostalCode(string p_locationPostalCode)
    {
        setPrimalMember(TypeCode.String, m_locationPostalCode, p_locationPostalCode, TAG_locationPostalCode, true);
    }

    ///
    ///<summary>
    /// Retrieves value of City.
    /// - City - City Identifier
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationCity()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationCity, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of City exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationCity()
    {
        return hasMember(m_locationCity);
    }

    ///
    ///<summary>
    /// Sets value for City.
    ///</summary>
    ///<pararm name="p_locationCity">New value for City.</param>
    ///
    public void setLocationCity(string p_locationCity)
    {
        setPrimalMember(TypeCode.String, m_locationCity, p_locationCity, TAG_locationCity, true);
    }

    ///
    ///<summary>
    /// Retrieves value of Country.
    /// - Country - Country Code
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationCountry()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationCountry, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of Country exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationCountry()
    {
        return hasMember(m_locationCountry);
    }

    ///
    ///<summary>
    /// Sets value for Country.
    ///</summary>
    ///<pararm name="p_locationCountry">New value for Country.</param>
    ///
    public void setLocationCountry(string p_locationCountry)
    {
        setPrimalMember(TypeCode.String, m_locationCountry, p_locationCountry, TAG_locationCountry, true);
    }

    ///
    ///<summary>
    /// Retrieves value of StateOrProvince.
    /// - StateOrProvince - State or Province
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationStateOrProvince()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationStateOrProvince, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of StateOrProvince exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationStateOrProvince()
    {
        return hasMember(m_locationStateOrProvince);
    }

    ///
    ///<summary>
    /// Sets value for StateOrProvince.
    ///</summary>
    ///<pararm name="p_locationStateOrProvince">New value for StateOrProvince.</param>
    ///
    public void setLocationStateOrProvince(string p_locationStateOrProvince)
    {
        setPrimalMember(TypeCode.String, m_locationStateOrProvince, p_locationStateOrProvince, TAG_locationStateOrProvince, true);
    }

    ///
    ///<summary>
    /// Retrieves value of StorageZone.
    /// - StorageZone - Storage Zone Identifier
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationStorageZone()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationStorageZone, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of StorageZone exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationStorageZone()
    {
        return hasMember(m_locationStorageZone);
    }

    ///
    ///<summary>
    /// Sets value for StorageZone.
    ///</summary>
    ///<pararm name="p_locationStorageZone">New value for StorageZone.</param>
    ///
    public void setLocationStorageZone(string p_locationStorageZone)
    {
        setPrimalMember(TypeCode.String, m_locationStorageZone, p_locationStorageZone, TAG_locationStorageZone, true);
    }

    ///
    ///<summary>
    /// Retrieves value of LocationRow.
    /// - LocationRow - Location Row
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationLocationRow()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationLocationRow, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of LocationRow exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationLocationRow()
    {
        return hasMember(m_locationLocationRow);
    }

    ///
    ///<summary>
    /// Sets value for LocationRow.
    ///</summary>
    ///<pararm name="p_locationLocationRow">New value for LocationRow.</param>
    ///
    public void setLocationLocationRow(string p_locationLocationRow)
    {
        setPrimalMember(TypeCode.String, m_locationLocationRow, p_locationLocationRow, TAG_locationLocationRow, true);
    }

    ///
    ///<summary>
    /// Retrieves value of LocationLevel.
    /// - LocationLevel - Location Level
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationLocationLevel()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationLocationLevel, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of LocationLevel exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationLocationLevel()
    {
        return hasMember(m_locationLocationLevel);
    }

    ///
    ///<summary>
    /// Sets value for LocationLevel.
    ///</summary>
    ///<pararm name="p_locationLocationLevel">New value for LocationLevel.</param>
    ///
    public void setLocationLocationLevel(string p_locationLocationLevel)
    {
        setPrimalMember(TypeCode.String, m_locationLocationLevel, p_locationLocationLevel, TAG_locationLocationLevel, true);
    }

    ///
    ///<summary>
    /// Retrieves value of LocationBin.
    /// - LocationBin - Location Bin
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationLocationBin()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationLocationBin, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of LocationBin exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationLocationBin()
    {
        return hasMember(m_locationLocationBin);
    }

    ///
    ///<summary>
    /// Sets value for LocationBin.
    ///</summary>
    ///<pararm name="p_locationLocationBin">New value for LocationBin.</param>
    ///
    public void setLocationLocationBin(string p_locationLocationBin)
    {
        setPrimalMember(TypeCode.String, m_locationLocationBin, p_locationLocationBin, TAG_locationLocationBin, true);
    }

    ///
    ///<summary>
    /// Retrieves value of Remark.
    /// - Remark - Remark
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationRemark()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationRemark, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of Remark exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationRemark()
    {
        return hasMember(m_locationRemark);
    }

    ///
    ///<summary>
    /// Sets value for Remark.
    ///</summary>
    ///<pararm name="p_locationRemark">New value for Remark.</param>
    ///
    public void setLocationRemark(string p_locationRemark)
    {
        setPrimalMember(TypeCode.String, m_locationRemark, p_locationRemark, TAG_locationRemark, true);
    }

    ///
    ///<summary>
    /// Retrieves value of MultiItemLocationIndicator.
    /// - MultiItemLocationIndicator - Multi Item Location Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationMultiItemLocationIndicator()
    {
        // The indicator members are held as strings, not booleans. Callers compare the raw text,
        // and the setter stores whatever string it is given.
        return (string)getPrimalMember(TypeCode.String, m_locationMultiItemLocationIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of MultiItemLocationIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationMultiItemLocationIndicator()
    {
        return hasMember(m_locationMultiItemLocationIndicator);
    }

    ///
    ///<summary>
    /// Sets value for MultiItemLocationIndicator.
    ///</summary>
    ///<pararm name="p_locationMultiItemLocationIndicator">New value for MultiItemLocationIndicator.</param>
    ///
    public void setLocationMultiItemLocationIndicator(string p_locationMultiItemLocationIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationMultiItemLocationIndicator, p_locationMultiItemLocationIndicator, TAG_locationMultiItemLocationIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of MultiLotByItemLocationIndicator.
    /// - MultiLotByItemLocationIndicator - Multi Lot By Item Location Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationMultiLotByItemLocationIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationMultiLotByItemLocationIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of MultiLotByItemLocationIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationMultiLotByItemLocationIndicator()
    {
        return hasMember(m_locationMultiLotByItemLocationIndicator);
    }

    ///
    ///<summary>
    /// Sets value for MultiLotByItemLocationIndicator.
    ///</summary>
    ///<pararm name="p_locationMultiLotByItemLocationIndicator">New value for MultiLotByItemLocationIndicator.</param>
    ///
    public void setLocationMultiLotByItemLocationIndicator(string p_locationMultiLotByItemLocationIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationMultiLotByItemLocationIndicator, p_locationMultiLotByItemLocationIndicator, TAG_locationMultiLotByItemLocationIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of InfiniteCapacityIndicator.
    /// - InfiniteCapacityIndicator - Infinite Capacity Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationInfiniteCapacityIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationInfiniteCapacityIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of InfiniteCapacityIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationInfiniteCapacityIndicator()
    {
        return hasMember(m_locationInfiniteCapacityIndicator);
    }

    ///
    ///<summary>
    /// Sets value for InfiniteCapacityIndicator.
    ///</summary>
    ///<pararm name="p_locationInfiniteCapacityIndicator">New value for InfiniteCapacityIndicator.</param>
    ///
    public void setLocationInfiniteCapacityIndicator(string p_locationInfiniteCapacityIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationInfiniteCapacityIndicator, p_locationInfiniteCapacityIndicator, TAG_locationInfiniteCapacityIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of LocationOccupiedIndicator.
    /// - LocationOccupiedIndicator - Location Occupied Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationLocationOccupiedIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationLocationOccupiedIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of LocationOccupiedIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationLocationOccupiedIndicator()
    {
        return hasMember(m_locationLocationOccupiedIndicator);
    }

    ///
    ///<summary>
    /// Sets value for LocationOccupiedIndicator.
    ///</summary>
    ///<pararm name="p_locationLocationOccupiedIndicator">New value for LocationOccupiedIndicator.</param>
    ///
    public void setLocationLocationOccupiedIndicator(string p_locationLocationOccupiedIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationLocationOccupiedIndicator, p_locationLocationOccupiedIndicator, TAG_locationLocationOccupiedIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of FixedLocationIndicator.
    /// - FixedLocationIndicator - Fixed Location Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationFixedLocationIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationFixedLocationIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of FixedLocationIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationFixedLocationIndicator()
    {
        return hasMember(m_locationFixedLocationIndicator);
    }

    ///
    ///<summary>
    /// Sets value for FixedLocationIndicator.
    ///</summary>
    ///<pararm name="p_locationFixedLocationIndicator">New value for FixedLocationIndicator.</param>
    ///
    public void setLocationFixedLocationIndicator(string p_locationFixedLocationIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationFixedLocationIndicator, p_locationFixedLocationIndicator, TAG_locationFixedLocationIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of LocationFullIndicator.
    /// - LocationFullIndicator - Location Full Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationLocationFullIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationLocationFullIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of LocationFullIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationLocationFullIndicator()
    {
        return hasMember(m_locationLocationFullIndicator);
    }

    ///
    ///<summary>
    /// Sets value for LocationFullIndicator.
    ///</summary>
    ///<pararm name="p_locationLocationFullIndicator">New value for LocationFullIndicator.</param>
    ///
    public void setLocationLocationFullIndicator(string p_locationLocationFullIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationLocationFullIndicator, p_locationLocationFullIndicator, TAG_locationLocationFullIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of LocationText.
    /// - LocationText - Location Text
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationLocationText()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationLocationText, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of LocationText exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationLocationText()
    {
        return hasMember(m_locationLocationText);
    }

    ///
    ///<summary>
    /// Sets value for LocationText.
    ///</summary>
    ///<pararm name="p_locationLocationText">New value for LocationText.</param>
    ///
    public void setLocationLocationText(string p_locationLocationText)
    {
        setPrimalMember(TypeCode.String, m_locationLocationText, p_locationLocationText, TAG_locationLocationText, true);
    }

    ///
    ///<summary>
    /// Retrieves value of InboundLocationIndicator.
    /// - InboundLocationIndicator - Inbound Location Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationInboundLocationIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationInboundLocationIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of InboundLocationIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationInboundLocationIndicator()
    {
        return hasMember(m_locationInboundLocationIndicator);
    }

    ///
    ///<summary>
    /// Sets value for InboundLocationIndicator.
    ///</summary>
    ///<pararm name="p_locationInboundLocationIndicator">New value for InboundLocationIndicator.</param>
    ///
    public void setLocationInboundLocationIndicator(string p_locationInboundLocationIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationInboundLocationIndicator, p_locationInboundLocationIndicator, TAG_locationInboundLocationIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of OutboundLocationIndicator.
    /// - OutboundLocationIndicator - Outbound Location Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationOutboundLocationIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationOutboundLocationIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of OutboundLocationIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationOutboundLocationIndicator()
    {
        return hasMember(m_locationOutboundLocationIndicator);
    }

    ///
    ///<summary>
    /// Sets value for OutboundLocationIndicator.
    ///</summary>
    ///<pararm name="p_locationOutboundLocationIndicator">New value for OutboundLocationIndicator.</param>
    ///
    public void setLocationOutboundLocationIndicator(string p_locationOutboundLocationIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationOutboundLocationIndicator, p_locationOutboundLocationIndicator, TAG_locationOutboundLocationIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of TransferReceiptLocationIndicator.
    /// - TransferReceiptLocationIndicator - Transfer Receipt Location Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationTransferReceiptLocationIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationTransferReceiptLocationIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of TransferReceiptLocationIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationTransferReceiptLocationIndicator()
    {
        return hasMember(m_locationTransferReceiptLocationIndicator);
    }

    ///
    ///<summary>
    /// Sets value for TransferReceiptLocationIndicator.
    ///</summary>
    ///<pararm name="p_locationTransferReceiptLocationIndicator">New value for TransferReceiptLocationIndicator.</param>
    ///
    public void setLocationTransferReceiptLocationIndicator(string p_locationTransferReceiptLocationIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationTransferReceiptLocationIndicator, p_locationTransferReceiptLocationIndicator, TAG_locationTransferReceiptLocationIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of TransferIssueLocationIndicator.
    /// - TransferIssueLocationIndicator - Transfer Issue Location Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationTransferIssueLocationIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationTransferIssueLocationIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of TransferIssueLocationIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationTransferIssueLocationIndicator()
    {
        return hasMember(m_locationTransferIssueLocationIndicator);
    }

    ///
    ///<summary>
    /// Sets value for TransferIssueLocationIndicator.
    ///</summary>
    ///<pararm name="p_locationTransferIssueLocationIndicator">New value for TransferIssueLocationIndicator.</param>
    ///
    public void setLocationTransferIssueLocationIndicator(string p_locationTransferIssueLocationIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationTransferIssueLocationIndicator, p_locationTransferIssueLocationIndicator, TAG_locationTransferIssueLocationIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of AssemblyLocationIndicator.
    /// - AssemblyLocationIndicator - Assembly Location Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationAssemblyLocationIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationAssemblyLocationIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of AssemblyLocationIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationAssemblyLocationIndicator()
    {
        return hasMember(m_locationAssemblyLocationIndicator);
    }

    ///
    ///<summary>
    /// Sets value for AssemblyLocationIndicator.
    ///</summary>
    ///<pararm name="p_locationAssemblyLocationIndicator">New value for AssemblyLocationIndicator.</param>
    ///
    public void setLocationAssemblyLocationIndicator(string p_locationAssemblyLocationIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationAssemblyLocationIndicator, p_locationAssemblyLocationIndicator, TAG_locationAssemblyLocationIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of BlockedForInboundIndicator.
    /// - BlockedForInboundIndicator - Blocked For Inbound Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationBlockedForInboundIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationBlockedForInboundIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of BlockedForInboundIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationBlockedForInboundIndicator()
    {
        return hasMember(m_locationBlockedForInboundIndicator);
    }

    ///
    ///<summary>
    /// Sets value for BlockedForInboundIndicator.
    ///</summary>
    ///<pararm name="p_locationBlockedForInboundIndicator">New value for BlockedForInboundIndicator.</param>
    ///
    public void setLocationBlockedForInboundIndicator(string p_locationBlockedForInboundIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationBlockedForInboundIndicator, p_locationBlockedForInboundIndicator, TAG_locationBlockedForInboundIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of BlockedForOutboundIndicator.
    /// - BlockedForOutboundIndicator - Blocked For Outbound Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationBlockedForOutboundIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationBlockedForOutboundIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of BlockedForOutboundIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationBlockedForOutboundIndicator()
    {
        return hasMember(m_locationBlockedForOutboundIndicator);
    }

    ///
    ///<summary>
    /// Sets value for BlockedForOutboundIndicator.
    ///</summary>
    ///<pararm name="p_locationBlockedForOutboundIndicator">New value for BlockedForOutboundIndicator.</param>
    ///
    public void setLocationBlockedForOutboundIndicator(string p_locationBlockedForOutboundIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationBlockedForOutboundIndicator, p_locationBlockedForOutboundIndicator, TAG_locationBlockedForOutboundIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of BlockedForTransferReceiptInd.
    /// - BlockedForTransferReceiptInd - Blocked for Transfer Receipt Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationBlockedForTransferReceiptInd()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationBlockedForTransferReceiptInd, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of BlockedForTransferReceiptInd exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationBlockedForTransferReceiptInd()
    {
        return hasMember(m_locationBlockedForTransferReceiptInd);
    }

    ///
    ///<summary>
    /// Sets value for BlockedForTransferReceiptInd.
    ///</summary>
    ///<pararm name="p_locationBlockedForTransferReceiptInd">New value for BlockedForTransferReceiptInd.</param>
    ///
    public void setLocationBlockedForTransferReceiptInd(string p_locationBlockedForTransferReceiptInd)
    {
        setPrimalMember(TypeCode.String, m_locationBlockedForTransferReceiptInd, p_locationBlockedForTransferReceiptInd, TAG_locationBlockedForTransferReceiptInd, true);
    }

    ///
    ///<summary>
    /// Retrieves value of BlockedForTransferIssueIndicator.
    /// - BlockedForTransferIssueIndicator - Blocked For Transfer Issue Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationBlockedForTransferIssueIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationBlockedForTransferIssueIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of BlockedForTransferIssueIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationBlockedForTransferIssueIndicator()
    {
        return hasMember(m_locationBlockedForTransferIssueIndicator);
    }

    ///
    ///<summary>
    /// Sets value for BlockedForTransferIssueIndicator.
    ///</summary>
    ///<pararm name="p_locationBlockedForTransferIssueIndicator">New value for BlockedForTransferIssueIndicator.</param>
    ///
    public void setLocationBlockedForTransferIssueIndicator(string p_locationBlockedForTransferIssueIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationBlockedForTransferIssueIndicator, p_locationBlockedForTransferIssueIndicator, TAG_locationBlockedForTransferIssueIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of BlockedForAssemblyIndicator.
    /// - BlockedForAssemblyIndicator - Blocked For Assembly Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationBlockedForAssemblyIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationBlockedForAssemblyIndicator, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of BlockedForAssemblyIndicator exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationBlockedForAssemblyIndicator()
    {
        return hasMember(m_locationBlockedForAssemblyIndicator);
    }

    ///
    ///<summary>
    /// Sets value for BlockedForAssemblyIndicator.
    ///</summary>
    ///<pararm name="p_locationBlockedForAssemblyIndicator">New value for BlockedForAssemblyIndicator.</param>
    ///
    public void setLocationBlockedForAssemblyIndicator(string p_locationBlockedForAssemblyIndicator)
    {
        setPrimalMember(TypeCode.String, m_locationBlockedForAssemblyIndicator, p_locationBlockedForAssemblyIndicator, TAG_locationBlockedForAssemblyIndicator, true);
    }

    ///
    ///<summary>
    /// Retrieves value of BlockedForAllTransactionsInd.
    /// - BlockedForAllTransactionsInd - Blocked for All Transactions Indicator
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public string getLocationBlockedForAllTransactionsInd()
    {
        return (string)getPrimalMember(TypeCode.String, m_locationBlockedForAllTransactionsInd, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of BlockedForAllTransactionsInd exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationBlockedForAllTransactionsInd()
    {
        return hasMember(m_locationBlockedForAllTransactionsInd);
    }

    ///
    ///<summary>
    /// Sets value for BlockedForAllTransactionsInd.
    ///</summary>
    ///<pararm name="p_locationBlockedForAllTransactionsInd">New value for BlockedForAllTransactionsInd.</param>
    ///
    public void setLocationBlockedForAllTransactionsInd(string p_locationBlockedForAllTransactionsInd)
    {
        setPrimalMember(TypeCode.String, m_locationBlockedForAllTransactionsInd, p_locationBlockedForAllTransactionsInd, TAG_locationBlockedForAllTransactionsInd, true);
    }

    ///
    ///<summary>
    /// Retrieves value of LastStatusChangeDate.
    /// - LastStatusChangeDate - Date Time Stamp
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public DateTime getLocationLastStatusChangeDate()
    {
        // Unboxing to DateTime throws NullReferenceException if the returned object is null, and
        // InvalidCastException if it holds any other boxed type. Check
        // hasLocationLastStatusChangeDate before reading an optional date.
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_locationLastStatusChangeDate, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of LastStatusChangeDate exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationLastStatusChangeDate()
    {
        return hasMember(m_locationLastStatusChangeDate);
    }

    ///
    ///<summary>
    /// Sets value for LastStatusChangeDate.
    ///</summary>
    ///<pararm name="p_locationLastStatusChangeDate">New value for LastStatusChangeDate.</param>
    ///
    public void setLocationLastStatusChangeDate(DateTime p_locationLastStatusChangeDate)
    {
        // The DateTime is boxed when it is passed in. The setter and getter must both keep
        // TypeCode.DateTime, or the unboxing cast in the getter fails.
        setPrimalMember(TypeCode.DateTime, m_locationLastStatusChangeDate, p_locationLastStatusChangeDate, TAG_locationLastStatusChangeDate, true);
    }

    ///
    ///<summary>
    /// Retrieves value of InboundPriority.
    /// - InboundPriority - Priority
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public Int32 getLocationInboundPriority()
    {
        // Unboxing requires a boxed Int32 exactly, so a stored Int64 or string would make this
        // throw InvalidCastException. A null result throws NullReferenceException, so test
        // hasLocationInboundPriority first.
        return (Int32)getPrimalMember(TypeCode.Int32, m_locationInboundPriority, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of InboundPriority exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationInboundPriority()
    {
        return hasMember(m_locationInboundPriority);
    }

    ///
    ///<summary>
    /// Sets value for InboundPriority.
    ///</summary>
    ///<pararm name="p_locationInboundPriority">New value for InboundPriority.</param>
    ///
    public void setLocationInboundPriority(Int32 p_locationInboundPriority)
    {
        // The type code must stay Int32 to match the getter's unboxing cast. Widening only one
        // side breaks reads.
        setPrimalMember(TypeCode.Int32, m_locationInboundPriority, p_locationInboundPriority, TAG_locationInboundPriority, true);
    }

    ///
    ///<summary>
    /// Retrieves value of OutboundPriority.
    /// - OutboundPriority - Priority
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public Int32 getLocationOutboundPriority()
    {
        // Same rule as the inbound priority: an exact boxed Int32 is required, and a missing value
        // throws when unboxed. Use hasLocationOutboundPriority as the guard.
        return (Int32)getPrimalMember(TypeCode.Int32, m_locationOutboundPriority, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of OutboundPriority exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationOutboundPriority()
    {
        return hasMember(m_locationOutboundPriority);
    }

    ///
    ///<summary>
    /// Sets value for OutboundPriority.
    ///</summary>
    ///<pararm name="p_locationOutboundPriority">New value for OutboundPriority.</param>
    ///
    public void setLocationOutboundPriority(Int32 p_locationOutboundPriority)
    {
        // Keep TypeCode.Int32 here in step with the getter.
        setPrimalMember(TypeCode.Int32, m_locationOutboundPriority, p_locationOutboundPriority, TAG_locationOutboundPriority, true);
    }

    ///
    ///<summary>
    /// Retrieves value of SequenceOnPickingList.
    /// - SequenceOnPickingList - Sequence In List Identifier
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public Int64 getLocationSequenceOnPickingList()
    {
        // Unboxing needs a boxed Int64. A value stored as Int32 would not convert implicitly here
        // and throws InvalidCastException. A null result throws NullReferenceException.
        return (Int64)getPrimalMember(TypeCode.Int64, m_locationSequenceOnPickingList, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of SequenceOnPickingList exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationSequenceOnPickingList()
    {
        return hasMember(m_locationSequenceOnPickingList);
    }

    ///
    ///<summary>
    /// Sets value for SequenceOnPickingList.
    ///</summary>
    ///<pararm name="p_locationSequenceOnPickingList">New value for SequenceOnPickingList.</param>
    ///
    public void setLocationSequenceOnPickingList(Int64 p_locationSequenceOnPickingList)
    {
        // The sequence is stored as Int64. The getter casts with (Int64), so both sides must
        // change together.
        setPrimalMember(TypeCode.Int64, m_locationSequenceOnPickingList, p_locationSequenceOnPickingList, TAG_locationSequenceOnPickingList, true);
    }

    ///
    ///<summary>
    /// Retrieves value of SequenceOnStorageList.
    /// - SequenceOnStorageList - Sequence In List Identifier
    ///</summary>
    ///<return>The value of the member.</return>
    ///
    public Int64 getLocationSequenceOnStorageList()
    {
        // Same unboxing rule as the picking-list sequence. Guard with
        // hasLocationSequenceOnStorageList when the value may be absent.
        return (Int64)getPrimalMember(TypeCode.Int64, m_locationSequenceOnStorageList, null, true);
    }

    ///
    ///<summary>
    /// Validate if value of SequenceOnStorageList exists.
    ///</summary>
    ///<return>'true' if value exists.</return>
    ///
    public bool hasLocationSequenceOnStorageList()
    {
        return hasMember(m_locationSequenceOnStorageList);
    }

    ///
    ///<summary>
    /// Sets value for SequenceOnStorageList.
    ///</summary>
    ///<pararm name="p_locationSequenceOnStorageList">New value for SequenceOnStorageList.</param>
    ///
    public void setLocationSequenceOnStorageList(Int64 p_locationSequenceOnStorageList)
    {
        // Keep TypeCode.Int64 here in step with the getter's cast.
        setPrimalMember(TypeCode.Int64, m_locationSequenceOnStorageList, p_locationSequenceOnStorageList, TAG_locationSequenceOnStorageList, true);
    }

    ///
    ///<summary>
    /// Returns the type of this business object.
    ///</summary>
    ///<returns>The type of this business object.</returns>
    ///
    public static new Type initializeClass()
    {
        // This resolves the assembly-qualified name captured in the static constructor. It
        // therefore returns this class's own Type, hiding the base-class static of the same name
        // through "new".
        return System.Type.GetType(_TYPE_NAME);
    }
    //...........................................................................

    static ShowResponseWarehouseLocations()
    {

        // "Locations" is the element name for one record, not for the whole response. The member
        // tags registered below are read as children of this element.
        _TAG_NAME = "Locations";
        // The name passed to Type.GetType has no namespace and no assembly part. It only resolves
        // because the class sits in the global namespace and the lookup runs from this assembly.
        // If the class is renamed or moved into a namespace, GetType returns null and reading
        // AssemblyQualifiedName throws. That happens inside the static constructor, so every later
        // use of the type fails with a TypeInitializationException.
        _TYPE_NAME = System.Type.GetType("ShowResponseWarehouseLocations").AssemblyQualifiedName;

        // Tag strings must match the XML element names exactly, including case. A mismatch leaves
        // the member unmapped when the record is read or written.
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
        // This tag and the next Ind-suffixed one use a shortened name. Their tag strings must stay
        // exactly as written to match the element names, even though the other flags end in
        // Indicator.
        TAG_locationBlockedForTransferReceiptInd = "locationBlockedForTransferReceiptInd";
        TAG_locationBlockedForTransferIssueIndicator = "locationBlockedForTransferIssueIndicator";
        TAG_locationBlockedForAssemblyIndicator = "locationBlockedForAssemblyIndicator";
        TAG_locationBlockedForAllTransactionsInd = "locationBlockedForAllTransactionsInd";
        // This tag is the only date member. Its get and set methods use TypeCode.DateTime, not
        // String.
        TAG_locationLastStatusChangeDate = "locationLastStatusChangeDate";
        // These four tags map numeric members. Priorities use Int32 and the two list sequences use
        // Int64, and the matching methods must keep those type codes.
        TAG_locationInboundPriority = "locationInboundPriority";
        TAG_locationOutboundPriority = "locationOutboundPriority";
        TAG_locationSequenceOnPickingList = "locationSequenceOnPickingList";
        TAG_locationSequenceOnStorageList = "locationSequenceOnStorageList";

        // Indexes run 0 to 39 with no gaps or duplicates. Each index is shared by the get, has and
        // set methods of one member and by its registerTagName call. Reusing an index would make
        // two tags read and write the same slot.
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
        m_locationSequenceOnStorageList = 39;

        // This is one more than the highest member index, 39. Adding a member means giving it
        // index 40 and raising this to 41. Any index at or above this count falls outside the
        // range declared to initializeTypeInfo.
        s_memberCount = 40;
        // The record has no repeating child lists and no nested object types, so both counts are
        // zero. The dependency array built from s_typeCount therefore has length zero.
        s_vectorCount = 0;
        s_typeCount = 0;

        // single BOD, no dependencies.       

        s_typeElements = new Type[s_typeCount];

        // The type is looked up again from _TYPE_NAME here, so _TYPE_NAME must already be
        // assigned. That assignment happens earlier in this constructor.
        setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "ShowResponseWarehouseLocations");
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Runs after setNames and setDependencies and before any registerTagName call, so the
        // member table exists before tags are mapped into it. The count of 40 passed here must
        // cover every index registered below.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Each tag string is paired with the index that its setter also uses. If a tag is changed
        // here but not in the matching set call, or the other way round, the read and write
        // mappings for that member no longer agree.
        registerTagName(_TYPE_NAME, TAG_locationLocation, m_locationLocation);
        registerTagName(_TYPE_NAME, TAG_locationDescription, m_locationDescription);
        registerTagName(_TYPE_NAME, TAG_locationSearchKey, m_locationSearchKey);
        registerTagName(_TYPE_NAME, TAG_locationLocationType, m_locationLocationType);
        registerTagName(_TYPE_NAME, TAG_locationAddress, m_locationAddress);
        registerTagName(_TYPE_NAME, TAG_locationAddressName, m_locationAddressName);
        registerTagName(_TYPE_NAME, TAG_locationStreetName, m_locationStreetName);
        registerTagName(_TYPE_NAME, TAG_locationHouseNumber, m_locationHouseNumber);
        registerTagName(_TYPE_NAME, TAG_locationPostalCode, m_locationPostalCode);
        registerTagName(_TYPE_NAME, TAG_locationCity, m_locationCity);
        registerTagName(_TYPE_NAME, TAG_locationCountry, m_locationCountry);
        registerTagName(_TYPE_NAME, TAG_locationStateOrProvince, m_locationStateOrProvince);
        registerTagName(_TYPE_NAME, TAG_locationStorageZone, m_locationStorageZone);
        registerTagName(_TYPE_NAME, TAG_locationLocationRow, m_locationLocationRow);
        registerTagName(_TYPE_NAME, TAG_locationLocationLevel, m_locationLocationLevel);
        registerTagName(_TYPE_NAME, TAG_locationLocationBin, m_locationLocationBin);
        registerTagName(_TYPE_NAME, TAG_locationRemark, m_locationRemark);
        registerTagName(_TYPE_NAME, TAG_locationMultiItemLocationIndicator, m_locationMultiItemLocationIndicator);
        registerTagName(_TYPE_NAME, TAG_locationMultiLotByItemLocationIndicator, m_locationMultiLotByItemLocationIndicator);
        registerTagName(_TYPE_NAME, TAG_locationInfiniteCapacityIndicator, m_locationInfiniteCapacityIndicator);
        registerTagName(_TYPE_NAME, TAG_locationLocationOccupiedIndicator, m_locationLocationOccupiedIndicator);
        registerTagName(_TYPE_NAME, TAG_locationFixedLocationIndicator, m_locationFixedLocationIndicator);
        registerTagName(_TYPE_NAME, TAG_locationLocationFullIndicator, m_locationLocationFullIndicator);
        registerTagName(_TYPE_NAME, TAG_locationLocationText, m_locationLocationText);
        registerTagName(_TYPE_NAME, TAG_locationInboundLocationIndicator, m_locationInboundLocationIndicator);
        registerTagName(_TYPE_NAME, TAG_locationOutboundLocationIndicator, m_locationOutboundLocationIndicator);
        registerTagName(_TYPE_NAME, TAG_locationTransferReceiptLocationIndicator, m_locationTransferReceiptLocationIndicator);
        registerTagName(_TYPE_NAME, TAG_locationTransferIssueLocationIndicator, m_locationTransferIssueLocationIndicator);
        registerTagName(_TYPE_NAME, TAG_locationAssemblyLocationIndicator, m_locationAssemblyLocationIndicator);
        registerTagName(_TYPE_NAME, TAG_locationBlockedForInboundIndicator, m_locationBlockedForInboundIndicator);
        registerTagName(_TYPE_NAME, TAG_locationBlockedForOutboundIndicator, m_locationBlockedForOutboundIndicator);
        registerTagName(_TYPE_NAME, TAG_locationBlockedForTransferReceiptInd, m_locationBlockedForTransferReceiptInd);
        registerTagName(_TYPE_NAME, TAG_locationBlockedForTransferIssueIndicator, m_locationBlockedForTransferIssueIndicator);
        registerTagName(_TYPE_NAME, TAG_locationBlockedForAssemblyIndicator, m_locationBlockedForAssemblyIndicator);
        registerTagName(_TYPE_NAME, TAG_locationBlockedForAllTransactionsInd, m_locationBlockedForAllTransactionsInd);
        registerTagName(_TYPE_NAME, TAG_locationLastStatusChangeDate, m_locationLastStatusChangeDate);
        registerTagName(_TYPE_NAME, TAG_locationInboundPriority, m_locationInboundPriority);
        registerTagName(_TYPE_NAME, TAG_locationOutboundPriority, m_locationOutboundPriority);
        registerTagName(_TYPE_NAME, TAG_locationSequenceOnPickingList, m_locationSequenceOnPickingList);
        registerTagName(_TYPE_NAME, TAG_locationSequenceOnStorageList, m_locationSequenceOnStorageList);
    }
}
