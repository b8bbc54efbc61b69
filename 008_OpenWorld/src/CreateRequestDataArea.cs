using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Typed view over the data body; holds a single nested service-order part.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRequestDataArea : OpenWorld.Adapter.Boi.BusinessObject
{
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_CreateRequestServiceOrder;
  private static int m_CreateRequestServiceOrder;
  /// <summary>
  /// Index of the service-order type in s_typeElements, paired with slot 0 in the tag registration.
  /// </summary>
  private static int c_CreateRequestServiceOrder;
  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  private static System.Type[] s_typeElements;
  public CreateRequestDataArea() : base(_TYPE_NAME)
  {
  }
  public CreateRequestDataArea(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
  {
  }
  /// <summary>
  /// Returns null if no service order was set or read; otherwise a fresh wrapper over the stored
  /// element.
  /// </summary>
  public CreateRequestServiceOrder getCreateRequestServiceOrder()
  {
    OpenWorld.Adapter.Boi.BusinessObject localBusinessObject = getMemberElement(m_CreateRequestServiceOrder);
    if (localBusinessObject != null)
      return new CreateRequestServiceOrder(localBusinessObject);
    return null;
  }
  public Boolean hasCreateRequestServiceOrder()
  {
    return base.hasMember(m_CreateRequestServiceOrder);
  }
  /// <summary>
  /// Stored as a child element, not as a value.
  /// </summary>
  public void setCreateRequestServiceOrder(CreateRequestServiceOrder p_CreateRequestServiceOrder)
  {
    setMemberBusinessElement(m_CreateRequestServiceOrder, p_CreateRequestServiceOrder);
  }
  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }
  /// <summary>
  /// Registers the data body after forcing the nested service-order type to register, so the
  /// dependency exists when setDependencies runs.
  /// </summary>
  static CreateRequestDataArea()
  {
    System.Type localType;
    CreateRequestDataArea._TAG_NAME = "DataArea";
    CreateRequestDataArea._TYPE_NAME = System.Type.GetType("CreateRequestDataArea").AssemblyQualifiedName;
    // The message tag is "ServiceOrder", without the class prefix.
    CreateRequestDataArea.TAG_CreateRequestServiceOrder = "ServiceOrder";
    CreateRequestDataArea.m_CreateRequestServiceOrder = 0;
    CreateRequestDataArea.c_CreateRequestServiceOrder = 0;
    CreateRequestDataArea.s_memberCount = 1;
    CreateRequestDataArea.s_vectorCount = 0;
    CreateRequestDataArea.s_typeCount = 1;
    CreateRequestDataArea.s_typeElements = new System.Type[s_typeCount];
    // Fills the single type entry that c_CreateRequestServiceOrder refers to.
    CreateRequestDataArea.s_typeElements[0] = CreateRequestServiceOrder.initializeClass();
    localType = System.Type.GetType(CreateRequestDataArea._TYPE_NAME);
    
    string[] names = {CreateRequestDataArea._TAG_NAME, "CreateRequestDataArea"};
    OpenWorld.Adapter.Boi.BusinessObject.setNames(localType, names);
    
    OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(CreateRequestDataArea._TYPE_NAME), CreateRequestDataArea.s_typeElements);
    OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(CreateRequestDataArea._TYPE_NAME, CreateRequestDataArea._TAG_NAME, CreateRequestDataArea.s_memberCount, CreateRequestDataArea.s_vectorCount, CreateRequestDataArea.s_typeElements, false);
    // The last argument ties slot 0 to type entry 0, which makes this member a nested part rather
    // than a plain value.
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestDataArea._TYPE_NAME, CreateRequestDataArea.TAG_CreateRequestServiceOrder, CreateRequestDataArea.m_CreateRequestServiceOrder, -1, CreateRequestDataArea.c_CreateRequestServiceOrder);
  }
}
