/// <summary>
/// Holds five string fields (address, contact, language, calendar and status) for the
/// "ShipToBusinessPartner" element on top of a generic business object. It uses the same layout as
/// CreateRequestShipFromBusinessPartner, with each accessor trio tied to one member index.
/// Registration happens once, in the static constructor. The type is registered with the base class
/// by name, tag, counts and per-field tag mappings before any instance can be built from
/// _TYPE_NAME. AutoDual exposes the accessors to COM clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestShipToBusinessPartner : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Element tag; it becomes names[0] and the tag argument of initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name; it keys every registration call and is handed to the base
    /// constructor.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Tags under which each field is registered and written; setPrimalMember receives the matching
    /// tag on every set.
    /// </summary>
    private static string TAG_shipToBusinessPartnerAddress;
    private static string TAG_shipToBusinessPartnerContact;
    private static string TAG_shipToBusinessPartnerLanguage;
    private static string TAG_shipToBusinessPartnerCalendar;
    private static string TAG_shipToBusinessPartnerStatus;
    /// <summary>
    /// Member indices 0 to 4, one per field, consistent with s_memberCount of 5.
    /// </summary>
    private static int m_shipToBusinessPartnerAddress;
    private static int m_shipToBusinessPartnerContact;
    private static int m_shipToBusinessPartnerLanguage;
    private static int m_shipToBusinessPartnerCalendar;
    private static int m_shipToBusinessPartnerStatus;
    /// <summary>
    /// There are five scalar members, and the zero vector and type counts mean no list fields and
    /// no nested business objects.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    /// <summary>
    /// The default constructor relies on the static constructor having already filled _TYPE_NAME.
    /// </summary>
    public CreateRequestShipToBusinessPartner() : base(_TYPE_NAME) {
    }
    /// <summary>
    /// Adopts an existing business object so its stored members can be read through this class's
    /// accessors.
    /// </summary>
    public CreateRequestShipToBusinessPartner(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {
    }
    public string getShipToBusinessPartnerAddress() {
        // The string cast passes null through, and a result of any other type throws
        // InvalidCastException.
        return (string)base.getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerAddress, null, true);
    }
    public bool hasShipToBusinessPartnerAddress() {
        // Uses index 0, the same slot as the address getter and setter.
        return base.hasMember(m_shipToBusinessPartnerAddress);
    }
    public void setShipToBusinessPartnerAddress(string p_shipToBusinessPartnerAddress) {
        // Passes the value, its index and its tag to the base class in a single call.
        base.setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerAddress, p_shipToBusinessPartnerAddress, TAG_shipToBusinessPartnerAddress, true);
    }
    public string getShipToBusinessPartnerContact() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerContact, null, true);
    }
    public bool hasShipToBusinessPartnerContact() {
        return base.hasMember(m_shipToBusinessPartnerContact);
    }
    public void setShipToBusinessPartnerContact(string p_shipToBusinessPartnerContact) {
        base.setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerContact, p_shipToBusinessPartnerContact, TAG_shipToBusinessPartnerContact, true);
    }
    public string getShipToBusinessPartnerLanguage() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerLanguage, null, true);
    }
    public bool hasShipToBusinessPartnerLanguage() {
        return base.hasMember(m_shipToBusinessPartnerLanguage);
    }
    public void setShipToBusinessPartnerLanguage(string p_shipToBusinessPartnerLanguage) {
        // Writes slot 2; a wrong index here would land the language value in another field's slot
        // while still using the language tag.
        base.setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerLanguage, p_shipToBusinessPartnerLanguage, TAG_shipToBusinessPartnerLanguage, true);
    }
    public string getShipToBusinessPartnerCalendar() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerCalendar, null, true);
    }
    public bool hasShipToBusinessPartnerCalendar() {
        return base.hasMember(m_shipToBusinessPartnerCalendar);
    }
    public void setShipToBusinessPartnerCalendar(string p_shipToBusinessPartnerCalendar) {
        base.setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerCalendar, p_shipToBusinessPartnerCalendar, TAG_shipToBusinessPartnerCalendar, true);
    }
    public string getShipToBusinessPartnerStatus() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerStatus, null, true);
    }
    public bool hasShipToBusinessPartnerStatus() {
        return base.hasMember(m_shipToBusinessPartnerStatus);
    }
    public void setShipToBusinessPartnerStatus(string p_shipToBusinessPartnerStatus) {
        // Writes index 4, the last slot within the member count.
        base.setPrimalMember(System.TypeCode.String, m_shipToBusinessPartnerStatus, p_shipToBusinessPartnerStatus, TAG_shipToBusinessPartnerStatus, true);
    }
    /// <summary>
    /// Returns this class's Type from its stored name. The call runs the static constructor first,
    /// so registration is complete by the time the Type is returned.
    /// </summary>
    public static System.Type initializeClass () {
        return System.Type.GetType(_TYPE_NAME);
    }
    static CreateRequestShipToBusinessPartner() {
        _TAG_NAME = "ShipToBusinessPartner";
        // Finding the type by its simple name depends on the class staying in the global namespace
        // of the calling assembly. Otherwise GetType returns null and this line throws inside the
        // type initializer.
        _TYPE_NAME = System.Type.GetType("CreateRequestShipToBusinessPartner").AssemblyQualifiedName;
        TAG_shipToBusinessPartnerAddress = "shipToBusinessPartnerAddress";
        TAG_shipToBusinessPartnerContact = "shipToBusinessPartnerContact";
        TAG_shipToBusinessPartnerLanguage = "shipToBusinessPartnerLanguage";
        TAG_shipToBusinessPartnerCalendar = "shipToBusinessPartnerCalendar";
        TAG_shipToBusinessPartnerStatus = "shipToBusinessPartnerStatus";
        // Indices 0 to 4 in declaration order; changing one also changes which slot
        // registerTagName ties to that tag.
        m_shipToBusinessPartnerAddress = 0;
        m_shipToBusinessPartnerContact = 1;
        m_shipToBusinessPartnerLanguage = 2;
        m_shipToBusinessPartnerCalendar = 3;
        m_shipToBusinessPartnerStatus = 4;
        s_memberCount = 5;
        s_vectorCount = 0;
        s_typeCount = 0;
        // An empty Type array, because s_typeCount is 0.
        s_typeElements = new System.Type[s_typeCount];
        System.Type classType = System.Type.GetType(_TYPE_NAME);
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        // The class's own simple name, stored as names[1] next to the tag.
        names[1] = "CreateRequestShipToBusinessPartner";
        OpenWorld.Adapter.Boi.BusinessObject.setNames(classType, names);
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Registers the member and vector counts for the type before its tags are mapped.
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The trailing -1 pair marks these as plain scalar entries, unlike the list registration
        // in CreateRequestSkill.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerAddress, m_shipToBusinessPartnerAddress, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerContact, m_shipToBusinessPartnerContact, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerLanguage, m_shipToBusinessPartnerLanguage, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerCalendar, m_shipToBusinessPartnerCalendar, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerStatus, m_shipToBusinessPartnerStatus, -1, -1);
    }
}
