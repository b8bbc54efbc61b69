/*
 * Wraps an XML element named Priority as a BusinessObject with a single slot, index 0, that holds
 * a signed byte priority code. The static constructor registers the names, an empty dependency
 * array, the counts and the priorityCode tag once, before first use, and the three accessors reach
 * slot 0 through the base class.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestPriority : BusinessObject
{
    public static string _TAG_NAME = "Priority";
    // Type Info
    private static string _TYPE_NAME = Type.GetType("ShowRequestPriority").AssemblyQualifiedName;

    // Attribute member variables
    static string TAG_priorityCode = "priorityCode";
    private static int m_priorityCode = 0;

    // Member, vector and type counts
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    /// <summary>
    /// With this count at 0, the dependency array built from it and passed during registration has
    /// length 0.
    /// </summary>
    private static int s_typeCount = 0;

    // Dependencies
    private static Type[] s_typeElements = new Type[s_typeCount];

    // Constructors
    public ShowRequestPriority() : base(_TYPE_NAME)
    { }

    public ShowRequestPriority(BusinessObject bo) : base(bo)
    { }

    // Attribute methods
    public sbyte getPriorityCode()
    {
        // Unboxing to sbyte needs a boxed SByte; a null or a boxed Int32 would throw here.
        return (sbyte)getPrimalMember(TypeCode.SByte, m_priorityCode, null, true);
    }

    //*****************************************
    public bool hasPriorityCode()
    {
        return hasMember(m_priorityCode);
    }

    //*****************************************
    public void setPriorityCode(sbyte p_priorityCode)
    {
        // Accepted values are limited to the sbyte range, -128 to 127, and are handed to the base
        // under TypeCode.SByte.
        setPrimalMember(TypeCode.SByte, m_priorityCode, p_priorityCode, TAG_priorityCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static ShowRequestPriority()
    {
        // Set the names.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { ShowRequestPriority._TAG_NAME, "ShowRequestPriority" });

        // Set the dependencies.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the type info.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Register the xml tag names.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_priorityCode, m_priorityCode);
    }
}
