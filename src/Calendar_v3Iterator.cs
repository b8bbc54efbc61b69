/*
 * Typed iterator over Calendar_v3 records: NextElement casts the base result, and _createBde
 * supplies blank Calendar_v3 instances.
 */
using OpenWorld.Adapter.BdeImpl;

/**
 * Iterator for Calendar_v3 components 
 */

public class Calendar_v3Iterator : BdeIterator
{

    public Calendar_v3Iterator()
    {
    }

    public new Calendar_v3 NextElement()
    {
        return (Calendar_v3)_nextElement();
    }


    protected override BusinessDataEntity _createBde()
    {
        return new Calendar_v3();
    }
}
