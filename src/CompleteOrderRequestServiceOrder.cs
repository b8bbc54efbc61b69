using System;
using System.Runtime.InteropServices;
using System.Resources;
using OpenWorld.Adapter.Boi;

/// <summary>
/// The ServiceOrder element: the order code, who completed the job sheet, and when it was
/// completed.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
	/////////////////////////////////////////////////////////////////
	/// class CompleteOrderRequestServiceOrder
	public class CompleteOrderRequestServiceOrder: BusinessObject
	{
		public CompleteOrderRequestServiceOrder() : base(_TYPE_NAME)
		{}
		public CompleteOrderRequestServiceOrder( BusinessObject bo) : base( bo)
		{}
		/////////////////////////////////////////////////////////////////
		// METHODS
		// getServiceOrderCode
		public string getServiceOrderCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_serviceOrderCode, null, true);
		}//end of method getServiceOrderCode

		// hasServiceOrderCode
		public bool hasServiceOrderCode()
		{
			return hasMember( m_serviceOrderCode);
		}//end of method hasServiceOrderCode

		// setServiceOrderCode
		public void setServiceOrderCode(string p_serviceOrderCode)
		{
			setPrimalMember(TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
		}//end of method setServiceOrderCode

		// getJobSheetCompletedBy
		public string getJobSheetCompletedBy()
		{
			return (string) getPrimalMember(TypeCode.String, m_jobSheetCompletedBy, null, true);
		}//end of method getJobSheetCompletedBy

		// hasJobSheetCompletedBy
		public bool hasJobSheetCompletedBy()
		{
			return hasMember( m_jobSheetCompletedBy);
		}//end of method hasJobSheetCompletedBy

		// setJobSheetCompletedBy
		public void setJobSheetCompletedBy(string p_jobSheetCompletedBy)
		{
			setPrimalMember(TypeCode.String, m_jobSheetCompletedBy, p_jobSheetCompletedBy, TAG_jobSheetCompletedBy, true);
		}//end of method setJobSheetCompletedBy

		// getJobSheetCompletionTime
		public DateTime getJobSheetCompletionTime()
		{
			// Read as TypeCode.DateTime; callers should check hasJobSheetCompletionTime before
			// casting when the value may be absent.
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_jobSheetCompletionTime, null, true);
		}//end of method getJobSheetCompletionTime

		// hasJobSheetCompletionTime
		public bool hasJobSheetCompletionTime()
		{
			return hasMember( m_jobSheetCompletionTime);
		}//end of method hasJobSheetCompletionTime

		// setJobSheetCompletionTime
		public void setJobSheetCompletionTime(DateTime p_jobSheetCompletionTime)
		{
			// The DateTime value is stored at slot 2 under the jobSheetCompletionTime tag.
			setPrimalMember(TypeCode.DateTime, m_jobSheetCompletionTime, p_jobSheetCompletionTime, TAG_jobSheetCompletionTime, true);
		}//end of method setJobSheetCompletionTime

		public static System.Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		/////////////////////////////////////////////////////////////////
		// CLASS ITEMS
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_serviceOrderCode;
		private static string TAG_jobSheetCompletedBy;
		private static string TAG_jobSheetCompletionTime;

		static private int m_serviceOrderCode; 
		static private int m_jobSheetCompletedBy; 
		static private int m_jobSheetCompletionTime; 
		static int s_memberCount; // number of items that belong to this type, including all levels of inheritance but not the next level extensions

		static int s_vectorCount; // number of vectors that belong to this type, including all levels of inheritance but not the next level extensions
		static int s_typeCount; // number of sub-elements that belong to this type, including all levels of inheritance but not the next level extensions
		static System.Type[] s_typeElements;
		///////////////////////////////////////////////////////////////////
		static CompleteOrderRequestServiceOrder()
		{
			_TAG_NAME = "ServiceOrder";
			_TYPE_NAME = Type.GetType("CompleteOrderRequestServiceOrder").AssemblyQualifiedName;
			
			TAG_serviceOrderCode = "serviceOrderCode";
			TAG_jobSheetCompletedBy = "jobSheetCompletedBy";
			TAG_jobSheetCompletionTime = "jobSheetCompletionTime";
			
			// Slots 0, 1 and 2 follow the registration order below, and s_memberCount must stay
			// equal to their count.
			m_serviceOrderCode = 0;
			m_jobSheetCompletedBy = 1;
			m_jobSheetCompletionTime = 2;
			
			s_memberCount = 3;
			s_vectorCount = 0;
			// All three members are primitives, so there are no child types.
			s_typeCount = 0;
			
			s_typeElements = new Type[s_typeCount];
			setNames(Type.GetType( _TYPE_NAME), new string[]{ "ServiceOrder", "CompleteOrderRequestServiceOrder"});
			setDependencies( Type.GetType( _TYPE_NAME), s_typeElements);
			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Each -1 pair registers a primitive member with no child type.
			registerTagName( _TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
			registerTagName( _TYPE_NAME, TAG_jobSheetCompletedBy, m_jobSheetCompletedBy, -1, -1);
			registerTagName( _TYPE_NAME, TAG_jobSheetCompletionTime, m_jobSheetCompletionTime, -1, -1);
			
		}
	}//end class CompleteOrderRequestServiceOrder
