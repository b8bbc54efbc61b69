/*
 * Defines a business object for a resource line with nine scalar members, each kept by the
 * BusinessObject base class in a numbered slot rather than in a field of this class. Getters,
 * has-checks and setters pass a fixed slot index and a TypeCode to base methods: Int32 for the
 * line number, Double for the head count and the quantity amount, and String for the rest. Setters
 * also pass the member's tag. The static constructor assigns all indices and tags, then registers
 * the type under the element name ResourceLine, with its counts and the nine tag-to-slot pairs, so
 * every instance shares one registration.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// <para>
/// The __________ logical business object
/// </para>
/// <para> Business object as defined in the SDK.
/// Contains 9 member(s) and no vector(s).
/// </para>
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseResourceLine : BusinessObject
{
    //
    // XML entity
    // 
    public static String _TAG_NAME;

    // PROPERTIES
    //
    private static String _TYPE_NAME;
    /// <summary>
    /// One tag string per member, whose text equals the field suffix; setters pass these, and the
    /// static constructor registers each one against its slot.
    /// </summary>
    private static String TAG_resourceLineNumber;
    private static String TAG_costComponentCode;
    private static String TAG_costType;
    private static String TAG_deliveryType;
    private static String TAG_taskID;
    private static String TAG_numberOfHeadsRequired;
    private static String TAG_requiredItemCode;
    /// <summary>
    /// The required quantity is carried as two separate members: its unit as a string in the next
    /// tag and its amount as a double in the one after, each with its own accessors.
    /// </summary>
    private static String TAG_requiredQuantityInQuantityUOMUOM;
    private static String TAG_requiredQuantityInQuantityUOMValue;

    // MEMBERS and VECTORS
    //
    private static int m_resourceLineNumber;
    /// <summary>
    /// Slots 1 through 8 follow m_resourceLineNumber at 0, in the same order as the tags above.
    /// </summary>
    private static int m_costComponentCode;
    private static int m_costType;
    private static int m_deliveryType;
    private static int m_taskID;
    private static int m_numberOfHeadsRequired;
    private static int m_requiredItemCode;
    /// <summary>
    /// The quantity's unit and amount take the adjacent but distinct slots 7 and 8.
    /// </summary>
    private static int m_requiredQuantityInQuantityUOMUOM;
    private static int m_requiredQuantityInQuantityUOMValue;

    // CONSTANTS
    //
    private static int s_memberCount;
    /// <summary>
    /// No vectors and no dependent types are declared, so s_typeElements ends up empty.
    /// </summary>
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // CONSTRUCTORS
    //
    public ListResponseResourceLine() :
        base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Hands an existing BusinessObject to the base constructor instead of building a new one from
    /// _TYPE_NAME; no field of this class is set here.
    /// </summary>
    public ListResponseResourceLine(BusinessObject bo)
        : base(bo)
    {}

    // METHODS
    //

    /// <summary>Gets resourceLineNumber</summary>
    /// <returns>int value</returns>
    public  int getResourceLineNumber()
    {
        // This cast unboxes slot 0, so the returned object must be a boxed Int32; a null, or a
        // number boxed as another type, would throw at the cast.
        return (int)(base.getPrimalMember(TypeCode.Int32, m_resourceLineNumber, null, true)); 
    }

    /// <summary>Checks whether the resourceLineNumber exists</summary>
    /// <returns>bool value</returns>
    public  bool hasResourceLineNumber()
    {
        return base.hasMember(m_resourceLineNumber);
    }

    /// <summary>Sets resourceLineNumber</summary>
    public  void setResourceLineNumber(int p_resourceLineNumber)
    {
        // Stores the line number in slot 0 under TypeCode.Int32, alongside TAG_resourceLineNumber.
        base.setPrimalMember(TypeCode.Int32, m_resourceLineNumber, p_resourceLineNumber, TAG_resourceLineNumber, true);
    }

    /// <summary>Gets costComponentCode</summary>
    /// <returns>string value</returns>
    public  string getCostComponentCode()
    {
        // String getters use a reference cast, so a null result comes back as null instead of
        // throwing.
        return (string)(base.getPrimalMember(TypeCode.String, m_costComponentCode, null, true)); 
    }

    /// <summary>Checks whether the costComponentCode exists</summary>
    /// <returns>bool value</returns>
    public  bool hasCostComponentCode()
    {
        return base.hasMember(m_costComponentCode);
    }

    /// <summary>Sets costComponentCode</summary>
    public  void setCostComponentCode(string p_costComponentCode)
    {
        base.setPrimalMember(TypeCode.String, m_costComponentCode, p_costComponentCode, TAG_costComponentCode, true);
    }

    /// <summary>Gets costType</summary>
    /// <returns>string value</returns>
    public  string getCostType()
    {
        return (string)(base.getPrimalMember(TypeCode.String, m_costType, null, true)); 
    }

    /// <summary>Checks whether the costType exists</summary>
    /// <returns>bool value</returns>
    public  bool hasCostType()
    {
        return base.hasMember(m_costType);
    }

    /// <summary>Sets costType</summary>
    public  void setCostType(string p_costType)
    {
        base.setPrimalMember(TypeCode.String, m_costType, p_costType, TAG_costType, true);
    }

    /// <summary>Gets deliveryType</summary>
    /// <returns>string value</returns>
    public  string getDeliveryType()
    {
        return (string)(base.getPrimalMember(TypeCode.String, m_deliveryType, null, true)); 
    }

    /// <summary>Checks whether the deliveryType exists</summary>
    /// <returns>bool value</returns>
    public  bool hasDeliveryType()
    {
        return base.hasMember(m_deliveryType);
    }

    /// <summary>Sets deliveryType</summary>
    public  void setDeliveryType(string p_deliveryType)
    {
        base.setPrimalMember(TypeCode.String, m_deliveryType, p_deliveryType, TAG_deliveryType, true);
    }

    /// <summary>Gets taskID</summary>
    /// <returns>string value</returns>
    public  string getTaskID()
    {
        // taskID is handled as a string, not a number, under TypeCode.String in slot 4.
        return (string)(base.getPrimalMember(TypeCode.String, m_taskID, null, true)); 
    }

    /// <summary>Checks whether the taskID exists</summary>
    /// <returns>bool value</returns>
    public  bool hasTaskID()
    {
        return base.hasMember(m_taskID);
    }

    /// <summary>Sets taskID</summary>
    public  void setTaskID(string p_taskID)
    {
        base.setPrimalMember(TypeCode.String, m_taskID, p_taskID, TAG_taskID, true);
    }

    /// <summary>Gets numberOfHeadsRequired</summary>
    /// <returns>double value</returns>
    public  double getNumberOfHeadsRequired()
    {
        // Because this member is a double, fractional head counts such as 1.5 pass through the
        // accessors unchanged. The unbox needs a boxed Double, and a value boxed as int or float
        // would throw.
        return (double)(base.getPrimalMember(TypeCode.Double, m_numberOfHeadsRequired, null, true)); 
    }

    /// <summary>Checks whether the numberOfHeadsRequired exists</summary>
    /// <returns>bool value</returns>
    public  bool hasNumberOfHeadsRequired()
    {
        return base.hasMember(m_numberOfHeadsRequired);
    }

    /// <summary>Sets numberOfHeadsRequired</summary>
    public  void setNumberOfHeadsRequired(double p_numberOfHeadsRequired)
    {
        base.setPrimalMember(TypeCode.Double, m_numberOfHeadsRequired, p_numberOfHeadsRequired, TAG_numberOfHeadsRequired, true);
    }

    /// <summary>Gets requiredItemCode</summary>
    /// <returns>string value</returns>
    public  string getRequiredItemCode()
    {
        return (string)(base.getPrimalMember(TypeCode.String, m_requiredItemCode, null, true)); 
    }

    /// <summary>Checks whether the requiredItemCode exists</summary>
    /// <returns>bool value</returns>
    public  bool hasRequiredItemCode()
    {
        return base.hasMember(m_requiredItemCode);
    }

    /// <summary>Sets requiredItemCode</summary>
    public  void setRequiredItemCode(string p_requiredItemCode)
    {
        base.setPrimalMember(TypeCode.String, m_requiredItemCode, p_requiredItemCode, TAG_requiredItemCode, true);
    }

    /// <summary>Gets requiredQuantityInQuantityUOMUOM</summary>
    /// <returns>string value</returns>
    public  string getRequiredQuantityInQuantityUOMUOM()
    {
        // Reads only the unit text from slot 7; the amount is read separately through
        // getRequiredQuantityInQuantityUOMValue.
        return (string)(base.getPrimalMember(TypeCode.String, m_requiredQuantityInQuantityUOMUOM, null, true)); 
    }

    /// <summary>Checks whether the requiredQuantityInQuantityUOMUOM exists</summary>
    /// <returns>bool value</returns>
    public  bool hasRequiredQuantityInQuantityUOMUOM()
    {
        return base.hasMember(m_requiredQuantityInQuantityUOMUOM);
    }

    /// <summary>Sets requiredQuantityInQuantityUOMUOM</summary>
    public  void setRequiredQuantityInQuantityUOMUOM(string p_requiredQuantityInQuantityUOMUOM)
    {
        base.setPrimalMember(TypeCode.String, m_requiredQuantityInQuantityUOMUOM, p_requiredQuantityInQuantityUOMUOM, TAG_requiredQuantityInQuantityUOMUOM, true);
    }

    /// <summary>Gets requiredQuantityInQuantityUOMValue</summary>
    /// <returns>double value</returns>
    public  double getRequiredQuantityInQuantityUOMValue()
    {
        // Unboxes slot 8 as a double under TypeCode.Double; the returned object must be a boxed
        // Double.
        return (double)(base.getPrimalMember(TypeCode.Double, m_requiredQuantityInQuantityUOMValue, null, true)); 
    }

    /// <summary>Checks whether the requiredQuantityInQuantityUOMValue exists</summary>
    /// <returns>bool value</returns>
    public  bool hasRequiredQuantityInQuantityUOMValue()
    {
        return base.hasMember(m_requiredQuantityInQuantityUOMValue);
    }

    /// <summary>Sets requiredQuantityInQuantityUOMValue</summary>
    public  void setRequiredQuantityInQuantityUOMValue(double p_requiredQuantityInQuantityUOMValue)
    {
        // Writes slot 8 only; the unit lives in slot 7 and is written by
        // setRequiredQuantityInQuantityUOMUOM.
        base.setPrimalMember(TypeCode.Double, m_requiredQuantityInQuantityUOMValue, p_requiredQuantityInQuantityUOMValue, TAG_requiredQuantityInQuantityUOMValue, true);
    }

    /// <summary>
    /// initialize the class
    /// </summary>
    /// <returns>Type</returns>
    public static Type initializeClass()
    {
        // Calling this static method runs the static constructor first if needed, so all nine tag
        // registrations have been made before the Type is returned.
        return Type.GetType(_TYPE_NAME);
    }

    //
    // static constructor
    //
    static ListResponseResourceLine()
    {
        // XML Tags
        //
        _TAG_NAME = "ResourceLine";

        // PROPERTIES
        //
        _TYPE_NAME = Type.GetType("ListResponseResourceLine").AssemblyQualifiedName;
        // The _TYPE_NAME lookup above uses the bare class name, which resolves because the class
        // sits outside any namespace. Its assembly-qualified result is reused by every later
        // Type.GetType call.
        TAG_resourceLineNumber = "resourceLineNumber";
        TAG_costComponentCode = "costComponentCode";
        TAG_costType = "costType";
        TAG_deliveryType = "deliveryType";
        TAG_taskID = "taskID";
        TAG_numberOfHeadsRequired = "numberOfHeadsRequired";
        TAG_requiredItemCode = "requiredItemCode";
        TAG_requiredQuantityInQuantityUOMUOM = "requiredQuantityInQuantityUOMUOM";
        TAG_requiredQuantityInQuantityUOMValue = "requiredQuantityInQuantityUOMValue";

        // MEMBERS and VECTORS
        //
        m_resourceLineNumber = 0;
        // Indices run contiguously from 0 to 8, one per member, in declaration order.
        m_costComponentCode = 1;
        m_costType = 2;
        m_deliveryType = 3;
        m_taskID = 4;
        m_numberOfHeadsRequired = 5;
        m_requiredItemCode = 6;
        m_requiredQuantityInQuantityUOMUOM = 7;
        m_requiredQuantityInQuantityUOMValue = 8;

        // CONSTANTS
        //
        s_memberCount = 9;
        s_vectorCount = 0;
        s_typeCount = 0;
        // With s_typeCount at 0, this is a zero-length array, passed to both setDependencies and
        // initializeTypeInfo.
        s_typeElements = new Type[s_typeCount];

        // FUNCTIONS
        //
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ListResponseResourceLine");
        // The Type is resolved again here from the stored assembly-qualified name.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes a member count of 9 and a vector count of 0, matching the nine slots and the
        // absence of vectors.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        //
        // registerTagName calls => 
        //
        BusinessObject.registerTagName(_TYPE_NAME, TAG_resourceLineNumber, m_resourceLineNumber, -1, -1);
        // Registration follows slot order, pairing each tag with the same index its accessors use;
        // every call passes -1, -1 as the last two arguments.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costComponentCode, m_costComponentCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_costType, m_costType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_deliveryType, m_deliveryType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_taskID, m_taskID, -1, -1);
        // For example, this call ties the tag numberOfHeadsRequired to slot 5, the slot that
        // getNumberOfHeadsRequired reads with TypeCode.Double.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_numberOfHeadsRequired, m_numberOfHeadsRequired, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_requiredItemCode, m_requiredItemCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_requiredQuantityInQuantityUOMUOM, m_requiredQuantityInQuantityUOMUOM, -1, -1);
        // The last registration uses slot 8, the highest index and one below s_memberCount of 9.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_requiredQuantityInQuantityUOMValue, m_requiredQuantityInQuantityUOMValue, -1, -1);
    }
}
