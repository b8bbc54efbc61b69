using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM dual interface; the public get, has and set methods form the interface COM clients bind to.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ShowResponseSurchargelComponent : BusinessObject
{
  //-------------------------------------------------------------------
  // Constants
  //-------------------------------------------------------------------
  public static String _TAG_NAME;
  static String _TYPE_NAME;
  
  /// <summary>
  /// Tag order here follows the message layout, not grouping: the two period dates sit at indexes 0
  /// and 2, with a cost rate between them.
  /// </summary>
  static String TAG_effectivePeriodFrom;
  static String TAG_costRateSurcharge;
  static String TAG_effectivePeriodTo;
  static String TAG_overheadRateSurcharge;
  static String TAG_salesRateSurcharge;
  static String TAG_machineRateSurcharge;
  
  //-------------------------------------------------------------------
  // Member variables
  //-------------------------------------------------------------------
  static int m_effectivePeriodFrom;
  /// <summary>
  /// Indexes run 0 to 5 in declaration order and must match the registerTagName calls in the static
  /// constructor.
  /// </summary>
  static int m_costRateSurcharge;
  static int m_effectivePeriodTo;
  static int m_overheadRateSurcharge;
  static int m_salesRateSurcharge;
  static int m_machineRateSurcharge;
  //-------------------------------------------------------------------
  // Class Variables
  //-------------------------------------------------------------------
  private static int s_memberCount = 0;
  /// <summary>
  /// No repeating or nested elements, so both counts stay zero.
  /// </summary>
  private static int s_vectorCount = 0;
  private static int s_typeCount = 0;
  static System.Type[] s_typeElements;


  //-------------------------------------------------------------------
  /// Create a new empty instance of ShowResponseSurchargelComponent.
  //-------------------------------------------------------------------
  public ShowResponseSurchargelComponent() : base(_TYPE_NAME)
  { }


  //-------------------------------------------------------------------
  /// Create a new instance of ShowResponseSurchargelComponent as a clone of 
  /// an existing BusinessObject.
  /// Narrowing of the type is not checked.
  /// \param bo The BusinessObject to clone.
  //-------------------------------------------------------------------
  public ShowResponseSurchargelComponent(BusinessObject bo) : base(bo)
  { }



  //-----------------------------------------------------------
  /// Returns the value of the element 'effectivePeriodFrom'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasEffectivePeriodFrom() first to check for existence.
  /// ///\return element 'effectivePeriodFrom'.
  //-----------------------------------------------------------
  public System.DateTime getEffectivePeriodFrom()
  {
    // The unboxing cast needs a DateTime in this slot; a slot holding any other type throws
    // InvalidCastException here.
    return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_effectivePeriodFrom, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'effectivePeriodFrom' has been defined for the current 'ShowResponseSurchargelComponent'.
  /// \return TRUE if element 'effectivePeriodFrom' has been defined.
  //-----------------------------------------------------------
  public bool hasEffectivePeriodFrom()
  {
    return hasMember(m_effectivePeriodFrom);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'effectivePeriodFrom'
  /// \param p_effectivePeriodFrom the element 'effectivePeriodFrom' will get this value.
  //-----------------------------------------------------------
  public void setEffectivePeriodFrom(System.DateTime p_effectivePeriodFrom)
  {
    // The DateTime is boxed as it is passed to the base; the from and to dates are stored
    // independently, and nothing here checks that from precedes to.
    setPrimalMember(TypeCode.DateTime, m_effectivePeriodFrom, p_effectivePeriodFrom, TAG_effectivePeriodFrom, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'costRateSurcharge'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasCostRateSurcharge() first to check for existence.
  /// ///\return element 'costRateSurcharge'.
  //-----------------------------------------------------------
  public double getCostRateSurcharge()
  {
    // Unboxing to double needs a stored double exactly; a boxed float or decimal in this slot
    // would throw rather than convert.
    return (double)getPrimalMember(TypeCode.Double, m_costRateSurcharge, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'costRateSurcharge' has been defined for the current 'ShowResponseSurchargelComponent'.
  /// \return TRUE if element 'costRateSurcharge' has been defined.
  //-----------------------------------------------------------
  public bool hasCostRateSurcharge()
  {
    return hasMember(m_costRateSurcharge);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'costRateSurcharge'
  /// \param p_costRateSurcharge the element 'costRateSurcharge' will get this value.
  //-----------------------------------------------------------
  public void setCostRateSurcharge(double p_costRateSurcharge)
  {
    // Stored under TypeCode.Double, so a value written here reads back through the matching getter
    // without conversion.
    setPrimalMember(TypeCode.Double, m_costRateSurcharge, p_costRateSurcharge, TAG_costRateSurcharge, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'effectivePeriodTo'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasEffectivePeriodTo() first to check for existence.
  /// ///\return element 'effectivePeriodTo'.
  //-----------------------------------------------------------
  public System.DateTime getEffectivePeriodTo()
  {
    return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_effectivePeriodTo, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'effectivePeriodTo' has been defined for the current 'ShowResponseSurchargelComponent'.
  /// \return TRUE if element 'effectivePeriodTo' has been defined.
  //-----------------------------------------------------------
  public bool hasEffectivePeriodTo()
  {
    return hasMember(m_effectivePeriodTo);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'effectivePeriodTo'
  /// \param p_effectivePeriodTo the element 'effectivePeriodTo' will get this value.
  //-----------------------------------------------------------
  public void setEffectivePeriodTo(System.DateTime p_effectivePeriodTo)
  {
    setPrimalMember(TypeCode.DateTime, m_effectivePeriodTo, p_effectivePeriodTo, TAG_effectivePeriodTo, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'overheadRateSurcharge'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasOverheadRateSurcharge() first to check for existence.
  /// ///\return element 'overheadRateSurcharge'.
  //-----------------------------------------------------------
  public double getOverheadRateSurcharge()
  {
    return (double)getPrimalMember(TypeCode.Double, m_overheadRateSurcharge, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'overheadRateSurcharge' has been defined for the current 'ShowResponseSurchargelComponent'.
  /// \return TRUE if element 'overheadRateSurcharge' has been defined.
  //-----------------------------------------------------------
  public bool hasOverheadRateSurcharge()
  {
    return hasMember(m_overheadRateSurcharge);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'overheadRateSurcharge'
  /// \param p_overheadRateSurcharge the element 'overheadRateSurcharge' will get this value.
  //-----------------------------------------------------------
  public void setOverheadRateSurcharge(double p_overheadRateSurcharge)
  {
    setPrimalMember(TypeCode.Double, m_overheadRateSurcharge, p_overheadRateSurcharge, TAG_overheadRateSurcharge, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'salesRateSurcharge'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasSalesRateSurcharge() first to check for existence.
  /// ///\return element 'salesRateSurcharge'.
  //-----------------------------------------------------------
  public double getSalesRateSurcharge()
  {
    return (double)getPrimalMember(TypeCode.Double, m_salesRateSurcharge, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'salesRateSurcharge' has been defined for the current 'ShowResponseSurchargelComponent'.
  /// \return TRUE if element 'salesRateSurcharge' has been defined.
  //-----------------------------------------------------------
  public bool hasSalesRateSurcharge()
  {
    return hasMember(m_salesRateSurcharge);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'salesRateSurcharge'
  /// \param p_salesRateSurcharge the element 'salesRateSurcharge' will get this value.
  //-----------------------------------------------------------
  public void setSalesRateSurcharge(double p_salesRateSurcharge)
  {
    setPrimalMember(TypeCode.Double, m_salesRateSurcharge, p_salesRateSurcharge, TAG_salesRateSurcharge, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'machineRateSurcharge'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasMachineRateSurcharge() first to check for existence.
  /// ///\return element 'machineRateSurcharge'.
  //-----------------------------------------------------------
  public double getMachineRateSurcharge()
  {
    return (double)getPrimalMember(TypeCode.Double, m_machineRateSurcharge, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'machineRateSurcharge' has been defined for the current 'ShowResponseSurchargelComponent'.
  /// \return TRUE if element 'machineRateSurcharge' has been defined.
  //-----------------------------------------------------------
  public bool hasMachineRateSurcharge()
  {
    return hasMember(m_machineRateSurcharge);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'machineRateSurcharge'
  /// \param p_machineRateSurcharge the element 'machineRateSurcharge' will get this value.
  //-----------------------------------------------------------
  public void setMachineRateSurcharge(double p_machineRateSurcharge)
  {
    setPrimalMember(TypeCode.Double, m_machineRateSurcharge, p_machineRateSurcharge, TAG_machineRateSurcharge, true);
  }
  //-------------------------------------------------------------------
  /// initializeClass.
  //-------------------------------------------------------------------
  public static System.Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }


  /// <summary>
  /// Builds the six-slot metadata once per application domain, before first use.
  /// </summary>
  static ShowResponseSurchargelComponent()
  {
    // The message element name differs from the class name; the element is SurchargeComponent
    // while the class keeps its own spelling.
    _TAG_NAME = "SurchargeComponent";
    // The string must match the class name exactly, including its spelling, or GetType returns
    // null and reading AssemblyQualifiedName throws a TypeInitializationException on first use.
    _TYPE_NAME = System.Type.GetType("ShowResponseSurchargelComponent").AssemblyQualifiedName;
    TAG_effectivePeriodFrom = "effectivePeriodFrom";
    TAG_costRateSurcharge = "costRateSurcharge";
    TAG_effectivePeriodTo = "effectivePeriodTo";
    TAG_overheadRateSurcharge = "overheadRateSurcharge";
    TAG_salesRateSurcharge = "salesRateSurcharge";
    TAG_machineRateSurcharge = "machineRateSurcharge";
    m_effectivePeriodFrom = 0;
    m_costRateSurcharge = 1;
    m_effectivePeriodTo = 2;
    m_overheadRateSurcharge = 3;
    m_salesRateSurcharge = 4;
    m_machineRateSurcharge = 5;
    // Six members, indexes 0 to 5; adding an element means assigning index 6, raising this count
    // and registering its tag.
    s_memberCount = 6;
    s_vectorCount = 0;
    s_typeCount = 0;
    s_typeElements = new System.Type[s_typeCount];

    BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ShowResponseSurchargelComponent");
    // Registers an empty dependency list because this type holds only dates and numbers.
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Each tag is bound to its slot index; a tag registered to the wrong index would read or write
    // the wrong value.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_effectivePeriodFrom, m_effectivePeriodFrom, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_costRateSurcharge, m_costRateSurcharge, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_effectivePeriodTo, m_effectivePeriodTo, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_overheadRateSurcharge, m_overheadRateSurcharge, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_salesRateSurcharge, m_salesRateSurcharge, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_machineRateSurcharge, m_machineRateSurcharge, -1, -1);
  }

}
  //---------------------------------------------------------------------
  // End of ShowResponseSurchargelComponent class definition
  //---------------------------------------------------------------------
