/*
 * Wraps the DataArea of a completion response, which holds an ordered list of ServiceOrder
 * elements. Each list method forwards member index 0 and vector index 0 to the BusinessObject
 * base, which holds the stored elements. This class only adds typed wrapping when elements are
 * read back. The static constructor first loads CompleteActivityResponseServiceOrder through its
 * initializeClass method. It then registers names, dependencies, type info and the single tag
 * binding. To read the whole list, take its size and then call the indexed getter for every index
 * from 0 up to that size minus 1.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteActivityResponseDataArea : OpenWorld.Adapter.Boi.BusinessObject
{
  public static string _TAG_NAME;
  private static string _TYPE_NAME;
  private static string TAG_CompleteActivityResponseServiceOrder;

  /// <summary>
  /// Member index 0, the only member slot in this type.
  /// </summary>
  private static int m_CompleteActivityResponseServiceOrder;

  /// <summary>
  /// List slot passed to every size, get, set, insert and remove call; it is a separate index from
  /// the member slot, even though both are 0 here.
  /// </summary>
  private static int v_CompleteActivityResponseServiceOrder;

  /// <summary>
  /// Index into s_typeElements naming the class the list entries belong to.
  /// </summary>
  private static int c_CompleteActivityResponseServiceOrder;

  private static int s_memberCount;

  private static int s_vectorCount;

  private static int s_typeCount;

  private static System.Type[] s_typeElements;

  public CompleteActivityResponseDataArea() : 
      base(_TYPE_NAME)
  {
  }

  public CompleteActivityResponseDataArea(OpenWorld.Adapter.Boi.BusinessObject bo) : 
      base(bo)
  {
  }

  /// <summary>
  /// Entry count reported by the base; valid indexes for the At methods run from 0 to this value
  /// minus 1.
  /// </summary>
  public int sizeCompleteActivityResponseServiceOrder()
  {
    return this.sizeVectorElements(v_CompleteActivityResponseServiceOrder);
  }

  /// <summary>
  /// Unlike the single-member getters, this has no null check: whatever the base returns is wrapped
  /// in a new CompleteActivityResponseServiceOrder.
  /// </summary>
  public CompleteActivityResponseServiceOrder getCompleteActivityResponseServiceOrderAt(int index)
  {
    // Index must lie between 0 and the size minus 1.
    return new CompleteActivityResponseServiceOrder(this.getMemberBusinessElementAt(v_CompleteActivityResponseServiceOrder, index));
  }

  /// <summary>
  /// Adds through the base with member 0 and vector 0; the read methods pass only the vector index.
  /// </summary>
  public void addCompleteActivityResponseServiceOrder(CompleteActivityResponseServiceOrder p_CompleteActivityResponseServiceOrder)
  {
    this.addMemberBusinessElement(m_CompleteActivityResponseServiceOrder, p_CompleteActivityResponseServiceOrder, v_CompleteActivityResponseServiceOrder);
  }

  /// <summary>
  /// Replaces the entry at index instead of shifting later entries, which is the difference from
  /// insertCompleteActivityResponseServiceOrderAt.
  /// </summary>
  public void setCompleteActivityResponseServiceOrderAt(CompleteActivityResponseServiceOrder p_CompleteActivityResponseServiceOrder, int index)
  {
    this.setMemberBusinessElementAt(m_CompleteActivityResponseServiceOrder, p_CompleteActivityResponseServiceOrder, v_CompleteActivityResponseServiceOrder, index);
  }

  public void insertCompleteActivityResponseServiceOrderAt(CompleteActivityResponseServiceOrder p_CompleteActivityResponseServiceOrder, int index)
  {
    // Inserting at an index shifts later orders up by one, keeping document order.
    this.insertMemberBusinessElementAt(m_CompleteActivityResponseServiceOrder, p_CompleteActivityResponseServiceOrder, v_CompleteActivityResponseServiceOrder, index);
  }

  public void removeAllCompleteActivityResponseServiceOrder()
  {
    this.removeAllMemberBusinessElement(m_CompleteActivityResponseServiceOrder, v_CompleteActivityResponseServiceOrder);
  }

  /// <summary>
  /// The quoted field name goes to the base along with the index and must stay equal to the field's
  /// name if the field is renamed.
  /// </summary>
  public void removeCompleteActivityResponseServiceOrderAt(int index)
  {
    this.removeMemberBusinessElementAt(m_CompleteActivityResponseServiceOrder, v_CompleteActivityResponseServiceOrder, index, "v_CompleteActivityResponseServiceOrder");
  }

  public bool removeCompleteActivityResponseServiceOrder(CompleteActivityResponseServiceOrder p_CompleteActivityResponseServiceOrder)
  {
    // Returns whether the given order was found and removed from the list.
    return this.removeMemberBusinessElement(m_CompleteActivityResponseServiceOrder, p_CompleteActivityResponseServiceOrder, v_CompleteActivityResponseServiceOrder, "v_CompleteActivityResponseServiceOrder");
  }

  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }

  static CompleteActivityResponseDataArea()
  {
    _TAG_NAME = "DataArea";
    // Lookup by plain name requires the class to stay outside a namespace.
    _TYPE_NAME = System.Type.GetType("CompleteActivityResponseDataArea").AssemblyQualifiedName;
    TAG_CompleteActivityResponseServiceOrder = "ServiceOrder";

    m_CompleteActivityResponseServiceOrder = 0;

    // Unlike the request data area, which holds a single ServiceOrder, the response holds a list,
    // so this vector index is set.
    v_CompleteActivityResponseServiceOrder = 0;

    c_CompleteActivityResponseServiceOrder = 0;

    // One member and one vector, because the ServiceOrder list is both the only member and the
    // only list.
    s_memberCount = 1;

    s_vectorCount = 1;

    s_typeCount = 1;

    s_typeElements = new System.Type[s_typeCount];

    // Loads the response order type so that its static setup has finished before it is recorded as
    // the element type of this list.
    s_typeElements[0] = 
      CompleteActivityResponseServiceOrder.initializeClass();

    BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), 
                            new string[2] {
                                              _TAG_NAME, 
                                              "CompleteActivityResponseDataArea"});

    BusinessObject.setDependencies(
        System.Type.GetType(_TYPE_NAME), s_typeElements);

    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                      s_typeElements, false);

    // Registered as a vector, so each ServiceOrder tag in the response is appended as one more
    // list entry.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_CompleteActivityResponseServiceOrder, 
                                   m_CompleteActivityResponseServiceOrder, v_CompleteActivityResponseServiceOrder, c_CompleteActivityResponseServiceOrder);
  }
}
