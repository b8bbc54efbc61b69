using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

/// <summary>
/// Class 	: GeneralTask_v2Manager
/// </summary>
public class GeneralTask_v2Manager : BdeManager
{
    /// <summary>
    /// Computed once on first use and shared by all managers.
    /// </summary>
    private static string _primaryKeys = null;

    /// <summary>
    /// Konstruktor
    /// </summary>
    public GeneralTask_v2Manager()
    {
    }

    /// <summary>
    /// Hämtar alla GeneralTask_v2
    /// </summary>
    /// <returns>En iterator med GeneralTask_v2</returns>
    public GeneralTask_v2Iterator List()
    {
        // -1 means no limit on the number of objects.
        return (GeneralTask_v2Iterator)list(-1);
    }

    /// <summary>
    /// Hämtar alla GeneralTask_v2 fast max så många som maxNrOfObject anger.
    /// Vill man MAX ALL anger man -1.
    /// </summary>
    /// <returns>En iterator med GeneralTask_v2</returns>
    public GeneralTask_v2Iterator List(Int32 maxNrOfObjects)
    {
        return (GeneralTask_v2Iterator)list(maxNrOfObjects);
    }

    /// <summary>
    /// Hämtar det efterfrågade GeneralTask_v2
    /// </summary>
    /// <returns>GeneralTask_v2: det sökta GeneralTask_v2</returns>
    public GeneralTask_v2 Show(String p_generalTaskCode)
    {
        // Builds a key-only entity carrying the code for the lookup.
        return (GeneralTask_v2)show(new GeneralTask_v2(p_generalTaskCode));
    }

    public void SubscribeList(IPublishControl publishControl)
    {
        // The publish control must also be a BusinessDataEntity, or the cast throws
        // InvalidCastException.
        _specific((BusinessDataEntity)publishControl, "SubscribeList");
    }

    public void SubscribeEvent(IPublishControl publishControl)
    {
        _specific((BusinessDataEntity)publishControl, "SubscribeEvent");
    }

    public void UnSubscribeEvent(IPublishControl publishControl)
    {
        _specific((BusinessDataEntity)publishControl, "UnSubscribeEvent");
    }

    protected override BusinessDataEntity _createBde()
    {
        return new GeneralTask_v2();
    }

    protected override BdeIterator _createIterator()
    {
        return new GeneralTask_v2Iterator();
    }

    protected override string _getBdeName()
    {
        return "GeneralTask_v2";
    }

    protected override string _getPrimaryKeys()
    {
        if (_primaryKeys == null)
        {
            // An empty parent name gives the unprefixed key list.
            _primaryKeys = GeneralTask_v2._getPrimaryKeys("");
        }
        return _primaryKeys;
    }
}
