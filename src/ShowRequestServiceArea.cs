/*
 * Wraps an XML element named ServiceArea as a BusinessObject that keeps one string,
 * serviceAreaCode, in slot 0. The static constructor registers the names, counts, an empty
 * dependency array and the tag once, before any instance or static member is used, and the three
 * accessors go through the base class by that slot index.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestServiceArea : BusinessObject
{
    public static string _TAG_NAME = "ServiceArea";
    // Type Info
    private static string _TYPE_NAME = Type.GetType("ShowRequestServiceArea").AssemblyQualifiedName;

    // Attribute member variables
    static string TAG_serviceAreaCode = "serviceAreaCode";
    /// <summary>
    /// Slot index shared by getServiceAreaCode, hasServiceAreaCode, setServiceAreaCode and the tag
    /// registration.
    /// </summary>
    private static int m_serviceAreaCode = 0;

    // Member, vector and type counts
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    // Dependencies
    private static Type[] s_typeElements = new Type[s_typeCount];

    // Constructors
    public ShowRequestServiceArea() : base(_TYPE_NAME)
    { }

    /// <summary>
    /// Wraps an existing BusinessObject; the parameterless constructor starts from _TYPE_NAME
    /// instead.
    /// </summary>
    public ShowRequestServiceArea(BusinessObject bo) : base(bo)
    { }

    // Attribute methods
    public string getServiceAreaCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceAreaCode, null, true);
    }

    //*****************************************
    public bool hasServiceAreaCode()
    {
        return hasMember(m_serviceAreaCode);
    }

    //*****************************************
    public void setServiceAreaCode(string p_serviceAreaCode)
    {
        setPrimalMember(TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once per application domain; initializeTypeInfo receives member count 1, vector count 0
    /// and the empty array, matching the single slot declared above.
    /// </summary>
    static ShowRequestServiceArea()
    {
        // Set the names.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { ShowRequestServiceArea._TAG_NAME, "ShowRequestServiceArea" });

        // Set the dependencies.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the type info.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Register the xml tag names.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceAreaCode, m_serviceAreaCode);
    }
}
