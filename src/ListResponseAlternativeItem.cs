/*
 * Wraps one alternative-item record as a BusinessObject with six scalar members stored in
 * base-class slots 0 to 5: a code, a from/to pair of DateTime values, two string-typed members and
 * an SByte priority. Each member has get, has and set methods that pass its slot index to the
 * base-class calls. The setter also passes the member's tag name. The static constructor assigns
 * the tag names and slot indices, then registers the type, its counts and each tag-to-slot pair
 * with the base class. All of this must be done before any instance is built, because the default
 * constructor hands _TYPE_NAME to the base.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has COM generate a dual class interface from the public members, so COM clients reach
/// the record through these get/has/set methods.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseAlternativeItem: BusinessObject
{
/// <summary>
/// The only public static here; it holds the element name passed to setNames and
/// initializeTypeInfo.
/// </summary>
public static string _TAG_NAME;
static string _TYPE_NAME;
static string TAG_alternativeItemCode;
static string TAG_alternativeItemEffectivePeriodFrom;
static string TAG_alternativeItemEffectivePeriodTo;
static string TAG_alternativeItemIsInterchangeable;
static string TAG_alternativeItemIsReplacement;
static string TAG_alternativeItemPriority;
/// <summary>
/// Slot indices into base-class member storage. Each must be unique and below s_memberCount, and
/// the same number is used by get, has, set and registerTagName.
/// </summary>
static int m_alternativeItemCode;
static int m_alternativeItemEffectivePeriodFrom;
static int m_alternativeItemEffectivePeriodTo;
static int m_alternativeItemIsInterchangeable;
static int m_alternativeItemIsReplacement;
static int m_alternativeItemPriority;
/// <summary>
/// Slot count (6), vector member count (0) and length of s_typeElements (0).
/// </summary>
static int s_memberCount;
static int s_vectorCount;
static int s_typeCount;
static Type [] s_typeElements;

/// <summary>
/// _TYPE_NAME is already filled in here, because C# runs the static constructor before the first
/// instance is created.
/// </summary>
public ListResponseAlternativeItem() : base ( _TYPE_NAME )
{
}
/// <summary>
/// Builds the wrapper from an existing BusinessObject instead of from the type name.
/// </summary>
public ListResponseAlternativeItem(BusinessObject bo) : base ( bo )
{
}

public string getAlternativeItemCode ()
{
	// The string cast throws InvalidCastException if slot 0 holds a non-string object.
	return (string) getPrimalMember ( TypeCode.String, m_alternativeItemCode, null, true );
}
public Boolean hasAlternativeItemCode ()
{
	return hasMember ( m_alternativeItemCode );
}
public void setAlternativeItemCode ( string p_alternativeItemCode)
{
	// Stores into slot 0 along with the same tag name that the static constructor registered for
	// slot 0.
	setPrimalMember ( TypeCode.String, m_alternativeItemCode, p_alternativeItemCode, TAG_alternativeItemCode, true );
}
public DateTime getAlternativeItemEffectivePeriodFrom ()
{
	// Unboxing to DateTime throws if the base call returns null or another type, so callers can
	// test hasAlternativeItemEffectivePeriodFrom first.
	return (DateTime) getPrimalMember ( TypeCode.DateTime, m_alternativeItemEffectivePeriodFrom, null, true );
}
public Boolean hasAlternativeItemEffectivePeriodFrom ()
{
	return hasMember ( m_alternativeItemEffectivePeriodFrom );
}
public void setAlternativeItemEffectivePeriodFrom ( DateTime p_alternativeItemEffectivePeriodFrom)
{
	setPrimalMember ( TypeCode.DateTime, m_alternativeItemEffectivePeriodFrom, p_alternativeItemEffectivePeriodFrom, TAG_alternativeItemEffectivePeriodFrom, true );
}
public DateTime getAlternativeItemEffectivePeriodTo ()
{
	return (DateTime) getPrimalMember ( TypeCode.DateTime, m_alternativeItemEffectivePeriodTo, null, true );
}
public Boolean hasAlternativeItemEffectivePeriodTo ()
{
	return hasMember ( m_alternativeItemEffectivePeriodTo );
}
public void setAlternativeItemEffectivePeriodTo ( DateTime p_alternativeItemEffectivePeriodTo)
{
	setPrimalMember ( TypeCode.DateTime, m_alternativeItemEffectivePeriodTo, p_alternativeItemEffectivePeriodTo, TAG_alternativeItemEffectivePeriodTo, true );
}
public string getAlternativeItemIsInterchangeable ()
{
	return (string) getPrimalMember ( TypeCode.String, m_alternativeItemIsInterchangeable, null, true );
}
public Boolean hasAlternativeItemIsInterchangeable ()
{
	return hasMember ( m_alternativeItemIsInterchangeable );
}
public void setAlternativeItemIsInterchangeable ( string p_alternativeItemIsInterchangeable)
{
	setPrimalMember ( TypeCode.String, m_alternativeItemIsInterchangeable, p_alternativeItemIsInterchangeable, TAG_alternativeItemIsInterchangeable, true );
}
public string getAlternativeItemIsReplacement ()
{
	return (string) getPrimalMember ( TypeCode.String, m_alternativeItemIsReplacement, null, true );
}
public Boolean hasAlternativeItemIsReplacement ()
{
	return hasMember ( m_alternativeItemIsReplacement );
}
public void setAlternativeItemIsReplacement ( string p_alternativeItemIsReplacement)
{
	setPrimalMember ( TypeCode.String, m_alternativeItemIsReplacement, p_alternativeItemIsReplacement, TAG_alternativeItemIsReplacement, true );
}
public SByte getAlternativeItemPriority ()
{
	// SByte limits the priority to -128..127. As with the date getters, unboxing throws on null.
	return (SByte) getPrimalMember ( TypeCode.SByte, m_alternativeItemPriority, null, true );
}
public Boolean hasAlternativeItemPriority ()
{
	return hasMember ( m_alternativeItemPriority );
}
public void setAlternativeItemPriority ( SByte p_alternativeItemPriority)
{
	// Slot 5 is the last of the 6 slots counted in s_memberCount.
	setPrimalMember ( TypeCode.SByte, m_alternativeItemPriority, p_alternativeItemPriority, TAG_alternativeItemPriority, true );
}



/// <summary>
/// Calling this static method runs the static constructor first, so the type is registered before
/// its Type is returned.
/// </summary>
public static Type initializeClass()
{
return Type.GetType ( _TYPE_NAME );
}
	static ListResponseAlternativeItem ()
	{
	_TAG_NAME = "AlternativeItem";
	// An unqualified Type.GetType searches the calling assembly and mscorlib, so it finds this
	// class only while it stays in the global namespace of this assembly. A null result would
	// throw here and fail type initialization.
	_TYPE_NAME = Type.GetType ( "ListResponseAlternativeItem" ).AssemblyQualifiedName;
	TAG_alternativeItemCode = "alternativeItemCode";
	TAG_alternativeItemEffectivePeriodFrom = "alternativeItemEffectivePeriodFrom";
	TAG_alternativeItemEffectivePeriodTo = "alternativeItemEffectivePeriodTo";
	TAG_alternativeItemIsInterchangeable = "alternativeItemIsInterchangeable";
	TAG_alternativeItemIsReplacement = "alternativeItemIsReplacement";
	TAG_alternativeItemPriority = "alternativeItemPriority";
	// Indices follow declaration order. Changing one here changes the slot that every accessor for
	// that member reads and writes.
	m_alternativeItemCode = 0;
	m_alternativeItemEffectivePeriodFrom = 1;
	m_alternativeItemEffectivePeriodTo = 2;
	m_alternativeItemIsInterchangeable = 3;
	m_alternativeItemIsReplacement = 4;
	m_alternativeItemPriority = 5;
	s_memberCount = 6;
	s_vectorCount = 0;
	s_typeCount = 0;
	// The array has zero length because s_typeCount is 0, so this type declares no dependent
	// types.
	s_typeElements = new Type[s_typeCount];
	// Registration order is names, then dependencies, then type info with the member and vector
	// counts, then one tag per slot.
	setNames( Type.GetType ( _TYPE_NAME ), _TAG_NAME, "ListResponseAlternativeItem" );
	setDependencies ( Type.GetType ( _TYPE_NAME ), s_typeElements );
	initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
	// Pairs each tag name with its slot, so a value named alternativeItemPriority lands in slot 5.
	// Every scalar tag here passes -1, -1.
	registerTagName ( _TYPE_NAME, TAG_alternativeItemCode, m_alternativeItemCode, -1, -1);
	registerTagName ( _TYPE_NAME, TAG_alternativeItemEffectivePeriodFrom, m_alternativeItemEffectivePeriodFrom, -1, -1);
	registerTagName ( _TYPE_NAME, TAG_alternativeItemEffectivePeriodTo, m_alternativeItemEffectivePeriodTo, -1, -1);
	registerTagName ( _TYPE_NAME, TAG_alternativeItemIsInterchangeable, m_alternativeItemIsInterchangeable, -1, -1);
	registerTagName ( _TYPE_NAME, TAG_alternativeItemIsReplacement, m_alternativeItemIsReplacement, -1, -1);
	registerTagName ( _TYPE_NAME, TAG_alternativeItemPriority, m_alternativeItemPriority, -1, -1);
	}
}
