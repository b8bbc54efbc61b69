/*
 * Runs each read-only manager in s_rows against a two-record data set. Data turns a row's
 * "tag=value" records into the XML given to Connection.Open, and the manager is called through the
 * dynamic helpers Show and List. The row's reader lambdas pull the typed response members back out
 * as object arrays. Text and Values reduce both sides to strings, so a record's own text, in
 * member order, is its expected answer. The theory needs Connection.Open before any manager call
 * and ends with Connection.Publish on the server it returned; three facts cover the keyless setup,
 * a per-customer plan query and a Show of a missing key.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ErpStandIn;
using OpenWorld.LN.VELRENIApack;
using Xunit;

/// <summary>The read-only business-object managers (first half): Show / List / PublishList / PublishChanges /
/// UnpublishChanges over two records of each object that the stand-in holds.</summary>
public class ReadOnlyObjectsATests
{
    /// <summary>One manager: its object, two records ("tag=value;..."), the Show key of the second record and
    /// readers of the typed Show / List elements, values in the records' member order.</summary>
    public class Row
    {
        /// <summary>
        /// Kept as object because the managers share no type here; Show and List call it through
        /// dynamic.
        /// </summary>
        public object Manager;
        /// <summary>
        /// Exactly two records are expected: the theory asserts a List size of 2, Shows record [1]
        /// and checks that a one-object List yields record [0].
        /// </summary>
        public string[] Records;
        /// <summary>
        /// Fills the Show data area with the key of Records[1]; null marks an object without a key,
        /// for which the theory skips Show.
        /// </summary>
        public Action<ShowRequestDataArea> Key;
        /// <summary>
        /// Must return the members in the same order as the tags in Records, since the result is
        /// compared position by position with Values of a record.
        /// </summary>
        public Func<ShowResponseDataArea, object[]> Shown;
        /// <summary>
        /// Reads the element count of a List answer, checked against 2 for the full list and
        /// against 1 for the capped one.
        /// </summary>
        public Func<ListResponseDataArea, int> Size;
        /// <summary>
        /// Reads the List element at the given index, in the same member order as Shown.
        /// </summary>
        public Func<ListResponseDataArea, int, object[]> Listed;
    }

    /// <summary>
    /// Keyed by the object name, which Data also writes as the object attribute and as each
    /// record's element tag. Each record value must read exactly as Text prints the matching
    /// getter's result, because the comparison is on strings.
    /// </summary>
    static readonly Dictionary<string, Row> s_rows = new Dictionary<string, Row>
    {
        { "AvailabilityType", new Row { Manager = new AvailabilityTypeManager(),
            Records = new[] { "availabilityTypeCode=AV1;description=Holiday", "availabilityTypeCode=AV2;description=Sick leave" },
            Key = d => { var k = new ShowRequestAvailabilityType(); k.setAvailabilityTypeCode("AV2"); d.setShowRequestAvailabilityType(k); },
            Shown = d => { var e = d.getShowResponseAvailabilityType(); return new object[] { e.getAvailabilityTypeCode(), e.getDescription() }; },
            Size = d => d.sizeListResponseAvailabilityType(),
            Listed = (d, i) => { var e = d.getListResponseAvailabilityTypeAt(i); return new object[] { e.getAvailabilityTypeCode(), e.getDescription() }; } } },
        { "CostComponent", new Row { Manager = new CostComponentManager(),
            Records = new[] { "costComponentCode=CC1;costComponentType=labor;description=Labor", "costComponentCode=CC2;costComponentType=material;description=Parts" },
            Key = d => { var k = new ShowRequestCostComponent(); k.setCostComponentCode("CC2"); d.setShowRequestCostComponent(k); },
            Shown = d => { var e = d.getShowResponseCostComponent(); return new object[] { e.getCostComponentCode(), e.getCostComponentType(), e.getDescription() }; },
            Size = d => d.sizeListResponseCostComponent(),
            Listed = (d, i) => { var e = d.getListResponseCostComponentAt(i); return new object[] { e.getCostComponentCode(), e.getCostComponentType(), e.getDescription() }; } } },
        { "Currency_v1", new Row { Manager = new Currency_v1Manager(),
            Records = new[] { "currencyCode=EUR;description=Euro;roundingFactor=0.01;ISOCurrency=EUR", "currencyCode=JPY;description=Yen;roundingFactor=1;ISOCurrency=JPY" },
            Key = d => { var k = new ShowRequestCurrency_v1(); k.setCurrencyCode("JPY"); d.setShowRequestCurrency_v1(k); },
            Shown = d => { var e = d.getShowResponseCurrency_v1(); return new object[] { e.getCurrencyCode(), e.getDescription(), e.getRoundingFactor(), e.getISOCurrency() }; },
            Size = d => d.sizeListResponseCurrency_v1(),
            Listed = (d, i) => { var e = d.getListResponseCurrency_v1At(i); return new object[] { e.getCurrencyCode(), e.getDescription(), e.getRoundingFactor(), e.getISOCurrency() }; } } },
        { "Department", new Row { Manager = new DepartmentManager(),
            Records = new[] { "departmentCode=D1;description=Service north;addressCity=Ede;workCenterNumberOfMachines=2.5", "departmentCode=D2;description=Service south;addressCity=Breda;workCenterNumberOfMachines=4" },
            Key = d => { var k = new ShowRequestDepartment(); k.setDepartmentCode("D2"); d.setShowRequestDepartment(k); },
            Shown = d => { var e = d.getShowResponseDepartment(); return new object[] { e.getDepartmentCode(), e.getDescription(), e.getAddressCity(), e.getWorkCenterNumberOfMachines() }; },
            Size = d => d.sizeListResponseDepartment(),
            Listed = (d, i) => { var e = d.getListResponseDepartmentAt(i); return new object[] { e.getDepartmentCode(), e.getDescription(), e.getAddressCity(), e.getWorkCenterNumberOfMachines() }; } } },
        { "GeneralTask", new Row { Manager = new GeneralTaskManager(),
            Records = new[] { "generalTaskCode=GT1;description=Travel;taskType=travel;department=D1", "generalTaskCode=GT2;description=Training;taskType=other;department=D2" },
            Key = d => { var k = new ShowRequestGeneralTask(); k.setGeneralTaskCode("GT2"); d.setShowRequestGeneralTask(k); },
            Shown = d => { var e = d.getShowResponseGeneralTask(); return new object[] { e.getGeneralTaskCode(), e.getDescription(), e.getTaskType(), e.getDepartment() }; },
            Size = d => d.sizeListResponseGeneralTask(),
            Listed = (d, i) => { var e = d.getListResponseGeneralTaskAt(i); return new object[] { e.getGeneralTaskCode(), e.getDescription(), e.getTaskType(), e.getDepartment() }; } } },
        // The setup has no key: its Show element is empty (see InitialServiceSetupIsShownWithoutKey for Show).
        { "InitialServiceSetup", new Row { Manager = new InitialServiceSetupManager(),
            Records = new[] { "costComponentForLabor=CC1;defaultTaskForTravel=GT1;travelCostMethod=distance", "costComponentForLabor=CC2;defaultTaskForTravel=GT2;travelCostMethod=time" },
            Key = null,
            Shown = d => { var e = d.getShowResponseInitialServiceSetup(); return new object[] { e.getCostComponentForLabor(), e.getDefaultTaskForTravel(), e.getTravelCostMethod() }; },
            Size = d => d.sizeListResponseInitialServiceSetup(),
            Listed = (d, i) => { var e = d.getListResponseInitialServiceSetupAt(i); return new object[] { e.getCostComponentForLabor(), e.getDefaultTaskForTravel(), e.getTravelCostMethod() }; } } },
        { "InstallationCluster", new Row { Manager = new InstallationClusterManager(),
            Records = new[] { "installationClusterCode=IC1;description=Plant A;priority=1;visitChargeInVisitChargeCurrencyValue=75.5", "installationClusterCode=IC2;description=Plant B;priority=3;visitChargeInVisitChargeCurrencyValue=90" },
            Key = d => { var k = new ShowRequestInstallationCluster(); k.setInstallationClusterCode("IC2"); d.setShowRequestInstallationCluster(k); },
            Shown = d => { var e = d.getShowResponseInstallationCluster(); return new object[] { e.getInstallationClusterCode(), e.getDescription(), e.getPriority(), e.getVisitChargeInVisitChargeCurrencyValue() }; },
            Size = d => d.sizeListResponseInstallationCluster(),
            Listed = (d, i) => { var e = d.getListResponseInstallationClusterAt(i); return new object[] { e.getInstallationClusterCode(), e.getDescription(), e.getPriority(), e.getVisitChargeInVisitChargeCurrencyValue() }; } } },
        { "InstallationGroup", new Row { Manager = new InstallationGroupManager(),
            Records = new[] { "installationGroupCode=IG1;description=Pumps;laborRateCode=LR1", "installationGroupCode=IG2;description=Boilers;laborRateCode=LR2" },
            Key = d => { var k = new ShowRequestInstallationGroup(); k.setInstallationGroupCode("IG2"); d.setShowRequestInstallationGroup(k); },
            Shown = d => { var e = d.getShowResponseInstallationGroup(); return new object[] { e.getInstallationGroupCode(), e.getDescription(), e.getLaborRateCode() }; },
            Size = d => d.sizeListResponseInstallationGroup(),
            Listed = (d, i) => { var e = d.getListResponseInstallationGroupAt(i); return new object[] { e.getInstallationGroupCode(), e.getDescription(), e.getLaborRateCode() }; } } },
        // Both plans share template and cluster: only the sequence number of the three-part key tells them apart.
        { "MaintenancePlan", new Row { Manager = new MaintenancePlanManager(),
            Records = new[] { "activityTemplateCode=AT1;installationClusterCode=IC1;sequenceNumber=1;description=Yearly check;checklistCode=10",
                              "activityTemplateCode=AT1;installationClusterCode=IC1;sequenceNumber=2;description=Filter change;checklistCode=20" },
            Key = d => { var k = new ShowRequestMaintenancePlan(); k.setActivityTemplateCode("AT1"); k.setInstallationClusterCode("IC1"); k.setSequenceNumber(2); d.setShowRequestMaintenancePlan(k); },
            Shown = d => { var e = d.getShowResponseMaintenancePlan(); return new object[] { e.getActivityTemplateCode(), e.getInstallationClusterCode(), e.getSequenceNumber(), e.getDescription(), e.getChecklistCode() }; },
            Size = d => d.sizeListResponseMaintenancePlan(),
            Listed = (d, i) => { var e = d.getListResponseMaintenancePlanAt(i); return new object[] { e.getActivityTemplateCode(), e.getInstallationClusterCode(), e.getSequenceNumber(), e.getDescription(), e.getChecklistCode() }; } } },
        { "Priority", new Row { Manager = new PriorityManager(),
            Records = new[] { "priorityCode=1;description=Low", "priorityCode=2;description=High" },
            Key = d => { var k = new ShowRequestPriority(); k.setPriorityCode(2); d.setShowRequestPriority(k); },
            Shown = d => { var e = d.getShowResponsePriority(); return new object[] { e.getPriorityCode(), e.getDescription() }; },
            Size = d => d.sizeListResponsePriority(),
            Listed = (d, i) => { var e = d.getListResponsePriorityAt(i); return new object[] { e.getPriorityCode(), e.getDescription() }; } } },
        { "Problem", new Row { Manager = new ProblemManager(),
            Records = new[] { "problemCode=P1;description=Leak;usedAsReportedProblem=yes;priority=2", "problemCode=P2;description=Noise;usedAsReportedProblem=no;priority=5" },
            Key = d => { var k = new ShowRequestProblem(); k.setProblemCode("P2"); d.setShowRequestProblem(k); },
            Shown = d => { var e = d.getShowResponseProblem(); return new object[] { e.getProblemCode(), e.getDescription(), e.getUsedAsReportedProblem(), e.getPriority() }; },
            Size = d => d.sizeListResponseProblem(),
            Listed = (d, i) => { var e = d.getListResponseProblemAt(i); return new object[] { e.getProblemCode(), e.getDescription(), e.getUsedAsReportedProblem(), e.getPriority() }; } } },
        { "Reason", new Row { Manager = new ReasonManager(),
            Records = new[] { "reasonCode=R1;reasonType=rejection;description=Damaged", "reasonCode=R2;reasonType=cancel;description=Duplicate" },
            Key = d => { var k = new ShowRequestReason(); k.setReasonCode("R2"); d.setShowRequestReason(k); },
            Shown = d => { var e = d.getShowResponseReason(); return new object[] { e.getReasonCode(), e.getReasonType(), e.getDescription() }; },
            Size = d => d.sizeListResponseReason(),
            Listed = (d, i) => { var e = d.getListResponseReasonAt(i); return new object[] { e.getReasonCode(), e.getReasonType(), e.getDescription() }; } } },
        { "ResponseTime", new Row { Manager = new ResponseTimeManager(),
            Records = new[] { "responseTimeCode=RT1;description=Same day;solutionStartInBusinessDays=0", "responseTimeCode=RT2;description=Next week;solutionStartInBusinessDays=5" },
            Key = d => { var k = new ShowRequestResponseTime(); k.setResponseTimeCode("RT2"); d.setShowRequestResponseTime(k); },
            Shown = d => { var e = d.getShowResponseResponseTime(); return new object[] { e.getResponseTimeCode(), e.getDescription(), e.getSolutionStartInBusinessDays() }; },
            Size = d => d.sizeListResponseResponseTime(),
            Listed = (d, i) => { var e = d.getListResponseResponseTimeAt(i); return new object[] { e.getResponseTimeCode(), e.getDescription(), e.getSolutionStartInBusinessDays() }; } } },
        { "SerializedItem", new Row { Manager = new SerializedItemManager(),
            Records = new[] { "item=PUMP-1;itemDescription=Pump;serializedInServiceIndicator=yes", "item=VALVE-2;itemDescription=Valve;serializedInServiceIndicator=no" },
            Key = d => { var k = new ShowRequestSerializedItem(); k.setItem("VALVE-2"); d.setShowRequestSerializedItem(k); },
            Shown = d => { var e = d.getShowResponseSerializedItem(); return new object[] { e.getItem(), e.getItemDescription(), e.getSerializedInServiceIndicator() }; },
            Size = d => d.sizeListResponseSerializedItem(),
            Listed = (d, i) => { var e = d.getListResponseSerializedItemAt(i); return new object[] { e.getItem(), e.getItemDescription(), e.getSerializedInServiceIndicator() }; } } },
    };

    /// <summary>
    /// xUnit MemberData source: one single-argument row per s_rows key, so each object runs as a
    /// separate theory case.
    /// </summary>
    public static IEnumerable<object[]> Objects => s_rows.Keys.Select(k => new object[] { k });

    /// <summary>&lt;data&gt; with the records of one object, each "tag=value;tag=value".</summary>
    static string Data(string name, params string[] records)
    {
        // Example: Data("Priority", "priorityCode=1;description=Low") gives <data><object
        // name="Priority"><Priority><priorityCode>1</priorityCode><description>Low</description></Priority></object></data>.
        // Each record becomes one element and each member one child, in record order. Values go in
        // unescaped and members are split on ';' and then on '=', so a value must not contain ';',
        // '=', '<' or '&'.
        return "<data><object name=\"" + name + "\">" + string.Concat(records.Select(r => "<" + name + ">"
            + string.Concat(r.Split(';').Select(m => m.Split('=')).Select(m => "<" + m[0] + ">" + m[1] + "</" + m[0] + ">")) + "</" + name + ">"))
            + "</object></data>";
    }

    /// <summary>
    /// Takes the text after '=' of each member, in order:
    /// "currencyCode=JPY;description=Yen;roundingFactor=1;ISOCurrency=JPY" gives {"JPY", "Yen",
    /// "1", "JPY"}, the expected answer for Shown or Listed.
    /// </summary>
    static string[] Values(string record)
    {
        return record.Split(';').Select(m => m.Split('=')[1]).ToArray();
    }

    /// <summary>
    /// Uses the invariant culture so a fractional value such as 0.01 or 2.5 prints with a dot
    /// whatever the test machine's culture, matching the record text.
    /// </summary>
    static string[] Text(object[] values)
    {
        return values.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)).ToArray();
    }

    /// <summary>
    /// Wraps the key-filled data area in a ShowRequestType and calls Show on whatever manager is
    /// passed; the dynamic call resolves Show at run time, and the result is converted to
    /// ShowReturn. The returned data area can be null when the key is not found, as the last test
    /// shows.
    /// </summary>
    static ShowResponseDataArea Show(dynamic manager, Action<ShowRequestDataArea> key)
    {
        ShowRequestDataArea data = new ShowRequestDataArea();
        key(data);
        ShowRequestType request = new ShowRequestType();
        request.setShowRequestDataArea(data);
        ShowReturn shown = manager.Show(request);
        return shown.getShowResponseType().getShowResponseDataArea();
    }

    /// <summary>
    /// A max of 0 or less sends a request with no control area at all, which the theory expects to
    /// answer both records. A positive max adds a control area carrying maxNumberOfObjects.
    /// </summary>
    static ListResponseDataArea List(dynamic manager, long max)
    {
        ListRequestType request = new ListRequestType();
        if (max > 0)
        {
            ListRequestControlArea control = new ListRequestControlArea();
            control.setMaxNumberOfObjects(max);
            request.setListRequestControlArea(control);
        }
        ListReturn listed = manager.List(request);
        return listed.getListResponseType().getListResponseDataArea();
    }

    /// <summary>
    /// For each s_rows object: load both records, Show the second by key, List all and then at most
    /// one, and finally publish.
    /// </summary>
    [Theory]
    [MemberData(nameof(Objects))]
    public void ShowListAndPublishReadTheObjectsOwnElements(string name)
    {
        Row row = s_rows[name];
        object manager = row.Manager;
        // The server returned here is the one passed to Connection.Publish at the end, so the
        // whole case works on this one data set.
        ErpServer server = Connection.Open(Data(name, row.Records));

        if (row.Key != null)
            Assert.Equal(Values(row.Records[1]), Text(row.Shown(Show(manager, row.Key))));

        ListResponseDataArea all = List(manager, 0);
        Assert.Equal(2, row.Size(all));
        // Listing must keep the records' order in the data: [0] first, then [1].
        Assert.Equal(Values(row.Records[0]), Text(row.Listed(all, 0)));
        Assert.Equal(Values(row.Records[1]), Text(row.Listed(all, 1)));
        // With max 1 the answer is cut to the first record, not to just any one record.
        ListResponseDataArea one = List(manager, 1);
        Assert.Equal(1, row.Size(one));
        Assert.Equal(Values(row.Records[0]), Text(row.Listed(one, 0)));

        // Hands the server, the object name and the same manager to Connection.Publish as the last
        // step of each case.
        Connection.Publish(server, name, manager);
    }

    /// <summary>
    /// The setup row has Key null, so its Show is tested here with an empty
    /// ShowRequestInitialServiceSetup element.
    /// </summary>
    [Fact]
    public void InitialServiceSetupIsShownWithoutKey()
    {
        Row row = s_rows["InitialServiceSetup"];
        // Only Records[1] is loaded, so the single stored setup must come back whole without any
        // key member.
        Connection.Open(Data("InitialServiceSetup", row.Records[1]));
        // row.Manager is typed object; passing it to Show's dynamic parameter is enough for the
        // run-time call.
        ShowResponseDataArea shown = Show(row.Manager, d => d.setShowRequestInitialServiceSetup(new ShowRequestInitialServiceSetup()));
        Assert.Equal(Values(row.Records[1]), Text(row.Shown(shown)));
    }

    /// <summary>
    /// Loads three plans whose customers are C1, C2 and C2 and asks for C2's; the answer must hold
    /// exactly the two C2 plans, in data order.
    /// </summary>
    [Fact]
    public void MaintenancePlanForACustomerAnswersThatCustomersPlans()
    {
        // Each "customer:template:sequence" triple becomes a MaintenancePlan element with the
        // sequence in its description and a nested
        // maintenancePlanCollection/PlannedActivityHeader/MaintenancePlanInstance carrying
        // template and sequence. For example, "C2:AT3:3" gives customer C2, description "Plan 3",
        // template AT3 and sequence 3.
        Connection.Open("<data><object name=\"MaintenancePlan\">" + string.Concat(new[] { "C1:AT1:1", "C2:AT2:2", "C2:AT3:3" }.Select(p => p.Split(':')).Select(p =>
            "<MaintenancePlan><soldToBusinessPartnerCode>" + p[0] + "</soldToBusinessPartnerCode><description>Plan " + p[2] + "</description><maintenancePlanCollection><PlannedActivityHeader>"
            + "<MaintenancePlanInstance><activityTemplateCode>" + p[1] + "</activityTemplateCode><sequenceNumber>" + p[2] + "</sequenceNumber>"
            + "</MaintenancePlanInstance></PlannedActivityHeader></maintenancePlanCollection></MaintenancePlan>")) + "</object></data>");
        // The request carries only the customer code; no other filter is set.
        MaintenancePlanForACustomerRequestMaintenancePlan customer = new MaintenancePlanForACustomerRequestMaintenancePlan();
        customer.setSoldToBusinessPartnerCode("C2");
        MaintenancePlanForACustomerRequestDataArea data = new MaintenancePlanForACustomerRequestDataArea();
        data.setMaintenancePlanForACustomerRequestMaintenancePlan(customer);
        MaintenancePlanForACustomerRequestType request = new MaintenancePlanForACustomerRequestType();
        request.setMaintenancePlanForACustomerRequestDataArea(data);

        // Called on a fresh, statically typed MaintenancePlanManager rather than through dynamic.
        MaintenancePlanForACustomerResponseDataArea plans = new MaintenancePlanManager().MaintenancePlanForACustomer(request)
            .getMaintenancePlanForACustomerResponseType().getMaintenancePlanForACustomerResponseDataArea();

        // C1's plan must be left out: 3 stored, 2 answered.
        Assert.Equal(2, plans.sizeMaintenancePlanForACustomerResponseMaintenancePlan());
        // Index 1 is the later of C2's two plans in the data, "C2:AT3:3", reached through the same
        // nesting the data set up.
        MaintenancePlanInstanceType second = plans.getMaintenancePlanForACustomerResponseMaintenancePlanAt(1)
            .getMaintenancePlanCollectionType().getPlannedActivityHeaderType().getMaintenancePlanInstanceType();
        Assert.Equal("AT3", second.getActivityTemplateCode());
        // The sequence number is compared as a number with 3, the text of its element.
        Assert.Equal(3, second.getSequenceNumber());
    }

    /// <summary>
    /// Priority codes 1 and 2 are loaded and 9 is asked for, so Show must find nothing.
    /// </summary>
    [Fact]
    public void ShowOfAKeyTheStandInLacksAnswersTheErrorInResult()
    {
        Connection.Open(Data("Priority", s_rows["Priority"].Records));
        ShowRequestPriority key = new ShowRequestPriority();
        key.setPriorityCode(9);
        ShowRequestDataArea data = new ShowRequestDataArea();
        data.setShowRequestPriority(key);
        ShowRequestType request = new ShowRequestType();
        request.setShowRequestDataArea(data);

        ShowReturn shown = new PriorityManager().Show(request);

        // A missing key gives no data area at all rather than an empty one, and the error comes
        // back in the message area instead of as an exception.
        Assert.Null(shown.getShowResponseType().getShowResponseDataArea());
        // The first message in the details holds the error.
        Message message = shown.getMessageType().getMessageDetailsType().getMessageAt(0);
        Assert.Equal("error", message.getMessageType());
        // The expected text is "No ", the object name and the key value.
        Assert.Equal("No Priority 9", message.getMessageText());
    }
}
