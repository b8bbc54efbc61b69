/*
 * Wraps an employee record stored in the BusinessObject base class, exposing 33 single-valued
 * fields and one repeatable list of skill records through get, has and set accessors. Each
 * accessor names its field by a fixed integer slot (the m_ fields) and hands that slot to a
 * base-class storage method; setters also pass the field's tag string. The static constructor runs
 * before any instance exists: it fills the tag strings and the dependency type table, then
 * registers each slot with its tag under this type's name. The skill list is addressed by vector
 * slot 0 and type slot 0, which refer to ChangeResponseSkill.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so adding, removing
/// or reordering public methods changes the interface that COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseEmployee : BusinessObject
{

	/// <summary>
	/// Assigned "Employee" in the static constructor, which differs from the class name; setNames
	/// registers both names for this type.
	/// </summary>
	public static String _TAG_NAME;

	/// <summary>
	/// Assembly-qualified name of this class; it is the base-constructor argument and the key
	/// passed to every registration call in the static constructor, so it must be assigned before
	/// those calls.
	/// </summary>
	private static String _TYPE_NAME;

	/// <summary>
	/// Tag strings, one per member, assigned in the static constructor and paired with their slot
	/// in the registerTagName calls; setters pass the same tag to setPrimalMember.
	/// </summary>
	private static String TAG_employeeCode;
	private static String TAG_fullName;
	private static String TAG_givenName;
	private static String TAG_middleName;
	private static String TAG_familyName;
	private static String TAG_birthDate;
	private static String TAG_gender;
	private static String TAG_maritalStatus;
	private static String TAG_firstDateOfEmployment;
	private static String TAG_lastDateOfEmployment;
	private static String TAG_addressCode;
	private static String TAG_emailAddress;
	private static String TAG_telephoneNumber;
	private static String TAG_additionalTelephoneNumber;
	private static String TAG_fax;
	private static String TAG_loginCode;
	private static String TAG_wageGroup;
	private static String TAG_hoursPerWeek;
	private static String TAG_workingTimeSchedule;
	private static String TAG_maxOvertimeHoursPerDay;
	private static String TAG_job;
	private static String TAG_language;
	private static String TAG_employeeType;
	private static String TAG_fiscalIdentification;
	private static String TAG_department;
	private static String TAG_employeeCalendar;
	private static String TAG_useInPlanningIndicator;
	private static String TAG_foreman;
	private static String TAG_foremanFullName;
	private static String TAG_serviceArea;
	private static String TAG_serviceCar;
	private static String TAG_searchKey;
	private static String TAG_employeeText;
	/// <summary>
	/// Holds "Skill", not the class name of the list elements.
	/// </summary>
	private static String TAG_ChangeResponseSkill;

	/// <summary>
	/// Slots run from 0 to 33 with no gaps and no repeats, matching s_memberCount of 34. A new
	/// field would take slot 34 and the count would become 35, together with a new TAG_ string and
	/// a registerTagName call.
	/// </summary>
	private static int m_employeeCode = 0;
	private static int m_fullName = 1;
	private static int m_givenName = 2;
	private static int m_middleName = 3;
	private static int m_familyName = 4;
	private static int m_birthDate = 5;
	private static int m_gender = 6;
	private static int m_maritalStatus = 7;
	private static int m_firstDateOfEmployment = 8;
	private static int m_lastDateOfEmployment = 9;
	private static int m_addressCode = 10;
	private static int m_emailAddress = 11;
	private static int m_telephoneNumber = 12;
	private static int m_additionalTelephoneNumber = 13;
	private static int m_fax = 14;
	private static int m_loginCode = 15;
	private static int m_wageGroup = 16;
	private static int m_hoursPerWeek = 17;
	private static int m_workingTimeSchedule = 18;
	private static int m_maxOvertimeHoursPerDay = 19;
	private static int m_job = 20;
	private static int m_language = 21;
	private static int m_employeeType = 22;
	private static int m_fiscalIdentification = 23;
	private static int m_department = 24;
	private static int m_employeeCalendar = 25;
	private static int m_useInPlanningIndicator = 26;
	private static int m_foreman = 27;
	private static int m_foremanFullName = 28;
	private static int m_serviceArea = 29;
	private static int m_serviceCar = 30;
	private static int m_searchKey = 31;
	private static int m_employeeText = 32;
	/// <summary>
	/// Member slot of the skill list; list calls pass it together with v_ChangeResponseSkill, which
	/// is a separate numbering.
	/// </summary>
	private static int m_ChangeResponseSkill = 33;

	/// <summary>
	/// Position of the skill list among this type's list members; it is the only list, so 0,
	/// matching s_vectorCount of 1.
	/// </summary>
	private static int v_ChangeResponseSkill = 0;

	/// <summary>
	/// Index into s_typeElements; element 0 is set to the ChangeResponseSkill type in the static
	/// constructor.
	/// </summary>
	private static int c_ChangeResponseSkill = 0;

	/// <summary>
	/// These three counts go to initializeTypeInfo; s_typeCount also sizes s_typeElements.
	/// </summary>
	private static int s_memberCount = 34;
	private static int s_vectorCount =  1;
	private static int s_typeCount =    1;

	/// <summary>
	/// Filled once in the static constructor and passed to both setDependencies and
	/// initializeTypeInfo.
	/// </summary>
	private static Type[] s_typeElements;

	/// Constructors

	public ChangeResponseEmployee() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing base object; getChangeResponseSkillAt builds its ChangeResponseSkill
	/// results through the matching constructor of that class.
	/// </summary>
	public ChangeResponseEmployee(BusinessObject bo) : base(bo)
	{
	}

	/// EmployeeCode

	public String getEmployeeCode()
	{
		object temp = null;
		// Reads slot 0 as a string; the getters differ only in slot and TypeCode.
		temp = getPrimalMember(TypeCode.String, m_employeeCode, null, true);
		// A null result passes through the reference cast as null, while a stored object that is
		// not a string would throw InvalidCastException.
		return((String) temp);
	}

	/// <summary>
	/// Lets a caller tell an absent field from one that is present, which matters most before
	/// calling the double getters.
	/// </summary>
	public bool hasEmployeeCode()
	{
		return hasMember(m_employeeCode);
	}

	public void setEmployeeCode(String p_employeeCode)
	{
		// Unlike the getter, the setter passes the tag string along with the slot.
		setPrimalMember(TypeCode.String, m_employeeCode, p_employeeCode, TAG_employeeCode, true);
	}

	/// FullName

	public String getFullName()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_fullName, null, true);
		return((String) temp);
	}

	public bool hasFullName()
	{
		return hasMember(m_fullName);
	}

	public void setFullName(String p_fullName)
	{
		setPrimalMember(TypeCode.String, m_fullName, p_fullName, TAG_fullName, true);
	}

	/// GivenName

	public String getGivenName()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_givenName, null, true);
		return((String) temp);
	}

	public bool hasGivenName()
	{
		return hasMember(m_givenName);
	}

	public void setGivenName(String p_givenName)
	{
		setPrimalMember(TypeCode.String, m_givenName, p_givenName, TAG_givenName, true);
	}

	/// MiddleName

	public String getMiddleName()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_middleName, null, true);
		return((String) temp);
	}

	public bool hasMiddleName()
	{
		return hasMember(m_middleName);
	}

	public void setMiddleName(String p_middleName)
	{
		setPrimalMember(TypeCode.String, m_middleName, p_middleName, TAG_middleName, true);
	}

	/// FamilyName

	public String getFamilyName()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_familyName, null, true);
		return((String) temp);
	}

	public bool hasFamilyName()
	{
		return hasMember(m_familyName);
	}

	public void setFamilyName(String p_familyName)
	{
		setPrimalMember(TypeCode.String, m_familyName, p_familyName, TAG_familyName, true);
	}

	/// BirthDate

	public String getBirthDate()
	{
		// The date stays a plain string; no parsing or format check takes place in this class.
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_birthDate, null, true);
		return((String) temp);
	}

	public bool hasBirthDate()
	{
		return hasMember(m_birthDate);
	}

	public void setBirthDate(String p_birthDate)
	{
		setPrimalMember(TypeCode.String, m_birthDate, p_birthDate, TAG_birthDate, true);
	}

	/// Gender

	public String getGender()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_gender, null, true);
		return((String) temp);
	}

	public bool hasGender()
	{
		return hasMember(m_gender);
	}

	public void setGender(String p_gender)
	{
		setPrimalMember(TypeCode.String, m_gender, p_gender, TAG_gender, true);
	}

	/// MaritalStatus

	public String getMaritalStatus()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_maritalStatus, null, true);
		return((String) temp);
	}

	public bool hasMaritalStatus()
	{
		return hasMember(m_maritalStatus);
	}

	public void setMaritalStatus(String p_maritalStatus)
	{
		setPrimalMember(TypeCode.String, m_maritalStatus, p_maritalStatus, TAG_maritalStatus, true);
	}

	/// FirstDateOfEmployment

	public String getFirstDateOfEmployment()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_firstDateOfEmployment, null, true);
		return((String) temp);
	}

	public bool hasFirstDateOfEmployment()
	{
		return hasMember(m_firstDateOfEmployment);
	}

	public void setFirstDateOfEmployment(String p_firstDateOfEmployment)
	{
		setPrimalMember(TypeCode.String, m_firstDateOfEmployment, p_firstDateOfEmployment, TAG_firstDateOfEmployment, true);
	}

	/// LastDateOfEmployment

	public String getLastDateOfEmployment()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_lastDateOfEmployment, null, true);
		return((String) temp);
	}

	public bool hasLastDateOfEmployment()
	{
		return hasMember(m_lastDateOfEmployment);
	}

	public void setLastDateOfEmployment(String p_lastDateOfEmployment)
	{
		setPrimalMember(TypeCode.String, m_lastDateOfEmployment, p_lastDateOfEmployment, TAG_lastDateOfEmployment, true);
	}

	/// AddressCode

	public String getAddressCode()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_addressCode, null, true);
		return((String) temp);
	}

	public bool hasAddressCode()
	{
		return hasMember(m_addressCode);
	}

	public void setAddressCode(String p_addressCode)
	{
		setPrimalMember(TypeCode.String, m_addressCode, p_addressCode, TAG_addressCode, true);
	}

	/// EmailAddress

	public String getEmailAddress()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_emailAddress, null, true);
		return((String) temp);
	}

	public bool hasEmailAddress()
	{
		return hasMember(m_emailAddress);
	}

	public void setEmailAddress(String p_emailAddress)
	{
		setPrimalMember(TypeCode.String, m_emailAddress, p_emailAddress, TAG_emailAddress, true);
	}

	/// TelephoneNumber

	public String getTelephoneNumber()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_telephoneNumber, null, true);
		return((String) temp);
	}

	public bool hasTelephoneNumber()
	{
		return hasMember(m_telephoneNumber);
	}

	public void setTelephoneNumber(String p_telephoneNumber)
	{
		setPrimalMember(TypeCode.String, m_telephoneNumber, p_telephoneNumber, TAG_telephoneNumber, true);
	}

	/// AdditionalTelephoneNumber

	public String getAdditionalTelephoneNumber()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_additionalTelephoneNumber, null, true);
		return((String) temp);
	}

	public bool hasAdditionalTelephoneNumber()
	{
		return hasMember(m_additionalTelephoneNumber);
	}

	public void setAdditionalTelephoneNumber(String p_additionalTelephoneNumber)
	{
		setPrimalMember(TypeCode.String, m_additionalTelephoneNumber, p_additionalTelephoneNumber, TAG_additionalTelephoneNumber, true);
	}

	/// Fax

	public String getFax()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_fax, null, true);
		return((String) temp);
	}

	public bool hasFax()
	{
		return hasMember(m_fax);
	}

	public void setFax(String p_fax)
	{
		setPrimalMember(TypeCode.String, m_fax, p_fax, TAG_fax, true);
	}

	/// LoginCode

	public String getLoginCode()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_loginCode, null, true);
		return((String) temp);
	}

	public bool hasLoginCode()
	{
		return hasMember(m_loginCode);
	}

	public void setLoginCode(String p_loginCode)
	{
		setPrimalMember(TypeCode.String, m_loginCode, p_loginCode, TAG_loginCode, true);
	}

	/// WageGroup

	public String getWageGroup()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_wageGroup, null, true);
		return((String) temp);
	}

	public bool hasWageGroup()
	{
		return hasMember(m_wageGroup);
	}

	public void setWageGroup(String p_wageGroup)
	{
		setPrimalMember(TypeCode.String, m_wageGroup, p_wageGroup, TAG_wageGroup, true);
	}

	/// HoursPerWeek

	public double getHoursPerWeek()
	{
		object temp1 = null;
		temp1 = getPrimalMember(TypeCode.Double, m_hoursPerWeek, null, true);
		// Unboxing needs a boxed double: a null result throws NullReferenceException and a boxed
		// int or float throws InvalidCastException, so check hasHoursPerWeek first when the field
		// may be absent.
		return((double)temp1);
	}

	public bool hasHoursPerWeek()
	{
		return hasMember(m_hoursPerWeek);
	}

	public void setHoursPerWeek(double p_hoursPerWeek)
	{
		// The double is boxed into the object parameter, under TypeCode.Double to match the
		// getter.
		setPrimalMember(TypeCode.Double, m_hoursPerWeek, p_hoursPerWeek, TAG_hoursPerWeek, true);
	}

	/// WorkingTimeSchedule

	public String getWorkingTimeSchedule()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_workingTimeSchedule, null, true);
		return((String) temp);
	}

	public bool hasWorkingTimeSchedule()
	{
		return hasMember(m_workingTimeSchedule);
	}

	public void setWorkingTimeSchedule(String p_workingTimeSchedule)
	{
		setPrimalMember(TypeCode.String, m_workingTimeSchedule, p_workingTimeSchedule, TAG_workingTimeSchedule, true);
	}

	/// MaxOvertimeHoursPerDay

	public double getMaxOvertimeHoursPerDay()
	{
		object temp1 = null;
		temp1 = getPrimalMember(TypeCode.Double, m_maxOvertimeHoursPerDay, null, true);
		// The same unboxing rule as getHoursPerWeek applies; check hasMaxOvertimeHoursPerDay first
		// when the field may be absent.
		return((double)temp1);
	}

	public bool hasMaxOvertimeHoursPerDay()
	{
		return hasMember(m_maxOvertimeHoursPerDay);
	}

	public void setMaxOvertimeHoursPerDay(double p_maxOvertimeHoursPerDay)
	{
		setPrimalMember(TypeCode.Double, m_maxOvertimeHoursPerDay, p_maxOvertimeHoursPerDay, TAG_maxOvertimeHoursPerDay, true);
	}

	/// Job

	public String getJob()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_job, null, true);
		return((String) temp);
	}

	public bool hasJob()
	{
		return hasMember(m_job);
	}

	public void setJob(String p_job)
	{
		setPrimalMember(TypeCode.String, m_job, p_job, TAG_job, true);
	}

	/// Language

	public String getLanguage()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_language, null, true);
		return((String) temp);
	}

	public bool hasLanguage()
	{
		return hasMember(m_language);
	}

	public void setLanguage(String p_language)
	{
		setPrimalMember(TypeCode.String, m_language, p_language, TAG_language, true);
	}

	/// EmployeeType

	public String getEmployeeType()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_employeeType, null, true);
		return((String) temp);
	}

	public bool hasEmployeeType()
	{
		return hasMember(m_employeeType);
	}

	public void setEmployeeType(String p_employeeType)
	{
		setPrimalMember(TypeCode.String, m_employeeType, p_employeeType, TAG_employeeType, true);
	}

	/// FiscalIdentification

	public String getFiscalIdentification()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_fiscalIdentification, null, true);
		return((String) temp);
	}

	public bool hasFiscalIdentification()
	{
		return hasMember(m_fiscalIdentification);
	}

	public void setFiscalIdentification(String p_fiscalIdentification)
	{
		setPrimalMember(TypeCode.String, m_fiscalIdentification, p_fiscalIdentification, TAG_fiscalIdentification, true);
	}

	/// Department

	public String getDepartment()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_department, null, true);
		return((String) temp);
	}

	public bool hasDepartment()
	{
		return hasMember(m_department);
	}

	public void setDepartment(String p_department)
	{
		setPrimalMember(TypeCode.String, m_department, p_department, TAG_department, true);
	}

	/// EmployeeCalendar

	public String getEmployeeCalendar()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_employeeCalendar, null, true);
		return((String) temp);
	}

	public bool hasEmployeeCalendar()
	{
		return hasMember(m_employeeCalendar);
	}

	public void setEmployeeCalendar(String p_employeeCalendar)
	{
		setPrimalMember(TypeCode.String, m_employeeCalendar, p_employeeCalendar, TAG_employeeCalendar, true);
	}

	/// UseInPlanningIndicator

	public String getUseInPlanningIndicator()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_useInPlanningIndicator, null, true);
		// The indicator is kept as a string, not a bool, so any values stay whatever the caller
		// stored.
		return((String) temp);
	}

	public bool hasUseInPlanningIndicator()
	{
		return hasMember(m_useInPlanningIndicator);
	}

	public void setUseInPlanningIndicator(String p_useInPlanningIndicator)
	{
		setPrimalMember(TypeCode.String, m_useInPlanningIndicator, p_useInPlanningIndicator, TAG_useInPlanningIndicator, true);
	}

	/// Foreman

	public String getForeman()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_foreman, null, true);
		return((String) temp);
	}

	public bool hasForeman()
	{
		return hasMember(m_foreman);
	}

	public void setForeman(String p_foreman)
	{
		setPrimalMember(TypeCode.String, m_foreman, p_foreman, TAG_foreman, true);
	}

	/// ForemanFullName

	public String getForemanFullName()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_foremanFullName, null, true);
		return((String) temp);
	}

	public bool hasForemanFullName()
	{
		return hasMember(m_foremanFullName);
	}

	public void setForemanFullName(String p_foremanFullName)
	{
		setPrimalMember(TypeCode.String, m_foremanFullName, p_foremanFullName, TAG_foremanFullName, true);
	}

	/// ServiceArea

	public String getServiceArea()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_serviceArea, null, true);
		return((String) temp);
	}

	public bool hasServiceArea()
	{
		return hasMember(m_serviceArea);
	}

	public void setServiceArea(String p_serviceArea)
	{
		setPrimalMember(TypeCode.String, m_serviceArea, p_serviceArea, TAG_serviceArea, true);
	}

	/// ServiceCar

	public String getServiceCar()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_serviceCar, null, true);
		return((String) temp);
	}

	public bool hasServiceCar()
	{
		return hasMember(m_serviceCar);
	}

	public void setServiceCar(String p_serviceCar)
	{
		setPrimalMember(TypeCode.String, m_serviceCar, p_serviceCar, TAG_serviceCar, true);
	}

	/// SearchKey

	public String getSearchKey()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_searchKey, null, true);
		return((String) temp);
	}

	public bool hasSearchKey()
	{
		return hasMember(m_searchKey);
	}

	public void setSearchKey(String p_searchKey)
	{
		setPrimalMember(TypeCode.String, m_searchKey, p_searchKey, TAG_searchKey, true);
	}

	/// EmployeeText

	public String getEmployeeText()
	{
		object temp = null;
		temp = getPrimalMember(TypeCode.String, m_employeeText, null, true);
		return((String) temp);
	}

	public bool hasEmployeeText()
	{
		return hasMember(m_employeeText);
	}

	public void setEmployeeText(String p_employeeText)
	{
		setPrimalMember(TypeCode.String, m_employeeText, p_employeeText, TAG_employeeText, true);
	}
	/// ChangeResponseSkill

	public int sizeChangeResponseSkill()
	{
		// Counts through the vector slot, not the member slot.
		return sizeVectorElements(v_ChangeResponseSkill);
	}

	public ChangeResponseSkill getChangeResponseSkillAt(int index)
	{
		BusinessObject obj = null;
		obj = getMemberBusinessElementAt(v_ChangeResponseSkill, index);
		// Each call constructs a new ChangeResponseSkill around the returned element, so two calls
		// with the same index give distinct wrapper objects.
		return(new ChangeResponseSkill(obj));
	}

	public void addChangeResponseSkill(ChangeResponseSkill p_ChangeResponseSkill)
	{
		// Passes the member slot and the vector slot, the same pair used by the set, insert and
		// remove calls below.
		addMemberBusinessElement(m_ChangeResponseSkill, p_ChangeResponseSkill, v_ChangeResponseSkill);
	}

	public void setChangeResponseSkillAt(ChangeResponseSkill p_ChangeResponseSkill, int index)
	{
		// Replaces the element at index, whereas insertChangeResponseSkillAt below takes the index
		// and passes the same slots.
		setMemberBusinessElementAt(m_ChangeResponseSkill, p_ChangeResponseSkill, v_ChangeResponseSkill, index);
	}

	public void insertChangeResponseSkillAt(ChangeResponseSkill p_ChangeResponseSkill, int index)
	{
		insertMemberBusinessElementAt(m_ChangeResponseSkill, p_ChangeResponseSkill, v_ChangeResponseSkill, index);
	}

	public void removeAllChangeResponseSkill()
	{
		// Clears the whole skill list through the member and vector slots.
		removeAllMemberBusinessElement(m_ChangeResponseSkill, v_ChangeResponseSkill);
	}

	public void removeChangeResponseSkillAt(int index)
	{
		// The string literal repeats the field name; renaming v_ChangeResponseSkill does not
		// update it.
		removeMemberBusinessElementAt(m_ChangeResponseSkill, v_ChangeResponseSkill, index, "v_ChangeResponseSkill");
	}

	public bool removeChangeResponseSkill(ChangeResponseSkill p_ChangeResponseSkill)
	{
		// Passes the element plus both slots and returns the base method's bool result unchanged.
		return removeMemberBusinessElement(m_ChangeResponseSkill, p_ChangeResponseSkill, v_ChangeResponseSkill, "v_ChangeResponseSkill");
	}



	public static Type initializeClass()
	{
		// Return type so that class is instantiated in the static ctor.
		return(Type.GetType(_TYPE_NAME));
	}

	static ChangeResponseEmployee()
	{
		// Initialize constants.
		_TAG_NAME = "Employee";
		// Type.GetType with a bare name searches only the calling assembly and the core library,
		// which works here because the class sits in the global namespace.
		_TYPE_NAME = Type.GetType("ChangeResponseEmployee").AssemblyQualifiedName;

		TAG_employeeCode = "employeeCode";
		TAG_fullName = "fullName";
		TAG_givenName = "givenName";
		TAG_middleName = "middleName";
		TAG_familyName = "familyName";
		TAG_birthDate = "birthDate";
		TAG_gender = "gender";
		TAG_maritalStatus = "maritalStatus";
		TAG_firstDateOfEmployment = "firstDateOfEmployment";
		TAG_lastDateOfEmployment = "lastDateOfEmployment";
		TAG_addressCode = "addressCode";
		TAG_emailAddress = "emailAddress";
		TAG_telephoneNumber = "telephoneNumber";
		TAG_additionalTelephoneNumber = "additionalTelephoneNumber";
		TAG_fax = "fax";
		TAG_loginCode = "loginCode";
		TAG_wageGroup = "wageGroup";
		TAG_hoursPerWeek = "hoursPerWeek";
		TAG_workingTimeSchedule = "workingTimeSchedule";
		TAG_maxOvertimeHoursPerDay = "maxOvertimeHoursPerDay";
		TAG_job = "job";
		TAG_language = "language";
		TAG_employeeType = "employeeType";
		TAG_fiscalIdentification = "fiscalIdentification";
		TAG_department = "department";
		TAG_employeeCalendar = "employeeCalendar";
		TAG_useInPlanningIndicator = "useInPlanningIndicator";
		TAG_foreman = "foreman";
		TAG_foremanFullName = "foremanFullName";
		TAG_serviceArea = "serviceArea";
		TAG_serviceCar = "serviceCar";
		TAG_searchKey = "searchKey";
		TAG_employeeText = "employeeText";
		// Lists registered by this class use the tag "Skill".
		TAG_ChangeResponseSkill = "Skill";



		// Sized by s_typeCount (1); c_ChangeResponseSkill is the index of the only slot.
		s_typeElements = new Type[s_typeCount];
		// Calling initializeClass runs the ChangeResponseSkill static constructor, so that type is
		// registered before it is stored here.
		s_typeElements[0] = ChangeResponseSkill.initializeClass();

		// Register names as given in the Operation.

		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ChangeResponseEmployee" });
		// Records ChangeResponseSkill as the type this class depends on, using the table filled
		// just above.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		// Runs after the counts and type table are set and before the tag registrations below.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Single-valued fields pass -1 for both the vector slot and the type slot.
		registerTagName(_TYPE_NAME, TAG_employeeCode, m_employeeCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_fullName, m_fullName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_givenName, m_givenName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_middleName, m_middleName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_familyName, m_familyName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_birthDate, m_birthDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_gender, m_gender, -1, -1);
		registerTagName(_TYPE_NAME, TAG_maritalStatus, m_maritalStatus, -1, -1);
		registerTagName(_TYPE_NAME, TAG_firstDateOfEmployment, m_firstDateOfEmployment, -1, -1);
		registerTagName(_TYPE_NAME, TAG_lastDateOfEmployment, m_lastDateOfEmployment, -1, -1);
		registerTagName(_TYPE_NAME, TAG_addressCode, m_addressCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_emailAddress, m_emailAddress, -1, -1);
		registerTagName(_TYPE_NAME, TAG_telephoneNumber, m_telephoneNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_additionalTelephoneNumber, m_additionalTelephoneNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_fax, m_fax, -1, -1);
		registerTagName(_TYPE_NAME, TAG_loginCode, m_loginCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_wageGroup, m_wageGroup, -1, -1);
		registerTagName(_TYPE_NAME, TAG_hoursPerWeek, m_hoursPerWeek, -1, -1);
		registerTagName(_TYPE_NAME, TAG_workingTimeSchedule, m_workingTimeSchedule, -1, -1);
		registerTagName(_TYPE_NAME, TAG_maxOvertimeHoursPerDay, m_maxOvertimeHoursPerDay, -1, -1);
		registerTagName(_TYPE_NAME, TAG_job, m_job, -1, -1);
		registerTagName(_TYPE_NAME, TAG_language, m_language, -1, -1);
		registerTagName(_TYPE_NAME, TAG_employeeType, m_employeeType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_fiscalIdentification, m_fiscalIdentification, -1, -1);
		registerTagName(_TYPE_NAME, TAG_department, m_department, -1, -1);
		registerTagName(_TYPE_NAME, TAG_employeeCalendar, m_employeeCalendar, -1, -1);
		registerTagName(_TYPE_NAME, TAG_useInPlanningIndicator, m_useInPlanningIndicator, -1, -1);
		registerTagName(_TYPE_NAME, TAG_foreman, m_foreman, -1, -1);
		registerTagName(_TYPE_NAME, TAG_foremanFullName, m_foremanFullName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceArea, m_serviceArea, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceCar, m_serviceCar, -1, -1);
		registerTagName(_TYPE_NAME, TAG_searchKey, m_searchKey, -1, -1);
		registerTagName(_TYPE_NAME, TAG_employeeText, m_employeeText, -1, -1);
		// The list member alone passes real vector and type slots, both 0.
		registerTagName(_TYPE_NAME, TAG_ChangeResponseSkill, m_ChangeResponseSkill, v_ChangeResponseSkill, c_ChangeResponseSkill);

	}
}
