 /// <summary>
 /// Supplies blank ServicePositions objects through _createBde and casts each element from
 /// _nextElement to ServicePositions.
 /// </summary>
 public class       ServicePositionsIterator : OpenWorld.Adapter.BdeImpl.BdeIterator {
  public ServicePositionsIterator() {
  }

  public ServicePositions NextElement() {
    return (ServicePositions) _nextElement();
  }
  protected override OpenWorld.Adapter.BdeImpl.BusinessDataEntity _createBde() {
    return new ServicePositions();
  }
}
