/// <summary>
/// This class is a complex wrapper around the PDM generated
/// class ChangeRequestShipFromBusinessPartner.cs. It is designed to make
/// accessing and updating the complex BOI easier
/// </summary>
using System;

using OpenWorld.Adapter.Boi;

/// <summary>
/// The AutoDual class interface exposes every public method of this wrapper to COM callers as a
/// dual interface. Reordering, renaming or removing public methods therefore changes the interface
/// those callers were built against. _TYPE_NAME comes from Type.GetType with the bare class name,
/// so the class must stay in the global namespace. Otherwise that lookup returns null, and reading
/// AssemblyQualifiedName throws during type initialization.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeRequestShipFromBusinessPartner : BusinessObject
{
    #region EXPOSED CONSTANTS

    /// <summary>
    /// Tag name for this class which is 'ShipFromBusinessPartner'.
    /// </summary>
    static public string _TAG_NAME  = "ShipFromBusinessPartner";

    #endregion

    #region PRIVATE CONSTANTS

    /// <summary>
    /// The data type name for this class
    /// </summary>
    private static string _TYPE_NAME  = Type.GetType("ChangeRequestShipFromBusinessPartner").AssemblyQualifiedName; 

    /// <summary>
    /// Tag name for setting and getting the attribute value that 'shipFromBusinessPartnerAddress' represents.
    /// </summary>
    private static string TAG_shipFromBusinessPartnerAddress = "shipFromBusinessPartnerAddress";
    /// <summary>
    /// Tag name for setting and getting the attribute value that 'shipFromBusinessPartnerContact' represents.
    /// </summary>
    private static string TAG_shipFromBusinessPartnerContact = "shipFromBusinessPartnerContact";
    /// <summary>
    /// Tag name for setting and getting the attribute value that 'shipFromBusinessPartnerCalendar' represents.
    /// </summary>
    private static string TAG_shipFromBusinessPartnerCalendar = "shipFromBusinessPartnerCalendar";
    /// <summary>
    /// Tag name for setting and getting the attribute value that 'shipFromBusinessPartnerLanguage' represents.
    /// </summary>
    private static string TAG_shipFromBusinessPartnerLanguage = "shipFromBusinessPartnerLanguage";
    /// <summary>
    /// Tag name for setting and getting the attribute value that 'shipFromBusinessPartnerStatus' represents.
    /// </summary>
    private static string TAG_shipFromBusinessPartnerStatus = "shipFromBusinessPartnerStatus";



    /// <summary>
    /// Tag name for setting and getting the attribute value that 'actionType' represents.
    /// </summary>
    private static string TAG_actionType = "actionType";

    #endregion

    #region PRIVATE MEMBERS

    /// <summary>
    /// Subscript in m_vecElements that shipFromBusinessPartnerAddress occupies
    /// </summary>
    static int m_shipFromBusinessPartnerAddress = 0;
    /// <summary>
    /// Subscript in m_vecElements that shipFromBusinessPartnerContact occupies
    /// </summary>
    static int m_shipFromBusinessPartnerContact = 0 + 1;
    /// <summary>
    /// Subscript in m_vecElements that shipFromBusinessPartnerCalendar occupies
    /// </summary>
    static int m_shipFromBusinessPartnerCalendar = 0 + 1 + 1;
    /// <summary>
    /// Subscript in m_vecElements that shipFromBusinessPartnerLanguage occupies
    /// </summary>
    static int m_shipFromBusinessPartnerLanguage = 0 + 1 + 1 + 1;
    /// <summary>
    /// Subscript in m_vecElements that shipFromBusinessPartnerStatus occupies
    /// </summary>
    static int m_shipFromBusinessPartnerStatus = 0 + 1 + 1 + 1 + 1;

    /// <summary>
    /// Subscript in m_vecElements that actionType occupies
    /// </summary>
    static int m_actionType = 0 + 1 + 1 + 1 + 1 + 1;
    #endregion

    #region STATIC VARIABLES

    /// <summary>
    /// The total number of atomic and BO members of this BO
    /// </summary>
    static int s_memberCount; 

    /// <summary>
    /// The total number of vector members of this BO
    /// </summary>
    static int s_vectorCount; 

    /// <summary>
    /// The total number of types that this BOI is dependent on.
    /// </summary>
    static int s_typeCount; 

    /// <summary>
    /// This array represents the types that this BOI is dependent on.
    /// </summary>
    static Type[] s_typeElements;

    #endregion

    #region CONSTRUCTORS
    
    /// <summary>
    /// The constructor for this class
    /// </summary>
    public ChangeRequestShipFromBusinessPartner() : base(_TYPE_NAME) {}

    /// <summary>
    /// Another constructor for this class
    /// </summary>
    /// <param name="bo"> The native BOI that this object was initialized with </param>
    public ChangeRequestShipFromBusinessPartner(BusinessObject bo) : base(bo) { }

    #endregion

    #region GET METHODS

    /// <summary>
    /// This method returns the value that the attribute shipFromBusinessPartnerAddress represents
    /// </summary>
    public string getShipFromBusinessPartnerAddress() { return (string)getPrimalMember(TypeCode.String, m_shipFromBusinessPartnerAddress, null, true); }
    /// <summary>
    /// This method returns the value that the attribute shipFromBusinessPartnerContact represents
    /// </summary>
    public string getShipFromBusinessPartnerContact() { return (string)getPrimalMember(TypeCode.String, m_shipFromBusinessPartnerContact, null, true); }
    /// <summary>
    /// This method returns the value that the attribute shipFromBusinessPartnerCalendar represents
    /// </summary>
    public string getShipFromBusinessPartnerCalendar() { return (string)getPrimalMember(TypeCode.String, m_shipFromBusinessPartnerCalendar, null, true); }
    /// <summary>
    /// This method returns the value that the attribute shipFromBusinessPartnerLanguage represents
    /// </summary>
    public string getShipFromBusinessPartnerLanguage() { return (string)getPrimalMember(TypeCode.String, m_shipFromBusinessPartnerLanguage, null, true); }
    /// <summary>
    /// This method returns the value that the attribute shipFromBusinessPartnerStatus represents
    /// </summary>
    public string getShipFromBusinessPartnerStatus() { return (string)getPrimalMember(TypeCode.String, m_shipFromBusinessPartnerStatus, null, true); }


    /// <summary>
    /// This method returns the value that the attribute actionType represents
    /// </summary>
    public string getActionType() { return (string)getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false); }

    #endregion

    #region SET METHODS

    /// <summary>
    /// This method sets the value that the attribute shipFromBusinessPartnerAddress represents
    /// </summary>
    /// <param name="p_shipFromBusinessPartnerAddress"> The value to set shipFromBusinessPartnerAddress to </param>
    public void setShipFromBusinessPartnerAddress(string p_shipFromBusinessPartnerAddress) { setPrimalMember(TypeCode.String, m_shipFromBusinessPartnerAddress, p_shipFromBusinessPartnerAddress, TAG_shipFromBusinessPartnerAddress, true); }
    /// <summary>
    /// This method sets the value that the attribute shipFromBusinessPartnerContact represents
    /// </summary>
    /// <param name="p_shipFromBusinessPartnerContact"> The value to set shipFromBusinessPartnerContact to </param>
    public void setShipFromBusinessPartnerContact(string p_shipFromBusinessPartnerContact) { setPrimalMember(TypeCode.String, m_shipFromBusinessPartnerContact, p_shipFromBusinessPartnerContact, TAG_shipFromBusinessPartnerContact, true); }
    /// <summary>
    /// This method sets the value that the attribute shipFromBusinessPartnerCalendar represents
    /// </summary>
    /// <param name="p_shipFromBusinessPartnerCalendar"> The value to set shipFromBusinessPartnerCalendar to </param>
    public void setShipFromBusinessPartnerCalendar(string p_shipFromBusinessPartnerCalendar) { setPrimalMember(TypeCode.String, m_shipFromBusinessPartnerCalendar, p_shipFromBusinessPartnerCalendar, TAG_shipFromBusinessPartnerCalendar, true); }
    /// <summary>
    /// This method sets the value that the attribute shipFromBusinessPartnerLanguage represents
    /// </summary>
    /// <param name="p_shipFromBusinessPartnerLanguage"> The value to set shipFromBusinessPartnerLanguage to </param>
    public void setShipFromBusinessPartnerLanguage(string p_shipFromBusinessPartnerLanguage) { setPrimalMember(TypeCode.String, m_shipFromBusinessPartnerLanguage, p_shipFromBusinessPartnerLanguage, TAG_shipFromBusinessPartnerLanguage, true); }
    /// <summary>
    /// This method sets the value that the attribute shipFromBusinessPartnerStatus represents
    /// </summary>
    /// <param name="p_shipFromBusinessPartnerStatus"> The value to set shipFromBusinessPartnerStatus to </param>
    public void setShipFromBusinessPartnerStatus(string p_shipFromBusinessPartnerStatus) { setPrimalMember(TypeCode.String, m_shipFromBusinessPartnerStatus, p_shipFromBusinessPartnerStatus, TAG_shipFromBusinessPartnerStatus, true); }


    /// <summary>
    /// This method sets the value that the attribute actionType represents
    /// </summary>
    /// <param name="p_actionType"> The value to set actionType to </param>
    public void setActionType(string p_actionType) { setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false); }

    #endregion

    #region MEMBER EXISTANCE METHODS
    
    /// <summary>
    /// This method returns true if the member shipFromBusinessPartnerAddress has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasShipFromBusinessPartnerAddress() { return hasMember(m_shipFromBusinessPartnerAddress); }
    /// <summary>
    /// This method returns true if the member shipFromBusinessPartnerContact has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasShipFromBusinessPartnerContact() { return hasMember(m_shipFromBusinessPartnerContact); }
    /// <summary>
    /// This method returns true if the member shipFromBusinessPartnerCalendar has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasShipFromBusinessPartnerCalendar() { return hasMember(m_shipFromBusinessPartnerCalendar); }
    /// <summary>
    /// This method returns true if the member shipFromBusinessPartnerLanguage has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasShipFromBusinessPartnerLanguage() { return hasMember(m_shipFromBusinessPartnerLanguage); }
    /// <summary>
    /// This method returns true if the member shipFromBusinessPartnerStatus has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasShipFromBusinessPartnerStatus() { return hasMember(m_shipFromBusinessPartnerStatus); }


    /// <summary>
    /// This method returns true if the member actionType has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasActionType() { return hasAttribute(TAG_actionType); }

    #endregion

    #region STATIC METHODS

    /// <summary>
    /// This method returns the type that is registered for this class.
    /// </summary>
    /// <returns>
    /// A C# Type that corresponds to this class
    /// </returns>
    public static  Type initializeClass() { return System.Type.GetType(_TYPE_NAME); }

    /// <summary>
    /// This is the c# version of a static initializer, it is called only once, therefore all
    /// initializations common to all instantiations of the class happen here. The names, dependencies
    /// and member tags of this class are registered here.
    /// </summary>
    static ChangeRequestShipFromBusinessPartner()
    {
        // Initialize the count variables
        s_memberCount = 6;
        // The member subscripts run from 0 to 5 with no gaps: the five partner fields, then
        // actionType at 5. s_memberCount of 6 must stay equal to the number of those subscripts.
        // Adding a field means giving it the next subscript and raising this count to match.
        s_vectorCount = 0;
        // There are no vector members and no dependent types here, so s_typeElements is created as
        // an empty array. An empty array is still passed on, rather than null.
        s_typeCount = 0;

        // The IO type register
        s_typeElements = new Type[s_typeCount];

        // Set the names of this class
        setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ChangeRequestShipFromBusinessPartner");
        // The dependency list is registered before initializeTypeInfo receives the same array, so
        // both registrations describe the same set of types.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // initializeTypeInfo sizes the type from the counts above. It runs before any
        // registerTagName call, so every tag is registered against a type whose member count is
        // already known.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // These registrations describe the member information about this member tags, their mapping to integers, their subscripts and their modes of registration.
        registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerAddress, m_shipFromBusinessPartnerAddress, -1, -1);
        // Each tag is bound to the subscript its getter, setter and has-method use. The tag string
        // and the subscript must move together, or a value written under one tag would be read
        // back through another field. The trailing -1, -1 marks a plain member that is not a
        // vector.
        registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerContact, m_shipFromBusinessPartnerContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerCalendar, m_shipFromBusinessPartnerCalendar, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerLanguage, m_shipFromBusinessPartnerLanguage, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipFromBusinessPartnerStatus, m_shipFromBusinessPartnerStatus, -1, -1);

        // actionType is registered at subscript 5 like the other members. However, its getter and
        // setter pass false where the partner fields pass true, and its has-method checks
        // hasAttribute by tag instead of hasMember by subscript. Keep that distinction when adding
        // similar fields.
        registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);

    }

    #endregion

}
