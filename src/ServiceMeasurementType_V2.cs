/*
 * Defines one business data entity as a metadata table plus typed accessors that read and write
 * base-class value slots by integer index. Each Get, Set, Has and Unset group passes a fixed
 * number to the base methods getStringValue, setStringValue, getDoubleValue, setDoubleValue,
 * hasValue and unsetValue, and that number must equal the field's row in s_metaData. The base
 * reads names and facets back through the getMetaData override. ServiceMeasurementType_V2Manager
 * creates entities and key lists through this class, and its Show relies on the one-argument
 * constructor filling only the measurement code.
 */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

/// <summary>
/// Entity whose field order is fixed by s_metaData: row 0 holds the entity name, and row N
/// describes the field read and written at index N.
/// </summary>
public class ServiceMeasurementType_V2 : BusinessDataEntity 
{
	/// <summary>
	/// Each row is name, type, then facets such as length limits, digit counts or allowed
	/// enumeration values; reordering rows shifts every accessor index below.
	/// </summary>
	private static String[][] s_metaData = 
	{
		new String[] {"ServiceMeasurementType_V2"}, 
		new String[] {"measurementCode", "string", "maxLength:6", "minLength:1"}, 
		new String[] {"measurementType", "string", "enumeration:counter", "enumeration:numeric", "enumeration:alphanumeric"}, 
		new String[] {"description", "string", "maxLength:30", "minLength:1"}, 
		new String[] {"name", "string", "maxLength:80"}, 
		new String[] {"useTrend", "string", "enumeration:between.limits", "enumeration:cyclic.decrease", "enumeration:cyclic.increase", "enumeration:decrease", "enumeration:increase", "enumeration:none", "enumeration:outside.limits"}, 
		new String[] {"toolTypeCode", "string", "maxLength:47"}, 
		new String[] {"measurementUnit", "string", "maxLength:40"}, 
		new String[] {"maintenanceTriggerSet", "string", "maxLength:8"}, 
		new String[] {"pictureRequired", "string", "enumeration:yes", "enumeration:no"}, 
		new String[] {"dependentNormValueInDependentUOMValue", "decimal", "totalDigits:19", "fractionDigits:4"}, 
		new String[] {"dependentStartValueInDependentUOMValue", "decimal", "totalDigits:19", "fractionDigits:4"}, 
		new String[] {"dependentVariableCode", "string", "maxLength:40"}, 
		new String[] {"followUpActivity", "string", "maxLength:16"}, 
		new String[] {"independentNormValInIndependentUOMValue", "decimal", "totalDigits:19", "fractionDigits:4"}, 
		new String[] {"independentVariableCode", "string", "maxLength:40"}, 
		new String[] {"lowerLimitValueInDependentUOMValue", "decimal", "totalDigits:19", "fractionDigits:4"}, 
		new String[] {"outOfLimitWarning", "string", "maxLength:3"}, 
		new String[] {"upperLimitValueInDependentUOMValue", "decimal", "totalDigits:19", "fractionDigits:4"} 
	};

	/// <summary>
	/// Qualified "Entity.field" names; _ALL_ uses "*" to stand for every field.
	/// </summary>
	public static String _ALL_ = "ServiceMeasurementType_V2.*";
	/// <summary>
	/// Each constant joins the entity name with a field name in the same order as the s_metaData
	/// rows, so MEASUREMENTCODE through UPPERLIMITVALUEINDEPENDENTUOMVALUE line up with rows 1 to
	/// 18; _getPrimaryKeys reads MEASUREMENTCODE, so renaming that field means changing both its
	/// row and this constant.
	/// </summary>
	public static String MEASUREMENTCODE = "ServiceMeasurementType_V2.measurementCode";
	public static String MEASUREMENTTYPE = "ServiceMeasurementType_V2.measurementType";
	public static String DESCRIPTION = "ServiceMeasurementType_V2.description";
	public static String NAME = "ServiceMeasurementType_V2.name";
	public static String USETREND = "ServiceMeasurementType_V2.useTrend";
	public static String TOOLTYPECODE = "ServiceMeasurementType_V2.toolTypeCode";
	public static String MEASUREMENTUNIT = "ServiceMeasurementType_V2.measurementUnit";
	public static String MAINTENANCETRIGGERSET = "ServiceMeasurementType_V2.maintenanceTriggerSet";
	public static String PICTUREREQUIRED = "ServiceMeasurementType_V2.pictureRequired";
	public static String DEPENDENTNORMVALUEINDEPENDENTUOMVALUE = "ServiceMeasurementType_V2.dependentNormValueInDependentUOMValue";
	public static String DEPENDENTSTARTVALUEINDEPENDENTUOMVALUE = "ServiceMeasurementType_V2.dependentStartValueInDependentUOMValue";
	public static String DEPENDENTVARIABLECODE = "ServiceMeasurementType_V2.dependentVariableCode";
	public static String FOLLOWUPACTIVITY = "ServiceMeasurementType_V2.followUpActivity";
	public static String INDEPENDENTNORMVALININDEPENDENTUOMVALUE = "ServiceMeasurementType_V2.independentNormValInIndependentUOMValue";
	public static String INDEPENDENTVARIABLECODE = "ServiceMeasurementType_V2.independentVariableCode";
	public static String LOWERLIMITVALUEINDEPENDENTUOMVALUE = "ServiceMeasurementType_V2.lowerLimitValueInDependentUOMValue";
	public static String OUTOFLIMITWARNING = "ServiceMeasurementType_V2.outOfLimitWarning";
	public static String UPPERLIMITVALUEINDEPENDENTUOMVALUE = "ServiceMeasurementType_V2.upperLimitValueInDependentUOMValue";

