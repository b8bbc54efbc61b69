using System;

using OpenWorld.Adapter.Boi;
using System.Xml;
using System.Runtime.InteropServices;

/// <summary>
/// Contains information about a reference to help documentation.
/// </summary>
/// <remarks>No remarks available.</remarks>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class MessageReferenceType : BusinessObject
{
    /// <summary>
    /// XML element name for a reference to help documentation.
    /// </summary>
    public new static string _TAG_NAME = "MessageReference";
    private static string _TYPE_NAME = typeof(MessageReferenceType).AssemblyQualifiedName;

    private static string TAG_messageReferenceType = "messageReferenceType";
    /// <summary>
    /// This member carries raw XML rather than text.
    /// </summary>
    private static string TAG_messageReferenceInfo = "messageReferenceInfo";

    /// <summary>
    /// Required construct with data.
    /// </summary>
    public MessageReferenceType()
        : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Required contruct to cast from BusinessObject.
    /// </summary>
    /// <param name="bo">The BusinessObject.</param>
    /// <remarks>Call it when adding object as element.</remarks>
    public MessageReferenceType(BusinessObject bo)
        : base(bo)
    {
    }

    /// <summary>
    /// Gets the messageReferenceType.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// The type of message reference such as webpage, local file path, database table element...
    /// ]]>
    /// </remarks>
    // <returns>the messageReferenceType.</returns>
    public string getMessageReferenceType()
    {
        // A free string that decides how messageReferenceInfo should be read.
        return (string)getPrimalMember(TypeCode.String, m_messageReferenceType, null, true);
    }
    /// <summary>
    /// Determines whether it has a Message Reference Type.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// The type of message reference such as webpage, local file path, database table element...
    ///
    /// ]]>
    /// </remarks>
    /// <returns>False if it does not has.</returns>
    public bool hasMessageReferenceType()
    {
        return hasMember(m_messageReferenceType);
    }

    /// <summary>
    /// Sets the messageReferenceType.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// The type of message reference such as webpage, local file path, database table element...
    /// ]]>
    /// </remarks>
    /// <param name="p_messageReferenceType">messageReferenceType to set.</param>
    // <returns>void.</returns>
    public void setMessageReferenceType(
        string p_messageReferenceType
    )
    {
        setPrimalMember(TypeCode.String, m_messageReferenceType, p_messageReferenceType, TAG_messageReferenceType, true);
    }

    /// <summary>
    /// Gets the messageReferenceInfo.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// The information about the message reference depending on the value of the messageReferenceType field.
    /// ]]>
    /// </remarks>
    // <returns>the messageReferenceInfo.</returns>
    public XmlDocument getMessageReferenceInfo()
    {
        // TypeCode.Empty marks a non-primitive value: the member comes back as an XmlDocument, not
        // a string.
        return (XmlDocument)getPrimalMember(TypeCode.Empty, m_messageReferenceInfo, null, true);
    }
    /// <summary>
    /// Determines whether it has a Message Reference Information.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// The information about the message reference depending on the value of the messageReferenceType field.
    ///
    /// ]]>
    /// </remarks>
    /// <returns>False if it does not has.</returns>
    public bool hasMessageReferenceInfo()
    {
        return hasMember(m_messageReferenceInfo);
    }

    /// <summary>
    /// Sets the messageReferenceInfo.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// The information about the message reference depending on the value of the messageReferenceType field.
    /// ]]>
    /// </remarks>
    /// <param name="p_messageReferenceInfo">messageReferenceInfo to set.</param>
    // <returns>void.</returns>
    public void setMessageReferenceInfo(
        XmlDocument p_messageReferenceInfo
    )
    {
        // Stored as an XML document under this tag; no check against messageReferenceType is made
        // here.
        setPrimalMember(TypeCode.Empty, m_messageReferenceInfo, p_messageReferenceInfo, TAG_messageReferenceInfo, true);
    }

    /// <summary>
    /// Both members are single and primitive, so there are no child types and no vectors.
    /// </summary>
    private static int m_messageReferenceType = 0;
    private static int m_messageReferenceInfo = 1;
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    /// <summary>
    /// Zero child types, matching the empty s_typeElements.
    /// </summary>
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[] { // for member classes and vector element classes
    };
    public static new System.Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    static MessageReferenceType()
    {
        setNames(Type.GetType(_TYPE_NAME),
            _TAG_NAME, "MessageReferenceType");
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // There are no dependent types to initialize first, so registration needs only this type.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_messageReferenceType, m_messageReferenceType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_messageReferenceInfo, m_messageReferenceInfo, -1, -1);
    }
};
