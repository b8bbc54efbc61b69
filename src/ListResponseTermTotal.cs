/*
 * Defines a typed record of one string term type and four double amounts, registered with the
 * BusinessObject base under the tag "TermTotal". The static constructor fills the tag strings and
 * indices 0 to 4, and sets a member count of 5 with no vectors or dependent types. It then
 * registers each tag against its index. Accessors read, test and write base storage only through
 * those indices, so the registration calls and the index fields must agree.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseTermTotal : BusinessObject
{
	public static String _TAG_NAME;
	static private String _TYPE_NAME;

	static private String TAG_termType;
	static private String TAG_termTotalSpentAmount;
	static private String TAG_termTotalBudgetedAmount;
	static private String TAG_termTotalAmountUnderConsideration;
	static private String TAG_termTotalBalanceCoverageAmount;
	static private int m_termType;
	static private int m_termTotalSpentAmount;
	static private int m_termTotalBudgetedAmount;
	static private int m_termTotalAmountUnderConsideration;
	static private int m_termTotalBalanceCoverageAmount;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	/// <summary>
	/// Relies on the static constructor having set _TYPE_NAME; creating an instance or touching any
	/// static member runs that constructor first.
	/// </summary>
	public ListResponseTermTotal()
		: base(_TYPE_NAME)
	{
	}

	public ListResponseTermTotal(BusinessObject bo)
		: base(bo)
	{
	}

	public String getTermType()
	{
		// A null result passes through the String cast as null; no default value is substituted
		// here.
		return (String)getPrimalMember(TypeCode.String, m_termType, null, true);
	}

	public bool hasTermType()
	{
		return hasMember(m_termType);
	}

	public void setTermType(String p_termType)
	{
		setPrimalMember(TypeCode.String, m_termType, p_termType, TAG_termType, true);
	}

	public double getTermTotalSpentAmount()
	{
		// The double unboxing cast throws NullReferenceException on a null result and
		// InvalidCastException on any boxed type other than double. The same holds for the other
		// three amount getters.
		return (double)getPrimalMember(TypeCode.Double, m_termTotalSpentAmount, null, true);
	}

	public bool hasTermTotalSpentAmount()
	{
		return hasMember(m_termTotalSpentAmount);
	}

	public void setTermTotalSpentAmount(double p_termTotalSpentAmount)
	{
		// Writes with TypeCode.Double under the tag termTotalSpentAmount, which the static
		// constructor registers for index 1.
		setPrimalMember(TypeCode.Double, m_termTotalSpentAmount, p_termTotalSpentAmount, TAG_termTotalSpentAmount, true);
	}

	public double getTermTotalBudgetedAmount()
	{
		return (double)getPrimalMember(TypeCode.Double, m_termTotalBudgetedAmount, null, true);
	}

	public bool hasTermTotalBudgetedAmount()
	{
		return hasMember(m_termTotalBudgetedAmount);
	}

	public void setTermTotalBudgetedAmount(double p_termTotalBudgetedAmount)
	{
		setPrimalMember(TypeCode.Double, m_termTotalBudgetedAmount, p_termTotalBudgetedAmount, TAG_termTotalBudgetedAmount, true);
	}

	public double getTermTotalAmountUnderConsideration()
	{
		return (double)getPrimalMember(TypeCode.Double, m_termTotalAmountUnderConsideration, null, true);
	}

	public bool hasTermTotalAmountUnderConsideration()
	{
		return hasMember(m_termTotalAmountUnderConsideration);
	}

	public void setTermTotalAmountUnderConsideration(double p_termTotalAmountUnderConsideration)
	{
		setPrimalMember(TypeCode.Double, m_termTotalAmountUnderConsideration, p_termTotalAmountUnderConsideration, TAG_termTotalAmountUnderConsideration, true);
	}

	public double getTermTotalBalanceCoverageAmount()
	{
		return (double)getPrimalMember(TypeCode.Double, m_termTotalBalanceCoverageAmount, null, true);
	}

	public bool hasTermTotalBalanceCoverageAmount()
	{
		return hasMember(m_termTotalBalanceCoverageAmount);
	}

	public void setTermTotalBalanceCoverageAmount(double p_termTotalBalanceCoverageAmount)
	{
		setPrimalMember(TypeCode.Double, m_termTotalBalanceCoverageAmount, p_termTotalBalanceCoverageAmount, TAG_termTotalBalanceCoverageAmount, true);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static ListResponseTermTotal()
	{
		_TAG_NAME = "TermTotal";
		// The bare name resolves only because the class is outside any namespace in an assembly
		// that Type.GetType searches. A null return would make AssemblyQualifiedName throw, and
		// the type would fail to initialize.
		_TYPE_NAME = Type.GetType("ListResponseTermTotal").AssemblyQualifiedName;

		TAG_termType = "termType";
		TAG_termTotalSpentAmount = "termTotalSpentAmount";
		TAG_termTotalBudgetedAmount = "termTotalBudgetedAmount";
		TAG_termTotalAmountUnderConsideration = "termTotalAmountUnderConsideration";
		TAG_termTotalBalanceCoverageAmount = "termTotalBalanceCoverageAmount";
		m_termType = 0;
		m_termTotalSpentAmount = 1;
		m_termTotalBudgetedAmount = 2;
		m_termTotalAmountUnderConsideration = 3;
		m_termTotalBalanceCoverageAmount = 4;
		s_memberCount = 5;
		s_vectorCount = 0;
		s_typeCount = 0;

		s_typeElements = new Type[s_typeCount];

		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ListResponseTermTotal" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Each call pairs a tag with the same index its accessors pass to the base. For example,
		// termTotalBalanceCoverageAmount pairs with index 4, the last index below the count of 5.
		registerTagName(_TYPE_NAME, TAG_termType, m_termType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_termTotalSpentAmount, m_termTotalSpentAmount, -1, -1);
		registerTagName(_TYPE_NAME, TAG_termTotalBudgetedAmount, m_termTotalBudgetedAmount, -1, -1);
		registerTagName(_TYPE_NAME, TAG_termTotalAmountUnderConsideration, m_termTotalAmountUnderConsideration, -1, -1);
		registerTagName(_TYPE_NAME, TAG_termTotalBalanceCoverageAmount, m_termTotalBalanceCoverageAmount, -1, -1);
    }
}
