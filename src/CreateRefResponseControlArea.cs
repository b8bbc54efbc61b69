/*
 * Holds one string member, referenceID, in slot 0 of a BusinessObject, with get, has and set
 * access. The static constructor registers the ControlArea tag, the class name, an empty
 * dependency list and the single member mapping.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// Class for Response : CreateRefResponseControlArea

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefResponseControlArea : BusinessObject {

	public static string _TAG_NAME = "ControlArea";
	static string _TYPE_NAME = typeof(CreateRefResponseControlArea).AssemblyQualifiedName;
	static string TAG_referenceID = "referenceID";
	/// <summary>
	/// The slot number used by every accessor here and by registerTagName.
	/// </summary>
	static int m_referenceID = 0;

	static int s_memberCount = 1;
	static int s_vectorCount = 0;
	/// <summary>
	/// Zero child types, so the array below is empty.
	/// </summary>
	static int s_typeCount = 0;

	// Type array definition
	static Type[] s_typeElements = new Type[s_typeCount];
	
	public  CreateRefResponseControlArea() : base(_TYPE_NAME) {
	}

	public CreateRefResponseControlArea(BusinessObject bo) : base(bo) {
	}

	public string getReferenceID() {
		return (string) getPrimalMember(TypeCode.String, m_referenceID, null, true);
	}

	public bool hasReferenceID() {
		return hasMember(m_referenceID);
	}

	public void setReferenceID(string p_referenceID) {
		// The value is stored together with its tag name referenceID.
		setPrimalMember(TypeCode.String, m_referenceID, p_referenceID, TAG_referenceID, true);
	}
	
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	
	static CreateRefResponseControlArea() {
	
		Type t = Type.GetType(_TYPE_NAME);
		string[] names = new string[2];
		names[0] =  _TAG_NAME;
		names[1] = "CreateRefResponseControlArea";
		setNames(t, names);
		
		// Set type dependencies
		setDependencies(typeof(CreateRefResponseControlArea), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Both -1 arguments mark referenceID as a single, non-nested value.
		registerTagName(_TYPE_NAME, TAG_referenceID, m_referenceID, -1, -1);
	}

}
