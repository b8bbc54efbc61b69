/*
 * Wraps a generic BusinessObject as a typed record of fifteen values for the sold-to business
 * partner of a change request. Each value lives in a numbered slot. Fourteen values are reached by
 * slot index through getPrimalMember, setPrimalMember and hasMember. The fifteenth, actionType,
 * also goes through getPrimalMember and setPrimalMember, but with its tag name and a false flag,
 * and it is checked with hasAttribute by tag name. The static constructor registers the class
 * names, the member count and a tag-to-slot link for every slot. It runs before any instance is
 * built or any static method runs, so the slot numbers, tag strings and member count below must
 * stay in step with one another.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime build a dual COM class interface from the public members, so adding,
/// removing or reordering public methods changes the interface that COM clients see.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]

public class ChangeRequestSoldToBusinessPartner : BusinessObject
{ 
   /// TAG NAME: SoldToBusinessPartner
   public static readonly String _TAG_NAME = "SoldToBusinessPartner";
   /// <summary>
   /// The unqualified lookup only resolves because the class sits in the global namespace of this
   /// assembly; if the class is renamed or moved into a namespace, Type.GetType returns null and
   /// reading AssemblyQualifiedName throws inside the type initializer, so the class cannot be used
   /// at all.
   /// </summary>
   private static readonly String _TYPE_NAME = Type.GetType("ChangeRequestSoldToBusinessPartner").AssemblyQualifiedName;
   /// <summary>
   /// Tag strings are the names under which each slot is registered in the static constructor;
   /// setters also pass them with every write, so a tag changed here changes the name the value is
   /// stored under.
   /// </summary>
   private static readonly String            TAG_soldToBusinessPartnerAddress = "soldToBusinessPartnerAddress";
   private static readonly String            TAG_soldToBusinessPartnerArea = "soldToBusinessPartnerArea";
   private static readonly String            TAG_soldToBusinessPartnerContact = "soldToBusinessPartnerContact";
   private static readonly String            TAG_soldToBusinessPartnerInternalSalesPerson = "soldToBusinessPartnerInternalSalesPerson";
   private static readonly String            TAG_soldToBusinessPartnerLanguage = "soldToBusinessPartnerLanguage";
   private static readonly String            TAG_soldToBusinessPartnerLineOfBusiness = "soldToBusinessPartnerLineOfBusiness";
   private static readonly String            TAG_soldToBusinessPartnerPriority = "soldToBusinessPartnerPriority";
   private static readonly String            TAG_soldToBusinessPartnerStatus = "soldToBusinessPartnerStatus";
   private static readonly String            TAG_soldToBusinessPartnerTermCode = "soldToBusinessPartnerTermCode";
   private static readonly String            TAG_soldToBusinessPartnerType = "soldToBusinessPartnerType";
   private static readonly String            TAG_soldToBusinessPartnerCalendar = "soldToBusinessPartnerCalendar";
   private static readonly String            TAG_soldToBusinessPartnerPriceList = "soldToBusinessPartnerPriceList";
   private static readonly String            TAG_soldToBusinessPartnerForPricing = "soldToBusinessPartnerForPricing";
   private static readonly String            TAG_soldToBusinessPartnerForInvoicing = "soldToBusinessPartnerForInvoicing";
   private static readonly String            TAG_actionType ="actionType";
   /// <summary>
   /// Slot indices run without gaps from 0 to 14, one per tag above; getters, setters, has-checks
   /// and registerTagName all use the same number, so renumbering one field moves every access to
   /// that value at once.
   /// </summary>
   private static int m_soldToBusinessPartnerAddress = 0;
   private static int m_soldToBusinessPartnerArea = 1;
   private static int m_soldToBusinessPartnerContact = 2;
   private static int m_soldToBusinessPartnerInternalSalesPerson = 3;
   private static int m_soldToBusinessPartnerLanguage = 4;
   private static int m_soldToBusinessPartnerLineOfBusiness = 5;
   private static int m_soldToBusinessPartnerPriority = 6;
   private static int m_soldToBusinessPartnerStatus = 7;
   private static int m_soldToBusinessPartnerTermCode = 8;
   private static int m_soldToBusinessPartnerType = 9;
   private static int m_soldToBusinessPartnerCalendar = 10;
   private static int m_soldToBusinessPartnerPriceList = 11;
   private static int m_soldToBusinessPartnerForPricing = 12;
   private static int m_soldToBusinessPartnerForInvoicing = 13;
   private static int m_actionType = 14;
   /// <summary>
   /// The count must equal the number of slots, here 15 for indices 0 through 14; a new value needs
   /// a new index of 15 and this count raised to 16.
   /// </summary>
   private static int s_memberCount = 15;

   /// <summary>
   /// Passed as zero to initializeTypeInfo alongside the member count.
   /// </summary>
   private static int s_vectorCount = 0;

   /// <summary>
   /// None of the slots holds a nested BusinessObject type, so the element-type array is empty;
   /// compare ChangeRequestType, where each child type takes one entry.
   /// </summary>
   private static int s_typeCount = 0;
   private static Type[] s_typeElements = new Type[s_typeCount];

   /// <summary>
   /// Builds an empty record under this class's assembly-qualified name, which the base receives as
   /// the type key that the static constructor registered.
   /// </summary>
   public ChangeRequestSoldToBusinessPartner() : base(_TYPE_NAME) {
   }
   /// <summary>
   /// Wraps an existing BusinessObject, such as one a parent object returns for a child slot, so
   /// the typed getters and setters below work on its members.
   /// </summary>
   public ChangeRequestSoldToBusinessPartner(BusinessObject bo) : base(bo){
   }
   /// <summary>
   /// Every string getter follows this pattern: slot index, a null tag and a true flag go to
   /// getPrimalMember, and the returned object is cast to String.
   /// </summary>
   public String getSoldToBusinessPartnerAddress() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerAddress, null, true);
   }
   /// <summary>
   /// Checks the slot by index through hasMember.
   /// </summary>
   public bool hasSoldToBusinessPartnerAddress() {
      return hasMember(m_soldToBusinessPartnerAddress);
   }

   /// <summary>
   /// Every setter follows this pattern: it passes the type code, slot index, value and tag name
   /// with a true flag, so the value is stored under the tag registered for that slot.
   /// </summary>
   public void setSoldToBusinessPartnerAddress(String p_soldToBusinessPartnerAddress) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerAddress, p_soldToBusinessPartnerAddress, TAG_soldToBusinessPartnerAddress, true);
   }
   public String getSoldToBusinessPartnerArea() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerArea, null, true);
   }
   public bool hasSoldToBusinessPartnerArea() {
      return hasMember(m_soldToBusinessPartnerArea);
   }

   public void setSoldToBusinessPartnerArea(String p_soldToBusinessPartnerArea) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerArea, p_soldToBusinessPartnerArea, TAG_soldToBusinessPartnerArea, true);
   }
   public String getSoldToBusinessPartnerContact() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerContact, null, true);
   }
   public bool hasSoldToBusinessPartnerContact() {
      return hasMember(m_soldToBusinessPartnerContact);
   }

   public void setSoldToBusinessPartnerContact(String p_soldToBusinessPartnerContact) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerContact, p_soldToBusinessPartnerContact, TAG_soldToBusinessPartnerContact, true);
   }
   public String getSoldToBusinessPartnerInternalSalesPerson() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerInternalSalesPerson, null, true);
   }
   public bool hasSoldToBusinessPartnerInternalSalesPerson() {
      return hasMember(m_soldToBusinessPartnerInternalSalesPerson);
   }

   public void setSoldToBusinessPartnerInternalSalesPerson(String p_soldToBusinessPartnerInternalSalesPerson) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerInternalSalesPerson, p_soldToBusinessPartnerInternalSalesPerson, TAG_soldToBusinessPartnerInternalSalesPerson, true);
   }
   public String getSoldToBusinessPartnerLanguage() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerLanguage, null, true);
   }
   public bool hasSoldToBusinessPartnerLanguage() {
      return hasMember(m_soldToBusinessPartnerLanguage);
   }

   public void setSoldToBusinessPartnerLanguage(String p_soldToBusinessPartnerLanguage) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerLanguage, p_soldToBusinessPartnerLanguage, TAG_soldToBusinessPartnerLanguage, true);
   }
   public String getSoldToBusinessPartnerLineOfBusiness() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerLineOfBusiness, null, true);
   }
   public bool hasSoldToBusinessPartnerLineOfBusiness() {
      return hasMember(m_soldToBusinessPartnerLineOfBusiness);
   }

   public void setSoldToBusinessPartnerLineOfBusiness(String p_soldToBusinessPartnerLineOfBusiness) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerLineOfBusiness, p_soldToBusinessPartnerLineOfBusiness, TAG_soldToBusinessPartnerLineOfBusiness, true);
   }
   /// <summary>
   /// The cast unboxes the returned object, so it must hold a boxed sbyte; a boxed int or any other
   /// type in this slot throws InvalidCastException here.
   /// </summary>
   public sbyte getSoldToBusinessPartnerPriority() {
      return (sbyte)getPrimalMember(TypeCode.SByte, m_soldToBusinessPartnerPriority, null, true);
   }
   public bool hasSoldToBusinessPartnerPriority() {
      return hasMember(m_soldToBusinessPartnerPriority);
   }

   /// <summary>
   /// TypeCode.SByte matches the getter, so a value written here reads back through the same
   /// unboxing cast.
   /// </summary>
   public void setSoldToBusinessPartnerPriority(sbyte p_soldToBusinessPartnerPriority) {
      // Callers must narrow wider integers to sbyte before calling.
      setPrimalMember(TypeCode.SByte, m_soldToBusinessPartnerPriority, p_soldToBusinessPartnerPriority, TAG_soldToBusinessPartnerPriority, true);
   }
   public String getSoldToBusinessPartnerStatus() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerStatus, null, true);
   }
   public bool hasSoldToBusinessPartnerStatus() {
      return hasMember(m_soldToBusinessPartnerStatus);
   }

   public void setSoldToBusinessPartnerStatus(String p_soldToBusinessPartnerStatus) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerStatus, p_soldToBusinessPartnerStatus, TAG_soldToBusinessPartnerStatus, true);
   }
   public String getSoldToBusinessPartnerTermCode() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerTermCode, null, true);
   }
   public bool hasSoldToBusinessPartnerTermCode() {
      return hasMember(m_soldToBusinessPartnerTermCode);
   }

   public void setSoldToBusinessPartnerTermCode(String p_soldToBusinessPartnerTermCode) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerTermCode, p_soldToBusinessPartnerTermCode, TAG_soldToBusinessPartnerTermCode, true);
   }
   public String getSoldToBusinessPartnerType() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerType, null, true);
   }
   public bool hasSoldToBusinessPartnerType() {
      return hasMember(m_soldToBusinessPartnerType);
   }

   public void setSoldToBusinessPartnerType(String p_soldToBusinessPartnerType) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerType, p_soldToBusinessPartnerType, TAG_soldToBusinessPartnerType, true);
   }
   public String getSoldToBusinessPartnerCalendar() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerCalendar, null, true);
   }
   public bool hasSoldToBusinessPartnerCalendar() {
      return hasMember(m_soldToBusinessPartnerCalendar);
   }

   public void setSoldToBusinessPartnerCalendar(String p_soldToBusinessPartnerCalendar) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerCalendar, p_soldToBusinessPartnerCalendar, TAG_soldToBusinessPartnerCalendar, true);
   }
   public String getSoldToBusinessPartnerPriceList() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerPriceList, null, true);
   }
   public bool hasSoldToBusinessPartnerPriceList() {
      return hasMember(m_soldToBusinessPartnerPriceList);
   }

   public void setSoldToBusinessPartnerPriceList(String p_soldToBusinessPartnerPriceList) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerPriceList, p_soldToBusinessPartnerPriceList, TAG_soldToBusinessPartnerPriceList, true);
   }
   public String getSoldToBusinessPartnerForPricing() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerForPricing, null, true);
   }
   public bool hasSoldToBusinessPartnerForPricing() {
      return hasMember(m_soldToBusinessPartnerForPricing);
   }

   public void setSoldToBusinessPartnerForPricing(String p_soldToBusinessPartnerForPricing) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerForPricing, p_soldToBusinessPartnerForPricing, TAG_soldToBusinessPartnerForPricing, true);
   }
   public String getSoldToBusinessPartnerForInvoicing() {
      return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerForInvoicing, null, true);
   }
   public bool hasSoldToBusinessPartnerForInvoicing() {
      return hasMember(m_soldToBusinessPartnerForInvoicing);
   }

   public void setSoldToBusinessPartnerForInvoicing(String p_soldToBusinessPartnerForInvoicing) {
      setPrimalMember(TypeCode.String, m_soldToBusinessPartnerForInvoicing, p_soldToBusinessPartnerForInvoicing, TAG_soldToBusinessPartnerForInvoicing, true);
   }
   /// <summary>
   /// Unlike the fourteen element getters, this passes the tag name and a false flag to
   /// getPrimalMember, which sends it through the attribute path that hasActionType checks.
   /// </summary>
   public String getActionType() {
      return (String)getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);
   }

   /// <summary>
   /// Uses the same tag and false flag as getActionType, so writes and reads reach the same
   /// attribute.
   /// </summary>
   public void setActionType(String p_actionType) {
      setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
   }
   /// Determines whether the attribute actionType is set.
   /// <returns>True if the attribute is set.</returns>
   public bool hasActionType() {
      // Checks by tag name rather than by slot index, matching the tag-based access in
      // getActionType and setActionType.
      return hasAttribute(TAG_actionType);
   }

   /// <summary>
   /// Hides the base member of the same name and returns this class's Type. Because the class has a
   /// static constructor, calling this method first runs that constructor, so a parent type that
   /// calls it gets back a fully registered type.
   /// </summary>
   public static new Type initializeClass() {
     return Type.GetType(_TYPE_NAME);
   }

   /// <summary>
   /// Runs once, after all static field initializers, so the tag strings, slot numbers, member
   /// count and empty type array already hold their values when they are registered.
   /// </summary>
   static ChangeRequestSoldToBusinessPartner() {
      // Registers two names for the type, the tag name and the class name, in that order.
      setNames(System.Type.GetType(_TYPE_NAME),
      new String[] {_TAG_NAME,"ChangeRequestSoldToBusinessPartner"});
      // Records the empty s_typeElements array, since no slot in this class holds a nested
      // BusinessObject type.
      setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      // Receives the member count of 15 before any slot is registered, so each index registered
      // below, 0 to 14, falls within that count.
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Each registration links a tag to its slot. The last argument is a position in
      // s_typeElements; -1 marks a slot with no nested type, which holds for every slot here.
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerAddress, m_soldToBusinessPartnerAddress,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerArea, m_soldToBusinessPartnerArea,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerContact, m_soldToBusinessPartnerContact,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerInternalSalesPerson, m_soldToBusinessPartnerInternalSalesPerson,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerLanguage, m_soldToBusinessPartnerLanguage,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerLineOfBusiness, m_soldToBusinessPartnerLineOfBusiness,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerPriority, m_soldToBusinessPartnerPriority,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerStatus, m_soldToBusinessPartnerStatus,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerTermCode, m_soldToBusinessPartnerTermCode,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerType, m_soldToBusinessPartnerType,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCalendar, m_soldToBusinessPartnerCalendar,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerPriceList, m_soldToBusinessPartnerPriceList,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerForPricing, m_soldToBusinessPartnerForPricing,-1,-1);
      registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerForInvoicing, m_soldToBusinessPartnerForInvoicing,-1,-1);
      // actionType is registered like the element slots, although it is read and checked through
      // the attribute path.
      registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1,-1);
   }
}
