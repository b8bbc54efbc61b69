/*
 * Defines a business object for problem codes whose six scalar members, one sbyte and five
 * strings, are stored by the BusinessObject base class in numbered slots rather than in fields of
 * this class. Every accessor passes a fixed slot index and a TypeCode to the base getPrimalMember,
 * setPrimalMember or hasMember, and each setter also passes its member's tag string. The indices,
 * tags and counts are static, so all instances share them. The static constructor fills them in
 * and registers the type, its element name Problem and each tag-to-slot pair with BusinessObject
 * before any instance or static member is used.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// <para>
/// The P_problemProblem codes
/// </para>
/// <para> Business object as defined in the SDK.
/// Contains 6 member(s) and no vector(s).
/// </para>
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseProblem : BusinessObject
{
    //
    // XML entity
    // 
    public static String _TAG_NAME;

    // PROPERTIES
    //
    private static String _TYPE_NAME;
    /// <summary>
    /// One tag string per member, assigned in the static constructor; the setters pass these, and
    /// the registration calls pair each one with its slot index.
    /// </summary>
    private static String TAG_problemCode;
    private static String TAG_description;
    private static String TAG_usedAsActualProblem;
    private static String TAG_usedAsReportedProblem;
    private static String TAG_usedAsExpectedProblem;
    private static String TAG_priority;

    // MEMBERS and VECTORS
    //
    private static int m_problemCode;
    /// <summary>
    /// Slot indices into the base object's member storage: m_problemCode is 0 and these take 1 to
    /// 5, so the six members fill slots 0 through 5, matching s_memberCount of 6.
    /// </summary>
    private static int m_description;
    private static int m_usedAsActualProblem;
    private static int m_usedAsReportedProblem;
    private static int m_usedAsExpectedProblem;
    private static int m_priority;

    // CONSTANTS
    //
    private static int s_memberCount;
    /// <summary>
    /// Both counts are set to 0, which leaves s_typeElements a zero-length array: this class
    /// declares no vectors and no dependent types.
    /// </summary>
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // CONSTRUCTORS
    //
    public ListResponseProblem() :
        base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Hands an existing BusinessObject to the base constructor instead of building a new one from
    /// _TYPE_NAME; no field of this class is set here.
    /// </summary>
    public ListResponseProblem(BusinessObject bo)
        : base(bo)
    {}

    // METHODS
    //

    /// <summary>Gets problemCode</summary>
    /// <returns>string value</returns>
    public  string getProblemCode()
    {
        // Reads slot 0 with TypeCode.String; the cast to string is a reference conversion, so a
        // null result comes back as null rather than throwing.
        return (string)(base.getPrimalMember(TypeCode.String, m_problemCode, null, true)); 
    }

    /// <summary>Checks whether the problemCode exists</summary>
    /// <returns>bool value</returns>
    public  bool hasProblemCode()
    {
        return base.hasMember(m_problemCode);
    }

    /// <summary>Sets problemCode</summary>
    public  void setProblemCode(string p_problemCode)
    {
        // Passes both the slot index and TAG_problemCode; every setter in this class pairs its
        // index with its matching tag in the same way.
        base.setPrimalMember(TypeCode.String, m_problemCode, p_problemCode, TAG_problemCode, true);
    }

    /// <summary>Gets description</summary>
    /// <returns>string value</returns>
    public  string getDescription()
    {
        return (string)(base.getPrimalMember(TypeCode.String, m_description, null, true)); 
    }

    /// <summary>Checks whether the description exists</summary>
    /// <returns>bool value</returns>
    public  bool hasDescription()
    {
        return base.hasMember(m_description);
    }

    /// <summary>Sets description</summary>
    public  void setDescription(string p_description)
    {
        base.setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
    }

    /// <summary>Gets usedAsActualProblem</summary>
    /// <returns>string value</returns>
    public  string getUsedAsActualProblem()
    {
        // The three usedAs members are plain strings, read and written exactly like problemCode
        // but through slots 2, 3 and 4.
        return (string)(base.getPrimalMember(TypeCode.String, m_usedAsActualProblem, null, true)); 
    }

    /// <summary>Checks whether the usedAsActualProblem exists</summary>
    /// <returns>bool value</returns>
    public  bool hasUsedAsActualProblem()
    {
        return base.hasMember(m_usedAsActualProblem);
    }

    /// <summary>Sets usedAsActualProblem</summary>
    public  void setUsedAsActualProblem(string p_usedAsActualProblem)
    {
        base.setPrimalMember(TypeCode.String, m_usedAsActualProblem, p_usedAsActualProblem, TAG_usedAsActualProblem, true);
    }

    /// <summary>Gets usedAsReportedProblem</summary>
    /// <returns>string value</returns>
    public  string getUsedAsReportedProblem()
    {
        return (string)(base.getPrimalMember(TypeCode.String, m_usedAsReportedProblem, null, true)); 
    }

    /// <summary>Checks whether the usedAsReportedProblem exists</summary>
    /// <returns>bool value</returns>
    public  bool hasUsedAsReportedProblem()
    {
        return base.hasMember(m_usedAsReportedProblem);
    }

    /// <summary>Sets usedAsReportedProblem</summary>
    public  void setUsedAsReportedProblem(string p_usedAsReportedProblem)
    {
        base.setPrimalMember(TypeCode.String, m_usedAsReportedProblem, p_usedAsReportedProblem, TAG_usedAsReportedProblem, true);
    }

    /// <summary>Gets usedAsExpectedProblem</summary>
    /// <returns>string value</returns>
    public  string getUsedAsExpectedProblem()
    {
        return (string)(base.getPrimalMember(TypeCode.String, m_usedAsExpectedProblem, null, true)); 
    }

    /// <summary>Checks whether the usedAsExpectedProblem exists</summary>
    /// <returns>bool value</returns>
    public  bool hasUsedAsExpectedProblem()
    {
        return base.hasMember(m_usedAsExpectedProblem);
    }

    /// <summary>Sets usedAsExpectedProblem</summary>
    public  void setUsedAsExpectedProblem(string p_usedAsExpectedProblem)
    {
        base.setPrimalMember(TypeCode.String, m_usedAsExpectedProblem, p_usedAsExpectedProblem, TAG_usedAsExpectedProblem, true);
    }

    /// <summary>Gets priority</summary>
    /// <returns>sbyte value</returns>
    public  SByte getPriority()
    {
        // Unlike the string getters, this cast unboxes, so the object returned for slot 5 must be
        // a boxed SByte; a null, or a value boxed as another type such as int, would throw at the
        // cast.
        return (SByte)(base.getPrimalMember(TypeCode.SByte, m_priority, null, true)); 
    }

    /// <summary>Checks whether the priority exists</summary>
    /// <returns>bool value</returns>
    public  bool hasPriority()
    {
        return base.hasMember(m_priority);
    }

    /// <summary>Sets priority</summary>
    public  void setPriority(SByte p_priority)
    {
        // SByte limits priority to the range -128 through 127, so a caller holding an int must
        // cast it down before calling.
        base.setPrimalMember(TypeCode.SByte, m_priority, p_priority, TAG_priority, true);
    }

    /// <summary>
    /// initialize the class
    /// </summary>
    /// <returns>Type</returns>
    public static Type initializeClass()
    {
        // Calling this static method runs the static constructor first if it has not run yet, so
        // the type name and all six tags have already been registered when the Type is returned.
        return Type.GetType(_TYPE_NAME);
    }

    //
    // static constructor
    //
    static ListResponseProblem()
    {
        // XML Tags
        //
        _TAG_NAME = "Problem";

        // PROPERTIES
        //
        _TYPE_NAME = Type.GetType("ListResponseProblem").AssemblyQualifiedName;
        // The _TYPE_NAME lookup just above uses the bare class name, which resolves because the
        // class is declared outside any namespace. The assembly-qualified result then lets the
        // later Type.GetType(_TYPE_NAME) calls find the type. Each tag's text matches its field
        // suffix, for example TAG_priority holds priority.
        TAG_problemCode = "problemCode";
        TAG_description = "description";
        TAG_usedAsActualProblem = "usedAsActualProblem";
        TAG_usedAsReportedProblem = "usedAsReportedProblem";
        TAG_usedAsExpectedProblem = "usedAsExpectedProblem";
        TAG_priority = "priority";

        // MEMBERS and VECTORS
        //
        m_problemCode = 0;
        // Slot indices follow the order of the accessors, from 0 for problemCode up to 5 for
        // priority, with no gaps.
        m_description = 1;
        m_usedAsActualProblem = 2;
        m_usedAsReportedProblem = 3;
        m_usedAsExpectedProblem = 4;
        m_priority = 5;

        // CONSTANTS
        //
        s_memberCount = 6;
        s_vectorCount = 0;
        s_typeCount = 0;
        // With s_typeCount at 0, this allocates a zero-length array, which is then passed to both
        // setDependencies and initializeTypeInfo.
        s_typeElements = new Type[s_typeCount];

        // FUNCTIONS
        //
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ListResponseProblem");
        // Each of these calls resolves the Type again from the assembly-qualified name stored
        // above.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // The member count of 6 and the vector count of 0 are passed in here; every class in this
        // group passes false as the last argument.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //
        // registerTagName calls => 
        //
        BusinessObject.registerTagName(_TYPE_NAME, TAG_problemCode, m_problemCode, -1, -1);
        // This call binds the tag description to slot 1, the same slot that getDescription,
        // hasDescription and setDescription use. The trailing -1, -1 pair is passed for every
        // member.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_usedAsActualProblem, m_usedAsActualProblem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_usedAsReportedProblem, m_usedAsReportedProblem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_usedAsExpectedProblem, m_usedAsExpectedProblem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_priority, m_priority, -1, -1);
    }
}
