using System;
using System.Runtime.InteropServices;
using System.Resources;
using OpenWorld.Adapter.Boi;

/// <summary>
/// The top-level CompleteActivity message, pairing the response body with a Result element.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
	/////////////////////////////////////////////////////////////////
	/// class CompleteActivityReturn
	public class CompleteActivityReturn: BusinessObject
	{
		public CompleteActivityReturn() : base(_TYPE_NAME)
		{}
		public CompleteActivityReturn( BusinessObject bo) : base( bo)
		{}
		/////////////////////////////////////////////////////////////////
		// METHODS
		// getCompleteActivityResponseType
		public CompleteActivityResponseType getCompleteActivityResponseType()
		{
		// Returns null when no CompleteActivityResponse element is present.
		BusinessObject bo = getMemberElement(m_CompleteActivityResponseType);
			if (bo != null)
				return new CompleteActivityResponseType( bo);
			else 
				return null;
		}//end of method getCompleteActivityResponseType

		// hasCompleteActivityResponseType
		public bool hasCompleteActivityResponseType()
		{
			return hasMember( m_CompleteActivityResponseType);
		}//end of method hasCompleteActivityResponseType

		// setCompleteActivityResponseType
		public void setCompleteActivityResponseType(CompleteActivityResponseType p_CompleteActivityResponseType)
		{
			setMemberBusinessElement(m_CompleteActivityResponseType, p_CompleteActivityResponseType);
		}//end of method setCompleteActivityResponseType

		// getMessageType
		public MessageType getMessageType()
		{
		// Returns null when no Result element is present.
		BusinessObject bo = getMemberElement(m_MessageType);
			if (bo != null)
				return new MessageType( bo);
			else 
				return null;
		}//end of method getMessageType

		// hasMessageType
		public bool hasMessageType()
		{
			return hasMember( m_MessageType);
		}//end of method hasMessageType

		// setMessageType
		public void setMessageType(MessageType p_MessageType)
		{
			setMemberBusinessElement(m_MessageType, p_MessageType);
		}//end of method setMessageType

		public static System.Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		/////////////////////////////////////////////////////////////////
		// CLASS ITEMS
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_CompleteActivityResponseType;
		private static string TAG_MessageType;

		static private int m_CompleteActivityResponseType; 
		static private int c_CompleteActivityResponseType; 

		static private int m_MessageType; 
		static private int c_MessageType; 
		static int s_memberCount; // number of items that belong to this type, including all levels of inheritance but not the next level extensions

		static int s_vectorCount; // number of vectors that belong to this type, including all levels of inheritance but not the next level extensions
		static int s_typeCount; // number of sub-elements that belong to this type, including all levels of inheritance but not the next level extensions
		static System.Type[] s_typeElements;
		///////////////////////////////////////////////////////////////////
		static CompleteActivityReturn()
		{
			_TAG_NAME = "CompleteActivity";
			_TYPE_NAME = Type.GetType("CompleteActivityReturn").AssemblyQualifiedName;
			
			TAG_CompleteActivityResponseType = "CompleteActivityResponse";
			// In XML the MessageType member appears under the tag Result, not under its class
			// name.
			TAG_MessageType = "Result";
			
			m_CompleteActivityResponseType = 0;
			c_CompleteActivityResponseType = 0;

			// The Result member takes slot 1 and s_typeElements index 1, matching its registration
			// order.
			m_MessageType = 1;
			c_MessageType = 1;
			
			s_memberCount = 2;
			s_vectorCount = 0;
			s_typeCount = 2;
			
			s_typeElements = new Type[s_typeCount];
			// The child types are initialized here, before this type registers its own type info.
			s_typeElements[0] = CompleteActivityResponseType.initializeClass();
			s_typeElements[1] = MessageType.initializeClass();
			setNames(Type.GetType( _TYPE_NAME), new string[]{ "CompleteActivity", "CompleteActivityReturn"});
			setDependencies( Type.GetType( _TYPE_NAME), s_typeElements);
			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Each member's c_ index must point at its own type in s_typeElements, or the element
			// would be built as the wrong class.
			registerTagName( _TYPE_NAME, TAG_CompleteActivityResponseType, m_CompleteActivityResponseType, -1, c_CompleteActivityResponseType);
			registerTagName( _TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
			
		}
	}//end class CompleteActivityReturn
