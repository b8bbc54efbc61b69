/*
 * Wraps a series record of a string code and a from and to sequence number, each stored as a slot
 * in the BusinessObject base. The accessors forward the slot number to the base, and the static
 * constructor registers the type and its three tags before first use.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseSeries : BusinessObject
{
  public static string _TAG_NAME = "Series";
  static String _TYPE_NAME = System.Type.GetType("ListResponseSeries").AssemblyQualifiedName;
  static String TAG_sequenceNumberFrom = "sequenceNumberFrom";
  static String TAG_seriesCode = "seriesCode";
  static String TAG_sequenceNumberTo = "sequenceNumberTo";
  static int m_sequenceNumberFrom = 0;
  static int m_seriesCode = 1;
  static int m_sequenceNumberTo = 2;
  static int s_memberCount = 3;
  static int s_vectorCount = 0;
  static int s_typeCount = 0;
  /// <summary>
  /// There are no nested types or vectors, so the array is empty and every tag below registers with
  /// -1 indices.
  /// </summary>
  static System.Type[] s_typeElements = new System.Type[s_typeCount];

  public ListResponseSeries() : base(_TYPE_NAME)
  {
  }

  public ListResponseSeries(BusinessObject bo) : base(bo)
  {
  }

  public long getSequenceNumberFrom()
  {
    // The (long) cast unboxes the result, so the stored object must be a boxed Int64; a boxed
    // Int32 would throw InvalidCastException even though its value fits.
    return (long) getPrimalMember(TypeCode.Int64, m_sequenceNumberFrom, null, true);
  }

  public Boolean hasSequenceNumberFrom()
  {
    return hasMember(m_sequenceNumberFrom);
  }

  public void setSequenceNumberFrom(long p_sequenceNumberFrom)
  {
    // Tags the value as TypeCode.Int64 so it matches the type the getter unboxes.
    setPrimalMember(TypeCode.Int64, m_sequenceNumberFrom, p_sequenceNumberFrom, TAG_sequenceNumberFrom, true);
  }

  public String getSeriesCode()
  {
    return (String) getPrimalMember(TypeCode.String, m_seriesCode, null, true);
  }

  public Boolean hasSeriesCode()
  {
    return hasMember(m_seriesCode);
  }

  public void setSeriesCode(String p_seriesCode)
  {
    setPrimalMember(TypeCode.String, m_seriesCode, p_seriesCode, TAG_seriesCode, true);
  }

  public long getSequenceNumberTo()
  {
    return (long) getPrimalMember(TypeCode.Int64, m_sequenceNumberTo, null, true);
  }

  public Boolean hasSequenceNumberTo()
  {
    return hasMember(m_sequenceNumberTo);
  }

  public void setSequenceNumberTo(long p_sequenceNumberTo)
  {
    setPrimalMember(TypeCode.Int64, m_sequenceNumberTo, p_sequenceNumberTo, TAG_sequenceNumberTo, true);
  }

  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }

  static ListResponseSeries()
  {
    setNames(
      System.Type.GetType(_TYPE_NAME),
      new string[]{_TAG_NAME, "ListResponseSeries"});
    setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Binds tags to slots 0, 1 and 2 in the same order as the m_ fields above.
    registerTagName(_TYPE_NAME, TAG_sequenceNumberFrom, m_sequenceNumberFrom, -1, -1);
    registerTagName(_TYPE_NAME, TAG_seriesCode, m_seriesCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_sequenceNumberTo, m_sequenceNumberTo, -1, -1);
  }
} // ListResponseSeries
