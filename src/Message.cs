using System;

using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// Provides detailed warning and error information.
/// </summary>
/// <remarks>No remarks available.</remarks>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Message : BusinessObject
{
    /// <summary>
    /// Element name used for this object in the XML message. It hides the base class field of the
    /// same name.
    /// </summary>
    public new static string _TAG_NAME = "Message";
    /// <summary>
    /// Holds the assembly-qualified name, so Type.GetType on it resolves from any assembly.
    /// </summary>
    private static string _TYPE_NAME = typeof(Message).AssemblyQualifiedName;

    /// <summary>
    /// Tag strings must match the service's element names exactly; each is registered against its
    /// member index below.
    /// </summary>
    private static string TAG_messageIndex = "messageIndex";
    private static string TAG_MessageDetailsType = "MessageDetails";
    private static string TAG_messageCorrectiveAction = "messageCorrectiveAction";
    private static string TAG_messageAdditionalHelpText = "messageAdditionalHelpText";
    private static string TAG_messageAdditionalHelpURI = "messageAdditionalHelpURI";
    private static string TAG_MessageReferenceType = "MessageReference";
    private static string TAG_messageCode = "messageCode";
    private static string TAG_messageType = "messageType";
    private static string TAG_messageText = "messageText";
    private static string TAG_messageSource = "messageSource";
    /// <summary>
    /// ID is written as an XML attribute, not a child element; see the false flag in getID and
    /// setID.
    /// </summary>
    private static string TAG_ID = "ID";

    /// <summary>
    /// Required construct with data.
    /// </summary>
    public Message()
        : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Required contruct to cast from BusinessObject.
    /// </summary>
    /// <param name="bo">The BusinessObject.</param>
    /// <remarks>Call it when adding object as element.</remarks>
    public Message(BusinessObject bo)
        : base(bo)
    {
    }

    /// <summary>
    /// Gets the messageIndex.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Identifies the error or warning message.  This is to reconcile a message to the record that causes the message.
    /// 
    /// Ex: an invalid element value in the request
    /// ]]>
    /// </remarks>
    // <returns>the messageIndex.</returns>
    public int getMessageIndex()
    {
        // Reads member slot 0 as Int32. The index links the message to the request record that
        // caused it.
        return (int)getPrimalMember(TypeCode.Int32, m_messageIndex, null, true);
    }
    /// <summary>
    /// Determines whether it has a Message Index.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Identifies the error or warning message.  This is to reconcile a message to the record that causes the message.
    ///
    /// Ex: an invalid element value in the request
    /// ]]>
    /// </remarks>
    /// <returns>False if it does not has.</returns>
    public bool hasMessageIndex()
    {
        // Use this before the getter to tell an absent index from a present one.
        return hasMember(m_messageIndex);
    }

    /// <summary>
    /// Sets the messageIndex.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Identifies the error or warning message.  This is to reconcile a message to the record that causes the message.
    /// 
    /// Ex: an invalid element value in the request
    /// ]]>
    /// </remarks>
    /// <param name="p_messageIndex">messageIndex to set.</param>
    // <returns>void.</returns>
    public void setMessageIndex(
        int p_messageIndex
    )
    {
        setPrimalMember(TypeCode.Int32, m_messageIndex, p_messageIndex, TAG_messageIndex, true);
    }

    /// <summary>
    /// Gets the MessageDetails.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// A block to hold message details.
    /// ]]>
    /// </remarks>
    // <returns>the MessageDetails.</returns>
    public MessageDetailsType getMessageDetailsType()
    {
        // The child block is stored untyped and wrapped here. A missing block yields null, not an
        // empty wrapper.
        BusinessObject bo = getMemberElement(m_MessageDetailsType);
        return (bo != null) ? new MessageDetailsType(bo) : null;
    }
    /// <summary>
    /// Determines whether it has a MessageDetails.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// A block to hold message details.
    /// ]]>
    /// </remarks>
    /// <returns>False if it does not has.</returns>
    public bool hasMessageDetailsType()
    {
        return hasMember(m_MessageDetailsType);
    }

    /// <summary>
    /// Sets the MessageDetails.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// A block to hold message details.
    /// ]]>
    /// </remarks>
    /// <param name="p_MessageDetailsType">MessageDetails to set.</param>
    // <returns>void.</returns>
    public void setMessageDetailsType(
        MessageDetailsType p_MessageDetailsType
    )
    {
        // Stores the block as a child element in the member slot registered with child type index
        // 0.
        setMemberBusinessElement(m_MessageDetailsType, p_MessageDetailsType);
    }

    /// <summary>
    /// Gets the messageCorrectiveAction.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Informs the end-user of the action to fix the code.
    /// ]]>
    /// </remarks>
    // <returns>the messageCorrectiveAction.</returns>
    public string getMessageCorrectiveAction()
    {
        // String members are read by slot number; the tag name is only needed when writing.
        return (string)getPrimalMember(TypeCode.String, m_messageCorrectiveAction, null, true);
    }
    /// <summary>
    /// Determines whether it has a Message Corrective Action.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Informs the end-user of the action to fix the code.
    ///
    /// ]]>
    /// </remarks>
    /// <returns>False if it does not has.</returns>
    public bool hasMessageCorrectiveAction()
    {
        return hasMember(m_messageCorrectiveAction);
    }

    /// <summary>
    /// Sets the messageCorrectiveAction.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Informs the end-user of the action to fix the code.
    /// ]]>
    /// </remarks>
    /// <param name="p_messageCorrectiveAction">messageCorrectiveAction to set.</param>
    // <returns>void.</returns>
    public void setMessageCorrectiveAction(
        string p_messageCorrectiveAction
    )
    {
        // The tag is passed on write so that the element is created under the right name.
        setPrimalMember(TypeCode.String, m_messageCorrectiveAction, p_messageCorrectiveAction, TAG_messageCorrectiveAction, true);
    }

    /// <summary>
    /// Gets the messageAdditionalHelpText.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// This field expands and explains the error or warning message.
    /// 
    /// Ex:  There was an error on List Customers, Field customer value is out of range.
    /// ]]>
    /// </remarks>
    // <returns>the messageAdditionalHelpText.</returns>
    public string getMessageAdditionalHelpText()
    {
        return (string)getPrimalMember(TypeCode.String, m_messageAdditionalHelpText, null, true);
    }
    /// <summary>
    /// Determines whether it has a Message Additional Help Text.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// This field expands and explains the error or warning message.
    ///
    /// Ex:  There was an error on List Customers, Field customer value is out of range.
    /// ]]>
    /// </remarks>
    /// <returns>False if it does not has.</returns>
    public bool hasMessageAdditionalHelpText()
    {
        return hasMember(m_messageAdditionalHelpText);
    }

    /// <summary>
    /// Sets the messageAdditionalHelpText.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// This field expands and explains the error or warning message.
    /// 
    /// Ex:  There was an error on List Customers, Field customer value is out of range.
    /// ]]>
    /// </remarks>
    /// <param name="p_messageAdditionalHelpText">messageAdditionalHelpText to set.</param>
    // <returns>void.</returns>
    public void setMessageAdditionalHelpText(
        string p_messageAdditionalHelpText
    )
    {
        setPrimalMember(TypeCode.String, m_messageAdditionalHelpText, p_messageAdditionalHelpText, TAG_messageAdditionalHelpText, true);
    }

    /// <summary>
    /// Gets the messageAdditionalHelpURI.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// A universal resource identifier to additional help regarding the message.
    /// ]]>
    /// </remarks>
    // <returns>the messageAdditionalHelpURI.</returns>
    public string getMessageAdditionalHelpURI()
    {
        // Returned as a plain string with no URI parsing or validation.
        return (string)getPrimalMember(TypeCode.String, m_messageAdditionalHelpURI, null, true);
    }
    /// <summary>
    /// Determines whether it has a Message Additional Help URI.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// A universal resource identifier to additional help regarding the message.
    ///
    /// ]]>
    /// </remarks>
    /// <returns>False if it does not has.</returns>
    public bool hasMessageAdditionalHelpURI()
    {
        return hasMember(m_messageAdditionalHelpURI);
    }

    /// <summary>
    /// Sets the messageAdditionalHelpURI.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// A universal resource identifier to additional help regarding the message.
    /// ]]>
    /// </remarks>
    /// <param name="p_messageAdditionalHelpURI">messageAdditionalHelpURI to set.</param>
    // <returns>void.</returns>
    public void setMessageAdditionalHelpURI(
        string p_messageAdditionalHelpURI
    )
    {
        setPrimalMember(TypeCode.String, m_messageAdditionalHelpURI, p_messageAdditionalHelpURI, TAG_messageAdditionalHelpURI, true);
    }

    /// <summary>
    /// Gets the MessageReference.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// A reference to additional help regarding the message.
    /// ]]>
    /// </remarks>
    // <returns>the MessageReference.</returns>
    public MessageReferenceType getMessageReferenceType()
    {
        // Wrapped only when present; a missing reference yields null.
        BusinessObject bo = getMemberElement(m_MessageReferenceType);
        return (bo != null) ? new MessageReferenceType(bo) : null;
    }
    /// <summary>
    /// Determines whether it has a MessageReference.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// A reference to additional help regarding the message.
    /// ]]>
    /// </remarks>
    /// <returns>False if it does not has.</returns>
    public bool hasMessageReferenceType()
    {
        return hasMember(m_MessageReferenceType);
    }

    /// <summary>
    /// Sets the MessageReference.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// A reference to additional help regarding the message.
    /// ]]>
    /// </remarks>
    /// <param name="p_MessageReferenceType">MessageReference to set.</param>
    // <returns>void.</returns>
    public void setMessageReferenceType(
        MessageReferenceType p_MessageReferenceType
    )
    {
        // The child type index for this slot is 1, the second entry in s_typeElements.
        setMemberBusinessElement(m_MessageReferenceType, p_MessageReferenceType);
    }

    /// <summary>
    /// Gets the messageCode.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Identifies the error or warning message.
    /// 
    /// Ex:   XXX.Error.ACCT was origination system
    /// ]]>
    /// </remarks>
    // <returns>the messageCode.</returns>
    public string getMessageCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_messageCode, null, true);
    }
    /// <summary>
    /// Determines whether it has a Message Code.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Identifies the error or warning message.
    ///
    /// Ex:   XXX.Error.ACCT was origination system
    /// ]]>
    /// </remarks>
    /// <returns>False if it does not has.</returns>
    public bool hasMessageCode()
    {
        return hasMember(m_messageCode);
    }

    /// <summary>
    /// Sets the messageCode.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Identifies the error or warning message.
    /// 
    /// Ex:   XXX.Error.ACCT was origination system
    /// ]]>
    /// </remarks>
    /// <param name="p_messageCode">messageCode to set.</param>
    // <returns>void.</returns>
    public void setMessageCode(
        string p_messageCode
    )
    {
        setPrimalMember(TypeCode.String, m_messageCode, p_messageCode, TAG_messageCode, true);
    }

    /// <summary>
    /// Gets the messageType.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Identifies the message as an error or warning.
    /// ]]>
    /// </remarks>
    // <returns>the messageType.</returns>
    public string getMessageType()
    {
        // A free string that tells an error from a warning; no set of values is enforced here.
        return (string)getPrimalMember(TypeCode.String, m_messageType, null, true);
    }
    /// <summary>
    /// Determines whether it has a Message Type.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Identifies the message as an error or warning.
    ///
    /// ]]>
    /// </remarks>
    /// <returns>False if it does not has.</returns>
    public bool hasMessageType()
    {
        return hasMember(m_messageType);
    }

    /// <summary>
    /// Sets the messageType.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Identifies the message as an error or warning.
    /// ]]>
    /// </remarks>
    /// <param name="p_messageType">messageType to set.</param>
    // <returns>void.</returns>
    public void setMessageType(
        string p_messageType
    )
    {
        setPrimalMember(TypeCode.String, m_messageType, p_messageType, TAG_messageType, true);
    }

    /// <summary>
    /// Gets the messageText.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Defines the message.
    /// ]]>
    /// </remarks>
    // <returns>the messageText.</returns>
    public string getMessageText()
    {
        return (string)getPrimalMember(TypeCode.String, m_messageText, null, true);
    }
    /// <summary>
    /// Determines whether it has a Message Text.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Defines the message.
    ///
    /// ]]>
    /// </remarks>
    /// <returns>False if it does not has.</returns>
    public bool hasMessageText()
    {
        return hasMember(m_messageText);
    }

    /// <summary>
    /// Sets the messageText.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Defines the message.
    /// ]]>
    /// </remarks>
    /// <param name="p_messageText">messageText to set.</param>
    // <returns>void.</returns>
    public void setMessageText(
        string p_messageText
    )
    {
        setPrimalMember(TypeCode.String, m_messageText, p_messageText, TAG_messageText, true);
    }

    /// <summary>
    /// Gets the messageSource.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Identifies the system that flag the error or warning message.
    /// ]]>
    /// </remarks>
    // <returns>the messageSource.</returns>
    public string getMessageSource()
    {
        return (string)getPrimalMember(TypeCode.String, m_messageSource, null, true);
    }
    /// <summary>
    /// Determines whether it has a Message Source.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Identifies the system that flag the error or warning message.
    ///
    /// ]]>
    /// </remarks>
    /// <returns>False if it does not has.</returns>
    public bool hasMessageSource()
    {
        return hasMember(m_messageSource);
    }

    /// <summary>
    /// Sets the messageSource.
    /// </summary>
    /// <remarks>
    /// <![CDATA[
    /// Identifies the system that flag the error or warning message.
    /// ]]>
    /// </remarks>
    /// <param name="p_messageSource">messageSource to set.</param>
    // <returns>void.</returns>
    public void setMessageSource(
        string p_messageSource
    )
    {
        setPrimalMember(TypeCode.String, m_messageSource, p_messageSource, TAG_messageSource, true);
    }

    /// <summary>
    /// ID of Result, Error, or Warning Block
    /// </summary>
    public string getID()
    {
        // The false flag with TAG_ID marks this as an attribute read, unlike the element members
        // above.
        return ((string)getPrimalMember(TypeCode.String, m_ID, TAG_ID, false));
    }

    public void setID(
            string p_ID)
    {
        // Written as an attribute on the Message element.
        setPrimalMember(TypeCode.String, m_ID, p_ID, TAG_ID, false);
    }

    /// <summary>
    /// Checks the attribute by tag name rather than the member slot, matching how ID is stored.
    /// </summary>
    public bool hasID()
    {
        return hasAttribute(TAG_ID);
    }

    /// <summary>
    /// Member slots 0 to 10 must stay unique and in step with s_memberCount. Each is tied to its
    /// tag in the static constructor.
    /// </summary>
    private static int m_messageIndex = 0;
    private static int m_MessageDetailsType = 1;
    /// <summary>
    /// c_ values index into s_typeElements: 0 is MessageDetailsType and 1 is MessageReferenceType.
    /// Reordering that array breaks these.
    /// </summary>
    private static int c_MessageDetailsType = 0;
    private static int m_messageCorrectiveAction = 2;
    private static int m_messageAdditionalHelpText = 3;
    private static int m_messageAdditionalHelpURI = 4;
    private static int m_MessageReferenceType = 5;
    private static int c_MessageReferenceType = 1;
    private static int m_messageCode = 6;
    private static int m_messageType = 7;
    private static int m_messageText = 8;
    private static int m_messageSource = 9;
    private static int m_ID = 10;
    /// <summary>
    /// Equals the number of m_ slots (0 to 10). Adding a member means raising this count.
    /// </summary>
    private static int s_memberCount = 11;
    /// <summary>
    /// No repeating elements sit directly on Message; repeated messages live inside
    /// MessageDetailsType.
    /// </summary>
    private static int s_vectorCount = 0;
    /// <summary>
    /// Count of entries in s_typeElements.
    /// </summary>
    private static int s_typeCount = 2;
    /// <summary>
    /// Calling initializeClass on each child runs its static constructor, so the child types
    /// register before Message does.
    /// </summary>
    private static Type[] s_typeElements = new Type[] { // for member classes and vector element classes
        MessageDetailsType.initializeClass(),
        MessageReferenceType.initializeClass()
    };
    /// <summary>
    /// Touching this method triggers the static constructor; the returned Type lets parent classes
    /// list this one as a dependency.
    /// </summary>
    public static new System.Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Names and dependencies are set before initializeTypeInfo, and type info exists before any
    /// tag is registered against it.
    /// </summary>
    static Message()
    {
        setNames(Type.GetType(_TYPE_NAME),
            _TAG_NAME, "Message");
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // -1 for the vector and child indices marks a single primitive member.
        registerTagName(_TYPE_NAME, TAG_messageIndex, m_messageIndex, -1, -1);
        // A single child element: no vector (-1), child type index c_MessageDetailsType.
        registerTagName(_TYPE_NAME, TAG_MessageDetailsType, m_MessageDetailsType, -1, c_MessageDetailsType);
        registerTagName(_TYPE_NAME, TAG_messageCorrectiveAction, m_messageCorrectiveAction, -1, -1);
        registerTagName(_TYPE_NAME, TAG_messageAdditionalHelpText, m_messageAdditionalHelpText, -1, -1);
        registerTagName(_TYPE_NAME, TAG_messageAdditionalHelpURI, m_messageAdditionalHelpURI, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MessageReferenceType, m_MessageReferenceType, -1, c_MessageReferenceType);
        registerTagName(_TYPE_NAME, TAG_messageCode, m_messageCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_messageType, m_messageType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_messageText, m_messageText, -1, -1);
        registerTagName(_TYPE_NAME, TAG_messageSource, m_messageSource, -1, -1);
        // ID is registered like an element slot but accessed as an attribute through its tag.
        registerTagName(_TYPE_NAME, TAG_ID, m_ID, -1, -1);
    }
};
