/*
 * Exposes list, lookup and subscription operations for UOM_v2 by delegating to BdeManager. It
 * supplies the entity name, a UOM_v2 factory, an iterator factory and a primary-key string. Show
 * builds a UOM_v2 holding only the code, passes it to base.show and casts the result back.
 */
using System;
using System.Collections.Generic;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class UOM_v2Manager : BdeManager {

  private static String _primaryKeys;

  public    UOM_v2Manager ()
  {
  }

  public UOM_v2Iterator List()
  {
    // Passes -1 rather than a caller-supplied count.
    return (UOM_v2Iterator) base.list( -1);
  }

  public UOM_v2Iterator List(int maxNrOfObjects)
  {
    return (UOM_v2Iterator) base.list( maxNrOfObjects);
  }
  
  public UOM_v2 Show(string p_UOMCode) { 
    return (UOM_v2) base.show (new UOM_v2(p_UOMCode));
  }

  public void SubscribeList (IPublishControl publishControl)
  {
    // Each subscription method differs only in the operation name string passed to _specific.
    base._specific (publishControl, "SubscribeList");
  }

  public void SubscribeEvent (IPublishControl publishControl)
  {
    base._specific (publishControl, "SubscribeEvent");
  }

  public void UnSubscribeEvent (IPublishControl publishControl)
  {
    base._specific (publishControl, "UnSubscribeEvent");
  }

  protected override BusinessDataEntity _createBde ()
  {
    return new UOM_v2();
  }

  protected override BdeIterator _createIterator ()
  {
    return new UOM_v2Iterator();
  }

  protected override String _getBdeName ()
  {
    return "UOM_v2";
  }

  protected override String _getPrimaryKeys ()
  {
    // Computed on the first call as "UOM_v2.UOMCode;" and reused afterwards.
    if (_primaryKeys == null)
    {
    
      _primaryKeys = UOM_v2._getPrimaryKeys ("");
    }
    return _primaryKeys;
  }
}
