/*
 * Describes a business object tagged "Contact" that holds one string member, for the OpenWorld Boi
 * base class. The static constructor registers its names, counts, empty dependency list and member
 * tag before any instance exists. The get, has and set methods reach the member only through its
 * index 0 and the String type code, which they pass to the base class. Calling initializeClass
 * runs that registration and returns the resolved type.
 */
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseContact : OpenWorld.Adapter.Boi.BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_contactCode;
    private static int m_contactCode;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    /// <summary>
    /// The base constructor is given the assembly-qualified name that the static constructor
    /// computed.
    /// </summary>
    public ChangeResponseContact()
            : base(_TYPE_NAME) {
    }
    public ChangeResponseContact(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo) {
    }
    public string getContactCode() {
        return (string)getPrimalMember(TypeCode.String, m_contactCode, null, true);
    }
    public bool hasContactCode() {
        return hasMember(m_contactCode);
    }
    public void setContactCode(string p_contactCode) {
        // The tag name is passed with the value, tying the stored string to the "contactCode"
        // element.
        setPrimalMember(TypeCode.String, m_contactCode, p_contactCode, TAG_contactCode, true);
    }
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static ChangeResponseContact() {
        _TAG_NAME = "Contact";
        // A bare name with no namespace is resolved in this assembly and then widened to the
        // qualified form the Boi calls expect.
        _TYPE_NAME = Type.GetType("ChangeResponseContact").AssemblyQualifiedName;
        TAG_contactCode = "contactCode";
        ///defining element information
        m_contactCode = 0;
        ///defining member and plural element counts
        s_memberCount = 1;
        s_vectorCount = 0;
        s_typeCount = 0;
        ///initialize and load the sub type array
        s_typeElements = new Type[s_typeCount];
        ///assigning internal tag name for Boi, and reserving 2 slots for alternate name
        String[] tagNames = new String[2];
        tagNames[0] = _TAG_NAME;
        tagNames[1] = "ChangeResponseContact";
        setNames(Type.GetType(_TYPE_NAME), tagNames);
        ///defining type dependency and initializing Boi type info
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // This links the "contactCode" tag to index 0, the same slot that the accessors use.
        registerTagName(_TYPE_NAME, TAG_contactCode, m_contactCode, -1, -1);
    }
}
