/*
 * Describes an employee element that holds a single string employee code in member slot 0 of the
 * inherited BusinessObject store. The static constructor resolves the class name, then registers
 * the "Employee" tag, a count of one member with no vectors or child types, and the code's tag.
 */
using System;
using TimeType = System.Int64;
using OpenWorld.Adapter.Boi; 

[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRefRequestEmployee : OpenWorld.Adapter.Boi.BusinessObject {
	
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_employeeCode;
		private static int m_employeeCode;
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
		#region Constructors
		/// <summary>
		/// Creates an empty employee object by passing the type name resolved in the static
		/// constructor to the base class.
		/// </summary>
		public DeleteRefRequestEmployee():base(_TYPE_NAME) {}
		public DeleteRefRequestEmployee(OpenWorld.Adapter.Boi.BusinessObject bo):base(bo) {}
		#endregion
		
		
		//
		//  Methods for the primal member: employeeCode of type string 
		//
		
		// Get: 
		public  string getEmployeeCode() { 
		// A null result passes the string cast; any other non-string value throws
		// InvalidCastException.
		return (string) getPrimalMember(TypeCode.String, m_employeeCode, (string)null, true); 
		} 
		
		// Has: 
		public  bool hasEmployeeCode() { 
		return base.hasMember(m_employeeCode); 
		} 
		
		// Set: 
		public  void setEmployeeCode(string p_employeeCode) { 
		setPrimalMember(TypeCode.String, m_employeeCode, p_employeeCode,TAG_employeeCode, true); 
		} 
		
		// End: employeeCode of type string 
		//
		
	
	//
	// Class Methods
	//
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
			
		#region Initialization
			static DeleteRefRequestEmployee() {
				_TAG_NAME = "Employee"; 
				_TYPE_NAME = Type.GetType(
					"DeleteRefRequestEmployee").AssemblyQualifiedName;
	
				TAG_employeeCode = "employeeCode";
		
				m_employeeCode = 0;
		
				s_memberCount = 1;
				s_vectorCount = 0;
				s_typeCount = 0;
				// The array is empty here because s_typeCount is 0.
				s_typeElements = new Type[s_typeCount];

				setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, 
					"DeleteRefRequestEmployee"});

				setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

				initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, 
					s_vectorCount, s_typeElements, false);

			
						// The code is registered with -1 for the vector and type indices, since it
						// is not a list.
						registerTagName(_TYPE_NAME, TAG_employeeCode, 
							m_employeeCode, -1, -1);
			
		}
		#endregion	// Initialization
}
