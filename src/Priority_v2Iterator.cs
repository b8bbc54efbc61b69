/*
 * Typed iterator over Priority_v2 records: the base gets empty entities from _createBde, and
 * NextElement casts each element it returns.
 */
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class Priority_v2Iterator : BdeIterator
{
	public Priority_v2Iterator(): base()
	{
	}
	public Priority_v2 NextElement()
	{
		return (Priority_v2)base._nextElement();
	}
	protected override BusinessDataEntity _createBde()
	{
		return new Priority_v2();
	}
}
