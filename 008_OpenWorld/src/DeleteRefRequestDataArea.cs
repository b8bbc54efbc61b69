using System;
using TimeType = System.Int64;
using OpenWorld.Adapter.Boi; 

[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRefRequestDataArea : OpenWorld.Adapter.Boi.BusinessObject {
	
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_DeleteRefRequestItem;
		private static int m_DeleteRefRequestItem;
		private static int c_DeleteRefRequestItem;
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
		#region Constructors
		public DeleteRefRequestDataArea():base(_TYPE_NAME) {}
		public DeleteRefRequestDataArea(OpenWorld.Adapter.Boi.BusinessObject bo):base(bo) {}
		#endregion
		
			
		//
		//  Methods for the member element:  DeleteRefRequestItem
		//
		
		// Get: 
		public DeleteRefRequestItem getDeleteRefRequestItem() {
			// A missing item gives null rather than an empty wrapper, so callers must check for
			// it.
			BusinessObject obj = getMemberElement(m_DeleteRefRequestItem); 
			if(!object.ReferenceEquals(obj, null)) 
				return new DeleteRefRequestItem(obj); 
			return null;
		} 
		 
		// Has: 
		public bool hasDeleteRefRequestItem() { 
			return base.hasMember(m_DeleteRefRequestItem); 
		} 
		 
		// Set: 
		public void setDeleteRefRequestItem(DeleteRefRequestItem p_DeleteRefRequestItem) {
			// Single-element set with no vector index, so the item replaces any earlier one rather
			// than adding to a list.
			setMemberBusinessElement(m_DeleteRefRequestItem, p_DeleteRefRequestItem); 
		} 
		
		// End: DeleteRefRequestItem
		//
		
		//
		// Class Methods
		//
		public static Type initializeClass() {
			return Type.GetType(_TYPE_NAME);
		}
		
		#region Initialization
			static DeleteRefRequestDataArea() {
				_TAG_NAME = "DataArea"; 
				_TYPE_NAME = Type.GetType(
					"DeleteRefRequestDataArea").AssemblyQualifiedName;
	
				TAG_DeleteRefRequestItem = "Item";
		
				m_DeleteRefRequestItem = 0;
					c_DeleteRefRequestItem = 0;
		
				s_memberCount = 1;
				s_vectorCount = 0;
				// There are no vectors but there is one child type, so s_typeCount is 1 while
				// s_vectorCount is 0.
				s_typeCount = 1;
				s_typeElements = new Type[s_typeCount];
										// Forces the item type's static constructor to run before
										// this type registers it as a dependency.
										s_typeElements[0] = 
                DeleteRefRequestItem.initializeClass();

				setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, 
					"DeleteRefRequestDataArea"});

				setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

				initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, 
					s_vectorCount, s_typeElements, false);

			
						// A vector index of -1 with type index 0 marks a single child element of
						// type s_typeElements[0].
						registerTagName(_TYPE_NAME, TAG_DeleteRefRequestItem, 
							m_DeleteRefRequestItem, -1, c_DeleteRefRequestItem);
			
		}
		#endregion	// Initialization
}
