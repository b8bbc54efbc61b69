using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// rootpackage
///     package ERPLNBOLBOR_p1WP2
///         interface BusinessObject CompleteActivityRequestApplicationControlData
///             member 
///                 prologue "/**" eol  
///                 body indent " * Holds extra infromation to be passed to the target application." eol 
///                 indent " */" eol 
///     endpackage
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteActivityRequestApplicationControlData : BusinessObject 
{
    // attributes

    // Utility variables
    public static string _TAG_NAME;
    /// <summary>
    /// Key for this childless element's registration.
    /// </summary>
    private static string _TYPE_NAME;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // Constructors
    //====================================
    public CompleteActivityRequestApplicationControlData()
    : base( _TYPE_NAME ) {
    }

    public CompleteActivityRequestApplicationControlData( BusinessObject bo )
    : base( bo ) {
    }

    public static Type initializeClass()
    {
        return Type.GetType( _TYPE_NAME );
    }

    static CompleteActivityRequestApplicationControlData()
    {
        // set tag names
        _TAG_NAME = "ApplicationControlData" ;
        // Needs the bare class name to resolve, otherwise this line throws.
        _TYPE_NAME          = Type.GetType( "CompleteActivityRequestApplicationControlData" ).AssemblyQualifiedName;

        // set member variables
        s_memberCount       = 0 ;
        s_vectorCount       = 0 ;
        s_typeCount         = 0 ;
        // No members, so a zero-length dependency array is passed and no tags are registered.
        s_typeElements      = new Type[ s_typeCount ];
    
        // initialize type info
        Type t = Type.GetType( _TYPE_NAME );
        BusinessObject.setNames( t, _TAG_NAME, "CompleteActivityRequestApplicationControlData" );
    BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );
    // Registers "ApplicationControlData" as an element with no modelled children, so it serializes
    // as an empty element.
    BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
    }
}
