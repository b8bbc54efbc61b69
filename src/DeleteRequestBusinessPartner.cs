/*
 * Typed view of an element tagged "BusinessPartner" with one string member, businessPartnerCode,
 * stored at member index 0 of the base object. Static registration runs once before first use and
 * ties the tag, the type name and that member together. The get, has and set methods then go
 * through the same index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class DeleteRequestBusinessPartner : BusinessObject
{
    public static string _TAG_NAME = "BusinessPartner";
    private static string _TYPE_NAME = typeof(DeleteRequestBusinessPartner).AssemblyQualifiedName;
    private static string TAG_businessPartnerCode = "businessPartnerCode";

    private static int m_businessPartnerCode = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public DeleteRequestBusinessPartner()
        : base(_TYPE_NAME)
    {
    }
    
    /// <summary>
    /// Wraps an existing BusinessObject so a parent or caller can read businessPartnerCode through
    /// the typed accessors.
    /// </summary>
    public DeleteRequestBusinessPartner(BusinessObject bo)
        : base(bo)
    {
    }
    
    public string getBusinessPartnerCode() 
	{
        // The base result is cast to string. An unset member comes back as whatever
        // getPrimalMember yields for it, so check hasBusinessPartnerCode where absence matters.
        return (string)base.getPrimalMember(TypeCode.String, m_businessPartnerCode);
    }
    
    public bool hasBusinessPartnerCode() 
	{
		return base.hasMember(m_businessPartnerCode);
    }
    
    public void setBusinessPartnerCode(string p_businessPartnerCode) 
	{
        base.setPrimalMember(TypeCode.String, m_businessPartnerCode, p_businessPartnerCode, TAG_businessPartnerCode);
    }

    
	/// <summary>
	/// Parents call this when filling their type element arrays. The call runs this class's static
	/// constructor before returning the Type.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
    
    static DeleteRequestBusinessPartner()
    {
        setNames(Type.GetType("DeleteRequestBusinessPartner"), new string[] {_TAG_NAME, "DeleteRequestBusinessPartner"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Both -1 arguments mark a plain string member: it is not a vector and has no child type
		// entry.
		registerTagName(_TYPE_NAME, TAG_businessPartnerCode, m_businessPartnerCode, -1, -1);
    }
    
}
