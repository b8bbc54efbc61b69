/*
 * Typed view over a BusinessObject for the ControlArea of a PublishList request. It holds optional
 * Selection and Filter children, single values for maxNumberOfObjects (Int64) and for
 * eventConsumer, eventBatchSize and destination (strings), and a repeating list of language
 * strings. Every accessor passes the base class a fixed member slot, plus a vector slot for
 * languages. The static constructor first initializes SelectionType and FilterType so their Types
 * fill s_typeElements, then registers the same slots and seven tags once.
 */
using System;

using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(
	System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PublishListRequestControlArea : BusinessObject
{
	/// <summary>
	/// Same tag as PublishChangesRequestControlArea, which holds only the Selection, destination
	/// and language members.
	/// </summary>
	public static string _TAG_NAME = "ControlArea";
	private static string _TYPE_NAME =
		Type.GetType("PublishListRequestControlArea").AssemblyQualifiedName;
	private static string TAG_SelectionType = "Selection";
	private static string TAG_FilterType = "Filter";
	private static string TAG_maxNumberOfObjects = "maxNumberOfObjects";
	private static string TAG_eventConsumer = "eventConsumer";
	private static string TAG_eventBatchSize = "eventBatchSize";
	private static string TAG_destination = "destination";
	private static string TAG_language = "language";
	public PublishListRequestControlArea() : base(_TYPE_NAME) { }
	public PublishListRequestControlArea(BusinessObject bo) : base(bo) { }
	public SelectionType getSelectionType() {
		// Null when no Selection is stored; otherwise each call builds a new SelectionType over
		// the stored element.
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
	public FilterType getFilterType() {
		// Same as getSelectionType, for the Filter member in slot 1.
		BusinessObject bo = getMemberElement(m_FilterType);
		if (bo != null) {
			return new FilterType(bo);
		} else {
			return null;
		}
	}
	public Boolean hasFilterType() { return hasMember(m_FilterType); }
	public void setFilterType(FilterType p_FilterType) {
		setMemberBusinessElement(m_FilterType, p_FilterType);
	}
	public Int64 getMaxNumberOfObjects() {
		// The cast unboxes the stored value, which succeeds only if it is held as a boxed Int64;
		// hasMaxNumberOfObjects tells whether a value is present.
		return (Int64)getPrimalMember(System.TypeCode.Int64, m_maxNumberOfObjects, (string)null, true);
	}
	public Boolean hasMaxNumberOfObjects() { return hasMember(m_maxNumberOfObjects); }
	public void setMaxNumberOfObjects(Int64 p_maxNumberOfObjects) {
		setPrimalMember(System.TypeCode.Int64, m_maxNumberOfObjects, p_maxNumberOfObjects, TAG_maxNumberOfObjects, true);
	}
	public string getEventConsumer() {
		return (string)getPrimalMember(System.TypeCode.String, m_eventConsumer, (string)null, true);
	}
	public Boolean hasEventConsumer() { return hasMember(m_eventConsumer); }
	public void setEventConsumer(string p_eventConsumer) {
		setPrimalMember(System.TypeCode.String, m_eventConsumer, p_eventConsumer, TAG_eventConsumer, true);
	}
	public string getEventBatchSize() {
		// The batch size is held as a string, not a number, so callers parse it themselves.
		return (string)getPrimalMember(System.TypeCode.String, m_eventBatchSize, (string)null, true);
	}
	public Boolean hasEventBatchSize() { return hasMember(m_eventBatchSize); }
	public void setEventBatchSize(string p_eventBatchSize) {
		setPrimalMember(System.TypeCode.String, m_eventBatchSize, p_eventBatchSize, TAG_eventBatchSize, true);
	}
	public string getDestination() {
		return (string)getPrimalMember(System.TypeCode.String, m_destination, (string)null, true);
	}
	public Boolean hasDestination() { return hasMember(m_destination); }
	public void setDestination(string p_destination) {
		setPrimalMember(System.TypeCode.String, m_destination, p_destination, TAG_destination, true);
	}
	/// <summary>
	/// Languages are vector 0, separate from member slot 6, and index arguments count positions
	/// within that vector.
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
	// Stores the static information about this class's member & vectors
	static private int		m_SelectionType = 0;
	/// <summary>
	/// Each child type's c_ value equals its position in s_typeElements as filled in the static
	/// constructor: SelectionType at 0 and FilterType at 1.
	/// </summary>
	static private int		c_SelectionType = 0;
	static private int		m_FilterType = 1;
	static private int		c_FilterType = 1;
	/// <summary>
	/// Slots 2 to 6 are the five value members; only language repeats, so only it has a v_ index.
	/// </summary>
	static private int		m_maxNumberOfObjects = 2;
	static private int		m_eventConsumer = 3;
	static private int		m_eventBatchSize = 4;
	static private int		m_destination = 5;
	static private int		m_language = 6;
	static private int		v_language = 0;


	/// <summary>
	/// These counts must agree with the fields above: seven m_ slots, one v_ vector and two child
	/// types.
	/// </summary>
	static private int s_memberCount = 7;
	static private int s_vectorCount = 1;
	static private int s_typeCount = 2;
	static private Type[] s_typeElements;

	// Static initializer is called when class is loaded.
	static PublishListRequestControlArea() {
		s_typeElements = new Type[s_typeCount];
		// Entry order fixes the c_ values above, and each initializeClass call also runs that
		// class's static setup before it is listed as a dependency.
		s_typeElements[0] = SelectionType.initializeClass();
		s_typeElements[1] = FilterType.initializeClass();
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {
			_TAG_NAME,
			"PublishListRequestControlArea"
		} );
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(
			_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Child elements pass their c_ slot and -1 for the vector, value members pass -1 for both,
		// and language passes v_language with -1 for the type.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SelectionType,
			m_SelectionType, -1, c_SelectionType);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_FilterType,
			m_FilterType, -1, c_FilterType);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_maxNumberOfObjects,
			m_maxNumberOfObjects, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_eventConsumer,
			m_eventConsumer, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_eventBatchSize,
			m_eventBatchSize, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_destination,
			m_destination, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_language,
			m_language, v_language, -1);
	}
	// Return the Type somebody would need to rehydrate
	// an object of this type.
	public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
}
