using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// Exposes the class to COM with a dual interface generated from its public members, so adding,
/// removing or reordering public methods changes the COM interface that late- and early-bound
/// callers see.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ShowResponseSolution : BusinessObject
{
  //-------------------------------------------------------------------
  // Constants
  //-------------------------------------------------------------------
  public static String _TAG_NAME;
  /// <summary>
  /// Holds the assembly-qualified name of this class; the instance constructor passes it to the
  /// base, so it must be set by the static constructor before any instance is created.
  /// </summary>
  static String _TYPE_NAME;
  
  /// <summary>
  /// Tag strings are the element names written to and read from the message; changing one changes
  /// the wire format for this element.
  /// </summary>
  static String TAG_solutionCode;
  static String TAG_description;
  static String TAG_usedAsActualSolution;
  static String TAG_usedAsExpectedSolution;
  static String TAG_defaultDuration;
  
  //-------------------------------------------------------------------
  // Member variables
  //-------------------------------------------------------------------
  static int m_solutionCode;
  static int m_description;
  static int m_usedAsActualSolution;
  static int m_usedAsExpectedSolution;
  static int m_defaultDuration;
  //-------------------------------------------------------------------
  // Class Variables
  //-------------------------------------------------------------------
  private static int s_memberCount = 0;
  /// <summary>
  /// Count of repeating elements; this type has none, so it stays zero.
  /// </summary>
  private static int s_vectorCount = 0;
  /// <summary>
  /// Count of nested business-object types; zero here because every element is a plain string
  /// value.
  /// </summary>
  private static int s_typeCount = 0;
  static System.Type[] s_typeElements;


  //-------------------------------------------------------------------
  /// Create a new empty instance of ShowResponseSolution.
  //-------------------------------------------------------------------
  public ShowResponseSolution() : base(_TYPE_NAME)
  { }


  //-------------------------------------------------------------------
  /// Create a new instance of ShowResponseSolution as a clone of 
  /// an existing BusinessObject.
  /// Narrowing of the type is not checked.
  /// \param bo The BusinessObject to clone.
  //-------------------------------------------------------------------
  public ShowResponseSolution(BusinessObject bo) : base(bo)
  { }



  //-----------------------------------------------------------
  /// Returns the value of the element 'solutionCode'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasSolutionCode() first to check for existence.
  /// ///\return element 'solutionCode'.
  //-----------------------------------------------------------
  public String getSolutionCode()
  {
    // Casts to String, so the stored value for this slot must be a string; the null argument is
    // the default passed when the element is absent.
    return (String)getPrimalMember(TypeCode.String, m_solutionCode, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'solutionCode' has been defined for the current 'ShowResponseSolution'.
  /// \return TRUE if element 'solutionCode' has been defined.
  //-----------------------------------------------------------
  public bool hasSolutionCode()
  {
    return hasMember(m_solutionCode);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'solutionCode'
  /// \param p_solutionCode the element 'solutionCode' will get this value.
  //-----------------------------------------------------------
  public void setSolutionCode(String p_solutionCode)
  {
    // Passing the tag name lets the base create the element under that name when it does not yet
    // exist.
    setPrimalMember(TypeCode.String, m_solutionCode, p_solutionCode, TAG_solutionCode, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'description'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasDescription() first to check for existence.
  /// ///\return element 'description'.
  //-----------------------------------------------------------
  public String getDescription()
  {
    return (String)getPrimalMember(TypeCode.String, m_description, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'description' has been defined for the current 'ShowResponseSolution'.
  /// \return TRUE if element 'description' has been defined.
  //-----------------------------------------------------------
  public bool hasDescription()
  {
    return hasMember(m_description);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'description'
  /// \param p_description the element 'description' will get this value.
  //-----------------------------------------------------------
  public void setDescription(String p_description)
  {
    setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'usedAsActualSolution'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasUsedAsActualSolution() first to check for existence.
  /// ///\return element 'usedAsActualSolution'.
  //-----------------------------------------------------------
  public String getUsedAsActualSolution()
  {
    return (String)getPrimalMember(TypeCode.String, m_usedAsActualSolution, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'usedAsActualSolution' has been defined for the current 'ShowResponseSolution'.
  /// \return TRUE if element 'usedAsActualSolution' has been defined.
  //-----------------------------------------------------------
  public bool hasUsedAsActualSolution()
  {
    return hasMember(m_usedAsActualSolution);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'usedAsActualSolution'
  /// \param p_usedAsActualSolution the element 'usedAsActualSolution' will get this value.
  //-----------------------------------------------------------
  public void setUsedAsActualSolution(String p_usedAsActualSolution)
  {
    setPrimalMember(TypeCode.String, m_usedAsActualSolution, p_usedAsActualSolution, TAG_usedAsActualSolution, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'usedAsExpectedSolution'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasUsedAsExpectedSolution() first to check for existence.
  /// ///\return element 'usedAsExpectedSolution'.
  //-----------------------------------------------------------
  public String getUsedAsExpectedSolution()
  {
    return (String)getPrimalMember(TypeCode.String, m_usedAsExpectedSolution, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'usedAsExpectedSolution' has been defined for the current 'ShowResponseSolution'.
  /// \return TRUE if element 'usedAsExpectedSolution' has been defined.
  //-----------------------------------------------------------
  public bool hasUsedAsExpectedSolution()
  {
    return hasMember(m_usedAsExpectedSolution);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'usedAsExpectedSolution'
  /// \param p_usedAsExpectedSolution the element 'usedAsExpectedSolution' will get this value.
  //-----------------------------------------------------------
  public void setUsedAsExpectedSolution(String p_usedAsExpectedSolution)
  {
    setPrimalMember(TypeCode.String, m_usedAsExpectedSolution, p_usedAsExpectedSolution, TAG_usedAsExpectedSolution, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'defaultDuration'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasDefaultDuration() first to check for existence.
  /// ///\return element 'defaultDuration'.
  //-----------------------------------------------------------
  public String getDefaultDuration()
  {
    return (String)getPrimalMember(TypeCode.String, m_defaultDuration, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'defaultDuration' has been defined for the current 'ShowResponseSolution'.
  /// \return TRUE if element 'defaultDuration' has been defined.
  //-----------------------------------------------------------
  public bool hasDefaultDuration()
  {
    return hasMember(m_defaultDuration);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'defaultDuration'
  /// \param p_defaultDuration the element 'defaultDuration' will get this value.
  //-----------------------------------------------------------
  public void setDefaultDuration(String p_defaultDuration)
  {
    setPrimalMember(TypeCode.String, m_defaultDuration, p_defaultDuration, TAG_defaultDuration, true);
  }
  //-------------------------------------------------------------------
  /// initializeClass.
  //-------------------------------------------------------------------
  public static System.Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }


  /// <summary>
  /// Runs once before first use of the type and builds the type metadata; the base registration
  /// calls at the end depend on every field above being assigned first.
  /// </summary>
  static ShowResponseSolution()
  {
    _TAG_NAME = "Solution";
    // Resolves the class by its plain name, which only succeeds while the class stays in the
    // global namespace of this assembly; a namespace added later would make GetType return null
    // and the next member access throw.
    _TYPE_NAME = System.Type.GetType("ShowResponseSolution").AssemblyQualifiedName;
    TAG_solutionCode = "solutionCode";
    TAG_description = "description";
    TAG_usedAsActualSolution = "usedAsActualSolution";
    TAG_usedAsExpectedSolution = "usedAsExpectedSolution";
    TAG_defaultDuration = "defaultDuration";
    m_solutionCode = 0;
    m_description = 1;
    m_usedAsActualSolution = 2;
    m_usedAsExpectedSolution = 3;
    m_defaultDuration = 4;
    // Must equal the number of member indexes assigned above (0 to 4 gives 5); a smaller count
    // would leave the highest slot outside the registered range.
    s_memberCount = 5;
    s_vectorCount = 0;
    s_typeCount = 0;
    // A zero-length array, not null, so the dependency and type-info calls receive an empty list.
    s_typeElements = new System.Type[s_typeCount];

    // Names must be registered before type info and tags, so the later calls can find the type
    // they refer to.
    BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ShowResponseSolution");
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    // Sizes the slot table from the member and vector counts; every registerTagName call below
    // relies on this having run first.
    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // The two -1 values mark a simple value element with no vector position and no nested type
    // entry.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_solutionCode, m_solutionCode, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_usedAsActualSolution, m_usedAsActualSolution, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_usedAsExpectedSolution, m_usedAsExpectedSolution, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_defaultDuration, m_defaultDuration, -1, -1);
  }

}
  //---------------------------------------------------------------------
  // End of ShowResponseSolution class definition
  //---------------------------------------------------------------------
