/*
 * Wraps a BusinessObject record that holds four scalar values: a line number stored as Int32 and
 * three strings. Each value has a get, a has and a set method. Every accessor passes a fixed
 * member id (0 to 3) to the inherited getPrimalMember, hasMember or setPrimalMember, and each
 * setter also passes the matching tag text. The static constructor registers the type under the
 * tag ActivityEngineer with four members, no vectors and no dependent types, then maps each tag to
 * its member id. The ids used by the accessors must therefore stay in step with those
 * registrations.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetNumberOfRepairsResponseActivityEngineer : BusinessObject
{
	/// <summary>
	/// The type is looked up by simple name, so it resolves only while this class stays outside any
	/// namespace in this assembly. Otherwise Type.GetType yields null, reading
	/// AssemblyQualifiedName throws, and the type fails to initialize.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("GetNumberOfRepairsResponseActivityEngineer").AssemblyQualifiedName;

	// fields
	private static string TAG_assignmentLineNumber = "assignmentLineNumber";
	private static string TAG_assignmentEngineer = "assignmentEngineer";
	private static string TAG_assignmentEngineerTelephoneNumber = "assignmentEngineerTelephoneNumber";
	private static string TAG_assignmentEngineerAdditionalTelephoneNo = "assignmentEngineerAdditionalTelephoneNo";

	// member id's
	private static int m_assignmentLineNumber    = 0;
	private static int m_assignmentEngineer    = 1;
	private static int m_assignmentEngineerTelephoneNumber    = 2;
	private static int m_assignmentEngineerAdditionalTelephoneNo    = 3;

	// member counts
	private static int s_memberCount = 4;
	/// <summary>
	/// There are no vectors and no type elements because every member is a scalar, so each
	/// registerTagName call below passes -1 for its last two arguments.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;

	/// <summary>
	/// Static field initializers run in textual order, so this line must stay below s_typeCount.
	/// Here the array gets length 0.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];


	public static string _TAG_NAME = "ActivityEngineer";

	public GetNumberOfRepairsResponseActivityEngineer() 
	: base(_TYPE_NAME)
	{
	}
	
	public GetNumberOfRepairsResponseActivityEngineer(BusinessObject bo)
	: base(bo)
	{
	}
	
	public int getAssignmentLineNumber()
	{
		// The int cast unboxes whatever getPrimalMember returns, so it succeeds only when that
		// value is a boxed Int32.
		return (int)getPrimalMember(System.TypeCode.Int32, m_assignmentLineNumber, null, true);
	}

	public bool hasAssignmentLineNumber()
	{
		return hasMember(m_assignmentLineNumber);
	}

	public void setAssignmentLineNumber(int p_assignmentLineNumber)
	{
		// The tag text is passed with member id 0, the same pair registered in the static
		// constructor.
		setPrimalMember(System.TypeCode.Int32, m_assignmentLineNumber, p_assignmentLineNumber, TAG_assignmentLineNumber, true);
	}
	
	public string getAssignmentEngineer()
	{
		// A string cast, unlike the int cast above, accepts a null result without throwing.
		return (string)getPrimalMember(System.TypeCode.String, m_assignmentEngineer, null, true);
	}

	public bool hasAssignmentEngineer()
	{
		return hasMember(m_assignmentEngineer);
	}

	public void setAssignmentEngineer(string p_assignmentEngineer)
	{
		setPrimalMember(System.TypeCode.String, m_assignmentEngineer, p_assignmentEngineer, TAG_assignmentEngineer, true);
	}
	
	public string getAssignmentEngineerTelephoneNumber()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_assignmentEngineerTelephoneNumber, null, true);
	}

	public bool hasAssignmentEngineerTelephoneNumber()
	{
		return hasMember(m_assignmentEngineerTelephoneNumber);
	}

	public void setAssignmentEngineerTelephoneNumber(string p_assignmentEngineerTelephoneNumber)
	{
		setPrimalMember(System.TypeCode.String, m_assignmentEngineerTelephoneNumber, p_assignmentEngineerTelephoneNumber, TAG_assignmentEngineerTelephoneNumber, true);
	}
	
	public string getAssignmentEngineerAdditionalTelephoneNo()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_assignmentEngineerAdditionalTelephoneNo, null, true);
	}

	public bool hasAssignmentEngineerAdditionalTelephoneNo()
	{
		return hasMember(m_assignmentEngineerAdditionalTelephoneNo);
	}

	public void setAssignmentEngineerAdditionalTelephoneNo(string p_assignmentEngineerAdditionalTelephoneNo)
	{
		setPrimalMember(System.TypeCode.String, m_assignmentEngineerAdditionalTelephoneNo, p_assignmentEngineerAdditionalTelephoneNo, TAG_assignmentEngineerAdditionalTelephoneNo, true);
	}
	
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}


	static GetNumberOfRepairsResponseActivityEngineer()
	{
		// Registers both the tag ActivityEngineer and the class name against the runtime type.
		setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "GetNumberOfRepairsResponseActivityEngineer" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements );
		// Declares 4 members, 0 vectors and the empty type array. The four registerTagName calls
		// below cover ids 0 to 3, one for each declared member.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		
		// set positions for simple members	
		registerTagName(_TYPE_NAME, TAG_assignmentLineNumber, m_assignmentLineNumber, -1, -1); 
		registerTagName(_TYPE_NAME, TAG_assignmentEngineer, m_assignmentEngineer, -1, -1); 
		registerTagName(_TYPE_NAME, TAG_assignmentEngineerTelephoneNumber, m_assignmentEngineerTelephoneNumber, -1, -1); 
		registerTagName(_TYPE_NAME, TAG_assignmentEngineerAdditionalTelephoneNo, m_assignmentEngineerAdditionalTelephoneNo, -1, -1); 
	}
}
