/*
 * Five typed wrappers over the adapter's BusinessObject model an equipment history exchange.
 * equipmentDetailsType holds one EquipmentHistoryRequestRootType (installation item, installation
 * number, repair count). equipmentHistoryType holds one EquipmentHistoryResponseRootType, which
 * holds a list of EquipmentHistoryInstanceType records, each with service-order fields and a list
 * of activity engineers. Each class's static constructor assigns XML tag names and integer slot
 * numbers, then registers them through setNames, setDependencies, initializeTypeInfo and
 * registerTagName; the accessors only pass those slot numbers to the base class's generic member
 * methods. ClassInterfaceType.AutoDual exposes every class to COM.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/**
 * This class corresponds to the complex type BusinessObject rooted at element equipmentDetails
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class equipmentDetailsType : BusinessObject
{
	/* XML Tags */
	public static string _TAG_NAME; //	equipmentDetails
	/// <summary>
	/// Assembly-qualified name of this class, set by the static constructor. It is the key for
	/// every registration call and the argument the parameterless constructor hands to the base.
	/// </summary>
	private static string _TYPE_NAME;
	/// <summary>
	/// XML element name of the single child; it equals EquipmentHistoryRequestRootType._TAG_NAME,
	/// "EquipmentHistoryRequestRoot", which is how the two classes line up by tag.
	/// </summary>
	private static string TAG_EquipmentHistoryRequestRootType;

	/* Member Variable Slots */
	private static int m_EquipmentHistoryRequestRootType;

	/* Element Type Slots - index into s_typeElements */
	private static int c_EquipmentHistoryRequestRootType;

	/* Initialize the class (add member tags, etc.) */
	private static int s_memberCount;
	/// <summary>
	/// s_memberCount counts member slots (only slot 0 here), s_vectorCount counts repeating members
	/// (none), and s_typeCount sizes s_typeElements; all three must agree with the slot fields and
	/// the registerTagName calls.
	/// </summary>
	private static int s_vectorCount;
	private static int s_typeCount;
	/// <summary>
	/// One entry per complex child type; a c_ field holds the index of that member's type in this
	/// array.
	/// </summary>
	private static Type[] s_typeElements;

	/// <summary>
	/// The runtime runs the static constructor before the first instance is made, so _TYPE_NAME is
	/// already set when it reaches the base.
	/// </summary>
	public equipmentDetailsType()
		: base(_TYPE_NAME)
	{ /* Intentionally Empty */}

	/// <summary>
	/// Views an existing BusinessObject through this class's typed accessors.
	/// </summary>
	public equipmentDetailsType(BusinessObject bo)
		: base(bo)
	{ /* Intentionally Empty */}

	public EquipmentHistoryRequestRootType getEquipmentHistoryRequestRootType()
	{
		// Slot 0 holds the nested request root. The result is wrapped only when present, so an
		// absent child yields null rather than a wrapper around null.
		BusinessObject bo = this.getMemberElement(m_EquipmentHistoryRequestRootType);
		if (bo != null) return new EquipmentHistoryRequestRootType(bo);
		return null;
	}
	/// <summary>
	/// Lets a caller tell an absent child from one that was set, without building a wrapper.
	/// </summary>
	public bool hasEquipmentHistoryRequestRootType()
	{
		return hasMember(m_EquipmentHistoryRequestRootType);
	}

	public void setEquipmentHistoryRequestRootType(EquipmentHistoryRequestRootType p_EquipmentHistoryRequestRootType)
	{
		// Writes the child by slot number alone; unlike the primitive setters, no tag string or
		// TypeCode is passed.
		this.setMemberBusinessElement(m_EquipmentHistoryRequestRootType, p_EquipmentHistoryRequestRootType);
	}

	public static Type initializeClass()
	{
		// Rebuilds the Type from the stored name. Because this method is static, calling it from
		// another class's static constructor forces this class's static constructor to run first.
		return Type.GetType(_TYPE_NAME);
	} // End of initializeClass()

	/// <summary>
	/// Runs once, before the first instance or static member use. _TYPE_NAME must be assigned
	/// before any registration call that reads it.
	/// </summary>
	static equipmentDetailsType()
	{
		/* Additional Tag Definitions */
		_TAG_NAME = "equipmentDetails";
		// Type.GetType with a bare name searches the calling assembly and the core library. If it
		// found nothing, reading AssemblyQualifiedName on null would throw and type initialisation
		// would fail, so renaming this class or moving it into a namespace means changing this
		// string.
		_TYPE_NAME = Type.GetType("equipmentDetailsType").AssemblyQualifiedName;
		TAG_EquipmentHistoryRequestRootType = "EquipmentHistoryRequestRoot";
		// Slot and element-type indexes both start at 0; the child is the only member, so
		// s_memberCount is 1.
		m_EquipmentHistoryRequestRootType = 0;
		c_EquipmentHistoryRequestRootType = 0;
		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 1;
		// Sized from s_typeCount, so index 0 below is the only valid entry.
		s_typeElements = new Type[s_typeCount];
		// Calling the child's initializeClass triggers its static constructor, so
		// EquipmentHistoryRequestRootType registers itself before this class lists it as a
		// dependency.
		s_typeElements[0] = EquipmentHistoryRequestRootType.initializeClass();
		/* Names */
		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "equipmentDetailsType" });
		/* Dependencies */
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		/* Register accessor methods and members in table */
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Maps the tag to member slot 0. The vector anchor is -1 because the child occurs once,
		// and element-type index 0 points into s_typeElements.
		registerTagName(_TYPE_NAME, TAG_EquipmentHistoryRequestRootType, m_EquipmentHistoryRequestRootType, -1, c_EquipmentHistoryRequestRootType);
	} // End of static {}
} // End of equipmentDetailsType

