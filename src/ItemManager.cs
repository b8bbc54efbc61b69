/*
 * Exposes ten operations on the Item business object to .NET and COM callers. Each method places
 * its request in a one-element argument array, runs it through the inherited
 * baanDllCallBusinessObject with the matching static BaanDllCallSpec, and wraps a non-null result
 * in the operation's Return type. The specs are created by field initializers and given their IN
 * and OUT parameter lists in the static constructor, which C# runs after those initializers and
 * before the first instance is created. As a result, every spec is complete before any method can
 * use it. getBusinessObjectTypes makes sure the ten return wrappers have run their static setup
 * and then returns their types.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// With AutoDual, COM clients bind to a class interface built from the public members, so
/// reordering or removing methods changes the interface those clients were built against.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemManager : BusinessObjectManager
{
	/// <summary>
	/// Instances carry no state of their own; the parameterless constructor exists so COM can
	/// create the object.
	/// </summary>
	public ItemManager () {}


	/// <summary>
	/// Returns null when the base call produces no object; otherwise the raw BusinessObject is
	/// wrapped in CheckStructureReturn. The other nine methods repeat this pattern and differ only
	/// in request type, spec field and wrapper.
	/// </summary>
	public CheckStructureReturn CheckStructure (CheckStructureRequestType p_CheckStructureRequestType) 
	{
		// Comparisons stay empty for every operation in this class, so the argument array carries
		// all of the input.
		string[] boiComparisons = new string[0];
		// There is exactly one slot, lining up with the single IN request parameter
		// registered for CheckStructure.
		BusinessObject[] boiArguments = new BusinessObject[1];
		boiArguments[0] = p_CheckStructureRequestType ;
		// The spec field passed here selects which Item operation runs, so each method has to use
		// the field named after it.
		BusinessObject boReturn = baanDllCallBusinessObject (s_bdc_CheckStructure, boiComparisons, boiArguments);
		return boReturn != null ? new CheckStructureReturn (boReturn) : null;
	}

	public ShowReturn Show (ShowRequestType p_ShowRequestType) 
	{
		string[] boiComparisons = new string[0];
		BusinessObject[] boiArguments = new BusinessObject[1];
		boiArguments[0] = p_ShowRequestType ;
		BusinessObject boReturn = baanDllCallBusinessObject (s_bdc_Show, boiComparisons, boiArguments);
		return boReturn != null ? new ShowReturn (boReturn) : null;
	}

	public PublishListReturn PublishList (PublishListRequestType p_PublishListRequestType) 
	{
		string[] boiComparisons = new string[0];
		BusinessObject[] boiArguments = new BusinessObject[1];
		boiArguments[0] = p_PublishListRequestType ;
		BusinessObject boReturn = baanDllCallBusinessObject (s_bdc_PublishList, boiComparisons, boiArguments);
		return boReturn != null ? new PublishListReturn (boReturn) : null;
	}

	public PublishChangesReturn PublishChanges (PublishChangesRequestType p_PublishChangesRequestType) 
	{
		string[] boiComparisons = new string[0];
		BusinessObject[] boiArguments = new BusinessObject[1];
		boiArguments[0] = p_PublishChangesRequestType ;
		BusinessObject boReturn = baanDllCallBusinessObject (s_bdc_PublishChanges, boiComparisons, boiArguments);
		return boReturn != null ? new PublishChangesReturn (boReturn) : null;
	}

	public CreateReturn Create (CreateRequestType p_CreateRequestType) 
	{
		string[] boiComparisons = new string[0];
		BusinessObject[] boiArguments = new BusinessObject[1];
		boiArguments[0] = p_CreateRequestType ;
		BusinessObject boReturn = baanDllCallBusinessObject (s_bdc_Create, boiComparisons, boiArguments);
		return boReturn != null ? new CreateReturn (boReturn) : null;
	}

	public DeleteRefReturn DeleteRef (DeleteRefRequestType p_DeleteRefRequestType) 
	{
		string[] boiComparisons = new string[0];
		BusinessObject[] boiArguments = new BusinessObject[1];
		boiArguments[0] = p_DeleteRefRequestType ;
		BusinessObject boReturn = baanDllCallBusinessObject (s_bdc_DeleteRef, boiComparisons, boiArguments);
		return boReturn != null ? new DeleteRefReturn (boReturn) : null;
	}

	public ChangeReturn Change (ChangeRequestType p_ChangeRequestType) 
	{
		string[] boiComparisons = new string[0];
		BusinessObject[] boiArguments = new BusinessObject[1];
		boiArguments[0] = p_ChangeRequestType ;
		BusinessObject boReturn = baanDllCallBusinessObject (s_bdc_Change, boiComparisons, boiArguments);
		return boReturn != null ? new ChangeReturn (boReturn) : null;
	}

	public UnpublishChangesReturn UnpublishChanges (UnpublishChangesRequestType p_UnpublishChangesRequestType) 
	{
		string[] boiComparisons = new string[0];
		BusinessObject[] boiArguments = new BusinessObject[1];
		boiArguments[0] = p_UnpublishChangesRequestType ;
		BusinessObject boReturn = baanDllCallBusinessObject (s_bdc_UnpublishChanges, boiComparisons, boiArguments);
		return boReturn != null ? new UnpublishChangesReturn (boReturn) : null;
	}

	public ListReturn List (ListRequestType p_ListRequestType) 
	{
		string[] boiComparisons = new string[0];
		BusinessObject[] boiArguments = new BusinessObject[1];
		boiArguments[0] = p_ListRequestType ;
		BusinessObject boReturn = baanDllCallBusinessObject (s_bdc_List, boiComparisons, boiArguments);
		return boReturn != null ? new ListReturn (boReturn) : null;
	}

	public CreateRefReturn CreateRef (CreateRefRequestType p_CreateRefRequestType) 
	{
		string[] boiComparisons = new string[0];
		BusinessObject[] boiArguments = new BusinessObject[1];
		boiArguments[0] = p_CreateRefRequestType ;
		BusinessObject boReturn = baanDllCallBusinessObject (s_bdc_CreateRef, boiComparisons, boiArguments);
		return boReturn != null ? new CreateRefReturn (boReturn) : null;
	}

	/// <summary>
	/// All ten specs target the Item object and pass null for the two middle arguments; the last
	/// argument is looked up by bare name and names the same wrapper class that the corresponding
	/// method constructs.
	/// </summary>
	private static readonly BaanDllCallSpec s_bdc_CheckStructure = new BaanDllCallSpec ("Item", "CheckStructure", null, null,Type.GetType("CheckStructureReturn"));
	/// <summary>
	/// This s_bdc_Show is private to ItemManager and separate from InstallationGroupManager's field
	/// of the same name, which targets InstallationGroup instead of Item.
	/// </summary>
	private static readonly BaanDllCallSpec s_bdc_Show = new BaanDllCallSpec ("Item", "Show", null, null,Type.GetType("ShowReturn"));
	private static readonly BaanDllCallSpec s_bdc_PublishList = new BaanDllCallSpec ("Item", "PublishList", null, null,Type.GetType("PublishListReturn"));
	private static readonly BaanDllCallSpec s_bdc_PublishChanges = new BaanDllCallSpec ("Item", "PublishChanges", null, null,Type.GetType("PublishChangesReturn"));
	private static readonly BaanDllCallSpec s_bdc_Create = new BaanDllCallSpec ("Item", "Create", null, null,Type.GetType("CreateReturn"));
	private static readonly BaanDllCallSpec s_bdc_DeleteRef = new BaanDllCallSpec ("Item", "DeleteRef", null, null,Type.GetType("DeleteRefReturn"));
	private static readonly BaanDllCallSpec s_bdc_Change = new BaanDllCallSpec ("Item", "Change", null, null,Type.GetType("ChangeReturn"));
	private static readonly BaanDllCallSpec s_bdc_UnpublishChanges = new BaanDllCallSpec ("Item", "UnpublishChanges", null, null,Type.GetType("UnpublishChangesReturn"));
	private static readonly BaanDllCallSpec s_bdc_List = new BaanDllCallSpec ("Item", "List", null, null,Type.GetType("ListReturn"));
	private static readonly BaanDllCallSpec s_bdc_CreateRef = new BaanDllCallSpec ("Item", "CreateRef", null, null,Type.GetType("CreateRefReturn"));

	/// <summary>
	/// Runs once, after all s_bdc_ initializers and before the first instance or static member use;
	/// if any setParameters call throws, the type fails to initialize and every later use of
	/// ItemManager throws TypeInitializationException.
	/// </summary>
	static ItemManager ()
	{
		// Every operation registers three parameters: the caller's request IN, then the
		// response and the Result MessageType OUT.
		s_bdc_CheckStructure.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"CheckStructureRequest","CheckStructureRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"CheckStructureResponse","CheckStructureResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		s_bdc_Show.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"ShowRequest","ShowRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"ShowResponse","ShowResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		s_bdc_PublishList.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"PublishListRequest","PublishListRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"PublishListResponse","PublishListResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		s_bdc_PublishChanges.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"PublishChangesRequest","PublishChangesRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"PublishChangesResponse","PublishChangesResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		// Parameter names are built from the operation name: Create gives CreateRequest of type
		// CreateRequestType as IN, CreateResponse of type CreateResponseType as OUT, and then
		// Result of type MessageType as OUT.
		s_bdc_Create.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"CreateRequest","CreateRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"CreateResponse","CreateResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		s_bdc_DeleteRef.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"DeleteRefRequest","DeleteRefRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"DeleteRefResponse","DeleteRefResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		s_bdc_Change.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"ChangeRequest","ChangeRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"ChangeResponse","ChangeResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		s_bdc_UnpublishChanges.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"UnpublishChangesRequest","UnpublishChangesRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"UnpublishChangesResponse","UnpublishChangesResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		s_bdc_List.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"ListRequest","ListRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"ListResponse","ListResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		s_bdc_CreateRef.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"CreateRefRequest","CreateRefRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"CreateRefResponse","CreateRefResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
	}

	/// <summary>
	/// Touching initializeClass on each wrapper forces its static constructor to run, so the setup
	/// of all ten Return types is finished before their Type objects are returned; later calls do
	/// no extra setup because a static constructor runs at most once.
	/// </summary>
	protected override Type[] getBusinessObjectTypes () { 
		ChangeReturn.initializeClass () ;
		CheckStructureReturn.initializeClass () ;
		PublishChangesReturn.initializeClass () ;
		ListReturn.initializeClass () ;
		DeleteRefReturn.initializeClass () ;
		PublishListReturn.initializeClass () ;
		UnpublishChangesReturn.initializeClass () ;
		CreateRefReturn.initializeClass () ;
		ShowReturn.initializeClass () ;
		CreateReturn.initializeClass () ;
		return s_businessObjectTypes ; 
	}
	/// <summary>
	/// Holds ten entries in the same order as the initializeClass calls above; a field initializer
	/// fills it before the static constructor body runs, and every call returns this same array
	/// instance.
	/// </summary>
	private static Type[] s_businessObjectTypes = { Type.GetType("ChangeReturn") , Type.GetType("CheckStructureReturn") , Type.GetType("PublishChangesReturn") , Type.GetType("ListReturn") , Type.GetType("DeleteRefReturn") , Type.GetType("PublishListReturn") , Type.GetType("UnpublishChangesReturn") , Type.GetType("CreateRefReturn") , Type.GetType("ShowReturn") , Type.GetType("CreateReturn") } ;
}
