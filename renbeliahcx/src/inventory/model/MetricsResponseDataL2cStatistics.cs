/*
 * Holds a single string field, tunnelStatus, and converts it into the framework's StructValue form
 * when asked. The setter changes only the C# field. The value is copied into the held StructValue
 * when _GetDataValue runs, and _Validate calls that first, so validation sees the latest value.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.vapi.core;

namespace renbelia.hcx.inventory.model {
    /**
    * <p>The {@code vmware.hcx.inventory.model.MetricsResponseDataL2cStatistics} structure
    * holds the tunnel status of an appliance.</p>
    */
    public sealed class MetricsResponseDataL2cStatistics : IStaticStructure {
        private String tunnelStatus;

        /// <summary>
        /// Created once per object and reused. Each _GetDataValue call writes into this same
        /// instance and returns it, so callers receive the held object itself rather than a new
        /// one.
        /// </summary>
        private readonly StructValue __origStructValue;

        public MetricsResponseDataL2cStatistics() {
            __origStructValue = CreateEmptyStructValue();
        }

        private MetricsResponseDataL2cStatistics(StructValue origStructValue) {
            if (origStructValue == null) {
                // A null struct value is refused at once, so every instance holds a non-null
                // StructValue for the methods below.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the value of field tunnelStatus.</summary>
        /// <return>The {@code String}</return>
        public String GetTunnelStatus() {
            return tunnelStatus;
        }

        /// <summary>Sets the value of field {@code tunnelStatus}.</summary>
        /// <param name="tunnelStatus">The {@code String}.</param>
        public void SetTunnelStatus(String tunnelStatus) { 
            this.tunnelStatus = tunnelStatus;
        }

        public StructType _GetType() {
            return StructDefinitions.metricsResponseDataL2cStatistics.Value;
        }

        public StructValue _GetDataValue() {
            // The key "tunnelStatus" is used both to look up the field type on _GetType() and to
            // store the result, so it must match the definition's field name. A null tunnelStatus
            // is still passed to ToDataValue with that field type.
            __origStructValue.SetField("tunnelStatus", BindingsUtil.ToDataValue(tunnelStatus, _GetType().GetField("tunnelStatus")));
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

        /// <summary>
        /// Passes the held StructValue as it stands, without calling _GetDataValue first, so a
        /// value set after the last _GetDataValue call is not copied into it here.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.metricsResponseDataL2cStatistics.Value.Name);
        }
    }
}
