using System;

using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// A block to hold message details.
/// </summary>
/// <remarks>No remarks available.</remarks>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class MessageDetailsType : BusinessObject
{
    /// <summary>
    /// XML element name for the block that wraps a list of Message elements.
    /// </summary>
    public new static string _TAG_NAME = "MessageDetails";
    private static string _TYPE_NAME = typeof(MessageDetailsType).AssemblyQualifiedName;

    /// <summary>
    /// Each repeated child element carries this tag.
    /// </summary>
    private static string TAG_Message = "Message";

    /// <summary>
    /// Required construct with data.
    /// </summary>
    public MessageDetailsType()
        : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Required contruct to cast from BusinessObject.
    /// </summary>
    /// <param name="bo">The BusinessObject.</param>
    /// <remarks>Call it when adding object as element.</remarks>
    public MessageDetailsType(BusinessObject bo)
        : base(bo)
    {
    }

    /// <summary>
    /// Gets the the default size of "Message" vector.
    /// </summary>
    // <returns>size</returns>
    public int sizeMessage()
    {
        // Counts entries in vector 0, the only vector on this type.
        return sizeVectorElements(v_Message);
    }

    /// <summary>
    /// Gets the Message.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// This element is a container for error and warning messages.
    /// ]]>
    /// </remarks>
    /// <param name="index">Zero-based index to get.</param>
    // <returns>Message</returns>
    public Message getMessageAt(int index)
    {
        // Wraps whatever the base class returns at the index; bounds are handled there, not here.
        return new Message(getMemberBusinessElementAt(v_Message, index));
    }

    /// <summary>
    /// Adds a Message.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// This element is a container for error and warning messages.
    /// ]]>
    /// </remarks>
    /// <param name="p_Message">Message to add.</param>
    // <returns>void</returns>
    public void addMessage(Message p_Message)
    {
        // Appends at the end, so the order of messages follows the order of calls.
        addMemberBusinessElement(m_Message, p_Message, v_Message);
    }

    /// <summary>
    /// Sets a Message.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// This element is a container for error and warning messages.
    /// ]]>
    /// </remarks>
    /// <param name="p_Message">Message to set.</param>
    /// <param name="index">Zero-based index to set.</param>
    // <returns>void</returns>
    public void setMessageAt(Message p_Message, int index)
    {
        // Replaces the entry at the index; the list length is unchanged.
        setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
    }

    /// <summary>
    /// Inserts a Message.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// This element is a container for error and warning messages.
    /// ]]>
    /// </remarks>
    /// <param name="p_Message">Message to insert.</param>
    /// <param name="index">Zero-based index to insert.</param>
    // <returns>void</returns>
    public void insertMessageAt(Message p_Message, int index)
    {
        // Entries at and after the index shift up by one.
        insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
    }

    /// <summary>
    /// Removes all of the Message.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// This element is a container for error and warning messages.
    /// ]]>
    /// </remarks>
    // <returns>void</returns>
    public void removeAllMessage()
    {
        // Leaves an empty vector; sizeMessage then returns 0.
        removeAllMemberBusinessElement(m_Message, v_Message);
    }

    /// <summary>
    /// Removes a Message at the specified index.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// This element is a container for error and warning messages.
    /// ]]>
    /// </remarks>
    /// <param name="index">Zero-based index to remove.</param>
    // <returns>void</returns>
    public void removeMessageAt(int index)
    {
        // The vector's field name is passed as a string for the base class's own use.
        removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
    }

    /// <summary>
    /// Removes the specified Message.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// This element is a container for error and warning messages.
    /// ]]>
    /// </remarks>
    /// <param name="p_Message">Message to remove.</param>
    // <returns>true if removed.</returns>
    public bool removeMessage(Message p_Message)
    {
        // Returns false when the given message is not in the list.
        return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
    }

    /// <summary>
    /// Member slot, vector index and child type index are all 0, because Message is the only
    /// member.
    /// </summary>
    private static int m_Message = 0;
    private static int v_Message = 0; // index to vector
    private static int c_Message = 0; // index to child
    /// <summary>
    /// One member, and that member is a vector.
    /// </summary>
    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    /// <summary>
    /// Message must stay at position 0 to match c_Message.
    /// </summary>
    private static Type[] s_typeElements = new Type[] { // for member classes and vector element classes
        Message.initializeClass()
    };
    public static new System.Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Registration order matches Message: names, dependencies, type info, then tags.
    /// </summary>
    static MessageDetailsType()
    {
        setNames(Type.GetType(_TYPE_NAME),
            _TAG_NAME, "MessageDetailsType");
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Passing a vector index marks Message as repeatable, unlike the -1 used for single
        // members.
        registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
    }
};
