using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;


/// <summary>
/// Exposes the class to COM with an automatically generated dual interface, so COM callers can bind
/// to its public methods directly.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaResponseMaterialLine: BusinessObject
{
	public static string _TAG_NAME = "MaterialLine";
	/// <summary>
	/// Resolved by simple name, so the class must stay in the global namespace; renaming it or
	/// giving it a namespace makes Type.GetType return null and breaks static initialization.
	/// </summary>
	static private string _TYPE_NAME = 
		Type.GetType("GetEngineersOrdersDeltaResponseMaterialLine").
		AssemblyQualifiedName;
	/* (element) serviceMaterialLineNumber -- serviceMaterialLineNumber */
	static private string TAG_serviceMaterialLineNumber = 
		"serviceMaterialLineNumber";
	/// <summary>
	/// Slot index of the only member; the getter, setter, has-check and tag registration all depend
	/// on it being 0.
	/// </summary>
	static private int m_serviceMaterialLineNumber = 0;

	/* TYPEINFO: counts of different types of data structures */
	static private int s_memberCount = 1;
	static private int s_vectorCount = 0;
	static private int s_typeCount = 0;
	/// <summary>
	/// Zero length because no member is a nested business object; it must stay in step with
	/// s_typeCount.
	/// </summary>
	static private Type[] s_typeElements = new Type[s_typeCount];


/* constructor method */

    public GetEngineersOrdersDeltaResponseMaterialLine() : base(_TYPE_NAME) {}

/* This constructor is used when objects need to be cast to a business object.
 * CAUTION: The passed param should be of the exact type for 
 * the casting to work, otherwise it leads to undefined behaviour
 */

    public GetEngineersOrdersDeltaResponseMaterialLine(BusinessObject bo) : base(bo){}

	
/* (primitive) serviceMaterialLineNumber int */

	public int getServiceMaterialLineNumber() 
	{
		
		return (int) this.getPrimalMember(
		  TypeCode.Int32, 
		  m_serviceMaterialLineNumber, 
		  null, 
		  true);
	} 
	//---------------------------------------------------------------------
	public bool hasServiceMaterialLineNumber() 
	{
		return this.hasMember(m_serviceMaterialLineNumber);
	} 
	//---------------------------------------------------------------------
	public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber) 
	{
		this.setPrimalMember(
		  TypeCode.Int32, 
		  m_serviceMaterialLineNumber, 
		  p_serviceMaterialLineNumber, 
		  TAG_serviceMaterialLineNumber, 
		  true);
	} 

	
	//---------------------------------------------------------------------
    public static Type initializeClass() {
    
		return Type.GetType(_TYPE_NAME);
    }


	//---------------------------------------------------------------------
    static GetEngineersOrdersDeltaResponseMaterialLine() {
		
		// Maps both the element tag and the class name to this type.
		BusinessObject.setNames(
			Type.GetType("GetEngineersOrdersDeltaResponseMaterialLine"),

			 new string[] { _TAG_NAME , 
			"GetEngineersOrdersDeltaResponseMaterialLine" 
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

		// The -1 pair marks a primitive member with no vector and no element type.
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_serviceMaterialLineNumber, 
			m_serviceMaterialLineNumber, 
			-1, 
			-1);

	}
}
