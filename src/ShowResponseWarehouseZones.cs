using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
///////////////////////////////////////////////////////////////////////////////////
// class ShowResponseWarehouseZones
//
// BusinessObject for tag "Zones".
///////////////////////////////////////////////////////////////////////////////

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseWarehouseZones : OpenWorld.Adapter.Boi.BusinessObject
{
	public static String _TAG_NAME = "Zones";
	/// <summary>
	/// The type is looked up by its simple name with no namespace, so moving this class into a
	/// namespace makes the lookup return null and the type initializer throw.
	/// </summary>
	private static String _TYPE_NAME =  Type.GetType( "ShowResponseWarehouseZones").AssemblyQualifiedName;
	private static String TAG_zoneStorageZone = "zoneStorageZone";
	/// <summary>
	/// Each m_ value is the member's slot index in this object. The ten indices run from 0 to 9
	/// with no gaps, and each must match the index given to registerTagName below.
	/// </summary>
	private static int m_zoneStorageZone = 0;
	private static String TAG_zoneDescription = "zoneDescription";
	private static int m_zoneDescription = 1;
	private static String TAG_zoneBlockedForTransferReceiptIndicator = "zoneBlockedForTransferReceiptIndicator";
	private static int m_zoneBlockedForTransferReceiptIndicator = 2;
	private static String TAG_zoneBlockedForTransferIssueIndicator = "zoneBlockedForTransferIssueIndicator";
	private static int m_zoneBlockedForTransferIssueIndicator = 3;
	private static String TAG_zoneBlockedForOutboundIndicator = "zoneBlockedForOutboundIndicator";
	private static int m_zoneBlockedForOutboundIndicator = 4;
	private static String TAG_zoneBlockedForInboundIndicator = "zoneBlockedForInboundIndicator";
	private static int m_zoneBlockedForInboundIndicator = 5;
	private static String TAG_zoneBlockedForAssemblyIndicator = "zoneBlockedForAssemblyIndicator";
	private static int m_zoneBlockedForAssemblyIndicator = 6;
	private static String TAG_zoneBlockedForAllTransactionsIndicator = "zoneBlockedForAllTransactionsIndicator";
	private static int m_zoneBlockedForAllTransactionsIndicator = 7;
	private static String TAG_zoneOutputDevice = "zoneOutputDevice";
	private static int m_zoneOutputDevice = 8;
	private static String TAG_zoneEmployee = "zoneEmployee";
	private static int m_zoneEmployee = 9;
	
	/// <summary>
	/// Must equal the number of m_ slots, 0 through 9. Adding a field means raising this count and
	/// adding a registerTagName call.
	/// </summary>
	private static int s_memberCount	= 10;
	/// <summary>
	/// Zero because no member of this type repeats as a list.
	/// </summary>
	private static int s_vectorCount	= 0;
	/// <summary>
	/// Zero because every member is a plain string and none is a nested BusinessObject. That leaves
	/// s_typeElements empty, so no child types are registered as dependencies.
	/// </summary>
	private static int s_typeCount      = 0;
	/// <summary>
	/// Sized from s_typeCount. Static fields initialize in textual order, so this line has to stay
	/// below s_typeCount or the array is created with length zero.
	/// </summary>
	private static Type [] s_typeElements	= new Type[s_typeCount];

	// ============================ constructors =============================
	public ShowResponseWarehouseZones() : base(_TYPE_NAME) {}

	/// <summary>
	/// Wraps an existing BusinessObject, such as one returned by getMemberElement on a parent,
	/// instead of creating a new one of this type.
	/// </summary>
	public ShowResponseWarehouseZones(BusinessObject bo) : base(bo) {}

	// ========================= getters and setters =========================
		// getZoneStorageZone
		///////////////////////////////////////////////////////////////////////
		// Returns the value of the field "zoneStorageZone".
		//
		// Getter function for string member variable.
		// Returns just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public String getZoneStorageZone ()
	{
		// The true flag is passed in the same position on every get and set in this class. The
		// cast to String assumes the slot holds a string, which matches the TypeCode.String the
		// setter stores.
		return (String)getPrimalMember(TypeCode.String, m_zoneStorageZone, null, true);
	}

		// hasZoneStorageZone
		///////////////////////////////////////////////////////////////////////
		// Returns true if this object has valid data for field "zoneStorageZone".
		///////////////////////////////////////////////////////////////////////
	public bool hasZoneStorageZone()
	{
		// Tests the same slot index the getter reads, so check it before getZoneStorageZone to
		// tell an absent field from a present one.
		return hasMember(m_zoneStorageZone);
	}

		// setZoneStorageZone
		///////////////////////////////////////////////////////////////////////
		// Sets the value of the field "zoneStorageZone".
		//
		// Setter function for string member variable.
		// Sets just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public void setZoneStorageZone (String p_zoneStorageZone)
	{
		// The tag name goes in with the value so the field is written under "zoneStorageZone".
		// Keep this string the same as the one passed to registerTagName.
		setPrimalMember(TypeCode.String, m_zoneStorageZone, p_zoneStorageZone, TAG_zoneStorageZone, true);
	}
		// getZoneDescription
		///////////////////////////////////////////////////////////////////////
		// Returns the value of the field "zoneDescription".
		//
		// Getter function for string member variable.
		// Returns just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public String getZoneDescription ()
	{
		// Reads slot 1. The index and the TypeCode have to agree with setZoneDescription.
		return (String)getPrimalMember(TypeCode.String, m_zoneDescription, null, true);
	}

		// hasZoneDescription
		///////////////////////////////////////////////////////////////////////
		// Returns true if this object has valid data for field "zoneDescription".
		///////////////////////////////////////////////////////////////////////
	public bool hasZoneDescription()
	{
		return hasMember(m_zoneDescription);
	}

		// setZoneDescription
		///////////////////////////////////////////////////////////////////////
		// Sets the value of the field "zoneDescription".
		//
		// Setter function for string member variable.
		// Sets just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public void setZoneDescription (String p_zoneDescription)
	{
		setPrimalMember(TypeCode.String, m_zoneDescription, p_zoneDescription, TAG_zoneDescription, true);
	}
		// getZoneBlockedForTransferReceiptIndicator
		///////////////////////////////////////////////////////////////////////
		// Returns the value of the field "zoneBlockedForTransferReceiptIndicator".
		//
		// Getter function for string member variable.
		// Returns just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public String getZoneBlockedForTransferReceiptIndicator ()
	{
		// The indicator is kept as a string, not a bool, so whatever value the reply carries is
		// returned unchanged.
		return (String)getPrimalMember(TypeCode.String, m_zoneBlockedForTransferReceiptIndicator, null, true);
	}

		// hasZoneBlockedForTransferReceiptIndicator
		///////////////////////////////////////////////////////////////////////
		// Returns true if this object has valid data for field "zoneBlockedForTransferReceiptIndicator".
		///////////////////////////////////////////////////////////////////////
	public bool hasZoneBlockedForTransferReceiptIndicator()
	{
		return hasMember(m_zoneBlockedForTransferReceiptIndicator);
	}

		// setZoneBlockedForTransferReceiptIndicator
		///////////////////////////////////////////////////////////////////////
		// Sets the value of the field "zoneBlockedForTransferReceiptIndicator".
		//
		// Setter function for string member variable.
		// Sets just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public void setZoneBlockedForTransferReceiptIndicator (String p_zoneBlockedForTransferReceiptIndicator)
	{
		setPrimalMember(TypeCode.String, m_zoneBlockedForTransferReceiptIndicator, p_zoneBlockedForTransferReceiptIndicator, TAG_zoneBlockedForTransferReceiptIndicator, true);
	}
		// getZoneBlockedForTransferIssueIndicator
		///////////////////////////////////////////////////////////////////////
		// Returns the value of the field "zoneBlockedForTransferIssueIndicator".
		//
		// Getter function for string member variable.
		// Returns just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public String getZoneBlockedForTransferIssueIndicator ()
	{
		// Slot 3, a string flag like the other blocking indicators.
		return (String)getPrimalMember(TypeCode.String, m_zoneBlockedForTransferIssueIndicator, null, true);
	}

		// hasZoneBlockedForTransferIssueIndicator
		///////////////////////////////////////////////////////////////////////
		// Returns true if this object has valid data for field "zoneBlockedForTransferIssueIndicator".
		///////////////////////////////////////////////////////////////////////
	public bool hasZoneBlockedForTransferIssueIndicator()
	{
		return hasMember(m_zoneBlockedForTransferIssueIndicator);
	}

		// setZoneBlockedForTransferIssueIndicator
		///////////////////////////////////////////////////////////////////////
		// Sets the value of the field "zoneBlockedForTransferIssueIndicator".
		//
		// Setter function for string member variable.
		// Sets just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public void setZoneBlockedForTransferIssueIndicator (String p_zoneBlockedForTransferIssueIndicator)
	{
		setPrimalMember(TypeCode.String, m_zoneBlockedForTransferIssueIndicator, p_zoneBlockedForTransferIssueIndicator, TAG_zoneBlockedForTransferIssueIndicator, true);
	}
		// getZoneBlockedForOutboundIndicator
		///////////////////////////////////////////////////////////////////////
		// Returns the value of the field "zoneBlockedForOutboundIndicator".
		//
		// Getter function for string member variable.
		// Returns just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public String getZoneBlockedForOutboundIndicator ()
	{
		// Slot 4.
		return (String)getPrimalMember(TypeCode.String, m_zoneBlockedForOutboundIndicator, null, true);
	}

		// hasZoneBlockedForOutboundIndicator
		///////////////////////////////////////////////////////////////////////
		// Returns true if this object has valid data for field "zoneBlockedForOutboundIndicator".
		///////////////////////////////////////////////////////////////////////
	public bool hasZoneBlockedForOutboundIndicator()
	{
		return hasMember(m_zoneBlockedForOutboundIndicator);
	}

		// setZoneBlockedForOutboundIndicator
		///////////////////////////////////////////////////////////////////////
		// Sets the value of the field "zoneBlockedForOutboundIndicator".
		//
		// Setter function for string member variable.
		// Sets just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public void setZoneBlockedForOutboundIndicator (String p_zoneBlockedForOutboundIndicator)
	{
		setPrimalMember(TypeCode.String, m_zoneBlockedForOutboundIndicator, p_zoneBlockedForOutboundIndicator, TAG_zoneBlockedForOutboundIndicator, true);
	}
		// getZoneBlockedForInboundIndicator
		///////////////////////////////////////////////////////////////////////
		// Returns the value of the field "zoneBlockedForInboundIndicator".
		//
		// Getter function for string member variable.
		// Returns just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public String getZoneBlockedForInboundIndicator ()
	{
		// Slot 5.
		return (String)getPrimalMember(TypeCode.String, m_zoneBlockedForInboundIndicator, null, true);
	}

		// hasZoneBlockedForInboundIndicator
		///////////////////////////////////////////////////////////////////////
		// Returns true if this object has valid data for field "zoneBlockedForInboundIndicator".
		///////////////////////////////////////////////////////////////////////
	public bool hasZoneBlockedForInboundIndicator()
	{
		return hasMember(m_zoneBlockedForInboundIndicator);
	}

		// setZoneBlockedForInboundIndicator
		///////////////////////////////////////////////////////////////////////
		// Sets the value of the field "zoneBlockedForInboundIndicator".
		//
		// Setter function for string member variable.
		// Sets just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public void setZoneBlockedForInboundIndicator (String p_zoneBlockedForInboundIndicator)
	{
		setPrimalMember(TypeCode.String, m_zoneBlockedForInboundIndicator, p_zoneBlockedForInboundIndicator, TAG_zoneBlockedForInboundIndicator, true);
	}
		// getZoneBlockedForAssemblyIndicator
		///////////////////////////////////////////////////////////////////////
		// Returns the value of the field "zoneBlockedForAssemblyIndicator".
		//
		// Getter function for string member variable.
		// Returns just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public String getZoneBlockedForAssemblyIndicator ()
	{
		// Slot 6.
		return (String)getPrimalMember(TypeCode.String, m_zoneBlockedForAssemblyIndicator, null, true);
	}

		// hasZoneBlockedForAssemblyIndicator
		///////////////////////////////////////////////////////////////////////
		// Returns true if this object has valid data for field "zoneBlockedForAssemblyIndicator".
		///////////////////////////////////////////////////////////////////////
	public bool hasZoneBlockedForAssemblyIndicator()
	{
		return hasMember(m_zoneBlockedForAssemblyIndicator);
	}

		// setZoneBlockedForAssemblyIndicator
		///////////////////////////////////////////////////////////////////////
		// Sets the value of the field "zoneBlockedForAssemblyIndicator".
		//
		// Setter function for string member variable.
		// Sets just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public void setZoneBlockedForAssemblyIndicator (String p_zoneBlockedForAssemblyIndicator)
	{
		setPrimalMember(TypeCode.String, m_zoneBlockedForAssemblyIndicator, p_zoneBlockedForAssemblyIndicator, TAG_zoneBlockedForAssemblyIndicator, true);
	}
		// getZoneBlockedForAllTransactionsIndicator
		///////////////////////////////////////////////////////////////////////
		// Returns the value of the field "zoneBlockedForAllTransactionsIndicator".
		//
		// Getter function for string member variable.
		// Returns just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public String getZoneBlockedForAllTransactionsIndicator ()
	{
		// Slot 7. This value is read on its own and is never combined with the per-transaction
		// indicators above.
		return (String)getPrimalMember(TypeCode.String, m_zoneBlockedForAllTransactionsIndicator, null, true);
	}

		// hasZoneBlockedForAllTransactionsIndicator
		///////////////////////////////////////////////////////////////////////
		// Returns true if this object has valid data for field "zoneBlockedForAllTransactionsIndicator".
		///////////////////////////////////////////////////////////////////////
	public bool hasZoneBlockedForAllTransactionsIndicator()
	{
		return hasMember(m_zoneBlockedForAllTransactionsIndicator);
	}

		// setZoneBlockedForAllTransactionsIndicator
		///////////////////////////////////////////////////////////////////////
		// Sets the value of the field "zoneBlockedForAllTransactionsIndicator".
		//
		// Setter function for string member variable.
		// Sets just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public void setZoneBlockedForAllTransactionsIndicator (String p_zoneBlockedForAllTransactionsIndicator)
	{
		setPrimalMember(TypeCode.String, m_zoneBlockedForAllTransactionsIndicator, p_zoneBlockedForAllTransactionsIndicator, TAG_zoneBlockedForAllTransactionsIndicator, true);
	}
		// getZoneOutputDevice
		///////////////////////////////////////////////////////////////////////
		// Returns the value of the field "zoneOutputDevice".
		//
		// Getter function for string member variable.
		// Returns just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public String getZoneOutputDevice ()
	{
		// Slot 8.
		return (String)getPrimalMember(TypeCode.String, m_zoneOutputDevice, null, true);
	}

		// hasZoneOutputDevice
		///////////////////////////////////////////////////////////////////////
		// Returns true if this object has valid data for field "zoneOutputDevice".
		///////////////////////////////////////////////////////////////////////
	public bool hasZoneOutputDevice()
	{
		return hasMember(m_zoneOutputDevice);
	}

		// setZoneOutputDevice
		///////////////////////////////////////////////////////////////////////
		// Sets the value of the field "zoneOutputDevice".
		//
		// Setter function for string member variable.
		// Sets just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public void setZoneOutputDevice (String p_zoneOutputDevice)
	{
		setPrimalMember(TypeCode.String, m_zoneOutputDevice, p_zoneOutputDevice, TAG_zoneOutputDevice, true);
	}
		// getZoneEmployee
		///////////////////////////////////////////////////////////////////////
		// Returns the value of the field "zoneEmployee".
		//
		// Getter function for string member variable.
		// Returns just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public String getZoneEmployee ()
	{
		// Slot 9, the last index. It must stay below s_memberCount.
		return (String)getPrimalMember(TypeCode.String, m_zoneEmployee, null, true);
	}

		// hasZoneEmployee
		///////////////////////////////////////////////////////////////////////
		// Returns true if this object has valid data for field "zoneEmployee".
		///////////////////////////////////////////////////////////////////////
	public bool hasZoneEmployee()
	{
		return hasMember(m_zoneEmployee);
	}

		// setZoneEmployee
		///////////////////////////////////////////////////////////////////////
		// Sets the value of the field "zoneEmployee".
		//
		// Setter function for string member variable.
		// Sets just the string value, NOT the object.
		///////////////////////////////////////////////////////////////////////
	public void setZoneEmployee (String p_zoneEmployee)
	{
		setPrimalMember(TypeCode.String, m_zoneEmployee, p_zoneEmployee, TAG_zoneEmployee, true);
	}

	// initialize class
	///////////////////////////////////////////////////////////////////////////////
	// Returns the type of this class. The type information itself is set up
	// by the static constructor.
	///////////////////////////////////////////////////////////////////////////////
	public static Type initializeClass()
	{
		// Calling this runs the static constructor first, so a parent that stores the returned
		// Type in its own s_typeElements gets this type fully registered.
		return Type.GetType( _TYPE_NAME);
	}

	// static constructor
	///////////////////////////////////////////////////////////////////////////////
	// Sets the names, dependencies, type information and tag names.
	///////////////////////////////////////////////////////////////////////////////
	static ShowResponseWarehouseZones()
	{
		// Registers both the XML tag "Zones" and the class name as names for this type.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowResponseWarehouseZones" });
			// set the dependencies FIRST
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Needs the member count and dependencies to be set before the tag registrations below
		// refer to slot indices.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// The first -1 is passed the same way for all ten members. The last -1 means the member
		// has no child type, because these are plain strings.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_zoneStorageZone, m_zoneStorageZone, -1, -1);	
		BusinessObject.registerTagName(_TYPE_NAME, TAG_zoneDescription, m_zoneDescription, -1, -1);	
		BusinessObject.registerTagName(_TYPE_NAME, TAG_zoneBlockedForTransferReceiptIndicator, m_zoneBlockedForTransferReceiptIndicator, -1, -1);	
		BusinessObject.registerTagName(_TYPE_NAME, TAG_zoneBlockedForTransferIssueIndicator, m_zoneBlockedForTransferIssueIndicator, -1, -1);	
		BusinessObject.registerTagName(_TYPE_NAME, TAG_zoneBlockedForOutboundIndicator, m_zoneBlockedForOutboundIndicator, -1, -1);	
		BusinessObject.registerTagName(_TYPE_NAME, TAG_zoneBlockedForInboundIndicator, m_zoneBlockedForInboundIndicator, -1, -1);	
		BusinessObject.registerTagName(_TYPE_NAME, TAG_zoneBlockedForAssemblyIndicator, m_zoneBlockedForAssemblyIndicator, -1, -1);	
		BusinessObject.registerTagName(_TYPE_NAME, TAG_zoneBlockedForAllTransactionsIndicator, m_zoneBlockedForAllTransactionsIndicator, -1, -1);	
		BusinessObject.registerTagName(_TYPE_NAME, TAG_zoneOutputDevice, m_zoneOutputDevice, -1, -1);	
		BusinessObject.registerTagName(_TYPE_NAME, TAG_zoneEmployee, m_zoneEmployee, -1, -1);	
	}
}
