/*
 * Exposes ten employee operations to COM clients, covering showing, listing, creating, changing,
 * deleting, reference creation and deletion, and publishing. Each public method puts its typed
 * request into a one-element business-object array and passes it to baanDllCallBusinessObject with
 * an empty string array and a static call spec. A non-null result is wrapped in the matching
 * return type. Field initializers create the specs and the static constructor completes their
 * parameter layouts, which the runtime finishes before any method can run. getBusinessObjectTypes
 * initializes all ten return types before passing their types to the base class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
/// <summary>
/// The generated dual COM interface follows the public members, so changing their set or order
/// affects compiled COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EmployeeManager : BusinessObjectManager
{
  /// <summary>
  /// A public parameterless constructor lets COM create instances; instances carry no state of
  /// their own, since every spec is static.
  /// </summary>
  public EmployeeManager()
  {
  }
  /// <summary>
  /// The string array is empty because each spec's only input is the business-object request. A
  /// null result short-circuits to null without building ShowReturn.
  /// </summary>
  public ShowReturn Show(ShowRequestType p_ShowRequestType)
  {
    string[] parameterValues = new String[0];
    BusinessObject[] businessObjectParameterValues = new BusinessObject[1];
    businessObjectParameterValues[0] = p_ShowRequestType;
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_Show, parameterValues, businessObjectParameterValues);

    if (businessObject == null)
      return null;

    return new ShowReturn(businessObject);
  }

  /// <summary>
  /// Uses the same three-parameter layout as the other operations, set for s_bdc_PublishList in the
  /// static constructor.
  /// </summary>
  public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
  {
    string[] parameterValues = new String[0];
    BusinessObject[] businessObjectParameterValues = new BusinessObject[1];
    businessObjectParameterValues[0] = p_PublishListRequestType;
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_PublishList, parameterValues, businessObjectParameterValues);

    if (businessObject == null)
      return null;

    return new PublishListReturn(businessObject);
  }

  public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
  {
    string[] parameterValues = new String[0];
    BusinessObject[] businessObjectParameterValues = new BusinessObject[1];
    businessObjectParameterValues[0] = p_PublishChangesRequestType;
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_PublishChanges, parameterValues, businessObjectParameterValues);

    if (businessObject == null)
      return null;

    return new PublishChangesReturn(businessObject);
  }

  /// <summary>
  /// The array holds exactly one element because each spec declares a single IN parameter, and the
  /// request fills it.
  /// </summary>
  public CreateReturn Create(CreateRequestType p_CreateRequestType)
  {
    string[] parameterValues = new String[0];
    BusinessObject[] businessObjectParameterValues = new BusinessObject[1];
    businessObjectParameterValues[0] = p_CreateRequestType;
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_Create, parameterValues, businessObjectParameterValues);

    // ReturnTypes are only built around a real result; callers receive null when the call yields
    // nothing.
    if (businessObject == null)
      return null;

    return new CreateReturn(businessObject);
  }

  /// <summary>
  /// DeleteRef and CreateRef have their own specs and return types, separate from Delete and
  /// Create.
  /// </summary>
  public DeleteRefReturn DeleteRef(DeleteRefRequestType p_DeleteRefRequestType)
  {
    string[] parameterValues = new String[0];
    BusinessObject[] businessObjectParameterValues = new BusinessObject[1];
    businessObjectParameterValues[0] = p_DeleteRefRequestType;
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_DeleteRef, parameterValues, businessObjectParameterValues);

    if (businessObject == null)
      return null;

    return new DeleteRefReturn(businessObject);
  }

  /// <summary>
  /// Change follows the same flow as Create, through s_bdc_Change and ChangeReturn.
  /// </summary>
  public ChangeReturn Change(ChangeRequestType p_ChangeRequestType)
  {
    string[] parameterValues = new String[0];
    BusinessObject[] businessObjectParameterValues = new BusinessObject[1];
    businessObjectParameterValues[0] = p_ChangeRequestType;
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_Change, parameterValues, businessObjectParameterValues);

    if (businessObject == null)
      return null;

    return new ChangeReturn(businessObject);
  }

  /// <summary>
  /// This operation and DepartmentManager's resolve the same simple name, UnpublishChangesReturn,
  /// so both produce the same return class.
  /// </summary>
  public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
  {
    string[] parameterValues = new String[0];
    BusinessObject[] businessObjectParameterValues = new BusinessObject[1];
    businessObjectParameterValues[0] = p_UnpublishChangesRequestType;
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_UnpublishChanges, parameterValues, businessObjectParameterValues);

    if (businessObject == null)
      return null;

    return new UnpublishChangesReturn(businessObject);
  }

  /// <summary>
  /// Delete sends DeleteRequestType through s_bdc_Delete and wraps a non-null result in
  /// DeleteReturn.
  /// </summary>
  public DeleteReturn Delete(DeleteRequestType p_DeleteRequestType)
  {
    string[] parameterValues = new String[0];
    BusinessObject[] businessObjectParameterValues = new BusinessObject[1];
    businessObjectParameterValues[0] = p_DeleteRequestType;
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_Delete, parameterValues, businessObjectParameterValues);

    if (businessObject == null)
      return null;

    return new DeleteReturn(businessObject);
  }

  /// <summary>
  /// List pairs ListRequest going in with ListResponse and Result coming out, per the static
  /// constructor.
  /// </summary>
  public ListReturn List(ListRequestType p_ListRequestType)
  {
    string[] parameterValues = new String[0];
    BusinessObject[] businessObjectParameterValues = new BusinessObject[1];
    businessObjectParameterValues[0] = p_ListRequestType;
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_List, parameterValues, businessObjectParameterValues);

    if (businessObject == null)
      return null;

    return new ListReturn(businessObject);
  }

  /// <summary>
  /// CreateRef wraps a non-null result in CreateRefReturn, the last of the ten return types.
  /// </summary>
  public CreateRefReturn CreateRef(CreateRefRequestType p_CreateRefRequestType)
  {
    string[] parameterValues = new String[0];
    BusinessObject[] businessObjectParameterValues = new BusinessObject[1];
    businessObjectParameterValues[0] = p_CreateRefRequestType;
    BusinessObject businessObject = baanDllCallBusinessObject(s_bdc_CreateRef, parameterValues, businessObjectParameterValues);

    if (businessObject == null)
      return null;

    return new CreateRefReturn(businessObject);
  }

  /// <summary>
  /// Each static call forces that return type's static constructor to run first. The ten calls
  /// cover the ten entries of s_businessObjectTypes, though in a different order.
  /// </summary>
  protected override Type[] getBusinessObjectTypes()
  {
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

  /// <summary>
  /// Bare names passed to Type.GetType resolve only to global-namespace types in this assembly or
  /// the core library. An unmatched name leaves a null entry. Several of these names are shared
  /// with DepartmentManager, so both managers use the same return classes.
  /// </summary>
  static Type[] s_businessObjectTypes = new Type[] {Type.GetType("ChangeReturn" ), Type.GetType("PublishChangesReturn" ), Type.GetType("ListReturn" ), Type.GetType("DeleteRefReturn" ), Type.GetType("PublishListReturn" ), Type.GetType("UnpublishChangesReturn" ), Type.GetType("CreateRefReturn" ), Type.GetType("DeleteReturn" ), Type.GetType("ShowReturn" ), Type.GetType("CreateReturn" )};
  /// <summary>
  /// Each spec names the object "Employee" and one method and gives the type its result is built
  /// as; the parameters are added in the static constructor.
  /// </summary>
  static BaanDllCallSpec s_bdc_Show = new BaanDllCallSpec("Employee", "Show", null, null, Type.GetType("ShowReturn"));
  static BaanDllCallSpec s_bdc_PublishList = new BaanDllCallSpec("Employee", "PublishList", null, null, Type.GetType("PublishListReturn"));
  static BaanDllCallSpec s_bdc_PublishChanges = new BaanDllCallSpec("Employee", "PublishChanges", null, null, Type.GetType("PublishChangesReturn"));
  static BaanDllCallSpec s_bdc_Create = new BaanDllCallSpec("Employee", "Create", null, null, Type.GetType("CreateReturn"));
  static BaanDllCallSpec s_bdc_DeleteRef = new BaanDllCallSpec("Employee", "DeleteRef", null, null, Type.GetType("DeleteRefReturn"));
  static BaanDllCallSpec s_bdc_Change = new BaanDllCallSpec("Employee", "Change", null, null, Type.GetType("ChangeReturn"));
  static BaanDllCallSpec s_bdc_UnpublishChanges = new BaanDllCallSpec("Employee", "UnpublishChanges", null, null, Type.GetType("UnpublishChangesReturn"));
  static BaanDllCallSpec s_bdc_Delete = new BaanDllCallSpec("Employee", "Delete", null, null, Type.GetType("DeleteReturn"));
  static BaanDllCallSpec s_bdc_List = new BaanDllCallSpec("Employee", "List", null, null, Type.GetType("ListReturn"));
  static BaanDllCallSpec s_bdc_CreateRef = new BaanDllCallSpec("Employee", "CreateRef", null, null, Type.GetType("CreateRefReturn"));

  /// <summary>
  /// Field initializers have already created all ten specs when this body runs, so setParameters
  /// never sees a null field.
  /// </summary>
  static EmployeeManager()
  {
    // For Show, the layout is ShowRequest of ShowRequestType as IN, then ShowResponse of
    // ShowResponseType and Result of MessageType as OUT; the other nine follow the same pattern.
    s_bdc_Show.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_PublishList.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_PublishChanges.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_Create.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "CreateRequest", "CreateRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "CreateResponse", "CreateResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_DeleteRef.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "DeleteRefRequest", "DeleteRefRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "DeleteRefResponse", "DeleteRefResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_Change.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "ChangeRequest", "ChangeRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ChangeResponse", "ChangeResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_UnpublishChanges.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_Delete.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "DeleteRequest", "DeleteRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "DeleteResponse", "DeleteResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_List.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_CreateRef.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "CreateRefRequest", "CreateRefRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "CreateRefResponse", "CreateRefResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
  }
}
