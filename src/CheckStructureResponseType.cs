/*
 * Gives a typed view over a BusinessObject with two single-valued children: a data area in member
 * slot 0, tagged "DataArea", and an information area in slot 1, tagged "InformationArea", under
 * the outer tag "CheckStructureResponse". The static constructor fixes these slot numbers, tags
 * and child types once and passes them to BusinessObject's static registration calls. The instance
 * accessors then read and write children by slot number alone. Each getter either wraps the stored
 * child in a new typed object or returns null.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// rootpackage
///     package ERPLNBOLBOR_p1WP2
///         interface BusinessObject CheckStructureResponseType
///             member 
///                 prologue "/**" eol  
///                 body indent " * Contains the Data Area and Information Area for the message. CheckStructureResponseType" eol 
///                 indent " */" eol 
///             member  CheckStructureResponseDataArea
///             member  CheckStructureResponseInformationArea
///     endpackage
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CheckStructureResponseType : BusinessObject 
{
    // attributes

    // Utility variables
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    // Element variables
    private static string TAG_CheckStructureResponseDataArea;
    private static string TAG_CheckStructureResponseInformationArea;
    private static int m_CheckStructureResponseDataArea;
    private static int c_CheckStructureResponseDataArea;
    private static int m_CheckStructureResponseInformationArea;
    private static int c_CheckStructureResponseInformationArea;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // Constructors
    //====================================
    public CheckStructureResponseType()
    : base( _TYPE_NAME ) {
    }

    /// <summary>
    /// Wraps an existing object instead of creating a new one; the getters use this to present a
    /// stored child as its typed class.
    /// </summary>
    public CheckStructureResponseType( BusinessObject bo )
    : base( bo ) {
    }

    /**
    * Get the value of 'CheckStructureResponseDataArea' element.
    */
    public CheckStructureResponseDataArea getCheckStructureResponseDataArea()
    {
        BusinessObject bo = getMemberElement( m_CheckStructureResponseDataArea );
        // A null from the slot stays null, so callers can test the result without calling
        // hasCheckStructureResponseDataArea first.
        return bo == null ? null : new CheckStructureResponseDataArea( bo );
    }

    /**
    * Returns true if 'CheckStructureResponseDataArea' element exists.
    */
    public bool hasCheckStructureResponseDataArea()
    {
        return hasMember( m_CheckStructureResponseDataArea );
    }

    /**
    * Set a given value to the 'CheckStructureResponseDataArea' element.
    */
    public void setCheckStructureResponseDataArea( CheckStructureResponseDataArea p_CheckStructureResponseDataArea )
    {
        setMemberBusinessElement( m_CheckStructureResponseDataArea, p_CheckStructureResponseDataArea );
    }

    /**
    * Get the value of 'CheckStructureResponseInformationArea' element.
    */
    public CheckStructureResponseInformationArea getCheckStructureResponseInformationArea()
    {
        BusinessObject bo = getMemberElement( m_CheckStructureResponseInformationArea );
        return bo == null ? null : new CheckStructureResponseInformationArea( bo );
    }

    /**
    * Returns true if 'CheckStructureResponseInformationArea' element exists.
    */
    public bool hasCheckStructureResponseInformationArea()
    {
        return hasMember( m_CheckStructureResponseInformationArea );
    }

    /**
    * Set a given value to the 'CheckStructureResponseInformationArea' element.
    */
    public void setCheckStructureResponseInformationArea( CheckStructureResponseInformationArea p_CheckStructureResponseInformationArea )
    {
        // Writes slot 1, the same slot that getCheckStructureResponseInformationArea reads.
        setMemberBusinessElement( m_CheckStructureResponseInformationArea, p_CheckStructureResponseInformationArea );
    }

    public static Type initializeClass()
    {
        return Type.GetType( _TYPE_NAME );
    }

    static CheckStructureResponseType()
    {
        // set tag names
        _TAG_NAME = "CheckStructureResponse" ;
        // The simple name resolves because the class has no namespace; if resolution gave null,
        // reading AssemblyQualifiedName would throw and the type initializer would fail.
        _TYPE_NAME          = Type.GetType( "CheckStructureResponseType" ).AssemblyQualifiedName;
        TAG_CheckStructureResponseDataArea= "DataArea" ;
        TAG_CheckStructureResponseInformationArea= "InformationArea" ;
        // set property index
        m_CheckStructureResponseDataArea = 0 ;
        c_CheckStructureResponseDataArea = 0 ;
        // Slots 0 and 1 are the only valid m_ values, since s_memberCount is 2. The c_ values
        // match the positions of each child's type in s_typeElements below.
        m_CheckStructureResponseInformationArea = 1 ;
        c_CheckStructureResponseInformationArea = 1 ;
        // set member variables
        s_memberCount       = 2 ;
        // Neither child repeats, so no vector slots exist and both registerTagName calls pass -1
        // as the vector index.
        s_vectorCount       = 0 ;
        s_typeCount         = 2 ;
        s_typeElements      = new Type[ s_typeCount ];
    
        // Calling initializeClass on each child runs that class's static constructor first, so the
        // child types are registered before this type declares its dependencies on them.
        s_typeElements[  0 ] = CheckStructureResponseDataArea.initializeClass();
        s_typeElements[  1 ] = CheckStructureResponseInformationArea.initializeClass();

        // initialize type info
        Type t = Type.GetType( _TYPE_NAME );
        BusinessObject.setNames( t, _TAG_NAME, "CheckStructureResponseType" );
    BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );
    BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // register tag names
        BusinessObject.registerTagName( _TYPE_NAME, TAG_CheckStructureResponseDataArea, m_CheckStructureResponseDataArea,-1,c_CheckStructureResponseDataArea);
        // The tags registered here are the names the children appear under inside
        // "CheckStructureResponse". The InformationArea tag equals the _TAG_NAME that class sets
        // for itself.
        BusinessObject.registerTagName( _TYPE_NAME, TAG_CheckStructureResponseInformationArea, m_CheckStructureResponseInformationArea,-1,c_CheckStructureResponseInformationArea);
    }
}
