/*
 * Calendar_v3 holds a calendar record keyed by its calendar code, with an optional description,
 * effective period bounds, parent calendar and a list of WorkingTime child components. Each
 * accessor passes a field index to the BusinessDataEntity base, and that index equals the row of
 * s_metaData naming the field, so 2 is "description" and 6 is the WorkingTime component row. The
 * WorkingTime methods build a child keyed by its period start and hand it to the base create,
 * change or delete calls, while ListWorkingTime and _createComponentIterator both use 6 to reach
 * those children.
 */
using System;
using OpenWorld.Adapter.BdeImpl;

/**
	* Calendar_v3 component
	*/
public class Calendar_v3 : BusinessDataEntity
{
    /// <summary>
    /// Builds an instance with no key set; Calendar_v3Iterator and Calendar_v3Manager use it
    /// through _createBde to obtain blank instances.
    /// </summary>
    internal Calendar_v3()
        : base(s_metaData[0][ITEM_NAME])
    {
    }

    public Calendar_v3(
        string p_calendarCode)
        : base(s_metaData[0][ITEM_NAME])
    {
        // The calendar code is the primary key and can only be set here, since setCalendarCode is
        // private and has no Has or Unset pair.
        setCalendarCode(p_calendarCode);
    }

    public WorkingTimeIterator ListWorkingTime()
    {
        return (WorkingTimeIterator)listComponents(6);
    }


    public WorkingTime CreateWorkingTime(string p_timePeriodFrom)
    {
        // Returns the same instance passed to createComponent, so the caller holds the new child
        // keyed by p_timePeriodFrom.
        WorkingTime tmp = new WorkingTime(p_timePeriodFrom);
        createComponent(tmp);
        return tmp;
    }

    public WorkingTime CreateWorkingTime()
    {
        WorkingTime tmp = new WorkingTime();
        createComponent(tmp);
        return tmp;
    }

    public WorkingTime ChangeWorkingTime(string p_timePeriodFrom)
    {
        WorkingTime tmp = new WorkingTime(p_timePeriodFrom);
        changeComponent(tmp);
        return tmp;
    }

    public void DeleteWorkingTime(string p_timePeriodFrom)
    {
        // Identifies the child only by its timePeriodFrom key; the overload below hands an already
        // held instance to deleteExistingComponent instead.
        WorkingTime tmp = new WorkingTime(p_timePeriodFrom);
        deleteComponent(tmp);
    }

    public void DeleteWorkingTime(WorkingTime componentToDelete)
    {
        deleteExistingComponent(componentToDelete);
    }

    public string GetCalendarCode()
    {
        return getStringValue(1);
    }

    private void setCalendarCode(string value)
    {
        setStringValue(1, value);
    }

    public string GetDescription()
    {
        return getStringValue(2);
    }

    public void SetDescription(string value)
    {
        setStringValue(2, value);
    }

    public bool HasDescription()
    {
        return hasValue(2);
    }

    public void UnsetDescription()
    {
        unsetValue(2);
    }

    public DateTime GetEffectivePeriodFrom()
    {
        return getDateValue(3);
    }

    public void SetEffectivePeriodFrom(DateTime value)
    {
        setDateValue(3, value);
    }

    public bool HasEffectivePeriodFrom()
    {
        return hasValue(3);
    }

    public void UnsetEffectivePeriodFrom()
    {
        unsetValue(3);
    }

    public DateTime GetEffectivePeriodTo()
    {
        return getDateValue(4);
    }

    public void SetEffectivePeriodTo(DateTime value)
    {
        setDateValue(4, value);
    }

    public bool HasEffectivePeriodTo()
    {
        return hasValue(4);
    }

    public void UnsetEffectivePeriodTo()
    {
        unsetValue(4);
    }

    public string GetParentCalendar()
    {
        return getStringValue(5);
    }

    public void SetParentCalendar(string value)
    {
        setStringValue(5, value);
    }

    public bool HasParentCalendar()
    {
        return hasValue(5);
    }

    public void UnsetParentCalendar()
    {
        unsetValue(5);
    }


    protected override BdeIterator _createComponentIterator(int index)
    {
        // Only index 6, the WorkingTime row in s_metaData, yields an iterator; every other index
        // returns null.
        switch (index)
        {
            case 6:
                return new WorkingTimeIterator();
            default:
                return null;
        }
    }

    protected override string getMetaData(int ItemIndex, int ProperyIndex)
    {
        // Any lookup outside the jagged array, such as property 3 of row 2, which has three
        // entries, is caught and returns null.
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
    /// Each row holds a field name, a type and optional constraint strings; row 0 holds only the
    /// entity name.
    /// </summary>
    private static string[][] s_metaData = 
        {
            new string[] { "Calendar_v3"},
            new string[] { "calendarCode", "string", "maxLength:15", "minLength:1" },
            new string[] { "description", "string", "maxLength:30" },
            new string[] { "effectivePeriodFrom", "date" },
            new string[] { "effectivePeriodTo", "date" },
            new string[] { "parentCalendar", "string", "maxLength:9" }
			,new string[] { "WorkingTime", "Comp" }
			
        };

    static public string _ALL_ = "Calendar_v3.*";
    static public string CALENDARCODE = "Calendar_v3.calendarCode";
    static public string DESCRIPTION = "Calendar_v3.description";
    static public string EFFECTIVEPERIODFROM = "Calendar_v3.effectivePeriodFrom";
    static public string EFFECTIVEPERIODTO = "Calendar_v3.effectivePeriodTo";
    static public string PARENTCALENDAR = "Calendar_v3.parentCalendar";


    static internal string _getPrimaryKeys(string sParentName)
    {
        // With an empty parent name this yields
        // "Calendar_v3.calendarCode;Calendar_v3.WorkingTime.timePeriodFrom;", the child key
        // prefixed by this entity's name and a dot.
        string s = "";
        s += sParentName + CALENDARCODE + ";";
        s += WorkingTime._getPrimaryKeys(s_metaData[0][ITEM_NAME] + ".");
        return s;
    }
}
