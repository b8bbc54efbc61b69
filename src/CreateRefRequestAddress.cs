/*
 * Wraps an address reference that holds a single string member, addressCode, and registers that
 * layout with the BusinessObject type tables so the member can be read and written by tag name.
 * The static constructor records the tag "Address", the class name and the member index. The
 * accessors then read, test and write the member through that index.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRefRequestAddress : BusinessObject
{
	// Type Name
	public static string  _TAG_NAME;  // tag name
	private static string _TYPE_NAME;  // assemblyqualified name


	#region "Member and Vector no's"
	/// <summary>
	/// Member 0 has no nested type, so s_typeCount is 0, s_typeElements is empty, and
	/// registerTagName gets -1 for its type slot.
	/// </summary>
	private static string TAG_addressCode  = "addressCode"; 
	private static int m_addressCode  = 0; 
	private static int s_memberCount = 1; 
	private static int s_vectorCount = 0; 
	private static int s_typeCount = 0; 
	#endregion


	private static System.Type[] s_typeElements = new System.Type[s_typeCount];



	/// <summary>
	/// _TYPE_NAME is set in the static constructor, which runs before this instance constructor, so
	/// the base never receives an unset name.
	/// </summary>
	public CreateRefRequestAddress () : base (_TYPE_NAME)
	{
	;
	} // CreateRefRequestAddress ()

	public  CreateRefRequestAddress (BusinessObject bo)  :  base(bo)
	{
	} // CreateRefRequestAddress ()




	#region "member methods"


	public string getAddressCode () {
		return  (string )base.getPrimalMember(TypeCode.String,m_addressCode  , null , true);
	} // getAddressCode


	public bool  hasAddressCode () {
		return base.hasMember(m_addressCode) ;
	} // hasAddressCode
	

	public void setAddressCode (string p_addressCode ) {
		base.setPrimalMember (TypeCode.String ,m_addressCode  , p_addressCode  , TAG_addressCode , true);
	} // setAddressCode	
	
	#endregion





	public static System.Type initializeClass() {
		return System.Type.GetType(_TYPE_NAME);
	}
	
	static  CreateRefRequestAddress()
	{
	// Type Name

	_TAG_NAME = "Address"; 
	_TYPE_NAME  = System.Type.GetType("CreateRefRequestAddress").AssemblyQualifiedName ; 


	// Register the bod class
	System.Type t = System.Type.GetType(_TYPE_NAME);
	String[] cNames = {_TAG_NAME,"CreateRefRequestAddress"};
	BusinessObject.setNames(t, cNames);

	BusinessObject.setDependencies (System.Type.GetType(_TYPE_NAME), s_typeElements);
	BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);

	//Register the tag names
	BusinessObject.registerTagName (_TYPE_NAME,TAG_addressCode ,m_addressCode  ,-1 ,-1);
	} // Static constructor
} // class
