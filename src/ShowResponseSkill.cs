/*
 * Models a skill record that holds one string value and a repeatable list of
 * ShowResponseSkillBySerializedItem entries. The string goes through get, has and set on slot 0.
 * The list methods pass member index 1 and vector index 0 to the base class for size, indexed get,
 * add, set, insert and remove. The static constructor first initializes the element class so it
 * can be listed as a dependency, then registers the names, the counts and both tags.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseSkill : BusinessObject {
      	 public static String _TAG_NAME = "Skill";
	 private static String _TYPE_NAME;

      // Constructors
      public ShowResponseSkill() : base(_TYPE_NAME) { }

      public ShowResponseSkill(BusinessObject bo) : base(bo) { }

	  // Getters and Setters
	  public String getSkill()
	  {
	       return (String) getPrimalMember(System.TypeCode.String, m_skill, null, true);
	  }

	  public bool hasSkill()
	  {
	       return hasMember(m_skill);
	  }

	  public void setSkill(String p_skill)
	  {
	       setPrimalMember(System.TypeCode.String, m_skill, p_skill, TAG_skill, true);
	  }
	  public int sizeShowResponseSkillBySerializedItem()
	  {
	       return sizeVectorElements(v_ShowResponseSkillBySerializedItem);
	  }

	  public ShowResponseSkillBySerializedItem getShowResponseSkillBySerializedItemAt(int index)
	  {
	       // Each call wraps the base element at the index in a new object, so two calls for the
	       // same index return different wrapper instances.
	       return new ShowResponseSkillBySerializedItem(getMemberBusinessElementAt(v_ShowResponseSkillBySerializedItem, index));
	  }

	  public void addShowResponseSkillBySerializedItem(ShowResponseSkillBySerializedItem p_ShowResponseSkillBySerializedItem)
	  { 
	       // The list mutators pass both m_ (1) and v_ (0), and the two must name the same list
	       // that is registered below.
	       addMemberBusinessElement(m_ShowResponseSkillBySerializedItem, p_ShowResponseSkillBySerializedItem, v_ShowResponseSkillBySerializedItem);
	  }

	  public void setShowResponseSkillBySerializedItemAt(ShowResponseSkillBySerializedItem p_ShowResponseSkillBySerializedItem, int index)
	  {
	       setMemberBusinessElementAt(m_ShowResponseSkillBySerializedItem, p_ShowResponseSkillBySerializedItem, v_ShowResponseSkillBySerializedItem, index);
	  }

	  public void insertShowResponseSkillBySerializedItemAt(ShowResponseSkillBySerializedItem p_ShowResponseSkillBySerializedItem, int index)
	  {
	       insertMemberBusinessElementAt(m_ShowResponseSkillBySerializedItem, p_ShowResponseSkillBySerializedItem, v_ShowResponseSkillBySerializedItem, index);
	  }

	  public void removeAllShowResponseSkillBySerializedItem()
	  {
	       removeAllMemberBusinessElement(m_ShowResponseSkillBySerializedItem, v_ShowResponseSkillBySerializedItem);
	  }

	  public void removeShowResponseSkillBySerializedItemAt(int index)
	  {
	       // The string argument matches the name of the v_ShowResponseSkillBySerializedItem field
	       // exactly.
	       removeMemberBusinessElementAt(m_ShowResponseSkillBySerializedItem, v_ShowResponseSkillBySerializedItem, index, "v_ShowResponseSkillBySerializedItem");
	  }

	  public Boolean removeShowResponseSkillBySerializedItem(ShowResponseSkillBySerializedItem p_ShowResponseSkillBySerializedItem)
	  {
	       return removeMemberBusinessElement(m_ShowResponseSkillBySerializedItem, p_ShowResponseSkillBySerializedItem, v_ShowResponseSkillBySerializedItem, "v_ShowResponseSkillBySerializedItem");
	  }

      // Privates 
      private static String TAG_skill = "skill";
      /// <summary>
      /// This equals ShowResponseSkillBySerializedItem._TAG_NAME, so the list entries carry the
      /// element class's own tag.
      /// </summary>
      private static String TAG_ShowResponseSkillBySerializedItem = "SkillBySerializedItem";
      private static int m_skill = 0;
      private static int m_ShowResponseSkillBySerializedItem = 1;
      private static int v_ShowResponseSkillBySerializedItem = 0;
      private static int c_ShowResponseSkillBySerializedItem = 0;
      private static int s_memberCount = 2;
      private static int s_vectorCount = 1;
	  /// <summary>
	  /// This must stay above s_typeElements because field initializers run in text order. If it
	  /// moved below, the array would get length 0 and the assignment at index 0 would throw
	  /// IndexOutOfRangeException.
	  /// </summary>
	  private static int s_typeCount = 1;
      private static Type[] s_typeElements = new Type[s_typeCount];
	  //Static constructor
      static ShowResponseSkill()
      {
            // Calling initializeClass forces the element class's static constructor to run, so
            // that class is registered before it is listed as a dependency.
            s_typeElements [0] = ShowResponseSkillBySerializedItem.initializeClass();
            _TYPE_NAME = Type.GetType("ShowResponseSkill").AssemblyQualifiedName;
            Type boType = Type.GetType(_TYPE_NAME);
            BusinessObject.setNames(boType, new String [2] {_TAG_NAME, "ShowResponseSkill"});
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_skill, m_skill, -1, -1);
            // The list tag passes its vector index and c_ value where the scalar tag passes -1,
            // -1.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseSkillBySerializedItem, m_ShowResponseSkillBySerializedItem, v_ShowResponseSkillBySerializedItem, c_ShowResponseSkillBySerializedItem);
      }
      public static Type initializeClass()
      {
            return Type.GetType(_TYPE_NAME);
      }
}
