/*
 * Wraps a BusinessObject record tagged Create that pairs a CreateResponseType element (tag
 * CreateResponse, slot 0) with a MessageType element (tag Result, slot 1). Getters wrap the base
 * class's element in a new typed object or return null, and setters pass the wrapper through. The
 * static constructor calls CreateResponseType.initializeClass, so that class's static constructor,
 * which registers the data and information area types, runs before this class registers itself.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateReturn : BusinessObject
            {
                public static string _TAG_NAME = "Create";
                private static string _TYPE_NAME = System.Type.GetType("CreateReturn").AssemblyQualifiedName;
                private static string TAG_CreateResponseType = "CreateResponse";
                /// <summary>
                /// The MessageType member is stored under the tag Result, not under its type name.
                /// </summary>
                private static string TAG_MessageType = "Result";
                private static int m_CreateResponseType = 0;
                private static int c_CreateResponseType = 0;
                private static int m_MessageType = 1;
                private static int c_MessageType = 1;
                private static int s_memberCount = 2;
                private static int s_vectorCount = 0;
                private static int s_typeCount = 2;
                private static Type[] s_typeElements;

                public CreateReturn() : 
                        base(_TYPE_NAME)
                {
                }

                public        CreateReturn(BusinessObject bo) : 
                        base(bo)
                {
                }

                public        CreateResponseType                       getCreateResponseType()
                {
                    BusinessObject bo = getMemberElement(m_CreateResponseType);
                    if (bo != null)
                        return new CreateResponseType(bo);
                    else
                        return null;
                }

                public        bool                       hasCreateResponseType()
                {
                    return (hasMember(m_CreateResponseType));
                }

                public        void                       setCreateResponseType(CreateResponseType p_CreateResponseType)
                {
                    setMemberBusinessElement(m_CreateResponseType, p_CreateResponseType);
                }

                public        MessageType                       getMessageType()
                {
                    BusinessObject bo = getMemberElement(m_MessageType);
                    if (bo != null)
                        return new MessageType(bo);
                    else
                        return null;
                }

                public        bool                       hasMessageType()
                {
                    return (hasMember(m_MessageType));
                }

                public        void                       setMessageType(MessageType p_MessageType)
                {
                    setMemberBusinessElement(m_MessageType, p_MessageType);
                }
                public static Type  initializeClass()
                {
                    return Type.GetType(_TYPE_NAME);
                }
                static CreateReturn()
                {
                    s_typeElements = new Type[s_typeCount];
                    // Both initializeClass calls trigger the child classes' static constructors,
                    // so their registrations finish before setDependencies records them here.
                    s_typeElements[0] = CreateResponseType.initializeClass();
                    s_typeElements[1] = MessageType.initializeClass();
                    setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "CreateReturn"});
                    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
                    // The c_ values tie each tag to its position in s_typeElements: 0 for
                    // CreateResponseType and 1 for MessageType. The -1 says neither member is a
                    // list.
                    registerTagName(_TYPE_NAME, TAG_CreateResponseType, m_CreateResponseType, -1, c_CreateResponseType);
                    registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
                }
            }
