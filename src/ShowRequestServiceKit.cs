/*
 * Wraps an XML element named ServiceKit as a BusinessObject with a single string slot, index 0,
 * holding serviceKitCode. The static constructor registers the names, the counts, an empty
 * dependency array and the tag once, before first use, and the three accessors then work on slot 0
 * through the base class.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestServiceKit : BusinessObject
{
    public static string _TAG_NAME = "ServiceKit";
    // Type Info
    private static string _TYPE_NAME = Type.GetType("ShowRequestServiceKit").AssemblyQualifiedName;

    // Attribute member variables
    static string TAG_serviceKitCode = "serviceKitCode";
    /// <summary>
    /// Shared slot index for the accessors and for registerTagName in the static constructor.
    /// </summary>
    private static int m_serviceKitCode = 0;

    // Member, vector and type counts
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    // Dependencies
    private static Type[] s_typeElements = new Type[s_typeCount];

    // Constructors
    public ShowRequestServiceKit() : base(_TYPE_NAME)
    { }

    /// <summary>
    /// Builds the wrapper around an existing BusinessObject instead of from _TYPE_NAME.
    /// </summary>
    public ShowRequestServiceKit(BusinessObject bo) : base(bo)
    { }

    // Attribute methods
    public string getServiceKitCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceKitCode, null, true);
    }

    //*****************************************
    public bool hasServiceKitCode()
    {
        return hasMember(m_serviceKitCode);
    }

    //*****************************************
    public void setServiceKitCode(string p_serviceKitCode)
    {
        setPrimalMember(TypeCode.String, m_serviceKitCode, p_serviceKitCode, TAG_serviceKitCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once per application domain, before the first instance or static access; the counts it
    /// passes, 1 member and 0 vectors, describe the one slot declared above.
    /// </summary>
    static ShowRequestServiceKit()
    {
        // Set the names.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { ShowRequestServiceKit._TAG_NAME, "ShowRequestServiceKit" });

        // Set the dependencies.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the type info.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Register the xml tag names.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceKitCode, m_serviceKitCode);
    }
}
