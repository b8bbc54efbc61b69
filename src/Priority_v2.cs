/*
 * Holds a priority record with a text description and a byte code, kept by field index in the base
 * entity and described by a static metadata table; the code can only be set through the public
 * constructor.
 */
using OpenWorld.Adapter.Bde;
using System;
using OpenWorld.Adapter.BdeImpl;

public class Priority_v2 : BusinessDataEntity
{
	/// <summary>
	/// Row 0 names the entity; rows 1 and 2 describe the fields at the indexes the accessors below
	/// use, with their type and constraint strings.
	/// </summary>
	private static string[][] s_metaData = {
			new string[]{"Priority_v2"},
			new string[]{"description", "string", "maxLength:30"},
			new string[]{"priorityCode", "byte", "totalDigits:2", "pattern:\\-?[1-9]{1}([0-9]{0,})"}
	};
	internal Priority_v2():
            base(s_metaData[0][ITEM_NAME])
	{
	}
	public Priority_v2(byte p_priorityCode)
        : base(s_metaData[0][ITEM_NAME])
	{
		setPriorityCode (p_priorityCode);
	}
	public string GetDescription()
	{
		return base.getStringValue(1);
	}
	public void SetDescription(string value)
	{
		base.setStringValue(1, value);
	}
	public bool HasDescription()
	{
		return base.hasValue(1);
	}
	public void UnsetDescription()
	{
		base.unsetValue(1);
	}
	public byte GetPriorityCode()
	{
		return base.getByteValue(2);
	}
	private void setPriorityCode(byte value)
	{
		base.setByteValue(2, value);
	}
	protected override BdeIterator _createComponentIterator(int index)
	{
		return null;
	}
	protected override string getMetaData(int ItemIndex, int ProperyIndex)
	{
		try
		{
			return s_metaData[ItemIndex][ProperyIndex];
		}
		catch(Exception)
		{
			// Any index outside the table yields null instead of throwing.
			return null;
		}
	}
	/// <summary>
	/// With an empty parent name this returns "Priority_v2.priorityCode;".
	/// </summary>
	internal static string _getPrimaryKeys(string sParentName)
	{
		string sKeys = "";
		sKeys += sParentName + PRIORITYCODE + ";";
		return sKeys;
	}
	public static string _ALL_ = "Priority_v2.*";
	public static string DESCRIPTION = "Priority_v2.description";
	public static string PRIORITYCODE = "Priority_v2.priorityCode";
}
