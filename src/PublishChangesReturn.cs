/*
 * Typed view over the object that ProblemManager.PublishChanges returns, with two members: the
 * PublishChangesResponse element in slot 0 and a MessageType named Result in slot 1. Getters
 * return null when a member is absent and otherwise wrap the stored element anew. The static
 * constructor initializes both member classes first, then registers names, counts and the two tags
 * with BusinessObject.
 */
using System;

using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(
	System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PublishChangesReturn : BusinessObject
{
	/// <summary>
	/// Same as the method name in s_bdc_PublishChanges.
	/// </summary>
	public static string _TAG_NAME = "PublishChanges";
	private static string _TYPE_NAME =
		Type.GetType("PublishChangesReturn").AssemblyQualifiedName;
	/// <summary>
	/// These tags match the two OUT parameter names declared for PublishChanges in ProblemManager.
	/// </summary>
	private static string TAG_PublishChangesResponseType = "PublishChangesResponse";
	private static string TAG_MessageType = "Result";
	public PublishChangesReturn() : base(_TYPE_NAME) { }
	/// <summary>
	/// ProblemManager.PublishChanges uses this constructor to wrap the object returned by the call.
	/// </summary>
	public PublishChangesReturn(BusinessObject bo) : base(bo) { }
	public PublishChangesResponseType getPublishChangesResponseType() {
		BusinessObject bo = getMemberElement(m_PublishChangesResponseType);
		if (bo != null) {
			return new PublishChangesResponseType(bo);
		} else {
			return null;
		}
	}
	public Boolean hasPublishChangesResponseType() { return hasMember(m_PublishChangesResponseType); }
	public void setPublishChangesResponseType(PublishChangesResponseType p_PublishChangesResponseType) {
		setMemberBusinessElement(m_PublishChangesResponseType, p_PublishChangesResponseType);
	}
	/// <summary>
	/// Null when no Result member is stored.
	/// </summary>
	public MessageType getMessageType() {
		BusinessObject bo = getMemberElement(m_MessageType);
		if (bo != null) {
			return new MessageType(bo);
		} else {
			return null;
		}
	}
	public Boolean hasMessageType() { return hasMember(m_MessageType); }
	public void setMessageType(MessageType p_MessageType) {
		setMemberBusinessElement(m_MessageType, p_MessageType);
	}
	/// <summary>
	/// Each member's type slot equals its member slot, because s_typeElements is filled in the same
	/// order.
	/// </summary>
	static private int		m_PublishChangesResponseType = 0;
	static private int		c_PublishChangesResponseType = 0;
	static private int		m_MessageType = 1;
	static private int		c_MessageType = 1;


	static private int s_memberCount = 2;
	static private int s_vectorCount = 0;
	static private int s_typeCount = 2;
	static private Type[] s_typeElements;

	// Static initializer is called when class is loaded.
	static PublishChangesReturn() {
		s_typeElements = new Type[s_typeCount];
		// The order here fixes the c_ values: the response type is entry 0 and MessageType is
		// entry 1.
		s_typeElements[0] = PublishChangesResponseType.initializeClass();
		s_typeElements[1] = MessageType.initializeClass();
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {
			_TAG_NAME,
			"PublishChangesReturn"
		} );
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(
			_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PublishChangesResponseType,
			m_PublishChangesResponseType, -1, c_PublishChangesResponseType);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType,
			m_MessageType, -1, c_MessageType);
	}
	public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
}
