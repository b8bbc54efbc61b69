/*
 * Wraps a base BusinessObject as a typed node that holds a single ServiceOrder child in member
 * slot 0. The static constructor runs once before any instance is built. It resolves the class's
 * assembly-qualified type name and registers the "DataArea" tag, the child type and the
 * "ServiceOrder" tag with BusinessObject. The get, has and set methods then address the child only
 * through that slot index.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteActivityRequestDataArea : OpenWorld.Adapter.Boi.BusinessObject
{
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_CompleteActivityRequestServiceOrder;

  private static int m_CompleteActivityRequestServiceOrder;

  private static int c_CompleteActivityRequestServiceOrder;

  private static int s_memberCount;

  private static int s_vectorCount;

  private static int s_typeCount;

  private static System.Type[] s_typeElements;

  public CompleteActivityRequestDataArea() : 
      base(_TYPE_NAME)
  {
  }

  public CompleteActivityRequestDataArea(OpenWorld.Adapter.Boi.BusinessObject bo) : 
      base(bo)
  {
  }

  public CompleteActivityRequestServiceOrder getCompleteActivityRequestServiceOrder()
  {
    // Returns null rather than an empty wrapper when the base yields no element for slot 0, so
    // callers can test the result directly.
    OpenWorld.Adapter.Boi.BusinessObject bo = this.getMemberElement(m_CompleteActivityRequestServiceOrder);
    if (bo != null)
      return new CompleteActivityRequestServiceOrder(bo);
    else
      return null;
  }

  public bool hasCompleteActivityRequestServiceOrder()
  {
    return this.hasMember(m_CompleteActivityRequestServiceOrder);
  }

  public void setCompleteActivityRequestServiceOrder(CompleteActivityRequestServiceOrder p_CompleteActivityRequestServiceOrder)
  {
    this.setMemberBusinessElement(m_CompleteActivityRequestServiceOrder, p_CompleteActivityRequestServiceOrder);
  }

  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }

  static CompleteActivityRequestDataArea()
  {
    _TAG_NAME = "DataArea";
    _TYPE_NAME = System.Type.GetType("CompleteActivityRequestDataArea").AssemblyQualifiedName;
    TAG_CompleteActivityRequestServiceOrder = "ServiceOrder";

    m_CompleteActivityRequestServiceOrder = 0;

    c_CompleteActivityRequestServiceOrder = 0;

    s_memberCount = 1;

    s_vectorCount = 0;

    s_typeCount = 1;

    s_typeElements = new System.Type[s_typeCount];

    // Calling initializeClass on the child class forces its static constructor to run first. That
    // way ServiceOrder, and in turn ServiceOrderActivity, is registered before this type lists it
    // as a dependency.
    s_typeElements[0] = 
      CompleteActivityRequestServiceOrder.initializeClass();

    BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), 
                            new string[2] {
                                              _TAG_NAME, 
                                              "CompleteActivityRequestDataArea"});

    BusinessObject.setDependencies(
        System.Type.GetType(_TYPE_NAME), s_typeElements);

    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                      s_typeElements, false);

    // Member 0 is registered with -1 in the vector position because this type declares no vectors
    // (s_vectorCount is 0).
    BusinessObject.registerTagName(_TYPE_NAME, TAG_CompleteActivityRequestServiceOrder, 
                                   m_CompleteActivityRequestServiceOrder, -1, c_CompleteActivityRequestServiceOrder);
  }
}
