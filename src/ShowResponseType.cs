using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// COM dual interface; this is the root reply type that COM clients create and read.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ShowResponseType : BusinessObject
{
  //-------------------------------------------------------------------
  // Constants
  //-------------------------------------------------------------------
  public static String _TAG_NAME;
  static String _TYPE_NAME;
  
  /// <summary>
  /// The tag names omit the ShowResponse prefix that the member names carry; ControlArea,
  /// InformationArea and DataArea are the actual element names.
  /// </summary>
  static String TAG_ShowResponseControlArea;
  static String TAG_ShowResponseInformationArea;
  static String TAG_ShowResponseDataArea;
  
  //-------------------------------------------------------------------
  // Member variables
  //-------------------------------------------------------------------
  static int m_ShowResponseControlArea;
  /// <summary>
  /// The c_ values are positions in s_typeElements, naming the nested type for each element; each
  /// one must point to the type its getter wraps.
  /// </summary>
  static int c_ShowResponseControlArea;
  static int m_ShowResponseInformationArea;
  static int c_ShowResponseInformationArea;
  static int m_ShowResponseDataArea;
  static int c_ShowResponseDataArea;
  //-------------------------------------------------------------------
  // Class Variables
  //-------------------------------------------------------------------
  private static int s_memberCount = 0;
  /// <summary>
  /// No repeating elements; each area occurs at most once.
  /// </summary>
  private static int s_vectorCount = 0;
  private static int s_typeCount = 0;
  static System.Type[] s_typeElements;


  //-------------------------------------------------------------------
  /// Create a new empty instance of ShowResponseType.
  //-------------------------------------------------------------------
  public ShowResponseType() : base(_TYPE_NAME)
  { }


  //-------------------------------------------------------------------
  /// Create a new instance of ShowResponseType as a clone of 
  /// an existing BusinessObject.
  /// Narrowing of the type is not checked.
  /// \param bo The BusinessObject to clone.
  //-------------------------------------------------------------------
  public ShowResponseType(BusinessObject bo) : base(bo)
  { }



  //-----------------------------------------------------------
  /// Returns the value of the element 'ShowResponseControlArea'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasShowResponseControlArea() first to check for existence.
  /// ///\return element 'ShowResponseControlArea'.
  //-----------------------------------------------------------
  public ShowResponseControlArea getShowResponseControlArea()
  {
    // Returns null when the area is absent, so callers must check for null before use.
    BusinessObject bo = getMemberElement(m_ShowResponseControlArea);
    if (bo == null) return null;
    // Wraps the stored object in the typed class; the wrapper constructor does not check that the
    // stored object really is a control area.
    return new ShowResponseControlArea(bo);
  }

  //-----------------------------------------------------------
  /// Checks if element 'ShowResponseControlArea' has been defined for the current 'ShowResponseType'.
  /// \return TRUE if element 'ShowResponseControlArea' has been defined.
  //-----------------------------------------------------------
  public bool hasShowResponseControlArea()
  {
    return hasMember(m_ShowResponseControlArea);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'ShowResponseControlArea'
  /// \param p_ShowResponseControlArea the element 'ShowResponseControlArea' will get this value.
  //-----------------------------------------------------------
  public void setShowResponseControlArea(ShowResponseControlArea p_ShowResponseControlArea)
  {
    // Stores a nested business object rather than a primitive, so no tag name is passed here.
    setMemberBusinessElement(m_ShowResponseControlArea, p_ShowResponseControlArea);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'ShowResponseInformationArea'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasShowResponseInformationArea() first to check for existence.
  /// ///\return element 'ShowResponseInformationArea'.
  //-----------------------------------------------------------
  public ShowResponseInformationArea getShowResponseInformationArea()
  {
    BusinessObject bo = getMemberElement(m_ShowResponseInformationArea);
    if (bo == null) return null;
    return new ShowResponseInformationArea(bo);
  }

  //-----------------------------------------------------------
  /// Checks if element 'ShowResponseInformationArea' has been defined for the current 'ShowResponseType'.
  /// \return TRUE if element 'ShowResponseInformationArea' has been defined.
  //-----------------------------------------------------------
  public bool hasShowResponseInformationArea()
  {
    return hasMember(m_ShowResponseInformationArea);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'ShowResponseInformationArea'
  /// \param p_ShowResponseInformationArea the element 'ShowResponseInformationArea' will get this value.
  //-----------------------------------------------------------
  public void setShowResponseInformationArea(ShowResponseInformationArea p_ShowResponseInformationArea)
  {
    setMemberBusinessElement(m_ShowResponseInformationArea, p_ShowResponseInformationArea);
  }

  //-----------------------------------------------------------
  /// Returns the value of the element 'ShowResponseDataArea'.
  /// If the element is not defined a default value is returned.
  /// It is strongly recommended to use hasShowResponseDataArea() first to check for existence.
  /// ///\return element 'ShowResponseDataArea'.
  //-----------------------------------------------------------
  public ShowResponseDataArea getShowResponseDataArea()
  {
    BusinessObject bo = getMemberElement(m_ShowResponseDataArea);
    if (bo == null) return null;
    return new ShowResponseDataArea(bo);
  }

  //-----------------------------------------------------------
  /// Checks if element 'ShowResponseDataArea' has been defined for the current 'ShowResponseType'.
  /// \return TRUE if element 'ShowResponseDataArea' has been defined.
  //-----------------------------------------------------------
  public bool hasShowResponseDataArea()
  {
    return hasMember(m_ShowResponseDataArea);
  }

  //-----------------------------------------------------------
  /// Changes the value of the element 'ShowResponseDataArea'
  /// \param p_ShowResponseDataArea the element 'ShowResponseDataArea' will get this value.
  //-----------------------------------------------------------
  public void setShowResponseDataArea(ShowResponseDataArea p_ShowResponseDataArea)
  {
    setMemberBusinessElement(m_ShowResponseDataArea, p_ShowResponseDataArea);
  }
  //-------------------------------------------------------------------
  /// initializeClass.
  //-------------------------------------------------------------------
  public static System.Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }


  /// <summary>
  /// Runs once before first use; the nested area types are initialized from here, so their own
  /// static constructors run before this one finishes.
  /// </summary>
  static ShowResponseType()
  {
    _TAG_NAME = "ShowResponse";
    // Resolves only while ShowResponseType stays outside any namespace.
    _TYPE_NAME = System.Type.GetType("ShowResponseType").AssemblyQualifiedName;
    TAG_ShowResponseControlArea = "ControlArea";
    TAG_ShowResponseInformationArea = "InformationArea";
    TAG_ShowResponseDataArea = "DataArea";
    m_ShowResponseControlArea = 0;
    // Type position 0 must match s_typeElements[0] below, the control area type.
    c_ShowResponseControlArea = 0;
    m_ShowResponseInformationArea = 1;
    c_ShowResponseInformationArea = 1;
    m_ShowResponseDataArea = 2;
    c_ShowResponseDataArea = 2;
    s_memberCount = 3;
    s_vectorCount = 0;
    // Three nested types, one per area; the array below must be filled at every position 0 to 2
    // before it is registered.
    s_typeCount = 3;
    s_typeElements = new System.Type[s_typeCount];
    // Calling initializeClass forces the nested class's static constructor to run, so its metadata
    // is registered before this type lists it as a dependency.
    s_typeElements[0] = ShowResponseControlArea.initializeClass();
    s_typeElements[1] = ShowResponseInformationArea.initializeClass();
    s_typeElements[2] = ShowResponseDataArea.initializeClass();

    BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ShowResponseType");
    // Records the three area types as dependencies, so metadata for the nested areas is tied to
    // this type.
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // The last argument is the type position, so this element is built as the control area type
    // rather than as a plain value.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseControlArea, m_ShowResponseControlArea, -1, c_ShowResponseControlArea);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseInformationArea, m_ShowResponseInformationArea, -1, c_ShowResponseInformationArea);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseDataArea, m_ShowResponseDataArea, -1, c_ShowResponseDataArea);
  }

}
  //---------------------------------------------------------------------
  // End of ShowResponseType class definition
  //---------------------------------------------------------------------
