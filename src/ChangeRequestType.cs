/*
 * Wraps a BusinessObject as a change request with two child objects, a control area in slot 0 and
 * a data area in slot 1. Getters take the raw child from the base by slot and wrap it in its typed
 * class, and setters hand the typed child back to the base. The static constructor stores both
 * child types in s_typeElements, then registers names, counts and the tag-to-slot links.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]

public class ChangeRequestType : BusinessObject
{ 
   /// TAG NAME: ChangeRequest
   public static readonly String _TAG_NAME = "ChangeRequest";
   private static readonly String _TYPE_NAME = Type.GetType("ChangeRequestType").AssemblyQualifiedName;
   private static readonly String            TAG_ChangeRequestControlArea = "ControlArea";
   private static readonly String            TAG_ChangeRequestDataArea = "DataArea";
   private static int m_ChangeRequestControlArea = 0;
   /// <summary>
   /// Each c_ value is the position of that child's Type in s_typeElements, passed as the last
   /// argument to registerTagName.
   /// </summary>
   private static int c_ChangeRequestControlArea = 0;
   private static int m_ChangeRequestDataArea = 1;
   private static int c_ChangeRequestDataArea = 1;
   private static int s_memberCount = 2;

   private static int s_vectorCount = 0;

   /// <summary>
   /// This count must be declared above s_typeElements, because static field initializers run in
   /// textual order. Placed below it, the array would be created with length 0, and the assignments
   /// in the static constructor would throw IndexOutOfRangeException.
   /// </summary>
   private static int s_typeCount = 2;
   private static Type[] s_typeElements = new Type[s_typeCount];

   public ChangeRequestType() : base(_TYPE_NAME) {
   }
   public ChangeRequestType(BusinessObject bo) : base(bo){
   }
   public ChangeRequestControlArea getChangeRequestControlArea() {
      // An empty slot yields null instead of a wrapper around nothing; otherwise the child is
      // wrapped through its BusinessObject constructor.
      BusinessObject tmpValue =  getMemberElement(m_ChangeRequestControlArea);
      return tmpValue == null ? null : new ChangeRequestControlArea(tmpValue);
   }
   public bool hasChangeRequestControlArea() {
      return hasMember(m_ChangeRequestControlArea);
   }

   public void setChangeRequestControlArea(ChangeRequestControlArea p_ChangeRequestControlArea) {
      setMemberBusinessElement(m_ChangeRequestControlArea, p_ChangeRequestControlArea);
   }
   public ChangeRequestDataArea getChangeRequestDataArea() {
      BusinessObject tmpValue =  getMemberElement(m_ChangeRequestDataArea);
      return tmpValue == null ? null : new ChangeRequestDataArea(tmpValue);
   }
   public bool hasChangeRequestDataArea() {
      return hasMember(m_ChangeRequestDataArea);
   }

   public void setChangeRequestDataArea(ChangeRequestDataArea p_ChangeRequestDataArea) {
      setMemberBusinessElement(m_ChangeRequestDataArea, p_ChangeRequestDataArea);
   }

   public static new Type initializeClass() {
     return Type.GetType(_TYPE_NAME);
   }

   static ChangeRequestType() {
      setNames(System.Type.GetType(_TYPE_NAME),
      new String[] {_TAG_NAME,"ChangeRequestType"});
      // Fills the array before setDependencies and initializeTypeInfo receive it. Each position
      // must match the c_ value used for that tag: ControlArea at 0, DataArea at 1.
      s_typeElements[0] = ChangeRequestControlArea.initializeClass();
      s_typeElements[1] = ChangeRequestDataArea.initializeClass();
      setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_ChangeRequestControlArea, m_ChangeRequestControlArea,-1,c_ChangeRequestControlArea);
      registerTagName(_TYPE_NAME, TAG_ChangeRequestDataArea, m_ChangeRequestDataArea,-1,c_ChangeRequestDataArea);
   }
}
