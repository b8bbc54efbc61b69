/* WARNING: generated file - edit at own risk */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class Skill_v2Manager : BdeManager
{
	private static String _primaryKeys;
	public Skill_v2Manager() : base()
	{
	}
// Generated own methods list
	public Skill_v2Iterator List()
	{
		// Passing -1 as the count lists without a caller-given maximum.
		return (Skill_v2Iterator)list(-1);
	}

	public Skill_v2Iterator List(int maxNrOfObjects)
	{
		return (Skill_v2Iterator)list(maxNrOfObjects);
	}

// Generated read methods show
	public Skill_v2 Show(String p_skillCode)
	{
		return (Skill_v2)show(new Skill_v2(p_skillCode));
	}


	//--------------------------------
	// Generated publish methods

//-- Generated method subscribeList
	public void SubscribeList(IPublishControl publishControl)
	{
		// The cast means the publish control passed in must also be a BusinessDataEntity, or an
		// InvalidCastException is thrown.
		_specific((BusinessDataEntity)publishControl,"SubscribeList");
	}

//-- Generated method subscribeEvent
	public void SubscribeEvent(IPublishControl publishControl)
	{
		_specific((BusinessDataEntity)publishControl,"SubscribeEvent");
	}

//-- Generated method unSubscribeEvent
	public void UnSubscribeEvent(IPublishControl publishControl)
	{
		_specific((BusinessDataEntity)publishControl,"UnSubscribeEvent");
	}


	//--------------------------------
	// Generated abstracts

// Generated base methods _createBde
	protected override BusinessDataEntity _createBde()
	{
		return new Skill_v2();
	}

// Generated base methods _createIterator
	protected override BdeIterator _createIterator()
	{
		return new Skill_v2Iterator();
	}

// Generated base methods _getBdeName
	protected override String _getBdeName()
	{
		return "Skill_v2";
	}

// Generated base methods _getPrimaryKeys
	protected override String _getPrimaryKeys()
	{
		// The keys are built once and cached in a static field shared by all managers; concurrent
		// first calls may each build it, but they store the same value.
		if (_primaryKeys == null) {
			_primaryKeys = Skill_v2._getPrimaryKeys("");
		}
		return _primaryKeys;
	}
}
