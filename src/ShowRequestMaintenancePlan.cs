/*
 * Maps an XML element named MaintenancePlan onto a BusinessObject that keeps three numbered member
 * slots: string codes at slots 0 and 1 and an Int32 sequence number at slot 2. The static
 * constructor runs once, before the first instance or static member is used, and registers with
 * the base class the type's names, its empty dependency array, its counts and each attribute's
 * tag. Every get, has and set method then reaches its slot through the base class by index, so the
 * slot numbers, the counts and the tag registrations must stay in step.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has COM generate a dual class interface, so COM clients can call these public methods
/// either by name or through the interface table.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestMaintenancePlan : BusinessObject
{
    public static string _TAG_NAME = "MaintenancePlan";
    // Type Info
    private static string _TYPE_NAME = Type.GetType("ShowRequestMaintenancePlan").AssemblyQualifiedName;

    // Attribute member variables
    static string TAG_activityTemplateCode = "activityTemplateCode";
    /// <summary>
    /// Slot index for this attribute; the accessors and registerTagName all use this same number.
    /// </summary>
    private static int m_activityTemplateCode = 0;

    // Attribute member variables
    static string TAG_installationClusterCode = "installationClusterCode";
    private static int m_installationClusterCode = 1;

    // Attribute member variables
    static string TAG_sequenceNumber = "sequenceNumber";
    /// <summary>
    /// The indexes run 0, 1 and 2, so each stays below s_memberCount, which is 3.
    /// </summary>
    private static int m_sequenceNumber = 2;

    // Member, vector and type counts
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    /// <summary>
    /// Static field initializers run in textual order, so s_typeCount is already 0 when
    /// s_typeElements is sized from it, and the dependency array has length 0.
    /// </summary>
    private static int s_typeCount = 0;

    // Dependencies
    private static Type[] s_typeElements = new Type[s_typeCount];

    // Constructors
    public ShowRequestMaintenancePlan() : base(_TYPE_NAME)
    { }

    public ShowRequestMaintenancePlan(BusinessObject bo) : base(bo)
    { }

    // Attribute methods
    public string getActivityTemplateCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_activityTemplateCode, null, true);
    }

    //*****************************************
    public bool hasActivityTemplateCode()
    {
        return hasMember(m_activityTemplateCode);
    }

    //*****************************************
    public void setActivityTemplateCode(string p_activityTemplateCode)
    {
        setPrimalMember(TypeCode.String, m_activityTemplateCode, p_activityTemplateCode, TAG_activityTemplateCode, true);
    }

    // Attribute methods
    public string getInstallationClusterCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_installationClusterCode, null, true);
    }

    //*****************************************
    public bool hasInstallationClusterCode()
    {
        return hasMember(m_installationClusterCode);
    }

    //*****************************************
    public void setInstallationClusterCode(string p_installationClusterCode)
    {
        setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
    }

    // Attribute methods
    public int getSequenceNumber()
    {
        // The cast unboxes, so the base must hand back a boxed Int32; a null or a different boxed
        // type throws at this line.
        return (int)getPrimalMember(TypeCode.Int32, m_sequenceNumber, null, true);
    }

    //*****************************************
    public bool hasSequenceNumber()
    {
        return hasMember(m_sequenceNumber);
    }

    //*****************************************
    public void setSequenceNumber(int p_sequenceNumber)
    {
        setPrimalMember(TypeCode.Int32, m_sequenceNumber, p_sequenceNumber, TAG_sequenceNumber, true);
    }

    /// <summary>
    /// Calling this static method makes the runtime run the static constructor first, so the caller
    /// gets the Type only after registration is complete.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static ShowRequestMaintenancePlan()
    {
        // Set the names.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { ShowRequestMaintenancePlan._TAG_NAME, "ShowRequestMaintenancePlan" });

        // Set the dependencies.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the type info.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Register the xml tag names.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_installationClusterCode, m_installationClusterCode);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_sequenceNumber, m_sequenceNumber);
    }
}
