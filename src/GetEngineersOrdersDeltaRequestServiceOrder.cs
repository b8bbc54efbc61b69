/*
 * Models the ServiceOrder element: a business object with a string serviceOrderCode in slot 0 and
 * a nested engineersOrdersInformationType element in slot 1. Static setup first gets the nested
 * type from engineersOrdersInformationType.initializeClass() and stores it in s_typeElements; the
 * static constructor then registers names, that dependency, the two-member layout and both tags.
 * String accessors go through the primitive-member calls, while the nested element is read and
 * written as a BusinessObject.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaRequestServiceOrder : BusinessObject {
    public static string _TAG_NAME = "ServiceOrder";
    private static string _TYPE_NAME = Type.GetType ("GetEngineersOrdersDeltaRequestServiceOrder").AssemblyQualifiedName;
    private static string TAG_serviceOrderCode = "serviceOrderCode";
    /// <summary>
    /// The tag text is engineersOrdersInformation, without the Type suffix used in the member
    /// names.
    /// </summary>
    private static string TAG_engineersOrdersInformationType = "engineersOrdersInformation";
    private static int m_serviceOrderCode = 0;
    private static int m_engineersOrdersInformationType = 1;
    /// <summary>
    /// Index 0 in s_typeElements, handed to registerTagName so the tag at slot 1 is tied to the
    /// nested type.
    /// </summary>
    private static int c_engineersOrdersInformationType = 0;
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    /// <summary>
    /// One entry, matching s_typeCount of 1.
    /// </summary>
    private static Type[] s_typeElements = new Type [] {engineersOrdersInformationType.initializeClass ()};

    public GetEngineersOrdersDeltaRequestServiceOrder () : base (_TYPE_NAME) {}

    public GetEngineersOrdersDeltaRequestServiceOrder (BusinessObject bo) : base (bo) {}

  public string getServiceOrderCode () {
    return (string) getPrimalMember (TypeCode.String, m_serviceOrderCode, null, true);
  }
  public bool hasServiceOrderCode () {
    return hasMember (m_serviceOrderCode);
  }
  public void setServiceOrderCode (string p_serviceOrderCode) {
    setPrimalMember (TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
  }
  public engineersOrdersInformationType getEngineersOrdersInformationType () {
    // Yields null when nothing is stored in slot 1; otherwise a new engineersOrdersInformationType
    // wrapper is built on each call.
    BusinessObject bo = getMemberElement (m_engineersOrdersInformationType);
    if (bo != null) return new engineersOrdersInformationType (bo);
    return null;
  }
  public bool hasEngineersOrdersInformationType () {
    return hasMember (m_engineersOrdersInformationType);
  }
  public void setEngineersOrdersInformationType (engineersOrdersInformationType p_engineersOrdersInformationType) {
    setMemberBusinessElement (m_engineersOrdersInformationType, p_engineersOrdersInformationType);
  }

  public static  Type initializeClass () {
    return Type.GetType (_TYPE_NAME);
  }
  static  GetEngineersOrdersDeltaRequestServiceOrder () {
    setNames (Type.GetType (_TYPE_NAME), _TAG_NAME, "GetEngineersOrdersDeltaRequestServiceOrder");
    setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
    initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    registerTagName (_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
    // Registered last, with c_engineersOrdersInformationType as its type index instead of -1.
    registerTagName (_TYPE_NAME, TAG_engineersOrdersInformationType, m_engineersOrdersInformationType, -1, c_engineersOrdersInformationType);
  }
}
