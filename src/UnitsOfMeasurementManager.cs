using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

/* This class is automatically generated. Do not edit.
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class UnitsOfMeasurementManager : BusinessObjectManager
{
    /* Default constructor needed for dynamic instantiation.
     */
    public UnitsOfMeasurementManager()
        : base()
    {
    }

    // Generate manager methods based on queries
    
    /*
        Query: show
     */
    public UnitsOfMeasurement show(string p_thisUnitsOfMeasurement)
    {
        string[] pars = {p_thisUnitsOfMeasurement};
        BusinessObject result = this.baanSqlQueryBusinessObject(s_bsq_show, pars);
        return (object)result == null ? null : new UnitsOfMeasurement(result);
    }
    public void addShow(string p_thisUnitsOfMeasurement)
    {
        string[] pars = {p_thisUnitsOfMeasurement};
        addBaanSqlQuery(s_bsq_show, pars);
    }
    /*
        Query: list
     */
    public UnitsOfMeasurementIterator list(string p_fromUnitsOfMeasurement, string p_toUnitsOfMeasurement)
    {
        string[] pars = {p_fromUnitsOfMeasurement, p_toUnitsOfMeasurement};
        return new UnitsOfMeasurementIterator(this.baanSqlQueryIterator(s_bsq_list, pars));
    }
    public void addList(string p_fromUnitsOfMeasurement, string p_toUnitsOfMeasurement)
    {
        string[] pars = {p_fromUnitsOfMeasurement, p_toUnitsOfMeasurement};
        addBaanSqlQuery(s_bsq_list, pars);
    }

    /* Initializes the class in the context of the current client or server.
     */
    protected override System.Type[] getBusinessObjectTypes()
    {
        UnitsOfMeasurement.initializeClass();
        return s_businessObjectTypes;
    }

    private static System.Type[] s_businessObjectTypes =  { System.Type.GetType("UnitsOfMeasurement") };
    private static BaanSqlQuerySpec s_bsq_show;
    private static BaanSqlQuerySpec s_bsq_list;
    static UnitsOfMeasurementManager()
    {
    {
	BaanSqlQueryLayoutSpec bsql = null;
	BaanSqlQueryParameterSpec[] parspecs = null;
	s_bsq_show = new BaanSqlQuerySpec("select tsspc010.* from tsspc010 where tsspc010.cmqu = :thisUnitsOfMeasurement", 
	    "show", bsql, System.Type.GetType("UnitsOfMeasurement"));
	parspecs = new BaanSqlQueryParameterSpec[] {
new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("thisUnitsOfMeasurement", "string", "tsspc010.cmqu")};
	s_bsq_show.setParameters(parspecs);
    }
    {
	BaanSqlQueryLayoutSpec bsql = null;
	BaanSqlQueryParameterSpec[] parspecs = null;
	s_bsq_list = new BaanSqlQuerySpec("select tsspc010.* from tsspc010 where tsspc010._index1 inrange {:fromUnitsOfMeasurement} and {:toUnitsOfMeasurement}", 
	    "list", bsql, System.Type.GetType("UnitsOfMeasurement"));
	parspecs = new BaanSqlQueryParameterSpec[] {
new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromUnitsOfMeasurement", "string", "tsspc010.cmqu"),
new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toUnitsOfMeasurement", "string", "tsspc010.cmqu")};
	s_bsq_list.setParameters(parspecs);
    }
    }

}
