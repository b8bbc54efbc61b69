using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a class interface to COM whose layout follows member order, so reordering
/// public members changes it for COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseServicePriorityTimeScale : BusinessObject {
        public static string _TAG_NAME;

        private static string _TYPE_NAME;

        #region Lower object names reference tags and other constant strings.
        private static string TAG_description = "description";
        private static string TAG_remainingTimeDurationForSolution = "remainingTimeDurationForSolution";

        #endregion
    
        #region Lower object names as indeces (for use as method parameters).
        /// <summary>
        /// Member numbers are indexes into the per-object storage; they must stay unique, run from
        /// 0 to s_memberCount - 1, and match the numbers passed to registerTagName.
        /// </summary>
        private static int m_description = 0;
        private static int m_remainingTimeDurationForSolution = 1;

        #endregion

        /// <summary>
        /// Must equal the count of members registered below; adding a field means raising this and
        /// adding its index and tag.
        /// </summary>
        private static int s_memberCount      = 2;
        private static int s_vectorCount      = 0; 
        private static int s_typeCount = 0;          
        /// <summary>
        /// With no dependent types this array is empty, and the same instance is passed to both
        /// setDependencies and initializeTypeInfo.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];

        /** default constructor */
        public ListResponseServicePriorityTimeScale() 
              : base(_TYPE_NAME) 
        {}

        /** construct as a copy of another BusinessObject */
        public ListResponseServicePriorityTimeScale(BusinessObject bo) 
                : base(bo) 
        {}

/************************* Members ****************************/
        /** method to get value of member description **/
        public String getDescription() {
                    // The value comes back as object and is cast to String, so a non-string stored
                    // under this index would throw InvalidCastException.
                    return (String) getPrimalMember(System.TypeCode.String, m_description, null, true);
            }

        public bool hasDescription() {
            return hasMember(m_description);
        }


        /** method to set value of member description **/
        public void setDescription(String p_description) {
            setPrimalMember(System.TypeCode.String, /* primal member type */
                m_description,  /* member number */
                p_description, /* member value */
                TAG_description, /* member name */
                true); /* free existing string or object? */
        }


        /** method to get value of member remainingTimeDurationForSolution **/
        public String getRemainingTimeDurationForSolution() {
                    return (String) getPrimalMember(System.TypeCode.String, m_remainingTimeDurationForSolution, null, true);
            }

        public bool hasRemainingTimeDurationForSolution() {
            return hasMember(m_remainingTimeDurationForSolution);
        }


        /** method to set value of member remainingTimeDurationForSolution **/
        public void setRemainingTimeDurationForSolution(String p_remainingTimeDurationForSolution) {
            setPrimalMember(System.TypeCode.String, /* primal member type */
                m_remainingTimeDurationForSolution,  /* member number */
                p_remainingTimeDurationForSolution, /* member value */
                TAG_remainingTimeDurationForSolution, /* member name */
                true); /* free existing string or object? */
        }


/*********************** Initialization ************************/
        /*
         * Initialize things, including type registration.
         */

        // Returns the type registered for this class.
        // This procedure is declared static, so it can be called
        // without instantiation of this class.
        //
        public static System.Type initializeClass()
        {
                // Returns null if the name cannot be resolved.
                return System.Type.GetType(_TYPE_NAME);
        } // end initializeClass()

        // The static constructor
        //
        // This will be called when this class is first referenced.
        //
        static ListResponseServicePriorityTimeScale() {
            _TAG_NAME = "ServicePriorityTimeScale";
            // GetType with a bare name resolves only if the class sits in the global namespace of
            // the calling assembly or mscorlib; otherwise it returns null and
            // AssemblyQualifiedName throws, failing the type initializer.
            _TYPE_NAME = System.Type.GetType("ListResponseServicePriorityTimeScale").AssemblyQualifiedName;

            /* set name strings */
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), 
                    _TAG_NAME,
                    "ListResponseServicePriorityTimeScale");
            /* set dependancy types */
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), 
                    s_typeElements);
            /* set lower level member attributes */
            BusinessObject.initializeTypeInfo(_TYPE_NAME, 
                                                                                              _TAG_NAME,
                                                                                              s_memberCount,
                                                                                              s_vectorCount,
                                                                                              s_typeElements,
                                                                                              false);
            // Maps the wire tag to member number 0 so the adapter can find this field when reading
            // and writing; the two -1 arguments are passed the same way for both fields.
            BusinessObject.registerTagName (_TYPE_NAME, TAG_description, m_description, -1, -1);
            BusinessObject.registerTagName (_TYPE_NAME, TAG_remainingTimeDurationForSolution, m_remainingTimeDurationForSolution, -1, -1);
        }


}
