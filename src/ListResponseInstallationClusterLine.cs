using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Exposes an AutoDual class interface so COM clients can call the getters and setters by name, not
/// only through late binding. Reordering or inserting public members changes the dual interface
/// layout that early-bound COM callers depend on.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseInstallationClusterLine: OpenWorld.Adapter.Boi.BusinessObject
{
	// This tag is used for the content of the first tag,
	// which refers to the root Object, a subtype of Business object
	// i.e.: <CustomerFeedbackRequest> ... </CustomerFeedbackRequest>
	public static  string		_TAG_NAME;

	// This string is a mapping of the object's namespace path and class name
	private static string		_TYPE_NAME;

	// These are tags, used for each element of this object type
	// These names can be localized for each object's namespace

	private static string		TAG_lineNumber;
	private static string		TAG_installationStatus;
	private static string		TAG_businessPartnerSerialNumber;
	private static string		TAG_serialNumber;
	private static string		TAG_numberOfItems;
	private static string		TAG_statusTime;
	private static string		TAG_item;
	private static string		TAG_itemDescription;

	// The names used as the member element names are stored in the
	// Object Model and are given as an integer version of their initial
	private static int		m_lineNumber;
	private static int		m_installationStatus;
	private static int		m_businessPartnerSerialNumber;
	private static int		m_serialNumber;
	private static int		m_numberOfItems;
	private static int		m_statusTime;
	private static int		m_item;
	private static int		m_itemDescription;

	// Internally, the TypeInfo stores how many elements each object type has
	// This count will be an aggreate for all other sub-objects
	private static int		s_memberCount;
	// Internally, the TypeInfo stored how many vector elements each object
	// type contains, including all sub-objects
	private static int		s_vectorCount;

	// Lastly, the TypeInfo stores all other object types that this object
	// depends upon
	//
	// This value indicates the number of dependent object types that are
	// stored in "s_typeElements"
	private static int		s_typeCount;
	// This is an array of Class Objects
	// i.e. Class.forName("Receipt")
	private static System.Type[]		s_typeElements;

	/// <summary>
	/// Passes the assembly-qualified type name set in the static constructor. The CLR runs that
	/// constructor before any instance constructor, so _TYPE_NAME is already filled when base()
	/// sees it.
	/// </summary>
	public	ListResponseInstallationClusterLine():base(_TYPE_NAME)
	{}

	/**
	 * This is used to create an instantiated object from an existing object
	 *
	 * @exception		e OpenWorld.Adapter.Boi.ClassCastException occurs when the casted object
	 *				is not compatible with the type
	 * @since		1.0 (SUITE 4.0)
	 */
	public
	ListResponseInstallationClusterLine( OpenWorld.Adapter.Boi.BusinessObject bo )
		: base( bo )
	{}
/* BODY END */

	/**
	 * This function retrieves the "lineNumber" integer from the member vector
	 * an object maintains. If the member is absent, a new one is created
	 * and an initial value of 0 is returned.
	 *
	 * @param		p_lineNumber the lineNumber is an unbounded integer
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public int 
	getLineNumber( )
	{
		// Reads member slot 0 as an Int32. The cast to int assumes getPrimalMember returns a boxed
		// Int32 for this TypeCode; a boxed value of another numeric type would make the unboxing
		// throw InvalidCastException.
		return( (int)getPrimalMember(System.TypeCode.Int32,m_lineNumber, null,true));
	}

	/**
	 * This function determines if the member vector contains a member element
	 * with an integer lineNumber value
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	hasLineNumber()
	{
		// Reports only whether slot 0 holds an element. The getter's default of 0 cannot be told
		// apart from a stored 0, so callers must use this check to know whether the value was
		// really set.
		return(hasMember(m_lineNumber));
	}
	/**
	 * This function sets the "lineNumber" integer in the corresponding element of
	 * the object's memeber vector. If the element does not exist, one
	 * is created
	 *
	 * throws OpenWorld.Adapter.Boi.IllegalAccessException - the lineNumber failed normalization
	 * 
	 * @param		p_lineNumber the lineNumber is an unbounded integer
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setLineNumber( 
		int p_lineNumber )
	{
		// The tag name travels with the value so a newly created element gets its tag. The id must
		// match the one registered for TAG_lineNumber in the static constructor, or the value is
		// written under the wrong element.
		setPrimalMember(System.TypeCode.Int32,m_lineNumber, p_lineNumber, TAG_lineNumber,true);
	}
	/**
	 * This function retrieves the "installationStatus" string from the member vector
	 * an object maintains. If the member is absent, a new one is created
	 * and an initial value of "PN" is returned.
	 *
	 * @param		p_installationStatus the installationStatus is a string that cannot
	 *				exceed 10 characters in length
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public string 
	getInstallationStatus( )
	{
		// A string getter can return the documented default when nothing is stored, so check
		// hasInstallationStatus before treating the value as supplied.
		return( (string)getPrimalMember(System.TypeCode.String,m_installationStatus, null,true));
	}

	/**
	 * This function determines if the member vector contains a member element
	 * with an string installationStatus value
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	hasInstallationStatus()
	{
		return(hasMember(m_installationStatus));
	}
	/**
	 * This function sets the "installationStatus" string in the corresponding element of
	 * the object's memeber vector. If the element does not exist, one
	 * is created. The string can have a maximum of 10 characters.
	 *
	 * This string can be normalized.
	 *
	 * throws OpenWorld.Adapter.Boi.IllegalAccessException - the installationStatus failed normalization
	 * 
	 *
	 * @param		p_installationStatus the installationStatus is a string that cannot
	 *				exceed 10 characters in length
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setInstallationStatus( 
		string p_installationStatus )
	{
		// Slot 1 in the member vector. Any length limit or normalization is enforced inside
		// setPrimalMember, not here.
		setPrimalMember(System.TypeCode.String,m_installationStatus, p_installationStatus, TAG_installationStatus,true);
	}
	/**
	 * This function retrieves the "businessPartnerSerialNumber" string from the member vector
	 * an object maintains. If the member is absent, a new one is created
	 * and an initial value of "" is returned.
	 *
	 * @param		p_businessPartnerSerialNumber the businessPartnerSerialNumber is a string that cannot
	 *				exceed 40 characters in length
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public string 
	getBusinessPartnerSerialNumber( )
	{
		// Slot 2 is separate from serialNumber in slot 3. The two serial numbers must not share an
		// id, or one overwrites the other.
		return( (string)getPrimalMember(System.TypeCode.String,m_businessPartnerSerialNumber, null,true));
	}

	/**
	 * This function determines if the member vector contains a member element
	 * with an string businessPartnerSerialNumber value
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	hasBusinessPartnerSerialNumber()
	{
		return(hasMember(m_businessPartnerSerialNumber));
	}
	/**
	 * This function sets the "businessPartnerSerialNumber" string in the corresponding element of
	 * the object's memeber vector. If the element does not exist, one
	 * is created. The string can have a maximum of 40 characters.
	 *
	 * This string can be normalized.
	 *
	 * throws OpenWorld.Adapter.Boi.IllegalAccessException - the businessPartnerSerialNumber failed normalization
	 * 
	 *
	 * @param		p_businessPartnerSerialNumber the businessPartnerSerialNumber is a string that cannot
	 *				exceed 40 characters in length
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setBusinessPartnerSerialNumber( 
		string p_businessPartnerSerialNumber )
	{
		// Pairs id 2 with its tag name. Keep this pairing in step with the registerTagName call
		// for the same member.
		setPrimalMember(System.TypeCode.String,m_businessPartnerSerialNumber, p_businessPartnerSerialNumber, TAG_businessPartnerSerialNumber,true);
	}
	/**
	 * This function retrieves the "serialNumber" string from the member vector
	 * an object maintains. If the member is absent, a new one is created
	 * and an initial value of "" is returned.
	 *
	 * @param		p_serialNumber the serialNumber is a string that cannot
	 *				exceed 30 characters in length
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public string 
	getSerialNumber( )
	{
		// Slot 3. The cast assumes the stored value is a string or null; a cast to string never
		// throws on null.
		return( (string)getPrimalMember(System.TypeCode.String,m_serialNumber, null,true));
	}

	/**
	 * This function determines if the member vector contains a member element
	 * with an string serialNumber value
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	hasSerialNumber()
	{
		return(hasMember(m_serialNumber));
	}
	/**
	 * This function sets the "serialNumber" string in the corresponding element of
	 * the object's memeber vector. If the element does not exist, one
	 * is created. The string can have a maximum of 30 characters.
	 *
	 * This string can be normalized.
	 *
	 * throws OpenWorld.Adapter.Boi.IllegalAccessException - the serialNumber failed normalization
	 * 
	 *
	 * @param		p_serialNumber the serialNumber is a string that cannot
	 *				exceed 30 characters in length
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setSerialNumber( 
		string p_serialNumber )
	{
		// Writes slot 3 using TypeCode.String, which must agree with the TypeCode the getter
		// reads.
		setPrimalMember(System.TypeCode.String,m_serialNumber, p_serialNumber, TAG_serialNumber,true);
	}
	/**
	 * This function retrieves the "numberOfItems" integer from the member vector
	 * an object maintains. If the member is absent, a new one is created
	 * and an initial value of 0 is returned.
	 *
	 * @param		p_numberOfItems the numberOfItems is an unbounded integer
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public int 
	getNumberOfItems( )
	{
		// Same Int32 unboxing rule as getLineNumber, applied to slot 4.
		return( (int)getPrimalMember(System.TypeCode.Int32,m_numberOfItems, null,true));
	}

	/**
	 * This function determines if the member vector contains a member element
	 * with an integer numberOfItems value
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	hasNumberOfItems()
	{
		return(hasMember(m_numberOfItems));
	}
	/**
	 * This function sets the "numberOfItems" integer in the corresponding element of
	 * the object's memeber vector. If the element does not exist, one
	 * is created
	 *
	 * throws OpenWorld.Adapter.Boi.IllegalAccessException - the numberOfItems failed normalization
	 * 
	 * @param		p_numberOfItems the numberOfItems is an unbounded integer
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setNumberOfItems( 
		int p_numberOfItems )
	{
		// Slot 4. Negative counts are not rejected here; any range check is left to the base
		// class.
		setPrimalMember(System.TypeCode.Int32,m_numberOfItems, p_numberOfItems, TAG_numberOfItems,true);
	}
	/**
	 * This function retrieves the "statusTime" DateTime from the member vector
	 * an object maintains. If the member is absent, a new one is created
	 * and an initial value of a getCurrentDateTime() is returned.
	 *
	 * @param		p_statusTime  is a DateTime
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public System.DateTime
	getStatusTime(  )
	{
		// Unboxes a DateTime from slot 5. DateTime is a value type, so the getter returns some
		// value even when nothing is stored; use hasStatusTime to tell a real time from a default.
		return((DateTime)getPrimalMember(System.TypeCode.DateTime,m_statusTime, null,true));
	}

	/**
	 * This function determines if the member vector contains a member element
	 * with an string statusTime value
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	hasStatusTime()
	{
		return(hasMember(m_statusTime));
	}
	/**
	 * This function sets the "statusTime" string in the corresponding element of
	 * the object's memeber vector. If the element does not exist, one
	 * is created. 
	 *
	 * This string can be normalized.
	 *
	 * throws OpenWorld.Adapter.Boi.IllegalAccessException - the statusTime failed normalization
	 * 
	 *
	 * The function will accept in any DateTime representation defined
	 * in DateTime
	 *
	 * @param		p_statusTime the statusTime is a DateTime
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setStatusTime( 
		System.DateTime p_statusTime )
	{
		// Stores a DateTime value, not a string, whatever the doc comment says. The
		// TypeCode.DateTime here has to match the one in getStatusTime.
		setPrimalMember(System.TypeCode.DateTime,m_statusTime, p_statusTime, TAG_statusTime,true);
	}
	/**
	 * This function retrieves the "item" string from the member vector
	 * an object maintains. If the member is absent, a new one is created
	 * and an initial value of "" is returned.
	 *
	 * @param		p_item the item is a string that cannot
	 *				exceed 40 characters in length
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public string 
	getItem( )
	{
		// Slot 6, read as a string.
		return( (string)getPrimalMember(System.TypeCode.String,m_item, null,true));
	}

	/**
	 * This function determines if the member vector contains a member element
	 * with an string item value
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	hasItem()
	{
		return(hasMember(m_item));
	}
	/**
	 * This function sets the "item" string in the corresponding element of
	 * the object's memeber vector. If the element does not exist, one
	 * is created. The string can have a maximum of 40 characters.
	 *
	 * This string can be normalized.
	 *
	 * throws OpenWorld.Adapter.Boi.IllegalAccessException - the item failed normalization
	 * 
	 *
	 * @param		p_item the item is a string that cannot
	 *				exceed 40 characters in length
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setItem( 
		string p_item )
	{
		// Slot 6. Its tag name is "item", which the static constructor registers against id 6.
		setPrimalMember(System.TypeCode.String,m_item, p_item, TAG_item,true);
	}
	/**
	 * This function retrieves the "itemDescription" string from the member vector
	 * an object maintains. If the member is absent, a new one is created
	 * and an initial value of "" is returned.
	 *
	 * @param		p_itemDescription the itemDescription is a string that cannot
	 *				exceed 60 characters in length
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public string 
	getItemDescription( )
	{
		// Slot 7, the highest id. It stays below s_memberCount = 8.
		return( (string)getPrimalMember(System.TypeCode.String,m_itemDescription, null,true));
	}

	/**
	 * This function determines if the member vector contains a member element
	 * with an string itemDescription value
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	hasItemDescription()
	{
		return(hasMember(m_itemDescription));
	}
	/**
	 * This function sets the "itemDescription" string in the corresponding element of
	 * the object's memeber vector. If the element does not exist, one
	 * is created. The string can have a maximum of 60 characters.
	 *
	 * This string can be normalized.
	 *
	 * throws OpenWorld.Adapter.Boi.IllegalAccessException - the itemDescription failed normalization
	 * 
	 *
	 * @param		p_itemDescription the itemDescription is a string that cannot
	 *				exceed 60 characters in length
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setItemDescription( 
		string p_itemDescription )
	{
		// Slot 7. Adding a new member needs id 8 and also a raise of s_memberCount.
		setPrimalMember(System.TypeCode.String,m_itemDescription, p_itemDescription, TAG_itemDescription,true);
	}



	/**
	 * This function initializes the static member variables associated with this
	 * object type. If the object type has already been initialized, this function 
	 * will do nothing
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public static System.Type
	initializeClass()
	{
		// Touching a static member of this class runs the static constructor first, so returning
		// the Type also registers the type. Another type that depends on this one can call this to
		// force that setup.
		return( System.Type.GetType(_TYPE_NAME));
	}

	/// <summary>
	/// Runs once per AppDomain before first use. The order matters: names and tags are assigned,
	/// then the type info is initialized, then each member tag is registered. The registration
	/// calls read the ids and tags set above them, so those assignments must come first.
	/// </summary>
	static ListResponseInstallationClusterLine() //static initializer
	{
		// These tags are used as the content of the first tag,
		// which refers to the root Object, a subtype of Business object
		// i.e.: <CustomerFeedbackRequest> ... </CustomerFeedbackRequest>
		_TAG_NAME = "InstallationClusterLine";
		// This string is a mapping of the object's namespace path and class name
		_TYPE_NAME = System.Type.GetType("ListResponseInstallationClusterLine").AssemblyQualifiedName;
		//This tag is used for each element of this object type
		// These names can be localized for each object's namespace
	    TAG_lineNumber = "lineNumber";
		// Member tag names are the XML element names, so renaming one changes the wire format.
		TAG_installationStatus = "installationStatus";
		TAG_businessPartnerSerialNumber = "businessPartnerSerialNumber";
		TAG_serialNumber = "serialNumber";
		TAG_numberOfItems = "numberOfItems";
		TAG_statusTime = "statusTime";
		TAG_item = "item";
		TAG_itemDescription = "itemDescription";

		// The names used as the member element names are stored in the
		// Object Model and are given as an integer version of their initial
		m_lineNumber = 0;
		// Ids must be unique and run without gaps from 0 up to s_memberCount - 1. Here that is 0
		// to 7 with 8 members.
		m_installationStatus = 1;
		m_businessPartnerSerialNumber = 2;
		m_serialNumber = 3;
		m_numberOfItems = 4;
		m_statusTime = 5;
		m_item = 6;
		m_itemDescription = 7;
		// Internally, the TypeInfo stores how many elements each object type has
		// This count will be an aggreate for all other sub-objects

		s_memberCount = 8;
		// Internally, the TypeInfo stored how many vector elements each object
		// type contains, including all sub-objects
		s_vectorCount = 0;

		// Lastly, the TypeInfo stores all other object types that this object
		// depends upon
		//
		// This value indicates the number of dependent object types that are
		// stored in "s_typeElements"
		s_typeCount = 0;
		// With no dependent types this is a zero-length array, not null. The calls below receive
		// it as it is.
		s_typeElements=new System.Type[s_typeCount];

		// The XML tag name and the class name are both registered, so the type can be found by
		// either.
		String[] names = {"InstallationClusterLine","ListResponseInstallationClusterLine"};
		// The type is resolved from its assembly-qualified name, which still finds it even though
		// the class sits in the global namespace.
		OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), names);
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);

		// Type info has to exist before any registerTagName call for this type. False is passed as
		// the last flag, unchanged in both classes.
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// member id/name mappings
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_lineNumber, m_lineNumber,-1,-1);
		// The two -1 values mark a scalar member with no vector index and no dependency index.
		// Only vector members pass real indexes.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_installationStatus, m_installationStatus,-1,-1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_businessPartnerSerialNumber, m_businessPartnerSerialNumber,-1,-1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_serialNumber, m_serialNumber,-1,-1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_numberOfItems, m_numberOfItems,-1,-1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_statusTime, m_statusTime,-1,-1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_item, m_item,-1,-1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_itemDescription, m_itemDescription,-1,-1);
	}
}
