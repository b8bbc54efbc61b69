using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// rootpackage
///     package ERPLNBOLBOR_p1WP2
///         interface BusinessObject ComparisonExpressionType
///             member 
///                 prologue "/**" eol  
///                 body indent " * Comparison expression is used in the where part of BOD to filer the" eol 
///                 indent " * process object by a comparison with a simple content element in the" eol 
///                 indent " * process object." eol 
///                 indent " */" eol 
///             member component <xsd:element name="comparisonOperator" type="comparisonOperatorCode" use="required" />
///                 TEXT "component <xsd:element name=\"comparisonOperator\" type=\"comparisonOperatorCode\" use=\"required\" />" 
///                 type string
///                 tag comparisonOperator
///                 prologue "    /**" eol  
///                 body indent "     * Comparison operator denotes the operator to be used in the comparison" eol 
///                 indent " " eol 
///                 indent "     * Eg. =, != etc" eol 
///                 indent "     */" eol 
///             member component <xsd:element name="attributeName" type="xsd:string" minOccurs="0" maxOccurs="unbounded" />
///                 TEXT "component <xsd:element name=\"attributeName\" type=\"xsd:string\" minOccurs=\"0\" maxOccurs=\"unbounded\" />" 
///                 type string
///                 tag attributeName
///                 prologue "    /**" eol  
///                 body indent "     *attributeName represents the element to be compared." eol 
///                 indent "     *elements of this type contains the value to be compared with the process object" eol 
///                 indent "     *attribute and operator specified in the comparison expression" eol 
///                 indent "     */" eol 
///             member  EmptyValueType
///                 prologue "    /**" eol  
///                 body indent "     * Represents the non-availability of a value ie. the" eol 
///                 indent "     * process object for which this expression id built" eol 
///                 indent "     * has no values for a particular element. This" eol 
///                 indent "     * element has no type" eol 
///                 indent "     */" eol 
///             member   <xsd:element name="instanceValue" type="xsd:string" minOccurs="0" maxOccurs="unbounded" />
///                 TEXT "<xsd:element name=\"instanceValue\" type=\"xsd:string\" minOccurs=\"0\" maxOccurs=\"unbounded\" />" 
///                 type string
///                 tag instanceValue
///                 prologue "    /**" eol  
///                 body indent "     * Contents are the intance values of attribute specified in attributeName." eol 
///                 indent "     * It specifies the value to be compared with the process object" eol 
///                 indent "     * attributeName instance and operator specified in the comparison expression." eol 
///                 indent "     */" eol 
///     endpackage
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ComparisonExpressionType : BusinessObject 
{
    // attributes

    // Utility variables
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name used for construction and for all registration calls.
    /// </summary>
    private static string _TYPE_NAME;
    // Element variables
    private static string TAG_comparisonOperator;
    private static string TAG_attributeName;
    private static string TAG_EmptyValueType;
    private static string TAG_instanceValue;
    /// <summary>
    /// comparisonOperator is a single string member; it has no vector index and no type index.
    /// </summary>
    private static int m_comparisonOperator;
    private static int m_attributeName;
    /// <summary>
    /// Vector indexes run 0, 1, 2 for attributeName, EmptyValueType and instanceValue, separate
    /// from member indexes 1, 2, 3.
    /// </summary>
    private static int v_attributeName;
    private static int m_EmptyValueType;
    private static int v_EmptyValueType;
    /// <summary>
    /// EmptyValueType is the only member with an object type, so its type index is 0 in
    /// s_typeElements.
    /// </summary>
    private static int c_EmptyValueType;
    private static int m_instanceValue;
    private static int v_instanceValue;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // Constructors
    //====================================
    public ComparisonExpressionType()
    : base( _TYPE_NAME ) {
    }

    public ComparisonExpressionType( BusinessObject bo )
    : base( bo ) {
    }


    /**
    * Get the value of 'comparisonOperator' element.
    */
    public String getComparisonOperator() {
        // Returns the stored value cast to string; the cast fails if anything other than a string
        // was stored under this slot.
        return (String)getPrimalMember( System.TypeCode.String,  m_comparisonOperator );
    }

    /**
    * Returns true if 'comparisonOperator' element exists.
    */
    public bool hasComparisonOperator() {
        return hasMember( m_comparisonOperator );
    }

    /**
    * Set a given value to the 'comparisonOperator' element.
    */
    public void setComparisonOperator( String p_comparisonOperator ) {
        // Passing the tag lets the base create the comparisonOperator element when it does not yet
        // exist.
        setPrimalMember( System.TypeCode.String, m_comparisonOperator, p_comparisonOperator, TAG_comparisonOperator );
    }

    /**
    * Get the count of 'attributeName' element.
    */
    public int sizeAttributeName() {
        return sizeVectorElements( v_attributeName );
    }

    /**
    * Get the value of 'attributeName' element at a given index.
    */
    public String getAttributeNameAt( int index ) {
        // The index must lie in 0 to sizeAttributeName() - 1.
        return (String)getPrimalMemberAt( System.TypeCode.String,  v_attributeName, index );
    }

    /**
    * Add a given value to the 'attributeName' element.
    */
    public void addAttributeName( String p_attributeName ) {
        // Appends, so attribute names stay in the order they were added.
        addPrimalMember( System.TypeCode.String,  m_attributeName, p_attributeName, TAG_attributeName, v_attributeName );
    }

    /**
    * Set the value of 'attributeName' element at a given index.
    */
    public void setAttributeNameAt( String p_attributeName, int index ) {
        setPrimalMemberAt( System.TypeCode.String,  m_attributeName, p_attributeName, TAG_attributeName, v_attributeName, index );
    }

    /**
    * Insert a given value to the 'attributeName' element at a given index.
    */
    public void insertAttributeNameAt( String p_attributeName, int index ) {
        // Shifts existing entries from index onward up by one.
        insertPrimalMemberAt( System.TypeCode.String,  m_attributeName, p_attributeName, TAG_attributeName, v_attributeName, index );
    }

    /**
    * Remove all 'attributeName' element.
    */
    public void removeAllAttributeName() {
        // String lists are cleared with the same business-element method that object lists use,
        // keyed by member and vector index.
        removeAllMemberBusinessElement( m_attributeName, v_attributeName );
    }

    /**
    * Remove the value of 'attributeName' element at a given index.
    */
    public void removeAttributeNameAt( int index ) {
        // The string names the vector for the base method.
        removeMemberBusinessElementAt( m_attributeName, v_attributeName, index, "v_attributeName" );
    }

    /**
    * Get the count of 'EmptyValueType' element.
    */
    public int sizeEmptyValueType() {
        return sizeVectorElements( v_EmptyValueType );
    }

    /**
    * Get the value of 'EmptyValueType' element at a given index.
    */
    public EmptyValueType getEmptyValueTypeAt( int index ) {
        // Always wraps the element, so an index outside 0 to sizeEmptyValueType() - 1 is not
        // caught here.
        return new EmptyValueType( getMemberBusinessElementAt( v_EmptyValueType,  index ) );
    }

    /**
    * Add a given value to the 'EmptyValueType' element.
    */
    public void addEmptyValueType( EmptyValueType p_EmptyValueType ) {
        addMemberBusinessElement( m_EmptyValueType, p_EmptyValueType, v_EmptyValueType );
    }

    /**
    * Set the value of 'EmptyValueType' element at a given index.
    */
    public void setEmptyValueTypeAt( EmptyValueType p_EmptyValueType, int index ) {
        setMemberBusinessElementAt( m_EmptyValueType, p_EmptyValueType, v_EmptyValueType, index );
    }

    /**
    * Insert a given value to the 'EmptyValueType' element at a given index.
    */
    public void insertEmptyValueTypeAt( EmptyValueType p_EmptyValueType, int index ) {
        insertMemberBusinessElementAt( m_EmptyValueType, p_EmptyValueType, v_EmptyValueType, index );
    }

    /**
    * Remove all 'EmptyValueType' element.
    */
    public void removeAllEmptyValueType() {
        removeAllMemberBusinessElement( m_EmptyValueType, v_EmptyValueType );
    }

    /**
    * Remove the value of 'EmptyValueType' element at a given index.
    */
    public void removeEmptyValueTypeAt( int index ) {
        removeMemberBusinessElementAt( m_EmptyValueType, v_EmptyValueType, index, "v_EmptyValueType" );
    }

    /**
    * Remove a given value from the 'EmptyValueType' element.
    */
    public bool removeEmptyValueType( EmptyValueType p_EmptyValueType ) {
        // Returns whether a matching EmptyValueType entry was removed.
        return removeMemberBusinessElement( m_EmptyValueType, p_EmptyValueType, v_EmptyValueType, "v_EmptyValueType" );
    }

    /**
    * Get the count of 'instanceValue' element.
    */
    public int sizeInstanceValue() {
        return sizeVectorElements( v_instanceValue );
    }

    /**
    * Get the value of 'instanceValue' element at a given index.
    */
    public String getInstanceValueAt( int index ) {
        // The index must lie within 0 to sizeInstanceValue() - 1.
        return (String)getPrimalMemberAt( System.TypeCode.String,  v_instanceValue, index );
    }

    /**
    * Add a given value to the 'instanceValue' element.
    */
    public void addInstanceValue( String p_instanceValue ) {
        // Appended values keep their order next to attributeName, so index pairs stay aligned only
        // while both lists are changed together.
        addPrimalMember( System.TypeCode.String,  m_instanceValue, p_instanceValue, TAG_instanceValue, v_instanceValue );
    }

    /**
    * Set the value of 'instanceValue' element at a given index.
    */
    public void setInstanceValueAt( String p_instanceValue, int index ) {
        setPrimalMemberAt( System.TypeCode.String,  m_instanceValue, p_instanceValue, TAG_instanceValue, v_instanceValue, index );
    }

    /**
    * Insert a given value to the 'instanceValue' element at a given index.
    */
    public void insertInstanceValueAt( String p_instanceValue, int index ) {
        insertPrimalMemberAt( System.TypeCode.String,  m_instanceValue, p_instanceValue, TAG_instanceValue, v_instanceValue, index );
    }

    /**
    * Remove all 'instanceValue' element.
    */
    public void removeAllInstanceValue() {
        removeAllMemberBusinessElement( m_instanceValue, v_instanceValue );
    }

    /**
    * Remove the value of 'instanceValue' element at a given index.
    */
    public void removeInstanceValueAt( int index ) {
        // Removal shifts later instanceValue entries down by one, so their indexes change.
        removeMemberBusinessElementAt( m_instanceValue, v_instanceValue, index, "v_instanceValue" );
    }

    public static Type initializeClass()
    {
        return Type.GetType( _TYPE_NAME );
    }

    static ComparisonExpressionType()
    {
        // set tag names
        _TAG_NAME = "ComparisonExpression" ;
        // Bare class name lookup; fails type initialization if the class cannot be found.
        _TYPE_NAME          = Type.GetType( "ComparisonExpressionType" ).AssemblyQualifiedName;
        TAG_comparisonOperator= "comparisonOperator" ;
        TAG_attributeName= "attributeName" ;
        // The C# member is named EmptyValueType but the XML element is "emptyValue".
        TAG_EmptyValueType= "emptyValue" ;
        TAG_instanceValue= "instanceValue" ;
        // set property index
        m_comparisonOperator = 0 ;
        m_attributeName = 1 ;
        v_attributeName = 0 ;
        m_EmptyValueType = 2 ;
        v_EmptyValueType = 1 ;
        c_EmptyValueType = 0 ;
        m_instanceValue = 3 ;
        // Example: instanceValue is member 3 but vector 2, because comparisonOperator has a member
        // slot and no vector slot.
        v_instanceValue = 2 ;
        // set member variables
        s_memberCount       = 4 ;
        // 4 members, 3 of them lists; only EmptyValueType adds a type entry, so the type count is
        // 1.
        s_vectorCount       = 3 ;
        s_typeCount         = 1 ;
        s_typeElements      = new Type[ s_typeCount ];
    
        s_typeElements[  0 ] = EmptyValueType.initializeClass();

        // initialize type info
        Type t = Type.GetType( _TYPE_NAME );
        BusinessObject.setNames( t, _TAG_NAME, "ComparisonExpressionType" );
    BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );
    BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // register tag names
        BusinessObject.registerTagName( _TYPE_NAME, TAG_comparisonOperator, m_comparisonOperator,-1,-1);
        // A real vector index with -1 as the type index marks attributeName as a list of plain
        // strings.
        BusinessObject.registerTagName( _TYPE_NAME, TAG_attributeName, m_attributeName,v_attributeName,-1);
        // The only registration with both vector and type indexes: a list of EmptyValueType
        // objects.
        BusinessObject.registerTagName( _TYPE_NAME, TAG_EmptyValueType, m_EmptyValueType,v_EmptyValueType,c_EmptyValueType);
        BusinessObject.registerTagName( _TYPE_NAME, TAG_instanceValue, m_instanceValue,v_instanceValue,-1);
    }
}
