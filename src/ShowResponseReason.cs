/*
 * Holds a reason record with three string members, a code, a type and a description, at slots 0 to
 * 2 of the BusinessObject base, behind an AutoDual COM class interface. The static constructor
 * sets the tags and indices, declares no vector members and no nested types, and registers every
 * tag with its slot. Each get, has and set method below then reaches its member through that slot
 * index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseReason : BusinessObject {

   /////////////////////////////////////////////////////////////////////////
   // static fields and methods:

   public static String _TAG_NAME;
   static private String _TYPE_NAME;

   static private String TAG_reasonCode;
   static private String TAG_reasonType;
   static private String TAG_description;

   static private int m_reasonCode;
   static private int m_reasonType;
   static private int m_description;

   static private int s_memberCount;
   static private int s_vectorCount;
   static private int s_typeCount;

   static private Type[] s_typeElements;

   static ShowResponseReason () {
      _TAG_NAME =  "Reason";
      // A bare type name resolves only for a global-namespace class in this assembly. A miss
      // throws here, and once a static constructor fails, every later use of the type throws
      // TypeInitializationException.
      _TYPE_NAME =  Type.GetType ("ShowResponseReason").AssemblyQualifiedName;

      TAG_reasonCode = "reasonCode";
      TAG_reasonType = "reasonType";
      TAG_description = "description";

      m_reasonCode = 0;
      m_reasonType = 1;
      m_description = 2;

      // There are three members and zero vectors. These counts go to initializeTypeInfo and must
      // match the indices registered below.
      s_memberCount = 3;
      s_vectorCount = 0;
      s_typeCount = 0;

      s_typeElements = new Type [s_typeCount];

      setNames (Type.GetType (_TYPE_NAME), new String [] {_TAG_NAME, "ShowResponseReason"});
      setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
      initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      registerTagName (_TYPE_NAME, TAG_reasonCode, m_reasonCode, -1, -1);
      registerTagName (_TYPE_NAME, TAG_reasonType, m_reasonType, -1, -1);
      registerTagName (_TYPE_NAME, TAG_description, m_description, -1, -1);

   }

   /// <summary>
   /// This returns the Type after its static registration has run, because calling a static method
   /// triggers the static constructor.
   /// </summary>
   public static Type initializeClass () {
      return Type.GetType (_TYPE_NAME);
   }

   /////////////////////////////////////////////////////////////////////////
   // instance constructors:

   public ShowResponseReason ()
      : base (_TYPE_NAME)
   {
      // empty block
   }

   public ShowResponseReason (BusinessObject bo)
      : base (bo)
   {
      // empty block
   }

   // accessor methods

   public String getReasonCode () {
      return (String) getPrimalMember (TypeCode.String, m_reasonCode, null, true);
   }

   public bool hasReasonCode () {
      return hasMember (m_reasonCode);
   }

   public void setReasonCode (String p_reasonCode) {
      setPrimalMember (TypeCode.String, m_reasonCode, p_reasonCode, TAG_reasonCode, true);
   }

   /// <summary>
   /// reasonType is read back as a String, and setReasonType stores it with the same TypeCode and
   /// slot 1.
   /// </summary>
   public String getReasonType () {
      return (String) getPrimalMember (TypeCode.String, m_reasonType, null, true);
   }

   public bool hasReasonType () {
      return hasMember (m_reasonType);
   }

   public void setReasonType (String p_reasonType) {
      setPrimalMember (TypeCode.String, m_reasonType, p_reasonType, TAG_reasonType, true);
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
