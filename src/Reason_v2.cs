/*
 * Defines a reason record with a description, a reason code and a reason type, plus an iterator
 * over such records and a manager that lists, shows and subscribes to them. Field values live in
 * the base class, addressed by the same index as their row in s_metaData. The manager's overrides
 * create the entity and the iterator and supply the name and key string. Show builds an entity
 * holding only the reason code and passes it to the base lookup.
 */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class Reason_v2 : BusinessDataEntity
{
	/// <summary>
	/// Row 0 holds only the entity name; rows 1 to 3 hold each field's name, type and constraints.
	/// Row numbers must match the indexes used by the accessors below.
	/// </summary>
	private static string[][] s_metaData = new string[][]
	{
		new string[]{"Reason_v2"},
		new string[]{"description","string","maxLength:30"},
		new string[]{"reasonCode","string","maxLength:6","minLength:1"},
		new string[]{"reasonType","string","enumeration:accept.reject","enumeration:assignment.rej","enumeration:block.man","enumeration:block.mpn","enumeration:blocking","enumeration:blocking.irp","enumeration:cancel","enumeration:cash.flow","enumeration:cycle.count","enumeration:damaged","enumeration:del.code","enumeration:destroy.reject","enumeration:destroyed","enumeration:failure","enumeration:finding","enumeration:hold.receipt","enumeration:inc.shipment","enumeration:interrupt","enumeration:inv.adjustment","enumeration:inv.shortage","enumeration:item.busp","enumeration:load.plan","enumeration:motive","enumeration:not.avail","enumeration:pcs.closed","enumeration:rej.goods","enumeration:rej.quot","enumeration:rej.req","enumeration:ret.goods","enumeration:ret.scrap","enumeration:revaluation","enumeration:scrap.tools","enumeration:service.inspect","enumeration:succes.fail","enumeration:tax.article","enumeration:tax.exem","enumeration:tool.adj","enumeration:undefined","enumeration:work.quot"},
	};

	static Reason_v2() {
	}

	public static string _ALL_ = "Reason_v2.*";
	public static string DESCRIPTION = "Reason_v2.description";
	public static string REASONCODE = "Reason_v2.reasonCode";
	public static string REASONTYPE = "Reason_v2.reasonType";

	internal Reason_v2() : base(s_metaData[0][ITEM_NAME])
	{
	}

	/// <summary>
	/// setReasonCode is private, so the key can only be set here.
	/// </summary>
	public Reason_v2(string p_reasonCode) : base(s_metaData[0][ITEM_NAME])
	{
		this.setReasonCode(p_reasonCode);
	}


	public string GetDescription()
	{
		return getStringValue(1);
	}

	public void SetDescription(string value)
	{
		setStringValue(1,value);
	}

	public bool HasDescription()
	{
		return hasValue(1);
	}

	public void UnsetDescription()
	{
		unsetValue(1);
	}


	public string GetReasonCode()
	{
		return getStringValue(2);
	}

	private void setReasonCode(string value)
	{
		setStringValue(2,value);
	}


	public string GetReasonType()
	{
		return getStringValue(3);
	}

	public void SetReasonType(string value)
	{
		setStringValue(3,value);
	}

	public bool HasReasonType()
	{
		return hasValue(3);
	}

	public void UnsetReasonType()
	{
		unsetValue(3);
	}


	/// <summary>
	/// Returns null for any index; no component iterator is offered.
	/// </summary>
	protected override BdeIterator _createComponentIterator(int index)
	{
		return null;
	}

	/// <summary>
	/// An index past a row's end, such as (1,3) on the three-entry description row, throws and is
	/// turned into null.
	/// </summary>
	protected override string getMetaData(int ItemIndex, int ProperyIndex)
	{
		try
		{
			return s_metaData[ItemIndex][ProperyIndex];
		}
		catch(Exception)
		{
			return null;
		}
	}

	/// <summary>
	/// The parent name is prefixed with no separator; with "" this yields "Reason_v2.reasonCode;".
	/// </summary>
	internal static string _getPrimaryKeys(string sParentName)
	{
		string sKeys = "";

		sKeys = sKeys + sParentName + REASONCODE + ";";

		return sKeys;
	}
}

public class Reason_v2Iterator : BdeIterator
{
	public Reason_v2Iterator()
	{
	}

	public Reason_v2 NextElement()
	{
		return (Reason_v2)_nextElement();
	}

	protected override BusinessDataEntity _createBde()
	{
		return new Reason_v2();
	}
}

public class Reason_v2Manager : BdeManager
{
	private static string _primaryKeys = null;

	public Reason_v2Manager()
	{
	}

	public Reason_v2Iterator List()
	{
		return (Reason_v2Iterator)list(-1); 
	}

	public Reason_v2Iterator List(int maxNrOfObjects)
	{
		return (Reason_v2Iterator)list(maxNrOfObjects);
	}

	public Reason_v2 Show(string p_reasonCode)
	{
		// The cast throws InvalidCastException if the base returns another type.
		return (Reason_v2)show(new Reason_v2(p_reasonCode));
	}

	public void SubscribeList(IPublishControl publishControl)
	{
		// A control that is not a BusinessDataEntity throws InvalidCastException here; the three
		// subscribe methods differ only in the operation name.
		_specific((BusinessDataEntity)publishControl, "SubscribeList");
	}

	public void SubscribeEvent(IPublishControl publishControl)
	{
		_specific((BusinessDataEntity)publishControl, "SubscribeEvent");
	}

	public void UnSubscribeEvent(IPublishControl publishControl)
	{
		_specific((BusinessDataEntity)publishControl, "UnSubscribeEvent");
	}

	protected override BusinessDataEntity _createBde()
	{
		return new Reason_v2();
	}

	protected override BdeIterator _createIterator()
	{
		return new Reason_v2Iterator();
	}

	protected override string _getBdeName()
	{
		return "Reason_v2";
	}

	/// <summary>
	/// Built on first call and kept in a static field shared by all manager instances.
	/// </summary>
	protected override string _getPrimaryKeys()
	{
		if(_primaryKeys==null)
		{
			_primaryKeys = Reason_v2._getPrimaryKeys("");
		}
		return _primaryKeys;
	}
}
