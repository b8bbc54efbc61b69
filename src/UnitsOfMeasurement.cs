using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
/* This class is automatically generated. Do not edit.
 */

[ClassInterface(ClassInterfaceType.AutoDual)]
public class UnitsOfMeasurement : BusinessObject
{
    /* Default constructor needed for dynamic instantiation.
     */
    public UnitsOfMeasurement()
        : base(_TYPE_NAME)
    {
    }
    /* This constructor is useful on the server-side when constructing
     * businessobjects with their child-businessobjects.
     */
    public UnitsOfMeasurement(BusinessObject bo)
        : base(bo)
    {
    }
    /*
        Member: UnitsOfMeasurement : getUnitsOfMeasurement
     */
    public string getUnitsOfMeasurement()
    {
        return (string) this.getPrimalMember(System.TypeCode.String, m_unitsOfMeasurement, null, true);
    }
    public bool hasUnitsOfMeasurement()
    {
        return this.hasMember(m_unitsOfMeasurement);
    }
    public void setUnitsOfMeasurement(string p_unitsOfMeasurement)
    {
        this.setPrimalMember(System.TypeCode.String, m_unitsOfMeasurement, p_unitsOfMeasurement, TAG_unitsOfMeasurement, true);
    }
    /*
        Member: UnitsOfMeasurement : getPreDefinedUnit
     */
    public string getPreDefinedUnit()
    {
        return (string) this.getPrimalMember(System.TypeCode.String, m_preDefinedUnit, null, true);
    }
    public bool hasPreDefinedUnit()
    {
        return this.hasMember(m_preDefinedUnit);
    }
    public void setPreDefinedUnit(string p_preDefinedUnit)
    {
        this.setPrimalMember(System.TypeCode.String, m_preDefinedUnit, p_preDefinedUnit, TAG_preDefinedUnit, true);
    }
    /*
        Member: UnitsOfMeasurement : getDescription
     */
    public string getDescription()
    {
        return (string) this.getPrimalMember(System.TypeCode.String, m_description, null, true);
    }
    public bool hasDescription()
    {
        return this.hasMember(m_description);
    }
    public void setDescription(string p_description)
    {
        this.setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true);
    }
    /*
        Member: UnitsOfMeasurement : getUserDefinedUnit
     */
    public string getUserDefinedUnit()
    {
        return (string) this.getPrimalMember(System.TypeCode.String, m_userDefinedUnit, null, true);
    }
    public bool hasUserDefinedUnit()
    {
        return this.hasMember(m_userDefinedUnit);
    }
    public void setUserDefinedUnit(string p_userDefinedUnit)
    {
        this.setPrimalMember(System.TypeCode.String, m_userDefinedUnit, p_userDefinedUnit, TAG_userDefinedUnit, true);
    }


    private static string TAG_unitsOfMeasurement = "cmqu";
    private static string TAG_preDefinedUnit = "cuni";
    private static string TAG_description = "desc";
    private static string TAG_userDefinedUnit = "unmq";
    

    /* Initializes the class in the context of the current client
     * or server.
     */
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }

    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    static UnitsOfMeasurement()
    {
        _TAG_NAME = "tsspc010";
        _TYPE_NAME = System.Type.GetType("UnitsOfMeasurement").AssemblyQualifiedName;
        m_unitsOfMeasurement = 0;
            m_preDefinedUnit = 1;
            m_description = 2;
            m_userDefinedUnit = 3;
        
        s_memberCount = 4;
        s_vectorCount = 0;
        s_typeCount = 0;
	s_typeElements = new System.Type[s_typeCount];
	System.Type typ;
	typ = System.Type.GetType(_TYPE_NAME);
	setNames(typ, new string[] { _TAG_NAME, "UnitsOfMeasurement" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	registerTagName(_TYPE_NAME, TAG_unitsOfMeasurement, m_unitsOfMeasurement, -1, -1);
        registerTagName(_TYPE_NAME, TAG_preDefinedUnit, m_preDefinedUnit, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        registerTagName(_TYPE_NAME, TAG_userDefinedUnit, m_userDefinedUnit, -1, -1);
    }

    private static int m_unitsOfMeasurement;
    private static int m_preDefinedUnit;
    private static int m_description;
    private static int m_userDefinedUnit;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
}
