/*
 * Exposes six maintenance-plan operations of one "MaintenancePlan" DLL as typed methods, and the
 * AutoDual attribute also publishes them to COM clients. The static constructor builds one call
 * spec per operation before any method can run, each spec holding a request input and two outputs.
 * Every public method packs its request into a one-element array, hands it with its own spec to
 * the inherited baanDllCallBusinessObject, and wraps any non-null result in that operation's
 * return type. getBusinessObjectTypes makes the six return types register themselves before their
 * type list is handed back.
 */
using System;

using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// Represents a maintenance plan of a customer.
/// </summary>
/// <remarks>No remarks available.</remarks>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class MaintenancePlanManager : BusinessObjectManager
{
    /// <summary>
    /// One call spec per public method, all static and so shared by every instance; each stays null
    /// only until the static constructor replaces it, which the runtime finishes before any method
    /// here can read it.
    /// </summary>
    private static BaanDllCallSpec s_bdc_MaintenancePlanForACustomer = null;
    private static BaanDllCallSpec s_bdc_UnpublishChanges = null;
    private static BaanDllCallSpec s_bdc_List = null;
    private static BaanDllCallSpec s_bdc_PublishChanges = null;
    private static BaanDllCallSpec s_bdc_Show = null;
    private static BaanDllCallSpec s_bdc_PublishList = null;

    /// <summary>
    /// Holds no per-instance state of its own, since all six call specs live in static fields.
    /// </summary>
    public MaintenancePlanManager()
        : base()
    {
    }

    /// <summary>
    /// Gets the details of a maintenance plan for a specific customer.
    /// </summary>
    /// <param name="p_MaintenancePlanForACustomerRequestType">MaintenancePlanForACustomerRequestType to pass.</param>
    // <returns>MaintenancePlanForACustomerReturn.</returns>
    public MaintenancePlanForACustomerReturn MaintenancePlanForACustomer(
                MaintenancePlanForACustomerRequestType p_MaintenancePlanForACustomerRequestType
            )
    {
        // No argument names are passed, so the request is matched to the spec by position alone.
        string[] argNamesIn = new string[0];
        // The single element lines up with the spec's one IN parameter, the customer request.
        BusinessObject[] argsIn = new BusinessObject[] { p_MaintenancePlanForACustomerRequestType };
        BusinessObject retBO = baanDllCallBusinessObject(s_bdc_MaintenancePlanForACustomer, argNamesIn, argsIn);
        // A null result yields null rather than an empty wrapper, so callers must check before
        // reading fields.
        return (retBO != null) ? new MaintenancePlanForACustomerReturn(retBO) : null;
    }

    /// <summary>
    /// Undoes changes on a maintenance plan. This method may be used by a system 
    /// to reset a maintenance plan back to the last published state.
    /// </summary>
    /// <param name="p_UnpublishChangesRequestType">UnpublishChangesRequestType to pass.</param>
    // <returns>UnpublishChangesReturn.</returns>
    public UnpublishChangesReturn UnpublishChanges(
                UnpublishChangesRequestType p_UnpublishChangesRequestType
            )
    {
        // Same shape as the other operations: empty name list, one positional request.
        string[] argNamesIn = new string[0];
        BusinessObject[] argsIn = new BusinessObject[] { p_UnpublishChangesRequestType };
        // Uses the UnpublishChanges spec, so the DLL is asked for that function tag with this
        // request.
        BusinessObject retBO = baanDllCallBusinessObject(s_bdc_UnpublishChanges, argNamesIn, argsIn);
        // Wraps the raw business object without copying it here; null passes through unchanged.
        return (retBO != null) ? new UnpublishChangesReturn(retBO) : null;
    }

    /// <summary>
    /// Collects maintenance plans for multiple customers.
    /// </summary>
    /// <param name="p_ListRequestType">ListRequestType to pass.</param>
    // <returns>ListReturn.</returns>
    public ListReturn List(
                ListRequestType p_ListRequestType
            )
    {
        // The list request goes in as the only positional argument, like every other operation in
        // this class.
        string[] argNamesIn = new string[0];
        BusinessObject[] argsIn = new BusinessObject[] { p_ListRequestType };
        // Passing a different spec here would send the request under another function's tag.
        BusinessObject retBO = baanDllCallBusinessObject(s_bdc_List, argNamesIn, argsIn);
        // Callers get null, not an empty ListReturn, when the call yields nothing.
        return (retBO != null) ? new ListReturn(retBO) : null;
    }

    /// <summary>
    /// Published changes made to a maintenance plan. PublishChanges causes change a work orders 
    /// and consolidate actual and plan utilization values.
    /// </summary>
    /// <param name="p_PublishChangesRequestType">PublishChangesRequestType to pass.</param>
    // <returns>PublishChangesReturn.</returns>
    public PublishChangesReturn PublishChanges(
                PublishChangesRequestType p_PublishChangesRequestType
            )
    {
        string[] argNamesIn = new string[0];
        BusinessObject[] argsIn = new BusinessObject[] { p_PublishChangesRequestType };
        // Routed through the PublishChanges spec built in the static constructor.
        BusinessObject retBO = baanDllCallBusinessObject(s_bdc_PublishChanges, argNamesIn, argsIn);
        // A non-null result is cast to PublishChangesReturn through its BusinessObject
        // constructor.
        return (retBO != null) ? new PublishChangesReturn(retBO) : null;
    }

    /// <summary>
    /// Gets the details of a certain maintenance plan.
    /// </summary>
    /// <param name="p_ShowRequestType">ShowRequestType to pass.</param>
    // <returns>ShowReturn.</returns>
    public ShowReturn Show(
                ShowRequestType p_ShowRequestType
            )
    {
        string[] argNamesIn = new string[0];
        BusinessObject[] argsIn = new BusinessObject[] { p_ShowRequestType };
        // Pairs the Show request with the Show spec; the spec and the wrapper type must name the
        // same operation.
        BusinessObject retBO = baanDllCallBusinessObject(s_bdc_Show, argNamesIn, argsIn);
        // Null from the call is returned as null to the caller.
        return (retBO != null) ? new ShowReturn(retBO) : null;
    }

    /// <summary>
    /// Publishes a list of maintenance plans.
    /// </summary>
    /// <param name="p_PublishListRequestType">PublishListRequestType to pass.</param>
    // <returns>PublishListReturn.</returns>
    public PublishListReturn PublishList(
                PublishListRequestType p_PublishListRequestType
            )
    {
        string[] argNamesIn = new string[0];
        BusinessObject[] argsIn = new BusinessObject[] { p_PublishListRequestType };
        // Uses the PublishList spec, the last one the static constructor builds.
        BusinessObject retBO = baanDllCallBusinessObject(s_bdc_PublishList, argNamesIn, argsIn);
        // Wraps the result as PublishListReturn when one comes back.
        return (retBO != null) ? new PublishListReturn(retBO) : null;
    }
    /// <summary>
    /// Lists the six return classes, one per operation but in a different order from the spec
    /// fields; Type.GetType with a bare name looks in the calling assembly and the core library,
    /// and gives null if none matches.
    /// </summary>
    private static Type[] s_businessObjectTypes =
    {
        Type.GetType("PublishChangesReturn"), // for class of PublishChanges
        Type.GetType("ListReturn"), // for class of List
        Type.GetType("UnpublishChangesReturn"), // for class of UnpublishChanges
        Type.GetType("MaintenancePlanForACustomerReturn"), // for class of MaintenancePlanForACustomer
        Type.GetType("ShowReturn"), // for class of Show
        Type.GetType("PublishListReturn"), // for class of PublishList
    };
    /// <summary>
    /// Returns the static type list above after making sure each listed class has been initialized.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        // Calling a static method runs that class's static constructor first, so each return type
        // registers its tag and member names before the list is used.
        PublishChangesReturn.initializeClass();
        ListReturn.initializeClass();
        UnpublishChangesReturn.initializeClass();
        MaintenancePlanForACustomerReturn.initializeClass();
        ShowReturn.initializeClass();
        PublishListReturn.initializeClass();
        // The same array instance is returned on every call.
        return s_businessObjectTypes;
    }

    /// <summary>
    /// Runs once, before first use of the class, and after the static field initializers above, so
    /// the type list is already filled when the specs are built.
    /// </summary>
    static MaintenancePlanManager()
    {
        // Each spec pairs the shared DLL name with one function tag and the class to wrap results
        // in; both parameter tag names are null.
        s_bdc_MaintenancePlanForACustomer = new BaanDllCallSpec(
            "MaintenancePlan", /* baanDllName */
            "MaintenancePlanForACustomer", /* xmlTagNameFunc */
            null, /* xmlTagNameParam1 */
            null, /* xmlTagNameParam2 */
            Type.GetType("MaintenancePlanForACustomerReturn") /* retClass */
        );
        // Parameter order is request (IN), response (OUT), then Result (OUT, MessageType). The
        // positional argument arrays depend on this order.
        BaanDllCallParameterSpec[] paramSpec0 = new BaanDllCallParameterSpec[]
        {
            new BaanDllCallParameterSpec( true,
                ScopeValue.IN,
                "MaintenancePlanForACustomerRequest",
                "MaintenancePlanForACustomerRequestType",
                null)
        ,
            new BaanDllCallParameterSpec( true,
                ScopeValue.OUT,
                "MaintenancePlanForACustomerResponse",
                "MaintenancePlanForACustomerResponseType",
                null)
        ,
            new BaanDllCallParameterSpec( true,
                ScopeValue.OUT,
                "Result",
                "MessageType",
                null)
        };
        // The three-entry parameter list is attached only after the spec exists, so the spec is
        // complete before any method can use it.
        s_bdc_MaintenancePlanForACustomer.setParameters(paramSpec0);

        // UnpublishChanges follows the same pattern: DLL name, function tag, return class.
        s_bdc_UnpublishChanges = new BaanDllCallSpec(
            "MaintenancePlan", /* baanDllName */
            "UnpublishChanges", /* xmlTagNameFunc */
            null, /* xmlTagNameParam1 */
            null, /* xmlTagNameParam2 */
            Type.GetType("UnpublishChangesReturn") /* retClass */
        );
        // Request IN, response OUT, then the shared Result entry of MessageType.
        BaanDllCallParameterSpec[] paramSpec1 = new BaanDllCallParameterSpec[]
        {
            new BaanDllCallParameterSpec( true,
                ScopeValue.IN,
                "UnpublishChangesRequest",
                "UnpublishChangesRequestType",
                null)
        ,
            new BaanDllCallParameterSpec( true,
                ScopeValue.OUT,
                "UnpublishChangesResponse",
                "UnpublishChangesResponseType",
                null)
        ,
            new BaanDllCallParameterSpec( true,
                ScopeValue.OUT,
                "Result",
                "MessageType",
                null)
        };
        // Completes the UnpublishChanges spec.
        s_bdc_UnpublishChanges.setParameters(paramSpec1);

        // The List operation uses the same DLL as every other spec here.
        s_bdc_List = new BaanDllCallSpec(
            "MaintenancePlan", /* baanDllName */
            "List", /* xmlTagNameFunc */
            null, /* xmlTagNameParam1 */
            null, /* xmlTagNameParam2 */
            Type.GetType("ListReturn") /* retClass */
        );
        // Same three-parameter layout, named for the List request and response.
        BaanDllCallParameterSpec[] paramSpec2 = new BaanDllCallParameterSpec[]
        {
            new BaanDllCallParameterSpec( true,
                ScopeValue.IN,
                "ListRequest",
                "ListRequestType",
                null)
        ,
            new BaanDllCallParameterSpec( true,
                ScopeValue.OUT,
                "ListResponse",
                "ListResponseType",
                null)
        ,
            new BaanDllCallParameterSpec( true,
                ScopeValue.OUT,
                "Result",
                "MessageType",
                null)
        };
        // Completes the List spec.
        s_bdc_List.setParameters(paramSpec2);

        // PublishChanges spec, wrapped as PublishChangesReturn.
        s_bdc_PublishChanges = new BaanDllCallSpec(
            "MaintenancePlan", /* baanDllName */
            "PublishChanges", /* xmlTagNameFunc */
            null, /* xmlTagNameParam1 */
            null, /* xmlTagNameParam2 */
            Type.GetType("PublishChangesReturn") /* retClass */
        );
        // Request, response and Result, in the same order as the other five operations.
        BaanDllCallParameterSpec[] paramSpec3 = new BaanDllCallParameterSpec[]
        {
            new BaanDllCallParameterSpec( true,
                ScopeValue.IN,
                "PublishChangesRequest",
                "PublishChangesRequestType",
                null)
        ,
            new BaanDllCallParameterSpec( true,
                ScopeValue.OUT,
                "PublishChangesResponse",
                "PublishChangesResponseType",
                null)
        ,
            new BaanDllCallParameterSpec( true,
                ScopeValue.OUT,
                "Result",
                "MessageType",
                null)
        };
        // Completes the PublishChanges spec.
        s_bdc_PublishChanges.setParameters(paramSpec3);

        // Show spec, wrapped as ShowReturn.
        s_bdc_Show = new BaanDllCallSpec(
            "MaintenancePlan", /* baanDllName */
            "Show", /* xmlTagNameFunc */
            null, /* xmlTagNameParam1 */
            null, /* xmlTagNameParam2 */
            Type.GetType("ShowReturn") /* retClass */
        );
        // Three entries named for the Show request and response types.
        BaanDllCallParameterSpec[] paramSpec4 = new BaanDllCallParameterSpec[]
        {
            new BaanDllCallParameterSpec( true,
                ScopeValue.IN,
                "ShowRequest",
                "ShowRequestType",
                null)
        ,
            new BaanDllCallParameterSpec( true,
                ScopeValue.OUT,
                "ShowResponse",
                "ShowResponseType",
                null)
        ,
            new BaanDllCallParameterSpec( true,
                ScopeValue.OUT,
                "Result",
                "MessageType",
                null)
        };
        // Completes the Show spec.
        s_bdc_Show.setParameters(paramSpec4);

        // PublishList spec, the sixth and last.
        s_bdc_PublishList = new BaanDllCallSpec(
            "MaintenancePlan", /* baanDllName */
            "PublishList", /* xmlTagNameFunc */
            null, /* xmlTagNameParam1 */
            null, /* xmlTagNameParam2 */
            Type.GetType("PublishListReturn") /* retClass */
        );
        // Same layout again, with the IN request first so the single-element argument array lines
        // up with it.
        BaanDllCallParameterSpec[] paramSpec5 = new BaanDllCallParameterSpec[]
        {
            new BaanDllCallParameterSpec( true,
                ScopeValue.IN,
                "PublishListRequest",
                "PublishListRequestType",
                null)
        ,
            new BaanDllCallParameterSpec( true,
                ScopeValue.OUT,
                "PublishListResponse",
                "PublishListResponseType",
                null)
        ,
            new BaanDllCallParameterSpec( true,
                ScopeValue.OUT,
                "Result",
                "MessageType",
                null)
        };
        // After this line all six spec fields are set and fully parameterised.
        s_bdc_PublishList.setParameters(paramSpec5);

    }

};
