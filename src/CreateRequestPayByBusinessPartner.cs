/*
 * Maps a "PayByBusinessPartner" record onto BusinessObject storage using the same scheme as the
 * OtherLine class: seven string fields, each with a tag and a slot index from 0 to 6, read,
 * checked and written through the base class. The static constructor registers the names, the
 * empty dependency list, the counts of seven members and zero vectors, and each tag-to-slot pair.
 * It does so before any instance or static method is used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes these public accessors to COM clients through a generated dual class interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRequestPayByBusinessPartner : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Element name registered by setNames and initializeTypeInfo; changing this public static
    /// afterwards does not redo that registration.
    /// </summary>
    public static string _TAG_NAME = "PayByBusinessPartner";
    /// <summary>
    /// Assembly-qualified, so Type.GetType resolves this exact class in initializeClass and in the
    /// static constructor.
    /// </summary>
    private static string _TYPE_NAME = typeof(CreateRequestPayByBusinessPartner).AssemblyQualifiedName;
    private static string TAG_payByBusinessPartnerDepartment = "payByBusinessPartnerDepartment";
    private static string TAG_payByBusinessPartnerAddress = "payByBusinessPartnerAddress";
    private static string TAG_payByBusinessPartnerContact = "payByBusinessPartnerContact";
    private static string TAG_payByBusinessPartnerLanguage = "payByBusinessPartnerLanguage";
    private static string TAG_payByBusinessPartnerCurrency = "payByBusinessPartnerCurrency";
    private static string TAG_payByBusinessPartnerStatus = "payByBusinessPartnerStatus";
    private static string TAG_payByBusinessPartnerExchangeRateType = "payByBusinessPartnerExchangeRateType";
    /// <summary>
    /// Slots 0 to 6 in the same order as the tags above; they are static, shared by all instances,
    /// and together number s_memberCount.
    /// </summary>
    private static int m_payByBusinessPartnerDepartment = 0;
    private static int m_payByBusinessPartnerAddress = 1;
    private static int m_payByBusinessPartnerContact = 2;
    private static int m_payByBusinessPartnerLanguage = 3;
    private static int m_payByBusinessPartnerCurrency = 4;
    private static int m_payByBusinessPartnerStatus = 5;
    private static int m_payByBusinessPartnerExchangeRateType = 6;
    /// <summary>
    /// Equals the seven slot indices; a new field needs index 7, this count raised to 8, and a
    /// matching registerTagName call.
    /// </summary>
    private static int s_memberCount = 7;
    private static int s_vectorCount = 0;
    /// <summary>
    /// Zero nested types, so s_typeElements is an empty array passed to setDependencies and
    /// initializeTypeInfo.
    /// </summary>
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];
    /// <summary>
    /// Creating an instance runs the static constructor first, so the type is registered before the
    /// base constructor receives _TYPE_NAME.
    /// </summary>
    public CreateRequestPayByBusinessPartner() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Lets an existing BusinessObject be used through these typed methods; what the base keeps
    /// from it is decided there.
    /// </summary>
    public CreateRequestPayByBusinessPartner(BusinessObject bo) : base(bo)
    {
    }
    public string getPayByBusinessPartnerDepartment()
    {
        // Every field here is a string, so each getter's reference cast returns null for a null
        // stored value rather than throwing.
        return ((string)(this.getPrimalMember(TypeCode.String, m_payByBusinessPartnerDepartment, null, true)));
    }
    public bool hasPayByBusinessPartnerDepartment()
    {
        return this.hasMember(m_payByBusinessPartnerDepartment);
    }
    public void setPayByBusinessPartnerDepartment(string p_payByBusinessPartnerDepartment)
    {
        // The tag passed on write must equal the tag bound to slot 0 in the static constructor, or
        // the write and the registration would use different names.
        this.setPrimalMember(TypeCode.String, m_payByBusinessPartnerDepartment, p_payByBusinessPartnerDepartment, TAG_payByBusinessPartnerDepartment, true);
    }
    public string getPayByBusinessPartnerAddress()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_payByBusinessPartnerAddress, null, true)));
    }
    public bool hasPayByBusinessPartnerAddress()
    {
        return this.hasMember(m_payByBusinessPartnerAddress);
    }
    public void setPayByBusinessPartnerAddress(string p_payByBusinessPartnerAddress)
    {
        this.setPrimalMember(TypeCode.String, m_payByBusinessPartnerAddress, p_payByBusinessPartnerAddress, TAG_payByBusinessPartnerAddress, true);
    }
    public string getPayByBusinessPartnerContact()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_payByBusinessPartnerContact, null, true)));
    }
    public bool hasPayByBusinessPartnerContact()
    {
        return this.hasMember(m_payByBusinessPartnerContact);
    }
    public void setPayByBusinessPartnerContact(string p_payByBusinessPartnerContact)
    {
        this.setPrimalMember(TypeCode.String, m_payByBusinessPartnerContact, p_payByBusinessPartnerContact, TAG_payByBusinessPartnerContact, true);
    }
    public string getPayByBusinessPartnerLanguage()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_payByBusinessPartnerLanguage, null, true)));
    }
    public bool hasPayByBusinessPartnerLanguage()
    {
        return this.hasMember(m_payByBusinessPartnerLanguage);
    }
    public void setPayByBusinessPartnerLanguage(string p_payByBusinessPartnerLanguage)
    {
        this.setPrimalMember(TypeCode.String, m_payByBusinessPartnerLanguage, p_payByBusinessPartnerLanguage, TAG_payByBusinessPartnerLanguage, true);
    }
    public string getPayByBusinessPartnerCurrency()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_payByBusinessPartnerCurrency, null, true)));
    }
    public bool hasPayByBusinessPartnerCurrency()
    {
        return this.hasMember(m_payByBusinessPartnerCurrency);
    }
    public void setPayByBusinessPartnerCurrency(string p_payByBusinessPartnerCurrency)
    {
        this.setPrimalMember(TypeCode.String, m_payByBusinessPartnerCurrency, p_payByBusinessPartnerCurrency, TAG_payByBusinessPartnerCurrency, true);
    }
    public string getPayByBusinessPartnerStatus()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_payByBusinessPartnerStatus, null, true)));
    }
    public bool hasPayByBusinessPartnerStatus()
    {
        return this.hasMember(m_payByBusinessPartnerStatus);
    }
    public void setPayByBusinessPartnerStatus(string p_payByBusinessPartnerStatus)
    {
        this.setPrimalMember(TypeCode.String, m_payByBusinessPartnerStatus, p_payByBusinessPartnerStatus, TAG_payByBusinessPartnerStatus, true);
    }
    public string getPayByBusinessPartnerExchangeRateType()
    {
        return ((string)(this.getPrimalMember(TypeCode.String, m_payByBusinessPartnerExchangeRateType, null, true)));
    }
    public bool hasPayByBusinessPartnerExchangeRateType()
    {
        return this.hasMember(m_payByBusinessPartnerExchangeRateType);
    }
    public void setPayByBusinessPartnerExchangeRateType(string p_payByBusinessPartnerExchangeRateType)
    {
        this.setPrimalMember(TypeCode.String, m_payByBusinessPartnerExchangeRateType, p_payByBusinessPartnerExchangeRateType, TAG_payByBusinessPartnerExchangeRateType, true);
    }
    /// <summary>
    /// Calling this static method runs the static constructor if it has not run yet, so it can
    /// force registration; it returns the resolved Type.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Runs once, before first use of the type; all registration for this class happens here.
    /// </summary>
    static CreateRequestPayByBusinessPartner()
    {
        Type t = System.Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(t, new string[] { _TAG_NAME, "CreateRequestPayByBusinessPartner" });
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Registers seven members and no vectors under the tag "PayByBusinessPartner", before any
        // tag is bound to a slot.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Binds "payByBusinessPartnerDepartment" to slot 0; the calls below continue through slot
        // 6, all with -1, -1 as their last two arguments.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerDepartment, m_payByBusinessPartnerDepartment, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerAddress, m_payByBusinessPartnerAddress, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerContact, m_payByBusinessPartnerContact, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerLanguage, m_payByBusinessPartnerLanguage, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerCurrency, m_payByBusinessPartnerCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerStatus, m_payByBusinessPartnerStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerExchangeRateType, m_payByBusinessPartnerExchangeRateType, -1, -1);
    }
}
