/*
 * Wraps a business object holding one repeating string member, selectionAttribute, stored at
 * member slot 0 and vector 0. The size, get, add, set, insert and remove methods all address that
 * vector by index through the base class's primitive-member helpers. They pass
 * System.TypeCode.String so that values are handled as strings. The static constructor registers
 * one member, one vector and no child types, then maps the selectionAttribute tag as a vector
 * member.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SelectionType : BusinessObject
{

    public static string _TAG_NAME;

    private static string _TYPE_NAME;
    private static string TAG_selectionAttribute;
    private static int m_selectionAttribute;
    /// <summary>
    /// The vector index is passed wherever a call addresses the list, while m_selectionAttribute
    /// identifies the member itself; both are 0 here.
    /// </summary>
    private static int v_selectionAttribute;


    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static System.Type[] s_typeElements;

    public SelectionType()
        : base(_TYPE_NAME)
    {
    }
    public SelectionType(BusinessObject bo)
        : base(bo)
    {
    }
    public int sizeSelectionAttribute()
    {

        return sizeVectorElements(v_selectionAttribute);
    }

    public string getSelectionAttributeAt(int index)
    {

        // The cast to string relies on the String type code used by every add, set and insert call
        // on this vector.
        return (string)getPrimalMemberAt(System.TypeCode.String, v_selectionAttribute, index);
    }

    public void addSelectionAttribute(string p_selectionAttribute)
    {
        addPrimalMember(System.TypeCode.String, m_selectionAttribute, p_selectionAttribute, TAG_selectionAttribute, v_selectionAttribute);
    }

    public void setSelectionAttributeAt(string p_selectionAttribute, int index)
    {

        setPrimalMemberAt(System.TypeCode.String, m_selectionAttribute, p_selectionAttribute, TAG_selectionAttribute, v_selectionAttribute, index);
    }

    public void insertSelectionAttributeAt(string p_selectionAttribute, int index)
    {

        insertPrimalMemberAt(System.TypeCode.String, m_selectionAttribute, p_selectionAttribute, TAG_selectionAttribute, v_selectionAttribute, index);
    }

    public void removeAllSelectionAttribute()
    {
        // Takes both the member slot and the vector index, unlike sizeSelectionAttribute, which
        // needs only the vector index.
        removeAllMemberBusinessElement(m_selectionAttribute, v_selectionAttribute);
    }

    public void removeSelectionAttributeAt(int index)
    {
        removeMemberBusinessElementAt(m_selectionAttribute, v_selectionAttribute, index, "v_selectionAttribute");
    }
    static SelectionType()
    {

        SelectionType._TAG_NAME = "Selection";

        SelectionType._TYPE_NAME = typeof(SelectionType).AssemblyQualifiedName;
        SelectionType.TAG_selectionAttribute = "selectionAttribute";

        SelectionType.m_selectionAttribute = 0;

        SelectionType.v_selectionAttribute = 0;


        SelectionType.s_memberCount = 1;
        SelectionType.s_vectorCount = 1;
        // There are no child business types, so the dependency array is empty and no other class
        // is initialised first.
        SelectionType.s_typeCount = 0;
        SelectionType.s_typeElements = new System.Type[SelectionType.s_typeCount];



        BusinessObject.setNames(typeof(SelectionType), new string[2] { SelectionType._TAG_NAME, "SelectionType" });
        BusinessObject.setDependencies(typeof(SelectionType), SelectionType.s_typeElements);
        BusinessObject.initializeTypeInfo(SelectionType._TYPE_NAME, SelectionType._TAG_NAME, SelectionType.s_memberCount, SelectionType.s_vectorCount, SelectionType.s_typeElements, false);

        // Compared with single-member tags elsewhere, the positions swap: vector index 0 goes in
        // the fourth argument and -1 in the last.
        BusinessObject.registerTagName(SelectionType._TYPE_NAME, SelectionType.TAG_selectionAttribute, SelectionType.m_selectionAttribute, SelectionType.v_selectionAttribute, -1);

    }
    public static System.Type initializeClass()
    {

        return System.Type.GetType(_TYPE_NAME);
    }

}
