/// <summary>
/// This class is a complex wrapper around the PDM generated
/// class ChangeRequestSkill.cs. It is designed to make
/// accessing and updating the complex BOI easier
/// </summary>
using System;

using OpenWorld.Adapter.Boi;

/// <summary>
/// The AutoDual class interface exposes the public methods, including the vector methods, to COM
/// callers. The class must stay in the global namespace because Type.GetType is given only the bare
/// class name.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeRequestSkill : BusinessObject
{
    #region EXPOSED CONSTANTS

    /// <summary>
    /// Tag name for this class which is 'Skill'.
    /// </summary>
    static public string _TAG_NAME  = "Skill";

    #endregion

    #region PRIVATE CONSTANTS

    /// <summary>
    /// The data type name for this class
    /// </summary>
    private static string _TYPE_NAME  = Type.GetType("ChangeRequestSkill").AssemblyQualifiedName; 

    /// <summary>
    /// Tag name for setting and getting the attribute value that 'skill' represents.
    /// </summary>
    private static string TAG_skill = "skill";
    /// <summary>
    /// Tag name that represents the ChangeRequestSkillBySerializedItem vector.
    /// </summary>
    private static string TAG_ChangeRequestSkillBySerializedItem = "SkillBySerializedItem";



    /// <summary>
    /// Tag name for setting and getting the attribute value that 'actionType' represents.
    /// </summary>
    private static string TAG_actionType = "actionType";

    #endregion

    #region PRIVATE MEMBERS

    /// <summary>
    /// Subscript in m_vecElements that skill occupies
    /// </summary>
    static int m_skill = 0;
    /// <summary>
    /// Subscript in m_vecElements that ChangeRequestSkillBySerializedItem occupies
    /// </summary>
    static int m_ChangeRequestSkillBySerializedItem = 0 + 1;
    /// <summary>
    /// Subscript number 'i' in m_vecVectors that indicates where the ChangeRequestSkillBySerializedItem vector is located.
    /// (for this class i=0)
    /// </summary>
    static int v_ChangeRequestSkillBySerializedItem = 0;
    /// <summary>
    /// Index in s_typeElements of the ChangeRequestSkillBySerializedItem type
    /// </summary>
    static int c_ChangeRequestSkillBySerializedItem = 0;

    /// <summary>
    /// Subscript in m_vecElements that actionType occupies
    /// </summary>
    static int m_actionType = 0 + 1 + 1;

    #endregion

    #region STATIC VARIABLES

    /// <summary>
    /// The total number of atomic and BO members of this BO
    /// </summary>
    static int s_memberCount; 

    /// <summary>
    /// The total number of vector members of this BO
    /// </summary>
    static int s_vectorCount; 

    /// <summary>
    /// The total number of types that this BOI is dependent on.
    /// </summary>
    static int s_typeCount; 

    /// <summary>
    /// This array represents the types that this BOI is dependent on.
    /// </summary>
    static Type[] s_typeElements;

    #endregion

    #region CONSTRUCTORS
    
    /// <summary>
    /// The constructor for this class
    /// </summary>
    public ChangeRequestSkill() : base(_TYPE_NAME) {}

    /// <summary>
    /// Another constructor for this class
    /// </summary>
    /// <param name="bo"> The native BOI that this object was initialized with </param>
    public ChangeRequestSkill(BusinessObject bo) : base(bo) { }

    #endregion

    #region GET METHODS

    /// <summary>
    /// This method returns the value that the attribute skill represents
    /// </summary>
    public string getSkill() { return (string)getPrimalMember(TypeCode.String, m_skill, null, true); }

    /// <summary>
    /// This method returns the value that the attribute actionType represents
    /// </summary>
    public string getActionType() { return (string)getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false); }

    #endregion

    #region SET METHODS

    /// <summary>
    /// This method sets the value that the attribute skill represents
    /// </summary>
    /// <param name="p_skill"> The value to set skill to </param>
    public void setSkill(string p_skill) { setPrimalMember(TypeCode.String, m_skill, p_skill, TAG_skill, true); }

    /// <summary>
    /// This method sets the value that the attribute actionType represents
    /// </summary>
    /// <param name="p_actionType"> The value to set actionType to </param>
    public void setActionType(string p_actionType) { setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false); }

    #endregion

    #region MEMBER EXISTANCE METHODS
    
    /// <summary>
    /// This method returns true if the member skill has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasSkill() { return hasMember(m_skill); }


    /// <summary>
    /// This method returns true if the member actionType has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasActionType() { return hasAttribute(TAG_actionType); }


    #endregion

    #region VECTOR MEMBER METHODS

    /// <summary>
    /// This method returns the number of elements in the vector 
    /// </summary>
    /// <returns>
    /// An integer containing the count of the number of 
    /// BOs contained in this class in the vector
    /// </returns>
    public int sizeChangeRequestSkillBySerializedItem() { return sizeVectorElements(v_ChangeRequestSkillBySerializedItem); }
    /// <summary>
    /// This method returns the BOI at a specific item within the ChangeRequestSkillBySerializedItem vector.
    /// </summary>
    /// <param name="index"> The index that is associated with the BOI that is returned by this method.
    ///               The minimum value is 0 and the maximum value (UPPER_LIMIT-1) is the size() method defined above.
    /// </param>
    /// <returns>
    /// A C# representation of the object described by the class ChangeRequestSkillBySerializedItem.cs.
    /// </returns>
    public ChangeRequestSkillBySerializedItem getChangeRequestSkillBySerializedItemAt(int index) { return new ChangeRequestSkillBySerializedItem(getMemberBusinessElementAt(v_ChangeRequestSkillBySerializedItem, index)); }
    /// <summary>
    /// This method appends a C# representation of the BO to the vector of BOs
    /// contained in ChangeRequestSkillBySerializedItem
    /// </summary>
    /// <param name="p_ChangeRequestSkillBySerializedItem"> A C# rep. of the BOI '_tag'</param>
    public void addChangeRequestSkillBySerializedItem(ChangeRequestSkillBySerializedItem p_ChangeRequestSkillBySerializedItem) 
    { 
        // The element is appended under member subscript 1 and stored in vector slot 0. Both
        // indices must match the registration in the static constructor.
        addMemberBusinessElement(m_ChangeRequestSkillBySerializedItem, p_ChangeRequestSkillBySerializedItem, v_ChangeRequestSkillBySerializedItem);
    }
    /// <summary>
    /// This method changes a C# representation of the object to the specified subscript index into the 
    /// vector of BOs to the _tag
    /// </summary>
    /// <param name="p_ChangeRequestSkillBySerializedItem"> A C# rep. of the BOI '_tag'.</param>
    /// <param name="index"> The vector index position to add this element to in the vector of BOIs </param>
    public void setChangeRequestSkillBySerializedItemAt(ChangeRequestSkillBySerializedItem p_ChangeRequestSkillBySerializedItem, int index) 
    { 
        // This replaces the element at index, which runs from 0 to one less than
        // sizeChangeRequestSkillBySerializedItem.
        setMemberBusinessElementAt(m_ChangeRequestSkillBySerializedItem, p_ChangeRequestSkillBySerializedItem, v_ChangeRequestSkillBySerializedItem, index); 
    }
    /// <summary>
    /// This method inserts the C# rep of member at the specified index into the 
    /// vector of BOIs from the '_tag' BO and inserts it into the vector with a specific mode of insert.
    /// </summary>
    /// <param name="p_ChangeRequestSkillBySerializedItem">A C# rep. of the BOI.</param>
    /// <param name="index"> The vector index position to add this element to in the vector of BOIs </param>
    public void insertChangeRequestSkillBySerializedItemAt(ChangeRequestSkillBySerializedItem p_ChangeRequestSkillBySerializedItem, int index) 
    { 
        // This inserts at index, so the elements from index onward each move up by one position.
        insertMemberBusinessElementAt(m_ChangeRequestSkillBySerializedItem, p_ChangeRequestSkillBySerializedItem, v_ChangeRequestSkillBySerializedItem, index); 
    }
    /// <summary>
    /// This method removes all the '_tag' BOIs from the vector of BOIs
    /// </summary>
    public void removeAllChangeRequestSkillBySerializedItem() 
    { 
        // This clears every element from vector slot 0. The size afterwards is 0.
        removeAllMemberBusinessElement(m_ChangeRequestSkillBySerializedItem, v_ChangeRequestSkillBySerializedItem); 
    }
    /// <summary>
    /// This method removes the C# rep of member at index from the vector of BOIs.
    /// </summary>
    /// <param name="index"> The vector index position to remove this element from in the vector of BOIs </param>
    public void removeChangeRequestSkillBySerializedItemAt(int index) 
    { 
        // The vector name is passed as a string together with the numeric indices.
        removeMemberBusinessElementAt(m_ChangeRequestSkillBySerializedItem, v_ChangeRequestSkillBySerializedItem, index, "v_ChangeRequestSkillBySerializedItem");
    }
    /// <summary>
    /// This method finds the index of the C# rep. of a the BO.  It then removes the object at this index
    ///  if it is found in the vector of BOs and removes it.
    /// </summary>
    /// <param name="p_ChangeRequestSkillBySerializedItem"> A C# represenation of the '_tag'</param>
    /// <returns>
    /// A boolean <b>true</b> if member was removed and <b>false</b> otherwise.
    /// </returns>
    public bool removeChangeRequestSkillBySerializedItem(ChangeRequestSkillBySerializedItem p_ChangeRequestSkillBySerializedItem) 
    { 
        // The return value tells the caller whether a matching element was found and removed.
        return removeMemberBusinessElement(m_ChangeRequestSkillBySerializedItem, p_ChangeRequestSkillBySerializedItem, v_ChangeRequestSkillBySerializedItem, "v_ChangeRequestSkillBySerializedItem");
    }

    #endregion

    #region STATIC METHODS

    /// <summary>
    /// This method returns the type that is registered for this class.
    /// </summary>
    /// <returns>
    /// A C# Type that corresponds to this class
    /// </returns>
    public static  Type initializeClass() { return System.Type.GetType(_TYPE_NAME); }

    /// <summary>
    /// This is the c# version of a static initializer, it is called only once, therefore all
    /// initializations common to all instantiations of the class happen here. The names, dependencies
    /// and member tags of this class are registered here.
    /// </summary>
    static ChangeRequestSkill()
    {
        // Initialize the count variables
        s_memberCount = 3;
        // There are three member subscripts: skill at 0, the SkillBySerializedItem vector at 1 and
        // actionType at 2, so s_memberCount is 3. The vector also takes slot 0 among the vectors,
        // and s_vectorCount of 1 counts that single vector.
        s_vectorCount = 1;
        // One dependent type, the element type of the vector. This count sizes s_typeElements just
        // below.
        s_typeCount = 1;

        // The IO type register
        s_typeElements = new Type[s_typeCount];
        // Calling initializeClass on the element class runs that class's static constructor first,
        // if it has not run yet. Its registration is therefore complete before this type lists it
        // as a dependency.
        s_typeElements[0] = ChangeRequestSkillBySerializedItem.initializeClass();

        // Set the names of this class
        setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ChangeRequestSkill");
        // The dependency array must be filled before it is registered here and passed to
        // initializeTypeInfo.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // The counts of 3 members and 1 vector are fixed at this point, before any tag is
        // registered.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // These registrations describe the member information about this member tags, their mapping to integers, their subscripts and their modes of registration.
        registerTagName(_TYPE_NAME, TAG_skill, m_skill, -1, -1);
        // The vector tag is registered with its member subscript 1, its vector slot 0 and
        // c_ChangeRequestSkillBySerializedItem, which is 0. These are the same two indices the
        // vector methods pass: the member subscript for changes and the vector slot for reads and
        // sizing.
        registerTagName(_TYPE_NAME, TAG_ChangeRequestSkillBySerializedItem, m_ChangeRequestSkillBySerializedItem, v_ChangeRequestSkillBySerializedItem, c_ChangeRequestSkillBySerializedItem);

        // actionType follows the vector at subscript 2. It is accessed with false and checked by
        // tag through hasAttribute, unlike skill.
        registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);

    }

    #endregion

}
