/*
 * Wraps a BusinessObject record with two nested single elements, a data area in slot 0 and an
 * information area in slot 1. The getters fetch the child from the base class and wrap it in a new
 * typed object, or return null when the base returns null. The setters hand the wrapper back as a
 * business element. The static constructor resolves both child types first, so s_typeElements is
 * complete before dependencies, layout and tags are registered.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResponseType : BusinessObject
            {
                public static string _TAG_NAME = "CreateResponse";
                private static string _TYPE_NAME = System.Type.GetType("CreateResponseType").AssemblyQualifiedName;
                private static string TAG_CreateResponseDataArea = "DataArea";
                private static string TAG_CreateResponseInformationArea = "InformationArea";
                private static int m_CreateResponseDataArea = 0;
                /// <summary>
                /// The c_ values index s_typeElements: the data area type is at 0 and the
                /// information area at 1. Here each equals its m_ slot.
                /// </summary>
                private static int c_CreateResponseDataArea = 0;
                private static int m_CreateResponseInformationArea = 1;
                private static int c_CreateResponseInformationArea = 1;
                private static int s_memberCount = 2;
                private static int s_vectorCount = 0;
                private static int s_typeCount = 2;
                private static Type[] s_typeElements;

                public CreateResponseType() : 
                        base(_TYPE_NAME)
                {
                }

                public        CreateResponseType(BusinessObject bo) : 
                        base(bo)
                {
                }

                public        CreateResponseDataArea                       getCreateResponseDataArea()
                {
                    // A missing child gives null rather than an empty wrapper, so callers must
                    // check the result or call hasCreateResponseDataArea first.
                    BusinessObject bo = getMemberElement(m_CreateResponseDataArea);
                    if (bo != null)
                        return new CreateResponseDataArea(bo);
                    else
                        return null;
                }

                public        bool                       hasCreateResponseDataArea()
                {
                    return (hasMember(m_CreateResponseDataArea));
                }

                public        void                       setCreateResponseDataArea(CreateResponseDataArea p_CreateResponseDataArea)
                {
                    // The wrapper is passed unchanged to the base class, and nothing here checks
                    // it for null.
                    setMemberBusinessElement(m_CreateResponseDataArea, p_CreateResponseDataArea);
                }

                public        CreateResponseInformationArea                       getCreateResponseInformationArea()
                {
                    BusinessObject bo = getMemberElement(m_CreateResponseInformationArea);
                    if (bo != null)
                        return new CreateResponseInformationArea(bo);
                    else
                        return null;
                }

                public        bool                       hasCreateResponseInformationArea()
                {
                    return (hasMember(m_CreateResponseInformationArea));
                }

                public        void                       setCreateResponseInformationArea(CreateResponseInformationArea p_CreateResponseInformationArea)
                {
                    setMemberBusinessElement(m_CreateResponseInformationArea, p_CreateResponseInformationArea);
                }
                public static Type  initializeClass()
                {
                    return Type.GetType(_TYPE_NAME);
                }
                static CreateResponseType()
                {
                    s_typeElements = new Type[s_typeCount];
                    // The array order must match c_CreateResponseDataArea and
                    // c_CreateResponseInformationArea, because registerTagName below passes those
                    // values as type positions.
                    s_typeElements[0] = CreateResponseDataArea.initializeClass();
                    s_typeElements[1] = CreateResponseInformationArea.initializeClass();
                    setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "CreateResponseType"});
                    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
                    // A vector position of -1 marks each area as a single element rather than a
                    // list.
                    registerTagName(_TYPE_NAME, TAG_CreateResponseDataArea, m_CreateResponseDataArea, -1, c_CreateResponseDataArea);
                    registerTagName(_TYPE_NAME, TAG_CreateResponseInformationArea, m_CreateResponseInformationArea, -1, c_CreateResponseInformationArea);
                }
            }
