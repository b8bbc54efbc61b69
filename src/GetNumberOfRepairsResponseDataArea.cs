/*
 * Wraps a BusinessObject whose single member, tagged ServiceOrder, is a list of
 * GetNumberOfRepairsResponseServiceOrder records. The static constructor first calls the child
 * class's initializeClass, which forces that class's static constructor to run. It then registers
 * this type under the tag DataArea with one member, one vector and the child type as its only
 * dependency. Every list method passes member id 0 and vector id 0 to the inherited vector
 * helpers. Reads by index wrap the returned BusinessObject in a new child wrapper.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetNumberOfRepairsResponseDataArea : BusinessObject
{
	/// <summary>
	/// Uses the same simple-name lookup as the other wrappers, so the class must stay outside any
	/// namespace for the lookup to resolve.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("GetNumberOfRepairsResponseDataArea").AssemblyQualifiedName;

	// fields
	private static string TAG_GetNumberOfRepairsResponseServiceOrder = "ServiceOrder";

	// member id's
	private static int m_GetNumberOfRepairsResponseServiceOrder    = 0;

	// vector id's
	private static int v_GetNumberOfRepairsResponseServiceOrder	= 0;

	// vector count id's
	private static int c_GetNumberOfRepairsResponseServiceOrder	= 0;


	// member counts
	private static int s_memberCount = 1;
	/// <summary>
	/// There is one vector because the ServiceOrder member repeats, so it is registered with a real
	/// vector id and count id rather than -1.
	/// </summary>
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;

	/// <summary>
	/// The array is sized by s_typeCount, which is initialized just above. Moving this line higher
	/// would give a zero-length array, and the store at index 0 in the static constructor would
	/// throw.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];
	
	// instantiate static elements
	
	static GetNumberOfRepairsResponseDataArea()
	{
		// Calling a static method of the child class runs its static constructor first, so the
		// child type is registered before this type lists it as a dependency.
		s_typeElements[0] = GetNumberOfRepairsResponseServiceOrder.initializeClass();
		// _TAG_NAME is declared further down, but all static field initializers run before this
		// body, so it already holds DataArea here.
		setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "GetNumberOfRepairsResponseDataArea" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements );
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		
		// map member elements 
		registerTagName(_TYPE_NAME, TAG_GetNumberOfRepairsResponseServiceOrder, m_GetNumberOfRepairsResponseServiceOrder, v_GetNumberOfRepairsResponseServiceOrder, c_GetNumberOfRepairsResponseServiceOrder); 

	}

	public static string _TAG_NAME = "DataArea";


	public GetNumberOfRepairsResponseDataArea() 
	: base(_TYPE_NAME)
	{
	}
	
	public GetNumberOfRepairsResponseDataArea(BusinessObject bo)
	: base(bo)
	{
	}
	
	// vector methods 
	public int sizeGetNumberOfRepairsResponseServiceOrder()
	{
		return sizeVectorElements(v_GetNumberOfRepairsResponseServiceOrder);
	}
	
	public GetNumberOfRepairsResponseServiceOrder getGetNumberOfRepairsResponseServiceOrderAt(int index)
	{
		// Builds a fresh wrapper around the element at index on each call, so two calls with the
		// same index return distinct wrapper objects.
		return new GetNumberOfRepairsResponseServiceOrder(getMemberBusinessElementAt(v_GetNumberOfRepairsResponseServiceOrder, index));
	}

	public void addGetNumberOfRepairsResponseServiceOrder(GetNumberOfRepairsResponseServiceOrder p_GetNumberOfRepairsResponseServiceOrder)
	{
		// Appends to vector 0. The member id is passed as well, as it is for every mutating list
		// method here.
		addMemberBusinessElement(m_GetNumberOfRepairsResponseServiceOrder, p_GetNumberOfRepairsResponseServiceOrder, v_GetNumberOfRepairsResponseServiceOrder);
	}

	public void setGetNumberOfRepairsResponseServiceOrderAt(GetNumberOfRepairsResponseServiceOrder p_GetNumberOfRepairsResponseServiceOrder, int index)
	{
		setMemberBusinessElementAt(m_GetNumberOfRepairsResponseServiceOrder, p_GetNumberOfRepairsResponseServiceOrder, v_GetNumberOfRepairsResponseServiceOrder, index);
	}

	public void insertGetNumberOfRepairsResponseServiceOrderAt(GetNumberOfRepairsResponseServiceOrder p_GetNumberOfRepairsResponseServiceOrder, int index)
	{
		insertMemberBusinessElementAt(m_GetNumberOfRepairsResponseServiceOrder, p_GetNumberOfRepairsResponseServiceOrder, v_GetNumberOfRepairsResponseServiceOrder, index);
	}

	public void removeAllGetNumberOfRepairsResponseServiceOrder()
	{
 		removeAllMemberBusinessElement(m_GetNumberOfRepairsResponseServiceOrder, v_GetNumberOfRepairsResponseServiceOrder);
	}

	public void removeGetNumberOfRepairsResponseServiceOrderAt(int index)
	{
		removeMemberBusinessElementAt(m_GetNumberOfRepairsResponseServiceOrder, v_GetNumberOfRepairsResponseServiceOrder, index, "v_GetNumberOfRepairsResponseServiceOrder");
	}

	public bool removeGetNumberOfRepairsResponseServiceOrder(GetNumberOfRepairsResponseServiceOrder p_GetNumberOfRepairsResponseServiceOrder)
	{
		// Removes by element rather than by position and returns the helper's bool to the caller.
		return removeMemberBusinessElement(m_GetNumberOfRepairsResponseServiceOrder, p_GetNumberOfRepairsResponseServiceOrder, v_GetNumberOfRepairsResponseServiceOrder, "v_GetNumberOfRepairsResponseServiceOrder");
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

}
