using OpenWorld.Adapter.BdeImpl;

/**
 * Iterator for ServiceOrder_V3 components 
 */

public class ServiceOrder_V3Iterator : BdeIterator
{

    public ServiceOrder_V3Iterator()
    {
    }

    /// <summary>
    /// Hides the base method so callers get a typed ServiceOrder_V3 with no cast.
    /// </summary>
    public new ServiceOrder_V3 NextElement()
    {
        return (ServiceOrder_V3)_nextElement();
    }


    protected override BusinessDataEntity _createBde()
    {
        // Supplies empty entities that the iterator fills.
        return new ServiceOrder_V3();
    }
}
