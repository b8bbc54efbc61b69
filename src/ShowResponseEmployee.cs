/*
 * Represents one employee record as numbered member slots held by the BusinessObject base class.
 * It offers typed get, has and set wrappers for 49 scalar fields and list operations for a nested
 * collection of ShowResponseSkill elements. Each wrapper passes a fixed slot index to a base
 * method, and setters also pass the field's tag name. The static constructor runs once before the
 * type is first used. It registers the type's names, its dependency on ShowResponseSkill, its
 * counts and every tag-to-index pairing with the base class, and the accessors depend on those
 * pairings matching the indexes they pass.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface whose layout follows the order of the public
/// members, so adding, removing or reordering public methods can change that layout for early-bound
/// COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]  
public class ShowResponseEmployee : BusinessObject {
	/// <summary>
	/// Element name for the whole record; the static constructor passes it to setNames and
	/// initializeTypeInfo. It is public and not readonly, so a reassignment before the static
	/// constructor finishes would change what gets registered.
	/// </summary>
	public static string _TAG_NAME = "Employee";

	/// <summary>
	/// Resolved by simple name, which works only because the class sits in the global namespace of
	/// this assembly; moving it into a namespace or renaming it without changing this string leaves
	/// GetType returning null, and reading AssemblyQualifiedName on null fails the whole type
	/// initialization. Both constructors and initializeClass depend on this value.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("ShowResponseEmployee").AssemblyQualifiedName;

	/// <summary>
	/// Tag names used by the setters and registered against the member indexes below; each tag must
	/// pair with exactly one index in the static constructor.
	/// </summary>
	private static string TAG_employeeCode = "employeeCode";
	private static string TAG_fullName = "fullName";
	private static string TAG_givenName = "givenName";
	private static string TAG_middleName = "middleName";
	private static string TAG_familyName = "familyName";
	private static string TAG_birthDate = "birthDate";
	private static string TAG_gender = "gender";
	private static string TAG_maritalStatus = "maritalStatus";
	private static string TAG_firstDateOfEmployment = "firstDateOfEmployment";
	private static string TAG_lastDateOfEmployment = "lastDateOfEmployment";
	private static string TAG_addressCode = "addressCode";
	private static string TAG_address = "address";
	private static string TAG_addressName = "addressName";
	private static string TAG_streetName = "streetName";
	private static string TAG_houseNumber = "houseNumber";
	private static string TAG_postalCode = "postalCode";
	private static string TAG_cityDescription = "cityDescription";
	private static string TAG_stateOrProvince = "stateOrProvince";
	private static string TAG_country = "country";
	private static string TAG_emailAddress = "emailAddress";
	private static string TAG_telephoneNumber = "telephoneNumber";
	private static string TAG_additionalTelephoneNumber = "additionalTelephoneNumber";
	private static string TAG_fax = "fax";
	private static string TAG_loginCode = "loginCode";
	private static string TAG_wageGroup = "wageGroup";
	private static string TAG_wageGroupDescription = "wageGroupDescription";
	private static string TAG_hoursPerWeek = "hoursPerWeek";
	private static string TAG_workingTimeSchedule = "workingTimeSchedule";
	private static string TAG_workingTimeScheduleDescription = "workingTimeScheduleDescription";
	private static string TAG_maxOvertimeHoursPerDay = "maxOvertimeHoursPerDay";
	private static string TAG_job = "job";
	private static string TAG_jobDescription = "jobDescription";
	private static string TAG_language = "language";
	private static string TAG_languageDescription = "languageDescription";
	private static string TAG_employeeType = "employeeType";
	private static string TAG_fiscalIdentification = "fiscalIdentification";
	private static string TAG_department = "department";
	private static string TAG_departmentDescription = "departmentDescription";
	private static string TAG_employeeCalendar = "employeeCalendar";
	private static string TAG_employeeCalendarDescription = "employeeCalendarDescription";
	private static string TAG_useInPlanningIndicator = "useInPlanningIndicator";
	private static string TAG_foreman = "foreman";
	private static string TAG_foremanFullName = "foremanFullName";
	private static string TAG_serviceArea = "serviceArea";
	private static string TAG_serviceAreaDescription = "serviceAreaDescription";
	private static string TAG_serviceCar = "serviceCar";
	private static string TAG_serviceCarDescription = "serviceCarDescription";
	private static string TAG_searchKey = "searchKey";
	private static string TAG_employeeText = "employeeText";
	/// <summary>
	/// The list tag is "Skill", not the class name, and the static constructor registers it with a
	/// vector slot instead of -1.
	/// </summary>
	private static string TAG_ShowResponseSkill = "Skill";

	/// <summary>
	/// Member slot indexes run from 0 to 49 without gaps, and every accessor for a field uses the
	/// same index as that field's registerTagName call; giving two fields the same index would make
	/// them read and write one slot.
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
	private static int m_address = 11;
	private static int m_addressName = 12;
	private static int m_streetName = 13;
	private static int m_houseNumber = 14;
	private static int m_postalCode = 15;
	private static int m_cityDescription = 16;
	private static int m_stateOrProvince = 17;
	private static int m_country = 18;
	private static int m_emailAddress = 19;
	private static int m_telephoneNumber = 20;
	private static int m_additionalTelephoneNumber = 21;
	private static int m_fax = 22;
	private static int m_loginCode = 23;
	private static int m_wageGroup = 24;
	private static int m_wageGroupDescription = 25;
	private static int m_hoursPerWeek = 26;
	private static int m_workingTimeSchedule = 27;
	private static int m_workingTimeScheduleDescription = 28;
	private static int m_maxOvertimeHoursPerDay = 29;
	private static int m_job = 30;
	private static int m_jobDescription = 31;
	private static int m_language = 32;
	private static int m_languageDescription = 33;
	private static int m_employeeType = 34;
	private static int m_fiscalIdentification = 35;
	private static int m_department = 36;
	private static int m_departmentDescription = 37;
	private static int m_employeeCalendar = 38;
	private static int m_employeeCalendarDescription = 39;
	private static int m_useInPlanningIndicator = 40;
	private static int m_foreman = 41;
	private static int m_foremanFullName = 42;
	private static int m_serviceArea = 43;
	private static int m_serviceAreaDescription = 44;
	private static int m_serviceCar = 45;
	private static int m_serviceCarDescription = 46;
	private static int m_searchKey = 47;
	private static int m_employeeText = 48;
	/// <summary>
	/// The collection's member index follows the 49 scalar indexes (0 to 48), which makes 50
	/// indexes in all, the value of s_memberCount.
	/// </summary>
	private static int m_ShowResponseSkill = 49;

	// Vector ordinal positions
	private static int v_ShowResponseSkill = 0;

	// Type element indexes
	private static int c_ShowResponseSkill = 0;

	/// <summary>
	/// Counts passed to initializeTypeInfo: 50 member indexes, one list (v_ShowResponseSkill = 0)
	/// and one dependent element type (c_ShowResponseSkill = 0); they need updating whenever a
	/// field or list is added.
	/// </summary>
	private static int s_memberCount = 50;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;
	/// <summary>
	/// Static initializers run in textual order, so s_typeCount is already 1 here and the array has
	/// one slot; if this line came before s_typeCount the array would be empty and the static
	/// constructor's store into index 0 would throw.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Passing _TYPE_NAME is safe because the static field initializers and the static constructor
	/// finish before the first instance constructor runs, so registration is done by then.
	/// </summary>
	public ShowResponseEmployee() : base(_TYPE_NAME)  {
	}

	/// <summary>
	/// Passes an existing base object to the base constructor, which lets code view a generic
	/// BusinessObject through this typed interface; getShowResponseSkillAt uses the same pattern
	/// for skill elements.
	/// </summary>
	public ShowResponseEmployee(BusinessObject bo) : base(bo) {
	}

	/// <summary>
	/// Each string getter passes TypeCode.String and the field's slot index with no default value.
	/// The (string) cast accepts a null result without throwing, so callers may get null for a
	/// field that was never set.
	/// </summary>
	public string getEmployeeCode() {
		return (string)getPrimalMember(TypeCode.String, m_employeeCode, null, true);
	}

	/// <summary>
	/// Reports only whether the slot at index 0 is present; the get, has and set methods that
	/// follow repeat this shape for each field, differing only in index, tag and type code.
	/// </summary>
	public bool hasEmployeeCode() {
		return hasMember(m_employeeCode);
	}
	/// <summary>
	/// Setters pass the tag name along with the index, so the tag constant and the registered index
	/// for a field must stay in step.
	/// </summary>
	public void setEmployeeCode(string p_employeeCode) {
		setPrimalMember(TypeCode.String, m_employeeCode, p_employeeCode, TAG_employeeCode, true);
	}

	public string getFullName() {
		return (string)getPrimalMember(TypeCode.String, m_fullName, null, true);
	}

	public bool hasFullName() {
		return hasMember(m_fullName);
	}
	public void setFullName(string p_fullName) {
		setPrimalMember(TypeCode.String, m_fullName, p_fullName, TAG_fullName, true);
	}

	public string getGivenName() {
		return (string)getPrimalMember(TypeCode.String, m_givenName, null, true);
	}

	public bool hasGivenName() {
		return hasMember(m_givenName);
	}
	public void setGivenName(string p_givenName) {
		setPrimalMember(TypeCode.String, m_givenName, p_givenName, TAG_givenName, true);
	}

	public string getMiddleName() {
		return (string)getPrimalMember(TypeCode.String, m_middleName, null, true);
	}

	public bool hasMiddleName() {
		return hasMember(m_middleName);
	}
	public void setMiddleName(string p_middleName) {
		setPrimalMember(TypeCode.String, m_middleName, p_middleName, TAG_middleName, true);
	}

	public string getFamilyName() {
		return (string)getPrimalMember(TypeCode.String, m_familyName, null, true);
	}

	public bool hasFamilyName() {
		return hasMember(m_familyName);
	}
	public void setFamilyName(string p_familyName) {
		setPrimalMember(TypeCode.String, m_familyName, p_familyName, TAG_familyName, true);
	}

	/// <summary>
	/// Birth and employment dates are stored as TypeCode.String, so no parsing or format check
	/// happens here; callers receive exactly the text that was stored.
	/// </summary>
	public string getBirthDate() {
		return (string)getPrimalMember(TypeCode.String, m_birthDate, null, true);
	}

	public bool hasBirthDate() {
		return hasMember(m_birthDate);
	}
	public void setBirthDate(string p_birthDate) {
		setPrimalMember(TypeCode.String, m_birthDate, p_birthDate, TAG_birthDate, true);
	}

	public string getGender() {
		return (string)getPrimalMember(TypeCode.String, m_gender, null, true);
	}

	public bool hasGender() {
		return hasMember(m_gender);
	}
	public void setGender(string p_gender) {
		setPrimalMember(TypeCode.String, m_gender, p_gender, TAG_gender, true);
	}

	public string getMaritalStatus() {
		return (string)getPrimalMember(TypeCode.String, m_maritalStatus, null, true);
	}

	public bool hasMaritalStatus() {
		return hasMember(m_maritalStatus);
	}
	public void setMaritalStatus(string p_maritalStatus) {
		setPrimalMember(TypeCode.String, m_maritalStatus, p_maritalStatus, TAG_maritalStatus, true);
	}

	public string getFirstDateOfEmployment() {
		return (string)getPrimalMember(TypeCode.String, m_firstDateOfEmployment, null, true);
	}

	public bool hasFirstDateOfEmployment() {
		return hasMember(m_firstDateOfEmployment);
	}
	public void setFirstDateOfEmployment(string p_firstDateOfEmployment) {
		setPrimalMember(TypeCode.String, m_firstDateOfEmployment, p_firstDateOfEmployment, TAG_firstDateOfEmployment, true);
	}

	public string getLastDateOfEmployment() {
		return (string)getPrimalMember(TypeCode.String, m_lastDateOfEmployment, null, true);
	}

	public bool hasLastDateOfEmployment() {
		return hasMember(m_lastDateOfEmployment);
	}
	public void setLastDateOfEmployment(string p_lastDateOfEmployment) {
		setPrimalMember(TypeCode.String, m_lastDateOfEmployment, p_lastDateOfEmployment, TAG_lastDateOfEmployment, true);
	}

	public string getAddressCode() {
		return (string)getPrimalMember(TypeCode.String, m_addressCode, null, true);
	}

	public bool hasAddressCode() {
		return hasMember(m_addressCode);
	}
	public void setAddressCode(string p_addressCode) {
		setPrimalMember(TypeCode.String, m_addressCode, p_addressCode, TAG_addressCode, true);
	}

	public string getAddress() {
		return (string)getPrimalMember(TypeCode.String, m_address, null, true);
	}

	public bool hasAddress() {
		return hasMember(m_address);
	}
	public void setAddress(string p_address) {
		setPrimalMember(TypeCode.String, m_address, p_address, TAG_address, true);
	}

	public string getAddressName() {
		return (string)getPrimalMember(TypeCode.String, m_addressName, null, true);
	}

	public bool hasAddressName() {
		return hasMember(m_addressName);
	}
	public void setAddressName(string p_addressName) {
		setPrimalMember(TypeCode.String, m_addressName, p_addressName, TAG_addressName, true);
	}

	public string getStreetName() {
		return (string)getPrimalMember(TypeCode.String, m_streetName, null, true);
	}

	public bool hasStreetName() {
		return hasMember(m_streetName);
	}
	public void setStreetName(string p_streetName) {
		setPrimalMember(TypeCode.String, m_streetName, p_streetName, TAG_streetName, true);
	}

	public string getHouseNumber() {
		return (string)getPrimalMember(TypeCode.String, m_houseNumber, null, true);
	}

	public bool hasHouseNumber() {
		return hasMember(m_houseNumber);
	}
	public void setHouseNumber(string p_houseNumber) {
		setPrimalMember(TypeCode.String, m_houseNumber, p_houseNumber, TAG_houseNumber, true);
	}

	public string getPostalCode() {
		return (string)getPrimalMember(TypeCode.String, m_postalCode, null, true);
	}

	public bool hasPostalCode() {
		return hasMember(m_postalCode);
	}
	public void setPostalCode(string p_postalCode) {
		setPrimalMember(TypeCode.String, m_postalCode, p_postalCode, TAG_postalCode, true);
	}

	public string getCityDescription() {
		return (string)getPrimalMember(TypeCode.String, m_cityDescription, null, true);
	}

	public bool hasCityDescription() {
		return hasMember(m_cityDescription);
	}
	public void setCityDescription(string p_cityDescription) {
		setPrimalMember(TypeCode.String, m_cityDescription, p_cityDescription, TAG_cityDescription, true);
	}

	public string getStateOrProvince() {
		return (string)getPrimalMember(TypeCode.String, m_stateOrProvince, null, true);
	}

	public bool hasStateOrProvince() {
		return hasMember(m_stateOrProvince);
	}
	public void setStateOrProvince(string p_stateOrProvince) {
		setPrimalMember(TypeCode.String, m_stateOrProvince, p_stateOrProvince, TAG_stateOrProvince, true);
	}

	public string getCountry() {
		return (string)getPrimalMember(TypeCode.String, m_country, null, true);
	}

	public bool hasCountry() {
		return hasMember(m_country);
	}
	public void setCountry(string p_country) {
		setPrimalMember(TypeCode.String, m_country, p_country, TAG_country, true);
	}

	public string getEmailAddress() {
		return (string)getPrimalMember(TypeCode.String, m_emailAddress, null, true);
	}

	public bool hasEmailAddress() {
		return hasMember(m_emailAddress);
	}
	public void setEmailAddress(string p_emailAddress) {
		setPrimalMember(TypeCode.String, m_emailAddress, p_emailAddress, TAG_emailAddress, true);
	}

	public string getTelephoneNumber() {
		return (string)getPrimalMember(TypeCode.String, m_telephoneNumber, null, true);
	}

	public bool hasTelephoneNumber() {
		return hasMember(m_telephoneNumber);
	}
	public void setTelephoneNumber(string p_telephoneNumber) {
		setPrimalMember(TypeCode.String, m_telephoneNumber, p_telephoneNumber, TAG_telephoneNumber, true);
	}

	public string getAdditionalTelephoneNumber() {
		return (string)getPrimalMember(TypeCode.String, m_additionalTelephoneNumber, null, true);
	}

	public bool hasAdditionalTelephoneNumber() {
		return hasMember(m_additionalTelephoneNumber);
	}
	public void setAdditionalTelephoneNumber(string p_additionalTelephoneNumber) {
		setPrimalMember(TypeCode.String, m_additionalTelephoneNumber, p_additionalTelephoneNumber, TAG_additionalTelephoneNumber, true);
	}

	public string getFax() {
		return (string)getPrimalMember(TypeCode.String, m_fax, null, true);
	}

	public bool hasFax() {
		return hasMember(m_fax);
	}
	public void setFax(string p_fax) {
		setPrimalMember(TypeCode.String, m_fax, p_fax, TAG_fax, true);
	}

	public string getLoginCode() {
		return (string)getPrimalMember(TypeCode.String, m_loginCode, null, true);
	}

	public bool hasLoginCode() {
		return hasMember(m_loginCode);
	}
	public void setLoginCode(string p_loginCode) {
		setPrimalMember(TypeCode.String, m_loginCode, p_loginCode, TAG_loginCode, true);
	}

	public string getWageGroup() {
		return (string)getPrimalMember(TypeCode.String, m_wageGroup, null, true);
	}

	public bool hasWageGroup() {
		return hasMember(m_wageGroup);
	}
	public void setWageGroup(string p_wageGroup) {
		setPrimalMember(TypeCode.String, m_wageGroup, p_wageGroup, TAG_wageGroup, true);
	}

	public string getWageGroupDescription() {
		return (string)getPrimalMember(TypeCode.String, m_wageGroupDescription, null, true);
	}

	public bool hasWageGroupDescription() {
		return hasMember(m_wageGroupDescription);
	}
	public void setWageGroupDescription(string p_wageGroupDescription) {
		setPrimalMember(TypeCode.String, m_wageGroupDescription, p_wageGroupDescription, TAG_wageGroupDescription, true);
	}

	/// <summary>
	/// One of two numeric fields: the (double) cast is an unboxing conversion, so the stored object
	/// must be a boxed double; calling hasHoursPerWeek first lets callers test for presence before
	/// the cast.
	/// </summary>
	public double getHoursPerWeek() {
		return (double)getPrimalMember(TypeCode.Double, m_hoursPerWeek, null, true);
	}

	public bool hasHoursPerWeek() {
		return hasMember(m_hoursPerWeek);
	}
	/// <summary>
	/// The double is boxed when passed to setPrimalMember, and TypeCode.Double here must match the
	/// type code the getter uses for index 26.
	/// </summary>
	public void setHoursPerWeek(double p_hoursPerWeek) {
		setPrimalMember(TypeCode.Double, m_hoursPerWeek, p_hoursPerWeek, TAG_hoursPerWeek, true);
	}

	public string getWorkingTimeSchedule() {
		return (string)getPrimalMember(TypeCode.String, m_workingTimeSchedule, null, true);
	}

	public bool hasWorkingTimeSchedule() {
		return hasMember(m_workingTimeSchedule);
	}
	public void setWorkingTimeSchedule(string p_workingTimeSchedule) {
		setPrimalMember(TypeCode.String, m_workingTimeSchedule, p_workingTimeSchedule, TAG_workingTimeSchedule, true);
	}

	public string getWorkingTimeScheduleDescription() {
		return (string)getPrimalMember(TypeCode.String, m_workingTimeScheduleDescription, null, true);
	}

	public bool hasWorkingTimeScheduleDescription() {
		return hasMember(m_workingTimeScheduleDescription);
	}
	public void setWorkingTimeScheduleDescription(string p_workingTimeScheduleDescription) {
		setPrimalMember(TypeCode.String, m_workingTimeScheduleDescription, p_workingTimeScheduleDescription, TAG_workingTimeScheduleDescription, true);
	}

	/// <summary>
	/// Same unboxing rule as getHoursPerWeek, applied to slot 29.
	/// </summary>
	public double getMaxOvertimeHoursPerDay() {
		return (double)getPrimalMember(TypeCode.Double, m_maxOvertimeHoursPerDay, null, true);
	}

	public bool hasMaxOvertimeHoursPerDay() {
		return hasMember(m_maxOvertimeHoursPerDay);
	}
	public void setMaxOvertimeHoursPerDay(double p_maxOvertimeHoursPerDay) {
		setPrimalMember(TypeCode.Double, m_maxOvertimeHoursPerDay, p_maxOvertimeHoursPerDay, TAG_maxOvertimeHoursPerDay, true);
	}

	public string getJob() {
		return (string)getPrimalMember(TypeCode.String, m_job, null, true);
	}

	public bool hasJob() {
		return hasMember(m_job);
	}
	public void setJob(string p_job) {
		setPrimalMember(TypeCode.String, m_job, p_job, TAG_job, true);
	}

	public string getJobDescription() {
		return (string)getPrimalMember(TypeCode.String, m_jobDescription, null, true);
	}

	public bool hasJobDescription() {
		return hasMember(m_jobDescription);
	}
	public void setJobDescription(string p_jobDescription) {
		setPrimalMember(TypeCode.String, m_jobDescription, p_jobDescription, TAG_jobDescription, true);
	}

	public string getLanguage() {
		return (string)getPrimalMember(TypeCode.String, m_language, null, true);
	}

	public bool hasLanguage() {
		return hasMember(m_language);
	}
	public void setLanguage(string p_language) {
		setPrimalMember(TypeCode.String, m_language, p_language, TAG_language, true);
	}

	public string getLanguageDescription() {
		return (string)getPrimalMember(TypeCode.String, m_languageDescription, null, true);
	}

	public bool hasLanguageDescription() {
		return hasMember(m_languageDescription);
	}
	public void setLanguageDescription(string p_languageDescription) {
		setPrimalMember(TypeCode.String, m_languageDescription, p_languageDescription, TAG_languageDescription, true);
	}

	public string getEmployeeType() {
		return (string)getPrimalMember(TypeCode.String, m_employeeType, null, true);
	}

	public bool hasEmployeeType() {
		return hasMember(m_employeeType);
	}
	public void setEmployeeType(string p_employeeType) {
		setPrimalMember(TypeCode.String, m_employeeType, p_employeeType, TAG_employeeType, true);
	}

	public string getFiscalIdentification() {
		return (string)getPrimalMember(TypeCode.String, m_fiscalIdentification, null, true);
	}

	public bool hasFiscalIdentification() {
		return hasMember(m_fiscalIdentification);
	}
	public void setFiscalIdentification(string p_fiscalIdentification) {
		setPrimalMember(TypeCode.String, m_fiscalIdentification, p_fiscalIdentification, TAG_fiscalIdentification, true);
	}

	public string getDepartment() {
		return (string)getPrimalMember(TypeCode.String, m_department, null, true);
	}

	public bool hasDepartment() {
		return hasMember(m_department);
	}
	public void setDepartment(string p_department) {
		setPrimalMember(TypeCode.String, m_department, p_department, TAG_department, true);
	}

	public string getDepartmentDescription() {
		return (string)getPrimalMember(TypeCode.String, m_departmentDescription, null, true);
	}

	public bool hasDepartmentDescription() {
		return hasMember(m_departmentDescription);
	}
	public void setDepartmentDescription(string p_departmentDescription) {
		setPrimalMember(TypeCode.String, m_departmentDescription, p_departmentDescription, TAG_departmentDescription, true);
	}

	public string getEmployeeCalendar() {
		return (string)getPrimalMember(TypeCode.String, m_employeeCalendar, null, true);
	}

	public bool hasEmployeeCalendar() {
		return hasMember(m_employeeCalendar);
	}
	public void setEmployeeCalendar(string p_employeeCalendar) {
		setPrimalMember(TypeCode.String, m_employeeCalendar, p_employeeCalendar, TAG_employeeCalendar, true);
	}

	public string getEmployeeCalendarDescription() {
		return (string)getPrimalMember(TypeCode.String, m_employeeCalendarDescription, null, true);
	}

	public bool hasEmployeeCalendarDescription() {
		return hasMember(m_employeeCalendarDescription);
	}
	public void setEmployeeCalendarDescription(string p_employeeCalendarDescription) {
		setPrimalMember(TypeCode.String, m_employeeCalendarDescription, p_employeeCalendarDescription, TAG_employeeCalendarDescription, true);
	}

	/// <summary>
	/// Despite the indicator name, the value is handled as a string with TypeCode.String, so no
	/// boolean conversion takes place in this class.
	/// </summary>
	public string getUseInPlanningIndicator() {
		return (string)getPrimalMember(TypeCode.String, m_useInPlanningIndicator, null, true);
	}

	public bool hasUseInPlanningIndicator() {
		return hasMember(m_useInPlanningIndicator);
	}
	public void setUseInPlanningIndicator(string p_useInPlanningIndicator) {
		setPrimalMember(TypeCode.String, m_useInPlanningIndicator, p_useInPlanningIndicator, TAG_useInPlanningIndicator, true);
	}

	public string getForeman() {
		return (string)getPrimalMember(TypeCode.String, m_foreman, null, true);
	}

	public bool hasForeman() {
		return hasMember(m_foreman);
	}
	public void setForeman(string p_foreman) {
		setPrimalMember(TypeCode.String, m_foreman, p_foreman, TAG_foreman, true);
	}

	public string getForemanFullName() {
		return (string)getPrimalMember(TypeCode.String, m_foremanFullName, null, true);
	}

	public bool hasForemanFullName() {
		return hasMember(m_foremanFullName);
	}
	public void setForemanFullName(string p_foremanFullName) {
		setPrimalMember(TypeCode.String, m_foremanFullName, p_foremanFullName, TAG_foremanFullName, true);
	}

	public string getServiceArea() {
		return (string)getPrimalMember(TypeCode.String, m_serviceArea, null, true);
	}

	public bool hasServiceArea() {
		return hasMember(m_serviceArea);
	}
	public void setServiceArea(string p_serviceArea) {
		setPrimalMember(TypeCode.String, m_serviceArea, p_serviceArea, TAG_serviceArea, true);
	}

	public string getServiceAreaDescription() {
		return (string)getPrimalMember(TypeCode.String, m_serviceAreaDescription, null, true);
	}

	public bool hasServiceAreaDescription() {
		return hasMember(m_serviceAreaDescription);
	}
	public void setServiceAreaDescription(string p_serviceAreaDescription) {
		setPrimalMember(TypeCode.String, m_serviceAreaDescription, p_serviceAreaDescription, TAG_serviceAreaDescription, true);
	}

	public string getServiceCar() {
		return (string)getPrimalMember(TypeCode.String, m_serviceCar, null, true);
	}

	public bool hasServiceCar() {
		return hasMember(m_serviceCar);
	}
	public void setServiceCar(string p_serviceCar) {
		setPrimalMember(TypeCode.String, m_serviceCar, p_serviceCar, TAG_serviceCar, true);
	}

	public string getServiceCarDescription() {
		return (string)getPrimalMember(TypeCode.String, m_serviceCarDescription, null, true);
	}

	public bool hasServiceCarDescription() {
		return hasMember(m_serviceCarDescription);
	}
	public void setServiceCarDescription(string p_serviceCarDescription) {
		setPrimalMember(TypeCode.String, m_serviceCarDescription, p_serviceCarDescription, TAG_serviceCarDescription, true);
	}

	public string getSearchKey() {
		return (string)getPrimalMember(TypeCode.String, m_searchKey, null, true);
	}

	public bool hasSearchKey() {
		return hasMember(m_searchKey);
	}
	public void setSearchKey(string p_searchKey) {
		setPrimalMember(TypeCode.String, m_searchKey, p_searchKey, TAG_searchKey, true);
	}

	/// <summary>
	/// Slot 48 is the last scalar index; the next index, 49, belongs to the skill collection.
	/// </summary>
	public string getEmployeeText() {
		return (string)getPrimalMember(TypeCode.String, m_employeeText, null, true);
	}

	public bool hasEmployeeText() {
		return hasMember(m_employeeText);
	}
	public void setEmployeeText(string p_employeeText) {
		setPrimalMember(TypeCode.String, m_employeeText, p_employeeText, TAG_employeeText, true);
	}

	/// <summary>
	/// List reads address the collection only by its vector slot (0), while the methods that change
	/// it pass both the member index (49) and the vector slot.
	/// </summary>
	public int sizeShowResponseSkill() {
		return sizeVectorElements(v_ShowResponseSkill);
	}
	/// <summary>
	/// Builds a new ShowResponseSkill wrapper around the base element on every call, so two calls
	/// with the same index return different wrapper objects over the same element.
	/// </summary>
	public ShowResponseSkill getShowResponseSkillAt(int index) {
		return new ShowResponseSkill(getMemberBusinessElementAt(v_ShowResponseSkill, index));
	}

	/// <summary>
	/// Adds to the end of the list kept in vector slot 0, filed under member index 49, which the
	/// static constructor registers under the tag "Skill".
	/// </summary>
	public void addShowResponseSkill(ShowResponseSkill p_ShowResponseSkill) {
		addMemberBusinessElement(m_ShowResponseSkill, p_ShowResponseSkill, v_ShowResponseSkill);
	}
	/// <summary>
	/// Replaces the element at an existing position; the size of the list comes from
	/// sizeShowResponseSkill.
	/// </summary>
	public void setShowResponseSkillAt(ShowResponseSkill p_ShowResponseSkill, int index) {
		setMemberBusinessElementAt(m_ShowResponseSkill, p_ShowResponseSkill, v_ShowResponseSkill, index);
	}
	/// <summary>
	/// Inserts at the given position, shifting later elements, unlike setShowResponseSkillAt, which
	/// overwrites one.
	/// </summary>
	public void insertShowResponseSkillAt(ShowResponseSkill p_ShowResponseSkill, int index) {
		insertMemberBusinessElementAt(m_ShowResponseSkill, p_ShowResponseSkill, v_ShowResponseSkill, index);
	}
	/// <summary>
	/// Clears the whole collection in one call, both member index and vector slot included.
	/// </summary>
	public void removeAllShowResponseSkill() {
		removeAllMemberBusinessElement(m_ShowResponseSkill, v_ShowResponseSkill);
	}
	/// <summary>
	/// The text "v_ShowResponseSkill" is the name of the vector-slot field, passed as a string, so
	/// renaming that field does not update this argument by itself.
	/// </summary>
	public void removeShowResponseSkillAt(int index) {
		removeMemberBusinessElementAt(m_ShowResponseSkill, v_ShowResponseSkill, index, "v_ShowResponseSkill");
	}
	/// <summary>
	/// Removes by element rather than by position and returns the base method's boolean result
	/// unchanged.
	/// </summary>
	public bool removeShowResponseSkill(ShowResponseSkill p_ShowResponseSkill) {
		return removeMemberBusinessElement(m_ShowResponseSkill, p_ShowResponseSkill, v_ShowResponseSkill, "v_ShowResponseSkill");
	}

	/// <summary>
	/// Called by types that list this class as a dependency, as this class does with
	/// ShowResponseSkill.initializeClass; calling any static member here also triggers this class's
	/// static constructor first.
	/// </summary>
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs once per application domain before first use, in a fixed order: fill the dependency
	/// array, register names and dependencies, set up the type info with its counts, then map each
	/// tag to its slot.
	/// </summary>
	static ShowResponseEmployee() {
		// Must fill the array before setDependencies and initializeTypeInfo receive it; calling
		// initializeClass also triggers ShowResponseSkill's own static setup.
		s_typeElements[0] = ShowResponseSkill.initializeClass();

		// Registers two names for the type, the element tag "Employee" and the class name, both
		// resolving to the same Type.
		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponseEmployee" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// The final false argument is passed as is; the counts must match the indexes and vector
		// slots used elsewhere in the class.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Each scalar tag is tied to its slot index; for example "hoursPerWeek" maps to 26, the
		// index getHoursPerWeek reads with TypeCode.Double.
		registerTagName(_TYPE_NAME, TAG_employeeCode, m_employeeCode,-1,-1);
		registerTagName(_TYPE_NAME, TAG_fullName, m_fullName,-1,-1);
		registerTagName(_TYPE_NAME, TAG_givenName, m_givenName,-1,-1);
		registerTagName(_TYPE_NAME, TAG_middleName, m_middleName,-1,-1);
		registerTagName(_TYPE_NAME, TAG_familyName, m_familyName,-1,-1);
		registerTagName(_TYPE_NAME, TAG_birthDate, m_birthDate,-1,-1);
		registerTagName(_TYPE_NAME, TAG_gender, m_gender,-1,-1);
		registerTagName(_TYPE_NAME, TAG_maritalStatus, m_maritalStatus,-1,-1);
		registerTagName(_TYPE_NAME, TAG_firstDateOfEmployment, m_firstDateOfEmployment,-1,-1);
		registerTagName(_TYPE_NAME, TAG_lastDateOfEmployment, m_lastDateOfEmployment,-1,-1);
		registerTagName(_TYPE_NAME, TAG_addressCode, m_addressCode,-1,-1);
		registerTagName(_TYPE_NAME, TAG_address, m_address,-1,-1);
		registerTagName(_TYPE_NAME, TAG_addressName, m_addressName,-1,-1);
		registerTagName(_TYPE_NAME, TAG_streetName, m_streetName,-1,-1);
		registerTagName(_TYPE_NAME, TAG_houseNumber, m_houseNumber,-1,-1);
		registerTagName(_TYPE_NAME, TAG_postalCode, m_postalCode,-1,-1);
		registerTagName(_TYPE_NAME, TAG_cityDescription, m_cityDescription,-1,-1);
		registerTagName(_TYPE_NAME, TAG_stateOrProvince, m_stateOrProvince,-1,-1);
		registerTagName(_TYPE_NAME, TAG_country, m_country,-1,-1);
		registerTagName(_TYPE_NAME, TAG_emailAddress, m_emailAddress,-1,-1);
		registerTagName(_TYPE_NAME, TAG_telephoneNumber, m_telephoneNumber,-1,-1);
		registerTagName(_TYPE_NAME, TAG_additionalTelephoneNumber, m_additionalTelephoneNumber,-1,-1);
		registerTagName(_TYPE_NAME, TAG_fax, m_fax,-1,-1);
		registerTagName(_TYPE_NAME, TAG_loginCode, m_loginCode,-1,-1);
		registerTagName(_TYPE_NAME, TAG_wageGroup, m_wageGroup,-1,-1);
		registerTagName(_TYPE_NAME, TAG_wageGroupDescription, m_wageGroupDescription,-1,-1);
		registerTagName(_TYPE_NAME, TAG_hoursPerWeek, m_hoursPerWeek,-1,-1);
		registerTagName(_TYPE_NAME, TAG_workingTimeSchedule, m_workingTimeSchedule,-1,-1);
		registerTagName(_TYPE_NAME, TAG_workingTimeScheduleDescription, m_workingTimeScheduleDescription,-1,-1);
		registerTagName(_TYPE_NAME, TAG_maxOvertimeHoursPerDay, m_maxOvertimeHoursPerDay,-1,-1);
		registerTagName(_TYPE_NAME, TAG_job, m_job,-1,-1);
		registerTagName(_TYPE_NAME, TAG_jobDescription, m_jobDescription,-1,-1);
		registerTagName(_TYPE_NAME, TAG_language, m_language,-1,-1);
		registerTagName(_TYPE_NAME, TAG_languageDescription, m_languageDescription,-1,-1);
		registerTagName(_TYPE_NAME, TAG_employeeType, m_employeeType,-1,-1);
		registerTagName(_TYPE_NAME, TAG_fiscalIdentification, m_fiscalIdentification,-1,-1);
		registerTagName(_TYPE_NAME, TAG_department, m_department,-1,-1);
		registerTagName(_TYPE_NAME, TAG_departmentDescription, m_departmentDescription,-1,-1);
		registerTagName(_TYPE_NAME, TAG_employeeCalendar, m_employeeCalendar,-1,-1);
		registerTagName(_TYPE_NAME, TAG_employeeCalendarDescription, m_employeeCalendarDescription,-1,-1);
		registerTagName(_TYPE_NAME, TAG_useInPlanningIndicator, m_useInPlanningIndicator,-1,-1);
		registerTagName(_TYPE_NAME, TAG_foreman, m_foreman,-1,-1);
		registerTagName(_TYPE_NAME, TAG_foremanFullName, m_foremanFullName,-1,-1);
		registerTagName(_TYPE_NAME, TAG_serviceArea, m_serviceArea,-1,-1);
		registerTagName(_TYPE_NAME, TAG_serviceAreaDescription, m_serviceAreaDescription,-1,-1);
		registerTagName(_TYPE_NAME, TAG_serviceCar, m_serviceCar,-1,-1);
		registerTagName(_TYPE_NAME, TAG_serviceCarDescription, m_serviceCarDescription,-1,-1);
		registerTagName(_TYPE_NAME, TAG_searchKey, m_searchKey,-1,-1);
		// Last scalar registration, slot 48; the skill collection registered next is the only
		// entry that passes real vector and type indexes.
		registerTagName(_TYPE_NAME, TAG_employeeText, m_employeeText,-1,-1);
		// Only the Skill list is registered with a vector slot and type index; every scalar tag
		// passes -1 for both, which marks it as a single value rather than a list.
		registerTagName(_TYPE_NAME, TAG_ShowResponseSkill, m_ShowResponseSkill, v_ShowResponseSkill, c_ShowResponseSkill);
	}
}
