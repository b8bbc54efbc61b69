/// <summary>
/// Wraps a generic business object as a typed service-order record: 59 scalar fields, one repeating
/// list of service-order activities, and an action-type value. Each accessor passes its field's
/// slot number and type code to the inherited primal-member or member-element methods, so the base
/// object holds all the data and this class only translates names to slots. The static constructor
/// runs before first use and registers the type's names, its one child type, its slot counts and
/// the tag-to-slot mapping. The default constructor builds an empty object under this type name,
/// and the other constructor wraps an existing base object.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeRequestServiceOrder : OpenWorld.Adapter.Boi.BusinessObject
{



	/// <summary>
	/// Element name registered for this type. The static constructor passes it to setNames together
	/// with the class name, and to initializeTypeInfo, so it is the outer tag rather than the class
	/// name.
	/// </summary>
	public static System.String _TAG_NAME = "ServiceOrder";

	/// <summary>
	/// Assembly-qualified name of this class, resolved once when the type is first used.
	/// Type.GetType with a bare name finds the class because it is declared without a namespace and
	/// the lookup runs in its own assembly; if that lookup ever returned null, reading
	/// AssemblyQualifiedName would throw inside type initialization and the class could not be used
	/// at all.
	/// </summary>
	private static System.String _TYPE_NAME = (System.Type.GetType("ChangeRequestServiceOrder").AssemblyQualifiedName);
		    

	/// <summary>
	/// Each TAG_ string is the element name for one field. It is passed to that field's setter and,
	/// in the static constructor, to registerTagName next to the m_ slot of the same suffix, so a
	/// tag and its slot must change together.
	/// </summary>
	private static System.String TAG_actualTravelStartTime = ("actualTravelStartTime");

	private static System.String TAG_exchangeRateType = ("exchangeRateType");

	private static System.String TAG_description2 = ("description2");

	private static System.String TAG_description1 = ("description1");

	private static System.String TAG_customerOrderReference = ("customerOrderReference");

	private static System.String TAG_consolidatedTravelCosts = ("consolidatedTravelCosts");

	private static System.String TAG_lineOfBusinessCode = ("lineOfBusinessCode");

	private static System.String TAG_invoiceToContact = ("invoiceToContact");

	private static System.String TAG_invoiceToBusinessPartnerCode = ("invoiceToBusinessPartnerCode");

	private static System.String TAG_invoiceToAddressCode = ("invoiceToAddressCode");

	private static System.String TAG_payFromAddressCode = ("payFromAddressCode");

	private static System.String TAG_overTimeYesNo = ("overTimeYesNo");

	private static System.String TAG_orderTime = ("orderTime");

	private static System.String TAG_orderStatus = ("orderStatus");

	private static System.String TAG_orderServiceEngineer = ("orderServiceEngineer");

	private static System.String TAG_orderSalesCurrency = ("orderSalesCurrency");

	private static System.String TAG_orderPriority = ("orderPriority");

	private static System.String TAG_serviceCarCode = ("serviceCarCode");

	private static System.String TAG_serviceAreaCode = ("serviceAreaCode");

	private static System.String TAG_salesRepresentative = ("salesRepresentative");

	private static System.String TAG_salesPriceListCode = ("salesPriceListCode");

	private static System.String TAG_termsOfPaymentCode = ("termsOfPaymentCode");

	private static System.String TAG_taxYesNo = ("taxYesNo");

	private static System.String TAG_soldToContact = ("soldToContact");

	private static System.String TAG_soldToBusinessPartnerCode = ("soldToBusinessPartnerCode");

	private static System.String TAG_soldToAddressCode = ("soldToAddressCode");

	private static System.String TAG_siteAddressCode = ("siteAddressCode");

	private static System.String TAG_shipToContact = ("shipToContact");

	private static System.String TAG_shipToBusinessPartnerCode = ("shipToBusinessPartnerCode");

	private static System.String TAG_shipToAddressCode = ("shipToAddressCode");

	private static System.String TAG_serviceOrderServiceContractCode = ("serviceOrderServiceContractCode");

	private static System.String TAG_serviceOrderReleaseTime = ("serviceOrderReleaseTime");

	private static System.String TAG_serviceOrderQuotationCode = ("serviceOrderQuotationCode");

	private static System.String TAG_serviceOrderHeaderText = ("serviceOrderHeaderText");

	private static System.String TAG_serviceOrderHeaderServiceTypeCode = ("serviceOrderHeaderServiceTypeCode");

	private static System.String TAG_serviceOrderHeaderPlannedStartTime = ("serviceOrderHeaderPlannedStartTime");

	private static System.String TAG_serviceOrderHeaderPlannedFinishTime = ("serviceOrderHeaderPlannedFinishTime");

	private static System.String TAG_serviceOrderHeaderLatestFinishTime = ("serviceOrderHeaderLatestFinishTime");

	private static System.String TAG_serviceOrderHeaderExecutionStartTime = ("serviceOrderHeaderExecutionStartTime");

	private static System.String TAG_serviceOrderHeaderExecutionFinishTime = ("serviceOrderHeaderExecutionFinishTime");

	private static System.String TAG_serviceOrderHeaderEarliestStartTime = ("serviceOrderHeaderEarliestStartTime");

	private static System.String TAG_serviceOrderHeaderCoverageTypeCode = ("serviceOrderHeaderCoverageTypeCode");

	private static System.String TAG_serviceOrderHeaderCoverageTime = ("serviceOrderHeaderCoverageTime");

	private static System.String TAG_serviceOrderCode = ("serviceOrderCode");

	private static System.String TAG_serviceOrderAppointmentIndicator = ("serviceOrderAppointmentIndicator");

	private static System.String TAG_serviceCenter = ("serviceCenter");

	private static System.String TAG_projectCode = ("projectCode");

	private static System.String TAG_payFromContact = ("payFromContact");

	private static System.String TAG_payFromBusinessPartnerCode = ("payFromBusinessPartnerCode");

	private static System.String TAG_orderInterruptedYesNo = ("orderInterruptedYesNo");

	private static System.String TAG_invoiceAtOnceYesNo = ("invoiceAtOnceYesNo");

	private static System.String TAG_interruptionReasonCode = ("interruptionReasonCode");

	private static System.String TAG_installationClusterCode = ("installationClusterCode");

	private static System.String TAG_cancelReasonCode = ("cancelReasonCode");

	private static System.String TAG_cancelDate = ("cancelDate");

	private static System.String TAG_blocked = ("blocked");

	private static System.String TAG_orderDuration = ("orderDuration");

	private static System.String TAG_travelDuration = ("travelDuration");

	/// <summary>
	/// Tag for the repeating activity elements. Its text drops the ChangeRequest prefix used by the
	/// field and class names, so elements are matched on this exact string and not on the C# names.
	/// </summary>
	private static System.String TAG_ChangeRequestServiceOrderActivity = ("ServiceOrderActivity");

	/// <summary>
	/// Name of the action-type value. Unlike the other tags it is also handed to the getter, and
	/// hasActionType looks it up with hasAttribute rather than by slot.
	/// </summary>
	private static System.String TAG_actionType = ("actionType");



	/// <summary>
	/// Each m_ value is a slot number in the base object's member table. The slots run 0 to 59 with
	/// no gaps or repeats; every getter, has-method, setter and registerTagName call for a field
	/// uses the same number. Inserting a field in the middle would shift every later slot, so any
	/// new field takes the next free number.
	/// </summary>
	private static System.Int32 m_actualTravelStartTime = (0);
			    

	private static System.Int32 m_exchangeRateType = (1);
			    

	private static System.Int32 m_description2 = (2);
			    

	private static System.Int32 m_description1 = (3);
			    

	private static System.Int32 m_customerOrderReference = (4);
			    

	private static System.Int32 m_consolidatedTravelCosts = (5);
			    

	private static System.Int32 m_lineOfBusinessCode = (6);
			    

	private static System.Int32 m_invoiceToContact = (7);
			    

	private static System.Int32 m_invoiceToBusinessPartnerCode = (8);
			    

	private static System.Int32 m_invoiceToAddressCode = (9);
			    

	private static System.Int32 m_payFromAddressCode = (10);
			    

	private static System.Int32 m_overTimeYesNo = (11);
			    

	private static System.Int32 m_orderTime = (12);
			    

	private static System.Int32 m_orderStatus = (13);
			    

	private static System.Int32 m_orderServiceEngineer = (14);
			    

	private static System.Int32 m_orderSalesCurrency = (15);
			    

	private static System.Int32 m_orderPriority = (16);
			    

	private static System.Int32 m_serviceCarCode = (17);
			    

	private static System.Int32 m_serviceAreaCode = (18);
			    

	private static System.Int32 m_salesRepresentative = (19);
			    

	private static System.Int32 m_salesPriceListCode = (20);
			    

	private static System.Int32 m_termsOfPaymentCode = (21);
			    

	private static System.Int32 m_taxYesNo = (22);
			    

	private static System.Int32 m_soldToContact = (23);
			    

	private static System.Int32 m_soldToBusinessPartnerCode = (24);
			    

	private static System.Int32 m_soldToAddressCode = (25);
			    

	private static System.Int32 m_siteAddressCode = (26);
			    

	private static System.Int32 m_shipToContact = (27);
			    

	private static System.Int32 m_shipToBusinessPartnerCode = (28);
			    

	private static System.Int32 m_shipToAddressCode = (29);
			    

	private static System.Int32 m_serviceOrderServiceContractCode = (30);
			    

	private static System.Int32 m_serviceOrderReleaseTime = (31);
			    

	private static System.Int32 m_serviceOrderQuotationCode = (32);
			    

	private static System.Int32 m_serviceOrderHeaderText = (33);
			    

	private static System.Int32 m_serviceOrderHeaderServiceTypeCode = (34);
			    

	private static System.Int32 m_serviceOrderHeaderPlannedStartTime = (35);
			    

	private static System.Int32 m_serviceOrderHeaderPlannedFinishTime = (36);
			    

	private static System.Int32 m_serviceOrderHeaderLatestFinishTime = (37);
			    

	private static System.Int32 m_serviceOrderHeaderExecutionStartTime = (38);
			    

	private static System.Int32 m_serviceOrderHeaderExecutionFinishTime = (39);
			    

	private static System.Int32 m_serviceOrderHeaderEarliestStartTime = (40);
			    

	private static System.Int32 m_serviceOrderHeaderCoverageTypeCode = (41);
			    

	private static System.Int32 m_serviceOrderHeaderCoverageTime = (42);
			    

	private static System.Int32 m_serviceOrderCode = (43);
			    

	private static System.Int32 m_serviceOrderAppointmentIndicator = (44);
			    

	private static System.Int32 m_serviceCenter = (45);
			    

	private static System.Int32 m_projectCode = (46);
			    

	private static System.Int32 m_payFromContact = (47);
			    

	private static System.Int32 m_payFromBusinessPartnerCode = (48);
			    

	private static System.Int32 m_orderInterruptedYesNo = (49);
			    

	private static System.Int32 m_invoiceAtOnceYesNo = (50);
			    

	private static System.Int32 m_interruptionReasonCode = (51);
			    

	private static System.Int32 m_installationClusterCode = (52);
			    

	private static System.Int32 m_cancelReasonCode = (53);
			    

	private static System.Int32 m_cancelDate = (54);
			    

	private static System.Int32 m_blocked = (55);
			    

	private static System.Int32 m_orderDuration = (56);
			    

	private static System.Int32 m_travelDuration = (57);
			    

	/// <summary>
	/// Slot 58 holds the activity list itself; the collection methods pass this slot together with
	/// the list's vector number.
	/// </summary>
	private static System.Int32 m_ChangeRequestServiceOrderActivity = (58);

	/// <summary>
	/// Vector number of the activity list among this type's repeating members. Zero because it is
	/// the only one, which matches s_vectorCount being 1. Every collection method passes this
	/// value, and registerTagName uses it to mark slot 58 as a list.
	/// </summary>
	private static System.Int32 v_ChangeRequestServiceOrderActivity = (0);

	/// <summary>
	/// Position of the activity list's element type in s_typeElements. The static constructor fills
	/// position 0 with the activity class's type, and registerTagName receives this index for the
	/// list's tag.
	/// </summary>
	private static System.Int32 c_ChangeRequestServiceOrderActivity = (0);

	/// <summary>
	/// Slot 59, the last one, holds the action type. It is the only member whose getter and setter
	/// pass false as the final argument.
	/// </summary>
	private static System.Int32 m_actionType = (59);


		    

	/// <summary>
	/// Total number of slots, given to initializeTypeInfo. Slots 0 through 59 give 60 members. A
	/// new field at slot 60 would need this raised to 61.
	/// </summary>
	private static System.Int32	s_memberCount =	(60);
	/// <summary>
	/// Number of repeating members, which here is just the activity list at vector 0.
	/// </summary>
	private static System.Int32	s_vectorCount =	(1);
	/// <summary>
	/// Number of child element types. This field must be declared above s_typeElements, because
	/// static fields are initialized in textual order. If it were declared below, it would still be
	/// 0 when the array is sized, and the static constructor's write to position 0 would throw.
	/// </summary>
	private static System.Int32	s_typeCount =	(1);
	
	/// <summary>
	/// One-entry array holding the activity type. It is sized here from s_typeCount, filled in the
	/// static constructor, and then handed to setDependencies and initializeTypeInfo, so it must be
	/// filled before those calls.
	/// </summary>
	private static System.Type[]	s_typeElements =	new System.Type[s_typeCount];
	
	/// <summary>
	/// Creates an empty service order by giving the base class this type's assembly-qualified name.
	/// Because _TYPE_NAME is a static field, the static constructor has already registered the type
	/// by the time this runs.
	/// </summary>
	public ChangeRequestServiceOrder() : base (_TYPE_NAME)

	{
		
	}

	/// <summary>
	/// Wraps an existing base business object, such as an element returned from a parent, so its
	/// data can be read through the typed accessors. No check is made here that the object really
	/// is a service order.
	/// </summary>
	public ChangeRequestServiceOrder(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
	
	{
		
	}

	/// <summary>
	/// Reads slot 0 as a DateTime. The object returned by getPrimalMember is unboxed into a
	/// DateTime. If it were null, the unboxing would throw a NullReferenceException instead of
	/// returning a value, so callers should check hasActualTravelStartTime first when the field may
	/// be unset.
	/// </summary>
	public System.DateTime getActualTravelStartTime()
	{
		return  (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_actualTravelStartTime, null, true));
	}

	/// <summary>
	/// Asks the base object whether slot 0 has a value. The same pattern, hasMember with the
	/// field's slot, is used for every element field except the action type.
	/// </summary>
	public bool hasActualTravelStartTime()
	{
		return hasMember(m_actualTravelStartTime);
	}
	
	/// <summary>
	/// Stores the DateTime in slot 0 under its tag. The value is boxed into the object parameter,
	/// and the DateTime type code tells the base how to treat it.
	/// </summary>
	public void setActualTravelStartTime(System.DateTime p_actualTravelStartTime)
	{
		setPrimalMember(System.TypeCode.DateTime, m_actualTravelStartTime, p_actualTravelStartTime, TAG_actualTravelStartTime, true);
	}	

	/// <summary>
	/// Reads slot 1 as text. Casting a null reference to String is legal, so an unset value comes
	/// back as null here instead of throwing, unlike the DateTime getters.
	/// </summary>
	public System.String getExchangeRateType()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_exchangeRateType, null, true));
	}

	public bool hasExchangeRateType()
	{
		return hasMember(m_exchangeRateType);
	}
	
	/// <summary>
	/// Stores the string unchanged. Nothing here checks the value against a list of allowed codes,
	/// so any text, including null or empty, is passed through to the base object.
	/// </summary>
	public void setExchangeRateType(System.String p_exchangeRateType)
	{
		setPrimalMember(System.TypeCode.String, m_exchangeRateType, p_exchangeRateType, TAG_exchangeRateType, true);
	}	

	/// <summary>
	/// The two description fields use separate slots: 2 for description2 and 3 for description1.
	/// The numbers follow declaration order, not the digit in the name.
	/// </summary>
	public System.String getDescription2()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_description2, null, true));
	}

	public bool hasDescription2()
	{
		return hasMember(m_description2);
	}
	
	public void setDescription2(System.String p_description2)
	{
		setPrimalMember(System.TypeCode.String, m_description2, p_description2, TAG_description2, true);
	}	

	public System.String getDescription1()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_description1, null, true));
	}

	public bool hasDescription1()
	{
		return hasMember(m_description1);
	}
	
	public void setDescription1(System.String p_description1)
	{
		setPrimalMember(System.TypeCode.String, m_description1, p_description1, TAG_description1, true);
	}	

	public System.String getCustomerOrderReference()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_customerOrderReference, null, true));
	}

	public bool hasCustomerOrderReference()
	{
		return hasMember(m_customerOrderReference);
	}
	
	public void setCustomerOrderReference(System.String p_customerOrderReference)
	{
		setPrimalMember(System.TypeCode.String, m_customerOrderReference, p_customerOrderReference, TAG_customerOrderReference, true);
	}	

	/// <summary>
	/// Slot 5 is declared with the String type code even though the name suggests an amount. The
	/// value is passed through as text and never parsed as a number in this class.
	/// </summary>
	public System.String getConsolidatedTravelCosts()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_consolidatedTravelCosts, null, true));
	}

	public bool hasConsolidatedTravelCosts()
	{
		return hasMember(m_consolidatedTravelCosts);
	}
	
	public void setConsolidatedTravelCosts(System.String p_consolidatedTravelCosts)
	{
		setPrimalMember(System.TypeCode.String, m_consolidatedTravelCosts, p_consolidatedTravelCosts, TAG_consolidatedTravelCosts, true);
	}	

	public System.String getLineOfBusinessCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_lineOfBusinessCode, null, true));
	}

	public bool hasLineOfBusinessCode()
	{
		return hasMember(m_lineOfBusinessCode);
	}
	
	public void setLineOfBusinessCode(System.String p_lineOfBusinessCode)
	{
		setPrimalMember(System.TypeCode.String, m_lineOfBusinessCode, p_lineOfBusinessCode, TAG_lineOfBusinessCode, true);
	}	

	public System.String getInvoiceToContact()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_invoiceToContact, null, true));
	}

	public bool hasInvoiceToContact()
	{
		return hasMember(m_invoiceToContact);
	}
	
	public void setInvoiceToContact(System.String p_invoiceToContact)
	{
		setPrimalMember(System.TypeCode.String, m_invoiceToContact, p_invoiceToContact, TAG_invoiceToContact, true);
	}	

	public System.String getInvoiceToBusinessPartnerCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerCode, null, true));
	}

	public bool hasInvoiceToBusinessPartnerCode()
	{
		return hasMember(m_invoiceToBusinessPartnerCode);
	}
	
	public void setInvoiceToBusinessPartnerCode(System.String p_invoiceToBusinessPartnerCode)
	{
		setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode, TAG_invoiceToBusinessPartnerCode, true);
	}	

	public System.String getInvoiceToAddressCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_invoiceToAddressCode, null, true));
	}

	public bool hasInvoiceToAddressCode()
	{
		return hasMember(m_invoiceToAddressCode);
	}
	
	public void setInvoiceToAddressCode(System.String p_invoiceToAddressCode)
	{
		setPrimalMember(System.TypeCode.String, m_invoiceToAddressCode, p_invoiceToAddressCode, TAG_invoiceToAddressCode, true);
	}	

	public System.String getPayFromAddressCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_payFromAddressCode, null, true));
	}

	public bool hasPayFromAddressCode()
	{
		return hasMember(m_payFromAddressCode);
	}
	
	public void setPayFromAddressCode(System.String p_payFromAddressCode)
	{
		setPrimalMember(System.TypeCode.String, m_payFromAddressCode, p_payFromAddressCode, TAG_payFromAddressCode, true);
	}	

	/// <summary>
	/// Yes/no flags such as this one, slot 11, are kept as strings and not as booleans. Whatever
	/// text the caller sets is stored unchanged.
	/// </summary>
	public System.String getOverTimeYesNo()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_overTimeYesNo, null, true));
	}

	public bool hasOverTimeYesNo()
	{
		return hasMember(m_overTimeYesNo);
	}
	
	public void setOverTimeYesNo(System.String p_overTimeYesNo)
	{
		setPrimalMember(System.TypeCode.String, m_overTimeYesNo, p_overTimeYesNo, TAG_overTimeYesNo, true);
	}	

	/// <summary>
	/// Slot 12 is one of nine DateTime fields in this class. All nine unbox their result and have
	/// the same null behavior as getActualTravelStartTime.
	/// </summary>
	public System.DateTime getOrderTime()
	{
		return  (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_orderTime, null, true));
	}

	public bool hasOrderTime()
	{
		return hasMember(m_orderTime);
	}
	
	public void setOrderTime(System.DateTime p_orderTime)
	{
		setPrimalMember(System.TypeCode.DateTime, m_orderTime, p_orderTime, TAG_orderTime, true);
	}	

	/// <summary>
	/// Status is kept as free text in slot 13. No status transitions are checked in this class.
	/// </summary>
	public System.String getOrderStatus()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_orderStatus, null, true));
	}

	public bool hasOrderStatus()
	{
		return hasMember(m_orderStatus);
	}
	
	public void setOrderStatus(System.String p_orderStatus)
	{
		setPrimalMember(System.TypeCode.String, m_orderStatus, p_orderStatus, TAG_orderStatus, true);
	}	

	public System.String getOrderServiceEngineer()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_orderServiceEngineer, null, true));
	}

	public bool hasOrderServiceEngineer()
	{
		return hasMember(m_orderServiceEngineer);
	}
	
	public void setOrderServiceEngineer(System.String p_orderServiceEngineer)
	{
		setPrimalMember(System.TypeCode.String, m_orderServiceEngineer, p_orderServiceEngineer, TAG_orderServiceEngineer, true);
	}	

	public System.String getOrderSalesCurrency()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_orderSalesCurrency, null, true));
	}

	public bool hasOrderSalesCurrency()
	{
		return hasMember(m_orderSalesCurrency);
	}
	
	public void setOrderSalesCurrency(System.String p_orderSalesCurrency)
	{
		setPrimalMember(System.TypeCode.String, m_orderSalesCurrency, p_orderSalesCurrency, TAG_orderSalesCurrency, true);
	}	

	public System.String getOrderPriority()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_orderPriority, null, true));
	}

	public bool hasOrderPriority()
	{
		return hasMember(m_orderPriority);
	}
	
	public void setOrderPriority(System.String p_orderPriority)
	{
		setPrimalMember(System.TypeCode.String, m_orderPriority, p_orderPriority, TAG_orderPriority, true);
	}	

	public System.String getServiceCarCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_serviceCarCode, null, true));
	}

	public bool hasServiceCarCode()
	{
		return hasMember(m_serviceCarCode);
	}
	
	public void setServiceCarCode(System.String p_serviceCarCode)
	{
		setPrimalMember(System.TypeCode.String, m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode, true);
	}	

	public System.String getServiceAreaCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_serviceAreaCode, null, true));
	}

	public bool hasServiceAreaCode()
	{
		return hasMember(m_serviceAreaCode);
	}
	
	public void setServiceAreaCode(System.String p_serviceAreaCode)
	{
		setPrimalMember(System.TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
	}	

	public System.String getSalesRepresentative()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_salesRepresentative, null, true));
	}

	public bool hasSalesRepresentative()
	{
		return hasMember(m_salesRepresentative);
	}
	
	public void setSalesRepresentative(System.String p_salesRepresentative)
	{
		setPrimalMember(System.TypeCode.String, m_salesRepresentative, p_salesRepresentative, TAG_salesRepresentative, true);
	}	

	public System.String getSalesPriceListCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_salesPriceListCode, null, true));
	}

	public bool hasSalesPriceListCode()
	{
		return hasMember(m_salesPriceListCode);
	}
	
	public void setSalesPriceListCode(System.String p_salesPriceListCode)
	{
		setPrimalMember(System.TypeCode.String, m_salesPriceListCode, p_salesPriceListCode, TAG_salesPriceListCode, true);
	}	

	public System.String getTermsOfPaymentCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_termsOfPaymentCode, null, true));
	}

	public bool hasTermsOfPaymentCode()
	{
		return hasMember(m_termsOfPaymentCode);
	}
	
	public void setTermsOfPaymentCode(System.String p_termsOfPaymentCode)
	{
		setPrimalMember(System.TypeCode.String, m_termsOfPaymentCode, p_termsOfPaymentCode, TAG_termsOfPaymentCode, true);
	}	

	public System.String getTaxYesNo()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_taxYesNo, null, true));
	}

	public bool hasTaxYesNo()
	{
		return hasMember(m_taxYesNo);
	}
	
	public void setTaxYesNo(System.String p_taxYesNo)
	{
		setPrimalMember(System.TypeCode.String, m_taxYesNo, p_taxYesNo, TAG_taxYesNo, true);
	}	

	public System.String getSoldToContact()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_soldToContact, null, true));
	}

	public bool hasSoldToContact()
	{
		return hasMember(m_soldToContact);
	}
	
	public void setSoldToContact(System.String p_soldToContact)
	{
		setPrimalMember(System.TypeCode.String, m_soldToContact, p_soldToContact, TAG_soldToContact, true);
	}	

	public System.String getSoldToBusinessPartnerCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerCode, null, true));
	}

	public bool hasSoldToBusinessPartnerCode()
	{
		return hasMember(m_soldToBusinessPartnerCode);
	}
	
	public void setSoldToBusinessPartnerCode(System.String p_soldToBusinessPartnerCode)
	{
		setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
	}	

	public System.String getSoldToAddressCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_soldToAddressCode, null, true));
	}

	public bool hasSoldToAddressCode()
	{
		return hasMember(m_soldToAddressCode);
	}
	
	public void setSoldToAddressCode(System.String p_soldToAddressCode)
	{
		setPrimalMember(System.TypeCode.String, m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode, true);
	}	

	public System.String getSiteAddressCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_siteAddressCode, null, true));
	}

	public bool hasSiteAddressCode()
	{
		return hasMember(m_siteAddressCode);
	}
	
	public void setSiteAddressCode(System.String p_siteAddressCode)
	{
		setPrimalMember(System.TypeCode.String, m_siteAddressCode, p_siteAddressCode, TAG_siteAddressCode, true);
	}	

	public System.String getShipToContact()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_shipToContact, null, true));
	}

	public bool hasShipToContact()
	{
		return hasMember(m_shipToContact);
	}
	
	public void setShipToContact(System.String p_shipToContact)
	{
		setPrimalMember(System.TypeCode.String, m_shipToContact, p_shipToContact, TAG_shipToContact, true);
	}	

	public System.String getShipToBusinessPartnerCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerCode, null, true));
	}

	public bool hasShipToBusinessPartnerCode()
	{
		return hasMember(m_shipToBusinessPartnerCode);
	}
	
	public void setShipToBusinessPartnerCode(System.String p_shipToBusinessPartnerCode)
	{
		setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode, TAG_shipToBusinessPartnerCode, true);
	}	

	public System.String getShipToAddressCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_shipToAddressCode, null, true));
	}

	public bool hasShipToAddressCode()
	{
		return hasMember(m_shipToAddressCode);
	}
	
	public void setShipToAddressCode(System.String p_shipToAddressCode)
	{
		setPrimalMember(System.TypeCode.String, m_shipToAddressCode, p_shipToAddressCode, TAG_shipToAddressCode, true);
	}	

	public System.String getServiceOrderServiceContractCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_serviceOrderServiceContractCode, null, true));
	}

	public bool hasServiceOrderServiceContractCode()
	{
		return hasMember(m_serviceOrderServiceContractCode);
	}
	
	public void setServiceOrderServiceContractCode(System.String p_serviceOrderServiceContractCode)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOrderServiceContractCode, p_serviceOrderServiceContractCode, TAG_serviceOrderServiceContractCode, true);
	}	

	/// <summary>
	/// Release time occupies slot 31, the first DateTime slot after the run of string fields from
	/// 13 to 30.
	/// </summary>
	public System.DateTime getServiceOrderReleaseTime()
	{
		return  (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderReleaseTime, null, true));
	}

	public bool hasServiceOrderReleaseTime()
	{
		return hasMember(m_serviceOrderReleaseTime);
	}
	
	public void setServiceOrderReleaseTime(System.DateTime p_serviceOrderReleaseTime)
	{
		setPrimalMember(System.TypeCode.DateTime, m_serviceOrderReleaseTime, p_serviceOrderReleaseTime, TAG_serviceOrderReleaseTime, true);
	}	

	public System.String getServiceOrderQuotationCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_serviceOrderQuotationCode, null, true));
	}

	public bool hasServiceOrderQuotationCode()
	{
		return hasMember(m_serviceOrderQuotationCode);
	}
	
	public void setServiceOrderQuotationCode(System.String p_serviceOrderQuotationCode)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOrderQuotationCode, p_serviceOrderQuotationCode, TAG_serviceOrderQuotationCode, true);
	}	

	public System.String getServiceOrderHeaderText()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_serviceOrderHeaderText, null, true));
	}

	public bool hasServiceOrderHeaderText()
	{
		return hasMember(m_serviceOrderHeaderText);
	}
	
	public void setServiceOrderHeaderText(System.String p_serviceOrderHeaderText)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOrderHeaderText, p_serviceOrderHeaderText, TAG_serviceOrderHeaderText, true);
	}	

	public System.String getServiceOrderHeaderServiceTypeCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_serviceOrderHeaderServiceTypeCode, null, true));
	}

	public bool hasServiceOrderHeaderServiceTypeCode()
	{
		return hasMember(m_serviceOrderHeaderServiceTypeCode);
	}
	
	public void setServiceOrderHeaderServiceTypeCode(System.String p_serviceOrderHeaderServiceTypeCode)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOrderHeaderServiceTypeCode, p_serviceOrderHeaderServiceTypeCode, TAG_serviceOrderHeaderServiceTypeCode, true);
	}	

	/// <summary>
	/// Planned start (slot 35) and planned finish (slot 36) are stored independently. Neither
	/// setter compares them, so a finish earlier than the start is accepted here.
	/// </summary>
	public System.DateTime getServiceOrderHeaderPlannedStartTime()
	{
		return  (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, null, true));
	}

	public bool hasServiceOrderHeaderPlannedStartTime()
	{
		return hasMember(m_serviceOrderHeaderPlannedStartTime);
	}
	
	public void setServiceOrderHeaderPlannedStartTime(System.DateTime p_serviceOrderHeaderPlannedStartTime)
	{
		setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, p_serviceOrderHeaderPlannedStartTime, TAG_serviceOrderHeaderPlannedStartTime, true);
	}	

	/// <summary>
	/// Reads slot 36. The same unboxing rule applies: check hasServiceOrderHeaderPlannedFinishTime
	/// first if the value may be absent.
	/// </summary>
	public System.DateTime getServiceOrderHeaderPlannedFinishTime()
	{
		return  (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, null, true));
	}

	public bool hasServiceOrderHeaderPlannedFinishTime()
	{
		return hasMember(m_serviceOrderHeaderPlannedFinishTime);
	}
	
	public void setServiceOrderHeaderPlannedFinishTime(System.DateTime p_serviceOrderHeaderPlannedFinishTime)
	{
		setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, p_serviceOrderHeaderPlannedFinishTime, TAG_serviceOrderHeaderPlannedFinishTime, true);
	}	

	/// <summary>
	/// Latest finish (37) and earliest start (40) are separate DateTime slots. The execution start
	/// (38) and execution finish (39) slots sit between them.
	/// </summary>
	public System.DateTime getServiceOrderHeaderLatestFinishTime()
	{
		return  (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, null, true));
	}

	public bool hasServiceOrderHeaderLatestFinishTime()
	{
		return hasMember(m_serviceOrderHeaderLatestFinishTime);
	}
	
	public void setServiceOrderHeaderLatestFinishTime(System.DateTime p_serviceOrderHeaderLatestFinishTime)
	{
		setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, p_serviceOrderHeaderLatestFinishTime, TAG_serviceOrderHeaderLatestFinishTime, true);
	}	

	public System.DateTime getServiceOrderHeaderExecutionStartTime()
	{
		return  (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, null, true));
	}

	public bool hasServiceOrderHeaderExecutionStartTime()
	{
		return hasMember(m_serviceOrderHeaderExecutionStartTime);
	}
	
	public void setServiceOrderHeaderExecutionStartTime(System.DateTime p_serviceOrderHeaderExecutionStartTime)
	{
		setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, p_serviceOrderHeaderExecutionStartTime, TAG_serviceOrderHeaderExecutionStartTime, true);
	}	

	public System.DateTime getServiceOrderHeaderExecutionFinishTime()
	{
		return  (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, null, true));
	}

	public bool hasServiceOrderHeaderExecutionFinishTime()
	{
		return hasMember(m_serviceOrderHeaderExecutionFinishTime);
	}
	
	public void setServiceOrderHeaderExecutionFinishTime(System.DateTime p_serviceOrderHeaderExecutionFinishTime)
	{
		setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, p_serviceOrderHeaderExecutionFinishTime, TAG_serviceOrderHeaderExecutionFinishTime, true);
	}	

	public System.DateTime getServiceOrderHeaderEarliestStartTime()
	{
		return  (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, null, true));
	}

	public bool hasServiceOrderHeaderEarliestStartTime()
	{
		return hasMember(m_serviceOrderHeaderEarliestStartTime);
	}
	
	public void setServiceOrderHeaderEarliestStartTime(System.DateTime p_serviceOrderHeaderEarliestStartTime)
	{
		setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, p_serviceOrderHeaderEarliestStartTime, TAG_serviceOrderHeaderEarliestStartTime, true);
	}	

	public System.String getServiceOrderHeaderCoverageTypeCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, null, true));
	}

	public bool hasServiceOrderHeaderCoverageTypeCode()
	{
		return hasMember(m_serviceOrderHeaderCoverageTypeCode);
	}
	
	public void setServiceOrderHeaderCoverageTypeCode(System.String p_serviceOrderHeaderCoverageTypeCode)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, p_serviceOrderHeaderCoverageTypeCode, TAG_serviceOrderHeaderCoverageTypeCode, true);
	}	

	/// <summary>
	/// Coverage time in slot 42 is a DateTime, while its companion coverage type code in slot 41 is
	/// a string.
	/// </summary>
	public System.DateTime getServiceOrderHeaderCoverageTime()
	{
		return  (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, null, true));
	}

	public bool hasServiceOrderHeaderCoverageTime()
	{
		return hasMember(m_serviceOrderHeaderCoverageTime);
	}
	
	public void setServiceOrderHeaderCoverageTime(System.DateTime p_serviceOrderHeaderCoverageTime)
	{
		setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, p_serviceOrderHeaderCoverageTime, TAG_serviceOrderHeaderCoverageTime, true);
	}	

	/// <summary>
	/// Reads the order code from slot 43. As an example of the slot mapping: the static constructor
	/// registers the tag serviceOrderCode against slot 43, and this getter, hasServiceOrderCode and
	/// setServiceOrderCode all use that same number.
	/// </summary>
	public System.String getServiceOrderCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_serviceOrderCode, null, true));
	}

	public bool hasServiceOrderCode()
	{
		return hasMember(m_serviceOrderCode);
	}
	
	public void setServiceOrderCode(System.String p_serviceOrderCode)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
	}	

	public System.String getServiceOrderAppointmentIndicator()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_serviceOrderAppointmentIndicator, null, true));
	}

	public bool hasServiceOrderAppointmentIndicator()
	{
		return hasMember(m_serviceOrderAppointmentIndicator);
	}
	
	public void setServiceOrderAppointmentIndicator(System.String p_serviceOrderAppointmentIndicator)
	{
		setPrimalMember(System.TypeCode.String, m_serviceOrderAppointmentIndicator, p_serviceOrderAppointmentIndicator, TAG_serviceOrderAppointmentIndicator, true);
	}	

	public System.String getServiceCenter()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_serviceCenter, null, true));
	}

	public bool hasServiceCenter()
	{
		return hasMember(m_serviceCenter);
	}
	
	public void setServiceCenter(System.String p_serviceCenter)
	{
		setPrimalMember(System.TypeCode.String, m_serviceCenter, p_serviceCenter, TAG_serviceCenter, true);
	}	

	public System.String getProjectCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_projectCode, null, true));
	}

	public bool hasProjectCode()
	{
		return hasMember(m_projectCode);
	}
	
	public void setProjectCode(System.String p_projectCode)
	{
		setPrimalMember(System.TypeCode.String, m_projectCode, p_projectCode, TAG_projectCode, true);
	}	

	public System.String getPayFromContact()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_payFromContact, null, true));
	}

	public bool hasPayFromContact()
	{
		return hasMember(m_payFromContact);
	}
	
	public void setPayFromContact(System.String p_payFromContact)
	{
		setPrimalMember(System.TypeCode.String, m_payFromContact, p_payFromContact, TAG_payFromContact, true);
	}	

	public System.String getPayFromBusinessPartnerCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_payFromBusinessPartnerCode, null, true));
	}

	public bool hasPayFromBusinessPartnerCode()
	{
		return hasMember(m_payFromBusinessPartnerCode);
	}
	
	public void setPayFromBusinessPartnerCode(System.String p_payFromBusinessPartnerCode)
	{
		setPrimalMember(System.TypeCode.String, m_payFromBusinessPartnerCode, p_payFromBusinessPartnerCode, TAG_payFromBusinessPartnerCode, true);
	}	

	/// <summary>
	/// The interrupted flag (49) and the interruption reason code (51) are independent slots.
	/// Setting one does not set or clear the other.
	/// </summary>
	public System.String getOrderInterruptedYesNo()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_orderInterruptedYesNo, null, true));
	}

	public bool hasOrderInterruptedYesNo()
	{
		return hasMember(m_orderInterruptedYesNo);
	}
	
	public void setOrderInterruptedYesNo(System.String p_orderInterruptedYesNo)
	{
		setPrimalMember(System.TypeCode.String, m_orderInterruptedYesNo, p_orderInterruptedYesNo, TAG_orderInterruptedYesNo, true);
	}	

	public System.String getInvoiceAtOnceYesNo()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_invoiceAtOnceYesNo, null, true));
	}

	public bool hasInvoiceAtOnceYesNo()
	{
		return hasMember(m_invoiceAtOnceYesNo);
	}
	
	public void setInvoiceAtOnceYesNo(System.String p_invoiceAtOnceYesNo)
	{
		setPrimalMember(System.TypeCode.String, m_invoiceAtOnceYesNo, p_invoiceAtOnceYesNo, TAG_invoiceAtOnceYesNo, true);
	}	

	public System.String getInterruptionReasonCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_interruptionReasonCode, null, true));
	}

	public bool hasInterruptionReasonCode()
	{
		return hasMember(m_interruptionReasonCode);
	}
	
	public void setInterruptionReasonCode(System.String p_interruptionReasonCode)
	{
		setPrimalMember(System.TypeCode.String, m_interruptionReasonCode, p_interruptionReasonCode, TAG_interruptionReasonCode, true);
	}	

	public System.String getInstallationClusterCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_installationClusterCode, null, true));
	}

	public bool hasInstallationClusterCode()
	{
		return hasMember(m_installationClusterCode);
	}
	
	public void setInstallationClusterCode(System.String p_installationClusterCode)
	{
		setPrimalMember(System.TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
	}	

	public System.String getCancelReasonCode()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_cancelReasonCode, null, true));
	}

	public bool hasCancelReasonCode()
	{
		return hasMember(m_cancelReasonCode);
	}
	
	public void setCancelReasonCode(System.String p_cancelReasonCode)
	{
		setPrimalMember(System.TypeCode.String, m_cancelReasonCode, p_cancelReasonCode, TAG_cancelReasonCode, true);
	}	

	/// <summary>
	/// Cancel date is declared with the String type code, unlike the DateTime fields. It is read
	/// and written as text, and no date conversion happens here.
	/// </summary>
	public System.String getCancelDate()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_cancelDate, null, true));
	}

	public bool hasCancelDate()
	{
		return hasMember(m_cancelDate);
	}
	
	public void setCancelDate(System.String p_cancelDate)
	{
		setPrimalMember(System.TypeCode.String, m_cancelDate, p_cancelDate, TAG_cancelDate, true);
	}	

	/// <summary>
	/// The blocked flag in slot 55 is also a string, stored exactly as given.
	/// </summary>
	public System.String getBlocked()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_blocked, null, true));
	}

	public bool hasBlocked()
	{
		return hasMember(m_blocked);
	}
	
	public void setBlocked(System.String p_blocked)
	{
		setPrimalMember(System.TypeCode.String, m_blocked, p_blocked, TAG_blocked, true);
	}	

	/// <summary>
	/// Order duration (56) and travel duration (57) are strings, so any unit or format they use is
	/// left to the caller.
	/// </summary>
	public System.String getOrderDuration()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_orderDuration, null, true));
	}

	public bool hasOrderDuration()
	{
		return hasMember(m_orderDuration);
	}
	
	public void setOrderDuration(System.String p_orderDuration)
	{
		setPrimalMember(System.TypeCode.String, m_orderDuration, p_orderDuration, TAG_orderDuration, true);
	}	

	public System.String getTravelDuration()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_travelDuration, null, true));
	}

	public bool hasTravelDuration()
	{
		return hasMember(m_travelDuration);
	}
	
	public void setTravelDuration(System.String p_travelDuration)
	{
		setPrimalMember(System.TypeCode.String, m_travelDuration, p_travelDuration, TAG_travelDuration, true);
	}	

	/// <summary>
	/// Number of activity elements currently in vector 0, counted by the base object.
	/// </summary>
	public System.Int32 sizeChangeRequestServiceOrderActivity()
	{
		return (sizeVectorElements(v_ChangeRequestServiceOrderActivity));
	}

	/// <summary>
	/// Fetches the element at the given position in vector 0 and wraps it in a new
	/// ChangeRequestServiceOrderActivity through its base-object constructor. The index is passed
	/// straight to the base, which therefore handles any index out of range.
	/// </summary>
	public ChangeRequestServiceOrderActivity getChangeRequestServiceOrderActivityAt(System.Int32 index)
	{
		return new ChangeRequestServiceOrderActivity(getMemberBusinessElementAt(v_ChangeRequestServiceOrderActivity, index));
	}

	/// <summary>
	/// Appends an activity. Both the list's slot (58) and its vector number (0) are passed, so the
	/// base can find both the member entry and the vector.
	/// </summary>
	public void addChangeRequestServiceOrderActivity(ChangeRequestServiceOrderActivity p_ChangeRequestServiceOrderActivity)
	{
		addMemberBusinessElement(m_ChangeRequestServiceOrderActivity, p_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity);
	}

	/// <summary>
	/// Replaces the element at the index. Note the argument order: the element comes first and the
	/// index last, the same as in insertChangeRequestServiceOrderActivityAt.
	/// </summary>
	public void setChangeRequestServiceOrderActivityAt(ChangeRequestServiceOrderActivity p_ChangeRequestServiceOrderActivity, System.Int32 index)
	{
		setMemberBusinessElementAt(m_ChangeRequestServiceOrderActivity, p_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity, index);
	}

	/// <summary>
	/// Inserts the element at the index, so later elements move up one position.
	/// </summary>
	public void insertChangeRequestServiceOrderActivityAt(ChangeRequestServiceOrderActivity p_ChangeRequestServiceOrderActivity, System.Int32 index)
	{
		insertMemberBusinessElementAt(m_ChangeRequestServiceOrderActivity, p_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity, index);
	}

	/// <summary>
	/// Clears every activity from vector 0 through slot 58.
	/// </summary>
	public void removeAllChangeRequestServiceOrderActivity()
	{
		removeAllMemberBusinessElement(m_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity);
	}

	/// <summary>
	/// Removes the element at the index. The vector field's name is passed as a string alongside
	/// its number, unlike add, set and insert.
	/// </summary>
	public void removeChangeRequestServiceOrderActivityAt(System.Int32 index)
	{
		removeMemberBusinessElementAt(m_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity, index, "v_ChangeRequestServiceOrderActivity");
	}
	
	/// <summary>
	/// Removes the given activity and returns the base call's Boolean result, which callers can use
	/// to see whether a removal happened.
	/// </summary>
	public System.Boolean removeChangeRequestServiceOrderActivity(ChangeRequestServiceOrderActivity p_ChangeRequestServiceOrderActivity)
	{
		return removeMemberBusinessElement(m_ChangeRequestServiceOrderActivity, p_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity, "v_ChangeRequestServiceOrderActivity");
	}

	/// <summary>
	/// Reads the action type from slot 59. It differs from the element getters in two ways: the tag
	/// is passed in place of null, and the final flag is false.
	/// </summary>
	public System.String getActionType()
	{
		return (System.String) (getPrimalMember(System.TypeCode.String, m_actionType, TAG_actionType, false));
	}
	
	/// <summary>
	/// Writes the action type with the final flag false. It is the only setter in the class that
	/// passes false.
	/// </summary>
	public void setActionType(System.String p_actionType)
	{
		setPrimalMember(System.TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
	}
	
	/// <summary>
	/// Checks for the action type by tag name with hasAttribute, not by slot with hasMember. A
	/// value present only as a member in slot 59 would therefore not be seen here.
	/// </summary>
	public System.Boolean hasActionType()
	{
		return hasAttribute(TAG_actionType);
	}
		
	/// <summary>
	/// Returns this class's Type from its stored name. Because the class has an explicit static
	/// constructor, calling this static method first runs that constructor, so all registration is
	/// finished before the Type is handed back.
	/// </summary>
	public static System.Type initializeClass()
	{
		return  System.Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs once, before the first instance or static member access. Field initializers have
	/// already run, so _TYPE_NAME, the slot numbers and the one-entry s_typeElements array are all
	/// set. The steps fill the child type, then register names, dependencies, counts and finally
	/// each tag-to-slot mapping.
	/// </summary>
	static ChangeRequestServiceOrder()
	{
		// Fills position 0 of the dependency array, the position named by
		// c_ChangeRequestServiceOrderActivity, with the activity type. This must happen before
		// setDependencies and initializeTypeInfo receive the array.
		s_typeElements[0] = ChangeRequestServiceOrderActivity.initializeClass();
		// Registers two names for this type: the element tag ServiceOrder first, then the class
		// name.
		setNames(System.Type.GetType(_TYPE_NAME), new System.String[]{_TAG_NAME,"ChangeRequestServiceOrder"});
		// Records the activity class as this type's only dependency, using the array filled just
		// above.
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// Sets up type information with 60 member slots, 1 vector and the one child type. This
		// must come before the registerTagName calls, which refer to slots within that count.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

// Each scalar field is registered with its tag and slot and with -1 for both the vector and the
// type index. The -1 values separate these fields from the activity list, which supplies real
// values in those two positions.
registerTagName(_TYPE_NAME,TAG_actualTravelStartTime,	m_actualTravelStartTime	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_exchangeRateType,	m_exchangeRateType	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_description2,	m_description2	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_description1,	m_description1	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_customerOrderReference,	m_customerOrderReference	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_consolidatedTravelCosts,	m_consolidatedTravelCosts	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_lineOfBusinessCode,	m_lineOfBusinessCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_invoiceToContact,	m_invoiceToContact	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerCode,	m_invoiceToBusinessPartnerCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_invoiceToAddressCode,	m_invoiceToAddressCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_payFromAddressCode,	m_payFromAddressCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_overTimeYesNo,	m_overTimeYesNo	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_orderTime,	m_orderTime	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_orderStatus,	m_orderStatus	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_orderServiceEngineer,	m_orderServiceEngineer	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_orderSalesCurrency,	m_orderSalesCurrency	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_orderPriority,	m_orderPriority	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceCarCode,	m_serviceCarCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceAreaCode,	m_serviceAreaCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_salesRepresentative,	m_salesRepresentative	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_salesPriceListCode,	m_salesPriceListCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_termsOfPaymentCode,	m_termsOfPaymentCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_taxYesNo,	m_taxYesNo	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_soldToContact,	m_soldToContact	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_soldToBusinessPartnerCode,	m_soldToBusinessPartnerCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_soldToAddressCode,	m_soldToAddressCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_siteAddressCode,	m_siteAddressCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_shipToContact,	m_shipToContact	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_shipToBusinessPartnerCode,	m_shipToBusinessPartnerCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_shipToAddressCode,	m_shipToAddressCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderServiceContractCode,	m_serviceOrderServiceContractCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderReleaseTime,	m_serviceOrderReleaseTime	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderQuotationCode,	m_serviceOrderQuotationCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderText,	m_serviceOrderHeaderText	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderServiceTypeCode,	m_serviceOrderHeaderServiceTypeCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderPlannedStartTime,	m_serviceOrderHeaderPlannedStartTime	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderPlannedFinishTime,	m_serviceOrderHeaderPlannedFinishTime	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderLatestFinishTime,	m_serviceOrderHeaderLatestFinishTime	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderExecutionStartTime,	m_serviceOrderHeaderExecutionStartTime	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderExecutionFinishTime,	m_serviceOrderHeaderExecutionFinishTime	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderEarliestStartTime,	m_serviceOrderHeaderEarliestStartTime	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderCoverageTypeCode,	m_serviceOrderHeaderCoverageTypeCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderCoverageTime,	m_serviceOrderHeaderCoverageTime	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderCode,	m_serviceOrderCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceOrderAppointmentIndicator,	m_serviceOrderAppointmentIndicator	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_serviceCenter,	m_serviceCenter	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_projectCode,	m_projectCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_payFromContact,	m_payFromContact	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_payFromBusinessPartnerCode,	m_payFromBusinessPartnerCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_orderInterruptedYesNo,	m_orderInterruptedYesNo	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_invoiceAtOnceYesNo,	m_invoiceAtOnceYesNo	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_interruptionReasonCode,	m_interruptionReasonCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_installationClusterCode,	m_installationClusterCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_cancelReasonCode,	m_cancelReasonCode	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_cancelDate,	m_cancelDate	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_blocked,	m_blocked	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_orderDuration,	m_orderDuration	,-1,	-1);

registerTagName(_TYPE_NAME,TAG_travelDuration,	m_travelDuration	,-1,	-1);

// The only registration with a vector and type index: tag ServiceOrderActivity maps to slot 58,
// vector 0 and type position 0.
registerTagName(_TYPE_NAME,TAG_ChangeRequestServiceOrderActivity,	m_ChangeRequestServiceOrderActivity,	v_ChangeRequestServiceOrderActivity,	c_ChangeRequestServiceOrderActivity	);

// The action type is registered last with slot 59, the highest slot, which keeps the slots within
// the 60 given to initializeTypeInfo.
registerTagName(_TYPE_NAME,TAG_actionType,	m_actionType	,-1,	-1);


	}
}
