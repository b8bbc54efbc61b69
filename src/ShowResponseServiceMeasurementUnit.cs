/*
 * Wraps a generic business object so that a service measurement unit, a code and a description,
 * can be read and written through typed accessors. Each field sits in a base slot chosen by a
 * fixed index. A static constructor runs before first use and registers the type's names, its
 * member count of two and the mapping from each tag to its slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseServiceMeasurementUnit : BusinessObject
{
    public static string _TAG_NAME;

    private static string _TYPE_NAME;
    private static string TAG_measurementUnitCode;
    private static string TAG_description;
    private static int m_measurementUnitCode;
    private static int m_description;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// The static constructor has already set _TYPE_NAME by the time this constructor runs.
    /// </summary>
    public ShowResponseServiceMeasurementUnit() : base(_TYPE_NAME)
    {
    }

    public ShowResponseServiceMeasurementUnit(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as a string; use hasMeasurementUnitCode to tell whether the slot holds a value.
    /// </summary>
    public string getMeasurementUnitCode()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_measurementUnitCode, null, true);
    }

    public bool hasMeasurementUnitCode()
    {
        return base.hasMember(m_measurementUnitCode);
    }

    public void setMeasurementUnitCode(string p_measurementUnitCode)
    {
        base.setPrimalMember(TypeCode.String, m_measurementUnitCode, p_measurementUnitCode, TAG_measurementUnitCode, true);
    }

    public string getDescription()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_description, null, true);
    }

    public bool hasDescription()
    {
        return base.hasMember(m_description);
    }

    public void setDescription(string p_description)
    {
        base.setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Tags and indices are assigned before registration because every register call uses them.
    /// </summary>
    static ShowResponseServiceMeasurementUnit()
    {
        _TAG_NAME = "ServiceMeasurementUnit";
        _TYPE_NAME = Type.GetType("ShowResponseServiceMeasurementUnit").AssemblyQualifiedName;
        TAG_measurementUnitCode = "measurementUnitCode";
        TAG_description = "description";
        // The indices 0 and 1 must stay distinct and below s_memberCount of 2.
        m_measurementUnitCode = 0;
        m_description = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        // Registers both the element tag and the class name for this Type.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponseServiceMeasurementUnit" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Maps each tag to its slot index, which lets the base object find a member by its tag.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_measurementUnitCode, m_measurementUnitCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
    }
}
