/// <summary>
/// Exposes six members of a business object through typed accessors: five strings and one double,
/// the number of heads required. Each get, has and set method calls the base class's
/// getPrimalMember, hasMember or setPrimalMember with a fixed slot index, and each setter also
/// passes the member's tag text. The static constructor assigns those slot indices and tag texts.
/// It then registers the class's names, an empty dependency array, the member count and each
/// tag-to-slot pair with the base class. All of this happens before any instance or static accessor
/// can use them.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseServiceTask : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Element name "ServiceTask", given to setNames and initializeTypeInfo. It is public but
    /// assigned only in the static constructor.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class. It keys every base registration call and is the
    /// argument of the parameterless constructor.
    /// </summary>
    private static string _TYPE_NAME;
    private static string TAG_serviceTaskCode;
    private static string TAG_costComponentCode;
    private static string TAG_description;
    private static string TAG_laborRateCode;
    private static string TAG_numberOfHeadsRequired;
    private static string TAG_taskDuration;
    /// <summary>
    /// Slot indices 0 to 5. A member's getter, has-check, setter and registerTagName call all read
    /// the same field, so changing a number here moves all four together.
    /// </summary>
    private static int m_serviceTaskCode;
    private static int m_costComponentCode;
    private static int m_description;
    private static int m_laborRateCode;
    private static int m_numberOfHeadsRequired;
    private static int m_taskDuration;
    /// <summary>
    /// Number of slots (6). The vector and type counts below are both 0, which makes s_typeElements
    /// an empty array.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    /// <summary>
    /// The static constructor has finished before any instance is built, so _TYPE_NAME is already
    /// set when it is handed to the base.
    /// </summary>
    public ShowResponseServiceTask()
        : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps a business object supplied by the caller instead of naming the type.
    /// </summary>
    public ShowResponseServiceTask(OpenWorld.Adapter.Boi.BusinessObject bo)
        : base(bo)
    {
    }

    public string getServiceTaskCode()
    {
        // Reads slot 0 as TypeCode.String. The string cast lets a null result through rather than
        // throwing.
        return (string)getPrimalMember(System.TypeCode.String, m_serviceTaskCode, null, true);
    }

    public bool hasServiceTaskCode()
    {
        return hasMember(m_serviceTaskCode);
    }

    public void setServiceTaskCode(string p_serviceTaskCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceTaskCode, p_serviceTaskCode, TAG_serviceTaskCode, true);
    }

    public string getCostComponentCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_costComponentCode, null, true);
    }

    public bool hasCostComponentCode()
    {
        return hasMember(m_costComponentCode);
    }

    public void setCostComponentCode(string p_costComponentCode)
    {
        setPrimalMember(System.TypeCode.String, m_costComponentCode, p_costComponentCode, TAG_costComponentCode, true);
    }

    public string getDescription()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_description, null, true);
    }

    public bool hasDescription()
    {
        return hasMember(m_description);
    }

    public void setDescription(string p_description)
    {
        setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true);
    }

    public string getLaborRateCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_laborRateCode, null, true);
    }

    public bool hasLaborRateCode()
    {
        return hasMember(m_laborRateCode);
    }

    public void setLaborRateCode(string p_laborRateCode)
    {
        setPrimalMember(System.TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode, true);
    }

    public double getNumberOfHeadsRequired()
    {
        // Reads slot 4 as TypeCode.Double and unboxes it. Unlike the string getters, this cast
        // throws if the returned object is null or is not a boxed double, so
        // hasNumberOfHeadsRequired can be checked first.
        return (double)getPrimalMember(System.TypeCode.Double, m_numberOfHeadsRequired, null, true);
    }

    public bool hasNumberOfHeadsRequired()
    {
        return hasMember(m_numberOfHeadsRequired);
    }

    public void setNumberOfHeadsRequired(double p_numberOfHeadsRequired)
    {
        // The double is boxed into the object argument and sent with slot 4 and the tag
        // "numberOfHeadsRequired".
        setPrimalMember(System.TypeCode.Double, m_numberOfHeadsRequired, p_numberOfHeadsRequired, TAG_numberOfHeadsRequired, true);
    }

    public string getTaskDuration()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_taskDuration, null, true);
    }

    public bool hasTaskDuration()
    {
        return hasMember(m_taskDuration);
    }

    public void setTaskDuration(string p_taskDuration)
    {
        setPrimalMember(System.TypeCode.String, m_taskDuration, p_taskDuration, TAG_taskDuration, true);
    }

    public static new System.Type initializeClass()
    {
        // The new modifier hides the base static of the same name. Reading _TYPE_NAME first runs
        // the static constructor, so the returned Type already has its registrations.
        return System.Type.GetType(_TYPE_NAME);
    }

    // Static constructor.
    static ShowResponseServiceTask()
    {
        _TAG_NAME = "ServiceTask";
        // Type.GetType with a bare name searches only this assembly and the core library. The
        // lookup therefore resolves only while the class sits outside any namespace; a null result
        // would make AssemblyQualifiedName throw during type initialization.
        _TYPE_NAME = System.Type.GetType("ShowResponseServiceTask").AssemblyQualifiedName;

        TAG_serviceTaskCode = "serviceTaskCode";
        TAG_costComponentCode = "costComponentCode";
        TAG_description = "description";
        TAG_laborRateCode = "laborRateCode";
        TAG_numberOfHeadsRequired = "numberOfHeadsRequired";
        TAG_taskDuration = "taskDuration";
        m_serviceTaskCode = 0;
        m_costComponentCode = 1;
        m_description = 2;
        m_laborRateCode = 3;
        m_numberOfHeadsRequired = 4;
        m_taskDuration = 5;
        // Six members, matching indices 0 through 5.
        s_memberCount = 6;
        s_vectorCount = 0;
        s_typeCount = 0;

        // Empty array because s_typeCount is 0. The same array goes to both setDependencies and
        // initializeTypeInfo.
        s_typeElements = new System.Type[s_typeCount];

        OpenWorld.Adapter.Boi.BusinessObject.setNames(
            System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponseServiceTask" });
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(
            System.Type.GetType(_TYPE_NAME), s_typeElements);
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(
            _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Pairs each tag with its slot, for example "serviceTaskCode" with 0 and "taskDuration"
        // with 5. The last two arguments are -1 for every member of this class.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceTaskCode, m_serviceTaskCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_costComponentCode, m_costComponentCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_laborRateCode, m_laborRateCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_numberOfHeadsRequired, m_numberOfHeadsRequired, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_taskDuration, m_taskDuration, -1, -1);
    }
}
