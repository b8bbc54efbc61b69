/*
 * Models the OtherLine element as a business object with one int member, serviceOtherLineNumber,
 * kept in member slot 0; the static constructor registers the type's names, empty dependency list,
 * member counts and tag-to-slot mapping with the base class, and the get, has and set methods then
 * reach that member only through slot index 0.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaRequestOtherLine : BusinessObject {
    public static string _TAG_NAME = "OtherLine";
    /// <summary>
    /// Resolved once at class load from the simple type name; this assembly-qualified string is the
    /// key for every registration call and for the parameterless constructor.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType ("GetEngineersOrdersDeltaRequestOtherLine").AssemblyQualifiedName;
    private static string TAG_serviceOtherLineNumber = "serviceOtherLineNumber";
    private static int m_serviceOtherLineNumber = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Static initializers run in textual order, so s_typeCount is already 0 here and the array is
    /// empty because no member is a nested element.
    /// </summary>
    private static Type[] s_typeElements = new Type [s_typeCount];

    public GetEngineersOrdersDeltaRequestOtherLine () : base (_TYPE_NAME) {}

    public GetEngineersOrdersDeltaRequestOtherLine (BusinessObject bo) : base (bo) {}

  public int getServiceOtherLineNumber () {
    return (int) getPrimalMember (TypeCode.Int32, m_serviceOtherLineNumber, null, true);
  }
  public bool hasServiceOtherLineNumber () {
    return hasMember (m_serviceOtherLineNumber);
  }
  public void setServiceOtherLineNumber (int p_serviceOtherLineNumber) {
    setPrimalMember (TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
  }

  public static  Type initializeClass () {
    return Type.GetType (_TYPE_NAME);
  }
  static  GetEngineersOrdersDeltaRequestOtherLine () {
    setNames (Type.GetType (_TYPE_NAME), _TAG_NAME, "GetEngineersOrdersDeltaRequestOtherLine");
    setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
    initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Maps the tag to slot 0, matching s_memberCount of 1.
    registerTagName (_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1);
  }
}
