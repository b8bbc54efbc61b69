/*
 * Wraps a BusinessObject as an ActivityInspection record with two scalar members: a String
 * measurement code in slot 0 and an Int32 measurement line number in slot 1. Each accessor
 * forwards its slot and type code to inherited BusinessObject routines, and setters also pass the
 * tag. The static constructor sets those values, then registers both tags with no lists or child
 * types.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaResponseActivityInspection : BusinessObject
{
   public static  String _TAG_NAME;
   private static String _TYPE_NAME;

   private static  String TAG_serviceInspectionLineMeasurementCode;
   private static  String TAG_serviceInspectionMeasurementLineNumber;

   private static  int m_serviceInspectionLineMeasurementCode;
   private static  int m_serviceInspectionMeasurementLineNumber;

   private static  int s_memberCount;
   private static  int s_vectorCount;
   private static  int s_typeCount;
   private static  Type[] s_typeElements;

   public  GetEngineersOrdersDeltaResponseActivityInspection () 
      : base( _TYPE_NAME )
   {
   }

   public GetEngineersOrdersDeltaResponseActivityInspection( BusinessObject bo) : base(bo)
   {
   }

   public String getServiceInspectionLineMeasurementCode()
   {
      // The String cast passes null through, whereas the Int32 getter below throws when unboxing
      // null.
      return (String) getPrimalMember( TypeCode.String, m_serviceInspectionLineMeasurementCode, null,true);
   }

   public bool hasServiceInspectionLineMeasurementCode()
   {
      return hasMember( m_serviceInspectionLineMeasurementCode);
   }

   public void setServiceInspectionLineMeasurementCode( String p_serviceInspectionLineMeasurementCode)
   {
      setPrimalMember( TypeCode.String, m_serviceInspectionLineMeasurementCode, p_serviceInspectionLineMeasurementCode, TAG_serviceInspectionLineMeasurementCode,true);
   }

   public int getServiceInspectionMeasurementLineNumber()
   {
      // Unboxing to int throws if slot 1 holds null or a value that is not an Int32.
      return (int) getPrimalMember( TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, null,true);
   }

   public bool hasServiceInspectionMeasurementLineNumber()
   {
      return hasMember( m_serviceInspectionMeasurementLineNumber);
   }

   public void setServiceInspectionMeasurementLineNumber( int p_serviceInspectionMeasurementLineNumber)
   {
      // The int is boxed and written to slot 1 under TypeCode.Int32, together with its tag.
      setPrimalMember( TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, p_serviceInspectionMeasurementLineNumber, TAG_serviceInspectionMeasurementLineNumber,true);
   }

  public static Type initializeClass()
  {
      return Type.GetType( _TYPE_NAME);
  }

  static GetEngineersOrdersDeltaResponseActivityInspection()
   {
      _TAG_NAME = "ActivityInspection";
      _TYPE_NAME= Type.GetType("GetEngineersOrdersDeltaResponseActivityInspection").AssemblyQualifiedName;
      TAG_serviceInspectionLineMeasurementCode = "serviceInspectionLineMeasurementCode";
      TAG_serviceInspectionMeasurementLineNumber = "serviceInspectionMeasurementLineNumber";
      m_serviceInspectionLineMeasurementCode = 0;
      m_serviceInspectionMeasurementLineNumber = 1;
      // Two members and no lists: s_memberCount = 2 covers slots 0 and 1, and s_vectorCount = 0 is
      // why this class has no v_ fields.
      s_memberCount = 2;
      s_vectorCount = 0;
      s_typeCount = 0;
      // The dependency array is empty because no member is a business object.
      s_typeElements = new Type[s_typeCount];
      Type c = Type.GetType( _TYPE_NAME );
      string[] strings = new string[ 2];
      strings[ 0] = _TAG_NAME;
      strings[ 1] = "GetEngineersOrdersDeltaResponseActivityInspection";
      setNames( c, strings);
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
                 s_vectorCount, s_typeElements, false );
         // Both scalars register with -1 for the two list arguments.
         registerTagName(_TYPE_NAME, TAG_serviceInspectionLineMeasurementCode, m_serviceInspectionLineMeasurementCode , -1, -1);
         registerTagName(_TYPE_NAME, TAG_serviceInspectionMeasurementLineNumber, m_serviceInspectionMeasurementLineNumber , -1, -1);
   }
}
