/// <summary>
/// This class is a complex wrapper around the PDM generated
/// class ChangeRequestSkillBySerializedItem.cs. It is designed to make
/// accessing and updating the complex BOI easier
/// </summary>
using System;

using OpenWorld.Adapter.Boi;

/// <summary>
/// The AutoDual class interface exposes the public methods to COM callers. The class must stay in
/// the global namespace for the bare-name Type.GetType lookup. ChangeRequestSkill calls this
/// class's initializeClass, so this type is initialized before ChangeRequestSkill finishes its own
/// initialization.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeRequestSkillBySerializedItem : BusinessObject
{
    #region EXPOSED CONSTANTS

    /// <summary>
    /// Tag name for this class which is 'SkillBySerializedItem'.
    /// </summary>
    static public string _TAG_NAME  = "SkillBySerializedItem";

    #endregion

    #region PRIVATE CONSTANTS

    /// <summary>
    /// The data type name for this class
    /// </summary>
    private static string _TYPE_NAME  = Type.GetType("ChangeRequestSkillBySerializedItem").AssemblyQualifiedName; 

    /// <summary>
    /// Tag name for setting and getting the attribute value that 'serializedItemGroup' represents.
    /// </summary>
    private static string TAG_serializedItemGroup = "serializedItemGroup";
    /// <summary>
    /// Tag name for setting and getting the attribute value that 'skillFactor' represents.
    /// </summary>
    private static string TAG_skillFactor = "skillFactor";



    /// <summary>
    /// Tag name for setting and getting the attribute value that 'actionType' represents.
    /// </summary>
    private static string TAG_actionType = "actionType";

    #endregion

    #region PRIVATE MEMBERS

    /// <summary>
    /// Subscript in m_vecElements that serializedItemGroup occupies
    /// </summary>
    static int m_serializedItemGroup = 0;
    /// <summary>
    /// Subscript in m_vecElements that skillFactor occupies
    /// </summary>
    static int m_skillFactor = 0 + 1;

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
    public ChangeRequestSkillBySerializedItem() : base(_TYPE_NAME) {}

    /// <summary>
    /// Another constructor for this class
    /// </summary>
    /// <param name="bo"> The native BOI that this object was initialized with </param>
    public ChangeRequestSkillBySerializedItem(BusinessObject bo) : base(bo) { }

    #endregion

    #region GET METHODS

    /// <summary>
    /// This method returns the value that the attribute serializedItemGroup represents
    /// </summary>
    public string getSerializedItemGroup() { return (string)getPrimalMember(TypeCode.String, m_serializedItemGroup, null, true); }
    /// <summary>
    /// This method returns the value that the attribute skillFactor represents
    /// </summary>
    public double getSkillFactor() { return (double)getPrimalMember(TypeCode.Double, m_skillFactor, null, true); }


    /// <summary>
    /// This method returns the value that the attribute actionType represents
    /// </summary>
    public string getActionType() { return (string)getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false); }

    #endregion

    #region SET METHODS

    /// <summary>
    /// This method sets the value that the attribute serializedItemGroup represents
    /// </summary>
    /// <param name="p_serializedItemGroup"> The value to set serializedItemGroup to </param>
    public void setSerializedItemGroup(string p_serializedItemGroup) { setPrimalMember(TypeCode.String, m_serializedItemGroup, p_serializedItemGroup, TAG_serializedItemGroup, true); }
    /// <summary>
    /// This method sets the value that the attribute skillFactor represents
    /// </summary>
    /// <param name="p_skillFactor"> The value to set skillFactor to </param>
    public void setSkillFactor(double p_skillFactor) { setPrimalMember(TypeCode.Double, m_skillFactor, p_skillFactor, TAG_skillFactor, true); }


    /// <summary>
    /// This method sets the value that the attribute actionType represents
    /// </summary>
    /// <param name="p_actionType"> The value to set actionType to </param>
    public void setActionType(string p_actionType) { setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false); }

    #endregion

    #region MEMBER EXISTANCE METHODS
    
    /// <summary>
    /// This method returns true if the member serializedItemGroup has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasSerializedItemGroup() { return hasMember(m_serializedItemGroup); }
    /// <summary>
    /// This method returns true if the member skillFactor has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasSkillFactor() { return hasMember(m_skillFactor); }


    /// <summary>
    /// This method returns true if the member actionType has been set with a value and false otherwise.
    /// </summary>
    /// <returns>
    /// <b>true</b> if the member has been set, <b>false</b> otherwise.
    /// </returns>
    public bool hasActionType() { return hasAttribute(TAG_actionType); }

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
    static ChangeRequestSkillBySerializedItem()
    {
        // Initialize the count variables
        s_memberCount = 3;
        // There are three member subscripts: serializedItemGroup at 0, skillFactor at 1 and
        // actionType at 2. They must match s_memberCount of 3.
        s_vectorCount = 0;
        // No vectors and no dependent types, so s_typeElements stays an empty array.
        s_typeCount = 0;

        // The IO type register
        s_typeElements = new Type[s_typeCount];

        // Set the names of this class
        setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ChangeRequestSkillBySerializedItem");
        // The dependencies are registered before initializeTypeInfo, and both calls receive the
        // same array.
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // The counts are set before the tags are registered.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // These registrations describe the member information about this member tags, their mapping to integers, their subscripts and their modes of registration.
        registerTagName(_TYPE_NAME, TAG_serializedItemGroup, m_serializedItemGroup, -1, -1);
        // skillFactor is stored as TypeCode.Double, unlike the string members. Its getter casts
        // the stored value straight to double, so the getter, the setter and the stored value must
        // all keep that type code.
        registerTagName(_TYPE_NAME, TAG_skillFactor, m_skillFactor, -1, -1);

        // actionType is member 2. It is accessed with false and checked by tag through
        // hasAttribute, unlike the other two fields.
        registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);

    }

    #endregion

}
