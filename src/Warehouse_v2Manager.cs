/*
 * Lists and fetches Warehouse_v2 entities through the BdeManager base. Typed wrappers cast the
 * base's list and show results, and the protected overrides give the base the entity name, new
 * entities, a matching iterator and the primary-key string.
 */
using OpenWorld.Adapter.BdeImpl;
using OpenWorld.Adapter.Bde;

public class Warehouse_v2Iterator : BdeIterator  
{
	public Warehouse_v2Iterator() : base() {}

	public Warehouse_v2 NextElement() { return (Warehouse_v2) _nextElement();}
	protected override BusinessDataEntity _createBde() { return new Warehouse_v2(); }
}
	
public class Warehouse_v2Manager : BdeManager 
{
	private static string _primaryKeys = null;
	
	public Warehouse_v2Manager() : base() {}

  public Warehouse_v2Iterator List() { return (Warehouse_v2Iterator) list(-1); }
  public Warehouse_v2Iterator List(int maxNrOfObjects) { return (Warehouse_v2Iterator) list(maxNrOfObjects); }
  public Warehouse_v2 Show(string p_warehouse) { return (Warehouse_v2) show (new Warehouse_v2(p_warehouse));}
  /// <summary>
  /// Each subscription call needs publishControl to be a BusinessDataEntity; any other
  /// implementation fails the cast with InvalidCastException before the base is called.
  /// </summary>
  public void SubscribeList(IPublishControl publishControl) {_specific((BusinessDataEntity) publishControl, "SubscribeList");}
  public void SubscribeEvent(IPublishControl publishControl) {_specific((BusinessDataEntity) publishControl, "SubscribeEvent");}
  public void UnSubscribeEvent(IPublishControl publishControl) {_specific((BusinessDataEntity) publishControl, "UnSubscribeEvent");}
	
	protected override BusinessDataEntity _createBde() { return new Warehouse_v2(); }
 	protected override BdeIterator _createIterator() {return new Warehouse_v2Iterator(); }

	protected override string _getBdeName() { return "Warehouse_v2"; }
	/// <summary>
	/// Builds the key list on the first call with an empty parent prefix, then reuses the static
	/// copy, which every manager instance shares.
	/// </summary>
	protected override string _getPrimaryKeys() 
	{
		if (_primaryKeys == null) 
		{
			_primaryKeys = Warehouse_v2._getPrimaryKeys("");
		}
		return _primaryKeys;
	}

}
