/*
 * Defines a typed record of five string members, registered with the BusinessObject base under the
 * tag "Solution". The static constructor runs before any instance or static member is used. It
 * sets the assembly-qualified type name, the tag strings and the member indices 0 to 4, then
 * registers names, an empty dependency array, the type info and each tag with the base. Every get,
 * has and set method passes one of those indices, with TypeCode.String, to a base helper, so the
 * shared static indices tie each accessor to its registered slot.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual COM class interface that exposes this class's public
/// members, so COM clients can call its get, has and set methods.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseSolution : BusinessObject
{
	public static String _TAG_NAME;
	static private String _TYPE_NAME;

	static private String TAG_solutionCode;
	static private String TAG_description;
	static private String TAG_usedAsActualSolution;
	static private String TAG_usedAsExpectedSolution;
	static private String TAG_defaultDuration;
	static private int m_solutionCode;
	static private int m_description;
	static private int m_usedAsActualSolution;
	static private int m_usedAsExpectedSolution;
	static private int m_defaultDuration;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	/// <summary>
	/// Uses _TYPE_NAME, which is always set here because C# finishes the static constructor before
	/// the first instance is created.
	/// </summary>
	public ListResponseSolution()
		: base(_TYPE_NAME)
	{
	}

	public ListResponseSolution(BusinessObject bo)
		: base(bo)
	{
	}

	public String getSolutionCode()
	{
		// A null result passes through the String cast as null and does not throw.
		return (String)getPrimalMember(TypeCode.String, m_solutionCode, null, true);
	}

	public bool hasSolutionCode()
	{
		return hasMember(m_solutionCode);
	}

	public void setSolutionCode(String p_solutionCode)
	{
		setPrimalMember(TypeCode.String, m_solutionCode, p_solutionCode, TAG_solutionCode, true);
	}

	public String getDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_description, null, true);
	}

	public bool hasDescription()
	{
		return hasMember(m_description);
	}

	public void setDescription(String p_description)
	{
		setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
	}

	public String getUsedAsActualSolution()
	{
		return (String)getPrimalMember(TypeCode.String, m_usedAsActualSolution, null, true);
	}

	public bool hasUsedAsActualSolution()
	{
		return hasMember(m_usedAsActualSolution);
	}

	public void setUsedAsActualSolution(String p_usedAsActualSolution)
	{
		setPrimalMember(TypeCode.String, m_usedAsActualSolution, p_usedAsActualSolution, TAG_usedAsActualSolution, true);
	}

	public String getUsedAsExpectedSolution()
	{
		return (String)getPrimalMember(TypeCode.String, m_usedAsExpectedSolution, null, true);
	}

	public bool hasUsedAsExpectedSolution()
	{
		return hasMember(m_usedAsExpectedSolution);
	}

	public void setUsedAsExpectedSolution(String p_usedAsExpectedSolution)
	{
		setPrimalMember(TypeCode.String, m_usedAsExpectedSolution, p_usedAsExpectedSolution, TAG_usedAsExpectedSolution, true);
	}

	public String getDefaultDuration()
	{
		return (String)getPrimalMember(TypeCode.String, m_defaultDuration, null, true);
	}

	public bool hasDefaultDuration()
	{
		return hasMember(m_defaultDuration);
	}

	public void setDefaultDuration(String p_defaultDuration)
	{
		setPrimalMember(TypeCode.String, m_defaultDuration, p_defaultDuration, TAG_defaultDuration, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static ListResponseSolution()
	{
		_TAG_NAME = "Solution";
		// Type.GetType with a bare name searches only the calling assembly and the core library,
		// and it matches only a type outside any namespace; if it returns null, reading
		// AssemblyQualifiedName throws and the type fails to initialize.
		_TYPE_NAME = Type.GetType("ListResponseSolution").AssemblyQualifiedName;

		TAG_solutionCode = "solutionCode";
		TAG_description = "description";
		TAG_usedAsActualSolution = "usedAsActualSolution";
		TAG_usedAsExpectedSolution = "usedAsExpectedSolution";
		TAG_defaultDuration = "defaultDuration";
		// Indices run consecutively from 0, and s_memberCount equals their number, five here.
		// Adding a member means adding a new tag, the next index, a higher count and a matching
		// registerTagName call.
		m_solutionCode = 0;
		m_description = 1;
		m_usedAsActualSolution = 2;
		m_usedAsExpectedSolution = 3;
		m_defaultDuration = 4;
		s_memberCount = 5;
		s_vectorCount = 0;
		s_typeCount = 0;

		s_typeElements = new Type[s_typeCount];

		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ListResponseSolution" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_solutionCode, m_solutionCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
		registerTagName(_TYPE_NAME, TAG_usedAsActualSolution, m_usedAsActualSolution, -1, -1);
		registerTagName(_TYPE_NAME, TAG_usedAsExpectedSolution, m_usedAsExpectedSolution, -1, -1);
		registerTagName(_TYPE_NAME, TAG_defaultDuration, m_defaultDuration, -1, -1);
    }
}
