using OpenWorld.Adapter.BdeImpl;

/// <summary>
/// C# class Locations  iterator for BDE Locations.
/// </summary>
    public class LocationsIterator: BdeIterator
    {
        /// <summary>
        /// Default constructor 
        /// </summary>
        public LocationsIterator()
            : base()
        {
        }

        /// <summary>
        /// Return next BDE element as type Locations
        /// </summary>
        public Locations NextElement()
        {
            // The cast throws InvalidCastException if the base iterator yields something other
            // than Locations. A null from the base passes through as null.
            return (Locations)_nextElement();
        }

        /// <summary>
        /// This method is used in the base class of BdeIterator 
        /// to create a new entity for iteration 
        /// </summary>
        protected override BusinessDataEntity _createBde()
        {
            // This uses the internal parameterless constructor, so the new record has no key set
            // until the base iterator fills its values.
            return new Locations();
        }
    }
