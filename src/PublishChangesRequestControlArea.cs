/*
 * Typed view over a BusinessObject for the ControlArea of a PublishChanges request. It holds an
 * optional Selection child, one string destination and a repeating list of language strings. Each
 * accessor hands the base class a fixed member slot (m_), vector slot (v_) or type slot (c_) along
 * with the tag name. The static constructor initializes SelectionType first and then registers
 * those same slots and tags with BusinessObject once.
 */
using System;

using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(
	System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PublishChangesRequestControlArea : BusinessObject
{
	public static string _TAG_NAME = "ControlArea";
	private static string _TYPE_NAME =
		Type.GetType("PublishChangesRequestControlArea").AssemblyQualifiedName;
	private static string TAG_SelectionType = "Selection";
	private static string TAG_destination = "destination";
	private static string TAG_language = "language";
	public PublishChangesRequestControlArea() : base(_TYPE_NAME) { }
	public PublishChangesRequestControlArea(BusinessObject bo) : base(bo) { }
	public SelectionType getSelectionType() {
		// Returns null when no Selection is stored; otherwise it returns a new SelectionType over
		// the stored element, so each call gives a distinct wrapper.
		BusinessObject bo = getMemberElement(m_SelectionType);
		if (bo != null) {
			return new SelectionType(bo);
		} else {
			return null;
		}
	}
	public Boolean hasSelectionType() { return hasMember(m_SelectionType); }
	public void setSelectionType(SelectionType p_SelectionType) {
		setMemberBusinessElement(m_SelectionType, p_SelectionType);
	}
	public string getDestination() {
		return (string)getPrimalMember(System.TypeCode.String, m_destination, (string)null, true);
	}
	public Boolean hasDestination() { return hasMember(m_destination); }
	public void setDestination(string p_destination) {
		setPrimalMember(System.TypeCode.String, m_destination, p_destination, TAG_destination, true);
	}
	/// <summary>
	/// Languages live in vector 0. Index arguments count positions inside that vector, while
	/// m_language supplies the member slot and tag for new entries.
	/// </summary>
	public int sizeLanguage() { return sizeVectorElements(v_language); }
	public string getLanguageAt(int index) {
		return (string)getPrimalMemberAt(System.TypeCode.String, v_language, index);
	}
	public void addLanguage(string p_language) {
		addPrimalMember(System.TypeCode.String, m_language, p_language, TAG_language, v_language);
	}
	public void setLanguageAt(string p_language, int index) {
		setPrimalMemberAt(System.TypeCode.String, m_language, p_language, TAG_language, v_language, index);
	}
	public void insertLanguageAt(string p_language, int index) {
		insertPrimalMemberAt(System.TypeCode.String, m_language, p_language, TAG_language, v_language, index);
	}
	public void removeAllLanguage() { removeAllMemberBusinessElement(m_language, v_language); }
	public void removeLanguageAt(int index) {
		removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
	}
	/// <summary>
	/// Slots 0 to 2 are the three members; c_SelectionType is SelectionType's position in
	/// s_typeElements, and v_language numbers the one repeating member.
	/// </summary>
	static private int		m_SelectionType = 0;
	static private int		c_SelectionType = 0;
	static private int		m_destination = 1;
	static private int		m_language = 2;
	static private int		v_language = 0;


	/// <summary>
	/// These counts must agree with the slots above: three m_ members, one v_ vector and one entry
	/// in s_typeElements.
	/// </summary>
	static private int s_memberCount = 3;
	static private int s_vectorCount = 1;
	static private int s_typeCount = 1;
	static private Type[] s_typeElements;

	// Static initializer is called when class is loaded.
	static PublishChangesRequestControlArea() {
		s_typeElements = new Type[s_typeCount];
		// initializeClass returns SelectionType's Type and makes that class run its static setup
		// before it is recorded here as a dependency.
		s_typeElements[0] = SelectionType.initializeClass();
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {
			_TAG_NAME,
			"PublishChangesRequestControlArea"
		} );
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(
			_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The fourth argument is the vector slot, -1 for members that do not repeat; the fifth is
		// the slot in s_typeElements, -1 for the string members.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SelectionType,
			m_SelectionType, -1, c_SelectionType);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_destination,
			m_destination, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_language,
			m_language, v_language, -1);
	}
	/// <summary>
	/// Calling this static method ensures the static constructor above has run, which is how
	/// PublishChangesRequestType triggers this class's registration.
	/// </summary>
	public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
}
