/*
 * Typed view of an element tagged "Address" with one string member, addressCode, kept at member
 * index 0 of the base BusinessObject. The static constructor registers this one-member, no-vector
 * layout once. The accessors then read, test and write the value through that index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class DeleteRequestAddress : BusinessObject
{
    public static string _TAG_NAME = "Address";
    private static string _TYPE_NAME = typeof(DeleteRequestAddress).AssemblyQualifiedName;
    private static string TAG_addressCode = "addressCode";

    /// <summary>
    /// Must match the index given to registerTagName in the static constructor, since both refer to
    /// the same member slot.
    /// </summary>
    private static int m_addressCode = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];

    public DeleteRequestAddress()
        : base(_TYPE_NAME)
    {
    }
    
    public DeleteRequestAddress(BusinessObject bo)
        : base(bo)
    {
    }
    
    public string getAddressCode() 
	{
        return (string)base.getPrimalMember(TypeCode.String, m_addressCode);
    }
    
    public bool hasAddressCode() 
	{
		// Distinguishes a missing addressCode from one that getAddressCode returns as null.
		return base.hasMember(m_addressCode);
    }
    
    public void setAddressCode(string p_addressCode) 
	{
        base.setPrimalMember(TypeCode.String, m_addressCode, p_addressCode, TAG_addressCode);
    }

    
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
    
    /// <summary>
    /// With no child types, setDependencies gets the empty s_typeElements array, and
    /// registerTagName gets -1 for both the vector and type element slots.
    /// </summary>
    static DeleteRequestAddress()
    {
        setNames(Type.GetType("DeleteRequestAddress"), new string[] {_TAG_NAME, "DeleteRequestAddress"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_addressCode, m_addressCode, -1, -1);
    }
    
}
