/// <summary>
/// This class is a complex wrapper around the PDM generated
/// class ChangeRequestShipToBusinessPartner.cs. It is designed to make
/// accessing and updating the complex BOI easier
/// </summary>
using System;

using OpenWorld.Adapter.Boi;

/// <summary>
/// The AutoDual class interface exposes the public methods to COM callers, so changing their order
/// or signatures changes the interface those callers see. Type.GetType is given the bare class
/// name, so the class must stay in the global namespace. If it cannot be found, the static
/// _TYPE_NAME initializer throws when the type is first used.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeRequestShipToBusinessPartner : BusinessObject
{
    #region EXPOSED CONSTANTS

    /// <summary>
    /// Tag name for this class which is 'ShipToBusinessPartner'.
    /// </summary>
    static public string _TAG_NAME  = "ShipToBusinessPartner";

    #endregion

    #region PRIVATE CONSTANTS

    /// <summary>
    /// The data type name for this class
    /// </summary>
    private static string _TYPE_NAME  = Type.GetType("ChangeRequestShipToBusinessPartner").AssemblyQualifiedName; 

    /// <summary>
    /// Tag name for setting and getting the attribute value that 'shipToBusinessPartnerAddress' represents.
    /// </summary>
    private static string TAG_shipToBusinessPartnerAddress = "shipToBusinessPartnerAddress";
    /// <summary>
    /// Tag name for setting and getting the attribute value that 'shipToBusinessPartnerContact' represents.
    /// </summary>
    private static string TAG_shipToBusinessPartnerContact = "shipToBusinessPartnerContact";
    /// <summary>
    /// Tag name for setting and getting the attribute value that 'shipToBusinessPartnerLanguage' represents.
    /// </summary>
    private static string TAG_shipToBusinessPartnerLanguage = "shipToBusinessPartnerLanguage";
    /// <summary>
    /// Tag name for setting and getting the attribute value that 'shipToBusinessPartnerCalendar' represents.
    /// </summary>
    private static string TAG_shipToBusinessPartnerCalendar = "shipToBusinessPartnerCalendar";
    /// <summary>
    /// Tag name for setting and getting the attribute value that 'shipToBusinessPartnerStatus' represents.
    /// </summary>
    private static string TAG_shipToBusinessPartnerStatus = "shipToBusinessPartnerStatus";



    /// <summary>
    /// Tag name for setting and getting the attribute value that 'actionType' represents.
    /// </summary>
    private static string TAG_actionType = "actionType";

    #endregion

    #region PRIVATE MEMBERS

    /// <summary>
    /// Subscript in m_vecElements that shipToBusinessPartnerAddress occupies
    /// </summary>
    static int m_shipToBusinessPartnerAddress = 0;
    /// <summary>
    /// Subscript in m_vecElements that shipToBusinessPartnerContact occupies
    /// </summary>
    static int m_shipToBusinessPartnerContact = 0 + 1;
    /// <summary>
    /// Subscript in m_vecElements that shipToBusinessPartnerLanguage occupies
    /// </summary>
    static int m_shipToBusinessPartnerLanguage = 0 + 1 + 1;
    /// <summary>
    /// Subscript in m_vecElements that shipToBusinessPartnerCalendar occupies
    /// </summary>
    static int m_shipToBusinessPartnerCalendar = 0 + 1 + 1 + 1;
    /// <summary>
    /// Subscript in m_vecElements that shipToBusinessPartnerStatus occupies
    /// </summary>
    static int m_shipToBusinessPartnerStatus = 0 + 1 + 1 + 1 + 1;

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
    public ChangeRequestShipToBusinessPartner() : base(_TYPE_NAME) {}

    /// <summary>
    /// Another constructor for this class
    /// </summary>
    /// <param name="bo"> The native BOI that this object was initialized with </param>
    public ChangeRequestShipToBusinessPartner(BusinessObject bo) : base(bo) { }

    #endregion

    #region GET METHODS

    /// <summary>
    /// This method returns the value that the attribute shipToBusinessPartnerAddress represents
    /// </summary>
    public string getShipToBusinessPartnerAddress() { return (string)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerAddress, null, true); }
    /// <summary>
    /// This method returns the value that the attribute shipToBusinessPartnerContact represents
    /// </summary>
    public string getShipToBusinessPartnerContact() { return (string)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerContact, null, true); }
    /// <summary>
    /// This method returns the value that the attribute shipToBusinessPartnerLanguage represents
    /// </summary>
    public string getShipToBusinessPartnerLanguage() { return (string)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerLanguage, null, true); }
    /// <summary>
    /// This method returns the value that the attribute shipToBusinessPartnerCalendar represents
    /// </summary>
    public string getShipToBusinessPartnerCalendar() { return (string)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerCalendar, null, true); }
    /// <summary>
    /// This method returns the value that the attribute shipToBusinessPartnerStatus represents
    /// </summary>
    public string getShipToBusinessPartnerStatus() { return (string)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerStatus, null, true); }


    /// <summary>
    /// This method returns the value that the attribute actionType represents
    /// </summary>
    public string getActionType() { return (string)getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false); }

    #endregion

    #region SET METHODS

    /// <summary>
    /// This method sets the value that the attribute shipToBusinessPartnerAddress represents
    /// </summary>
    /// <param name="p_shipToBusinessPartnerAddress"> The value to set shipToBusinessPartnerAddress to </param>
    public void setShipToBusinessPartnerAddress(string p_shipToBusinessPartnerAddress) { setPrimalMember(TypeCode.String, m_shipToBusinessPartnerAddress, p_shipToBusinessPartnerAddress, TAG_shipToBusinessPartnerAddress, true); }
    /// <summary>
    /// This method sets the value that the attribute shipToBusinessPartnerContact represents
    /// </summary>
    /// <param name="p_shipToBusinessPartnerContact"> The value to set shipToBusinessPartnerContact to </param>
    public void setShipToBusinessPartnerContact(string p_shipToBusinessPartnerContact) { setPrimalMember(TypeCode.String, m_shipToBusinessPartnerContact, p_shipToBusinessPartnerContact, TAG_shipToBusinessPartnerContact, true); }
    /// <summary>
    /// This method sets the value that the attribute shipToBusinessPartnerLanguage represents
    /// </summary>
    /// <param name="p_shipToBusinessPartnerLanguage"> The value to set shipToBusinessPartnerLanguage to </param>
    public void setShipToBusinessPartnerLanguage(string p_shipToBusinessPartnerLanguage) { setPrimalMember(TypeCode.String, m_shipToBusinessPartnerLanguage, p_shipToBusinessPartnerLanguage, TAG_shipToBusinessPartnerLanguage, true); }
    /// <summary>
    /// This method sets the value that the attribute shipToBusinessPartnerCalendar represents
    /// </summary>
    /// <param name="p_shipToBusinessPartnerCalendar"> The value to set shipToBusinessPartnerCalendar to </param>
    public void setShipToBusinessPartnerCalendar(string p_shipToBusinessPartnerCalendar) { setPrimalMember(TypeCode.String, m_shipToBusinessPartnerCalendar, p_shipToBusinessPartnerCalendar, TAG_shipToBusinessPartnerCalendar, true); }
    /// <summary>
    /// This method sets the value that the attribute shipToBusinessPartnerStatus represents
    /// </summary>
    /// <param name="p_shipToBusinessPartnerStatus"> The value to set shipToBusinessPartnerStatus to </param>
    public void setShipToBusinessPartnerStatus(string p_shipToBusinessPartnerStatus) { setPrimalMember(TypeCode.String, m_shipToBusinessPartnerStatus, p_shipToBusinessPartnerStatus, TAG_shipToBusinessPartnerStatus, true); }


    /// <summary>
    /// This method sets the value that the attribute actionType represents
    /// </summary>
    /// <param name="p_actionType"> The value to set actionType to </param>
    public void setActionType(string p_actionType) { setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false); }

    #endregion

    #region MEMBER EXISTANCE METHODS
    
    /// <summary>
    /// This method returns true if the member shipToBusinessPartnerAddress has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasShipToBusinessPartnerAddress() { return hasMember(m_shipToBusinessPartnerAddress); }
    /// <summary>
    /// This method returns true if the member shipToBusinessPartnerContact has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasShipToBusinessPartnerContact() { return hasMember(m_shipToBusinessPartnerContact); }
    /// <summary>
    /// This method returns true if the member shipToBusinessPartnerLanguage has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasShipToBusinessPartnerLanguage() { return hasMember(m_shipToBusinessPartnerLanguage); }
    /// <summary>
    /// This method returns true if the member shipToBusinessPartnerCalendar has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasShipToBusinessPartnerCalendar() { return hasMember(m_shipToBusinessPartnerCalendar); }
    /// <summary>
    /// This method returns true if the member shipToBusinessPartnerStatus has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasShipToBusinessPartnerStatus() { return hasMember(m_shipToBusinessPartnerStatus); }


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
    static ChangeRequestShipToBusinessPartner()
    {
        // Initialize the count variables
        s_memberCount = 6;
        // The six subscripts 0 to 5 must match s_memberCount. In this class Language sits at
        // subscript 2 and Calendar at 3, the reverse of the ship-from class. Code that copies
        // between the two classes by subscript instead of through the named accessors would
        // therefore swap these two fields.
        s_vectorCount = 0;
        // No vectors and no dependent types, so s_typeElements is an empty array, not null.
        s_typeCount = 0;

        // The IO type register
        s_typeElements = new Type[s_typeCount];

        // Set the names of this class
        setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ChangeRequestShipToBusinessPartner");
        // The dependencies are registered before initializeTypeInfo, and both calls receive the
        // same array.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // The type info is set up with its counts before the first registerTagName call below.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // These registrations describe the member information about this member tags, their mapping to integers, their subscripts and their modes of registration.
        registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerAddress, m_shipToBusinessPartnerAddress, -1, -1);
        // Each tag must be registered with the subscript its accessors use. -1, -1 marks a
        // non-vector member.
        registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerContact, m_shipToBusinessPartnerContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerLanguage, m_shipToBusinessPartnerLanguage, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerCalendar, m_shipToBusinessPartnerCalendar, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerStatus, m_shipToBusinessPartnerStatus, -1, -1);

        // actionType is registered as member 5, but its accessors pass false and its has-method
        // checks by tag through hasAttribute, unlike the partner fields.
        registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);

    }

    #endregion

}
