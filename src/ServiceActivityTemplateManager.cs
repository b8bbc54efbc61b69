/*
 * Gives typed access to five "ServiceActivityTemplate" operations through the inherited
 * BusinessObjectManager. A static constructor prepares one BaanDllCallSpec per operation, each
 * with the object name, operation name, return type and a request/response/Result parameter list.
 * Each public method sends its request alone in a scope list, with an empty sub-object filter, to
 * baanDllCallBusinessObject using its own spec. It wraps a non-null result in the operation's
 * Return type and otherwise returns null. The base class gets the five Return types from
 * getBusinessObjectTypes, which first calls initializeClass on each of them.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// With AutoDual, COM clients see an interface generated from the public members, so any change to
/// their set or order changes what those clients bind to.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ServiceActivityTemplateManager : OpenWorld.Adapter.Boi.BusinessObjectManager{

	/// <summary>
	/// These static specs are shared across instances and filled only by the static constructor.
	/// The runtime guarantees it has run before a public method can read them.
	/// </summary>
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_UnpublishChanges;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_List;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_PublishChanges;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_Show;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_PublishList;
	/// <summary>
	/// Lists PublishChanges, List, UnpublishChanges, Show and PublishList Return types. The same
	/// array instance is returned on every call.
	/// </summary>
	private static System.Type[] s_businessObjectTypes;


	/// <summary>
	/// Has nothing to initialise per instance.
	/// </summary>
	public ServiceActivityTemplateManager(){
	}

	/// <summary>
	/// Sends the request under the UnpublishChanges spec. A null from the base call is returned as
	/// null; any other result is wrapped in UnpublishChangesReturn.
	/// </summary>
	public UnpublishChangesReturn UnpublishChanges( UnpublishChangesRequestType p_UnpublishChangesRequestType){
		// This empty array names no sub-objects for the call.
		string[] subObjectFilter = {};
		// The request is the sole scope entry, matching the one IN parameter declared for the
		// spec.
		OpenWorld.Adapter.Boi.BusinessObject[] scopeList = {p_UnpublishChangesRequestType};
		OpenWorld.Adapter.Boi.BusinessObject returnedBusinessObject = baanDllCallBusinessObject( s_bdc_UnpublishChanges, subObjectFilter, scopeList);
		return returnedBusinessObject == null? null : new UnpublishChangesReturn( returnedBusinessObject);
	}

	/// <summary>
	/// Mirrors UnpublishChanges but uses s_bdc_List, so the same request path reaches the List
	/// operation and yields a ListReturn.
	/// </summary>
	public ListReturn List( ListRequestType p_ListRequestType){
		string[] subObjectFilter = {};
		OpenWorld.Adapter.Boi.BusinessObject[] scopeList = {p_ListRequestType};
		OpenWorld.Adapter.Boi.BusinessObject returnedBusinessObject = baanDllCallBusinessObject( s_bdc_List, subObjectFilter, scopeList);
		return returnedBusinessObject == null? null : new ListReturn( returnedBusinessObject);
	}

	/// <summary>
	/// Uses s_bdc_PublishChanges; null from the base passes straight through to the caller.
	/// </summary>
	public PublishChangesReturn PublishChanges( PublishChangesRequestType p_PublishChangesRequestType){
		string[] subObjectFilter = {};
		OpenWorld.Adapter.Boi.BusinessObject[] scopeList = {p_PublishChangesRequestType};
		OpenWorld.Adapter.Boi.BusinessObject returnedBusinessObject = baanDllCallBusinessObject( s_bdc_PublishChanges, subObjectFilter, scopeList);
		return returnedBusinessObject == null? null : new PublishChangesReturn( returnedBusinessObject);
	}

	/// <summary>
	/// Uses s_bdc_Show, giving a ShowReturn or null.
	/// </summary>
	public ShowReturn Show( ShowRequestType p_ShowRequestType){
		string[] subObjectFilter = {};
		OpenWorld.Adapter.Boi.BusinessObject[] scopeList = {p_ShowRequestType};
		OpenWorld.Adapter.Boi.BusinessObject returnedBusinessObject = baanDllCallBusinessObject( s_bdc_Show, subObjectFilter, scopeList);
		return returnedBusinessObject == null? null : new ShowReturn( returnedBusinessObject);
	}

	/// <summary>
	/// Uses s_bdc_PublishList, giving a PublishListReturn or null.
	/// </summary>
	public PublishListReturn PublishList( PublishListRequestType p_PublishListRequestType){
		string[] subObjectFilter = {};
		OpenWorld.Adapter.Boi.BusinessObject[] scopeList = {p_PublishListRequestType};
		OpenWorld.Adapter.Boi.BusinessObject returnedBusinessObject = baanDllCallBusinessObject( s_bdc_PublishList, subObjectFilter, scopeList);
		return returnedBusinessObject == null? null : new PublishListReturn( returnedBusinessObject);
	}

	/// <summary>
	/// Called by the base class. Each Return type's initializeClass runs before the list is handed
	/// over, so their class-level setup is in place when the base uses them.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes() {
		PublishChangesReturn.initializeClass();
		ListReturn.initializeClass();
		UnpublishChangesReturn.initializeClass();
		ShowReturn.initializeClass();
		PublishListReturn.initializeClass();
		return s_businessObjectTypes; 
	}

	/// <summary>
	/// Runs once, ahead of the first instance or static access. It fills every spec field and the
	/// type array before any operation method can run.
	/// </summary>
	static ServiceActivityTemplateManager() {
		// Resolves each Return type by simple name only. Type.GetType then looks in the calling
		// assembly and mscorlib and gives null if nothing matches.
		s_businessObjectTypes = new System.Type[]{System.Type.GetType("PublishChangesReturn"), System.Type.GetType("ListReturn"), System.Type.GetType("UnpublishChangesReturn"), System.Type.GetType("ShowReturn"), System.Type.GetType("PublishListReturn")};
		// Passes the object name "ServiceActivityTemplate", the operation name, two null
		// arguments, and the type the result is expected as.
		s_bdc_UnpublishChanges = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("ServiceActivityTemplate", "UnpublishChanges", null, null, System.Type.GetType("UnpublishChangesReturn"));
		// Declares the request as the IN parameter, then the response and a MessageType Result as
		// OUT parameters.
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_UnpublishChanges_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		// The spec is usable only after its parameters are attached here.
		s_bdc_UnpublishChanges.setParameters(s_bdc_UnpublishChanges_parameters);

		// Only the operation name and type names differ from the previous spec; the object name
		// stays the same.
		s_bdc_List = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("ServiceActivityTemplate", "List", null, null, System.Type.GetType("ListReturn"));
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_List_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		s_bdc_List.setParameters(s_bdc_List_parameters);

		// Builds the PublishChanges spec with the same three-part parameter layout.
		s_bdc_PublishChanges = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("ServiceActivityTemplate", "PublishChanges", null, null, System.Type.GetType("PublishChangesReturn"));
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_PublishChanges_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		s_bdc_PublishChanges.setParameters(s_bdc_PublishChanges_parameters);

		// Builds the Show spec, returning ShowReturn.
		s_bdc_Show = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("ServiceActivityTemplate", "Show", null, null, System.Type.GetType("ShowReturn"));
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_Show_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		s_bdc_Show.setParameters(s_bdc_Show_parameters);

		// Builds the final spec, for PublishList. After this the static constructor has set all
		// five call fields.
		s_bdc_PublishList = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("ServiceActivityTemplate", "PublishList", null, null, System.Type.GetType("PublishListReturn"));
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_PublishList_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		s_bdc_PublishList.setParameters(s_bdc_PublishList_parameters);
	}
}
