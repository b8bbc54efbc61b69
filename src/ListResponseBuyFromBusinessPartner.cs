/*
 * Gives a typed view of one buy-from business partner record whose 24 string values live in
 * storage owned by the BusinessObject base class, which this class reaches only through slot
 * numbers. Each field has a getter, a has-check and a setter, and all three hand the base class
 * the same static slot index; the setter also hands over the field's XML tag. The static
 * constructor fills in every tag string and slot index and then registers them with
 * BusinessObject, so the base class can match XML element names to the slots these accessors use.
 * That static setup runs before the first instance constructor, so base(_TYPE_NAME) receives a
 * type name that is already set. No instance fields are declared here, so all per-record state
 * sits in the base class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes this class to COM with a dual interface whose layout follows member order, so
/// adding, removing or reordering public members changes that layout for COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseBuyFromBusinessPartner : BusinessObject
{
	/// <summary>
	/// The XML element name for this record, set once by the static constructor.
	/// </summary>
	public static String _TAG_NAME;
	/// <summary>
	/// Assembly-qualified name of this class, used as the key for all type registrations in the
	/// base class.
	/// </summary>
	private static String _TYPE_NAME;

	/////////////////////
	//XML Tag Names     
	/////////////////////
	private static String TAG_buyFromBusinessPartnerAddress;
	/// <summary>
	/// Each TAG_ field stores the element name for one field, equal to the field name with the TAG_
	/// prefix removed; for example, TAG_buyFromAddressName holds "buyFromAddressName". The setter
	/// and the registerTagName call for a field both read this same string.
	/// </summary>
	private static String TAG_buyFromAddressName;
	private static String TAG_buyFromAddressStreetName;
	private static String TAG_buyFromAddressHouseNumber;
	private static String TAG_buyFromAddressPostalCode;
	private static String TAG_buyFromAddressCityDescription;
	private static String TAG_buyFromAddressCountry;
	private static String TAG_buyFromAddressStateOrProvince;
	/// <summary>
	/// Contact, area, language, line of business, buyer, calendar and term code each come as a pair
	/// of tags: a partner field plus a companion description or family-name field. Both are
	/// separate plain strings, and nothing in this class keeps a pair consistent.
	/// </summary>
	private static String TAG_buyFromBusinessPartnerContact;
	private static String TAG_buyFromContactFamilyName;
	private static String TAG_buyFromBusinessPartnerArea;
	private static String TAG_buyFromAreaDescription;
	private static String TAG_buyFromBusinessPartnerLanguage;
	private static String TAG_buyFromLanguageDescription;
	private static String TAG_buyFromBusinessPartnerLineOfBusiness;
	private static String TAG_buyFromLineOfBusinessDescription;
	private static String TAG_buyFromBusinessPartnerBuyer;
	private static String TAG_buyFromBuyerFamilyName;
	private static String TAG_buyFromBusinessPartnerCalendar;
	private static String TAG_buyFromCalendarDescription;
	/// <summary>
	/// Status is the one partner field here with no companion description tag.
	/// </summary>
	private static String TAG_buyFromBusinessPartnerStatus;
	private static String TAG_buyFromBusinessPartnerTermCode;
	private static String TAG_buyFromTermCodeDescription;
	/// <summary>
	/// This is the last tag declared, and its field gets the highest slot index, 23, in the static
	/// constructor.
	/// </summary>
	private static String TAG_environmentalComplianceDeclaredIndicator;

	/////////////////////////////
	//Member Variable Declarations
	/////////////////////////////
	private static int m_buyFromBusinessPartnerAddress;
	/// <summary>
	/// The m_ fields are static, so they hold per-class slot numbers shared by every instance, not
	/// field values. The static constructor gives them 0 through 23 in the order declared, so
	/// m_buyFromAddressName is 1.
	/// </summary>
	private static int m_buyFromAddressName;
	private static int m_buyFromAddressStreetName;
	private static int m_buyFromAddressHouseNumber;
	private static int m_buyFromAddressPostalCode;
	private static int m_buyFromAddressCityDescription;
	private static int m_buyFromAddressCountry;
	private static int m_buyFromAddressStateOrProvince;
	private static int m_buyFromBusinessPartnerContact;
	private static int m_buyFromContactFamilyName;
	private static int m_buyFromBusinessPartnerArea;
	private static int m_buyFromAreaDescription;
	private static int m_buyFromBusinessPartnerLanguage;
	private static int m_buyFromLanguageDescription;
	private static int m_buyFromBusinessPartnerLineOfBusiness;
	private static int m_buyFromLineOfBusinessDescription;
	private static int m_buyFromBusinessPartnerBuyer;
	private static int m_buyFromBuyerFamilyName;
	private static int m_buyFromBusinessPartnerCalendar;
	private static int m_buyFromCalendarDescription;
	private static int m_buyFromBusinessPartnerStatus;
	private static int m_buyFromBusinessPartnerTermCode;
	private static int m_buyFromTermCodeDescription;
	/// <summary>
	/// A field added after this one would take index 24, and the count passed to initializeTypeInfo
	/// would then be 25.
	/// </summary>
	private static int m_environmentalComplianceDeclaredIndicator;

	///////////////////////
	//Member Info Variables
	///////////////////////
	private static int s_memberCount;
	/// <summary>
	/// s_vectorCount is passed to initializeTypeInfo next to the member count. It is 0 here, and
	/// every accessor in this class works on a single string value.
	/// </summary>
	private static int s_vectorCount;
	/// <summary>
	/// s_typeCount only sets the length of s_typeElements; it is never passed to the base class on
	/// its own.
	/// </summary>
	private static int s_typeCount;
	/// <summary>
	/// The same array instance is handed to both setDependencies and initializeTypeInfo, so both
	/// registrations see one empty array.
	/// </summary>
	private static Type[] s_typeElements;

	////////////////////
	//Constructor(s)     
	////////////////////
	public ListResponseBuyFromBusinessPartner() : 
				base(_TYPE_NAME)
	{

	}

	/// <summary>
	/// Wraps an existing business object rather than starting a new empty one under this type's
	/// name.
	/// </summary>
	public ListResponseBuyFromBusinessPartner(BusinessObject bo) : 
				base(bo)
	{

	}

	///////////////////////
	//BOD Member Functions
	///////////////////////
	public String getBuyFromBusinessPartnerAddress()
	{
		// Every getter asks the base class for a string at this field's slot; what comes back when
		// the field was never set is decided by getPrimalMember.
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerAddress, null, true);
	}

	/// <summary>
	/// Every has method reports whether the slot holds a value, which lets callers tell an absent
	/// field apart from one that was set.
	/// </summary>
	public bool hasBuyFromBusinessPartnerAddress()
	{
		// Only the slot index is passed. Slot 0 is the same index that the getter above and the
		// setter below use, so all three refer to one stored value.
		return this.hasMember(m_buyFromBusinessPartnerAddress);
	}

	/// <summary>
	/// For this field the setter passes slot 0 and the tag "buyFromBusinessPartnerAddress". The
	/// String type code here matches the one the getter passes before it casts the result to
	/// String.
	/// </summary>
	public void setBuyFromBusinessPartnerAddress(String p_buyFromBusinessPartnerAddress)
	{
		// Every setter passes the field's XML tag along with its slot, so the value is written
		// under that element name.
		setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerAddress, p_buyFromBusinessPartnerAddress, TAG_buyFromBusinessPartnerAddress, true);
	}

	/// <summary>
	/// Getters use a plain cast on the object that getPrimalMember returns, so a non-string value
	/// in the slot would raise InvalidCastException instead of yielding null.
	/// </summary>
	public String getBuyFromAddressName()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromAddressName, null, true);
	}

	public bool hasBuyFromAddressName()
	{
		return this.hasMember(m_buyFromAddressName);
	}

	/// <summary>
	/// The setter passes slot 1 and the tag "buyFromAddressName", the same pair registered for this
	/// field near the end of the static constructor.
	/// </summary>
	public void setBuyFromAddressName(String p_buyFromAddressName)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromAddressName, p_buyFromAddressName, TAG_buyFromAddressName, true);
	}

	public String getBuyFromAddressStreetName()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromAddressStreetName, null, true);
	}

	public bool hasBuyFromAddressStreetName()
	{
		return this.hasMember(m_buyFromAddressStreetName);
	}

	public void setBuyFromAddressStreetName(String p_buyFromAddressStreetName)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromAddressStreetName, p_buyFromAddressStreetName, TAG_buyFromAddressStreetName, true);
	}

	/// <summary>
	/// House number is typed as a string, not a number, so this class does no numeric parsing or
	/// range check on it.
	/// </summary>
	public String getBuyFromAddressHouseNumber()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromAddressHouseNumber, null, true);
	}

	public bool hasBuyFromAddressHouseNumber()
	{
		return this.hasMember(m_buyFromAddressHouseNumber);
	}

	public void setBuyFromAddressHouseNumber(String p_buyFromAddressHouseNumber)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromAddressHouseNumber, p_buyFromAddressHouseNumber, TAG_buyFromAddressHouseNumber, true);
	}

	/// <summary>
	/// Postal code is likewise held as text at slot 4, and any string given to the setter goes
	/// straight to setPrimalMember without a format check here.
	/// </summary>
	public String getBuyFromAddressPostalCode()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromAddressPostalCode, null, true);
	}

	public bool hasBuyFromAddressPostalCode()
	{
		return this.hasMember(m_buyFromAddressPostalCode);
	}

	public void setBuyFromAddressPostalCode(String p_buyFromAddressPostalCode)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromAddressPostalCode, p_buyFromAddressPostalCode, TAG_buyFromAddressPostalCode, true);
	}

	/// <summary>
	/// The getter passes slot 5 with a null argument and, unlike the setter, no tag, so reads are
	/// located by slot number alone.
	/// </summary>
	public String getBuyFromAddressCityDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromAddressCityDescription, null, true);
	}

	public bool hasBuyFromAddressCityDescription()
	{
		return this.hasMember(m_buyFromAddressCityDescription);
	}

	public void setBuyFromAddressCityDescription(String p_buyFromAddressCityDescription)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromAddressCityDescription, p_buyFromAddressCityDescription, TAG_buyFromAddressCityDescription, true);
	}

	/// <summary>
	/// Country sits at slot 6. This class applies no code-list or format rule, so whatever string
	/// is set is passed on unchanged.
	/// </summary>
	public String getBuyFromAddressCountry()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromAddressCountry, null, true);
	}

	public bool hasBuyFromAddressCountry()
	{
		return this.hasMember(m_buyFromAddressCountry);
	}

	public void setBuyFromAddressCountry(String p_buyFromAddressCountry)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromAddressCountry, p_buyFromAddressCountry, TAG_buyFromAddressCountry, true);
	}

	/// <summary>
	/// State or province at slot 7 closes the address group: the address field sits at 0 and its
	/// detail fields fill slots 1 through 7.
	/// </summary>
	public String getBuyFromAddressStateOrProvince()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromAddressStateOrProvince, null, true);
	}

	public bool hasBuyFromAddressStateOrProvince()
	{
		return this.hasMember(m_buyFromAddressStateOrProvince);
	}

	public void setBuyFromAddressStateOrProvince(String p_buyFromAddressStateOrProvince)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromAddressStateOrProvince, p_buyFromAddressStateOrProvince, TAG_buyFromAddressStateOrProvince, true);
	}

	/// <summary>
	/// The contact field at slot 8 and the contact family name at slot 9 are independent slots, so
	/// setting one here does not set the other.
	/// </summary>
	public String getBuyFromBusinessPartnerContact()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerContact, null, true);
	}

	public bool hasBuyFromBusinessPartnerContact()
	{
		return this.hasMember(m_buyFromBusinessPartnerContact);
	}

	public void setBuyFromBusinessPartnerContact(String p_buyFromBusinessPartnerContact)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerContact, p_buyFromBusinessPartnerContact, TAG_buyFromBusinessPartnerContact, true);
	}

	/// <summary>
	/// This reads slot 9. The value comes only from what was stored under that index, not from the
	/// contact field in slot 8.
	/// </summary>
	public String getBuyFromContactFamilyName()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromContactFamilyName, null, true);
	}

	public bool hasBuyFromContactFamilyName()
	{
		return this.hasMember(m_buyFromContactFamilyName);
	}

	public void setBuyFromContactFamilyName(String p_buyFromContactFamilyName)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromContactFamilyName, p_buyFromContactFamilyName, TAG_buyFromContactFamilyName, true);
	}

	/// <summary>
	/// The area field sits at slot 10, and its description is in the next slot, 11.
	/// </summary>
	public String getBuyFromBusinessPartnerArea()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerArea, null, true);
	}

	public bool hasBuyFromBusinessPartnerArea()
	{
		return this.hasMember(m_buyFromBusinessPartnerArea);
	}

	public void setBuyFromBusinessPartnerArea(String p_buyFromBusinessPartnerArea)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerArea, p_buyFromBusinessPartnerArea, TAG_buyFromBusinessPartnerArea, true);
	}

	/// <summary>
	/// Area description at slot 11 follows the same read path as every other getter: a String type
	/// code, the slot, a null argument and true.
	/// </summary>
	public String getBuyFromAreaDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromAreaDescription, null, true);
	}

	public bool hasBuyFromAreaDescription()
	{
		return this.hasMember(m_buyFromAreaDescription);
	}

	public void setBuyFromAreaDescription(String p_buyFromAreaDescription)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromAreaDescription, p_buyFromAreaDescription, TAG_buyFromAreaDescription, true);
	}

	/// <summary>
	/// Language sits at slot 12, with its description at 13.
	/// </summary>
	public String getBuyFromBusinessPartnerLanguage()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerLanguage, null, true);
	}

	public bool hasBuyFromBusinessPartnerLanguage()
	{
		return this.hasMember(m_buyFromBusinessPartnerLanguage);
	}

	public void setBuyFromBusinessPartnerLanguage(String p_buyFromBusinessPartnerLanguage)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerLanguage, p_buyFromBusinessPartnerLanguage, TAG_buyFromBusinessPartnerLanguage, true);
	}

	public String getBuyFromLanguageDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromLanguageDescription, null, true);
	}

	public bool hasBuyFromLanguageDescription()
	{
		return this.hasMember(m_buyFromLanguageDescription);
	}

	public void setBuyFromLanguageDescription(String p_buyFromLanguageDescription)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromLanguageDescription, p_buyFromLanguageDescription, TAG_buyFromLanguageDescription, true);
	}

	/// <summary>
	/// Line of business sits at slot 14, with its description at 15.
	/// </summary>
	public String getBuyFromBusinessPartnerLineOfBusiness()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerLineOfBusiness, null, true);
	}

	public bool hasBuyFromBusinessPartnerLineOfBusiness()
	{
		return this.hasMember(m_buyFromBusinessPartnerLineOfBusiness);
	}

	public void setBuyFromBusinessPartnerLineOfBusiness(String p_buyFromBusinessPartnerLineOfBusiness)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerLineOfBusiness, p_buyFromBusinessPartnerLineOfBusiness, TAG_buyFromBusinessPartnerLineOfBusiness, true);
	}

	public String getBuyFromLineOfBusinessDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromLineOfBusinessDescription, null, true);
	}

	public bool hasBuyFromLineOfBusinessDescription()
	{
		return this.hasMember(m_buyFromLineOfBusinessDescription);
	}

	public void setBuyFromLineOfBusinessDescription(String p_buyFromLineOfBusinessDescription)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromLineOfBusinessDescription, p_buyFromLineOfBusinessDescription, TAG_buyFromLineOfBusinessDescription, true);
	}

	/// <summary>
	/// Buyer sits at slot 16, and the buyer family name is in the separate slot 17.
	/// </summary>
	public String getBuyFromBusinessPartnerBuyer()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerBuyer, null, true);
	}

	public bool hasBuyFromBusinessPartnerBuyer()
	{
		return this.hasMember(m_buyFromBusinessPartnerBuyer);
	}

	public void setBuyFromBusinessPartnerBuyer(String p_buyFromBusinessPartnerBuyer)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerBuyer, p_buyFromBusinessPartnerBuyer, TAG_buyFromBusinessPartnerBuyer, true);
	}

	public String getBuyFromBuyerFamilyName()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromBuyerFamilyName, null, true);
	}

	public bool hasBuyFromBuyerFamilyName()
	{
		return this.hasMember(m_buyFromBuyerFamilyName);
	}

	public void setBuyFromBuyerFamilyName(String p_buyFromBuyerFamilyName)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromBuyerFamilyName, p_buyFromBuyerFamilyName, TAG_buyFromBuyerFamilyName, true);
	}

	/// <summary>
	/// Calendar sits at slot 18, with its description at 19.
	/// </summary>
	public String getBuyFromBusinessPartnerCalendar()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerCalendar, null, true);
	}

	public bool hasBuyFromBusinessPartnerCalendar()
	{
		return this.hasMember(m_buyFromBusinessPartnerCalendar);
	}

	public void setBuyFromBusinessPartnerCalendar(String p_buyFromBusinessPartnerCalendar)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerCalendar, p_buyFromBusinessPartnerCalendar, TAG_buyFromBusinessPartnerCalendar, true);
	}

	public String getBuyFromCalendarDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromCalendarDescription, null, true);
	}

	public bool hasBuyFromCalendarDescription()
	{
		return this.hasMember(m_buyFromCalendarDescription);
	}

	public void setBuyFromCalendarDescription(String p_buyFromCalendarDescription)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromCalendarDescription, p_buyFromCalendarDescription, TAG_buyFromCalendarDescription, true);
	}

	/// <summary>
	/// Status sits at slot 20, between the calendar pair and the term code pair.
	/// </summary>
	public String getBuyFromBusinessPartnerStatus()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerStatus, null, true);
	}

	public bool hasBuyFromBusinessPartnerStatus()
	{
		return this.hasMember(m_buyFromBusinessPartnerStatus);
	}

	public void setBuyFromBusinessPartnerStatus(String p_buyFromBusinessPartnerStatus)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerStatus, p_buyFromBusinessPartnerStatus, TAG_buyFromBusinessPartnerStatus, true);
	}

	/// <summary>
	/// Term code sits at slot 21, with its description at 22.
	/// </summary>
	public String getBuyFromBusinessPartnerTermCode()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerTermCode, null, true);
	}

	public bool hasBuyFromBusinessPartnerTermCode()
	{
		return this.hasMember(m_buyFromBusinessPartnerTermCode);
	}

	public void setBuyFromBusinessPartnerTermCode(String p_buyFromBusinessPartnerTermCode)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerTermCode, p_buyFromBusinessPartnerTermCode, TAG_buyFromBusinessPartnerTermCode, true);
	}

	/// <summary>
	/// The getter for slot 22 is the second-last field accessor; the only slot above it is 23.
	/// </summary>
	public String getBuyFromTermCodeDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_buyFromTermCodeDescription, null, true);
	}

	public bool hasBuyFromTermCodeDescription()
	{
		return this.hasMember(m_buyFromTermCodeDescription);
	}

	public void setBuyFromTermCodeDescription(String p_buyFromTermCodeDescription)
	{
		setPrimalMember(System.TypeCode.String, m_buyFromTermCodeDescription, p_buyFromTermCodeDescription, TAG_buyFromTermCodeDescription, true);
	}

	/// <summary>
	/// The indicator is held as a string like every other field here, not as a bool, so callers
	/// compare its text.
	/// </summary>
	public String getEnvironmentalComplianceDeclaredIndicator()
	{
		// Slot 23 is the highest index, one below s_memberCount.
		return (String)getPrimalMember(System.TypeCode.String, m_environmentalComplianceDeclaredIndicator, null, true);
	}

	public bool hasEnvironmentalComplianceDeclaredIndicator()
	{
		return this.hasMember(m_environmentalComplianceDeclaredIndicator);
	}

	public void setEnvironmentalComplianceDeclaredIndicator(String p_environmentalComplianceDeclaredIndicator)
	{
		// The setter passes slot 23 and the tag "environmentalComplianceDeclaredIndicator". Like
		// every other setter here, it takes any string, so the text is not restricted to true or
		// false values.
		setPrimalMember(System.TypeCode.String, m_environmentalComplianceDeclaredIndicator, p_environmentalComplianceDeclaredIndicator, TAG_environmentalComplianceDeclaredIndicator, true);
	}

	/// <summary>
	/// Being public and static, it can be called without an instance. The Type it resolves is the
	/// same one the static constructor passes to setNames and setDependencies.
	/// </summary>
	public static Type initializeClass()
	{
		// Resolves through the assembly-qualified name stored by the static constructor;
		// referencing _TYPE_NAME here triggers that constructor first, so the registration is done
		// before the type is returned.
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// The static constructor runs before any instance is built, so every slot index and tag name
	/// is set before the first accessor call. The assignments must come before the registration
	/// calls, since those read the fields.
	/// </summary>
	static ListResponseBuyFromBusinessPartner()
	{

		// _TAG_NAME is assigned first because setNames and initializeTypeInfo below both take it.
		// The element name "BuyFromBusinessPartner" differs from the class name, which is passed
		// to setNames as a separate argument.
		_TAG_NAME = "BuyFromBusinessPartner";
		// Type.GetType with an unqualified name only searches the calling assembly and mscorlib,
		// and this class is declared outside any namespace; moving it into a namespace or renaming
		// it makes this lookup return null and the static constructor throw.
		_TYPE_NAME = Type.GetType("ListResponseBuyFromBusinessPartner").AssemblyQualifiedName;

		/////////////////////
		//XML Tag Names     
		/////////////////////
		TAG_buyFromBusinessPartnerAddress = "buyFromBusinessPartnerAddress";
		// Every tag string must be assigned before the registerTagName calls read it. A static
		// string field starts as null, so a registration placed above its assignment would pass a
		// null tag.
		TAG_buyFromAddressName = "buyFromAddressName";
		TAG_buyFromAddressStreetName = "buyFromAddressStreetName";
		TAG_buyFromAddressHouseNumber = "buyFromAddressHouseNumber";
		TAG_buyFromAddressPostalCode = "buyFromAddressPostalCode";
		TAG_buyFromAddressCityDescription = "buyFromAddressCityDescription";
		TAG_buyFromAddressCountry = "buyFromAddressCountry";
		TAG_buyFromAddressStateOrProvince = "buyFromAddressStateOrProvince";
		TAG_buyFromBusinessPartnerContact = "buyFromBusinessPartnerContact";
		TAG_buyFromContactFamilyName = "buyFromContactFamilyName";
		TAG_buyFromBusinessPartnerArea = "buyFromBusinessPartnerArea";
		TAG_buyFromAreaDescription = "buyFromAreaDescription";
		TAG_buyFromBusinessPartnerLanguage = "buyFromBusinessPartnerLanguage";
		TAG_buyFromLanguageDescription = "buyFromLanguageDescription";
		TAG_buyFromBusinessPartnerLineOfBusiness = "buyFromBusinessPartnerLineOfBusiness";
		TAG_buyFromLineOfBusinessDescription = "buyFromLineOfBusinessDescription";
		TAG_buyFromBusinessPartnerBuyer = "buyFromBusinessPartnerBuyer";
		TAG_buyFromBuyerFamilyName = "buyFromBuyerFamilyName";
		TAG_buyFromBusinessPartnerCalendar = "buyFromBusinessPartnerCalendar";
		TAG_buyFromCalendarDescription = "buyFromCalendarDescription";
		TAG_buyFromBusinessPartnerStatus = "buyFromBusinessPartnerStatus";
		TAG_buyFromBusinessPartnerTermCode = "buyFromBusinessPartnerTermCode";
		TAG_buyFromTermCodeDescription = "buyFromTermCodeDescription";
		// Because both the setter and the registration read this one field, changing a literal
		// here changes the written element name and the registered lookup together.
		TAG_environmentalComplianceDeclaredIndicator = "environmentalComplianceDeclaredIndicator";

		/////////////////////////////
		//Member Variable Declarations
		/////////////////////////////
		m_buyFromBusinessPartnerAddress = 0;
		// Slot numbers run consecutively from 0 in declaration order. Reusing a number would make
		// two fields' accessors pass the same index to the base class.
		m_buyFromAddressName = 1;
		m_buyFromAddressStreetName = 2;
		m_buyFromAddressHouseNumber = 3;
		m_buyFromAddressPostalCode = 4;
		m_buyFromAddressCityDescription = 5;
		m_buyFromAddressCountry = 6;
		m_buyFromAddressStateOrProvince = 7;
		m_buyFromBusinessPartnerContact = 8;
		m_buyFromContactFamilyName = 9;
		m_buyFromBusinessPartnerArea = 10;
		m_buyFromAreaDescription = 11;
		m_buyFromBusinessPartnerLanguage = 12;
		m_buyFromLanguageDescription = 13;
		m_buyFromBusinessPartnerLineOfBusiness = 14;
		m_buyFromLineOfBusinessDescription = 15;
		m_buyFromBusinessPartnerBuyer = 16;
		m_buyFromBuyerFamilyName = 17;
		m_buyFromBusinessPartnerCalendar = 18;
		m_buyFromCalendarDescription = 19;
		m_buyFromBusinessPartnerStatus = 20;
		m_buyFromBusinessPartnerTermCode = 21;
		m_buyFromTermCodeDescription = 22;
		m_environmentalComplianceDeclaredIndicator = 23;

		///////////////////////
		//Member Info Variables
		///////////////////////
		s_memberCount = 24;
		// No field here is a repeated list, so the vector count is zero.
		s_vectorCount = 0;
		// s_typeCount has to be assigned before the array below is sized from it. A nonzero count
		// would create that many null entries, since nothing here fills the array.
		s_typeCount = 0;

		// With s_typeCount at 0 this array is empty, which tells the base class this record has no
		// nested business object types.
		s_typeElements = new Type[s_typeCount];

		// Binds the runtime type to its XML element name, BuyFromBusinessPartner, and its class
		// name.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ListResponseBuyFromBusinessPartner");
		// Type.GetType(_TYPE_NAME) resolves by assembly-qualified name, so it finds this type
		// wherever the caller is.
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		// The member count given here must cover every slot index registered below; the indices
		// run 0 through 23, so s_memberCount is 24. Adding a field means raising this count and
		// registering its tag.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements);
		// Each tag is tied to the slot its accessors use, so the name mapped here must match the
		// TAG_ string passed to the matching setter, or parsed and written XML will disagree.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerAddress, m_buyFromBusinessPartnerAddress);
		// Registration pairs each tag with its slot; for example, "buyFromAddressName" goes with
		// 1. Every call passes _TYPE_NAME, so the mapping is stored under this class's key.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressName, m_buyFromAddressName);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressStreetName, m_buyFromAddressStreetName);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressHouseNumber, m_buyFromAddressHouseNumber);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressPostalCode, m_buyFromAddressPostalCode);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressCityDescription, m_buyFromAddressCityDescription);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressCountry, m_buyFromAddressCountry);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAddressStateOrProvince, m_buyFromAddressStateOrProvince);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerContact, m_buyFromBusinessPartnerContact);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromContactFamilyName, m_buyFromContactFamilyName);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerArea, m_buyFromBusinessPartnerArea);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromAreaDescription, m_buyFromAreaDescription);
		// "buyFromBusinessPartnerLanguage" maps to 12 and "buyFromLanguageDescription" to 13. Like
		// every partner field and companion pair here, the two occupy adjacent slots.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerLanguage, m_buyFromBusinessPartnerLanguage);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromLanguageDescription, m_buyFromLanguageDescription);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerLineOfBusiness, m_buyFromBusinessPartnerLineOfBusiness);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromLineOfBusinessDescription, m_buyFromLineOfBusinessDescription);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerBuyer, m_buyFromBusinessPartnerBuyer);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBuyerFamilyName, m_buyFromBuyerFamilyName);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerCalendar, m_buyFromBusinessPartnerCalendar);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromCalendarDescription, m_buyFromCalendarDescription);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerStatus, m_buyFromBusinessPartnerStatus);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromBusinessPartnerTermCode, m_buyFromBusinessPartnerTermCode);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_buyFromTermCodeDescription, m_buyFromTermCodeDescription);
		// This is the last of 24 registerTagName calls, one for each slot from 0 through 23, so
		// every declared index has a tag registered for it.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_environmentalComplianceDeclaredIndicator, m_environmentalComplianceDeclaredIndicator);

	}



}
