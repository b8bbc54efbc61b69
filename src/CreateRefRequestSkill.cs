/*
 * Stores a single string tagged skillCode in slot 0 of a BusinessObject and exposes get, has and
 * set access to it. The static constructor registers the names, an empty child-type array, the
 * counts and the tag-to-slot mapping before any use.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// Class for Request : CreateRefRequestSkill

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefRequestSkill : BusinessObject {

	public static string _TAG_NAME = "Skill";
	static string _TYPE_NAME = typeof(CreateRefRequestSkill).AssemblyQualifiedName;
	static string TAG_skillCode = "skillCode";
	/// <summary>
	/// The accessors and the tag registration share this slot number.
	/// </summary>
	static int m_skillCode = 0;

	static int s_memberCount = 1;
	static int s_vectorCount = 0;
	/// <summary>
	/// No child types, so the dependency array built from this count is empty.
	/// </summary>
	static int s_typeCount = 0;

	// Type array definition
	static Type[] s_typeElements = new Type[s_typeCount];
	
	public  CreateRefRequestSkill() : base(_TYPE_NAME) {
	}

	public CreateRefRequestSkill(BusinessObject bo) : base(bo) {
	}

	public string getSkillCode() {
		return (string) getPrimalMember(TypeCode.String, m_skillCode, null, true);
	}

	public bool hasSkillCode() {
		return hasMember(m_skillCode);
	}

	public void setSkillCode(string p_skillCode) {
		setPrimalMember(TypeCode.String, m_skillCode, p_skillCode, TAG_skillCode, true);
	}
	
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	
	static CreateRefRequestSkill() {
	
		Type t = Type.GetType(_TYPE_NAME);
		string[] names = new string[2];
		names[0] =  _TAG_NAME;
		names[1] = "CreateRefRequestSkill";
		setNames(t, names);
		
		// Set type dependencies
		setDependencies(typeof(CreateRefRequestSkill), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The string member is not a vector and has no child type, hence both -1 arguments.
		registerTagName(_TYPE_NAME, TAG_skillCode, m_skillCode, -1, -1);
	}

}
