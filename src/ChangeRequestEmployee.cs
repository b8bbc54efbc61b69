/*
 * Wraps an employee record for change requests as a typed view over the generic BusinessObject
 * store, where every value lives in a numbered slot in the base class instead of a field of its
 * own. The static constructor registers the type once: it resolves the Skill element type, passes
 * the names, counts and dependencies, then maps each tag string to its slot index. The accessors
 * pass those slot indexes, plus the tag when writing, to base methods such as getPrimalMember and
 * setPrimalMember. Repeated Skill children are kept in one vector, and actionType is the one value
 * tested with hasAttribute by tag rather than hasMember by slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has COM generate a dual class interface from the public members, so renaming,
/// reordering or adding public methods changes the interface that COM clients bind to.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ChangeRequestEmployee : BusinessObject {

	/// <summary>
	/// Element name for this type, passed to setNames and initializeTypeInfo. It is public and not
	/// readonly, but the static constructor reads it once, so a later assignment does not change
	/// what was registered.
	/// </summary>
	public static String _TAG_NAME = "Employee";
	/// <summary>
	/// Assembly-qualified, so Type.GetType in initializeClass and the static constructor can
	/// resolve this type from the string alone; it is also the first argument of every registration
	/// call below, tying them to this type.
	/// </summary>
	private static String _TYPE_NAME = typeof(ChangeRequestEmployee).AssemblyQualifiedName;
	/// <summary>
	/// Tag strings are the names registered against each slot index; getters pass only the index,
	/// while setters also pass the tag.
	/// </summary>
	private static String TAG_employeeCode = "employeeCode";
	private static String TAG_fullName = "fullName";
	private static String TAG_givenName = "givenName";
	private static String TAG_middleName = "middleName";
	private static String TAG_familyName = "familyName";
	private static String TAG_birthDate = "birthDate";
	private static String TAG_gender = "gender";
	private static String TAG_maritalStatus = "maritalStatus";
	private static String TAG_firstDateOfEmployment = "firstDateOfEmployment";
	private static String TAG_lastDateOfEmployment = "lastDateOfEmployment";
	private static String TAG_addressCode = "addressCode";
	private static String TAG_emailAddress = "emailAddress";
	private static String TAG_telephoneNumber = "telephoneNumber";
	private static String TAG_additionalTelephoneNumber = "additionalTelephoneNumber";
	private static String TAG_fax = "fax";
	private static String TAG_loginCode = "loginCode";
	private static String TAG_wageGroup = "wageGroup";
	private static String TAG_hoursPerWeek = "hoursPerWeek";
	private static String TAG_workingTimeSchedule = "workingTimeSchedule";
	private static String TAG_maxOvertimeHoursPerDay = "maxOvertimeHoursPerDay";
	private static String TAG_job = "job";
	private static String TAG_language = "language";
	private static String TAG_employeeType = "employeeType";
	private static String TAG_fiscalIdentification = "fiscalIdentification";
	private static String TAG_department = "department";
	private static String TAG_employeeCalendar = "employeeCalendar";
	private static String TAG_useInPlanningIndicator = "useInPlanningIndicator";
	private static String TAG_foreman = "foreman";
	private static String TAG_serviceArea = "serviceArea";
	private static String TAG_serviceCar = "serviceCar";
	private static String TAG_searchKey = "searchKey";
	private static String TAG_employeeText = "employeeText";
	/// <summary>
	/// The Skill child element, wrapped by ChangeRequestSkill; the tag text differs from the
	/// constant's name.
	/// </summary>
	private static String TAG_ChangeRequestSkill = "Skill";
	private static String TAG_actionType = "actionType";

	/// <summary>
	/// Slot indexes run from 0 to 33 with no gaps, and each must stay paired with its tag in the
	/// static constructor; a new member needs a free index and a matching rise in s_memberCount.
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
	private static int m_serviceArea = 28;
	private static int m_serviceCar = 29;
	private static int m_searchKey = 30;
	private static int m_employeeText = 31;
	/// <summary>
	/// Slot 32 holds the Skill list; the mutating vector methods pass it every time, while
	/// sizeChangeRequestSkill and getChangeRequestSkillAt use only the vector index.
	/// </summary>
	private static int m_ChangeRequestSkill = 32;
	/// <summary>
	/// The first and only vector, hence 0; s_vectorCount must be one more than the highest vector
	/// index.
	/// </summary>
	private static int v_ChangeRequestSkill = 0;      // vector index
	/// <summary>
	/// Position of ChangeRequestSkill in s_typeElements, which the static constructor fills at
	/// index 0.
	/// </summary>
	private static int c_ChangeRequestSkill = 0;      // type index
	/// <summary>
	/// Last slot; it is read and written with its tag and a false flag, unlike the element members,
	/// which pass true.
	/// </summary>
	private static int m_actionType = 33;

	/// <summary>
	/// Must equal the number of m_ slots: indexes 0 through 33 give 34.
	/// </summary>
	private static int s_memberCount = 34;           // member variables
	private static int s_vectorCount = 1;            // vectors
	/// <summary>
	/// Sizes s_typeElements; only Skill has sub-elements here, so it is 1.
	/// </summary>
	private static int s_typeCount = 1;              // member or vector types that might include sub-elements

	/// <summary>
	/// Static field initializers run in textual order, so s_typeCount is already 1 here; were this
	/// line above s_typeCount, the array would get length 0 and s_typeElements[0] in the static
	/// constructor would throw IndexOutOfRangeException.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];


	/// <summary>
	/// C# runs the static constructor before the first instance constructor, so all registrations
	/// are done before base receives _TYPE_NAME.
	/// </summary>
	public ChangeRequestEmployee() : base(_TYPE_NAME) {

	}

	/// <summary>
	/// Wraps an existing BusinessObject through the base constructor, the same pattern
	/// getChangeRequestSkillAt uses to wrap each Skill element.
	/// </summary>
	public ChangeRequestEmployee(BusinessObject bo) : base(bo) {


	}

	/// <summary>
	/// Every string getter has this shape: slot index, no tag, true flag, then a cast of the boxed
	/// result to String, which gives null when the base returns null.
	/// </summary>
	public String getEmployeeCode() {
		return (String)getPrimalMember(TypeCode.String, m_employeeCode, null, true);
	}

	/// <summary>
	/// Checks presence by slot index through hasMember, unlike hasActionType, which asks by tag
	/// with hasAttribute.
	/// </summary>
	public bool hasEmployeeCode() {
		return hasMember(m_employeeCode);
	}

	/// <summary>
	/// Setters pass both slot index and tag, with true for an element member; the value goes to the
	/// base as given, with no validation or trimming in this class.
	/// </summary>
	public void setEmployeeCode(String p_employeeCode) {
		setPrimalMember(TypeCode.String , m_employeeCode , p_employeeCode, TAG_employeeCode, true);
	}

	public String getFullName() {
		return (String)getPrimalMember(TypeCode.String, m_fullName, null, true);
	}

	public bool hasFullName() {
		return hasMember(m_fullName);
	}

	public void setFullName(String p_fullName) {
		setPrimalMember(TypeCode.String , m_fullName , p_fullName, TAG_fullName, true);
	}

	public String getGivenName() {
		return (String)getPrimalMember(TypeCode.String, m_givenName, null, true);
	}

	public bool hasGivenName() {
		return hasMember(m_givenName);
	}

	public void setGivenName(String p_givenName) {
		setPrimalMember(TypeCode.String , m_givenName , p_givenName, TAG_givenName, true);
	}

	public String getMiddleName() {
		return (String)getPrimalMember(TypeCode.String, m_middleName, null, true);
	}

	public bool hasMiddleName() {
		return hasMember(m_middleName);
	}

	public void setMiddleName(String p_middleName) {
		setPrimalMember(TypeCode.String , m_middleName , p_middleName, TAG_middleName, true);
	}

	public String getFamilyName() {
		return (String)getPrimalMember(TypeCode.String, m_familyName, null, true);
	}

	public bool hasFamilyName() {
		return hasMember(m_familyName);
	}

	public void setFamilyName(String p_familyName) {
		setPrimalMember(TypeCode.String , m_familyName , p_familyName, TAG_familyName, true);
	}

	/// <summary>
	/// Birth and both employment dates are plain strings here; no parsing or format check happens
	/// in this class.
	/// </summary>
	public String getBirthDate() {
		return (String)getPrimalMember(TypeCode.String, m_birthDate, null, true);
	}

	public bool hasBirthDate() {
		return hasMember(m_birthDate);
	}

	public void setBirthDate(String p_birthDate) {
		setPrimalMember(TypeCode.String , m_birthDate , p_birthDate, TAG_birthDate, true);
	}

	public String getGender() {
		return (String)getPrimalMember(TypeCode.String, m_gender, null, true);
	}

	public bool hasGender() {
		return hasMember(m_gender);
	}

	public void setGender(String p_gender) {
		setPrimalMember(TypeCode.String , m_gender , p_gender, TAG_gender, true);
	}

	public String getMaritalStatus() {
		return (String)getPrimalMember(TypeCode.String, m_maritalStatus, null, true);
	}

	public bool hasMaritalStatus() {
		return hasMember(m_maritalStatus);
	}

	public void setMaritalStatus(String p_maritalStatus) {
		setPrimalMember(TypeCode.String , m_maritalStatus , p_maritalStatus, TAG_maritalStatus, true);
	}

	public String getFirstDateOfEmployment() {
		return (String)getPrimalMember(TypeCode.String, m_firstDateOfEmployment, null, true);
	}

	public bool hasFirstDateOfEmployment() {
		return hasMember(m_firstDateOfEmployment);
	}

	public void setFirstDateOfEmployment(String p_firstDateOfEmployment) {
		setPrimalMember(TypeCode.String , m_firstDateOfEmployment , p_firstDateOfEmployment, TAG_firstDateOfEmployment, true);
	}

	public String getLastDateOfEmployment() {
		return (String)getPrimalMember(TypeCode.String, m_lastDateOfEmployment, null, true);
	}

	public bool hasLastDateOfEmployment() {
		return hasMember(m_lastDateOfEmployment);
	}

	public void setLastDateOfEmployment(String p_lastDateOfEmployment) {
		setPrimalMember(TypeCode.String , m_lastDateOfEmployment , p_lastDateOfEmployment, TAG_lastDateOfEmployment, true);
	}

	public String getAddressCode() {
		return (String)getPrimalMember(TypeCode.String, m_addressCode, null, true);
	}

	public bool hasAddressCode() {
		return hasMember(m_addressCode);
	}

	public void setAddressCode(String p_addressCode) {
		setPrimalMember(TypeCode.String , m_addressCode , p_addressCode, TAG_addressCode, true);
	}

	public String getEmailAddress() {
		return (String)getPrimalMember(TypeCode.String, m_emailAddress, null, true);
	}

	public bool hasEmailAddress() {
		return hasMember(m_emailAddress);
	}

	public void setEmailAddress(String p_emailAddress) {
		setPrimalMember(TypeCode.String , m_emailAddress , p_emailAddress, TAG_emailAddress, true);
	}

	public String getTelephoneNumber() {
		return (String)getPrimalMember(TypeCode.String, m_telephoneNumber, null, true);
	}

	public bool hasTelephoneNumber() {
		return hasMember(m_telephoneNumber);
	}

	public void setTelephoneNumber(String p_telephoneNumber) {
		setPrimalMember(TypeCode.String , m_telephoneNumber , p_telephoneNumber, TAG_telephoneNumber, true);
	}

	public String getAdditionalTelephoneNumber() {
		return (String)getPrimalMember(TypeCode.String, m_additionalTelephoneNumber, null, true);
	}

	public bool hasAdditionalTelephoneNumber() {
		return hasMember(m_additionalTelephoneNumber);
	}

	public void setAdditionalTelephoneNumber(String p_additionalTelephoneNumber) {
		setPrimalMember(TypeCode.String , m_additionalTelephoneNumber , p_additionalTelephoneNumber, TAG_additionalTelephoneNumber, true);
	}

	public String getFax() {
		return (String)getPrimalMember(TypeCode.String, m_fax, null, true);
	}

	public bool hasFax() {
		return hasMember(m_fax);
	}

	public void setFax(String p_fax) {
		setPrimalMember(TypeCode.String , m_fax , p_fax, TAG_fax, true);
	}

	public String getLoginCode() {
		return (String)getPrimalMember(TypeCode.String, m_loginCode, null, true);
	}

	public bool hasLoginCode() {
		return hasMember(m_loginCode);
	}

	public void setLoginCode(String p_loginCode) {
		setPrimalMember(TypeCode.String , m_loginCode , p_loginCode, TAG_loginCode, true);
	}

	public String getWageGroup() {
		return (String)getPrimalMember(TypeCode.String, m_wageGroup, null, true);
	}

	public bool hasWageGroup() {
		return hasMember(m_wageGroup);
	}

	public void setWageGroup(String p_wageGroup) {
		setPrimalMember(TypeCode.String , m_wageGroup , p_wageGroup, TAG_wageGroup, true);
	}

	/// <summary>
	/// The boxed result is unboxed straight to double, so the base must return a boxed Double; a
	/// null would throw NullReferenceException instead of giving 0, so hasHoursPerWeek can be
	/// checked first.
	/// </summary>
	public double getHoursPerWeek() {
		return (double)getPrimalMember(TypeCode.Double, m_hoursPerWeek, null, true);
	}

	public bool hasHoursPerWeek() {
		return hasMember(m_hoursPerWeek);
	}

	/// <summary>
	/// The double is boxed when passed as object, with TypeCode.Double naming its type.
	/// </summary>
	public void setHoursPerWeek(double p_hoursPerWeek) {
		setPrimalMember(TypeCode.Double , m_hoursPerWeek , p_hoursPerWeek, TAG_hoursPerWeek, true);
	}

	public String getWorkingTimeSchedule() {
		return (String)getPrimalMember(TypeCode.String, m_workingTimeSchedule, null, true);
	}

	public bool hasWorkingTimeSchedule() {
		return hasMember(m_workingTimeSchedule);
	}

	public void setWorkingTimeSchedule(String p_workingTimeSchedule) {
		setPrimalMember(TypeCode.String , m_workingTimeSchedule , p_workingTimeSchedule, TAG_workingTimeSchedule, true);
	}

	/// <summary>
	/// Same unboxing rule as getHoursPerWeek: a null result throws rather than yielding 0.
	/// </summary>
	public double getMaxOvertimeHoursPerDay() {
		return (double)getPrimalMember(TypeCode.Double, m_maxOvertimeHoursPerDay, null, true);
	}

	public bool hasMaxOvertimeHoursPerDay() {
		return hasMember(m_maxOvertimeHoursPerDay);
	}

	public void setMaxOvertimeHoursPerDay(double p_maxOvertimeHoursPerDay) {
		setPrimalMember(TypeCode.Double , m_maxOvertimeHoursPerDay , p_maxOvertimeHoursPerDay, TAG_maxOvertimeHoursPerDay, true);
	}

	public String getJob() {
		return (String)getPrimalMember(TypeCode.String, m_job, null, true);
	}

	public bool hasJob() {
		return hasMember(m_job);
	}

	public void setJob(String p_job) {
		setPrimalMember(TypeCode.String , m_job , p_job, TAG_job, true);
	}

	public String getLanguage() {
		return (String)getPrimalMember(TypeCode.String, m_language, null, true);
	}

	public bool hasLanguage() {
		return hasMember(m_language);
	}

	public void setLanguage(String p_language) {
		setPrimalMember(TypeCode.String , m_language , p_language, TAG_language, true);
	}

	public String getEmployeeType() {
		return (String)getPrimalMember(TypeCode.String, m_employeeType, null, true);
	}

	public bool hasEmployeeType() {
		return hasMember(m_employeeType);
	}

	public void setEmployeeType(String p_employeeType) {
		setPrimalMember(TypeCode.String , m_employeeType , p_employeeType, TAG_employeeType, true);
	}

	public String getFiscalIdentification() {
		return (String)getPrimalMember(TypeCode.String, m_fiscalIdentification, null, true);
	}

	public bool hasFiscalIdentification() {
		return hasMember(m_fiscalIdentification);
	}

	public void setFiscalIdentification(String p_fiscalIdentification) {
		setPrimalMember(TypeCode.String , m_fiscalIdentification , p_fiscalIdentification, TAG_fiscalIdentification, true);
	}

	public String getDepartment() {
		return (String)getPrimalMember(TypeCode.String, m_department, null, true);
	}

	public bool hasDepartment() {
		return hasMember(m_department);
	}

	public void setDepartment(String p_department) {
		setPrimalMember(TypeCode.String , m_department , p_department, TAG_department, true);
	}

	public String getEmployeeCalendar() {
		return (String)getPrimalMember(TypeCode.String, m_employeeCalendar, null, true);
	}

	public bool hasEmployeeCalendar() {
		return hasMember(m_employeeCalendar);
	}

	public void setEmployeeCalendar(String p_employeeCalendar) {
		setPrimalMember(TypeCode.String , m_employeeCalendar , p_employeeCalendar, TAG_employeeCalendar, true);
	}

	/// <summary>
	/// Typed as String rather than bool, so whatever indicator text is set is stored unchanged.
	/// </summary>
	public String getUseInPlanningIndicator() {
		return (String)getPrimalMember(TypeCode.String, m_useInPlanningIndicator, null, true);
	}

	public bool hasUseInPlanningIndicator() {
		return hasMember(m_useInPlanningIndicator);
	}

	public void setUseInPlanningIndicator(String p_useInPlanningIndicator) {
		setPrimalMember(TypeCode.String , m_useInPlanningIndicator , p_useInPlanningIndicator, TAG_useInPlanningIndicator, true);
	}

	public String getForeman() {
		return (String)getPrimalMember(TypeCode.String, m_foreman, null, true);
	}

	public bool hasForeman() {
		return hasMember(m_foreman);
	}

	public void setForeman(String p_foreman) {
		setPrimalMember(TypeCode.String , m_foreman , p_foreman, TAG_foreman, true);
	}

	public String getServiceArea() {
		return (String)getPrimalMember(TypeCode.String, m_serviceArea, null, true);
	}

	public bool hasServiceArea() {
		return hasMember(m_serviceArea);
	}

	public void setServiceArea(String p_serviceArea) {
		setPrimalMember(TypeCode.String , m_serviceArea , p_serviceArea, TAG_serviceArea, true);
	}

	public String getServiceCar() {
		return (String)getPrimalMember(TypeCode.String, m_serviceCar, null, true);
	}

	public bool hasServiceCar() {
		return hasMember(m_serviceCar);
	}

	public void setServiceCar(String p_serviceCar) {
		setPrimalMember(TypeCode.String , m_serviceCar , p_serviceCar, TAG_serviceCar, true);
	}

	public String getSearchKey() {
		return (String)getPrimalMember(TypeCode.String, m_searchKey, null, true);
	}

	public bool hasSearchKey() {
		return hasMember(m_searchKey);
	}

	public void setSearchKey(String p_searchKey) {
		setPrimalMember(TypeCode.String , m_searchKey , p_searchKey, TAG_searchKey, true);
	}

	public String getEmployeeText() {
		return (String)getPrimalMember(TypeCode.String, m_employeeText, null, true);
	}

	public bool hasEmployeeText() {
		return hasMember(m_employeeText);
	}

	public void setEmployeeText(String p_employeeText) {
		setPrimalMember(TypeCode.String , m_employeeText , p_employeeText, TAG_employeeText, true);
	}

	/// <summary>
	/// Counts the elements in vector 0, the Skill list.
	/// </summary>
	public int sizeChangeRequestSkill() {
		return sizeVectorElements(v_ChangeRequestSkill);
	}

	/// <summary>
	/// Each call builds a new ChangeRequestSkill around the stored element, so two calls for the
	/// same index return different wrapper objects; compare contents, not references. Index bounds
	/// are left to the base method.
	/// </summary>
	public ChangeRequestSkill getChangeRequestSkillAt(int index) {
		return new ChangeRequestSkill(getMemberBusinessElementAt(v_ChangeRequestSkill, index));
	}

	/// <summary>
	/// Appends through the base, passing member slot 32 and vector index 0 together.
	/// </summary>
	public void addChangeRequestSkill(ChangeRequestSkill p_ChangeRequestSkill) {
		addMemberBusinessElement(m_ChangeRequestSkill, p_ChangeRequestSkill, v_ChangeRequestSkill);
	}

	/// <summary>
	/// The element comes before the index in the argument list, the reverse of
	/// removeChangeRequestSkillAt, which takes only the index.
	/// </summary>
	public void setChangeRequestSkillAt(ChangeRequestSkill p_ChangeRequestSkill, int index) {
		setMemberBusinessElementAt(m_ChangeRequestSkill, p_ChangeRequestSkill, v_ChangeRequestSkill, index);
	}

	public void insertChangeRequestSkillAt(ChangeRequestSkill p_ChangeRequestSkill, int index) {
		insertMemberBusinessElementAt(m_ChangeRequestSkill, p_ChangeRequestSkill, v_ChangeRequestSkill, index);
	}

	/// <summary>
	/// Clears the Skill list through slot 32 and vector 0.
	/// </summary>
	public void removeAllChangeRequestSkill() {
		removeAllMemberBusinessElement(m_ChangeRequestSkill, v_ChangeRequestSkill);
	}

	/// <summary>
	/// The string passed is the vector's field name, spelled exactly as v_ChangeRequestSkill.
	/// </summary>
	public void removeChangeRequestSkillAt(int index) {
		removeMemberBusinessElementAt(m_ChangeRequestSkill, v_ChangeRequestSkill, index, "v_ChangeRequestSkill");
	}

	/// <summary>
	/// Removes by element rather than by position and returns the base method's bool unchanged.
	/// </summary>
	public bool removeChangeRequestSkill(ChangeRequestSkill p_ChangeRequestSkill) {
		return removeMemberBusinessElement(m_ChangeRequestSkill, p_ChangeRequestSkill, v_ChangeRequestSkill, "v_ChangeRequestSkill");
	}

	/// <summary>
	/// Unlike the other getters, this passes the tag and false, the same pair setActionType uses.
	/// </summary>
	public String getActionType() {
		return (String)getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);
	}

	public void setActionType(String p_actionType) {
		setPrimalMember(TypeCode.String , m_actionType , p_actionType, TAG_actionType, false);
	}

	/// <summary>
	/// Looks up the attribute by its tag name instead of by slot 33 through hasMember.
	/// </summary>
	public bool hasActionType() {
		return hasAttribute(TAG_actionType);
	}

	/// <summary>
	/// Calling this static method first runs the static constructor, so the returned type is
	/// already registered; the static constructor below uses ChangeRequestSkill.initializeClass the
	/// same way.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs once, before first use of the type, and the order inside matters: the Skill type is
	/// resolved first so s_typeElements is filled before setDependencies and initializeTypeInfo
	/// receive it.
	/// </summary>
	static ChangeRequestEmployee () {
		s_typeElements[0] = ChangeRequestSkill.initializeClass();
		// Registers both the element name and the class name for this type.
		setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ChangeRequestEmployee"});
		setDependencies (Type.GetType(_TYPE_NAME), s_typeElements);
		// Receives 34 members, 1 vector and the one-element type array; the tag registrations
		// follow this call.
		initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);
		// Single-valued members pass -1 for both vector and type index.
		registerTagName (_TYPE_NAME, TAG_employeeCode, m_employeeCode, -1, -1);
		registerTagName (_TYPE_NAME, TAG_fullName, m_fullName, -1, -1);
		registerTagName (_TYPE_NAME, TAG_givenName, m_givenName, -1, -1);
		registerTagName (_TYPE_NAME, TAG_middleName, m_middleName, -1, -1);
		registerTagName (_TYPE_NAME, TAG_familyName, m_familyName, -1, -1);
		registerTagName (_TYPE_NAME, TAG_birthDate, m_birthDate, -1, -1);
		registerTagName (_TYPE_NAME, TAG_gender, m_gender, -1, -1);
		registerTagName (_TYPE_NAME, TAG_maritalStatus, m_maritalStatus, -1, -1);
		registerTagName (_TYPE_NAME, TAG_firstDateOfEmployment, m_firstDateOfEmployment, -1, -1);
		registerTagName (_TYPE_NAME, TAG_lastDateOfEmployment, m_lastDateOfEmployment, -1, -1);
		registerTagName (_TYPE_NAME, TAG_addressCode, m_addressCode, -1, -1);
		registerTagName (_TYPE_NAME, TAG_emailAddress, m_emailAddress, -1, -1);
		registerTagName (_TYPE_NAME, TAG_telephoneNumber, m_telephoneNumber, -1, -1);
		registerTagName (_TYPE_NAME, TAG_additionalTelephoneNumber, m_additionalTelephoneNumber, -1, -1);
		registerTagName (_TYPE_NAME, TAG_fax, m_fax, -1, -1);
		registerTagName (_TYPE_NAME, TAG_loginCode, m_loginCode, -1, -1);
		registerTagName (_TYPE_NAME, TAG_wageGroup, m_wageGroup, -1, -1);
		registerTagName (_TYPE_NAME, TAG_hoursPerWeek, m_hoursPerWeek, -1, -1);
		registerTagName (_TYPE_NAME, TAG_workingTimeSchedule, m_workingTimeSchedule, -1, -1);
		registerTagName (_TYPE_NAME, TAG_maxOvertimeHoursPerDay, m_maxOvertimeHoursPerDay, -1, -1);
		registerTagName (_TYPE_NAME, TAG_job, m_job, -1, -1);
		registerTagName (_TYPE_NAME, TAG_language, m_language, -1, -1);
		registerTagName (_TYPE_NAME, TAG_employeeType, m_employeeType, -1, -1);
		registerTagName (_TYPE_NAME, TAG_fiscalIdentification, m_fiscalIdentification, -1, -1);
		registerTagName (_TYPE_NAME, TAG_department, m_department, -1, -1);
		registerTagName (_TYPE_NAME, TAG_employeeCalendar, m_employeeCalendar, -1, -1);
		registerTagName (_TYPE_NAME, TAG_useInPlanningIndicator, m_useInPlanningIndicator, -1, -1);
		registerTagName (_TYPE_NAME, TAG_foreman, m_foreman, -1, -1);
		registerTagName (_TYPE_NAME, TAG_serviceArea, m_serviceArea, -1, -1);
		registerTagName (_TYPE_NAME, TAG_serviceCar, m_serviceCar, -1, -1);
		registerTagName (_TYPE_NAME, TAG_searchKey, m_searchKey, -1, -1);
		registerTagName (_TYPE_NAME, TAG_employeeText, m_employeeText, -1, -1);
		// Skill is the only tag registered with a vector index and a type index instead of -1,
		// -1. That pairing is what makes repeated Skill elements collect into vector
		// v_ChangeRequestSkill.
		registerTagName (_TYPE_NAME, TAG_ChangeRequestSkill, m_ChangeRequestSkill, v_ChangeRequestSkill, c_ChangeRequestSkill);
		// actionType is registered by tag and slot like the element members, even though presence
		// is tested with hasAttribute.
		registerTagName (_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
	}

}
