/*
 * Represents an XML element named Problem as a BusinessObject that holds one string, problemCode,
 * in member slot 0. Its static constructor registers the names, an empty dependency array and the
 * single tag before any instance exists, and getProblemCode, hasProblemCode and setProblemCode all
 * address that one slot index.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public methods to COM clients through a generated dual class interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestProblem : BusinessObject
{
    public static string _TAG_NAME = "Problem";
    // Type Info
    private static string _TYPE_NAME = Type.GetType("ShowRequestProblem").AssemblyQualifiedName;

    // Attribute member variables
    static string TAG_problemCode = "problemCode";
    private static int m_problemCode = 0;

    // Member, vector and type counts
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    // Dependencies
    private static Type[] s_typeElements = new Type[s_typeCount];

    // Constructors
    public ShowRequestProblem() : base(_TYPE_NAME)
    { }

    public ShowRequestProblem(BusinessObject bo) : base(bo)
    { }

    // Attribute methods
    public string getProblemCode()
    {
        // A reference cast to string accepts null, so unlike the Int32 and SByte getters in this
        // program, this line does not throw on a null result.
        return (string)getPrimalMember(TypeCode.String, m_problemCode, null, true);
    }

    //*****************************************
    public bool hasProblemCode()
    {
        return hasMember(m_problemCode);
    }

    //*****************************************
    public void setProblemCode(string p_problemCode)
    {
        setPrimalMember(TypeCode.String, m_problemCode, p_problemCode, TAG_problemCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static ShowRequestProblem()
    {
        // Set the names.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { ShowRequestProblem._TAG_NAME, "ShowRequestProblem" });

        // Set the dependencies.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the type info.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Register the xml tag names.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_problemCode, m_problemCode);
    }
}
