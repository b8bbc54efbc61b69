/*
 * Wraps one measurement-type record in a business object with thirteen members, eight strings and
 * five doubles, each reached through a fixed index. The static constructor hands the base class
 * the element name, the counts and each tag-to-index pair before any instance or static member is
 * used. Each get, has and set method then forwards its member's index, and for sets its tag name
 * as well, to the base class. Because of this, the tag and index constants must stay paired the
 * same way as in the registerTagName calls.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Exposes the public methods to COM clients through a generated dual interface, so changing public
/// method signatures changes the interface those clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
public class ListResponseServiceMeasurementType : OpenWorld.Adapter.Boi.BusinessObject {
	/// <summary>
	/// Element name for the record, which differs from the class name; the static constructor
	/// passes both names to setNames.
	/// </summary>
	public static string _TAG_NAME = "ServiceMeasurementType";
	/// <summary>
	/// Resolved from a bare class name, which Type.GetType finds only while the class stays in the
	/// global namespace of this assembly. Otherwise GetType returns null, reading
	/// AssemblyQualifiedName throws, and type initialization fails.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("ListResponseServiceMeasurementType").AssemblyQualifiedName;
	//member define constants
	private static string TAG_measurementCode = "measurementCode";
	/// <summary>
	/// Each tag here, with TAG_measurementCode above, is used twice: once in its setter and once in
	/// the matching registerTagName call.
	/// </summary>
	private static string TAG_dependentNormValueInDependentUOMValue = "dependentNormValueInDependentUOMValue";
	private static string TAG_dependentStartValueInDependentUOMValue = "dependentStartValueInDependentUOMValue";
	private static string TAG_dependentVariableCode = "dependentVariableCode";
	private static string TAG_description = "description";
	private static string TAG_outOfLimitWarning = "outOfLimitWarning";
	private static string TAG_upperLimitValueInDependentUOMValue = "upperLimitValueInDependentUOMValue";
	private static string TAG_useTrend = "useTrend";
	private static string TAG_toolTypeCode = "toolTypeCode";
	private static string TAG_followUpActivity = "followUpActivity";
	private static string TAG_independentNormValInIndependentUOMValue = "independentNormValInIndependentUOMValue";
	private static string TAG_independentVariableCode = "independentVariableCode";
	private static string TAG_lowerLimitValueInDependentUOMValue = "lowerLimitValueInDependentUOMValue";
	//member define indexes
	private static int m_measurementCode = 0;
	/// <summary>
	/// Indexes run from 0 to 12 without gaps, one per tag, and s_memberCount of 13 is the highest
	/// index plus one.
	/// </summary>
	private static int m_dependentNormValueInDependentUOMValue = 1;
	private static int m_dependentStartValueInDependentUOMValue = 2;
	private static int m_dependentVariableCode = 3;
	private static int m_description = 4;
	private static int m_outOfLimitWarning = 5;
	private static int m_upperLimitValueInDependentUOMValue = 6;
	private static int m_useTrend = 7;
	private static int m_toolTypeCode = 8;
	private static int m_followUpActivity = 9;
	private static int m_independentNormValInIndependentUOMValue = 10;
	private static int m_independentVariableCode = 11;
	private static int m_lowerLimitValueInDependentUOMValue = 12;

	//type information
	private static int s_memberCount = 13;
	/// <summary>
	/// All thirteen members are plain strings or doubles, and both of these counts are zero.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Sized by s_typeCount, which is declared above and is already 0 when this initializer runs.
	/// The static constructor passes the empty array as both the dependency list and the
	/// type-element list.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	//constructors
	public ListResponseServiceMeasurementType() : base(_TYPE_NAME) {}
	/// <summary>
	/// Wraps an existing business object, while the parameterless constructor instead passes
	/// _TYPE_NAME.
	/// </summary>
	public ListResponseServiceMeasurementType(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}

	// methods --------------------------------------

	//measurementCode get methods
	public string getMeasurementCode() {
		// A string cast lets null through, so this can return null; a value that is not a string
		// would throw InvalidCastException.
		return (string)getPrimalMember(System.TypeCode.String, m_measurementCode, null, true); // string_getstr1
	}

	//measurementCode has methods
	public bool hasMeasurementCode() {
		// Presence is checked by index alone, so renaming the tag string does not affect it, but
		// changing the index does.
		return hasMember(m_measurementCode);
	}

	//measurementCode set methods
	public void setMeasurementCode( string p_measurementCode ) {
		// Sends the index together with TAG_measurementCode, which is the same pair registered in
		// the static constructor.
		setPrimalMember(System.TypeCode.String, m_measurementCode, p_measurementCode, TAG_measurementCode, true);
	}

	//dependentNormValueInDependentUOMValue get methods
	public double getDependentNormValueInDependentUOMValue() {
		// The (double) cast unboxes, so it throws if the base returns null or any boxed value that
		// is not exactly a double. Call hasDependentNormValueInDependentUOMValue first when unsure
		// the value was set.
		return (double)getPrimalMember(System.TypeCode.Double, m_dependentNormValueInDependentUOMValue, null, true); // double_getdbl1
	}

	//dependentNormValueInDependentUOMValue has methods
	public bool hasDependentNormValueInDependentUOMValue() {
		return hasMember(m_dependentNormValueInDependentUOMValue);
	}

	//dependentNormValueInDependentUOMValue set methods
	public void setDependentNormValueInDependentUOMValue( double p_dependentNormValueInDependentUOMValue ) {
		// The double is boxed into the object argument, and the getter unboxes it with a matching
		// (double) cast.
		setPrimalMember(System.TypeCode.Double, m_dependentNormValueInDependentUOMValue, p_dependentNormValueInDependentUOMValue, TAG_dependentNormValueInDependentUOMValue, true);
	}

	//dependentStartValueInDependentUOMValue get methods
	public double getDependentStartValueInDependentUOMValue() {
		return (double)getPrimalMember(System.TypeCode.Double, m_dependentStartValueInDependentUOMValue, null, true); // double_getdbl1
	}

	//dependentStartValueInDependentUOMValue has methods
	public bool hasDependentStartValueInDependentUOMValue() {
		return hasMember(m_dependentStartValueInDependentUOMValue);
	}

	//dependentStartValueInDependentUOMValue set methods
	public void setDependentStartValueInDependentUOMValue( double p_dependentStartValueInDependentUOMValue ) {
		setPrimalMember(System.TypeCode.Double, m_dependentStartValueInDependentUOMValue, p_dependentStartValueInDependentUOMValue, TAG_dependentStartValueInDependentUOMValue, true);
	}

	//dependentVariableCode get methods
	public string getDependentVariableCode() {
		return (string)getPrimalMember(System.TypeCode.String, m_dependentVariableCode, null, true); // string_getstr1
	}

	//dependentVariableCode has methods
	public bool hasDependentVariableCode() {
		return hasMember(m_dependentVariableCode);
	}

	//dependentVariableCode set methods
	public void setDependentVariableCode( string p_dependentVariableCode ) {
		setPrimalMember(System.TypeCode.String, m_dependentVariableCode, p_dependentVariableCode, TAG_dependentVariableCode, true);
	}

	//description get methods
	public string getDescription() {
		return (string)getPrimalMember(System.TypeCode.String, m_description, null, true); // string_getstr1
	}

	//description has methods
	public bool hasDescription() {
		return hasMember(m_description);
	}

	//description set methods
	public void setDescription( string p_description ) {
		setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true);
	}

	//outOfLimitWarning get methods
	public string getOutOfLimitWarning() {
		// Held as text rather than as a bool, like useTrend, so callers work with the string
		// itself.
		return (string)getPrimalMember(System.TypeCode.String, m_outOfLimitWarning, null, true); // string_getstr1
	}

	//outOfLimitWarning has methods
	public bool hasOutOfLimitWarning() {
		return hasMember(m_outOfLimitWarning);
	}

	//outOfLimitWarning set methods
	public void setOutOfLimitWarning( string p_outOfLimitWarning ) {
		setPrimalMember(System.TypeCode.String, m_outOfLimitWarning, p_outOfLimitWarning, TAG_outOfLimitWarning, true);
	}

	//upperLimitValueInDependentUOMValue get methods
	public double getUpperLimitValueInDependentUOMValue() {
		// Read as a raw double, with no comparison against the lower limit anywhere in this class.
		return (double)getPrimalMember(System.TypeCode.Double, m_upperLimitValueInDependentUOMValue, null, true); // double_getdbl1
	}

	//upperLimitValueInDependentUOMValue has methods
	public bool hasUpperLimitValueInDependentUOMValue() {
		return hasMember(m_upperLimitValueInDependentUOMValue);
	}

	//upperLimitValueInDependentUOMValue set methods
	public void setUpperLimitValueInDependentUOMValue( double p_upperLimitValueInDependentUOMValue ) {
		setPrimalMember(System.TypeCode.Double, m_upperLimitValueInDependentUOMValue, p_upperLimitValueInDependentUOMValue, TAG_upperLimitValueInDependentUOMValue, true);
	}

	//useTrend get methods
	public string getUseTrend() {
		return (string)getPrimalMember(System.TypeCode.String, m_useTrend, null, true); // string_getstr1
	}

	//useTrend has methods
	public bool hasUseTrend() {
		return hasMember(m_useTrend);
	}

	//useTrend set methods
	public void setUseTrend( string p_useTrend ) {
		setPrimalMember(System.TypeCode.String, m_useTrend, p_useTrend, TAG_useTrend, true);
	}

	//toolTypeCode get methods
	public string getToolTypeCode() {
		return (string)getPrimalMember(System.TypeCode.String, m_toolTypeCode, null, true); // string_getstr1
	}

	//toolTypeCode has methods
	public bool hasToolTypeCode() {
		return hasMember(m_toolTypeCode);
	}

	//toolTypeCode set methods
	public void setToolTypeCode( string p_toolTypeCode ) {
		setPrimalMember(System.TypeCode.String, m_toolTypeCode, p_toolTypeCode, TAG_toolTypeCode, true);
	}

	//followUpActivity get methods
	public string getFollowUpActivity() {
		return (string)getPrimalMember(System.TypeCode.String, m_followUpActivity, null, true); // string_getstr1
	}

	//followUpActivity has methods
	public bool hasFollowUpActivity() {
		return hasMember(m_followUpActivity);
	}

	//followUpActivity set methods
	public void setFollowUpActivity( string p_followUpActivity ) {
		setPrimalMember(System.TypeCode.String, m_followUpActivity, p_followUpActivity, TAG_followUpActivity, true);
	}

	//independentNormValInIndependentUOMValue get methods
	public double getIndependentNormValInIndependentUOMValue() {
		// Uses index 10, the fourth of the five double members; the same unboxing rule as the
		// other double getters applies.
		return (double)getPrimalMember(System.TypeCode.Double, m_independentNormValInIndependentUOMValue, null, true); // double_getdbl1
	}

	//independentNormValInIndependentUOMValue has methods
	public bool hasIndependentNormValInIndependentUOMValue() {
		return hasMember(m_independentNormValInIndependentUOMValue);
	}

	//independentNormValInIndependentUOMValue set methods
	public void setIndependentNormValInIndependentUOMValue( double p_independentNormValInIndependentUOMValue ) {
		setPrimalMember(System.TypeCode.Double, m_independentNormValInIndependentUOMValue, p_independentNormValInIndependentUOMValue, TAG_independentNormValInIndependentUOMValue, true);
	}

	//independentVariableCode get methods
	public string getIndependentVariableCode() {
		return (string)getPrimalMember(System.TypeCode.String, m_independentVariableCode, null, true); // string_getstr1
	}

	//independentVariableCode has methods
	public bool hasIndependentVariableCode() {
		return hasMember(m_independentVariableCode);
	}

	//independentVariableCode set methods
	public void setIndependentVariableCode( string p_independentVariableCode ) {
		setPrimalMember(System.TypeCode.String, m_independentVariableCode, p_independentVariableCode, TAG_independentVariableCode, true);
	}

	//lowerLimitValueInDependentUOMValue get methods
	public double getLowerLimitValueInDependentUOMValue() {
		// Index 12 is the last slot. A new member would take index 13, raise s_memberCount to 14
		// and need its own registerTagName call.
		return (double)getPrimalMember(System.TypeCode.Double, m_lowerLimitValueInDependentUOMValue, null, true); // double_getdbl1
	}

	//lowerLimitValueInDependentUOMValue has methods
	public bool hasLowerLimitValueInDependentUOMValue() {
		return hasMember(m_lowerLimitValueInDependentUOMValue);
	}

	//lowerLimitValueInDependentUOMValue set methods
	public void setLowerLimitValueInDependentUOMValue( double p_lowerLimitValueInDependentUOMValue ) {
		setPrimalMember(System.TypeCode.Double, m_lowerLimitValueInDependentUOMValue, p_lowerLimitValueInDependentUOMValue, TAG_lowerLimitValueInDependentUOMValue, true);
	}

	/// <summary>
	/// Reading _TYPE_NAME runs the static constructor if it has not yet run, so the registrations
	/// are complete before the Type is returned.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	//  static initializer
	//  the static intializer will install all information about the
	//  member BoNames and types
	static ListResponseServiceMeasurementType() {
	  Type type = System.Type.GetType(_TYPE_NAME);
	  // Gives the base both names for this Type, element name first and class name second.
	  setNames(type, new String[] {_TAG_NAME,"ListResponseServiceMeasurementType"});
	  setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
	  // Receives the counts declared above, 13 members and 0 vectors, plus the empty type array.
	  initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	   // Each call pairs one tag with its index; the two trailing -1 arguments are the same for
	   // all thirteen members.
	   registerTagName(_TYPE_NAME, TAG_measurementCode, m_measurementCode, -1, -1);
	   registerTagName(_TYPE_NAME, TAG_dependentNormValueInDependentUOMValue, m_dependentNormValueInDependentUOMValue, -1, -1);
	   registerTagName(_TYPE_NAME, TAG_dependentStartValueInDependentUOMValue, m_dependentStartValueInDependentUOMValue, -1, -1);
	   registerTagName(_TYPE_NAME, TAG_dependentVariableCode, m_dependentVariableCode, -1, -1);
	   registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
	   registerTagName(_TYPE_NAME, TAG_outOfLimitWarning, m_outOfLimitWarning, -1, -1);
	   registerTagName(_TYPE_NAME, TAG_upperLimitValueInDependentUOMValue, m_upperLimitValueInDependentUOMValue, -1, -1);
	   registerTagName(_TYPE_NAME, TAG_useTrend, m_useTrend, -1, -1);
	   registerTagName(_TYPE_NAME, TAG_toolTypeCode, m_toolTypeCode, -1, -1);
	   registerTagName(_TYPE_NAME, TAG_followUpActivity, m_followUpActivity, -1, -1);
	   registerTagName(_TYPE_NAME, TAG_independentNormValInIndependentUOMValue, m_independentNormValInIndependentUOMValue, -1, -1);
	   registerTagName(_TYPE_NAME, TAG_independentVariableCode, m_independentVariableCode, -1, -1);
	   // Final registration, index 12; the getter, has and setter for this member all rely on this
	   // index.
	   registerTagName(_TYPE_NAME, TAG_lowerLimitValueInDependentUOMValue, m_lowerLimitValueInDependentUOMValue, -1, -1);
	}
}
