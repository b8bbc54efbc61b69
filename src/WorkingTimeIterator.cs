/*
 * Typed iterator over WorkingTime children: NextElement casts the base result, and _createBde
 * supplies blank WorkingTime instances.
 */
using OpenWorld.Adapter.BdeImpl;

/**
 * Iterator for WorkingTime components 
 */

public class WorkingTimeIterator : BdeIterator
{

    public WorkingTimeIterator()
    {
    }

    public new WorkingTime NextElement()
    {
        return (WorkingTime)_nextElement();
    }


    protected override BusinessDataEntity _createBde()
    {
        return new WorkingTime();
    }
}
