/// <summary>
/// Represents one list element of CreateRequestSkill: a double skillFactor and a string
/// serializedItemGroup under the tag "SkillBySerializedItem". As in the sibling classes, each
/// accessor reaches the base class through a fixed member index. The static constructor registers
/// the names, an empty dependency list and both tag mappings.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestSkillBySerializedItem : OpenWorld.Adapter.Boi.BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_skillFactor;
    private static string TAG_serializedItemGroup;
    /// <summary>
    /// Member indices 0 and 1, matching s_memberCount of 2.
    /// </summary>
    private static int m_skillFactor;
    private static int m_serializedItemGroup;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;
    /// <summary>
    /// Builds an empty element that can be added through addCreateRequestSkillBySerializedItem.
    /// </summary>
    public CreateRequestSkillBySerializedItem() : base(_TYPE_NAME) {
    }
    /// <summary>
    /// CreateRequestSkill uses this constructor to wrap each element it reads.
    /// </summary>
    public CreateRequestSkillBySerializedItem(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {
    }
    public double getSkillFactor() {
        // The cast unboxes to double, so a null result from the base call would throw
        // NullReferenceException and a boxed non-double would throw InvalidCastException.
        return (double)base.getPrimalMember(System.TypeCode.Double, m_skillFactor, null, true);
    }
    public bool hasSkillFactor() {
        return base.hasMember(m_skillFactor);
    }
    public void setSkillFactor(double p_skillFactor) {
        // The double is boxed into the object parameter together with TypeCode.Double and the
        // skillFactor tag.
        base.setPrimalMember(System.TypeCode.Double, m_skillFactor, p_skillFactor, TAG_skillFactor, true);
    }
    public string getSerializedItemGroup() {
        return (string)base.getPrimalMember(System.TypeCode.String, m_serializedItemGroup, null, true);
    }
    public bool hasSerializedItemGroup() {
        return base.hasMember(m_serializedItemGroup);
    }
    public void setSerializedItemGroup(string p_serializedItemGroup) {
        base.setPrimalMember(System.TypeCode.String, m_serializedItemGroup, p_serializedItemGroup, TAG_serializedItemGroup, true);
    }
    public static System.Type initializeClass () {
        return System.Type.GetType(_TYPE_NAME);
    }
    static CreateRequestSkillBySerializedItem() {
        // This must stay textually equal to TAG_CreateRequestSkillBySerializedItem in
        // CreateRequestSkill, which uses the same string for its list.
        _TAG_NAME = "SkillBySerializedItem";
        _TYPE_NAME = System.Type.GetType("CreateRequestSkillBySerializedItem").AssemblyQualifiedName;
        TAG_skillFactor = "skillFactor";
        TAG_serializedItemGroup = "serializedItemGroup";
        m_skillFactor = 0;
        m_serializedItemGroup = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        // Zero-length array, since neither field holds another business object.
        s_typeElements = new System.Type[s_typeCount];
        System.Type classType = System.Type.GetType(_TYPE_NAME);
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        names[1] = "CreateRequestSkillBySerializedItem";
        OpenWorld.Adapter.Boi.BusinessObject.setNames(classType, names);
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_skillFactor, m_skillFactor, -1, -1);
        // Both fields are scalars and are registered with -1 in the vector and c_ slots.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serializedItemGroup, m_serializedItemGroup, -1, -1);
    }
}
