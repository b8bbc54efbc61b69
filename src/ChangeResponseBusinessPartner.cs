/*
 * Describes a business object tagged "BusinessPartner" that holds one string member, for the
 * OpenWorld Boi base class. The static constructor runs first and registers the names, counts,
 * dependencies and the one member tag with the base class. The accessors then read, test and write
 * that member by passing its index 0 and the String type code to base methods. Calling
 * initializeClass forces that registration and returns the resolved type.
 */
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseBusinessPartner : OpenWorld.Adapter.Boi.BusinessObject {
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_businessPartnerCode;
    private static int m_businessPartnerCode;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;
    /// <summary>
    /// The static constructor has already set _TYPE_NAME before this base call runs, so the base
    /// receives the full assembly-qualified name.
    /// </summary>
    public ChangeResponseBusinessPartner()
            : base(_TYPE_NAME) {
    }
    public ChangeResponseBusinessPartner(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo) {
    }
    public string getBusinessPartnerCode() {
        // Index m_businessPartnerCode is 0, the same index that registerTagName ties to the
        // "businessPartnerCode" tag.
        return (string)getPrimalMember(TypeCode.String, m_businessPartnerCode, null, true);
    }
    public bool hasBusinessPartnerCode() {
        return hasMember(m_businessPartnerCode);
    }
    public void setBusinessPartnerCode(string p_businessPartnerCode) {
        setPrimalMember(TypeCode.String, m_businessPartnerCode, p_businessPartnerCode, TAG_businessPartnerCode, true);
    }
    public static Type initializeClass() {
        return Type.GetType(_TYPE_NAME);
    }
    static ChangeResponseBusinessPartner() {
        _TAG_NAME = "BusinessPartner";
        // The class has no namespace, so the bare name resolves it in this assembly; every later
        // setup call and the default constructor use the qualified name.
        _TYPE_NAME = Type.GetType("ChangeResponseBusinessPartner").AssemblyQualifiedName;
        TAG_businessPartnerCode = "businessPartnerCode";
        ///defining element information
        m_businessPartnerCode = 0;
        ///defining member and plural element counts
        s_memberCount = 1;
        s_vectorCount = 0;
        s_typeCount = 0;
        ///initialize and load the sub type array
        s_typeElements = new Type[s_typeCount];
        ///assigning internal tag name for Boi, and reserving 2 slots for alternate name
        String[] tagNames = new String[2];
        tagNames[0] = _TAG_NAME;
        tagNames[1] = "ChangeResponseBusinessPartner";
        // Slot 0 holds the Boi tag, and slot 1 holds the class name as the alternate name.
        setNames(Type.GetType(_TYPE_NAME), tagNames);
        ///defining type dependency and initializing Boi type info
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // s_memberCount 1 matches the single registered member, and s_vectorCount 0 declares no
        // plural elements.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_businessPartnerCode, m_businessPartnerCode, -1, -1);
    }
}
