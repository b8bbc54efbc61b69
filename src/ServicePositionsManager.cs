/// <summary>
/// Gives typed access to service positions by casting what the base list and show calls return. It
/// supplies the base with the entity name, factories for blank entities and iterators, and a
/// primary key string built once and cached.
/// </summary>
public class ServicePositionsManager : OpenWorld.Adapter.BdeImpl.BdeManager {
  public ServicePositionsManager() {
  }

  public ServicePositionsIterator List() {
    return (ServicePositionsIterator) list(-1);
  }

  public ServicePositionsIterator List(int maxNrOfObjects) {
    return (ServicePositionsIterator) list(maxNrOfObjects);
  }

  public ServicePositions Show(string p_position) {
    // The entity handed to show carries only the position key.
    return (ServicePositions) show(new ServicePositions(p_position));
  }

  public void SubscribeList(OpenWorld.Adapter.Bde.IPublishControl publishControl) {
    // The cast throws InvalidCastException if the control is not a BusinessDataEntity.
    _specific((OpenWorld.Adapter.BdeImpl.BusinessDataEntity) publishControl, "SubscribeList");
  }

  public void SubscribeEvent(OpenWorld.Adapter.Bde.IPublishControl publishControl) {
    _specific((OpenWorld.Adapter.BdeImpl.BusinessDataEntity) publishControl, "SubscribeEvent");
  }

  public void UnSubscribeEvent(OpenWorld.Adapter.Bde.IPublishControl publishControl) {
    _specific((OpenWorld.Adapter.BdeImpl.BusinessDataEntity) publishControl, "UnSubscribeEvent");
  }

  private static string _primaryKeys = null;

  protected override OpenWorld.Adapter.BdeImpl.BusinessDataEntity _createBde() {
   return new ServicePositions();
}

protected override OpenWorld.Adapter.BdeImpl.BdeIterator _createIterator() {
   return new ServicePositionsIterator();
}

protected override string _getBdeName() {
  return "ServicePositions";
}

protected override string _getPrimaryKeys() {
  // Filled on the first call and reused afterwards; it holds "ServicePositions.position;".
  if (_primaryKeys == null)
    _primaryKeys = ServicePositions._getPrimaryKeys("");
  return _primaryKeys;
}
}
