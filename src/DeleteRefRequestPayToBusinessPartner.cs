/*
 * Typed view of an element tagged "PayToBusinessPartner" holding one string member,
 * payToBusinessPartnerDepartment, at member index 0. The static constructor registers names,
 * dependencies, type info and the member's tag once. The getter, presence check and setter then go
 * through the base object by that index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class DeleteRefRequestPayToBusinessPartner : BusinessObject
{
    public static string _TAG_NAME = "PayToBusinessPartner";
    private static string _TYPE_NAME = typeof(DeleteRefRequestPayToBusinessPartner).AssemblyQualifiedName;
    private static string TAG_payToBusinessPartnerDepartment = "payToBusinessPartnerDepartment";

    private static int m_payToBusinessPartnerDepartment = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Builds an empty instance keyed by the assembly-qualified type name, the same string the
    /// static constructor registers under.
    /// </summary>
    public DeleteRefRequestPayToBusinessPartner()
        : base(_TYPE_NAME)
    {
    }
    
    /// <summary>
    /// Wraps an existing BusinessObject, such as one returned from a parent's getter, so its
    /// members can be read through these typed methods.
    /// </summary>
    public DeleteRefRequestPayToBusinessPartner(BusinessObject bo)
        : base(bo)
    {
    }
    
    public string getPayToBusinessPartnerDepartment() 
	{
        return (string)base.getPrimalMember(TypeCode.String, m_payToBusinessPartnerDepartment);
    }
    
    public bool hasPayToBusinessPartnerDepartment() 
	{
		return base.hasMember(m_payToBusinessPartnerDepartment);
    }
    
    public void setPayToBusinessPartnerDepartment(string p_payToBusinessPartnerDepartment) 
	{
        base.setPrimalMember(TypeCode.String, m_payToBusinessPartnerDepartment, p_payToBusinessPartnerDepartment, TAG_payToBusinessPartnerDepartment);
    }

    
	/// <summary>
	/// Parents call this while filling their type element arrays. Because the class has a static
	/// constructor, the call runs it first, so this type is registered before the parent.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
    
    static DeleteRefRequestPayToBusinessPartner()
    {
        setNames(Type.GetType("DeleteRefRequestPayToBusinessPartner"), new string[] {_TAG_NAME, "DeleteRefRequestPayToBusinessPartner"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerDepartment, m_payToBusinessPartnerDepartment, -1, -1);
    }
    
}
