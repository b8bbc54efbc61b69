/*
 * Exposes five operations of the Reason component as typed methods. Each method puts its single
 * request object into a one-element array, passes no string arguments, and hands both to
 * baanDllCallBusinessObject along with a prebuilt call spec. A non-null result is wrapped in the
 * matching Return class; otherwise the method returns null. The static constructor builds every
 * call spec once, and getBusinessObjectTypes forces the Return types to register before it hands
 * them to the base class.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ReasonManager : BusinessObjectManager
{

    /// <summary>
    /// Built once in the static constructor and shared by all instances; each spec pairs the
    /// component name Reason with one operation name.
    /// </summary>
    private static BaanDllCallSpec s_bdc_UnpublishChanges;
    private static BaanDllCallSpec s_bdc_List;
    private static BaanDllCallSpec s_bdc_PublishChanges;
    private static BaanDllCallSpec s_bdc_Show;
    private static BaanDllCallSpec s_bdc_PublishList;
    /// <summary>
    /// Holds the five Return types that getBusinessObjectTypes hands back, looked up by simple name
    /// in the static constructor.
    /// </summary>
    private static Type[] s_businessObjectTypes;

    public ReasonManager()
    {
    }
    public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
    {
        // Passed as an empty array rather than null, because these operations take no string
        // arguments; the request travels as the only business object.
        string[] strings = new string[0];
        BusinessObject[] businessobjects = new BusinessObject[1];
        businessobjects[0] = p_UnpublishChangesRequestType;
        BusinessObject returnedBo = baanDllCallBusinessObject(s_bdc_UnpublishChanges, strings, businessobjects);
        // If the call returns null, the method returns null rather than an empty Return wrapper,
        // so callers must check before reading the result members.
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
        // PublishListReturn reads members tagged PublishListResponse and Result, the same names as
        // the two OUT parameters declared in s_bdc_PublishList.
        return (returnedBo != null) ? new PublishListReturn(returnedBo) : null;
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // Each initializeClass call runs that Return type's static constructor and, through it,
        // those of its child types, so all tag metadata is registered before the array is
        // returned.
        PublishChangesReturn.initializeClass();
        ListReturn.initializeClass();
        UnpublishChangesReturn.initializeClass();
        ShowReturn.initializeClass();
        PublishListReturn.initializeClass();
        return s_businessObjectTypes;
    }
    static ReasonManager()
    {

        // Type.GetType with a bare name searches only the calling assembly and the core library
        // and returns null when nothing matches, so these entries rely on the classes having no
        // namespace.
        ReasonManager.s_businessObjectTypes = new Type[] {Type.GetType("PublishChangesReturn"), Type.GetType("ListReturn"), Type.GetType("UnpublishChangesReturn"), Type.GetType("ShowReturn"), Type.GetType("PublishListReturn")};
        // The arguments are the component, the operation, two null strings, and the Return type
        // that wraps the result.
        ReasonManager.s_bdc_UnpublishChanges = new BaanDllCallSpec("Reason", "UnpublishChanges", (string)null, (string)null, Type.GetType("UnpublishChangesReturn"));
        // Parameters run in this order: the IN request, then two OUT values, the response and a
        // MessageType named Result; the leading true is set on all three.
        BaanDllCallParameterSpec[] parameters = {new BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", (string)null)};
        ReasonManager.s_bdc_UnpublishChanges.setParameters(parameters);

        ReasonManager.s_bdc_List = new BaanDllCallSpec("Reason", "List", (string)null, (string)null, Type.GetType("ListReturn"));
        BaanDllCallParameterSpec[] parameters1 = {new BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", (string)null)};
         ReasonManager.s_bdc_List.setParameters(parameters1);

        ReasonManager.s_bdc_PublishChanges = new BaanDllCallSpec("Reason", "PublishChanges", (string)null, (string)null, Type.GetType("PublishChangesReturn"));
        BaanDllCallParameterSpec[] parameters2 = {new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", (string)null)};
        ReasonManager.s_bdc_PublishChanges.setParameters(parameters2);

       ReasonManager.s_bdc_Show = new BaanDllCallSpec("Reason", "Show", (string)null, (string)null, Type.GetType("ShowReturn"));
       BaanDllCallParameterSpec[] parameters3  = {new BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", (string)null)};
        ReasonManager.s_bdc_Show.setParameters(parameters3);

        ReasonManager.s_bdc_PublishList = new BaanDllCallSpec("Reason", "PublishList", (string)null, (string)null, Type.GetType("PublishListReturn"));
        // PublishListRequest and PublishListRequestType are the same tag and class names that
        // PublishListRequestType registers in its static constructor.
        BaanDllCallParameterSpec[] parameters4 = {new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", (string)null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", (string)null)};
        ReasonManager.s_bdc_PublishList.setParameters(parameters4);
    }
}
