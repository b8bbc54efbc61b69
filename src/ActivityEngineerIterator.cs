using OpenWorld.Adapter.BdeImpl;

/**
 * Iterator for ActivityEngineer components 
 */

public class ActivityEngineerIterator : BdeIterator
{

    public ActivityEngineerIterator()
    {
    }

    /// <summary>
    /// Hides the base method so callers get a typed ActivityEngineer with no cast.
    /// </summary>
    public new ActivityEngineer NextElement()
    {
        return (ActivityEngineer)_nextElement();
    }


    protected override BusinessDataEntity _createBde()
    {
        // Supplies empty entities that the iterator fills.
        return new ActivityEngineer();
    }
}
