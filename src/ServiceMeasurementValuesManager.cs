/*
 * Gives typed access to stored ServiceMeasurementValues records. It can list them, fetch one by
 * its two-part key and send subscription requests. The factory overrides hand the base manager the
 * record type, iterator type, name and key paths it needs. The key list is computed once and kept
 * in a static field shared by all instances.
 */
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;

public class ServiceMeasurementValuesManager : BdeManager
    {
        /// <summary>
        /// This starts as null and is filled on the first call to _getPrimaryKeys.
        /// </summary>
        static string _primaryKeys = null;
    public ServiceMeasurementValuesManager()
            : base() {
    }
    /// <summary>
    /// Passes -1 in place of a caller-supplied maximum count.
    /// </summary>
    public new ServiceMeasurementValuesIterator List()
    {
        return (ServiceMeasurementValuesIterator)base.list(-1);
    }
    public new ServiceMeasurementValuesIterator List(int maxNrOfObjects)
    {
        return (ServiceMeasurementValuesIterator)base.list(maxNrOfObjects);
    }

    /// <summary>
    /// Builds a record holding only the two key fields and passes it to the base show as the
    /// lookup; the result is cast back to the concrete type.
    /// </summary>
    public ServiceMeasurementValues Show(string p_measurementType, long p_measurementValueLine) {
        return (ServiceMeasurementValues)show(new ServiceMeasurementValues(p_measurementType, p_measurementValueLine));
    }
    public void SubscribeList(IPublishControl publishControl) {
            // The cast throws InvalidCastException if the control object is not a
            // BusinessDataEntity.
            _specific((BusinessDataEntity)publishControl, "SubscribeList");
    }
    public void SubscribeEvent(IPublishControl publishControl) {
            _specific((BusinessDataEntity)publishControl, "SubscribeEvent");
    }
    public void UnSubscribeEvent(IPublishControl publishControl) {
            _specific((BusinessDataEntity)publishControl, "UnSubscribeEvent");
    }

    protected override BusinessDataEntity _createBde() {
        return new ServiceMeasurementValues();
    }

    protected override BdeIterator _createIterator() {
        return new ServiceMeasurementValuesIterator();
    }

    protected override string _getBdeName() {
        return "ServiceMeasurementValues";
    }

    protected override string _getPrimaryKeys() {
            // Uses an empty parent prefix, so the paths start directly with the record name.
            if (_primaryKeys == null)
                _primaryKeys = ServiceMeasurementValues._getPrimaryKeys("");
            return _primaryKeys;
    }
    }
