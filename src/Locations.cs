using System;

using OpenWorld.Adapter.BdeImpl;


/// <summary>
/// C# class Locations maps to BDE Locations 
/// </summary>
public class Locations: BusinessDataEntity
{
	/// <summary>
	/// Part of meta data for current class, 
    /// s_metaData[][] contains name and Type of every item.
	/// </summary>
    static string[][] s_metaData = 
            {

             new String[] {"Locations"}, // CLASS_NAME

             new String[]{ "locationAddress", "string"},
             new String[]{ "locationAddressName", "string"},
             new String[]{ "locationAssemblyLocationIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationBlockedForAllTransactionsInd", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationBlockedForAssemblyIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationBlockedForInboundIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationBlockedForOutboundIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationBlockedForTransferIssueIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationBlockedForTransferReceiptInd", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationCity", "string", "maxLength:8"},
             new String[]{ "locationCountry", "string"},
             new String[]{ "locationDescription", "string"},
             new String[]{ "locationFixedLocationIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationHouseNumber", "string"},
             new String[]{ "locationInboundLocationIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationInboundPriority", "string"},
             new String[]{ "locationInfiniteCapacityIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationLastStatusChangeDate", "string"},
             new String[]{ "locationLocation", "string"},
             new String[]{ "locationLocationBin", "string"},
             new String[]{ "locationLocationFullIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationLocationLevel", "string"},
             new String[]{ "locationLocationOccupiedIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationLocationRow", "string"},
             new String[]{ "locationLocationText", "string"},
             new String[]{ "locationLocationType", "string", "enumeration:bulk", "enumeration:inspection", "enumeration:not.appl", "enumeration:pick", "enumeration:receiving", "enumeration:reject", "enumeration:staging"},
             new String[]{ "locationMultiItemLocationIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationMultiLotByItemLocationIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationOutboundLocationIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationOutboundPriority", "string"},
             new String[]{ "locationPostalCode", "string"},
             new String[]{ "locationRemark", "string"},
             new String[]{ "locationSearchKey", "string"},
             new String[]{ "locationSequenceOnPickingList", "string"},
             new String[]{ "locationSequenceOnStorageList", "string"},
             new String[]{ "locationStateOrProvince", "string"},
             new String[]{ "locationStorageZone", "string"},
             new String[]{ "locationStreetName", "string"},
             new String[]{ "locationTransferIssueLocationIndicator", "string", "enumeration:no", "enumeration:yes"},
             new String[]{ "locationTransferReceiptLocationIndicator", "string", "enumeration:no", "enumeration:yes"}
           };

    /// <summary>
    /// Qualified item names of this class
    /// </summary>
    public static string _ALL_ = "Locations.*";
    /// <summary>
    /// Each constant is the class name from row 0 of s_metaData, a dot, and the item name from that
    /// table. If an item is renamed in the table, the constant must be renamed with it. Nothing in
    /// this class ties the two together.
    /// </summary>
    public static string LOCATIONADDRESS = "Locations.locationAddress";
    public static string LOCATIONADDRESSNAME = "Locations.locationAddressName";
    public static string LOCATIONASSEMBLYLOCATIONINDICATOR = "Locations.locationAssemblyLocationIndicator";
    public static string LOCATIONBLOCKEDFORALLTRANSACTIONSIND = "Locations.locationBlockedForAllTransactionsInd";
    public static string LOCATIONBLOCKEDFORASSEMBLYINDICATOR = "Locations.locationBlockedForAssemblyIndicator";
    public static string LOCATIONBLOCKEDFORINBOUNDINDICATOR = "Locations.locationBlockedForInboundIndicator";
    public static string LOCATIONBLOCKEDFOROUTBOUNDINDICATOR = "Locations.locationBlockedForOutboundIndicator";
    public static string LOCATIONBLOCKEDFORTRANSFERISSUEINDICATOR = "Locations.locationBlockedForTransferIssueIndicator";
    public static string LOCATIONBLOCKEDFORTRANSFERRECEIPTIND = "Locations.locationBlockedForTransferReceiptInd";
    public static string LOCATIONCITY = "Locations.locationCity";
    public static string LOCATIONCOUNTRY = "Locations.locationCountry";
    public static string LOCATIONDESCRIPTION = "Locations.locationDescription";
    public static string LOCATIONFIXEDLOCATIONINDICATOR = "Locations.locationFixedLocationIndicator";
    public static string LOCATIONHOUSENUMBER = "Locations.locationHouseNumber";
    public static string LOCATIONINBOUNDLOCATIONINDICATOR = "Locations.locationInboundLocationIndicator";
    public static string LOCATIONINBOUNDPRIORITY = "Locations.locationInboundPriority";
    public static string LOCATIONINFINITECAPACITYINDICATOR = "Locations.locationInfiniteCapacityIndicator";
    public static string LOCATIONLASTSTATUSCHANGEDATE = "Locations.locationLastStatusChangeDate";
    public static string LOCATIONLOCATION = "Locations.locationLocation";
    public static string LOCATIONLOCATIONBIN = "Locations.locationLocationBin";
    public static string LOCATIONLOCATIONFULLINDICATOR = "Locations.locationLocationFullIndicator";
    public static string LOCATIONLOCATIONLEVEL = "Locations.locationLocationLevel";
    public static string LOCATIONLOCATIONOCCUPIEDINDICATOR = "Locations.locationLocationOccupiedIndicator";
    public static string LOCATIONLOCATIONROW = "Locations.locationLocationRow";
    public static string LOCATIONLOCATIONTEXT = "Locations.locationLocationText";
    public static string LOCATIONLOCATIONTYPE = "Locations.locationLocationType";
    public static string LOCATIONMULTIITEMLOCATIONINDICATOR = "Locations.locationMultiItemLocationIndicator";
    public static string LOCATIONMULTILOTBYITEMLOCATIONINDICATOR = "Locations.locationMultiLotByItemLocationIndicator";
    public static string LOCATIONOUTBOUNDLOCATIONINDICATOR = "Locations.locationOutboundLocationIndicator";
    public static string LOCATIONOUTBOUNDPRIORITY = "Locations.locationOutboundPriority";
    public static string LOCATIONPOSTALCODE = "Locations.locationPostalCode";
    public static string LOCATIONREMARK = "Locations.locationRemark";
    public static string LOCATIONSEARCHKEY = "Locations.locationSearchKey";
    public static string LOCATIONSEQUENCEONPICKINGLIST = "Locations.locationSequenceOnPickingList";
    public static string LOCATIONSEQUENCEONSTORAGELIST = "Locations.locationSequenceOnStorageList";
    public static string LOCATIONSTATEORPROVINCE = "Locations.locationStateOrProvince";
    public static string LOCATIONSTORAGEZONE = "Locations.locationStorageZone";
    public static string LOCATIONSTREETNAME = "Locations.locationStreetName";
    public static string LOCATIONTRANSFERISSUELOCATIONINDICATOR = "Locations.locationTransferIssueLocationIndicator";
    public static string LOCATIONTRANSFERRECEIPTLOCATIONINDICATOR = "Locations.locationTransferReceiptLocationIndicator";

