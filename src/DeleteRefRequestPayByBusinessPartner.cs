/*
 * Typed view of an element tagged "PayByBusinessPartner" with a single string member,
 * payByBusinessPartnerDepartment. The static constructor records the tag names, an empty
 * dependency list and a layout of one member and no vectors. The accessors below then read and
 * write the value at member index 0 of the base object.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class DeleteRefRequestPayByBusinessPartner : BusinessObject
{
    public static string _TAG_NAME = "PayByBusinessPartner";
    private static string _TYPE_NAME = typeof(DeleteRefRequestPayByBusinessPartner).AssemblyQualifiedName;
    private static string TAG_payByBusinessPartnerDepartment = "payByBusinessPartnerDepartment";

    private static int m_payByBusinessPartnerDepartment = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Sized from s_typeCount, which is declared above it. C# runs static initializers in textual
    /// order, so putting this line first would size the array from a count that is still 0.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    public DeleteRefRequestPayByBusinessPartner()
        : base(_TYPE_NAME)
    {
    }
    
    public DeleteRefRequestPayByBusinessPartner(BusinessObject bo)
        : base(bo)
    {
    }
    
    public string getPayByBusinessPartnerDepartment() 
	{
        // The base call's result is cast to string, so a stored value of another type would raise
        // InvalidCastException here.
        return (string)base.getPrimalMember(TypeCode.String, m_payByBusinessPartnerDepartment);
    }
    
    public bool hasPayByBusinessPartnerDepartment() 
	{
		return base.hasMember(m_payByBusinessPartnerDepartment);
    }
    
    public void setPayByBusinessPartnerDepartment(string p_payByBusinessPartnerDepartment) 
	{
        // The tag name travels with the value, so the base object stores it under the same name
        // registered in the static constructor.
        base.setPrimalMember(TypeCode.String, m_payByBusinessPartnerDepartment, p_payByBusinessPartnerDepartment, TAG_payByBusinessPartnerDepartment);
    }

    
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
    
    /// <summary>
    /// Registration must run before the first instance is built. The base constructor receives
    /// _TYPE_NAME, which only this block ties to the tag and member layout.
    /// </summary>
    static DeleteRefRequestPayByBusinessPartner()
    {
        setNames(Type.GetType("DeleteRefRequestPayByBusinessPartner"), new string[] {_TAG_NAME, "DeleteRefRequestPayByBusinessPartner"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerDepartment, m_payByBusinessPartnerDepartment, -1, -1);
    }
    
}
