using OpenWorld.Adapter.BdeImpl;

/**
 * Iterator for Location components 
 */

public class LocationIterator : BdeIterator
{

    public LocationIterator()
    {
    }

    /// <summary>
    /// Returns the next element typed as Location, so callers need no cast.
    /// </summary>
    public Location NextElement()
    {
        return (Location)_nextElement();
    }


    protected override BusinessDataEntity _createBde()
    {
        // Supplies empty entities that the iterator fills.
        return new Location();
    }
}
