/*
 * Wraps a generic BusinessObject as a typed record of four string fields plus two lists, one of
 * ShowResponseServiceSerialNumber and one of ShowResponseProductionSerialNumber. Scalar fields use
 * slot-based get, has and set calls. Each list is addressed by two numbers: its member slot (m_)
 * for changes and its vector index (v_) for reads and changes. The static constructor first calls
 * initializeClass on both element classes so their Types fill s_typeElements. It then registers
 * this type, and the list members are registered with their vector and type indexes.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual generates a COM dual interface from the public members, so changing their order or
/// signatures changes what COM clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseSerializedItem : BusinessObject
{
	/// <summary>
	/// Element tag "SerializedItem", set in the static constructor.
	/// </summary>
	public static string _TAG_NAME;
	private static string _TYPE_NAME;

	/// <summary>
	/// The two list tags are "ServiceSerialNumber" and "ProductionSerialNumber", without the
	/// class-name prefix the fields carry.
	/// </summary>
	private static string TAG_item;
	private static string TAG_serializedInServiceIndicator;
	private static string TAG_itemDescription;
	private static string TAG_serializedInProductionIndicator;
	private static string TAG_ShowResponseServiceSerialNumber;
	private static string TAG_ShowResponseProductionSerialNumber;
	/// <summary>
	/// Member slots: 0 to 3 are strings, 4 and 5 are the two lists, six in all as in s_memberCount.
	/// </summary>
	private static int m_item;
	private static int m_serializedInServiceIndicator;
	private static int m_itemDescription;
	private static int m_serializedInProductionIndicator;
	private static int m_ShowResponseServiceSerialNumber;
	/// <summary>
	/// Vector index of the service list (0); size and get calls use only this, while changes pass
	/// it together with slot 4.
	/// </summary>
	private static int v_ShowResponseServiceSerialNumber;
	/// <summary>
	/// Index into s_typeElements for the service element type (0), matching s_typeElements[0].
	/// </summary>
	private static int c_ShowResponseServiceSerialNumber;
	private static int m_ShowResponseProductionSerialNumber;
	/// <summary>
	/// Vector index 1 and type index 1 for the production list, matching s_typeElements[1].
	/// </summary>
	private static int v_ShowResponseProductionSerialNumber;
	private static int c_ShowResponseProductionSerialNumber;

	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// Reading _TYPE_NAME runs the static constructor first, so the element classes are initialized
	/// before any instance exists.
	/// </summary>
	public ShowResponseSerializedItem() : base(_TYPE_NAME)
	{
	}

	public ShowResponseSerializedItem(BusinessObject bo)
        : base(bo)
	{
	}

	public string getItem()
	{
		// The returned object is cast to string; a non-string would throw InvalidCastException,
		// and a null result passes through as null.
		return (string) (getPrimalMember(TypeCode.String, m_item, null, true));
	}

	public bool hasItem()
	{
		return hasMember(m_item);
	}

	public void setItem(string p_item)
	{
		setPrimalMember(TypeCode.String, m_item, p_item, TAG_item, true);
	}

	public string getSerializedInServiceIndicator()
	{
		return (string) (getPrimalMember(TypeCode.String, m_serializedInServiceIndicator, null, true));
	}

	public bool hasSerializedInServiceIndicator()
	{
		return hasMember(m_serializedInServiceIndicator);
	}

	public void setSerializedInServiceIndicator(string p_serializedInServiceIndicator)
	{
		setPrimalMember(TypeCode.String, m_serializedInServiceIndicator, p_serializedInServiceIndicator, TAG_serializedInServiceIndicator, true);
	}

	public string getItemDescription()
	{
		return (string) (getPrimalMember(TypeCode.String, m_itemDescription, null, true));
	}

	public bool hasItemDescription()
	{
		return hasMember(m_itemDescription);
	}

	public void setItemDescription(string p_itemDescription)
	{
		setPrimalMember(TypeCode.String, m_itemDescription, p_itemDescription, TAG_itemDescription, true);
	}

	public string getSerializedInProductionIndicator()
	{
		return (string) (getPrimalMember(TypeCode.String, m_serializedInProductionIndicator, null, true));
	}

	public bool hasSerializedInProductionIndicator()
	{
		return hasMember(m_serializedInProductionIndicator);
	}

	public void setSerializedInProductionIndicator(string p_serializedInProductionIndicator)
	{
		setPrimalMember(TypeCode.String, m_serializedInProductionIndicator, p_serializedInProductionIndicator, TAG_serializedInProductionIndicator, true);
	}

	public int sizeShowResponseServiceSerialNumber()
	{
		// Counts list entries by vector index alone; the member slot is not needed for reads.
		return sizeVectorElements(v_ShowResponseServiceSerialNumber);
	}

	public ShowResponseServiceSerialNumber getShowResponseServiceSerialNumberAt(int index)
	{
		// Each call builds a new wrapper around the element the base returns, so two calls with
		// one index give different wrapper objects over the same element.
		return new ShowResponseServiceSerialNumber(getMemberBusinessElementAt(v_ShowResponseServiceSerialNumber, index));
	}

	public void addShowResponseServiceSerialNumber(ShowResponseServiceSerialNumber p_ShowResponseServiceSerialNumber)
	{
		// Appends using both the member slot (4) and the vector index (0); passing the production
		// indexes here would put the entry in the other list.
		addMemberBusinessElement(m_ShowResponseServiceSerialNumber, p_ShowResponseServiceSerialNumber, v_ShowResponseServiceSerialNumber);
	}

	public void setShowResponseServiceSerialNumberAt(ShowResponseServiceSerialNumber p_ShowResponseServiceSerialNumber, int index)
	{
		// Replaces the entry at index, where insert below shifts later entries up by one.
		setMemberBusinessElementAt(m_ShowResponseServiceSerialNumber, p_ShowResponseServiceSerialNumber, v_ShowResponseServiceSerialNumber, index);
	}

	public void insertShowResponseServiceSerialNumberAt(ShowResponseServiceSerialNumber p_ShowResponseServiceSerialNumber, int index)
	{
		insertMemberBusinessElementAt(m_ShowResponseServiceSerialNumber, p_ShowResponseServiceSerialNumber, v_ShowResponseServiceSerialNumber, index);
	}

	public void removeAllShowResponseServiceSerialNumber()
	{
		removeAllMemberBusinessElement(m_ShowResponseServiceSerialNumber, v_ShowResponseServiceSerialNumber);
	}

	public void removeShowResponseServiceSerialNumberAt(int index)
	{
		// Also passes the vector field's name as text alongside its index.
		removeMemberBusinessElementAt(m_ShowResponseServiceSerialNumber, v_ShowResponseServiceSerialNumber, index, "v_ShowResponseServiceSerialNumber");
	}

	public bool removeShowResponseServiceSerialNumber(ShowResponseServiceSerialNumber p_ShowResponseServiceSerialNumber)
	{
		// Returns the base's bool result for removing the given element, rather than working by
		// position like removeShowResponseServiceSerialNumberAt.
		return removeMemberBusinessElement(m_ShowResponseServiceSerialNumber, p_ShowResponseServiceSerialNumber, v_ShowResponseServiceSerialNumber, "v_ShowResponseServiceSerialNumber");
	}

	public int sizeShowResponseProductionSerialNumber()
	{
		return sizeVectorElements(v_ShowResponseProductionSerialNumber);
	}

	public ShowResponseProductionSerialNumber getShowResponseProductionSerialNumberAt(int index)
	{
		// Same as the service list, but through vector index 1 and the production wrapper type.
		return new ShowResponseProductionSerialNumber(getMemberBusinessElementAt(v_ShowResponseProductionSerialNumber, index));
	}

	public void addShowResponseProductionSerialNumber(ShowResponseProductionSerialNumber p_ShowResponseProductionSerialNumber)
	{
		// Uses slot 5 with vector index 1; the two numbers must come from the same list.
		addMemberBusinessElement(m_ShowResponseProductionSerialNumber, p_ShowResponseProductionSerialNumber, v_ShowResponseProductionSerialNumber);
	}

	public void setShowResponseProductionSerialNumberAt(ShowResponseProductionSerialNumber p_ShowResponseProductionSerialNumber, int index)
	{
		setMemberBusinessElementAt(m_ShowResponseProductionSerialNumber, p_ShowResponseProductionSerialNumber, v_ShowResponseProductionSerialNumber, index);
	}

	public void insertShowResponseProductionSerialNumberAt(ShowResponseProductionSerialNumber p_ShowResponseProductionSerialNumber, int index)
	{
		insertMemberBusinessElementAt(m_ShowResponseProductionSerialNumber, p_ShowResponseProductionSerialNumber, v_ShowResponseProductionSerialNumber, index);
	}

	public void removeAllShowResponseProductionSerialNumber()
	{
		removeAllMemberBusinessElement(m_ShowResponseProductionSerialNumber, v_ShowResponseProductionSerialNumber);
	}

	public void removeShowResponseProductionSerialNumberAt(int index)
	{
		removeMemberBusinessElementAt(m_ShowResponseProductionSerialNumber, v_ShowResponseProductionSerialNumber, index, "v_ShowResponseProductionSerialNumber");
	}

	public bool removeShowResponseProductionSerialNumber(ShowResponseProductionSerialNumber p_ShowResponseProductionSerialNumber)
	{
		return removeMemberBusinessElement(m_ShowResponseProductionSerialNumber, p_ShowResponseProductionSerialNumber, v_ShowResponseProductionSerialNumber, "v_ShowResponseProductionSerialNumber");
	}


	/// <summary>
	/// Initializes the type.
	/// </summary>
	///
	/// <returns> Type of the Business Object </returns>
	///
	/// <remarks> The Initialization has to be called before any Business Object
	/// is handled to register the attributes and Methods of the Business Object </remarks>

	public static Type initializeClass()
	{
		// Touching _TYPE_NAME runs the static constructor, which in turn initializes both element
		// classes; the returned Type is what a parent class would store in its own s_typeElements.
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Class constructor.
	/// </summary>
	///------------------------------------------------------------------------------

	static ShowResponseSerializedItem()
	{
		_TAG_NAME = "SerializedItem";
		// A bare-name Type.GetType only resolves a global-namespace type in the calling assembly
		// or mscorlib; a null result makes AssemblyQualifiedName throw during type initialization.
		_TYPE_NAME = Type.GetType("ShowResponseSerializedItem").AssemblyQualifiedName;

		TAG_item = "item";
		TAG_serializedInServiceIndicator = "serializedInServiceIndicator";
		TAG_itemDescription = "itemDescription";
		TAG_serializedInProductionIndicator = "serializedInProductionIndicator";
		TAG_ShowResponseServiceSerialNumber = "ServiceSerialNumber";
		TAG_ShowResponseProductionSerialNumber = "ProductionSerialNumber";
		m_item						= 0;
		m_serializedInServiceIndicator						= 1;
		m_itemDescription						= 2;
		m_serializedInProductionIndicator						= 3;
		m_ShowResponseServiceSerialNumber						= 4;
		// v_ and c_ values are both 0 for the service list and both 1 for the production list;
		// they are separate numberings that happen to agree here.
		v_ShowResponseServiceSerialNumber						= 0;
		c_ShowResponseServiceSerialNumber						= 0;
		m_ShowResponseProductionSerialNumber						= 5;
		v_ShowResponseProductionSerialNumber						= 1;
		c_ShowResponseProductionSerialNumber						= 1;

		// Six member slots, two vectors and two element types; adding a list means raising all
		// three counts and extending s_typeElements.
		s_memberCount								= 6;
		s_vectorCount								= 2;
		s_typeCount									= 2;

		s_typeElements								= new Type[s_typeCount];
		// The order of these two lines must match the c_ indexes: slot 0 service, slot 1
		// production.
		s_typeElements[0]							= ShowResponseServiceSerialNumber.initializeClass();
		s_typeElements[1]							= ShowResponseProductionSerialNumber.initializeClass();

		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ShowResponseSerializedItem");
		// setDependencies gets both element Types.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName( _TYPE_NAME, TAG_item, m_item, -1, -1);
		registerTagName( _TYPE_NAME, TAG_serializedInServiceIndicator, m_serializedInServiceIndicator, -1, -1);
		registerTagName( _TYPE_NAME, TAG_itemDescription, m_itemDescription, -1, -1);
		registerTagName( _TYPE_NAME, TAG_serializedInProductionIndicator, m_serializedInProductionIndicator, -1, -1);
		// List members pass their vector index and type index where scalar fields pass -1, -1.
		registerTagName( _TYPE_NAME, TAG_ShowResponseServiceSerialNumber, m_ShowResponseServiceSerialNumber, v_ShowResponseServiceSerialNumber, c_ShowResponseServiceSerialNumber);
		registerTagName( _TYPE_NAME, TAG_ShowResponseProductionSerialNumber, m_ShowResponseProductionSerialNumber, v_ShowResponseProductionSerialNumber, c_ShowResponseProductionSerialNumber);
	}

}
