/*
 * Wraps a BusinessObject record of nineteen string members under the tag "PayByBusinessPartner"
 * and gives each member a get, has and set method. A static constructor runs once, before the
 * first instance or static member use. It registers with the BusinessObject base the type's names,
 * an empty dependency list, the type info and every tag-to-index mapping. Each accessor addresses
 * its value by an integer index from the m_ fields, and each setter also passes the matching tag
 * string. The index fields, tag fields and registrations therefore have to stay in step. An
 * instance is either created new against this type's assembly-qualified name or wraps an existing
 * BusinessObject.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has COM generate a dual class interface from every public member, including all the
/// get/has/set methods below. Adding, removing or reordering public members therefore changes the
/// interface that early-bound COM clients compile against.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponsePayByBusinessPartner : BusinessObject
{
        /// <summary>
        /// This value is used twice: as the first entry of the names array and as the tag passed to
        /// initializeTypeInfo.
        /// </summary>
        public static string _TAG_NAME = "PayByBusinessPartner";
        /// <summary>
        /// Type.GetType with a bare name finds the class only while it sits in the global namespace
        /// of the calling assembly. If it is moved or renamed, the lookup returns null,
        /// dereferencing AssemblyQualifiedName throws, and type initialization fails before any
        /// instance can exist.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("ListResponsePayByBusinessPartner").AssemblyQualifiedName;
        /// <summary>
        /// Each TAG_ string is registered in the static constructor against the index field with
        /// the same suffix and is passed again by that member's setter. Editing a string changes
        /// the name registered for that member.
        /// </summary>
        private static string TAG_payByBusinessPartnerDepartment = "payByBusinessPartnerDepartment";
        private static string TAG_payByDepartmentDescription = "payByDepartmentDescription";
        private static string TAG_payByBusinessPartnerAddress = "payByBusinessPartnerAddress";
        private static string TAG_payByAddressName = "payByAddressName";
        private static string TAG_payByAddressStreetName = "payByAddressStreetName";
        private static string TAG_payByAddressHouseNumber = "payByAddressHouseNumber";
        private static string TAG_payByAddressPostalCode = "payByAddressPostalCode";
        private static string TAG_payByAddressCityDescription = "payByAddressCityDescription";
        private static string TAG_payByAddressCountry = "payByAddressCountry";
        private static string TAG_payByAddressSateOrProvince = "payByAddressSateOrProvince";
        private static string TAG_payByBusinessPartnerContact = "payByBusinessPartnerContact";
        private static string TAG_payByContactFamilyName = "payByContactFamilyName";
        private static string TAG_payByBusinessPartnerLanguage = "payByBusinessPartnerLanguage";
        private static string TAG_payByLanguageDescription = "payByLanguageDescription";
        private static string TAG_payByBusinessPartnerCurrency = "payByBusinessPartnerCurrency";
        private static string TAG_payByCurrencyDescription = "payByCurrencyDescription";
        private static string TAG_payByBusinessPartnerStatus = "payByBusinessPartnerStatus";
        private static string TAG_payByBusinessPartnerExchangeRateType = "payByBusinessPartnerExchangeRateType";
        private static string TAG_payByExchRateTypeDescription = "payByExchRateTypeDescription";

        /// <summary>
        /// The indices run contiguously from 0 to 18 with no duplicates. Each is both the
        /// registration key and the value every accessor uses to reach its member.
        /// </summary>
        private static int m_payByBusinessPartnerDepartment = 0;
        private static int m_payByDepartmentDescription = 1;
        private static int m_payByBusinessPartnerAddress = 2;
        private static int m_payByAddressName = 3;
        private static int m_payByAddressStreetName = 4;
        private static int m_payByAddressHouseNumber = 5;
        private static int m_payByAddressPostalCode = 6;
        private static int m_payByAddressCityDescription = 7;
        private static int m_payByAddressCountry = 8;
        private static int m_payByAddressSateOrProvince = 9;
        private static int m_payByBusinessPartnerContact = 10;
        private static int m_payByContactFamilyName = 11;
        private static int m_payByBusinessPartnerLanguage = 12;
        private static int m_payByLanguageDescription = 13;
        private static int m_payByBusinessPartnerCurrency = 14;
        private static int m_payByCurrencyDescription = 15;
        private static int m_payByBusinessPartnerStatus = 16;
        private static int m_payByBusinessPartnerExchangeRateType = 17;
        private static int m_payByExchRateTypeDescription = 18;

        /// <summary>
        /// The count of 19 equals the number of index fields, 0 through 18. The vector and type
        /// counts are both 0 and go unchanged into initializeTypeInfo.
        /// </summary>
        private static int s_memberCount = 19;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;

        /// <summary>
        /// Static field initializers run in textual order, so s_typeCount is already assigned here.
        /// The resulting array is empty, and the same empty array is passed as both the dependency
        /// list and the type elements.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	/// <summary>
	/// Registration happens in a fixed order: names, dependencies, type info, then the nineteen tag
	/// mappings. The runtime runs this block once, before the first constructor call or static
	/// method call on the class.
	/// </summary>
	static ListResponsePayByBusinessPartner()
	{
		// The Type is resolved again from the assembly-qualified name computed in the field
		// initializer, so it is the same type that setNames receives.
		System.Type thisType = System.Type.GetType(_TYPE_NAME);
		// Two names are registered for the type: the tag at position 0 and the literal class name
		// at position 1.
		string[] names = new string[2];
		names[0] = _TAG_NAME;
		names[1] = "ListResponsePayByBusinessPartner";
		BusinessObject.setNames(thisType, names);
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// The member count, vector count and type elements reach the base before any
		// registerTagName call for this type name.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Each call binds one tag to its index, with two trailing -1 arguments that are the same
		// for every member here. A new member needs its own line with its own tag and index.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerDepartment, m_payByBusinessPartnerDepartment, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByDepartmentDescription, m_payByDepartmentDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerAddress, m_payByBusinessPartnerAddress, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByAddressName, m_payByAddressName, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByAddressStreetName, m_payByAddressStreetName, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByAddressHouseNumber, m_payByAddressHouseNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByAddressPostalCode, m_payByAddressPostalCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByAddressCityDescription, m_payByAddressCityDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByAddressCountry, m_payByAddressCountry, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByAddressSateOrProvince, m_payByAddressSateOrProvince, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerContact, m_payByBusinessPartnerContact, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByContactFamilyName, m_payByContactFamilyName, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerLanguage, m_payByBusinessPartnerLanguage, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByLanguageDescription, m_payByLanguageDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerCurrency, m_payByBusinessPartnerCurrency, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByCurrencyDescription, m_payByCurrencyDescription, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerStatus, m_payByBusinessPartnerStatus, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByBusinessPartnerExchangeRateType, m_payByBusinessPartnerExchangeRateType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_payByExchRateTypeDescription, m_payByExchRateTypeDescription, -1, -1);
	}

	/**
	 * Constructor for new objects, externally created
	 */
	public ListResponsePayByBusinessPartner() : base(_TYPE_NAME)
	{
	}
	/**
	 * Constructor for wrapping existing BO's
	 */
	public ListResponsePayByBusinessPartner(BusinessObject bo) : base(bo)
	{
	}


	/// <summary>
	/// The value is read by index with TypeCode.String and cast to string. A null result stays
	/// null, and any non-string result would throw InvalidCastException at the cast. The null and
	/// true arguments are identical in all nineteen getters.
	/// </summary>
	public string getPayByBusinessPartnerDepartment()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerDepartment, null, true);
	}

	/// <summary>
	/// The check goes through hasMember with the index alone; unlike the setter, no tag is
	/// involved.
	/// </summary>
	public bool hasPayByBusinessPartnerDepartment()
	{
		return hasMember(m_payByBusinessPartnerDepartment);
	}


	/// <summary>
	/// The setter passes the index 0 together with the tag payByBusinessPartnerDepartment, the same
	/// pair registered in the static constructor. Both must change together, or writes would be
	/// labelled with a tag registered for a different index.
	/// </summary>
	public void setPayByBusinessPartnerDepartment(string p_payByBusinessPartnerDepartment)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerDepartment, 
			p_payByBusinessPartnerDepartment, TAG_payByBusinessPartnerDepartment, true);
	}

	/// <summary>
	/// Index 1 follows the same read pattern as index 0, using a separate slot with its own tag.
	/// </summary>
	public string getPayByDepartmentDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByDepartmentDescription, null, true);
	}

	public bool hasPayByDepartmentDescription()
	{
		return hasMember(m_payByDepartmentDescription);
	}


	public void setPayByDepartmentDescription(string p_payByDepartmentDescription)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByDepartmentDescription, 
			p_payByDepartmentDescription, TAG_payByDepartmentDescription, true);
	}

	/// <summary>
	/// The value at index 2 is read as a string like every other member.
	/// </summary>
	public string getPayByBusinessPartnerAddress()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerAddress, null, true);
	}

	public bool hasPayByBusinessPartnerAddress()
	{
		return hasMember(m_payByBusinessPartnerAddress);
	}


	public void setPayByBusinessPartnerAddress(string p_payByBusinessPartnerAddress)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerAddress, 
			p_payByBusinessPartnerAddress, TAG_payByBusinessPartnerAddress, true);
	}

	/// <summary>
	/// Indices 3 through 9 are consecutive and are registered in the same order in the static
	/// constructor.
	/// </summary>
	public string getPayByAddressName()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByAddressName, null, true);
	}

	public bool hasPayByAddressName()
	{
		return hasMember(m_payByAddressName);
	}


	public void setPayByAddressName(string p_payByAddressName)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByAddressName, 
			p_payByAddressName, TAG_payByAddressName, true);
	}

	/// <summary>
	/// The read uses index 4 with TypeCode.String.
	/// </summary>
	public string getPayByAddressStreetName()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByAddressStreetName, null, true);
	}

	public bool hasPayByAddressStreetName()
	{
		return hasMember(m_payByAddressStreetName);
	}


	public void setPayByAddressStreetName(string p_payByAddressStreetName)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByAddressStreetName, 
			p_payByAddressStreetName, TAG_payByAddressStreetName, true);
	}

	public string getPayByAddressHouseNumber()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByAddressHouseNumber, null, true);
	}

	public bool hasPayByAddressHouseNumber()
	{
		return hasMember(m_payByAddressHouseNumber);
	}


	public void setPayByAddressHouseNumber(string p_payByAddressHouseNumber)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByAddressHouseNumber, 
			p_payByAddressHouseNumber, TAG_payByAddressHouseNumber, true);
	}

	/// <summary>
	/// Index 6 is held as a string, so any formatting of the value is left to whatever sets it.
	/// </summary>
	public string getPayByAddressPostalCode()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByAddressPostalCode, null, true);
	}

	public bool hasPayByAddressPostalCode()
	{
		return hasMember(m_payByAddressPostalCode);
	}


	public void setPayByAddressPostalCode(string p_payByAddressPostalCode)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByAddressPostalCode, 
			p_payByAddressPostalCode, TAG_payByAddressPostalCode, true);
	}

	public string getPayByAddressCityDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByAddressCityDescription, null, true);
	}

	public bool hasPayByAddressCityDescription()
	{
		return hasMember(m_payByAddressCityDescription);
	}


	public void setPayByAddressCityDescription(string p_payByAddressCityDescription)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByAddressCityDescription, 
			p_payByAddressCityDescription, TAG_payByAddressCityDescription, true);
	}

	/// <summary>
	/// The read uses index 8 with TypeCode.String.
	/// </summary>
	public string getPayByAddressCountry()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByAddressCountry, null, true);
	}

	public bool hasPayByAddressCountry()
	{
		return hasMember(m_payByAddressCountry);
	}


	public void setPayByAddressCountry(string p_payByAddressCountry)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByAddressCountry, 
			p_payByAddressCountry, TAG_payByAddressCountry, true);
	}

	/// <summary>
	/// The method name and the tag string share the spelling "Sate". Renaming the method alone
	/// leaves the registered tag unchanged, because only TAG_payByAddressSateOrProvince is
	/// registered and written.
	/// </summary>
	public string getPayByAddressSateOrProvince()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByAddressSateOrProvince, null, true);
	}

	public bool hasPayByAddressSateOrProvince()
	{
		return hasMember(m_payByAddressSateOrProvince);
	}


	public void setPayByAddressSateOrProvince(string p_payByAddressSateOrProvince)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByAddressSateOrProvince, 
			p_payByAddressSateOrProvince, TAG_payByAddressSateOrProvince, true);
	}

	/// <summary>
	/// Index 10 is read back as a string.
	/// </summary>
	public string getPayByBusinessPartnerContact()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerContact, null, true);
	}

	public bool hasPayByBusinessPartnerContact()
	{
		return hasMember(m_payByBusinessPartnerContact);
	}


	public void setPayByBusinessPartnerContact(string p_payByBusinessPartnerContact)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerContact, 
			p_payByBusinessPartnerContact, TAG_payByBusinessPartnerContact, true);
	}

	public string getPayByContactFamilyName()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByContactFamilyName, null, true);
	}

	public bool hasPayByContactFamilyName()
	{
		return hasMember(m_payByContactFamilyName);
	}


	public void setPayByContactFamilyName(string p_payByContactFamilyName)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByContactFamilyName, 
			p_payByContactFamilyName, TAG_payByContactFamilyName, true);
	}

	/// <summary>
	/// Index 12 is read back as a string.
	/// </summary>
	public string getPayByBusinessPartnerLanguage()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerLanguage, null, true);
	}

	public bool hasPayByBusinessPartnerLanguage()
	{
		return hasMember(m_payByBusinessPartnerLanguage);
	}


	public void setPayByBusinessPartnerLanguage(string p_payByBusinessPartnerLanguage)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerLanguage, 
			p_payByBusinessPartnerLanguage, TAG_payByBusinessPartnerLanguage, true);
	}

	public string getPayByLanguageDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByLanguageDescription, null, true);
	}

	public bool hasPayByLanguageDescription()
	{
		return hasMember(m_payByLanguageDescription);
	}


	public void setPayByLanguageDescription(string p_payByLanguageDescription)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByLanguageDescription, 
			p_payByLanguageDescription, TAG_payByLanguageDescription, true);
	}

	/// <summary>
	/// Index 14 is read back as a string like the rest, with no numeric conversion at this layer.
	/// </summary>
	public string getPayByBusinessPartnerCurrency()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerCurrency, null, true);
	}

	public bool hasPayByBusinessPartnerCurrency()
	{
		return hasMember(m_payByBusinessPartnerCurrency);
	}


	public void setPayByBusinessPartnerCurrency(string p_payByBusinessPartnerCurrency)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerCurrency, 
			p_payByBusinessPartnerCurrency, TAG_payByBusinessPartnerCurrency, true);
	}

	public string getPayByCurrencyDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByCurrencyDescription, null, true);
	}

	public bool hasPayByCurrencyDescription()
	{
		return hasMember(m_payByCurrencyDescription);
	}


	public void setPayByCurrencyDescription(string p_payByCurrencyDescription)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByCurrencyDescription, 
			p_payByCurrencyDescription, TAG_payByCurrencyDescription, true);
	}

	/// <summary>
	/// Index 16 is read back as a string.
	/// </summary>
	public string getPayByBusinessPartnerStatus()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerStatus, null, true);
	}

	public bool hasPayByBusinessPartnerStatus()
	{
		return hasMember(m_payByBusinessPartnerStatus);
	}


	public void setPayByBusinessPartnerStatus(string p_payByBusinessPartnerStatus)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerStatus, 
			p_payByBusinessPartnerStatus, TAG_payByBusinessPartnerStatus, true);
	}

	/// <summary>
	/// Index 17 pairs with TAG_payByBusinessPartnerExchangeRateType in both the registration and
	/// the setter.
	/// </summary>
	public string getPayByBusinessPartnerExchangeRateType()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerExchangeRateType, null, true);
	}

	public bool hasPayByBusinessPartnerExchangeRateType()
	{
		return hasMember(m_payByBusinessPartnerExchangeRateType);
	}


	public void setPayByBusinessPartnerExchangeRateType(string p_payByBusinessPartnerExchangeRateType)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByBusinessPartnerExchangeRateType, 
			p_payByBusinessPartnerExchangeRateType, TAG_payByBusinessPartnerExchangeRateType, true);
	}

	/// <summary>
	/// Index 18 is the highest in use. A new member would take 19, and s_memberCount would then
	/// become 20.
	/// </summary>
	public string getPayByExchRateTypeDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String, 
			m_payByExchRateTypeDescription, null, true);
	}

	public bool hasPayByExchRateTypeDescription()
	{
		return hasMember(m_payByExchRateTypeDescription);
	}


	/// <summary>
	/// Like the other setters, this passes true as the last argument and the index-18 tag before
	/// it.
	/// </summary>
	public void setPayByExchRateTypeDescription(string p_payByExchRateTypeDescription)
	{
		setPrimalMember(System.TypeCode.String, 
			m_payByExchRateTypeDescription, 
			p_payByExchRateTypeDescription, TAG_payByExchRateTypeDescription, true);
	}

	/**
	 * Used to force loading of this wrapper
	 */
	public static System.Type initializeClass()
	{
		// Because the class declares a static constructor, calling this static method first runs
		// that constructor. When the Type is returned, every registration above has therefore
		// already taken place, which a Type.GetType call made from outside the class would not
		// guarantee.
		return System.Type.GetType(_TYPE_NAME);
	}
}
