/*
 * Holds a problem record with six members, five strings and a signed-byte priority, in the
 * BusinessObject base, each under a fixed slot index. The static constructor assigns the tag names
 * and indices and registers them with the base class before any instance exists, because C# runs
 * it ahead of the first construction or static call. Each member has three methods: a getter that
 * unboxes the stored value, a has-method that asks the base about that slot, and a setter that
 * passes the value with its TypeCode and tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual generates a COM dual interface from the public methods, so COM clients see the accessor
/// methods directly.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseProblem : BusinessObject {

   /////////////////////////////////////////////////////////////////////////
   // static fields and methods:

   public static String _TAG_NAME;
   /// <summary>
   /// This is the assembly-qualified name of this class. It is the key for every base-class
   /// registration call and is also used by the parameterless constructor.
   /// </summary>
   static private String _TYPE_NAME;

   static private String TAG_problemCode;
   static private String TAG_description;
   static private String TAG_usedAsActualProblem;
   static private String TAG_usedAsReportedProblem;
   static private String TAG_usedAsExpectedProblem;
   static private String TAG_priority;

   static private int m_problemCode;
   static private int m_description;
   static private int m_usedAsActualProblem;
   static private int m_usedAsReportedProblem;
   static private int m_usedAsExpectedProblem;
   static private int m_priority;

   static private int s_memberCount;
   static private int s_vectorCount;
   static private int s_typeCount;

   static private Type[] s_typeElements;

   static ShowResponseProblem () {
      _TAG_NAME =  "Problem";
      _TYPE_NAME =  Type.GetType ("ShowResponseProblem").AssemblyQualifiedName;

      TAG_problemCode = "problemCode";
      TAG_description = "description";
      TAG_usedAsActualProblem = "usedAsActualProblem";
      TAG_usedAsReportedProblem = "usedAsReportedProblem";
      TAG_usedAsExpectedProblem = "usedAsExpectedProblem";
      TAG_priority = "priority";

      // Indices 0 through 5 match s_memberCount = 6. A new member needs the next index, a larger
      // count and its own registerTagName call.
      m_problemCode = 0;
      m_description = 1;
      m_usedAsActualProblem = 2;
      m_usedAsReportedProblem = 3;
      m_usedAsExpectedProblem = 4;
      m_priority = 5;

      s_memberCount = 6;
      s_vectorCount = 0;
      s_typeCount = 0;

      // There are no nested types, so the dependency array is empty (length 0) rather than null.
      s_typeElements = new Type [s_typeCount];

      setNames (Type.GetType (_TYPE_NAME), new String [] {_TAG_NAME, "ShowResponseProblem"});
      setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
      initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Each tag is paired with its slot index, and every call here passes -1 for the last two
      // arguments.
      registerTagName (_TYPE_NAME, TAG_problemCode, m_problemCode, -1, -1);
      registerTagName (_TYPE_NAME, TAG_description, m_description, -1, -1);
      registerTagName (_TYPE_NAME, TAG_usedAsActualProblem, m_usedAsActualProblem, -1, -1);
      registerTagName (_TYPE_NAME, TAG_usedAsReportedProblem, m_usedAsReportedProblem, -1, -1);
      registerTagName (_TYPE_NAME, TAG_usedAsExpectedProblem, m_usedAsExpectedProblem, -1, -1);
      registerTagName (_TYPE_NAME, TAG_priority, m_priority, -1, -1);

   }

   /// <summary>
   /// Calling this static method makes the static constructor run first, so it both ensures
   /// registration and returns the Type.
   /// </summary>
   public static Type initializeClass () {
      return Type.GetType (_TYPE_NAME);
   }

   /////////////////////////////////////////////////////////////////////////
   // instance constructors:

   public ShowResponseProblem ()
      : base (_TYPE_NAME)
   {
      // empty block
   }

   /// <summary>
   /// This wraps an existing BusinessObject through the base constructor. No registration happens
   /// here, since the static constructor has already done it.
   /// </summary>
   public ShowResponseProblem (BusinessObject bo)
      : base (bo)
   {
      // empty block
   }

   // accessor methods

   public String getProblemCode () {
      return (String) getPrimalMember (TypeCode.String, m_problemCode, null, true);
   }

   public bool hasProblemCode () {
      return hasMember (m_problemCode);
   }

   public void setProblemCode (String p_problemCode) {
      setPrimalMember (TypeCode.String, m_problemCode, p_problemCode, TAG_problemCode, true);
   }

   public String getDescription () {
      return (String) getPrimalMember (TypeCode.String, m_description, null, true);
   }

   public bool hasDescription () {
      return hasMember (m_description);
   }

   public void setDescription (String p_description) {
      setPrimalMember (TypeCode.String, m_description, p_description, TAG_description, true);
   }

   public String getUsedAsActualProblem () {
      return (String) getPrimalMember (TypeCode.String, m_usedAsActualProblem, null, true);
   }

   public bool hasUsedAsActualProblem () {
      return hasMember (m_usedAsActualProblem);
   }

   public void setUsedAsActualProblem (String p_usedAsActualProblem) {
      setPrimalMember (TypeCode.String, m_usedAsActualProblem, p_usedAsActualProblem, TAG_usedAsActualProblem, true);
   }

   public String getUsedAsReportedProblem () {
      return (String) getPrimalMember (TypeCode.String, m_usedAsReportedProblem, null, true);
   }

   public bool hasUsedAsReportedProblem () {
      return hasMember (m_usedAsReportedProblem);
   }

   public void setUsedAsReportedProblem (String p_usedAsReportedProblem) {
      setPrimalMember (TypeCode.String, m_usedAsReportedProblem, p_usedAsReportedProblem, TAG_usedAsReportedProblem, true);
   }

   public String getUsedAsExpectedProblem () {
      return (String) getPrimalMember (TypeCode.String, m_usedAsExpectedProblem, null, true);
   }

   public bool hasUsedAsExpectedProblem () {
      return hasMember (m_usedAsExpectedProblem);
   }

   public void setUsedAsExpectedProblem (String p_usedAsExpectedProblem) {
      setPrimalMember (TypeCode.String, m_usedAsExpectedProblem, p_usedAsExpectedProblem, TAG_usedAsExpectedProblem, true);
   }

   public SByte getPriority () {
      // The value must have been stored as SByte, as setPriority does with TypeCode.SByte. A boxed
      // value of any other type makes this cast throw InvalidCastException.
      return (SByte) getPrimalMember (TypeCode.SByte, m_priority, null, true);
   }

   public bool hasPriority () {
      return hasMember (m_priority);
   }

   public void setPriority (SByte p_priority) {
      setPrimalMember (TypeCode.SByte, m_priority, p_priority, TAG_priority, true);
   }

}
