/// <summary>
/// Iterator over ServiceMeasurementType_V2 entities: the base class supplies elements, _createBde
/// gives it empty instances, and NextElement casts each one to the concrete type.
/// </summary>
public class ServiceMeasurementType_V2Iterator : OpenWorld.Adapter.BdeImpl.BdeIterator
{
	public ServiceMeasurementType_V2Iterator(): base()
	{
	}

	public ServiceMeasurementType_V2 NextElement() { 
		return (ServiceMeasurementType_V2)_nextElement();
	}

	protected override OpenWorld.Adapter.BdeImpl.BusinessDataEntity _createBde()
	{
		return new ServiceMeasurementType_V2();
	}
}
