/*
 * Holds one line of an installation cluster response as a typed wrapper over the BusinessObject
 * base class. It has eight scalar members, and each has a get, has and set method. Every accessor
 * passes a fixed integer member id to the base class. The static constructor ties each id to its
 * tag name through registerTagName, so the id an accessor uses and the id registered for its tag
 * must stay equal. The static constructor always runs before any instance exists, which matters
 * because the default constructor passes the type name that the static constructor computes.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual has COM build a dual class interface from the public members, so adding, removing or
/// reordering public methods changes the interface that COM clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseInstallationClusterLine : BusinessObject
{
 //Name Constants
 public static string _TAG_NAME;
 /// <summary>
 /// Assembly-qualified class name, used as the key in every registration call and by the default
 /// constructor.
 /// </summary>
 private static string _TYPE_NAME;
 /// <summary>
 /// Each tag is paired in registerTagName with the member id that has the same suffix.
 /// </summary>
 private static string TAG_lineNumber;
 private static string TAG_installationStatus;
 private static string TAG_serialNumber;
 private static string TAG_businessPartnerSerialNumber;
 private static string TAG_numberOfItems;
 private static string TAG_statusTime;
 private static string TAG_item;
 private static string TAG_itemDescription;

 //Member global ids
 private static int m_lineNumber;
 private static int m_installationStatus;
 private static int m_serialNumber;
 private static int m_businessPartnerSerialNumber;
 private static int m_numberOfItems;
 private static int m_statusTime;
 private static int m_item;
 private static int m_itemDescription;

 //Static member counter
 private static int s_memberCount;
 private static int s_vectorCount;
 private static int s_typeCount;
 private static System.Type[] s_typeElements;

 /// <summary>
 /// The static constructor has already run here, so _TYPE_NAME is set.
 /// </summary>
 public ShowResponseInstallationClusterLine() : base(_TYPE_NAME)
 {
 }

 /// <summary>
 /// Wraps an existing BusinessObject, as the cluster class does when it returns a child element from
 /// its list.
 /// </summary>
 public ShowResponseInstallationClusterLine(BusinessObject bo) : base(bo)
 {
 }

 /// <summary>
 /// The cast unboxes the returned object, so it must be a boxed Int32; a null or any other type
 /// makes the cast throw.
 /// </summary>
 public int getLineNumber()
 {
   return (int) getPrimalMember(System.TypeCode.Int32, m_lineNumber,
                                            null, true);
 }

 public bool hasLineNumber()
 {
   return hasMember(m_lineNumber);
 }

 /// <summary>
 /// Writes to the same slot id that getLineNumber and hasLineNumber read, together with that slot's
 /// tag name.
 /// </summary>
 public void setLineNumber(int p_lineNumber)
 {
   setPrimalMember(System.TypeCode.Int32, m_lineNumber,
                              p_lineNumber, TAG_lineNumber, true);
 }

 /// <summary>
 /// A string cast accepts null, unlike the int and DateTime getters.
 /// </summary>
 public string getInstallationStatus()
 {
   return (string) getPrimalMember(System.TypeCode.String, m_installationStatus,
                                            null, true);
 }

 public bool hasInstallationStatus()
 {
   return hasMember(m_installationStatus);
 }

 public void setInstallationStatus(string p_installationStatus)
 {
   setPrimalMember(System.TypeCode.String, m_installationStatus,
                              p_installationStatus, TAG_installationStatus, true);
 }

 public string getSerialNumber()
 {
   return (string) getPrimalMember(System.TypeCode.String, m_serialNumber,
                                            null, true);
 }

 public bool hasSerialNumber()
 {
   return hasMember(m_serialNumber);
 }

 public void setSerialNumber(string p_serialNumber)
 {
   setPrimalMember(System.TypeCode.String, m_serialNumber,
                              p_serialNumber, TAG_serialNumber, true);
 }

 public string getBusinessPartnerSerialNumber()
 {
   return (string) getPrimalMember(System.TypeCode.String, m_businessPartnerSerialNumber,
                                            null, true);
 }

 public bool hasBusinessPartnerSerialNumber()
 {
   return hasMember(m_businessPartnerSerialNumber);
 }

 public void setBusinessPartnerSerialNumber(string p_businessPartnerSerialNumber)
 {
   setPrimalMember(System.TypeCode.String, m_businessPartnerSerialNumber,
                              p_businessPartnerSerialNumber, TAG_businessPartnerSerialNumber, true);
 }

 public int getNumberOfItems()
 {
   return (int) getPrimalMember(System.TypeCode.Int32, m_numberOfItems,
                                            null, true);
 }

 public bool hasNumberOfItems()
 {
   return hasMember(m_numberOfItems);
 }

 public void setNumberOfItems(int p_numberOfItems)
 {
   setPrimalMember(System.TypeCode.Int32, m_numberOfItems,
                              p_numberOfItems, TAG_numberOfItems, true);
 }

 /// <summary>
 /// As with getLineNumber, the unboxing cast throws unless the stored value is a boxed DateTime.
 /// </summary>
 public DateTime getStatusTime()
 {
   return (DateTime) getPrimalMember(System.TypeCode.DateTime, m_statusTime,
                                            null, true);
 }

 public bool hasStatusTime()
 {
   return hasMember(m_statusTime);
 }

 public void setStatusTime(DateTime p_statusTime)
 {
   setPrimalMember(System.TypeCode.DateTime, m_statusTime,
                              p_statusTime, TAG_statusTime, true);
 }

 public string getItem()
 {
   return (string) getPrimalMember(System.TypeCode.String, m_item,
                                            null, true);
 }

 public bool hasItem()
 {
   return hasMember(m_item);
 }

 public void setItem(string p_item)
 {
   setPrimalMember(System.TypeCode.String, m_item,
                              p_item, TAG_item, true);
 }

 public string getItemDescription()
 {
   return (string) getPrimalMember(System.TypeCode.String, m_itemDescription,
                                            null, true);
 }

 public bool hasItemDescription()
 {
   return hasMember(m_itemDescription);
 }

 public void setItemDescription(string p_itemDescription)
 {
   setPrimalMember(System.TypeCode.String, m_itemDescription,
                              p_itemDescription, TAG_itemDescription, true);
 }

 /// <summary>
 /// Calling this static method forces the static constructor to run first, so a parent type can
 /// call it to have this class registered before the parent registers itself.
 /// </summary>
 public static System.Type initializeClass()
 {
  return System.Type.GetType(_TYPE_NAME);
 }

 static ShowResponseInstallationClusterLine ()
 {
   _TAG_NAME = "InstallationClusterLine";
   // Type.GetType with a bare name searches only the calling assembly and the core library, so the
   // class must stay outside any namespace and in this assembly; a null result makes
   // AssemblyQualifiedName throw, and the type then fails to initialize.
   _TYPE_NAME = System.Type.GetType("ShowResponseInstallationClusterLine").AssemblyQualifiedName;
   TAG_lineNumber = "lineNumber";
   TAG_installationStatus = "installationStatus";
   TAG_serialNumber = "serialNumber";
   TAG_businessPartnerSerialNumber = "businessPartnerSerialNumber";
   TAG_numberOfItems = "numberOfItems";
   TAG_statusTime = "statusTime";
   TAG_item = "item";
   TAG_itemDescription = "itemDescription";
   // Ids follow tag order from 0; a new member needs the next id and a larger s_memberCount.
   m_lineNumber = 0;
   m_installationStatus = 1;
   m_serialNumber = 2;
   m_businessPartnerSerialNumber = 3;
   m_numberOfItems = 4;
   m_statusTime = 5;
   m_item = 6;
   m_itemDescription = 7;
s_memberCount = 8;
   s_vectorCount = 0;
   s_typeCount = 0;
   // This array has length zero because s_typeCount is 0.
   s_typeElements = new System.Type[s_typeCount];
   // Registration order is names, then dependencies, then type info, then one registerTagName call
   // per member.
   setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "ShowResponseInstallationClusterLine"});
   setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
   initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, 
                                  s_typeElements, false);
   // Scalar members pass -1 for the two trailing arguments, where the group class passes a vector
   // id and a child type index for its lists.
   registerTagName(_TYPE_NAME, TAG_lineNumber, m_lineNumber, -1, -1);
   registerTagName(_TYPE_NAME, TAG_installationStatus, m_installationStatus, -1, -1);
   registerTagName(_TYPE_NAME, TAG_serialNumber, m_serialNumber, -1, -1);
   registerTagName(_TYPE_NAME, TAG_businessPartnerSerialNumber, m_businessPartnerSerialNumber, -1, -1);
   registerTagName(_TYPE_NAME, TAG_numberOfItems, m_numberOfItems, -1, -1);
   registerTagName(_TYPE_NAME, TAG_statusTime, m_statusTime, -1, -1);
   registerTagName(_TYPE_NAME, TAG_item, m_item, -1, -1);
   registerTagName(_TYPE_NAME, TAG_itemDescription, m_itemDescription, -1, -1);
 }
}
