/*
 * Wraps a Filter element holding two optional child elements, a logical expression and a
 * comparison expression, each kept at a fixed member index in the BusinessObject base. Getters
 * wrap what the base returns for an index in the typed child class, or return null. The has
 * methods report whether a member is present, and setters hand the child object back to the base.
 * The static constructor initializes both child types first, then registers names, dependencies,
 * counts and tag-to-index mappings with the base.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class FilterType : BusinessObject
{
    public static string _TAG_NAME = "Filter";
    private static string _TYPE_NAME = typeof(FilterType).AssemblyQualifiedName;
    private static string TAG_LogicalExpressionType = "LogicalExpression";
    private static string TAG_ComparisonExpressionType = "ComparisonExpression";
    private static int m_LogicalExpressionType = 0;
    /// <summary>
    /// Each c_ value equals the child's position in s_typeElements, 0 for LogicalExpressionType and
    /// 1 for ComparisonExpressionType, and is passed as the last registerTagName argument.
    /// </summary>
    private static int c_LogicalExpressionType = 0;
    private static int m_ComparisonExpressionType = 1;
    private static int c_ComparisonExpressionType = 1;
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 2;
    private static Type[] s_typeElements;
    public FilterType() : 
            base(_TYPE_NAME)
    {
    }
    public FilterType(BusinessObject bo) : 
            base(bo)
    {
    }
    public LogicalExpressionType getLogicalExpressionType()
    {
        BusinessObject member_ = getMemberElement(m_LogicalExpressionType);
        if ((member_ != null))
        {
            // A new wrapper is built around the stored element on each call, so two calls return
            // different wrapper objects.
            return new LogicalExpressionType(member_);
        }
        return null;
    }
    public bool hasLogicalExpressionType()
    {
        return base.hasMember(m_LogicalExpressionType);
    }
    public void setLogicalExpressionType(LogicalExpressionType p_LogicalExpressionType)
    {
        base.setMemberBusinessElement(m_LogicalExpressionType, p_LogicalExpressionType);
    }
    public ComparisonExpressionType getComparisonExpressionType()
    {
        BusinessObject member_ = getMemberElement(m_ComparisonExpressionType);
        if ((member_ != null))
        {
            return new ComparisonExpressionType(member_);
        }
        return null;
    }
    public bool hasComparisonExpressionType()
    {
        return base.hasMember(m_ComparisonExpressionType);
    }
    public void setComparisonExpressionType(ComparisonExpressionType p_ComparisonExpressionType)
    {
        base.setMemberBusinessElement(m_ComparisonExpressionType, p_ComparisonExpressionType);
    }
    static FilterType()
    {
        // The array is filled before setDependencies and initializeTypeInfo receive it. Each
        // child's initializeClass reads that child's static field, which runs the child's static
        // constructor first.
        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = LogicalExpressionType.initializeClass();
        s_typeElements[1] = ComparisonExpressionType.initializeClass();
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "FilterType" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_LogicalExpressionType, m_LogicalExpressionType, -1, c_LogicalExpressionType);
        registerTagName(_TYPE_NAME, TAG_ComparisonExpressionType, m_ComparisonExpressionType, -1, c_ComparisonExpressionType);
    }
    public static Type initializeClass()
    {
        // Reading _TYPE_NAME forces this class's static constructor to run, so the returned Type
        // is already registered with the base.
        return Type.GetType(_TYPE_NAME);
    }
}
