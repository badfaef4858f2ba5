using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.inventory.model {
    /**
    * <p>The {@code vmware.hcx.inventory.model.MetricsResponseDataL2cSummary} structure
    * holds the overall statuses of an appliance and its transport summaries.</p>
    */
    public sealed class MetricsResponseDataL2cSummary : IStaticStructure {
        /// <summary>
        /// The three overall statuses are separate strings, and none of them is derived from the
        /// transport summaries in this class.
        /// </summary>
        private String overallStatus;
        private String overallTransportStatus;
        private String overallEncryptionTunnelStatus;
        /// <summary>
        /// The list is held by reference; changes made through GetTransportSummary show in the next
        /// conversion.
        /// </summary>
        private List<MetricsResponseDataL2cSummaryTransportSummary> transportSummary;

        private readonly StructValue __origStructValue;

        public MetricsResponseDataL2cSummary() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// This constructor keeps received data so that unknown fields are carried through, and it
        /// rejects null.
        /// </summary>
        private MetricsResponseDataL2cSummary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the value of field overallStatus.</summary>
        /// <return>The {@code String}</return>
        public String GetOverallStatus() {
            return overallStatus;
        }

        /// <summary>Sets the value of field {@code overallStatus}.</summary>
        /// <param name="overallStatus">The {@code String}.</param>
        public void SetOverallStatus(String overallStatus) { 
            this.overallStatus = overallStatus;
        }

        /// <summary>Gets the value of field overallTransportStatus.</summary>
        /// <return>The {@code String}</return>
        public String GetOverallTransportStatus() {
            return overallTransportStatus;
        }

        /// <summary>Sets the value of field {@code overallTransportStatus}.</summary>
        /// <param name="overallTransportStatus">The {@code String}.</param>
        public void SetOverallTransportStatus(String overallTransportStatus) { 
            this.overallTransportStatus = overallTransportStatus;
        }

        /// <summary>Gets the value of field overallEncryptionTunnelStatus.</summary>
        /// <return>The {@code String}</return>
        public String GetOverallEncryptionTunnelStatus() {
            return overallEncryptionTunnelStatus;
        }

        /// <summary>Sets the value of field {@code overallEncryptionTunnelStatus}.</summary>
        /// <param name="overallEncryptionTunnelStatus">The {@code String}.</param>
        public void SetOverallEncryptionTunnelStatus(String overallEncryptionTunnelStatus) { 
            this.overallEncryptionTunnelStatus = overallEncryptionTunnelStatus;
        }

        /// <summary>Gets the value of field transportSummary.</summary>
        /// <return>The {@code List<MetricsResponseDataL2cSummaryTransportSummary>}</return>
        public List<MetricsResponseDataL2cSummaryTransportSummary> GetTransportSummary() {
            return transportSummary;
        }

        /// <summary>Sets the value of field {@code transportSummary}.</summary>
        /// <param name="transportSummary">The {@code List<MetricsResponseDataL2cSummaryTransportSummary>}.</param>
        public void SetTransportSummary(List<MetricsResponseDataL2cSummaryTransportSummary> transportSummary) { 
            this.transportSummary = transportSummary;
        }

        public StructType _GetType() {
            return StructDefinitions.metricsResponseDataL2cSummary.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("overallStatus", BindingsUtil.ToDataValue(overallStatus, _GetType().GetField("overallStatus")));
            __origStructValue.SetField("overallTransportStatus", BindingsUtil.ToDataValue(overallTransportStatus, _GetType().GetField("overallTransportStatus")));
            __origStructValue.SetField("overallEncryptionTunnelStatus", BindingsUtil.ToDataValue(overallEncryptionTunnelStatus, _GetType().GetField("overallEncryptionTunnelStatus")));
            // Each transport summary is converted by its own definition, so an invalid entry fails
            // validation of the whole summary.
            __origStructValue.SetField("transportSummary", BindingsUtil.ToDataValue(transportSummary, _GetType().GetField("transportSummary")));
            // All four fields are rewritten together and the same kept instance is returned.
            return __origStructValue;
        }

        public void _Validate() {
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
            return new StructValue(StructDefinitions.metricsResponseDataL2cSummary.Value.Name);
        }
    }
}
