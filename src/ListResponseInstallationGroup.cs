using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Same AutoDual COM exposure as the cluster-line class. Changing the public member order changes
/// the COM interface layout.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseInstallationGroup: OpenWorld.Adapter.Boi.BusinessObject
{
	// This tag is used for the content of the first tag,
	// which refers to the root Object, a subtype of Business object
	// i.e.: <CustomerFeedbackRequest> ... </CustomerFeedbackRequest>
	public static  string		_TAG_NAME;

	// This string is a mapping of the object's namespace path and class name
	private static string		_TYPE_NAME;

	// These are tags, used for each element of this object type
	// These names can be localized for each object's namespace

	private static string		TAG_installationGroupCode;
	private static string		TAG_description;
	private static string		TAG_laborRateCode;

	// For each vector in the object, a tag is needed to identify its name
	private static string		TAG_ListResponseSolutionByInstallationGroup;
	private static string		TAG_ListResponseProblemByInstallationGroup;

	// The names used as the member element names are stored in the
	// Object Model and are given as an integer version of their initial
	private static int		m_installationGroupCode;
	private static int		m_description;
	private static int		m_laborRateCode;

	// For each vector in the object, a field has to be created to point
	// into its type information
	private static int		m_ListResponseSolutionByInstallationGroup;
	/// <summary>
	/// v_ is the member's index among this type's vectors, and c_ is its index into s_typeElements.
	/// Each vector member needs all three of its m_, v_ and c_ values.
	/// </summary>
	private static int		v_ListResponseSolutionByInstallationGroup;
	private static int		c_ListResponseSolutionByInstallationGroup;
	private static int		m_ListResponseProblemByInstallationGroup;
	private static int		v_ListResponseProblemByInstallationGroup;
	private static int		c_ListResponseProblemByInstallationGroup;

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
	/// _TYPE_NAME is set by the static constructor before this runs, and that constructor also
	/// initializes both child types.
	/// </summary>
	public	ListResponseInstallationGroup():base(_TYPE_NAME)
	{}

	/**
	 * This is used to create an instantiated object from an existing object
	 *
	 * @exception		e OpenWorld.Adapter.Boi.ClassCastException occurs when the casted object
	 *				is not compatible with the type
	 * @since		1.0 (SUITE 4.0)
	 */
	public
	ListResponseInstallationGroup( OpenWorld.Adapter.Boi.BusinessObject bo )
		: base( bo )
	{}
/* BODY END */

	/**
	 * This function retrieves the "installationGroupCode" string from the member vector
	 * an object maintains. If the member is absent, a new one is created
	 * and an initial value of "" is returned.
	 *
	 * @param		p_installationGroupCode the installationGroupCode is a string that cannot
	 *				exceed 10 characters in length
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public string 
	getInstallationGroupCode( )
	{
		// Slot 0, read as a string. A value of "" may mean the member is absent; use
		// hasInstallationGroupCode to tell.
		return( (string)getPrimalMember(System.TypeCode.String,m_installationGroupCode, null,true));
	}

	/**
	 * This function determines if the member vector contains a member element
	 * with an string installationGroupCode value
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	hasInstallationGroupCode()
	{
		return(hasMember(m_installationGroupCode));
	}
	/**
	 * This function sets the "installationGroupCode" string in the corresponding element of
	 * the object's memeber vector. If the element does not exist, one
	 * is created. The string can have a maximum of 10 characters.
	 *
	 * This string can be normalized.
	 *
	 * throws OpenWorld.Adapter.Boi.IllegalAccessException - the installationGroupCode failed normalization
	 * 
	 *
	 * @param		p_installationGroupCode the installationGroupCode is a string that cannot
	 *				exceed 10 characters in length
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setInstallationGroupCode( 
		string p_installationGroupCode )
	{
		// The id and tag must match the registration made for member 0.
		setPrimalMember(System.TypeCode.String,m_installationGroupCode, p_installationGroupCode, TAG_installationGroupCode,true);
	}
	/**
	 * This function retrieves the "description" string from the member vector
	 * an object maintains. If the member is absent, a new one is created
	 * and an initial value of "" is returned.
	 *
	 * @param		p_description the description is a string that cannot
	 *				exceed 60 characters in length
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public string 
	getDescription( )
	{
		// Slot 1 holds this group's own description.
		return( (string)getPrimalMember(System.TypeCode.String,m_description, null,true));
	}

	/**
	 * This function determines if the member vector contains a member element
	 * with an string description value
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	hasDescription()
	{
		return(hasMember(m_description));
	}
	/**
	 * This function sets the "description" string in the corresponding element of
	 * the object's memeber vector. If the element does not exist, one
	 * is created. The string can have a maximum of 60 characters.
	 *
	 * This string can be normalized.
	 *
	 * throws OpenWorld.Adapter.Boi.IllegalAccessException - the description failed normalization
	 * 
	 *
	 * @param		p_description the description is a string that cannot
	 *				exceed 60 characters in length
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setDescription( 
		string p_description )
	{
		// The tag is "description", the same name other types may use; tags are registered per
		// type name, so they don't clash.
		setPrimalMember(System.TypeCode.String,m_description, p_description, TAG_description,true);
	}
	/**
	 * This function retrieves the "laborRateCode" string from the member vector
	 * an object maintains. If the member is absent, a new one is created
	 * and an initial value of "" is returned.
	 *
	 * @param		p_laborRateCode the laborRateCode is a string that cannot
	 *				exceed 10 characters in length
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public string 
	getLaborRateCode( )
	{
		// Slot 2 holds the labour rate code as a string, not a numeric rate.
		return( (string)getPrimalMember(System.TypeCode.String,m_laborRateCode, null,true));
	}

	/**
	 * This function determines if the member vector contains a member element
	 * with an string laborRateCode value
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	hasLaborRateCode()
	{
		return(hasMember(m_laborRateCode));
	}
	/**
	 * This function sets the "laborRateCode" string in the corresponding element of
	 * the object's memeber vector. If the element does not exist, one
	 * is created. The string can have a maximum of 10 characters.
	 *
	 * This string can be normalized.
	 *
	 * throws OpenWorld.Adapter.Boi.IllegalAccessException - the laborRateCode failed normalization
	 * 
	 *
	 * @param		p_laborRateCode the laborRateCode is a string that cannot
	 *				exceed 10 characters in length
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setLaborRateCode( 
		string p_laborRateCode )
	{
		// Writes slot 2 as a string element.
		setPrimalMember(System.TypeCode.String,m_laborRateCode, p_laborRateCode, TAG_laborRateCode,true);
	}


	/**
	 * This function returns the number of vector elements of type
	 * "ListResponseSolutionByInstallationGroup" that are currently in the object
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public int 
	sizeListResponseSolutionByInstallationGroup( )
	{
		// Counts by vector index 0, not by member id 3. Passing the member id here would count the
		// wrong list.
		return(sizeVectorElements(v_ListResponseSolutionByInstallationGroup));
	}


	/**
	 * This function returns a new object representing the element in the vector at
	 * a specified location. The element is not deleted, but does not have a parent.
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public ListResponseSolutionByInstallationGroup
	getListResponseSolutionByInstallationGroupAt( 
		int index)
	{
		// Wraps the stored element in a new ListResponseSolutionByInstallationGroup through its
		// copy constructor. Any bounds check on index is left to the base class.
		return( new ListResponseSolutionByInstallationGroup(getMemberBusinessElementAt(v_ListResponseSolutionByInstallationGroup,index)));
	}


	/**
	 * This function inserts a vector element at the end of the vector 
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	addListResponseSolutionByInstallationGroup( 
		ListResponseSolutionByInstallationGroup p_ListResponseSolutionByInstallationGroup)
	{
		// Needs both the member id, for tagging the new element, and the vector index, for storing
		// it. Swapping the two sends the element to the wrong list.
		addMemberBusinessElement(m_ListResponseSolutionByInstallationGroup,p_ListResponseSolutionByInstallationGroup,v_ListResponseSolutionByInstallationGroup);
	}


	/**
	 * This function sets a vector element at a specific index of the vector 
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setListResponseSolutionByInstallationGroupAt( 
		ListResponseSolutionByInstallationGroup p_ListResponseSolutionByInstallationGroup, 
		int index)
	{
		// Replaces the element at index instead of inserting; the list keeps its size.
		setMemberBusinessElementAt(m_ListResponseSolutionByInstallationGroup,p_ListResponseSolutionByInstallationGroup,v_ListResponseSolutionByInstallationGroup, index);	
	}


	/**
	 * This function inserts a vector element at the index specifed
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	insertListResponseSolutionByInstallationGroupAt( 
		ListResponseSolutionByInstallationGroup p_ListResponseSolutionByInstallationGroup, 
		int index)
	{
		// Shifts later elements up by one, which changes the indexes callers may have kept.
		insertMemberBusinessElementAt(m_ListResponseSolutionByInstallationGroup,p_ListResponseSolutionByInstallationGroup,v_ListResponseSolutionByInstallationGroup, index);
	}


	/**
	 * This function deletes all of the "ListResponseSolutionByInstallationGroup" elements from the vector
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	removeAllListResponseSolutionByInstallationGroup( )
	{
		// Clears only vector 0; the problem list in vector 1 is left as it is.
		removeAllMemberBusinessElement(m_ListResponseSolutionByInstallationGroup,v_ListResponseSolutionByInstallationGroup);
	}


	/**
	 * This function deletes the "ListResponseSolutionByInstallationGroup" element located at the specified 
	 * vector index
	 *
	 * throws OpenWorld.Adapter.Boi.IndexOutOfBoundsException index is larger than the last 
	 * element index in the vector
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	removeListResponseSolutionByInstallationGroupAt( 
		int index )
	{
		// The string names the vector, apparently for the exception text when the index is out of
		// range. It must name the same vector that the index refers to.
		removeMemberBusinessElementAt(m_ListResponseSolutionByInstallationGroup,v_ListResponseSolutionByInstallationGroup,index, "v_ListResponseSolutionByInstallationGroup");
	}


	/**
	 * This function deletes a "ListResponseSolutionByInstallationGroup" element from the vector if it exists
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	removeListResponseSolutionByInstallationGroup( 
		ListResponseSolutionByInstallationGroup p_ListResponseSolutionByInstallationGroup )
	{
		// Returns false when the element is not in the list. How elements are matched, by
		// reference or by content, is decided in the base class.
		return(removeMemberBusinessElement(m_ListResponseSolutionByInstallationGroup, p_ListResponseSolutionByInstallationGroup,v_ListResponseSolutionByInstallationGroup, "v_ListResponseSolutionByInstallationGroup"));
	}


	/**
	 * This function returns the number of vector elements of type
	 * "ListResponseProblemByInstallationGroup" that are currently in the object
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public int 
	sizeListResponseProblemByInstallationGroup( )
	{
		// Vector index 1 belongs to the problem list; member id 4 goes to the mutators alongside
		// it.
		return(sizeVectorElements(v_ListResponseProblemByInstallationGroup));
	}


	/**
	 * This function returns a new object representing the element in the vector at
	 * a specified location. The element is not deleted, but does not have a parent.
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public ListResponseProblemByInstallationGroup
	getListResponseProblemByInstallationGroupAt( 
		int index)
	{
		// Same wrapping pattern as for solutions, but over vector 1.
		return( new ListResponseProblemByInstallationGroup(getMemberBusinessElementAt(v_ListResponseProblemByInstallationGroup,index)));
	}


	/**
	 * This function inserts a vector element at the end of the vector 
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	addListResponseProblemByInstallationGroup( 
		ListResponseProblemByInstallationGroup p_ListResponseProblemByInstallationGroup)
	{
		// Member id 4 and vector index 1 have to stay paired, as registered at the end of the
		// static constructor.
		addMemberBusinessElement(m_ListResponseProblemByInstallationGroup,p_ListResponseProblemByInstallationGroup,v_ListResponseProblemByInstallationGroup);
	}


	/**
	 * This function sets a vector element at a specific index of the vector 
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	setListResponseProblemByInstallationGroupAt( 
		ListResponseProblemByInstallationGroup p_ListResponseProblemByInstallationGroup, 
		int index)
	{
		// Replaces the problem element at index.
		setMemberBusinessElementAt(m_ListResponseProblemByInstallationGroup,p_ListResponseProblemByInstallationGroup,v_ListResponseProblemByInstallationGroup, index);	
	}


	/**
	 * This function inserts a vector element at the index specifed
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	insertListResponseProblemByInstallationGroupAt( 
		ListResponseProblemByInstallationGroup p_ListResponseProblemByInstallationGroup, 
		int index)
	{
		// Inserts at index and shifts later problem entries up.
		insertMemberBusinessElementAt(m_ListResponseProblemByInstallationGroup,p_ListResponseProblemByInstallationGroup,v_ListResponseProblemByInstallationGroup, index);
	}


	/**
	 * This function deletes all of the "ListResponseProblemByInstallationGroup" elements from the vector
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	removeAllListResponseProblemByInstallationGroup( )
	{
		// Clears only the problem vector.
		removeAllMemberBusinessElement(m_ListResponseProblemByInstallationGroup,v_ListResponseProblemByInstallationGroup);
	}


	/**
	 * This function deletes the "ListResponseProblemByInstallationGroup" element located at the specified 
	 * vector index
	 *
	 * throws OpenWorld.Adapter.Boi.IndexOutOfBoundsException index is larger than the last 
	 * element index in the vector
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public void 
	removeListResponseProblemByInstallationGroupAt( 
		int index )
	{
		// The label names vector 1 to match the index passed.
		removeMemberBusinessElementAt(m_ListResponseProblemByInstallationGroup,v_ListResponseProblemByInstallationGroup,index, "v_ListResponseProblemByInstallationGroup");
	}


	/**
	 * This function deletes a "ListResponseProblemByInstallationGroup" element from the vector if it exists
	 *
	 * @since		1.0 (SUITE 4.0)
	 */
	public bool 
	removeListResponseProblemByInstallationGroup( 
		ListResponseProblemByInstallationGroup p_ListResponseProblemByInstallationGroup )
	{
		// Returns false when the problem element is absent.
		return(removeMemberBusinessElement(m_ListResponseProblemByInstallationGroup, p_ListResponseProblemByInstallationGroup,v_ListResponseProblemByInstallationGroup, "v_ListResponseProblemByInstallationGroup"));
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
		// Calling this forces the static constructor to run, registering this type, and returns
		// its Type.
		return( System.Type.GetType(_TYPE_NAME));
	}

	/// <summary>
	/// Both child types are initialized before this type's own info is built, so their types are
	/// already registered when setDependencies and initializeTypeInfo run.
	/// </summary>
	static ListResponseInstallationGroup() //static initializer
	{
		// These tags are used as the content of the first tag,
		// which refers to the root Object, a subtype of Business object
		// i.e.: <CustomerFeedbackRequest> ... </CustomerFeedbackRequest>
		_TAG_NAME = "InstallationGroup";
		// This string is a mapping of the object's namespace path and class name
		_TYPE_NAME = System.Type.GetType("ListResponseInstallationGroup").AssemblyQualifiedName;
		//This tag is used for each element of this object type
		// These names can be localized for each object's namespace
	    TAG_installationGroupCode = "installationGroupCode";
		TAG_description = "description";
		TAG_laborRateCode = "laborRateCode";
		// The vector tag names drop the ListResponse prefix. The XML element is
		// SolutionByInstallationGroup even though the class is
		// ListResponseSolutionByInstallationGroup.
		TAG_ListResponseSolutionByInstallationGroup = "SolutionByInstallationGroup";
		TAG_ListResponseProblemByInstallationGroup = "ProblemByInstallationGroup";

		// The names used as the member element names are stored in the
		// Object Model and are given as an integer version of their initial
		m_installationGroupCode = 0;
		m_description = 1;
		m_laborRateCode = 2;
		// Vector members continue the member id sequence (3 and 4) after the scalars, while their
		// vector indexes start again at 0. Keep the two numbering schemes apart.
		m_ListResponseSolutionByInstallationGroup = 3;
		v_ListResponseSolutionByInstallationGroup = 0;
		// c_ values point into s_typeElements. Index 0 must hold the solution type and index 1 the
		// problem type, as filled in below.
		c_ListResponseSolutionByInstallationGroup = 0;
		m_ListResponseProblemByInstallationGroup = 4;
		v_ListResponseProblemByInstallationGroup = 1;
		c_ListResponseProblemByInstallationGroup = 1;
		// Internally, the TypeInfo stores how many elements each object type has
		// This count will be an aggreate for all other sub-objects

		s_memberCount = 5;
		// Internally, the TypeInfo stored how many vector elements each object
		// type contains, including all sub-objects
		s_vectorCount = 2;

		// Lastly, the TypeInfo stores all other object types that this object
		// depends upon
		//
		// This value indicates the number of dependent object types that are
		// stored in "s_typeElements"
		s_typeCount = 2;
		// This is an array of Class Objects
		// i.e. Class.forName("Receipt")
		s_typeElements=new System.Type[s_typeCount];
		
		// Calling initializeClass runs the child's static constructor and returns its Type. A null
		// return would leave a hole in the dependency array.
		s_typeElements[0] = ListResponseSolutionByInstallationGroup.initializeClass();
		// Must stay at index 1 to agree with c_ListResponseProblemByInstallationGroup.
		s_typeElements[1] = ListResponseProblemByInstallationGroup.initializeClass();

		// Registers both the XML name and the class name for lookup.
		String[] names = {"InstallationGroup","ListResponseInstallationGroup"};
		// Resolved from the assembly-qualified name computed above.
		OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), names);
		// Dependencies are set from the filled array, so the two initializeClass calls must come
		// first.
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);

		// s_vectorCount = 2 matches the two vector indexes, 0 and 1, and s_memberCount = 5 covers
		// ids 0 to 4.
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// member id/name mappings
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_installationGroupCode, m_installationGroupCode,-1,-1);
		// The scalars pass -1, -1 because they are neither vectors nor dependent types.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_description, m_description,-1,-1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_laborRateCode, m_laborRateCode,-1,-1);
		// Vector members register their vector index and dependency index, linking tag
		// SolutionByInstallationGroup to vector 0 and type 0.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseSolutionByInstallationGroup, m_ListResponseSolutionByInstallationGroup, v_ListResponseSolutionByInstallationGroup, c_ListResponseSolutionByInstallationGroup); 
		// Links ProblemByInstallationGroup to vector 1 and type 1. All three numbers have to agree
		// with the mutator calls above.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ListResponseProblemByInstallationGroup, m_ListResponseProblemByInstallationGroup, v_ListResponseProblemByInstallationGroup, c_ListResponseProblemByInstallationGroup); 
	}
}
