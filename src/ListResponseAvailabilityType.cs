/*
 * Wraps an availability-type record as a BusinessObject with two string members, a code in slot 0
 * and a description in slot 1. Each member's get, has and set methods pass its slot index to the
 * base class. The static constructor registers the type and both tag-to-slot pairs before any
 * instance is built.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseAvailabilityType: BusinessObject
{
public static string _TAG_NAME;
static string _TYPE_NAME;
static string TAG_availabilityTypeCode;
static string TAG_description;
/// <summary>
/// Slot indices shared by the accessors and registerTagName; both must stay below s_memberCount
/// (2).
/// </summary>
static int m_availabilityTypeCode;
static int m_description;
static int s_memberCount;
static int s_vectorCount;
static int s_typeCount;
static Type [] s_typeElements;

public ListResponseAvailabilityType() : base ( _TYPE_NAME )
{
}
public ListResponseAvailabilityType(BusinessObject bo) : base ( bo )
{
}

public string getAvailabilityTypeCode ()
{
	return (string) getPrimalMember ( TypeCode.String, m_availabilityTypeCode, null, true );
}
public Boolean hasAvailabilityTypeCode ()
{
	return hasMember ( m_availabilityTypeCode );
}
public void setAvailabilityTypeCode ( string p_availabilityTypeCode)
{
	setPrimalMember ( TypeCode.String, m_availabilityTypeCode, p_availabilityTypeCode, TAG_availabilityTypeCode, true );
}
public string getDescription ()
{
	// The string cast throws InvalidCastException if slot 1 holds a non-string object.
	return (string) getPrimalMember ( TypeCode.String, m_description, null, true );
}
public Boolean hasDescription ()
{
	return hasMember ( m_description );
}
public void setDescription ( string p_description)
{
	setPrimalMember ( TypeCode.String, m_description, p_description, TAG_description, true );
}



public static Type initializeClass()
{
return Type.GetType ( _TYPE_NAME );
}
	static ListResponseAvailabilityType ()
	{
	_TAG_NAME = "AvailabilityType";
	_TYPE_NAME = Type.GetType ( "ListResponseAvailabilityType" ).AssemblyQualifiedName;
	TAG_availabilityTypeCode = "availabilityTypeCode";
	TAG_description = "description";
	// The code uses slot 0 and the description slot 1, giving the member count of 2 set next.
	m_availabilityTypeCode = 0;
	m_description = 1;
	s_memberCount = 2;
	s_vectorCount = 0;
	s_typeCount = 0;
	s_typeElements = new Type[s_typeCount];
	setNames( Type.GetType ( _TYPE_NAME ), _TAG_NAME, "ListResponseAvailabilityType" );
	setDependencies ( Type.GetType ( _TYPE_NAME ), s_typeElements );
	initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
	// Registers the tag for each slot; the tag "description" maps to slot 1.
	registerTagName ( _TYPE_NAME, TAG_availabilityTypeCode, m_availabilityTypeCode, -1, -1);
	registerTagName ( _TYPE_NAME, TAG_description, m_description, -1, -1);
	}
}
