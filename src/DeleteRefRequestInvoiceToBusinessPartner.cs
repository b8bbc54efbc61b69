/*
 * Describes one entry of the InvoiceToBusinessPartner list, which DeleteRefRequestBusinessPartner
 * keeps in vector 1 at type index 1. It holds a single string department value in member slot 0 of
 * the inherited BusinessObject store. Its static constructor is triggered when the parent calls
 * initializeClass, and it registers the names, a one-member count and the department tag with the
 * base class.
 */
using System;
using TimeType = System.Int64;
using OpenWorld.Adapter.Boi; 

[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DeleteRefRequestInvoiceToBusinessPartner : OpenWorld.Adapter.Boi.BusinessObject {
	
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		private static string TAG_invoiceToBusinessPartnerDepartment;
		private static int m_invoiceToBusinessPartnerDepartment;
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
		#region Constructors
		public DeleteRefRequestInvoiceToBusinessPartner():base(_TYPE_NAME) {}
		/// <summary>
		/// Used by the parent's getter to wrap an element read from its vector 1.
		/// </summary>
		public DeleteRefRequestInvoiceToBusinessPartner(OpenWorld.Adapter.Boi.BusinessObject bo):base(bo) {}
		#endregion
		
		
		//
		//  Methods for the primal member: invoiceToBusinessPartnerDepartment of type string 
		//
		
		// Get: 
		public  string getInvoiceToBusinessPartnerDepartment() { 
		// Null passes the string cast; any other non-string value returned for slot 0 throws
		// InvalidCastException.
		return (string) getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerDepartment, (string)null, true); 
		} 
		
		// Has: 
		public  bool hasInvoiceToBusinessPartnerDepartment() { 
		return base.hasMember(m_invoiceToBusinessPartnerDepartment); 
		} 
		
		// Set: 
		public  void setInvoiceToBusinessPartnerDepartment(string p_invoiceToBusinessPartnerDepartment) { 
		setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerDepartment, p_invoiceToBusinessPartnerDepartment,TAG_invoiceToBusinessPartnerDepartment, true); 
		} 
		
		// End: invoiceToBusinessPartnerDepartment of type string 
		//
		
	
	//
	// Class Methods
	//
	public static Type initializeClass() {
		// Reading _TYPE_NAME here makes the runtime run the static constructor first, so the
		// returned Type is already registered.
		return Type.GetType(_TYPE_NAME);
	}
			
		#region Initialization
			static DeleteRefRequestInvoiceToBusinessPartner() {
				// Same text as the parent's TAG_DeleteRefRequestInvoiceToBusinessPartner, which
				// ties the parent's list tag to this element.
				_TAG_NAME = "InvoiceToBusinessPartner"; 
				_TYPE_NAME = Type.GetType(
					"DeleteRefRequestInvoiceToBusinessPartner").AssemblyQualifiedName;
	
				TAG_invoiceToBusinessPartnerDepartment = "invoiceToBusinessPartnerDepartment";
		
				m_invoiceToBusinessPartnerDepartment = 0;
		
				s_memberCount = 1;
				s_vectorCount = 0;
				s_typeCount = 0;
				s_typeElements = new Type[s_typeCount];

				setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, 
					"DeleteRefRequestInvoiceToBusinessPartner"});

				setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

				initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, 
					s_vectorCount, s_typeElements, false);

			
						// Registered with -1 for the vector and type index, since the department
						// is a plain string member.
						registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerDepartment, 
							m_invoiceToBusinessPartnerDepartment, -1, -1);
			
		}
		#endregion	// Initialization
}
