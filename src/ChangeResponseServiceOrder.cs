/*
 * Wraps a generic BusinessObject so that a service-order change response can be read and written
 * through typed accessors. Each of the 58 scalar fields lives in a numbered member slot of the
 * base class, ten of them DateTime and the rest strings. A getter calls getPrimalMember and casts,
 * a has method calls hasMember, and a setter calls setPrimalMember with the slot, a TypeCode and
 * the field's tag name. The repeated activity children sit in one vector slot and go through the
 * base-class element methods as ChangeResponseServiceOrderActivity objects. The static constructor
 * must finish before any of this works: it fills tag names and slot numbers, initialises the
 * activity type, then calls setNames, setDependencies, initializeTypeInfo and one registerTagName
 * per member, in that order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a dual COM interface built from the public members, so renaming, reordering or
/// removing public methods changes the layout that COM clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseServiceOrder : BusinessObject
{
	/// <summary>
	/// This is filled in the static constructor. Code that changes it at run time would change the
	/// tag name used for this type.
	/// </summary>
	public static string _TAG_NAME;
	/// <summary>
	/// This holds the assembly-qualified name, which is used both as the base-class type key and
	/// for Type.GetType lookups.
	/// </summary>
	private static string _TYPE_NAME;

	/// <summary>
	/// Each TAG_ field holds one element name and is read in two places: the field's setter passes
	/// it to setPrimalMember, and the static constructor passes it to registerTagName. Keeping the
	/// string in a single field is what makes both uses agree. If the setter and the registration
	/// saw different text, the name written for a value and the name the type was registered with
	/// would differ. For most fields the text equals the field suffix, so TAG_orderTime holds
	/// "orderTime".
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
	/// Unlike the scalar tags, this one is read only by the registerTagName call for the list. The
	/// add, set, insert and remove methods for activities pass slot and vector indexes but never a
	/// tag, so renaming the element touches only this field's value.
	/// </summary>
	private static string TAG_ChangeResponseServiceOrderActivity;

	/// <summary>
	/// Each member index is the slot for its field in the base-class storage. The values are
	/// assigned in the static constructor and must stay unique within this type.
	/// </summary>
	private static int m_actualTravelStartTime;
	/// <summary>
	/// For a scalar field each m_ value is read in four places: its getter, its has method, its
	/// setter and its registerTagName call. For example m_exchangeRateType is 1, so
	/// getExchangeRateType, hasExchangeRateType, setExchangeRateType and the second registration
	/// all address slot 1. Changing the number in the static constructor moves all four at once.
	/// </summary>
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
	/// Scalar fields and the activity list share one numbering of member slots, so this value has
	/// to differ from every scalar m_ value as well as stay below s_memberCount.
	/// </summary>
	private static int m_ChangeResponseServiceOrderActivity;

	/// <summary>
	/// This is the index of the activity list among the vector members, which is separate from its
	/// member index in m_ChangeResponseServiceOrderActivity.
	/// </summary>
	private static int v_ChangeResponseServiceOrderActivity;

	/// <summary>
	/// This is the index into s_typeElements that gives the element type of the activity list.
	/// </summary>
	private static int c_ChangeResponseServiceOrderActivity;

	/// <summary>
	/// These three counts go to initializeTypeInfo together with s_typeElements. s_typeCount also
	/// sets the length of that array, so it has to hold its final value before the array is
	/// created.
	/// </summary>
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;

	/// <summary>
	/// One array object is passed both to setDependencies and to initializeTypeInfo. Its positions
	/// are what the c_ fields hold: c_ChangeResponseServiceOrderActivity is 0 because the activity
	/// type is stored at position 0.
	/// </summary>
	private static System.Type[] s_typeElements;

	/// <summary>
	/// This creates an empty object registered under the assembly-qualified type name. Until a
	/// value is set, every has method returns false for its field.
	/// </summary>
	public ChangeResponseServiceOrder() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// This wraps an existing BusinessObject, such as an element returned by
	/// getMemberBusinessElementAt, so that typed accessors can be used on it.
	/// </summary>
	public ChangeResponseServiceOrder(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// The value is unboxed to DateTime. If the member has no value, this cast can fail, so check
	/// hasActualTravelStartTime first. The same applies to every DateTime getter here.
	/// </summary>
	public System.DateTime getActualTravelStartTime()
	{
		// getPrimalMember receives the TypeCode, the slot and two fixed arguments, null and true,
		// which every getter in this class passes unchanged. This getter and
		// setActualTravelStartTime both use TypeCode.DateTime with slot 0. Changing the field's
		// type means changing both calls, the return type and the cast as one edit.
		return (System.DateTime) this.getPrimalMember(System.TypeCode.DateTime, m_actualTravelStartTime, null, true);
	}

	/// <summary>
	/// Every has method forwards only the slot index, the same one its getter and setter use, so
	/// hasActualTravelStartTime answers for exactly the slot that getActualTravelStartTime reads.
	/// That shared index is what lets the has and get pair work as a guard.
	/// </summary>
	public bool hasActualTravelStartTime()
	{
		return this.hasMember(m_actualTravelStartTime);
	}

	/// <summary>
	/// The tag name is passed along with the index so the base class can write the XML element
	/// under that name.
	/// </summary>
	public void setActualTravelStartTime(System.DateTime p_actualTravelStartTime)
	{
		// DateTime is a value type, so this setter cannot pass null to setPrimalMember the way a
		// string setter can.
		this.setPrimalMember(System.TypeCode.DateTime, m_actualTravelStartTime, p_actualTravelStartTime, TAG_actualTravelStartTime, true);
	}

	/// <summary>
	/// The (string) cast accepts a null reference, so string getters such as this one do not fail
	/// at the cast when the base call yields null. The DateTime getters differ, because unboxing
	/// null to DateTime throws.
	/// </summary>
	public string getExchangeRateType()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_exchangeRateType, null, true);
	}

	public bool hasExchangeRateType()
	{
		return this.hasMember(m_exchangeRateType);
	}

	public void setExchangeRateType(string p_exchangeRateType)
	{
		// Each setter pairs its own m_ index with its own TAG_ name. A setter copied from another
		// field with only one of the two changed would store the value in one slot while naming it
		// after a different field, and neither the compiler nor this class would notice.
		this.setPrimalMember(System.TypeCode.String, m_exchangeRateType, p_exchangeRateType, TAG_exchangeRateType, true);
	}

	public string getDescription2()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_description2, null, true);
	}

	public bool hasDescription2()
	{
		return this.hasMember(m_description2);
	}

	/// <summary>
	/// Like every string setter here, this passes its argument to setPrimalMember with no trimming,
	/// length check or null check in this class, so any limits on the text are not applied at this
	/// point.
	/// </summary>
	public void setDescription2(string p_description2)
	{
		this.setPrimalMember(System.TypeCode.String, m_description2, p_description2, TAG_description2, true);
	}

	public string getDescription1()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_description1, null, true);
	}

	public bool hasDescription1()
	{
		return this.hasMember(m_description1);
	}

	public void setDescription1(string p_description1)
	{
		this.setPrimalMember(System.TypeCode.String, m_description1, p_description1, TAG_description1, true);
	}

	public string getCustomerOrderReference()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_customerOrderReference, null, true);
	}

	public bool hasCustomerOrderReference()
	{
		return this.hasMember(m_customerOrderReference);
	}

	public void setCustomerOrderReference(string p_customerOrderReference)
	{
		this.setPrimalMember(System.TypeCode.String, m_customerOrderReference, p_customerOrderReference, TAG_customerOrderReference, true);
	}

	/// <summary>
	/// Although the name speaks of costs, all three accessors type this field as a string. No
	/// numeric parsing, rounding or currency handling is done in this class, and callers that need
	/// a number convert it themselves.
	/// </summary>
	public string getConsolidatedTravelCosts()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_consolidatedTravelCosts, null, true);
	}

	public bool hasConsolidatedTravelCosts()
	{
		return this.hasMember(m_consolidatedTravelCosts);
	}

	public void setConsolidatedTravelCosts(string p_consolidatedTravelCosts)
	{
		this.setPrimalMember(System.TypeCode.String, m_consolidatedTravelCosts, p_consolidatedTravelCosts, TAG_consolidatedTravelCosts, true);
	}

	public string getLineOfBusinessCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_lineOfBusinessCode, null, true);
	}

	public bool hasLineOfBusinessCode()
	{
		return this.hasMember(m_lineOfBusinessCode);
	}

	public void setLineOfBusinessCode(string p_lineOfBusinessCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_lineOfBusinessCode, p_lineOfBusinessCode, TAG_lineOfBusinessCode, true);
	}

	/// <summary>
	/// The invoice-to, sold-to, ship-to and pay-from parties each use separate contact, business
	/// partner code and address code slots. Nothing here links a party's three fields, so setting
	/// the invoice-to business partner code neither fills nor checks the invoice-to contact or
	/// address code.
	/// </summary>
	public string getInvoiceToContact()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_invoiceToContact, null, true);
	}

	public bool hasInvoiceToContact()
	{
		return this.hasMember(m_invoiceToContact);
	}

	public void setInvoiceToContact(string p_invoiceToContact)
	{
		this.setPrimalMember(System.TypeCode.String, m_invoiceToContact, p_invoiceToContact, TAG_invoiceToContact, true);
	}

	public string getInvoiceToBusinessPartnerCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerCode, null, true);
	}

	public bool hasInvoiceToBusinessPartnerCode()
	{
		return this.hasMember(m_invoiceToBusinessPartnerCode);
	}

	public void setInvoiceToBusinessPartnerCode(string p_invoiceToBusinessPartnerCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode, TAG_invoiceToBusinessPartnerCode, true);
	}

	public string getInvoiceToAddressCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_invoiceToAddressCode, null, true);
	}

	public bool hasInvoiceToAddressCode()
	{
		return this.hasMember(m_invoiceToAddressCode);
	}

	public void setInvoiceToAddressCode(string p_invoiceToAddressCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_invoiceToAddressCode, p_invoiceToAddressCode, TAG_invoiceToAddressCode, true);
	}

	/// <summary>
	/// The pay-from group is not numbered together: its address code is slot 10, while its contact
	/// and business partner code are slots 47 and 48. Slot numbers need not follow these groups;
	/// what the static constructor relies on is that each slot stays unique and below
	/// s_memberCount.
	/// </summary>
	public string getPayFromAddressCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_payFromAddressCode, null, true);
	}

	public bool hasPayFromAddressCode()
	{
		return this.hasMember(m_payFromAddressCode);
	}

	public void setPayFromAddressCode(string p_payFromAddressCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_payFromAddressCode, p_payFromAddressCode, TAG_payFromAddressCode, true);
	}

	/// <summary>
	/// The YesNo fields overTimeYesNo, taxYesNo, orderInterruptedYesNo and invoiceAtOnceYesNo are
	/// strings rather than bool. This class therefore enforces no particular spelling of yes or no,
	/// and the setter passes on whatever string it is given.
	/// </summary>
	public string getOverTimeYesNo()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_overTimeYesNo, null, true);
	}

	public bool hasOverTimeYesNo()
	{
		return this.hasMember(m_overTimeYesNo);
	}

	public void setOverTimeYesNo(string p_overTimeYesNo)
	{
		this.setPrimalMember(System.TypeCode.String, m_overTimeYesNo, p_overTimeYesNo, TAG_overTimeYesNo, true);
	}

	public System.DateTime getOrderTime()
	{
		return (System.DateTime) this.getPrimalMember(System.TypeCode.DateTime, m_orderTime, null, true);
	}

	public bool hasOrderTime()
	{
		return this.hasMember(m_orderTime);
	}

	/// <summary>
	/// setOrderTime and getOrderTime both pass TypeCode.DateTime for slot 12, the only DateTime
	/// slot among slots 11 to 22; the value given here is stored under the tag orderTime.
	/// </summary>
	public void setOrderTime(System.DateTime p_orderTime)
	{
		this.setPrimalMember(System.TypeCode.DateTime, m_orderTime, p_orderTime, TAG_orderTime, true);
	}

	/// <summary>
	/// orderStatus is a free string. No set of allowed statuses is checked before the value is
	/// stored, and the getter hands back whatever slot 13 holds.
	/// </summary>
	public string getOrderStatus()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_orderStatus, null, true);
	}

	public bool hasOrderStatus()
	{
		return this.hasMember(m_orderStatus);
	}

	public void setOrderStatus(string p_orderStatus)
	{
		this.setPrimalMember(System.TypeCode.String, m_orderStatus, p_orderStatus, TAG_orderStatus, true);
	}

	public string getOrderServiceEngineer()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_orderServiceEngineer, null, true);
	}

	public bool hasOrderServiceEngineer()
	{
		return this.hasMember(m_orderServiceEngineer);
	}

	public void setOrderServiceEngineer(string p_orderServiceEngineer)
	{
		this.setPrimalMember(System.TypeCode.String, m_orderServiceEngineer, p_orderServiceEngineer, TAG_orderServiceEngineer, true);
	}

	public string getOrderSalesCurrency()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_orderSalesCurrency, null, true);
	}

	public bool hasOrderSalesCurrency()
	{
		return this.hasMember(m_orderSalesCurrency);
	}

	public void setOrderSalesCurrency(string p_orderSalesCurrency)
	{
		this.setPrimalMember(System.TypeCode.String, m_orderSalesCurrency, p_orderSalesCurrency, TAG_orderSalesCurrency, true);
	}

	/// <summary>
	/// orderPriority is stored as text, so callers that sort by it compare strings, and under
	/// ordinal comparison "10" comes before "9"; parse the value first if the priorities are
	/// numbers.
	/// </summary>
	public string getOrderPriority()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_orderPriority, null, true);
	}

	public bool hasOrderPriority()
	{
		return this.hasMember(m_orderPriority);
	}

	public void setOrderPriority(string p_orderPriority)
	{
		this.setPrimalMember(System.TypeCode.String, m_orderPriority, p_orderPriority, TAG_orderPriority, true);
	}

	/// <summary>
	/// serviceCarCode, serviceAreaCode and serviceCenter are plain string codes in separate slots
	/// 17, 18 and 45, and this class does not check them against each other.
	/// </summary>
	public string getServiceCarCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_serviceCarCode, null, true);
	}

	public bool hasServiceCarCode()
	{
		return this.hasMember(m_serviceCarCode);
	}

	public void setServiceCarCode(string p_serviceCarCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode, true);
	}

	public string getServiceAreaCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_serviceAreaCode, null, true);
	}

	public bool hasServiceAreaCode()
	{
		return this.hasMember(m_serviceAreaCode);
	}

	public void setServiceAreaCode(string p_serviceAreaCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
	}

	public string getSalesRepresentative()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_salesRepresentative, null, true);
	}

	public bool hasSalesRepresentative()
	{
		return this.hasMember(m_salesRepresentative);
	}

	public void setSalesRepresentative(string p_salesRepresentative)
	{
		this.setPrimalMember(System.TypeCode.String, m_salesRepresentative, p_salesRepresentative, TAG_salesRepresentative, true);
	}

	public string getSalesPriceListCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_salesPriceListCode, null, true);
	}

	public bool hasSalesPriceListCode()
	{
		return this.hasMember(m_salesPriceListCode);
	}

	public void setSalesPriceListCode(string p_salesPriceListCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_salesPriceListCode, p_salesPriceListCode, TAG_salesPriceListCode, true);
	}

	public string getTermsOfPaymentCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_termsOfPaymentCode, null, true);
	}

	public bool hasTermsOfPaymentCode()
	{
		return this.hasMember(m_termsOfPaymentCode);
	}

	public void setTermsOfPaymentCode(string p_termsOfPaymentCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_termsOfPaymentCode, p_termsOfPaymentCode, TAG_termsOfPaymentCode, true);
	}

	public string getTaxYesNo()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_taxYesNo, null, true);
	}

	public bool hasTaxYesNo()
	{
		return this.hasMember(m_taxYesNo);
	}

	public void setTaxYesNo(string p_taxYesNo)
	{
		this.setPrimalMember(System.TypeCode.String, m_taxYesNo, p_taxYesNo, TAG_taxYesNo, true);
	}

	public string getSoldToContact()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_soldToContact, null, true);
	}

	public bool hasSoldToContact()
	{
		return this.hasMember(m_soldToContact);
	}

	public void setSoldToContact(string p_soldToContact)
	{
		this.setPrimalMember(System.TypeCode.String, m_soldToContact, p_soldToContact, TAG_soldToContact, true);
	}

	public string getSoldToBusinessPartnerCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerCode, null, true);
	}

	public bool hasSoldToBusinessPartnerCode()
	{
		return this.hasMember(m_soldToBusinessPartnerCode);
	}

	public void setSoldToBusinessPartnerCode(string p_soldToBusinessPartnerCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
	}

	public string getSoldToAddressCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_soldToAddressCode, null, true);
	}

	public bool hasSoldToAddressCode()
	{
		return this.hasMember(m_soldToAddressCode);
	}

	public void setSoldToAddressCode(string p_soldToAddressCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode, true);
	}

	/// <summary>
	/// siteAddressCode, slot 26, stands alone rather than in one of the party groups, with no
	/// contact or business partner code of its own in this class.
	/// </summary>
	public string getSiteAddressCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_siteAddressCode, null, true);
	}

	public bool hasSiteAddressCode()
	{
		return this.hasMember(m_siteAddressCode);
	}

	public void setSiteAddressCode(string p_siteAddressCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_siteAddressCode, p_siteAddressCode, TAG_siteAddressCode, true);
	}

	public string getShipToContact()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_shipToContact, null, true);
	}

	public bool hasShipToContact()
	{
		return this.hasMember(m_shipToContact);
	}

	public void setShipToContact(string p_shipToContact)
	{
		this.setPrimalMember(System.TypeCode.String, m_shipToContact, p_shipToContact, TAG_shipToContact, true);
	}

	public string getShipToBusinessPartnerCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerCode, null, true);
	}

	public bool hasShipToBusinessPartnerCode()
	{
		return this.hasMember(m_shipToBusinessPartnerCode);
	}

	public void setShipToBusinessPartnerCode(string p_shipToBusinessPartnerCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode, TAG_shipToBusinessPartnerCode, true);
	}

	public string getShipToAddressCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_shipToAddressCode, null, true);
	}

	public bool hasShipToAddressCode()
	{
		return this.hasMember(m_shipToAddressCode);
	}

	public void setShipToAddressCode(string p_shipToAddressCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_shipToAddressCode, p_shipToAddressCode, TAG_shipToAddressCode, true);
	}

	/// <summary>
	/// serviceOrderServiceContractCode, serviceOrderQuotationCode and projectCode are separate
	/// string references in slots 30, 32 and 46. Any of them may be set alone or left unset.
	/// </summary>
	public string getServiceOrderServiceContractCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_serviceOrderServiceContractCode, null, true);
	}

	public bool hasServiceOrderServiceContractCode()
	{
		return this.hasMember(m_serviceOrderServiceContractCode);
	}

	public void setServiceOrderServiceContractCode(string p_serviceOrderServiceContractCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_serviceOrderServiceContractCode, p_serviceOrderServiceContractCode, TAG_serviceOrderServiceContractCode, true);
	}

	public System.DateTime getServiceOrderReleaseTime()
	{
		return (System.DateTime) this.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderReleaseTime, null, true);
	}

	public bool hasServiceOrderReleaseTime()
	{
		return this.hasMember(m_serviceOrderReleaseTime);
	}

	public void setServiceOrderReleaseTime(System.DateTime p_serviceOrderReleaseTime)
	{
		this.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderReleaseTime, p_serviceOrderReleaseTime, TAG_serviceOrderReleaseTime, true);
	}

	public string getServiceOrderQuotationCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_serviceOrderQuotationCode, null, true);
	}

	public bool hasServiceOrderQuotationCode()
	{
		return this.hasMember(m_serviceOrderQuotationCode);
	}

	public void setServiceOrderQuotationCode(string p_serviceOrderQuotationCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_serviceOrderQuotationCode, p_serviceOrderQuotationCode, TAG_serviceOrderQuotationCode, true);
	}

	public string getServiceOrderHeaderText()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_serviceOrderHeaderText, null, true);
	}

	public bool hasServiceOrderHeaderText()
	{
		return this.hasMember(m_serviceOrderHeaderText);
	}

	public void setServiceOrderHeaderText(string p_serviceOrderHeaderText)
	{
		this.setPrimalMember(System.TypeCode.String, m_serviceOrderHeaderText, p_serviceOrderHeaderText, TAG_serviceOrderHeaderText, true);
	}

	public string getServiceOrderHeaderServiceTypeCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_serviceOrderHeaderServiceTypeCode, null, true);
	}

	public bool hasServiceOrderHeaderServiceTypeCode()
	{
		return this.hasMember(m_serviceOrderHeaderServiceTypeCode);
	}

	public void setServiceOrderHeaderServiceTypeCode(string p_serviceOrderHeaderServiceTypeCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_serviceOrderHeaderServiceTypeCode, p_serviceOrderHeaderServiceTypeCode, TAG_serviceOrderHeaderServiceTypeCode, true);
	}

	/// <summary>
	/// The header time fields have separate slots, 35 to 40, with coverage time at 42. No order
	/// between them is checked, so a planned finish time earlier than the planned start time is
	/// stored just as given.
	/// </summary>
	public System.DateTime getServiceOrderHeaderPlannedStartTime()
	{
		return (System.DateTime) this.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, null, true);
	}

	public bool hasServiceOrderHeaderPlannedStartTime()
	{
		return this.hasMember(m_serviceOrderHeaderPlannedStartTime);
	}

	public void setServiceOrderHeaderPlannedStartTime(System.DateTime p_serviceOrderHeaderPlannedStartTime)
	{
		this.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, p_serviceOrderHeaderPlannedStartTime, TAG_serviceOrderHeaderPlannedStartTime, true);
	}

	public System.DateTime getServiceOrderHeaderPlannedFinishTime()
	{
		return (System.DateTime) this.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, null, true);
	}

	public bool hasServiceOrderHeaderPlannedFinishTime()
	{
		return this.hasMember(m_serviceOrderHeaderPlannedFinishTime);
	}

	public void setServiceOrderHeaderPlannedFinishTime(System.DateTime p_serviceOrderHeaderPlannedFinishTime)
	{
		this.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, p_serviceOrderHeaderPlannedFinishTime, TAG_serviceOrderHeaderPlannedFinishTime, true);
	}

	public System.DateTime getServiceOrderHeaderLatestFinishTime()
	{
		return (System.DateTime) this.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, null, true);
	}

	public bool hasServiceOrderHeaderLatestFinishTime()
	{
		return this.hasMember(m_serviceOrderHeaderLatestFinishTime);
	}

	public void setServiceOrderHeaderLatestFinishTime(System.DateTime p_serviceOrderHeaderLatestFinishTime)
	{
		this.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, p_serviceOrderHeaderLatestFinishTime, TAG_serviceOrderHeaderLatestFinishTime, true);
	}

	public System.DateTime getServiceOrderHeaderExecutionStartTime()
	{
		return (System.DateTime) this.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, null, true);
	}

	public bool hasServiceOrderHeaderExecutionStartTime()
	{
		return this.hasMember(m_serviceOrderHeaderExecutionStartTime);
	}

	public void setServiceOrderHeaderExecutionStartTime(System.DateTime p_serviceOrderHeaderExecutionStartTime)
	{
		this.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, p_serviceOrderHeaderExecutionStartTime, TAG_serviceOrderHeaderExecutionStartTime, true);
	}

	public System.DateTime getServiceOrderHeaderExecutionFinishTime()
	{
		return (System.DateTime) this.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, null, true);
	}

	public bool hasServiceOrderHeaderExecutionFinishTime()
	{
		return this.hasMember(m_serviceOrderHeaderExecutionFinishTime);
	}

	public void setServiceOrderHeaderExecutionFinishTime(System.DateTime p_serviceOrderHeaderExecutionFinishTime)
	{
		this.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, p_serviceOrderHeaderExecutionFinishTime, TAG_serviceOrderHeaderExecutionFinishTime, true);
	}

	public System.DateTime getServiceOrderHeaderEarliestStartTime()
	{
		return (System.DateTime) this.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, null, true);
	}

	public bool hasServiceOrderHeaderEarliestStartTime()
	{
		return this.hasMember(m_serviceOrderHeaderEarliestStartTime);
	}

	public void setServiceOrderHeaderEarliestStartTime(System.DateTime p_serviceOrderHeaderEarliestStartTime)
	{
		this.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, p_serviceOrderHeaderEarliestStartTime, TAG_serviceOrderHeaderEarliestStartTime, true);
	}

	/// <summary>
	/// Slot 41 holds a string code between the DateTime slots 40 and 42, so the header time fields
	/// do not form one unbroken range of slot numbers.
	/// </summary>
	public string getServiceOrderHeaderCoverageTypeCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, null, true);
	}

	public bool hasServiceOrderHeaderCoverageTypeCode()
	{
		return this.hasMember(m_serviceOrderHeaderCoverageTypeCode);
	}

	public void setServiceOrderHeaderCoverageTypeCode(string p_serviceOrderHeaderCoverageTypeCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, p_serviceOrderHeaderCoverageTypeCode, TAG_serviceOrderHeaderCoverageTypeCode, true);
	}

	public System.DateTime getServiceOrderHeaderCoverageTime()
	{
		return (System.DateTime) this.getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, null, true);
	}

	public bool hasServiceOrderHeaderCoverageTime()
	{
		return this.hasMember(m_serviceOrderHeaderCoverageTime);
	}

	public void setServiceOrderHeaderCoverageTime(System.DateTime p_serviceOrderHeaderCoverageTime)
	{
		this.setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, p_serviceOrderHeaderCoverageTime, TAG_serviceOrderHeaderCoverageTime, true);
	}

	/// <summary>
	/// serviceOrderCode is an optional slot like every other field. Nothing in this class requires
	/// it to be set before the object is used, so code that depends on it should test
	/// hasServiceOrderCode first.
	/// </summary>
	public string getServiceOrderCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_serviceOrderCode, null, true);
	}

	public bool hasServiceOrderCode()
	{
		return this.hasMember(m_serviceOrderCode);
	}

	public void setServiceOrderCode(string p_serviceOrderCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
	}

	public string getServiceOrderAppointmentIndicator()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_serviceOrderAppointmentIndicator, null, true);
	}

	public bool hasServiceOrderAppointmentIndicator()
	{
		return this.hasMember(m_serviceOrderAppointmentIndicator);
	}

	public void setServiceOrderAppointmentIndicator(string p_serviceOrderAppointmentIndicator)
	{
		this.setPrimalMember(System.TypeCode.String, m_serviceOrderAppointmentIndicator, p_serviceOrderAppointmentIndicator, TAG_serviceOrderAppointmentIndicator, true);
	}

	public string getServiceCenter()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_serviceCenter, null, true);
	}

	public bool hasServiceCenter()
	{
		return this.hasMember(m_serviceCenter);
	}

	public void setServiceCenter(string p_serviceCenter)
	{
		this.setPrimalMember(System.TypeCode.String, m_serviceCenter, p_serviceCenter, TAG_serviceCenter, true);
	}

	public string getProjectCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_projectCode, null, true);
	}

	public bool hasProjectCode()
	{
		return this.hasMember(m_projectCode);
	}

	public void setProjectCode(string p_projectCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_projectCode, p_projectCode, TAG_projectCode, true);
	}

	public string getPayFromContact()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_payFromContact, null, true);
	}

	public bool hasPayFromContact()
	{
		return this.hasMember(m_payFromContact);
	}

	public void setPayFromContact(string p_payFromContact)
	{
		this.setPrimalMember(System.TypeCode.String, m_payFromContact, p_payFromContact, TAG_payFromContact, true);
	}

	public string getPayFromBusinessPartnerCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_payFromBusinessPartnerCode, null, true);
	}

	public bool hasPayFromBusinessPartnerCode()
	{
		return this.hasMember(m_payFromBusinessPartnerCode);
	}

	public void setPayFromBusinessPartnerCode(string p_payFromBusinessPartnerCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_payFromBusinessPartnerCode, p_payFromBusinessPartnerCode, TAG_payFromBusinessPartnerCode, true);
	}

	public string getOrderInterruptedYesNo()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_orderInterruptedYesNo, null, true);
	}

	public bool hasOrderInterruptedYesNo()
	{
		return this.hasMember(m_orderInterruptedYesNo);
	}

	public void setOrderInterruptedYesNo(string p_orderInterruptedYesNo)
	{
		this.setPrimalMember(System.TypeCode.String, m_orderInterruptedYesNo, p_orderInterruptedYesNo, TAG_orderInterruptedYesNo, true);
	}

	public string getInvoiceAtOnceYesNo()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_invoiceAtOnceYesNo, null, true);
	}

	public bool hasInvoiceAtOnceYesNo()
	{
		return this.hasMember(m_invoiceAtOnceYesNo);
	}

	public void setInvoiceAtOnceYesNo(string p_invoiceAtOnceYesNo)
	{
		this.setPrimalMember(System.TypeCode.String, m_invoiceAtOnceYesNo, p_invoiceAtOnceYesNo, TAG_invoiceAtOnceYesNo, true);
	}

	/// <summary>
	/// interruptionReasonCode (slot 51) is not tied to orderInterruptedYesNo (slot 49), so either
	/// can be set without the other.
	/// </summary>
	public string getInterruptionReasonCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_interruptionReasonCode, null, true);
	}

	public bool hasInterruptionReasonCode()
	{
		return this.hasMember(m_interruptionReasonCode);
	}

	public void setInterruptionReasonCode(string p_interruptionReasonCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_interruptionReasonCode, p_interruptionReasonCode, TAG_interruptionReasonCode, true);
	}

	public string getInstallationClusterCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_installationClusterCode, null, true);
	}

	public bool hasInstallationClusterCode()
	{
		return this.hasMember(m_installationClusterCode);
	}

	public void setInstallationClusterCode(string p_installationClusterCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
	}

	/// <summary>
	/// cancelReasonCode (slot 53) and cancelDate (slot 54) are independent: setting or reading one
	/// never sets, clears or checks the other.
	/// </summary>
	public string getCancelReasonCode()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_cancelReasonCode, null, true);
	}

	public bool hasCancelReasonCode()
	{
		return this.hasMember(m_cancelReasonCode);
	}

	public void setCancelReasonCode(string p_cancelReasonCode)
	{
		this.setPrimalMember(System.TypeCode.String, m_cancelReasonCode, p_cancelReasonCode, TAG_cancelReasonCode, true);
	}

	/// <summary>
	/// cancelDate is kept as a string and not as a DateTime, unlike the time fields, so callers
	/// have to format and parse it themselves.
	/// </summary>
	public string getCancelDate()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_cancelDate, null, true);
	}

	public bool hasCancelDate()
	{
		return this.hasMember(m_cancelDate);
	}

	public void setCancelDate(string p_cancelDate)
	{
		this.setPrimalMember(System.TypeCode.String, m_cancelDate, p_cancelDate, TAG_cancelDate, true);
	}

	/// <summary>
	/// blocked is a string like the YesNo fields, even though its name has no YesNo suffix, so no
	/// bool conversion happens in this class.
	/// </summary>
	public string getBlocked()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_blocked, null, true);
	}

	public bool hasBlocked()
	{
		return this.hasMember(m_blocked);
	}

	public void setBlocked(string p_blocked)
	{
		this.setPrimalMember(System.TypeCode.String, m_blocked, p_blocked, TAG_blocked, true);
	}

	/// <summary>
	/// The duration fields are strings, so no unit or numeric check is applied here.
	/// </summary>
	public string getOrderDuration()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_orderDuration, null, true);
	}

	public bool hasOrderDuration()
	{
		return this.hasMember(m_orderDuration);
	}

	public void setOrderDuration(string p_orderDuration)
	{
		this.setPrimalMember(System.TypeCode.String, m_orderDuration, p_orderDuration, TAG_orderDuration, true);
	}

	/// <summary>
	/// travelDuration is slot 57, the last scalar slot. It is not linked to actualTravelStartTime
	/// in slot 0, so no end of travel is derived from the two here.
	/// </summary>
	public string getTravelDuration()
	{
		return (string) this.getPrimalMember(System.TypeCode.String, m_travelDuration, null, true);
	}

	public bool hasTravelDuration()
	{
		return this.hasMember(m_travelDuration);
	}

	public void setTravelDuration(string p_travelDuration)
	{
		this.setPrimalMember(System.TypeCode.String, m_travelDuration, p_travelDuration, TAG_travelDuration, true);
	}

	/// <summary>
	/// Counts the activity elements through the vector index, not the member index.
	/// </summary>
	public int sizeChangeResponseServiceOrderActivity()
	{
		return this.sizeVectorElements(v_ChangeResponseServiceOrderActivity);
	}

	/// <summary>
	/// This returns a new wrapper around the stored element on each call.
	/// </summary>
	public ChangeResponseServiceOrderActivity getChangeResponseServiceOrderActivityAt(int index)
	{
		// Because a new ChangeResponseServiceOrderActivity is built each time, two calls with the
		// same index never return the same reference, and reference comparison between the results
		// is always false. Each wrapper is built from the element the base class returns for
		// vector slot 0 at the given position.
		return new ChangeResponseServiceOrderActivity(this.getMemberBusinessElementAt(v_ChangeResponseServiceOrderActivity, index));
	}

	/// <summary>
	/// The activity is appended at the end of the list, and both the member index and the vector
	/// index are passed because the base class tracks each one.
	/// </summary>
	public void addChangeResponseServiceOrderActivity(ChangeResponseServiceOrderActivity p_ChangeResponseServiceOrderActivity)
	{
		// The activity is handed to the base class as given. By this point the static constructor
		// of this class has already called ChangeResponseServiceOrderActivity.initializeClass and
		// stored the activity type in s_typeElements.
		this.addMemberBusinessElement(m_ChangeResponseServiceOrderActivity, p_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity);
	}

	/// <summary>
	/// Replacing at a position passes the same four arguments as insertion: member index, activity,
	/// vector index and position.
	/// </summary>
	public void setChangeResponseServiceOrderActivityAt(ChangeResponseServiceOrderActivity p_ChangeResponseServiceOrderActivity, int index)
	{
		this.setMemberBusinessElementAt(m_ChangeResponseServiceOrderActivity, p_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity, index);
	}

	/// <summary>
	/// This inserts before the given index, moving the later activities up by one position.
	/// </summary>
	public void insertChangeResponseServiceOrderActivityAt(ChangeResponseServiceOrderActivity p_ChangeResponseServiceOrderActivity, int index)
	{
		// With three activities, inserting at 1 gives four, and the activity that was at 1 is then
		// read back at 2 through getChangeResponseServiceOrderActivityAt.
		this.insertMemberBusinessElementAt(m_ChangeResponseServiceOrderActivity, p_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity, index);
	}

	/// <summary>
	/// Clearing passes only the member and vector indexes. Unlike the two single-element removes
	/// below, it passes no element, position or name string.
	/// </summary>
	public void removeAllChangeResponseServiceOrderActivity()
	{
		this.removeAllMemberBusinessElement(m_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity);
	}

	/// <summary>
	/// Removal by position and removal by element use the same member index 58 and vector index 0,
	/// so both act on the list that sizeChangeResponseServiceOrderActivity counts.
	/// </summary>
	public void removeChangeResponseServiceOrderActivityAt(int index)
	{
		// The string literal names the vector for the base class, so it has to match the field
		// name if that field is renamed.
		this.removeMemberBusinessElementAt(m_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity, index, "v_ChangeResponseServiceOrderActivity");
	}

	/// <summary>
	/// The result reports whether the activity was found and removed.
	/// </summary>
	public bool removeChangeResponseServiceOrderActivity(ChangeResponseServiceOrderActivity p_ChangeResponseServiceOrderActivity)
	{
		// The bool comes straight from removeMemberBusinessElement. The name literal passed with
		// it is the same one used in removeChangeResponseServiceOrderActivityAt, so the two have
		// to be edited together.
		return this.removeMemberBusinessElement(m_ChangeResponseServiceOrderActivity, p_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity, "v_ChangeResponseServiceOrderActivity");
	}

	/// <summary>
	/// This returns the Type so that a parent type can list it as a dependency, and calling it
	/// forces the static constructor to run first.
	/// </summary>
	public static System.Type initializeClass()
	{
		// Because _TYPE_NAME is assembly-qualified, this lookup resolves from any calling
		// assembly, unlike the bare-name lookup the static constructor uses to build _TYPE_NAME.
		return System.Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// The static constructor fills every tag name and member index, then registers them with
	/// BusinessObject. It runs once per AppDomain before the first use of the type, so all the
	/// accessors depend on it having finished; an exception here makes the type unusable.
	/// </summary>
	static ChangeResponseServiceOrder()
	{
		// This is the XML element name for the object. It is public, so other code can refer to
		// it.
		_TAG_NAME = "ServiceOrder";
		// The type is looked up by its bare name "ChangeResponseServiceOrder", and that only
		// resolves while the class stays in the global namespace of this assembly. If it is moved
		// into a namespace, GetType returns null and reading AssemblyQualifiedName throws during
		// type initialisation.
		_TYPE_NAME = System.Type.GetType("ChangeResponseServiceOrder").AssemblyQualifiedName;
		// The tag strings are set before the indexes and before any registration, since
		// registerTagName at the end of this constructor reads these fields. If these assignments
		// came after the registrations, those calls would receive null names.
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
		// This is the one tag whose text differs from its field suffix. The field ends in
		// ChangeResponseServiceOrderActivity while the element name leaves out the ChangeResponse
		// part, in the same way _TAG_NAME is ServiceOrder for this class.
		TAG_ChangeResponseServiceOrderActivity = "ServiceOrderActivity";
		// Member indexes run from 0 to 58 with no gaps, and every index must be below
		// s_memberCount. Adding a field means giving it the next free index (59), raising
		// s_memberCount to 60 and adding a registerTagName call for it.
		m_actualTravelStartTime = 0;
		m_exchangeRateType = 1;
		// Slot 2 goes to description2 and slot 3 to description1, because the numbers follow
		// declaration order, not the numeral in the name. Swapping these two lines would swap
		// which description each accessor set reads and writes.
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
		// orderTime takes 12. getOrderTime, hasOrderTime, setOrderTime and the registration of
		// TAG_orderTime all read this field, so renumbering it here moves all four together.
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
		// travelDuration takes 57, the last scalar slot, which leaves 58 for the activity list.
		m_travelDuration = 57;
		// The activity list takes member slot 58 like any other field. Its position among the
		// vector members is held separately in v_ChangeResponseServiceOrderActivity.
		m_ChangeResponseServiceOrderActivity = 58;
		// 0 is the first and only vector slot, which matches s_vectorCount = 1.
		// sizeChangeResponseServiceOrderActivity and getChangeResponseServiceOrderActivityAt pass
		// only this vector index.
		v_ChangeResponseServiceOrderActivity = 0;
		// 0 is the position of ChangeResponseServiceOrderActivity in s_typeElements, and it is
		// passed as the element type of the vector when the tag is registered.
		c_ChangeResponseServiceOrderActivity = 0;
		// 59 counts members 0 through 58, which is the 58 scalar fields plus the activity list.
		s_memberCount = 59;
		// There is one vector because the activity list is the only repeated member. A second list
		// would take vector index 1 and a new member slot, raising this to 2 and s_memberCount by
		// one.
		s_vectorCount = 1;
		// s_typeCount must equal the number of element types stored in s_typeElements. Each c_
		// value indexes into that array.
		s_typeCount = 1;
		// The array length comes from s_typeCount, which is why s_typeCount is assigned on the
		// line above. With s_typeCount still 0, the array would be empty and the store at position
		// 0 would throw.
		s_typeElements = new System.Type[s_typeCount];
		// Calling initializeClass on the activity type runs that type's static constructor first,
		// so it is registered before this type declares a dependency on it.
		s_typeElements[0] = ChangeResponseServiceOrderActivity.initializeClass();

		// type is resolved from the assembly-qualified name built at the start of this
		// constructor, so this line depends on _TYPE_NAME having been assigned first.
		System.Type type = System.Type.GetType(_TYPE_NAME);
		// The names array holds the XML tag name first and the class name second.
		string[] names = new string[2];
		// _TAG_NAME is also the tag given to initializeTypeInfo a few lines below, so setNames and
		// that call see one value.
		names[0] = _TAG_NAME;
		// This literal repeats the class name, as does the bare-name lookup that builds
		// _TYPE_NAME, so renaming the class means changing both strings.
		names[1] = "ChangeResponseServiceOrder";
		// setNames gets the Type resolved above, setDependencies resolves it again by the same
		// name, and initializeTypeInfo and registerTagName identify it by the name string. All of
		// them refer to this one class.
		BusinessObject.setNames(type, names);
		// This declares ChangeResponseServiceOrderActivity as a nested type so the adapter can
		// build activity elements when it reads this object.
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// initializeTypeInfo has to run before any registerTagName call, because those calls refer
		// to the member and vector counts given here. The final false is passed through as it
		// stands.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Scalar fields pass -1, -1 because they have no vector slot and no element type. Only the
		// activity list passes real indexes.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_actualTravelStartTime, m_actualTravelStartTime, -1, -1);
		// The registrations run in slot order 0 to 57, matching the index assignments above one
		// for one, so comparing the two lists finds a missing or doubled registration.
		// exchangeRateType is the second, with slot 1.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_exchangeRateType, m_exchangeRateType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_description2, m_description2, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_description1, m_description1, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_customerOrderReference, m_customerOrderReference, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_consolidatedTravelCosts, m_consolidatedTravelCosts, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_lineOfBusinessCode, m_lineOfBusinessCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_invoiceToContact, m_invoiceToContact, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCode, m_invoiceToBusinessPartnerCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_invoiceToAddressCode, m_invoiceToAddressCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payFromAddressCode, m_payFromAddressCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_overTimeYesNo, m_overTimeYesNo, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_orderTime, m_orderTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_orderStatus, m_orderStatus, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_orderServiceEngineer, m_orderServiceEngineer, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_orderSalesCurrency, m_orderSalesCurrency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_orderPriority, m_orderPriority, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCarCode, m_serviceCarCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceAreaCode, m_serviceAreaCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_salesRepresentative, m_salesRepresentative, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_salesPriceListCode, m_salesPriceListCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_termsOfPaymentCode, m_termsOfPaymentCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_taxYesNo, m_taxYesNo, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToContact, m_soldToContact, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCode, m_soldToBusinessPartnerCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressCode, m_soldToAddressCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_siteAddressCode, m_siteAddressCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToContact, m_shipToContact, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerCode, m_shipToBusinessPartnerCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToAddressCode, m_shipToAddressCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderServiceContractCode, m_serviceOrderServiceContractCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderReleaseTime, m_serviceOrderReleaseTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderQuotationCode, m_serviceOrderQuotationCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderText, m_serviceOrderHeaderText, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderServiceTypeCode, m_serviceOrderHeaderServiceTypeCode, -1, -1);
		// registerTagName receives no TypeCode, so a DateTime field such as this planned start
		// time registers exactly like a string field. The String or DateTime type of a slot is
		// given only by its accessors.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedStartTime, m_serviceOrderHeaderPlannedStartTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedFinishTime, m_serviceOrderHeaderPlannedFinishTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderLatestFinishTime, m_serviceOrderHeaderLatestFinishTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderExecutionStartTime, m_serviceOrderHeaderExecutionStartTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderExecutionFinishTime, m_serviceOrderHeaderExecutionFinishTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderEarliestStartTime, m_serviceOrderHeaderEarliestStartTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderCoverageTypeCode, m_serviceOrderHeaderCoverageTypeCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderCoverageTime, m_serviceOrderHeaderCoverageTime, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderAppointmentIndicator, m_serviceOrderAppointmentIndicator, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCenter, m_serviceCenter, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_projectCode, m_projectCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payFromContact, m_payFromContact, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payFromBusinessPartnerCode, m_payFromBusinessPartnerCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_orderInterruptedYesNo, m_orderInterruptedYesNo, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_invoiceAtOnceYesNo, m_invoiceAtOnceYesNo, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_interruptionReasonCode, m_interruptionReasonCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_installationClusterCode, m_installationClusterCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_cancelReasonCode, m_cancelReasonCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_cancelDate, m_cancelDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_blocked, m_blocked, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_orderDuration, m_orderDuration, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_travelDuration, m_travelDuration, -1, -1);
		// The XML tag is "ServiceOrderActivity", not the class name. The vector index and the type
		// index tie this tag to the repeated child elements.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseServiceOrderActivity, m_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity, c_ChangeResponseServiceOrderActivity);
	}
}
