/*
 * Typed wrapper for a business object with one string member, the UOM code, at index 0 under the
 * tag UOM_v1. The static constructor registers the type, an empty dependency list and the member
 * tag once. The accessors then use that index through the base class.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestUOM_v1 : BusinessObject
{
    /// <summary>
    /// This tag goes to setNames and initializeTypeInfo; the class name string passed to setNames
    /// is a separate argument.
    /// </summary>
    public static string _TAG_NAME = "UOM_v1";
    private static string _TYPE_NAME = Type.GetType("ShowRequestUOM_v1").AssemblyQualifiedName;

    private static string TAG_UOMCode = "UOMCode";


    /// <summary>
    /// The shared index for the member's tag registration and for all three accessors.
    /// </summary>
    private static int m_UOMCode = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount   = 0;
    private static Type[] s_typeElements;
        
    static ShowRequestUOM_v1()
    {
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
                                _TAG_NAME, "ShowRequestUOM_v1");
        BusinessObject.setDependencies(
            Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME,
                                          _TAG_NAME,
                                          s_memberCount, 
                                          s_vectorCount,
                                          s_typeElements,
                                          false);
        BusinessObject.registerTagName(_TYPE_NAME,
                                       TAG_UOMCode,
                                       m_UOMCode, -1, -1);
    }

    public ShowRequestUOM_v1() : base(_TYPE_NAME)
    {
    }

    public ShowRequestUOM_v1(BusinessObject bo)
         : base(bo)
    {
    }



    public String getUOMCode()
    {
        return (String)getPrimalMember(TypeCode.String, m_UOMCode, null, true);
    }

    public bool hasUOMCode()
    {
        return hasMember(m_UOMCode);
    }

    public void setUOMCode(String p_UOMCode)
    {
        // The setter passes TypeCode.String, the index, the value and the tag name to the base
        // class in one call.
        setPrimalMember(TypeCode.String, m_UOMCode, 
                        p_UOMCode, TAG_UOMCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

}
