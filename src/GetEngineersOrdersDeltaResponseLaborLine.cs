using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;


/// <summary>
/// Exposes the class to COM with an automatically generated dual interface, so COM callers can bind
/// to its public methods directly.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaResponseLaborLine: BusinessObject
{
	public static string _TAG_NAME = "LaborLine";
	/// <summary>
	/// Looked up by simple name, so the type must live in the global namespace of the loading
	/// assembly; otherwise Type.GetType returns null and this line throws during type
	/// initialization.
	/// </summary>
	static private string _TYPE_NAME = 
		Type.GetType("GetEngineersOrdersDeltaResponseLaborLine").
		AssemblyQualifiedName;
	/* (element) serviceLaborLineNumber -- serviceLaborLineNumber */
	static private string TAG_serviceLaborLineNumber = 
		"serviceLaborLineNumber";
	/// <summary>
	/// Slot index of the only member; the accessors and the tag registration below must all use
	/// this same index.
	/// </summary>
	static private int m_serviceLaborLineNumber = 0;

	/* TYPEINFO: counts of different types of data structures */
	static private int s_memberCount = 1;
	static private int s_vectorCount = 0;
	static private int s_typeCount = 0;
	/// <summary>
	/// Empty because the line holds no nested business-object elements; its length must equal
	/// s_typeCount.
	/// </summary>
	static private Type[] s_typeElements = new Type[s_typeCount];


/* constructor method */

    public GetEngineersOrdersDeltaResponseLaborLine() : base(_TYPE_NAME) {}

/* This constructor is used when objects need to be cast to a business object.
 * CAUTION: The passed param should be of the exact type for 
 * the casting to work, otherwise it leads to undefined behaviour
 */

    public GetEngineersOrdersDeltaResponseLaborLine(BusinessObject bo) : base(bo){}

	
/* (primitive) serviceLaborLineNumber int */

	public int getServiceLaborLineNumber() 
	{
		
		return (int) this.getPrimalMember(
		  TypeCode.Int32, 
		  m_serviceLaborLineNumber, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasServiceLaborLineNumber() 
	{
		return this.hasMember(m_serviceLaborLineNumber);
	} 
	//---------------------------------------------------------------------
	public void setServiceLaborLineNumber(int p_serviceLaborLineNumber) 
	{
		this.setPrimalMember(
		  TypeCode.Int32, 
		  m_serviceLaborLineNumber, 
		  p_serviceLaborLineNumber, 
		  TAG_serviceLaborLineNumber, 
		  true);
	} 

	
	//---------------------------------------------------------------------
    public static Type initializeClass() {
    
		return Type.GetType(_TYPE_NAME);
    }


	//---------------------------------------------------------------------
    static GetEngineersOrdersDeltaResponseLaborLine() {
		
		// Registers both the wire tag and the class name, so either can resolve to this type.
		BusinessObject.setNames(
			Type.GetType("GetEngineersOrdersDeltaResponseLaborLine"),

			 new string[] { _TAG_NAME , 
			"GetEngineersOrdersDeltaResponseLaborLine" 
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

		// The -1 arguments mark a plain primitive member that is neither a vector nor a nested
		// type.
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_serviceLaborLineNumber, 
			m_serviceLaborLineNumber, 
			-1, 
			-1);

	}
}
