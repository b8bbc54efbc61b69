/*
 * Checks thirteen single-key managers and one keyless manager against records built from a key and
 * a description. flat builds each Obj's XML writer and reader lambdas, and s_objects maps object
 * names to them; each reader turns a typed Show or List answer into "key description" strings. The
 * theory loads K1 First and K2 Second through Connection.Open, Shows K2, then Shows the absent K9.
 * It ends with listAndPublish, which lists all, lists at most one and publishes on the same
 * server. ServicePriorityTimeScale has no key, so its fact skips Show and goes straight to
 * listAndPublish.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ErpStandIn;
using Xunit;

/// <summary>Read-only business-object managers, second half: each sends its own object's element (Show: its key)
/// and reads its own typed element back through the data area; List cuts to maxNumberOfObjects; Publish* reach the
/// stand-in. A null entry in a manager's s_businessObjectTypes or a null return type would fail every call.</summary>
public class ReadOnlyObjectsBTests
{
    /// <summary>One manager's object: its stored record (key, description), and its own typed elements.</summary>
    class Obj
    {
        /// <summary>
        /// A factory, so each call gives a fresh manager; the theory calls it once and reuses that
        /// manager for Show, List and Publish.
        /// </summary>
        public Func<object> Manager;
        /// <summary>
        /// Takes a key and a description and returns one record's XML element; two of them are
        /// concatenated inside data.
        /// </summary>
        public Func<string, string, string> Record;
        /// <summary>
        /// Called twice on the same data area in the theory, first with K2 and then with K9, each
        /// time setting a new Show element of the object.
        /// </summary>
        public Action<ShowRequestDataArea, string> Key;
        /// <summary>
        /// Returns "key description" from the typed Show element; with K2 it must give "K2 Second".
        /// </summary>
        public Func<ShowResponseDataArea, string> Shown;
        /// <summary>
        /// Yields one "key description" string per List element, in answer order.
        /// </summary>
        public Func<ListResponseDataArea, IEnumerable<string>> Listed;
    }

    /// <summary>
    /// Builds an Obj for an object whose record is a key element plus a description element. For
    /// example, flat("ServiceCar", "serviceCarCode", ...).Record("K1", "First") gives
    /// &lt;ServiceCar&gt;&lt;serviceCarCode&gt;K1&lt;/serviceCarCode&gt;&lt;description&gt;First&lt;/description&gt;&lt;/ServiceCar&gt;.
    /// </summary>
    static Obj flat(string name, string key, Func<object> manager, Action<ShowRequestDataArea, string> setKey,
        Func<ShowResponseDataArea, string> shown, Func<ListResponseDataArea, IEnumerable<string>> listed)
    {
        return new Obj
        {
            Manager = manager, Key = setKey, Shown = shown, Listed = listed,
            Record = (k, d) => "<" + name + "><" + key + ">" + k + "</" + key + "><description>" + d + "</description></" + name + ">",
        };
    }

    static IEnumerable<string> each<T>(int size, Func<int, T> at, Func<T, string> text)
    {
        // Reads elements 0 to size-1 through at and formats each with text. The read is lazy, so
        // at runs only when the result is enumerated, here inside Assert.Equal; T is inferred from
        // the method group passed as at.
        return Enumerable.Range(0, size).Select(i => text(at(i)));
    }

    /// <summary>
    /// One entry per theory name. The key tag given to flat is the tag the records are written
    /// with, and its value is what that object's typed getters must return.
    /// </summary>
    static readonly Dictionary<string, Obj> s_objects = new Dictionary<string, Obj>
    {
        ["ServiceActivityTemplate"] = flat("ServiceActivityTemplate", "serviceActivityTemplateCode", () => new ServiceActivityTemplateManager(),
            (d, k) => { var e = new ShowRequestServiceActivityTemplate(); e.setServiceActivityTemplateCode(k); d.setShowRequestServiceActivityTemplate(e); },
            d => { var e = d.getShowResponseServiceActivityTemplate(); return e.getServiceActivityTemplateCode() + " " + e.getDescription(); },
            d => each(d.sizeListResponseServiceActivityTemplate(), d.getListResponseServiceActivityTemplateAt, e => e.getServiceActivityTemplateCode() + " " + e.getDescription())),
        ["ServiceArea"] = flat("ServiceArea", "serviceAreaCode", () => new ServiceAreaManager(),
            (d, k) => { var e = new ShowRequestServiceArea(); e.setServiceAreaCode(k); d.setShowRequestServiceArea(e); },
            d => { var e = d.getShowResponseServiceArea(); return e.getServiceAreaCode() + " " + e.getDescription(); },
            d => each(d.sizeListResponseServiceArea(), d.getListResponseServiceAreaAt, e => e.getServiceAreaCode() + " " + e.getDescription())),
        ["ServiceCar"] = flat("ServiceCar", "serviceCarCode", () => new ServiceCarManager(),
            (d, k) => { var e = new ShowRequestServiceCar(); e.setServiceCarCode(k); d.setShowRequestServiceCar(e); },
            d => { var e = d.getShowResponseServiceCar(); return e.getServiceCarCode() + " " + e.getDescription(); },
            d => each(d.sizeListResponseServiceCar(), d.getListResponseServiceCarAt, e => e.getServiceCarCode() + " " + e.getDescription())),
        ["ServiceContract"] = flat("ServiceContract", "serviceContractCode", () => new ServiceContractManager(),
            (d, k) => { var e = new ShowRequestServiceContract(); e.setServiceContractCode(k); d.setShowRequestServiceContract(e); },
            d => { var e = d.getShowResponseServiceContract(); return e.getServiceContractCode() + " " + e.getDescription(); },
            d => each(d.sizeListResponseServiceContract(), d.getListResponseServiceContractAt, e => e.getServiceContractCode() + " " + e.getDescription())),
        ["ServiceKit"] = flat("ServiceKit", "serviceKitCode", () => new ServiceKitManager(),
            (d, k) => { var e = new ShowRequestServiceKit(); e.setServiceKitCode(k); d.setShowRequestServiceKit(e); },
            d => { var e = d.getShowResponseServiceKit(); return e.getServiceKitCode() + " " + e.getDescription(); },
            d => each(d.sizeListResponseServiceKit(), d.getListResponseServiceKitAt, e => e.getServiceKitCode() + " " + e.getDescription())),
        ["ServiceMeasurementType"] = flat("ServiceMeasurementType", "measurementCode", () => new ServiceMeasurementTypeManager(),
            (d, k) => { var e = new ShowRequestServiceMeasurementType(); e.setMeasurementCode(k); d.setShowRequestServiceMeasurementType(e); },
            d => { var e = d.getShowResponseServiceMeasurementType(); return e.getMeasurementCode() + " " + e.getDescription(); },
            d => each(d.sizeListResponseServiceMeasurementType(), d.getListResponseServiceMeasurementTypeAt, e => e.getMeasurementCode() + " " + e.getDescription())),
        ["ServiceMeasurementUnit"] = flat("ServiceMeasurementUnit", "measurementUnitCode", () => new ServiceMeasurementUnitManager(),
            (d, k) => { var e = new ShowRequestServiceMeasurementUnit(); e.setMeasurementUnitCode(k); d.setShowRequestServiceMeasurementUnit(e); },
            d => { var e = d.getShowResponseServiceMeasurementUnit(); return e.getMeasurementUnitCode() + " " + e.getDescription(); },
            d => each(d.sizeListResponseServiceMeasurementUnit(), d.getListResponseServiceMeasurementUnitAt, e => e.getMeasurementUnitCode() + " " + e.getDescription())),
        ["ServiceTask"] = flat("ServiceTask", "serviceTaskCode", () => new OpenWorld.LN.VELRENIApack.ServiceTaskManager(),
            (d, k) => { var e = new ShowRequestServiceTask(); e.setServiceTaskCode(k); d.setShowRequestServiceTask(e); },
            d => { var e = d.getShowResponseServiceTask(); return e.getServiceTaskCode() + " " + e.getDescription(); },
            d => each(d.sizeListResponseServiceTask(), d.getListResponseServiceTaskAt, e => e.getServiceTaskCode() + " " + e.getDescription())),
        ["ServiceType"] = flat("ServiceType", "serviceTypeCode", () => new OpenWorld.LN.VELRENIApack.ServiceTypeManager(),
            (d, k) => { var e = new ShowRequestServiceType(); e.setServiceTypeCode(k); d.setShowRequestServiceType(e); },
            d => { var e = d.getShowResponseServiceType(); return e.getServiceTypeCode() + " " + e.getDescription(); },
            d => each(d.sizeListResponseServiceType(), d.getListResponseServiceTypeAt, e => e.getServiceTypeCode() + " " + e.getDescription())),
        ["Solution"] = flat("Solution", "solutionCode", () => new SolutionManager(),
            (d, k) => { var e = new ShowRequestSolution(); e.setSolutionCode(k); d.setShowRequestSolution(e); },
            d => { var e = d.getShowResponseSolution(); return e.getSolutionCode() + " " + e.getDescription(); },
            d => each(d.sizeListResponseSolution(), d.getListResponseSolutionAt, e => e.getSolutionCode() + " " + e.getDescription())),
        ["UOM_v1"] = flat("UOM_v1", "UOMCode", () => new UOM_v1Manager(),
            (d, k) => { var e = new ShowRequestUOM_v1(); e.setUOMCode(k); d.setShowRequestUOM_v1(e); },
            d => { var e = d.getShowResponseUOM_v1(); return e.getUOMCode() + " " + e.getDescription(); },
            d => each(d.sizeListResponseUOM_v1(), d.getListResponseUOM_v1At, e => e.getUOMCode() + " " + e.getDescription())),
        ["WageType"] = flat("WageType", "wageTypeCode", () => new WageTypeManager(),
            (d, k) => { var e = new ShowRequestWageType(); e.setWageTypeCode(k); d.setShowRequestWageType(e); },
            d => { var e = d.getShowResponseWageType(); return e.getWageTypeCode() + " " + e.getDescription(); },
            d => each(d.sizeListResponseWageType(), d.getListResponseWageTypeAt, e => e.getWageTypeCode() + " " + e.getDescription())),
        // A warehouse keeps its key in Warehouses and its description in GeneralWarehouse.
        ["Warehouse"] = new Obj
        {
            Manager = () => new WarehouseManager(),
            Record = (k, d) => "<Warehouse><GeneralWarehouse><warehouseDescription>" + d + "</warehouseDescription></GeneralWarehouse>"
                + "<Warehouses><warehouse>" + k + "</warehouse></Warehouses></Warehouse>",
            Key = (d, k) => { var e = new ShowRequestWarehouse(); e.setWarehouse(k); d.setShowRequestWarehouse(e); },
            Shown = d => { var e = d.getShowResponseWarehouse(); return e.getShowResponseWarehouseWarehouses().getWarehouse() + " "
                + e.getShowResponseWarehouseGeneralWarehouse().getWarehouseDescription(); },
            Listed = d => each(d.sizeListResponseWarehouse(), d.getListResponseWarehouseAt, e => e.getListResponseWarehouseWarehouses().getWarehouse()
                + " " + e.getListResponseWarehouseGeneralWarehouse().getWarehouseDescription()),
        },
    };

    static string data(string name, string records)
    {
        // Wraps already built record elements in the data element and the object element named by
        // name.
        return "<data><object name=\"" + name + "\">" + records + "</object></data>";
    }

    /// <summary>Lists all records and then one, then publishes (Connection.Publish).</summary>
    static void listAndPublish(ErpServer server, string name, dynamic manager, Func<ListResponseDataArea, IEnumerable<string>> listed, string[] all)
    {
        // A ListRequestType with no control area must answer every loaded record, in load order.
        ListReturn list = manager.List(new ListRequestType());
        Assert.Equal(all, listed(list.getListResponseType().getListResponseDataArea()));
        ListRequestControlArea control = new ListRequestControlArea();
        // Max 1 must cut the answer to the first record, compared with all.Take(1).
        control.setMaxNumberOfObjects(1);
        ListRequestType one = new ListRequestType();
        one.setListRequestControlArea(control);
        list = manager.List(one);
        Assert.Equal(all.Take(1), listed(list.getListResponseType().getListResponseDataArea()));

        // Publish runs last, on the server the caller got from Connection.Open.
        Connection.Publish(server, name, manager);
    }

    [Theory]
    [InlineData("ServiceActivityTemplate")]
    [InlineData("ServiceArea")]
    [InlineData("ServiceCar")]
    [InlineData("ServiceContract")]
    [InlineData("ServiceKit")]
    [InlineData("ServiceMeasurementType")]
    [InlineData("ServiceMeasurementUnit")]
    [InlineData("ServiceTask")]
    [InlineData("ServiceType")]
    [InlineData("Solution")]
    [InlineData("UOM_v1")]
    [InlineData("WageType")]
    [InlineData("Warehouse")]
    public void ShowsListsAndPublishesItsOwnObject(string name)
    {
        Obj o = s_objects[name];
        // Records K1 First and K2 Second, in that order, are the only data; every expectation
        // below follows from them.
        ErpServer server = Connection.Open(data(name, o.Record("K1", "First") + o.Record("K2", "Second")));
        // dynamic, since Obj.Manager returns object and each manager's Show and List are called by
        // name.
        dynamic manager = o.Manager();

        ShowRequestDataArea key = new ShowRequestDataArea();
        o.Key(key, "K2");
        ShowRequestType show = new ShowRequestType();
        show.setShowRequestDataArea(key);
        ShowReturn shown = manager.Show(show);
        Assert.Equal("K2 Second", o.Shown(shown.getShowResponseType().getShowResponseDataArea()));

        // The same show request is sent again after its key is changed to K9, which is not among
        // the loaded keys.
        o.Key(key, "K9");
        shown = manager.Show(show);
        // No match gives a null data area and an "error" message whose text ends with the key;
        // only the ending is checked.
        Assert.Null(shown.getShowResponseType().getShowResponseDataArea());
        Message error = shown.getMessageType().getMessageDetailsType().getMessageAt(0);
        Assert.Equal("error", error.getMessageType());
        Assert.EndsWith("K9", error.getMessageText());

        // The cast to object keeps this call statically bound; with a dynamic argument, C# would
        // resolve listAndPublish at run time.
        listAndPublish(server, name, (object)manager, o.Listed, new[] { "K1 First", "K2 Second" });
    }

    [Fact]
    public void ServicePriorityTimeScaleListsAndPublishes()
    {
        // Records have no key member, just a description and a duration text such as PT1H.
        ErpServer server = Connection.Open(data("ServicePriorityTimeScale",
            "<ServicePriorityTimeScale><description>First</description><remainingTimeDurationForSolution>PT1H</remainingTimeDurationForSolution></ServicePriorityTimeScale>"
            + "<ServicePriorityTimeScale><description>Second</description><remainingTimeDurationForSolution>PT2H</remainingTimeDurationForSolution></ServicePriorityTimeScale>"));
        // Each element reads as description plus duration, so the answer must be "First PT1H" and
        // then "Second PT2H".
        listAndPublish(server, "ServicePriorityTimeScale", new ServicePriorityTimeScaleManager(),
            d => each(d.sizeListResponseServicePriorityTimeScale(), d.getListResponseServicePriorityTimeScaleAt,
                e => e.getDescription() + " " + e.getRemainingTimeDurationForSolution()),
            new[] { "First PT1H", "Second PT2H" });
    }
}
