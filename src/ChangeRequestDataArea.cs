/*
 * Holds seven child elements of a data area, each its own wrapper class, and exposes each through
 * get, has and set methods keyed by slots 0 to 6. Getters fetch the child stored in a slot and
 * wrap it in a new instance of the child class, or return null. Setters hand the wrapper to the
 * base under the same slot. The static constructor makes every child class initialize through its
 * initializeClass and keeps the returned types in s_typeElements. It then registers names,
 * dependencies, table sizes and each tag with its slot and its type position.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

   // SchemaComplexUnknown name=ChangeRequestDataArea
  /// <summary>
  /// A wrapper class centered around the business object
  /// elements in an underlying XML structure.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class 
 ChangeRequestDataArea
  : BusinessObject
  { /* Class Elements */
    /// <summary>
    /// Set to DataArea in the static constructor, which runs before this public field is first
    /// read.
    /// </summary>
    public static string _TAG_NAME;                    /* from=Element type= to=Complex,Unknown */
    /// <summary>
    /// Assembly-qualified type name used by the default constructor and by initializeClass.
    /// </summary>
    private static string _TYPE_NAME;                  /* The type name as a constant string */
    
    /* Schema defined tags */
    private static string TAG_ChangeRequestServiceOrder;
    
    /* Member index variables defined per descendant */
    private static int m_ChangeRequestServiceOrder; /* Complex, Element type */
    /// <summary>
    /// Each c_ value is the position of that child's Type in s_typeElements and is passed as the
    /// last argument of registerTagName; here it equals the m_ slot because every member is a child
    /// element.
    /// </summary>
    private static int     c_ChangeRequestServiceOrder; /* Complex, Element type */
    private static string TAG_ChangeRequestAddress;
    private static int m_ChangeRequestAddress; /* Complex, Element type */
    private static int     c_ChangeRequestAddress; /* Complex, Element type */
    private static string TAG_ChangeRequestBusinessPartner;
    private static int m_ChangeRequestBusinessPartner; /* Complex, Element type */
    private static int     c_ChangeRequestBusinessPartner; /* Complex, Element type */
    private static string TAG_ChangeRequestContact;
    private static int m_ChangeRequestContact; /* Complex, Element type */
    private static int     c_ChangeRequestContact; /* Complex, Element type */
    private static string TAG_ChangeRequestEmployee;
    private static int m_ChangeRequestEmployee; /* Complex, Element type */
    private static int     c_ChangeRequestEmployee; /* Complex, Element type */
    private static string TAG_ChangeRequestSkill;
    private static int m_ChangeRequestSkill; /* Complex, Element type */
    private static int     c_ChangeRequestSkill; /* Complex, Element type */
    private static string TAG_ChangeRequestItem;
    private static int m_ChangeRequestItem; /* Complex, Element type */
    private static int     c_ChangeRequestItem; /* Complex, Element type */
    /// <summary>
    /// Set to 7, one past slot 6; it sizes the member storage through initializeTypeInfo.
    /// </summary>
    private static int s_memberCount;
    /// <summary>
    /// Zero, so no child here is declared as a vector.
    /// </summary>
    private static int s_vectorCount; /* New elements (vectors) declared by this class */
    private static int     s_typeCount; /* Element objects types declared by this class */
    private static Type[]  s_typeElements;    /* list of child object by type */
  
    /// <summary>
    /// Relies on _TYPE_NAME, which the static constructor has set before the first instance.
    /// </summary>
    public ChangeRequestDataArea()
    : base(_TYPE_NAME)
    { }
  
    /** Constructor from parent.
      * The parent object is used
      * to set up the links to the business object.
      */
    public ChangeRequestDataArea(
   BusinessObject bo)
    : base(bo)
    { }
    
    public ChangeRequestServiceOrder getChangeRequestServiceOrder()
    { 
    	// getMemberElement returns the untyped BusinessObject held in slot 0, which is re-wrapped
    	// through the child's BusinessObject constructor.
    	BusinessObject bo =
      				getMemberElement(m_ChangeRequestServiceOrder);
   	// When getMemberElement yields null, the method returns null rather than an empty wrapper;
   	// otherwise each call builds a new wrapper object, so two calls never return the same
   	// reference.
   	if (bo != null)
    		return new ChangeRequestServiceOrder(bo);
   	return null;
    }
    
    /// <summary>
    /// Tests slot 0 directly, without building a wrapper.
    /// </summary>
    public bool hasChangeRequestServiceOrder()
    { return hasMember(m_ChangeRequestServiceOrder); }
    	
    public void setChangeRequestServiceOrder(
   ChangeRequestServiceOrder p_ChangeRequestServiceOrder)
  	{
   	 // Stores the wrapper under slot 0, the slot the getter reads back and re-wraps as
   	 // ChangeRequestServiceOrder.
   	 setMemberBusinessElement(m_ChangeRequestServiceOrder,
      				p_ChangeRequestServiceOrder);
 	}

    public ChangeRequestAddress getChangeRequestAddress()
    { 
    	BusinessObject bo =
      				getMemberElement(m_ChangeRequestAddress);
   	// Slot 1 with the Address wrapper; the same null-or-new-wrapper rule as the service order
   	// getter.
   	if (bo != null)
    		return new ChangeRequestAddress(bo);
   	return null;
    }
    
    public bool hasChangeRequestAddress()
    { return hasMember(m_ChangeRequestAddress); }
    	
    public void setChangeRequestAddress(
   ChangeRequestAddress p_ChangeRequestAddress)
  	{
   	 setMemberBusinessElement(m_ChangeRequestAddress,
      				p_ChangeRequestAddress);
 	}

    public ChangeRequestBusinessPartner getChangeRequestBusinessPartner()
    { 
    	BusinessObject bo =
      				getMemberElement(m_ChangeRequestBusinessPartner);
   	if (bo != null)
    		return new ChangeRequestBusinessPartner(bo);
   	return null;
    }
    
    public bool hasChangeRequestBusinessPartner()
    { return hasMember(m_ChangeRequestBusinessPartner); }
    	
    public void setChangeRequestBusinessPartner(
   ChangeRequestBusinessPartner p_ChangeRequestBusinessPartner)
  	{
   	 setMemberBusinessElement(m_ChangeRequestBusinessPartner,
      				p_ChangeRequestBusinessPartner);
 	}

    /// <summary>
    /// Slot 3 holds a ChangeRequestContact, whose own fifteen slots are reached through the
    /// returned wrapper.
    /// </summary>
    public ChangeRequestContact getChangeRequestContact()
    { 
    	BusinessObject bo =
      				getMemberElement(m_ChangeRequestContact);
   	if (bo != null)
    		return new ChangeRequestContact(bo);
   	return null;
    }
    
    public bool hasChangeRequestContact()
    { return hasMember(m_ChangeRequestContact); }
    	
    public void setChangeRequestContact(
   ChangeRequestContact p_ChangeRequestContact)
  	{
   	 setMemberBusinessElement(m_ChangeRequestContact,
      				p_ChangeRequestContact);
 	}

    /// <summary>
    /// Slot 4, Employee, wrapped and stored the same way as the others.
    /// </summary>
    public ChangeRequestEmployee getChangeRequestEmployee()
    { 
    	BusinessObject bo =
      				getMemberElement(m_ChangeRequestEmployee);
   	if (bo != null)
    		return new ChangeRequestEmployee(bo);
   	return null;
    }
    
    public bool hasChangeRequestEmployee()
    { return hasMember(m_ChangeRequestEmployee); }
    	
    public void setChangeRequestEmployee(
   ChangeRequestEmployee p_ChangeRequestEmployee)
  	{
   	 setMemberBusinessElement(m_ChangeRequestEmployee,
      				p_ChangeRequestEmployee);
 	}

    /// <summary>
    /// Slot 5; the matching Type sits at s_typeElements[5] because c_ChangeRequestSkill is also 5.
    /// </summary>
    public ChangeRequestSkill getChangeRequestSkill()
    { 
    	BusinessObject bo =
      				getMemberElement(m_ChangeRequestSkill);
   	if (bo != null)
    		return new ChangeRequestSkill(bo);
   	return null;
    }
    
    public bool hasChangeRequestSkill()
    { return hasMember(m_ChangeRequestSkill); }
    	
    public void setChangeRequestSkill(
   ChangeRequestSkill p_ChangeRequestSkill)
  	{
   	 setMemberBusinessElement(m_ChangeRequestSkill,
      				p_ChangeRequestSkill);
 	}

    /// <summary>
    /// Slot 6, the highest, which sets s_memberCount at 7.
    /// </summary>
    public ChangeRequestItem getChangeRequestItem()
    { 
    	BusinessObject bo =
      				getMemberElement(m_ChangeRequestItem);
   	if (bo != null)
    		return new ChangeRequestItem(bo);
   	return null;
    }
    
    public bool hasChangeRequestItem()
    { return hasMember(m_ChangeRequestItem); }
    	
    public void setChangeRequestItem(
   ChangeRequestItem p_ChangeRequestItem)
  	{
   	 setMemberBusinessElement(m_ChangeRequestItem,
      				p_ChangeRequestItem);
 	}

    /// <summary>
    /// Calling it runs this class's static constructor first, and through that every child's
    /// initializeClass, before the Type is returned.
    /// </summary>
    public static Type initializeClass()
    {
      return Type.GetType(_TYPE_NAME);
    }
    
    /// <summary>
    /// Initializes the element types first through initializeClass, then registers one member
    /// for each.
    /// </summary>
    static ChangeRequestDataArea()
    {
      _TAG_NAME                                                                              = 
   "DataArea";
      // The bare name must match a type of exactly that full name in the calling assembly or the
      // core library; a null lookup makes AssemblyQualifiedName throw and the class fail to
      // initialize.
      _TYPE_NAME                                                                             = 
      Type.GetType
   ("ChangeRequestDataArea").AssemblyQualifiedName;
      
    /* Schema defined tags */
      TAG_ChangeRequestServiceOrder                                                          = 
   "ServiceOrder";
      
    /* Member index variables defined per descendant */
      m_ChangeRequestServiceOrder                                                            = 
   0;
      // Equal to the slot above, as it is for every child here.
      c_ChangeRequestServiceOrder                                                            = 
   0;
      TAG_ChangeRequestAddress                                                               = 
   "Address";
      m_ChangeRequestAddress                                                                 = 
   1;
      c_ChangeRequestAddress                                                                 = 
   1;
      TAG_ChangeRequestBusinessPartner                                                       = 
   "BusinessPartner";
      m_ChangeRequestBusinessPartner                                                         = 
   2;
      c_ChangeRequestBusinessPartner                                                         = 
   2;
      // The same string as ChangeRequestContact._TAG_NAME.
      TAG_ChangeRequestContact                                                               = 
   "Contact";
      m_ChangeRequestContact                                                                 = 
   3;
      c_ChangeRequestContact                                                                 = 
   3;
      TAG_ChangeRequestEmployee                                                              = 
   "Employee";
      m_ChangeRequestEmployee                                                                = 
   4;
      c_ChangeRequestEmployee                                                                = 
   4;
      TAG_ChangeRequestSkill                                                                 = 
   "Skill";
      m_ChangeRequestSkill                                                                   = 
   5;
      c_ChangeRequestSkill                                                                   = 
   5;
      TAG_ChangeRequestItem                                                                  = 
   "Item";
      m_ChangeRequestItem                                                                    = 
   6;
      c_ChangeRequestItem                                                                    = 
   6;
      // One member per element, at indexes 0 to 6.
      s_memberCount                                                                          = 
   7;
      s_vectorCount                                                                          = 
   0;
      // Seven child types, one per member, stored in the order the c_ values give.
      s_typeCount                                                                            = 
   7;
      s_typeElements                                                                         = 
      new Type[s_typeCount];
      // Slot 0 of the array takes ServiceOrder's Type, matching c_ChangeRequestServiceOrder = 0;
      // if a child's initialization throws, that exception surfaces here and this class fails to
      // initialize too.
      s_typeElements[0]
          = ChangeRequestServiceOrder.initializeClass();
      s_typeElements[1]
          = ChangeRequestAddress.initializeClass();
      s_typeElements[2]
          = ChangeRequestBusinessPartner.initializeClass();
      // For ChangeRequestContact, this call runs its static constructor, so its Contact tag and 15
      // slots are registered before setDependencies below lists it as a child of this class.
      s_typeElements[3]
          = ChangeRequestContact.initializeClass();
      s_typeElements[4]
          = ChangeRequestEmployee.initializeClass();
      s_typeElements[5]
          = ChangeRequestSkill.initializeClass();
      s_typeElements[6]
          = ChangeRequestItem.initializeClass();
      
      // Set class name / tag / attribute info in the parent class library object

   /* tag: DataArea */
setNames(Type.GetType(_TYPE_NAME), 
   new string[]{
   _TAG_NAME,
   "ChangeRequestDataArea"});

      // Retrieve the names of all the member element objects for this element object
      // and the member object buildable names
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      // Allocate space for child lists and member objects
	  initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Register all the members for name / index pair
      registerTagName(_TYPE_NAME,TAG_ChangeRequestServiceOrder, 
         m_ChangeRequestServiceOrder,
         -1, c_ChangeRequestServiceOrder);
      // Like each child registration, this passes -1 in the middle and the c_ type position last,
      // for example 1 for Address, where the string values of the contact class pass -1 for both.
      registerTagName(_TYPE_NAME,TAG_ChangeRequestAddress, 
         m_ChangeRequestAddress,
         -1, c_ChangeRequestAddress);
      registerTagName(_TYPE_NAME,TAG_ChangeRequestBusinessPartner, 
         m_ChangeRequestBusinessPartner,
         -1, c_ChangeRequestBusinessPartner);
      registerTagName(_TYPE_NAME,TAG_ChangeRequestContact, 
         m_ChangeRequestContact,
         -1, c_ChangeRequestContact);
      registerTagName(_TYPE_NAME,TAG_ChangeRequestEmployee, 
         m_ChangeRequestEmployee,
         -1, c_ChangeRequestEmployee);
      registerTagName(_TYPE_NAME,TAG_ChangeRequestSkill, 
         m_ChangeRequestSkill,
         -1, c_ChangeRequestSkill);
      // Item is registered last, at slot 6 and type position 6.
      registerTagName(_TYPE_NAME,TAG_ChangeRequestItem, 
         m_ChangeRequestItem,
         -1, c_ChangeRequestItem);
    }
  } /* ChangeRequestDataArea */
