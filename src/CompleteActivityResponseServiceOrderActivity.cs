using System;
using System.Runtime.InteropServices;
using System.Resources;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Wraps the ServiceOrderActivity element of a complete-activity response, which carries only the
/// activity line number.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
	/////////////////////////////////////////////////////////////////
	/// class CompleteActivityResponseServiceOrderActivity
	public class CompleteActivityResponseServiceOrderActivity: BusinessObject
	{
		public CompleteActivityResponseServiceOrderActivity() : base(_TYPE_NAME)
		{}
		/// <summary>
		/// Wraps an existing business object so its activity line number can be read through this
		/// type's accessors.
		/// </summary>
		public CompleteActivityResponseServiceOrderActivity( BusinessObject bo) : base( bo)
		{}
		/////////////////////////////////////////////////////////////////
		// METHODS
		// getServiceOrderActivityLineNumber
		public int getServiceOrderActivityLineNumber()
		{
			return (int) getPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
		}//end of method getServiceOrderActivityLineNumber

		// hasServiceOrderActivityLineNumber
		public bool hasServiceOrderActivityLineNumber()
		{
			return hasMember( m_serviceOrderActivityLineNumber);
		}//end of method hasServiceOrderActivityLineNumber

		// setServiceOrderActivityLineNumber
		public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber)
		{
			// The value is stored at member slot 0 under the serviceOrderActivityLineNumber tag
			// registered in the static constructor.
			setPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true);
		}//end of method setServiceOrderActivityLineNumber

		public static System.Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		/////////////////////////////////////////////////////////////////
		// CLASS ITEMS
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_serviceOrderActivityLineNumber;

		/// <summary>
		/// Slot index of the line number; it must match the index passed to registerTagName below.
		/// </summary>
		static private int m_serviceOrderActivityLineNumber; 
		static int s_memberCount; // number of items that belong to this type, including all levels of inheritance but not the next level extensions

		static int s_vectorCount; // number of vectors that belong to this type, including all levels of inheritance but not the next level extensions
		static int s_typeCount; // number of sub-elements that belong to this type, including all levels of inheritance but not the next level extensions
		static System.Type[] s_typeElements;
		///////////////////////////////////////////////////////////////////
		static CompleteActivityResponseServiceOrderActivity()
		{
			_TAG_NAME = "ServiceOrderActivity";
			_TYPE_NAME = Type.GetType("CompleteActivityResponseServiceOrderActivity").AssemblyQualifiedName;
			
			TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
			
			// The line number is the only member, so it takes slot 0 and s_memberCount is 1.
			m_serviceOrderActivityLineNumber = 0;
			
			s_memberCount = 1;
			s_vectorCount = 0;
			s_typeCount = 0;
			
			// A zero-length array, since this type has no child element types.
			s_typeElements = new Type[s_typeCount];
			setNames(Type.GetType( _TYPE_NAME), new string[]{ "ServiceOrderActivity", "CompleteActivityResponseServiceOrderActivity"});
			setDependencies( Type.GetType( _TYPE_NAME), s_typeElements);
			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// The -1 arguments mark a plain Int32 value with no child element type.
			registerTagName( _TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1);
			
		}
	}//end class CompleteActivityResponseServiceOrderActivity
