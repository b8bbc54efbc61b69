/*
 * Wraps a business object as a warehouse element that holds two optional nested objects, a
 * general-warehouse record and a warehouses element, with no primitive fields or lists. Getters
 * fetch the member element from the base and wrap it in the matching class, or return null when
 * the base returns null. Setters hand the typed object to the base under its member index. The
 * static constructor initializes both nested types before registering this one, so their
 * registrations exist when this type's dependencies are set.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseWarehouse : BusinessObject
{
    // static constants
    public static string _TAG_NAME;  // defined in static constructor
    private static string _TYPE_NAME;
    private static string TAG_ShowResponseWarehouseGeneralWarehouse;
    private static string TAG_ShowResponseWarehouseWarehouses;

    // static member element indexes
    private static int m_ShowResponseWarehouseGeneralWarehouse;
    private static int m_ShowResponseWarehouseWarehouses;

    // static class indexes
    private static int c_ShowResponseWarehouseGeneralWarehouse	= 0;
    /// <summary>
    /// Class indexes are positions in s_typeElements: 0 is the general-warehouse type and 1 is the
    /// warehouses type, matching the order filled in the static constructor.
    /// </summary>
    private static int c_ShowResponseWarehouseWarehouses	= 1;

    // static counters
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // constructors

    public ShowResponseWarehouse() : base(_TYPE_NAME) {}

    public ShowResponseWarehouse(BusinessObject bo) : base(bo) {}

    public ShowResponseWarehouseGeneralWarehouse getShowResponseWarehouseGeneralWarehouse()
    {
        BusinessObject bo;
        bo = getMemberElement(m_ShowResponseWarehouseGeneralWarehouse);
        // A new wrapper is built on each call, so two calls return distinct wrapper instances; a
        // missing member yields null, not an empty wrapper.
        if (bo != null) return new ShowResponseWarehouseGeneralWarehouse(bo);
        else return null;
    }

    public bool hasShowResponseWarehouseGeneralWarehouse()
    {
        return hasMember(m_ShowResponseWarehouseGeneralWarehouse);
    }

    public void setShowResponseWarehouseGeneralWarehouse(ShowResponseWarehouseGeneralWarehouse p_ShowResponseWarehouseGeneralWarehouse)
    {
        setMemberBusinessElement(m_ShowResponseWarehouseGeneralWarehouse, p_ShowResponseWarehouseGeneralWarehouse);
    }

    public ShowResponseWarehouseWarehouses getShowResponseWarehouseWarehouses()
    {
        BusinessObject bo;
        bo = getMemberElement(m_ShowResponseWarehouseWarehouses);
        if (bo != null) return new ShowResponseWarehouseWarehouses(bo);
        else return null;
    }

    public bool hasShowResponseWarehouseWarehouses()
    {
        return hasMember(m_ShowResponseWarehouseWarehouses);
    }

    public void setShowResponseWarehouseWarehouses(ShowResponseWarehouseWarehouses p_ShowResponseWarehouseWarehouses)
    {
        setMemberBusinessElement(m_ShowResponseWarehouseWarehouses, p_ShowResponseWarehouseWarehouses);
    }

    // Helper method called from static constructor.
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME); // forces call to static constructor
    }
    // static constructor
    static ShowResponseWarehouse()
    {
        _TAG_NAME = "Warehouse";
        // As in the sibling classes, the bare-name lookup depends on this class being in the
        // global namespace of this assembly.
        _TYPE_NAME = Type.GetType("ShowResponseWarehouse").AssemblyQualifiedName;
        TAG_ShowResponseWarehouseGeneralWarehouse = "GeneralWarehouse";
        TAG_ShowResponseWarehouseWarehouses = "Warehouses";

        m_ShowResponseWarehouseGeneralWarehouse          = 0;
        c_ShowResponseWarehouseGeneralWarehouse          = 0;
        m_ShowResponseWarehouseWarehouses          = 1;
        c_ShowResponseWarehouseWarehouses          = 1;

        s_memberCount = 2;
        // With no lists the vector count is zero, and both registerTagName calls below pass -1 as
        // the vector index but their real class index.
        s_vectorCount = 0;
        s_typeCount = 2;

        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = ShowResponseWarehouseGeneralWarehouse.initializeClass();
        // Both nested types are initialized before setDependencies, because s_typeElements is
        // handed over as this type's dependency list.
        s_typeElements[1] = ShowResponseWarehouseWarehouses.initializeClass();

        // setup this type info
        Type bizTypeClass = Type.GetType(_TYPE_NAME);
        setNames(bizTypeClass, new string[] { _TAG_NAME, "ShowResponseWarehouse"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_ShowResponseWarehouseGeneralWarehouse, m_ShowResponseWarehouseGeneralWarehouse, -1, c_ShowResponseWarehouseGeneralWarehouse);
        registerTagName(_TYPE_NAME, TAG_ShowResponseWarehouseWarehouses, m_ShowResponseWarehouseWarehouses, -1, c_ShowResponseWarehouseWarehouses);

    } // static constructor

} // class
