/*
 * Wraps a BusinessObject record tagged Address that holds one string member, addressCode, in slot
 * 0, with no lists and no nested element types. getAddressCode, hasAddressCode and setAddressCode
 * each forward to the base class with that slot. The static constructor registers the type names,
 * a one-member layout and the single tag.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class DeleteRefRequestAddress : BusinessObject
            {
                public static string _TAG_NAME = "Address";
                private static string _TYPE_NAME = System.Type.GetType("DeleteRefRequestAddress").AssemblyQualifiedName;
                private static string TAG_addressCode = "addressCode";
                private static int m_addressCode = 0;
                private static int s_memberCount = 1;
                private static int s_vectorCount = 0;
                private static int s_typeCount = 0;
                private static Type[] s_typeElements;

                public DeleteRefRequestAddress() : 
                        base(_TYPE_NAME)
                {
                }

                public        DeleteRefRequestAddress(BusinessObject bo) : 
                        base(bo)
                {
                }

                public        string                       getAddressCode()
                {
                    // The cast to string must match the TypeCode.String used in setAddressCode,
                    // since both methods work on the same slot.
                    return (string)(getPrimalMember(TypeCode.String, m_addressCode, null, true));
                }

                public        bool                       hasAddressCode()
                {
                    return (hasMember(m_addressCode));
                }

                public        void                       setAddressCode(string p_addressCode)
                {
                    setPrimalMember(TypeCode.String, m_addressCode, p_addressCode, TAG_addressCode, true);
                }
                public static Type  initializeClass()
                {
                    return Type.GetType(_TYPE_NAME);
                }
                static DeleteRefRequestAddress()
                {
                    s_typeElements = new Type[s_typeCount];
                    setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "DeleteRefRequestAddress"});
                    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
                    // The vector and type positions are -1 because addressCode is a plain value.
                    // s_typeElements is an empty array because s_typeCount is 0.
                    registerTagName(_TYPE_NAME, TAG_addressCode, m_addressCode, -1, -1);
                }
            }
