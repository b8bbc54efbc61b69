/*
 * Iterates over Zones records, creating empty ones through Zones' internal constructor.
 */
using OpenWorld.Adapter.BdeImpl;
	
public class ZonesIterator : BdeIterator  
{
	public ZonesIterator() : base() {}
	
	public Zones NextElement() { return (Zones) _nextElement();}
	protected override BusinessDataEntity _createBde() { return new Zones(); }
}