/**
 * This class corresponds to the complex type BusinessObject rooted at element EquipmentHistoryInstance
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EquipmentHistoryInstanceType : BusinessObject
{
	/* XML Tags */
	public static string _TAG_NAME; //	EquipmentHistoryInstance
	private static string _TYPE_NAME;
	private static string TAG_serviceOrderCode;
	private static string TAG_serviceOrderActivityLineNumber;
	private static string TAG_serviceOrderActivityInstallationItem;
	private static string TAG_installationNumber;
	private static string TAG_actualProblemCode;
	private static string TAG_actualSolutionCode;
	private static string TAG_serviceOrderActivityText;
	private static string TAG_callText;
	private static string TAG_solutionText;
	private static string TAG_lastRepairTime;
	private static string TAG_serviceOrderActivityEngineer;
	/// <summary>
	/// The XML tag for this list is "ActivityEngineer", shorter than the field and type names, so
	/// the name on the wire differs from the accessor names.
	/// </summary>
	private static String TAG_GetNumberOfRepairsResponseActivityEngineer;

	/* Member Variable Slots */
	private static int m_serviceOrderCode;
	/// <summary>
	/// Slots run 0 to 11 in declaration order. Each must be unique, and s_memberCount must be one
	/// more than the highest.
	/// </summary>
	private static int m_serviceOrderActivityLineNumber;
	private static int m_serviceOrderActivityInstallationItem;
	private static int m_installationNumber;
	private static int m_actualProblemCode;
	private static int m_actualSolutionCode;
	private static int m_serviceOrderActivityText;
	private static int m_callText;
	private static int m_solutionText;
	private static int m_lastRepairTime;
	private static int m_serviceOrderActivityEngineer;
	private static int m_GetNumberOfRepairsResponseActivityEngineer;

	/* Anchor Slots - used to index variable length members */
	private static int v_GetNumberOfRepairsResponseActivityEngineer;

	/* Element Type Slots - index into s_typeElements */
	private static int c_GetNumberOfRepairsResponseActivityEngineer;

	/* Initialize the class (add member tags, etc.) */
	private static int s_memberCount;
	/// <summary>
	/// s_vectorCount is 1 for the single repeating engineer list, whose anchor v_ is 0; s_typeCount
	/// is 1 for that list's element type.
	/// </summary>
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public EquipmentHistoryInstanceType()
		: base(_TYPE_NAME)
	{ /* Intentionally Empty */}

	public EquipmentHistoryInstanceType(BusinessObject bo)
		: base(bo)
	{ /* Intentionally Empty */}

	public String getServiceOrderCode()
	{
		// Slot 0 is requested with TypeCode.String and cast to String; a null result passes
		// through the cast unchanged.
		return (String)getPrimalMember(TypeCode.String, m_serviceOrderCode, null, true);
	}
	public bool hasServiceOrderCode()
	{
		return hasMember(m_serviceOrderCode);
	}
	public void setServiceOrderCode(String p_serviceOrderCode)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
	}

	public int getServiceOrderActivityLineNumber()
	{
		// Unboxing to int would throw on a null result, so check hasServiceOrderActivityLineNumber
		// first when the element may be absent.
		return (int)getPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
	}
	public bool hasServiceOrderActivityLineNumber()
	{
		return hasMember(m_serviceOrderActivityLineNumber);
	}
	public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber)
	{
		// The int is boxed to object and passed together with its tag, so each primitive setter
		// gives the base both the slot and the XML name.
		this.setPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true);
	}

	public String getServiceOrderActivityInstallationItem()
	{
		return (String)getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, null, true);
	}
	public bool hasServiceOrderActivityInstallationItem()
	{
		return hasMember(m_serviceOrderActivityInstallationItem);
	}
	public void setServiceOrderActivityInstallationItem(String p_serviceOrderActivityInstallationItem)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem, TAG_serviceOrderActivityInstallationItem, true);
	}

	public String getInstallationNumber()
	{
		return (String)getPrimalMember(TypeCode.String, m_installationNumber, null, true);
	}
	public bool hasInstallationNumber()
	{
		return hasMember(m_installationNumber);
	}
	public void setInstallationNumber(String p_installationNumber)
	{
		this.setPrimalMember(TypeCode.String, m_installationNumber, p_installationNumber, TAG_installationNumber, true);
	}

	public String getActualProblemCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_actualProblemCode, null, true);
	}
	public bool hasActualProblemCode()
	{
		return hasMember(m_actualProblemCode);
	}
	public void setActualProblemCode(String p_actualProblemCode)
	{
		this.setPrimalMember(TypeCode.String, m_actualProblemCode, p_actualProblemCode, TAG_actualProblemCode, true);
	}

	public String getActualSolutionCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_actualSolutionCode, null, true);
	}
	public bool hasActualSolutionCode()
	{
		return hasMember(m_actualSolutionCode);
	}
	public void setActualSolutionCode(String p_actualSolutionCode)
	{
		this.setPrimalMember(TypeCode.String, m_actualSolutionCode, p_actualSolutionCode, TAG_actualSolutionCode, true);
	}

	public String getServiceOrderActivityText()
	{
		return (String)getPrimalMember(TypeCode.String, m_serviceOrderActivityText, null, true);
	}
	public bool hasServiceOrderActivityText()
	{
		return hasMember(m_serviceOrderActivityText);
	}
	public void setServiceOrderActivityText(String p_serviceOrderActivityText)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOrderActivityText, p_serviceOrderActivityText, TAG_serviceOrderActivityText, true);
	}

	public String getCallText()
	{
		return (String)getPrimalMember(TypeCode.String, m_callText, null, true);
	}
	public bool hasCallText()
	{
		return hasMember(m_callText);
	}
	public void setCallText(String p_callText)
	{
		this.setPrimalMember(TypeCode.String, m_callText, p_callText, TAG_callText, true);
	}

	public String getSolutionText()
	{
		return (String)getPrimalMember(TypeCode.String, m_solutionText, null, true);
	}
	public bool hasSolutionText()
	{
		return hasMember(m_solutionText);
	}
	public void setSolutionText(String p_solutionText)
	{
		this.setPrimalMember(TypeCode.String, m_solutionText, p_solutionText, TAG_solutionText, true);
	}

	public DateTime getLastRepairTime()
	{
		// DateTime is a value type like int, so the same rule applies: test hasLastRepairTime
		// first if the element may be missing.
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_lastRepairTime, null, true);
	}
	public bool hasLastRepairTime()
	{
		return hasMember(m_lastRepairTime);
	}
	public void setLastRepairTime(DateTime p_lastRepairTime)
	{
		// TypeCode.DateTime must match the TypeCode used by the getter; a mismatch between get and
		// set codes for one slot would read the value back as a different type.
		this.setPrimalMember(TypeCode.DateTime, m_lastRepairTime, p_lastRepairTime, TAG_lastRepairTime, true);
	}

	public String getServiceOrderActivityEngineer()
	{
		return (String)getPrimalMember(TypeCode.String, m_serviceOrderActivityEngineer, null, true);
	}
	public bool hasServiceOrderActivityEngineer()
	{
		return hasMember(m_serviceOrderActivityEngineer);
	}
	public void setServiceOrderActivityEngineer(String p_serviceOrderActivityEngineer)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOrderActivityEngineer, p_serviceOrderActivityEngineer, TAG_serviceOrderActivityEngineer, true);
	}


	public int sizeGetNumberOfRepairsResponseActivityEngineer()
	{
		// Counts the engineer list through vector anchor 0 rather than member slot 11.
		return this.sizeVectorElements(v_GetNumberOfRepairsResponseActivityEngineer);
	}
	public GetNumberOfRepairsResponseActivityEngineer getGetNumberOfRepairsResponseActivityEngineerAt(int index)
	{
		// Wraps whatever the base returns for the index without a null check, unlike the
		// single-child getters in equipmentDetailsType and equipmentHistoryType.
		return new GetNumberOfRepairsResponseActivityEngineer(this.getMemberBusinessElementAt(v_GetNumberOfRepairsResponseActivityEngineer, index));
	}
	public void addGetNumberOfRepairsResponseActivityEngineer(GetNumberOfRepairsResponseActivityEngineer p_GetNumberOfRepairsResponseActivityEngineer)
	{
		// add, set, insert and both removes pass member slot 11 and anchor 0 together, while size
		// and getAt need only the anchor.
		this.addMemberBusinessElement(m_GetNumberOfRepairsResponseActivityEngineer, p_GetNumberOfRepairsResponseActivityEngineer, v_GetNumberOfRepairsResponseActivityEngineer);
	}
	public void setGetNumberOfRepairsResponseActivityEngineerAt(GetNumberOfRepairsResponseActivityEngineer p_GetNumberOfRepairsResponseActivityEngineer, int index)
	{
		this.setMemberBusinessElementAt(m_GetNumberOfRepairsResponseActivityEngineer, p_GetNumberOfRepairsResponseActivityEngineer, v_GetNumberOfRepairsResponseActivityEngineer, index);
	}
	/// <summary>
	/// Takes the same slot and anchor as setGetNumberOfRepairsResponseActivityEngineerAt, but the
	/// call is to insertMemberBusinessElementAt rather than setMemberBusinessElementAt.
	/// </summary>
	public void insertGetNumberOfRepairsResponseActivityEngineerAt(GetNumberOfRepairsResponseActivityEngineer p_GetNumberOfRepairsResponseActivityEngineer, int index)
	{
		this.insertMemberBusinessElementAt(m_GetNumberOfRepairsResponseActivityEngineer, p_GetNumberOfRepairsResponseActivityEngineer, v_GetNumberOfRepairsResponseActivityEngineer, index);
	}
	public void removeAllGetNumberOfRepairsResponseActivityEngineer()
	{
		// Clears the list through slot 11 and anchor 0 in one call;
		// sizeGetNumberOfRepairsResponseActivityEngineer reads the same anchor.
		this.removeAllMemberBusinessElement(m_GetNumberOfRepairsResponseActivityEngineer, v_GetNumberOfRepairsResponseActivityEngineer);
	}
	public void removeGetNumberOfRepairsResponseActivityEngineerAt(int index)
	{
		// The anchor field's name is passed as literal text, which a rename of
		// v_GetNumberOfRepairsResponseActivityEngineer would not update.
		this.removeMemberBusinessElementAt(m_GetNumberOfRepairsResponseActivityEngineer, v_GetNumberOfRepairsResponseActivityEngineer, index, "v_GetNumberOfRepairsResponseActivityEngineer");
	}
	public bool removeGetNumberOfRepairsResponseActivityEngineer(GetNumberOfRepairsResponseActivityEngineer p_GetNumberOfRepairsResponseActivityEngineer)
	{
		// Passes the base's bool result straight back to the caller.
		return this.removeMemberBusinessElement(m_GetNumberOfRepairsResponseActivityEngineer, p_GetNumberOfRepairsResponseActivityEngineer, v_GetNumberOfRepairsResponseActivityEngineer, "v_GetNumberOfRepairsResponseActivityEngineer");
	}
	

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	} // End of initializeClass()

	static EquipmentHistoryInstanceType()
	{
		/* Additional Tag Definitions */
		_TAG_NAME = "EquipmentHistoryInstance";
		// Same lookup rule as in equipmentDetailsType: the string must stay equal to the class
		// name.
		_TYPE_NAME = Type.GetType("EquipmentHistoryInstanceType").AssemblyQualifiedName;
		TAG_serviceOrderCode = "serviceOrderCode";
		TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
		TAG_serviceOrderActivityInstallationItem = "serviceOrderActivityInstallationItem";
		TAG_installationNumber = "installationNumber";
		TAG_actualProblemCode = "actualProblemCode";
		TAG_actualSolutionCode = "actualSolutionCode";
		TAG_serviceOrderActivityText = "serviceOrderActivityText";
		TAG_callText = "callText";
		TAG_solutionText = "solutionText";
		TAG_lastRepairTime = "lastRepairTime";
		TAG_serviceOrderActivityEngineer = "serviceOrderActivityEngineer";
		// The tag differs from the field name, so registerTagName below is what links
		// "ActivityEngineer" elements to slot 11.
		TAG_GetNumberOfRepairsResponseActivityEngineer = "ActivityEngineer";
		m_serviceOrderCode = 0;
		m_serviceOrderActivityLineNumber = 1;
		m_serviceOrderActivityInstallationItem = 2;
		m_installationNumber = 3;
		m_actualProblemCode = 4;
		m_actualSolutionCode = 5;
		m_serviceOrderActivityText = 6;
		m_callText = 7;
		m_solutionText = 8;
		m_lastRepairTime = 9;
		m_serviceOrderActivityEngineer = 10;
		// Slot 11 is the last member, which gives s_memberCount 12 below.
		m_GetNumberOfRepairsResponseActivityEngineer = 11;
		// Anchor and element-type index are both 0 because this is the only repeating member and
		// the only complex one.
		v_GetNumberOfRepairsResponseActivityEngineer = 0;
		c_GetNumberOfRepairsResponseActivityEngineer = 0;
		s_memberCount = 12;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Forces the engineer type's static initialisation before this class passes it to
		// setDependencies.
		s_typeElements[0] = GetNumberOfRepairsResponseActivityEngineer.initializeClass();
		/* Names */
		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "EquipmentHistoryInstanceType" });
		/* Dependencies */
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		/* Register accessor methods and members in table */
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each primitive member is registered with -1 for both anchor and element type, since none
		// repeats and none has a complex type.
		registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_installationNumber, m_installationNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_actualProblemCode, m_actualProblemCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_actualSolutionCode, m_actualSolutionCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceOrderActivityText, m_serviceOrderActivityText, -1, -1);
		registerTagName(_TYPE_NAME, TAG_callText, m_callText, -1, -1);
		registerTagName(_TYPE_NAME, TAG_solutionText, m_solutionText, -1, -1);
		registerTagName(_TYPE_NAME, TAG_lastRepairTime, m_lastRepairTime, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEngineer, m_serviceOrderActivityEngineer, -1, -1);
		// The one list member is registered with its anchor and its element-type index, so all
		// three slot kinds meet in this call.
		registerTagName(_TYPE_NAME, TAG_GetNumberOfRepairsResponseActivityEngineer, m_GetNumberOfRepairsResponseActivityEngineer, v_GetNumberOfRepairsResponseActivityEngineer, c_GetNumberOfRepairsResponseActivityEngineer);
	} // End of static {}
} // End of EquipmentHistoryInstanceType

