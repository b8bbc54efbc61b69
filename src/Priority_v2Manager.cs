/*
 * Typed manager that lists, looks up and subscribes to Priority_v2 records, giving the base its
 * entity name, its entity and iterator factories and its primary-key string.
 */
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class Priority_v2Manager : BdeManager
{
	/// <summary>
	/// Constructor.
	/// </summary>
	public Priority_v2Manager(): base()
	{
	}
	public Priority_v2Iterator List()
	{
		// Passes -1 as the maximum count.
		return (Priority_v2Iterator)base.list(-1);
	}
	public Priority_v2Iterator List(int maxNrOfObjects)
	{
		return (Priority_v2Iterator)base.list(maxNrOfObjects);
	}
	public Priority_v2 Show(byte p_priorityCode)
	{
        // The entity passed in carries only the key code.
        return (Priority_v2)base.show(new Priority_v2(p_priorityCode));
	}
	public void SubscribeList(IPublishControl publishControl)
	{
		// The argument must be a BusinessDataEntity, otherwise the cast throws
		// InvalidCastException.
		base._specific ((BusinessDataEntity)publishControl, "SubscribeList");
	}
	public void SubscribeEvent(IPublishControl publishControl)
	{
		base._specific((BusinessDataEntity)publishControl, "SubscribeEvent");
	}
	public void UnSubscribeEvent(IPublishControl publishControl)
	{
		base._specific((BusinessDataEntity)publishControl, "UnSubscribeEvent");
	}
	protected override BusinessDataEntity _createBde()
	{
		return new Priority_v2();
	}
	protected override BdeIterator _createIterator()
	{
		return new Priority_v2Iterator();
	}
	protected override string _getBdeName()
	{
		return "Priority_v2";
	}
	protected override string _getPrimaryKeys()
	{
		// Computed on first use and cached in a static field that all managers share.
		if(_primaryKeys == null) _primaryKeys = Priority_v2._getPrimaryKeys("");
		return _primaryKeys;
	}
	private static string _primaryKeys = null;
}
