/*
 * Represents a business object carrying one string field, the service type code, kept at member
 * index 0. Registration happens once in the static constructor, keyed by the assembly-qualified
 * type name. Afterwards the accessor methods delegate to the base class with that index and the
 * String type code.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestServiceType : BusinessObject
{
    public static string _TAG_NAME = "ServiceType";
    private static string _TYPE_NAME = Type.GetType("ShowRequestServiceType").AssemblyQualifiedName;

    private static string TAG_serviceTypeCode = "serviceTypeCode";


    private static int m_serviceTypeCode = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    /// <summary>
    /// With no child types, s_typeElements is allocated with length 0, and setDependencies and
    /// initializeTypeInfo receive an empty array.
    /// </summary>
    private static int s_typeCount   = 0;
    private static Type[] s_typeElements;
        
    static ShowRequestServiceType()
    {
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
                                _TAG_NAME, "ShowRequestServiceType");
        BusinessObject.setDependencies(
            Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME,
                                          _TAG_NAME,
                                          s_memberCount, 
                                          s_vectorCount,
                                          s_typeElements,
                                          false);
        // The last argument is -1 here, where ShowRequestType passes its child's slot in
        // s_typeElements; a plain string member has no child type.
        BusinessObject.registerTagName(_TYPE_NAME,
                                       TAG_serviceTypeCode,
                                       m_serviceTypeCode, -1, -1);
    }

    public ShowRequestServiceType() : base(_TYPE_NAME)
    {
    }

    public ShowRequestServiceType(BusinessObject bo)
         : base(bo)
    {
    }



    public String getServiceTypeCode()
    {
        return (String)getPrimalMember(TypeCode.String, m_serviceTypeCode, null, true);
    }

    public bool hasServiceTypeCode()
    {
        return hasMember(m_serviceTypeCode);
    }

    public void setServiceTypeCode(String p_serviceTypeCode)
    {
        // Every set passes TypeCode.String and the tag name alongside the value and index.
        setPrimalMember(TypeCode.String, m_serviceTypeCode, 
                        p_serviceTypeCode, TAG_serviceTypeCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

}
