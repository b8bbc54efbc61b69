/*
 * Wraps the element tagged "ChangeResponse", which holds two nested elements: a
 * ChangeResponseDataArea under "DataArea" in slot 0 and a ChangeResponseInformationArea under
 * "InformationArea" in slot 1. Getters fetch the raw child with getMemberElement and wrap it in
 * the matching typed class, returning null when nothing is there. Setters hand the typed child to
 * setMemberBusinessElement. The static constructor initializes both child classes and records them
 * in s_typeElements. It then registers each tag with its slot and its type position.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseType : BusinessObject
{
public static String _TAG_NAME;	// static initialized in class constructor
private static String _TYPE_NAME;
private static String TAG_ChangeResponseDataArea;
private static String TAG_ChangeResponseInformationArea;
private static int m_ChangeResponseDataArea;
/// <summary>
/// Each c_ value gives that child's position in s_typeElements: DataArea is 0 and InformationArea
/// is 1.
/// </summary>
private static int c_ChangeResponseDataArea;
private static int m_ChangeResponseInformationArea;
private static int c_ChangeResponseInformationArea;
private static int s_memberCount;
private static int s_vectorCount;
private static int s_typeCount;
private static Type[] s_typeElements;

public ChangeResponseType() : base(_TYPE_NAME) {
}
public ChangeResponseType(BusinessObject bo) : base(bo) {
}

public ChangeResponseDataArea getChangeResponseDataArea() {
	// A null result is returned as is and not wrapped; any other result gets a new wrapper on each
	// call.
	BusinessObject res = getMemberElement(m_ChangeResponseDataArea);
	if (res == null) return null;
	else return new ChangeResponseDataArea(res);
}
public Boolean hasChangeResponseDataArea() {
	return hasMember(m_ChangeResponseDataArea);
	}
/// <summary>
/// Takes only the slot number, with no tag or TypeCode, unlike the scalar setters in the other
/// classes.
/// </summary>
public void setChangeResponseDataArea(ChangeResponseDataArea p_ChangeResponseDataArea) {
	setMemberBusinessElement(m_ChangeResponseDataArea,p_ChangeResponseDataArea);
	}

public ChangeResponseInformationArea getChangeResponseInformationArea() {
	BusinessObject res = getMemberElement(m_ChangeResponseInformationArea);
	if (res == null) return null;
	else return new ChangeResponseInformationArea(res);
}
public Boolean hasChangeResponseInformationArea() {
	return hasMember(m_ChangeResponseInformationArea);
	}
public void setChangeResponseInformationArea(ChangeResponseInformationArea p_ChangeResponseInformationArea) {
	setMemberBusinessElement(m_ChangeResponseInformationArea,p_ChangeResponseInformationArea);
	}

public static Type initializeClass() {
	 return Type.GetType(_TYPE_NAME); 
}
static ChangeResponseType() {
	_TAG_NAME = "ChangeResponse";
	_TYPE_NAME = System.Type.GetType("ChangeResponseType").AssemblyQualifiedName;
	TAG_ChangeResponseDataArea = "DataArea";
	TAG_ChangeResponseInformationArea = "InformationArea";
	m_ChangeResponseDataArea = 0;
	c_ChangeResponseDataArea = 0;
	m_ChangeResponseInformationArea = 1;
	c_ChangeResponseInformationArea = 1;
	s_memberCount = 2;
	s_vectorCount = 0;
	s_typeCount = 2;
	s_typeElements = new Type[s_typeCount];
	// The order here matches the c_ values, so change both together if a member is added or moved.
	s_typeElements[0] = ChangeResponseDataArea.initializeClass();
	s_typeElements[1] = ChangeResponseInformationArea.initializeClass();
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ChangeResponseType"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	// Both element members pass -1 as the vector argument, because s_vectorCount is 0, and their
	// c_ index as the type argument.
	registerTagName(_TYPE_NAME,TAG_ChangeResponseDataArea,m_ChangeResponseDataArea,-1,c_ChangeResponseDataArea);
	registerTagName(_TYPE_NAME,TAG_ChangeResponseInformationArea,m_ChangeResponseInformationArea,-1,c_ChangeResponseInformationArea);
}
}
