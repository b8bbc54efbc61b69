/*
 * Defines a typed record of two DateTime and four double members, registered with the
 * BusinessObject base under the tag "SurchargeComponent". The static constructor assigns indices 0
 * to 5 in declaration order, sets the member count to 6, and registers the type and every tag
 * before any instance exists. Each accessor passes its index and a TypeCode matching its C# type
 * to getPrimalMember, hasMember or setPrimalMember. The TypeCode, the cast and the parameter type
 * of each get and set must therefore stay in step.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseSurchargelComponent : BusinessObject
{
	public static String _TAG_NAME;
	static private String _TYPE_NAME;

	static private String TAG_effectivePeriodFrom;
	static private String TAG_effectivePeriodTo;
	static private String TAG_costRateSurcharge;
	static private String TAG_salesRateSurcharge;
	static private String TAG_overheadRateSurcharge;
	static private String TAG_machineRateSurcharge;
	static private int m_effectivePeriodFrom;
	static private int m_effectivePeriodTo;
	static private int m_costRateSurcharge;
	static private int m_salesRateSurcharge;
	static private int m_overheadRateSurcharge;
	static private int m_machineRateSurcharge;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	/// <summary>
	/// Depends on _TYPE_NAME from the static constructor, which C# runs before the first call to
	/// this constructor.
	/// </summary>
	public ListResponseSurchargelComponent()
		: base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Passes an existing BusinessObject to the base constructor instead of a type name, so
	/// _TYPE_NAME is not used on this path.
	/// </summary>
	public ListResponseSurchargelComponent(BusinessObject bo)
		: base(bo)
	{
	}

	public DateTime getEffectivePeriodFrom()
	{
		// Unboxing to DateTime needs a boxed DateTime. A null result throws
		// NullReferenceException, and a boxed value of another type throws InvalidCastException,
		// unlike the String getters, which return null.
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_effectivePeriodFrom, null, true);
	}

	public bool hasEffectivePeriodFrom()
	{
		return hasMember(m_effectivePeriodFrom);
	}

	public void setEffectivePeriodFrom(DateTime p_effectivePeriodFrom)
	{
		setPrimalMember(TypeCode.DateTime, m_effectivePeriodFrom, p_effectivePeriodFrom, TAG_effectivePeriodFrom, true);
	}

	public DateTime getEffectivePeriodTo()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_effectivePeriodTo, null, true);
	}

	public bool hasEffectivePeriodTo()
	{
		return hasMember(m_effectivePeriodTo);
	}

	public void setEffectivePeriodTo(DateTime p_effectivePeriodTo)
	{
		setPrimalMember(TypeCode.DateTime, m_effectivePeriodTo, p_effectivePeriodTo, TAG_effectivePeriodTo, true);
	}

	public double getCostRateSurcharge()
	{
		// The DateTime unboxing rule holds here too: only a boxed double unboxes to double, so a
		// boxed int or float throws InvalidCastException.
		return (double)getPrimalMember(TypeCode.Double, m_costRateSurcharge, null, true);
	}

	public bool hasCostRateSurcharge()
	{
		return hasMember(m_costRateSurcharge);
	}

	public void setCostRateSurcharge(double p_costRateSurcharge)
	{
		setPrimalMember(TypeCode.Double, m_costRateSurcharge, p_costRateSurcharge, TAG_costRateSurcharge, true);
	}

	public double getSalesRateSurcharge()
	{
		return (double)getPrimalMember(TypeCode.Double, m_salesRateSurcharge, null, true);
	}

	public bool hasSalesRateSurcharge()
	{
		return hasMember(m_salesRateSurcharge);
	}

	public void setSalesRateSurcharge(double p_salesRateSurcharge)
	{
		setPrimalMember(TypeCode.Double, m_salesRateSurcharge, p_salesRateSurcharge, TAG_salesRateSurcharge, true);
	}

	public double getOverheadRateSurcharge()
	{
		return (double)getPrimalMember(TypeCode.Double, m_overheadRateSurcharge, null, true);
	}

	public bool hasOverheadRateSurcharge()
	{
		return hasMember(m_overheadRateSurcharge);
	}

	public void setOverheadRateSurcharge(double p_overheadRateSurcharge)
	{
		setPrimalMember(TypeCode.Double, m_overheadRateSurcharge, p_overheadRateSurcharge, TAG_overheadRateSurcharge, true);
	}

	public double getMachineRateSurcharge()
	{
		return (double)getPrimalMember(TypeCode.Double, m_machineRateSurcharge, null, true);
	}

	public bool hasMachineRateSurcharge()
	{
		return hasMember(m_machineRateSurcharge);
	}

	public void setMachineRateSurcharge(double p_machineRateSurcharge)
	{
		setPrimalMember(TypeCode.Double, m_machineRateSurcharge, p_machineRateSurcharge, TAG_machineRateSurcharge, true);
	}

	/// <summary>
	/// Calling this static method runs the static constructor first, then turns the
	/// assembly-qualified name back into this class's Type.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static ListResponseSurchargelComponent()
	{
		_TAG_NAME = "SurchargeComponent";
		_TYPE_NAME = Type.GetType("ListResponseSurchargelComponent").AssemblyQualifiedName;

		TAG_effectivePeriodFrom = "effectivePeriodFrom";
		TAG_effectivePeriodTo = "effectivePeriodTo";
		TAG_costRateSurcharge = "costRateSurcharge";
		TAG_salesRateSurcharge = "salesRateSurcharge";
		TAG_overheadRateSurcharge = "overheadRateSurcharge";
		TAG_machineRateSurcharge = "machineRateSurcharge";
		m_effectivePeriodFrom = 0;
		m_effectivePeriodTo = 1;
		m_costRateSurcharge = 2;
		m_salesRateSurcharge = 3;
		m_overheadRateSurcharge = 4;
		m_machineRateSurcharge = 5;
		s_memberCount = 6;
		s_vectorCount = 0;
		s_typeCount = 0;

		s_typeElements = new Type[s_typeCount];

		// The names array pairs the tag "SurchargeComponent" with the class name. The zero-length
		// s_typeElements, sized by s_typeCount of 0, goes to both setDependencies and
		// initializeTypeInfo.
		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ListResponseSurchargelComponent" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_effectivePeriodFrom, m_effectivePeriodFrom, -1, -1);
		registerTagName(_TYPE_NAME, TAG_effectivePeriodTo, m_effectivePeriodTo, -1, -1);
		registerTagName(_TYPE_NAME, TAG_costRateSurcharge, m_costRateSurcharge, -1, -1);
		registerTagName(_TYPE_NAME, TAG_salesRateSurcharge, m_salesRateSurcharge, -1, -1);
		registerTagName(_TYPE_NAME, TAG_overheadRateSurcharge, m_overheadRateSurcharge, -1, -1);
		registerTagName(_TYPE_NAME, TAG_machineRateSurcharge, m_machineRateSurcharge, -1, -1);
    }
}
