/*
 * Wraps a base BusinessObject as a leaf ServiceOrderActivity node holding a single Int32 line
 * number in member slot 0. Its static constructor registers the "ServiceOrderActivity" tag and one
 * member tag name with BusinessObject, with no vectors and no dependent types. This ends the
 * registration chain started by the parent classes' static constructors.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteActivityRequestServiceOrderActivity : OpenWorld.Adapter.Boi.BusinessObject
{
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_serviceOrderActivityLineNumber;

  private static int m_serviceOrderActivityLineNumber;

  private static int s_memberCount;

  private static int s_vectorCount;

  private static int s_typeCount;

  private static System.Type[] s_typeElements;

  public CompleteActivityRequestServiceOrderActivity() : 
      base(_TYPE_NAME)
  {
  }

  public CompleteActivityRequestServiceOrderActivity(OpenWorld.Adapter.Boi.BusinessObject bo) : 
      base(bo)
  {
  }

  public int getServiceOrderActivityLineNumber()
  {
    // The (int) cast unboxes the object returned by the base, so it must be a boxed Int32. A null
    // result would throw NullReferenceException, so callers can check
    // hasServiceOrderActivityLineNumber first.
    return (int)this.getPrimalMember(System.TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
  }

  public bool hasServiceOrderActivityLineNumber()
  {
    return this.hasMember(m_serviceOrderActivityLineNumber);
  }

  public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber)
  {
    this.setPrimalMember(System.TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true);
  }

  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }

  static CompleteActivityRequestServiceOrderActivity()
  {
    _TAG_NAME = "ServiceOrderActivity";
    _TYPE_NAME = System.Type.GetType("CompleteActivityRequestServiceOrderActivity").AssemblyQualifiedName;
    TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";

    m_serviceOrderActivityLineNumber = 0;

    s_memberCount = 1;

    s_vectorCount = 0;

    s_typeCount = 0;

    // s_typeCount is 0, so an empty array, not null, is passed to setDependencies and
    // initializeTypeInfo.
    s_typeElements = new System.Type[s_typeCount];

    BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), 
                            new string[2] {
                                              _TAG_NAME, 
                                              "CompleteActivityRequestServiceOrderActivity"});

    BusinessObject.setDependencies(
        System.Type.GetType(_TYPE_NAME), s_typeElements);

    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                      s_typeElements, false);

    // -1 fills both trailing positions because the line number is a scalar and this type has no
    // vectors.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLineNumber, 
                                   m_serviceOrderActivityLineNumber, -1, -1);
  }
}
