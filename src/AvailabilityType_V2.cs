/*
 * Defines a business data entity with a description and an availability type code, plus the
 * iterator and manager types that the runtime uses to list and fetch it. The entity describes its
 * fields through a static metadata table, and each getter or setter uses that field's row number
 * in the table as its value index. The manager and the iterator each create blank entities for the
 * runtime to fill. A lookup creates an entity holding only the key and hands it to the runtime's
 * show call.
 */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class AvailabilityType_V2 : BusinessDataEntity
{
  /// <summary>
  /// Row 0 holds the entity name, and rows 1 and 2 describe the fields. The description may be at
  /// most 30 characters long, and the code must be 1 to 6 characters long.
  /// </summary>
  private static string[][] s_metaData = new string[][] {
        new string[] {"AvailabilityType_V2"},
        new string[] {"description", "string","maxLength:30"},
        new string[] {"availabilityTypeCode", "string","maxLength:6","minLength:1"},
    };
  static public string _ALL_ = "AvailabilityType_V2.*";
  static public string DESCRIPTION = "AvailabilityType_V2.description";
  static public string AVAILABILITYTYPECODE = "AvailabilityType_V2.availabilityTypeCode";
  
  /// <summary>
  /// Creates a blank entity for the iterator and the manager to fill in.
  /// </summary>
  internal AvailabilityType_V2(): base(s_metaData[0][ITEM_NAME])
  {
  }

  /// <summary>
  /// The key can be set only here, because its setter is private.
  /// </summary>
  public AvailabilityType_V2(String p_availabilityTypeCode): base(s_metaData[0][ITEM_NAME])
  {
    setAvailabilityTypeCode(p_availabilityTypeCode);
  }

  public string  GetDescription()
  {
    return getStringValue(1);
  }

  public void SetDescription(string  value)
  {
    setStringValue(1, value);
  }

  public bool HasDescription()
  {
    return (hasValue(1));
  }

  public void UnsetDescription()
  {
    unsetValue(1);
  }

  public string  GetAvailabilityTypeCode()
  {
    return getStringValue(2);
  }

  private void setAvailabilityTypeCode(string  value)
  {
    setStringValue(2, value);
  }

  /// <summary>
  /// Methods called by BDE runtime system
  /// </summary>
  override protected BdeIterator _createComponentIterator(int index)
  {
    return null;
  }

  override protected string getMetaData(int ItemIndex, int ProperyIndex)
  {
    // An index outside the table returns null instead of throwing. For example, (2,3) gives
    // "minLength:1", while (1,3) is past the end of row 1 and gives null.
    try {
      return ( s_metaData[ItemIndex][ProperyIndex] );
    }
    catch (Exception ) {
      return null;
    }
  }

  internal static string _getPrimaryKeys(string sParentName)
  {
    string param_Keys = "";
    // Each key ends with a semicolon. With an empty prefix this gives
    // "AvailabilityType_V2.availabilityTypeCode;".
    param_Keys = param_Keys + sParentName + AVAILABILITYTYPECODE + ";";
    return param_Keys;
  }
}


public class AvailabilityType_V2Iterator: BdeIterator
{
  public AvailabilityType_V2Iterator()
  {
  }

  public AvailabilityType_V2 NextElement()
  {
    return (AvailabilityType_V2)_nextElement();
  }

  override protected BusinessDataEntity _createBde()
  {
    return new AvailabilityType_V2();
  }
}


public class AvailabilityType_V2Manager : BdeManager
{

  public AvailabilityType_V2Manager(): base()
  {
  }

  public AvailabilityType_V2Iterator List()
  {
    return ((AvailabilityType_V2Iterator)list( -1));
  }

  public AvailabilityType_V2Iterator List(int maxNrOfObjects)
  {
    return ((AvailabilityType_V2Iterator)list(maxNrOfObjects));
  }

  public AvailabilityType_V2 Show(string p_availabilityTypeCode)
  {
    // The entity passed to show has only its key set.
    return ((AvailabilityType_V2)show( new AvailabilityType_V2(p_availabilityTypeCode)));
  }

  public void SubscribeEvent(IPublishControl publishControl)
  {
    // Throws InvalidCastException if the publish control is not a BusinessDataEntity.
    _specific( (BusinessDataEntity)publishControl, "SubscribeEvent");
  }

  public void UnSubscribeEvent(IPublishControl publishControl)
  {
    _specific( (BusinessDataEntity)publishControl, "UnSubscribeEvent");
  }

  public void SubscribeList(IPublishControl publishControl)
  {
    _specific( (BusinessDataEntity)publishControl, "SubscribeList");
  }

  override protected BusinessDataEntity _createBde()
  {
    return new AvailabilityType_V2();
  }

  override protected BdeIterator _createIterator()
  {
    return new AvailabilityType_V2Iterator();
  }

  override protected string _getBdeName()
  {
    return "AvailabilityType_V2";
  }

  static private string _primaryKeys;

  override protected string _getPrimaryKeys()
  {
    // The key string is built once with an empty prefix and then shared by every manager instance.
    if( _primaryKeys == null )
    {
      _primaryKeys = AvailabilityType_V2._getPrimaryKeys("");
    }
    return _primaryKeys;
  }
}
