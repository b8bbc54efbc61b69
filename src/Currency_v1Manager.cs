/*
 * Exposes five operations of the Currency_v1 business object as typed methods: UnpublishChanges,
 * List, PublishChanges, Show and PublishList. Each method puts its request into a one-element
 * array and passes it, with a static call spec, to the inherited baanDllCallBusinessObject. A
 * non-null reply is wrapped in the matching return class. Field initializers create the specs, and
 * the static constructor then attaches their parameter lists. C# runs that constructor before any
 * instance is created, so every spec is complete before a method can use it.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
/// <summary>
/// COM-visible client for the Currency_v1 business object; each method sends one request object and
/// wraps the reply.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Currency_v1Manager : BusinessObjectManager
            {
                /// <summary>
                /// Types are looked up by bare name, so each return class must have no namespace
                /// and sit in this assembly, or its entry is null.
                /// </summary>
                private static Type[] s_businessObjectTypes = new Type[]{Type.GetType("PublishChangesReturn"), Type.GetType("ListReturn"), Type.GetType("UnpublishChangesReturn"), Type.GetType("ShowReturn"), Type.GetType("PublishListReturn")};

                /// <summary>
                /// Adds no state of its own; the call specs and the type array are static and
                /// shared by every instance.
                /// </summary>
                public Currency_v1Manager() : 
                        base()
                {
                }

                public        UnpublishChangesReturn                       UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
                {
                    // Empty exclude list: no parameter is left out of the call.
                    String[] excludes = new String[0];
                    // One slot, matching the single IN parameter this spec is given in the static
                    // constructor.
                    BusinessObject[] bos = new BusinessObject[1];
                    bos[0] = p_UnpublishChangesRequestType;
                    // Reply is null when the call returns nothing; callers must test for null.
                    BusinessObject returnValue = baanDllCallBusinessObject(s_bdc_UnpublishChanges, excludes, bos);
                    // The return class is built from the raw BusinessObject reply, so the caller
                    // gets a typed object instead of the base type.
                    return returnValue != null ? new UnpublishChangesReturn(returnValue) : null;
                }
                /// <summary>
                /// Static field initializers run in textual order before the static constructor, so
                /// this spec exists when setParameters is called below.
                /// </summary>
                private static BaanDllCallSpec     s_bdc_UnpublishChanges = new BaanDllCallSpec("Currency_v1", "UnpublishChanges", null, null, Type.GetType("UnpublishChangesReturn"));

                public        ListReturn                       List(ListRequestType p_ListRequestType)
                {
                    // Same pattern as UnpublishChanges; only the request type, spec and return
                    // class differ.
                    String[] excludes = new String[0];
                    BusinessObject[] bos = new BusinessObject[1];
                    bos[0] = p_ListRequestType;
                    BusinessObject returnValue = baanDllCallBusinessObject(s_bdc_List, excludes, bos);
                    // As with the other methods, a null reply yields null, not an empty
                    // ListReturn.
                    return returnValue != null ? new ListReturn(returnValue) : null;
                }
                /// <summary>
                /// The return type is resolved by the same bare-name Type.GetType lookup as the
                /// shared type array.
                /// </summary>
                private static BaanDllCallSpec     s_bdc_List = new BaanDllCallSpec("Currency_v1", "List", null, null, Type.GetType("ListReturn"));

                public        PublishChangesReturn                       PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
                {
                    // Same single-request pattern, sent through the PublishChanges spec.
                    String[] excludes = new String[0];
                    BusinessObject[] bos = new BusinessObject[1];
                    bos[0] = p_PublishChangesRequestType;
                    BusinessObject returnValue = baanDllCallBusinessObject(s_bdc_PublishChanges, excludes, bos);
                    // Null when the call returns nothing, so callers must check before using the
                    // result.
                    return returnValue != null ? new PublishChangesReturn(returnValue) : null;
                }
                private static BaanDllCallSpec     s_bdc_PublishChanges = new BaanDllCallSpec("Currency_v1", "PublishChanges", null, null, Type.GetType("PublishChangesReturn"));

                /// <summary>
                /// Show follows the same one-request, one-wrapped-reply path as the methods above.
                /// </summary>
                public        ShowReturn                       Show(ShowRequestType p_ShowRequestType)
                {
                    String[] excludes = new String[0];
                    BusinessObject[] bos = new BusinessObject[1];
                    bos[0] = p_ShowRequestType;
                    BusinessObject returnValue = baanDllCallBusinessObject(s_bdc_Show, excludes, bos);
                    // Null when the call returns nothing; otherwise the reply is wrapped as a
                    // ShowReturn.
                    return returnValue != null ? new ShowReturn(returnValue) : null;
                }
                private static BaanDllCallSpec     s_bdc_Show = new BaanDllCallSpec("Currency_v1", "Show", null, null, Type.GetType("ShowReturn"));

                /// <summary>
                /// PublishList follows the same path, using its own spec and return class.
                /// </summary>
                public        PublishListReturn                       PublishList(PublishListRequestType p_PublishListRequestType)
                {
                    String[] excludes = new String[0];
                    BusinessObject[] bos = new BusinessObject[1];
                    bos[0] = p_PublishListRequestType;
                    BusinessObject returnValue = baanDllCallBusinessObject(s_bdc_PublishList, excludes, bos);
                    // Null when the call returns nothing; otherwise the reply is wrapped as a
                    // PublishListReturn.
                    return returnValue != null ? new PublishListReturn(returnValue) : null;
                }
                private static BaanDllCallSpec     s_bdc_PublishList = new BaanDllCallSpec("Currency_v1", "PublishList", null, null, Type.GetType("PublishListReturn"));

                /// <summary>
                /// Calling initializeClass forces each return type's static constructor to run,
                /// registering its tag names before the manager uses the types.
                /// </summary>
                protected override Type[]        getBusinessObjectTypes()
                {
                    // Each return class is initialized in turn; these five match the five types
                    // listed in s_businessObjectTypes.
                    PublishChangesReturn.initializeClass();
                    ListReturn.initializeClass();
                    UnpublishChangesReturn.initializeClass();
                    ShowReturn.initializeClass();
                    PublishListReturn.initializeClass();
                    // Returns the shared static array itself, not a copy, so a change to its
                    // entries is seen by every later call.
                    return s_businessObjectTypes;
                }
                /// <summary>
                /// Each spec takes one incoming request and two outgoing values, the response and a
                /// "Result" MessageType; names must match the server's parameter names.
                /// </summary>
                static Currency_v1Manager()
                {
                    // For UnpublishChanges, the IN entry "UnpublishChangesRequest" has type
                    // UnpublishChangesRequestType, the type the UnpublishChanges method takes. The
                    // OUT entries are "UnpublishChangesResponse" and "Result".
                    s_bdc_UnpublishChanges.setParameters(new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
                    // Same naming scheme for List: for an operation X, the entries are
                    // XRequest/XRequestType in, then XResponse/XResponseType and
                    // Result/MessageType out.
                    s_bdc_List.setParameters(new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
                    // PublishChanges follows the same three-entry layout, with its own request and
                    // response type names.
                    s_bdc_PublishChanges.setParameters(new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
                    // Show follows the same layout, so ShowRequestType here matches the Show
                    // method's parameter type.
                    s_bdc_Show.setParameters(new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
                    // PublishList completes the set, so each of the five specs gets its parameters
                    // in this one constructor.
                    s_bdc_PublishList.setParameters(new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null), new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null)});
                }
            }
