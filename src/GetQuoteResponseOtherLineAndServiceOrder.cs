/*
 * Defines three COM-visible record types for a quote response, each a BusinessObject whose values
 * live in the base class and are reached by small integer slots rather than by instance fields. A
 * service order holds a code and an amount plus a list of activities; each activity holds a line
 * number plus three lists of other, material and labor lines; an other line holds only scalar
 * members. Each class's static constructor assigns its slot numbers, builds an array of child
 * types, and registers tag names, counts and dependencies with the base before any instance is
 * built. A parent's static constructor calls each child's initializeClass, which makes that child
 * register first, so initialization cascades down the tree.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// Generates a dual COM interface from the public members, so changing the public methods changes
/// that interface's layout.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetQuoteResponseOtherLine : BusinessObject {
    /// <summary>
    /// Hides the base's field of the same name; it is set to OtherLine, the same text
    /// ServiceOrderActivity registers for its list of these records.
    /// </summary>
    new public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, used as the key for every registration call and by
    /// the default constructor.
    /// </summary>
    static private string _TYPE_NAME;

    /// <summary>
    /// Each line pairs a tag string with its slot index; the s_ fields declared beside them are
    /// class-wide counts and do not belong to that member.
    /// </summary>
    static private String TAG_serviceOtherLineNumber;private static int m_serviceOtherLineNumber;private static int s_memberCount;
    static private String TAG_serviceOtherTotalSalesAmount;private static int m_serviceOtherTotalSalesAmount;private static int s_vectorCount;
    static private String TAG_serviceOtherContract;private static int m_serviceOtherContract;private static int s_typeCount;
    static private String TAG_serviceOtherServiceContractSalesAmount;private static int m_serviceOtherServiceContractSalesAmount;private static System.Type[] s_typeElements;
    static private String TAG_serviceOtherWarranty;private static int m_serviceOtherWarranty;
    static private String TAG_serviceOtherWarrantySalesAmount;private static int m_serviceOtherWarrantySalesAmount;
    static private String TAG_otherLineNetInvoiceAmount;private static int m_otherLineNetInvoiceAmount;
    static private String TAG_serviceOtherSalesPrice;private static int m_serviceOtherSalesPrice;

    /// <summary>
    /// Creates an empty object of the registered type; C# runs the static constructor before this
    /// body, so _TYPE_NAME is already set.
    /// </summary>
    public GetQuoteResponseOtherLine () :base (_TYPE_NAME) {}
    /// <summary>
    /// Wraps an existing BusinessObject; the list getters of ServiceOrderActivity build these
    /// wrappers around the elements they fetch.
    /// </summary>
    public GetQuoteResponseOtherLine (BusinessObject bo) : base (bo) {}
    /// <summary>
    /// Reads slot 0 as Int32 and unboxes it with a cast; if the base returns null for an unset
    /// member the cast throws, so check hasServiceOtherLineNumber first when the value may be
    /// absent.
    /// </summary>
    public int getServiceOtherLineNumber() {
        return (int) getPrimalMember (System.TypeCode.Int32, m_serviceOtherLineNumber, null, true);
    }
    /// <summary>
    /// Reports whether slot 0 holds a value without reading it.
    /// </summary>
    public bool hasServiceOtherLineNumber() {
        return hasMember(m_serviceOtherLineNumber);
    }
    /// <summary>
    /// Stores the value in slot 0 under the tag serviceOtherLineNumber, the same tag registered for
    /// that slot in the static constructor.
    /// </summary>
    public void setServiceOtherLineNumber(int p_serviceOtherLineNumber) {
        setPrimalMember (System.TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
    }
    /// <summary>
    /// Amounts are passed as Double and unboxed as double; a boxed value of another numeric type
    /// would fail the cast.
    /// </summary>
    public double getServiceOtherTotalSalesAmount() {
        return (double) getPrimalMember (System.TypeCode.Double, m_serviceOtherTotalSalesAmount, null, true);
    }
    public bool hasServiceOtherTotalSalesAmount() {
        return hasMember(m_serviceOtherTotalSalesAmount);
    }
    public void setServiceOtherTotalSalesAmount(double p_serviceOtherTotalSalesAmount) {
        setPrimalMember (System.TypeCode.Double, m_serviceOtherTotalSalesAmount, p_serviceOtherTotalSalesAmount, TAG_serviceOtherTotalSalesAmount, true);
    }
    /// <summary>
    /// String members are cast, not unboxed, so a null from the base reaches the caller as null
    /// instead of throwing.
    /// </summary>
    public string getServiceOtherContract() {
        return (string) getPrimalMember (System.TypeCode.String, m_serviceOtherContract, null, true);
    }
    public bool hasServiceOtherContract() {
        return hasMember(m_serviceOtherContract);
    }
    public void setServiceOtherContract(string p_serviceOtherContract) {
        setPrimalMember (System.TypeCode.String, m_serviceOtherContract, p_serviceOtherContract, TAG_serviceOtherContract, true);
    }
    /// <summary>
    /// Slot 3; the get, has and set methods for a member must all use the same m_ field, or they
    /// would read and write different members.
    /// </summary>
    public double getServiceOtherServiceContractSalesAmount() {
        return (double) getPrimalMember (System.TypeCode.Double, m_serviceOtherServiceContractSalesAmount, null, true);
    }
    public bool hasServiceOtherServiceContractSalesAmount() {
        return hasMember(m_serviceOtherServiceContractSalesAmount);
    }
    public void setServiceOtherServiceContractSalesAmount(double p_serviceOtherServiceContractSalesAmount) {
        setPrimalMember (System.TypeCode.Double, m_serviceOtherServiceContractSalesAmount, p_serviceOtherServiceContractSalesAmount, TAG_serviceOtherServiceContractSalesAmount, true);
    }
    /// <summary>
    /// Slot 4, String.
    /// </summary>
    public string getServiceOtherWarranty() {
        return (string) getPrimalMember (System.TypeCode.String, m_serviceOtherWarranty, null, true);
    }
    public bool hasServiceOtherWarranty() {
        return hasMember(m_serviceOtherWarranty);
    }
    public void setServiceOtherWarranty(string p_serviceOtherWarranty) {
        setPrimalMember (System.TypeCode.String, m_serviceOtherWarranty, p_serviceOtherWarranty, TAG_serviceOtherWarranty, true);
    }
    /// <summary>
    /// Slot 5, Double.
    /// </summary>
    public double getServiceOtherWarrantySalesAmount() {
        return (double) getPrimalMember (System.TypeCode.Double, m_serviceOtherWarrantySalesAmount, null, true);
    }
    public bool hasServiceOtherWarrantySalesAmount() {
        return hasMember(m_serviceOtherWarrantySalesAmount);
    }
    public void setServiceOtherWarrantySalesAmount(double p_serviceOtherWarrantySalesAmount) {
        setPrimalMember (System.TypeCode.Double, m_serviceOtherWarrantySalesAmount, p_serviceOtherWarrantySalesAmount, TAG_serviceOtherWarrantySalesAmount, true);
    }
    /// <summary>
    /// Slot 6, Double.
    /// </summary>
    public double getOtherLineNetInvoiceAmount() {
        return (double) getPrimalMember (System.TypeCode.Double, m_otherLineNetInvoiceAmount, null, true);
    }
    public bool hasOtherLineNetInvoiceAmount() {
        return hasMember(m_otherLineNetInvoiceAmount);
    }
    public void setOtherLineNetInvoiceAmount(double p_otherLineNetInvoiceAmount) {
        setPrimalMember (System.TypeCode.Double, m_otherLineNetInvoiceAmount, p_otherLineNetInvoiceAmount, TAG_otherLineNetInvoiceAmount, true);
    }
    /// <summary>
    /// Slot 7, the last slot, so it is one below s_memberCount.
    /// </summary>
    public double getServiceOtherSalesPrice() {
        return (double) getPrimalMember (System.TypeCode.Double, m_serviceOtherSalesPrice, null, true);
    }
    public bool hasServiceOtherSalesPrice() {
        return hasMember(m_serviceOtherSalesPrice);
    }
    public void setServiceOtherSalesPrice(double p_serviceOtherSalesPrice) {
        setPrimalMember (System.TypeCode.Double, m_serviceOtherSalesPrice, p_serviceOtherSalesPrice, TAG_serviceOtherSalesPrice, true);
    }
    /// <summary>
    /// Returns this class's Type; because calling a static method runs the static constructor
    /// first, a parent calling this gets the type only after it has been registered.
    /// </summary>
    static public System.Type initializeClass () {
        return System.Type.GetType (_TYPE_NAME); }

    /// <summary>
    /// Order matters here: _TYPE_NAME, tags and slots must be assigned before the registration
    /// calls that read them, and the counts before the type array is sized.
    /// </summary>
    static GetQuoteResponseOtherLine () {
        _TAG_NAME = "OtherLine";
        // Type.GetType with a bare name finds this class only while it stays in the global
        // namespace of the calling assembly; otherwise it returns null, reading
        // AssemblyQualifiedName throws, and the type initializer fails.
        _TYPE_NAME = System.Type.GetType("GetQuoteResponseOtherLine").AssemblyQualifiedName;
        TAG_serviceOtherLineNumber = "serviceOtherLineNumber";
        TAG_serviceOtherTotalSalesAmount = "serviceOtherTotalSalesAmount";
        TAG_serviceOtherContract = "serviceOtherContract";
        TAG_serviceOtherServiceContractSalesAmount = "serviceOtherServiceContractSalesAmount";
        TAG_serviceOtherWarranty = "serviceOtherWarranty";
        TAG_serviceOtherWarrantySalesAmount = "serviceOtherWarrantySalesAmount";
        TAG_otherLineNetInvoiceAmount = "otherLineNetInvoiceAmount";
        TAG_serviceOtherSalesPrice = "serviceOtherSalesPrice";
        // Slots count up from 0 in declaration order, so serviceOtherLineNumber is 0 and
        // serviceOtherSalesPrice is 7; the short casts widen back into the int fields.
        m_serviceOtherLineNumber = (short)(0);
        m_serviceOtherTotalSalesAmount = (short)(0+1);
        m_serviceOtherContract = (short)(0+1+1);
        m_serviceOtherServiceContractSalesAmount = (short)(0+1+1+1);
        m_serviceOtherWarranty = (short)(0+1+1+1+1);
        m_serviceOtherWarrantySalesAmount = (short)(0+1+1+1+1+1);
        m_otherLineNetInvoiceAmount = (short)(0+1+1+1+1+1+1);
        m_serviceOtherSalesPrice = (short)(0+1+1+1+1+1+1+1);
        // Eight scalar slots give a member count of 8, one past the last index; a new member needs
        // the next index and a raised count.
        s_memberCount = (short)(0+1+1+1+1+1+1+1+1);
        // No lists and no child types, so the type array is created with length 0.
        s_vectorCount = (short)(0+0);
        s_typeCount = (short)(0+0);
        s_typeElements = new System.Type[s_typeCount];
        // Registers both the markup tag and the class name for this type.
        setNames (System.Type.GetType (_TYPE_NAME), new string [] {_TAG_NAME, "GetQuoteResponseOtherLine" } );
        setDependencies (System.Type.GetType (_TYPE_NAME), s_typeElements);
        // The counts passed here must agree with the slots registered below.
        initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Scalar members pass -1 for both the list slot and the child type slot.
        registerTagName (_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1);
        registerTagName (_TYPE_NAME, TAG_serviceOtherTotalSalesAmount, m_serviceOtherTotalSalesAmount, -1, -1);
        registerTagName (_TYPE_NAME, TAG_serviceOtherContract, m_serviceOtherContract, -1, -1);
        registerTagName (_TYPE_NAME, TAG_serviceOtherServiceContractSalesAmount, m_serviceOtherServiceContractSalesAmount, -1, -1);
        registerTagName (_TYPE_NAME, TAG_serviceOtherWarranty, m_serviceOtherWarranty, -1, -1);
        registerTagName (_TYPE_NAME, TAG_serviceOtherWarrantySalesAmount, m_serviceOtherWarrantySalesAmount, -1, -1);
        registerTagName (_TYPE_NAME, TAG_otherLineNetInvoiceAmount, m_otherLineNetInvoiceAmount, -1, -1);
        registerTagName (_TYPE_NAME, TAG_serviceOtherSalesPrice, m_serviceOtherSalesPrice, -1, -1);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetQuoteResponseServiceOrder : BusinessObject {
    new public static string _TAG_NAME;
    static private string _TYPE_NAME;

    static private String TAG_serviceOrderCode;private static int m_serviceOrderCode;private static int s_memberCount;
    static private String TAG_serviceOrderNetInvoiceAmount;private static int m_serviceOrderNetInvoiceAmount;private static int s_vectorCount;
    /// <summary>
    /// The activity list needs a member slot, a list slot and a type slot; the s_ field on this
    /// line is a class-wide count.
    /// </summary>
    static private String TAG_GetQuoteResponseServiceOrderActivity;private static int m_GetQuoteResponseServiceOrderActivity;private static int v_GetQuoteResponseServiceOrderActivity;private static int c_GetQuoteResponseServiceOrderActivity;private static int s_typeCount;
                                                                    /// <summary>
                                                                    /// Child Type objects indexed by c_ values, filled in
                                                                    /// the static constructor.
                                                                    /// </summary>
                                                                    private static System.Type[] s_typeElements;


    public GetQuoteResponseServiceOrder () :base (_TYPE_NAME) {}
    public GetQuoteResponseServiceOrder (BusinessObject bo) : base (bo) {}
    /// <summary>
    /// Slot 0, String.
    /// </summary>
    public string getServiceOrderCode() {
        return (string) getPrimalMember (System.TypeCode.String, m_serviceOrderCode, null, true);
    }
    public bool hasServiceOrderCode() {
        return hasMember(m_serviceOrderCode);
    }
    public void setServiceOrderCode(string p_serviceOrderCode) {
        setPrimalMember (System.TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
    }
    /// <summary>
    /// Slot 1, Double.
    /// </summary>
    public double getServiceOrderNetInvoiceAmount() {
        return (double) getPrimalMember (System.TypeCode.Double, m_serviceOrderNetInvoiceAmount, null, true);
    }
    public bool hasServiceOrderNetInvoiceAmount() {
        return hasMember(m_serviceOrderNetInvoiceAmount);
    }
    public void setServiceOrderNetInvoiceAmount(double p_serviceOrderNetInvoiceAmount) {
        setPrimalMember (System.TypeCode.Double, m_serviceOrderNetInvoiceAmount, p_serviceOrderNetInvoiceAmount, TAG_serviceOrderNetInvoiceAmount, true);
    }

    /// <summary>
    /// Counts elements by list slot v_ (0), not by member slot m_ (2).
    /// </summary>
    public int sizeGetQuoteResponseServiceOrderActivity() {
        return sizeVectorElements (v_GetQuoteResponseServiceOrderActivity); }

    /// <summary>
    /// Fetches by list slot only and wraps the result in a new
    /// GetQuoteResponseServiceOrderActivity; how an out-of-range index is handled is left to the
    /// base.
    /// </summary>
    public GetQuoteResponseServiceOrderActivity getGetQuoteResponseServiceOrderActivityAt(int index) {
        return new GetQuoteResponseServiceOrderActivity(getMemberBusinessElementAt(v_GetQuoteResponseServiceOrderActivity, index));
        
    }

    /// <summary>
    /// The mutators pass both the member slot (2) and the list slot (0), the same pair registered
    /// for this tag in the static constructor; mixing in another list's slots would change the
    /// wrong member.
    /// </summary>
    public void addGetQuoteResponseServiceOrderActivity(GetQuoteResponseServiceOrderActivity p_GetQuoteResponseServiceOrderActivity) {
        addMemberBusinessElement (m_GetQuoteResponseServiceOrderActivity, p_GetQuoteResponseServiceOrderActivity, v_GetQuoteResponseServiceOrderActivity); }

    public void setGetQuoteResponseServiceOrderActivityAt(GetQuoteResponseServiceOrderActivity p_GetQuoteResponseServiceOrderActivity, int index) {
        setMemberBusinessElementAt (m_GetQuoteResponseServiceOrderActivity, p_GetQuoteResponseServiceOrderActivity, v_GetQuoteResponseServiceOrderActivity, index); }

    public void insertGetQuoteResponseServiceOrderActivityAt(GetQuoteResponseServiceOrderActivity p_GetQuoteResponseServiceOrderActivity, int index) {
        insertMemberBusinessElementAt (m_GetQuoteResponseServiceOrderActivity, p_GetQuoteResponseServiceOrderActivity, v_GetQuoteResponseServiceOrderActivity, index); }

    public void removeAllGetQuoteResponseServiceOrderActivity() {
                removeAllMemberBusinessElement (m_GetQuoteResponseServiceOrderActivity, v_GetQuoteResponseServiceOrderActivity); }

    public void removeGetQuoteResponseServiceOrderActivityAt(int index) {
                removeMemberBusinessElementAt (m_GetQuoteResponseServiceOrderActivity, v_GetQuoteResponseServiceOrderActivity, index, "v_GetQuoteResponseServiceOrderActivity"); }

    /// <summary>
    /// Removes by object rather than by position and returns the base's Boolean result.
    /// </summary>
    public Boolean removeGetQuoteResponseServiceOrderActivity(GetQuoteResponseServiceOrderActivity p_GetQuoteResponseServiceOrderActivity) {
                return removeMemberBusinessElement (m_GetQuoteResponseServiceOrderActivity, p_GetQuoteResponseServiceOrderActivity, v_GetQuoteResponseServiceOrderActivity, "v_GetQuoteResponseServiceOrderActivity");
    }
    static public System.Type initializeClass () {
        return System.Type.GetType (_TYPE_NAME); }

    /// <summary>
    /// The child's type is looked up before setDependencies and initializeTypeInfo read the array,
    /// so the child is registered before this parent.
    /// </summary>
    static GetQuoteResponseServiceOrder () {
        _TAG_NAME = "ServiceOrder";
        _TYPE_NAME = System.Type.GetType("GetQuoteResponseServiceOrder").AssemblyQualifiedName;
        TAG_serviceOrderCode = "serviceOrderCode";
        TAG_serviceOrderNetInvoiceAmount = "serviceOrderNetInvoiceAmount";
        TAG_GetQuoteResponseServiceOrderActivity = "ServiceOrderActivity";
        m_serviceOrderCode = (short)(0);
        m_serviceOrderNetInvoiceAmount = (short)(0+1);
        // Member slots run 0, 1, 2, making the list the third member.
        m_GetQuoteResponseServiceOrderActivity = (short)(0+1+1);
        // It is the first and only list and the first child type, so both v_ and c_ are 0.
        v_GetQuoteResponseServiceOrderActivity = (short)(0);
        c_GetQuoteResponseServiceOrderActivity = (short)(0);
        // Three members, one list and one child type.
        s_memberCount = (short)(0+1+1+1);
        s_vectorCount = (short)(0+0+1);
        s_typeCount = (short)(0+0+1);
        s_typeElements = new System.Type[s_typeCount];
        // Calling the child's initializeClass runs GetQuoteResponseServiceOrderActivity's static
        // constructor, which initializes that class's own children, before this array slot is
        // filled.
        s_typeElements[c_GetQuoteResponseServiceOrderActivity] = GetQuoteResponseServiceOrderActivity.initializeClass();
        setNames (System.Type.GetType (_TYPE_NAME), new string [] {_TAG_NAME, "GetQuoteResponseServiceOrder" } );
        setDependencies (System.Type.GetType (_TYPE_NAME), s_typeElements);
        initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName (_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
        registerTagName (_TYPE_NAME, TAG_serviceOrderNetInvoiceAmount, m_serviceOrderNetInvoiceAmount, -1, -1);
        // The list member passes its list slot and type slot instead of -1, linking tag
        // ServiceOrderActivity to member slot 2, list 0 and the Type at s_typeElements[0].
        registerTagName (_TYPE_NAME, TAG_GetQuoteResponseServiceOrderActivity, m_GetQuoteResponseServiceOrderActivity, v_GetQuoteResponseServiceOrderActivity, c_GetQuoteResponseServiceOrderActivity);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetQuoteResponseServiceOrderActivity : BusinessObject {
    new public static string _TAG_NAME;
    static private string _TYPE_NAME;

    static private String TAG_serviceOrderActivityLineNumber;private static int m_serviceOrderActivityLineNumber;private static int s_memberCount;
    /// <summary>
    /// Each child list has its own m_, v_ and c_ field; the s_ fields on these lines are
    /// class-wide.
    /// </summary>
    static private String TAG_GetQuoteResponseOtherLine;private static int m_GetQuoteResponseOtherLine;private static int v_GetQuoteResponseOtherLine;private static int c_GetQuoteResponseOtherLine;private static int s_vectorCount;
    static private String TAG_GetQuoteResponseMaterialLine;private static int m_GetQuoteResponseMaterialLine;private static int v_GetQuoteResponseMaterialLine;private static int c_GetQuoteResponseMaterialLine;
    static private String TAG_GetQuoteResponseLaborLine;private static int m_GetQuoteResponseLaborLine;private static int v_GetQuoteResponseLaborLine;private static int c_GetQuoteResponseLaborLine;private static int s_typeCount;
                                                         /// <summary>
                                                         /// Holds the three child Types at indices 0, 1 and 2.
                                                         /// </summary>
                                                         private static System.Type[] s_typeElements;


    public GetQuoteResponseServiceOrderActivity () :base (_TYPE_NAME) {}
    public GetQuoteResponseServiceOrderActivity (BusinessObject bo) : base (bo) {}
    /// <summary>
    /// Slot 0, Int32, unboxed by cast.
    /// </summary>
    public int getServiceOrderActivityLineNumber() {
        return (int) getPrimalMember (System.TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
    }
    public bool hasServiceOrderActivityLineNumber() {
        return hasMember(m_serviceOrderActivityLineNumber);
    }
    public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber) {
        setPrimalMember (System.TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true);
    }

    /// <summary>
    /// Size and fetch use list slot 0 for other lines, while this list's member slot is 1.
    /// </summary>
    public int sizeGetQuoteResponseOtherLine() {
        return sizeVectorElements (v_GetQuoteResponseOtherLine); }

    /// <summary>
    /// Returns a new GetQuoteResponseOtherLine wrapper around the fetched element.
    /// </summary>
    public GetQuoteResponseOtherLine getGetQuoteResponseOtherLineAt(int index) {
        return new GetQuoteResponseOtherLine(getMemberBusinessElementAt(v_GetQuoteResponseOtherLine, index));
        
    }

    /// <summary>
    /// The mutators pass member slot 1 with list slot 0, matching the registration for tag
    /// OtherLine.
    /// </summary>
    public void addGetQuoteResponseOtherLine(GetQuoteResponseOtherLine p_GetQuoteResponseOtherLine) {
        addMemberBusinessElement (m_GetQuoteResponseOtherLine, p_GetQuoteResponseOtherLine, v_GetQuoteResponseOtherLine); }

    public void setGetQuoteResponseOtherLineAt(GetQuoteResponseOtherLine p_GetQuoteResponseOtherLine, int index) {
        setMemberBusinessElementAt (m_GetQuoteResponseOtherLine, p_GetQuoteResponseOtherLine, v_GetQuoteResponseOtherLine, index); }

    public void insertGetQuoteResponseOtherLineAt(GetQuoteResponseOtherLine p_GetQuoteResponseOtherLine, int index) {
        insertMemberBusinessElementAt (m_GetQuoteResponseOtherLine, p_GetQuoteResponseOtherLine, v_GetQuoteResponseOtherLine, index); }

    public void removeAllGetQuoteResponseOtherLine() {
                removeAllMemberBusinessElement (m_GetQuoteResponseOtherLine, v_GetQuoteResponseOtherLine); }

    public void removeGetQuoteResponseOtherLineAt(int index) {
                removeMemberBusinessElementAt (m_GetQuoteResponseOtherLine, v_GetQuoteResponseOtherLine, index, "v_GetQuoteResponseOtherLine"); }

    public Boolean removeGetQuoteResponseOtherLine(GetQuoteResponseOtherLine p_GetQuoteResponseOtherLine) {
                return removeMemberBusinessElement (m_GetQuoteResponseOtherLine, p_GetQuoteResponseOtherLine, v_GetQuoteResponseOtherLine, "v_GetQuoteResponseOtherLine");
    }

    /// <summary>
    /// Material line list: member slot 2, list slot 1.
    /// </summary>
    public int sizeGetQuoteResponseMaterialLine() {
        return sizeVectorElements (v_GetQuoteResponseMaterialLine); }

    /// <summary>
    /// Returns a new GetQuoteResponseMaterialLine wrapper around the fetched element.
    /// </summary>
    public GetQuoteResponseMaterialLine getGetQuoteResponseMaterialLineAt(int index) {
        return new GetQuoteResponseMaterialLine(getMemberBusinessElementAt(v_GetQuoteResponseMaterialLine, index));
        
    }

    /// <summary>
    /// The mutators pass member slot 2 with list slot 1.
    /// </summary>
    public void addGetQuoteResponseMaterialLine(GetQuoteResponseMaterialLine p_GetQuoteResponseMaterialLine) {
        addMemberBusinessElement (m_GetQuoteResponseMaterialLine, p_GetQuoteResponseMaterialLine, v_GetQuoteResponseMaterialLine); }

    public void setGetQuoteResponseMaterialLineAt(GetQuoteResponseMaterialLine p_GetQuoteResponseMaterialLine, int index) {
        setMemberBusinessElementAt (m_GetQuoteResponseMaterialLine, p_GetQuoteResponseMaterialLine, v_GetQuoteResponseMaterialLine, index); }

    public void insertGetQuoteResponseMaterialLineAt(GetQuoteResponseMaterialLine p_GetQuoteResponseMaterialLine, int index) {
        insertMemberBusinessElementAt (m_GetQuoteResponseMaterialLine, p_GetQuoteResponseMaterialLine, v_GetQuoteResponseMaterialLine, index); }

    public void removeAllGetQuoteResponseMaterialLine() {
                removeAllMemberBusinessElement (m_GetQuoteResponseMaterialLine, v_GetQuoteResponseMaterialLine); }

    public void removeGetQuoteResponseMaterialLineAt(int index) {
                removeMemberBusinessElementAt (m_GetQuoteResponseMaterialLine, v_GetQuoteResponseMaterialLine, index, "v_GetQuoteResponseMaterialLine"); }

    public Boolean removeGetQuoteResponseMaterialLine(GetQuoteResponseMaterialLine p_GetQuoteResponseMaterialLine) {
                return removeMemberBusinessElement (m_GetQuoteResponseMaterialLine, p_GetQuoteResponseMaterialLine, v_GetQuoteResponseMaterialLine, "v_GetQuoteResponseMaterialLine");
    }

    /// <summary>
    /// Labor line list: member slot 3, list slot 2.
    /// </summary>
    public int sizeGetQuoteResponseLaborLine() {
        return sizeVectorElements (v_GetQuoteResponseLaborLine); }

    /// <summary>
    /// Returns a new GetQuoteResponseLaborLine wrapper around the fetched element.
    /// </summary>
    public GetQuoteResponseLaborLine getGetQuoteResponseLaborLineAt(int index) {
        return new GetQuoteResponseLaborLine(getMemberBusinessElementAt(v_GetQuoteResponseLaborLine, index));
        
    }

    /// <summary>
    /// The mutators pass member slot 3 with list slot 2.
    /// </summary>
    public void addGetQuoteResponseLaborLine(GetQuoteResponseLaborLine p_GetQuoteResponseLaborLine) {
        addMemberBusinessElement (m_GetQuoteResponseLaborLine, p_GetQuoteResponseLaborLine, v_GetQuoteResponseLaborLine); }

    public void setGetQuoteResponseLaborLineAt(GetQuoteResponseLaborLine p_GetQuoteResponseLaborLine, int index) {
        setMemberBusinessElementAt (m_GetQuoteResponseLaborLine, p_GetQuoteResponseLaborLine, v_GetQuoteResponseLaborLine, index); }

    public void insertGetQuoteResponseLaborLineAt(GetQuoteResponseLaborLine p_GetQuoteResponseLaborLine, int index) {
        insertMemberBusinessElementAt (m_GetQuoteResponseLaborLine, p_GetQuoteResponseLaborLine, v_GetQuoteResponseLaborLine, index); }

    public void removeAllGetQuoteResponseLaborLine() {
                removeAllMemberBusinessElement (m_GetQuoteResponseLaborLine, v_GetQuoteResponseLaborLine); }

    public void removeGetQuoteResponseLaborLineAt(int index) {
                removeMemberBusinessElementAt (m_GetQuoteResponseLaborLine, v_GetQuoteResponseLaborLine, index, "v_GetQuoteResponseLaborLine"); }

    public Boolean removeGetQuoteResponseLaborLine(GetQuoteResponseLaborLine p_GetQuoteResponseLaborLine) {
                return removeMemberBusinessElement (m_GetQuoteResponseLaborLine, p_GetQuoteResponseLaborLine, v_GetQuoteResponseLaborLine, "v_GetQuoteResponseLaborLine");
    }
    static public System.Type initializeClass () {
        return System.Type.GetType (_TYPE_NAME); }

    /// <summary>
    /// The tags and slots are assigned first, then the child types are looked up, and only then is
    /// this type registered.
    /// </summary>
    static GetQuoteResponseServiceOrderActivity () {
        _TAG_NAME = "ServiceOrderActivity";
        _TYPE_NAME = System.Type.GetType("GetQuoteResponseServiceOrderActivity").AssemblyQualifiedName;
        TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
        TAG_GetQuoteResponseOtherLine = "OtherLine";
        TAG_GetQuoteResponseMaterialLine = "MaterialLine";
        TAG_GetQuoteResponseLaborLine = "LaborLine";
        m_serviceOrderActivityLineNumber = (short)(0);
        // Each list takes the next member slot, but its list slot and type slot count lists only:
        // OtherLine is member 1, list 0, type 0; MaterialLine member 2, list 1, type 1; LaborLine
        // member 3, list 2, type 2.
        m_GetQuoteResponseOtherLine = (short)(0+1);
        v_GetQuoteResponseOtherLine = (short)(0);
        c_GetQuoteResponseOtherLine = (short)(0);
        m_GetQuoteResponseMaterialLine = (short)(0+1+1);
        v_GetQuoteResponseMaterialLine = (short)(0+1);
        c_GetQuoteResponseMaterialLine = (short)(0+1);
        m_GetQuoteResponseLaborLine = (short)(0+1+1+1);
        v_GetQuoteResponseLaborLine = (short)(0+1+1);
        c_GetQuoteResponseLaborLine = (short)(0+1+1);
        // Four members in all; the scalar line number adds one to the member count but nothing to
        // the list or type counts, which reach 3.
        s_memberCount = (short)(0+1+1+1+1);
        s_vectorCount = (short)(0+0+1+1+1);
        s_typeCount = (short)(0+0+1+1+1);
        s_typeElements = new System.Type[s_typeCount];
        // Each call returns the child's Type; for GetQuoteResponseOtherLine it first runs that
        // class's static constructor, so the child registers before setDependencies receives the
        // array.
        s_typeElements[c_GetQuoteResponseOtherLine] = GetQuoteResponseOtherLine.initializeClass();
        s_typeElements[c_GetQuoteResponseMaterialLine] = GetQuoteResponseMaterialLine.initializeClass();
        s_typeElements[c_GetQuoteResponseLaborLine] = GetQuoteResponseLaborLine.initializeClass();
        setNames (System.Type.GetType (_TYPE_NAME), new string [] {_TAG_NAME, "GetQuoteResponseServiceOrderActivity" } );
        setDependencies (System.Type.GetType (_TYPE_NAME), s_typeElements);
        initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName (_TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1);
        // List members pass their list and type slots rather than -1; the tag OtherLine matches
        // GetQuoteResponseOtherLine's own _TAG_NAME.
        registerTagName (_TYPE_NAME, TAG_GetQuoteResponseOtherLine, m_GetQuoteResponseOtherLine, v_GetQuoteResponseOtherLine, c_GetQuoteResponseOtherLine);
        registerTagName (_TYPE_NAME, TAG_GetQuoteResponseMaterialLine, m_GetQuoteResponseMaterialLine, v_GetQuoteResponseMaterialLine, c_GetQuoteResponseMaterialLine);
        registerTagName (_TYPE_NAME, TAG_GetQuoteResponseLaborLine, m_GetQuoteResponseLaborLine, v_GetQuoteResponseLaborLine, c_GetQuoteResponseLaborLine);
    }
}
