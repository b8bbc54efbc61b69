/*
 * Typed view over a business object with one string member, the skill code, at index 0. Its static
 * constructor registers the type under the Skill tag with no dependencies and one member tag. The
 * get, has and set methods all use that index through the base class.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestSkill : BusinessObject
{
    public static string _TAG_NAME = "Skill";
    /// <summary>
    /// Static initializers run in textual order, so this name is resolved before the static
    /// constructor uses it for every registration call.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("ShowRequestSkill").AssemblyQualifiedName;

    private static string TAG_skillCode = "skillCode";


    private static int m_skillCode = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount   = 0;
    private static Type[] s_typeElements;
        
    static ShowRequestSkill()
    {
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
                                _TAG_NAME, "ShowRequestSkill");
        BusinessObject.setDependencies(
            Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME,
                                          _TAG_NAME,
                                          s_memberCount, 
                                          s_vectorCount,
                                          s_typeElements,
                                          false);
        BusinessObject.registerTagName(_TYPE_NAME,
                                       TAG_skillCode,
                                       m_skillCode, -1, -1);
    }

    /// <summary>
    /// Passes the same assembly-qualified string that the static constructor used as the key for
    /// initializeTypeInfo and registerTagName.
    /// </summary>
    public ShowRequestSkill() : base(_TYPE_NAME)
    {
    }

    public ShowRequestSkill(BusinessObject bo)
         : base(bo)
    {
    }



    public String getSkillCode()
    {
        // The result is cast to String; any non-string value at index 0 would make the cast throw.
        return (String)getPrimalMember(TypeCode.String, m_skillCode, null, true);
    }

    public bool hasSkillCode()
    {
        return hasMember(m_skillCode);
    }

    public void setSkillCode(String p_skillCode)
    {
        setPrimalMember(TypeCode.String, m_skillCode, 
                        p_skillCode, TAG_skillCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

}