	// Constructor(s) for this class.
    //---------------------------------------------------------------------
    /// <summary>
    /// 
    /// This method is a constructor called por programs that want to get the entities back by a internal method call.
    /// The method is used when the application calls a method that returns data
    /// in the form of a BDE such as GetExTrace()
    /// </summary>
    ///
    internal Locations() : base(s_metaData[0][ITEM_NAME])
    {
    }
    


    /// <summary>
    /// 
    /// This method is a constructor called by programs that want to get the entities back by a method call.
    /// </summary>
    ///  
    /// <param name="p_locationLocation">(mandatory)</param>
    /// <see cref="Locations/LOCATIONLOCATION"/> 
    public Locations(string p_locationLocation) : base(s_metaData[0][ITEM_NAME])
    {
       
            // The key field has only this private setter. The public constructor is therefore the
            // only public way to give a new record its location key. There is no Has or Unset pair
            // for this item.
            setLocationLocation(p_locationLocation);
        
    }




	//
    // Methods for class Locations 
    //


    //--- Database Metainfo ---

    /// <summary>
    /// Get method for the class Locations - locationAddress mapping to domain LOCATIONADDRESS 
    /// </summary>
    public string GetLocationAddress()
    {
        // The number passed to getStringValue, setStringValue, hasValue and unsetValue is the row
        // of the item in s_metaData. Row 0 holds the class name, so items start at 1 and
        // locationAddress is row 1. Adding or removing a row in the table shifts every later
        // number, and all four accessors of each later field must move with it.
        return getStringValue(1);
    }

    /// <summary>
    /// Set method of locationAddress for Locations.
    /// This method set value:'value' to locationAddress of this Locations.
    /// </summary>
    public void SetLocationAddress(string value)
    {
        // The setter takes any string. The enumeration and maxLength entries in s_metaData are not
        // checked here, so any such check must happen where the base class reads that metadata.
        setStringValue(1, value);
    }

    /// <summary>
    /// Check whether value of locationAddress for Locations is null or not.
    /// This method check whether locationAddress of this Locations is null or not.
    /// </summary>
    public bool HasLocationAddress()
    {
        // This reports whether the item holds a value, not whether the string is non-empty. Set
        // and Unset are separate, so the two states can differ.
        return hasValue(1);
    }

    /// <summary>
    /// Set value of locationAddress for Locations null.
    /// This method set locationAddress of this Locations null.
    /// </summary>
    public void UnsetLocationAddress()
    {
        // Unsetting clears the item so that HasLocationAddress reports false. Setting an empty
        // string is a different operation.
        unsetValue(1);
    }



    /// <summary>
    /// Get method for the class Locations - locationAddressName mapping to domain LOCATIONADDRESSNAME 
    /// </summary>
    public string GetLocationAddressName()
    {
        return getStringValue(2);
    }

    /// <summary>
    /// Set method of locationAddressName for Locations.
    /// This method set value:'value' to locationAddressName of this Locations.
    /// </summary>
    public void SetLocationAddressName(string value)
    {
        setStringValue(2, value);
    }

    /// <summary>
    /// Check whether value of locationAddressName for Locations is null or not.
    /// This method check whether locationAddressName of this Locations is null or not.
    /// </summary>
    public bool HasLocationAddressName()
    {
        return hasValue(2);
    }

    /// <summary>
    /// Set value of locationAddressName for Locations null.
    /// This method set locationAddressName of this Locations null.
    /// </summary>
    public void UnsetLocationAddressName()
    {
        unsetValue(2);
    }



    /// <summary>
    /// Get method for the class Locations - locationAssemblyLocationIndicator mapping to domain LOCATIONASSEMBLYLOCATIONINDICATOR 
    /// </summary>
    public string GetLocationAssemblyLocationIndicator()
    {
        // Row 3 of s_metaData lists "enumeration:no" and "enumeration:yes" for this indicator. The
        // value is still handled as a plain string in this class.
        return getStringValue(3);
    }

    /// <summary>
    /// Set method of locationAssemblyLocationIndicator for Locations.
    /// This method set value:'value' to locationAssemblyLocationIndicator of this Locations.
    /// </summary>
    public void SetLocationAssemblyLocationIndicator(string value)
    {
        setStringValue(3, value);
    }

    /// <summary>
    /// Check whether value of locationAssemblyLocationIndicator for Locations is null or not.
    /// This method check whether locationAssemblyLocationIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationAssemblyLocationIndicator()
    {
        return hasValue(3);
    }

    /// <summary>
    /// Set value of locationAssemblyLocationIndicator for Locations null.
    /// This method set locationAssemblyLocationIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationAssemblyLocationIndicator()
    {
        unsetValue(3);
    }



    /// <summary>
    /// Get method for the class Locations - locationBlockedForAllTransactionsInd mapping to domain LOCATIONBLOCKEDFORALLTRANSACTIONSIND 
    /// </summary>
    public string GetLocationBlockedForAllTransactionsInd()
    {
        // This indicator and the other "Blocked" indicators in rows 4 to 9 each allow only "no" or
        // "yes" per s_metaData. This class does not compare them with each other.
        return getStringValue(4);
    }

    /// <summary>
    /// Set method of locationBlockedForAllTransactionsInd for Locations.
    /// This method set value:'value' to locationBlockedForAllTransactionsInd of this Locations.
    /// </summary>
    public void SetLocationBlockedForAllTransactionsInd(string value)
    {
        setStringValue(4, value);
    }

    /// <summary>
    /// Check whether value of locationBlockedForAllTransactionsInd for Locations is null or not.
    /// This method check whether locationBlockedForAllTransactionsInd of this Locations is null or not.
    /// </summary>
    public bool HasLocationBlockedForAllTransactionsInd()
    {
        return hasValue(4);
    }

    /// <summary>
    /// Set value of locationBlockedForAllTransactionsInd for Locations null.
    /// This method set locationBlockedForAllTransactionsInd of this Locations null.
    /// </summary>
    public void UnsetLocationBlockedForAllTransactionsInd()
    {
        unsetValue(4);
    }



