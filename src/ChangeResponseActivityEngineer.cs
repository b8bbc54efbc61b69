/*
 * Declares a business-object type for an activity engineer record with thirteen scalar members
 * (one Int32, three strings and nine DateTime values). Each member has get, has and set methods
 * that pass a fixed slot index to the inherited getPrimalMember, hasMember and setPrimalMember
 * calls. Each index and tag string is held in a static field, and the static constructor passes
 * the type's names, its empty dependency array and its counts to the base class, then pairs every
 * tag with its index through registerTagName. Because an explicit static constructor runs before
 * any instance is built or any static member is used, those calls finish before the first accessor
 * runs. The index an accessor uses has to be the index its tag was paired with, so both places
 * change together.
 */
using System;
using OW = OpenWorld;

/// <summary>
/// AutoDual exposes a dual class interface to COM clients, built from the public methods in their
/// declared order, so renaming, reordering or removing a public method changes what those clients
/// bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeResponseActivityEngineer : OpenWorld.Adapter.Boi.BusinessObject 
{
	#region TYPE-ONLY

	/// <summary>
	/// Passed to both setNames and initializeTypeInfo in the static constructor. The field is
	/// public and not readonly, but assigning it after the class has initialized cannot alter the
	/// string those calls already received.
	/// </summary>
	public static String _TAG_NAME = "ActivityEngineer";
	
	/// <summary>
	/// Resolved by simple name, which finds the class only while it stays in the global namespace
	/// of this assembly. If Type.GetType returns null here, reading AssemblyQualifiedName throws,
	/// the type initializer fails, and every later use of the class throws
	/// TypeInitializationException.
	/// </summary>
	private static String _TYPE_NAME = System.Type.GetType("ChangeResponseActivityEngineer").AssemblyQualifiedName;
	
	/// <summary>
	/// Each TAG_ string goes to setPrimalMember in its member's setter and to registerTagName in
	/// the static constructor, each time alongside the matching m_ index below.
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
	/// Slot indices run from 0 through 12 with no gaps. A member's getter, has method, setter and
	/// registerTagName call all use the same index.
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
	
	/// <summary>
	/// Index 12 is the highest, which is why s_memberCount is 13. Adding a member would take index
	/// 13, a new tag field, a new registerTagName call and a count of 14.
	/// </summary>
	private static int m_assignmentIntimatedTime = 12;
				
	/// <summary>
	/// Contains the total number of members this type has, it includes the inherited ones.
	/// </summary>
	private static int s_memberCount = 13;
	
	/// <summary>
	/// Contains the total number of vectors this type has, it includes the inherited ones.
	/// </summary>
	private static int s_vectorCount = 0;
	
	/// <summary>
	/// Contains the total number of data dependent types this type has, it includes the inherited ones.
	/// </summary>
	private static int s_typeCount = 0;
									
	/// <summary>
	/// Contains a list with all of the type's dependencies.
	/// Useful for know the exact amount of the data dependent types this class has.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];
	#endregion

	/// <summary>
	/// Creates an empty instance by handing this class's assembly-qualified name to the base
	/// constructor.
	/// </summary>
	public ChangeResponseActivityEngineer() : base(_TYPE_NAME)
	{
	}
	
	/// <summary>
	/// Gives the base an existing BusinessObject instead of this type's name.
	/// </summary>
	public ChangeResponseActivityEngineer( OW.Adapter.Boi.BusinessObject bo ) : base(bo)
	{
	}

	// Member getter & setter for assignmentLineNumber
	public int getAssignmentLineNumber()
	{		
		// getPrimalMember returns an object that is unboxed to Int32 here. A null or a box of any
		// other type throws at this cast, so call hasAssignmentLineNumber first when the value may
		// be absent.
		return (Int32) getPrimalMember(System.TypeCode.Int32 , m_assignmentLineNumber , null , true );
	}
	
	public bool hasAssignmentLineNumber()
	{
		// Asks the base about slot 0, the same index the getter and setter pass.
		return base.hasMember( m_assignmentLineNumber );
	}
	
	public void setAssignmentLineNumber(int p_assignmentLineNumber )
	{
		// Where the getter passes null, the setter passes the tag string. The TypeCode must stay
		// Int32 to match the getter's cast.
		setPrimalMember(System.TypeCode.Int32 , m_assignmentLineNumber , p_assignmentLineNumber , TAG_assignmentLineNumber ,  true );
	}
	
	// Member getter & setter for assignmentAcceptedTime
	public DateTime getAssignmentAcceptedTime()
	{		
		// Unboxing to DateTime succeeds only for a boxed DateTime. A null result throws
		// NullReferenceException, and the same holds for every DateTime getter in this class.
		return (DateTime) getPrimalMember(System.TypeCode.DateTime , m_assignmentAcceptedTime , null , true );
	}
	
	public bool hasAssignmentAcceptedTime()
	{
		return base.hasMember( m_assignmentAcceptedTime );
	}
	
	public void setAssignmentAcceptedTime(DateTime p_assignmentAcceptedTime )
	{
		setPrimalMember(System.TypeCode.DateTime , m_assignmentAcceptedTime , p_assignmentAcceptedTime , TAG_assignmentAcceptedTime ,  true );
	}
	
	// Member getter & setter for assignmentActualFinishTime
	public DateTime getAssignmentActualFinishTime()
	{		
		return (DateTime) getPrimalMember(System.TypeCode.DateTime , m_assignmentActualFinishTime , null , true );
	}
	
	public bool hasAssignmentActualFinishTime()
	{
		return base.hasMember( m_assignmentActualFinishTime );
	}
	
	public void setAssignmentActualFinishTime(DateTime p_assignmentActualFinishTime )
	{
		setPrimalMember(System.TypeCode.DateTime , m_assignmentActualFinishTime , p_assignmentActualFinishTime , TAG_assignmentActualFinishTime ,  true );
	}
	
	// Member getter & setter for assignmentActualStartTime
	public DateTime getAssignmentActualStartTime()
	{		
		return (DateTime) getPrimalMember(System.TypeCode.DateTime , m_assignmentActualStartTime , null , true );
	}
	
	public bool hasAssignmentActualStartTime()
	{
		return base.hasMember( m_assignmentActualStartTime );
	}
	
	public void setAssignmentActualStartTime(DateTime p_assignmentActualStartTime )
	{
		setPrimalMember(System.TypeCode.DateTime , m_assignmentActualStartTime , p_assignmentActualStartTime , TAG_assignmentActualStartTime ,  true );
	}
	
	// Member getter & setter for assignmentUpdateTime
	public DateTime getAssignmentUpdateTime()
	{		
		return (DateTime) getPrimalMember(System.TypeCode.DateTime , m_assignmentUpdateTime , null , true );
	}
	
	public bool hasAssignmentUpdateTime()
	{
		return base.hasMember( m_assignmentUpdateTime );
	}
	
	public void setAssignmentUpdateTime(DateTime p_assignmentUpdateTime )
	{
		setPrimalMember(System.TypeCode.DateTime , m_assignmentUpdateTime , p_assignmentUpdateTime , TAG_assignmentUpdateTime ,  true );
	}
	
	// Member getter & setter for assignmentText
	public string getAssignmentText()
	{
		// A string result uses a reference cast, so a null from getPrimalMember comes back as null
		// instead of throwing, unlike the Int32 and DateTime getters.
		return (string)getPrimalMember( System.TypeCode.String , m_assignmentText , null , true );
	}
	
	public bool hasAssignmentText()
	{
		return base.hasMember( m_assignmentText );
	}
	
	public void setAssignmentText(string p_assignmentText )
	{
		setPrimalMember( System.TypeCode.String , m_assignmentText , p_assignmentText ,TAG_assignmentText ,  true );
	}
	
	// Member getter & setter for assignmentRejectionTime
	public DateTime getAssignmentRejectionTime()
	{		
		return (DateTime) getPrimalMember(System.TypeCode.DateTime , m_assignmentRejectionTime , null , true );
	}
	
	public bool hasAssignmentRejectionTime()
	{
		return base.hasMember( m_assignmentRejectionTime );
	}
	
	public void setAssignmentRejectionTime(DateTime p_assignmentRejectionTime )
	{
		setPrimalMember(System.TypeCode.DateTime , m_assignmentRejectionTime , p_assignmentRejectionTime , TAG_assignmentRejectionTime ,  true );
	}
	
	// Member getter & setter for assignmentRejectionReason
	public string getAssignmentRejectionReason()
	{
		return (string)getPrimalMember( System.TypeCode.String , m_assignmentRejectionReason , null , true );
	}
	
	public bool hasAssignmentRejectionReason()
	{
		return base.hasMember( m_assignmentRejectionReason );
	}
	
	public void setAssignmentRejectionReason(string p_assignmentRejectionReason )
	{
		// Rejection time (slot 6) and rejection reason (slot 7) are separate members; setting one
		// here leaves the other untouched.
		setPrimalMember( System.TypeCode.String , m_assignmentRejectionReason , p_assignmentRejectionReason ,TAG_assignmentRejectionReason ,  true );
	}
	
	// Member getter & setter for assignmentPlannedStartTime
	public DateTime getAssignmentPlannedStartTime()
	{		
		return (DateTime) getPrimalMember(System.TypeCode.DateTime , m_assignmentPlannedStartTime , null , true );
	}
	
	public bool hasAssignmentPlannedStartTime()
	{
		return base.hasMember( m_assignmentPlannedStartTime );
	}
	
	public void setAssignmentPlannedStartTime(DateTime p_assignmentPlannedStartTime )
	{
		setPrimalMember(System.TypeCode.DateTime , m_assignmentPlannedStartTime , p_assignmentPlannedStartTime , TAG_assignmentPlannedStartTime ,  true );
	}
	
	// Member getter & setter for assignmentPlannedFinishTime
	public DateTime getAssignmentPlannedFinishTime()
	{		
		return (DateTime) getPrimalMember(System.TypeCode.DateTime , m_assignmentPlannedFinishTime , null , true );
	}
	
	public bool hasAssignmentPlannedFinishTime()
	{
		return base.hasMember( m_assignmentPlannedFinishTime );
	}
	
	public void setAssignmentPlannedFinishTime(DateTime p_assignmentPlannedFinishTime )
	{
		setPrimalMember(System.TypeCode.DateTime , m_assignmentPlannedFinishTime , p_assignmentPlannedFinishTime , TAG_assignmentPlannedFinishTime ,  true );
	}
	
	// Member getter & setter for assignmentEngineer
	public string getAssignmentEngineer()
	{
		return (string)getPrimalMember( System.TypeCode.String , m_assignmentEngineer , null , true );
	}
	
	public bool hasAssignmentEngineer()
	{
		return base.hasMember( m_assignmentEngineer );
	}
	
	public void setAssignmentEngineer(string p_assignmentEngineer )
	{
		// The engineer is kept as a plain string in slot 10, not as a nested object. This agrees
		// with s_typeCount being 0 and no dependency types being passed.
		setPrimalMember( System.TypeCode.String , m_assignmentEngineer , p_assignmentEngineer ,TAG_assignmentEngineer ,  true );
	}
	
	// Member getter & setter for assignmentGroupCompletionTime
	public DateTime getAssignmentGroupCompletionTime()
	{		
		return (DateTime) getPrimalMember(System.TypeCode.DateTime , m_assignmentGroupCompletionTime , null , true );
	}
	
	public bool hasAssignmentGroupCompletionTime()
	{
		return base.hasMember( m_assignmentGroupCompletionTime );
	}
	
	public void setAssignmentGroupCompletionTime(DateTime p_assignmentGroupCompletionTime )
	{
		setPrimalMember(System.TypeCode.DateTime , m_assignmentGroupCompletionTime , p_assignmentGroupCompletionTime , TAG_assignmentGroupCompletionTime ,  true );
	}
	
	// Member getter & setter for assignmentIntimatedTime
	public DateTime getAssignmentIntimatedTime()
	{		
		return (DateTime) getPrimalMember(System.TypeCode.DateTime , m_assignmentIntimatedTime , null , true );
	}
	
	public bool hasAssignmentIntimatedTime()
	{
		return base.hasMember( m_assignmentIntimatedTime );
	}
	
	public void setAssignmentIntimatedTime(DateTime p_assignmentIntimatedTime )
	{
		setPrimalMember(System.TypeCode.DateTime , m_assignmentIntimatedTime , p_assignmentIntimatedTime , TAG_assignmentIntimatedTime ,  true );
	}

	/// <summary>
	/// Calling this static method triggers the static constructor first, so all the base-class
	/// setup calls have run before the Type is returned.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	
	/// <summary>
	/// Runs once per application domain, in this order: names, dependencies, type info with the
	/// counts, then one registerTagName call per member.
	/// </summary>
	static ChangeResponseActivityEngineer()
	{
		// Passes two names for the type: the tag name and the class name.
		OpenWorld.Adapter.Boi.BusinessObject.setNames( System.Type.GetType(_TYPE_NAME) , new string[] { _TAG_NAME , "ChangeResponseActivityEngineer" } );
		// s_typeElements is an empty array because s_typeCount is 0. The same array also goes to
		// initializeTypeInfo below.
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME) , s_typeElements);
			
		// Passes the counts 13 and 0 as declared, so s_memberCount must keep matching the number
		// of slots paired below.
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount , s_vectorCount , s_typeElements , false );
			
		// remaining own members
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentLineNumber , m_assignmentLineNumber , -1 , -1 );
		// The two trailing -1 arguments are identical for every member in this class; only the tag
		// and index vary.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentAcceptedTime , m_assignmentAcceptedTime , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentActualFinishTime , m_assignmentActualFinishTime , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentActualStartTime , m_assignmentActualStartTime , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentUpdateTime , m_assignmentUpdateTime , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentText , m_assignmentText , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentRejectionTime , m_assignmentRejectionTime , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentRejectionReason , m_assignmentRejectionReason , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentPlannedStartTime , m_assignmentPlannedStartTime , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentPlannedFinishTime , m_assignmentPlannedFinishTime , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentEngineer , m_assignmentEngineer , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentGroupCompletionTime , m_assignmentGroupCompletionTime , -1 , -1 );
		// Slot 12 is the last pairing, matching s_memberCount of 13.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_assignmentIntimatedTime , m_assignmentIntimatedTime , -1 , -1 );
	}
}
