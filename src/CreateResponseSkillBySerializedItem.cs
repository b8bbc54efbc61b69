/*
 * Wraps a BusinessObject record with two plain members and no lists or nested element types: a
 * double skill factor in slot 0 and a string serialized item group in slot 1. Each get, has and
 * set method forwards to the base class with its slot index, and the setters also pass a tag name
 * and TypeCode. The static constructor registers names, layout and both tags, and initializeClass
 * returns the resolved Type so CreateResponseSkill can list this class as a dependency.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResponseSkillBySerializedItem : BusinessObject
            {
                public static string _TAG_NAME = "SkillBySerializedItem";
                private static string _TYPE_NAME = System.Type.GetType("CreateResponseSkillBySerializedItem").AssemblyQualifiedName;
                private static string TAG_skillFactor = "skillFactor";
                private static string TAG_serializedItemGroup = "serializedItemGroup";
                private static int m_skillFactor = 0;
                private static int m_serializedItemGroup = 1;
                private static int s_memberCount = 2;
                private static int s_vectorCount = 0;
                private static int s_typeCount = 0;
                private static Type[] s_typeElements;

                public CreateResponseSkillBySerializedItem() : 
                        base(_TYPE_NAME)
                {
                }

                public        CreateResponseSkillBySerializedItem(BusinessObject bo) : 
                        base(bo)
                {
                }

                public        double                       getSkillFactor()
                {
                    // The cast unboxes the returned object straight to double, which only succeeds
                    // for a boxed double. That is why the TypeCode here and in setSkillFactor must
                    // both stay Double.
                    return (double)(getPrimalMember(TypeCode.Double, m_skillFactor, null, true));
                }

                public        bool                       hasSkillFactor()
                {
                    return (hasMember(m_skillFactor));
                }

                public        void                       setSkillFactor(double p_skillFactor)
                {
                    setPrimalMember(TypeCode.Double, m_skillFactor, p_skillFactor, TAG_skillFactor, true);
                }

                public        string                       getSerializedItemGroup()
                {
                    return (string)(getPrimalMember(TypeCode.String, m_serializedItemGroup, null, true));
                }

                public        bool                       hasSerializedItemGroup()
                {
                    return (hasMember(m_serializedItemGroup));
                }

                public        void                       setSerializedItemGroup(string p_serializedItemGroup)
                {
                    setPrimalMember(TypeCode.String, m_serializedItemGroup, p_serializedItemGroup, TAG_serializedItemGroup, true);
                }
                public static Type  initializeClass()
                {
                    return Type.GetType(_TYPE_NAME);
                }
                static CreateResponseSkillBySerializedItem()
                {
                    // s_typeCount is 0, so an empty array is created and passed on. Both tags are
                    // registered with -1 vector and type positions because neither member is a
                    // list or a nested element.
                    s_typeElements = new Type[s_typeCount];
                    setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "CreateResponseSkillBySerializedItem"});
                    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
                    registerTagName(_TYPE_NAME, TAG_skillFactor, m_skillFactor, -1, -1);
                    registerTagName(_TYPE_NAME, TAG_serializedItemGroup, m_serializedItemGroup, -1, -1);
                }
            }
