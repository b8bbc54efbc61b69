/*
 * Wraps a BusinessObject with one non-repeated child: an equipmentHistoryType record stored under
 * the tag equipmentHistory. The static constructor forces the child type's setup, then registers
 * this type under the tag ServiceOrder with one member, no vectors and the child as the only type
 * element. The get, has and set methods all address member id 0.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetNumberOfRepairsResponseServiceOrder : BusinessObject
{
	private static string _TYPE_NAME = Type.GetType("GetNumberOfRepairsResponseServiceOrder").AssemblyQualifiedName;

	// fields
	private static string TAG_equipmentHistoryType = "equipmentHistory";

	// member id's
	private static int m_equipmentHistoryType    = 0;

	// vector count id's
	private static int c_equipmentHistoryType	= 0;


	// member counts
	private static int s_memberCount = 1;
	/// <summary>
	/// There are no vectors, so the single member is registered with -1 as its vector id and 0 as
	/// its count id.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 1;

	private static Type[] s_typeElements = new Type[s_typeCount];
	
	// instantiate static elements
	
	static GetNumberOfRepairsResponseServiceOrder()
	{
		s_typeElements[0] = equipmentHistoryType.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "GetNumberOfRepairsResponseServiceOrder" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements );
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		
		// map member elements 
		registerTagName(_TYPE_NAME, TAG_equipmentHistoryType, m_equipmentHistoryType, -1, c_equipmentHistoryType); 

	}

	public static string _TAG_NAME = "ServiceOrder";


	public GetNumberOfRepairsResponseServiceOrder() 
	: base(_TYPE_NAME)
	{
	}
	
	public GetNumberOfRepairsResponseServiceOrder(BusinessObject bo)
	: base(bo)
	{
	}
	
	public equipmentHistoryType getEquipmentHistoryType()
	{
 		// A null from getMemberElement is handed straight back to the caller. Any other result
 		// gets a new equipmentHistoryType wrapper.
 		BusinessObject bo = getMemberElement(m_equipmentHistoryType);
		if (bo != null)
			return new equipmentHistoryType(bo);
		else
			return null;
	}

	public bool hasEquipmentHistoryType()
	{
		return hasMember(m_equipmentHistoryType);
	}

	public void setEquipmentHistoryType(equipmentHistoryType p_equipmentHistoryType)
	{
		setMemberBusinessElement(m_equipmentHistoryType, p_equipmentHistoryType);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

}
