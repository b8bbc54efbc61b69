/*
 * Wraps a service kit record as a BusinessObject with five string members: kit code, description,
 * kit type code, warehouse code and warehouse description. Each member is reached through get, has
 * and set methods that forward to the base by slot index. Unlike the contract class it has no
 * child list, so its static constructor registers zero vectors and an empty dependency array. That
 * constructor sets the type name and slot indices before any instance or accessor can use them.
 */
using OpenWorld.Adapter.Boi;

	/// <summary>
	/// AutoDual exposes the public accessors to COM clients through a generated dual class
	/// interface.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]

	public class ShowResponseServiceKit : OpenWorld.Adapter.Boi.BusinessObject
	{
		#region StaticMemberVariablesdefine

		public static string _TAG_NAME;
		/// <summary>
		/// Assembly-qualified name, used by the parameterless constructor and as the key for all
		/// registration calls.
		/// </summary>
		private static string _TYPE_NAME;
		private static string TAG_serviceKitCode;
		private static string TAG_description;
		private static string TAG_serviceKitTypeCode;
		private static string TAG_warehouseCode;
		private static string TAG_warehouseDescription;

		/// <summary>
		/// Slot indices 0 to 4, which must stay distinct and below s_memberCount (5).
		/// </summary>
		private static int m_serviceKitCode;
		private static int m_description;
		private static int m_serviceKitTypeCode;
		private static int m_warehouseCode;
		private static int m_warehouseDescription;
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static System.Type[] s_typeElements;
		#endregion

		#region Constructors

		/// <summary>
		/// Depends on _TYPE_NAME, which the static constructor sets before the first instance.
		/// </summary>
		public ShowResponseServiceKit()
			: base( _TYPE_NAME )
		{

		}

		public ShowResponseServiceKit( OpenWorld.Adapter.Boi.BusinessObject bo )
			:base( bo )
		{

		}
		#endregion

		#region Member Methodsdefine

		public string getServiceKitCode()
		{
			// Casts the base's returned object to string, which throws InvalidCastException if
			// that slot holds another type.
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_serviceKitCode, null, true );
		}

		//
		// check for existence
		//
		public bool hasServiceKitCode()
		{
			return hasMember( m_serviceKitCode );
		}

		public void setServiceKitCode( string p_serviceKitCode )
		{
			
			// Slot index and tag text must match the pair registered in the static constructor.
			setPrimalMember( System.TypeCode.String, 
					 m_serviceKitCode, 
					 p_serviceKitCode, 
					 TAG_serviceKitCode, 
					 true );
		}

		public string getDescription()
		{
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_description, null, true );
		}

		//
		// check for existence
		//
		public bool hasDescription()
		{
			return hasMember( m_description );
		}

		public void setDescription( string p_description )
		{
			
			setPrimalMember( System.TypeCode.String, 
					 m_description, 
					 p_description, 
					 TAG_description, 
					 true );
		}

		public string getServiceKitTypeCode()
		{
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_serviceKitTypeCode, null, true );
		}

		//
		// check for existence
		//
		public bool hasServiceKitTypeCode()
		{
			return hasMember( m_serviceKitTypeCode );
		}

		public void setServiceKitTypeCode( string p_serviceKitTypeCode )
		{
			
			setPrimalMember( System.TypeCode.String, 
					 m_serviceKitTypeCode, 
					 p_serviceKitTypeCode, 
					 TAG_serviceKitTypeCode, 
					 true );
		}

		public string getWarehouseCode()
		{
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_warehouseCode, null, true );
		}

		//
		// check for existence
		//
		public bool hasWarehouseCode()
		{
			return hasMember( m_warehouseCode );
		}

		public void setWarehouseCode( string p_warehouseCode )
		{
			
			setPrimalMember( System.TypeCode.String, 
					 m_warehouseCode, 
					 p_warehouseCode, 
					 TAG_warehouseCode, 
					 true );
		}

		public string getWarehouseDescription()
		{
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_warehouseDescription, null, true );
		}

		//
		// check for existence
		//
		public bool hasWarehouseDescription()
		{
			return hasMember( m_warehouseDescription );
		}

		public void setWarehouseDescription( string p_warehouseDescription )
		{
			
			setPrimalMember( System.TypeCode.String, 
					 m_warehouseDescription, 
					 p_warehouseDescription, 
					 TAG_warehouseDescription, 
					 true );
		}

		public static System.Type initializeClass()
		{
			// Calling this runs the static constructor first, so a parent class can use it to
			// register this type as a dependency.
			return System.Type.GetType(_TYPE_NAME);
		}
		#endregion

		#region Static Constructorstack

		static ShowResponseServiceKit()
		{
			_TAG_NAME = "ServiceKit";
			// Resolved by simple name and set before the registration calls below, which all key
			// on it.
			_TYPE_NAME	= System.Type.GetType("ShowResponseServiceKit").AssemblyQualifiedName;
			TAG_serviceKitCode  = "serviceKitCode";
			TAG_description  = "description";
			TAG_serviceKitTypeCode  = "serviceKitTypeCode";
			TAG_warehouseCode  = "warehouseCode";
			TAG_warehouseDescription  = "warehouseDescription";

			m_serviceKitCode = 0;
			m_description = 1;
			m_serviceKitTypeCode = 2;
			m_warehouseCode = 3;
			m_warehouseDescription = 4;
			// Five string members, no vectors and no child types.
			s_memberCount = 5;
			s_vectorCount = 0;
			s_typeCount = 0;
			// Zero-length array, so setDependencies and initializeTypeInfo receive no dependent
			// types.
			s_typeElements = new System.Type [s_typeCount];
			setNames( System.Type.GetType(_TYPE_NAME), new System.String[] { _TAG_NAME , "ShowResponseServiceKit" } );
			setDependencies( System.Type.GetType(_TYPE_NAME), s_typeElements );
			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
			// Each member passes -1 for vector slot and type slot because none is a list.
			registerTagName( _TYPE_NAME, TAG_serviceKitCode,  m_serviceKitCode, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_description,  m_description, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_serviceKitTypeCode,  m_serviceKitTypeCode, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_warehouseCode,  m_warehouseCode, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_warehouseDescription,  m_warehouseDescription, -1, -1 );
		}
		#endregion

	}
