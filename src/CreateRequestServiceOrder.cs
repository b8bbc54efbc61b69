/*
 * Holds a service order as a BusinessObject whose 58 scalar fields and one repeated activity list
 * live in numbered slots of the base class, not in C# fields. The static constructor runs once and
 * sets everything up in order. It fills the tag strings and slot numbers, starts the activity type
 * this one depends on, then registers names, dependencies, type info and all 59 tags with the
 * base. Each scalar gets a get, has and set method that forward to getPrimalMember, hasMember and
 * setPrimalMember with its slot and a TypeCode of String or DateTime. The activity list is reached
 * through size, indexed get, add, set, insert and remove methods keyed by slot 58 and vector 0.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from this class's public members. Early-bound
/// COM clients therefore depend on the order and signatures of those members, and adding, removing
/// or reordering public methods changes the interface they were built against.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestServiceOrder : BusinessObject
{
    /// <summary>
    /// Element name for the whole object, "ServiceOrder", which is not the class name. The static
    /// constructor passes both names to setNames and this one alone to initializeTypeInfo. Being
    /// public and static, it can be read without an instance.
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Assembly-qualified name of this class, resolved once in the static constructor and used as
    /// the type key from then on. The parameterless constructor hands it to the base, every
    /// registration call passes it, and initializeClass looks the Type up again by it.
    /// </summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// One tag string per member, giving the element name the base receives when that member is
    /// registered and each time it is set. Every value equals its field name without the TAG_
    /// prefix, except the activity tag.
    /// </summary>
    private static string TAG_actualTravelStartTime;
    private static string TAG_exchangeRateType;
    private static string TAG_description2;
    private static string TAG_description1;
    private static string TAG_customerOrderReference;
    private static string TAG_consolidatedTravelCosts;
    private static string TAG_lineOfBusinessCode;
    private static string TAG_invoiceToContact;
    private static string TAG_invoiceToBusinessPartnerCode;
    private static string TAG_invoiceToAddressCode;
    private static string TAG_payFromAddressCode;
    private static string TAG_overTimeYesNo;
    private static string TAG_orderTime;
    private static string TAG_orderStatus;
    private static string TAG_orderServiceEngineer;
    private static string TAG_orderSalesCurrency;
    private static string TAG_orderPriority;
    private static string TAG_serviceCarCode;
    private static string TAG_serviceAreaCode;
    private static string TAG_salesRepresentative;
    private static string TAG_salesPriceListCode;
    private static string TAG_termsOfPaymentCode;
    private static string TAG_taxYesNo;
    private static string TAG_soldToContact;
    private static string TAG_soldToBusinessPartnerCode;
    private static string TAG_soldToAddressCode;
    private static string TAG_siteAddressCode;
    private static string TAG_shipToContact;
    private static string TAG_shipToBusinessPartnerCode;
    private static string TAG_shipToAddressCode;
    private static string TAG_serviceOrderServiceContractCode;
    private static string TAG_serviceOrderReleaseTime;
    private static string TAG_serviceOrderQuotationCode;
    private static string TAG_serviceOrderHeaderText;
    private static string TAG_serviceOrderHeaderServiceTypeCode;
    private static string TAG_serviceOrderHeaderPlannedStartTime;
    private static string TAG_serviceOrderHeaderPlannedFinishTime;
    private static string TAG_serviceOrderHeaderLatestFinishTime;
    private static string TAG_serviceOrderHeaderExecutionStartTime;
    private static string TAG_serviceOrderHeaderExecutionFinishTime;
    private static string TAG_serviceOrderHeaderEarliestStartTime;
    private static string TAG_serviceOrderHeaderCoverageTypeCode;
    private static string TAG_serviceOrderHeaderCoverageTime;
    private static string TAG_serviceOrderCode;
    private static string TAG_serviceOrderAppointmentIndicator;
    private static string TAG_serviceCenter;
    private static string TAG_projectCode;
    private static string TAG_payFromContact;
    private static string TAG_payFromBusinessPartnerCode;
    private static string TAG_orderInterruptedYesNo;
    private static string TAG_invoiceAtOnceYesNo;
    private static string TAG_interruptionReasonCode;
    private static string TAG_installationClusterCode;
    private static string TAG_cancelReasonCode;
    private static string TAG_cancelDate;
    private static string TAG_blocked;
    private static string TAG_orderDuration;
    private static string TAG_travelDuration;
    /// <summary>
    /// Tag of the repeated child element. Its text is "ServiceOrderActivity", without the
    /// CreateRequest prefix that the C# names carry, so the tag cannot be derived from the type
    /// name.
    /// </summary>
    private static string TAG_CreateRequestServiceOrderActivity;

    /// <summary>
    /// Slot numbers into the base object's member storage, assigned 0 through 57 in declaration
    /// order by the static constructor. The getter, has-check and setter of a member all pass the
    /// same number, so two members given one number would read and write the same stored value.
    /// </summary>
    private static int m_actualTravelStartTime;
    private static int m_exchangeRateType;
    private static int m_description2;
    private static int m_description1;
    private static int m_customerOrderReference;
    private static int m_consolidatedTravelCosts;
    private static int m_lineOfBusinessCode;
    private static int m_invoiceToContact;
    private static int m_invoiceToBusinessPartnerCode;
    private static int m_invoiceToAddressCode;
    private static int m_payFromAddressCode;
    private static int m_overTimeYesNo;
    private static int m_orderTime;
    private static int m_orderStatus;
    private static int m_orderServiceEngineer;
    private static int m_orderSalesCurrency;
    private static int m_orderPriority;
    private static int m_serviceCarCode;
    private static int m_serviceAreaCode;
    private static int m_salesRepresentative;
    private static int m_salesPriceListCode;
    private static int m_termsOfPaymentCode;
    private static int m_taxYesNo;
    private static int m_soldToContact;
    private static int m_soldToBusinessPartnerCode;
    private static int m_soldToAddressCode;
    private static int m_siteAddressCode;
    private static int m_shipToContact;
    private static int m_shipToBusinessPartnerCode;
    private static int m_shipToAddressCode;
    private static int m_serviceOrderServiceContractCode;
    private static int m_serviceOrderReleaseTime;
    private static int m_serviceOrderQuotationCode;
    private static int m_serviceOrderHeaderText;
    private static int m_serviceOrderHeaderServiceTypeCode;
    private static int m_serviceOrderHeaderPlannedStartTime;
    private static int m_serviceOrderHeaderPlannedFinishTime;
    private static int m_serviceOrderHeaderLatestFinishTime;
    private static int m_serviceOrderHeaderExecutionStartTime;
    private static int m_serviceOrderHeaderExecutionFinishTime;
    private static int m_serviceOrderHeaderEarliestStartTime;
    private static int m_serviceOrderHeaderCoverageTypeCode;
    private static int m_serviceOrderHeaderCoverageTime;
    private static int m_serviceOrderCode;
    private static int m_serviceOrderAppointmentIndicator;
    private static int m_serviceCenter;
    private static int m_projectCode;
    private static int m_payFromContact;
    private static int m_payFromBusinessPartnerCode;
    private static int m_orderInterruptedYesNo;
    private static int m_invoiceAtOnceYesNo;
    private static int m_interruptionReasonCode;
    private static int m_installationClusterCode;
    private static int m_cancelReasonCode;
    private static int m_cancelDate;
    private static int m_blocked;
    private static int m_orderDuration;
    private static int m_travelDuration;
    /// <summary>
    /// Slot 58, the last one, holds the activity list. The add, set, insert and remove methods pass
    /// it together with the vector index, while size and indexed get pass only the vector index.
    /// </summary>
    private static int m_CreateRequestServiceOrderActivity;

    /// <summary>
    /// Position of the activity list among this type's vectors. It is 0 because s_vectorCount is 1,
    /// and it is the only value that size and indexed reads use to find the list.
    /// </summary>
    private static int v_CreateRequestServiceOrderActivity;

    /// <summary>
    /// Passed as the last argument when the activity tag is registered, where every scalar
    /// registration passes -1 in both of the last two positions. Its value here is 0.
    /// </summary>
    private static int c_CreateRequestServiceOrderActivity;

    /// <summary>
    /// Total slots, 59: the 58 scalars at 0 to 57 plus the list at 58. This is one more than the
    /// highest m_ value.
    /// </summary>
    private static int s_memberCount;
    /// <summary>
    /// Number of repeated members: one, the activity list.
    /// </summary>
    private static int s_vectorCount;
    /// <summary>
    /// Number of child types this object depends on. It also sizes s_typeElements.
    /// </summary>
    private static int s_typeCount;
    /// <summary>
    /// Child types handed to setDependencies and initializeTypeInfo. Entry 0 holds the activity
    /// type.
    /// </summary>
    private static Type[] s_typeElements;
    /// <summary>
    /// Runs once, before the first instance is made or any static member is used. It first assigns
    /// names and slot numbers, then starts the child type, then calls setNames, setDependencies and
    /// initializeTypeInfo, and registers every tag last. If any step throws, the runtime reports a
    /// TypeInitializationException, and every later use of the class in the process fails the same
    /// way.
    /// </summary>
    static CreateRequestServiceOrder()
    {
        // Assigned first because setNames and initializeTypeInfo further down read it.
        _TAG_NAME = "ServiceOrder";
        // Type.GetType with a bare name searches only the calling assembly and the core library,
        // and matches only a type in the global namespace, which is where this class is. If the
        // class moved into a namespace, the lookup would return null, and reading
        // AssemblyQualifiedName would throw and abort the whole static constructor.
        _TYPE_NAME = Type.GetType("CreateRequestServiceOrder").AssemblyQualifiedName;

        // Every tag must be assigned before the registerTagName calls that read these fields,
        // since a static string not yet assigned is still null at that point.
        TAG_actualTravelStartTime = "actualTravelStartTime";
        TAG_exchangeRateType = "exchangeRateType";
        TAG_description2 = "description2";
        TAG_description1 = "description1";
        TAG_customerOrderReference = "customerOrderReference";
        TAG_consolidatedTravelCosts = "consolidatedTravelCosts";
        TAG_lineOfBusinessCode = "lineOfBusinessCode";
        TAG_invoiceToContact = "invoiceToContact";
        TAG_invoiceToBusinessPartnerCode = "invoiceToBusinessPartnerCode";
        TAG_invoiceToAddressCode = "invoiceToAddressCode";
        TAG_payFromAddressCode = "payFromAddressCode";
        TAG_overTimeYesNo = "overTimeYesNo";
        TAG_orderTime = "orderTime";
        TAG_orderStatus = "orderStatus";
        TAG_orderServiceEngineer = "orderServiceEngineer";
        TAG_orderSalesCurrency = "orderSalesCurrency";
        TAG_orderPriority = "orderPriority";
        TAG_serviceCarCode = "serviceCarCode";
        TAG_serviceAreaCode = "serviceAreaCode";
        TAG_salesRepresentative = "salesRepresentative";
        TAG_salesPriceListCode = "salesPriceListCode";
        TAG_termsOfPaymentCode = "termsOfPaymentCode";
        TAG_taxYesNo = "taxYesNo";
        TAG_soldToContact = "soldToContact";
        TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";
        TAG_soldToAddressCode = "soldToAddressCode";
        TAG_siteAddressCode = "siteAddressCode";
        TAG_shipToContact = "shipToContact";
        TAG_shipToBusinessPartnerCode = "shipToBusinessPartnerCode";
        TAG_shipToAddressCode = "shipToAddressCode";
        TAG_serviceOrderServiceContractCode = "serviceOrderServiceContractCode";
        TAG_serviceOrderReleaseTime = "serviceOrderReleaseTime";
        TAG_serviceOrderQuotationCode = "serviceOrderQuotationCode";
        TAG_serviceOrderHeaderText = "serviceOrderHeaderText";
        TAG_serviceOrderHeaderServiceTypeCode = "serviceOrderHeaderServiceTypeCode";
        TAG_serviceOrderHeaderPlannedStartTime = "serviceOrderHeaderPlannedStartTime";
        TAG_serviceOrderHeaderPlannedFinishTime = "serviceOrderHeaderPlannedFinishTime";
        TAG_serviceOrderHeaderLatestFinishTime = "serviceOrderHeaderLatestFinishTime";
        TAG_serviceOrderHeaderExecutionStartTime = "serviceOrderHeaderExecutionStartTime";
        TAG_serviceOrderHeaderExecutionFinishTime = "serviceOrderHeaderExecutionFinishTime";
        TAG_serviceOrderHeaderEarliestStartTime = "serviceOrderHeaderEarliestStartTime";
        TAG_serviceOrderHeaderCoverageTypeCode = "serviceOrderHeaderCoverageTypeCode";
        TAG_serviceOrderHeaderCoverageTime = "serviceOrderHeaderCoverageTime";
        TAG_serviceOrderCode = "serviceOrderCode";
        TAG_serviceOrderAppointmentIndicator = "serviceOrderAppointmentIndicator";
        TAG_serviceCenter = "serviceCenter";
        TAG_projectCode = "projectCode";
        TAG_payFromContact = "payFromContact";
        TAG_payFromBusinessPartnerCode = "payFromBusinessPartnerCode";
        TAG_orderInterruptedYesNo = "orderInterruptedYesNo";
        TAG_invoiceAtOnceYesNo = "invoiceAtOnceYesNo";
        TAG_interruptionReasonCode = "interruptionReasonCode";
        TAG_installationClusterCode = "installationClusterCode";
        TAG_cancelReasonCode = "cancelReasonCode";
        TAG_cancelDate = "cancelDate";
        TAG_blocked = "blocked";
        TAG_orderDuration = "orderDuration";
        TAG_travelDuration = "travelDuration";
        TAG_CreateRequestServiceOrderActivity = "ServiceOrderActivity";

        // Slot numbers run from 0 to 58 without gaps, in the same order as the field declarations.
        // The registerTagName calls bind each tag to the number assigned here.
        m_actualTravelStartTime = 0;
        m_exchangeRateType = 1;
        m_description2 = 2;
        m_description1 = 3;
        m_customerOrderReference = 4;
        m_consolidatedTravelCosts = 5;
        m_lineOfBusinessCode = 6;
        m_invoiceToContact = 7;
        m_invoiceToBusinessPartnerCode = 8;
        m_invoiceToAddressCode = 9;
        m_payFromAddressCode = 10;
        m_overTimeYesNo = 11;
        m_orderTime = 12;
        m_orderStatus = 13;
        m_orderServiceEngineer = 14;
        m_orderSalesCurrency = 15;
        m_orderPriority = 16;
        m_serviceCarCode = 17;
        m_serviceAreaCode = 18;
        m_salesRepresentative = 19;
        m_salesPriceListCode = 20;
        m_termsOfPaymentCode = 21;
        m_taxYesNo = 22;
        m_soldToContact = 23;
        m_soldToBusinessPartnerCode = 24;
        m_soldToAddressCode = 25;
        m_siteAddressCode = 26;
        m_shipToContact = 27;
        m_shipToBusinessPartnerCode = 28;
        m_shipToAddressCode = 29;
        m_serviceOrderServiceContractCode = 30;
        m_serviceOrderReleaseTime = 31;
        m_serviceOrderQuotationCode = 32;
        m_serviceOrderHeaderText = 33;
        m_serviceOrderHeaderServiceTypeCode = 34;
        m_serviceOrderHeaderPlannedStartTime = 35;
        m_serviceOrderHeaderPlannedFinishTime = 36;
        m_serviceOrderHeaderLatestFinishTime = 37;
        m_serviceOrderHeaderExecutionStartTime = 38;
        m_serviceOrderHeaderExecutionFinishTime = 39;
        m_serviceOrderHeaderEarliestStartTime = 40;
        m_serviceOrderHeaderCoverageTypeCode = 41;
        m_serviceOrderHeaderCoverageTime = 42;
        m_serviceOrderCode = 43;
        m_serviceOrderAppointmentIndicator = 44;
        m_serviceCenter = 45;
        m_projectCode = 46;
        m_payFromContact = 47;
        m_payFromBusinessPartnerCode = 48;
        m_orderInterruptedYesNo = 49;
        m_invoiceAtOnceYesNo = 50;
        m_interruptionReasonCode = 51;
        m_installationClusterCode = 52;
        m_cancelReasonCode = 53;
        m_cancelDate = 54;
        m_blocked = 55;
        m_orderDuration = 56;
        m_travelDuration = 57;
        m_CreateRequestServiceOrderActivity = 58;

        // The activity list is vector 0, the only vector this type has.
        v_CreateRequestServiceOrderActivity = 0;

        c_CreateRequestServiceOrderActivity = 0;


        // 58 scalar slots plus one list slot give 59, the count initializeTypeInfo receives.
        s_memberCount = 59;

        // One vector and one dependent type, both belonging to the single activity list.
        s_vectorCount = 1;

        s_typeCount = 1;

        // Sized by s_typeCount, so the array holds exactly one entry.
        s_typeElements = new Type[s_typeCount];

        // Calling a static method of the child type runs that type's static constructor, if it has
        // one, before the call returns. The activity type is therefore set up before this type
        // names it as a dependency, and the Type it returns becomes the only dependency.
        s_typeElements[0] = CreateRequestServiceOrderActivity.initializeClass();

        // Registers two names for the type: the element tag "ServiceOrder" and the class name
        // "CreateRequestServiceOrder".
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRequestServiceOrder" });

        // Records the activity type as a dependency of this one, using the array filled just
        // above.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Gives the base the type key, the element tag, 59 slots, one vector and the child types.
        // It runs before any tag is registered, so every slot bound below falls inside the
        // declared count.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Each scalar tag is bound to its slot with -1 in both of the last two positions. That
        // sets them apart from the list member registered at the end.
        registerTagName(_TYPE_NAME, TAG_actualTravelStartTime, m_actualTravelStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_exchangeRateType, m_exchangeRateType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description2, m_description2, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description1, m_description1, -1, -1);
        registerTagName(_TYPE_NAME, TAG_customerOrderReference, m_customerOrderReference, -1, -1);
        registerTagName(_TYPE_NAME, TAG_consolidatedTravelCosts, m_consolidatedTravelCosts, -1, -1);
        registerTagName(_TYPE_NAME, TAG_lineOfBusinessCode, m_lineOfBusinessCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceToContact, m_invoiceToContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCode, m_invoiceToBusinessPartnerCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceToAddressCode, m_invoiceToAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payFromAddressCode, m_payFromAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_overTimeYesNo, m_overTimeYesNo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderTime, m_orderTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderStatus, m_orderStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderServiceEngineer, m_orderServiceEngineer, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderSalesCurrency, m_orderSalesCurrency, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderPriority, m_orderPriority, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceCarCode, m_serviceCarCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceAreaCode, m_serviceAreaCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_salesRepresentative, m_salesRepresentative, -1, -1);
        registerTagName(_TYPE_NAME, TAG_salesPriceListCode, m_salesPriceListCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_termsOfPaymentCode, m_termsOfPaymentCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_taxYesNo, m_taxYesNo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToContact, m_soldToContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCode, m_soldToBusinessPartnerCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToAddressCode, m_soldToAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_siteAddressCode, m_siteAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipToContact, m_shipToContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerCode, m_shipToBusinessPartnerCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipToAddressCode, m_shipToAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderServiceContractCode, m_serviceOrderServiceContractCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderReleaseTime, m_serviceOrderReleaseTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderQuotationCode, m_serviceOrderQuotationCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderText, m_serviceOrderHeaderText, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderServiceTypeCode, m_serviceOrderHeaderServiceTypeCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedStartTime, m_serviceOrderHeaderPlannedStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedFinishTime, m_serviceOrderHeaderPlannedFinishTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderLatestFinishTime, m_serviceOrderHeaderLatestFinishTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderExecutionStartTime, m_serviceOrderHeaderExecutionStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderExecutionFinishTime, m_serviceOrderHeaderExecutionFinishTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderEarliestStartTime, m_serviceOrderHeaderEarliestStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderCoverageTypeCode, m_serviceOrderHeaderCoverageTypeCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderCoverageTime, m_serviceOrderHeaderCoverageTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderAppointmentIndicator, m_serviceOrderAppointmentIndicator, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceCenter, m_serviceCenter, -1, -1);
        registerTagName(_TYPE_NAME, TAG_projectCode, m_projectCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payFromContact, m_payFromContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payFromBusinessPartnerCode, m_payFromBusinessPartnerCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderInterruptedYesNo, m_orderInterruptedYesNo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceAtOnceYesNo, m_invoiceAtOnceYesNo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_interruptionReasonCode, m_interruptionReasonCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_installationClusterCode, m_installationClusterCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_cancelReasonCode, m_cancelReasonCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_cancelDate, m_cancelDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_blocked, m_blocked, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderDuration, m_orderDuration, -1, -1);
        registerTagName(_TYPE_NAME, TAG_travelDuration, m_travelDuration, -1, -1);
        // The list member is the only registration whose last two arguments are not -1: it passes
        // vector index 0 and c_CreateRequestServiceOrderActivity, which is also 0.
        registerTagName(_TYPE_NAME, TAG_CreateRequestServiceOrderActivity, m_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity, c_CreateRequestServiceOrderActivity);
    }

    /// <summary>
    /// Creates an object keyed by _TYPE_NAME without setting any member. Creating an instance runs
    /// the static constructor first, so the key and all registrations exist by the time the base
    /// receives it.
    /// </summary>
    public CreateRequestServiceOrder()
        : base(_TYPE_NAME)
    {

    }

    /// <summary>
    /// Builds this view on an existing BusinessObject. getCreateRequestServiceOrderActivityAt uses
    /// the same pattern to wrap elements of the activity list in their own type.
    /// </summary>
    public CreateRequestServiceOrder(BusinessObject bo)
        : base(bo)
    {

    }

    /// <summary>
    /// Reads slot 0 as a DateTime. The base returns an object, and unboxing a null object to
    /// DateTime throws, so call hasActualTravelStartTime first whenever this member may be unset.
    /// </summary>
    public System.DateTime getActualTravelStartTime()
    {
        return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_actualTravelStartTime, null, true);
    }

    /// <summary>
    /// Reports whether slot 0 holds a value. Use it as the guard before the unboxing getter above.
    /// </summary>
    public bool hasActualTravelStartTime()
    {
        return hasMember(m_actualTravelStartTime);
    }

    /// <summary>
    /// Writes slot 0 with type code DateTime and passes the tag name, which the base receives on
    /// every set. All scalar getters and setters pass true as their last argument.
    /// </summary>
    public void setActualTravelStartTime(System.DateTime p_actualTravelStartTime)
    {
        setPrimalMember(TypeCode.DateTime, m_actualTravelStartTime, p_actualTravelStartTime, TAG_actualTravelStartTime, true);
    }

    /// <summary>
    /// Slot 1. String getters cast with (string), which lets a null result through instead of
    /// throwing, unlike the DateTime getters.
    /// </summary>
    public string getExchangeRateType()
    {
        return (string)getPrimalMember(TypeCode.String, m_exchangeRateType, null, true);
    }

    public bool hasExchangeRateType()
    {
        return hasMember(m_exchangeRateType);
    }

    /// <summary>
    /// Like every setter, this passes the slot, the tag and the value together. Changing a member's
    /// m_ number without also updating its tag registration would split the two apart.
    /// </summary>
    public void setExchangeRateType(string p_exchangeRateType)
    {
        setPrimalMember(TypeCode.String, m_exchangeRateType, p_exchangeRateType, TAG_exchangeRateType, true);
    }

    /// <summary>
    /// Slot 2. description2 is declared and numbered before description1 at slot 3, so slot order
    /// does not follow the digits in the names.
    /// </summary>
    public string getDescription2()
    {
        return (string)getPrimalMember(TypeCode.String, m_description2, null, true);
    }

    public bool hasDescription2()
    {
        return hasMember(m_description2);
    }

    public void setDescription2(string p_description2)
    {
        setPrimalMember(TypeCode.String, m_description2, p_description2, TAG_description2, true);
    }

    public string getDescription1()
    {
        return (string)getPrimalMember(TypeCode.String, m_description1, null, true);
    }

    public bool hasDescription1()
    {
        return hasMember(m_description1);
    }

    public void setDescription1(string p_description1)
    {
        setPrimalMember(TypeCode.String, m_description1, p_description1, TAG_description1, true);
    }

    /// <summary>
    /// Slot 4, string, with no length or format check in this class.
    /// </summary>
    public string getCustomerOrderReference()
    {
        return (string)getPrimalMember(TypeCode.String, m_customerOrderReference, null, true);
    }

    public bool hasCustomerOrderReference()
    {
        return hasMember(m_customerOrderReference);
    }

    public void setCustomerOrderReference(string p_customerOrderReference)
    {
        setPrimalMember(TypeCode.String, m_customerOrderReference, p_customerOrderReference, TAG_customerOrderReference, true);
    }

    /// <summary>
    /// Slot 5. Despite the name, travel costs are carried as a string with TypeCode.String, so any
    /// amount must be parsed by the caller.
    /// </summary>
    public string getConsolidatedTravelCosts()
    {
        return (string)getPrimalMember(TypeCode.String, m_consolidatedTravelCosts, null, true);
    }

    public bool hasConsolidatedTravelCosts()
    {
        return hasMember(m_consolidatedTravelCosts);
    }

    public void setConsolidatedTravelCosts(string p_consolidatedTravelCosts)
    {
        setPrimalMember(TypeCode.String, m_consolidatedTravelCosts, p_consolidatedTravelCosts, TAG_consolidatedTravelCosts, true);
    }

    /// <summary>
    /// Slot 6, string.
    /// </summary>
    public string getLineOfBusinessCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_lineOfBusinessCode, null, true);
    }

    public bool hasLineOfBusinessCode()
    {
        return hasMember(m_lineOfBusinessCode);
    }

    public void setLineOfBusinessCode(string p_lineOfBusinessCode)
    {
        setPrimalMember(TypeCode.String, m_lineOfBusinessCode, p_lineOfBusinessCode, TAG_lineOfBusinessCode, true);
    }

    /// <summary>
    /// The invoice-to contact, partner code and address code are slots 7, 8 and 9. Pay-from address
    /// follows at slot 10, but pay-from contact and partner code sit at 47 and 48, so related
    /// members are not always next to each other.
    /// </summary>
    public string getInvoiceToContact()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToContact, null, true);
    }

    public bool hasInvoiceToContact()
    {
        return hasMember(m_invoiceToContact);
    }

    public void setInvoiceToContact(string p_invoiceToContact)
    {
        setPrimalMember(TypeCode.String, m_invoiceToContact, p_invoiceToContact, TAG_invoiceToContact, true);
    }

    public string getInvoiceToBusinessPartnerCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, null, true);
    }

    public bool hasInvoiceToBusinessPartnerCode()
    {
        return hasMember(m_invoiceToBusinessPartnerCode);
    }

    public void setInvoiceToBusinessPartnerCode(string p_invoiceToBusinessPartnerCode)
    {
        setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode, TAG_invoiceToBusinessPartnerCode, true);
    }

    public string getInvoiceToAddressCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceToAddressCode, null, true);
    }

    public bool hasInvoiceToAddressCode()
    {
        return hasMember(m_invoiceToAddressCode);
    }

    public void setInvoiceToAddressCode(string p_invoiceToAddressCode)
    {
        setPrimalMember(TypeCode.String, m_invoiceToAddressCode, p_invoiceToAddressCode, TAG_invoiceToAddressCode, true);
    }

    /// <summary>
    /// Slot 10, kept apart from the other two pay-from members.
    /// </summary>
    public string getPayFromAddressCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_payFromAddressCode, null, true);
    }

    public bool hasPayFromAddressCode()
    {
        return hasMember(m_payFromAddressCode);
    }

    public void setPayFromAddressCode(string p_payFromAddressCode)
    {
        setPrimalMember(TypeCode.String, m_payFromAddressCode, p_payFromAddressCode, TAG_payFromAddressCode, true);
    }

    /// <summary>
    /// Slot 11. This yes/no flag, like taxYesNo, orderInterruptedYesNo and invoiceAtOnceYesNo, is a
    /// plain string, and this class does not check which values it holds.
    /// </summary>
    public string getOverTimeYesNo()
    {
        return (string)getPrimalMember(TypeCode.String, m_overTimeYesNo, null, true);
    }

    public bool hasOverTimeYesNo()
    {
        return hasMember(m_overTimeYesNo);
    }

    public void setOverTimeYesNo(string p_overTimeYesNo)
    {
        setPrimalMember(TypeCode.String, m_overTimeYesNo, p_overTimeYesNo, TAG_overTimeYesNo, true);
    }

    /// <summary>
    /// Slot 12, one of the ten DateTime members. The others are slots 0, 31, 35 to 40 and 42.
    /// </summary>
    public System.DateTime getOrderTime()
    {
        return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_orderTime, null, true);
    }

    public bool hasOrderTime()
    {
        return hasMember(m_orderTime);
    }

    /// <summary>
    /// Takes a DateTime, so the value type is fixed at compile time here, whereas string setters
    /// accept any text.
    /// </summary>
    public void setOrderTime(System.DateTime p_orderTime)
    {
        setPrimalMember(TypeCode.DateTime, m_orderTime, p_orderTime, TAG_orderTime, true);
    }

    /// <summary>
    /// Slot 13. Status travels as free text, with no enumeration defined in this class.
    /// </summary>
    public string getOrderStatus()
    {
        return (string)getPrimalMember(TypeCode.String, m_orderStatus, null, true);
    }

    public bool hasOrderStatus()
    {
        return hasMember(m_orderStatus);
    }

    public void setOrderStatus(string p_orderStatus)
    {
        setPrimalMember(TypeCode.String, m_orderStatus, p_orderStatus, TAG_orderStatus, true);
    }

    /// <summary>
    /// Slots 14 to 16 hold engineer, currency and priority, all as strings.
    /// </summary>
    public string getOrderServiceEngineer()
    {
        return (string)getPrimalMember(TypeCode.String, m_orderServiceEngineer, null, true);
    }

    public bool hasOrderServiceEngineer()
    {
        return hasMember(m_orderServiceEngineer);
    }

    public void setOrderServiceEngineer(string p_orderServiceEngineer)
    {
        setPrimalMember(TypeCode.String, m_orderServiceEngineer, p_orderServiceEngineer, TAG_orderServiceEngineer, true);
    }

    public string getOrderSalesCurrency()
    {
        return (string)getPrimalMember(TypeCode.String, m_orderSalesCurrency, null, true);
    }

    public bool hasOrderSalesCurrency()
    {
        return hasMember(m_orderSalesCurrency);
    }

    public void setOrderSalesCurrency(string p_orderSalesCurrency)
    {
        setPrimalMember(TypeCode.String, m_orderSalesCurrency, p_orderSalesCurrency, TAG_orderSalesCurrency, true);
    }

    public string getOrderPriority()
    {
        return (string)getPrimalMember(TypeCode.String, m_orderPriority, null, true);
    }

    public bool hasOrderPriority()
    {
        return hasMember(m_orderPriority);
    }

    public void setOrderPriority(string p_orderPriority)
    {
        setPrimalMember(TypeCode.String, m_orderPriority, p_orderPriority, TAG_orderPriority, true);
    }

    /// <summary>
    /// Slots 17 and 18 hold the service car and area codes.
    /// </summary>
    public string getServiceCarCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceCarCode, null, true);
    }

    public bool hasServiceCarCode()
    {
        return hasMember(m_serviceCarCode);
    }

    public void setServiceCarCode(string p_serviceCarCode)
    {
        setPrimalMember(TypeCode.String, m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode, true);
    }

    public string getServiceAreaCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceAreaCode, null, true);
    }

    public bool hasServiceAreaCode()
    {
        return hasMember(m_serviceAreaCode);
    }

    public void setServiceAreaCode(string p_serviceAreaCode)
    {
        setPrimalMember(TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
    }

    /// <summary>
    /// Slots 19 to 21 hold the sales representative, price list and payment terms codes.
    /// </summary>
    public string getSalesRepresentative()
    {
        return (string)getPrimalMember(TypeCode.String, m_salesRepresentative, null, true);
    }

    public bool hasSalesRepresentative()
    {
        return hasMember(m_salesRepresentative);
    }

    public void setSalesRepresentative(string p_salesRepresentative)
    {
        setPrimalMember(TypeCode.String, m_salesRepresentative, p_salesRepresentative, TAG_salesRepresentative, true);
    }

    public string getSalesPriceListCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_salesPriceListCode, null, true);
    }

    public bool hasSalesPriceListCode()
    {
        return hasMember(m_salesPriceListCode);
    }

    public void setSalesPriceListCode(string p_salesPriceListCode)
    {
        setPrimalMember(TypeCode.String, m_salesPriceListCode, p_salesPriceListCode, TAG_salesPriceListCode, true);
    }

    public string getTermsOfPaymentCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_termsOfPaymentCode, null, true);
    }

    public bool hasTermsOfPaymentCode()
    {
        return hasMember(m_termsOfPaymentCode);
    }

    public void setTermsOfPaymentCode(string p_termsOfPaymentCode)
    {
        setPrimalMember(TypeCode.String, m_termsOfPaymentCode, p_termsOfPaymentCode, TAG_termsOfPaymentCode, true);
    }

    /// <summary>
    /// Slot 22, a yes/no flag kept as text.
    /// </summary>
    public string getTaxYesNo()
    {
        return (string)getPrimalMember(TypeCode.String, m_taxYesNo, null, true);
    }

    public bool hasTaxYesNo()
    {
        return hasMember(m_taxYesNo);
    }

    public void setTaxYesNo(string p_taxYesNo)
    {
        setPrimalMember(TypeCode.String, m_taxYesNo, p_taxYesNo, TAG_taxYesNo, true);
    }

    /// <summary>
    /// Sold-to contact, partner code and address code are slots 23, 24 and 25, and site address is
    /// 26. Ship-to repeats the contact, partner, address order at 27, 28 and 29.
    /// </summary>
    public string getSoldToContact()
    {
        return (string)getPrimalMember(TypeCode.String, m_soldToContact, null, true);
    }

    public bool hasSoldToContact()
    {
        return hasMember(m_soldToContact);
    }

    public void setSoldToContact(string p_soldToContact)
    {
        setPrimalMember(TypeCode.String, m_soldToContact, p_soldToContact, TAG_soldToContact, true);
    }

    public string getSoldToBusinessPartnerCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, null, true);
    }

    public bool hasSoldToBusinessPartnerCode()
    {
        return hasMember(m_soldToBusinessPartnerCode);
    }

    public void setSoldToBusinessPartnerCode(string p_soldToBusinessPartnerCode)
    {
        setPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
    }

    public string getSoldToAddressCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_soldToAddressCode, null, true);
    }

    public bool hasSoldToAddressCode()
    {
        return hasMember(m_soldToAddressCode);
    }

    public void setSoldToAddressCode(string p_soldToAddressCode)
    {
        setPrimalMember(TypeCode.String, m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode, true);
    }

    public string getSiteAddressCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_siteAddressCode, null, true);
    }

    public bool hasSiteAddressCode()
    {
        return hasMember(m_siteAddressCode);
    }

    public void setSiteAddressCode(string p_siteAddressCode)
    {
        setPrimalMember(TypeCode.String, m_siteAddressCode, p_siteAddressCode, TAG_siteAddressCode, true);
    }

    public string getShipToContact()
    {
        return (string)getPrimalMember(TypeCode.String, m_shipToContact, null, true);
    }

    public bool hasShipToContact()
    {
        return hasMember(m_shipToContact);
    }

    public void setShipToContact(string p_shipToContact)
    {
        setPrimalMember(TypeCode.String, m_shipToContact, p_shipToContact, TAG_shipToContact, true);
    }

    public string getShipToBusinessPartnerCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, null, true);
    }

    public bool hasShipToBusinessPartnerCode()
    {
        return hasMember(m_shipToBusinessPartnerCode);
    }

    public void setShipToBusinessPartnerCode(string p_shipToBusinessPartnerCode)
    {
        setPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode, TAG_shipToBusinessPartnerCode, true);
    }

    public string getShipToAddressCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_shipToAddressCode, null, true);
    }

    public bool hasShipToAddressCode()
    {
        return hasMember(m_shipToAddressCode);
    }

    public void setShipToAddressCode(string p_shipToAddressCode)
    {
        setPrimalMember(TypeCode.String, m_shipToAddressCode, p_shipToAddressCode, TAG_shipToAddressCode, true);
    }

    /// <summary>
    /// Slot 30, string.
    /// </summary>
    public string getServiceOrderServiceContractCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderServiceContractCode, null, true);
    }

    public bool hasServiceOrderServiceContractCode()
    {
        return hasMember(m_serviceOrderServiceContractCode);
    }

    public void setServiceOrderServiceContractCode(string p_serviceOrderServiceContractCode)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderServiceContractCode, p_serviceOrderServiceContractCode, TAG_serviceOrderServiceContractCode, true);
    }

    /// <summary>
    /// Slot 31, DateTime. Like the other DateTime getters, check hasServiceOrderReleaseTime before
    /// reading, because the result must unbox.
    /// </summary>
    public System.DateTime getServiceOrderReleaseTime()
    {
        return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderReleaseTime, null, true);
    }

    public bool hasServiceOrderReleaseTime()
    {
        return hasMember(m_serviceOrderReleaseTime);
    }

    public void setServiceOrderReleaseTime(System.DateTime p_serviceOrderReleaseTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderReleaseTime, p_serviceOrderReleaseTime, TAG_serviceOrderReleaseTime, true);
    }

    /// <summary>
    /// Slots 32 to 34 hold the quotation code, header text and service type code, all as strings.
    /// </summary>
    public string getServiceOrderQuotationCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderQuotationCode, null, true);
    }

    public bool hasServiceOrderQuotationCode()
    {
        return hasMember(m_serviceOrderQuotationCode);
    }

    public void setServiceOrderQuotationCode(string p_serviceOrderQuotationCode)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderQuotationCode, p_serviceOrderQuotationCode, TAG_serviceOrderQuotationCode, true);
    }

    public string getServiceOrderHeaderText()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderHeaderText, null, true);
    }

    public bool hasServiceOrderHeaderText()
    {
        return hasMember(m_serviceOrderHeaderText);
    }

    public void setServiceOrderHeaderText(string p_serviceOrderHeaderText)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderHeaderText, p_serviceOrderHeaderText, TAG_serviceOrderHeaderText, true);
    }

    public string getServiceOrderHeaderServiceTypeCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderHeaderServiceTypeCode, null, true);
    }

    public bool hasServiceOrderHeaderServiceTypeCode()
    {
        return hasMember(m_serviceOrderHeaderServiceTypeCode);
    }

    public void setServiceOrderHeaderServiceTypeCode(string p_serviceOrderHeaderServiceTypeCode)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderHeaderServiceTypeCode, p_serviceOrderHeaderServiceTypeCode, TAG_serviceOrderHeaderServiceTypeCode, true);
    }

    /// <summary>
    /// Planned start and finish are slots 35 and 36, latest finish is 37, execution start and
    /// finish are 38 and 39, and earliest start is 40. All six are DateTime, and this class does
    /// not check that a start comes before its finish.
    /// </summary>
    public System.DateTime getServiceOrderHeaderPlannedStartTime()
    {
        return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, null, true);
    }

    public bool hasServiceOrderHeaderPlannedStartTime()
    {
        return hasMember(m_serviceOrderHeaderPlannedStartTime);
    }

    public void setServiceOrderHeaderPlannedStartTime(System.DateTime p_serviceOrderHeaderPlannedStartTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, p_serviceOrderHeaderPlannedStartTime, TAG_serviceOrderHeaderPlannedStartTime, true);
    }

    public System.DateTime getServiceOrderHeaderPlannedFinishTime()
    {
        return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, null, true);
    }

    public bool hasServiceOrderHeaderPlannedFinishTime()
    {
        return hasMember(m_serviceOrderHeaderPlannedFinishTime);
    }

    public void setServiceOrderHeaderPlannedFinishTime(System.DateTime p_serviceOrderHeaderPlannedFinishTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, p_serviceOrderHeaderPlannedFinishTime, TAG_serviceOrderHeaderPlannedFinishTime, true);
    }

    public System.DateTime getServiceOrderHeaderLatestFinishTime()
    {
        return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, null, true);
    }

    public bool hasServiceOrderHeaderLatestFinishTime()
    {
        return hasMember(m_serviceOrderHeaderLatestFinishTime);
    }

    public void setServiceOrderHeaderLatestFinishTime(System.DateTime p_serviceOrderHeaderLatestFinishTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, p_serviceOrderHeaderLatestFinishTime, TAG_serviceOrderHeaderLatestFinishTime, true);
    }

    public System.DateTime getServiceOrderHeaderExecutionStartTime()
    {
        return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, null, true);
    }

    public bool hasServiceOrderHeaderExecutionStartTime()
    {
        return hasMember(m_serviceOrderHeaderExecutionStartTime);
    }

    public void setServiceOrderHeaderExecutionStartTime(System.DateTime p_serviceOrderHeaderExecutionStartTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, p_serviceOrderHeaderExecutionStartTime, TAG_serviceOrderHeaderExecutionStartTime, true);
    }

    public System.DateTime getServiceOrderHeaderExecutionFinishTime()
    {
        return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, null, true);
    }

    public bool hasServiceOrderHeaderExecutionFinishTime()
    {
        return hasMember(m_serviceOrderHeaderExecutionFinishTime);
    }

    public void setServiceOrderHeaderExecutionFinishTime(System.DateTime p_serviceOrderHeaderExecutionFinishTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, p_serviceOrderHeaderExecutionFinishTime, TAG_serviceOrderHeaderExecutionFinishTime, true);
    }

    public System.DateTime getServiceOrderHeaderEarliestStartTime()
    {
        return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, null, true);
    }

    public bool hasServiceOrderHeaderEarliestStartTime()
    {
        return hasMember(m_serviceOrderHeaderEarliestStartTime);
    }

    public void setServiceOrderHeaderEarliestStartTime(System.DateTime p_serviceOrderHeaderEarliestStartTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, p_serviceOrderHeaderEarliestStartTime, TAG_serviceOrderHeaderEarliestStartTime, true);
    }

    /// <summary>
    /// Slot 41 is the string half of the coverage pair. Coverage time, at 42, is a DateTime.
    /// </summary>
    public string getServiceOrderHeaderCoverageTypeCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, null, true);
    }

    public bool hasServiceOrderHeaderCoverageTypeCode()
    {
        return hasMember(m_serviceOrderHeaderCoverageTypeCode);
    }

    public void setServiceOrderHeaderCoverageTypeCode(string p_serviceOrderHeaderCoverageTypeCode)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, p_serviceOrderHeaderCoverageTypeCode, TAG_serviceOrderHeaderCoverageTypeCode, true);
    }

    public System.DateTime getServiceOrderHeaderCoverageTime()
    {
        return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, null, true);
    }

    public bool hasServiceOrderHeaderCoverageTime()
    {
        return hasMember(m_serviceOrderHeaderCoverageTime);
    }

    public void setServiceOrderHeaderCoverageTime(System.DateTime p_serviceOrderHeaderCoverageTime)
    {
        setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, p_serviceOrderHeaderCoverageTime, TAG_serviceOrderHeaderCoverageTime, true);
    }

    /// <summary>
    /// Slot 43. The setter stores whatever string it is given, and this class checks neither
    /// uniqueness nor format.
    /// </summary>
    public string getServiceOrderCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderCode, null, true);
    }

    public bool hasServiceOrderCode()
    {
        return hasMember(m_serviceOrderCode);
    }

    public void setServiceOrderCode(string p_serviceOrderCode)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
    }

    /// <summary>
    /// Slot 44, a string even though it reads as an indicator.
    /// </summary>
    public string getServiceOrderAppointmentIndicator()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceOrderAppointmentIndicator, null, true);
    }

    public bool hasServiceOrderAppointmentIndicator()
    {
        return hasMember(m_serviceOrderAppointmentIndicator);
    }

    public void setServiceOrderAppointmentIndicator(string p_serviceOrderAppointmentIndicator)
    {
        setPrimalMember(TypeCode.String, m_serviceOrderAppointmentIndicator, p_serviceOrderAppointmentIndicator, TAG_serviceOrderAppointmentIndicator, true);
    }

    /// <summary>
    /// Service centre and project code occupy slots 45 and 46.
    /// </summary>
    public string getServiceCenter()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceCenter, null, true);
    }

    public bool hasServiceCenter()
    {
        return hasMember(m_serviceCenter);
    }

    public void setServiceCenter(string p_serviceCenter)
    {
        setPrimalMember(TypeCode.String, m_serviceCenter, p_serviceCenter, TAG_serviceCenter, true);
    }

    public string getProjectCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_projectCode, null, true);
    }

    public bool hasProjectCode()
    {
        return hasMember(m_projectCode);
    }

    public void setProjectCode(string p_projectCode)
    {
        setPrimalMember(TypeCode.String, m_projectCode, p_projectCode, TAG_projectCode, true);
    }

    /// <summary>
    /// Pay-from contact and partner code are slots 47 and 48, away from pay-from address at slot
    /// 10.
    /// </summary>
    public string getPayFromContact()
    {
        return (string)getPrimalMember(TypeCode.String, m_payFromContact, null, true);
    }

    public bool hasPayFromContact()
    {
        return hasMember(m_payFromContact);
    }

    public void setPayFromContact(string p_payFromContact)
    {
        setPrimalMember(TypeCode.String, m_payFromContact, p_payFromContact, TAG_payFromContact, true);
    }

    public string getPayFromBusinessPartnerCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_payFromBusinessPartnerCode, null, true);
    }

    public bool hasPayFromBusinessPartnerCode()
    {
        return hasMember(m_payFromBusinessPartnerCode);
    }

    public void setPayFromBusinessPartnerCode(string p_payFromBusinessPartnerCode)
    {
        setPrimalMember(TypeCode.String, m_payFromBusinessPartnerCode, p_payFromBusinessPartnerCode, TAG_payFromBusinessPartnerCode, true);
    }

    /// <summary>
    /// Slot 49. The interruption flag and its reason code, at 51, are set independently, and
    /// nothing here ties one to the other.
    /// </summary>
    public string getOrderInterruptedYesNo()
    {
        return (string)getPrimalMember(TypeCode.String, m_orderInterruptedYesNo, null, true);
    }

    public bool hasOrderInterruptedYesNo()
    {
        return hasMember(m_orderInterruptedYesNo);
    }

    public void setOrderInterruptedYesNo(string p_orderInterruptedYesNo)
    {
        setPrimalMember(TypeCode.String, m_orderInterruptedYesNo, p_orderInterruptedYesNo, TAG_orderInterruptedYesNo, true);
    }

    /// <summary>
    /// Slot 50, another yes/no flag kept as text.
    /// </summary>
    public string getInvoiceAtOnceYesNo()
    {
        return (string)getPrimalMember(TypeCode.String, m_invoiceAtOnceYesNo, null, true);
    }

    public bool hasInvoiceAtOnceYesNo()
    {
        return hasMember(m_invoiceAtOnceYesNo);
    }

    public void setInvoiceAtOnceYesNo(string p_invoiceAtOnceYesNo)
    {
        setPrimalMember(TypeCode.String, m_invoiceAtOnceYesNo, p_invoiceAtOnceYesNo, TAG_invoiceAtOnceYesNo, true);
    }

    public string getInterruptionReasonCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_interruptionReasonCode, null, true);
    }

    public bool hasInterruptionReasonCode()
    {
        return hasMember(m_interruptionReasonCode);
    }

    public void setInterruptionReasonCode(string p_interruptionReasonCode)
    {
        setPrimalMember(TypeCode.String, m_interruptionReasonCode, p_interruptionReasonCode, TAG_interruptionReasonCode, true);
    }

    /// <summary>
    /// Slot 52, string.
    /// </summary>
    public string getInstallationClusterCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_installationClusterCode, null, true);
    }

    public bool hasInstallationClusterCode()
    {
        return hasMember(m_installationClusterCode);
    }

    public void setInstallationClusterCode(string p_installationClusterCode)
    {
        setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
    }

    /// <summary>
    /// Slot 53. Like the interruption pair, the cancel reason and cancel date are not linked by any
    /// check in this class.
    /// </summary>
    public string getCancelReasonCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_cancelReasonCode, null, true);
    }

    public bool hasCancelReasonCode()
    {
        return hasMember(m_cancelReasonCode);
    }

    public void setCancelReasonCode(string p_cancelReasonCode)
    {
        setPrimalMember(TypeCode.String, m_cancelReasonCode, p_cancelReasonCode, TAG_cancelReasonCode, true);
    }

    /// <summary>
    /// Slot 54. Unlike the time members, cancelDate uses TypeCode.String and a string return type,
    /// so callers must format and parse the date themselves.
    /// </summary>
    public string getCancelDate()
    {
        return (string)getPrimalMember(TypeCode.String, m_cancelDate, null, true);
    }

    public bool hasCancelDate()
    {
        return hasMember(m_cancelDate);
    }

    public void setCancelDate(string p_cancelDate)
    {
        setPrimalMember(TypeCode.String, m_cancelDate, p_cancelDate, TAG_cancelDate, true);
    }

    /// <summary>
    /// Slot 55. The blocked flag is a string, not a bool.
    /// </summary>
    public string getBlocked()
    {
        return (string)getPrimalMember(TypeCode.String, m_blocked, null, true);
    }

    public bool hasBlocked()
    {
        return hasMember(m_blocked);
    }

    public void setBlocked(string p_blocked)
    {
        setPrimalMember(TypeCode.String, m_blocked, p_blocked, TAG_blocked, true);
    }

    /// <summary>
    /// Slot 56. Durations, like cancelDate, are text rather than a TimeSpan or a number, so
    /// arithmetic needs parsing first.
    /// </summary>
    public string getOrderDuration()
    {
        return (string)getPrimalMember(TypeCode.String, m_orderDuration, null, true);
    }

    public bool hasOrderDuration()
    {
        return hasMember(m_orderDuration);
    }

    public void setOrderDuration(string p_orderDuration)
    {
        setPrimalMember(TypeCode.String, m_orderDuration, p_orderDuration, TAG_orderDuration, true);
    }

    /// <summary>
    /// Slot 57, the last scalar slot, just below the activity list at 58.
    /// </summary>
    public string getTravelDuration()
    {
        return (string)getPrimalMember(TypeCode.String, m_travelDuration, null, true);
    }

    public bool hasTravelDuration()
    {
        return hasMember(m_travelDuration);
    }

    public void setTravelDuration(string p_travelDuration)
    {
        setPrimalMember(TypeCode.String, m_travelDuration, p_travelDuration, TAG_travelDuration, true);
    }

    /// <summary>
    /// Counts activity elements using the vector index alone. Reads do not need list slot 58.
    /// </summary>
    public int sizeCreateRequestServiceOrderActivity()
    {
        return sizeVectorElements(v_CreateRequestServiceOrderActivity);
    }

    /// <summary>
    /// Each call wraps the element returned by the base in a new CreateRequestServiceOrderActivity,
    /// so two calls with the same index give two distinct wrapper objects. Compare what they hold,
    /// not their references.
    /// </summary>
    public CreateRequestServiceOrderActivity getCreateRequestServiceOrderActivityAt(int index)
    {
        return new CreateRequestServiceOrderActivity(getMemberBusinessElementAt(v_CreateRequestServiceOrderActivity, index));
    }

    /// <summary>
    /// Appends to the list, passing slot 58, the element and vector 0 in that order.
    /// </summary>
    public void addCreateRequestServiceOrderActivity(CreateRequestServiceOrderActivity p_CreateRequestServiceOrderActivity)
    {
        addMemberBusinessElement(m_CreateRequestServiceOrderActivity, p_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity);
    }

    /// <summary>
    /// Replaces the element at the given index, using the same slot and vector arguments as add
    /// plus the position.
    /// </summary>
    public void setCreateRequestServiceOrderActivityAt(CreateRequestServiceOrderActivity p_CreateRequestServiceOrderActivity, int index)
    {
        setMemberBusinessElementAt(m_CreateRequestServiceOrderActivity, p_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity, index);
    }

    /// <summary>
    /// Takes the same arguments as set, and the two differ only in which base method they call.
    /// </summary>
    public void insertCreateRequestServiceOrderActivityAt(CreateRequestServiceOrderActivity p_CreateRequestServiceOrderActivity, int index)
    {
        insertMemberBusinessElementAt(m_CreateRequestServiceOrderActivity, p_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity, index);
    }

    /// <summary>
    /// Clears the whole list for slot 58 and vector 0.
    /// </summary>
    public void removeAllCreateRequestServiceOrderActivity()
    {
        removeAllMemberBusinessElement(m_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity);
    }

    /// <summary>
    /// Removes by position. Besides the slot and vector, it passes the vector field's name as a
    /// string literal, which will not change if the field is renamed.
    /// </summary>
    public void removeCreateRequestServiceOrderActivityAt(int index)
    {
        removeMemberBusinessElementAt(m_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity, index, "v_CreateRequestServiceOrderActivity");
    }

    /// <summary>
    /// Removes a given element and returns the base's bool result. Like removeAt, it passes the
    /// vector field's name as text.
    /// </summary>
    public bool removeCreateRequestServiceOrderActivity(CreateRequestServiceOrderActivity p_CreateRequestServiceOrderActivity)
    {
        return removeMemberBusinessElement(m_CreateRequestServiceOrderActivity, p_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity, "v_CreateRequestServiceOrderActivity");
    }

    /// <summary>
    /// Looking up the Type by _TYPE_NAME also forces this class's static constructor to run first.
    /// A parent type can therefore call this to register the service order as a dependency, the way
    /// this class's own static constructor does with the activity type.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
}
