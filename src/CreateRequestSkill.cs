/// <summary>
/// Pairs a single string "skill" field with an ordered list of CreateRequestSkillBySerializedItem
/// elements stored under the "SkillBySerializedItem" tag, inside a business object tagged "Skill".
/// The list methods pass the list's member index and vector index to the base class. Size and
/// read-by-position calls pass only the vector index. The static constructor first touches
/// CreateRequestSkillBySerializedItem so that the element type is registered, then records it as
/// this type's only dependency and registers both tags, giving the list tag its vector and c_
/// indices.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestSkill : OpenWorld.Adapter.Boi.BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_skill;
    private static string TAG_CreateRequestSkillBySerializedItem;
    private static int m_skill;
    /// <summary>
    /// Member index of the list as a whole; the add, set, insert and remove calls pass it to the
    /// base class.
    /// </summary>
    private static int m_CreateRequestSkillBySerializedItem;
    /// <summary>
    /// Vector index 0, the first and only vector in a type whose s_vectorCount is 1.
    /// </summary>
    private static int v_CreateRequestSkillBySerializedItem;
    /// <summary>
    /// Passed only to registerTagName; its value 0 is the s_typeElements slot that holds the
    /// element type.
    /// </summary>
    private static int c_CreateRequestSkillBySerializedItem;
    /// <summary>
    /// Two members (the skill string and the list), one vector and one dependent type.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    public CreateRequestSkill() : base(_TYPE_NAME) {
    }
    public CreateRequestSkill(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {
    }
    public string getSkill() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_skill, null, true);
    }
    public bool hasSkill() {
        return base.hasMember(m_skill);
    }
    public void setSkill(string p_skill) {
        base.setPrimalMember(System.TypeCode.String, m_skill, p_skill, TAG_skill, true);
    }
    public int sizeCreateRequestSkillBySerializedItem() {
        // Counts the list elements through the vector index alone.
        return base.sizeVectorElements(v_CreateRequestSkillBySerializedItem);
    }
    public CreateRequestSkillBySerializedItem getCreateRequestSkillBySerializedItemAt(int index) {
        // Builds a new wrapper object on every call, so two reads at the same index return
        // distinct C# objects around whatever the base class returns.
        return new CreateRequestSkillBySerializedItem(base.getMemberBusinessElementAt(v_CreateRequestSkillBySerializedItem, index));
    }
    public void addCreateRequestSkillBySerializedItem(CreateRequestSkillBySerializedItem p_CreateRequestSkillBySerializedItem) {
        // Appends one element, passing both the member index and the vector index.
        base.addMemberBusinessElement(m_CreateRequestSkillBySerializedItem, p_CreateRequestSkillBySerializedItem, v_CreateRequestSkillBySerializedItem);
    }
    public void setCreateRequestSkillBySerializedItemAt(CreateRequestSkillBySerializedItem p_CreateRequestSkillBySerializedItem, int index) {
        base.setMemberBusinessElementAt(m_CreateRequestSkillBySerializedItem, p_CreateRequestSkillBySerializedItem, v_CreateRequestSkillBySerializedItem, index);
    }
    public void insertCreateRequestSkillBySerializedItemAt(CreateRequestSkillBySerializedItem p_CreateRequestSkillBySerializedItem, int index) {
        // Inserts at a position, unlike setCreateRequestSkillBySerializedItemAt, which replaces
        // the element at that position.
        base.insertMemberBusinessElementAt(m_CreateRequestSkillBySerializedItem, p_CreateRequestSkillBySerializedItem, v_CreateRequestSkillBySerializedItem, index);
    }
    public void removeAllCreateRequestSkillBySerializedItem() {
        base.removeAllMemberBusinessElement(m_CreateRequestSkillBySerializedItem, v_CreateRequestSkillBySerializedItem);
    }
    public void removeCreateRequestSkillBySerializedItemAt(int index) {
        // The last argument is the vector field's own name as text.
        base.removeMemberBusinessElementAt(m_CreateRequestSkillBySerializedItem, v_CreateRequestSkillBySerializedItem, index, "v_CreateRequestSkillBySerializedItem");
    }
    public bool removeCreateRequestSkillBySerializedItem(CreateRequestSkillBySerializedItem p_CreateRequestSkillBySerializedItem) {
        // Removes the given element and returns the base class's bool result.
        return base.removeMemberBusinessElement(m_CreateRequestSkillBySerializedItem, p_CreateRequestSkillBySerializedItem, v_CreateRequestSkillBySerializedItem, "v_CreateRequestSkillBySerializedItem");
    }
    public static System.Type initializeClass () {
        return System.Type.GetType(_TYPE_NAME);
    }
    static CreateRequestSkill() {
        _TAG_NAME = "Skill";
        _TYPE_NAME = System.Type.GetType("CreateRequestSkill").AssemblyQualifiedName;
        TAG_skill = "skill";
        // This tag has the same text as the _TAG_NAME that CreateRequestSkillBySerializedItem sets
        // for itself.
        TAG_CreateRequestSkillBySerializedItem = "SkillBySerializedItem";
        m_skill = 0;
        m_CreateRequestSkillBySerializedItem = 1;
        v_CreateRequestSkillBySerializedItem = 0;
        // The c_ value is 0 because the element type sits in s_typeElements[0], as set two lines
        // below.
        c_CreateRequestSkillBySerializedItem = 0;
        s_memberCount = 2;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new System.Type[s_typeCount];
        // Calling a static method of CreateRequestSkillBySerializedItem runs its static
        // constructor first, so the element type is registered before it is listed here as a
        // dependency.
        s_typeElements[0] = CreateRequestSkillBySerializedItem.initializeClass();
        System.Type classType = System.Type.GetType(_TYPE_NAME);
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        names[1] = "CreateRequestSkill";
        OpenWorld.Adapter.Boi.BusinessObject.setNames(classType, names);
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_skill, m_skill, -1, -1);
        // The list tag is the only registration that passes real vector and c_ values instead of
        // -1.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestSkillBySerializedItem, m_CreateRequestSkillBySerializedItem, v_CreateRequestSkillBySerializedItem, c_CreateRequestSkillBySerializedItem);
    }
}
