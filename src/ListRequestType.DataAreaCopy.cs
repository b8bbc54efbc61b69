/*
 * Defines the business object behind the "ListRequest" tag, with a string member, a DataArea
 * member and an Attribute vector, each kept by index in the BusinessObject base. The static
 * constructor resolves the type name and registers names, dependencies, type info and tag-to-index
 * mappings with BusinessObject. The accessors then pass those indices to the base get, set and
 * vector calls.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListRequestType : BusinessObject
{
	// Type Name
	public static string  _TAG_NAME;  // tag name
	/// <summary>
	/// Set in the static constructor. The parameterless constructor passes it to the base.
	/// </summary>
	private static string _TYPE_NAME;  // assemblyqualified name


	#region "Member and Vector no's"
	private static string TAG_ListActionType  = "ListActionType"; 
	private static int m_ListActionType  = 0; 
	private static string TAG_DataArea  = "DataArea"; 
	private static int m_DataArea  = 1; 
	private static string TAG_Attributes  = "Attributes"; 
	/// <summary>
	/// Vector numbering carries on after the members: members use 0 and 1, and the vector uses 2.
	/// </summary>
	private static int v_Attributes  = 2; 
	private static int s_memberCount = 2; 
	private static int s_vectorCount = 1; 
	private static int s_typeCount = 1; 
	#endregion


	/// <summary>
	/// Has one slot, which the static constructor fills with the DataArea type.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];



	/// <summary>
	/// C# runs the static constructor first, so _TYPE_NAME is already set here.
	/// </summary>
	public ListRequestType () : base (_TYPE_NAME)
	{
	;
	} // ListRequestType ()

	/// <summary>
	/// Wraps an existing BusinessObject instead of starting from the type name.
	/// </summary>
	public  ListRequestType (BusinessObject bo)  :  base(bo)
	{
	} // ListRequestType ()




	#region "member methods"


	public string getListActionType () {
		return (string )base.getPrimalMember(TypeCode.String,m_ListActionType  , null , true);
	} // getListActionType


	public bool  hasListActionType () {
		return base.hasMember(m_ListActionType) ;
	} // hasListActionType
	

	public void setListActionType (string p_ListActionType ) {
		base.setPrimalMember (TypeCode.String ,m_ListActionType  , p_ListActionType  , TAG_ListActionType , true);
	} // setListActionType	

	public DataArea getDataArea () {
		// Reads the object at member index 1 and casts it to DataArea.
		return  (DataArea ) base.getObject ( m_DataArea );
	} // getDataArea ()
	

	public bool  hasDataArea () {
		return base.hasMember(m_DataArea) ;
	} // hasDataArea
	
	public void setDataArea (DataArea p_DataArea ) {

		base.setObject ( m_DataArea , p_DataArea);

	} // setDataArea	
	
	#endregion


	#region "vector methods"

	public int sizeOfAttributes () {
		return base.sizeOfObjects(v_Attributes  );
	} // sizeOfAttributes


	/// <summary>
	/// Index is the position within the Attributes vector, not a member index.
	/// </summary>
	public Attribute getAttributesAt (int index) {
		return (Attribute ) base.getObject(v_Attributes  , index);
	} // getAttributesAt

	
	public bool hasAttributes() {
		return  base.hasVectorElements(v_Attributes);
	} // hasAttributes

	
	public void setAttributesAt (int index, Attribute p_Attributes ) {
		base.setObjectAt( v_Attributes  , index, (BusinessObject ) p_Attributes);

	} // setAttributesAt()
	
	public void insertAttributesAt (int index, Attribute p_Attributes)  {
		base.insertObjectAt(v_Attributes  , index, (BusinessObject ) p_Attributes);
	} // insertAttributes
	
	public void appendAttributes(Attribute p_Attributes)  {
		base.appendObject(v_Attributes  , (BusinessObject ) p_Attributes);
	} // appendAttributes	

	public void removeAttributesAt(int index) {
		base.removeObjectAt(v_Attributes  , index);
	}
	
	public void  removeAttributes() {
		base.removeVector(v_Attributes);
	} // removeAttributes	

	#endregion



	public static System.Type initializeClass() {
		return System.Type.GetType(_TYPE_NAME);
	}
	
	static  ListRequestType()
	{
	// Type Name

	_TAG_NAME = "ListRequest"; 
	// Type.GetType with a bare name searches the calling assembly and the core library. It finds
	// this type because the type has no namespace.
	_TYPE_NAME  = System.Type.GetType("ListRequestType").AssemblyQualifiedName ; 
	#region "initialize elements array"
	// Slot 0 is the one that the DataArea tag registration refers to by its last argument.
	s_typeElements[0]  = System.Type.GetType("DataArea"); 
	#endregion


	// Register the bod class
	System.Type t = System.Type.GetType(_TYPE_NAME);
	// _TAG_NAME is already "ListRequest", so the same name is registered twice.
	String[] cNames = {_TAG_NAME,"ListRequest"};
	BusinessObject.setNames(t, cNames);

	BusinessObject.setDependencies (System.Type.GetType(_TYPE_NAME), s_typeElements);
	BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);

	//Register the tag names
	BusinessObject.registerTagName (_TYPE_NAME,TAG_ListActionType ,m_ListActionType  ,-1 ,-1);
	// The last argument 0 points at s_typeElements[0]. The string member passes -1 there because
	// it has no element type.
	BusinessObject.registerTagName (_TYPE_NAME,TAG_DataArea ,m_DataArea  ,-1 ,0);
	// Vectors register the other way round: -1 for the member index and the vector index in fourth
	// place.
	BusinessObject.registerTagName (_TYPE_NAME,TAG_Attributes  ,-1 ,v_Attributes   ,-1);
	} // Static constructor
} // class