	/// <summary>
	/// ITEM_NAME picks the entity name out of row 0.
	/// </summary>
	public ServiceMeasurementType_V2() : base(s_metaData[0][ITEM_NAME])
	{
	}

	/// <summary>
	/// Sets only the key, which is enough for Show to look the entity up.
	/// </summary>
	public ServiceMeasurementType_V2(String p_measurementCode) : base(s_metaData[0][ITEM_NAME])
	{
		// The key is stored through the same index-1 setter that callers use, so an entity built
		// here differs from a default-constructed one only in that slot.
		setMeasurementCode(p_measurementCode);
	}

	/// <summary>
	/// Index 1 is the measurementCode row; the key field has only a getter and a setter, with no
	/// Has or Unset pair, and its setter name starts lowercase, so callers must write
	/// setMeasurementCode.
	/// </summary>
	public String GetMeasurementCode() { return getStringValue(1); }
	public void setMeasurementCode(String value) { setStringValue(1, value); }

	/// <summary>
	/// SetMeasurementType hands the string to slot 2 unchanged; the allowed values counter, numeric
	/// and alphanumeric exist only as facets in row 2, so nothing in this class rejects another
	/// value.
	/// </summary>
	public String GetMeasurementType() { return getStringValue(2); }
	public void SetMeasurementType(String value) { setStringValue(2, value); }
	public bool HasMeasurementType() { return hasValue(2); }
	public void UnsetMeasurementType() { unsetValue(2); }

	public String GetDescription() { return getStringValue(3); }
	public void SetDescription(String value) { setStringValue(3, value); }
	public bool HasDescription() { return hasValue(3); }
	public void UnsetDescription() { unsetValue(3); }

	public String GetName() { return getStringValue(4); }
	public void SetName(String value) { setStringValue(4, value); }
	public bool HasName() { return hasValue(4); }
	public void UnsetName() { unsetValue(4); }

	/// <summary>
	/// Row 5 lists seven allowed values with dotted spellings such as between.limits and
	/// cyclic.increase, and the string passed here is stored in slot 5 as given.
	/// </summary>
	public String GetUseTrend() { return getStringValue(5); }
	public void SetUseTrend(String value) { setStringValue(5, value); }
	public bool HasUseTrend() { return hasValue(5); }
	public void UnsetUseTrend() { unsetValue(5); }

	public String GetToolTypeCode() { return getStringValue(6); }
	public void SetToolTypeCode(String value) { setStringValue(6, value); }
	public bool HasToolTypeCode() { return hasValue(6); }
	public void UnsetToolTypeCode() { unsetValue(6); }

	public String GetMeasurementUnit() { return getStringValue(7); }
	public void SetMeasurementUnit(String value) { setStringValue(7, value); }
	public bool HasMeasurementUnit() { return hasValue(7); }
	public void UnsetMeasurementUnit() { unsetValue(7); }

	public String GetMaintenanceTriggerSet() { return getStringValue(8); }
	public void SetMaintenanceTriggerSet(String value) { setStringValue(8, value); }
	public bool HasMaintenanceTriggerSet() { return hasValue(8); }
	public void UnsetMaintenanceTriggerSet() { unsetValue(8); }

	/// <summary>
	/// pictureRequired is a string slot meant to hold yes or no by its row-9 facets, not a bool, so
	/// HasPictureRequired tells whether the slot is set, not whether a picture is needed.
	/// </summary>
	public String GetPictureRequired() { return getStringValue(9); }
	public void SetPictureRequired(String value) { setStringValue(9, value); }
	public bool HasPictureRequired() { return hasValue(9); }
	public void UnsetPictureRequired() { unsetValue(9); }

