/// <summary>
/// Wraps a business object tagged "ServiceActivityTemplate". It has twenty scalar fields and one
/// repeating ResourceLine list, and the base class stores them by numeric slot rather than in
/// instance fields. Every getter, has-method and setter forwards a fixed slot index and a
/// System.TypeCode to the inherited generic member calls; setters also pass the member's tag
/// string. The list methods add a vector index to the same scheme. The static constructor assigns
/// those indexes and tags and registers them, along with the ResourceLine type as a dependency; C#
/// runs it before the first constructor call or static member access. AutoDual also exposes the
/// public members to COM clients through a generated dual class interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseServiceActivityTemplate : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Element name for this object, used in setNames and initializeTypeInfo; it is public, so
    /// other code can read it.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class: the key for every static registration call and the
    /// value the parameterless constructor hands to the base.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Each TAG_ field holds one member's element name; the matching setter passes it to
    /// setPrimalMember, and the static constructor registers it against that member's slot.
    /// </summary>
    private static string TAG_serviceActivityTemplateCode;
    private static string TAG_activityGroupCode;
    private static string TAG_activityType;
    private static string TAG_checklistCode;
    private static string TAG_coverageTypeCode;
    private static string TAG_description;
    private static string TAG_installationDownTimePercentage;
    private static string TAG_subContractorCode;
    private static string TAG_specificForItemCode;
    private static string TAG_solutionCode;
    private static string TAG_slackTime;
    private static string TAG_skill3Code;
    private static string TAG_skill2Code;
    private static string TAG_skill1Code;
    private static string TAG_serviceCostItemCode;
    private static string TAG_serviceCenterCode;
    private static string TAG_laborRateCode;
    private static string TAG_measurement;
    private static string TAG_problemCode;
    private static string TAG_timeDuration;
    /// <summary>
    /// The list's tag is "ResourceLine", not the class name ListResponseResourceLine.
    /// </summary>
    private static string TAG_ListResponseResourceLine;
    /// <summary>
    /// Each m_ field is a slot number into the base class's member storage, from 0 to 20, as
    /// assigned in the static constructor.
    /// </summary>
    private static int m_serviceActivityTemplateCode;
    private static int m_activityGroupCode;
    private static int m_activityType;
    private static int m_checklistCode;
    private static int m_coverageTypeCode;
    private static int m_description;
    private static int m_installationDownTimePercentage;
    private static int m_subContractorCode;
    private static int m_specificForItemCode;
    private static int m_solutionCode;
    private static int m_slackTime;
    private static int m_skill3Code;
    private static int m_skill2Code;
    private static int m_skill1Code;
    private static int m_serviceCostItemCode;
    private static int m_serviceCenterCode;
    private static int m_laborRateCode;
    private static int m_measurement;
    private static int m_problemCode;
    private static int m_timeDuration;
    private static int m_ListResponseResourceLine;
    /// <summary>
    /// v_ is the list's index among vector members (0, the only one), and c_ is passed beside it to
    /// registerTagName; scalar members register -1 in both of those positions instead.
    /// </summary>
    private static int v_ListResponseResourceLine;
    private static int c_ListResponseResourceLine;
    /// <summary>
    /// Counts handed to initializeTypeInfo: 21 member slots, 1 vector and 1 dependent element type.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    /// <summary>
    /// Element types this object contains, registered as dependencies; index 0 holds the
    /// ListResponseResourceLine type.
    /// </summary>
    private static System.Type[] s_typeElements;
    /// <summary>
    /// Builds a new object of this type by passing the assembly-qualified name to the base; the
    /// static constructor has already run, so _TYPE_NAME is set.
    /// </summary>
    public ListResponseServiceActivityTemplate() : 
            base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing business object, the same pattern getListResponseResourceLineAt uses for
    /// each list element.
    /// </summary>
    public ListResponseServiceActivityTemplate(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo)
    {
    }

    public string getServiceActivityTemplateCode()
    {
        // Reads slot 0 as a String; the base returns object and the reference cast lets a null
        // result pass through as null.
        return ((string)(getPrimalMember(System.TypeCode.String, m_serviceActivityTemplateCode, null, true)));
    }

    public bool hasServiceActivityTemplateCode()
    {
        // Tests slot 0 for presence through the base class without reading or converting its
        // value.
        return hasMember(m_serviceActivityTemplateCode);
    }

    public void setServiceActivityTemplateCode(string p_serviceActivityTemplateCode)
    {
        // Stores the value in slot 0 together with the tag "serviceActivityTemplateCode", the same
        // string registered for slot 0 in the static constructor.
        setPrimalMember(System.TypeCode.String, m_serviceActivityTemplateCode, p_serviceActivityTemplateCode, TAG_serviceActivityTemplateCode, true);
    }

    public string getActivityGroupCode()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_activityGroupCode, null, true)));
    }

    public bool hasActivityGroupCode()
    {
        return hasMember(m_activityGroupCode);
    }

    public void setActivityGroupCode(string p_activityGroupCode)
    {
        setPrimalMember(System.TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true);
    }

    public string getActivityType()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_activityType, null, true)));
    }

    public bool hasActivityType()
    {
        return hasMember(m_activityType);
    }

    public void setActivityType(string p_activityType)
    {
        setPrimalMember(System.TypeCode.String, m_activityType, p_activityType, TAG_activityType, true);
    }

    public int getChecklistCode()
    {
        // The object result is unboxed with (int), which in C# succeeds only for a boxed Int32. A
        // null result throws NullReferenceException, so hasChecklistCode is the way to test
        // presence without reading.
        return ((int)(getPrimalMember(System.TypeCode.Int32, m_checklistCode, null, true)));
    }

    public bool hasChecklistCode()
    {
        return hasMember(m_checklistCode);
    }

    public void setChecklistCode(int p_checklistCode)
    {
        // The int is boxed and stored under TypeCode.Int32, matching the type code the getter
        // passes.
        setPrimalMember(System.TypeCode.Int32, m_checklistCode, p_checklistCode, TAG_checklistCode, true);
    }

    public string getCoverageTypeCode()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_coverageTypeCode, null, true)));
    }

    public bool hasCoverageTypeCode()
    {
        return hasMember(m_coverageTypeCode);
    }

    public void setCoverageTypeCode(string p_coverageTypeCode)
    {
        setPrimalMember(System.TypeCode.String, m_coverageTypeCode, p_coverageTypeCode, TAG_coverageTypeCode, true);
    }

    public string getDescription()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_description, null, true)));
    }

    public bool hasDescription()
    {
        return hasMember(m_description);
    }

    public void setDescription(string p_description)
    {
        setPrimalMember(System.TypeCode.String, m_description, p_description, TAG_description, true);
    }

    public double getInstallationDownTimePercentage()
    {
        // The same unboxing rule applies for Double: C# unboxing needs the exact type, so a boxed
        // Int32 in this slot would throw rather than widen.
        return ((double)(getPrimalMember(System.TypeCode.Double, m_installationDownTimePercentage, null, true)));
    }

    public bool hasInstallationDownTimePercentage()
    {
        return hasMember(m_installationDownTimePercentage);
    }

    public void setInstallationDownTimePercentage(double p_installationDownTimePercentage)
    {
        // An argument such as 12 is widened to 12.0 by the compiler before the call, so the stored
        // value is always a double under TypeCode.Double.
        setPrimalMember(System.TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage, true);
    }

    public string getSubContractorCode()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_subContractorCode, null, true)));
    }

    public bool hasSubContractorCode()
    {
        return hasMember(m_subContractorCode);
    }

    public void setSubContractorCode(string p_subContractorCode)
    {
        setPrimalMember(System.TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true);
    }

    public string getSpecificForItemCode()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_specificForItemCode, null, true)));
    }

    public bool hasSpecificForItemCode()
    {
        return hasMember(m_specificForItemCode);
    }

    public void setSpecificForItemCode(string p_specificForItemCode)
    {
        setPrimalMember(System.TypeCode.String, m_specificForItemCode, p_specificForItemCode, TAG_specificForItemCode, true);
    }

    public string getSolutionCode()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_solutionCode, null, true)));
    }

    public bool hasSolutionCode()
    {
        return hasMember(m_solutionCode);
    }

    public void setSolutionCode(string p_solutionCode)
    {
        setPrimalMember(System.TypeCode.String, m_solutionCode, p_solutionCode, TAG_solutionCode, true);
    }

    public double getSlackTime()
    {
        // Slack time is read as a Double like the down-time percentage, whereas timeDuration is a
        // string.
        return ((double)(getPrimalMember(System.TypeCode.Double, m_slackTime, null, true)));
    }

    public bool hasSlackTime()
    {
        return hasMember(m_slackTime);
    }

    public void setSlackTime(double p_slackTime)
    {
        setPrimalMember(System.TypeCode.Double, m_slackTime, p_slackTime, TAG_slackTime, true);
    }

    public string getSkill3Code()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_skill3Code, null, true)));
    }

    public bool hasSkill3Code()
    {
        return hasMember(m_skill3Code);
    }

    public void setSkill3Code(string p_skill3Code)
    {
        setPrimalMember(System.TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code, true);
    }

    public string getSkill2Code()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_skill2Code, null, true)));
    }

    public bool hasSkill2Code()
    {
        return hasMember(m_skill2Code);
    }

    public void setSkill2Code(string p_skill2Code)
    {
        setPrimalMember(System.TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code, true);
    }

    public string getSkill1Code()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_skill1Code, null, true)));
    }

    public bool hasSkill1Code()
    {
        return hasMember(m_skill1Code);
    }

    public void setSkill1Code(string p_skill1Code)
    {
        setPrimalMember(System.TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true);
    }

    public string getServiceCostItemCode()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_serviceCostItemCode, null, true)));
    }

    public bool hasServiceCostItemCode()
    {
        return hasMember(m_serviceCostItemCode);
    }

    public void setServiceCostItemCode(string p_serviceCostItemCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceCostItemCode, p_serviceCostItemCode, TAG_serviceCostItemCode, true);
    }

    public string getServiceCenterCode()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_serviceCenterCode, null, true)));
    }

    public bool hasServiceCenterCode()
    {
        return hasMember(m_serviceCenterCode);
    }

    public void setServiceCenterCode(string p_serviceCenterCode)
    {
        setPrimalMember(System.TypeCode.String, m_serviceCenterCode, p_serviceCenterCode, TAG_serviceCenterCode, true);
    }

    public string getLaborRateCode()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_laborRateCode, null, true)));
    }

    public bool hasLaborRateCode()
    {
        return hasMember(m_laborRateCode);
    }

    public void setLaborRateCode(string p_laborRateCode)
    {
        setPrimalMember(System.TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode, true);
    }

    public string getMeasurement()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_measurement, null, true)));
    }

    public bool hasMeasurement()
    {
        return hasMember(m_measurement);
    }

    public void setMeasurement(string p_measurement)
    {
        setPrimalMember(System.TypeCode.String, m_measurement, p_measurement, TAG_measurement, true);
    }

    public string getProblemCode()
    {
        return ((string)(getPrimalMember(System.TypeCode.String, m_problemCode, null, true)));
    }

    public bool hasProblemCode()
    {
        return hasMember(m_problemCode);
    }

    public void setProblemCode(string p_problemCode)
    {
        setPrimalMember(System.TypeCode.String, m_problemCode, p_problemCode, TAG_problemCode, true);
    }

    public string getTimeDuration()
    {
        // timeDuration is held as a String, so no parsing or unit conversion happens here.
        return ((string)(getPrimalMember(System.TypeCode.String, m_timeDuration, null, true)));
    }

    public bool hasTimeDuration()
    {
        return hasMember(m_timeDuration);
    }

    public void setTimeDuration(string p_timeDuration)
    {
        setPrimalMember(System.TypeCode.String, m_timeDuration, p_timeDuration, TAG_timeDuration, true);
    }

    public int sizeListResponseResourceLine()
    {
        // Counts list entries through vector index 0; use it as the loop bound when reading
        // entries with getListResponseResourceLineAt.
        return sizeVectorElements(v_ListResponseResourceLine);
    }

    public ListResponseResourceLine getListResponseResourceLineAt(int index)
    {
        // Each call builds a new ListResponseResourceLine around the element the base returns for
        // that index, so two calls with the same index give distinct wrapper instances.
        return new ListResponseResourceLine(getMemberBusinessElementAt(v_ListResponseResourceLine, index));
    }

    public void addListResponseResourceLine(ListResponseResourceLine p_ListResponseResourceLine)
    {
        // Appends by passing both member slot 20 and vector index 0, tying the element to the
        // ResourceLine tag registered for slot 20.
        addMemberBusinessElement(m_ListResponseResourceLine, p_ListResponseResourceLine, v_ListResponseResourceLine);
    }

    public void setListResponseResourceLineAt(ListResponseResourceLine p_ListResponseResourceLine, int index)
    {
        // Unlike addListResponseResourceLine, this targets a given position; it passes the same
        // slot 20 and vector 0 pair.
        setMemberBusinessElementAt(m_ListResponseResourceLine, p_ListResponseResourceLine, v_ListResponseResourceLine, index);
    }

    public void insertListResponseResourceLineAt(ListResponseResourceLine p_ListResponseResourceLine, int index)
    {
        insertMemberBusinessElementAt(m_ListResponseResourceLine, p_ListResponseResourceLine, v_ListResponseResourceLine, index);
    }

    public void removeAllListResponseResourceLine()
    {
        // Clears all entries of vector 0 in one call rather than removing each index in turn.
        removeAllMemberBusinessElement(m_ListResponseResourceLine, v_ListResponseResourceLine);
    }

    public void removeListResponseResourceLineAt(int index)
    {
        // The string argument is the vector field's own name, passed to the base as written.
        removeMemberBusinessElementAt(m_ListResponseResourceLine, v_ListResponseResourceLine, index, "v_ListResponseResourceLine");
    }

    public bool removeListResponseResourceLine(ListResponseResourceLine p_ListResponseResourceLine)
    {
        // Removes by element rather than by index and returns the base class's bool result.
        return removeMemberBusinessElement(m_ListResponseResourceLine, p_ListResponseResourceLine, v_ListResponseResourceLine, "v_ListResponseResourceLine");
    }

    public static System.Type initializeClass()
    {
        // Resolves this class's Type from the stored name. Calling this static method first runs
        // the static constructor, so registration is complete before the Type is returned.
        return System.Type.GetType(_TYPE_NAME);
    }

    static ListResponseServiceActivityTemplate()
    {
        // The registration calls at the end read these tags and slots, so every assignment must
        // come before them.
        _TAG_NAME = "ServiceActivityTemplate";
        // Type.GetType with a bare name searches the calling assembly and the core library, which
        // finds this global-namespace class. Its assembly-qualified name then keys every call
        // below.
        _TYPE_NAME = System.Type.GetType("ListResponseServiceActivityTemplate").AssemblyQualifiedName;
        TAG_serviceActivityTemplateCode = "serviceActivityTemplateCode";
        TAG_activityGroupCode = "activityGroupCode";
        TAG_activityType = "activityType";
        TAG_checklistCode = "checklistCode";
        TAG_coverageTypeCode = "coverageTypeCode";
        TAG_description = "description";
        TAG_installationDownTimePercentage = "installationDownTimePercentage";
        TAG_subContractorCode = "subContractorCode";
        TAG_specificForItemCode = "specificForItemCode";
        TAG_solutionCode = "solutionCode";
        TAG_slackTime = "slackTime";
        TAG_skill3Code = "skill3Code";
        TAG_skill2Code = "skill2Code";
        TAG_skill1Code = "skill1Code";
        TAG_serviceCostItemCode = "serviceCostItemCode";
        TAG_serviceCenterCode = "serviceCenterCode";
        TAG_laborRateCode = "laborRateCode";
        TAG_measurement = "measurement";
        TAG_problemCode = "problemCode";
        TAG_timeDuration = "timeDuration";
        TAG_ListResponseResourceLine = "ResourceLine";
        // Slots follow declaration order, 0 to 19 for the scalars, with the ResourceLine list last
        // at 20.
        m_serviceActivityTemplateCode = 0;
        m_activityGroupCode = 1;
        m_activityType = 2;
        m_checklistCode = 3;
        m_coverageTypeCode = 4;
        m_description = 5;
        m_installationDownTimePercentage = 6;
        m_subContractorCode = 7;
        m_specificForItemCode = 8;
        m_solutionCode = 9;
        m_slackTime = 10;
        m_skill3Code = 11;
        m_skill2Code = 12;
        m_skill1Code = 13;
        m_serviceCostItemCode = 14;
        m_serviceCenterCode = 15;
        m_laborRateCode = 16;
        m_measurement = 17;
        m_problemCode = 18;
        m_timeDuration = 19;
        m_ListResponseResourceLine = 20;
        // The list is vector 0 and c_ is 0; in registerTagName these two values take the place of
        // the -1, -1 pair used for scalars.
        v_ListResponseResourceLine = 0;
        c_ListResponseResourceLine = 0;
        // 21 equals the count of slots 0 through 20 assigned above, with one vector and one
        // element type.
        s_memberCount = 21;
        s_vectorCount = 1;
        s_typeCount = 1;
        // The array is sized by s_typeCount, so adding an element type needs both a larger count
        // and another assignment.
        s_typeElements = new System.Type[s_typeCount];
        // Calling a static method of ListResponseResourceLine makes the runtime run that class's
        // static constructor first, if it has one, before its Type is stored here.
        s_typeElements[0] = ListResponseResourceLine.initializeClass();
        System.Type type = System.Type.GetType(_TYPE_NAME);
        // Two names are registered for the type: the tag "ServiceActivityTemplate" and the class
        // name.
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        names[1] = "ListResponseServiceActivityTemplate";
        OpenWorld.Adapter.Boi.BusinessObject.setNames(type, names);
        // Dependencies and type info are registered before any tag name, reusing the same element
        // array and counts; the final false is passed unchanged to initializeTypeInfo.
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each scalar tag maps to its slot with -1 in both vector positions; for example,
        // serviceActivityTemplateCode maps to slot 0.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceActivityTemplateCode, m_serviceActivityTemplateCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_activityType, m_activityType, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_checklistCode, m_checklistCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_coverageTypeCode, m_coverageTypeCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_subContractorCode, m_subContractorCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_specificForItemCode, m_specificForItemCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_solutionCode, m_solutionCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_slackTime, m_slackTime, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_skill3Code, m_skill3Code, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_skill2Code, m_skill2Code, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_skill1Code, m_skill1Code, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCostItemCode, m_serviceCostItemCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCenterCode, m_serviceCenterCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_laborRateCode, m_laborRateCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_measurement, m_measurement, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_problemCode, m_problemCode, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_timeDuration, m_timeDuration, -1, -1);
        // Only the list registers real vector values: tag "ResourceLine", slot 20, vector 0 and c_
        // 0.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseResourceLine, m_ListResponseResourceLine, v_ListResponseResourceLine, c_ListResponseResourceLine);
    }
}
