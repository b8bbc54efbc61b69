/*
 * Exposes five read and publish operations on the Solution business object, using the same layout
 * as the Skill manager. The static constructor builds one call spec per operation. Each public
 * method sends its single request object through baanDllCallBusinessObject with an empty ordering
 * list, then wraps a non-null result in its return class. Return classes are looked up by the same
 * bare names, such as ListReturn and ShowReturn, so both managers bind to whatever single class
 * each name resolves to.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual gives COM clients a dual class interface over the public methods.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SolutionManager : BusinessObjectManager
{
    private static readonly BaanDllCallSpec s_bdc_UnpublishChanges;
    private static readonly BaanDllCallSpec s_bdc_List;
    private static readonly BaanDllCallSpec s_bdc_PublishChanges;
    private static readonly BaanDllCallSpec s_bdc_Show;
    private static readonly BaanDllCallSpec s_bdc_PublishList;
    /// <summary>
    /// Kept in the same order as the initializeClass calls in getBusinessObjectTypes.
    /// </summary>
    private static Type[] s_businessObjectTypes;

    /// <summary>
    /// Runs once before first use; the type array is filled before the specs, though neither
    /// depends on the other.
    /// </summary>
    static SolutionManager()
    {
        s_businessObjectTypes = new Type[] {
            System.Type.GetType("PublishChangesReturn"),
            System.Type.GetType("ListReturn"),
            System.Type.GetType("UnpublishChangesReturn"),
            System.Type.GetType("ShowReturn"),
            System.Type.GetType("PublishListReturn")
        };

        // The object name "Solution" sends these calls to a different business object than the
        // Skill specs, even though the operation names and parameter layout are identical.
        s_bdc_UnpublishChanges = new BaanDllCallSpec("Solution", "UnpublishChanges", null, null, System.Type.GetType("UnpublishChangesReturn"));
        // IN request, OUT response and OUT Result parameters, with element names that match the
        // tag names the request and response classes register.
        s_bdc_UnpublishChanges.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        // Its IN parameter expects ListRequestType, the same request class the Skill manager's
        // List uses.
        s_bdc_List = new BaanDllCallSpec("Solution", "List", null, null, System.Type.GetType("ListReturn"));
        s_bdc_List.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        s_bdc_PublishChanges = new BaanDllCallSpec("Solution", "PublishChanges", null, null, System.Type.GetType("PublishChangesReturn"));
        s_bdc_PublishChanges.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        s_bdc_Show = new BaanDllCallSpec("Solution", "Show", null, null, System.Type.GetType("ShowReturn"));
        s_bdc_Show.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        s_bdc_PublishList = new BaanDllCallSpec("Solution", "PublishList", null, null, System.Type.GetType("PublishListReturn"));
        s_bdc_PublishList.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    }

    /// <summary>
    /// Wraps the request in a one-element array; a null reply from the call gives a null return, so
    /// callers must check before reading the response.
    /// </summary>
    public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_UnpublishChangesRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_UnpublishChanges, _strOrderBy, _businessObjects);
        return (_bo != null) ? new UnpublishChangesReturn(_bo) : null;
    }

    /// <summary>
    /// Same path as UnpublishChanges, bound to the List spec.
    /// </summary>
    public ListReturn List(ListRequestType p_ListRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_ListRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_List, _strOrderBy, _businessObjects);
        return (_bo != null) ? new ListReturn(_bo) : null;
    }

    public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_PublishChangesRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_PublishChanges, _strOrderBy, _businessObjects);
        return (_bo != null) ? new PublishChangesReturn(_bo) : null;
    }

    /// <summary>
    /// Returns ShowReturn, the same class the Skill manager's Show returns.
    /// </summary>
    public ShowReturn Show(ShowRequestType p_ShowRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_ShowRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_Show, _strOrderBy, _businessObjects);
        return (_bo != null) ? new ShowReturn(_bo) : null;
    }

    /// <summary>
    /// Last wrapper; the ordering array is always empty here, so this class never sends ordering
    /// fields.
    /// </summary>
    public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_PublishListRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_PublishList, _strOrderBy, _businessObjects);
        return (_bo != null) ? new PublishListReturn(_bo) : null;
    }

    /// <summary>
    /// These static-method calls force each return class's static constructor to run before the
    /// shared type array is returned.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        PublishChangesReturn.initializeClass();
        ListReturn.initializeClass();
        UnpublishChangesReturn.initializeClass();
        ShowReturn.initializeClass();
        PublishListReturn.initializeClass();
        return s_businessObjectTypes;
    }
}
