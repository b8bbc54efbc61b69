/*
 * Represents one storage zone as a record of ten string attributes addressed by index, with the
 * zone storage zone as its only primary key. A static table holds the entity name in row 0. Rows 1
 * to 10 hold each attribute's name and type, plus the allowed no/yes values for the six blocking
 * indicators. The Get/Set/Has/Unset methods pass their attribute's row number to the
 * BusinessDataEntity base, so row order and method indices must stay in step. The static
 * constructor also derives qualified "Zones.attribute" names from the same table.
 */
using OpenWorld.Adapter.BdeImpl;

public class Zones : BusinessDataEntity  
{
	/// <summary>
	/// The array is jagged so each row carries only the entries it needs: two for plain strings and
	/// four for indicators.
	/// </summary>
	private static string[][] s_metaData;

	/// <summary>
	/// The static constructor sets this to "Zones.*". The attribute fields below are likewise
	/// "Zones." plus the attribute name; for example, ZONEEMPLOYEE becomes "Zones.zoneEmployee".
	/// </summary>
	public static string _ALL_;
	public static string ZONEBLOCKEDFORALLTRANSACTIONSINDICATOR;
	public static string ZONEBLOCKEDFORASSEMBLYINDICATOR;
	public static string ZONEBLOCKEDFORINBOUNDINDICATOR;
	public static string ZONEBLOCKEDFOROUTBOUNDINDICATOR;
	public static string ZONEBLOCKEDFORTRANSFERISSUEINDICATOR;
	public static string ZONEBLOCKEDFORTRANSFERRECEIPTINDICATOR;
	public static string ZONEDESCRIPTION;
	public static string ZONEEMPLOYEE;
	public static string ZONEOUTPUTDEVICE;
	public static string ZONESTORAGEZONE;

	/// <summary>
	/// Leaves every attribute unset, including the key; ZonesIterator calls it from _createBde.
	/// </summary>
	internal Zones() : base (s_metaData[0][ITEM_NAME])
	{ }

	/// <summary>
	/// The key can only be given here, since its setter is private and it has no Unset.
	/// </summary>
	public Zones(string p_zoneStorageZone) : base (s_metaData[0][ITEM_NAME])
	{
		setZoneStorageZone(p_zoneStorageZone);
	}

	/// <summary>
	/// Index 1 matches row 1 of s_metaData; each group of four methods below follows the same
	/// pattern with the next row.
	/// </summary>
	public string GetZoneBlockedForAllTransactionsIndicator() { return getStringValue(1); }
	public void SetZoneBlockedForAllTransactionsIndicator (string value) { setStringValue(1, value); }
	public bool HasZoneBlockedForAllTransactionsIndicator() { return hasValue(1); }
	public void UnsetZoneBlockedForAllTransactionsIndicator() { unsetValue(1); }
	public string GetZoneBlockedForAssemblyIndicator() { return getStringValue(2); }
	public void SetZoneBlockedForAssemblyIndicator (string value) { setStringValue(2, value); }
	public bool HasZoneBlockedForAssemblyIndicator() { return hasValue(2); }
	public void UnsetZoneBlockedForAssemblyIndicator() { unsetValue(2); }
	public string GetZoneBlockedForInboundIndicator() { return getStringValue(3); }
	public void SetZoneBlockedForInboundIndicator (string value) { setStringValue(3, value); }
	public bool HasZoneBlockedForInboundIndicator() { return hasValue(3); }
	public void UnsetZoneBlockedForInboundIndicator() { unsetValue(3); }
	public string GetZoneBlockedForOutboundIndicator() { return getStringValue(4); }
	public void SetZoneBlockedForOutboundIndicator (string value) { setStringValue(4, value); }
	public bool HasZoneBlockedForOutboundIndicator() { return hasValue(4); }
	public void UnsetZoneBlockedForOutboundIndicator() { unsetValue(4); }
	public string GetZoneBlockedForTransferIssueIndicator() { return getStringValue(5); }
	public void SetZoneBlockedForTransferIssueIndicator (string value) { setStringValue(5, value); }
	public bool HasZoneBlockedForTransferIssueIndicator() { return hasValue(5); }
	public void UnsetZoneBlockedForTransferIssueIndicator() { unsetValue(5); }
	public string GetZoneBlockedForTransferReceiptIndicator() { return getStringValue(6); }
	public void SetZoneBlockedForTransferReceiptIndicator (string value) { setStringValue(6, value); }
	public bool HasZoneBlockedForTransferReceiptIndicator() { return hasValue(6); }
	public void UnsetZoneBlockedForTransferReceiptIndicator() { unsetValue(6); }
	public string GetZoneDescription() { return getStringValue(7); }
	public void SetZoneDescription (string value) { setStringValue(7, value); }
	public bool HasZoneDescription() { return hasValue(7); }
	public void UnsetZoneDescription() { unsetValue(7); }
	public string GetZoneEmployee() { return getStringValue(8); }
	public void SetZoneEmployee (string value) { setStringValue(8, value); }
	public bool HasZoneEmployee() { return hasValue(8); }
	public void UnsetZoneEmployee() { unsetValue(8); }
	public string GetZoneOutputDevice() { return getStringValue(9); }
	public void SetZoneOutputDevice (string value) { setStringValue(9, value); }
	public bool HasZoneOutputDevice() { return hasValue(9); }
	public void UnsetZoneOutputDevice() { unsetValue(9); }
	/// <summary>
	/// Index 10 is the key; it has a getter but no public setter, Has or Unset.
	/// </summary>
	public string GetZoneStorageZone() { return getStringValue(10); }
	private void setZoneStorageZone (string value) { setStringValue(10, value); }
	/// <summary>
	/// Returns null for any index; no component iterator is created for this entity.
	/// </summary>
	protected override BdeIterator _createComponentIterator(int index) {return null; }
	/// <summary>
	/// Out-of-range lookups return null instead of throwing. getMetaData(1, 3) returns
	/// "enumeration:yes", while getMetaData(7, 2) runs past row 7's two entries and returns null.
	/// </summary>
	protected override string getMetaData(int ItemIndex, int ProperyIndex) {try {return s_metaData[ItemIndex][ProperyIndex];} catch (System.Exception) {return null;}}

