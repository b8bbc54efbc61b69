/*
 * Wraps the element tagged "ControlArea", which has a nested
 * CheckStructureRequestApplicationControlData in slot 0 and a string "processingScope" in slot 1.
 * The nested member goes through getMemberElement and setMemberBusinessElement and is wrapped when
 * read. The string goes through getPrimalMember and setPrimalMember with TypeCode.String. The
 * static constructor initializes the nested class and lists it as the only type element. It
 * registers both tags, giving the nested member type index 0 and the string -1.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class CheckStructureRequestControlArea : BusinessObject
{
public static String _TAG_NAME;	// static initialized in class constructor
private static String _TYPE_NAME;
private static String TAG_CheckStructureRequestApplicationControlData;
private static String TAG_processingScope;
private static int m_CheckStructureRequestApplicationControlData;
/// <summary>
/// This is position 0 in s_typeElements; processingScope has no c_ field because it is not a type
/// element.
/// </summary>
private static int c_CheckStructureRequestApplicationControlData;
private static int m_processingScope;
private static int s_memberCount;
private static int s_vectorCount;
private static int s_typeCount;
private static Type[] s_typeElements;

public CheckStructureRequestControlArea() : base(_TYPE_NAME) {
}
public CheckStructureRequestControlArea(BusinessObject bo) : base(bo) {
}

public CheckStructureRequestApplicationControlData getCheckStructureRequestApplicationControlData() {
	// Returns null when no ApplicationControlData is set; otherwise it returns a new wrapper on
	// each call.
	BusinessObject res = getMemberElement(m_CheckStructureRequestApplicationControlData);
	if (res == null) return null;
	else return new CheckStructureRequestApplicationControlData(res);
}
public Boolean hasCheckStructureRequestApplicationControlData() {
	return hasMember(m_CheckStructureRequestApplicationControlData);
	}
public void setCheckStructureRequestApplicationControlData(CheckStructureRequestApplicationControlData p_CheckStructureRequestApplicationControlData) {
	setMemberBusinessElement(m_CheckStructureRequestApplicationControlData,p_CheckStructureRequestApplicationControlData);
	}

public String getProcessingScope() {
	// TypeCode.String and the true flag match the setter's arguments.
	return (String) getPrimalMember(TypeCode.String,m_processingScope,null,true);
	}
public Boolean hasProcessingScope() {
	return hasMember(m_processingScope);
	}
public void setProcessingScope(String p_processingScope) {
	setPrimalMember(TypeCode.String,m_processingScope,p_processingScope,TAG_processingScope,true);
	}

public static Type initializeClass() {
	 return Type.GetType(_TYPE_NAME); 
}
static CheckStructureRequestControlArea() {
	_TAG_NAME = "ControlArea";
	_TYPE_NAME = System.Type.GetType("CheckStructureRequestControlArea").AssemblyQualifiedName;
	TAG_CheckStructureRequestApplicationControlData = "ApplicationControlData";
	TAG_processingScope = "processingScope";
	m_CheckStructureRequestApplicationControlData = 0;
	c_CheckStructureRequestApplicationControlData = 0;
	m_processingScope = 1;
	s_memberCount = 2;
	s_vectorCount = 0;
	// There is one type element for two members, because only the nested element has a class type.
	s_typeCount = 1;
	s_typeElements = new Type[s_typeCount];
	s_typeElements[0] = CheckStructureRequestApplicationControlData.initializeClass();
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "CheckStructureRequestControlArea"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	registerTagName(_TYPE_NAME,TAG_CheckStructureRequestApplicationControlData,m_CheckStructureRequestApplicationControlData,-1,c_CheckStructureRequestApplicationControlData);
	// Passes -1 in both trailing positions, as every scalar member in these classes does.
	registerTagName(_TYPE_NAME,TAG_processingScope,m_processingScope,-1,-1);
}
}
