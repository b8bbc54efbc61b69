using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// rootpackage
///     package ERPLNBOLBOR_p1WP2
///         interface BusinessObject CheckStructureResponseDataArea
///             member 
///                 prologue "/**" eol  
///                 body indent " * The Application Area is derived from the Business Entities defined." eol 
///                 indent " * It structures and groups business information (at Business Object level)" eol 
///                 indent " * for the Service Data Object." eol 
///                 indent " */" eol 
///             member  CheckStructureResponseItem
///                 prologue "/**" eol  
///                 body indent " * The details of the check structure result." eol 
///                 indent " */" eol 
///     endpackage
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CheckStructureResponseDataArea : BusinessObject 
{
    // attributes

    // Utility variables
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, set in the static constructor and passed to the base
    /// constructor and every registration call.
    /// </summary>
    private static string _TYPE_NAME;
    // Element variables
    private static string TAG_CheckStructureResponseItem;
    /// <summary>
    /// Member slot of the single Item child; getter, has-check, setter and tag registration must
    /// all use this same index.
    /// </summary>
    private static int m_CheckStructureResponseItem;
    private static int c_CheckStructureResponseItem;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // Constructors
    //====================================
    public CheckStructureResponseDataArea()
    : base( _TYPE_NAME ) {
    }

    public CheckStructureResponseDataArea( BusinessObject bo )
    : base( bo ) {
    }

    /**
    * Get the value of 'CheckStructureResponseItem' element.
    */
    public CheckStructureResponseItem getCheckStructureResponseItem()
    {
        // A missing Item yields null rather than an empty wrapper, so callers must check for null
        // or call hasCheckStructureResponseItem first.
        BusinessObject bo = getMemberElement( m_CheckStructureResponseItem );
        return bo == null ? null : new CheckStructureResponseItem( bo );
    }

    /**
    * Returns true if 'CheckStructureResponseItem' element exists.
    */
    public bool hasCheckStructureResponseItem()
    {
        return hasMember( m_CheckStructureResponseItem );
    }

    /**
    * Set a given value to the 'CheckStructureResponseItem' element.
    */
    public void setCheckStructureResponseItem( CheckStructureResponseItem p_CheckStructureResponseItem )
    {
        setMemberBusinessElement( m_CheckStructureResponseItem, p_CheckStructureResponseItem );
    }

    public static Type initializeClass()
    {
        return Type.GetType( _TYPE_NAME );
    }

    static CheckStructureResponseDataArea()
    {
        // set tag names
        _TAG_NAME = "DataArea" ;
        // The lookup uses the bare class name, so it resolves only while this class stays in the
        // global namespace of the calling assembly; otherwise GetType returns null and reading
        // AssemblyQualifiedName throws.
        _TYPE_NAME          = Type.GetType( "CheckStructureResponseDataArea" ).AssemblyQualifiedName;
        TAG_CheckStructureResponseItem= "Item" ;
        // set property index
        m_CheckStructureResponseItem = 0 ;
        c_CheckStructureResponseItem = 0 ;
        // set member variables
        s_memberCount       = 1 ;
        s_vectorCount       = 0 ;
        s_typeCount         = 1 ;
        // One dependency type for the one member, so the array has length 1 and holds only the
        // Item type.
        s_typeElements      = new Type[ s_typeCount ];
    
        // Reading initializeClass on the child triggers the child's static constructor, so its
        // type info is registered before this parent's.
        s_typeElements[  0 ] = CheckStructureResponseItem.initializeClass();

        // initialize type info
        Type t = Type.GetType( _TYPE_NAME );
        BusinessObject.setNames( t, _TAG_NAME, "CheckStructureResponseDataArea" );
    BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );
    // Member count 1 and vector count 0: Item is a single element, not a list.
    BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // register tag names
        BusinessObject.registerTagName( _TYPE_NAME, TAG_CheckStructureResponseItem, m_CheckStructureResponseItem,-1,c_CheckStructureResponseItem);
    }
}
