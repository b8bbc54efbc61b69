using OpenWorld.Adapter.BdeImpl;

/**
 * Iterator for Item_v3 entities 
 */

public class Item_v3Iterator : BdeIterator
{

    public Item_v3Iterator()
    {
    }

    /// <summary>
    /// Returns the next element typed as Item_v3, so callers need no cast.
    /// </summary>
    public Item_v3 NextElement()
    {
        return (Item_v3)_nextElement();
    }


    protected override BusinessDataEntity _createBde()
    {
        // Supplies empty entities that the iterator fills.
        return new Item_v3();
    }
}
