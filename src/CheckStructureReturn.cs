using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// rootpackage
///     package ERPLNBOLBOR_p1WP2
///         interface BusinessObject CheckStructureReturn
///             member 
///                 prologue "/**" eol  
///                 body indent " * Definition of the message CheckStructure" eol 
///                 indent " */" eol 
///             member  CheckStructureResponseType
///             member  MessageType
///     endpackage
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CheckStructureReturn : BusinessObject 
{
    // attributes

    // Utility variables
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of the top-level message wrapper.
    /// </summary>
    private static string _TYPE_NAME;
    // Element variables
    private static string TAG_CheckStructureResponseType;
    private static string TAG_MessageType;
    private static int m_CheckStructureResponseType;
    private static int c_CheckStructureResponseType;
    /// <summary>
    /// The MessageType member is slot 1; its XML tag is "Result", not "MessageType".
    /// </summary>
    private static int m_MessageType;
    private static int c_MessageType;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // Constructors
    //====================================
    public CheckStructureReturn()
    : base( _TYPE_NAME ) {
    }

    public CheckStructureReturn( BusinessObject bo )
    : base( bo ) {
    }

    /**
    * Get the value of 'CheckStructureResponseType' element.
    */
    public CheckStructureResponseType getCheckStructureResponseType()
    {
        BusinessObject bo = getMemberElement( m_CheckStructureResponseType );
        // A missing CheckStructureResponse element yields null.
        return bo == null ? null : new CheckStructureResponseType( bo );
    }

    /**
    * Returns true if 'CheckStructureResponseType' element exists.
    */
    public bool hasCheckStructureResponseType()
    {
        return hasMember( m_CheckStructureResponseType );
    }

    /**
    * Set a given value to the 'CheckStructureResponseType' element.
    */
    public void setCheckStructureResponseType( CheckStructureResponseType p_CheckStructureResponseType )
    {
        setMemberBusinessElement( m_CheckStructureResponseType, p_CheckStructureResponseType );
    }

    /**
    * Get the value of 'MessageType' element.
    */
    public MessageType getMessageType()
    {
        BusinessObject bo = getMemberElement( m_MessageType );
        // Returns null when the Result element is absent.
        return bo == null ? null : new MessageType( bo );
    }

    /**
    * Returns true if 'MessageType' element exists.
    */
    public bool hasMessageType()
    {
        return hasMember( m_MessageType );
    }

    /**
    * Set a given value to the 'MessageType' element.
    */
    public void setMessageType( MessageType p_MessageType )
    {
        setMemberBusinessElement( m_MessageType, p_MessageType );
    }

    public static Type initializeClass()
    {
        return Type.GetType( _TYPE_NAME );
    }

    static CheckStructureReturn()
    {
        // set tag names
        _TAG_NAME = "CheckStructure" ;
        // Bare class name lookup; a null result here aborts type initialization.
        _TYPE_NAME          = Type.GetType( "CheckStructureReturn" ).AssemblyQualifiedName;
        TAG_CheckStructureResponseType= "CheckStructureResponse" ;
        // The Result element maps to the MessageType class, so parsing and writing use the
        // "Result" tag.
        TAG_MessageType= "Result" ;
        // set property index
        m_CheckStructureResponseType = 0 ;
        c_CheckStructureResponseType = 0 ;
        m_MessageType = 1 ;
        c_MessageType = 1 ;
        // set member variables
        s_memberCount       = 2 ;
        s_vectorCount       = 0 ;
        s_typeCount         = 2 ;
        s_typeElements      = new Type[ s_typeCount ];
    
        s_typeElements[  0 ] = CheckStructureResponseType.initializeClass();
        // Position 1 of this array lines up with the member index and c index 1 of MessageType.
        s_typeElements[  1 ] = MessageType.initializeClass();

        // initialize type info
        Type t = Type.GetType( _TYPE_NAME );
        BusinessObject.setNames( t, _TAG_NAME, "CheckStructureReturn" );
    BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );
    // Two single members and no lists, giving counts 2 and 0.
    BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // register tag names
        BusinessObject.registerTagName( _TYPE_NAME, TAG_CheckStructureResponseType, m_CheckStructureResponseType,-1,c_CheckStructureResponseType);
        BusinessObject.registerTagName( _TYPE_NAME, TAG_MessageType, m_MessageType,-1,c_MessageType);
    }
}
