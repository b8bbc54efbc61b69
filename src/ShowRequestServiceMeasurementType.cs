/*
 * Wraps an XML element named ServiceMeasurementType as a BusinessObject whose one string
 * attribute, measurementCode, lives in slot 0. The static constructor registers the element and
 * class names, the counts, an empty dependency array and the measurementCode tag once, and
 * getMeasurementCode, hasMeasurementCode and setMeasurementCode all pass slot 0 to the base class.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestServiceMeasurementType : BusinessObject
{
    /// <summary>
    /// The element tag differs from the attribute tag measurementCode; setNames pairs this tag with
    /// the class name.
    /// </summary>
    public static string _TAG_NAME = "ServiceMeasurementType";
    // Type Info
    private static string _TYPE_NAME = Type.GetType("ShowRequestServiceMeasurementType").AssemblyQualifiedName;

    // Attribute member variables
    static string TAG_measurementCode = "measurementCode";
    private static int m_measurementCode = 0;

    // Member, vector and type counts
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    /// <summary>
    /// Zero, so the dependency array initialized after this line has length 0.
    /// </summary>
    private static int s_typeCount = 0;

    // Dependencies
    private static Type[] s_typeElements = new Type[s_typeCount];

    // Constructors
    public ShowRequestServiceMeasurementType() : base(_TYPE_NAME)
    { }

    public ShowRequestServiceMeasurementType(BusinessObject bo) : base(bo)
    { }

    // Attribute methods
    public string getMeasurementCode()
    {
        // A reference cast to string accepts null as well as a string, so only a non-string object
        // from the base would make it throw.
        return (string)getPrimalMember(TypeCode.String, m_measurementCode, null, true);
    }

    //*****************************************
    public bool hasMeasurementCode()
    {
        return hasMember(m_measurementCode);
    }

    //*****************************************
    public void setMeasurementCode(string p_measurementCode)
    {
        setPrimalMember(TypeCode.String, m_measurementCode, p_measurementCode, TAG_measurementCode, true);
    }

    public static Type initializeClass()
    {
        // Calling this forces the static constructor to run first, so the returned Type is already
        // registered with the base class.
        return Type.GetType(_TYPE_NAME);
    }

    static ShowRequestServiceMeasurementType()
    {
        // Set the names.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { ShowRequestServiceMeasurementType._TAG_NAME, "ShowRequestServiceMeasurementType" });

        // Set the dependencies.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the type info.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Register the xml tag names.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_measurementCode, m_measurementCode);
    }
}