    /// <summary>
    /// Get method for the class Locations - locationBlockedForAssemblyIndicator mapping to domain LOCATIONBLOCKEDFORASSEMBLYINDICATOR 
    /// </summary>
    public string GetLocationBlockedForAssemblyIndicator()
    {
        return getStringValue(5);
    }

    /// <summary>
    /// Set method of locationBlockedForAssemblyIndicator for Locations.
    /// This method set value:'value' to locationBlockedForAssemblyIndicator of this Locations.
    /// </summary>
    public void SetLocationBlockedForAssemblyIndicator(string value)
    {
        setStringValue(5, value);
    }

    /// <summary>
    /// Check whether value of locationBlockedForAssemblyIndicator for Locations is null or not.
    /// This method check whether locationBlockedForAssemblyIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationBlockedForAssemblyIndicator()
    {
        return hasValue(5);
    }

    /// <summary>
    /// Set value of locationBlockedForAssemblyIndicator for Locations null.
    /// This method set locationBlockedForAssemblyIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationBlockedForAssemblyIndicator()
    {
        unsetValue(5);
    }



    /// <summary>
    /// Get method for the class Locations - locationBlockedForInboundIndicator mapping to domain LOCATIONBLOCKEDFORINBOUNDINDICATOR 
    /// </summary>
    public string GetLocationBlockedForInboundIndicator()
    {
        // Rows 4 to 9 are the six blocking indicators, in the order the table lists them. Their
        // accessors use the same numbers in the same order.
        return getStringValue(6);
    }

    /// <summary>
    /// Set method of locationBlockedForInboundIndicator for Locations.
    /// This method set value:'value' to locationBlockedForInboundIndicator of this Locations.
    /// </summary>
    public void SetLocationBlockedForInboundIndicator(string value)
    {
        setStringValue(6, value);
    }

    /// <summary>
    /// Check whether value of locationBlockedForInboundIndicator for Locations is null or not.
    /// This method check whether locationBlockedForInboundIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationBlockedForInboundIndicator()
    {
        return hasValue(6);
    }

    /// <summary>
    /// Set value of locationBlockedForInboundIndicator for Locations null.
    /// This method set locationBlockedForInboundIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationBlockedForInboundIndicator()
    {
        unsetValue(6);
    }



    /// <summary>
    /// Get method for the class Locations - locationBlockedForOutboundIndicator mapping to domain LOCATIONBLOCKEDFOROUTBOUNDINDICATOR 
    /// </summary>
    public string GetLocationBlockedForOutboundIndicator()
    {
        return getStringValue(7);
    }

    /// <summary>
    /// Set method of locationBlockedForOutboundIndicator for Locations.
    /// This method set value:'value' to locationBlockedForOutboundIndicator of this Locations.
    /// </summary>
    public void SetLocationBlockedForOutboundIndicator(string value)
    {
        setStringValue(7, value);
    }

    /// <summary>
    /// Check whether value of locationBlockedForOutboundIndicator for Locations is null or not.
    /// This method check whether locationBlockedForOutboundIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationBlockedForOutboundIndicator()
    {
        return hasValue(7);
    }

    /// <summary>
    /// Set value of locationBlockedForOutboundIndicator for Locations null.
    /// This method set locationBlockedForOutboundIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationBlockedForOutboundIndicator()
    {
        unsetValue(7);
    }



    /// <summary>
    /// Get method for the class Locations - locationBlockedForTransferIssueIndicator mapping to domain LOCATIONBLOCKEDFORTRANSFERISSUEINDICATOR 
    /// </summary>
    public string GetLocationBlockedForTransferIssueIndicator()
    {
        return getStringValue(8);
    }

    /// <summary>
    /// Set method of locationBlockedForTransferIssueIndicator for Locations.
    /// This method set value:'value' to locationBlockedForTransferIssueIndicator of this Locations.
    /// </summary>
    public void SetLocationBlockedForTransferIssueIndicator(string value)
    {
        setStringValue(8, value);
    }

    /// <summary>
    /// Check whether value of locationBlockedForTransferIssueIndicator for Locations is null or not.
    /// This method check whether locationBlockedForTransferIssueIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationBlockedForTransferIssueIndicator()
    {
        return hasValue(8);
    }

    /// <summary>
    /// Set value of locationBlockedForTransferIssueIndicator for Locations null.
    /// This method set locationBlockedForTransferIssueIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationBlockedForTransferIssueIndicator()
    {
        unsetValue(8);
    }



    /// <summary>
    /// Get method for the class Locations - locationBlockedForTransferReceiptInd mapping to domain LOCATIONBLOCKEDFORTRANSFERRECEIPTIND 
    /// </summary>
    public string GetLocationBlockedForTransferReceiptInd()
    {
        return getStringValue(9);
    }

    /// <summary>
    /// Set method of locationBlockedForTransferReceiptInd for Locations.
    /// This method set value:'value' to locationBlockedForTransferReceiptInd of this Locations.
    /// </summary>
    public void SetLocationBlockedForTransferReceiptInd(string value)
    {
        setStringValue(9, value);
    }

    /// <summary>
    /// Check whether value of locationBlockedForTransferReceiptInd for Locations is null or not.
    /// This method check whether locationBlockedForTransferReceiptInd of this Locations is null or not.
    /// </summary>
    public bool HasLocationBlockedForTransferReceiptInd()
    {
        return hasValue(9);
    }

    /// <summary>
    /// Set value of locationBlockedForTransferReceiptInd for Locations null.
    /// This method set locationBlockedForTransferReceiptInd of this Locations null.
    /// </summary>
    public void UnsetLocationBlockedForTransferReceiptInd()
    {
        unsetValue(9);
    }



    /// <summary>
    /// Get method for the class Locations - locationCity mapping to domain LOCATIONCITY 
    /// </summary>
    public string GetLocationCity()
    {
        // Row 10 carries "maxLength:8" as its third entry, the only length limit in the table. A
        // longer city string passes through this getter and setter unchanged.
        return getStringValue(10);
    }

    /// <summary>
    /// Set method of locationCity for Locations.
    /// This method set value:'value' to locationCity of this Locations.
    /// </summary>
    public void SetLocationCity(string value)
    {
        // The eight-character limit from row 10 is not applied in this setter. A caller passing a
        // longer value relies on whatever reads the metadata to reject or trim it.
        setStringValue(10, value);
    }

