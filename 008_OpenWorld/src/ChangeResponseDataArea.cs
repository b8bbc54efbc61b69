using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps the "DataArea" element, which holds a repeatable list of "ServiceOrder" children stored in
/// vector slot 0.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseDataArea : OpenWorld.Adapter.Boi.BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_ChangeResponseServiceOrder;
    private static int m_ChangeResponseServiceOrder;
    private static int v_ChangeResponseServiceOrder;
    private static int c_ChangeResponseServiceOrder;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    public ChangeResponseDataArea()
            : base(_TYPE_NAME) {
    }
    public ChangeResponseDataArea(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo) {
    }
    public int sizeChangeResponseServiceOrder() {
        return sizeVectorElements(v_ChangeResponseServiceOrder);
    }
    public ChangeResponseServiceOrder getChangeResponseServiceOrderAt(int index) {
        // Each call builds a new ChangeResponseServiceOrder wrapper around the stored element at
        // that index.
        return new ChangeResponseServiceOrder(getMemberBusinessElementAt(v_ChangeResponseServiceOrder, index));
    }
    public void addChangeResponseServiceOrder(ChangeResponseServiceOrder p_ChangeResponseServiceOrder) {
        addMemberBusinessElement(m_ChangeResponseServiceOrder, p_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder);
    }
    public void setChangeResponseServiceOrderAt(ChangeResponseServiceOrder p_ChangeResponseServiceOrder, int index) {
        setMemberBusinessElementAt(m_ChangeResponseServiceOrder, p_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, index);
    }
    public void insertChangeResponseServiceOrderAt(ChangeResponseServiceOrder p_ChangeResponseServiceOrder, int index) {
        insertMemberBusinessElementAt(m_ChangeResponseServiceOrder, p_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, index);
    }
    public void removeAllChangeResponseServiceOrder() {
        removeAllMemberBusinessElement(m_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder);
    }
    public void removeChangeResponseServiceOrderAt(int index) {
        // The string names the vector slot field, passed along with the index.
        removeMemberBusinessElementAt(m_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, index, "v_ChangeResponseServiceOrder");
    }
    public bool removeChangeResponseServiceOrder(ChangeResponseServiceOrder p_ChangeResponseServiceOrder) {
        // Returns whether the given order was found and removed.
        return removeMemberBusinessElement(m_ChangeResponseServiceOrder, p_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, "v_ChangeResponseServiceOrder");
    }
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static ChangeResponseDataArea() {
        _TAG_NAME = "DataArea";
        _TYPE_NAME = Type.GetType("ChangeResponseDataArea").AssemblyQualifiedName;
        TAG_ChangeResponseServiceOrder = "ServiceOrder";
        ///defining element information
        m_ChangeResponseServiceOrder = 0;
        v_ChangeResponseServiceOrder = 0;
        // Member, vector and type index are all 0 because ServiceOrder is the only member, the
        // only list and the only sub type.
        c_ChangeResponseServiceOrder = 0;
        ///defining member and plural element counts
        s_memberCount = 1;
        s_vectorCount = 1;
        // The type count must match the number of entries filled into s_typeElements below.
        s_typeCount = 1;
        ///initialize and load the sub type array
        s_typeElements = new Type[s_typeCount];
        // Calling this forces ChangeResponseServiceOrder's static setup to run first, so its type
        // is registered before this one depends on it.
        s_typeElements[0] = ChangeResponseServiceOrder.initializeClass();
        ///assigning internal tag name for Boi, and reserving 2 slots for alternate name
        String[] tagNames = new String[2];
        tagNames[0] = _TAG_NAME;
        tagNames[1] = "ChangeResponseDataArea";
        setNames(Type.GetType(_TYPE_NAME), tagNames);
        ///defining type dependency and initializing Boi type info
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Ties the "ServiceOrder" tag to member 0, vector 0 and sub type 0, so parsed ServiceOrder
        // elements land in the list as ChangeResponseServiceOrder.
        registerTagName(_TYPE_NAME, TAG_ChangeResponseServiceOrder, m_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, c_ChangeResponseServiceOrder);
    }
}
