/*
 * Models a wage type with dated surcharge child components on top of the Bde adapter base classes,
 * plus typed iterators and a manager for listing and lookup. Each entity class keeps a static
 * metadata table whose row 0 holds the item name, and each accessor passes the base class the row
 * index of its field in that table. WageType_v2 reaches its components through component index 4,
 * and _createComponentIterator turns that index back into a SurchargeComponentIterator. The
 * manager builds key-only WageType_v2 instances for Show and caches a primary-key string built
 * from both entity classes.
 */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class SurchargeComponent : BusinessDataEntity
{
	/// <summary>
	/// Row 0 is the item name and rows 1 to 6 hold field name, type and constraints; the decimal
	/// rows allow 6 digits with 2 after the point, while the accessors read and write Double.
	/// </summary>
	private static string[][] s_metaData = new string[7][]{new string[] {"SurchargeComponent"}, new string[] {"costRateSurcharge", "decimal", "totalDigits:6", "fractionDigits:2"}, new string[] {"effectivePeriodFrom", "dateTime"}, new string[] {"effectivePeriodTo", "dateTime"}, new string[] {"machineRateSurcharge", "decimal", "totalDigits:6", "fractionDigits:2"}, new string[] {"overheadRateSurcharge", "decimal", "totalDigits:6", "fractionDigits:2"}, new string[] {"salesRateSurcharge", "decimal", "totalDigits:6", "fractionDigits:2"}};
	public static string _ALL_        = "SurchargeComponent.*";
	public static string COSTRATESURCHARGE = "SurchargeComponent.costRateSurcharge";
	public static string EFFECTIVEPERIODFROM = "SurchargeComponent.effectivePeriodFrom";
	public static string EFFECTIVEPERIODTO = "SurchargeComponent.effectivePeriodTo";
	public static string MACHINERATESURCHARGE = "SurchargeComponent.machineRateSurcharge";
	public static string OVERHEADRATESURCHARGE = "SurchargeComponent.overheadRateSurcharge";
	public static string SALESRATESURCHARGE = "SurchargeComponent.salesRateSurcharge";
/// <summary>
/// Builds an instance with no key, used by SurchargeComponentIterator._createBde and the keyless
/// CreateSurchargeComponent.
/// </summary>
internal SurchargeComponent() : base(s_metaData[0][ITEM_NAME]) {}

/// <summary>
/// effectivePeriodFrom is the key, and its setter is private, so this constructor is the only place
/// that sets it.
/// </summary>
public SurchargeComponent(DateTime p_effectivePeriodFrom) : base(s_metaData[0][ITEM_NAME])
{
setEffectivePeriodFrom(p_effectivePeriodFrom);
}

public Double GetCostRateSurcharge() 
{
    return getDoubleValue(1);
}			

public void SetCostRateSurcharge(Double value) 
 {
    setDoubleValue(1, value);
}			

public bool HasCostRateSurcharge() 
{
   return hasValue(1);
}			

public void UnsetCostRateSurcharge() 
{
    unsetValue(1);
}			

/// <summary>
/// The key field has no public setter and no Has or Unset pair, so it stays as set at construction.
/// </summary>
public DateTime GetEffectivePeriodFrom() 
{
    return getDateTimeValue(2);
}			

private void setEffectivePeriodFrom(DateTime value) 
 {
    setDateTimeValue(2, value);
}			

public DateTime GetEffectivePeriodTo() 
{
    return getDateTimeValue(3);
}			

public void SetEffectivePeriodTo(DateTime value) 
 {
    setDateTimeValue(3, value);
}			

public bool HasEffectivePeriodTo() 
{
   return hasValue(3);
}			

public void UnsetEffectivePeriodTo() 
{
    unsetValue(3);
}			

public Double GetMachineRateSurcharge() 
{
    return getDoubleValue(4);
}			

public void SetMachineRateSurcharge(Double value) 
 {
    setDoubleValue(4, value);
}			

public bool HasMachineRateSurcharge() 
{
   return hasValue(4);
}			

public void UnsetMachineRateSurcharge() 
{
    unsetValue(4);
}			

public Double GetOverheadRateSurcharge() 
{
    return getDoubleValue(5);
}			

public void SetOverheadRateSurcharge(Double value) 
 {
    setDoubleValue(5, value);
}			

public bool HasOverheadRateSurcharge() 
{
   return hasValue(5);
}			

public void UnsetOverheadRateSurcharge() 
{
    unsetValue(5);
}			

public Double GetSalesRateSurcharge() 
{
    return getDoubleValue(6);
}			

public void SetSalesRateSurcharge(Double value) 
 {
    setDoubleValue(6, value);
}			

public bool HasSalesRateSurcharge() 
{
   return hasValue(6);
}			

public void UnsetSalesRateSurcharge() 
{
    unsetValue(6);
}
    /// <summary>
    /// This entity has no component rows in its metadata, so it offers no child iterator for any
    /// index.
    /// </summary>
    protected override BdeIterator _createComponentIterator(int index) {
        return null;
    }
    /// <summary>
    /// Any index outside the table gives null through the caught exception; for example, (1, 4)
    /// reads past the four entries of the costRateSurcharge row.
    /// </summary>
    protected override string getMetaData(int ItemIndex, int ProperyIndex)
    {
        try
        {
            return s_metaData[ItemIndex][ProperyIndex];
        }catch (Exception)
        {
            return null;
        }
    }
    /// <summary>
    /// Prefixes the key field name with the parent path; with "WageType_v2." it returns
    /// "WageType_v2.SurchargeComponent.effectivePeriodFrom;".
    /// </summary>
    internal static string _getPrimaryKeys(string sParentName)
    {
	string returnvalue = "";
	returnvalue = returnvalue + sParentName + EFFECTIVEPERIODFROM+";";
  
        return returnvalue;
    }
}
public class SurchargeComponentIterator : BdeIterator
{
	public SurchargeComponentIterator() {}

