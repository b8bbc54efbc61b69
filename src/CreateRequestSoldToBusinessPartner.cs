/// <summary>
/// Gives typed get, has and set access to twelve members of a business object: eleven strings and
/// one sbyte. The base class keeps each member in a numbered slot tied to a tag name. The static
/// constructor runs once before first use. It records the names, an empty dependency list and the
/// slot count, then registers every tag with its slot. Each accessor passes its slot constant and
/// TypeCode to the inherited getPrimalMember, setPrimalMember or hasMember, so slot, tag and type
/// must agree across the constants, the accessors and the registration calls. AutoDual exposes the
/// public methods to COM through a dual interface whose layout follows member order.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestSoldToBusinessPartner : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Tag of the object itself, handed to setNames and initializeTypeInfo together with the class
    /// name.
    /// </summary>
    public static string _TAG_NAME = "SoldToBusinessPartner";
    /// <summary>
    /// Resolved by simple name, which Type.GetType finds only in the calling assembly or the core
    /// library and only while the class has no namespace; otherwise GetType returns null, reading
    /// AssemblyQualifiedName throws, and the type initializer fails.
    /// </summary>
    static string _TYPE_NAME = System.Type.GetType("CreateRequestSoldToBusinessPartner").AssemblyQualifiedName;

    /// <summary>
    /// Tag names, one per member; registerTagName pairs each with its slot constant, and each
    /// setter passes its tag again alongside the value.
    /// </summary>
    static string TAG_soldToBusinessPartnerAddress = "soldToBusinessPartnerAddress";
    static string TAG_soldToBusinessPartnerArea = "soldToBusinessPartnerArea";
    static string TAG_soldToBusinessPartnerContact = "soldToBusinessPartnerContact";
    static string TAG_soldToBusinessPartnerInternalSalesPerson = "soldToBusinessPartnerInternalSalesPerson";
    static string TAG_soldToBusinessPartnerLanguage = "soldToBusinessPartnerLanguage";
    static string TAG_soldToBusinessPartnerLineOfBusiness = "soldToBusinessPartnerLineOfBusiness";
    static string TAG_soldToBusinessPartnerPriority = "soldToBusinessPartnerPriority";
    static string TAG_soldToBusinessPartnerStatus = "soldToBusinessPartnerStatus";
    static string TAG_soldToBusinessPartnerTermCode = "soldToBusinessPartnerTermCode";
    static string TAG_soldToBusinessPartnerType = "soldToBusinessPartnerType";
    static string TAG_soldToBusinessPartnerCalendar = "soldToBusinessPartnerCalendar";
    static string TAG_soldToBusinessPartnerPriceList = "soldToBusinessPartnerPriceList";
    /// <summary>
    /// Slots run 0 to 11 with no gaps, and the trailing comment gives the stored type; a new member
    /// in this pattern takes slot 12, a tag, an accessor trio, a registerTagName call and
    /// s_memberCount raised to 13.
    /// </summary>
    static int m_soldToBusinessPartnerAddress = 0;                  // string
    static int m_soldToBusinessPartnerArea = 1;                     // string
    static int m_soldToBusinessPartnerContact = 2;                  // string
    static int m_soldToBusinessPartnerInternalSalesPerson = 3;      // string
    static int m_soldToBusinessPartnerLanguage = 4;                 // string
    static int m_soldToBusinessPartnerLineOfBusiness = 5;           // string
    /// <summary>
    /// The only numeric member; its accessors use TypeCode.SByte where all others use
    /// TypeCode.String.
    /// </summary>
    static int m_soldToBusinessPartnerPriority = 6;                 // sbyte
    static int m_soldToBusinessPartnerStatus = 7;                   // string
    static int m_soldToBusinessPartnerTermCode = 8;                 // string
    static int m_soldToBusinessPartnerType = 9;                     // string
    static int m_soldToBusinessPartnerCalendar = 10;                 // string
    static int m_soldToBusinessPartnerPriceList = 11;                 // string

    /// <summary>
    /// Slot total handed to initializeTypeInfo; equals the twelve m_ constants above.
    /// </summary>
    static int s_memberCount = 12;
    /// <summary>
    /// With no vectors and no nested business-object types, s_typeElements is empty and each
    /// registerTagName call passes -1 in its last two arguments.
    /// </summary>
    static int s_vectorCount = 0;
    static int s_typeCount = 0;
    static System.Type[] s_typeElements = new System.Type[s_typeCount];

    // Constructor
    public CreateRequestSoldToBusinessPartner() : base( _TYPE_NAME )
    {
    }
    /// <summary>
    /// Wraps an existing BusinessObject, the form CreateRequestType's getters use for their nested
    /// elements; the parameterless constructor instead starts a new object from _TYPE_NAME.
    /// </summary>
    public CreateRequestSoldToBusinessPartner( OpenWorld.Adapter.Boi.BusinessObject bo ) : base( bo )
    {
    }

    /// <summary>
    /// Reads slot 0 with TypeCode.String; a string cast also accepts null, so this cannot fail on
    /// an empty result.
    /// </summary>
    public string getSoldToBusinessPartnerAddress() 
    {
        return (string)getPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerAddress, null, true );
    }

    /// <summary>
    /// Asks the base class whether slot 0 is present; every other has method follows this pattern
    /// with its own slot.
    /// </summary>
    public bool hasSoldToBusinessPartnerAddress()
    {
        return hasMember( m_soldToBusinessPartnerAddress );
    }

    /// <summary>
    /// Stores into slot 0 with its tag; getter and setter of a member must name the same slot and
    /// TypeCode or they read and write different data.
    /// </summary>
    public void setSoldToBusinessPartnerAddress( string p_soldToBusinessPartnerAddress ) 
    {
        setPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerAddress, p_soldToBusinessPartnerAddress, TAG_soldToBusinessPartnerAddress, true  );
    }

    public string getSoldToBusinessPartnerArea() 
    {
        return (string)getPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerArea, null, true );
    }

    public bool hasSoldToBusinessPartnerArea()
    {
        return hasMember( m_soldToBusinessPartnerArea );
    }

    public void setSoldToBusinessPartnerArea( string p_soldToBusinessPartnerArea ) 
    {
        setPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerArea, p_soldToBusinessPartnerArea, TAG_soldToBusinessPartnerArea, true  );
    }

    public string getSoldToBusinessPartnerContact() 
    {
        return (string)getPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerContact, null, true );
    }

    public bool hasSoldToBusinessPartnerContact()
    {
        return hasMember( m_soldToBusinessPartnerContact );
    }

    public void setSoldToBusinessPartnerContact( string p_soldToBusinessPartnerContact ) 
    {
        setPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerContact, p_soldToBusinessPartnerContact, TAG_soldToBusinessPartnerContact, true  );
    }

    public string getSoldToBusinessPartnerInternalSalesPerson() 
    {
        return (string)getPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerInternalSalesPerson, null, true );
    }

    public bool hasSoldToBusinessPartnerInternalSalesPerson()
    {
        return hasMember( m_soldToBusinessPartnerInternalSalesPerson );
    }

    public void setSoldToBusinessPartnerInternalSalesPerson( string p_soldToBusinessPartnerInternalSalesPerson ) 
    {
        setPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerInternalSalesPerson, p_soldToBusinessPartnerInternalSalesPerson, TAG_soldToBusinessPartnerInternalSalesPerson, true  );
    }

    public string getSoldToBusinessPartnerLanguage() 
    {
        return (string)getPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerLanguage, null, true );
    }

    public bool hasSoldToBusinessPartnerLanguage()
    {
        return hasMember( m_soldToBusinessPartnerLanguage );
    }

    public void setSoldToBusinessPartnerLanguage( string p_soldToBusinessPartnerLanguage ) 
    {
        setPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerLanguage, p_soldToBusinessPartnerLanguage, TAG_soldToBusinessPartnerLanguage, true  );
    }

    public string getSoldToBusinessPartnerLineOfBusiness() 
    {
        return (string)getPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerLineOfBusiness, null, true );
    }

    public bool hasSoldToBusinessPartnerLineOfBusiness()
    {
        return hasMember( m_soldToBusinessPartnerLineOfBusiness );
    }

    public void setSoldToBusinessPartnerLineOfBusiness( string p_soldToBusinessPartnerLineOfBusiness ) 
    {
        setPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerLineOfBusiness, p_soldToBusinessPartnerLineOfBusiness, TAG_soldToBusinessPartnerLineOfBusiness, true  );
    }

    /// <summary>
    /// The (sbyte) cast unboxes, so the stored object must be a boxed sbyte, which the setter
    /// supplies by passing TypeCode.SByte; a null result would throw here instead of giving 0.
    /// </summary>
    public sbyte getSoldToBusinessPartnerPriority() 
    {
        return (sbyte)getPrimalMember( System.TypeCode.SByte, m_soldToBusinessPartnerPriority, null, true );
    }

    public bool hasSoldToBusinessPartnerPriority()
    {
        return hasMember( m_soldToBusinessPartnerPriority );
    }

    /// <summary>
    /// A signed byte limits the priority to -128 through 127.
    /// </summary>
    public void setSoldToBusinessPartnerPriority( sbyte p_soldToBusinessPartnerPriority ) 
    {
        setPrimalMember( System.TypeCode.SByte, m_soldToBusinessPartnerPriority, p_soldToBusinessPartnerPriority, TAG_soldToBusinessPartnerPriority, true  );
    }

    public string getSoldToBusinessPartnerStatus() 
    {
        return (string)getPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerStatus, null, true );
    }

    public bool hasSoldToBusinessPartnerStatus()
    {
        return hasMember( m_soldToBusinessPartnerStatus );
    }

    public void setSoldToBusinessPartnerStatus( string p_soldToBusinessPartnerStatus ) 
    {
        setPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerStatus, p_soldToBusinessPartnerStatus, TAG_soldToBusinessPartnerStatus, true  );
    }

    public string getSoldToBusinessPartnerTermCode() 
    {
        return (string)getPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerTermCode, null, true );
    }

    public bool hasSoldToBusinessPartnerTermCode()
    {
        return hasMember( m_soldToBusinessPartnerTermCode );
    }

    public void setSoldToBusinessPartnerTermCode( string p_soldToBusinessPartnerTermCode ) 
    {
        setPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerTermCode, p_soldToBusinessPartnerTermCode, TAG_soldToBusinessPartnerTermCode, true  );
    }

    public string getSoldToBusinessPartnerType() 
    {
        return (string)getPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerType, null, true );
    }

    public bool hasSoldToBusinessPartnerType()
    {
        return hasMember( m_soldToBusinessPartnerType );
    }

    public void setSoldToBusinessPartnerType( string p_soldToBusinessPartnerType ) 
    {
        setPrimalMember( System.TypeCode.String, m_soldToBusinessPartnerType, p_soldToBusinessPartnerType, TAG_soldToBusinessPartnerType, true  );
    }

    /// <summary>
    /// Calendar and PriceList, slots 10 and 11, repeat the get, has and set pattern of the members
    /// above.
    /// </summary>
    public string getSoldToBusinessPartnerCalendar()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerCalendar, null, true);
    }

    public bool hasSoldToBusinessPartnerCalendar()
    {
        return hasMember(m_soldToBusinessPartnerCalendar);
    }

    public void setSoldToBusinessPartnerCalendar(string p_soldToBusinessPartnerCalendar)
    {
        setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerCalendar, p_soldToBusinessPartnerCalendar, TAG_soldToBusinessPartnerCalendar, true);
    }

    public string getSoldToBusinessPartnerPriceList()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerPriceList, null, true);
    }

    public bool hasSoldToBusinessPartnerPriceList()
    {
        return hasMember(m_soldToBusinessPartnerPriceList);
    }

    public void setSoldToBusinessPartnerPriceList(string p_soldToBusinessPartnerPriceList)
    {
        setPrimalMember(System.TypeCode.String, m_soldToBusinessPartnerPriceList, p_soldToBusinessPartnerPriceList, TAG_soldToBusinessPartnerPriceList, true);
    }

    /// <summary>
    /// Returns this class's Type from the assembly-qualified name; being a static member, calling
    /// it first runs the static constructor if it has not run, so a parent calling it gets this
    /// type registered before listing it as a dependency.
    /// </summary>
    public static System.Type initializeClass()
    {
        return System.Type.GetType( _TYPE_NAME );
    }

    /// <summary>
    /// Runs once, after the static field initializers, so every tag, slot and count above is
    /// already set when it uses them.
    /// </summary>
    static CreateRequestSoldToBusinessPartner()
    {
        // Links the tag SoldToBusinessPartner and the class name to this type.
        setNames(System.Type.GetType("CreateRequestSoldToBusinessPartner"), new string[] { _TAG_NAME, "CreateRequestSoldToBusinessPartner" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

        // Records 12 slots, no vectors and the empty type list under _TYPE_NAME before any tag is
        // registered for it.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // Ties each tag to its slot; both trailing arguments are -1 since there is no vector and
        // no s_typeElements entry, unlike CreateRequestType whose last argument is an
        // s_typeElements position.
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerAddress, m_soldToBusinessPartnerAddress, -1, -1 );
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerArea, m_soldToBusinessPartnerArea, -1, -1 );
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerContact, m_soldToBusinessPartnerContact, -1, -1 );
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerInternalSalesPerson, m_soldToBusinessPartnerInternalSalesPerson, -1, -1 );
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerLanguage, m_soldToBusinessPartnerLanguage, -1, -1 );
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerLineOfBusiness, m_soldToBusinessPartnerLineOfBusiness, -1, -1 );
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerPriority, m_soldToBusinessPartnerPriority, -1, -1 );
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerStatus, m_soldToBusinessPartnerStatus, -1, -1 );
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerTermCode, m_soldToBusinessPartnerTermCode, -1, -1 );
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerType, m_soldToBusinessPartnerType, -1, -1 );
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCalendar, m_soldToBusinessPartnerCalendar, -1, -1 );
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerPriceList, m_soldToBusinessPartnerPriceList, -1, -1 );
    }

}
