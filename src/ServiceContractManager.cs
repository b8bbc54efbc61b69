/*
 * Has the same structure as ServiceCarManager but binds its five operations to the ServiceContract
 * business object. Static specs name the object, the method and the return class, and the static
 * constructor adds one IN and two OUT parameters to each spec. Each public method sends its
 * request as a one-element array with no scope variables through the inherited
 * baanDllCallBusinessObject. It returns null when that call gives null, and otherwise returns the
 * result wrapped in the matching return class. getBusinessObjectTypes runs initializeClass on all
 * five return classes and then returns the shared type array.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Dual class interface for COM callers: the public methods can be bound early or called through
/// IDispatch.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ServiceContractManager : BusinessObjectManager
{
    /// <summary>
    /// Every spec passes "ServiceContract" as its object name. Only this string separates these
    /// calls from the ServiceCar and ServiceKit managers, which use the same method names and
    /// return classes.
    /// </summary>
    private static BaanDllCallSpec s_bdc_UnpublishChanges = new BaanDllCallSpec("ServiceContract", "UnpublishChanges", null, null, Type.GetType("UnpublishChangesReturn"));
    private static BaanDllCallSpec s_bdc_List = new BaanDllCallSpec("ServiceContract", "List", null, null, Type.GetType("ListReturn"));
    private static BaanDllCallSpec s_bdc_PublishChanges = new BaanDllCallSpec("ServiceContract", "PublishChanges", null, null, Type.GetType("PublishChangesReturn"));
    private static BaanDllCallSpec s_bdc_Show = new BaanDllCallSpec("ServiceContract", "Show", null, null, Type.GetType("ShowReturn"));
    private static BaanDllCallSpec s_bdc_PublishList = new BaanDllCallSpec("ServiceContract", "PublishList", null, null, Type.GetType("PublishListReturn"));

    /// <summary>
    /// This array is in the same order as the initializeClass calls below, and the same static
    /// array is handed out on every call.
    /// </summary>
    private static Type[] s_businessObjectTypes = {Type.GetType("PublishChangesReturn"), Type.GetType("ListReturn"), Type.GetType("UnpublishChangesReturn"), Type.GetType("ShowReturn"), Type.GetType("PublishListReturn")};

    /// <summary>
    /// An empty public constructor lets COM create instances. All call data is kept in static
    /// fields.
    /// </summary>
    public ServiceContractManager()
    {
    }

    public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
    {
        // ServiceContract calls send no scope variables, so this array is always empty.
        string[] scopeVariables = { };
        BusinessObject[] businessObjectParameters = {p_UnpublishChangesRequestType};
        BusinessObject result = this.baanDllCallBusinessObject(s_bdc_UnpublishChanges, scopeVariables, businessObjectParameters);
        // Returns null when the base call produced no object. Any other result becomes an
        // UnpublishChangesReturn built around it.
        return (null == result) ? null : new UnpublishChangesReturn(result);
    }

    public ListReturn List(ListRequestType p_ListRequestType)
    {
        string[] scopeVariables = { };
        BusinessObject[] businessObjectParameters = {p_ListRequestType};
        BusinessObject result = this.baanDllCallBusinessObject(s_bdc_List, scopeVariables, businessObjectParameters);
        // ListReturn wraps the result only when it is non-null, as in the other four operations.
        return (null == result) ? null : new ListReturn(result);
    }

    public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
    {
        string[] scopeVariables = { };
        BusinessObject[] businessObjectParameters = {p_PublishChangesRequestType};
        BusinessObject result = this.baanDllCallBusinessObject(s_bdc_PublishChanges, scopeVariables, businessObjectParameters);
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
        // The request is placed in the array unchanged. A null request still yields a one-element
        // array.
        BusinessObject[] businessObjectParameters = {p_PublishListRequestType};
        BusinessObject result = this.baanDllCallBusinessObject(s_bdc_PublishList, scopeVariables, businessObjectParameters);
        return (null == result) ? null : new PublishListReturn(result);
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // Class setup for all five return types runs before the type list is returned, in the same
        // order as the entries in s_businessObjectTypes.
        PublishChangesReturn.initializeClass();
        ListReturn.initializeClass();
        UnpublishChangesReturn.initializeClass();
        ShowReturn.initializeClass();
        PublishListReturn.initializeClass();
        return s_businessObjectTypes;
    }

    /// <summary>
    /// Runs once before first use, after the field initializers have created the specs that it
    /// fills in.
    /// </summary>
    static ServiceContractManager()
    {
        // The parameter order is one IN request, then the response and Result OUTs. The
        // single IN pairs with the one-element parameter array in the matching method.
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
        // Every entry starts with true and ends with null. The five layouts differ only in the
        // request and response names.
        s_bdc_PublishList.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "Result", "MessageType", null)
        });    
    }
} // ServiceContractManager
