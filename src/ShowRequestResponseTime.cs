/*
 * Wraps an XML element named ResponseTime as a BusinessObject holding one string,
 * responseTimeCode, in member slot 0. Registration of the names, counts, empty dependencies and
 * tag happens once in the static constructor, and the three accessors read, test and write that
 * slot through the base class by index.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestResponseTime : BusinessObject
{
    public static string _TAG_NAME = "ResponseTime";
    // Type Info
    private static string _TYPE_NAME = Type.GetType("ShowRequestResponseTime").AssemblyQualifiedName;

    // Attribute member variables
    static string TAG_responseTimeCode = "responseTimeCode";
    /// <summary>
    /// This is the only slot index; with s_memberCount at 1, another attribute would take index 1
    /// and need the count raised to 2.
    /// </summary>
    private static int m_responseTimeCode = 0;

    // Member, vector and type counts
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    // Dependencies
    private static Type[] s_typeElements = new Type[s_typeCount];

    // Constructors
    public ShowRequestResponseTime() : base(_TYPE_NAME)
    { }

    /// <summary>
    /// Builds this wrapper from an existing BusinessObject instead of from _TYPE_NAME, as the
    /// parameterless constructor does.
    /// </summary>
    public ShowRequestResponseTime(BusinessObject bo) : base(bo)
    { }

    // Attribute methods
    public string getResponseTimeCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_responseTimeCode, null, true);
    }

    //*****************************************
    public bool hasResponseTimeCode()
    {
        return hasMember(m_responseTimeCode);
    }

    //*****************************************
    public void setResponseTimeCode(string p_responseTimeCode)
    {
        setPrimalMember(TypeCode.String, m_responseTimeCode, p_responseTimeCode, TAG_responseTimeCode, true);
    }

    public static Type initializeClass()
    {
        // Resolves the assembly-qualified name captured during type initialization, so the lookup
        // does not depend on which assembly makes the call.
        return Type.GetType(_TYPE_NAME);
    }

    static ShowRequestResponseTime()
    {
        // Set the names.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { ShowRequestResponseTime._TAG_NAME, "ShowRequestResponseTime" });

        // Set the dependencies.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the type info.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Register the xml tag names.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode);
    }
}
