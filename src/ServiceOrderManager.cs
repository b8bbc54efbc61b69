/*
 * Exposes the ServiceOrder component's twelve remote calls as typed methods on a COM-visible
 * manager class. A static constructor builds one BaanDllCallSpec per call, once, naming the
 * component, the call and its return wrapper type, and declaring one IN request parameter followed
 * by two OUT parameters: a response and a Result of type MessageType. Each public request method
 * puts its single request object in an input array and hands it to the inherited
 * baanDllCallBusinessObject, together with an empty key array and the matching shared spec. It
 * wraps a non-null reply in that call's return type and otherwise returns null.
 * getBusinessObjectTypes initializes every return wrapper type and then reports them as one array.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual gives COM clients a class interface generated from the public members, so renaming,
/// reordering or changing the signature of a public request method changes what those clients bind
/// to.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ServiceOrderManager : BusinessObjectManager
{
  /// <summary>
  /// One spec per remote call, shared by every instance; each field is assigned only in the static
  /// constructor and read only by the request method of the same name.
  /// </summary>
  private static BaanDllCallSpec s_bdc_GetEngineersOrdersDelta;
  private static BaanDllCallSpec s_bdc_Show;
  private static BaanDllCallSpec s_bdc_GetNumberOfRepairs;
  private static BaanDllCallSpec s_bdc_PublishList;
  private static BaanDllCallSpec s_bdc_GetQuote;
  private static BaanDllCallSpec s_bdc_PublishChanges;
  private static BaanDllCallSpec s_bdc_Create;
  private static BaanDllCallSpec s_bdc_Change;
  private static BaanDllCallSpec s_bdc_UnpublishChanges;
  private static BaanDllCallSpec s_bdc_CompleteActivity;
  private static BaanDllCallSpec s_bdc_CompleteOrder;
  /// <summary>
  /// The static type array that follows lists the twelve return wrappers in the same order in which
  /// getBusinessObjectTypes initializes them. A new call needs a field here, a spec in the static
  /// constructor, a request method, an entry in that array and an initializeClass call.
  /// </summary>
  private static BaanDllCallSpec s_bdc_List;

  // return types of the calls below
  private static System.Type[] s_businessObjectTypes = { typeof(ChangeReturn)
    ,typeof(PublishChangesReturn)
    ,typeof(ListReturn)
    ,typeof(GetNumberOfRepairsReturn)
    ,typeof(GetQuoteReturn)
    ,typeof(PublishListReturn)
    ,typeof(UnpublishChangesReturn)
    ,typeof(CompleteOrderReturn)
    ,typeof(GetEngineersOrdersDeltaReturn)
    ,typeof(CompleteActivityReturn)
    ,typeof(ShowReturn)
    ,typeof(CreateReturn)
  };

  #region setup
  /// <summary>
  /// Runs once, before the first instance is created or any static member is used, so every spec is
  /// assigned before any request method can read it. The static type array initializer also runs
  /// before this body.
  /// </summary>
  static ServiceOrderManager()
  {
    // Each spec takes the component name "ServiceOrder", the call name, two null arguments and the
    // return wrapper type that the request method uses to wrap the reply.
    s_bdc_GetEngineersOrdersDelta = new BaanDllCallSpec("ServiceOrder", "GetEngineersOrdersDelta", null, null, typeof(GetEngineersOrdersDeltaReturn));
    // Parameter order is one IN request, then the OUT response, then the OUT Result of type
    // MessageType. The request methods pass exactly one input object, matching the single IN
    // entry.
    s_bdc_GetEngineersOrdersDelta.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "GetEngineersOrdersDeltaRequest", "GetEngineersOrdersDeltaRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "GetEngineersOrdersDeltaResponse", "GetEngineersOrdersDeltaResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    // Show follows the same three-parameter shape as every other call; only the names differ.
    s_bdc_Show = new BaanDllCallSpec("ServiceOrder", "Show", null, null, typeof(ShowReturn));
    s_bdc_Show.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    s_bdc_GetNumberOfRepairs = new BaanDllCallSpec("ServiceOrder", "GetNumberOfRepairs", null, null, typeof(GetNumberOfRepairsReturn));
    s_bdc_GetNumberOfRepairs.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "GetNumberOfRepairsRequest", "GetNumberOfRepairsRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "GetNumberOfRepairsResponse", "GetNumberOfRepairsResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    s_bdc_PublishList = new BaanDllCallSpec("ServiceOrder", "PublishList", null, null, typeof(PublishListReturn));
    s_bdc_PublishList.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    s_bdc_GetQuote = new BaanDllCallSpec("ServiceOrder", "GetQuote", null, null, typeof(GetQuoteReturn));
    s_bdc_GetQuote.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "GetQuoteRequest", "GetQuoteRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "GetQuoteResponse", "GetQuoteResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    s_bdc_PublishChanges = new BaanDllCallSpec("ServiceOrder", "PublishChanges", null, null, typeof(PublishChangesReturn));
    s_bdc_PublishChanges.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    s_bdc_Create = new BaanDllCallSpec("ServiceOrder", "Create", null, null, typeof(CreateReturn));
    s_bdc_Create.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "CreateRequest", "CreateRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "CreateResponse", "CreateResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    // Change is wrapped as ChangeReturn, which is also the first type in the static type array.
    s_bdc_Change = new BaanDllCallSpec("ServiceOrder", "Change", null, null, typeof(ChangeReturn));
    s_bdc_Change.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "ChangeRequest", "ChangeRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ChangeResponse", "ChangeResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    s_bdc_UnpublishChanges = new BaanDllCallSpec("ServiceOrder", "UnpublishChanges", null, null, typeof(UnpublishChangesReturn));
    s_bdc_UnpublishChanges.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    s_bdc_CompleteActivity = new BaanDllCallSpec("ServiceOrder", "CompleteActivity", null, null, typeof(CompleteActivityReturn));
    s_bdc_CompleteActivity.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "CompleteActivityRequest", "CompleteActivityRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "CompleteActivityResponse", "CompleteActivityResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    s_bdc_CompleteOrder = new BaanDllCallSpec("ServiceOrder", "CompleteOrder", null, null, typeof(CompleteOrderReturn));
    s_bdc_CompleteOrder.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "CompleteOrderRequest", "CompleteOrderRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "CompleteOrderResponse", "CompleteOrderResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
    // List is the last spec assigned; a call left out of this constructor would keep a null field,
    // and its request method would pass that null spec to the base call.
    s_bdc_List = new BaanDllCallSpec("ServiceOrder", "List", null, null, typeof(ListReturn));
    s_bdc_List.setParameters(new BaanDllCallParameterSpec[]{
            new BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null),
            new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)
        });
  }
  #endregion setup

  #region request methods
  /// <summary>
  /// Sends the GetEngineersOrdersDelta request through the shared spec and returns the reply
  /// wrapped in GetEngineersOrdersDeltaReturn. The other request methods in this class differ only
  /// in spec, parameter type and wrapper.
  /// </summary>
  public GetEngineersOrdersDeltaReturn GetEngineersOrdersDelta(GetEngineersOrdersDeltaRequestType p_GetEngineersOrdersDeltaRequestType)
  {
    // No key parts are passed; all of the call's input travels in the request object.
    String[] vb_multipartKey = new String[]{ };
    // The input array holds exactly one object, lined up with the one IN parameter declared for
    // this call.
    BusinessObject[] vb_input = new BusinessObject[]{
                                            p_GetEngineersOrdersDeltaRequestType
                                          }
                              ;
    // The instance call uses the static spec, so every manager instance sends the same parameter
    // layout.
    BusinessObject vb_response = this.baanDllCallBusinessObject(s_bdc_GetEngineersOrdersDelta, vb_multipartKey, vb_input);
    // A null reply from the base call yields null rather than an empty wrapper, so callers must
    // check for null before reading fields.
    return vb_response == null ? null : new GetEngineersOrdersDeltaReturn(vb_response);
  }
  /// <summary>
  /// Sends a ShowRequestType and wraps the reply in ShowReturn, or returns null when there is no
  /// reply.
  /// </summary>
  public ShowReturn Show(ShowRequestType p_ShowRequestType)
  {
    String[] vb_multipartKey = new String[]{ };
    BusinessObject[] vb_input = new BusinessObject[]{
                                            p_ShowRequestType
                                          }
                              ;
    BusinessObject vb_response = this.baanDllCallBusinessObject(s_bdc_Show, vb_multipartKey, vb_input);
    return vb_response == null ? null : new ShowReturn(vb_response);
  }
  /// <summary>
  /// Same pattern for GetNumberOfRepairs; a null reply gives a null GetNumberOfRepairsReturn.
  /// </summary>
  public GetNumberOfRepairsReturn GetNumberOfRepairs(GetNumberOfRepairsRequestType p_GetNumberOfRepairsRequestType)
  {
    String[] vb_multipartKey = new String[]{ };
    BusinessObject[] vb_input = new BusinessObject[]{
                                            p_GetNumberOfRepairsRequestType
                                          }
                              ;
    BusinessObject vb_response = this.baanDllCallBusinessObject(s_bdc_GetNumberOfRepairs, vb_multipartKey, vb_input);
    return vb_response == null ? null : new GetNumberOfRepairsReturn(vb_response);
  }
  /// <summary>
  /// Passes the PublishList request alone, with no key parts, and wraps the reply in
  /// PublishListReturn.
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
  /// GetQuote request; the reply is wrapped in GetQuoteReturn or comes back as null.
  /// </summary>
  public GetQuoteReturn GetQuote(GetQuoteRequestType p_GetQuoteRequestType)
  {
    String[] vb_multipartKey = new String[]{ };
    BusinessObject[] vb_input = new BusinessObject[]{
                                            p_GetQuoteRequestType
                                          }
                              ;
    BusinessObject vb_response = this.baanDllCallBusinessObject(s_bdc_GetQuote, vb_multipartKey, vb_input);
    return vb_response == null ? null : new GetQuoteReturn(vb_response);
  }
  /// <summary>
  /// PublishChanges request, paired with the s_bdc_PublishChanges spec and the PublishChangesReturn
  /// wrapper.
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
  /// Create request; like the other calls, it carries its input only in the request object and
  /// passes an empty key.
  /// </summary>
  public CreateReturn Create(CreateRequestType p_CreateRequestType)
  {
    String[] vb_multipartKey = new String[]{ };
    BusinessObject[] vb_input = new BusinessObject[]{
                                            p_CreateRequestType
                                          }
                              ;
    BusinessObject vb_response = this.baanDllCallBusinessObject(s_bdc_Create, vb_multipartKey, vb_input);
    return vb_response == null ? null : new CreateReturn(vb_response);
  }
  /// <summary>
  /// Change request, returned as ChangeReturn or null.
  /// </summary>
  public ChangeReturn Change(ChangeRequestType p_ChangeRequestType)
  {
    String[] vb_multipartKey = new String[]{ };
    BusinessObject[] vb_input = new BusinessObject[]{
                                            p_ChangeRequestType
                                          }
                              ;
    BusinessObject vb_response = this.baanDllCallBusinessObject(s_bdc_Change, vb_multipartKey, vb_input);
    return vb_response == null ? null : new ChangeReturn(vb_response);
  }
  /// <summary>
  /// UnpublishChanges request, returned as UnpublishChangesReturn or null.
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
  /// CompleteActivity request, returned as CompleteActivityReturn or null.
  /// </summary>
  public CompleteActivityReturn CompleteActivity(CompleteActivityRequestType p_CompleteActivityRequestType)
  {
    String[] vb_multipartKey = new String[]{ };
    BusinessObject[] vb_input = new BusinessObject[]{
                                            p_CompleteActivityRequestType
                                          }
                              ;
    BusinessObject vb_response = this.baanDllCallBusinessObject(s_bdc_CompleteActivity, vb_multipartKey, vb_input);
    return vb_response == null ? null : new CompleteActivityReturn(vb_response);
  }
  /// <summary>
  /// CompleteOrder request, returned as CompleteOrderReturn or null.
  /// </summary>
  public CompleteOrderReturn CompleteOrder(CompleteOrderRequestType p_CompleteOrderRequestType)
  {
    String[] vb_multipartKey = new String[]{ };
    BusinessObject[] vb_input = new BusinessObject[]{
                                            p_CompleteOrderRequestType
                                          }
                              ;
    BusinessObject vb_response = this.baanDllCallBusinessObject(s_bdc_CompleteOrder, vb_multipartKey, vb_input);
    return vb_response == null ? null : new CompleteOrderReturn(vb_response);
  }
  /// <summary>
  /// List request, returned as ListReturn or null.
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
  /// Calls initializeClass on each of the twelve return wrappers, in the same order as the static
  /// type array, before handing that array back. These calls repeat every time the method runs.
  /// </summary>
  protected override System.Type[] getBusinessObjectTypes() 
  {
    ChangeReturn.initializeClass();
    PublishChangesReturn.initializeClass();
    ListReturn.initializeClass();
    GetNumberOfRepairsReturn.initializeClass();
    GetQuoteReturn.initializeClass();
    PublishListReturn.initializeClass();
    UnpublishChangesReturn.initializeClass();
    CompleteOrderReturn.initializeClass();
    GetEngineersOrdersDeltaReturn.initializeClass();
    CompleteActivityReturn.initializeClass();
    ShowReturn.initializeClass();
    CreateReturn.initializeClass();

    // The same static array object is returned every time, so a caller that changes its contents
    // changes what every later call returns.
    return s_businessObjectTypes;
  }
  #endregion  request methods
}
