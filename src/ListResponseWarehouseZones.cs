/*
 * Wraps a warehouse zones record made of ten string fields in a BusinessObject, reached through a
 * get, has and set method per field, each passing a fixed slot index to the base class. The static
 * constructor runs once, before the type is first used. It registers the type under the tag
 * "Zones" and its class name, then maps each tag string to its slot index. The slot numbers used
 * by the accessors and by that registration therefore have to agree. No nested types are declared,
 * so the dependency array stays empty.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ListResponseWarehouseZones : BusinessObject
{
 /// <summary>
 /// Element tag for the whole record. It is passed to both setNames and initializeTypeInfo.
 /// </summary>
 static public String _TAG_NAME = "Zones";
 /// <summary>
 /// The assembly-qualified name keys every base call, and Type.GetType turns it back into the Type.
 /// Static field initializers run in textual order before the static constructor body, so this is
 /// set by the time registration uses it.
 /// </summary>
 static private String _TYPE_NAME = typeof(ListResponseWarehouseZones).AssemblyQualifiedName;
 /// <summary>
 /// Tag strings are registered with their slots in the static constructor, and each setter also
 /// passes its tag along with the value.
 /// </summary>
 static String TAG_zoneStorageZone = "zoneStorageZone";
 static String TAG_zoneDescription = "zoneDescription";
 static String TAG_zoneBlockedForTransferReceiptIndicator = "zoneBlockedForTransferReceiptIndicator";
 static String TAG_zoneBlockedForTransferIssueIndicator = "zoneBlockedForTransferIssueIndicator";
 static String TAG_zoneBlockedForOutboundIndicator = "zoneBlockedForOutboundIndicator";
 static String TAG_zoneBlockedForInboundIndicator = "zoneBlockedForInboundIndicator";
 static String TAG_zoneBlockedForAssemblyIndicator = "zoneBlockedForAssemblyIndicator";
 static String TAG_zoneBlockedForAllTransactionsIndicator = "zoneBlockedForAllTransactionsIndicator";
 static String TAG_zoneOutputDevice = "zoneOutputDevice";
 static String TAG_zoneEmployee = "zoneEmployee";
 /// <summary>
 /// Slot indices 0 through 9, one per tag, are shared by the accessors and by registerTagName.
 /// Changing a number in only one of those places would map a tag to another field's slot, so a new
 /// field needs the next unused index and a larger s_memberCount.
 /// </summary>
 static int m_zoneStorageZone = 0;
 static int m_zoneDescription = 1;
 static int m_zoneBlockedForTransferReceiptIndicator = 2;
 static int m_zoneBlockedForTransferIssueIndicator = 3;
 static int m_zoneBlockedForOutboundIndicator = 4;
 static int m_zoneBlockedForInboundIndicator = 5;
 static int m_zoneBlockedForAssemblyIndicator = 6;
 static int m_zoneBlockedForAllTransactionsIndicator = 7;
 static int m_zoneOutputDevice = 8;
 static int m_zoneEmployee = 9;
 /// <summary>
 /// Ten members, matching the ten slot indices 0 to 9 above. The value goes to initializeTypeInfo.
 /// </summary>
 static int s_memberCount = 10;
 /// <summary>
 /// There are no repeating members and no nested types, so s_typeElements gets length zero and
 /// nothing is written into it.
 /// </summary>
 static int s_vectorCount = 0;
 static int s_typeCount = 0;
 /// <summary>
 /// The length is read from s_typeCount when this initializer runs. Because static initializers run
 /// in textual order, moving this line above s_typeCount would always produce a zero-length array.
 /// </summary>
 static Type[] s_typeElements = new Type[s_typeCount];
 /// <summary>
 /// Creates a new instance under this type's name. The second constructor wraps an existing
 /// BusinessObject instead, such as one handed back by a parent object.
 /// </summary>
 public ListResponseWarehouseZones() : base(_TYPE_NAME) { }
 public ListResponseWarehouseZones(BusinessObject bo) : base(bo) { }
 /// <summary>
 /// Every field, the indicator fields included, is read with TypeCode.String, so callers get text
 /// rather than a bool. Each getter passes the same null String and true arguments.
 /// </summary>
 public  String getZoneStorageZone() { return (String)getPrimalMember(TypeCode.String,m_zoneStorageZone, (String)null,true);}
 public  bool hasZoneStorageZone() { return hasMember(m_zoneStorageZone);}
 public  void setZoneStorageZone( String p_zoneStorageZone) { setPrimalMember(TypeCode.String,m_zoneStorageZone,p_zoneStorageZone, TAG_zoneStorageZone, true);}
 public  String getZoneDescription() { return (String)getPrimalMember(TypeCode.String,m_zoneDescription, (String)null,true);}
 public  bool hasZoneDescription() { return hasMember(m_zoneDescription);}
 public  void setZoneDescription( String p_zoneDescription) { setPrimalMember(TypeCode.String,m_zoneDescription,p_zoneDescription, TAG_zoneDescription, true);}
 /// <summary>
 /// Blocked-for indicators are stored and returned as strings, and any conversion to a flag is left
 /// to the caller.
 /// </summary>
 public  String getZoneBlockedForTransferReceiptIndicator() { return (String)getPrimalMember(TypeCode.String,m_zoneBlockedForTransferReceiptIndicator, (String)null,true);}
 public  bool hasZoneBlockedForTransferReceiptIndicator() { return hasMember(m_zoneBlockedForTransferReceiptIndicator);}
 public  void setZoneBlockedForTransferReceiptIndicator( String p_zoneBlockedForTransferReceiptIndicator) { setPrimalMember(TypeCode.String,m_zoneBlockedForTransferReceiptIndicator,p_zoneBlockedForTransferReceiptIndicator, TAG_zoneBlockedForTransferReceiptIndicator, true);}
 public  String getZoneBlockedForTransferIssueIndicator() { return (String)getPrimalMember(TypeCode.String,m_zoneBlockedForTransferIssueIndicator, (String)null,true);}
 public  bool hasZoneBlockedForTransferIssueIndicator() { return hasMember(m_zoneBlockedForTransferIssueIndicator);}
 public  void setZoneBlockedForTransferIssueIndicator( String p_zoneBlockedForTransferIssueIndicator) { setPrimalMember(TypeCode.String,m_zoneBlockedForTransferIssueIndicator,p_zoneBlockedForTransferIssueIndicator, TAG_zoneBlockedForTransferIssueIndicator, true);}
 public  String getZoneBlockedForOutboundIndicator() { return (String)getPrimalMember(TypeCode.String,m_zoneBlockedForOutboundIndicator, (String)null,true);}
 public  bool hasZoneBlockedForOutboundIndicator() { return hasMember(m_zoneBlockedForOutboundIndicator);}
 public  void setZoneBlockedForOutboundIndicator( String p_zoneBlockedForOutboundIndicator) { setPrimalMember(TypeCode.String,m_zoneBlockedForOutboundIndicator,p_zoneBlockedForOutboundIndicator, TAG_zoneBlockedForOutboundIndicator, true);}
 public  String getZoneBlockedForInboundIndicator() { return (String)getPrimalMember(TypeCode.String,m_zoneBlockedForInboundIndicator, (String)null,true);}
 public  bool hasZoneBlockedForInboundIndicator() { return hasMember(m_zoneBlockedForInboundIndicator);}
 public  void setZoneBlockedForInboundIndicator( String p_zoneBlockedForInboundIndicator) { setPrimalMember(TypeCode.String,m_zoneBlockedForInboundIndicator,p_zoneBlockedForInboundIndicator, TAG_zoneBlockedForInboundIndicator, true);}
 public  String getZoneBlockedForAssemblyIndicator() { return (String)getPrimalMember(TypeCode.String,m_zoneBlockedForAssemblyIndicator, (String)null,true);}
 public  bool hasZoneBlockedForAssemblyIndicator() { return hasMember(m_zoneBlockedForAssemblyIndicator);}
 public  void setZoneBlockedForAssemblyIndicator( String p_zoneBlockedForAssemblyIndicator) { setPrimalMember(TypeCode.String,m_zoneBlockedForAssemblyIndicator,p_zoneBlockedForAssemblyIndicator, TAG_zoneBlockedForAssemblyIndicator, true);}
 public  String getZoneBlockedForAllTransactionsIndicator() { return (String)getPrimalMember(TypeCode.String,m_zoneBlockedForAllTransactionsIndicator, (String)null,true);}
 public  bool hasZoneBlockedForAllTransactionsIndicator() { return hasMember(m_zoneBlockedForAllTransactionsIndicator);}
 public  void setZoneBlockedForAllTransactionsIndicator( String p_zoneBlockedForAllTransactionsIndicator) { setPrimalMember(TypeCode.String,m_zoneBlockedForAllTransactionsIndicator,p_zoneBlockedForAllTransactionsIndicator, TAG_zoneBlockedForAllTransactionsIndicator, true);}
 public  String getZoneOutputDevice() { return (String)getPrimalMember(TypeCode.String,m_zoneOutputDevice, (String)null,true);}
 public  bool hasZoneOutputDevice() { return hasMember(m_zoneOutputDevice);}
 public  void setZoneOutputDevice( String p_zoneOutputDevice) { setPrimalMember(TypeCode.String,m_zoneOutputDevice,p_zoneOutputDevice, TAG_zoneOutputDevice, true);}
 public  String getZoneEmployee() { return (String)getPrimalMember(TypeCode.String,m_zoneEmployee, (String)null,true);}
 public  bool hasZoneEmployee() { return hasMember(m_zoneEmployee);}
 public  void setZoneEmployee( String p_zoneEmployee) { setPrimalMember(TypeCode.String,m_zoneEmployee,p_zoneEmployee, TAG_zoneEmployee, true);}
 /// <summary>
 /// Parent classes call this while filling their own s_typeElements. Because this class has a
 /// static constructor, that call runs the registration below before the Type is returned.
 /// </summary>
 static public Type initializeClass() { return Type.GetType(_TYPE_NAME);}
 /// <summary>
 /// Runs names, then dependencies, then type info with the counts, then one tag per field. Plain
 /// string fields pass -1 for both the vector and the type positions of registerTagName.
 /// </summary>
 static ListResponseWarehouseZones()
 {
 setNames(Type.GetType(_TYPE_NAME),new String[] { _TAG_NAME, "ListResponseWarehouseZones"});
 setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
 initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
 // Ten registrations, one per slot, matching s_memberCount of 10.
 registerTagName(_TYPE_NAME, TAG_zoneStorageZone, m_zoneStorageZone, -1, -1);
 registerTagName(_TYPE_NAME, TAG_zoneDescription, m_zoneDescription, -1, -1);
 registerTagName(_TYPE_NAME, TAG_zoneBlockedForTransferReceiptIndicator, m_zoneBlockedForTransferReceiptIndicator, -1, -1);
 registerTagName(_TYPE_NAME, TAG_zoneBlockedForTransferIssueIndicator, m_zoneBlockedForTransferIssueIndicator, -1, -1);
 registerTagName(_TYPE_NAME, TAG_zoneBlockedForOutboundIndicator, m_zoneBlockedForOutboundIndicator, -1, -1);
 registerTagName(_TYPE_NAME, TAG_zoneBlockedForInboundIndicator, m_zoneBlockedForInboundIndicator, -1, -1);
 registerTagName(_TYPE_NAME, TAG_zoneBlockedForAssemblyIndicator, m_zoneBlockedForAssemblyIndicator, -1, -1);
 registerTagName(_TYPE_NAME, TAG_zoneBlockedForAllTransactionsIndicator, m_zoneBlockedForAllTransactionsIndicator, -1, -1);
 registerTagName(_TYPE_NAME, TAG_zoneOutputDevice, m_zoneOutputDevice, -1, -1);
 registerTagName(_TYPE_NAME, TAG_zoneEmployee, m_zoneEmployee, -1, -1);
 }
}
