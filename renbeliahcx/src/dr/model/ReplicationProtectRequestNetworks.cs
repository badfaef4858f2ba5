using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using BindingsType = renbelia.vapi.bindings.type;

namespace renbelia.hcx.dr.model {
    /// <summary>
    /// Network section of a protect request: a MAC-retention flag plus the per-network mappings.
    /// </summary>
    public sealed class ReplicationProtectRequestNetworks : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Backing StructValue reused across conversions.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A plain bool, so it is always sent; unset means false, never absent.
        /// </summary>
        private bool retainMac;

        private List<ReplicationProtectRequestNetworksTargetNetworks> targetNetworks;


        /// <summary>
        /// Default constructor initializes all the member variables with default values
        /// </summary>
        public ReplicationProtectRequestNetworks() {
            // Starts from an empty value carrying this type's name.
            __origStructValue = CreateEmptyStructValue();

        }


        /// <summary>
        /// Constructs a new instance of class ReplicationProtectRequestNetworks type. This also optionally takes an instance of StructValue that represents the original data to be used.
        /// </summary>
        private ReplicationProtectRequestNetworks(renbelia.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here instead of on first use.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Getter for property retainMac
        /// <return>bool</return>
        /// </summary>
        public bool GetRetainMac() {
            return retainMac;
        }


        /// <summary>
        /// Setter for property retainMac
        /// </summary>
        /// <param name="retainMac">bool to be set</param>
        public void SetRetainMac(bool retainMac) {
            this.retainMac = retainMac;
        }


        /// <summary>
        /// Getter for property targetNetworks
        /// <return>List<ReplicationProtectRequestNetworksTargetNetworks></return>
        /// </summary>
        public List<ReplicationProtectRequestNetworksTargetNetworks> GetTargetNetworks() {
            return targetNetworks;
        }


        /// <summary>
        /// Setter for property targetNetworks
        /// </summary>
        /// <param name="targetNetworks">List<ReplicationProtectRequestNetworksTargetNetworks>to be set</param>
        public void SetTargetNetworks(List<ReplicationProtectRequestNetworksTargetNetworks> targetNetworks) {
            this.targetNetworks = targetNetworks;
        }


        /// <summary>
        /// Returns Binding Type
        /// </summary>
        public BindingsType.StructType _GetType() {
            return StructDefinitions.replicationProtectRequestNetworks.Value;
        }


        /// <summary>
        /// Returns the StructValue for this structure
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // retainMac is written even when never set, carrying false to the remote side.
            __origStructValue.SetField("retainMac", BindingsUtil.ToDataValue(retainMac, _GetType().GetField("retainMac")));
            // The mapping list is passed as is, null included.
            __origStructValue.SetField("targetNetworks", BindingsUtil.ToDataValue(targetNetworks, _GetType().GetField("targetNetworks")));
            return __origStructValue;

        }

        /// <summary>
        /// Validates the data contained in this instance.
        /// </summary>
        public void _Validate() {
            // Writes current members into the backing value before checking them.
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
            return new StructValue(StructDefinitions.replicationProtectRequestNetworks.Value.Name);
        }
    }
}
