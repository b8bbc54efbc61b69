/*
 * Wraps an element tagged "SkillBySerializedItem" that has two scalar members: a string
 * "serializedItemGroup" in slot 0 and a double "skillFactor" in slot 1. Its getters and setters
 * forward the slot number and a TypeCode to the base class. The static constructor registers the
 * element name and both tags. It has no vectors and no child types, so its dependency array is
 * empty.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseSkillBySerializedItem : BusinessObject
{
public static String _TAG_NAME;	// static initialized in class constructor
private static String _TYPE_NAME;
private static String TAG_serializedItemGroup;
private static String TAG_skillFactor;
private static int m_serializedItemGroup;
private static int m_skillFactor;
private static int s_memberCount;
private static int s_vectorCount;
private static int s_typeCount;
private static Type[] s_typeElements;

public ChangeResponseSkillBySerializedItem() : base(_TYPE_NAME) {
}
public ChangeResponseSkillBySerializedItem(BusinessObject bo) : base(bo) {
}

public String getSerializedItemGroup() {
	return (String) getPrimalMember(TypeCode.String,m_serializedItemGroup,null,true);
	}
public Boolean hasSerializedItemGroup() {
	return hasMember(m_serializedItemGroup);
	}
public void setSerializedItemGroup(String p_serializedItemGroup) {
	setPrimalMember(TypeCode.String,m_serializedItemGroup,p_serializedItemGroup,TAG_serializedItemGroup,true);
	}

/// <summary>
/// The result is unboxed to Double. If the base returns null for an absent member, the cast throws
/// NullReferenceException, so check hasSkillFactor first when the value may be missing.
/// </summary>
public Double getSkillFactor() {
	return (Double) getPrimalMember(TypeCode.Double,m_skillFactor,null,true);
	}
public Boolean hasSkillFactor() {
	return hasMember(m_skillFactor);
	}
/// <summary>
/// Sends the value as TypeCode.Double together with the "skillFactor" tag, matching the getter's
/// TypeCode.
/// </summary>
public void setSkillFactor(Double p_skillFactor) {
	setPrimalMember(TypeCode.Double,m_skillFactor,p_skillFactor,TAG_skillFactor,true);
	}

public static Type initializeClass() {
	 return Type.GetType(_TYPE_NAME); 
}
static ChangeResponseSkillBySerializedItem() {
	_TAG_NAME = "SkillBySerializedItem";
	_TYPE_NAME = System.Type.GetType("ChangeResponseSkillBySerializedItem").AssemblyQualifiedName;
	TAG_serializedItemGroup = "serializedItemGroup";
	TAG_skillFactor = "skillFactor";
	m_serializedItemGroup = 0;
	m_skillFactor = 1;
	s_memberCount = 2;
	s_vectorCount = 0;
	s_typeCount = 0;
	// s_typeCount is 0, so this is a zero-length array; it is still passed to setDependencies and
	// initializeTypeInfo.
	s_typeElements = new Type[s_typeCount];
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ChangeResponseSkillBySerializedItem"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	registerTagName(_TYPE_NAME,TAG_serializedItemGroup,m_serializedItemGroup,-1,-1);
	// Slot 1 and -1, -1 mark this as a plain scalar member, as with serializedItemGroup above.
	registerTagName(_TYPE_NAME,TAG_skillFactor,m_skillFactor,-1,-1);
}
}
