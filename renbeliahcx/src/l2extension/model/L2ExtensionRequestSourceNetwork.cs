#pragma warning disable 1591

using System;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.l2extension.model {
#pragma warning restore 1591

#pragma warning disable 1591

    /// <summary>
    /// Binding for the source network of an extension request. The three string fields are held as
    /// plain members and copied into the wrapped StructValue only when the data value is built, so
    /// edits made through the setters stay local until then.
    /// </summary>
    public sealed class L2ExtensionRequestSourceNetwork : renbelia.vapi.bindings.IStaticStructure {

        private String networkId;
        private String networkName;
        private String networkType;

        /// <summary>
        /// Wire-level value this object writes into; set once in a constructor and never null,
        /// since the private constructor rejects null.
        /// </summary>
        private readonly StructValue __origStructValue;


#pragma warning restore 1591


        /// <summary>
        /// Default constructor of L2ExtensionRequestSourceNetwork class.
        /// </summary>
        public L2ExtensionRequestSourceNetwork() {
            // Starts from an empty StructValue named after the registered type, so _GetDataValue
            // has a target to fill.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Private constructor of L2ExtensionRequestSourceNetwork class.
        /// </summary>
        private L2ExtensionRequestSourceNetwork(StructValue origStructValue) {
            // A null source value is rejected up front; every later member dereferences
            // __origStructValue without a check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Network ID. Required when request_version &lt; 2.0.0.
        /// </summary>
        public String GetNetworkId() {
            return this.networkId;
        }

        /// <summary>
        /// Network ID. Required when request_version &lt; 2.0.0.
        /// </summary>
        public void SetNetworkId(String networkId) {
            this.networkId = networkId;
        }

        /// <summary>
        /// Network name. Required when request_version &lt; 2.0.0.
        /// </summary>
        public String GetNetworkName() {
            return this.networkName;
        }

        /// <summary>
        /// Network name. Required when request_version &lt; 2.0.0.
        /// </summary>
        public void SetNetworkName(String networkName) {
            this.networkName = networkName;
        }

        /// <summary>
        /// Network type. Required when request_version &lt; 2.0.0.
        /// </summary>
        public String GetNetworkType() {
            return this.networkType;
        }

        /// <summary>
        /// Network type. Required when request_version &lt; 2.0.0.
        /// </summary>
        public void SetNetworkType(String networkType) {
            this.networkType = networkType;
        }


        /// <summary>
        /// Return the VAPI type of the structure.
        /// </summary>
        ///
        /// <returns>
        /// StructType representing the type of the structure.
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.l2ExtensionRequestSourceNetwork.Value;
        }


        /// <summary>
        /// Return the VAPI data representation of the structure.
        /// </summary>
        ///
        /// <returns>
        /// StructValue representing structure.
        /// </returns>
        public StructValue _GetDataValue() {
            // Writes each member back into the same StructValue on every call and returns that
            // instance, so callers share and see later updates rather than getting a snapshot.
            // Field names here must match the keys registered in StructDefinitions.
            __origStructValue.SetField("networkId", BindingsUtil.ToDataValue((object) this.networkId, _GetType().GetField("networkId")));
            __origStructValue.SetField("networkName", BindingsUtil.ToDataValue((object) this.networkName, _GetType().GetField("networkName")));
            __origStructValue.SetField("networkType", BindingsUtil.ToDataValue((object) this.networkType, _GetType().GetField("networkType")));
            return __origStructValue;
        }


        /// <summary>
        /// Validates the structure as per the pre-existing rules during
        /// serialization.
        /// </summary>
        public void _Validate() {
            // Validation runs against freshly written data, so it reflects the current member
            // values, not the state at construction.
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Returns true if the structure has an optional field set to a value that
        /// has the same type name as the name of the provided structure.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the stored StructValue directly without refreshing it first, so values set
            // since the last _GetDataValue call are not seen here.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        /// <summary>
        /// Re-interpret this object as an instance of the provided structure.
        /// </summary>
        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return (T) BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Returns true if the structure values are equal to the provided
        /// structure values.
        /// </summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual((renbelia.vapi.bindings.IStaticStructure) this, obj);
        }


        /// <summary>
        /// Return the hash code of the structure values.
        /// </summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode((renbelia.vapi.bindings.IStaticStructure) this);
        }


        /// <summary>
        /// Return string representation of the structure.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString((renbelia.vapi.bindings.IStaticStructure) this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            // The name comes from the registered StructType, keeping the empty value tied to the
            // same type name used by _GetType.
            return new StructValue(StructDefinitions.l2ExtensionRequestSourceNetwork.Value.Name);
        }
    } // End of structure L2ExtensionRequestSourceNetwork

} // vmware.hcx.l2extension.model
