/*
 * Exposes the Contact business operations as a COM-visible class and maps each of eight operations
 * onto a native call description built once in the static constructor. Each public method puts its
 * single request object in a parameter array and passes it, with the matching static
 * BaanDllCallSpec, to the inherited baanDllCallBusinessObject. A non-null result is wrapped in
 * that operation's typed Return class. The specs and s_businessObjectTypes are shared by all
 * instances, and they are ready before any instance method runs because the static constructor
 * finishes before first use. getBusinessObjectTypes forces each Return class to initialize before
 * it hands the type list to the base class.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a COM class interface that exposes the public methods
/// through both IDispatch and a vtable, so renaming or reordering public members changes what COM
/// clients see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ContactManager : BusinessObjectManager
{
	/// <summary>
	/// Each s_bdc_ field describes one operation call on the "Contact" object. All of them are
	/// assigned only in the static constructor.
	/// </summary>
	private static BaanDllCallSpec s_bdc_UnpublishChanges; 
	private static BaanDllCallSpec s_bdc_Create; 
	private static BaanDllCallSpec s_bdc_List; 
	private static BaanDllCallSpec s_bdc_Delete; 
	private static BaanDllCallSpec s_bdc_Change; 
	private static BaanDllCallSpec s_bdc_PublishChanges; 
	private static BaanDllCallSpec s_bdc_Show; 
	private static BaanDllCallSpec s_bdc_PublishList; 

	/// <summary>
	/// Type.GetType with a bare name resolves only types in the calling assembly or mscorlib, so
	/// each name here must match a type in this assembly or its entry comes back null.
	/// </summary>
	private static System.Type[] s_businessObjectTypes = { Type.GetType("PublishChangesReturn"), Type.GetType("CreateReturn"), Type.GetType("ListReturn"), Type.GetType("UnpublishChangesReturn"), Type.GetType("ChangeReturn"), Type.GetType("ShowReturn"), Type.GetType("PublishListReturn"), Type.GetType("DeleteReturn")} ;

	/// <summary>
	/// Every spec has the same shape: the object name, the operation name, two null arguments and
	/// the Return type, followed by exactly three parameters. These are one IN request and two OUT
	/// values, the operation's response and a Result of MessageType.
	/// </summary>
	static ContactManager() {
		s_bdc_UnpublishChanges = new BaanDllCallSpec("Contact", "UnpublishChanges", null, null, Type.GetType("UnpublishChangesReturn"));
		// setParameters runs right after each spec is constructed, so the spec is complete before
		// any method can call through it.
		s_bdc_UnpublishChanges.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});

		s_bdc_Create = new BaanDllCallSpec("Contact", "Create", null, null, Type.GetType("CreateReturn"));
		s_bdc_Create.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "CreateRequest", "CreateRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "CreateResponse", "CreateResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});

		s_bdc_List = new BaanDllCallSpec("Contact", "List", null, null, Type.GetType("ListReturn"));
		s_bdc_List.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "ListRequest", "ListRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "ListResponse", "ListResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});

		s_bdc_Delete = new BaanDllCallSpec("Contact", "Delete", null, null, Type.GetType("DeleteReturn"));
		s_bdc_Delete.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "DeleteRequest", "DeleteRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "DeleteResponse", "DeleteResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});

		s_bdc_Change = new BaanDllCallSpec("Contact", "Change", null, null, Type.GetType("ChangeReturn"));
		s_bdc_Change.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "ChangeRequest", "ChangeRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "ChangeResponse", "ChangeResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});

		s_bdc_PublishChanges = new BaanDllCallSpec("Contact", "PublishChanges", null, null, Type.GetType("PublishChangesReturn"));
		s_bdc_PublishChanges.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});

		s_bdc_Show = new BaanDllCallSpec("Contact", "Show", null, null, Type.GetType("ShowReturn"));
		s_bdc_Show.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});

		s_bdc_PublishList = new BaanDllCallSpec("Contact", "PublishList", null, null, Type.GetType("PublishListReturn"));
		s_bdc_PublishList.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});
	}

	public ContactManager ()
	{ 
	}

	/// <summary>
	/// No operation takes plain string arguments, so cParms stays empty and the lone request goes
	/// in aParms, matching the single IN parameter declared for the spec. A null result becomes a
	/// null return rather than an empty wrapper: if baanDllCallBusinessObject yields null,
	/// UnpublishChanges returns null, and the caller must check before reading the response.
	/// </summary>
	public UnpublishChangesReturn UnpublishChanges ( UnpublishChangesRequestType p_UnpublishChangesRequestType) {
		String[] cParms = {};
		BusinessObject[] aParms = { p_UnpublishChangesRequestType};
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_UnpublishChanges, cParms, aParms);
		return (bo == null) ? null : new UnpublishChangesReturn(bo);
	} // UnpublishChanges ()

	/// <summary>
	/// The remaining operations repeat this pattern, each with its own spec and Return type.
	/// Passing a different s_bdc_ field here would pair this request with another operation's
	/// parameter list.
	/// </summary>
	public CreateReturn Create ( CreateRequestType p_CreateRequestType) {
		String[] cParms = {};
		BusinessObject[] aParms = { p_CreateRequestType};
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_Create, cParms, aParms);
		return (bo == null) ? null : new CreateReturn(bo);
	} // Create ()

	public ListReturn List ( ListRequestType p_ListRequestType) {
		String[] cParms = {};
		BusinessObject[] aParms = { p_ListRequestType};
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_List, cParms, aParms);
		return (bo == null) ? null : new ListReturn(bo);
	} // List ()

	public DeleteReturn Delete ( DeleteRequestType p_DeleteRequestType) {
		String[] cParms = {};
		BusinessObject[] aParms = { p_DeleteRequestType};
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_Delete, cParms, aParms);
		return (bo == null) ? null : new DeleteReturn(bo);
	} // Delete ()

	public ChangeReturn Change ( ChangeRequestType p_ChangeRequestType) {
		String[] cParms = {};
		BusinessObject[] aParms = { p_ChangeRequestType};
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_Change, cParms, aParms);
		return (bo == null) ? null : new ChangeReturn(bo);
	} // Change ()

	public PublishChangesReturn PublishChanges ( PublishChangesRequestType p_PublishChangesRequestType) {
		String[] cParms = {};
		BusinessObject[] aParms = { p_PublishChangesRequestType};
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_PublishChanges, cParms, aParms);
		return (bo == null) ? null : new PublishChangesReturn(bo);
	} // PublishChanges ()

	public ShowReturn Show ( ShowRequestType p_ShowRequestType) {
		String[] cParms = {};
		BusinessObject[] aParms = { p_ShowRequestType};
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_Show, cParms, aParms);
		return (bo == null) ? null : new ShowReturn(bo);
	} // Show ()

	public PublishListReturn PublishList ( PublishListRequestType p_PublishListRequestType) {
		String[] cParms = {};
		BusinessObject[] aParms = { p_PublishListRequestType};
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_PublishList, cParms, aParms);
		return (bo == null) ? null : new PublishListReturn(bo);
	} // PublishList ()

	/// <summary>
	/// Calling initializeClass touches a static member, which runs that Return class's static
	/// constructor first, so every type is set up before the array is returned. The calls cover the
	/// same eight types listed in s_businessObjectTypes.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes() {
		PublishChangesReturn.initializeClass();
		CreateReturn.initializeClass();
		ListReturn.initializeClass();
		UnpublishChangesReturn.initializeClass();
		ChangeReturn.initializeClass();
		ShowReturn.initializeClass();
		PublishListReturn.initializeClass();
		DeleteReturn.initializeClass();
		return s_businessObjectTypes;
	}

} // Class
