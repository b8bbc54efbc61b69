/*
 * Gives typed get, has and set access to six values kept in a BusinessObject under the tag
 * "ServiceTask": five are strings and one is a double. The static constructor runs before any
 * instance or static member is used. It registers the type's names, its empty dependency list, its
 * member count and one tag name per member index with BusinessObject. Each accessor then reaches
 * its value only through the inherited getPrimalMember, hasMember and setPrimalMember calls, keyed
 * by that index. The index fields, the tag strings and s_memberCount must stay in step, because
 * the same index links a tag at registration to its accessors.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseServiceTask : BusinessObject
{
	public static string _TAG_NAME = "ServiceTask";
	/// <summary>
	/// Looks the class up by its bare name, which resolves because the class sits in the global
	/// namespace of this assembly. The assembly-qualified result is the key passed to every
	/// registration call and to the base constructor.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("ListResponseServiceTask").AssemblyQualifiedName;
	private static string TAG_serviceTaskCode = "serviceTaskCode";
	private static string TAG_costComponentCode = "costComponentCode";
	private static string TAG_description = "description";
	private static string TAG_laborRateCode = "laborRateCode";
	private static string TAG_numberOfHeadsRequired = "numberOfHeadsRequired";
	private static string TAG_taskDuration = "taskDuration";
	/// <summary>
	/// Member indices run from 0 to 5 without gaps. Each one is both the slot its accessors pass on
	/// and the position registered for its tag.
	/// </summary>
	private static int m_serviceTaskCode = 0;
	private static int m_costComponentCode = 1;
	private static int m_description = 2;
	private static int m_laborRateCode = 3;
	private static int m_numberOfHeadsRequired = 4;
	private static int m_taskDuration = 5;
	/// <summary>
	/// Set to one more than the highest index, so indices 0 through 5 give 6. A seventh member
	/// would take index 6 and raise this to 7.
	/// </summary>
	private static int s_memberCount = 6;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Static initializers run in textual order, so s_typeCount must be declared above this line.
	/// Its value of 0 gives an empty dependency array.
	/// </summary>
	private static Type [] s_typeElements = new Type[s_typeCount];

	static ListResponseServiceTask() 
	{
		BusinessObject.setNames( Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseServiceTask" });
		BusinessObject.setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceTaskCode, m_serviceTaskCode, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_costComponentCode, m_costComponentCode, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_description, m_description, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_laborRateCode, m_laborRateCode, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_numberOfHeadsRequired, m_numberOfHeadsRequired, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_taskDuration, m_taskDuration, -1, -1);
	}

	public ListResponseServiceTask() : base(_TYPE_NAME)
	{
	}

	public ListResponseServiceTask(BusinessObject bo) : base(bo) {}
	public string getServiceTaskCode()
	{
		return (string)getPrimalMember( TypeCode.String, m_serviceTaskCode );
	}

	public bool hasServiceTaskCode()
	{
		return hasMember(m_serviceTaskCode );
	}

	public void setServiceTaskCode(string p_serviceTaskCode)
	{
		setPrimalMember( TypeCode.String, m_serviceTaskCode, p_serviceTaskCode, TAG_serviceTaskCode );
	}

	public string getCostComponentCode()
	{
		return (string)getPrimalMember( TypeCode.String, m_costComponentCode );
	}

	public bool hasCostComponentCode()
	{
		return hasMember(m_costComponentCode );
	}

	public void setCostComponentCode(string p_costComponentCode)
	{
		setPrimalMember( TypeCode.String, m_costComponentCode, p_costComponentCode, TAG_costComponentCode );
	}

	public string getDescription()
	{
		return (string)getPrimalMember( TypeCode.String, m_description );
	}

	public bool hasDescription()
	{
		return hasMember(m_description );
	}

	public void setDescription(string p_description)
	{
		setPrimalMember( TypeCode.String, m_description, p_description, TAG_description );
	}

	public string getLaborRateCode()
	{
		return (string)getPrimalMember( TypeCode.String, m_laborRateCode );
	}

	public bool hasLaborRateCode()
	{
		return hasMember(m_laborRateCode );
	}

	public void setLaborRateCode(string p_laborRateCode)
	{
		setPrimalMember( TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode );
	}

	/// <summary>
	/// This cast unboxes, so unlike the string getters it throws when getPrimalMember hands back
	/// null or anything other than a boxed double.
	/// </summary>
	public double getNumberOfHeadsRequired()
	{
		return (double)getPrimalMember( TypeCode.Double, m_numberOfHeadsRequired );
	}

	public bool hasNumberOfHeadsRequired()
	{
		return hasMember(m_numberOfHeadsRequired );
	}

	public void setNumberOfHeadsRequired(double p_numberOfHeadsRequired)
	{
		setPrimalMember( TypeCode.Double, m_numberOfHeadsRequired, p_numberOfHeadsRequired, TAG_numberOfHeadsRequired );
	}

	public string getTaskDuration()
	{
		return (string)getPrimalMember( TypeCode.String, m_taskDuration );
	}

	public bool hasTaskDuration()
	{
		return hasMember(m_taskDuration );
	}

	public void setTaskDuration(string p_taskDuration)
	{
		setPrimalMember( TypeCode.String, m_taskDuration, p_taskDuration, TAG_taskDuration );
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
} // ListResponseServiceTask
