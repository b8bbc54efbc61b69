using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM dual interface; the public methods below are the COM-visible contract.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ShowResponseTermTotal : BusinessObject
{
  //-------------------------------------------------------------------
  // Constants
  //-------------------------------------------------------------------
  public static String _TAG_NAME;
  static String _TYPE_NAME;
  
  /// <summary>
  /// termType is the only string element; the four totals that follow are doubles.
  /// </summary>
  static String TAG_termType;
  static String TAG_termTotalSpentAmount;
  static String TAG_termTotalBudgetedAmount;
  static String TAG_termTotalAmountUnderConsideration;
  static String TAG_termTotalBalanceCoverageAmount;
  
  //-------------------------------------------------------------------
  // Member variables
  //-------------------------------------------------------------------
  static int m_termType;
  /// <summary>
  /// Indexes 0 to 4 in declaration order; they must stay in step with the assignments and
  /// registrations in the static constructor.
  /// </summary>
  static int m_termTotalSpentAmount;
  static int m_termTotalBudgetedAmount;
  static int m_termTotalAmountUnderConsideration;
  static int m_termTotalBalanceCoverageAmount;
  //-------------------------------------------------------------------
  // Class Variables
  //-------------------------------------------------------------------
  private static int s_memberCount = 0;
  private static int s_vectorCount = 0;
  private static int s_typeCount = 0;
  static System.Type[] s_typeElements;


  //-------------------------------------------------------------------
  /// Create a new empty instance of ShowResponseTermTotal.
  //-------------------------------------------------------------------
  public ShowResponseTermTotal() : base(_TYPE_NAME)
  { }


  //-------------------------------------------------------------------
  /// Create a new instance of ShowResponseTermTotal as a clone of 
  /// an existing BusinessObject.
  /// Narrowing of the type is not checked.
  /// \param bo The BusinessObject to clone.
  //-------------------------------------------------------------------
  public ShowResponseTermTotal(BusinessObject bo) : base(bo)
  { }



  //-----------------------------------------------------------
  /// Returns the value of the element 'termType'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasTermType() first to check for existence.
  /// ///\return element 'termType'.
  //-----------------------------------------------------------
  public String getTermType()
  {
    // Returns the default when the element is absent; check hasTermType first to tell a missing
    // element from an empty one.
    return (String)getPrimalMember(TypeCode.String, m_termType, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'termType' has been defined for the current 'ShowResponseTermTotal'.
  /// \return TRUE if element 'termType' has been defined.
  //-----------------------------------------------------------
  public bool hasTermType()
  {
    return hasMember(m_termType);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'termType'
  /// \param p_termType the element 'termType' will get this value.
  //-----------------------------------------------------------
  public void setTermType(String p_termType)
  {
    setPrimalMember(TypeCode.String, m_termType, p_termType, TAG_termType, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'termTotalSpentAmount'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasTermTotalSpentAmount() first to check for existence.
  /// ///\return element 'termTotalSpentAmount'.
  //-----------------------------------------------------------
  public double getTermTotalSpentAmount()
  {
    // Unboxing requires a double in the slot; when the element is absent the base supplies the
    // default, so an absent total and a stored zero look the same unless hasTermTotalSpentAmount
    // is checked.
    return (double)getPrimalMember(TypeCode.Double, m_termTotalSpentAmount, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'termTotalSpentAmount' has been defined for the current 'ShowResponseTermTotal'.
  /// \return TRUE if element 'termTotalSpentAmount' has been defined.
  //-----------------------------------------------------------
  public bool hasTermTotalSpentAmount()
  {
    return hasMember(m_termTotalSpentAmount);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'termTotalSpentAmount'
  /// \param p_termTotalSpentAmount the element 'termTotalSpentAmount' will get this value.
  //-----------------------------------------------------------
  public void setTermTotalSpentAmount(double p_termTotalSpentAmount)
  {
    // Each total is stored as sent; no relation between spent, budgeted and balance amounts is
    // computed or enforced here.
    setPrimalMember(TypeCode.Double, m_termTotalSpentAmount, p_termTotalSpentAmount, TAG_termTotalSpentAmount, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'termTotalBudgetedAmount'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasTermTotalBudgetedAmount() first to check for existence.
  /// ///\return element 'termTotalBudgetedAmount'.
  //-----------------------------------------------------------
  public double getTermTotalBudgetedAmount()
  {
    return (double)getPrimalMember(TypeCode.Double, m_termTotalBudgetedAmount, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'termTotalBudgetedAmount' has been defined for the current 'ShowResponseTermTotal'.
  /// \return TRUE if element 'termTotalBudgetedAmount' has been defined.
  //-----------------------------------------------------------
  public bool hasTermTotalBudgetedAmount()
  {
    return hasMember(m_termTotalBudgetedAmount);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'termTotalBudgetedAmount'
  /// \param p_termTotalBudgetedAmount the element 'termTotalBudgetedAmount' will get this value.
  //-----------------------------------------------------------
  public void setTermTotalBudgetedAmount(double p_termTotalBudgetedAmount)
  {
    setPrimalMember(TypeCode.Double, m_termTotalBudgetedAmount, p_termTotalBudgetedAmount, TAG_termTotalBudgetedAmount, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'termTotalAmountUnderConsideration'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasTermTotalAmountUnderConsideration() first to check for existence.
  /// ///\return element 'termTotalAmountUnderConsideration'.
  //-----------------------------------------------------------
  public double getTermTotalAmountUnderConsideration()
  {
    return (double)getPrimalMember(TypeCode.Double, m_termTotalAmountUnderConsideration, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'termTotalAmountUnderConsideration' has been defined for the current 'ShowResponseTermTotal'.
  /// \return TRUE if element 'termTotalAmountUnderConsideration' has been defined.
  //-----------------------------------------------------------
  public bool hasTermTotalAmountUnderConsideration()
  {
    return hasMember(m_termTotalAmountUnderConsideration);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'termTotalAmountUnderConsideration'
  /// \param p_termTotalAmountUnderConsideration the element 'termTotalAmountUnderConsideration' will get this value.
  //-----------------------------------------------------------
  public void setTermTotalAmountUnderConsideration(double p_termTotalAmountUnderConsideration)
  {
    setPrimalMember(TypeCode.Double, m_termTotalAmountUnderConsideration, p_termTotalAmountUnderConsideration, TAG_termTotalAmountUnderConsideration, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'termTotalBalanceCoverageAmount'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasTermTotalBalanceCoverageAmount() first to check for existence.
  /// ///\return element 'termTotalBalanceCoverageAmount'.
  //-----------------------------------------------------------
  public double getTermTotalBalanceCoverageAmount()
  {
    return (double)getPrimalMember(TypeCode.Double, m_termTotalBalanceCoverageAmount, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'termTotalBalanceCoverageAmount' has been defined for the current 'ShowResponseTermTotal'.
  /// \return TRUE if element 'termTotalBalanceCoverageAmount' has been defined.
  //-----------------------------------------------------------
  public bool hasTermTotalBalanceCoverageAmount()
  {
    return hasMember(m_termTotalBalanceCoverageAmount);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'termTotalBalanceCoverageAmount'
  /// \param p_termTotalBalanceCoverageAmount the element 'termTotalBalanceCoverageAmount' will get this value.
  //-----------------------------------------------------------
  public void setTermTotalBalanceCoverageAmount(double p_termTotalBalanceCoverageAmount)
  {
    setPrimalMember(TypeCode.Double, m_termTotalBalanceCoverageAmount, p_termTotalBalanceCoverageAmount, TAG_termTotalBalanceCoverageAmount, true);
  }
  //-------------------------------------------------------------------
  /// initializeClass.
  //-------------------------------------------------------------------
  public static System.Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }


  /// <summary>
  /// Runs once before first use and builds this type's metadata; assignments must come before the
  /// base registration calls.
  /// </summary>
  static ShowResponseTermTotal()
  {
    _TAG_NAME = "TermTotal";
    // Resolves only while ShowResponseTermTotal is declared outside any namespace.
    _TYPE_NAME = System.Type.GetType("ShowResponseTermTotal").AssemblyQualifiedName;
    TAG_termType = "termType";
    TAG_termTotalSpentAmount = "termTotalSpentAmount";
    TAG_termTotalBudgetedAmount = "termTotalBudgetedAmount";
    TAG_termTotalAmountUnderConsideration = "termTotalAmountUnderConsideration";
    TAG_termTotalBalanceCoverageAmount = "termTotalBalanceCoverageAmount";
    m_termType = 0;
    m_termTotalSpentAmount = 1;
    m_termTotalBudgetedAmount = 2;
    m_termTotalAmountUnderConsideration = 3;
    m_termTotalBalanceCoverageAmount = 4;
    // Five members, matching indexes 0 to 4.
    s_memberCount = 5;
    s_vectorCount = 0;
    s_typeCount = 0;
    s_typeElements = new System.Type[s_typeCount];

    BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ShowResponseTermTotal");
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // The -1 pair marks a simple value element with no vector and no nested type.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_termType, m_termType, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_termTotalSpentAmount, m_termTotalSpentAmount, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_termTotalBudgetedAmount, m_termTotalBudgetedAmount, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_termTotalAmountUnderConsideration, m_termTotalAmountUnderConsideration, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_termTotalBalanceCoverageAmount, m_termTotalBalanceCoverageAmount, -1, -1);
  }

}
  //---------------------------------------------------------------------
  // End of ShowResponseTermTotal class definition
  //---------------------------------------------------------------------
