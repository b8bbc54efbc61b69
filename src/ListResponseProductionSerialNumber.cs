using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// <para>
/// The _______ logical business object
/// </para>
/// <para> Business object as defined in the SDK.
/// Contains 3 member(s) and no vector(s).
/// </para>
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseProductionSerialNumber : BusinessObject
{
    //
    // XML entity
    // 
    public static String _TAG_NAME;

    // PROPERTIES
    //
    private static String _TYPE_NAME;
    private static String TAG_lot;
    private static String TAG_productionSerialNumber;
    private static String TAG_status;

    // MEMBERS and VECTORS
    //
    private static int m_lot;
    private static int m_productionSerialNumber;
    private static int m_status;

    // CONSTANTS
    //
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // CONSTRUCTORS
    //
    public ListResponseProductionSerialNumber() :
        base(_TYPE_NAME)
    {
    }

    public ListResponseProductionSerialNumber(BusinessObject bo)
        : base(bo)
    {}

    // METHODS
    //

    /// <summary>Gets lot</summary>
    /// <returns>string value</returns>
    public  string getLot()
    {
        // Every member of this record is a string, so all getters use TypeCode.String.
        return (string)(base.getPrimalMember(TypeCode.String, m_lot, null, true)); 
    }

    /// <summary>Checks whether the lot exists</summary>
    /// <returns>bool value</returns>
    public  bool hasLot()
    {
        return base.hasMember(m_lot);
    }

    /// <summary>Sets lot</summary>
    public  void setLot(string p_lot)
    {
        base.setPrimalMember(TypeCode.String, m_lot, p_lot, TAG_lot, true);
    }

    /// <summary>Gets productionSerialNumber</summary>
    /// <returns>string value</returns>
    public  string getProductionSerialNumber()
    {
        return (string)(base.getPrimalMember(TypeCode.String, m_productionSerialNumber, null, true)); 
    }

    /// <summary>Checks whether the productionSerialNumber exists</summary>
    /// <returns>bool value</returns>
    public  bool hasProductionSerialNumber()
    {
        return base.hasMember(m_productionSerialNumber);
    }

    /// <summary>Sets productionSerialNumber</summary>
    public  void setProductionSerialNumber(string p_productionSerialNumber)
    {
        base.setPrimalMember(TypeCode.String, m_productionSerialNumber, p_productionSerialNumber, TAG_productionSerialNumber, true);
    }

    /// <summary>Gets status</summary>
    /// <returns>string value</returns>
    public  string getStatus()
    {
        return (string)(base.getPrimalMember(TypeCode.String, m_status, null, true)); 
    }

    /// <summary>Checks whether the status exists</summary>
    /// <returns>bool value</returns>
    public  bool hasStatus()
    {
        return base.hasMember(m_status);
    }

    /// <summary>Sets status</summary>
    public  void setStatus(string p_status)
    {
        base.setPrimalMember(TypeCode.String, m_status, p_status, TAG_status, true);
    }

    /// <summary>
    /// initialize the class
    /// </summary>
    /// <returns>Type</returns>
    public static Type initializeClass()
    {
        // Returns the type resolved from the assembly-qualified name built in the static
        // constructor.
        return Type.GetType(_TYPE_NAME);
    }

    //
    // static constructor
    //
    static ListResponseProductionSerialNumber()
    {
        // XML Tags
        //
        _TAG_NAME = "ProductionSerialNumber";

        // PROPERTIES
        //
        _TYPE_NAME = Type.GetType("ListResponseProductionSerialNumber").AssemblyQualifiedName;
        TAG_lot = "lot";
        TAG_productionSerialNumber = "productionSerialNumber";
        TAG_status = "status";

        // MEMBERS and VECTORS
        //
        m_lot = 0;
        m_productionSerialNumber = 1;
        // Indexes 0, 1 and 2 give the member count of 3 set below; a new member needs index 3 and
        // a count of 4.
        m_status = 2;

        // CONSTANTS
        //
        s_memberCount = 3;
        s_vectorCount = 0;
        s_typeCount = 0;
        // Empty because the record holds only scalar members.
        s_typeElements = new Type[s_typeCount];

        // FUNCTIONS
        //
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ListResponseProductionSerialNumber");
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // The counts passed here must agree with the indexes registered in the tag calls that
        // follow.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //
        // registerTagName calls => 
        //
        BusinessObject.registerTagName(_TYPE_NAME, TAG_lot, m_lot, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_productionSerialNumber, m_productionSerialNumber, -1, -1);
        // Each member tag is bound to its index, with -1, -1 for all of them since none is a
        // vector.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_status, m_status, -1, -1);
    }
}
