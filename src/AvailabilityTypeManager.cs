/*
 * Exposes five AvailabilityType operations through the same spec-and-forward scheme as the Address
 * manager, with "AvailabilityType" as the object name. Static field initializers build the specs
 * and the static constructor gives each an IN request, OUT response and OUT Result. Each public
 * method wraps its request in a one-element array, calls baanDllCallBusinessObject and wraps any
 * non-null result in the operation's return class. getBusinessObjectTypes initializes and returns
 * exactly these five return types.
 */
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes these five public methods to COM in declaration order, so reordering them
/// changes the generated interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class AvailabilityTypeManager : BusinessObjectManager {

	// Define call specifications for methods of AvailabilityTypeManager

	private static BaanDllCallSpec s_bdc_UnpublishChanges =
		new BaanDllCallSpec( 
			"AvailabilityType", 
			"UnpublishChanges", 
			null, 
			null, 
			System.Type.GetType("UnpublishChangesReturn") );

	/// <summary>
	/// Request and return types are named per operation only, not per object, so the same names
	/// appear in the Address manager's specs.
	/// </summary>
	private static BaanDllCallSpec s_bdc_List =
		new BaanDllCallSpec( 
			"AvailabilityType", 
			"List", 
			null, 
			null, 
			System.Type.GetType("ListReturn") );

	private static BaanDllCallSpec s_bdc_PublishChanges =
		new BaanDllCallSpec( 
			"AvailabilityType", 
			"PublishChanges", 
			null, 
			null, 
			System.Type.GetType("PublishChangesReturn") );

	private static BaanDllCallSpec s_bdc_Show =
		new BaanDllCallSpec( 
			"AvailabilityType", 
			"Show", 
			null, 
			null, 
			System.Type.GetType("ShowReturn") );

	private static BaanDllCallSpec s_bdc_PublishList =
		new BaanDllCallSpec( 
			"AvailabilityType", 
			"PublishList", 
			null, 
			null, 
			System.Type.GetType("PublishListReturn") );

	// Define parameters for call specifications of AvailabilityTypeManager methods

	static AvailabilityTypeManager() {

		// Runs after the five field initializers, so each spec exists before its parameters are
		// set; there is one list here for each spec field.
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

		// Once this final list is set, every spec this class uses has its parameters.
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
	}

	// Define methods of AvailabilityTypeManager

	public UnpublishChangesReturn UnpublishChanges( 
		UnpublishChangesRequestType p_UnpublishChangesRequestType ) {

		// A fresh empty status array per call, as in every method of this class.
		string[]				saStatusMessages = new string[0];
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		// The request is passed through unchanged, null included.
		boaArguments[0]			= p_UnpublishChangesRequestType;

		// Sends the UnpublishChanges operation of AvailabilityType with the one IN argument.
		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_UnpublishChanges, 
										saStatusMessages, 
										boaArguments );

		// Null from the call is returned as null; any other result is wrapped in
		// UnpublishChangesReturn.
		return ( bo1 == null ) ? null : new UnpublishChangesReturn( bo1 );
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

	public PublishChangesReturn PublishChanges( 
		PublishChangesRequestType p_PublishChangesRequestType ) {

		string[]				saStatusMessages = new string[0];
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		boaArguments[0]			= p_PublishChangesRequestType;

		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_PublishChanges, 
										saStatusMessages, 
										boaArguments );

		// Null stays null; any other result is wrapped in PublishChangesReturn.
		return ( bo1 == null ) ? null : new PublishChangesReturn( bo1 );
	}

	public ShowReturn Show( ShowRequestType p_ShowRequestType ) {

		string[]				saStatusMessages = new string[0];
		BusinessObject[]		boaArguments = new BusinessObject[ 1 ];

		boaArguments[0]			= p_ShowRequestType;

		BusinessObject bo1		= baanDllCallBusinessObject( 
										s_bdc_Show, 
										saStatusMessages, 
										boaArguments );

		// Null stays null; any other result is wrapped in ShowReturn.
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

		// Null stays null; any other result is wrapped in PublishListReturn.
		return ( bo1 == null ) ? null : new PublishListReturn( bo1 );
	}

	// getBusinessObjectTypes
	private static System.Type[]	s_businessObjectTypes = new System.Type[] {
		System.Type.GetType("PublishChangesReturn"),
		System.Type.GetType("ListReturn"),
		System.Type.GetType("UnpublishChangesReturn"),
		System.Type.GetType("ShowReturn"),
		System.Type.GetType("PublishListReturn")
	};

	/// <summary>
	/// Five types, matching the five specs, each initialized before the array is returned; a new
	/// operation needs both a line here and an entry in s_businessObjectTypes.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes() {

		PublishChangesReturn.initializeClass();
		ListReturn.initializeClass();
		UnpublishChangesReturn.initializeClass();
		ShowReturn.initializeClass();
		PublishListReturn.initializeClass();

		// The shared static array is returned, not a copy, so changes a caller makes to it
		// persist.
		return s_businessObjectTypes;
	}
}
