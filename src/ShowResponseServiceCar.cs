/*
 * Maps a service car record onto the BusinessObject base class by giving eight fields fixed slot
 * indexes and tag strings. The static constructor assigns the indexes and tags, then registers
 * names, an empty dependency list, the member count and each tag-to-index pair. Per-field get, has
 * and set methods pass the slot index and a TypeCode to the base class, and setters add the tag.
 * Seven fields are strings, and only the meter reading value is a double.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public accessors to COM clients through a generated dual class interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseServiceCar : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    /// <summary>
    /// The tag "description" is also used by ShowResponseServiceArea, but here it is registered
    /// under this class's own _TYPE_NAME at slot 2.
    /// </summary>
    private static string TAG_serviceCarCode;
    private static string TAG_carPhoneNumber;
    private static string TAG_description;
    private static string TAG_meterReadingDate;
    private static string TAG_warehouseCode;
    private static string TAG_warehouseDescription;
    private static string TAG_meterReadingInMeterReadingUOMUOM;
    private static string TAG_meterReadingInMeterReadingUOMValue;
    /// <summary>
    /// Slot indexes 0 through 7 in declaration order, and each accessor reaches its field only
    /// through this index.
    /// </summary>
    private static int m_serviceCarCode;
    private static int m_carPhoneNumber;
    private static int m_description;
    private static int m_meterReadingDate;
    private static int m_warehouseCode;
    private static int m_warehouseDescription;
    private static int m_meterReadingInMeterReadingUOMUOM;
    private static int m_meterReadingInMeterReadingUOMValue;

    /// <summary>
    /// s_memberCount is 8, one past the highest index, and with no nested types both other counts
    /// are 0.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// The static constructor has already set _TYPE_NAME when this constructor hands it to the base
    /// class.
    /// </summary>
    public ShowResponseServiceCar()
        : base(_TYPE_NAME)
    {
    }

    public ShowResponseServiceCar(BusinessObject bo)
        : base(bo)
    {
    }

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

    public string getCarPhoneNumber()
    {
        return (string)getPrimalMember(TypeCode.String, m_carPhoneNumber, null, true);
    }

    public bool hasCarPhoneNumber()
    {
        return hasMember(m_carPhoneNumber);
    }

    public void setCarPhoneNumber(string p_carPhoneNumber)
    {
        setPrimalMember(TypeCode.String, m_carPhoneNumber, p_carPhoneNumber, TAG_carPhoneNumber, true);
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

    public string getMeterReadingDate()
    {
        // The meter reading date is stored and returned as a string, not a DateTime, so no date
        // parsing happens here.
        return (string)getPrimalMember(TypeCode.String, m_meterReadingDate, null, true);
    }

    public bool hasMeterReadingDate()
    {
        return hasMember(m_meterReadingDate);
    }

    public void setMeterReadingDate(string p_meterReadingDate)
    {
        setPrimalMember(TypeCode.String, m_meterReadingDate, p_meterReadingDate, TAG_meterReadingDate, true);
    }

    public string getWarehouseCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_warehouseCode, null, true);
    }

    public bool hasWarehouseCode()
    {
        return hasMember(m_warehouseCode);
    }

    public void setWarehouseCode(string p_warehouseCode)
    {
        setPrimalMember(TypeCode.String, m_warehouseCode, p_warehouseCode, TAG_warehouseCode, true);
    }

    public string getWarehouseDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_warehouseDescription, null, true);
    }

    public bool hasWarehouseDescription()
    {
        return hasMember(m_warehouseDescription);
    }

    public void setWarehouseDescription(string p_warehouseDescription)
    {
        setPrimalMember(TypeCode.String, m_warehouseDescription, p_warehouseDescription, TAG_warehouseDescription, true);
    }

    public string getMeterReadingInMeterReadingUOMUOM()
    {
        return (string)getPrimalMember(TypeCode.String, m_meterReadingInMeterReadingUOMUOM, null, true);
    }

    public bool hasMeterReadingInMeterReadingUOMUOM()
    {
        return hasMember(m_meterReadingInMeterReadingUOMUOM);
    }

    public void setMeterReadingInMeterReadingUOMUOM(string p_meterReadingInMeterReadingUOMUOM)
    {
        setPrimalMember(TypeCode.String, m_meterReadingInMeterReadingUOMUOM, p_meterReadingInMeterReadingUOMUOM, TAG_meterReadingInMeterReadingUOMUOM, true);
    }

    public double getMeterReadingInMeterReadingUOMValue()
    {
        // Unboxing the result throws on null or on a non-double, so
        // hasMeterReadingInMeterReadingUOMValue can be checked before calling this getter.
        return (double)getPrimalMember(TypeCode.Double, m_meterReadingInMeterReadingUOMValue, null, true);
    }

    public bool hasMeterReadingInMeterReadingUOMValue()
    {
        return hasMember(m_meterReadingInMeterReadingUOMValue);
    }

    public void setMeterReadingInMeterReadingUOMValue(double p_meterReadingInMeterReadingUOMValue)
    {
        // TypeCode.Double here matches the getter for slot 7.
        setPrimalMember(TypeCode.Double, m_meterReadingInMeterReadingUOMValue, p_meterReadingInMeterReadingUOMValue, TAG_meterReadingInMeterReadingUOMValue, true);
    }

    public static Type initializeClass()
    {
        // Touching this static method forces the static constructor, so registration is done
        // before the Type is returned.
        return Type.GetType(_TYPE_NAME);
    }

    static ShowResponseServiceCar()
    {
        _TAG_NAME = "ServiceCar";
        // The bare name only resolves while the class stays outside any namespace, and a null
        // lookup throws during type initialization.
        _TYPE_NAME = Type.GetType("ShowResponseServiceCar").AssemblyQualifiedName;
        TAG_serviceCarCode = "serviceCarCode";
        TAG_carPhoneNumber = "carPhoneNumber";
        TAG_description = "description";
        TAG_meterReadingDate = "meterReadingDate";
        TAG_warehouseCode = "warehouseCode";
        TAG_warehouseDescription = "warehouseDescription";
        TAG_meterReadingInMeterReadingUOMUOM = "meterReadingInMeterReadingUOMUOM";
        TAG_meterReadingInMeterReadingUOMValue = "meterReadingInMeterReadingUOMValue";
        // A new field would take index 8 and raise s_memberCount to 9, and it would also need a
        // tag and a registerTagName call.
        m_serviceCarCode = 0;
        m_carPhoneNumber = 1;
        m_description = 2;
        m_meterReadingDate = 3;
        m_warehouseCode = 4;
        m_warehouseDescription = 5;
        m_meterReadingInMeterReadingUOMUOM = 6;
        m_meterReadingInMeterReadingUOMValue = 7;
        s_memberCount = 8;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new System.Type[s_typeCount];

        // This step has to follow the assignments above, since it reads _TYPE_NAME, _TAG_NAME and
        // the empty s_typeElements.
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowResponseServiceCar" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Binds each of the eight tags to its slot index under this type name, all with the same
        // -1, -1 pair.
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
