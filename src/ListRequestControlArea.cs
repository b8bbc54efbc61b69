/*
 * Exposes a list-request control area as typed get/has/set properties over the indexed member
 * slots of its BusinessObject base, and it is visible to COM through an auto-dual class interface.
 * Three members hold nested business objects, which are wrapped in their own types when read. Four
 * hold single string or Int64 values, and one holds a repeating list of language strings. The
 * static constructor runs once before first use and registers the type, its names, its nested
 * types and every tag name. Each accessor reaches its data only through the slot, vector and tag
 * values declared in the fields.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListRequestControlArea : BusinessObject {
	/// <summary>
	/// Resolved from the bare class name; this assembly-qualified name is the key for the base
	/// constructor and for every registration call in the static constructor.
	/// </summary>
	private static String _TYPE_NAME = Type.GetType("ListRequestControlArea").AssemblyQualifiedName;
	public static String _TAG_NAME = "ControlArea";
	private const  String TAG_SelectionType = "Selection";
	private const  String TAG_FilterType = "Filter";
	private const  String TAG_ListRequestApplicationControlData = "ApplicationControlData";
	private const  String TAG_suppressDefaultLanguageBehavior = "suppressDefaultLanguageBehavior";
	private const  String TAG_maxNumberOfObjects = "maxNumberOfObjects";
	private const  String TAG_iteratorID = "iteratorID";
	private const  String TAG_iteratorFetchSize = "iteratorFetchSize";
	private const  String TAG_language = "language";
	/// <summary>
	/// The m_ values are member slots 0 to 7, and the c_ values index s_typeElements; for example,
	/// c_FilterType 1 matches FilterType, which the static constructor stores at index 1, so each
	/// pair must stay in step with that array.
	/// </summary>
	private static int m_SelectionType = 0;
	private static int c_SelectionType = 0;
	private static int m_FilterType = 1;
	private static int c_FilterType = 1;
	private static int m_ListRequestApplicationControlData = 2;
	private static int c_ListRequestApplicationControlData = 2;
	private static int m_suppressDefaultLanguageBehavior = 3;
	private static int m_maxNumberOfObjects = 4;
	private static int m_iteratorID = 5;
	private static int m_iteratorFetchSize = 6;
	private static int m_language = 7;
	/// <summary>
	/// Vector number for the language list; it is the only vector, which matches s_vectorCount 1.
	/// </summary>
	private static int v_language = 0;
	/// <summary>
	/// Covers slots 0 through 7, so a new member needs both a new slot index and a higher count.
	/// </summary>
	private static int s_memberCount = 8;
	private static int s_vectorCount = 1;
	/// <summary>
	/// Sizes s_typeElements for the three nested-object members.
	/// </summary>
	private static int s_typeCount = 3;
	private static Type[] s_typeElements;
	public ListRequestControlArea() : base(_TYPE_NAME) {
	}
	/// <summary>
	/// Wraps an existing BusinessObject, which is how the getters turn a raw member element into a
	/// typed object.
	/// </summary>
	public ListRequestControlArea(BusinessObject bo) : base(bo) {
	}
	public SelectionType getSelectionType() {
		// A missing element yields null; otherwise a new SelectionType wrapper is built on every
		// call.
		BusinessObject tmp = getMemberElement(m_SelectionType);
		if (null != tmp) return new SelectionType(tmp);
		else return null;
	}
	public bool hasSelectionType() {
		return hasMember(m_SelectionType);
	}
	public void setSelectionType(SelectionType p_SelectionType) {
		setMemberBusinessElement(m_SelectionType, p_SelectionType);
	}
	public FilterType getFilterType() {
		BusinessObject tmp = getMemberElement(m_FilterType);
		if (null != tmp) return new FilterType(tmp);
		else return null;
	}
	public bool hasFilterType() {
		return hasMember(m_FilterType);
	}
	public void setFilterType(FilterType p_FilterType) {
		setMemberBusinessElement(m_FilterType, p_FilterType);
	}
	public ListRequestApplicationControlData getListRequestApplicationControlData() {
		BusinessObject tmp = getMemberElement(m_ListRequestApplicationControlData);
		if (null != tmp) return new ListRequestApplicationControlData(tmp);
		else return null;
	}
	public bool hasListRequestApplicationControlData() {
		return hasMember(m_ListRequestApplicationControlData);
	}
	public void setListRequestApplicationControlData(ListRequestApplicationControlData p_ListRequestApplicationControlData) {
		setMemberBusinessElement(m_ListRequestApplicationControlData, p_ListRequestApplicationControlData);
	}
	public String getSuppressDefaultLanguageBehavior() {
		return (String)getPrimalMember(TypeCode.String, m_suppressDefaultLanguageBehavior);
	}
	public bool hasSuppressDefaultLanguageBehavior() {
		return hasMember(m_suppressDefaultLanguageBehavior);
	}
	public void setSuppressDefaultLanguageBehavior(String p_suppressDefaultLanguageBehavior) {
		// The tag is passed with the value, so the scalar setters name the tag themselves, while
		// setMemberBusinessElement is given no tag.
		setPrimalMember(TypeCode.String, m_suppressDefaultLanguageBehavior, p_suppressDefaultLanguageBehavior, TAG_suppressDefaultLanguageBehavior);
	}
	public long getMaxNumberOfObjects() {
		// The object from getPrimalMember is unboxed with a cast to long, so it must be an Int64.
		return (long)getPrimalMember(TypeCode.Int64, m_maxNumberOfObjects);
	}
	public bool hasMaxNumberOfObjects() {
		return hasMember(m_maxNumberOfObjects);
	}
	public void setMaxNumberOfObjects(long p_maxNumberOfObjects) {
		setPrimalMember(TypeCode.Int64, m_maxNumberOfObjects, p_maxNumberOfObjects, TAG_maxNumberOfObjects);
	}
	public long getIteratorID() {
		return (long)getPrimalMember(TypeCode.Int64, m_iteratorID);
	}
	public bool hasIteratorID() {
		return hasMember(m_iteratorID);
	}
	public void setIteratorID(long p_iteratorID) {
		setPrimalMember(TypeCode.Int64, m_iteratorID, p_iteratorID, TAG_iteratorID);
	}
	public long getIteratorFetchSize() {
		return (long)getPrimalMember(TypeCode.Int64, m_iteratorFetchSize);
	}
	public bool hasIteratorFetchSize() {
		return hasMember(m_iteratorFetchSize);
	}
	public void setIteratorFetchSize(long p_iteratorFetchSize) {
		setPrimalMember(TypeCode.Int64, m_iteratorFetchSize, p_iteratorFetchSize, TAG_iteratorFetchSize);
	}
	/// <summary>
	/// Counts entries in vector v_language rather than a single slot.
	/// </summary>
	public int sizeLanguage() {
		return sizeVectorElements(v_language);
	}
	public String getLanguageAt(int index) {
		return (String)getPrimalMemberAt(TypeCode.String, v_language, index);
	}
	public void addLanguage(String p_language) {
		// Passes both the member slot m_language and the vector v_language, which ties each added
		// string to the language tag and to the list.
		addPrimalMember(TypeCode.String, m_language, p_language, TAG_language, v_language);
	}
	public void setLanguageAt(String p_language, int index) {
		setPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
	}
	public void insertLanguageAt(String p_language, int index) {
		insertPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
	}
	public void removeAllLanguage() {
		removeAllMemberBusinessElement(m_language, v_language);
	}
	public void removeLanguageAt(int index) {
		// The vector's field name is also passed as a string.
		removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
	}
	/// <summary>
	/// Other types call this from their own static constructors, just as this one calls
	/// SelectionType.initializeClass.
	/// </summary>
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// s_typeElements is filled before setDependencies and initializeTypeInfo, because both receive
	/// that array.
	/// </summary>
	static ListRequestControlArea() {
		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = SelectionType.initializeClass();
		s_typeElements[1] = FilterType.initializeClass();
		s_typeElements[2] = ListRequestApplicationControlData.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ListRequestControlArea"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Object members are registered with -1 and their type index, the scalar members with only
		// a slot, and language with its vector number.
		registerTagName(_TYPE_NAME, TAG_SelectionType, m_SelectionType, -1, c_SelectionType);
		registerTagName(_TYPE_NAME, TAG_FilterType, m_FilterType, -1, c_FilterType);
		registerTagName(_TYPE_NAME, TAG_ListRequestApplicationControlData, m_ListRequestApplicationControlData, -1, c_ListRequestApplicationControlData);
		registerTagName(_TYPE_NAME, TAG_suppressDefaultLanguageBehavior, m_suppressDefaultLanguageBehavior);
		registerTagName(_TYPE_NAME, TAG_maxNumberOfObjects, m_maxNumberOfObjects);
		registerTagName(_TYPE_NAME, TAG_iteratorID, m_iteratorID);
		registerTagName(_TYPE_NAME, TAG_iteratorFetchSize, m_iteratorFetchSize);
		registerTagName(_TYPE_NAME, TAG_language, m_language, v_language);
	}
}
