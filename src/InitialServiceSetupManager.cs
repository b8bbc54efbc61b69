/*
 * Gives COM clients five InitialServiceSetup operations through an AutoDual class interface:
 * UnpublishChanges, List, PublishChanges, Show and PublishList. The static constructor builds one
 * BaanDllCallSpec per operation from the service name, the method name, the return type and three
 * parameter specs, and it fills the shared array of return types. Each public method puts its
 * request in a one-element array and passes it, with its spec and an empty name array, to the
 * inherited baanDllCallBusinessObject. It then wraps any non-null reply in the matching return
 * class.
 */
using System;
using System.Runtime.InteropServices;

using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

// Exposed BO Class.
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class InitialServiceSetupManager : BusinessObjectManager
{
   /// <summary>
   /// Manager for the InitialServiceSetup service; each BaanDllCallSpec describes one remote
   /// method, and all are built once in the static constructor.
   /// </summary>
   private static BaanDllCallSpec s_bdc_UnpublishChanges;
   private static BaanDllCallSpec s_bdc_List;
   private static BaanDllCallSpec s_bdc_PublishChanges;
   private static BaanDllCallSpec s_bdc_Show;
   private static BaanDllCallSpec s_bdc_PublishList;
   /// <summary>
   /// Holds five entries in the order PublishChanges, List, UnpublishChanges, Show, PublishList,
   /// which is not the order of the public methods; getBusinessObjectTypes hands out this same
   /// array, not a copy.
   /// </summary>
   private static Type[] s_businessObjectTypes;

   /// <summary>
   /// Instances hold no state of their own; everything they use is static and is ready before the
   /// first instance exists.
   /// </summary>
   public InitialServiceSetupManager()
   {
   }

   /// <summary>
   /// Sends the request as the only input parameter; an empty database name array is passed on
   /// every call.
   /// </summary>
   public UnpublishChangesReturn UnpublishChanges(UnpublishChangesRequestType p_UnpublishChangesRequestType)
   {
       String[] p_dbname = new String[0];
       // One slot because each spec has a single IN parameter; the two OUT parameters in the spec
       // are not supplied from here.
       BusinessObject[] parametersBO = new BusinessObject[1];
       BusinessObject bo;

       // The request is stored as given; a null request is not checked and reaches the call as a
       // null slot.
       parametersBO[0] = p_UnpublishChangesRequestType;

       // A null reply gives a null return instead of an empty wrapper, so callers must check for
       // null.
       bo = baanDllCallBusinessObject(s_bdc_UnpublishChanges, p_dbname, parametersBO);
       if (bo != null)
           return new UnpublishChangesReturn(bo);
       else return null;
   }

   /// <summary>
   /// Same steps as UnpublishChanges, with s_bdc_List and ListReturn; a null reply yields null, not
   /// an empty ListReturn.
   /// </summary>
   public ListReturn List(ListRequestType p_ListRequestType)
   {
       String[] p_dbname = new String[0];
       BusinessObject[] parametersBO = new BusinessObject[1];
       BusinessObject bo;

       parametersBO[0] = p_ListRequestType;

       bo = baanDllCallBusinessObject(s_bdc_List, p_dbname, parametersBO);
       if (bo != null)
           return new ListReturn(bo);
       else return null;
   }

   public PublishChangesReturn PublishChanges(PublishChangesRequestType p_PublishChangesRequestType)
   {
       String[] p_dbname = new String[0];
       BusinessObject[] parametersBO = new BusinessObject[1];
       BusinessObject bo;

       parametersBO[0] = p_PublishChangesRequestType;

       bo = baanDllCallBusinessObject(s_bdc_PublishChanges, p_dbname, parametersBO);
       if (bo != null)
           return new PublishChangesReturn(bo);
       else return null;
   }

   /// <summary>
   /// Same steps with s_bdc_Show; only a non-null reply is wrapped in ShowReturn.
   /// </summary>
   public ShowReturn Show(ShowRequestType p_ShowRequestType)
   {
       String[] p_dbname = new String[0];
       BusinessObject[] parametersBO = new BusinessObject[1];
       BusinessObject bo;

       parametersBO[0] = p_ShowRequestType;

       bo = baanDllCallBusinessObject(s_bdc_Show, p_dbname, parametersBO);
       if (bo != null)
           return new ShowReturn(bo);
       else return null;
   }

   public PublishListReturn PublishList(PublishListRequestType p_PublishListRequestType)
   {
       String[] p_dbname = new String[0];
       BusinessObject[] parametersBO = new BusinessObject[1];
       BusinessObject bo;

       parametersBO[0] = p_PublishListRequestType;

       bo = baanDllCallBusinessObject(s_bdc_PublishList, p_dbname, parametersBO);
       if (bo != null)
           return new PublishListReturn(bo);
       else return null;
   }

   /// <summary>
   /// The runtime runs this once, before the first instance is created or a static member is used,
   /// and holds other threads back until it ends, so every spec has its parameters before any
   /// public method reads it.
   /// </summary>
   static InitialServiceSetupManager()
   {
      // The order here must agree with the initializeClass calls in getBusinessObjectTypes, which
      // force these types to register.
      s_businessObjectTypes = new Type[5];
      // The names carry no namespace or assembly, so Type.GetType searches only the calling
      // assembly and the core library, and returns null rather than throwing when a name is not
      // found there.
      s_businessObjectTypes[0] = Type.GetType("PublishChangesReturn");
      s_businessObjectTypes[1] = Type.GetType("ListReturn");
      s_businessObjectTypes[2] = Type.GetType("UnpublishChangesReturn");
      s_businessObjectTypes[3] = Type.GetType("ShowReturn");
      s_businessObjectTypes[4] = Type.GetType("PublishListReturn");
      // Each spec names the service and method, then gets three parameters: the request in, the
      // response out, and a Result message out.
      s_bdc_UnpublishChanges = new BaanDllCallSpec("InitialServiceSetup", "UnpublishChanges", null, null, Type.GetType("UnpublishChangesReturn"));
      // In each entry the fourth argument is a type name given as text, for example
      // UnpublishChangesRequestType for index 0, and the fifth argument is null.
      BaanDllCallParameterSpec[] bfs_UnpublishChanges = new BaanDllCallParameterSpec[3];
      bfs_UnpublishChanges[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "UnpublishChangesRequest", "UnpublishChangesRequestType", null);
      bfs_UnpublishChanges[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "UnpublishChangesResponse", "UnpublishChangesResponseType", null);
      bfs_UnpublishChanges[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
      // The spec is already stored in its field before setParameters runs; no public method can
      // read it until this constructor has finished.
      s_bdc_UnpublishChanges.setParameters(bfs_UnpublishChanges);
      // The same three-parameter layout repeats for List, PublishChanges, Show and PublishList,
      // with names built from the method name: List gets ListRequest of type ListRequestType,
      // ListResponse of type ListResponseType, and ListReturn as its return type.
      s_bdc_List = new BaanDllCallSpec("InitialServiceSetup", "List", null, null, Type.GetType("ListReturn"));
      BaanDllCallParameterSpec[] bfs_List = new BaanDllCallParameterSpec[3];
      bfs_List[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "ListRequest", "ListRequestType", null);
      bfs_List[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ListResponse", "ListResponseType", null);
      bfs_List[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
      s_bdc_List.setParameters(bfs_List);
      s_bdc_PublishChanges = new BaanDllCallSpec("InitialServiceSetup", "PublishChanges", null, null, Type.GetType("PublishChangesReturn"));
      BaanDllCallParameterSpec[] bfs_PublishChanges = new BaanDllCallParameterSpec[3];
      bfs_PublishChanges[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishChangesRequest", "PublishChangesRequestType", null);
      bfs_PublishChanges[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishChangesResponse", "PublishChangesResponseType", null);
      bfs_PublishChanges[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
      s_bdc_PublishChanges.setParameters(bfs_PublishChanges);
      s_bdc_Show = new BaanDllCallSpec("InitialServiceSetup", "Show", null, null, Type.GetType("ShowReturn"));
      BaanDllCallParameterSpec[] bfs_Show = new BaanDllCallParameterSpec[3];
      bfs_Show[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "ShowRequest", "ShowRequestType", null);
      bfs_Show[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "ShowResponse", "ShowResponseType", null);
      bfs_Show[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
      s_bdc_Show.setParameters(bfs_Show);
      s_bdc_PublishList = new BaanDllCallSpec("InitialServiceSetup", "PublishList", null, null, Type.GetType("PublishListReturn"));
      BaanDllCallParameterSpec[] bfs_PublishList = new BaanDllCallParameterSpec[3];
      bfs_PublishList[0] = new BaanDllCallParameterSpec(true, ScopeValue.IN, "PublishListRequest", "PublishListRequestType", null);
      bfs_PublishList[1] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "PublishListResponse", "PublishListResponseType", null);
      bfs_PublishList[2] = new BaanDllCallParameterSpec(true, ScopeValue.OUT, "Result", "MessageType", null);
      s_bdc_PublishList.setParameters(bfs_PublishList);
   }

   /// <summary>
   /// The initializeClass calls trigger each return type's static constructor, so their type data
   /// exist before the array is handed to the base class.
   /// </summary>
   protected override Type[] getBusinessObjectTypes()
   {
       // These calls run on every call to getBusinessObjectTypes, not just the first, since
       // nothing here records that they have been made.
       PublishChangesReturn.initializeClass();
       ListReturn.initializeClass();
       UnpublishChangesReturn.initializeClass();
       ShowReturn.initializeClass();
       PublishListReturn.initializeClass();
       // The caller gets the static array itself, shared by every instance of this manager.
       return s_businessObjectTypes;
   }
}
