/*
 * Wraps one AlternativeUOM record, holding a code, a description and a double multiplier in three
 * base-class slots addressed by fixed indices. Accessors forward the slot index and a TypeCode to
 * the inherited getPrimalMember, hasMember and setPrimalMember. The static constructor registers
 * names, an empty dependency list, type info and the three tag-to-slot links before the type is
 * first used.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/**
 * BOI class for ShowResponseAlternativeUOM.
 **/
//! Business Object Implementation class ShowResponseAlternativeUOM.
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseAlternativeUOM : BusinessObject {
   //static constants _TAG_NAME and _TYPE_NAME
   public static string _TAG_NAME = "AlternativeUOM";
   private static string _TYPE_NAME =
      Type.GetType(
         "ShowResponseAlternativeUOM").AssemblyQualifiedName;

   //TAG declaration for primal members
   private static string TAG_alternativeUOMCode =
      "alternativeUOMCode";
   private static string TAG_alternativeUOMDescription =
      "alternativeUOMDescription";
   private static string TAG_alternativeUOMMultiplier =
      "alternativeUOMMultiplier";

   //member variables
   private static int m_alternativeUOMCode = 0;
   private static int m_alternativeUOMDescription = 1;
   private static int m_alternativeUOMMultiplier = 2;
   /// <summary>
   /// Three slots, indices 0 to 2; this count must grow with any added field, along with a new
   /// index and registration.
   /// </summary>
   private static int s_memberCount = 3;

   //type member variables
   private static int s_vectorCount = 0;
   private static int s_typeCount = 0;
   /// <summary>
   /// Empty because no field here is another business object type.
   /// </summary>
   private static System.Type[] s_typeElements =
      new Type[s_typeCount];
    
   // constructors
   public ShowResponseAlternativeUOM() : base(_TYPE_NAME) { }
   public ShowResponseAlternativeUOM(
      BusinessObject bo) : base(bo) { }

   // get/has/set pairs.
   public string getAlternativeUOMCode() {
      return (string)getPrimalMember(TypeCode.String, m_alternativeUOMCode);
   }

   public bool hasAlternativeUOMCode() {
      return hasMember(m_alternativeUOMCode);
   }

   public void setAlternativeUOMCode(string p_alternativeUOMCode) {
      setPrimalMember(TypeCode.String, 
         m_alternativeUOMCode, p_alternativeUOMCode, 
         TAG_alternativeUOMCode);
   }

   public string getAlternativeUOMDescription() {
      return (string)getPrimalMember(TypeCode.String, m_alternativeUOMDescription);
   }

   public bool hasAlternativeUOMDescription() {
      return hasMember(m_alternativeUOMDescription);
   }

   public void setAlternativeUOMDescription(string p_alternativeUOMDescription) {
      setPrimalMember(TypeCode.String, 
         m_alternativeUOMDescription, p_alternativeUOMDescription, 
         TAG_alternativeUOMDescription);
   }

   public double getAlternativeUOMMultiplier() {
      // Unboxing to double throws if the slot returns null or a value boxed as float or another
      // numeric type.
      return (double)getPrimalMember(TypeCode.Double, m_alternativeUOMMultiplier);
   }

   public bool hasAlternativeUOMMultiplier() {
      return hasMember(m_alternativeUOMMultiplier);
   }

   public void setAlternativeUOMMultiplier(double p_alternativeUOMMultiplier) {
      // The Double type code matches the getter's unboxing, keeping the stored and read types the
      // same.
      setPrimalMember(TypeCode.Double, 
         m_alternativeUOMMultiplier, p_alternativeUOMMultiplier, 
         TAG_alternativeUOMMultiplier);
   }


   //static methods
   //! Registers ShowResponseAlternativeUOM
   public static System.Type initializeClass() {
      // Calling this runs the static constructor first if it has not run, so the type is
      // registered before its Type is returned.
      return Type.GetType(_TYPE_NAME);
   }

   //! static initializer to ShowResponseAlternativeUOM
   static ShowResponseAlternativeUOM() {
      //set up names
      setNames(Type.GetType(_TYPE_NAME),
          new String[] { _TAG_NAME, "ShowResponseAlternativeUOM" });

      //set up dependencies
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      //	create and initialize Type_Info
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      //	associate the members to it
      registerTagName(_TYPE_NAME, TAG_alternativeUOMCode, m_alternativeUOMCode, -1, -1);
      // Each registration ties a tag string to the slot index its accessors use, with the same two
      // -1 arguments for all three.
      registerTagName(_TYPE_NAME, TAG_alternativeUOMDescription, m_alternativeUOMDescription, -1, -1);
      registerTagName(_TYPE_NAME, TAG_alternativeUOMMultiplier, m_alternativeUOMMultiplier, -1, -1);
   }
}
