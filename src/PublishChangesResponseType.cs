/*
 * Typed view over an empty PublishChanges response element, declaring no members, vectors or
 * member types. Its static constructor only registers its tag and class names and an empty
 * dependency list with BusinessObject, so a returned object can still be wrapped as this type.
 */
using System;

using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(
	System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PublishChangesResponseType : BusinessObject
{
	public static string _TAG_NAME = "PublishChangesResponse";
	private static string _TYPE_NAME =
		Type.GetType("PublishChangesResponseType").AssemblyQualifiedName;
	public PublishChangesResponseType() : base(_TYPE_NAME) { }
	public PublishChangesResponseType(BusinessObject bo) : base(bo) { }
	static int    s_memberCount = 0;
	static int    s_vectorCount = 0;
	static int    s_typeCount = 0;
	static Type[] s_typeElements;
	// Static initializer is called when class is loaded.
	static PublishChangesResponseType() {
		// With s_typeCount at 0 this is a zero-length array, not null, when it is handed to
		// setDependencies and initializeTypeInfo.
		s_typeElements = new Type[s_typeCount];
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {
			_TAG_NAME,
			"PublishChangesResponseType"
		} );
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(
			_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	}
	// Return the Type somebody would need to rehydrate
	// an object of this type.
	public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
}
