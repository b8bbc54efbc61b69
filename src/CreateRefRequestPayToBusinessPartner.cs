/*
 * Keeps one string member tagged payToBusinessPartnerDepartment in slot 0 of the underlying
 * BusinessObject. It is read through getPrimalMember, checked through hasMember and written
 * through setPrimalMember. The static constructor runs before first use and registers the names,
 * the empty dependency array, the counts and the single tag mapping.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// Class for Request : CreateRefRequestPayToBusinessPartner

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefRequestPayToBusinessPartner : BusinessObject {

	public static string _TAG_NAME = "PayToBusinessPartner";
	static string _TYPE_NAME = typeof(CreateRefRequestPayToBusinessPartner).AssemblyQualifiedName;
	static string TAG_payToBusinessPartnerDepartment = "payToBusinessPartnerDepartment";
	/// <summary>
	/// Index 0 must match the value given to registerTagName below, or the tag would describe a
	/// different slot than the accessors use.
	/// </summary>
	static int m_payToBusinessPartnerDepartment = 0;

	static int s_memberCount = 1;
	static int s_vectorCount = 0;
	/// <summary>
	/// With zero child types, s_typeElements has length 0 and setDependencies receives an empty
	/// array.
	/// </summary>
	static int s_typeCount = 0;

	// Type array definition
	static Type[] s_typeElements = new Type[s_typeCount];
	
	public  CreateRefRequestPayToBusinessPartner() : base(_TYPE_NAME) {
	}

	public CreateRefRequestPayToBusinessPartner(BusinessObject bo) : base(bo) {
	}

	public string getPayToBusinessPartnerDepartment() {
		return (string) getPrimalMember(TypeCode.String, m_payToBusinessPartnerDepartment, null, true);
	}

	public bool hasPayToBusinessPartnerDepartment() {
		return hasMember(m_payToBusinessPartnerDepartment);
	}

	public void setPayToBusinessPartnerDepartment(string p_payToBusinessPartnerDepartment) {
		// The tag name goes in with the value, so a newly set member carries its tag.
		setPrimalMember(TypeCode.String, m_payToBusinessPartnerDepartment, p_payToBusinessPartnerDepartment, TAG_payToBusinessPartnerDepartment, true);
	}
	
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	
	static CreateRefRequestPayToBusinessPartner() {
	
		Type t = Type.GetType(_TYPE_NAME);
		string[] names = new string[2];
		names[0] =  _TAG_NAME;
		names[1] = "CreateRefRequestPayToBusinessPartner";
		setNames(t, names);
		
		// Set type dependencies
		setDependencies(typeof(CreateRefRequestPayToBusinessPartner), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// -1 for the vector and child-type arguments, because the member is a single string.
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerDepartment, m_payToBusinessPartnerDepartment, -1, -1);
	}

}
