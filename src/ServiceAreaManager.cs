/*
 * Wraps five "ServiceArea" operations in typed methods over the inherited BusinessObjectManager.
 * The static constructor creates one BaanDllCallSpec per operation, recording the object name,
 * operation name, expected Return type and parameters, and keeps each in a static field. A public
 * method places its request as the only scope entry, calls baanDllCallBusinessObject with its spec
 * and an empty filter, and wraps any non-null result. getBusinessObjectTypes runs initializeClass
 * on the five Return types before giving their array to the base class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a generated dual COM interface built from the public members. Changing those
/// members or their order alters that interface for COM callers.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ServiceAreaManager : OpenWorld.Adapter.Boi.BusinessObjectManager{

	/// <summary>
	/// These specs are static and shared by all instances. They are written once, by the static
	/// constructor, before any method can read them.
	/// </summary>
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_UnpublishChanges;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_List;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_PublishChanges;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_Show;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec s_bdc_PublishList;
	/// <summary>
	/// Holds five Return types in a fixed order; the same array is handed back on each request.
	/// </summary>
	private static System.Type[] s_businessObjectTypes;


	/// <summary>
	/// There is no instance state to set up.
	/// </summary>
	public ServiceAreaManager(){
	}

	/// <summary>
	/// Calls the base with the UnpublishChanges spec, then returns null for a null result or wraps
	/// the result in UnpublishChangesReturn.
	/// </summary>
	public UnpublishChangesReturn UnpublishChanges( UnpublishChangesRequestType p_UnpublishChangesRequestType){
		// No sub-object names are passed, because the filter array is empty.
		string[] subObjectFilter = {};
		// A single-entry scope list, matching the spec's one IN parameter.
		OpenWorld.Adapter.Boi.BusinessObject[] scopeList = {p_UnpublishChangesRequestType};
		OpenWorld.Adapter.Boi.BusinessObject returnedBusinessObject = baanDllCallBusinessObject( s_bdc_UnpublishChanges, subObjectFilter, scopeList);
		return returnedBusinessObject == null? null : new UnpublishChangesReturn( returnedBusinessObject);
	}

	/// <summary>
	/// Follows the same pattern with s_bdc_List. The spec field chosen here decides which operation
	/// name the call carries.
	/// </summary>
	public ListReturn List( ListRequestType p_ListRequestType){
		string[] subObjectFilter = {};
		OpenWorld.Adapter.Boi.BusinessObject[] scopeList = {p_ListRequestType};
		OpenWorld.Adapter.Boi.BusinessObject returnedBusinessObject = baanDllCallBusinessObject( s_bdc_List, subObjectFilter, scopeList);
		return returnedBusinessObject == null? null : new ListReturn( returnedBusinessObject);
	}

	/// <summary>
	/// Uses s_bdc_PublishChanges and passes a null result back to the caller unchanged.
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
	/// Called by the base class. initializeClass is run on each Return type before the array is
	/// returned, so their setup precedes any use by the base.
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
	/// Executes a single time, before the first instance or static member access. It makes every
	/// spec and the type array ready before the operation methods run.
	/// </summary>
	static ServiceAreaManager() {
		// Unqualified names make Type.GetType look only in the calling assembly and mscorlib; a
		// type it cannot find becomes null in this array.
		s_businessObjectTypes = new System.Type[]{System.Type.GetType("PublishChangesReturn"), System.Type.GetType("ListReturn"), System.Type.GetType("UnpublishChangesReturn"), System.Type.GetType("ShowReturn"), System.Type.GetType("PublishListReturn")};
		// The arguments are "ServiceArea", the operation name, two nulls and the expected Return
		// type.
		s_bdc_UnpublishChanges = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("ServiceArea", "UnpublishChanges", null, null, System.Type.GetType("UnpublishChangesReturn"));
		// The first parameter is the IN request; the response and a MessageType Result follow as
		// OUT.
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_UnpublishChanges_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		// Attaching the parameters here completes the UnpublishChanges spec.
		s_bdc_UnpublishChanges.setParameters(s_bdc_UnpublishChanges_parameters);

		// Same object name; only the operation and type names differ.
		s_bdc_List = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("ServiceArea", "List", null, null, System.Type.GetType("ListReturn"));
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_List_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		s_bdc_List.setParameters(s_bdc_List_parameters);

		// Builds the PublishChanges spec with the same parameter layout.
		s_bdc_PublishChanges = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("ServiceArea", "PublishChanges", null, null, System.Type.GetType("PublishChangesReturn"));
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_PublishChanges_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		s_bdc_PublishChanges.setParameters(s_bdc_PublishChanges_parameters);

		// Builds the Show spec, whose result is expected as ShowReturn.
		s_bdc_Show = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("ServiceArea", "Show", null, null, System.Type.GetType("ShowReturn"));
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_Show_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		s_bdc_Show.setParameters(s_bdc_Show_parameters);

		// The PublishList spec comes last; once its parameters are set, all five specs are ready.
		s_bdc_PublishList = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec ("ServiceArea", "PublishList", null, null, System.Type.GetType("PublishListReturn"));
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[] s_bdc_PublishList_parameters = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]{
			  new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null)
			, new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
		};
		s_bdc_PublishList.setParameters(s_bdc_PublishList_parameters);
	}
}
