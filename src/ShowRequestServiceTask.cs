/*
 * Typed wrapper for a business object whose only member is the string service task code at index
 * 0. The static constructor must finish before the accessors are usable: it resolves the type,
 * names it with the ServiceTask tag, registers no child types and registers the member's tag.
 * Reads, presence checks and writes all pass that one index to the base class.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestServiceTask : BusinessObject
{
    public static string _TAG_NAME = "ServiceTask";
    private static string _TYPE_NAME = Type.GetType("ShowRequestServiceTask").AssemblyQualifiedName;

    private static string TAG_serviceTaskCode = "serviceTaskCode";


    private static int m_serviceTaskCode = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount   = 0;
    private static Type[] s_typeElements;
        
    static ShowRequestServiceTask()
    {
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
                                _TAG_NAME, "ShowRequestServiceTask");
        BusinessObject.setDependencies(
            Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME,
                                          _TAG_NAME,
                                          s_memberCount, 
                                          s_vectorCount,
                                          s_typeElements,
                                          false);
        BusinessObject.registerTagName(_TYPE_NAME,
                                       TAG_serviceTaskCode,
                                       m_serviceTaskCode, -1, -1);
    }

    public ShowRequestServiceTask() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Lets a generic BusinessObject, such as one returned by a parent's member lookup, be used
    /// through the typed accessors below.
    /// </summary>
    public ShowRequestServiceTask(BusinessObject bo)
         : base(bo)
    {
    }



    public String getServiceTaskCode()
    {
        return (String)getPrimalMember(TypeCode.String, m_serviceTaskCode, null, true);
    }

    public bool hasServiceTaskCode()
    {
        return hasMember(m_serviceTaskCode);
    }

    public void setServiceTaskCode(String p_serviceTaskCode)
    {
        setPrimalMember(TypeCode.String, m_serviceTaskCode, 
                        p_serviceTaskCode, TAG_serviceTaskCode, true);
    }

    /// <summary>
    /// Calling this static method first runs the static constructor. A parent can therefore make
    /// sure this type is registered before listing it as a dependency, as ShowRequestType does for
    /// its children.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

}
