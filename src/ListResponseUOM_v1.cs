/*
 * Defines a typed record of three string members and one double, registered with the
 * BusinessObject base under the tag "UOM_v1". The static constructor sets indices 0 to 3 and a
 * count of 4. It then registers names, an empty dependency array, the type info and every tag.
 * Each get, has and set method then reaches base storage through one of those indices.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseUOM_v1 : BusinessObject
{
	public static String _TAG_NAME;
	static private String _TYPE_NAME;

	static private String TAG_UOMCode;
	static private String TAG_UOMType;
	static private String TAG_description;
	static private String TAG_roundingFactor;
	static private int m_UOMCode;
	static private int m_UOMType;
	static private int m_description;
	static private int m_roundingFactor;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	public ListResponseUOM_v1()
		: base(_TYPE_NAME)
	{
	}

	public ListResponseUOM_v1(BusinessObject bo)
		: base(bo)
	{
	}

	public String getUOMCode()
	{
		return (String)getPrimalMember(TypeCode.String, m_UOMCode, null, true);
	}

	public bool hasUOMCode()
	{
		return hasMember(m_UOMCode);
	}

	public void setUOMCode(String p_UOMCode)
	{
		setPrimalMember(TypeCode.String, m_UOMCode, p_UOMCode, TAG_UOMCode, true);
	}

	public String getUOMType()
	{
		return (String)getPrimalMember(TypeCode.String, m_UOMType, null, true);
	}

	public bool hasUOMType()
	{
		return hasMember(m_UOMType);
	}

	public void setUOMType(String p_UOMType)
	{
		setPrimalMember(TypeCode.String, m_UOMType, p_UOMType, TAG_UOMType, true);
	}

	public String getDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_description, null, true);
	}

	public bool hasDescription()
	{
		return hasMember(m_description);
	}

	public void setDescription(String p_description)
	{
		setPrimalMember(TypeCode.String, m_description, p_description, TAG_description, true);
	}

	/// <summary>
	/// Unlike the three String getters, this unboxing cast to double throws NullReferenceException
	/// on a null result and InvalidCastException on a boxed value of another type.
	/// </summary>
	public double getRoundingFactor()
	{
		return (double)getPrimalMember(TypeCode.Double, m_roundingFactor, null, true);
	}

	public bool hasRoundingFactor()
	{
		return hasMember(m_roundingFactor);
	}

	public void setRoundingFactor(double p_roundingFactor)
	{
		setPrimalMember(TypeCode.Double, m_roundingFactor, p_roundingFactor, TAG_roundingFactor, true);
	}

	/// <summary>
	/// Because this method is static, calling it runs the static constructor first, so _TYPE_NAME
	/// is always set when Type.GetType resolves it here.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static ListResponseUOM_v1()
	{
		_TAG_NAME = "UOM_v1";
		_TYPE_NAME = Type.GetType("ListResponseUOM_v1").AssemblyQualifiedName;

		TAG_UOMCode = "UOMCode";
		TAG_UOMType = "UOMType";
		TAG_description = "description";
		TAG_roundingFactor = "roundingFactor";
		// Indices follow declaration order from 0. s_memberCount of 4 is kept equal to their
		// number, so it must change whenever a member is added or removed.
		m_UOMCode = 0;
		m_UOMType = 1;
		m_description = 2;
		m_roundingFactor = 3;
		s_memberCount = 4;
		s_vectorCount = 0;
		s_typeCount = 0;

		s_typeElements = new Type[s_typeCount];

		// Registers both the tag "UOM_v1" and the class name for the same Type.
		setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ListResponseUOM_v1" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName(_TYPE_NAME, TAG_UOMCode, m_UOMCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_UOMType, m_UOMType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_description, m_description, -1, -1);
		registerTagName(_TYPE_NAME, TAG_roundingFactor, m_roundingFactor, -1, -1);
    }
}
