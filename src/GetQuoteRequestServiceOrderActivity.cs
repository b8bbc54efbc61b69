/*
 * Wraps a business object as one ServiceOrderActivity, with an integer line number, three string
 * fields and three separate repeatable lists of material, labor and other lines. Each accessor
 * hands its fixed slot numbers to the BusinessObject base, which stores the data. Each list has
 * its own member slot, vector slot and position in s_typeElements. The static constructor assigns
 * these numbers and registers each tag with them. It also runs the three child types' setup first,
 * so they exist before this type declares them as dependencies.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual exposes a dual class interface, so COM clients can call these accessors by early or
/// late binding.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GetQuoteRequestServiceOrderActivity : BusinessObject
{
	/// <summary>
	/// The element name ("ServiceOrderActivity") under which the parent ServiceOrder also registers
	/// its list of these objects.
	/// </summary>
	public static String _TAG_NAME;

	/// <summary>
	/// Assembly-qualified name of this class; it is the registration key and the name the default
	/// constructor passes to the base.
	/// </summary>
	private static String _TYPE_NAME;
	/// <summary>
	/// The list tags are "MaterialLine", "LaborLine" and "OtherLine", without the GetQuoteRequest
	/// prefix that the class names carry.
	/// </summary>
	private static String TAG_serviceOrderActivityLineNumber;
	private static String TAG_installationNumber;
	private static String TAG_serviceOrderActivityCoverageTypeCode;
	private static String TAG_serviceOrderActivityInstallationItem;
	private static String TAG_GetQuoteRequestMaterialLine;
	private static String TAG_GetQuoteRequestLaborLine;
	private static String TAG_GetQuoteRequestOtherLine;

	/// <summary>
	/// Member slots 0 to 3 hold the line number and the three strings.
	/// </summary>
	private static int m_serviceOrderActivityLineNumber;
	private static int m_installationNumber;
	private static int m_serviceOrderActivityCoverageTypeCode;
	private static int m_serviceOrderActivityInstallationItem;
	/// <summary>
	/// Each list takes three numbers: Material uses member 4, vector 0, type 0; Labor uses 5, 1, 1;
	/// Other uses 6, 2, 2. Every c_ value equals that child's index in s_typeElements.
	/// </summary>
	private static int m_GetQuoteRequestMaterialLine;
	private static int v_GetQuoteRequestMaterialLine;
	private static int c_GetQuoteRequestMaterialLine;
	private static int m_GetQuoteRequestLaborLine;
	private static int v_GetQuoteRequestLaborLine;
	private static int c_GetQuoteRequestLaborLine;
	private static int m_GetQuoteRequestOtherLine;
	private static int v_GetQuoteRequestOtherLine;
	private static int c_GetQuoteRequestOtherLine;

	/// <summary>
	/// These counts match the numbering above: 7 members (0 to 6), 3 lists and 3 child types.
	/// </summary>
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;

	/// <summary>
	/// Child types, in the order Material, Labor, Other, matching the c_ values.
	/// </summary>
	private static System.Type[] s_typeElements;

	/// <summary>
	/// Builds an empty activity under _TYPE_NAME, set by the static constructor before any instance
	/// exists.
	/// </summary>
	public GetQuoteRequestServiceOrderActivity()
	: base (_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing business object; the parent's getGetQuoteRequestServiceOrderActivityAt
	/// builds each activity this way.
	/// </summary>
	public GetQuoteRequestServiceOrderActivity(BusinessObject bo)
	: base (bo)
	{
	}

	/// <summary>
	/// Reads slot 0 with TypeCode.Int32 and unboxes the result to int, the only non-string field in
	/// these types.
	/// </summary>
	public int getServiceOrderActivityLineNumber()
	{
		return (int) getPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
	}

	public bool hasServiceOrderActivityLineNumber()
	{
		return hasMember(m_serviceOrderActivityLineNumber);
	}

	/// <summary>
	/// The int is passed with TypeCode.Int32 so it is stored under the same type code the getter
	/// reads back.
	/// </summary>
	public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber)
	{
		setPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true);
	}

	/// <summary>
	/// String slots 1 to 3 follow one pattern: get casts to string, has checks the slot, and set
	/// passes the slot and its tag.
	/// </summary>
	public String getInstallationNumber()
	{
		return (String) getPrimalMember(TypeCode.String, m_installationNumber, null, true);
	}

	public bool hasInstallationNumber()
	{
		return hasMember(m_installationNumber);
	}

	public void setInstallationNumber(String p_installationNumber)
	{
		setPrimalMember(TypeCode.String, m_installationNumber, p_installationNumber, TAG_installationNumber, true);
	}

	public String getServiceOrderActivityCoverageTypeCode()
	{
		return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, null, true);
	}

	public bool hasServiceOrderActivityCoverageTypeCode()
	{
		return hasMember(m_serviceOrderActivityCoverageTypeCode);
	}

	public void setServiceOrderActivityCoverageTypeCode(String p_serviceOrderActivityCoverageTypeCode)
	{
		setPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, p_serviceOrderActivityCoverageTypeCode, TAG_serviceOrderActivityCoverageTypeCode, true);
	}

	public String getServiceOrderActivityInstallationItem()
	{
		return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, null, true);
	}

	public bool hasServiceOrderActivityInstallationItem()
	{
		return hasMember(m_serviceOrderActivityInstallationItem);
	}

	public void setServiceOrderActivityInstallationItem(String p_serviceOrderActivityInstallationItem)
	{
		setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem, TAG_serviceOrderActivityInstallationItem, true);
	}

	/// <summary>
	/// Counts material lines in vector slot 0; the labor and other sizes read slots 1 and 2.
	/// </summary>
	public int sizeGetQuoteRequestMaterialLine()
	{
		return sizeVectorElements(v_GetQuoteRequestMaterialLine);
	}

	/// <summary>
	/// Wraps the stored element at index in a new GetQuoteRequestMaterialLine each call.
	/// </summary>
	public GetQuoteRequestMaterialLine getGetQuoteRequestMaterialLineAt(int index)
	{
		return new GetQuoteRequestMaterialLine(getMemberBusinessElementAt(v_GetQuoteRequestMaterialLine, index));
	}

	/// <summary>
	/// Appends to the material list. For example, adding a labor line instead passes member 5 and
	/// vector 1, so the lists never share storage.
	/// </summary>
	public void addGetQuoteRequestMaterialLine(GetQuoteRequestMaterialLine p_GetQuoteRequestMaterialLine)
	{
		addMemberBusinessElement(m_GetQuoteRequestMaterialLine, p_GetQuoteRequestMaterialLine, v_GetQuoteRequestMaterialLine);
	}

	/// <summary>
	/// Replaces the element at index; the matching insert method shifts later elements instead.
	/// </summary>
	public void setGetQuoteRequestMaterialLineAt(GetQuoteRequestMaterialLine p_GetQuoteRequestMaterialLine, int index)
	{
		setMemberBusinessElementAt(m_GetQuoteRequestMaterialLine, p_GetQuoteRequestMaterialLine, v_GetQuoteRequestMaterialLine, index);
	}

	public void insertGetQuoteRequestMaterialLineAt(GetQuoteRequestMaterialLine p_GetQuoteRequestMaterialLine, int index)
	{
		insertMemberBusinessElementAt(m_GetQuoteRequestMaterialLine, p_GetQuoteRequestMaterialLine, v_GetQuoteRequestMaterialLine, index);
	}

	public void removeAllGetQuoteRequestMaterialLine()
	{
		removeAllMemberBusinessElement(m_GetQuoteRequestMaterialLine, v_GetQuoteRequestMaterialLine);
	}

	public void removeGetQuoteRequestMaterialLineAt(int index)
	{
		removeMemberBusinessElementAt(m_GetQuoteRequestMaterialLine, v_GetQuoteRequestMaterialLine, index, "v_GetQuoteRequestMaterialLine");
	}

	/// <summary>
	/// Removes a given material line by value and returns the base's bool result unchanged.
	/// </summary>
	public bool removeGetQuoteRequestMaterialLine(GetQuoteRequestMaterialLine p_GetQuoteRequestMaterialLine)
	{
		return removeMemberBusinessElement(m_GetQuoteRequestMaterialLine, p_GetQuoteRequestMaterialLine, v_GetQuoteRequestMaterialLine, "v_GetQuoteRequestMaterialLine");
	}

	public int sizeGetQuoteRequestLaborLine()
	{
		return sizeVectorElements(v_GetQuoteRequestLaborLine);
	}

	/// <summary>
	/// Reads use only vector slot 1; writes below also pass member slot 5.
	/// </summary>
	public GetQuoteRequestLaborLine getGetQuoteRequestLaborLineAt(int index)
	{
		return new GetQuoteRequestLaborLine(getMemberBusinessElementAt(v_GetQuoteRequestLaborLine, index));
	}

	public void addGetQuoteRequestLaborLine(GetQuoteRequestLaborLine p_GetQuoteRequestLaborLine)
	{
		addMemberBusinessElement(m_GetQuoteRequestLaborLine, p_GetQuoteRequestLaborLine, v_GetQuoteRequestLaborLine);
	}

	public void setGetQuoteRequestLaborLineAt(GetQuoteRequestLaborLine p_GetQuoteRequestLaborLine, int index)
	{
		setMemberBusinessElementAt(m_GetQuoteRequestLaborLine, p_GetQuoteRequestLaborLine, v_GetQuoteRequestLaborLine, index);
	}

	public void insertGetQuoteRequestLaborLineAt(GetQuoteRequestLaborLine p_GetQuoteRequestLaborLine, int index)
	{
		insertMemberBusinessElementAt(m_GetQuoteRequestLaborLine, p_GetQuoteRequestLaborLine, v_GetQuoteRequestLaborLine, index);
	}

	public void removeAllGetQuoteRequestLaborLine()
	{
		removeAllMemberBusinessElement(m_GetQuoteRequestLaborLine, v_GetQuoteRequestLaborLine);
	}

	public void removeGetQuoteRequestLaborLineAt(int index)
	{
		removeMemberBusinessElementAt(m_GetQuoteRequestLaborLine, v_GetQuoteRequestLaborLine, index, "v_GetQuoteRequestLaborLine");
	}

	public bool removeGetQuoteRequestLaborLine(GetQuoteRequestLaborLine p_GetQuoteRequestLaborLine)
	{
		return removeMemberBusinessElement(m_GetQuoteRequestLaborLine, p_GetQuoteRequestLaborLine, v_GetQuoteRequestLaborLine, "v_GetQuoteRequestLaborLine");
	}

	public int sizeGetQuoteRequestOtherLine()
	{
		return sizeVectorElements(v_GetQuoteRequestOtherLine);
	}

	/// <summary>
	/// Reads use only vector slot 2; writes below also pass member slot 6.
	/// </summary>
	public GetQuoteRequestOtherLine getGetQuoteRequestOtherLineAt(int index)
	{
		return new GetQuoteRequestOtherLine(getMemberBusinessElementAt(v_GetQuoteRequestOtherLine, index));
	}

	public void addGetQuoteRequestOtherLine(GetQuoteRequestOtherLine p_GetQuoteRequestOtherLine)
	{
		addMemberBusinessElement(m_GetQuoteRequestOtherLine, p_GetQuoteRequestOtherLine, v_GetQuoteRequestOtherLine);
	}

	public void setGetQuoteRequestOtherLineAt(GetQuoteRequestOtherLine p_GetQuoteRequestOtherLine, int index)
	{
		setMemberBusinessElementAt(m_GetQuoteRequestOtherLine, p_GetQuoteRequestOtherLine, v_GetQuoteRequestOtherLine, index);
	}

	public void insertGetQuoteRequestOtherLineAt(GetQuoteRequestOtherLine p_GetQuoteRequestOtherLine, int index)
	{
		insertMemberBusinessElementAt(m_GetQuoteRequestOtherLine, p_GetQuoteRequestOtherLine, v_GetQuoteRequestOtherLine, index);
	}

	public void removeAllGetQuoteRequestOtherLine()
	{
		removeAllMemberBusinessElement(m_GetQuoteRequestOtherLine, v_GetQuoteRequestOtherLine);
	}

	public void removeGetQuoteRequestOtherLineAt(int index)
	{
		removeMemberBusinessElementAt(m_GetQuoteRequestOtherLine, v_GetQuoteRequestOtherLine, index, "v_GetQuoteRequestOtherLine");
	}

	public bool removeGetQuoteRequestOtherLine(GetQuoteRequestOtherLine p_GetQuoteRequestOtherLine)
	{
		return removeMemberBusinessElement(m_GetQuoteRequestOtherLine, p_GetQuoteRequestOtherLine, v_GetQuoteRequestOtherLine, "v_GetQuoteRequestOtherLine");
	}

	/// <summary>
	/// Returns this class's Type. The parent calls it while building its own s_typeElements, and
	/// the call runs this static constructor first.
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs once before first use; the steps depend on fields set above them.
	/// </summary>
	static GetQuoteRequestServiceOrderActivity()
	{
		_TAG_NAME = "ServiceOrderActivity";
		// The unqualified name resolves because the class is in the global namespace of this
		// assembly.
		_TYPE_NAME = System.Type.GetType("GetQuoteRequestServiceOrderActivity").AssemblyQualifiedName;
		TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
		TAG_installationNumber = "installationNumber";
		TAG_serviceOrderActivityCoverageTypeCode = "serviceOrderActivityCoverageTypeCode";
		TAG_serviceOrderActivityInstallationItem = "serviceOrderActivityInstallationItem";
		TAG_GetQuoteRequestMaterialLine = "MaterialLine";
		TAG_GetQuoteRequestLaborLine = "LaborLine";
		TAG_GetQuoteRequestOtherLine = "OtherLine";
		m_serviceOrderActivityLineNumber = 0;
		m_installationNumber = 1;
		m_serviceOrderActivityCoverageTypeCode = 2;
		m_serviceOrderActivityInstallationItem = 3;
		m_GetQuoteRequestMaterialLine = 4;
		v_GetQuoteRequestMaterialLine = 0;
		c_GetQuoteRequestMaterialLine = 0;
		m_GetQuoteRequestLaborLine = 5;
		v_GetQuoteRequestLaborLine = 1;
		c_GetQuoteRequestLaborLine = 1;
		m_GetQuoteRequestOtherLine = 6;
		v_GetQuoteRequestOtherLine = 2;
		c_GetQuoteRequestOtherLine = 2;
		s_memberCount = 7;
		s_vectorCount = 3;
		s_typeCount = 3;

		// Running the three child initializeClass calls here triggers their static constructors,
		// so each line type is registered before setDependencies names it.
		s_typeElements = new System.Type[s_typeCount];
		s_typeElements[0] = GetQuoteRequestMaterialLine.initializeClass();
		s_typeElements[1] = GetQuoteRequestLaborLine.initializeClass();
		s_typeElements[2] = GetQuoteRequestOtherLine.initializeClass();

		setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "GetQuoteRequestServiceOrderActivity"});
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// The counts 7, 3 and 3 must agree with the slot numbers assigned above for the
		// registerTagName calls below to line up.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Scalar members register with -1 for both the vector slot and the type position.
		registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_installationNumber, m_installationNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTypeCode, m_serviceOrderActivityCoverageTypeCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem, -1, -1);
		// Each list registers its member slot, vector slot and type position together; for
		// example, LaborLine registers as 5, 1, 1.
		registerTagName(_TYPE_NAME, TAG_GetQuoteRequestMaterialLine, m_GetQuoteRequestMaterialLine, v_GetQuoteRequestMaterialLine, c_GetQuoteRequestMaterialLine);
		registerTagName(_TYPE_NAME, TAG_GetQuoteRequestLaborLine, m_GetQuoteRequestLaborLine, v_GetQuoteRequestLaborLine, c_GetQuoteRequestLaborLine);
		registerTagName(_TYPE_NAME, TAG_GetQuoteRequestOtherLine, m_GetQuoteRequestOtherLine, v_GetQuoteRequestOtherLine, c_GetQuoteRequestOtherLine);
	}
}
