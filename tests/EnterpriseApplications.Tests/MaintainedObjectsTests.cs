/*
 * Tests the maintained business-object managers end to end, through their typed request and return
 * objects. The Maintained record binds one manager's calls to lambdas that know which element
 * carries that object's key and one more member. `of` builds that record for each object name. The
 * helpers create, show, shown, gone and list wrap a key or filter in the request type and data
 * area. Each test opens a server with Connection.Open, then drives the calls and compares
 * "key=member" strings. A result with no message details counts as success. A failure answers a
 * null data area and a first message read as "type: text".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ErpStandIn;
using OpenWorld.LN.VELRENIApack;
using Xunit;

/// <summary>The maintained business objects (Address, BusinessPartner, Contact, Employee, Skill, Item, ServiceOrder)
/// through their real managers, typed requests and returns, and the ERP stand-in.</summary>
public class MaintainedObjectsTests
{
    /// <summary>One manager's calls (null: not declared) and how its typed elements carry a key and one more member.</summary>
    public class Maintained
    {
        /// <summary>
        /// Used in the error text that gone expects, "No &lt;Name&gt; &lt;key&gt;", so it must
        /// match the object name the server reports.
        /// </summary>
        public string Name;
        /// <summary>
        /// Each delegate is bound to the manager built in `of`, so all calls through one Maintained
        /// share that manager instance.
        /// </summary>
        public Func<CreateRequestType, CreateReturn> Create;
        public Func<ShowRequestType, ShowReturn> Show;
        public Func<ChangeRequestType, ChangeReturn> Change;
        public Func<ListRequestType, ListReturn> List;
        /// <summary>
        /// Left null for Item and ServiceOrder, which makes the theory skip its delete step.
        /// </summary>
        public Func<DeleteRequestType, DeleteReturn> Delete;
        /// <summary>
        /// Left null for Contact and ServiceOrder. The theory calls DeleteRef whenever CreateRef is
        /// set, so the two must be set together.
        /// </summary>
        public Func<CreateRefRequestType, CreateRefReturn> CreateRef;
        public Func<DeleteRefRequestType, DeleteRefReturn> DeleteRef;
        /// <summary>
        /// Kept only so the theory can hand the manager to Connection.Publish after its calls.
        /// </summary>
        public object Manager;
        /// <summary>
        /// Writes the key and the second member into a new element of the create data area. The key
        /// is the first string and the member the second.
        /// </summary>
        public Action<CreateRequestDataArea, string, string> PutCreate;
        /// <summary>
        /// Reads the key of the first returned element, which create compares with the key it sent.
        /// </summary>
        public Func<CreateResponseDataArea, string> Created;
        public Action<ShowRequestDataArea, string> PutShow;
        /// <summary>
        /// Formats the shown element as "key=member", for example "K2=Second".
        /// </summary>
        public Func<ShowResponseDataArea, string> Shown;
        public Action<ChangeRequestDataArea, string, string> PutChange;
        public Func<ChangeResponseDataArea, string> Changed;
        /// <summary>
        /// Yields one "key=member" per response element, in the order the response holds them, so
        /// list assertions also check order.
        /// </summary>
        public Func<ListResponseDataArea, IEnumerable<string>> Listed;
        public Action<DeleteRequestDataArea, string> PutDelete;
        /// <summary>
        /// Ref requests carry only the key. A record made this way shows an empty member, as in
        /// "R3=".
        /// </summary>
        public Action<CreateRefRequestDataArea, string> PutCreateRef;
        public Action<DeleteRefRequestDataArea, string> PutDeleteRef;
    }

    /// <summary>
    /// Maps indexes 0 to size-1 through at. Size 2 yields at(0), at(1), and size 0 yields nothing.
    /// The sequence is lazy: elements are read only when Assert.Equal enumerates it.
    /// </summary>
    static IEnumerable<string> each(int size, Func<int, string> at)
    {
        return Enumerable.Range(0, size).Select(at);
    }

    /// <summary>A new typed object, filled by set.</summary>
    static T make<T>(Action<T> set) where T : new()
    {
        // Needs a parameterless constructor. set runs before return, so nested make calls build a
        // whole request from the innermost element outward.
        T made = new T();
        set(made);
        return made;
    }

    /// <summary>
    /// Builds a fresh manager for one object name and returns its Maintained. A name with no case
    /// throws an ArgumentException that carries the name.
    /// </summary>
    static Maintained of(string name)
    {
        switch (name)
        {
            case "Address":
            {
                AddressManager m = new AddressManager();
                return new Maintained
                {
                    Name = name, Create = m.Create, Show = m.Show, Change = m.Change, List = m.List, Delete = m.Delete,
                    CreateRef = m.CreateRef, DeleteRef = m.DeleteRef,
                    Manager = m,
                    PutCreate = (d, k, v) => d.setCreateRequestAddress(make<CreateRequestAddress>(e => { e.setAddressCode(k); e.setName(v); })),
                    Created = d => d.getCreateResponseAddressAt(0).getAddressCode(),
                    PutShow = (d, k) => d.setShowRequestAddress(make<ShowRequestAddress>(e => e.setAddressCode(k))),
                    Shown = d => d.getShowResponseAddress().getAddressCode() + "=" + d.getShowResponseAddress().getName(),
                    PutChange = (d, k, v) => d.setChangeRequestAddress(make<ChangeRequestAddress>(e => { e.setAddressCode(k); e.setName(v); })),
                    Changed = d => d.getChangeResponseAddressAt(0).getAddressCode(),
                    Listed = d => each(d.sizeListResponseAddress(), i => d.getListResponseAddressAt(i).getAddressCode() + "=" + d.getListResponseAddressAt(i).getName()),
                    PutDelete = (d, k) => d.setDeleteRequestAddress(make<DeleteRequestAddress>(e => e.setAddressCode(k))),
                    PutCreateRef = (d, k) => d.setCreateRefRequestAddress(make<CreateRefRequestAddress>(e => e.setAddressCode(k))),
                    PutDeleteRef = (d, k) => d.setDeleteRefRequestAddress(make<DeleteRefRequestAddress>(e => e.setAddressCode(k))),
                };
            }
            // Same shape as Address, keyed by business partner code with name as the second
            // member.
            case "BusinessPartner":
            {
                BusinessPartnerManager m = new BusinessPartnerManager();
                return new Maintained
                {
                    Name = name, Create = m.Create, Show = m.Show, Change = m.Change, List = m.List, Delete = m.Delete,
                    CreateRef = m.CreateRef, DeleteRef = m.DeleteRef,
                    Manager = m,
                    PutCreate = (d, k, v) => d.setCreateRequestBusinessPartner(make<CreateRequestBusinessPartner>(e => { e.setBusinessPartnerCode(k); e.setName(v); })),
                    Created = d => d.getCreateResponseBusinessPartnerAt(0).getBusinessPartnerCode(),
                    PutShow = (d, k) => d.setShowRequestBusinessPartner(make<ShowRequestBusinessPartner>(e => e.setBusinessPartnerCode(k))),
                    Shown = d => d.getShowResponseBusinessPartner().getBusinessPartnerCode() + "=" + d.getShowResponseBusinessPartner().getName(),
                    PutChange = (d, k, v) => d.setChangeRequestBusinessPartner(make<ChangeRequestBusinessPartner>(e => { e.setBusinessPartnerCode(k); e.setName(v); })),
                    Changed = d => d.getChangeResponseBusinessPartnerAt(0).getBusinessPartnerCode(),
                    Listed = d => each(d.sizeListResponseBusinessPartner(), i => d.getListResponseBusinessPartnerAt(i).getBusinessPartnerCode() + "=" + d.getListResponseBusinessPartnerAt(i).getName()),
                    PutDelete = (d, k) => d.setDeleteRequestBusinessPartner(make<DeleteRequestBusinessPartner>(e => e.setBusinessPartnerCode(k))),
                    PutCreateRef = (d, k) => d.setCreateRefRequestBusinessPartner(make<CreateRefRequestBusinessPartner>(e => e.setBusinessPartnerCode(k))),
                    PutDeleteRef = (d, k) => d.setDeleteRefRequestBusinessPartner(make<DeleteRefRequestBusinessPartner>(e => e.setBusinessPartnerCode(k))),
                };
            }
            // Keyed by contact code with family name as the second member. It declares no
            // CreateRef or DeleteRef.
            case "Contact":
            {
                ContactManager m = new ContactManager();
                return new Maintained
                {
                    Name = name, Create = m.Create, Show = m.Show, Change = m.Change, List = m.List, Delete = m.Delete,
                    Manager = m,
                    PutCreate = (d, k, v) => d.setCreateRequestContact(make<CreateRequestContact>(e => { e.setContactCode(k); e.setFamilyName(v); })),
                    Created = d => d.getCreateResponseContactAt(0).getContactCode(),
                    PutShow = (d, k) => d.setShowRequestContact(make<ShowRequestContact>(e => e.setContactCode(k))),
                    Shown = d => d.getShowResponseContact().getContactCode() + "=" + d.getShowResponseContact().getFamilyName(),
                    PutChange = (d, k, v) => d.setChangeRequestContact(make<ChangeRequestContact>(e => { e.setContactCode(k); e.setFamilyName(v); })),
                    Changed = d => d.getChangeResponseContactAt(0).getContactCode(),
                    Listed = d => each(d.sizeListResponseContact(), i => d.getListResponseContactAt(i).getContactCode() + "=" + d.getListResponseContactAt(i).getFamilyName()),
                    PutDelete = (d, k) => d.setDeleteRequestContact(make<DeleteRequestContact>(e => e.setContactCode(k))),
                };
            }
            // Keyed by employee code with full name as the second member.
            case "Employee":
            {
                EmployeeManager m = new EmployeeManager();
                return new Maintained
                {
                    Name = name, Create = m.Create, Show = m.Show, Change = m.Change, List = m.List, Delete = m.Delete,
                    CreateRef = m.CreateRef, DeleteRef = m.DeleteRef,
                    Manager = m,
                    PutCreate = (d, k, v) => d.setCreateRequestEmployee(make<CreateRequestEmployee>(e => { e.setEmployeeCode(k); e.setFullName(v); })),
                    Created = d => d.getCreateResponseEmployeeAt(0).getEmployeeCode(),
                    PutShow = (d, k) => d.setShowRequestEmployee(make<ShowRequestEmployee>(e => e.setEmployeeCode(k))),
                    Shown = d => d.getShowResponseEmployee().getEmployeeCode() + "=" + d.getShowResponseEmployee().getFullName(),
                    PutChange = (d, k, v) => d.setChangeRequestEmployee(make<ChangeRequestEmployee>(e => { e.setEmployeeCode(k); e.setFullName(v); })),
                    Changed = d => d.getChangeResponseEmployeeAt(0).getEmployeeCode(),
                    Listed = d => each(d.sizeListResponseEmployee(), i => d.getListResponseEmployeeAt(i).getEmployeeCode() + "=" + d.getListResponseEmployeeAt(i).getFullName()),
                    PutDelete = (d, k) => d.setDeleteRequestEmployee(make<DeleteRequestEmployee>(e => e.setEmployeeCode(k))),
                    PutCreateRef = (d, k) => d.setCreateRefRequestEmployee(make<CreateRefRequestEmployee>(e => e.setEmployeeCode(k))),
                    PutDeleteRef = (d, k) => d.setDeleteRefRequestEmployee(make<DeleteRefRequestEmployee>(e => e.setEmployeeCode(k))),
                };
            }
            case "Skill":
            {
                // A skill's second member is its serialized item group (element SkillBySerializedItem).
                SkillManager m = new SkillManager();
                // Create and change set the key with setSkill, while show, delete and the Ref
                // calls use setSkillCode. Responses are read with getSkill.
                return new Maintained
                {
                    Name = name, Create = m.Create, Show = m.Show, Change = m.Change, List = m.List, Delete = m.Delete,
                    CreateRef = m.CreateRef, DeleteRef = m.DeleteRef,
                    Manager = m,
                    PutCreate = (d, k, v) => d.setCreateRequestSkill(make<CreateRequestSkill>(e => { e.setSkill(k);
                        // Adds exactly one serialized item group, with skill factor 1.5, so Listed
                        // and Shown find the group at index 0.
                        e.addCreateRequestSkillBySerializedItem(make<CreateRequestSkillBySerializedItem>(g => { g.setSerializedItemGroup(v); g.setSkillFactor(1.5); })); })),
                    Created = d => d.getCreateResponseSkillAt(0).getSkill(),
                    PutShow = (d, k) => d.setShowRequestSkill(make<ShowRequestSkill>(e => e.setSkillCode(k))),
                    Shown = d => d.getShowResponseSkill().getSkill() + "=" + (d.getShowResponseSkill().sizeShowResponseSkillBySerializedItem() == 0 ? ""
                        : d.getShowResponseSkill().getShowResponseSkillBySerializedItemAt(0).getSerializedItemGroup()),
                    PutChange = (d, k, v) => d.setChangeRequestSkill(make<ChangeRequestSkill>(e => { e.setSkill(k);
                        // The change element carries one group holding only the new group value.
                        e.addChangeRequestSkillBySerializedItem(make<ChangeRequestSkillBySerializedItem>(g => g.setSerializedItemGroup(v))); })),
                    Changed = d => d.getChangeResponseSkillAt(0).getSkill(),
                    Listed = d => each(d.sizeListResponseSkill(),
                        i => d.getListResponseSkillAt(i).getSkill() + "=" + d.getListResponseSkillAt(i).getListResponseSkillBySerializedItemAt(0).getSerializedItemGroup()),
                    PutDelete = (d, k) => d.setDeleteRequestSkill(make<DeleteRequestSkill>(e => e.setSkillCode(k))),
                    PutCreateRef = (d, k) => d.setCreateRefRequestSkill(make<CreateRefRequestSkill>(e => e.setSkillCode(k))),
                    PutDeleteRef = (d, k) => d.setDeleteRefRequestSkill(make<DeleteRefRequestSkill>(e => e.setSkillCode(k))),
                };
            }
            // Created reads getItemCode_2 while Changed and Shown read getItemCode. Item declares
            // no Delete.
            case "Item":
            {
                ItemManager m = new ItemManager();
                return new Maintained
                {
                    Name = name, Create = m.Create, Show = m.Show, Change = m.Change, List = m.List,
                    CreateRef = m.CreateRef, DeleteRef = m.DeleteRef,
                    Manager = m,
                    PutCreate = (d, k, v) => d.setCreateRequestItem(make<CreateRequestItem>(e => { e.setItemCode(k); e.setDescription(v); })),
                    Created = d => d.getCreateResponseItemAt(0).getItemCode_2(),
                    PutShow = (d, k) => d.setShowRequestItem(make<ShowRequestItem>(e => e.setItemCode(k))),
                    Shown = d => d.getShowResponseItem().getItemCode() + "=" + d.getShowResponseItem().getDescription(),
                    PutChange = (d, k, v) => d.setChangeRequestItem(make<ChangeRequestItem>(e => { e.setItemCode(k); e.setDescription(v); })),
                    Changed = d => d.getChangeResponseItemAt(0).getItemCode(),
                    Listed = d => each(d.sizeListResponseItem(), i => d.getListResponseItemAt(i).getItemCode() + "=" + d.getListResponseItemAt(i).getDescription()),
                    PutCreateRef = (d, k) => d.setCreateRefRequestItem(make<CreateRefRequestItem>(e => e.setItemCode(k))),
                    PutDeleteRef = (d, k) => d.setDeleteRefRequestItem(make<DeleteRefRequestItem>(e => e.setItemCode(k))),
                };
            }
            // Keyed by service order code with description1 as the second member. Only create,
            // show, change and list are bound.
            case "ServiceOrder":
            {
                ServiceOrderManager m = new ServiceOrderManager();
                return new Maintained
                {
                    Name = name, Create = m.Create, Show = m.Show, Change = m.Change, List = m.List,
                    Manager = m,
                    PutCreate = (d, k, v) => d.setCreateRequestServiceOrder(make<CreateRequestServiceOrder>(e => { e.setServiceOrderCode(k); e.setDescription1(v); })),
                    Created = d => d.getCreateResponseServiceOrderAt(0).getServiceOrderCode(),
                    PutShow = (d, k) => d.setShowRequestServiceOrder(make<ShowRequestServiceOrder>(e => e.setServiceOrderCode(k))),
                    Shown = d => d.getShowResponseServiceOrder().getServiceOrderCode() + "=" + d.getShowResponseServiceOrder().getDescription1(),
                    PutChange = (d, k, v) => d.setChangeRequestServiceOrder(make<ChangeRequestServiceOrder>(e => { e.setServiceOrderCode(k); e.setDescription1(v); })),
                    Changed = d => d.getChangeResponseServiceOrderAt(0).getServiceOrderCode(),
                    Listed = d => each(d.sizeListResponseServiceOrder(), i => d.getListResponseServiceOrderAt(i).getServiceOrderCode() + "=" + d.getListResponseServiceOrderAt(i).getDescription1()),
                };
            }
        }
        // Reached only by a name that matches no case, since each case returns.
        throw new ArgumentException(name);
    }

    // ------------------------------ calls ------------------------------

    static void ok(MessageType result)
    {
        // Success means the result has no message details at all. Any message, even one that is
        // not an error, fails the assertion.
        Assert.Null(result.getMessageDetailsType());
    }

    /// <summary>"type: text" of the Result's first message.</summary>
    static string error(MessageType result)
    {
        // Only the first message is read. Callers use this only on results that are expected to
        // fail.
        Message message = result.getMessageDetailsType().getMessageAt(0);
        return message.getMessageType() + ": " + message.getMessageText();
    }

    static string create(Maintained o, string key, string value)
    {
        // Request, data area and element are nested through make. ok is asserted before Created
        // reads the key, so a failed create stops the test there.
        CreateReturn answer = o.Create(make<CreateRequestType>(r => r.setCreateRequestDataArea(make<CreateRequestDataArea>(d => o.PutCreate(d, key, value)))));
        ok(answer.getMessageType());
        return o.Created(answer.getCreateResponseType().getCreateResponseDataArea());
    }

    static ShowReturn show(Maintained o, string key)
    {
        // Returns the whole ShowReturn so gone can check both the data area and the message.
        return o.Show(make<ShowRequestType>(r => r.setShowRequestDataArea(make<ShowRequestDataArea>(d => o.PutShow(d, key)))));
    }

    static string shown(Maintained o, string key)
    {
        return o.Shown(show(o, key).getShowResponseType().getShowResponseDataArea());
    }

    static void gone(Maintained o, string key)
    {
        // For an unknown key the show answers a null data area and "error: No <Name> <key>", for
        // example "error: No Address A9".
        ShowReturn answer = show(o, key);
        Assert.Null(answer.getShowResponseType().getShowResponseDataArea());
        Assert.Equal("error: No " + o.Name + " " + key, error(answer.getMessageType()));
    }

    static ListReturn list(Func<ListRequestType, ListReturn> call, FilterType filter)
    {
        // With a null filter the control area gets no filter type, and the list answers every
        // record.
        return call(make<ListRequestType>(r => r.setListRequestControlArea(make<ListRequestControlArea>(c => { if (filter != null) c.setFilterType(filter); }))));
    }

    static FilterType comparison(string op, string attribute, string value)
    {
        // One operator, one attribute name and one instance value, for example (">", "name",
        // "North").
        return make<FilterType>(f => f.setComparisonExpressionType(make<ComparisonExpressionType>(c =>
        {
            c.setComparisonOperator(op);
            c.addAttributeName(attribute);
            c.addInstanceValue(value);
        })));
    }

    // ------------------------------ tests ------------------------------

    [Theory]
    [InlineData("Address")]
    [InlineData("BusinessPartner")]
    [InlineData("Contact")]
    [InlineData("Employee")]
    [InlineData("Skill")]
    [InlineData("Item")]
    [InlineData("ServiceOrder")]
    public void CreateShowChangeListDeleteAndPublish(string name)
    {
        // The server handle is kept for the Publish call at the end of the test.
        ErpServer server = Connection.Open();
        Maintained o = of(name);

        // The created key must echo the requested one.
        Assert.Equal("K1", create(o, "K1", "First"));
        Assert.Equal("K2", create(o, "K2", "Second"));
        Assert.Equal("K2=Second", shown(o, "K2"));
        // Changes K1's member to "Changed". The change response must return key K1.
        Assert.Equal("K1", o.Changed(o.Change(make<ChangeRequestType>(r => r.setChangeRequestDataArea(make<ChangeRequestDataArea>(d => o.PutChange(d, "K1", "Changed")))))
            .getChangeResponseType().getChangeResponseDataArea()));
        // The unfiltered list must answer both records, K1 before K2, with K1 carrying its changed
        // member.
        Assert.Equal(new[] { "K1=Changed", "K2=Second" }, o.Listed(list(o.List, null).getListResponseType().getListResponseDataArea()));

        if (o.Delete != null)
        {
            // Deleting K2 must make it unknown while K1 keeps its changed member.
            ok(o.Delete(make<DeleteRequestType>(r => r.setDeleteRequestDataArea(make<DeleteRequestDataArea>(d => o.PutDelete(d, "K2"))))).getMessageType());
            gone(o, "K2");
            Assert.Equal("K1=Changed", shown(o, "K1"));
        }
        if (o.CreateRef != null)
        {
            // A Ref record carries only its key, so it shows as "R3=". For Skill this relies on
            // Shown's guard for an empty group list.
            ok(o.CreateRef(make<CreateRefRequestType>(r => r.setCreateRefRequestDataArea(make<CreateRefRequestDataArea>(d => o.PutCreateRef(d, "R3"))))).getMessageType());
            Assert.Equal("R3=", shown(o, "R3"));
            // DeleteRef must remove the Ref-created record, and gone then checks the "No <Name>
            // R3" error.
            ok(o.DeleteRef(make<DeleteRefRequestType>(r => r.setDeleteRefRequestDataArea(make<DeleteRefRequestDataArea>(d => o.PutDeleteRef(d, "R3"))))).getMessageType());
            gone(o, "R3");
        }

        // Runs only after every call above has passed, with the object name and the manager that
        // served those calls.
        Connection.Publish(server, name, o.Manager);
    }

    [Fact]
    public void UnknownKeyAndUnevaluableFilterAnswerErrorResultsWhileEvaluableFiltersFilter()
    {
        // Opened without data, so only the three addresses created below exist.
        Connection.Open();
        Maintained o = of("Address");
        create(o, "A1", "North");
        create(o, "A2", "South");
        create(o, "A3", "West");

        gone(o, "A9");
        // ">" on name compares text. "South" and "West" sort after "North", and "North" itself is
        // excluded, leaving A2 and A3.
        Assert.Equal(new[] { "A2=South", "A3=West" }, o.Listed(list(o.List, comparison(">", "name", "North")).getListResponseType().getListResponseDataArea()));
        // "and" of two comparisons: name > "North" keeps A2 and A3, and addressCode != "A3" drops
        // A3, leaving only A2.
        FilterType both = make<FilterType>(f => f.setLogicalExpressionType(make<LogicalExpressionType>(l =>
        {
            l.setLogicalOperator("and");
            // Adds the inner ComparisonExpressionType, not the FilterType that comparison wraps it
            // in.
            l.addComparisonExpressionType(comparison(">", "name", "North").getComparisonExpressionType());
            l.addComparisonExpressionType(comparison("!=", "addressCode", "A3").getComparisonExpressionType());
        })));
        Assert.Equal(new[] { "A2=South" }, o.Listed(list(o.List, both).getListResponseType().getListResponseDataArea()));

        // An operator the server can't evaluate answers a null data area and an error naming that
        // operator, instead of an empty or unfiltered list.
        ListReturn refused = list(o.List, comparison("like", "name", "S%"));
        Assert.Null(refused.getListResponseType().getListResponseDataArea());
        Assert.Equal("error: Comparison operator 'like' can't be evaluated", error(refused.getMessageType()));
    }

    [Fact]
    public void CheckStructureAnswersTheNamedItem()
    {
        Connection.Open();
        // Each of() builds a new ItemManager, and the check below uses yet another. The created
        // items must be visible to all of them.
        create(of("Item"), "I1", "Pump");
        create(of("Item"), "I2", "Booster pump");
        ItemManager items = new ItemManager();
        // Wraps one item code in a CheckStructure request and returns the raw return so both
        // outcomes can be checked.
        Func<string, CheckStructureReturn> check = code => items.CheckStructure(make<CheckStructureRequestType>(r => r.setCheckStructureRequestDataArea(
            make<CheckStructureRequestDataArea>(d => d.setCheckStructureRequestItem(make<CheckStructureRequestItem>(e => e.setItemCode(code)))))));

        CheckStructureReturn known = check("I2");
        ok(known.getMessageType());
        Assert.NotNull(known.getCheckStructureResponseType().getCheckStructureResponseDataArea().getCheckStructureResponseItem());
        // An unknown item answers the same "No Item <code>" error shape that gone expects for
        // show.
        CheckStructureReturn unknown = check("I9");
        Assert.Null(unknown.getCheckStructureResponseType().getCheckStructureResponseDataArea());
        Assert.Equal("error: No Item I9", error(unknown.getMessageType()));
    }

    [Fact]
    public void ServiceOrderMethodsAnswerTheNamedOrder()
    {
        // Each record also holds members that the methods' answers lack (description1, an activity's status).
        Connection.Open("<data><object name='ServiceOrder'>"
            + "<ServiceOrder><serviceOrderCode>SO4</serviceOrderCode><description1>Quote</description1><serviceOrderNetInvoiceAmount>125.5</serviceOrderNetInvoiceAmount>"
            + "<ServiceOrderActivity><serviceOrderActivityLineNumber>40</serviceOrderActivityLineNumber></ServiceOrderActivity></ServiceOrder>"
            // The delta and repairs answers nest the order's key.
            + "<ServiceOrder><serviceOrderCode>SO5</serviceOrderCode><description1>Delta</description1><engineersOrdersDelta><engineersOrdersInformationResponseRoot>"
            + "<engineersOrdersInformationResponseInstance><assignmentEngineer>ENG7</assignmentEngineer><ServiceOrderHeader><serviceOrderCode>SO5</serviceOrderCode>"
            + "</ServiceOrderHeader></engineersOrdersInformationResponseInstance></engineersOrdersInformationResponseRoot></engineersOrdersDelta></ServiceOrder>"
            + "<ServiceOrder><serviceOrderCode>SO6</serviceOrderCode><description1>Repairs</description1><equipmentHistory><EquipmentHistoryResponseRoot><EquipmentHistoryInstance>"
            + "<serviceOrderCode>SO6</serviceOrderCode><installationNumber>3</installationNumber></EquipmentHistoryInstance></EquipmentHistoryResponseRoot></equipmentHistory></ServiceOrder>"
            + "</object></data>");
        // SO4, SO5 and SO6 come from the XML passed to Open, while SO1 to SO3 are created through
        // the managers.
        ServiceOrderManager orders = new ServiceOrderManager();
        create(of("ServiceOrder"), "SO1", "Inspection");
        create(of("ServiceOrder"), "SO2", "Pump overhaul");
        ok(orders.Create(make<CreateRequestType>(r => r.setCreateRequestDataArea(make<CreateRequestDataArea>(d => d.setCreateRequestServiceOrder(
            make<CreateRequestServiceOrder>(e =>
            {
                e.setServiceOrderCode("SO3");
                e.setDescription1("Valve");
                e.addCreateRequestServiceOrderActivity(make<CreateRequestServiceOrderActivity>(a => { a.setServiceOrderActivityLineNumber(20); a.setActivityStatus("Free"); }));
            })))))).getMessageType());

        // Completing SO2 must answer exactly one order, SO2, even though SO1 and SO3 also exist.
        CompleteOrderReturn completeOrder = orders.CompleteOrder(make<CompleteOrderRequestType>(r => r.setCompleteOrderRequestDataArea(make<CompleteOrderRequestDataArea>(
            d => d.setCompleteOrderRequestServiceOrder(make<CompleteOrderRequestServiceOrder>(e => e.setServiceOrderCode("SO2")))))));
        ok(completeOrder.getMessageType());
        CompleteOrderResponseDataArea completed = completeOrder.getCompleteOrderResponseType().getCompleteOrderResponseDataArea();
        Assert.Equal(1, completed.sizeCompleteOrderResponseServiceOrder());
        Assert.Equal("SO2", completed.getCompleteOrderResponseServiceOrderAt(0).getServiceOrderCode());

        CompleteActivityResponseServiceOrder activityDone = orders.CompleteActivity(make<CompleteActivityRequestType>(r => r.setCompleteActivityRequestDataArea(
            make<CompleteActivityRequestDataArea>(d => d.setCompleteActivityRequestServiceOrder(make<CompleteActivityRequestServiceOrder>(e =>
            {
                e.setServiceOrderCode("SO3");
                e.addCompleteActivityRequestServiceOrderActivity(make<CompleteActivityRequestServiceOrderActivity>(a => a.setServiceOrderActivityLineNumber(20)));
            }))))))
            .getCompleteActivityResponseType().getCompleteActivityResponseDataArea().getCompleteActivityResponseServiceOrderAt(0);
        Assert.Equal("SO3", activityDone.getServiceOrderCode());
        Assert.Equal(20, activityDone.getCompleteActivityResponseServiceOrderActivityAt(0).getServiceOrderActivityLineNumber());

        GetQuoteResponseServiceOrder quoted = orders.GetQuote(make<GetQuoteRequestType>(r => r.setGetQuoteRequestDataArea(make<GetQuoteRequestDataArea>(
            d => d.setGetQuoteRequestServiceOrder(make<GetQuoteRequestServiceOrder>(e => e.setServiceOrderCode("SO4")))))))
            .getGetQuoteResponseType().getGetQuoteResponseDataArea().getGetQuoteResponseServiceOrderAt(0);
        Assert.Equal("SO4", quoted.getServiceOrderCode());
        Assert.Equal(125.5, quoted.getServiceOrderNetInvoiceAmount());
        Assert.Equal(40, quoted.getGetQuoteResponseServiceOrderActivityAt(0).getServiceOrderActivityLineNumber());

        // The delta for SO5 must answer one order whose first information instance carries
        // engineer ENG7 and a header with key SO5.
        GetEngineersOrdersDeltaResponseDataArea deltas = orders.GetEngineersOrdersDelta(make<GetEngineersOrdersDeltaRequestType>(r => r.setGetEngineersOrdersDeltaRequestDataArea(
            make<GetEngineersOrdersDeltaRequestDataArea>(d => d.setGetEngineersOrdersDeltaRequestServiceOrder(
            make<GetEngineersOrdersDeltaRequestServiceOrder>(e => e.setServiceOrderCode("SO5")))))))
            .getGetEngineersOrdersDeltaResponseType().getGetEngineersOrdersDeltaResponseDataArea();
        Assert.Equal(1, deltas.sizeGetEngineersOrdersDeltaResponseServiceOrder());
        engineersOrdersInformationResponseInstanceType engineer = deltas.getGetEngineersOrdersDeltaResponseServiceOrderAt(0).getEngineersOrdersDeltaType()
            .getEngineersOrdersInformationResponseRootType().getEngineersOrdersInformationResponseInstanceTypeAt(0);
        Assert.Equal("ENG7", engineer.getAssignmentEngineer());
        Assert.Equal("SO5", engineer.getGetEngineersOrdersDeltaResponseServiceOrderHeaderAt(0).getServiceOrderCode());

        // SO6's repair history is read from the loaded equipment history. The installation number
        // comes back as the string "3", not a number.
        EquipmentHistoryInstanceType history = orders.GetNumberOfRepairs(make<GetNumberOfRepairsRequestType>(r => r.setGetNumberOfRepairsRequestDataArea(
            make<GetNumberOfRepairsRequestDataArea>(d => d.setGetNumberOfRepairsRequestServiceOrder(
            make<GetNumberOfRepairsRequestServiceOrder>(e => e.setServiceOrderCode("SO6")))))))
            .getGetNumberOfRepairsResponseType().getGetNumberOfRepairsResponseDataArea().getGetNumberOfRepairsResponseServiceOrderAt(0)
            .getEquipmentHistoryType().getEquipmentHistoryResponseRootType().getEquipmentHistoryInstanceTypeAt(0);
        Assert.Equal("SO6", history.getServiceOrderCode());
        Assert.Equal("3", history.getInstallationNumber());
    }
}