    /// <summary>
    /// Check whether value of locationCity for Locations is null or not.
    /// This method check whether locationCity of this Locations is null or not.
    /// </summary>
    public bool HasLocationCity()
    {
        return hasValue(10);
    }

    /// <summary>
    /// Set value of locationCity for Locations null.
    /// This method set locationCity of this Locations null.
    /// </summary>
    public void UnsetLocationCity()
    {
        unsetValue(10);
    }



    /// <summary>
    /// Get method for the class Locations - locationCountry mapping to domain LOCATIONCOUNTRY 
    /// </summary>
    public string GetLocationCountry()
    {
        return getStringValue(11);
    }

    /// <summary>
    /// Set method of locationCountry for Locations.
    /// This method set value:'value' to locationCountry of this Locations.
    /// </summary>
    public void SetLocationCountry(string value)
    {
        setStringValue(11, value);
    }

    /// <summary>
    /// Check whether value of locationCountry for Locations is null or not.
    /// This method check whether locationCountry of this Locations is null or not.
    /// </summary>
    public bool HasLocationCountry()
    {
        return hasValue(11);
    }

    /// <summary>
    /// Set value of locationCountry for Locations null.
    /// This method set locationCountry of this Locations null.
    /// </summary>
    public void UnsetLocationCountry()
    {
        unsetValue(11);
    }



    /// <summary>
    /// Get method for the class Locations - locationDescription mapping to domain LOCATIONDESCRIPTION 
    /// </summary>
    public string GetLocationDescription()
    {
        return getStringValue(12);
    }

    /// <summary>
    /// Set method of locationDescription for Locations.
    /// This method set value:'value' to locationDescription of this Locations.
    /// </summary>
    public void SetLocationDescription(string value)
    {
        setStringValue(12, value);
    }

    /// <summary>
    /// Check whether value of locationDescription for Locations is null or not.
    /// This method check whether locationDescription of this Locations is null or not.
    /// </summary>
    public bool HasLocationDescription()
    {
        return hasValue(12);
    }

    /// <summary>
    /// Set value of locationDescription for Locations null.
    /// This method set locationDescription of this Locations null.
    /// </summary>
    public void UnsetLocationDescription()
    {
        unsetValue(12);
    }



    /// <summary>
    /// Get method for the class Locations - locationFixedLocationIndicator mapping to domain LOCATIONFIXEDLOCATIONINDICATOR 
    /// </summary>
    public string GetLocationFixedLocationIndicator()
    {
        return getStringValue(13);
    }

    /// <summary>
    /// Set method of locationFixedLocationIndicator for Locations.
    /// This method set value:'value' to locationFixedLocationIndicator of this Locations.
    /// </summary>
    public void SetLocationFixedLocationIndicator(string value)
    {
        setStringValue(13, value);
    }

    /// <summary>
    /// Check whether value of locationFixedLocationIndicator for Locations is null or not.
    /// This method check whether locationFixedLocationIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationFixedLocationIndicator()
    {
        return hasValue(13);
    }

    /// <summary>
    /// Set value of locationFixedLocationIndicator for Locations null.
    /// This method set locationFixedLocationIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationFixedLocationIndicator()
    {
        unsetValue(13);
    }



    /// <summary>
    /// Get method for the class Locations - locationHouseNumber mapping to domain LOCATIONHOUSENUMBER 
    /// </summary>
    public string GetLocationHouseNumber()
    {
        return getStringValue(14);
    }

    /// <summary>
    /// Set method of locationHouseNumber for Locations.
    /// This method set value:'value' to locationHouseNumber of this Locations.
    /// </summary>
    public void SetLocationHouseNumber(string value)
    {
        setStringValue(14, value);
    }

    /// <summary>
    /// Check whether value of locationHouseNumber for Locations is null or not.
    /// This method check whether locationHouseNumber of this Locations is null or not.
    /// </summary>
    public bool HasLocationHouseNumber()
    {
        return hasValue(14);
    }

    /// <summary>
    /// Set value of locationHouseNumber for Locations null.
    /// This method set locationHouseNumber of this Locations null.
    /// </summary>
    public void UnsetLocationHouseNumber()
    {
        unsetValue(14);
    }



    /// <summary>
    /// Get method for the class Locations - locationInboundLocationIndicator mapping to domain LOCATIONINBOUNDLOCATIONINDICATOR 
    /// </summary>
    public string GetLocationInboundLocationIndicator()
    {
        return getStringValue(15);
    }

    /// <summary>
    /// Set method of locationInboundLocationIndicator for Locations.
    /// This method set value:'value' to locationInboundLocationIndicator of this Locations.
    /// </summary>
    public void SetLocationInboundLocationIndicator(string value)
    {
        setStringValue(15, value);
    }

    /// <summary>
    /// Check whether value of locationInboundLocationIndicator for Locations is null or not.
    /// This method check whether locationInboundLocationIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationInboundLocationIndicator()
    {
        return hasValue(15);
    }

    /// <summary>
    /// Set value of locationInboundLocationIndicator for Locations null.
    /// This method set locationInboundLocationIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationInboundLocationIndicator()
    {
        unsetValue(15);
    }



    /// <summary>
    /// Get method for the class Locations - locationInboundPriority mapping to domain LOCATIONINBOUNDPRIORITY 
    /// </summary>
    public string GetLocationInboundPriority()
    {
        return getStringValue(16);
    }

    /// <summary>
    /// Set method of locationInboundPriority for Locations.
    /// This method set value:'value' to locationInboundPriority of this Locations.
    /// </summary>
    public void SetLocationInboundPriority(string value)
    {
        setStringValue(16, value);
    }

    /// <summary>
    /// Check whether value of locationInboundPriority for Locations is null or not.
    /// This method check whether locationInboundPriority of this Locations is null or not.
    /// </summary>
    public bool HasLocationInboundPriority()
    {
        return hasValue(16);
    }

    /// <summary>
    /// Set value of locationInboundPriority for Locations null.
    /// This method set locationInboundPriority of this Locations null.
    /// </summary>
    public void UnsetLocationInboundPriority()
    {
        unsetValue(16);
    }



    /// <summary>
    /// Get method for the class Locations - locationInfiniteCapacityIndicator mapping to domain LOCATIONINFINITECAPACITYINDICATOR 
    /// </summary>
    public string GetLocationInfiniteCapacityIndicator()
    {
        return getStringValue(17);
    }

    /// <summary>
    /// Set method of locationInfiniteCapacityIndicator for Locations.
    /// This method set value:'value' to locationInfiniteCapacityIndicator of this Locations.
    /// </summary>
    public void SetLocationInfiniteCapacityIndicator(string value)
    {
        setStringValue(17, value);
    }

