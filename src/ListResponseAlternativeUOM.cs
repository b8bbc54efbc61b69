/*
 * Wraps an alternative unit-of-measure record as a BusinessObject with three scalar members in
 * slots 0 to 2: two strings and a double. The get, has and set methods for each member forward the
 * slot index, and for setting also the tag name, to the base class. The static constructor assigns
 * tags and indices and registers them before any instance exists.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseAlternativeUOM: BusinessObject
{
public static string _TAG_NAME;
/// <summary>
/// Assembly-qualified name of this class. The default constructor passes it to the base, and every
/// registration call keys on it.
/// </summary>
static string _TYPE_NAME;
static string TAG_alternativeUOMCode;
static string TAG_alternativeUOMDescription;
static string TAG_alternativeUOMMultiplier;
/// <summary>
/// Slots 0, 1 and 2. They must stay unique and below s_memberCount (3).
/// </summary>
static int m_alternativeUOMCode;
static int m_alternativeUOMDescription;
static int m_alternativeUOMMultiplier;
static int s_memberCount;
static int s_vectorCount;
static int s_typeCount;
static Type [] s_typeElements;

/// <summary>
/// The static constructor has already run here, so _TYPE_NAME is set.
/// </summary>
public ListResponseAlternativeUOM() : base ( _TYPE_NAME )
{
}
public ListResponseAlternativeUOM(BusinessObject bo) : base ( bo )
{
}

public string getAlternativeUOMCode ()
{
	return (string) getPrimalMember ( TypeCode.String, m_alternativeUOMCode, null, true );
}
public Boolean hasAlternativeUOMCode ()
{
	return hasMember ( m_alternativeUOMCode );
}
public void setAlternativeUOMCode ( string p_alternativeUOMCode)
{
	setPrimalMember ( TypeCode.String, m_alternativeUOMCode, p_alternativeUOMCode, TAG_alternativeUOMCode, true );
}
public string getAlternativeUOMDescription ()
{
	return (string) getPrimalMember ( TypeCode.String, m_alternativeUOMDescription, null, true );
}
public Boolean hasAlternativeUOMDescription ()
{
	return hasMember ( m_alternativeUOMDescription );
}
public void setAlternativeUOMDescription ( string p_alternativeUOMDescription)
{
	setPrimalMember ( TypeCode.String, m_alternativeUOMDescription, p_alternativeUOMDescription, TAG_alternativeUOMDescription, true );
}
public double getAlternativeUOMMultiplier ()
{
	// Unboxing to double throws if the returned object is null or not a double, so
	// hasAlternativeUOMMultiplier can be checked first.
	return (double) getPrimalMember ( TypeCode.Double, m_alternativeUOMMultiplier, null, true );
}
public Boolean hasAlternativeUOMMultiplier ()
{
	return hasMember ( m_alternativeUOMMultiplier );
}
public void setAlternativeUOMMultiplier ( double p_alternativeUOMMultiplier)
{
	// The double is boxed and stored in slot 2 under the tag alternativeUOMMultiplier.
	setPrimalMember ( TypeCode.Double, m_alternativeUOMMultiplier, p_alternativeUOMMultiplier, TAG_alternativeUOMMultiplier, true );
}



public static Type initializeClass()
{
return Type.GetType ( _TYPE_NAME );
}
	static ListResponseAlternativeUOM ()
	{
	_TAG_NAME = "AlternativeUOM";
	// Resolves only while the class stays in the global namespace of this assembly, since the
	// lookup name carries no namespace or assembly.
	_TYPE_NAME = Type.GetType ( "ListResponseAlternativeUOM" ).AssemblyQualifiedName;
	TAG_alternativeUOMCode = "alternativeUOMCode";
	TAG_alternativeUOMDescription = "alternativeUOMDescription";
	TAG_alternativeUOMMultiplier = "alternativeUOMMultiplier";
	m_alternativeUOMCode = 0;
	m_alternativeUOMDescription = 1;
	m_alternativeUOMMultiplier = 2;
	s_memberCount = 3;
	s_vectorCount = 0;
	s_typeCount = 0;
	s_typeElements = new Type[s_typeCount];
	// The calls run in a fixed order: names, dependencies, type info with 3 members and 0 vectors,
	// then the three tag-to-slot registrations.
	setNames( Type.GetType ( _TYPE_NAME ), _TAG_NAME, "ListResponseAlternativeUOM" );
	setDependencies ( Type.GetType ( _TYPE_NAME ), s_typeElements );
	initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
	// Each registration ties a tag to the slot its accessors use, for example
	// alternativeUOMDescription to slot 1.
	registerTagName ( _TYPE_NAME, TAG_alternativeUOMCode, m_alternativeUOMCode, -1, -1);
	registerTagName ( _TYPE_NAME, TAG_alternativeUOMDescription, m_alternativeUOMDescription, -1, -1);
	registerTagName ( _TYPE_NAME, TAG_alternativeUOMMultiplier, m_alternativeUOMMultiplier, -1, -1);
	}
}
