using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM dual interface; the public members form the COM-visible contract for this unit-of-measure
/// type.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ShowResponseUOM_v1 : BusinessObject
{
  //-------------------------------------------------------------------
  // Constants
  //-------------------------------------------------------------------
  public static String _TAG_NAME;
  static String _TYPE_NAME;
  
  /// <summary>
  /// Tag strings are case-sensitive element names; UOMCode and UOMType keep their capitals on the
  /// wire.
  /// </summary>
  static String TAG_UOMCode;
  static String TAG_UOMType;
  static String TAG_description;
  static String TAG_roundingFactor;
  
  //-------------------------------------------------------------------
  // Member variables
  //-------------------------------------------------------------------
  static int m_UOMCode;
  /// <summary>
  /// Indexes 0 to 3 in declaration order; each must match its registerTagName call.
  /// </summary>
  static int m_UOMType;
  static int m_description;
  static int m_roundingFactor;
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
  /// Create a new empty instance of ShowResponseUOM_v1.
  //-------------------------------------------------------------------
  public ShowResponseUOM_v1() : base(_TYPE_NAME)
  { }


  //-------------------------------------------------------------------
  /// Create a new instance of ShowResponseUOM_v1 as a clone of 
  /// an existing BusinessObject.
  /// Narrowing of the type is not checked.
  /// \param bo The BusinessObject to clone.
  //-------------------------------------------------------------------
  public ShowResponseUOM_v1(BusinessObject bo) : base(bo)
  { }



  //-----------------------------------------------------------
  /// Returns the value of the element 'UOMCode'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasUOMCode() first to check for existence.
  /// ///\return element 'UOMCode'.
  //-----------------------------------------------------------
  public String getUOMCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_UOMCode, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'UOMCode' has been defined for the current 'ShowResponseUOM_v1'.
  /// \return TRUE if element 'UOMCode' has been defined.
  //-----------------------------------------------------------
  public bool hasUOMCode()
  {
    return hasMember(m_UOMCode);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'UOMCode'
  /// \param p_UOMCode the element 'UOMCode' will get this value.
  //-----------------------------------------------------------
  public void setUOMCode(String p_UOMCode)
  {
    setPrimalMember(TypeCode.String, m_UOMCode, p_UOMCode, TAG_UOMCode, true);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'UOMType'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasUOMType() first to check for existence.
  /// ///\return element 'UOMType'.
  //-----------------------------------------------------------
  public String getUOMType()
  {
    return (String)getPrimalMember(TypeCode.String, m_UOMType, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'UOMType' has been defined for the current 'ShowResponseUOM_v1'.
  /// \return TRUE if element 'UOMType' has been defined.
  //-----------------------------------------------------------
  public bool hasUOMType()
  {
    return hasMember(m_UOMType);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'UOMType'
  /// \param p_UOMType the element 'UOMType' will get this value.
  //-----------------------------------------------------------
  public void setUOMType(String p_UOMType)
  {
    setPrimalMember(TypeCode.String, m_UOMType, p_UOMType, TAG_UOMType, true);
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
  /// Checks if element 'description' has been defined for the current 'ShowResponseUOM_v1'.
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
  /// Returns the value of the element 'roundingFactor'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasRoundingFactor() first to check for existence.
  /// ///\return element 'roundingFactor'.
  //-----------------------------------------------------------
  public double getRoundingFactor()
  {
    // Unboxing requires a double; an absent factor comes back as the base default, so check
    // hasRoundingFactor first.
    return (double)getPrimalMember(TypeCode.Double, m_roundingFactor, null, true);
  }

  //-----------------------------------------------------------
  /// Checks if element 'roundingFactor' has been defined for the current 'ShowResponseUOM_v1'.
  /// \return TRUE if element 'roundingFactor' has been defined.
  //-----------------------------------------------------------
  public bool hasRoundingFactor()
  {
    return hasMember(m_roundingFactor);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'roundingFactor'
  /// \param p_roundingFactor the element 'roundingFactor' will get this value.
  //-----------------------------------------------------------
  public void setRoundingFactor(double p_roundingFactor)
  {
    // The factor is stored as given; no range check is made here.
    setPrimalMember(TypeCode.Double, m_roundingFactor, p_roundingFactor, TAG_roundingFactor, true);
  }
  //-------------------------------------------------------------------
  /// initializeClass.
  //-------------------------------------------------------------------
  public static System.Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }


  /// <summary>
  /// Builds the four-slot metadata once, before first use.
  /// </summary>
  static ShowResponseUOM_v1()
  {
    // The element name keeps the _v1 suffix, so a message must use UOM_v1 for this type to match
    // it.
    _TAG_NAME = "UOM_v1";
    // Resolves only while ShowResponseUOM_v1 stays outside any namespace.
    _TYPE_NAME = System.Type.GetType("ShowResponseUOM_v1").AssemblyQualifiedName;
    TAG_UOMCode = "UOMCode";
    TAG_UOMType = "UOMType";
    TAG_description = "description";
    TAG_roundingFactor = "roundingFactor";
    m_UOMCode = 0;
    m_UOMType = 1;
    m_description = 2;
    m_roundingFactor = 3;
    // Four members, matching indexes 0 to 3; a new element needs index 4, a higher count and its
    // own registration.
    s_memberCount = 4;
    s_vectorCount = 0;
    s_typeCount = 0;
    s_typeElements = new System.Type[s_typeCount];

    BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ShowResponseUOM_v1");
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // The -1 pair marks a plain value element with no vector slot and no nested type.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_UOMCode, m_UOMCode, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_UOMType, m_UOMType, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_roundingFactor, m_roundingFactor, -1, -1);
  }

}
  //---------------------------------------------------------------------
  // End of ShowResponseUOM_v1 class definition
  //---------------------------------------------------------------------
