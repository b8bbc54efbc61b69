using System;
using OpenWorld.Adapter.BdeImpl;

/**
	* Location component of Item_v3
	*/
public class Location : BusinessDataEntity
{
    /// <summary>
    /// Used by the iterator to fill entities, so the key is left unset here.
    /// </summary>
    internal Location()
        : base(s_metaData[0][ITEM_NAME])
    {
    }

    /// <summary>
    /// The warehouse is the key, and it can only be set through this constructor.
    /// </summary>
    public Location(
        string p_warehouse)
        : base(s_metaData[0][ITEM_NAME])
    {
        setWarehouse(p_warehouse);
    }

    public string GetWarehouse()
    {
        // Index 1 is the warehouse row in s_metaData. Row 0 holds the item name.
        return getStringValue(1);
    }

    /// <summary>
    /// Private so that the key cannot change once the object is built.
    /// </summary>
    private void setWarehouse(string value)
    {
        setStringValue(1, value);
    }


    protected override BdeIterator _createComponentIterator(int index)
    {
        // A Location has no components of its own, so every index yields null.
        switch (index)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Indices outside the table return null instead of throwing.
    /// </summary>
    protected override string getMetaData(int ItemIndex, int ProperyIndex)
    {
        try
        {
            return s_metaData[ItemIndex][ProperyIndex];
        }
        catch (Exception)
        {
        }
        return null;
    }

    /// <summary>
    /// Row 0 matches the "Location" row of Item_v3's metadata. Row 1 is the key that
    /// Item_v3's CreateLocation, ChangeLocation and DeleteLocation take.
    /// It allows the same 6 characters as Item_v3.defaultWarehouse.
    /// </summary>
    private static string[][] s_metaData = 
        {
            new string[] { "Location"},
            new string[] { "warehouse", "string", "maxLength:6" }
        };

    static public string _ALL_ = "Location.*";
    static public string WAREHOUSE = "Location.warehouse";


    /// <summary>
    /// Returns the parent prefix plus "Location.warehouse;".
    /// </summary>
    static internal string _getPrimaryKeys(string sParentName)
    {
        string s = "";
        s += sParentName + WAREHOUSE + ";";
        return s;
    }
}
