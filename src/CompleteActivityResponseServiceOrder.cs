/*
 * Represents one ServiceOrder inside a completion response: a string serviceOrderCode plus an
 * ordered list of ServiceOrderActivity elements. The code is handled by get, has and set calls on
 * member 0. The list methods pass member 1 together with vector 0 to the BusinessObject base, and
 * reads wrap stored elements in CompleteActivityResponseServiceOrderActivity. The static
 * constructor loads that activity type first, then registers names, dependencies and type info.
 * Last, it binds the two tags, with the code as a scalar. Its tag name, ServiceOrder, is the same
 * one the request's order type uses, and each is registered under its own type name.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteActivityResponseServiceOrder : OpenWorld.Adapter.Boi.BusinessObject
{
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_serviceOrderCode;
  private static string TAG_CompleteActivityResponseServiceOrderActivity;

  private static int m_serviceOrderCode;
  private static int m_CompleteActivityResponseServiceOrderActivity;

  /// <summary>
  /// Vector index 0 for the activity list; the list methods pass it together with member index 1.
  /// </summary>
  private static int v_CompleteActivityResponseServiceOrderActivity;

  /// <summary>
  /// Slot in s_typeElements that holds the activity type.
  /// </summary>
  private static int c_CompleteActivityResponseServiceOrderActivity;

  private static int s_memberCount;

  private static int s_vectorCount;

  private static int s_typeCount;

  private static System.Type[] s_typeElements;

  public CompleteActivityResponseServiceOrder() : 
      base(_TYPE_NAME)
  {
  }

  public CompleteActivityResponseServiceOrder(OpenWorld.Adapter.Boi.BusinessObject bo) : 
      base(bo)
  {
  }

  public string getServiceOrderCode()
  {
    // Returns null when the order code is absent.
    return (string)this.getPrimalMember(System.TypeCode.String, m_serviceOrderCode, null, true);
  }

  /// <summary>
  /// Use this to tell a missing code apart from a null that getServiceOrderCode returns.
  /// </summary>
  public bool hasServiceOrderCode()
  {
    return this.hasMember(m_serviceOrderCode);
  }

  /// <summary>
  /// Stores the value under member 0 and passes the serviceOrderCode tag name to the base with it.
  /// </summary>
  public void setServiceOrderCode(string p_serviceOrderCode)
  {
    this.setPrimalMember(System.TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
  }

  /// <summary>
  /// Number of activities held for this order.
  /// </summary>
  public int sizeCompleteActivityResponseServiceOrderActivity()
  {
    return this.sizeVectorElements(v_CompleteActivityResponseServiceOrderActivity);
  }

  public CompleteActivityResponseServiceOrderActivity getCompleteActivityResponseServiceOrderActivityAt(int index)
  {
    // Index must lie between 0 and the activity count minus 1.
    return new CompleteActivityResponseServiceOrderActivity(this.getMemberBusinessElementAt(v_CompleteActivityResponseServiceOrderActivity, index));
  }

  public void addCompleteActivityResponseServiceOrderActivity(CompleteActivityResponseServiceOrderActivity p_CompleteActivityResponseServiceOrderActivity)
  {
    this.addMemberBusinessElement(m_CompleteActivityResponseServiceOrderActivity, p_CompleteActivityResponseServiceOrderActivity, v_CompleteActivityResponseServiceOrderActivity);
  }

  public void setCompleteActivityResponseServiceOrderActivityAt(CompleteActivityResponseServiceOrderActivity p_CompleteActivityResponseServiceOrderActivity, int index)
  {
    this.setMemberBusinessElementAt(m_CompleteActivityResponseServiceOrderActivity, p_CompleteActivityResponseServiceOrderActivity, v_CompleteActivityResponseServiceOrderActivity, index);
  }

  /// <summary>
  /// For example, inserting at 1 into a list of 3 places the new activity at index 1; the set
  /// method takes the same arguments in the same order but replaces the entry there.
  /// </summary>
  public void insertCompleteActivityResponseServiceOrderActivityAt(CompleteActivityResponseServiceOrderActivity p_CompleteActivityResponseServiceOrderActivity, int index)
  {
    this.insertMemberBusinessElementAt(m_CompleteActivityResponseServiceOrderActivity, p_CompleteActivityResponseServiceOrderActivity, v_CompleteActivityResponseServiceOrderActivity, index);
  }

  /// <summary>
  /// Only member 1 and vector 0 are passed, so the code at member 0 is not part of this call.
  /// </summary>
  public void removeAllCompleteActivityResponseServiceOrderActivity()
  {
    this.removeAllMemberBusinessElement(m_CompleteActivityResponseServiceOrderActivity, v_CompleteActivityResponseServiceOrderActivity);
  }

  public void removeCompleteActivityResponseServiceOrderActivityAt(int index)
  {
    this.removeMemberBusinessElementAt(m_CompleteActivityResponseServiceOrderActivity, v_CompleteActivityResponseServiceOrderActivity, index, "v_CompleteActivityResponseServiceOrderActivity");
  }

  /// <summary>
  /// Returns the base's bool result, whereas the index-based remove above returns nothing.
  /// </summary>
  public bool removeCompleteActivityResponseServiceOrderActivity(CompleteActivityResponseServiceOrderActivity p_CompleteActivityResponseServiceOrderActivity)
  {
    return this.removeMemberBusinessElement(m_CompleteActivityResponseServiceOrderActivity, p_CompleteActivityResponseServiceOrderActivity, v_CompleteActivityResponseServiceOrderActivity, "v_CompleteActivityResponseServiceOrderActivity");
  }

  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }

  static CompleteActivityResponseServiceOrder()
  {
    _TAG_NAME = "ServiceOrder";
    // Lookup by plain name requires the class to stay outside a namespace.
    _TYPE_NAME = System.Type.GetType("CompleteActivityResponseServiceOrder").AssemblyQualifiedName;
    TAG_serviceOrderCode = "serviceOrderCode";
    TAG_CompleteActivityResponseServiceOrderActivity = "ServiceOrderActivity";

    m_serviceOrderCode = 0;
    // The response order mirrors the request order layout: code at member 0, activity list at
    // member 1.
    m_CompleteActivityResponseServiceOrderActivity = 1;

    v_CompleteActivityResponseServiceOrderActivity = 0;

    c_CompleteActivityResponseServiceOrderActivity = 0;

    // Two members, the code and the list, plus one vector; these counts must agree with the index
    // fields set above.
    s_memberCount = 2;

    s_vectorCount = 1;

    s_typeCount = 1;

    s_typeElements = new System.Type[s_typeCount];

    // Loading the activity class here ensures its static setup has run before it is recorded as
    // this type's only dependency.
    s_typeElements[0] = 
      CompleteActivityResponseServiceOrderActivity.initializeClass();

    BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), 
                            new string[2] {
                                              _TAG_NAME, 
                                              "CompleteActivityResponseServiceOrder"});

    BusinessObject.setDependencies(
        System.Type.GetType(_TYPE_NAME), s_typeElements);

    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                      s_typeElements, false);

    // Scalar binding for the order code, with -1 for both the vector argument and the child-type
    // argument.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderCode, 
                                   m_serviceOrderCode, -1, -1);
    // Activities are registered as a vector so repeated tags gather under one order in document
    // order.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_CompleteActivityResponseServiceOrderActivity, 
                                   m_CompleteActivityResponseServiceOrderActivity, v_CompleteActivityResponseServiceOrderActivity, c_CompleteActivityResponseServiceOrderActivity);
  }
}
