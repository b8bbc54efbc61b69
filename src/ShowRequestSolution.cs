/*
 * Wraps a business object holding a single string solution code at member index 0. The static
 * constructor resolves the type and registers the Solution tag, an empty dependency list and the
 * one member tag, in that order. Instances then use the shared index for get, has and set calls on
 * the base class.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestSolution : BusinessObject
{
    public static string _TAG_NAME = "Solution";
    /// <summary>
    /// Depends on the class keeping the exact name ShowRequestSolution outside any namespace; if
    /// the bare-name lookup fails, the type initializer throws.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("ShowRequestSolution").AssemblyQualifiedName;

    private static string TAG_solutionCode = "solutionCode";


    /// <summary>
    /// This index is shared by the tag registration and every accessor below and must stay the same
    /// in all four places.
    /// </summary>
    private static int m_solutionCode = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount   = 0;
    private static Type[] s_typeElements;
        
    static ShowRequestSolution()
    {
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
                                _TAG_NAME, "ShowRequestSolution");
        BusinessObject.setDependencies(
            Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME,
                                          _TAG_NAME,
                                          s_memberCount, 
                                          s_vectorCount,
                                          s_typeElements,
                                          false);
        BusinessObject.registerTagName(_TYPE_NAME,
                                       TAG_solutionCode,
                                       m_solutionCode, -1, -1);
    }

    public ShowRequestSolution() : base(_TYPE_NAME)
    {
    }

    public ShowRequestSolution(BusinessObject bo)
         : base(bo)
    {
    }



    public String getSolutionCode()
    {
        return (String)getPrimalMember(TypeCode.String, m_solutionCode, null, true);
    }

    public bool hasSolutionCode()
    {
        return hasMember(m_solutionCode);
    }

    public void setSolutionCode(String p_solutionCode)
    {
        setPrimalMember(TypeCode.String, m_solutionCode, 
                        p_solutionCode, TAG_solutionCode, true);
    }

    public static Type initializeClass()
    {
        // Calling this runs the static constructor first, so the returned type is already
        // registered.
        return Type.GetType(_TYPE_NAME);
    }

}
