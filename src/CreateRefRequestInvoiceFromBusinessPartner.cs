/*
 * Wraps a BusinessObject as one entry of the invoice-from list kept by
 * CreateRefRequestBusinessPartner, holding a single department string in member slot 0. Its
 * accessors forward that slot to the base. The static constructor registers the type with no lists
 * or child types and maps the tag "invoiceFromBusinessPartnerDepartment" to the slot. The parent's
 * static constructor triggers this registration by calling initializeClass.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefRequestInvoiceFromBusinessPartner : BusinessObject
{

    /* Constructor */

    public CreateRefRequestInvoiceFromBusinessPartner() : base(_TYPE_NAME) 
    {

    }

    /// <summary>
    /// Used by the parent's list getter, which builds a new wrapper on every call.
    /// </summary>
    public CreateRefRequestInvoiceFromBusinessPartner(BusinessObject bo) : base(bo)              
    {

    }



    /* Method getInvoiceFromBusinessPartnerDepartment ***********************************

      - Type  : STRING
      - Mode  : MANDATORY

    */


    public string getInvoiceFromBusinessPartnerDepartment()                           
    {
        // Cast to string passes null but throws on any other type in slot 0.
        return (string) getPrimalMember(TypeCode.String, m_invoiceFromBusinessPartnerDepartment, null,true); 
    }

    public bool hasInvoiceFromBusinessPartnerDepartment()                             
    {
        return hasMember(m_invoiceFromBusinessPartnerDepartment); 
    }

    public void setInvoiceFromBusinessPartnerDepartment(string p_invoiceFromBusinessPartnerDepartment) 
    {
        // The tag must stay equal to the one registered for slot 0 below.
        setPrimalMember(TypeCode.String,
                        m_invoiceFromBusinessPartnerDepartment,
                        p_invoiceFromBusinessPartnerDepartment,
                        TAG_invoiceFromBusinessPartnerDepartment,
                        true); 
    }






    public static Type initializeClass() 
    {
       // Any call runs the static constructor first, which is how the parent forces registration.
       return Type.GetType(_TYPE_NAME);    
    }

    // Static initializer
    static CreateRefRequestInvoiceFromBusinessPartner() 
    {
        // Resolution by simple name requires the class to stay outside any namespace.
        _TYPE_NAME = Type.GetType("CreateRefRequestInvoiceFromBusinessPartner").AssemblyQualifiedName;
    
        s_memberCount = 1;
        s_vectorCount = 0;
        // No child types, so an empty type array is registered.
        s_typeCount = 0;
    


        // Building array of depending types

        s_typeElements = new Type[s_typeCount];

        // Register Business Object Type

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRefRequestInvoiceFromBusinessPartner" });
        setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
        initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

    	// -1 for both the list slot and the type marks a plain string member.
    	registerTagName(_TYPE_NAME,TAG_invoiceFromBusinessPartnerDepartment,                    m_invoiceFromBusinessPartnerDepartment,-1,                                        -1);
    }
    

    /* Variable Private Members */


  public static string _TAG_NAME = "InvoiceFromBusinessPartner";
  private static string _TYPE_NAME;
  private static string TAG_invoiceFromBusinessPartnerDepartment = "invoiceFromBusinessPartnerDepartment";


  private static int m_invoiceFromBusinessPartnerDepartment = 0;


  private static int s_memberCount = 1; 
  private static int s_vectorCount = 0; 
  private static int s_typeCount;
    static Type[] s_typeElements = null;

}
