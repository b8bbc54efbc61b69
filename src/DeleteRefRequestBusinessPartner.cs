/*
 * Describes a business partner element with one string code and four repeatable child element
 * lists. Each list is held in a vector slot of the inherited BusinessObject store. Every accessor
 * forwards to a base-class method with a fixed member index, vector index or both, so the data
 * lives in the base object and this class maps names to slots. The static constructor sets those
 * indices, loads the four child types through their initializeClass methods, and then registers
 * names, dependencies, counts and tags with the base class, in that order. Child wrappers are
 * built on each get by handing the base element to the child's wrapping constructor.
 */
using System;
using TimeType = System.Int64;
using OpenWorld.Adapter.Boi; 

/// <summary>
/// AutoDual makes the runtime generate a dual COM class interface, so the public get, has, set, add
/// and remove methods can be called from COM clients as well as from .NET.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRefRequestBusinessPartner : OpenWorld.Adapter.Boi.BusinessObject {
	
		/// <summary>
		/// Element tag, set to "BusinessPartner" in the static constructor; it is passed to
		/// setNames and initializeTypeInfo together with the type name.
		/// </summary>
		public static string _TAG_NAME;
		/// <summary>
		/// Assembly-qualified name of this class, resolved once in the static constructor; the
		/// default constructor and initializeClass both read it.
		/// </summary>
		private static string _TYPE_NAME;
		/// <summary>
		/// Tag strings for the code member and the four vectors; each is paired with its indices in
		/// a registerTagName call, and the code tag is also passed on every set.
		/// </summary>
		private static string TAG_businessPartnerCode;
		private static string TAG_DeleteRefRequestInvoiceFromBusinessPartner;
		private static string TAG_DeleteRefRequestInvoiceToBusinessPartner;
		private static string TAG_DeleteRefRequestPayByBusinessPartner;
		private static string TAG_DeleteRefRequestPayToBusinessPartner;
		/// <summary>
		/// Member index of the string code; this primal member takes slot 0, which is why the
		/// vector members start at member index 1.
		/// </summary>
		private static int m_businessPartnerCode;
		/// <summary>
		/// Each vector has three indices: m_ is its member slot (1 to 4), v_ its position among the
		/// four vectors (0 to 3), and c_ its position in s_typeElements (0 to 3); as assigned
		/// below, v_ and c_ equal m_ minus 1 for all four.
		/// </summary>
		private static int m_DeleteRefRequestInvoiceFromBusinessPartner;
		private static int v_DeleteRefRequestInvoiceFromBusinessPartner;
		/// <summary>
		/// A c_ value selects the child Type in s_typeElements; for example, 0 here points at the
		/// Type stored from DeleteRefRequestInvoiceFromBusinessPartner.initializeClass().
		/// </summary>
		private static int c_DeleteRefRequestInvoiceFromBusinessPartner;
		private static int m_DeleteRefRequestInvoiceToBusinessPartner;
		private static int v_DeleteRefRequestInvoiceToBusinessPartner;
		private static int c_DeleteRefRequestInvoiceToBusinessPartner;
		private static int m_DeleteRefRequestPayByBusinessPartner;
		private static int v_DeleteRefRequestPayByBusinessPartner;
		private static int c_DeleteRefRequestPayByBusinessPartner;
		private static int m_DeleteRefRequestPayToBusinessPartner;
		private static int v_DeleteRefRequestPayToBusinessPartner;
		private static int c_DeleteRefRequestPayToBusinessPartner;
		/// <summary>
		/// Counts passed to initializeTypeInfo: five members in total (one primal plus four
		/// vectors), four vectors and four child types.
		/// </summary>
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		/// <summary>
		/// Child Types ordered by their c_ index; the same array goes to both setDependencies and
		/// initializeTypeInfo.
		/// </summary>
		private static Type[] s_typeElements;
		#region Constructors
		/// <summary>
		/// Creates an empty object of this type by handing the assembly-qualified name to the base
		/// class; the static constructor has already run by then, so _TYPE_NAME is set.
		/// </summary>
		public DeleteRefRequestBusinessPartner():base(_TYPE_NAME) {}
		/// <summary>
		/// Wraps an existing BusinessObject; the child types' matching constructors are what the
		/// getXAt methods use to wrap elements read from a vector.
		/// </summary>
		public DeleteRefRequestBusinessPartner(OpenWorld.Adapter.Boi.BusinessObject bo):base(bo) {}
		#endregion
		
		//
		//  Methods for the primal member: businessPartnerCode of type string 
		//
		
		// Get: 
		public  string getBusinessPartnerCode() { 
		// Reads member slot 0 as a string; the cast lets a null result through but throws
		// InvalidCastException if the base call returns any other non-string object.
		return (string) getPrimalMember(TypeCode.String, m_businessPartnerCode, (string)null, true); 
		} 
		
		// Has: 
		public  bool hasBusinessPartnerCode() { 
		// Checks member slot 0 through the base class without reading its value.
		return base.hasMember(m_businessPartnerCode); 
		} 
		
		// Set: 
		public  void setBusinessPartnerCode(string p_businessPartnerCode) { 
		// Writes the string into slot 0 along with the tag "businessPartnerCode", using the same
		// TypeCode.String and true flag as the getter.
		setPrimalMember(TypeCode.String, m_businessPartnerCode, p_businessPartnerCode,TAG_businessPartnerCode, true); 
		} 
		
		// End: businessPartnerCode of type string 
		//
		
	
	//
	//  Methods for Vector members:  v_DeleteRefRequestInvoiceFromBusinessPartner
	//  
	
	public int sizeDeleteRefRequestInvoiceFromBusinessPartner() {
		// Counts the elements in vector 0, the InvoiceFromBusinessPartner list; the other three
		// size methods do the same for vectors 1, 2 and 3.
		return base.sizeVectorElements(
		v_DeleteRefRequestInvoiceFromBusinessPartner);
	}
	public DeleteRefRequestInvoiceFromBusinessPartner getDeleteRefRequestInvoiceFromBusinessPartnerAt(int index) {
		// Wraps the element at the index in a new DeleteRefRequestInvoiceFromBusinessPartner on
		// each call, so two calls with the same index return different wrapper objects.
		return new DeleteRefRequestInvoiceFromBusinessPartner(
		base.getMemberBusinessElementAt(v_DeleteRefRequestInvoiceFromBusinessPartner, index));
	}
	public void addDeleteRefRequestInvoiceFromBusinessPartner(DeleteRefRequestInvoiceFromBusinessPartner p_DeleteRefRequestInvoiceFromBusinessPartner) {
		// Calls that change a vector pass both the member index and the vector index, whereas size
		// and get pass only the vector index.
		base.addMemberBusinessElement(m_DeleteRefRequestInvoiceFromBusinessPartner, p_DeleteRefRequestInvoiceFromBusinessPartner, 
	v_DeleteRefRequestInvoiceFromBusinessPartner); 
	}
	public void setDeleteRefRequestInvoiceFromBusinessPartnerAt(DeleteRefRequestInvoiceFromBusinessPartner p_DeleteRefRequestInvoiceFromBusinessPartner, int index) {
		base.setMemberBusinessElementAt(m_DeleteRefRequestInvoiceFromBusinessPartner, p_DeleteRefRequestInvoiceFromBusinessPartner, 
		v_DeleteRefRequestInvoiceFromBusinessPartner, index); 
	}
	public void insertDeleteRefRequestInvoiceFromBusinessPartnerAt(DeleteRefRequestInvoiceFromBusinessPartner p_DeleteRefRequestInvoiceFromBusinessPartner, int index) {
		base.insertMemberBusinessElementAt(m_DeleteRefRequestInvoiceFromBusinessPartner, p_DeleteRefRequestInvoiceFromBusinessPartner, 
		v_DeleteRefRequestInvoiceFromBusinessPartner, index); 
	}
	public void removeAllDeleteRefRequestInvoiceFromBusinessPartner() {
		base.removeAllMemberBusinessElement(m_DeleteRefRequestInvoiceFromBusinessPartner, 
			v_DeleteRefRequestInvoiceFromBusinessPartner);
	}
	public void removeDeleteRefRequestInvoiceFromBusinessPartnerAt(int index) {
		// Removal by index passes the vector field's name as a string after the index; the literal
		// is fixed text, so renaming the field leaves it unchanged.
		base.removeMemberBusinessElementAt(m_DeleteRefRequestInvoiceFromBusinessPartner, 
			v_DeleteRefRequestInvoiceFromBusinessPartner, index,
			"v_DeleteRefRequestInvoiceFromBusinessPartner"); 
	}
	public bool removeDeleteRefRequestInvoiceFromBusinessPartner(DeleteRefRequestInvoiceFromBusinessPartner p_DeleteRefRequestInvoiceFromBusinessPartner) {
		// Removes a given element rather than one at an index, and returns the base call's bool
		// result to the caller.
		return base.removeMemberBusinessElement(m_DeleteRefRequestInvoiceFromBusinessPartner, p_DeleteRefRequestInvoiceFromBusinessPartner,
			v_DeleteRefRequestInvoiceFromBusinessPartner,
			"v_DeleteRefRequestInvoiceFromBusinessPartner"); 
	}
		
	//
	//  Methods for Vector members:  v_DeleteRefRequestInvoiceToBusinessPartner
	//  
	
	public int sizeDeleteRefRequestInvoiceToBusinessPartner() {
		return base.sizeVectorElements(
		v_DeleteRefRequestInvoiceToBusinessPartner);
	}
	public DeleteRefRequestInvoiceToBusinessPartner getDeleteRefRequestInvoiceToBusinessPartnerAt(int index) {
		// Same pattern as the InvoiceFrom getter, reading vector 1 and wrapping the result in the
		// InvoiceTo type.
		return new DeleteRefRequestInvoiceToBusinessPartner(
		base.getMemberBusinessElementAt(v_DeleteRefRequestInvoiceToBusinessPartner, index));
	}
	public void addDeleteRefRequestInvoiceToBusinessPartner(DeleteRefRequestInvoiceToBusinessPartner p_DeleteRefRequestInvoiceToBusinessPartner) {
		base.addMemberBusinessElement(m_DeleteRefRequestInvoiceToBusinessPartner, p_DeleteRefRequestInvoiceToBusinessPartner, 
	v_DeleteRefRequestInvoiceToBusinessPartner); 
	}
	public void setDeleteRefRequestInvoiceToBusinessPartnerAt(DeleteRefRequestInvoiceToBusinessPartner p_DeleteRefRequestInvoiceToBusinessPartner, int index) {
		base.setMemberBusinessElementAt(m_DeleteRefRequestInvoiceToBusinessPartner, p_DeleteRefRequestInvoiceToBusinessPartner, 
		v_DeleteRefRequestInvoiceToBusinessPartner, index); 
	}
	public void insertDeleteRefRequestInvoiceToBusinessPartnerAt(DeleteRefRequestInvoiceToBusinessPartner p_DeleteRefRequestInvoiceToBusinessPartner, int index) {
		base.insertMemberBusinessElementAt(m_DeleteRefRequestInvoiceToBusinessPartner, p_DeleteRefRequestInvoiceToBusinessPartner, 
		v_DeleteRefRequestInvoiceToBusinessPartner, index); 
	}
	public void removeAllDeleteRefRequestInvoiceToBusinessPartner() {
		base.removeAllMemberBusinessElement(m_DeleteRefRequestInvoiceToBusinessPartner, 
			v_DeleteRefRequestInvoiceToBusinessPartner);
	}
	public void removeDeleteRefRequestInvoiceToBusinessPartnerAt(int index) {
		base.removeMemberBusinessElementAt(m_DeleteRefRequestInvoiceToBusinessPartner, 
			v_DeleteRefRequestInvoiceToBusinessPartner, index,
			"v_DeleteRefRequestInvoiceToBusinessPartner"); 
	}
	public bool removeDeleteRefRequestInvoiceToBusinessPartner(DeleteRefRequestInvoiceToBusinessPartner p_DeleteRefRequestInvoiceToBusinessPartner) {
		return base.removeMemberBusinessElement(m_DeleteRefRequestInvoiceToBusinessPartner, p_DeleteRefRequestInvoiceToBusinessPartner,
			v_DeleteRefRequestInvoiceToBusinessPartner,
			"v_DeleteRefRequestInvoiceToBusinessPartner"); 
	}
		
	//
	//  Methods for Vector members:  v_DeleteRefRequestPayByBusinessPartner
	//  
	
	public int sizeDeleteRefRequestPayByBusinessPartner() {
		return base.sizeVectorElements(
		v_DeleteRefRequestPayByBusinessPartner);
	}
	public DeleteRefRequestPayByBusinessPartner getDeleteRefRequestPayByBusinessPartnerAt(int index) {
		// Reads vector 2 and wraps the result in a new PayBy wrapper.
		return new DeleteRefRequestPayByBusinessPartner(
		base.getMemberBusinessElementAt(v_DeleteRefRequestPayByBusinessPartner, index));
	}
	public void addDeleteRefRequestPayByBusinessPartner(DeleteRefRequestPayByBusinessPartner p_DeleteRefRequestPayByBusinessPartner) {
		base.addMemberBusinessElement(m_DeleteRefRequestPayByBusinessPartner, p_DeleteRefRequestPayByBusinessPartner, 
	v_DeleteRefRequestPayByBusinessPartner); 
	}
	public void setDeleteRefRequestPayByBusinessPartnerAt(DeleteRefRequestPayByBusinessPartner p_DeleteRefRequestPayByBusinessPartner, int index) {
		base.setMemberBusinessElementAt(m_DeleteRefRequestPayByBusinessPartner, p_DeleteRefRequestPayByBusinessPartner, 
		v_DeleteRefRequestPayByBusinessPartner, index); 
	}
	public void insertDeleteRefRequestPayByBusinessPartnerAt(DeleteRefRequestPayByBusinessPartner p_DeleteRefRequestPayByBusinessPartner, int index) {
		base.insertMemberBusinessElementAt(m_DeleteRefRequestPayByBusinessPartner, p_DeleteRefRequestPayByBusinessPartner, 
		v_DeleteRefRequestPayByBusinessPartner, index); 
	}
	public void removeAllDeleteRefRequestPayByBusinessPartner() {
		base.removeAllMemberBusinessElement(m_DeleteRefRequestPayByBusinessPartner, 
			v_DeleteRefRequestPayByBusinessPartner);
	}
	public void removeDeleteRefRequestPayByBusinessPartnerAt(int index) {
		base.removeMemberBusinessElementAt(m_DeleteRefRequestPayByBusinessPartner, 
			v_DeleteRefRequestPayByBusinessPartner, index,
			"v_DeleteRefRequestPayByBusinessPartner"); 
	}
	public bool removeDeleteRefRequestPayByBusinessPartner(DeleteRefRequestPayByBusinessPartner p_DeleteRefRequestPayByBusinessPartner) {
		return base.removeMemberBusinessElement(m_DeleteRefRequestPayByBusinessPartner, p_DeleteRefRequestPayByBusinessPartner,
			v_DeleteRefRequestPayByBusinessPartner,
			"v_DeleteRefRequestPayByBusinessPartner"); 
	}
		
	//
	//  Methods for Vector members:  v_DeleteRefRequestPayToBusinessPartner
	//  
	
	public int sizeDeleteRefRequestPayToBusinessPartner() {
		return base.sizeVectorElements(
		v_DeleteRefRequestPayToBusinessPartner);
	}
	public DeleteRefRequestPayToBusinessPartner getDeleteRefRequestPayToBusinessPartnerAt(int index) {
		// Reads vector 3, the last vector slot, and wraps the result in a new PayTo wrapper.
		return new DeleteRefRequestPayToBusinessPartner(
		base.getMemberBusinessElementAt(v_DeleteRefRequestPayToBusinessPartner, index));
	}
	public void addDeleteRefRequestPayToBusinessPartner(DeleteRefRequestPayToBusinessPartner p_DeleteRefRequestPayToBusinessPartner) {
		base.addMemberBusinessElement(m_DeleteRefRequestPayToBusinessPartner, p_DeleteRefRequestPayToBusinessPartner, 
	v_DeleteRefRequestPayToBusinessPartner); 
	}
	public void setDeleteRefRequestPayToBusinessPartnerAt(DeleteRefRequestPayToBusinessPartner p_DeleteRefRequestPayToBusinessPartner, int index) {
		base.setMemberBusinessElementAt(m_DeleteRefRequestPayToBusinessPartner, p_DeleteRefRequestPayToBusinessPartner, 
		v_DeleteRefRequestPayToBusinessPartner, index); 
	}
	public void insertDeleteRefRequestPayToBusinessPartnerAt(DeleteRefRequestPayToBusinessPartner p_DeleteRefRequestPayToBusinessPartner, int index) {
		base.insertMemberBusinessElementAt(m_DeleteRefRequestPayToBusinessPartner, p_DeleteRefRequestPayToBusinessPartner, 
		v_DeleteRefRequestPayToBusinessPartner, index); 
	}
	public void removeAllDeleteRefRequestPayToBusinessPartner() {
		base.removeAllMemberBusinessElement(m_DeleteRefRequestPayToBusinessPartner, 
			v_DeleteRefRequestPayToBusinessPartner);
	}
	public void removeDeleteRefRequestPayToBusinessPartnerAt(int index) {
		base.removeMemberBusinessElementAt(m_DeleteRefRequestPayToBusinessPartner, 
			v_DeleteRefRequestPayToBusinessPartner, index,
			"v_DeleteRefRequestPayToBusinessPartner"); 
	}
	public bool removeDeleteRefRequestPayToBusinessPartner(DeleteRefRequestPayToBusinessPartner p_DeleteRefRequestPayToBusinessPartner) {
		return base.removeMemberBusinessElement(m_DeleteRefRequestPayToBusinessPartner, p_DeleteRefRequestPayToBusinessPartner,
			v_DeleteRefRequestPayToBusinessPartner,
			"v_DeleteRefRequestPayToBusinessPartner"); 
	}
		
	//
	// Class Methods
	//
	public static Type initializeClass() {
		// Returns this class's Type from the stored name; calling it from another class's static
		// constructor makes the runtime run this class's static constructor first.
		return Type.GetType(_TYPE_NAME);
	}
			
		#region Initialization
			/// <summary>
			/// The runtime runs this once, before the first instance is created or any static
			/// member is used; the steps must stay in order, since later calls read fields set by
			/// earlier ones.
			/// </summary>
			static DeleteRefRequestBusinessPartner() {
				_TAG_NAME = "BusinessPartner"; 
				// Looks the class up by its bare name, which resolves because the class is
				// declared without a namespace and Type.GetType searches the calling assembly; the
				// assembly-qualified name of the result is kept.
				_TYPE_NAME = Type.GetType(
					"DeleteRefRequestBusinessPartner").AssemblyQualifiedName;
	
				TAG_businessPartnerCode = "businessPartnerCode";
				TAG_DeleteRefRequestInvoiceFromBusinessPartner = "InvoiceFromBusinessPartner";
				TAG_DeleteRefRequestInvoiceToBusinessPartner = "InvoiceToBusinessPartner";
				TAG_DeleteRefRequestPayByBusinessPartner = "PayByBusinessPartner";
				TAG_DeleteRefRequestPayToBusinessPartner = "PayToBusinessPartner";
		
				m_businessPartnerCode = 0;
				// Worked example: InvoiceToBusinessPartner gets member 2, vector 1 and type 1, so
				// s_typeElements[1] must hold its Type, which the assignments below do.
				m_DeleteRefRequestInvoiceFromBusinessPartner = 1;
					v_DeleteRefRequestInvoiceFromBusinessPartner = 0;
					c_DeleteRefRequestInvoiceFromBusinessPartner = 0;
				m_DeleteRefRequestInvoiceToBusinessPartner = 2;
					v_DeleteRefRequestInvoiceToBusinessPartner = 1;
					c_DeleteRefRequestInvoiceToBusinessPartner = 1;
				m_DeleteRefRequestPayByBusinessPartner = 3;
					v_DeleteRefRequestPayByBusinessPartner = 2;
					c_DeleteRefRequestPayByBusinessPartner = 2;
				m_DeleteRefRequestPayToBusinessPartner = 4;
					v_DeleteRefRequestPayToBusinessPartner = 3;
					c_DeleteRefRequestPayToBusinessPartner = 3;
		
				s_memberCount = 5;
				s_vectorCount = 4;
				s_typeCount = 4;
				// The array is sized from s_typeCount, so adding a child type means raising the
				// count and storing its Type at its c_ index.
				s_typeElements = new Type[s_typeCount];
										// Each initializeClass call runs that child's static
										// constructor first, so every child type has registered
										// itself before this class lists it as a dependency.
										s_typeElements[0] = 
                DeleteRefRequestInvoiceFromBusinessPartner.initializeClass();
										s_typeElements[1] = 
                DeleteRefRequestInvoiceToBusinessPartner.initializeClass();
										s_typeElements[2] = 
                DeleteRefRequestPayByBusinessPartner.initializeClass();
										s_typeElements[3] = 
                DeleteRefRequestPayToBusinessPartner.initializeClass();

				// Registers two names for this type: the element tag and the class name.
				setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, 
					"DeleteRefRequestBusinessPartner"});

				// Records the four child Types as dependencies of this type.
				setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

				// Hands the counts, child Types and both names to the base class before any tag is
				// registered.
				initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, 
					s_vectorCount, s_typeElements, false);

			
						// The primal code passes -1 for both the vector index and the type index,
						// since it has neither.
						registerTagName(_TYPE_NAME, TAG_businessPartnerCode, 
							m_businessPartnerCode, -1, -1);
			
						// Each vector tag is registered with its member, vector and type index;
						// InvoiceFromBusinessPartner, for example, gets 1, 0 and 0.
						registerTagName(_TYPE_NAME, TAG_DeleteRefRequestInvoiceFromBusinessPartner, 
							m_DeleteRefRequestInvoiceFromBusinessPartner, v_DeleteRefRequestInvoiceFromBusinessPartner, 
							c_DeleteRefRequestInvoiceFromBusinessPartner);
			
						registerTagName(_TYPE_NAME, TAG_DeleteRefRequestInvoiceToBusinessPartner, 
							m_DeleteRefRequestInvoiceToBusinessPartner, v_DeleteRefRequestInvoiceToBusinessPartner, 
							c_DeleteRefRequestInvoiceToBusinessPartner);
			
						registerTagName(_TYPE_NAME, TAG_DeleteRefRequestPayByBusinessPartner, 
							m_DeleteRefRequestPayByBusinessPartner, v_DeleteRefRequestPayByBusinessPartner, 
							c_DeleteRefRequestPayByBusinessPartner);
			
						registerTagName(_TYPE_NAME, TAG_DeleteRefRequestPayToBusinessPartner, 
							m_DeleteRefRequestPayToBusinessPartner, v_DeleteRefRequestPayToBusinessPartner, 
							c_DeleteRefRequestPayToBusinessPartner);
			
		}
		#endregion	// Initialization
}
