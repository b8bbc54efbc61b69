/*
 * Wraps a generic BusinessObject record as a typed business-partner create request. It exposes ten
 * scalar fields (nine strings and one DateTime), four single nested partner elements and four
 * repeatable lists of nested partner elements through get, has, set and list methods. Every
 * accessor forwards to a BusinessObject base method with fixed slot numbers, so the class adds no
 * per-instance state of its own. The static constructor runs once before first use and hands
 * BusinessObject the type's tag names, slot numbers and nested element types, which the accessors
 * then refer to by number.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so COM clients can
/// bind to these accessors by name or through the vtable; adding, removing or reordering public
/// methods changes that generated interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestBusinessPartner : BusinessObject 
   {

   	/// <summary>
   	/// Passed to setNames and initializeTypeInfo in the static constructor as the tag for the
   	/// object itself, next to the class name.
   	/// </summary>
   	public static string _TAG_NAME = "BusinessPartner";
	/// <summary>
	/// Resolved from the bare class name, which Type.GetType can only find because the class sits
	/// in the global namespace of the calling assembly; otherwise GetType returns null, reading
	/// AssemblyQualifiedName throws, and the whole type initializer fails. Both constructors,
	/// initializeClass and every registration key on this string.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("CreateRequestBusinessPartner").AssemblyQualifiedName;

	/// <summary>
	/// Tag strings for the ten scalar fields; each is paired with its m_ slot in registerTagName
	/// and the setter, so a tag and its slot must change together.
	/// </summary>
	private static string TAG_businessPartnerCode 				= "businessPartnerCode";
	private static string TAG_searchKey 				= "searchKey";
	private static string TAG_contact 				= "contact";
	private static string TAG_language 				= "language";
	private static string TAG_taxCode 				= "taxCode";
	private static string TAG_currency 				= "currency";
	private static string TAG_status 				= "status";
	private static string TAG_lastChangeDate 				= "lastChangeDate";
	/// <summary>
	/// Nested-element tags drop the CreateRequest prefix of their C# type names: the element tag is
	/// SoldToBusinessPartner while the wrapper class is CreateRequestSoldToBusinessPartner.
	/// </summary>
	private static string TAG_CreateRequestSoldToBusinessPartner = "SoldToBusinessPartner"; 
	private static string TAG_CreateRequestShipToBusinessPartner = "ShipToBusinessPartner"; 
	private static string TAG_CreateRequestBuyFromBusinessPartner = "BuyFromBusinessPartner"; 
	private static string TAG_CreateRequestShipFromBusinessPartner = "ShipFromBusinessPartner"; 
	private static string TAG_name 				= "name";
	private static string TAG_address 				= "address";
	private static string TAG_CreateRequestInvoiceToBusinessPartner = "InvoiceToBusinessPartner"; 
	private static string TAG_CreateRequestPayByBusinessPartner = "PayByBusinessPartner"; 
	private static string TAG_CreateRequestInvoiceFromBusinessPartner = "InvoiceFromBusinessPartner"; 
	private static string TAG_CreateRequestPayToBusinessPartner = "PayToBusinessPartner"; 

	/// <summary>
	/// Member slots 0 to 17, one per tag, matching s_memberCount of 18; each field's accessors and
	/// its registerTagName call pass the same slot number, so numbers must stay unique across all
	/// eighteen.
	/// </summary>
	private static int m_businessPartnerCode 		= 0;
	private static int m_searchKey 		= 1;
	private static int m_contact 		= 2;
	private static int m_language 		= 3;
	private static int m_taxCode 		= 4;
	private static int m_currency 		= 5;
	private static int m_status 		= 6;
	private static int m_lastChangeDate 		= 7;
	/// <summary>
	/// Nested members carry a second number, c_, indexing s_typeElements: SoldTo is member slot 8
	/// and type slot 0, so its resolved Type is stored in s_typeElements[0].
	/// </summary>
	private static int m_CreateRequestSoldToBusinessPartner = 8;
	private static int c_CreateRequestSoldToBusinessPartner = 0;
	private static int m_CreateRequestShipToBusinessPartner = 9;
	private static int c_CreateRequestShipToBusinessPartner = 1;
	private static int m_CreateRequestBuyFromBusinessPartner = 10;
	private static int c_CreateRequestBuyFromBusinessPartner = 2;
	private static int m_CreateRequestShipFromBusinessPartner = 11;
	private static int c_CreateRequestShipFromBusinessPartner = 3;
	/// <summary>
	/// name and address come after the four single nested members, so scalar and nested slots are
	/// interleaved rather than grouped by kind.
	/// </summary>
	private static int m_name 		= 12;
	private static int m_address 		= 13;
	/// <summary>
	/// Repeating members carry three numbers: member slot, vector slot v_ (0 to 3, under
	/// s_vectorCount of 4) and type slot c_. For InvoiceTo that is 14, 0 and 4; its size and
	/// indexed get pass only 0, while its modifying methods pass 14 together with 0.
	/// </summary>
	private static int m_CreateRequestInvoiceToBusinessPartner = 14;
	private static int v_CreateRequestInvoiceToBusinessPartner = 0;
	private static int c_CreateRequestInvoiceToBusinessPartner = 4;
	private static int m_CreateRequestPayByBusinessPartner = 15;
	private static int v_CreateRequestPayByBusinessPartner = 1;
	private static int c_CreateRequestPayByBusinessPartner = 5;
	private static int m_CreateRequestInvoiceFromBusinessPartner = 16;
	private static int v_CreateRequestInvoiceFromBusinessPartner = 2;
	private static int c_CreateRequestInvoiceFromBusinessPartner = 6;
	private static int m_CreateRequestPayToBusinessPartner = 17;
	private static int v_CreateRequestPayToBusinessPartner = 3;
	private static int c_CreateRequestPayToBusinessPartner = 7;

        /// <summary>
        /// Counts handed to initializeTypeInfo; they equal the highest m_, v_ and c_ values plus
        /// one (17+1, 3+1, 7+1), so adding a slot means raising the matching count.
        /// </summary>
        private static int s_memberCount = 18;
        private static int s_vectorCount = 4;
	/// <summary>
	/// Static field initializers run in text order, so this must stay above s_typeElements; moved
	/// below, the array would be sized with 0 and the first store in the static constructor would
	/// throw IndexOutOfRangeException.
	/// </summary>
	private static int s_typeCount = 8;
	/// <summary>
	/// Filled by the static constructor with one Type per nested element kind, indexed by the c_
	/// values.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];


   /// <summary>
   /// Creates an empty instance by passing the assembly-qualified name to the base constructor; the
   /// static constructor runs before any instance is built, so registration has happened by the
   /// time the base receives the name.
   /// </summary>
   public CreateRequestBusinessPartner() : base (_TYPE_NAME)
   { 
   }

   /// <summary>
   /// Wraps an existing BusinessObject, as the nested-element getters in this class do for their
   /// own wrapper types; this constructor makes no check on what bo holds.
   /// </summary>
   public CreateRequestBusinessPartner(BusinessObject bo) : base(bo)
   { 
   }

   public string getBusinessPartnerCode()
   { 
      // The base call gets TypeCode.String and slot 0, and its object result is cast to string; a
      // null passes through the cast, a non-string value throws InvalidCastException.
      return (string) getPrimalMember(TypeCode.String, m_businessPartnerCode, null, true);
   }
   /// <summary>
   /// Lets callers tell an unset field from a set one without depending on what the getter returns
   /// for it.
   /// </summary>
   public Boolean hasBusinessPartnerCode()
   { 
      return hasMember(m_businessPartnerCode);
   }
   public void setBusinessPartnerCode(string p_businessPartnerCode)
   { 
      // The setter passes the tag as well as the slot, unlike the getter, which passes null in
      // that position.
      setPrimalMember(TypeCode.String, m_businessPartnerCode, p_businessPartnerCode, TAG_businessPartnerCode, true);
   }
   public string getSearchKey()
   { 
      return (string) getPrimalMember(TypeCode.String, m_searchKey, null, true);
   }
   public Boolean hasSearchKey()
   { 
      return hasMember(m_searchKey);
   }
   public void setSearchKey(string p_searchKey)
   { 
      setPrimalMember(TypeCode.String, m_searchKey, p_searchKey, TAG_searchKey, true);
   }
   public string getContact()
   { 
      return (string) getPrimalMember(TypeCode.String, m_contact, null, true);
   }
   public Boolean hasContact()
   { 
      return hasMember(m_contact);
   }
   public void setContact(string p_contact)
   { 
      setPrimalMember(TypeCode.String, m_contact, p_contact, TAG_contact, true);
   }
   public string getLanguage()
   { 
      return (string) getPrimalMember(TypeCode.String, m_language, null, true);
   }
   public Boolean hasLanguage()
   { 
      return hasMember(m_language);
   }
   public void setLanguage(string p_language)
   { 
      setPrimalMember(TypeCode.String, m_language, p_language, TAG_language, true);
   }
   public string getTaxCode()
   { 
      return (string) getPrimalMember(TypeCode.String, m_taxCode, null, true);
   }
   public Boolean hasTaxCode()
   { 
      return hasMember(m_taxCode);
   }
   public void setTaxCode(string p_taxCode)
   { 
      setPrimalMember(TypeCode.String, m_taxCode, p_taxCode, TAG_taxCode, true);
   }
   public string getCurrency()
   { 
      return (string) getPrimalMember(TypeCode.String, m_currency, null, true);
   }
   public Boolean hasCurrency()
   { 
      return hasMember(m_currency);
   }
   public void setCurrency(string p_currency)
   { 
      setPrimalMember(TypeCode.String, m_currency, p_currency, TAG_currency, true);
   }
   public string getStatus()
   { 
      return (string) getPrimalMember(TypeCode.String, m_status, null, true);
   }
   public Boolean hasStatus()
   { 
      return hasMember(m_status);
   }
   public void setStatus(string p_status)
   { 
      setPrimalMember(TypeCode.String, m_status, p_status, TAG_status, true);
   }
   /// <summary>
   /// The result is unboxed to DateTime, so a null from the base call would throw
   /// NullReferenceException instead of giving a default; call hasLastChangeDate first when the
   /// field may be absent.
   /// </summary>
   public DateTime getLastChangeDate()
   { 
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_lastChangeDate, null, true);
   }
   public Boolean hasLastChangeDate()
   { 
      return hasMember(m_lastChangeDate);
   }
   public void setLastChangeDate(DateTime p_lastChangeDate)
   { 
      // The DateTime is boxed to object for the base call and paired with TypeCode.DateTime
      // instead of String.
      setPrimalMember(TypeCode.DateTime, m_lastChangeDate, p_lastChangeDate, TAG_lastChangeDate, true);
   }
   public CreateRequestSoldToBusinessPartner getCreateRequestSoldToBusinessPartner()
   {
      // Single nested elements are read by member slot alone; a non-null result is wrapped in a
      // new CreateRequestSoldToBusinessPartner, so two calls return two distinct wrapper objects
      // and reference comparison between them is false.
      BusinessObject t_bo = getMemberElement(m_CreateRequestSoldToBusinessPartner);
      // An absent element comes back as null rather than as an empty wrapper, so callers must
      // null-check or call hasCreateRequestSoldToBusinessPartner first.
      if (t_bo != null)
         return new CreateRequestSoldToBusinessPartner(t_bo);
      else
         return null;
   }
   public Boolean hasCreateRequestSoldToBusinessPartner()
   { 
      return hasMember(m_CreateRequestSoldToBusinessPartner);
   }
   public void setCreateRequestSoldToBusinessPartner(CreateRequestSoldToBusinessPartner p_CreateRequestSoldToBusinessPartner)
   { 
      // Takes the slot only; unlike the scalar setters no tag is passed here, the tag for slot 8
      // having been registered in the static constructor.
      setMemberBusinessElement(m_CreateRequestSoldToBusinessPartner, p_CreateRequestSoldToBusinessPartner);
   }
   public CreateRequestShipToBusinessPartner getCreateRequestShipToBusinessPartner()
   {
      // Same read-and-wrap pattern as the SoldTo getter, on member slot 9.
      BusinessObject t_bo = getMemberElement(m_CreateRequestShipToBusinessPartner);
      if (t_bo != null)
         return new CreateRequestShipToBusinessPartner(t_bo);
      else
         return null;
   }
   public Boolean hasCreateRequestShipToBusinessPartner()
   { 
      return hasMember(m_CreateRequestShipToBusinessPartner);
   }
   public void setCreateRequestShipToBusinessPartner(CreateRequestShipToBusinessPartner p_CreateRequestShipToBusinessPartner)
   { 
      setMemberBusinessElement(m_CreateRequestShipToBusinessPartner, p_CreateRequestShipToBusinessPartner);
   }
   public CreateRequestBuyFromBusinessPartner getCreateRequestBuyFromBusinessPartner()
   {
      BusinessObject t_bo = getMemberElement(m_CreateRequestBuyFromBusinessPartner);
      if (t_bo != null)
         return new CreateRequestBuyFromBusinessPartner(t_bo);
      else
         return null;
   }
   public Boolean hasCreateRequestBuyFromBusinessPartner()
   { 
      return hasMember(m_CreateRequestBuyFromBusinessPartner);
   }
   public void setCreateRequestBuyFromBusinessPartner(CreateRequestBuyFromBusinessPartner p_CreateRequestBuyFromBusinessPartner)
   { 
      setMemberBusinessElement(m_CreateRequestBuyFromBusinessPartner, p_CreateRequestBuyFromBusinessPartner);
   }
   public CreateRequestShipFromBusinessPartner getCreateRequestShipFromBusinessPartner()
   {
      BusinessObject t_bo = getMemberElement(m_CreateRequestShipFromBusinessPartner);
      if (t_bo != null)
         return new CreateRequestShipFromBusinessPartner(t_bo);
      else
         return null;
   }
   public Boolean hasCreateRequestShipFromBusinessPartner()
   { 
      return hasMember(m_CreateRequestShipFromBusinessPartner);
   }
   public void setCreateRequestShipFromBusinessPartner(CreateRequestShipFromBusinessPartner p_CreateRequestShipFromBusinessPartner)
   { 
      setMemberBusinessElement(m_CreateRequestShipFromBusinessPartner, p_CreateRequestShipFromBusinessPartner);
   }
   public string getName()
   { 
      return (string) getPrimalMember(TypeCode.String, m_name, null, true);
   }
   public Boolean hasName()
   { 
      return hasMember(m_name);
   }
   public void setName(string p_name)
   { 
      setPrimalMember(TypeCode.String, m_name, p_name, TAG_name, true);
   }
   public string getAddress()
   { 
      return (string) getPrimalMember(TypeCode.String, m_address, null, true);
   }
   public Boolean hasAddress()
   { 
      return hasMember(m_address);
   }
   public void setAddress(string p_address)
   { 
      setPrimalMember(TypeCode.String, m_address, p_address, TAG_address, true);
   }
    public int sizeCreateRequestInvoiceToBusinessPartner()
    {
        // Size and indexed get address the list by vector slot 0 only, not by member slot 14.
        return sizeVectorElements(v_CreateRequestInvoiceToBusinessPartner);
    }
    public CreateRequestInvoiceToBusinessPartner getCreateRequestInvoiceToBusinessPartnerAt(int index)
    {
        // Wraps whatever the base returns for index in a new
        // CreateRequestInvoiceToBusinessPartner; unlike the single-element getters there is no
        // null branch here.
        return new CreateRequestInvoiceToBusinessPartner(getMemberBusinessElementAt(v_CreateRequestInvoiceToBusinessPartner, index));      
    }
    public void addCreateRequestInvoiceToBusinessPartner(CreateRequestInvoiceToBusinessPartner p_CreateRequestInvoiceToBusinessPartner)
    {
        // Modifying calls pass member slot 14 together with vector slot 0, so both numbers must be
        // kept in step with the registerTagName call for this tag.
        addMemberBusinessElement(m_CreateRequestInvoiceToBusinessPartner, p_CreateRequestInvoiceToBusinessPartner, v_CreateRequestInvoiceToBusinessPartner);       
    }
    public void setCreateRequestInvoiceToBusinessPartnerAt(CreateRequestInvoiceToBusinessPartner p_CreateRequestInvoiceToBusinessPartner, int index)
    {
        setMemberBusinessElementAt(m_CreateRequestInvoiceToBusinessPartner, p_CreateRequestInvoiceToBusinessPartner, v_CreateRequestInvoiceToBusinessPartner, index);       
    }
    public void insertCreateRequestInvoiceToBusinessPartnerAt(CreateRequestInvoiceToBusinessPartner p_CreateRequestInvoiceToBusinessPartner, int index)
    {
        insertMemberBusinessElementAt(m_CreateRequestInvoiceToBusinessPartner, p_CreateRequestInvoiceToBusinessPartner, v_CreateRequestInvoiceToBusinessPartner, index);       
    }
    public void removeAllCreateRequestInvoiceToBusinessPartner()
    {
        removeAllMemberBusinessElement(m_CreateRequestInvoiceToBusinessPartner, v_CreateRequestInvoiceToBusinessPartner);
    }

    public void removeCreateRequestInvoiceToBusinessPartnerAt(int index)
    {
        // The last argument is the vector field's name as a string literal; renaming
        // v_CreateRequestInvoiceToBusinessPartner does not change it.
        removeMemberBusinessElementAt(m_CreateRequestInvoiceToBusinessPartner, v_CreateRequestInvoiceToBusinessPartner, index, "v_CreateRequestInvoiceToBusinessPartner");
    }

    public Boolean  removeCreateRequestInvoiceToBusinessPartner(CreateRequestInvoiceToBusinessPartner p_CreateRequestInvoiceToBusinessPartner)
    {
        // Removes by element rather than by position and returns the Boolean result of the base
        // call unchanged.
        return removeMemberBusinessElement(m_CreateRequestInvoiceToBusinessPartner, p_CreateRequestInvoiceToBusinessPartner, v_CreateRequestInvoiceToBusinessPartner, "v_CreateRequestInvoiceToBusinessPartner");
    }

    public int sizeCreateRequestPayByBusinessPartner()
    {
        // PayBy list: vector slot 1, member slot 15, type slot 5; the methods below mirror the
        // InvoiceTo list with those numbers.
        return sizeVectorElements(v_CreateRequestPayByBusinessPartner);
    }
    public CreateRequestPayByBusinessPartner getCreateRequestPayByBusinessPartnerAt(int index)
    {
        return new CreateRequestPayByBusinessPartner(getMemberBusinessElementAt(v_CreateRequestPayByBusinessPartner, index));      
    }
    public void addCreateRequestPayByBusinessPartner(CreateRequestPayByBusinessPartner p_CreateRequestPayByBusinessPartner)
    {
        addMemberBusinessElement(m_CreateRequestPayByBusinessPartner, p_CreateRequestPayByBusinessPartner, v_CreateRequestPayByBusinessPartner);       
    }
    public void setCreateRequestPayByBusinessPartnerAt(CreateRequestPayByBusinessPartner p_CreateRequestPayByBusinessPartner, int index)
    {
        setMemberBusinessElementAt(m_CreateRequestPayByBusinessPartner, p_CreateRequestPayByBusinessPartner, v_CreateRequestPayByBusinessPartner, index);       
    }
    public void insertCreateRequestPayByBusinessPartnerAt(CreateRequestPayByBusinessPartner p_CreateRequestPayByBusinessPartner, int index)
    {
        insertMemberBusinessElementAt(m_CreateRequestPayByBusinessPartner, p_CreateRequestPayByBusinessPartner, v_CreateRequestPayByBusinessPartner, index);       
    }
    public void removeAllCreateRequestPayByBusinessPartner()
    {
        removeAllMemberBusinessElement(m_CreateRequestPayByBusinessPartner, v_CreateRequestPayByBusinessPartner);
    }

    public void removeCreateRequestPayByBusinessPartnerAt(int index)
    {
        removeMemberBusinessElementAt(m_CreateRequestPayByBusinessPartner, v_CreateRequestPayByBusinessPartner, index, "v_CreateRequestPayByBusinessPartner");
    }

    public Boolean  removeCreateRequestPayByBusinessPartner(CreateRequestPayByBusinessPartner p_CreateRequestPayByBusinessPartner)
    {
        return removeMemberBusinessElement(m_CreateRequestPayByBusinessPartner, p_CreateRequestPayByBusinessPartner, v_CreateRequestPayByBusinessPartner, "v_CreateRequestPayByBusinessPartner");
    }

    public int sizeCreateRequestInvoiceFromBusinessPartner()
    {
        // InvoiceFrom list: vector slot 2, member slot 16, type slot 6.
        return sizeVectorElements(v_CreateRequestInvoiceFromBusinessPartner);
    }
    public CreateRequestInvoiceFromBusinessPartner getCreateRequestInvoiceFromBusinessPartnerAt(int index)
    {
        return new CreateRequestInvoiceFromBusinessPartner(getMemberBusinessElementAt(v_CreateRequestInvoiceFromBusinessPartner, index));      
    }
    public void addCreateRequestInvoiceFromBusinessPartner(CreateRequestInvoiceFromBusinessPartner p_CreateRequestInvoiceFromBusinessPartner)
    {
        addMemberBusinessElement(m_CreateRequestInvoiceFromBusinessPartner, p_CreateRequestInvoiceFromBusinessPartner, v_CreateRequestInvoiceFromBusinessPartner);       
    }
    public void setCreateRequestInvoiceFromBusinessPartnerAt(CreateRequestInvoiceFromBusinessPartner p_CreateRequestInvoiceFromBusinessPartner, int index)
    {
        setMemberBusinessElementAt(m_CreateRequestInvoiceFromBusinessPartner, p_CreateRequestInvoiceFromBusinessPartner, v_CreateRequestInvoiceFromBusinessPartner, index);       
    }
    public void insertCreateRequestInvoiceFromBusinessPartnerAt(CreateRequestInvoiceFromBusinessPartner p_CreateRequestInvoiceFromBusinessPartner, int index)
    {
        insertMemberBusinessElementAt(m_CreateRequestInvoiceFromBusinessPartner, p_CreateRequestInvoiceFromBusinessPartner, v_CreateRequestInvoiceFromBusinessPartner, index);       
    }
    public void removeAllCreateRequestInvoiceFromBusinessPartner()
    {
        removeAllMemberBusinessElement(m_CreateRequestInvoiceFromBusinessPartner, v_CreateRequestInvoiceFromBusinessPartner);
    }

    public void removeCreateRequestInvoiceFromBusinessPartnerAt(int index)
    {
        removeMemberBusinessElementAt(m_CreateRequestInvoiceFromBusinessPartner, v_CreateRequestInvoiceFromBusinessPartner, index, "v_CreateRequestInvoiceFromBusinessPartner");
    }

    public Boolean  removeCreateRequestInvoiceFromBusinessPartner(CreateRequestInvoiceFromBusinessPartner p_CreateRequestInvoiceFromBusinessPartner)
    {
        return removeMemberBusinessElement(m_CreateRequestInvoiceFromBusinessPartner, p_CreateRequestInvoiceFromBusinessPartner, v_CreateRequestInvoiceFromBusinessPartner, "v_CreateRequestInvoiceFromBusinessPartner");
    }

    public int sizeCreateRequestPayToBusinessPartner()
    {
        // PayTo list: vector slot 3, member slot 17, type slot 7, the last of each numbering.
        return sizeVectorElements(v_CreateRequestPayToBusinessPartner);
    }
    public CreateRequestPayToBusinessPartner getCreateRequestPayToBusinessPartnerAt(int index)
    {
        return new CreateRequestPayToBusinessPartner(getMemberBusinessElementAt(v_CreateRequestPayToBusinessPartner, index));      
    }
    public void addCreateRequestPayToBusinessPartner(CreateRequestPayToBusinessPartner p_CreateRequestPayToBusinessPartner)
    {
        addMemberBusinessElement(m_CreateRequestPayToBusinessPartner, p_CreateRequestPayToBusinessPartner, v_CreateRequestPayToBusinessPartner);       
    }
    public void setCreateRequestPayToBusinessPartnerAt(CreateRequestPayToBusinessPartner p_CreateRequestPayToBusinessPartner, int index)
    {
        setMemberBusinessElementAt(m_CreateRequestPayToBusinessPartner, p_CreateRequestPayToBusinessPartner, v_CreateRequestPayToBusinessPartner, index);       
    }
    public void insertCreateRequestPayToBusinessPartnerAt(CreateRequestPayToBusinessPartner p_CreateRequestPayToBusinessPartner, int index)
    {
        insertMemberBusinessElementAt(m_CreateRequestPayToBusinessPartner, p_CreateRequestPayToBusinessPartner, v_CreateRequestPayToBusinessPartner, index);       
    }
    public void removeAllCreateRequestPayToBusinessPartner()
    {
        removeAllMemberBusinessElement(m_CreateRequestPayToBusinessPartner, v_CreateRequestPayToBusinessPartner);
    }

    public void removeCreateRequestPayToBusinessPartnerAt(int index)
    {
        removeMemberBusinessElementAt(m_CreateRequestPayToBusinessPartner, v_CreateRequestPayToBusinessPartner, index, "v_CreateRequestPayToBusinessPartner");
    }

    public Boolean  removeCreateRequestPayToBusinessPartner(CreateRequestPayToBusinessPartner p_CreateRequestPayToBusinessPartner)
    {
        return removeMemberBusinessElement(m_CreateRequestPayToBusinessPartner, p_CreateRequestPayToBusinessPartner, v_CreateRequestPayToBusinessPartner, "v_CreateRequestPayToBusinessPartner");
    }

 	/// <summary>
 	/// Called from other types' static constructors to obtain this Type; because the class has an
 	/// explicit static constructor, the call first starts that constructor if it has not started
 	/// yet, so calling it also triggers the registrations below.
 	/// </summary>
 	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Steps run in this order: resolve the eight nested types into s_typeElements (one per c_ slot
	/// 0 to 7), then set names, dependencies and type info, then register each of the eighteen
	/// tags. Each initializeClass call starts that nested type's own static constructor if it has
	/// not started.
	/// </summary>
	static CreateRequestBusinessPartner()
	{

		// Resolve circular dependencies
		s_typeElements[c_CreateRequestSoldToBusinessPartner] = CreateRequestSoldToBusinessPartner.initializeClass();
		s_typeElements[c_CreateRequestShipToBusinessPartner] = CreateRequestShipToBusinessPartner.initializeClass();
		s_typeElements[c_CreateRequestBuyFromBusinessPartner] = CreateRequestBuyFromBusinessPartner.initializeClass();
		s_typeElements[c_CreateRequestShipFromBusinessPartner] = CreateRequestShipFromBusinessPartner.initializeClass();
		// From here the type slots 4 to 7 belong to list members; what makes them lists is only
		// the v_ number passed to registerTagName below.
		s_typeElements[c_CreateRequestInvoiceToBusinessPartner] = CreateRequestInvoiceToBusinessPartner.initializeClass();
		s_typeElements[c_CreateRequestPayByBusinessPartner] = CreateRequestPayByBusinessPartner.initializeClass();
		s_typeElements[c_CreateRequestInvoiceFromBusinessPartner] = CreateRequestInvoiceFromBusinessPartner.initializeClass();
		s_typeElements[c_CreateRequestPayToBusinessPartner] = CreateRequestPayToBusinessPartner.initializeClass();

		// Establish the mapping between tag names and member ids
		Type objType = Type.GetType(_TYPE_NAME);
		// objType is resolved from the same string as initializeClass uses, and Type.GetType
		// returns the one Type object per type, so it is the same instance the next lines pass.
		BusinessObject.setNames(objType,                     
			new string[] { _TAG_NAME, "CreateRequestBusinessPartner" }        
		);
		// s_typeElements is passed after all eight entries were assigned above, which is why the
		// resolution block comes first.
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// The counts 18, 4 and 8 come from the static fields above, so an added member needs both
		// its index field and the matching count raised before this call sees them.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Scalar tags register with -1 for both vector and type slot, as they have neither a list
		// nor a nested type.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_businessPartnerCode, m_businessPartnerCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_searchKey, m_searchKey, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_contact, m_contact, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_language, m_language, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_taxCode, m_taxCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_currency, m_currency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_status, m_status, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_lastChangeDate, m_lastChangeDate, -1, -1);
		// Single nested tags pass -1 for the vector slot but their c_ type slot: SoldTo registers
		// member 8, vector -1, type 0.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestSoldToBusinessPartner, m_CreateRequestSoldToBusinessPartner, -1, c_CreateRequestSoldToBusinessPartner);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestShipToBusinessPartner, m_CreateRequestShipToBusinessPartner, -1, c_CreateRequestShipToBusinessPartner);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestBuyFromBusinessPartner, m_CreateRequestBuyFromBusinessPartner, -1, c_CreateRequestBuyFromBusinessPartner);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestShipFromBusinessPartner, m_CreateRequestShipFromBusinessPartner, -1, c_CreateRequestShipFromBusinessPartner);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_name, m_name, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_address, m_address, -1, -1);
		// List tags pass all three numbers: InvoiceTo registers member 14, vector 0, type 4, the
		// same numbers its list methods and the s_typeElements store use.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestInvoiceToBusinessPartner, m_CreateRequestInvoiceToBusinessPartner, v_CreateRequestInvoiceToBusinessPartner, c_CreateRequestInvoiceToBusinessPartner);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestPayByBusinessPartner, m_CreateRequestPayByBusinessPartner, v_CreateRequestPayByBusinessPartner, c_CreateRequestPayByBusinessPartner);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestInvoiceFromBusinessPartner, m_CreateRequestInvoiceFromBusinessPartner, v_CreateRequestInvoiceFromBusinessPartner, c_CreateRequestInvoiceFromBusinessPartner);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestPayToBusinessPartner, m_CreateRequestPayToBusinessPartner, v_CreateRequestPayToBusinessPartner, c_CreateRequestPayToBusinessPartner);

	}  

 }
