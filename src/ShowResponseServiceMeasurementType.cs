/*
 * Wraps a generic business object so that one service-measurement record can be read and written
 * through typed accessors. Each field is stored in a base slot chosen by a fixed index, and each
 * field has a getter, a has-check and a setter that all go through the base class with that index.
 * The static constructor runs before any instance or static member is used. It registers the
 * type's names, its member count and the mapping from each tag string to its slot index with the
 * base class. All 13 fields are scalar strings or doubles, with no vectors or nested types.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the class to COM through a dual interface, so COM clients can call these
/// get/has/set methods directly.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseServiceMeasurementType : BusinessObject
{
    /// <summary>
    /// Element name for this type, which differs from the class name; the static constructor
    /// registers both names together.
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Assembly-qualified name of this class, used as the key for the base constructor and for
    /// every registration call, so it must be set before anything else in the static constructor.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag strings name each field; a setter passes its tag along with the value, and the static
    /// constructor registers the same tag against the field's slot index.
    /// </summary>
    private static string TAG_measurementCode;
    private static string TAG_dependentNormValueInDependentUOMValue;
    private static string TAG_dependentStartValueInDependentUOMValue;
    private static string TAG_dependentVariableCode;
    private static string TAG_description;
    private static string TAG_outOfLimitWarning;
    private static string TAG_upperLimitValueInDependentUOMValue;
    private static string TAG_useTrend;
    private static string TAG_toolTypeCode;
    private static string TAG_followUpActivity;
    private static string TAG_independentNormValInIndependentUOMValue;
    private static string TAG_independentVariableCode;
    private static string TAG_lowerLimitValueInDependentUOMValue;
    /// <summary>
    /// Slot indices into the base object's member storage. They run 0 to 12 and must stay unique
    /// and below s_memberCount, or two fields would share storage or fall outside it.
    /// </summary>
    private static int m_measurementCode;
    private static int m_dependentNormValueInDependentUOMValue;
    private static int m_dependentStartValueInDependentUOMValue;
    private static int m_dependentVariableCode;
    private static int m_description;
    private static int m_outOfLimitWarning;
    private static int m_upperLimitValueInDependentUOMValue;
    private static int m_useTrend;
    private static int m_toolTypeCode;
    private static int m_followUpActivity;
    private static int m_independentNormValInIndependentUOMValue;
    private static int m_independentVariableCode;
    private static int m_lowerLimitValueInDependentUOMValue;
    /// <summary>
    /// With 13 members, no vectors and no element types, the type registers an empty dependency
    /// array.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Creates an empty object of this registered type. Because it uses _TYPE_NAME, the static
    /// constructor has already run by the time it executes.
    /// </summary>
    public ShowResponseServiceMeasurementType() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an object that already exists, for example one produced elsewhere as a generic
    /// BusinessObject, so its slots can be read through these typed accessors.
    /// </summary>
    public ShowResponseServiceMeasurementType(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as a string. The trailing null and true arguments are the same in every getter
    /// in this class.
    /// </summary>
    public string getMeasurementCode()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_measurementCode, null, true);
    }

    /// <summary>
    /// Reports whether slot 0 holds a value, which lets callers tell an absent field from one that
    /// was read back.
    /// </summary>
    public bool hasMeasurementCode()
    {
        return base.hasMember(m_measurementCode);
    }

    /// <summary>
    /// Stores the value in slot 0 and passes the tag as well, so the base object can name the
    /// member by its element tag.
    /// </summary>
    public void setMeasurementCode(string p_measurementCode)
    {
        base.setPrimalMember(TypeCode.String, m_measurementCode, p_measurementCode, TAG_measurementCode, true);
    }

    /// <summary>
    /// The result is unboxed straight to double, so the base call must return a boxed double. Check
    /// hasDependentNormValueInDependentUOMValue first when the field may be absent.
    /// </summary>
    public double getDependentNormValueInDependentUOMValue()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_dependentNormValueInDependentUOMValue, null, true);
    }

    public bool hasDependentNormValueInDependentUOMValue()
    {
        return base.hasMember(m_dependentNormValueInDependentUOMValue);
    }

    public void setDependentNormValueInDependentUOMValue(double p_dependentNormValueInDependentUOMValue)
    {
        base.setPrimalMember(TypeCode.Double, m_dependentNormValueInDependentUOMValue, p_dependentNormValueInDependentUOMValue, TAG_dependentNormValueInDependentUOMValue, true);
    }

    public double getDependentStartValueInDependentUOMValue()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_dependentStartValueInDependentUOMValue, null, true);
    }

    public bool hasDependentStartValueInDependentUOMValue()
    {
        return base.hasMember(m_dependentStartValueInDependentUOMValue);
    }

    public void setDependentStartValueInDependentUOMValue(double p_dependentStartValueInDependentUOMValue)
    {
        base.setPrimalMember(TypeCode.Double, m_dependentStartValueInDependentUOMValue, p_dependentStartValueInDependentUOMValue, TAG_dependentStartValueInDependentUOMValue, true);
    }

    public string getDependentVariableCode()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_dependentVariableCode, null, true);
    }

    public bool hasDependentVariableCode()
    {
        return base.hasMember(m_dependentVariableCode);
    }

    public void setDependentVariableCode(string p_dependentVariableCode)
    {
        base.setPrimalMember(TypeCode.String, m_dependentVariableCode, p_dependentVariableCode, TAG_dependentVariableCode, true);
    }

    public string getDescription()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_description, null, true);
    }

    public bool hasDescription()
    {
        return base.hasMember(m_description);
    }

    public void setDescription(string p_description)
    {
        base.setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
    }

    public string getOutOfLimitWarning()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_outOfLimitWarning, null, true);
    }

    public bool hasOutOfLimitWarning()
    {
        return base.hasMember(m_outOfLimitWarning);
    }

    public void setOutOfLimitWarning(string p_outOfLimitWarning)
    {
        base.setPrimalMember(TypeCode.String, m_outOfLimitWarning, p_outOfLimitWarning, TAG_outOfLimitWarning, true);
    }

    /// <summary>
    /// The upper limit, like the lower limit in slot 12, is a double in the dependent unit of
    /// measure, in contrast to the string fields such as outOfLimitWarning.
    /// </summary>
    public double getUpperLimitValueInDependentUOMValue()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_upperLimitValueInDependentUOMValue, null, true);
    }

    public bool hasUpperLimitValueInDependentUOMValue()
    {
        return base.hasMember(m_upperLimitValueInDependentUOMValue);
    }

    public void setUpperLimitValueInDependentUOMValue(double p_upperLimitValueInDependentUOMValue)
    {
        base.setPrimalMember(TypeCode.Double, m_upperLimitValueInDependentUOMValue, p_upperLimitValueInDependentUOMValue, TAG_upperLimitValueInDependentUOMValue, true);
    }

    /// <summary>
    /// useTrend is stored and returned as a string rather than a bool.
    /// </summary>
    public string getUseTrend()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_useTrend, null, true);
    }

    public bool hasUseTrend()
    {
        return base.hasMember(m_useTrend);
    }

    public void setUseTrend(string p_useTrend)
    {
        base.setPrimalMember(TypeCode.String, m_useTrend, p_useTrend, TAG_useTrend, true);
    }

    public string getToolTypeCode()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_toolTypeCode, null, true);
    }

    public bool hasToolTypeCode()
    {
        return base.hasMember(m_toolTypeCode);
    }

    public void setToolTypeCode(string p_toolTypeCode)
    {
        base.setPrimalMember(TypeCode.String, m_toolTypeCode, p_toolTypeCode, TAG_toolTypeCode, true);
    }

    public string getFollowUpActivity()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_followUpActivity, null, true);
    }

    public bool hasFollowUpActivity()
    {
        return base.hasMember(m_followUpActivity);
    }

    public void setFollowUpActivity(string p_followUpActivity)
    {
        base.setPrimalMember(TypeCode.String, m_followUpActivity, p_followUpActivity, TAG_followUpActivity, true);
    }

    /// <summary>
    /// This is the only field that holds a value in the independent unit of measure, and it pairs
    /// with independentVariableCode in slot 11.
    /// </summary>
    public double getIndependentNormValInIndependentUOMValue()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_independentNormValInIndependentUOMValue, null, true);
    }

    public bool hasIndependentNormValInIndependentUOMValue()
    {
        return base.hasMember(m_independentNormValInIndependentUOMValue);
    }

    public void setIndependentNormValInIndependentUOMValue(double p_independentNormValInIndependentUOMValue)
    {
        base.setPrimalMember(TypeCode.Double, m_independentNormValInIndependentUOMValue, p_independentNormValInIndependentUOMValue, TAG_independentNormValInIndependentUOMValue, true);
    }

    public string getIndependentVariableCode()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_independentVariableCode, null, true);
    }

    public bool hasIndependentVariableCode()
    {
        return base.hasMember(m_independentVariableCode);
    }

    public void setIndependentVariableCode(string p_independentVariableCode)
    {
        base.setPrimalMember(TypeCode.String, m_independentVariableCode, p_independentVariableCode, TAG_independentVariableCode, true);
    }

    public double getLowerLimitValueInDependentUOMValue()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_lowerLimitValueInDependentUOMValue, null, true);
    }

    public bool hasLowerLimitValueInDependentUOMValue()
    {
        return base.hasMember(m_lowerLimitValueInDependentUOMValue);
    }

    public void setLowerLimitValueInDependentUOMValue(double p_lowerLimitValueInDependentUOMValue)
    {
        base.setPrimalMember(TypeCode.Double, m_lowerLimitValueInDependentUOMValue, p_lowerLimitValueInDependentUOMValue, TAG_lowerLimitValueInDependentUOMValue, true);
    }

    /// <summary>
    /// Calling this static method forces the static constructor, and with it all the registration
    /// below, to run before it returns the resolved Type.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// The order matters. The tags and indices are assigned first, then the names, dependencies and
    /// type info are registered, and the tag-to-slot mappings come last, because each registration
    /// call uses values set earlier.
    /// </summary>
    static ShowResponseServiceMeasurementType()
    {
        _TAG_NAME = "ServiceMeasurementType";
        // The class is declared without a namespace, so its simple name resolves in this assembly
        // and yields the qualified name used everywhere else.
        _TYPE_NAME = Type.GetType("ShowResponseServiceMeasurementType").AssemblyQualifiedName;
        TAG_measurementCode = "measurementCode";
        TAG_dependentNormValueInDependentUOMValue = "dependentNormValueInDependentUOMValue";
        TAG_dependentStartValueInDependentUOMValue = "dependentStartValueInDependentUOMValue";
        TAG_dependentVariableCode = "dependentVariableCode";
        TAG_description = "description";
        TAG_outOfLimitWarning = "outOfLimitWarning";
        TAG_upperLimitValueInDependentUOMValue = "upperLimitValueInDependentUOMValue";
        TAG_useTrend = "useTrend";
        TAG_toolTypeCode = "toolTypeCode";
        TAG_followUpActivity = "followUpActivity";
        TAG_independentNormValInIndependentUOMValue = "independentNormValInIndependentUOMValue";
        TAG_independentVariableCode = "independentVariableCode";
        TAG_lowerLimitValueInDependentUOMValue = "lowerLimitValueInDependentUOMValue";
        m_measurementCode = 0;
        m_dependentNormValueInDependentUOMValue = 1;
        m_dependentStartValueInDependentUOMValue = 2;
        m_dependentVariableCode = 3;
        m_description = 4;
        m_outOfLimitWarning = 5;
        m_upperLimitValueInDependentUOMValue = 6;
        m_useTrend = 7;
        m_toolTypeCode = 8;
        m_followUpActivity = 9;
        m_independentNormValInIndependentUOMValue = 10;
        m_independentVariableCode = 11;
        m_lowerLimitValueInDependentUOMValue = 12;
        // 13 matches the indices 0 through 12 above. Adding a field means adding an index, a tag
        // and a registration, and raising this count.
        s_memberCount = 13;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        // Registers both the element tag and the class name for the same Type.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponseServiceMeasurementType" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each scalar field is registered with the same trailing -1, -1 arguments; only the tag
        // and slot index vary.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_measurementCode, m_measurementCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_dependentNormValueInDependentUOMValue, m_dependentNormValueInDependentUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_dependentStartValueInDependentUOMValue, m_dependentStartValueInDependentUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_dependentVariableCode, m_dependentVariableCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_outOfLimitWarning, m_outOfLimitWarning, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_upperLimitValueInDependentUOMValue, m_upperLimitValueInDependentUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_useTrend, m_useTrend, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolTypeCode, m_toolTypeCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_followUpActivity, m_followUpActivity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_independentNormValInIndependentUOMValue, m_independentNormValInIndependentUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_independentVariableCode, m_independentVariableCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_lowerLimitValueInDependentUOMValue, m_lowerLimitValueInDependentUOMValue, -1, -1);
    }
}
