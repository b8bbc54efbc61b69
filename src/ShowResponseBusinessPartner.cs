/*
 * Wraps a generic BusinessObject as a typed business-partner record, with named accessors over 32
 * indexed member slots. Twenty-four slots hold scalars (23 strings and one DateTime), four hold a
 * single child object each, and four hold repeatable child lists reached through separate list
 * indices. This class declares no instance fields, so each accessor only forwards a slot index
 * (plus a list index for lists) to inherited BusinessObject methods, and the values live in state
 * the base class manages. The static constructor runs once before first use. It loads the eight
 * child wrapper types, then registers this type's names, counts, dependencies and tag-to-slot
 * mapping, so the TAG_, m_, v_ and c_ tables must stay consistent with each other.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has the runtime generate a dual COM class interface from the public members, so adding,
/// removing or reordering public methods changes what COM clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseBusinessPartner : BusinessObject
{
//------------------------ TAG NAMES ---------------------------
	public static string _TAG_NAME = "BusinessPartner";
//------------------------ TYPE NAME ---------------------------
	private static String _TYPE_NAME = System.Type.GetType("ShowResponseBusinessPartner").AssemblyQualifiedName;
	/// <summary>
	/// Element names for the scalar members. Each is paired with the m_ slot of the same suffix in
	/// the registerTagName calls and is passed again by the matching setter, so renaming one string
	/// changes that member's element name in both places.
	/// </summary>
	private static String TAG_businessPartnerCode = "businessPartnerCode";
	private static String TAG_businessPartnerRole = "businessPartnerRole";
	private static String TAG_name = "name";
	private static String TAG_searchKey = "searchKey";
	private static String TAG_address = "address";
	private static String TAG_addressName = "addressName";
	private static String TAG_addressStreetName = "addressStreetName";
	private static String TAG_addressHouseNumber = "addressHouseNumber";
	private static String TAG_addressPostalCode = "addressPostalCode";
	private static String TAG_addressCityDescription = "addressCityDescription";
	private static String TAG_addressCountry = "addressCountry";
	private static String TAG_addressStateOrProvince = "addressStateOrProvince";
	private static String TAG_contact = "contact";
	private static String TAG_contactFamilyName = "contactFamilyName";
	private static String TAG_language = "language";
	private static String TAG_languageDescription = "languageDescription";
	private static String TAG_taxCode = "taxCode";
	private static String TAG_currency = "currency";
	private static String TAG_currencyDescription = "currencyDescription";
	private static String TAG_affiliatedBusinessPartner = "affiliatedBusinessPartner";
	private static String TAG_affiliatedSite = "affiliatedSite";
	private static String TAG_internal1 = "internal1";
	private static String TAG_lastChangeDate = "lastChangeDate";
	private static String TAG_status = "status";
	/// <summary>
	/// Element names for the eight child objects. Unlike the scalar tags, these drop the
	/// ShowResponse prefix carried by the field and class names:
	/// TAG_ShowResponsePayByBusinessPartner is just PayByBusinessPartner.
	/// </summary>
	private static String TAG_ShowResponseSoldToBusinessPartner = "SoldToBusinessPartner";
	private static String TAG_ShowResponseShipToBusinessPartner = "ShipToBusinessPartner";
	private static String TAG_ShowResponseBuyFromBusinessPartner = "BuyFromBusinessPartner";
	private static String TAG_ShowResponseShipFromBusinessPartner = "ShipFromBusinessPartner";
	private static String TAG_ShowResponseInvoiceToBusinessPartner = "InvoiceToBusinessPartner";
	private static String TAG_ShowResponsePayByBusinessPartner = "PayByBusinessPartner";
	private static String TAG_ShowResponseInvoiceFromBusinessPartner = "InvoiceFromBusinessPartner";
	private static String TAG_ShowResponsePayToBusinessPartner = "PayToBusinessPartner";
//--------------------CONSTANT DEFITION-------------------------
	private static int    m_businessPartnerCode = 0;
	/// <summary>
	/// Slot indices into the base member store, numbered 0 to 31 without gaps, so the highest index
	/// plus one equals s_memberCount. Inserting a member means renumbering the later slots and
	/// raising that count to match.
	/// </summary>
	private static int    m_businessPartnerRole = 1;
	private static int    m_name = 2;
	private static int    m_searchKey = 3;
	private static int    m_address = 4;
	private static int    m_addressName = 5;
	private static int    m_addressStreetName = 6;
	private static int    m_addressHouseNumber = 7;
	private static int    m_addressPostalCode = 8;
	private static int    m_addressCityDescription = 9;
	private static int    m_addressCountry = 10;
	private static int    m_addressStateOrProvince = 11;
	private static int    m_contact = 12;
	private static int    m_contactFamilyName = 13;
	private static int    m_language = 14;
	private static int    m_languageDescription = 15;
	private static int    m_taxCode = 16;
	private static int    m_currency = 17;
	private static int    m_currencyDescription = 18;
	private static int    m_affiliatedBusinessPartner = 19;
	private static int    m_affiliatedSite = 20;
	private static int    m_internal1 = 21;
	private static int    m_lastChangeDate = 22;
	private static int    m_status = 23;
	/// <summary>
	/// A single child pairs an m_ slot with a c_ position in s_typeElements. It has no v_ index and
	/// is registered with -1 in its place; SoldTo, for example, uses slot 24 and s_typeElements[0].
	/// </summary>
	private static int    m_ShowResponseSoldToBusinessPartner = 24;
	private static int    c_ShowResponseSoldToBusinessPartner = 0;
	private static int    m_ShowResponseShipToBusinessPartner = 25;
	private static int    c_ShowResponseShipToBusinessPartner = 1;
	private static int    m_ShowResponseBuyFromBusinessPartner = 26;
	private static int    c_ShowResponseBuyFromBusinessPartner = 2;
	private static int    m_ShowResponseShipFromBusinessPartner = 27;
	private static int    c_ShowResponseShipFromBusinessPartner = 3;
	private static int    m_ShowResponseInvoiceToBusinessPartner = 28;
	/// <summary>
	/// A repeated child carries a third number: v_ selects one of the s_vectorCount lists, numbered
	/// 0 to 3. InvoiceTo therefore lives in member slot 28, list 0 and type position 4.
	/// </summary>
	private static int    v_ShowResponseInvoiceToBusinessPartner = 0;
	private static int    c_ShowResponseInvoiceToBusinessPartner = 4;
	private static int    m_ShowResponsePayByBusinessPartner = 29;
	private static int    v_ShowResponsePayByBusinessPartner = 1;
	private static int    c_ShowResponsePayByBusinessPartner = 5;
	private static int    m_ShowResponseInvoiceFromBusinessPartner = 30;
	private static int    v_ShowResponseInvoiceFromBusinessPartner = 2;
	private static int    c_ShowResponseInvoiceFromBusinessPartner = 6;
	private static int    m_ShowResponsePayToBusinessPartner = 31;
	private static int    v_ShowResponsePayToBusinessPartner = 3;
	private static int    c_ShowResponsePayToBusinessPartner = 7;
//--------------------STATIC VARAIBLE ---------------------------
	private static int s_memberCount = 32;
	/// <summary>
	/// These counts must agree with the tables above: 32 member slots (m_ 0..31), 4 lists (v_ 0..3)
	/// and 8 child types (c_ 0..7). They are handed to initializeTypeInfo and also size
	/// s_typeElements.
	/// </summary>
	private static int s_vectorCount = 4;
	private static int s_typeCount   = 8;
	/// <summary>
	/// Child wrapper types indexed by the c_ values and filled once in the static constructor;
	/// position i must hold the type whose c_ constant is i.
	/// </summary>
	private static System.Type[] s_typeElements;
//-------------------CONSTRUCTORS-------------------------------
		public ShowResponseBusinessPartner() : base(_TYPE_NAME)
		{
		}

		/// <summary>
		/// Wraps an existing BusinessObject instead of starting from _TYPE_NAME. The child getters
		/// below use the same kind of constructor on their child types to present stored objects as
		/// typed wrappers.
		/// </summary>
		public ShowResponseBusinessPartner(BusinessObject bo) : base(bo)
		{
		}

	/// <summary>
	/// String getters cast the base result to String. The type code tells the base which primitive
	/// kind the slot holds, and null goes where the setter passes its value.
	/// </summary>
	public String getBusinessPartnerCode()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_businessPartnerCode, null, true);
	}
	/// <summary>
	/// Presence is checked from the slot index alone, without the type code or tag that the getter
	/// and setter pass; the other has methods follow this pattern with their own slots.
	/// </summary>
	public bool hasBusinessPartnerCode()
	{
		return hasMember(m_businessPartnerCode);
	}
	/// <summary>
	/// Setters pass the slot, the value and the member's tag together. This tag is the same one
	/// mapped to this slot in the static constructor, so the two must change together.
	/// </summary>
	public void setBusinessPartnerCode(String p_businessPartnerCode)
	{
		 setPrimalMember(System.TypeCode.String, m_businessPartnerCode, p_businessPartnerCode, TAG_businessPartnerCode, true);
	}
	public String getBusinessPartnerRole()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_businessPartnerRole, null, true);
	}
	public bool hasBusinessPartnerRole()
	{
		return hasMember(m_businessPartnerRole);
	}
	public void setBusinessPartnerRole(String p_businessPartnerRole)
	{
		 setPrimalMember(System.TypeCode.String, m_businessPartnerRole, p_businessPartnerRole, TAG_businessPartnerRole, true);
	}
	public String getName()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_name, null, true);
	}
	public bool hasName()
	{
		return hasMember(m_name);
	}
	public void setName(String p_name)
	{
		 setPrimalMember(System.TypeCode.String, m_name, p_name, TAG_name, true);
	}
	public String getSearchKey()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_searchKey, null, true);
	}
	public bool hasSearchKey()
	{
		return hasMember(m_searchKey);
	}
	public void setSearchKey(String p_searchKey)
	{
		 setPrimalMember(System.TypeCode.String, m_searchKey, p_searchKey, TAG_searchKey, true);
	}
	public String getAddress()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_address, null, true);
	}
	public bool hasAddress()
	{
		return hasMember(m_address);
	}
	public void setAddress(String p_address)
	{
		 setPrimalMember(System.TypeCode.String, m_address, p_address, TAG_address, true);
	}
	public String getAddressName()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_addressName, null, true);
	}
	public bool hasAddressName()
	{
		return hasMember(m_addressName);
	}
	public void setAddressName(String p_addressName)
	{
		 setPrimalMember(System.TypeCode.String, m_addressName, p_addressName, TAG_addressName, true);
	}
	public String getAddressStreetName()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_addressStreetName, null, true);
	}
	public bool hasAddressStreetName()
	{
		return hasMember(m_addressStreetName);
	}
	public void setAddressStreetName(String p_addressStreetName)
	{
		 setPrimalMember(System.TypeCode.String, m_addressStreetName, p_addressStreetName, TAG_addressStreetName, true);
	}
	public String getAddressHouseNumber()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_addressHouseNumber, null, true);
	}
	public bool hasAddressHouseNumber()
	{
		return hasMember(m_addressHouseNumber);
	}
	public void setAddressHouseNumber(String p_addressHouseNumber)
	{
		 setPrimalMember(System.TypeCode.String, m_addressHouseNumber, p_addressHouseNumber, TAG_addressHouseNumber, true);
	}
	public String getAddressPostalCode()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_addressPostalCode, null, true);
	}
	public bool hasAddressPostalCode()
	{
		return hasMember(m_addressPostalCode);
	}
	public void setAddressPostalCode(String p_addressPostalCode)
	{
		 setPrimalMember(System.TypeCode.String, m_addressPostalCode, p_addressPostalCode, TAG_addressPostalCode, true);
	}
	public String getAddressCityDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_addressCityDescription, null, true);
	}
	public bool hasAddressCityDescription()
	{
		return hasMember(m_addressCityDescription);
	}
	public void setAddressCityDescription(String p_addressCityDescription)
	{
		 setPrimalMember(System.TypeCode.String, m_addressCityDescription, p_addressCityDescription, TAG_addressCityDescription, true);
	}
	public String getAddressCountry()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_addressCountry, null, true);
	}
	public bool hasAddressCountry()
	{
		return hasMember(m_addressCountry);
	}
	public void setAddressCountry(String p_addressCountry)
	{
		 setPrimalMember(System.TypeCode.String, m_addressCountry, p_addressCountry, TAG_addressCountry, true);
	}
	public String getAddressStateOrProvince()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_addressStateOrProvince, null, true);
	}
	public bool hasAddressStateOrProvince()
	{
		return hasMember(m_addressStateOrProvince);
	}
	public void setAddressStateOrProvince(String p_addressStateOrProvince)
	{
		 setPrimalMember(System.TypeCode.String, m_addressStateOrProvince, p_addressStateOrProvince, TAG_addressStateOrProvince, true);
	}
	public String getContact()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_contact, null, true);
	}
	public bool hasContact()
	{
		return hasMember(m_contact);
	}
	public void setContact(String p_contact)
	{
		 setPrimalMember(System.TypeCode.String, m_contact, p_contact, TAG_contact, true);
	}
	public String getContactFamilyName()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_contactFamilyName, null, true);
	}
	public bool hasContactFamilyName()
	{
		return hasMember(m_contactFamilyName);
	}
	public void setContactFamilyName(String p_contactFamilyName)
	{
		 setPrimalMember(System.TypeCode.String, m_contactFamilyName, p_contactFamilyName, TAG_contactFamilyName, true);
	}
	public String getLanguage()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_language, null, true);
	}
	public bool hasLanguage()
	{
		return hasMember(m_language);
	}
	public void setLanguage(String p_language)
	{
		 setPrimalMember(System.TypeCode.String, m_language, p_language, TAG_language, true);
	}
	public String getLanguageDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_languageDescription, null, true);
	}
	public bool hasLanguageDescription()
	{
		return hasMember(m_languageDescription);
	}
	public void setLanguageDescription(String p_languageDescription)
	{
		 setPrimalMember(System.TypeCode.String, m_languageDescription, p_languageDescription, TAG_languageDescription, true);
	}
	public String getTaxCode()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_taxCode, null, true);
	}
	public bool hasTaxCode()
	{
		return hasMember(m_taxCode);
	}
	public void setTaxCode(String p_taxCode)
	{
		 setPrimalMember(System.TypeCode.String, m_taxCode, p_taxCode, TAG_taxCode, true);
	}
	public String getCurrency()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_currency, null, true);
	}
	public bool hasCurrency()
	{
		return hasMember(m_currency);
	}
	public void setCurrency(String p_currency)
	{
		 setPrimalMember(System.TypeCode.String, m_currency, p_currency, TAG_currency, true);
	}
	public String getCurrencyDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_currencyDescription, null, true);
	}
	public bool hasCurrencyDescription()
	{
		return hasMember(m_currencyDescription);
	}
	public void setCurrencyDescription(String p_currencyDescription)
	{
		 setPrimalMember(System.TypeCode.String, m_currencyDescription, p_currencyDescription, TAG_currencyDescription, true);
	}
	public String getAffiliatedBusinessPartner()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_affiliatedBusinessPartner, null, true);
	}
	public bool hasAffiliatedBusinessPartner()
	{
		return hasMember(m_affiliatedBusinessPartner);
	}
	public void setAffiliatedBusinessPartner(String p_affiliatedBusinessPartner)
	{
		 setPrimalMember(System.TypeCode.String, m_affiliatedBusinessPartner, p_affiliatedBusinessPartner, TAG_affiliatedBusinessPartner, true);
	}
	public String getAffiliatedSite()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_affiliatedSite, null, true);
	}
	public bool hasAffiliatedSite()
	{
		return hasMember(m_affiliatedSite);
	}
	public void setAffiliatedSite(String p_affiliatedSite)
	{
		 setPrimalMember(System.TypeCode.String, m_affiliatedSite, p_affiliatedSite, TAG_affiliatedSite, true);
	}
	public String getInternal1()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_internal1, null, true);
	}
	public bool hasInternal1()
	{
		return hasMember(m_internal1);
	}
	public void setInternal1(String p_internal1)
	{
		 setPrimalMember(System.TypeCode.String, m_internal1, p_internal1, TAG_internal1, true);
	}
	public DateTime getLastChangeDate()
	{
		// This is the only non-string scalar. The result is unboxed to the value type DateTime, so
		// a null from the base throws NullReferenceException instead of returning null;
		// hasLastChangeDate lets callers check presence first.
		return (DateTime)getPrimalMember(System.TypeCode.DateTime, m_lastChangeDate, null, true);
	}
	public bool hasLastChangeDate()
	{
		return hasMember(m_lastChangeDate);
	}
	public void setLastChangeDate(DateTime p_lastChangeDate)
	{
		 // The DateTime is boxed into setPrimalMember's object parameter together with
		 // TypeCode.DateTime, the same code the getter uses when it unboxes.
		 setPrimalMember(System.TypeCode.DateTime, m_lastChangeDate, p_lastChangeDate, TAG_lastChangeDate, true);
	}
	public String getStatus()
	{
		// Back to String after the DateTime member. Status is slot 23, the last scalar before the
		// child members start at slot 24.
		return (String)getPrimalMember(System.TypeCode.String, m_status, null, true);
	}
	public bool hasStatus()
	{
		return hasMember(m_status);
	}
	public void setStatus(String p_status)
	{
		 setPrimalMember(System.TypeCode.String, m_status, p_status, TAG_status, true);
	}
	public ShowResponseSoldToBusinessPartner getShowResponseSoldToBusinessPartner()
	{
		// Fetches the raw child by member slot 24. Unlike the list accessors, no v_ index is
		// involved, because this member is read without an index.
		BusinessObject boResult = getMemberElement(m_ShowResponseSoldToBusinessPartner); 
		// A missing child yields null instead of a wrapper around null. Otherwise each call builds
		// a new wrapper, so two calls return distinct objects that differ by reference.
		if (boResult != null)
			return new ShowResponseSoldToBusinessPartner(boResult);
		else
			return null;
	}
	public bool hasShowResponseSoldToBusinessPartner()
	{
		return hasMember(m_ShowResponseSoldToBusinessPartner);
	}
	public void setShowResponseSoldToBusinessPartner(ShowResponseSoldToBusinessPartner p_ShowResponseSoldToBusinessPartner)
	{
		// Stores the typed child in slot 24, where the base receives it as a BusinessObject; the
		// getter rewraps whatever comes back.
		setMemberBusinessElement(m_ShowResponseSoldToBusinessPartner, p_ShowResponseSoldToBusinessPartner);
	}
	public ShowResponseShipToBusinessPartner getShowResponseShipToBusinessPartner()
	{
		BusinessObject boResult = getMemberElement(m_ShowResponseShipToBusinessPartner); 
		if (boResult != null)
			return new ShowResponseShipToBusinessPartner(boResult);
		else
			return null;
	}
	public bool hasShowResponseShipToBusinessPartner()
	{
		return hasMember(m_ShowResponseShipToBusinessPartner);
	}
	public void setShowResponseShipToBusinessPartner(ShowResponseShipToBusinessPartner p_ShowResponseShipToBusinessPartner)
	{
		setMemberBusinessElement(m_ShowResponseShipToBusinessPartner, p_ShowResponseShipToBusinessPartner);
	}
	public ShowResponseBuyFromBusinessPartner getShowResponseBuyFromBusinessPartner()
	{
		// Same scheme as SoldTo. ShipTo, BuyFrom and ShipFrom use slots 25, 26 and 27 with type
		// positions 1, 2 and 3.
		BusinessObject boResult = getMemberElement(m_ShowResponseBuyFromBusinessPartner); 
		if (boResult != null)
			return new ShowResponseBuyFromBusinessPartner(boResult);
		else
			return null;
	}
	public bool hasShowResponseBuyFromBusinessPartner()
	{
		return hasMember(m_ShowResponseBuyFromBusinessPartner);
	}
	public void setShowResponseBuyFromBusinessPartner(ShowResponseBuyFromBusinessPartner p_ShowResponseBuyFromBusinessPartner)
	{
		setMemberBusinessElement(m_ShowResponseBuyFromBusinessPartner, p_ShowResponseBuyFromBusinessPartner);
	}
	public ShowResponseShipFromBusinessPartner getShowResponseShipFromBusinessPartner()
	{
		BusinessObject boResult = getMemberElement(m_ShowResponseShipFromBusinessPartner); 
		if (boResult != null)
			return new ShowResponseShipFromBusinessPartner(boResult);
		else
			return null;
	}
	public bool hasShowResponseShipFromBusinessPartner()
	{
		return hasMember(m_ShowResponseShipFromBusinessPartner);
	}
	public void setShowResponseShipFromBusinessPartner(ShowResponseShipFromBusinessPartner p_ShowResponseShipFromBusinessPartner)
	{
		setMemberBusinessElement(m_ShowResponseShipFromBusinessPartner, p_ShowResponseShipFromBusinessPartner);
	}
	public int sizeShowResponseInvoiceToBusinessPartner()
	{
		// List accessors address their list by v_ index, 0 here. Size, get and the add, set,
		// insert and remove calls all use this same index to reach one list.
		return sizeVectorElements(v_ShowResponseInvoiceToBusinessPartner);
	}
	public ShowResponseInvoiceToBusinessPartner getShowResponseInvoiceToBusinessPartnerAt(int index)
	{
		// No null check is made here, unlike the single-child getters, and the base result is
		// wrapped directly; bound the index with sizeShowResponseInvoiceToBusinessPartner before
		// calling.
		return new ShowResponseInvoiceToBusinessPartner(getMemberBusinessElementAt(v_ShowResponseInvoiceToBusinessPartner, index));
	}
	public void addShowResponseInvoiceToBusinessPartner(ShowResponseInvoiceToBusinessPartner p_ShowResponseInvoiceToBusinessPartner)
	{
		// Mutating calls pass both the member slot (28) and the list index (0), while reads pass
		// only the list index. The pair ties the list to the slot registered for
		// InvoiceToBusinessPartner.
		addMemberBusinessElement(m_ShowResponseInvoiceToBusinessPartner, p_ShowResponseInvoiceToBusinessPartner, v_ShowResponseInvoiceToBusinessPartner);
	}
	public void setShowResponseInvoiceToBusinessPartnerAt(ShowResponseInvoiceToBusinessPartner p_ShowResponseInvoiceToBusinessPartner, int index)
	{
		// setAt and insertAt take the element first and the index second, while getAt and removeAt
		// take the index alone.
		setMemberBusinessElementAt(m_ShowResponseInvoiceToBusinessPartner,p_ShowResponseInvoiceToBusinessPartner, v_ShowResponseInvoiceToBusinessPartner, index);
	}
	public void insertShowResponseInvoiceToBusinessPartnerAt(ShowResponseInvoiceToBusinessPartner p_ShowResponseInvoiceToBusinessPartner, int index)
	{
		insertMemberBusinessElementAt(m_ShowResponseInvoiceToBusinessPartner,p_ShowResponseInvoiceToBusinessPartner, v_ShowResponseInvoiceToBusinessPartner, index);
	}
	public void removeAllShowResponseInvoiceToBusinessPartner()
	{
		// Takes neither element nor index, only the slot and list pair, so it affects list 0 as a
		// whole.
		removeAllMemberBusinessElement(m_ShowResponseInvoiceToBusinessPartner, v_ShowResponseInvoiceToBusinessPartner);
	}
	public void removeShowResponseInvoiceToBusinessPartnerAt(int index)
	{
		// The last argument is the v_ field's name written as a string literal. It is not derived
		// from the field, so renaming v_ShowResponseInvoiceToBusinessPartner leaves this text
		// unchanged unless it is edited by hand.
		removeMemberBusinessElementAt(m_ShowResponseInvoiceToBusinessPartner, v_ShowResponseInvoiceToBusinessPartner, index, "v_ShowResponseInvoiceToBusinessPartner");
	}
	public bool removeShowResponseInvoiceToBusinessPartner(ShowResponseInvoiceToBusinessPartner p_ShowResponseInvoiceToBusinessPartner)
	{
		// Removes by object rather than by position and returns the base call's bool result
		// unchanged; it passes the same string literal as removeAt.
		return removeMemberBusinessElement(m_ShowResponseInvoiceToBusinessPartner,p_ShowResponseInvoiceToBusinessPartner, v_ShowResponseInvoiceToBusinessPartner, "v_ShowResponseInvoiceToBusinessPartner");
	}
	public int sizeShowResponsePayByBusinessPartner()
	{
		// PayBy uses list 1, member slot 29 and type position 5; its accessors mirror the
		// InvoiceTo group with those numbers.
		return sizeVectorElements(v_ShowResponsePayByBusinessPartner);
	}
	public ShowResponsePayByBusinessPartner getShowResponsePayByBusinessPartnerAt(int index)
	{
		return new ShowResponsePayByBusinessPartner(getMemberBusinessElementAt(v_ShowResponsePayByBusinessPartner, index));
	}
	public void addShowResponsePayByBusinessPartner(ShowResponsePayByBusinessPartner p_ShowResponsePayByBusinessPartner)
	{
		addMemberBusinessElement(m_ShowResponsePayByBusinessPartner, p_ShowResponsePayByBusinessPartner, v_ShowResponsePayByBusinessPartner);
	}
	public void setShowResponsePayByBusinessPartnerAt(ShowResponsePayByBusinessPartner p_ShowResponsePayByBusinessPartner, int index)
	{
		setMemberBusinessElementAt(m_ShowResponsePayByBusinessPartner,p_ShowResponsePayByBusinessPartner, v_ShowResponsePayByBusinessPartner, index);
	}
	public void insertShowResponsePayByBusinessPartnerAt(ShowResponsePayByBusinessPartner p_ShowResponsePayByBusinessPartner, int index)
	{
		insertMemberBusinessElementAt(m_ShowResponsePayByBusinessPartner,p_ShowResponsePayByBusinessPartner, v_ShowResponsePayByBusinessPartner, index);
	}
	public void removeAllShowResponsePayByBusinessPartner()
	{
		removeAllMemberBusinessElement(m_ShowResponsePayByBusinessPartner, v_ShowResponsePayByBusinessPartner);
	}
	public void removeShowResponsePayByBusinessPartnerAt(int index)
	{
		removeMemberBusinessElementAt(m_ShowResponsePayByBusinessPartner, v_ShowResponsePayByBusinessPartner, index, "v_ShowResponsePayByBusinessPartner");
	}
	public bool removeShowResponsePayByBusinessPartner(ShowResponsePayByBusinessPartner p_ShowResponsePayByBusinessPartner)
	{
		return removeMemberBusinessElement(m_ShowResponsePayByBusinessPartner,p_ShowResponsePayByBusinessPartner, v_ShowResponsePayByBusinessPartner, "v_ShowResponsePayByBusinessPartner");
	}
	public int sizeShowResponseInvoiceFromBusinessPartner()
	{
		// InvoiceFrom uses list 2, member slot 30 and type position 6.
		return sizeVectorElements(v_ShowResponseInvoiceFromBusinessPartner);
	}
	public ShowResponseInvoiceFromBusinessPartner getShowResponseInvoiceFromBusinessPartnerAt(int index)
	{
		return new ShowResponseInvoiceFromBusinessPartner(getMemberBusinessElementAt(v_ShowResponseInvoiceFromBusinessPartner, index));
	}
	public void addShowResponseInvoiceFromBusinessPartner(ShowResponseInvoiceFromBusinessPartner p_ShowResponseInvoiceFromBusinessPartner)
	{
		addMemberBusinessElement(m_ShowResponseInvoiceFromBusinessPartner, p_ShowResponseInvoiceFromBusinessPartner, v_ShowResponseInvoiceFromBusinessPartner);
	}
	public void setShowResponseInvoiceFromBusinessPartnerAt(ShowResponseInvoiceFromBusinessPartner p_ShowResponseInvoiceFromBusinessPartner, int index)
	{
		setMemberBusinessElementAt(m_ShowResponseInvoiceFromBusinessPartner,p_ShowResponseInvoiceFromBusinessPartner, v_ShowResponseInvoiceFromBusinessPartner, index);
	}
	public void insertShowResponseInvoiceFromBusinessPartnerAt(ShowResponseInvoiceFromBusinessPartner p_ShowResponseInvoiceFromBusinessPartner, int index)
	{
		insertMemberBusinessElementAt(m_ShowResponseInvoiceFromBusinessPartner,p_ShowResponseInvoiceFromBusinessPartner, v_ShowResponseInvoiceFromBusinessPartner, index);
	}
	public void removeAllShowResponseInvoiceFromBusinessPartner()
	{
		removeAllMemberBusinessElement(m_ShowResponseInvoiceFromBusinessPartner, v_ShowResponseInvoiceFromBusinessPartner);
	}
	public void removeShowResponseInvoiceFromBusinessPartnerAt(int index)
	{
		removeMemberBusinessElementAt(m_ShowResponseInvoiceFromBusinessPartner, v_ShowResponseInvoiceFromBusinessPartner, index, "v_ShowResponseInvoiceFromBusinessPartner");
	}
	public bool removeShowResponseInvoiceFromBusinessPartner(ShowResponseInvoiceFromBusinessPartner p_ShowResponseInvoiceFromBusinessPartner)
	{
		return removeMemberBusinessElement(m_ShowResponseInvoiceFromBusinessPartner,p_ShowResponseInvoiceFromBusinessPartner, v_ShowResponseInvoiceFromBusinessPartner, "v_ShowResponseInvoiceFromBusinessPartner");
	}
	public int sizeShowResponsePayToBusinessPartner()
	{
		// PayTo uses list 3, slot 31 and type position 7, the last value in each range:
		// s_vectorCount - 1, s_memberCount - 1 and s_typeCount - 1.
		return sizeVectorElements(v_ShowResponsePayToBusinessPartner);
	}
	public ShowResponsePayToBusinessPartner getShowResponsePayToBusinessPartnerAt(int index)
	{
		return new ShowResponsePayToBusinessPartner(getMemberBusinessElementAt(v_ShowResponsePayToBusinessPartner, index));
	}
	public void addShowResponsePayToBusinessPartner(ShowResponsePayToBusinessPartner p_ShowResponsePayToBusinessPartner)
	{
		addMemberBusinessElement(m_ShowResponsePayToBusinessPartner, p_ShowResponsePayToBusinessPartner, v_ShowResponsePayToBusinessPartner);
	}
	public void setShowResponsePayToBusinessPartnerAt(ShowResponsePayToBusinessPartner p_ShowResponsePayToBusinessPartner, int index)
	{
		setMemberBusinessElementAt(m_ShowResponsePayToBusinessPartner,p_ShowResponsePayToBusinessPartner, v_ShowResponsePayToBusinessPartner, index);
	}
	public void insertShowResponsePayToBusinessPartnerAt(ShowResponsePayToBusinessPartner p_ShowResponsePayToBusinessPartner, int index)
	{
		insertMemberBusinessElementAt(m_ShowResponsePayToBusinessPartner,p_ShowResponsePayToBusinessPartner, v_ShowResponsePayToBusinessPartner, index);
	}
	public void removeAllShowResponsePayToBusinessPartner()
	{
		removeAllMemberBusinessElement(m_ShowResponsePayToBusinessPartner, v_ShowResponsePayToBusinessPartner);
	}
	public void removeShowResponsePayToBusinessPartnerAt(int index)
	{
		removeMemberBusinessElementAt(m_ShowResponsePayToBusinessPartner, v_ShowResponsePayToBusinessPartner, index, "v_ShowResponsePayToBusinessPartner");
	}
	public bool removeShowResponsePayToBusinessPartner(ShowResponsePayToBusinessPartner p_ShowResponsePayToBusinessPartner)
	{
		return removeMemberBusinessElement(m_ShowResponsePayToBusinessPartner,p_ShowResponsePayToBusinessPartner, v_ShowResponsePayToBusinessPartner, "v_ShowResponsePayToBusinessPartner");
	}
	/// <summary>
	/// Returns this class's Type. Because it is a static member, calling it from another class
	/// first runs the static constructor below if that has not yet happened, which is how a parent
	/// type pulls in this child's registration.
	/// </summary>
	static public System.Type initializeClass()
	{

		// _TYPE_NAME comes from Type.GetType with the bare class name, which finds the class only
		// while it sits outside any namespace. If the name is not found, GetType returns null, and
		// reading AssemblyQualifiedName throws during type initialization.
		return System.Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Runs once per application domain, after the static field initializers above and before the
	/// first instance or static member is used. It builds the child-type table and registers this
	/// type with the base class.
	/// </summary>
	static ShowResponseBusinessPartner()
	{
		// The array must be filled before setDependencies and initializeTypeInfo run, since both
		// are given this same array.
		s_typeElements = new System.Type[s_typeCount];
		// Each initializeClass call runs that child type's static constructor if needed, so the
		// child types register before this type does; positions follow the c_ constants.
		s_typeElements[0] = ShowResponseSoldToBusinessPartner.initializeClass();
		s_typeElements[1] = ShowResponseShipToBusinessPartner.initializeClass();
		s_typeElements[2] = ShowResponseBuyFromBusinessPartner.initializeClass();
		s_typeElements[3] = ShowResponseShipFromBusinessPartner.initializeClass();
		// From position 4 onward the table holds the list child types, matching c_ values 4 to 7.
		s_typeElements[4] = ShowResponseInvoiceToBusinessPartner.initializeClass();
		s_typeElements[5] = ShowResponsePayByBusinessPartner.initializeClass();
		s_typeElements[6] = ShowResponseInvoiceFromBusinessPartner.initializeClass();
		s_typeElements[7] = ShowResponsePayToBusinessPartner.initializeClass();
		// Registers two names for the type: the element name BusinessPartner from _TAG_NAME and
		// the class name itself.
		setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponseBusinessPartner" });
	// Declares the eight child types as dependencies of this type, using the table filled just
	// above.
	setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
	// Passes 32 member slots and 4 lists, ranges that the m_ and v_ values registered next must
	// fit within; the tag registrations follow this call.
	initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	// Scalar tags map to a slot with -1 for both the list index and the type position, since they
	// have neither.
	registerTagName(_TYPE_NAME, TAG_businessPartnerCode, m_businessPartnerCode, -1, -1);
	registerTagName(_TYPE_NAME, TAG_businessPartnerRole, m_businessPartnerRole, -1, -1);
	registerTagName(_TYPE_NAME, TAG_name, m_name, -1, -1);
	registerTagName(_TYPE_NAME, TAG_searchKey, m_searchKey, -1, -1);
	registerTagName(_TYPE_NAME, TAG_address, m_address, -1, -1);
	registerTagName(_TYPE_NAME, TAG_addressName, m_addressName, -1, -1);
	registerTagName(_TYPE_NAME, TAG_addressStreetName, m_addressStreetName, -1, -1);
	registerTagName(_TYPE_NAME, TAG_addressHouseNumber, m_addressHouseNumber, -1, -1);
	registerTagName(_TYPE_NAME, TAG_addressPostalCode, m_addressPostalCode, -1, -1);
	registerTagName(_TYPE_NAME, TAG_addressCityDescription, m_addressCityDescription, -1, -1);
	registerTagName(_TYPE_NAME, TAG_addressCountry, m_addressCountry, -1, -1);
	registerTagName(_TYPE_NAME, TAG_addressStateOrProvince, m_addressStateOrProvince, -1, -1);
	registerTagName(_TYPE_NAME, TAG_contact, m_contact, -1, -1);
	registerTagName(_TYPE_NAME, TAG_contactFamilyName, m_contactFamilyName, -1, -1);
	registerTagName(_TYPE_NAME, TAG_language, m_language, -1, -1);
	registerTagName(_TYPE_NAME, TAG_languageDescription, m_languageDescription, -1, -1);
	registerTagName(_TYPE_NAME, TAG_taxCode, m_taxCode, -1, -1);
	registerTagName(_TYPE_NAME, TAG_currency, m_currency, -1, -1);
	registerTagName(_TYPE_NAME, TAG_currencyDescription, m_currencyDescription, -1, -1);
	registerTagName(_TYPE_NAME, TAG_affiliatedBusinessPartner, m_affiliatedBusinessPartner, -1, -1);
	registerTagName(_TYPE_NAME, TAG_affiliatedSite, m_affiliatedSite, -1, -1);
	registerTagName(_TYPE_NAME, TAG_internal1, m_internal1, -1, -1);
	registerTagName(_TYPE_NAME, TAG_lastChangeDate, m_lastChangeDate, -1, -1);
	registerTagName(_TYPE_NAME, TAG_status, m_status, -1, -1);
	// Single children map a tag to a slot and a type position but pass -1 for the list index;
	// SoldToBusinessPartner maps to slot 24 and s_typeElements[0].
	registerTagName(_TYPE_NAME, TAG_ShowResponseSoldToBusinessPartner, m_ShowResponseSoldToBusinessPartner, -1, c_ShowResponseSoldToBusinessPartner);
	registerTagName(_TYPE_NAME, TAG_ShowResponseShipToBusinessPartner, m_ShowResponseShipToBusinessPartner, -1, c_ShowResponseShipToBusinessPartner);
	registerTagName(_TYPE_NAME, TAG_ShowResponseBuyFromBusinessPartner, m_ShowResponseBuyFromBusinessPartner, -1, c_ShowResponseBuyFromBusinessPartner);
	registerTagName(_TYPE_NAME, TAG_ShowResponseShipFromBusinessPartner, m_ShowResponseShipFromBusinessPartner, -1, c_ShowResponseShipFromBusinessPartner);
	// Repeated children supply all three numbers; InvoiceToBusinessPartner maps to slot 28, list 0
	// and s_typeElements[4].
	registerTagName(_TYPE_NAME, TAG_ShowResponseInvoiceToBusinessPartner, m_ShowResponseInvoiceToBusinessPartner, v_ShowResponseInvoiceToBusinessPartner, c_ShowResponseInvoiceToBusinessPartner);
	registerTagName(_TYPE_NAME, TAG_ShowResponsePayByBusinessPartner, m_ShowResponsePayByBusinessPartner, v_ShowResponsePayByBusinessPartner, c_ShowResponsePayByBusinessPartner);
	registerTagName(_TYPE_NAME, TAG_ShowResponseInvoiceFromBusinessPartner, m_ShowResponseInvoiceFromBusinessPartner, v_ShowResponseInvoiceFromBusinessPartner, c_ShowResponseInvoiceFromBusinessPartner);
	// PayToBusinessPartner closes the table with slot 31, list 3 and type position 7.
	registerTagName(_TYPE_NAME, TAG_ShowResponsePayToBusinessPartner, m_ShowResponsePayToBusinessPartner, v_ShowResponsePayToBusinessPartner, c_ShowResponsePayToBusinessPartner);
	
	}
}
