/*
 * Wraps a service contract record as a BusinessObject with ten string members and one repeated
 * ShowResponseContractVersion child list. Every accessor forwards to the base class, naming its
 * member by an integer slot index fixed in the static constructor and, on writes, also by its tag
 * text. C# runs the static constructor before the first instance or static call. That constructor
 * resolves the assembly-qualified type name, registers tags and slots with the base, and forces
 * ShowResponseContractVersion to register first as a dependency. The second constructor wraps an
 * existing BusinessObject instead of creating one by type name.
 */
using OpenWorld.Adapter.Boi;

	/// <summary>
	/// AutoDual makes the runtime generate a dual class interface, so COM clients can call the
	/// public get, has, set and list methods as well as .NET code.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]

	public class ShowResponseServiceContract : OpenWorld.Adapter.Boi.BusinessObject
	{
		#region StaticMemberVariablesdefine

		/// <summary>
		/// Element tag text "ServiceContract", set in the static constructor and passed together
		/// with the class name to setNames.
		/// </summary>
		public static string _TAG_NAME;
		/// <summary>
		/// Assembly-qualified name filled in by the static constructor. Every base registration
		/// call keys on it, and the parameterless constructor passes it to the base.
		/// </summary>
		private static string _TYPE_NAME;
		/// <summary>
		/// Tag text for each member. It is passed to setPrimalMember on writes and to
		/// registerTagName at startup, so the two must stay in step.
		/// </summary>
		private static string TAG_serviceContractCode;
		private static string TAG_contractSalesCurrency;
		private static string TAG_contractTypeCode;
		private static string TAG_serviceContractStatus;
		private static string TAG_serviceContractEffectivePeriodTo;
		private static string TAG_serviceContractEffectivePeriodFrom;
		private static string TAG_description;
		private static string TAG_soldToBusinessPartnerCode;
		private static string TAG_contractTypeDescription;
		private static string TAG_contractSalesCurrencyDesc;
		private static string TAG_ShowResponseContractVersion;

		/// <summary>
		/// Slot indices 0 to 10 assigned in the static constructor. They must stay distinct and
		/// below s_memberCount, because the accessors pass them straight to the base.
		/// </summary>
		private static int m_serviceContractCode;
		private static int m_contractSalesCurrency;
		private static int m_contractTypeCode;
		private static int m_serviceContractStatus;
		private static int m_serviceContractEffectivePeriodTo;
		private static int m_serviceContractEffectivePeriodFrom;
		private static int m_description;
		private static int m_soldToBusinessPartnerCode;
		private static int m_contractTypeDescription;
		private static int m_contractSalesCurrencyDesc;
		private static int m_ShowResponseContractVersion;
		/// <summary>
		/// v_ is the list's vector slot (0) and c_ its position in s_typeElements (0). Both go to
		/// registerTagName where scalar members pass -1.
		/// </summary>
		private static int v_ShowResponseContractVersion;
		private static int c_ShowResponseContractVersion;
		/// <summary>
		/// Counts handed to initializeTypeInfo: 11 member slots, 1 vector and 1 child type, which
		/// sizes s_typeElements.
		/// </summary>
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static System.Type[] s_typeElements;
		#endregion

		#region Constructors

		/// <summary>
		/// Uses _TYPE_NAME, which the static constructor has already set by the time any instance
		/// is built.
		/// </summary>
		public ShowResponseServiceContract()
			: base( _TYPE_NAME )
		{

		}

		public ShowResponseServiceContract( OpenWorld.Adapter.Boi.BusinessObject bo )
			:base( bo )
		{

		}
		#endregion

		#region Member Methodsdefine

		public string getServiceContractCode()
		{
			// Reads slot 0 through the base and casts the returned object to string. A non-string
			// object in that slot would make the cast throw InvalidCastException.
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_serviceContractCode, null, true );
		}

		//
		// check for existence
		//
		public bool hasServiceContractCode()
		{
			// Passes only the slot index and reads no value, so it can be checked before calling
			// the getter.
			return hasMember( m_serviceContractCode );
		}

		public void setServiceContractCode( string p_serviceContractCode )
		{
			
			// The slot index and tag text passed here must match the pair registered for
			// serviceContractCode in the static constructor.
			setPrimalMember( System.TypeCode.String, 
					 m_serviceContractCode, 
					 p_serviceContractCode, 
					 TAG_serviceContractCode, 
					 true );
		}

		public string getContractSalesCurrency()
		{
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_contractSalesCurrency, null, true );
		}

		//
		// check for existence
		//
		public bool hasContractSalesCurrency()
		{
			return hasMember( m_contractSalesCurrency );
		}

		public void setContractSalesCurrency( string p_contractSalesCurrency )
		{
			
			setPrimalMember( System.TypeCode.String, 
					 m_contractSalesCurrency, 
					 p_contractSalesCurrency, 
					 TAG_contractSalesCurrency, 
					 true );
		}

		public string getContractTypeCode()
		{
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_contractTypeCode, null, true );
		}

		//
		// check for existence
		//
		public bool hasContractTypeCode()
		{
			return hasMember( m_contractTypeCode );
		}

		public void setContractTypeCode( string p_contractTypeCode )
		{
			
			setPrimalMember( System.TypeCode.String, 
					 m_contractTypeCode, 
					 p_contractTypeCode, 
					 TAG_contractTypeCode, 
					 true );
		}

		public string getServiceContractStatus()
		{
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_serviceContractStatus, null, true );
		}

		//
		// check for existence
		//
		public bool hasServiceContractStatus()
		{
			return hasMember( m_serviceContractStatus );
		}

		public void setServiceContractStatus( string p_serviceContractStatus )
		{
			
			setPrimalMember( System.TypeCode.String, 
					 m_serviceContractStatus, 
					 p_serviceContractStatus, 
					 TAG_serviceContractStatus, 
					 true );
		}

		/// <summary>
		/// Both effective-period bounds are held as TypeCode.String, so any date parsing or
		/// comparison is left to callers.
		/// </summary>
		public string getServiceContractEffectivePeriodTo()
		{
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_serviceContractEffectivePeriodTo, null, true );
		}

		//
		// check for existence
		//
		public bool hasServiceContractEffectivePeriodTo()
		{
			return hasMember( m_serviceContractEffectivePeriodTo );
		}

		public void setServiceContractEffectivePeriodTo( string p_serviceContractEffectivePeriodTo )
		{
			
			setPrimalMember( System.TypeCode.String, 
					 m_serviceContractEffectivePeriodTo, 
					 p_serviceContractEffectivePeriodTo, 
					 TAG_serviceContractEffectivePeriodTo, 
					 true );
		}

		public string getServiceContractEffectivePeriodFrom()
		{
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_serviceContractEffectivePeriodFrom, null, true );
		}

		//
		// check for existence
		//
		public bool hasServiceContractEffectivePeriodFrom()
		{
			return hasMember( m_serviceContractEffectivePeriodFrom );
		}

		public void setServiceContractEffectivePeriodFrom( string p_serviceContractEffectivePeriodFrom )
		{
			
			setPrimalMember( System.TypeCode.String, 
					 m_serviceContractEffectivePeriodFrom, 
					 p_serviceContractEffectivePeriodFrom, 
					 TAG_serviceContractEffectivePeriodFrom, 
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

		public string getSoldToBusinessPartnerCode()
		{
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_soldToBusinessPartnerCode, null, true );
		}

		//
		// check for existence
		//
		public bool hasSoldToBusinessPartnerCode()
		{
			return hasMember( m_soldToBusinessPartnerCode );
		}

		public void setSoldToBusinessPartnerCode( string p_soldToBusinessPartnerCode )
		{
			
			setPrimalMember( System.TypeCode.String, 
					 m_soldToBusinessPartnerCode, 
					 p_soldToBusinessPartnerCode, 
					 TAG_soldToBusinessPartnerCode, 
					 true );
		}

		public string getContractTypeDescription()
		{
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_contractTypeDescription, null, true );
		}

		//
		// check for existence
		//
		public bool hasContractTypeDescription()
		{
			return hasMember( m_contractTypeDescription );
		}

		public void setContractTypeDescription( string p_contractTypeDescription )
		{
			
			setPrimalMember( System.TypeCode.String, 
					 m_contractTypeDescription, 
					 p_contractTypeDescription, 
					 TAG_contractTypeDescription, 
					 true );
		}

		public string getContractSalesCurrencyDesc()
		{
			return (System.String)getPrimalMember( System.TypeCode.String, 
							       m_contractSalesCurrencyDesc, null, true );
		}

		//
		// check for existence
		//
		public bool hasContractSalesCurrencyDesc()
		{
			return hasMember( m_contractSalesCurrencyDesc );
		}

		public void setContractSalesCurrencyDesc( string p_contractSalesCurrencyDesc )
		{
			
			setPrimalMember( System.TypeCode.String, 
					 m_contractSalesCurrencyDesc, 
					 p_contractSalesCurrencyDesc, 
					 TAG_contractSalesCurrencyDesc, 
					 true );
		}

		/// <summary>
		/// Counts entries in vector slot 0, the only list this class has.
		/// </summary>
		public int sizeShowResponseContractVersion()
		{
			return base.sizeVectorElements( v_ShowResponseContractVersion );
		}

		public ShowResponseContractVersion getShowResponseContractVersionAt( int index )
		{
			// Each call wraps the element at index in a new ShowResponseContractVersion, so two
			// calls for the same index never return the same reference.
			return new ShowResponseContractVersion( base.getMemberBusinessElementAt( v_ShowResponseContractVersion, index ));    
		}

		public void addShowResponseContractVersion( ShowResponseContractVersion p_ShowResponseContractVersion )
		{
			
			// Like every list method below, it passes member slot 10 together with vector slot 0.
			base.addMemberBusinessElement( m_ShowResponseContractVersion,
				p_ShowResponseContractVersion, v_ShowResponseContractVersion );
		}

		public void setShowResponseContractVersionAt( ShowResponseContractVersion p_ShowResponseContractVersion, int index )
		{
			
			base.setMemberBusinessElementAt( m_ShowResponseContractVersion,
				p_ShowResponseContractVersion, v_ShowResponseContractVersion, index );    
		}

		public void insertShowResponseContractVersionAt( ShowResponseContractVersion p_ShowResponseContractVersion, int index )
		{
			
			base.insertMemberBusinessElementAt( m_ShowResponseContractVersion,
				p_ShowResponseContractVersion, v_ShowResponseContractVersion, index );    
		}

		public void removeAllShowResponseContractVersion()
		{
			base.removeAllMemberBusinessElement(m_ShowResponseContractVersion, 
				v_ShowResponseContractVersion );
		}

		public void removeShowResponseContractVersionAt( int index )
		{

		// Also passes the vector field's name as text after the index.
		base.removeMemberBusinessElementAt(m_ShowResponseContractVersion, v_ShowResponseContractVersion, index, "v_ShowResponseContractVersion" );
		}

		public bool removeShowResponseContractVersion( ShowResponseContractVersion p_ShowResponseContractVersion )
		{

		// Returns the base's bool result unchanged.
		return base.removeMemberBusinessElement(m_ShowResponseContractVersion, p_ShowResponseContractVersion, v_ShowResponseContractVersion, "v_ShowResponseContractVersion" );
		}

		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
		#endregion

		#region Static Constructorstack

		static ShowResponseServiceContract()
		{
			_TAG_NAME = "ServiceContract";
			// Looks the type up by its simple name, with no namespace. It must be assigned before
			// the registration calls below, since they all key on it.
			_TYPE_NAME	= System.Type.GetType("ShowResponseServiceContract").AssemblyQualifiedName;
			TAG_serviceContractCode  = "serviceContractCode";
			TAG_contractSalesCurrency  = "contractSalesCurrency";
			TAG_contractTypeCode  = "contractTypeCode";
			TAG_serviceContractStatus  = "serviceContractStatus";
			TAG_serviceContractEffectivePeriodTo  = "serviceContractEffectivePeriodTo";
			TAG_serviceContractEffectivePeriodFrom  = "serviceContractEffectivePeriodFrom";
			TAG_description  = "description";
			TAG_soldToBusinessPartnerCode  = "soldToBusinessPartnerCode";
			TAG_contractTypeDescription  = "contractTypeDescription";
			TAG_contractSalesCurrencyDesc  = "contractSalesCurrencyDesc";
			// The list's tag text "ContractVersion" differs from its class name
			// ShowResponseContractVersion.
			TAG_ShowResponseContractVersion  = "ContractVersion";

			// Slots 0 to 9 hold the string members and slot 10 the list. Registration order below
			// follows the same numbering.
			m_serviceContractCode = 0;
			m_contractSalesCurrency = 1;
			m_contractTypeCode = 2;
			m_serviceContractStatus = 3;
			m_serviceContractEffectivePeriodTo = 4;
			m_serviceContractEffectivePeriodFrom = 5;
			m_description = 6;
			m_soldToBusinessPartnerCode = 7;
			m_contractTypeDescription = 8;
			m_contractSalesCurrencyDesc = 9;
			m_ShowResponseContractVersion = 10;
			v_ShowResponseContractVersion = 0;
			c_ShowResponseContractVersion = 0;
			// 11 = ten string members + one list member.
			s_memberCount = 11;
			s_vectorCount = 1;
			s_typeCount = 1;
			// The array is sized from s_typeCount, so the count must be set before this line.
			s_typeElements = new System.Type [s_typeCount];

			s_typeElements[0] = ShowResponseContractVersion.initializeClass();

			// Registers both the tag name and the class name for this type.
			setNames( System.Type.GetType(_TYPE_NAME), new System.String[] { _TAG_NAME , "ShowResponseServiceContract" } );
			setDependencies( System.Type.GetType(_TYPE_NAME), s_typeElements );
			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
			// Scalar members pass -1 for both vector slot and type slot.
			registerTagName( _TYPE_NAME, TAG_serviceContractCode,  m_serviceContractCode, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_contractSalesCurrency,  m_contractSalesCurrency, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_contractTypeCode,  m_contractTypeCode, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_serviceContractStatus,  m_serviceContractStatus, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_serviceContractEffectivePeriodTo,  m_serviceContractEffectivePeriodTo, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_serviceContractEffectivePeriodFrom,  m_serviceContractEffectivePeriodFrom, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_description,  m_description, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_soldToBusinessPartnerCode,  m_soldToBusinessPartnerCode, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_contractTypeDescription,  m_contractTypeDescription, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_contractSalesCurrencyDesc,  m_contractSalesCurrencyDesc, -1, -1 );
			// The list member points at vector slot 0 and at s_typeElements[0], the
			// ShowResponseContractVersion type.
			registerTagName( _TYPE_NAME, TAG_ShowResponseContractVersion, m_ShowResponseContractVersion, v_ShowResponseContractVersion, c_ShowResponseContractVersion );
		}
		#endregion

	}
