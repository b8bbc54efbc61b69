/*
 * Two COM-visible managers forward typed request objects to Baan DLL calls and wrap each raw reply
 * in a matching typed return object; the two classes differ only in the module string their call
 * specs carry, "ServiceMeasurementType" or "ServiceMeasurementUnit". Each public operation hands
 * its request to the inherited baanDllCallBusinessObject together with a static BaanDllCallSpec
 * naming the module, the operation and the expected return type. Each static constructor then
 * attaches a three-entry parameter layout to every spec: one input request, one output response
 * and one output MessageType result. Static field initializers run before a static constructor
 * body, so every spec already exists when setParameters is called on it. getBusinessObjectTypes
 * initializes each return class and then returns the shared type list.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using System;

/// <summary>
/// AutoDual asks COM interop to generate a dual class interface, so COM clients can reach the
/// public operations below both late-bound and through a vtable.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ServiceMeasurementTypeManager : BusinessObjectManager
{


  /// <summary>
  /// COM clients can create the manager only through a public parameterless constructor, so this
  /// stays even though it does nothing; all per-operation setup is static.
  /// </summary>
  public ServiceMeasurementTypeManager()
  {
  }

  /// <summary>
  /// Every public operation follows this shape: empty case control, the request as the only
  /// attachment, the call through the operation's own spec, and a typed wrapper around whatever
  /// comes back.
  /// </summary>
  public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
  {
    // No case-control strings are passed for any operation in this class.
    string[] caseControl = {};
    // The array has one slot, matching the single IN parameter registered for
    // s_bdc_UnpublishChanges in the static constructor; the two OUT parameters are not supplied
    // here.
    BusinessObject[] attachments = new BusinessObject[1];
    attachments[0] = p_UnpublishChangesRequestType;
    BusinessObject bo = baanDllCallBusinessObject(
      s_bdc_UnpublishChanges,
      caseControl,
      attachments);
    // A null reply is passed through as null instead of an empty wrapper, so callers must check
    // for null before reading the result.
    return bo==null ? null : new UnpublishChangesReturn(bo);
  }

  /// <summary>
  /// Same call shape as UnpublishChanges, using s_bdc_List and wrapping the reply in ListReturn.
  /// </summary>
  public ListReturn List(ListRequestType p_ListRequestType)
  {
    string[] caseControl = {};
    BusinessObject[] attachments = new BusinessObject[1];
    attachments[0] = p_ListRequestType;
    BusinessObject bo = baanDllCallBusinessObject(
      s_bdc_List,
      caseControl,
      attachments);
    return bo==null ? null : new ListReturn(bo);
  }

  /// <summary>
  /// Same call shape, using s_bdc_PublishChanges; a null reply yields null.
  /// </summary>
  public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
  {
    string[] caseControl = {};
    BusinessObject[] attachments = new BusinessObject[1];
    attachments[0] = p_PublishChangesRequestType;
    BusinessObject bo = baanDllCallBusinessObject(
      s_bdc_PublishChanges,
      caseControl,
      attachments);
    return bo==null ? null : new PublishChangesReturn(bo);
  }

  /// <summary>
  /// Same call shape, using s_bdc_Show and the ShowReturn wrapper.
  /// </summary>
  public ShowReturn Show(ShowRequestType p_ShowRequestType)
  {
    string[] caseControl = {};
    BusinessObject[] attachments = new BusinessObject[1];
    attachments[0] = p_ShowRequestType;
    BusinessObject bo = baanDllCallBusinessObject(
      s_bdc_Show,
      caseControl,
      attachments);
    return bo==null ? null : new ShowReturn(bo);
  }

  /// <summary>
  /// Same call shape, using s_bdc_PublishList and the PublishListReturn wrapper.
  /// </summary>
  public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
  {
    string[] caseControl = {};
    BusinessObject[] attachments = new BusinessObject[1];
    attachments[0] = p_PublishListRequestType;
    BusinessObject bo = baanDllCallBusinessObject(
      s_bdc_PublishList,
      caseControl,
      attachments);
    return bo==null ? null : new PublishListReturn(bo);
  }

  /// <summary>
  /// Type.GetType with an unqualified name searches only the calling assembly and mscorlib and
  /// returns null when nothing matches, so each entry resolves only if its return type sits in the
  /// global namespace of this assembly. The order here matches the initializeClass calls in
  /// getBusinessObjectTypes.
  /// </summary>
  private static Type[] s_businessObjectTypes = { System.Type.GetType("PublishChangesReturn"),System.Type.GetType("ListReturn"),System.Type.GetType("UnpublishChangesReturn"),System.Type.GetType("ShowReturn"),System.Type.GetType("PublishListReturn") };

  /// <summary>
  /// The dll slot holds the operation name, while function and libPath are left null; the parameter
  /// layout is added later by the static constructor.
  /// </summary>
  private static BaanDllCallSpec s_bdc_UnpublishChanges =
    new BaanDllCallSpec(
    /* module */ "ServiceMeasurementType",
    /* dll */ "UnpublishChanges",
    /* function */ null,
    /* libPath */ null,
    /* overallReturnType */ System.Type.GetType("UnpublishChangesReturn"));

  /// <summary>
  /// Spec for List, with ListReturn as the overall return type.
  /// </summary>
  private static BaanDllCallSpec s_bdc_List =
    new BaanDllCallSpec(
    /* module */ "ServiceMeasurementType",
    /* dll */ "List",
    /* function */ null,
    /* libPath */ null,
    /* overallReturnType */ System.Type.GetType("ListReturn"));

  /// <summary>
  /// Spec for PublishChanges in the same module.
  /// </summary>
  private static BaanDllCallSpec s_bdc_PublishChanges =
    new BaanDllCallSpec(
    /* module */ "ServiceMeasurementType",
    /* dll */ "PublishChanges",
    /* function */ null,
    /* libPath */ null,
    /* overallReturnType */ System.Type.GetType("PublishChangesReturn"));

  /// <summary>
  /// Spec for Show in the same module.
  /// </summary>
  private static BaanDllCallSpec s_bdc_Show =
    new BaanDllCallSpec(
    /* module */ "ServiceMeasurementType",
    /* dll */ "Show",
    /* function */ null,
    /* libPath */ null,
    /* overallReturnType */ System.Type.GetType("ShowReturn"));

  /// <summary>
  /// Spec for PublishList, the last spec to be initialized before the static constructor body runs.
  /// </summary>
  private static BaanDllCallSpec s_bdc_PublishList =
    new BaanDllCallSpec(
    /* module */ "ServiceMeasurementType",
    /* dll */ "PublishList",
    /* function */ null,
    /* libPath */ null,
    /* overallReturnType */ System.Type.GetType("PublishListReturn"));

  /// <summary>
  /// Each braced block has its own scope, so the local name s_parameters can be reused five times.
  /// Every spec gets the same three-slot pattern, in order: IN request, OUT response, OUT Result.
  /// </summary>
  static ServiceMeasurementTypeManager()
  {
    {
      // The slot order matters to the call spec: index 0 is the IN parameter that lines up with
      // the single attachment each public method passes.
      BaanDllCallParameterSpec[] s_parameters = new BaanDllCallParameterSpec[3];
      // Names the request element and its type; the type name matches the C# parameter type of
      // UnpublishChanges.
      s_parameters[0] = /* In */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.IN,
        "UnpublishChangesRequest",
        "UnpublishChangesRequestType",
        null);
      // The response element comes back as an OUT parameter and is carried inside the returned
      // business object rather than passed in.
      s_parameters[1] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "UnpublishChangesResponse",
        "UnpublishChangesResponseType",
        null);
      // Every operation ends with the same OUT Result of MessageType, so each reply carries a
      // message part as well as its response.
      s_parameters[2] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "Result",
        "MessageType",
        null);
      // The spec is given its parameters only after all three slots are filled, so no spec ever
      // holds a partly built array.
      s_bdc_UnpublishChanges.setParameters(s_parameters);
    }
    {
      BaanDllCallParameterSpec[] s_parameters = new BaanDllCallParameterSpec[3];
      s_parameters[0] = /* In */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.IN,
        "ListRequest",
        "ListRequestType",
        null);
      s_parameters[1] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "ListResponse",
        "ListResponseType",
        null);
      s_parameters[2] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "Result",
        "MessageType",
        null);
      // Completes the List spec; the same three-slot pattern is used for the remaining operations.
      s_bdc_List.setParameters(s_parameters);
    }
    {
      BaanDllCallParameterSpec[] s_parameters = new BaanDllCallParameterSpec[3];
      s_parameters[0] = /* In */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.IN,
        "PublishChangesRequest",
        "PublishChangesRequestType",
        null);
      s_parameters[1] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "PublishChangesResponse",
        "PublishChangesResponseType",
        null);
      s_parameters[2] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "Result",
        "MessageType",
        null);
      s_bdc_PublishChanges.setParameters(s_parameters);
    }
    {
      BaanDllCallParameterSpec[] s_parameters = new BaanDllCallParameterSpec[3];
      s_parameters[0] = /* In */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.IN,
        "ShowRequest",
        "ShowRequestType",
        null);
      s_parameters[1] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "ShowResponse",
        "ShowResponseType",
        null);
      s_parameters[2] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "Result",
        "MessageType",
        null);
      s_bdc_Show.setParameters(s_parameters);
    }
    {
      BaanDllCallParameterSpec[] s_parameters = new BaanDllCallParameterSpec[3];
      s_parameters[0] = /* In */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.IN,
        "PublishListRequest",
        "PublishListRequestType",
        null);
      s_parameters[1] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "PublishListResponse",
        "PublishListResponseType",
        null);
      s_parameters[2] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "Result",
        "MessageType",
        null);
      // The final block completes the PublishList spec, after which all five specs are ready for
      // the public methods.
      s_bdc_PublishList.setParameters(s_parameters);
    }
  }

  /// <summary>
  /// Calls initializeClass on each of the five return wrappers before handing back the type list.
  /// The same static array instance is returned on every call, so a caller that changes its
  /// contents changes it for every later caller.
  /// </summary>
  protected override System.Type[] getBusinessObjectTypes()
  {
      PublishChangesReturn.initializeClass();
      ListReturn.initializeClass();
      UnpublishChangesReturn.initializeClass();
      ShowReturn.initializeClass();
      PublishListReturn.initializeClass();
    return s_businessObjectTypes;
  }
}

