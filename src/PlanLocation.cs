using System;
using OpenWorld.Adapter.BdeImpl;

/**
	* PlanLocation component of Item_v3
	*/
public class PlanLocation : BusinessDataEntity
{
    /// <summary>
    /// Used by the iterator to fill entities, so the key is left unset here.
    /// </summary>
    internal PlanLocation()
        : base(s_metaData[0][ITEM_NAME])
    {
    }

    /// <summary>
    /// The plan location warehouse is the key, and it can only be set through this constructor.
    /// </summary>
    public PlanLocation(
        string p_planLocationWarehouse)
        : base(s_metaData[0][ITEM_NAME])
    {
        setPlanLocationWarehouse(p_planLocationWarehouse);
    }

    public string GetPlanLocationWarehouse()
    {
        // Index 1 is the planLocationWarehouse row in s_metaData. Row 0 holds the item name.
        return getStringValue(1);
    }

    /// <summary>
    /// Private so that the key cannot change once the object is built.
    /// </summary>
    private void setPlanLocationWarehouse(string value)
    {
        setStringValue(1, value);
    }


    protected override BdeIterator _createComponentIterator(int index)
    {
        // A PlanLocation has no components of its own, so every index yields null.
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
    /// Row 0 matches the "PlanLocation" row of Item_v3's metadata. Row 1 is the key that
    /// Item_v3's CreatePlanLocation, ChangePlanLocation and DeletePlanLocation take.
    /// It allows the same 6 characters as Item_v3.defaultWarehouse.
    /// </summary>
    private static string[][] s_metaData = 
        {
            new string[] { "PlanLocation"},
            new string[] { "planLocationWarehouse", "string", "maxLength:6" }
        };

    static public string _ALL_ = "PlanLocation.*";
    static public string PLANLOCATIONWAREHOUSE = "PlanLocation.planLocationWarehouse";


    /// <summary>
    /// Returns the parent prefix plus "PlanLocation.planLocationWarehouse;".
    /// </summary>
    static internal string _getPrimaryKeys(string sParentName)
    {
        string s = "";
        s += sParentName + PLANLOCATIONWAREHOUSE + ";";
        return s;
    }
}
