/*
 * Defines a typed record of fourteen warehouse-location values on top of BusinessObject. Each
 * value lives in a numbered slot of the base object and is reached through its own get, has and
 * set method. The static constructor runs before any instance exists. It resolves the
 * assembly-qualified type name and gives each member a tag and a slot index from 0 to 13. It then
 * registers the type, its names, its member count and each tag-to-slot pairing with the base
 * class. Accessors pass only the slot index and a TypeCode, plus the tag when setting, so a
 * member's index and TypeCode must match across its methods.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual publishes the public methods to COM through a generated dual interface, so changing the
/// set or order of public methods changes what COM clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseLocation : BusinessObject
{
  // Static members

  public static String _TAG_NAME;
  /// <summary>
  /// Holds the assembly-qualified class name and is set first in the static constructor; the
  /// parameterless constructor and every registration call depend on it.
  /// </summary>
  private static String _TYPE_NAME;

  /// <summary>
  /// One tag per member, each equal to the member's name; setters send it to setPrimalMember and
  /// registerTagName pairs it with the member's index.
  /// </summary>
  private static String TAG_warehouse;
  private static String TAG_inboundLeadTime;
  private static String TAG_lotSizeMultiplier;
  private static String TAG_maximumLotSizeQuantityValue;
  private static String TAG_maximumInventoryLevelValue;
  private static String TAG_minimumLotSizeQuantityValue;
  private static String TAG_minimumOrderInterval;
  private static String TAG_orderingFillToMaximumInventoryIndicator;
  private static String TAG_outboundLeadTime;
  private static String TAG_reorderPointValue;
  private static String TAG_safetyStockValue;
  private static String TAG_safetyTime;
  private static String TAG_warehouseDescription;
  private static String TAG_warehouseType;

  /// <summary>
  /// Slot indices 0 through 13 in declaration order; all three accessors of a member pass the same
  /// index, so that index alone selects the member's slot in the base calls.
  /// </summary>
  private static int m_warehouse;
  private static int m_inboundLeadTime;
  private static int m_lotSizeMultiplier;
  private static int m_maximumLotSizeQuantityValue;
  private static int m_maximumInventoryLevelValue;
  private static int m_minimumLotSizeQuantityValue;
  private static int m_minimumOrderInterval;
  private static int m_orderingFillToMaximumInventoryIndicator;
  private static int m_outboundLeadTime;
  private static int m_reorderPointValue;
  private static int m_safetyStockValue;
  private static int m_safetyTime;
  private static int m_warehouseDescription;
  private static int m_warehouseType;

  /// <summary>
  /// s_memberCount is 14, one per slot index; s_vectorCount and s_typeCount are 0, and
  /// s_typeElements is the dependency array sized from s_typeCount.
  /// </summary>
  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static Type[] s_typeElements;

  /// <summary>
  /// The static constructor has run before this executes, so _TYPE_NAME already holds the resolved
  /// name when it reaches the base.
  /// </summary>
  public ListResponseLocation() : base(_TYPE_NAME)
  {
  }

  /// <summary>
  /// Passes an existing BusinessObject to the base instead of a type name, leaving the new object's
  /// contents to the base constructor.
  /// </summary>
  public ListResponseLocation(BusinessObject bo) : base(bo)
  {
  }


  /// <summary>
  /// String getters cast the result of getPrimalMember with a reference cast, so a null result
  /// comes back as null rather than throwing; if another object type came back, the cast would
  /// throw InvalidCastException.
  /// </summary>
  public String getWarehouse()
  {
    return (String) getPrimalMember(TypeCode.String, m_warehouse, null, true);
  }

  /// <summary>
  /// Asks the base only by slot index, so it checks exactly the slot the warehouse getter and
  /// setter use.
  /// </summary>
  public bool hasWarehouse()
  {
    return hasMember(m_warehouse);
  }

  /// <summary>
  /// Setters pass the tag along with the index and value, while getters pass null in that position.
  /// </summary>
  public void setWarehouse(String p_warehouse)
  {
    setPrimalMember(TypeCode.String, m_warehouse, p_warehouse, TAG_warehouse, true);
  }

  /// <summary>
  /// Lead times, safety time and the minimum order interval are all held as strings, so callers
  /// receive text and must do any conversion themselves.
  /// </summary>
  public String getInboundLeadTime()
  {
    return (String) getPrimalMember(TypeCode.String, m_inboundLeadTime, null, true);
  }

  public bool hasInboundLeadTime()
  {
    return hasMember(m_inboundLeadTime);
  }

  public void setInboundLeadTime(String p_inboundLeadTime)
  {
    setPrimalMember(TypeCode.String, m_inboundLeadTime, p_inboundLeadTime, TAG_inboundLeadTime, true);
  }

  /// <summary>
  /// Double getters unbox the result, so a null result throws NullReferenceException; calling the
  /// matching has method first avoids that path when the slot is empty.
  /// </summary>
  public double getLotSizeMultiplier()
  {
    return (double) getPrimalMember(TypeCode.Double, m_lotSizeMultiplier, null, true);
  }

  public bool hasLotSizeMultiplier()
  {
    return hasMember(m_lotSizeMultiplier);
  }

  public void setLotSizeMultiplier(double p_lotSizeMultiplier)
  {
    setPrimalMember(TypeCode.Double, m_lotSizeMultiplier, p_lotSizeMultiplier, TAG_lotSizeMultiplier, true);
  }

  public double getMaximumLotSizeQuantityValue()
  {
    return (double) getPrimalMember(TypeCode.Double, m_maximumLotSizeQuantityValue, null, true);
  }

  public bool hasMaximumLotSizeQuantityValue()
  {
    return hasMember(m_maximumLotSizeQuantityValue);
  }

  public void setMaximumLotSizeQuantityValue(double p_maximumLotSizeQuantityValue)
  {
    setPrimalMember(TypeCode.Double, m_maximumLotSizeQuantityValue, p_maximumLotSizeQuantityValue, TAG_maximumLotSizeQuantityValue, true);
  }

  public double getMaximumInventoryLevelValue()
  {
    return (double) getPrimalMember(TypeCode.Double, m_maximumInventoryLevelValue, null, true);
  }

  public bool hasMaximumInventoryLevelValue()
  {
    return hasMember(m_maximumInventoryLevelValue);
  }

  public void setMaximumInventoryLevelValue(double p_maximumInventoryLevelValue)
  {
    setPrimalMember(TypeCode.Double, m_maximumInventoryLevelValue, p_maximumInventoryLevelValue, TAG_maximumInventoryLevelValue, true);
  }

  public double getMinimumLotSizeQuantityValue()
  {
    return (double) getPrimalMember(TypeCode.Double, m_minimumLotSizeQuantityValue, null, true);
  }

  public bool hasMinimumLotSizeQuantityValue()
  {
    return hasMember(m_minimumLotSizeQuantityValue);
  }

  public void setMinimumLotSizeQuantityValue(double p_minimumLotSizeQuantityValue)
  {
    setPrimalMember(TypeCode.Double, m_minimumLotSizeQuantityValue, p_minimumLotSizeQuantityValue, TAG_minimumLotSizeQuantityValue, true);
  }

  public String getMinimumOrderInterval()
  {
    return (String) getPrimalMember(TypeCode.String, m_minimumOrderInterval, null, true);
  }

  public bool hasMinimumOrderInterval()
  {
    return hasMember(m_minimumOrderInterval);
  }

  public void setMinimumOrderInterval(String p_minimumOrderInterval)
  {
    setPrimalMember(TypeCode.String, m_minimumOrderInterval, p_minimumOrderInterval, TAG_minimumOrderInterval, true);
  }

  /// <summary>
  /// The indicator is stored with TypeCode.String rather than as a bool, so callers compare its
  /// text value.
  /// </summary>
  public String getOrderingFillToMaximumInventoryIndicator()
  {
    return (String) getPrimalMember(TypeCode.String, m_orderingFillToMaximumInventoryIndicator, null, true);
  }

  public bool hasOrderingFillToMaximumInventoryIndicator()
  {
    return hasMember(m_orderingFillToMaximumInventoryIndicator);
  }

  public void setOrderingFillToMaximumInventoryIndicator(String p_orderingFillToMaximumInventoryIndicator)
  {
    setPrimalMember(TypeCode.String, m_orderingFillToMaximumInventoryIndicator, p_orderingFillToMaximumInventoryIndicator, TAG_orderingFillToMaximumInventoryIndicator, true);
  }

  public String getOutboundLeadTime()
  {
    return (String) getPrimalMember(TypeCode.String, m_outboundLeadTime, null, true);
  }

  public bool hasOutboundLeadTime()
  {
    return hasMember(m_outboundLeadTime);
  }

  public void setOutboundLeadTime(String p_outboundLeadTime)
  {
    setPrimalMember(TypeCode.String, m_outboundLeadTime, p_outboundLeadTime, TAG_outboundLeadTime, true);
  }

  /// <summary>
  /// The reorder point and safety stock values use TypeCode.Double like the lot sizes and inventory
  /// level, so all quantity limits on a location read back as double.
  /// </summary>
  public double getReorderPointValue()
  {
    return (double) getPrimalMember(TypeCode.Double, m_reorderPointValue, null, true);
  }

  public bool hasReorderPointValue()
  {
    return hasMember(m_reorderPointValue);
  }

  public void setReorderPointValue(double p_reorderPointValue)
  {
    setPrimalMember(TypeCode.Double, m_reorderPointValue, p_reorderPointValue, TAG_reorderPointValue, true);
  }

  public double getSafetyStockValue()
  {
    return (double) getPrimalMember(TypeCode.Double, m_safetyStockValue, null, true);
  }

  public bool hasSafetyStockValue()
  {
    return hasMember(m_safetyStockValue);
  }

  public void setSafetyStockValue(double p_safetyStockValue)
  {
    setPrimalMember(TypeCode.Double, m_safetyStockValue, p_safetyStockValue, TAG_safetyStockValue, true);
  }

  public String getSafetyTime()
  {
    return (String) getPrimalMember(TypeCode.String, m_safetyTime, null, true);
  }

  public bool hasSafetyTime()
  {
    return hasMember(m_safetyTime);
  }

  public void setSafetyTime(String p_safetyTime)
  {
    setPrimalMember(TypeCode.String, m_safetyTime, p_safetyTime, TAG_safetyTime, true);
  }

  public String getWarehouseDescription()
  {
    return (String) getPrimalMember(TypeCode.String, m_warehouseDescription, null, true);
  }

  public bool hasWarehouseDescription()
  {
    return hasMember(m_warehouseDescription);
  }

  public void setWarehouseDescription(String p_warehouseDescription)
  {
    setPrimalMember(TypeCode.String, m_warehouseDescription, p_warehouseDescription, TAG_warehouseDescription, true);
  }

  public String getWarehouseType()
  {
    return (String) getPrimalMember(TypeCode.String, m_warehouseType, null, true);
  }

  public bool hasWarehouseType()
  {
    return hasMember(m_warehouseType);
  }

  public void setWarehouseType(String p_warehouseType)
  {
    setPrimalMember(TypeCode.String, m_warehouseType, p_warehouseType, TAG_warehouseType, true);
  }



  /// <summary>
  /// Calling this static method runs the static constructor first if needed, so it triggers
  /// registration and then returns the Type resolved from _TYPE_NAME.
  /// </summary>
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }


  /// <summary>
  /// Static fields start as null and 0, so _TYPE_NAME, the tags and the indices are assigned before
  /// any of the registration calls that read them.
  /// </summary>
  static ListResponseLocation()
  {
    _TAG_NAME = "Location";
    // The bare name resolves only against the executing assembly and mscorlib, and matches because
    // the class has no namespace; a null result would make AssemblyQualifiedName throw inside the
    // static constructor, surfacing as TypeInitializationException.
    _TYPE_NAME = Type.GetType("ListResponseLocation").AssemblyQualifiedName;

    TAG_warehouse                                   = "warehouse";
    TAG_inboundLeadTime                             = "inboundLeadTime";
    TAG_lotSizeMultiplier                           = "lotSizeMultiplier";
    TAG_maximumLotSizeQuantityValue                 = "maximumLotSizeQuantityValue";
    TAG_maximumInventoryLevelValue                  = "maximumInventoryLevelValue";
    TAG_minimumLotSizeQuantityValue                 = "minimumLotSizeQuantityValue";
    TAG_minimumOrderInterval                        = "minimumOrderInterval";
    TAG_orderingFillToMaximumInventoryIndicator     = "orderingFillToMaximumInventoryIndicator";
    TAG_outboundLeadTime                            = "outboundLeadTime";
    TAG_reorderPointValue                           = "reorderPointValue";
    TAG_safetyStockValue                            = "safetyStockValue";
    TAG_safetyTime                                  = "safetyTime";
    TAG_warehouseDescription                        = "warehouseDescription";
    TAG_warehouseType                               = "warehouseType";

    // Indices run contiguously from 0, so a new member would take index 14 and s_memberCount would
    // need to become 15.
    m_warehouse                                = 0;
    m_inboundLeadTime                          = 1;
    m_lotSizeMultiplier                        = 2;
    m_maximumLotSizeQuantityValue              = 3;
    m_maximumInventoryLevelValue               = 4;
    m_minimumLotSizeQuantityValue              = 5;
    m_minimumOrderInterval                     = 6;
    m_orderingFillToMaximumInventoryIndicator  = 7;
    m_outboundLeadTime                         = 8;
    m_reorderPointValue                        = 9;
    m_safetyStockValue                         = 10;
    m_safetyTime                               = 11;
    m_warehouseDescription                     = 12;
    m_warehouseType                            = 13;

    s_memberCount = 14;

    s_vectorCount = 0;

    s_typeCount = 0;
    // A zero-length array, since s_typeCount is 0; the same array goes to setDependencies and to
    // initializeTypeInfo.
    s_typeElements = new Type[s_typeCount];

    // Registers both the tag "Location" and the class name for this one Type.
    setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ListResponseLocation" });
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    
    // Each call pairs a tag with its slot index under this type's name; all fourteen pass the same
    // two trailing -1 arguments.
    registerTagName(_TYPE_NAME, TAG_warehouse                                 , m_warehouse                                , -1, -1);
    registerTagName(_TYPE_NAME, TAG_inboundLeadTime                           , m_inboundLeadTime                          , -1, -1);
    registerTagName(_TYPE_NAME, TAG_lotSizeMultiplier                         , m_lotSizeMultiplier                        , -1, -1);
    registerTagName(_TYPE_NAME, TAG_maximumLotSizeQuantityValue               , m_maximumLotSizeQuantityValue              , -1, -1);
    registerTagName(_TYPE_NAME, TAG_maximumInventoryLevelValue                , m_maximumInventoryLevelValue               , -1, -1);
    registerTagName(_TYPE_NAME, TAG_minimumLotSizeQuantityValue               , m_minimumLotSizeQuantityValue              , -1, -1);
    registerTagName(_TYPE_NAME, TAG_minimumOrderInterval                      , m_minimumOrderInterval                     , -1, -1);
    registerTagName(_TYPE_NAME, TAG_orderingFillToMaximumInventoryIndicator   , m_orderingFillToMaximumInventoryIndicator  , -1, -1);
    registerTagName(_TYPE_NAME, TAG_outboundLeadTime                          , m_outboundLeadTime                         , -1, -1);
    registerTagName(_TYPE_NAME, TAG_reorderPointValue                         , m_reorderPointValue                        , -1, -1);
    registerTagName(_TYPE_NAME, TAG_safetyStockValue                          , m_safetyStockValue                         , -1, -1);
    registerTagName(_TYPE_NAME, TAG_safetyTime                                , m_safetyTime                               , -1, -1);
    registerTagName(_TYPE_NAME, TAG_warehouseDescription                      , m_warehouseDescription                     , -1, -1);
    // This registration takes index 13, the highest; one more than it equals s_memberCount, which
    // must be kept in step when members change.
    registerTagName(_TYPE_NAME, TAG_warehouseType                             , m_warehouseType                            , -1, -1);
  }
}
