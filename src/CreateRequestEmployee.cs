/*
 * Maps an employee creation request onto the generic member storage of BusinessObject: each field
 * lives in a numbered slot of the base object, and the class adds typed get, has and set methods
 * plus an ordered list of CreateRequestSkill elements. The static constructor runs before any
 * instance or static method and sets every slot number, tag name and count, then registers them
 * with BusinessObject under the assembly-qualified class name. Accessors keep no local fields;
 * they pass a slot index and a TypeCode to the base, and setters also pass the tag. The AutoDual
 * attribute gives COM clients a dual class interface over these public methods.
 */
using System;
using OpenWorld.Adapter.Boi;

//_CLASSIMPORTS_

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestEmployee: BusinessObject
{
    //_BEGIN_USER_CODE_SECTION_1_
    //_END_USER_CODE_SECTION_1_
    public static readonly string _TAG_NAME;
    /// <summary>
    /// Holds the assembly-qualified name of this class once the static constructor sets it; the
    /// parameterless constructor and every BusinessObject registration call use this same string as
    /// the key.
    /// </summary>
    private static readonly string _TYPE_NAME;
    //_BEGIN_USER_CODE_SECTION_2_
    //_END_USER_CODE_SECTION_2_
    //_SESSION_DEFINE_NEW_INTERFACES_
    // member variables
    private static readonly string TAG_employeeCode;
    /// <summary>
    /// Each TAG_ string is the element name of one member; setters pass it with the slot index, and
    /// the static constructor binds each tag to its index through registerTagName.
    /// </summary>
    private static readonly string TAG_fullName;
    private static readonly string TAG_givenName;
    private static readonly string TAG_middleName;
    private static readonly string TAG_familyName;
    private static readonly string TAG_birthDate;
    private static readonly string TAG_gender;
    private static readonly string TAG_maritalStatus;
    private static readonly string TAG_firstDateOfEmployment;
    private static readonly string TAG_lastDateOfEmployment;
    private static readonly string TAG_addressCode;
    private static readonly string TAG_emailAddress;
    private static readonly string TAG_telephoneNumber;
    private static readonly string TAG_additionalTelephoneNumber;
    private static readonly string TAG_fax;
    private static readonly string TAG_loginCode;
    private static readonly string TAG_wageGroup;
    private static readonly string TAG_hoursPerWeek;
    private static readonly string TAG_workingTimeSchedule;
    private static readonly string TAG_maxOvertimeHoursPerDay;
    private static readonly string TAG_job;
    private static readonly string TAG_language;
    private static readonly string TAG_employeeType;
    private static readonly string TAG_fiscalIdentification;
    private static readonly string TAG_department;
    private static readonly string TAG_employeeCalendar;
    private static readonly string TAG_useInPlanningIndicator;
    private static readonly string TAG_foreman;
    private static readonly string TAG_serviceArea;
    private static readonly string TAG_serviceCar;
    private static readonly string TAG_searchKey;
    private static readonly string TAG_employeeText;
    /// <summary>
    /// The skill list is tagged "Skill", so its element name differs from the CreateRequestSkill
    /// class name used in code.
    /// </summary>
    private static readonly string TAG_CreateRequestSkill;
    /// <summary>
    /// Slot indices in the base member storage, assigned 0 through 32 in declaration order by the
    /// static constructor; accessors identify their value to the base only by this number, so each
    /// index must stay distinct.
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
    private static readonly int m_emailAddress;
    private static readonly int m_telephoneNumber;
    private static readonly int m_additionalTelephoneNumber;
    private static readonly int m_fax;
    private static readonly int m_loginCode;
    private static readonly int m_wageGroup;
    private static readonly int m_hoursPerWeek;
    private static readonly int m_workingTimeSchedule;
    private static readonly int m_maxOvertimeHoursPerDay;
    private static readonly int m_job;
    private static readonly int m_language;
    private static readonly int m_employeeType;
    private static readonly int m_fiscalIdentification;
    private static readonly int m_department;
    private static readonly int m_employeeCalendar;
    private static readonly int m_useInPlanningIndicator;
    private static readonly int m_foreman;
    private static readonly int m_serviceArea;
    private static readonly int m_serviceCar;
    private static readonly int m_searchKey;
    private static readonly int m_employeeText;
    /// <summary>
    /// Slot 32, the last member index, holds the skill list as a whole; the add, set, insert and
    /// remove methods pass it together with the vector position.
    /// </summary>
    private static readonly int m_CreateRequestSkill;
    /// <summary>
    /// Position of the skill list among the vectors of this type; it is 0 because this is the only
    /// vector, and sizeCreateRequestSkill and getCreateRequestSkillAt pass only this value.
    /// </summary>
    private static readonly int v_CreateRequestSkill;
    /// <summary>
    /// Set to 0, the same position at which the CreateRequestSkill Type is stored in
    /// s_typeElements; it is passed as the last argument when the skill tag is registered.
    /// </summary>
    private static readonly int c_CreateRequestSkill;
    /// <summary>
    /// Set to 33, one more than the highest slot index 32, so it counts the slots 0 through 32.
    /// </summary>
    private static readonly int s_memberCount;
    /// <summary>
    /// Set to 1 to match the single vector at position 0.
    /// </summary>
    private static readonly int s_vectorCount;
    /// <summary>
    /// Sizes s_typeElements; with one element type it is 1.
    /// </summary>
    private static readonly int s_typeCount;
    /// <summary>
    /// Element types this class depends on, handed to setDependencies and initializeTypeInfo; entry
    /// 0 is the CreateRequestSkill Type.
    /// </summary>
    private static readonly Type[] s_typeElements;
    //_BEGIN_USER_CODE_SECTION_3_
    //_END_USER_CODE_SECTION_3_
    
    //_BEGIN_USER_CODE_SECTION_4_
    //_END_USER_CODE_SECTION_4_
    // constructor
    public CreateRequestEmployee():
        base(_TYPE_NAME)
    {
    }
    
    /// <summary>
    /// Wraps an existing BusinessObject rather than starting a new one from _TYPE_NAME as the
    /// parameterless constructor does; the static constructor always runs before either
    /// constructor, so the registrations are in place first.
    /// </summary>
    public CreateRequestEmployee(BusinessObject bo):
        base(bo)
    {
    }
    //_SESSION_METHODS_OUT_OF_LINE_1_

    //member methods 
    
    public string getEmployeeCode() //getMember for PrimalMember
    {
        // Reads slot 0 with TypeCode.String; the reference cast lets a null result through as null
        // instead of throwing.
        return (string)getPrimalMember(TypeCode.String, m_employeeCode, null, true);
    }
    
    /// <summary>
    /// Presence is checked by slot index alone, with no type code or tag.
    /// </summary>
    public bool hasEmployeeCode() 
    {
        // Passes slot 0, the same index the getter and setter use.
        return hasMember(m_employeeCode);
    }
    
    /// <summary>
    /// Unlike the getter, the setter also passes the tag, so the base receives both the slot and
    /// its element name on every write.
    /// </summary>
    public void setEmployeeCode(string p_employeeCode) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_5_
        //_END_USER_CODE_SECTION_5_
        setPrimalMember(TypeCode.String, m_employeeCode, p_employeeCode, TAG_employeeCode, true);
    }
    
    /// <summary>
    /// Slot 1, read as a String; stored separately from the given, middle and family names, so
    /// setting those parts leaves this value unchanged.
    /// </summary>
    public string getFullName() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_fullName, null, true);
    }
    
    public bool hasFullName() 
    {
        // Checks slot 1, the full name slot.
        return hasMember(m_fullName);
    }
    
    /// <summary>
    /// Writes slot 1 with tag fullName.
    /// </summary>
    public void setFullName(string p_fullName) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_7_
        //_END_USER_CODE_SECTION_7_
        setPrimalMember(TypeCode.String, m_fullName, p_fullName, TAG_fullName, true);
    }
    
    /// <summary>
    /// Slot 2, read as a String; null passes through the cast.
    /// </summary>
    public string getGivenName() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_givenName, null, true);
    }
    
    public bool hasGivenName() 
    {
        return hasMember(m_givenName);
    }
    
    /// <summary>
    /// Writes slot 2 with tag givenName.
    /// </summary>
    public void setGivenName(string p_givenName) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_9_
        //_END_USER_CODE_SECTION_9_
        setPrimalMember(TypeCode.String, m_givenName, p_givenName, TAG_givenName, true);
    }
    
    /// <summary>
    /// Slot 3, read as a String.
    /// </summary>
    public string getMiddleName() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_middleName, null, true);
    }
    
    public bool hasMiddleName() 
    {
        return hasMember(m_middleName);
    }
    
    /// <summary>
    /// Writes slot 3 with tag middleName.
    /// </summary>
    public void setMiddleName(string p_middleName) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_11_
        //_END_USER_CODE_SECTION_11_
        setPrimalMember(TypeCode.String, m_middleName, p_middleName, TAG_middleName, true);
    }
    
    /// <summary>
    /// Slot 4, read as a String.
    /// </summary>
    public string getFamilyName() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_familyName, null, true);
    }
    
    public bool hasFamilyName() 
    {
        return hasMember(m_familyName);
    }
    
    /// <summary>
    /// Writes slot 4 with tag familyName.
    /// </summary>
    public void setFamilyName(string p_familyName) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_13_
        //_END_USER_CODE_SECTION_13_
        setPrimalMember(TypeCode.String, m_familyName, p_familyName, TAG_familyName, true);
    }
    
    /// <summary>
    /// The birth date is held as TypeCode.String, so this class does no date parsing or format
    /// check; the text goes to and comes from the base as given.
    /// </summary>
    public string getBirthDate() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_birthDate, null, true);
    }
    
    public bool hasBirthDate() 
    {
        return hasMember(m_birthDate);
    }
    
    /// <summary>
    /// Writes slot 5 as text; any date format rule lies outside this class.
    /// </summary>
    public void setBirthDate(string p_birthDate) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_15_
        //_END_USER_CODE_SECTION_15_
        setPrimalMember(TypeCode.String, m_birthDate, p_birthDate, TAG_birthDate, true);
    }
    
    /// <summary>
    /// Slot 6, read as a String; the value set is not restricted here.
    /// </summary>
    public string getGender() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_gender, null, true);
    }
    
    public bool hasGender() 
    {
        return hasMember(m_gender);
    }
    
    /// <summary>
    /// Writes slot 6 with tag gender.
    /// </summary>
    public void setGender(string p_gender) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_17_
        //_END_USER_CODE_SECTION_17_
        setPrimalMember(TypeCode.String, m_gender, p_gender, TAG_gender, true);
    }
    
    /// <summary>
    /// Slot 7, read as a String.
    /// </summary>
    public string getMaritalStatus() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_maritalStatus, null, true);
    }
    
    public bool hasMaritalStatus() 
    {
        return hasMember(m_maritalStatus);
    }
    
    /// <summary>
    /// Writes slot 7 with tag maritalStatus.
    /// </summary>
    public void setMaritalStatus(string p_maritalStatus) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_19_
        //_END_USER_CODE_SECTION_19_
        setPrimalMember(TypeCode.String, m_maritalStatus, p_maritalStatus, TAG_maritalStatus, true);
    }
    
    /// <summary>
    /// Slot 8, a date held as a String like the birth date, so no ordering against the last date of
    /// employment is checked here.
    /// </summary>
    public string getFirstDateOfEmployment() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_firstDateOfEmployment, null, true);
    }
    
    public bool hasFirstDateOfEmployment() 
    {
        return hasMember(m_firstDateOfEmployment);
    }
    
    /// <summary>
    /// Writes slot 8; nothing here compares it with slot 9.
    /// </summary>
    public void setFirstDateOfEmployment(string p_firstDateOfEmployment) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_21_
        //_END_USER_CODE_SECTION_21_
        setPrimalMember(TypeCode.String, m_firstDateOfEmployment, p_firstDateOfEmployment, TAG_firstDateOfEmployment, true);
    }
    
    /// <summary>
    /// Slot 9, a date held as a String.
    /// </summary>
    public string getLastDateOfEmployment() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_lastDateOfEmployment, null, true);
    }
    
    public bool hasLastDateOfEmployment() 
    {
        return hasMember(m_lastDateOfEmployment);
    }
    
    /// <summary>
    /// Writes slot 9 with tag lastDateOfEmployment.
    /// </summary>
    public void setLastDateOfEmployment(string p_lastDateOfEmployment) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_23_
        //_END_USER_CODE_SECTION_23_
        setPrimalMember(TypeCode.String, m_lastDateOfEmployment, p_lastDateOfEmployment, TAG_lastDateOfEmployment, true);
    }
    
    /// <summary>
    /// Slot 10, read as a String code.
    /// </summary>
    public string getAddressCode() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_addressCode, null, true);
    }
    
    public bool hasAddressCode() 
    {
        return hasMember(m_addressCode);
    }
    
    /// <summary>
    /// Writes slot 10 with tag addressCode.
    /// </summary>
    public void setAddressCode(string p_addressCode) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_25_
        //_END_USER_CODE_SECTION_25_
        setPrimalMember(TypeCode.String, m_addressCode, p_addressCode, TAG_addressCode, true);
    }
    
    /// <summary>
    /// Slot 11, read as a String; no address format check is made here.
    /// </summary>
    public string getEmailAddress() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_emailAddress, null, true);
    }
    
    public bool hasEmailAddress() 
    {
        return hasMember(m_emailAddress);
    }
    
    /// <summary>
    /// Writes slot 11 with tag emailAddress.
    /// </summary>
    public void setEmailAddress(string p_emailAddress) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_27_
        //_END_USER_CODE_SECTION_27_
        setPrimalMember(TypeCode.String, m_emailAddress, p_emailAddress, TAG_emailAddress, true);
    }
    
    /// <summary>
    /// Slot 12, read as a String.
    /// </summary>
    public string getTelephoneNumber() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_telephoneNumber, null, true);
    }
    
    public bool hasTelephoneNumber() 
    {
        return hasMember(m_telephoneNumber);
    }
    
    /// <summary>
    /// Writes slot 12 with tag telephoneNumber.
    /// </summary>
    public void setTelephoneNumber(string p_telephoneNumber) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_29_
        //_END_USER_CODE_SECTION_29_
        setPrimalMember(TypeCode.String, m_telephoneNumber, p_telephoneNumber, TAG_telephoneNumber, true);
    }
    
    /// <summary>
    /// Slot 13, a second telephone number independent of slot 12.
    /// </summary>
    public string getAdditionalTelephoneNumber() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_additionalTelephoneNumber, null, true);
    }
    
    public bool hasAdditionalTelephoneNumber() 
    {
        return hasMember(m_additionalTelephoneNumber);
    }
    
    /// <summary>
    /// Writes slot 13 with tag additionalTelephoneNumber.
    /// </summary>
    public void setAdditionalTelephoneNumber(string p_additionalTelephoneNumber) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_31_
        //_END_USER_CODE_SECTION_31_
        setPrimalMember(TypeCode.String, m_additionalTelephoneNumber, p_additionalTelephoneNumber, TAG_additionalTelephoneNumber, true);
    }
    
    /// <summary>
    /// Slot 14, read as a String.
    /// </summary>
    public string getFax() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_fax, null, true);
    }
    
    public bool hasFax() 
    {
        return hasMember(m_fax);
    }
    
    /// <summary>
    /// Writes slot 14 with tag fax.
    /// </summary>
    public void setFax(string p_fax) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_33_
        //_END_USER_CODE_SECTION_33_
        setPrimalMember(TypeCode.String, m_fax, p_fax, TAG_fax, true);
    }
    
    /// <summary>
    /// Slot 15, read as a String.
    /// </summary>
    public string getLoginCode() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_loginCode, null, true);
    }
    
    public bool hasLoginCode() 
    {
        return hasMember(m_loginCode);
    }
    
    /// <summary>
    /// Writes slot 15 with tag loginCode.
    /// </summary>
    public void setLoginCode(string p_loginCode) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_35_
        //_END_USER_CODE_SECTION_35_
        setPrimalMember(TypeCode.String, m_loginCode, p_loginCode, TAG_loginCode, true);
    }
    
    /// <summary>
    /// Slot 16, read as a String.
    /// </summary>
    public string getWageGroup() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_wageGroup, null, true);
    }
    
    public bool hasWageGroup() 
    {
        return hasMember(m_wageGroup);
    }
    
    /// <summary>
    /// Writes slot 16 with tag wageGroup.
    /// </summary>
    public void setWageGroup(string p_wageGroup) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_37_
        //_END_USER_CODE_SECTION_37_
        setPrimalMember(TypeCode.String, m_wageGroup, p_wageGroup, TAG_wageGroup, true);
    }
    
    /// <summary>
    /// Slot 17 is one of the two numeric members and uses TypeCode.Double.
    /// </summary>
    public double getHoursPerWeek() //getMember for PrimalMember
    {
        // The (double) cast unboxes the returned object, so a null result would throw
        // NullReferenceException; where the member may be unset, check hasHoursPerWeek first.
        return (double)getPrimalMember(TypeCode.Double, m_hoursPerWeek, null, true);
    }
    
    /// <summary>
    /// Checks slot 17 and lets callers avoid the unboxing cast in getHoursPerWeek.
    /// </summary>
    public bool hasHoursPerWeek() 
    {
        return hasMember(m_hoursPerWeek);
    }
    
    /// <summary>
    /// The double is boxed when passed as the value argument; no range check happens here, so
    /// negative or fractional hours reach the base as given.
    /// </summary>
    public void setHoursPerWeek(double p_hoursPerWeek) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_39_
        //_END_USER_CODE_SECTION_39_
        setPrimalMember(TypeCode.Double, m_hoursPerWeek, p_hoursPerWeek, TAG_hoursPerWeek, true);
    }
    
    /// <summary>
    /// Slot 18, read as a String.
    /// </summary>
    public string getWorkingTimeSchedule() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_workingTimeSchedule, null, true);
    }
    
    public bool hasWorkingTimeSchedule() 
    {
        return hasMember(m_workingTimeSchedule);
    }
    
    /// <summary>
    /// Writes slot 18 with tag workingTimeSchedule.
    /// </summary>
    public void setWorkingTimeSchedule(string p_workingTimeSchedule) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_41_
        //_END_USER_CODE_SECTION_41_
        setPrimalMember(TypeCode.String, m_workingTimeSchedule, p_workingTimeSchedule, TAG_workingTimeSchedule, true);
    }
    
    /// <summary>
    /// Slot 19, the second Double member, read with TypeCode.Double.
    /// </summary>
    public double getMaxOvertimeHoursPerDay() //getMember for PrimalMember
    {
        // Unboxing like getHoursPerWeek: a null result would throw here, so
        // hasMaxOvertimeHoursPerDay comes first where the value may be unset.
        return (double)getPrimalMember(TypeCode.Double, m_maxOvertimeHoursPerDay, null, true);
    }
    
    public bool hasMaxOvertimeHoursPerDay() 
    {
        return hasMember(m_maxOvertimeHoursPerDay);
    }
    
    /// <summary>
    /// Writes slot 19 as a boxed Double; no bound against hoursPerWeek is applied here.
    /// </summary>
    public void setMaxOvertimeHoursPerDay(double p_maxOvertimeHoursPerDay) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_43_
        //_END_USER_CODE_SECTION_43_
        setPrimalMember(TypeCode.Double, m_maxOvertimeHoursPerDay, p_maxOvertimeHoursPerDay, TAG_maxOvertimeHoursPerDay, true);
    }
    
    /// <summary>
    /// Slot 20, read as a String.
    /// </summary>
    public string getJob() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_job, null, true);
    }
    
    public bool hasJob() 
    {
        return hasMember(m_job);
    }
    
    /// <summary>
    /// Writes slot 20 with tag job.
    /// </summary>
    public void setJob(string p_job) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_45_
        //_END_USER_CODE_SECTION_45_
        setPrimalMember(TypeCode.String, m_job, p_job, TAG_job, true);
    }
    
    /// <summary>
    /// Slot 21, read as a String.
    /// </summary>
    public string getLanguage() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_language, null, true);
    }
    
    public bool hasLanguage() 
    {
        return hasMember(m_language);
    }
    
    /// <summary>
    /// Writes slot 21 with tag language.
    /// </summary>
    public void setLanguage(string p_language) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_47_
        //_END_USER_CODE_SECTION_47_
        setPrimalMember(TypeCode.String, m_language, p_language, TAG_language, true);
    }
    
    /// <summary>
    /// Slot 22, read as a String.
    /// </summary>
    public string getEmployeeType() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_employeeType, null, true);
    }
    
    public bool hasEmployeeType() 
    {
        return hasMember(m_employeeType);
    }
    
    /// <summary>
    /// Writes slot 22 with tag employeeType.
    /// </summary>
    public void setEmployeeType(string p_employeeType) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_49_
        //_END_USER_CODE_SECTION_49_
        setPrimalMember(TypeCode.String, m_employeeType, p_employeeType, TAG_employeeType, true);
    }
    
    /// <summary>
    /// Slot 23, read as a String.
    /// </summary>
    public string getFiscalIdentification() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_fiscalIdentification, null, true);
    }
    
    public bool hasFiscalIdentification() 
    {
        return hasMember(m_fiscalIdentification);
    }
    
    /// <summary>
    /// Writes slot 23 with tag fiscalIdentification.
    /// </summary>
    public void setFiscalIdentification(string p_fiscalIdentification) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_51_
        //_END_USER_CODE_SECTION_51_
        setPrimalMember(TypeCode.String, m_fiscalIdentification, p_fiscalIdentification, TAG_fiscalIdentification, true);
    }
    
    /// <summary>
    /// Slot 24, read as a String.
    /// </summary>
    public string getDepartment() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_department, null, true);
    }
    
    public bool hasDepartment() 
    {
        return hasMember(m_department);
    }
    
    /// <summary>
    /// Writes slot 24 with tag department.
    /// </summary>
    public void setDepartment(string p_department) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_53_
        //_END_USER_CODE_SECTION_53_
        setPrimalMember(TypeCode.String, m_department, p_department, TAG_department, true);
    }
    
    /// <summary>
    /// Slot 25, read as a String.
    /// </summary>
    public string getEmployeeCalendar() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_employeeCalendar, null, true);
    }
    
    public bool hasEmployeeCalendar() 
    {
        return hasMember(m_employeeCalendar);
    }
    
    /// <summary>
    /// Writes slot 25 with tag employeeCalendar.
    /// </summary>
    public void setEmployeeCalendar(string p_employeeCalendar) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_55_
        //_END_USER_CODE_SECTION_55_
        setPrimalMember(TypeCode.String, m_employeeCalendar, p_employeeCalendar, TAG_employeeCalendar, true);
    }
    
    /// <summary>
    /// Slot 26, an indicator kept as TypeCode.String rather than bool, so callers pass and get back
    /// text.
    /// </summary>
    public string getUseInPlanningIndicator() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_useInPlanningIndicator, null, true);
    }
    
    public bool hasUseInPlanningIndicator() 
    {
        return hasMember(m_useInPlanningIndicator);
    }
    
    /// <summary>
    /// Writes slot 26 as text; no mapping to a boolean happens here.
    /// </summary>
    public void setUseInPlanningIndicator(string p_useInPlanningIndicator) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_57_
        //_END_USER_CODE_SECTION_57_
        setPrimalMember(TypeCode.String, m_useInPlanningIndicator, p_useInPlanningIndicator, TAG_useInPlanningIndicator, true);
    }
    
    /// <summary>
    /// Slot 27, read as a String.
    /// </summary>
    public string getForeman() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_foreman, null, true);
    }
    
    public bool hasForeman() 
    {
        return hasMember(m_foreman);
    }
    
    /// <summary>
    /// Writes slot 27 with tag foreman.
    /// </summary>
    public void setForeman(string p_foreman) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_59_
        //_END_USER_CODE_SECTION_59_
        setPrimalMember(TypeCode.String, m_foreman, p_foreman, TAG_foreman, true);
    }
    
    /// <summary>
    /// Slot 28, read as a String.
    /// </summary>
    public string getServiceArea() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceArea, null, true);
    }
    
    public bool hasServiceArea() 
    {
        return hasMember(m_serviceArea);
    }
    
    /// <summary>
    /// Writes slot 28 with tag serviceArea.
    /// </summary>
    public void setServiceArea(string p_serviceArea) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_61_
        //_END_USER_CODE_SECTION_61_
        setPrimalMember(TypeCode.String, m_serviceArea, p_serviceArea, TAG_serviceArea, true);
    }
    
    /// <summary>
    /// Slot 29, read as a String.
    /// </summary>
    public string getServiceCar() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_serviceCar, null, true);
    }
    
    public bool hasServiceCar() 
    {
        return hasMember(m_serviceCar);
    }
    
    /// <summary>
    /// Writes slot 29 with tag serviceCar.
    /// </summary>
    public void setServiceCar(string p_serviceCar) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_63_
        //_END_USER_CODE_SECTION_63_
        setPrimalMember(TypeCode.String, m_serviceCar, p_serviceCar, TAG_serviceCar, true);
    }
    
    /// <summary>
    /// Slot 30, read as a String.
    /// </summary>
    public string getSearchKey() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_searchKey, null, true);
    }
    
    public bool hasSearchKey() 
    {
        return hasMember(m_searchKey);
    }
    
    /// <summary>
    /// Writes slot 30 with tag searchKey.
    /// </summary>
    public void setSearchKey(string p_searchKey) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_65_
        //_END_USER_CODE_SECTION_65_
        setPrimalMember(TypeCode.String, m_searchKey, p_searchKey, TAG_searchKey, true);
    }
    
    /// <summary>
    /// Slot 31, the last scalar member, read as a String.
    /// </summary>
    public string getEmployeeText() //getMember for PrimalMember
    {
        return (string)getPrimalMember(TypeCode.String, m_employeeText, null, true);
    }
    
    public bool hasEmployeeText() 
    {
        return hasMember(m_employeeText);
    }
    
    /// <summary>
    /// Writes slot 31 with tag employeeText.
    /// </summary>
    public void setEmployeeText(string p_employeeText) //setMember for PrimalMember
    {
        //_BEGIN_USER_CODE_SECTION_67_
        //_END_USER_CODE_SECTION_67_
        setPrimalMember(TypeCode.String, m_employeeText, p_employeeText, TAG_employeeText, true);
    }
    
    /// <summary>
    /// Counts the skill elements by vector position 0 alone, without the member slot.
    /// </summary>
    public int sizeCreateRequestSkill()  //sizeVectorElements
    {
        // Use this count as the bound for the index taken by the At methods.
        return sizeVectorElements(v_CreateRequestSkill);
    }
    
    /// <summary>
    /// Fetches the element at index from vector 0 and wraps it.
    /// </summary>
    public CreateRequestSkill getCreateRequestSkillAt(int index) //getElementAt
    {
        // Each call runs the CreateRequestSkill constructor, so two calls with the same index
        // return two distinct wrapper objects around what the base returns.
        return new CreateRequestSkill(getMemberBusinessElementAt(v_CreateRequestSkill, index));
    }
    
    /// <summary>
    /// Appends to the skill list, passing member slot 32 and vector position 0 together.
    /// </summary>
    public void addCreateRequestSkill(CreateRequestSkill p_CreateRequestSkill) //addElementAt
    {
        addMemberBusinessElement(m_CreateRequestSkill, p_CreateRequestSkill, v_CreateRequestSkill);
    }
    
    /// <summary>
    /// Replaces the element at index, identified by both slot 32 and vector 0.
    /// </summary>
    public void setCreateRequestSkillAt(CreateRequestSkill p_CreateRequestSkill, int index) //setElementAt
    {
        setMemberBusinessElementAt(m_CreateRequestSkill, p_CreateRequestSkill, v_CreateRequestSkill, index);
    }
    
    /// <summary>
    /// Inserts at index, passing the same slot and vector pair as the other write methods.
    /// </summary>
    public void insertCreateRequestSkillAt(CreateRequestSkill p_CreateRequestSkill, int index) //insertElementAt
    {
        insertMemberBusinessElementAt(m_CreateRequestSkill, p_CreateRequestSkill, v_CreateRequestSkill, index);
    }
    
    /// <summary>
    /// Clears the whole skill list held under slot 32 and vector 0.
    /// </summary>
    public void removeAllCreateRequestSkill() //removeAllElements
    {
        removeAllMemberBusinessElement(m_CreateRequestSkill, v_CreateRequestSkill);
    }
    
    /// <summary>
    /// The string argument is the field name "v_CreateRequestSkill", passed alongside its value.
    /// </summary>
    public void removeCreateRequestSkillAt(int index) //removeElementAt
    {
        removeMemberBusinessElementAt(m_CreateRequestSkill, v_CreateRequestSkill, index, "v_CreateRequestSkill");
    }
    
    /// <summary>
    /// Returns the base result as a bool and passes the same field name string as
    /// removeCreateRequestSkillAt.
    /// </summary>
    public bool removeCreateRequestSkill(CreateRequestSkill p_CreateRequestSkill) //removeElement
    {
        return removeMemberBusinessElement(m_CreateRequestSkill, p_CreateRequestSkill, v_CreateRequestSkill, "v_CreateRequestSkill");
    }
    
    //static methods 
    public static Type initializeClass()
    {
        // Calling any static member first runs the static constructor, so this call both ensures
        // the registrations are done and returns the Type found by its stored qualified name.
        return Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Runs once, before the first instance or static member use, and every accessor depends on it:
    /// it sets the tags, slot indices and counts, then registers the type, its names, its
    /// dependency on CreateRequestSkill and each tag-to-slot binding with BusinessObject.
    /// </summary>
    static CreateRequestEmployee()
    {
        //_BEGIN_USER_CODE_SECTION_6_
        //_END_USER_CODE_SECTION_6_
        _TAG_NAME = "Employee";
        // The class has no namespace, so the bare name resolves in this assembly; storing the
        // assembly-qualified name lets later Type.GetType(_TYPE_NAME) calls find the class from
        // any calling assembly.
        _TYPE_NAME = Type.GetType("CreateRequestEmployee").AssemblyQualifiedName;
        
        // member name initialization
        TAG_employeeCode = "employeeCode";
        // These strings fill the TAG_ fields and match the member names, while the skill list
        // below takes "Skill".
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
        TAG_serviceArea = "serviceArea";
        TAG_serviceCar = "serviceCar";
        TAG_searchKey = "searchKey";
        TAG_employeeText = "employeeText";
        // The element name for the skill list, registered against slot 32.
        TAG_CreateRequestSkill = "Skill";
        // constant member initialisation
        m_employeeCode = 0;
        // Indices run without gaps from 0 for employeeCode to 31 for employeeText, in the same
        // order as the getters.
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
        m_emailAddress = 11;
        m_telephoneNumber = 12;
        m_additionalTelephoneNumber = 13;
        m_fax = 14;
        m_loginCode = 15;
        m_wageGroup = 16;
        m_hoursPerWeek = 17;
        m_workingTimeSchedule = 18;
        m_maxOvertimeHoursPerDay = 19;
        m_job = 20;
        m_language = 21;
        m_employeeType = 22;
        m_fiscalIdentification = 23;
        m_department = 24;
        m_employeeCalendar = 25;
        m_useInPlanningIndicator = 26;
        m_foreman = 27;
        m_serviceArea = 28;
        m_serviceCar = 29;
        m_searchKey = 30;
        m_employeeText = 31;
        // The skill list takes slot 32, after all 32 scalar slots 0 through 31.
        m_CreateRequestSkill = 32;
        // Only one vector exists, so its position is 0.
        v_CreateRequestSkill = 0;
        // Matches index 0 of s_typeElements, where the CreateRequestSkill Type is stored.
        c_CreateRequestSkill = 0;
        // 33 slots: the 32 scalar members plus the skill list.
        s_memberCount = 33;
        // One vector, the skill list.
        s_vectorCount = 1;
        // One element type, which sets the length of s_typeElements below.
        s_typeCount = 1;
        // The array must be created after s_typeCount is set; with a count of 1 it has one entry.
        s_typeElements = new Type[s_typeCount];
        // Fills entry 0 with the Type returned by CreateRequestSkill.initializeClass before the
        // array is handed to BusinessObject.
        s_typeElements[0] = CreateRequestSkill.initializeClass();
        // Registers both the element tag "Employee" and the class name "CreateRequestEmployee" for
        // this Type, since the two differ.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRequestEmployee" });
        // Registers s_typeElements as this type's dependencies, after entry 0 has been filled.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes the counts 33 and 1 together with the element types; the registerTagName calls
        // that follow come after this call.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Scalar members are registered with -1 for both the vector position and the type
        // position, since they hold no element list.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_employeeCode, m_employeeCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_fullName, m_fullName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_givenName, m_givenName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_middleName, m_middleName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_familyName, m_familyName, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_birthDate, m_birthDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_gender, m_gender, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_maritalStatus, m_maritalStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_firstDateOfEmployment, m_firstDateOfEmployment, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_lastDateOfEmployment, m_lastDateOfEmployment, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_addressCode, m_addressCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_emailAddress, m_emailAddress, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_telephoneNumber, m_telephoneNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_additionalTelephoneNumber, m_additionalTelephoneNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_fax, m_fax, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_loginCode, m_loginCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_wageGroup, m_wageGroup, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_hoursPerWeek, m_hoursPerWeek, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_workingTimeSchedule, m_workingTimeSchedule, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_maxOvertimeHoursPerDay, m_maxOvertimeHoursPerDay, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_job, m_job, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_language, m_language, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_employeeType, m_employeeType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_fiscalIdentification, m_fiscalIdentification, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_department, m_department, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_employeeCalendar, m_employeeCalendar, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_useInPlanningIndicator, m_useInPlanningIndicator, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_foreman, m_foreman, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceArea, m_serviceArea, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCar, m_serviceCar, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_searchKey, m_searchKey, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_employeeText, m_employeeText, -1, -1);
        // The only registration with real positions: slot 32, vector 0 and type entry 0.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestSkill, m_CreateRequestSkill, v_CreateRequestSkill, c_CreateRequestSkill);
        //_BEGIN_USER_CODE_SECTION_7_
        //_END_USER_CODE_SECTION_7_
    }
    //_BEGIN_USER_CODE_SECTION_8_
    //_END_USER_CODE_SECTION_8_
    //_SESSION_METHODS_OUT_OF_LINE_3_
}
