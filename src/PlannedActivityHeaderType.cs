// *************************************
// *****  ERP LN BOD Specific File *****
// *************************************

using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Typed view over a BusinessObject with two nested members: a maintenance plan instance in slot 0
/// and a response information area in slot 1. Getters wrap the raw element in its typed class or
/// return null, and setters store the typed object back by slot. The static constructor initializes
/// both member types before registering this type's names, counts and tag-to-slot map.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlannedActivityHeaderType
		:
		BusinessObject
{
	public PlannedActivityHeaderType()
		:
		base( _TYPE_NAME )
	{
	}

	public PlannedActivityHeaderType( BusinessObject bo )
		:
		base( bo )
	{
	}

	/// <summary>
	/// Reads slot 0; an empty slot gives null, otherwise a new wrapper around the stored element.
	/// </summary>
	public  MaintenancePlanInstanceType getMaintenancePlanInstanceType()
	{
		BusinessObject bo = getMemberElement( m_MaintenancePlanInstanceType );
		if ( bo != null )
			return new MaintenancePlanInstanceType( bo );
		else
			return null;
	}

	public  bool hasMaintenancePlanInstanceType()
	{
		return hasMember( m_MaintenancePlanInstanceType );
	}

	public  void setMaintenancePlanInstanceType( MaintenancePlanInstanceType p_MaintenancePlanInstanceType )
	{
		setMemberBusinessElement( m_MaintenancePlanInstanceType, p_MaintenancePlanInstanceType );
	}

	/// <summary>
	/// Same pattern for slot 1, which is registered under the tag InformationArea rather than the
	/// class name.
	/// </summary>
	public  MaintenancePlanForACustomerResponseInformationArea getMaintenancePlanForACustomerResponseInformationArea()
	{
		BusinessObject bo = getMemberElement( m_MaintenancePlanForACustomerResponseInformationArea );
		if ( bo != null )
			return new MaintenancePlanForACustomerResponseInformationArea( bo );
		else
			return null;
	}

	public  bool hasMaintenancePlanForACustomerResponseInformationArea()
	{
		return hasMember( m_MaintenancePlanForACustomerResponseInformationArea );
	}

	public  void setMaintenancePlanForACustomerResponseInformationArea( MaintenancePlanForACustomerResponseInformationArea p_MaintenancePlanForACustomerResponseInformationArea )
	{
		setMemberBusinessElement( m_MaintenancePlanForACustomerResponseInformationArea, p_MaintenancePlanForACustomerResponseInformationArea );
	}

	public static string _TAG_NAME = "PlannedActivityHeader";
	/// <summary>
	/// Resolved from the short type name when the type initializes; the result keys every
	/// registration below and the default constructor.
	/// </summary>
	static string _TYPE_NAME = Type.GetType( "PlannedActivityHeaderType" ).AssemblyQualifiedName;

	static string TAG_MaintenancePlanInstanceType = "MaintenancePlanInstance";
	static string TAG_MaintenancePlanForACustomerResponseInformationArea = "InformationArea";
	
	/// <summary>
	/// Here slot indexes and positions in s_typeElements coincide, so slot 1 maps to entry 1,
	/// MaintenancePlanForACustomerResponseInformationArea.
	/// </summary>
	static int m_MaintenancePlanInstanceType = 0;
	static int c_MaintenancePlanInstanceType = 0;
	static int m_MaintenancePlanForACustomerResponseInformationArea = 1;
	static int c_MaintenancePlanForACustomerResponseInformationArea = 1;
	
	static int s_memberCount = 2;
	static int s_vectorCount = 0;
	static int s_typeCount = 2;
	static Type[] s_typeElements = new Type[ s_typeCount ];
	
	/// <summary>
	/// Element types are initialized first so their static constructors run before this type
	/// registers them as dependencies.
	/// </summary>
	static PlannedActivityHeaderType()
	{
		s_typeElements[0] = MaintenancePlanInstanceType.initializeClass();
		s_typeElements[1] = MaintenancePlanForACustomerResponseInformationArea.initializeClass();

		setNames( Type.GetType( _TYPE_NAME ), _TAG_NAME, "PlannedActivityHeaderType" );
		setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		registerTagName( _TYPE_NAME, TAG_MaintenancePlanInstanceType, m_MaintenancePlanInstanceType, -1, c_MaintenancePlanInstanceType );
		registerTagName( _TYPE_NAME, TAG_MaintenancePlanForACustomerResponseInformationArea, m_MaintenancePlanForACustomerResponseInformationArea, -1, c_MaintenancePlanForACustomerResponseInformationArea );
	}
	
	public static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME );
	}
}