/**
 * This class corresponds to the complex type BusinessObject rooted at element EquipmentHistoryRequestRoot
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EquipmentHistoryRequestRootType : BusinessObject
{
	/* XML Tags */
	public static string _TAG_NAME; //	EquipmentHistoryRequestRoot
	private static string _TYPE_NAME;
	private static string TAG_serviceOrderActivityInstallationItem;
	private static string TAG_installationNumber;
	/// <summary>
	/// Holds the tag for an Int64 member, unlike the Int32 line number in
	/// EquipmentHistoryInstanceType.
	/// </summary>
	private static string TAG_numberOfRepairsOnItem;

	/* Member Variable Slots */
	private static int m_serviceOrderActivityInstallationItem;
	private static int m_installationNumber;
	private static int m_numberOfRepairsOnItem;

	/* Initialize the class (add member tags, etc.) */
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	/// <summary>
	/// With no complex members, s_typeCount is 0 and this array stays empty.
	/// </summary>
	private static Type[] s_typeElements;

	public EquipmentHistoryRequestRootType()
		: base(_TYPE_NAME)
	{ /* Intentionally Empty */}

	public EquipmentHistoryRequestRootType(BusinessObject bo)
		: base(bo)
	{ /* Intentionally Empty */}

	public String getServiceOrderActivityInstallationItem()
	{
		return (String)getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, null, true);
	}
	public bool hasServiceOrderActivityInstallationItem()
	{
		return hasMember(m_serviceOrderActivityInstallationItem);
	}
	public void setServiceOrderActivityInstallationItem(String p_serviceOrderActivityInstallationItem)
	{
		this.setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem, TAG_serviceOrderActivityInstallationItem, true);
	}

	public String getInstallationNumber()
	{
		return (String)getPrimalMember(TypeCode.String, m_installationNumber, null, true);
	}
	public bool hasInstallationNumber()
	{
		return hasMember(m_installationNumber);
	}
	public void setInstallationNumber(String p_installationNumber)
	{
		this.setPrimalMember(TypeCode.String, m_installationNumber, p_installationNumber, TAG_installationNumber, true);
	}

	public long getNumberOfRepairsOnItem()
	{
		// Read as TypeCode.Int64 and unboxed to long; a null result would make the cast throw, so
		// call hasNumberOfRepairsOnItem first when the value may be missing.
		return (long)getPrimalMember(TypeCode.Int64, m_numberOfRepairsOnItem, null, true);
	}
	public bool hasNumberOfRepairsOnItem()
	{
		return hasMember(m_numberOfRepairsOnItem);
	}
	public void setNumberOfRepairsOnItem(long p_numberOfRepairsOnItem)
	{
		// The long is boxed and stored with TypeCode.Int64, the same code the getter uses, so
		// reads and writes of slot 2 agree.
		this.setPrimalMember(TypeCode.Int64, m_numberOfRepairsOnItem, p_numberOfRepairsOnItem, TAG_numberOfRepairsOnItem, true);
	}
	

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	} // End of initializeClass()

	/// <summary>
	/// This type has no complex children, so its static constructor triggers no other class's
	/// initialisation; it ends the chain started from equipmentDetailsType.
	/// </summary>
	static EquipmentHistoryRequestRootType()
	{
		/* Additional Tag Definitions */
		_TAG_NAME = "EquipmentHistoryRequestRoot";
		// Same bare-name lookup as the other classes; the string must stay equal to the class
		// name.
		_TYPE_NAME = Type.GetType("EquipmentHistoryRequestRootType").AssemblyQualifiedName;
		TAG_serviceOrderActivityInstallationItem = "serviceOrderActivityInstallationItem";
		TAG_installationNumber = "installationNumber";
		TAG_numberOfRepairsOnItem = "numberOfRepairsOnItem";
		m_serviceOrderActivityInstallationItem = 0;
		m_installationNumber = 1;
		m_numberOfRepairsOnItem = 2;
		s_memberCount = 3;
		s_vectorCount = 0;
		s_typeCount = 0;
		// An empty array is still created and passed to setDependencies and initializeTypeInfo, so
		// neither call receives null.
		s_typeElements = new Type[s_typeCount];
		/* Names */
		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "EquipmentHistoryRequestRootType" });
		/* Dependencies */
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		/* Register accessor methods and members in table */
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Three primitive members, slots 0 to 2, each with -1 for anchor and element type.
		registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_installationNumber, m_installationNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_numberOfRepairsOnItem, m_numberOfRepairsOnItem, -1, -1);
	} // End of static {}
} // End of EquipmentHistoryRequestRootType

