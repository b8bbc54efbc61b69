/*
 * Wraps a BusinessObject element tagged "Skill" that holds one string member, "skill", and a
 * repeatable list of ChangeResponseSkillBySerializedItem children tagged "SkillBySerializedItem".
 * Every accessor forwards to a base-class call keyed by a fixed integer: m_ fields pick the member
 * slot, and v_ picks the vector that holds the repeated children. The static constructor assigns
 * those numbers and initializes the child class first. It then registers names, dependencies, type
 * info and tags with the base class, all before the first instance can be built.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// AutoDual makes COM generate a dual class interface, so the public get/has/set methods can be
/// called from COM clients as well as from .NET.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseSkill : BusinessObject
{
public static String _TAG_NAME;	// static initialized in class constructor
private static String _TYPE_NAME;
private static String TAG_skill;
private static String TAG_ChangeResponseSkillBySerializedItem;
/// <summary>
/// Member slots are m_skill = 0 and m_ChangeResponseSkillBySerializedItem = 1; they are distinct
/// and stay below s_memberCount (2), which is passed to initializeTypeInfo.
/// </summary>
private static int m_skill;
private static int m_ChangeResponseSkillBySerializedItem;
/// <summary>
/// This is the only vector, so its index is 0 and s_vectorCount is 1.
/// </summary>
private static int v_ChangeResponseSkillBySerializedItem;
/// <summary>
/// Equals the position of ChangeResponseSkillBySerializedItem in s_typeElements (0) and is passed
/// as the last argument of that member's registerTagName call.
/// </summary>
private static int c_ChangeResponseSkillBySerializedItem;
private static int s_memberCount;
private static int s_vectorCount;
private static int s_typeCount;
private static Type[] s_typeElements;

/// <summary>
/// _TYPE_NAME is already set here, because a static constructor runs before the first instance
/// constructor.
/// </summary>
public ChangeResponseSkill() : base(_TYPE_NAME) {
}
public ChangeResponseSkill(BusinessObject bo) : base(bo) {
}

/// <summary>
/// TypeCode.String and the true flag are passed the same way on get and set; the cast to String
/// leaves a null result as null.
/// </summary>
public String getSkill() {
	return (String) getPrimalMember(TypeCode.String,m_skill,null,true);
	}
public Boolean hasSkill() {
	return hasMember(m_skill);
	}
public void setSkill(String p_skill) {
	setPrimalMember(TypeCode.String,m_skill,p_skill,TAG_skill,true);
	}

/// <summary>
/// Counts the elements in vector slot 0 through the base class; use it to bound the index passed to
/// the At methods.
/// </summary>
public int sizeChangeResponseSkillBySerializedItem() {
	return sizeVectorElements(v_ChangeResponseSkillBySerializedItem);
    }
/// <summary>
/// Each call builds a new wrapper around the base element, so two calls for the same index return
/// distinct wrapper objects.
/// </summary>
public ChangeResponseSkillBySerializedItem getChangeResponseSkillBySerializedItemAt(int index) {
	return new ChangeResponseSkillBySerializedItem(getMemberBusinessElementAt(v_ChangeResponseSkillBySerializedItem,index));
    }
/// <summary>
/// Passes both the member slot (1) and the vector slot (0), which ties the child to the
/// "SkillBySerializedItem" tag as well as to the vector.
/// </summary>
public void addChangeResponseSkillBySerializedItem(ChangeResponseSkillBySerializedItem p_ChangeResponseSkillBySerializedItem) {
	 addMemberBusinessElement(m_ChangeResponseSkillBySerializedItem,p_ChangeResponseSkillBySerializedItem,v_ChangeResponseSkillBySerializedItem); 
	 }
public void setChangeResponseSkillBySerializedItemAt(ChangeResponseSkillBySerializedItem p_ChangeResponseSkillBySerializedItem, int index) {
	setMemberBusinessElementAt(m_ChangeResponseSkillBySerializedItem,p_ChangeResponseSkillBySerializedItem,v_ChangeResponseSkillBySerializedItem, index);
    }
public void insertChangeResponseSkillBySerializedItemAt(ChangeResponseSkillBySerializedItem p_ChangeResponseSkillBySerializedItem, int index) {
	insertMemberBusinessElementAt(m_ChangeResponseSkillBySerializedItem,p_ChangeResponseSkillBySerializedItem,v_ChangeResponseSkillBySerializedItem, index);
    }
public void removeAllChangeResponseSkillBySerializedItem() {
	removeAllMemberBusinessElement(m_ChangeResponseSkillBySerializedItem,v_ChangeResponseSkillBySerializedItem);
    }
public void removeChangeResponseSkillBySerializedItemAt(int index) {
	// The last argument is the vector field's name as a literal string; keep it in step if the
	// field is renamed.
	removeMemberBusinessElementAt(m_ChangeResponseSkillBySerializedItem,v_ChangeResponseSkillBySerializedItem, index, "v_ChangeResponseSkillBySerializedItem");
    }
public Boolean removeChangeResponseSkillBySerializedItem(ChangeResponseSkillBySerializedItem p_ChangeResponseSkillBySerializedItem) {
	return removeMemberBusinessElement(m_ChangeResponseSkillBySerializedItem,p_ChangeResponseSkillBySerializedItem,v_ChangeResponseSkillBySerializedItem, "v_ChangeResponseSkillBySerializedItem");
    }

/// <summary>
/// Calling this from another class's static constructor forces this class's static constructor to
/// run first, so the type is registered before it is returned.
/// </summary>
public static Type initializeClass() {
	 return Type.GetType(_TYPE_NAME); 
}
static ChangeResponseSkill() {
	_TAG_NAME = "Skill";
	// A bare name resolves because the class has no namespace; if Type.GetType returned null,
	// reading AssemblyQualifiedName would throw and type initialization would fail.
	_TYPE_NAME = System.Type.GetType("ChangeResponseSkill").AssemblyQualifiedName;
	TAG_skill = "skill";
	TAG_ChangeResponseSkillBySerializedItem = "SkillBySerializedItem";
	m_skill = 0;
	m_ChangeResponseSkillBySerializedItem = 1;
	v_ChangeResponseSkillBySerializedItem = 0;
	c_ChangeResponseSkillBySerializedItem = 0;
	s_memberCount = 2;
	s_vectorCount = 1;
	s_typeCount = 1;
	s_typeElements = new Type[s_typeCount];
	// Runs the child class's static constructor before this class lists the child as a dependency.
	s_typeElements[0] = ChangeResponseSkillBySerializedItem.initializeClass();
	setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ChangeResponseSkill"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	// Scalar members pass -1 for both the vector and the type-element arguments, while the list
	// member below passes v_ = 0 and c_ = 0.
	registerTagName(_TYPE_NAME,TAG_skill,m_skill,-1,-1);
	registerTagName(_TYPE_NAME,TAG_ChangeResponseSkillBySerializedItem,m_ChangeResponseSkillBySerializedItem,v_ChangeResponseSkillBySerializedItem,c_ChangeResponseSkillBySerializedItem);
}
}
