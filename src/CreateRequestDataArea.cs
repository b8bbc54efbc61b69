/*
 * Wraps a generic business-object element as a typed body with seven optional nested parts:
 * service order, address, business partner, contact, employee, skill and item. Each part lives in
 * a member slot numbered 0 to 6. Its getter reads the slot and wraps a non-null element in that
 * part's typed class, its has-method asks the base class, and its setter stores a typed part into
 * the slot. The static constructor runs before any of this is used. It fills the tag names, slot
 * indices and type table, then hands them to the BusinessObject static registration calls, which
 * read those fields, so the assignments must come first.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Typed view over the data body; holds one nested part per business object that can be created.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRequestDataArea : OpenWorld.Adapter.Boi.BusinessObject
{
  /// <summary>
  /// Set to "DataArea" in the static constructor; it is registered both as the element's tag and as
  /// the first entry of the names passed to setNames.
  /// </summary>
  public static string _TAG_NAME;
  /// <summary>
  /// Holds the assembly-qualified name, which serves as the key for every registration call, the
  /// default constructor and initializeClass.
  /// </summary>
  private static string _TYPE_NAME;
  private static string TAG_CreateRequestServiceOrder;
  /// <summary>
  /// Slot index shared by the getter, has-method and setter of the same part and by
  /// registerTagName; each part's m_ value must be distinct and below s_memberCount.
  /// </summary>
  private static int m_CreateRequestServiceOrder;
  /// <summary>
  /// Index of the service-order type in s_typeElements, paired with slot 0 in the tag registration.
  /// </summary>
  private static int c_CreateRequestServiceOrder;
  private static string TAG_CreateRequestAddress;
  private static int m_CreateRequestAddress;
  private static int c_CreateRequestAddress;
  private static string TAG_CreateRequestBusinessPartner;
  private static int m_CreateRequestBusinessPartner;
  private static int c_CreateRequestBusinessPartner;
  private static string TAG_CreateRequestContact;
  private static int m_CreateRequestContact;
  private static int c_CreateRequestContact;
  private static string TAG_CreateRequestEmployee;
  private static int m_CreateRequestEmployee;
  private static int c_CreateRequestEmployee;
  private static string TAG_CreateRequestSkill;
  private static int m_CreateRequestSkill;
  private static int c_CreateRequestSkill;
  private static string TAG_CreateRequestItem;
  private static int m_CreateRequestItem;
  private static int c_CreateRequestItem;
  /// <summary>
  /// Equals the seven slots 0 to 6; changing the number of parts means updating this, s_typeCount
  /// and the registrations together.
  /// </summary>
  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  /// <summary>
  /// Entry i holds the Type returned by the nested class whose c_ field equals i; the array is
  /// passed unchanged to setDependencies and initializeTypeInfo.
  /// </summary>
  private static System.Type[] s_typeElements;
  /// <summary>
  /// Builds an empty element from _TYPE_NAME, which the static constructor has already set because
  /// C# runs it before the first instance is created.
  /// </summary>
  public CreateRequestDataArea() : base(_TYPE_NAME)
  {
  }
  /// <summary>
  /// Wraps an existing generic object, the same way each getter below wraps a nested element in its
  /// typed class.
  /// </summary>
  public CreateRequestDataArea(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
  {
  }
  /// <summary>
  /// Returns null if no service order was set or read; otherwise a fresh wrapper over the stored
  /// element.
  /// </summary>
  public CreateRequestServiceOrder getCreateRequestServiceOrder()
  {
    // Slot 0 is the service-order slot; the returned object is the untyped element.
    OpenWorld.Adapter.Boi.BusinessObject localBusinessObject = getMemberElement(m_CreateRequestServiceOrder);
    if (localBusinessObject != null)
      return new CreateRequestServiceOrder(localBusinessObject);
    return null;
  }
  public Boolean hasCreateRequestServiceOrder()
  {
    return base.hasMember(m_CreateRequestServiceOrder);
  }
  /// <summary>
  /// Stored as a child element, not as a value.
  /// </summary>
  public void setCreateRequestServiceOrder(CreateRequestServiceOrder p_CreateRequestServiceOrder)
  {
    // The typed part is stored by slot; its type entry c_CreateRequestServiceOrder, registered
    // below, marks the slot as holding a nested element.
    setMemberBusinessElement(m_CreateRequestServiceOrder, p_CreateRequestServiceOrder);
  }
  public CreateRequestAddress getCreateRequestAddress()
  {
    // Same pattern as the service order, using slot 1.
    OpenWorld.Adapter.Boi.BusinessObject localBusinessObject = getMemberElement(m_CreateRequestAddress);
    if (localBusinessObject != null)
      return new CreateRequestAddress(localBusinessObject);
    return null;
  }
  public Boolean hasCreateRequestAddress()
  {
    return base.hasMember(m_CreateRequestAddress);
  }
  public void setCreateRequestAddress(CreateRequestAddress p_CreateRequestAddress)
  {
    setMemberBusinessElement(m_CreateRequestAddress, p_CreateRequestAddress);
  }
  public CreateRequestBusinessPartner getCreateRequestBusinessPartner()
  {
    OpenWorld.Adapter.Boi.BusinessObject localBusinessObject = getMemberElement(m_CreateRequestBusinessPartner);
    if (localBusinessObject != null)
      return new CreateRequestBusinessPartner(localBusinessObject);
    return null;
  }
  public Boolean hasCreateRequestBusinessPartner()
  {
    return base.hasMember(m_CreateRequestBusinessPartner);
  }
  public void setCreateRequestBusinessPartner(CreateRequestBusinessPartner p_CreateRequestBusinessPartner)
  {
    setMemberBusinessElement(m_CreateRequestBusinessPartner, p_CreateRequestBusinessPartner);
  }
  public CreateRequestContact getCreateRequestContact()
  {
    OpenWorld.Adapter.Boi.BusinessObject localBusinessObject = getMemberElement(m_CreateRequestContact);
    if (localBusinessObject != null)
      return new CreateRequestContact(localBusinessObject);
    return null;
  }
  public Boolean hasCreateRequestContact()
  {
    return base.hasMember(m_CreateRequestContact);
  }
  public void setCreateRequestContact(CreateRequestContact p_CreateRequestContact)
  {
    setMemberBusinessElement(m_CreateRequestContact, p_CreateRequestContact);
  }
  public CreateRequestEmployee getCreateRequestEmployee()
  {
    // Same pattern using slot 4; the parts differ only in slot index and wrapper class.
    OpenWorld.Adapter.Boi.BusinessObject localBusinessObject = getMemberElement(m_CreateRequestEmployee);
    if (localBusinessObject != null)
      return new CreateRequestEmployee(localBusinessObject);
    return null;
  }
  public Boolean hasCreateRequestEmployee()
  {
    return base.hasMember(m_CreateRequestEmployee);
  }
  public void setCreateRequestEmployee(CreateRequestEmployee p_CreateRequestEmployee)
  {
    setMemberBusinessElement(m_CreateRequestEmployee, p_CreateRequestEmployee);
  }
  public CreateRequestSkill getCreateRequestSkill()
  {
    OpenWorld.Adapter.Boi.BusinessObject localBusinessObject = getMemberElement(m_CreateRequestSkill);
    if (localBusinessObject != null)
      return new CreateRequestSkill(localBusinessObject);
    return null;
  }
  public Boolean hasCreateRequestSkill()
  {
    return base.hasMember(m_CreateRequestSkill);
  }
  public void setCreateRequestSkill(CreateRequestSkill p_CreateRequestSkill)
  {
    setMemberBusinessElement(m_CreateRequestSkill, p_CreateRequestSkill);
  }
  public CreateRequestItem getCreateRequestItem()
  {
    // Slot 6 is the last slot, matching s_memberCount of 7.
    OpenWorld.Adapter.Boi.BusinessObject localBusinessObject = getMemberElement(m_CreateRequestItem);
    if (localBusinessObject != null)
      return new CreateRequestItem(localBusinessObject);
    return null;
  }
  public Boolean hasCreateRequestItem()
  {
    return base.hasMember(m_CreateRequestItem);
  }
  public void setCreateRequestItem(CreateRequestItem p_CreateRequestItem)
  {
    setMemberBusinessElement(m_CreateRequestItem, p_CreateRequestItem);
  }
  /// <summary>
  /// Calling this static method from another class runs this class's static constructor first, so
  /// the returned Type is already registered; the nested classes' own initializeClass calls below
  /// rely on the same effect.
  /// </summary>
  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }
  /// <summary>
  /// Registers the data body after forcing the nested types to register, so the
  /// dependencies exist when setDependencies runs.
  /// </summary>
  static CreateRequestDataArea()
  {
    System.Type localType;
    CreateRequestDataArea._TAG_NAME = "DataArea";
    // The short name resolves because the class is declared without a namespace; the
    // assembly-qualified form is what the later GetType calls receive.
    CreateRequestDataArea._TYPE_NAME = System.Type.GetType("CreateRequestDataArea").AssemblyQualifiedName;
    // The message tag is "ServiceOrder", without the class prefix.
    CreateRequestDataArea.TAG_CreateRequestServiceOrder = "ServiceOrder";
    // Slot index and type index happen to be equal for every part here, but they are separate
    // values paired again in registerTagName, so reordering one requires matching the other.
    CreateRequestDataArea.m_CreateRequestServiceOrder = 0;
    CreateRequestDataArea.c_CreateRequestServiceOrder = 0;
    CreateRequestDataArea.TAG_CreateRequestAddress = "Address";
    CreateRequestDataArea.m_CreateRequestAddress = 1;
    CreateRequestDataArea.c_CreateRequestAddress = 1;
    CreateRequestDataArea.TAG_CreateRequestBusinessPartner = "BusinessPartner";
    CreateRequestDataArea.m_CreateRequestBusinessPartner = 2;
    CreateRequestDataArea.c_CreateRequestBusinessPartner = 2;
    CreateRequestDataArea.TAG_CreateRequestContact = "Contact";
    CreateRequestDataArea.m_CreateRequestContact = 3;
    CreateRequestDataArea.c_CreateRequestContact = 3;
    CreateRequestDataArea.TAG_CreateRequestEmployee = "Employee";
    CreateRequestDataArea.m_CreateRequestEmployee = 4;
    CreateRequestDataArea.c_CreateRequestEmployee = 4;
    CreateRequestDataArea.TAG_CreateRequestSkill = "Skill";
    CreateRequestDataArea.m_CreateRequestSkill = 5;
    CreateRequestDataArea.c_CreateRequestSkill = 5;
    CreateRequestDataArea.TAG_CreateRequestItem = "Item";
    CreateRequestDataArea.m_CreateRequestItem = 6;
    CreateRequestDataArea.c_CreateRequestItem = 6;
    CreateRequestDataArea.s_memberCount = 7;
    // Zero is passed to initializeTypeInfo alongside the member count.
    CreateRequestDataArea.s_vectorCount = 0;
    CreateRequestDataArea.s_typeCount = 7;
    // Length 7 from s_typeCount; indices 0 to 6 are filled next, one per c_ value.
    CreateRequestDataArea.s_typeElements = new System.Type[s_typeCount];
    // Fills the type entry that c_CreateRequestServiceOrder refers to.
    CreateRequestDataArea.s_typeElements[0] = CreateRequestServiceOrder.initializeClass();
    // Each initializeClass call triggers that nested type's static constructor, so its
    // registration is complete before setDependencies runs at the end of this constructor.
    CreateRequestDataArea.s_typeElements[1] = CreateRequestAddress.initializeClass();
    CreateRequestDataArea.s_typeElements[2] = CreateRequestBusinessPartner.initializeClass();
    CreateRequestDataArea.s_typeElements[3] = CreateRequestContact.initializeClass();
    CreateRequestDataArea.s_typeElements[4] = CreateRequestEmployee.initializeClass();
    CreateRequestDataArea.s_typeElements[5] = CreateRequestSkill.initializeClass();
    CreateRequestDataArea.s_typeElements[6] = CreateRequestItem.initializeClass();
    // Resolves the same Type object as initializeClass and is used as the key for setNames.
    localType = System.Type.GetType(CreateRequestDataArea._TYPE_NAME);
    
    // The tag name and the class name are registered as the two names of this type.
    string[] names = {CreateRequestDataArea._TAG_NAME, "CreateRequestDataArea"};
    OpenWorld.Adapter.Boi.BusinessObject.setNames(localType, names);
    
    // Declares the seven nested types as dependencies of this type, using the table filled above.
    OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(CreateRequestDataArea._TYPE_NAME), CreateRequestDataArea.s_typeElements);
    // Passes the member count, the zero count and the type table together, so all three must agree
    // before this call.
    OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(CreateRequestDataArea._TYPE_NAME, CreateRequestDataArea._TAG_NAME, CreateRequestDataArea.s_memberCount, CreateRequestDataArea.s_vectorCount, CreateRequestDataArea.s_typeElements, false);
    // The last argument ties slot 0 to type entry 0, which makes this member a nested part rather
    // than a plain value.
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestDataArea._TYPE_NAME, CreateRequestDataArea.TAG_CreateRequestServiceOrder, CreateRequestDataArea.m_CreateRequestServiceOrder, -1, CreateRequestDataArea.c_CreateRequestServiceOrder);
    // Address maps tag "Address" to slot 1 and type entry 1; -1 is passed in every registration
    // here.
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestDataArea._TYPE_NAME, CreateRequestDataArea.TAG_CreateRequestAddress, CreateRequestDataArea.m_CreateRequestAddress, -1, CreateRequestDataArea.c_CreateRequestAddress);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestDataArea._TYPE_NAME, CreateRequestDataArea.TAG_CreateRequestBusinessPartner, CreateRequestDataArea.m_CreateRequestBusinessPartner, -1, CreateRequestDataArea.c_CreateRequestBusinessPartner);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestDataArea._TYPE_NAME, CreateRequestDataArea.TAG_CreateRequestContact, CreateRequestDataArea.m_CreateRequestContact, -1, CreateRequestDataArea.c_CreateRequestContact);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestDataArea._TYPE_NAME, CreateRequestDataArea.TAG_CreateRequestEmployee, CreateRequestDataArea.m_CreateRequestEmployee, -1, CreateRequestDataArea.c_CreateRequestEmployee);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestDataArea._TYPE_NAME, CreateRequestDataArea.TAG_CreateRequestSkill, CreateRequestDataArea.m_CreateRequestSkill, -1, CreateRequestDataArea.c_CreateRequestSkill);
    // With this last call, each tag name maps to its own slot and type entry, slots 0 to 6 in
    // turn.
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestDataArea._TYPE_NAME, CreateRequestDataArea.TAG_CreateRequestItem, CreateRequestDataArea.m_CreateRequestItem, -1, CreateRequestDataArea.c_CreateRequestItem);
  }
}
