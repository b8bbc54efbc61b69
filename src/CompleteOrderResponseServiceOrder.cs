/*
 * Wraps a BusinessObject as a "ServiceOrder" element that carries one string member,
 * serviceOrderCode, at member index 0. The element has no lists and no child types, so its
 * dependency array is empty. The static constructor registers names, the empty dependencies and
 * the type info before binding the tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi; 

/*================================================================= 
**
** Source File: 	CompleteOrderResponseServiceOrder.cs
** Business Component: CompleteOrderResponse
** Summary:		Business Object which holds the all the member elements.
**  
===================================================================*/
        
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteOrderResponseServiceOrder : BusinessObject
{
	public static string _TAG_NAME = "ServiceOrder";
	static private string _TYPE_NAME = System.Type.GetType("CompleteOrderResponseServiceOrder").AssemblyQualifiedName;
	
	static private string TAG_serviceOrderCode = "serviceOrderCode";
	static private int m_serviceOrderCode = 0;

	
	static private int s_memberCount = 1;
	static private int s_vectorCount = 0;
	static private int s_typeCount = 0;
	/// <summary>
	/// s_typeCount is 0, so this array is empty and setDependencies receives no child types.
	/// </summary>
	static private Type[] s_typeElements = new Type[s_typeCount];
	
          
	public CompleteOrderResponseServiceOrder() : base(_TYPE_NAME)
    {
    }
            
    public CompleteOrderResponseServiceOrder(BusinessObject bo) : base(bo)
    {
    }

	public string getServiceOrderCode()
	{
		// Reads member 0 with the String type code and casts the result to string. Use
		// hasServiceOrderCode to tell whether the member is present.
		return (string)getPrimalMember(System.TypeCode.String ,m_serviceOrderCode, null, true);
	}
	public bool hasServiceOrderCode()
	{
		return hasMember( m_serviceOrderCode);
	}
	public void setServiceOrderCode(string p_serviceOrderCode)
	{
		setPrimalMember( System.TypeCode.String , m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
	}		
	static public Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static CompleteOrderResponseServiceOrder()
	{
		setNames( System.Type.GetType(_TYPE_NAME), new string[2] { _TAG_NAME, "CompleteOrderResponseServiceOrder"});

		setDependencies( System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		
		// Both of the last two arguments are -1 because this class declares no vector and no type
		// element.
		registerTagName( _TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode , -1, -1); 
	}
}
