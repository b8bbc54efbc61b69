/*
 * Exposes five department operations to COM clients, each forwarding one typed request to
 * baanDllCallBusinessObject with a static call spec and wrapping a non-null result in the matching
 * return type. Field initializers build the specs with the object name, method name and return
 * type. The static constructor then attaches each spec's parameter layout. getBusinessObjectTypes
 * initializes every return type before handing the list of types to the base class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
/// <summary>
/// AutoDual builds the COM class interface from the public members, so adding, removing or
/// reordering them changes the interface that compiled COM clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class DepartmentManager : BusinessObjectManager
{
  /// <summary>
  /// COM activation needs a public parameterless constructor; all call setup lives in static
  /// fields, so nothing happens per instance.
  /// </summary>
  public DepartmentManager()
  {
  }
  /// <summary>
  /// The request goes in as the only business-object argument, and the string array is empty
  /// because no scalar inputs are passed. A null result comes back as null instead of a wrapper, so
  /// callers must check for it.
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
  /// Same flow as UnpublishChanges, but through s_bdc_List, whose layout pairs ListRequest going in
  /// with ListResponse and Result coming out.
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

  /// <summary>
  /// Calling a static method on each return type forces its static constructor to run first, so all
  /// five types listed in s_businessObjectTypes are initialized before the array reaches the base
  /// class.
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

  /// <summary>
  /// Type.GetType with a bare name only searches this assembly and the core library, so each name
  /// must match a global-namespace type; an unmatched name yields a null entry instead of an
  /// exception.
  /// </summary>
  static Type[] s_businessObjectTypes = new Type[] {Type.GetType("PublishChangesReturn" ), Type.GetType("ListReturn" ), Type.GetType("UnpublishChangesReturn" ), Type.GetType("ShowReturn" ), Type.GetType("PublishListReturn" )};
  /// <summary>
  /// The parameters of each spec are still unset here and are attached in the static constructor
  /// below.
  /// </summary>
  static BaanDllCallSpec s_bdc_UnpublishChanges = new BaanDllCallSpec("Department", "UnpublishChanges", null, null, Type.GetType("UnpublishChangesReturn"));
  static BaanDllCallSpec s_bdc_List = new BaanDllCallSpec("Department", "List", null, null, Type.GetType("ListReturn"));
  static BaanDllCallSpec s_bdc_PublishChanges = new BaanDllCallSpec("Department", "PublishChanges", null, null, Type.GetType("PublishChangesReturn"));
  static BaanDllCallSpec s_bdc_Show = new BaanDllCallSpec("Department", "Show", null, null, Type.GetType("ShowReturn"));
  static BaanDllCallSpec s_bdc_PublishList = new BaanDllCallSpec("Department", "PublishList", null, null, Type.GetType("PublishListReturn"));

  /// <summary>
  /// Static field initializers run in textual order before this body, so every s_bdc_ field exists
  /// when setParameters is called. The runtime also finishes this body before any instance or
  /// method can use a spec. Each operation gets three parameters: an IN request, then two OUT
  /// values, its response and a Result of MessageType.
  /// </summary>
  static DepartmentManager()
  {
    s_bdc_UnpublishChanges.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_List.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_PublishChanges.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_Show.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
    s_bdc_PublishList.setParameters(new BaanDllCallParameterSpec[] {new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
  }
}