/**
 * This class corresponds to the complex type BusinessObject rooted at element EquipmentHistoryResponseRoot
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EquipmentHistoryResponseRootType : BusinessObject
{
	/* XML Tags */
	public static string _TAG_NAME; //	EquipmentHistoryResponseRoot
	private static string _TYPE_NAME;
	/// <summary>
	/// Tag "EquipmentHistoryInstance" equals EquipmentHistoryInstanceType._TAG_NAME.
	/// </summary>
	private static string TAG_EquipmentHistoryInstanceType;

	/* Member Variable Slots */
	private static int m_EquipmentHistoryInstanceType;

	/* Anchor Slots - used to index variable length members */
	private static int v_EquipmentHistoryInstanceType;

	/* Element Type Slots - index into s_typeElements */
	private static int c_EquipmentHistoryInstanceType;

	/* Initialize the class (add member tags, etc.) */
	private static int s_memberCount;
	/// <summary>
	/// One member, which is also the one vector, and one element type:
	/// EquipmentHistoryInstanceType.
	/// </summary>
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public EquipmentHistoryResponseRootType()
		: base(_TYPE_NAME)
	{ /* Intentionally Empty */}

	public EquipmentHistoryResponseRootType(BusinessObject bo)
		: base(bo)
	{ /* Intentionally Empty */}

	public int sizeEquipmentHistoryInstanceType()
	{
		// Counts the instance records through anchor 0.
		return this.sizeVectorElements(v_EquipmentHistoryInstanceType);
	}
	public EquipmentHistoryInstanceType getEquipmentHistoryInstanceTypeAt(int index)
	{
		// Wraps the element at the index without a null check, like the engineer-list getter.
		return new EquipmentHistoryInstanceType(this.getMemberBusinessElementAt(v_EquipmentHistoryInstanceType, index));
	}
	public void addEquipmentHistoryInstanceType(EquipmentHistoryInstanceType p_EquipmentHistoryInstanceType)
	{
		// Mutators pass member slot 0 and anchor 0. Both happen to be 0 here, but they are
		// separate indexes and must not be swapped if members are added.
		this.addMemberBusinessElement(m_EquipmentHistoryInstanceType, p_EquipmentHistoryInstanceType, v_EquipmentHistoryInstanceType);
	}
	public void setEquipmentHistoryInstanceTypeAt(EquipmentHistoryInstanceType p_EquipmentHistoryInstanceType, int index)
	{
		this.setMemberBusinessElementAt(m_EquipmentHistoryInstanceType, p_EquipmentHistoryInstanceType, v_EquipmentHistoryInstanceType, index);
	}
	public void insertEquipmentHistoryInstanceTypeAt(EquipmentHistoryInstanceType p_EquipmentHistoryInstanceType, int index)
	{
		this.insertMemberBusinessElementAt(m_EquipmentHistoryInstanceType, p_EquipmentHistoryInstanceType, v_EquipmentHistoryInstanceType, index);
	}
	public void removeAllEquipmentHistoryInstanceType()
	{
		this.removeAllMemberBusinessElement(m_EquipmentHistoryInstanceType, v_EquipmentHistoryInstanceType);
	}
	public void removeEquipmentHistoryInstanceTypeAt(int index)
	{
		// The anchor's field name is passed as literal text, so it must match
		// v_EquipmentHistoryInstanceType.
		this.removeMemberBusinessElementAt(m_EquipmentHistoryInstanceType, v_EquipmentHistoryInstanceType, index, "v_EquipmentHistoryInstanceType");
	}
	public bool removeEquipmentHistoryInstanceType(EquipmentHistoryInstanceType p_EquipmentHistoryInstanceType)
	{
		// Passes the base's bool result straight back to the caller.
		return this.removeMemberBusinessElement(m_EquipmentHistoryInstanceType, p_EquipmentHistoryInstanceType, v_EquipmentHistoryInstanceType, "v_EquipmentHistoryInstanceType");
	}
	

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	} // End of initializeClass()

	static EquipmentHistoryResponseRootType()
	{
		/* Additional Tag Definitions */
		_TAG_NAME = "EquipmentHistoryResponseRoot";
		_TYPE_NAME = Type.GetType("EquipmentHistoryResponseRootType").AssemblyQualifiedName;
		TAG_EquipmentHistoryInstanceType = "EquipmentHistoryInstance";
		// Member slot, anchor and element type are all 0 because the list is the only member.
		m_EquipmentHistoryInstanceType = 0;
		v_EquipmentHistoryInstanceType = 0;
		c_EquipmentHistoryInstanceType = 0;
		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Triggers EquipmentHistoryInstanceType's static constructor, which in turn triggers its
		// engineer type, so the whole nested chain registers before this class does.
		s_typeElements[0] = EquipmentHistoryInstanceType.initializeClass();
		/* Names */
		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "EquipmentHistoryResponseRootType" });
		/* Dependencies */
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		/* Register accessor methods and members in table */
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Unlike the single child in equipmentHistoryType, this call passes a real anchor instead
		// of -1, marking the member as repeating.
		registerTagName(_TYPE_NAME, TAG_EquipmentHistoryInstanceType, m_EquipmentHistoryInstanceType, v_EquipmentHistoryInstanceType, c_EquipmentHistoryInstanceType);
	} // End of static {}
} // End of EquipmentHistoryResponseRootType

