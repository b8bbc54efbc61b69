/*
 * Exposes five "SerializedItem" operations (UnpublishChanges, List, PublishChanges, Show,
 * PublishList) as typed methods over the inherited BusinessObjectManager call mechanism. The
 * static constructor builds one BaanDllCallSpec for each operation and stores it in a static
 * field. Each spec names the object, the operation, its return type and a three-entry parameter
 * list. Each public method puts its request in a one-element scope list, passes it with the
 * matching spec to baanDllCallBusinessObject, and wraps a non-null result in that operation's
 * Return type. getBusinessObjectTypes hands the base class the five Return types after calling
 * initializeClass on each.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual COM class interface from the public members, so
/// adding, removing or reordering public methods changes the interface that COM clients bind to.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class SerializedItemManager : OpenWorld.Adapter.Boi.BusinessObjectManager{

	/// <summary>
	/// The call specs are static, so every instance of this manager shares them. They are assigned
	/// only in the static constructor, which the runtime runs before any instance is created or any
	/// static member is used.
	/// </summary>
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_UnpublishChanges;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_List;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_PublishChanges;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_Show;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_PublishList;
	/// <summary>
	/// Holds the five Return types in the order PublishChanges, List, UnpublishChanges, Show,
	/// PublishList. getBusinessObjectTypes returns this same array on every call.
	/// </summary>
	private static System.Type[] s_businessObjectTypes;


	/// <summary>
	/// Holds no per-instance state; all setup is done once in the static constructor.
	/// </summary>
	public SerializedItemManager(){
	}

	/// <summary>
	/// Returns null when the base call yields no business object; otherwise it wraps the raw result
	/// in UnpublishChangesReturn.
	/// </summary>
	public UnpublishChangesReturn UnpublishChanges( UnpublishChangesRequestType p_UnpublishChangesRequestType){
		// Passes an empty filter array, so no sub-object names go to the call.
		string[] subObjectFilter = {};
		// The request is the only entry of the scope list, which matches the single IN parameter
		// declared for this spec in the static constructor.
		OpenWorld.Adapter.Boi.BusinessObject[] scopeList = {p_UnpublishChangesRequestType};
		OpenWorld.Adapter.Boi.BusinessObject returnedBusinessObject = baanDllCallBusinessObject( s_bdc_UnpublishChanges, subObjectFilter, scopeList);
		return returnedBusinessObject == null? null : new UnpublishChangesReturn( returnedBusinessObject);
	}

	/// <summary>
	/// Has the same shape as UnpublishChanges but uses s_bdc_List. Using another spec field here
	/// would send the request under a different operation name and wrap the result in the wrong
	/// type.
	/// </summary>
	public ListReturn List( ListRequestType p_ListRequestType){
		string[] subObjectFilter = {};
		OpenWorld.Adapter.Boi.BusinessObject[] scopeList = {p_ListRequestType};
		OpenWorld.Adapter.Boi.BusinessObject returnedBusinessObject = baanDllCallBusinessObject( s_bdc_List, subObjectFilter, scopeList);
		return returnedBusinessObject == null? null : new ListReturn( returnedBusinessObject);
	}

	/// <summary>
	/// Uses s_bdc_PublishChanges; a null result from the base call is passed straight back to the
	/// caller.
	/// </summary>
	public PublishChangesReturn PublishChanges( PublishChangesRequestType p_PublishChangesRequestType){
		string[] subObjectFilter = {};
		OpenWorld.Adapter.Boi.BusinessObject[] scopeList = {p_PublishChangesRequestType};
		OpenWorld.Adapter.Boi.BusinessObject returnedBusinessObject = baanDllCallBusinessObject( s_bdc_PublishChanges, subObjectFilter, scopeList);
		return returnedBusinessObject == null? null : new PublishChangesReturn( returnedBusinessObject);
	}

	/// <summary>
	/// Uses s_bdc_Show and returns a ShowReturn, or null when nothing comes back.
	/// </summary>
	public ShowReturn Show( ShowRequestType p_ShowRequestType){
		string[] subObjectFilter = {};
		OpenWorld.Adapter.Boi.BusinessObject[] scopeList = {p_ShowRequestType};
		OpenWorld.Adapter.Boi.BusinessObject returnedBusinessObject = baanDllCallBusinessObject( s_bdc_Show, subObjectFilter, scopeList);
		return returnedBusinessObject == null? null : new ShowReturn( returnedBusinessObject);
	}

	/// <summary>
	/// Uses s_bdc_PublishList and returns a PublishListReturn, or null when nothing comes back.
	/// </summary>
	public PublishListReturn PublishList( PublishListRequestType p_PublishListRequestType){
		string[] subObjectFilter = {};
		OpenWorld.Adapter.Boi.BusinessObject[] scopeList = {p_PublishListRequestType};
		OpenWorld.Adapter.Boi.BusinessObject returnedBusinessObject = baanDllCallBusinessObject( s_bdc_PublishList, subObjectFilter, scopeList);
		return returnedBusinessObject == null? null : new PublishListReturn( returnedBusinessObject);
	}

	/// <summary>
	/// The base class calls this. initializeClass runs on each Return type first, so their class
	/// setup is done before the base receives the type list.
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
	/// Runs once, before the first instance is created or any static member is touched. Every spec
	/// is complete before any public method can use it.
	/// </summary>
	static SerializedItemManager() {
		// Type.GetType with an unqualified name searches only the calling assembly and mscorlib
		// and returns null when nothing matches. Each Return type must therefore be findable under
		// exactly this simple name.
		s_businessObjectTypes = new System.Type[]{System.Type.GetType("PublishChangesReturn"), System.Type.GetType("ListReturn"), System.Type.GetType("UnpublishChangesReturn"), System.Type.GetType("ShowReturn"), System.Type.GetType("PublishListReturn")};
		// The arguments are the object name, the operation name, two null slots and the return
		// type. The same return type is also listed in s_businessObjectTypes.
		s_bdc_UnpublishChanges = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("SerializedItem", "UnpublishChanges", null, null, System.Type.GetType("UnpublishChangesReturn"));
		// Declares three parameters: the request as IN, then the response and a Result of
		// MessageType as OUT.
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_UnpublishChanges_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		// The parameters are attached after the spec is constructed, so the spec is only complete
		// after this call.
		s_bdc_UnpublishChanges.setParameters(s_bdc_UnpublishChanges_parameters);

		// Uses the same object name as the other specs; only the operation name and the request,
		// response and return types change.
		s_bdc_List = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("SerializedItem", "List", null, null, System.Type.GetType("ListReturn"));
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_List_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		// Attaches the List parameter list to its spec.
		s_bdc_List.setParameters(s_bdc_List_parameters);

		// Builds the PublishChanges spec the same way, with PublishChangesReturn as its return
		// type.
		s_bdc_PublishChanges = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("SerializedItem", "PublishChanges", null, null, System.Type.GetType("PublishChangesReturn"));
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_PublishChanges_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		s_bdc_PublishChanges.setParameters(s_bdc_PublishChanges_parameters);

		// Builds the Show spec, returning ShowReturn.
		s_bdc_Show = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("SerializedItem", "Show", null, null, System.Type.GetType("ShowReturn"));
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_Show_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		s_bdc_Show.setParameters(s_bdc_Show_parameters);

		// Builds the last spec, for PublishList. All five fields are set once this block finishes.
		s_bdc_PublishList = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("SerializedItem", "PublishList", null, null, System.Type.GetType("PublishListReturn"));
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_PublishList_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		s_bdc_PublishList.setParameters(s_bdc_PublishList_parameters);
	}
}
