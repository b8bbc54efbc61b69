/*
 * The generated entity managers run against a fresh ErpServer per test, driven by tables. Each
 * dictionary maps a name to delegates that hide a manager's concrete types, and the MemberData
 * properties turn the keys into theory cases. Seeded data goes in as XML through Connection.Open,
 * and results come back through List, Show and the entities' getters; subscriptions are checked
 * against what the server recorded. Managers are made anew for each call, so no state lives in
 * them between steps, and all state sits on the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;
using Xunit;
using static Connection;

/// <summary>Entity managers of parts 001, 003-007, 009, 010 through the real managers and the stand-in.</summary>
public class EntitiesATests
{
    /// <summary>One entity manager's List / Show / Subscribe calls, typed, seen as keys and values.</summary>
    class Job
    {
        /// <summary>
        /// Key and Value are the XML element names of the key field and of one other field; Seed
        /// writes records with them.
        /// </summary>
        public string Key, Value;
        public Func<int, string[]> List;            // -1: List()
        public Func<string, string[]> Show;         // key and value of the shown entity
        public Action<IPublishControl, IPublishControl> Subscribe;  // SubscribeList(a), SubscribeEvent(b)
        public Action<IPublishControl> Unsubscribe;
    }

    /// <summary>
    /// Make closes over the typed delegates so that Job's fields carry no entity types, and TM :
    /// new() lets each call build its own manager. List with max below zero calls List(), otherwise
    /// List(max), then drains the iterator and keeps only the keys; on the seeded A1 and B2,
    /// List(1) answers just A1.
    /// </summary>
    static Job Make<TM, TI, TE>(string key, string value, Func<TM, TI> list, Func<TM, int, TI> listMax, Func<TI, TE> next,
        Func<TM, string, TE> show, Func<TE, string> getKey, Func<TE, string> getValue,
        Action<TM, IPublishControl> subscribeList, Action<TM, IPublishControl> subscribeEvent, Action<TM, IPublishControl> unsubscribe)
        where TM : new() where TE : class
    {
        return new Job
        {
            Key = key, Value = value,
            List = max => { TI it = max < 0 ? list(new TM()) : listMax(new TM(), max); return All(() => next(it)).Select(getKey).ToArray(); },
            Show = k => { TE e = show(new TM(), k); return new[] { getKey(e), getValue(e) }; },
            Subscribe = (a, b) => { subscribeList(new TM(), a); subscribeEvent(new TM(), b); },
            Unsubscribe = b => unsubscribe(new TM(), b),
        };
    }

    /// <summary>
    /// Each key must equal the entity's XML element name, because Seed writes that name and
    /// server.Subscriptions is looked up by it.
    /// </summary>
    static readonly Dictionary<string, Job> s_jobs = new Dictionary<string, Job>
    {
        { "AvailabilityType_V2", Make<AvailabilityType_V2Manager, AvailabilityType_V2Iterator, AvailabilityType_V2>("availabilityTypeCode", "description",
            m => m.List(), (m, n) => m.List(n), i => i.NextElement(), (m, k) => m.Show(k), e => e.GetAvailabilityTypeCode(), e => e.GetDescription(),
            (m, c) => m.SubscribeList(c), (m, c) => m.SubscribeEvent(c), (m, c) => m.UnSubscribeEvent(c)) },
        { "Calendar_v3", Make<Calendar_v3Manager, Calendar_v3Iterator, Calendar_v3>("calendarCode", "description",
            m => m.List(), (m, n) => m.List(n), i => i.NextElement(), (m, k) => m.Show(k), e => e.GetCalendarCode(), e => e.GetDescription(),
            (m, c) => m.SubscribeList(c), (m, c) => m.SubscribeEvent(c), (m, c) => m.UnSubscribeEvent(c)) },
        { "Contact_v3", Make<Contact_v3Manager, Contact_v3Iterator, Contact_v3>("contactCode", "familyName",
            m => m.List(), (m, n) => m.List(n), i => i.NextElement(), (m, k) => m.Show(k), e => e.GetContactCode(), e => e.GetFamilyName(),
            (m, c) => m.SubscribeList(c), (m, c) => m.SubscribeEvent(c), (m, c) => m.UnSubscribeEvent(c)) },
        { "CostComponent_v2", Make<CostComponent_v2Manager, CostComponent_v2Iterator, CostComponent_v2>("costComponentCode", "description",
            m => m.List(), (m, n) => m.List(n), i => i.NextElement(), (m, k) => m.Show(k), e => e.GetCostComponentCode(), e => e.GetDescription(),
            (m, c) => m.SubscribeList(c), (m, c) => m.SubscribeEvent(c), (m, c) => m.UnSubscribeEvent(c)) },
        { "Currency_v2", Make<Currency_v2Manager, Currency_v2Iterator, Currency_v2>("currencyCode", "description",
            m => m.List(), (m, n) => m.List(n), i => i.NextElement(), (m, k) => m.Show(k), e => e.GetCurrencyCode(), e => e.GetDescription(),
            (m, c) => m.SubscribeList(c), (m, c) => m.SubscribeEvent(c), (m, c) => m.UnSubscribeEvent(c)) },
        { "Department_v2", Make<Department_v2Manager, Department_v2Iterator, Department_v2>("departmentCode", "description",
            m => m.List(), (m, n) => m.List(n), i => i.NextElement(), (m, k) => m.Show(k), e => e.GetDepartmentCode(), e => e.GetDescription(),
            (m, c) => m.SubscribeList(c), (m, c) => m.SubscribeEvent(c), (m, c) => m.UnSubscribeEvent(c)) },
        { "GeneralTask_v2", Make<GeneralTask_v2Manager, GeneralTask_v2Iterator, GeneralTask_v2>("generalTaskCode", "taskType",
            m => m.List(), (m, n) => m.List(n), i => i.NextElement(), (m, k) => m.Show(k), e => e.GetGeneralTaskCode(), e => e.GetTaskType(),
            (m, c) => m.SubscribeList(c), (m, c) => m.SubscribeEvent(c), (m, c) => m.UnSubscribeEvent(c)) },
        { "Item_v3", Make<Item_v3Manager, Item_v3Iterator, Item_v3>("itemCode", "description",
            m => m.List(), (m, n) => m.List(n), i => i.NextElement(), (m, k) => m.Show(k), e => e.GetItemCode(), e => e.GetDescription(),
            (m, c) => m.SubscribeList(c), (m, c) => m.SubscribeEvent(c), (m, c) => m.UnSubscribeEvent(c)) },
    };

    public static IEnumerable<object[]> Jobs { get { return s_jobs.Keys.Select(k => new object[] { k }); } }

    /// <summary>Two records of the entity, keys A1 and B2, each with its own value in the job's value field.</summary>
    static string Seed(string entity, string key, string value)
    {
        // With Contact_v3, contactCode and familyName, record("A1", "absence") gives
        // <Contact_v3><contactCode>A1</contactCode><familyName>absence</familyName></Contact_v3>.
        Func<string, string, string> record = (k, v) => "<" + entity + "><" + key + ">" + k + "</" + key + "><" + value + ">" + v + "</" + value + "></" + entity + ">";
        // A1 is written before B2, and the List assertions expect that same order back.
        return "<data><entity name=\"" + entity + "\">" + record("A1", "absence") + record("B2", "indirect") + "</entity></data>";
    }

    [Theory, MemberData(nameof(Jobs))]
    public void ListShowAndSubscribeSeededEntities(string entity)
    {
        Job job = s_jobs[entity];
        var server = Connection.Open(Seed(entity, job.Key, job.Value));

        // List(-1) takes the argument-free List, while List(1) caps the answer at the first seeded
        // record.
        Assert.Equal(new[] { "A1", "B2" }, job.List(-1));
        Assert.Equal(new[] { "A1" }, job.List(1));
        // B2 was seeded with "indirect" in the value field, so Show must read back both the key
        // and that value.
        Assert.Equal(new[] { "B2", "indirect" }, job.Show("B2"));

        PublishControl list = new PublishControl("list"), events = new PublishControl("events");
        job.Subscribe(list, events);
        // The server keys recorded calls by entity name and keeps them in call order, each as the
        // method name and the control's XML.
        Assert.Equal(new[] { "SubscribeList " + list.Xml, "SubscribeEvent " + events.Xml }, server.Subscriptions[entity]);
        job.Unsubscribe(events);
        // Unsubscribing with the events control must leave only the list subscription.
        Assert.Equal(new[] { "SubscribeList " + list.Xml }, server.Subscriptions[entity]);
    }

    /// <summary>Create / Change / Delete of a manager that declares them, seen through List and Show.</summary>
    class Maintained
    {
        public Action<string, string> Create, Change;   // key, value
        public Action<string> DeleteKey, DeleteShown;
        public Func<string[]> List;
        public Func<string, string> Show;
    }

    static readonly Dictionary<string, Maintained> s_maintained = new Dictionary<string, Maintained>
    {
        { "Contact_v3", new Maintained {
            Create = (k, v) => { Contact_v3 c = new Contact_v3(k); c.SetFamilyName(v); new Contact_v3Manager().Create(c); },
            Change = (k, v) => { Contact_v3 c = new Contact_v3(k); c.SetFamilyName(v); new Contact_v3Manager().Change(c); },
            DeleteKey = k => new Contact_v3Manager().Delete(k),
            DeleteShown = k => new Contact_v3Manager().Delete(new Contact_v3Manager().Show(k)),
            List = () => All(new Contact_v3Manager().List().NextElement).Select(c => c.GetContactCode()).ToArray(),
            Show = k => new Contact_v3Manager().Show(k).GetFamilyName() } },
        { "Calendar_v3", new Maintained {
            Create = (k, v) => { Calendar_v3 c = new Calendar_v3(k); c.SetDescription(v); new Calendar_v3Manager().Create(c); },
            Change = (k, v) => { Calendar_v3 c = new Calendar_v3(k); c.SetDescription(v); new Calendar_v3Manager().Change(c); },
            DeleteKey = k => new Calendar_v3Manager().Delete(k),
            DeleteShown = k => new Calendar_v3Manager().Delete(new Calendar_v3Manager().Show(k)),
            List = () => All(new Calendar_v3Manager().List().NextElement).Select(c => c.GetCalendarCode()).ToArray(),
            Show = k => new Calendar_v3Manager().Show(k).GetDescription() } },
    };

    public static IEnumerable<object[]> MaintainedJobs { get { return s_maintained.Keys.Select(k => new object[] { k }); } }

    [Theory, MemberData(nameof(MaintainedJobs))]
    public void CreateChangeAndDeleteAreSeenThroughListAndShow(string entity)
    {
        Maintained job = s_maintained[entity];
        // No data is loaded, so every record in this test comes from Create.
        Connection.Open();
        job.Create("A1", "First");
        job.Create("B2", "Second");
        job.Change("B2", "Changed");
        // After two creates, a change of B2 and a delete of A1, only B2 is left, holding
        // "Changed".
        job.DeleteKey("A1");

        Assert.Equal(new[] { "B2" }, job.List());
        Assert.Equal("Changed", job.Show("B2"));
        // Deleting by the shown entity removes the last record, so List must then come back empty.
        job.DeleteShown("B2");
        Assert.Empty(job.List());
    }

    [Fact]
    public void CalendarWorkingTimesAreCreatedChangedAndDeletedWithTheirCalendar()
    {
        Connection.Open();
        Calendar_v3Manager calendars = new Calendar_v3Manager();
        Calendar_v3 calendar = new Calendar_v3("CAL1");
        calendar.SetEffectivePeriodFrom(new DateTime(2024, 1, 1));
        // Two working times are keyed by start time: 08:00 gets 4 March and capacity 100, and
        // 13:00 gets 5 March and capacity 80.
        foreach (string from in new[] { "08:00", "13:00" })
        {
            WorkingTime time = calendar.CreateWorkingTime(from);
            time.SetTimePeriodDate(new DateTime(2024, 3, from == "08:00" ? 4 : 5));
            time.SetCapacityPercentage(from == "08:00" ? 100 : 80);
            time.SetEfficiencyFactor(1.25);
            time.SetAvailability("yes");
        }
        // The working times reach the server inside the calendar's Create; they are never sent
        // separately.
        calendars.Create(calendar);

        Calendar_v3 shown = calendars.Show("CAL1");
        Assert.Equal(new DateTime(2024, 1, 1), shown.GetEffectivePeriodFrom());
        List<WorkingTime> times = All(shown.ListWorkingTime().NextElement);
        // The working times come back in the order they were created.
        Assert.Equal(new[] { "08:00", "13:00" }, times.Select(t => t.GetTimePeriodFrom()));
        Assert.Equal(new long[] { 100, 80 }, times.Select(t => t.GetCapacityPercentage()));
        Assert.Equal(new DateTime(2024, 3, 5), times[1].GetTimePeriodDate());

        // The change entity holds only the key and the component edits: ChangeWorkingTime edits
        // 13:00 and DeleteWorkingTime removes 08:00.
        Calendar_v3 change = new Calendar_v3("CAL1");
        change.ChangeWorkingTime("13:00").SetCapacityPercentage(50);
        change.DeleteWorkingTime("08:00");
        calendars.Change(change);

        WorkingTime left = All(calendars.Show("CAL1").ListWorkingTime().NextElement).Single();
        Assert.Equal("13:00", left.GetTimePeriodFrom());
        Assert.Equal(50, left.GetCapacityPercentage());
        // The efficiency factor and availability were not set in the change, yet they keep their
        // created values, so Change merges the edit into the stored working time.
        Assert.Equal(1.25, left.GetEfficiencyFactor());
        Assert.Equal("yes", left.GetAvailability());

        Calendar_v3 period = new Calendar_v3("CAL1");
        period.SetEffectivePeriodTo(new DateTime(2024, 12, 31));
        // The period end is set through the separate ChangePeriod call and read back through Show.
        calendars.ChangePeriod(period);
        Assert.Equal(new DateTime(2024, 12, 31), calendars.Show("CAL1").GetEffectivePeriodTo());
    }

    /// <summary>One Item_v3 component family: list keys, create by key, delete an existing one.</summary>
    class Family
    {
        public Func<Item_v3, string[]> List;
        public Action<Item_v3, string> Create;
        public Action<Item_v3> DeleteFirst;
    }

    /// <summary>
    /// Of wraps one component family. DeleteFirst lists the family afresh and deletes whichever
    /// element the iterator answers first.
    /// </summary>
    static Family Of<TI, TC>(Func<Item_v3, TI> list, Func<TI, TC> next, Func<TC, string> key, Action<Item_v3, string> create,
        Action<Item_v3, TC> delete) where TC : class
    {
        return new Family
        {
            List = item => { TI it = list(item); return All(() => next(it)).Select(key).ToArray(); },
            Create = create,
            DeleteFirst = item => delete(item, next(list(item))),
        };
    }

    /// <summary>
    /// Each key is also the prefix of the seeded component key, so the seed below holds
    /// "Location-1" under Location, and so on for the others.
    /// </summary>
    static readonly Dictionary<string, Family> s_families = new Dictionary<string, Family>
    {
        { "AlternativeItem", Of(i => i.ListAlternativeItem(), it => it.NextElement(), c => c.GetAlternativeItemCode(),
            (i, k) => i.CreateAlternativeItem(k), (i, c) => i.DeleteAlternativeItem(c)) },
        { "Location", Of(i => i.ListLocation(), it => it.NextElement(), c => c.GetWarehouse(),
            (i, k) => i.CreateLocation(k), (i, c) => i.DeleteLocation(c)) },
        { "PlanLocation", Of(i => i.ListPlanLocation(), it => it.NextElement(), c => c.GetPlanLocationWarehouse(),
            (i, k) => i.CreatePlanLocation(k), (i, c) => i.DeletePlanLocation(c)) },
        { "Feature", Of(i => i.ListFeature(), it => it.NextElement(), c => c.GetFeatureCode(),
            (i, k) => i.CreateFeature(k), (i, c) => i.DeleteFeature(c)) },
    };

    public static IEnumerable<object[]> Families { get { return s_families.Keys.Select(k => new object[] { k }); } }

    [Theory, MemberData(nameof(Families))]
    public void ItemComponentsAreCreatedAndDeletedOnTheShownItem(string family)
    {
        Family job = s_families[family];
        // One item is seeded with exactly one component of each family, so the first List answers
        // family + "-1".
        Connection.Open("<data><entity name=\"Item_v3\"><Item_v3><itemCode>IT1</itemCode>"
            + "<AlternativeItem><alternativeItemCode>AlternativeItem-1</alternativeItemCode></AlternativeItem>"
            + "<Location><warehouse>Location-1</warehouse></Location>"
            + "<PlanLocation><planLocationWarehouse>PlanLocation-1</planLocationWarehouse></PlanLocation>"
            + "<Feature><featureCode>Feature-1</featureCode></Feature></Item_v3></entity></data>");
        Item_v3 item = new Item_v3Manager().Show("IT1");
        Assert.Equal(new[] { family + "-1" }, job.List(item));

        // Create and DeleteFirst act on the item object in hand with no manager call between them,
        // and List reads that same object.
        job.Create(item, "NEW");
        Assert.Equal(new[] { family + "-1", "NEW" }, job.List(item));
        // DeleteFirst removes the seeded component, leaving only NEW.
        job.DeleteFirst(item);
        Assert.Equal(new[] { "NEW" }, job.List(item));
    }

    /// <summary>Per field: a value its metadata row refuses.</summary>
    static readonly Dictionary<string, Action> s_refused = new Dictionary<string, Action>
    {
        { "title", () => new Contact_v3("C1").SetTitle("Prof") },                                // over maxLength:3
        { "costComponentType", () => new CostComponent_v2("C1").SetCostComponentType("labour") }, // outside its enumeration
        { "availabilityTypeCode", () => new AvailabilityType_V2("") },                           // under minLength:1
    };

    public static IEnumerable<object[]> Refused { get { return s_refused.Keys.Select(k => new object[] { k }); } }

    [Theory, MemberData(nameof(Refused))]
    public void ValueItsMetadataRowDoesNotAllowIsRefused(string field)
    {
        // Assert.Throws needs exactly ArgumentException, and its ParamName must equal the
        // dictionary key, so each key is the name of the refused field.
        Assert.Equal(field, Assert.Throws<ArgumentException>(s_refused[field]).ParamName);
    }

    [Fact]
    public void UnknownKeyIsAnError()
    {
        // Two contacts, A1 and B2, are seeded.
        Connection.Open(Seed("Contact_v3", "contactCode", "familyName"));
        Contact_v3Manager contacts = new Contact_v3Manager();
        // An unknown key on Show must fail with InvalidOperationException, and its message must
        // name the entity.
        Assert.Contains("No Contact_v3", Assert.Throws<InvalidOperationException>(() => contacts.Show("ZZ")).Message);
        Assert.Throws<InvalidOperationException>(() => contacts.Delete("ZZ"));
        // The failed Delete leaves both seeded records in place.
        Assert.Equal(2, All(contacts.List().NextElement).Count);
    }
}
