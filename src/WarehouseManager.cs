/*
 * Exposes five operations of the "Warehouse" business object (UnpublishChanges, List,
 * PublishChanges, Show, PublishList) as methods on a BusinessObjectManager subclass. The static
 * constructor builds one BaanDllCallSpec per operation, each with an IN request parameter, an OUT
 * response parameter and an OUT "Result" of MessageType. Each public method puts its request into
 * a one-element business object array, passes it with an empty text array and the matching spec to
 * the inherited baanDllCallBusinessObject, and wraps a non-null result in that operation's return
 * class. getBusinessObjectTypes initializes those five return classes before it hands back their
 * types.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM expose a dual interface generated from the public members, so adding,
/// removing or reordering public methods changes the layout that early-bound COM clients depend on.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class WarehouseManager : BusinessObjectManager
{
    /// <summary>
    /// Each spec field is assigned once in the static constructor and shared by every instance.
    /// </summary>
    private static BaanDllCallSpec s_bdc_UnpublishChanges;
    private static BaanDllCallSpec s_bdc_List;
    private static BaanDllCallSpec s_bdc_PublishChanges;
    private static BaanDllCallSpec s_bdc_Show;
    private static BaanDllCallSpec s_bdc_PublishList;
    /// <summary>
    /// Type.GetType with an unqualified name searches only the executing assembly and mscorlib, so
    /// these entries resolve only while the return classes stay there with no namespace; otherwise
    /// an entry becomes null.
    /// </summary>
    private static System.Type [] s_businessObjectTypes = new System.Type [] { System.Type.GetType("PublishChangesReturn"), System.Type.GetType("ListReturn"), System.Type.GetType("UnpublishChangesReturn"), System.Type.GetType("ShowReturn"), System.Type.GetType("PublishListReturn") };

    /// <summary>
    /// All setup is static, so an instance carries no state of its own beyond what the base
    /// constructor sets.
    /// </summary>
    public WarehouseManager() : base()
    {
    }

    /// <summary>
    /// Returns null when the base call returns null, rather than an empty wrapper; a null request
    /// is still placed in the array.
    /// </summary>
    public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
    {
        // None of the three parameter specs for this call is a legacy text parameter, so the text
        // array stays empty.
        string [] legacyTextParameterValues = new string[] {};
        // The request object is the single business object argument and maps to the IN
        // parameter spec declared first for this call.
        BusinessObject [] businessObjectParameterValues = new BusinessObject [] {p_UnpublishChangesRequestType};

        // The spec must belong to this operation, because it supplies the method name and the
        // parameter names that the request is bound to.
        BusinessObject returnedBusinessObject = base.baanDllCallBusinessObject(s_bdc_UnpublishChanges, legacyTextParameterValues, businessObjectParameterValues);
        return returnedBusinessObject != null ? new UnpublishChangesReturn(returnedBusinessObject) : null;
    }

    /// <summary>
    /// Same pattern as UnpublishChanges, using the List spec and ListReturn.
    /// </summary>
    public ListReturn List(ListRequestType p_ListRequestType)
    {
        string [] legacyTextParameterValues = new string[] {};
        BusinessObject [] businessObjectParameterValues = new BusinessObject [] {p_ListRequestType};

        BusinessObject returnedBusinessObject = base.baanDllCallBusinessObject(s_bdc_List, legacyTextParameterValues, businessObjectParameterValues);
        return returnedBusinessObject != null ? new ListReturn(returnedBusinessObject) : null;
    }

    /// <summary>
    /// Same pattern, using the PublishChanges spec and PublishChangesReturn.
    /// </summary>
    public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
    {
        string [] legacyTextParameterValues = new string[] {};
        BusinessObject [] businessObjectParameterValues = new BusinessObject [] {p_PublishChangesRequestType};

        BusinessObject returnedBusinessObject = base.baanDllCallBusinessObject(s_bdc_PublishChanges, legacyTextParameterValues, businessObjectParameterValues);
        return returnedBusinessObject != null ? new PublishChangesReturn(returnedBusinessObject) : null;
    }

    /// <summary>
    /// Same pattern, using the Show spec and ShowReturn.
    /// </summary>
    public ShowReturn Show(ShowRequestType p_ShowRequestType)
    {
        string [] legacyTextParameterValues = new string[] {};
        BusinessObject [] businessObjectParameterValues = new BusinessObject [] {p_ShowRequestType};

        BusinessObject returnedBusinessObject = base.baanDllCallBusinessObject(s_bdc_Show, legacyTextParameterValues, businessObjectParameterValues);
        return returnedBusinessObject != null ? new ShowReturn(returnedBusinessObject) : null;
    }

    /// <summary>
    /// Same pattern, using the PublishList spec and PublishListReturn.
    /// </summary>
    public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
    {
        string [] legacyTextParameterValues = new string[] {};
        BusinessObject [] businessObjectParameterValues = new BusinessObject [] {p_PublishListRequestType};

        BusinessObject returnedBusinessObject = base.baanDllCallBusinessObject(s_bdc_PublishList, legacyTextParameterValues, businessObjectParameterValues);
        return returnedBusinessObject != null ? new PublishListReturn(returnedBusinessObject) : null;
    }

    /// <summary>
    /// The initializeClass calls run on every call to this method, before the array is returned, so
    /// each return class is prepared before the base works with its type.
    /// </summary>
    protected override System.Type [] getBusinessObjectTypes()
    {
        PublishChangesReturn.initializeClass();
        ListReturn.initializeClass();
        UnpublishChangesReturn.initializeClass();
        ShowReturn.initializeClass();
        PublishListReturn.initializeClass();
        return s_businessObjectTypes;
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every spec
    /// is complete before any public method can run.
    /// </summary>
    static WarehouseManager()
    {
        // The spec names the "Warehouse" object and the "UnpublishChanges" method, and resolves
        // its return type through the same unqualified lookup as the type array.
        s_bdc_UnpublishChanges = new BaanDllCallSpec("Warehouse", "UnpublishChanges", null, null, System.Type.GetType("UnpublishChangesReturn"));
        // Slot order is IN request, OUT response, OUT Result, and every later spec keeps this
        // order.
        BaanDllCallParameterSpec [] bdc_UnpublishChangesParameterSpecs = new BaanDllCallParameterSpec[3];
        bdc_UnpublishChangesParameterSpecs[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null);
        bdc_UnpublishChangesParameterSpecs[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null);
        bdc_UnpublishChangesParameterSpecs[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
        // The parameter specs must be attached here, before the spec is used in any call.
        s_bdc_UnpublishChanges.setParameters(bdc_UnpublishChangesParameterSpecs);

        // The List spec has the same shape as the one above, with List request and response types.
        s_bdc_List = new BaanDllCallSpec("Warehouse", "List", null, null, System.Type.GetType("ListReturn"));
        BaanDllCallParameterSpec [] bdc_ListParameterSpecs = new BaanDllCallParameterSpec[3];
        bdc_ListParameterSpecs[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null);
        bdc_ListParameterSpecs[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null);
        bdc_ListParameterSpecs[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
        s_bdc_List.setParameters(bdc_ListParameterSpecs);

        s_bdc_PublishChanges = new BaanDllCallSpec("Warehouse", "PublishChanges", null, null, System.Type.GetType("PublishChangesReturn"));
        BaanDllCallParameterSpec [] bdc_PublishChangesParameterSpecs = new BaanDllCallParameterSpec[3];
        bdc_PublishChangesParameterSpecs[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null);
        bdc_PublishChangesParameterSpecs[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null);
        bdc_PublishChangesParameterSpecs[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
        s_bdc_PublishChanges.setParameters(bdc_PublishChangesParameterSpecs);

        s_bdc_Show = new BaanDllCallSpec("Warehouse", "Show", null, null, System.Type.GetType("ShowReturn"));
        BaanDllCallParameterSpec [] bdc_ShowParameterSpecs = new BaanDllCallParameterSpec[3];
        bdc_ShowParameterSpecs[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null);
        bdc_ShowParameterSpecs[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null);
        bdc_ShowParameterSpecs[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
        s_bdc_Show.setParameters(bdc_ShowParameterSpecs);

        s_bdc_PublishList = new BaanDllCallSpec("Warehouse", "PublishList", null, null, System.Type.GetType("PublishListReturn"));
        BaanDllCallParameterSpec [] bdc_PublishListParameterSpecs = new BaanDllCallParameterSpec[3];
        bdc_PublishListParameterSpecs[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null);
        bdc_PublishListParameterSpecs[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null);
        bdc_PublishListParameterSpecs[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
        // Attaches the last set of parameters, so all five specs are complete when the static
        // constructor ends.
        s_bdc_PublishList.setParameters(bdc_PublishListParameterSpecs);
    }
}
