/*
 * Wraps one AlternativeItem record as a business object whose six fields live in base-class slots
 * rather than in instance fields. Each get, has and set method passes a fixed slot index to the
 * inherited getPrimalMember, hasMember or setPrimalMember, and get and set also pass a TypeCode.
 * The static constructor runs once before the type is first used. It registers the type's names,
 * its empty dependency list, its type info and each tag-to-slot link, so the tag strings and
 * indices below must agree with those registrations.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/**
 * BOI class for ShowResponseAlternativeItem.
 **/
//! Business Object Implementation class ShowResponseAlternativeItem.
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseAlternativeItem : BusinessObject {
   //static constants _TAG_NAME and _TYPE_NAME
   public static string _TAG_NAME = "AlternativeItem";
   /// <summary>
   /// Resolves the class by its bare name, which works because it sits in no namespace; if the
   /// lookup returned null, reading AssemblyQualifiedName would throw during static initialization
   /// and the type could not be used.
   /// </summary>
   private static string _TYPE_NAME =
      Type.GetType(
         "ShowResponseAlternativeItem").AssemblyQualifiedName;

   //TAG declaration for primal members
   private static string TAG_alternativeItemCode =
      "alternativeItemCode";
   private static string TAG_alternativeItemEffectivePeriodFrom =
      "alternativeItemEffectivePeriodFrom";
   private static string TAG_alternativeItemEffectivePeriodTo =
      "alternativeItemEffectivePeriodTo";
   private static string TAG_alternativeItemIsInterchangeable =
      "alternativeItemIsInterchangeable";
   private static string TAG_alternativeItemIsReplacement =
      "alternativeItemIsReplacement";
   private static string TAG_alternativeItemPriority =
      "alternativeItemPriority";

   //member variables
   private static int m_alternativeItemCode = 0;
   private static int m_alternativeItemEffectivePeriodFrom = 1;
   private static int m_alternativeItemEffectivePeriodTo = 2;
   private static int m_alternativeItemIsInterchangeable = 3;
   private static int m_alternativeItemIsReplacement = 4;
   private static int m_alternativeItemPriority = 5;
   /// <summary>
   /// Equals the number of slot indices above, 0 through 5; adding a field means taking index 6,
   /// raising this to 7 and registering the new tag.
   /// </summary>
   private static int s_memberCount = 6;

   //type member variables
   private static int s_vectorCount = 0;
   private static int s_typeCount = 0;
   /// <summary>
   /// Zero-length because no field holds another business object type, so setDependencies and
   /// initializeTypeInfo receive an empty element list.
   /// </summary>
   private static System.Type[] s_typeElements =
      new Type[s_typeCount];
    
   // constructors
   public ShowResponseAlternativeItem() : base(_TYPE_NAME) { }
   /// <summary>
   /// Builds the wrapper over an existing BusinessObject handed to the base constructor, while the
   /// parameterless constructor starts from the type name alone.
   /// </summary>
   public ShowResponseAlternativeItem(
      BusinessObject bo) : base(bo) { }

   // get/has/set pairs.
   public string getAlternativeItemCode() {
      // If the slot yields null, this string cast returns null instead of throwing, unlike the
      // DateTime and sbyte getters below.
      return (string)getPrimalMember(TypeCode.String, m_alternativeItemCode);
   }

   public bool hasAlternativeItemCode() {
      return hasMember(m_alternativeItemCode);
   }

   public void setAlternativeItemCode(string p_alternativeItemCode) {
      setPrimalMember(TypeCode.String, 
         m_alternativeItemCode, p_alternativeItemCode, 
         TAG_alternativeItemCode);
   }

   public System.DateTime getAlternativeItemEffectivePeriodFrom() {
      // Unboxing to DateTime throws if getPrimalMember returns null or a value boxed as another
      // type.
      return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_alternativeItemEffectivePeriodFrom);
   }

   public bool hasAlternativeItemEffectivePeriodFrom() {
      return hasMember(m_alternativeItemEffectivePeriodFrom);
   }

   public void setAlternativeItemEffectivePeriodFrom(System.DateTime p_alternativeItemEffectivePeriodFrom) {
      setPrimalMember(TypeCode.DateTime, 
         m_alternativeItemEffectivePeriodFrom, p_alternativeItemEffectivePeriodFrom, 
         TAG_alternativeItemEffectivePeriodFrom);
   }

   public System.DateTime getAlternativeItemEffectivePeriodTo() {
      return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_alternativeItemEffectivePeriodTo);
   }

   public bool hasAlternativeItemEffectivePeriodTo() {
      return hasMember(m_alternativeItemEffectivePeriodTo);
   }

   public void setAlternativeItemEffectivePeriodTo(System.DateTime p_alternativeItemEffectivePeriodTo) {
      setPrimalMember(TypeCode.DateTime, 
         m_alternativeItemEffectivePeriodTo, p_alternativeItemEffectivePeriodTo, 
         TAG_alternativeItemEffectivePeriodTo);
   }

   /// <summary>
   /// The interchangeable and replacement flags are stored and returned as strings, so callers
   /// compare text rather than read a bool.
   /// </summary>
   public string getAlternativeItemIsInterchangeable() {
      return (string)getPrimalMember(TypeCode.String, m_alternativeItemIsInterchangeable);
   }

   public bool hasAlternativeItemIsInterchangeable() {
      return hasMember(m_alternativeItemIsInterchangeable);
   }

   public void setAlternativeItemIsInterchangeable(string p_alternativeItemIsInterchangeable) {
      setPrimalMember(TypeCode.String, 
         m_alternativeItemIsInterchangeable, p_alternativeItemIsInterchangeable, 
         TAG_alternativeItemIsInterchangeable);
   }

   public string getAlternativeItemIsReplacement() {
      return (string)getPrimalMember(TypeCode.String, m_alternativeItemIsReplacement);
   }

   public bool hasAlternativeItemIsReplacement() {
      return hasMember(m_alternativeItemIsReplacement);
   }

   public void setAlternativeItemIsReplacement(string p_alternativeItemIsReplacement) {
      setPrimalMember(TypeCode.String, 
         m_alternativeItemIsReplacement, p_alternativeItemIsReplacement, 
         TAG_alternativeItemIsReplacement);
   }

   public sbyte getAlternativeItemPriority() {
      // The unboxing cast must match the boxed type exactly, and the setter's SByte code and sbyte
      // parameter keep the stored value in that type.
      return (sbyte)getPrimalMember(TypeCode.SByte, m_alternativeItemPriority);
   }

   public bool hasAlternativeItemPriority() {
      return hasMember(m_alternativeItemPriority);
   }

   public void setAlternativeItemPriority(sbyte p_alternativeItemPriority) {
      // sbyte limits priority to -128 through 127, so callers must narrow wider values before this
      // call.
      setPrimalMember(TypeCode.SByte, 
         m_alternativeItemPriority, p_alternativeItemPriority, 
         TAG_alternativeItemPriority);
   }


   //static methods
   //! Registers ShowResponseAlternativeItem
   public static System.Type initializeClass() {
      // Calling this static method first runs the static constructor if it has not yet run, so
      // registration is done before the Type is returned.
      return Type.GetType(_TYPE_NAME);
   }

   //! static initializer to ShowResponseAlternativeItem
   static ShowResponseAlternativeItem() {
      //set up names
      setNames(Type.GetType(_TYPE_NAME),
          new String[] { _TAG_NAME, "ShowResponseAlternativeItem" });

      //set up dependencies
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      //	create and initialize Type_Info
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      //	associate the members to it
      registerTagName(_TYPE_NAME, TAG_alternativeItemCode, m_alternativeItemCode, -1, -1);
      // Each call links one tag string to the slot index its accessors use, and every member gets
      // the same two trailing -1 arguments.
      registerTagName(_TYPE_NAME, TAG_alternativeItemEffectivePeriodFrom, m_alternativeItemEffectivePeriodFrom, -1, -1);
      registerTagName(_TYPE_NAME, TAG_alternativeItemEffectivePeriodTo, m_alternativeItemEffectivePeriodTo, -1, -1);
      registerTagName(_TYPE_NAME, TAG_alternativeItemIsInterchangeable, m_alternativeItemIsInterchangeable, -1, -1);
      registerTagName(_TYPE_NAME, TAG_alternativeItemIsReplacement, m_alternativeItemIsReplacement, -1, -1);
      registerTagName(_TYPE_NAME, TAG_alternativeItemPriority, m_alternativeItemPriority, -1, -1);
   }
}
