/*
 * Links one nested CreateRefRequestDataArea element, tagged DataArea, into slot 0 of the root
 * CreateRefRequest object. The getter re-wraps the stored BusinessObject in the typed class. The
 * static constructor fills the child-type array before passing it to setDependencies and
 * initializeTypeInfo.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// Class for Request : CreateRefRequestType

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefRequestType : BusinessObject {

	public static string _TAG_NAME = "CreateRefRequest";
	static string _TYPE_NAME = typeof(CreateRefRequestType).AssemblyQualifiedName;
	static string TAG_CreateRefRequestDataArea = "DataArea";
	static int m_CreateRefRequestDataArea = 0;
	/// <summary>
	/// Index into s_typeElements for this member's type; slot 0 holds the Type of
	/// CreateRefRequestDataArea.
	/// </summary>
	static int c_CreateRefRequestDataArea = 0;

	static int s_memberCount = 1;
	static int s_vectorCount = 0;
	/// <summary>
	/// s_typeElements is declared after this field, so its length is 1. Static initializers run in
	/// textual order, and declaring the array first would give it length 0, making the assignment
	/// to slot 0 throw.
	/// </summary>
	static int s_typeCount = 1;

	// Type array definition
	static Type[] s_typeElements = new Type[s_typeCount];
	
	public  CreateRefRequestType() : base(_TYPE_NAME) {
	}

	public CreateRefRequestType(BusinessObject bo) : base(bo) {
	}

	public CreateRefRequestDataArea getCreateRefRequestDataArea() { 
		BusinessObject bo = getMemberElement(m_CreateRefRequestDataArea);
		// A missing member yields null instead of a wrapper around null.
		if(bo != null) return new CreateRefRequestDataArea(bo); else return null;
	}

	public bool hasCreateRefRequestDataArea() {
		return hasMember(m_CreateRefRequestDataArea);
	}

	public void setCreateRefRequestDataArea(CreateRefRequestDataArea p_CreateRefRequestDataArea) {
		setMemberBusinessElement(m_CreateRefRequestDataArea, p_CreateRefRequestDataArea);
	}
	
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	
	static CreateRefRequestType() {
	
		Type t = Type.GetType(_TYPE_NAME);
		string[] names = new string[2];
		names[0] =  _TAG_NAME;
		names[1] = "CreateRefRequestType";
		setNames(t, names);
		
		// Calling the child's static method runs that class's static constructor first, so the
		// child registers itself before this type lists it as a dependency.
		s_typeElements[0] = CreateRefRequestDataArea.initializeClass();
		// Set type dependencies
		setDependencies(typeof(CreateRefRequestType), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_CreateRefRequestDataArea, m_CreateRefRequestDataArea, -1, c_CreateRefRequestDataArea);
	}

}