/**
 * This class corresponds to the complex type BusinessObject rooted at element equipmentHistory
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class equipmentHistoryType : BusinessObject
{
	/* XML Tags */
	public static string _TAG_NAME; //	equipmentHistory
	private static string _TYPE_NAME;
	/// <summary>
	/// Tag "EquipmentHistoryResponseRoot" equals EquipmentHistoryResponseRootType._TAG_NAME.
	/// </summary>
	private static string TAG_EquipmentHistoryResponseRootType;

	/* Member Variable Slots */
	private static int m_EquipmentHistoryResponseRootType;

	/* Element Type Slots - index into s_typeElements */
	private static int c_EquipmentHistoryResponseRootType;

	/* Initialize the class (add member tags, etc.) */
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public equipmentHistoryType()
		: base(_TYPE_NAME)
	{ /* Intentionally Empty */}

	public equipmentHistoryType(BusinessObject bo)
		: base(bo)
	{ /* Intentionally Empty */}

	public EquipmentHistoryResponseRootType getEquipmentHistoryResponseRootType()
	{
		// Returns null when slot 0 is empty; otherwise returns a new wrapper around the base's
		// object.
		BusinessObject bo = this.getMemberElement(m_EquipmentHistoryResponseRootType);
		if (bo != null) return new EquipmentHistoryResponseRootType(bo);
		return null;
	}
	/// <summary>
	/// Lets a caller test for the response root without building a wrapper.
	/// </summary>
	public bool hasEquipmentHistoryResponseRootType()
	{
		return hasMember(m_EquipmentHistoryResponseRootType);
	}

	public void setEquipmentHistoryResponseRootType(EquipmentHistoryResponseRootType p_EquipmentHistoryResponseRootType)
	{
		// Writes the response root by slot number alone, with no tag, as in equipmentDetailsType.
		this.setMemberBusinessElement(m_EquipmentHistoryResponseRootType, p_EquipmentHistoryResponseRootType);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	} // End of initializeClass()

	/// <summary>
	/// Top of the response chain: starting it initialises the response root, instance and engineer
	/// types in turn.
	/// </summary>
	static equipmentHistoryType()
	{
		/* Additional Tag Definitions */
		_TAG_NAME = "equipmentHistory";
		_TYPE_NAME = Type.GetType("equipmentHistoryType").AssemblyQualifiedName;
		TAG_EquipmentHistoryResponseRootType = "EquipmentHistoryResponseRoot";
		m_EquipmentHistoryResponseRootType = 0;
		c_EquipmentHistoryResponseRootType = 0;
		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Calling initializeClass here runs EquipmentHistoryResponseRootType's static constructor
		// first, so its registration is complete before setDependencies sees it.
		s_typeElements[0] = EquipmentHistoryResponseRootType.initializeClass();
		/* Names */
		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "equipmentHistoryType" });
		/* Dependencies */
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		/* Register accessor methods and members in table */
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Registered like equipmentDetailsType's child: anchor -1 for a single occurrence and
		// element-type index 0.
		registerTagName(_TYPE_NAME, TAG_EquipmentHistoryResponseRootType, m_EquipmentHistoryResponseRootType, -1, c_EquipmentHistoryResponseRootType);
	} // End of static {}
} // End of equipmentHistoryType
