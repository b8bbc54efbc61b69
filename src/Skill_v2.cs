/* WARNING: generated file - edit at own risk */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class Skill_v2 : BusinessDataEntity
{
	/// <summary>
	/// Row 0 holds the entity name and rows 1 to 4 describe one field each (name, type, then length
	/// limits). The row number is the field index passed to getStringValue, setStringValue,
	/// hasValue and unsetValue below.
	/// </summary>
	private static String[][] s_metaData = {
		new String[] {"Skill_v2"},
		new String[] {"skillCode","string","maxLength:4","minLength:1"},
		new String[] {"description","string","maxLength:30"},
		new String[] {"wageGroup","string","maxLength:3"},
		new String[] {"wageGroupDescription","string","maxLength:30"}
	};

// Generated Field properties

	public static String _ALL_ = "Skill_v2." + "*";
	public static String SKILLCODE = "Skill_v2.skillCode";
	public static String DESCRIPTION = "Skill_v2.description";
	public static String WAGEGROUP = "Skill_v2.wageGroup";
	public static String WAGEGROUPDESCRIPTION = "Skill_v2.wageGroupDescription";

	public Skill_v2() : base(s_metaData[0][ITEM_NAME])
	{
	}

	/// <summary>
	/// setSkillCode is private, so this constructor is the only way shown here to give an entity
	/// its key value.
	/// </summary>
	public Skill_v2(String p_skillCode) : base(s_metaData[0][ITEM_NAME])
	{
		setSkillCode( p_skillCode );
	}
// Generated Field constructor/setter/getter/has/unset methods


	//----------------------------------
	public String GetSkillCode()
	{
		// Index 1 is the skillCode row of s_metaData; the other accessors use 2, 3 and 4 the same
		// way.
		return getStringValue(1);
	}

	private void setSkillCode(String value)
	{
		setStringValue(1,value);
	}

//----------------------------------
	public String GetDescription()
	{
		return getStringValue(2);
	}

	public void SetDescription(String value)
	{
		setStringValue(2,value);
	}

	public bool HasDescription()
	{
		return hasValue(2);
	}

	public void UnsetDescription()
	{
		unsetValue(2);
	}

//----------------------------------
	public String GetWageGroup()
	{
		return getStringValue(3);
	}

	public void SetWageGroup(String value)
	{
		setStringValue(3,value);
	}

	public bool HasWageGroup()
	{
		return hasValue(3);
	}

	public void UnsetWageGroup()
	{
		unsetValue(3);
	}

//----------------------------------
	public String GetWageGroupDescription()
	{
		return getStringValue(4);
	}

	public void SetWageGroupDescription(String value)
	{
		setStringValue(4,value);
	}

	public bool HasWageGroupDescription()
	{
		return hasValue(4);
	}

	public void UnsetWageGroupDescription()
	{
		unsetValue(4);
	}
// Methods

// Generated Own methods getComponentIterator
	protected override BdeIterator _createComponentIterator(int index)
	{
		// Returns null for every index, so no component iterator is ever created.
		return null;
	}
// Generated base methods getMetaData

	protected override String getMetaData(int ItemIndex, int ProperyIndex)
	{
		// A missing row or property gives null instead of an exception. For example, row 2 has
		// only three entries, so property index 3 returns null.
		try {
			return s_metaData[ItemIndex][ProperyIndex];
		} catch (Exception) {
			return null;
		}
	}

// Global own Protected Methods
	internal static String _getPrimaryKeys(String sParentName)
	{
		String pk = "";
		
		// With an empty parent name this yields "Skill_v2.skillCode;", a semicolon-terminated key
		// list.
		pk += sParentName + SKILLCODE + ";";
		return pk;
	}
}
