/*
 * Defines a cost-component business entity with three string attributes (code, type and
 * description), plus an iterator and a manager typed to it. The entity stores each value by
 * position, and that position is also the row of the static metadata table that describes the
 * attribute, so getters, setters and metadata must agree on indices 1 to 3. The manager's factory
 * overrides give the base manager blank entities, matching iterators, the entity name and the key
 * list. The key list is built once from the entity's qualified code name and then cached.
 */
using System;

using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class CostComponent_v2 : OpenWorld.Adapter.BdeImpl.BusinessDataEntity
{
    /// <summary>
    /// Row 0 holds only the entity name, which both constructors read through ITEM_NAME. Rows 1 to
    /// 3 give each attribute's name, type and constraint strings, such as a code of 1 to 8
    /// characters or the allowed type values. Reordering rows would misalign them with the value
    /// indices used below.
    /// </summary>
    private static string[][] s_metaData = { new string[] {"CostComponent_v2"}, 
                                               new string[] {"costComponentCode","string","maxLength:8","minLength:1"}, 
                                               new string[] {"costComponentType","string","enumeration:chg.material","enumeration:chg.operation","enumeration:general","enumeration:material","enumeration:not.appl","enumeration:operation","enumeration:transfer"}, 
                                               new string[] {"description","string","maxLength:30"}};

    public static string _ALL_ = "CostComponent_v2.*";

    /// <summary>
    /// These qualified "Entity.attribute" names are the form used to build the primary key string
    /// in _getPrimaryKeys.
    /// </summary>
    public static string COSTCOMPONENTCODE = "CostComponent_v2.costComponentCode";


    public static string COSTCOMPONENTTYPE = "CostComponent_v2.costComponentType";


    public static string DESCRIPTION = "CostComponent_v2.description";

    //--------------------------------------------------
    // constructors
    //--------------------------------------------------
    internal CostComponent_v2()
      : base(s_metaData[0][BusinessDataEntity.ITEM_NAME])
    {
    }

    /// <summary>
    /// The code can only be assigned here, because its setter is private, so a publicly built
    /// entity always carries its key.
    /// </summary>
    public CostComponent_v2(string p_costComponentCode)
      : base(s_metaData[0][BusinessDataEntity.ITEM_NAME])
    {
        setCostComponentCode(p_costComponentCode);
    }

    //--------------------------------------------------
    // getters
    //--------------------------------------------------
    public string GetCostComponentCode()
    {
        return getStringValue(1);
    }

    //--------------------------------------------------
    // setters
    //--------------------------------------------------
    private void setCostComponentCode(string value)
    {
        setStringValue(1, value);
    }

    //--------------------------------------------------
    // getters
    //--------------------------------------------------
    public string GetCostComponentType()
    {
        return getStringValue(2);
    }

    //--------------------------------------------------
    // setters
    //--------------------------------------------------
    public void SetCostComponentType(string value)
    {
        setStringValue(2, value);
    }

    //--------------------------------------------------
    // check
    //--------------------------------------------------
    public bool HasCostComponentType()
    {
        return hasValue(2);
    }

    //--------------------------------------------------
    // unsetters
    //--------------------------------------------------
    public void UnsetCostComponentType()
    {
        unsetValue(2);
    }

    //--------------------------------------------------
    // getters
    //--------------------------------------------------
    public string GetDescription()
    {
        return getStringValue(3);
    }

    //--------------------------------------------------
    // setters
    //--------------------------------------------------
    public void SetDescription(string value)
    {
        setStringValue(3, value);
    }

    //--------------------------------------------------
    // check
    //--------------------------------------------------
    public bool HasDescription()
    {
        return hasValue(3);
    }

    //--------------------------------------------------
    // unsetters
    //--------------------------------------------------
    public void UnsetDescription()
    {
        unsetValue(3);
    }

    //--------------------------------------------------
    // iterator
    //--------------------------------------------------
    protected override BdeIterator _createComponentIterator(int index)
    {
        // No metadata row describes a nested collection, so no index yields a component iterator.
        return null;
    }

    //--------------------------------------------------
    // structure
    //--------------------------------------------------
    protected override string getMetaData(int ItemIndex, int ProperyIndex)
    {
        try
        {
            // An index outside either dimension throws, and that is turned into null. For example,
            // (2, 8) returns "enumeration:transfer", while (2, 9) and (3, 3) both return null.
            return s_metaData[ItemIndex][ProperyIndex];
        }
        catch (System.Exception)
        {
            return null;
        }
    }

    //--------------------------------------------------
    // primary keys
    //--------------------------------------------------
    internal static string _getPrimaryKeys(string sParentName)
    {
        string sPrimaryKeys = "";

        // With an empty parent name this yields "CostComponent_v2.costComponentCode;". A non-empty
        // parent name is prepended as a prefix, and the trailing semicolon ends the key entry.
        sPrimaryKeys += sParentName + COSTCOMPONENTCODE + ";";

        return sPrimaryKeys;
    }

}

public class CostComponent_v2Iterator : BdeIterator
{
    public CostComponent_v2Iterator()
    {
    }

    public CostComponent_v2 NextElement()
    {
        // The cast holds when the base iterator's elements come from _createBde below, which
        // builds this entity type.
        return (CostComponent_v2)_nextElement();
    }

    protected override BusinessDataEntity _createBde()
    {
        // Uses the internal parameterless constructor, so the entity starts with no code set.
        return new CostComponent_v2();
    }
}

public class CostComponent_v2Manager : BdeManager
{
    private static string _primaryKeys = null;

    public CostComponent_v2Manager()
    {
    }

    public CostComponent_v2Iterator List()
    {
        return (CostComponent_v2Iterator)list(-1);
    }

    public CostComponent_v2Iterator List(int maxNrOfObjects)
    {
        return (CostComponent_v2Iterator)list(maxNrOfObjects);
    }

    public CostComponent_v2 Show(string p_costComponentCode)
    {
        // Wraps the code in a key-only entity, since the base show call takes an entity rather
        // than a raw key.
        return (CostComponent_v2)show(new CostComponent_v2(p_costComponentCode));
    }

    public void SubscribeList(IPublishControl publishControl)
    {
        // Any publishControl that is not a BusinessDataEntity makes this cast throw
        // InvalidCastException before _specific runs.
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

    //--------------------------------------------------
    // factory methods
    //--------------------------------------------------
    protected override BusinessDataEntity _createBde()
    {
        return new CostComponent_v2();
    }

    protected override BdeIterator _createIterator()
    {
        return new CostComponent_v2Iterator();
    }

    protected override string _getBdeName()
    {
        return "CostComponent_v2";
    }

    protected override string _getPrimaryKeys()
    {
        // The static cache is shared by every manager instance. The key string depends on no
        // instance state, so computing it once is enough.
        if (_primaryKeys == null)
        {
            _primaryKeys = CostComponent_v2._getPrimaryKeys("");
        }
        return _primaryKeys;
    }

}
