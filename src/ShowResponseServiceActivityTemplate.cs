/*
 * Wraps the BusinessObject base for an element tagged ServiceActivityTemplate, which has twenty
 * scalar fields and a repeated ResourceLine child. The static constructor gives each field a fixed
 * member index and a tag string, then registers the type, its dependent ShowResponseResourceLine
 * type and every tag with the base class. After that, each accessor only forwards the matching
 * index, TypeCode and tag to a base-class method. Scalar fields use a get/has/set triple, while
 * the child list uses size, get, add, set, insert and remove methods that take both a member index
 * and a vector index.
 */
using System.Runtime.InteropServices;
/*Begin Boi Transformer Class Generator*/
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual class interface from the public methods, so any
/// change to those methods also changes the interface that COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)] 

public class ShowResponseServiceActivityTemplate : BusinessObject
{
	/// <summary>
	/// Holds the element tag "ServiceActivityTemplate", which differs from the class name. It is
	/// public, unlike the other static strings.
	/// </summary>
	static public string _TAG_NAME;
	/// <summary>
	/// Holds the assembly-qualified name of this class. The parameterless constructor and every
	/// registration call in the static constructor rely on it.
	/// </summary>
	static private string _TYPE_NAME;
	/// <summary>
	/// Each TAG_ string is the name registered for one member. Most match the member name, but the
	/// child list's tag is "ResourceLine", not the class name.
	/// </summary>
	static private string TAG_serviceActivityTemplateCode;
	static private string TAG_activityGroupCode;
	static private string TAG_activityType;
	static private string TAG_checklistCode;
	static private string TAG_coverageTypeCode;
	static private string TAG_description;
	static private string TAG_installationDownTimePercentage;
	static private string TAG_subContractorCode;
	static private string TAG_specificForItemCode;
	static private string TAG_solutionCode;
	static private string TAG_slackTime;
	static private string TAG_skill3Code;
	static private string TAG_skill2Code;
	static private string TAG_skill1Code;
	static private string TAG_serviceCostItemCode;
	static private string TAG_serviceCenterCode;
	static private string TAG_laborRateCode;
	static private string TAG_measurement;
	static private string TAG_problemCode;
	static private string TAG_timeDuration;
	static private string TAG_ShowResponseResourceLine;
	/// <summary>
	/// Each m_ field is a member index from 0 to 20, unique per field. The index, not the tag,
	/// selects the slot in every get, has and set call.
	/// </summary>
	static private int m_serviceActivityTemplateCode;
	static private int m_activityGroupCode;
	static private int m_activityType;
	static private int m_checklistCode;
	static private int m_coverageTypeCode;
	static private int m_description;
	static private int m_installationDownTimePercentage;
	static private int m_subContractorCode;
	static private int m_specificForItemCode;
	static private int m_solutionCode;
	static private int m_slackTime;
	static private int m_skill3Code;
	static private int m_skill2Code;
	static private int m_skill1Code;
	static private int m_serviceCostItemCode;
	static private int m_serviceCenterCode;
	static private int m_laborRateCode;
	static private int m_measurement;
	static private int m_problemCode;
	static private int m_timeDuration;
	static private int m_ShowResponseResourceLine;
	/// <summary>
	/// This vector index is 0, the only one allowed while s_vectorCount is 1. It is passed
	/// alongside m_ShowResponseResourceLine to every list method.
	/// </summary>
	static private int v_ShowResponseResourceLine;
	/// <summary>
	/// This value is 0, the same slot where s_typeElements stores the ShowResponseResourceLine
	/// type. It is passed only in the child list's tag registration.
	/// </summary>
	static private int c_ShowResponseResourceLine;
	/// <summary>
	/// s_memberCount is 21, covering indices 0 to 19 for scalars plus 20 for the child list. A new
	/// field needs the next index and a higher count.
	/// </summary>
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	/// <summary>
	/// Holds the element types this class depends on. It is sized by s_typeCount and handed to both
	/// setDependencies and initializeTypeInfo.
	/// </summary>
	static private Type[] s_typeElements;

