/*
 * Represents a business object with a single string member, the wage type code, at index 0. Static
 * initialization resolves the assembly-qualified name and registers the WageType tag, no child
 * types and the member tag with BusinessObject. The get, has and set methods then use that index
 * for every access.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestWageType : BusinessObject
{
    public static string _TAG_NAME = "WageType";
    /// <summary>
    /// The bare-name lookup only works while the class stays named ShowRequestWageType outside any
    /// namespace.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("ShowRequestWageType").AssemblyQualifiedName;

    private static string TAG_wageTypeCode = "wageTypeCode";


    private static int m_wageTypeCode = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount   = 0;
    private static Type[] s_typeElements;
        
    static ShowRequestWageType()
    {
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
                                _TAG_NAME, "ShowRequestWageType");
        BusinessObject.setDependencies(
            Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME,
                                          _TAG_NAME,
                                          s_memberCount, 
                                          s_vectorCount,
                                          s_typeElements,
                                          false);
        BusinessObject.registerTagName(_TYPE_NAME,
                                       TAG_wageTypeCode,
                                       m_wageTypeCode, -1, -1);
    }

    public ShowRequestWageType() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Lets an existing BusinessObject be read and written through the typed wage type accessors.
    /// </summary>
    public ShowRequestWageType(BusinessObject bo)
         : base(bo)
    {
    }



    public String getWageTypeCode()
    {
        // The base result is cast to String, so the value at index 0 must be a string or null.
        return (String)getPrimalMember(TypeCode.String, m_wageTypeCode, null, true);
    }

    public bool hasWageTypeCode()
    {
        return hasMember(m_wageTypeCode);
    }

    public void setWageTypeCode(String p_wageTypeCode)
    {
        setPrimalMember(TypeCode.String, m_wageTypeCode, 
                        p_wageTypeCode, TAG_wageTypeCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

}
