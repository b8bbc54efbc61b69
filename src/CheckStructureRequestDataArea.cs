/*
 * Wraps the element tagged "DataArea", which holds a single CheckStructureRequestItem under the
 * tag "Item" in slot 0. The getter wraps whatever getMemberElement returns, or returns null. The
 * static constructor initializes the item class before registering it as this type's one
 * dependency.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class CheckStructureRequestDataArea : BusinessObject
{
public static String _TAG_NAME;	// static initialized in class constructor
private static String _TYPE_NAME;
private static String TAG_CheckStructureRequestItem;
private static int m_CheckStructureRequestItem;
private static int c_CheckStructureRequestItem;
private static int s_memberCount;
private static int s_vectorCount;
private static int s_typeCount;
private static Type[] s_typeElements;

public CheckStructureRequestDataArea() : base(_TYPE_NAME) {
}
public CheckStructureRequestDataArea(BusinessObject bo) : base(bo) {
}

public CheckStructureRequestItem getCheckStructureRequestItem() {
	BusinessObject res = getMemberElement(m_CheckStructureRequestItem);
	if (res == null) return null;
	else return new CheckStructureRequestItem(res);
}
public Boolean hasCheckStructureRequestItem() {
	return hasMember(m_CheckStructureRequestItem);
	}
/// <summary>
/// Stores the item in slot 0; s_vectorCount is 0, so there are no add or indexed methods here.
/// </summary>
public void setCheckStructureRequestItem(CheckStructureRequestItem p_CheckStructureRequestItem) {
	setMemberBusinessElement(m_CheckStructureRequestItem,p_CheckStructureRequestItem);
	}

public static Type initializeClass() {
	 return Type.GetType(_TYPE_NAME); 
}
static CheckStructureRequestDataArea() {
	_TAG_NAME = "DataArea";
	_TYPE_NAME = System.Type.GetType("CheckStructureRequestDataArea").AssemblyQualifiedName;
	// The member tag "Item" is the same string as CheckStructureRequestItem's own _TAG_NAME.
	TAG_CheckStructureRequestItem = "Item";
	m_CheckStructureRequestItem = 0;
	c_CheckStructureRequestItem = 0;
	s_memberCount = 1;
	s_vectorCount = 0;
	s_typeCount = 1;
	s_typeElements = new Type[s_typeCount];
	s_typeElements[0] = CheckStructureRequestItem.initializeClass();
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "CheckStructureRequestDataArea"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	// Passes slot 0, -1 for the vector and type index 0 from c_CheckStructureRequestItem.
	registerTagName(_TYPE_NAME,TAG_CheckStructureRequestItem,m_CheckStructureRequestItem,-1,c_CheckStructureRequestItem);
}
}
