using System;
using OW = OpenWorld;

/// <summary>
/// Exposed to COM with a dual interface; reordering or inserting public methods alters the
/// interface COM callers see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeResponseAddress : OpenWorld.Adapter.Boi.BusinessObject 
{
	#region TYPE-ONLY

	public static String _TAG_NAME = "Address";
	
	/// <summary>
	/// The bare-name lookup only finds this class while it stays in the global namespace of this
	/// assembly; otherwise first use throws.
	/// </summary>
	private static String _TYPE_NAME = System.Type.GetType("ChangeResponseAddress").AssemblyQualifiedName;
	
	private static String TAG_addressCode = "addressCode";
	
	/// <summary>
	/// The only slot; it must stay below s_memberCount, which is 1.
	/// </summary>
	private static int m_addressCode = 0;
				
	/// <summary>
	/// Contains the total number of members this type has, it includes the inherited ones.
	/// </summary>
	private static int s_memberCount = 1;
	
	/// <summary>
	/// Contains the total number of vectors this type has, it includes the inherited ones.
	/// </summary>
	private static int s_vectorCount = 0;
	
	/// <summary>
	/// Contains the total number of data dependent types this type has, it includes the inherited ones.
	/// </summary>
	private static int s_typeCount = 0;
									
	/// <summary>
	/// Contains a list with all of the type's dependencies.
	/// Useful for know the exact amount of the data dependent types this class has.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];
	#endregion

	public ChangeResponseAddress() : base(_TYPE_NAME)
	{
	}
	
	public ChangeResponseAddress( OW.Adapter.Boi.BusinessObject bo ) : base(bo)
	{
	}

	// Member getter & setter for addressCode
	public string getAddressCode()
	{
		// Reads back as null when the code was never set.
		return (string)getPrimalMember( System.TypeCode.String , m_addressCode , null , true );
	}
	
	public bool hasAddressCode()
	{
		return base.hasMember( m_addressCode );
	}
	
	public void setAddressCode(string p_addressCode )
	{
		setPrimalMember( System.TypeCode.String , m_addressCode , p_addressCode ,TAG_addressCode ,  true );
	}

	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	
	/// <summary>
	/// Names and dependencies first, then the one-member layout, then the single tag registration.
	/// </summary>
	static ChangeResponseAddress()
	{
		OpenWorld.Adapter.Boi.BusinessObject.setNames( System.Type.GetType(_TYPE_NAME) , new string[] { _TAG_NAME , "ChangeResponseAddress" } );
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME) , s_typeElements);
			
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount , s_vectorCount , s_typeElements , false );
			
		// remaining own members
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_addressCode , m_addressCode , -1 , -1 );
	}
}
