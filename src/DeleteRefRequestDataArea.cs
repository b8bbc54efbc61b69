/*
 * Wraps a generic business object as the "DataArea" element of a delete-reference request. It
 * gives typed get, has and set access to five single child elements: Item, Address,
 * BusinessPartner, Employee and Skill. Each accessor passes a fixed member index to the inherited
 * member methods and wraps any result in the matching child type. The static constructor builds
 * the shared metadata once: tag names, member and type indices, the child-type array and the tag
 * registrations that tie each tag to its slot.
 */
using System;
using TimeType = System.Int64;
using OpenWorld.Adapter.Boi; 

/// <summary>
/// AutoDual has COM expose a dual interface generated from the class's public members, so COM
/// clients can reach the get, has and set methods.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRefRequestDataArea : OpenWorld.Adapter.Boi.BusinessObject {
	
		/// <summary>
		/// Element tag for this type, set to "DataArea" in the static constructor.
		/// </summary>
		public static string _TAG_NAME;
		/// <summary>
		/// Assembly-qualified name that keys every static registration call and is passed to the
		/// base by the parameterless constructor.
		/// </summary>
		private static string _TYPE_NAME;
		private static string TAG_DeleteRefRequestItem;
		/// <summary>
		/// The m_ fields are member slot indices and the c_ fields are indices into s_typeElements;
		/// here each pair holds the same number.
		/// </summary>
		private static int m_DeleteRefRequestItem;
		private static int c_DeleteRefRequestItem;
		private static string TAG_DeleteRefRequestAddress;
		private static int m_DeleteRefRequestAddress;
		private static int c_DeleteRefRequestAddress;
		private static string TAG_DeleteRefRequestBusinessPartner;
		private static int m_DeleteRefRequestBusinessPartner;
		private static int c_DeleteRefRequestBusinessPartner;
		private static string TAG_DeleteRefRequestEmployee;
		private static int m_DeleteRefRequestEmployee;
		private static int c_DeleteRefRequestEmployee;
		private static string TAG_DeleteRefRequestSkill;
		private static int m_DeleteRefRequestSkill;
		private static int c_DeleteRefRequestSkill;
		/// <summary>
		/// Set once in the static constructor and passed to initializeTypeInfo.
		/// </summary>
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
		#region Constructors
		/// <summary>
		/// C# runs the static constructor before this constructor, so _TYPE_NAME is already set
		/// when it reaches the base.
		/// </summary>
		public DeleteRefRequestDataArea():base(_TYPE_NAME) {}
		/// <summary>
		/// Lets a getter present a child object returned by getMemberElement as this type.
		/// </summary>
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
			// ReferenceEquals keeps the null test independent of any == overload on
			// BusinessObject.
			if(!object.ReferenceEquals(obj, null)) 
				return new DeleteRefRequestItem(obj); 
			return null;
		} 
		 
		// Has: 
		public bool hasDeleteRefRequestItem() { 
			// Answers from the slot index alone, without building a wrapper as the getter does.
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
		//  Methods for the member element:  DeleteRefRequestAddress
		//
		
		// Get: 
		public DeleteRefRequestAddress getDeleteRefRequestAddress() {
			// Same pattern as the Item getter, using member slot 1.
			BusinessObject obj = getMemberElement(m_DeleteRefRequestAddress); 
			if(!object.ReferenceEquals(obj, null)) 
				return new DeleteRefRequestAddress(obj); 
			return null;
		} 
		 
		// Has: 
		public bool hasDeleteRefRequestAddress() { 
			return base.hasMember(m_DeleteRefRequestAddress); 
		} 
		 
		// Set: 
		public void setDeleteRefRequestAddress(DeleteRefRequestAddress p_DeleteRefRequestAddress) {
			// Fills member slot 1, replacing any earlier Address.
			setMemberBusinessElement(m_DeleteRefRequestAddress, p_DeleteRefRequestAddress); 
		} 
		
		// End: DeleteRefRequestAddress
		//
		
		//
		//  Methods for the member element:  DeleteRefRequestBusinessPartner
		//
		
		// Get: 
		public DeleteRefRequestBusinessPartner getDeleteRefRequestBusinessPartner() {
			// Same pattern using member slot 2.
			BusinessObject obj = getMemberElement(m_DeleteRefRequestBusinessPartner); 
			if(!object.ReferenceEquals(obj, null)) 
				return new DeleteRefRequestBusinessPartner(obj); 
			return null;
		} 
		 
		// Has: 
		public bool hasDeleteRefRequestBusinessPartner() { 
			return base.hasMember(m_DeleteRefRequestBusinessPartner); 
		} 
		 
		// Set: 
		public void setDeleteRefRequestBusinessPartner(DeleteRefRequestBusinessPartner p_DeleteRefRequestBusinessPartner) {
			setMemberBusinessElement(m_DeleteRefRequestBusinessPartner, p_DeleteRefRequestBusinessPartner); 
		} 
		
		// End: DeleteRefRequestBusinessPartner
		//
		
		//
		//  Methods for the member element:  DeleteRefRequestEmployee
		//
		
		// Get: 
		public DeleteRefRequestEmployee getDeleteRefRequestEmployee() {
			// Same pattern using member slot 3.
			BusinessObject obj = getMemberElement(m_DeleteRefRequestEmployee); 
			if(!object.ReferenceEquals(obj, null)) 
				return new DeleteRefRequestEmployee(obj); 
			return null;
		} 
		 
		// Has: 
		public bool hasDeleteRefRequestEmployee() { 
			return base.hasMember(m_DeleteRefRequestEmployee); 
		} 
		 
		// Set: 
		public void setDeleteRefRequestEmployee(DeleteRefRequestEmployee p_DeleteRefRequestEmployee) {
			setMemberBusinessElement(m_DeleteRefRequestEmployee, p_DeleteRefRequestEmployee); 
		} 
		
		// End: DeleteRefRequestEmployee
		//
		
		//
		//  Methods for the member element:  DeleteRefRequestSkill
		//
		
		// Get: 
		public DeleteRefRequestSkill getDeleteRefRequestSkill() {
			// Same pattern using member slot 4.
			BusinessObject obj = getMemberElement(m_DeleteRefRequestSkill); 
			if(!object.ReferenceEquals(obj, null)) 
				return new DeleteRefRequestSkill(obj); 
			return null;
		} 
		 
		// Has: 
		public bool hasDeleteRefRequestSkill() { 
			return base.hasMember(m_DeleteRefRequestSkill); 
		} 
		 
		// Set: 
		public void setDeleteRefRequestSkill(DeleteRefRequestSkill p_DeleteRefRequestSkill) {
			setMemberBusinessElement(m_DeleteRefRequestSkill, p_DeleteRefRequestSkill); 
		} 
		
		// End: DeleteRefRequestSkill
		//
		
		//
		// Class Methods
		//
		public static Type initializeClass() {
			// Calling any static member runs the static constructor first, so when this returns,
			// _TYPE_NAME is set and this type's names, dependencies and tags are already
			// registered.
			return Type.GetType(_TYPE_NAME);
		}
		
		#region Initialization
			static DeleteRefRequestDataArea() {
				_TAG_NAME = "DataArea"; 
				// The bare-name lookup finds the class because it is declared outside any
				// namespace. If the lookup returned null, reading AssemblyQualifiedName would
				// throw and the type could not be initialized.
				_TYPE_NAME = Type.GetType(
					"DeleteRefRequestDataArea").AssemblyQualifiedName;
	
				// These strings are the child element tags that registerTagName maps to member
				// slots below.
				TAG_DeleteRefRequestItem = "Item";
				TAG_DeleteRefRequestAddress = "Address";
				TAG_DeleteRefRequestBusinessPartner = "BusinessPartner";
				TAG_DeleteRefRequestEmployee = "Employee";
				TAG_DeleteRefRequestSkill = "Skill";
		
				// Example: Skill gets member 4 and type 4, so the tag "Skill" maps to slot 4,
				// whose type is s_typeElements[4].
				m_DeleteRefRequestItem = 0;
					c_DeleteRefRequestItem = 0;
				m_DeleteRefRequestAddress = 1;
					c_DeleteRefRequestAddress = 1;
				m_DeleteRefRequestBusinessPartner = 2;
					c_DeleteRefRequestBusinessPartner = 2;
				m_DeleteRefRequestEmployee = 3;
					c_DeleteRefRequestEmployee = 3;
				m_DeleteRefRequestSkill = 4;
					c_DeleteRefRequestSkill = 4;
		
				// Matches the five member indices 0 through 4.
				s_memberCount = 5;
				s_vectorCount = 0;
				// There are no vectors but there are 5 child types, so s_typeCount is 5 while
				// s_vectorCount is 0.
				s_typeCount = 5;
				s_typeElements = new Type[s_typeCount];
										// Forces the item type's static constructor to run before
										// this type registers it as a dependency.
										s_typeElements[0] = 
                DeleteRefRequestItem.initializeClass();
				// Each array position must equal the c_ value of the member it serves, or a tag
				// would be tied to the wrong child type.
				s_typeElements[1] = 
                DeleteRefRequestAddress.initializeClass();
				s_typeElements[2] = 
                DeleteRefRequestBusinessPartner.initializeClass();
				s_typeElements[3] = 
                DeleteRefRequestEmployee.initializeClass();
				s_typeElements[4] = 
                DeleteRefRequestSkill.initializeClass();

				// Registers the element tag and the class name for this type.
				setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, 
					"DeleteRefRequestDataArea"});

				// Records the five child types as dependencies of this type.
				setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

				initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, 
					s_vectorCount, s_typeElements, false);

			
						// A vector index of -1 with type index 0 marks a single child element of
						// type s_typeElements[0].
						registerTagName(_TYPE_NAME, TAG_DeleteRefRequestItem, 
							m_DeleteRefRequestItem, -1, c_DeleteRefRequestItem);
						// Same as the Item registration, for slot 1 and type 1.
						registerTagName(_TYPE_NAME, TAG_DeleteRefRequestAddress, 
							m_DeleteRefRequestAddress, -1, c_DeleteRefRequestAddress);
						registerTagName(_TYPE_NAME, TAG_DeleteRefRequestBusinessPartner, 
							m_DeleteRefRequestBusinessPartner, -1, c_DeleteRefRequestBusinessPartner);
						registerTagName(_TYPE_NAME, TAG_DeleteRefRequestEmployee, 
							m_DeleteRefRequestEmployee, -1, c_DeleteRefRequestEmployee);
						// Last registration; its slot and type index must stay below s_memberCount
						// and s_typeCount.
						registerTagName(_TYPE_NAME, TAG_DeleteRefRequestSkill, 
							m_DeleteRefRequestSkill, -1, c_DeleteRefRequestSkill);
			
		}
		#endregion	// Initialization
}
