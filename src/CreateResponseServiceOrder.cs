using OpenWorld.Adapter.Boi;


/// <summary>
///@Class Name     : CreateResponseServiceOrder
///@Description    : Class to support Create Responese Service Order from PeopleSoft
///@Version History: 2016/09/06 1.0 Creation
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateResponseServiceOrder: BusinessObject
{    
       /// <summary>
       /// Tag name under which this object appears in the message. The static constructor hands it
       /// to setNames and initializeTypeInfo once, so assigning a new value later does not change
       /// what was already registered.
       /// </summary>
       public static string _TAG_NAME = "ServiceOrder"; //Owning vector name
    
       /// <summary>
       /// System.Type.GetType with a bare name searches only the calling assembly and mscorlib, and
       /// the name carries no namespace. If the class is renamed, moved into a namespace or moved
       /// to another assembly, GetType returns null. Reading AssemblyQualifiedName then throws
       /// inside the type initializer, and every later use of this class fails with
       /// TypeInitializationException. Keep this literal equal to the class's full name.
       /// </summary>
       private static string _TYPE_NAME = System.Type.GetType("CreateResponseServiceOrder").AssemblyQualifiedName;
       private static string TAG_actualTravelStartTime = "actualTravelStartTime";
       private static string TAG_blocked = "blocked";
       private static string TAG_cancelDate = "cancelDate";
       private static string TAG_cancelReasonCode = "cancelReasonCode";
       private static string TAG_consolidatedTravelCosts = "consolidatedTravelCosts";
       private static string TAG_customerOrderReference = "customerOrderReference";
       private static string TAG_description1 = "description1";
       private static string TAG_description2 = "description2";
       private static string TAG_exchangeRateType = "exchangeRateType";
       private static string TAG_installationClusterCode = "installationClusterCode";
       private static string TAG_interruptionReasonCode = "interruptionReasonCode";
       private static string TAG_invoiceAtOnceYesNo = "invoiceAtOnceYesNo";
       private static string TAG_invoiceToAddressCode = "invoiceToAddressCode";
       private static string TAG_invoiceToBusinessPartnerCode = "invoiceToBusinessPartnerCode";
       private static string TAG_invoiceToContact = "invoiceToContact";
       private static string TAG_lineOfBusinessCode = "lineOfBusinessCode";
       private static string TAG_orderInterruptedYesNo = "orderInterruptedYesNo";
       private static string TAG_orderPriority = "orderPriority";
       private static string TAG_orderSalesCurrency = "orderSalesCurrency";
       private static string TAG_orderServiceEngineer = "orderServiceEngineer";
       private static string TAG_orderStatus = "orderStatus";
       private static string TAG_orderTime = "orderTime";
       private static string TAG_overTimeYesNo = "overTimeYesNo";
       private static string TAG_payFromAddressCode = "payFromAddressCode";
       private static string TAG_payFromBusinessPartnerCode = "payFromBusinessPartnerCode";
       private static string TAG_payFromContact = "payFromContact";
       private static string TAG_projectCode = "projectCode";
       private static string TAG_salesPriceListCode = "salesPriceListCode";
       private static string TAG_salesRepresentative = "salesRepresentative";
       private static string TAG_serviceAreaCode = "serviceAreaCode";
       private static string TAG_serviceCarCode = "serviceCarCode";
       private static string TAG_serviceCenter = "serviceCenter";
       private static string TAG_serviceOrderAppointmentIndicator = "serviceOrderAppointmentIndicator";
       private static string TAG_serviceOrderCode = "serviceOrderCode";
       private static string TAG_serviceOrderHeaderCoverageTime = "serviceOrderHeaderCoverageTime";
       private static string TAG_serviceOrderHeaderCoverageTypeCode = "serviceOrderHeaderCoverageTypeCode";
       private static string TAG_serviceOrderHeaderEarliestStartTime = "serviceOrderHeaderEarliestStartTime";
       private static string TAG_serviceOrderHeaderExecutionFinishTime = "serviceOrderHeaderExecutionFinishTime";
       private static string TAG_serviceOrderHeaderExecutionStartTime = "serviceOrderHeaderExecutionStartTime";
       private static string TAG_serviceOrderHeaderLatestFinishTime = "serviceOrderHeaderLatestFinishTime";
       private static string TAG_serviceOrderHeaderPlannedFinishTime = "serviceOrderHeaderPlannedFinishTime";
       private static string TAG_serviceOrderHeaderPlannedStartTime = "serviceOrderHeaderPlannedStartTime";
       private static string TAG_serviceOrderHeaderServiceTypeCode = "serviceOrderHeaderServiceTypeCode";
       private static string TAG_serviceOrderHeaderText = "serviceOrderHeaderText";
       private static string TAG_serviceOrderQuotationCode = "serviceOrderQuotationCode";
       private static string TAG_serviceOrderReleaseTime = "serviceOrderReleaseTime";
       private static string TAG_serviceOrderServiceContractCode = "serviceOrderServiceContractCode";
       private static string TAG_shipToAddressCode = "shipToAddressCode";
       private static string TAG_shipToBusinessPartnerCode = "shipToBusinessPartnerCode";
       private static string TAG_shipToContact = "shipToContact";
       private static string TAG_siteAddressCode = "siteAddressCode";
       private static string TAG_soldToAddressCode = "soldToAddressCode";
       private static string TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";
       private static string TAG_soldToContact = "soldToContact";
       private static string TAG_taxYesNo = "taxYesNo";
       private static string TAG_termsOfPaymentCode = "termsOfPaymentCode";
       private static string TAG_orderDuration = "orderDuration";
       private static string TAG_travelDuration = "travelDuration";
       /// <summary>
       /// The tag is "ServiceOrderActivity", not the wrapper class name. Registration maps this tag
       /// to member position 58 and vector 0.
       /// </summary>
       private static string TAG_CreateResponseServiceOrderActivity = "ServiceOrderActivity";

		  /* constants used for position-based (non-reflective) id access */
		  private static int m_actualTravelStartTime = 0;
		  private static int m_blocked = 1;
		  private static int m_cancelDate = 2;
		  private static int m_cancelReasonCode = 3;
		  private static int m_consolidatedTravelCosts = 4;
		  private static int m_customerOrderReference = 5;
		  private static int m_description1 = 6;
		  private static int m_description2 = 7;
		  private static int m_exchangeRateType = 8;
		  private static int m_installationClusterCode = 9;
		  private static int m_interruptionReasonCode = 10;
		  private static int m_invoiceAtOnceYesNo = 11;
		  private static int m_invoiceToAddressCode = 12;
		  private static int m_invoiceToBusinessPartnerCode = 13;
		  private static int m_invoiceToContact = 14;
		  private static int m_lineOfBusinessCode = 15;
		  private static int m_orderInterruptedYesNo = 16;
		  private static int m_orderPriority = 17;
		  private static int m_orderSalesCurrency = 18;
		  private static int m_orderServiceEngineer = 19;
		  private static int m_orderStatus = 20;
		  private static int m_orderTime = 21;
		  private static int m_overTimeYesNo = 22;
		  private static int m_payFromAddressCode = 23;
		  private static int m_payFromBusinessPartnerCode = 24;
		  private static int m_payFromContact = 25;
		  private static int m_projectCode = 26;
		  private static int m_salesPriceListCode = 27;
		  private static int m_salesRepresentative = 28;
		  private static int m_serviceAreaCode = 29;
		  private static int m_serviceCarCode = 30;
		  private static int m_serviceCenter = 31;
		  private static int m_serviceOrderAppointmentIndicator = 32;
		  private static int m_serviceOrderCode = 33;
		  private static int m_serviceOrderHeaderCoverageTime = 34;
		  private static int m_serviceOrderHeaderCoverageTypeCode = 35;
		  private static int m_serviceOrderHeaderEarliestStartTime = 36;
		  private static int m_serviceOrderHeaderExecutionFinishTime = 37;
		  private static int m_serviceOrderHeaderExecutionStartTime = 38;
		  private static int m_serviceOrderHeaderLatestFinishTime = 39;
		  private static int m_serviceOrderHeaderPlannedFinishTime = 40;
		  private static int m_serviceOrderHeaderPlannedStartTime = 41;
		  private static int m_serviceOrderHeaderServiceTypeCode = 42;
		  private static int m_serviceOrderHeaderText = 43;
		  private static int m_serviceOrderQuotationCode = 44;
		  private static int m_serviceOrderReleaseTime = 45;
		  private static int m_serviceOrderServiceContractCode = 46;
		  private static int m_shipToAddressCode = 47;
		  private static int m_shipToBusinessPartnerCode = 48;
		  private static int m_shipToContact = 49;
		  private static int m_siteAddressCode = 50;
		  private static int m_soldToAddressCode = 51;
		  private static int m_soldToBusinessPartnerCode = 52;
		  private static int m_soldToContact = 53;
		  private static int m_taxYesNo = 54;
		  private static int m_termsOfPaymentCode = 55;
		  private static int m_orderDuration = 56;
		  private static int m_travelDuration = 57;
		  private static int m_CreateResponseServiceOrderActivity = 58;
		
		  // Constants used for vector based access
		  private static int v_CreateResponseServiceOrderActivity = 0;
		
		  // Constants used for primitive based access
		  private static int c_CreateResponseServiceOrderActivity = 0;
		
		  /* Instance variables to maintain total count for members, vectors, and dependent types */
		 private static int s_memberCount = 59;
       private static int s_vectorCount = 1;
       private static int s_typeCount = 1;
       /// <summary>
       /// Static field initializers run in textual order, so s_typeCount must stay declared above
       /// this line. If it moved below, it would still be 0 here and the array would get length 0.
       /// The write to s_typeElements[0] in the static constructor would then throw.
       /// </summary>
       private static System.Type[] s_typeElements = new System.Type[s_typeCount];
	
	    /* constructor for CreateResponseServiceOrder--can be extended with additional constructors with user-defined parameters to quickly create object instances */
	    public CreateResponseServiceOrder(): base(_TYPE_NAME)
		{
        
		}

	    /* copy constructor for CreateResponseServiceOrder creates a new object based on an existing object */
	    public CreateResponseServiceOrder(BusinessObject bo): base(bo)
		{ }
	
	
	    /* Tag member get methods for actualTravelStartTime */
	    public System.DateTime getActualTravelStartTime()
		{
	        // Returns a DateTime through an unboxing cast. If getPrimalMember yields null for an
	        // absent member, the cast throws NullReferenceException. Callers should test
	        // hasActualTravelStartTime first. The same applies to every DateTime getter in this
	        // class.
	        return (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_actualTravelStartTime, null, true));
		}
	
	    /* Tag member exists methods for actualTravelStartTime */
	    public bool hasActualTravelStartTime()
		{
	        // Reports whether slot 0 holds a value, as opposed to the default a getter would
	        // return. Use it before reading optional fields.
	        return hasMember(m_actualTravelStartTime);
		}
	
	
	    /* Tag member set methods  for actualTravelStartTime*/
	    public void setActualTravelStartTime(System.DateTime p_actualTravelStartTime )
		{
	        // The tag string is passed along with the position, and both must name the same field
	        // that registerTagName pairs them under.
	        setPrimalMember(System.TypeCode.DateTime, m_actualTravelStartTime, p_actualTravelStartTime, TAG_actualTravelStartTime, true);
		}
	
	
		 /* Tag member get methods for blocked */
	    public string getBlocked()
		{
	        // String getters cast with (string). An absent member that comes back as null stays
	        // null here, so callers must handle null.
	        return (string)(getPrimalMember(System.TypeCode.String, m_blocked, null, true));
		}
	
	    /* Tag member exists methods for blocked */
	    public bool hasBlocked()
		{
	        return hasMember(m_blocked);
		}
	
	
	    /* Tag member set methods  for blocked*/
	    public void setBlocked(string p_blocked )
		{
	        setPrimalMember(System.TypeCode.String, m_blocked, p_blocked, TAG_blocked, true);
		}
	
	
		 /* Tag member get methods for cancelDate */
	    public string getCancelDate()
		{
	        // cancelDate is carried as text, not DateTime. Any date parsing or formatting happens
	        // outside this class.
	        return (string)(getPrimalMember(System.TypeCode.String, m_cancelDate, null, true));
		}
	
	    /* Tag member exists methods for cancelDate */
	    public bool hasCancelDate()
		{
	        return hasMember(m_cancelDate);
		}
	
	
	    /* Tag member set methods  for cancelDate*/
	    public void setCancelDate(string p_cancelDate )
		{
	        setPrimalMember(System.TypeCode.String, m_cancelDate, p_cancelDate, TAG_cancelDate, true);
		}
	
	
		 /* Tag member get methods for cancelReasonCode */
	    public string getCancelReasonCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_cancelReasonCode, null, true));
		}
	
	    /* Tag member exists methods for cancelReasonCode */
	    public bool hasCancelReasonCode()
		{
	        return hasMember(m_cancelReasonCode);
		}
	
	
	    /* Tag member set methods  for cancelReasonCode*/
	    public void setCancelReasonCode(string p_cancelReasonCode )
		{
	        setPrimalMember(System.TypeCode.String, m_cancelReasonCode, p_cancelReasonCode, TAG_cancelReasonCode, true);
		}
	
	
		 /* Tag member get methods for consolidatedTravelCosts */
	    public string getConsolidatedTravelCosts()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_consolidatedTravelCosts, null, true));
		}
	
	    /* Tag member exists methods for consolidatedTravelCosts */
	    public bool hasConsolidatedTravelCosts()
		{
	        return hasMember(m_consolidatedTravelCosts);
		}
	
	
	    /* Tag member set methods  for consolidatedTravelCosts*/
	    public void setConsolidatedTravelCosts(string p_consolidatedTravelCosts )
		{
	        setPrimalMember(System.TypeCode.String, m_consolidatedTravelCosts, p_consolidatedTravelCosts, TAG_consolidatedTravelCosts, true);
		}
	
	
		 /* Tag member get methods for customerOrderReference */
	    public string getCustomerOrderReference()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_customerOrderReference, null, true));
		}
	
	    /* Tag member exists methods for customerOrderReference */
	    public bool hasCustomerOrderReference()
		{
	        return hasMember(m_customerOrderReference);
		}
	
	
	    /* Tag member set methods  for customerOrderReference*/
	    public void setCustomerOrderReference(string p_customerOrderReference )
		{
	        setPrimalMember(System.TypeCode.String, m_customerOrderReference, p_customerOrderReference, TAG_customerOrderReference, true);
		}
	
	
		 /* Tag member get methods for description1 */
	    public string getDescription1()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_description1, null, true));
		}
	
	    /* Tag member exists methods for description1 */
	    public bool hasDescription1()
		{
	        return hasMember(m_description1);
		}
	
	
	    /* Tag member set methods  for description1*/
	    public void setDescription1(string p_description1 )
		{
	        setPrimalMember(System.TypeCode.String, m_description1, p_description1, TAG_description1, true);
		}
	
	
		 /* Tag member get methods for description2 */
	    public string getDescription2()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_description2, null, true));
		}
	
	    /* Tag member exists methods for description2 */
	    public bool hasDescription2()
		{
	        return hasMember(m_description2);
		}
	
	
	    /* Tag member set methods  for description2*/
	    public void setDescription2(string p_description2 )
		{
	        setPrimalMember(System.TypeCode.String, m_description2, p_description2, TAG_description2, true);
		}
	
	
		 /* Tag member get methods for exchangeRateType */
	    public string getExchangeRateType()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_exchangeRateType, null, true));
		}
	
	    /* Tag member exists methods for exchangeRateType */
	    public bool hasExchangeRateType()
		{
	        return hasMember(m_exchangeRateType);
		}
	
	
	    /* Tag member set methods  for exchangeRateType*/
	    public void setExchangeRateType(string p_exchangeRateType )
		{
	        setPrimalMember(System.TypeCode.String, m_exchangeRateType, p_exchangeRateType, TAG_exchangeRateType, true);
		}
	
	
		 /* Tag member get methods for installationClusterCode */
	    public string getInstallationClusterCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_installationClusterCode, null, true));
		}
	
	    /* Tag member exists methods for installationClusterCode */
	    public bool hasInstallationClusterCode()
		{
	        return hasMember(m_installationClusterCode);
		}
	
	
	    /* Tag member set methods  for installationClusterCode*/
	    public void setInstallationClusterCode(string p_installationClusterCode )
		{
	        setPrimalMember(System.TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
		}
	
	
		 /* Tag member get methods for interruptionReasonCode */
	    public string getInterruptionReasonCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_interruptionReasonCode, null, true));
		}
	
	    /* Tag member exists methods for interruptionReasonCode */
	    public bool hasInterruptionReasonCode()
		{
	        return hasMember(m_interruptionReasonCode);
		}
	
	
	    /* Tag member set methods  for interruptionReasonCode*/
	    public void setInterruptionReasonCode(string p_interruptionReasonCode )
		{
	        setPrimalMember(System.TypeCode.String, m_interruptionReasonCode, p_interruptionReasonCode, TAG_interruptionReasonCode, true);
		}
	
	
		 /* Tag member get methods for invoiceAtOnceYesNo */
	    public string getInvoiceAtOnceYesNo()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_invoiceAtOnceYesNo, null, true));
		}
	
	    /* Tag member exists methods for invoiceAtOnceYesNo */
	    public bool hasInvoiceAtOnceYesNo()
		{
	        return hasMember(m_invoiceAtOnceYesNo);
		}
	
	
	    /* Tag member set methods  for invoiceAtOnceYesNo*/
	    public void setInvoiceAtOnceYesNo(string p_invoiceAtOnceYesNo )
		{
	        setPrimalMember(System.TypeCode.String, m_invoiceAtOnceYesNo, p_invoiceAtOnceYesNo, TAG_invoiceAtOnceYesNo, true);
		}
	
	
		 /* Tag member get methods for invoiceToAddressCode */
	    public string getInvoiceToAddressCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_invoiceToAddressCode, null, true));
		}
	
	    /* Tag member exists methods for invoiceToAddressCode */
	    public bool hasInvoiceToAddressCode()
		{
	        return hasMember(m_invoiceToAddressCode);
		}
	
	
	    /* Tag member set methods  for invoiceToAddressCode*/
	    public void setInvoiceToAddressCode(string p_invoiceToAddressCode )
		{
	        setPrimalMember(System.TypeCode.String, m_invoiceToAddressCode, p_invoiceToAddressCode, TAG_invoiceToAddressCode, true);
		}
	
	
		 /* Tag member get methods for invoiceToBusinessPartnerCode */
	    public string getInvoiceToBusinessPartnerCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerCode, null, true));
		}
	
	    /* Tag member exists methods for invoiceToBusinessPartnerCode */
	    public bool hasInvoiceToBusinessPartnerCode()
		{
	        return hasMember(m_invoiceToBusinessPartnerCode);
		}
	
	
	    /* Tag member set methods  for invoiceToBusinessPartnerCode*/
	    public void setInvoiceToBusinessPartnerCode(string p_invoiceToBusinessPartnerCode )
		{
	        setPrimalMember(System.TypeCode.String, m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode, TAG_invoiceToBusinessPartnerCode, true);
		}
	
	
		 /* Tag member get methods for invoiceToContact */
	    public string getInvoiceToContact()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_invoiceToContact, null, true));
		}
	
	    /* Tag member exists methods for invoiceToContact */
	    public bool hasInvoiceToContact()
		{
	        return hasMember(m_invoiceToContact);
		}
	
	
	    /* Tag member set methods  for invoiceToContact*/
	    public void setInvoiceToContact(string p_invoiceToContact )
		{
	        setPrimalMember(System.TypeCode.String, m_invoiceToContact, p_invoiceToContact, TAG_invoiceToContact, true);
		}
	
	
		 /* Tag member get methods for lineOfBusinessCode */
	    public string getLineOfBusinessCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_lineOfBusinessCode, null, true));
		}
	
	    /* Tag member exists methods for lineOfBusinessCode */
	    public bool hasLineOfBusinessCode()
		{
	        return hasMember(m_lineOfBusinessCode);
		}
	
	
	    /* Tag member set methods  for lineOfBusinessCode*/
	    public void setLineOfBusinessCode(string p_lineOfBusinessCode )
		{
	        setPrimalMember(System.TypeCode.String, m_lineOfBusinessCode, p_lineOfBusinessCode, TAG_lineOfBusinessCode, true);
		}
	
	
		 /* Tag member get methods for orderInterruptedYesNo */
	    public string getOrderInterruptedYesNo()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_orderInterruptedYesNo, null, true));
		}
	
	    /* Tag member exists methods for orderInterruptedYesNo */
	    public bool hasOrderInterruptedYesNo()
		{
	        return hasMember(m_orderInterruptedYesNo);
		}
	
	
	    /* Tag member set methods  for orderInterruptedYesNo*/
	    public void setOrderInterruptedYesNo(string p_orderInterruptedYesNo )
		{
	        setPrimalMember(System.TypeCode.String, m_orderInterruptedYesNo, p_orderInterruptedYesNo, TAG_orderInterruptedYesNo, true);
		}
	
	
		 /* Tag member get methods for orderPriority */
	    public string getOrderPriority()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_orderPriority, null, true));
		}
	
	    /* Tag member exists methods for orderPriority */
	    public bool hasOrderPriority()
		{
	        return hasMember(m_orderPriority);
		}
	
	
	    /* Tag member set methods  for orderPriority*/
	    public void setOrderPriority(string p_orderPriority )
		{
	        setPrimalMember(System.TypeCode.String, m_orderPriority, p_orderPriority, TAG_orderPriority, true);
		}
	
	
		 /* Tag member get methods for orderSalesCurrency */
	    public string getOrderSalesCurrency()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_orderSalesCurrency, null, true));
		}
	
	    /* Tag member exists methods for orderSalesCurrency */
	    public bool hasOrderSalesCurrency()
		{
	        return hasMember(m_orderSalesCurrency);
		}
	
	
	    /* Tag member set methods  for orderSalesCurrency*/
	    public void setOrderSalesCurrency(string p_orderSalesCurrency )
		{
	        setPrimalMember(System.TypeCode.String, m_orderSalesCurrency, p_orderSalesCurrency, TAG_orderSalesCurrency, true);
		}
	
	
		 /* Tag member get methods for orderServiceEngineer */
	    public string getOrderServiceEngineer()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_orderServiceEngineer, null, true));
		}
	
	    /* Tag member exists methods for orderServiceEngineer */
	    public bool hasOrderServiceEngineer()
		{
	        return hasMember(m_orderServiceEngineer);
		}
	
	
	    /* Tag member set methods  for orderServiceEngineer*/
	    public void setOrderServiceEngineer(string p_orderServiceEngineer )
		{
	        setPrimalMember(System.TypeCode.String, m_orderServiceEngineer, p_orderServiceEngineer, TAG_orderServiceEngineer, true);
		}
	
	
		 /* Tag member get methods for orderStatus */
	    public string getOrderStatus()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_orderStatus, null, true));
		}
	
	    /* Tag member exists methods for orderStatus */
	    public bool hasOrderStatus()
		{
	        return hasMember(m_orderStatus);
		}
	
	
	    /* Tag member set methods  for orderStatus*/
	    public void setOrderStatus(string p_orderStatus )
		{
	        setPrimalMember(System.TypeCode.String, m_orderStatus, p_orderStatus, TAG_orderStatus, true);
		}
	
	
		 /* Tag member get methods for orderTime */
	    public System.DateTime getOrderTime()
		{
	        // Same rule as the other DateTime getters: call hasOrderTime first, because unboxing a
	        // null result to DateTime throws.
	        return (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_orderTime, null, true));
		}
	
	    /* Tag member exists methods for orderTime */
	    public bool hasOrderTime()
		{
	        return hasMember(m_orderTime);
		}
	
	
	    /* Tag member set methods  for orderTime*/
	    public void setOrderTime(System.DateTime p_orderTime )
		{
	        setPrimalMember(System.TypeCode.DateTime, m_orderTime, p_orderTime, TAG_orderTime, true);
		}
	
	
		 /* Tag member get methods for overTimeYesNo */
	    public string getOverTimeYesNo()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_overTimeYesNo, null, true));
		}
	
	    /* Tag member exists methods for overTimeYesNo */
	    public bool hasOverTimeYesNo()
		{
	        return hasMember(m_overTimeYesNo);
		}
	
	
	    /* Tag member set methods  for overTimeYesNo*/
	    public void setOverTimeYesNo(string p_overTimeYesNo )
		{
	        setPrimalMember(System.TypeCode.String, m_overTimeYesNo, p_overTimeYesNo, TAG_overTimeYesNo, true);
		}
	
	
		 /* Tag member get methods for payFromAddressCode */
	    public string getPayFromAddressCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_payFromAddressCode, null, true));
		}
	
	    /* Tag member exists methods for payFromAddressCode */
	    public bool hasPayFromAddressCode()
		{
	        return hasMember(m_payFromAddressCode);
		}
	
	
	    /* Tag member set methods  for payFromAddressCode*/
	    public void setPayFromAddressCode(string p_payFromAddressCode )
		{
	        setPrimalMember(System.TypeCode.String, m_payFromAddressCode, p_payFromAddressCode, TAG_payFromAddressCode, true);
		}
	
	
		 /* Tag member get methods for payFromBusinessPartnerCode */
	    public string getPayFromBusinessPartnerCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_payFromBusinessPartnerCode, null, true));
		}
	
	    /* Tag member exists methods for payFromBusinessPartnerCode */
	    public bool hasPayFromBusinessPartnerCode()
		{
	        return hasMember(m_payFromBusinessPartnerCode);
		}
	
	
	    /* Tag member set methods  for payFromBusinessPartnerCode*/
	    public void setPayFromBusinessPartnerCode(string p_payFromBusinessPartnerCode )
		{
	        setPrimalMember(System.TypeCode.String, m_payFromBusinessPartnerCode, p_payFromBusinessPartnerCode, TAG_payFromBusinessPartnerCode, true);
		}
	
	
		 /* Tag member get methods for payFromContact */
	    public string getPayFromContact()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_payFromContact, null, true));
		}
	
	    /* Tag member exists methods for payFromContact */
	    public bool hasPayFromContact()
		{
	        return hasMember(m_payFromContact);
		}
	
	
	    /* Tag member set methods  for payFromContact*/
	    public void setPayFromContact(string p_payFromContact )
		{
	        setPrimalMember(System.TypeCode.String, m_payFromContact, p_payFromContact, TAG_payFromContact, true);
		}
	
	
		 /* Tag member get methods for projectCode */
	    public string getProjectCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_projectCode, null, true));
		}
	
	    /* Tag member exists methods for projectCode */
	    public bool hasProjectCode()
		{
	        return hasMember(m_projectCode);
		}
	
	
	    /* Tag member set methods  for projectCode*/
	    public void setProjectCode(string p_projectCode )
		{
	        setPrimalMember(System.TypeCode.String, m_projectCode, p_projectCode, TAG_projectCode, true);
		}
	
	
		 /* Tag member get methods for salesPriceListCode */
	    public string getSalesPriceListCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_salesPriceListCode, null, true));
		}
	
	    /* Tag member exists methods for salesPriceListCode */
	    public bool hasSalesPriceListCode()
		{
	        return hasMember(m_salesPriceListCode);
		}
	
	
	    /* Tag member set methods  for salesPriceListCode*/
	    public void setSalesPriceListCode(string p_salesPriceListCode )
		{
	        setPrimalMember(System.TypeCode.String, m_salesPriceListCode, p_salesPriceListCode, TAG_salesPriceListCode, true);
		}
	
	
		 /* Tag member get methods for salesRepresentative */
	    public string getSalesRepresentative()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_salesRepresentative, null, true));
		}
	
	    /* Tag member exists methods for salesRepresentative */
	    public bool hasSalesRepresentative()
		{
	        return hasMember(m_salesRepresentative);
		}
	
	
	    /* Tag member set methods  for salesRepresentative*/
	    public void setSalesRepresentative(string p_salesRepresentative )
		{
	        setPrimalMember(System.TypeCode.String, m_salesRepresentative, p_salesRepresentative, TAG_salesRepresentative, true);
		}
	
	
		 /* Tag member get methods for serviceAreaCode */
	    public string getServiceAreaCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_serviceAreaCode, null, true));
		}
	
	    /* Tag member exists methods for serviceAreaCode */
	    public bool hasServiceAreaCode()
		{
	        return hasMember(m_serviceAreaCode);
		}
	
	
	    /* Tag member set methods  for serviceAreaCode*/
	    public void setServiceAreaCode(string p_serviceAreaCode )
		{
	        setPrimalMember(System.TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
		}
	
	
		 /* Tag member get methods for serviceCarCode */
	    public string getServiceCarCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_serviceCarCode, null, true));
		}
	
	    /* Tag member exists methods for serviceCarCode */
	    public bool hasServiceCarCode()
		{
	        return hasMember(m_serviceCarCode);
		}
	
	
	    /* Tag member set methods  for serviceCarCode*/
	    public void setServiceCarCode(string p_serviceCarCode )
		{
	        setPrimalMember(System.TypeCode.String, m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode, true);
		}
	
	
		 /* Tag member get methods for serviceCenter */
	    public string getServiceCenter()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_serviceCenter, null, true));
		}
	
	    /* Tag member exists methods for serviceCenter */
	    public bool hasServiceCenter()
		{
	        return hasMember(m_serviceCenter);
		}
	
	
	    /* Tag member set methods  for serviceCenter*/
	    public void setServiceCenter(string p_serviceCenter )
		{
	        setPrimalMember(System.TypeCode.String, m_serviceCenter, p_serviceCenter, TAG_serviceCenter, true);
		}
	
	
		 /* Tag member get methods for serviceOrderAppointmentIndicator */
	    public string getServiceOrderAppointmentIndicator()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_serviceOrderAppointmentIndicator, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderAppointmentIndicator */
	    public bool hasServiceOrderAppointmentIndicator()
		{
	        return hasMember(m_serviceOrderAppointmentIndicator);
		}
	
	
	    /* Tag member set methods  for serviceOrderAppointmentIndicator*/
	    public void setServiceOrderAppointmentIndicator(string p_serviceOrderAppointmentIndicator )
		{
	        setPrimalMember(System.TypeCode.String, m_serviceOrderAppointmentIndicator, p_serviceOrderAppointmentIndicator, TAG_serviceOrderAppointmentIndicator, true);
		}
	
	
		 /* Tag member get methods for serviceOrderCode */
	    public string getServiceOrderCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_serviceOrderCode, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderCode */
	    public bool hasServiceOrderCode()
		{
	        return hasMember(m_serviceOrderCode);
		}
	
	
	    /* Tag member set methods  for serviceOrderCode*/
	    public void setServiceOrderCode(string p_serviceOrderCode )
		{
	        setPrimalMember(System.TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
		}
	
	
		 /* Tag member get methods for serviceOrderHeaderCoverageTime */
	    public System.DateTime getServiceOrderHeaderCoverageTime()
		{
	        // Coverage time is typed DateTime, while the duration fields below are strings. Keep
	        // each getter's TypeCode and cast consistent with its setter.
	        return (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderHeaderCoverageTime */
	    public bool hasServiceOrderHeaderCoverageTime()
		{
	        return hasMember(m_serviceOrderHeaderCoverageTime);
		}
	
	
	    /* Tag member set methods  for serviceOrderHeaderCoverageTime*/
	    public void setServiceOrderHeaderCoverageTime(System.DateTime p_serviceOrderHeaderCoverageTime )
		{
	        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, p_serviceOrderHeaderCoverageTime, TAG_serviceOrderHeaderCoverageTime, true);
		}
	
	
		 /* Tag member get methods for serviceOrderHeaderCoverageTypeCode */
	    public string getServiceOrderHeaderCoverageTypeCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderHeaderCoverageTypeCode */
	    public bool hasServiceOrderHeaderCoverageTypeCode()
		{
	        return hasMember(m_serviceOrderHeaderCoverageTypeCode);
		}
	
	
	    /* Tag member set methods  for serviceOrderHeaderCoverageTypeCode*/
	    public void setServiceOrderHeaderCoverageTypeCode(string p_serviceOrderHeaderCoverageTypeCode )
		{
	        setPrimalMember(System.TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, p_serviceOrderHeaderCoverageTypeCode, TAG_serviceOrderHeaderCoverageTypeCode, true);
		}
	
	
		 /* Tag member get methods for serviceOrderHeaderEarliestStartTime */
	    public System.DateTime getServiceOrderHeaderEarliestStartTime()
		{
	        return (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderHeaderEarliestStartTime */
	    public bool hasServiceOrderHeaderEarliestStartTime()
		{
	        return hasMember(m_serviceOrderHeaderEarliestStartTime);
		}
	
	
	    /* Tag member set methods  for serviceOrderHeaderEarliestStartTime*/
	    public void setServiceOrderHeaderEarliestStartTime(System.DateTime p_serviceOrderHeaderEarliestStartTime )
		{
	        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, p_serviceOrderHeaderEarliestStartTime, TAG_serviceOrderHeaderEarliestStartTime, true);
		}
	
	
		 /* Tag member get methods for serviceOrderHeaderExecutionFinishTime */
	    public System.DateTime getServiceOrderHeaderExecutionFinishTime()
		{
	        return (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderHeaderExecutionFinishTime */
	    public bool hasServiceOrderHeaderExecutionFinishTime()
		{
	        return hasMember(m_serviceOrderHeaderExecutionFinishTime);
		}
	
	
	    /* Tag member set methods  for serviceOrderHeaderExecutionFinishTime*/
	    public void setServiceOrderHeaderExecutionFinishTime(System.DateTime p_serviceOrderHeaderExecutionFinishTime )
		{
	        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, p_serviceOrderHeaderExecutionFinishTime, TAG_serviceOrderHeaderExecutionFinishTime, true);
		}
	
	
		 /* Tag member get methods for serviceOrderHeaderExecutionStartTime */
	    public System.DateTime getServiceOrderHeaderExecutionStartTime()
		{
	        return (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderHeaderExecutionStartTime */
	    public bool hasServiceOrderHeaderExecutionStartTime()
		{
	        return hasMember(m_serviceOrderHeaderExecutionStartTime);
		}
	
	
	    /* Tag member set methods  for serviceOrderHeaderExecutionStartTime*/
	    public void setServiceOrderHeaderExecutionStartTime(System.DateTime p_serviceOrderHeaderExecutionStartTime )
		{
	        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, p_serviceOrderHeaderExecutionStartTime, TAG_serviceOrderHeaderExecutionStartTime, true);
		}
	
	
		 /* Tag member get methods for serviceOrderHeaderLatestFinishTime */
	    public System.DateTime getServiceOrderHeaderLatestFinishTime()
		{
	        return (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderHeaderLatestFinishTime */
	    public bool hasServiceOrderHeaderLatestFinishTime()
		{
	        return hasMember(m_serviceOrderHeaderLatestFinishTime);
		}
	
	
	    /* Tag member set methods  for serviceOrderHeaderLatestFinishTime*/
	    public void setServiceOrderHeaderLatestFinishTime(System.DateTime p_serviceOrderHeaderLatestFinishTime )
		{
	        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, p_serviceOrderHeaderLatestFinishTime, TAG_serviceOrderHeaderLatestFinishTime, true);
		}
	
	
		 /* Tag member get methods for serviceOrderHeaderPlannedFinishTime */
	    public System.DateTime getServiceOrderHeaderPlannedFinishTime()
		{
	        return (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderHeaderPlannedFinishTime */
	    public bool hasServiceOrderHeaderPlannedFinishTime()
		{
	        return hasMember(m_serviceOrderHeaderPlannedFinishTime);
		}
	
	
	    /* Tag member set methods  for serviceOrderHeaderPlannedFinishTime*/
	    public void setServiceOrderHeaderPlannedFinishTime(System.DateTime p_serviceOrderHeaderPlannedFinishTime )
		{
	        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, p_serviceOrderHeaderPlannedFinishTime, TAG_serviceOrderHeaderPlannedFinishTime, true);
		}
	
	
		 /* Tag member get methods for serviceOrderHeaderPlannedStartTime */
	    public System.DateTime getServiceOrderHeaderPlannedStartTime()
		{
	        return (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderHeaderPlannedStartTime */
	    public bool hasServiceOrderHeaderPlannedStartTime()
		{
	        return hasMember(m_serviceOrderHeaderPlannedStartTime);
		}
	
	
	    /* Tag member set methods  for serviceOrderHeaderPlannedStartTime*/
	    public void setServiceOrderHeaderPlannedStartTime(System.DateTime p_serviceOrderHeaderPlannedStartTime )
		{
	        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, p_serviceOrderHeaderPlannedStartTime, TAG_serviceOrderHeaderPlannedStartTime, true);
		}
	
	
		 /* Tag member get methods for serviceOrderHeaderServiceTypeCode */
	    public string getServiceOrderHeaderServiceTypeCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_serviceOrderHeaderServiceTypeCode, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderHeaderServiceTypeCode */
	    public bool hasServiceOrderHeaderServiceTypeCode()
		{
	        return hasMember(m_serviceOrderHeaderServiceTypeCode);
		}
	
	
	    /* Tag member set methods  for serviceOrderHeaderServiceTypeCode*/
	    public void setServiceOrderHeaderServiceTypeCode(string p_serviceOrderHeaderServiceTypeCode )
		{
	        setPrimalMember(System.TypeCode.String, m_serviceOrderHeaderServiceTypeCode, p_serviceOrderHeaderServiceTypeCode, TAG_serviceOrderHeaderServiceTypeCode, true);
		}
	
	
		 /* Tag member get methods for serviceOrderHeaderText */
	    public string getServiceOrderHeaderText()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_serviceOrderHeaderText, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderHeaderText */
	    public bool hasServiceOrderHeaderText()
		{
	        return hasMember(m_serviceOrderHeaderText);
		}
	
	
	    /* Tag member set methods  for serviceOrderHeaderText*/
	    public void setServiceOrderHeaderText(string p_serviceOrderHeaderText )
		{
	        setPrimalMember(System.TypeCode.String, m_serviceOrderHeaderText, p_serviceOrderHeaderText, TAG_serviceOrderHeaderText, true);
		}
	
	
		 /* Tag member get methods for serviceOrderQuotationCode */
	    public string getServiceOrderQuotationCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_serviceOrderQuotationCode, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderQuotationCode */
	    public bool hasServiceOrderQuotationCode()
		{
	        return hasMember(m_serviceOrderQuotationCode);
		}
	
	
	    /* Tag member set methods  for serviceOrderQuotationCode*/
	    public void setServiceOrderQuotationCode(string p_serviceOrderQuotationCode )
		{
	        setPrimalMember(System.TypeCode.String, m_serviceOrderQuotationCode, p_serviceOrderQuotationCode, TAG_serviceOrderQuotationCode, true);
		}
	
	
		 /* Tag member get methods for serviceOrderReleaseTime */
	    public System.DateTime getServiceOrderReleaseTime()
		{
	        return (System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceOrderReleaseTime, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderReleaseTime */
	    public bool hasServiceOrderReleaseTime()
		{
	        return hasMember(m_serviceOrderReleaseTime);
		}
	
	
	    /* Tag member set methods  for serviceOrderReleaseTime*/
	    public void setServiceOrderReleaseTime(System.DateTime p_serviceOrderReleaseTime )
		{
	        setPrimalMember(System.TypeCode.DateTime, m_serviceOrderReleaseTime, p_serviceOrderReleaseTime, TAG_serviceOrderReleaseTime, true);
		}
	
	
		 /* Tag member get methods for serviceOrderServiceContractCode */
	    public string getServiceOrderServiceContractCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_serviceOrderServiceContractCode, null, true));
		}
	
	    /* Tag member exists methods for serviceOrderServiceContractCode */
	    public bool hasServiceOrderServiceContractCode()
		{
	        return hasMember(m_serviceOrderServiceContractCode);
		}
	
	
	    /* Tag member set methods  for serviceOrderServiceContractCode*/
	    public void setServiceOrderServiceContractCode(string p_serviceOrderServiceContractCode )
		{
	        setPrimalMember(System.TypeCode.String, m_serviceOrderServiceContractCode, p_serviceOrderServiceContractCode, TAG_serviceOrderServiceContractCode, true);
		}
	
	
		 /* Tag member get methods for shipToAddressCode */
	    public string getShipToAddressCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_shipToAddressCode, null, true));
		}
	
	    /* Tag member exists methods for shipToAddressCode */
	    public bool hasShipToAddressCode()
		{
	        return hasMember(m_shipToAddressCode);
		}
	
	
	    /* Tag member set methods  for shipToAddressCode*/
	    public void setShipToAddressCode(string p_shipToAddressCode )
		{
	        setPrimalMember(System.TypeCode.String, m_shipToAddressCode, p_shipToAddressCode, TAG_shipToAddressCode, true);
		}
	
	
		 /* Tag member get methods for shipToBusinessPartnerCode */
	    public string getShipToBusinessPartnerCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerCode, null, true));
		}
	
	    /* Tag member exists methods for shipToBusinessPartnerCode */
	    public bool hasShipToBusinessPartnerCode()
		{
	        return hasMember(m_shipToBusinessPartnerCode);
		}
	
	
	    /* Tag member set methods  for shipToBusinessPartnerCode*/
	    public void setShipToBusinessPartnerCode(string p_shipToBusinessPartnerCode )
		{
	        setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode, TAG_shipToBusinessPartnerCode, true);
		}
	
	
		 /* Tag member get methods for shipToContact */
	    public string getShipToContact()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_shipToContact, null, true));
		}
	
	    /* Tag member exists methods for shipToContact */
	    public bool hasShipToContact()
		{
	        return hasMember(m_shipToContact);
		}
	
	
	    /* Tag member set methods  for shipToContact*/
	    public void setShipToContact(string p_shipToContact )
		{
	        setPrimalMember(System.TypeCode.String, m_shipToContact, p_shipToContact, TAG_shipToContact, true);
		}
	
	
		 /* Tag member get methods for siteAddressCode */
	    public string getSiteAddressCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_siteAddressCode, null, true));
		}
	
	    /* Tag member exists methods for siteAddressCode */
	    public bool hasSiteAddressCode()
		{
	        return hasMember(m_siteAddressCode);
		}
	
	
	    /* Tag member set methods  for siteAddressCode*/
	    public void setSiteAddressCode(string p_siteAddressCode )
		{
	        setPrimalMember(System.TypeCode.String, m_siteAddressCode, p_siteAddressCode, TAG_siteAddressCode, true);
		}
	
	
		 /* Tag member get methods for soldToAddressCode */
	    public string getSoldToAddressCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_soldToAddressCode, null, true));
		}
	
	    /* Tag member exists methods for soldToAddressCode */
	    public bool hasSoldToAddressCode()
		{
	        return hasMember(m_soldToAddressCode);
		}
	
	
	    /* Tag member set methods  for soldToAddressCode*/
	    public void setSoldToAddressCode(string p_soldToAddressCode )
		{
	        setPrimalMember(System.TypeCode.String, m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode, true);
		}
	
	
		 /* Tag member get methods for soldToBusinessPartnerCode */
	    public string getSoldToBusinessPartnerCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerCode, null, true));
		}
	
	    /* Tag member exists methods for soldToBusinessPartnerCode */
	    public bool hasSoldToBusinessPartnerCode()
		{
	        return hasMember(m_soldToBusinessPartnerCode);
		}
	
	
	    /* Tag member set methods  for soldToBusinessPartnerCode*/
	    public void setSoldToBusinessPartnerCode(string p_soldToBusinessPartnerCode )
		{
	        setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
		}
	
	
		 /* Tag member get methods for soldToContact */
	    public string getSoldToContact()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_soldToContact, null, true));
		}
	
	    /* Tag member exists methods for soldToContact */
	    public bool hasSoldToContact()
		{
	        return hasMember(m_soldToContact);
		}
	
	
	    /* Tag member set methods  for soldToContact*/
	    public void setSoldToContact(string p_soldToContact )
		{
	        setPrimalMember(System.TypeCode.String, m_soldToContact, p_soldToContact, TAG_soldToContact, true);
		}
	
	
		 /* Tag member get methods for taxYesNo */
	    public string getTaxYesNo()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_taxYesNo, null, true));
		}
	
	    /* Tag member exists methods for taxYesNo */
	    public bool hasTaxYesNo()
		{
	        return hasMember(m_taxYesNo);
		}
	
	
	    /* Tag member set methods  for taxYesNo*/
	    public void setTaxYesNo(string p_taxYesNo )
		{
	        setPrimalMember(System.TypeCode.String, m_taxYesNo, p_taxYesNo, TAG_taxYesNo, true);
		}
	
	
		 /* Tag member get methods for termsOfPaymentCode */
	    public string getTermsOfPaymentCode()
		{
	        return (string)(getPrimalMember(System.TypeCode.String, m_termsOfPaymentCode, null, true));
		}
	
	    /* Tag member exists methods for termsOfPaymentCode */
	    public bool hasTermsOfPaymentCode()
		{
	        return hasMember(m_termsOfPaymentCode);
		}
	
	
	    /* Tag member set methods  for termsOfPaymentCode*/
	    public void setTermsOfPaymentCode(string p_termsOfPaymentCode )
		{
	        setPrimalMember(System.TypeCode.String, m_termsOfPaymentCode, p_termsOfPaymentCode, TAG_termsOfPaymentCode, true);
		}
	
	
		 /* Tag member get methods for orderDuration */
	    public string getOrderDuration()
		{
	        // orderDuration is stored as a string, so no numeric range is enforced here.
	        return (string)(getPrimalMember(System.TypeCode.String, m_orderDuration, null, true));
		}
	
	    /* Tag member exists methods for orderDuration */
	    public bool hasOrderDuration()
		{
	        return hasMember(m_orderDuration);
		}
	
	
	    /* Tag member set methods  for orderDuration*/
	    public void setOrderDuration(string p_orderDuration )
		{
	        setPrimalMember(System.TypeCode.String, m_orderDuration, p_orderDuration, TAG_orderDuration, true);
		}
	
	
		 /* Tag member get methods for travelDuration */
	    public string getTravelDuration()
		{
	        // travelDuration is stored as a string, the same as orderDuration.
	        return (string)(getPrimalMember(System.TypeCode.String, m_travelDuration, null, true));
		}
	
	    /* Tag member exists methods for travelDuration */
	    public bool hasTravelDuration()
		{
	        return hasMember(m_travelDuration);
		}
	
	
	    /* Tag member set methods  for travelDuration*/
	    public void setTravelDuration(string p_travelDuration )
		{
	        setPrimalMember(System.TypeCode.String, m_travelDuration, p_travelDuration, TAG_travelDuration, true);
		}
	
   		  /**********************************************/
	 // Vector accessors for:
	 // CreateResponseServiceOrderActivity-
	 /**********************************************/
	
	/** count of CreateResponseServiceOrderActivity member business elements */
	 public int sizeCreateResponseServiceOrderActivity()
	{
	 // Returns the number of activity elements in vector 0. This can be 0, so check it before
	 // indexing with getCreateResponseServiceOrderActivityAt.
	 return sizeVectorElements(v_CreateResponseServiceOrderActivity);
	}
	/** get CreateResponseServiceOrderActivity member business element at position -> index */
	 public CreateResponseServiceOrderActivity getCreateResponseServiceOrderActivityAt(int index)
	{
	 // Builds a new wrapper around the element at index on every call, so two calls give two
	 // distinct wrapper objects. Valid indexes run from 0 to
	 // sizeCreateResponseServiceOrderActivity() - 1.
	 return new CreateResponseServiceOrderActivity ( getMemberBusinessElementAt(v_CreateResponseServiceOrderActivity, index));
	}
	
	 /** add CreateResponseServiceOrderActivity member business element to end of member vector */
	 public void addCreateResponseServiceOrderActivity(CreateResponseServiceOrderActivity p_CreateResponseServiceOrderActivity)
	{
	 // Appends to the end of the list, so the element's index equals the size before the call.
	 addMemberBusinessElement(m_CreateResponseServiceOrderActivity, p_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity);
	}
	
	  /** set CreateResponseServiceOrderActivity member business element at position -> index */
	 public void setCreateResponseServiceOrderActivityAt(CreateResponseServiceOrderActivity p_CreateResponseServiceOrderActivity, int index)
	{
	 // Replaces the element at an existing index, while insert shifts the later elements up by
	 // one. For example, with 3 activities, insert at 1 gives 4 and set at 1 keeps 3.
	 setMemberBusinessElementAt(m_CreateResponseServiceOrderActivity, p_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity, index);
	}
	
	
	  /** insert CreateResponseServiceOrderActivity member business element at position -> index */
	 public void insertCreateResponseServiceOrderActivityAt(CreateResponseServiceOrderActivity p_CreateResponseServiceOrderActivity, int index)
	{
	 insertMemberBusinessElementAt(m_CreateResponseServiceOrderActivity, p_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity, index);
	}
	
	 /** remove all CreateResponseServiceOrderActivity member business elements */
	 public void removeAllCreateResponseServiceOrderActivity()
	{
	 // Clears only the activity list, so header fields set through the setters are kept.
	 removeAllMemberBusinessElement(m_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity);
	}
	
	  /** remove CreateResponseServiceOrderActivity member business element at position -> index */
	 public void removeCreateResponseServiceOrderActivityAt(int index)
	{
	 // The literal "v_CreateResponseServiceOrderActivity" is plain text and is not tied to the
	 // constant by the compiler. Renaming the constant leaves this string unchanged.
	 removeMemberBusinessElementAt(m_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity, index ,"v_CreateResponseServiceOrderActivity");
	}
	
	    /** remove CreateResponseServiceOrderActivity specified member business element */
	 public bool removeCreateResponseServiceOrderActivity(CreateResponseServiceOrderActivity p_CreateResponseServiceOrderActivity)
	{
	 // Returns a bool instead of throwing, so callers must check the result to know whether the
	 // element was found and removed.
	 return removeMemberBusinessElement(m_CreateResponseServiceOrderActivity, p_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity, "v_CreateResponseServiceOrderActivity");
	}	

    /* init method for CreateResponseServiceOrder returns the class type */
    public static System.Type initializeClass()
	{
		  // Uses the same bare-name lookup as _TYPE_NAME, so it returns null under the same
		  // conditions. Parent types call this to fill their own dependency arrays, which runs
		  // this class's static constructor.
		  return System.Type.GetType (_TYPE_NAME);
	}

    /* static constructor for CreateResponseServiceOrder to initialize all static attributes for the class*/
    static CreateResponseServiceOrder()
	{
        // This slot must be filled before setDependencies and initializeTypeInfo below, because
        // both receive this array. Moving this line after them would hand the base class a null
        // element. The slot count (s_typeCount = 1) must match the number of dependent types
        // filled in here.
        s_typeElements[0] = CreateResponseServiceOrderActivity.initializeClass();
        System.Type classType = System.Type.GetType(_TYPE_NAME);
        // The second name is the class name as a literal and must be kept in step with the class
        // if it is renamed.
        setNames(classType, new string[] { _TAG_NAME, "CreateResponseServiceOrder" });
        // Declares CreateResponseServiceOrderActivity as a dependent type, so the activity
        // elements' type is known before any message is mapped.
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // s_memberCount (59) must equal the number of position constants m_actualTravelStartTime
        // through m_CreateResponseServiceOrderActivity (0 through 58). s_vectorCount (1) must
        // equal the number of v_ constants. Adding a field means adding a TAG_ string, a new m_
        // position at the end, a registerTagName call and a bump of s_memberCount. All four must
        // change together or the positions and the count disagree.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Scalar header fields are registered with -1 for both the vector and the primitive index.
        // The position given here must be the same constant the getter, has-method and setter for
        // this tag use. If a tag is mapped to the wrong position, the message field and the
        // accessor read different slots.
        registerTagName(_TYPE_NAME, TAG_actualTravelStartTime, m_actualTravelStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_blocked, m_blocked, -1, -1);
        registerTagName(_TYPE_NAME, TAG_cancelDate, m_cancelDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_cancelReasonCode, m_cancelReasonCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_consolidatedTravelCosts, m_consolidatedTravelCosts, -1, -1);
        registerTagName(_TYPE_NAME, TAG_customerOrderReference, m_customerOrderReference, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description1, m_description1, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description2, m_description2, -1, -1);
        registerTagName(_TYPE_NAME, TAG_exchangeRateType, m_exchangeRateType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_installationClusterCode, m_installationClusterCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_interruptionReasonCode, m_interruptionReasonCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceAtOnceYesNo, m_invoiceAtOnceYesNo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceToAddressCode, m_invoiceToAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCode, m_invoiceToBusinessPartnerCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceToContact, m_invoiceToContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_lineOfBusinessCode, m_lineOfBusinessCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderInterruptedYesNo, m_orderInterruptedYesNo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderPriority, m_orderPriority, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderSalesCurrency, m_orderSalesCurrency, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderServiceEngineer, m_orderServiceEngineer, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderStatus, m_orderStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderTime, m_orderTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_overTimeYesNo, m_overTimeYesNo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payFromAddressCode, m_payFromAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payFromBusinessPartnerCode, m_payFromBusinessPartnerCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payFromContact, m_payFromContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_projectCode, m_projectCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_salesPriceListCode, m_salesPriceListCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_salesRepresentative, m_salesRepresentative, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceAreaCode, m_serviceAreaCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceCarCode, m_serviceCarCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceCenter, m_serviceCenter, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderAppointmentIndicator, m_serviceOrderAppointmentIndicator, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderCoverageTime, m_serviceOrderHeaderCoverageTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderCoverageTypeCode, m_serviceOrderHeaderCoverageTypeCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderEarliestStartTime, m_serviceOrderHeaderEarliestStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderExecutionFinishTime, m_serviceOrderHeaderExecutionFinishTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderExecutionStartTime, m_serviceOrderHeaderExecutionStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderLatestFinishTime, m_serviceOrderHeaderLatestFinishTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedFinishTime, m_serviceOrderHeaderPlannedFinishTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedStartTime, m_serviceOrderHeaderPlannedStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderServiceTypeCode, m_serviceOrderHeaderServiceTypeCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderText, m_serviceOrderHeaderText, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderQuotationCode, m_serviceOrderQuotationCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderReleaseTime, m_serviceOrderReleaseTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderServiceContractCode, m_serviceOrderServiceContractCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipToAddressCode, m_shipToAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerCode, m_shipToBusinessPartnerCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipToContact, m_shipToContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_siteAddressCode, m_siteAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToAddressCode, m_soldToAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCode, m_soldToBusinessPartnerCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToContact, m_soldToContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_taxYesNo, m_taxYesNo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_termsOfPaymentCode, m_termsOfPaymentCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderDuration, m_orderDuration, -1, -1);
        registerTagName(_TYPE_NAME, TAG_travelDuration, m_travelDuration, -1, -1);
        // This is the only member registered with a vector index and a primitive index instead of
        // -1, -1, which marks it as a repeated child list rather than a single value. Its member
        // position 58 is also passed as the first argument to every vector add, set, insert and
        // remove call. It is the last position, so the 58 header fields keep positions 0 through
        // 57.
        registerTagName(_TYPE_NAME, TAG_CreateResponseServiceOrderActivity, m_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity, c_CreateResponseServiceOrderActivity);
	}
} // end of CreateResponseServiceOrder
