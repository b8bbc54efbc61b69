/*
 * Defines a record of six fields whose names, types and limits live in one static table, with row
 * 0 naming the record. Each accessor passes its field's row number as a slot index to the
 * inherited get, set, has and unset helpers. Measurement type and measurement value line together
 * form the key. They can be set only through the public constructor, while the other four fields
 * can be set, tested and cleared at any time.
 */
using System;
using OpenWorld.Adapter.BdeImpl;

public class ServiceMeasurementValues : BusinessDataEntity {
        /// <summary>
        /// A field's row index is the slot number its accessors use, so reordering or inserting
        /// rows makes the accessors read and write the wrong field. Each field row lists its name
        /// and type, then its constraints.
        /// </summary>
        static string[][] s_metaData = {
            new string[] { "ServiceMeasurementValues"},
            new string[] { "measurementType", "string", "maxLength:6", "minLength:1" },
            new string[] { "measurementValueLine", "long", "totalDigits:6", "pattern:\\-?[1-9]{1}([0-9]{0,})" },
            new string[] { "measurementValue", "string", "maxLength:80", "minLength:1" },
            new string[] { "recommendationLine", "long", "totalDigits:6" },
            new string[] { "default", "string", "enumeration:yes", "enumeration:no" },
            new string[] { "triggerMessage", "string", "maxLength:3" }
        };
        /// <summary>
        /// These are field paths qualified with the record name, and _ALL_ is the wildcard form
        /// covering every field.
        /// </summary>
        static public String _ALL_ = "ServiceMeasurementValues.*";
        static public String MEASUREMENTTYPE = "ServiceMeasurementValues.measurementType";
        static public String MEASUREMENTVALUELINE = "ServiceMeasurementValues.measurementValueLine";
        static public String MEASUREMENTVALUE = "ServiceMeasurementValues.measurementValue";
        static public String RECOMMENDATIONLINE = "ServiceMeasurementValues.recommendationLine";
        static public String DEFAULT = "ServiceMeasurementValues.default";
        static public String TRIGGERMESSAGE = "ServiceMeasurementValues.triggerMessage";
    /// <summary>
    /// Creates an instance with no fields set, for the iterator and manager factory methods to
    /// fill.
    /// </summary>
    internal ServiceMeasurementValues()
            : base(s_metaData[0][ITEM_NAME]) {
    }
    /// <summary>
    /// The key fields have private setters, so this constructor is the only place outside the
    /// class's own code that can assign them.
    /// </summary>
    public ServiceMeasurementValues(string p_measurementType, long p_measurementValueLine)
            : base(s_metaData[0][ITEM_NAME]) {
        setMeasurementType(p_measurementType);
        setMeasurementValueLine(p_measurementValueLine);
    }
        public String GetMeasurementType() {
            return getStringValue(1);
        }

        private void setMeasurementType(String value) {
            setStringValue(1, value);
        }
        public long GetMeasurementValueLine() {
            return getLongValue(2);
        }

        private void setMeasurementValueLine(long value) {
            setLongValue(2, value);
        }
        public String GetMeasurementValue() {
            return getStringValue(3);
        }

        public void SetMeasurementValue(String value) {
            setStringValue(3, value);
        }

        /// <summary>
        /// Reports whether the optional field has been given a value, which lets callers tell it
        /// apart from one that was never set or was cleared.
        /// </summary>
        public bool HasMeasurementValue() {
            return hasValue(3);
        }
        public void UnsetMeasurementValue() {
            unsetValue(3);
        }
        public long GetRecommendationLine() {
            return getLongValue(4);
        }

        public void SetRecommendationLine(long value) {
            setLongValue(4, value);
        }

        public bool HasRecommendationLine() {
            return hasValue(4);
        }
        public void UnsetRecommendationLine() {
            unsetValue(4);
        }
        public String GetDefault() {
            return getStringValue(5);
        }

        public void SetDefault(String value) {
            setStringValue(5, value);
        }

        public bool HasDefault() {
            return hasValue(5);
        }
        public void UnsetDefault() {
            unsetValue(5);
        }
        public String GetTriggerMessage() {
            return getStringValue(6);
        }

        public void SetTriggerMessage(String value) {
            setStringValue(6, value);
        }

        public bool HasTriggerMessage() {
            return hasValue(6);
        }
        public void UnsetTriggerMessage() {
            unsetValue(6);
        }

        /// <summary>
        /// Returns null because this record holds no child component lists.
        /// </summary>
        protected override BdeIterator _createComponentIterator(int index) {
            return null;
        }

    /// <summary>
    /// Any out-of-range index returns null instead of throwing. For example, row 1 has four entries
    /// (indices 0 to 3), so asking for property 4 of row 1 raises IndexOutOfRangeException, which
    /// is caught here and turned into null.
    /// </summary>
    protected override string getMetaData(int ItemIndex, int ProperyIndex) {
        try {
            return s_metaData[ItemIndex][ProperyIndex];
        } catch (Exception) {
            return null;
        }
    }

        /// <summary>
        /// Appends each key path, prefixed by the parent name and ended with a semicolon. With an
        /// empty prefix the result is
        /// "ServiceMeasurementValues.measurementType;ServiceMeasurementValues.measurementValueLine;".
        /// </summary>
        internal static string _getPrimaryKeys(string sParentName) {
            string sPrimaryKeys = "";

                sPrimaryKeys = sPrimaryKeys + sParentName + MEASUREMENTTYPE + ";";
                sPrimaryKeys = sPrimaryKeys + sParentName + MEASUREMENTVALUELINE + ";";
            return sPrimaryKeys;
        }
    }
