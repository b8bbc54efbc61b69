/*
 * Wraps a BusinessObject tagged Series with two Int64 sequence numbers, a string series code, an
 * XmlDocument of options and a string actionType. Each value has a slot and a tag, registered by
 * the static constructor before any instance exists. The accessors forward to the base class's
 * getPrimalMember, setPrimalMember, hasMember and hasAttribute, and each passes a TypeCode chosen
 * for its value's type.
 */
using System;
using System.Xml;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeRequestSeries : BusinessObject
{
	static public string _TAG_NAME = "Series";
	private static string _TYPE_NAME = Type.GetType("ChangeRequestSeries").AssemblyQualifiedName;

	// definitions for members
	private static string TAG_sequenceNumberFrom = "sequenceNumberFrom";
	private static string TAG_seriesCode = "seriesCode";
	private static string TAG_sequenceNumberTo = "sequenceNumberTo";
	private static string TAG_options = "options";
	private static string TAG_actionType = "actionType";
	private static int m_sequenceNumberFrom = 0;
	private static int m_seriesCode = 1;
	private static int m_sequenceNumberTo = 2;
	private static int m_options = 3;
	/// <summary>
	/// actionType takes the last slot, 4, but hasActionType tests it by tag instead.
	/// </summary>
	private static int m_actionType = 4;

	// definitions for fields
	private static int s_memberCount = 5;
	/// <summary>
	/// s_memberCount above is 5, matching slots 0 through 4 and the five registerTagName calls.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static Type[] s_typeElements = new Type[s_typeCount];

	// constructors
	public ChangeRequestSeries() : base(_TYPE_NAME)
	{
	}

	public ChangeRequestSeries(BusinessObject bo)
		: base(bo)
	{
	}

	// methods for member sequenceNumberFrom
	public System.Int64 getSequenceNumberFrom()
	{
		// Unboxing to Int64 needs the stored object to be exactly a boxed long. A null result
		// throws NullReferenceException, and a boxed Int32 such as 5 throws InvalidCastException.
		return (System.Int64) getPrimalMember(TypeCode.Int64, m_sequenceNumberFrom, null, true);
	}

	public bool hasSequenceNumberFrom()
	{
		return hasMember(m_sequenceNumberFrom);
	}

	public void setSequenceNumberFrom(System.Int64 p_sequenceNumberFrom)
	{
		// p_sequenceNumberFrom is boxed as Int64 when passed, the exact type that the getter's
		// unboxing cast requires.
		setPrimalMember(TypeCode.Int64, m_sequenceNumberFrom, p_sequenceNumberFrom, TAG_sequenceNumberFrom, true);
	}

	// methods for member seriesCode
	public string getSeriesCode()
	{
		return (string) getPrimalMember(TypeCode.String, m_seriesCode, null, true);
	}

	public bool hasSeriesCode()
	{
		return hasMember(m_seriesCode);
	}

	public void setSeriesCode(string p_seriesCode)
	{
		setPrimalMember(TypeCode.String, m_seriesCode, p_seriesCode, TAG_seriesCode, true);
	}

	// methods for member sequenceNumberTo
	public System.Int64 getSequenceNumberTo()
	{
		// The same unboxing rule as the from value applies here, on slot 2.
		return (System.Int64) getPrimalMember(TypeCode.Int64, m_sequenceNumberTo, null, true);
	}

	public bool hasSequenceNumberTo()
	{
		return hasMember(m_sequenceNumberTo);
	}

	public void setSequenceNumberTo(System.Int64 p_sequenceNumberTo)
	{
		setPrimalMember(TypeCode.Int64, m_sequenceNumberTo, p_sequenceNumberTo, TAG_sequenceNumberTo, true);
	}

	// methods for member options
	public System.Xml.XmlDocument getOptions()
	{
		// TypeCode has no entry for XmlDocument, so Empty is passed. The reference cast lets null
		// through, unlike the Int64 getters.
		return (System.Xml.XmlDocument) getPrimalMember(TypeCode.Empty, m_options, null, true);
	}

	public bool hasOptions()
	{
		return hasMember(m_options);
	}

	public void setOptions(System.Xml.XmlDocument p_options)
	{
		// The getter and setter both pass TypeCode.Empty, so the pair stays consistent for this
		// non-primitive value.
		setPrimalMember(TypeCode.Empty, m_options, p_options, TAG_options, true);
	}

	// methods for attribute actionType
	public string getActionType()
	{
		return (string) getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);
	}

	public void setActionType(string p_actionType)
	{
		setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
	}

	public bool hasActionType()
	{
		return hasAttribute(TAG_actionType);
	}
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Runs before any constructor or static method. It registers the names, the empty dependency
	/// array, and type info with 5 members and 0 vectors, then the five slot-tag pairs.
	/// </summary>
	static ChangeRequestSeries()
	{
		setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ChangeRequestSeries"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_sequenceNumberFrom, m_sequenceNumberFrom, -1, -1);
		registerTagName(_TYPE_NAME, TAG_seriesCode, m_seriesCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_sequenceNumberTo, m_sequenceNumberTo, -1, -1);
		registerTagName(_TYPE_NAME, TAG_options, m_options, -1, -1);
		registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
	}
}
