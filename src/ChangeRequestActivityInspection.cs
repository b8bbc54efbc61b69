// File Name:		ActivityInspection.cs
// Description:		BOI for business object ActivityInspection
// Product Version:	ERPLN 8.0B

using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// BOI class for business object ActivityInspection.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeRequestActivityInspection : BusinessObject
{
    /// <summary>
    /// Tag name for this class. This is either the SolutionModeler
    /// entity name or the first SolutionModeler entity name to which
    /// class BusinessObjectSchema maps this class (multiple SolutionModeler
    /// entity names can map to one class).
    /// Public class variable _TAG_NAME - always string.
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// The full assembly qualified name of this class.
    /// Private class variable _TYPE_NAME - always string.
    /// </summary>
    private static string _TYPE_NAME;

    /// <summary>
    /// Attribute tags. Private class variables of the form
    /// TAG_memberName, where memberName is the name in SolutionModeler.
    /// Private class variables - always string.
    /// </summary>
    private static string TAG_installationSerialNumber;
    private static string TAG_serviceInspectionForInstallationItem;
    private static string TAG_serviceInspectionMeasurementLineNumber;
    private static string TAG_serviceInspectionLineMeasurementCode;
    private static string TAG_serviceInspectionLineActivityTemplate;
    private static string TAG_serviceInspectionRegistrationDate;
    private static string TAG_serviceInspectionHandlingEngineer;
    private static string TAG_serviceInspectionFreeText;
    private static string TAG_serviceInspectionCreationTime;
    private static string TAG_reasonCodeForFollowUpActivity;
    private static string TAG_measuredIndependValueInIndependUOMValue;
    private static string TAG_measuredDependValueInDependUOMValue;
    private static string TAG_followUpActivityCode;

    /// <summary>
    /// Attribute indexes. Private class variables of the form
    /// m_memberName, where memberName is the name of the attribute in
    /// SolutionModeler.
    /// Private class variables - always int.
    /// </summary>
    private static int m_installationSerialNumber;
    private static int m_serviceInspectionForInstallationItem;
    private static int m_serviceInspectionMeasurementLineNumber;
    private static int m_serviceInspectionLineMeasurementCode;
    private static int m_serviceInspectionLineActivityTemplate;
    private static int m_serviceInspectionRegistrationDate;
    private static int m_serviceInspectionHandlingEngineer;
    private static int m_serviceInspectionFreeText;
    private static int m_serviceInspectionCreationTime;
    private static int m_reasonCodeForFollowUpActivity;
    private static int m_measuredIndependValueInIndependUOMValue;
    private static int m_measuredDependValueInDependUOMValue;
    private static int m_followUpActivityCode;

    /// <summary>
    /// Meta attribute tag. Private class variable TAG_metaName,
    /// where metaName is the name of the attribute in SolutionModeler.
    /// Private class variable - always string.
    /// </summary>
    private static string TAG_actionType;

    /// <summary>
    /// Meta attribute index. Private class variable m_metaName,
    /// where metaName is the name of the attribute in SolutionModeler.
    /// Private class variable - always int.
    /// </summary>
    private static int m_actionType;

    /// <summary>
    /// Class variables. The number of members in this class (including
    /// inherited).
    /// Private class variable s_memberCount - always int.
    /// </summary>
    private static int s_memberCount;

    /// <summary>
    /// Class variables. The number of one-to-many relation in this class.
    /// In SolutionModeler  terms, the number of 'A' children.
    /// Private class variable s_vectorCount - always int.
    /// </summary>
    private static int s_vectorCount;

    /// <summary>
    /// Class variables. The number of attached classes of this type. In
    /// SolutionModeler terms, types with TYPE_OF link.
    /// Private class variable s_typeCount - always int.
    /// </summary>
    private static int s_typeCount;

    /// <summary>
    /// Class variables. Array of types with TYPE_OF link.
    /// Private class variable s_typeElements - always Type[].
    /// </summary>
    private static Type[] s_typeElements;

    /// <summary>
    /// Ctor for an unbound instance.
    /// </summary>
    public ChangeRequestActivityInspection() : base(_TYPE_NAME) { }

    /// <summary>
    /// Ctor for a bound instance.
    /// </summary>
    /// <param name="bo">The business object this type is bound to. Any valid
    /// business object.</param>
    public ChangeRequestActivityInspection(BusinessObject bo) : base(bo) { }

    /// <summary>
    /// Get data for the InstallationSerialNumber attribute.
    /// Db name: t_seqn; Data name: InstallationSerialNumber
    /// </summary>
    /// <returns>The requested data.</returns>
    public string getInstallationSerialNumber()
    {
        // A null result passes through the string cast and comes back as null.
        return (string)getPrimalMember(TypeCode.String,m_installationSerialNumber, null, true);
    }

    /// <summary>
    /// Check if there is data for the InstallationSerialNumber attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasInstallationSerialNumber()
    {
        return hasMember(m_installationSerialNumber);
    }

    /// <summary>
    /// Set data for the InstallationSerialNumber attribute.
    /// Db name: t_seqn; Data name: InstallationSerialNumber
    /// </summary>
    /// <param name="p_installationSerialNumber">The new data.</param>
    public void setInstallationSerialNumber(string p_installationSerialNumber)
    {
        setPrimalMember(TypeCode.String,m_installationSerialNumber, p_installationSerialNumber, TAG_installationSerialNumber, true);
    }

    /// <summary>
    /// Get data for the ServiceInspectionForInstallationItem attribute.
    /// Db name: t_ains; Data name: ServiceInspectionForInstallationItem
    /// </summary>
    /// <returns>The requested data.</returns>
    public string getServiceInspectionForInstallationItem()
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceInspectionForInstallationItem, null, true);
    }

    /// <summary>
    /// Check if there is data for the ServiceInspectionForInstallationItem attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasServiceInspectionForInstallationItem()
    {
        return hasMember(m_serviceInspectionForInstallationItem);
    }

    /// <summary>
    /// Set data for the ServiceInspectionForInstallationItem attribute.
    /// Db name: t_ains; Data name: ServiceInspectionForInstallationItem
    /// </summary>
    /// <param name="p_serviceInspectionForInstallationItem">The new data.</param>
    public void setServiceInspectionForInstallationItem(string p_serviceInspectionForInstallationItem)
    {
        setPrimalMember(TypeCode.String,m_serviceInspectionForInstallationItem, p_serviceInspectionForInstallationItem, TAG_serviceInspectionForInstallationItem, true);
    }

    /// <summary>
    /// Get data for the ServiceInspectionMeasurementLineNumber attribute.
    /// Db name: t_irml; Data name: ServiceInspectionMeasurementLineNumber
    /// </summary>
    /// <returns>The requested data.</returns>
    public int getServiceInspectionMeasurementLineNumber()
    {
        // Unboxing a null result to int throws, so check hasServiceInspectionMeasurementLineNumber
        // first.
        return (int)getPrimalMember(TypeCode.Int32,m_serviceInspectionMeasurementLineNumber, null, true);
    }

    /// <summary>
    /// Check if there is data for the ServiceInspectionMeasurementLineNumber attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasServiceInspectionMeasurementLineNumber()
    {
        return hasMember(m_serviceInspectionMeasurementLineNumber);
    }

    /// <summary>
    /// Set data for the ServiceInspectionMeasurementLineNumber attribute.
    /// Db name: t_irml; Data name: ServiceInspectionMeasurementLineNumber
    /// </summary>
    /// <param name="p_serviceInspectionMeasurementLineNumber">The new data.</param>
    public void setServiceInspectionMeasurementLineNumber(int p_serviceInspectionMeasurementLineNumber)
    {
        setPrimalMember(TypeCode.Int32,m_serviceInspectionMeasurementLineNumber, p_serviceInspectionMeasurementLineNumber, TAG_serviceInspectionMeasurementLineNumber, true);
    }

    /// <summary>
    /// Get data for the ServiceInspectionLineMeasurementCode attribute.
    /// Db name: t_mcrf; Data name: ServiceInspectionLineMeasurementCode
    /// </summary>
    /// <returns>The requested data.</returns>
    public string getServiceInspectionLineMeasurementCode()
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceInspectionLineMeasurementCode, null, true);
    }

    /// <summary>
    /// Check if there is data for the ServiceInspectionLineMeasurementCode attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasServiceInspectionLineMeasurementCode()
    {
        return hasMember(m_serviceInspectionLineMeasurementCode);
    }

    /// <summary>
    /// Set data for the ServiceInspectionLineMeasurementCode attribute.
    /// Db name: t_mcrf; Data name: ServiceInspectionLineMeasurementCode
    /// </summary>
    /// <param name="p_serviceInspectionLineMeasurementCode">The new data.</param>
    public void setServiceInspectionLineMeasurementCode(string p_serviceInspectionLineMeasurementCode)
    {
        setPrimalMember(TypeCode.String,m_serviceInspectionLineMeasurementCode, p_serviceInspectionLineMeasurementCode, TAG_serviceInspectionLineMeasurementCode, true);
    }

    /// <summary>
    /// Get data for the ServiceInspectionLineActivityTemplate attribute.
    /// Db name: t_aalt; Data name: ServiceInspectionLineActivityTemplate
    /// </summary>
    /// <returns>The requested data.</returns>
    public string getServiceInspectionLineActivityTemplate()
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceInspectionLineActivityTemplate, null, true);
    }

    /// <summary>
    /// Check if there is data for the ServiceInspectionLineActivityTemplate attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasServiceInspectionLineActivityTemplate()
    {
        return hasMember(m_serviceInspectionLineActivityTemplate);
    }

    /// <summary>
    /// Set data for the ServiceInspectionLineActivityTemplate attribute.
    /// Db name: t_aalt; Data name: ServiceInspectionLineActivityTemplate
    /// </summary>
    /// <param name="p_serviceInspectionLineActivityTemplate">The new data.</param>
    public void setServiceInspectionLineActivityTemplate(string p_serviceInspectionLineActivityTemplate)
    {
        setPrimalMember(TypeCode.String,m_serviceInspectionLineActivityTemplate, p_serviceInspectionLineActivityTemplate, TAG_serviceInspectionLineActivityTemplate, true);
    }

    /// <summary>
    /// Get data for the ServiceInspectionRegistrationDate attribute.
    /// Db name: t_schd; Data name: ServiceInspectionRegistrationDate
    /// </summary>
    /// <returns>The requested data.</returns>
    public System.DateTime getServiceInspectionRegistrationDate()
    {
        // A null result makes the DateTime unboxing throw. Guard the call with
        // hasServiceInspectionRegistrationDate.
        return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_serviceInspectionRegistrationDate, null, true);
    }

    /// <summary>
    /// Check if there is data for the ServiceInspectionRegistrationDate attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasServiceInspectionRegistrationDate()
    {
        return hasMember(m_serviceInspectionRegistrationDate);
    }

    /// <summary>
    /// Set data for the ServiceInspectionRegistrationDate attribute.
    /// Db name: t_schd; Data name: ServiceInspectionRegistrationDate
    /// </summary>
    /// <param name="p_serviceInspectionRegistrationDate">The new data.</param>
    public void setServiceInspectionRegistrationDate(System.DateTime p_serviceInspectionRegistrationDate)
    {
        setPrimalMember(TypeCode.DateTime,m_serviceInspectionRegistrationDate, p_serviceInspectionRegistrationDate, TAG_serviceInspectionRegistrationDate, true);
    }

    /// <summary>
    /// Get data for the ServiceInspectionHandlingEngineer attribute.
    /// Db name: t_sche; Data name: ServiceInspectionHandlingEngineer
    /// </summary>
    /// <returns>The requested data.</returns>
    public string getServiceInspectionHandlingEngineer()
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceInspectionHandlingEngineer, null, true);
    }

    /// <summary>
    /// Check if there is data for the ServiceInspectionHandlingEngineer attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasServiceInspectionHandlingEngineer()
    {
        return hasMember(m_serviceInspectionHandlingEngineer);
    }

    /// <summary>
    /// Set data for the ServiceInspectionHandlingEngineer attribute.
    /// Db name: t_sche; Data name: ServiceInspectionHandlingEngineer
    /// </summary>
    /// <param name="p_serviceInspectionHandlingEngineer">The new data.</param>
    public void setServiceInspectionHandlingEngineer(string p_serviceInspectionHandlingEngineer)
    {
        setPrimalMember(TypeCode.String,m_serviceInspectionHandlingEngineer, p_serviceInspectionHandlingEngineer, TAG_serviceInspectionHandlingEngineer, true);
    }

    /// <summary>
    /// Get data for the ServiceInspectionFreeText attribute.
    /// Db name: t_free; Data name: ServiceInspectionFreeText
    /// </summary>
    /// <returns>The requested data.</returns>
    public string getServiceInspectionFreeText()
    {
        return (string)getPrimalMember(TypeCode.String,m_serviceInspectionFreeText, null, true);
    }

    /// <summary>
    /// Check if there is data for the ServiceInspectionFreeText attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasServiceInspectionFreeText()
    {
        return hasMember(m_serviceInspectionFreeText);
    }

    /// <summary>
    /// Set data for the ServiceInspectionFreeText attribute.
    /// Db name: t_free; Data name: ServiceInspectionFreeText
    /// </summary>
    /// <param name="p_serviceInspectionFreeText">The new data.</param>
    public void setServiceInspectionFreeText(string p_serviceInspectionFreeText)
    {
        setPrimalMember(TypeCode.String,m_serviceInspectionFreeText, p_serviceInspectionFreeText, TAG_serviceInspectionFreeText, true);
    }

    /// <summary>
    /// Get data for the ServiceInspectionCreationTime attribute.
    /// Db name: t_irct; Data name: ServiceInspectionCreationTime
    /// </summary>
    /// <returns>The requested data.</returns>
    public System.DateTime getServiceInspectionCreationTime()
    {
        // A null result makes the DateTime unboxing throw. Guard the call with
        // hasServiceInspectionCreationTime.
        return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_serviceInspectionCreationTime, null, true);
    }

    /// <summary>
    /// Check if there is data for the ServiceInspectionCreationTime attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasServiceInspectionCreationTime()
    {
        return hasMember(m_serviceInspectionCreationTime);
    }

    /// <summary>
    /// Set data for the ServiceInspectionCreationTime attribute.
    /// Db name: t_irct; Data name: ServiceInspectionCreationTime
    /// </summary>
    /// <param name="p_serviceInspectionCreationTime">The new data.</param>
    public void setServiceInspectionCreationTime(System.DateTime p_serviceInspectionCreationTime)
    {
        setPrimalMember(TypeCode.DateTime,m_serviceInspectionCreationTime, p_serviceInspectionCreationTime, TAG_serviceInspectionCreationTime, true);
    }

    /// <summary>
    /// Get data for the ReasonCodeForFollowUpActivity attribute.
    /// Db name: t_rfuc; Data name: ReasonCodeForFollowUpActivity
    /// </summary>
    /// <returns>The requested data.</returns>
    public string getReasonCodeForFollowUpActivity()
    {
        return (string)getPrimalMember(TypeCode.String,m_reasonCodeForFollowUpActivity, null, true);
    }

    /// <summary>
    /// Check if there is data for the ReasonCodeForFollowUpActivity attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasReasonCodeForFollowUpActivity()
    {
        return hasMember(m_reasonCodeForFollowUpActivity);
    }

    /// <summary>
    /// Set data for the ReasonCodeForFollowUpActivity attribute.
    /// Db name: t_rfuc; Data name: ReasonCodeForFollowUpActivity
    /// </summary>
    /// <param name="p_reasonCodeForFollowUpActivity">The new data.</param>
    public void setReasonCodeForFollowUpActivity(string p_reasonCodeForFollowUpActivity)
    {
        setPrimalMember(TypeCode.String,m_reasonCodeForFollowUpActivity, p_reasonCodeForFollowUpActivity, TAG_reasonCodeForFollowUpActivity, true);
    }

    /// <summary>
    /// Get data for the MeasuredIndependValueInIndependUOMValue attribute.
    /// Db name: t_svli; Data name: MeasuredIndependValueInIndependUOMValue
    /// </summary>
    /// <returns>The requested data.</returns>
    public double getMeasuredIndependValueInIndependUOMValue()
    {
        // Unboxing a null result to double throws. Use hasMeasuredIndependValueInIndependUOMValue
        // to tell a missing value from a stored 0.0.
        return (double)getPrimalMember(TypeCode.Double,m_measuredIndependValueInIndependUOMValue, null, true);
    }

    /// <summary>
    /// Check if there is data for the MeasuredIndependValueInIndependUOMValue attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasMeasuredIndependValueInIndependUOMValue()
    {
        return hasMember(m_measuredIndependValueInIndependUOMValue);
    }

    /// <summary>
    /// Set data for the MeasuredIndependValueInIndependUOMValue attribute.
    /// Db name: t_svli; Data name: MeasuredIndependValueInIndependUOMValue
    /// </summary>
    /// <param name="p_measuredIndependValueInIndependUOMValue">The new data.</param>
    public void setMeasuredIndependValueInIndependUOMValue(double p_measuredIndependValueInIndependUOMValue)
    {
        setPrimalMember(TypeCode.Double,m_measuredIndependValueInIndependUOMValue, p_measuredIndependValueInIndependUOMValue, TAG_measuredIndependValueInIndependUOMValue, true);
    }

    /// <summary>
    /// Get data for the MeasuredDependValueInDependUOMValue attribute.
    /// Db name: t_svdm; Data name: MeasuredDependValueInDependUOMValue
    /// </summary>
    /// <returns>The requested data.</returns>
    public double getMeasuredDependValueInDependUOMValue()
    {
        // Unboxing a null result to double throws. Use hasMeasuredDependValueInDependUOMValue to
        // tell a missing value from a stored 0.0.
        return (double)getPrimalMember(TypeCode.Double,m_measuredDependValueInDependUOMValue, null, true);
    }

    /// <summary>
    /// Check if there is data for the MeasuredDependValueInDependUOMValue attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasMeasuredDependValueInDependUOMValue()
    {
        return hasMember(m_measuredDependValueInDependUOMValue);
    }

    /// <summary>
    /// Set data for the MeasuredDependValueInDependUOMValue attribute.
    /// Db name: t_svdm; Data name: MeasuredDependValueInDependUOMValue
    /// </summary>
    /// <param name="p_measuredDependValueInDependUOMValue">The new data.</param>
    public void setMeasuredDependValueInDependUOMValue(double p_measuredDependValueInDependUOMValue)
    {
        setPrimalMember(TypeCode.Double,m_measuredDependValueInDependUOMValue, p_measuredDependValueInDependUOMValue, TAG_measuredDependValueInDependUOMValue, true);
    }

    /// <summary>
    /// Get data for the FollowUpActivityCode attribute.
    /// Db name: t_ffac; Data name: FollowUpActivityCode
    /// </summary>
    /// <returns>The requested data.</returns>
    public string getFollowUpActivityCode()
    {
        return (string)getPrimalMember(TypeCode.String,m_followUpActivityCode, null, true);
    }

    /// <summary>
    /// Check if there is data for the FollowUpActivityCode attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasFollowUpActivityCode()
    {
        return hasMember(m_followUpActivityCode);
    }

    /// <summary>
    /// Set data for the FollowUpActivityCode attribute.
    /// Db name: t_ffac; Data name: FollowUpActivityCode
    /// </summary>
    /// <param name="p_followUpActivityCode">The new data.</param>
    public void setFollowUpActivityCode(string p_followUpActivityCode)
    {
        setPrimalMember(TypeCode.String,m_followUpActivityCode, p_followUpActivityCode, TAG_followUpActivityCode, true);
    }

    /// <summary>
    /// Get value for the ActionType meta attribute.
    /// </summary>
    /// <returns>Value of the ActionType meta attribute.
    /// </returns>
    public string  getActionType()
    {
        // Unlike the attribute getters, this call passes the tag and false. Slot 13 follows the
        // last attribute slot, 12.
        return (string)getPrimalMember(TypeCode.String,m_actionType, TAG_actionType, false);
    }

    /// <summary>
    /// Set value for the ActionType meta attribute.
    /// </summary>
    /// <param name="p_actionType">Value
    /// to set.
    /// </param>
    public void  setActionType(string  p_actionType)
    {        
        // This call passes false where the attribute setters pass true, matching getActionType.
        setPrimalMember(TypeCode.String,m_actionType, p_actionType, TAG_actionType, false);
    }

    /// <summary>
    /// Check if there is data for the ActionType meta attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasActionType()
    {
        // Presence is checked by tag through hasAttribute rather than by index through hasMember.
        return hasAttribute(TAG_actionType);
    }

    /// <summary>
    /// Method which must be called before an instance of this class is created.
    /// Initializes all class variables with information from the DLO schema.
    /// </summary>
    /// <returns>The created type.</returns>
    public static Type initializeClass()
    {
        // Reading _TYPE_NAME forces the static constructor to run first, so the schema is
        // registered before the Type is returned.
        return Type.GetType(_TYPE_NAME);        
    }

    /// <summary>
    /// Static ctor. Runs once, before any instance of this class is created.
    /// Sets tag names and indexes.
    /// </summary>
    static ChangeRequestActivityInspection()
    {
        /// <di>
        /// Extract the first SolutionModeler entity name that maps to this
        /// class from class BusinessObjectSchema.
        /// </di>
        _TAG_NAME = "ActivityInspection";

        /// <di>
        /// Get full assembly qualified name for this class.
        /// </di>
        _TYPE_NAME = typeof(ChangeRequestActivityInspection).AssemblyQualifiedName;

        /// <di>
        /// Set tag strings for all attributes. Attribute names are taken from
        /// SolutionModeler.
        /// </di>
        TAG_installationSerialNumber = "installationSerialNumber";
        // Tag strings must match the attribute names exactly, because registration maps each
        // string to its index.
        TAG_serviceInspectionForInstallationItem = "serviceInspectionForInstallationItem";
        TAG_serviceInspectionMeasurementLineNumber = "serviceInspectionMeasurementLineNumber";
        TAG_serviceInspectionLineMeasurementCode = "serviceInspectionLineMeasurementCode";
        TAG_serviceInspectionLineActivityTemplate = "serviceInspectionLineActivityTemplate";
        TAG_serviceInspectionRegistrationDate = "serviceInspectionRegistrationDate";
        TAG_serviceInspectionHandlingEngineer = "serviceInspectionHandlingEngineer";
        TAG_serviceInspectionFreeText = "serviceInspectionFreeText";
        TAG_serviceInspectionCreationTime = "serviceInspectionCreationTime";
        TAG_reasonCodeForFollowUpActivity = "reasonCodeForFollowUpActivity";
        TAG_measuredIndependValueInIndependUOMValue = "measuredIndependValueInIndependUOMValue";
        TAG_measuredDependValueInDependUOMValue = "measuredDependValueInDependUOMValue";
        TAG_followUpActivityCode = "followUpActivityCode";

        /// <di>
        /// Set local attribute indexes.
        /// </di>
        m_installationSerialNumber = 0;
        // Every index is a slot number shared by the accessors and by registerTagName. Two
        // attributes on one index would overwrite each other's data.
        m_serviceInspectionForInstallationItem = 1;
        m_serviceInspectionMeasurementLineNumber = 2;
        m_serviceInspectionLineMeasurementCode = 3;
        m_serviceInspectionLineActivityTemplate = 4;
        m_serviceInspectionRegistrationDate = 5;
        m_serviceInspectionHandlingEngineer = 6;
        m_serviceInspectionFreeText = 7;
        m_serviceInspectionCreationTime = 8;
        m_reasonCodeForFollowUpActivity = 9;
        m_measuredIndependValueInIndependUOMValue = 10;
        m_measuredDependValueInDependUOMValue = 11;
        m_followUpActivityCode = 12;

        /// <di>
        /// Set local meta attribute tags.
        /// </di>
        TAG_actionType = "actionType";

        /// <di>
        /// Set local meta attribute indexes.
        /// </di>
        m_actionType = 13;

        /// <di>
        /// Set local variables.
        /// </di>
        s_memberCount = 14;
        // 14 members means 13 attributes at indexes 0 to 12 plus actionType at index 13. The count
        // must grow whenever a slot is added.
        s_vectorCount = 0;
        s_typeCount = 0;
        // The array has length 0, not null, and the same instance goes to both setDependencies and
        // initializeTypeInfo.
        s_typeElements = new Type[s_typeCount];
    
        /// <di>
        /// Set base class names.
        /// </di>
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME,
            "ChangeRequestActivityInspection" });
    
        /// <di>
        /// Set one-to-one class relations for this class.
        /// </di>
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    
        /// <di>
        /// Call base class to generate schema information about this class.
        /// </di>
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
            s_vectorCount, s_typeElements, false);
    
        /// <di>
        /// Register all attribute indexes in base class.
        /// </di>
        BusinessObject.registerTagName(_TYPE_NAME, TAG_installationSerialNumber,
            m_installationSerialNumber, -1, -1);
        // Each registration pairs a tag with the index set above and runs after initializeTypeInfo
        // has been given the member count.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionForInstallationItem,
            m_serviceInspectionForInstallationItem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionMeasurementLineNumber,
            m_serviceInspectionMeasurementLineNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionLineMeasurementCode,
            m_serviceInspectionLineMeasurementCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionLineActivityTemplate,
            m_serviceInspectionLineActivityTemplate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionRegistrationDate,
            m_serviceInspectionRegistrationDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionHandlingEngineer,
            m_serviceInspectionHandlingEngineer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionFreeText,
            m_serviceInspectionFreeText, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionCreationTime,
            m_serviceInspectionCreationTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_reasonCodeForFollowUpActivity,
            m_reasonCodeForFollowUpActivity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_measuredIndependValueInIndependUOMValue,
            m_measuredIndependValueInIndependUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_measuredDependValueInDependUOMValue,
            m_measuredDependValueInDependUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_followUpActivityCode,
            m_followUpActivityCode, -1, -1);
    
        /// <di>
        /// Register all meta attribute indexes.
        /// </di>
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actionType,
            m_actionType, -1, -1);
    }
}
