 /// <summary>
 /// Holds one service position record as a business data entity whose string fields are read and
 /// written by index. The static constructor builds a metadata table: row 0 holds the entity name,
 /// and rows 1 to 4 hold each field's name, type and constraints. Each accessor uses the matching
 /// row number as its field index. Position is set only through the public constructor and forms
 /// the primary key.
 /// </summary>
 public class ServicePositions : OpenWorld.Adapter.BdeImpl.BusinessDataEntity {
  private static string[][] s_metaData;
  public static string _ALL_;
  public static string POSITION;
  public static string DESCRIPTION;
  public static string PICTURE;
  public static string TEXT;

  internal ServicePositions()
   : base(s_metaData[0][OpenWorld.Adapter.BdeImpl.BusinessDataEntity.ITEM_NAME]) {
  }
  /// <summary>
  /// Position is required here because no public setter exists for this key field.
  /// </summary>
  public ServicePositions(string p_position)
   : base(s_metaData[0][OpenWorld.Adapter.BdeImpl.BusinessDataEntity.ITEM_NAME]) {
      setPosition(p_position);
  }

  public string GetPosition() {
    return getStringValue(1);
  }

  private void setPosition(string value) {
    setStringValue(1, value);
  }

  public string GetDescription() {
    return getStringValue(2);
  }

  public void SetDescription(string value) {
    setStringValue(2, value);
  }

  public bool HasDescription() {
    return hasValue(2);
  }

  public void UnsetDescription() {
    unsetValue(2);
  }

  public string GetPicture() {
    return getStringValue(3);
  }

  public void SetPicture(string value) {
    setStringValue(3, value);
  }

  public bool HasPicture() {
    return hasValue(3);
  }

  public void UnsetPicture() {
    unsetValue(3);
  }

  public string GetText() {
    return getStringValue(4);
  }

  public void SetText(string value) {
    setStringValue(4, value);
  }

  public bool HasText() {
    return hasValue(4);
  }

  public void UnsetText() {
    unsetValue(4);
  }

  protected override OpenWorld.Adapter.BdeImpl.BdeIterator _createComponentIterator(int index) {
    return null;
  }


  protected override string getMetaData(int ItemIndex, int ProperyIndex) {
    // Out-of-range indexes yield null rather than an exception. For example, item 4, property 2
    // returns null because the text row has only two entries.
    try {
      return s_metaData[ItemIndex][ProperyIndex];
    }
    catch (System.Exception) {
      return null;
    }
  }

  /// <summary>
  /// With an empty parent name this returns "ServicePositions.position;", which is the key string
  /// the manager caches.
  /// </summary>
  internal static string _getPrimaryKeys(string sParentName) {
    string primaryKeys = "";

    primaryKeys = primaryKeys + sParentName + POSITION + ";";


    return primaryKeys;
  }

  /// <summary>
  /// Runs before any instance is created, so s_metaData is already set when the constructors pass
  /// row 0 to the base.
  /// </summary>
  static ServicePositions() {
    string[][] metaData = new string[5][];
    metaData[0] = new string[]{"ServicePositions"};
    metaData[1] = new string[]{"position", "string", "maxLength:8", "minLength:1"};
    metaData[2] = new string[]{"description", "string", "maxLength:120", "minLength:1"};
    metaData[3] = new string[]{"picture", "string", "enumeration:", "enumeration:no", "enumeration:yes"};
    metaData[4] = new string[]{"text", "string"};
    s_metaData = metaData;
    _ALL_ = "ServicePositions.*";
    POSITION = "ServicePositions.position";
    DESCRIPTION = "ServicePositions.description";
    PICTURE = "ServicePositions.picture";
    TEXT = "ServicePositions.text";

  }
}
