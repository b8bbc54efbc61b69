/*
 * Describes a control area element that holds one string reference ID and no child elements. Its
 * getter, has-check and setter forward to the base BusinessObject with member index 0. The static
 * constructor registers the type name, the "ControlArea" tag and that single member with the base
 * class.
 */
using System;
using TimeType = System.Int64;
using OpenWorld.Adapter.Boi; 

[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRefRequestControlArea : OpenWorld.Adapter.Boi.BusinessObject {
	
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_referenceID;
		private static int m_referenceID;
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
		#region Constructors
		/// <summary>
		/// Passes the assembly-qualified name set in the static constructor to the base class.
		/// </summary>
		public DeleteRefRequestControlArea():base(_TYPE_NAME) {}
		public DeleteRefRequestControlArea(OpenWorld.Adapter.Boi.BusinessObject bo):base(bo) {}
		#endregion
		
		
		//
		//  Methods for the primal member: referenceID of type string 
		//
		
		// Get: 
		public  string getReferenceID() { 
		// The string cast lets a null result through but throws InvalidCastException for any other
		// non-string value.
		return (string) getPrimalMember(TypeCode.String, m_referenceID, (string)null, true); 
		} 
		
		// Has: 
		public  bool hasReferenceID() { 
		return base.hasMember(m_referenceID); 
		} 
		
		// Set: 
		public  void setReferenceID(string p_referenceID) { 
		setPrimalMember(TypeCode.String, m_referenceID, p_referenceID,TAG_referenceID, true); 
		} 
		
		// End: referenceID of type string 
		//
		
	
	//
	// Class Methods
	//
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
			
		#region Initialization
			static DeleteRefRequestControlArea() {
				_TAG_NAME = "ControlArea"; 
				_TYPE_NAME = Type.GetType(
					"DeleteRefRequestControlArea").AssemblyQualifiedName;
	
				TAG_referenceID = "referenceID";
		
				m_referenceID = 0;
		
				s_memberCount = 1;
				s_vectorCount = 0;
				s_typeCount = 0;
				// With no vectors or child types, s_typeElements is an empty array, so
				// setDependencies receives no dependencies.
				s_typeElements = new Type[s_typeCount];

				setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, 
					"DeleteRefRequestControlArea"});

				setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

				initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, 
					s_vectorCount, s_typeElements, false);

			
						// The vector and type index are passed as -1, since the reference ID is a
						// plain string member.
						registerTagName(_TYPE_NAME, TAG_referenceID, 
							m_referenceID, -1, -1);
			
		}
		#endregion	// Initialization
}
