/*
 * Exposes the ten BusinessPartner operations to callers, including COM clients, as typed methods
 * that each forward one request object through the inherited baanDllCallBusinessObject call. A
 * static constructor builds one BaanDllCallSpec per operation, naming the component
 * "BusinessPartner", the operation, a Return type and three parameters: an IN request, an OUT
 * response and an OUT Result of MessageType. Each public method puts its request in a one-element
 * array, passes the matching shared spec with an empty list of return value names, and wraps a
 * non-null result in that operation's Return type. The getBusinessObjectTypes override initializes
 * all ten Return classes and hands back the shared array of their types.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual class interface, so COM clients can reach the public
/// methods both by late binding through IDispatch and by early binding; that interface's layout
/// follows the public members, so adding, removing or reordering them changes what COM clients
/// built against it see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
/// <summary>
/// Represents the BusinessPartnerManager class
/// </summary>
 public class BusinessPartnerManager : BusinessObjectManager
{
    /// <summary>
    /// One call description per operation, all static, so every manager instance shares them; they
    /// are assigned only in the static constructor, which the runtime runs once before the first
    /// instance is created or a static member is used, so the public methods find them filled in.
    /// </summary>
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_Show;
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_PublishList;
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_PublishChanges;
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_Create;
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_DeleteRef;
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_Change;
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_UnpublishChanges;
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_Delete;
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_List;
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_CreateRef;

    /// <summary>
    /// Types of the ten Return wrappers, looked up by simple name through Type.GetType; as a static
    /// field initializer this runs before the static constructor body. The order here matches the
    /// initializeClass calls in getBusinessObjectTypes, not the order of the fields above.
    /// </summary>
    private static Type[] s_businessObjectTypes =
        {
            System.Type.GetType("ChangeReturn"),
            System.Type.GetType("PublishChangesReturn"),
            System.Type.GetType("ListReturn"),
            System.Type.GetType("DeleteRefReturn"),
            System.Type.GetType("PublishListReturn"),
            System.Type.GetType("UnpublishChangesReturn"),
            System.Type.GetType("CreateRefReturn"),
            System.Type.GetType("DeleteReturn"),
            System.Type.GetType("ShowReturn"),
            System.Type.GetType("CreateReturn"),
        };

    /// <summary>
    /// Every block below has the same shape: create the spec with the component name, the operation
    /// name, two null arguments and the Return type, then attach a three-element parameter array
    /// with setParameters.
    /// </summary>
    static BusinessPartnerManager()
    {
        s_bdc_Show = new BaanDllCallSpec("BusinessPartner", "Show", null, null, System.Type.GetType("ShowReturn"));
        {
            // The inner braces give each parameters array its own scope, which is what lets every
            // block declare a variable of the same name.
            BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[3];
            // Position 0 is the only IN parameter and lines up with args[0] in Show; each block
            // names it OperationRequest with type OperationRequestType, and the response
            // OperationResponse with OperationResponseType.
            parameters[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null);
            parameters[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null);
            // Each operation declares this same third parameter, an OUT named Result of type
            // MessageType, next to its response.
            parameters[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
            // The array is attached once here; the public methods never touch the parameter list
            // again.
            s_bdc_Show.setParameters(parameters);
        }
        s_bdc_PublishList = new BaanDllCallSpec("BusinessPartner", "PublishList", null, null, System.Type.GetType("PublishListReturn"));
        {
            BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[3];
            parameters[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null);
            parameters[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null);
            parameters[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
            s_bdc_PublishList.setParameters(parameters);
        }
        s_bdc_PublishChanges = new BaanDllCallSpec("BusinessPartner", "PublishChanges", null, null, System.Type.GetType("PublishChangesReturn"));
        {
            BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[3];
            parameters[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null);
            parameters[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null);
            parameters[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
            s_bdc_PublishChanges.setParameters(parameters);
        }
        s_bdc_Create = new BaanDllCallSpec("BusinessPartner", "Create", null, null, System.Type.GetType("CreateReturn"));
        {
            BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[3];
            parameters[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "CreateRequest", "CreateRequestType", null);
            parameters[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "CreateResponse", "CreateResponseType", null);
            parameters[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
            s_bdc_Create.setParameters(parameters);
        }
        // DeleteRef and CreateRef get specs of their own, separate from Delete and Create; apart
        // from the names, the parameters are laid out identically.
        s_bdc_DeleteRef = new BaanDllCallSpec("BusinessPartner", "DeleteRef", null, null, System.Type.GetType("DeleteRefReturn"));
        {
            BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[3];
            parameters[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "DeleteRefRequest", "DeleteRefRequestType", null);
            parameters[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "DeleteRefResponse", "DeleteRefResponseType", null);
            parameters[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
            s_bdc_DeleteRef.setParameters(parameters);
        }
        s_bdc_Change = new BaanDllCallSpec("BusinessPartner", "Change", null, null, System.Type.GetType("ChangeReturn"));
        {
            BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[3];
            parameters[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "ChangeRequest", "ChangeRequestType", null);
            parameters[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ChangeResponse", "ChangeResponseType", null);
            parameters[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
            s_bdc_Change.setParameters(parameters);
        }
        s_bdc_UnpublishChanges = new BaanDllCallSpec("BusinessPartner", "UnpublishChanges", null, null, System.Type.GetType("UnpublishChangesReturn"));
        {
            BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[3];
            parameters[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null);
            parameters[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null);
            parameters[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
            s_bdc_UnpublishChanges.setParameters(parameters);
        }
        s_bdc_Delete = new BaanDllCallSpec("BusinessPartner", "Delete", null, null, System.Type.GetType("DeleteReturn"));
        {
            BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[3];
            parameters[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "DeleteRequest", "DeleteRequestType", null);
            parameters[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "DeleteResponse", "DeleteResponseType", null);
            parameters[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
            s_bdc_Delete.setParameters(parameters);
        }
        s_bdc_List = new BaanDllCallSpec("BusinessPartner", "List", null, null, System.Type.GetType("ListReturn"));
        {
            BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[3];
            parameters[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null);
            parameters[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null);
            parameters[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
            s_bdc_List.setParameters(parameters);
        }
        // Last of the ten specs; every field declared above is now assigned.
        s_bdc_CreateRef = new BaanDllCallSpec("BusinessPartner", "CreateRef", null, null, System.Type.GetType("CreateRefReturn"));
        {
            BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[3];
            parameters[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "CreateRefRequest", "CreateRefRequestType", null);
            parameters[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "CreateRefResponse", "CreateRefResponseType", null);
            parameters[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
            s_bdc_CreateRef.setParameters(parameters);
        }
    }

	/// <summary>
	/// Sends the Show request as the single argument; returns null when baanDllCallBusinessObject
	/// yields null, otherwise a ShowReturn built around the returned object.
	/// </summary>
	public ShowReturn Show(ShowRequestType p_ShowRequestType)
    {
        // Empty array, so no return value names are passed by name; the nine other methods send
        // the same.
        string[] retvalNames = new string[0];
        // Length one matches the one IN parameter each spec declares; the two OUT parameters get
        // no slots in this array.
        BusinessObject[] args = new BusinessObject[1];
        args[0] = p_ShowRequestType;
        BusinessObject bo = baanDllCallBusinessObject(s_bdc_Show, retvalNames, args);
        // A null from the call is passed through as null instead of becoming an empty ShowReturn,
        // so callers have to check before use.
        return (bo != null) ? new ShowReturn(bo) : null;
    }

	/// <summary>
	/// Same steps as Show, with the PublishList spec and PublishListReturn wrapper.
	/// </summary>
	public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
    {
        string[] retvalNames = new string[0];
        BusinessObject[] args = new BusinessObject[1];
        args[0] = p_PublishListRequestType;
        BusinessObject bo = baanDllCallBusinessObject(s_bdc_PublishList, retvalNames, args);
        return (bo != null) ? new PublishListReturn(bo) : null;
    }

	/// <summary>
	/// Same steps as Show, with the PublishChanges spec; null in, null out.
	/// </summary>
	public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
    {
        string[] retvalNames = new string[0];
        BusinessObject[] args = new BusinessObject[1];
        args[0] = p_PublishChangesRequestType;
        BusinessObject bo = baanDllCallBusinessObject(s_bdc_PublishChanges, retvalNames, args);
        return (bo != null) ? new PublishChangesReturn(bo) : null;
    }

	/// <summary>
	/// Forwards a CreateRequestType through s_bdc_Create and wraps a non-null result in
	/// CreateReturn.
	/// </summary>
	public CreateReturn Create(CreateRequestType p_CreateRequestType)
    {
        string[] retvalNames = new string[0];
        BusinessObject[] args = new BusinessObject[1];
        args[0] = p_CreateRequestType;
        BusinessObject bo = baanDllCallBusinessObject(s_bdc_Create, retvalNames, args);
        return (bo != null) ? new CreateReturn(bo) : null;
    }

	/// <summary>
	/// Forwards through s_bdc_DeleteRef, which is separate from the Delete spec, and wraps the
	/// result in DeleteRefReturn.
	/// </summary>
	public DeleteRefReturn DeleteRef(DeleteRefRequestType p_DeleteRefRequestType)
    {
        string[] retvalNames = new string[0];
        BusinessObject[] args = new BusinessObject[1];
        args[0] = p_DeleteRefRequestType;
        BusinessObject bo = baanDllCallBusinessObject(s_bdc_DeleteRef, retvalNames, args);
        return (bo != null) ? new DeleteRefReturn(bo) : null;
    }

	/// <summary>
	/// Forwards a ChangeRequestType through s_bdc_Change and returns a ChangeReturn, or null.
	/// </summary>
	public ChangeReturn Change(ChangeRequestType p_ChangeRequestType)
    {
        string[] retvalNames = new string[0];
        BusinessObject[] args = new BusinessObject[1];
        args[0] = p_ChangeRequestType;
        BusinessObject bo = baanDllCallBusinessObject(s_bdc_Change, retvalNames, args);
        return (bo != null) ? new ChangeReturn(bo) : null;
    }

	/// <summary>
	/// Same pattern with the UnpublishChanges spec and UnpublishChangesReturn wrapper.
	/// </summary>
	public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
    {
        string[] retvalNames = new string[0];
        BusinessObject[] args = new BusinessObject[1];
        args[0] = p_UnpublishChangesRequestType;
        BusinessObject bo = baanDllCallBusinessObject(s_bdc_UnpublishChanges, retvalNames, args);
        return (bo != null) ? new UnpublishChangesReturn(bo) : null;
    }

	/// <summary>
	/// Forwards a DeleteRequestType through s_bdc_Delete; the result is a DeleteReturn or null.
	/// </summary>
	public DeleteReturn Delete(DeleteRequestType p_DeleteRequestType)
    {
        string[] retvalNames = new string[0];
        BusinessObject[] args = new BusinessObject[1];
        args[0] = p_DeleteRequestType;
        BusinessObject bo = baanDllCallBusinessObject(s_bdc_Delete, retvalNames, args);
        return (bo != null) ? new DeleteReturn(bo) : null;
    }

	/// <summary>
	/// Forwards a ListRequestType through s_bdc_List; the result is a ListReturn or null.
	/// </summary>
	public ListReturn List(ListRequestType p_ListRequestType)
    {
        string[] retvalNames = new string[0];
        BusinessObject[] args = new BusinessObject[1];
        args[0] = p_ListRequestType;
        BusinessObject bo = baanDllCallBusinessObject(s_bdc_List, retvalNames, args);
        return (bo != null) ? new ListReturn(bo) : null;
    }

	/// <summary>
	/// Forwards through s_bdc_CreateRef, distinct from the Create spec, and wraps the result in
	/// CreateRefReturn.
	/// </summary>
	public CreateRefReturn CreateRef(CreateRefRequestType p_CreateRefRequestType)
    {
        string[] retvalNames = new string[0];
        BusinessObject[] args = new BusinessObject[1];
        args[0] = p_CreateRefRequestType;
        BusinessObject bo = baanDllCallBusinessObject(s_bdc_CreateRef, retvalNames, args);
        return (bo != null) ? new CreateRefReturn(bo) : null;
    }

    /// <summary>
    /// Overrides the base hook; before returning the types it calls initializeClass on each of the
    /// ten Return classes, in the same order as s_businessObjectTypes lists them.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        // A Return type added to s_businessObjectTypes needs a matching initializeClass call here,
        // and the reverse, to keep the two lists aligned.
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
        // Returns the static array itself, not a copy, so every instance and caller shares one
        // array and any change to an element is seen by all of them.
        return s_businessObjectTypes;
    }
}
