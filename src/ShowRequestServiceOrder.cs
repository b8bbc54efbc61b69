/*
 * Models a business object with a single string member, the service order code, addressed by index
 * 0. Static field initializers run first and resolve the assembly-qualified type name. The static
 * constructor then registers the names, zero dependencies and the member tag. Instances built with
 * either constructor read and write the code through the base class's member calls.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a generated dual COM interface for this class, so its public methods are
/// visible to COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestServiceOrder : BusinessObject
{
    public static string _TAG_NAME = "ServiceOrder";
    private static string _TYPE_NAME = Type.GetType("ShowRequestServiceOrder").AssemblyQualifiedName;

    private static string TAG_serviceOrderCode = "serviceOrderCode";


    private static int m_serviceOrderCode = 0;

    /// <summary>
    /// Counts the single member whose tag is registered at the end of the static constructor.
    /// </summary>
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount   = 0;
    private static Type[] s_typeElements;
        
    static ShowRequestServiceOrder()
    {
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
                                _TAG_NAME, "ShowRequestServiceOrder");
        BusinessObject.setDependencies(
            Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME,
                                          _TAG_NAME,
                                          s_memberCount, 
                                          s_vectorCount,
                                          s_typeElements,
                                          false);
        BusinessObject.registerTagName(_TYPE_NAME,
                                       TAG_serviceOrderCode,
                                       m_serviceOrderCode, -1, -1);
    }

    public ShowRequestServiceOrder() : base(_TYPE_NAME)
    {
    }

    public ShowRequestServiceOrder(BusinessObject bo)
         : base(bo)
    {
    }



    public String getServiceOrderCode()
    {
        // The base call's result is cast to String, so whatever is stored at index 0 must be a
        // string or null, or the cast throws.
        return (String)getPrimalMember(TypeCode.String, m_serviceOrderCode, null, true);
    }

    public bool hasServiceOrderCode()
    {
        return hasMember(m_serviceOrderCode);
    }

    public void setServiceOrderCode(String p_serviceOrderCode)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderCode, 
                        p_serviceOrderCode, TAG_serviceOrderCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

}
