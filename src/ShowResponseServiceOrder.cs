/*
 * Models one service-order record with 65 scalar fields and one repeating list of activity
 * elements, stored in the inherited BusinessObject by integer slot index. Each field pairs a TAG_
 * string with an m_ index, and its getter, has-check and setter pass that same index to the base
 * class together with a TypeCode. Eleven fields are typed DateTime and the rest of the scalars are
 * String. The static constructor first loads the activity type, then registers names,
 * dependencies, counts and every tag-to-index pairing. A new field needs a tag, a unique index,
 * accessors, a registration and a higher s_memberCount.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual generates a COM dual interface from the public member layout. Adding, removing or
/// reordering public members changes that layout for COM clients that bind early.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseServiceOrder : BusinessObject 
{
    /// <summary>
    /// Root element tag for this object in the message. It is also registered as one of the type's
    /// names in the static constructor.
    /// </summary>
    public static string _TAG_NAME = "ServiceOrder";
    /// <summary>
    /// Assembly-qualified, so Type.GetType can resolve it from any assembly. A plain type name is
    /// searched for only in the calling assembly and mscorlib.
    /// </summary>
    private static string _TYPE_NAME = typeof(ShowResponseServiceOrder).AssemblyQualifiedName;

    /// <summary>
    /// Each TAG_ string is read in two places: by registerTagName in the static constructor and by
    /// the setter of the same field. The registered name and the setter's tag stay identical only
    /// while both read this one field.
    /// </summary>
    private static string TAG_actualTravelStartTime = "actualTravelStartTime";
    /// <summary>
    /// exchangeRateType is held as text, not as a number or enum, and nothing in this class parses
    /// or checks its content.
    /// </summary>
    private static string TAG_exchangeRateType = "exchangeRateType";
    private static string TAG_description2 = "description2";
    private static string TAG_description1 = "description1";
    private static string TAG_customerOrderReference = "customerOrderReference";
    /// <summary>
    /// consolidatedTravelCosts is a string member. An amount arrives as text, and any numeric
    /// conversion, including culture and decimal separator, is left to the caller.
    /// </summary>
    private static string TAG_consolidatedTravelCosts = "consolidatedTravelCosts";
    private static string TAG_lineOfBusinessCode = "lineOfBusinessCode";
    private static string TAG_loginCode = "loginCode";
    private static string TAG_invoiceToContact = "invoiceToContact";
    private static string TAG_invoiceToBusinessPartnerCode = "invoiceToBusinessPartnerCode";
    private static string TAG_invoiceToAddressCode = "invoiceToAddressCode";
    private static string TAG_payFromAddressCode = "payFromAddressCode";
    /// <summary>
    /// Fields named YesNo hold strings and get no Boolean conversion here, so callers compare the
    /// received text themselves. The same applies to taxYesNo, orderInterruptedYesNo and
    /// invoiceAtOnceYesNo.
    /// </summary>
    private static string TAG_overTimeYesNo = "overTimeYesNo";
    /// <summary>
    /// orderTime is one of the eleven members whose accessors use TypeCode.DateTime. They sit at
    /// slots 0, 13, 33, 37 to 42, 44 and 64, and every other scalar uses TypeCode.String.
    /// </summary>
    private static string TAG_orderTime = "orderTime";
    private static string TAG_orderStatus = "orderStatus";
    private static string TAG_orderServiceEngineer = "orderServiceEngineer";
    /// <summary>
    /// Sales currency and sales price list are separate string slots, 16 and 21. Nothing in this
    /// class ties a price list to a currency or checks that they agree.
    /// </summary>
    private static string TAG_orderSalesCurrency = "orderSalesCurrency";
    private static string TAG_orderPriority = "orderPriority";
    private static string TAG_serviceCarCode = "serviceCarCode";
    private static string TAG_serviceAreaCode = "serviceAreaCode";
    private static string TAG_salesRepresentative = "salesRepresentative";
    private static string TAG_salesPriceListCode = "salesPriceListCode";
    private static string TAG_termsOfPaymentCode = "termsOfPaymentCode";
    private static string TAG_taxYesNo = "taxYesNo";
    private static string TAG_soldToContact = "soldToContact";
    private static string TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";
    private static string TAG_soldToBusinessPartnerName = "soldToBusinessPartnerName";
    private static string TAG_soldToAddressCode = "soldToAddressCode";
    private static string TAG_siteAddressCode = "siteAddressCode";
    private static string TAG_shipToContact = "shipToContact";
    private static string TAG_shipToBusinessPartnerCode = "shipToBusinessPartnerCode";
    private static string TAG_shipToAddressCode = "shipToAddressCode";
    /// <summary>
    /// Tags with the serviceOrder prefix are ordinary scalar members. The only repeating element in
    /// this type is the activity list declared at the end of this block.
    /// </summary>
    private static string TAG_serviceOrderServiceContractCode = "serviceOrderServiceContractCode";
    private static string TAG_serviceOrderReleaseTime = "serviceOrderReleaseTime";
    private static string TAG_serviceOrderQuotationCode = "serviceOrderQuotationCode";
    private static string TAG_serviceOrderHeaderText = "serviceOrderHeaderText";
    private static string TAG_serviceOrderHeaderServiceTypeCode = "serviceOrderHeaderServiceTypeCode";
    private static string TAG_serviceOrderHeaderPlannedStartTime = "serviceOrderHeaderPlannedStartTime";
    private static string TAG_serviceOrderHeaderPlannedFinishTime = "serviceOrderHeaderPlannedFinishTime";
    private static string TAG_serviceOrderHeaderLatestFinishTime = "serviceOrderHeaderLatestFinishTime";
    private static string TAG_serviceOrderHeaderExecutionStartTime = "serviceOrderHeaderExecutionStartTime";
    private static string TAG_serviceOrderHeaderExecutionFinishTime = "serviceOrderHeaderExecutionFinishTime";
    private static string TAG_serviceOrderHeaderEarliestStartTime = "serviceOrderHeaderEarliestStartTime";
    private static string TAG_serviceOrderHeaderCoverageTypeCode = "serviceOrderHeaderCoverageTypeCode";
    private static string TAG_serviceOrderHeaderCoverageTime = "serviceOrderHeaderCoverageTime";
    private static string TAG_serviceOrderCode = "serviceOrderCode";
    /// <summary>
    /// The appointment indicator is a string slot like the YesNo flags. Its accessors pass no
    /// Boolean or numeric type code.
    /// </summary>
    private static string TAG_serviceOrderAppointmentIndicator = "serviceOrderAppointmentIndicator";
    private static string TAG_serviceCenter = "serviceCenter";
    private static string TAG_projectCode = "projectCode";
    /// <summary>
    /// readyForRelease, like blocked further down, is a string flag rather than a Boolean, matching
    /// the TypeCode.String its accessors pass.
    /// </summary>
    private static string TAG_readyForRelease = "readyForRelease";
    private static string TAG_payFromContact = "payFromContact";
    private static string TAG_payFromBusinessPartnerCode = "payFromBusinessPartnerCode";
    private static string TAG_orderInterruptedYesNo = "orderInterruptedYesNo";
    private static string TAG_invoiceAtOnceYesNo = "invoiceAtOnceYesNo";
    /// <summary>
    /// The interruption reason code and the interrupted flag are independent slots, 54 and 52.
    /// Setting one never sets or clears the other in this class.
    /// </summary>
    private static string TAG_interruptionReasonCode = "interruptionReasonCode";
    private static string TAG_installationClusterCode = "installationClusterCode";
    private static string TAG_cancelReasonCode = "cancelReasonCode";
    /// <summary>
    /// cancelDate is the only date-named member typed as String. Code that compares it with the
    /// DateTime members must parse it first.
    /// </summary>
    private static string TAG_cancelDate = "cancelDate";
    private static string TAG_blocked = "blocked";
    /// <summary>
    /// orderDuration and travelDuration carry no unit in this class. Whatever unit or format the
    /// text uses is neither checked nor converted here.
    /// </summary>
    private static string TAG_orderDuration = "orderDuration";
    private static string TAG_travelDuration = "travelDuration";
    private static string TAG_serviceOrderHeaderCoverageTypeDesc = "serviceOrderHeaderCoverageTypeDesc";
    /// <summary>
    /// This tag begins with upper-case SOH, while every other scalar tag begins lower-case. XML
    /// names are case-sensitive, so the casing is part of the name and must not be normalised.
    /// </summary>
    private static string TAG_SOHInstallationClusterDesc = "SOHInstallationClusterDesc";
    private static string TAG_serviceOrderHeaderServiceTypeDesc = "serviceOrderHeaderServiceTypeDesc";
    /// <summary>
    /// serviceOrderUpdateTime is the last scalar tag and pairs with index 64, the highest scalar
    /// slot.
    /// </summary>
    private static string TAG_serviceOrderUpdateTime = "serviceOrderUpdateTime";
    /// <summary>
    /// The element tag is "ServiceOrderActivity", not the class name. Incoming XML must use this
    /// tag for each activity entry.
    /// </summary>
    private static string TAG_ShowResponseServiceOrderActivity = "ServiceOrderActivity";

    /// <summary>
    /// Member slot indices. They are contiguous from 0 and each appears exactly once. The base
    /// class stores values by these numbers, so two fields sharing an index would overwrite each
    /// other.
    /// </summary>
    private static int m_actualTravelStartTime = 0;
    /// <summary>
    /// Indices follow the TAG_ list one for one, so tag n above pairs with index n here. For
    /// example, exchangeRateType is the second tag and takes index 1.
    /// </summary>
    private static int m_exchangeRateType = 1;
    private static int m_description2 = 2;
    private static int m_description1 = 3;
    private static int m_customerOrderReference = 4;
    private static int m_consolidatedTravelCosts = 5;
    private static int m_lineOfBusinessCode = 6;
    private static int m_loginCode = 7;
    /// <summary>
    /// The invoice-to party occupies slots 8 to 10 in a row: contact, business partner code and
    /// address code.
    /// </summary>
    private static int m_invoiceToContact = 8;
    private static int m_invoiceToBusinessPartnerCode = 9;
    private static int m_invoiceToAddressCode = 10;
    private static int m_payFromAddressCode = 11;
    private static int m_overTimeYesNo = 12;
    private static int m_orderTime = 13;
    /// <summary>
    /// Worked pairing: TAG_orderStatus, "orderStatus", and index 14 are passed together both in
    /// setOrderStatus and in the matching registerTagName call.
    /// </summary>
    private static int m_orderStatus = 14;
    private static int m_orderServiceEngineer = 15;
    private static int m_orderSalesCurrency = 16;
    private static int m_orderPriority = 17;
    private static int m_serviceCarCode = 18;
    private static int m_serviceAreaCode = 19;
    private static int m_salesRepresentative = 20;
    private static int m_salesPriceListCode = 21;
    private static int m_termsOfPaymentCode = 22;
    private static int m_taxYesNo = 23;
    /// <summary>
    /// The sold-to party occupies slots 24 to 27 in a row, and it is the only party with a name
    /// slot, 26.
    /// </summary>
    private static int m_soldToContact = 24;
    private static int m_soldToBusinessPartnerCode = 25;
    private static int m_soldToBusinessPartnerName = 26;
    private static int m_soldToAddressCode = 27;
    private static int m_siteAddressCode = 28;
    private static int m_shipToContact = 29;
    private static int m_shipToBusinessPartnerCode = 30;
    private static int m_shipToAddressCode = 31;
    private static int m_serviceOrderServiceContractCode = 32;
    /// <summary>
    /// Release time at 33 sits between contract code 32 and quotation code 34. Placing a new field
    /// here instead of at the end would shift every later index and its registration.
    /// </summary>
    private static int m_serviceOrderReleaseTime = 33;
    private static int m_serviceOrderQuotationCode = 34;
    private static int m_serviceOrderHeaderText = 35;
    private static int m_serviceOrderHeaderServiceTypeCode = 36;
    /// <summary>
    /// Slots 37 to 42 form a run of six DateTime members: planned start, planned finish, latest
    /// finish, execution start, execution finish and earliest start.
    /// </summary>
    private static int m_serviceOrderHeaderPlannedStartTime = 37;
    private static int m_serviceOrderHeaderPlannedFinishTime = 38;
    private static int m_serviceOrderHeaderLatestFinishTime = 39;
    private static int m_serviceOrderHeaderExecutionStartTime = 40;
    private static int m_serviceOrderHeaderExecutionFinishTime = 41;
    private static int m_serviceOrderHeaderEarliestStartTime = 42;
    private static int m_serviceOrderHeaderCoverageTypeCode = 43;
    private static int m_serviceOrderHeaderCoverageTime = 44;
    /// <summary>
    /// serviceOrderCode is slot 45 in the middle of the range. Its position gives it no special
    /// role in this class; it is read and written like any other string slot.
    /// </summary>
    private static int m_serviceOrderCode = 45;
    private static int m_serviceOrderAppointmentIndicator = 46;
    private static int m_serviceCenter = 47;
    private static int m_projectCode = 48;
    private static int m_readyForRelease = 49;
    /// <summary>
    /// The pay-from party's slots are scattered: address code at 11, contact at 50 and business
    /// partner code at 51. The group cannot be treated as one contiguous range.
    /// </summary>
    private static int m_payFromContact = 50;
    private static int m_payFromBusinessPartnerCode = 51;
    private static int m_orderInterruptedYesNo = 52;
    private static int m_invoiceAtOnceYesNo = 53;
    private static int m_interruptionReasonCode = 54;
    private static int m_installationClusterCode = 55;
    private static int m_cancelReasonCode = 56;
    private static int m_cancelDate = 57;
    private static int m_blocked = 58;
    private static int m_orderDuration = 59;
    private static int m_travelDuration = 60;
    /// <summary>
    /// Description slots 61 to 63 sit after the durations, away from their code slots 43, 55 and
    /// 36. A description index cannot be derived from its code's index.
    /// </summary>
    private static int m_serviceOrderHeaderCoverageTypeDesc = 61;
    private static int m_SOHInstallationClusterDesc = 62;
    private static int m_serviceOrderHeaderServiceTypeDesc = 63;
    /// <summary>
    /// 64 is the highest scalar index, and the list takes 65 next. This is why s_memberCount is 66:
    /// 65 scalar slots plus one list slot.
    /// </summary>
    private static int m_serviceOrderUpdateTime = 64;
    /// <summary>
    /// The activity list uses the last member slot. Its values are kept in vector slot
    /// v_ShowResponseServiceOrderActivity, not as a single value.
    /// </summary>
    private static int m_ShowResponseServiceOrderActivity = 65;

    /// <summary>
    /// Index of the activity list among this type's vectors. It must stay below s_vectorCount,
    /// which is 1.
    /// </summary>
    private static int v_ShowResponseServiceOrderActivity = 0;
   
    /// <summary>
    /// Index into s_typeElements where the activity element type is stored. It must stay below
    /// s_typeCount, which is 1.
    /// </summary>
    private static int c_ShowResponseServiceOrderActivity = 0;

    /// <summary>
    /// Must equal the number of m_ indices, 0 through 65 inclusive. Adding a field means adding a
    /// TAG_, a unique m_ index and a registration, and raising this count.
    /// </summary>
    private static int s_memberCount = 66;
    /// <summary>
    /// One vector, the activity list.
    /// </summary>
    private static int s_vectorCount = 1;
    /// <summary>
    /// One dependent element type, the activity class.
    /// </summary>
    private static int s_typeCount = 1;

    /// <summary>
    /// Sized from s_typeCount, which must be declared above this line. Static fields initialise in
    /// textual order, so moving the count below would leave it 0 here and make the array empty.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Creates an empty object of this registered type. No member is present until a setter runs.
    /// </summary>
    public ShowResponseServiceOrder()
            : base(_TYPE_NAME) 
    {
    }

    /// <summary>
    /// Wraps an existing business object. Used when list elements are read back as typed objects.
    /// </summary>
    public ShowResponseServiceOrder(BusinessObject bo)
            : base(bo) 
    {
    }

    /// <summary>Accessor methods</summary>

    
    public DateTime getActualTravelStartTime() 
    {
        // The result is unboxed to DateTime. If the base returns null for an absent member, the
        // cast throws, so call hasActualTravelStartTime first.
        return (DateTime)getPrimalMember(TypeCode.DateTime,m_actualTravelStartTime,null,true);
    }

    /// <summary>
    /// Reports whether the member slot holds a value. Use it to tell "not sent" apart from a
    /// default value.
    /// </summary>
    public Boolean hasActualTravelStartTime() 
    {
        // hasMember takes only the slot index and no TypeCode, so the answer depends on the slot
        // alone and is the same whether the field is DateTime or String.
        return hasMember(m_actualTravelStartTime);
    }

    /// <summary>
    /// DateTime is a value type and cannot be null, so this setter always supplies a value. To
    /// leave the field out, do not call the setter.
    /// </summary>
    public void setActualTravelStartTime(DateTime p_actualTravelStartTime) 
    {
        // The TAG_ is passed along with the index, so the value is written under that tag.
        setPrimalMember(TypeCode.DateTime,m_actualTravelStartTime,p_actualTravelStartTime,TAG_actualTravelStartTime,true);
    }

    /// <summary>
    /// String getters cast with (string). That cast lets a null result through, but it throws
    /// InvalidCastException if the slot holds any other object type.
    /// </summary>
    public String getExchangeRateType() 
    {
        return (string)getPrimalMember(TypeCode.String,m_exchangeRateType,null,true);
    }

    public Boolean hasExchangeRateType() 
    {
        return hasMember(m_exchangeRateType);
    }

    /// <summary>
    /// This setter and getExchangeRateType both use m_exchangeRateType with TypeCode.String.
    /// Changing the index or type code in one but not the other makes them address or type the slot
    /// differently.
    /// </summary>
    public void setExchangeRateType(string p_exchangeRateType) 
    {
        setPrimalMember(TypeCode.String,m_exchangeRateType,p_exchangeRateType,TAG_exchangeRateType,true);
    }

    public String getDescription2() 
    {
        // description2 is slot 2 and description1 is slot 3, the reverse of their numeric
        // suffixes. The index, not the name, decides which slot is read or written.
        return (string)getPrimalMember(TypeCode.String,m_description2,null,true);
    }

    public Boolean hasDescription2() 
    {
        return hasMember(m_description2);
    }

    public void setDescription2(string p_description2) 
    {
        setPrimalMember(TypeCode.String,m_description2,p_description2,TAG_description2,true);
    }

    public String getDescription1() 
    {
        return (string)getPrimalMember(TypeCode.String,m_description1,null,true);
    }

    public Boolean hasDescription1() 
    {
        return hasMember(m_description1);
    }

    public void setDescription1(string p_description1) 
    {
        setPrimalMember(TypeCode.String,m_description1,p_description1,TAG_description1,true);
    }

    public String getCustomerOrderReference() 
    {
        return (string)getPrimalMember(TypeCode.String,m_customerOrderReference,null,true);
    }

    public Boolean hasCustomerOrderReference() 
    {
        return hasMember(m_customerOrderReference);
    }

    public void setCustomerOrderReference(string p_customerOrderReference) 
    {
        setPrimalMember(TypeCode.String,m_customerOrderReference,p_customerOrderReference,TAG_customerOrderReference,true);
    }

    public String getConsolidatedTravelCosts() 
    {
        // The value is returned exactly as stored. Summing travel costs means parsing each string
        // first, because adding these strings concatenates them.
        return (string)getPrimalMember(TypeCode.String,m_consolidatedTravelCosts,null,true);
    }

    public Boolean hasConsolidatedTravelCosts() 
    {
        return hasMember(m_consolidatedTravelCosts);
    }

    public void setConsolidatedTravelCosts(string p_consolidatedTravelCosts) 
    {
        // The caller's text, with its own number formatting, is passed to setPrimalMember as
        // given. No rounding or formatting happens in this method.
        setPrimalMember(TypeCode.String,m_consolidatedTravelCosts,p_consolidatedTravelCosts,TAG_consolidatedTravelCosts,true);
    }

    public String getLineOfBusinessCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_lineOfBusinessCode,null,true);
    }

    public Boolean hasLineOfBusinessCode() 
    {
        return hasMember(m_lineOfBusinessCode);
    }

    public void setLineOfBusinessCode(string p_lineOfBusinessCode) 
    {
        setPrimalMember(TypeCode.String,m_lineOfBusinessCode,p_lineOfBusinessCode,TAG_lineOfBusinessCode,true);
    }

    public String getLoginCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_loginCode,null,true);
    }

    public Boolean hasLoginCode() 
    {
        return hasMember(m_loginCode);
    }

    public void setLoginCode(string p_loginCode) 
    {
        setPrimalMember(TypeCode.String,m_loginCode,p_loginCode,TAG_loginCode,true);
    }

    public String getInvoiceToContact() 
    {
        return (string)getPrimalMember(TypeCode.String,m_invoiceToContact,null,true);
    }

    public Boolean hasInvoiceToContact() 
    {
        return hasMember(m_invoiceToContact);
    }

    public void setInvoiceToContact(string p_invoiceToContact) 
    {
        setPrimalMember(TypeCode.String,m_invoiceToContact,p_invoiceToContact,TAG_invoiceToContact,true);
    }

    public String getInvoiceToBusinessPartnerCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_invoiceToBusinessPartnerCode,null,true);
    }

    public Boolean hasInvoiceToBusinessPartnerCode() 
    {
        return hasMember(m_invoiceToBusinessPartnerCode);
    }

    public void setInvoiceToBusinessPartnerCode(string p_invoiceToBusinessPartnerCode) 
    {
        setPrimalMember(TypeCode.String,m_invoiceToBusinessPartnerCode,p_invoiceToBusinessPartnerCode,TAG_invoiceToBusinessPartnerCode,true);
    }

    public String getInvoiceToAddressCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_invoiceToAddressCode,null,true);
    }

    public Boolean hasInvoiceToAddressCode() 
    {
        return hasMember(m_invoiceToAddressCode);
    }

    public void setInvoiceToAddressCode(string p_invoiceToAddressCode) 
    {
        setPrimalMember(TypeCode.String,m_invoiceToAddressCode,p_invoiceToAddressCode,TAG_invoiceToAddressCode,true);
    }

    public String getPayFromAddressCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_payFromAddressCode,null,true);
    }

    public Boolean hasPayFromAddressCode() 
    {
        return hasMember(m_payFromAddressCode);
    }

    public void setPayFromAddressCode(string p_payFromAddressCode) 
    {
        setPrimalMember(TypeCode.String,m_payFromAddressCode,p_payFromAddressCode,TAG_payFromAddressCode,true);
    }

    public String getOverTimeYesNo() 
    {
        // Returns the flag text as stored. A caller testing for yes must match the exact spelling
        // and case the message uses, since no normalisation happens here.
        return (string)getPrimalMember(TypeCode.String,m_overTimeYesNo,null,true);
    }

    public Boolean hasOverTimeYesNo() 
    {
        return hasMember(m_overTimeYesNo);
    }

    public void setOverTimeYesNo(string p_overTimeYesNo) 
    {
        setPrimalMember(TypeCode.String,m_overTimeYesNo,p_overTimeYesNo,TAG_overTimeYesNo,true);
    }

    public DateTime getOrderTime() 
    {
        // Same unboxing rule as the other DateTime getters: check hasOrderTime first when the
        // field may be absent.
        return (DateTime)getPrimalMember(TypeCode.DateTime,m_orderTime,null,true);
    }

    public Boolean hasOrderTime() 
    {
        return hasMember(m_orderTime);
    }

    /// <summary>
    /// Worked call: setOrderTime(t) becomes setPrimalMember(TypeCode.DateTime, 13, t, "orderTime",
    /// true), the same index and tag the static constructor registers for this field.
    /// </summary>
    public void setOrderTime(DateTime p_orderTime) 
    {
        setPrimalMember(TypeCode.DateTime,m_orderTime,p_orderTime,TAG_orderTime,true);
    }

    public String getOrderStatus() 
    {
        // Status is plain text. This class defines no set of allowed values and does not validate
        // what is stored.
        return (string)getPrimalMember(TypeCode.String,m_orderStatus,null,true);
    }

    public Boolean hasOrderStatus() 
    {
        return hasMember(m_orderStatus);
    }

    public void setOrderStatus(string p_orderStatus) 
    {
        setPrimalMember(TypeCode.String,m_orderStatus,p_orderStatus,TAG_orderStatus,true);
    }

    public String getOrderServiceEngineer() 
    {
        return (string)getPrimalMember(TypeCode.String,m_orderServiceEngineer,null,true);
    }

    public Boolean hasOrderServiceEngineer() 
    {
        return hasMember(m_orderServiceEngineer);
    }

    public void setOrderServiceEngineer(string p_orderServiceEngineer) 
    {
        setPrimalMember(TypeCode.String,m_orderServiceEngineer,p_orderServiceEngineer,TAG_orderServiceEngineer,true);
    }

    public String getOrderSalesCurrency() 
    {
        return (string)getPrimalMember(TypeCode.String,m_orderSalesCurrency,null,true);
    }

    public Boolean hasOrderSalesCurrency() 
    {
        return hasMember(m_orderSalesCurrency);
    }

    public void setOrderSalesCurrency(string p_orderSalesCurrency) 
    {
        setPrimalMember(TypeCode.String,m_orderSalesCurrency,p_orderSalesCurrency,TAG_orderSalesCurrency,true);
    }

    public String getOrderPriority() 
    {
        // Priority is a string, so sorting orders by it sorts text. Under ordinal comparison "10"
        // comes before "9", because the character '1' is lower than '9'.
        return (string)getPrimalMember(TypeCode.String,m_orderPriority,null,true);
    }

    public Boolean hasOrderPriority() 
    {
        return hasMember(m_orderPriority);
    }

    public void setOrderPriority(string p_orderPriority) 
    {
        setPrimalMember(TypeCode.String,m_orderPriority,p_orderPriority,TAG_orderPriority,true);
    }

    public String getServiceCarCode() 
    {
        // Service car and service area codes are separate string slots, 18 and 19, with no link
        // between them in this class.
        return (string)getPrimalMember(TypeCode.String,m_serviceCarCode,null,true);
    }

    public Boolean hasServiceCarCode() 
    {
        return hasMember(m_serviceCarCode);
    }

    public void setServiceCarCode(string p_serviceCarCode) 
    {
        setPrimalMember(TypeCode.String,m_serviceCarCode,p_serviceCarCode,TAG_serviceCarCode,true);
    }

    public String getServiceAreaCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceAreaCode,null,true);
    }

    public Boolean hasServiceAreaCode() 
    {
        return hasMember(m_serviceAreaCode);
    }

    public void setServiceAreaCode(string p_serviceAreaCode) 
    {
        setPrimalMember(TypeCode.String,m_serviceAreaCode,p_serviceAreaCode,TAG_serviceAreaCode,true);
    }

    public String getSalesRepresentative() 
    {
        return (string)getPrimalMember(TypeCode.String,m_salesRepresentative,null,true);
    }

    public Boolean hasSalesRepresentative() 
    {
        return hasMember(m_salesRepresentative);
    }

    public void setSalesRepresentative(string p_salesRepresentative) 
    {
        setPrimalMember(TypeCode.String,m_salesRepresentative,p_salesRepresentative,TAG_salesRepresentative,true);
    }

    public String getSalesPriceListCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_salesPriceListCode,null,true);
    }

    public Boolean hasSalesPriceListCode() 
    {
        return hasMember(m_salesPriceListCode);
    }

    public void setSalesPriceListCode(string p_salesPriceListCode) 
    {
        setPrimalMember(TypeCode.String,m_salesPriceListCode,p_salesPriceListCode,TAG_salesPriceListCode,true);
    }

    public String getTermsOfPaymentCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_termsOfPaymentCode,null,true);
    }

    public Boolean hasTermsOfPaymentCode() 
    {
        return hasMember(m_termsOfPaymentCode);
    }

    public void setTermsOfPaymentCode(string p_termsOfPaymentCode) 
    {
        setPrimalMember(TypeCode.String,m_termsOfPaymentCode,p_termsOfPaymentCode,TAG_termsOfPaymentCode,true);
    }

    public String getTaxYesNo() 
    {
        return (string)getPrimalMember(TypeCode.String,m_taxYesNo,null,true);
    }

    public Boolean hasTaxYesNo() 
    {
        return hasMember(m_taxYesNo);
    }

    public void setTaxYesNo(string p_taxYesNo) 
    {
        setPrimalMember(TypeCode.String,m_taxYesNo,p_taxYesNo,TAG_taxYesNo,true);
    }

    public String getSoldToContact() 
    {
        // Contact slots for the four parties are distinct: sold-to 24, ship-to 29, invoice-to 8
        // and pay-from 50. Reading one never falls back to another.
        return (string)getPrimalMember(TypeCode.String,m_soldToContact,null,true);
    }

    public Boolean hasSoldToContact() 
    {
        return hasMember(m_soldToContact);
    }

    public void setSoldToContact(string p_soldToContact) 
    {
        setPrimalMember(TypeCode.String,m_soldToContact,p_soldToContact,TAG_soldToContact,true);
    }

    public String getSoldToBusinessPartnerCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_soldToBusinessPartnerCode,null,true);
    }

    public Boolean hasSoldToBusinessPartnerCode() 
    {
        return hasMember(m_soldToBusinessPartnerCode);
    }

    /// <summary>
    /// Setting the sold-to partner code leaves the ship-to, invoice-to and pay-from codes
    /// untouched. Each party's members are filled only by their own setters.
    /// </summary>
    public void setSoldToBusinessPartnerCode(string p_soldToBusinessPartnerCode) 
    {
        setPrimalMember(TypeCode.String,m_soldToBusinessPartnerCode,p_soldToBusinessPartnerCode,TAG_soldToBusinessPartnerCode,true);
    }

    public String getSoldToBusinessPartnerName() 
    {
        return (string)getPrimalMember(TypeCode.String,m_soldToBusinessPartnerName,null,true);
    }

    public Boolean hasSoldToBusinessPartnerName() 
    {
        return hasMember(m_soldToBusinessPartnerName);
    }

    public void setSoldToBusinessPartnerName(string p_soldToBusinessPartnerName) 
    {
        // Only the sold-to party has a name member, at slot 26. The other parties carry codes and
        // contacts only.
        setPrimalMember(TypeCode.String,m_soldToBusinessPartnerName,p_soldToBusinessPartnerName,TAG_soldToBusinessPartnerName,true);
    }

    public String getSoldToAddressCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_soldToAddressCode,null,true);
    }

    public Boolean hasSoldToAddressCode() 
    {
        return hasMember(m_soldToAddressCode);
    }

    public void setSoldToAddressCode(string p_soldToAddressCode) 
    {
        setPrimalMember(TypeCode.String,m_soldToAddressCode,p_soldToAddressCode,TAG_soldToAddressCode,true);
    }

    public String getSiteAddressCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_siteAddressCode,null,true);
    }

    public Boolean hasSiteAddressCode() 
    {
        return hasMember(m_siteAddressCode);
    }

    public void setSiteAddressCode(string p_siteAddressCode) 
    {
        setPrimalMember(TypeCode.String,m_siteAddressCode,p_siteAddressCode,TAG_siteAddressCode,true);
    }

    public String getShipToContact() 
    {
        // The ship-to party occupies slots 29 to 31 in a row: contact, business partner code and
        // address code.
        return (string)getPrimalMember(TypeCode.String,m_shipToContact,null,true);
    }

    public Boolean hasShipToContact() 
    {
        return hasMember(m_shipToContact);
    }

    public void setShipToContact(string p_shipToContact) 
    {
        setPrimalMember(TypeCode.String,m_shipToContact,p_shipToContact,TAG_shipToContact,true);
    }

    public String getShipToBusinessPartnerCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_shipToBusinessPartnerCode,null,true);
    }

    public Boolean hasShipToBusinessPartnerCode() 
    {
        return hasMember(m_shipToBusinessPartnerCode);
    }

    public void setShipToBusinessPartnerCode(string p_shipToBusinessPartnerCode) 
    {
        setPrimalMember(TypeCode.String,m_shipToBusinessPartnerCode,p_shipToBusinessPartnerCode,TAG_shipToBusinessPartnerCode,true);
    }

    public String getShipToAddressCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_shipToAddressCode,null,true);
    }

    public Boolean hasShipToAddressCode() 
    {
        return hasMember(m_shipToAddressCode);
    }

    public void setShipToAddressCode(string p_shipToAddressCode) 
    {
        setPrimalMember(TypeCode.String,m_shipToAddressCode,p_shipToAddressCode,TAG_shipToAddressCode,true);
    }

    public String getServiceOrderServiceContractCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceOrderServiceContractCode,null,true);
    }

    public Boolean hasServiceOrderServiceContractCode() 
    {
        return hasMember(m_serviceOrderServiceContractCode);
    }

    public void setServiceOrderServiceContractCode(string p_serviceOrderServiceContractCode) 
    {
        setPrimalMember(TypeCode.String,m_serviceOrderServiceContractCode,p_serviceOrderServiceContractCode,TAG_serviceOrderServiceContractCode,true);
    }

    public DateTime getServiceOrderReleaseTime() 
    {
        // (DateTime) unboxing throws InvalidCastException if the slot holds a string or another
        // boxed type. The TypeCode passed here and in the setter must therefore both stay
        // DateTime.
        return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderReleaseTime,null,true);
    }

    public Boolean hasServiceOrderReleaseTime() 
    {
        return hasMember(m_serviceOrderReleaseTime);
    }

    public void setServiceOrderReleaseTime(DateTime p_serviceOrderReleaseTime) 
    {
        setPrimalMember(TypeCode.DateTime,m_serviceOrderReleaseTime,p_serviceOrderReleaseTime,TAG_serviceOrderReleaseTime,true);
    }

    public String getServiceOrderQuotationCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceOrderQuotationCode,null,true);
    }

    public Boolean hasServiceOrderQuotationCode() 
    {
        return hasMember(m_serviceOrderQuotationCode);
    }

    public void setServiceOrderQuotationCode(string p_serviceOrderQuotationCode) 
    {
        setPrimalMember(TypeCode.String,m_serviceOrderQuotationCode,p_serviceOrderQuotationCode,TAG_serviceOrderQuotationCode,true);
    }

    public String getServiceOrderHeaderText() 
    {
        // Header text is stored as one string. Any line breaks or length limits are not handled by
        // this accessor.
        return (string)getPrimalMember(TypeCode.String,m_serviceOrderHeaderText,null,true);
    }

    public Boolean hasServiceOrderHeaderText() 
    {
        return hasMember(m_serviceOrderHeaderText);
    }

    public void setServiceOrderHeaderText(string p_serviceOrderHeaderText) 
    {
        setPrimalMember(TypeCode.String,m_serviceOrderHeaderText,p_serviceOrderHeaderText,TAG_serviceOrderHeaderText,true);
    }

    public String getServiceOrderHeaderServiceTypeCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceOrderHeaderServiceTypeCode,null,true);
    }

    public Boolean hasServiceOrderHeaderServiceTypeCode() 
    {
        return hasMember(m_serviceOrderHeaderServiceTypeCode);
    }

    public void setServiceOrderHeaderServiceTypeCode(string p_serviceOrderHeaderServiceTypeCode) 
    {
        setPrimalMember(TypeCode.String,m_serviceOrderHeaderServiceTypeCode,p_serviceOrderHeaderServiceTypeCode,TAG_serviceOrderHeaderServiceTypeCode,true);
    }

    /// <summary>
    /// The planned, latest, execution and earliest times are independent slots. Nothing in this
    /// class checks that a start precedes its finish or that the times fall in any order.
    /// </summary>
    public DateTime getServiceOrderHeaderPlannedStartTime() 
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderPlannedStartTime,null,true);
    }

    public Boolean hasServiceOrderHeaderPlannedStartTime() 
    {
        return hasMember(m_serviceOrderHeaderPlannedStartTime);
    }

    public void setServiceOrderHeaderPlannedStartTime(DateTime p_serviceOrderHeaderPlannedStartTime) 
    {
        setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderPlannedStartTime,p_serviceOrderHeaderPlannedStartTime,TAG_serviceOrderHeaderPlannedStartTime,true);
    }

    public DateTime getServiceOrderHeaderPlannedFinishTime() 
    {
        // The accessor only unboxes the stored value. It makes no conversion between local time
        // and UTC and does not change DateTime.Kind.
        return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderPlannedFinishTime,null,true);
    }

    public Boolean hasServiceOrderHeaderPlannedFinishTime() 
    {
        return hasMember(m_serviceOrderHeaderPlannedFinishTime);
    }

    public void setServiceOrderHeaderPlannedFinishTime(DateTime p_serviceOrderHeaderPlannedFinishTime) 
    {
        setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderPlannedFinishTime,p_serviceOrderHeaderPlannedFinishTime,TAG_serviceOrderHeaderPlannedFinishTime,true);
    }

    public DateTime getServiceOrderHeaderLatestFinishTime() 
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderLatestFinishTime,null,true);
    }

    public Boolean hasServiceOrderHeaderLatestFinishTime() 
    {
        return hasMember(m_serviceOrderHeaderLatestFinishTime);
    }

    public void setServiceOrderHeaderLatestFinishTime(DateTime p_serviceOrderHeaderLatestFinishTime) 
    {
        setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderLatestFinishTime,p_serviceOrderHeaderLatestFinishTime,TAG_serviceOrderHeaderLatestFinishTime,true);
    }

    public DateTime getServiceOrderHeaderExecutionStartTime() 
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderExecutionStartTime,null,true);
    }

    public Boolean hasServiceOrderHeaderExecutionStartTime() 
    {
        return hasMember(m_serviceOrderHeaderExecutionStartTime);
    }

    public void setServiceOrderHeaderExecutionStartTime(DateTime p_serviceOrderHeaderExecutionStartTime) 
    {
        setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderExecutionStartTime,p_serviceOrderHeaderExecutionStartTime,TAG_serviceOrderHeaderExecutionStartTime,true);
    }

    public DateTime getServiceOrderHeaderExecutionFinishTime() 
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderExecutionFinishTime,null,true);
    }

    public Boolean hasServiceOrderHeaderExecutionFinishTime() 
    {
        return hasMember(m_serviceOrderHeaderExecutionFinishTime);
    }

    public void setServiceOrderHeaderExecutionFinishTime(DateTime p_serviceOrderHeaderExecutionFinishTime) 
    {
        setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderExecutionFinishTime,p_serviceOrderHeaderExecutionFinishTime,TAG_serviceOrderHeaderExecutionFinishTime,true);
    }

    public DateTime getServiceOrderHeaderEarliestStartTime() 
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderEarliestStartTime,null,true);
    }

    public Boolean hasServiceOrderHeaderEarliestStartTime() 
    {
        return hasMember(m_serviceOrderHeaderEarliestStartTime);
    }

    public void setServiceOrderHeaderEarliestStartTime(DateTime p_serviceOrderHeaderEarliestStartTime) 
    {
        setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderEarliestStartTime,p_serviceOrderHeaderEarliestStartTime,TAG_serviceOrderHeaderEarliestStartTime,true);
    }

    public String getServiceOrderHeaderCoverageTypeCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceOrderHeaderCoverageTypeCode,null,true);
    }

    public Boolean hasServiceOrderHeaderCoverageTypeCode() 
    {
        return hasMember(m_serviceOrderHeaderCoverageTypeCode);
    }

    public void setServiceOrderHeaderCoverageTypeCode(string p_serviceOrderHeaderCoverageTypeCode) 
    {
        setPrimalMember(TypeCode.String,m_serviceOrderHeaderCoverageTypeCode,p_serviceOrderHeaderCoverageTypeCode,TAG_serviceOrderHeaderCoverageTypeCode,true);
    }

    /// <summary>
    /// Coverage time at slot 44 is DateTime, while the coverage type code at 43 and its description
    /// at 61 are strings. The three are set independently.
    /// </summary>
    public DateTime getServiceOrderHeaderCoverageTime() 
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderCoverageTime,null,true);
    }

    public Boolean hasServiceOrderHeaderCoverageTime() 
    {
        return hasMember(m_serviceOrderHeaderCoverageTime);
    }

    public void setServiceOrderHeaderCoverageTime(DateTime p_serviceOrderHeaderCoverageTime) 
    {
        setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderCoverageTime,p_serviceOrderHeaderCoverageTime,TAG_serviceOrderHeaderCoverageTime,true);
    }

    public String getServiceOrderCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceOrderCode,null,true);
    }

    public Boolean hasServiceOrderCode() 
    {
        return hasMember(m_serviceOrderCode);
    }

    public void setServiceOrderCode(string p_serviceOrderCode) 
    {
        setPrimalMember(TypeCode.String,m_serviceOrderCode,p_serviceOrderCode,TAG_serviceOrderCode,true);
    }

    public String getServiceOrderAppointmentIndicator() 
    {
        // The appointment indicator is returned as raw text. Callers must interpret its values
        // themselves.
        return (string)getPrimalMember(TypeCode.String,m_serviceOrderAppointmentIndicator,null,true);
    }

    public Boolean hasServiceOrderAppointmentIndicator() 
    {
        return hasMember(m_serviceOrderAppointmentIndicator);
    }

    public void setServiceOrderAppointmentIndicator(string p_serviceOrderAppointmentIndicator) 
    {
        setPrimalMember(TypeCode.String,m_serviceOrderAppointmentIndicator,p_serviceOrderAppointmentIndicator,TAG_serviceOrderAppointmentIndicator,true);
    }

    public String getServiceCenter() 
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceCenter,null,true);
    }

    public Boolean hasServiceCenter() 
    {
        return hasMember(m_serviceCenter);
    }

    public void setServiceCenter(string p_serviceCenter) 
    {
        setPrimalMember(TypeCode.String,m_serviceCenter,p_serviceCenter,TAG_serviceCenter,true);
    }

    public String getProjectCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_projectCode,null,true);
    }

    public Boolean hasProjectCode() 
    {
        return hasMember(m_projectCode);
    }

    public void setProjectCode(string p_projectCode) 
    {
        setPrimalMember(TypeCode.String,m_projectCode,p_projectCode,TAG_projectCode,true);
    }

    public String getReadyForRelease() 
    {
        // readyForRelease is read as text. A has-check tells whether it was present, and this
        // getter returns whatever string was stored.
        return (string)getPrimalMember(TypeCode.String,m_readyForRelease,null,true);
    }

    public Boolean hasReadyForRelease() 
    {
        return hasMember(m_readyForRelease);
    }

    public void setReadyForRelease(string p_readyForRelease) 
    {
        setPrimalMember(TypeCode.String,m_readyForRelease,p_readyForRelease,TAG_readyForRelease,true);
    }

    public String getPayFromContact() 
    {
        return (string)getPrimalMember(TypeCode.String,m_payFromContact,null,true);
    }

    public Boolean hasPayFromContact() 
    {
        return hasMember(m_payFromContact);
    }

    public void setPayFromContact(string p_payFromContact) 
    {
        setPrimalMember(TypeCode.String,m_payFromContact,p_payFromContact,TAG_payFromContact,true);
    }

    public String getPayFromBusinessPartnerCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_payFromBusinessPartnerCode,null,true);
    }

    public Boolean hasPayFromBusinessPartnerCode() 
    {
        return hasMember(m_payFromBusinessPartnerCode);
    }

    public void setPayFromBusinessPartnerCode(string p_payFromBusinessPartnerCode) 
    {
        setPrimalMember(TypeCode.String,m_payFromBusinessPartnerCode,p_payFromBusinessPartnerCode,TAG_payFromBusinessPartnerCode,true);
    }

    public String getOrderInterruptedYesNo() 
    {
        // The interrupted flag is returned as text at slot 52. The matching reason code is read
        // separately through getInterruptionReasonCode.
        return (string)getPrimalMember(TypeCode.String,m_orderInterruptedYesNo,null,true);
    }

    public Boolean hasOrderInterruptedYesNo() 
    {
        return hasMember(m_orderInterruptedYesNo);
    }

    public void setOrderInterruptedYesNo(string p_orderInterruptedYesNo) 
    {
        setPrimalMember(TypeCode.String,m_orderInterruptedYesNo,p_orderInterruptedYesNo,TAG_orderInterruptedYesNo,true);
    }

    public String getInvoiceAtOnceYesNo() 
    {
        return (string)getPrimalMember(TypeCode.String,m_invoiceAtOnceYesNo,null,true);
    }

    public Boolean hasInvoiceAtOnceYesNo() 
    {
        return hasMember(m_invoiceAtOnceYesNo);
    }

    public void setInvoiceAtOnceYesNo(string p_invoiceAtOnceYesNo) 
    {
        setPrimalMember(TypeCode.String,m_invoiceAtOnceYesNo,p_invoiceAtOnceYesNo,TAG_invoiceAtOnceYesNo,true);
    }

    public String getInterruptionReasonCode() 
    {
        // The reason code at 54 is returned even if the interrupted flag at 52 is absent. This
        // class enforces no dependency between them.
        return (string)getPrimalMember(TypeCode.String,m_interruptionReasonCode,null,true);
    }

    public Boolean hasInterruptionReasonCode() 
    {
        return hasMember(m_interruptionReasonCode);
    }

    public void setInterruptionReasonCode(string p_interruptionReasonCode) 
    {
        setPrimalMember(TypeCode.String,m_interruptionReasonCode,p_interruptionReasonCode,TAG_interruptionReasonCode,true);
    }

    public String getInstallationClusterCode() 
    {
        return (string)getPrimalMember(TypeCode.String,m_installationClusterCode,null,true);
    }

    public Boolean hasInstallationClusterCode() 
    {
        return hasMember(m_installationClusterCode);
    }

    public void setInstallationClusterCode(string p_installationClusterCode) 
    {
        setPrimalMember(TypeCode.String,m_installationClusterCode,p_installationClusterCode,TAG_installationClusterCode,true);
    }

    public String getCancelReasonCode() 
    {
        // Cancel reason at 56 and cancel date at 57 are separate string slots. Either can be
        // present without the other.
        return (string)getPrimalMember(TypeCode.String,m_cancelReasonCode,null,true);
    }

    public Boolean hasCancelReasonCode() 
    {
        return hasMember(m_cancelReasonCode);
    }

    public void setCancelReasonCode(string p_cancelReasonCode) 
    {
        setPrimalMember(TypeCode.String,m_cancelReasonCode,p_cancelReasonCode,TAG_cancelReasonCode,true);
    }

    /// <summary>
    /// cancelDate is carried as a string with TypeCode.String, unlike the DateTime fields. Callers
    /// get the text as received.
    /// </summary>
    public String getCancelDate() 
    {
        return (string)getPrimalMember(TypeCode.String,m_cancelDate,null,true);
    }

    public Boolean hasCancelDate() 
    {
        return hasMember(m_cancelDate);
    }

    public void setCancelDate(string p_cancelDate) 
    {
        setPrimalMember(TypeCode.String,m_cancelDate,p_cancelDate,TAG_cancelDate,true);
    }

    public String getBlocked() 
    {
        // blocked is a string at slot 58. A caller checking it must compare the exact received
        // value, since no Boolean mapping is applied.
        return (string)getPrimalMember(TypeCode.String,m_blocked,null,true);
    }

    public Boolean hasBlocked() 
    {
        return hasMember(m_blocked);
    }

    public void setBlocked(string p_blocked) 
    {
        setPrimalMember(TypeCode.String,m_blocked,p_blocked,TAG_blocked,true);
    }

    /// <summary>
    /// Both durations are carried as strings, not numeric or TimeSpan values.
    /// </summary>
    public String getOrderDuration() 
    {
        // Adding two durations means parsing both strings first. Using + on these values
        // concatenates text, so "2" + "3" gives "23".
        return (string)getPrimalMember(TypeCode.String,m_orderDuration,null,true);
    }

    public Boolean hasOrderDuration() 
    {
        return hasMember(m_orderDuration);
    }

    public void setOrderDuration(string p_orderDuration) 
    {
        setPrimalMember(TypeCode.String,m_orderDuration,p_orderDuration,TAG_orderDuration,true);
    }

    public String getTravelDuration() 
    {
        return (string)getPrimalMember(TypeCode.String,m_travelDuration,null,true);
    }

    public Boolean hasTravelDuration() 
    {
        return hasMember(m_travelDuration);
    }

    public void setTravelDuration(string p_travelDuration) 
    {
        setPrimalMember(TypeCode.String,m_travelDuration,p_travelDuration,TAG_travelDuration,true);
    }

    /// <summary>
    /// Setting a description never fills or changes its code slot, and the reverse also holds. Each
    /// of the two must be set on its own.
    /// </summary>
    public String getServiceOrderHeaderCoverageTypeDesc() 
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceOrderHeaderCoverageTypeDesc,null,true);
    }

    public Boolean hasServiceOrderHeaderCoverageTypeDesc() 
    {
        return hasMember(m_serviceOrderHeaderCoverageTypeDesc);
    }

    public void setServiceOrderHeaderCoverageTypeDesc(string p_serviceOrderHeaderCoverageTypeDesc) 
    {
        setPrimalMember(TypeCode.String,m_serviceOrderHeaderCoverageTypeDesc,p_serviceOrderHeaderCoverageTypeDesc,TAG_serviceOrderHeaderCoverageTypeDesc,true);
    }

    /// <summary>
    /// The accessor names keep the SOH spelling of the tag. Their index is
    /// m_SOHInstallationClusterDesc, 62, next to the other description slots.
    /// </summary>
    public String getSOHInstallationClusterDesc() 
    {
        return (string)getPrimalMember(TypeCode.String,m_SOHInstallationClusterDesc,null,true);
    }

    public Boolean hasSOHInstallationClusterDesc() 
    {
        return hasMember(m_SOHInstallationClusterDesc);
    }

    public void setSOHInstallationClusterDesc(string p_SOHInstallationClusterDesc) 
    {
        setPrimalMember(TypeCode.String,m_SOHInstallationClusterDesc,p_SOHInstallationClusterDesc,TAG_SOHInstallationClusterDesc,true);
    }

    public String getServiceOrderHeaderServiceTypeDesc() 
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceOrderHeaderServiceTypeDesc,null,true);
    }

    public Boolean hasServiceOrderHeaderServiceTypeDesc() 
    {
        return hasMember(m_serviceOrderHeaderServiceTypeDesc);
    }

    public void setServiceOrderHeaderServiceTypeDesc(string p_serviceOrderHeaderServiceTypeDesc) 
    {
        setPrimalMember(TypeCode.String,m_serviceOrderHeaderServiceTypeDesc,p_serviceOrderHeaderServiceTypeDesc,TAG_serviceOrderHeaderServiceTypeDesc,true);
    }

    /// <summary>
    /// Slot 64 is the final DateTime member, and the getter unboxes it the same way as the other
    /// ten.
    /// </summary>
    public DateTime getServiceOrderUpdateTime() 
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderUpdateTime,null,true);
    }

    public Boolean hasServiceOrderUpdateTime() 
    {
        return hasMember(m_serviceOrderUpdateTime);
    }

    public void setServiceOrderUpdateTime(DateTime p_serviceOrderUpdateTime) 
    {
        setPrimalMember(TypeCode.DateTime,m_serviceOrderUpdateTime,p_serviceOrderUpdateTime,TAG_serviceOrderUpdateTime,true);
    }

    // Vector: ShowResponseServiceOrderActivity
    public int sizeShowResponseServiceOrderActivity() 
    {
        // Counts the entries held in vector slot 0. Returns the number of activities in this
        // order.
        return sizeVectorElements(v_ShowResponseServiceOrderActivity);
    }

    /// <summary>
    /// Builds a new wrapper on every call. Two calls with the same index return different wrapper
    /// objects over the same element.
    /// </summary>
    public ShowResponseServiceOrderActivity getShowResponseServiceOrderActivityAt(int index) 
    {
        // Valid positions run from 0 to sizeShowResponseServiceOrderActivity() minus 1; with three
        // activities, that means 0, 1 and 2. Reading passes only the vector slot, while the
        // mutators below also pass member slot 65.
        return new ShowResponseServiceOrderActivity(getMemberBusinessElementAt(v_ShowResponseServiceOrderActivity,index));
    }

    /// <summary>
    /// The activity is passed as the typed wrapper and stored under member slot 65 and vector 0,
    /// the same pair registered for the ServiceOrderActivity tag.
    /// </summary>
    public void addShowResponseServiceOrderActivity(ShowResponseServiceOrderActivity p_ShowResponseServiceOrderActivity) 
    {
        // Appends to the end of the list. Order follows the order of the add and insert calls.
        addMemberBusinessElement(m_ShowResponseServiceOrderActivity,p_ShowResponseServiceOrderActivity,v_ShowResponseServiceOrderActivity);
    }

    /// <summary>
    /// Worked case: with A, B, C, setting X at index 1 gives A, X, C, and the size stays 3, unlike
    /// insert, which grows it.
    /// </summary>
    public void setShowResponseServiceOrderActivityAt(ShowResponseServiceOrderActivity p_ShowResponseServiceOrderActivity,int index) 
    {
        // Replaces the entry at index. The index refers to the current list positions.
        setMemberBusinessElementAt(m_ShowResponseServiceOrderActivity,p_ShowResponseServiceOrderActivity,v_ShowResponseServiceOrderActivity,index);
    }

    /// <summary>
    /// Worked case: with A, B, C, inserting X at index 1 gives A, X, B, C, and the size rises from
    /// 3 to 4.
    /// </summary>
    public void insertShowResponseServiceOrderActivityAt(ShowResponseServiceOrderActivity p_ShowResponseServiceOrderActivity, int index) 
    {
        // Shifts later entries one position up.
        insertMemberBusinessElementAt(m_ShowResponseServiceOrderActivity,p_ShowResponseServiceOrderActivity,v_ShowResponseServiceOrderActivity,index);
    }

    /// <summary>
    /// Emptying makes the size 0, so an activity added afterwards lands at index 0.
    /// </summary>
    public void removeAllShowResponseServiceOrderActivity() 
    {
        // Empties the activity list. Scalar header fields are left unchanged.
        removeAllMemberBusinessElement(m_ShowResponseServiceOrderActivity,v_ShowResponseServiceOrderActivity);
    }

    /// <summary>
    /// Worked case: with A, B, C, removing index 1 leaves A at 0 and C at 1, with size 2. The final
    /// argument is the vector field's name as a literal string, which renaming the field will not
    /// update.
    /// </summary>
    public void removeShowResponseServiceOrderActivityAt(int index) 
    {
        // Later entries move down by one, so indexes taken before this call no longer point at the
        // same activities.
        removeMemberBusinessElementAt(m_ShowResponseServiceOrderActivity, v_ShowResponseServiceOrderActivity, index, "v_ShowResponseServiceOrderActivity");
    }

    /// <summary>
    /// The activity to remove is identified by the object passed in, not by a position. The same
    /// literal vector name string is passed as in the index-based removal.
    /// </summary>
    public Boolean removeShowResponseServiceOrderActivity(ShowResponseServiceOrderActivity p_ShowResponseServiceOrderActivity) 
    {
        // The return value reports whether the given activity was found and removed.
        return removeMemberBusinessElement(m_ShowResponseServiceOrderActivity,p_ShowResponseServiceOrderActivity,v_ShowResponseServiceOrderActivity, "v_ShowResponseServiceOrderActivity");
    }
    
    /// <summary>
    /// Calling this static method runs the static constructor first. A parent type can use it to
    /// get this type with its registration already done.
    /// </summary>
    public static Type initializeClass()
    {
        // The lookup uses the same _TYPE_NAME string as every registration, so the Type returned
        // is the one that setNames and setDependencies receive.
        return Type.GetType(ShowResponseServiceOrder._TYPE_NAME);
    }

    /// <summary>
    /// Runs once per AppDomain, before the first instance or static method call. Type metadata and
    /// tag mappings must be registered with the base class before any instance reads or writes XML.
    /// </summary>
    static ShowResponseServiceOrder()
    {

        // Fills the dependency slot first, because setDependencies and initializeTypeInfo receive
        // this same array. Calling initializeClass on the activity type also runs that type's
        // static constructor, so the child's tags are registered before this parent refers to it.
        s_typeElements[0] = ShowResponseServiceOrderActivity.initializeClass();
        
        // Two names map to this type: the XML tag and the class name.
        setNames(Type.GetType(ShowResponseServiceOrder._TYPE_NAME), new string[] { ShowResponseServiceOrder._TAG_NAME, "ShowResponseServiceOrder"});
        // Runs after s_typeElements[0] is set and before initializeTypeInfo, so the activity Type
        // is already in the array when it is handed over. The same array is passed again to
        // initializeTypeInfo.
        setDependencies(Type.GetType(ShowResponseServiceOrder._TYPE_NAME),ShowResponseServiceOrder.s_typeElements);
        // Passes false as the last argument for this type. The counts and dependency array must
        // already be final at this point.
        initializeTypeInfo(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder._TAG_NAME,ShowResponseServiceOrder.s_memberCount,ShowResponseServiceOrder.s_vectorCount,ShowResponseServiceOrder.s_typeElements,false);
        // Scalar fields register with -1, -1 because they have no vector slot and no dependent
        // type.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_actualTravelStartTime,ShowResponseServiceOrder.m_actualTravelStartTime,-1,-1);
        // Each registration passes the type name, a tag and the slot index of the same field name.
        // For exchangeRateType, that is "exchangeRateType" to 1.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_exchangeRateType,ShowResponseServiceOrder.m_exchangeRateType,-1,-1);
        // description2 registers to slot 2 and description1 to slot 3, matching the indices
        // declared above rather than the order of their suffixes.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_description2,ShowResponseServiceOrder.m_description2,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_description1,ShowResponseServiceOrder.m_description1,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_customerOrderReference,ShowResponseServiceOrder.m_customerOrderReference,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_consolidatedTravelCosts,ShowResponseServiceOrder.m_consolidatedTravelCosts,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_lineOfBusinessCode,ShowResponseServiceOrder.m_lineOfBusinessCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_loginCode,ShowResponseServiceOrder.m_loginCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_invoiceToContact,ShowResponseServiceOrder.m_invoiceToContact,-1,-1);
        // Invoice-to business partner code and address code register to 9 and 10. The invoice-to
        // contact at 8 is registered on the line above.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_invoiceToBusinessPartnerCode,ShowResponseServiceOrder.m_invoiceToBusinessPartnerCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_invoiceToAddressCode,ShowResponseServiceOrder.m_invoiceToAddressCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_payFromAddressCode,ShowResponseServiceOrder.m_payFromAddressCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_overTimeYesNo,ShowResponseServiceOrder.m_overTimeYesNo,-1,-1);
        // orderTime registers to 13, the index setOrderTime also passes, so the registration and
        // the setter agree on the slot.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_orderTime,ShowResponseServiceOrder.m_orderTime,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_orderStatus,ShowResponseServiceOrder.m_orderStatus,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_orderServiceEngineer,ShowResponseServiceOrder.m_orderServiceEngineer,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_orderSalesCurrency,ShowResponseServiceOrder.m_orderSalesCurrency,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_orderPriority,ShowResponseServiceOrder.m_orderPriority,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceCarCode,ShowResponseServiceOrder.m_serviceCarCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceAreaCode,ShowResponseServiceOrder.m_serviceAreaCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_salesRepresentative,ShowResponseServiceOrder.m_salesRepresentative,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_salesPriceListCode,ShowResponseServiceOrder.m_salesPriceListCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_termsOfPaymentCode,ShowResponseServiceOrder.m_termsOfPaymentCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_taxYesNo,ShowResponseServiceOrder.m_taxYesNo,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_soldToContact,ShowResponseServiceOrder.m_soldToContact,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_soldToBusinessPartnerCode,ShowResponseServiceOrder.m_soldToBusinessPartnerCode,-1,-1);
        // soldToBusinessPartnerName registers to 26, the only party name slot.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_soldToBusinessPartnerName,ShowResponseServiceOrder.m_soldToBusinessPartnerName,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_soldToAddressCode,ShowResponseServiceOrder.m_soldToAddressCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_siteAddressCode,ShowResponseServiceOrder.m_siteAddressCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_shipToContact,ShowResponseServiceOrder.m_shipToContact,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_shipToBusinessPartnerCode,ShowResponseServiceOrder.m_shipToBusinessPartnerCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_shipToAddressCode,ShowResponseServiceOrder.m_shipToAddressCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderServiceContractCode,ShowResponseServiceOrder.m_serviceOrderServiceContractCode,-1,-1);
        // serviceOrderReleaseTime registers to 33. Registration carries no TypeCode, so the
        // DateTime typing of this slot comes only from its accessors.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderReleaseTime,ShowResponseServiceOrder.m_serviceOrderReleaseTime,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderQuotationCode,ShowResponseServiceOrder.m_serviceOrderQuotationCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderHeaderText,ShowResponseServiceOrder.m_serviceOrderHeaderText,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderHeaderServiceTypeCode,ShowResponseServiceOrder.m_serviceOrderHeaderServiceTypeCode,-1,-1);
        // Slots 37 to 42 register here in order, one call per time field. Reordering these lines
        // does not change the indices, which come from the m_ fields.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderHeaderPlannedStartTime,ShowResponseServiceOrder.m_serviceOrderHeaderPlannedStartTime,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderHeaderPlannedFinishTime,ShowResponseServiceOrder.m_serviceOrderHeaderPlannedFinishTime,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderHeaderLatestFinishTime,ShowResponseServiceOrder.m_serviceOrderHeaderLatestFinishTime,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderHeaderExecutionStartTime,ShowResponseServiceOrder.m_serviceOrderHeaderExecutionStartTime,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderHeaderExecutionFinishTime,ShowResponseServiceOrder.m_serviceOrderHeaderExecutionFinishTime,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderHeaderEarliestStartTime,ShowResponseServiceOrder.m_serviceOrderHeaderEarliestStartTime,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderHeaderCoverageTypeCode,ShowResponseServiceOrder.m_serviceOrderHeaderCoverageTypeCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderHeaderCoverageTime,ShowResponseServiceOrder.m_serviceOrderHeaderCoverageTime,-1,-1);
        // serviceOrderCode registers to 45.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderCode,ShowResponseServiceOrder.m_serviceOrderCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderAppointmentIndicator,ShowResponseServiceOrder.m_serviceOrderAppointmentIndicator,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceCenter,ShowResponseServiceOrder.m_serviceCenter,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_projectCode,ShowResponseServiceOrder.m_projectCode,-1,-1);
        // readyForRelease registers to 49.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_readyForRelease,ShowResponseServiceOrder.m_readyForRelease,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_payFromContact,ShowResponseServiceOrder.m_payFromContact,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_payFromBusinessPartnerCode,ShowResponseServiceOrder.m_payFromBusinessPartnerCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_orderInterruptedYesNo,ShowResponseServiceOrder.m_orderInterruptedYesNo,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_invoiceAtOnceYesNo,ShowResponseServiceOrder.m_invoiceAtOnceYesNo,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_interruptionReasonCode,ShowResponseServiceOrder.m_interruptionReasonCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_installationClusterCode,ShowResponseServiceOrder.m_installationClusterCode,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_cancelReasonCode,ShowResponseServiceOrder.m_cancelReasonCode,-1,-1);
        // cancelDate registers to 57 as a plain scalar, like the string fields around it.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_cancelDate,ShowResponseServiceOrder.m_cancelDate,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_blocked,ShowResponseServiceOrder.m_blocked,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_orderDuration,ShowResponseServiceOrder.m_orderDuration,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_travelDuration,ShowResponseServiceOrder.m_travelDuration,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderHeaderCoverageTypeDesc,ShowResponseServiceOrder.m_serviceOrderHeaderCoverageTypeDesc,-1,-1);
        // The upper-case SOH tag registers to 62. A tag spelt with different case would be a
        // different name.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_SOHInstallationClusterDesc,ShowResponseServiceOrder.m_SOHInstallationClusterDesc,-1,-1);
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderHeaderServiceTypeDesc,ShowResponseServiceOrder.m_serviceOrderHeaderServiceTypeDesc,-1,-1);
        // This is the last scalar registration, slot 64. Without this line the declared index
        // would have no tag mapped to it, yet its accessors would still compile.
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_serviceOrderUpdateTime,ShowResponseServiceOrder.m_serviceOrderUpdateTime,-1,-1);
        // Only the list registration passes a vector index and a type index. This ties the element
        // tag to the activity type stored in s_typeElements[0].
        registerTagName(ShowResponseServiceOrder._TYPE_NAME,ShowResponseServiceOrder.TAG_ShowResponseServiceOrderActivity,ShowResponseServiceOrder.m_ShowResponseServiceOrderActivity,ShowResponseServiceOrder.v_ShowResponseServiceOrderActivity,ShowResponseServiceOrder.c_ShowResponseServiceOrderActivity);
    }
}
