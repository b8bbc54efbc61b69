/*
 * Maps a service area record onto the BusinessObject base class by giving each of twelve fields a
 * fixed slot index and a tag string. The static constructor fills in those indexes and tags, then
 * registers the type's names, its empty dependency list, its member count and each tag-to-index
 * pair, all before any instance exists. Each field then gets a get, has and set method that pass
 * its slot index and a TypeCode to the base class, and setters also pass the tag. Ten fields are
 * strings and two are doubles, each double paired with a string field whose name ends in UOM or
 * Currency.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual class interface, so the public get, has and set
/// methods can also be called from COM clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseServiceArea : BusinessObject
{
    public static string _TAG_NAME;
    /// <summary>
    /// Holds the assembly-qualified name set in the static constructor; the parameterless
    /// constructor and every registration call identify the type by this string.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// One tag per field, each spelled like its field; setters pass the tag to setPrimalMember and
    /// the static constructor registers it against the field's slot index.
    /// </summary>
    private static string TAG_serviceAreaCode;
    private static string TAG_areaType;
    private static string TAG_associatedWarehouseCode;
    private static string TAG_averageTravelDistanceInBaseUOMUOM;
    private static string TAG_averageTravelDistanceInBaseUOMValue;
    private static string TAG_visitChargeInVisitChargeCurrencyCurrency;
    private static string TAG_visitChargeInVisitChargeCurrencyValue;
    private static string TAG_serviceCenterCode;
    private static string TAG_description;
    private static string TAG_laborRateCode;
    private static string TAG_mainServiceAreaCode;
    private static string TAG_averageTravelTimeDuration;
    /// <summary>
    /// Slot indexes 0 through 11 in declaration order, assigned in the static constructor; each
    /// field's get, has and set methods pass only this index to reach it.
    /// </summary>
    private static int m_serviceAreaCode;
    private static int m_areaType;
    private static int m_associatedWarehouseCode;
    private static int m_averageTravelDistanceInBaseUOMUOM;
    private static int m_averageTravelDistanceInBaseUOMValue;
    private static int m_visitChargeInVisitChargeCurrencyCurrency;
    private static int m_visitChargeInVisitChargeCurrencyValue;
    private static int m_serviceCenterCode;
    private static int m_description;
    private static int m_laborRateCode;
    private static int m_mainServiceAreaCode;
    private static int m_averageTravelTimeDuration;

    /// <summary>
    /// s_memberCount is 12, one past the highest slot index. s_vectorCount and s_typeCount are 0,
    /// and s_typeElements is the matching empty Type array, since every field is a string or a
    /// double.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// The static constructor runs before the first instance is built, so _TYPE_NAME is already set
    /// when it is handed to the base class.
    /// </summary>
    public ShowResponseServiceArea()
        : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Builds the object from an existing BusinessObject rather than from _TYPE_NAME.
    /// </summary>
    public ShowResponseServiceArea(BusinessObject bo)
        : base(bo)
    {
    }

    public string getServiceAreaCode()
    {
        // getPrimalMember returns an object; the string cast gives null for a null result and
        // throws InvalidCastException if the slot holds another type.
        return (string)getPrimalMember(TypeCode.String, m_serviceAreaCode, null, true);
    }

    public bool hasServiceAreaCode()
    {
        return hasMember(m_serviceAreaCode);
    }

    public void setServiceAreaCode(string p_serviceAreaCode)
    {
        // Only setters pass the tag, together with the slot index and TypeCode.String.
        setPrimalMember(TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
    }

    public string getAreaType()
    {
        return (string)getPrimalMember(TypeCode.String, m_areaType, null, true);
    }

    public bool hasAreaType()
    {
        return hasMember(m_areaType);
    }

    public void setAreaType(string p_areaType)
    {
        setPrimalMember(TypeCode.String, m_areaType, p_areaType, TAG_areaType, true);
    }

    public string getAssociatedWarehouseCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_associatedWarehouseCode, null, true);
    }

    public bool hasAssociatedWarehouseCode()
    {
        return hasMember(m_associatedWarehouseCode);
    }

    public void setAssociatedWarehouseCode(string p_associatedWarehouseCode)
    {
        setPrimalMember(TypeCode.String, m_associatedWarehouseCode, p_associatedWarehouseCode, TAG_associatedWarehouseCode, true);
    }

    public string getAverageTravelDistanceInBaseUOMUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_averageTravelDistanceInBaseUOMUOM, null, true);
    }

    public bool hasAverageTravelDistanceInBaseUOMUOM()
    {
        return hasMember(m_averageTravelDistanceInBaseUOMUOM);
    }

    public void setAverageTravelDistanceInBaseUOMUOM(string p_averageTravelDistanceInBaseUOMUOM)
    {
        setPrimalMember(TypeCode.String, m_averageTravelDistanceInBaseUOMUOM, p_averageTravelDistanceInBaseUOMUOM, TAG_averageTravelDistanceInBaseUOMUOM, true);
    }

    public double getAverageTravelDistanceInBaseUOMValue()
    {
        // The cast unboxes the result, so it throws NullReferenceException on null and
        // InvalidCastException unless the object is a boxed double;
        // hasAverageTravelDistanceInBaseUOMValue can be checked first.
        return (double)getPrimalMember(TypeCode.Double, m_averageTravelDistanceInBaseUOMValue, null, true);
    }

    public bool hasAverageTravelDistanceInBaseUOMValue()
    {
        return hasMember(m_averageTravelDistanceInBaseUOMValue);
    }

    public void setAverageTravelDistanceInBaseUOMValue(double p_averageTravelDistanceInBaseUOMValue)
    {
        // TypeCode.Double matches the getter's TypeCode for slot 4.
        setPrimalMember(TypeCode.Double, m_averageTravelDistanceInBaseUOMValue, p_averageTravelDistanceInBaseUOMValue, TAG_averageTravelDistanceInBaseUOMValue, true);
    }

    public string getVisitChargeInVisitChargeCurrencyCurrency()
    {
        return (string)getPrimalMember(TypeCode.String, m_visitChargeInVisitChargeCurrencyCurrency, null, true);
    }

    public bool hasVisitChargeInVisitChargeCurrencyCurrency()
    {
        return hasMember(m_visitChargeInVisitChargeCurrencyCurrency);
    }

    public void setVisitChargeInVisitChargeCurrencyCurrency(string p_visitChargeInVisitChargeCurrencyCurrency)
    {
        setPrimalMember(TypeCode.String, m_visitChargeInVisitChargeCurrencyCurrency, p_visitChargeInVisitChargeCurrencyCurrency, TAG_visitChargeInVisitChargeCurrencyCurrency, true);
    }

    public double getVisitChargeInVisitChargeCurrencyValue()
    {
        // The same unboxing rule applies here: a null result or a non-double result in slot 6
        // throws.
        return (double)getPrimalMember(TypeCode.Double, m_visitChargeInVisitChargeCurrencyValue, null, true);
    }

    public bool hasVisitChargeInVisitChargeCurrencyValue()
    {
        return hasMember(m_visitChargeInVisitChargeCurrencyValue);
    }

    public void setVisitChargeInVisitChargeCurrencyValue(double p_visitChargeInVisitChargeCurrencyValue)
    {
        setPrimalMember(TypeCode.Double, m_visitChargeInVisitChargeCurrencyValue, p_visitChargeInVisitChargeCurrencyValue, TAG_visitChargeInVisitChargeCurrencyValue, true);
    }

    public string getServiceCenterCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceCenterCode, null, true);
    }

    public bool hasServiceCenterCode()
    {
        return hasMember(m_serviceCenterCode);
    }

    public void setServiceCenterCode(string p_serviceCenterCode)
    {
        setPrimalMember(TypeCode.String, m_serviceCenterCode, p_serviceCenterCode, TAG_serviceCenterCode, true);
    }

    public string getDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_description, null, true);
    }

    public bool hasDescription()
    {
        return hasMember(m_description);
    }

    public void setDescription(string p_description)
    {
        setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
    }

    public string getLaborRateCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_laborRateCode, null, true);
    }

    public bool hasLaborRateCode()
    {
        return hasMember(m_laborRateCode);
    }

    public void setLaborRateCode(string p_laborRateCode)
    {
        setPrimalMember(TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode, true);
    }

    public string getMainServiceAreaCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_mainServiceAreaCode, null, true);
    }

    public bool hasMainServiceAreaCode()
    {
        return hasMember(m_mainServiceAreaCode);
    }

    public void setMainServiceAreaCode(string p_mainServiceAreaCode)
    {
        setPrimalMember(TypeCode.String, m_mainServiceAreaCode, p_mainServiceAreaCode, TAG_mainServiceAreaCode, true);
    }

    public string getAverageTravelTimeDuration()
    {
        // Unlike the distance and charge values, the duration uses TypeCode.String, so callers get
        // the stored text with no numeric conversion.
        return (string)getPrimalMember(TypeCode.String, m_averageTravelTimeDuration, null, true);
    }

    public bool hasAverageTravelTimeDuration()
    {
        return hasMember(m_averageTravelTimeDuration);
    }

    public void setAverageTravelTimeDuration(string p_averageTravelTimeDuration)
    {
        setPrimalMember(TypeCode.String, m_averageTravelTimeDuration, p_averageTravelTimeDuration, TAG_averageTravelTimeDuration, true);
    }

    public static Type initializeClass()
    {
        // Calling this static method runs the static constructor first if it has not run yet, so
        // the type is registered before its Type is returned.
        return Type.GetType(_TYPE_NAME);
    }

    static ShowResponseServiceArea()
    {
        _TAG_NAME = "ServiceArea";
        // Type.GetType with a bare name searches the calling assembly and the core library, and it
        // finds this class because the class has no namespace. Renaming the class or adding a
        // namespace means changing this string, or the null result throws while the type
        // initializes.
        _TYPE_NAME = Type.GetType("ShowResponseServiceArea").AssemblyQualifiedName;
        TAG_serviceAreaCode = "serviceAreaCode";
        TAG_areaType = "areaType";
        TAG_associatedWarehouseCode = "associatedWarehouseCode";
        TAG_averageTravelDistanceInBaseUOMUOM = "averageTravelDistanceInBaseUOMUOM";
        TAG_averageTravelDistanceInBaseUOMValue = "averageTravelDistanceInBaseUOMValue";
        TAG_visitChargeInVisitChargeCurrencyCurrency = "visitChargeInVisitChargeCurrencyCurrency";
        TAG_visitChargeInVisitChargeCurrencyValue = "visitChargeInVisitChargeCurrencyValue";
        TAG_serviceCenterCode = "serviceCenterCode";
        TAG_description = "description";
        TAG_laborRateCode = "laborRateCode";
        TAG_mainServiceAreaCode = "mainServiceAreaCode";
        TAG_averageTravelTimeDuration = "averageTravelTimeDuration";
        // Indexes run 0 to 11 in field order, so a new field would take index 12 and raise
        // s_memberCount to 13, and it would also need a tag and a registerTagName call.
        m_serviceAreaCode = 0;
        m_areaType = 1;
        m_associatedWarehouseCode = 2;
        m_averageTravelDistanceInBaseUOMUOM = 3;
        m_averageTravelDistanceInBaseUOMValue = 4;
        m_visitChargeInVisitChargeCurrencyCurrency = 5;
        m_visitChargeInVisitChargeCurrencyValue = 6;
        m_serviceCenterCode = 7;
        m_description = 8;
        m_laborRateCode = 9;
        m_mainServiceAreaCode = 10;
        m_averageTravelTimeDuration = 11;
        s_memberCount = 12;
        s_vectorCount = 0;
        s_typeCount = 0;
        // Gives a zero-length array, as s_typeCount is 0.
        s_typeElements = new System.Type[s_typeCount];

        // These calls must come after the assignments above, because each one reads _TYPE_NAME,
        // _TAG_NAME or the counts.
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowResponseServiceArea" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // The type info, with its member count of 12, is set up before any registerTagName call
        // adds tags for those slots.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Each call binds one tag to its slot index under this type name, and every call passes
        // the same -1, -1 pair.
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
