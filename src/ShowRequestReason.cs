/*
 * Wraps an XML element named Reason as a BusinessObject with one string slot, reasonCode, at index
 * 0. The static constructor registers the names, the counts, an empty dependency array and the
 * reasonCode tag once, and the get, has and set methods then work on slot 0 through the base
 * class.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestReason : BusinessObject
{
    /// <summary>
    /// The static constructor passes this same value to both setNames and initializeTypeInfo, so
    /// the two registrations agree on the element name.
    /// </summary>
    public static string _TAG_NAME = "Reason";
    // Type Info
    private static string _TYPE_NAME = Type.GetType("ShowRequestReason").AssemblyQualifiedName;

    // Attribute member variables
    static string TAG_reasonCode = "reasonCode";
    private static int m_reasonCode = 0;

    // Member, vector and type counts
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    // Dependencies
    private static Type[] s_typeElements = new Type[s_typeCount];

    // Constructors
    public ShowRequestReason() : base(_TYPE_NAME)
    { }

    public ShowRequestReason(BusinessObject bo) : base(bo)
    { }

    // Attribute methods
    public string getReasonCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_reasonCode, null, true);
    }

    //*****************************************
    public bool hasReasonCode()
    {
        return hasMember(m_reasonCode);
    }

    //*****************************************
    public void setReasonCode(string p_reasonCode)
    {
        setPrimalMember(TypeCode.String, m_reasonCode, p_reasonCode, TAG_reasonCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// The runtime calls this once per application domain, after every static field initializer
    /// above has run and before the first instance is built or any static member is used.
    /// </summary>
    static ShowRequestReason()
    {
        // Set the names.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { ShowRequestReason._TAG_NAME, "ShowRequestReason" });

        // Set the dependencies.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the type info.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Register the xml tag names.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_reasonCode, m_reasonCode);
    }
}
