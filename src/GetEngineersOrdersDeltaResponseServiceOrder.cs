/*
 * Wraps a single nested engineersOrdersDelta element as a BusinessObject whose one slot holds
 * another business object, not a primitive value. A read fetches the stored BusinessObject and
 * wraps it in a new engineersOrdersDeltaType, and a write hands the object to
 * setMemberBusinessElement. The static constructor first initializes engineersOrdersDeltaType and
 * stores its Type in s_typeElements. Only then does it register names, dependencies, type info and
 * the tag mapping.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaResponseServiceOrder: BusinessObject
{
	public static string _TAG_NAME = "ServiceOrder";
	static private string _TYPE_NAME = 
		Type.GetType("GetEngineersOrdersDeltaResponseServiceOrder").
		AssemblyQualifiedName;
	/* (element) engineersOrdersDeltaType -- engineersOrdersDeltaType */
	static private string TAG_engineersOrdersDeltaType = 
		"engineersOrdersDelta";
	/// <summary>
	/// Slot 0 is registered under the tag "engineersOrdersDelta", not under the accessor name that
	/// ends in Type.
	/// </summary>
	static private int m_engineersOrdersDeltaType = 0;

	/* TYPEINFO: counts of different types of data structures */
	static private int c_engineersOrdersDeltaType = 0;
	static private int s_memberCount = 1;
	static private int s_vectorCount = 0;
	static private int s_typeCount = 1;
	/// <summary>
	/// s_typeCount has to come before this line because static initializers run in text order. A
	/// zero-length array here would make the assignment to s_typeElements[0] in the static
	/// constructor throw.
	/// </summary>
	static private Type[] s_typeElements = new Type[s_typeCount];


/* constructor method */

    public GetEngineersOrdersDeltaResponseServiceOrder() : base(_TYPE_NAME) {}

/* This constructor is used when objects need to be cast to a business object.
 * CAUTION: The passed param should be of the exact type for 
 * the casting to work, otherwise it leads to undefined behaviour
 */

    public GetEngineersOrdersDeltaResponseServiceOrder(BusinessObject bo) : base(bo){}

	
/* (business object element) engineersOrdersDelta */

	public engineersOrdersDeltaType getEngineersOrdersDeltaType() 
	{
		BusinessObject o = this.getMemberElement(
		  m_engineersOrdersDeltaType);

		// Returns null when no element is stored; otherwise it builds a new wrapper on each call.
		if (o != null)
			return new engineersOrdersDeltaType(o);
		else
			return null; 
	}
	//---------------------------------------------------------------------
	public bool hasEngineersOrdersDeltaType() 
	{
		return this.hasMember(m_engineersOrdersDeltaType);
	} 
	//---------------------------------------------------------------------
	public void setEngineersOrdersDeltaType(
	  engineersOrdersDeltaType p_engineersOrdersDeltaType) 
	{
		this.setMemberBusinessElement(
		  m_engineersOrdersDeltaType,
		    p_engineersOrdersDeltaType);
	}

	
	//---------------------------------------------------------------------
    public static Type initializeClass() {
    
		return Type.GetType(_TYPE_NAME);
    }


	//---------------------------------------------------------------------
    static GetEngineersOrdersDeltaResponseServiceOrder() {
		// This call has to stay first: it runs the static setup of engineersOrdersDeltaType and
		// fills the array that setDependencies and initializeTypeInfo read.
		s_typeElements[0] = engineersOrdersDeltaType.initializeClass();
		
		BusinessObject.setNames(
			Type.GetType("GetEngineersOrdersDeltaResponseServiceOrder"),

			 new string[] { _TAG_NAME , 
			"GetEngineersOrdersDeltaResponseServiceOrder" 
			});
		
		BusinessObject.setDependencies(
			Type.GetType(_TYPE_NAME), 
			s_typeElements);

		BusinessObject.initializeTypeInfo(
			  _TYPE_NAME,
			  _TAG_NAME,
			  s_memberCount,
			  s_vectorCount,
			  s_typeElements, 
			  false);

		// Passes c_engineersOrdersDeltaType (0), the s_typeElements index that holds the element's
		// Type, where the primitive members in this document pass -1.
		BusinessObject.registerTagName(
			_TYPE_NAME,
			TAG_engineersOrdersDeltaType, 
			m_engineersOrdersDeltaType, 
			-1, 
			c_engineersOrdersDeltaType);

	}
}
