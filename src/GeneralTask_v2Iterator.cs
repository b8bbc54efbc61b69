using OpenWorld.Adapter.BdeImpl;

/// <summary>
/// Class 	: GeneralTask_v2Iterator
/// </summary>
public class GeneralTask_v2Iterator : BdeIterator
{

    /// <summary>
    /// Konstruktor
    /// </summary>
    public GeneralTask_v2Iterator()
    {
    }

    /// <summary>
    /// Hämtar nästa GeneralTask_v2 ur iteratorn.
    /// </summary>
    public GeneralTask_v2 NextElement()
    {
        // The cast holds because _createBde always builds a GeneralTask_v2.
        return (GeneralTask_v2)_nextElement();
    }

    /// <summary>
    /// Metoden ska göra new GeneralTask_v2() i praktiken :)
    /// </summary>
    protected override BusinessDataEntity _createBde()
    {
        // Uses the internal constructor, leaving the key unset for the adapter to fill.
        return new GeneralTask_v2();
    }
}
