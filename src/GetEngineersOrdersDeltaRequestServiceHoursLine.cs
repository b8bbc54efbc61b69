/*
 * Models the ServiceHours element as a business object with one int member, sequence, in member
 * slot 0; its static constructor registers names, an empty dependency list, counts and the tag
 * mapping with the base class, and the accessors then address that slot by index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaRequestServiceHoursLine : BusinessObject {
    public static string _TAG_NAME = "ServiceHours";
    private static string _TYPE_NAME = Type.GetType ("GetEngineersOrdersDeltaRequestServiceHoursLine").AssemblyQualifiedName;
    private static string TAG_sequence = "sequence";
    private static int m_sequence = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Empty, since s_typeCount is initialized earlier and is 0.
    /// </summary>
    private static Type[] s_typeElements = new Type [s_typeCount];

    public GetEngineersOrdersDeltaRequestServiceHoursLine () : base (_TYPE_NAME) {}

    public GetEngineersOrdersDeltaRequestServiceHoursLine (BusinessObject bo) : base (bo) {}

  public int getSequence () {
    return (int) getPrimalMember (TypeCode.Int32, m_sequence, null, true);
  }
  public bool hasSequence () {
    return hasMember (m_sequence);
  }
  public void setSequence (int p_sequence) {
    setPrimalMember (TypeCode.Int32, m_sequence, p_sequence, TAG_sequence, true);
  }

  public static  Type initializeClass () {
    return Type.GetType (_TYPE_NAME);
  }
  static  GetEngineersOrdersDeltaRequestServiceHoursLine () {
    setNames (Type.GetType (_TYPE_NAME), _TAG_NAME, "GetEngineersOrdersDeltaRequestServiceHoursLine");
    setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
    initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Passes -1 as the last argument where a nested member passes its position in s_typeElements,
    // as the ServiceOrder element does.
    registerTagName (_TYPE_NAME, TAG_sequence, m_sequence, -1, -1);
  }
}
