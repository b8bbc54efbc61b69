/*
 * Wraps an element tagged "ApplicationControlData" that declares no members, vectors or child
 * types, so the class has only constructors and static registration. Its static constructor still
 * calls setNames, setDependencies and initializeTypeInfo, with zero counts and an empty type
 * array, and it makes no registerTagName calls.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class CheckStructureRequestApplicationControlData : BusinessObject
{
public static String _TAG_NAME;	// static initialized in class constructor
private static String _TYPE_NAME;
private static int s_memberCount;
private static int s_vectorCount;
private static int s_typeCount;
private static Type[] s_typeElements;

/// <summary>
/// Creates an empty element of this type; there are no accessors to fill it.
/// </summary>
public CheckStructureRequestApplicationControlData() : base(_TYPE_NAME) {
}
public CheckStructureRequestApplicationControlData(BusinessObject bo) : base(bo) {
}


public static Type initializeClass() {
	 return Type.GetType(_TYPE_NAME); 
}
static CheckStructureRequestApplicationControlData() {
	_TAG_NAME = "ApplicationControlData";
	_TYPE_NAME = System.Type.GetType("CheckStructureRequestApplicationControlData").AssemblyQualifiedName;
	s_memberCount = 0;
	s_vectorCount = 0;
	s_typeCount = 0;
	s_typeElements = new Type[s_typeCount];
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "CheckStructureRequestApplicationControlData"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
}
}
