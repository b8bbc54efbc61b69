/*
 * Wraps a base BusinessObject as a ServiceOrder node with two members: a string code in slot 0 and
 * a list of ServiceOrderActivity children in slot 1, which is also vector 0. The static
 * constructor registers the type, its tag names and its one child type with BusinessObject before
 * any instance exists. The scalar accessors pass only the member index. The list accessors pass
 * the member index together with the vector index, while size and get-at pass only the vector
 * index. Each list item read back is wrapped in a new CompleteActivityRequestServiceOrderActivity.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteActivityRequestServiceOrder : OpenWorld.Adapter.Boi.BusinessObject
{
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_serviceOrderCode;
  private static string TAG_CompleteActivityRequestServiceOrderActivity;

  /// <summary>
  /// Member indices stay within 0 to s_memberCount - 1, here 0 and 1 with s_memberCount 2, and each
  /// must match the index given to registerTagName for its tag.
  /// </summary>
  private static int m_serviceOrderCode;
  private static int m_CompleteActivityRequestServiceOrderActivity;

  /// <summary>
  /// Position of the activity list among this type's vectors: 0 of s_vectorCount 1.
  /// </summary>
  private static int v_CompleteActivityRequestServiceOrderActivity;

  private static int c_CompleteActivityRequestServiceOrderActivity;

  private static int s_memberCount;

  private static int s_vectorCount;

  private static int s_typeCount;

  private static System.Type[] s_typeElements;

  public CompleteActivityRequestServiceOrder() : 
      base(_TYPE_NAME)
  {
  }

  public CompleteActivityRequestServiceOrder(OpenWorld.Adapter.Boi.BusinessObject bo) : 
      base(bo)
  {
  }

  public string getServiceOrderCode()
  {
    return (string)this.getPrimalMember(System.TypeCode.String, m_serviceOrderCode, null, true);
  }

  public bool hasServiceOrderCode()
  {
    return this.hasMember(m_serviceOrderCode);
  }

  public void setServiceOrderCode(string p_serviceOrderCode)
  {
    this.setPrimalMember(System.TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
  }

  public int sizeCompleteActivityRequestServiceOrderActivity()
  {
    return this.sizeVectorElements(v_CompleteActivityRequestServiceOrderActivity);
  }

  public CompleteActivityRequestServiceOrderActivity getCompleteActivityRequestServiceOrderActivityAt(int index)
  {
    // Builds a new wrapper on every call around the base element at index in vector 0. Two calls
    // for the same item therefore give distinct wrapper objects.
    return new CompleteActivityRequestServiceOrderActivity(this.getMemberBusinessElementAt(v_CompleteActivityRequestServiceOrderActivity, index));
  }

  public void addCompleteActivityRequestServiceOrderActivity(CompleteActivityRequestServiceOrderActivity p_CompleteActivityRequestServiceOrderActivity)
  {
    // Appends by naming both the member slot (1) and its vector (0); the set, insert and remove
    // methods below pass the same pair.
    this.addMemberBusinessElement(m_CompleteActivityRequestServiceOrderActivity, p_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity);
  }

  public void setCompleteActivityRequestServiceOrderActivityAt(CompleteActivityRequestServiceOrderActivity p_CompleteActivityRequestServiceOrderActivity, int index)
  {
    this.setMemberBusinessElementAt(m_CompleteActivityRequestServiceOrderActivity, p_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity, index);
  }

  public void insertCompleteActivityRequestServiceOrderActivityAt(CompleteActivityRequestServiceOrderActivity p_CompleteActivityRequestServiceOrderActivity, int index)
  {
    this.insertMemberBusinessElementAt(m_CompleteActivityRequestServiceOrderActivity, p_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity, index);
  }

  public void removeAllCompleteActivityRequestServiceOrderActivity()
  {
    this.removeAllMemberBusinessElement(m_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity);
  }

  public void removeCompleteActivityRequestServiceOrderActivityAt(int index)
  {
    // Besides the two indices and the position, the vector field's own name is passed to the base
    // call as a string.
    this.removeMemberBusinessElementAt(m_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity, index, "v_CompleteActivityRequestServiceOrderActivity");
  }

  public bool removeCompleteActivityRequestServiceOrderActivity(CompleteActivityRequestServiceOrderActivity p_CompleteActivityRequestServiceOrderActivity)
  {
    return this.removeMemberBusinessElement(m_CompleteActivityRequestServiceOrderActivity, p_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity, "v_CompleteActivityRequestServiceOrderActivity");
  }

  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }

  static CompleteActivityRequestServiceOrder()
  {
    _TAG_NAME = "ServiceOrder";
    // Resolves the unqualified class name with Type.GetType, which searches the calling assembly
    // and mscorlib. Because the class has no namespace, the plain name matches it.
    _TYPE_NAME = System.Type.GetType("CompleteActivityRequestServiceOrder").AssemblyQualifiedName;
    TAG_serviceOrderCode = "serviceOrderCode";
    TAG_CompleteActivityRequestServiceOrderActivity = "ServiceOrderActivity";

    m_serviceOrderCode = 0;
    m_CompleteActivityRequestServiceOrderActivity = 1;

    v_CompleteActivityRequestServiceOrderActivity = 0;

    c_CompleteActivityRequestServiceOrderActivity = 0;

    s_memberCount = 2;

    s_vectorCount = 1;

    s_typeCount = 1;

    s_typeElements = new System.Type[s_typeCount];

    // Triggers CompleteActivityRequestServiceOrderActivity's static constructor, so the leaf type
    // is registered before this type names it as a dependency.
    s_typeElements[0] = 
      CompleteActivityRequestServiceOrderActivity.initializeClass();

    BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), 
                            new string[2] {
                                              _TAG_NAME, 
                                              "CompleteActivityRequestServiceOrder"});

    BusinessObject.setDependencies(
        System.Type.GetType(_TYPE_NAME), s_typeElements);

    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                      s_typeElements, false);

    // The code is a single scalar, so both the vector and the last position get -1. The activity
    // list below passes its vector index 0 and its c_ value 0 instead.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderCode, 
                                   m_serviceOrderCode, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_CompleteActivityRequestServiceOrderActivity, 
                                   m_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity, c_CompleteActivityRequestServiceOrderActivity);
  }
}
