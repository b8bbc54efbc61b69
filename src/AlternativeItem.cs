using System;
using OpenWorld.Adapter.BdeImpl;

/**
	* AlternativeItem component of Item_v3
	*/
public class AlternativeItem : BusinessDataEntity
{
    /// <summary>
    /// Used by the iterator to fill entities, so the key is left unset here.
    /// </summary>
    internal AlternativeItem()
        : base(s_metaData[0][ITEM_NAME])
    {
    }

    /// <summary>
    /// The alternative item code is the key, and it can only be set through this constructor.
    /// </summary>
    public AlternativeItem(
        string p_alternativeItemCode)
        : base(s_metaData[0][ITEM_NAME])
    {
        setAlternativeItemCode(p_alternativeItemCode);
    }

    public string GetAlternativeItemCode()
    {
        // Index 1 is the alternativeItemCode row in s_metaData. Row 0 holds the item name.
        return getStringValue(1);
    }

    /// <summary>
    /// Private so that the key cannot change once the object is built.
    /// </summary>
    private void setAlternativeItemCode(string value)
    {
        setStringValue(1, value);
    }


    protected override BdeIterator _createComponentIterator(int index)
    {
        // A AlternativeItem has no components of its own, so every index yields null.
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
    /// Row 0 matches the "AlternativeItem" row of Item_v3's metadata. Row 1 is the key that
    /// Item_v3's CreateAlternativeItem, ChangeAlternativeItem and DeleteAlternativeItem take.
    /// It names another item, so it allows the same 47 characters as Item_v3.itemCode.
    /// </summary>
    private static string[][] s_metaData = 
        {
            new string[] { "AlternativeItem"},
            new string[] { "alternativeItemCode", "string", "maxLength:47" }
        };

    static public string _ALL_ = "AlternativeItem.*";
    static public string ALTERNATIVEITEMCODE = "AlternativeItem.alternativeItemCode";


    /// <summary>
    /// Returns the parent prefix plus "AlternativeItem.alternativeItemCode;".
    /// </summary>
    static internal string _getPrimaryKeys(string sParentName)
    {
        string s = "";
        s += sParentName + ALTERNATIVEITEMCODE + ";";
        return s;
    }
}
