/*
 * Wraps a BusinessObject as the response DataArea, whose only member is a repeated list of
 * GetEngineersOrdersDeltaResponseServiceOrder elements. The add, set-at, insert-at and three
 * remove methods forward member slot 0 and list slot 0 to inherited list routines. Size and get-at
 * pass only the list slot. The static constructor sets up the ServiceOrder type first, then
 * registers this type and the "ServiceOrder" tag, and C# runs it before any accessor.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaResponseDataArea : BusinessObject
{
   public static  String _TAG_NAME;
   private static String _TYPE_NAME;

   private static  String TAG_GetEngineersOrdersDeltaResponseServiceOrder;

   private static  int m_GetEngineersOrdersDeltaResponseServiceOrder;

   private static  int v_GetEngineersOrdersDeltaResponseServiceOrder;

   /// <summary>
   /// Passed only to registerTagName as the list tag's last argument.
   /// </summary>
   private static  int c_GetEngineersOrdersDeltaResponseServiceOrder;

   private static  int s_memberCount;
   private static  int s_vectorCount;
   private static  int s_typeCount;
   private static  Type[] s_typeElements;

   public  GetEngineersOrdersDeltaResponseDataArea () 
      : base( _TYPE_NAME )
   {
   }

   public GetEngineersOrdersDeltaResponseDataArea( BusinessObject bo) : base(bo)
   {
   }

   public int sizeGetEngineersOrdersDeltaResponseServiceOrder()
   {
      // Counts entries in list slot 0. The index taken by the At methods is a position within this
      // list.
      return sizeVectorElements(v_GetEngineersOrdersDeltaResponseServiceOrder);
   }

   public GetEngineersOrdersDeltaResponseServiceOrder getGetEngineersOrdersDeltaResponseServiceOrderAt( int index) 
   {
      // Builds a new wrapper on every call, so comparing two results by reference fails even for
      // the same index.
      return new GetEngineersOrdersDeltaResponseServiceOrder(getMemberBusinessElementAt( v_GetEngineersOrdersDeltaResponseServiceOrder, index));
   }

   public void addGetEngineersOrdersDeltaResponseServiceOrder( GetEngineersOrdersDeltaResponseServiceOrder p_GetEngineersOrdersDeltaResponseServiceOrder) 
   {
      // Passes the member slot and the list slot; here both happen to be 0, since the list is the
      // only member.
      addMemberBusinessElement( m_GetEngineersOrdersDeltaResponseServiceOrder, p_GetEngineersOrdersDeltaResponseServiceOrder, v_GetEngineersOrdersDeltaResponseServiceOrder);
   }

   public void setGetEngineersOrdersDeltaResponseServiceOrderAt( GetEngineersOrdersDeltaResponseServiceOrder p_GetEngineersOrdersDeltaResponseServiceOrder, int index) 
   {
      setMemberBusinessElementAt( m_GetEngineersOrdersDeltaResponseServiceOrder, p_GetEngineersOrdersDeltaResponseServiceOrder, v_GetEngineersOrdersDeltaResponseServiceOrder, index);
   }

   public void insertGetEngineersOrdersDeltaResponseServiceOrderAt( GetEngineersOrdersDeltaResponseServiceOrder p_GetEngineersOrdersDeltaResponseServiceOrder, int index) 
   {
      insertMemberBusinessElementAt( m_GetEngineersOrdersDeltaResponseServiceOrder, p_GetEngineersOrdersDeltaResponseServiceOrder, v_GetEngineersOrdersDeltaResponseServiceOrder, index);
   }

   public  void removeAllGetEngineersOrdersDeltaResponseServiceOrder()
   {
      removeAllMemberBusinessElement( m_GetEngineersOrdersDeltaResponseServiceOrder, v_GetEngineersOrdersDeltaResponseServiceOrder);
   }

   public  void removeGetEngineersOrdersDeltaResponseServiceOrderAt(int index)
   {
      // The literal list-field name is passed only to the two removal routines.
      removeMemberBusinessElementAt( m_GetEngineersOrdersDeltaResponseServiceOrder, v_GetEngineersOrdersDeltaResponseServiceOrder, index,"v_GetEngineersOrdersDeltaResponseServiceOrder");
   }

   public bool removeGetEngineersOrdersDeltaResponseServiceOrder( GetEngineersOrdersDeltaResponseServiceOrder p_GetEngineersOrdersDeltaResponseServiceOrder) 
   {
      // Removes by object rather than by position, and returns the bool given back by the base
      // routine.
      return  removeMemberBusinessElement( m_GetEngineersOrdersDeltaResponseServiceOrder, p_GetEngineersOrdersDeltaResponseServiceOrder, v_GetEngineersOrdersDeltaResponseServiceOrder,"v_GetEngineersOrdersDeltaResponseServiceOrder");
   }

  public static Type initializeClass()
  {
      return Type.GetType( _TYPE_NAME);
  }

  static GetEngineersOrdersDeltaResponseDataArea()
   {
      _TAG_NAME = "DataArea";
      _TYPE_NAME= Type.GetType("GetEngineersOrdersDeltaResponseDataArea").AssemblyQualifiedName;
      TAG_GetEngineersOrdersDeltaResponseServiceOrder = "ServiceOrder";
      m_GetEngineersOrdersDeltaResponseServiceOrder = 0;
      v_GetEngineersOrdersDeltaResponseServiceOrder = 0;
      c_GetEngineersOrdersDeltaResponseServiceOrder = 0;
      s_memberCount = 1;
      s_vectorCount = 1;
      s_typeCount = 1;
      s_typeElements = new Type[s_typeCount];
      // Calling initializeClass runs the ServiceOrder type's static constructor first, so its type
      // info exists when it is placed in s_typeElements.
      s_typeElements[0] = GetEngineersOrdersDeltaResponseServiceOrder.initializeClass();
      Type c = Type.GetType( _TYPE_NAME );
      string[] strings = new string[ 2];
      strings[ 0] = _TAG_NAME;
      strings[ 1] = "GetEngineersOrdersDeltaResponseDataArea";
      setNames( c, strings);
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
                 s_vectorCount, s_typeElements, false );
         // List member: passes list slot 0 and c_ value 0 where a scalar tag would pass -1 twice.
         registerTagName(_TYPE_NAME, TAG_GetEngineersOrdersDeltaResponseServiceOrder, m_GetEngineersOrdersDeltaResponseServiceOrder , v_GetEngineersOrdersDeltaResponseServiceOrder, c_GetEngineersOrdersDeltaResponseServiceOrder);
   }
}
