/*
 * Exposes four calls of the ServicePriorityTimeScale component (UnpublishChanges, List,
 * PublishChanges and PublishList) as typed methods on a COM-visible manager. A static constructor
 * builds one shared BaanDllCallSpec per call, each with one IN request followed by two OUT
 * parameters: a response and a Result of type MessageType. Each request method passes its request
 * object alone, with an empty key array, to the inherited baanDllCallBusinessObject. It wraps a
 * non-null reply in the call's return type and returns null otherwise. getBusinessObjectTypes
 * initializes the four return types and hands back their array.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// As in ServiceOrderManager, AutoDual exposes a generated class interface, so changing the public
/// methods changes what COM clients see.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ServicePriorityTimeScaleManager : BusinessObjectManager
{
  /// <summary>
  /// Each field is assigned once in the static constructor and read by the request method of the
  /// same name.
  /// </summary>
  private static BaanDllCallSpec s_bdc_UnpublishChanges;
  private static BaanDllCallSpec s_bdc_List;
  private static BaanDllCallSpec s_bdc_PublishChanges;
  private static BaanDllCallSpec s_bdc_PublishList;

  // return types of the calls below
  private static System.Type[] s_businessObjectTypes = { typeof(PublishChangesReturn)
    ,typeof(ListReturn)
    ,typeof(UnpublishChangesReturn)
    ,typeof(PublishListReturn)
  };

  #region setup
  /// <summary>
  /// Runs once before first use; the specs differ from ServiceOrderManager's only in the component
  /// name "ServicePriorityTimeScale", while the call names, parameter names and return type names
  /// are the same.
  /// </summary>
  static ServicePriorityTimeScaleManager()
  {
    s_bdc_UnpublishChanges = new BaanDllCallSpec("ServicePriorityTimeScale", "UnpublishChanges", null, null, typeof(UnpublishChangesReturn));
    s_bdc_UnpublishChanges.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    s_bdc_List = new BaanDllCallSpec("ServicePriorityTimeScale", "List", null, null, typeof(ListReturn));
    s_bdc_List.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    s_bdc_PublishChanges = new BaanDllCallSpec("ServicePriorityTimeScale", "PublishChanges", null, null, typeof(PublishChangesReturn));
    s_bdc_PublishChanges.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    s_bdc_PublishList = new BaanDllCallSpec("ServicePriorityTimeScale", "PublishList", null, null, typeof(PublishListReturn));
    s_bdc_PublishList.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
  }
  #endregion setup

  #region request methods
  /// <summary>
  /// Wraps the request in a one-element input array that matches the single IN parameter, passes no
  /// key parts, and returns null when the base call gives no reply.
  /// </summary>
  public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
  {
    String[] vb_multipartKey = new String[]{ };
    BusinessObject[] vb_input = new BusinessObject[]{
                                            p_UnpublishChangesRequestType
                                          }
                              ;
    BusinessObject vb_response = this.baanDllCallBusinessObject(s_bdc_UnpublishChanges, vb_multipartKey, vb_input);
    return vb_response == null ? null : new UnpublishChangesReturn(vb_response);
  }
  /// <summary>
  /// List request, wrapped as ListReturn or returned as null.
  /// </summary>
  public ListReturn List(ListRequestType p_ListRequestType)
  {
    String[] vb_multipartKey = new String[]{ };
    BusinessObject[] vb_input = new BusinessObject[]{
                                            p_ListRequestType
                                          }
                              ;
    BusinessObject vb_response = this.baanDllCallBusinessObject(s_bdc_List, vb_multipartKey, vb_input);
    return vb_response == null ? null : new ListReturn(vb_response);
  }
  /// <summary>
  /// PublishChanges request, wrapped as PublishChangesReturn or returned as null.
  /// </summary>
  public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
  {
    String[] vb_multipartKey = new String[]{ };
    BusinessObject[] vb_input = new BusinessObject[]{
                                            p_PublishChangesRequestType
                                          }
                              ;
    BusinessObject vb_response = this.baanDllCallBusinessObject(s_bdc_PublishChanges, vb_multipartKey, vb_input);
    return vb_response == null ? null : new PublishChangesReturn(vb_response);
  }
  /// <summary>
  /// PublishList request, wrapped as PublishListReturn or returned as null.
  /// </summary>
  public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
  {
    String[] vb_multipartKey = new String[]{ };
    BusinessObject[] vb_input = new BusinessObject[]{
                                            p_PublishListRequestType
                                          }
                              ;
    BusinessObject vb_response = this.baanDllCallBusinessObject(s_bdc_PublishList, vb_multipartKey, vb_input);
    return vb_response == null ? null : new PublishListReturn(vb_response);
  }
  /// <summary>
  /// Initializes the four return wrappers, in the same order as the static type array, before
  /// returning it; a new call needs both an entry in that array and a call here.
  /// </summary>
  protected override System.Type[] getBusinessObjectTypes() 
  {
    PublishChangesReturn.initializeClass();
    ListReturn.initializeClass();
    UnpublishChangesReturn.initializeClass();
    PublishListReturn.initializeClass();

    // Returns the one shared static array, so changes made to it by a caller persist for later
    // calls.
    return s_businessObjectTypes;
  }
  #endregion  request methods
}
