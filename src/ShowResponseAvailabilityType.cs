/*
 * Wraps one AvailabilityType record with two string fields, a code and a description, stored in
 * base-class slots 0 and 1. Accessors pass the slot index to the inherited member methods. The
 * static constructor registers the tag names, empty dependencies, type info and both tag-to-slot
 * links once before first use.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/**
 * BOI class for ShowResponseAvailabilityType.
 **/
//! Business Object Implementation class ShowResponseAvailabilityType.
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseAvailabilityType : BusinessObject {
   //static constants _TAG_NAME and _TYPE_NAME
   public static string _TAG_NAME = "AvailabilityType";
   private static string _TYPE_NAME =
      Type.GetType(
         "ShowResponseAvailabilityType").AssemblyQualifiedName;

   //TAG declaration for primal members
   private static string TAG_availabilityTypeCode =
      "availabilityTypeCode";
   private static string TAG_description =
      "description";

   //member variables
   private static int m_availabilityTypeCode = 0;
   private static int m_description = 1;
   /// <summary>
   /// Matches the two slot indices above and must grow with any added field.
   /// </summary>
   private static int s_memberCount = 2;

   //type member variables
   private static int s_vectorCount = 0;
   private static int s_typeCount = 0;
   private static System.Type[] s_typeElements =
      new Type[s_typeCount];
    
   // constructors
   public ShowResponseAvailabilityType() : base(_TYPE_NAME) { }
   public ShowResponseAvailabilityType(
      BusinessObject bo) : base(bo) { }

   // get/has/set pairs.
   public string getAvailabilityTypeCode() {
      return (string)getPrimalMember(TypeCode.String, m_availabilityTypeCode);
   }

   public bool hasAvailabilityTypeCode() {
      return hasMember(m_availabilityTypeCode);
   }

   public void setAvailabilityTypeCode(string p_availabilityTypeCode) {
      setPrimalMember(TypeCode.String, 
         m_availabilityTypeCode, p_availabilityTypeCode, 
         TAG_availabilityTypeCode);
   }

   public string getDescription() {
      // A null from getPrimalMember passes through this string cast without an exception.
      return (string)getPrimalMember(TypeCode.String, m_description);
   }

   public bool hasDescription() {
      return hasMember(m_description);
   }

   public void setDescription(string p_description) {
      setPrimalMember(TypeCode.String, 
         m_description, p_description, 
         TAG_description);
   }


   //static methods
   //! Registers ShowResponseAvailabilityType
   public static System.Type initializeClass() {
      // Accessing this static method triggers the static constructor, so registration is complete
      // when the Type is returned.
      return Type.GetType(_TYPE_NAME);
   }

   //! static initializer to ShowResponseAvailabilityType
   static ShowResponseAvailabilityType() {
      //set up names
      setNames(Type.GetType(_TYPE_NAME),
          new String[] { _TAG_NAME, "ShowResponseAvailabilityType" });

      //set up dependencies
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      //	create and initialize Type_Info
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      //	associate the members to it
      registerTagName(_TYPE_NAME, TAG_availabilityTypeCode, m_availabilityTypeCode, -1, -1);
      // The tag "description" maps to slot 1, the same index that getDescription, hasDescription
      // and setDescription use.
      registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
   }
}
