using OpenWorld.Adapter.BdeImpl;
using OpenWorld.Adapter.Bde;

/**
   * Item_v3 manager
   */

public class Item_v3Manager : BdeManager
{
    /// <summary>
    /// Cached on first use and shared by every manager instance. It holds "Item_v3.itemCode;"
    /// followed by the keys of the AlternativeItem, Location, PlanLocation and Feature components.
    /// </summary>
    private static string _primaryKeys = null;

    public Item_v3Manager()
    {
    }

    public Item_v3Iterator List()
    {
        // -1 is passed when the caller gives no maximum number of objects.
        return (Item_v3Iterator) list(-1);
    }

    public Item_v3Iterator List(int maxNrOfObjects)
    {
        return (Item_v3Iterator) list(maxNrOfObjects);
    }

    public Item_v3 Show(string p_itemCode)
    {
        // Only the item code is set, so the lookup goes by key alone.
        return (Item_v3) show(new Item_v3(p_itemCode));
    }

    public void SubscribeEvent(IPublishControl publishControl)
    {
        // The publish control is passed on as the entity, with the operation name as a string.
        _specific((BusinessDataEntity)publishControl, "SubscribeEvent");
    }

    public void SubscribeList(IPublishControl publishControl)
    {
        _specific((BusinessDataEntity)publishControl, "SubscribeList");
    }

    public void UnSubscribeEvent(IPublishControl publishControl)
    {
        _specific((BusinessDataEntity)publishControl, "UnSubscribeEvent");
    }

    protected override BusinessDataEntity _createBde()
    {
        return new Item_v3();
    }

    protected override BdeIterator _createIterator()
    {
        return new Item_v3Iterator();
    }

    protected override string _getBdeName()
    {
        return "Item_v3";
    }

    protected override string _getPrimaryKeys()
    {
        // Built lazily because the key string depends on Item_v3's static metadata.
        if (null == _primaryKeys)
            _primaryKeys = Item_v3._getPrimaryKeys("");
        return _primaryKeys;
    }
}
