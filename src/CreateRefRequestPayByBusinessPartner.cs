/*
 * Holds one string member under the tag payByBusinessPartnerDepartment and stores it in slot 0 of
 * a BusinessObject, where the get, has and set methods all reach it. The static constructor runs
 * before the first instance or static member is used. It registers the class names, an empty
 * child-type list, the member count and the member's tag with the base class, in that order.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

// Class for Request : CreateRefRequestPayByBusinessPartner

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefRequestPayByBusinessPartner : BusinessObject {

	public static string _TAG_NAME = "PayByBusinessPartner";
	static string _TYPE_NAME = typeof(CreateRefRequestPayByBusinessPartner).AssemblyQualifiedName;
	static string TAG_payByBusinessPartnerDepartment = "payByBusinessPartnerDepartment";
	/// <summary>
	/// Slot index shared by the getter, has-check, setter and registerTagName, so the tag and the
	/// accessors point at the same stored value.
	/// </summary>
	static int m_payByBusinessPartnerDepartment = 0;

	/// <summary>
	/// One member and no vector members; because s_typeCount is 0, s_typeElements is an empty array
	/// and no child types are registered.
	/// </summary>
	static int s_memberCount = 1;
	static int s_vectorCount = 0;
	static int s_typeCount = 0;

	// Type array definition
	static Type[] s_typeElements = new Type[s_typeCount];
	
	public  CreateRefRequestPayByBusinessPartner() : base(_TYPE_NAME) {
	}

	public CreateRefRequestPayByBusinessPartner(BusinessObject bo) : base(bo) {
	}

	public string getPayByBusinessPartnerDepartment() {
		return (string) getPrimalMember(TypeCode.String, m_payByBusinessPartnerDepartment, null, true);
	}

	public bool hasPayByBusinessPartnerDepartment() {
		return hasMember(m_payByBusinessPartnerDepartment);
	}

	public void setPayByBusinessPartnerDepartment(string p_payByBusinessPartnerDepartment) {
		setPrimalMember(TypeCode.String, m_payByBusinessPartnerDepartment, p_payByBusinessPartnerDepartment, TAG_payByBusinessPartnerDepartment, true);
	}
	
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	
	static CreateRefRequestPayByBusinessPartner() {
	
		Type t = Type.GetType(_TYPE_NAME);
		// Both names are registered for the one Type: the short tag name first, then the class
		// name.
		string[] names = new string[2];
		names[0] =  _TAG_NAME;
		names[1] = "CreateRefRequestPayByBusinessPartner";
		setNames(t, names);
		
		// Set type dependencies
		setDependencies(typeof(CreateRefRequestPayByBusinessPartner), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The two -1 arguments mark this member as neither a vector nor a nested child type, which
		// matches a plain string.
		registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerDepartment, m_payByBusinessPartnerDepartment, -1, -1);
	}

}
