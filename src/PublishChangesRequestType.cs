/*
 * Typed view over a BusinessObject for the request passed to ProblemManager.PublishChanges. Its
 * one member is the ControlArea, which is read, tested and replaced through slot 0. Its static
 * constructor initializes PublishChangesRequestControlArea before registering this type and its
 * tag.
 */
using System;

using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(
	System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PublishChangesRequestType : BusinessObject
{
	/// <summary>
	/// Matches the IN parameter name "PublishChangesRequest" declared for s_bdc_PublishChanges in
	/// ProblemManager.
	/// </summary>
	public static string _TAG_NAME = "PublishChangesRequest";
	private static string _TYPE_NAME =
		Type.GetType("PublishChangesRequestType").AssemblyQualifiedName;
	private static string TAG_PublishChangesRequestControlArea = "ControlArea";
	public PublishChangesRequestType() : base(_TYPE_NAME) { }
	public PublishChangesRequestType(BusinessObject bo) : base(bo) { }
	public PublishChangesRequestControlArea getPublishChangesRequestControlArea() {
		// Null when no ControlArea is set; otherwise a new wrapper over the stored element.
		BusinessObject bo = getMemberElement(m_PublishChangesRequestControlArea);
		if (bo != null) {
			return new PublishChangesRequestControlArea(bo);
		} else {
			return null;
		}
	}
	public Boolean hasPublishChangesRequestControlArea() { return hasMember(m_PublishChangesRequestControlArea); }
	public void setPublishChangesRequestControlArea(PublishChangesRequestControlArea p_PublishChangesRequestControlArea) {
		setMemberBusinessElement(m_PublishChangesRequestControlArea, p_PublishChangesRequestControlArea);
	}
	static private int		m_PublishChangesRequestControlArea = 0;
	static private int		c_PublishChangesRequestControlArea = 0;


	/// <summary>
	/// One member, no repeating vectors and one member type, which is the ControlArea at
	/// s_typeElements[0].
	/// </summary>
	static private int s_memberCount = 1;
	static private int s_vectorCount = 0;
	static private int s_typeCount = 1;
	static private Type[] s_typeElements;

	// Static initializer is called when class is loaded.
	static PublishChangesRequestType() {
		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = PublishChangesRequestControlArea.initializeClass();
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {
			_TAG_NAME,
			"PublishChangesRequestType"
		} );
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(
			_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The tag "ControlArea" maps to member slot 0 and type slot 0, with -1 for the vector
		// since it does not repeat.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_PublishChangesRequestControlArea,
			m_PublishChangesRequestControlArea, -1, c_PublishChangesRequestControlArea);
	}
	public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }
}
