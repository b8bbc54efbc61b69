using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;


/// <summary>
/// Exposes the class to COM with an automatically generated dual interface, so COM callers can bind
/// to its public methods directly.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaResponseOtherLine: BusinessObject
{
	public static string _TAG_NAME = "OtherLine";
	/// <summary>
	/// Depends on the class sitting in the global namespace; a namespace or rename makes the lookup
	/// null and fails static initialization.
	/// </summary>
	static private string _TYPE_NAME = 
		Type.GetType("GetEngineersOrdersDeltaResponseOtherLine").
		AssemblyQualifiedName;
	/* (element) serviceOtherLineNumber -- serviceOtherLineNumber */
	static private string TAG_serviceOtherLineNumber = 
		"serviceOtherLineNumber";
	/// <summary>
	/// Sole member slot; every accessor and the registration below use index 0.
	/// </summary>
	static private int m_serviceOtherLineNumber = 0;

	/* TYPEINFO: counts of different types of data structures */
	static private int s_memberCount = 1;
	static private int s_vectorCount = 0;
	static private int s_typeCount = 0;
	/// <summary>
	/// Empty, as this line contains only a primitive field; the length follows s_typeCount.
	/// </summary>
	static private Type[] s_typeElements = new Type[s_typeCount];


/* constructor method */

    public GetEngineersOrdersDeltaResponseOtherLine() : base(_TYPE_NAME) {}

/* This constructor is used when objects need to be cast to a business object.
 * CAUTION: The passed param should be of the exact type for 
 * the casting to work, otherwise it leads to undefined behaviour
 */

    public GetEngineersOrdersDeltaResponseOtherLine(BusinessObject bo) : base(bo){}

	
/* (primitive) serviceOtherLineNumber int */

	public int getServiceOtherLineNumber() 
	{
		
		return (int) this.getPrimalMember(
		  TypeCode.Int32, 
		  m_serviceOtherLineNumber, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasServiceOtherLineNumber() 
	{
		return this.hasMember(m_serviceOtherLineNumber);
	} 
	//---------------------------------------------------------------------
	public void setServiceOtherLineNumber(int p_serviceOtherLineNumber) 
	{
		this.setPrimalMember(
		  TypeCode.Int32, 
		  m_serviceOtherLineNumber, 
		  p_serviceOtherLineNumber, 
		  TAG_serviceOtherLineNumber, 
		  true);
	} 

	
	//---------------------------------------------------------------------
    public static Type initializeClass() {
    
		return Type.GetType(_TYPE_NAME);
    }


	//---------------------------------------------------------------------
    static GetEngineersOrdersDeltaResponseOtherLine() {
		
		// Lets both the tag and the class name resolve to this type.
		BusinessObject.setNames(
			Type.GetType("GetEngineersOrdersDeltaResponseOtherLine"),

			 new string[] { _TAG_NAME , 
			"GetEngineersOrdersDeltaResponseOtherLine" 
			});
		
		BusinessObject.setDependencies(
			Type.GetType(_TYPE_NAME), 
			s_typeElements);

		BusinessObject.initializeTypeInfo(
			  _TYPE_NAME,
			  _TAG_NAME,
			  s_memberCount,
			  s_vectorCount,
			  s_typeElements, 
			  false);

		// -1, -1 registers a primitive member rather than a vector or nested element.
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_serviceOtherLineNumber, 
			m_serviceOtherLineNumber, 
			-1, 
			-1);

	}
}
