/// <summary>
/// Wraps a generic business object as a record of five string fields (address, contact, language,
/// calendar and status) stored under the element tag "ShipFromBusinessPartner". Each public get,
/// has and set method forwards to the base class with one fixed member index, so the three methods
/// for a field share a single slot. The static constructor fills in every name and index, then
/// registers the class's names, its empty dependency list, its member counts and each tag-to-index
/// mapping with the base class. The runtime runs that constructor before any instance constructor
/// or static method, so _TYPE_NAME is ready when the default constructor passes it on. The AutoDual
/// attribute exposes these public methods to COM clients through a generated dual interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestShipFromBusinessPartner : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Element tag for this object; the static constructor sets it and passes it both as names[0]
    /// and as the tag given to initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, used as the key in every registration call and by the
    /// default constructor.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Field tags; each one is given to registerTagName once and is passed again to setPrimalMember
    /// on every write.
    /// </summary>
    private static string TAG_shipFromBusinessPartnerAddress;
    private static string TAG_shipFromBusinessPartnerContact;
    private static string TAG_shipFromBusinessPartnerLanguage;
    private static string TAG_shipFromBusinessPartnerCalendar;
    private static string TAG_shipFromBusinessPartnerStatus;
    /// <summary>
    /// Member indices, numbered 0 to 4 to match s_memberCount of 5; get, has and set reach a field
    /// only through these numbers.
    /// </summary>
    private static int m_shipFromBusinessPartnerAddress;
    private static int m_shipFromBusinessPartnerContact;
    private static int m_shipFromBusinessPartnerLanguage;
    private static int m_shipFromBusinessPartnerCalendar;
    private static int m_shipFromBusinessPartnerStatus;
    /// <summary>
    /// Counts for initializeTypeInfo: five scalar members, no vector members and no dependent
    /// types.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    /// <summary>
    /// Creates an empty object typed by _TYPE_NAME, which the static constructor has already set.
    /// </summary>
    public CreateRequestShipFromBusinessPartner() : base(_TYPE_NAME) {
    }
    /// <summary>
    /// Wraps an existing business object instead of starting empty, the same way CreateRequestSkill
    /// wraps list elements it reads.
    /// </summary>
    public CreateRequestShipFromBusinessPartner(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {
    }
    public string getShipFromBusinessPartnerAddress() {
        // Reads slot 0 as a String; the cast lets a null result through, but a non-string result
        // would throw InvalidCastException.
        return (string)base.getPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerAddress, null, true);
    }
    public bool hasShipFromBusinessPartnerAddress() {
        // Queries the base class with the same index that the getter and setter use.
        return base.hasMember(m_shipFromBusinessPartnerAddress);
    }
    public void setShipFromBusinessPartnerAddress(string p_shipFromBusinessPartnerAddress) {
        // Writes slot 0 and passes the tag as well, the same tag that registerTagName maps to
        // index 0.
        base.setPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerAddress, p_shipFromBusinessPartnerAddress, TAG_shipFromBusinessPartnerAddress, true);
    }
    public string getShipFromBusinessPartnerContact() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerContact, null, true);
    }
    public bool hasShipFromBusinessPartnerContact() {
        return base.hasMember(m_shipFromBusinessPartnerContact);
    }
    public void setShipFromBusinessPartnerContact(string p_shipFromBusinessPartnerContact) {
        base.setPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerContact, p_shipFromBusinessPartnerContact, TAG_shipFromBusinessPartnerContact, true);
    }
    public string getShipFromBusinessPartnerLanguage() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerLanguage, null, true);
    }
    public bool hasShipFromBusinessPartnerLanguage() {
        return base.hasMember(m_shipFromBusinessPartnerLanguage);
    }
    public void setShipFromBusinessPartnerLanguage(string p_shipFromBusinessPartnerLanguage) {
        base.setPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerLanguage, p_shipFromBusinessPartnerLanguage, TAG_shipFromBusinessPartnerLanguage, true);
    }
    public string getShipFromBusinessPartnerCalendar() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerCalendar, null, true);
    }
    public bool hasShipFromBusinessPartnerCalendar() {
        return base.hasMember(m_shipFromBusinessPartnerCalendar);
    }
    public void setShipFromBusinessPartnerCalendar(string p_shipFromBusinessPartnerCalendar) {
        base.setPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerCalendar, p_shipFromBusinessPartnerCalendar, TAG_shipFromBusinessPartnerCalendar, true);
    }
    public string getShipFromBusinessPartnerStatus() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerStatus, null, true);
    }
    public bool hasShipFromBusinessPartnerStatus() {
        return base.hasMember(m_shipFromBusinessPartnerStatus);
    }
    public void setShipFromBusinessPartnerStatus(string p_shipFromBusinessPartnerStatus) {
        // Writes slot 4, the highest index that a member count of 5 allows.
        base.setPrimalMember(System.TypeCode.String, m_shipFromBusinessPartnerStatus, p_shipFromBusinessPartnerStatus, TAG_shipFromBusinessPartnerStatus, true);
    }
    /// <summary>
    /// Resolves the stored assembly-qualified name back to this Type. Calling it first runs the
    /// static constructor, so a parent type that lists the result as a dependency gets a type that
    /// is already registered.
    /// </summary>
    public static System.Type initializeClass () {
        return System.Type.GetType(_TYPE_NAME);
    }
    static CreateRequestShipFromBusinessPartner() {
        _TAG_NAME = "ShipFromBusinessPartner";
        // The bare class name resolves only against the calling assembly and mscorlib, and only
        // because the class has no namespace. If the lookup returned null, reading
        // AssemblyQualifiedName would throw and the type initializer would fail.
        _TYPE_NAME = System.Type.GetType("CreateRequestShipFromBusinessPartner").AssemblyQualifiedName;
        TAG_shipFromBusinessPartnerAddress = "shipFromBusinessPartnerAddress";
        TAG_shipFromBusinessPartnerContact = "shipFromBusinessPartnerContact";
        TAG_shipFromBusinessPartnerLanguage = "shipFromBusinessPartnerLanguage";
        TAG_shipFromBusinessPartnerCalendar = "shipFromBusinessPartnerCalendar";
        TAG_shipFromBusinessPartnerStatus = "shipFromBusinessPartnerStatus";
        // Indices run from 0 to 4 with no gaps. A sixth field would need index 5, a count of 6 and
        // its own registerTagName call.
        m_shipFromBusinessPartnerAddress = 0;
        m_shipFromBusinessPartnerContact = 1;
        m_shipFromBusinessPartnerLanguage = 2;
        m_shipFromBusinessPartnerCalendar = 3;
        m_shipFromBusinessPartnerStatus = 4;
        s_memberCount = 5;
        s_vectorCount = 0;
        s_typeCount = 0;
        // Builds a zero-length array rather than null, so the dependency and type-info calls
        // receive an empty list.
        s_typeElements = new System.Type[s_typeCount];
        System.Type classType = System.Type.GetType(_TYPE_NAME);
        // names[0] holds the element tag and names[1] the class's simple name.
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        names[1] = "CreateRequestShipFromBusinessPartner";
        OpenWorld.Adapter.Boi.BusinessObject.setNames(classType, names);
        // setNames, setDependencies and initializeTypeInfo all run before any registerTagName
        // call.
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Maps each field's tag to its index. The two -1 arguments fill the slots that
        // CreateRequestSkill fills with a vector index and a c_ value for its list member.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerAddress, m_shipFromBusinessPartnerAddress, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerContact, m_shipFromBusinessPartnerContact, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerLanguage, m_shipFromBusinessPartnerLanguage, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerCalendar, m_shipFromBusinessPartnerCalendar, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerStatus, m_shipFromBusinessPartnerStatus, -1, -1);
    }
}
