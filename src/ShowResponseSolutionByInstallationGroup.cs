using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM dual interface, as for the other response classes, so the public member list is a COM
/// contract.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ShowResponseSolutionByInstallationGroup : BusinessObject
{
  //-------------------------------------------------------------------
  // Constants
  //-------------------------------------------------------------------
  public static String _TAG_NAME;
  static String _TYPE_NAME;
  
  /// <summary>
  /// Element name of the single value held by this type.
  /// </summary>
  static String TAG_solutionCode;
  
  //-------------------------------------------------------------------
  // Member variables
  //-------------------------------------------------------------------
  static int m_solutionCode;
  //-------------------------------------------------------------------
  // Class Variables
  //-------------------------------------------------------------------
  private static int s_memberCount = 0;
  /// <summary>
  /// Vector and type counts stay zero because the only element is a string.
  /// </summary>
  private static int s_vectorCount = 0;
  private static int s_typeCount = 0;
  static System.Type[] s_typeElements;


  //-------------------------------------------------------------------
  /// Create a new empty instance of ShowResponseSolutionByInstallationGroup.
  //-------------------------------------------------------------------
  public ShowResponseSolutionByInstallationGroup() : base(_TYPE_NAME)
  { }


  //-------------------------------------------------------------------
  /// Create a new instance of ShowResponseSolutionByInstallationGroup as a clone of 
  /// an existing BusinessObject.
  /// Narrowing of the type is not checked.
  /// \param bo The BusinessObject to clone.
  //-------------------------------------------------------------------
  public ShowResponseSolutionByInstallationGroup(BusinessObject bo) : base(bo)
  { }



  //-----------------------------------------------------------
  /// Returns the value of the element 'solutionCode'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasSolutionCode() first to check for existence.
  /// ///\return element 'solutionCode'.
  //-----------------------------------------------------------
  public String getSolutionCode()
  {
    // Returns the string in slot 0; when the element is absent the base supplies the default, so
    // call hasSolutionCode first to tell absence from an actual value.
    return (String)getPrimalMember(TypeCode.String, m_solutionCode, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'solutionCode' has been defined for the current 'ShowResponseSolutionByInstallationGroup'.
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
    setPrimalMember(TypeCode.String, m_solutionCode, p_solutionCode, TAG_solutionCode, true);
  }
  //-------------------------------------------------------------------
  /// initializeClass.
  //-------------------------------------------------------------------
  public static System.Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }


  /// <summary>
  /// Builds the type metadata once; the fields must be assigned before the base registration calls
  /// that read them.
  /// </summary>
  static ShowResponseSolutionByInstallationGroup()
  {
    _TAG_NAME = "SolutionByInstallationGroup";
    // Lookup by plain class name; it only resolves while the class stays outside any namespace.
    _TYPE_NAME = System.Type.GetType("ShowResponseSolutionByInstallationGroup").AssemblyQualifiedName;
    TAG_solutionCode = "solutionCode";
    m_solutionCode = 0;
    // One member, matching the single index 0 assigned above.
    s_memberCount = 1;
    s_vectorCount = 0;
    s_typeCount = 0;
    s_typeElements = new System.Type[s_typeCount];

    BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ShowResponseSolutionByInstallationGroup");
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // The -1 values mark a plain value element with no vector slot and no nested type.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_solutionCode, m_solutionCode, -1, -1);
  }

}
  //---------------------------------------------------------------------
  // End of ShowResponseSolutionByInstallationGroup class definition
  //---------------------------------------------------------------------
