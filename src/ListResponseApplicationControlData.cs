/*
 * Registers an empty ApplicationControlData type with the base class: it has no members, vectors
 * or dependent types, only a tag name and the two wrapping constructors.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseApplicationControlData: BusinessObject
{
public static string _TAG_NAME;
static string _TYPE_NAME;
static int s_memberCount;
static int s_vectorCount;
static int s_typeCount;
static Type [] s_typeElements;

public ListResponseApplicationControlData() : base ( _TYPE_NAME )
{
}
public ListResponseApplicationControlData(BusinessObject bo) : base ( bo )
{
}


public static Type initializeClass()
{
return Type.GetType ( _TYPE_NAME );
}
	static ListResponseApplicationControlData ()
	{
	_TAG_NAME = "ApplicationControlData";
	_TYPE_NAME = Type.GetType ( "ListResponseApplicationControlData" ).AssemblyQualifiedName;
	// With all counts at 0, initializeTypeInfo receives an empty dependency array and no
	// registerTagName calls follow.
	s_memberCount = 0;
	s_vectorCount = 0;
	s_typeCount = 0;
	s_typeElements = new Type[s_typeCount];
	setNames( Type.GetType ( _TYPE_NAME ), _TAG_NAME, "ListResponseApplicationControlData" );
	setDependencies ( Type.GetType ( _TYPE_NAME ), s_typeElements );
	initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
	}
}
