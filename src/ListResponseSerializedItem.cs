/*
 * Wraps a serialized-item record of four string fields plus two repeating lists of nested
 * serial-number records, all kept in the BusinessObject base by slot number. Scalar fields use the
 * get, has and set pattern. Each list has size, get-at, add, set-at, insert-at, remove-all,
 * remove-at and remove-by-value methods that forward a member slot and a vector index to the base.
 * Fetched elements come back wrapped in ListResponseServiceSerialNumber or
 * ListResponseProductionSerialNumber objects. The static constructor first loads both element
 * types through their initializeClass, then registers this type and all six tags.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseSerializedItem : BusinessObject
{
  public static string _TAG_NAME = "SerializedItem";
  /// <summary>
  /// Resolved by bare class name, which works only while the class sits in the global namespace of
  /// this assembly.
  /// </summary>
  static String _TYPE_NAME = System.Type.GetType("ListResponseSerializedItem").AssemblyQualifiedName;
  static String TAG_item = "item";
  static String TAG_serializedInServiceIndicator = "serializedInServiceIndicator";
  static String TAG_itemDescription = "itemDescription";
  static String TAG_serializedInProductionIndicator = "serializedInProductionIndicator";
  /// <summary>
  /// The tag text for each list is ServiceSerialNumber or ProductionSerialNumber, without the
  /// ListResponse prefix that the wrapper class names carry.
  /// </summary>
  static String TAG_ListResponseServiceSerialNumber = "ServiceSerialNumber";
  static String TAG_ListResponseProductionSerialNumber = "ProductionSerialNumber";
  static int m_item = 0;
  static int m_serializedInServiceIndicator = 1;
  static int m_itemDescription = 2;
  static int m_serializedInProductionIndicator = 3;
  /// <summary>
  /// The service list uses member slot 4, vector index 0 and type index 0, and the type index picks
  /// its entry in s_typeElements.
  /// </summary>
  static int m_ListResponseServiceSerialNumber = 4;
  static int v_ListResponseServiceSerialNumber = 0;
  static int c_ListResponseServiceSerialNumber = 0;
  /// <summary>
  /// The production list uses slot 5, vector 1 and type 1, so each of the three numbering schemes
  /// stays unique.
  /// </summary>
  static int m_ListResponseProductionSerialNumber = 5;
  static int v_ListResponseProductionSerialNumber = 1;
  static int c_ListResponseProductionSerialNumber = 1;
  /// <summary>
  /// Six member slots, two of them vectors, and two element types; these counts size s_typeElements
  /// and are handed to initializeTypeInfo.
  /// </summary>
  static int s_memberCount = 6;
  static int s_vectorCount = 2;
  static int s_typeCount = 2;
  static System.Type[] s_typeElements = new System.Type[s_typeCount];

  public ListResponseSerializedItem() : base(_TYPE_NAME)
  {
  }

  public ListResponseSerializedItem(BusinessObject bo) : base(bo)
  {
  }

  public String getItem()
  {
    // Scalar getters read by member slot alone, while list methods also need a vector index.
    return (String) getPrimalMember(TypeCode.String, m_item, null, true);
  }

  public Boolean hasItem()
  {
    return hasMember(m_item);
  }

  public void setItem(String p_item)
  {
    setPrimalMember(TypeCode.String, m_item, p_item, TAG_item, true);
  }

  public String getSerializedInServiceIndicator()
  {
    return (String) getPrimalMember(TypeCode.String, m_serializedInServiceIndicator, null, true);
  }

  public Boolean hasSerializedInServiceIndicator()
  {
    return hasMember(m_serializedInServiceIndicator);
  }

  public void setSerializedInServiceIndicator(String p_serializedInServiceIndicator)
  {
    setPrimalMember(TypeCode.String, m_serializedInServiceIndicator, p_serializedInServiceIndicator, TAG_serializedInServiceIndicator, true);
  }

  public String getItemDescription()
  {
    return (String) getPrimalMember(TypeCode.String, m_itemDescription, null, true);
  }

  public Boolean hasItemDescription()
  {
    return hasMember(m_itemDescription);
  }

  public void setItemDescription(String p_itemDescription)
  {
    setPrimalMember(TypeCode.String, m_itemDescription, p_itemDescription, TAG_itemDescription, true);
  }

  public String getSerializedInProductionIndicator()
  {
    return (String) getPrimalMember(TypeCode.String, m_serializedInProductionIndicator, null, true);
  }

  public Boolean hasSerializedInProductionIndicator()
  {
    return hasMember(m_serializedInProductionIndicator);
  }

  public void setSerializedInProductionIndicator(String p_serializedInProductionIndicator)
  {
    setPrimalMember(TypeCode.String, m_serializedInProductionIndicator, p_serializedInProductionIndicator, TAG_serializedInProductionIndicator, true);
  }

  public int sizeListResponseServiceSerialNumber()
  {
    // Counting needs only the vector index, while the methods that change the list also pass
    // member slot 4.
    return sizeVectorElements(v_ListResponseServiceSerialNumber);
  }

  public ListResponseServiceSerialNumber getListResponseServiceSerialNumberAt(int index)
  {
    // Each call wraps the base element in a new ListResponseServiceSerialNumber, so two calls for
    // the same index return distinct wrapper objects.
    return new ListResponseServiceSerialNumber(getMemberBusinessElementAt(v_ListResponseServiceSerialNumber, index));
  }

  public void addListResponseServiceSerialNumber(ListResponseServiceSerialNumber p_ListResponseServiceSerialNumber)
  {
    // Changing calls pass both member slot 4 and vector index 0, while reads pass only the vector
    // index.
    addMemberBusinessElement(m_ListResponseServiceSerialNumber, p_ListResponseServiceSerialNumber, v_ListResponseServiceSerialNumber);
  }
  public void setListResponseServiceSerialNumberAt(ListResponseServiceSerialNumber p_ListResponseServiceSerialNumber, int index)
  {
    setMemberBusinessElementAt(m_ListResponseServiceSerialNumber, p_ListResponseServiceSerialNumber, v_ListResponseServiceSerialNumber, index);
  }

  public void insertListResponseServiceSerialNumberAt(ListResponseServiceSerialNumber p_ListResponseServiceSerialNumber, int index)
  {
    insertMemberBusinessElementAt(m_ListResponseServiceSerialNumber, p_ListResponseServiceSerialNumber, v_ListResponseServiceSerialNumber, index);
  }

  public void removeAllListResponseServiceSerialNumber()
  {
    removeAllMemberBusinessElement(m_ListResponseServiceSerialNumber, v_ListResponseServiceSerialNumber);
  }

  public void removeListResponseServiceSerialNumberAt(int index)
  {
    // The final argument is the vector field's name as text, passed together with the numeric
    // vector index.
    removeMemberBusinessElementAt(m_ListResponseServiceSerialNumber, v_ListResponseServiceSerialNumber, index, "v_ListResponseServiceSerialNumber");
  }

  public Boolean removeListResponseServiceSerialNumber(ListResponseServiceSerialNumber p_ListResponseServiceSerialNumber)
  {
    // Returns the Boolean result of the base call unchanged.
    return removeMemberBusinessElement(m_ListResponseServiceSerialNumber, p_ListResponseServiceSerialNumber, v_ListResponseServiceSerialNumber, "v_ListResponseServiceSerialNumber");
  }

public int sizeListResponseProductionSerialNumber()
  {
    return sizeVectorElements(v_ListResponseProductionSerialNumber);
  }

  public ListResponseProductionSerialNumber getListResponseProductionSerialNumberAt(int index)
  {
    // Mirrors the service list with vector index 1, and its elements come back wrapped in
    // ListResponseProductionSerialNumber.
    return new ListResponseProductionSerialNumber(getMemberBusinessElementAt(v_ListResponseProductionSerialNumber, index));
  }

  public void addListResponseProductionSerialNumber(ListResponseProductionSerialNumber p_ListResponseProductionSerialNumber)
  {
    addMemberBusinessElement(m_ListResponseProductionSerialNumber, p_ListResponseProductionSerialNumber, v_ListResponseProductionSerialNumber);
  }
  public void setListResponseProductionSerialNumberAt(ListResponseProductionSerialNumber p_ListResponseProductionSerialNumber, int index)
  {
    setMemberBusinessElementAt(m_ListResponseProductionSerialNumber, p_ListResponseProductionSerialNumber, v_ListResponseProductionSerialNumber, index);
  }

  public void insertListResponseProductionSerialNumberAt(ListResponseProductionSerialNumber p_ListResponseProductionSerialNumber, int index)
  {
    insertMemberBusinessElementAt(m_ListResponseProductionSerialNumber, p_ListResponseProductionSerialNumber, v_ListResponseProductionSerialNumber, index);
  }

  public void removeAllListResponseProductionSerialNumber()
  {
    removeAllMemberBusinessElement(m_ListResponseProductionSerialNumber, v_ListResponseProductionSerialNumber);
  }

  public void removeListResponseProductionSerialNumberAt(int index)
  {
    removeMemberBusinessElementAt(m_ListResponseProductionSerialNumber, v_ListResponseProductionSerialNumber, index, "v_ListResponseProductionSerialNumber");
  }

  public Boolean removeListResponseProductionSerialNumber(ListResponseProductionSerialNumber p_ListResponseProductionSerialNumber)
  {
    return removeMemberBusinessElement(m_ListResponseProductionSerialNumber, p_ListResponseProductionSerialNumber, v_ListResponseProductionSerialNumber, "v_ListResponseProductionSerialNumber");
  }

  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }

  static ListResponseSerializedItem()
  {
    // Calling each element class's initializeClass runs that class's static constructor first, and
    // the array positions 0 and 1 must match c_ListResponseServiceSerialNumber and
    // c_ListResponseProductionSerialNumber.
    s_typeElements[0] = ListResponseServiceSerialNumber.initializeClass();
    s_typeElements[1] = ListResponseProductionSerialNumber.initializeClass();
    setNames(
      System.Type.GetType(_TYPE_NAME),
      new string[]{_TAG_NAME, "ListResponseSerializedItem"});
    // setDependencies runs after the array is filled, so at call time it holds both element Types
    // rather than empty entries.
    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    registerTagName(_TYPE_NAME, TAG_item, m_item, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serializedInServiceIndicator, m_serializedInServiceIndicator, -1, -1);
    registerTagName(_TYPE_NAME, TAG_itemDescription, m_itemDescription, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serializedInProductionIndicator, m_serializedInProductionIndicator, -1, -1);
    // Vector tags pass their vector and type indices instead of -1, so ServiceSerialNumber
    // registers as slot 4, vector 0, type 0.
    registerTagName(_TYPE_NAME, TAG_ListResponseServiceSerialNumber, m_ListResponseServiceSerialNumber, v_ListResponseServiceSerialNumber, c_ListResponseServiceSerialNumber);
    registerTagName(_TYPE_NAME, TAG_ListResponseProductionSerialNumber, m_ListResponseProductionSerialNumber, v_ListResponseProductionSerialNumber, c_ListResponseProductionSerialNumber);
  }
} // ListResponseSerializedItem