    /// <summary>
    /// Check whether value of locationInfiniteCapacityIndicator for Locations is null or not.
    /// This method check whether locationInfiniteCapacityIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationInfiniteCapacityIndicator()
    {
        return hasValue(17);
    }

    /// <summary>
    /// Set value of locationInfiniteCapacityIndicator for Locations null.
    /// This method set locationInfiniteCapacityIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationInfiniteCapacityIndicator()
    {
        unsetValue(17);
    }



    /// <summary>
    /// Get method for the class Locations - locationLastStatusChangeDate mapping to domain LOCATIONLASTSTATUSCHANGEDATE 
    /// </summary>
    public string GetLocationLastStatusChangeDate()
    {
        // The last status change date is stored and returned as a string, like every other item
        // here. No date parsing or format check happens in this class.
        return getStringValue(18);
    }

    /// <summary>
    /// Set method of locationLastStatusChangeDate for Locations.
    /// This method set value:'value' to locationLastStatusChangeDate of this Locations.
    /// </summary>
    public void SetLocationLastStatusChangeDate(string value)
    {
        setStringValue(18, value);
    }

    /// <summary>
    /// Check whether value of locationLastStatusChangeDate for Locations is null or not.
    /// This method check whether locationLastStatusChangeDate of this Locations is null or not.
    /// </summary>
    public bool HasLocationLastStatusChangeDate()
    {
        return hasValue(18);
    }

    /// <summary>
    /// Set value of locationLastStatusChangeDate for Locations null.
    /// This method set locationLastStatusChangeDate of this Locations null.
    /// </summary>
    public void UnsetLocationLastStatusChangeDate()
    {
        unsetValue(18);
    }



    /// <summary>
    /// Get method for the class Locations - locationLocation mapping to domain LOCATIONLOCATION 
    /// </summary>
    public string GetLocationLocation()
    {
        // Row 19 is the key item listed by _getPrimaryKeys. Its value is fixed at construction
        // through the private setter.
        return getStringValue(19);
    }


    /// <summary>
    /// Set method of locationLocation for Locations.
    /// This method set value:'value' to locationLocation of this Locations.
    /// </summary>
    private void setLocationLocation(string value)
    {
        // This setter is private and named in lower camel case, unlike the public setters. Only
        // the public constructor calls it.
        setStringValue(19, value);
    }


    /// <summary>
    /// Get method for the class Locations - locationLocationBin mapping to domain LOCATIONLOCATIONBIN 
    /// </summary>
    public string GetLocationLocationBin()
    {
        // The row indices continue at 20 right after the key item. The key item has no Has or
        // Unset methods, but it still keeps its own table row.
        return getStringValue(20);
    }

    /// <summary>
    /// Set method of locationLocationBin for Locations.
    /// This method set value:'value' to locationLocationBin of this Locations.
    /// </summary>
    public void SetLocationLocationBin(string value)
    {
        setStringValue(20, value);
    }

    /// <summary>
    /// Check whether value of locationLocationBin for Locations is null or not.
    /// This method check whether locationLocationBin of this Locations is null or not.
    /// </summary>
    public bool HasLocationLocationBin()
    {
        return hasValue(20);
    }

    /// <summary>
    /// Set value of locationLocationBin for Locations null.
    /// This method set locationLocationBin of this Locations null.
    /// </summary>
    public void UnsetLocationLocationBin()
    {
        unsetValue(20);
    }



    /// <summary>
    /// Get method for the class Locations - locationLocationFullIndicator mapping to domain LOCATIONLOCATIONFULLINDICATOR 
    /// </summary>
    public string GetLocationLocationFullIndicator()
    {
        return getStringValue(21);
    }

    /// <summary>
    /// Set method of locationLocationFullIndicator for Locations.
    /// This method set value:'value' to locationLocationFullIndicator of this Locations.
    /// </summary>
    public void SetLocationLocationFullIndicator(string value)
    {
        setStringValue(21, value);
    }

    /// <summary>
    /// Check whether value of locationLocationFullIndicator for Locations is null or not.
    /// This method check whether locationLocationFullIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationLocationFullIndicator()
    {
        return hasValue(21);
    }

    /// <summary>
    /// Set value of locationLocationFullIndicator for Locations null.
    /// This method set locationLocationFullIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationLocationFullIndicator()
    {
        unsetValue(21);
    }



    /// <summary>
    /// Get method for the class Locations - locationLocationLevel mapping to domain LOCATIONLOCATIONLEVEL 
    /// </summary>
    public string GetLocationLocationLevel()
    {
        return getStringValue(22);
    }

    /// <summary>
    /// Set method of locationLocationLevel for Locations.
    /// This method set value:'value' to locationLocationLevel of this Locations.
    /// </summary>
    public void SetLocationLocationLevel(string value)
    {
        setStringValue(22, value);
    }

    /// <summary>
    /// Check whether value of locationLocationLevel for Locations is null or not.
    /// This method check whether locationLocationLevel of this Locations is null or not.
    /// </summary>
    public bool HasLocationLocationLevel()
    {
        return hasValue(22);
    }

    /// <summary>
    /// Set value of locationLocationLevel for Locations null.
    /// This method set locationLocationLevel of this Locations null.
    /// </summary>
    public void UnsetLocationLocationLevel()
    {
        unsetValue(22);
    }



    /// <summary>
    /// Get method for the class Locations - locationLocationOccupiedIndicator mapping to domain LOCATIONLOCATIONOCCUPIEDINDICATOR 
    /// </summary>
    public string GetLocationLocationOccupiedIndicator()
    {
        return getStringValue(23);
    }

    /// <summary>
    /// Set method of locationLocationOccupiedIndicator for Locations.
    /// This method set value:'value' to locationLocationOccupiedIndicator of this Locations.
    /// </summary>
    public void SetLocationLocationOccupiedIndicator(string value)
    {
        setStringValue(23, value);
    }

    /// <summary>
    /// Check whether value of locationLocationOccupiedIndicator for Locations is null or not.
    /// This method check whether locationLocationOccupiedIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationLocationOccupiedIndicator()
    {
        return hasValue(23);
    }

    /// <summary>
    /// Set value of locationLocationOccupiedIndicator for Locations null.
    /// This method set locationLocationOccupiedIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationLocationOccupiedIndicator()
    {
        unsetValue(23);
    }



