/*
 * Wraps a generic BusinessObject as a typed record of three scalar fields: a string series code
 * and two Int64 sequence bounds. Each field has get, has and set methods that call the base class
 * with the field's slot number and TypeCode. The static constructor fixes the names and slots and
 * registers them before any instance is built or initializeClass returns. The record has no lists
 * or element types.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public members as a generated COM dual interface, so their order and
/// signatures form part of that interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseSeries : BusinessObject
{
	public static string _TAG_NAME;
	private static string _TYPE_NAME;

	private static string TAG_seriesCode;
	private static string TAG_sequenceNumberFrom;
	private static string TAG_sequenceNumberTo;
	/// <summary>
	/// Slots 0 to 2, matching s_memberCount of 3.
	/// </summary>
	private static int m_seriesCode;
	private static int m_sequenceNumberFrom;
	private static int m_sequenceNumberTo;

	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// Reading _TYPE_NAME runs the static constructor first, so registration is complete before the
	/// base constructor sees the name.
	/// </summary>
	public ShowResponseSeries() : base(_TYPE_NAME)
	{
	}

	public ShowResponseSeries(BusinessObject bo)
        : base(bo)
	{
	}

	public string getSeriesCode()
	{
		return (string) (getPrimalMember(TypeCode.String, m_seriesCode, null, true));
	}

	public bool hasSeriesCode()
	{
		return hasMember(m_seriesCode);
	}

	public void setSeriesCode(string p_seriesCode)
	{
		setPrimalMember(TypeCode.String, m_seriesCode, p_seriesCode, TAG_seriesCode, true);
	}

	public long getSequenceNumberFrom()
	{
		// The (long) cast unboxes, so the stored value must be an Int64; a boxed Int32 or null
		// would throw, which the Int64 setter avoids.
		return (long) (getPrimalMember(TypeCode.Int64, m_sequenceNumberFrom, null, true));
	}

	public bool hasSequenceNumberFrom()
	{
		return hasMember(m_sequenceNumberFrom);
	}

	public void setSequenceNumberFrom(long p_sequenceNumberFrom)
	{
		// Neither bound setter compares From with To, so any ordering between them is left to
		// callers.
		setPrimalMember(TypeCode.Int64, m_sequenceNumberFrom, p_sequenceNumberFrom, TAG_sequenceNumberFrom, true);
	}

	public long getSequenceNumberTo()
	{
		return (long) (getPrimalMember(TypeCode.Int64, m_sequenceNumberTo, null, true));
	}

	public bool hasSequenceNumberTo()
	{
		return hasMember(m_sequenceNumberTo);
	}

	public void setSequenceNumberTo(long p_sequenceNumberTo)
	{
		setPrimalMember(TypeCode.Int64, m_sequenceNumberTo, p_sequenceNumberTo, TAG_sequenceNumberTo, true);
	}


	/// <summary>
	/// Initializes the type.
	/// </summary>
	///
	/// <returns> Type of the Business Object </returns>
	///
	/// <remarks> The Initialization has to be called before any Business Object
	/// is handled to register the attributes and Methods of the Business Object </remarks>

	public static Type initializeClass()
	{
		// Calling this runs the static constructor if it has not run yet and returns the
		// registered runtime Type.
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Class constructor.
	/// </summary>
	///------------------------------------------------------------------------------

	static ShowResponseSeries()
	{
		_TAG_NAME = "Series";
		// A bare-name Type.GetType finds only a global-namespace type in the calling assembly or
		// mscorlib; null makes AssemblyQualifiedName throw here.
		_TYPE_NAME = Type.GetType("ShowResponseSeries").AssemblyQualifiedName;

		TAG_seriesCode = "seriesCode";
		TAG_sequenceNumberFrom = "sequenceNumberFrom";
		TAG_sequenceNumberTo = "sequenceNumberTo";
		m_seriesCode						= 0;
		m_sequenceNumberFrom						= 1;
		m_sequenceNumberTo						= 2;

		s_memberCount								= 3;
		s_vectorCount								= 0;
		s_typeCount									= 0;

		// Zero-length array, since the record has no element types.
		s_typeElements								= new Type[s_typeCount];

		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ShowResponseSeries");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Scalar fields pass -1 for both trailing arguments.
		registerTagName( _TYPE_NAME, TAG_seriesCode, m_seriesCode, -1, -1);
		registerTagName( _TYPE_NAME, TAG_sequenceNumberFrom, m_sequenceNumberFrom, -1, -1);
		registerTagName( _TYPE_NAME, TAG_sequenceNumberTo, m_sequenceNumberTo, -1, -1);
	}

}
