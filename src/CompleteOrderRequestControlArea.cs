using System;
using System.Runtime.InteropServices;
using System.Resources;
using OpenWorld.Adapter.Boi;

/// <summary>
/// The ControlArea of a complete-order request: a nested ApplicationControlData element plus a
/// processingScope string.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
	/////////////////////////////////////////////////////////////////
	/// class CompleteOrderRequestControlArea
	public class CompleteOrderRequestControlArea: BusinessObject
	{
		public CompleteOrderRequestControlArea() : base(_TYPE_NAME)
		{}
		public CompleteOrderRequestControlArea( BusinessObject bo) : base( bo)
		{}
		/////////////////////////////////////////////////////////////////
		// METHODS
		// getCompleteOrderRequestApplicationControlData
		public CompleteOrderRequestApplicationControlData getCompleteOrderRequestApplicationControlData()
		{
		// Returns null when ApplicationControlData is absent.
		BusinessObject bo = getMemberElement(m_CompleteOrderRequestApplicationControlData);
			if (bo != null)
				return new CompleteOrderRequestApplicationControlData( bo);
			else 
				return null;
		}//end of method getCompleteOrderRequestApplicationControlData

		// hasCompleteOrderRequestApplicationControlData
		public bool hasCompleteOrderRequestApplicationControlData()
		{
			return hasMember( m_CompleteOrderRequestApplicationControlData);
		}//end of method hasCompleteOrderRequestApplicationControlData

		// setCompleteOrderRequestApplicationControlData
		public void setCompleteOrderRequestApplicationControlData(CompleteOrderRequestApplicationControlData p_CompleteOrderRequestApplicationControlData)
		{
			setMemberBusinessElement(m_CompleteOrderRequestApplicationControlData, p_CompleteOrderRequestApplicationControlData);
		}//end of method setCompleteOrderRequestApplicationControlData

		// getProcessingScope
		public string getProcessingScope()
		{
			return (string) getPrimalMember(TypeCode.String, m_processingScope, null, true);
		}//end of method getProcessingScope

		// hasProcessingScope
		public bool hasProcessingScope()
		{
			return hasMember( m_processingScope);
		}//end of method hasProcessingScope

		// setProcessingScope
		public void setProcessingScope(string p_processingScope)
		{
			// processingScope is a plain string stored at member slot 1.
			setPrimalMember(TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);
		}//end of method setProcessingScope

		public static System.Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		/////////////////////////////////////////////////////////////////
		// CLASS ITEMS
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_CompleteOrderRequestApplicationControlData;
		private static string TAG_processingScope;

		static private int m_CompleteOrderRequestApplicationControlData; 
		static private int c_CompleteOrderRequestApplicationControlData; 

		/// <summary>
		/// processingScope has no c_ index because it is a primitive value, not a child type.
		/// </summary>
		static private int m_processingScope; 
		static int s_memberCount; // number of items that belong to this type, including all levels of inheritance but not the next level extensions

		static int s_vectorCount; // number of vectors that belong to this type, including all levels of inheritance but not the next level extensions
		static int s_typeCount; // number of sub-elements that belong to this type, including all levels of inheritance but not the next level extensions
		static System.Type[] s_typeElements;
		///////////////////////////////////////////////////////////////////
		static CompleteOrderRequestControlArea()
		{
			_TAG_NAME = "ControlArea";
			_TYPE_NAME = Type.GetType("CompleteOrderRequestControlArea").AssemblyQualifiedName;
			
			TAG_CompleteOrderRequestApplicationControlData = "ApplicationControlData";
			TAG_processingScope = "processingScope";
			
			m_CompleteOrderRequestApplicationControlData = 0;
			c_CompleteOrderRequestApplicationControlData = 0;

			// Slot 1 follows ApplicationControlData at slot 0, and s_memberCount counts both.
			m_processingScope = 1;
			
			s_memberCount = 2;
			s_vectorCount = 0;
			// Only ApplicationControlData is a child type, so s_typeCount is 1 while s_memberCount
			// is 2.
			s_typeCount = 1;
			
			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = CompleteOrderRequestApplicationControlData.initializeClass();
			setNames(Type.GetType( _TYPE_NAME), new string[]{ "ControlArea", "CompleteOrderRequestControlArea"});
			setDependencies( Type.GetType( _TYPE_NAME), s_typeElements);
			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			registerTagName( _TYPE_NAME, TAG_CompleteOrderRequestApplicationControlData, m_CompleteOrderRequestApplicationControlData, -1, c_CompleteOrderRequestApplicationControlData);
			// The two -1 values register processingScope as a primitive with no child type.
			registerTagName( _TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);
			
		}
	}//end class CompleteOrderRequestControlArea
