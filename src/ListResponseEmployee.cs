/*
 * Wraps one employee entry of a list response in a typed facade over the generic BusinessObject
 * member store. Each scalar field is read, tested and written through the base class by a fixed
 * integer slot number. The repeated Skill children are reached through one vector slot. The static
 * constructor runs once, before any instance or static method is used, and builds the shared
 * metadata: the tag strings, the slot numbers, the Skill type dependency, and the registerTagName
 * calls that bind each tag to its slot. Every accessor depends on those static values, so a tag,
 * its slot number and its registration have to change together.
 */
using OpenWorld.Adapter.Boi;
using System;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members of this class.
/// Adding, removing or reordering public methods therefore changes the interface layout that COM
/// clients see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseEmployee : BusinessObject
{
    /// <summary>
    /// Element name of this record, set to "Employee" in the static constructor. It is the only
    /// public tag field, and it is also handed to setNames and initializeTypeInfo as the tag for
    /// the whole type.
    /// </summary>
    public static readonly String _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, built in the static constructor. It is the key for
    /// every base-class registration call and is passed to the base by the parameterless
    /// constructor, so it must be set before any of those run.
    /// </summary>
    private static readonly String _TYPE_NAME;
    /// <summary>
    /// Each TAG_ field holds the text tag of one member. Setters pass the tag to setPrimalMember,
    /// and registerTagName binds it to the member's slot. For example, TAG_fax is "fax" and is
    /// registered against slot 22.
    /// </summary>
    private static readonly String TAG_employeeCode;
    private static readonly String TAG_fullName;
    private static readonly String TAG_givenName;
    private static readonly String TAG_middleName;
    private static readonly String TAG_familyName;
    private static readonly String TAG_birthDate;
    private static readonly String TAG_gender;
    private static readonly String TAG_maritalStatus;
    private static readonly String TAG_firstDateOfEmployment;
    private static readonly String TAG_lastDateOfEmployment;
    private static readonly String TAG_addressCode;
    private static readonly String TAG_address;
    private static readonly String TAG_addressName;
    private static readonly String TAG_streetName;
    private static readonly String TAG_houseNumber;
    private static readonly String TAG_postalCode;
    private static readonly String TAG_cityDescription;
    private static readonly String TAG_stateOrProvince;
    private static readonly String TAG_country;
    private static readonly String TAG_emailAddress;
    private static readonly String TAG_telephoneNumber;
    private static readonly String TAG_additionalTelephoneNumber;
    private static readonly String TAG_fax;
    private static readonly String TAG_loginCode;
    private static readonly String TAG_wageGroup;
    private static readonly String TAG_wageGroupDescription;
    private static readonly String TAG_hoursPerWeek;
    private static readonly String TAG_workingTimeSchedule;
    private static readonly String TAG_workingTimeScheduleDescription;
    private static readonly String TAG_maxOvertimeHoursPerDay;
    private static readonly String TAG_job;
    private static readonly String TAG_jobDescription;
    private static readonly String TAG_language;
    private static readonly String TAG_languageDescription;
    private static readonly String TAG_employeeType;
    private static readonly String TAG_fiscalIdentification;
    private static readonly String TAG_department;
    private static readonly String TAG_departmentDescription;
    private static readonly String TAG_employeeCalendar;
    private static readonly String TAG_employeeCalendarDescription;
    private static readonly String TAG_useInPlanningIndicator;
    private static readonly String TAG_foreman;
    private static readonly String TAG_foremanFullName;
    private static readonly String TAG_serviceArea;
    private static readonly String TAG_serviceAreaDescription;
    private static readonly String TAG_serviceCar;
    private static readonly String TAG_serviceCarDescription;
    private static readonly String TAG_searchKey;
    private static readonly String TAG_employeeText;
    /// <summary>
    /// Tag of the child list. It is "Skill" rather than the class name ListResponseSkill, so the
    /// tag text and the C# type name deliberately differ here.
    /// </summary>
    private static readonly String TAG_ListResponseSkill;
    /// <summary>
    /// Each m_ field is the member's slot number, from 0 to 49 in declaration order with no gaps or
    /// repeats. Accessors use the slot alone to find their value, so two members sharing a number
    /// would read and write the same slot.
    /// </summary>
    private static readonly int m_employeeCode;
    private static readonly int m_fullName;
    private static readonly int m_givenName;
    private static readonly int m_middleName;
    private static readonly int m_familyName;
    private static readonly int m_birthDate;
    private static readonly int m_gender;
    private static readonly int m_maritalStatus;
    private static readonly int m_firstDateOfEmployment;
    private static readonly int m_lastDateOfEmployment;
    private static readonly int m_addressCode;
    private static readonly int m_address;
    private static readonly int m_addressName;
    private static readonly int m_streetName;
    private static readonly int m_houseNumber;
    private static readonly int m_postalCode;
    private static readonly int m_cityDescription;
    private static readonly int m_stateOrProvince;
    private static readonly int m_country;
    private static readonly int m_emailAddress;
    private static readonly int m_telephoneNumber;
    private static readonly int m_additionalTelephoneNumber;
    private static readonly int m_fax;
    private static readonly int m_loginCode;
    private static readonly int m_wageGroup;
    private static readonly int m_wageGroupDescription;
    private static readonly int m_hoursPerWeek;
    private static readonly int m_workingTimeSchedule;
    private static readonly int m_workingTimeScheduleDescription;
    private static readonly int m_maxOvertimeHoursPerDay;
    private static readonly int m_job;
    private static readonly int m_jobDescription;
    private static readonly int m_language;
    private static readonly int m_languageDescription;
    private static readonly int m_employeeType;
    private static readonly int m_fiscalIdentification;
    private static readonly int m_department;
    private static readonly int m_departmentDescription;
    private static readonly int m_employeeCalendar;
    private static readonly int m_employeeCalendarDescription;
    private static readonly int m_useInPlanningIndicator;
    private static readonly int m_foreman;
    private static readonly int m_foremanFullName;
    private static readonly int m_serviceArea;
    private static readonly int m_serviceAreaDescription;
    private static readonly int m_serviceCar;
    private static readonly int m_serviceCarDescription;
    private static readonly int m_searchKey;
    private static readonly int m_employeeText;
    /// <summary>
    /// Slot 49 is the last member slot. It belongs to the Skill list rather than to a scalar, and
    /// it is passed together with the vector number to every list mutator.
    /// </summary>
    private static readonly int m_ListResponseSkill;
    /// <summary>
    /// Vector number of the Skill list. It is 0 because this is the first and only vector counted
    /// by s_vectorCount. Reads of the list use only this number, not the member slot.
    /// </summary>
    private static readonly int v_ListResponseSkill;
    /// <summary>
    /// Set to 0 and passed as the last argument when the Skill tag is registered. Every scalar tag
    /// passes -1 in both of the last two argument positions instead, which sets the list
    /// registration apart from the scalar ones.
    /// </summary>
    private static readonly int c_ListResponseSkill;
    /// <summary>
    /// Set to 50, which is one more than the highest slot number, 49. It is handed to
    /// initializeTypeInfo, so adding a member means giving it slot 50 and raising this count.
    /// </summary>
    private static readonly int s_memberCount;
    /// <summary>
    /// Number of vector members, set to 1 for the Skill list alone. It is handed to
    /// initializeTypeInfo alongside s_memberCount.
    /// </summary>
    private static readonly int s_vectorCount;
    /// <summary>
    /// Length of s_typeElements, set to 1 because ListResponseSkill is the only child type.
    /// </summary>
    private static readonly int s_typeCount;
    /// <summary>
    /// Child types of this record, filled in the static constructor and passed to both
    /// setDependencies and initializeTypeInfo. It is not readonly, but nothing shown here assigns
    /// it after the static constructor.
    /// </summary>
    private static Type[] s_typeElements;

    /// <summary>
    /// Creates an empty record of this type by giving the base the assembly-qualified name. The
    /// static constructor has always run before this, so _TYPE_NAME is already set.
    /// </summary>
    public ListResponseEmployee() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject, such as a generic element taken from a response, so its
    /// members can be read through the typed accessors below. The object is handed straight to the
    /// base constructor.
    /// </summary>
    public ListResponseEmployee(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Scalar getters all follow the same pattern: they pass the type code, the slot, null and true
    /// to getPrimalMember and cast the object that comes back.
    /// </summary>
    public String getEmployeeCode()
    {
        // A String cast of a null object yields null without an exception, so this getter cannot
        // fail on the cast itself.
        return (String)getPrimalMember(TypeCode.String, m_employeeCode, null, true);
    }

    /// <summary>
    /// Presence test by slot, backed by the same slot number the getter and setter use. This is the
    /// way to tell an absent member from a returned value when one is needed.
    /// </summary>
    public Boolean hasEmployeeCode()
    {
        return hasMember(m_employeeCode);
    }

    /// <summary>
    /// Scalar setters pass the type code, the slot, the new value, the member's tag and true. For
    /// example, setFax("x") becomes setPrimalMember(TypeCode.String, 22, "x", "fax", true), and
    /// "fax" is registered against slot 22 in the static constructor.
    /// </summary>
    public void setEmployeeCode(String p_employeeCode)
    {
        setPrimalMember(TypeCode.String, m_employeeCode, p_employeeCode, TAG_employeeCode, true);
    }

    public String getFullName()
    {
        return (String)getPrimalMember(TypeCode.String, m_fullName, null, true);
    }

    public Boolean hasFullName()
    {
        return hasMember(m_fullName);
    }

    public void setFullName(String p_fullName)
    {
        setPrimalMember(TypeCode.String, m_fullName, p_fullName, TAG_fullName, true);
    }

    public String getGivenName()
    {
        return (String)getPrimalMember(TypeCode.String, m_givenName, null, true);
    }

    public Boolean hasGivenName()
    {
        return hasMember(m_givenName);
    }

    public void setGivenName(String p_givenName)
    {
        setPrimalMember(TypeCode.String, m_givenName, p_givenName, TAG_givenName, true);
    }

    public String getMiddleName()
    {
        return (String)getPrimalMember(TypeCode.String, m_middleName, null, true);
    }

    public Boolean hasMiddleName()
    {
        return hasMember(m_middleName);
    }

    public void setMiddleName(String p_middleName)
    {
        setPrimalMember(TypeCode.String, m_middleName, p_middleName, TAG_middleName, true);
    }

    public String getFamilyName()
    {
        return (String)getPrimalMember(TypeCode.String, m_familyName, null, true);
    }

    public Boolean hasFamilyName()
    {
        return hasMember(m_familyName);
    }

    public void setFamilyName(String p_familyName)
    {
        setPrimalMember(TypeCode.String, m_familyName, p_familyName, TAG_familyName, true);
    }

    /// <summary>
    /// The birth date is stored and returned as a String with TypeCode.String. No date parsing or
    /// formatting happens here, so callers receive whatever text the record holds.
    /// </summary>
    public String getBirthDate()
    {
        return (String)getPrimalMember(TypeCode.String, m_birthDate, null, true);
    }

    public Boolean hasBirthDate()
    {
        return hasMember(m_birthDate);
    }

    public void setBirthDate(String p_birthDate)
    {
        setPrimalMember(TypeCode.String, m_birthDate, p_birthDate, TAG_birthDate, true);
    }

    public String getGender()
    {
        return (String)getPrimalMember(TypeCode.String, m_gender, null, true);
    }

    public Boolean hasGender()
    {
        return hasMember(m_gender);
    }

    public void setGender(String p_gender)
    {
        setPrimalMember(TypeCode.String, m_gender, p_gender, TAG_gender, true);
    }

    public String getMaritalStatus()
    {
        return (String)getPrimalMember(TypeCode.String, m_maritalStatus, null, true);
    }

    public Boolean hasMaritalStatus()
    {
        return hasMember(m_maritalStatus);
    }

    public void setMaritalStatus(String p_maritalStatus)
    {
        setPrimalMember(TypeCode.String, m_maritalStatus, p_maritalStatus, TAG_maritalStatus, true);
    }

    /// <summary>
    /// Employment start date, also kept as text with no conversion in this class.
    /// </summary>
    public String getFirstDateOfEmployment()
    {
        return (String)getPrimalMember(TypeCode.String, m_firstDateOfEmployment, null, true);
    }

    public Boolean hasFirstDateOfEmployment()
    {
        return hasMember(m_firstDateOfEmployment);
    }

    public void setFirstDateOfEmployment(String p_firstDateOfEmployment)
    {
        setPrimalMember(TypeCode.String, m_firstDateOfEmployment, p_firstDateOfEmployment, TAG_firstDateOfEmployment, true);
    }

    /// <summary>
    /// Employment end date, handled as a String like the other dates, so comparing two dates here
    /// would compare text.
    /// </summary>
    public String getLastDateOfEmployment()
    {
        return (String)getPrimalMember(TypeCode.String, m_lastDateOfEmployment, null, true);
    }

    public Boolean hasLastDateOfEmployment()
    {
        return hasMember(m_lastDateOfEmployment);
    }

    public void setLastDateOfEmployment(String p_lastDateOfEmployment)
    {
        setPrimalMember(TypeCode.String, m_lastDateOfEmployment, p_lastDateOfEmployment, TAG_lastDateOfEmployment, true);
    }

    public String getAddressCode()
    {
        return (String)getPrimalMember(TypeCode.String, m_addressCode, null, true);
    }

    public Boolean hasAddressCode()
    {
        return hasMember(m_addressCode);
    }

    public void setAddressCode(String p_addressCode)
    {
        setPrimalMember(TypeCode.String, m_addressCode, p_addressCode, TAG_addressCode, true);
    }

    public String getAddress()
    {
        return (String)getPrimalMember(TypeCode.String, m_address, null, true);
    }

    public Boolean hasAddress()
    {
        return hasMember(m_address);
    }

    public void setAddress(String p_address)
    {
        setPrimalMember(TypeCode.String, m_address, p_address, TAG_address, true);
    }

    public String getAddressName()
    {
        return (String)getPrimalMember(TypeCode.String, m_addressName, null, true);
    }

    public Boolean hasAddressName()
    {
        return hasMember(m_addressName);
    }

    public void setAddressName(String p_addressName)
    {
        setPrimalMember(TypeCode.String, m_addressName, p_addressName, TAG_addressName, true);
    }

    public String getStreetName()
    {
        return (String)getPrimalMember(TypeCode.String, m_streetName, null, true);
    }

    public Boolean hasStreetName()
    {
        return hasMember(m_streetName);
    }

    public void setStreetName(String p_streetName)
    {
        setPrimalMember(TypeCode.String, m_streetName, p_streetName, TAG_streetName, true);
    }

    public String getHouseNumber()
    {
        return (String)getPrimalMember(TypeCode.String, m_houseNumber, null, true);
    }

    public Boolean hasHouseNumber()
    {
        return hasMember(m_houseNumber);
    }

    public void setHouseNumber(String p_houseNumber)
    {
        setPrimalMember(TypeCode.String, m_houseNumber, p_houseNumber, TAG_houseNumber, true);
    }

    public String getPostalCode()
    {
        return (String)getPrimalMember(TypeCode.String, m_postalCode, null, true);
    }

    public Boolean hasPostalCode()
    {
        return hasMember(m_postalCode);
    }

    public void setPostalCode(String p_postalCode)
    {
        setPrimalMember(TypeCode.String, m_postalCode, p_postalCode, TAG_postalCode, true);
    }

    public String getCityDescription()
    {
        return (String)getPrimalMember(TypeCode.String, m_cityDescription, null, true);
    }

    public Boolean hasCityDescription()
    {
        return hasMember(m_cityDescription);
    }

    public void setCityDescription(String p_cityDescription)
    {
        setPrimalMember(TypeCode.String, m_cityDescription, p_cityDescription, TAG_cityDescription, true);
    }

    public String getStateOrProvince()
    {
        return (String)getPrimalMember(TypeCode.String, m_stateOrProvince, null, true);
    }

    public Boolean hasStateOrProvince()
    {
        return hasMember(m_stateOrProvince);
    }

    public void setStateOrProvince(String p_stateOrProvince)
    {
        setPrimalMember(TypeCode.String, m_stateOrProvince, p_stateOrProvince, TAG_stateOrProvince, true);
    }

    public String getCountry()
    {
        return (String)getPrimalMember(TypeCode.String, m_country, null, true);
    }

    public Boolean hasCountry()
    {
        return hasMember(m_country);
    }

    public void setCountry(String p_country)
    {
        setPrimalMember(TypeCode.String, m_country, p_country, TAG_country, true);
    }

    public String getEmailAddress()
    {
        return (String)getPrimalMember(TypeCode.String, m_emailAddress, null, true);
    }

    public Boolean hasEmailAddress()
    {
        return hasMember(m_emailAddress);
    }

    public void setEmailAddress(String p_emailAddress)
    {
        setPrimalMember(TypeCode.String, m_emailAddress, p_emailAddress, TAG_emailAddress, true);
    }

    public String getTelephoneNumber()
    {
        return (String)getPrimalMember(TypeCode.String, m_telephoneNumber, null, true);
    }

    public Boolean hasTelephoneNumber()
    {
        return hasMember(m_telephoneNumber);
    }

    public void setTelephoneNumber(String p_telephoneNumber)
    {
        setPrimalMember(TypeCode.String, m_telephoneNumber, p_telephoneNumber, TAG_telephoneNumber, true);
    }

    public String getAdditionalTelephoneNumber()
    {
        return (String)getPrimalMember(TypeCode.String, m_additionalTelephoneNumber, null, true);
    }

    public Boolean hasAdditionalTelephoneNumber()
    {
        return hasMember(m_additionalTelephoneNumber);
    }

    public void setAdditionalTelephoneNumber(String p_additionalTelephoneNumber)
    {
        setPrimalMember(TypeCode.String, m_additionalTelephoneNumber, p_additionalTelephoneNumber, TAG_additionalTelephoneNumber, true);
    }

    public String getFax()
    {
        return (String)getPrimalMember(TypeCode.String, m_fax, null, true);
    }

    public Boolean hasFax()
    {
        return hasMember(m_fax);
    }

    public void setFax(String p_fax)
    {
        setPrimalMember(TypeCode.String, m_fax, p_fax, TAG_fax, true);
    }

    public String getLoginCode()
    {
        return (String)getPrimalMember(TypeCode.String, m_loginCode, null, true);
    }

    public Boolean hasLoginCode()
    {
        return hasMember(m_loginCode);
    }

    public void setLoginCode(String p_loginCode)
    {
        setPrimalMember(TypeCode.String, m_loginCode, p_loginCode, TAG_loginCode, true);
    }

    public String getWageGroup()
    {
        return (String)getPrimalMember(TypeCode.String, m_wageGroup, null, true);
    }

    public Boolean hasWageGroup()
    {
        return hasMember(m_wageGroup);
    }

    public void setWageGroup(String p_wageGroup)
    {
        setPrimalMember(TypeCode.String, m_wageGroup, p_wageGroup, TAG_wageGroup, true);
    }

    public String getWageGroupDescription()
    {
        return (String)getPrimalMember(TypeCode.String, m_wageGroupDescription, null, true);
    }

    public Boolean hasWageGroupDescription()
    {
        return hasMember(m_wageGroupDescription);
    }

    public void setWageGroupDescription(String p_wageGroupDescription)
    {
        setPrimalMember(TypeCode.String, m_wageGroupDescription, p_wageGroupDescription, TAG_wageGroupDescription, true);
    }

    /// <summary>
    /// One of only two Double members, with getMaxOvertimeHoursPerDay being the other.
    /// </summary>
    public double getHoursPerWeek()
    {
        // The (double) cast unboxes the returned object. A null result would throw a
        // NullReferenceException, so callers can check hasHoursPerWeek first when the member may
        // be absent.
        return (double)getPrimalMember(TypeCode.Double, m_hoursPerWeek, null, true);
    }

    public Boolean hasHoursPerWeek()
    {
        return hasMember(m_hoursPerWeek);
    }

    /// <summary>
    /// The double argument is boxed when passed as the value, and the TypeCode.Double here matches
    /// the one the getter uses for slot 26.
    /// </summary>
    public void setHoursPerWeek(double p_hoursPerWeek)
    {
        setPrimalMember(TypeCode.Double, m_hoursPerWeek, p_hoursPerWeek, TAG_hoursPerWeek, true);
    }

    public String getWorkingTimeSchedule()
    {
        return (String)getPrimalMember(TypeCode.String, m_workingTimeSchedule, null, true);
    }

    public Boolean hasWorkingTimeSchedule()
    {
        return hasMember(m_workingTimeSchedule);
    }

    public void setWorkingTimeSchedule(String p_workingTimeSchedule)
    {
        setPrimalMember(TypeCode.String, m_workingTimeSchedule, p_workingTimeSchedule, TAG_workingTimeSchedule, true);
    }

    public String getWorkingTimeScheduleDescription()
    {
        return (String)getPrimalMember(TypeCode.String, m_workingTimeScheduleDescription, null, true);
    }

    public Boolean hasWorkingTimeScheduleDescription()
    {
        return hasMember(m_workingTimeScheduleDescription);
    }

    public void setWorkingTimeScheduleDescription(String p_workingTimeScheduleDescription)
    {
        setPrimalMember(TypeCode.String, m_workingTimeScheduleDescription, p_workingTimeScheduleDescription, TAG_workingTimeScheduleDescription, true);
    }

    /// <summary>
    /// The second Double member, at slot 29.
    /// </summary>
    public double getMaxOvertimeHoursPerDay()
    {
        // As with getHoursPerWeek, the unboxing cast needs a boxed double, so an absent member
        // should be checked with hasMaxOvertimeHoursPerDay first.
        return (double)getPrimalMember(TypeCode.Double, m_maxOvertimeHoursPerDay, null, true);
    }

    public Boolean hasMaxOvertimeHoursPerDay()
    {
        return hasMember(m_maxOvertimeHoursPerDay);
    }

    public void setMaxOvertimeHoursPerDay(double p_maxOvertimeHoursPerDay)
    {
        setPrimalMember(TypeCode.Double, m_maxOvertimeHoursPerDay, p_maxOvertimeHoursPerDay, TAG_maxOvertimeHoursPerDay, true);
    }

    public String getJob()
    {
        return (String)getPrimalMember(TypeCode.String, m_job, null, true);
    }

    public Boolean hasJob()
    {
        return hasMember(m_job);
    }

    public void setJob(String p_job)
    {
        setPrimalMember(TypeCode.String, m_job, p_job, TAG_job, true);
    }

    public String getJobDescription()
    {
        return (String)getPrimalMember(TypeCode.String, m_jobDescription, null, true);
    }

    public Boolean hasJobDescription()
    {
        return hasMember(m_jobDescription);
    }

    public void setJobDescription(String p_jobDescription)
    {
        setPrimalMember(TypeCode.String, m_jobDescription, p_jobDescription, TAG_jobDescription, true);
    }

    public String getLanguage()
    {
        return (String)getPrimalMember(TypeCode.String, m_language, null, true);
    }

    public Boolean hasLanguage()
    {
        return hasMember(m_language);
    }

    public void setLanguage(String p_language)
    {
        setPrimalMember(TypeCode.String, m_language, p_language, TAG_language, true);
    }

    public String getLanguageDescription()
    {
        return (String)getPrimalMember(TypeCode.String, m_languageDescription, null, true);
    }

    public Boolean hasLanguageDescription()
    {
        return hasMember(m_languageDescription);
    }

    public void setLanguageDescription(String p_languageDescription)
    {
        setPrimalMember(TypeCode.String, m_languageDescription, p_languageDescription, TAG_languageDescription, true);
    }

    public String getEmployeeType()
    {
        return (String)getPrimalMember(TypeCode.String, m_employeeType, null, true);
    }

    public Boolean hasEmployeeType()
    {
        return hasMember(m_employeeType);
    }

    public void setEmployeeType(String p_employeeType)
    {
        setPrimalMember(TypeCode.String, m_employeeType, p_employeeType, TAG_employeeType, true);
    }

    public String getFiscalIdentification()
    {
        return (String)getPrimalMember(TypeCode.String, m_fiscalIdentification, null, true);
    }

    public Boolean hasFiscalIdentification()
    {
        return hasMember(m_fiscalIdentification);
    }

    public void setFiscalIdentification(String p_fiscalIdentification)
    {
        setPrimalMember(TypeCode.String, m_fiscalIdentification, p_fiscalIdentification, TAG_fiscalIdentification, true);
    }

    public String getDepartment()
    {
        return (String)getPrimalMember(TypeCode.String, m_department, null, true);
    }

    public Boolean hasDepartment()
    {
        return hasMember(m_department);
    }

    public void setDepartment(String p_department)
    {
        setPrimalMember(TypeCode.String, m_department, p_department, TAG_department, true);
    }

    public String getDepartmentDescription()
    {
        return (String)getPrimalMember(TypeCode.String, m_departmentDescription, null, true);
    }

    public Boolean hasDepartmentDescription()
    {
        return hasMember(m_departmentDescription);
    }

    public void setDepartmentDescription(String p_departmentDescription)
    {
        setPrimalMember(TypeCode.String, m_departmentDescription, p_departmentDescription, TAG_departmentDescription, true);
    }

    public String getEmployeeCalendar()
    {
        return (String)getPrimalMember(TypeCode.String, m_employeeCalendar, null, true);
    }

    public Boolean hasEmployeeCalendar()
    {
        return hasMember(m_employeeCalendar);
    }

    public void setEmployeeCalendar(String p_employeeCalendar)
    {
        setPrimalMember(TypeCode.String, m_employeeCalendar, p_employeeCalendar, TAG_employeeCalendar, true);
    }

    public String getEmployeeCalendarDescription()
    {
        return (String)getPrimalMember(TypeCode.String, m_employeeCalendarDescription, null, true);
    }

    public Boolean hasEmployeeCalendarDescription()
    {
        return hasMember(m_employeeCalendarDescription);
    }

    public void setEmployeeCalendarDescription(String p_employeeCalendarDescription)
    {
        setPrimalMember(TypeCode.String, m_employeeCalendarDescription, p_employeeCalendarDescription, TAG_employeeCalendarDescription, true);
    }

    /// <summary>
    /// The planning indicator is typed as String, not Boolean, so any flag values arrive as text
    /// and are not converted here.
    /// </summary>
    public String getUseInPlanningIndicator()
    {
        return (String)getPrimalMember(TypeCode.String, m_useInPlanningIndicator, null, true);
    }

    public Boolean hasUseInPlanningIndicator()
    {
        return hasMember(m_useInPlanningIndicator);
    }

    public void setUseInPlanningIndicator(String p_useInPlanningIndicator)
    {
        setPrimalMember(TypeCode.String, m_useInPlanningIndicator, p_useInPlanningIndicator, TAG_useInPlanningIndicator, true);
    }

    public String getForeman()
    {
        return (String)getPrimalMember(TypeCode.String, m_foreman, null, true);
    }

    public Boolean hasForeman()
    {
        return hasMember(m_foreman);
    }

    public void setForeman(String p_foreman)
    {
        setPrimalMember(TypeCode.String, m_foreman, p_foreman, TAG_foreman, true);
    }

    public String getForemanFullName()
    {
        return (String)getPrimalMember(TypeCode.String, m_foremanFullName, null, true);
    }

    public Boolean hasForemanFullName()
    {
        return hasMember(m_foremanFullName);
    }

    public void setForemanFullName(String p_foremanFullName)
    {
        setPrimalMember(TypeCode.String, m_foremanFullName, p_foremanFullName, TAG_foremanFullName, true);
    }

    public String getServiceArea()
    {
        return (String)getPrimalMember(TypeCode.String, m_serviceArea, null, true);
    }

    public Boolean hasServiceArea()
    {
        return hasMember(m_serviceArea);
    }

    public void setServiceArea(String p_serviceArea)
    {
        setPrimalMember(TypeCode.String, m_serviceArea, p_serviceArea, TAG_serviceArea, true);
    }

    public String getServiceAreaDescription()
    {
        return (String)getPrimalMember(TypeCode.String, m_serviceAreaDescription, null, true);
    }

    public Boolean hasServiceAreaDescription()
    {
        return hasMember(m_serviceAreaDescription);
    }

    public void setServiceAreaDescription(String p_serviceAreaDescription)
    {
        setPrimalMember(TypeCode.String, m_serviceAreaDescription, p_serviceAreaDescription, TAG_serviceAreaDescription, true);
    }

    public String getServiceCar()
    {
        return (String)getPrimalMember(TypeCode.String, m_serviceCar, null, true);
    }

    public Boolean hasServiceCar()
    {
        return hasMember(m_serviceCar);
    }

    public void setServiceCar(String p_serviceCar)
    {
        setPrimalMember(TypeCode.String, m_serviceCar, p_serviceCar, TAG_serviceCar, true);
    }

    public String getServiceCarDescription()
    {
        return (String)getPrimalMember(TypeCode.String, m_serviceCarDescription, null, true);
    }

    public Boolean hasServiceCarDescription()
    {
        return hasMember(m_serviceCarDescription);
    }

    public void setServiceCarDescription(String p_serviceCarDescription)
    {
        setPrimalMember(TypeCode.String, m_serviceCarDescription, p_serviceCarDescription, TAG_serviceCarDescription, true);
    }

    public String getSearchKey()
    {
        return (String)getPrimalMember(TypeCode.String, m_searchKey, null, true);
    }

    public Boolean hasSearchKey()
    {
        return hasMember(m_searchKey);
    }

    public void setSearchKey(String p_searchKey)
    {
        setPrimalMember(TypeCode.String, m_searchKey, p_searchKey, TAG_searchKey, true);
    }

    public String getEmployeeText()
    {
        return (String)getPrimalMember(TypeCode.String, m_employeeText, null, true);
    }

    public Boolean hasEmployeeText()
    {
        return hasMember(m_employeeText);
    }

    public void setEmployeeText(String p_employeeText)
    {
        setPrimalMember(TypeCode.String, m_employeeText, p_employeeText, TAG_employeeText, true);
    }

    /// <summary>
    /// Returns the count of Skill entries held in vector 0. It uses only the vector number, not the
    /// member slot.
    /// </summary>
    public int sizeListResponseSkill()
    {
        return sizeVectorElements(v_ListResponseSkill);
    }

    /// <summary>
    /// Builds a new ListResponseSkill wrapper around the element at the given index on each call.
    /// The index is passed unchanged to the base, with no range check in this class.
    /// </summary>
    public ListResponseSkill getListResponseSkillAt(int index)
    {
        return new ListResponseSkill(getMemberBusinessElementAt(v_ListResponseSkill, index));
    }

    /// <summary>
    /// Appends a Skill entry. The call passes both the member slot (49) and the vector number (0)
    /// so the base can reach the list through either.
    /// </summary>
    public void addListResponseSkill(ListResponseSkill p_ListResponseSkill)
    {
        addMemberBusinessElement(m_ListResponseSkill, p_ListResponseSkill, v_ListResponseSkill);
    }

    /// <summary>
    /// Replaces the entry at the index, using the same slot and vector pair as
    /// addListResponseSkill. Any bounds handling is left to the base.
    /// </summary>
    public void setListResponseSkillAt(ListResponseSkill p_ListResponseSkill, int index)
    {
        setMemberBusinessElementAt(m_ListResponseSkill, p_ListResponseSkill, v_ListResponseSkill, index);
    }

    /// <summary>
    /// Inserts at the index, so entries at and after that position follow the new one. The index
    /// goes to the base as given.
    /// </summary>
    public void insertListResponseSkillAt(ListResponseSkill p_ListResponseSkill, int index)
    {
        insertMemberBusinessElementAt(m_ListResponseSkill, p_ListResponseSkill, v_ListResponseSkill, index);
    }

    /// <summary>
    /// Clears every Skill entry through the same member slot and vector number pair.
    /// </summary>
    public void removeAllListResponseSkill()
    {
        removeAllMemberBusinessElement(m_ListResponseSkill, v_ListResponseSkill);
    }

    /// <summary>
    /// Besides the slot, the vector number and the index, this passes the vector field's name as a
    /// literal string, so renaming v_ListResponseSkill would not update that text.
    /// </summary>
    public void removeListResponseSkillAt(int index)
    {
        removeMemberBusinessElementAt(m_ListResponseSkill, v_ListResponseSkill, index, "v_ListResponseSkill");
    }

    /// <summary>
    /// Removes a matching Skill entry and returns the base's Boolean result. It passes the same
    /// literal field name as removeListResponseSkillAt.
    /// </summary>
    public Boolean removeListResponseSkill(ListResponseSkill p_ListResponseSkill)
    {
        return removeMemberBusinessElement(m_ListResponseSkill, p_ListResponseSkill, v_ListResponseSkill, "v_ListResponseSkill");
    }

    /// <summary>
    /// Calling this static method forces the static constructor to run first, so the type's
    /// metadata is registered before the Type is returned. This class relies on the same effect
    /// when it calls ListResponseSkill.initializeClass below.
    /// </summary>
    public static Type initializeClass()
    {
        // Resolves the assembly-qualified name, which is set in the static constructor, back to
        // this class's Type.
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once, before the first instance or static member use. The order of steps matters: names
    /// and slot numbers first, then the child types, then the type-level registration, and the
    /// per-tag registrations last.
    /// </summary>
    static ListResponseEmployee()
    {
        // Set first because setNames and initializeTypeInfo below both read it.
        _TAG_NAME = "Employee";
        // Type.GetType with the short name "ListResponseEmployee" finds this class because it sits
        // in the global namespace of the running assembly. The result is turned into the
        // assembly-qualified name, which is used as the key everywhere after this.
        _TYPE_NAME = Type.GetType("ListResponseEmployee").AssemblyQualifiedName;
        // Tags are plain strings assigned here. Changing one changes the text the member is
        // registered under, while its slot number stays the same.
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
        TAG_address = "address";
        TAG_addressName = "addressName";
        TAG_streetName = "streetName";
        TAG_houseNumber = "houseNumber";
        TAG_postalCode = "postalCode";
        TAG_cityDescription = "cityDescription";
        TAG_stateOrProvince = "stateOrProvince";
        TAG_country = "country";
        TAG_emailAddress = "emailAddress";
        TAG_telephoneNumber = "telephoneNumber";
        TAG_additionalTelephoneNumber = "additionalTelephoneNumber";
        TAG_fax = "fax";
        TAG_loginCode = "loginCode";
        TAG_wageGroup = "wageGroup";
        TAG_wageGroupDescription = "wageGroupDescription";
        TAG_hoursPerWeek = "hoursPerWeek";
        TAG_workingTimeSchedule = "workingTimeSchedule";
        TAG_workingTimeScheduleDescription = "workingTimeScheduleDescription";
        TAG_maxOvertimeHoursPerDay = "maxOvertimeHoursPerDay";
        TAG_job = "job";
        TAG_jobDescription = "jobDescription";
        TAG_language = "language";
        TAG_languageDescription = "languageDescription";
        TAG_employeeType = "employeeType";
        TAG_fiscalIdentification = "fiscalIdentification";
        TAG_department = "department";
        TAG_departmentDescription = "departmentDescription";
        TAG_employeeCalendar = "employeeCalendar";
        TAG_employeeCalendarDescription = "employeeCalendarDescription";
        TAG_useInPlanningIndicator = "useInPlanningIndicator";
        TAG_foreman = "foreman";
        TAG_foremanFullName = "foremanFullName";
        TAG_serviceArea = "serviceArea";
        TAG_serviceAreaDescription = "serviceAreaDescription";
        TAG_serviceCar = "serviceCar";
        TAG_serviceCarDescription = "serviceCarDescription";
        TAG_searchKey = "searchKey";
        TAG_employeeText = "employeeText";
        // The list tag is "Skill", which does not follow the TAG_ field name.
        TAG_ListResponseSkill = "Skill";
        // Slot numbers run 0 to 48 for the scalars, in the same order as the TAG_ assignments
        // above and the registerTagName calls below.
        m_employeeCode = 0;
        m_fullName = 1;
        m_givenName = 2;
        m_middleName = 3;
        m_familyName = 4;
        m_birthDate = 5;
        m_gender = 6;
        m_maritalStatus = 7;
        m_firstDateOfEmployment = 8;
        m_lastDateOfEmployment = 9;
        m_addressCode = 10;
        m_address = 11;
        m_addressName = 12;
        m_streetName = 13;
        m_houseNumber = 14;
        m_postalCode = 15;
        m_cityDescription = 16;
        m_stateOrProvince = 17;
        m_country = 18;
        m_emailAddress = 19;
        m_telephoneNumber = 20;
        m_additionalTelephoneNumber = 21;
        m_fax = 22;
        m_loginCode = 23;
        m_wageGroup = 24;
        m_wageGroupDescription = 25;
        m_hoursPerWeek = 26;
        m_workingTimeSchedule = 27;
        m_workingTimeScheduleDescription = 28;
        m_maxOvertimeHoursPerDay = 29;
        m_job = 30;
        m_jobDescription = 31;
        m_language = 32;
        m_languageDescription = 33;
        m_employeeType = 34;
        m_fiscalIdentification = 35;
        m_department = 36;
        m_departmentDescription = 37;
        m_employeeCalendar = 38;
        m_employeeCalendarDescription = 39;
        m_useInPlanningIndicator = 40;
        m_foreman = 41;
        m_foremanFullName = 42;
        m_serviceArea = 43;
        m_serviceAreaDescription = 44;
        m_serviceCar = 45;
        m_serviceCarDescription = 46;
        m_searchKey = 47;
        m_employeeText = 48;
        // The list takes the slot after the last scalar, 49, so s_memberCount must be 50.
        m_ListResponseSkill = 49;
        // Vector number and the value passed as the last registration argument are both 0 for the
        // single list.
        v_ListResponseSkill = 0;
        c_ListResponseSkill = 0;
        // 50 slots: 49 scalars (0 to 48) plus the Skill list at 49.
        s_memberCount = 50;
        s_vectorCount = 1;
        s_typeCount = 1;
        // The array is sized from s_typeCount, so that count has to be assigned first, as it is
        // just above.
        s_typeElements = new Type[s_typeCount];
        // Calling ListResponseSkill.initializeClass triggers that class's static initialization
        // before its Type is stored as this record's only dependency.
        s_typeElements[0] = ListResponseSkill.initializeClass();
        // Registers two names for this type: the tag "Employee" and the class name
        // "ListResponseEmployee".
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ListResponseEmployee" });
        // Hands the child-type array to the base so that the Skill type is linked to this type.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Declares the type to the base with its tag, 50 member slots, 1 vector and the child
        // types. This call comes before every registerTagName, which then fills in tags for those
        // slots.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each scalar tag is bound to its slot with -1 in the last two arguments. For example,
        // "employeeCode" goes to slot 0, and "employeeText" goes to slot 48 a few lines below.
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
        registerTagName(_TYPE_NAME, TAG_address, m_address, -1, -1);
        registerTagName(_TYPE_NAME, TAG_addressName, m_addressName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_streetName, m_streetName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_houseNumber, m_houseNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_postalCode, m_postalCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_cityDescription, m_cityDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_stateOrProvince, m_stateOrProvince, -1, -1);
        registerTagName(_TYPE_NAME, TAG_country, m_country, -1, -1);
        registerTagName(_TYPE_NAME, TAG_emailAddress, m_emailAddress, -1, -1);
        registerTagName(_TYPE_NAME, TAG_telephoneNumber, m_telephoneNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_additionalTelephoneNumber, m_additionalTelephoneNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_fax, m_fax, -1, -1);
        registerTagName(_TYPE_NAME, TAG_loginCode, m_loginCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_wageGroup, m_wageGroup, -1, -1);
        registerTagName(_TYPE_NAME, TAG_wageGroupDescription, m_wageGroupDescription, -1, -1);
        // hoursPerWeek is registered like the String members. Its Double type appears only in the
        // TypeCode that its getter and setter pass.
        registerTagName(_TYPE_NAME, TAG_hoursPerWeek, m_hoursPerWeek, -1, -1);
        registerTagName(_TYPE_NAME, TAG_workingTimeSchedule, m_workingTimeSchedule, -1, -1);
        registerTagName(_TYPE_NAME, TAG_workingTimeScheduleDescription, m_workingTimeScheduleDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_maxOvertimeHoursPerDay, m_maxOvertimeHoursPerDay, -1, -1);
        registerTagName(_TYPE_NAME, TAG_job, m_job, -1, -1);
        registerTagName(_TYPE_NAME, TAG_jobDescription, m_jobDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_language, m_language, -1, -1);
        registerTagName(_TYPE_NAME, TAG_languageDescription, m_languageDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_employeeType, m_employeeType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_fiscalIdentification, m_fiscalIdentification, -1, -1);
        registerTagName(_TYPE_NAME, TAG_department, m_department, -1, -1);
        registerTagName(_TYPE_NAME, TAG_departmentDescription, m_departmentDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_employeeCalendar, m_employeeCalendar, -1, -1);
        registerTagName(_TYPE_NAME, TAG_employeeCalendarDescription, m_employeeCalendarDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_useInPlanningIndicator, m_useInPlanningIndicator, -1, -1);
        registerTagName(_TYPE_NAME, TAG_foreman, m_foreman, -1, -1);
        registerTagName(_TYPE_NAME, TAG_foremanFullName, m_foremanFullName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceArea, m_serviceArea, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceAreaDescription, m_serviceAreaDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceCar, m_serviceCar, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceCarDescription, m_serviceCarDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_searchKey, m_searchKey, -1, -1);
        registerTagName(_TYPE_NAME, TAG_employeeText, m_employeeText, -1, -1);
        // The only registration with a vector number and a last argument other than -1. It binds
        // "Skill" to member slot 49, vector 0 and the value 0 in the last position.
        registerTagName(_TYPE_NAME, TAG_ListResponseSkill, m_ListResponseSkill, v_ListResponseSkill, c_ListResponseSkill);
    }
}
