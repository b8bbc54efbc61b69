// File Name:		ActivityEngineer.cs
// Description:		BOI for business object ActivityEngineer
// Product Version:	ERPLN 8.0B

using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// BOI class for business object ActivityEngineer.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeRequestActivityEngineer : BusinessObject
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
    private static string TAG_assignmentLineNumber;
    private static string TAG_assignmentAcceptedTime;
    private static string TAG_assignmentActualFinishTime;
    private static string TAG_assignmentActualStartTime;
    private static string TAG_assignmentUpdateTime;
    private static string TAG_assignmentText;
    private static string TAG_assignmentRejectionTime;
    private static string TAG_assignmentRejectionReason;
    private static string TAG_assignmentPlannedStartTime;
    private static string TAG_assignmentPlannedFinishTime;
    private static string TAG_assignmentEngineer;
    private static string TAG_assignmentGroupCompletionTime;
    private static string TAG_assignmentIntimatedTime;

    /// <summary>
    /// Attribute indexes. Private class variables of the form
    /// m_memberName, where memberName is the name of the attribute in
    /// SolutionModeler.
    /// Private class variables - always int.
    /// </summary>
    private static int m_assignmentLineNumber;
    private static int m_assignmentAcceptedTime;
    private static int m_assignmentActualFinishTime;
    private static int m_assignmentActualStartTime;
    private static int m_assignmentUpdateTime;
    private static int m_assignmentText;
    private static int m_assignmentRejectionTime;
    private static int m_assignmentRejectionReason;
    private static int m_assignmentPlannedStartTime;
    private static int m_assignmentPlannedFinishTime;
    private static int m_assignmentEngineer;
    private static int m_assignmentGroupCompletionTime;
    private static int m_assignmentIntimatedTime;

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
    public ChangeRequestActivityEngineer() : base(_TYPE_NAME) { }

    /// <summary>
    /// Ctor for a bound instance.
    /// </summary>
    /// <param name="bo">The business object this type is bound to. Any valid
    /// business object.</param>
    public ChangeRequestActivityEngineer(BusinessObject bo) : base(bo) { }

    /// <summary>
    /// Get data for the AssignmentLineNumber attribute.
    /// Db name: t_asln; Data name: AssignmentLineNumber
    /// </summary>
    /// <returns>The requested data.</returns>
    public int getAssignmentLineNumber()
    {
        // Unboxing a null result to int throws, so callers should check hasAssignmentLineNumber
        // before reading a value that may be absent.
        return (int)getPrimalMember(TypeCode.Int32,m_assignmentLineNumber, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentLineNumber attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentLineNumber()
    {
        return hasMember(m_assignmentLineNumber);
    }

    /// <summary>
    /// Set data for the AssignmentLineNumber attribute.
    /// Db name: t_asln; Data name: AssignmentLineNumber
    /// </summary>
    /// <param name="p_assignmentLineNumber">The new data.</param>
    public void setAssignmentLineNumber(int p_assignmentLineNumber)
    {
        // The value is boxed and stored in slot 0 under the assignmentLineNumber tag. The final
        // true matches the getter and differs from the false used for the actionType meta
        // attribute.
        setPrimalMember(TypeCode.Int32,m_assignmentLineNumber, p_assignmentLineNumber, TAG_assignmentLineNumber, true);
    }

    /// <summary>
    /// Get data for the AssignmentAcceptedTime attribute.
    /// Db name: t_astm; Data name: AssignmentAcceptedTime
    /// </summary>
    /// <returns>The requested data.</returns>
    public System.DateTime getAssignmentAcceptedTime()
    {
        // The DateTime cast unboxes the result and throws if it is null, so check
        // hasAssignmentAcceptedTime first when the value may be missing.
        return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_assignmentAcceptedTime, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentAcceptedTime attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentAcceptedTime()
    {
        return hasMember(m_assignmentAcceptedTime);
    }

    /// <summary>
    /// Set data for the AssignmentAcceptedTime attribute.
    /// Db name: t_astm; Data name: AssignmentAcceptedTime
    /// </summary>
    /// <param name="p_assignmentAcceptedTime">The new data.</param>
    public void setAssignmentAcceptedTime(System.DateTime p_assignmentAcceptedTime)
    {
        setPrimalMember(TypeCode.DateTime,m_assignmentAcceptedTime, p_assignmentAcceptedTime, TAG_assignmentAcceptedTime, true);
    }

    /// <summary>
    /// Get data for the AssignmentActualFinishTime attribute.
    /// Db name: t_aatt; Data name: AssignmentActualFinishTime
    /// </summary>
    /// <returns>The requested data.</returns>
    public System.DateTime getAssignmentActualFinishTime()
    {
        // DateTime is a value type, so a null result makes this cast throw. Use
        // hasAssignmentActualFinishTime to detect a missing value instead.
        return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_assignmentActualFinishTime, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentActualFinishTime attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentActualFinishTime()
    {
        return hasMember(m_assignmentActualFinishTime);
    }

    /// <summary>
    /// Set data for the AssignmentActualFinishTime attribute.
    /// Db name: t_aatt; Data name: AssignmentActualFinishTime
    /// </summary>
    /// <param name="p_assignmentActualFinishTime">The new data.</param>
    public void setAssignmentActualFinishTime(System.DateTime p_assignmentActualFinishTime)
    {
        setPrimalMember(TypeCode.DateTime,m_assignmentActualFinishTime, p_assignmentActualFinishTime, TAG_assignmentActualFinishTime, true);
    }

    /// <summary>
    /// Get data for the AssignmentActualStartTime attribute.
    /// Db name: t_aats; Data name: AssignmentActualStartTime
    /// </summary>
    /// <returns>The requested data.</returns>
    public System.DateTime getAssignmentActualStartTime()
    {
        // A null result makes the DateTime unboxing throw. Guard the call with
        // hasAssignmentActualStartTime.
        return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_assignmentActualStartTime, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentActualStartTime attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentActualStartTime()
    {
        return hasMember(m_assignmentActualStartTime);
    }

    /// <summary>
    /// Set data for the AssignmentActualStartTime attribute.
    /// Db name: t_aats; Data name: AssignmentActualStartTime
    /// </summary>
    /// <param name="p_assignmentActualStartTime">The new data.</param>
    public void setAssignmentActualStartTime(System.DateTime p_assignmentActualStartTime)
    {
        setPrimalMember(TypeCode.DateTime,m_assignmentActualStartTime, p_assignmentActualStartTime, TAG_assignmentActualStartTime, true);
    }

    /// <summary>
    /// Get data for the AssignmentUpdateTime attribute.
    /// Db name: t_aaut; Data name: AssignmentUpdateTime
    /// </summary>
    /// <returns>The requested data.</returns>
    public System.DateTime getAssignmentUpdateTime()
    {
        // A null result makes the DateTime unboxing throw. Guard the call with
        // hasAssignmentUpdateTime.
        return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_assignmentUpdateTime, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentUpdateTime attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentUpdateTime()
    {
        return hasMember(m_assignmentUpdateTime);
    }

    /// <summary>
    /// Set data for the AssignmentUpdateTime attribute.
    /// Db name: t_aaut; Data name: AssignmentUpdateTime
    /// </summary>
    /// <param name="p_assignmentUpdateTime">The new data.</param>
    public void setAssignmentUpdateTime(System.DateTime p_assignmentUpdateTime)
    {
        setPrimalMember(TypeCode.DateTime,m_assignmentUpdateTime, p_assignmentUpdateTime, TAG_assignmentUpdateTime, true);
    }

    /// <summary>
    /// Get data for the AssignmentText attribute.
    /// Db name: t_asgt; Data name: AssignmentText
    /// </summary>
    /// <returns>The requested data.</returns>
    public string getAssignmentText()
    {
        // A null result passes through the string cast unchanged, so a caller can get null here
        // without an exception.
        return (string)getPrimalMember(TypeCode.String,m_assignmentText, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentText attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentText()
    {
        return hasMember(m_assignmentText);
    }

    /// <summary>
    /// Set data for the AssignmentText attribute.
    /// Db name: t_asgt; Data name: AssignmentText
    /// </summary>
    /// <param name="p_assignmentText">The new data.</param>
    public void setAssignmentText(string p_assignmentText)
    {
        setPrimalMember(TypeCode.String,m_assignmentText, p_assignmentText, TAG_assignmentText, true);
    }

    /// <summary>
    /// Get data for the AssignmentRejectionTime attribute.
    /// Db name: t_asrt; Data name: AssignmentRejectionTime
    /// </summary>
    /// <returns>The requested data.</returns>
    public System.DateTime getAssignmentRejectionTime()
    {
        // A null result makes the DateTime unboxing throw. Guard the call with
        // hasAssignmentRejectionTime.
        return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_assignmentRejectionTime, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentRejectionTime attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentRejectionTime()
    {
        return hasMember(m_assignmentRejectionTime);
    }

    /// <summary>
    /// Set data for the AssignmentRejectionTime attribute.
    /// Db name: t_asrt; Data name: AssignmentRejectionTime
    /// </summary>
    /// <param name="p_assignmentRejectionTime">The new data.</param>
    public void setAssignmentRejectionTime(System.DateTime p_assignmentRejectionTime)
    {
        setPrimalMember(TypeCode.DateTime,m_assignmentRejectionTime, p_assignmentRejectionTime, TAG_assignmentRejectionTime, true);
    }

    /// <summary>
    /// Get data for the AssignmentRejectionReason attribute.
    /// Db name: t_asrr; Data name: AssignmentRejectionReason
    /// </summary>
    /// <returns>The requested data.</returns>
    public string getAssignmentRejectionReason()
    {
        // A null result passes through the string cast and comes back as null.
        return (string)getPrimalMember(TypeCode.String,m_assignmentRejectionReason, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentRejectionReason attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentRejectionReason()
    {
        return hasMember(m_assignmentRejectionReason);
    }

    /// <summary>
    /// Set data for the AssignmentRejectionReason attribute.
    /// Db name: t_asrr; Data name: AssignmentRejectionReason
    /// </summary>
    /// <param name="p_assignmentRejectionReason">The new data.</param>
    public void setAssignmentRejectionReason(string p_assignmentRejectionReason)
    {
        setPrimalMember(TypeCode.String,m_assignmentRejectionReason, p_assignmentRejectionReason, TAG_assignmentRejectionReason, true);
    }

    /// <summary>
    /// Get data for the AssignmentPlannedStartTime attribute.
    /// Db name: t_asbt; Data name: AssignmentPlannedStartTime
    /// </summary>
    /// <returns>The requested data.</returns>
    public System.DateTime getAssignmentPlannedStartTime()
    {
        // A null result makes the DateTime unboxing throw. Guard the call with
        // hasAssignmentPlannedStartTime.
        return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_assignmentPlannedStartTime, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentPlannedStartTime attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentPlannedStartTime()
    {
        return hasMember(m_assignmentPlannedStartTime);
    }

    /// <summary>
    /// Set data for the AssignmentPlannedStartTime attribute.
    /// Db name: t_asbt; Data name: AssignmentPlannedStartTime
    /// </summary>
    /// <param name="p_assignmentPlannedStartTime">The new data.</param>
    public void setAssignmentPlannedStartTime(System.DateTime p_assignmentPlannedStartTime)
    {
        setPrimalMember(TypeCode.DateTime,m_assignmentPlannedStartTime, p_assignmentPlannedStartTime, TAG_assignmentPlannedStartTime, true);
    }

    /// <summary>
    /// Get data for the AssignmentPlannedFinishTime attribute.
    /// Db name: t_asft; Data name: AssignmentPlannedFinishTime
    /// </summary>
    /// <returns>The requested data.</returns>
    public System.DateTime getAssignmentPlannedFinishTime()
    {
        // A null result makes the DateTime unboxing throw. Guard the call with
        // hasAssignmentPlannedFinishTime.
        return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_assignmentPlannedFinishTime, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentPlannedFinishTime attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentPlannedFinishTime()
    {
        return hasMember(m_assignmentPlannedFinishTime);
    }

    /// <summary>
    /// Set data for the AssignmentPlannedFinishTime attribute.
    /// Db name: t_asft; Data name: AssignmentPlannedFinishTime
    /// </summary>
    /// <param name="p_assignmentPlannedFinishTime">The new data.</param>
    public void setAssignmentPlannedFinishTime(System.DateTime p_assignmentPlannedFinishTime)
    {
        setPrimalMember(TypeCode.DateTime,m_assignmentPlannedFinishTime, p_assignmentPlannedFinishTime, TAG_assignmentPlannedFinishTime, true);
    }

    /// <summary>
    /// Get data for the AssignmentEngineer attribute.
    /// Db name: t_ashe; Data name: AssignmentEngineer
    /// </summary>
    /// <returns>The requested data.</returns>
    public string getAssignmentEngineer()
    {
        // A null result passes through the string cast and comes back as null.
        return (string)getPrimalMember(TypeCode.String,m_assignmentEngineer, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentEngineer attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentEngineer()
    {
        return hasMember(m_assignmentEngineer);
    }

    /// <summary>
    /// Set data for the AssignmentEngineer attribute.
    /// Db name: t_ashe; Data name: AssignmentEngineer
    /// </summary>
    /// <param name="p_assignmentEngineer">The new data.</param>
    public void setAssignmentEngineer(string p_assignmentEngineer)
    {
        setPrimalMember(TypeCode.String,m_assignmentEngineer, p_assignmentEngineer, TAG_assignmentEngineer, true);
    }

    /// <summary>
    /// Get data for the AssignmentGroupCompletionTime attribute.
    /// Db name: t_abct; Data name: AssignmentGroupCompletionTime
    /// </summary>
    /// <returns>The requested data.</returns>
    public System.DateTime getAssignmentGroupCompletionTime()
    {
        // A null result makes the DateTime unboxing throw. Guard the call with
        // hasAssignmentGroupCompletionTime.
        return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_assignmentGroupCompletionTime, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentGroupCompletionTime attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentGroupCompletionTime()
    {
        return hasMember(m_assignmentGroupCompletionTime);
    }

    /// <summary>
    /// Set data for the AssignmentGroupCompletionTime attribute.
    /// Db name: t_abct; Data name: AssignmentGroupCompletionTime
    /// </summary>
    /// <param name="p_assignmentGroupCompletionTime">The new data.</param>
    public void setAssignmentGroupCompletionTime(System.DateTime p_assignmentGroupCompletionTime)
    {
        setPrimalMember(TypeCode.DateTime,m_assignmentGroupCompletionTime, p_assignmentGroupCompletionTime, TAG_assignmentGroupCompletionTime, true);
    }

    /// <summary>
    /// Get data for the AssignmentIntimatedTime attribute.
    /// Db name: t_ainz; Data name: AssignmentIntimatedTime
    /// </summary>
    /// <returns>The requested data.</returns>
    public System.DateTime getAssignmentIntimatedTime()
    {
        // A null result makes the DateTime unboxing throw. Guard the call with
        // hasAssignmentIntimatedTime.
        return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_assignmentIntimatedTime, null, true);
    }

    /// <summary>
    /// Check if there is data for the AssignmentIntimatedTime attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasAssignmentIntimatedTime()
    {
        return hasMember(m_assignmentIntimatedTime);
    }

    /// <summary>
    /// Set data for the AssignmentIntimatedTime attribute.
    /// Db name: t_ainz; Data name: AssignmentIntimatedTime
    /// </summary>
    /// <param name="p_assignmentIntimatedTime">The new data.</param>
    public void setAssignmentIntimatedTime(System.DateTime p_assignmentIntimatedTime)
    {
        setPrimalMember(TypeCode.DateTime,m_assignmentIntimatedTime, p_assignmentIntimatedTime, TAG_assignmentIntimatedTime, true);
    }

    /// <summary>
    /// Get value for the ActionType meta attribute.
    /// </summary>
    /// <returns>Value of the ActionType meta attribute.
    /// </returns>
    public string  getActionType()
    {
        // Unlike the attribute getters, this call passes the tag and false instead of null and
        // true. Slot 13 follows the last attribute slot, 12.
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
        // This call passes false where the attribute setters pass true. Keep this pairing in step
        // with getActionType.
        setPrimalMember(TypeCode.String,m_actionType, p_actionType, TAG_actionType, false);
    }

    /// <summary>
    /// Check if there is data for the ActionType meta attribute.
    /// </summary>
    /// <returns>true, there is data. false, the attribute is NULL or not
    /// defined in the object.</returns>
    public bool hasActionType()
    {
        // Presence is checked by tag through hasAttribute, not by index through hasMember as the
        // attribute checks do. A renamed TAG_actionType therefore changes what this returns.
        return hasAttribute(TAG_actionType);
    }

    /// <summary>
    /// Method which must be called before an instance of this class is created.
    /// Initializes all class variables with information from the DLO schema.
    /// </summary>
    /// <returns>The created type.</returns>
    public static Type initializeClass()
    {
        // Reading _TYPE_NAME runs the static constructor first, so by the time Type.GetType is
        // called every tag, index and registration below is already in place. The returned Type is
        // the one passed to setNames, setDependencies and initializeTypeInfo.
        return Type.GetType(_TYPE_NAME);        
    }

    /// <summary>
    /// Static ctor. Runs once, before any instance of this class is created.
    /// Sets tag names and indexes.
    /// </summary>
    static ChangeRequestActivityEngineer()
    {
        /// <di>
        /// Extract the first SolutionModeler entity name that maps to this
        /// class from class BusinessObjectSchema.
        /// </di>
        _TAG_NAME = "ActivityEngineer";

        /// <di>
        /// Get full assembly qualified name for this class.
        /// </di>
        _TYPE_NAME = typeof(ChangeRequestActivityEngineer).AssemblyQualifiedName;

        /// <di>
        /// Set tag strings for all attributes. Attribute names are taken from
        /// SolutionModeler.
        /// </di>
        TAG_assignmentLineNumber = "assignmentLineNumber";
        // Each tag must be spelled exactly as the attribute name it maps, because registerTagName
        // links this string to the index set below. A typo compiles without complaint but breaks
        // that mapping.
        TAG_assignmentAcceptedTime = "assignmentAcceptedTime";
        TAG_assignmentActualFinishTime = "assignmentActualFinishTime";
        TAG_assignmentActualStartTime = "assignmentActualStartTime";
        TAG_assignmentUpdateTime = "assignmentUpdateTime";
        TAG_assignmentText = "assignmentText";
        TAG_assignmentRejectionTime = "assignmentRejectionTime";
        TAG_assignmentRejectionReason = "assignmentRejectionReason";
        TAG_assignmentPlannedStartTime = "assignmentPlannedStartTime";
        TAG_assignmentPlannedFinishTime = "assignmentPlannedFinishTime";
        TAG_assignmentEngineer = "assignmentEngineer";
        TAG_assignmentGroupCompletionTime = "assignmentGroupCompletionTime";
        TAG_assignmentIntimatedTime = "assignmentIntimatedTime";

        /// <di>
        /// Set local attribute indexes.
        /// </di>
        m_assignmentLineNumber = 0;
        // Each index is the slot that getPrimalMember, setPrimalMember and hasMember use for this
        // attribute. It must match the value passed to registerTagName for the same tag, or a tag
        // read from data will land in another attribute's slot.
        m_assignmentAcceptedTime = 1;
        m_assignmentActualFinishTime = 2;
        m_assignmentActualStartTime = 3;
        m_assignmentUpdateTime = 4;
        m_assignmentText = 5;
        m_assignmentRejectionTime = 6;
        m_assignmentRejectionReason = 7;
        m_assignmentPlannedStartTime = 8;
        m_assignmentPlannedFinishTime = 9;
        m_assignmentEngineer = 10;
        m_assignmentGroupCompletionTime = 11;
        m_assignmentIntimatedTime = 12;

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
        // s_memberCount is 14 because there are 13 attributes at indexes 0 to 12 plus the
        // actionType meta attribute at index 13. Adding an attribute means raising this count and
        // shifting m_actionType so that every index stays unique and below the count.
        s_vectorCount = 0;
        s_typeCount = 0;
        // s_typeCount is 0, so this is an empty array rather than null. setDependencies and
        // initializeTypeInfo both receive it, so no TYPE_OF types are declared.
        s_typeElements = new Type[s_typeCount];
    
        /// <di>
        /// Set base class names.
        /// </di>
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME,
            "ChangeRequestActivityEngineer" });
    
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
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentLineNumber,
            m_assignmentLineNumber, -1, -1);
        // Registrations pair each tag with the index assigned above, and they run only after
        // initializeTypeInfo has been given the member count. Every one passes -1, -1 as its last
        // two arguments.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentAcceptedTime,
            m_assignmentAcceptedTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentActualFinishTime,
            m_assignmentActualFinishTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentActualStartTime,
            m_assignmentActualStartTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentUpdateTime,
            m_assignmentUpdateTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentText,
            m_assignmentText, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentRejectionTime,
            m_assignmentRejectionTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentRejectionReason,
            m_assignmentRejectionReason, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentPlannedStartTime,
            m_assignmentPlannedStartTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentPlannedFinishTime,
            m_assignmentPlannedFinishTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentEngineer,
            m_assignmentEngineer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentGroupCompletionTime,
            m_assignmentGroupCompletionTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentIntimatedTime,
            m_assignmentIntimatedTime, -1, -1);
    
        /// <di>
        /// Register all meta attribute indexes.
        /// </di>
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actionType,
            m_actionType, -1, -1);
    }
}
