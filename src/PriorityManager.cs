// *************************************
// *****  ERP LN BOD Specific File *****
// *************************************

using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Exposes five operations of the Priority component, each taking one request object and returning
/// a typed result or null. Each method sends an empty scoped-parameter array and its request
/// through baanDllCallBusinessObject using a static call spec, then wraps the returned
/// BusinessObject. Field initializers create the specs with their return types, and the static
/// constructor then attaches each parameter list: the request as IN, and a response and a
/// MessageType Result as OUT.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PriorityManager
		:
		BusinessObjectManager
{
	public PriorityManager()
	{
	}

	/// <summary>
	/// All five operations follow this shape; only the spec, the request type and the return
	/// wrapper differ.
	/// </summary>
	public  UnpublishChangesReturn UnpublishChanges( UnpublishChangesRequestType p_UnpublishChangesRequestType )
	{
		string[] bdcScopedParameters = {};
		BusinessObject[] bdcParameters = { p_UnpublishChangesRequestType };
		// The spec supplies the component, operation and return type; a null result is passed back
		// as null rather than wrapped.
		BusinessObject retVal = baanDllCallBusinessObject( s_bdc_UnpublishChanges, bdcScopedParameters, bdcParameters );
		return retVal != null ? new UnpublishChangesReturn( retVal ) : null;
	}

	public  ListReturn List( ListRequestType p_ListRequestType )
	{
		string[] bdcScopedParameters = {};
		BusinessObject[] bdcParameters = { p_ListRequestType };
		BusinessObject retVal = baanDllCallBusinessObject( s_bdc_List, bdcScopedParameters, bdcParameters );
		return retVal != null ? new ListReturn( retVal ) : null;
	}

	public  PublishChangesReturn PublishChanges( PublishChangesRequestType p_PublishChangesRequestType )
	{
		string[] bdcScopedParameters = {};
		BusinessObject[] bdcParameters = { p_PublishChangesRequestType };
		BusinessObject retVal = baanDllCallBusinessObject( s_bdc_PublishChanges, bdcScopedParameters, bdcParameters );
		return retVal != null ? new PublishChangesReturn( retVal ) : null;
	}

	public  ShowReturn Show( ShowRequestType p_ShowRequestType )
	{
		string[] bdcScopedParameters = {};
		BusinessObject[] bdcParameters = { p_ShowRequestType };
		BusinessObject retVal = baanDllCallBusinessObject( s_bdc_Show, bdcScopedParameters, bdcParameters );
		return retVal != null ? new ShowReturn( retVal ) : null;
	}

	public  PublishListReturn PublishList( PublishListRequestType p_PublishListRequestType )
	{
		string[] bdcScopedParameters = {};
		BusinessObject[] bdcParameters = { p_PublishListRequestType };
		BusinessObject retVal = baanDllCallBusinessObject( s_bdc_PublishList, bdcScopedParameters, bdcParameters );
		return retVal != null ? new PublishListReturn( retVal ) : null;
	}

	/// <summary>
	/// Calling initializeClass on each return type runs its static constructor, so every type is
	/// registered before the array of the same five types is returned.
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

	
	/// <summary>
	/// Each spec names the component Priority, the operation and the Type of the wrapper the method
	/// returns; Type.GetType gives null when a short name is not found.
	/// </summary>
	static BaanDllCallSpec s_bdc_UnpublishChanges = new BaanDllCallSpec( "Priority", "UnpublishChanges", null, null, Type.GetType( "UnpublishChangesReturn" ) );
	static BaanDllCallSpec s_bdc_List = new BaanDllCallSpec( "Priority", "List", null, null, Type.GetType( "ListReturn" ) );
	static BaanDllCallSpec s_bdc_PublishChanges = new BaanDllCallSpec( "Priority", "PublishChanges", null, null, Type.GetType( "PublishChangesReturn" ) );
	static BaanDllCallSpec s_bdc_Show = new BaanDllCallSpec( "Priority", "Show", null, null, Type.GetType( "ShowReturn" ) );
	static BaanDllCallSpec s_bdc_PublishList = new BaanDllCallSpec( "Priority", "PublishList", null, null, Type.GetType( "PublishListReturn" ) );

	/// <summary>
	/// Same five return types that getBusinessObjectTypes initializes, in the same order.
	/// </summary>
	static Type[] s_businessObjectTypes = { Type.GetType( "PublishChangesReturn" ), Type.GetType( "ListReturn" ), Type.GetType( "UnpublishChangesReturn" ), Type.GetType( "ShowReturn" ), Type.GetType( "PublishListReturn" ) };
	
	/// <summary>
	/// Field initializers above run before this body, so every spec exists when setParameters is
	/// called.
	/// </summary>
	static PriorityManager()
	{
		{
			// Three specs per operation: the request as IN, plus its response type and a Result of
			// MessageType as OUT; MessageType's own tag name is also Result.
			BaanDllCallParameterSpec[] parameterSpecs =
			{
				new BaanDllCallParameterSpec( true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null ),
				new BaanDllCallParameterSpec( true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null ),
				new BaanDllCallParameterSpec( true, ScopeValue.OUT, "Result", "MessageType", null ),
			};
			s_bdc_UnpublishChanges.setParameters( parameterSpecs );
		}	// static UnpublishChanges()

		{
			// Braced blocks keep each parameterSpecs array local, so the next operation can reuse
			// the name.
			BaanDllCallParameterSpec[] parameterSpecs =
			{
				new BaanDllCallParameterSpec( true, ScopeValue.IN, "ListRequest", "ListRequestType", null ),
				new BaanDllCallParameterSpec( true, ScopeValue.OUT, "ListResponse", "ListResponseType", null ),
				new BaanDllCallParameterSpec( true, ScopeValue.OUT, "Result", "MessageType", null ),
			};
			s_bdc_List.setParameters( parameterSpecs );
		}	// static List()

		{
			BaanDllCallParameterSpec[] parameterSpecs =
			{
				new BaanDllCallParameterSpec( true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null ),
				new BaanDllCallParameterSpec( true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null ),
				new BaanDllCallParameterSpec( true, ScopeValue.OUT, "Result", "MessageType", null ),
			};
			s_bdc_PublishChanges.setParameters( parameterSpecs );
		}	// static PublishChanges()

		{
			BaanDllCallParameterSpec[] parameterSpecs =
			{
				new BaanDllCallParameterSpec( true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null ),
				new BaanDllCallParameterSpec( true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null ),
				new BaanDllCallParameterSpec( true, ScopeValue.OUT, "Result", "MessageType", null ),
			};
			s_bdc_Show.setParameters( parameterSpecs );
		}	// static Show()

		{
			BaanDllCallParameterSpec[] parameterSpecs =
			{
				new BaanDllCallParameterSpec( true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null ),
				new BaanDllCallParameterSpec( true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null ),
				new BaanDllCallParameterSpec( true, ScopeValue.OUT, "Result", "MessageType", null ),
			};
			s_bdc_PublishList.setParameters( parameterSpecs );
		}	// static PublishList()
	}	// static PriorityManager()

}
