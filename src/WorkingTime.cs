/*
 * WorkingTime holds one working time period of a calendar, keyed by its timePeriodFrom string,
 * with optional date, duration, end, capacity, availability, efficiency and description fields.
 * Accessors pass the index of the matching s_metaData row to the BusinessDataEntity base, using
 * string, date, long or double calls per field. Calendar_v3 creates, changes and deletes these as
 * child components and builds its key list through _getPrimaryKeys, while WorkingTimeIterator
 * supplies them through the blank internal constructor.
 */
using System;
using OpenWorld.Adapter.BdeImpl;

/**
	* WorkingTime component
	*/
public class WorkingTime : BusinessDataEntity
{
    internal WorkingTime()
        : base(s_metaData[0][ITEM_NAME])
    {
    }

    public WorkingTime(
        string p_timePeriodFrom)
        : base(s_metaData[0][ITEM_NAME])
    {
        // timePeriodFrom is the key: its setter is private and it has no Has or Unset pair, so it
        // is fixed at construction.
        setTimePeriodFrom(p_timePeriodFrom);
    }

    public DateTime GetTimePeriodDate()
    {
        return getDateValue(1);
    }

    public void SetTimePeriodDate(DateTime value)
    {
        setDateValue(1, value);
    }

    public bool HasTimePeriodDate()
    {
        return hasValue(1);
    }

    public void UnsetTimePeriodDate()
    {
        unsetValue(1);
    }

    public string GetTimePeriodDuration()
    {
        return getStringValue(2);
    }

    public void SetTimePeriodDuration(string value)
    {
        setStringValue(2, value);
    }

    public bool HasTimePeriodDuration()
    {
        return hasValue(2);
    }

    public void UnsetTimePeriodDuration()
    {
        unsetValue(2);
    }

    public string GetTimePeriodFrom()
    {
        return getStringValue(3);
    }

    private void setTimePeriodFrom(string value)
    {
        setStringValue(3, value);
    }

    public string GetTimePeriodTo()
    {
        return getStringValue(4);
    }

    public void SetTimePeriodTo(string value)
    {
        setStringValue(4, value);
    }

    public bool HasTimePeriodTo()
    {
        return hasValue(4);
    }

    public void UnsetTimePeriodTo()
    {
        unsetValue(4);
    }

    public long GetCapacityPercentage()
    {
        // Read as a long; the metadata row declares totalDigits:3 for this field.
        return getLongValue(5);
    }

    public void SetCapacityPercentage(long value)
    {
        setLongValue(5, value);
    }

    public bool HasCapacityPercentage()
    {
        return hasValue(5);
    }

    public void UnsetCapacityPercentage()
    {
        unsetValue(5);
    }

    public string GetAvailability()
    {
        return getStringValue(6);
    }

    public void SetAvailability(string value)
    {
        // The metadata row lists yes and no as the allowed enumeration values.
        setStringValue(6, value);
    }

    public bool HasAvailability()
    {
        return hasValue(6);
    }

    public void UnsetAvailability()
    {
        unsetValue(6);
    }

    public double GetEfficiencyFactor()
    {
        // Read as a double; its metadata row declares a decimal with at most four total digits,
        // two of them fractional.
        return getDoubleValue(7);
    }

    public void SetEfficiencyFactor(double value)
    {
        setDoubleValue(7, value);
    }

    public bool HasEfficiencyFactor()
    {
        return hasValue(7);
    }

    public void UnsetEfficiencyFactor()
    {
        unsetValue(7);
    }

    public string GetWorkingTimeDescription()
    {
        return getStringValue(8);
    }

    public void SetWorkingTimeDescription(string value)
    {
        setStringValue(8, value);
    }

    public bool HasWorkingTimeDescription()
    {
        return hasValue(8);
    }

    public void UnsetWorkingTimeDescription()
    {
        unsetValue(8);
    }


    protected override BdeIterator _createComponentIterator(int index)
    {
        // No s_metaData row is marked Comp, so every index returns null.
        switch (index)
        {
            default:
                return null;
        }
    }

    protected override string getMetaData(int ItemIndex, int ProperyIndex)
    {
        // Out-of-range lookups, such as property 2 of row 1, which holds two entries, are caught
        // and return null.
        try
        {
            return s_metaData[ItemIndex][ProperyIndex];
        }
        catch (Exception)
        {
        }
        return null;
    }

    /// <summary>
    /// Rows follow the accessor indexes 1 to 8; constraints are kept as "key:value" strings, and
    /// availability repeats the enumeration key once per allowed value.
    /// </summary>
    private static string[][] s_metaData = 
        {
            new string[] { "WorkingTime"},
            new string[] { "timePeriodDate", "date" },
            new string[] { "timePeriodDuration", "string", "maxLength:24" },
            new string[] { "timePeriodFrom", "string", "maxLength:19", "minLength:1" },
            new string[] { "timePeriodTo", "string", "maxLength:19", "minLength:1" },
            new string[] { "capacityPercentage", "long", "totalDigits:3" },
            new string[] { "availability", "string", "enumeration:yes", "enumeration:no" },
            new string[] { "efficiencyFactor", "decimal", "totalDigits:4", "fractionDigits:2", "pattern:\\-?[1-9]{1}([0-9]{0,})" }
			,new string[] { "workingTimeDescription", "string", "maxLength:30" }
			
        };

    static public string _ALL_ = "WorkingTime.*";
    static public string TIMEPERIODDATE = "WorkingTime.timePeriodDate";
    static public string TIMEPERIODDURATION = "WorkingTime.timePeriodDuration";
    static public string TIMEPERIODFROM = "WorkingTime.timePeriodFrom";
    static public string TIMEPERIODTO = "WorkingTime.timePeriodTo";
    static public string CAPACITYPERCENTAGE = "WorkingTime.capacityPercentage";
    static public string AVAILABILITY = "WorkingTime.availability";
    static public string EFFICIENCYFACTOR = "WorkingTime.efficiencyFactor";
    static public string WORKINGTIMEDESCRIPTION = "WorkingTime.workingTimeDescription";


    static internal string _getPrimaryKeys(string sParentName)
    {
        // Given "Calendar_v3." this returns "Calendar_v3.WorkingTime.timePeriodFrom;"; with an
        // empty parent it returns "WorkingTime.timePeriodFrom;".
        string s = "";
        s += sParentName + TIMEPERIODFROM + ";";
        return s;
    }
}
