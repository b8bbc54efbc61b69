/*
 * Builds a typed view of a business object with ten string members, each reached by a get, has and
 * set method that passes a fixed slot index to the inherited BusinessObject calls. The static
 * constructor fills every tag string and slot index. It then registers the class names, an empty
 * dependency list, the type info and one tag-to-slot mapping per member with BusinessObject. C#
 * runs that static constructor before any instance is built or any static method runs, so
 * _TYPE_NAME and the indices are set before the constructors and accessors read them. Adding a
 * member needs a new tag, a new slot, a higher member count and another registerTagName call, all
 * kept in step.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual class interface from the public methods, so adding,
/// removing or reordering public methods changes that interface for COM callers.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateRequestBuyFromBusinessPartner : OpenWorld.Adapter.Boi.BusinessObject
{
  /// <summary>
  /// Tag name for the whole type, set to "BuyFromBusinessPartner" in the static constructor; it is
  /// public, unlike the member tags, and is the first name handed to setNames.
  /// </summary>
  public static string _TAG_NAME;
  /// <summary>
  /// Assembly-qualified class name; the default constructor, initializeClass and every static
  /// registration call identify this type by this string.
  /// </summary>
  private static string _TYPE_NAME;
  /// <summary>
  /// Each TAG_ string is the external name of one member; its setter passes it along with the slot
  /// index, and the static constructor registers it against that same index.
  /// </summary>
  private static string TAG_buyFromBusinessPartnerAddress;
  private static string TAG_buyFromBusinessPartnerArea;
  private static string TAG_buyFromBusinessPartnerContact;
  private static string TAG_buyFromBusinessPartnerLanguage;
  private static string TAG_buyFromBusinessPartnerLineOfBusiness;
  private static string TAG_buyFromBusinessPartnerBuyer;
  private static string TAG_buyFromBusinessPartnerCalendar;
  private static string TAG_buyFromBusinessPartnerStatus;
  private static string TAG_buyFromBusinessPartnerTermCode;
  private static string TAG_environmentalComplianceDeclaredIndicator;
  /// <summary>
  /// Each m_ field is the slot index of one member; getters, has-checks, setters and
  /// registerTagName all address a member by this number, so each index must stay distinct and
  /// within the s_memberCount range.
  /// </summary>
  private static int m_buyFromBusinessPartnerAddress;
  private static int m_buyFromBusinessPartnerArea;
  private static int m_buyFromBusinessPartnerContact;
  private static int m_buyFromBusinessPartnerLanguage;
  private static int m_buyFromBusinessPartnerLineOfBusiness;
  private static int m_buyFromBusinessPartnerBuyer;
  private static int m_buyFromBusinessPartnerCalendar;
  private static int m_buyFromBusinessPartnerStatus;
  private static int m_buyFromBusinessPartnerTermCode;
  private static int m_environmentalComplianceDeclaredIndicator;
  /// <summary>
  /// These three counts size the type info given to initializeTypeInfo: here 10 slots, no vectors
  /// and no nested element types.
  /// </summary>
  private static int s_memberCount;
  private static int s_vectorCount;
  private static int s_typeCount;
  /// <summary>
  /// Element types this class depends on; with s_typeCount 0 it is an empty array rather than null,
  /// and the same array goes to both setDependencies and initializeTypeInfo.
  /// </summary>
  private static System.Type[] s_typeElements;
  /// <summary>
  /// Passing _TYPE_NAME ties the new instance to the type info registered under that name in the
  /// static constructor.
  /// </summary>
  public CreateRequestBuyFromBusinessPartner() : base(_TYPE_NAME)
  {
  }
  /// <summary>
  /// Wraps an existing BusinessObject as this type; CreateRequestControlArea's getter uses this
  /// kind of constructor to return a typed view of a member element.
  /// </summary>
  public CreateRequestBuyFromBusinessPartner(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
  {
  }
  public System.String getBuyFromBusinessPartnerAddress()
  {
    // Only the type code and slot index identify the member here; the tag name is needed only when
    // setting. Casting object to string is a reference conversion, so a null result comes back as
    // null rather than throwing.
    return (System.String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerAddress, null, true);
  }
  public Boolean hasBuyFromBusinessPartnerAddress()
  {
    // Presence is asked of the base object by slot index, separately from the getter's return
    // value.
    return base.hasMember(m_buyFromBusinessPartnerAddress);
  }
  public void setBuyFromBusinessPartnerAddress(System.String p_buyFromBusinessPartnerAddress)
  {
    // The index and tag in each setter must name the same member as the matching registerTagName
    // call in the static constructor; every setter below follows this pattern with its own pair.
    setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerAddress, p_buyFromBusinessPartnerAddress, TAG_buyFromBusinessPartnerAddress, true);
  }
  public System.String getBuyFromBusinessPartnerArea()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerArea, null, true);
  }
  public Boolean hasBuyFromBusinessPartnerArea()
  {
    return base.hasMember(m_buyFromBusinessPartnerArea);
  }
  public void setBuyFromBusinessPartnerArea(System.String p_buyFromBusinessPartnerArea)
  {
    setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerArea, p_buyFromBusinessPartnerArea, TAG_buyFromBusinessPartnerArea, true);
  }
  public System.String getBuyFromBusinessPartnerContact()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerContact, null, true);
  }
  public Boolean hasBuyFromBusinessPartnerContact()
  {
    return base.hasMember(m_buyFromBusinessPartnerContact);
  }
  public void setBuyFromBusinessPartnerContact(System.String p_buyFromBusinessPartnerContact)
  {
    setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerContact, p_buyFromBusinessPartnerContact, TAG_buyFromBusinessPartnerContact, true);
  }
  public System.String getBuyFromBusinessPartnerLanguage()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerLanguage, null, true);
  }
  public Boolean hasBuyFromBusinessPartnerLanguage()
  {
    return base.hasMember(m_buyFromBusinessPartnerLanguage);
  }
  public void setBuyFromBusinessPartnerLanguage(System.String p_buyFromBusinessPartnerLanguage)
  {
    setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerLanguage, p_buyFromBusinessPartnerLanguage, TAG_buyFromBusinessPartnerLanguage, true);
  }
  public System.String getBuyFromBusinessPartnerLineOfBusiness()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerLineOfBusiness, null, true);
  }
  public Boolean hasBuyFromBusinessPartnerLineOfBusiness()
  {
    return base.hasMember(m_buyFromBusinessPartnerLineOfBusiness);
  }
  public void setBuyFromBusinessPartnerLineOfBusiness(System.String p_buyFromBusinessPartnerLineOfBusiness)
  {
    setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerLineOfBusiness, p_buyFromBusinessPartnerLineOfBusiness, TAG_buyFromBusinessPartnerLineOfBusiness, true);
  }
  public System.String getBuyFromBusinessPartnerBuyer()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerBuyer, null, true);
  }
  public Boolean hasBuyFromBusinessPartnerBuyer()
  {
    return base.hasMember(m_buyFromBusinessPartnerBuyer);
  }
  public void setBuyFromBusinessPartnerBuyer(System.String p_buyFromBusinessPartnerBuyer)
  {
    setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerBuyer, p_buyFromBusinessPartnerBuyer, TAG_buyFromBusinessPartnerBuyer, true);
  }
  public System.String getBuyFromBusinessPartnerCalendar()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerCalendar, null, true);
  }
  public Boolean hasBuyFromBusinessPartnerCalendar()
  {
    return base.hasMember(m_buyFromBusinessPartnerCalendar);
  }
  public void setBuyFromBusinessPartnerCalendar(System.String p_buyFromBusinessPartnerCalendar)
  {
    setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerCalendar, p_buyFromBusinessPartnerCalendar, TAG_buyFromBusinessPartnerCalendar, true);
  }
  public System.String getBuyFromBusinessPartnerStatus()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerStatus, null, true);
  }
  public Boolean hasBuyFromBusinessPartnerStatus()
  {
    return base.hasMember(m_buyFromBusinessPartnerStatus);
  }
  public void setBuyFromBusinessPartnerStatus(System.String p_buyFromBusinessPartnerStatus)
  {
    setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerStatus, p_buyFromBusinessPartnerStatus, TAG_buyFromBusinessPartnerStatus, true);
  }
  public System.String getBuyFromBusinessPartnerTermCode()
  {
    return (System.String)getPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerTermCode, null, true);
  }
  public Boolean hasBuyFromBusinessPartnerTermCode()
  {
    return base.hasMember(m_buyFromBusinessPartnerTermCode);
  }
  public void setBuyFromBusinessPartnerTermCode(System.String p_buyFromBusinessPartnerTermCode)
  {
    setPrimalMember(System.TypeCode.String, m_buyFromBusinessPartnerTermCode, p_buyFromBusinessPartnerTermCode, TAG_buyFromBusinessPartnerTermCode, true);
  }
  public System.String getEnvironmentalComplianceDeclaredIndicator()
  {
    // Slot 9 is the highest index, one below s_memberCount of 10.
    return (System.String)getPrimalMember(System.TypeCode.String, m_environmentalComplianceDeclaredIndicator, null, true);
  }
  public Boolean hasEnvironmentalComplianceDeclaredIndicator()
  {
    return base.hasMember(m_environmentalComplianceDeclaredIndicator);
  }
  public void setEnvironmentalComplianceDeclaredIndicator(System.String p_environmentalComplianceDeclaredIndicator)
  {
    setPrimalMember(System.TypeCode.String, m_environmentalComplianceDeclaredIndicator, p_environmentalComplianceDeclaredIndicator, TAG_environmentalComplianceDeclaredIndicator, true);
  }
  public static System.Type initializeClass()
  {
    // Calling this static method first runs the static constructor, so a class that lists this
    // type as a dependency (as CreateRequestControlArea does for its own element type) gets the
    // Type only after registration has run.
    return System.Type.GetType(_TYPE_NAME);
  }
  /// <summary>
  /// Runs once, before first use; each step below relies on the fields set by the steps before it.
  /// </summary>
  static CreateRequestBuyFromBusinessPartner()
  {
    System.Type localType;
    CreateRequestBuyFromBusinessPartner._TAG_NAME = "BuyFromBusinessPartner";
    // The literal must be this class's full name and the class must stay in the global namespace
    // of this assembly; otherwise GetType returns null and reading AssemblyQualifiedName throws,
    // which fails the type initializer.
    CreateRequestBuyFromBusinessPartner._TYPE_NAME = System.Type.GetType("CreateRequestBuyFromBusinessPartner").AssemblyQualifiedName;
    CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerAddress = "buyFromBusinessPartnerAddress";
    CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerArea = "buyFromBusinessPartnerArea";
    CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerContact = "buyFromBusinessPartnerContact";
    CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerLanguage = "buyFromBusinessPartnerLanguage";
    CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerLineOfBusiness = "buyFromBusinessPartnerLineOfBusiness";
    CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerBuyer = "buyFromBusinessPartnerBuyer";
    CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerCalendar = "buyFromBusinessPartnerCalendar";
    CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerStatus = "buyFromBusinessPartnerStatus";
    CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerTermCode = "buyFromBusinessPartnerTermCode";
    CreateRequestBuyFromBusinessPartner.TAG_environmentalComplianceDeclaredIndicator = "environmentalComplianceDeclaredIndicator";
    // Slots are numbered in declaration order, 0 through 9, which is why s_memberCount below is
    // 10.
    CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerAddress = 0;
    CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerArea = 1;
    CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerContact = 2;
    CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerLanguage = 3;
    CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerLineOfBusiness = 4;
    CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerBuyer = 5;
    CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerCalendar = 6;
    CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerStatus = 7;
    CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerTermCode = 8;
    CreateRequestBuyFromBusinessPartner.m_environmentalComplianceDeclaredIndicator = 9;
    CreateRequestBuyFromBusinessPartner.s_memberCount = 10;
    CreateRequestBuyFromBusinessPartner.s_vectorCount = 0;
    CreateRequestBuyFromBusinessPartner.s_typeCount = 0;
    // With s_typeCount 0 this allocates a zero-length array.
    CreateRequestBuyFromBusinessPartner.s_typeElements = new System.Type[s_typeCount];
    localType = System.Type.GetType(CreateRequestBuyFromBusinessPartner._TYPE_NAME);
    
    // Both the tag name and the class name are registered for the type.
    string[] names = {CreateRequestBuyFromBusinessPartner._TAG_NAME, "CreateRequestBuyFromBusinessPartner"};
    OpenWorld.Adapter.Boi.BusinessObject.setNames(localType, names);
    
    // Dependencies and type info are registered before any tag is mapped, so the member count is
    // known before a slot is named; keep new registrations after initializeTypeInfo.
    OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(CreateRequestBuyFromBusinessPartner._TYPE_NAME), CreateRequestBuyFromBusinessPartner.s_typeElements);
    OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(CreateRequestBuyFromBusinessPartner._TYPE_NAME, CreateRequestBuyFromBusinessPartner._TAG_NAME, CreateRequestBuyFromBusinessPartner.s_memberCount, CreateRequestBuyFromBusinessPartner.s_vectorCount, CreateRequestBuyFromBusinessPartner.s_typeElements, false);
    // Maps a tag to its slot; the two -1 arguments appear on every primitive member, while
    // CreateRequestControlArea passes an element-type index in the last position for its nested
    // member.
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestBuyFromBusinessPartner._TYPE_NAME, CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerAddress, CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerAddress, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestBuyFromBusinessPartner._TYPE_NAME, CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerArea, CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerArea, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestBuyFromBusinessPartner._TYPE_NAME, CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerContact, CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerContact, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestBuyFromBusinessPartner._TYPE_NAME, CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerLanguage, CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerLanguage, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestBuyFromBusinessPartner._TYPE_NAME, CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerLineOfBusiness, CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerLineOfBusiness, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestBuyFromBusinessPartner._TYPE_NAME, CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerBuyer, CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerBuyer, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestBuyFromBusinessPartner._TYPE_NAME, CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerCalendar, CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerCalendar, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestBuyFromBusinessPartner._TYPE_NAME, CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerStatus, CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerStatus, -1, -1);
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestBuyFromBusinessPartner._TYPE_NAME, CreateRequestBuyFromBusinessPartner.TAG_buyFromBusinessPartnerTermCode, CreateRequestBuyFromBusinessPartner.m_buyFromBusinessPartnerTermCode, -1, -1);
    // Last registration, slot 9; a new member would take index 10, add its own call here and raise
    // s_memberCount to 11.
    OpenWorld.Adapter.Boi.BusinessObject.registerTagName(CreateRequestBuyFromBusinessPartner._TYPE_NAME, CreateRequestBuyFromBusinessPartner.TAG_environmentalComplianceDeclaredIndicator, CreateRequestBuyFromBusinessPartner.m_environmentalComplianceDeclaredIndicator, -1, -1);
  }
}
