/*
 * Exposes five GeneralTask operations as typed methods over the BusinessObjectManager base:
 * UnpublishChanges, List, PublishChanges, Show and PublishList. Each operation has a static call
 * spec naming the GeneralTask target, the operation and its return type. The static constructor
 * then attaches a three-parameter list to each spec: one IN request and two OUT values, a response
 * and a Result of MessageType. A public method puts its request into a one-element parameter array
 * and passes it to baanDllCallBusinessObject with no vector dimensions. It then wraps a non-null
 * result in its Return class, or returns null.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GeneralTaskManager : BusinessObjectManager
{
    /// <summary>
    /// These types are resolved by simple name through Type.GetType, which searches the calling
    /// assembly and the core library and yields null for a name it cannot find there.
    /// getBusinessObjectTypes returns this array as it is.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[] {
            Type.GetType("PublishChangesReturn"),
            Type.GetType("ListReturn"),
            Type.GetType("UnpublishChangesReturn"),
            Type.GetType("ShowReturn"),
            Type.GetType("PublishListReturn")};
    /// <summary>
    /// Instances hold no state of their own; every call spec is static and shared by all instances.
    /// </summary>
    public GeneralTaskManager()
    {
    }
    /// <summary>
    /// Static field initializers run in textual order before the static constructor body, so every
    /// spec exists by the time setParameters is called on it below.
    /// </summary>
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_UnpublishChanges = new BusinessObjectManager.BaanDllCallSpec("GeneralTask", "UnpublishChanges", null, null, Type.GetType("UnpublishChangesReturn"));
    public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
    {
        BusinessObjectManager.BaanDllCallSpec bdc = s_bdc_UnpublishChanges;
        string[] vectorDimensions = new string[0];
        // Only the IN request is supplied here; the two OUT parameters declared in the static
        // constructor get no slots, and the outcome comes back as one BusinessObject.
        BusinessObject[] parameterValues = new BusinessObject[1];
        parameterValues[0] = p_UnpublishChangesRequestType;
        BusinessObject resultElement = baanDllCallBusinessObject(bdc, vectorDimensions, parameterValues);
        // A null result from the base call is passed on as null rather than wrapped, so callers
        // have to check for it.
        if ((resultElement != null))
        {
            return new UnpublishChangesReturn(resultElement);
        }
        return null;
    }
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_List = new BusinessObjectManager.BaanDllCallSpec("GeneralTask", "List", null, null, Type.GetType("ListReturn"));
    /// <summary>
    /// Follows the same steps as UnpublishChanges with the List spec. Only the spec and the wrapper
    /// type differ, so a change to this pattern has to be repeated in all five methods.
    /// </summary>
    public ListReturn List(ListRequestType p_ListRequestType)
    {
        BusinessObjectManager.BaanDllCallSpec bdc = s_bdc_List;
        string[] vectorDimensions = new string[0];
        BusinessObject[] parameterValues = new BusinessObject[1];
        parameterValues[0] = p_ListRequestType;
        BusinessObject resultElement = baanDllCallBusinessObject(bdc, vectorDimensions, parameterValues);
        if ((resultElement != null))
        {
            return new ListReturn(resultElement);
        }
        return null;
    }
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_PublishChanges = new BusinessObjectManager.BaanDllCallSpec("GeneralTask", "PublishChanges", null, null, Type.GetType("PublishChangesReturn"));
    public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
    {
        BusinessObjectManager.BaanDllCallSpec bdc = s_bdc_PublishChanges;
        string[] vectorDimensions = new string[0];
        BusinessObject[] parameterValues = new BusinessObject[1];
        parameterValues[0] = p_PublishChangesRequestType;
        BusinessObject resultElement = baanDllCallBusinessObject(bdc, vectorDimensions, parameterValues);
        if ((resultElement != null))
        {
            return new PublishChangesReturn(resultElement);
        }
        return null;
    }
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_Show = new BusinessObjectManager.BaanDllCallSpec("GeneralTask", "Show", null, null, Type.GetType("ShowReturn"));
    public ShowReturn Show(ShowRequestType p_ShowRequestType)
    {
        BusinessObjectManager.BaanDllCallSpec bdc = s_bdc_Show;
        string[] vectorDimensions = new string[0];
        BusinessObject[] parameterValues = new BusinessObject[1];
        parameterValues[0] = p_ShowRequestType;
        BusinessObject resultElement = baanDllCallBusinessObject(bdc, vectorDimensions, parameterValues);
        if ((resultElement != null))
        {
            return new ShowReturn(resultElement);
        }
        return null;
    }
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_PublishList = new BusinessObjectManager.BaanDllCallSpec("GeneralTask", "PublishList", null, null, Type.GetType("PublishListReturn"));
    public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
    {
        BusinessObjectManager.BaanDllCallSpec bdc = s_bdc_PublishList;
        string[] vectorDimensions = new string[0];
        BusinessObject[] parameterValues = new BusinessObject[1];
        parameterValues[0] = p_PublishListRequestType;
        BusinessObject resultElement = baanDllCallBusinessObject(bdc, vectorDimensions, parameterValues);
        if ((resultElement != null))
        {
            return new PublishListReturn(resultElement);
        }
        return null;
    }
    protected override Type[] getBusinessObjectTypes()
    {
        // Each Return type's initializeClass runs first, so their static constructors have
        // registered type info before the type array is handed to the base.
        PublishChangesReturn.initializeClass();
        ListReturn.initializeClass();
        UnpublishChangesReturn.initializeClass();
        ShowReturn.initializeClass();
        PublishListReturn.initializeClass();
        return s_businessObjectTypes;
    }
    static GeneralTaskManager()
    {
        // Each spec gets three entries in this order: the IN request, the OUT response and an OUT
        // Result of MessageType. The type names are given as strings, not Type objects.
        BusinessObjectManager.BaanDllCallParameterSpec[] unpublishChangesParameters = new BusinessObjectManager.BaanDllCallParameterSpec[] {
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null),
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null),
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)};
        // setParameters runs once, inside the static constructor, which completes before any
        // public method of this class can reach the spec.
        s_bdc_UnpublishChanges.setParameters(unpublishChangesParameters);
        BusinessObjectManager.BaanDllCallParameterSpec[] listParameters = new BusinessObjectManager.BaanDllCallParameterSpec[] {
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null),
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null),
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)};
        s_bdc_List.setParameters(listParameters);
        BusinessObjectManager.BaanDllCallParameterSpec[] publishChangesParameters = new BusinessObjectManager.BaanDllCallParameterSpec[] {
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null),
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null),
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)};
        s_bdc_PublishChanges.setParameters(publishChangesParameters);
        BusinessObjectManager.BaanDllCallParameterSpec[] showParameters = new BusinessObjectManager.BaanDllCallParameterSpec[] {
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null),
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null),
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)};
        s_bdc_Show.setParameters(showParameters);
        BusinessObjectManager.BaanDllCallParameterSpec[] publishListParameters = new BusinessObjectManager.BaanDllCallParameterSpec[] {
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null),
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null),
                new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)};
        s_bdc_PublishList.setParameters(publishListParameters);
    }
}
