/*
 * Typed view of an element tagged "Skill" with one string member, skillCode, held at member index
 * 0 of the base BusinessObject. Registration happens once in the static constructor. The three
 * accessors then share that index to get, test and set the value.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class DeleteRefRequestSkill : BusinessObject
{
    public static string _TAG_NAME = "Skill";
    private static string _TYPE_NAME = typeof(DeleteRefRequestSkill).AssemblyQualifiedName;
    private static string TAG_skillCode = "skillCode";

    private static int m_skillCode = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public DeleteRefRequestSkill()
        : base(_TYPE_NAME)
    {
    }
    
    public DeleteRefRequestSkill(BusinessObject bo)
        : base(bo)
    {
    }
    
    public string getSkillCode() 
	{
        return (string)base.getPrimalMember(TypeCode.String, m_skillCode);
    }
    
    /// <summary>
    /// Reports whether skillCode is present. Use it to tell an absent value from one the getter
    /// returns as null.
    /// </summary>
    public bool hasSkillCode() 
	{
		return base.hasMember(m_skillCode);
    }
    
    public void setSkillCode(string p_skillCode) 
	{
        // Writes at index 0 under the tag "skillCode", matching the registration in the static
        // constructor.
        base.setPrimalMember(TypeCode.String, m_skillCode, p_skillCode, TAG_skillCode);
    }

    
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
    
    /// <summary>
    /// One member, no vectors and no child types, so the type element array is empty and both
    /// trailing slots of registerTagName are -1.
    /// </summary>
    static DeleteRefRequestSkill()
    {
        setNames(Type.GetType("DeleteRefRequestSkill"), new string[] {_TAG_NAME, "DeleteRefRequestSkill"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_skillCode, m_skillCode, -1, -1);
    }
    
}
