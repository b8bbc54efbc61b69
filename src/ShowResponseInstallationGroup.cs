/*
 * Wraps an installation group response element over the BusinessObject base class. It has three
 * string members with get, has and set methods, plus two lists of child elements, one of the
 * solution type and one of the problem type. Each list has a member id (m_) and a vector id (v_):
 * size and indexed reads pass only the vector id, and the add, set, insert and remove methods pass
 * both. The static constructor registers each list's tag with its member id, vector id and child
 * type index (c_). Before registering itself, it calls initializeClass on both child types, which
 * runs their static constructors first.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// As in the line class, changing public methods here changes the COM dual interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseInstallationGroup : BusinessObject
{
 //Name Constants
 public static string _TAG_NAME;
 private static string _TYPE_NAME;
 private static string TAG_installationGroupCode;
 private static string TAG_description;
 private static string TAG_laborRateCode;
 /// <summary>
 /// The list tags drop the ShowResponse prefix of the child class names, for example
 /// SolutionByInstallationGroup.
 /// </summary>
 private static string TAG_ShowResponseSolutionByInstallationGroup;
 private static string TAG_ShowResponseProblemByInstallationGroup;

 //Member global ids
 private static int m_installationGroupCode;
 private static int m_description;
 private static int m_laborRateCode;
 private static int m_ShowResponseSolutionByInstallationGroup;
 /// <summary>
 /// Vector id 0 selects the solution list; it is passed on its own by size and get-at, and together
 /// with the member id by the changing methods.
 /// </summary>
 private static int v_ShowResponseSolutionByInstallationGroup;
 /// <summary>
 /// Child type index 0 is the slot in s_typeElements that holds the solution type.
 /// </summary>
 private static int c_ShowResponseSolutionByInstallationGroup;
 private static int m_ShowResponseProblemByInstallationGroup;
 /// <summary>
 /// Vector id 1 selects the problem list, and child type index 1 points to the problem type in
 /// s_typeElements.
 /// </summary>
 private static int v_ShowResponseProblemByInstallationGroup;
 private static int c_ShowResponseProblemByInstallationGroup;

 //Static member counter
 private static int s_memberCount;
 private static int s_vectorCount;
 private static int s_typeCount;
 private static System.Type[] s_typeElements;

 /// <summary>
 /// The static constructor has already run, so _TYPE_NAME is set.
 /// </summary>
 public ShowResponseInstallationGroup() : base(_TYPE_NAME)
 {
 }

 /// <summary>
 /// Wraps an existing element instead of creating a new element of this type.
 /// </summary>
 public ShowResponseInstallationGroup(BusinessObject bo) : base(bo)
 {
 }

 /// <summary>
 /// The string cast lets this getter return null without throwing.
 /// </summary>
 public string getInstallationGroupCode()
 {
   return (string) getPrimalMember(System.TypeCode.String, m_installationGroupCode,
                                            null, true);
 }

 public bool hasInstallationGroupCode()
 {
   return hasMember(m_installationGroupCode);
 }

 public void setInstallationGroupCode(string p_installationGroupCode)
 {
   setPrimalMember(System.TypeCode.String, m_installationGroupCode,
                              p_installationGroupCode, TAG_installationGroupCode, true);
 }

 public string getDescription()
 {
   return (string) getPrimalMember(System.TypeCode.String, m_description,
                                            null, true);
 }

 public bool hasDescription()
 {
   return hasMember(m_description);
 }

 public void setDescription(string p_description)
 {
   setPrimalMember(System.TypeCode.String, m_description,
                              p_description, TAG_description, true);
 }

 public string getLaborRateCode()
 {
   return (string) getPrimalMember(System.TypeCode.String, m_laborRateCode,
                                            null, true);
 }

 public bool hasLaborRateCode()
 {
   return hasMember(m_laborRateCode);
 }

 public void setLaborRateCode(string p_laborRateCode)
 {
   setPrimalMember(System.TypeCode.String, m_laborRateCode,
                              p_laborRateCode, TAG_laborRateCode, true);
 }

 /// <summary>
 /// Reads the count through the vector id alone; this count bounds the indexes passed to the At
 /// methods.
 /// </summary>
 public int sizeShowResponseSolutionByInstallationGroup()
 {
  return sizeVectorElements(v_ShowResponseSolutionByInstallationGroup);
 }

 /// <summary>
 /// Builds a new wrapper around the element the base class returns on every call, so two calls with
 /// the same index give two distinct wrapper objects.
 /// </summary>
 public ShowResponseSolutionByInstallationGroup getShowResponseSolutionByInstallationGroupAt(int index)
 {
  return new ShowResponseSolutionByInstallationGroup(getMemberBusinessElementAt(v_ShowResponseSolutionByInstallationGroup, index));
 }

 /// <summary>
 /// Passes the member id and the vector id; mixing up the ids of the two lists would change the
 /// other list.
 /// </summary>
 public void addShowResponseSolutionByInstallationGroup(ShowResponseSolutionByInstallationGroup p_ShowResponseSolutionByInstallationGroup)
  {
   addMemberBusinessElement(m_ShowResponseSolutionByInstallationGroup,
    p_ShowResponseSolutionByInstallationGroup, v_ShowResponseSolutionByInstallationGroup);
  }

 public void setShowResponseSolutionByInstallationGroupAt(ShowResponseSolutionByInstallationGroup p_ShowResponseSolutionByInstallationGroup, int index)
  {
   setMemberBusinessElementAt(m_ShowResponseSolutionByInstallationGroup,
    p_ShowResponseSolutionByInstallationGroup, v_ShowResponseSolutionByInstallationGroup, index);
  }

 public void insertShowResponseSolutionByInstallationGroupAt(ShowResponseSolutionByInstallationGroup p_ShowResponseSolutionByInstallationGroup, int index)
  {
   insertMemberBusinessElementAt(m_ShowResponseSolutionByInstallationGroup,
    p_ShowResponseSolutionByInstallationGroup, v_ShowResponseSolutionByInstallationGroup, index);
  }

 public void removeAllShowResponseSolutionByInstallationGroup()
  {
   removeAllMemberBusinessElement(m_ShowResponseSolutionByInstallationGroup, v_ShowResponseSolutionByInstallationGroup);
  }

 /// <summary>
 /// The last argument is the vector field's name written as a string, so it must be updated if the
 /// field is renamed.
 /// </summary>
 public void removeShowResponseSolutionByInstallationGroupAt(int index)
  {
   removeMemberBusinessElementAt(m_ShowResponseSolutionByInstallationGroup,
    v_ShowResponseSolutionByInstallationGroup, index, "v_ShowResponseSolutionByInstallationGroup"); 
  }
 /// <summary>
 /// Removes by element rather than by index and returns the base class's bool result.
 /// </summary>
 public bool removeShowResponseSolutionByInstallationGroup(ShowResponseSolutionByInstallationGroup p_ShowResponseSolutionByInstallationGroup) 
  {
    return removeMemberBusinessElement(m_ShowResponseSolutionByInstallationGroup,
    p_ShowResponseSolutionByInstallationGroup, v_ShowResponseSolutionByInstallationGroup, "v_ShowResponseSolutionByInstallationGroup");
  }

 /// <summary>
 /// The problem list has the same shape as the solution list but uses member id 4 and vector id 1.
 /// </summary>
 public int sizeShowResponseProblemByInstallationGroup()
 {
  return sizeVectorElements(v_ShowResponseProblemByInstallationGroup);
 }

 /// <summary>
 /// Like the solution getter, this returns a fresh problem wrapper on each call.
 /// </summary>
 public ShowResponseProblemByInstallationGroup getShowResponseProblemByInstallationGroupAt(int index)
 {
  return new ShowResponseProblemByInstallationGroup(getMemberBusinessElementAt(v_ShowResponseProblemByInstallationGroup, index));
 }

 public void addShowResponseProblemByInstallationGroup(ShowResponseProblemByInstallationGroup p_ShowResponseProblemByInstallationGroup)
  {
   addMemberBusinessElement(m_ShowResponseProblemByInstallationGroup,
    p_ShowResponseProblemByInstallationGroup, v_ShowResponseProblemByInstallationGroup);
  }

 public void setShowResponseProblemByInstallationGroupAt(ShowResponseProblemByInstallationGroup p_ShowResponseProblemByInstallationGroup, int index)
  {
   setMemberBusinessElementAt(m_ShowResponseProblemByInstallationGroup,
    p_ShowResponseProblemByInstallationGroup, v_ShowResponseProblemByInstallationGroup, index);
  }

 public void insertShowResponseProblemByInstallationGroupAt(ShowResponseProblemByInstallationGroup p_ShowResponseProblemByInstallationGroup, int index)
  {
   insertMemberBusinessElementAt(m_ShowResponseProblemByInstallationGroup,
    p_ShowResponseProblemByInstallationGroup, v_ShowResponseProblemByInstallationGroup, index);
  }

 public void removeAllShowResponseProblemByInstallationGroup()
  {
   removeAllMemberBusinessElement(m_ShowResponseProblemByInstallationGroup, v_ShowResponseProblemByInstallationGroup);
  }

 /// <summary>
 /// The string argument names the problem list's vector field, in the same way as the solution
 /// remove methods.
 /// </summary>
 public void removeShowResponseProblemByInstallationGroupAt(int index)
  {
   removeMemberBusinessElementAt(m_ShowResponseProblemByInstallationGroup,
    v_ShowResponseProblemByInstallationGroup, index, "v_ShowResponseProblemByInstallationGroup"); 
  }
 public bool removeShowResponseProblemByInstallationGroup(ShowResponseProblemByInstallationGroup p_ShowResponseProblemByInstallationGroup) 
  {
    return removeMemberBusinessElement(m_ShowResponseProblemByInstallationGroup,
    p_ShowResponseProblemByInstallationGroup, v_ShowResponseProblemByInstallationGroup, "v_ShowResponseProblemByInstallationGroup");
  }

 /// <summary>
 /// Calling this runs the static constructor first, so the class is registered before the Type is
 /// returned.
 /// </summary>
 public static System.Type initializeClass()
 {
  return System.Type.GetType(_TYPE_NAME);
 }

 static ShowResponseInstallationGroup ()
 {
   _TAG_NAME = "InstallationGroup";
   // The same rule as in the line class applies: the bare name must resolve, or the type fails to
   // initialize.
   _TYPE_NAME = System.Type.GetType("ShowResponseInstallationGroup").AssemblyQualifiedName;
   TAG_installationGroupCode = "installationGroupCode";
   TAG_description = "description";
   TAG_laborRateCode = "laborRateCode";
   TAG_ShowResponseSolutionByInstallationGroup = "SolutionByInstallationGroup";
   TAG_ShowResponseProblemByInstallationGroup = "ProblemByInstallationGroup";
   m_installationGroupCode = 0;
   m_description = 1;
   m_laborRateCode = 2;
   m_ShowResponseSolutionByInstallationGroup = 3;
   // 00 is plain zero, because C# has no octal literals; the vector ids are 0 and 1.
   v_ShowResponseSolutionByInstallationGroup = 00;
   c_ShowResponseSolutionByInstallationGroup = 0;
   // The problem list uses member id 4, vector id 1 and child type index 1.
   m_ShowResponseProblemByInstallationGroup = 4;
   v_ShowResponseProblemByInstallationGroup = 01;
   c_ShowResponseProblemByInstallationGroup = 1;
   // These counts must match the ids above: ids 0 to 4 give 5 members, the two lists give 2
   // vectors, and the two child types give 2 entries.
   s_memberCount = 5;
   s_vectorCount = 2;
   s_typeCount = 2;
   s_typeElements = new System.Type[s_typeCount];
   // Array order must match the c_ ids, with index 0 the solution type and index 1 the problem
   // type; each initializeClass call runs that child's static constructor before this class
   // registers.
   s_typeElements[0] = ShowResponseSolutionByInstallationGroup.initializeClass();
   s_typeElements[1] = ShowResponseProblemByInstallationGroup.initializeClass();
   // setNames receives both the element tag and the class name.
   setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "ShowResponseInstallationGroup"});
   setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
   initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                  s_typeElements, false);
   // Scalar members pass -1 for the vector id and the child type index.
   registerTagName(_TYPE_NAME, TAG_installationGroupCode, m_installationGroupCode, -1, -1);
   registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
   registerTagName(_TYPE_NAME, TAG_laborRateCode, m_laborRateCode, -1, -1);
   // List members also pass their vector id and child type index: 3, 0, 0 for the solution list
   // and 4, 1, 1 for the problem list.
   registerTagName(_TYPE_NAME, TAG_ShowResponseSolutionByInstallationGroup, m_ShowResponseSolutionByInstallationGroup, v_ShowResponseSolutionByInstallationGroup, c_ShowResponseSolutionByInstallationGroup);
   registerTagName(_TYPE_NAME, TAG_ShowResponseProblemByInstallationGroup, m_ShowResponseProblemByInstallationGroup, v_ShowResponseProblemByInstallationGroup, c_ShowResponseProblemByInstallationGroup);
 }
}
