using System;
using System.Runtime.InteropServices;
using System.Resources;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Wraps the CompleteActivityResponse element, which holds a DataArea and an InformationArea child.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
	/////////////////////////////////////////////////////////////////
	/// class CompleteActivityResponseType
	public class CompleteActivityResponseType: BusinessObject
	{
		public CompleteActivityResponseType() : base(_TYPE_NAME)
		{}
		public CompleteActivityResponseType( BusinessObject bo) : base( bo)
		{}
		/////////////////////////////////////////////////////////////////
		// METHODS
		// getCompleteActivityResponseDataArea
		public CompleteActivityResponseDataArea getCompleteActivityResponseDataArea()
		{
		// A missing DataArea yields null rather than an empty wrapper, so callers must check for
		// it or call hasCompleteActivityResponseDataArea first.
		BusinessObject bo = getMemberElement(m_CompleteActivityResponseDataArea);
			if (bo != null)
				return new CompleteActivityResponseDataArea( bo);
			else 
				return null;
		}//end of method getCompleteActivityResponseDataArea

		// hasCompleteActivityResponseDataArea
		public bool hasCompleteActivityResponseDataArea()
		{
			return hasMember( m_CompleteActivityResponseDataArea);
		}//end of method hasCompleteActivityResponseDataArea

		// setCompleteActivityResponseDataArea
		public void setCompleteActivityResponseDataArea(CompleteActivityResponseDataArea p_CompleteActivityResponseDataArea)
		{
			setMemberBusinessElement(m_CompleteActivityResponseDataArea, p_CompleteActivityResponseDataArea);
		}//end of method setCompleteActivityResponseDataArea

		// getCompleteActivityResponseInformationArea
		public CompleteActivityResponseInformationArea getCompleteActivityResponseInformationArea()
		{
		// A missing InformationArea yields null, the same as for DataArea.
		BusinessObject bo = getMemberElement(m_CompleteActivityResponseInformationArea);
			if (bo != null)
				return new CompleteActivityResponseInformationArea( bo);
			else 
				return null;
		}//end of method getCompleteActivityResponseInformationArea

		// hasCompleteActivityResponseInformationArea
		public bool hasCompleteActivityResponseInformationArea()
		{
			return hasMember( m_CompleteActivityResponseInformationArea);
		}//end of method hasCompleteActivityResponseInformationArea

		// setCompleteActivityResponseInformationArea
		public void setCompleteActivityResponseInformationArea(CompleteActivityResponseInformationArea p_CompleteActivityResponseInformationArea)
		{
			setMemberBusinessElement(m_CompleteActivityResponseInformationArea, p_CompleteActivityResponseInformationArea);
		}//end of method setCompleteActivityResponseInformationArea

		public static System.Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		/////////////////////////////////////////////////////////////////
		// CLASS ITEMS
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_CompleteActivityResponseDataArea;
		private static string TAG_CompleteActivityResponseInformationArea;

		static private int m_CompleteActivityResponseDataArea; 
		/// <summary>
		/// The c_ value is the position of the child type in s_typeElements; it happens to equal
		/// the member slot here.
		/// </summary>
		static private int c_CompleteActivityResponseDataArea; 

		static private int m_CompleteActivityResponseInformationArea; 
		static private int c_CompleteActivityResponseInformationArea; 
		static int s_memberCount; // number of items that belong to this type, including all levels of inheritance but not the next level extensions

		static int s_vectorCount; // number of vectors that belong to this type, including all levels of inheritance but not the next level extensions
		static int s_typeCount; // number of sub-elements that belong to this type, including all levels of inheritance but not the next level extensions
		static System.Type[] s_typeElements;
		///////////////////////////////////////////////////////////////////
		static CompleteActivityResponseType()
		{
			_TAG_NAME = "CompleteActivityResponse";
			_TYPE_NAME = Type.GetType("CompleteActivityResponseType").AssemblyQualifiedName;
			
			TAG_CompleteActivityResponseDataArea = "DataArea";
			TAG_CompleteActivityResponseInformationArea = "InformationArea";
			
			// Member slots follow tag registration order: DataArea is 0 and InformationArea is 1.
			m_CompleteActivityResponseDataArea = 0;
			c_CompleteActivityResponseDataArea = 0;

			m_CompleteActivityResponseInformationArea = 1;
			c_CompleteActivityResponseInformationArea = 1;
			
			s_memberCount = 2;
			s_vectorCount = 0;
			s_typeCount = 2;
			
			s_typeElements = new Type[s_typeCount];
			// Calling initializeClass runs the child's static constructor first, so each child
			// type is registered before this type uses it in setDependencies and
			// initializeTypeInfo.
			s_typeElements[0] = CompleteActivityResponseDataArea.initializeClass();
			s_typeElements[1] = CompleteActivityResponseInformationArea.initializeClass();
			// Registers both the XML tag and the class name as names for this type.
			setNames(Type.GetType( _TYPE_NAME), new string[]{ "CompleteActivityResponse", "CompleteActivityResponseType"});
			setDependencies( Type.GetType( _TYPE_NAME), s_typeElements);
			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// The last argument links the DataArea tag to s_typeElements[0]; if the array is
			// reordered, every c_ value must change with it.
			registerTagName( _TYPE_NAME, TAG_CompleteActivityResponseDataArea, m_CompleteActivityResponseDataArea, -1, c_CompleteActivityResponseDataArea);
			registerTagName( _TYPE_NAME, TAG_CompleteActivityResponseInformationArea, m_CompleteActivityResponseInformationArea, -1, c_CompleteActivityResponseInformationArea);
			
		}
	}//end class CompleteActivityResponseType
