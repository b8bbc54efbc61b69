/*
 * Holds a response record with one string member, tagged businessPartnerCode, which is read,
 * tested and written through the BusinessObject base by its member index. The static constructor
 * runs once, before any instance exists. It fills in the tag, the type name and the index, then
 * passes names, dependencies, type info and the tag to the base in that order. The parameterless
 * constructor hands the registered type name to the base, and the other constructor hands an
 * existing BusinessObject to it.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateResponseBusinessPartner : BusinessObject
    {

      public static String _TAG_NAME;
      private static String _TYPE_NAME;
      private static String TAG_businessPartnerCode;

      /// <summary>
      /// Member slot index 0; the getter, tester, setter and registerTagName all key this field by
      /// the same index.
      /// </summary>
      private static int m_businessPartnerCode;
      private static int s_memberCount;
      private static int s_vectorCount;
      private static int s_typeCount;
      private static Type[] s_typeElements;
      public CreateResponseBusinessPartner():base(_TYPE_NAME)
      {

      }

      public CreateResponseBusinessPartner(BusinessObject bo): base(bo)
      {

      }

      public String getBusinessPartnerCode()
      {
        return (String) getPrimalMember(System.TypeCode.String, m_businessPartnerCode, null, true);
      }

      public bool hasBusinessPartnerCode()
      {
        return hasMember(m_businessPartnerCode);
      }

      public void setBusinessPartnerCode(String p_businessPartnerCode)
      {
        setPrimalMember(System.TypeCode.String, m_businessPartnerCode, p_businessPartnerCode, TAG_businessPartnerCode, true);
      }

      public static new Type initializeClass()
      {
        return Type.GetType(_TYPE_NAME);
      }

      static CreateResponseBusinessPartner()
      {
        _TAG_NAME  = "BusinessPartner";
        // The bare class name resolves because the class is declared outside any namespace, and
        // the base keys its type data on the resulting qualified name.
        _TYPE_NAME = Type.GetType("CreateResponseBusinessPartner").AssemblyQualifiedName;
        TAG_businessPartnerCode  = "businessPartnerCode";
        m_businessPartnerCode = 0;
        s_memberCount = 1;
        s_vectorCount = 0;
        s_typeCount = 0;
        // A zero-length array, since this type lists no element types for setDependencies and
        // initializeTypeInfo.
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateResponseBusinessPartner");
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_businessPartnerCode, m_businessPartnerCode, -1, -1);

      }

    }
