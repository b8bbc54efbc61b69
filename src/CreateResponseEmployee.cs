/*
 * Holds an employee record of 33 scalar fields and one list of skills as a BusinessObject. The
 * values live in the base class and are addressed by integer member indices rather than by C#
 * fields. Each scalar field has a get, has and set method that pass its index and TypeCode to the
 * base; the setter also passes the field's tag. The skill list occupies member slot 33 and vector
 * slot 0 and is handled by a group of size, get, add, set, insert and remove methods. The static
 * constructor registers the type under the tag "Employee" with its counts, dependent type and
 * every tag-to-index pairing. The AutoDual attribute exposes the public methods to COM clients
 * through a generated dual interface, so their order and signatures are part of that interface.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Create response of employee.
/// </summary>
[ClassInterface( ClassInterfaceType.AutoDual )]
public class CreateResponseEmployee : BusinessObject
{
    /// <summary>
    /// Unique identifier of Employee.
    /// </summary>
    public string getEmployeeCode()
    {
        // Reads member slot 0 and casts it to string; the base finds the value only by this index,
        // so the index, not the method name, decides which field is read.
        return (string)getPrimalMember( TypeCode.String, m_employeeCode );
    }

    /// <summary>
    /// Uses the same index as the getter and setter; if the three ever disagree, they address
    /// different fields.
    /// </summary>
    public bool hasEmployeeCode()
    {
        return hasMember( m_employeeCode );
    }

    public void setEmployeeCode( string p_employeeCode )
    {
        // The tag "employeeCode" passed here is the same string registered for slot 0 in the
        // static constructor, so a change to either pairing must be made in both places.
        setPrimalMember( TypeCode.String, m_employeeCode, p_employeeCode, TAG_employeeCode );
    }


    /// <summary>
    /// Full name of the employee.
    /// </summary>
    public string getFullName()
    {
        return (string)getPrimalMember( TypeCode.String, m_fullName );
    }

    public bool hasFullName()
    {
        return hasMember( m_fullName );
    }

    public void setFullName( string p_fullName )
    {
        setPrimalMember( TypeCode.String, m_fullName, p_fullName, TAG_fullName );
    }


    /// <summary>
    /// Given name of employee.
    /// </summary>
    public string getGivenName()
    {
        return (string)getPrimalMember( TypeCode.String, m_givenName );
    }

    public bool hasGivenName()
    {
        return hasMember( m_givenName );
    }

    public void setGivenName( string p_givenName )
    {
        setPrimalMember( TypeCode.String, m_givenName, p_givenName, TAG_givenName );
    }


    /// <summary>
    /// Middle name of employee.
    /// </summary>
    public string getMiddleName()
    {
        return (string)getPrimalMember( TypeCode.String, m_middleName );
    }

    public bool hasMiddleName()
    {
        return hasMember( m_middleName );
    }

    public void setMiddleName( string p_middleName )
    {
        setPrimalMember( TypeCode.String, m_middleName, p_middleName, TAG_middleName );
    }


    /// <summary>
    /// Family name of employee.
    /// </summary>
    public string getFamilyName()
    {
        return (string)getPrimalMember( TypeCode.String, m_familyName );
    }

    public bool hasFamilyName()
    {
        return hasMember( m_familyName );
    }

    public void setFamilyName( string p_familyName )
    {
        setPrimalMember( TypeCode.String, m_familyName, p_familyName, TAG_familyName );
    }


    /// <summary>
    /// Employee's birth date.
    /// </summary>
    public string getBirthDate()
    {
        // Returns the birth date as text rather than a DateTime; nothing in this class parses it
        // or checks its format, so callers must parse it themselves.
        return (string)getPrimalMember( TypeCode.String, m_birthDate );
    }

    public bool hasBirthDate()
    {
        return hasMember( m_birthDate );
    }

    public void setBirthDate( string p_birthDate )
    {
        // Stored with TypeCode.String, so any string passes through this class unchanged, whatever
        // its date format.
        setPrimalMember( TypeCode.String, m_birthDate, p_birthDate, TAG_birthDate );
    }


    /// <summary>
    /// Employee's gender.
    /// </summary>
    public string getGender()
    {
        return (string)getPrimalMember( TypeCode.String, m_gender );
    }

    public bool hasGender()
    {
        return hasMember( m_gender );
    }

    public void setGender( string p_gender )
    {
        setPrimalMember( TypeCode.String, m_gender, p_gender, TAG_gender );
    }


    /// <summary>
    /// Employee's marital status.
    /// </summary>
    public string getMaritalStatus()
    {
        return (string)getPrimalMember( TypeCode.String, m_maritalStatus );
    }

    public bool hasMaritalStatus()
    {
        return hasMember( m_maritalStatus );
    }

    public void setMaritalStatus( string p_maritalStatus )
    {
        setPrimalMember( TypeCode.String, m_maritalStatus, p_maritalStatus, TAG_maritalStatus );
    }


    /// <summary>
    /// Employee's first date of employment.
    /// </summary>
    public string getFirstDateOfEmployment()
    {
        return (string)getPrimalMember( TypeCode.String, m_firstDateOfEmployment );
    }

    public bool hasFirstDateOfEmployment()
    {
        return hasMember( m_firstDateOfEmployment );
    }

    public void setFirstDateOfEmployment( string p_firstDateOfEmployment )
    {
        setPrimalMember( TypeCode.String, m_firstDateOfEmployment, p_firstDateOfEmployment, TAG_firstDateOfEmployment );
    }


    /// <summary>
    /// Employee's last date of employment.
    /// </summary>
    public string getLastDateOfEmployment()
    {
        return (string)getPrimalMember( TypeCode.String, m_lastDateOfEmployment );
    }

    public bool hasLastDateOfEmployment()
    {
        return hasMember( m_lastDateOfEmployment );
    }

    public void setLastDateOfEmployment( string p_lastDateOfEmployment )
    {
        setPrimalMember( TypeCode.String, m_lastDateOfEmployment, p_lastDateOfEmployment, TAG_lastDateOfEmployment );
    }


    /// <summary>
    /// Employee's address.
    /// </summary>
    public string getAddressCode()
    {
        return (string)getPrimalMember( TypeCode.String, m_addressCode );
    }

    public bool hasAddressCode()
    {
        return hasMember( m_addressCode );
    }

    public void setAddressCode( string p_addressCode )
    {
        setPrimalMember( TypeCode.String, m_addressCode, p_addressCode, TAG_addressCode );
    }


    /// <summary>
    /// Employee's e-mail address.
    /// </summary>
    public string getEmailAddress()
    {
        return (string)getPrimalMember( TypeCode.String, m_emailAddress );
    }

    public bool hasEmailAddress()
    {
        return hasMember( m_emailAddress );
    }

    public void setEmailAddress( string p_emailAddress )
    {
        setPrimalMember( TypeCode.String, m_emailAddress, p_emailAddress, TAG_emailAddress );
    }


    /// <summary>
    /// Employee's telephone number.
    /// </summary>
    public string getTelephoneNumber()
    {
        return (string)getPrimalMember( TypeCode.String, m_telephoneNumber );
    }

    public bool hasTelephoneNumber()
    {
        return hasMember( m_telephoneNumber );
    }

    public void setTelephoneNumber( string p_telephoneNumber )
    {
        setPrimalMember( TypeCode.String, m_telephoneNumber, p_telephoneNumber, TAG_telephoneNumber );
    }


    /// <summary>
    /// Employee's secondary telephone number.
    /// </summary>
    public string getAdditionalTelephoneNumber()
    {
        return (string)getPrimalMember( TypeCode.String, m_additionalTelephoneNumber );
    }

    public bool hasAdditionalTelephoneNumber()
    {
        return hasMember( m_additionalTelephoneNumber );
    }

    public void setAdditionalTelephoneNumber( string p_additionalTelephoneNumber )
    {
        setPrimalMember( TypeCode.String, m_additionalTelephoneNumber, p_additionalTelephoneNumber, TAG_additionalTelephoneNumber );
    }


    /// <summary>
    /// Employee's fax number.
    /// </summary>
    public string getFax()
    {
        return (string)getPrimalMember( TypeCode.String, m_fax );
    }

    public bool hasFax()
    {
        return hasMember( m_fax );
    }

    public void setFax( string p_fax )
    {
        setPrimalMember( TypeCode.String, m_fax, p_fax, TAG_fax );
    }


    /// <summary>
    /// Login code.
    /// </summary>
    public string getLoginCode()
    {
        return (string)getPrimalMember( TypeCode.String, m_loginCode );
    }

    public bool hasLoginCode()
    {
        return hasMember( m_loginCode );
    }

    public void setLoginCode( string p_loginCode )
    {
        setPrimalMember( TypeCode.String, m_loginCode, p_loginCode, TAG_loginCode );
    }


    /// <summary>
    /// Employee's wage group.
    /// </summary>
    public string getWageGroup()
    {
        return (string)getPrimalMember( TypeCode.String, m_wageGroup );
    }

    public bool hasWageGroup()
    {
        return hasMember( m_wageGroup );
    }

    public void setWageGroup( string p_wageGroup )
    {
        setPrimalMember( TypeCode.String, m_wageGroup, p_wageGroup, TAG_wageGroup );
    }


    /// <summary>
    /// Employee's hours per week.
    /// </summary>
    public double getHoursPerWeek()
    {
        // Unboxes the returned object directly to double, which requires a boxed double; any other
        // boxed type, such as an int or a float, makes this cast throw InvalidCastException.
        return (double)getPrimalMember( TypeCode.Double, m_hoursPerWeek );
    }

    public bool hasHoursPerWeek()
    {
        return hasMember( m_hoursPerWeek );
    }

    public void setHoursPerWeek( double p_hoursPerWeek )
    {
        // Uses TypeCode.Double to match the getter; slots 17 and 19 are the only numeric members,
        // and every other scalar uses TypeCode.String.
        setPrimalMember( TypeCode.Double, m_hoursPerWeek, p_hoursPerWeek, TAG_hoursPerWeek );
    }


    /// <summary>
    /// Employee's working time schedule.
    /// </summary>
    public string getWorkingTimeSchedule()
    {
        return (string)getPrimalMember( TypeCode.String, m_workingTimeSchedule );
    }

    public bool hasWorkingTimeSchedule()
    {
        return hasMember( m_workingTimeSchedule );
    }

    public void setWorkingTimeSchedule( string p_workingTimeSchedule )
    {
        setPrimalMember( TypeCode.String, m_workingTimeSchedule, p_workingTimeSchedule, TAG_workingTimeSchedule );
    }


    /// <summary>
    /// Employee's maximum overtime hours per day.
    /// </summary>
    public double getMaxOvertimeHoursPerDay()
    {
        // The same unboxing rule as in getHoursPerWeek applies to slot 19.
        return (double)getPrimalMember( TypeCode.Double, m_maxOvertimeHoursPerDay );
    }

    public bool hasMaxOvertimeHoursPerDay()
    {
        return hasMember( m_maxOvertimeHoursPerDay );
    }

    public void setMaxOvertimeHoursPerDay( double p_maxOvertimeHoursPerDay )
    {
        setPrimalMember( TypeCode.Double, m_maxOvertimeHoursPerDay, p_maxOvertimeHoursPerDay, TAG_maxOvertimeHoursPerDay );
    }


    /// <summary>
    /// Employee's job.
    /// </summary>
    public string getJob()
    {
        return (string)getPrimalMember( TypeCode.String, m_job );
    }

    public bool hasJob()
    {
        return hasMember( m_job );
    }

    public void setJob( string p_job )
    {
        setPrimalMember( TypeCode.String, m_job, p_job, TAG_job );
    }


    /// <summary>
    /// Employee's language.
    /// </summary>
    public string getLanguage()
    {
        return (string)getPrimalMember( TypeCode.String, m_language );
    }

    public bool hasLanguage()
    {
        return hasMember( m_language );
    }

    public void setLanguage( string p_language )
    {
        setPrimalMember( TypeCode.String, m_language, p_language, TAG_language );
    }


    /// <summary>
    /// Employee type.
    /// </summary>
    public string getEmployeeType()
    {
        return (string)getPrimalMember( TypeCode.String, m_employeeType );
    }

    public bool hasEmployeeType()
    {
        return hasMember( m_employeeType );
    }

    public void setEmployeeType( string p_employeeType )
    {
        setPrimalMember( TypeCode.String, m_employeeType, p_employeeType, TAG_employeeType );
    }


    /// <summary>
    /// Employee's fiscal identification.
    /// </summary>
    public string getFiscalIdentification()
    {
        return (string)getPrimalMember( TypeCode.String, m_fiscalIdentification );
    }

    public bool hasFiscalIdentification()
    {
        return hasMember( m_fiscalIdentification );
    }

    public void setFiscalIdentification( string p_fiscalIdentification )
    {
        setPrimalMember( TypeCode.String, m_fiscalIdentification, p_fiscalIdentification, TAG_fiscalIdentification );
    }


    /// <summary>
    /// Employee's department.
    /// </summary>
    public string getDepartment()
    {
        return (string)getPrimalMember( TypeCode.String, m_department );
    }

    public bool hasDepartment()
    {
        return hasMember( m_department );
    }

    public void setDepartment( string p_department )
    {
        setPrimalMember( TypeCode.String, m_department, p_department, TAG_department );
    }


    /// <summary>
    /// Employee calendar.
    /// </summary>
    public string getEmployeeCalendar()
    {
        return (string)getPrimalMember( TypeCode.String, m_employeeCalendar );
    }

    public bool hasEmployeeCalendar()
    {
        return hasMember( m_employeeCalendar );
    }

    public void setEmployeeCalendar( string p_employeeCalendar )
    {
        setPrimalMember( TypeCode.String, m_employeeCalendar, p_employeeCalendar, TAG_employeeCalendar );
    }


    /// <summary>
    /// Indicates whether the employee can be used in planning.
    /// </summary>
    public string getUseInPlanningIndicator()
    {
        // The indicator is held as a string rather than a bool, so the values that mean yes or no
        // are left to the code that sets and reads them.
        return (string)getPrimalMember( TypeCode.String, m_useInPlanningIndicator );
    }

    public bool hasUseInPlanningIndicator()
    {
        return hasMember( m_useInPlanningIndicator );
    }

    public void setUseInPlanningIndicator( string p_useInPlanningIndicator )
    {
        setPrimalMember( TypeCode.String, m_useInPlanningIndicator, p_useInPlanningIndicator, TAG_useInPlanningIndicator );
    }


    /// <summary>
    /// Employee's foreman.
    /// </summary>
    public string getForeman()
    {
        return (string)getPrimalMember( TypeCode.String, m_foreman );
    }

    public bool hasForeman()
    {
        return hasMember( m_foreman );
    }

    public void setForeman( string p_foreman )
    {
        setPrimalMember( TypeCode.String, m_foreman, p_foreman, TAG_foreman );
    }


    /// <summary>
    /// Employee's foreman full name.
    /// </summary>
    public string getForemanFullName()
    {
        return (string)getPrimalMember( TypeCode.String, m_foremanFullName );
    }

    public bool hasForemanFullName()
    {
        return hasMember( m_foremanFullName );
    }

    public void setForemanFullName( string p_foremanFullName )
    {
        setPrimalMember( TypeCode.String, m_foremanFullName, p_foremanFullName, TAG_foremanFullName );
    }


    /// <summary>
    /// Employee service area.
    /// </summary>
    public string getServiceArea()
    {
        return (string)getPrimalMember( TypeCode.String, m_serviceArea );
    }

    public bool hasServiceArea()
    {
        return hasMember( m_serviceArea );
    }

    public void setServiceArea( string p_serviceArea )
    {
        setPrimalMember( TypeCode.String, m_serviceArea, p_serviceArea, TAG_serviceArea );
    }


    /// <summary>
    /// Employee's service car.
    /// </summary>
    public string getServiceCar()
    {
        return (string)getPrimalMember( TypeCode.String, m_serviceCar );
    }

    public bool hasServiceCar()
    {
        return hasMember( m_serviceCar );
    }

    public void setServiceCar( string p_serviceCar )
    {
        setPrimalMember( TypeCode.String, m_serviceCar, p_serviceCar, TAG_serviceCar );
    }


    /// <summary>
    /// Code for searching an employee.
    /// </summary>
    public string getSearchKey()
    {
        return (string)getPrimalMember( TypeCode.String, m_searchKey );
    }

    public bool hasSearchKey()
    {
        return hasMember( m_searchKey );
    }

    public void setSearchKey( string p_searchKey )
    {
        setPrimalMember( TypeCode.String, m_searchKey, p_searchKey, TAG_searchKey );
    }


    /// <summary>
    /// Slot 32 is the last scalar member; the skill list follows in slot 33.
    /// </summary>
    public string getEmployeeText()
    {
        return (string)getPrimalMember( TypeCode.String, m_employeeText );
    }

    public bool hasEmployeeText()
    {
        return hasMember( m_employeeText );
    }

    public void setEmployeeText( string p_employeeText )
    {
        setPrimalMember( TypeCode.String, m_employeeText, p_employeeText, TAG_employeeText );
    }


    /// <summary>
    /// Counts the elements of vector 0, the only vector this type declares.
    /// </summary>
    public int sizeCreateResponseSkill()
    {
        return sizeVectorElements( v_CreateResponseSkill );
    }

    public CreateResponseSkill getCreateResponseSkillAt( int index )
    {
        // Wraps the element fetched from vector 0 in a new CreateResponseSkill on every call, so
        // two calls for the same index return distinct objects and a reference comparison between
        // them is false.
        return new CreateResponseSkill( getMemberBusinessElementAt( v_CreateResponseSkill, index ) );
    }

    public void addCreateResponseSkill( CreateResponseSkill p_CreateResponseSkill )
    {
        // Passes both member slot 33 and vector slot 0, because member slots and vector slots are
        // numbered separately.
        addMemberBusinessElement( m_CreateResponseSkill, p_CreateResponseSkill, v_CreateResponseSkill );
    }

    public void setCreateResponseSkillAt( CreateResponseSkill p_CreateResponseSkill, int index )
    {
        setMemberBusinessElementAt( m_CreateResponseSkill, p_CreateResponseSkill, v_CreateResponseSkill, index );
    }

    public void insertCreateResponseSkillAt( CreateResponseSkill p_CreateResponseSkill, int index )
    {
        insertMemberBusinessElementAt( m_CreateResponseSkill, p_CreateResponseSkill, v_CreateResponseSkill, index );
    }

    public void removeAllCreateResponseSkill()
    {
        removeAllMemberBusinessElement( m_CreateResponseSkill, v_CreateResponseSkill );
    }

    public void removeCreateResponseSkillAt( int index )
    {
        // The vector field's name is passed as a literal string; renaming v_CreateResponseSkill
        // does not update this literal.
        removeMemberBusinessElementAt( m_CreateResponseSkill, v_CreateResponseSkill, index, "v_CreateResponseSkill" );
    }

    public bool removeCreateResponseSkill( CreateResponseSkill p_CreateResponseSkill )
    {
        // Removes by element rather than by position and returns the base's bool result unchanged.
        return removeMemberBusinessElement( m_CreateResponseSkill, p_CreateResponseSkill, v_CreateResponseSkill, "v_CreateResponseSkill" );
    }


    /// <summary>
    /// Passes the assembly-qualified type name to the base. C# runs the static constructor before
    /// any instance constructor, so the registration below is already in place when this runs.
    /// </summary>
    public CreateResponseEmployee() : base( _TYPE_NAME ) {}
    /// <summary>
    /// Hands an existing BusinessObject to the base instead of a type name.
    /// </summary>
    public CreateResponseEmployee( BusinessObject bo ) : base( bo ) {}

	/// <summary>
	/// Because the class has an explicit static constructor, calling this static method first runs
	/// that constructor. Another type's static constructor can therefore call it to force this
	/// type's initialization before storing the returned Type.
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType( _TYPE_NAME );
	}

	/// <summary>
	/// Public and not readonly, but any access to it first runs the static constructor. An
	/// assignment made later does not change the name already registered.
	/// </summary>
	public static string _TAG_NAME = "Employee";
    /// <summary>
    /// Type.GetType with a bare name searches the calling assembly and the core library. The lookup
    /// succeeds because this class sits in the global namespace. Moving the class into a namespace,
    /// or renaming it without changing the literal, would make GetType return null, and the
    /// AssemblyQualifiedName access would then throw during type initialization.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType( "CreateResponseEmployee" ).AssemblyQualifiedName;

    /// <summary>
    /// Tag strings paired with member indices at registration; setters also pass them to the base.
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
    private static string TAG_emailAddress = "emailAddress";
    private static string TAG_telephoneNumber = "telephoneNumber";
    private static string TAG_additionalTelephoneNumber = "additionalTelephoneNumber";
    private static string TAG_fax = "fax";
    private static string TAG_loginCode = "loginCode";
    private static string TAG_wageGroup = "wageGroup";
    private static string TAG_hoursPerWeek = "hoursPerWeek";
    private static string TAG_workingTimeSchedule = "workingTimeSchedule";
    private static string TAG_maxOvertimeHoursPerDay = "maxOvertimeHoursPerDay";
    private static string TAG_job = "job";
    private static string TAG_language = "language";
    private static string TAG_employeeType = "employeeType";
    private static string TAG_fiscalIdentification = "fiscalIdentification";
    private static string TAG_department = "department";
    private static string TAG_employeeCalendar = "employeeCalendar";
    private static string TAG_useInPlanningIndicator = "useInPlanningIndicator";
    private static string TAG_foreman = "foreman";
    private static string TAG_foremanFullName = "foremanFullName";
    private static string TAG_serviceArea = "serviceArea";
    private static string TAG_serviceCar = "serviceCar";
    private static string TAG_searchKey = "searchKey";
    private static string TAG_employeeText = "employeeText";
    /// <summary>
    /// The skill list's tag is "Skill", not its class name CreateResponseSkill.
    /// </summary>
    private static string TAG_CreateResponseSkill = "Skill";

    /// <summary>
    /// Member indices run from 0 to 33 with no gaps or repeats. Two fields sharing an index would
    /// read and write the same slot.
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
    /// The list's member slot comes after every scalar slot.
    /// </summary>
    private static int m_CreateResponseSkill = 33;

    /// <summary>
    /// Vector indices are numbered apart from member indices; this type's only vector is 0.
    /// </summary>
    private static int v_CreateResponseSkill = 0;

    /// <summary>
    /// Passed with the skill tag at registration; its value 0 equals the position of the skill type
    /// in s_typeElements.
    /// </summary>
    private static int c_CreateResponseSkill = 0;

    /// <summary>
    /// 34 is the number of member indices from 0 through 33. Adding a member therefore means adding
    /// an index, a tag and a registration, and raising this count to match.
    /// </summary>
    private static int s_memberCount = 34;
    /// <summary>
    /// One vector, matching the single v_ index.
    /// </summary>
    private static int s_vectorCount = 1;
    /// <summary>
    /// One dependent type, which sizes s_typeElements below.
    /// </summary>
    private static int s_typeCount = 1;
	private static System.Type[] s_typeElements;

	static CreateResponseEmployee()
	{
		// Sized from s_typeCount; its single slot receives the skill type.
		s_typeElements = new System.Type[ s_typeCount ];
		// Calling CreateResponseSkill.initializeClass runs that class's static initialization
		// first, so it has finished before its Type is stored here as a dependency.
		s_typeElements[ 0 ] = CreateResponseSkill.initializeClass();
		BusinessObject.setNames( System.Type.GetType( _TYPE_NAME ), _TAG_NAME, "CreateResponseEmployee" );
		BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );
		// initializeTypeInfo receives 34 members, 1 vector and the dependent-type array under the
		// same _TYPE_NAME that each registration below uses.
		BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements );

		// Each scalar tag is bound to its member index. Getters and has methods use only the
		// index, while setters pass both, so this pairing and the setters must stay in agreement.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_employeeCode, m_employeeCode );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_fullName, m_fullName );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_givenName, m_givenName );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_middleName, m_middleName );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_familyName, m_familyName );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_birthDate, m_birthDate );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_gender, m_gender );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_maritalStatus, m_maritalStatus );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_firstDateOfEmployment, m_firstDateOfEmployment );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_lastDateOfEmployment, m_lastDateOfEmployment );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_addressCode, m_addressCode );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_emailAddress, m_emailAddress );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_telephoneNumber, m_telephoneNumber );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_additionalTelephoneNumber, m_additionalTelephoneNumber );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_fax, m_fax );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_loginCode, m_loginCode );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_wageGroup, m_wageGroup );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_hoursPerWeek, m_hoursPerWeek );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_workingTimeSchedule, m_workingTimeSchedule );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_maxOvertimeHoursPerDay, m_maxOvertimeHoursPerDay );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_job, m_job );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_language, m_language );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_employeeType, m_employeeType );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_fiscalIdentification, m_fiscalIdentification );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_department, m_department );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_employeeCalendar, m_employeeCalendar );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_useInPlanningIndicator, m_useInPlanningIndicator );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_foreman, m_foreman );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_foremanFullName, m_foremanFullName );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceArea, m_serviceArea );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceCar, m_serviceCar );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_searchKey, m_searchKey );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_employeeText, m_employeeText );
		// Unlike the scalar registrations above, the list registration also passes vector index 0
		// and c_CreateResponseSkill, which is also 0, alongside member index 33.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_CreateResponseSkill, m_CreateResponseSkill, v_CreateResponseSkill, c_CreateResponseSkill );
    }
}