	/// <summary>
	/// Hides the base NextElement and casts the base result, so each element must be a
	/// SurchargeComponent.
	/// </summary>
	public new SurchargeComponent NextElement()
	{
		return (SurchargeComponent)this._nextElement() ;
	}

	/// <summary>
	/// Supplies the empty instance the base iterator fills for each element.
	/// </summary>
	protected override BusinessDataEntity _createBde()
	{
		return new SurchargeComponent() ;
	}

}
public class WageType_v2 : BusinessDataEntity
{
	/// <summary>
	/// Row 4 marks a component ("Comp") rather than a value; overtime allows an empty value, "no"
	/// or "yes", and wageTypeCode must be 1 to 3 characters.
	/// </summary>
	private static string[][] s_metaData = new string[5][]{new string[] {"WageType_v2"}, new string[] {"description", "string", "maxLength:30"}, new string[] {"overtime", "string", "enumeration:", "enumeration:no", "enumeration:yes"}, new string[] {"wageTypeCode", "string", "maxLength:3", "minLength:1"}, new string[] {"SurchargeComponent", "Comp"}};
	public static string _ALL_        = "WageType_v2.*";
	public static string DESCRIPTION = "WageType_v2.description";
	public static string OVERTIME = "WageType_v2.overtime";
	public static string WAGETYPECODE = "WageType_v2.wageTypeCode";
internal WageType_v2() : base(s_metaData[0][ITEM_NAME]) {}

public WageType_v2(String p_wageTypeCode) : base(s_metaData[0][ITEM_NAME])
{
setWageTypeCode(p_wageTypeCode);
}

/// <summary>
/// Index 4 is the component row; the cast holds because _createComponentIterator returns a
/// SurchargeComponentIterator for 4.
/// </summary>
public SurchargeComponentIterator ListSurchargeComponent()
{
    return (SurchargeComponentIterator) this.listComponents(4);
}			

/// <summary>
/// Builds the component with its key, then registers it on this wage type through the base class.
/// </summary>
public SurchargeComponent CreateSurchargeComponent(DateTime p_effectivePeriodFrom)
{
    SurchargeComponent obj = new SurchargeComponent(p_effectivePeriodFrom);
    this.createComponent(obj);
    return obj;
}

public SurchargeComponent CreateSurchargeComponent()
{
    SurchargeComponent obj = new SurchargeComponent();
    this.createComponent(obj);
    return obj;
}

/// <summary>
/// Identifies the component to change by a fresh instance that carries only its key.
/// </summary>
public SurchargeComponent ChangeSurchargeComponent(DateTime p_effectivePeriodFrom)
{
    SurchargeComponent obj = new SurchargeComponent(p_effectivePeriodFrom);
    this.changeComponent(obj);
    return obj;
}

/// <summary>
/// Deletes by key alone, building a throwaway instance to carry effectivePeriodFrom.
/// </summary>
public void DeleteSurchargeComponent(DateTime p_effectivePeriodFrom)
{
    SurchargeComponent obj = new SurchargeComponent(p_effectivePeriodFrom);
    this.deleteComponent(obj);
}

/// <summary>
/// Unlike the key overload, this passes the caller's own instance to deleteExistingComponent.
/// </summary>
public void DeleteSurchargeComponent(SurchargeComponent componentToDelete)
{
    this.deleteExistingComponent(componentToDelete);
}
public String GetDescription() 
{
    return getStringValue(1);
}			

public void SetDescription(String value) 
 {
    setStringValue(1, value);
}			

public bool HasDescription() 
{
   return hasValue(1);
}			

public void UnsetDescription() 
{
    unsetValue(1);
}			

public String GetOvertime() 
{
    return getStringValue(2);
}			

public void SetOvertime(String value) 
 {
    setStringValue(2, value);
}			

public bool HasOvertime() 
{
   return hasValue(2);
}			

public void UnsetOvertime() 
{
    unsetValue(2);
}			

public String GetWageTypeCode() 
{
    return getStringValue(3);
}			

/// <summary>
/// Private, so the wage type code is set only by the public constructor.
/// </summary>
private void setWageTypeCode(String value) 
 {
    setStringValue(3, value);
}			

