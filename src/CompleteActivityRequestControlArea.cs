using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// rootpackage
///     package ERPLNBOLBOR_p1WP2
///         interface BusinessObject CompleteActivityRequestControlArea
///             member 
///                 prologue "/**" eol  
///                 body indent " * Management and synchronization information about the request (sub-)process." eol 
///                 indent " *" eol 
///                 indent " * Management of the process instance, process timing, and initiation of Service Calls" eol 
///                 indent " * may be handled by the Request Adapter." eol 
///                 indent " */" eol 
///             member  CompleteActivityRequestApplicationControlData
///             member component <xsd:element name="processingScope" type="processingScope" minOccurs="0" maxOccurs="1" />
///                 TEXT "component <xsd:element name=\"processingScope\" type=\"processingScope\" minOccurs=\"0\" maxOccurs=\"1\" />" 
///                 type string
///                 tag processingScope
///                 prologue "/**" eol  
///                 body indent " * processingScope holds whether the instance data provided in the data area should " eol 
///                 indent " * be integrated with or replace existing data instance in the target application" eol 
///                 indent " */" eol 
///     endpackage
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteActivityRequestControlArea : BusinessObject 
{
    // attributes

    // Utility variables
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name used for construction and registration.
    /// </summary>
    private static string _TYPE_NAME;
    // Element variables
    private static string TAG_CompleteActivityRequestApplicationControlData;
    private static string TAG_processingScope;
    private static int m_CompleteActivityRequestApplicationControlData;
    private static int c_CompleteActivityRequestApplicationControlData;
    /// <summary>
    /// processingScope is a plain string member at slot 1 with no type index.
    /// </summary>
    private static int m_processingScope;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // Constructors
    //====================================
    public CompleteActivityRequestControlArea()
    : base( _TYPE_NAME ) {
    }

    public CompleteActivityRequestControlArea( BusinessObject bo )
    : base( bo ) {
    }

    /**
    * Get the value of 'CompleteActivityRequestApplicationControlData' element.
    */
    public CompleteActivityRequestApplicationControlData getCompleteActivityRequestApplicationControlData()
    {
        BusinessObject bo = getMemberElement( m_CompleteActivityRequestApplicationControlData );
        // Returns null when ApplicationControlData is absent.
        return bo == null ? null : new CompleteActivityRequestApplicationControlData( bo );
    }

    /**
    * Returns true if 'CompleteActivityRequestApplicationControlData' element exists.
    */
    public bool hasCompleteActivityRequestApplicationControlData()
    {
        return hasMember( m_CompleteActivityRequestApplicationControlData );
    }

    /**
    * Set a given value to the 'CompleteActivityRequestApplicationControlData' element.
    */
    public void setCompleteActivityRequestApplicationControlData( CompleteActivityRequestApplicationControlData p_CompleteActivityRequestApplicationControlData )
    {
        setMemberBusinessElement( m_CompleteActivityRequestApplicationControlData, p_CompleteActivityRequestApplicationControlData );
    }

    /**
    * Get the value of 'processingScope' element.
    */
    public String getProcessingScope() {
        // Returns the stored value cast to string.
        return (String)getPrimalMember( System.TypeCode.String,  m_processingScope );
    }

    /**
    * Returns true if 'processingScope' element exists.
    */
    public bool hasProcessingScope() {
        return hasMember( m_processingScope );
    }

    /**
    * Set a given value to the 'processingScope' element.
    */
    public void setProcessingScope( String p_processingScope ) {
        // The tag lets the base create the processingScope element when it is absent.
        setPrimalMember( System.TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope );
    }

    public static Type initializeClass()
    {
        return Type.GetType( _TYPE_NAME );
    }

    static CompleteActivityRequestControlArea()
    {
        // set tag names
        _TAG_NAME = "ControlArea" ;
        // Bare class name lookup; a missing type aborts the static constructor.
        _TYPE_NAME          = Type.GetType( "CompleteActivityRequestControlArea" ).AssemblyQualifiedName;
        TAG_CompleteActivityRequestApplicationControlData= "ApplicationControlData" ;
        TAG_processingScope= "processingScope" ;
        // set property index
        m_CompleteActivityRequestApplicationControlData = 0 ;
        c_CompleteActivityRequestApplicationControlData = 0 ;
        m_processingScope = 1 ;
        // set member variables
        s_memberCount       = 2 ;
        s_vectorCount       = 0 ;
        // Two members but one type, because processingScope is a plain string with no wrapper
        // class.
        s_typeCount         = 1 ;
        s_typeElements      = new Type[ s_typeCount ];
    
        // Initializes the child so its layout is registered before this area refers to it.
        s_typeElements[  0 ] = CompleteActivityRequestApplicationControlData.initializeClass();

        // initialize type info
        Type t = Type.GetType( _TYPE_NAME );
        BusinessObject.setNames( t, _TAG_NAME, "CompleteActivityRequestControlArea" );
    BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );
    BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // register tag names
        BusinessObject.registerTagName( _TYPE_NAME, TAG_CompleteActivityRequestApplicationControlData, m_CompleteActivityRequestApplicationControlData,-1,c_CompleteActivityRequestApplicationControlData);
        // Both -1 values mark processingScope as a single plain value, neither a list nor an
        // object.
        BusinessObject.registerTagName( _TYPE_NAME, TAG_processingScope, m_processingScope,-1,-1);
    }
}
