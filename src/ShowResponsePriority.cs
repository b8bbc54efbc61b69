/*
 * Holds a priority record with two members, a signed-byte priority code and a string description,
 * in the BusinessObject base, each under a fixed slot index. The class has an AutoDual COM class
 * interface. The static constructor registers the type's names, its member count and each
 * tag-to-slot pairing once. Each accessor then reads, tests or writes its member through the base
 * class by that slot index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponsePriority : BusinessObject {

   /////////////////////////////////////////////////////////////////////////
   // static fields and methods:

   public static String _TAG_NAME;
   static private String _TYPE_NAME;

   static private String TAG_priorityCode;
   static private String TAG_description;

   static private int m_priorityCode;
   static private int m_description;

   static private int s_memberCount;
   static private int s_vectorCount;
   static private int s_typeCount;

   static private Type[] s_typeElements;

   static ShowResponsePriority () {
      _TAG_NAME =  "Priority";
      // Type.GetType with a bare name finds this class only while it stays in the global namespace
      // of this assembly. Otherwise it returns null, reading AssemblyQualifiedName throws, and the
      // static constructor fails.
      _TYPE_NAME =  Type.GetType ("ShowResponsePriority").AssemblyQualifiedName;

      TAG_priorityCode = "priorityCode";
      TAG_description = "description";

      // Slot indices run from 0 to s_memberCount - 1. They must stay in step with the
      // registerTagName calls and the accessors below.
      m_priorityCode = 0;
      m_description = 1;

      s_memberCount = 2;
      s_vectorCount = 0;
      s_typeCount = 0;

      s_typeElements = new Type [s_typeCount];

      setNames (Type.GetType (_TYPE_NAME), new String [] {_TAG_NAME, "ShowResponsePriority"});
      setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
      initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      registerTagName (_TYPE_NAME, TAG_priorityCode, m_priorityCode, -1, -1);
      registerTagName (_TYPE_NAME, TAG_description, m_description, -1, -1);

   }

   public static Type initializeClass () {
      return Type.GetType (_TYPE_NAME);
   }

   /////////////////////////////////////////////////////////////////////////
   // instance constructors:

   public ShowResponsePriority ()
      : base (_TYPE_NAME)
   {
      // empty block
   }

   public ShowResponsePriority (BusinessObject bo)
      : base (bo)
   {
      // empty block
   }

   // accessor methods

   public SByte getPriorityCode () {
      // This unboxes to SByte, so the stored value must be boxed as SByte, which setPriorityCode
      // does by passing TypeCode.SByte. When the member may be absent, call hasPriorityCode first.
      return (SByte) getPrimalMember (TypeCode.SByte, m_priorityCode, null, true);
   }

   public bool hasPriorityCode () {
      return hasMember (m_priorityCode);
   }

   public void setPriorityCode (SByte p_priorityCode) {
      setPrimalMember (TypeCode.SByte, m_priorityCode, p_priorityCode, TAG_priorityCode, true);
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

}