	/// <summary>
	/// Builds a semicolon-terminated key list. With an empty prefix it returns
	/// "Zones.zoneStorageZone;". A parent name is prepended as given, with no separator added.
	/// </summary>
	internal static string _getPrimaryKeys(string sParentName)
	{
		string s = "";
		s += sParentName + ZONESTORAGEZONE + ";";
		return s;
	}

	/// <summary>
	/// Runs before any instance is created or any static member is read, so the constructors find
	/// the table already filled.
	/// </summary>
	static Zones()
	{
		// Eleven rows: row 0 for the entity and rows 1 to 10 for the attributes, in accessor-index
		// order.
		s_metaData = new string[11][] ;
			s_metaData[0] = new string[] {"Zones"} ;
			s_metaData[1] = new string[] {"zoneBlockedForAllTransactionsIndicator", "string", "enumeration:no", "enumeration:yes"} ;
			s_metaData[2] = new string[] {"zoneBlockedForAssemblyIndicator", "string", "enumeration:no", "enumeration:yes"} ;
			s_metaData[3] = new string[] {"zoneBlockedForInboundIndicator", "string", "enumeration:no", "enumeration:yes"} ;
			s_metaData[4] = new string[] {"zoneBlockedForOutboundIndicator", "string", "enumeration:no", "enumeration:yes"} ;
			s_metaData[5] = new string[] {"zoneBlockedForTransferIssueIndicator", "string", "enumeration:no", "enumeration:yes"} ;
			s_metaData[6] = new string[] {"zoneBlockedForTransferReceiptIndicator", "string", "enumeration:no", "enumeration:yes"} ;
			s_metaData[7] = new string[] {"zoneDescription", "string"} ;
			s_metaData[8] = new string[] {"zoneEmployee", "string"} ;
			s_metaData[9] = new string[] {"zoneOutputDevice", "string"} ;
			s_metaData[10] = new string[] {"zoneStorageZone", "string"} ;

		// Row 0 has a single entry, so ITEM_NAME must select the first entry of a row for these
		// lookups to succeed.
		_ALL_ = Zones.s_metaData[0][BusinessDataEntity.ITEM_NAME] + "." + "*";
		ZONEBLOCKEDFORALLTRANSACTIONSINDICATOR = Zones.s_metaData[0][BusinessDataEntity.ITEM_NAME] + "." + Zones.s_metaData[1][BusinessDataEntity.ITEM_NAME];
		ZONEBLOCKEDFORASSEMBLYINDICATOR = Zones.s_metaData[0][BusinessDataEntity.ITEM_NAME] + "." + Zones.s_metaData[2][BusinessDataEntity.ITEM_NAME];
		ZONEBLOCKEDFORINBOUNDINDICATOR = Zones.s_metaData[0][BusinessDataEntity.ITEM_NAME] + "." + Zones.s_metaData[3][BusinessDataEntity.ITEM_NAME];
		ZONEBLOCKEDFOROUTBOUNDINDICATOR = Zones.s_metaData[0][BusinessDataEntity.ITEM_NAME] + "." + Zones.s_metaData[4][BusinessDataEntity.ITEM_NAME];
		ZONEBLOCKEDFORTRANSFERISSUEINDICATOR = Zones.s_metaData[0][BusinessDataEntity.ITEM_NAME] + "." + Zones.s_metaData[5][BusinessDataEntity.ITEM_NAME];
		ZONEBLOCKEDFORTRANSFERRECEIPTINDICATOR = Zones.s_metaData[0][BusinessDataEntity.ITEM_NAME] + "." + Zones.s_metaData[6][BusinessDataEntity.ITEM_NAME];
		ZONEDESCRIPTION = Zones.s_metaData[0][BusinessDataEntity.ITEM_NAME] + "." + Zones.s_metaData[7][BusinessDataEntity.ITEM_NAME];
		ZONEEMPLOYEE = Zones.s_metaData[0][BusinessDataEntity.ITEM_NAME] + "." + Zones.s_metaData[8][BusinessDataEntity.ITEM_NAME];
		ZONEOUTPUTDEVICE = Zones.s_metaData[0][BusinessDataEntity.ITEM_NAME] + "." + Zones.s_metaData[9][BusinessDataEntity.ITEM_NAME];
		ZONESTORAGEZONE = Zones.s_metaData[0][BusinessDataEntity.ITEM_NAME] + "." + Zones.s_metaData[10][BusinessDataEntity.ITEM_NAME];
	}
}
