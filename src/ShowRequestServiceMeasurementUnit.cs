/*
 * Wraps a business object that holds one string member, the measurement unit code, at member index
 * 0. The static constructor registers the type's names, an empty dependency list, a member count
 * of one and the tag for that member with BusinessObject before any instance exists. The get, has
 * and set methods then reach the value through the base class by that same index.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestServiceMeasurementUnit : BusinessObject
{
    public static string _TAG_NAME = "ServiceMeasurementUnit";
    /// <summary>
    /// Type.GetType with a bare class name finds this class only while it sits outside any
    /// namespace. Otherwise it returns null, and reading AssemblyQualifiedName makes the static
    /// initialization fail.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("ShowRequestServiceMeasurementUnit").AssemblyQualifiedName;

    private static string TAG_measurementUnitCode = "measurementUnitCode";


    /// <summary>
    /// The same index goes to registerTagName and to all three accessors, so changing it in one
    /// place only would point them at different slots.
    /// </summary>
    private static int m_measurementUnitCode = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount   = 0;
    private static Type[] s_typeElements;
        
    static ShowRequestServiceMeasurementUnit()
    {
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
                                _TAG_NAME, "ShowRequestServiceMeasurementUnit");
        BusinessObject.setDependencies(
            Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME,
                                          _TAG_NAME,
                                          s_memberCount, 
                                          s_vectorCount,
                                          s_typeElements,
                                          false);
        BusinessObject.registerTagName(_TYPE_NAME,
                                       TAG_measurementUnitCode,
                                       m_measurementUnitCode, -1, -1);
    }

    public ShowRequestServiceMeasurementUnit() : base(_TYPE_NAME)
    {
    }

    public ShowRequestServiceMeasurementUnit(BusinessObject bo)
         : base(bo)
    {
    }



    public String getMeasurementUnitCode()
    {
        return (String)getPrimalMember(TypeCode.String, m_measurementUnitCode, null, true);
    }

    public bool hasMeasurementUnitCode()
    {
        return hasMember(m_measurementUnitCode);
    }

    public void setMeasurementUnitCode(String p_measurementUnitCode)
    {
        setPrimalMember(TypeCode.String, m_measurementUnitCode, 
                        p_measurementUnitCode, TAG_measurementUnitCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

}
