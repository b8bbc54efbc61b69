/*
 * Holds a response record with one string member, tagged contactCode, kept at member index 0 and
 * read, tested and written through the BusinessObject base. The static constructor runs before the
 * first instance, so _TYPE_NAME is set before the parameterless constructor passes it to the base.
 * It fills in the static fields and then registers names, dependencies, type info and the tag, in
 * that order.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateResponseContact : BusinessObject
    {

      public static String _TAG_NAME;
      private static String _TYPE_NAME;
      private static String TAG_contactCode;

      private static int m_contactCode;
      private static int s_memberCount;
      private static int s_vectorCount;
      private static int s_typeCount;
      private static Type[] s_typeElements;
      public CreateResponseContact():base(_TYPE_NAME)
      {

      }

      public CreateResponseContact(BusinessObject bo): base(bo)
      {

      }

      public String getContactCode()
      {
        return (String) getPrimalMember(System.TypeCode.String, m_contactCode, null, true);
      }

      public bool hasContactCode()
      {
        return hasMember(m_contactCode);
      }

      public void setContactCode(String p_contactCode)
      {
        setPrimalMember(System.TypeCode.String, m_contactCode, p_contactCode, TAG_contactCode, true);
      }

      public static new Type initializeClass()
      {
        return Type.GetType(_TYPE_NAME);
      }

      static CreateResponseContact()
      {
        _TAG_NAME  = "Contact";
        // Resolves by the unqualified name, which works only while the class sits outside any
        // namespace.
        _TYPE_NAME = Type.GetType("CreateResponseContact").AssemblyQualifiedName;
        TAG_contactCode  = "contactCode";
        m_contactCode = 0;
        s_memberCount = 1;
        s_vectorCount = 0;
        s_typeCount = 0;
        // With no element types, this array has length zero.
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateResponseContact");
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_contactCode, m_contactCode, -1, -1);

      }

    }
