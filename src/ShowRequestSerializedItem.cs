/*
 * Wraps an XML element named SerializedItem as a BusinessObject with one string attribute, item,
 * kept in slot 0. The static constructor registers the type's names, counts, empty dependency
 * array and the item tag once, and getItem, hasItem and setItem then address slot 0 through the
 * base class.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowRequestSerializedItem : BusinessObject
{
    public static string _TAG_NAME = "SerializedItem";
    // Type Info
    private static string _TYPE_NAME = Type.GetType("ShowRequestSerializedItem").AssemblyQualifiedName;

    // Attribute member variables
    static string TAG_item = "item";
    /// <summary>
    /// Slot 0, the only index, matching s_memberCount of 1.
    /// </summary>
    private static int m_item = 0;

    // Member, vector and type counts
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    // Dependencies
    private static Type[] s_typeElements = new Type[s_typeCount];

    // Constructors
    public ShowRequestSerializedItem() : base(_TYPE_NAME)
    { }

    public ShowRequestSerializedItem(BusinessObject bo) : base(bo)
    { }

    // Attribute methods
    public string getItem()
    {
        return (string)getPrimalMember(TypeCode.String, m_item, null, true);
    }

    //*****************************************
    public bool hasItem()
    {
        return hasMember(m_item);
    }

    //*****************************************
    public void setItem(string p_item)
    {
        // The tag is passed on every set and is also registered once in the static constructor, so
        // both places use the same TAG_item value.
        setPrimalMember(TypeCode.String, m_item, p_item, TAG_item, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static ShowRequestSerializedItem()
    {
        // Set the names.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { ShowRequestSerializedItem._TAG_NAME, "ShowRequestSerializedItem" });

        // Set the dependencies.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the type info.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Register the xml tag names.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_item, m_item);
    }
}
