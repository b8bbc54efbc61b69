using System;
using System.Runtime.InteropServices;
using System.Resources;
using OpenWorld.Adapter.Boi;

/// <summary>
/// The root CompleteOrderRequest message, made of a ControlArea followed by a DataArea.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
	/////////////////////////////////////////////////////////////////
	/// class CompleteOrderRequestType
	public class CompleteOrderRequestType: BusinessObject
	{
		public CompleteOrderRequestType() : base(_TYPE_NAME)
		{}
		public CompleteOrderRequestType( BusinessObject bo) : base( bo)
		{}
		/////////////////////////////////////////////////////////////////
		// METHODS
		// getCompleteOrderRequestControlArea
		public CompleteOrderRequestControlArea getCompleteOrderRequestControlArea()
		{
		// Returns null when ControlArea is absent.
		BusinessObject bo = getMemberElement(m_CompleteOrderRequestControlArea);
			if (bo != null)
				return new CompleteOrderRequestControlArea( bo);
			else 
				return null;
		}//end of method getCompleteOrderRequestControlArea

		// hasCompleteOrderRequestControlArea
		public bool hasCompleteOrderRequestControlArea()
		{
			return hasMember( m_CompleteOrderRequestControlArea);
		}//end of method hasCompleteOrderRequestControlArea

		// setCompleteOrderRequestControlArea
		public void setCompleteOrderRequestControlArea(CompleteOrderRequestControlArea p_CompleteOrderRequestControlArea)
		{
			setMemberBusinessElement(m_CompleteOrderRequestControlArea, p_CompleteOrderRequestControlArea);
		}//end of method setCompleteOrderRequestControlArea

		// getCompleteOrderRequestDataArea
		public CompleteOrderRequestDataArea getCompleteOrderRequestDataArea()
		{
		// Returns null when DataArea is absent.
		BusinessObject bo = getMemberElement(m_CompleteOrderRequestDataArea);
			if (bo != null)
				return new CompleteOrderRequestDataArea( bo);
			else 
				return null;
		}//end of method getCompleteOrderRequestDataArea

		// hasCompleteOrderRequestDataArea
		public bool hasCompleteOrderRequestDataArea()
		{
			return hasMember( m_CompleteOrderRequestDataArea);
		}//end of method hasCompleteOrderRequestDataArea

		// setCompleteOrderRequestDataArea
		public void setCompleteOrderRequestDataArea(CompleteOrderRequestDataArea p_CompleteOrderRequestDataArea)
		{
			setMemberBusinessElement(m_CompleteOrderRequestDataArea, p_CompleteOrderRequestDataArea);
		}//end of method setCompleteOrderRequestDataArea

		public static System.Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		/////////////////////////////////////////////////////////////////
		// CLASS ITEMS
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_CompleteOrderRequestControlArea;
		private static string TAG_CompleteOrderRequestDataArea;

		static private int m_CompleteOrderRequestControlArea; 
		static private int c_CompleteOrderRequestControlArea; 

		static private int m_CompleteOrderRequestDataArea; 
		static private int c_CompleteOrderRequestDataArea; 
		static int s_memberCount; // number of items that belong to this type, including all levels of inheritance but not the next level extensions

		static int s_vectorCount; // number of vectors that belong to this type, including all levels of inheritance but not the next level extensions
		static int s_typeCount; // number of sub-elements that belong to this type, including all levels of inheritance but not the next level extensions
		static System.Type[] s_typeElements;
		///////////////////////////////////////////////////////////////////
		static CompleteOrderRequestType()
		{
			_TAG_NAME = "CompleteOrderRequest";
			_TYPE_NAME = Type.GetType("CompleteOrderRequestType").AssemblyQualifiedName;
			
			TAG_CompleteOrderRequestControlArea = "ControlArea";
			TAG_CompleteOrderRequestDataArea = "DataArea";
			
			// ControlArea is slot 0 and DataArea is slot 1, both as members and as indexes into
			// s_typeElements.
			m_CompleteOrderRequestControlArea = 0;
			c_CompleteOrderRequestControlArea = 0;

			m_CompleteOrderRequestDataArea = 1;
			c_CompleteOrderRequestDataArea = 1;
			
			s_memberCount = 2;
			s_vectorCount = 0;
			s_typeCount = 2;
			
			s_typeElements = new Type[s_typeCount];
			// Initializing the children here registers the whole request tree before the root
			// registers itself.
			s_typeElements[0] = CompleteOrderRequestControlArea.initializeClass();
			s_typeElements[1] = CompleteOrderRequestDataArea.initializeClass();
			setNames(Type.GetType( _TYPE_NAME), new string[]{ "CompleteOrderRequest", "CompleteOrderRequestType"});
			setDependencies( Type.GetType( _TYPE_NAME), s_typeElements);
			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// The c_ arguments bind each tag to its entry in s_typeElements, so the order of that
			// array and these indexes must change together.
			registerTagName( _TYPE_NAME, TAG_CompleteOrderRequestControlArea, m_CompleteOrderRequestControlArea, -1, c_CompleteOrderRequestControlArea);
			registerTagName( _TYPE_NAME, TAG_CompleteOrderRequestDataArea, m_CompleteOrderRequestDataArea, -1, c_CompleteOrderRequestDataArea);
			
		}
	}//end class CompleteOrderRequestType
