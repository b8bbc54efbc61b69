/*
 * The same managers-against-ErpServer checks are driven by theory rows that carry closures. Row
 * and Components capture a manager or a show call per row and reduce each entity to its fields
 * joined by spaces, so one theory can compare any entity type. Subscribe calls go through
 * reflection by method name, since these manager types share no declared interface here. Service
 * orders are tested alone, with create, change and delete across two component families.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using ErpStandIn;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;
using Xunit;
using static Connection;

/// <summary>Entity managers of parts 011-021 (but 018), through the stand-in.</summary>
public class EntitiesBTests
{
    /// <summary>
    /// Invariant formatting makes 2.5 read "2.5" under any culture, matching the seeded XML text.
    /// </summary>
    static string Inv(double d) { return d.ToString(CultureInfo.InvariantCulture); }

    /// <summary>The seeded fields' values in their order, as the row's text reads them back.</summary>
    static string Values(string fields)
    {
        // For "<priorityCode>3</priorityCode><description>High</description>" this gives "3 High",
        // so each row's text lambda must list the fields in seed order.
        return string.Join(" ", XElement.Parse("<r>" + fields + "</r>").Elements().Select(e => e.Value));
    }

    /// <summary>
    /// The manager m is made once when MemberData runs, and the list, show and call closures share
    /// it. GetMethod looks the method up by name alone, and Invoke passes the control as the only
    /// argument.
    /// </summary>
    static object[] Row<M, E>(string entity, string first, string second, M m, Func<M, Func<E>> next, Func<M, E> show, Func<E, string> text)
        where E : BusinessDataEntity
    {
        return new object[] { entity, first, second,
            (Func<string[]>)(() => All(next(m)).Select(text).ToArray()),
            (Func<string>)(() => text(show(m))),
            (Action<string, IPublishControl>)((method, control) => typeof(M).GetMethod(method).Invoke(m, new object[] { control })) };
    }

    public static IEnumerable<object[]> Managers()
    {
        // Priority_v2's Show takes an int key, so the second record, 7, is shown.
        yield return Row("Priority_v2", "<priorityCode>3</priorityCode><description>High</description>",
            "<priorityCode>7</priorityCode><description>Low</description>", new Priority_v2Manager(),
            m => m.List().NextElement, m => m.Show(7), e => e.GetPriorityCode() + " " + e.GetDescription());
        yield return Row("Reason_v2", "<reasonCode>R1</reasonCode><reasonType>damaged</reasonType>",
            "<reasonCode>R2</reasonCode><reasonType>failure</reasonType>", new Reason_v2Manager(),
            m => m.List().NextElement, m => m.Show("R2"), e => e.GetReasonCode() + " " + e.GetReasonType());
        yield return Row("ServiceMeasurementType_V2",
            "<measurementCode>M1</measurementCode><measurementType>counter</measurementType><upperLimitValueInDependentUOMValue>2.5</upperLimitValueInDependentUOMValue>",
            "<measurementCode>M2</measurementCode><measurementType>numeric</measurementType><upperLimitValueInDependentUOMValue>0.75</upperLimitValueInDependentUOMValue>",
            new ServiceMeasurementType_V2Manager(), m => m.List().NextElement, m => m.Show("M2"),
            e => e.GetMeasurementCode() + " " + e.GetMeasurementType() + " " + Inv(e.GetUpperLimitValueInDependentUOMValue()));
        // These records share measurementType MT and differ by line, so Show takes both parts,
        // ("MT", 2).
        yield return Row("ServiceMeasurementValues",
            "<measurementType>MT</measurementType><measurementValueLine>1</measurementValueLine><measurementValue>ok</measurementValue>",
            "<measurementType>MT</measurementType><measurementValueLine>2</measurementValueLine><measurementValue>bad</measurementValue>",
            new ServiceMeasurementValuesManager(), m => m.List().NextElement, m => m.Show("MT", 2),
            e => e.GetMeasurementType() + " " + e.GetMeasurementValueLine() + " " + e.GetMeasurementValue());
        yield return Row("ServiceOrder_V3", "<serviceOrderCode>SO1</serviceOrderCode>", "<serviceOrderCode>SO2</serviceOrderCode>",
            new ServiceOrder_V3Manager(), m => m.List().NextElement, m => m.Show("SO2"), e => e.GetServiceOrderCode());
        yield return Row("ServicePositions", "<position>P1</position><description>Front</description>",
            "<position>P2</position><description>Rear</description>", new ServicePositionsManager(),
            m => m.List().NextElement, m => m.Show("P2"), e => e.GetPosition() + " " + e.GetDescription());
        yield return Row("Skill_v2", "<skillCode>S1</skillCode><wageGroup>W1</wageGroup>",
            "<skillCode>S2</skillCode><wageGroup>W2</wageGroup>", new Skill_v2Manager(),
            m => m.List().NextElement, m => m.Show("S2"), e => e.GetSkillCode() + " " + e.GetWageGroup());
        yield return Row("UOM_v2", "<UOMCode>kg</UOMCode><UOMType>mass</UOMType><roundingFactor>0.001</roundingFactor>",
            "<UOMCode>m</UOMCode><UOMType>length</UOMType><roundingFactor>0.5</roundingFactor>", new UOM_v2Manager(),
            m => m.List().NextElement, m => m.Show("m"), e => e.GetUOMCode() + " " + e.GetUOMType() + " " + Inv(e.GetRoundingFactor()));
        yield return Row("WageType_v2", "<wageTypeCode>W1</wageTypeCode><overtime>yes</overtime>",
            "<wageTypeCode>W2</wageTypeCode><overtime>no</overtime>", new WageType_v2Manager(),
            m => m.List().NextElement, m => m.Show("W2"), e => e.GetWageTypeCode() + " " + e.GetOvertime());
        yield return Row("Warehouse_v2", "<warehouse>WH1</warehouse><warehouseDescription>Main</warehouseDescription>",
            "<warehouse>WH2</warehouse><warehouseDescription>North</warehouseDescription>", new Warehouse_v2Manager(),
            m => m.List().NextElement, m => m.Show("WH2"), e => e.GetWarehouse() + " " + e.GetWarehouseDescription());
    }

    [Theory, MemberData(nameof(Managers))]
    public void ListShowAndSubscribeReadSeededEntities(string entity, string first, string second,
        Func<string[]> list, Func<string> show, Action<string, IPublishControl> call)
    {
        // Both records go under one entity element, first before second, which is the order list()
        // must answer.
        ErpServer server = Connection.Open("<data><entity name='" + entity + "'><" + entity + ">" + first + "</" + entity + "><"
            + entity + ">" + second + "</" + entity + "></entity></data>");
        Assert.Equal(new[] { Values(first), Values(second) }, list());
        Assert.Equal(Values(second), show());

        call("SubscribeList", new PublishControl("L"));
        call("SubscribeEvent", new PublishControl("E"));
        Assert.Equal(new[] { "SubscribeList <PublishControl><name>L</name></PublishControl>", "SubscribeEvent <PublishControl><name>E</name></PublishControl>" },
            server.Subscriptions[entity]);
        // Unsubscribing takes a new control with the same name and must still remove the event
        // subscription.
        call("UnSubscribeEvent", new PublishControl("E"));
        Assert.Equal(new[] { "SubscribeList <PublishControl><name>L</name></PublishControl>" }, server.Subscriptions[entity]);
    }

    /// <summary>
    /// One warehouse with a single Locations and a single Zones component is shared by two rows.
    /// </summary>
    const string Warehouse = "<entity name='Warehouse_v2'><Warehouse_v2><warehouse>WH1</warehouse>"
        + "<Locations><locationLocation>A1</locationLocation><locationDescription>Aisle</locationDescription></Locations>"
        + "<Zones><zoneStorageZone>Z1</zoneStorageZone><zoneDescription>Cold</zoneDescription></Zones></Warehouse_v2></entity>";

    /// <summary>Shows the entity, lists its components, creates one and deletes the listed one, lists again.</summary>
    static object[] Components<E, C>(string data, string seeded, string created, Func<E> show, Func<E, Func<C>> next, Func<C, string> text, Action<E, C> replace)
        where C : BusinessDataEntity
    {
        // The run closure returns the list before and after: ToList copies the first listing
        // before replace changes the entity, and before[0] is the seeded component that replace
        // deletes after creating the new one.
        return new object[] { data, seeded, created, (Func<string[][]>)(() =>
        {
            E entity = show();
            List<C> before = All(next(entity)).ToList();
            replace(entity, before[0]);
            return new[] { before.Select(text).ToArray(), All(next(entity)).Select(text).ToArray() };
        }) };
    }

    public static IEnumerable<object[]> ComponentFamilies()
    {
        // The surcharge is keyed by its start date; the text formats it as yyyy-MM-dd, so the
        // seeded 2024-01-01T00:00:00 with 1.5 reads "2024-01-01 1.5".
        yield return Components<WageType_v2, SurchargeComponent>("<entity name='WageType_v2'><WageType_v2><wageTypeCode>W1</wageTypeCode><SurchargeComponent>"
            + "<effectivePeriodFrom>2024-01-01T00:00:00</effectivePeriodFrom><costRateSurcharge>1.5</costRateSurcharge>"
            + "</SurchargeComponent></WageType_v2></entity>", "2024-01-01 1.5", "2025-01-01 2.5",
            () => new WageType_v2Manager().Show("W1"), e => e.ListSurchargeComponent().NextElement,
            c => c.GetEffectivePeriodFrom().ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + " " + Inv(c.GetCostRateSurcharge()),
            (e, old) => { e.CreateSurchargeComponent(new DateTime(2025, 1, 1)).SetCostRateSurcharge(2.5); e.DeleteSurchargeComponent(old); });
        // Here, for example, "A1 Aisle" is listed first, and then "B2 Bulk" is the only entry
        // after the replace.
        yield return Components<Warehouse_v2, Locations>(Warehouse, "A1 Aisle", "B2 Bulk", () => new Warehouse_v2Manager().Show("WH1"), e => e.ListLocations().NextElement,
            c => c.GetLocationLocation() + " " + c.GetLocationDescription(),
            (e, old) => { e.CreateLocations("B2").SetLocationDescription("Bulk"); e.DeleteLocations(old); });
        yield return Components<Warehouse_v2, Zones>(Warehouse, "Z1 Cold", "Z2 Dry", () => new Warehouse_v2Manager().Show("WH1"), e => e.ListZones().NextElement,
            c => c.GetZoneStorageZone() + " " + c.GetZoneDescription(),
            (e, old) => { e.CreateZones("Z2").SetZoneDescription("Dry"); e.DeleteZones(old); });
    }

    [Theory, MemberData(nameof(ComponentFamilies))]
    public void ComponentsCreatedAndDeletedOnShownEntityShowInItsList(string data, string seeded, string created, Func<string[][]> run)
    {
        // The rows carry bare entity elements, so they are wrapped in the data root here.
        Connection.Open("<data>" + data + "</data>");
        string[][] lists = run();
        Assert.Equal(new[] { seeded }, lists[0]);
        Assert.Equal(new[] { created }, lists[1]);
    }

    /// <summary>
    /// The order code is followed by each activity as A&lt;line&gt;=&lt;template&gt; and each
    /// engineer as E&lt;line&gt;=&lt;engineer&gt;, for example "SO1 A10=T-SO1 E1=E-SO1".
    /// </summary>
    static string Text(ServiceOrder_V3 order)
    {
        return order.GetServiceOrderCode()
            + string.Concat(All(order.ListServiceOrderActivity().NextElement).Select(a => " A" + a.GetServiceOrderActivityLineNumber() + "=" + a.GetActivityTemplateCode()))
            + string.Concat(All(order.ListActivityEngineer().NextElement).Select(a => " E" + a.GetAssignmentLineNumber() + "=" + a.GetAssignmentEngineer()));
    }

    [Fact]
    public void ServiceOrderCreateChangeAndDeleteWithComponentsShowInLaterListAndShow()
    {
        Connection.Open();
        ServiceOrder_V3Manager orders = new ServiceOrder_V3Manager();
        foreach (string code in new[] { "SO1", "SO2" })
        {
            ServiceOrder_V3 order = new ServiceOrder_V3(code);
            order.CreateServiceOrderActivity(10).SetActivityTemplateCode("T-" + code);
            order.CreateActivityEngineer(1).SetAssignmentEngineer("E-" + code);
            orders.Create(order);
        }
        Assert.Equal(new[] { "SO1 A10=T-SO1 E1=E-SO1", "SO2 A10=T-SO2 E1=E-SO2" }, All(orders.List().NextElement).Select(Text));

        // This change starts from the shown order, which carries its existing components.
        ServiceOrder_V3 change = orders.Show("SO1");
        change.ChangeServiceOrderActivity(10).SetActivityTemplateCode("T-NEW");
        change.DeleteActivityEngineer(1);
        change.CreateActivityEngineer(2).SetAssignmentEngineer("E2");
        orders.Change(change);
        Assert.Equal("SO1 A10=T-NEW E2=E2", Text(orders.Show("SO1")));

        // After the delete, List keeps only SO1, and Show of SO2 must throw
        // InvalidOperationException.
        orders.Delete("SO2");
        Assert.Equal(new[] { "SO1" }, All(orders.List().NextElement).Select(o => o.GetServiceOrderCode()));
        Assert.Throws<InvalidOperationException>(() => orders.Show("SO2"));
    }
}