    /// <summary>
    /// Get method for the class Locations - locationLocationRow mapping to domain LOCATIONLOCATIONROW 
    /// </summary>
    public string GetLocationLocationRow()
    {
        return getStringValue(24);
    }

    /// <summary>
    /// Set method of locationLocationRow for Locations.
    /// This method set value:'value' to locationLocationRow of this Locations.
    /// </summary>
    public void SetLocationLocationRow(string value)
    {
        setStringValue(24, value);
    }

    /// <summary>
    /// Check whether value of locationLocationRow for Locations is null or not.
    /// This method check whether locationLocationRow of this Locations is null or not.
    /// </summary>
    public bool HasLocationLocationRow()
    {
        return hasValue(24);
    }

    /// <summary>
    /// Set value of locationLocationRow for Locations null.
    /// This method set locationLocationRow of this Locations null.
    /// </summary>
    public void UnsetLocationLocationRow()
    {
        unsetValue(24);
    }



    /// <summary>
    /// Get method for the class Locations - locationLocationText mapping to domain LOCATIONLOCATIONTEXT 
    /// </summary>
    public string GetLocationLocationText()
    {
        return getStringValue(25);
    }

    /// <summary>
    /// Set method of locationLocationText for Locations.
    /// This method set value:'value' to locationLocationText of this Locations.
    /// </summary>
    public void SetLocationLocationText(string value)
    {
        setStringValue(25, value);
    }

    /// <summary>
    /// Check whether value of locationLocationText for Locations is null or not.
    /// This method check whether locationLocationText of this Locations is null or not.
    /// </summary>
    public bool HasLocationLocationText()
    {
        return hasValue(25);
    }

    /// <summary>
    /// Set value of locationLocationText for Locations null.
    /// This method set locationLocationText of this Locations null.
    /// </summary>
    public void UnsetLocationLocationText()
    {
        unsetValue(25);
    }



    /// <summary>
    /// Get method for the class Locations - locationLocationType mapping to domain LOCATIONLOCATIONTYPE 
    /// </summary>
    public string GetLocationLocationType()
    {
        // Row 26 allows seven enumeration values, from "bulk" to "staging", listed at property
        // indices 2 to 8 of that row. The getter returns whichever string is stored.
        return getStringValue(26);
    }

    /// <summary>
    /// Set method of locationLocationType for Locations.
    /// This method set value:'value' to locationLocationType of this Locations.
    /// </summary>
    public void SetLocationLocationType(string value)
    {
        setStringValue(26, value);
    }

    /// <summary>
    /// Check whether value of locationLocationType for Locations is null or not.
    /// This method check whether locationLocationType of this Locations is null or not.
    /// </summary>
    public bool HasLocationLocationType()
    {
        return hasValue(26);
    }

    /// <summary>
    /// Set value of locationLocationType for Locations null.
    /// This method set locationLocationType of this Locations null.
    /// </summary>
    public void UnsetLocationLocationType()
    {
        unsetValue(26);
    }



    /// <summary>
    /// Get method for the class Locations - locationMultiItemLocationIndicator mapping to domain LOCATIONMULTIITEMLOCATIONINDICATOR 
    /// </summary>
    public string GetLocationMultiItemLocationIndicator()
    {
        return getStringValue(27);
    }

    /// <summary>
    /// Set method of locationMultiItemLocationIndicator for Locations.
    /// This method set value:'value' to locationMultiItemLocationIndicator of this Locations.
    /// </summary>
    public void SetLocationMultiItemLocationIndicator(string value)
    {
        setStringValue(27, value);
    }

    /// <summary>
    /// Check whether value of locationMultiItemLocationIndicator for Locations is null or not.
    /// This method check whether locationMultiItemLocationIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationMultiItemLocationIndicator()
    {
        return hasValue(27);
    }

    /// <summary>
    /// Set value of locationMultiItemLocationIndicator for Locations null.
    /// This method set locationMultiItemLocationIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationMultiItemLocationIndicator()
    {
        unsetValue(27);
    }



    /// <summary>
    /// Get method for the class Locations - locationMultiLotByItemLocationIndicator mapping to domain LOCATIONMULTILOTBYITEMLOCATIONINDICATOR 
    /// </summary>
    public string GetLocationMultiLotByItemLocationIndicator()
    {
        return getStringValue(28);
    }

    /// <summary>
    /// Set method of locationMultiLotByItemLocationIndicator for Locations.
    /// This method set value:'value' to locationMultiLotByItemLocationIndicator of this Locations.
    /// </summary>
    public void SetLocationMultiLotByItemLocationIndicator(string value)
    {
        setStringValue(28, value);
    }

    /// <summary>
    /// Check whether value of locationMultiLotByItemLocationIndicator for Locations is null or not.
    /// This method check whether locationMultiLotByItemLocationIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationMultiLotByItemLocationIndicator()
    {
        return hasValue(28);
    }

    /// <summary>
    /// Set value of locationMultiLotByItemLocationIndicator for Locations null.
    /// This method set locationMultiLotByItemLocationIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationMultiLotByItemLocationIndicator()
    {
        unsetValue(28);
    }



    /// <summary>
    /// Get method for the class Locations - locationOutboundLocationIndicator mapping to domain LOCATIONOUTBOUNDLOCATIONINDICATOR 
    /// </summary>
    public string GetLocationOutboundLocationIndicator()
    {
        return getStringValue(29);
    }

    /// <summary>
    /// Set method of locationOutboundLocationIndicator for Locations.
    /// This method set value:'value' to locationOutboundLocationIndicator of this Locations.
    /// </summary>
    public void SetLocationOutboundLocationIndicator(string value)
    {
        setStringValue(29, value);
    }

    /// <summary>
    /// Check whether value of locationOutboundLocationIndicator for Locations is null or not.
    /// This method check whether locationOutboundLocationIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationOutboundLocationIndicator()
    {
        return hasValue(29);
    }

    /// <summary>
    /// Set value of locationOutboundLocationIndicator for Locations null.
    /// This method set locationOutboundLocationIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationOutboundLocationIndicator()
    {
        unsetValue(29);
    }



    /// <summary>
    /// Get method for the class Locations - locationOutboundPriority mapping to domain LOCATIONOUTBOUNDPRIORITY 
    /// </summary>
    public string GetLocationOutboundPriority()
    {
        // Priorities and list sequences are stored as strings. They compare as text, not as
        // numbers, unless a caller converts them.
        return getStringValue(30);
    }

    /// <summary>
    /// Set method of locationOutboundPriority for Locations.
    /// This method set value:'value' to locationOutboundPriority of this Locations.
    /// </summary>
    public void SetLocationOutboundPriority(string value)
    {
        setStringValue(30, value);
    }

