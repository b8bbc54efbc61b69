/*
 * Wraps a quote response as a business object with two child slots: a data area at index 0 and an
 * information area at index 1. Each slot has a get method that wraps the raw child, a has method
 * that tests for it and a set method that writes it. The static constructor runs before any of
 * these and registers tag names, child types and slot indexes with the base class.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

// Exposed BO Class.
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class GetQuoteResponseType : BusinessObject
{
   public static string _TAG_NAME;
   private static string _TYPE_NAME;
   private static string TAG_GetQuoteResponseDataArea;
   private static string TAG_GetQuoteResponseInformationArea;
   /// <summary>
   /// Slot indexes used by every accessor; they must match the indexes passed to registerTagName at
   /// the end of the static constructor.
   /// </summary>
   private static int m_GetQuoteResponseDataArea;
   private static int c_GetQuoteResponseDataArea;
   private static int m_GetQuoteResponseInformationArea;
   private static int c_GetQuoteResponseInformationArea;
   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static Type[] s_typeElements;

   /// <summary>
   /// _TYPE_NAME is already set here because the static constructor runs before the first instance
   /// is created.
   /// </summary>
   public GetQuoteResponseType() : base(_TYPE_NAME)
   {

   }

   public GetQuoteResponseType(BusinessObject bo) : base(bo)
   {

   }

   public GetQuoteResponseDataArea getGetQuoteResponseDataArea()
   {
      BusinessObject bo;

      // An empty slot gives null rather than an empty wrapper, so callers check for null or call
      // hasGetQuoteResponseDataArea first.
      bo = getMemberElement(m_GetQuoteResponseDataArea);
      if (bo != null)
        return new GetQuoteResponseDataArea(bo);
      return null;
   }

   public bool hasGetQuoteResponseDataArea()
   {
      return hasMember(m_GetQuoteResponseDataArea);
   }

   public void setGetQuoteResponseDataArea(GetQuoteResponseDataArea p_GetQuoteResponseDataArea)
   {
       setMemberBusinessElement(m_GetQuoteResponseDataArea, p_GetQuoteResponseDataArea);
   }

   public GetQuoteResponseInformationArea getGetQuoteResponseInformationArea()
   {
      BusinessObject bo;

      bo = getMemberElement(m_GetQuoteResponseInformationArea);
      if (bo != null)
        return new GetQuoteResponseInformationArea(bo);
      return null;
   }

   public bool hasGetQuoteResponseInformationArea()
   {
      return hasMember(m_GetQuoteResponseInformationArea);
   }

   public void setGetQuoteResponseInformationArea(GetQuoteResponseInformationArea p_GetQuoteResponseInformationArea)
   {
       setMemberBusinessElement(m_GetQuoteResponseInformationArea, p_GetQuoteResponseInformationArea);
   }

   /// <summary>
   /// Calling this static method makes the static constructor run first, so a caller gets the Type
   /// only after this class is registered.
   /// </summary>
   public static Type initializeClass()
   {
      return Type.GetType(_TYPE_NAME);
   }
   
   static GetQuoteResponseType()
   {
      _TAG_NAME = "GetQuoteResponse";
      // The bare name resolves only because the class is in the global namespace; a null result
      // would throw here and fail type initialization.
      _TYPE_NAME = Type.GetType("GetQuoteResponseType").AssemblyQualifiedName;
      TAG_GetQuoteResponseDataArea = "DataArea";
      TAG_GetQuoteResponseInformationArea = "InformationArea";
      m_GetQuoteResponseDataArea = 0;
      c_GetQuoteResponseDataArea = 0;
      m_GetQuoteResponseInformationArea = 1;
      c_GetQuoteResponseInformationArea = 1;
      s_memberCount = 2;
      s_vectorCount = 0;
      s_typeCount = 2;
      s_typeElements = new Type[s_typeCount];
      // Each child's initializeClass runs that child's static constructor, so children are
      // registered before this type lists them as dependencies.
      s_typeElements[0] = GetQuoteResponseDataArea.initializeClass();
      s_typeElements[1] = GetQuoteResponseInformationArea.initializeClass();

      setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "GetQuoteResponseType"});
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_GetQuoteResponseDataArea, m_GetQuoteResponseDataArea, -1, c_GetQuoteResponseDataArea);
      registerTagName(_TYPE_NAME, TAG_GetQuoteResponseInformationArea, m_GetQuoteResponseInformationArea, -1, c_GetQuoteResponseInformationArea);
   }
}
