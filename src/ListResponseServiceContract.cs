/*
 * Maps a service contract record onto a BusinessObject that is addressed by integer slot and
 * string tag. It has ten string fields plus a repeating list of ListResponseContractVersion
 * children. The static constructor gives each field a tag and a slot index, then registers the
 * names, the child type and the slot counts with BusinessObject. After that, every accessor only
 * passes its slot index, its tag or its vector slot to the base class. Because C# runs that
 * constructor before the first instance or static member is used, the registrations always exist
 * before any getter, setter or list method runs.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual makes COM clients see a dual class interface generated from this class's public
/// members, so the accessors below are also callable through COM.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseServiceContract : BusinessObject
{
    /// <summary>
    /// Public element tag for this type ("ServiceContract"), which differs from the class name; it
    /// is registered alongside the class name in setNames below.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class; the base constructor and every BusinessObject
    /// registration call use it as the key for this type.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Tag strings, one per field, all assigned in the static constructor; each setter passes its
    /// tag to setPrimalMember, and registerTagName pairs the same tag with the matching m_ slot.
    /// </summary>
    private static string TAG_serviceContractCode;
    private static string TAG_contractSalesCurrency;
    private static string TAG_contractTypeCode;
    private static string TAG_serviceContractStatus;
    private static string TAG_serviceContractEffectivePeriodTo;
    private static string TAG_serviceContractEffectivePeriodFrom;
    private static string TAG_description;
    private static string TAG_soldToBusinessPartnerCode;
    private static string TAG_contractTypeDescription;
    private static string TAG_contractSalesCurrencyDesc;
    private static string TAG_ListResponseContractVersion;
    /// <summary>
    /// Slot indexes 0 to 10 into the base object's member storage; each must be unique and below
    /// s_memberCount, or two fields would share one slot.
    /// </summary>
    private static int m_serviceContractCode;
    private static int m_contractSalesCurrency;
    private static int m_contractTypeCode;
    private static int m_serviceContractStatus;
    private static int m_serviceContractEffectivePeriodTo;
    private static int m_serviceContractEffectivePeriodFrom;
    private static int m_description;
    private static int m_soldToBusinessPartnerCode;
    private static int m_contractTypeDescription;
    private static int m_contractSalesCurrencyDesc;
    private static int m_ListResponseContractVersion;
    /// <summary>
    /// Vector slot of the version list, 0 here; it must stay below s_vectorCount (1).
    /// </summary>
    private static int v_ListResponseContractVersion;
    /// <summary>
    /// Passed as the last argument when the version tag is registered; the scalar fields pass -1
    /// there.
    /// </summary>
    private static int c_ListResponseContractVersion;
    /// <summary>
    /// Counts handed to initializeTypeInfo: 11 member slots (indexes 0 to 10), 1 vector and 1 child
    /// type; adding a field means raising s_memberCount too.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    /// <summary>
    /// Child element types, filled in the static constructor and given to both setDependencies and
    /// initializeTypeInfo.
    /// </summary>
    private static Type[] s_typeElements;

    /// <summary>
    /// Creates an empty object typed by _TYPE_NAME; the static constructor has always run by then,
    /// so the name is set.
    /// </summary>
    public ListResponseServiceContract() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject, for example one fetched from the version list of a parent,
    /// so that it can be read through these typed accessors.
    /// </summary>
    public ListResponseServiceContract(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as a String and casts the result to string; the other getters differ only in
    /// their slot index.
    /// </summary>
    public string getServiceContractCode()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_serviceContractCode, null, true);
    }

    /// <summary>
    /// Reports whether slot 0 holds a member, so a caller can tell a missing field from one that
    /// was read back.
    /// </summary>
    public bool hasServiceContractCode()
    {
        return base.hasMember(m_serviceContractCode);
    }

    /// <summary>
    /// Writes slot 0 and passes the "serviceContractCode" tag, so the value is stored under the
    /// same name that the static constructor registered.
    /// </summary>
    public void setServiceContractCode(string p_serviceContractCode)
    {
        base.setPrimalMember(TypeCode.String, m_serviceContractCode, p_serviceContractCode, TAG_serviceContractCode, true);
    }

    public string getContractSalesCurrency()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_contractSalesCurrency, null, true);
    }

    public bool hasContractSalesCurrency()
    {
        return base.hasMember(m_contractSalesCurrency);
    }

    public void setContractSalesCurrency(string p_contractSalesCurrency)
    {
        base.setPrimalMember(TypeCode.String, m_contractSalesCurrency, p_contractSalesCurrency, TAG_contractSalesCurrency, true);
    }

    public string getContractTypeCode()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_contractTypeCode, null, true);
    }

    public bool hasContractTypeCode()
    {
        return base.hasMember(m_contractTypeCode);
    }

    public void setContractTypeCode(string p_contractTypeCode)
    {
        base.setPrimalMember(TypeCode.String, m_contractTypeCode, p_contractTypeCode, TAG_contractTypeCode, true);
    }

    public string getServiceContractStatus()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_serviceContractStatus, null, true);
    }

    public bool hasServiceContractStatus()
    {
        return base.hasMember(m_serviceContractStatus);
    }

    public void setServiceContractStatus(string p_serviceContractStatus)
    {
        base.setPrimalMember(TypeCode.String, m_serviceContractStatus, p_serviceContractStatus, TAG_serviceContractStatus, true);
    }

    /// <summary>
    /// The effective period bounds are kept as plain strings; no date parsing or range check
    /// happens in this class.
    /// </summary>
    public string getServiceContractEffectivePeriodTo()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_serviceContractEffectivePeriodTo, null, true);
    }

    public bool hasServiceContractEffectivePeriodTo()
    {
        return base.hasMember(m_serviceContractEffectivePeriodTo);
    }

    public void setServiceContractEffectivePeriodTo(string p_serviceContractEffectivePeriodTo)
    {
        base.setPrimalMember(TypeCode.String, m_serviceContractEffectivePeriodTo, p_serviceContractEffectivePeriodTo, TAG_serviceContractEffectivePeriodTo, true);
    }

    public string getServiceContractEffectivePeriodFrom()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_serviceContractEffectivePeriodFrom, null, true);
    }

    public bool hasServiceContractEffectivePeriodFrom()
    {
        return base.hasMember(m_serviceContractEffectivePeriodFrom);
    }

    public void setServiceContractEffectivePeriodFrom(string p_serviceContractEffectivePeriodFrom)
    {
        base.setPrimalMember(TypeCode.String, m_serviceContractEffectivePeriodFrom, p_serviceContractEffectivePeriodFrom, TAG_serviceContractEffectivePeriodFrom, true);
    }

    public string getDescription()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_description, null, true);
    }

    public bool hasDescription()
    {
        return base.hasMember(m_description);
    }

    public void setDescription(string p_description)
    {
        base.setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
    }

    public string getSoldToBusinessPartnerCode()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, null, true);
    }

    public bool hasSoldToBusinessPartnerCode()
    {
        return base.hasMember(m_soldToBusinessPartnerCode);
    }

    public void setSoldToBusinessPartnerCode(string p_soldToBusinessPartnerCode)
    {
        base.setPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
    }

    public string getContractTypeDescription()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_contractTypeDescription, null, true);
    }

    public bool hasContractTypeDescription()
    {
        return base.hasMember(m_contractTypeDescription);
    }

    public void setContractTypeDescription(string p_contractTypeDescription)
    {
        base.setPrimalMember(TypeCode.String, m_contractTypeDescription, p_contractTypeDescription, TAG_contractTypeDescription, true);
    }

    public string getContractSalesCurrencyDesc()
    {
        return (string) base.getPrimalMember(TypeCode.String, m_contractSalesCurrencyDesc, null, true);
    }

    public bool hasContractSalesCurrencyDesc()
    {
        return base.hasMember(m_contractSalesCurrencyDesc);
    }

    public void setContractSalesCurrencyDesc(string p_contractSalesCurrencyDesc)
    {
        base.setPrimalMember(TypeCode.String, m_contractSalesCurrencyDesc, p_contractSalesCurrencyDesc, TAG_contractSalesCurrencyDesc, true);
    }

    /// <summary>
    /// Element count of vector slot 0, the version list; valid indexes for the At methods run from
    /// 0 to this value minus one.
    /// </summary>
    public int sizeListResponseContractVersion()
    {
        return base.sizeVectorElements(v_ListResponseContractVersion);
    }

    /// <summary>
    /// Builds a new ListResponseContractVersion wrapper around the element the base returns, so
    /// each call yields a fresh wrapper object.
    /// </summary>
    public ListResponseContractVersion getListResponseContractVersionAt(int index)
    {
        return new ListResponseContractVersion(base.getMemberBusinessElementAt(v_ListResponseContractVersion, index));
    }

    /// <summary>
    /// Appends to the list; the member slot (10) and the vector slot (0) must both be passed,
    /// because the list lives in the member table and in the vector table.
    /// </summary>
    public void addListResponseContractVersion(ListResponseContractVersion p_ListResponseContractVersion)
    {
        base.addMemberBusinessElement(m_ListResponseContractVersion, p_ListResponseContractVersion, v_ListResponseContractVersion);
    }

    /// <summary>
    /// Replaces the element at index; the same slot pair as add is used.
    /// </summary>
    public void setListResponseContractVersionAt(ListResponseContractVersion p_ListResponseContractVersion, int index)
    {
        base.setMemberBusinessElementAt(m_ListResponseContractVersion, p_ListResponseContractVersion, v_ListResponseContractVersion, index);
    }

    /// <summary>
    /// Inserts at index rather than overwriting, so the later elements shift one position down the
    /// list.
    /// </summary>
    public void insertListResponseContractVersionAt(ListResponseContractVersion p_ListResponseContractVersion, int index)
    {
        base.insertMemberBusinessElementAt(m_ListResponseContractVersion, p_ListResponseContractVersion, v_ListResponseContractVersion, index);
    }

    /// <summary>
    /// Empties the version list through both its member slot and its vector slot.
    /// </summary>
    public void removeAllListResponseContractVersion()
    {
        base.removeAllMemberBusinessElement(m_ListResponseContractVersion, v_ListResponseContractVersion);
    }

    /// <summary>
    /// Removes by position and passes the vector field's name as text along with the slots.
    /// </summary>
    public void removeListResponseContractVersionAt(int index)
    {
        base.removeMemberBusinessElementAt(m_ListResponseContractVersion, v_ListResponseContractVersion, index, "v_ListResponseContractVersion");
    }

    /// <summary>
    /// Removes by element and returns the base call's bool result.
    /// </summary>
    public bool removeListResponseContractVersion(ListResponseContractVersion p_ListResponseContractVersion)
    {
        return base.removeMemberBusinessElement(m_ListResponseContractVersion, p_ListResponseContractVersion, v_ListResponseContractVersion, "v_ListResponseContractVersion");
    }

    /// <summary>
    /// Resolves this class's Type; calling it from a parent's static constructor first forces this
    /// static constructor to run.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Order matters here: _TYPE_NAME must be set before any registration, and the slot indexes
    /// must be set before registerTagName reads them.
    /// </summary>
    static ListResponseServiceContract()
    {
        _TAG_NAME = "ServiceContract";
        // An unqualified lookup that depends on this class sitting in the global namespace of this
        // assembly.
        _TYPE_NAME = Type.GetType("ListResponseServiceContract").AssemblyQualifiedName;
        TAG_serviceContractCode = "serviceContractCode";
        TAG_contractSalesCurrency = "contractSalesCurrency";
        TAG_contractTypeCode = "contractTypeCode";
        TAG_serviceContractStatus = "serviceContractStatus";
        TAG_serviceContractEffectivePeriodTo = "serviceContractEffectivePeriodTo";
        TAG_serviceContractEffectivePeriodFrom = "serviceContractEffectivePeriodFrom";
        TAG_description = "description";
        TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";
        TAG_contractTypeDescription = "contractTypeDescription";
        TAG_contractSalesCurrencyDesc = "contractSalesCurrencyDesc";
        // The child tag is "ContractVersion", not the class name ListResponseContractVersion.
        TAG_ListResponseContractVersion = "ContractVersion";
        m_serviceContractCode = 0;
        m_contractSalesCurrency = 1;
        m_contractTypeCode = 2;
        m_serviceContractStatus = 3;
        m_serviceContractEffectivePeriodTo = 4;
        m_serviceContractEffectivePeriodFrom = 5;
        m_description = 6;
        m_soldToBusinessPartnerCode = 7;
        m_contractTypeDescription = 8;
        m_contractSalesCurrencyDesc = 9;
        m_ListResponseContractVersion = 10;
        v_ListResponseContractVersion = 0;
        c_ListResponseContractVersion = 0;
        s_memberCount = 11;
        s_vectorCount = 1;
        s_typeCount = 1;
        // Calls ListResponseContractVersion.initializeClass, so that type is resolved before this
        // type's dependencies are registered.
        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = ListResponseContractVersion.initializeClass();
        // Registers both the tag and the class name for this type.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseServiceContract" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // The final false is passed unchanged to initializeTypeInfo, together with the counts 11
        // and 1.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each scalar field is registered with -1, -1 in place of the vector slot and the trailing
        // value.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceContractCode, m_serviceContractCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_contractSalesCurrency, m_contractSalesCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_contractTypeCode, m_contractTypeCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceContractStatus, m_serviceContractStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceContractEffectivePeriodTo, m_serviceContractEffectivePeriodTo, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceContractEffectivePeriodFrom, m_serviceContractEffectivePeriodFrom, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCode, m_soldToBusinessPartnerCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_contractTypeDescription, m_contractTypeDescription, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_contractSalesCurrencyDesc, m_contractSalesCurrencyDesc, -1, -1);
        // Only the list tag gets real vector values: slot 10, vector 0, and 0 as the last
        // argument.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseContractVersion, m_ListResponseContractVersion, v_ListResponseContractVersion, c_ListResponseContractVersion);
    }
}
