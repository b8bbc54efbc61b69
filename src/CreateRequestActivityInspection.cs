/*
 * Wraps thirteen service-inspection fields held in the OpenWorld BusinessObject base in a
 * COM-visible, typed view: eight strings, an Int32 line number, two DateTimes and two doubles.
 * Each field pairs a string tag with an integer slot from 0 to 12. Its getter and setter pass the
 * slot with a TypeCode to getPrimalMember or setPrimalMember, and its has method passes the slot
 * to hasMember. Before the first instance or static call, the static constructor registers the
 * names "ActivityInspection" and "CreateRequestActivityInspection", the member count and every
 * tag-to-slot pair, so accessor slots and registrations must line up.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual publishes to COM a class interface built from the public members, so changing their
/// names, order or signatures changes that interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CreateRequestActivityInspection : OpenWorld.Adapter.Boi.BusinessObject
{
	// Static/Constant properties.
	public static String _TAG_NAME;
	/// <summary>
	/// Type.GetType resolves the unqualified name in the calling assembly because the class is in
	/// the global namespace. The resulting assembly-qualified name is the key passed to the base
	/// constructor and to every registration call.
	/// </summary>
	private static String _TYPE_NAME = System.Type.GetType( "CreateRequestActivityInspection" ).AssemblyQualifiedName;
	/// <summary>
	/// Tags are the external field names. Each one is handed to setPrimalMember by its setter and
	/// registered against the same slot below, so both uses read one constant.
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
	/// Slot numbers follow the tag order, 0 through 12, and are all the accessors use to find a
	/// field. If two tags shared a number, their getters and setters would pass the same slot.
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
	private static int m_followUpActivityCode = 12;

	/// <summary>
	/// The member count of 13 matches slots 0 to 12 and goes to initializeTypeInfo. Adding a field
	/// means raising it along with adding a new slot and registration.
	/// </summary>
	private static int s_memberCount = 13;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Because initializers run top to bottom, s_typeCount is assigned before this zero-length
	/// array is created. The same empty array is given to setDependencies and initializeTypeInfo.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];
	//____________________
	public CreateRequestActivityInspection()
		:
		base(_TYPE_NAME) { /* intentionally left blank */}
	//____________________
	public CreateRequestActivityInspection(OpenWorld.Adapter.Boi.BusinessObject bo)
		:
		base(bo) { /* intentionally left blank */}
	//____________________
	public String getInstallationSerialNumber()
	{
		// String fields cast the returned object to String, which lets a null from the base pass
		// through to the caller instead of throwing.
		return (String)this.getPrimalMember(TypeCode.String,m_installationSerialNumber,null,true);
	}//getInstallationSerialNumber

	//____________________
	public bool hasInstallationSerialNumber()
	{
		return (base.hasMember(m_installationSerialNumber));
	}

	//____________________
	public void setInstallationSerialNumber(String p_installationSerialNumber)
	{
		this.setPrimalMember(TypeCode.String,m_installationSerialNumber,p_installationSerialNumber,TAG_installationSerialNumber,true);
	}
	//____________________
	public String getServiceInspectionForInstallationItem()
	{
		return (String)this.getPrimalMember(TypeCode.String,m_serviceInspectionForInstallationItem,null,true);
	}//getServiceInspectionForInstallationItem

	//____________________
	public bool hasServiceInspectionForInstallationItem()
	{
		return (base.hasMember(m_serviceInspectionForInstallationItem));
	}

	//____________________
	public void setServiceInspectionForInstallationItem(String p_serviceInspectionForInstallationItem)
	{
		this.setPrimalMember(TypeCode.String,m_serviceInspectionForInstallationItem,p_serviceInspectionForInstallationItem,TAG_serviceInspectionForInstallationItem,true);
	}
	//____________________
	public String getServiceInspectionLineActivityTemplate()
	{
		return (String)this.getPrimalMember(TypeCode.String,m_serviceInspectionLineActivityTemplate,null,true);
	}//getServiceInspectionLineActivityTemplate

	//____________________
	public bool hasServiceInspectionLineActivityTemplate()
	{
		return (base.hasMember(m_serviceInspectionLineActivityTemplate));
	}

	//____________________
	public void setServiceInspectionLineActivityTemplate(String p_serviceInspectionLineActivityTemplate)
	{
		this.setPrimalMember(TypeCode.String,m_serviceInspectionLineActivityTemplate,p_serviceInspectionLineActivityTemplate,TAG_serviceInspectionLineActivityTemplate,true);
	}
	//____________________
	public Int32 getServiceInspectionMeasurementLineNumber()
	{
		// The line number is unboxed to Int32, so a null or a value boxed as another numeric type
		// would throw here. For example, a boxed Int64 raises InvalidCastException even when its
		// value fits.
		return (Int32)this.getPrimalMember(TypeCode.Int32,m_serviceInspectionMeasurementLineNumber,null,true);
	}//getServiceInspectionMeasurementLineNumber

	//____________________
	public bool hasServiceInspectionMeasurementLineNumber()
	{
		return (base.hasMember(m_serviceInspectionMeasurementLineNumber));
	}

	//____________________
	public void setServiceInspectionMeasurementLineNumber(Int32 p_serviceInspectionMeasurementLineNumber)
	{
		// For example, setServiceInspectionMeasurementLineNumber(3) calls
		// setPrimalMember(TypeCode.Int32, 3, 3, "serviceInspectionMeasurementLineNumber", true),
		// where the first 3 is the slot and the second is the value.
		this.setPrimalMember(TypeCode.Int32,m_serviceInspectionMeasurementLineNumber,p_serviceInspectionMeasurementLineNumber,TAG_serviceInspectionMeasurementLineNumber,true);
	}
	//____________________
	public String getServiceInspectionLineMeasurementCode()
	{
		return (String)this.getPrimalMember(TypeCode.String,m_serviceInspectionLineMeasurementCode,null,true);
	}//getServiceInspectionLineMeasurementCode

	//____________________
	public bool hasServiceInspectionLineMeasurementCode()
	{
		return (base.hasMember(m_serviceInspectionLineMeasurementCode));
	}

	//____________________
	public void setServiceInspectionLineMeasurementCode(String p_serviceInspectionLineMeasurementCode)
	{
		this.setPrimalMember(TypeCode.String,m_serviceInspectionLineMeasurementCode,p_serviceInspectionLineMeasurementCode,TAG_serviceInspectionLineMeasurementCode,true);
	}
	//____________________
	public DateTime getServiceInspectionRegistrationDate()
	{
		// The registration date is read through TypeCode.DateTime on slot 5. Because DateTime is a
		// value type, a null result throws rather than becoming DateTime.MinValue.
		return (DateTime)this.getPrimalMember(TypeCode.DateTime,m_serviceInspectionRegistrationDate,null,true);
	}//getServiceInspectionRegistrationDate

	//____________________
	public bool hasServiceInspectionRegistrationDate()
	{
		return (base.hasMember(m_serviceInspectionRegistrationDate));
	}

	//____________________
	public void setServiceInspectionRegistrationDate(DateTime p_serviceInspectionRegistrationDate)
	{
		this.setPrimalMember(TypeCode.DateTime,m_serviceInspectionRegistrationDate,p_serviceInspectionRegistrationDate,TAG_serviceInspectionRegistrationDate,true);
	}
	//____________________
	public String getServiceInspectionHandlingEngineer()
	{
		return (String)this.getPrimalMember(TypeCode.String,m_serviceInspectionHandlingEngineer,null,true);
	}//getServiceInspectionHandlingEngineer

	//____________________
	public bool hasServiceInspectionHandlingEngineer()
	{
		return (base.hasMember(m_serviceInspectionHandlingEngineer));
	}

	//____________________
	public void setServiceInspectionHandlingEngineer(String p_serviceInspectionHandlingEngineer)
	{
		this.setPrimalMember(TypeCode.String,m_serviceInspectionHandlingEngineer,p_serviceInspectionHandlingEngineer,TAG_serviceInspectionHandlingEngineer,true);
	}
	//____________________
	public String getServiceInspectionFreeText()
	{
		return (String)this.getPrimalMember(TypeCode.String,m_serviceInspectionFreeText,null,true);
	}//getServiceInspectionFreeText

	//____________________
	public bool hasServiceInspectionFreeText()
	{
		return (base.hasMember(m_serviceInspectionFreeText));
	}

	//____________________
	public void setServiceInspectionFreeText(String p_serviceInspectionFreeText)
	{
		// A null free text is forwarded as is; how the base treats a null String is decided inside
		// setPrimalMember.
		this.setPrimalMember(TypeCode.String,m_serviceInspectionFreeText,p_serviceInspectionFreeText,TAG_serviceInspectionFreeText,true);
	}
	//____________________
	public DateTime getServiceInspectionCreationTime()
	{
		return (DateTime)this.getPrimalMember(TypeCode.DateTime,m_serviceInspectionCreationTime,null,true);
	}//getServiceInspectionCreationTime

	//____________________
	public bool hasServiceInspectionCreationTime()
	{
		return (base.hasMember(m_serviceInspectionCreationTime));
	}

	//____________________
	public void setServiceInspectionCreationTime(DateTime p_serviceInspectionCreationTime)
	{
		this.setPrimalMember(TypeCode.DateTime,m_serviceInspectionCreationTime,p_serviceInspectionCreationTime,TAG_serviceInspectionCreationTime,true);
	}
	//____________________
	public String getReasonCodeForFollowUpActivity()
	{
		return (String)this.getPrimalMember(TypeCode.String,m_reasonCodeForFollowUpActivity,null,true);
	}//getReasonCodeForFollowUpActivity

	//____________________
	public bool hasReasonCodeForFollowUpActivity()
	{
		return (base.hasMember(m_reasonCodeForFollowUpActivity));
	}

	//____________________
	public void setReasonCodeForFollowUpActivity(String p_reasonCodeForFollowUpActivity)
	{
		this.setPrimalMember(TypeCode.String,m_reasonCodeForFollowUpActivity,p_reasonCodeForFollowUpActivity,TAG_reasonCodeForFollowUpActivity,true);
	}
	//____________________
	public double getMeasuredIndependValueInIndependUOMValue()
	{
		// Slot 10 is read with TypeCode.Double and unboxed to double. Unboxing requires the stored
		// object to be exactly a boxed double, so a boxed float or decimal would throw
		// InvalidCastException.
		return (double)this.getPrimalMember(TypeCode.Double,m_measuredIndependValueInIndependUOMValue,null,true);
	}//getMeasuredIndependValueInIndependUOMValue

	//____________________
	public bool hasMeasuredIndependValueInIndependUOMValue()
	{
		return (base.hasMember(m_measuredIndependValueInIndependUOMValue));
	}

	//____________________
	public void setMeasuredIndependValueInIndependUOMValue(double p_measuredIndependValueInIndependUOMValue)
	{
		// For example, a value of 2.5 goes to setPrimalMember as TypeCode.Double on slot 10 with
		// the tag "measuredIndependValueInIndependUOMValue". The dependent value uses slot 11 the
		// same way.
		this.setPrimalMember(TypeCode.Double,m_measuredIndependValueInIndependUOMValue,p_measuredIndependValueInIndependUOMValue,TAG_measuredIndependValueInIndependUOMValue,true);
	}
	//____________________
	public double getMeasuredDependValueInDependUOMValue()
	{
		return (double)this.getPrimalMember(TypeCode.Double,m_measuredDependValueInDependUOMValue,null,true);
	}//getMeasuredDependValueInDependUOMValue

	//____________________
	public bool hasMeasuredDependValueInDependUOMValue()
	{
		return (base.hasMember(m_measuredDependValueInDependUOMValue));
	}

	//____________________
	public void setMeasuredDependValueInDependUOMValue(double p_measuredDependValueInDependUOMValue)
	{
		this.setPrimalMember(TypeCode.Double,m_measuredDependValueInDependUOMValue,p_measuredDependValueInDependUOMValue,TAG_measuredDependValueInDependUOMValue,true);
	}
	//____________________
	public String getFollowUpActivityCode()
	{
		return (String)this.getPrimalMember(TypeCode.String,m_followUpActivityCode,null,true);
	}//getFollowUpActivityCode

	//____________________
	public bool hasFollowUpActivityCode()
	{
		return (base.hasMember(m_followUpActivityCode));
	}

	//____________________
	public void setFollowUpActivityCode(String p_followUpActivityCode)
	{
		this.setPrimalMember(TypeCode.String,m_followUpActivityCode,p_followUpActivityCode,TAG_followUpActivityCode,true);
	}
	//____________________
	public static Type initializeClass()
	{
		// Referencing this static method first runs the static constructor if it has not yet run,
		// so it can be called to complete registration before any object is built.
		return System.Type.GetType(_TYPE_NAME);
	}//initializeClass

	//____________________
	static CreateRequestActivityInspection()
	{
		// _TAG_NAME is assigned first because the next three calls read it; assigned afterwards,
		// they would see null.
		_TAG_NAME = "ActivityInspection";
		// setNames receives this Type together with two names, the short tag and then the class
		// name.
		setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME , "CreateRequestActivityInspection" });
		setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
		// The false flag, the counts of 13 members and 0 vectors, and the empty dependency array
		// go to the base together here.
		initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

		// Each registration pairs a tag with its slot, starting with "installationSerialNumber" at
		// 0, and passes -1 for the last two arguments.
		registerTagName(_TYPE_NAME,TAG_installationSerialNumber,m_installationSerialNumber,-1,-1);
		registerTagName(_TYPE_NAME,TAG_serviceInspectionForInstallationItem,m_serviceInspectionForInstallationItem,-1,-1);
		registerTagName(_TYPE_NAME,TAG_serviceInspectionLineActivityTemplate,m_serviceInspectionLineActivityTemplate,-1,-1);
		registerTagName(_TYPE_NAME,TAG_serviceInspectionMeasurementLineNumber,m_serviceInspectionMeasurementLineNumber,-1,-1);
		registerTagName(_TYPE_NAME,TAG_serviceInspectionLineMeasurementCode,m_serviceInspectionLineMeasurementCode,-1,-1);
		registerTagName(_TYPE_NAME,TAG_serviceInspectionRegistrationDate,m_serviceInspectionRegistrationDate,-1,-1);
		registerTagName(_TYPE_NAME,TAG_serviceInspectionHandlingEngineer,m_serviceInspectionHandlingEngineer,-1,-1);
		registerTagName(_TYPE_NAME,TAG_serviceInspectionFreeText,m_serviceInspectionFreeText,-1,-1);
		registerTagName(_TYPE_NAME,TAG_serviceInspectionCreationTime,m_serviceInspectionCreationTime,-1,-1);
		registerTagName(_TYPE_NAME,TAG_reasonCodeForFollowUpActivity,m_reasonCodeForFollowUpActivity,-1,-1);
		registerTagName(_TYPE_NAME,TAG_measuredIndependValueInIndependUOMValue,m_measuredIndependValueInIndependUOMValue,-1,-1);
		registerTagName(_TYPE_NAME,TAG_measuredDependValueInDependUOMValue,m_measuredDependValueInDependUOMValue,-1,-1);
		// Slot 12 is the highest one registered, matching the s_memberCount of 13. A new field
		// needs its own call here with slot 13.
		registerTagName(_TYPE_NAME,TAG_followUpActivityCode,m_followUpActivityCode,-1,-1);
	}
}//class CreateRequestActivityInspection
