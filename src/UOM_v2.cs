/*
 * Represents a unit-of-measure record as a BusinessDataEntity whose values live in numbered slots
 * 1 to 4 of the base class. The static constructor builds a metadata table: row 0 holds the entity
 * name, and rows 1 to 4 each give a field name, a type and constraint facets. The slot number each
 * accessor passes matches that table row. The constructors read the entity name from row 0, and
 * the key-taking constructor then stores the UOM code, the only field with no public setter.
 */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class UOM_v2 : BusinessDataEntity {

  /// <summary>
  /// Jagged table that getMetaData reads as [item][property], filled once by the static
  /// constructor.
  /// </summary>
  private static string[][] s_metaData;

  public static string _ALL_;

  /// <summary>
  /// Qualified names of the form entity.field, used in the key string that _getPrimaryKeys builds.
  /// </summary>
  public static string UOMCODE;
  public static string UOMTYPE;
  public static string DESCRIPTION;
  public static string ROUNDINGFACTOR;

  internal UOM_v2 ()
  : base (s_metaData[0][BusinessDataEntity.ITEM_NAME])
  {
  }

  public    UOM_v2 (
    string p_UOMCode)
  : base (s_metaData[0][BusinessDataEntity.ITEM_NAME])
  {
    setUOMCode (p_UOMCode);
  }

  public string GetUOMCode ()
  {
    return base.getStringValue (1);
  }

  private void setUOMCode (String value)
  {
    base.setStringValue (1, value);
  }

  public string GetUOMType ()
  {
    return base.getStringValue (2);
  }

  public void SetUOMType (String value)
  {
    base.setStringValue (2, value);
  }

  public bool HasUOMType ()
  {
    return base.hasValue (2);
  }

  public void UnsetUOMType ()
  {
    base.unsetValue (2);
  }

  public string GetDescription ()
  {
    return base.getStringValue (3);
  }

  public void SetDescription (String value)
  {
    base.setStringValue (3, value);
  }

  public bool HasDescription ()
  {
    return base.hasValue (3);
  }

  public void UnsetDescription ()
  {
    base.unsetValue (3);
  }

  public double GetRoundingFactor ()
  {
    return base.getDoubleValue (4);
  }

  public void SetRoundingFactor (double value)
  {
    base.setDoubleValue (4, value);
  }

  public bool HasRoundingFactor ()
  {
    return base.hasValue (4);
  }

  public void UnsetRoundingFactor ()
  {
    base.unsetValue (4);
  }

  protected override BdeIterator _createComponentIterator (int index)
  {
    return null;
  }

  /// <summary>
  /// Returns null instead of throwing when either index is out of range, for example item 5, or
  /// property 4 of the UOMCode row, which holds only entries 0 to 3.
  /// </summary>
  protected override string getMetaData (int ItemIndex, int ProperyIndex)
  {
    try {
      return s_metaData[ItemIndex][ProperyIndex];
    } catch (Exception) {
      return null;
    }
  }

  internal static string _getPrimaryKeys (String sParentName)
  {
    string strKeys = "";
    // With an empty parent name this yields "UOM_v2.UOMCode;", and each key ends with a semicolon.
    strKeys += sParentName + UOMCODE + ";";
    return strKeys;
  }

  static UOM_v2 ()
  {
    string[][] metaData = new string[5][];
    metaData[0] = new string[]{"UOM_v2"};

    metaData[1] = new string[]{"UOMCode", "string", "maxLength:3", "minLength:1"};

    metaData[2] = new string[]{"UOMType", "string", "enumeration:area", "enumeration:length", "enumeration:mass", "enumeration:piece", "enumeration:time", "enumeration:volume"};

    metaData[3] = new string[]{"description", "string", "maxLength:30"};

    metaData[4] = new string[]{"roundingFactor", "decimal", "totalDigits:10", "fractionDigits:6", "pattern:\\-?[1-9]{1}([0-9]{0,})"};

    s_metaData = metaData;
    _ALL_ = "UOM_v2.*";
    UOMCODE = "UOM_v2.UOMCode";
    UOMTYPE = "UOM_v2.UOMType";
    DESCRIPTION = "UOM_v2.description";
    ROUNDINGFACTOR = "UOM_v2.roundingFactor";

  }
}
