using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// This memento uses other dependent mementos
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseConfigurationLine : BusinessObject
	{
	/// <summary>
	/// BOR name of this memento: ConfigurationLine.
	/// </summary>
	public static string _TAG_NAME;

	/// <summary>
	/// Holds the assembly-qualified name built in the static constructor. The parameterless
	/// constructor passes it to the base class, and initializeClass resolves it.
	/// </summary>
	private static string _TYPE_NAME;

	private static string TAG_confLineNumber;
	private static string TAG_confLineAmountUnderConsideration;
	private static string TAG_confLineBudgetedAmount;
	private static string TAG_installationSerialNumber;
	private static string TAG_installationItem;
	private static string TAG_installationClusterCode;
	private static string TAG_confLineSpentAmount;
	private static string TAG_confLineEffectivePeriodFrom;
	private static string TAG_confLineEffectivePeriodTo;
	private static string TAG_confLineBalanceCoverageAmount;
	private static string TAG_installationItemDescription;
	private static string TAG_businessPartnerSerialNumber;
	private static string TAG_installationClusterDescription;
	private static string TAG_ListResponseTermTotal;
	private static string TAG_ListResponseCoverageTermView;

	// member property references
	private static int m_confLineNumber;
	private static int m_confLineAmountUnderConsideration;
	private static int m_confLineBudgetedAmount;
	private static int m_installationSerialNumber;
	private static int m_installationItem;
	private static int m_installationClusterCode;
	private static int m_confLineSpentAmount;
	private static int m_confLineEffectivePeriodFrom;
	private static int m_confLineEffectivePeriodTo;
	private static int m_confLineBalanceCoverageAmount;
	private static int m_installationItemDescription;
	private static int m_businessPartnerSerialNumber;
	private static int m_installationClusterDescription;
	private static int m_ListResponseTermTotal;

	// Vector member properties
	private static int  v_ListResponseTermTotal;
	private static int  c_ListResponseTermTotal;

	private static int m_ListResponseCoverageTermView;

	// Vector member properties
	private static int  v_ListResponseCoverageTermView;
	private static int  c_ListResponseCoverageTermView;



	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	/// <summary>
	/// Constructor for ListResponseConfigurationLine.
	/// </summary>
	public ListResponseConfigurationLine() : base(_TYPE_NAME)
		{}

	/// <summary>
	/// Constructor for ListResponseConfigurationLine.
	/// </summary>
	public ListResponseConfigurationLine(
		BusinessObject	bo) : base(bo)
		{}

	/// <summary>
	/// ConfigurationLine get method for confLineNumber 
	/// </summary>
	public int getConfLineNumber()
	{
		// The value is unboxed straight to int. The cast throws if getPrimalMember hands back null
		// or a value of another type, so check hasConfLineNumber before reading.
		return((int)getPrimalMember(TypeCode.Int32,m_confLineNumber,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for confLineNumber 
	/// </summary>
	public bool hasConfLineNumber()
	{
		return hasMember(m_confLineNumber);
	}

	/// <summary>
	/// ConfigurationLine set method for confLineNumber 
	/// </summary>
	public void setConfLineNumber(
		int				p_confLineNumber)
	{
		// The tag name is passed along with the slot index so the value is written under the
		// matching message tag.
		setPrimalMember(TypeCode.Int32,m_confLineNumber,p_confLineNumber,TAG_confLineNumber,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine get method for confLineAmountUnderConsideration 
	/// </summary>
	public double getConfLineAmountUnderConsideration()
	{
		// The amount and period fields are unboxed with a direct cast, just as confLineNumber is.
		// Calling hasConfLineAmountUnderConsideration first avoids casting a missing value.
		return((double)getPrimalMember(TypeCode.Double,m_confLineAmountUnderConsideration,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for confLineAmountUnderConsideration 
	/// </summary>
	public bool hasConfLineAmountUnderConsideration()
	{
		return hasMember(m_confLineAmountUnderConsideration);
	}

	/// <summary>
	/// ConfigurationLine set method for confLineAmountUnderConsideration 
	/// </summary>
	public void setConfLineAmountUnderConsideration(
		double				p_confLineAmountUnderConsideration)
	{
		setPrimalMember(TypeCode.Double,m_confLineAmountUnderConsideration,p_confLineAmountUnderConsideration,TAG_confLineAmountUnderConsideration,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine get method for confLineBudgetedAmount 
	/// </summary>
	public double getConfLineBudgetedAmount()
	{
		return((double)getPrimalMember(TypeCode.Double,m_confLineBudgetedAmount,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for confLineBudgetedAmount 
	/// </summary>
	public bool hasConfLineBudgetedAmount()
	{
		return hasMember(m_confLineBudgetedAmount);
	}

	/// <summary>
	/// ConfigurationLine set method for confLineBudgetedAmount 
	/// </summary>
	public void setConfLineBudgetedAmount(
		double				p_confLineBudgetedAmount)
	{
		setPrimalMember(TypeCode.Double,m_confLineBudgetedAmount,p_confLineBudgetedAmount,TAG_confLineBudgetedAmount,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine get method for installationSerialNumber 
	/// </summary>
	public string getInstallationSerialNumber()
	{
		// A string cast accepts null, so a missing string member does not throw the way the
		// numeric casts above can.
		return((string)getPrimalMember(TypeCode.String,m_installationSerialNumber,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for installationSerialNumber 
	/// </summary>
	public bool hasInstallationSerialNumber()
	{
		return hasMember(m_installationSerialNumber);
	}

	/// <summary>
	/// ConfigurationLine set method for installationSerialNumber 
	/// </summary>
	public void setInstallationSerialNumber(
		string				p_installationSerialNumber)
	{
		setPrimalMember(TypeCode.String,m_installationSerialNumber,p_installationSerialNumber,TAG_installationSerialNumber,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine get method for installationItem 
	/// </summary>
	public string getInstallationItem()
	{
		return((string)getPrimalMember(TypeCode.String,m_installationItem,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for installationItem 
	/// </summary>
	public bool hasInstallationItem()
	{
		return hasMember(m_installationItem);
	}

	/// <summary>
	/// ConfigurationLine set method for installationItem 
	/// </summary>
	public void setInstallationItem(
		string				p_installationItem)
	{
		setPrimalMember(TypeCode.String,m_installationItem,p_installationItem,TAG_installationItem,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine get method for installationClusterCode 
	/// </summary>
	public string getInstallationClusterCode()
	{
		return((string)getPrimalMember(TypeCode.String,m_installationClusterCode,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for installationClusterCode 
	/// </summary>
	public bool hasInstallationClusterCode()
	{
		return hasMember(m_installationClusterCode);
	}

	/// <summary>
	/// ConfigurationLine set method for installationClusterCode 
	/// </summary>
	public void setInstallationClusterCode(
		string				p_installationClusterCode)
	{
		setPrimalMember(TypeCode.String,m_installationClusterCode,p_installationClusterCode,TAG_installationClusterCode,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine get method for confLineSpentAmount 
	/// </summary>
	public double getConfLineSpentAmount()
	{
		return((double)getPrimalMember(TypeCode.Double,m_confLineSpentAmount,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for confLineSpentAmount 
	/// </summary>
	public bool hasConfLineSpentAmount()
	{
		return hasMember(m_confLineSpentAmount);
	}

	/// <summary>
	/// ConfigurationLine set method for confLineSpentAmount 
	/// </summary>
	public void setConfLineSpentAmount(
		double				p_confLineSpentAmount)
	{
		setPrimalMember(TypeCode.Double,m_confLineSpentAmount,p_confLineSpentAmount,TAG_confLineSpentAmount,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine get method for confLineEffectivePeriodFrom 
	/// </summary>
	public string getConfLineEffectivePeriodFrom()
	{
		// The period bounds travel as strings, not DateTime. No date parsing or validation happens
		// in this class.
		return((string)getPrimalMember(TypeCode.String,m_confLineEffectivePeriodFrom,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for confLineEffectivePeriodFrom 
	/// </summary>
	public bool hasConfLineEffectivePeriodFrom()
	{
		return hasMember(m_confLineEffectivePeriodFrom);
	}

	/// <summary>
	/// ConfigurationLine set method for confLineEffectivePeriodFrom 
	/// </summary>
	public void setConfLineEffectivePeriodFrom(
		string				p_confLineEffectivePeriodFrom)
	{
		setPrimalMember(TypeCode.String,m_confLineEffectivePeriodFrom,p_confLineEffectivePeriodFrom,TAG_confLineEffectivePeriodFrom,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine get method for confLineEffectivePeriodTo 
	/// </summary>
	public string getConfLineEffectivePeriodTo()
	{
		return((string)getPrimalMember(TypeCode.String,m_confLineEffectivePeriodTo,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for confLineEffectivePeriodTo 
	/// </summary>
	public bool hasConfLineEffectivePeriodTo()
	{
		return hasMember(m_confLineEffectivePeriodTo);
	}

	/// <summary>
	/// ConfigurationLine set method for confLineEffectivePeriodTo 
	/// </summary>
	public void setConfLineEffectivePeriodTo(
		string				p_confLineEffectivePeriodTo)
	{
		setPrimalMember(TypeCode.String,m_confLineEffectivePeriodTo,p_confLineEffectivePeriodTo,TAG_confLineEffectivePeriodTo,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine get method for confLineBalanceCoverageAmount 
	/// </summary>
	public double getConfLineBalanceCoverageAmount()
	{
		return((double)getPrimalMember(TypeCode.Double,m_confLineBalanceCoverageAmount,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for confLineBalanceCoverageAmount 
	/// </summary>
	public bool hasConfLineBalanceCoverageAmount()
	{
		return hasMember(m_confLineBalanceCoverageAmount);
	}

	/// <summary>
	/// ConfigurationLine set method for confLineBalanceCoverageAmount 
	/// </summary>
	public void setConfLineBalanceCoverageAmount(
		double				p_confLineBalanceCoverageAmount)
	{
		setPrimalMember(TypeCode.Double,m_confLineBalanceCoverageAmount,p_confLineBalanceCoverageAmount,TAG_confLineBalanceCoverageAmount,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine get method for installationItemDescription 
	/// </summary>
	public string getInstallationItemDescription()
	{
		return((string)getPrimalMember(TypeCode.String,m_installationItemDescription,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for installationItemDescription 
	/// </summary>
	public bool hasInstallationItemDescription()
	{
		return hasMember(m_installationItemDescription);
	}

	/// <summary>
	/// ConfigurationLine set method for installationItemDescription 
	/// </summary>
	public void setInstallationItemDescription(
		string				p_installationItemDescription)
	{
		setPrimalMember(TypeCode.String,m_installationItemDescription,p_installationItemDescription,TAG_installationItemDescription,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine get method for businessPartnerSerialNumber 
	/// </summary>
	public string getBusinessPartnerSerialNumber()
	{
		return((string)getPrimalMember(TypeCode.String,m_businessPartnerSerialNumber,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for businessPartnerSerialNumber 
	/// </summary>
	public bool hasBusinessPartnerSerialNumber()
	{
		return hasMember(m_businessPartnerSerialNumber);
	}

	/// <summary>
	/// ConfigurationLine set method for businessPartnerSerialNumber 
	/// </summary>
	public void setBusinessPartnerSerialNumber(
		string				p_businessPartnerSerialNumber)
	{
		setPrimalMember(TypeCode.String,m_businessPartnerSerialNumber,p_businessPartnerSerialNumber,TAG_businessPartnerSerialNumber,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine get method for installationClusterDescription 
	/// </summary>
	public string getInstallationClusterDescription()
	{
		return((string)getPrimalMember(TypeCode.String,m_installationClusterDescription,null,true));
	}

	/// <summary>
	/// ConfigurationLine has method for installationClusterDescription 
	/// </summary>
	public bool hasInstallationClusterDescription()
	{
		return hasMember(m_installationClusterDescription);
	}

	/// <summary>
	/// ConfigurationLine set method for installationClusterDescription 
	/// </summary>
	public void setInstallationClusterDescription(
		string				p_installationClusterDescription)
	{
		setPrimalMember(TypeCode.String,m_installationClusterDescription,p_installationClusterDescription,TAG_installationClusterDescription,true);
		return;
	}

	/// <summary>
	/// ConfigurationLine method to retrieve size of TermTotal
	/// </summary>
	public int sizeListResponseTermTotal()
	{
		return sizeVectorElements(v_ListResponseTermTotal);
	}

	/// <summary>
	/// ConfigurationLine method to retrieve value at TermTotal
	/// </summary>
	public ListResponseTermTotal getListResponseTermTotalAt(
		int					index)
	{
		// Each call wraps the stored element in a new ListResponseTermTotal. Two calls for the
		// same index therefore return two distinct wrapper objects.
		return new ListResponseTermTotal(getMemberBusinessElementAt(v_ListResponseTermTotal,index));
	}

	/// <summary>
	/// ConfigurationLine method to add value to TermTotal
	/// </summary>
	public void addListResponseTermTotal(
		ListResponseTermTotal	p_ListResponseTermTotal)
	{
		// Both the member slot and the vector slot are passed here. Using only one of them would
		// point at the wrong list.
		addMemberBusinessElement(m_ListResponseTermTotal,p_ListResponseTermTotal,v_ListResponseTermTotal);
		return;
	}

	/// <summary>
	/// ConfigurationLine method to set value to TermTotal
	/// </summary>
	public void setListResponseTermTotalAt(
		ListResponseTermTotal	p_ListResponseTermTotal,
		int					index)
	{
		setMemberBusinessElementAt(m_ListResponseTermTotal,p_ListResponseTermTotal,v_ListResponseTermTotal,index);
		return;
	}

	/// <summary>
	/// ConfigurationLine method to insert value to TermTotal
	/// </summary>
	public void insertListResponseTermTotalAt(
		ListResponseTermTotal	p_ListResponseTermTotal,
		int					index)
	{
		insertMemberBusinessElementAt(m_ListResponseTermTotal,p_ListResponseTermTotal,v_ListResponseTermTotal,index);
		return;
	}

	/// <summary>
	/// ConfigurationLine method to remove all TermTotal
	/// </summary>
	public void removeAllListResponseTermTotal()
	{
		removeAllMemberBusinessElement(m_ListResponseTermTotal,v_ListResponseTermTotal);
		return;
	}

	/// <summary>
	/// ConfigurationLine method to remove TermTotalAt
	/// </summary>
	public void removeListResponseTermTotalAt(
		int					index)
	{
		// The literal "v_ListResponseTermTotal" is passed as a name alongside the index. It must
		// stay in step with the field name if that field is renamed.
		removeMemberBusinessElementAt(m_ListResponseTermTotal,v_ListResponseTermTotal,index,"v_ListResponseTermTotal");
		return;
	}

	/// <summary>
	/// ConfigurationLine method to remove ListResponseTermTotal
	/// </summary>
	public bool removeListResponseTermTotal(
		ListResponseTermTotal	p_ListResponseTermTotal)
	{
		// Returns a bool from the base call. Only the base class decides how the element is
		// matched and what a miss returns.
		return removeMemberBusinessElement(m_ListResponseTermTotal,p_ListResponseTermTotal,v_ListResponseTermTotal,"v_ListResponseTermTotal");
	}

	/// <summary>
	/// ConfigurationLine method to retrieve size of CoverageTermView
	/// </summary>
	public int sizeListResponseCoverageTermView()
	{
		return sizeVectorElements(v_ListResponseCoverageTermView);
	}

	/// <summary>
	/// ConfigurationLine method to retrieve value at CoverageTermView
	/// </summary>
	public ListResponseCoverageTermView getListResponseCoverageTermViewAt(
		int					index)
	{
		// Each call wraps the element in a new ListResponseCoverageTermView, just as for
		// TermTotal.
		return new ListResponseCoverageTermView(getMemberBusinessElementAt(v_ListResponseCoverageTermView,index));
	}

	/// <summary>
	/// ConfigurationLine method to add value to CoverageTermView
	/// </summary>
	public void addListResponseCoverageTermView(
		ListResponseCoverageTermView	p_ListResponseCoverageTermView)
	{
		// Uses member slot 14 and vector slot 1. Mixing these up with TermTotal's 13 and 0 would
		// put elements in the other list.
		addMemberBusinessElement(m_ListResponseCoverageTermView,p_ListResponseCoverageTermView,v_ListResponseCoverageTermView);
		return;
	}

	/// <summary>
	/// ConfigurationLine method to set value to CoverageTermView
	/// </summary>
	public void setListResponseCoverageTermViewAt(
		ListResponseCoverageTermView	p_ListResponseCoverageTermView,
		int					index)
	{
		setMemberBusinessElementAt(m_ListResponseCoverageTermView,p_ListResponseCoverageTermView,v_ListResponseCoverageTermView,index);
		return;
	}

	/// <summary>
	/// ConfigurationLine method to insert value to CoverageTermView
	/// </summary>
	public void insertListResponseCoverageTermViewAt(
		ListResponseCoverageTermView	p_ListResponseCoverageTermView,
		int					index)
	{
		insertMemberBusinessElementAt(m_ListResponseCoverageTermView,p_ListResponseCoverageTermView,v_ListResponseCoverageTermView,index);
		return;
	}

	/// <summary>
	/// ConfigurationLine method to remove all CoverageTermView
	/// </summary>
	public void removeAllListResponseCoverageTermView()
	{
		removeAllMemberBusinessElement(m_ListResponseCoverageTermView,v_ListResponseCoverageTermView);
		return;
	}

	/// <summary>
	/// ConfigurationLine method to remove CoverageTermViewAt
	/// </summary>
	public void removeListResponseCoverageTermViewAt(
		int					index)
	{
		// The name string here must match the v_ListResponseCoverageTermView field name.
		removeMemberBusinessElementAt(m_ListResponseCoverageTermView,v_ListResponseCoverageTermView,index,"v_ListResponseCoverageTermView");
		return;
	}

	/// <summary>
	/// ConfigurationLine method to remove ListResponseCoverageTermView
	/// </summary>
	public bool removeListResponseCoverageTermView(
		ListResponseCoverageTermView	p_ListResponseCoverageTermView)
	{
		return removeMemberBusinessElement(m_ListResponseCoverageTermView,p_ListResponseCoverageTermView,v_ListResponseCoverageTermView,"v_ListResponseCoverageTermView");
	}

	/// <summary>
	/// This method forces the initialization of this class.
	/// </summary>
	public static Type initializeClass()
	{
		// Returns the assembly-qualified type and, as a side effect, triggers this class's static
		// constructor. A parent type calls this to get its dependent types registered before it
		// registers itself.
		return Type.GetType(_TYPE_NAME);
	}


	/// <summary>
	/// Static constructor for ListResponseConfigurationLine
	/// </summary>
	static ListResponseConfigurationLine()
	{
		// tag name construction
		_TAG_NAME = "ConfigurationLine";
		// type name construction
		_TYPE_NAME = Type.GetType("ListResponseConfigurationLine").AssemblyQualifiedName;

		// Members of this Business Object
		TAG_confLineNumber = "confLineNumber";
		TAG_confLineAmountUnderConsideration = "confLineAmountUnderConsideration";
		TAG_confLineBudgetedAmount = "confLineBudgetedAmount";
		TAG_installationSerialNumber = "installationSerialNumber";
		TAG_installationItem = "installationItem";
		TAG_installationClusterCode = "installationClusterCode";
		TAG_confLineSpentAmount = "confLineSpentAmount";
		TAG_confLineEffectivePeriodFrom = "confLineEffectivePeriodFrom";
		TAG_confLineEffectivePeriodTo = "confLineEffectivePeriodTo";
		TAG_confLineBalanceCoverageAmount = "confLineBalanceCoverageAmount";
		TAG_installationItemDescription = "installationItemDescription";
		TAG_businessPartnerSerialNumber = "businessPartnerSerialNumber";
		TAG_installationClusterDescription = "installationClusterDescription";
		// The message tags for the two lists drop the ListResponse prefix. The wire names are
		// "TermTotal" and "CoverageTermView" even though the fields and classes carry the longer
		// names.
		TAG_ListResponseTermTotal = "TermTotal";
		TAG_ListResponseCoverageTermView = "CoverageTermView";

		// member property references
		m_confLineNumber = 0;
		m_confLineAmountUnderConsideration = 1;
		m_confLineBudgetedAmount = 2;
		m_installationSerialNumber = 3;
		m_installationItem = 4;
		m_installationClusterCode = 5;
		m_confLineSpentAmount = 6;
		m_confLineEffectivePeriodFrom = 7;
		m_confLineEffectivePeriodTo = 8;
		m_confLineBalanceCoverageAmount = 9;
		m_installationItemDescription = 10;
		m_businessPartnerSerialNumber = 11;
		m_installationClusterDescription = 12;
		m_ListResponseTermTotal = 13;

		// Vector member properties
		v_ListResponseTermTotal = 0;
		// Vector slots are numbered separately from member slots. TermTotal is member 13 but
		// vector 0.
		c_ListResponseTermTotal = 0;

		// This is assigned after the TermTotal vector entries, but the member slot numbering stays
		// contiguous: 13 is followed by 14.
		m_ListResponseCoverageTermView = 14;

		// Vector member properties
		v_ListResponseCoverageTermView = 1;
		// CoverageTermView is vector 1. That gives two vectors in total, matching s_vectorCount.
		c_ListResponseCoverageTermView = 1;

		// Must equal the number of member slots, 0 through 14. A new member needs a new slot
		// index, a tag, a registerTagName call and an increment here.
		s_memberCount = 15;

		// Vector count
		s_vectorCount = 2;

		// Dependent object count.
		s_typeCount = 2;

		// Create the dependency list.
		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = ListResponseTermTotal.initializeClass();
		// These calls run the static constructors of both dependent types before this type
		// registers them as dependencies. s_typeElements[0] holds ListResponseTermTotal and
		// s_typeElements[1] holds ListResponseCoverageTermView.
		s_typeElements[1] = ListResponseCoverageTermView.initializeClass();

		// create the type info
		setNames(Type.GetType(_TYPE_NAME),new string[]{_TAG_NAME,"ListResponseConfigurationLine"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Must come after setNames and setDependencies and before any registerTagName call. The
		// per-tag registrations below refer to the type info created here, sized by s_memberCount
		// 15 and s_vectorCount 2.
		initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
		// Scalar members are registered with -1 for both the vector index and the second vector
		// number. That marks them as single values rather than lists.
		registerTagName(_TYPE_NAME,TAG_confLineNumber,m_confLineNumber,-1,-1);
		registerTagName(_TYPE_NAME,TAG_confLineAmountUnderConsideration,m_confLineAmountUnderConsideration,-1,-1);
		registerTagName(_TYPE_NAME,TAG_confLineBudgetedAmount,m_confLineBudgetedAmount,-1,-1);
		registerTagName(_TYPE_NAME,TAG_installationSerialNumber,m_installationSerialNumber,-1,-1);
		registerTagName(_TYPE_NAME,TAG_installationItem,m_installationItem,-1,-1);
		registerTagName(_TYPE_NAME,TAG_installationClusterCode,m_installationClusterCode,-1,-1);
		registerTagName(_TYPE_NAME,TAG_confLineSpentAmount,m_confLineSpentAmount,-1,-1);
		registerTagName(_TYPE_NAME,TAG_confLineEffectivePeriodFrom,m_confLineEffectivePeriodFrom,-1,-1);
		registerTagName(_TYPE_NAME,TAG_confLineEffectivePeriodTo,m_confLineEffectivePeriodTo,-1,-1);
		registerTagName(_TYPE_NAME,TAG_confLineBalanceCoverageAmount,m_confLineBalanceCoverageAmount,-1,-1);
		registerTagName(_TYPE_NAME,TAG_installationItemDescription,m_installationItemDescription,-1,-1);
		registerTagName(_TYPE_NAME,TAG_businessPartnerSerialNumber,m_businessPartnerSerialNumber,-1,-1);
		registerTagName(_TYPE_NAME,TAG_installationClusterDescription,m_installationClusterDescription,-1,-1);
		// The TermTotal tag maps member slot 13 to vector slot 0. Its second vector number is also
		// 0.
		registerTagName(_TYPE_NAME,TAG_ListResponseTermTotal,m_ListResponseTermTotal,v_ListResponseTermTotal,c_ListResponseTermTotal);
		// The CoverageTermView tag maps member slot 14 to vector slot 1. Its second vector number
		// is also 1.
		registerTagName(_TYPE_NAME,TAG_ListResponseCoverageTermView,m_ListResponseCoverageTermView,v_ListResponseCoverageTermView,c_ListResponseCoverageTermView);
	}
}
