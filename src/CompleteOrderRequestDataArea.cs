using System;
using System.Runtime.InteropServices;
using System.Resources;
using OpenWorld.Adapter.Boi;

/// <summary>
/// The DataArea of a complete-order request; it holds a single ServiceOrder element.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
	/////////////////////////////////////////////////////////////////
	/// class CompleteOrderRequestDataArea
	public class CompleteOrderRequestDataArea: BusinessObject
	{
		public CompleteOrderRequestDataArea() : base(_TYPE_NAME)
		{}
		public CompleteOrderRequestDataArea( BusinessObject bo) : base( bo)
		{}
		/////////////////////////////////////////////////////////////////
		// METHODS
		// getCompleteOrderRequestServiceOrder
		public CompleteOrderRequestServiceOrder getCompleteOrderRequestServiceOrder()
		{
		// Returns null when the request has no ServiceOrder.
		BusinessObject bo = getMemberElement(m_CompleteOrderRequestServiceOrder);
			if (bo != null)
				return new CompleteOrderRequestServiceOrder( bo);
			else 
				return null;
		}//end of method getCompleteOrderRequestServiceOrder

		// hasCompleteOrderRequestServiceOrder
		public bool hasCompleteOrderRequestServiceOrder()
		{
			return hasMember( m_CompleteOrderRequestServiceOrder);
		}//end of method hasCompleteOrderRequestServiceOrder

		// setCompleteOrderRequestServiceOrder
		public void setCompleteOrderRequestServiceOrder(CompleteOrderRequestServiceOrder p_CompleteOrderRequestServiceOrder)
		{
			setMemberBusinessElement(m_CompleteOrderRequestServiceOrder, p_CompleteOrderRequestServiceOrder);
		}//end of method setCompleteOrderRequestServiceOrder

		public static System.Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		/////////////////////////////////////////////////////////////////
		// CLASS ITEMS
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_CompleteOrderRequestServiceOrder;

		static private int m_CompleteOrderRequestServiceOrder; 
		static private int c_CompleteOrderRequestServiceOrder; 
		static int s_memberCount; // number of items that belong to this type, including all levels of inheritance but not the next level extensions

		static int s_vectorCount; // number of vectors that belong to this type, including all levels of inheritance but not the next level extensions
		static int s_typeCount; // number of sub-elements that belong to this type, including all levels of inheritance but not the next level extensions
		static System.Type[] s_typeElements;
		///////////////////////////////////////////////////////////////////
		static CompleteOrderRequestDataArea()
		{
			_TAG_NAME = "DataArea";
			_TYPE_NAME = Type.GetType("CompleteOrderRequestDataArea").AssemblyQualifiedName;
			
			TAG_CompleteOrderRequestServiceOrder = "ServiceOrder";
			
			// ServiceOrder is the only member, so it takes slot 0 and type index 0.
			m_CompleteOrderRequestServiceOrder = 0;
			c_CompleteOrderRequestServiceOrder = 0;
			
			s_memberCount = 1;
			s_vectorCount = 0;
			s_typeCount = 1;
			
			s_typeElements = new Type[s_typeCount];
			// Initializing ServiceOrder here registers its three tags before this type depends on
			// it.
			s_typeElements[0] = CompleteOrderRequestServiceOrder.initializeClass();
			setNames(Type.GetType( _TYPE_NAME), new string[]{ "DataArea", "CompleteOrderRequestDataArea"});
			setDependencies( Type.GetType( _TYPE_NAME), s_typeElements);
			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Links the ServiceOrder tag to slot 0 and to s_typeElements[0].
			registerTagName( _TYPE_NAME, TAG_CompleteOrderRequestServiceOrder, m_CompleteOrderRequestServiceOrder, -1, c_CompleteOrderRequestServiceOrder);
			
		}
	}//end class CompleteOrderRequestDataArea
