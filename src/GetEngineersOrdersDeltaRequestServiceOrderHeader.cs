/*
 * Wraps a generic BusinessObject as a typed ServiceOrderHeader node. The node holds one String
 * member, serviceOrderNumber, and a repeated list of
 * GetEngineersOrdersDeltaRequestServiceOrderActivity elements. Every accessor forwards to an
 * inherited BusinessObject routine, passing the member slot (m_) and, for list operations, the
 * list slot (v_); setters also pass the tag name. All of these are fixed once in the static
 * constructor. C# runs that constructor before the first instance is built or a static member is
 * used, so the slot fields and _TYPE_NAME are set by the time any accessor or the base constructor
 * reads them.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaRequestServiceOrderHeader : BusinessObject
{
   public static  String _TAG_NAME;
   private static String _TYPE_NAME;

   private static  String TAG_serviceOrderNumber;
   private static  String TAG_GetEngineersOrdersDeltaRequestServiceOrderActivity;

   /// <summary>
   /// Member slots in declaration order: serviceOrderNumber is slot 0 and the activity list is slot
   /// 1, which matches s_memberCount = 2.
   /// </summary>
   private static  int m_serviceOrderNumber;
   private static  int m_GetEngineersOrdersDeltaRequestServiceOrderActivity;

   /// <summary>
   /// List slots are numbered apart from member slots. The activity list is member slot 1 but list
   /// slot 0, because it is the only list (s_vectorCount = 1).
   /// </summary>
   private static  int v_GetEngineersOrdersDeltaRequestServiceOrderActivity;

   /// <summary>
   /// Passed as the last argument to registerTagName for the activity tag, where the scalar
   /// serviceOrderNumber passes -1 instead.
   /// </summary>
   private static  int c_GetEngineersOrdersDeltaRequestServiceOrderActivity;

   private static  int s_memberCount;
   private static  int s_vectorCount;
   private static  int s_typeCount;
   private static  Type[] s_typeElements;

   /// <summary>
   /// Builds an empty header typed by _TYPE_NAME, which the static constructor has already filled
   /// in before this runs.
   /// </summary>
   public  GetEngineersOrdersDeltaRequestServiceOrderHeader () 
      : base( _TYPE_NAME )
   {
   }

   /// <summary>
   /// Wraps an existing BusinessObject, the same way
   /// getGetEngineersOrdersDeltaRequestServiceOrderActivityAt wraps its list elements.
   /// </summary>
   public GetEngineersOrdersDeltaRequestServiceOrderHeader( BusinessObject bo) : base(bo)
   {
   }

   public String getServiceOrderNumber()
   {
      return (String) getPrimalMember( TypeCode.String, m_serviceOrderNumber, null,true);
   }

   public bool hasServiceOrderNumber()
   {
      return hasMember( m_serviceOrderNumber);
   }

   public void setServiceOrderNumber( String p_serviceOrderNumber)
   {
      // Writes member slot 0 as a String and passes the tag "serviceOrderNumber" along with the
      // value.
      setPrimalMember( TypeCode.String, m_serviceOrderNumber, p_serviceOrderNumber, TAG_serviceOrderNumber,true);
   }

   public int sizeGetEngineersOrdersDeltaRequestServiceOrderActivity()
   {
      // Counts by list slot 0, not by the activity's member slot 1.
      return sizeVectorElements(v_GetEngineersOrdersDeltaRequestServiceOrderActivity);
   }

   public GetEngineersOrdersDeltaRequestServiceOrderActivity getGetEngineersOrdersDeltaRequestServiceOrderActivityAt( int index) 
   {
      // Index is a position within the activity list. Each call builds a new wrapper, so two calls
      // for the same index give different wrapper objects.
      return new GetEngineersOrdersDeltaRequestServiceOrderActivity(getMemberBusinessElementAt( v_GetEngineersOrdersDeltaRequestServiceOrderActivity, index));
   }

   public void addGetEngineersOrdersDeltaRequestServiceOrderActivity( GetEngineersOrdersDeltaRequestServiceOrderActivity p_GetEngineersOrdersDeltaRequestServiceOrderActivity) 
   {
      // Add, set and insert pass both slots, because the list sits in member slot 1 but is
      // addressed as list slot 0.
      addMemberBusinessElement( m_GetEngineersOrdersDeltaRequestServiceOrderActivity, p_GetEngineersOrdersDeltaRequestServiceOrderActivity, v_GetEngineersOrdersDeltaRequestServiceOrderActivity);
   }

   public void setGetEngineersOrdersDeltaRequestServiceOrderActivityAt( GetEngineersOrdersDeltaRequestServiceOrderActivity p_GetEngineersOrdersDeltaRequestServiceOrderActivity, int index) 
   {
      setMemberBusinessElementAt( m_GetEngineersOrdersDeltaRequestServiceOrderActivity, p_GetEngineersOrdersDeltaRequestServiceOrderActivity, v_GetEngineersOrdersDeltaRequestServiceOrderActivity, index);
   }

   public void insertGetEngineersOrdersDeltaRequestServiceOrderActivityAt( GetEngineersOrdersDeltaRequestServiceOrderActivity p_GetEngineersOrdersDeltaRequestServiceOrderActivity, int index) 
   {
      insertMemberBusinessElementAt( m_GetEngineersOrdersDeltaRequestServiceOrderActivity, p_GetEngineersOrdersDeltaRequestServiceOrderActivity, v_GetEngineersOrdersDeltaRequestServiceOrderActivity, index);
   }

   public  void removeAllGetEngineersOrdersDeltaRequestServiceOrderActivity()
   {
      removeAllMemberBusinessElement( m_GetEngineersOrdersDeltaRequestServiceOrderActivity, v_GetEngineersOrdersDeltaRequestServiceOrderActivity);
   }

   public  void removeGetEngineersOrdersDeltaRequestServiceOrderActivityAt(int index)
   {
      // The string literal names the list field. Only the two removal routines receive it.
      removeMemberBusinessElementAt( m_GetEngineersOrdersDeltaRequestServiceOrderActivity, v_GetEngineersOrdersDeltaRequestServiceOrderActivity, index,"v_GetEngineersOrdersDeltaRequestServiceOrderActivity");
   }

   public bool removeGetEngineersOrdersDeltaRequestServiceOrderActivity( GetEngineersOrdersDeltaRequestServiceOrderActivity p_GetEngineersOrdersDeltaRequestServiceOrderActivity) 
   {
      return  removeMemberBusinessElement( m_GetEngineersOrdersDeltaRequestServiceOrderActivity, p_GetEngineersOrdersDeltaRequestServiceOrderActivity, v_GetEngineersOrdersDeltaRequestServiceOrderActivity,"v_GetEngineersOrdersDeltaRequestServiceOrderActivity");
   }

  /// <summary>
  /// Returns this type's Type. Calling it from another class first runs this class's static
  /// constructor, which is how a parent makes sure this type is set up before listing it.
  /// </summary>
  public static Type initializeClass()
  {
      return Type.GetType( _TYPE_NAME);
  }

  static GetEngineersOrdersDeltaRequestServiceOrderHeader()
   {
      _TAG_NAME = "ServiceOrderHeader";
      // Type.GetType with an unqualified name finds the class only in the calling assembly or the
      // core library, and only if it has no namespace. If it returns null, reading
      // AssemblyQualifiedName throws and the type fails to initialize.
      _TYPE_NAME= Type.GetType("GetEngineersOrdersDeltaRequestServiceOrderHeader").AssemblyQualifiedName;
      TAG_serviceOrderNumber = "serviceOrderNumber";
      TAG_GetEngineersOrdersDeltaRequestServiceOrderActivity = "ServiceOrderActivity";
      m_serviceOrderNumber = 0;
      m_GetEngineersOrdersDeltaRequestServiceOrderActivity = 1;
      v_GetEngineersOrdersDeltaRequestServiceOrderActivity = 0;
      c_GetEngineersOrdersDeltaRequestServiceOrderActivity = 0;
      s_memberCount = 2;
      s_vectorCount = 1;
      s_typeCount = 1;
      s_typeElements = new Type[s_typeCount];
      // Calling initializeClass runs the activity type's static constructor now, so its type info
      // exists before this type names it as a dependency below.
      s_typeElements[0] = GetEngineersOrdersDeltaRequestServiceOrderActivity.initializeClass();
      Type c = Type.GetType( _TYPE_NAME );
      string[] strings = new string[ 2];
      strings[ 0] = _TAG_NAME;
      strings[ 1] = "GetEngineersOrdersDeltaRequestServiceOrderHeader";
      // Registers two names for the type: the tag "ServiceOrderHeader" and the plain class name.
      setNames( c, strings);
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
                 s_vectorCount, s_typeElements, false );
         // A scalar member passes -1 for both list arguments, while the activity tag below passes
         // its list slot 0 and c_ value 0.
         registerTagName(_TYPE_NAME, TAG_serviceOrderNumber, m_serviceOrderNumber , -1, -1);
         registerTagName(_TYPE_NAME, TAG_GetEngineersOrdersDeltaRequestServiceOrderActivity, m_GetEngineersOrdersDeltaRequestServiceOrderActivity , v_GetEngineersOrdersDeltaRequestServiceOrderActivity, c_GetEngineersOrdersDeltaRequestServiceOrderActivity);
   }
}
