/*
 * Exposes the Address business object's operations as public methods, each forwarding to the
 * inherited baanDllCallBusinessObject helper through a static BaanDllCallSpec. Each spec is built
 * in a field initializer from "Address", an operation name and a return type looked up by name.
 * The static constructor then attaches its parameter list: one IN request, one OUT response and
 * one OUT Result of type MessageType. Each public method puts its request in a one-element
 * argument array, makes the call, and wraps a non-null result in the matching return class.
 * getBusinessObjectTypes initializes the ten return classes and returns the array of their types.
 */
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual class interface for COM clients, laid out from the
/// public members in declaration order, so reordering or changing public methods changes that
/// interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class AddressManager : BusinessObjectManager {

	// Define call specifications for methods of AddressManager

	private static BaanDllCallSpec s_bdc_Show =
		new BaanDllCallSpec( 
			"Address", 
			"Show", 
			null, 
			null, 
			System.Type.GetType("ShowReturn") );

	/// <summary>
	/// Like s_bdc_Show above, each spec names the object and the operation as strings and finds its
	/// return type with Type.GetType on an unqualified name, which gives null instead of throwing
	/// when no type of exactly that full name is found, so the string must match the return class's
	/// full name.
	/// </summary>
	private static BaanDllCallSpec s_bdc_PublishList =
		new BaanDllCallSpec( 
			"Address", 
			"PublishList", 
			null, 
			null, 
			System.Type.GetType("PublishListReturn") );

	private static BaanDllCallSpec s_bdc_PublishChanges =
		new BaanDllCallSpec( 
			"Address", 
			"PublishChanges", 
			null, 
			null, 
			System.Type.GetType("PublishChangesReturn") );

	private static BaanDllCallSpec s_bdc_Create =
		new BaanDllCallSpec( 
			"Address", 
			"Create", 
			null, 
			null, 
			System.Type.GetType("CreateReturn") );

	private static BaanDllCallSpec s_bdc_DeleteRef =
		new BaanDllCallSpec( 
			"Address", 
			"DeleteRef", 
			null, 
			null, 
			System.Type.GetType("DeleteRefReturn") );

	private static BaanDllCallSpec s_bdc_Change =
		new BaanDllCallSpec( 
			"Address", 
			"Change", 
			null, 
			null, 
			System.Type.GetType("ChangeReturn") );

	private static BaanDllCallSpec s_bdc_UnpublishChanges =
		new BaanDllCallSpec( 
			"Address", 
			"UnpublishChanges", 
			null, 
			null, 
			System.Type.GetType("UnpublishChangesReturn") );

	/// <summary>
	/// Delete and DeleteRef have separate specs and return classes; they differ only in the
	/// operation name sent and the class that wraps the result.
	/// </summary>
	private static BaanDllCallSpec s_bdc_Delete =
		new BaanDllCallSpec( 
			"Address", 
			"Delete", 
			null, 
			null, 
			System.Type.GetType("DeleteReturn") );

	private static BaanDllCallSpec s_bdc_List =
		new BaanDllCallSpec( 
			"Address", 
			"List", 
			null, 
			null, 
			System.Type.GetType("ListReturn") );

	private static BaanDllCallSpec s_bdc_CreateRef =
		new BaanDllCallSpec( 
			"Address", 
			"CreateRef", 
			null, 
			null, 
			System.Type.GetType("CreateRefReturn") );

	// Define parameters for call specifications of AddressManager methods

	static AddressManager() {

		// C# runs all static field initializers before this constructor body, so every s_bdc_
		// field is already non-null here; each list is ordered IN request, OUT response, OUT
		// Result, and the IN entry's type name equals the C# parameter type of the matching public
		// method, so a new operation needs both a spec field and a setParameters call here.
		s_bdc_Show.setParameters( new BaanDllCallParameterSpec[]{
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.IN, 
					"ShowRequest", 
					"ShowRequestType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"ShowResponse", 
					"ShowResponseType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"Result", 
					"MessageType", 
					null )
		} );

		// Same three-entry layout as Show: only the request is supplied by the caller, while the
		// response and the MessageType Result are declared OUT.
		s_bdc_PublishList.setParameters( new BaanDllCallParameterSpec[]{
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.IN, 
					"PublishListRequest", 
					"PublishListRequestType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"PublishListResponse", 
					"PublishListResponseType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"Result", 
					"MessageType", 
					null )
		} );

		s_bdc_PublishChanges.setParameters( new BaanDllCallParameterSpec[]{
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.IN, 
					"PublishChangesRequest", 
					"PublishChangesRequestType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"PublishChangesResponse", 
					"PublishChangesResponseType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"Result", 
					"MessageType", 
					null )
		} );

		s_bdc_Create.setParameters( new BaanDllCallParameterSpec[]{
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.IN, 
					"CreateRequest", 
					"CreateRequestType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"CreateResponse", 
					"CreateResponseType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"Result", 
					"MessageType", 
					null )
		} );

		s_bdc_DeleteRef.setParameters( new BaanDllCallParameterSpec[]{
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.IN, 
					"DeleteRefRequest", 
					"DeleteRefRequestType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"DeleteRefResponse", 
					"DeleteRefResponseType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"Result", 
					"MessageType", 
					null )
		} );

		s_bdc_Change.setParameters( new BaanDllCallParameterSpec[]{
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.IN, 
					"ChangeRequest", 
					"ChangeRequestType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"ChangeResponse", 
					"ChangeResponseType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"Result", 
					"MessageType", 
					null )
		} );

		s_bdc_UnpublishChanges.setParameters( new BaanDllCallParameterSpec[]{
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.IN, 
					"UnpublishChangesRequest", 
					"UnpublishChangesRequestType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"UnpublishChangesResponse", 
					"UnpublishChangesResponseType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"Result", 
					"MessageType", 
					null )
		} );

		s_bdc_Delete.setParameters( new BaanDllCallParameterSpec[]{
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.IN, 
					"DeleteRequest", 
					"DeleteRequestType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"DeleteResponse", 
					"DeleteResponseType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"Result", 
					"MessageType", 
					null )
		} );

		s_bdc_List.setParameters( new BaanDllCallParameterSpec[]{
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.IN, 
					"ListRequest", 
					"ListRequestType", 
					null ),
			new BaanDllCallParameterSpec(
				true, 
				ScopeValue.OUT, 
				"ListResponse", 
				"ListResponseType", 
				null ),
			new BaanDllCallParameterSpec(
				true, 
				ScopeValue.OUT, 
				"Result", 
				"MessageType", 
				null )
		} );

		// The static constructor finishes before the first instance exists, so once this last of
		// the ten lists is set no public method can run on a spec without parameters.
		s_bdc_CreateRef.setParameters( new BaanDllCallParameterSpec[]{
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.IN, 
					"CreateRefRequest", 
					"CreateRefRequestType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"CreateRefResponse", 
					"CreateRefResponseType", 
					null ),
				new BaanDllCallParameterSpec(
					true, 
					ScopeValue.OUT, 
					"Result", 
					"MessageType", 
					null )
		} );
	}

	// Define methods of AddressManager

	public ShowReturn Show( ShowRequestType p_ShowRequestType ) {

		// A fresh empty status array is created for each call, so nothing is shared between calls
		// or threads through it.
		string[]				saStatusMessages = new string[0];
		// One slot, matching the single IN parameter in the spec; the two OUT entries are not part
		// of the argument array.
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		// The request is stored exactly as given, null included; this method makes no check of its
		// own.
		boaArguments[0]			= p_ShowRequestType;

		// The spec chooses the object and operation sent; its declared return type is ShowReturn,
		// the same class used to wrap the result below.
		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_Show, 
										saStatusMessages, 
										boaArguments );

		// A null from the call is returned as null rather than as an empty ShowReturn, so callers
		// must test the result; otherwise the raw BusinessObject is handed to the ShowReturn
		// constructor.
		return ( bo1 == null ) ? null : new ShowReturn( bo1 );
	}

	public PublishListReturn PublishList( 
		PublishListRequestType p_PublishListRequestType ) {

		string[]				saStatusMessages = new string[0];
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		boaArguments[0]			= p_PublishListRequestType;

		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_PublishList, 
										saStatusMessages, 
										boaArguments );

		// Same flow as Show, with the PublishList spec and wrapper class.
		return ( bo1 == null ) ? null : new PublishListReturn( bo1 );
	}

	public PublishChangesReturn PublishChanges( 
		PublishChangesRequestType p_PublishChangesRequestType ) {

		string[]				saStatusMessages = new string[0];
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		boaArguments[0]			= p_PublishChangesRequestType;

		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_PublishChanges, 
										saStatusMessages, 
										boaArguments );

		return ( bo1 == null ) ? null : new PublishChangesReturn( bo1 );
	}

	public CreateReturn Create( 
		CreateRequestType p_CreateRequestType ) {

		string[]				saStatusMessages = new string[0];
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		boaArguments[0]			= p_CreateRequestType;

		// Sends the Create operation of Address with the request as the only argument.
		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_Create, 
										saStatusMessages, 
										boaArguments );

		// Null stays null; any other result is wrapped in CreateReturn.
		return ( bo1 == null ) ? null : new CreateReturn( bo1 );
	}

	public DeleteRefReturn DeleteRef( 
		DeleteRefRequestType p_DeleteRefRequestType ) {

		string[]				saStatusMessages = new string[0];
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		boaArguments[0]			= p_DeleteRefRequestType;

		// Uses the DeleteRef spec, not the Delete one, although both take one request.
		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_DeleteRef, 
										saStatusMessages, 
										boaArguments );

		return ( bo1 == null ) ? null : new DeleteRefReturn( bo1 );
	}

	public ChangeReturn Change( 
		ChangeRequestType p_ChangeRequestType ) {

		string[]				saStatusMessages = new string[0];
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		boaArguments[0]			= p_ChangeRequestType;

		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_Change, 
										saStatusMessages, 
										boaArguments );

		// Null stays null; any other result is wrapped in ChangeReturn.
		return ( bo1 == null ) ? null : new ChangeReturn( bo1 );
	}

	public UnpublishChangesReturn UnpublishChanges( 
		UnpublishChangesRequestType p_UnpublishChangesRequestType ) {

		string[]				saStatusMessages = new string[0];
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		boaArguments[0]			= p_UnpublishChangesRequestType;

		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_UnpublishChanges, 
										saStatusMessages, 
										boaArguments );

		// Null stays null; any other result is wrapped in UnpublishChangesReturn.
		return ( bo1 == null ) ? null : new UnpublishChangesReturn( bo1 );
	}

	public DeleteReturn Delete(
		DeleteRequestType p_DeleteRequestType ) {

		string[]				saStatusMessages = new string[0];
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		boaArguments[0]			= p_DeleteRequestType;

		// Uses the Delete spec, whose parameter list names DeleteRequestType for the IN entry.
		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_Delete, 
										saStatusMessages, 
										boaArguments );

		return ( bo1 == null ) ? null : new DeleteReturn( bo1 );
	}

	public ListReturn List(
		ListRequestType p_ListRequestType ) {

		string[]				saStatusMessages = new string[0];
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		boaArguments[0]			= p_ListRequestType;

		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_List, 
										saStatusMessages, 
										boaArguments );

		// Null stays null; any other result is wrapped in ListReturn.
		return ( bo1 == null ) ? null : new ListReturn( bo1 );
	}

	public CreateRefReturn CreateRef(
		CreateRefRequestType p_CreateRefRequestType ) {

		string[]				saStatusMessages = new string[0];
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		boaArguments[0]			= p_CreateRefRequestType;

		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_CreateRef, 
										saStatusMessages, 
										boaArguments );

		// Null stays null; any other result is wrapped in CreateRefReturn.
		return ( bo1 == null ) ? null : new CreateRefReturn( bo1 );
	}

	// getBusinessObjectTypes
	private static System.Type[]	s_businessObjectTypes = new System.Type[] {
		System.Type.GetType("ChangeReturn"),
		System.Type.GetType("PublishChangesReturn"),
		System.Type.GetType("ListReturn"),
		System.Type.GetType("DeleteRefReturn"),
		System.Type.GetType("PublishListReturn"),
		System.Type.GetType("UnpublishChangesReturn"),
		System.Type.GetType("CreateRefReturn"),
		System.Type.GetType("DeleteReturn"),
		System.Type.GetType("ShowReturn"),
		System.Type.GetType("CreateReturn")
	};

	/// <summary>
	/// s_businessObjectTypes lists each return class used by a spec once, ten in all; its order
	/// differs from the field order and nothing in this class depends on that order.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes() {

		// initializeClass runs on every return class before the types are returned, so a new
		// operation needs a line here as well as an entry in the array.
		ChangeReturn.initializeClass();
		PublishChangesReturn.initializeClass();
		ListReturn.initializeClass();
		DeleteRefReturn.initializeClass();
		PublishListReturn.initializeClass();
		UnpublishChangesReturn.initializeClass();
		CreateRefReturn.initializeClass();
		DeleteReturn.initializeClass();
		ShowReturn.initializeClass();
		CreateReturn.initializeClass();

		// The same static array instance is returned on every call, so a caller that changes its
		// elements changes what later calls see.
		return s_businessObjectTypes;
	}
}
