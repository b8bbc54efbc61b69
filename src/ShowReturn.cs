using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
///////////////////////////////////////////////////////////////////////////////////
// class ShowReturn
//
// BusinessObject of type root
//
// To use: make sure this file is compiled into your .dll
// and create an instance
///////////////////////////////////////////////////////////////////////////////

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowReturn : OpenWorld.Adapter.Boi.BusinessObject
{
	/// <summary>
	/// The root element of the reply is named "Show", which differs from the class name.
	/// </summary>
	public static String _TAG_NAME = "Show";
	/// <summary>
	/// Like every generated type here, it is resolved by its bare name, so it only works while the
	/// class stays in the global namespace.
	/// </summary>
	private static String _TYPE_NAME =  Type.GetType( "ShowReturn").AssemblyQualifiedName;
	private static String TAG_ShowResponseType = "ShowResponse";
	private static int m_ShowResponseType = 0;
	/// <summary>
	/// The c_ values are positions in s_typeElements. c_ShowResponseType 0 must match
	/// s_typeElements[0], which the static constructor assigns to ShowResponseType.
	/// </summary>
	private static int c_ShowResponseType = 0;
	/// <summary>
	/// The MessageType member is read and written under the tag "Result", not under its type name.
	/// </summary>
	private static String TAG_MessageType = "Result";
	private static int m_MessageType = 1;
	/// <summary>
	/// Must match s_typeElements[1], which holds MessageType.
	/// </summary>
	private static int c_MessageType = 1;
	
	/// <summary>
	/// Two member slots, 0 for the response and 1 for the result.
	/// </summary>
	private static int s_memberCount	= 2;
	private static int s_vectorCount	= 0;
	/// <summary>
	/// Two because both members are nested BusinessObjects. It also sets the array length below,
	/// which must come after this field.
	/// </summary>
	private static int s_typeCount      = 2;
	private static Type [] s_typeElements	= new Type[s_typeCount];

	// ============================ constructors =============================
	public ShowReturn() : base(_TYPE_NAME) {}

	/// <summary>
	/// Used by callers that already hold a parsed BusinessObject, so that it can be viewed as a
	/// ShowReturn.
	/// </summary>
	public ShowReturn(BusinessObject bo) : base(bo) {}

	// ========================= getters and setters =========================
	// functions to access member ShowResponseType
///////////////////////////////////////////////////////////////////////////////
// getShowResponseType - returns the reference variable ShowResponseType.
///////////////////////////////////////////////////////////////////////////////
	public ShowResponseType getShowResponseType()
	{
		// Returns a new wrapper around the stored element on every call. When the member is absent
		// the getter returns null, so callers must handle null.
		BusinessObject boRef = getMemberElement( m_ShowResponseType);
		if (boRef != null) return new ShowResponseType(boRef);
		return null;
	}

	// hasShowResponseType
	///////////////////////////////////////////////////////////////////////////////
	// Returns true if this object has valid data for member "ShowResponseType"
	///////////////////////////////////////////////////////////////////////////////
	public bool hasShowResponseType()
	{
		return hasMember(m_ShowResponseType);
	}

	// setShowResponseType
	///////////////////////////////////////////////////////////////////////////////
	// Sets the member "ShowResponseType" to the passed BusinessObject.
	///////////////////////////////////////////////////////////////////////////////
	public void setShowResponseType (ShowResponseType p_ShowResponseType)
	{
		// Stores the element in slot 0.
		setMemberBusinessElement(m_ShowResponseType, p_ShowResponseType);
	}

	// functions to access member MessageType
///////////////////////////////////////////////////////////////////////////////
// getMessageType - returns the reference variable MessageType.
///////////////////////////////////////////////////////////////////////////////
	public MessageType getMessageType()
	{
		// Slot 1 holds the result element, which is wrapped the same way as slot 0.
		BusinessObject boRef = getMemberElement( m_MessageType);
		if (boRef != null) return new MessageType(boRef);
		return null;
	}

	// hasMessageType
	///////////////////////////////////////////////////////////////////////////////
	// Returns true if this object has valid data for member "MessageType"
	///////////////////////////////////////////////////////////////////////////////
	public bool hasMessageType()
	{
		return hasMember(m_MessageType);
	}

	// setMessageType
	///////////////////////////////////////////////////////////////////////////////
	// Sets the member "MessageType" to the passed BusinessObject.
	///////////////////////////////////////////////////////////////////////////////
	public void setMessageType (MessageType p_MessageType)
	{
		// Stores the element in slot 1.
		setMemberBusinessElement(m_MessageType, p_MessageType);
	}

	// initialize class
	///////////////////////////////////////////////////////////////////////////////
	// Returns the type of this class. The type information itself is set up
	// by the static constructor.
	///////////////////////////////////////////////////////////////////////////////
	public static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME);
	}

	// static constructor
	///////////////////////////////////////////////////////////////////////////////
	// Sets the member classes, names, dependencies, type information and tag names.
	///////////////////////////////////////////////////////////////////////////////
	static ShowReturn()
	{
		// initialize all member classes
		s_typeElements[0] = ShowResponseType.initializeClass();
		// Filling the array before setDependencies matters, because registration would otherwise
		// see null entries. Each initializeClass call also forces that child type's own static
		// registration.
		s_typeElements[1] = MessageType.initializeClass();

		// The tag name comes first, and the class name is added as a second name.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowReturn" });
			// set the dependencies FIRST
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// The tag registrations below refer to indices that this call sizes from s_memberCount.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The final argument ties the tag to index c_ShowResponseType in s_typeElements, so the
		// element under "ShowResponse" is read as that child type.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseType, m_ShowResponseType, -1, c_ShowResponseType);	
		// This is the element read under "Result".
		BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);	
	}
}
