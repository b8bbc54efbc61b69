/*
 * Walks a result list and casts each base element to UOM_v2, with _createBde supplying empty
 * instances.
 */
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class UOM_v2Iterator : BdeIterator {

  public    UOM_v2Iterator()
  {
  }

  public UOM_v2 NextElement()
  {
    return (UOM_v2) base._nextElement();
  }

  protected override BusinessDataEntity _createBde ()
  {
    return new UOM_v2();
  }
}
