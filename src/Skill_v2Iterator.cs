/* WARNING: generated file - edit at own risk */
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class Skill_v2Iterator : BdeIterator
{
	public Skill_v2Iterator() : base()
	{
	}
// Methods

	public Skill_v2 NextElement()
	{
		// The cast succeeds only because _createBde below builds Skill_v2 instances for this
		// iterator.
		return (Skill_v2) base._nextElement();
	}

// Own Protected Methods
	protected override BusinessDataEntity _createBde()
	{
		return new Skill_v2();
	}
}
