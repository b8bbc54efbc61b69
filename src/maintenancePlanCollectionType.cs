/*
 * Wraps a collection element tagged maintenancePlanCollection that holds a single
 * PlannedActivityHeader child rather than a repeating list. s_vectorCount is 0, and the child has
 * get, has and set methods but no add or size. The static constructor resolves the child type into
 * s_typeElements[0] and registers its tag at slot 0 with type index 0.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class maintenancePlanCollectionType : BusinessObject
{
 static public String _TAG_NAME = "maintenancePlanCollection";
 static private String _TYPE_NAME = typeof(maintenancePlanCollectionType).AssemblyQualifiedName;
 static String TAG_PlannedActivityHeaderType = "PlannedActivityHeader";
 static int m_PlannedActivityHeaderType = 0;
 static int c_PlannedActivityHeaderType = 0;
 static int s_memberCount = 1;
 static int s_vectorCount = 0;
 static int s_typeCount = 1;
 static Type[] s_typeElements = new Type[s_typeCount];
 public maintenancePlanCollectionType() : base(_TYPE_NAME) { }
 public maintenancePlanCollectionType(BusinessObject bo) : base(bo) { }
 /// <summary>
 /// Returns null if the child is absent; otherwise it returns a new wrapper on each call.
 /// </summary>
 public  PlannedActivityHeaderType getPlannedActivityHeaderType() { BusinessObject obj = getMemberElement(m_PlannedActivityHeaderType); if (obj != null) return new PlannedActivityHeaderType(obj); else return null;}
 public  bool hasPlannedActivityHeaderType() { return hasMember(m_PlannedActivityHeaderType);}
 public  void setPlannedActivityHeaderType( PlannedActivityHeaderType p_PlannedActivityHeaderType) { setMemberBusinessElement(m_PlannedActivityHeaderType,p_PlannedActivityHeaderType); }
 static public Type initializeClass() { return Type.GetType(_TYPE_NAME);}
 static maintenancePlanCollectionType()
 {
 setNames(Type.GetType(_TYPE_NAME),new String[] { _TAG_NAME, "maintenancePlanCollectionType"});
 // Array position 0 corresponds to c_PlannedActivityHeaderType, so both must be changed together.
 s_typeElements[0] = PlannedActivityHeaderType.initializeClass();
 setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
 initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
 registerTagName(_TYPE_NAME, TAG_PlannedActivityHeaderType, m_PlannedActivityHeaderType, -1, c_PlannedActivityHeaderType);
 }
}
