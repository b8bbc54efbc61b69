/*
 * Wraps a measurement-unit record in a business object with two string members: a unit code at
 * index 0 and a description at index 1. The static constructor registers the names, the counts and
 * both tag-to-index pairs, and the accessors forward those indexes to the base class.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
public class ListResponseServiceMeasurementUnit : OpenWorld.Adapter.Boi.BusinessObject {
	public static string _TAG_NAME = "ServiceMeasurementUnit";
	/// <summary>
	/// Found by bare class name, so the class must stay in the global namespace of this assembly or
	/// type initialization fails.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("ListResponseServiceMeasurementUnit").AssemblyQualifiedName;
	//member define constants
	private static string TAG_measurementUnitCode = "measurementUnitCode";
	private static string TAG_description = "description";
	//member define indexes
	private static int m_measurementUnitCode = 0;
	private static int m_description = 1;

	//type information
	private static int s_memberCount = 2;
	/// <summary>
	/// Both members are strings, so s_memberCount is 2, the highest index 1 plus one, and the
	/// vector and type counts are zero.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	//constructors
	public ListResponseServiceMeasurementUnit() : base(_TYPE_NAME) {}
	public ListResponseServiceMeasurementUnit(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}

	// methods --------------------------------------

	//measurementUnitCode get methods
	public string getMeasurementUnitCode() {
		// The string cast passes null through, so callers may receive null.
		return (string)getPrimalMember(System.TypeCode.String, m_measurementUnitCode, null, true); // string_getstr1
	}

	//measurementUnitCode has methods
	public bool hasMeasurementUnitCode() {
		return hasMember(m_measurementUnitCode);
	}

	//measurementUnitCode set methods
	public void setMeasurementUnitCode( string p_measurementUnitCode ) {
		// Sends the same index and tag pair that the static constructor registers.
		setPrimalMember(System.TypeCode.String, m_measurementUnitCode, p_measurementUnitCode, TAG_measurementUnitCode, true);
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

	/// <summary>
	/// Touching _TYPE_NAME runs the static constructor first, so both tags are registered before
	/// the Type is returned.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	//  static initializer
	//  the static intializer will install all information about the
	//  member BoNames and types
	static ListResponseServiceMeasurementUnit() {
	  Type type = System.Type.GetType(_TYPE_NAME);
	  setNames(type, new String[] {_TAG_NAME,"ListResponseServiceMeasurementUnit"});
	  setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
	  initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	   registerTagName(_TYPE_NAME, TAG_measurementUnitCode, m_measurementUnitCode, -1, -1);
	   // Registers index 1 after index 0, in the same order the members are declared.
	   registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
	}
}
