/*
 * Wraps a generic BusinessObject as a typed data area that holds an ordered list of
 * GetQuoteResponseServiceOrder elements under the tag "ServiceOrder". Every list method forwards
 * to the base class with the same fixed indices, member 0 and vector 0, so all of them act on one
 * slot. The static constructor registers the class before first use: it resolves the child type,
 * then records names, dependencies, counts and the tag mapping, in that order.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)] public class GetQuoteResponseDataArea : BusinessObject
    {
	public static String _TAG_NAME = "DataArea";
        /// <summary>
        /// Type.GetType with a bare name finds this class only while it has no namespace and sits
        /// in the calling assembly; otherwise it returns null, AssemblyQualifiedName throws, and
        /// type initialization fails.
        /// </summary>
        private static String _TYPE_NAME = System.Type.GetType("GetQuoteResponseDataArea").AssemblyQualifiedName;

        private static String TAG_GetQuoteResponseServiceOrder = "ServiceOrder";

        private static int m_GetQuoteResponseServiceOrder = 0;
        private static int v_GetQuoteResponseServiceOrder = 0;
        private static int c_GetQuoteResponseServiceOrder = 0;

        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        /// <summary>
        /// Field initializers run in textual order, so s_typeCount must stay above this line; below
        /// it, it would still read 0 here and index 0 in the static constructor would be out of
        /// range.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];

        public GetQuoteResponseDataArea() : base (_TYPE_NAME)
        {

        }

        public GetQuoteResponseDataArea(BusinessObject bo): base (bo)
        {
    
        }

        public int sizeGetQuoteResponseServiceOrder()
        {
            return base.sizeVectorElements(v_GetQuoteResponseServiceOrder);
        }

        public GetQuoteResponseServiceOrder getGetQuoteResponseServiceOrderAt(int index)
        {
            // Each call builds a new wrapper around whatever the base returns, so two calls with
            // the same index give distinct wrapper objects.
            return new GetQuoteResponseServiceOrder(base.getMemberBusinessElementAt(v_GetQuoteResponseServiceOrder, index));
        }

        public void addGetQuoteResponseServiceOrder(GetQuoteResponseServiceOrder p_GetQuoteResponseServiceOrder)
        {
            base.addMemberBusinessElement(m_GetQuoteResponseServiceOrder, p_GetQuoteResponseServiceOrder, v_GetQuoteResponseServiceOrder);
        }

        public void setGetQuoteResponseServiceOrderAt(GetQuoteResponseServiceOrder p_GetQuoteResponseServiceOrder, int index)
        {
            base.setMemberBusinessElementAt(m_GetQuoteResponseServiceOrder, p_GetQuoteResponseServiceOrder, v_GetQuoteResponseServiceOrder, index);
        }

            
        public void insertGetQuoteResponseServiceOrderAt(GetQuoteResponseServiceOrder p_GetQuoteResponseServiceOrder, int index)
        {
            base.insertMemberBusinessElementAt(m_GetQuoteResponseServiceOrder, p_GetQuoteResponseServiceOrder, v_GetQuoteResponseServiceOrder, index);
        }

        public void removeAllGetQuoteResponseServiceOrder()
        {
            base.removeAllMemberBusinessElement(m_GetQuoteResponseServiceOrder, v_GetQuoteResponseServiceOrder);
        }

        public void removeGetQuoteResponseServiceOrderAt(int index)
        {
            base.removeMemberBusinessElementAt(m_GetQuoteResponseServiceOrder, v_GetQuoteResponseServiceOrder, index, "v_GetQuoteResponseServiceOrder");
        }

        public bool removeGetQuoteResponseServiceOrder(GetQuoteResponseServiceOrder p_GetQuoteResponseServiceOrder)
        {
            return base.removeMemberBusinessElement(m_GetQuoteResponseServiceOrder, p_GetQuoteResponseServiceOrder, v_GetQuoteResponseServiceOrder, "v_GetQuoteResponseServiceOrder");
        }

        public static System.Type initializeClass()
        {
            // Because the class has an explicit static constructor, an outside call here runs that
            // registration first, before the Type is returned.
            return System.Type.GetType(_TYPE_NAME);
        }

    static GetQuoteResponseDataArea()
	{
		// Filled first because the same array goes to setDependencies and initializeTypeInfo
		// below; until this line its only entry is null.
		s_typeElements[0] = GetQuoteResponseServiceOrder.initializeClass();

		BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "GetQuoteResponseDataArea" });
	        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_GetQuoteResponseServiceOrder, m_GetQuoteResponseServiceOrder, v_GetQuoteResponseServiceOrder, c_GetQuoteResponseServiceOrder);
	}
}
