using System;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using BindingsType = renbelia.vapi.bindings.type;

namespace renbelia.hcx.dr.model {
    /// <summary>
    /// Device details attached to a network mapping: a label and a summary, both free strings.
    /// </summary>
    public sealed class ReplicationProtectRequestNetworksDeviceInfo : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Backing StructValue, mutated in place each time it is requested.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        private string label;

        private string summary;


        /// <summary>
        /// Default constructor initializes all the member variables with default values
        /// </summary>
        public ReplicationProtectRequestNetworksDeviceInfo() {
            // Empty value named after the device-info type.
            __origStructValue = CreateEmptyStructValue();

        }


        /// <summary>
        /// Constructs a new instance of class ReplicationProtectRequestNetworksDeviceInfo type. This also optionally takes an instance of StructValue that represents the original data to be used.
        /// </summary>
        private ReplicationProtectRequestNetworksDeviceInfo(renbelia.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value up front.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Getter for property label
        /// <return>string</return>
        /// </summary>
        public string GetLabel() {
            return label;
        }


        /// <summary>
        /// Setter for property label
        /// </summary>
        /// <param name="label">string to be set</param>
        public void SetLabel(string label) {
            this.label = label;
        }


        /// <summary>
        /// Getter for property summary
        /// <return>string</return>
        /// </summary>
        public string GetSummary() {
            return summary;
        }


        /// <summary>
        /// Setter for property summary
        /// </summary>
        /// <param name="summary">string to be set</param>
        public void SetSummary(string summary) {
            this.summary = summary;
        }


        /// <summary>
        /// Returns Binding Type
        /// </summary>
        public BindingsType.StructType _GetType() {
            // Field names in _GetDataValue must match this definition.
            return StructDefinitions.replicationProtectRequestNetworksDeviceInfo.Value;
        }


        /// <summary>
        /// Returns the StructValue for this structure
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Both fields are always written, null or not.
            __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            return __origStructValue;

        }

        /// <summary>
        /// Validates the data contained in this instance.
        /// </summary>
        public void _Validate() {
            // Validation writes the fields into the backing value as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Verify if this instance has an underlying StructValue of specified type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Restores the underlying data to specified type and returns an instance of that type
        /// </summary>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationProtectRequestNetworksDeviceInfo.Value.Name);
        }
    }
}
