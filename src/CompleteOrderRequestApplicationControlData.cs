using System;
using System.Runtime.InteropServices;
using System.Resources;
using OpenWorld.Adapter.Boi;

/// <summary>
/// The ApplicationControlData element of a complete-order request; it has no members of its own.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
	/////////////////////////////////////////////////////////////////
	/// class CompleteOrderRequestApplicationControlData
	public class CompleteOrderRequestApplicationControlData: BusinessObject
	{
		public CompleteOrderRequestApplicationControlData() : base(_TYPE_NAME)
		{}
		public CompleteOrderRequestApplicationControlData( BusinessObject bo) : base( bo)
		{}

		public static System.Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		/////////////////////////////////////////////////////////////////
		// CLASS ITEMS
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		static int s_memberCount; // number of items that belong to this type, including all levels of inheritance but not the next level extensions

		static int s_vectorCount; // number of vectors that belong to this type, including all levels of inheritance but not the next level extensions
		static int s_typeCount; // number of sub-elements that belong to this type, including all levels of inheritance but not the next level extensions
		static System.Type[] s_typeElements;
		///////////////////////////////////////////////////////////////////
		static CompleteOrderRequestApplicationControlData()
		{
			_TAG_NAME = "ApplicationControlData";
			_TYPE_NAME = Type.GetType("CompleteOrderRequestApplicationControlData").AssemblyQualifiedName;
			
			// All counts are zero, so the type is registered only as an empty element.
			s_memberCount = 0;
			s_vectorCount = 0;
			s_typeCount = 0;
			
			// A zero-length array, so setDependencies receives no child types.
			s_typeElements = new Type[s_typeCount];
			setNames(Type.GetType( _TYPE_NAME), new string[]{ "ApplicationControlData", "CompleteOrderRequestApplicationControlData"});
			setDependencies( Type.GetType( _TYPE_NAME), s_typeElements);
			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			
		}
	}//end class CompleteOrderRequestApplicationControlData
