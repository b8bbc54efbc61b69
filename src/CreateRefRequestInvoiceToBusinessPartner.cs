/*
 * Wraps a BusinessObject as one entry of the invoice-to list kept by
 * CreateRefRequestBusinessPartner, holding a single department string in member slot 0. Its
 * getter, has-check and setter forward that slot to the base. The static constructor, triggered
 * when the parent calls initializeClass, registers the type with no lists or child types and maps
 * the department tag to slot 0.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefRequestInvoiceToBusinessPartner : BusinessObject
{

    /* Constructor */

    public CreateRefRequestInvoiceToBusinessPartner() : base(_TYPE_NAME) 
    {

    }

    /// <summary>
    /// Used by the parent's list getter, which wraps each element it reads in a new instance.
    /// </summary>
    public CreateRefRequestInvoiceToBusinessPartner(BusinessObject bo) : base(bo)              
    {

    }



    /* Method getInvoiceToBusinessPartnerDepartment ***********************************

      - Type  : STRING
      - Mode  : MANDATORY

    */


    public string getInvoiceToBusinessPartnerDepartment()                           
    {
        // Cast to string passes null but throws if slot 0 holds another type.
        return (string) getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerDepartment, null,true); 
    }

    public bool hasInvoiceToBusinessPartnerDepartment()                             
    {
        return hasMember(m_invoiceToBusinessPartnerDepartment); 
    }

    public void setInvoiceToBusinessPartnerDepartment(string p_invoiceToBusinessPartnerDepartment) 
    {
        // The tag must match the one registered for slot 0 in the static constructor.
        setPrimalMember(TypeCode.String,
                        m_invoiceToBusinessPartnerDepartment,
                        p_invoiceToBusinessPartnerDepartment,
                        TAG_invoiceToBusinessPartnerDepartment,
                        true); 
    }






    public static Type initializeClass() 
    {
       // Any call runs the static constructor before returning.
       return Type.GetType(_TYPE_NAME);    
    }

    // Static initializer
    static CreateRefRequestInvoiceToBusinessPartner() 
    {
        // The simple name resolves only while the class has no namespace.
        _TYPE_NAME = Type.GetType("CreateRefRequestInvoiceToBusinessPartner").AssemblyQualifiedName;
    
        s_memberCount = 1;
        s_vectorCount = 0;
        // No child types, so an empty array is passed to setDependencies.
        s_typeCount = 0;
    


        // Building array of depending types

        s_typeElements = new Type[s_typeCount];

        // Register Business Object Type

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRefRequestInvoiceToBusinessPartner" });
        setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
        initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

    	// -1 list and type indices mark a plain string member.
    	registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerDepartment,                    m_invoiceToBusinessPartnerDepartment,-1,                                        -1);
    }
    

    /* Variable Private Members */


  public static string _TAG_NAME = "InvoiceToBusinessPartner";
  private static string _TYPE_NAME;
  private static string TAG_invoiceToBusinessPartnerDepartment = "invoiceToBusinessPartnerDepartment";


  private static int m_invoiceToBusinessPartnerDepartment = 0;


  private static int s_memberCount = 1; 
  private static int s_vectorCount = 0; 
  private static int s_typeCount;
    static Type[] s_typeElements = null;

}
