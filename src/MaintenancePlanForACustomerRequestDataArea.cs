/*
 * Wraps a request data area holding one nested maintenance-plan object under the tag
 * MaintenancePlan, with get, has and set methods by slot index. The static constructor registers
 * the class under the tag DataArea. It resolves the nested type into position 0 of s_typeElements
 * and ties the tag to slot 0 and type index 0.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class MaintenancePlanForACustomerRequestDataArea : BusinessObject
{
 /// <summary>
 /// DataArea is only the element tag; setNames receives both this tag and the full class name.
 /// </summary>
 static public String _TAG_NAME = "DataArea";
 static private String _TYPE_NAME = typeof(MaintenancePlanForACustomerRequestDataArea).AssemblyQualifiedName;
 static String TAG_MaintenancePlanForACustomerRequestMaintenancePlan = "MaintenancePlan";
 static int m_MaintenancePlanForACustomerRequestMaintenancePlan = 0;
 static int c_MaintenancePlanForACustomerRequestMaintenancePlan = 0;
 static int s_memberCount = 1;
 static int s_vectorCount = 0;
 static int s_typeCount = 1;
 static Type[] s_typeElements = new Type[s_typeCount];
 public MaintenancePlanForACustomerRequestDataArea() : base(_TYPE_NAME) { }
 public MaintenancePlanForACustomerRequestDataArea(BusinessObject bo) : base(bo) { }
 /// <summary>
 /// Returns null when the slot is empty. Otherwise each call builds a new wrapper, so two calls
 /// return distinct wrappers over the same stored element.
 /// </summary>
 public  MaintenancePlanForACustomerRequestMaintenancePlan getMaintenancePlanForACustomerRequestMaintenancePlan() { BusinessObject obj = getMemberElement(m_MaintenancePlanForACustomerRequestMaintenancePlan); if (obj != null) return new MaintenancePlanForACustomerRequestMaintenancePlan(obj); else return null;}
 public  bool hasMaintenancePlanForACustomerRequestMaintenancePlan() { return hasMember(m_MaintenancePlanForACustomerRequestMaintenancePlan);}
 public  void setMaintenancePlanForACustomerRequestMaintenancePlan( MaintenancePlanForACustomerRequestMaintenancePlan p_MaintenancePlanForACustomerRequestMaintenancePlan) { setMemberBusinessElement(m_MaintenancePlanForACustomerRequestMaintenancePlan,p_MaintenancePlanForACustomerRequestMaintenancePlan); }
 static public Type initializeClass() { return Type.GetType(_TYPE_NAME);}
 static MaintenancePlanForACustomerRequestDataArea()
 {
 setNames(Type.GetType(_TYPE_NAME),new String[] { _TAG_NAME, "MaintenancePlanForACustomerRequestDataArea"});
 // Position 0 must match the c_ value 0 that is passed to registerTagName below.
 s_typeElements[0] = MaintenancePlanForACustomerRequestMaintenancePlan.initializeClass();
 setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
 initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
 registerTagName(_TYPE_NAME, TAG_MaintenancePlanForACustomerRequestMaintenancePlan, m_MaintenancePlanForACustomerRequestMaintenancePlan, -1, c_MaintenancePlanForACustomerRequestMaintenancePlan);
 }
}
