using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.inventory.model {
    /**
    * <p>The {@code vmware.hcx.inventory.model.MetricsResponseDataL2cSummaryTransportSummary}
    * structure holds the tunnel counts and aggregated tunnel status of a transport.</p>
    */
    public sealed class MetricsResponseDataL2cSummaryTransportSummary : IStaticStructure {
        private String transportIp;
        private String name;
        /// <summary>
        /// The counts are nullable; absent and zero are distinct, and no relation between total and
        /// active counts is checked here, for example active 3 of total 4.
        /// </summary>
        private Nullable<long> totalTunnelCount;
        private Nullable<long> totalActiveTunnelCount;
        private String aggregatedTunnelStatus;

        /// <summary>
        /// The kept StructValue preserves received fields this record does not model.
        /// </summary>
        private readonly StructValue __origStructValue;

        public MetricsResponseDataL2cSummaryTransportSummary() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null StructValue throws here, so every instance has backing data.
        /// </summary>
        private MetricsResponseDataL2cSummaryTransportSummary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the value of field transportIp.</summary>
        /// <return>The {@code String}</return>
        public String GetTransportIp() {
            return transportIp;
        }

        /// <summary>Sets the value of field {@code transportIp}.</summary>
        /// <param name="transportIp">The {@code String}.</param>
        public void SetTransportIp(String transportIp) { 
            this.transportIp = transportIp;
        }

        /// <summary>Gets the value of field name.</summary>
        /// <return>The {@code String}</return>
        public String GetName() {
            return name;
        }

        /// <summary>Sets the value of field {@code name}.</summary>
        /// <param name="name">The {@code String}.</param>
        public void SetName(String name) { 
            this.name = name;
        }

        /// <summary>Gets the value of field totalTunnelCount.</summary>
        /// <return>The {@code long}</return>
        public Nullable<long> GetTotalTunnelCount() {
            return totalTunnelCount;
        }

        /// <summary>Sets the value of field {@code totalTunnelCount}.</summary>
        /// <param name="totalTunnelCount">The {@code long}.</param>
        public void SetTotalTunnelCount(Nullable<long> totalTunnelCount) { 
            this.totalTunnelCount = totalTunnelCount;
        }

        /// <summary>Gets the value of field totalActiveTunnelCount.</summary>
        /// <return>The {@code long}</return>
        public Nullable<long> GetTotalActiveTunnelCount() {
            return totalActiveTunnelCount;
        }

        /// <summary>Sets the value of field {@code totalActiveTunnelCount}.</summary>
        /// <param name="totalActiveTunnelCount">The {@code long}.</param>
        public void SetTotalActiveTunnelCount(Nullable<long> totalActiveTunnelCount) { 
            this.totalActiveTunnelCount = totalActiveTunnelCount;
        }

        /// <summary>Gets the value of field aggregatedTunnelStatus.</summary>
        /// <return>The {@code String}</return>
        public String GetAggregatedTunnelStatus() {
            return aggregatedTunnelStatus;
        }

        /// <summary>Sets the value of field {@code aggregatedTunnelStatus}.</summary>
        /// <param name="aggregatedTunnelStatus">The {@code String}.</param>
        public void SetAggregatedTunnelStatus(String aggregatedTunnelStatus) { 
            this.aggregatedTunnelStatus = aggregatedTunnelStatus;
        }

        public StructType _GetType() {
            return StructDefinitions.metricsResponseDataL2cSummaryTransportSummary.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("transportIp", BindingsUtil.ToDataValue(transportIp, _GetType().GetField("transportIp")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // A null count is written as a field value, replacing any earlier count in the kept
            // struct.
            __origStructValue.SetField("totalTunnelCount", BindingsUtil.ToDataValue(totalTunnelCount, _GetType().GetField("totalTunnelCount")));
            __origStructValue.SetField("totalActiveTunnelCount", BindingsUtil.ToDataValue(totalActiveTunnelCount, _GetType().GetField("totalActiveTunnelCount")));
            __origStructValue.SetField("aggregatedTunnelStatus", BindingsUtil.ToDataValue(aggregatedTunnelStatus, _GetType().GetField("aggregatedTunnelStatus")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against the freshly written value, covering every member at once.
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
            return new StructValue(StructDefinitions.metricsResponseDataL2cSummaryTransportSummary.Value.Name);
        }
    }
}
