/*
 * Gives typed get, has and set access to five string values kept in a BusinessObject under the tag
 * "ServiceType". The static constructor registers the names, an empty dependency list, the member
 * count of 5 and one tag for each index from 0 to 4. Each accessor then reads, tests or writes its
 * value through the inherited BusinessObject calls keyed by that same index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseServiceType : BusinessObject
{
	public static string _TAG_NAME = "ServiceType";
	private static string _TYPE_NAME = Type.GetType("ListResponseServiceType").AssemblyQualifiedName;
	private static string TAG_serviceTypeCode = "serviceTypeCode";
	private static string TAG_availabilityTypeCode = "availabilityTypeCode";
	private static string TAG_coverageTypeCode = "coverageTypeCode";
	private static string TAG_description = "description";
	private static string TAG_servicePriority = "servicePriority";
	private static int m_serviceTypeCode = 0;
	private static int m_availabilityTypeCode = 1;
	private static int m_coverageTypeCode = 2;
	private static int m_description = 3;
	private static int m_servicePriority = 4;
	private static int s_memberCount = 5;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static Type [] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Runs once, before the first instance is created or any static member is accessed, so calling
	/// initializeClass or any constructor is enough to make sure the tags below are registered.
	/// Every registerTagName call passes the same -1, -1 for its scalar member.
	/// </summary>
	static ListResponseServiceType() 
	{
		BusinessObject.setNames( Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseServiceType" });
		BusinessObject.setDependencies( Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceTypeCode, m_serviceTypeCode, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_availabilityTypeCode, m_availabilityTypeCode, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_coverageTypeCode, m_coverageTypeCode, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_description, m_description, -1, -1);
		BusinessObject.registerTagName( _TYPE_NAME, TAG_servicePriority, m_servicePriority, -1, -1);
	}

	/// <summary>
	/// Passes the registered type name to the base, so the base receives the same key that
	/// initializeTypeInfo was given above.
	/// </summary>
	public ListResponseServiceType() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Hands an existing BusinessObject to the base constructor in place of the type name, so no
	/// registration key is passed here.
	/// </summary>
	public ListResponseServiceType(BusinessObject bo) : base(bo) {}
	public string getServiceTypeCode()
	{
		return (string)getPrimalMember( TypeCode.String, m_serviceTypeCode );
	}

	public bool hasServiceTypeCode()
	{
		return hasMember(m_serviceTypeCode );
	}

	public void setServiceTypeCode(string p_serviceTypeCode)
	{
		setPrimalMember( TypeCode.String, m_serviceTypeCode, p_serviceTypeCode, TAG_serviceTypeCode );
	}

	public string getAvailabilityTypeCode()
	{
		return (string)getPrimalMember( TypeCode.String, m_availabilityTypeCode );
	}

	public bool hasAvailabilityTypeCode()
	{
		return hasMember(m_availabilityTypeCode );
	}

	public void setAvailabilityTypeCode(string p_availabilityTypeCode)
	{
		setPrimalMember( TypeCode.String, m_availabilityTypeCode, p_availabilityTypeCode, TAG_availabilityTypeCode );
	}

	public string getCoverageTypeCode()
	{
		return (string)getPrimalMember( TypeCode.String, m_coverageTypeCode );
	}

	public bool hasCoverageTypeCode()
	{
		return hasMember(m_coverageTypeCode );
	}

	public void setCoverageTypeCode(string p_coverageTypeCode)
	{
		setPrimalMember( TypeCode.String, m_coverageTypeCode, p_coverageTypeCode, TAG_coverageTypeCode );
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

	/// <summary>
	/// Despite the name, priority is registered and read as a string, so callers get it back as
	/// text.
	/// </summary>
	public string getServicePriority()
	{
		return (string)getPrimalMember( TypeCode.String, m_servicePriority );
	}

	public bool hasServicePriority()
	{
		return hasMember(m_servicePriority );
	}

	public void setServicePriority(string p_servicePriority)
	{
		setPrimalMember( TypeCode.String, m_servicePriority, p_servicePriority, TAG_servicePriority );
	}

	/// <summary>
	/// Touching _TYPE_NAME here forces the static constructor to run first, so a caller can use
	/// this method to register the type and get its Type in one step.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
} // ListResponseServiceType
