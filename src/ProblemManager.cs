/*
 * Exposes five operations of the ERP component "Problem" (UnpublishChanges, List, PublishChanges,
 * Show, PublishList), and all five follow one pattern. Each public method puts its request object
 * in a one-element array and calls the inherited baanDllCallBusinessObject with that operation's
 * static BaanDllCallSpec and an empty environment. It then wraps a non-null result in the matching
 * typed return class. Static field initializers create the five call specs first, and the static
 * constructor then gives each spec its parameter list of one IN request and two OUT values.
 * getBusinessObjectTypes gives the base class the five return types after forcing their static
 * setup.
 */
using System;

using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(
	System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ProblemManager : BusinessObjectManager
{
    // Method for accessing the UnpublishChanges
	public UnpublishChangesReturn
	UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
	{
		// The request is the only business object passed in, and its position 0 lines up with the
		// single IN entry set for this spec in the static constructor.
		BusinessObject[] parameters = new BusinessObject[1];
		parameters[0] = p_UnpublishChangesRequestType;
		// No environment strings are sent, and an empty array is passed rather than null.
		string[] environ = new string[0];
		// The spec names component "Problem" and method "UnpublishChanges" and carries the IN/OUT
		// list set in the static constructor, which has run before any instance of this class
		// exists.
		BusinessObject returnObject = baanDllCallBusinessObject(s_bdc_UnpublishChanges, environ, parameters);
		// A null result from the call gives null here, not an empty wrapper, so callers must test
		// it before reading the response or Result.
		if (returnObject != null) {
			return new UnpublishChangesReturn(returnObject);
		} else {
			return null;
		}
	}

	// Static attribute that specifies how to contact the baanAdapter
	static private BaanDllCallSpec s_bdc_UnpublishChanges = new BaanDllCallSpec(
		"Problem",
		"UnpublishChanges",
		(string)null,
		(string)null,
		System.Type.GetType("UnpublishChangesReturn"));

    // Method for accessing the List
	public ListReturn
	List(ListRequestType p_ListRequestType)
	{
		BusinessObject[] parameters = new BusinessObject[1];
		parameters[0] = p_ListRequestType;
		string[] environ = new string[0];
		// Same pattern as UnpublishChanges, driven by s_bdc_List, and a null result again returns
		// null.
		BusinessObject returnObject = baanDllCallBusinessObject(s_bdc_List, environ, parameters);
		if (returnObject != null) {
			return new ListReturn(returnObject);
		} else {
			return null;
		}
	}

	// Static attribute that specifies how to contact the baanAdapter
	static private BaanDllCallSpec s_bdc_List = new BaanDllCallSpec(
		"Problem",
		"List",
		(string)null,
		(string)null,
		System.Type.GetType("ListReturn"));

    // Method for accessing the PublishChanges
	public PublishChangesReturn
	PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
	{
		BusinessObject[] parameters = new BusinessObject[1];
		parameters[0] = p_PublishChangesRequestType;
		string[] environ = new string[0];
		// Same pattern with s_bdc_PublishChanges; the returned object is read through the Result
		// and PublishChangesResponse tags that PublishChangesReturn registers.
		BusinessObject returnObject = baanDllCallBusinessObject(s_bdc_PublishChanges, environ, parameters);
		if (returnObject != null) {
			return new PublishChangesReturn(returnObject);
		} else {
			return null;
		}
	}

	// Static attribute that specifies how to contact the baanAdapter
	static private BaanDllCallSpec s_bdc_PublishChanges = new BaanDllCallSpec(
		"Problem",
		"PublishChanges",
		(string)null,
		(string)null,
		System.Type.GetType("PublishChangesReturn"));

    // Method for accessing the Show
	public ShowReturn
	Show(ShowRequestType p_ShowRequestType)
	{
		BusinessObject[] parameters = new BusinessObject[1];
		parameters[0] = p_ShowRequestType;
		string[] environ = new string[0];
		// Same pattern with s_bdc_Show and ShowReturn.
		BusinessObject returnObject = baanDllCallBusinessObject(s_bdc_Show, environ, parameters);
		if (returnObject != null) {
			return new ShowReturn(returnObject);
		} else {
			return null;
		}
	}

	// Static attribute that specifies how to contact the baanAdapter
	static private BaanDllCallSpec s_bdc_Show = new BaanDllCallSpec(
		"Problem",
		"Show",
		(string)null,
		(string)null,
		System.Type.GetType("ShowReturn"));

    // Method for accessing the PublishList
	public PublishListReturn
	PublishList(PublishListRequestType p_PublishListRequestType)
	{
		BusinessObject[] parameters = new BusinessObject[1];
		parameters[0] = p_PublishListRequestType;
		string[] environ = new string[0];
		// Same pattern with s_bdc_PublishList and PublishListReturn.
		BusinessObject returnObject = baanDllCallBusinessObject(s_bdc_PublishList, environ, parameters);
		if (returnObject != null) {
			return new PublishListReturn(returnObject);
		} else {
			return null;
		}
	}

	// Static attribute that specifies how to contact the baanAdapter
	static private BaanDllCallSpec s_bdc_PublishList = new BaanDllCallSpec(
		"Problem",
		"PublishList",
		(string)null,
		(string)null,
		System.Type.GetType("PublishListReturn"));

	// Overwrite from the base class.
	// It should return the business objects that can be passed
	// to and from the ERP business function as parameters.
	protected override Type[] getBusinessObjectTypes()
	{
		// Load all the type information for
		// the members of BO to Manager class
		PublishChangesReturn.initializeClass();
		// Calling initializeClass accesses a static member, so each return class runs its static
		// setup before the base class uses the types; for PublishChangesReturn that setup also
		// initializes PublishChangesResponseType and MessageType.
		ListReturn.initializeClass();
		UnpublishChangesReturn.initializeClass();
		ShowReturn.initializeClass();
		PublishListReturn.initializeClass();
		// Type.GetType in s_businessObjectTypes uses simple names, which resolve only in this
		// assembly or the core library, so these classes must stay in the global namespace; a name
		// that does not resolve leaves a null entry.
		return s_businessObjectTypes;
	}

	// Stored information about the members of this class
	static private Type[] s_businessObjectTypes = {
		Type.GetType("PublishChangesReturn"),
		Type.GetType("ListReturn"),
		Type.GetType("UnpublishChangesReturn"),
		Type.GetType("ShowReturn"),
		Type.GetType("PublishListReturn")
	};

	// Sets the parameters of each baanDLL call
	static ProblemManager()
	{
		// Each spec gets the same three entries: the request as IN, then the response and a
		// MessageType named "Result" as OUT. These names match the tags the return classes
		// register, as PublishChangesReturn does with "PublishChangesResponse" and "Result".
		BaanDllCallParameterSpec[] parameterSpecs = {
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.IN,
				"UnpublishChangesRequest",
				"UnpublishChangesRequestType", null),
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.OUT,
				"UnpublishChangesResponse",
				"UnpublishChangesResponseType", null),
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.OUT,
				"Result",
				"MessageType", null)
		};
		// Static field initializers run before this constructor body, so s_bdc_UnpublishChanges
		// already exists when its parameters are set.
		s_bdc_UnpublishChanges.setParameters(parameterSpecs);

		// A new array is built for each spec, so each spec gets its own parameter list.
		parameterSpecs = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.IN,
				"ListRequest",
				"ListRequestType", null),
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.OUT,
				"ListResponse",
				"ListResponseType", null),
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.OUT,
				"Result",
				"MessageType", null)
		};
		s_bdc_List.setParameters(parameterSpecs);

		parameterSpecs = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.IN,
				"PublishChangesRequest",
				"PublishChangesRequestType", null),
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.OUT,
				"PublishChangesResponse",
				"PublishChangesResponseType", null),
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.OUT,
				"Result",
				"MessageType", null)
		};
		s_bdc_PublishChanges.setParameters(parameterSpecs);

		parameterSpecs = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.IN,
				"ShowRequest",
				"ShowRequestType", null),
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.OUT,
				"ShowResponse",
				"ShowResponseType", null),
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.OUT,
				"Result",
				"MessageType", null)
		};
		s_bdc_Show.setParameters(parameterSpecs);

		parameterSpecs = new BaanDllCallParameterSpec[] {
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.IN,
				"PublishListRequest",
				"PublishListRequestType", null),
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.OUT,
				"PublishListResponse",
				"PublishListResponseType", null),
			new BaanDllCallParameterSpec(
				true,
				ScopeValue.OUT,
				"Result",
				"MessageType", null)
		};
		s_bdc_PublishList.setParameters(parameterSpecs);
	}
} //ProblemManager
