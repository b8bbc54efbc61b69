/*
 * Wraps a BusinessObject as the "DataArea" element of a complete-order response, which holds a
 * repeating list of "ServiceOrder" children typed as CompleteOrderResponseServiceOrder. The static
 * constructor registers the type once. It fills the dependency array with the child type, sets the
 * tag and class names, and then binds tag "ServiceOrder" to member slot 0. Every instance method
 * passes member index 0 and vector index 0 to the base class's list operations, so they all read
 * and change that one list.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi; 

/*================================================================= 
**
** Source File: 	CompleteOrderResponseDataArea.cs
** Business Object: CompleteOrderResponse
** Summary:		Business Object which holds the member elements:
**			ServiceOrder<CompleteOrderResponseServiceOrder>
**  
===================================================================*/
        
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompleteOrderResponseDataArea : BusinessObject
{
	public static string _TAG_NAME = "DataArea";
	/// <summary>
	/// Type.GetType with a bare name searches only the executing assembly and the core library. It
	/// finds this class only while the class stays outside any namespace in this assembly. The
	/// assembly-qualified result is what the constructors and registration calls use.
	/// </summary>
	static private string _TYPE_NAME = System.Type.GetType("CompleteOrderResponseDataArea").AssemblyQualifiedName;
	
	static private string TAG_CompleteOrderResponseServiceOrder = "ServiceOrder";
	static private int m_CompleteOrderResponseServiceOrder = 0;
	static private int v_CompleteOrderResponseServiceOrder = 0;
	static private int c_CompleteOrderResponseServiceOrder = 0;
	
	static private int s_memberCount = 1;
	static private int s_vectorCount = 1;
	static private int s_typeCount = 1;
	/// <summary>
	/// Field initializers run in textual order, so s_typeCount must stay declared above this line.
	/// Otherwise the array would be created with length 0.
	/// </summary>
	static private Type[] s_typeElements = new Type[s_typeCount];

        public CompleteOrderResponseDataArea() : base(_TYPE_NAME)
	{
	}

	public CompleteOrderResponseDataArea( BusinessObject bo) : base(bo)
	{
	}

	public int sizeCompleteOrderResponseServiceOrder()
	{
		return sizeVectorElements( v_CompleteOrderResponseServiceOrder);
	}
	/// <summary>
	/// Each call builds a new wrapper around the element at the index. Use
	/// sizeCompleteOrderResponseServiceOrder to choose the index.
	/// </summary>
	public CompleteOrderResponseServiceOrder getCompleteOrderResponseServiceOrderAt(int index)
	{
		return new CompleteOrderResponseServiceOrder( getMemberBusinessElementAt(v_CompleteOrderResponseServiceOrder,index));
	}
	

	public void addCompleteOrderResponseServiceOrder( CompleteOrderResponseServiceOrder p_CompleteOrderResponseServiceOrder)
	{
		addMemberBusinessElement( m_CompleteOrderResponseServiceOrder, p_CompleteOrderResponseServiceOrder, v_CompleteOrderResponseServiceOrder);
	}
	
	public void setCompleteOrderResponseServiceOrderAt( CompleteOrderResponseServiceOrder p_CompleteOrderResponseServiceOrder, int index)
	{
		setMemberBusinessElementAt( m_CompleteOrderResponseServiceOrder, p_CompleteOrderResponseServiceOrder, v_CompleteOrderResponseServiceOrder, index);	
	}
	
	public void insertCompleteOrderResponseServiceOrderAt( CompleteOrderResponseServiceOrder p_CompleteOrderResponseServiceOrder, int index)
	{
		insertMemberBusinessElementAt( m_CompleteOrderResponseServiceOrder, p_CompleteOrderResponseServiceOrder, v_CompleteOrderResponseServiceOrder, index);
	}
	public void removeAllCompleteOrderResponseServiceOrder()
	{
		removeAllMemberBusinessElement( m_CompleteOrderResponseServiceOrder , v_CompleteOrderResponseServiceOrder);
	}
	
	public void removeCompleteOrderResponseServiceOrderAt( int index)
	{
		// The string literal is the field's name, and renaming the field does not update it.
		removeMemberBusinessElementAt(m_CompleteOrderResponseServiceOrder, v_CompleteOrderResponseServiceOrder, index, "v_CompleteOrderResponseServiceOrder");
	}
	public bool  removeCompleteOrderResponseServiceOrder( CompleteOrderResponseServiceOrder p_CompleteOrderResponseServiceOrder)
	{
		return removeMemberBusinessElement( m_CompleteOrderResponseServiceOrder, p_CompleteOrderResponseServiceOrder, v_CompleteOrderResponseServiceOrder, "v_CompleteOrderResponseServiceOrder");
	}	
	static public Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static CompleteOrderResponseDataArea()
	{
		// Calling the child's static method first runs the child's static constructor, so
		// ServiceOrder is registered before this type lists it as a dependency.
		s_typeElements[0] = CompleteOrderResponseServiceOrder.initializeClass();
		setNames( System.Type.GetType(_TYPE_NAME), new string[2] { _TAG_NAME, "CompleteOrderResponseDataArea"});

		setDependencies( System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);		
		// Binds "ServiceOrder" to member 0, vector 0 and slot 0 of s_typeElements, which the first
		// line here filled with the child's type.
		registerTagName( _TYPE_NAME, TAG_CompleteOrderResponseServiceOrder, m_CompleteOrderResponseServiceOrder , v_CompleteOrderResponseServiceOrder, c_CompleteOrderResponseServiceOrder);
		
	}
}
