/*
 * Exposes five operations on the InstallationGroup business object, each as a typed method that
 * forwards one request object through the inherited baanDllCallBusinessObject and wraps what comes
 * back. Each method pairs with a static BaanDllCallSpec field holding the object name, the
 * operation name and the return type, and the static constructor then attaches the IN and OUT
 * parameter list to each spec. C# runs static field initializers before the static constructor
 * body, so the specs already exist when setParameters is called. getBusinessObjectTypes forces the
 * five return wrapper classes through their static setup before handing their types to the base
 * class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so adding, removing
/// or reordering public methods changes the interface that COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class InstallationGroupManager : BusinessObjectManager
{
	/// <summary>
	/// The public parameterless constructor is what lets COM create instances; nothing is set up
	/// per instance because every call description is static.
	/// </summary>
	public InstallationGroupManager () {}


	/// <summary>
	/// Sends the request as the sole argument with no comparisons, returns null when the base call
	/// yields no object, and otherwise wraps the returned BusinessObject in UnpublishChangesReturn;
	/// List, PublishChanges, Show and PublishList repeat these steps with their own spec and
	/// wrapper.
	/// </summary>
	public UnpublishChangesReturn UnpublishChanges (UnpublishChangesRequestType p_UnpublishChangesRequestType) 
	{
		string[] boiComparisons = new string[0];
		// The size of one must match the single IN parameter declared for this call in the
		// static constructor.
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

	public PublishChangesReturn PublishChanges (PublishChangesRequestType p_PublishChangesRequestType) 
	{
		string[] boiComparisons = new string[0];
		BusinessObject[] boiArguments = new BusinessObject[1];
		boiArguments[0] = p_PublishChangesRequestType ;
		BusinessObject boReturn = baanDllCallBusinessObject (s_bdc_PublishChanges, boiComparisons, boiArguments);
		return boReturn != null ? new PublishChangesReturn (boReturn) : null;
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

	/// <summary>
	/// Each spec names the InstallationGroup object, the operation and the return type;
	/// Type.GetType is given a bare name, so it finds the type only in the calling assembly or the
	/// core library and returns null otherwise.
	/// </summary>
	private static readonly BaanDllCallSpec s_bdc_UnpublishChanges = new BaanDllCallSpec ("InstallationGroup", "UnpublishChanges", null, null,Type.GetType("UnpublishChangesReturn"));
	private static readonly BaanDllCallSpec s_bdc_List = new BaanDllCallSpec ("InstallationGroup", "List", null, null,Type.GetType("ListReturn"));
	private static readonly BaanDllCallSpec s_bdc_PublishChanges = new BaanDllCallSpec ("InstallationGroup", "PublishChanges", null, null,Type.GetType("PublishChangesReturn"));
	private static readonly BaanDllCallSpec s_bdc_Show = new BaanDllCallSpec ("InstallationGroup", "Show", null, null,Type.GetType("ShowReturn"));
	private static readonly BaanDllCallSpec s_bdc_PublishList = new BaanDllCallSpec ("InstallationGroup", "PublishList", null, null,Type.GetType("PublishListReturn"));

	static InstallationGroupManager ()
	{
		// The order is the request (IN, supplied by the caller), then the response and the
		// Result message (OUT), matching the single argument the method passes.
		s_bdc_UnpublishChanges.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"UnpublishChangesRequest","UnpublishChangesRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"UnpublishChangesResponse","UnpublishChangesResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		s_bdc_List.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"ListRequest","ListRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"ListResponse","ListResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		s_bdc_PublishChanges.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"PublishChangesRequest","PublishChangesRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"PublishChangesResponse","PublishChangesResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		s_bdc_Show.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"ShowRequest","ShowRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"ShowResponse","ShowResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
		s_bdc_PublishList.setParameters (new BaanDllCallParameterSpec[]{new BaanDllCallParameterSpec(true, ScopeValue.IN,"PublishListRequest","PublishListRequestType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"PublishListResponse","PublishListResponseType",null),new BaanDllCallParameterSpec(true, ScopeValue.OUT,"Result","MessageType",null)});
	}

	/// <summary>
	/// Calling a static member on each wrapper guarantees that its static constructor has run
	/// before this method returns the array, and a static constructor runs at most once, so
	/// repeated calls do no extra setup.
	/// </summary>
	protected override Type[] getBusinessObjectTypes () { 
		PublishChangesReturn.initializeClass () ;
		ListReturn.initializeClass () ;
		UnpublishChangesReturn.initializeClass () ;
		ShowReturn.initializeClass () ;
		PublishListReturn.initializeClass () ;
		return s_businessObjectTypes ; 
	}
	/// <summary>
	/// Holds one entry for each of the five return types the methods above construct, in the same
	/// order as the initializeClass calls.
	/// </summary>
	private static Type[] s_businessObjectTypes = { Type.GetType("PublishChangesReturn") , Type.GetType("ListReturn") , Type.GetType("UnpublishChangesReturn") , Type.GetType("ShowReturn") , Type.GetType("PublishListReturn") } ;
}