    /// <summary>
    /// Only row 4 is a component, so every other index has no iterator.
    /// </summary>
    protected override BdeIterator _createComponentIterator(int index) {
        switch (index)
        {
            case 4:
                return new SurchargeComponentIterator();
            default:
                return null;
        }
    }
    protected override string getMetaData(int ItemIndex, int ProperyIndex)
    {
        try
        {
            return s_metaData[ItemIndex][ProperyIndex];
        }catch (Exception)
        {
            return null;
        }
    }
    /// <summary>
    /// Chains the component keys under this entity's name; _getPrimaryKeys("") returns
    /// "WageType_v2.wageTypeCode;WageType_v2.SurchargeComponent.effectivePeriodFrom;".
    /// </summary>
    internal static string _getPrimaryKeys(string sParentName)
    {
	string returnvalue = "";
	returnvalue = returnvalue + sParentName + WAGETYPECODE+";";
  
 	returnvalue = returnvalue + SurchargeComponent._getPrimaryKeys( s_metaData[0][ITEM_NAME] +"." );
        return returnvalue;
    }
}
public class WageType_v2Iterator : BdeIterator
{
	public WageType_v2Iterator() {}

	public new WageType_v2 NextElement()
	{
		return (WageType_v2)this._nextElement() ;
	}

	protected override BusinessDataEntity _createBde()
	{
		return new WageType_v2() ;
	}

}

public class WageType_v2Manager : BdeManager
{
    public WageType_v2Manager() {}

    public WageType_v2Iterator List() 
    {
        // Passes -1 where the other overload passes the caller's count.
        return (WageType_v2Iterator)list(-1);
    }

    public WageType_v2Iterator List(int maxNrOfObjects) 
    {
        return (WageType_v2Iterator)list(maxNrOfObjects);
    }

    public WageType_v2 Show(String p_wageTypeCode) 
    {
        // The key-only instance serves as the lookup template, and the base result is cast back to
        // WageType_v2.
        return (WageType_v2)base.show(new WageType_v2(p_wageTypeCode));
    }
	public void SubscribeList(IPublishControl publishControl) 
	{
		// The cast throws if the publish control is not a BusinessDataEntity; the string names the
		// operation for the base _specific call.
		this._specific((BusinessDataEntity)publishControl, "SubscribeList");
	}

	public void SubscribeEvent(IPublishControl publishControl) 
	{
		this._specific((BusinessDataEntity)publishControl, "SubscribeEvent");
	}

	public void UnSubscribeEvent(IPublishControl publishControl) 
	{
		this._specific((BusinessDataEntity)publishControl, "UnSubscribeEvent");
	}
    protected override BusinessDataEntity _createBde() {
        return new WageType_v2();
    }

    protected override BdeIterator _createIterator() {
        return new WageType_v2Iterator();
    }

    protected override string _getBdeName() {
        return "WageType_v2";
    }
    /// <summary>
    /// Static, so the key string is shared by every manager instance.
    /// </summary>
    private static string _primaryKeys;

    protected override string _getPrimaryKeys() {
        // Built on the first call and reused afterwards, since the key layout depends only on the
        // static metadata.
        if (_primaryKeys == null) {
            _primaryKeys = WageType_v2._getPrimaryKeys( "" );
        }
        return _primaryKeys;
    }
}
