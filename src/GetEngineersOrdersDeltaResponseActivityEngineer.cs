/*
 * Wraps a BusinessObject as an ActivityEngineer record of four scalar members: an Int32 assignment
 * line number and three DateTime values for download, acceptance and rejection. Each member has a
 * get, has and set method that forwards its slot (0 to 3) and type code to inherited
 * BusinessObject routines; setters also pass the tag. There are no lists or child types, so
 * s_typeElements is empty and every tag registers with -1 for both list arguments.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaResponseActivityEngineer : BusinessObject
{
   public static  String _TAG_NAME;
   private static String _TYPE_NAME;

   private static  String TAG_assignmentLineNumber;
   private static  String TAG_assignmentDownloadedTime;
   private static  String TAG_assignmentAcceptedTime;
   private static  String TAG_assignmentRejectionTime;

   private static  int m_assignmentLineNumber;
   private static  int m_assignmentDownloadedTime;
   private static  int m_assignmentAcceptedTime;
   private static  int m_assignmentRejectionTime;

   private static  int s_memberCount;
   private static  int s_vectorCount;
   private static  int s_typeCount;
   private static  Type[] s_typeElements;

   public  GetEngineersOrdersDeltaResponseActivityEngineer () 
      : base( _TYPE_NAME )
   {
   }

   public GetEngineersOrdersDeltaResponseActivityEngineer( BusinessObject bo) : base(bo)
   {
   }

   public int getAssignmentLineNumber()
   {
      // The cast unboxes the returned object, which throws if that object is null or not an Int32.
      return (int) getPrimalMember( TypeCode.Int32, m_assignmentLineNumber, null,true);
   }

   public bool hasAssignmentLineNumber()
   {
      return hasMember( m_assignmentLineNumber);
   }

   public void setAssignmentLineNumber( int p_assignmentLineNumber)
   {
      setPrimalMember( TypeCode.Int32, m_assignmentLineNumber, p_assignmentLineNumber, TAG_assignmentLineNumber,true);
   }

   public DateTime getAssignmentDownloadedTime()
   {
      // Same unboxing as the line-number getter: the slot must hold a DateTime, or the cast
      // throws.
      return (DateTime) getPrimalMember( TypeCode.DateTime, m_assignmentDownloadedTime, null,true);
   }

   public bool hasAssignmentDownloadedTime()
   {
      return hasMember( m_assignmentDownloadedTime);
   }

   public void setAssignmentDownloadedTime( DateTime p_assignmentDownloadedTime)
   {
      // The DateTime is boxed for the generic setter and paired with member slot 1 and the tag
      // "assignmentDownloadedTime".
      setPrimalMember( TypeCode.DateTime, m_assignmentDownloadedTime, p_assignmentDownloadedTime, TAG_assignmentDownloadedTime,true);
   }

   public DateTime getAssignmentAcceptedTime()
   {
      return (DateTime) getPrimalMember( TypeCode.DateTime, m_assignmentAcceptedTime, null,true);
   }

   public bool hasAssignmentAcceptedTime()
   {
      return hasMember( m_assignmentAcceptedTime);
   }

   public void setAssignmentAcceptedTime( DateTime p_assignmentAcceptedTime)
   {
      setPrimalMember( TypeCode.DateTime, m_assignmentAcceptedTime, p_assignmentAcceptedTime, TAG_assignmentAcceptedTime,true);
   }

   public DateTime getAssignmentRejectionTime()
   {
      // Reads slot 3 with the same unboxing rule as the other DateTime getters.
      return (DateTime) getPrimalMember( TypeCode.DateTime, m_assignmentRejectionTime, null,true);
   }

   public bool hasAssignmentRejectionTime()
   {
      return hasMember( m_assignmentRejectionTime);
   }

   public void setAssignmentRejectionTime( DateTime p_assignmentRejectionTime)
   {
      setPrimalMember( TypeCode.DateTime, m_assignmentRejectionTime, p_assignmentRejectionTime, TAG_assignmentRejectionTime,true);
   }

  public static Type initializeClass()
  {
      return Type.GetType( _TYPE_NAME);
  }

  static GetEngineersOrdersDeltaResponseActivityEngineer()
   {
      _TAG_NAME = "ActivityEngineer";
      _TYPE_NAME= Type.GetType("GetEngineersOrdersDeltaResponseActivityEngineer").AssemblyQualifiedName;
      TAG_assignmentLineNumber = "assignmentLineNumber";
      TAG_assignmentDownloadedTime = "assignmentDownloadedTime";
      TAG_assignmentAcceptedTime = "assignmentAcceptedTime";
      TAG_assignmentRejectionTime = "assignmentRejectionTime";
      // Slots follow declaration order from 0 to 3, and s_memberCount = 4 equals the highest slot
      // plus one.
      m_assignmentLineNumber = 0;
      m_assignmentDownloadedTime = 1;
      m_assignmentAcceptedTime = 2;
      m_assignmentRejectionTime = 3;
      s_memberCount = 4;
      s_vectorCount = 0;
      s_typeCount = 0;
      // A zero-length array, not null, is passed to setDependencies and initializeTypeInfo,
      // because this type has no child business objects.
      s_typeElements = new Type[s_typeCount];
      Type c = Type.GetType( _TYPE_NAME );
      string[] strings = new string[ 2];
      strings[ 0] = _TAG_NAME;
      strings[ 1] = "GetEngineersOrdersDeltaResponseActivityEngineer";
      setNames( c, strings);
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
                 s_vectorCount, s_typeElements, false );
         // Each scalar tag is paired with its own slot and -1 for both list arguments.
         registerTagName(_TYPE_NAME, TAG_assignmentLineNumber, m_assignmentLineNumber , -1, -1);
         registerTagName(_TYPE_NAME, TAG_assignmentDownloadedTime, m_assignmentDownloadedTime , -1, -1);
         registerTagName(_TYPE_NAME, TAG_assignmentAcceptedTime, m_assignmentAcceptedTime , -1, -1);
         registerTagName(_TYPE_NAME, TAG_assignmentRejectionTime, m_assignmentRejectionTime , -1, -1);
   }
}
