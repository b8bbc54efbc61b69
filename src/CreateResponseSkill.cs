/*
 * Wraps a BusinessObject record that holds a string skill member and a repeatable list of
 * CreateResponseSkillBySerializedItem elements. The accessors forward to the base class with a
 * member slot (m_ fields) and, for the list, a vector slot (v_ field), so these static numbers
 * must match the layout set up in the static constructor. That constructor resolves the child type
 * first, then records names, dependencies and the type layout, and finally ties each tag name to
 * its slot.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResponseSkill : BusinessObject
            {
                public static string _TAG_NAME = "Skill";
                /// <summary>
                /// Type.GetType gets a bare class name here, and the result is stored
                /// assembly-qualified so later Type.GetType(_TYPE_NAME) calls resolve the same
                /// type. If the lookup returns null, reading AssemblyQualifiedName throws, and
                /// static initialization of the class fails.
                /// </summary>
                private static string _TYPE_NAME = System.Type.GetType("CreateResponseSkill").AssemblyQualifiedName;
                private static string TAG_skill = "skill";
                private static string TAG_CreateResponseSkillBySerializedItem = "SkillBySerializedItem";
                /// <summary>
                /// Skill sits in slot 0 and the item list in slot 1, which gives s_memberCount of
                /// 2. The v_ value is the list's vector slot (0 of s_vectorCount 1), and the c_
                /// value is its position in s_typeElements.
                /// </summary>
                private static int m_skill = 0;
                private static int m_CreateResponseSkillBySerializedItem = 1;
                private static int v_CreateResponseSkillBySerializedItem = 0;
                private static int c_CreateResponseSkillBySerializedItem = 0;
                private static int s_memberCount = 2;
                private static int s_vectorCount = 1;
                private static int s_typeCount = 1;
                private static Type[] s_typeElements;

                public CreateResponseSkill() : 
                        base(_TYPE_NAME)
                {
                }

                public        CreateResponseSkill(BusinessObject bo) : 
                        base(bo)
                {
                }

                public        string                       getSkill()
                {
                    return (string)(getPrimalMember(TypeCode.String, m_skill, null, true));
                }

                public        bool                       hasSkill()
                {
                    return (hasMember(m_skill));
                }

                public        void                       setSkill(string p_skill)
                {
                    setPrimalMember(TypeCode.String, m_skill, p_skill, TAG_skill, true);
                }

                public        int        sizeCreateResponseSkillBySerializedItem()
                {
                    return(sizeVectorElements(v_CreateResponseSkillBySerializedItem));
                }

                public        CreateResponseSkillBySerializedItem                       getCreateResponseSkillBySerializedItemAt(int index)
                {
                    // Each call builds a new CreateResponseSkillBySerializedItem around the
                    // element at index in vector 0, so two calls with the same index return two
                    // distinct wrappers.
                    return new CreateResponseSkillBySerializedItem(getMemberBusinessElementAt(v_CreateResponseSkillBySerializedItem, index));
                }

                public        void        addCreateResponseSkillBySerializedItem(CreateResponseSkillBySerializedItem p_CreateResponseSkillBySerializedItem)
                {
                    // The add, set, insert and remove calls all take the same member and vector
                    // slot pair, so changing one of those indices means changing it in every one
                    // of these methods.
                    addMemberBusinessElement(m_CreateResponseSkillBySerializedItem, p_CreateResponseSkillBySerializedItem, v_CreateResponseSkillBySerializedItem);
                }

                public        void        setCreateResponseSkillBySerializedItemAt(CreateResponseSkillBySerializedItem p_CreateResponseSkillBySerializedItem, int index)
                {
                    setMemberBusinessElementAt(m_CreateResponseSkillBySerializedItem, p_CreateResponseSkillBySerializedItem, v_CreateResponseSkillBySerializedItem, index);
                }

                public        void        insertCreateResponseSkillBySerializedItemAt(CreateResponseSkillBySerializedItem p_CreateResponseSkillBySerializedItem, int index)
                {
                    insertMemberBusinessElementAt(m_CreateResponseSkillBySerializedItem, p_CreateResponseSkillBySerializedItem, v_CreateResponseSkillBySerializedItem, index);
                }

                public        void        removeAllCreateResponseSkillBySerializedItem()
                {
                    removeAllMemberBusinessElement(m_CreateResponseSkillBySerializedItem, v_CreateResponseSkillBySerializedItem);
                }

                public        void        removeCreateResponseSkillBySerializedItemAt(int index)
                {
                    removeMemberBusinessElementAt(m_CreateResponseSkillBySerializedItem, v_CreateResponseSkillBySerializedItem, index, "v_CreateResponseSkillBySerializedItem");
                }

                public        bool        removeCreateResponseSkillBySerializedItem(CreateResponseSkillBySerializedItem p_CreateResponseSkillBySerializedItem)
                {
                    return removeMemberBusinessElement(m_CreateResponseSkillBySerializedItem, p_CreateResponseSkillBySerializedItem, v_CreateResponseSkillBySerializedItem, "v_CreateResponseSkillBySerializedItem");
                }
                public static Type  initializeClass()
                {
                    return Type.GetType(_TYPE_NAME);
                }
                static CreateResponseSkill()
                {
                    s_typeElements = new Type[s_typeCount];
                    // s_typeElements must be filled before setDependencies and initializeTypeInfo
                    // read it. Position 0 has to equal c_CreateResponseSkillBySerializedItem,
                    // which registerTagName passes for the item tag.
                    s_typeElements[0] = CreateResponseSkillBySerializedItem.initializeClass();
                    setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "CreateResponseSkill"});
                    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
                    // Passing -1 for the vector and type positions marks skill as a plain value.
                    // The item tag instead gets vector 0 and type 0.
                    registerTagName(_TYPE_NAME, TAG_skill, m_skill, -1, -1);
                    registerTagName(_TYPE_NAME, TAG_CreateResponseSkillBySerializedItem, m_CreateResponseSkillBySerializedItem, v_CreateResponseSkillBySerializedItem, c_CreateResponseSkillBySerializedItem);
                }
            }
