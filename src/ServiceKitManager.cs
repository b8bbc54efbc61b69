/*
 * Provides typed access to the ServiceKit business object through a COM-visible manager with five
 * operations. Static call specs name ServiceKit, the method and the expected return class, and the
 * static constructor attaches their IN and OUT parameter layouts. A public method passes its
 * request in a one-element array with an empty scope array to the inherited
 * baanDllCallBusinessObject. It then wraps any non-null result in the typed return class.
 * getBusinessObjectTypes initializes the five return classes and returns their shared Type array.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a dual class interface, so COM clients can use early binding or IDispatch to
/// call the public methods.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ServiceKitManager : BusinessObjectManager
{
    /// <summary>
    /// Field initializers build these specs before the static constructor body runs, so the
    /// parameter layouts are attached to existing objects. Type.GetType resolves each return class
    /// by its simple name.
    /// </summary>
    private static BaanDllCallSpec s_bdc_UnpublishChanges = new BaanDllCallSpec("ServiceKit", "UnpublishChanges", null, null, Type.GetType("UnpublishChangesReturn"));
    private static BaanDllCallSpec s_bdc_List = new BaanDllCallSpec("ServiceKit", "List", null, null, Type.GetType("ListReturn"));
    private static BaanDllCallSpec s_bdc_PublishChanges = new BaanDllCallSpec("ServiceKit", "PublishChanges", null, null, Type.GetType("PublishChangesReturn"));
    private static BaanDllCallSpec s_bdc_Show = new BaanDllCallSpec("ServiceKit", "Show", null, null, Type.GetType("ShowReturn"));
    private static BaanDllCallSpec s_bdc_PublishList = new BaanDllCallSpec("ServiceKit", "PublishList", null, null, Type.GetType("PublishListReturn"));

    /// <summary>
    /// The order of these types matches the initializeClass sequence in getBusinessObjectTypes.
    /// This one static array is returned on every call.
    /// </summary>
    private static Type[] s_businessObjectTypes = {Type.GetType("PublishChangesReturn"), Type.GetType("ListReturn"), Type.GetType("UnpublishChangesReturn"), Type.GetType("ShowReturn"), Type.GetType("PublishListReturn")};

    /// <summary>
    /// COM activation requires this empty public parameterless constructor, and no per-instance
    /// state exists.
    /// </summary>
    public ServiceKitManager()
    {
    }

    public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
    {
        // ServiceKit calls pass no scope variables, so the scope array is always empty.
        string[] scopeVariables = { };
        BusinessObject[] businessObjectParameters = {p_UnpublishChangesRequestType};
        BusinessObject result = this.baanDllCallBusinessObject(s_bdc_UnpublishChanges, scopeVariables, businessObjectParameters);
        // Null from the base call is passed on as null. Any other object is wrapped in
        // UnpublishChangesReturn.
        return (null == result) ? null : new UnpublishChangesReturn(result);
    }

    public ListReturn List(ListRequestType p_ListRequestType)
    {
        string[] scopeVariables = { };
        BusinessObject[] businessObjectParameters = {p_ListRequestType};
        BusinessObject result = this.baanDllCallBusinessObject(s_bdc_List, scopeVariables, businessObjectParameters);
        return (null == result) ? null : new ListReturn(result);
    }

    public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
    {
        string[] scopeVariables = { };
        BusinessObject[] businessObjectParameters = {p_PublishChangesRequestType};
        BusinessObject result = this.baanDllCallBusinessObject(s_bdc_PublishChanges, scopeVariables, businessObjectParameters);
        // The request and null handling match UnpublishChanges; only the spec and the return class
        // differ.
        return (null == result) ? null : new PublishChangesReturn(result);
    }

    public ShowReturn Show(ShowRequestType p_ShowRequestType)
    {
        string[] scopeVariables = { };
        BusinessObject[] businessObjectParameters = {p_ShowRequestType};
        BusinessObject result = this.baanDllCallBusinessObject(s_bdc_Show, scopeVariables, businessObjectParameters);
        return (null == result) ? null : new ShowReturn(result);
    }

    public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
    {
        string[] scopeVariables = { };
        // A null request is still sent, as the single element of the parameter array.
        BusinessObject[] businessObjectParameters = {p_PublishListRequestType};
        BusinessObject result = this.baanDllCallBusinessObject(s_bdc_PublishList, scopeVariables, businessObjectParameters);
        return (null == result) ? null : new PublishListReturn(result);
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // All five return classes are initialized before their types are handed out.
        PublishChangesReturn.initializeClass();
        ListReturn.initializeClass();
        UnpublishChangesReturn.initializeClass();
        ShowReturn.initializeClass();
        PublishListReturn.initializeClass();
        return s_businessObjectTypes;
    }

    /// <summary>
    /// Executes once before first use and fills in the specs that the field initializers above
    /// created.
    /// </summary>
    static ServiceKitManager()
    {
        // Each spec takes exactly one IN, matching the one-element array built by its method.
        // It is followed by the response OUT and the MessageType Result OUT.
        s_bdc_UnpublishChanges.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "Result", "MessageType", null)
        });
        s_bdc_List.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.IN, "ListRequest", "ListRequestType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "ListResponse", "ListResponseType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "Result", "MessageType", null)
        });
        s_bdc_PublishChanges.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "Result", "MessageType", null)
        });
        s_bdc_Show.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.IN, "ShowRequest", "ShowRequestType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "ShowResponse", "ShowResponseType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "Result", "MessageType", null)
        });
        // Entries have the same shape across all five specs: true first, then scope, name and type
        // name, then null.
        s_bdc_PublishList.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "Result", "MessageType", null)
        });    
    }
} // ServiceKitManager
