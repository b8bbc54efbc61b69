using System;
using OpenWorld.Adapter.BdeImpl;

/**
	* Feature component of Item_v3
	*/
public class Feature : BusinessDataEntity
{
    /// <summary>
    /// Used by the iterator to fill entities, so the key is left unset here.
    /// </summary>
    internal Feature()
        : base(s_metaData[0][ITEM_NAME])
    {
    }

    /// <summary>
    /// The feature code is the key, and it can only be set through this constructor.
    /// </summary>
    public Feature(
        string p_featureCode)
        : base(s_metaData[0][ITEM_NAME])
    {
        setFeatureCode(p_featureCode);
    }

    public string GetFeatureCode()
    {
        // Index 1 is the featureCode row in s_metaData. Row 0 holds the item name.
        return getStringValue(1);
    }

    /// <summary>
    /// Private so that the key cannot change once the object is built.
    /// </summary>
    private void setFeatureCode(string value)
    {
        setStringValue(1, value);
    }


    protected override BdeIterator _createComponentIterator(int index)
    {
        // A Feature has no components of its own, so every index yields null.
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
    /// Row 0 matches the "Feature" row of Item_v3's metadata. Row 1 is the key that
    /// Item_v3's CreateFeature, ChangeFeature and DeleteFeature take.
    /// </summary>
    private static string[][] s_metaData = 
        {
            new string[] { "Feature"},
            new string[] { "featureCode", "string" }
        };

    static public string _ALL_ = "Feature.*";
    static public string FEATURECODE = "Feature.featureCode";


    /// <summary>
    /// Returns the parent prefix plus "Feature.featureCode;".
    /// </summary>
    static internal string _getPrimaryKeys(string sParentName)
    {
        string s = "";
        s += sParentName + FEATURECODE + ";";
        return s;
    }
}
