/*
 * Builds a typed view of a control area holding one nested element and one string member. The
 * element is read by wrapping the base object's member in a new
 * CreateRequestApplicationControlData and written by passing it back to the base. The static
 * constructor fetches that element type through its initializeClass, so the element type's static
 * setup runs first, and then registers this type with one dependency.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRequestControlArea : OpenWorld.Adapter.Boi.BusinessObject
{
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_CreateRequestApplicationControlData;
  private static string TAG_processingScope;
  private static int m_CreateRequestApplicationControlData;
  /// <summary>
  /// Index of the element type within s_typeElements, not a slot index; it is passed as the last
  /// registerTagName argument where primitive members pass -1.
  /// </summary>
  private static int c_CreateRequestApplicationControlData;
  private static int m_processingScope;
  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;
  public CreateRequestControlArea() : base(_TYPE_NAME)
  {
  }
  public CreateRequestControlArea(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
  {
  }
  public CreateRequestApplicationControlData getCreateRequestApplicationControlData()
  {
    // The base call returns the stored member element; a new wrapper is built on every call, and
    // null is returned when nothing is stored.
    OpenWorld.Adapter.Boi.BusinessObject localBusinessObject = getMemberElement(m_CreateRequestApplicationControlData);
    if (localBusinessObject != null)
      return new CreateRequestApplicationControlData(localBusinessObject);
    return null;
  }
  public Boolean hasCreateRequestApplicationControlData()
  {
    return base.hasMember(m_CreateRequestApplicationControlData);
  }
  public void setCreateRequestApplicationControlData(CreateRequestApplicationControlData p_CreateRequestApplicationControlData)
  {
    // Stored by slot index alone; no tag is passed, since the element's tag was registered in the
    // static constructor.
    setMemberBusinessElement(m_CreateRequestApplicationControlData, p_CreateRequestApplicationControlData);
  }
  public System.String getProcessingScope()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_processingScope, null, true);
  }
  public Boolean hasProcessingScope()
  {
    return base.hasMember(m_processingScope);
  }
  public void setProcessingScope(System.String p_processingScope)
  {
    setPrimalMember(System.TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);
  }
  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }
  static CreateRequestControlArea()
  {
    System.Type localType;
    CreateRequestControlArea._TAG_NAME = "ControlArea";
    CreateRequestControlArea._TYPE_NAME = System.Type.GetType("CreateRequestControlArea").AssemblyQualifiedName;
    // The element's tag is "ApplicationControlData", without the class's prefix.
    CreateRequestControlArea.TAG_CreateRequestApplicationControlData = "ApplicationControlData";
    CreateRequestControlArea.TAG_processingScope = "processingScope";
    CreateRequestControlArea.m_CreateRequestApplicationControlData = 0;
    CreateRequestControlArea.c_CreateRequestApplicationControlData = 0;
    CreateRequestControlArea.m_processingScope = 1;
    CreateRequestControlArea.s_memberCount = 2;
    CreateRequestControlArea.s_vectorCount = 0;
    CreateRequestControlArea.s_typeCount = 1;
    CreateRequestControlArea.s_typeElements = new System.Type[s_typeCount];
    // Calling initializeClass runs CreateRequestApplicationControlData's static setup before its
    // Type is stored, so the dependency is registered ahead of this type.
    CreateRequestControlArea.s_typeElements[0] = CreateRequestApplicationControlData.initializeClass();
    localType = System.Type.GetType(CreateRequestControlArea._TYPE_NAME);
    
    string[] names = {CreateRequestControlArea._TAG_NAME, "CreateRequestControlArea"};
    OpenWorld.Adapter.Boi.BusinessObject.setNames(localType, names);
    
    OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(CreateRequestControlArea._TYPE_NAME), CreateRequestControlArea.s_typeElements);
    OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(CreateRequestControlArea._TYPE_NAME, CreateRequestControlArea._TAG_NAME, CreateRequestControlArea.s_memberCount, CreateRequestControlArea.s_vectorCount, CreateRequestControlArea.s_typeElements, false);
    // Slot 0 is mapped with element-type index 0, pointing at s_typeElements[0].
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestControlArea._TYPE_NAME, CreateRequestControlArea.TAG_CreateRequestApplicationControlData, CreateRequestControlArea.m_CreateRequestApplicationControlData, -1, CreateRequestControlArea.c_CreateRequestApplicationControlData);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestControlArea._TYPE_NAME, CreateRequestControlArea.TAG_processingScope, CreateRequestControlArea.m_processingScope, -1, -1);
  }
}
