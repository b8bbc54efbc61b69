/*
 * Declares a business-object type holding inspection and measurement fields: thirteen scalar
 * members made up of eight strings, one Int32, two DateTime values and two doubles. Each member
 * has get, has and set methods that pass a fixed slot index to the inherited getPrimalMember,
 * hasMember and setPrimalMember calls, and the setters also pass the member's tag string. The
 * static constructor passes the type's names, its empty dependency array and its counts to the
 * base class, then pairs each tag with its index through registerTagName. It runs before any
 * instance is built or any static member is used, so accessors always run after that setup. For
 * each member, the accessor index and the paired index must agree.
 */
using System;
using OW = OpenWorld;

/// <summary>
/// AutoDual exposes a dual class interface to COM clients, built from the public methods in their
/// declared order, so changing or reordering public methods changes what those clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeResponseActivityInspection : OpenWorld.Adapter.Boi.BusinessObject 
{
	#region TYPE-ONLY

	/// <summary>
	/// This tag name differs from the class name; setNames receives both, and initializeTypeInfo
	/// receives this one.
	/// </summary>
	public static String _TAG_NAME = "ActivityInspection";
	
	/// <summary>
	/// Found by simple name only while the class stays in the global namespace of this assembly. A
	/// null from Type.GetType makes AssemblyQualifiedName throw, and the type initializer then
	/// fails for every later use of the class.
	/// </summary>
	private static String _TYPE_NAME = System.Type.GetType("ChangeResponseActivityInspection").AssemblyQualifiedName;
	
	/// <summary>
	/// Each TAG_ string goes to registerTagName with its member's index and to setPrimalMember in
	/// its member's setter. A wrong index in either place ties the tag to another member's slot.
	/// </summary>
	private static String TAG_installationSerialNumber = "installationSerialNumber";
	
	private static String TAG_serviceInspectionForInstallationItem = "serviceInspectionForInstallationItem";
	
	private static String TAG_serviceInspectionLineActivityTemplate = "serviceInspectionLineActivityTemplate";
	
	private static String TAG_serviceInspectionMeasurementLineNumber = "serviceInspectionMeasurementLineNumber";
	
	private static String TAG_serviceInspectionLineMeasurementCode = "serviceInspectionLineMeasurementCode";
	
	private static String TAG_serviceInspectionRegistrationDate = "serviceInspectionRegistrationDate";
	
	private static String TAG_serviceInspectionHandlingEngineer = "serviceInspectionHandlingEngineer";
	
	private static String TAG_serviceInspectionFreeText = "serviceInspectionFreeText";
	
	private static String TAG_serviceInspectionCreationTime = "serviceInspectionCreationTime";
	
	private static String TAG_reasonCodeForFollowUpActivity = "reasonCodeForFollowUpActivity";
	
	private static String TAG_measuredIndependValueInIndependUOMValue = "measuredIndependValueInIndependUOMValue";
	
	private static String TAG_measuredDependValueInDependUOMValue = "measuredDependValueInDependUOMValue";
	
	private static String TAG_followUpActivityCode = "followUpActivityCode";
	
	/// <summary>
	/// Indices run from 0 through 12, one per member, with no gaps. They are paired under this
	/// class's own type name, so index 0 here is separate from index 0 of any other type.
	/// </summary>
	private static int m_installationSerialNumber = 0;
	
	private static int m_serviceInspectionForInstallationItem = 1;
	
	private static int m_serviceInspectionLineActivityTemplate = 2;
	
	private static int m_serviceInspectionMeasurementLineNumber = 3;
	
	private static int m_serviceInspectionLineMeasurementCode = 4;
	
	private static int m_serviceInspectionRegistrationDate = 5;
	
	private static int m_serviceInspectionHandlingEngineer = 6;
	
	private static int m_serviceInspectionFreeText = 7;
	
	private static int m_serviceInspectionCreationTime = 8;
	
	private static int m_reasonCodeForFollowUpActivity = 9;
	
	private static int m_measuredIndependValueInIndependUOMValue = 10;
	
	private static int m_measuredDependValueInDependUOMValue = 11;
	
	/// <summary>
	/// Index 12 is the last, giving the 13 that s_memberCount declares. A fourteenth member would
	/// need index 13, a tag field, a registerTagName call and a count of 14.
	/// </summary>
	private static int m_followUpActivityCode = 12;
				
	/// <summary>
	/// Contains the total number of members this type has, it includes the inherited ones.
	/// </summary>
	private static int s_memberCount = 13;
	
	/// <summary>
	/// Contains the total number of vectors this type has, it includes the inherited ones.
	/// </summary>
	private static int s_vectorCount = 0;
	
	/// <summary>
	/// Contains the total number of data dependent types this type has, it includes the inherited ones.
	/// </summary>
	private static int s_typeCount = 0;
									
	/// <summary>
	/// Contains a list with all of the type's dependencies.
	/// Useful for know the exact amount of the data dependent types this class has.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];
	#endregion

	/// <summary>
	/// Creates an empty instance by passing this class's assembly-qualified name to the base
	/// constructor.
	/// </summary>
	public ChangeResponseActivityInspection() : base(_TYPE_NAME)
	{
	}
	
	/// <summary>
	/// Gives the base an existing BusinessObject instead of this type's name.
	/// </summary>
	public ChangeResponseActivityInspection( OW.Adapter.Boi.BusinessObject bo ) : base(bo)
	{
	}

	// Member getter & setter for installationSerialNumber
	public string getInstallationSerialNumber()
	{
		// A reference cast to string lets a null result pass through as null. Any object of
		// another type throws InvalidCastException.
		return (string)getPrimalMember( System.TypeCode.String , m_installationSerialNumber , null , true );
	}
	
	public bool hasInstallationSerialNumber()
	{
		return base.hasMember( m_installationSerialNumber );
	}
	
	public void setInstallationSerialNumber(string p_installationSerialNumber )
	{
		setPrimalMember( System.TypeCode.String , m_installationSerialNumber , p_installationSerialNumber ,TAG_installationSerialNumber ,  true );
	}
	
	// Member getter & setter for serviceInspectionForInstallationItem
	public string getServiceInspectionForInstallationItem()
	{
		return (string)getPrimalMember( System.TypeCode.String , m_serviceInspectionForInstallationItem , null , true );
	}
	
	public bool hasServiceInspectionForInstallationItem()
	{
		return base.hasMember( m_serviceInspectionForInstallationItem );
	}
	
	public void setServiceInspectionForInstallationItem(string p_serviceInspectionForInstallationItem )
	{
		setPrimalMember( System.TypeCode.String , m_serviceInspectionForInstallationItem , p_serviceInspectionForInstallationItem ,TAG_serviceInspectionForInstallationItem ,  true );
	}
	
	// Member getter & setter for serviceInspectionLineActivityTemplate
	public string getServiceInspectionLineActivityTemplate()
	{
		return (string)getPrimalMember( System.TypeCode.String , m_serviceInspectionLineActivityTemplate , null , true );
	}
	
	public bool hasServiceInspectionLineActivityTemplate()
	{
		return base.hasMember( m_serviceInspectionLineActivityTemplate );
	}
	
	public void setServiceInspectionLineActivityTemplate(string p_serviceInspectionLineActivityTemplate )
	{
		setPrimalMember( System.TypeCode.String , m_serviceInspectionLineActivityTemplate , p_serviceInspectionLineActivityTemplate ,TAG_serviceInspectionLineActivityTemplate ,  true );
	}
	
	// Member getter & setter for serviceInspectionMeasurementLineNumber
	public int getServiceInspectionMeasurementLineNumber()
	{		
		// This is the only Int32 member; the cast unboxes, so a null or a non-Int32 box throws
		// here.
		return (Int32) getPrimalMember(System.TypeCode.Int32 , m_serviceInspectionMeasurementLineNumber , null , true );
	}
	
	public bool hasServiceInspectionMeasurementLineNumber()
	{
		return base.hasMember( m_serviceInspectionMeasurementLineNumber );
	}
	
	public void setServiceInspectionMeasurementLineNumber(int p_serviceInspectionMeasurementLineNumber )
	{
		// The TypeCode passed here must stay Int32 to match the getter's unboxing cast.
		setPrimalMember(System.TypeCode.Int32 , m_serviceInspectionMeasurementLineNumber , p_serviceInspectionMeasurementLineNumber , TAG_serviceInspectionMeasurementLineNumber ,  true );
	}
	
	// Member getter & setter for serviceInspectionLineMeasurementCode
	public string getServiceInspectionLineMeasurementCode()
	{
		return (string)getPrimalMember( System.TypeCode.String , m_serviceInspectionLineMeasurementCode , null , true );
	}
	
	public bool hasServiceInspectionLineMeasurementCode()
	{
		return base.hasMember( m_serviceInspectionLineMeasurementCode );
	}
	
	public void setServiceInspectionLineMeasurementCode(string p_serviceInspectionLineMeasurementCode )
	{
		setPrimalMember( System.TypeCode.String , m_serviceInspectionLineMeasurementCode , p_serviceInspectionLineMeasurementCode ,TAG_serviceInspectionLineMeasurementCode ,  true );
	}
	
	// Member getter & setter for serviceInspectionRegistrationDate
	public DateTime getServiceInspectionRegistrationDate()
	{		
		// Unboxing to DateTime requires a boxed DateTime. The creation-time getter at slot 8
		// follows the same rule.
		return (DateTime) getPrimalMember(System.TypeCode.DateTime , m_serviceInspectionRegistrationDate , null , true );
	}
	
	public bool hasServiceInspectionRegistrationDate()
	{
		return base.hasMember( m_serviceInspectionRegistrationDate );
	}
	
	public void setServiceInspectionRegistrationDate(DateTime p_serviceInspectionRegistrationDate )
	{
		setPrimalMember(System.TypeCode.DateTime , m_serviceInspectionRegistrationDate , p_serviceInspectionRegistrationDate , TAG_serviceInspectionRegistrationDate ,  true );
	}
	
	// Member getter & setter for serviceInspectionHandlingEngineer
	public string getServiceInspectionHandlingEngineer()
	{
		return (string)getPrimalMember( System.TypeCode.String , m_serviceInspectionHandlingEngineer , null , true );
	}
	
	public bool hasServiceInspectionHandlingEngineer()
	{
		return base.hasMember( m_serviceInspectionHandlingEngineer );
	}
	
	public void setServiceInspectionHandlingEngineer(string p_serviceInspectionHandlingEngineer )
	{
		// The handling engineer is a plain string here, which agrees with s_typeCount being 0 and
		// no dependency types being passed.
		setPrimalMember( System.TypeCode.String , m_serviceInspectionHandlingEngineer , p_serviceInspectionHandlingEngineer ,TAG_serviceInspectionHandlingEngineer ,  true );
	}
	
	// Member getter & setter for serviceInspectionFreeText
	public string getServiceInspectionFreeText()
	{
		return (string)getPrimalMember( System.TypeCode.String , m_serviceInspectionFreeText , null , true );
	}
	
	public bool hasServiceInspectionFreeText()
	{
		return base.hasMember( m_serviceInspectionFreeText );
	}
	
	public void setServiceInspectionFreeText(string p_serviceInspectionFreeText )
	{
		setPrimalMember( System.TypeCode.String , m_serviceInspectionFreeText , p_serviceInspectionFreeText ,TAG_serviceInspectionFreeText ,  true );
	}
	
	// Member getter & setter for serviceInspectionCreationTime
	public DateTime getServiceInspectionCreationTime()
	{		
		return (DateTime) getPrimalMember(System.TypeCode.DateTime , m_serviceInspectionCreationTime , null , true );
	}
	
	public bool hasServiceInspectionCreationTime()
	{
		return base.hasMember( m_serviceInspectionCreationTime );
	}
	
	public void setServiceInspectionCreationTime(DateTime p_serviceInspectionCreationTime )
	{
		setPrimalMember(System.TypeCode.DateTime , m_serviceInspectionCreationTime , p_serviceInspectionCreationTime , TAG_serviceInspectionCreationTime ,  true );
	}
	
	// Member getter & setter for reasonCodeForFollowUpActivity
	public string getReasonCodeForFollowUpActivity()
	{
		return (string)getPrimalMember( System.TypeCode.String , m_reasonCodeForFollowUpActivity , null , true );
	}
	
	public bool hasReasonCodeForFollowUpActivity()
	{
		return base.hasMember( m_reasonCodeForFollowUpActivity );
	}
	
	public void setReasonCodeForFollowUpActivity(string p_reasonCodeForFollowUpActivity )
	{
		// The reason code (slot 9) and the follow-up activity code (slot 12) are separate string
		// members, each read and written on its own.
		setPrimalMember( System.TypeCode.String , m_reasonCodeForFollowUpActivity , p_reasonCodeForFollowUpActivity ,TAG_reasonCodeForFollowUpActivity ,  true );
	}
	
	// Member getter & setter for measuredIndependValueInIndependUOMValue
	public double getMeasuredIndependValueInIndependUOMValue()
	{		
		// Unboxing to double needs exactly a boxed Double. A boxed Int32 or Single throws
		// InvalidCastException here instead of converting; a null throws NullReferenceException.
		return (double) getPrimalMember(System.TypeCode.Double , m_measuredIndependValueInIndependUOMValue , null , true );
	}
	
	public bool hasMeasuredIndependValueInIndependUOMValue()
	{
		return base.hasMember( m_measuredIndependValueInIndependUOMValue );
	}
	
	public void setMeasuredIndependValueInIndependUOMValue(double p_measuredIndependValueInIndependUOMValue )
	{
		// Setter and getter both pass TypeCode.Double with slot 10, matching the double cast in
		// the getter.
		setPrimalMember(System.TypeCode.Double , m_measuredIndependValueInIndependUOMValue , p_measuredIndependValueInIndependUOMValue , TAG_measuredIndependValueInIndependUOMValue ,  true );
	}
	
	// Member getter & setter for measuredDependValueInDependUOMValue
	public double getMeasuredDependValueInDependUOMValue()
	{		
		// Slot 11 is the second measured value and is read independently of slot 10; the same
		// unboxing rule applies.
		return (double) getPrimalMember(System.TypeCode.Double , m_measuredDependValueInDependUOMValue , null , true );
	}
	
	public bool hasMeasuredDependValueInDependUOMValue()
	{
		return base.hasMember( m_measuredDependValueInDependUOMValue );
	}
	
	public void setMeasuredDependValueInDependUOMValue(double p_measuredDependValueInDependUOMValue )
	{
		setPrimalMember(System.TypeCode.Double , m_measuredDependValueInDependUOMValue , p_measuredDependValueInDependUOMValue , TAG_measuredDependValueInDependUOMValue ,  true );
	}
	
	// Member getter & setter for followUpActivityCode
	public string getFollowUpActivityCode()
	{
		return (string)getPrimalMember( System.TypeCode.String , m_followUpActivityCode , null , true );
	}
	
	public bool hasFollowUpActivityCode()
	{
		return base.hasMember( m_followUpActivityCode );
	}
	
	public void setFollowUpActivityCode(string p_followUpActivityCode )
	{
		setPrimalMember( System.TypeCode.String , m_followUpActivityCode , p_followUpActivityCode ,TAG_followUpActivityCode ,  true );
	}

	/// <summary>
	/// Calling this static method first runs the static constructor, so the base-class setup is
	/// complete before the Type is returned.
	/// </summary>
	public static Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}
	
	/// <summary>
	/// Runs once per application domain: names, then dependencies, then type info with the counts,
	/// then one registerTagName per member.
	/// </summary>
	static ChangeResponseActivityInspection()
	{
		// Passes the tag name and the class name as the type's two names.
		OpenWorld.Adapter.Boi.BusinessObject.setNames( System.Type.GetType(_TYPE_NAME) , new string[] { _TAG_NAME , "ChangeResponseActivityInspection" } );
		// An empty array, since s_typeCount is 0; the same array also goes to initializeTypeInfo.
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME) , s_typeElements);
			
		// s_memberCount 13 and s_vectorCount 0 are passed as declared, so the count must keep
		// matching the pairings below.
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount , s_vectorCount , s_typeElements , false );
			
		// remaining own members
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_installationSerialNumber , m_installationSerialNumber , -1 , -1 );
		// Each call repeats the same two trailing -1 arguments; only the tag and index change from
		// member to member.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_serviceInspectionForInstallationItem , m_serviceInspectionForInstallationItem , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_serviceInspectionLineActivityTemplate , m_serviceInspectionLineActivityTemplate , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_serviceInspectionMeasurementLineNumber , m_serviceInspectionMeasurementLineNumber , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_serviceInspectionLineMeasurementCode , m_serviceInspectionLineMeasurementCode , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_serviceInspectionRegistrationDate , m_serviceInspectionRegistrationDate , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_serviceInspectionHandlingEngineer , m_serviceInspectionHandlingEngineer , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_serviceInspectionFreeText , m_serviceInspectionFreeText , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_serviceInspectionCreationTime , m_serviceInspectionCreationTime , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_reasonCodeForFollowUpActivity , m_reasonCodeForFollowUpActivity , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_measuredIndependValueInIndependUOMValue , m_measuredIndependValueInIndependUOMValue , -1 , -1 );
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_measuredDependValueInDependUOMValue , m_measuredDependValueInDependUOMValue , -1 , -1 );
		// Index 12 is the final pairing and the top of the range that a member count of 13 covers.
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME , TAG_followUpActivityCode , m_followUpActivityCode , -1 , -1 );
	}
}
