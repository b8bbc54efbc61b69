/*
 * Wraps the element tagged "Item", which carries one string member, "itemCode", in slot 0. Its
 * get, has and set methods forward that slot to the base class. The static constructor registers
 * the tag with no vectors or child types.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class CheckStructureRequestItem : BusinessObject
{
public static String _TAG_NAME;	// static initialized in class constructor
private static String _TYPE_NAME;
private static String TAG_itemCode;
private static int m_itemCode;
private static int s_memberCount;
private static int s_vectorCount;
private static int s_typeCount;
private static Type[] s_typeElements;

public CheckStructureRequestItem() : base(_TYPE_NAME) {
}
public CheckStructureRequestItem(BusinessObject bo) : base(bo) {
}

/// <summary>
/// Casts the base result to String; a null result stays null.
/// </summary>
public String getItemCode() {
	return (String) getPrimalMember(TypeCode.String,m_itemCode,null,true);
	}
public Boolean hasItemCode() {
	return hasMember(m_itemCode);
	}
public void setItemCode(String p_itemCode) {
	setPrimalMember(TypeCode.String,m_itemCode,p_itemCode,TAG_itemCode,true);
	}

public static Type initializeClass() {
	 return Type.GetType(_TYPE_NAME); 
}
static CheckStructureRequestItem() {
	_TAG_NAME = "Item";
	_TYPE_NAME = System.Type.GetType("CheckStructureRequestItem").AssemblyQualifiedName;
	TAG_itemCode = "itemCode";
	m_itemCode = 0;
	s_memberCount = 1;
	s_vectorCount = 0;
	s_typeCount = 0;
	s_typeElements = new Type[s_typeCount];
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "CheckStructureRequestItem"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	// Slot 0 with -1, -1 marks itemCode as the class's only scalar member.
	registerTagName(_TYPE_NAME,TAG_itemCode,m_itemCode,-1,-1);
}
}
