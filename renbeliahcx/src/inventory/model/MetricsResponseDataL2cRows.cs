using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.inventory.model {
    /**
    * <p>The {@code vmware.hcx.inventory.model.MetricsResponseDataL2cRows} structure
    * holds the metrics of a single appliance.</p>
    */
    public sealed class MetricsResponseDataL2cRows : IStaticStructure {
        private MetricsResponseDataL2cSummary summary;
        private MetricsResponseDataL2cStatistics statistics;
        /// <summary>
        /// Every identifier and the timestamp are plain strings; no format is parsed or checked in
        /// this class.
        /// </summary>
        private String vdc;
        private String resourceId;
        private String applianceName;
        private String applianceId;
        private String timestamp;

        /// <summary>
        /// The kept StructValue holds fields received but not modelled here, and they survive a
        /// round trip.
        /// </summary>
        private readonly StructValue __origStructValue;

        public MetricsResponseDataL2cRows() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Received values enter only through this constructor; a null argument throws instead of
        /// leaving the record without backing.
        /// </summary>
        private MetricsResponseDataL2cRows(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the value of field summary.</summary>
        /// <return>The {@code MetricsResponseDataL2cSummary}</return>
        public MetricsResponseDataL2cSummary GetSummary() {
            return summary;
        }

        /// <summary>Sets the value of field {@code summary}.</summary>
        /// <param name="summary">The {@code MetricsResponseDataL2cSummary}.</param>
        public void SetSummary(MetricsResponseDataL2cSummary summary) { 
            this.summary = summary;
        }

        /// <summary>Gets the value of field statistics.</summary>
        /// <return>The {@code MetricsResponseDataL2cStatistics}</return>
        public MetricsResponseDataL2cStatistics GetStatistics() {
            return statistics;
        }

        /// <summary>Sets the value of field {@code statistics}.</summary>
        /// <param name="statistics">The {@code MetricsResponseDataL2cStatistics}.</param>
        public void SetStatistics(MetricsResponseDataL2cStatistics statistics) { 
            this.statistics = statistics;
        }

        /// <summary>Gets the value of field vdc.</summary>
        /// <return>The {@code String}</return>
        public String GetVdc() {
            return vdc;
        }

        /// <summary>Sets the value of field {@code vdc}.</summary>
        /// <param name="vdc">The {@code String}.</param>
        public void SetVdc(String vdc) { 
            this.vdc = vdc;
        }

        /// <summary>Gets the value of field resourceId.</summary>
        /// <return>The {@code String}</return>
        public String GetResourceId() {
            return resourceId;
        }

        /// <summary>Sets the value of field {@code resourceId}.</summary>
        /// <param name="resourceId">The {@code String}.</param>
        public void SetResourceId(String resourceId) { 
            this.resourceId = resourceId;
        }

        /// <summary>Gets the value of field applianceName.</summary>
        /// <return>The {@code String}</return>
        public String GetApplianceName() {
            return applianceName;
        }

        /// <summary>Sets the value of field {@code applianceName}.</summary>
        /// <param name="applianceName">The {@code String}.</param>
        public void SetApplianceName(String applianceName) { 
            this.applianceName = applianceName;
        }

        /// <summary>Gets the value of field applianceId.</summary>
        /// <return>The {@code String}</return>
        public String GetApplianceId() {
            return applianceId;
        }

        /// <summary>Sets the value of field {@code applianceId}.</summary>
        /// <param name="applianceId">The {@code String}.</param>
        public void SetApplianceId(String applianceId) { 
            this.applianceId = applianceId;
        }

        /// <summary>Gets the value of field timestamp.</summary>
        /// <return>The {@code String}</return>
        public String GetTimestamp() {
            return timestamp;
        }

        /// <summary>Sets the value of field {@code timestamp}.</summary>
        /// <param name="timestamp">The {@code String}.</param>
        public void SetTimestamp(String timestamp) { 
            this.timestamp = timestamp;
        }

        public StructType _GetType() {
            return StructDefinitions.metricsResponseDataL2cRows.Value;
        }

        public StructValue _GetDataValue() {
            // Nested summary and statistics records are converted through their own type
            // definitions on every call.
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            __origStructValue.SetField("statistics", BindingsUtil.ToDataValue(statistics, _GetType().GetField("statistics")));
            __origStructValue.SetField("vdc", BindingsUtil.ToDataValue(vdc, _GetType().GetField("vdc")));
            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("applianceName", BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
            __origStructValue.SetField("applianceId", BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
            // The same instance is returned each time, so callers holding an earlier result see
            // later changes.
            return __origStructValue;
        }

        public void _Validate() {
            // Because _GetDataValue overwrites every field, Validate reflects the setters as they
            // stand now.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.metricsResponseDataL2cRows.Value.Name);
        }
    }
}
