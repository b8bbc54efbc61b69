/*
 * Wraps the element tagged "Change", which pairs a ChangeResponseType under the tag
 * "ChangeResponse" in slot 0 with a MessageType under the tag "Result" in slot 1. Its accessors
 * follow the same get, has and set pattern as the other element wrappers. The static constructor
 * registers both child types before this one.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeReturn : BusinessObject
{
public static String _TAG_NAME;	// static initialized in class constructor
private static String _TYPE_NAME;
private static String TAG_ChangeResponseType;
private static String TAG_MessageType;
private static int m_ChangeResponseType;
private static int c_ChangeResponseType;
private static int m_MessageType;
private static int c_MessageType;
private static int s_memberCount;
private static int s_vectorCount;
private static int s_typeCount;
private static Type[] s_typeElements;

public ChangeReturn() : base(_TYPE_NAME) {
}
public ChangeReturn(BusinessObject bo) : base(bo) {
}

public ChangeResponseType getChangeResponseType() {
	BusinessObject res = getMemberElement(m_ChangeResponseType);
	if (res == null) return null;
	else return new ChangeResponseType(res);
}
public Boolean hasChangeResponseType() {
	return hasMember(m_ChangeResponseType);
	}
public void setChangeResponseType(ChangeResponseType p_ChangeResponseType) {
	setMemberBusinessElement(m_ChangeResponseType,p_ChangeResponseType);
	}

/// <summary>
/// Wraps the raw member in MessageType through its BusinessObject constructor; null is passed
/// through when the slot is empty.
/// </summary>
public MessageType getMessageType() {
	BusinessObject res = getMemberElement(m_MessageType);
	if (res == null) return null;
	else return new MessageType(res);
}
public Boolean hasMessageType() {
	return hasMember(m_MessageType);
	}
public void setMessageType(MessageType p_MessageType) {
	setMemberBusinessElement(m_MessageType,p_MessageType);
	}

public static Type initializeClass() {
	 return Type.GetType(_TYPE_NAME); 
}
static ChangeReturn() {
	// The element tag "Change" differs from the class name, and setNames below is given both.
	_TAG_NAME = "Change";
	_TYPE_NAME = System.Type.GetType("ChangeReturn").AssemblyQualifiedName;
	TAG_ChangeResponseType = "ChangeResponse";
	// The MessageType member is tagged "Result", not after its type name.
	TAG_MessageType = "Result";
	m_ChangeResponseType = 0;
	c_ChangeResponseType = 0;
	m_MessageType = 1;
	c_MessageType = 1;
	s_memberCount = 2;
	s_vectorCount = 0;
	s_typeCount = 2;
	s_typeElements = new Type[s_typeCount];
	// Each initializeClass call first runs that child's static constructor; ChangeResponseType in
	// turn initializes its own data and information area classes.
	s_typeElements[0] = ChangeResponseType.initializeClass();
	s_typeElements[1] = MessageType.initializeClass();
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ChangeReturn"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	registerTagName(_TYPE_NAME,TAG_ChangeResponseType,m_ChangeResponseType,-1,c_ChangeResponseType);
	registerTagName(_TYPE_NAME,TAG_MessageType,m_MessageType,-1,c_MessageType);
}
}
