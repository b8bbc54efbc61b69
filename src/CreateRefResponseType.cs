/*
 * Assembles the CreateRefResponse element from two nested children: ControlArea in member slot 0
 * and InformationArea in slot 1. Each getter fetches the stored BusinessObject by slot and wraps
 * it in its typed class, returning null when the slot is empty. The static constructor stores both
 * child Types in s_typeElements first, which also runs their own static constructors. Only then
 * does it pass the array on and register each tag against its slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// Class for Response : CreateRefResponseType

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefResponseType : BusinessObject {

	public static string _TAG_NAME = "CreateRefResponse";
	static string _TYPE_NAME = typeof(CreateRefResponseType).AssemblyQualifiedName;
	static string TAG_CreateRefResponseControlArea = "ControlArea";
	static string TAG_CreateRefResponseInformationArea = "InformationArea";
	/// <summary>
	/// Member slots 0 and 1 follow the order of the tags; each getter, has-check and setter pair
	/// uses one of them.
	/// </summary>
	static int m_CreateRefResponseControlArea = 0;
	/// <summary>
	/// Each c_ value matches the s_typeElements index where that child's Type is stored, 0 for
	/// ControlArea and 1 for InformationArea.
	/// </summary>
	static int c_CreateRefResponseControlArea = 0;
	static int m_CreateRefResponseInformationArea = 1;
	static int c_CreateRefResponseInformationArea = 1;

	static int s_memberCount = 2;
	static int s_vectorCount = 0;
	/// <summary>
	/// Two child types, so s_typeElements has length 2 and indices 0 and 1 are both filled below.
	/// </summary>
	static int s_typeCount = 2;

	// Type array definition
	static Type[] s_typeElements = new Type[s_typeCount];
	
	public  CreateRefResponseType() : base(_TYPE_NAME) {
	}

	public CreateRefResponseType(BusinessObject bo) : base(bo) {
	}

	public CreateRefResponseControlArea getCreateRefResponseControlArea() { 
		BusinessObject bo = getMemberElement(m_CreateRefResponseControlArea);
		if(bo != null) return new CreateRefResponseControlArea(bo); else return null;
	}

	public bool hasCreateRefResponseControlArea() {
		return hasMember(m_CreateRefResponseControlArea);
	}

	public void setCreateRefResponseControlArea(CreateRefResponseControlArea p_CreateRefResponseControlArea) {
		setMemberBusinessElement(m_CreateRefResponseControlArea, p_CreateRefResponseControlArea);
	}

	public CreateRefResponseInformationArea getCreateRefResponseInformationArea() { 
		BusinessObject bo = getMemberElement(m_CreateRefResponseInformationArea);
		// Wraps only a non-null element, so callers test for null instead of getting an empty
		// wrapper.
		if(bo != null) return new CreateRefResponseInformationArea(bo); else return null;
	}

	public bool hasCreateRefResponseInformationArea() {
		return hasMember(m_CreateRefResponseInformationArea);
	}

	public void setCreateRefResponseInformationArea(CreateRefResponseInformationArea p_CreateRefResponseInformationArea) {
		// The setter uses the slot index only; the tag is tied to the slot through
		// registerTagName.
		setMemberBusinessElement(m_CreateRefResponseInformationArea, p_CreateRefResponseInformationArea);
	}
	
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	
	static CreateRefResponseType() {
	
		Type t = Type.GetType(_TYPE_NAME);
		string[] names = new string[2];
		names[0] =  _TAG_NAME;
		names[1] = "CreateRefResponseType";
		setNames(t, names);
		
		s_typeElements[0] = CreateRefResponseControlArea.initializeClass();
		// These assignments must come before setDependencies and initializeTypeInfo, which receive
		// this same array.
		s_typeElements[1] = CreateRefResponseInformationArea.initializeClass();
		// Set type dependencies
		setDependencies(typeof(CreateRefResponseType), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_CreateRefResponseControlArea, m_CreateRefResponseControlArea, -1, c_CreateRefResponseControlArea);
		// Each tag is registered with -1 for the vector index, as neither child is a list.
		registerTagName(_TYPE_NAME, TAG_CreateRefResponseInformationArea, m_CreateRefResponseInformationArea, -1, c_CreateRefResponseInformationArea);
	}

}
