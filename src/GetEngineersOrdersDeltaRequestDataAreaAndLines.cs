/*
 * Defines five small wrappers for a GetEngineersOrdersDelta request: a data area holding one
 * service order element, and four leaf classes. The leaves carry line numbers or a code for an
 * engineer, an inspection, a labor line and a material line. Every class follows one pattern over
 * the BusinessObject base: fixed member indexes, plus typed get, has and set methods keyed by
 * those indexes. A static constructor in each registers names, dependencies, counts and tag
 * mappings. Leaf classes store primitive values through getPrimalMember and setPrimalMember; the
 * data area stores a child element through getMemberElement and setMemberBusinessElement.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Holds one Int32 member, assignmentLineNumber, at index 0 under the tag ActivityEngineer. It has
/// no child types, so its s_typeElements is empty.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaRequestActivityEngineer 
    : BusinessObject
{
    public static string _TAG_NAME = "ActivityEngineer";
    private static string _TYPE_NAME = typeof(GetEngineersOrdersDeltaRequestActivityEngineer).AssemblyQualifiedName;
    private static string TAG_assignmentLineNumber = "assignmentLineNumber";
    private static int m_assignmentLineNumber = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements;
    /// <summary>
    /// The parameterless constructor creates a new object of this registered type name; the other
    /// wraps an existing BusinessObject, the way parent getters build their results.
    /// </summary>
    public GetEngineersOrdersDeltaRequestActivityEngineer() : 
            base(_TYPE_NAME)
    {
    }
    public GetEngineersOrdersDeltaRequestActivityEngineer(BusinessObject bo) : 
            base(bo)
    {
    }
    public int getAssignmentLineNumber()
    {
        // The cast unboxes the object returned by getPrimalMember, and a null there would raise
        // NullReferenceException. Check hasAssignmentLineNumber first when the value may be
        // absent.
        return ((int)(getPrimalMember(TypeCode.Int32, m_assignmentLineNumber, null, true)));
    }
    public bool hasAssignmentLineNumber()
    {
        return base.hasMember(m_assignmentLineNumber);
    }
    public void setAssignmentLineNumber(int p_assignmentLineNumber)
    {
        // Passes the same tag string that the static constructor registers for index 0, so the two
        // have to change together.
        setPrimalMember(TypeCode.Int32, m_assignmentLineNumber, p_assignmentLineNumber, TAG_assignmentLineNumber, true);
    }
    static GetEngineersOrdersDeltaRequestActivityEngineer()
    {
        // s_typeCount is 0, so this is an empty array; setDependencies and initializeTypeInfo
        // still receive an array rather than null.
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "GetEngineersOrdersDeltaRequestActivityEngineer" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The last argument is -1 for a primitive member, whereas element members pass their
        // position in s_typeElements.
        registerTagName(_TYPE_NAME, TAG_assignmentLineNumber, m_assignmentLineNumber, -1, -1);
    }
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
}
/// <summary>
/// Holds two members: a string code at index 0 and an Int32 line number at index 1. Both are
/// registered with -1 as primitives.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaRequestActivityInspection 
    : BusinessObject
{
    public static string _TAG_NAME = "ActivityInspection";
    private static string _TYPE_NAME = typeof(GetEngineersOrdersDeltaRequestActivityInspection).AssemblyQualifiedName;
    private static string TAG_serviceInspectionLineMeasurementCode = "serviceInspectionLineMeasurementCode";
    private static string TAG_serviceInspectionMeasurementLineNumber = "serviceInspectionMeasurementLineNumber";
    private static int m_serviceInspectionLineMeasurementCode = 0;
    /// <summary>
    /// This is index 1; s_memberCount is 2 to cover both indexes.
    /// </summary>
    private static int m_serviceInspectionMeasurementLineNumber = 1;
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements;
    public GetEngineersOrdersDeltaRequestActivityInspection() : 
            base(_TYPE_NAME)
    {
    }
    public GetEngineersOrdersDeltaRequestActivityInspection(BusinessObject bo) : 
            base(bo)
    {
    }
    public string getServiceInspectionLineMeasurementCode()
    {
        // Unlike the int getters, a string cast lets a null result through to the caller
        // unchanged.
        return ((string)(getPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, null, true)));
    }
    public bool hasServiceInspectionLineMeasurementCode()
    {
        return base.hasMember(m_serviceInspectionLineMeasurementCode);
    }
    public void setServiceInspectionLineMeasurementCode(string p_serviceInspectionLineMeasurementCode)
    {
        setPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, p_serviceInspectionLineMeasurementCode, TAG_serviceInspectionLineMeasurementCode, true);
    }
    public int getServiceInspectionMeasurementLineNumber()
    {
        return ((int)(getPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, null, true)));
    }
    public bool hasServiceInspectionMeasurementLineNumber()
    {
        return base.hasMember(m_serviceInspectionMeasurementLineNumber);
    }
    public void setServiceInspectionMeasurementLineNumber(int p_serviceInspectionMeasurementLineNumber)
    {
        setPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, p_serviceInspectionMeasurementLineNumber, TAG_serviceInspectionMeasurementLineNumber, true);
    }
    static GetEngineersOrdersDeltaRequestActivityInspection()
    {
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "GetEngineersOrdersDeltaRequestActivityInspection" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_serviceInspectionLineMeasurementCode, m_serviceInspectionLineMeasurementCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceInspectionMeasurementLineNumber, m_serviceInspectionMeasurementLineNumber, -1, -1);
    }
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
}
/// <summary>
/// Wraps a single ServiceOrder child element at index 0. That child type is its only dependency, at
/// s_typeElements[0], so the c_ value 0 points to it.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaRequestDataArea : BusinessObject
{
    public static string _TAG_NAME = "DataArea";
    private static string _TYPE_NAME = typeof(GetEngineersOrdersDeltaRequestDataArea).AssemblyQualifiedName;
    private static string TAG_GetEngineersOrdersDeltaRequestServiceOrder = "ServiceOrder";
    private static int m_GetEngineersOrdersDeltaRequestServiceOrder = 0;
    private static int c_GetEngineersOrdersDeltaRequestServiceOrder = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    private static Type[] s_typeElements;
    public GetEngineersOrdersDeltaRequestDataArea() : 
            base(_TYPE_NAME)
    {
    }
    public GetEngineersOrdersDeltaRequestDataArea(BusinessObject bo) : 
            base(bo)
    {
    }
    public GetEngineersOrdersDeltaRequestServiceOrder getGetEngineersOrdersDeltaRequestServiceOrder()
    {
        // Returns a fresh GetEngineersOrdersDeltaRequestServiceOrder around the stored element on
        // each call, or null when the base returns none.
        BusinessObject member_ = getMemberElement(m_GetEngineersOrdersDeltaRequestServiceOrder);
        if ((member_ != null))
        {
            return new GetEngineersOrdersDeltaRequestServiceOrder(member_);
        }
        return null;
    }
    public bool hasGetEngineersOrdersDeltaRequestServiceOrder()
    {
        return base.hasMember(m_GetEngineersOrdersDeltaRequestServiceOrder);
    }
    public void setGetEngineersOrdersDeltaRequestServiceOrder(GetEngineersOrdersDeltaRequestServiceOrder p_GetEngineersOrdersDeltaRequestServiceOrder)
    {
        // Hands the wrapper to the base under index 0, the same slot the getter reads.
        base.setMemberBusinessElement(m_GetEngineersOrdersDeltaRequestServiceOrder, p_GetEngineersOrdersDeltaRequestServiceOrder);
    }
    static GetEngineersOrdersDeltaRequestDataArea()
    {
        s_typeElements = new Type[s_typeCount];
        // Calling the child's initializeClass reads its static field, so the child's static
        // constructor has registered it before this type lists it as a dependency.
        s_typeElements[0] = GetEngineersOrdersDeltaRequestServiceOrder.initializeClass();
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "GetEngineersOrdersDeltaRequestDataArea" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_GetEngineersOrdersDeltaRequestServiceOrder, m_GetEngineersOrdersDeltaRequestServiceOrder, -1, c_GetEngineersOrdersDeltaRequestServiceOrder);
    }
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
}
/// <summary>
/// Holds a single Int32 member, serviceLaborLineNumber, at index 0 under the tag LaborLine; the
/// layout is the same as the engineer wrapper.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaRequestLaborLine : BusinessObject
{
    public static string _TAG_NAME = "LaborLine";
    private static string _TYPE_NAME = typeof(GetEngineersOrdersDeltaRequestLaborLine).AssemblyQualifiedName;
    private static string TAG_serviceLaborLineNumber = "serviceLaborLineNumber";
    private static int m_serviceLaborLineNumber = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements;
    public GetEngineersOrdersDeltaRequestLaborLine() : 
            base(_TYPE_NAME)
    {
    }
    public GetEngineersOrdersDeltaRequestLaborLine(BusinessObject bo) : 
            base(bo)
    {
    }
    public int getServiceLaborLineNumber()
    {
        // The same unboxing rule as the other int getters applies: check hasServiceLaborLineNumber
        // when the member may be unset.
        return ((int)(getPrimalMember(TypeCode.Int32, m_serviceLaborLineNumber, null, true)));
    }
    public bool hasServiceLaborLineNumber()
    {
        return base.hasMember(m_serviceLaborLineNumber);
    }
    public void setServiceLaborLineNumber(int p_serviceLaborLineNumber)
    {
        setPrimalMember(TypeCode.Int32, m_serviceLaborLineNumber, p_serviceLaborLineNumber, TAG_serviceLaborLineNumber, true);
    }
    static GetEngineersOrdersDeltaRequestLaborLine()
    {
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "GetEngineersOrdersDeltaRequestLaborLine" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_serviceLaborLineNumber, m_serviceLaborLineNumber, -1, -1);
    }
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
}
/// <summary>
/// Holds a single Int32 member, serviceMaterialLineNumber, at index 0 under the tag MaterialLine.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaRequestMaterialLine : BusinessObject
{
    public static string _TAG_NAME = "MaterialLine";
    private static string _TYPE_NAME = typeof(GetEngineersOrdersDeltaRequestMaterialLine).AssemblyQualifiedName;
    private static string TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";
    private static int m_serviceMaterialLineNumber = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements;
    public GetEngineersOrdersDeltaRequestMaterialLine() : 
            base(_TYPE_NAME)
    {
    }
    public GetEngineersOrdersDeltaRequestMaterialLine(BusinessObject bo) : 
            base(bo)
    {
    }
    public int getServiceMaterialLineNumber()
    {
        // Unboxes to int, so a missing value that comes back as null would throw here.
        return ((int)(getPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, null, true)));
    }
    public bool hasServiceMaterialLineNumber()
    {
        return base.hasMember(m_serviceMaterialLineNumber);
    }
    public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber)
    {
        setPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, p_serviceMaterialLineNumber, TAG_serviceMaterialLineNumber, true);
    }
    static GetEngineersOrdersDeltaRequestMaterialLine()
    {
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "GetEngineersOrdersDeltaRequestMaterialLine" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Registers the tag only after initializeTypeInfo has set up the type with one member, the
        // same order every class in this file uses.
        registerTagName(_TYPE_NAME, TAG_serviceMaterialLineNumber, m_serviceMaterialLineNumber, -1, -1);
    }
    public static Type initializeClass()
    {
        // Touching _TYPE_NAME runs the static constructor first, so the returned Type is already
        // registered with the base.
        return Type.GetType(_TYPE_NAME);
    }
}
