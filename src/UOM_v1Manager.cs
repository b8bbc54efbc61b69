/*
 * Exposes the operations of the "UOM_v1" component as typed methods. The static constructor builds
 * one call spec per operation, and each spec declares one IN request and two OUT values: a
 * response and a "Result" of MessageType. Each public method puts its single request object in a
 * one-element array and passes it to the inherited baanDllCallBusinessObject with the operation's
 * spec and an empty cascading-argument array. It wraps a non-null result in that operation's
 * return class and otherwise returns null. getBusinessObjectTypes initializes every return class
 * before it hands back the type array.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class UOM_v1Manager : BusinessObjectManager
{
    // Class constructor:
    static UOM_v1Manager()
    {
        // The array lists the five return classes. Type.GetType with an unqualified name searches
        // only the calling assembly and mscorlib, and it yields null for a name it cannot resolve.
        Type[] managedTypes = new Type[5];
        managedTypes[0] = Type.GetType("PublishChangesReturn");
        managedTypes[1] = Type.GetType("ListReturn");
        managedTypes[2] = Type.GetType("UnpublishChangesReturn");
        managedTypes[3] = Type.GetType("ShowReturn");
        managedTypes[4] = Type.GetType("PublishListReturn");
        s_businessObjectTypes = managedTypes;
        // Each spec carries the component name, the function name, two null arguments and the
        // return class. The same return class is then built around the result in the matching
        // method.
        s_bdc_UnpublishChanges    = new BaanDllCallSpec("UOM_v1", 
           "UnpublishChanges", null, null, Type.GetType("UnpublishChangesReturn"));
        // The parameters are ordered IN request, OUT response, OUT "Result". Each method below
        // supplies exactly one business object, which matches the single IN entry.
        BaanDllCallParameterSpec[] spec_UnpublishChanges = new BaanDllCallParameterSpec[3];
        spec_UnpublishChanges[0]  = new BaanDllCallParameterSpec(true, ScopeValue.IN, 
           "UnpublishChangesRequest", "UnpublishChangesRequestType", null);
        spec_UnpublishChanges[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, 
           "UnpublishChangesResponse", "UnpublishChangesResponseType", null);
        spec_UnpublishChanges[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, 
           "Result", "MessageType", null);
        // The four blocks that follow repeat this pattern for List, PublishChanges, Show and
        // PublishList. Each uses its own request, response and return names.
        s_bdc_UnpublishChanges.setParameters(spec_UnpublishChanges);
        
        s_bdc_List    = new BaanDllCallSpec("UOM_v1", 
           "List", null, null, Type.GetType("ListReturn"));
        BaanDllCallParameterSpec[] spec_List = new BaanDllCallParameterSpec[3];
        spec_List[0]  = new BaanDllCallParameterSpec(true, ScopeValue.IN, 
           "ListRequest", "ListRequestType", null);
        spec_List[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, 
           "ListResponse", "ListResponseType", null);
        spec_List[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, 
           "Result", "MessageType", null);
        s_bdc_List.setParameters(spec_List);
        
        s_bdc_PublishChanges    = new BaanDllCallSpec("UOM_v1", 
           "PublishChanges", null, null, Type.GetType("PublishChangesReturn"));
        BaanDllCallParameterSpec[] spec_PublishChanges = new BaanDllCallParameterSpec[3];
        spec_PublishChanges[0]  = new BaanDllCallParameterSpec(true, ScopeValue.IN, 
           "PublishChangesRequest", "PublishChangesRequestType", null);
        spec_PublishChanges[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, 
           "PublishChangesResponse", "PublishChangesResponseType", null);
        spec_PublishChanges[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, 
           "Result", "MessageType", null);
        s_bdc_PublishChanges.setParameters(spec_PublishChanges);
        
        s_bdc_Show    = new BaanDllCallSpec("UOM_v1", 
           "Show", null, null, Type.GetType("ShowReturn"));
        BaanDllCallParameterSpec[] spec_Show = new BaanDllCallParameterSpec[3];
        spec_Show[0]  = new BaanDllCallParameterSpec(true, ScopeValue.IN, 
           "ShowRequest", "ShowRequestType", null);
        spec_Show[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, 
           "ShowResponse", "ShowResponseType", null);
        spec_Show[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, 
           "Result", "MessageType", null);
        s_bdc_Show.setParameters(spec_Show);
        
        s_bdc_PublishList    = new BaanDllCallSpec("UOM_v1", 
           "PublishList", null, null, Type.GetType("PublishListReturn"));
        BaanDllCallParameterSpec[] spec_PublishList = new BaanDllCallParameterSpec[3];
        spec_PublishList[0]  = new BaanDllCallParameterSpec(true, ScopeValue.IN, 
           "PublishListRequest", "PublishListRequestType", null);
        spec_PublishList[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, 
           "PublishListResponse", "PublishListResponseType", null);
        spec_PublishList[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, 
           "Result", "MessageType", null);
        s_bdc_PublishList.setParameters(spec_PublishList);
        
    }

    /// <summary>
    /// These are assigned only in the static constructor. That runs before any instance is created,
    /// so every method finds its spec already set up.
    /// </summary>
    static BaanDllCallSpec s_bdc_UnpublishChanges;
    static BaanDllCallSpec s_bdc_List;
    static BaanDllCallSpec s_bdc_PublishChanges;
    static BaanDllCallSpec s_bdc_Show;
    static BaanDllCallSpec s_bdc_PublishList;
    static Type[] s_businessObjectTypes;

    // Constructors:
    public UOM_v1Manager()
    {
    }


    public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
    {
        // No cascading arguments are passed. The single array slot carries the caller's request
        // object, which goes to the call unchecked, even if it is null.
        string[]         cascadingArguments  = new String[0];
        BusinessObject[] boParameters        = new BusinessObject[1];
        boParameters[0] = p_UnpublishChangesRequestType;

        BusinessObject ret_bo = base.baanDllCallBusinessObject(s_bdc_UnpublishChanges,
            cascadingArguments, boParameters);
        // A null from the base call is passed on as null instead of being wrapped, so callers must
        // check the result before reading members.
        if ((ret_bo != null))
            return new UnpublishChangesReturn(ret_bo);
        else
            return null;
    }


    public ListReturn List(ListRequestType p_ListRequestType)
    {
        string[]         cascadingArguments  = new String[0];
        BusinessObject[] boParameters        = new BusinessObject[1];
        boParameters[0] = p_ListRequestType;

        BusinessObject ret_bo = base.baanDllCallBusinessObject(s_bdc_List,
            cascadingArguments, boParameters);
        if ((ret_bo != null))
            return new ListReturn(ret_bo);
        else
            return null;
    }


    public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
    {
        string[]         cascadingArguments  = new String[0];
        BusinessObject[] boParameters        = new BusinessObject[1];
        boParameters[0] = p_PublishChangesRequestType;

        BusinessObject ret_bo = base.baanDllCallBusinessObject(s_bdc_PublishChanges,
            cascadingArguments, boParameters);
        if ((ret_bo != null))
            return new PublishChangesReturn(ret_bo);
        else
            return null;
    }


    public ShowReturn Show(ShowRequestType p_ShowRequestType)
    {
        string[]         cascadingArguments  = new String[0];
        BusinessObject[] boParameters        = new BusinessObject[1];
        boParameters[0] = p_ShowRequestType;

        BusinessObject ret_bo = base.baanDllCallBusinessObject(s_bdc_Show,
            cascadingArguments, boParameters);
        if ((ret_bo != null))
            return new ShowReturn(ret_bo);
        else
            return null;
    }


    public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
    {
        string[]         cascadingArguments  = new String[0];
        BusinessObject[] boParameters        = new BusinessObject[1];
        boParameters[0] = p_PublishListRequestType;

        BusinessObject ret_bo = base.baanDllCallBusinessObject(s_bdc_PublishList,
            cascadingArguments, boParameters);
        if ((ret_bo != null))
            return new PublishListReturn(ret_bo);
        else
            return null;
    }


    /// <summary>
    /// Calling initializeClass on each return class forces that class's static constructor to run.
    /// This registers its tag names and member dependencies before the type array is used. The same
    /// array instance is returned on every call.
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
