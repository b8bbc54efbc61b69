/*
 * Wraps an XML element named ServiceCar as a BusinessObject with one string slot, index 0, for
 * serviceCarCode. The static constructor registers the type's names, counts, an empty dependency
 * array and the serviceCarCode tag once, and the get, has and set methods then reach slot 0
 * through the base class.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual lets COM clients call these public methods through a generated dual class interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestServiceCar : BusinessObject
{
    public static string _TAG_NAME = "ServiceCar";
    // Type Info
    private static string _TYPE_NAME = Type.GetType("ShowRequestServiceCar").AssemblyQualifiedName;

    // Attribute member variables
    static string TAG_serviceCarCode = "serviceCarCode";
    private static int m_serviceCarCode = 0;

    // Member, vector and type counts
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    // Dependencies
    private static Type[] s_typeElements = new Type[s_typeCount];

    // Constructors
    public ShowRequestServiceCar() : base(_TYPE_NAME)
    { }

    public ShowRequestServiceCar(BusinessObject bo) : base(bo)
    { }

    // Attribute methods
    public string getServiceCarCode()
    {
        // A reference cast to string, so a null from the base passes through instead of throwing.
        return (string)getPrimalMember(TypeCode.String, m_serviceCarCode, null, true);
    }

    //*****************************************
    public bool hasServiceCarCode()
    {
        return hasMember(m_serviceCarCode);
    }

    //*****************************************
    public void setServiceCarCode(string p_serviceCarCode)
    {
        setPrimalMember(TypeCode.String, m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Registration happens here, once, after the static field initializers have set _TYPE_NAME and
    /// the empty s_typeElements array.
    /// </summary>
    static ShowRequestServiceCar()
    {
        // Set the names.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { ShowRequestServiceCar._TAG_NAME, "ShowRequestServiceCar" });

        // Set the dependencies.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the type info.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Register the xml tag names.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCarCode, m_serviceCarCode);
    }
}
