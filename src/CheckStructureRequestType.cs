/*
 * Wraps the element tagged "CheckStructureRequest", made of a CheckStructureRequestControlArea
 * under "ControlArea" in slot 0 and a CheckStructureRequestDataArea under "DataArea" in slot 1.
 * Reading either area wraps the base element in its typed class or returns null; setting one
 * passes the typed object to the base by slot. The static constructor starts a chain. Initializing
 * ControlArea first initializes ApplicationControlData, and initializing DataArea first
 * initializes Item. Every nested type is therefore registered before this class lists them.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class CheckStructureRequestType : BusinessObject
{
public static String _TAG_NAME;	// static initialized in class constructor
private static String _TYPE_NAME;
private static String TAG_CheckStructureRequestControlArea;
private static String TAG_CheckStructureRequestDataArea;
private static int m_CheckStructureRequestControlArea;
private static int c_CheckStructureRequestControlArea;
private static int m_CheckStructureRequestDataArea;
private static int c_CheckStructureRequestDataArea;
private static int s_memberCount;
private static int s_vectorCount;
private static int s_typeCount;
private static Type[] s_typeElements;

/// <summary>
/// Builds an empty request; the two areas are added with the setters.
/// </summary>
public CheckStructureRequestType() : base(_TYPE_NAME) {
}
public CheckStructureRequestType(BusinessObject bo) : base(bo) {
}

public CheckStructureRequestControlArea getCheckStructureRequestControlArea() {
	// Returns null when no control area is set; otherwise it returns a new typed wrapper on each
	// call.
	BusinessObject res = getMemberElement(m_CheckStructureRequestControlArea);
	if (res == null) return null;
	else return new CheckStructureRequestControlArea(res);
}
public Boolean hasCheckStructureRequestControlArea() {
	return hasMember(m_CheckStructureRequestControlArea);
	}
public void setCheckStructureRequestControlArea(CheckStructureRequestControlArea p_CheckStructureRequestControlArea) {
	setMemberBusinessElement(m_CheckStructureRequestControlArea,p_CheckStructureRequestControlArea);
	}

public CheckStructureRequestDataArea getCheckStructureRequestDataArea() {
	BusinessObject res = getMemberElement(m_CheckStructureRequestDataArea);
	if (res == null) return null;
	else return new CheckStructureRequestDataArea(res);
}
public Boolean hasCheckStructureRequestDataArea() {
	return hasMember(m_CheckStructureRequestDataArea);
	}
public void setCheckStructureRequestDataArea(CheckStructureRequestDataArea p_CheckStructureRequestDataArea) {
	setMemberBusinessElement(m_CheckStructureRequestDataArea,p_CheckStructureRequestDataArea);
	}

public static Type initializeClass() {
	 return Type.GetType(_TYPE_NAME); 
}
static CheckStructureRequestType() {
	_TAG_NAME = "CheckStructureRequest";
	// A bare type name works because the class has no namespace; if Type.GetType returned null,
	// this line would throw and the type would fail to initialize.
	_TYPE_NAME = System.Type.GetType("CheckStructureRequestType").AssemblyQualifiedName;
	TAG_CheckStructureRequestControlArea = "ControlArea";
	// This "DataArea" string also appears in ChangeResponseType; each registerTagName call pairs
	// it with its own class's _TYPE_NAME.
	TAG_CheckStructureRequestDataArea = "DataArea";
	m_CheckStructureRequestControlArea = 0;
	c_CheckStructureRequestControlArea = 0;
	m_CheckStructureRequestDataArea = 1;
	c_CheckStructureRequestDataArea = 1;
	s_memberCount = 2;
	s_vectorCount = 0;
	s_typeCount = 2;
	// Index 0 is ControlArea and index 1 is DataArea, matching the c_ values 0 and 1 passed to
	// registerTagName.
	s_typeElements = new Type[s_typeCount];
	s_typeElements[0] = CheckStructureRequestControlArea.initializeClass();
	s_typeElements[1] = CheckStructureRequestDataArea.initializeClass();
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "CheckStructureRequestType"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	// Called only after s_typeElements is filled, so both child types are in the array it
	// receives.
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	registerTagName(_TYPE_NAME,TAG_CheckStructureRequestControlArea,m_CheckStructureRequestControlArea,-1,c_CheckStructureRequestControlArea);
	registerTagName(_TYPE_NAME,TAG_CheckStructureRequestDataArea,m_CheckStructureRequestDataArea,-1,c_CheckStructureRequestDataArea);
}
}
