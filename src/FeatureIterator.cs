using OpenWorld.Adapter.BdeImpl;

/**
 * Iterator for Feature components 
 */

public class FeatureIterator : BdeIterator
{

    public FeatureIterator()
    {
    }

    /// <summary>
    /// Returns the next element typed as Feature, so callers need no cast.
    /// </summary>
    public Feature NextElement()
    {
        return (Feature)_nextElement();
    }


    protected override BusinessDataEntity _createBde()
    {
        // Supplies empty entities that the iterator fills.
        return new Feature();
    }
}
