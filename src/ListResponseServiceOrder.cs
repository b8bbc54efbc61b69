using System;
using OpenWorld.Adapter.Boi;


/// <summary>
/// This class is a Business Object class.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
public class ListResponseServiceOrder: BusinessObject
{
    /// <summary>
	/// internal Field containing Object Type Name.
	/// </summary>
    public static string _TAG_NAME = "ServiceOrder";

    /// <summary>
	/// internal Field containing Object Type Id.
	/// </summary>
    private static string _TYPE_NAME = Type.GetType("ListResponseServiceOrder").AssemblyQualifiedName;

    /// <summary>
	/// internal Field containing tag name of table column 00 (statically set in class).
	/// </summary>
    private static string TAG_serviceOrderCode = "serviceOrderCode";

	/// <summary>
	/// internal Field containing tag name of table column 01 (statically set in class).
	/// </summary>
	private static string TAG_actualTravelStartTime = "actualTravelStartTime";

	/// <summary>
	/// internal Field containing tag name of table column 02 (statically set in class).
	/// </summary>
	private static string TAG_blocked = "blocked";

	/// <summary>
	/// internal Field containing tag name of table column 03 (statically set in class).
	/// </summary>
	private static string TAG_cancelDate = "cancelDate";

	/// <summary>
	/// internal Field containing tag name of table column 04 (statically set in class).
	/// </summary>
	private static string TAG_cancelReasonCode = "cancelReasonCode";

	/// <summary>
	/// internal Field containing tag name of table column 05 (statically set in class).
	/// </summary>
	private static string TAG_consolidatedTravelCosts = "consolidatedTravelCosts";

	/// <summary>
	/// internal Field containing tag name of table column 06 (statically set in class).
	/// </summary>
	private static string TAG_customerOrderReference = "customerOrderReference";

	/// <summary>
	/// internal Field containing tag name of table column 07 (statically set in class).
	/// </summary>
	private static string TAG_description1 = "description1";

	/// <summary>
	/// internal Field containing tag name of table column 08 (statically set in class).
	/// </summary>
	private static string TAG_description2 = "description2";

	/// <summary>
	/// internal Field containing tag name of table column 09 (statically set in class).
	/// </summary>
	private static string TAG_exchangeRateType = "exchangeRateType";

	/// <summary>
	/// internal Field containing tag name of table column 10 (statically set in class).
	/// </summary>
	private static string TAG_installationClusterCode = "installationClusterCode";

	/// <summary>
	/// internal Field containing tag name of table column 11 (statically set in class).
	/// </summary>
	private static string TAG_interruptionReasonCode = "interruptionReasonCode";

	/// <summary>
	/// internal Field containing tag name of table column 12 (statically set in class).
	/// </summary>
	private static string TAG_invoiceAtOnceYesNo = "invoiceAtOnceYesNo";

	/// <summary>
	/// internal Field containing tag name of table column 13 (statically set in class).
	/// </summary>
	private static string TAG_invoiceToAddressCode = "invoiceToAddressCode";

	/// <summary>
	/// internal Field containing tag name of table column 14 (statically set in class).
	/// </summary>
	private static string TAG_invoiceToBusinessPartnerCode = "invoiceToBusinessPartnerCode";

	/// <summary>
	/// internal Field containing tag name of table column 15 (statically set in class).
	/// </summary>
	private static string TAG_invoiceToContact = "invoiceToContact";

	/// <summary>
	/// internal Field containing tag name of table column 16 (statically set in class).
	/// </summary>
	private static string TAG_lineOfBusinessCode = "lineOfBusinessCode";

	/// <summary>
	/// internal Field containing tag name of table column 17 (statically set in class).
	/// </summary>
	private static string TAG_loginCode = "loginCode";

	/// <summary>
	/// internal Field containing tag name of table column 18 (statically set in class).
	/// </summary>
	private static string TAG_orderInterruptedYesNo = "orderInterruptedYesNo";

	/// <summary>
	/// internal Field containing tag name of table column 19 (statically set in class).
	/// </summary>
	private static string TAG_orderPriority = "orderPriority";

	/// <summary>
	/// internal Field containing tag name of table column 20 (statically set in class).
	/// </summary>
	private static string TAG_orderSalesCurrency = "orderSalesCurrency";

	/// <summary>
	/// internal Field containing tag name of table column 21 (statically set in class).
	/// </summary>
	private static string TAG_orderServiceEngineer = "orderServiceEngineer";

	/// <summary>
	/// internal Field containing tag name of table column 22 (statically set in class).
	/// </summary>
	private static string TAG_orderStatus = "orderStatus";

	/// <summary>
	/// internal Field containing tag name of table column 23 (statically set in class).
	/// </summary>
	private static string TAG_orderTime = "orderTime";

	/// <summary>
	/// internal Field containing tag name of table column 24 (statically set in class).
	/// </summary>
	private static string TAG_overTimeYesNo = "overTimeYesNo";

	/// <summary>
	/// internal Field containing tag name of table column 25 (statically set in class).
	/// </summary>
	private static string TAG_payFromAddressCode = "payFromAddressCode";

	/// <summary>
	/// internal Field containing tag name of table column 26 (statically set in class).
	/// </summary>
	private static string TAG_payFromBusinessPartnerCode = "payFromBusinessPartnerCode";

	/// <summary>
	/// internal Field containing tag name of table column 27 (statically set in class).
	/// </summary>
	private static string TAG_payFromContact = "payFromContact";

	/// <summary>
	/// internal Field containing tag name of table column 28 (statically set in class).
	/// </summary>
	private static string TAG_projectCode = "projectCode";

	/// <summary>
	/// internal Field containing tag name of table column 29 (statically set in class).
	/// </summary>
	private static string TAG_readyForRelease = "readyForRelease";

	/// <summary>
	/// internal Field containing tag name of table column 30 (statically set in class).
	/// </summary>
	private static string TAG_salesPriceListCode = "salesPriceListCode";

	/// <summary>
	/// internal Field containing tag name of table column 31 (statically set in class).
	/// </summary>
	private static string TAG_salesRepresentative = "salesRepresentative";

	/// <summary>
	/// internal Field containing tag name of table column 32 (statically set in class).
	/// </summary>
	private static string TAG_serviceAreaCode = "serviceAreaCode";

	/// <summary>
	/// internal Field containing tag name of table column 33 (statically set in class).
	/// </summary>
	private static string TAG_serviceCarCode = "serviceCarCode";

	/// <summary>
	/// internal Field containing tag name of table column 34 (statically set in class).
	/// </summary>
	private static string TAG_serviceCenter = "serviceCenter";

	/// <summary>
	/// internal Field containing tag name of table column 35 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderAppointmentIndicator = "serviceOrderAppointmentIndicator";

	/// <summary>
	/// internal Field containing tag name of table column 36 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderHeaderCoverageTime = "serviceOrderHeaderCoverageTime";

	/// <summary>
	/// internal Field containing tag name of table column 37 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderHeaderCoverageTypeCode = "serviceOrderHeaderCoverageTypeCode";

	/// <summary>
	/// internal Field containing tag name of table column 38 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderHeaderEarliestStartTime = "serviceOrderHeaderEarliestStartTime";

	/// <summary>
	/// internal Field containing tag name of table column 39 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderHeaderExecutionFinishTime = "serviceOrderHeaderExecutionFinishTime";

	/// <summary>
	/// internal Field containing tag name of table column 40 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderHeaderExecutionStartTime = "serviceOrderHeaderExecutionStartTime";

	/// <summary>
	/// internal Field containing tag name of table column 41 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderHeaderLatestFinishTime = "serviceOrderHeaderLatestFinishTime";

	/// <summary>
	/// internal Field containing tag name of table column 42 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderHeaderPlannedFinishTime = "serviceOrderHeaderPlannedFinishTime";

	/// <summary>
	/// internal Field containing tag name of table column 43 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderHeaderPlannedStartTime = "serviceOrderHeaderPlannedStartTime";

	/// <summary>
	/// internal Field containing tag name of table column 44 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderHeaderServiceTypeCode = "serviceOrderHeaderServiceTypeCode";

	/// <summary>
	/// internal Field containing tag name of table column 45 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderHeaderText = "serviceOrderHeaderText";

	/// <summary>
	/// internal Field containing tag name of table column 46 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderQuotationCode = "serviceOrderQuotationCode";

	/// <summary>
	/// internal Field containing tag name of table column 47 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderReleaseTime = "serviceOrderReleaseTime";

	/// <summary>
	/// internal Field containing tag name of table column 48 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderServiceContractCode = "serviceOrderServiceContractCode";

	/// <summary>
	/// internal Field containing tag name of table column 49 (statically set in class).
	/// </summary>
	private static string TAG_shipToAddressCode = "shipToAddressCode";

	/// <summary>
	/// internal Field containing tag name of table column 50 (statically set in class).
	/// </summary>
	private static string TAG_shipToBusinessPartnerCode = "shipToBusinessPartnerCode";

	/// <summary>
	/// internal Field containing tag name of table column 51 (statically set in class).
	/// </summary>
	private static string TAG_shipToContact = "shipToContact";

	/// <summary>
	/// internal Field containing tag name of table column 52 (statically set in class).
	/// </summary>
	private static string TAG_siteAddressCode = "siteAddressCode";

	/// <summary>
	/// internal Field containing tag name of table column 53 (statically set in class).
	/// </summary>
	private static string TAG_soldToAddressCode = "soldToAddressCode";

	/// <summary>
	/// internal Field containing tag name of table column 54 (statically set in class).
	/// </summary>
	private static string TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";

	/// <summary>
	/// internal Field containing tag name of table column 55 (statically set in class).
	/// </summary>
	private static string TAG_soldToContact = "soldToContact";

