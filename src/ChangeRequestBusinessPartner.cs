/*
 * Wraps the BusinessObject base class as a typed partner record. The class holds no instance data:
 * every getter, setter and test passes a fixed slot index, and sometimes a registered name, to a
 * base method that does the storage. The static constructor runs once and declares the shape to
 * the base class: 19 member slots, 4 vector slots and 8 child types. It then registers each name
 * against its member, vector and type indices. Single children are read and written by member
 * index, repeated children by member index plus vector index, and actionType is tested by name
 * with hasAttribute rather than by index.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual class interface for this class, so COM clients can
/// call its public methods through early or late binding.
/// </summary>
[ClassInterface (ClassInterfaceType.AutoDual)]
public class ChangeRequestBusinessPartner : BusinessObject {

  #region Constants

  /// <summary>
  /// The name "BusinessPartner" differs from the class name. It is the first name given to setNames
  /// and the tag name given to initializeTypeInfo.
  /// </summary>
  public static string _TAG_NAME;
	/// <summary>
	/// This assembly-qualified name is the key the static constructor uses with every registration
	/// call. The default instance constructor also passes it to the base, and initializeClass uses
	/// it to resolve the Type.
	/// </summary>
	private static string  _TYPE_NAME;

  /// <summary>
  /// These names are filled in by the static constructor. Each is paired with one m_ index in a
  /// registerTagName call, and the scalar setters pass the matching name along with the value.
  /// </summary>
  private static string  TAG_businessPartnerCode;
	private static string  TAG_name;
	private static string  TAG_searchKey;
	private static string  TAG_language;
	private static string  TAG_address;
	private static string  TAG_contact;
	private static string  TAG_currency;
	private static string  TAG_taxCode;
	private static string  TAG_status;
	private static string  TAG_lastChangeDate;
  private static string  TAG_ChangeRequestSoldToBusinessPartner;
	private static string  TAG_ChangeRequestShipToBusinessPartner;
	private static string  TAG_ChangeRequestBuyFromBusinessPartner;
	private static string  TAG_ChangeRequestShipFromBusinessPartner;
	private static string  TAG_ChangeRequestInvoiceToBusinessPartner;
	private static string  TAG_ChangeRequestPayByBusinessPartner;
	private static string  TAG_ChangeRequestInvoiceFromBusinessPartner;
	private static string  TAG_ChangeRequestPayToBusinessPartner;
	private static string  TAG_actionType;

	/// <summary>
	/// Member slot indices run without gaps from 0 to 18, which matches s_memberCount of 19. Every
	/// getter, setter and has-method reads and writes its slot through one of these numbers.
	/// </summary>
	private static int m_businessPartnerCode = 0;
	private static int m_name = 1;
	private static int m_searchKey = 2;
	private static int m_language = 3;
	private static int m_address = 4;
	private static int m_contact = 5;
	private static int m_currency = 6;
	private static int m_taxCode = 7;
	private static int m_status = 8;
	private static int m_lastChangeDate = 9;
  /// <summary>
  /// Each child element has an m_ member index and a c_ index into s_typeElements. The first four
  /// children are single elements with no v_ index, so they register with -1 in the vector
  /// position.
  /// </summary>
  private static int m_ChangeRequestSoldToBusinessPartner = 10;
	private static int c_ChangeRequestSoldToBusinessPartner = 0;
  private static int m_ChangeRequestShipToBusinessPartner = 11;
	private static int c_ChangeRequestShipToBusinessPartner = 1;
  private static int m_ChangeRequestBuyFromBusinessPartner = 12;
	private static int c_ChangeRequestBuyFromBusinessPartner = 2;
  private static int m_ChangeRequestShipFromBusinessPartner = 13;
	private static int c_ChangeRequestShipFromBusinessPartner = 3;
  private static int m_ChangeRequestInvoiceToBusinessPartner = 14;
	/// <summary>
	/// The four repeated children also get a v_ vector index from 0 to 3, which matches
	/// s_vectorCount of 4. Their c_ values continue from 4 to 7. For example, InvoiceTo uses member
	/// 14, vector 0 and type 4.
	/// </summary>
	private static int v_ChangeRequestInvoiceToBusinessPartner = 0;
	private static int c_ChangeRequestInvoiceToBusinessPartner = 4;
  private static int m_ChangeRequestPayByBusinessPartner = 15;
	private static int v_ChangeRequestPayByBusinessPartner = 1;
	private static int c_ChangeRequestPayByBusinessPartner = 5;
  private static int m_ChangeRequestInvoiceFromBusinessPartner = 16;
	private static int v_ChangeRequestInvoiceFromBusinessPartner = 2;
	private static int c_ChangeRequestInvoiceFromBusinessPartner = 6;
  private static int m_ChangeRequestPayToBusinessPartner = 17;
	private static int v_ChangeRequestPayToBusinessPartner = 3;
	private static int c_ChangeRequestPayToBusinessPartner = 7;
	/// <summary>
	/// actionType takes the last slot, 18. It is registered like the scalar members, but its
	/// accessors use the name and a false flag.
	/// </summary>
	private static int m_actionType = 18;
	
	/// <summary>
	/// These counts are passed to initializeTypeInfo, and s_typeCount also sizes s_typeElements.
	/// Adding a member, vector or child type means raising the matching count here.
	/// </summary>
	private static int s_memberCount = 19;
	private static int s_vectorCount = 4;
	private static int s_typeCount = 8;
	/// <summary>
	/// Array positions must agree with the c_ values. For example,
	/// c_ChangeRequestPayByBusinessPartner is 5, and s_typeElements[5] holds the Type from
	/// ChangeRequestPayByBusinessPartner.initializeClass().
	/// </summary>
	private static Type [] s_typeElements;

  #endregion

  #region Constructs

	/// <summary>
	/// C# runs this constructor once, before any instance is created or any static member is used.
	/// The order is: assign names, resolve the type name, fill the child type array, call setNames,
	/// setDependencies and initializeTypeInfo, then register each name.
	/// </summary>
	static ChangeRequestBusinessPartner() {

		// Initialize STATIC fields

		_TAG_NAME = "BusinessPartner";
		// Type.GetType with a name that is not assembly-qualified searches only the calling
		// assembly and the core library, and it matches this class only because the class is in
		// the global namespace. If it returned null, reading AssemblyQualifiedName would throw,
		// and the type would fail to initialize.
		_TYPE_NAME = Type.GetType("ChangeRequestBusinessPartner").AssemblyQualifiedName;

		TAG_businessPartnerCode = "businessPartnerCode";
		TAG_name = "name";
		TAG_searchKey = "searchKey";
		TAG_language = "language";
		TAG_address = "address";
		TAG_contact = "contact";
		TAG_currency = "currency";
		TAG_taxCode = "taxCode";
		TAG_status = "status";
		TAG_lastChangeDate = "lastChangeDate";
		// The child names drop the "ChangeRequest" prefix of their field names. For example, the
		// SoldTo child is registered as "SoldToBusinessPartner".
		TAG_ChangeRequestSoldToBusinessPartner = "SoldToBusinessPartner";
		TAG_ChangeRequestShipToBusinessPartner = "ShipToBusinessPartner";
		TAG_ChangeRequestBuyFromBusinessPartner = "BuyFromBusinessPartner";
		TAG_ChangeRequestShipFromBusinessPartner = "ShipFromBusinessPartner";
		TAG_ChangeRequestInvoiceToBusinessPartner = "InvoiceToBusinessPartner";
		TAG_ChangeRequestPayByBusinessPartner = "PayByBusinessPartner";
		TAG_ChangeRequestInvoiceFromBusinessPartner = "InvoiceFromBusinessPartner";
		TAG_ChangeRequestPayToBusinessPartner = "PayToBusinessPartner";
		TAG_actionType = "actionType";
		
		
		// Each initializeClass call returns that child's Type, and the slot follows the child's c_
		// index. The array is then given to setDependencies and initializeTypeInfo.
		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = ChangeRequestSoldToBusinessPartner.initializeClass();
		s_typeElements[1] = ChangeRequestShipToBusinessPartner.initializeClass();
		s_typeElements[2] = ChangeRequestBuyFromBusinessPartner.initializeClass();
		s_typeElements[3] = ChangeRequestShipFromBusinessPartner.initializeClass();
		s_typeElements[4] = ChangeRequestInvoiceToBusinessPartner.initializeClass();
		s_typeElements[5] = ChangeRequestPayByBusinessPartner.initializeClass();
		s_typeElements[6] = ChangeRequestInvoiceFromBusinessPartner.initializeClass();
		s_typeElements[7] = ChangeRequestPayToBusinessPartner.initializeClass();

		// The class is registered under two names: the tag name "BusinessPartner" and the class
		// name "ChangeRequestBusinessPartner".
		setNames(Type.GetType(_TYPE_NAME), new string [] {_TAG_NAME, "ChangeRequestBusinessPartner"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Register the TagNames for this class

		registerTagName(_TYPE_NAME, TAG_businessPartnerCode, m_businessPartnerCode, -1, -1);
		// Scalar members pass -1 for both the vector index and the type index, because they have
		// no vector and no child type.
		registerTagName(_TYPE_NAME, TAG_name, m_name, -1, -1);
		registerTagName(_TYPE_NAME, TAG_searchKey, m_searchKey, -1, -1);
		registerTagName(_TYPE_NAME, TAG_language, m_language, -1, -1);
		registerTagName(_TYPE_NAME, TAG_address, m_address, -1, -1);
		registerTagName(_TYPE_NAME, TAG_contact, m_contact, -1, -1);
		registerTagName(_TYPE_NAME, TAG_currency, m_currency, -1, -1);
		registerTagName(_TYPE_NAME, TAG_taxCode, m_taxCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_status, m_status, -1, -1);
		registerTagName(_TYPE_NAME, TAG_lastChangeDate, m_lastChangeDate, -1, -1);
		// Single children pass -1 as the vector index and their c_ type index. SoldTo registers as
		// member 10, no vector, type 0.
		registerTagName(_TYPE_NAME, TAG_ChangeRequestSoldToBusinessPartner, m_ChangeRequestSoldToBusinessPartner, -1, c_ChangeRequestSoldToBusinessPartner);
		registerTagName(_TYPE_NAME, TAG_ChangeRequestShipToBusinessPartner, m_ChangeRequestShipToBusinessPartner, -1, c_ChangeRequestShipToBusinessPartner);
		registerTagName(_TYPE_NAME, TAG_ChangeRequestBuyFromBusinessPartner, m_ChangeRequestBuyFromBusinessPartner, -1, c_ChangeRequestBuyFromBusinessPartner);
		registerTagName(_TYPE_NAME, TAG_ChangeRequestShipFromBusinessPartner, m_ChangeRequestShipFromBusinessPartner, -1, c_ChangeRequestShipFromBusinessPartner);
		// Repeated children pass both indices. InvoiceTo registers as member 14, vector 0, type 4,
		// which matches the values its list methods use.
		registerTagName(_TYPE_NAME, TAG_ChangeRequestInvoiceToBusinessPartner, m_ChangeRequestInvoiceToBusinessPartner, v_ChangeRequestInvoiceToBusinessPartner, c_ChangeRequestInvoiceToBusinessPartner);
		registerTagName(_TYPE_NAME, TAG_ChangeRequestPayByBusinessPartner, m_ChangeRequestPayByBusinessPartner, v_ChangeRequestPayByBusinessPartner, c_ChangeRequestPayByBusinessPartner);
		registerTagName(_TYPE_NAME, TAG_ChangeRequestInvoiceFromBusinessPartner, m_ChangeRequestInvoiceFromBusinessPartner, v_ChangeRequestInvoiceFromBusinessPartner, c_ChangeRequestInvoiceFromBusinessPartner);
		registerTagName(_TYPE_NAME, TAG_ChangeRequestPayToBusinessPartner, m_ChangeRequestPayToBusinessPartner, v_ChangeRequestPayToBusinessPartner, c_ChangeRequestPayToBusinessPartner);
		// actionType registers with -1 for both indices, the same way as the scalar members.
		registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
	}


  /// <summary>
  /// Passing _TYPE_NAME ties the new object to the type information that the static constructor has
  /// already registered.
  /// </summary>
  public ChangeRequestBusinessPartner() : base(_TYPE_NAME) {

	}

	/// <summary>
	/// This wrapping constructor gives a typed view over an existing BusinessObject. The child
	/// getters use the same pattern on their own types to wrap what the base methods return.
	/// </summary>
	public ChangeRequestBusinessPartner(BusinessObject bo) : base(bo) {

	}
	// END constructors

  #endregion

  // BEGIN business logic methods

  #region Operational

public String getBusinessPartnerCode() {
	// The result is cast from object. The final true matches every other scalar member, while
	// actionType passes false, and actionType also passes its name where this passes null.
	return (String)getPrimalMember(System.TypeCode.String, m_businessPartnerCode, null, true);
}
/// <summary>
/// Presence is tested by slot index, so a value counts as present only if its slot has been set.
/// </summary>
public bool hasBusinessPartnerCode() {
	return hasMember(m_businessPartnerCode);
}
/// <summary>
/// The registered name is passed along with the value and its type code, so the base knows which
/// name the slot belongs to.
/// </summary>
public void setBusinessPartnerCode(String p_businessPartnerCode) {
	setPrimalMember(System.TypeCode.String, m_businessPartnerCode, p_businessPartnerCode, TAG_businessPartnerCode, true);
}
public String getName() {
	return (String)getPrimalMember(System.TypeCode.String, m_name, null, true);
}
public bool hasName() {
	return hasMember(m_name);
}
public void setName(String p_name) {
	setPrimalMember(System.TypeCode.String, m_name, p_name, TAG_name, true);
}
public String getSearchKey() {
	return (String)getPrimalMember(System.TypeCode.String, m_searchKey, null, true);
}
public bool hasSearchKey() {
	return hasMember(m_searchKey);
}
public void setSearchKey(String p_searchKey) {
	setPrimalMember(System.TypeCode.String, m_searchKey, p_searchKey, TAG_searchKey, true);
}
public String getLanguage() {
	return (String)getPrimalMember(System.TypeCode.String, m_language, null, true);
}
public bool hasLanguage() {
	return hasMember(m_language);
}
public void setLanguage(String p_language) {
	setPrimalMember(System.TypeCode.String, m_language, p_language, TAG_language, true);
}
public String getAddress() {
	return (String)getPrimalMember(System.TypeCode.String, m_address, null, true);
}
public bool hasAddress() {
	return hasMember(m_address);
}
public void setAddress(String p_address) {
	setPrimalMember(System.TypeCode.String, m_address, p_address, TAG_address, true);
}
public String getContact() {
	return (String)getPrimalMember(System.TypeCode.String, m_contact, null, true);
}
public bool hasContact() {
	return hasMember(m_contact);
}
public void setContact(String p_contact) {
	setPrimalMember(System.TypeCode.String, m_contact, p_contact, TAG_contact, true);
}
public String getCurrency() {
	return (String)getPrimalMember(System.TypeCode.String, m_currency, null, true);
}
public bool hasCurrency() {
	return hasMember(m_currency);
}
public void setCurrency(String p_currency) {
	setPrimalMember(System.TypeCode.String, m_currency, p_currency, TAG_currency, true);
}
public String getTaxCode() {
	return (String)getPrimalMember(System.TypeCode.String, m_taxCode, null, true);
}
public bool hasTaxCode() {
	return hasMember(m_taxCode);
}
public void setTaxCode(String p_taxCode) {
	setPrimalMember(System.TypeCode.String, m_taxCode, p_taxCode, TAG_taxCode, true);
}
public String getStatus() {
	return (String)getPrimalMember(System.TypeCode.String, m_status, null, true);
}
public bool hasStatus() {
	return hasMember(m_status);
}
public void setStatus(String p_status) {
	setPrimalMember(System.TypeCode.String, m_status, p_status, TAG_status, true);
}
/// <summary>
/// The cast unboxes to a value type, so unlike the string getters this one can never return null. A
/// null result from getPrimalMember would throw NullReferenceException here.
/// </summary>
public DateTime getLastChangeDate() {
	return (DateTime)getPrimalMember(System.TypeCode.DateTime, m_lastChangeDate, null, true);
}
public bool hasLastChangeDate() {
	return hasMember(m_lastChangeDate);
}
/// <summary>
/// The DateTime is boxed when passed as the value, and it is stored with TypeCode.DateTime instead
/// of String.
/// </summary>
public void setLastChangeDate(DateTime p_lastChangeDate) {
	setPrimalMember(System.TypeCode.DateTime, m_lastChangeDate, p_lastChangeDate, TAG_lastChangeDate, true);
}
/// <summary>
/// The getter returns null when the slot is empty. Otherwise it wraps the stored element in a new
/// ChangeRequestSoldToBusinessPartner, so each call gives a new wrapper object.
/// </summary>
public ChangeRequestSoldToBusinessPartner getChangeRequestSoldToBusinessPartner() {
	BusinessObject retVal = getMemberElement(m_ChangeRequestSoldToBusinessPartner);
	if (retVal != null)
		return new ChangeRequestSoldToBusinessPartner(retVal);
	else
		return null;
}
public bool hasChangeRequestSoldToBusinessPartner() {
	return hasMember(m_ChangeRequestSoldToBusinessPartner);
}
/// <summary>
/// Single children are stored by member index only. No vector index is involved.
/// </summary>
public void setChangeRequestSoldToBusinessPartner(ChangeRequestSoldToBusinessPartner p_ChangeRequestSoldToBusinessPartner) {
	setMemberBusinessElement(m_ChangeRequestSoldToBusinessPartner, p_ChangeRequestSoldToBusinessPartner);
}
/// <summary>
/// Uses the same null-or-wrap pattern as the SoldTo getter, on member slot 11.
/// </summary>
public ChangeRequestShipToBusinessPartner getChangeRequestShipToBusinessPartner() {
	BusinessObject retVal = getMemberElement(m_ChangeRequestShipToBusinessPartner);
	if (retVal != null)
		return new ChangeRequestShipToBusinessPartner(retVal);
	else
		return null;
}
public bool hasChangeRequestShipToBusinessPartner() {
	return hasMember(m_ChangeRequestShipToBusinessPartner);
}
public void setChangeRequestShipToBusinessPartner(ChangeRequestShipToBusinessPartner p_ChangeRequestShipToBusinessPartner) {
	setMemberBusinessElement(m_ChangeRequestShipToBusinessPartner, p_ChangeRequestShipToBusinessPartner);
}
/// <summary>
/// Uses the same null-or-wrap pattern on member slot 12.
/// </summary>
public ChangeRequestBuyFromBusinessPartner getChangeRequestBuyFromBusinessPartner() {
	BusinessObject retVal = getMemberElement(m_ChangeRequestBuyFromBusinessPartner);
	if (retVal != null)
		return new ChangeRequestBuyFromBusinessPartner(retVal);
	else
		return null;
}
public bool hasChangeRequestBuyFromBusinessPartner() {
	return hasMember(m_ChangeRequestBuyFromBusinessPartner);
}
public void setChangeRequestBuyFromBusinessPartner(ChangeRequestBuyFromBusinessPartner p_ChangeRequestBuyFromBusinessPartner) {
	setMemberBusinessElement(m_ChangeRequestBuyFromBusinessPartner, p_ChangeRequestBuyFromBusinessPartner);
}
/// <summary>
/// Uses the same null-or-wrap pattern on member slot 13.
/// </summary>
public ChangeRequestShipFromBusinessPartner getChangeRequestShipFromBusinessPartner() {
	BusinessObject retVal = getMemberElement(m_ChangeRequestShipFromBusinessPartner);
	if (retVal != null)
		return new ChangeRequestShipFromBusinessPartner(retVal);
	else
		return null;
}
public bool hasChangeRequestShipFromBusinessPartner() {
	return hasMember(m_ChangeRequestShipFromBusinessPartner);
}
public void setChangeRequestShipFromBusinessPartner(ChangeRequestShipFromBusinessPartner p_ChangeRequestShipFromBusinessPartner) {
	setMemberBusinessElement(m_ChangeRequestShipFromBusinessPartner, p_ChangeRequestShipFromBusinessPartner);
}
/// <summary>
/// The count is read by vector index 0 alone. The member index is not passed.
/// </summary>
public int sizeChangeRequestInvoiceToBusinessPartner() {
	return sizeVectorElements (v_ChangeRequestInvoiceToBusinessPartner);
}
/// <summary>
/// Unlike the single-child getters, this one has no null check: it always wraps whatever
/// getMemberBusinessElementAt returns for vector 0 at the given index.
/// </summary>
public ChangeRequestInvoiceToBusinessPartner getChangeRequestInvoiceToBusinessPartnerAt(int index) {
	return new ChangeRequestInvoiceToBusinessPartner(getMemberBusinessElementAt (v_ChangeRequestInvoiceToBusinessPartner,index));
}
/// <summary>
/// Adding needs both the member slot (14) and the vector slot (0), so both indices must stay in
/// step with the registration in the static constructor.
/// </summary>
public void addChangeRequestInvoiceToBusinessPartner(ChangeRequestInvoiceToBusinessPartner p_ChangeRequestInvoiceToBusinessPartner) {
	addMemberBusinessElement(m_ChangeRequestInvoiceToBusinessPartner, p_ChangeRequestInvoiceToBusinessPartner, v_ChangeRequestInvoiceToBusinessPartner);
}
/// <summary>
/// Replacing at an index also passes member 14 and vector 0. Index range checks, if any, happen in
/// the base method.
/// </summary>
public void setChangeRequestInvoiceToBusinessPartnerAt(ChangeRequestInvoiceToBusinessPartner p_ChangeRequestInvoiceToBusinessPartner, int index) {
	setMemberBusinessElementAt(m_ChangeRequestInvoiceToBusinessPartner, p_ChangeRequestInvoiceToBusinessPartner, v_ChangeRequestInvoiceToBusinessPartner, index);
}
/// <summary>
/// Insertion uses the same pair of indices. The new element goes at the given index.
/// </summary>
public void insertChangeRequestInvoiceToBusinessPartnerAt(ChangeRequestInvoiceToBusinessPartner p_ChangeRequestInvoiceToBusinessPartner, int index) {
	insertMemberBusinessElementAt(m_ChangeRequestInvoiceToBusinessPartner, p_ChangeRequestInvoiceToBusinessPartner, v_ChangeRequestInvoiceToBusinessPartner, index);
}
/// <summary>
/// Clears every element of vector 0 through member slot 14.
/// </summary>
public void removeAllChangeRequestInvoiceToBusinessPartner() {
	removeAllMemberBusinessElement(m_ChangeRequestInvoiceToBusinessPartner, v_ChangeRequestInvoiceToBusinessPartner);
}
public void removeChangeRequestInvoiceToBusinessPartnerAt(int index) {
	// The field name is passed as a string along with the indices. Renaming the field without
	// changing this string would make the two differ.
	removeMemberBusinessElementAt(m_ChangeRequestInvoiceToBusinessPartner, v_ChangeRequestInvoiceToBusinessPartner, index, "v_ChangeRequestInvoiceToBusinessPartner");
}
/// <summary>
/// Removes the given element from vector 0 and returns the base method's bool result.
/// </summary>
public bool removeChangeRequestInvoiceToBusinessPartner(ChangeRequestInvoiceToBusinessPartner p_ChangeRequestInvoiceToBusinessPartner) {
	return removeMemberBusinessElement(m_ChangeRequestInvoiceToBusinessPartner, p_ChangeRequestInvoiceToBusinessPartner, v_ChangeRequestInvoiceToBusinessPartner, "v_ChangeRequestInvoiceToBusinessPartner");
}
/// <summary>
/// Uses the PayBy list, vector index 1. Its methods follow the same pattern as InvoiceTo, with
/// member 15 and type 5.
/// </summary>
public int sizeChangeRequestPayByBusinessPartner() {
	return sizeVectorElements (v_ChangeRequestPayByBusinessPartner);
}
/// <summary>
/// Always wraps the element found at the given index in vector 1, with no null check.
/// </summary>
public ChangeRequestPayByBusinessPartner getChangeRequestPayByBusinessPartnerAt(int index) {
	return new ChangeRequestPayByBusinessPartner(getMemberBusinessElementAt (v_ChangeRequestPayByBusinessPartner,index));
}
public void addChangeRequestPayByBusinessPartner(ChangeRequestPayByBusinessPartner p_ChangeRequestPayByBusinessPartner) {
	addMemberBusinessElement(m_ChangeRequestPayByBusinessPartner, p_ChangeRequestPayByBusinessPartner, v_ChangeRequestPayByBusinessPartner);
}
public void setChangeRequestPayByBusinessPartnerAt(ChangeRequestPayByBusinessPartner p_ChangeRequestPayByBusinessPartner, int index) {
	setMemberBusinessElementAt(m_ChangeRequestPayByBusinessPartner, p_ChangeRequestPayByBusinessPartner, v_ChangeRequestPayByBusinessPartner, index);
}
public void insertChangeRequestPayByBusinessPartnerAt(ChangeRequestPayByBusinessPartner p_ChangeRequestPayByBusinessPartner, int index) {
	insertMemberBusinessElementAt(m_ChangeRequestPayByBusinessPartner, p_ChangeRequestPayByBusinessPartner, v_ChangeRequestPayByBusinessPartner, index);
}
public void removeAllChangeRequestPayByBusinessPartner() {
	removeAllMemberBusinessElement(m_ChangeRequestPayByBusinessPartner, v_ChangeRequestPayByBusinessPartner);
}
public void removeChangeRequestPayByBusinessPartnerAt(int index) {
	// The string passed here names the PayBy vector field.
	removeMemberBusinessElementAt(m_ChangeRequestPayByBusinessPartner, v_ChangeRequestPayByBusinessPartner, index, "v_ChangeRequestPayByBusinessPartner");
}
public bool removeChangeRequestPayByBusinessPartner(ChangeRequestPayByBusinessPartner p_ChangeRequestPayByBusinessPartner) {
	return removeMemberBusinessElement(m_ChangeRequestPayByBusinessPartner, p_ChangeRequestPayByBusinessPartner, v_ChangeRequestPayByBusinessPartner, "v_ChangeRequestPayByBusinessPartner");
}
/// <summary>
/// Uses the InvoiceFrom list, vector index 2. The methods follow the same pattern with member 16
/// and type 6.
/// </summary>
public int sizeChangeRequestInvoiceFromBusinessPartner() {
	return sizeVectorElements (v_ChangeRequestInvoiceFromBusinessPartner);
}
public ChangeRequestInvoiceFromBusinessPartner getChangeRequestInvoiceFromBusinessPartnerAt(int index) {
	return new ChangeRequestInvoiceFromBusinessPartner(getMemberBusinessElementAt (v_ChangeRequestInvoiceFromBusinessPartner,index));
}
public void addChangeRequestInvoiceFromBusinessPartner(ChangeRequestInvoiceFromBusinessPartner p_ChangeRequestInvoiceFromBusinessPartner) {
	addMemberBusinessElement(m_ChangeRequestInvoiceFromBusinessPartner, p_ChangeRequestInvoiceFromBusinessPartner, v_ChangeRequestInvoiceFromBusinessPartner);
}
public void setChangeRequestInvoiceFromBusinessPartnerAt(ChangeRequestInvoiceFromBusinessPartner p_ChangeRequestInvoiceFromBusinessPartner, int index) {
	setMemberBusinessElementAt(m_ChangeRequestInvoiceFromBusinessPartner, p_ChangeRequestInvoiceFromBusinessPartner, v_ChangeRequestInvoiceFromBusinessPartner, index);
}
public void insertChangeRequestInvoiceFromBusinessPartnerAt(ChangeRequestInvoiceFromBusinessPartner p_ChangeRequestInvoiceFromBusinessPartner, int index) {
	insertMemberBusinessElementAt(m_ChangeRequestInvoiceFromBusinessPartner, p_ChangeRequestInvoiceFromBusinessPartner, v_ChangeRequestInvoiceFromBusinessPartner, index);
}
public void removeAllChangeRequestInvoiceFromBusinessPartner() {
	removeAllMemberBusinessElement(m_ChangeRequestInvoiceFromBusinessPartner, v_ChangeRequestInvoiceFromBusinessPartner);
}
public void removeChangeRequestInvoiceFromBusinessPartnerAt(int index) {
	// The string passed here names the InvoiceFrom vector field.
	removeMemberBusinessElementAt(m_ChangeRequestInvoiceFromBusinessPartner, v_ChangeRequestInvoiceFromBusinessPartner, index, "v_ChangeRequestInvoiceFromBusinessPartner");
}
public bool removeChangeRequestInvoiceFromBusinessPartner(ChangeRequestInvoiceFromBusinessPartner p_ChangeRequestInvoiceFromBusinessPartner) {
	return removeMemberBusinessElement(m_ChangeRequestInvoiceFromBusinessPartner, p_ChangeRequestInvoiceFromBusinessPartner, v_ChangeRequestInvoiceFromBusinessPartner, "v_ChangeRequestInvoiceFromBusinessPartner");
}
/// <summary>
/// Uses the PayTo list, vector index 3. The methods follow the same pattern with member 17 and type
/// 7.
/// </summary>
public int sizeChangeRequestPayToBusinessPartner() {
	return sizeVectorElements (v_ChangeRequestPayToBusinessPartner);
}
public ChangeRequestPayToBusinessPartner getChangeRequestPayToBusinessPartnerAt(int index) {
	return new ChangeRequestPayToBusinessPartner(getMemberBusinessElementAt (v_ChangeRequestPayToBusinessPartner,index));
}
public void addChangeRequestPayToBusinessPartner(ChangeRequestPayToBusinessPartner p_ChangeRequestPayToBusinessPartner) {
	addMemberBusinessElement(m_ChangeRequestPayToBusinessPartner, p_ChangeRequestPayToBusinessPartner, v_ChangeRequestPayToBusinessPartner);
}
public void setChangeRequestPayToBusinessPartnerAt(ChangeRequestPayToBusinessPartner p_ChangeRequestPayToBusinessPartner, int index) {
	setMemberBusinessElementAt(m_ChangeRequestPayToBusinessPartner, p_ChangeRequestPayToBusinessPartner, v_ChangeRequestPayToBusinessPartner, index);
}
public void insertChangeRequestPayToBusinessPartnerAt(ChangeRequestPayToBusinessPartner p_ChangeRequestPayToBusinessPartner, int index) {
	insertMemberBusinessElementAt(m_ChangeRequestPayToBusinessPartner, p_ChangeRequestPayToBusinessPartner, v_ChangeRequestPayToBusinessPartner, index);
}
public void removeAllChangeRequestPayToBusinessPartner() {
	removeAllMemberBusinessElement(m_ChangeRequestPayToBusinessPartner, v_ChangeRequestPayToBusinessPartner);
}
public void removeChangeRequestPayToBusinessPartnerAt(int index) {
	// The string passed here names the PayTo vector field.
	removeMemberBusinessElementAt(m_ChangeRequestPayToBusinessPartner, v_ChangeRequestPayToBusinessPartner, index, "v_ChangeRequestPayToBusinessPartner");
}
public bool removeChangeRequestPayToBusinessPartner(ChangeRequestPayToBusinessPartner p_ChangeRequestPayToBusinessPartner) {
	return removeMemberBusinessElement(m_ChangeRequestPayToBusinessPartner, p_ChangeRequestPayToBusinessPartner, v_ChangeRequestPayToBusinessPartner, "v_ChangeRequestPayToBusinessPartner");
}
public String getActionType() {
	// Unlike the other scalars, this getter passes TAG_actionType and false.
	return (String)getPrimalMember(System.TypeCode.String, m_actionType, TAG_actionType, false);
}
public void setActionType(String p_actionType) {
	// The setter passes the same false flag as the getter, so reads and writes of this slot go
	// through the same path in the base.
	setPrimalMember(System.TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
}
public bool hasActionType() {
	// Presence is tested with hasAttribute on the registered name, not with hasMember on slot 18
	// as every other has-method does.
	return hasAttribute(TAG_actionType);
}

  #endregion

	#region Metadata

	/// <summary>
	/// The Type is resolved from _TYPE_NAME. Because this is a static member, calling it first runs
	/// the static constructor if it has not run yet, so the returned type is already registered.
	/// </summary>
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}
	
	#endregion

	// END business logic methods


};
