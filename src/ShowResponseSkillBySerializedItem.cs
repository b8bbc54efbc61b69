/*
 * Models one serialized-item entry of a skill on the generic BusinessObject storage, with an
 * item-group string in slot 0 and a double skill factor in slot 1. The static constructor
 * registers the type with two scalar members and no lists. ShowResponseSkill triggers it through
 * initializeClass before it uses this type.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseSkillBySerializedItem : BusinessObject {
      	 /// <summary>
      	 /// ShowResponseSkill registers its list under the same tag, so
      	 /// TAG_ShowResponseSkillBySerializedItem there must change along with this value.
      	 /// </summary>
      	 public static String _TAG_NAME = "SkillBySerializedItem";
	 private static String _TYPE_NAME;

      // Constructors
      public ShowResponseSkillBySerializedItem() : base(_TYPE_NAME) { }

      public ShowResponseSkillBySerializedItem(BusinessObject bo) : base(bo) { }

	  // Getters and Setters
	  public String getSerializedItemGroup()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_serializedItemGroup, null, true);
	  }

	  public bool hasSerializedItemGroup()
	  {
	       return hasMember(m_serializedItemGroup);
	  }

	  public void setSerializedItemGroup(String p_serializedItemGroup)
	  {
	       setPrimalMember(System.TypeCode.String, m_serializedItemGroup, p_serializedItemGroup, TAG_serializedItemGroup, true);
	  }
	  public Double getSkillFactor()
	  {
	       // This is an unboxing cast. A null result would throw NullReferenceException, and a
	       // boxed value of another numeric type, such as Single, would throw
	       // InvalidCastException.
	       return (Double) getPrimalMember(System.TypeCode.Double, m_skillFactor, null, true);
	  }

	  public bool hasSkillFactor()
	  {
	       return hasMember(m_skillFactor);
	  }

	  public void setSkillFactor(Double p_skillFactor)
	  {
	       // Uses TypeCode.Double, the same type code the getter reads with.
	       setPrimalMember(System.TypeCode.Double, m_skillFactor, p_skillFactor, TAG_skillFactor, true);
	  }
      // Privates 
      private static String TAG_serializedItemGroup = "serializedItemGroup";
      private static String TAG_skillFactor = "skillFactor";
      private static int m_serializedItemGroup = 0;
      private static int m_skillFactor = 1;
      private static int s_memberCount = 2;
      private static int s_vectorCount = 0;
	  private static int s_typeCount = 0;
      private static Type[] s_typeElements = new Type[s_typeCount];
	  //Static constructor
      static ShowResponseSkillBySerializedItem()
      {
            _TYPE_NAME = Type.GetType("ShowResponseSkillBySerializedItem").AssemblyQualifiedName;
            Type boType = Type.GetType(_TYPE_NAME);
            BusinessObject.setNames(boType, new String [2] {_TAG_NAME, "ShowResponseSkillBySerializedItem"});
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serializedItemGroup, m_serializedItemGroup, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_skillFactor, m_skillFactor, -1, -1);
      }
      public static Type initializeClass()
      {
            return Type.GetType(_TYPE_NAME);
      }
}
