/*
 * Exposes five read and publish operations of the CostComponent business object through a
 * COM-visible class, using the same build-once, call-many scheme as ContactManager. The static
 * constructor builds one BaanDllCallSpec per operation, each with a request IN parameter plus
 * response and Result OUT parameters. Each public method passes its request, with the matching
 * spec, to baanDllCallBusinessObject and wraps any non-null result in its Return type. There are
 * no Create, Change or Delete operations here. s_businessObjectTypes and getBusinessObjectTypes
 * list only the five Return types used.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CostComponentManager : BusinessObjectManager
{
	/// <summary>
	/// These specs are shared across instances and set once in the static constructor, with
	/// "CostComponent" as the object name sent on every call.
	/// </summary>
	private static BaanDllCallSpec s_bdc_UnpublishChanges; 
	private static BaanDllCallSpec s_bdc_List; 
	private static BaanDllCallSpec s_bdc_PublishChanges; 
	private static BaanDllCallSpec s_bdc_Show; 
	private static BaanDllCallSpec s_bdc_PublishList; 

	/// <summary>
	/// These types are resolved by bare name when the class is first used, before the static
	/// constructor body runs. A name not found in this assembly or mscorlib gives a null entry.
	/// </summary>
	private static System.Type[] s_businessObjectTypes = { Type.GetType("PublishChangesReturn"), Type.GetType("ListReturn"), Type.GetType("UnpublishChangesReturn"), Type.GetType("ShowReturn"), Type.GetType("PublishListReturn")} ;

	/// <summary>
	/// The specs reuse the same Return and request type names as ContactManager's, so both managers
	/// share those types and differ only in the object name given to each spec.
	/// </summary>
	static CostComponentManager() {
		s_bdc_UnpublishChanges = new BaanDllCallSpec("CostComponent", "UnpublishChanges", null, null, Type.GetType("UnpublishChangesReturn"));
		s_bdc_UnpublishChanges.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});

		s_bdc_List = new BaanDllCallSpec("CostComponent", "List", null, null, Type.GetType("ListReturn"));
		s_bdc_List.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "ListRequest", "ListRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "ListResponse", "ListResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});

		s_bdc_PublishChanges = new BaanDllCallSpec("CostComponent", "PublishChanges", null, null, Type.GetType("PublishChangesReturn"));
		s_bdc_PublishChanges.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});

		s_bdc_Show = new BaanDllCallSpec("CostComponent", "Show", null, null, Type.GetType("ShowReturn"));
		s_bdc_Show.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});

		s_bdc_PublishList = new BaanDllCallSpec("CostComponent", "PublishList", null, null, Type.GetType("PublishListReturn"));
		s_bdc_PublishList.setParameters(new BaanDllCallParameterSpec[] { 
			new BaanDllCallParameterSpec (true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null),
			new BaanDllCallParameterSpec (true, ScopeValue.OUT, "Result", "MessageType", null)});
	}

	public CostComponentManager ()
	{ 
	}

	/// <summary>
	/// cParms is empty because every operation takes only the request object. A null call result
	/// yields null instead of a wrapper, so callers must test the return value before using it.
	/// </summary>
	public UnpublishChangesReturn UnpublishChanges ( UnpublishChangesRequestType p_UnpublishChangesRequestType) {
		String[] cParms = {};
		BusinessObject[] aParms = { p_UnpublishChangesRequestType};
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_UnpublishChanges, cParms, aParms);
		return (bo == null) ? null : new UnpublishChangesReturn(bo);
	} // UnpublishChanges ()

	public ListReturn List ( ListRequestType p_ListRequestType) {
		String[] cParms = {};
		BusinessObject[] aParms = { p_ListRequestType};
		BusinessObject bo = baanDllCallBusinessObject(s_bdc_List, cParms, aParms);
		return (bo == null) ? null : new ListReturn(bo);
	} // List ()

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
	/// Each initializeClass call runs that Return class's static constructor if it has not run yet,
	/// so type setup happens before the base class receives the five-entry array.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes() {
		PublishChangesReturn.initializeClass();
		ListReturn.initializeClass();
		UnpublishChangesReturn.initializeClass();
		ShowReturn.initializeClass();
		PublishListReturn.initializeClass();
		return s_businessObjectTypes;
	}

} // Class
