/*
 * Gives typed access to ServiceOrder_V3 records through the BdeManager base class, casting its
 * generic results to ServiceOrder_V3 and ServiceOrder_V3Iterator. The base class gets the concrete
 * entity, iterator, name and key path from the four overrides at the end, and the key path is
 * built once and then cached.
 */
using System.Collections.Generic;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class ServiceOrder_V3Manager:BdeManager
{
	public ServiceOrder_V3Manager()
	{
	}
	public new ServiceOrder_V3Iterator List() {
		// Passes -1 as the count, where the overload below passes the caller's maximum.
		return (ServiceOrder_V3Iterator)base.list(-1);
	}
	public new ServiceOrder_V3Iterator List(int maxNrOfObjects) {
		return (ServiceOrder_V3Iterator)base.list(maxNrOfObjects);
	}
    public new ServiceOrder_V3 Show(string p_serviceOrderCode)
	{
        // Builds an entity from the service order code alone and casts whatever the base show
        // returns for it.
        return (ServiceOrder_V3)base.show(new ServiceOrder_V3(p_serviceOrderCode));
	}
	public void SubscribeEvent(IPublishControl publishControl) {
		// The cast throws InvalidCastException when the control is not a BusinessDataEntity. The
		// string names the operation handed to _specific.
		base._specific((BusinessDataEntity)publishControl, "SubscribeEvent");
	}
	public void UnSubscribeEvent(IPublishControl publishControl) {
		base._specific((BusinessDataEntity)publishControl, "UnSubscribeEvent");
	}
	public void SubscribeList(IPublishControl publishControl) {
		base._specific((BusinessDataEntity)publishControl, "SubscribeList");
	}
	public void Create(ServiceOrder_V3 p_bde) {
		base.create(p_bde);
	}
	public void Change(ServiceOrder_V3 p_bde) {
		base.change(p_bde);
	}
    public new void Delete(ServiceOrder_V3 p_bde)
	{
		base._delete(p_bde);
	}
    public void Delete(string p_serviceOrderCode)
	{
        base._delete(new ServiceOrder_V3(p_serviceOrderCode));
	}
    protected override OpenWorld.Adapter.BdeImpl.BusinessDataEntity _createBde()
	{
        return new ServiceOrder_V3();
	}
    protected override BdeIterator _createIterator()
	{
        return new ServiceOrder_V3Iterator();
	}
    protected override string _getBdeName()
	{
        return "ServiceOrder_V3";
	}
	static private string _primaryKeys = null;
	protected override string _getPrimaryKeys() {
		// The field is static, so the first call on any instance fills the cache for every
		// instance.
		if (_primaryKeys == null)
			_primaryKeys = ServiceOrder_V3._getPrimaryKeys("");
		return _primaryKeys;
	}
}
