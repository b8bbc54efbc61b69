/*
 * Holds the nineteen string fields of a pay-to business partner record in indexed slots of the
 * BusinessObject base, and exposes each field through a get, has and set method. Each accessor
 * triple passes one fixed slot index, and the setter also passes that field's tag string, to the
 * base methods getPrimalMember, hasMember and setPrimalMember. The static constructor fills in
 * every tag string and slot index (0 through 18) before any constructor or accessor can run, then
 * registers the type's names, dependencies, type info and each tag-to-index pair with the base.
 * The record has no vector members and no nested element types, so both counts are zero and the
 * dependency array is empty.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes .NET generate a dual COM class interface for this class, so its public
/// constructors and accessors can also be called by COM clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponsePayToBusinessPartner : BusinessObject
{
    /// <summary>
    /// Tag name of the record element as a whole, set to "PayToBusinessPartner" in the static
    /// constructor and passed to both setNames and initializeTypeInfo.
    /// </summary>
    public static String       _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, computed once in the static constructor; the default
    /// constructor hands it to the base, and initializeClass turns it back into a Type.
    /// </summary>
    private static String      _TYPE_NAME;
	
    /// <summary>
    /// Per-field tag strings, each spelled like its field name without the TAG_ prefix; setters
    /// pass them to setPrimalMember and the static constructor registers them against the matching
    /// slot index.
    /// </summary>
    private static String TAG_payToBusinessPartnerDepartment;
    private static String TAG_payToDepartmentDescription;
    private static String TAG_payToBusinessPartnerAddress;
    private static String TAG_payToAddressName;
    private static String TAG_payToAddressStreetName;
    private static String TAG_payToAddressHouseNumber;
    private static String TAG_payToAddressPostalCode;
    private static String TAG_payToAddressCityDescription;
    private static String TAG_payToAddressCountry;
    private static String TAG_payToAddressStateOrProvince;
    private static String TAG_payToBusinessPartnerContact;
    private static String TAG_payToContactFamilyName;
    private static String TAG_payToBusinessPartnerLanguage;
    private static String TAG_payToLanguageDescription;
    private static String TAG_payToBusinessPartnerCurrency;
    private static String TAG_payToCurrencyDescription;
    private static String TAG_payToBusinessPartnerStatus;
    private static String TAG_payToBusinessPartnerExchangeRateType;
    private static String TAG_payToExchRateTypeDescription;

    /// <summary>
    /// Slot indices into the base member storage, assigned 0 through 18 in declaration order; every
    /// value must stay unique and below s_memberCount, or two fields would share a slot or fall
    /// outside the registered range.
    /// </summary>
    private static int m_payToBusinessPartnerDepartment;
    private static int m_payToDepartmentDescription;
    private static int m_payToBusinessPartnerAddress;
    private static int m_payToAddressName;
    private static int m_payToAddressStreetName;
    private static int m_payToAddressHouseNumber;
    private static int m_payToAddressPostalCode;
    private static int m_payToAddressCityDescription;
    private static int m_payToAddressCountry;
    private static int m_payToAddressStateOrProvince;
    private static int m_payToBusinessPartnerContact;
    private static int m_payToContactFamilyName;
    private static int m_payToBusinessPartnerLanguage;
    private static int m_payToLanguageDescription;
    private static int m_payToBusinessPartnerCurrency;
    private static int m_payToCurrencyDescription;
    private static int m_payToBusinessPartnerStatus;
    private static int m_payToBusinessPartnerExchangeRateType;
    private static int m_payToExchRateTypeDescription;

    /// <summary>
    /// s_memberCount must equal the number of slot indices (19); the vector and type counts are
    /// zero because every field is a plain string.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;

    /// <summary>
    /// Element types of nested members; sized by s_typeCount, so it is always a zero-length array
    /// for this class.
    /// </summary>
    private static System.Type[] s_typeElements;

    /// <summary>
    /// Creates an empty record for this type; the static constructor has already run by this point,
    /// so _TYPE_NAME is set when it reaches the base.
    /// </summary>
    public ShowResponsePayToBusinessPartner() : base(_TYPE_NAME)
        {
        }

    /// <summary>
    /// Builds this view on top of an existing BusinessObject passed straight to the base, for
    /// reading a generic object through the typed accessors below.
    /// </summary>
    public ShowResponsePayToBusinessPartner(BusinessObject bo) : base(bo)
        {
        }	
    /// <summary>
    /// The getter, has-check and setter for a field all use the same index variable; pointing one
    /// of them at a different index would read or test a slot other than the one the setter writes.
    /// </summary>
    public String getPayToBusinessPartnerDepartment()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToBusinessPartnerDepartment, (System.String) null, true);
    }

    /// <summary>
    /// Tests presence by slot index alone, so it answers the same way for any field registered at
    /// index 0.
    /// </summary>
    public bool hasPayToBusinessPartnerDepartment()
    {
       return hasMember(m_payToBusinessPartnerDepartment);
    }

    /// <summary>
    /// Unlike the getter, the setter also passes the tag string, so the slot and the tag name
    /// travel together on every write.
    /// </summary>
    public void setPayToBusinessPartnerDepartment(String p_payToBusinessPartnerDepartment)
    {
       setPrimalMember(TypeCode.String, m_payToBusinessPartnerDepartment, (System.String) p_payToBusinessPartnerDepartment, TAG_payToBusinessPartnerDepartment, true);
    }

    /// <summary>
    /// Slot 1, paired with the department code in slot 0.
    /// </summary>
    public String getPayToDepartmentDescription()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToDepartmentDescription, (System.String) null, true);
    }

    public bool hasPayToDepartmentDescription()
    {
       return hasMember(m_payToDepartmentDescription);
    }

    public void setPayToDepartmentDescription(String p_payToDepartmentDescription)
    {
       setPrimalMember(TypeCode.String, m_payToDepartmentDescription, (System.String) p_payToDepartmentDescription, TAG_payToDepartmentDescription, true);
    }

    /// <summary>
    /// Slots 2 through 9 hold the address code and its parts: name, street, house number, postal
    /// code, city, country and state or province.
    /// </summary>
    public String getPayToBusinessPartnerAddress()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToBusinessPartnerAddress, (System.String) null, true);
    }

    public bool hasPayToBusinessPartnerAddress()
    {
       return hasMember(m_payToBusinessPartnerAddress);
    }

    public void setPayToBusinessPartnerAddress(String p_payToBusinessPartnerAddress)
    {
       setPrimalMember(TypeCode.String, m_payToBusinessPartnerAddress, (System.String) p_payToBusinessPartnerAddress, TAG_payToBusinessPartnerAddress, true);
    }

    public String getPayToAddressName()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToAddressName, (System.String) null, true);
    }

    public bool hasPayToAddressName()
    {
       return hasMember(m_payToAddressName);
    }

    public void setPayToAddressName(String p_payToAddressName)
    {
       setPrimalMember(TypeCode.String, m_payToAddressName, (System.String) p_payToAddressName, TAG_payToAddressName, true);
    }

    public String getPayToAddressStreetName()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToAddressStreetName, (System.String) null, true);
    }

    public bool hasPayToAddressStreetName()
    {
       return hasMember(m_payToAddressStreetName);
    }

    public void setPayToAddressStreetName(String p_payToAddressStreetName)
    {
       setPrimalMember(TypeCode.String, m_payToAddressStreetName, (System.String) p_payToAddressStreetName, TAG_payToAddressStreetName, true);
    }

    /// <summary>
    /// House number and postal code are kept as strings like every other field here, so leading
    /// zeros or letters pass through unchanged.
    /// </summary>
    public String getPayToAddressHouseNumber()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToAddressHouseNumber, (System.String) null, true);
    }

    public bool hasPayToAddressHouseNumber()
    {
       return hasMember(m_payToAddressHouseNumber);
    }

    public void setPayToAddressHouseNumber(String p_payToAddressHouseNumber)
    {
       setPrimalMember(TypeCode.String, m_payToAddressHouseNumber, (System.String) p_payToAddressHouseNumber, TAG_payToAddressHouseNumber, true);
    }

    public String getPayToAddressPostalCode()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToAddressPostalCode, (System.String) null, true);
    }

    public bool hasPayToAddressPostalCode()
    {
       return hasMember(m_payToAddressPostalCode);
    }

    public void setPayToAddressPostalCode(String p_payToAddressPostalCode)
    {
       setPrimalMember(TypeCode.String, m_payToAddressPostalCode, (System.String) p_payToAddressPostalCode, TAG_payToAddressPostalCode, true);
    }

    public String getPayToAddressCityDescription()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToAddressCityDescription, (System.String) null, true);
    }

    public bool hasPayToAddressCityDescription()
    {
       return hasMember(m_payToAddressCityDescription);
    }

    public void setPayToAddressCityDescription(String p_payToAddressCityDescription)
    {
       setPrimalMember(TypeCode.String, m_payToAddressCityDescription, (System.String) p_payToAddressCityDescription, TAG_payToAddressCityDescription, true);
    }

    public String getPayToAddressCountry()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToAddressCountry, (System.String) null, true);
    }

    public bool hasPayToAddressCountry()
    {
       return hasMember(m_payToAddressCountry);
    }

    public void setPayToAddressCountry(String p_payToAddressCountry)
    {
       setPrimalMember(TypeCode.String, m_payToAddressCountry, (System.String) p_payToAddressCountry, TAG_payToAddressCountry, true);
    }

    public String getPayToAddressStateOrProvince()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToAddressStateOrProvince, (System.String) null, true);
    }

    public bool hasPayToAddressStateOrProvince()
    {
       return hasMember(m_payToAddressStateOrProvince);
    }

    public void setPayToAddressStateOrProvince(String p_payToAddressStateOrProvince)
    {
       setPrimalMember(TypeCode.String, m_payToAddressStateOrProvince, (System.String) p_payToAddressStateOrProvince, TAG_payToAddressStateOrProvince, true);
    }

    /// <summary>
    /// Slots 10 and 11 hold the contact code and the contact's family name.
    /// </summary>
    public String getPayToBusinessPartnerContact()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToBusinessPartnerContact, (System.String) null, true);
    }

    public bool hasPayToBusinessPartnerContact()
    {
       return hasMember(m_payToBusinessPartnerContact);
    }

    public void setPayToBusinessPartnerContact(String p_payToBusinessPartnerContact)
    {
       setPrimalMember(TypeCode.String, m_payToBusinessPartnerContact, (System.String) p_payToBusinessPartnerContact, TAG_payToBusinessPartnerContact, true);
    }

    public String getPayToContactFamilyName()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToContactFamilyName, (System.String) null, true);
    }

    public bool hasPayToContactFamilyName()
    {
       return hasMember(m_payToContactFamilyName);
    }

    public void setPayToContactFamilyName(String p_payToContactFamilyName)
    {
       setPrimalMember(TypeCode.String, m_payToContactFamilyName, (System.String) p_payToContactFamilyName, TAG_payToContactFamilyName, true);
    }

    /// <summary>
    /// Slots 12 and 13 hold the language code and its description.
    /// </summary>
    public String getPayToBusinessPartnerLanguage()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToBusinessPartnerLanguage, (System.String) null, true);
    }

    public bool hasPayToBusinessPartnerLanguage()
    {
       return hasMember(m_payToBusinessPartnerLanguage);
    }

    public void setPayToBusinessPartnerLanguage(String p_payToBusinessPartnerLanguage)
    {
       setPrimalMember(TypeCode.String, m_payToBusinessPartnerLanguage, (System.String) p_payToBusinessPartnerLanguage, TAG_payToBusinessPartnerLanguage, true);
    }

    public String getPayToLanguageDescription()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToLanguageDescription, (System.String) null, true);
    }

    public bool hasPayToLanguageDescription()
    {
       return hasMember(m_payToLanguageDescription);
    }

    public void setPayToLanguageDescription(String p_payToLanguageDescription)
    {
       setPrimalMember(TypeCode.String, m_payToLanguageDescription, (System.String) p_payToLanguageDescription, TAG_payToLanguageDescription, true);
    }

    /// <summary>
    /// Slots 14 and 15 hold the currency code and its description.
    /// </summary>
    public String getPayToBusinessPartnerCurrency()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToBusinessPartnerCurrency, (System.String) null, true);
    }

    public bool hasPayToBusinessPartnerCurrency()
    {
       return hasMember(m_payToBusinessPartnerCurrency);
    }

    public void setPayToBusinessPartnerCurrency(String p_payToBusinessPartnerCurrency)
    {
       setPrimalMember(TypeCode.String, m_payToBusinessPartnerCurrency, (System.String) p_payToBusinessPartnerCurrency, TAG_payToBusinessPartnerCurrency, true);
    }

    public String getPayToCurrencyDescription()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToCurrencyDescription, (System.String) null, true);
    }

    public bool hasPayToCurrencyDescription()
    {
       return hasMember(m_payToCurrencyDescription);
    }

    public void setPayToCurrencyDescription(String p_payToCurrencyDescription)
    {
       setPrimalMember(TypeCode.String, m_payToCurrencyDescription, (System.String) p_payToCurrencyDescription, TAG_payToCurrencyDescription, true);
    }

    /// <summary>
    /// Slot 16 holds the status value as a string; nothing in this class restricts its allowed
    /// values.
    /// </summary>
    public String getPayToBusinessPartnerStatus()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToBusinessPartnerStatus, (System.String) null, true);
    }

    public bool hasPayToBusinessPartnerStatus()
    {
       return hasMember(m_payToBusinessPartnerStatus);
    }

    public void setPayToBusinessPartnerStatus(String p_payToBusinessPartnerStatus)
    {
       setPrimalMember(TypeCode.String, m_payToBusinessPartnerStatus, (System.String) p_payToBusinessPartnerStatus, TAG_payToBusinessPartnerStatus, true);
    }

    /// <summary>
    /// Slots 17 and 18 hold the exchange rate type and its description; slot 18 is the highest
    /// index, one below s_memberCount.
    /// </summary>
    public String getPayToBusinessPartnerExchangeRateType()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToBusinessPartnerExchangeRateType, (System.String) null, true);
    }

    public bool hasPayToBusinessPartnerExchangeRateType()
    {
       return hasMember(m_payToBusinessPartnerExchangeRateType);
    }

    public void setPayToBusinessPartnerExchangeRateType(String p_payToBusinessPartnerExchangeRateType)
    {
       setPrimalMember(TypeCode.String, m_payToBusinessPartnerExchangeRateType, (System.String) p_payToBusinessPartnerExchangeRateType, TAG_payToBusinessPartnerExchangeRateType, true);
    }

    public String getPayToExchRateTypeDescription()
    {
       return (String) getPrimalMember(TypeCode.String, m_payToExchRateTypeDescription, (System.String) null, true);
    }

    public bool hasPayToExchRateTypeDescription()
    {
       return hasMember(m_payToExchRateTypeDescription);
    }

    public void setPayToExchRateTypeDescription(String p_payToExchRateTypeDescription)
    {
       setPrimalMember(TypeCode.String, m_payToExchRateTypeDescription, (System.String) p_payToExchRateTypeDescription, TAG_payToExchRateTypeDescription, true);
    }



    /// <summary>
    /// Returns the Type named by _TYPE_NAME; calling this static method first triggers the static
    /// constructor, so the name is always set when it is read. Type.GetType returns null rather
    /// than throwing when the name cannot be resolved.
    /// </summary>
    public static	Type      initializeClass()
    {
		return Type.GetType(_TYPE_NAME);
    }


    /// <summary>
    /// Runs once, before the first instance or static member use; names come first because the
    /// counts, arrays and registrations below all read _TYPE_NAME and _TAG_NAME.
    /// </summary>
    static ShowResponsePayToBusinessPartner()
    {
	    _TAG_NAME = "PayToBusinessPartner";
	    // The simple-name lookup only resolves because the class sits in the global namespace of
	    // the calling assembly; if the class were renamed or moved into a namespace, GetType would
	    // return null, AssemblyQualifiedName would throw, and the type could not be initialized at
	    // all.
	    _TYPE_NAME = Type.GetType("ShowResponsePayToBusinessPartner").AssemblyQualifiedName;

	    // Each tag string is registered for this type below, so the nineteen values must differ
	    // from one another; a setter and its registration use the same field, so changing a string
	    // here changes both.
	    TAG_payToBusinessPartnerDepartment = "payToBusinessPartnerDepartment";
	    TAG_payToDepartmentDescription = "payToDepartmentDescription";
	    TAG_payToBusinessPartnerAddress = "payToBusinessPartnerAddress";
	    TAG_payToAddressName = "payToAddressName";
	    TAG_payToAddressStreetName = "payToAddressStreetName";
	    TAG_payToAddressHouseNumber = "payToAddressHouseNumber";
	    TAG_payToAddressPostalCode = "payToAddressPostalCode";
	    TAG_payToAddressCityDescription = "payToAddressCityDescription";
	    TAG_payToAddressCountry = "payToAddressCountry";
	    TAG_payToAddressStateOrProvince = "payToAddressStateOrProvince";
	    TAG_payToBusinessPartnerContact = "payToBusinessPartnerContact";
	    TAG_payToContactFamilyName = "payToContactFamilyName";
	    TAG_payToBusinessPartnerLanguage = "payToBusinessPartnerLanguage";
	    TAG_payToLanguageDescription = "payToLanguageDescription";
	    TAG_payToBusinessPartnerCurrency = "payToBusinessPartnerCurrency";
	    TAG_payToCurrencyDescription = "payToCurrencyDescription";
	    TAG_payToBusinessPartnerStatus = "payToBusinessPartnerStatus";
	    TAG_payToBusinessPartnerExchangeRateType = "payToBusinessPartnerExchangeRateType";
	    TAG_payToExchRateTypeDescription = "payToExchRateTypeDescription";

	    // Indices follow declaration order; for example the address name is registered at 3 and
	    // its three accessors read and write slot 3.
	    m_payToBusinessPartnerDepartment = 0;
	    m_payToDepartmentDescription = 1;
	    m_payToBusinessPartnerAddress = 2;
	    m_payToAddressName = 3;
	    m_payToAddressStreetName = 4;
	    m_payToAddressHouseNumber = 5;
	    m_payToAddressPostalCode = 6;
	    m_payToAddressCityDescription = 7;
	    m_payToAddressCountry = 8;
	    m_payToAddressStateOrProvince = 9;
	    m_payToBusinessPartnerContact = 10;
	    m_payToContactFamilyName = 11;
	    m_payToBusinessPartnerLanguage = 12;
	    m_payToLanguageDescription = 13;
	    m_payToBusinessPartnerCurrency = 14;
	    m_payToCurrencyDescription = 15;
	    m_payToBusinessPartnerStatus = 16;
	    m_payToBusinessPartnerExchangeRateType = 17;
	    m_payToExchRateTypeDescription = 18;

	    // Nineteen members cover indices 0 through 18; adding a field means adding a new index
	    // here, raising this count, and adding a matching registerTagName call.
	    s_memberCount = 19;
		s_vectorCount        = 0;
		s_typeCount          = 0;

		// With s_typeCount at zero this creates an empty array, which is still non-null when
		// handed to setDependencies and initializeTypeInfo.
		s_typeElements = new System.Type[s_typeCount];

		// Registers two names for the same Type: the element tag "PayToBusinessPartner" and the
		// class name itself.
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "ShowResponsePayToBusinessPartner"});
		// The empty dependency array records that this type refers to no other BusinessObject
		// types.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		// Passes the member and vector counts together with the empty type array; the per-tag
		// registrations below follow this call, and each index they pass lies within the 19
		// members declared here.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Maps each tag to its slot index; all nineteen calls pass the same two -1 arguments, as
		// no field here is a vector or nested type.
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerDepartment, m_payToBusinessPartnerDepartment, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToDepartmentDescription, m_payToDepartmentDescription, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerAddress, m_payToBusinessPartnerAddress, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToAddressName, m_payToAddressName, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToAddressStreetName, m_payToAddressStreetName, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToAddressHouseNumber, m_payToAddressHouseNumber, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToAddressPostalCode, m_payToAddressPostalCode, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToAddressCityDescription, m_payToAddressCityDescription, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToAddressCountry, m_payToAddressCountry, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToAddressStateOrProvince, m_payToAddressStateOrProvince, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerContact, m_payToBusinessPartnerContact, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToContactFamilyName, m_payToContactFamilyName, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerLanguage, m_payToBusinessPartnerLanguage, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToLanguageDescription, m_payToLanguageDescription, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerCurrency, m_payToBusinessPartnerCurrency, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToCurrencyDescription, m_payToCurrencyDescription, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerStatus, m_payToBusinessPartnerStatus, -1, -1);	       
		registerTagName(_TYPE_NAME, TAG_payToBusinessPartnerExchangeRateType, m_payToBusinessPartnerExchangeRateType, -1, -1);	       
		// Last registration, for slot 18; a field added later must be registered here with an
		// index matching its accessors.
		registerTagName(_TYPE_NAME, TAG_payToExchRateTypeDescription, m_payToExchRateTypeDescription, -1, -1);	       
		
    }
   
}
