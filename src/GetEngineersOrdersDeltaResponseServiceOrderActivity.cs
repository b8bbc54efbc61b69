using System;

using OpenWorld.Adapter.Boi;

// Code generation for repertoire : ERPLNBOLBOR
// Code generation for business object : GetEngineersOrdersDeltaResponseServiceOrderActivity
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaResponseServiceOrderActivity : BusinessObject
{
    // Tag name associated with the business object itself
    static public String _TAG_NAME = "ServiceOrderActivity";
    /// <summary>
    /// Type.GetType with a bare name only resolves a type in the executing assembly or mscorlib.
    /// This class and the name string must stay together. If the lookup returns null, reading
    /// AssemblyQualifiedName throws and the type fails to initialise.
    /// </summary>
    static private String _TYPE_NAME = System.Type.GetType("GetEngineersOrdersDeltaResponseServiceOrderActivity").AssemblyQualifiedName;
    // Identification number for each member in the class
    static private Int32 m_serviceOrderActivityLineNumber = 0;
    /// <summary>
    /// Member numbers run from 0 to s_memberCount - 1 without gaps. The scalars take 0 and 1 and
    /// the lists take 2..7. Renumbering any one of them means changing every get/set/has call and
    /// the matching registerTagName line.
    /// </summary>
    static private Int32 m_activityStatus = 1;
    /// <summary>
    /// m_ is the member slot, v_ is the vector slot and c_ is the index into s_typeElements. Each
    /// list is offset by two: member 2 is vector 0 and type 0, and so on up to member 7, which is
    /// vector 5 and type 5.
    /// </summary>
    static private Int32 m_GetEngineersOrdersDeltaResponseOtherLine = 2, v_GetEngineersOrdersDeltaResponseOtherLine = 0, c_GetEngineersOrdersDeltaResponseOtherLine = 0;
    static private Int32 m_GetEngineersOrdersDeltaResponseMaterialLine = 3, v_GetEngineersOrdersDeltaResponseMaterialLine = 1, c_GetEngineersOrdersDeltaResponseMaterialLine = 1;
    static private Int32 m_GetEngineersOrdersDeltaResponseLaborLine = 4, v_GetEngineersOrdersDeltaResponseLaborLine = 2, c_GetEngineersOrdersDeltaResponseLaborLine = 2;
    static private Int32 m_GetEngineersOrdersDeltaResponseServiceHoursLine = 5, v_GetEngineersOrdersDeltaResponseServiceHoursLine = 3, c_GetEngineersOrdersDeltaResponseServiceHoursLine = 3;
    static private Int32 m_GetEngineersOrdersDeltaResponseActivityInspection = 6, v_GetEngineersOrdersDeltaResponseActivityInspection = 4, c_GetEngineersOrdersDeltaResponseActivityInspection = 4;
    static private Int32 m_GetEngineersOrdersDeltaResponseActivityEngineer = 7, v_GetEngineersOrdersDeltaResponseActivityEngineer = 5, c_GetEngineersOrdersDeltaResponseActivityEngineer = 5;
    /// <summary>
    /// Must equal the number of m_ slots: 2 scalars plus 6 lists gives 8.
    /// </summary>
    static private Int32 s_memberCount = 8;
    /// <summary>
    /// Must equal the number of v_ slots, one for each list member: 6.
    /// </summary>
    static private Int32 s_vectorCount = 6;
    /// <summary>
    /// Sizes the type table. It must cover every c_ index used, which here is 0..5.
    /// </summary>
    static private Int32 s_typeCount = 6;
    // Tag names associated with each member
    static private String TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
    static private String TAG_activityStatus = "activityStatus";
    /// <summary>
    /// Registered as the element name for the list entries of this kind. It has to match the child
    /// element name in the reply XML, not the longer C# class name.
    /// </summary>
    static private String TAG_GetEngineersOrdersDeltaResponseOtherLine = "OtherLine";
    static private String TAG_GetEngineersOrdersDeltaResponseMaterialLine = "MaterialLine";
    static private String TAG_GetEngineersOrdersDeltaResponseLaborLine = "LaborLine";
    static private String TAG_GetEngineersOrdersDeltaResponseServiceHoursLine = "ServiceHoursLine";
    static private String TAG_GetEngineersOrdersDeltaResponseActivityInspection = "ActivityInspection";
    static private String TAG_GetEngineersOrdersDeltaResponseActivityEngineer = "ActivityEngineer";
    /// <summary>
    /// Filled by the static constructor in c_ order. Static field initialisers run before the
    /// static constructor body, so the array already exists when it is filled.
    /// </summary>
    static private System.Type[] s_typeElements = new System.Type[s_typeCount];
    
    // This function is used for object construction.  In almost every case you will see the type you are 
    // constructing as the single argument, this is because the type of the object being constructed must
    // be known in order for a factory to construct the new instance.
    public GetEngineersOrdersDeltaResponseServiceOrderActivity()
        : base(_TYPE_NAME)
    {
    }
    // This function is used for object construction from within a business object.  It is very similar
    // to 'getObject' in the IAccess interface or 'getApplication' in the IApplication interface.
    public GetEngineersOrdersDeltaResponseServiceOrderActivity(BusinessObject bo)
        : base(bo)
    {
    }

    // Get member function for property 'serviceOrderActivityLineNumber'
    public Int32 getServiceOrderActivityLineNumber()
    {
        // The second argument is this class's member slot, not a value. The result is cast to
        // Int32, so the stored value for this member must be an Int32.
        return (Int32)getPrimalMember(System.TypeCode.Int32, m_serviceOrderActivityLineNumber);
    }

    // Test to see if value was returned that was non-null and non-empty
    public Boolean hasServiceOrderActivityLineNumber()
    {
        // Checks the member's slot in the base object.
        return hasMember(GetEngineersOrdersDeltaResponseServiceOrderActivity.m_serviceOrderActivityLineNumber);
    }

    // Set member function for property 'serviceOrderActivityLineNumber'
    public void setServiceOrderActivityLineNumber(Int32 p_serviceOrderActivityLineNumber)
    {
        // The value is boxed and stored under member slot 0, and the tag name is passed so the
        // member keeps its XML name.
        setPrimalMember(System.TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber);
    }

    // Get member function for property 'activityStatus'
    public String getActivityStatus()
    {
        // The cast to String is a reference cast, so a member that was never set comes back as
        // whatever the base class holds for an absent member.
        return (System.String)getPrimalMember(System.TypeCode.String, m_activityStatus);
    }

    // Test to see if value was returned that was non-null and non-empty
    public Boolean hasActivityStatus()
    {
        return hasMember(GetEngineersOrdersDeltaResponseServiceOrderActivity.m_activityStatus);
    }

    // Set member function for property 'activityStatus'
    public void setActivityStatus(System.String p_activityStatus)
    {
        // Stored under member slot 1 with its XML tag name.
        setPrimalMember(System.TypeCode.String, m_activityStatus, p_activityStatus, TAG_activityStatus);
    }

    // This function returns the number of elements which are present within this instance
    public Int32 sizeGetEngineersOrdersDeltaResponseOtherLine()
    {
        // Counts the entries in vector slot 0.
        return sizeVectorElements(v_GetEngineersOrdersDeltaResponseOtherLine);
    }

    // This function returns a particular element described by the index provided
    public GetEngineersOrdersDeltaResponseOtherLine getGetEngineersOrdersDeltaResponseOtherLineAt(Int32 index)
    {
        // Wraps the element found at the index in a new OtherLine object. Each call creates a
        // fresh wrapper around the element returned by the base class.
        return new GetEngineersOrdersDeltaResponseOtherLine(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaResponseOtherLine, index));
    }

    // This function will insert the instance parameter into the vector and will be placed in the last position.
    public void addGetEngineersOrdersDeltaResponseOtherLine(GetEngineersOrdersDeltaResponseOtherLine p_GetEngineersOrdersDeltaResponseOtherLine)
    {
        // Adding passes both the member slot and the vector slot. The two must belong to the same
        // list, or the element would be recorded under one member but stored in another vector.
        addMemberBusinessElement(m_GetEngineersOrdersDeltaResponseOtherLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseOtherLine, v_GetEngineersOrdersDeltaResponseOtherLine);
    }

    // This function will set the element at the index provided to the instance parameter.
    public void setGetEngineersOrdersDeltaResponseOtherLineAt(GetEngineersOrdersDeltaResponseOtherLine p_GetEngineersOrdersDeltaResponseOtherLine, Int32 index)
    {
        // Replaces the entry at the index in vector slot 0, using the same member/vector pairing
        // as add.
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseOtherLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseOtherLine, v_GetEngineersOrdersDeltaResponseOtherLine, index);
    }

    // This function will insert the instance parameter at the position identified. 
    public void insertGetEngineersOrdersDeltaResponseOtherLineAt(GetEngineersOrdersDeltaResponseOtherLine p_GetEngineersOrdersDeltaResponseOtherLine, Int32 index)
    {
        // Inserts at the index and shifts later entries back, in the same list as add.
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseOtherLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseOtherLine, v_GetEngineersOrdersDeltaResponseOtherLine, index);
    }

    // This function will remove all elements from the vector.
    public void removeAllGetEngineersOrdersDeltaResponseOtherLine()
    {
        // Clears the whole OtherLine list; the other lists of this activity are left unchanged.
        removeAllMemberBusinessElement(m_GetEngineersOrdersDeltaResponseOtherLine, v_GetEngineersOrdersDeltaResponseOtherLine);
    }

    // This function will remove the instance at the index provided.  If the index provided is out of range
    // the exception XBP_LOGICERROR will be thrown.  Allowable range will be (getLength() - 1).
    public void removeGetEngineersOrdersDeltaResponseOtherLineAt(Int32 index)
    {
        // The last argument is the vector's name as a string, which the base method receives
        // alongside the slot numbers.
        removeMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseOtherLine, v_GetEngineersOrdersDeltaResponseOtherLine, index, "v_GetEngineersOrdersDeltaResponseOtherLine");
    }

    // This function will remove the first instance that matches the parameter from the vector.
    public Boolean removeGetEngineersOrdersDeltaResponseOtherLine(GetEngineersOrdersDeltaResponseOtherLine p_GetEngineersOrdersDeltaResponseOtherLine)
    {
        // Removes only the first entry that matches. The Boolean result comes from the base
        // method.
        return removeMemberBusinessElement(m_GetEngineersOrdersDeltaResponseOtherLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseOtherLine, v_GetEngineersOrdersDeltaResponseOtherLine, "v_GetEngineersOrdersDeltaResponseOtherLine");
    }
    // This function returns the number of elements which are present within this instance
    public Int32 sizeGetEngineersOrdersDeltaResponseMaterialLine()
    {
        // Counts the entries in vector slot 1.
        return sizeVectorElements(v_GetEngineersOrdersDeltaResponseMaterialLine);
    }

    // This function returns a particular element described by the index provided
    public GetEngineersOrdersDeltaResponseMaterialLine getGetEngineersOrdersDeltaResponseMaterialLineAt(Int32 index)
    {
        return new GetEngineersOrdersDeltaResponseMaterialLine(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaResponseMaterialLine, index));
    }

    // This function will insert the instance parameter into the vector and will be placed in the last position.
    public void addGetEngineersOrdersDeltaResponseMaterialLine(GetEngineersOrdersDeltaResponseMaterialLine p_GetEngineersOrdersDeltaResponseMaterialLine)
    {
        // Member slot 3 is paired with vector slot 1.
        addMemberBusinessElement(m_GetEngineersOrdersDeltaResponseMaterialLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseMaterialLine, v_GetEngineersOrdersDeltaResponseMaterialLine);
    }

    // This function will set the element at the index provided to the instance parameter.
    public void setGetEngineersOrdersDeltaResponseMaterialLineAt(GetEngineersOrdersDeltaResponseMaterialLine p_GetEngineersOrdersDeltaResponseMaterialLine, Int32 index)
    {
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseMaterialLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseMaterialLine, v_GetEngineersOrdersDeltaResponseMaterialLine, index);
    }

    // This function will insert the instance parameter at the position identified. 
    public void insertGetEngineersOrdersDeltaResponseMaterialLineAt(GetEngineersOrdersDeltaResponseMaterialLine p_GetEngineersOrdersDeltaResponseMaterialLine, Int32 index)
    {
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseMaterialLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseMaterialLine, v_GetEngineersOrdersDeltaResponseMaterialLine, index);
    }

    // This function will remove all elements from the vector.
    public void removeAllGetEngineersOrdersDeltaResponseMaterialLine()
    {
        removeAllMemberBusinessElement(m_GetEngineersOrdersDeltaResponseMaterialLine, v_GetEngineersOrdersDeltaResponseMaterialLine);
    }

    // This function will remove the instance at the index provided.  If the index provided is out of range
    // the exception XBP_LOGICERROR will be thrown.  Allowable range will be (getLength() - 1).
    public void removeGetEngineersOrdersDeltaResponseMaterialLineAt(Int32 index)
    {
        // As with the other lists, the name string passed here goes to the base method alongside
        // the slot numbers.
        removeMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseMaterialLine, v_GetEngineersOrdersDeltaResponseMaterialLine, index, "v_GetEngineersOrdersDeltaResponseMaterialLine");
    }

    // This function will remove the first instance that matches the parameter from the vector.
    public Boolean removeGetEngineersOrdersDeltaResponseMaterialLine(GetEngineersOrdersDeltaResponseMaterialLine p_GetEngineersOrdersDeltaResponseMaterialLine)
    {
        return removeMemberBusinessElement(m_GetEngineersOrdersDeltaResponseMaterialLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseMaterialLine, v_GetEngineersOrdersDeltaResponseMaterialLine, "v_GetEngineersOrdersDeltaResponseMaterialLine");
    }
    // This function returns the number of elements which are present within this instance
    public Int32 sizeGetEngineersOrdersDeltaResponseLaborLine()
    {
        // Counts the entries in vector slot 2.
        return sizeVectorElements(v_GetEngineersOrdersDeltaResponseLaborLine);
    }

    // This function returns a particular element described by the index provided
    public GetEngineersOrdersDeltaResponseLaborLine getGetEngineersOrdersDeltaResponseLaborLineAt(Int32 index)
    {
        return new GetEngineersOrdersDeltaResponseLaborLine(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaResponseLaborLine, index));
    }

    // This function will insert the instance parameter into the vector and will be placed in the last position.
    public void addGetEngineersOrdersDeltaResponseLaborLine(GetEngineersOrdersDeltaResponseLaborLine p_GetEngineersOrdersDeltaResponseLaborLine)
    {
        // Member slot 4 is paired with vector slot 2.
        addMemberBusinessElement(m_GetEngineersOrdersDeltaResponseLaborLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseLaborLine, v_GetEngineersOrdersDeltaResponseLaborLine);
    }

    // This function will set the element at the index provided to the instance parameter.
    public void setGetEngineersOrdersDeltaResponseLaborLineAt(GetEngineersOrdersDeltaResponseLaborLine p_GetEngineersOrdersDeltaResponseLaborLine, Int32 index)
    {
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseLaborLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseLaborLine, v_GetEngineersOrdersDeltaResponseLaborLine, index);
    }

    // This function will insert the instance parameter at the position identified. 
    public void insertGetEngineersOrdersDeltaResponseLaborLineAt(GetEngineersOrdersDeltaResponseLaborLine p_GetEngineersOrdersDeltaResponseLaborLine, Int32 index)
    {
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseLaborLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseLaborLine, v_GetEngineersOrdersDeltaResponseLaborLine, index);
    }

    // This function will remove all elements from the vector.
    public void removeAllGetEngineersOrdersDeltaResponseLaborLine()
    {
        removeAllMemberBusinessElement(m_GetEngineersOrdersDeltaResponseLaborLine, v_GetEngineersOrdersDeltaResponseLaborLine);
    }

    // This function will remove the instance at the index provided.  If the index provided is out of range
    // the exception XBP_LOGICERROR will be thrown.  Allowable range will be (getLength() - 1).
    public void removeGetEngineersOrdersDeltaResponseLaborLineAt(Int32 index)
    {
        removeMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseLaborLine, v_GetEngineersOrdersDeltaResponseLaborLine, index, "v_GetEngineersOrdersDeltaResponseLaborLine");
    }

    // This function will remove the first instance that matches the parameter from the vector.
    public Boolean removeGetEngineersOrdersDeltaResponseLaborLine(GetEngineersOrdersDeltaResponseLaborLine p_GetEngineersOrdersDeltaResponseLaborLine)
    {
        return removeMemberBusinessElement(m_GetEngineersOrdersDeltaResponseLaborLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseLaborLine, v_GetEngineersOrdersDeltaResponseLaborLine, "v_GetEngineersOrdersDeltaResponseLaborLine");
    }
    // This function returns the number of elements which are present within this instance
    public Int32 sizeGetEngineersOrdersDeltaResponseServiceHoursLine()
    {
        // Counts the entries in vector slot 3.
        return sizeVectorElements(v_GetEngineersOrdersDeltaResponseServiceHoursLine);
    }

    // This function returns a particular element described by the index provided
    public GetEngineersOrdersDeltaResponseServiceHoursLine getGetEngineersOrdersDeltaResponseServiceHoursLineAt(Int32 index)
    {
        return new GetEngineersOrdersDeltaResponseServiceHoursLine(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaResponseServiceHoursLine, index));
    }

    // This function will insert the instance parameter into the vector and will be placed in the last position.
    public void addGetEngineersOrdersDeltaResponseServiceHoursLine(GetEngineersOrdersDeltaResponseServiceHoursLine p_GetEngineersOrdersDeltaResponseServiceHoursLine)
    {
        // Member slot 5 is paired with vector slot 3.
        addMemberBusinessElement(m_GetEngineersOrdersDeltaResponseServiceHoursLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseServiceHoursLine, v_GetEngineersOrdersDeltaResponseServiceHoursLine);
    }

    // This function will set the element at the index provided to the instance parameter.
    public void setGetEngineersOrdersDeltaResponseServiceHoursLineAt(GetEngineersOrdersDeltaResponseServiceHoursLine p_GetEngineersOrdersDeltaResponseServiceHoursLine, Int32 index)
    {
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseServiceHoursLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseServiceHoursLine, v_GetEngineersOrdersDeltaResponseServiceHoursLine, index);
    }

    // This function will insert the instance parameter at the position identified. 
    public void insertGetEngineersOrdersDeltaResponseServiceHoursLineAt(GetEngineersOrdersDeltaResponseServiceHoursLine p_GetEngineersOrdersDeltaResponseServiceHoursLine, Int32 index)
    {
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseServiceHoursLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseServiceHoursLine, v_GetEngineersOrdersDeltaResponseServiceHoursLine, index);
    }

    // This function will remove all elements from the vector.
    public void removeAllGetEngineersOrdersDeltaResponseServiceHoursLine()
    {
        removeAllMemberBusinessElement(m_GetEngineersOrdersDeltaResponseServiceHoursLine, v_GetEngineersOrdersDeltaResponseServiceHoursLine);
    }

    // This function will remove the instance at the index provided.  If the index provided is out of range
    // the exception XBP_LOGICERROR will be thrown.  Allowable range will be (getLength() - 1).
    public void removeGetEngineersOrdersDeltaResponseServiceHoursLineAt(Int32 index)
    {
        removeMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseServiceHoursLine, v_GetEngineersOrdersDeltaResponseServiceHoursLine, index, "v_GetEngineersOrdersDeltaResponseServiceHoursLine");
    }

    // This function will remove the first instance that matches the parameter from the vector.
    public Boolean removeGetEngineersOrdersDeltaResponseServiceHoursLine(GetEngineersOrdersDeltaResponseServiceHoursLine p_GetEngineersOrdersDeltaResponseServiceHoursLine)
    {
        return removeMemberBusinessElement(m_GetEngineersOrdersDeltaResponseServiceHoursLine, (BusinessObject)p_GetEngineersOrdersDeltaResponseServiceHoursLine, v_GetEngineersOrdersDeltaResponseServiceHoursLine, "v_GetEngineersOrdersDeltaResponseServiceHoursLine");
    }
    // This function returns the number of elements which are present within this instance
    public Int32 sizeGetEngineersOrdersDeltaResponseActivityInspection()
    {
        // Counts the entries in vector slot 4.
        return sizeVectorElements(v_GetEngineersOrdersDeltaResponseActivityInspection);
    }

    // This function returns a particular element described by the index provided
    public GetEngineersOrdersDeltaResponseActivityInspection getGetEngineersOrdersDeltaResponseActivityInspectionAt(Int32 index)
    {
        return new GetEngineersOrdersDeltaResponseActivityInspection(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaResponseActivityInspection, index));
    }

    // This function will insert the instance parameter into the vector and will be placed in the last position.
    public void addGetEngineersOrdersDeltaResponseActivityInspection(GetEngineersOrdersDeltaResponseActivityInspection p_GetEngineersOrdersDeltaResponseActivityInspection)
    {
        // Member slot 6 is paired with vector slot 4.
        addMemberBusinessElement(m_GetEngineersOrdersDeltaResponseActivityInspection, (BusinessObject)p_GetEngineersOrdersDeltaResponseActivityInspection, v_GetEngineersOrdersDeltaResponseActivityInspection);
    }

    // This function will set the element at the index provided to the instance parameter.
    public void setGetEngineersOrdersDeltaResponseActivityInspectionAt(GetEngineersOrdersDeltaResponseActivityInspection p_GetEngineersOrdersDeltaResponseActivityInspection, Int32 index)
    {
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseActivityInspection, (BusinessObject)p_GetEngineersOrdersDeltaResponseActivityInspection, v_GetEngineersOrdersDeltaResponseActivityInspection, index);
    }

    // This function will insert the instance parameter at the position identified. 
    public void insertGetEngineersOrdersDeltaResponseActivityInspectionAt(GetEngineersOrdersDeltaResponseActivityInspection p_GetEngineersOrdersDeltaResponseActivityInspection, Int32 index)
    {
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseActivityInspection, (BusinessObject)p_GetEngineersOrdersDeltaResponseActivityInspection, v_GetEngineersOrdersDeltaResponseActivityInspection, index);
    }

    // This function will remove all elements from the vector.
    public void removeAllGetEngineersOrdersDeltaResponseActivityInspection()
    {
        removeAllMemberBusinessElement(m_GetEngineersOrdersDeltaResponseActivityInspection, v_GetEngineersOrdersDeltaResponseActivityInspection);
    }

    // This function will remove the instance at the index provided.  If the index provided is out of range
    // the exception XBP_LOGICERROR will be thrown.  Allowable range will be (getLength() - 1).
    public void removeGetEngineersOrdersDeltaResponseActivityInspectionAt(Int32 index)
    {
        removeMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseActivityInspection, v_GetEngineersOrdersDeltaResponseActivityInspection, index, "v_GetEngineersOrdersDeltaResponseActivityInspection");
    }

    // This function will remove the first instance that matches the parameter from the vector.
    public Boolean removeGetEngineersOrdersDeltaResponseActivityInspection(GetEngineersOrdersDeltaResponseActivityInspection p_GetEngineersOrdersDeltaResponseActivityInspection)
    {
        return removeMemberBusinessElement(m_GetEngineersOrdersDeltaResponseActivityInspection, (BusinessObject)p_GetEngineersOrdersDeltaResponseActivityInspection, v_GetEngineersOrdersDeltaResponseActivityInspection, "v_GetEngineersOrdersDeltaResponseActivityInspection");
    }
    // This function returns the number of elements which are present within this instance
    public Int32 sizeGetEngineersOrdersDeltaResponseActivityEngineer()
    {
        // Counts the entries in vector slot 5, the last list.
        return sizeVectorElements(v_GetEngineersOrdersDeltaResponseActivityEngineer);
    }

    // This function returns a particular element described by the index provided
    public GetEngineersOrdersDeltaResponseActivityEngineer getGetEngineersOrdersDeltaResponseActivityEngineerAt(Int32 index)
    {
        return new GetEngineersOrdersDeltaResponseActivityEngineer(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaResponseActivityEngineer, index));
    }

    // This function will insert the instance parameter into the vector and will be placed in the last position.
    public void addGetEngineersOrdersDeltaResponseActivityEngineer(GetEngineersOrdersDeltaResponseActivityEngineer p_GetEngineersOrdersDeltaResponseActivityEngineer)
    {
        // Member slot 7 is paired with vector slot 5. These are the highest slot numbers, so they
        // must stay below s_memberCount and s_vectorCount.
        addMemberBusinessElement(m_GetEngineersOrdersDeltaResponseActivityEngineer, (BusinessObject)p_GetEngineersOrdersDeltaResponseActivityEngineer, v_GetEngineersOrdersDeltaResponseActivityEngineer);
    }

    // This function will set the element at the index provided to the instance parameter.
    public void setGetEngineersOrdersDeltaResponseActivityEngineerAt(GetEngineersOrdersDeltaResponseActivityEngineer p_GetEngineersOrdersDeltaResponseActivityEngineer, Int32 index)
    {
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseActivityEngineer, (BusinessObject)p_GetEngineersOrdersDeltaResponseActivityEngineer, v_GetEngineersOrdersDeltaResponseActivityEngineer, index);
    }

    // This function will insert the instance parameter at the position identified. 
    public void insertGetEngineersOrdersDeltaResponseActivityEngineerAt(GetEngineersOrdersDeltaResponseActivityEngineer p_GetEngineersOrdersDeltaResponseActivityEngineer, Int32 index)
    {
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseActivityEngineer, (BusinessObject)p_GetEngineersOrdersDeltaResponseActivityEngineer, v_GetEngineersOrdersDeltaResponseActivityEngineer, index);
    }

    // This function will remove all elements from the vector.
    public void removeAllGetEngineersOrdersDeltaResponseActivityEngineer()
    {
        removeAllMemberBusinessElement(m_GetEngineersOrdersDeltaResponseActivityEngineer, v_GetEngineersOrdersDeltaResponseActivityEngineer);
    }

    // This function will remove the instance at the index provided.  If the index provided is out of range
    // the exception XBP_LOGICERROR will be thrown.  Allowable range will be (getLength() - 1).
    public void removeGetEngineersOrdersDeltaResponseActivityEngineerAt(Int32 index)
    {
        removeMemberBusinessElementAt(m_GetEngineersOrdersDeltaResponseActivityEngineer, v_GetEngineersOrdersDeltaResponseActivityEngineer, index, "v_GetEngineersOrdersDeltaResponseActivityEngineer");
    }

    // This function will remove the first instance that matches the parameter from the vector.
    public Boolean removeGetEngineersOrdersDeltaResponseActivityEngineer(GetEngineersOrdersDeltaResponseActivityEngineer p_GetEngineersOrdersDeltaResponseActivityEngineer)
    {
        return removeMemberBusinessElement(m_GetEngineersOrdersDeltaResponseActivityEngineer, (BusinessObject)p_GetEngineersOrdersDeltaResponseActivityEngineer, v_GetEngineersOrdersDeltaResponseActivityEngineer, "v_GetEngineersOrdersDeltaResponseActivityEngineer");
    }

    // This function returns the type of this business object; the class configuration is set up by the
    // static constructor before it returns.
    public static new System.Type initializeClass()
    {
        // Touching this static member makes the static constructor run first, so by the time the
        // type is returned, its names, dependencies and tags are already registered. Parent
        // classes call this to register this type before themselves.
        return System.Type.GetType(_TYPE_NAME);
    }

    // static constructor
    static GetEngineersOrdersDeltaResponseServiceOrderActivity()
    {
        // Fills the type table first because setDependencies and initializeTypeInfo below both
        // read s_typeElements. An empty slot would register a null type. Calling each child's
        // initializeClass also runs that child's static constructor, so the child types are
        // registered before this one.
        s_typeElements[0] = GetEngineersOrdersDeltaResponseOtherLine.initializeClass();
        s_typeElements[1] = GetEngineersOrdersDeltaResponseMaterialLine.initializeClass();
        s_typeElements[2] = GetEngineersOrdersDeltaResponseLaborLine.initializeClass();
        s_typeElements[3] = GetEngineersOrdersDeltaResponseServiceHoursLine.initializeClass();
        s_typeElements[4] = GetEngineersOrdersDeltaResponseActivityInspection.initializeClass();
        s_typeElements[5] = GetEngineersOrdersDeltaResponseActivityEngineer.initializeClass();

        // Registers both the XML tag name and the class name for this type, so the framework can
        // find it under either one.
        BusinessObject.setNames(System.Type.GetType(GetEngineersOrdersDeltaResponseServiceOrderActivity._TYPE_NAME), new String[] { GetEngineersOrdersDeltaResponseServiceOrderActivity._TAG_NAME, "GetEngineersOrdersDeltaResponseServiceOrderActivity" });
        BusinessObject.setDependencies(System.Type.GetType(GetEngineersOrdersDeltaResponseServiceOrderActivity._TYPE_NAME), GetEngineersOrdersDeltaResponseServiceOrderActivity.s_typeElements);
        // Passes s_memberCount (8) and s_vectorCount (6) along with the type table. These counts
        // must match the m_ and v_ numbering above: members 0..7 and vectors 0..5.
        BusinessObject.initializeTypeInfo(GetEngineersOrdersDeltaResponseServiceOrderActivity._TYPE_NAME, GetEngineersOrdersDeltaResponseServiceOrderActivity._TAG_NAME, GetEngineersOrdersDeltaResponseServiceOrderActivity.s_memberCount, GetEngineersOrdersDeltaResponseServiceOrderActivity.s_vectorCount, GetEngineersOrdersDeltaResponseServiceOrderActivity.s_typeElements, false);

        // The two scalar members pass -1 for both the vector index and the type index, which marks
        // them as single values rather than lists.
        BusinessObject.registerTagName(GetEngineersOrdersDeltaResponseServiceOrderActivity._TYPE_NAME, GetEngineersOrdersDeltaResponseServiceOrderActivity.TAG_serviceOrderActivityLineNumber, GetEngineersOrdersDeltaResponseServiceOrderActivity.m_serviceOrderActivityLineNumber, -1, -1);
        BusinessObject.registerTagName(GetEngineersOrdersDeltaResponseServiceOrderActivity._TYPE_NAME, GetEngineersOrdersDeltaResponseServiceOrderActivity.TAG_activityStatus, GetEngineersOrdersDeltaResponseServiceOrderActivity.m_activityStatus, -1, -1);
        // Each list member passes its vector slot (v_) and its slot in s_typeElements (c_). For
        // OtherLine, member 2 maps to vector 0 and type 0. The c_ value has to point at the entry
        // filled for the same child class above.
        BusinessObject.registerTagName(GetEngineersOrdersDeltaResponseServiceOrderActivity._TYPE_NAME, GetEngineersOrdersDeltaResponseServiceOrderActivity.TAG_GetEngineersOrdersDeltaResponseOtherLine, GetEngineersOrdersDeltaResponseServiceOrderActivity.m_GetEngineersOrdersDeltaResponseOtherLine, GetEngineersOrdersDeltaResponseServiceOrderActivity.v_GetEngineersOrdersDeltaResponseOtherLine, GetEngineersOrdersDeltaResponseServiceOrderActivity.c_GetEngineersOrdersDeltaResponseOtherLine);
        BusinessObject.registerTagName(GetEngineersOrdersDeltaResponseServiceOrderActivity._TYPE_NAME, GetEngineersOrdersDeltaResponseServiceOrderActivity.TAG_GetEngineersOrdersDeltaResponseMaterialLine, GetEngineersOrdersDeltaResponseServiceOrderActivity.m_GetEngineersOrdersDeltaResponseMaterialLine, GetEngineersOrdersDeltaResponseServiceOrderActivity.v_GetEngineersOrdersDeltaResponseMaterialLine, GetEngineersOrdersDeltaResponseServiceOrderActivity.c_GetEngineersOrdersDeltaResponseMaterialLine);
        BusinessObject.registerTagName(GetEngineersOrdersDeltaResponseServiceOrderActivity._TYPE_NAME, GetEngineersOrdersDeltaResponseServiceOrderActivity.TAG_GetEngineersOrdersDeltaResponseLaborLine, GetEngineersOrdersDeltaResponseServiceOrderActivity.m_GetEngineersOrdersDeltaResponseLaborLine, GetEngineersOrdersDeltaResponseServiceOrderActivity.v_GetEngineersOrdersDeltaResponseLaborLine, GetEngineersOrdersDeltaResponseServiceOrderActivity.c_GetEngineersOrdersDeltaResponseLaborLine);
        BusinessObject.registerTagName(GetEngineersOrdersDeltaResponseServiceOrderActivity._TYPE_NAME, GetEngineersOrdersDeltaResponseServiceOrderActivity.TAG_GetEngineersOrdersDeltaResponseServiceHoursLine, GetEngineersOrdersDeltaResponseServiceOrderActivity.m_GetEngineersOrdersDeltaResponseServiceHoursLine, GetEngineersOrdersDeltaResponseServiceOrderActivity.v_GetEngineersOrdersDeltaResponseServiceHoursLine, GetEngineersOrdersDeltaResponseServiceOrderActivity.c_GetEngineersOrdersDeltaResponseServiceHoursLine);
        BusinessObject.registerTagName(GetEngineersOrdersDeltaResponseServiceOrderActivity._TYPE_NAME, GetEngineersOrdersDeltaResponseServiceOrderActivity.TAG_GetEngineersOrdersDeltaResponseActivityInspection, GetEngineersOrdersDeltaResponseServiceOrderActivity.m_GetEngineersOrdersDeltaResponseActivityInspection, GetEngineersOrdersDeltaResponseServiceOrderActivity.v_GetEngineersOrdersDeltaResponseActivityInspection, GetEngineersOrdersDeltaResponseServiceOrderActivity.c_GetEngineersOrdersDeltaResponseActivityInspection);
        BusinessObject.registerTagName(GetEngineersOrdersDeltaResponseServiceOrderActivity._TYPE_NAME, GetEngineersOrdersDeltaResponseServiceOrderActivity.TAG_GetEngineersOrdersDeltaResponseActivityEngineer, GetEngineersOrdersDeltaResponseServiceOrderActivity.m_GetEngineersOrdersDeltaResponseActivityEngineer, GetEngineersOrdersDeltaResponseServiceOrderActivity.v_GetEngineersOrdersDeltaResponseActivityEngineer, GetEngineersOrdersDeltaResponseServiceOrderActivity.c_GetEngineersOrdersDeltaResponseActivityEngineer);
    }
} // GetEngineersOrdersDeltaResponseServiceOrderActivity
