/*
 * Wraps one service order activity as a business object whose data is read and written only
 * through base-class calls indexed by small integers. It holds one Int32 line number and six child
 * lists: other, material, labor, service hours, inspection and engineer lines. Each list has the
 * same size, get, add, set, insert and remove accessors. Every accessor passes a member slot, and
 * list accessors also pass a vector slot, both taken from static fields. The static constructor
 * fills those fields, builds the child type table, and registers names, slot counts, dependencies
 * and one tag per member with the base class. It runs before any instance or static use of the
 * class.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// BOD Area Business Object for ServiceOrderActivity
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class GetEngineersOrdersDeltaRequestServiceOrderActivity : BusinessObject
{
    /// <summary>
    /// Element tag for this type, set to "ServiceOrderActivity" in the static constructor. It is
    /// the first of the two names given to setNames and the tag passed to initializeTypeInfo. The
    /// field is public and not readonly, but reassigning it later changes no string already passed
    /// in those calls.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, taken from typeof in the static constructor. It keys
    /// every registration call and is passed to the base by the parameterless constructor.
    /// initializeClass resolves it back to this class with Type.GetType.
    /// </summary>
    static string _TYPE_NAME;
    // Tag name constants
    static string TAG_serviceOrderActivityLineNumber;
    /// <summary>
    /// Tag strings for the six child lists, set in the static constructor. Each pairs with the
    /// slots of the same suffix in registerTagName.
    /// </summary>
    static string TAG_GetEngineersOrdersDeltaRequestOtherLine;
    static string TAG_GetEngineersOrdersDeltaRequestMaterialLine;
    static string TAG_GetEngineersOrdersDeltaRequestLaborLine;
    /// <summary>
    /// The service hours list is registered under the tag "ServiceHours", which differs from the
    /// suffix of this field's name. The registered tag is the string stored here.
    /// </summary>
    static string TAG_GetEngineersOrdersDeltaRequestServiceHoursLine;
    static string TAG_GetEngineersOrdersDeltaRequestActivityInspection;
    static string TAG_GetEngineersOrdersDeltaRequestActivityEngineer;
    // Member constants
    static int m_serviceOrderActivityLineNumber;
    /// <summary>
    /// Each list has three integers: m_ is its member slot, v_ its vector slot, and c_ its position
    /// in s_typeElements. Member slot 0 belongs to the line number, so list members run from 1 to 6
    /// and m_ equals v_ plus one for every list. For example, the other lines use member 1, vector
    /// 0 and type 0.
    /// </summary>
    static int m_GetEngineersOrdersDeltaRequestOtherLine;
    static int v_GetEngineersOrdersDeltaRequestOtherLine;
    /// <summary>
    /// c_ equals v_ for every list because s_typeElements is filled in the same order as the vector
    /// slots. For the material lines both are 1, and s_typeElements[1] holds the material line
    /// type.
    /// </summary>
    static int c_GetEngineersOrdersDeltaRequestOtherLine;
    static int m_GetEngineersOrdersDeltaRequestMaterialLine;
    static int v_GetEngineersOrdersDeltaRequestMaterialLine;
    static int c_GetEngineersOrdersDeltaRequestMaterialLine;
    static int m_GetEngineersOrdersDeltaRequestLaborLine;
    static int v_GetEngineersOrdersDeltaRequestLaborLine;
    static int c_GetEngineersOrdersDeltaRequestLaborLine;
    static int m_GetEngineersOrdersDeltaRequestServiceHoursLine;
    static int v_GetEngineersOrdersDeltaRequestServiceHoursLine;
    static int c_GetEngineersOrdersDeltaRequestServiceHoursLine;
    static int m_GetEngineersOrdersDeltaRequestActivityInspection;
    static int v_GetEngineersOrdersDeltaRequestActivityInspection;
    static int c_GetEngineersOrdersDeltaRequestActivityInspection;
    static int m_GetEngineersOrdersDeltaRequestActivityEngineer;
    static int v_GetEngineersOrdersDeltaRequestActivityEngineer;
    static int c_GetEngineersOrdersDeltaRequestActivityEngineer;
    // Member/vector/totals
    static int s_memberCount;
    /// <summary>
    /// s_vectorCount and s_typeCount are both 6, one per child list. s_memberCount (7) adds the
    /// scalar line number. These totals size s_typeElements and go to initializeTypeInfo.
    /// </summary>
    static int s_vectorCount;
    static int s_typeCount;
    /// <summary>
    /// Element types of the six lists, indexed by the c_ values. Each entry comes from the child
    /// class's initializeClass. The array is passed to both setDependencies and initializeTypeInfo.
    /// </summary>
    static Type[] s_typeElements;

    /// <summary>
    /// Constructor
    /// </summary>
    public GetEngineersOrdersDeltaRequestServiceOrderActivity()
        : base(_TYPE_NAME)
	{
	}

    /// <summary>
    /// Constructor from business object
    /// </summary>
    public GetEngineersOrdersDeltaRequestServiceOrderActivity(BusinessObject bo)
        : base(bo)
	{
	}

    /// <summary>
    /// Get ServiceOrderActivityLineNumber
    /// </summary>
    public Int32 getServiceOrderActivityLineNumber()
    {
        // Reads member slot 0 through the base with TypeCode.Int32, and the (Int32) cast unboxes
        // the returned object. The cast succeeds only for a boxed Int32; a null return would throw
        // NullReferenceException.
        return (Int32)getPrimalMember( TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
    }

    /// <summary>
    /// Check ServiceOrderActivityLineNumber
    /// </summary>
    public bool hasServiceOrderActivityLineNumber()
    {
        // Presence test on member slot 0, the same slot the getter reads and the setter writes, so
        // it answers for the line number alone.
        return hasMember( m_serviceOrderActivityLineNumber );
    }

    /// <summary>
    /// Set ServiceOrderActivityLineNumber
    /// </summary>
    public void setServiceOrderActivityLineNumber(Int32 p_serviceOrderActivityLineNumber)
    {
        // Writes slot 0 with TypeCode.Int32. It also passes the tag
        // "serviceOrderActivityLineNumber", the same tag registered for slot 0 in the static
        // constructor.
        setPrimalMember( TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true );
    }

    /// <summary>
    /// Gets number of GetEngineersOrdersDeltaRequestOtherLines
    /// </summary>
    public int sizeGetEngineersOrdersDeltaRequestOtherLine() 
    {
        // Counts the elements in vector slot 0, the other lines' list. Like every list accessor
        // here, it reads no instance field and relies on the base for storage.
        return sizeVectorElements( v_GetEngineersOrdersDeltaRequestOtherLine );
    }

    /// <summary>
    /// Gets GetEngineersOrdersDeltaRequestOtherLine at index
    /// </summary>
    public GetEngineersOrdersDeltaRequestOtherLine getGetEngineersOrdersDeltaRequestOtherLineAt(int index) 
    {
        // Fetches the element at index from vector slot 0 and wraps it in a new
        // GetEngineersOrdersDeltaRequestOtherLine. Each call constructs a fresh wrapper, so two
        // calls for the same index never return the same reference. Index range handling is left
        // to the base.
        return new GetEngineersOrdersDeltaRequestOtherLine(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaRequestOtherLine, index ));
    }

    /// <summary>
    /// Add p_GetEngineersOrdersDeltaRequestOtherLine
    /// </summary>
    public void addGetEngineersOrdersDeltaRequestOtherLine(GetEngineersOrdersDeltaRequestOtherLine p_GetEngineersOrdersDeltaRequestOtherLine) 
    {
        // Passes both member slot 1 and vector slot 0. Every mutating list accessor passes such a
        // pair, while size and get pass only the vector slot.
        addMemberBusinessElement(m_GetEngineersOrdersDeltaRequestOtherLine, p_GetEngineersOrdersDeltaRequestOtherLine, v_GetEngineersOrdersDeltaRequestOtherLine ); 
    }

    /// <summary>
    /// Set GetEngineersOrdersDeltaRequestOtherLine at index to p_GetEngineersOrdersDeltaRequestOtherLine
    /// </summary>
    public void setGetEngineersOrdersDeltaRequestOtherLineAt(GetEngineersOrdersDeltaRequestOtherLine p_GetEngineersOrdersDeltaRequestOtherLine, int index ) 
    {
        // Uses the same member and vector slot pair as add. In this signature the element comes
        // before the index, the reverse of the getter, which takes only the index.
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaRequestOtherLine, p_GetEngineersOrdersDeltaRequestOtherLine, v_GetEngineersOrdersDeltaRequestOtherLine, index ); 
    }

    /// <summary>
    /// Insert p_GetEngineersOrdersDeltaRequestOtherLine at index
    /// </summary>
    public void insertGetEngineersOrdersDeltaRequestOtherLineAt(GetEngineersOrdersDeltaRequestOtherLine p_GetEngineersOrdersDeltaRequestOtherLine, int index ) 
    {
        // Insert takes the same slot pair and argument order as set; only the base call differs.
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaRequestOtherLine, p_GetEngineersOrdersDeltaRequestOtherLine, v_GetEngineersOrdersDeltaRequestOtherLine, index ); 
    }

    /// <summary>
    /// Remove all GetEngineersOrdersDeltaRequestOtherLine
    /// </summary>
    public void removeAllGetEngineersOrdersDeltaRequestOtherLine() 
    {
        // Clears through member slot 1 and vector slot 0. The other five lists have their own
        // slots, so they are not addressed by this call.
        removeAllMemberBusinessElement( m_GetEngineersOrdersDeltaRequestOtherLine, v_GetEngineersOrdersDeltaRequestOtherLine );
    }

    /// <summary>
    /// Remove GetEngineersOrdersDeltaRequestOtherLine at index
    /// </summary>
    public void removeGetEngineersOrdersDeltaRequestOtherLineAt(int index ) 
    {
        // Besides the slots and index, passes the vector field's name as a literal string.
        // Renaming the field does not update this literal.
        removeMemberBusinessElementAt( m_GetEngineersOrdersDeltaRequestOtherLine, v_GetEngineersOrdersDeltaRequestOtherLine, index, "v_GetEngineersOrdersDeltaRequestOtherLine" );
    }

    /// <summary>
    /// Remove p_GetEngineersOrdersDeltaRequestOtherLine
    /// </summary>
    public bool removeGetEngineersOrdersDeltaRequestOtherLine(GetEngineersOrdersDeltaRequestOtherLine p_GetEngineersOrdersDeltaRequestOtherLine) 
    {
        // Removes by element rather than by index and returns the base's bool result unchanged.
        return removeMemberBusinessElement( m_GetEngineersOrdersDeltaRequestOtherLine, p_GetEngineersOrdersDeltaRequestOtherLine, v_GetEngineersOrdersDeltaRequestOtherLine, "v_GetEngineersOrdersDeltaRequestOtherLine" );
    }

    /// <summary>
    /// Gets number of GetEngineersOrdersDeltaRequestMaterialLines
    /// </summary>
    public int sizeGetEngineersOrdersDeltaRequestMaterialLine() 
    {
        // The material line accessors mirror the other line ones with member slot 2 and vector
        // slot 1. Swapping in another list's constant here would address that list's slot instead.
        return sizeVectorElements( v_GetEngineersOrdersDeltaRequestMaterialLine );
    }

    /// <summary>
    /// Gets GetEngineersOrdersDeltaRequestMaterialLine at index
    /// </summary>
    public GetEngineersOrdersDeltaRequestMaterialLine getGetEngineersOrdersDeltaRequestMaterialLineAt(int index) 
    {
        // Each call returns a new GetEngineersOrdersDeltaRequestMaterialLine wrapper around the
        // element at index in vector slot 1.
        return new GetEngineersOrdersDeltaRequestMaterialLine(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaRequestMaterialLine, index ));
    }

    /// <summary>
    /// Add p_GetEngineersOrdersDeltaRequestMaterialLine
    /// </summary>
    public void addGetEngineersOrdersDeltaRequestMaterialLine(GetEngineersOrdersDeltaRequestMaterialLine p_GetEngineersOrdersDeltaRequestMaterialLine) 
    {
        // Adds with the pair member 2, vector 1.
        addMemberBusinessElement(m_GetEngineersOrdersDeltaRequestMaterialLine, p_GetEngineersOrdersDeltaRequestMaterialLine, v_GetEngineersOrdersDeltaRequestMaterialLine ); 
    }

    /// <summary>
    /// Set GetEngineersOrdersDeltaRequestMaterialLine at index to p_GetEngineersOrdersDeltaRequestMaterialLine
    /// </summary>
    public void setGetEngineersOrdersDeltaRequestMaterialLineAt(GetEngineersOrdersDeltaRequestMaterialLine p_GetEngineersOrdersDeltaRequestMaterialLine, int index ) 
    {
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaRequestMaterialLine, p_GetEngineersOrdersDeltaRequestMaterialLine, v_GetEngineersOrdersDeltaRequestMaterialLine, index ); 
    }

    /// <summary>
    /// Insert p_GetEngineersOrdersDeltaRequestMaterialLine at index
    /// </summary>
    public void insertGetEngineersOrdersDeltaRequestMaterialLineAt(GetEngineersOrdersDeltaRequestMaterialLine p_GetEngineersOrdersDeltaRequestMaterialLine, int index ) 
    {
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaRequestMaterialLine, p_GetEngineersOrdersDeltaRequestMaterialLine, v_GetEngineersOrdersDeltaRequestMaterialLine, index ); 
    }

    /// <summary>
    /// Remove all GetEngineersOrdersDeltaRequestMaterialLine
    /// </summary>
    public void removeAllGetEngineersOrdersDeltaRequestMaterialLine() 
    {
        // Clears only the material list, through member 2 and vector 1.
        removeAllMemberBusinessElement( m_GetEngineersOrdersDeltaRequestMaterialLine, v_GetEngineersOrdersDeltaRequestMaterialLine );
    }

    /// <summary>
    /// Remove GetEngineersOrdersDeltaRequestMaterialLine at index
    /// </summary>
    public void removeGetEngineersOrdersDeltaRequestMaterialLineAt(int index ) 
    {
        // The literal names the material vector field and is not tied to it by the compiler.
        removeMemberBusinessElementAt( m_GetEngineersOrdersDeltaRequestMaterialLine, v_GetEngineersOrdersDeltaRequestMaterialLine, index, "v_GetEngineersOrdersDeltaRequestMaterialLine" );
    }

    /// <summary>
    /// Remove p_GetEngineersOrdersDeltaRequestMaterialLine
    /// </summary>
    public bool removeGetEngineersOrdersDeltaRequestMaterialLine(GetEngineersOrdersDeltaRequestMaterialLine p_GetEngineersOrdersDeltaRequestMaterialLine) 
    {
        // Returns the base's bool result for removing this element from the material list.
        return removeMemberBusinessElement( m_GetEngineersOrdersDeltaRequestMaterialLine, p_GetEngineersOrdersDeltaRequestMaterialLine, v_GetEngineersOrdersDeltaRequestMaterialLine, "v_GetEngineersOrdersDeltaRequestMaterialLine" );
    }

    /// <summary>
    /// Gets number of GetEngineersOrdersDeltaRequestLaborLines
    /// </summary>
    public int sizeGetEngineersOrdersDeltaRequestLaborLine() 
    {
        // Labor line accessors use member slot 3 and vector slot 2, with type index 2 in
        // s_typeElements.
        return sizeVectorElements( v_GetEngineersOrdersDeltaRequestLaborLine );
    }

    /// <summary>
    /// Gets GetEngineersOrdersDeltaRequestLaborLine at index
    /// </summary>
    public GetEngineersOrdersDeltaRequestLaborLine getGetEngineersOrdersDeltaRequestLaborLineAt(int index) 
    {
        // Each call wraps the element at index in a fresh GetEngineersOrdersDeltaRequestLaborLine.
        return new GetEngineersOrdersDeltaRequestLaborLine(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaRequestLaborLine, index ));
    }

    /// <summary>
    /// Add p_GetEngineersOrdersDeltaRequestLaborLine
    /// </summary>
    public void addGetEngineersOrdersDeltaRequestLaborLine(GetEngineersOrdersDeltaRequestLaborLine p_GetEngineersOrdersDeltaRequestLaborLine) 
    {
        // Adds with the pair member 3, vector 2.
        addMemberBusinessElement(m_GetEngineersOrdersDeltaRequestLaborLine, p_GetEngineersOrdersDeltaRequestLaborLine, v_GetEngineersOrdersDeltaRequestLaborLine ); 
    }

    /// <summary>
    /// Set GetEngineersOrdersDeltaRequestLaborLine at index to p_GetEngineersOrdersDeltaRequestLaborLine
    /// </summary>
    public void setGetEngineersOrdersDeltaRequestLaborLineAt(GetEngineersOrdersDeltaRequestLaborLine p_GetEngineersOrdersDeltaRequestLaborLine, int index ) 
    {
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaRequestLaborLine, p_GetEngineersOrdersDeltaRequestLaborLine, v_GetEngineersOrdersDeltaRequestLaborLine, index ); 
    }

    /// <summary>
    /// Insert p_GetEngineersOrdersDeltaRequestLaborLine at index
    /// </summary>
    public void insertGetEngineersOrdersDeltaRequestLaborLineAt(GetEngineersOrdersDeltaRequestLaborLine p_GetEngineersOrdersDeltaRequestLaborLine, int index ) 
    {
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaRequestLaborLine, p_GetEngineersOrdersDeltaRequestLaborLine, v_GetEngineersOrdersDeltaRequestLaborLine, index ); 
    }

    /// <summary>
    /// Remove all GetEngineersOrdersDeltaRequestLaborLine
    /// </summary>
    public void removeAllGetEngineersOrdersDeltaRequestLaborLine() 
    {
        // Clears only the labor list.
        removeAllMemberBusinessElement( m_GetEngineersOrdersDeltaRequestLaborLine, v_GetEngineersOrdersDeltaRequestLaborLine );
    }

    /// <summary>
    /// Remove GetEngineersOrdersDeltaRequestLaborLine at index
    /// </summary>
    public void removeGetEngineersOrdersDeltaRequestLaborLineAt(int index ) 
    {
        // The literal string matches the labor vector field's name.
        removeMemberBusinessElementAt( m_GetEngineersOrdersDeltaRequestLaborLine, v_GetEngineersOrdersDeltaRequestLaborLine, index, "v_GetEngineersOrdersDeltaRequestLaborLine" );
    }

    /// <summary>
    /// Remove p_GetEngineersOrdersDeltaRequestLaborLine
    /// </summary>
    public bool removeGetEngineersOrdersDeltaRequestLaborLine(GetEngineersOrdersDeltaRequestLaborLine p_GetEngineersOrdersDeltaRequestLaborLine) 
    {
        return removeMemberBusinessElement( m_GetEngineersOrdersDeltaRequestLaborLine, p_GetEngineersOrdersDeltaRequestLaborLine, v_GetEngineersOrdersDeltaRequestLaborLine, "v_GetEngineersOrdersDeltaRequestLaborLine" );
    }

    /// <summary>
    /// Gets number of GetEngineersOrdersDeltaRequestServiceHoursLines
    /// </summary>
    public int sizeGetEngineersOrdersDeltaRequestServiceHoursLine() 
    {
        // Service hours accessors use member slot 4 and vector slot 3. Their registered tag is
        // "ServiceHours".
        return sizeVectorElements( v_GetEngineersOrdersDeltaRequestServiceHoursLine );
    }

    /// <summary>
    /// Gets GetEngineersOrdersDeltaRequestServiceHoursLine at index
    /// </summary>
    public GetEngineersOrdersDeltaRequestServiceHoursLine getGetEngineersOrdersDeltaRequestServiceHoursLineAt(int index) 
    {
        // Each call wraps the element at index in a fresh
        // GetEngineersOrdersDeltaRequestServiceHoursLine.
        return new GetEngineersOrdersDeltaRequestServiceHoursLine(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaRequestServiceHoursLine, index ));
    }

    /// <summary>
    /// Add p_GetEngineersOrdersDeltaRequestServiceHoursLine
    /// </summary>
    public void addGetEngineersOrdersDeltaRequestServiceHoursLine(GetEngineersOrdersDeltaRequestServiceHoursLine p_GetEngineersOrdersDeltaRequestServiceHoursLine) 
    {
        // Adds with the pair member 4, vector 3.
        addMemberBusinessElement(m_GetEngineersOrdersDeltaRequestServiceHoursLine, p_GetEngineersOrdersDeltaRequestServiceHoursLine, v_GetEngineersOrdersDeltaRequestServiceHoursLine ); 
    }

    /// <summary>
    /// Set GetEngineersOrdersDeltaRequestServiceHoursLine at index to p_GetEngineersOrdersDeltaRequestServiceHoursLine
    /// </summary>
    public void setGetEngineersOrdersDeltaRequestServiceHoursLineAt(GetEngineersOrdersDeltaRequestServiceHoursLine p_GetEngineersOrdersDeltaRequestServiceHoursLine, int index ) 
    {
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaRequestServiceHoursLine, p_GetEngineersOrdersDeltaRequestServiceHoursLine, v_GetEngineersOrdersDeltaRequestServiceHoursLine, index ); 
    }

    /// <summary>
    /// Insert p_GetEngineersOrdersDeltaRequestServiceHoursLine at index
    /// </summary>
    public void insertGetEngineersOrdersDeltaRequestServiceHoursLineAt(GetEngineersOrdersDeltaRequestServiceHoursLine p_GetEngineersOrdersDeltaRequestServiceHoursLine, int index ) 
    {
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaRequestServiceHoursLine, p_GetEngineersOrdersDeltaRequestServiceHoursLine, v_GetEngineersOrdersDeltaRequestServiceHoursLine, index ); 
    }

    /// <summary>
    /// Remove all GetEngineersOrdersDeltaRequestServiceHoursLine
    /// </summary>
    public void removeAllGetEngineersOrdersDeltaRequestServiceHoursLine() 
    {
        // Clears only the service hours list.
        removeAllMemberBusinessElement( m_GetEngineersOrdersDeltaRequestServiceHoursLine, v_GetEngineersOrdersDeltaRequestServiceHoursLine );
    }

    /// <summary>
    /// Remove GetEngineersOrdersDeltaRequestServiceHoursLine at index
    /// </summary>
    public void removeGetEngineersOrdersDeltaRequestServiceHoursLineAt(int index ) 
    {
        // The literal string matches the service hours vector field's name.
        removeMemberBusinessElementAt( m_GetEngineersOrdersDeltaRequestServiceHoursLine, v_GetEngineersOrdersDeltaRequestServiceHoursLine, index, "v_GetEngineersOrdersDeltaRequestServiceHoursLine" );
    }

    /// <summary>
    /// Remove p_GetEngineersOrdersDeltaRequestServiceHoursLine
    /// </summary>
    public bool removeGetEngineersOrdersDeltaRequestServiceHoursLine(GetEngineersOrdersDeltaRequestServiceHoursLine p_GetEngineersOrdersDeltaRequestServiceHoursLine) 
    {
        return removeMemberBusinessElement( m_GetEngineersOrdersDeltaRequestServiceHoursLine, p_GetEngineersOrdersDeltaRequestServiceHoursLine, v_GetEngineersOrdersDeltaRequestServiceHoursLine, "v_GetEngineersOrdersDeltaRequestServiceHoursLine" );
    }

    /// <summary>
    /// Gets number of GetEngineersOrdersDeltaRequestActivityInspections
    /// </summary>
    public int sizeGetEngineersOrdersDeltaRequestActivityInspection() 
    {
        // Inspection accessors use member slot 5 and vector slot 4.
        return sizeVectorElements( v_GetEngineersOrdersDeltaRequestActivityInspection );
    }

    /// <summary>
    /// Gets GetEngineersOrdersDeltaRequestActivityInspection at index
    /// </summary>
    public GetEngineersOrdersDeltaRequestActivityInspection getGetEngineersOrdersDeltaRequestActivityInspectionAt(int index) 
    {
        // Each call wraps the element at index in a fresh
        // GetEngineersOrdersDeltaRequestActivityInspection.
        return new GetEngineersOrdersDeltaRequestActivityInspection(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaRequestActivityInspection, index ));
    }

    /// <summary>
    /// Add p_GetEngineersOrdersDeltaRequestActivityInspection
    /// </summary>
    public void addGetEngineersOrdersDeltaRequestActivityInspection(GetEngineersOrdersDeltaRequestActivityInspection p_GetEngineersOrdersDeltaRequestActivityInspection) 
    {
        // Adds with the pair member 5, vector 4.
        addMemberBusinessElement(m_GetEngineersOrdersDeltaRequestActivityInspection, p_GetEngineersOrdersDeltaRequestActivityInspection, v_GetEngineersOrdersDeltaRequestActivityInspection ); 
    }

    /// <summary>
    /// Set GetEngineersOrdersDeltaRequestActivityInspection at index to p_GetEngineersOrdersDeltaRequestActivityInspection
    /// </summary>
    public void setGetEngineersOrdersDeltaRequestActivityInspectionAt(GetEngineersOrdersDeltaRequestActivityInspection p_GetEngineersOrdersDeltaRequestActivityInspection, int index ) 
    {
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaRequestActivityInspection, p_GetEngineersOrdersDeltaRequestActivityInspection, v_GetEngineersOrdersDeltaRequestActivityInspection, index ); 
    }

    /// <summary>
    /// Insert p_GetEngineersOrdersDeltaRequestActivityInspection at index
    /// </summary>
    public void insertGetEngineersOrdersDeltaRequestActivityInspectionAt(GetEngineersOrdersDeltaRequestActivityInspection p_GetEngineersOrdersDeltaRequestActivityInspection, int index ) 
    {
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaRequestActivityInspection, p_GetEngineersOrdersDeltaRequestActivityInspection, v_GetEngineersOrdersDeltaRequestActivityInspection, index ); 
    }

    /// <summary>
    /// Remove all GetEngineersOrdersDeltaRequestActivityInspection
    /// </summary>
    public void removeAllGetEngineersOrdersDeltaRequestActivityInspection() 
    {
        // Clears only the inspection list.
        removeAllMemberBusinessElement( m_GetEngineersOrdersDeltaRequestActivityInspection, v_GetEngineersOrdersDeltaRequestActivityInspection );
    }

    /// <summary>
    /// Remove GetEngineersOrdersDeltaRequestActivityInspection at index
    /// </summary>
    public void removeGetEngineersOrdersDeltaRequestActivityInspectionAt(int index ) 
    {
        // The literal string matches the inspection vector field's name.
        removeMemberBusinessElementAt( m_GetEngineersOrdersDeltaRequestActivityInspection, v_GetEngineersOrdersDeltaRequestActivityInspection, index, "v_GetEngineersOrdersDeltaRequestActivityInspection" );
    }

    /// <summary>
    /// Remove p_GetEngineersOrdersDeltaRequestActivityInspection
    /// </summary>
    public bool removeGetEngineersOrdersDeltaRequestActivityInspection(GetEngineersOrdersDeltaRequestActivityInspection p_GetEngineersOrdersDeltaRequestActivityInspection) 
    {
        return removeMemberBusinessElement( m_GetEngineersOrdersDeltaRequestActivityInspection, p_GetEngineersOrdersDeltaRequestActivityInspection, v_GetEngineersOrdersDeltaRequestActivityInspection, "v_GetEngineersOrdersDeltaRequestActivityInspection" );
    }

    /// <summary>
    /// Gets number of GetEngineersOrdersDeltaRequestActivityEngineers
    /// </summary>
    public int sizeGetEngineersOrdersDeltaRequestActivityEngineer() 
    {
        // Engineer accessors use the highest slots: member 6 and vector 5. Each is one below its
        // total of 7 members and 6 vectors.
        return sizeVectorElements( v_GetEngineersOrdersDeltaRequestActivityEngineer );
    }

    /// <summary>
    /// Gets GetEngineersOrdersDeltaRequestActivityEngineer at index
    /// </summary>
    public GetEngineersOrdersDeltaRequestActivityEngineer getGetEngineersOrdersDeltaRequestActivityEngineerAt(int index) 
    {
        // Each call wraps the element at index in a fresh
        // GetEngineersOrdersDeltaRequestActivityEngineer.
        return new GetEngineersOrdersDeltaRequestActivityEngineer(getMemberBusinessElementAt(v_GetEngineersOrdersDeltaRequestActivityEngineer, index ));
    }

    /// <summary>
    /// Add p_GetEngineersOrdersDeltaRequestActivityEngineer
    /// </summary>
    public void addGetEngineersOrdersDeltaRequestActivityEngineer(GetEngineersOrdersDeltaRequestActivityEngineer p_GetEngineersOrdersDeltaRequestActivityEngineer) 
    {
        // Adds with the pair member 6, vector 5.
        addMemberBusinessElement(m_GetEngineersOrdersDeltaRequestActivityEngineer, p_GetEngineersOrdersDeltaRequestActivityEngineer, v_GetEngineersOrdersDeltaRequestActivityEngineer ); 
    }

    /// <summary>
    /// Set GetEngineersOrdersDeltaRequestActivityEngineer at index to p_GetEngineersOrdersDeltaRequestActivityEngineer
    /// </summary>
    public void setGetEngineersOrdersDeltaRequestActivityEngineerAt(GetEngineersOrdersDeltaRequestActivityEngineer p_GetEngineersOrdersDeltaRequestActivityEngineer, int index ) 
    {
        setMemberBusinessElementAt(m_GetEngineersOrdersDeltaRequestActivityEngineer, p_GetEngineersOrdersDeltaRequestActivityEngineer, v_GetEngineersOrdersDeltaRequestActivityEngineer, index ); 
    }

    /// <summary>
    /// Insert p_GetEngineersOrdersDeltaRequestActivityEngineer at index
    /// </summary>
    public void insertGetEngineersOrdersDeltaRequestActivityEngineerAt(GetEngineersOrdersDeltaRequestActivityEngineer p_GetEngineersOrdersDeltaRequestActivityEngineer, int index ) 
    {
        insertMemberBusinessElementAt(m_GetEngineersOrdersDeltaRequestActivityEngineer, p_GetEngineersOrdersDeltaRequestActivityEngineer, v_GetEngineersOrdersDeltaRequestActivityEngineer, index ); 
    }

    /// <summary>
    /// Remove all GetEngineersOrdersDeltaRequestActivityEngineer
    /// </summary>
    public void removeAllGetEngineersOrdersDeltaRequestActivityEngineer() 
    {
        // Clears only the engineer list.
        removeAllMemberBusinessElement( m_GetEngineersOrdersDeltaRequestActivityEngineer, v_GetEngineersOrdersDeltaRequestActivityEngineer );
    }

    /// <summary>
    /// Remove GetEngineersOrdersDeltaRequestActivityEngineer at index
    /// </summary>
    public void removeGetEngineersOrdersDeltaRequestActivityEngineerAt(int index ) 
    {
        // The literal string matches the engineer vector field's name.
        removeMemberBusinessElementAt( m_GetEngineersOrdersDeltaRequestActivityEngineer, v_GetEngineersOrdersDeltaRequestActivityEngineer, index, "v_GetEngineersOrdersDeltaRequestActivityEngineer" );
    }

    /// <summary>
    /// Remove p_GetEngineersOrdersDeltaRequestActivityEngineer
    /// </summary>
    public bool removeGetEngineersOrdersDeltaRequestActivityEngineer(GetEngineersOrdersDeltaRequestActivityEngineer p_GetEngineersOrdersDeltaRequestActivityEngineer) 
    {
        // Returns the base's bool result for removing this element from the engineer list.
        return removeMemberBusinessElement( m_GetEngineersOrdersDeltaRequestActivityEngineer, p_GetEngineersOrdersDeltaRequestActivityEngineer, v_GetEngineersOrdersDeltaRequestActivityEngineer, "v_GetEngineersOrdersDeltaRequestActivityEngineer" );
    }

    /// <summary>
    /// Returns the runtime Type for this class. Calling this static method first runs the static
    /// constructor, so _TYPE_NAME is set and the type is registered before the Type is returned. A
    /// parent's static constructor therefore stores an initialized type in its own table.
    /// </summary>
    public static Type initializeClass()
    {
		// The name came from typeof on this class, so the lookup resolves to this class itself.
		return Type.GetType(_TYPE_NAME);
    }

    // initialize TAG names
    static GetEngineersOrdersDeltaRequestServiceOrderActivity()
    {
    // The static constructor runs in a fixed order: names first, then slot constants, then the
    // type table, and only then the registration calls that read them. Until assigned, static
    // strings are null and static ints are 0. A registration moved above these assignments would
    // therefore pass null names or slot 0.
    _TAG_NAME = "ServiceOrderActivity";
    _TYPE_NAME = typeof( GetEngineersOrdersDeltaRequestServiceOrderActivity ).AssemblyQualifiedName;
    TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
    // These strings are the element tags each list is registered under in registerTagName below.
    TAG_GetEngineersOrdersDeltaRequestOtherLine = "OtherLine";
    TAG_GetEngineersOrdersDeltaRequestMaterialLine = "MaterialLine";
    TAG_GetEngineersOrdersDeltaRequestLaborLine = "LaborLine";
    TAG_GetEngineersOrdersDeltaRequestServiceHoursLine = "ServiceHours";
    TAG_GetEngineersOrdersDeltaRequestActivityInspection = "ActivityInspection";
    TAG_GetEngineersOrdersDeltaRequestActivityEngineer = "ActivityEngineer";
    // initialize member constants
    m_serviceOrderActivityLineNumber = 0;
    // The line number holds member slot 0, so list members start at 1 while their vector slots
    // start at 0.
    m_GetEngineersOrdersDeltaRequestOtherLine = 1;
    v_GetEngineersOrdersDeltaRequestOtherLine = 0;
    // The type index matches the vector index: the other lines are entry 0 of s_typeElements.
    c_GetEngineersOrdersDeltaRequestOtherLine = 0;
    m_GetEngineersOrdersDeltaRequestMaterialLine = 2;
    v_GetEngineersOrdersDeltaRequestMaterialLine = 1;
    c_GetEngineersOrdersDeltaRequestMaterialLine = 1;
    m_GetEngineersOrdersDeltaRequestLaborLine = 3;
    v_GetEngineersOrdersDeltaRequestLaborLine = 2;
    c_GetEngineersOrdersDeltaRequestLaborLine = 2;
    m_GetEngineersOrdersDeltaRequestServiceHoursLine = 4;
    v_GetEngineersOrdersDeltaRequestServiceHoursLine = 3;
    c_GetEngineersOrdersDeltaRequestServiceHoursLine = 3;
    m_GetEngineersOrdersDeltaRequestActivityInspection = 5;
    v_GetEngineersOrdersDeltaRequestActivityInspection = 4;
    c_GetEngineersOrdersDeltaRequestActivityInspection = 4;
    // The engineer list takes the top slots, member 6 and vector 5. The totals below are one more
    // than these.
    m_GetEngineersOrdersDeltaRequestActivityEngineer = 6;
    v_GetEngineersOrdersDeltaRequestActivityEngineer = 5;
    c_GetEngineersOrdersDeltaRequestActivityEngineer = 5;
    // initialize member/vector/total
    s_memberCount = 7;
    // Six vector slots, 0 to 5, one per list. The scalar line number needs no vector.
    s_vectorCount = 6;
    s_typeCount = 6;
    // The array length comes from s_typeCount (6), so positions 0 to 5 line up with the c_ values.
    s_typeElements = new Type[ s_typeCount ];
    // Each initializeClass call is a static call into a child class, which runs that class's
    // static constructor, if it has one, before returning its Type. Child types are therefore
    // initialized before this type's dependencies and type info are set.
    s_typeElements[0] = GetEngineersOrdersDeltaRequestOtherLine.initializeClass();
    s_typeElements[1] = GetEngineersOrdersDeltaRequestMaterialLine.initializeClass();
    s_typeElements[2] = GetEngineersOrdersDeltaRequestLaborLine.initializeClass();
    s_typeElements[3] = GetEngineersOrdersDeltaRequestServiceHoursLine.initializeClass();
    s_typeElements[4] = GetEngineersOrdersDeltaRequestActivityInspection.initializeClass();
    s_typeElements[5] = GetEngineersOrdersDeltaRequestActivityEngineer.initializeClass();
    // Registers two names for this Type: the tag "ServiceOrderActivity" and the class's plain
    // name.
    setNames(Type.GetType(_TYPE_NAME), new string[2]{_TAG_NAME, "GetEngineersOrdersDeltaRequestServiceOrderActivity"});
    // Passes the six child element types as this type's dependencies, using the same array that
    // initializeTypeInfo receives next.
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    // The last argument is false here. The member and vector totals must cover the slots used:
    // 7 members and 6 vectors.
    initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
    // The scalar line number registers with -1 for both vector and type index because it has no
    // list slot and no entry in s_typeElements.
    registerTagName( _TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1 );
    // Each list registers its tag with its member, vector and type indexes. For the other lines
    // these are 1, 0 and 0.
    registerTagName( _TYPE_NAME, TAG_GetEngineersOrdersDeltaRequestOtherLine, m_GetEngineersOrdersDeltaRequestOtherLine, v_GetEngineersOrdersDeltaRequestOtherLine, c_GetEngineersOrdersDeltaRequestOtherLine );
    registerTagName( _TYPE_NAME, TAG_GetEngineersOrdersDeltaRequestMaterialLine, m_GetEngineersOrdersDeltaRequestMaterialLine, v_GetEngineersOrdersDeltaRequestMaterialLine, c_GetEngineersOrdersDeltaRequestMaterialLine );
    registerTagName( _TYPE_NAME, TAG_GetEngineersOrdersDeltaRequestLaborLine, m_GetEngineersOrdersDeltaRequestLaborLine, v_GetEngineersOrdersDeltaRequestLaborLine, c_GetEngineersOrdersDeltaRequestLaborLine );
    // Service hours registers under "ServiceHours" with member 4, vector 3 and type 3.
    registerTagName( _TYPE_NAME, TAG_GetEngineersOrdersDeltaRequestServiceHoursLine, m_GetEngineersOrdersDeltaRequestServiceHoursLine, v_GetEngineersOrdersDeltaRequestServiceHoursLine, c_GetEngineersOrdersDeltaRequestServiceHoursLine );
    registerTagName( _TYPE_NAME, TAG_GetEngineersOrdersDeltaRequestActivityInspection, m_GetEngineersOrdersDeltaRequestActivityInspection, v_GetEngineersOrdersDeltaRequestActivityInspection, c_GetEngineersOrdersDeltaRequestActivityInspection );
    // The last registration covers member 6, so all seven member slots and all six vector slots
    // have a tag.
    registerTagName( _TYPE_NAME, TAG_GetEngineersOrdersDeltaRequestActivityEngineer, m_GetEngineersOrdersDeltaRequestActivityEngineer, v_GetEngineersOrdersDeltaRequestActivityEngineer, c_GetEngineersOrdersDeltaRequestActivityEngineer );
    }
}
