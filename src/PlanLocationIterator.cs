using OpenWorld.Adapter.BdeImpl;

/**
 * Iterator for PlanLocation components 
 */

public class PlanLocationIterator : BdeIterator
{

    public PlanLocationIterator()
    {
    }

    /// <summary>
    /// Returns the next element typed as PlanLocation, so callers need no cast.
    /// </summary>
    public PlanLocation NextElement()
    {
        return (PlanLocation)_nextElement();
    }


    protected override BusinessDataEntity _createBde()
    {
        // Supplies empty entities that the iterator fills.
        return new PlanLocation();
    }
}
