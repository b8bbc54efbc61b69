// *************************************
// *****  ERP LN BOD Specific File *****
// *************************************

using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Typed view over a BusinessObject holding ten members of a message result, each stored in a
/// numbered slot of the base object. Each accessor forwards its slot index from the m_ fields to a
/// base helper. The int and string members go through get/setPrimalMember with their tag. The two
/// nested elements are read as raw BusinessObjects and wrapped in MessageDetailsType or
/// MessageReferenceType. The static constructor first initializes both nested types, then registers
/// this type's names, dependencies, slot counts and the tag-to-slot map the accessors use.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class MessageType
		:
		BusinessObject
{
	/// <summary>
	/// Creates an empty object keyed by _TYPE_NAME, the same name under which the static
	/// constructor registers this type's member layout.
	/// </summary>
	public MessageType()
		:
		base( _TYPE_NAME )
	{
	}

	/// <summary>
	/// Wraps an existing object so its slots can be read through the typed accessors;
	/// getMessageDetailsType wraps its child element the same way.
	/// </summary>
	public MessageType( BusinessObject bo )
		:
		base( bo )
	{
	}

	/// <summary>
	/// Reads slot 0; the cast unboxes the returned object, so it must be a boxed Int32, and a null
	/// result would throw instead of giving 0.
	/// </summary>
	public  int getMessageIndex()
	{
		return (int) getPrimalMember( TypeCode.Int32, m_messageIndex, null, true );
	}

	/// <summary>
	/// Lets callers check for slot 0 by index before calling the matching getter.
	/// </summary>
	public  bool hasMessageIndex()
	{
		return hasMember( m_messageIndex );
	}

	/// <summary>
	/// Passes TAG_messageIndex with slot 0, the same pair the static constructor registers.
	/// </summary>
	public  void setMessageIndex( int p_messageIndex )
	{
		setPrimalMember( TypeCode.Int32, m_messageIndex, p_messageIndex, TAG_messageIndex, true );
	}

	/// <summary>
	/// The base returns the raw element in slot 1 or null; a non-null element gets a new typed
	/// wrapper on each call, and null passes through unchanged.
	/// </summary>
	public  MessageDetailsType getMessageDetailsType()
	{
		BusinessObject bo = getMemberElement( m_MessageDetailsType );
		if ( bo != null )
			return new MessageDetailsType( bo );
		else
			return null;
	}

	public  bool hasMessageDetailsType()
	{
		return hasMember( m_MessageDetailsType );
	}

	public  void setMessageDetailsType( MessageDetailsType p_MessageDetailsType )
	{
		setMemberBusinessElement( m_MessageDetailsType, p_MessageDetailsType );
	}

	public  string getMessageCorrectiveAction()
	{
		return (string) getPrimalMember( TypeCode.String, m_messageCorrectiveAction, null, true );
	}

	public  bool hasMessageCorrectiveAction()
	{
		return hasMember( m_messageCorrectiveAction );
	}

	public  void setMessageCorrectiveAction( string p_messageCorrectiveAction )
	{
		setPrimalMember( TypeCode.String, m_messageCorrectiveAction, p_messageCorrectiveAction, TAG_messageCorrectiveAction, true );
	}

	public  string getMessageAdditionalHelpText()
	{
		return (string) getPrimalMember( TypeCode.String, m_messageAdditionalHelpText, null, true );
	}

	public  bool hasMessageAdditionalHelpText()
	{
		return hasMember( m_messageAdditionalHelpText );
	}

	public  void setMessageAdditionalHelpText( string p_messageAdditionalHelpText )
	{
		setPrimalMember( TypeCode.String, m_messageAdditionalHelpText, p_messageAdditionalHelpText, TAG_messageAdditionalHelpText, true );
	}

	public  string getMessageAdditionalHelpURI()
	{
		return (string) getPrimalMember( TypeCode.String, m_messageAdditionalHelpURI, null, true );
	}

	public  bool hasMessageAdditionalHelpURI()
	{
		return hasMember( m_messageAdditionalHelpURI );
	}

	public  void setMessageAdditionalHelpURI( string p_messageAdditionalHelpURI )
	{
		setPrimalMember( TypeCode.String, m_messageAdditionalHelpURI, p_messageAdditionalHelpURI, TAG_messageAdditionalHelpURI, true );
	}

	/// <summary>
	/// Same pattern for slot 5, whose type is entry 1 of s_typeElements.
	/// </summary>
	public  MessageReferenceType getMessageReferenceType()
	{
		BusinessObject bo = getMemberElement( m_MessageReferenceType );
		if ( bo != null )
			return new MessageReferenceType( bo );
		else
			return null;
	}

	public  bool hasMessageReferenceType()
	{
		return hasMember( m_MessageReferenceType );
	}

	public  void setMessageReferenceType( MessageReferenceType p_MessageReferenceType )
	{
		setMemberBusinessElement( m_MessageReferenceType, p_MessageReferenceType );
	}

	public  string getMessageCode()
	{
		return (string) getPrimalMember( TypeCode.String, m_messageCode, null, true );
	}

	public  bool hasMessageCode()
	{
		return hasMember( m_messageCode );
	}

	public  void setMessageCode( string p_messageCode )
	{
		setPrimalMember( TypeCode.String, m_messageCode, p_messageCode, TAG_messageCode, true );
	}

	public  string getMessageType()
	{
		return (string) getPrimalMember( TypeCode.String, m_messageType, null, true );
	}

	public  bool hasMessageType()
	{
		return hasMember( m_messageType );
	}

	public  void setMessageType( string p_messageType )
	{
		setPrimalMember( TypeCode.String, m_messageType, p_messageType, TAG_messageType, true );
	}

	public  string getMessageText()
	{
		return (string) getPrimalMember( TypeCode.String, m_messageText, null, true );
	}

	public  bool hasMessageText()
	{
		return hasMember( m_messageText );
	}

	public  void setMessageText( string p_messageText )
	{
		setPrimalMember( TypeCode.String, m_messageText, p_messageText, TAG_messageText, true );
	}

	public  string getMessageSource()
	{
		return (string) getPrimalMember( TypeCode.String, m_messageSource, null, true );
	}

	public  bool hasMessageSource()
	{
		return hasMember( m_messageSource );
	}

	public  void setMessageSource( string p_messageSource )
	{
		setPrimalMember( TypeCode.String, m_messageSource, p_messageSource, TAG_messageSource, true );
	}

	/// <summary>
	/// Element name of this type; it equals the OUT parameter name Result, whose type
	/// PriorityManager declares as MessageType.
	/// </summary>
	public static string _TAG_NAME = "Result";
	/// <summary>
	/// Type.GetType with a short name searches only the executing assembly and mscorlib; if nothing
	/// is found, AssemblyQualifiedName throws and the type cannot initialize.
	/// </summary>
	static string _TYPE_NAME = Type.GetType( "MessageType" ).AssemblyQualifiedName;

	/// <summary>
	/// Element name for each member; the two nested members drop the Type suffix, as in
	/// MessageDetails.
	/// </summary>
	static string TAG_messageIndex = "messageIndex";
	static string TAG_MessageDetailsType = "MessageDetails";
	static string TAG_messageCorrectiveAction = "messageCorrectiveAction";
	static string TAG_messageAdditionalHelpText = "messageAdditionalHelpText";
	static string TAG_messageAdditionalHelpURI = "messageAdditionalHelpURI";
	static string TAG_MessageReferenceType = "MessageReference";
	static string TAG_messageCode = "messageCode";
	static string TAG_messageType = "messageType";
	static string TAG_messageText = "messageText";
	static string TAG_messageSource = "messageSource";
	
	/// <summary>
	/// Slot indexes 0 to 9, one per member, matching s_memberCount. The c_ fields give a nested
	/// member's position in s_typeElements, so c_MessageDetailsType 0 selects MessageDetailsType.
	/// </summary>
	static int m_messageIndex = 0;
	static int m_MessageDetailsType = 1;
	static int c_MessageDetailsType = 0;
	static int m_messageCorrectiveAction = 2;
	static int m_messageAdditionalHelpText = 3;
	static int m_messageAdditionalHelpURI = 4;
	static int m_MessageReferenceType = 5;
	static int c_MessageReferenceType = 1;
	static int m_messageCode = 6;
	static int m_messageType = 7;
	static int m_messageText = 8;
	static int m_messageSource = 9;
	
	static int s_memberCount = 10;
	static int s_vectorCount = 0;
	static int s_typeCount = 2;
	/// <summary>
	/// Static initializers run in textual order, so s_typeCount must stay above this line;
	/// otherwise it would still be 0, the array would be empty, and the constructor's first store
	/// would throw IndexOutOfRangeException.
	/// </summary>
	static Type[] s_typeElements = new Type[ s_typeCount ];
	
	/// <summary>
	/// Runs after every field initializer above; primitive members register with -1 as the last
	/// argument, nested ones with their c_ index.
	/// </summary>
	static MessageType()
	{
		// Calling initializeClass runs each nested type's static constructor first, so their
		// registrations come before this type's.
		s_typeElements[0] = MessageDetailsType.initializeClass();
		s_typeElements[1] = MessageReferenceType.initializeClass();

		setNames( Type.GetType( _TYPE_NAME ), _TAG_NAME, "MessageType" );
		setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
		registerTagName( _TYPE_NAME, TAG_messageIndex, m_messageIndex, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_MessageDetailsType, m_MessageDetailsType, -1, c_MessageDetailsType );
		registerTagName( _TYPE_NAME, TAG_messageCorrectiveAction, m_messageCorrectiveAction, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_messageAdditionalHelpText, m_messageAdditionalHelpText, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_messageAdditionalHelpURI, m_messageAdditionalHelpURI, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_MessageReferenceType, m_MessageReferenceType, -1, c_MessageReferenceType );
		registerTagName( _TYPE_NAME, TAG_messageCode, m_messageCode, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_messageType, m_messageType, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_messageText, m_messageText, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_messageSource, m_messageSource, -1, -1 );
	}
	
	/// <summary>
	/// Invoking this runs the static constructor before returning the Type, which is how
	/// PriorityManager and containing types force registration.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME );
	}
}
