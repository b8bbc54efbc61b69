using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Wraps the PublishList response. It has no members or vectors, so all counts are 0.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PublishListResponseType : BusinessObject
{
	// Type Name
	public static string  _TAG_NAME;  // tag name
	private static string _TYPE_NAME;  // assemblyqualified name


	#region "Member and Vector no's"
	private static int s_memberCount = 0; 
	private static int s_vectorCount = 0; 
	private static int s_typeCount = 0; 
	#endregion


	/// <summary>
	/// s_typeCount is declared above this line, so the array is created with length 0.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];



	public PublishListResponseType () : base (_TYPE_NAME)
	{
	;
	} // PublishListResponseType ()

	public  PublishListResponseType (BusinessObject bo)  :  base(bo)
	{
	} // PublishListResponseType ()






	/// <summary>
	/// Calling this runs the static constructor first, so the type is registered before it is
	/// returned.
	/// </summary>
	public static System.Type initializeClass() {
		return System.Type.GetType(_TYPE_NAME);
	}
	
	static  PublishListResponseType()
	{
	// Type Name

	_TAG_NAME  = "PublishListResponseType";
	_TYPE_NAME = System.Type.GetType("PublishListResponseType").AssemblyQualifiedName  ; 

	// Register the bod class
	System.Type t = System.Type.GetType(_TYPE_NAME);
	// The first name registered is the tag name, followed by "PublishListResponse".
	String[] cNames = {_TAG_NAME,"PublishListResponse"};
	BusinessObject.setNames(t, cNames);
	BusinessObject.setDependencies (System.Type.GetType(_TYPE_NAME), s_typeElements);
	BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
	} // Static constructor
} // class