	/// <summary>
	/// internal Field containing tag name of table column 56 (statically set in class).
	/// </summary>
	private static string TAG_taxYesNo = "taxYesNo";

	/// <summary>
	/// internal Field containing tag name of table column 57 (statically set in class).
	/// </summary>
	private static string TAG_termsOfPaymentCode = "termsOfPaymentCode";

	/// <summary>
	/// internal Field containing tag name of table column 58 (statically set in class).
	/// </summary>
	private static string TAG_orderDuration = "orderDuration";

	/// <summary>
	/// internal Field containing tag name of table column 59 (statically set in class).
	/// </summary>
	private static string TAG_travelDuration = "travelDuration";

	/// <summary>
	/// internal Field containing tag name of table column 60 (statically set in class).
	/// </summary>
	private static string TAG_soldToBusinessPartnerName = "soldToBusinessPartnerName";

	/// <summary>
	/// internal Field containing tag name of table column 61 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderHeaderCoverageTypeDesc = "serviceOrderHeaderCoverageTypeDesc";

	/// <summary>
	/// internal Field containing tag name of table column 62 (statically set in class).
	/// </summary>
	private static string TAG_SOHInstallationClusterDesc = "SOHInstallationClusterDesc";

	/// <summary>
	/// internal Field containing tag name of table column 63 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderHeaderServiceTypeDesc = "serviceOrderHeaderServiceTypeDesc";

	/// <summary>
	/// internal Field containing tag name of table column 64 (statically set in class).
	/// </summary>
	private static string TAG_serviceOrderUpdateTime = "serviceOrderUpdateTime";


    /// <summary>
    /// internal Field containing tag name of table column 65 (statically set in class).
    /// </summary>
    private static string TAG_ListResponseServiceOrderActivity = "ServiceOrderActivity";

    /// <summary>
	/// internal Field containing the offset number of the column 00 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderCode = 0;

	/// <summary>
	/// internal Field containing the offset number of the column 01 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_actualTravelStartTime = 1;

	/// <summary>
	/// internal Field containing the offset number of the column 02 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_blocked = 2;

	/// <summary>
	/// internal Field containing the offset number of the column 03 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_cancelDate = 3;

	/// <summary>
	/// internal Field containing the offset number of the column 04 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_cancelReasonCode = 4;

	/// <summary>
	/// internal Field containing the offset number of the column 05 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_consolidatedTravelCosts = 5;

	/// <summary>
	/// internal Field containing the offset number of the column 06 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_customerOrderReference = 6;

	/// <summary>
	/// internal Field containing the offset number of the column 07 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_description1 = 7;

	/// <summary>
	/// internal Field containing the offset number of the column 08 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_description2 = 8;

	/// <summary>
	/// internal Field containing the offset number of the column 09 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_exchangeRateType = 9;

	/// <summary>
	/// internal Field containing the offset number of the column 10 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_installationClusterCode = 10;

	/// <summary>
	/// internal Field containing the offset number of the column 11 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_interruptionReasonCode = 11;

	/// <summary>
	/// internal Field containing the offset number of the column 12 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_invoiceAtOnceYesNo = 12;

	/// <summary>
	/// internal Field containing the offset number of the column 13 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_invoiceToAddressCode = 13;

	/// <summary>
	/// internal Field containing the offset number of the column 14 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_invoiceToBusinessPartnerCode = 14;

	/// <summary>
	/// internal Field containing the offset number of the column 15 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_invoiceToContact = 15;

	/// <summary>
	/// internal Field containing the offset number of the column 16 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_lineOfBusinessCode = 16;

	/// <summary>
	/// internal Field containing the offset number of the column 17 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_loginCode = 17;

	/// <summary>
	/// internal Field containing the offset number of the column 18 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_orderInterruptedYesNo = 18;

	/// <summary>
	/// internal Field containing the offset number of the column 19 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_orderPriority = 19;

	/// <summary>
	/// internal Field containing the offset number of the column 20 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_orderSalesCurrency = 20;

	/// <summary>
	/// internal Field containing the offset number of the column 21 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_orderServiceEngineer = 21;

	/// <summary>
	/// internal Field containing the offset number of the column 22 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_orderStatus = 22;

	/// <summary>
	/// internal Field containing the offset number of the column 23 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_orderTime = 23;

	/// <summary>
	/// internal Field containing the offset number of the column 24 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_overTimeYesNo = 24;

	/// <summary>
	/// internal Field containing the offset number of the column 25 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_payFromAddressCode = 25;

	/// <summary>
	/// internal Field containing the offset number of the column 26 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_payFromBusinessPartnerCode = 26;

	/// <summary>
	/// internal Field containing the offset number of the column 27 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_payFromContact = 27;

	/// <summary>
	/// internal Field containing the offset number of the column 28 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_projectCode = 28;

	/// <summary>
	/// internal Field containing the offset number of the column 29 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_readyForRelease = 29;

	/// <summary>
	/// internal Field containing the offset number of the column 30 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_salesPriceListCode = 30;

	/// <summary>
	/// internal Field containing the offset number of the column 31 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_salesRepresentative = 31;

	/// <summary>
	/// internal Field containing the offset number of the column 32 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceAreaCode = 32;

	/// <summary>
	/// internal Field containing the offset number of the column 33 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceCarCode = 33;

	/// <summary>
	/// internal Field containing the offset number of the column 34 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceCenter = 34;

	/// <summary>
	/// internal Field containing the offset number of the column 35 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderAppointmentIndicator = 35;

	/// <summary>
	/// internal Field containing the offset number of the column 36 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderHeaderCoverageTime = 36;

	/// <summary>
	/// internal Field containing the offset number of the column 37 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderHeaderCoverageTypeCode = 37;

	/// <summary>
	/// internal Field containing the offset number of the column 38 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderHeaderEarliestStartTime = 38;

	/// <summary>
	/// internal Field containing the offset number of the column 39 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderHeaderExecutionFinishTime = 39;

	/// <summary>
	/// internal Field containing the offset number of the column 40 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderHeaderExecutionStartTime = 40;

	/// <summary>
	/// internal Field containing the offset number of the column 41 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderHeaderLatestFinishTime = 41;

	/// <summary>
	/// internal Field containing the offset number of the column 42 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderHeaderPlannedFinishTime = 42;

	/// <summary>
	/// internal Field containing the offset number of the column 43 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderHeaderPlannedStartTime = 43;

	/// <summary>
	/// internal Field containing the offset number of the column 44 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderHeaderServiceTypeCode = 44;

	/// <summary>
	/// internal Field containing the offset number of the column 45 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderHeaderText = 45;

	/// <summary>
	/// internal Field containing the offset number of the column 46 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderQuotationCode = 46;

	/// <summary>
	/// internal Field containing the offset number of the column 47 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderReleaseTime = 47;

	/// <summary>
	/// internal Field containing the offset number of the column 48 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderServiceContractCode = 48;

	/// <summary>
	/// internal Field containing the offset number of the column 49 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_shipToAddressCode = 49;

	/// <summary>
	/// internal Field containing the offset number of the column 50 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_shipToBusinessPartnerCode = 50;

	/// <summary>
	/// internal Field containing the offset number of the column 51 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_shipToContact = 51;

	/// <summary>
	/// internal Field containing the offset number of the column 52 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_siteAddressCode = 52;

	/// <summary>
	/// internal Field containing the offset number of the column 53 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_soldToAddressCode = 53;

	/// <summary>
	/// internal Field containing the offset number of the column 54 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_soldToBusinessPartnerCode = 54;

	/// <summary>
	/// internal Field containing the offset number of the column 55 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_soldToContact = 55;

	/// <summary>
	/// internal Field containing the offset number of the column 56 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_taxYesNo = 56;

	/// <summary>
	/// internal Field containing the offset number of the column 57 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_termsOfPaymentCode = 57;

	/// <summary>
	/// internal Field containing the offset number of the column 58 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_orderDuration = 58;

	/// <summary>
	/// internal Field containing the offset number of the column 59 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_travelDuration = 59;

	/// <summary>
	/// internal Field containing the offset number of the column 60 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_soldToBusinessPartnerName = 60;

	/// <summary>
	/// internal Field containing the offset number of the column 61 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderHeaderCoverageTypeDesc = 61;

	/// <summary>
	/// internal Field containing the offset number of the column 62 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_SOHInstallationClusterDesc = 62;

	/// <summary>
	/// internal Field containing the offset number of the column 63 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderHeaderServiceTypeDesc = 63;

	/// <summary>
	/// internal Field containing the offset number of the column 64 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_serviceOrderUpdateTime = 64;


	/// <summary>
	/// internal Field containing the offset number of the column 65 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int m_ListResponseServiceOrderActivity = 65;

	/// <summary>
	/// internal Field containing the vector offset number of the column 65 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int v_ListResponseServiceOrderActivity = 0;

	/// <summary>
	/// internal Field containing the class offset number of the column 65 (set at runtime, maybe different when merging two Type Info. objects)
	/// </summary>
	private static int c_ListResponseServiceOrderActivity = 0;

	/// <summary>
	/// internal Field containing number of members in this businessobject (set at runtime)
	/// </summary>
	private static int s_memberCount = 66;

	/// <summary>
	/// internal Field containing number of vectors in this businessobject (set at runtime)
	/// </summary>
	private static int s_vectorCount = 1;

	/// <summary>
	/// internal Field containing number of businessobject types in this businessobject (set at runtime)
	/// </summary>
	private static int s_typeCount = 1;

	/// <summary>
	/// internal Field containing element's type list (set at runtime)
	/// </summary>
	private static Type[] s_typeElements = null;

	/// <summary>
	/// Default constructor for class <code>ListResponseServiceOrder</code>.
     /// </summary>
    public ListResponseServiceOrder()
		: base(ListResponseServiceOrder._TYPE_NAME)
    {
    }	

