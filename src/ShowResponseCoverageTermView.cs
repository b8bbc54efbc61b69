//
// Source file: ShowResponseCoverageTermView.cs
//
// C# class file representing schema element: CoverageTermView
//
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;



/// <summary>
/// Typed wrapper for the CoverageTermView element, holding two codes, a description and four
/// amounts.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ShowResponseCoverageTermView: BusinessObject
{
	#region Constructors
	/// <summary>
	/// Builds an empty CoverageTermView under this class's assembly-qualified name. C# runs the
	/// static constructor before the first instance is made, so _TYPE_NAME and the tag
	/// registrations are already in place when base(_TYPE_NAME) reads the name.
	/// </summary>
	public ShowResponseCoverageTermView()
	:base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// Lets a business object that is already held, such as a child taken from a parent element, be
	/// read and written through the typed accessors below.
	/// </summary>
	public ShowResponseCoverageTermView(BusinessObject bo)
	:base(bo)
	{
	}
	#endregion
	#region Access Methods
	public String getCoverageTermCoverageTypeCode()
	{
		// A null result from getPrimalMember passes through the String cast as null.
		// hasCoverageTermCoverageTypeCode asks about the same slot 0 and can be checked first.
		return (String)getPrimalMember(System.TypeCode.String, m_coverageTermCoverageTypeCode, null, true);
	}
	public bool hasCoverageTermCoverageTypeCode()
	{
		return hasMember(m_coverageTermCoverageTypeCode);
	}
	public void setCoverageTermCoverageTypeCode(String p_coverageTermCoverageTypeCode)
	{
		// Both the slot and the tag text go to the base class. TAG_coverageTermCoverageTypeCode
		// here is the same field the static constructor registers for slot 0, so the two cannot
		// drift apart.
		setPrimalMember(System.TypeCode.String, m_coverageTermCoverageTypeCode, p_coverageTermCoverageTypeCode, TAG_coverageTermCoverageTypeCode, true);
	}
	public String getCoverageTermTermType()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_coverageTermTermType, null, true);
	}
	public bool hasCoverageTermTermType()
	{
		return hasMember(m_coverageTermTermType);
	}
	public void setCoverageTermTermType(String p_coverageTermTermType)
	{
		setPrimalMember(System.TypeCode.String, m_coverageTermTermType, p_coverageTermTermType, TAG_coverageTermTermType, true);
	}
	/// <summary>
	/// The amounts are read and written as Double, so fractional currency values may not be exact
	/// when added up.
	/// </summary>
	public Double getCoverageTermAmountUnderConsideration()
	{
		// The unboxing cast needs the stored object to be a boxed Double. A null result throws
		// NullReferenceException, and a boxed Int32 or String throws InvalidCastException rather
		// than being converted.
		return (Double)getPrimalMember(System.TypeCode.Double, m_coverageTermAmountUnderConsideration, null, true);
	}
	public bool hasCoverageTermAmountUnderConsideration()
	{
		return hasMember(m_coverageTermAmountUnderConsideration);
	}
	public void setCoverageTermAmountUnderConsideration(Double p_coverageTermAmountUnderConsideration)
	{
		// The TypeCode here and in the matching getter are both Double. Changing one without the
		// other would leave the setter and the getter disagreeing on the member's type.
		setPrimalMember(System.TypeCode.Double, m_coverageTermAmountUnderConsideration, p_coverageTermAmountUnderConsideration, TAG_coverageTermAmountUnderConsideration, true);
	}
	public Double getCoverageTermSpentAmount()
	{
		// Reads slot 3, which the static constructor ties to the tag text
		// "coverageTermSpentAmount". The same Double cast rules apply as for the amount in slot 2.
		return (Double)getPrimalMember(System.TypeCode.Double, m_coverageTermSpentAmount, null, true);
	}
	public bool hasCoverageTermSpentAmount()
	{
		return hasMember(m_coverageTermSpentAmount);
	}
	public void setCoverageTermSpentAmount(Double p_coverageTermSpentAmount)
	{
		setPrimalMember(System.TypeCode.Double, m_coverageTermSpentAmount, p_coverageTermSpentAmount, TAG_coverageTermSpentAmount, true);
	}
	public Double getCoverageTermBudgetedAmount()
	{
		return (Double)getPrimalMember(System.TypeCode.Double, m_coverageTermBudgetedAmount, null, true);
	}
	public bool hasCoverageTermBudgetedAmount()
	{
		return hasMember(m_coverageTermBudgetedAmount);
	}
	public void setCoverageTermBudgetedAmount(Double p_coverageTermBudgetedAmount)
	{
		setPrimalMember(System.TypeCode.Double, m_coverageTermBudgetedAmount, p_coverageTermBudgetedAmount, TAG_coverageTermBudgetedAmount, true);
	}
	public Double getCoverageTermBalanceCoverageAmount()
	{
		// Slot 5 is the last of the four Double members, which sit in slots 2 to 5 between the
		// string members.
		return (Double)getPrimalMember(System.TypeCode.Double, m_coverageTermBalanceCoverageAmount, null, true);
	}
	public bool hasCoverageTermBalanceCoverageAmount()
	{
		return hasMember(m_coverageTermBalanceCoverageAmount);
	}
	public void setCoverageTermBalanceCoverageAmount(Double p_coverageTermBalanceCoverageAmount)
	{
		setPrimalMember(System.TypeCode.Double, m_coverageTermBalanceCoverageAmount, p_coverageTermBalanceCoverageAmount, TAG_coverageTermBalanceCoverageAmount, true);
	}
	public String getCoverageTermCoverageTypeDescription()
	{
		return (String)getPrimalMember(System.TypeCode.String, m_coverageTermCoverageTypeDescription, null, true);
	}
	public bool hasCoverageTermCoverageTypeDescription()
	{
		return hasMember(m_coverageTermCoverageTypeDescription);
	}
	public void setCoverageTermCoverageTypeDescription(String p_coverageTermCoverageTypeDescription)
	{
		setPrimalMember(System.TypeCode.String, m_coverageTermCoverageTypeDescription, p_coverageTermCoverageTypeDescription, TAG_coverageTermCoverageTypeDescription, true);
	}
	#endregion
	#region Public static methods
	// This method is used to get a Type for this class.
	public static System.Type initializeClass()
	{
		// Reading _TYPE_NAME forces the static constructor to finish first. A caller that collects
		// this Type, as a parent's static constructor does, therefore gets it only after this
		// class has registered its tags.
		return Type.GetType(_TYPE_NAME);
	}
	#endregion
	#region Member variables
	public static String			_TAG_NAME;
	/// <summary>
	/// Assembly-qualified name of this class. The instance constructor, setNames, setDependencies,
	/// initializeTypeInfo and every registerTagName call all key on this one string.
	/// </summary>
	private static String			_TYPE_NAME;
	/// <summary>
	/// Element names of the seven members, each paired in registerTagName with the m_ slot that has
	/// the same suffix.
	/// </summary>
	private static String			TAG_coverageTermCoverageTypeCode;
	private static String			TAG_coverageTermTermType;
	private static String			TAG_coverageTermAmountUnderConsideration;
	private static String			TAG_coverageTermSpentAmount;
	private static String			TAG_coverageTermBudgetedAmount;
	private static String			TAG_coverageTermBalanceCoverageAmount;
	private static String			TAG_coverageTermCoverageTypeDescription;
	/// <summary>
	/// Member slots, set to 0 through 6 in the static constructor. The accessors pass these numbers
	/// to the base class to pick a member.
	/// </summary>
	private static Int32			m_coverageTermCoverageTypeCode;
	private static Int32			m_coverageTermTermType;
	private static Int32			m_coverageTermAmountUnderConsideration;
	private static Int32			m_coverageTermSpentAmount;
	private static Int32			m_coverageTermBudgetedAmount;
	private static Int32			m_coverageTermBalanceCoverageAmount;
	private static Int32			m_coverageTermCoverageTypeDescription;
	/// <summary>
	/// s_memberCount becomes 7. The vector and type counts stay 0 because no member repeats and
	/// none is a nested element.
	/// </summary>
	private static Int32			s_memberCount;
	private static Int32			s_vectorCount;
	private static Int32			s_typeCount;
	private static System.Type[] s_typeElements;
	#endregion
	// Static constructor
	static ShowResponseCoverageTermView()
	{
		_TAG_NAME = "CoverageTermView";
		// The bare type name only resolves while this class stays in the global namespace of the
		// calling assembly.
		_TYPE_NAME = System.Type.GetType("ShowResponseCoverageTermView").AssemblyQualifiedName;
		TAG_coverageTermCoverageTypeCode = "coverageTermCoverageTypeCode";
		TAG_coverageTermTermType = "coverageTermTermType";
		TAG_coverageTermAmountUnderConsideration = "coverageTermAmountUnderConsideration";
		TAG_coverageTermSpentAmount = "coverageTermSpentAmount";
		TAG_coverageTermBudgetedAmount = "coverageTermBudgetedAmount";
		TAG_coverageTermBalanceCoverageAmount = "coverageTermBalanceCoverageAmount";
		TAG_coverageTermCoverageTypeDescription = "coverageTermCoverageTypeDescription";
		m_coverageTermCoverageTypeCode = 0;
		m_coverageTermTermType = 1;
		m_coverageTermAmountUnderConsideration = 2;
		m_coverageTermSpentAmount = 3;
		m_coverageTermBudgetedAmount = 4;
		m_coverageTermBalanceCoverageAmount = 5;
		// Slots run 0 to 6 and s_memberCount is 7; adding a member means giving it slot 7, raising
		// the count and registering its tag.
		m_coverageTermCoverageTypeDescription = 6;
		s_memberCount = 7;
		s_vectorCount = 0;
		s_typeCount = 0;
		// With s_typeCount at 0 this is a zero-length array, yet it is still handed to
		// setDependencies and initializeTypeInfo.
		s_typeElements = new System.Type[s_typeCount];
		// setNames receives two names for the same Type: the element tag "CoverageTermView" and
		// the class name.
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "ShowResponseCoverageTermView"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// initializeTypeInfo runs before the registerTagName calls. It receives the member count
		// 7, which covers slots 0 to 6 registered after it.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		// Tag strings must match the element names in the ERP reply exactly, since registration
		// maps each name to its member slot.
		registerTagName(_TYPE_NAME, TAG_coverageTermCoverageTypeCode, m_coverageTermCoverageTypeCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_coverageTermTermType, m_coverageTermTermType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_coverageTermAmountUnderConsideration, m_coverageTermAmountUnderConsideration, -1, -1);
		registerTagName(_TYPE_NAME, TAG_coverageTermSpentAmount, m_coverageTermSpentAmount, -1, -1);
		registerTagName(_TYPE_NAME, TAG_coverageTermBudgetedAmount, m_coverageTermBudgetedAmount, -1, -1);
		registerTagName(_TYPE_NAME, TAG_coverageTermBalanceCoverageAmount, m_coverageTermBalanceCoverageAmount, -1, -1);
		// The seven calls register each slot from 0 to 6 exactly once, all with -1 for the vector
		// and child-type slots.
		registerTagName(_TYPE_NAME, TAG_coverageTermCoverageTypeDescription, m_coverageTermCoverageTypeDescription, -1, -1);
	}
}
