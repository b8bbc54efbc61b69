/*
 * Wraps a generic business object as the ServiceOrder element of a quote request. It holds nine
 * string fields and a repeatable list of ServiceOrderActivity children. Each accessor passes a
 * fixed integer slot to the BusinessObject base, which stores the values; setters also pass the
 * member's tag name. The static constructor assigns those slots and tags and registers them under
 * this type's name. C# runs it before any constructor or static method here, so the indices and
 * _TYPE_NAME are always set before use.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual exposes a dual class interface, so COM clients can call these accessors by early or
/// late binding.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetQuoteRequestServiceOrder : BusinessObject
{
	/// <summary>
	/// The element name this type registers under ("ServiceOrder") differs from the class name;
	/// unlike the other tags, it is public.
	/// </summary>
	public static String _TAG_NAME;

	/// <summary>
	/// Assembly-qualified name of this class, set in the static constructor; it is the key for type
	/// info and tag registration and the name the default constructor passes to the base.
	/// </summary>
	private static String _TYPE_NAME;
	/// <summary>
	/// Member names paired with each slot at registration and passed again by every setter; the
	/// list's tag is "ServiceOrderActivity", without the GetQuoteRequest prefix.
	/// </summary>
	private static String TAG_serviceOrderCode;
	private static String TAG_orderServiceEngineer;
	private static String TAG_installationClusterCode;
	private static String TAG_invoiceToBusinessPartnerCode;
	private static String TAG_orderSalesCurrency;
	private static String TAG_salesPriceListCode;
	private static String TAG_serviceCenter;
	private static String TAG_shipToBusinessPartnerCode;
	private static String TAG_soldToBusinessPartnerCode;
	private static String TAG_GetQuoteRequestServiceOrderActivity;

	/// <summary>
	/// Member slots: 0 to 8 for the strings and 9 for the activity list, all distinct and below
	/// s_memberCount (10).
	/// </summary>
	private static int m_serviceOrderCode;
	private static int m_orderServiceEngineer;
	private static int m_installationClusterCode;
	private static int m_invoiceToBusinessPartnerCode;
	private static int m_orderSalesCurrency;
	private static int m_salesPriceListCode;
	private static int m_serviceCenter;
	private static int m_shipToBusinessPartnerCode;
	private static int m_soldToBusinessPartnerCode;
	private static int m_GetQuoteRequestServiceOrderActivity;
	/// <summary>
	/// v_ is the list's vector slot (0 of s_vectorCount 1); c_ is its position in s_typeElements,
	/// where entry 0 is the activity type.
	/// </summary>
	private static int v_GetQuoteRequestServiceOrderActivity;
	private static int c_GetQuoteRequestServiceOrderActivity;

	/// <summary>
	/// These counts match the slot numbering set in the static constructor: 10 members, 1 list, 1
	/// child type.
	/// </summary>
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;

	/// <summary>
	/// Child types this object can contain, indexed by the c_ values.
	/// </summary>
	private static System.Type[] s_typeElements;

	/// <summary>
	/// Builds an empty ServiceOrder under _TYPE_NAME, which the static constructor has set before
	/// this runs.
	/// </summary>
	public GetQuoteRequestServiceOrder()
	: base (_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing business object as a ServiceOrder;
	/// getGetQuoteRequestServiceOrderActivityAt uses the same pattern for its children.
	/// </summary>
	public GetQuoteRequestServiceOrder(BusinessObject bo)
	: base (bo)
	{
	}

	/// <summary>
	/// Reads slot m_serviceOrderCode and casts the result to string; every getter below follows
	/// this pattern with its own slot.
	/// </summary>
	public String getServiceOrderCode()
	{
		return (String) getPrimalMember(TypeCode.String, m_serviceOrderCode, null, true);
	}

	/// <summary>
	/// Asks the base whether slot m_serviceOrderCode is present; each has method does the same for
	/// its own slot.
	/// </summary>
	public bool hasServiceOrderCode()
	{
		return hasMember(m_serviceOrderCode);
	}

	/// <summary>
	/// Passes the slot and TAG_serviceOrderCode together, the same pair that registerTagName links
	/// in the static constructor.
	/// </summary>
	public void setServiceOrderCode(String p_serviceOrderCode)
	{
		setPrimalMember(TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
	}

	public String getOrderServiceEngineer()
	{
		return (String) getPrimalMember(TypeCode.String, m_orderServiceEngineer, null, true);
	}

	public bool hasOrderServiceEngineer()
	{
		return hasMember(m_orderServiceEngineer);
	}

	public void setOrderServiceEngineer(String p_orderServiceEngineer)
	{
		setPrimalMember(TypeCode.String, m_orderServiceEngineer, p_orderServiceEngineer, TAG_orderServiceEngineer, true);
	}

	public String getInstallationClusterCode()
	{
		return (String) getPrimalMember(TypeCode.String, m_installationClusterCode, null, true);
	}

	public bool hasInstallationClusterCode()
	{
		return hasMember(m_installationClusterCode);
	}

	public void setInstallationClusterCode(String p_installationClusterCode)
	{
		setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
	}

	public String getInvoiceToBusinessPartnerCode()
	{
		return (String) getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, null, true);
	}

	public bool hasInvoiceToBusinessPartnerCode()
	{
		return hasMember(m_invoiceToBusinessPartnerCode);
	}

	public void setInvoiceToBusinessPartnerCode(String p_invoiceToBusinessPartnerCode)
	{
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode, TAG_invoiceToBusinessPartnerCode, true);
	}

	public String getOrderSalesCurrency()
	{
		return (String) getPrimalMember(TypeCode.String, m_orderSalesCurrency, null, true);
	}

	public bool hasOrderSalesCurrency()
	{
		return hasMember(m_orderSalesCurrency);
	}

	public void setOrderSalesCurrency(String p_orderSalesCurrency)
	{
		setPrimalMember(TypeCode.String, m_orderSalesCurrency, p_orderSalesCurrency, TAG_orderSalesCurrency, true);
	}

	public String getSalesPriceListCode()
	{
		return (String) getPrimalMember(TypeCode.String, m_salesPriceListCode, null, true);
	}

	public bool hasSalesPriceListCode()
	{
		return hasMember(m_salesPriceListCode);
	}

	public void setSalesPriceListCode(String p_salesPriceListCode)
	{
		setPrimalMember(TypeCode.String, m_salesPriceListCode, p_salesPriceListCode, TAG_salesPriceListCode, true);
	}

	public String getServiceCenter()
	{
		return (String) getPrimalMember(TypeCode.String, m_serviceCenter, null, true);
	}

	public bool hasServiceCenter()
	{
		return hasMember(m_serviceCenter);
	}

	public void setServiceCenter(String p_serviceCenter)
	{
		setPrimalMember(TypeCode.String, m_serviceCenter, p_serviceCenter, TAG_serviceCenter, true);
	}

	public String getShipToBusinessPartnerCode()
	{
		return (String) getPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, null, true);
	}

	public bool hasShipToBusinessPartnerCode()
	{
		return hasMember(m_shipToBusinessPartnerCode);
	}

	public void setShipToBusinessPartnerCode(String p_shipToBusinessPartnerCode)
	{
		setPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode, TAG_shipToBusinessPartnerCode, true);
	}

	public String getSoldToBusinessPartnerCode()
	{
		return (String) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, null, true);
	}

	public bool hasSoldToBusinessPartnerCode()
	{
		return hasMember(m_soldToBusinessPartnerCode);
	}

	public void setSoldToBusinessPartnerCode(String p_soldToBusinessPartnerCode)
	{
		setPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
	}

	/// <summary>
	/// Counts the activities in vector slot 0.
	/// </summary>
	public int sizeGetQuoteRequestServiceOrderActivity()
	{
		return sizeVectorElements(v_GetQuoteRequestServiceOrderActivity);
	}

	/// <summary>
	/// Fetches the child at index from vector slot 0 and wraps it in a new object on every call, so
	/// two calls return two different wrappers.
	/// </summary>
	public GetQuoteRequestServiceOrderActivity getGetQuoteRequestServiceOrderActivityAt(int index)
	{
		return new GetQuoteRequestServiceOrderActivity(getMemberBusinessElementAt(v_GetQuoteRequestServiceOrderActivity, index));
	}

	/// <summary>
	/// Add and edit methods pass both the member slot (9) and the vector slot (0); reads pass only
	/// the vector slot.
	/// </summary>
	public void addGetQuoteRequestServiceOrderActivity(GetQuoteRequestServiceOrderActivity p_GetQuoteRequestServiceOrderActivity)
	{
		addMemberBusinessElement(m_GetQuoteRequestServiceOrderActivity, p_GetQuoteRequestServiceOrderActivity, v_GetQuoteRequestServiceOrderActivity);
	}

	public void setGetQuoteRequestServiceOrderActivityAt(GetQuoteRequestServiceOrderActivity p_GetQuoteRequestServiceOrderActivity, int index)
	{
		setMemberBusinessElementAt(m_GetQuoteRequestServiceOrderActivity, p_GetQuoteRequestServiceOrderActivity, v_GetQuoteRequestServiceOrderActivity, index);
	}

	public void insertGetQuoteRequestServiceOrderActivityAt(GetQuoteRequestServiceOrderActivity p_GetQuoteRequestServiceOrderActivity, int index)
	{
		insertMemberBusinessElementAt(m_GetQuoteRequestServiceOrderActivity, p_GetQuoteRequestServiceOrderActivity, v_GetQuoteRequestServiceOrderActivity, index);
	}

	public void removeAllGetQuoteRequestServiceOrderActivity()
	{
		removeAllMemberBusinessElement(m_GetQuoteRequestServiceOrderActivity, v_GetQuoteRequestServiceOrderActivity);
	}

	public void removeGetQuoteRequestServiceOrderActivityAt(int index)
	{
		removeMemberBusinessElementAt(m_GetQuoteRequestServiceOrderActivity, v_GetQuoteRequestServiceOrderActivity, index, "v_GetQuoteRequestServiceOrderActivity");
	}

	/// <summary>
	/// Removes the given activity by value rather than by position and returns the base's bool
	/// result unchanged.
	/// </summary>
	public bool removeGetQuoteRequestServiceOrderActivity(GetQuoteRequestServiceOrderActivity p_GetQuoteRequestServiceOrderActivity)
	{
		return removeMemberBusinessElement(m_GetQuoteRequestServiceOrderActivity, p_GetQuoteRequestServiceOrderActivity, v_GetQuoteRequestServiceOrderActivity, "v_GetQuoteRequestServiceOrderActivity");
	}

	/// <summary>
	/// Returns this class's Type. A call from a parent, as this class makes for its activity type,
	/// first runs the static constructor, so the type is already registered when returned.
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs once before first use; each step reads fields set by the steps above it.
	/// </summary>
	static GetQuoteRequestServiceOrder()
	{
		_TAG_NAME = "ServiceOrder";
		// The unqualified name resolves because the class is in the global namespace of this
		// assembly; the result is then turned into its assembly-qualified form.
		_TYPE_NAME = System.Type.GetType("GetQuoteRequestServiceOrder").AssemblyQualifiedName;
		TAG_serviceOrderCode = "serviceOrderCode";
		TAG_orderServiceEngineer = "orderServiceEngineer";
		TAG_installationClusterCode = "installationClusterCode";
		TAG_invoiceToBusinessPartnerCode = "invoiceToBusinessPartnerCode";
		TAG_orderSalesCurrency = "orderSalesCurrency";
		TAG_salesPriceListCode = "salesPriceListCode";
		TAG_serviceCenter = "serviceCenter";
		TAG_shipToBusinessPartnerCode = "shipToBusinessPartnerCode";
		TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";
		TAG_GetQuoteRequestServiceOrderActivity = "ServiceOrderActivity";
		m_serviceOrderCode = 0;
		m_orderServiceEngineer = 1;
		m_installationClusterCode = 2;
		m_invoiceToBusinessPartnerCode = 3;
		m_orderSalesCurrency = 4;
		m_salesPriceListCode = 5;
		m_serviceCenter = 6;
		m_shipToBusinessPartnerCode = 7;
		m_soldToBusinessPartnerCode = 8;
		m_GetQuoteRequestServiceOrderActivity = 9;
		v_GetQuoteRequestServiceOrderActivity = 0;
		c_GetQuoteRequestServiceOrderActivity = 0;
		s_memberCount = 10;
		s_vectorCount = 1;
		s_typeCount = 1;

		// Calling the child's initializeClass runs its static constructor now, so the activity
		// type is registered before this type declares a dependency on it.
		s_typeElements = new System.Type[s_typeCount];
		s_typeElements[0] = GetQuoteRequestServiceOrderActivity.initializeClass();

		setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "GetQuoteRequestServiceOrder"});
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// Passes the counts and child types gathered above; the registerTagName calls below refer
		// to the same _TYPE_NAME.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Plain string members register with -1 for both the vector slot and the type position.
		registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_orderServiceEngineer, m_orderServiceEngineer, -1, -1);
		registerTagName(_TYPE_NAME, TAG_installationClusterCode, m_installationClusterCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCode, m_invoiceToBusinessPartnerCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_orderSalesCurrency, m_orderSalesCurrency, -1, -1);
		registerTagName(_TYPE_NAME, TAG_salesPriceListCode, m_salesPriceListCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceCenter, m_serviceCenter, -1, -1);
		registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerCode, m_shipToBusinessPartnerCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCode, m_soldToBusinessPartnerCode, -1, -1);
		// The list is the only member registered with real vector and type positions (0, 0),
		// linking tag "ServiceOrderActivity" to slot 9.
		registerTagName(_TYPE_NAME, TAG_GetQuoteRequestServiceOrderActivity, m_GetQuoteRequestServiceOrderActivity, v_GetQuoteRequestServiceOrderActivity, c_GetQuoteRequestServiceOrderActivity);
	}
}