	/// <summary>
	/// Constructor for class <code>ListResponseServiceOrder</code>.
	/// </summary>
    public ListResponseServiceOrder(BusinessObject bo)
        : base(bo)
	{
    }

    /// <summary>
	/// Get method for column <code>serviceOrderCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderCode</code> 
	/// </returns>
	public System.String getServiceOrderCode() {
		// The getter casts to String, so the type code passed here and in the setter must stay
		// String. The same pairing of type code and cast holds for every column getter below.
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderCode);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderCode</code> is set.
	/// </returns>
	public bool hasServiceOrderCode() {
		// This reports whether the column was set on this object. It does not check whether the
		// value is empty. Callers can test it before calling a getter, whose cast would fail if
		// the stored value is not of the expected type.
		return hasMember(ListResponseServiceOrder.m_serviceOrderCode);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderCode</code>.
	/// </summary>
	public void setServiceOrderCode(System.String p_serviceOrderCode) {
		// The tag name is passed together with the offset, and that offset must be the one
		// registered for this tag in the static constructor.
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode);
	}
	/// <summary>
	/// Get method for column <code>actualTravelStartTime</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>actualTravelStartTime</code> 
	/// </returns>
	public System.DateTime getActualTravelStartTime() {
		// This column is stored as a DateTime, so the getter casts to a value type. Calling it
		// when hasActualTravelStartTime is false depends on what getPrimalMember returns for an
		// unset slot, and a null would fail to unbox.
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_actualTravelStartTime);
	}

	/// <summary>
	/// Test method for column <code>actualTravelStartTime</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>actualTravelStartTime</code> is set.
	/// </returns>
	public bool hasActualTravelStartTime() {
		return hasMember(ListResponseServiceOrder.m_actualTravelStartTime);
	}


	/// <summary>
	/// Set method for column <code>actualTravelStartTime</code>.
	/// </summary>
	public void setActualTravelStartTime(System.DateTime p_actualTravelStartTime) {
		// The DateTime type code must match the one used by getActualTravelStartTime. If the two
		// differ, reads will not cast back correctly.
		setPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_actualTravelStartTime, p_actualTravelStartTime, TAG_actualTravelStartTime);
	}
	/// <summary>
	/// Get method for column <code>blocked</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>blocked</code> 
	/// </returns>
	public System.String getBlocked() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_blocked);
	}

	/// <summary>
	/// Test method for column <code>blocked</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>blocked</code> is set.
	/// </returns>
	public bool hasBlocked() {
		return hasMember(ListResponseServiceOrder.m_blocked);
	}


	/// <summary>
	/// Set method for column <code>blocked</code>.
	/// </summary>
	public void setBlocked(System.String p_blocked) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_blocked, p_blocked, TAG_blocked);
	}
	/// <summary>
	/// Get method for column <code>cancelDate</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>cancelDate</code> 
	/// </returns>
	public System.String getCancelDate() {
		// cancelDate is held as a String, not a DateTime, unlike the other time columns in this
		// class. Callers receive the raw text and must parse it themselves.
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_cancelDate);
	}

	/// <summary>
	/// Test method for column <code>cancelDate</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>cancelDate</code> is set.
	/// </returns>
	public bool hasCancelDate() {
		return hasMember(ListResponseServiceOrder.m_cancelDate);
	}


	/// <summary>
	/// Set method for column <code>cancelDate</code>.
	/// </summary>
	public void setCancelDate(System.String p_cancelDate) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_cancelDate, p_cancelDate, TAG_cancelDate);
	}
	/// <summary>
	/// Get method for column <code>cancelReasonCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>cancelReasonCode</code> 
	/// </returns>
	public System.String getCancelReasonCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_cancelReasonCode);
	}

	/// <summary>
	/// Test method for column <code>cancelReasonCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>cancelReasonCode</code> is set.
	/// </returns>
	public bool hasCancelReasonCode() {
		return hasMember(ListResponseServiceOrder.m_cancelReasonCode);
	}


	/// <summary>
	/// Set method for column <code>cancelReasonCode</code>.
	/// </summary>
	public void setCancelReasonCode(System.String p_cancelReasonCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_cancelReasonCode, p_cancelReasonCode, TAG_cancelReasonCode);
	}
	/// <summary>
	/// Get method for column <code>consolidatedTravelCosts</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>consolidatedTravelCosts</code> 
	/// </returns>
	public System.String getConsolidatedTravelCosts() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_consolidatedTravelCosts);
	}

	/// <summary>
	/// Test method for column <code>consolidatedTravelCosts</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>consolidatedTravelCosts</code> is set.
	/// </returns>
	public bool hasConsolidatedTravelCosts() {
		return hasMember(ListResponseServiceOrder.m_consolidatedTravelCosts);
	}


	/// <summary>
	/// Set method for column <code>consolidatedTravelCosts</code>.
	/// </summary>
	public void setConsolidatedTravelCosts(System.String p_consolidatedTravelCosts) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_consolidatedTravelCosts, p_consolidatedTravelCosts, TAG_consolidatedTravelCosts);
	}
	/// <summary>
	/// Get method for column <code>customerOrderReference</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>customerOrderReference</code> 
	/// </returns>
	public System.String getCustomerOrderReference() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_customerOrderReference);
	}

	/// <summary>
	/// Test method for column <code>customerOrderReference</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>customerOrderReference</code> is set.
	/// </returns>
	public bool hasCustomerOrderReference() {
		return hasMember(ListResponseServiceOrder.m_customerOrderReference);
	}


	/// <summary>
	/// Set method for column <code>customerOrderReference</code>.
	/// </summary>
	public void setCustomerOrderReference(System.String p_customerOrderReference) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_customerOrderReference, p_customerOrderReference, TAG_customerOrderReference);
	}
	/// <summary>
	/// Get method for column <code>description1</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>description1</code> 
	/// </returns>
	public System.String getDescription1() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_description1);
	}

	/// <summary>
	/// Test method for column <code>description1</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>description1</code> is set.
	/// </returns>
	public bool hasDescription1() {
		return hasMember(ListResponseServiceOrder.m_description1);
	}


	/// <summary>
	/// Set method for column <code>description1</code>.
	/// </summary>
	public void setDescription1(System.String p_description1) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_description1, p_description1, TAG_description1);
	}
	/// <summary>
	/// Get method for column <code>description2</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>description2</code> 
	/// </returns>
	public System.String getDescription2() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_description2);
	}

	/// <summary>
	/// Test method for column <code>description2</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>description2</code> is set.
	/// </returns>
	public bool hasDescription2() {
		return hasMember(ListResponseServiceOrder.m_description2);
	}


	/// <summary>
	/// Set method for column <code>description2</code>.
	/// </summary>
	public void setDescription2(System.String p_description2) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_description2, p_description2, TAG_description2);
	}
	/// <summary>
	/// Get method for column <code>exchangeRateType</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>exchangeRateType</code> 
	/// </returns>
	public System.String getExchangeRateType() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_exchangeRateType);
	}

	/// <summary>
	/// Test method for column <code>exchangeRateType</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>exchangeRateType</code> is set.
	/// </returns>
	public bool hasExchangeRateType() {
		return hasMember(ListResponseServiceOrder.m_exchangeRateType);
	}


	/// <summary>
	/// Set method for column <code>exchangeRateType</code>.
	/// </summary>
	public void setExchangeRateType(System.String p_exchangeRateType) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_exchangeRateType, p_exchangeRateType, TAG_exchangeRateType);
	}
	/// <summary>
	/// Get method for column <code>installationClusterCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>installationClusterCode</code> 
	/// </returns>
	public System.String getInstallationClusterCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_installationClusterCode);
	}

	/// <summary>
	/// Test method for column <code>installationClusterCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>installationClusterCode</code> is set.
	/// </returns>
	public bool hasInstallationClusterCode() {
		return hasMember(ListResponseServiceOrder.m_installationClusterCode);
	}


	/// <summary>
	/// Set method for column <code>installationClusterCode</code>.
	/// </summary>
	public void setInstallationClusterCode(System.String p_installationClusterCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode);
	}
	/// <summary>
	/// Get method for column <code>interruptionReasonCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>interruptionReasonCode</code> 
	/// </returns>
	public System.String getInterruptionReasonCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_interruptionReasonCode);
	}

	/// <summary>
	/// Test method for column <code>interruptionReasonCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>interruptionReasonCode</code> is set.
	/// </returns>
	public bool hasInterruptionReasonCode() {
		return hasMember(ListResponseServiceOrder.m_interruptionReasonCode);
	}


	/// <summary>
	/// Set method for column <code>interruptionReasonCode</code>.
	/// </summary>
	public void setInterruptionReasonCode(System.String p_interruptionReasonCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_interruptionReasonCode, p_interruptionReasonCode, TAG_interruptionReasonCode);
	}
	/// <summary>
	/// Get method for column <code>invoiceAtOnceYesNo</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>invoiceAtOnceYesNo</code> 
	/// </returns>
	public System.String getInvoiceAtOnceYesNo() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_invoiceAtOnceYesNo);
	}

	/// <summary>
	/// Test method for column <code>invoiceAtOnceYesNo</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>invoiceAtOnceYesNo</code> is set.
	/// </returns>
	public bool hasInvoiceAtOnceYesNo() {
		return hasMember(ListResponseServiceOrder.m_invoiceAtOnceYesNo);
	}


	/// <summary>
	/// Set method for column <code>invoiceAtOnceYesNo</code>.
	/// </summary>
	public void setInvoiceAtOnceYesNo(System.String p_invoiceAtOnceYesNo) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_invoiceAtOnceYesNo, p_invoiceAtOnceYesNo, TAG_invoiceAtOnceYesNo);
	}
	/// <summary>
	/// Get method for column <code>invoiceToAddressCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>invoiceToAddressCode</code> 
	/// </returns>
	public System.String getInvoiceToAddressCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_invoiceToAddressCode);
	}

	/// <summary>
	/// Test method for column <code>invoiceToAddressCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>invoiceToAddressCode</code> is set.
	/// </returns>
	public bool hasInvoiceToAddressCode() {
		return hasMember(ListResponseServiceOrder.m_invoiceToAddressCode);
	}


	/// <summary>
	/// Set method for column <code>invoiceToAddressCode</code>.
	/// </summary>
	public void setInvoiceToAddressCode(System.String p_invoiceToAddressCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_invoiceToAddressCode, p_invoiceToAddressCode, TAG_invoiceToAddressCode);
	}
	/// <summary>
	/// Get method for column <code>invoiceToBusinessPartnerCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>invoiceToBusinessPartnerCode</code> 
	/// </returns>
	public System.String getInvoiceToBusinessPartnerCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_invoiceToBusinessPartnerCode);
	}

	/// <summary>
	/// Test method for column <code>invoiceToBusinessPartnerCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>invoiceToBusinessPartnerCode</code> is set.
	/// </returns>
	public bool hasInvoiceToBusinessPartnerCode() {
		return hasMember(ListResponseServiceOrder.m_invoiceToBusinessPartnerCode);
	}


	/// <summary>
	/// Set method for column <code>invoiceToBusinessPartnerCode</code>.
	/// </summary>
	public void setInvoiceToBusinessPartnerCode(System.String p_invoiceToBusinessPartnerCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode, TAG_invoiceToBusinessPartnerCode);
	}
	/// <summary>
	/// Get method for column <code>invoiceToContact</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>invoiceToContact</code> 
	/// </returns>
	public System.String getInvoiceToContact() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_invoiceToContact);
	}

	/// <summary>
	/// Test method for column <code>invoiceToContact</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>invoiceToContact</code> is set.
	/// </returns>
	public bool hasInvoiceToContact() {
		return hasMember(ListResponseServiceOrder.m_invoiceToContact);
	}


	/// <summary>
	/// Set method for column <code>invoiceToContact</code>.
	/// </summary>
	public void setInvoiceToContact(System.String p_invoiceToContact) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_invoiceToContact, p_invoiceToContact, TAG_invoiceToContact);
	}
	/// <summary>
	/// Get method for column <code>lineOfBusinessCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>lineOfBusinessCode</code> 
	/// </returns>
	public System.String getLineOfBusinessCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_lineOfBusinessCode);
	}

	/// <summary>
	/// Test method for column <code>lineOfBusinessCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>lineOfBusinessCode</code> is set.
	/// </returns>
	public bool hasLineOfBusinessCode() {
		return hasMember(ListResponseServiceOrder.m_lineOfBusinessCode);
	}


	/// <summary>
	/// Set method for column <code>lineOfBusinessCode</code>.
	/// </summary>
	public void setLineOfBusinessCode(System.String p_lineOfBusinessCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_lineOfBusinessCode, p_lineOfBusinessCode, TAG_lineOfBusinessCode);
	}
	/// <summary>
	/// Get method for column <code>loginCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>loginCode</code> 
	/// </returns>
	public System.String getLoginCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_loginCode);
	}

	/// <summary>
	/// Test method for column <code>loginCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>loginCode</code> is set.
	/// </returns>
	public bool hasLoginCode() {
		return hasMember(ListResponseServiceOrder.m_loginCode);
	}


	/// <summary>
	/// Set method for column <code>loginCode</code>.
	/// </summary>
	public void setLoginCode(System.String p_loginCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_loginCode, p_loginCode, TAG_loginCode);
	}
	/// <summary>
	/// Get method for column <code>orderInterruptedYesNo</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>orderInterruptedYesNo</code> 
	/// </returns>
	public System.String getOrderInterruptedYesNo() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_orderInterruptedYesNo);
	}

	/// <summary>
	/// Test method for column <code>orderInterruptedYesNo</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>orderInterruptedYesNo</code> is set.
	/// </returns>
	public bool hasOrderInterruptedYesNo() {
		return hasMember(ListResponseServiceOrder.m_orderInterruptedYesNo);
	}


	/// <summary>
	/// Set method for column <code>orderInterruptedYesNo</code>.
	/// </summary>
	public void setOrderInterruptedYesNo(System.String p_orderInterruptedYesNo) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_orderInterruptedYesNo, p_orderInterruptedYesNo, TAG_orderInterruptedYesNo);
	}
	/// <summary>
	/// Get method for column <code>orderPriority</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>orderPriority</code> 
	/// </returns>
	public System.String getOrderPriority() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_orderPriority);
	}

	/// <summary>
	/// Test method for column <code>orderPriority</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>orderPriority</code> is set.
	/// </returns>
	public bool hasOrderPriority() {
		return hasMember(ListResponseServiceOrder.m_orderPriority);
	}


	/// <summary>
	/// Set method for column <code>orderPriority</code>.
	/// </summary>
	public void setOrderPriority(System.String p_orderPriority) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_orderPriority, p_orderPriority, TAG_orderPriority);
	}
	/// <summary>
	/// Get method for column <code>orderSalesCurrency</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>orderSalesCurrency</code> 
	/// </returns>
	public System.String getOrderSalesCurrency() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_orderSalesCurrency);
	}

	/// <summary>
	/// Test method for column <code>orderSalesCurrency</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>orderSalesCurrency</code> is set.
	/// </returns>
	public bool hasOrderSalesCurrency() {
		return hasMember(ListResponseServiceOrder.m_orderSalesCurrency);
	}


	/// <summary>
	/// Set method for column <code>orderSalesCurrency</code>.
	/// </summary>
	public void setOrderSalesCurrency(System.String p_orderSalesCurrency) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_orderSalesCurrency, p_orderSalesCurrency, TAG_orderSalesCurrency);
	}
	/// <summary>
	/// Get method for column <code>orderServiceEngineer</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>orderServiceEngineer</code> 
	/// </returns>
	public System.String getOrderServiceEngineer() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_orderServiceEngineer);
	}

	/// <summary>
	/// Test method for column <code>orderServiceEngineer</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>orderServiceEngineer</code> is set.
	/// </returns>
	public bool hasOrderServiceEngineer() {
		return hasMember(ListResponseServiceOrder.m_orderServiceEngineer);
	}


	/// <summary>
	/// Set method for column <code>orderServiceEngineer</code>.
	/// </summary>
	public void setOrderServiceEngineer(System.String p_orderServiceEngineer) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_orderServiceEngineer, p_orderServiceEngineer, TAG_orderServiceEngineer);
	}
	/// <summary>
	/// Get method for column <code>orderStatus</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>orderStatus</code> 
	/// </returns>
	public System.String getOrderStatus() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_orderStatus);
	}

	/// <summary>
	/// Test method for column <code>orderStatus</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>orderStatus</code> is set.
	/// </returns>
	public bool hasOrderStatus() {
		return hasMember(ListResponseServiceOrder.m_orderStatus);
	}


	/// <summary>
	/// Set method for column <code>orderStatus</code>.
	/// </summary>
	public void setOrderStatus(System.String p_orderStatus) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_orderStatus, p_orderStatus, TAG_orderStatus);
	}
	/// <summary>
	/// Get method for column <code>orderTime</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>orderTime</code> 
	/// </returns>
	public System.DateTime getOrderTime() {
		// orderTime uses the DateTime type code, so a value written by setOrderTime comes back as
		// a DateTime.
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_orderTime);
	}

	/// <summary>
	/// Test method for column <code>orderTime</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>orderTime</code> is set.
	/// </returns>
	public bool hasOrderTime() {
		return hasMember(ListResponseServiceOrder.m_orderTime);
	}


	/// <summary>
	/// Set method for column <code>orderTime</code>.
	/// </summary>
	public void setOrderTime(System.DateTime p_orderTime) {
		setPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_orderTime, p_orderTime, TAG_orderTime);
	}
	/// <summary>
	/// Get method for column <code>overTimeYesNo</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>overTimeYesNo</code> 
	/// </returns>
	public System.String getOverTimeYesNo() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_overTimeYesNo);
	}

	/// <summary>
	/// Test method for column <code>overTimeYesNo</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>overTimeYesNo</code> is set.
	/// </returns>
	public bool hasOverTimeYesNo() {
		return hasMember(ListResponseServiceOrder.m_overTimeYesNo);
	}


	/// <summary>
	/// Set method for column <code>overTimeYesNo</code>.
	/// </summary>
	public void setOverTimeYesNo(System.String p_overTimeYesNo) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_overTimeYesNo, p_overTimeYesNo, TAG_overTimeYesNo);
	}
	/// <summary>
	/// Get method for column <code>payFromAddressCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>payFromAddressCode</code> 
	/// </returns>
	public System.String getPayFromAddressCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_payFromAddressCode);
	}

	/// <summary>
	/// Test method for column <code>payFromAddressCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>payFromAddressCode</code> is set.
	/// </returns>
	public bool hasPayFromAddressCode() {
		return hasMember(ListResponseServiceOrder.m_payFromAddressCode);
	}


	/// <summary>
	/// Set method for column <code>payFromAddressCode</code>.
	/// </summary>
	public void setPayFromAddressCode(System.String p_payFromAddressCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_payFromAddressCode, p_payFromAddressCode, TAG_payFromAddressCode);
	}
	/// <summary>
	/// Get method for column <code>payFromBusinessPartnerCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>payFromBusinessPartnerCode</code> 
	/// </returns>
	public System.String getPayFromBusinessPartnerCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_payFromBusinessPartnerCode);
	}

	/// <summary>
	/// Test method for column <code>payFromBusinessPartnerCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>payFromBusinessPartnerCode</code> is set.
	/// </returns>
	public bool hasPayFromBusinessPartnerCode() {
		return hasMember(ListResponseServiceOrder.m_payFromBusinessPartnerCode);
	}


	/// <summary>
	/// Set method for column <code>payFromBusinessPartnerCode</code>.
	/// </summary>
	public void setPayFromBusinessPartnerCode(System.String p_payFromBusinessPartnerCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_payFromBusinessPartnerCode, p_payFromBusinessPartnerCode, TAG_payFromBusinessPartnerCode);
	}
	/// <summary>
	/// Get method for column <code>payFromContact</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>payFromContact</code> 
	/// </returns>
	public System.String getPayFromContact() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_payFromContact);
	}

	/// <summary>
	/// Test method for column <code>payFromContact</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>payFromContact</code> is set.
	/// </returns>
	public bool hasPayFromContact() {
		return hasMember(ListResponseServiceOrder.m_payFromContact);
	}


	/// <summary>
	/// Set method for column <code>payFromContact</code>.
	/// </summary>
	public void setPayFromContact(System.String p_payFromContact) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_payFromContact, p_payFromContact, TAG_payFromContact);
	}
	/// <summary>
	/// Get method for column <code>projectCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>projectCode</code> 
	/// </returns>
	public System.String getProjectCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_projectCode);
	}

	/// <summary>
	/// Test method for column <code>projectCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>projectCode</code> is set.
	/// </returns>
	public bool hasProjectCode() {
		return hasMember(ListResponseServiceOrder.m_projectCode);
	}


	/// <summary>
	/// Set method for column <code>projectCode</code>.
	/// </summary>
	public void setProjectCode(System.String p_projectCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_projectCode, p_projectCode, TAG_projectCode);
	}
	/// <summary>
	/// Get method for column <code>readyForRelease</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>readyForRelease</code> 
	/// </returns>
	public System.String getReadyForRelease() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_readyForRelease);
	}

	/// <summary>
	/// Test method for column <code>readyForRelease</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>readyForRelease</code> is set.
	/// </returns>
	public bool hasReadyForRelease() {
		return hasMember(ListResponseServiceOrder.m_readyForRelease);
	}


	/// <summary>
	/// Set method for column <code>readyForRelease</code>.
	/// </summary>
	public void setReadyForRelease(System.String p_readyForRelease) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_readyForRelease, p_readyForRelease, TAG_readyForRelease);
	}
	/// <summary>
	/// Get method for column <code>salesPriceListCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>salesPriceListCode</code> 
	/// </returns>
	public System.String getSalesPriceListCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_salesPriceListCode);
	}

	/// <summary>
	/// Test method for column <code>salesPriceListCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>salesPriceListCode</code> is set.
	/// </returns>
	public bool hasSalesPriceListCode() {
		return hasMember(ListResponseServiceOrder.m_salesPriceListCode);
	}


	/// <summary>
	/// Set method for column <code>salesPriceListCode</code>.
	/// </summary>
	public void setSalesPriceListCode(System.String p_salesPriceListCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_salesPriceListCode, p_salesPriceListCode, TAG_salesPriceListCode);
	}
	/// <summary>
	/// Get method for column <code>salesRepresentative</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>salesRepresentative</code> 
	/// </returns>
	public System.String getSalesRepresentative() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_salesRepresentative);
	}

	/// <summary>
	/// Test method for column <code>salesRepresentative</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>salesRepresentative</code> is set.
	/// </returns>
	public bool hasSalesRepresentative() {
		return hasMember(ListResponseServiceOrder.m_salesRepresentative);
	}


	/// <summary>
	/// Set method for column <code>salesRepresentative</code>.
	/// </summary>
	public void setSalesRepresentative(System.String p_salesRepresentative) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_salesRepresentative, p_salesRepresentative, TAG_salesRepresentative);
	}
	/// <summary>
	/// Get method for column <code>serviceAreaCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceAreaCode</code> 
	/// </returns>
	public System.String getServiceAreaCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceAreaCode);
	}

	/// <summary>
	/// Test method for column <code>serviceAreaCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceAreaCode</code> is set.
	/// </returns>
	public bool hasServiceAreaCode() {
		return hasMember(ListResponseServiceOrder.m_serviceAreaCode);
	}


	/// <summary>
	/// Set method for column <code>serviceAreaCode</code>.
	/// </summary>
	public void setServiceAreaCode(System.String p_serviceAreaCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode);
	}
	/// <summary>
	/// Get method for column <code>serviceCarCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceCarCode</code> 
	/// </returns>
	public System.String getServiceCarCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceCarCode);
	}

	/// <summary>
	/// Test method for column <code>serviceCarCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceCarCode</code> is set.
	/// </returns>
	public bool hasServiceCarCode() {
		return hasMember(ListResponseServiceOrder.m_serviceCarCode);
	}


	/// <summary>
	/// Set method for column <code>serviceCarCode</code>.
	/// </summary>
	public void setServiceCarCode(System.String p_serviceCarCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode);
	}
	/// <summary>
	/// Get method for column <code>serviceCenter</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceCenter</code> 
	/// </returns>
	public System.String getServiceCenter() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceCenter);
	}

	/// <summary>
	/// Test method for column <code>serviceCenter</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceCenter</code> is set.
	/// </returns>
	public bool hasServiceCenter() {
		return hasMember(ListResponseServiceOrder.m_serviceCenter);
	}


	/// <summary>
	/// Set method for column <code>serviceCenter</code>.
	/// </summary>
	public void setServiceCenter(System.String p_serviceCenter) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceCenter, p_serviceCenter, TAG_serviceCenter);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderAppointmentIndicator</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderAppointmentIndicator</code> 
	/// </returns>
	public System.String getServiceOrderAppointmentIndicator() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderAppointmentIndicator);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderAppointmentIndicator</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderAppointmentIndicator</code> is set.
	/// </returns>
	public bool hasServiceOrderAppointmentIndicator() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderAppointmentIndicator);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderAppointmentIndicator</code>.
	/// </summary>
	public void setServiceOrderAppointmentIndicator(System.String p_serviceOrderAppointmentIndicator) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderAppointmentIndicator, p_serviceOrderAppointmentIndicator, TAG_serviceOrderAppointmentIndicator);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderHeaderCoverageTime</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderHeaderCoverageTime</code> 
	/// </returns>
	public System.DateTime getServiceOrderHeaderCoverageTime() {
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderCoverageTime);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderHeaderCoverageTime</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderHeaderCoverageTime</code> is set.
	/// </returns>
	public bool hasServiceOrderHeaderCoverageTime() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderHeaderCoverageTime);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderHeaderCoverageTime</code>.
	/// </summary>
	public void setServiceOrderHeaderCoverageTime(System.DateTime p_serviceOrderHeaderCoverageTime) {
		setPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderCoverageTime, p_serviceOrderHeaderCoverageTime, TAG_serviceOrderHeaderCoverageTime);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderHeaderCoverageTypeCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderHeaderCoverageTypeCode</code> 
	/// </returns>
	public System.String getServiceOrderHeaderCoverageTypeCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderHeaderCoverageTypeCode);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderHeaderCoverageTypeCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderHeaderCoverageTypeCode</code> is set.
	/// </returns>
	public bool hasServiceOrderHeaderCoverageTypeCode() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderHeaderCoverageTypeCode);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderHeaderCoverageTypeCode</code>.
	/// </summary>
	public void setServiceOrderHeaderCoverageTypeCode(System.String p_serviceOrderHeaderCoverageTypeCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderHeaderCoverageTypeCode, p_serviceOrderHeaderCoverageTypeCode, TAG_serviceOrderHeaderCoverageTypeCode);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderHeaderEarliestStartTime</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderHeaderEarliestStartTime</code> 
	/// </returns>
	public System.DateTime getServiceOrderHeaderEarliestStartTime() {
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderEarliestStartTime);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderHeaderEarliestStartTime</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderHeaderEarliestStartTime</code> is set.
	/// </returns>
	public bool hasServiceOrderHeaderEarliestStartTime() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderHeaderEarliestStartTime);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderHeaderEarliestStartTime</code>.
	/// </summary>
	public void setServiceOrderHeaderEarliestStartTime(System.DateTime p_serviceOrderHeaderEarliestStartTime) {
		setPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderEarliestStartTime, p_serviceOrderHeaderEarliestStartTime, TAG_serviceOrderHeaderEarliestStartTime);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderHeaderExecutionFinishTime</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderHeaderExecutionFinishTime</code> 
	/// </returns>
	public System.DateTime getServiceOrderHeaderExecutionFinishTime() {
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderExecutionFinishTime);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderHeaderExecutionFinishTime</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderHeaderExecutionFinishTime</code> is set.
	/// </returns>
	public bool hasServiceOrderHeaderExecutionFinishTime() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderHeaderExecutionFinishTime);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderHeaderExecutionFinishTime</code>.
	/// </summary>
	public void setServiceOrderHeaderExecutionFinishTime(System.DateTime p_serviceOrderHeaderExecutionFinishTime) {
		setPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderExecutionFinishTime, p_serviceOrderHeaderExecutionFinishTime, TAG_serviceOrderHeaderExecutionFinishTime);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderHeaderExecutionStartTime</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderHeaderExecutionStartTime</code> 
	/// </returns>
	public System.DateTime getServiceOrderHeaderExecutionStartTime() {
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderExecutionStartTime);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderHeaderExecutionStartTime</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderHeaderExecutionStartTime</code> is set.
	/// </returns>
	public bool hasServiceOrderHeaderExecutionStartTime() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderHeaderExecutionStartTime);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderHeaderExecutionStartTime</code>.
	/// </summary>
	public void setServiceOrderHeaderExecutionStartTime(System.DateTime p_serviceOrderHeaderExecutionStartTime) {
		setPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderExecutionStartTime, p_serviceOrderHeaderExecutionStartTime, TAG_serviceOrderHeaderExecutionStartTime);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderHeaderLatestFinishTime</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderHeaderLatestFinishTime</code> 
	/// </returns>
	public System.DateTime getServiceOrderHeaderLatestFinishTime() {
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderLatestFinishTime);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderHeaderLatestFinishTime</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderHeaderLatestFinishTime</code> is set.
	/// </returns>
	public bool hasServiceOrderHeaderLatestFinishTime() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderHeaderLatestFinishTime);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderHeaderLatestFinishTime</code>.
	/// </summary>
	public void setServiceOrderHeaderLatestFinishTime(System.DateTime p_serviceOrderHeaderLatestFinishTime) {
		setPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderLatestFinishTime, p_serviceOrderHeaderLatestFinishTime, TAG_serviceOrderHeaderLatestFinishTime);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderHeaderPlannedFinishTime</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderHeaderPlannedFinishTime</code> 
	/// </returns>
	public System.DateTime getServiceOrderHeaderPlannedFinishTime() {
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderPlannedFinishTime);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderHeaderPlannedFinishTime</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderHeaderPlannedFinishTime</code> is set.
	/// </returns>
	public bool hasServiceOrderHeaderPlannedFinishTime() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderHeaderPlannedFinishTime);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderHeaderPlannedFinishTime</code>.
	/// </summary>
	public void setServiceOrderHeaderPlannedFinishTime(System.DateTime p_serviceOrderHeaderPlannedFinishTime) {
		setPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderPlannedFinishTime, p_serviceOrderHeaderPlannedFinishTime, TAG_serviceOrderHeaderPlannedFinishTime);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderHeaderPlannedStartTime</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderHeaderPlannedStartTime</code> 
	/// </returns>
	public System.DateTime getServiceOrderHeaderPlannedStartTime() {
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderPlannedStartTime);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderHeaderPlannedStartTime</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderHeaderPlannedStartTime</code> is set.
	/// </returns>
	public bool hasServiceOrderHeaderPlannedStartTime() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderHeaderPlannedStartTime);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderHeaderPlannedStartTime</code>.
	/// </summary>
	public void setServiceOrderHeaderPlannedStartTime(System.DateTime p_serviceOrderHeaderPlannedStartTime) {
		setPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderHeaderPlannedStartTime, p_serviceOrderHeaderPlannedStartTime, TAG_serviceOrderHeaderPlannedStartTime);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderHeaderServiceTypeCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderHeaderServiceTypeCode</code> 
	/// </returns>
	public System.String getServiceOrderHeaderServiceTypeCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderHeaderServiceTypeCode);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderHeaderServiceTypeCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderHeaderServiceTypeCode</code> is set.
	/// </returns>
	public bool hasServiceOrderHeaderServiceTypeCode() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderHeaderServiceTypeCode);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderHeaderServiceTypeCode</code>.
	/// </summary>
	public void setServiceOrderHeaderServiceTypeCode(System.String p_serviceOrderHeaderServiceTypeCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderHeaderServiceTypeCode, p_serviceOrderHeaderServiceTypeCode, TAG_serviceOrderHeaderServiceTypeCode);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderHeaderText</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderHeaderText</code> 
	/// </returns>
	public System.String getServiceOrderHeaderText() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderHeaderText);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderHeaderText</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderHeaderText</code> is set.
	/// </returns>
	public bool hasServiceOrderHeaderText() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderHeaderText);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderHeaderText</code>.
	/// </summary>
	public void setServiceOrderHeaderText(System.String p_serviceOrderHeaderText) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderHeaderText, p_serviceOrderHeaderText, TAG_serviceOrderHeaderText);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderQuotationCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderQuotationCode</code> 
	/// </returns>
	public System.String getServiceOrderQuotationCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderQuotationCode);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderQuotationCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderQuotationCode</code> is set.
	/// </returns>
	public bool hasServiceOrderQuotationCode() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderQuotationCode);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderQuotationCode</code>.
	/// </summary>
	public void setServiceOrderQuotationCode(System.String p_serviceOrderQuotationCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderQuotationCode, p_serviceOrderQuotationCode, TAG_serviceOrderQuotationCode);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderReleaseTime</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderReleaseTime</code> 
	/// </returns>
	public System.DateTime getServiceOrderReleaseTime() {
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderReleaseTime);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderReleaseTime</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderReleaseTime</code> is set.
	/// </returns>
	public bool hasServiceOrderReleaseTime() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderReleaseTime);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderReleaseTime</code>.
	/// </summary>
	public void setServiceOrderReleaseTime(System.DateTime p_serviceOrderReleaseTime) {
		setPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderReleaseTime, p_serviceOrderReleaseTime, TAG_serviceOrderReleaseTime);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderServiceContractCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderServiceContractCode</code> 
	/// </returns>
	public System.String getServiceOrderServiceContractCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderServiceContractCode);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderServiceContractCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderServiceContractCode</code> is set.
	/// </returns>
	public bool hasServiceOrderServiceContractCode() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderServiceContractCode);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderServiceContractCode</code>.
	/// </summary>
	public void setServiceOrderServiceContractCode(System.String p_serviceOrderServiceContractCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderServiceContractCode, p_serviceOrderServiceContractCode, TAG_serviceOrderServiceContractCode);
	}
	/// <summary>
	/// Get method for column <code>shipToAddressCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>shipToAddressCode</code> 
	/// </returns>
	public System.String getShipToAddressCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_shipToAddressCode);
	}

	/// <summary>
	/// Test method for column <code>shipToAddressCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>shipToAddressCode</code> is set.
	/// </returns>
	public bool hasShipToAddressCode() {
		return hasMember(ListResponseServiceOrder.m_shipToAddressCode);
	}


	/// <summary>
	/// Set method for column <code>shipToAddressCode</code>.
	/// </summary>
	public void setShipToAddressCode(System.String p_shipToAddressCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_shipToAddressCode, p_shipToAddressCode, TAG_shipToAddressCode);
	}
	/// <summary>
	/// Get method for column <code>shipToBusinessPartnerCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>shipToBusinessPartnerCode</code> 
	/// </returns>
	public System.String getShipToBusinessPartnerCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_shipToBusinessPartnerCode);
	}

	/// <summary>
	/// Test method for column <code>shipToBusinessPartnerCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>shipToBusinessPartnerCode</code> is set.
	/// </returns>
	public bool hasShipToBusinessPartnerCode() {
		return hasMember(ListResponseServiceOrder.m_shipToBusinessPartnerCode);
	}


	/// <summary>
	/// Set method for column <code>shipToBusinessPartnerCode</code>.
	/// </summary>
	public void setShipToBusinessPartnerCode(System.String p_shipToBusinessPartnerCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode, TAG_shipToBusinessPartnerCode);
	}
	/// <summary>
	/// Get method for column <code>shipToContact</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>shipToContact</code> 
	/// </returns>
	public System.String getShipToContact() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_shipToContact);
	}

	/// <summary>
	/// Test method for column <code>shipToContact</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>shipToContact</code> is set.
	/// </returns>
	public bool hasShipToContact() {
		return hasMember(ListResponseServiceOrder.m_shipToContact);
	}


	/// <summary>
	/// Set method for column <code>shipToContact</code>.
	/// </summary>
	public void setShipToContact(System.String p_shipToContact) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_shipToContact, p_shipToContact, TAG_shipToContact);
	}
	/// <summary>
	/// Get method for column <code>siteAddressCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>siteAddressCode</code> 
	/// </returns>
	public System.String getSiteAddressCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_siteAddressCode);
	}

	/// <summary>
	/// Test method for column <code>siteAddressCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>siteAddressCode</code> is set.
	/// </returns>
	public bool hasSiteAddressCode() {
		return hasMember(ListResponseServiceOrder.m_siteAddressCode);
	}


	/// <summary>
	/// Set method for column <code>siteAddressCode</code>.
	/// </summary>
	public void setSiteAddressCode(System.String p_siteAddressCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_siteAddressCode, p_siteAddressCode, TAG_siteAddressCode);
	}
	/// <summary>
	/// Get method for column <code>soldToAddressCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>soldToAddressCode</code> 
	/// </returns>
	public System.String getSoldToAddressCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_soldToAddressCode);
	}

	/// <summary>
	/// Test method for column <code>soldToAddressCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>soldToAddressCode</code> is set.
	/// </returns>
	public bool hasSoldToAddressCode() {
		return hasMember(ListResponseServiceOrder.m_soldToAddressCode);
	}


	/// <summary>
	/// Set method for column <code>soldToAddressCode</code>.
	/// </summary>
	public void setSoldToAddressCode(System.String p_soldToAddressCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode);
	}
	/// <summary>
	/// Get method for column <code>soldToBusinessPartnerCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>soldToBusinessPartnerCode</code> 
	/// </returns>
	public System.String getSoldToBusinessPartnerCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_soldToBusinessPartnerCode);
	}

	/// <summary>
	/// Test method for column <code>soldToBusinessPartnerCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>soldToBusinessPartnerCode</code> is set.
	/// </returns>
	public bool hasSoldToBusinessPartnerCode() {
		return hasMember(ListResponseServiceOrder.m_soldToBusinessPartnerCode);
	}


	/// <summary>
	/// Set method for column <code>soldToBusinessPartnerCode</code>.
	/// </summary>
	public void setSoldToBusinessPartnerCode(System.String p_soldToBusinessPartnerCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode);
	}
	/// <summary>
	/// Get method for column <code>soldToContact</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>soldToContact</code> 
	/// </returns>
	public System.String getSoldToContact() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_soldToContact);
	}

	/// <summary>
	/// Test method for column <code>soldToContact</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>soldToContact</code> is set.
	/// </returns>
	public bool hasSoldToContact() {
		return hasMember(ListResponseServiceOrder.m_soldToContact);
	}


	/// <summary>
	/// Set method for column <code>soldToContact</code>.
	/// </summary>
	public void setSoldToContact(System.String p_soldToContact) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_soldToContact, p_soldToContact, TAG_soldToContact);
	}
	/// <summary>
	/// Get method for column <code>taxYesNo</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>taxYesNo</code> 
	/// </returns>
	public System.String getTaxYesNo() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_taxYesNo);
	}

	/// <summary>
	/// Test method for column <code>taxYesNo</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>taxYesNo</code> is set.
	/// </returns>
	public bool hasTaxYesNo() {
		return hasMember(ListResponseServiceOrder.m_taxYesNo);
	}


	/// <summary>
	/// Set method for column <code>taxYesNo</code>.
	/// </summary>
	public void setTaxYesNo(System.String p_taxYesNo) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_taxYesNo, p_taxYesNo, TAG_taxYesNo);
	}
	/// <summary>
	/// Get method for column <code>termsOfPaymentCode</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>termsOfPaymentCode</code> 
	/// </returns>
	public System.String getTermsOfPaymentCode() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_termsOfPaymentCode);
	}

	/// <summary>
	/// Test method for column <code>termsOfPaymentCode</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>termsOfPaymentCode</code> is set.
	/// </returns>
	public bool hasTermsOfPaymentCode() {
		return hasMember(ListResponseServiceOrder.m_termsOfPaymentCode);
	}


	/// <summary>
	/// Set method for column <code>termsOfPaymentCode</code>.
	/// </summary>
	public void setTermsOfPaymentCode(System.String p_termsOfPaymentCode) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_termsOfPaymentCode, p_termsOfPaymentCode, TAG_termsOfPaymentCode);
	}
	/// <summary>
	/// Get method for column <code>orderDuration</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>orderDuration</code> 
	/// </returns>
	public System.String getOrderDuration() {
		// orderDuration is a String column, so any unit or format is left to the caller.
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_orderDuration);
	}

	/// <summary>
	/// Test method for column <code>orderDuration</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>orderDuration</code> is set.
	/// </returns>
	public bool hasOrderDuration() {
		return hasMember(ListResponseServiceOrder.m_orderDuration);
	}


	/// <summary>
	/// Set method for column <code>orderDuration</code>.
	/// </summary>
	public void setOrderDuration(System.String p_orderDuration) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_orderDuration, p_orderDuration, TAG_orderDuration);
	}
	/// <summary>
	/// Get method for column <code>travelDuration</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>travelDuration</code> 
	/// </returns>
	public System.String getTravelDuration() {
		// travelDuration is kept as a String, like orderDuration.
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_travelDuration);
	}

	/// <summary>
	/// Test method for column <code>travelDuration</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>travelDuration</code> is set.
	/// </returns>
	public bool hasTravelDuration() {
		return hasMember(ListResponseServiceOrder.m_travelDuration);
	}


	/// <summary>
	/// Set method for column <code>travelDuration</code>.
	/// </summary>
	public void setTravelDuration(System.String p_travelDuration) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_travelDuration, p_travelDuration, TAG_travelDuration);
	}
	/// <summary>
	/// Get method for column <code>soldToBusinessPartnerName</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>soldToBusinessPartnerName</code> 
	/// </returns>
	public System.String getSoldToBusinessPartnerName() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_soldToBusinessPartnerName);
	}

	/// <summary>
	/// Test method for column <code>soldToBusinessPartnerName</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>soldToBusinessPartnerName</code> is set.
	/// </returns>
	public bool hasSoldToBusinessPartnerName() {
		return hasMember(ListResponseServiceOrder.m_soldToBusinessPartnerName);
	}


	/// <summary>
	/// Set method for column <code>soldToBusinessPartnerName</code>.
	/// </summary>
	public void setSoldToBusinessPartnerName(System.String p_soldToBusinessPartnerName) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_soldToBusinessPartnerName, p_soldToBusinessPartnerName, TAG_soldToBusinessPartnerName);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderHeaderCoverageTypeDesc</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderHeaderCoverageTypeDesc</code> 
	/// </returns>
	public System.String getServiceOrderHeaderCoverageTypeDesc() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderHeaderCoverageTypeDesc);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderHeaderCoverageTypeDesc</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderHeaderCoverageTypeDesc</code> is set.
	/// </returns>
	public bool hasServiceOrderHeaderCoverageTypeDesc() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderHeaderCoverageTypeDesc);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderHeaderCoverageTypeDesc</code>.
	/// </summary>
	public void setServiceOrderHeaderCoverageTypeDesc(System.String p_serviceOrderHeaderCoverageTypeDesc) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderHeaderCoverageTypeDesc, p_serviceOrderHeaderCoverageTypeDesc, TAG_serviceOrderHeaderCoverageTypeDesc);
	}
	/// <summary>
	/// Get method for column <code>SOHInstallationClusterDesc</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>SOHInstallationClusterDesc</code> 
	/// </returns>
	public System.String getSOHInstallationClusterDesc() {
		// The SOH prefix is part of the registered tag name and must be kept exactly as written,
		// because registration matches on this string.
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_SOHInstallationClusterDesc);
	}

	/// <summary>
	/// Test method for column <code>SOHInstallationClusterDesc</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>SOHInstallationClusterDesc</code> is set.
	/// </returns>
	public bool hasSOHInstallationClusterDesc() {
		return hasMember(ListResponseServiceOrder.m_SOHInstallationClusterDesc);
	}


	/// <summary>
	/// Set method for column <code>SOHInstallationClusterDesc</code>.
	/// </summary>
	public void setSOHInstallationClusterDesc(System.String p_SOHInstallationClusterDesc) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_SOHInstallationClusterDesc, p_SOHInstallationClusterDesc, TAG_SOHInstallationClusterDesc);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderHeaderServiceTypeDesc</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderHeaderServiceTypeDesc</code> 
	/// </returns>
	public System.String getServiceOrderHeaderServiceTypeDesc() {
		return (System.String)getPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderHeaderServiceTypeDesc);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderHeaderServiceTypeDesc</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderHeaderServiceTypeDesc</code> is set.
	/// </returns>
	public bool hasServiceOrderHeaderServiceTypeDesc() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderHeaderServiceTypeDesc);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderHeaderServiceTypeDesc</code>.
	/// </summary>
	public void setServiceOrderHeaderServiceTypeDesc(System.String p_serviceOrderHeaderServiceTypeDesc) {
		setPrimalMember(System.TypeCode.String, ListResponseServiceOrder.m_serviceOrderHeaderServiceTypeDesc, p_serviceOrderHeaderServiceTypeDesc, TAG_serviceOrderHeaderServiceTypeDesc);
	}
	/// <summary>
	/// Get method for column <code>serviceOrderUpdateTime</code>.
	/// </summary>
	/// <returns>
	/// the column value of the column <code>serviceOrderUpdateTime</code> 
	/// </returns>
	public System.DateTime getServiceOrderUpdateTime() {
		// serviceOrderUpdateTime is the last scalar column, at offset 64. The collection follows
		// it at offset 65.
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderUpdateTime);
	}

	/// <summary>
	/// Test method for column <code>serviceOrderUpdateTime</code>.
	/// </summary>
	/// <returns>
	/// true, if column <code>serviceOrderUpdateTime</code> is set.
	/// </returns>
	public bool hasServiceOrderUpdateTime() {
		return hasMember(ListResponseServiceOrder.m_serviceOrderUpdateTime);
	}


	/// <summary>
	/// Set method for column <code>serviceOrderUpdateTime</code>.
	/// </summary>
	public void setServiceOrderUpdateTime(System.DateTime p_serviceOrderUpdateTime) {
		setPrimalMember(System.TypeCode.DateTime, ListResponseServiceOrder.m_serviceOrderUpdateTime, p_serviceOrderUpdateTime, TAG_serviceOrderUpdateTime);
	}

    /// <summary>
    /// Getter method for collection <code>ListResponseServiceOrderActivity</code>.
    /// </summary>
    /// <returns>the size of the collection.</returns>
    public int sizeListResponseServiceOrderActivity()
    {
        // Only the vector offset is needed to count elements. An order with no activities returns
        // 0.
        return sizeVectorElements(ListResponseServiceOrder.v_ListResponseServiceOrderActivity);
    }

    /// <summary>
    /// Getter method for collection <code>ListResponseServiceOrderActivity</code>.
    /// </summary>
    /// <returns>an object at posistion index.</returns>
    public ListResponseServiceOrderActivity getListResponseServiceOrderActivityAt(int index)
    {
        // Each call wraps the stored element in a new ListResponseServiceOrderActivity. Two calls
        // with the same index therefore return different wrapper objects, so compare their
        // contents rather than their references. The valid range of index is 0 up to the size
        // minus one.
        return new ListResponseServiceOrderActivity(
                    getMemberBusinessElementAt(ListResponseServiceOrder.v_ListResponseServiceOrderActivity,
                                                         index)
            );
    }

    /// <summary>
    /// Setter method for collection <code>ListResponseServiceOrderActivity</code>.
    /// </summary>
    /// <returns>nothing.</returns>
    public void addListResponseServiceOrderActivity(ListResponseServiceOrderActivity p_ListResponseServiceOrderActivity)
    {
        // Adding needs both the member offset (65) and the vector offset (0). The member offset
        // ties the element to the registered collection tag, and the vector offset selects the
        // list.
        addMemberBusinessElement(ListResponseServiceOrder.m_ListResponseServiceOrderActivity,
                                                        p_ListResponseServiceOrderActivity,
                                                        ListResponseServiceOrder.v_ListResponseServiceOrderActivity
            );
    }

    /// <summary>
    /// Setter method for collection <code>ListResponseServiceOrderActivity</code>.
    /// </summary>
    /// <returns>nothing.</returns>
    public void setListResponseServiceOrderActivityAt(ListResponseServiceOrderActivity p_ListResponseServiceOrderActivity, int index)
    {
        // This replaces the element at index and keeps the size of the collection the same.
        setMemberBusinessElementAt(ListResponseServiceOrder.m_ListResponseServiceOrderActivity,
                                                        p_ListResponseServiceOrderActivity,
                                                        ListResponseServiceOrder.v_ListResponseServiceOrderActivity,
                                                        index
            );
    }

    /// <summary>
    /// Setter method for collection <code>ListResponseServiceOrderActivity</code>.
    /// </summary>
    /// <returns>nothing.</returns>
    public void insertListResponseServiceOrderActivityAt(ListResponseServiceOrderActivity p_ListResponseServiceOrderActivity, int index)
    {
        // This inserts the element at index, and elements from that position onward move up by
        // one.
        insertMemberBusinessElementAt(ListResponseServiceOrder.m_ListResponseServiceOrderActivity,
                                                        p_ListResponseServiceOrderActivity,
                                                        ListResponseServiceOrder.v_ListResponseServiceOrderActivity,
                                                        index
            );
    }

    /// <summary>
    /// Setter method for collection <code>ListResponseServiceOrderActivity</code>.
    /// </summary>
    /// <returns>nothing.</returns>
    public void removeAllListResponseServiceOrderActivity()
    {
        // This clears every activity of this order. Afterwards
        // sizeListResponseServiceOrderActivity returns 0.
        removeAllMemberBusinessElement(ListResponseServiceOrder.m_ListResponseServiceOrderActivity,
                                                         ListResponseServiceOrder.v_ListResponseServiceOrderActivity
            );
    }

    /// <summary>
    /// Setter method for collection <code>ListResponseServiceOrderActivity</code>.
    /// </summary>
    /// <returns>nothing.</returns>
    public void removeListResponseServiceOrderActivityAt(int index)
    {
        // The vector field's name is passed as a string beside its offset. If
        // v_ListResponseServiceOrderActivity is ever renamed, update this string to match.
        removeMemberBusinessElementAt(ListResponseServiceOrder.m_ListResponseServiceOrderActivity,
                                                         ListResponseServiceOrder.v_ListResponseServiceOrderActivity,
                                                         index,
                                                         "v_ListResponseServiceOrderActivity"
            );
    }

    /// <summary>
    /// Setter method for collection <code>ListResponseServiceOrderActivity</code>.
    /// </summary>
    /// <returns>true, if p_ListResponseServiceOrderActivity is object of the collection.</returns>
    public bool removeListResponseServiceOrderActivity(ListResponseServiceOrderActivity p_ListResponseServiceOrderActivity)
    {
        // This returns whether the given activity was found in the collection and removed. The
        // same vector name string is passed as in removeListResponseServiceOrderActivityAt.
        return removeMemberBusinessElement(ListResponseServiceOrder.m_ListResponseServiceOrderActivity,
                                                        p_ListResponseServiceOrderActivity,
                                                        ListResponseServiceOrder.v_ListResponseServiceOrderActivity, "v_ListResponseServiceOrderActivity");
    }
    /// <summary>
	/// Method to pregister this businessobject.
	/// </summary> 
    public static Type initializeClass()
    {
        // Calling this static method forces the static constructor to run first, so the returned
        // Type is already registered. The parent type relies on this to register the order before
        // itself.
        return Type.GetType(ListResponseServiceOrder._TYPE_NAME);
	}

	/// <summary>
	/// Static constructor to initialize internal type information for
	/// this business object type.
	///</summary>
	static ListResponseServiceOrder()
	   {
		
  		// The dependency array holds one slot per nested business object type. s_typeCount is 1
  		// because the only nested type is the activity, so slot 0 is the only valid index. Adding
  		// another collection type means raising s_typeCount and filling the next slot.
  		s_typeElements = new Type[ ListResponseServiceOrder.s_typeCount ];
   		// Calling initializeClass on the activity class runs that class's static constructor
   		// before this line continues, so the activity type is fully set up before this type names
   		// it as a dependency. Keep this step ahead of setDependencies and initializeTypeInfo,
   		// which receive s_typeElements and would otherwise see a null slot.
   		s_typeElements[ 0 ] = ListResponseServiceOrderActivity.initializeClass();

		// Both the element tag "ServiceOrder" and the class name are registered for this type, so
		// either name can be used to find it.
		BusinessObject.setNames( Type.GetType("ListResponseServiceOrder"), new string[] {ListResponseServiceOrder._TAG_NAME, "ListResponseServiceOrder"} );
		// This must run after s_typeElements is filled. Both setDependencies and
		// initializeTypeInfo receive the same array.
		BusinessObject.setDependencies( Type.GetType(ListResponseServiceOrder._TYPE_NAME), s_typeElements );

		// The member and vector counts here must agree with the offsets used by the accessors.
		// s_memberCount is 66, which is the 65 scalar columns (offsets 0 to 64) plus one
		// collection at offset 65. s_vectorCount is 1 for that single collection.
		BusinessObject.initializeTypeInfo( _TYPE_NAME,
							_TAG_NAME,
							s_memberCount,
							s_vectorCount,
							s_typeElements,
							false
							);

		// Each scalar column is registered with its m_ offset and -1 for its vector and class
		// offsets, since scalar columns belong to no collection.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_actualTravelStartTime, m_actualTravelStartTime, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_blocked, m_blocked, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_cancelDate, m_cancelDate, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_cancelReasonCode, m_cancelReasonCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_consolidatedTravelCosts, m_consolidatedTravelCosts, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_customerOrderReference, m_customerOrderReference, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_description1, m_description1, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_description2, m_description2, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_exchangeRateType, m_exchangeRateType, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_installationClusterCode, m_installationClusterCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_interruptionReasonCode, m_interruptionReasonCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_invoiceAtOnceYesNo, m_invoiceAtOnceYesNo, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_invoiceToAddressCode, m_invoiceToAddressCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_invoiceToBusinessPartnerCode, m_invoiceToBusinessPartnerCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_invoiceToContact, m_invoiceToContact, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_lineOfBusinessCode, m_lineOfBusinessCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_loginCode, m_loginCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_orderInterruptedYesNo, m_orderInterruptedYesNo, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_orderPriority, m_orderPriority, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_orderSalesCurrency, m_orderSalesCurrency, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_orderServiceEngineer, m_orderServiceEngineer, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_orderStatus, m_orderStatus, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_orderTime, m_orderTime, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_overTimeYesNo, m_overTimeYesNo, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_payFromAddressCode, m_payFromAddressCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_payFromBusinessPartnerCode, m_payFromBusinessPartnerCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_payFromContact, m_payFromContact, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_projectCode, m_projectCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_readyForRelease, m_readyForRelease, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_salesPriceListCode, m_salesPriceListCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_salesRepresentative, m_salesRepresentative, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceAreaCode, m_serviceAreaCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceCarCode, m_serviceCarCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceCenter, m_serviceCenter, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderAppointmentIndicator, m_serviceOrderAppointmentIndicator, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderHeaderCoverageTime, m_serviceOrderHeaderCoverageTime, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderHeaderCoverageTypeCode, m_serviceOrderHeaderCoverageTypeCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderHeaderEarliestStartTime, m_serviceOrderHeaderEarliestStartTime, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderHeaderExecutionFinishTime, m_serviceOrderHeaderExecutionFinishTime, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderHeaderExecutionStartTime, m_serviceOrderHeaderExecutionStartTime, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderHeaderLatestFinishTime, m_serviceOrderHeaderLatestFinishTime, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderHeaderPlannedFinishTime, m_serviceOrderHeaderPlannedFinishTime, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderHeaderPlannedStartTime, m_serviceOrderHeaderPlannedStartTime, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderHeaderServiceTypeCode, m_serviceOrderHeaderServiceTypeCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderHeaderText, m_serviceOrderHeaderText, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderQuotationCode, m_serviceOrderQuotationCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderReleaseTime, m_serviceOrderReleaseTime, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderServiceContractCode, m_serviceOrderServiceContractCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipToAddressCode, m_shipToAddressCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipToBusinessPartnerCode, m_shipToBusinessPartnerCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_shipToContact, m_shipToContact, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_siteAddressCode, m_siteAddressCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_soldToAddressCode, m_soldToAddressCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_soldToBusinessPartnerCode, m_soldToBusinessPartnerCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_soldToContact, m_soldToContact, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_taxYesNo, m_taxYesNo, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_termsOfPaymentCode, m_termsOfPaymentCode, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_orderDuration, m_orderDuration, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_travelDuration, m_travelDuration, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_soldToBusinessPartnerName, m_soldToBusinessPartnerName, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderHeaderCoverageTypeDesc, m_serviceOrderHeaderCoverageTypeDesc, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_SOHInstallationClusterDesc, m_SOHInstallationClusterDesc, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderHeaderServiceTypeDesc, m_serviceOrderHeaderServiceTypeDesc, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderUpdateTime, m_serviceOrderUpdateTime, -1, -1 );

		// The collection passes member offset 65, vector offset 0 and class offset 0. Class offset
		// 0 matches the activity type's slot in s_typeElements, and vector offset 0 is the index
		// used by every collection accessor.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ListResponseServiceOrderActivity, m_ListResponseServiceOrderActivity, v_ListResponseServiceOrderActivity, c_ListResponseServiceOrderActivity );
	}




}
