/*
 * Wraps a "DataArea" business element made of seven repeatable child lists: service orders,
 * addresses, business partners, contacts, employees, skills and items. The static constructor
 * gives each child tag a member index, a vector index and a sub type index, all equal to its
 * position 0 through 6. It then passes these to the base class through setNames, setDependencies,
 * initializeTypeInfo and one registerTagName call per tag. The instance methods only forward the
 * matching indices to base class vector helpers. They depend on the static constructor having run,
 * which C# guarantees before the first instance is built or a static member is used. Service
 * orders can be added, set, inserted and removed, while the other six lists can only be counted
 * and read.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps the "DataArea" element, which holds one repeatable list per business object; "ServiceOrder"
/// children are stored in vector slot 0.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseDataArea : OpenWorld.Adapter.Boi.BusinessObject {
    /// <summary>
    /// Public so callers can read the element name; it also becomes the first entry of the tag
    /// names given to setNames.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Holds the assembly-qualified name, which the default constructor passes to the base class
    /// and which later Type.GetType calls use to resolve this type.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Each child uses four fields: TAG is the element name, m the member index, v the vector
    /// (list) index and c the position of its wrapper type in s_typeElements; all four must stay
    /// consistent with the matching registerTagName call.
    /// </summary>
    private static string TAG_ChangeResponseServiceOrder;
    private static int m_ChangeResponseServiceOrder;
    private static int v_ChangeResponseServiceOrder;
    private static int c_ChangeResponseServiceOrder;
    private static string TAG_ChangeResponseAddress;
    private static int m_ChangeResponseAddress;
    private static int v_ChangeResponseAddress;
    private static int c_ChangeResponseAddress;
    private static string TAG_ChangeResponseBusinessPartner;
    private static int m_ChangeResponseBusinessPartner;
    private static int v_ChangeResponseBusinessPartner;
    private static int c_ChangeResponseBusinessPartner;
    private static string TAG_ChangeResponseContact;
    private static int m_ChangeResponseContact;
    private static int v_ChangeResponseContact;
    private static int c_ChangeResponseContact;
    private static string TAG_ChangeResponseEmployee;
    private static int m_ChangeResponseEmployee;
    private static int v_ChangeResponseEmployee;
    private static int c_ChangeResponseEmployee;
    private static string TAG_ChangeResponseSkill;
    private static int m_ChangeResponseSkill;
    private static int v_ChangeResponseSkill;
    private static int c_ChangeResponseSkill;
    private static string TAG_ChangeResponseItem;
    private static int m_ChangeResponseItem;
    private static int v_ChangeResponseItem;
    private static int c_ChangeResponseItem;
    /// <summary>
    /// Member and vector counts are equal because every member here is a list; the type count sizes
    /// s_typeElements.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    /// <summary>
    /// Passing _TYPE_NAME lets the base class find the type info registered under that name by the
    /// static constructor.
    /// </summary>
    public ChangeResponseDataArea()
            : base(_TYPE_NAME) {
    }
    /// <summary>
    /// Wraps an existing business object, the same way the get...At methods wrap stored child
    /// elements in their own wrapper types.
    /// </summary>
    public ChangeResponseDataArea(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo) {
    }
    /// <summary>
    /// Gives the number of entries in vector 0, so valid indexes for the index-based methods below
    /// run from 0 to this value minus one.
    /// </summary>
    public int sizeChangeResponseServiceOrder() {
        return sizeVectorElements(v_ChangeResponseServiceOrder);
    }
    public ChangeResponseServiceOrder getChangeResponseServiceOrderAt(int index) {
        // Each call builds a new ChangeResponseServiceOrder wrapper around the stored element at
        // that index.
        return new ChangeResponseServiceOrder(getMemberBusinessElementAt(v_ChangeResponseServiceOrder, index));
    }
    /// <summary>
    /// The member index and the vector index are passed together, so the base class can tie the new
    /// element to both its member and its list.
    /// </summary>
    public void addChangeResponseServiceOrder(ChangeResponseServiceOrder p_ChangeResponseServiceOrder) {
        addMemberBusinessElement(m_ChangeResponseServiceOrder, p_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder);
    }
    public void setChangeResponseServiceOrderAt(ChangeResponseServiceOrder p_ChangeResponseServiceOrder, int index) {
        setMemberBusinessElementAt(m_ChangeResponseServiceOrder, p_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, index);
    }
    public void insertChangeResponseServiceOrderAt(ChangeResponseServiceOrder p_ChangeResponseServiceOrder, int index) {
        insertMemberBusinessElementAt(m_ChangeResponseServiceOrder, p_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, index);
    }
    /// <summary>
    /// Clears only the service order list; the other six lists are not touched.
    /// </summary>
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
    /// <summary>
    /// The remaining lists follow the same read-only pattern: for example,
    /// getChangeResponseAddressAt(2) reads entry 2 of vector 1 and wraps it in a new
    /// ChangeResponseAddress.
    /// </summary>
    public int sizeChangeResponseAddress() {
        return sizeVectorElements(v_ChangeResponseAddress);
    }
    public ChangeResponseAddress getChangeResponseAddressAt(int index) {
        return new ChangeResponseAddress(getMemberBusinessElementAt(v_ChangeResponseAddress, index));
    }
    public int sizeChangeResponseBusinessPartner() {
        return sizeVectorElements(v_ChangeResponseBusinessPartner);
    }
    public ChangeResponseBusinessPartner getChangeResponseBusinessPartnerAt(int index) {
        return new ChangeResponseBusinessPartner(getMemberBusinessElementAt(v_ChangeResponseBusinessPartner, index));
    }
    public int sizeChangeResponseContact() {
        return sizeVectorElements(v_ChangeResponseContact);
    }
    public ChangeResponseContact getChangeResponseContactAt(int index) {
        return new ChangeResponseContact(getMemberBusinessElementAt(v_ChangeResponseContact, index));
    }
    public int sizeChangeResponseEmployee() {
        return sizeVectorElements(v_ChangeResponseEmployee);
    }
    public ChangeResponseEmployee getChangeResponseEmployeeAt(int index) {
        return new ChangeResponseEmployee(getMemberBusinessElementAt(v_ChangeResponseEmployee, index));
    }
    public int sizeChangeResponseSkill() {
        return sizeVectorElements(v_ChangeResponseSkill);
    }
    public ChangeResponseSkill getChangeResponseSkillAt(int index) {
        return new ChangeResponseSkill(getMemberBusinessElementAt(v_ChangeResponseSkill, index));
    }
    public int sizeChangeResponseItem() {
        return sizeVectorElements(v_ChangeResponseItem);
    }
    public ChangeResponseItem getChangeResponseItemAt(int index) {
        return new ChangeResponseItem(getMemberBusinessElementAt(v_ChangeResponseItem, index));
    }
    /// <summary>
    /// Reading _TYPE_NAME triggers this class's static constructor first, so the returned Type is
    /// registered by the time another type stores it among its own sub types.
    /// </summary>
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static ChangeResponseDataArea() {
        _TAG_NAME = "DataArea";
        // The simple name is looked up with Type.GetType, and the assembly-qualified result is
        // stored so that later lookups do not depend on which assembly is calling.
        _TYPE_NAME = Type.GetType("ChangeResponseDataArea").AssemblyQualifiedName;
        TAG_ChangeResponseServiceOrder = "ServiceOrder";
        ///defining element information
        m_ChangeResponseServiceOrder = 0;
        v_ChangeResponseServiceOrder = 0;
        // Member, vector and type index are all 0 because ServiceOrder is the first member, the
        // first list and the first sub type.
        c_ChangeResponseServiceOrder = 0;
        // Address takes index 1 for member, vector and sub type, matching its slot in
        // s_typeElements; each later child goes up by one in the same way.
        TAG_ChangeResponseAddress = "Address";
        m_ChangeResponseAddress = 1;
        v_ChangeResponseAddress = 1;
        c_ChangeResponseAddress = 1;
        TAG_ChangeResponseBusinessPartner = "BusinessPartner";
        m_ChangeResponseBusinessPartner = 2;
        v_ChangeResponseBusinessPartner = 2;
        c_ChangeResponseBusinessPartner = 2;
        TAG_ChangeResponseContact = "Contact";
        m_ChangeResponseContact = 3;
        v_ChangeResponseContact = 3;
        c_ChangeResponseContact = 3;
        TAG_ChangeResponseEmployee = "Employee";
        m_ChangeResponseEmployee = 4;
        v_ChangeResponseEmployee = 4;
        c_ChangeResponseEmployee = 4;
        TAG_ChangeResponseSkill = "Skill";
        m_ChangeResponseSkill = 5;
        v_ChangeResponseSkill = 5;
        c_ChangeResponseSkill = 5;
        TAG_ChangeResponseItem = "Item";
        m_ChangeResponseItem = 6;
        v_ChangeResponseItem = 6;
        c_ChangeResponseItem = 6;
        ///defining member and plural element counts
        s_memberCount = 7;
        s_vectorCount = 7;
        // The type count must match the number of entries filled into s_typeElements below.
        s_typeCount = 7;
        ///initialize and load the sub type array
        s_typeElements = new Type[s_typeCount];
        // Calling this forces ChangeResponseServiceOrder's static setup to run first, so its type
        // is registered before this one depends on it.
        s_typeElements[0] = ChangeResponseServiceOrder.initializeClass();
        // The array order must follow the c_ values, since registerTagName passes c_ as an index
        // into this array.
        s_typeElements[1] = ChangeResponseAddress.initializeClass();
        s_typeElements[2] = ChangeResponseBusinessPartner.initializeClass();
        s_typeElements[3] = ChangeResponseContact.initializeClass();
        s_typeElements[4] = ChangeResponseEmployee.initializeClass();
        s_typeElements[5] = ChangeResponseSkill.initializeClass();
        s_typeElements[6] = ChangeResponseItem.initializeClass();
        ///assigning internal tag name for Boi, and reserving 2 slots for alternate name
        String[] tagNames = new String[2];
        tagNames[0] = _TAG_NAME;
        tagNames[1] = "ChangeResponseDataArea";
        // Type.GetType(_TYPE_NAME) resolves through the assembly-qualified name stored above.
        setNames(Type.GetType(_TYPE_NAME), tagNames);
        ///defining type dependency and initializing Boi type info
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Runs only after the counts and s_typeElements are in place, since it receives them as
        // arguments.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Ties the "ServiceOrder" tag to member 0, vector 0 and sub type 0, so parsed ServiceOrder
        // elements land in the list as ChangeResponseServiceOrder.
        registerTagName(_TYPE_NAME, TAG_ChangeResponseServiceOrder, m_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, c_ChangeResponseServiceOrder);
        registerTagName(_TYPE_NAME, TAG_ChangeResponseAddress, m_ChangeResponseAddress, v_ChangeResponseAddress, c_ChangeResponseAddress);
        registerTagName(_TYPE_NAME, TAG_ChangeResponseBusinessPartner, m_ChangeResponseBusinessPartner, v_ChangeResponseBusinessPartner, c_ChangeResponseBusinessPartner);
        registerTagName(_TYPE_NAME, TAG_ChangeResponseContact, m_ChangeResponseContact, v_ChangeResponseContact, c_ChangeResponseContact);
        registerTagName(_TYPE_NAME, TAG_ChangeResponseEmployee, m_ChangeResponseEmployee, v_ChangeResponseEmployee, c_ChangeResponseEmployee);
        registerTagName(_TYPE_NAME, TAG_ChangeResponseSkill, m_ChangeResponseSkill, v_ChangeResponseSkill, c_ChangeResponseSkill);
        // Item is the last child, with index 6 pointing at the final slot of the seven-entry
        // s_typeElements array.
        registerTagName(_TYPE_NAME, TAG_ChangeResponseItem, m_ChangeResponseItem, v_ChangeResponseItem, c_ChangeResponseItem);
    }
}