    /// <summary>
    /// Check whether value of locationOutboundPriority for Locations is null or not.
    /// This method check whether locationOutboundPriority of this Locations is null or not.
    /// </summary>
    public bool HasLocationOutboundPriority()
    {
        return hasValue(30);
    }

    /// <summary>
    /// Set value of locationOutboundPriority for Locations null.
    /// This method set locationOutboundPriority of this Locations null.
    /// </summary>
    public void UnsetLocationOutboundPriority()
    {
        unsetValue(30);
    }



    /// <summary>
    /// Get method for the class Locations - locationPostalCode mapping to domain LOCATIONPOSTALCODE 
    /// </summary>
    public string GetLocationPostalCode()
    {
        return getStringValue(31);
    }

    /// <summary>
    /// Set method of locationPostalCode for Locations.
    /// This method set value:'value' to locationPostalCode of this Locations.
    /// </summary>
    public void SetLocationPostalCode(string value)
    {
        setStringValue(31, value);
    }

    /// <summary>
    /// Check whether value of locationPostalCode for Locations is null or not.
    /// This method check whether locationPostalCode of this Locations is null or not.
    /// </summary>
    public bool HasLocationPostalCode()
    {
        return hasValue(31);
    }

    /// <summary>
    /// Set value of locationPostalCode for Locations null.
    /// This method set locationPostalCode of this Locations null.
    /// </summary>
    public void UnsetLocationPostalCode()
    {
        unsetValue(31);
    }



    /// <summary>
    /// Get method for the class Locations - locationRemark mapping to domain LOCATIONREMARK 
    /// </summary>
    public string GetLocationRemark()
    {
        return getStringValue(32);
    }

    /// <summary>
    /// Set method of locationRemark for Locations.
    /// This method set value:'value' to locationRemark of this Locations.
    /// </summary>
    public void SetLocationRemark(string value)
    {
        setStringValue(32, value);
    }

    /// <summary>
    /// Check whether value of locationRemark for Locations is null or not.
    /// This method check whether locationRemark of this Locations is null or not.
    /// </summary>
    public bool HasLocationRemark()
    {
        return hasValue(32);
    }

    /// <summary>
    /// Set value of locationRemark for Locations null.
    /// This method set locationRemark of this Locations null.
    /// </summary>
    public void UnsetLocationRemark()
    {
        unsetValue(32);
    }



    /// <summary>
    /// Get method for the class Locations - locationSearchKey mapping to domain LOCATIONSEARCHKEY 
    /// </summary>
    public string GetLocationSearchKey()
    {
        return getStringValue(33);
    }

    /// <summary>
    /// Set method of locationSearchKey for Locations.
    /// This method set value:'value' to locationSearchKey of this Locations.
    /// </summary>
    public void SetLocationSearchKey(string value)
    {
        setStringValue(33, value);
    }

    /// <summary>
    /// Check whether value of locationSearchKey for Locations is null or not.
    /// This method check whether locationSearchKey of this Locations is null or not.
    /// </summary>
    public bool HasLocationSearchKey()
    {
        return hasValue(33);
    }

    /// <summary>
    /// Set value of locationSearchKey for Locations null.
    /// This method set locationSearchKey of this Locations null.
    /// </summary>
    public void UnsetLocationSearchKey()
    {
        unsetValue(33);
    }



    /// <summary>
    /// Get method for the class Locations - locationSequenceOnPickingList mapping to domain LOCATIONSEQUENCEONPICKINGLIST 
    /// </summary>
    public string GetLocationSequenceOnPickingList()
    {
        // The picking list sequence is a string. Sorting on it directly puts "10" before "9".
        return getStringValue(34);
    }

    /// <summary>
    /// Set method of locationSequenceOnPickingList for Locations.
    /// This method set value:'value' to locationSequenceOnPickingList of this Locations.
    /// </summary>
    public void SetLocationSequenceOnPickingList(string value)
    {
        setStringValue(34, value);
    }

    /// <summary>
    /// Check whether value of locationSequenceOnPickingList for Locations is null or not.
    /// This method check whether locationSequenceOnPickingList of this Locations is null or not.
    /// </summary>
    public bool HasLocationSequenceOnPickingList()
    {
        return hasValue(34);
    }

    /// <summary>
    /// Set value of locationSequenceOnPickingList for Locations null.
    /// This method set locationSequenceOnPickingList of this Locations null.
    /// </summary>
    public void UnsetLocationSequenceOnPickingList()
    {
        unsetValue(34);
    }



    /// <summary>
    /// Get method for the class Locations - locationSequenceOnStorageList mapping to domain LOCATIONSEQUENCEONSTORAGELIST 
    /// </summary>
    public string GetLocationSequenceOnStorageList()
    {
        return getStringValue(35);
    }

    /// <summary>
    /// Set method of locationSequenceOnStorageList for Locations.
    /// This method set value:'value' to locationSequenceOnStorageList of this Locations.
    /// </summary>
    public void SetLocationSequenceOnStorageList(string value)
    {
        setStringValue(35, value);
    }

    /// <summary>
    /// Check whether value of locationSequenceOnStorageList for Locations is null or not.
    /// This method check whether locationSequenceOnStorageList of this Locations is null or not.
    /// </summary>
    public bool HasLocationSequenceOnStorageList()
    {
        return hasValue(35);
    }

    /// <summary>
    /// Set value of locationSequenceOnStorageList for Locations null.
    /// This method set locationSequenceOnStorageList of this Locations null.
    /// </summary>
    public void UnsetLocationSequenceOnStorageList()
    {
        unsetValue(35);
    }



    /// <summary>
    /// Get method for the class Locations - locationStateOrProvince mapping to domain LOCATIONSTATEORPROVINCE 
    /// </summary>
    public string GetLocationStateOrProvince()
    {
        return getStringValue(36);
    }

    /// <summary>
    /// Set method of locationStateOrProvince for Locations.
    /// This method set value:'value' to locationStateOrProvince of this Locations.
    /// </summary>
    public void SetLocationStateOrProvince(string value)
    {
        setStringValue(36, value);
    }

    /// <summary>
    /// Check whether value of locationStateOrProvince for Locations is null or not.
    /// This method check whether locationStateOrProvince of this Locations is null or not.
    /// </summary>
    public bool HasLocationStateOrProvince()
    {
        return hasValue(36);
    }

