/*
 * Maps a service kit record onto a BusinessObject, using five string fields addressed by slot
 * index and tag. The static constructor assigns the tags and the slots 0 to 4, registers the type
 * with no vectors and no child types, and then binds each tag to its slot. The get, has and set
 * methods only forward the slot (and the tag on set) to the base class. The registration always
 * runs before any accessor is used.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseServiceKit : BusinessObject
{
    /// <summary>
    /// Public element tag ("ServiceKit"); the class name is registered as a second name next to it.
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_serviceKitCode;
    private static string TAG_description;
    private static string TAG_serviceKitTypeCode;
    private static string TAG_warehouseCode;
    private static string TAG_warehouseDescription;
    /// <summary>
    /// Slot indexes 0 to 4; s_memberCount (5) must exceed the highest one.
    /// </summary>
    private static int m_serviceKitCode;
    private static int m_description;
    private static int m_serviceKitTypeCode;
    private static int m_warehouseCode;
    private static int m_warehouseDescription;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Empty instance typed by the assembly-qualified name that the static constructor set.
    /// </summary>
    public ListResponseServiceKit() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject so that its fields can be read through the typed accessors.
    /// </summary>
    public ListResponseServiceKit(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as a String; the other getters differ only in the slot they read.
    /// </summary>
    public string getServiceKitCode()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_serviceKitCode, null, true);
    }

    public bool hasServiceKitCode()
    {
        return base.hasMember(m_serviceKitCode);
    }

    /// <summary>
    /// The setter passes its tag so that the value is stored under the registered name.
    /// </summary>
    public void setServiceKitCode(string p_serviceKitCode)
    {
        base.setPrimalMember(TypeCode.String, m_serviceKitCode, p_serviceKitCode, TAG_serviceKitCode, true);
    }

    public string getDescription()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_description, null, true);
    }

    public bool hasDescription()
    {
        return base.hasMember(m_description);
    }

    public void setDescription(string p_description)
    {
        base.setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
    }

    public string getServiceKitTypeCode()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_serviceKitTypeCode, null, true);
    }

    public bool hasServiceKitTypeCode()
    {
        return base.hasMember(m_serviceKitTypeCode);
    }

    public void setServiceKitTypeCode(string p_serviceKitTypeCode)
    {
        base.setPrimalMember(TypeCode.String, m_serviceKitTypeCode, p_serviceKitTypeCode, TAG_serviceKitTypeCode, true);
    }

    public string getWarehouseCode()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_warehouseCode, null, true);
    }

    public bool hasWarehouseCode()
    {
        return base.hasMember(m_warehouseCode);
    }

    public void setWarehouseCode(string p_warehouseCode)
    {
        base.setPrimalMember(TypeCode.String, m_warehouseCode, p_warehouseCode, TAG_warehouseCode, true);
    }

    public string getWarehouseDescription()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_warehouseDescription, null, true);
    }

    public bool hasWarehouseDescription()
    {
        return base.hasMember(m_warehouseDescription);
    }

    public void setWarehouseDescription(string p_warehouseDescription)
    {
        base.setPrimalMember(TypeCode.String, m_warehouseDescription, p_warehouseDescription, TAG_warehouseDescription, true);
    }

    /// <summary>
    /// Returns this Type, and forces static registration when called from elsewhere.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// _TYPE_NAME is assigned first because every later registration call is keyed by it.
    /// </summary>
    static ListResponseServiceKit()
    {
        _TAG_NAME = "ServiceKit";
        _TYPE_NAME = Type.GetType("ListResponseServiceKit").AssemblyQualifiedName;
        TAG_serviceKitCode = "serviceKitCode";
        TAG_description = "description";
        TAG_serviceKitTypeCode = "serviceKitTypeCode";
        TAG_warehouseCode = "warehouseCode";
        TAG_warehouseDescription = "warehouseDescription";
        m_serviceKitCode = 0;
        m_description = 1;
        m_serviceKitTypeCode = 2;
        m_warehouseCode = 3;
        m_warehouseDescription = 4;
        s_memberCount = 5;
        // No vectors and no child types, so s_typeElements is an empty array and setDependencies
        // receives no dependencies.
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseServiceKit" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each tag is bound to its slot with -1, -1, which marks it as a scalar with no vector
        // slot.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceKitCode, m_serviceKitCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceKitTypeCode, m_serviceKitTypeCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warehouseCode, m_warehouseCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_warehouseDescription, m_warehouseDescription, -1, -1);
    }
}
