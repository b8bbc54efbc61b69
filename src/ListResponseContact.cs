using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// This memento is standalone
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseContact : BusinessObject
	{
	/// <summary>
	/// BOR name of this memento: Contact.
	/// </summary>
	public static string _TAG_NAME;

	/// <summary>
	/// Set from the assembly-qualified name in the static constructor. The parameterless
	/// constructor passes it to the base class.
	/// </summary>
	private static string _TYPE_NAME;

	private static string TAG_contactCode;
	private static string TAG_title;
	private static string TAG_titleDescription;
	private static string TAG_initials;
	private static string TAG_middleName;
	private static string TAG_familyName;
	private static string TAG_suffix;
	private static string TAG_givenName;
	private static string TAG_telephone;
	private static string TAG_directDial;
	private static string TAG_fax;
	private static string TAG_language;
	private static string TAG_languageDescription;
	private static string TAG_emailAddress;
	private static string TAG_searchKey;
	private static string TAG_lastChangeDate;

	// member property references
	private static int m_contactCode;
	private static int m_title;
	private static int m_titleDescription;
	private static int m_initials;
	private static int m_middleName;
	private static int m_familyName;
	private static int m_suffix;
	private static int m_givenName;
	private static int m_telephone;
	private static int m_directDial;
	private static int m_fax;
	private static int m_language;
	private static int m_languageDescription;
	private static int m_emailAddress;
	private static int m_searchKey;
	private static int m_lastChangeDate;



	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// Constructor for ListResponseContact.
	/// </summary>
	public ListResponseContact() : base(_TYPE_NAME)
		{}

	/// <summary>
	/// Constructor for ListResponseContact.
	/// </summary>
	public ListResponseContact(
		BusinessObject	bo) : base(bo)
		{}

	/// <summary>
	/// Contact get method for contactCode 
	/// </summary>
	public string getContactCode()
	{
		// Strings are cast with a reference cast, so an absent member comes back as null rather
		// than throwing.
		return((string)getPrimalMember(TypeCode.String,m_contactCode,null,true));
	}

	/// <summary>
	/// Contact has method for contactCode 
	/// </summary>
	public bool hasContactCode()
	{
		return hasMember(m_contactCode);
	}

	/// <summary>
	/// Contact set method for contactCode 
	/// </summary>
	public void setContactCode(
		string				p_contactCode)
	{
		setPrimalMember(TypeCode.String,m_contactCode,p_contactCode,TAG_contactCode,true);
		return;
	}

	/// <summary>
	/// Contact get method for title 
	/// </summary>
	public string getTitle()
	{
		return((string)getPrimalMember(TypeCode.String,m_title,null,true));
	}

	/// <summary>
	/// Contact has method for title 
	/// </summary>
	public bool hasTitle()
	{
		return hasMember(m_title);
	}

	/// <summary>
	/// Contact set method for title 
	/// </summary>
	public void setTitle(
		string				p_title)
	{
		setPrimalMember(TypeCode.String,m_title,p_title,TAG_title,true);
		return;
	}

	/// <summary>
	/// Contact get method for titleDescription 
	/// </summary>
	public string getTitleDescription()
	{
		return((string)getPrimalMember(TypeCode.String,m_titleDescription,null,true));
	}

	/// <summary>
	/// Contact has method for titleDescription 
	/// </summary>
	public bool hasTitleDescription()
	{
		return hasMember(m_titleDescription);
	}

	/// <summary>
	/// Contact set method for titleDescription 
	/// </summary>
	public void setTitleDescription(
		string				p_titleDescription)
	{
		setPrimalMember(TypeCode.String,m_titleDescription,p_titleDescription,TAG_titleDescription,true);
		return;
	}

	/// <summary>
	/// Contact get method for initials 
	/// </summary>
	public string getInitials()
	{
		return((string)getPrimalMember(TypeCode.String,m_initials,null,true));
	}

	/// <summary>
	/// Contact has method for initials 
	/// </summary>
	public bool hasInitials()
	{
		return hasMember(m_initials);
	}

	/// <summary>
	/// Contact set method for initials 
	/// </summary>
	public void setInitials(
		string				p_initials)
	{
		setPrimalMember(TypeCode.String,m_initials,p_initials,TAG_initials,true);
		return;
	}

	/// <summary>
	/// Contact get method for middleName 
	/// </summary>
	public string getMiddleName()
	{
		return((string)getPrimalMember(TypeCode.String,m_middleName,null,true));
	}

	/// <summary>
	/// Contact has method for middleName 
	/// </summary>
	public bool hasMiddleName()
	{
		return hasMember(m_middleName);
	}

	/// <summary>
	/// Contact set method for middleName 
	/// </summary>
	public void setMiddleName(
		string				p_middleName)
	{
		setPrimalMember(TypeCode.String,m_middleName,p_middleName,TAG_middleName,true);
		return;
	}

	/// <summary>
	/// Contact get method for familyName 
	/// </summary>
	public string getFamilyName()
	{
		return((string)getPrimalMember(TypeCode.String,m_familyName,null,true));
	}

	/// <summary>
	/// Contact has method for familyName 
	/// </summary>
	public bool hasFamilyName()
	{
		return hasMember(m_familyName);
	}

	/// <summary>
	/// Contact set method for familyName 
	/// </summary>
	public void setFamilyName(
		string				p_familyName)
	{
		setPrimalMember(TypeCode.String,m_familyName,p_familyName,TAG_familyName,true);
		return;
	}

	/// <summary>
	/// Contact get method for suffix 
	/// </summary>
	public string getSuffix()
	{
		return((string)getPrimalMember(TypeCode.String,m_suffix,null,true));
	}

	/// <summary>
	/// Contact has method for suffix 
	/// </summary>
	public bool hasSuffix()
	{
		return hasMember(m_suffix);
	}

	/// <summary>
	/// Contact set method for suffix 
	/// </summary>
	public void setSuffix(
		string				p_suffix)
	{
		setPrimalMember(TypeCode.String,m_suffix,p_suffix,TAG_suffix,true);
		return;
	}

	/// <summary>
	/// Contact get method for givenName 
	/// </summary>
	public string getGivenName()
	{
		return((string)getPrimalMember(TypeCode.String,m_givenName,null,true));
	}

	/// <summary>
	/// Contact has method for givenName 
	/// </summary>
	public bool hasGivenName()
	{
		return hasMember(m_givenName);
	}

	/// <summary>
	/// Contact set method for givenName 
	/// </summary>
	public void setGivenName(
		string				p_givenName)
	{
		setPrimalMember(TypeCode.String,m_givenName,p_givenName,TAG_givenName,true);
		return;
	}

	/// <summary>
	/// Contact get method for telephone 
	/// </summary>
	public string getTelephone()
	{
		return((string)getPrimalMember(TypeCode.String,m_telephone,null,true));
	}

	/// <summary>
	/// Contact has method for telephone 
	/// </summary>
	public bool hasTelephone()
	{
		return hasMember(m_telephone);
	}

	/// <summary>
	/// Contact set method for telephone 
	/// </summary>
	public void setTelephone(
		string				p_telephone)
	{
		setPrimalMember(TypeCode.String,m_telephone,p_telephone,TAG_telephone,true);
		return;
	}

	/// <summary>
	/// Contact get method for directDial 
	/// </summary>
	public string getDirectDial()
	{
		return((string)getPrimalMember(TypeCode.String,m_directDial,null,true));
	}

	/// <summary>
	/// Contact has method for directDial 
	/// </summary>
	public bool hasDirectDial()
	{
		return hasMember(m_directDial);
	}

	/// <summary>
	/// Contact set method for directDial 
	/// </summary>
	public void setDirectDial(
		string				p_directDial)
	{
		setPrimalMember(TypeCode.String,m_directDial,p_directDial,TAG_directDial,true);
		return;
	}

	/// <summary>
	/// Contact get method for fax 
	/// </summary>
	public string getFax()
	{
		return((string)getPrimalMember(TypeCode.String,m_fax,null,true));
	}

	/// <summary>
	/// Contact has method for fax 
	/// </summary>
	public bool hasFax()
	{
		return hasMember(m_fax);
	}

	/// <summary>
	/// Contact set method for fax 
	/// </summary>
	public void setFax(
		string				p_fax)
	{
		setPrimalMember(TypeCode.String,m_fax,p_fax,TAG_fax,true);
		return;
	}

	/// <summary>
	/// Contact get method for language 
	/// </summary>
	public string getLanguage()
	{
		return((string)getPrimalMember(TypeCode.String,m_language,null,true));
	}

	/// <summary>
	/// Contact has method for language 
	/// </summary>
	public bool hasLanguage()
	{
		return hasMember(m_language);
	}

	/// <summary>
	/// Contact set method for language 
	/// </summary>
	public void setLanguage(
		string				p_language)
	{
		setPrimalMember(TypeCode.String,m_language,p_language,TAG_language,true);
		return;
	}

	/// <summary>
	/// Contact get method for languageDescription 
	/// </summary>
	public string getLanguageDescription()
	{
		return((string)getPrimalMember(TypeCode.String,m_languageDescription,null,true));
	}

	/// <summary>
	/// Contact has method for languageDescription 
	/// </summary>
	public bool hasLanguageDescription()
	{
		return hasMember(m_languageDescription);
	}

	/// <summary>
	/// Contact set method for languageDescription 
	/// </summary>
	public void setLanguageDescription(
		string				p_languageDescription)
	{
		setPrimalMember(TypeCode.String,m_languageDescription,p_languageDescription,TAG_languageDescription,true);
		return;
	}

	/// <summary>
	/// Contact get method for emailAddress 
	/// </summary>
	public string getEmailAddress()
	{
		return((string)getPrimalMember(TypeCode.String,m_emailAddress,null,true));
	}

	/// <summary>
	/// Contact has method for emailAddress 
	/// </summary>
	public bool hasEmailAddress()
	{
		return hasMember(m_emailAddress);
	}

	/// <summary>
	/// Contact set method for emailAddress 
	/// </summary>
	public void setEmailAddress(
		string				p_emailAddress)
	{
		setPrimalMember(TypeCode.String,m_emailAddress,p_emailAddress,TAG_emailAddress,true);
		return;
	}

	/// <summary>
	/// Contact get method for searchKey 
	/// </summary>
	public string getSearchKey()
	{
		return((string)getPrimalMember(TypeCode.String,m_searchKey,null,true));
	}

	/// <summary>
	/// Contact has method for searchKey 
	/// </summary>
	public bool hasSearchKey()
	{
		return hasMember(m_searchKey);
	}

	/// <summary>
	/// Contact set method for searchKey 
	/// </summary>
	public void setSearchKey(
		string				p_searchKey)
	{
		setPrimalMember(TypeCode.String,m_searchKey,p_searchKey,TAG_searchKey,true);
		return;
	}

	/// <summary>
	/// Contact get method for lastChangeDate 
	/// </summary>
	public DateTime getLastChangeDate()
	{
		// The value is unboxed straight to DateTime, so the cast throws if the member is absent.
		// Check hasLastChangeDate before reading.
		return((DateTime)getPrimalMember(TypeCode.DateTime,m_lastChangeDate,null,true));
	}

	/// <summary>
	/// Contact has method for lastChangeDate 
	/// </summary>
	public bool hasLastChangeDate()
	{
		return hasMember(m_lastChangeDate);
	}

	/// <summary>
	/// Contact set method for lastChangeDate 
	/// </summary>
	public void setLastChangeDate(
		DateTime			p_lastChangeDate)
	{
		setPrimalMember(TypeCode.DateTime,m_lastChangeDate,p_lastChangeDate,TAG_lastChangeDate,true);
		return;
	}

	/// <summary>
	/// This method forces the initialization of this class.
	/// </summary>
	public static Type initializeClass()
	{
		// Calling this runs the static constructor, which registers Contact's type info, and
		// returns the resolved type. A parent object uses it when building its dependency list.
		return Type.GetType(_TYPE_NAME);
	}


	/// <summary>
	/// Static constructor for ListResponseContact
	/// </summary>
	static ListResponseContact()
	{
		// tag name construction
		_TAG_NAME = "Contact";
		// type name construction
		_TYPE_NAME = Type.GetType("ListResponseContact").AssemblyQualifiedName;

		// Members of this Business Object
		TAG_contactCode = "contactCode";
		// Tag strings are the message element names, and each TAG_ value must match its wire name
		// exactly.
		TAG_title = "title";
		TAG_titleDescription = "titleDescription";
		TAG_initials = "initials";
		TAG_middleName = "middleName";
		TAG_familyName = "familyName";
		TAG_suffix = "suffix";
		TAG_givenName = "givenName";
		TAG_telephone = "telephone";
		TAG_directDial = "directDial";
		TAG_fax = "fax";
		TAG_language = "language";
		TAG_languageDescription = "languageDescription";
		TAG_emailAddress = "emailAddress";
		TAG_searchKey = "searchKey";
		TAG_lastChangeDate = "lastChangeDate";

		// member property references
		m_contactCode = 0;
		m_title = 1;
		m_titleDescription = 2;
		m_initials = 3;
		m_middleName = 4;
		m_familyName = 5;
		m_suffix = 6;
		m_givenName = 7;
		m_telephone = 8;
		m_directDial = 9;
		m_fax = 10;
		m_language = 11;
		m_languageDescription = 12;
		m_emailAddress = 13;
		m_searchKey = 14;
		m_lastChangeDate = 15;

		// Must equal the number of member slots, 0 through 15. lastChangeDate takes the last slot,
		// 15.
		s_memberCount = 16;

		// Vector count
		s_vectorCount = 0;

		// Dependent object count.
		s_typeCount = 0;

		// Create the dependency list.
		s_typeElements = new Type[s_typeCount];

		// create the type info
		setNames(Type.GetType(_TYPE_NAME),new string[]{_TAG_NAME,"ListResponseContact"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// This type has no vectors and no dependent types, so both counts are 0 and the dependency
		// array is empty. Type info must exist before the registerTagName calls that follow.
		initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
		// Every Contact member is scalar, so each registration passes -1 for both vector
		// arguments.
		registerTagName(_TYPE_NAME,TAG_contactCode,m_contactCode,-1,-1);
		registerTagName(_TYPE_NAME,TAG_title,m_title,-1,-1);
		registerTagName(_TYPE_NAME,TAG_titleDescription,m_titleDescription,-1,-1);
		registerTagName(_TYPE_NAME,TAG_initials,m_initials,-1,-1);
		registerTagName(_TYPE_NAME,TAG_middleName,m_middleName,-1,-1);
		registerTagName(_TYPE_NAME,TAG_familyName,m_familyName,-1,-1);
		registerTagName(_TYPE_NAME,TAG_suffix,m_suffix,-1,-1);
		registerTagName(_TYPE_NAME,TAG_givenName,m_givenName,-1,-1);
		registerTagName(_TYPE_NAME,TAG_telephone,m_telephone,-1,-1);
		registerTagName(_TYPE_NAME,TAG_directDial,m_directDial,-1,-1);
		registerTagName(_TYPE_NAME,TAG_fax,m_fax,-1,-1);
		registerTagName(_TYPE_NAME,TAG_language,m_language,-1,-1);
		registerTagName(_TYPE_NAME,TAG_languageDescription,m_languageDescription,-1,-1);
		registerTagName(_TYPE_NAME,TAG_emailAddress,m_emailAddress,-1,-1);
		registerTagName(_TYPE_NAME,TAG_searchKey,m_searchKey,-1,-1);
		registerTagName(_TYPE_NAME,TAG_lastChangeDate,m_lastChangeDate,-1,-1);
	}
}