	/// <summary>
	/// _TYPE_NAME is already set here, because the CLR finishes the static constructor before the
	/// first instance is built.
	/// </summary>
	public ShowResponseServiceActivityTemplate() : base(_TYPE_NAME){}
	/// <summary>
	/// Wraps an existing BusinessObject instead of creating a new one.
	/// getShowResponseResourceLineAt relies on the same kind of constructor in the child class.
	/// </summary>
	public ShowResponseServiceActivityTemplate(BusinessObject bo) : base(bo){}

	public string getServiceActivityTemplateCode()
	{
		// A cast to string accepts null. The other string getters work the same way and differ
		// only in their index.
		return (string)getPrimalMember(TypeCode.String, m_serviceActivityTemplateCode, null, true);
	}
	public bool hasServiceActivityTemplateCode()
	{
		// Checks presence by member index. Callers can use it before calling the int and double
		// getters, whose unboxing casts cannot take null.
		return hasMember(m_serviceActivityTemplateCode);
	}
	public void setServiceActivityTemplateCode(string p_serviceActivityTemplateCode)
	{
		// Passes both the index and the tag string, so the index and tag for a field must refer to
		// the same member.
		setPrimalMember(TypeCode.String, m_serviceActivityTemplateCode, p_serviceActivityTemplateCode, TAG_serviceActivityTemplateCode, true);
	}

