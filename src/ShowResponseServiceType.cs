/// <summary>
/// Exposes five string members of a business object through typed accessors. Each get, has and set
/// method calls the base class with a fixed slot index from 0 to 4, and each setter also passes the
/// member's tag text. The static constructor assigns those indices and tags. It then registers the
/// class names, an empty dependency array, the member count of 5 and each tag-to-slot pair with the
/// base class. It runs before the first instance or static access.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseServiceType : OpenWorld.Adapter.Boi.BusinessObject
{
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified class name. It keys every base registration and is what the parameterless
    /// constructor passes on.
    /// </summary>
    private static string _TYPE_NAME;
    private static string TAG_serviceTypeCode;
    private static string TAG_availabilityTypeCode;
    private static string TAG_coverageTypeCode;
    private static string TAG_description;
    private static string TAG_servicePriority;
    /// <summary>
    /// Slot indices 0 to 4. Each member's accessors and its registerTagName call read the same
    /// field, so the mapping lives in one place.
    /// </summary>
    private static int m_serviceTypeCode;
    private static int m_availabilityTypeCode;
    private static int m_coverageTypeCode;
    private static int m_description;
    private static int m_servicePriority;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    /// <summary>
    /// Static initialization completes before this runs, so _TYPE_NAME is already set when handed
    /// to the base.
    /// </summary>
    public ShowResponseServiceType()
        : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing business object supplied by the caller.
    /// </summary>
    public ShowResponseServiceType(OpenWorld.Adapter.Boi.BusinessObject bo)
        : base(bo)
    {
    }

    public string getServiceTypeCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_serviceTypeCode, null, true);
    }

    public bool hasServiceTypeCode()
    {
        return hasMember(m_serviceTypeCode);
    }

    public void setServiceTypeCode(string p_serviceTypeCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceTypeCode, p_serviceTypeCode, TAG_serviceTypeCode, true);
    }

    public string getAvailabilityTypeCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_availabilityTypeCode, null, true);
    }

    public bool hasAvailabilityTypeCode()
    {
        return hasMember(m_availabilityTypeCode);
    }

    public void setAvailabilityTypeCode(string p_availabilityTypeCode)
    {
        setPrimalMember(System.TypeCode.String, m_availabilityTypeCode, p_availabilityTypeCode, TAG_availabilityTypeCode, true);
    }

    public string getCoverageTypeCode()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_coverageTypeCode, null, true);
    }

    public bool hasCoverageTypeCode()
    {
        return hasMember(m_coverageTypeCode);
    }

    public void setCoverageTypeCode(string p_coverageTypeCode)
    {
        setPrimalMember(System.TypeCode.String, m_coverageTypeCode, p_coverageTypeCode, TAG_coverageTypeCode, true);
    }

    public string getDescription()
    {
        // Uses slot 3 here, whereas ShowResponseServiceTask keeps description at slot 2. The tag
        // text "description" is the same in both classes.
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

    public string getServicePriority()
    {
        // servicePriority is read from slot 4 as a string, not as a number.
        return (string)getPrimalMember(System.TypeCode.String, m_servicePriority, null, true);
    }

    public bool hasServicePriority()
    {
        return hasMember(m_servicePriority);
    }

    public void setServicePriority(string p_servicePriority)
    {
        setPrimalMember(System.TypeCode.String, m_servicePriority, p_servicePriority, TAG_servicePriority, true);
    }

    public static new System.Type initializeClass()
    {
        // The new modifier hides the base static of the same name. Reading _TYPE_NAME ensures the
        // static constructor has already run.
        return System.Type.GetType(_TYPE_NAME);
    }

    // Static constructor.
    static ShowResponseServiceType()
    {
        _TAG_NAME = "ServiceType";
        // The bare name resolves only against this assembly and the core library, so the class
        // must stay outside any namespace. Otherwise GetType returns null and reading
        // AssemblyQualifiedName throws during type initialization.
        _TYPE_NAME = System.Type.GetType("ShowResponseServiceType").AssemblyQualifiedName;

        TAG_serviceTypeCode = "serviceTypeCode";
        TAG_availabilityTypeCode = "availabilityTypeCode";
        TAG_coverageTypeCode = "coverageTypeCode";
        TAG_description = "description";
        TAG_servicePriority = "servicePriority";
        m_serviceTypeCode = 0;
        m_availabilityTypeCode = 1;
        m_coverageTypeCode = 2;
        m_description = 3;
        m_servicePriority = 4;
        // Five members for slots 0 to 4. The vector and type counts stay 0.
        s_memberCount = 5;
        s_vectorCount = 0;
        s_typeCount = 0;

        s_typeElements = new System.Type[s_typeCount];

        // Gives the base both names for this Type: "ServiceType" and the class name.
        OpenWorld.Adapter.Boi.BusinessObject.setNames(
            System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponseServiceType" });
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(
            System.Type.GetType(_TYPE_NAME), s_typeElements);
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(
            _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Registers tag-to-slot pairs from "serviceTypeCode" at 0 to "servicePriority" at 4. Each
        // call passes -1 for the final two arguments.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceTypeCode, m_serviceTypeCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_availabilityTypeCode, m_availabilityTypeCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_coverageTypeCode, m_coverageTypeCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_servicePriority, m_servicePriority, -1, -1);
    }
}
