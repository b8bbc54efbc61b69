/*
 * Calendar_v3Manager exposes typed list, show, create, change, delete and subscribe operations for
 * Calendar_v3 records by forwarding to the BdeManager base. Key-only calls build a Calendar_v3
 * holding just the calendar code, and named operations go through _specific with a string naming
 * the action. The overrides tell the base which entity, iterator, name and key list to use.
 */
using OpenWorld.Adapter;
using OpenWorld.Adapter.BdeImpl;
using OpenWorld.Adapter.Bde;

/**
   * Calendar_v3 manager
   */

public class Calendar_v3Manager : BdeManager
{
    /// <summary>
    /// Cached key list shared by all managers, filled on the first _getPrimaryKeys call and reused
    /// afterwards.
    /// </summary>
    private static string _primaryKeys = null;

    public Calendar_v3Manager()
    {
    }

    public Calendar_v3Iterator List()
    {
        // Passes -1 where the overload below passes the caller's limit.
        return (Calendar_v3Iterator) list(-1);
    }

    public Calendar_v3Iterator List(int maxNrOfObjects)
    {
        return (Calendar_v3Iterator) list(maxNrOfObjects);
    }

    public Calendar_v3 Show(string p_calendarCode)
    {
        return (Calendar_v3) show(new Calendar_v3(p_calendarCode));
    }

    public void SubscribeEvent(IPublishControl publishControl)
    {
        // The cast throws InvalidCastException if publishControl is not a BusinessDataEntity.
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

    public void Create(Calendar_v3 p_bde)
    {
        create(p_bde);
    }

    public void Change(Calendar_v3 p_bde)
    {
        change(p_bde);
    }

    public void Delete(Calendar_v3 p_bde)
    {
        _delete(p_bde);
    }

    public void Delete(string p_calendarCode)
    {
        _delete(new Calendar_v3(p_calendarCode));
    }

    public void ChangePeriod(Calendar_v3 p_bde)
    {
        _specific(p_bde, "ChangePeriod");
    }

    protected override BusinessDataEntity _createBde()
    {
        return new Calendar_v3();
    }

    protected override BdeIterator _createIterator()
    {
        return new Calendar_v3Iterator();
    }

    protected override string _getBdeName()
    {
        return "Calendar_v3";
    }

    protected override string _getPrimaryKeys()
    {
        if (null == _primaryKeys)
            _primaryKeys = Calendar_v3._getPrimaryKeys("");
        return _primaryKeys;
    }
}
