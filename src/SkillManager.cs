/*
 * Exposes ten operations on the Skill business object as typed methods, and each one forwards to a
 * call spec built once in the static constructor. Each spec names the object "Skill", an operation
 * and a return class. Each spec declares one IN request parameter, one OUT response parameter and
 * one OUT Result parameter. A public method wraps its request in a one-element array and hands it,
 * with an empty ordering list, to the inherited baanDllCallBusinessObject. It then wraps any
 * non-null result in the matching return class. getBusinessObjectTypes gives the base class the
 * ten return classes after forcing each one's static setup.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a class interface that supports both early-bound vtable calls and
/// IDispatch late binding for the public methods.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SkillManager : BusinessObjectManager
{
    private static BaanDllCallSpec s_bdc_Show;
    /// <summary>
    /// Each of these specs is assigned once in the static constructor and shared by all instances,
    /// so every manager object issues calls with the same parameter layout.
    /// </summary>
    private static readonly BaanDllCallSpec s_bdc_PublishList;
    private static readonly BaanDllCallSpec s_bdc_PublishChanges;
    private static readonly BaanDllCallSpec s_bdc_Create;
    private static readonly BaanDllCallSpec s_bdc_DeleteRef;
    private static readonly BaanDllCallSpec s_bdc_Change;
    private static readonly BaanDllCallSpec s_bdc_UnpublishChanges;
    private static readonly BaanDllCallSpec s_bdc_Delete;
    private static readonly BaanDllCallSpec s_bdc_List;
    private static readonly BaanDllCallSpec s_bdc_CreateRef;
    /// <summary>
    /// Return classes handed out by getBusinessObjectTypes; the order here matches the order of the
    /// initializeClass calls there.
    /// </summary>
    private static Type[] s_businessObjectTypes;

    /// <summary>
    /// Runs once, before the first instance or static member is used, so every spec is ready before
    /// any public method can reach baanDllCallBusinessObject.
    /// </summary>
    static SkillManager()
    {
        // Type.GetType with a bare name searches only the calling assembly and mscorlib, so these
        // resolve only when the return classes sit in this assembly's global namespace; otherwise
        // that slot holds null.
        s_businessObjectTypes = new Type[] {
            System.Type.GetType("ChangeReturn"),
            System.Type.GetType("PublishChangesReturn"),
            System.Type.GetType("ListReturn"),
            System.Type.GetType("DeleteRefReturn"),
            System.Type.GetType("PublishListReturn"),
            System.Type.GetType("UnpublishChangesReturn"),
            System.Type.GetType("CreateRefReturn"),
            System.Type.GetType("DeleteReturn"),
            System.Type.GetType("ShowReturn"),
            System.Type.GetType("CreateReturn")
        };

        // The first two strings give the object and operation the call targets, the two nulls are
        // left unset, and the last argument is the class that wraps the returned data.
        s_bdc_Show = new BaanDllCallSpec("Skill", "Show", null, null, System.Type.GetType("ShowReturn"));
        // Parameter order is IN request, OUT response, OUT Result of MessageType; the first string
        // of each is the element name, and it equals the tag a request or response class
        // registers, such as "UnpublishChangesRequest" in UnpublishChangesRequestType.
        s_bdc_Show.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        // Same three-parameter layout as Show; only the operation name, element names and return
        // class change, and this pattern repeats for every spec below.
        s_bdc_PublishList = new BaanDllCallSpec("Skill", "PublishList", null, null, System.Type.GetType("PublishListReturn"));
        s_bdc_PublishList.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        s_bdc_PublishChanges = new BaanDllCallSpec("Skill", "PublishChanges", null, null, System.Type.GetType("PublishChangesReturn"));
        s_bdc_PublishChanges.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        // Create and CreateRef, like Delete and DeleteRef, are separate operations with their own
        // specs and request types, so a caller must pick the one whose request class it built.
        s_bdc_Create = new BaanDllCallSpec("Skill", "Create", null, null, System.Type.GetType("CreateReturn"));
        s_bdc_Create.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "CreateRequest", "CreateRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "CreateResponse", "CreateResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        s_bdc_DeleteRef = new BaanDllCallSpec("Skill", "DeleteRef", null, null, System.Type.GetType("DeleteRefReturn"));
        s_bdc_DeleteRef.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "DeleteRefRequest", "DeleteRefRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "DeleteRefResponse", "DeleteRefResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        s_bdc_Change = new BaanDllCallSpec("Skill", "Change", null, null, System.Type.GetType("ChangeReturn"));
        s_bdc_Change.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "ChangeRequest", "ChangeRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ChangeResponse", "ChangeResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        s_bdc_UnpublishChanges = new BaanDllCallSpec("Skill", "UnpublishChanges", null, null, System.Type.GetType("UnpublishChangesReturn"));
        s_bdc_UnpublishChanges.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        s_bdc_Delete = new BaanDllCallSpec("Skill", "Delete", null, null, System.Type.GetType("DeleteReturn"));
        s_bdc_Delete.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "DeleteRequest", "DeleteRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "DeleteResponse", "DeleteResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        s_bdc_List = new BaanDllCallSpec("Skill", "List", null, null, System.Type.GetType("ListReturn"));
        s_bdc_List.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });

        s_bdc_CreateRef = new BaanDllCallSpec("Skill", "CreateRef", null, null, System.Type.GetType("CreateRefReturn"));
        s_bdc_CreateRef.setParameters(new BaanDllCallParameterSpec[] {
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "CreateRefRequest", "CreateRefRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "CreateRefResponse", "CreateRefResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    }

    /// <summary>
    /// The request is the only business object passed, the empty array sends no ordering fields,
    /// and a null result from the call becomes a null return rather than an empty ShowReturn, so
    /// callers must null-check.
    /// </summary>
    public ShowReturn Show(ShowRequestType p_ShowRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_ShowRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_Show, _strOrderBy, _businessObjects);
        return (_bo != null) ? new ShowReturn(_bo) : null;
    }

    /// <summary>
    /// Mirrors Show with the PublishList spec; the argument must be a PublishListRequestType to
    /// match the IN parameter's declared type.
    /// </summary>
    public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_PublishListRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_PublishList, _strOrderBy, _businessObjects);
        return (_bo != null) ? new PublishListReturn(_bo) : null;
    }

    public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_PublishChangesRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_PublishChanges, _strOrderBy, _businessObjects);
        return (_bo != null) ? new PublishChangesReturn(_bo) : null;
    }

    public CreateReturn Create(CreateRequestType p_CreateRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_CreateRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_Create, _strOrderBy, _businessObjects);
        return (_bo != null) ? new CreateReturn(_bo) : null;
    }

    public DeleteRefReturn DeleteRef(DeleteRefRequestType p_DeleteRefRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_DeleteRefRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_DeleteRef, _strOrderBy, _businessObjects);
        return (_bo != null) ? new DeleteRefReturn(_bo) : null;
    }

    /// <summary>
    /// Follows the same wrapping; the ChangeRequestType is passed through untouched, so whatever it
    /// carries is exactly what the call receives.
    /// </summary>
    public ChangeReturn Change(ChangeRequestType p_ChangeRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_ChangeRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_Change, _strOrderBy, _businessObjects);
        return (_bo != null) ? new ChangeReturn(_bo) : null;
    }

    public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_UnpublishChangesRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_UnpublishChanges, _strOrderBy, _businessObjects);
        return (_bo != null) ? new UnpublishChangesReturn(_bo) : null;
    }

    public DeleteReturn Delete(DeleteRequestType p_DeleteRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_DeleteRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_Delete, _strOrderBy, _businessObjects);
        return (_bo != null) ? new DeleteReturn(_bo) : null;
    }

    public ListReturn List(ListRequestType p_ListRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_ListRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_List, _strOrderBy, _businessObjects);
        return (_bo != null) ? new ListReturn(_bo) : null;
    }

    /// <summary>
    /// Last of the ten wrappers; its spec is bound to the CreateRef return class, so the result is
    /// either a CreateRefReturn or null.
    /// </summary>
    public CreateRefReturn CreateRef(CreateRefRequestType p_CreateRefRequestType)
    {
        string[] _strOrderBy = new string[0];
        BusinessObject[] _businessObjects = new BusinessObject[1] { p_CreateRefRequestType };
        BusinessObject _bo = baanDllCallBusinessObject(s_bdc_CreateRef, _strOrderBy, _businessObjects);
        return (_bo != null) ? new CreateRefReturn(_bo) : null;
    }

    /// <summary>
    /// Called by the base class to learn which return classes this manager produces; it returns the
    /// shared static array itself, so a change made by any caller is seen by every instance.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        // Calling a static method makes the runtime run that class's static constructor first, so
        // each return class completes its type registration before its Type is handed back.
        ChangeReturn.initializeClass();
        PublishChangesReturn.initializeClass();
        ListReturn.initializeClass();
        DeleteRefReturn.initializeClass();
        PublishListReturn.initializeClass();
        UnpublishChangesReturn.initializeClass();
        CreateRefReturn.initializeClass();
        DeleteReturn.initializeClass();
        ShowReturn.initializeClass();
        CreateReturn.initializeClass();
        return s_businessObjectTypes;
    }
}
