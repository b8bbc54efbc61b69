/*
 * Wraps a PayToBusinessPartner record as a BusinessObject with seven string members, each tied to
 * a fixed index and a tag name. The static constructor runs once, before first use, and registers
 * with the base class the type's names, its empty dependency list, its member and vector counts,
 * and each tag-to-index pairing. Instances are built either fresh from the assembly-qualified type
 * name or from an existing BusinessObject. Each member is then read, tested and written through a
 * get/has/set trio that passes its index to getPrimalMember, hasMember or setPrimalMember.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// AutoDual exposes a dual COM interface generated from the public members, so adding, removing or
/// reordering public methods changes what COM clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public
class CreateRequestPayToBusinessPartner : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Used as the first name in setNames and as the tag in initializeTypeInfo; because the static
    /// constructor reads it only once, reassigning this public field later does not re-register
    /// anything.
    /// </summary>
    static public string _TAG_NAME = "PayToBusinessPartner";
    /// <summary>
    /// Type.GetType with a bare name resolves only because the class sits in the global namespace
    /// of this assembly; moving or renaming it makes GetType return null, and reading
    /// AssemblyQualifiedName then throws during type initialization.
    /// </summary>
    static private String _TYPE_NAME = Type.GetType("CreateRequestPayToBusinessPartner").AssemblyQualifiedName;

    // element tags
    static private String TAG_payToBusinessPartnerDepartment = "payToBusinessPartnerDepartment";
    static private String TAG_payToBusinessPartnerAddress = "payToBusinessPartnerAddress";
    static private String TAG_payToBusinessPartnerContact = "payToBusinessPartnerContact";
    static private String TAG_payToBusinessPartnerLanguage = "payToBusinessPartnerLanguage";
    static private String TAG_payToBusinessPartnerExchangeRateType = "payToBusinessPartnerExchangeRateType";
    static private String TAG_payToBusinessPartnerCurrency = "payToBusinessPartnerCurrency";
    static private String TAG_payToBusinessPartnerStatus = "payToBusinessPartnerStatus";

    // element indices
    static private int m_payToBusinessPartnerDepartment = 0;
    static private int m_payToBusinessPartnerAddress = 1;
    static private int m_payToBusinessPartnerContact = 2;
    static private int m_payToBusinessPartnerLanguage = 3;
    static private int m_payToBusinessPartnerExchangeRateType = 4;
    static private int m_payToBusinessPartnerCurrency = 5;
    static private int m_payToBusinessPartnerStatus = 6;

    /// <summary>
    /// Must equal the number of member indices: indices 0 through 6 give 7, so adding a member
    /// means a new tag, the next index, a higher count and one more registerTagName call.
    /// </summary>
    static private int s_memberCount = 7;
    static private int s_vectorCount = 0;
    static private int s_typeCount = 0;
    /// <summary>
    /// Static initializers run in textual order, so s_typeCount is already 0 here and the array is
    /// empty; no member types are listed as dependencies, since every member is a string.
    /// </summary>
    static private Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// The type name passed here comes from the static field set during type initialization, which
    /// completes before any instance is constructed.
    /// </summary>
    public CreateRequestPayToBusinessPartner()
        : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing BusinessObject rather than starting from the type name.
    /// </summary>
    public CreateRequestPayToBusinessPartner(OpenWorld.Adapter.Boi.BusinessObject bo)
        : base(bo)
    {
    }


    public string getPayToBusinessPartnerDepartment()
    {
        // The result is cast to string, matching the TypeCode.String passed for this index.
        return (string)getPrimalMember(TypeCode.String, m_payToBusinessPartnerDepartment, null, true);
    }

    public bool hasPayToBusinessPartnerDepartment()
    {
        return hasMember(m_payToBusinessPartnerDepartment);
    }

    public void setPayToBusinessPartnerDepartment(string p_payToBusinessPartnerDepartment)
    {
        // Unlike the getter, the setter also passes the tag name, the same one registered for this
        // index in the static constructor.
        setPrimalMember(TypeCode.String, m_payToBusinessPartnerDepartment, p_payToBusinessPartnerDepartment, TAG_payToBusinessPartnerDepartment, true);
    }

    public string getPayToBusinessPartnerAddress()
    {
        return (string)getPrimalMember(TypeCode.String, m_payToBusinessPartnerAddress, null, true);
    }

    public bool hasPayToBusinessPartnerAddress()
    {
        return hasMember(m_payToBusinessPartnerAddress);
    }

    public void setPayToBusinessPartnerAddress(string p_payToBusinessPartnerAddress)
    {
        setPrimalMember(TypeCode.String, m_payToBusinessPartnerAddress, p_payToBusinessPartnerAddress, TAG_payToBusinessPartnerAddress, true);
    }

    public string getPayToBusinessPartnerContact()
    {
        return (string)getPrimalMember(TypeCode.String, m_payToBusinessPartnerContact, null, true);
    }

    public bool hasPayToBusinessPartnerContact()
    {
        return hasMember(m_payToBusinessPartnerContact);
    }

    public void setPayToBusinessPartnerContact(string p_payToBusinessPartnerContact)
    {
        setPrimalMember(TypeCode.String, m_payToBusinessPartnerContact, p_payToBusinessPartnerContact, TAG_payToBusinessPartnerContact, true);
    }

    public string getPayToBusinessPartnerLanguage()
    {
        return (string)getPrimalMember(TypeCode.String, m_payToBusinessPartnerLanguage, null, true);
    }

    public bool hasPayToBusinessPartnerLanguage()
    {
        return hasMember(m_payToBusinessPartnerLanguage);
    }

    public void setPayToBusinessPartnerLanguage(string p_payToBusinessPartnerLanguage)
    {
        setPrimalMember(TypeCode.String, m_payToBusinessPartnerLanguage, p_payToBusinessPartnerLanguage, TAG_payToBusinessPartnerLanguage, true);
    }

    public string getPayToBusinessPartnerExchangeRateType()
    {
        return (string)getPrimalMember(TypeCode.String, m_payToBusinessPartnerExchangeRateType, null, true);
    }

    public bool hasPayToBusinessPartnerExchangeRateType()
    {
        return hasMember(m_payToBusinessPartnerExchangeRateType);
    }

    public void setPayToBusinessPartnerExchangeRateType(string p_payToBusinessPartnerExchangeRateType)
    {
        setPrimalMember(TypeCode.String, m_payToBusinessPartnerExchangeRateType, p_payToBusinessPartnerExchangeRateType, TAG_payToBusinessPartnerExchangeRateType, true);
    }

    public string getPayToBusinessPartnerCurrency()
    {
        return (string)getPrimalMember(TypeCode.String, m_payToBusinessPartnerCurrency, null, true);
    }

    public bool hasPayToBusinessPartnerCurrency()
    {
        return hasMember(m_payToBusinessPartnerCurrency);
    }

    public void setPayToBusinessPartnerCurrency(string p_payToBusinessPartnerCurrency)
    {
        setPrimalMember(TypeCode.String, m_payToBusinessPartnerCurrency, p_payToBusinessPartnerCurrency, TAG_payToBusinessPartnerCurrency, true);
    }

    public string getPayToBusinessPartnerStatus()
    {
        return (string)getPrimalMember(TypeCode.String, m_payToBusinessPartnerStatus, null, true);
    }

    public bool hasPayToBusinessPartnerStatus()
    {
        return hasMember(m_payToBusinessPartnerStatus);
    }

    public void setPayToBusinessPartnerStatus(string p_payToBusinessPartnerStatus)
    {
        setPrimalMember(TypeCode.String, m_payToBusinessPartnerStatus, p_payToBusinessPartnerStatus, TAG_payToBusinessPartnerStatus, true);
    }


    /// <summary>
    /// Calling this static method triggers the static constructor first, so the returned Type has
    /// already had its names, type info and tags registered.
    /// </summary>
    static public Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }


    /// <summary>
    /// initializeTypeInfo receives the member count 7, and the seven registerTagName calls after it
    /// use indices 0 to 6; keep the count, indices and registrations in step when editing.
    /// </summary>
    static CreateRequestPayToBusinessPartner()
    {
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRequestPayToBusinessPartner" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Every pairing passes -1 for the last two arguments, the same as every other tag in this
        // class.
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerDepartment, m_payToBusinessPartnerDepartment, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerAddress, m_payToBusinessPartnerAddress, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerContact, m_payToBusinessPartnerContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerLanguage, m_payToBusinessPartnerLanguage, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerExchangeRateType, m_payToBusinessPartnerExchangeRateType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerCurrency, m_payToBusinessPartnerCurrency, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerStatus, m_payToBusinessPartnerStatus, -1, -1);
    }

}
