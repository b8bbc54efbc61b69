/*
 * A typed iterator. The base class obtains empty records from _createBde, and NextElement casts
 * each element it returns to ServiceMeasurementValues.
 */
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class ServiceMeasurementValuesIterator : BdeIterator {
    
    public ServiceMeasurementValuesIterator()
        : base() {
    }
    public new ServiceMeasurementValues NextElement()
    {
        return (ServiceMeasurementValues)base._nextElement();
    }

    protected override BusinessDataEntity _createBde() {
        return new ServiceMeasurementValues();
    }

}
