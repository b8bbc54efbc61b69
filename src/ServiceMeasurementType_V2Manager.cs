/*
 * Typed manager for ServiceMeasurementType_V2 records: public methods forward list, show and
 * subscription requests to BdeManager and cast results back, while the protected overrides tell
 * the base class the entity name, key fields and which entity and iterator to create.
 */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class ServiceMeasurementType_V2Manager : BdeManager
{
	private static String _primaryKeys = null;
	
	public ServiceMeasurementType_V2Manager() : base()
	{
	}
	
	public ServiceMeasurementType_V2Iterator List()
	{
		return (ServiceMeasurementType_V2Iterator)base.list(-1);
	}
	
	public ServiceMeasurementType_V2Iterator List(int maxNrOfObjects)
	{
		return (ServiceMeasurementType_V2Iterator)base.list(maxNrOfObjects);
	}
		
	public ServiceMeasurementType_V2 Show(String p_measurementCode)
	{
		// Builds a key-only entity from the code for the base lookup.
		return (ServiceMeasurementType_V2)base.show(new ServiceMeasurementType_V2(p_measurementCode));
	}
	
	public void SubscribeEvent(IPublishControl publishControl)
	{
		// The cast throws InvalidCastException unless the control is also a BusinessDataEntity.
		base._specific((BusinessDataEntity)publishControl, "SubscribeEvent");
	}
	
	public void UnSubscribeEvent(IPublishControl publishControl)
	{
		base._specific((BusinessDataEntity)publishControl, "UnSubscribeEvent");
	}

	public void SubscribeList(IPublishControl publishControl)
	{
		base._specific((BusinessDataEntity)publishControl, "SubscribeList");
	}
	
	override protected BusinessDataEntity _createBde()
	{
		return new ServiceMeasurementType_V2();
	}
	
	override protected BdeIterator _createIterator()
	{
		return new ServiceMeasurementType_V2Iterator();
	}
	
	override protected String _getBdeName()
	{
		return "ServiceMeasurementType_V2";
	}
	
	override protected String _getPrimaryKeys()
	{
		// Built once, then shared by every instance through the static field.
		if(_primaryKeys == null)
			_primaryKeys = ServiceMeasurementType_V2._getPrimaryKeys("");
		return _primaryKeys;
	}
}
