/*
 * Maps the root CompleteActivityRequest element onto a typed wrapper with two single children, a
 * ControlArea and a DataArea. Each child is reached through a get, has and set trio that passes a
 * fixed member index to the BusinessObject base. The static constructor sets the index fields and
 * loads both child types through their initializeClass methods. It then registers names,
 * dependencies, type info and the two tag bindings with the base, in that order. Every accessor
 * relies on those static indexes, and C# runs the static constructor before the first instance is
 * built or any static member is used.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteActivityRequestType : OpenWorld.Adapter.Boi.BusinessObject
{
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_CompleteActivityRequestControlArea;
  private static string TAG_CompleteActivityRequestDataArea;

  /// <summary>
  /// Member slot of the ControlArea in each instance, 0, while the DataArea uses slot 1.
  /// </summary>
  private static int m_CompleteActivityRequestControlArea;

  /// <summary>
  /// Position of the ControlArea type in s_typeElements, passed as the last argument of its
  /// registerTagName call.
  /// </summary>
  private static int c_CompleteActivityRequestControlArea;

  private static int m_CompleteActivityRequestDataArea;

  private static int c_CompleteActivityRequestDataArea;

  private static int s_memberCount;

  private static int s_vectorCount;

  private static int s_typeCount;

  private static System.Type[] s_typeElements;

  /// <summary>
  /// Builds an empty root under this type's assembly-qualified name, which the static constructor
  /// has already filled in.
  /// </summary>
  public CompleteActivityRequestType() : 
      base(_TYPE_NAME)
  {
  }

  /// <summary>
  /// Wraps an existing business object as a request root without registering anything new.
  /// </summary>
  public CompleteActivityRequestType(OpenWorld.Adapter.Boi.BusinessObject bo) : 
      base(bo)
  {
  }

  public CompleteActivityRequestControlArea getCompleteActivityRequestControlArea()
  {
    // Returns null when the document carries no ControlArea.
    OpenWorld.Adapter.Boi.BusinessObject bo = this.getMemberElement(m_CompleteActivityRequestControlArea);
    if (bo != null)
      return new CompleteActivityRequestControlArea(bo);
    else
      return null;
  }

  public bool hasCompleteActivityRequestControlArea()
  {
    return this.hasMember(m_CompleteActivityRequestControlArea);
  }

  public void setCompleteActivityRequestControlArea(CompleteActivityRequestControlArea p_CompleteActivityRequestControlArea)
  {
    this.setMemberBusinessElement(m_CompleteActivityRequestControlArea, p_CompleteActivityRequestControlArea);
  }

  public CompleteActivityRequestDataArea getCompleteActivityRequestDataArea()
  {
    // Returns null when the document carries no DataArea.
    OpenWorld.Adapter.Boi.BusinessObject bo = this.getMemberElement(m_CompleteActivityRequestDataArea);
    if (bo != null)
      return new CompleteActivityRequestDataArea(bo);
    else
      return null;
  }

  public bool hasCompleteActivityRequestDataArea()
  {
    return this.hasMember(m_CompleteActivityRequestDataArea);
  }

  public void setCompleteActivityRequestDataArea(CompleteActivityRequestDataArea p_CompleteActivityRequestDataArea)
  {
    this.setMemberBusinessElement(m_CompleteActivityRequestDataArea, p_CompleteActivityRequestDataArea);
  }

  /// <summary>
  /// Returns the type object; a parent that lists this type calls it first, which forces this
  /// static constructor to run.
  /// </summary>
  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }

  static CompleteActivityRequestType()
  {
    // This is the root element of the request document, holding a ControlArea and a DataArea.
    _TAG_NAME = "CompleteActivityRequest";
    // Lookup by plain name requires the class to stay outside a namespace.
    _TYPE_NAME = System.Type.GetType("CompleteActivityRequestType").AssemblyQualifiedName;
    TAG_CompleteActivityRequestControlArea = "ControlArea";
    TAG_CompleteActivityRequestDataArea = "DataArea";

    m_CompleteActivityRequestControlArea = 0;

    c_CompleteActivityRequestControlArea = 0;

    m_CompleteActivityRequestDataArea = 1;

    // The child-type index selects the slot in s_typeElements: 0 is the control area type and 1
    // the data area type.
    c_CompleteActivityRequestDataArea = 1;

    // Two members and no vectors, because both children are single elements that use -1 as their
    // vector argument below.
    s_memberCount = 2;

    s_vectorCount = 0;

    s_typeCount = 2;

    s_typeElements = new System.Type[s_typeCount];

    // Order here must match the c_ indexes above; swapping the two lines would bind each tag to
    // the wrong class.
    s_typeElements[0] = 
      CompleteActivityRequestControlArea.initializeClass();

    s_typeElements[1] = 
      CompleteActivityRequestDataArea.initializeClass();

    BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), 
                            new string[2] {
                                              _TAG_NAME, 
                                              "CompleteActivityRequestType"});

    BusinessObject.setDependencies(
        System.Type.GetType(_TYPE_NAME), s_typeElements);

    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                      s_typeElements, false);

    // ControlArea binds to member 0 and type slot 0, with -1 as the vector index, so it is
    // registered as a single child and not as a list.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_CompleteActivityRequestControlArea, 
                                   m_CompleteActivityRequestControlArea, -1, c_CompleteActivityRequestControlArea);
    // DataArea binds to member 1 and type slot 1; both indexes must stay in step with the
    // s_typeElements order above.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_CompleteActivityRequestDataArea, 
                                   m_CompleteActivityRequestDataArea, -1, c_CompleteActivityRequestDataArea);
  }
}
