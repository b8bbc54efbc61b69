/*
 * Wraps a generic BusinessObject as the BusinessPartner element of a reference request. It holds
 * one string code and four optional lists of child elements: invoice-from, invoice-to, pay-by and
 * pay-to partners. Every accessor forwards to the base class with the static slot numbers declared
 * at the bottom: an m_ value picks the member slot, a v_ value the list slot, and a c_ value the
 * position of the child's type in s_typeElements. The static constructor fills those type
 * positions by calling each child's initializeClass, which runs that child's own static
 * constructor first. It then registers names, dependencies, counts and tag-to-slot mappings with
 * the base.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so renaming,
/// reordering or removing public methods changes the interface that early-bound COM callers were
/// built against.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRefRequestBusinessPartner : BusinessObject
{

    /* Constructor */

    public CreateRefRequestBusinessPartner() : base(_TYPE_NAME) 
    {

    }

    /// <summary>
    /// Lets a generic node, such as the one CreateRefRequestDataArea reads for its BusinessPartner
    /// slot, be handled through the typed accessors below.
    /// </summary>
    public CreateRefRequestBusinessPartner(BusinessObject bo) : base(bo)              
    {

    }



    /* Method getBusinessPartnerCode ***********************************

      - Type  : STRING
      - Mode  : MANDATORY

    */


    public string getBusinessPartnerCode()                           
    {
        // Reads member slot 0 and casts it to string: a null result passes through the cast, but a
        // non-string value in this slot would throw InvalidCastException.
        return (string) getPrimalMember(TypeCode.String, m_businessPartnerCode, null,true); 
    }

    public bool hasBusinessPartnerCode()                             
    {
        // Lets a caller check slot 0 before calling the getter above, instead of inspecting its
        // result.
        return hasMember(m_businessPartnerCode); 
    }

    public void setBusinessPartnerCode(string p_businessPartnerCode) 
    {
        // The tag passed here, "businessPartnerCode", is the same one registered for slot 0 in the
        // static constructor, so the two must change together.
        setPrimalMember(TypeCode.String,
                        m_businessPartnerCode,
                        p_businessPartnerCode,
                        TAG_businessPartnerCode,
                        true); 
    }








    /* Element CreateRefRequestInvoiceFromBusinessPartner  **************

      - Type  : InvoiceFromBusinessPartner
      - Mode  : OPTIONAL

    */



    public  int sizeCreateRefRequestInvoiceFromBusinessPartner()
    {
        // Counts entries in list slot 0; the index-based methods below address positions in this
        // same list.
        return sizeVectorElements(v_CreateRefRequestInvoiceFromBusinessPartner);
    }


    /// <summary>
    /// Builds a new typed wrapper around whatever the base returns at index on every call, so two
    /// calls never hand back the same reference.
    /// </summary>
    public CreateRefRequestInvoiceFromBusinessPartner getCreateRefRequestInvoiceFromBusinessPartnerAt(int index) 
    {
       return new CreateRefRequestInvoiceFromBusinessPartner(getMemberBusinessElementAt(v_CreateRefRequestInvoiceFromBusinessPartner,index));
    }


    public void addCreateRefRequestInvoiceFromBusinessPartner(CreateRefRequestInvoiceFromBusinessPartner p_CreateRefRequestInvoiceFromBusinessPartner)
    {
        // Passes member slot 1 together with list slot 0, the same pair registered for the
        // InvoiceFromBusinessPartner tag in the static constructor.
        addMemberBusinessElement (m_CreateRefRequestInvoiceFromBusinessPartner,p_CreateRefRequestInvoiceFromBusinessPartner,v_CreateRefRequestInvoiceFromBusinessPartner);
    }

    public void setCreateRefRequestInvoiceFromBusinessPartnerAt(CreateRefRequestInvoiceFromBusinessPartner p_CreateRefRequestInvoiceFromBusinessPartner,int index)           
    {
        // Uses the same member 1 / list 0 pair as add, but targets an existing position instead of
        // appending.
        setMemberBusinessElementAt(m_CreateRefRequestInvoiceFromBusinessPartner,p_CreateRefRequestInvoiceFromBusinessPartner,v_CreateRefRequestInvoiceFromBusinessPartner,index);      
    }

    public void insertCreateRefRequestInvoiceFromBusinessPartnerAt(CreateRefRequestInvoiceFromBusinessPartner p_CreateRefRequestInvoiceFromBusinessPartner,int index) 
    {
        // Same slot pair as add and set; only the position handling differs.
        insertMemberBusinessElementAt(m_CreateRefRequestInvoiceFromBusinessPartner,p_CreateRefRequestInvoiceFromBusinessPartner,v_CreateRefRequestInvoiceFromBusinessPartner,index);
    }
	
    public void removeAllCreateRefRequestInvoiceFromBusinessPartner()
    {
        // Clears only the invoice-from list; the other three lists have their own slot pairs and
        // keep their entries.
        removeAllMemberBusinessElement(m_CreateRefRequestInvoiceFromBusinessPartner,v_CreateRefRequestInvoiceFromBusinessPartner);
    }

    public void removeCreateRefRequestInvoiceFromBusinessPartnerAt(int index) 
    {
        // The last argument repeats the list field's name as text; it is not derived from the
        // field, so renaming v_CreateRefRequestInvoiceFromBusinessPartner needs this string
        // updated by hand.
        removeMemberBusinessElementAt(m_CreateRefRequestInvoiceFromBusinessPartner,v_CreateRefRequestInvoiceFromBusinessPartner,index,"v_CreateRefRequestInvoiceFromBusinessPartner");
    }

    public bool removeCreateRefRequestInvoiceFromBusinessPartner(CreateRefRequestInvoiceFromBusinessPartner p_CreateRefRequestInvoiceFromBusinessPartner) 
    {
        // Removes by object instead of by position and returns the base's boolean result, unlike
        // the void index-based removal above.
        return removeMemberBusinessElement(m_CreateRefRequestInvoiceFromBusinessPartner, p_CreateRefRequestInvoiceFromBusinessPartner, v_CreateRefRequestInvoiceFromBusinessPartner, "v_CreateRefRequestInvoiceFromBusinessPartner");
    }



  

    /* Element CreateRefRequestInvoiceToBusinessPartner  **************

      - Type  : InvoiceToBusinessPartner
      - Mode  : OPTIONAL

    */



    public  int sizeCreateRefRequestInvoiceToBusinessPartner()
    {
        // Invoice-to entries live in list slot 1, paired with member slot 2 and type position 1.
        return sizeVectorElements(v_CreateRefRequestInvoiceToBusinessPartner);
    }


    public CreateRefRequestInvoiceToBusinessPartner getCreateRefRequestInvoiceToBusinessPartnerAt(int index) 
    {
       // Returns a fresh wrapper on every call, like the invoice-from getter.
       return new CreateRefRequestInvoiceToBusinessPartner(getMemberBusinessElementAt(v_CreateRefRequestInvoiceToBusinessPartner,index));
    }


    public void addCreateRefRequestInvoiceToBusinessPartner(CreateRefRequestInvoiceToBusinessPartner p_CreateRefRequestInvoiceToBusinessPartner)
    {
        // Member slot 2 and list slot 1 must stay paired as registered for the
        // InvoiceToBusinessPartner tag.
        addMemberBusinessElement (m_CreateRefRequestInvoiceToBusinessPartner,p_CreateRefRequestInvoiceToBusinessPartner,v_CreateRefRequestInvoiceToBusinessPartner);
    }

    public void setCreateRefRequestInvoiceToBusinessPartnerAt(CreateRefRequestInvoiceToBusinessPartner p_CreateRefRequestInvoiceToBusinessPartner,int index)           
    {
        setMemberBusinessElementAt(m_CreateRefRequestInvoiceToBusinessPartner,p_CreateRefRequestInvoiceToBusinessPartner,v_CreateRefRequestInvoiceToBusinessPartner,index);      
    }

    public void insertCreateRefRequestInvoiceToBusinessPartnerAt(CreateRefRequestInvoiceToBusinessPartner p_CreateRefRequestInvoiceToBusinessPartner,int index) 
    {
        insertMemberBusinessElementAt(m_CreateRefRequestInvoiceToBusinessPartner,p_CreateRefRequestInvoiceToBusinessPartner,v_CreateRefRequestInvoiceToBusinessPartner,index);
    }
	
    public void removeAllCreateRefRequestInvoiceToBusinessPartner()
    {
        removeAllMemberBusinessElement(m_CreateRefRequestInvoiceToBusinessPartner,v_CreateRefRequestInvoiceToBusinessPartner);
    }

    public void removeCreateRefRequestInvoiceToBusinessPartnerAt(int index) 
    {
        // The field name string must follow any rename of
        // v_CreateRefRequestInvoiceToBusinessPartner.
        removeMemberBusinessElementAt(m_CreateRefRequestInvoiceToBusinessPartner,v_CreateRefRequestInvoiceToBusinessPartner,index,"v_CreateRefRequestInvoiceToBusinessPartner");
    }

    public bool removeCreateRefRequestInvoiceToBusinessPartner(CreateRefRequestInvoiceToBusinessPartner p_CreateRefRequestInvoiceToBusinessPartner) 
    {
        // Returns the base's boolean result for removal by object.
        return removeMemberBusinessElement(m_CreateRefRequestInvoiceToBusinessPartner, p_CreateRefRequestInvoiceToBusinessPartner, v_CreateRefRequestInvoiceToBusinessPartner, "v_CreateRefRequestInvoiceToBusinessPartner");
    }





    /* Element CreateRefRequestPayByBusinessPartner  **************

      - Type  : PayByBusinessPartner
      - Mode  : OPTIONAL

    */



    public  int sizeCreateRefRequestPayByBusinessPartner()
    {
        // Pay-by entries use list slot 2, member slot 3 and type position 2.
        return sizeVectorElements(v_CreateRefRequestPayByBusinessPartner);
    }


    public CreateRefRequestPayByBusinessPartner getCreateRefRequestPayByBusinessPartnerAt(int index) 
    {
       // Wraps the base's element at index in a new CreateRefRequestPayByBusinessPartner each
       // call.
       return new CreateRefRequestPayByBusinessPartner(getMemberBusinessElementAt(v_CreateRefRequestPayByBusinessPartner,index));
    }


    public void addCreateRefRequestPayByBusinessPartner(CreateRefRequestPayByBusinessPartner p_CreateRefRequestPayByBusinessPartner)
    {
        // Appends using the member 3 / list 2 pair registered for PayByBusinessPartner.
        addMemberBusinessElement (m_CreateRefRequestPayByBusinessPartner,p_CreateRefRequestPayByBusinessPartner,v_CreateRefRequestPayByBusinessPartner);
    }

    public void setCreateRefRequestPayByBusinessPartnerAt(CreateRefRequestPayByBusinessPartner p_CreateRefRequestPayByBusinessPartner,int index)           
    {
        setMemberBusinessElementAt(m_CreateRefRequestPayByBusinessPartner,p_CreateRefRequestPayByBusinessPartner,v_CreateRefRequestPayByBusinessPartner,index);      
    }

    public void insertCreateRefRequestPayByBusinessPartnerAt(CreateRefRequestPayByBusinessPartner p_CreateRefRequestPayByBusinessPartner,int index) 
    {
        insertMemberBusinessElementAt(m_CreateRefRequestPayByBusinessPartner,p_CreateRefRequestPayByBusinessPartner,v_CreateRefRequestPayByBusinessPartner,index);
    }
	
    public void removeAllCreateRefRequestPayByBusinessPartner()
    {
        removeAllMemberBusinessElement(m_CreateRefRequestPayByBusinessPartner,v_CreateRefRequestPayByBusinessPartner);
    }

    public void removeCreateRefRequestPayByBusinessPartnerAt(int index) 
    {
        // The text argument mirrors the v_ field name and is not checked against it.
        removeMemberBusinessElementAt(m_CreateRefRequestPayByBusinessPartner,v_CreateRefRequestPayByBusinessPartner,index,"v_CreateRefRequestPayByBusinessPartner");
    }

    public bool removeCreateRefRequestPayByBusinessPartner(CreateRefRequestPayByBusinessPartner p_CreateRefRequestPayByBusinessPartner) 
    {
        return removeMemberBusinessElement(m_CreateRefRequestPayByBusinessPartner, p_CreateRefRequestPayByBusinessPartner, v_CreateRefRequestPayByBusinessPartner, "v_CreateRefRequestPayByBusinessPartner");
    }





    /* Element CreateRefRequestPayToBusinessPartner  **************

      - Type  : PayToBusinessPartner
      - Mode  : OPTIONAL

    */



    public  int sizeCreateRefRequestPayToBusinessPartner()
    {
        // Pay-to entries use list slot 3, member slot 4 and type position 3, the highest of each
        // range.
        return sizeVectorElements(v_CreateRefRequestPayToBusinessPartner);
    }


    public CreateRefRequestPayToBusinessPartner getCreateRefRequestPayToBusinessPartnerAt(int index) 
    {
       // Wraps the base's element at index in a new CreateRefRequestPayToBusinessPartner each
       // call.
       return new CreateRefRequestPayToBusinessPartner(getMemberBusinessElementAt(v_CreateRefRequestPayToBusinessPartner,index));
    }


    public void addCreateRefRequestPayToBusinessPartner(CreateRefRequestPayToBusinessPartner p_CreateRefRequestPayToBusinessPartner)
    {
        // Appends using the member 4 / list 3 pair registered for PayToBusinessPartner.
        addMemberBusinessElement (m_CreateRefRequestPayToBusinessPartner,p_CreateRefRequestPayToBusinessPartner,v_CreateRefRequestPayToBusinessPartner);
    }

    public void setCreateRefRequestPayToBusinessPartnerAt(CreateRefRequestPayToBusinessPartner p_CreateRefRequestPayToBusinessPartner,int index)           
    {
        setMemberBusinessElementAt(m_CreateRefRequestPayToBusinessPartner,p_CreateRefRequestPayToBusinessPartner,v_CreateRefRequestPayToBusinessPartner,index);      
    }

    public void insertCreateRefRequestPayToBusinessPartnerAt(CreateRefRequestPayToBusinessPartner p_CreateRefRequestPayToBusinessPartner,int index) 
    {
        insertMemberBusinessElementAt(m_CreateRefRequestPayToBusinessPartner,p_CreateRefRequestPayToBusinessPartner,v_CreateRefRequestPayToBusinessPartner,index);
    }
	
    public void removeAllCreateRefRequestPayToBusinessPartner()
    {
        removeAllMemberBusinessElement(m_CreateRefRequestPayToBusinessPartner,v_CreateRefRequestPayToBusinessPartner);
    }

    public void removeCreateRefRequestPayToBusinessPartnerAt(int index) 
    {
        // Keep this string in step with the v_CreateRefRequestPayToBusinessPartner field name.
        removeMemberBusinessElementAt(m_CreateRefRequestPayToBusinessPartner,v_CreateRefRequestPayToBusinessPartner,index,"v_CreateRefRequestPayToBusinessPartner");
    }

    public bool removeCreateRefRequestPayToBusinessPartner(CreateRefRequestPayToBusinessPartner p_CreateRefRequestPayToBusinessPartner) 
    {
        return removeMemberBusinessElement(m_CreateRefRequestPayToBusinessPartner, p_CreateRefRequestPayToBusinessPartner, v_CreateRefRequestPayToBusinessPartner, "v_CreateRefRequestPayToBusinessPartner");
    }



    /// <summary>
    /// Resolves the assembly-qualified name set by the static constructor. Any call, such as one
    /// from a parent's static constructor, first runs this class's static constructor, so the type
    /// is registered before its Type is returned.
    /// </summary>
    public static Type initializeClass() 
    {
       return Type.GetType(_TYPE_NAME);    
    }

    // Static initializer
    static CreateRefRequestBusinessPartner() 
    {
        // A simple name is looked up in the calling assembly, so this works only while the class
        // stays outside any namespace. Otherwise GetType returns null, reading
        // AssemblyQualifiedName throws, and the type initializer fails.
        _TYPE_NAME = Type.GetType("CreateRefRequestBusinessPartner").AssemblyQualifiedName;
    
        // Static field initializers run before this body, so these assignments repeat values
        // already set below, except s_typeCount, which has no initializer. Member count 5 is the
        // code plus the four lists, and vector count 4 is the lists alone.
        s_memberCount = 5;
        s_vectorCount = 4;
        // s_typeCount sizes s_typeElements, so it must equal the number of child types assigned
        // next.
        s_typeCount = 4;
    


        // Building array of depending types

        s_typeElements = new Type[s_typeCount];

        // Each position must equal that child's c_ value: for example, PayBy has c_ 2 and is
        // stored at s_typeElements[2].
        s_typeElements[0] = CreateRefRequestInvoiceFromBusinessPartner.initializeClass();
        s_typeElements[1] = CreateRefRequestInvoiceToBusinessPartner.initializeClass();
        s_typeElements[2] = CreateRefRequestPayByBusinessPartner.initializeClass();
        s_typeElements[3] = CreateRefRequestPayToBusinessPartner.initializeClass();

        // Register Business Object Type

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRefRequestBusinessPartner" });
        // Runs after the array is fully filled; registering earlier would pass entries that are
        // still null.
        setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
        // The counts passed here span the indices registered next: member slots 0 to 4 and list
        // slots 0 to 3.
        initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

    	// The string code has neither a list slot nor a child type, so both of those arguments are
    	// -1.
    	registerTagName(_TYPE_NAME,TAG_businessPartnerCode,                    m_businessPartnerCode,-1,                                        -1);
    	// Each list tag gets its member, list and type index; for PayTo, the last line, these are
    	// 4, 3 and 3.
    	registerTagName(_TYPE_NAME,TAG_CreateRefRequestInvoiceFromBusinessPartner,            m_CreateRefRequestInvoiceFromBusinessPartner,v_CreateRefRequestInvoiceFromBusinessPartner,c_CreateRefRequestInvoiceFromBusinessPartner);
    	registerTagName(_TYPE_NAME,TAG_CreateRefRequestInvoiceToBusinessPartner,            m_CreateRefRequestInvoiceToBusinessPartner,v_CreateRefRequestInvoiceToBusinessPartner,c_CreateRefRequestInvoiceToBusinessPartner);
    	registerTagName(_TYPE_NAME,TAG_CreateRefRequestPayByBusinessPartner,            m_CreateRefRequestPayByBusinessPartner,v_CreateRefRequestPayByBusinessPartner,c_CreateRefRequestPayByBusinessPartner);
    	registerTagName(_TYPE_NAME,TAG_CreateRefRequestPayToBusinessPartner,            m_CreateRefRequestPayToBusinessPartner,v_CreateRefRequestPayToBusinessPartner,c_CreateRefRequestPayToBusinessPartner);

    }
    

    /* Variable Private Members */


  public static string _TAG_NAME = "BusinessPartner";
  /// <summary>
  /// Assigned only in the static constructor. The parameterless instance constructor can pass it to
  /// the base because the language runs static initialization before the first instance is built.
  /// </summary>
  private static string _TYPE_NAME;
  /// <summary>
  /// The InvoiceFrom and InvoiceTo tags equal the _TAG_NAME values of those classes.
  /// </summary>
  private static string TAG_businessPartnerCode = "businessPartnerCode";
  private static string TAG_CreateRefRequestInvoiceFromBusinessPartner = "InvoiceFromBusinessPartner";
  private static string TAG_CreateRefRequestInvoiceToBusinessPartner = "InvoiceToBusinessPartner";
  private static string TAG_CreateRefRequestPayByBusinessPartner = "PayByBusinessPartner";
  private static string TAG_CreateRefRequestPayToBusinessPartner = "PayToBusinessPartner";


  /// <summary>
  /// Slot numbers shared by every accessor and by the registration calls; changing one here changes
  /// both ends at once.
  /// </summary>
  private static int m_businessPartnerCode = 0;
  private static int m_CreateRefRequestInvoiceFromBusinessPartner = 1;
  private static int v_CreateRefRequestInvoiceFromBusinessPartner = 0;
  private static int c_CreateRefRequestInvoiceFromBusinessPartner = 0;
  private static int m_CreateRefRequestInvoiceToBusinessPartner = 2;
  private static int v_CreateRefRequestInvoiceToBusinessPartner = 1;
  private static int c_CreateRefRequestInvoiceToBusinessPartner = 1;
  private static int m_CreateRefRequestPayByBusinessPartner = 3;
  private static int v_CreateRefRequestPayByBusinessPartner = 2;
  private static int c_CreateRefRequestPayByBusinessPartner = 2;
  private static int m_CreateRefRequestPayToBusinessPartner = 4;
  private static int v_CreateRefRequestPayToBusinessPartner = 3;
  private static int c_CreateRefRequestPayToBusinessPartner = 3;


  /// <summary>
  /// These initializers run first, then the static constructor assigns the same values again.
  /// </summary>
  private static int s_memberCount = 5; 
  private static int s_vectorCount = 4; 
  /// <summary>
  /// Stays zero until the static constructor sets it.
  /// </summary>
  private static int s_typeCount;
    /// <summary>
    /// Null until the static constructor builds it; only that constructor reads it.
    /// </summary>
    static Type[] s_typeElements = null;

}
