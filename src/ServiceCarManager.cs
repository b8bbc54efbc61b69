/*
 * Exposes the five operations of the ServiceCar business object (UnpublishChanges, List,
 * PublishChanges, Show and PublishList) as typed methods on a COM-visible manager. Each operation
 * has a static call spec that holds the object name, the method name and the return class. The
 * static constructor then gives each spec its parameter layout. Every public method puts its
 * request in a one-element array and passes it, with an empty scope list, to the inherited
 * baanDllCallBusinessObject. A non-null result is wrapped in the typed return class.
 * getBusinessObjectTypes initializes those five return classes before it hands their Type list to
 * the base class.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual generates a dual class interface, so COM clients can reach the public methods through
/// early binding as well as through IDispatch.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ServiceCarManager : BusinessObjectManager
{
    /// <summary>
    /// The specs are created here, in field initializers. C# runs these before the static
    /// constructor body, so each setParameters call there finds its spec already built. Each return
    /// class is looked up by its simple name with Type.GetType.
    /// </summary>
    private static BaanDllCallSpec s_bdc_UnpublishChanges = new BaanDllCallSpec("ServiceCar", "UnpublishChanges", null, null, Type.GetType("UnpublishChangesReturn"));
    private static BaanDllCallSpec s_bdc_List = new BaanDllCallSpec("ServiceCar", "List", null, null, Type.GetType("ListReturn"));
    private static BaanDllCallSpec s_bdc_PublishChanges = new BaanDllCallSpec("ServiceCar", "PublishChanges", null, null, Type.GetType("PublishChangesReturn"));
    private static BaanDllCallSpec s_bdc_Show = new BaanDllCallSpec("ServiceCar", "Show", null, null, Type.GetType("ShowReturn"));
    private static BaanDllCallSpec s_bdc_PublishList = new BaanDllCallSpec("ServiceCar", "PublishList", null, null, Type.GetType("PublishListReturn"));

    /// <summary>
    /// Lists the five return classes in the same order as the initializeClass calls in
    /// getBusinessObjectTypes. That method returns this same static array on every call.
    /// </summary>
    private static Type[] s_businessObjectTypes = {Type.GetType("PublishChangesReturn"), Type.GetType("ListReturn"), Type.GetType("UnpublishChangesReturn"), Type.GetType("ShowReturn"), Type.GetType("PublishListReturn")};

    /// <summary>
    /// COM activation needs a public parameterless constructor. Nothing is set up per instance,
    /// because every spec and type list is static.
    /// </summary>
    public ServiceCarManager()
    {
    }

    public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
    {
        // No scope variables are sent, so this array stays empty and only the request object
        // travels as a parameter.
        string[] scopeVariables = { };
        // This array's order must match the single IN entry declared for the spec in the static
        // constructor.
        BusinessObject[] businessObjectParameters = {p_UnpublishChangesRequestType};
        BusinessObject result = this.baanDllCallBusinessObject(s_bdc_UnpublishChanges, scopeVariables, businessObjectParameters);
        // A null from the base call reaches the caller as null, not as an empty wrapper. Otherwise
        // the generic BusinessObject is wrapped in UnpublishChangesReturn.
        return (null == result) ? null : new UnpublishChangesReturn(result);
    }

    public ListReturn List(ListRequestType p_ListRequestType)
    {
        string[] scopeVariables = { };
        // The request is forwarded as given, even if it is null. The base call always receives a
        // one-element array.
        BusinessObject[] businessObjectParameters = {p_ListRequestType};
        BusinessObject result = this.baanDllCallBusinessObject(s_bdc_List, scopeVariables, businessObjectParameters);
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
        BusinessObject[] businessObjectParameters = {p_PublishListRequestType};
        BusinessObject result = this.baanDllCallBusinessObject(s_bdc_PublishList, scopeVariables, businessObjectParameters);
        return (null == result) ? null : new PublishListReturn(result);
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // Each return class is initialized before the Type list is returned, so the base class
        // receives types whose class setup has already run.
        PublishChangesReturn.initializeClass();
        ListReturn.initializeClass();
        UnpublishChangesReturn.initializeClass();
        ShowReturn.initializeClass();
        PublishListReturn.initializeClass();
        return s_businessObjectTypes;
    }

    /// <summary>
    /// Runs once, before the class is first used and after the field initializers above have built
    /// the five specs.
    /// </summary>
    static ServiceCarManager()
    {
        // Each call has one IN followed by two OUTs: the response object and a MessageType
        // named Result. The IN count must equal the length of the businessObjectParameters
        // array built in the matching method.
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
        // Only the names differ between the five layouts. The leading true and the trailing null
        // are identical in every entry.
        s_bdc_PublishList.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null),
            new BaanDllCallParameterSpec(true, OpenWorld.Adapter.Boi.ScopeValue.OUT, "Result", "MessageType", null)
        });    
    }
} // ServiceCarManager
