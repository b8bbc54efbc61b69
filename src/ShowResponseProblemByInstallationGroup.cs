/*
 * Holds one string member, problemCode, at slot 0 of the BusinessObject base, behind an AutoDual
 * COM class interface. The static constructor registers the type under its tag name and class name
 * with a member count of 1 and no nested types, then maps the single tag to its slot. The
 * accessors read, test and write that slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseProblemByInstallationGroup : BusinessObject {

   /////////////////////////////////////////////////////////////////////////
   // static fields and methods:

   public static String _TAG_NAME;
   static private String _TYPE_NAME;

   static private String TAG_problemCode;

   static private int m_problemCode;

   static private int s_memberCount;
   static private int s_vectorCount;
   static private int s_typeCount;

   static private Type[] s_typeElements;

   static ShowResponseProblemByInstallationGroup () {
      _TAG_NAME =  "ProblemByInstallationGroup";
      // This relies on the class staying in the global namespace. If Type.GetType returned null,
      // this line would throw and the type could not be used.
      _TYPE_NAME =  Type.GetType ("ShowResponseProblemByInstallationGroup").AssemblyQualifiedName;

      TAG_problemCode = "problemCode";

      m_problemCode = 0;

      s_memberCount = 1;
      s_vectorCount = 0;
      s_typeCount = 0;

      s_typeElements = new Type [s_typeCount];

      setNames (Type.GetType (_TYPE_NAME), new String [] {_TAG_NAME, "ShowResponseProblemByInstallationGroup"});
      setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
      initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      registerTagName (_TYPE_NAME, TAG_problemCode, m_problemCode, -1, -1);

   }

   public static Type initializeClass () {
      return Type.GetType (_TYPE_NAME);
   }

   /////////////////////////////////////////////////////////////////////////
   // instance constructors:

   public ShowResponseProblemByInstallationGroup ()
      : base (_TYPE_NAME)
   {
      // empty block
   }

   public ShowResponseProblemByInstallationGroup (BusinessObject bo)
      : base (bo)
   {
      // empty block
   }

   // accessor methods

   public String getProblemCode () {
      // The string is returned as stored. The getter and setter both pass TypeCode.String, which
      // keeps this cast valid.
      return (String) getPrimalMember (TypeCode.String, m_problemCode, null, true);
   }

   public bool hasProblemCode () {
      return hasMember (m_problemCode);
   }

   public void setProblemCode (String p_problemCode) {
      setPrimalMember (TypeCode.String, m_problemCode, p_problemCode, TAG_problemCode, true);
   }

}
