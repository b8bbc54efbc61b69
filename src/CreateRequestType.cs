/// <summary>
/// Represents a create request made of two nested business objects, a control area in slot 0 and a
/// data area in slot 1. Getters wrap the stored element in a new typed object on each call, or
/// return null when it is absent; setters store the typed object as a member element. The static
/// constructor calls initializeClass on both nested types first, so their registration runs before
/// this type lists them as dependencies and registers its own tags.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestType : OpenWorld.Adapter.Boi.BusinessObject
{
    public static string _TAG_NAME = "CreateRequest";
    static string _TYPE_NAME = System.Type.GetType("CreateRequestType").AssemblyQualifiedName;
    static string TAG_CreateRequestControlArea = "ControlArea";
    static string TAG_CreateRequestDataArea = "DataArea";
    static int m_CreateRequestControlArea = 0;                 // CreateRequestControlArea
    /// <summary>
    /// c_ values are positions in s_typeElements: 0 holds the control area type and 1 the data area
    /// type.
    /// </summary>
    static int c_CreateRequestControlArea = 0;                 // CreateRequestControlArea
    static int m_CreateRequestDataArea = 1;                 // CreateRequestDataArea
    static int c_CreateRequestDataArea = 1;                 // CreateRequestDataArea

    static int s_memberCount = 2;
    static int s_vectorCount = 0;
    /// <summary>
    /// Must stay above s_typeElements because static initializers run in textual order; declared
    /// below, the array would be sized 0 and storing element 0 would throw.
    /// </summary>
    static int s_typeCount = 2;
    static System.Type[] s_typeElements = new System.Type[s_typeCount];

    // Constructor
    public CreateRequestType() : base( _TYPE_NAME )
    {
    }

    public CreateRequestType( OpenWorld.Adapter.Boi.BusinessObject bo ) : base( bo )
    {
    }

    public CreateRequestControlArea getCreateRequestControlArea() 
    {
        OpenWorld.Adapter.Boi.BusinessObject value = getMemberElement( m_CreateRequestControlArea );
        // Returns a new wrapper on each call, or null when the slot holds no element.
        if ( null != value ) return new CreateRequestControlArea( value ); 
        return null;
    }

    public bool hasCreateRequestControlArea()
    {
        return hasMember( m_CreateRequestControlArea );
    }

    public void setCreateRequestControlArea( CreateRequestControlArea p_CreateRequestControlArea ) 
    {
        setMemberBusinessElement( m_CreateRequestControlArea, p_CreateRequestControlArea  );
    }

    public CreateRequestDataArea getCreateRequestDataArea() 
    {
        OpenWorld.Adapter.Boi.BusinessObject value = getMemberElement( m_CreateRequestDataArea );
        if ( null != value ) return new CreateRequestDataArea( value ); 
        return null;
    }

    public bool hasCreateRequestDataArea()
    {
        return hasMember( m_CreateRequestDataArea );
    }

    public void setCreateRequestDataArea( CreateRequestDataArea p_CreateRequestDataArea ) 
    {
        setMemberBusinessElement( m_CreateRequestDataArea, p_CreateRequestDataArea  );
    }

    static public System.Type initializeClass()
    {
        return System.Type.GetType( _TYPE_NAME );
    }

    static CreateRequestType()
    {
        s_typeElements[0] = CreateRequestControlArea.initializeClass();
        s_typeElements[1] = CreateRequestDataArea.initializeClass();
        setNames(System.Type.GetType("CreateRequestType"), new string[] { _TAG_NAME, "CreateRequestType" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

        // The last argument points into s_typeElements so the tag resolves to its nested type; -1
        // means no vector.
        registerTagName(_TYPE_NAME, TAG_CreateRequestControlArea, m_CreateRequestControlArea, -1, c_CreateRequestControlArea );
        registerTagName(_TYPE_NAME, TAG_CreateRequestDataArea, m_CreateRequestDataArea, -1, c_CreateRequestDataArea );
    }
}
