/*
 * Exposes thirteen typed values of an activity-inspection record, held through the BusinessObject
 * base, as paired get, has and set methods. Each accessor passes a fixed member index and a
 * System.TypeCode to the base class's getPrimalMember, hasMember or setPrimalMember, and each
 * setter also passes the member's tag string. The static constructor fills in those indices and
 * tags, then registers the type's names, its empty dependency array, its member count and each
 * tag-to-index mapping with BusinessObject. The runtime runs that static constructor before the
 * first instance is created or static member is used, so every accessor sees the indices and tags
 * already set.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has COM generate a dual class interface over the public methods below, reachable both
/// by dispatch and by vtable; that interface's layout follows the order of the public members, so
/// inserting or reordering methods changes it for early-bound COM clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseActivityInspection : BusinessObject
{
    /// <summary>
    /// Element name for the whole record, set to "ActivityInspection" in the static constructor; it
    /// differs from the class name, and both names are passed to setNames.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, computed in the static constructor; the parameterless
    /// constructor and every registration call identify the type by this string.
    /// </summary>
    private static readonly string _TYPE_NAME;
    /// <summary>
    /// One tag string per member, each equal to the member's name; each setter passes its tag along
    /// with the value, and the static constructor maps each tag to its index.
    /// </summary>
    private static readonly string TAG_installationSerialNumber;
    private static readonly string TAG_serviceInspectionForInstallationItem;
    private static readonly string TAG_serviceInspectionLineActivityTemplate;
    private static readonly string TAG_serviceInspectionLineMeasurementCode;
    private static readonly string TAG_serviceInspectionMeasurementLineNumber;
    private static readonly string TAG_followUpActivityCode;
    private static readonly string TAG_measuredDependValueInDependUOMValue;
    private static readonly string TAG_measuredIndependValueInIndependUOMValue;
    private static readonly string TAG_reasonCodeForFollowUpActivity;
    private static readonly string TAG_serviceInspectionCreationTime;
    private static readonly string TAG_serviceInspectionFreeText;
    private static readonly string TAG_serviceInspectionHandlingEngineer;
    private static readonly string TAG_serviceInspectionRegistrationDate;
    /// <summary>
    /// Member indices 0 through 12 in declaration order; a member's get, has and set methods and
    /// its registerTagName call all use the same index, so they must stay in agreement.
    /// </summary>
    private static readonly int m_installationSerialNumber;
    private static readonly int m_serviceInspectionForInstallationItem;
    private static readonly int m_serviceInspectionLineActivityTemplate;
    private static readonly int m_serviceInspectionLineMeasurementCode;
    private static readonly int m_serviceInspectionMeasurementLineNumber;
    private static readonly int m_followUpActivityCode;
    private static readonly int m_measuredDependValueInDependUOMValue;
    private static readonly int m_measuredIndependValueInIndependUOMValue;
    private static readonly int m_reasonCodeForFollowUpActivity;
    private static readonly int m_serviceInspectionCreationTime;
    private static readonly int m_serviceInspectionFreeText;
    private static readonly int m_serviceInspectionHandlingEngineer;
    private static readonly int m_serviceInspectionRegistrationDate;
    /// <summary>
    /// Set to 13, one past the highest member index.
    /// </summary>
    private static readonly int s_memberCount;
    private static readonly int s_vectorCount;
    private static readonly int s_typeCount;
    private static readonly System.Type[] s_typeElements;
    
    /// <summary>
    /// Creates an instance by handing the base the assembly-qualified name; the static constructor
    /// has already run by then, so the name is set.
    /// </summary>
    public ListResponseActivityInspection() : 
            base(_TYPE_NAME)
    {
    }
    
    /// <summary>
    /// Passes an existing BusinessObject to the base constructor; the accessors below then read and
    /// write it by this class's member indices.
    /// </summary>
    public ListResponseActivityInspection(BusinessObject bo) : 
            base(bo)
    {
    }
    
    public string getInstallationSerialNumber()
    {
        // Reads member 0 as TypeCode.String; the cast from object is a reference cast, so a null
        // result comes back as null rather than throwing.
        return ((string)(getPrimalMember(System.TypeCode.String, m_installationSerialNumber, null, true)));
    }
    
    public bool hasInstallationSerialNumber()
    {
        // Reports whether member 0 is present; for strings a null from the getter and an absent
        // member are told apart only by this check.
        return hasMember(m_installationSerialNumber);
    }
    
    public void setInstallationSerialNumber(string p_installationSerialNumber)
    {
        // Passes the value, TypeCode.String, index 0 and the same tag that the static constructor
        // registers for index 0.
        setPrimalMember(System.TypeCode.String, m_installationSerialNumber, p_installationSerialNumber, TAG_installationSerialNumber, true);
    }
    
    public string getServiceInspectionForInstallationItem()
    {
        // Member 1, read the same way as the serial number.
        return ((string)(getPrimalMember(System.TypeCode.String, m_serviceInspectionForInstallationItem, null, true)));
    }
    
    public bool hasServiceInspectionForInstallationItem()
    {
        return hasMember(m_serviceInspectionForInstallationItem);
    }
    
    public void setServiceInspectionForInstallationItem(string p_serviceInspectionForInstallationItem)
    {
        // Tag and index here must match the pair registered for member 1.
        setPrimalMember(System.TypeCode.String, m_serviceInspectionForInstallationItem, p_serviceInspectionForInstallationItem, TAG_serviceInspectionForInstallationItem, true);
    }
    
    public string getServiceInspectionLineActivityTemplate()
    {
        // Member 2, a string read by reference cast.
        return ((string)(getPrimalMember(System.TypeCode.String, m_serviceInspectionLineActivityTemplate, null, true)));
    }
    
    public bool hasServiceInspectionLineActivityTemplate()
    {
        return hasMember(m_serviceInspectionLineActivityTemplate);
    }
    
    public void setServiceInspectionLineActivityTemplate(string p_serviceInspectionLineActivityTemplate)
    {
        // Writes member 2 under its registered tag.
        setPrimalMember(System.TypeCode.String, m_serviceInspectionLineActivityTemplate, p_serviceInspectionLineActivityTemplate, TAG_serviceInspectionLineActivityTemplate, true);
    }
    
    public string getServiceInspectionLineMeasurementCode()
    {
        // Member 3, a string read by reference cast.
        return ((string)(getPrimalMember(System.TypeCode.String, m_serviceInspectionLineMeasurementCode, null, true)));
    }
    
    public bool hasServiceInspectionLineMeasurementCode()
    {
        return hasMember(m_serviceInspectionLineMeasurementCode);
    }
    
    public void setServiceInspectionLineMeasurementCode(string p_serviceInspectionLineMeasurementCode)
    {
        // Writes member 3 under its registered tag.
        setPrimalMember(System.TypeCode.String, m_serviceInspectionLineMeasurementCode, p_serviceInspectionLineMeasurementCode, TAG_serviceInspectionLineMeasurementCode, true);
    }
    
    public int getServiceInspectionMeasurementLineNumber()
    {
        // The (int) cast unboxes the returned object, so a null result throws
        // NullReferenceException and a boxed value of another type, such as a long, throws
        // InvalidCastException; hasServiceInspectionMeasurementLineNumber tells first whether the
        // member is present.
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, null, true)));
    }
    
    public bool hasServiceInspectionMeasurementLineNumber()
    {
        // Presence check for member 4, the only Int32 member.
        return hasMember(m_serviceInspectionMeasurementLineNumber);
    }
    
    public void setServiceInspectionMeasurementLineNumber(int p_serviceInspectionMeasurementLineNumber)
    {
        // The int is boxed to object for setPrimalMember and tagged TypeCode.Int32, matching the
        // getter's unboxing cast.
        setPrimalMember(System.TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, p_serviceInspectionMeasurementLineNumber, TAG_serviceInspectionMeasurementLineNumber, true);
    }
    
    public string getFollowUpActivityCode()
    {
        // Member 5, a string read by reference cast.
        return ((string)(getPrimalMember(System.TypeCode.String, m_followUpActivityCode, null, true)));
    }
    
    public bool hasFollowUpActivityCode()
    {
        return hasMember(m_followUpActivityCode);
    }
    
    public void setFollowUpActivityCode(string p_followUpActivityCode)
    {
        // Writes member 5 under its registered tag.
        setPrimalMember(System.TypeCode.String, m_followUpActivityCode, p_followUpActivityCode, TAG_followUpActivityCode, true);
    }
    
    public double getMeasuredDependValueInDependUOMValue()
    {
        // The (double) cast unboxes, so only a boxed Double succeeds: a boxed float 1.5f or int 2
        // in this slot would throw InvalidCastException instead of converting.
        return ((double)(getPrimalMember(System.TypeCode.Double, m_measuredDependValueInDependUOMValue, null, true)));
    }
    
    public bool hasMeasuredDependValueInDependUOMValue()
    {
        // Presence check for member 6; the getter cannot return null.
        return hasMember(m_measuredDependValueInDependUOMValue);
    }
    
    public void setMeasuredDependValueInDependUOMValue(double p_measuredDependValueInDependUOMValue)
    {
        // The double is boxed and tagged TypeCode.Double to match the unboxing cast in the getter.
        setPrimalMember(System.TypeCode.Double, m_measuredDependValueInDependUOMValue, p_measuredDependValueInDependUOMValue, TAG_measuredDependValueInDependUOMValue, true);
    }
    
    public double getMeasuredIndependValueInIndependUOMValue()
    {
        // Member 7, unboxed as Double like member 6, with the same exceptions on null or another
        // boxed type.
        return ((double)(getPrimalMember(System.TypeCode.Double, m_measuredIndependValueInIndependUOMValue, null, true)));
    }
    
    public bool hasMeasuredIndependValueInIndependUOMValue()
    {
        return hasMember(m_measuredIndependValueInIndependUOMValue);
    }
    
    public void setMeasuredIndependValueInIndependUOMValue(double p_measuredIndependValueInIndependUOMValue)
    {
        // Writes member 7 as a boxed Double under its registered tag.
        setPrimalMember(System.TypeCode.Double, m_measuredIndependValueInIndependUOMValue, p_measuredIndependValueInIndependUOMValue, TAG_measuredIndependValueInIndependUOMValue, true);
    }
    
    public string getReasonCodeForFollowUpActivity()
    {
        // Member 8, a string read by reference cast.
        return ((string)(getPrimalMember(System.TypeCode.String, m_reasonCodeForFollowUpActivity, null, true)));
    }
    
    public bool hasReasonCodeForFollowUpActivity()
    {
        return hasMember(m_reasonCodeForFollowUpActivity);
    }
    
    public void setReasonCodeForFollowUpActivity(string p_reasonCodeForFollowUpActivity)
    {
        // Writes member 8 under its registered tag.
        setPrimalMember(System.TypeCode.String, m_reasonCodeForFollowUpActivity, p_reasonCodeForFollowUpActivity, TAG_reasonCodeForFollowUpActivity, true);
    }
    
    public System.DateTime getServiceInspectionCreationTime()
    {
        // DateTime is a value type, so this cast unboxes and throws on a null result;
        // hasServiceInspectionCreationTime tells first whether the member is present.
        return ((System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceInspectionCreationTime, null, true)));
    }
    
    public bool hasServiceInspectionCreationTime()
    {
        return hasMember(m_serviceInspectionCreationTime);
    }
    
    public void setServiceInspectionCreationTime(System.DateTime p_serviceInspectionCreationTime)
    {
        // The DateTime is boxed and tagged TypeCode.DateTime, matching the getter's cast.
        setPrimalMember(System.TypeCode.DateTime, m_serviceInspectionCreationTime, p_serviceInspectionCreationTime, TAG_serviceInspectionCreationTime, true);
    }
    
    public string getServiceInspectionFreeText()
    {
        // Member 10, a string read by reference cast.
        return ((string)(getPrimalMember(System.TypeCode.String, m_serviceInspectionFreeText, null, true)));
    }
    
    public bool hasServiceInspectionFreeText()
    {
        return hasMember(m_serviceInspectionFreeText);
    }
    
    public void setServiceInspectionFreeText(string p_serviceInspectionFreeText)
    {
        // Writes member 10 under its registered tag.
        setPrimalMember(System.TypeCode.String, m_serviceInspectionFreeText, p_serviceInspectionFreeText, TAG_serviceInspectionFreeText, true);
    }
    
    public string getServiceInspectionHandlingEngineer()
    {
        // Member 11, a string read by reference cast.
        return ((string)(getPrimalMember(System.TypeCode.String, m_serviceInspectionHandlingEngineer, null, true)));
    }
    
    public bool hasServiceInspectionHandlingEngineer()
    {
        return hasMember(m_serviceInspectionHandlingEngineer);
    }
    
    public void setServiceInspectionHandlingEngineer(string p_serviceInspectionHandlingEngineer)
    {
        // Writes member 11 under its registered tag.
        setPrimalMember(System.TypeCode.String, m_serviceInspectionHandlingEngineer, p_serviceInspectionHandlingEngineer, TAG_serviceInspectionHandlingEngineer, true);
    }
    
    public System.DateTime getServiceInspectionRegistrationDate()
    {
        // Member 12, unboxed as DateTime like the creation time, with the same exception on a null
        // result.
        return ((System.DateTime)(getPrimalMember(System.TypeCode.DateTime, m_serviceInspectionRegistrationDate, null, true)));
    }
    
    public bool hasServiceInspectionRegistrationDate()
    {
        return hasMember(m_serviceInspectionRegistrationDate);
    }
    
    public void setServiceInspectionRegistrationDate(System.DateTime p_serviceInspectionRegistrationDate)
    {
        // Writes member 12, the last index, as a boxed DateTime under its tag.
        setPrimalMember(System.TypeCode.DateTime, m_serviceInspectionRegistrationDate, p_serviceInspectionRegistrationDate, TAG_serviceInspectionRegistrationDate, true);
    }
    
    public static System.Type initializeClass()
    {
        // Resolves this class's Type from the assembly-qualified name; because _TYPE_NAME is a
        // static field, calling this also makes sure the static constructor, and with it all
        // registration with BusinessObject, has run.
        return System.Type.GetType(ListResponseActivityInspection._TYPE_NAME);
    }
    
    /// <summary>
    /// Order matters: _TYPE_NAME is computed before any registration call because each one resolves
    /// or passes it, and the indices and counts are assigned before initializeTypeInfo and
    /// registerTagName read them.
    /// </summary>
    static ListResponseActivityInspection()
    {
        ListResponseActivityInspection._TAG_NAME = "ActivityInspection";
        // Type.GetType with a bare name finds this class only because it sits in the global
        // namespace of this assembly; renaming it or moving it into a namespace without updating
        // the string makes GetType return null, so reading AssemblyQualifiedName throws and type
        // initialization fails with TypeInitializationException.
        ListResponseActivityInspection._TYPE_NAME = Type.GetType("ListResponseActivityInspection").AssemblyQualifiedName;
        ListResponseActivityInspection.TAG_installationSerialNumber = "installationSerialNumber";
        ListResponseActivityInspection.TAG_serviceInspectionForInstallationItem = "serviceInspectionForInstallationItem";
        ListResponseActivityInspection.TAG_serviceInspectionLineActivityTemplate = "serviceInspectionLineActivityTemplate";
        ListResponseActivityInspection.TAG_serviceInspectionLineMeasurementCode = "serviceInspectionLineMeasurementCode";
        ListResponseActivityInspection.TAG_serviceInspectionMeasurementLineNumber = "serviceInspectionMeasurementLineNumber";
        ListResponseActivityInspection.TAG_followUpActivityCode = "followUpActivityCode";
        ListResponseActivityInspection.TAG_measuredDependValueInDependUOMValue = "measuredDependValueInDependUOMValue";
        ListResponseActivityInspection.TAG_measuredIndependValueInIndependUOMValue = "measuredIndependValueInIndependUOMValue";
        ListResponseActivityInspection.TAG_reasonCodeForFollowUpActivity = "reasonCodeForFollowUpActivity";
        ListResponseActivityInspection.TAG_serviceInspectionCreationTime = "serviceInspectionCreationTime";
        ListResponseActivityInspection.TAG_serviceInspectionFreeText = "serviceInspectionFreeText";
        ListResponseActivityInspection.TAG_serviceInspectionHandlingEngineer = "serviceInspectionHandlingEngineer";
        ListResponseActivityInspection.TAG_serviceInspectionRegistrationDate = "serviceInspectionRegistrationDate";
        // Indices are dense from 0 to 12; a new member needs index 13, s_memberCount raised to 14,
        // a new tag, its accessors and its own registerTagName call.
        ListResponseActivityInspection.m_installationSerialNumber = 0;
        ListResponseActivityInspection.m_serviceInspectionForInstallationItem = 1;
        ListResponseActivityInspection.m_serviceInspectionLineActivityTemplate = 2;
        ListResponseActivityInspection.m_serviceInspectionLineMeasurementCode = 3;
        ListResponseActivityInspection.m_serviceInspectionMeasurementLineNumber = 4;
        ListResponseActivityInspection.m_followUpActivityCode = 5;
        ListResponseActivityInspection.m_measuredDependValueInDependUOMValue = 6;
        ListResponseActivityInspection.m_measuredIndependValueInIndependUOMValue = 7;
        ListResponseActivityInspection.m_reasonCodeForFollowUpActivity = 8;
        ListResponseActivityInspection.m_serviceInspectionCreationTime = 9;
        ListResponseActivityInspection.m_serviceInspectionFreeText = 10;
        ListResponseActivityInspection.m_serviceInspectionHandlingEngineer = 11;
        ListResponseActivityInspection.m_serviceInspectionRegistrationDate = 12;
        ListResponseActivityInspection.s_memberCount = 13;
        ListResponseActivityInspection.s_vectorCount = 0;
        // With s_typeCount at 0 the array below has length 0, so setDependencies and
        // initializeTypeInfo receive an empty array of dependent types.
        ListResponseActivityInspection.s_typeCount = 0;
        ListResponseActivityInspection.s_typeElements = new Type [ListResponseActivityInspection.s_typeCount];
        // Registers two names for the resolved Type: the tag name "ActivityInspection" and the
        // class name itself.
        BusinessObject.setNames(Type.GetType(ListResponseActivityInspection._TYPE_NAME), new string [] {
                    ListResponseActivityInspection._TAG_NAME, 
                    "ListResponseActivityInspection"});
        BusinessObject.setDependencies(Type.GetType(ListResponseActivityInspection._TYPE_NAME), ListResponseActivityInspection.s_typeElements);
        // Declares 13 members and 0 vectors for the type named by _TYPE_NAME before any tag is
        // registered against it.
        BusinessObject.initializeTypeInfo(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection._TAG_NAME, ListResponseActivityInspection.s_memberCount, ListResponseActivityInspection.s_vectorCount, ListResponseActivityInspection.s_typeElements, false);
        // Maps each tag string to its member index for this type, one call per member; the two
        // trailing -1 arguments are the same in all thirteen calls.
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_installationSerialNumber, ListResponseActivityInspection.m_installationSerialNumber, -1, -1);
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_serviceInspectionForInstallationItem, ListResponseActivityInspection.m_serviceInspectionForInstallationItem, -1, -1);
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_serviceInspectionLineActivityTemplate, ListResponseActivityInspection.m_serviceInspectionLineActivityTemplate, -1, -1);
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_serviceInspectionLineMeasurementCode, ListResponseActivityInspection.m_serviceInspectionLineMeasurementCode, -1, -1);
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_serviceInspectionMeasurementLineNumber, ListResponseActivityInspection.m_serviceInspectionMeasurementLineNumber, -1, -1);
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_followUpActivityCode, ListResponseActivityInspection.m_followUpActivityCode, -1, -1);
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_measuredDependValueInDependUOMValue, ListResponseActivityInspection.m_measuredDependValueInDependUOMValue, -1, -1);
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_measuredIndependValueInIndependUOMValue, ListResponseActivityInspection.m_measuredIndependValueInIndependUOMValue, -1, -1);
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_reasonCodeForFollowUpActivity, ListResponseActivityInspection.m_reasonCodeForFollowUpActivity, -1, -1);
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_serviceInspectionCreationTime, ListResponseActivityInspection.m_serviceInspectionCreationTime, -1, -1);
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_serviceInspectionFreeText, ListResponseActivityInspection.m_serviceInspectionFreeText, -1, -1);
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_serviceInspectionHandlingEngineer, ListResponseActivityInspection.m_serviceInspectionHandlingEngineer, -1, -1);
        // Last mapping, for index 12; the thirteen calls cover every index from 0 to 12 once.
        BusinessObject.registerTagName(ListResponseActivityInspection._TYPE_NAME, ListResponseActivityInspection.TAG_serviceInspectionRegistrationDate, ListResponseActivityInspection.m_serviceInspectionRegistrationDate, -1, -1);
    }
}
