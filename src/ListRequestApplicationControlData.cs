/*
 * Describes an ApplicationControlData element with no members, vectors or nested types. Any static
 * access, such as initializeClass, runs the static constructor, which registers its names, its
 * empty dependencies and its type info with the base class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListRequestApplicationControlData : BusinessObject
{
	public ListRequestApplicationControlData () : base(_TYPE_NAME) {}
	public ListRequestApplicationControlData (BusinessObject bo) : base(bo) {}

	public static Type initializeClass () 
	{
		return Type.GetType(_TYPE_NAME);
	}

	public static string _TAG_NAME = "ApplicationControlData" ;
	/// <summary>
	/// The bare name must resolve here, because a null lookup would make reading
	/// AssemblyQualifiedName throw and fail the type initializer.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("ListRequestApplicationControlData").AssemblyQualifiedName ;
	private static int s_memberCount = 0 ;
	private static int s_vectorCount = 0 ;
	private static int s_typeCount = 0 ;
	private static Type [] s_typeElements = new Type [s_typeCount];

	static ListRequestApplicationControlData ()
	{
		setNames (Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListRequestApplicationControlData" });
		setDependencies (Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	}
}
