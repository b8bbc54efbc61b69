/*
 * Wraps a business object whose one string member, named warehouse, sits at index 0 under the
 * Warehouse tag. The static constructor registers names, an empty dependency list and the member
 * tag before any instance is created. The get, has and set methods reach the value through the
 * base class by that index.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestWarehouse : BusinessObject
{
    public static string _TAG_NAME = "Warehouse";
    private static string _TYPE_NAME = Type.GetType("ShowRequestWarehouse").AssemblyQualifiedName;

    private static string TAG_warehouse = "warehouse";


    /// <summary>
    /// This index must match between registerTagName and the three accessors below.
    /// </summary>
    private static int m_warehouse = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount   = 0;
    private static Type[] s_typeElements;
        
    static ShowRequestWarehouse()
    {
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
                                _TAG_NAME, "ShowRequestWarehouse");
        BusinessObject.setDependencies(
            Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME,
                                          _TAG_NAME,
                                          s_memberCount, 
                                          s_vectorCount,
                                          s_typeElements,
                                          false);
        // The final -1 marks that no slot in s_typeElements applies, since this member is a plain
        // string.
        BusinessObject.registerTagName(_TYPE_NAME,
                                       TAG_warehouse,
                                       m_warehouse, -1, -1);
    }

    public ShowRequestWarehouse() : base(_TYPE_NAME)
    {
    }

    public ShowRequestWarehouse(BusinessObject bo)
         : base(bo)
    {
    }



    public String getWarehouse()
    {
        return (String)getPrimalMember(TypeCode.String, m_warehouse, null, true);
    }

    public bool hasWarehouse()
    {
        return hasMember(m_warehouse);
    }

    public void setWarehouse(String p_warehouse)
    {
        setPrimalMember(TypeCode.String, m_warehouse, 
                        p_warehouse, TAG_warehouse, true);
    }

    public static Type initializeClass()
    {
        // Calling this runs the static constructor first, so a parent can depend on this type
        // being registered.
        return Type.GetType(_TYPE_NAME);
    }

}
