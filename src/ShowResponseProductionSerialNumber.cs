/*
 * Holds three string members at slots 0 to 2 of the BusinessObject base, behind an AutoDual COM
 * class interface. Registration of the names, the count and the tag-to-slot pairings happens once,
 * in the static constructor, which the runtime runs before the first instance or static call.
 * Every accessor is a thin call into the base class, keyed by the member's slot index and, for
 * setters, by its tag as well.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseProductionSerialNumber : BusinessObject {

   /////////////////////////////////////////////////////////////////////////
   // static fields and methods:

   public static String _TAG_NAME;
   /// <summary>
   /// This is set from the runtime's assembly-qualified name, so Type.GetType(_TYPE_NAME) in the
   /// static constructor resolves the same Type again.
   /// </summary>
   static private String _TYPE_NAME;

   static private String TAG_lot;
   static private String TAG_productionSerialNumber;
   static private String TAG_status;

   static private int m_lot;
   static private int m_productionSerialNumber;
   static private int m_status;

   static private int s_memberCount;
   static private int s_vectorCount;
   static private int s_typeCount;

   static private Type[] s_typeElements;

   static ShowResponseProductionSerialNumber () {
      _TAG_NAME =  "ProductionSerialNumber";
      _TYPE_NAME =  Type.GetType ("ShowResponseProductionSerialNumber").AssemblyQualifiedName;

      TAG_lot = "lot";
      TAG_productionSerialNumber = "productionSerialNumber";
      TAG_status = "status";

      m_lot = 0;
      m_productionSerialNumber = 1;
      m_status = 2;

      // The member count must equal the number of slot indices above: here three, indices 0, 1 and
      // 2.
      s_memberCount = 3;
      s_vectorCount = 0;
      s_typeCount = 0;

      s_typeElements = new Type [s_typeCount];

      // This registers two names for the type, the tag name first and the class name second.
      setNames (Type.GetType (_TYPE_NAME), new String [] {_TAG_NAME, "ShowResponseProductionSerialNumber"});
      setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
      initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      registerTagName (_TYPE_NAME, TAG_lot, m_lot, -1, -1);
      registerTagName (_TYPE_NAME, TAG_productionSerialNumber, m_productionSerialNumber, -1, -1);
      registerTagName (_TYPE_NAME, TAG_status, m_status, -1, -1);

   }

   public static Type initializeClass () {
      return Type.GetType (_TYPE_NAME);
   }

   /////////////////////////////////////////////////////////////////////////
   // instance constructors:

   public ShowResponseProductionSerialNumber ()
      : base (_TYPE_NAME)
   {
      // empty block
   }

   /// <summary>
   /// This builds the object over an existing BusinessObject, whereas the parameterless constructor
   /// starts from this type's registered name.
   /// </summary>
   public ShowResponseProductionSerialNumber (BusinessObject bo)
      : base (bo)
   {
      // empty block
   }

   // accessor methods

   public String getLot () {
      return (String) getPrimalMember (TypeCode.String, m_lot, null, true);
   }

   public bool hasLot () {
      return hasMember (m_lot);
   }

   public void setLot (String p_lot) {
      setPrimalMember (TypeCode.String, m_lot, p_lot, TAG_lot, true);
   }

   public String getProductionSerialNumber () {
      return (String) getPrimalMember (TypeCode.String, m_productionSerialNumber, null, true);
   }

   public bool hasProductionSerialNumber () {
      return hasMember (m_productionSerialNumber);
   }

   public void setProductionSerialNumber (String p_productionSerialNumber) {
      setPrimalMember (TypeCode.String, m_productionSerialNumber, p_productionSerialNumber, TAG_productionSerialNumber, true);
   }

   public String getStatus () {
      return (String) getPrimalMember (TypeCode.String, m_status, null, true);
   }

   public bool hasStatus () {
      return hasMember (m_status);
   }

   /// <summary>
   /// The value is passed with TypeCode.String, slot 2 and the status tag. The final true matches
   /// the flag the getter passes.
   /// </summary>
   public void setStatus (String p_status) {
      setPrimalMember (TypeCode.String, m_status, p_status, TAG_status, true);
   }

}
