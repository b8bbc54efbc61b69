/*
 * Wraps a Series record as a BusinessObject with four members: two 64-bit sequence numbers, a
 * string series code and an XML options document. Each member has a fixed index and tag that the
 * static constructor registers once with the base class. Each member is accessed through a
 * get/has/set trio that passes its index and type code to the base class.
 */
using System;
using System.Xml;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public
class CreateRequestSeries : OpenWorld.Adapter.Boi.BusinessObject
{
    static public string _TAG_NAME = "Series";
    /// <summary>
    /// Resolves only while the class stays in the global namespace of this assembly; otherwise
    /// GetType returns null and type initialization throws.
    /// </summary>
    static private String _TYPE_NAME = Type.GetType("CreateRequestSeries").AssemblyQualifiedName;

    // element tags
    static private String TAG_sequenceNumberFrom = "sequenceNumberFrom";
    static private String TAG_seriesCode = "seriesCode";
    static private String TAG_sequenceNumberTo = "sequenceNumberTo";
    static private String TAG_options = "options";

    // element indices
    static private int m_sequenceNumberFrom = 0;
    static private int m_seriesCode = 1;
    static private int m_sequenceNumberTo = 2;
    static private int m_options = 3;

    /// <summary>
    /// Matches indices 0 through 3 above; changing the set of members means updating this count and
    /// the registrations together.
    /// </summary>
    static private int s_memberCount = 4;
    static private int s_vectorCount = 0;
    static private int s_typeCount = 0;
    static private Type[] s_typeElements = new Type[s_typeCount];

    public CreateRequestSeries()
        : base(_TYPE_NAME)
    {
    }
    public CreateRequestSeries(OpenWorld.Adapter.Boi.BusinessObject bo)
        : base(bo)
    {
    }


    public long getSequenceNumberFrom()
    {
        // The unboxing cast to long throws if the returned object is null or not a boxed long.
        return (long)getPrimalMember(TypeCode.Int64, m_sequenceNumberFrom, null, true);
    }

    public bool hasSequenceNumberFrom()
    {
        return hasMember(m_sequenceNumberFrom);
    }

    public void setSequenceNumberFrom(long p_sequenceNumberFrom)
    {
        // The long argument is boxed into the object parameter and tagged as Int64.
        setPrimalMember(TypeCode.Int64, m_sequenceNumberFrom, p_sequenceNumberFrom, TAG_sequenceNumberFrom, true);
    }

    public string getSeriesCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_seriesCode, null, true);
    }

    public bool hasSeriesCode()
    {
        return hasMember(m_seriesCode);
    }

    public void setSeriesCode(string p_seriesCode)
    {
        setPrimalMember(TypeCode.String, m_seriesCode, p_seriesCode, TAG_seriesCode, true);
    }

    public long getSequenceNumberTo()
    {
        return (long)getPrimalMember(TypeCode.Int64, m_sequenceNumberTo, null, true);
    }

    public bool hasSequenceNumberTo()
    {
        return hasMember(m_sequenceNumberTo);
    }

    public void setSequenceNumberTo(long p_sequenceNumberTo)
    {
        setPrimalMember(TypeCode.Int64, m_sequenceNumberTo, p_sequenceNumberTo, TAG_sequenceNumberTo, true);
    }

    public XmlDocument getOptions()
    {
        // Options is the only member here stored under TypeCode.Empty rather than a primitive
        // code, and its value is cast to XmlDocument.
        return (XmlDocument)getPrimalMember(TypeCode.Empty, m_options, null, true);
    }

    public bool hasOptions()
    {
        return hasMember(m_options);
    }

    public void setOptions(XmlDocument p_options)
    {
        setPrimalMember(TypeCode.Empty, m_options, p_options, TAG_options, true);
    }


    static public Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }


    /// <summary>
    /// This follows the same order as the other business objects: names, then dependencies, then
    /// type info with the count 4, then one tag registration per index.
    /// </summary>
    static CreateRequestSeries()
    {
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRequestSeries" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_sequenceNumberFrom, m_sequenceNumberFrom, -1, -1);
        registerTagName(_TYPE_NAME, TAG_seriesCode, m_seriesCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_sequenceNumberTo, m_sequenceNumberTo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_options, m_options, -1, -1);
    }

}