	/// <summary>
	/// Index 10 is the first decimal field, so from here numeric fields go through the double
	/// accessors rather than the string ones.
	/// </summary>
	public double GetDependentNormValueInDependentUOMValue() { return getDoubleValue(10); }
	/// <summary>
	/// Row 10 declares totalDigits 19 and fractionDigits 4, yet the value crosses this class as a
	/// double, and this class does no rounding to four fraction digits before handing it to the
	/// base.
	/// </summary>
	public void SetDependentNormValueInDependentUOMValue(double value) { setDoubleValue(10, value); }
	public bool HasDependentNormValueInDependentUOMValue() { return hasValue(10); }
	public void UnsetDependentNormValueInDependentUOMValue() { unsetValue(10); }

	public double GetDependentStartValueInDependentUOMValue() { return getDoubleValue(11); }
	public void SetDependentStartValueInDependentUOMValue(double value) { setDoubleValue(11, value); }
	public bool HasDependentStartValueInDependentUOMValue() { return hasValue(11); }
	public void UnsetDependentStartValueInDependentUOMValue() { unsetValue(11); }

	public String GetDependentVariableCode() { return getStringValue(12); }
	public void SetDependentVariableCode(String value) { setStringValue(12, value); }
	public bool HasDependentVariableCode() { return hasValue(12); }
	public void UnsetDependentVariableCode() { unsetValue(12); }

	public String GetFollowUpActivity() { return getStringValue(13); }
	public void SetFollowUpActivity(String value) { setStringValue(13, value); }
	public bool HasFollowUpActivity() { return hasValue(13); }
	public void UnsetFollowUpActivity() { unsetValue(13); }

	public double GetIndependentNormValInIndependentUOMValue() { return getDoubleValue(14); }
	public void SetIndependentNormValInIndependentUOMValue(double value) { setDoubleValue(14, value); }
	public bool HasIndependentNormValInIndependentUOMValue() { return hasValue(14); }
	public void UnsetIndependentNormValInIndependentUOMValue() { unsetValue(14); }

	public String GetIndependentVariableCode() { return getStringValue(15); }
	public void SetIndependentVariableCode(String value) { setStringValue(15, value); }
	public bool HasIndependentVariableCode() { return hasValue(15); }
	public void UnsetIndependentVariableCode() { unsetValue(15); }

	/// <summary>
	/// Indices 16 and 18 are separate double slots; nothing here checks that the lower value is
	/// below the upper one, and either can be set or unset on its own.
	/// </summary>
	public double GetLowerLimitValueInDependentUOMValue() { return getDoubleValue(16); }
	public void SetLowerLimitValueInDependentUOMValue(double value) { setDoubleValue(16, value); }
	public bool HasLowerLimitValueInDependentUOMValue() { return hasValue(16); }
	public void UnsetLowerLimitValueInDependentUOMValue() { unsetValue(16); }

	/// <summary>
	/// outOfLimitWarning is a free string capped at three characters by its row-17 facet, not an
	/// enumeration like pictureRequired.
	/// </summary>
	public String GetOutOfLimitWarning() { return getStringValue(17); }
	public void SetOutOfLimitWarning(String value) { setStringValue(17, value); }
	public bool HasOutOfLimitWarning() { return hasValue(17); }
	public void UnsetOutOfLimitWarning() { unsetValue(17); }

	public double GetUpperLimitValueInDependentUOMValue() { return getDoubleValue(18); }
	public void SetUpperLimitValueInDependentUOMValue(double value) { setDoubleValue(18, value); }
	public bool HasUpperLimitValueInDependentUOMValue() { return hasValue(18); }
	public void UnsetUpperLimitValueInDependentUOMValue() { unsetValue(18); }

	/// <summary>
	/// No field of this entity is a component list, so every index yields null.
	/// </summary>
	override protected BdeIterator _createComponentIterator(int index)
	{
		// The switch holds only a default branch, so index 0, any field index and any out-of-range
		// index all give null.
		switch(index)
		{
			default:
				return null;
		}
	}

	/// <summary>
	/// An item or property index past the table's end gives null instead of throwing, so a caller
	/// can probe facets until null.
	/// </summary>
	override protected String getMetaData(int ItemIndex, int ProperyIndex)
	{
		try
		{
			// Example: (2, 4) gives "enumeration:alphanumeric" and (2, 5) gives null; (0, 1) is
			// already past row 0, which holds only the entity name, and negative indices also end
			// in null because the catch takes every exception.
			return s_metaData[ItemIndex][ProperyIndex];
		}
		catch (Exception)
		{
			return null;
		}
	}
	
	/// <summary>
	/// Builds a semicolon-terminated list of qualified key names with the parent prefix in front;
	/// with an empty prefix the result is "ServiceMeasurementType_V2.measurementCode;".
	/// </summary>
	internal static String _getPrimaryKeys(String sParentName)
	{
		String primaryKeys = "";
		// With sParentName "Parent." this yields
		// "Parent.ServiceMeasurementType_V2.measurementCode;"; a null prefix behaves like an empty
		// one because C# string concatenation treats null as empty.
		primaryKeys = primaryKeys + sParentName + MEASUREMENTCODE + ";";
		return primaryKeys;
	}
}
