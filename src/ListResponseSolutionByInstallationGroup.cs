/*
 * Defines a typed record with one string member, solutionCode, registered with the BusinessObject
 * base under the tag "SolutionByInstallationGroup". The static constructor sets the type name, the
 * tag, index 0 and a member count of 1, then registers them. getSolutionCode, hasSolutionCode and
 * setSolutionCode all reach the base storage through index 0.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseSolutionByInstallationGroup : BusinessObject
{
	public static String _TAG_NAME;
	static private String _TYPE_NAME;

	static private String TAG_solutionCode;
	static private int m_solutionCode;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	public ListResponseSolutionByInstallationGroup()
		: base(_TYPE_NAME)
	{
	}

	public ListResponseSolutionByInstallationGroup(BusinessObject bo)
		: base(bo)
	{
	}

	public String getSolutionCode()
	{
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

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs once before the class is first used, so the instance constructor and the accessors
	/// always see the index and type name set here.
	/// </summary>
	static ListResponseSolutionByInstallationGroup()
	{
		_TAG_NAME = "SolutionByInstallationGroup";
		_TYPE_NAME = Type.GetType("ListResponseSolutionByInstallationGroup").AssemblyQualifiedName;

		TAG_solutionCode = "solutionCode";
		m_solutionCode = 0;
		s_memberCount = 1;
		s_vectorCount = 0;
		s_typeCount = 0;

		s_typeElements = new Type[s_typeCount];

		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ListResponseSolutionByInstallationGroup" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_solutionCode, m_solutionCode, -1, -1);
    }
}
