/*
 * Defines two COM-visible business objects, tagged ServiceArea and ServiceCar, that keep their
 * values in slots of the BusinessObject base class instead of in C# fields. Each member has a tag
 * string and a slot index, and its getter, has-check and setter pass that index and a
 * System.TypeCode to the base class. Each class's static constructor registers the type, its tag,
 * its member count and every tag-to-index pair before any instance or static member is used. When
 * adding or removing a member, the index constants, the member count and the registration calls
 * must change together.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a generated dual class interface to COM clients, so the public get, has and set
/// methods here can be called by both early-bound and late-bound COM code.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseServiceArea : OpenWorld.Adapter.Boi.BusinessObject
{
	/// <summary>
	/// Element tag for this object; setNames and initializeTypeInfo receive it in the static
	/// constructor.
	/// </summary>
	public static readonly String _TAG_NAME = "ServiceArea";
	/// <summary>
	/// Type.GetType with a bare name resolves only if the class stays in the global namespace of
	/// this assembly; otherwise it returns null and reading AssemblyQualifiedName throws, which
	/// fails type initialization.
	/// </summary>
	private static String _TYPE_NAME = Type.GetType("ListResponseServiceArea").AssemblyQualifiedName;

	/// <summary>
	/// Tag strings are passed to setPrimalMember on every set and to registerTagName once, so a tag
	/// and its slot index must stay paired in both places.
	/// </summary>
	private static String TAG_serviceAreaCode = "serviceAreaCode";
	private static String TAG_areaType = "areaType";
	private static String TAG_associatedWarehouseCode = "associatedWarehouseCode";
	private static String TAG_averageTravelDistanceInBaseUOMUOM = "averageTravelDistanceInBaseUOMUOM";
	private static String TAG_averageTravelDistanceInBaseUOMValue = "averageTravelDistanceInBaseUOMValue";
	private static String TAG_visitChargeInVisitChargeCurrencyCurrency = "visitChargeInVisitChargeCurrencyCurrency";
	private static String TAG_visitChargeInVisitChargeCurrencyValue = "visitChargeInVisitChargeCurrencyValue";
	private static String TAG_serviceCenterCode = "serviceCenterCode";
	private static String TAG_description = "description";
	private static String TAG_laborRateCode = "laborRateCode";
	private static String TAG_mainServiceAreaCode = "mainServiceAreaCode";
	private static String TAG_averageTravelTimeDuration = "averageTravelTimeDuration";
	/// <summary>
	/// Slot indices run contiguously from 0 to 11, and each getter, has-check and setter addresses
	/// its value only through its own index.
	/// </summary>
	private static int m_serviceAreaCode = 0;
	private static int m_areaType = 1;
	private static int m_associatedWarehouseCode = 2;
	private static int m_averageTravelDistanceInBaseUOMUOM = 3;
	private static int m_averageTravelDistanceInBaseUOMValue = 4;
	private static int m_visitChargeInVisitChargeCurrencyCurrency = 5;
	private static int m_visitChargeInVisitChargeCurrencyValue = 6;
	private static int m_serviceCenterCode = 7;
	private static int m_description = 8;
	private static int m_laborRateCode = 9;
	private static int m_mainServiceAreaCode = 10;
	private static int m_averageTravelTimeDuration = 11;
	/// <summary>
	/// One more than the highest index (11 + 1 = 12); a new member would take index 12 and raise
	/// this count to 13.
	/// </summary>
	private static int s_memberCount = 12;
	/// <summary>
	/// No member here is registered with a type element, so the vector and type counts are zero.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Static initializers run in textual order before the static constructor body, so s_typeCount
	/// is already set here and the array has length 0.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];
	/// <summary>
	/// Passing _TYPE_NAME lets the base class use the layout that the static constructor registered
	/// under that name.
	/// </summary>
	public ListResponseServiceArea()
		 : base(_TYPE_NAME)
	{

	}

	/// <summary>
	/// Wraps an existing BusinessObject through the base constructor instead of starting from an
	/// empty set of slots.
	/// </summary>
	public ListResponseServiceArea(BusinessObject bo)
		 : base(bo)
	{
	}

	public String getServiceAreaCode()
	{
		// The string cast passes a null result through unchanged; hasServiceAreaCode reports
		// presence separately from the value.
		return (String)getPrimalMember(System.TypeCode.String, m_serviceAreaCode, null, true);
	}

	public bool hasServiceAreaCode()
	{
		return hasMember(m_serviceAreaCode);
	}

	public void setServiceAreaCode(String p_serviceAreaCode)
	{
		// Unlike the getter, the setter also passes the tag name along with the slot index.
		setPrimalMember(System.TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
	}
	public String getAreaType()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_areaType, null, true);
	}

	public bool hasAreaType()
	{
		return hasMember(m_areaType);
	}

	public void setAreaType(String p_areaType)
	{
		setPrimalMember(System.TypeCode.String, m_areaType, p_areaType, TAG_areaType, true);
	}
	public String getAssociatedWarehouseCode()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_associatedWarehouseCode, null, true);
	}

	public bool hasAssociatedWarehouseCode()
	{
		return hasMember(m_associatedWarehouseCode);
	}

	public void setAssociatedWarehouseCode(String p_associatedWarehouseCode)
	{
		setPrimalMember(System.TypeCode.String, m_associatedWarehouseCode, p_associatedWarehouseCode, TAG_associatedWarehouseCode, true);
	}
	public String getAverageTravelDistanceInBaseUOMUOM()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_averageTravelDistanceInBaseUOMUOM, null, true);
	}

	public bool hasAverageTravelDistanceInBaseUOMUOM()
	{
		return hasMember(m_averageTravelDistanceInBaseUOMUOM);
	}

	public void setAverageTravelDistanceInBaseUOMUOM(String p_averageTravelDistanceInBaseUOMUOM)
	{
		setPrimalMember(System.TypeCode.String, m_averageTravelDistanceInBaseUOMUOM, p_averageTravelDistanceInBaseUOMUOM, TAG_averageTravelDistanceInBaseUOMUOM, true);
	}
	/// <summary>
	/// Double is a value type: if the base call returns null, the unboxing cast throws
	/// NullReferenceException, so callers can check hasAverageTravelDistanceInBaseUOMValue first.
	/// </summary>
	public Double getAverageTravelDistanceInBaseUOMValue()
	{
		return (Double)getPrimalMember(System.TypeCode.Double, m_averageTravelDistanceInBaseUOMValue, null, true);
	}

	public bool hasAverageTravelDistanceInBaseUOMValue()
	{
		return hasMember(m_averageTravelDistanceInBaseUOMValue);
	}

	/// <summary>
	/// The unit (index 3) and the amount (index 4) are separate slots, so setting one leaves the
	/// other unchanged.
	/// </summary>
	public void setAverageTravelDistanceInBaseUOMValue(Double p_averageTravelDistanceInBaseUOMValue)
	{
		setPrimalMember(System.TypeCode.Double, m_averageTravelDistanceInBaseUOMValue, p_averageTravelDistanceInBaseUOMValue, TAG_averageTravelDistanceInBaseUOMValue, true);
	}
	public String getVisitChargeInVisitChargeCurrencyCurrency()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_visitChargeInVisitChargeCurrencyCurrency, null, true);
	}

	public bool hasVisitChargeInVisitChargeCurrencyCurrency()
	{
		return hasMember(m_visitChargeInVisitChargeCurrencyCurrency);
	}

	public void setVisitChargeInVisitChargeCurrencyCurrency(String p_visitChargeInVisitChargeCurrencyCurrency)
	{
		setPrimalMember(System.TypeCode.String, m_visitChargeInVisitChargeCurrencyCurrency, p_visitChargeInVisitChargeCurrencyCurrency, TAG_visitChargeInVisitChargeCurrencyCurrency, true);
	}
	/// <summary>
	/// Same unboxing rule as the other Double getters: a null from the base call makes this cast
	/// throw.
	/// </summary>
	public Double getVisitChargeInVisitChargeCurrencyValue()
	{
		return (Double)getPrimalMember(System.TypeCode.Double, m_visitChargeInVisitChargeCurrencyValue, null, true);
	}

	public bool hasVisitChargeInVisitChargeCurrencyValue()
	{
		return hasMember(m_visitChargeInVisitChargeCurrencyValue);
	}

	/// <summary>
	/// Only slot 6 is written; the currency in slot 5 is set on its own.
	/// </summary>
	public void setVisitChargeInVisitChargeCurrencyValue(Double p_visitChargeInVisitChargeCurrencyValue)
	{
		setPrimalMember(System.TypeCode.Double, m_visitChargeInVisitChargeCurrencyValue, p_visitChargeInVisitChargeCurrencyValue, TAG_visitChargeInVisitChargeCurrencyValue, true);
	}
	public String getServiceCenterCode()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_serviceCenterCode, null, true);
	}

	public bool hasServiceCenterCode()
	{
		return hasMember(m_serviceCenterCode);
	}

	public void setServiceCenterCode(String p_serviceCenterCode)
	{
		setPrimalMember(System.TypeCode.String, m_serviceCenterCode, p_serviceCenterCode, TAG_serviceCenterCode, true);
	}
	public String getDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_description, null, true);
	}

	public bool hasDescription()
	{
		return hasMember(m_description);
	}

	public void setDescription(String p_description)
	{
		setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true);
	}
	public String getLaborRateCode()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_laborRateCode, null, true);
	}

	public bool hasLaborRateCode()
	{
		return hasMember(m_laborRateCode);
	}

	public void setLaborRateCode(String p_laborRateCode)
	{
		setPrimalMember(System.TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode, true);
	}
	public String getMainServiceAreaCode()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_mainServiceAreaCode, null, true);
	}

	public bool hasMainServiceAreaCode()
	{
		return hasMember(m_mainServiceAreaCode);
	}

	public void setMainServiceAreaCode(String p_mainServiceAreaCode)
	{
		setPrimalMember(System.TypeCode.String, m_mainServiceAreaCode, p_mainServiceAreaCode, TAG_mainServiceAreaCode, true);
	}
	/// <summary>
	/// The duration is stored under TypeCode.String, and no parsing happens in this class.
	/// </summary>
	public String getAverageTravelTimeDuration()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_averageTravelTimeDuration, null, true);
	}

	public bool hasAverageTravelTimeDuration()
	{
		return hasMember(m_averageTravelTimeDuration);
	}

	public void setAverageTravelTimeDuration(String p_averageTravelTimeDuration)
	{
		setPrimalMember(System.TypeCode.String, m_averageTravelTimeDuration, p_averageTravelTimeDuration, TAG_averageTravelTimeDuration, true);
	}
	/// <summary>
	/// Calling this static method runs the static constructor first if it has not run yet, so the
	/// registrations are in place when the Type is returned.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs once, before the first instance or static member access. It sets names and
	/// dependencies, then the type info with 12 members, then the twelve tag-to-index pairs in
	/// index order 0 to 11.
	/// </summary>
	static ListResponseServiceArea()
	{
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ListResponseServiceArea");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each call binds one tag string to one slot index under this class's type name.
		registerTagName(_TYPE_NAME, TAG_serviceAreaCode, m_serviceAreaCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_areaType, m_areaType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_associatedWarehouseCode, m_associatedWarehouseCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_averageTravelDistanceInBaseUOMUOM, m_averageTravelDistanceInBaseUOMUOM, -1, -1);
		registerTagName(_TYPE_NAME, TAG_averageTravelDistanceInBaseUOMValue, m_averageTravelDistanceInBaseUOMValue, -1, -1);
		registerTagName(_TYPE_NAME, TAG_visitChargeInVisitChargeCurrencyCurrency, m_visitChargeInVisitChargeCurrencyCurrency, -1, -1);
		registerTagName(_TYPE_NAME, TAG_visitChargeInVisitChargeCurrencyValue, m_visitChargeInVisitChargeCurrencyValue, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceCenterCode, m_serviceCenterCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
		registerTagName(_TYPE_NAME, TAG_laborRateCode, m_laborRateCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_mainServiceAreaCode, m_mainServiceAreaCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_averageTravelTimeDuration, m_averageTravelTimeDuration, -1, -1);
	}
}

/// <summary>
/// Same slot-based pattern as ListResponseServiceArea, with eight members and its own registration.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseServiceCar : OpenWorld.Adapter.Boi.BusinessObject
{
	public static readonly String _TAG_NAME = "ServiceCar";
	/// <summary>
	/// The same bare-name lookup applies: the class must stay in the global namespace of this
	/// assembly, or type initialization fails.
	/// </summary>
	private static String _TYPE_NAME = Type.GetType("ListResponseServiceCar").AssemblyQualifiedName;

	private static String TAG_serviceCarCode = "serviceCarCode";
	private static String TAG_carPhoneNumber = "carPhoneNumber";
	/// <summary>
	/// Same tag text as in ListResponseServiceArea, but it is registered under this class's own
	/// type name, and here it maps to index 2, not 8.
	/// </summary>
	private static String TAG_description = "description";
	/// <summary>
	/// The date is kept under TypeCode.String, and this class neither parses nor validates it.
	/// </summary>
	private static String TAG_meterReadingDate = "meterReadingDate";
	private static String TAG_warehouseCode = "warehouseCode";
	private static String TAG_warehouseDescription = "warehouseDescription";
	private static String TAG_meterReadingInMeterReadingUOMUOM = "meterReadingInMeterReadingUOMUOM";
	private static String TAG_meterReadingInMeterReadingUOMValue = "meterReadingInMeterReadingUOMValue";
	/// <summary>
	/// Indices run from 0 to 7 and address slots only within this class's registered layout.
	/// </summary>
	private static int m_serviceCarCode = 0;
	private static int m_carPhoneNumber = 1;
	private static int m_description = 2;
	private static int m_meterReadingDate = 3;
	private static int m_warehouseCode = 4;
	private static int m_warehouseDescription = 5;
	private static int m_meterReadingInMeterReadingUOMUOM = 6;
	private static int m_meterReadingInMeterReadingUOMValue = 7;
	/// <summary>
	/// One more than the highest index (7 + 1 = 8); the count, the new index and a new
	/// registerTagName call must be added together.
	/// </summary>
	private static int s_memberCount = 8;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Created after s_typeCount in textual order, so it is an empty array.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];
	/// <summary>
	/// Instances created here use the layout registered under _TYPE_NAME.
	/// </summary>
	public ListResponseServiceCar()
		 : base(_TYPE_NAME)
	{

	}

	/// <summary>
	/// Builds this view over an existing BusinessObject through the base constructor.
	/// </summary>
	public ListResponseServiceCar(BusinessObject bo)
		 : base(bo)
	{
	}

	public String getServiceCarCode()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_serviceCarCode, null, true);
	}

	public bool hasServiceCarCode()
	{
		return hasMember(m_serviceCarCode);
	}

	public void setServiceCarCode(String p_serviceCarCode)
	{
		setPrimalMember(System.TypeCode.String, m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode, true);
	}
	public String getCarPhoneNumber()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_carPhoneNumber, null, true);
	}

	public bool hasCarPhoneNumber()
	{
		return hasMember(m_carPhoneNumber);
	}

	public void setCarPhoneNumber(String p_carPhoneNumber)
	{
		setPrimalMember(System.TypeCode.String, m_carPhoneNumber, p_carPhoneNumber, TAG_carPhoneNumber, true);
	}
	public String getDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_description, null, true);
	}

	public bool hasDescription()
	{
		return hasMember(m_description);
	}

	public void setDescription(String p_description)
	{
		setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true);
	}
	/// <summary>
	/// Returns the stored string as is; a null result passes through the cast.
	/// </summary>
	public String getMeterReadingDate()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_meterReadingDate, null, true);
	}

	public bool hasMeterReadingDate()
	{
		return hasMember(m_meterReadingDate);
	}

	public void setMeterReadingDate(String p_meterReadingDate)
	{
		setPrimalMember(System.TypeCode.String, m_meterReadingDate, p_meterReadingDate, TAG_meterReadingDate, true);
	}
	public String getWarehouseCode()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_warehouseCode, null, true);
	}

	public bool hasWarehouseCode()
	{
		return hasMember(m_warehouseCode);
	}

	public void setWarehouseCode(String p_warehouseCode)
	{
		setPrimalMember(System.TypeCode.String, m_warehouseCode, p_warehouseCode, TAG_warehouseCode, true);
	}
	public String getWarehouseDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_warehouseDescription, null, true);
	}

	public bool hasWarehouseDescription()
	{
		return hasMember(m_warehouseDescription);
	}

	public void setWarehouseDescription(String p_warehouseDescription)
	{
		setPrimalMember(System.TypeCode.String, m_warehouseDescription, p_warehouseDescription, TAG_warehouseDescription, true);
	}
	/// <summary>
	/// The unit string sits in slot 6, apart from the numeric reading in slot 7.
	/// </summary>
	public String getMeterReadingInMeterReadingUOMUOM()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_meterReadingInMeterReadingUOMUOM, null, true);
	}

	public bool hasMeterReadingInMeterReadingUOMUOM()
	{
		return hasMember(m_meterReadingInMeterReadingUOMUOM);
	}

	public void setMeterReadingInMeterReadingUOMUOM(String p_meterReadingInMeterReadingUOMUOM)
	{
		setPrimalMember(System.TypeCode.String, m_meterReadingInMeterReadingUOMUOM, p_meterReadingInMeterReadingUOMUOM, TAG_meterReadingInMeterReadingUOMUOM, true);
	}
	/// <summary>
	/// If the base call returns null, unboxing to Double throws NullReferenceException;
	/// hasMeterReadingInMeterReadingUOMValue tells whether a value is present.
	/// </summary>
	public Double getMeterReadingInMeterReadingUOMValue()
	{
		return (Double)getPrimalMember(System.TypeCode.Double, m_meterReadingInMeterReadingUOMValue, null, true);
	}

	public bool hasMeterReadingInMeterReadingUOMValue()
	{
		return hasMember(m_meterReadingInMeterReadingUOMValue);
	}

	/// <summary>
	/// Writes slot 7 only, so the unit in slot 6 has to be set on its own.
	/// </summary>
	public void setMeterReadingInMeterReadingUOMValue(Double p_meterReadingInMeterReadingUOMValue)
	{
		setPrimalMember(System.TypeCode.Double, m_meterReadingInMeterReadingUOMValue, p_meterReadingInMeterReadingUOMValue, TAG_meterReadingInMeterReadingUOMValue, true);
	}
	/// <summary>
	/// Invoking this method triggers the static constructor, so the type is registered before its
	/// Type is returned.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Registers the type with 8 members and no type elements, then binds each of the eight tags to
	/// indices 0 through 7.
	/// </summary>
	static ListResponseServiceCar()
	{
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ListResponseServiceCar");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Tags are registered in index order; each tag must appear once with the index its
		// accessors use.
		registerTagName(_TYPE_NAME, TAG_serviceCarCode, m_serviceCarCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_carPhoneNumber, m_carPhoneNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
		registerTagName(_TYPE_NAME, TAG_meterReadingDate, m_meterReadingDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_warehouseCode, m_warehouseCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_warehouseDescription, m_warehouseDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_meterReadingInMeterReadingUOMUOM, m_meterReadingInMeterReadingUOMUOM, -1, -1);
		registerTagName(_TYPE_NAME, TAG_meterReadingInMeterReadingUOMValue, m_meterReadingInMeterReadingUOMValue, -1, -1);
	}
}
