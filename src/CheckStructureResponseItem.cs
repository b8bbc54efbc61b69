using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// rootpackage
///     package ERPLNBOLBOR_p1WP2
///         interface BusinessObject CheckStructureResponseItem
///             member 
///                 prologue "/**" eol  
///                 body indent " * The result of check structure" eol 
///                 indent " */" eol 
///     endpackage
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CheckStructureResponseItem : BusinessObject 
{
    // attributes

    // Utility variables
    public static string _TAG_NAME;
    /// <summary>
    /// Key under which this empty element's layout is registered.
    /// </summary>
    private static string _TYPE_NAME;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // Constructors
    //====================================
    public CheckStructureResponseItem()
    : base( _TYPE_NAME ) {
    }

    public CheckStructureResponseItem( BusinessObject bo )
    : base( bo ) {
    }

    public static Type initializeClass()
    {
        return Type.GetType( _TYPE_NAME );
    }

    static CheckStructureResponseItem()
    {
        // set tag names
        _TAG_NAME = "Item" ;
        // Needs the bare class name to resolve; a null result fails the static constructor.
        _TYPE_NAME          = Type.GetType( "CheckStructureResponseItem" ).AssemblyQualifiedName;

        // set member variables
        s_memberCount       = 0 ;
        s_vectorCount       = 0 ;
        s_typeCount         = 0 ;
        // With no members, the dependency array has length 0 and no tag names are registered.
        s_typeElements      = new Type[ s_typeCount ];
    
        // initialize type info
        Type t = Type.GetType( _TYPE_NAME );
        BusinessObject.setNames( t, _TAG_NAME, "CheckStructureResponseItem" );
    BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );
    // Registers "Item" as an element with no children of its own, so it serializes as an empty
    // element.
    BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
    }
}
