using OpenWorld.Adapter.BdeImpl;

/**
 * Iterator for AlternativeItem components 
 */

public class AlternativeItemIterator : BdeIterator
{

    public AlternativeItemIterator()
    {
    }

    /// <summary>
    /// Returns the next element typed as AlternativeItem, so callers need no cast.
    /// </summary>
    public AlternativeItem NextElement()
    {
        return (AlternativeItem)_nextElement();
    }


    protected override BusinessDataEntity _createBde()
    {
        // Supplies empty entities that the iterator fills.
        return new AlternativeItem();
    }
}
