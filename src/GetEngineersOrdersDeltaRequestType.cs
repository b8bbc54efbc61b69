/*
 * Wraps a BusinessObject as the request root tagged "GetEngineersOrdersDeltaRequest". It holds one
 * optional DataArea child and no lists. The getter, has-check and setter forward member slot 0 to
 * inherited BusinessObject routines. The static constructor sets that slot and registers the tag
 * before any instance is built.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaRequestType : BusinessObject
{
   public static  String _TAG_NAME;
   private static String _TYPE_NAME;

   private static  String TAG_GetEngineersOrdersDeltaRequestDataArea;

   private static  int m_GetEngineersOrdersDeltaRequestDataArea;

   private static  int c_GetEngineersOrdersDeltaRequestDataArea;

   private static  int s_memberCount;
   private static  int s_vectorCount;
   private static  int s_typeCount;
   private static  Type[] s_typeElements;

   public  GetEngineersOrdersDeltaRequestType () 
      : base( _TYPE_NAME )
   {
   }

   public GetEngineersOrdersDeltaRequestType( BusinessObject bo) : base(bo)
   {
   }

   public GetEngineersOrdersDeltaRequestDataArea getGetEngineersOrdersDeltaRequestDataArea()
   {
      BusinessObject bo = getMemberElement( m_GetEngineersOrdersDeltaRequestDataArea);
      // When the base yields no element, this returns null, so a caller can test the result
      // directly. Otherwise it wraps the element in a new typed view.
      if( bo != null) return new GetEngineersOrdersDeltaRequestDataArea( bo);
      else return null;
   }

   public bool hasGetEngineersOrdersDeltaRequestDataArea()
   {
      return hasMember( m_GetEngineersOrdersDeltaRequestDataArea);
   }

   public void setGetEngineersOrdersDeltaRequestDataArea( GetEngineersOrdersDeltaRequestDataArea p_GetEngineersOrdersDeltaRequestDataArea)
   {
      setMemberBusinessElement( m_GetEngineersOrdersDeltaRequestDataArea, p_GetEngineersOrdersDeltaRequestDataArea);
   }

  public static Type initializeClass()
  {
      return Type.GetType( _TYPE_NAME);
  }

  static GetEngineersOrdersDeltaRequestType()
   {
      _TAG_NAME = "GetEngineersOrdersDeltaRequest";
      _TYPE_NAME= Type.GetType("GetEngineersOrdersDeltaRequestType").AssemblyQualifiedName;
      TAG_GetEngineersOrdersDeltaRequestDataArea = "DataArea";
      m_GetEngineersOrdersDeltaRequestDataArea = 0;
      c_GetEngineersOrdersDeltaRequestDataArea = 0;
      s_memberCount = 1;
      s_vectorCount = 0;
      s_typeCount = 1;
      s_typeElements = new Type[s_typeCount];
      // Runs the DataArea class's static constructor now, so its type info exists before it is
      // listed as this type's dependency.
      s_typeElements[0] = GetEngineersOrdersDeltaRequestDataArea.initializeClass();
      Type c = Type.GetType( _TYPE_NAME );
      string[] strings = new string[ 2];
      strings[ 0] = _TAG_NAME;
      strings[ 1] = "GetEngineersOrdersDeltaRequestType";
      setNames( c, strings);
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
                 s_vectorCount, s_typeElements, false );
         // A single child, not a list, so it passes -1 for the list slot. It still passes the c_
         // value 0 where scalar members in the other types pass -1.
         registerTagName(_TYPE_NAME, TAG_GetEngineersOrdersDeltaRequestDataArea, m_GetEngineersOrdersDeltaRequestDataArea , -1, c_GetEngineersOrdersDeltaRequestDataArea);
   }
}
