/*
 * Exposes five wage type operations (UnpublishChanges, List, PublishChanges, Show and PublishList)
 * as typed methods over the inherited baanDllCallBusinessObject call. The static constructor
 * builds one BaanDllCallSpec per operation, naming the "WageType" target, the operation and its
 * return type, and then attaches its parameter specs. Each public method passes its operation's
 * shared spec, an empty string array and the request object. It then wraps a non-null result in
 * the matching return type. getBusinessObjectTypes initializes every return class before handing
 * back the type list.
 */
using System;

using OpenWorld.Adapter.Boi;


/// <summary>
/// Signature: VallaTec::WageTypeManager
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class WageTypeManager : BusinessObjectManager {

	/// <summary>
	/// One call spec per operation, shared by all instances. The static constructor fills them in
	/// once, before any instance is created or any static member is used.
	/// </summary>
	private static BaanDllCallSpec
		s_bdc_UnpublishChanges,
		s_bdc_List,
		s_bdc_PublishChanges,
		s_bdc_Show,
		s_bdc_PublishList;

	/// <summary>
	/// The five return types, listed in a different order from the spec fields.
	/// getBusinessObjectTypes hands back this same array object to every caller.
	/// </summary>
	private static Type[] s_businessObjectTypes = {
		Type.GetType( "PublishChangesReturn" ), 
		Type.GetType( "ListReturn" ), 
		Type.GetType( "UnpublishChangesReturn" ), 
		Type.GetType( "ShowReturn" ), 
		Type.GetType( "PublishListReturn" )
	};

	/// <summary>
	/// Needs no setup of its own, because all call specs live in static fields.
	/// </summary>
	public WageTypeManager()
	{

	}

	/// <summary>
	/// Each spec is created first and then given its parameters, so a spec is complete only after
	/// its setParameters call.
	/// </summary>
	static WageTypeManager()
	{
		s_bdc_UnpublishChanges = new BaanDllCallSpec( "WageType", "UnpublishChanges", null, null, Type.GetType( "UnpublishChangesReturn" ) );
		// The parameter order of request, response and result is the same for all five operations.
		// The request is IN, while the response and the result message are OUT.
		s_bdc_UnpublishChanges.setParameters( new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( true, ScopeValue.IN, "UnpublishChangesRequest", 
				"UnpublishChangesRequestType", null ),
			new BaanDllCallParameterSpec( true, ScopeValue.OUT, "UnpublishChangesResponse", 
				"UnpublishChangesResponseType", null ),
			new BaanDllCallParameterSpec( true, ScopeValue.OUT, "Result", "MessageType", null )
		} );
		// The return type given to this spec is ListReturn, the same type the List method wraps
		// its result in; each operation keeps this pairing.
		s_bdc_List = new BaanDllCallSpec( "WageType", "List", null, null, Type.GetType( "ListReturn" ) );
		s_bdc_List.setParameters( new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( true, ScopeValue.IN, "ListRequest", 
				"ListRequestType", null ),
			new BaanDllCallParameterSpec( true, ScopeValue.OUT, "ListResponse", 
				"ListResponseType", null ),
			new BaanDllCallParameterSpec( true, ScopeValue.OUT, "Result", "MessageType", null )
		} );
		s_bdc_PublishChanges = new BaanDllCallSpec( "WageType", "PublishChanges", null, null, Type.GetType( "PublishChangesReturn" ) );
		s_bdc_PublishChanges.setParameters( new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( true, ScopeValue.IN, "PublishChangesRequest", 
				"PublishChangesRequestType", null ),
			new BaanDllCallParameterSpec( true, ScopeValue.OUT, "PublishChangesResponse", 
				"PublishChangesResponseType", null ),
			new BaanDllCallParameterSpec( true, ScopeValue.OUT, "Result", "MessageType", null )
		} );
		s_bdc_Show = new BaanDllCallSpec( "WageType", "Show", null, null, Type.GetType( "ShowReturn" ) );
		s_bdc_Show.setParameters( new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( true, ScopeValue.IN, "ShowRequest", 
				"ShowRequestType", null ),
			new BaanDllCallParameterSpec( true, ScopeValue.OUT, "ShowResponse", 
				"ShowResponseType", null ),
			new BaanDllCallParameterSpec( true, ScopeValue.OUT, "Result", "MessageType", null )
		} );
		s_bdc_PublishList = new BaanDllCallSpec( "WageType", "PublishList", null, null, Type.GetType( "PublishListReturn" ) );
		s_bdc_PublishList.setParameters( new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec( true, ScopeValue.IN, "PublishListRequest", 
				"PublishListRequestType", null ),
			new BaanDllCallParameterSpec( true, ScopeValue.OUT, "PublishListResponse", 
				"PublishListResponseType", null ),
			new BaanDllCallParameterSpec( true, ScopeValue.OUT, "Result", "MessageType", null )
		} );
	}

	public UnpublishChangesReturn UnpublishChanges( UnpublishChangesRequestType p_UnpublishChangesRequestType )
	{
		// No string arguments are passed. The request is the only business object, and it lines up
		// with the first parameter spec, the IN request.
		BusinessObject bo = baanDllCallBusinessObject( s_bdc_UnpublishChanges, 
			new string[] {
			}, 
			new BusinessObject[] {
				p_UnpublishChangesRequestType, 
			} );
		// When the call yields no business object, the method returns null rather than an empty
		// UnpublishChangesReturn, so callers must check for null.
		return bo != null ? new UnpublishChangesReturn( bo ) : null;
	}

	public ListReturn List( ListRequestType p_ListRequestType )
	{
		BusinessObject bo = baanDllCallBusinessObject( s_bdc_List, 
			new string[] {
			}, 
			new BusinessObject[] {
				p_ListRequestType, 
			} );
		// Same null rule as UnpublishChanges: a null business object gives a null ListReturn.
		return bo != null ? new ListReturn( bo ) : null;
	}

	public PublishChangesReturn PublishChanges( PublishChangesRequestType p_PublishChangesRequestType )
	{
		BusinessObject bo = baanDllCallBusinessObject( s_bdc_PublishChanges, 
			new string[] {
			}, 
			new BusinessObject[] {
				p_PublishChangesRequestType, 
			} );
		// The spec and the wrapper type both name PublishChangesReturn, so the wrapped object
		// matches what the spec declared.
		return bo != null ? new PublishChangesReturn( bo ) : null;
	}

	public ShowReturn Show( ShowRequestType p_ShowRequestType )
	{
		BusinessObject bo = baanDllCallBusinessObject( s_bdc_Show, 
			new string[] {
			}, 
			new BusinessObject[] {
				p_ShowRequestType, 
			} );
		// Show follows the same null rule as the other operations.
		return bo != null ? new ShowReturn( bo ) : null;
	}

	public PublishListReturn PublishList( PublishListRequestType p_PublishListRequestType )
	{
		BusinessObject bo = baanDllCallBusinessObject( s_bdc_PublishList, 
			new string[] {
			}, 
			new BusinessObject[] {
				p_PublishListRequestType, 
			} );
		// PublishList is the last of the five operations and uses the same single-request,
		// null-checked pattern.
		return bo != null ? new PublishListReturn( bo ) : null;
	}

	/// <summary>
	/// Calls initializeClass on each of the five return classes before returning their types, so
	/// every listed class is initialized by the time the list is handed out.
	/// </summary>
	protected override Type[] getBusinessObjectTypes()
	{
		PublishChangesReturn.initializeClass();
		ListReturn.initializeClass();
		UnpublishChangesReturn.initializeClass();
		ShowReturn.initializeClass();
		PublishListReturn.initializeClass();
		return s_businessObjectTypes;
	}
}
