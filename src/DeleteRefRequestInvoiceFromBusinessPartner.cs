/*
 * Describes one entry of the InvoiceFromBusinessPartner list held by
 * DeleteRefRequestBusinessPartner, with a single string department value. The parent's static
 * constructor calls initializeClass here, which makes this static constructor run and register the
 * type before the parent lists it as a dependency. Reads and writes go to member slot 0 of the
 * base store. The parent's getter wraps stored elements through the constructor that takes a
 * BusinessObject.
 */
using System;
using TimeType = System.Int64;
using OpenWorld.Adapter.Boi; 

[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRefRequestInvoiceFromBusinessPartner : OpenWorld.Adapter.Boi.BusinessObject {
	
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_invoiceFromBusinessPartnerDepartment;
		private static int m_invoiceFromBusinessPartnerDepartment;
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
		#region Constructors
		public DeleteRefRequestInvoiceFromBusinessPartner():base(_TYPE_NAME) {}
		/// <summary>
		/// The parent's getter uses this constructor to wrap an element taken from its vector 0.
		/// </summary>
		public DeleteRefRequestInvoiceFromBusinessPartner(OpenWorld.Adapter.Boi.BusinessObject bo):base(bo) {}
		#endregion
		
		
		//
		//  Methods for the primal member: invoiceFromBusinessPartnerDepartment of type string 
		//
		
		// Get: 
		public  string getInvoiceFromBusinessPartnerDepartment() { 
		// Reads slot 0 and casts it to string; null passes through, and any other non-string value
		// throws InvalidCastException.
		return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerDepartment, (string)null, true); 
		} 
		
		// Has: 
		public  bool hasInvoiceFromBusinessPartnerDepartment() { 
		return base.hasMember(m_invoiceFromBusinessPartnerDepartment); 
		} 
		
		// Set: 
		public  void setInvoiceFromBusinessPartnerDepartment(string p_invoiceFromBusinessPartnerDepartment) { 
		setPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerDepartment, p_invoiceFromBusinessPartnerDepartment,TAG_invoiceFromBusinessPartnerDepartment, true); 
		} 
		
		// End: invoiceFromBusinessPartnerDepartment of type string 
		//
		
	
	//
	// Class Methods
	//
	public static Type initializeClass() {
		// Besides returning the Type, a call from the parent's static constructor makes the
		// runtime run this class's static constructor first.
		return Type.GetType(_TYPE_NAME);
	}
			
		#region Initialization
			static DeleteRefRequestInvoiceFromBusinessPartner() {
				// This tag matches the parent's TAG_DeleteRefRequestInvoiceFromBusinessPartner
				// value, which links the parent's vector tag to this element.
				_TAG_NAME = "InvoiceFromBusinessPartner"; 
				_TYPE_NAME = Type.GetType(
					"DeleteRefRequestInvoiceFromBusinessPartner").AssemblyQualifiedName;
	
				TAG_invoiceFromBusinessPartnerDepartment = "invoiceFromBusinessPartnerDepartment";
		
				m_invoiceFromBusinessPartnerDepartment = 0;
		
				s_memberCount = 1;
				s_vectorCount = 0;
				s_typeCount = 0;
				s_typeElements = new Type[s_typeCount];

				setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, 
					"DeleteRefRequestInvoiceFromBusinessPartner"});

				setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

				initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, 
					s_vectorCount, s_typeElements, false);

			
						// The only member is registered with -1 as its vector and type index.
						registerTagName(_TYPE_NAME, TAG_invoiceFromBusinessPartnerDepartment, 
							m_invoiceFromBusinessPartnerDepartment, -1, -1);
			
		}
		#endregion	// Initialization
}
