/*
 * Top-level result of CreateRef, pairing a CreateRefResponseType under the tag CreateRefResponse
 * in slot 0 with a MessageType under the tag Result in slot 1. Getters wrap the stored
 * BusinessObject of each slot in its typed class, or return null if absent. The static constructor
 * lists both child Types, which also initializes them, before registering counts and tags.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// Class for Response : CreateRefReturn

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefReturn : BusinessObject {

	public static string _TAG_NAME = "CreateRef";
	static string _TYPE_NAME = typeof(CreateRefReturn).AssemblyQualifiedName;
	static string TAG_CreateRefResponseType = "CreateRefResponse";
	/// <summary>
	/// The tag for the MessageType member is Result, not the type's own name, so lookups by tag use
	/// that string.
	/// </summary>
	static string TAG_MessageType = "Result";
	static int m_CreateRefResponseType = 0;
	static int c_CreateRefResponseType = 0;
	/// <summary>
	/// Slot 1 for MessageType, and c_MessageType 1 is its position in s_typeElements.
	/// </summary>
	static int m_MessageType = 1;
	static int c_MessageType = 1;

	static int s_memberCount = 2;
	static int s_vectorCount = 0;
	/// <summary>
	/// Sized to 2 so both child Types fit at indices 0 and 1.
	/// </summary>
	static int s_typeCount = 2;

	// Type array definition
	static Type[] s_typeElements = new Type[s_typeCount];
	
	public  CreateRefReturn() : base(_TYPE_NAME) {
	}

	public CreateRefReturn(BusinessObject bo) : base(bo) {
	}

	public CreateRefResponseType getCreateRefResponseType() { 
		BusinessObject bo = getMemberElement(m_CreateRefResponseType);
		// null when the slot is empty; otherwise a new wrapper around the stored element.
		if(bo != null) return new CreateRefResponseType(bo); else return null;
	}

	public bool hasCreateRefResponseType() {
		return hasMember(m_CreateRefResponseType);
	}

	public void setCreateRefResponseType(CreateRefResponseType p_CreateRefResponseType) {
		setMemberBusinessElement(m_CreateRefResponseType, p_CreateRefResponseType);
	}

	public MessageType getMessageType() { 
		BusinessObject bo = getMemberElement(m_MessageType);
		if(bo != null) return new MessageType(bo); else return null;
	}

	public bool hasMessageType() {
		return hasMember(m_MessageType);
	}

	public void setMessageType(MessageType p_MessageType) {
		setMemberBusinessElement(m_MessageType, p_MessageType);
	}
	
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	
	static CreateRefReturn() {
	
		Type t = Type.GetType(_TYPE_NAME);
		string[] names = new string[2];
		names[0] =  _TAG_NAME;
		names[1] = "CreateRefReturn";
		setNames(t, names);
		
		// Calling initializeClass on CreateRefResponseType runs its static constructor. That
		// constructor in turn initializes its ControlArea and InformationArea children, so the
		// whole tree is registered beneath this type.
		s_typeElements[0] = CreateRefResponseType.initializeClass();
		s_typeElements[1] = MessageType.initializeClass();
		// Set type dependencies
		setDependencies(typeof(CreateRefReturn), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_CreateRefResponseType, m_CreateRefResponseType, -1, c_CreateRefResponseType);
		// Both members are registered as non-vector children using their c_ type indices.
		registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
	}

}
