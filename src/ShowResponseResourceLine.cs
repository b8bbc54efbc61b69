/*
 * Holds a resource line with nine members of three kinds, an Int32 line number, six strings and
 * two doubles, in the BusinessObject base, each at a fixed slot index. The static constructor
 * assigns the tags and indices 0 to 8 and reports nine members, no vectors and no nested types. It
 * registers every tag with its slot before any instance is built or static method is called. The
 * required quantity is split over two members, a unit string and a double value, each with its own
 * get, has and set methods. Each getter unboxes to the CLR type that matches the TypeCode its
 * setter passes.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseResourceLine : BusinessObject {

   /////////////////////////////////////////////////////////////////////////
   // static fields and methods:

   public static String _TAG_NAME;
   /// <summary>
   /// This is the key for every base-class registration call and for the parameterless constructor.
   /// It is fixed once the static constructor finishes.
   /// </summary>
   static private String _TYPE_NAME;

   /// <summary>
   /// Each tag string is its field's name without the TAG_ prefix. These strings are what
   /// registerTagName and the setters pass to the base.
   /// </summary>
   static private String TAG_resourceLineNumber;
   static private String TAG_costComponentCode;
   static private String TAG_costType;
   static private String TAG_deliveryType;
   static private String TAG_taskID;
   static private String TAG_numberOfHeadsRequired;
   static private String TAG_requiredItemCode;
   static private String TAG_requiredQuantityInQuantityUOMUOM;
   static private String TAG_requiredQuantityInQuantityUOMValue;

   /// <summary>
   /// These are the slot indices. Each of the values 0 to 8 is used once in registration and by one
   /// get/has/set trio.
   /// </summary>
   static private int m_resourceLineNumber;
   static private int m_costComponentCode;
   static private int m_costType;
   static private int m_deliveryType;
   static private int m_taskID;
   static private int m_numberOfHeadsRequired;
   static private int m_requiredItemCode;
   static private int m_requiredQuantityInQuantityUOMUOM;
   static private int m_requiredQuantityInQuantityUOMValue;

   static private int s_memberCount;
   static private int s_vectorCount;
   static private int s_typeCount;

   /// <summary>
   /// This is an empty array (s_typeCount = 0), passed as the type's dependencies and as its type
   /// elements.
   /// </summary>
   static private Type[] s_typeElements;

   /// <summary>
   /// The order matters here: names, counts and indices are assigned before setNames,
   /// initializeTypeInfo and registerTagName read them.
   /// </summary>
   static ShowResponseResourceLine () {
      _TAG_NAME =  "ResourceLine";
      _TYPE_NAME =  Type.GetType ("ShowResponseResourceLine").AssemblyQualifiedName;

      TAG_resourceLineNumber = "resourceLineNumber";
      TAG_costComponentCode = "costComponentCode";
      TAG_costType = "costType";
      TAG_deliveryType = "deliveryType";
      TAG_taskID = "taskID";
      TAG_numberOfHeadsRequired = "numberOfHeadsRequired";
      TAG_requiredItemCode = "requiredItemCode";
      TAG_requiredQuantityInQuantityUOMUOM = "requiredQuantityInQuantityUOMUOM";
      TAG_requiredQuantityInQuantityUOMValue = "requiredQuantityInQuantityUOMValue";

      m_resourceLineNumber = 0;
      m_costComponentCode = 1;
      m_costType = 2;
      m_deliveryType = 3;
      m_taskID = 4;
      m_numberOfHeadsRequired = 5;
      m_requiredItemCode = 6;
      m_requiredQuantityInQuantityUOMUOM = 7;
      m_requiredQuantityInQuantityUOMValue = 8;

      // The count of 9 equals the highest index, 8, plus one. Adding a member means raising this
      // count and registering the new index.
      s_memberCount = 9;
      s_vectorCount = 0;
      s_typeCount = 0;

      s_typeElements = new Type [s_typeCount];

      setNames (Type.GetType (_TYPE_NAME), new String [] {_TAG_NAME, "ShowResponseResourceLine"});
      setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
      initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      registerTagName (_TYPE_NAME, TAG_resourceLineNumber, m_resourceLineNumber, -1, -1);
      registerTagName (_TYPE_NAME, TAG_costComponentCode, m_costComponentCode, -1, -1);
      registerTagName (_TYPE_NAME, TAG_costType, m_costType, -1, -1);
      registerTagName (_TYPE_NAME, TAG_deliveryType, m_deliveryType, -1, -1);
      registerTagName (_TYPE_NAME, TAG_taskID, m_taskID, -1, -1);
      registerTagName (_TYPE_NAME, TAG_numberOfHeadsRequired, m_numberOfHeadsRequired, -1, -1);
      registerTagName (_TYPE_NAME, TAG_requiredItemCode, m_requiredItemCode, -1, -1);
      registerTagName (_TYPE_NAME, TAG_requiredQuantityInQuantityUOMUOM, m_requiredQuantityInQuantityUOMUOM, -1, -1);
      registerTagName (_TYPE_NAME, TAG_requiredQuantityInQuantityUOMValue, m_requiredQuantityInQuantityUOMValue, -1, -1);

   }

   public static Type initializeClass () {
      return Type.GetType (_TYPE_NAME);
   }

   /////////////////////////////////////////////////////////////////////////
   // instance constructors:

   public ShowResponseResourceLine ()
      : base (_TYPE_NAME)
   {
      // empty block
   }

   /// <summary>
   /// This wraps an existing BusinessObject. The static constructor has already run, so
   /// registration is in place.
   /// </summary>
   public ShowResponseResourceLine (BusinessObject bo)
      : base (bo)
   {
      // empty block
   }

   // accessor methods

   public int getResourceLineNumber () {
      // This is an unboxing cast, so the stored object must be a boxed Int32, which
      // setResourceLineNumber ensures by passing TypeCode.Int32. A boxed long or short here would
      // throw InvalidCastException.
      return (int) getPrimalMember (TypeCode.Int32, m_resourceLineNumber, null, true);
   }

   public bool hasResourceLineNumber () {
      return hasMember (m_resourceLineNumber);
   }

   public void setResourceLineNumber (int p_resourceLineNumber) {
      setPrimalMember (TypeCode.Int32, m_resourceLineNumber, p_resourceLineNumber, TAG_resourceLineNumber, true);
   }

   public String getCostComponentCode () {
      return (String) getPrimalMember (TypeCode.String, m_costComponentCode, null, true);
   }

   public bool hasCostComponentCode () {
      return hasMember (m_costComponentCode);
   }

   public void setCostComponentCode (String p_costComponentCode) {
      setPrimalMember (TypeCode.String, m_costComponentCode, p_costComponentCode, TAG_costComponentCode, true);
   }

   public String getCostType () {
      return (String) getPrimalMember (TypeCode.String, m_costType, null, true);
   }

   public bool hasCostType () {
      return hasMember (m_costType);
   }

   public void setCostType (String p_costType) {
      setPrimalMember (TypeCode.String, m_costType, p_costType, TAG_costType, true);
   }

   public String getDeliveryType () {
      return (String) getPrimalMember (TypeCode.String, m_deliveryType, null, true);
   }

   public bool hasDeliveryType () {
      return hasMember (m_deliveryType);
   }

   public void setDeliveryType (String p_deliveryType) {
      setPrimalMember (TypeCode.String, m_deliveryType, p_deliveryType, TAG_deliveryType, true);
   }

   public String getTaskID () {
      return (String) getPrimalMember (TypeCode.String, m_taskID, null, true);
   }

   public bool hasTaskID () {
      return hasMember (m_taskID);
   }

   public void setTaskID (String p_taskID) {
      setPrimalMember (TypeCode.String, m_taskID, p_taskID, TAG_taskID, true);
   }

   /// <summary>
   /// Heads are typed as double rather than int, so setNumberOfHeadsRequired accepts a value such
   /// as 1.5.
   /// </summary>
   public double getNumberOfHeadsRequired () {
      return (double) getPrimalMember (TypeCode.Double, m_numberOfHeadsRequired, null, true);
   }

   public bool hasNumberOfHeadsRequired () {
      return hasMember (m_numberOfHeadsRequired);
   }

   public void setNumberOfHeadsRequired (double p_numberOfHeadsRequired) {
      setPrimalMember (TypeCode.Double, m_numberOfHeadsRequired, p_numberOfHeadsRequired, TAG_numberOfHeadsRequired, true);
   }

   public String getRequiredItemCode () {
      return (String) getPrimalMember (TypeCode.String, m_requiredItemCode, null, true);
   }

   public bool hasRequiredItemCode () {
      return hasMember (m_requiredItemCode);
   }

   public void setRequiredItemCode (String p_requiredItemCode) {
      setPrimalMember (TypeCode.String, m_requiredItemCode, p_requiredItemCode, TAG_requiredItemCode, true);
   }

   /// <summary>
   /// This is the unit part of the required quantity, held in its own slot, 7, apart from the
   /// numeric value at slot 8. hasRequiredQuantityInQuantityUOMUOM tests only slot 7.
   /// </summary>
   public String getRequiredQuantityInQuantityUOMUOM () {
      return (String) getPrimalMember (TypeCode.String, m_requiredQuantityInQuantityUOMUOM, null, true);
   }

   public bool hasRequiredQuantityInQuantityUOMUOM () {
      return hasMember (m_requiredQuantityInQuantityUOMUOM);
   }

   public void setRequiredQuantityInQuantityUOMUOM (String p_requiredQuantityInQuantityUOMUOM) {
      setPrimalMember (TypeCode.String, m_requiredQuantityInQuantityUOMUOM, p_requiredQuantityInQuantityUOMUOM, TAG_requiredQuantityInQuantityUOMUOM, true);
   }

   /// <summary>
   /// This is the numeric part of the required quantity, at slot 8. If the base returns null for an
   /// unset slot, this unboxing cast throws NullReferenceException, so check
   /// hasRequiredQuantityInQuantityUOMValue first.
   /// </summary>
   public double getRequiredQuantityInQuantityUOMValue () {
      return (double) getPrimalMember (TypeCode.Double, m_requiredQuantityInQuantityUOMValue, null, true);
   }

   public bool hasRequiredQuantityInQuantityUOMValue () {
      return hasMember (m_requiredQuantityInQuantityUOMValue);
   }

   /// <summary>
   /// The value is stored with TypeCode.Double, matching the double cast in the getter.
   /// </summary>
   public void setRequiredQuantityInQuantityUOMValue (double p_requiredQuantityInQuantityUOMValue) {
      setPrimalMember (TypeCode.Double, m_requiredQuantityInQuantityUOMValue, p_requiredQuantityInQuantityUOMValue, TAG_requiredQuantityInQuantityUOMValue, true);
   }

}
