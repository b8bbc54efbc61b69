/*
 * Provides the same five request-and-return operations as ReasonManager, but every call spec names
 * the ResponseTime component, so both managers share the same request, Return and child classes.
 * Each method places its request in a one-element business-object array, sends no strings, and
 * calls baanDllCallBusinessObject with the stored spec. A null reply becomes null; any other reply
 * is wrapped in the operation's Return type. The static constructor builds all specs before any
 * instance call, and getBusinessObjectTypes registers the Return types with the base class.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ResponseTimeManager : BusinessObjectManager
{

    /// <summary>
    /// These specs are static, so every ResponseTimeManager instance calls through the same five
    /// objects built in the static constructor.
    /// </summary>
    private static BaanDllCallSpec s_bdc_UnpublishChanges;
    private static BaanDllCallSpec s_bdc_List;
    private static BaanDllCallSpec s_bdc_PublishChanges;
    private static BaanDllCallSpec s_bdc_Show;
    private static BaanDllCallSpec s_bdc_PublishList;
    /// <summary>
    /// Returned by getBusinessObjectTypes; the order matches the initializeClass calls there, not
    /// the order of the call methods.
    /// </summary>
    private static Type[] s_businessObjectTypes;

    public ResponseTimeManager()
    {
    }
    public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
    {
        // No string arguments are sent; the typed request is the only business object passed.
        string[] strings = new string[0];
        BusinessObject[] businessobjects = new BusinessObject[1];
        businessobjects[0] = p_UnpublishChangesRequestType;
        BusinessObject returnedBo = baanDllCallBusinessObject(s_bdc_UnpublishChanges, strings, businessobjects);
        // UnpublishChangesReturn is built only around a non-null reply, so a failed or empty call
        // yields null here.
        return (returnedBo != null) ? new UnpublishChangesReturn(returnedBo) : null;
    }
    public ListReturn List(ListRequestType p_ListRequestType)
    {
        string[] strings = new string[0];
        BusinessObject[] businessobjects = new BusinessObject[1];
        businessobjects[0] = p_ListRequestType;
        BusinessObject returnedBo = baanDllCallBusinessObject(s_bdc_List, strings, businessobjects);
        return (returnedBo != null) ? new ListReturn(returnedBo) : null;
    }
    public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
    {
        string[] strings = new string[0];
        BusinessObject[] businessobjects = new BusinessObject[1];
        businessobjects[0] = p_PublishChangesRequestType;
        BusinessObject returnedBo = baanDllCallBusinessObject(s_bdc_PublishChanges, strings, businessobjects);
        return (returnedBo != null) ? new PublishChangesReturn(returnedBo) : null;
    }
    public ShowReturn Show(ShowRequestType p_ShowRequestType)
    {
        string[] strings = new string[0];
        BusinessObject[] businessobjects = new BusinessObject[1];
        businessobjects[0] = p_ShowRequestType;
        BusinessObject returnedBo = baanDllCallBusinessObject(s_bdc_Show, strings, businessobjects);
        return (returnedBo != null) ? new ShowReturn(returnedBo) : null;
    }
    public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
    {
        string[] strings = new string[0];
        BusinessObject[] businessobjects = new BusinessObject[1];
        businessobjects[0] = p_PublishListRequestType;
        BusinessObject returnedBo = baanDllCallBusinessObject(s_bdc_PublishList, strings, businessobjects);
        // The wrapper exposes the PublishListResponse and Result members that correspond to the
        // two OUT parameters of s_bdc_PublishList.
        return (returnedBo != null) ? new PublishListReturn(returnedBo) : null;
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // These calls exist to run each Return type's static constructor, which registers its tags
        // and those of its children before the base class uses the types.
        PublishChangesReturn.initializeClass();
        ListReturn.initializeClass();
        UnpublishChangesReturn.initializeClass();
        ShowReturn.initializeClass();
        PublishListReturn.initializeClass();
        return s_businessObjectTypes;
    }
    static ResponseTimeManager()
    {
        // Bare-name lookups return null unless each class is found without a namespace in this
        // assembly or the core library, so moving the classes into a namespace would leave null
        // entries.
        ResponseTimeManager.s_businessObjectTypes = new Type[] { Type.GetType("PublishChangesReturn"), Type.GetType("ListReturn"), Type.GetType("UnpublishChangesReturn"), Type.GetType("ShowReturn"), Type.GetType("PublishListReturn") };

        // Same layout as ReasonManager's spec, with ResponseTime in place of Reason as the
        // component name; the last argument selects UnpublishChangesReturn to wrap replies.
        ResponseTimeManager.s_bdc_UnpublishChanges = new BaanDllCallSpec("ResponseTime", "UnpublishChanges", (string)null, (string)null, Type.GetType("UnpublishChangesReturn"));
        // One IN request followed by two OUT values, the response object and a MessageType under
        // the name Result, which the Return class reads back.
        BaanDllCallParameterSpec[] parameters = { new BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", (string)null) };
        ResponseTimeManager.s_bdc_UnpublishChanges.setParameters(parameters);

        ResponseTimeManager.s_bdc_List = new BaanDllCallSpec("ResponseTime", "List", (string)null, (string)null, Type.GetType("ListReturn"));
        BaanDllCallParameterSpec[] parameters1 = { new BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", (string)null) };
        ResponseTimeManager.s_bdc_List.setParameters(parameters1);

        ResponseTimeManager.s_bdc_PublishChanges = new BaanDllCallSpec("ResponseTime", "PublishChanges", (string)null, (string)null, Type.GetType("PublishChangesReturn"));
        BaanDllCallParameterSpec[] parameters2 = { new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", (string)null) };
        ResponseTimeManager.s_bdc_PublishChanges.setParameters(parameters2);

        ResponseTimeManager.s_bdc_Show = new BaanDllCallSpec("ResponseTime", "Show", (string)null, (string)null, Type.GetType("ShowReturn"));
        BaanDllCallParameterSpec[] parameters3 = { new BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", (string)null) };
        ResponseTimeManager.s_bdc_Show.setParameters(parameters3);

        ResponseTimeManager.s_bdc_PublishList = new BaanDllCallSpec("ResponseTime", "PublishList", (string)null, (string)null, Type.GetType("PublishListReturn"));
        // The IN parameter name and type match the tag and class name PublishListRequestType
        // registers, and the OUT names match PublishListReturn's tags.
        BaanDllCallParameterSpec[] parameters4 = { new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", (string)null) };
        ResponseTimeManager.s_bdc_PublishList.setParameters(parameters4);
    }
}
