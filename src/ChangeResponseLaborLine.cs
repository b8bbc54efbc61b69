/*
 * Wraps a LaborLine record held by the BusinessObject base class as eleven numbered member slots,
 * with typed get, has and set methods for each one. The static constructor runs before any
 * instance is built. It fills in the tag names and slot numbers and registers them with
 * BusinessObject, so each tag string is tied to its slot. Every accessor passes its slot number
 * and a TypeCode to the base class, which stores and returns the values, and each get method casts
 * the returned object back to the declared type. The parameterless constructor passes _TYPE_NAME,
 * which the static constructor has already set by then.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Object that represents a laborLine.
/// Generated on: 2009/09/30 16:29:52.797
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)] 
public class ChangeResponseLaborLine : BusinessObject
{
    /// <summary>
    /// Public constructor of LaborLine
    /// </summary>
    public ChangeResponseLaborLine() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Public constructor of LaborLine
    /// </summary>
    /// <param name="bo">A BusinessObject of the type LaborLine.</param>
    public ChangeResponseLaborLine(BusinessObject bo) : base(bo)
    {
    }

     /// <summary>
     /// Static class variables to bind to the navigational elements of the struct in UserArea.
     /// </summary>
     public static String _TAG_NAME;
     /// <summary>
     /// Assembly-qualified name of this class, computed in the static constructor; it is the key
     /// for every BusinessObject registration call and is passed by the parameterless constructor.
     /// </summary>
     private static String   _TYPE_NAME;

     /// <summary>
     /// Tag name strings, one per slot; each setter passes its tag along with the value, and
     /// registerTagName binds the same string to the slot number.
     /// </summary>
     private static String TAG_serviceLaborLineNumber;
     private static String TAG_laborTypeExpected;
     private static String TAG_laborTypeActual;
     private static String TAG_laborRateCode;
     private static String TAG_serviceLaborLineStatus;
     private static String TAG_serviceLaborCreationTime;
     private static String TAG_taskCode;
     private static String TAG_serviceLaborCostComponentCode;
     private static String TAG_numberOfHeadsRequired;
     private static String TAG_serviceLaborActualTimeDuration;
     private static String TAG_serviceLaborEstimatedTimeDuration;
     /// <summary>
     /// Slot numbers of the members, set to 0 through 10 in the static constructor; the getter, has
     /// method and setter of one field must all use the same slot, and no two fields share one.
     /// </summary>
     private static int m_serviceLaborLineNumber;
     private static int m_laborTypeExpected;
     private static int m_laborTypeActual;
     private static int m_laborRateCode;
     private static int m_serviceLaborLineStatus;
     private static int m_serviceLaborCreationTime;
     private static int m_taskCode;
     private static int m_serviceLaborCostComponentCode;
     private static int m_numberOfHeadsRequired;
     private static int m_serviceLaborActualTimeDuration;
     private static int m_serviceLaborEstimatedTimeDuration;

	/// <summary>
	/// s_vectorCount and s_typeCount are zero, so s_typeElements is an empty array and no nested
	/// element types are declared for this class.
	/// </summary>
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

     public int getServiceLaborLineNumber()
     {
         // The unboxing cast needs getPrimalMember to return a boxed Int32; a null result would
         // throw NullReferenceException, so hasServiceLaborLineNumber can be called first to test
         // whether the slot holds a value.
         return (int)this.getPrimalMember(TypeCode.Int32, m_serviceLaborLineNumber, null, true);
     }
     public bool hasServiceLaborLineNumber()
     {
         return this.hasMember(m_serviceLaborLineNumber);
     }
     /// <summary>
     /// The int is boxed to object when passed to setPrimalMember, together with the Int32 type
     /// code that matches the getter's cast.
     /// </summary>
     public void setServiceLaborLineNumber( int p_serviceLaborLineNumber )
     {
         this.setPrimalMember(TypeCode.Int32, m_serviceLaborLineNumber, p_serviceLaborLineNumber, TAG_serviceLaborLineNumber, true);
     }
     public String getLaborTypeExpected()
     {
         return (String)this.getPrimalMember(TypeCode.String, m_laborTypeExpected, null, true);
     }
     public bool hasLaborTypeExpected()
     {
         return this.hasMember(m_laborTypeExpected);
     }
     public void setLaborTypeExpected( String p_laborTypeExpected )
     {
         this.setPrimalMember(TypeCode.String, m_laborTypeExpected, p_laborTypeExpected, TAG_laborTypeExpected, true);
     }
     public String getLaborTypeActual()
     {
         return (String)this.getPrimalMember(TypeCode.String, m_laborTypeActual, null, true);
     }
     public bool hasLaborTypeActual()
     {
         return this.hasMember(m_laborTypeActual);
     }
     public void setLaborTypeActual( String p_laborTypeActual )
     {
         this.setPrimalMember(TypeCode.String, m_laborTypeActual, p_laborTypeActual, TAG_laborTypeActual, true);
     }
     public String getLaborRateCode()
     {
         return (String)this.getPrimalMember(TypeCode.String, m_laborRateCode, null, true);
     }
     public bool hasLaborRateCode()
     {
         return this.hasMember(m_laborRateCode);
     }
     public void setLaborRateCode( String p_laborRateCode )
     {
         this.setPrimalMember(TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode, true);
     }
     public String getServiceLaborLineStatus()
     {
         return (String)this.getPrimalMember(TypeCode.String, m_serviceLaborLineStatus, null, true);
     }
     public bool hasServiceLaborLineStatus()
     {
         return this.hasMember(m_serviceLaborLineStatus);
     }
     public void setServiceLaborLineStatus( String p_serviceLaborLineStatus )
     {
         this.setPrimalMember(TypeCode.String, m_serviceLaborLineStatus, p_serviceLaborLineStatus, TAG_serviceLaborLineStatus, true);
     }
     /// <summary>
     /// Same unboxing rule as the line number getter, with DateTime as the target type.
     /// </summary>
     public DateTime getServiceLaborCreationTime()
     {
         return (DateTime)this.getPrimalMember(TypeCode.DateTime, m_serviceLaborCreationTime, null, true);
     }
     public bool hasServiceLaborCreationTime()
     {
         return this.hasMember(m_serviceLaborCreationTime);
     }
     public void setServiceLaborCreationTime( DateTime p_serviceLaborCreationTime )
     {
         this.setPrimalMember(TypeCode.DateTime, m_serviceLaborCreationTime, p_serviceLaborCreationTime, TAG_serviceLaborCreationTime, true);
     }
     public String getTaskCode()
     {
         return (String)this.getPrimalMember(TypeCode.String, m_taskCode, null, true);
     }
     public bool hasTaskCode()
     {
         return this.hasMember(m_taskCode);
     }
     public void setTaskCode( String p_taskCode )
     {
         this.setPrimalMember(TypeCode.String, m_taskCode, p_taskCode, TAG_taskCode, true);
     }
     public String getServiceLaborCostComponentCode()
     {
         return (String)this.getPrimalMember(TypeCode.String, m_serviceLaborCostComponentCode, null, true);
     }
     public bool hasServiceLaborCostComponentCode()
     {
         return this.hasMember(m_serviceLaborCostComponentCode);
     }
     public void setServiceLaborCostComponentCode( String p_serviceLaborCostComponentCode )
     {
         this.setPrimalMember(TypeCode.String, m_serviceLaborCostComponentCode, p_serviceLaborCostComponentCode, TAG_serviceLaborCostComponentCode, true);
     }
     /// <summary>
     /// The slot is typed Double, so a fractional value such as 1.5 heads round-trips unchanged;
     /// the cast needs a boxed Double.
     /// </summary>
     public double getNumberOfHeadsRequired()
     {
         return (double)this.getPrimalMember(TypeCode.Double, m_numberOfHeadsRequired, null, true);
     }
     public bool hasNumberOfHeadsRequired()
     {
         return this.hasMember(m_numberOfHeadsRequired);
     }
     public void setNumberOfHeadsRequired( double p_numberOfHeadsRequired )
     {
         this.setPrimalMember(TypeCode.Double, m_numberOfHeadsRequired, p_numberOfHeadsRequired, TAG_numberOfHeadsRequired, true);
     }
     /// <summary>
     /// Both duration slots use TypeCode.String, so durations are kept as text rather than as a
     /// TimeSpan or number.
     /// </summary>
     public String getServiceLaborActualTimeDuration()
     {
         return (String)this.getPrimalMember(TypeCode.String, m_serviceLaborActualTimeDuration, null, true);
     }
     public bool hasServiceLaborActualTimeDuration()
     {
         return this.hasMember(m_serviceLaborActualTimeDuration);
     }
     public void setServiceLaborActualTimeDuration( String p_serviceLaborActualTimeDuration )
     {
         this.setPrimalMember(TypeCode.String, m_serviceLaborActualTimeDuration, p_serviceLaborActualTimeDuration, TAG_serviceLaborActualTimeDuration, true);
     }
     public String getServiceLaborEstimatedTimeDuration()
     {
         return (String)this.getPrimalMember(TypeCode.String, m_serviceLaborEstimatedTimeDuration, null, true);
     }
     public bool hasServiceLaborEstimatedTimeDuration()
     {
         return this.hasMember(m_serviceLaborEstimatedTimeDuration);
     }
     public void setServiceLaborEstimatedTimeDuration( String p_serviceLaborEstimatedTimeDuration )
     {
         this.setPrimalMember(TypeCode.String, m_serviceLaborEstimatedTimeDuration, p_serviceLaborEstimatedTimeDuration, TAG_serviceLaborEstimatedTimeDuration, true);
     }


	/// <summary>
	/// Resolves the Type from the stored assembly-qualified name; because the class has a static
	/// constructor, calling this method runs that constructor first if it has not yet run.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME );
	} 

 	static ChangeResponseLaborLine()
 	{
 		_TAG_NAME = "LaborLine";
 		// Type.GetType with a bare name searches the executing assembly and the core library,
 		// which finds this global-namespace class; if the class were renamed or moved into a
 		// namespace without changing this string, GetType would return null and reading
 		// AssemblyQualifiedName would make the type initializer fail.
 		_TYPE_NAME = Type.GetType("ChangeResponseLaborLine").AssemblyQualifiedName;

         TAG_serviceLaborLineNumber = "serviceLaborLineNumber";
         TAG_laborTypeExpected = "laborTypeExpected";
         TAG_laborTypeActual = "laborTypeActual";
         TAG_laborRateCode = "laborRateCode";
         TAG_serviceLaborLineStatus = "serviceLaborLineStatus";
         TAG_serviceLaborCreationTime = "serviceLaborCreationTime";
         TAG_taskCode = "taskCode";
         TAG_serviceLaborCostComponentCode = "serviceLaborCostComponentCode";
         TAG_numberOfHeadsRequired = "numberOfHeadsRequired";
         TAG_serviceLaborActualTimeDuration = "serviceLaborActualTimeDuration";
         TAG_serviceLaborEstimatedTimeDuration = "serviceLaborEstimatedTimeDuration";
         // Slot numbers follow declaration order, and the same numbers are passed to
         // registerTagName below.
         m_serviceLaborLineNumber = 0;
         m_laborTypeExpected = 1;
         m_laborTypeActual = 2;
         m_laborRateCode = 3;
         m_serviceLaborLineStatus = 4;
         m_serviceLaborCreationTime = 5;
         m_taskCode = 6;
         m_serviceLaborCostComponentCode = 7;
         m_numberOfHeadsRequired = 8;
         m_serviceLaborActualTimeDuration = 9;
         m_serviceLaborEstimatedTimeDuration = 10;

		// Equals the number of slots numbered above, 0 through 10; adding a field would need a new
		// slot number and a larger count.
		s_memberCount = 11;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];

         // Records both the tag name "LaborLine" and the class name for this type, then gives
         // setDependencies the empty element-type array.
         BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ChangeResponseLaborLine"});
        BusinessObject.setDependencies (Type.GetType(_TYPE_NAME), s_typeElements);

         // Type info is set up before the tag registrations that follow; it receives the member
         // count, the vector count and the empty element-type array, and the final false is passed
         // as it stands.
         BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

         // Each call binds one tag string to its slot number for this type; the trailing -1
         // arguments are the same for every member.
         BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborLineNumber, m_serviceLaborLineNumber, -1, -1);
         BusinessObject.registerTagName(_TYPE_NAME, TAG_laborTypeExpected, m_laborTypeExpected, -1, -1);
         BusinessObject.registerTagName(_TYPE_NAME, TAG_laborTypeActual, m_laborTypeActual, -1, -1);
         BusinessObject.registerTagName(_TYPE_NAME, TAG_laborRateCode, m_laborRateCode, -1, -1);
         BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborLineStatus, m_serviceLaborLineStatus, -1, -1);
         BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborCreationTime, m_serviceLaborCreationTime, -1, -1);
         BusinessObject.registerTagName(_TYPE_NAME, TAG_taskCode, m_taskCode, -1, -1);
         BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborCostComponentCode, m_serviceLaborCostComponentCode, -1, -1);
         BusinessObject.registerTagName(_TYPE_NAME, TAG_numberOfHeadsRequired, m_numberOfHeadsRequired, -1, -1);
         BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborActualTimeDuration, m_serviceLaborActualTimeDuration, -1, -1);
         BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborEstimatedTimeDuration, m_serviceLaborEstimatedTimeDuration, -1, -1);
    }
} // end of class ChangeResponseLaborLine
