/*
 * Wraps the top-level quote message, tagged GetQuote, as a business object. Slot 0 holds a
 * GetQuoteResponseType, and slot 1 holds a MessageType under the Result tag. The static
 * constructor registers these slots, and its initializeClass calls make the child types register
 * themselves first. The accessors then read and write the slots by index.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

// Exposed BO Class.
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class GetQuoteReturn : BusinessObject
{
   public static string _TAG_NAME;
   private static string _TYPE_NAME;
   private static string TAG_GetQuoteResponseType;
   private static string TAG_MessageType;
   private static int m_GetQuoteResponseType;
   private static int c_GetQuoteResponseType;
   private static int m_MessageType;
   private static int c_MessageType;
   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static Type[] s_typeElements;

   public GetQuoteReturn() : base(_TYPE_NAME)
   {

   }

   public GetQuoteReturn(BusinessObject bo) : base(bo)
   {

   }

   public GetQuoteResponseType getGetQuoteResponseType()
   {
      BusinessObject bo;

      // A null from the slot becomes a null return, not an empty GetQuoteResponseType.
      bo = getMemberElement(m_GetQuoteResponseType);
      if (bo != null)
        return new GetQuoteResponseType(bo);
      return null;
   }

   public bool hasGetQuoteResponseType()
   {
      return hasMember(m_GetQuoteResponseType);
   }

   public void setGetQuoteResponseType(GetQuoteResponseType p_GetQuoteResponseType)
   {
       setMemberBusinessElement(m_GetQuoteResponseType, p_GetQuoteResponseType);
   }

   public MessageType getMessageType()
   {
      BusinessObject bo;

      bo = getMemberElement(m_MessageType);
      if (bo != null)
        return new MessageType(bo);
      return null;
   }

   public bool hasMessageType()
   {
      return hasMember(m_MessageType);
   }

   public void setMessageType(MessageType p_MessageType)
   {
       setMemberBusinessElement(m_MessageType, p_MessageType);
   }

   public static Type initializeClass()
   {
      return Type.GetType(_TYPE_NAME);
   }
   
   static GetQuoteReturn()
   {
      // The outer tag is GetQuote; the GetQuoteResponse tag is used for the child at slot 0,
      // matching GetQuoteResponseType's own _TAG_NAME.
      _TAG_NAME = "GetQuote";
      _TYPE_NAME = Type.GetType("GetQuoteReturn").AssemblyQualifiedName;
      TAG_GetQuoteResponseType = "GetQuoteResponse";
      TAG_MessageType = "Result";
      m_GetQuoteResponseType = 0;
      c_GetQuoteResponseType = 0;
      m_MessageType = 1;
      c_MessageType = 1;
      s_memberCount = 2;
      s_vectorCount = 0;
      s_typeCount = 2;
      s_typeElements = new Type[s_typeCount];
      // This runs GetQuoteResponseType's static constructor if it has not run yet, so its
      // registration completes before this type records it as a dependency.
      s_typeElements[0] = GetQuoteResponseType.initializeClass();
      s_typeElements[1] = MessageType.initializeClass();

      setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "GetQuoteReturn"});
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // These slot indexes must stay in step with m_GetQuoteResponseType and m_MessageType, which
      // the accessors above use.
      registerTagName(_TYPE_NAME, TAG_GetQuoteResponseType, m_GetQuoteResponseType, -1, c_GetQuoteResponseType);
      registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
   }
}
