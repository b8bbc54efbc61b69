using OpenWorld.Adapter.BdeImpl;

/**
 * Iterator for ServiceOrderActivity components 
 */

public class ServiceOrderActivityIterator : BdeIterator
{

    public ServiceOrderActivityIterator()
    {
    }

    /// <summary>
    /// Hides the base method so callers get a typed ServiceOrderActivity with no cast.
    /// </summary>
    public new ServiceOrderActivity NextElement()
    {
        return (ServiceOrderActivity)_nextElement();
    }


    protected override BusinessDataEntity _createBde()
    {
        // Supplies empty entities that the iterator fills.
        return new ServiceOrderActivity();
    }
}