	public string getActivityGroupCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_activityGroupCode, null, true);
	}
	public bool hasActivityGroupCode()
	{
		return hasMember(m_activityGroupCode);
	}
	public void setActivityGroupCode(string p_activityGroupCode)
	{
		setPrimalMember(TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true);
	}

	public string getActivityType()
	{
		return (string)getPrimalMember(TypeCode.String, m_activityType, null, true);
	}
	public bool hasActivityType()
	{
		return hasMember(m_activityType);
	}
	public void setActivityType(string p_activityType)
	{
		setPrimalMember(TypeCode.String, m_activityType, p_activityType, TAG_activityType, true);
	}

	public int getChecklistCode()
	{
		// Unboxing with (int) works only if the base returns a boxed Int32. A null or another
		// boxed type makes this cast throw.
		return (int)getPrimalMember(TypeCode.Int32, m_checklistCode, null, true);
	}
	public bool hasChecklistCode()
	{
		return hasMember(m_checklistCode);
	}
	public void setChecklistCode(int p_checklistCode)
	{
		// The int argument is boxed on its way to setPrimalMember and tagged as TypeCode.Int32,
		// matching the getter's cast.
		setPrimalMember(TypeCode.Int32, m_checklistCode, p_checklistCode, TAG_checklistCode, true);
	}

	public string getCoverageTypeCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_coverageTypeCode, null, true);
	}
	public bool hasCoverageTypeCode()
	{
		return hasMember(m_coverageTypeCode);
	}
	public void setCoverageTypeCode(string p_coverageTypeCode)
	{
		setPrimalMember(TypeCode.String, m_coverageTypeCode, p_coverageTypeCode, TAG_coverageTypeCode, true);
	}

	public string getDescription()
	{
		return (string)getPrimalMember(TypeCode.String, m_description, null, true);
	}
	public bool hasDescription()
	{
		return hasMember(m_description);
	}
	public void setDescription(string p_description)
	{
		setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
	}

	public double getInstallationDownTimePercentage()
	{
		// Like getChecklistCode, this unboxes, so the stored value must be a boxed Double for the
		// cast to succeed.
		return (double)getPrimalMember(TypeCode.Double, m_installationDownTimePercentage, null, true);
	}
	public bool hasInstallationDownTimePercentage()
	{
		return hasMember(m_installationDownTimePercentage);
	}
	public void setInstallationDownTimePercentage(double p_installationDownTimePercentage)
	{
		setPrimalMember(TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage, true);
	}

	public string getSubContractorCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_subContractorCode, null, true);
	}
	public bool hasSubContractorCode()
	{
		return hasMember(m_subContractorCode);
	}
	public void setSubContractorCode(string p_subContractorCode)
	{
		setPrimalMember(TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true);
	}

	public string getSpecificForItemCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_specificForItemCode, null, true);
	}
	public bool hasSpecificForItemCode()
	{
		return hasMember(m_specificForItemCode);
	}
	public void setSpecificForItemCode(string p_specificForItemCode)
	{
		setPrimalMember(TypeCode.String, m_specificForItemCode, p_specificForItemCode, TAG_specificForItemCode, true);
	}

	public string getSolutionCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_solutionCode, null, true);
	}
	public bool hasSolutionCode()
	{
		return hasMember(m_solutionCode);
	}
	public void setSolutionCode(string p_solutionCode)
	{
		setPrimalMember(TypeCode.String, m_solutionCode, p_solutionCode, TAG_solutionCode, true);
	}

	public double getSlackTime()
	{
		// slackTime is a double, unlike timeDuration, which is stored and returned as a string.
		return (double)getPrimalMember(TypeCode.Double, m_slackTime, null, true);
	}
	public bool hasSlackTime()
	{
		return hasMember(m_slackTime);
	}
	public void setSlackTime(double p_slackTime)
	{
		setPrimalMember(TypeCode.Double, m_slackTime, p_slackTime, TAG_slackTime, true);
	}

	public string getSkill3Code()
	{
		return (string)getPrimalMember(TypeCode.String, m_skill3Code, null, true);
	}
	public bool hasSkill3Code()
	{
		return hasMember(m_skill3Code);
	}
	public void setSkill3Code(string p_skill3Code)
	{
		setPrimalMember(TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code, true);
	}

	public string getSkill2Code()
	{
		return (string)getPrimalMember(TypeCode.String, m_skill2Code, null, true);
	}
	public bool hasSkill2Code()
	{
		return hasMember(m_skill2Code);
	}
	public void setSkill2Code(string p_skill2Code)
	{
		setPrimalMember(TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code, true);
	}

	public string getSkill1Code()
	{
		return (string)getPrimalMember(TypeCode.String, m_skill1Code, null, true);
	}
	public bool hasSkill1Code()
	{
		return hasMember(m_skill1Code);
	}
	public void setSkill1Code(string p_skill1Code)
	{
		setPrimalMember(TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true);
	}

	public string getServiceCostItemCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceCostItemCode, null, true);
	}
	public bool hasServiceCostItemCode()
	{
		return hasMember(m_serviceCostItemCode);
	}
	public void setServiceCostItemCode(string p_serviceCostItemCode)
	{
		setPrimalMember(TypeCode.String, m_serviceCostItemCode, p_serviceCostItemCode, TAG_serviceCostItemCode, true);
	}

	public string getServiceCenterCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_serviceCenterCode, null, true);
	}
	public bool hasServiceCenterCode()
	{
		return hasMember(m_serviceCenterCode);
	}
	public void setServiceCenterCode(string p_serviceCenterCode)
	{
		setPrimalMember(TypeCode.String, m_serviceCenterCode, p_serviceCenterCode, TAG_serviceCenterCode, true);
	}

	public string getLaborRateCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_laborRateCode, null, true);
	}
	public bool hasLaborRateCode()
	{
		return hasMember(m_laborRateCode);
	}
	public void setLaborRateCode(string p_laborRateCode)
	{
		setPrimalMember(TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode, true);
	}

	public string getMeasurement()
	{
		return (string)getPrimalMember(TypeCode.String, m_measurement, null, true);
	}
	public bool hasMeasurement()
	{
		return hasMember(m_measurement);
	}
	public void setMeasurement(string p_measurement)
	{
		setPrimalMember(TypeCode.String, m_measurement, p_measurement, TAG_measurement, true);
	}

	public string getProblemCode()
	{
		return (string)getPrimalMember(TypeCode.String, m_problemCode, null, true);
	}
	public bool hasProblemCode()
	{
		return hasMember(m_problemCode);
	}
	public void setProblemCode(string p_problemCode)
	{
		setPrimalMember(TypeCode.String, m_problemCode, p_problemCode, TAG_problemCode, true);
	}

	/// <summary>
	/// Returns the duration as text, with no parsing. Any numeric reading is left to the caller.
	/// </summary>
	public string getTimeDuration()
	{
		return (string)getPrimalMember(TypeCode.String, m_timeDuration, null, true);
	}
	public bool hasTimeDuration()
	{
		return hasMember(m_timeDuration);
	}
	public void setTimeDuration(string p_timeDuration)
	{
		setPrimalMember(TypeCode.String, m_timeDuration, p_timeDuration, TAG_timeDuration, true);
	}

	public int sizeShowResponseResourceLine()
	{
		// Counts child elements through the vector index alone, without the member index used by
		// the add and set methods.
		return sizeVectorElements(v_ShowResponseResourceLine);
	}
	public ShowResponseResourceLine getShowResponseResourceLineAt(int index)
	{
		// Builds a fresh wrapper on every call. Two calls with the same index give different
		// objects around the element the base returns.
		return(new ShowResponseResourceLine(getMemberBusinessElementAt(v_ShowResponseResourceLine, index)));
	}
	public void addShowResponseResourceLine(ShowResponseResourceLine p_ShowResponseResourceLine)
	{
		// Appends after the current last element, so the new item's index equals the size before
		// the call.
		addMemberBusinessElement(m_ShowResponseResourceLine, p_ShowResponseResourceLine, v_ShowResponseResourceLine);
	}
	public void setShowResponseResourceLineAt(ShowResponseResourceLine p_ShowResponseResourceLine, int index)
	{
		setMemberBusinessElementAt(m_ShowResponseResourceLine, p_ShowResponseResourceLine, v_ShowResponseResourceLine, index);
	}
	public void insertShowResponseResourceLineAt(ShowResponseResourceLine p_ShowResponseResourceLine, int index)
	{
		// Unlike setShowResponseResourceLineAt, this shifts later elements up by one instead of
		// replacing the element at the index.
		insertMemberBusinessElementAt(m_ShowResponseResourceLine, p_ShowResponseResourceLine, v_ShowResponseResourceLine, index);
	}
	public void removeAllShowResponseResourceLine()
	{
		// Clears the whole child list for this instance; scalar members are left as they are.
		removeAllMemberBusinessElement(m_ShowResponseResourceLine, v_ShowResponseResourceLine);
	}
	public void removeShowResponseResourceLineAt(int index)
	{
		// The last argument is the vector field's name as a literal string, so renaming the field
		// does not update it.
		removeMemberBusinessElementAt(m_ShowResponseResourceLine, v_ShowResponseResourceLine, index, "v_ShowResponseResourceLine");
	}
	public bool removeShowResponseResourceLine(ShowResponseResourceLine p_ShowResponseResourceLine)
	{
		// Returns the base method's bool result instead of an index, so callers must check it to
		// learn whether anything was removed.
		return removeMemberBusinessElement(m_ShowResponseResourceLine, p_ShowResponseResourceLine, v_ShowResponseResourceLine, "v_ShowResponseResourceLine");
	}
	/// <summary>
	/// Calling this static method forces the static constructor to run first. It then resolves the
	/// type from the assembly-qualified name.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Sets up the tag and index tables, then registers them. Every accessor reads these statics,
	/// so they must be set before any registration call uses them.
	/// </summary>
	static ShowResponseServiceActivityTemplate()
	{
		_TAG_NAME = "ServiceActivityTemplate";
		// Type.GetType with a bare name searches the calling assembly and the core library. It
		// finds this class because it has no namespace.
		_TYPE_NAME = Type.GetType("ShowResponseServiceActivityTemplate").AssemblyQualifiedName;
		TAG_serviceActivityTemplateCode = "serviceActivityTemplateCode";
		TAG_activityGroupCode = "activityGroupCode";
		TAG_activityType = "activityType";
		TAG_checklistCode = "checklistCode";
		TAG_coverageTypeCode = "coverageTypeCode";
		TAG_description = "description";
		TAG_installationDownTimePercentage = "installationDownTimePercentage";
		TAG_subContractorCode = "subContractorCode";
		TAG_specificForItemCode = "specificForItemCode";
		TAG_solutionCode = "solutionCode";
		TAG_slackTime = "slackTime";
		TAG_skill3Code = "skill3Code";
		TAG_skill2Code = "skill2Code";
		TAG_skill1Code = "skill1Code";
		TAG_serviceCostItemCode = "serviceCostItemCode";
		TAG_serviceCenterCode = "serviceCenterCode";
		TAG_laborRateCode = "laborRateCode";
		TAG_measurement = "measurement";
		TAG_problemCode = "problemCode";
		TAG_timeDuration = "timeDuration";
		TAG_ShowResponseResourceLine = "ResourceLine";
		m_serviceActivityTemplateCode = 0;
		m_activityGroupCode = 1;
		m_activityType = 2;
		m_checklistCode = 3;
		m_coverageTypeCode = 4;
		m_description = 5;
		m_installationDownTimePercentage = 6;
		m_subContractorCode = 7;
		m_specificForItemCode = 8;
		m_solutionCode = 9;
		m_slackTime = 10;
		m_skill3Code = 11;
		m_skill2Code = 12;
		m_skill1Code = 13;
		m_serviceCostItemCode = 14;
		m_serviceCenterCode = 15;
		m_laborRateCode = 16;
		m_measurement = 17;
		m_problemCode = 18;
		m_timeDuration = 19;
		m_ShowResponseResourceLine = 20;
		v_ShowResponseResourceLine = 0;
		c_ShowResponseResourceLine = 0;
		// One vector and one dependent type, matching the single ResourceLine child list.
		s_memberCount = 21;
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Calling initializeClass on the child class runs that class's static constructor, if any,
		// before its type is stored as this class's dependency.
		s_typeElements[0] = (ShowResponseResourceLine.initializeClass());
		// setNames, setDependencies and initializeTypeInfo take the same _TYPE_NAME, and all three
		// run before the first registerTagName call.
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ShowResponseServiceActivityTemplate");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Scalar registrations pass -1 in the two positions where the child list's registration
		// passes its vector index and type slot.
		registerTagName(_TYPE_NAME, TAG_serviceActivityTemplateCode, m_serviceActivityTemplateCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_activityType, m_activityType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_checklistCode, m_checklistCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_coverageTypeCode, m_coverageTypeCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
		registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage, -1, -1);
		registerTagName(_TYPE_NAME, TAG_subContractorCode, m_subContractorCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_specificForItemCode, m_specificForItemCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_solutionCode, m_solutionCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_slackTime, m_slackTime, -1, -1);
		registerTagName(_TYPE_NAME, TAG_skill3Code, m_skill3Code, -1, -1);
		registerTagName(_TYPE_NAME, TAG_skill2Code, m_skill2Code, -1, -1);
		registerTagName(_TYPE_NAME, TAG_skill1Code, m_skill1Code, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceCostItemCode, m_serviceCostItemCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceCenterCode, m_serviceCenterCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_laborRateCode, m_laborRateCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_measurement, m_measurement, -1, -1);
		registerTagName(_TYPE_NAME, TAG_problemCode, m_problemCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_timeDuration, m_timeDuration, -1, -1);
		// Registers "ResourceLine" at member index 20 with vector index 0 and type slot 0, linking
		// that tag to the list methods above.
		registerTagName(_TYPE_NAME, TAG_ShowResponseResourceLine, m_ShowResponseResourceLine, v_ShowResponseResourceLine, c_ShowResponseResourceLine);
	}
}
/*End Boi Transformer Class Generator*/
