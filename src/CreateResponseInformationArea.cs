/*
 * Holds a list of Message objects as a BusinessObject whose only member slot is also its only
 * vector. The size, get, add, set, insert and remove methods pass member index 0 and vector index
 * 0 to the base. The static constructor registers the type under the tag "InformationArea", with
 * Message as its single dependent type, before any instance is built.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Create response information area.
/// </summary>
[ClassInterface( ClassInterfaceType.AutoDual )]
public class CreateResponseInformationArea : BusinessObject
{
    public int sizeMessage()
    {
        return sizeVectorElements( v_Message );
    }

    public Message getMessageAt( int index )
    {
        // Wraps each fetched element in a new Message, so two calls never return the same object
        // reference.
        return new Message( getMemberBusinessElementAt( v_Message, index ) );
    }

    public void addMessage( Message p_Message )
    {
        addMemberBusinessElement( m_Message, p_Message, v_Message );
    }

    public void setMessageAt( Message p_Message, int index )
    {
        setMemberBusinessElementAt( m_Message, p_Message, v_Message, index );
    }

    public void insertMessageAt( Message p_Message, int index )
    {
        insertMemberBusinessElementAt( m_Message, p_Message, v_Message, index );
    }

    public void removeAllMessage()
    {
        removeAllMemberBusinessElement( m_Message, v_Message );
    }

    public void removeMessageAt( int index )
    {
        // The vector field's name goes to the base as a literal string, which renaming v_Message
        // would not update.
        removeMemberBusinessElementAt( m_Message, v_Message, index, "v_Message" );
    }

    public bool removeMessage( Message p_Message )
    {
        return removeMemberBusinessElement( m_Message, p_Message, v_Message, "v_Message" );
    }


    public CreateResponseInformationArea() : base( _TYPE_NAME ) {}
    public CreateResponseInformationArea( BusinessObject bo ) : base( bo ) {}

	public static System.Type initializeClass()
	{
		return System.Type.GetType( _TYPE_NAME );
	}

	public static string _TAG_NAME = "InformationArea";
    /// <summary>
    /// The bare-name lookup works because this class is in the global namespace; a namespace or
    /// name change would make GetType return null and type initialization fail.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType( "CreateResponseInformationArea" ).AssemblyQualifiedName;

    private static string TAG_Message = "Message";

    private static int m_Message = 0;

    private static int v_Message = 0;

    private static int c_Message = 0;

    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
	private static System.Type[] s_typeElements;

	static CreateResponseInformationArea()
	{
		s_typeElements = new System.Type[ s_typeCount ];
		// Calling Message.initializeClass runs Message's static initialization before its Type is
		// stored as a dependency.
		s_typeElements[ 0 ] = Message.initializeClass();
		BusinessObject.setNames( System.Type.GetType( _TYPE_NAME ), _TAG_NAME, "CreateResponseInformationArea" );
		BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );
		BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements );

		BusinessObject.registerTagName( _TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message );
    }
}