/// <summary>
/// Same COM surface and operations as ServiceMeasurementTypeManager, but every call spec targets
/// the "ServiceMeasurementUnit" module. The request and return types are shared with that class.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ServiceMeasurementUnitManager : BusinessObjectManager
{


  /// <summary>
  /// Public parameterless constructor, kept for COM creation; all setup is static.
  /// </summary>
  public ServiceMeasurementUnitManager()
  {
  }

  /// <summary>
  /// Identical to the type manager's UnpublishChanges, except that s_bdc_UnpublishChanges here
  /// belongs to this class and names the unit module.
  /// </summary>
  public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
  {
    string[] caseControl = {};
    BusinessObject[] attachments = new BusinessObject[1];
    attachments[0] = p_UnpublishChangesRequestType;
    BusinessObject bo = baanDllCallBusinessObject(
      s_bdc_UnpublishChanges,
      caseControl,
      attachments);
    return bo==null ? null : new UnpublishChangesReturn(bo);
  }

  /// <summary>
  /// Same call shape, using this class's s_bdc_List.
  /// </summary>
  public ListReturn List(ListRequestType p_ListRequestType)
  {
    string[] caseControl = {};
    BusinessObject[] attachments = new BusinessObject[1];
    attachments[0] = p_ListRequestType;
    BusinessObject bo = baanDllCallBusinessObject(
      s_bdc_List,
      caseControl,
      attachments);
    return bo==null ? null : new ListReturn(bo);
  }

  /// <summary>
  /// Same call shape, using this class's s_bdc_PublishChanges.
  /// </summary>
  public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
  {
    string[] caseControl = {};
    BusinessObject[] attachments = new BusinessObject[1];
    attachments[0] = p_PublishChangesRequestType;
    BusinessObject bo = baanDllCallBusinessObject(
      s_bdc_PublishChanges,
      caseControl,
      attachments);
    return bo==null ? null : new PublishChangesReturn(bo);
  }

  /// <summary>
  /// Same call shape, using this class's s_bdc_Show.
  /// </summary>
  public ShowReturn Show(ShowRequestType p_ShowRequestType)
  {
    string[] caseControl = {};
    BusinessObject[] attachments = new BusinessObject[1];
    attachments[0] = p_ShowRequestType;
    BusinessObject bo = baanDllCallBusinessObject(
      s_bdc_Show,
      caseControl,
      attachments);
    return bo==null ? null : new ShowReturn(bo);
  }

  /// <summary>
  /// Same call shape, using this class's s_bdc_PublishList.
  /// </summary>
  public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
  {
    string[] caseControl = {};
    BusinessObject[] attachments = new BusinessObject[1];
    attachments[0] = p_PublishListRequestType;
    BusinessObject bo = baanDllCallBusinessObject(
      s_bdc_PublishList,
      caseControl,
      attachments);
    return bo==null ? null : new PublishListReturn(bo);
  }

  /// <summary>
  /// Same type list and lookup rule as in ServiceMeasurementTypeManager; it is a separate static
  /// array owned by this class.
  /// </summary>
  private static Type[] s_businessObjectTypes = { System.Type.GetType("PublishChangesReturn"),System.Type.GetType("ListReturn"),System.Type.GetType("UnpublishChangesReturn"),System.Type.GetType("ShowReturn"),System.Type.GetType("PublishListReturn") };

  /// <summary>
  /// Private static fields are per class, so these specs do not collide with the identically named
  /// ones in ServiceMeasurementTypeManager; only the module string differs.
  /// </summary>
  private static BaanDllCallSpec s_bdc_UnpublishChanges =
    new BaanDllCallSpec(
    /* module */ "ServiceMeasurementUnit",
    /* dll */ "UnpublishChanges",
    /* function */ null,
    /* libPath */ null,
    /* overallReturnType */ System.Type.GetType("UnpublishChangesReturn"));

  private static BaanDllCallSpec s_bdc_List =
    new BaanDllCallSpec(
    /* module */ "ServiceMeasurementUnit",
    /* dll */ "List",
    /* function */ null,
    /* libPath */ null,
    /* overallReturnType */ System.Type.GetType("ListReturn"));

  private static BaanDllCallSpec s_bdc_PublishChanges =
    new BaanDllCallSpec(
    /* module */ "ServiceMeasurementUnit",
    /* dll */ "PublishChanges",
    /* function */ null,
    /* libPath */ null,
    /* overallReturnType */ System.Type.GetType("PublishChangesReturn"));

  private static BaanDllCallSpec s_bdc_Show =
    new BaanDllCallSpec(
    /* module */ "ServiceMeasurementUnit",
    /* dll */ "Show",
    /* function */ null,
    /* libPath */ null,
    /* overallReturnType */ System.Type.GetType("ShowReturn"));

  private static BaanDllCallSpec s_bdc_PublishList =
    new BaanDllCallSpec(
    /* module */ "ServiceMeasurementUnit",
    /* dll */ "PublishList",
    /* function */ null,
    /* libPath */ null,
    /* overallReturnType */ System.Type.GetType("PublishListReturn"));

  /// <summary>
  /// Builds the same IN, OUT, OUT parameter layout for each spec of the unit module, so both
  /// managers exchange identically shaped requests and replies.
  /// </summary>
  static ServiceMeasurementUnitManager()
  {
    {
      BaanDllCallParameterSpec[] s_parameters = new BaanDllCallParameterSpec[3];
      s_parameters[0] = /* In */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.IN,
        "UnpublishChangesRequest",
        "UnpublishChangesRequestType",
        null);
      s_parameters[1] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "UnpublishChangesResponse",
        "UnpublishChangesResponseType",
        null);
      s_parameters[2] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "Result",
        "MessageType",
        null);
      s_bdc_UnpublishChanges.setParameters(s_parameters);
    }
    {
      BaanDllCallParameterSpec[] s_parameters = new BaanDllCallParameterSpec[3];
      s_parameters[0] = /* In */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.IN,
        "ListRequest",
        "ListRequestType",
        null);
      s_parameters[1] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "ListResponse",
        "ListResponseType",
        null);
      s_parameters[2] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "Result",
        "MessageType",
        null);
      s_bdc_List.setParameters(s_parameters);
    }
    {
      BaanDllCallParameterSpec[] s_parameters = new BaanDllCallParameterSpec[3];
      s_parameters[0] = /* In */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.IN,
        "PublishChangesRequest",
        "PublishChangesRequestType",
        null);
      s_parameters[1] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "PublishChangesResponse",
        "PublishChangesResponseType",
        null);
      s_parameters[2] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "Result",
        "MessageType",
        null);
      s_bdc_PublishChanges.setParameters(s_parameters);
    }
    {
      BaanDllCallParameterSpec[] s_parameters = new BaanDllCallParameterSpec[3];
      s_parameters[0] = /* In */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.IN,
        "ShowRequest",
        "ShowRequestType",
        null);
      s_parameters[1] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "ShowResponse",
        "ShowResponseType",
        null);
      s_parameters[2] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "Result",
        "MessageType",
        null);
      s_bdc_Show.setParameters(s_parameters);
    }
    {
      BaanDllCallParameterSpec[] s_parameters = new BaanDllCallParameterSpec[3];
      s_parameters[0] = /* In */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.IN,
        "PublishListRequest",
        "PublishListRequestType",
        null);
      s_parameters[1] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "PublishListResponse",
        "PublishListResponseType",
        null);
      s_parameters[2] = /* Out */ new BaanDllCallParameterSpec(
        true,
        ScopeValue.OUT,
        "Result",
        "MessageType",
        null);
      // Completes the last spec for the unit module.
      s_bdc_PublishList.setParameters(s_parameters);
    }
  }

  /// <summary>
  /// Runs the same initialization sequence as the type manager and returns this class's own shared
  /// array.
  /// </summary>
  protected override System.Type[] getBusinessObjectTypes()
  {
      PublishChangesReturn.initializeClass();
      ListReturn.initializeClass();
      UnpublishChangesReturn.initializeClass();
      ShowReturn.initializeClass();
      PublishListReturn.initializeClass();
    return s_businessObjectTypes;
  }
}
