/*
 * Exposes a COM-visible, typed view of thirteen assignment fields that are stored in the OpenWorld
 * BusinessObject base rather than in fields of this class. Each field pairs a string tag with an
 * integer slot from 0 to 12. Its get and set methods pass that slot and a TypeCode to
 * getPrimalMember or setPrimalMember, and its has method passes the slot to hasMember. The static
 * constructor runs before the first instance or static call and registers the type's names, its
 * member count and each tag-to-slot pair, so the slots used by the accessors and by the
 * registrations have to agree.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// With AutoDual, COM clients bind to a class interface generated from the public members, so
/// renaming, reordering or re-typing any public accessor changes what those clients see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestActivityEngineer : OpenWorld.Adapter.Boi.BusinessObject
{
	// Static/Constant properties.
	public static String _TAG_NAME;
	/// <summary>
	/// Type.GetType looks up a bare name in the calling assembly, where this class sits in the
	/// global namespace. If the lookup returned null, reading AssemblyQualifiedName would throw and
	/// the type would fail to initialise.
	/// </summary>
	private static String _TYPE_NAME = System.Type.GetType( "CreateRequestActivityEngineer" ).AssemblyQualifiedName;
	/// <summary>
	/// Each tag is passed to setPrimalMember by its setter and is registered with the same slot in
	/// the static constructor, so both uses read one constant and editing a string renames the
	/// field in both places.
	/// </summary>
	private static String TAG_assignmentLineNumber = "assignmentLineNumber";
	private static String TAG_assignmentAcceptedTime = "assignmentAcceptedTime";
	private static String TAG_assignmentActualFinishTime = "assignmentActualFinishTime";
	private static String TAG_assignmentActualStartTime = "assignmentActualStartTime";
	private static String TAG_assignmentUpdateTime = "assignmentUpdateTime";
	private static String TAG_assignmentText = "assignmentText";
	private static String TAG_assignmentRejectionTime = "assignmentRejectionTime";
	private static String TAG_assignmentRejectionReason = "assignmentRejectionReason";
	private static String TAG_assignmentPlannedStartTime = "assignmentPlannedStartTime";
	private static String TAG_assignmentPlannedFinishTime = "assignmentPlannedFinishTime";
	private static String TAG_assignmentEngineer = "assignmentEngineer";
	private static String TAG_assignmentGroupCompletionTime = "assignmentGroupCompletionTime";
	private static String TAG_assignmentIntimatedTime = "assignmentIntimatedTime";

	/// <summary>
	/// Slots run 0 through 12 with no gaps or repeats. A new field would take slot 13, and
	/// s_memberCount would become 14.
	/// </summary>
	private static int m_assignmentLineNumber = 0;
	private static int m_assignmentAcceptedTime = 1;
	private static int m_assignmentActualFinishTime = 2;
	private static int m_assignmentActualStartTime = 3;
	private static int m_assignmentUpdateTime = 4;
	private static int m_assignmentText = 5;
	private static int m_assignmentRejectionTime = 6;
	private static int m_assignmentRejectionReason = 7;
	private static int m_assignmentPlannedStartTime = 8;
	private static int m_assignmentPlannedFinishTime = 9;
	private static int m_assignmentEngineer = 10;
	private static int m_assignmentGroupCompletionTime = 11;
	private static int m_assignmentIntimatedTime = 12;

	private static int s_memberCount = 13;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Static initializers run in textual order, so s_typeCount has to stay above this line. With
	/// the counts at zero the array is empty, and that empty array is what setDependencies and
	/// initializeTypeInfo receive.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];
	//____________________
	public CreateRequestActivityEngineer()
		:
		base(_TYPE_NAME) { /* intentionally left blank */}
	//____________________
	public CreateRequestActivityEngineer(OpenWorld.Adapter.Boi.BusinessObject bo)
		:
		base(bo) { /* intentionally left blank */}
	//____________________
	public int getAssignmentLineNumber()
	{
		// The base returns an object that is unboxed to Int32 here, so a null, or a value boxed as
		// another type, would throw instead of yielding 0. Every getter in this class passes the
		// same null argument and true.
		return (Int32)this.getPrimalMember(TypeCode.Int32,m_assignmentLineNumber,null,true);
	}//getAssignmentLineNumber

	//____________________
	public bool hasAssignmentLineNumber()
	{
		return (base.hasMember(m_assignmentLineNumber));
	}

	//____________________
	public void setAssignmentLineNumber(Int32 p_assignmentLineNumber)
	{
		// For example, setAssignmentLineNumber(5) calls setPrimalMember(TypeCode.Int32, 0, 5,
		// "assignmentLineNumber", true), using the same TypeCode and slot that
		// getAssignmentLineNumber reads back.
		this.setPrimalMember(TypeCode.Int32,m_assignmentLineNumber,p_assignmentLineNumber,TAG_assignmentLineNumber,true);
	}
	//____________________
	public DateTime getAssignmentAcceptedTime()
	{
		return (DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentAcceptedTime,null,true);
	}//getAssignmentAcceptedTime

	//____________________
	public bool hasAssignmentAcceptedTime()
	{
		// Only the slot number goes to hasMember; no TypeCode or tag takes part in the presence
		// check.
		return (base.hasMember(m_assignmentAcceptedTime));
	}

	//____________________
	public void setAssignmentAcceptedTime(DateTime p_assignmentAcceptedTime)
	{
		this.setPrimalMember(TypeCode.DateTime,m_assignmentAcceptedTime,p_assignmentAcceptedTime,TAG_assignmentAcceptedTime,true);
	}
	//____________________
	public DateTime getAssignmentActualFinishTime()
	{
		return (DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentActualFinishTime,null,true);
	}//getAssignmentActualFinishTime

	//____________________
	public bool hasAssignmentActualFinishTime()
	{
		return (base.hasMember(m_assignmentActualFinishTime));
	}

	//____________________
	public void setAssignmentActualFinishTime(DateTime p_assignmentActualFinishTime)
	{
		this.setPrimalMember(TypeCode.DateTime,m_assignmentActualFinishTime,p_assignmentActualFinishTime,TAG_assignmentActualFinishTime,true);
	}
	//____________________
	public DateTime getAssignmentActualStartTime()
	{
		return (DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentActualStartTime,null,true);
	}//getAssignmentActualStartTime

	//____________________
	public bool hasAssignmentActualStartTime()
	{
		return (base.hasMember(m_assignmentActualStartTime));
	}

	//____________________
	public void setAssignmentActualStartTime(DateTime p_assignmentActualStartTime)
	{
		this.setPrimalMember(TypeCode.DateTime,m_assignmentActualStartTime,p_assignmentActualStartTime,TAG_assignmentActualStartTime,true);
	}
	//____________________
	public DateTime getAssignmentUpdateTime()
	{
		return (DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentUpdateTime,null,true);
	}//getAssignmentUpdateTime

	//____________________
	public bool hasAssignmentUpdateTime()
	{
		return (base.hasMember(m_assignmentUpdateTime));
	}

	//____________________
	public void setAssignmentUpdateTime(DateTime p_assignmentUpdateTime)
	{
		this.setPrimalMember(TypeCode.DateTime,m_assignmentUpdateTime,p_assignmentUpdateTime,TAG_assignmentUpdateTime,true);
	}
	//____________________
	public String getAssignmentText()
	{
		// Unlike the Int32 and DateTime getters, a cast to String accepts null, so a null from the
		// base reaches the caller as null rather than as an exception.
		return (String)this.getPrimalMember(TypeCode.String,m_assignmentText,null,true);
	}//getAssignmentText

	//____________________
	public bool hasAssignmentText()
	{
		return (base.hasMember(m_assignmentText));
	}

	//____________________
	public void setAssignmentText(String p_assignmentText)
	{
		this.setPrimalMember(TypeCode.String,m_assignmentText,p_assignmentText,TAG_assignmentText,true);
	}
	//____________________
	public DateTime getAssignmentRejectionTime()
	{
		return (DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentRejectionTime,null,true);
	}//getAssignmentRejectionTime

	//____________________
	public bool hasAssignmentRejectionTime()
	{
		return (base.hasMember(m_assignmentRejectionTime));
	}

	//____________________
	public void setAssignmentRejectionTime(DateTime p_assignmentRejectionTime)
	{
		this.setPrimalMember(TypeCode.DateTime,m_assignmentRejectionTime,p_assignmentRejectionTime,TAG_assignmentRejectionTime,true);
	}
	//____________________
	public String getAssignmentRejectionReason()
	{
		return (String)this.getPrimalMember(TypeCode.String,m_assignmentRejectionReason,null,true);
	}//getAssignmentRejectionReason

	//____________________
	public bool hasAssignmentRejectionReason()
	{
		return (base.hasMember(m_assignmentRejectionReason));
	}

	//____________________
	public void setAssignmentRejectionReason(String p_assignmentRejectionReason)
	{
		this.setPrimalMember(TypeCode.String,m_assignmentRejectionReason,p_assignmentRejectionReason,TAG_assignmentRejectionReason,true);
	}
	//____________________
	public DateTime getAssignmentPlannedStartTime()
	{
		return (DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentPlannedStartTime,null,true);
	}//getAssignmentPlannedStartTime

	//____________________
	public bool hasAssignmentPlannedStartTime()
	{
		return (base.hasMember(m_assignmentPlannedStartTime));
	}

	//____________________
	public void setAssignmentPlannedStartTime(DateTime p_assignmentPlannedStartTime)
	{
		this.setPrimalMember(TypeCode.DateTime,m_assignmentPlannedStartTime,p_assignmentPlannedStartTime,TAG_assignmentPlannedStartTime,true);
	}
	//____________________
	public DateTime getAssignmentPlannedFinishTime()
	{
		return (DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentPlannedFinishTime,null,true);
	}//getAssignmentPlannedFinishTime

	//____________________
	public bool hasAssignmentPlannedFinishTime()
	{
		return (base.hasMember(m_assignmentPlannedFinishTime));
	}

	//____________________
	public void setAssignmentPlannedFinishTime(DateTime p_assignmentPlannedFinishTime)
	{
		this.setPrimalMember(TypeCode.DateTime,m_assignmentPlannedFinishTime,p_assignmentPlannedFinishTime,TAG_assignmentPlannedFinishTime,true);
	}
	//____________________
	public String getAssignmentEngineer()
	{
		return (String)this.getPrimalMember(TypeCode.String,m_assignmentEngineer,null,true);
	}//getAssignmentEngineer

	//____________________
	public bool hasAssignmentEngineer()
	{
		return (base.hasMember(m_assignmentEngineer));
	}

	//____________________
	public void setAssignmentEngineer(String p_assignmentEngineer)
	{
		this.setPrimalMember(TypeCode.String,m_assignmentEngineer,p_assignmentEngineer,TAG_assignmentEngineer,true);
	}
	//____________________
	public DateTime getAssignmentGroupCompletionTime()
	{
		return (DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentGroupCompletionTime,null,true);
	}//getAssignmentGroupCompletionTime

	//____________________
	public bool hasAssignmentGroupCompletionTime()
	{
		return (base.hasMember(m_assignmentGroupCompletionTime));
	}

	//____________________
	public void setAssignmentGroupCompletionTime(DateTime p_assignmentGroupCompletionTime)
	{
		this.setPrimalMember(TypeCode.DateTime,m_assignmentGroupCompletionTime,p_assignmentGroupCompletionTime,TAG_assignmentGroupCompletionTime,true);
	}
	//____________________
	public DateTime getAssignmentIntimatedTime()
	{
		return (DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentIntimatedTime,null,true);
	}//getAssignmentIntimatedTime

	//____________________
	public bool hasAssignmentIntimatedTime()
	{
		return (base.hasMember(m_assignmentIntimatedTime));
	}

	//____________________
	public void setAssignmentIntimatedTime(DateTime p_assignmentIntimatedTime)
	{
		this.setPrimalMember(TypeCode.DateTime,m_assignmentIntimatedTime,p_assignmentIntimatedTime,TAG_assignmentIntimatedTime,true);
	}
	//____________________
	public static Type initializeClass()
	{
		// The first use of any static member runs the static constructor, so calling this forces
		// the name and tag registration before any instance exists. It returns the Type that
		// _TYPE_NAME was read from.
		return System.Type.GetType(_TYPE_NAME);
	}//initializeClass

	//____________________
	static CreateRequestActivityEngineer()
	{
		// The tag is set before the calls below because setNames and initializeTypeInfo read
		// _TAG_NAME; if this line moved later, they would receive null.
		_TAG_NAME = "ActivityEngineer";
		setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME , "CreateRequestActivityEngineer" });
		setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
		// The arguments are the qualified type name, the tag "ActivityEngineer", 13 members, 0
		// vectors, the empty type array and false.
		initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

		// Each call pairs a tag with its slot, for example "assignmentLineNumber" with 0, and all
		// thirteen calls pass -1 for the last two arguments. Together they cover slots 0 through
		// 12.
		registerTagName(_TYPE_NAME,TAG_assignmentLineNumber,m_assignmentLineNumber,-1,-1);
		registerTagName(_TYPE_NAME,TAG_assignmentAcceptedTime,m_assignmentAcceptedTime,-1,-1);
		registerTagName(_TYPE_NAME,TAG_assignmentActualFinishTime,m_assignmentActualFinishTime,-1,-1);
		registerTagName(_TYPE_NAME,TAG_assignmentActualStartTime,m_assignmentActualStartTime,-1,-1);
		registerTagName(_TYPE_NAME,TAG_assignmentUpdateTime,m_assignmentUpdateTime,-1,-1);
		registerTagName(_TYPE_NAME,TAG_assignmentText,m_assignmentText,-1,-1);
		registerTagName(_TYPE_NAME,TAG_assignmentRejectionTime,m_assignmentRejectionTime,-1,-1);
		registerTagName(_TYPE_NAME,TAG_assignmentRejectionReason,m_assignmentRejectionReason,-1,-1);
		registerTagName(_TYPE_NAME,TAG_assignmentPlannedStartTime,m_assignmentPlannedStartTime,-1,-1);
		registerTagName(_TYPE_NAME,TAG_assignmentPlannedFinishTime,m_assignmentPlannedFinishTime,-1,-1);
		registerTagName(_TYPE_NAME,TAG_assignmentEngineer,m_assignmentEngineer,-1,-1);
		registerTagName(_TYPE_NAME,TAG_assignmentGroupCompletionTime,m_assignmentGroupCompletionTime,-1,-1);
		registerTagName(_TYPE_NAME,TAG_assignmentIntimatedTime,m_assignmentIntimatedTime,-1,-1);
	}
}//class CreateRequestActivityEngineer
