using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// rootpackage
///     package ERPLNBOLBOR_p1WP2
///         interface BusinessObject CheckStructureResponseInformationArea
///             member 
///                 prologue "/**" eol  
///                 body indent " * The Information Area contains detailed messages (varchar(255)) " eol 
///                 indent " * and the message criticalness (1-critical, 2-warning, 3-note)." eol 
///                 indent " *" eol 
///                 indent " * The hierarchy number is a numeric value used to describe the n'th level of details" eol 
///                 indent " * of the occurring problem. A problem can produce several levels of messages, e.g." eol 
///                 indent " * the subsystem provides a message telling the cause of the problem, but any parent" eol 
///                 indent " * process or interface layer may also produce a message telling that they have failed due" eol 
///                 indent " * to an operation in a lover level having failed." eol 
///                 indent " */" eol 
///             member  Message
///                 prologue "/**" eol  
///                 body indent " * Collections of messages are made of a message descriptor and a detailed message." eol 
///                 indent " * " eol 
///                 indent " * The optional index number is a numeric value that is presently of no specific use," eol 
///                 indent " * except for being inserted as message attributes. But it may be used by the receiving" eol 
///                 indent " * application, e.g. as the default messagecode or translation code in specific languages." eol 
///                 indent " * " eol 
///                 indent " * The messagecode is a specific value for the unique identification of the message, to" eol 
///                 indent " * be used when defining applications with Message as Service Data Object." eol 
///                 indent " *" eol 
///                 indent " * The messagetext is the full detailed message." eol 
///                 indent " */" eol 
///     endpackage
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CheckStructureResponseInformationArea : BusinessObject 
{
    // attributes

    // Utility variables
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name used as the registration key for this layout.
    /// </summary>
    private static string _TYPE_NAME;
    // Element variables
    private static string TAG_Message;
    private static int m_Message;
    /// <summary>
    /// Vector index of the Message list; each list accessor passes it together with the member
    /// index m_Message.
    /// </summary>
    private static int v_Message;
    private static int c_Message;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // Constructors
    //====================================
    public CheckStructureResponseInformationArea()
    : base( _TYPE_NAME ) {
    }

    public CheckStructureResponseInformationArea( BusinessObject bo )
    : base( bo ) {
    }

    /**
    * Get the count of 'Message' element.
    */
    public int sizeMessage() {
        // Returns 0 when no Message elements are present.
        return sizeVectorElements( v_Message );
    }

    /**
    * Get the value of 'Message' element at a given index.
    */
    public Message getMessageAt( int index ) {
        // Always wraps the result, even when the index is out of range, so the index must lie in 0
        // to sizeMessage() - 1.
        return new Message( getMemberBusinessElementAt( v_Message,  index ) );
    }

    /**
    * Add a given value to the 'Message' element.
    */
    public void addMessage( Message p_Message ) {
        // Appends at the end of the list, so earlier messages keep their indexes.
        addMemberBusinessElement( m_Message, p_Message, v_Message );
    }

    /**
    * Set the value of 'Message' element at a given index.
    */
    public void setMessageAt( Message p_Message, int index ) {
        setMemberBusinessElementAt( m_Message, p_Message, v_Message, index );
    }

    /**
    * Insert a given value to the 'Message' element at a given index.
    */
    public void insertMessageAt( Message p_Message, int index ) {
        // Shifts the entry at index and those after it up by one.
        insertMemberBusinessElementAt( m_Message, p_Message, v_Message, index );
    }

    /**
    * Remove all 'Message' element.
    */
    public void removeAllMessage() {
        removeAllMemberBusinessElement( m_Message, v_Message );
    }

    /**
    * Remove the value of 'Message' element at a given index.
    */
    public void removeMessageAt( int index ) {
        // The string names the vector and is passed through to the base method together with its
        // index.
        removeMemberBusinessElementAt( m_Message, v_Message, index, "v_Message" );
    }

    /**
    * Remove a given value from the 'Message' element.
    */
    public bool removeMessage( Message p_Message ) {
        // Returns whether a matching entry was found and removed.
        return removeMemberBusinessElement( m_Message, p_Message, v_Message, "v_Message" );
    }

    public static Type initializeClass()
    {
        return Type.GetType( _TYPE_NAME );
    }

    static CheckStructureResponseInformationArea()
    {
        // set tag names
        _TAG_NAME = "InformationArea" ;
        // Resolves only while the bare class name can be found by Type.GetType; a null result
        // makes this line throw and the type becomes unusable.
        _TYPE_NAME          = Type.GetType( "CheckStructureResponseInformationArea" ).AssemblyQualifiedName;
        TAG_Message= "Message" ;
        // set property index
        m_Message = 0 ;
        v_Message = 0 ;
        c_Message = 0 ;
        // set member variables
        s_memberCount       = 1 ;
        // Vector count 1 because Message is the only repeating member, stored at vector index 0.
        s_vectorCount       = 1 ;
        s_typeCount         = 1 ;
        s_typeElements      = new Type[ s_typeCount ];
    
        // Initializing Message first ensures the child type is registered before this area refers
        // to it.
        s_typeElements[  0 ] = Message.initializeClass();

        // initialize type info
        Type t = Type.GetType( _TYPE_NAME );
        BusinessObject.setNames( t, _TAG_NAME, "CheckStructureResponseInformationArea" );
    BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );
    BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // register tag names
        BusinessObject.registerTagName( _TYPE_NAME, TAG_Message, m_Message,v_Message,c_Message);
    }
}