    /// <summary>
    /// Set value of locationStateOrProvince for Locations null.
    /// This method set locationStateOrProvince of this Locations null.
    /// </summary>
    public void UnsetLocationStateOrProvince()
    {
        unsetValue(36);
    }



    /// <summary>
    /// Get method for the class Locations - locationStorageZone mapping to domain LOCATIONSTORAGEZONE 
    /// </summary>
    public string GetLocationStorageZone()
    {
        return getStringValue(37);
    }

    /// <summary>
    /// Set method of locationStorageZone for Locations.
    /// This method set value:'value' to locationStorageZone of this Locations.
    /// </summary>
    public void SetLocationStorageZone(string value)
    {
        setStringValue(37, value);
    }

    /// <summary>
    /// Check whether value of locationStorageZone for Locations is null or not.
    /// This method check whether locationStorageZone of this Locations is null or not.
    /// </summary>
    public bool HasLocationStorageZone()
    {
        return hasValue(37);
    }

    /// <summary>
    /// Set value of locationStorageZone for Locations null.
    /// This method set locationStorageZone of this Locations null.
    /// </summary>
    public void UnsetLocationStorageZone()
    {
        unsetValue(37);
    }



    /// <summary>
    /// Get method for the class Locations - locationStreetName mapping to domain LOCATIONSTREETNAME 
    /// </summary>
    public string GetLocationStreetName()
    {
        return getStringValue(38);
    }

    /// <summary>
    /// Set method of locationStreetName for Locations.
    /// This method set value:'value' to locationStreetName of this Locations.
    /// </summary>
    public void SetLocationStreetName(string value)
    {
        setStringValue(38, value);
    }

    /// <summary>
    /// Check whether value of locationStreetName for Locations is null or not.
    /// This method check whether locationStreetName of this Locations is null or not.
    /// </summary>
    public bool HasLocationStreetName()
    {
        return hasValue(38);
    }

    /// <summary>
    /// Set value of locationStreetName for Locations null.
    /// This method set locationStreetName of this Locations null.
    /// </summary>
    public void UnsetLocationStreetName()
    {
        unsetValue(38);
    }



    /// <summary>
    /// Get method for the class Locations - locationTransferIssueLocationIndicator mapping to domain LOCATIONTRANSFERISSUELOCATIONINDICATOR 
    /// </summary>
    public string GetLocationTransferIssueLocationIndicator()
    {
        return getStringValue(39);
    }

    /// <summary>
    /// Set method of locationTransferIssueLocationIndicator for Locations.
    /// This method set value:'value' to locationTransferIssueLocationIndicator of this Locations.
    /// </summary>
    public void SetLocationTransferIssueLocationIndicator(string value)
    {
        setStringValue(39, value);
    }

    /// <summary>
    /// Check whether value of locationTransferIssueLocationIndicator for Locations is null or not.
    /// This method check whether locationTransferIssueLocationIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationTransferIssueLocationIndicator()
    {
        return hasValue(39);
    }

    /// <summary>
    /// Set value of locationTransferIssueLocationIndicator for Locations null.
    /// This method set locationTransferIssueLocationIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationTransferIssueLocationIndicator()
    {
        unsetValue(39);
    }



    /// <summary>
    /// Get method for the class Locations - locationTransferReceiptLocationIndicator mapping to domain LOCATIONTRANSFERRECEIPTLOCATIONINDICATOR 
    /// </summary>
    public string GetLocationTransferReceiptLocationIndicator()
    {
        return getStringValue(40);
    }

    /// <summary>
    /// Set method of locationTransferReceiptLocationIndicator for Locations.
    /// This method set value:'value' to locationTransferReceiptLocationIndicator of this Locations.
    /// </summary>
    public void SetLocationTransferReceiptLocationIndicator(string value)
    {
        setStringValue(40, value);
    }

    /// <summary>
    /// Check whether value of locationTransferReceiptLocationIndicator for Locations is null or not.
    /// This method check whether locationTransferReceiptLocationIndicator of this Locations is null or not.
    /// </summary>
    public bool HasLocationTransferReceiptLocationIndicator()
    {
        return hasValue(40);
    }

    /// <summary>
    /// Set value of locationTransferReceiptLocationIndicator for Locations null.
    /// This method set locationTransferReceiptLocationIndicator of this Locations null.
    /// </summary>
    public void UnsetLocationTransferReceiptLocationIndicator()
    {
        // Row 40 is the last row in s_metaData. A new item appended after it would take number 41.
        unsetValue(40);
    }


    //--- Association Metainfo ---

    /// <summary>
    /// Create an iterator for component by index
    /// </summary>
    override protected BdeIterator _createComponentIterator(int index)
    {

        // This entity declares no component associations. Every index falls to the default branch,
        // and callers must handle null as "no iterator".
        switch (index)
		  {
			  // Any index, including negative ones, reaches this branch.
			  default:
				// A null here means there is no component at that index. It is not an error
				// signal.
				return null;
		  }

    }

    /// <summary>
    /// Get metadata of the Item by index of items and index of metadata properties
    /// </summary>
    override protected string getMetaData(int ItemIndex, int ProperyIndex)
    {
        // ItemIndex selects the row, and row 0 is the class name. ProperyIndex selects a column: 0
        // is the item name, 1 is the type, and 2 onward are constraints such as enumeration values
        // or maxLength.
        try
        {
            // Rows have different lengths. For example, row 1 has two entries and row 26 has nine,
            // so asking for column 2 of row 1 is out of range.
            return s_metaData[ItemIndex][ProperyIndex];
        }
        catch (Exception)
        {
            // Any out-of-range row or column gives null instead of an exception. Callers can then
            // probe columns upward until they get null to read all constraints of an item. For row
            // 3 this returns entries for columns 0 to 3 and null at 4.
            return null;
        }
    }
    //####################################################################
    // This block is for service method _getPrimaryKeys
    //####################################################################
    /// <summary>
    /// Get Primary Keys for BDE iterator
    /// This is an internal method for service method _getPrimaryKeys 
    /// Keys are Locations/locationLocation
    /// </summary>
    internal static string _getPrimaryKeys(string sParentName)
    {
		  // The result starts empty so the key list can be built by appending.
		  string retValue = "";

         // Each key name is prefixed with sParentName and followed by a semicolon. For sParentName
         // "P." the result is "P.Locations.locationLocation;". A null sParentName concatenates as
         // an empty string in C#, which gives "Locations.locationLocation;".
         retValue = retValue + sParentName + LOCATIONLOCATION +";" ;

    
		  // There is exactly one key here, so the result always ends with a single semicolon and
		  // holds no other separator.
		  return retValue;
    }
      
    }
