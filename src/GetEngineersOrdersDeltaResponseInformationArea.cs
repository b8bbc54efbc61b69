/*
 * Wraps a BusinessObject as the response InformationArea, which holds a repeated list of Message
 * elements under the tag "Message". Each list operation forwards member slot 0 and list slot 0 to
 * inherited BusinessObject routines. The static constructor sets up the Message type before
 * registering this one, and it runs before any instance or accessor is used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaResponseInformationArea : BusinessObject
{
   public static  String _TAG_NAME;
   private static String _TYPE_NAME;

   private static  String TAG_Message;

   private static  int m_Message;

   private static  int v_Message;

   private static  int c_Message;

   private static  int s_memberCount;
   private static  int s_vectorCount;
   private static  int s_typeCount;
   private static  Type[] s_typeElements;

   public  GetEngineersOrdersDeltaResponseInformationArea () 
      : base( _TYPE_NAME )
   {
   }

   public GetEngineersOrdersDeltaResponseInformationArea( BusinessObject bo) : base(bo)
   {
   }

   public int sizeMessage()
   {
      // Counts entries in list slot 0; the At methods take positions within this list.
      return sizeVectorElements(v_Message);
   }

   public Message getMessageAt( int index) 
   {
      // Returns a new Message wrapper per call around the element at that list position.
      return new Message(getMemberBusinessElementAt( v_Message, index));
   }

   public void addMessage( Message p_Message) 
   {
      // Add, set, insert and the removals pass both member slot 0 and list slot 0.
      addMemberBusinessElement( m_Message, p_Message, v_Message);
   }

   public void setMessageAt( Message p_Message, int index) 
   {
      setMemberBusinessElementAt( m_Message, p_Message, v_Message, index);
   }

   public void insertMessageAt( Message p_Message, int index) 
   {
      insertMemberBusinessElementAt( m_Message, p_Message, v_Message, index);
   }

   public  void removeAllMessage()
   {
      removeAllMemberBusinessElement( m_Message, v_Message);
   }

   public  void removeMessageAt(int index)
   {
      // The literal "v_Message" names the list field for the removal routine.
      removeMemberBusinessElementAt( m_Message, v_Message, index,"v_Message");
   }

   public bool removeMessage( Message p_Message) 
   {
      return  removeMemberBusinessElement( m_Message, p_Message, v_Message,"v_Message");
   }

  public static Type initializeClass()
  {
      return Type.GetType( _TYPE_NAME);
  }

  static GetEngineersOrdersDeltaResponseInformationArea()
   {
      _TAG_NAME = "InformationArea";
      _TYPE_NAME= Type.GetType("GetEngineersOrdersDeltaResponseInformationArea").AssemblyQualifiedName;
      TAG_Message = "Message";
      m_Message = 0;
      v_Message = 0;
      c_Message = 0;
      s_memberCount = 1;
      s_vectorCount = 1;
      s_typeCount = 1;
      s_typeElements = new Type[s_typeCount];
      // Runs Message's static constructor through initializeClass, so Message is ready before it
      // is listed as a dependency.
      s_typeElements[0] = Message.initializeClass();
      Type c = Type.GetType( _TYPE_NAME );
      string[] strings = new string[ 2];
      strings[ 0] = _TAG_NAME;
      strings[ 1] = "GetEngineersOrdersDeltaResponseInformationArea";
      setNames( c, strings);
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount,
                 s_vectorCount, s_typeElements, false );
         // List member: passes list slot 0 and c_ value 0 instead of the -1 pair used by scalar
         // tags.
         registerTagName(_TYPE_NAME, TAG_Message, m_Message , v_Message, c_Message);
   }
}
