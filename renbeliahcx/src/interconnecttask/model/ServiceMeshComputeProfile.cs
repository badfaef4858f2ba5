using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>
    /// Binding that pairs an endpoint with one of its compute profiles and lists the networks
    /// offered under that profile.
    /// </summary>
    public sealed class ServiceMeshComputeProfile : IStaticStructure {
        private string endpointId;
        private string endpointName;

        private string computeProfileId;
        private string computeProfileName;
        private List<renbelia.hcx.interconnecttask.model.ServiceMeshComputeProfileNetwork> networks;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the {@link ServiceMeshComputeProfile} structure.
        /// </summary>
        public ServiceMeshComputeProfile() {
            // The backing value starts empty and carries only the schema type name. Fields are
            // copied in lazily during serialization.
            __origStructValue = CreateEmptyStructValue();           
        }

        /// <summary>
        /// Initializes the {@link ServiceMeshComputeProfile} structure from
        /// {@link StructValue} structure.
        /// </summary>
        /// <param name="origStructValue"> StructValue used to initialize the
        /// {@link ServiceMeshComputeProfile} structure.</param>
        private ServiceMeshComputeProfile(StructValue origStructValue) {
            // Null is refused so that later reads and writes of the backing value cannot fail
            // partway through.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the endpointId in this
        /// ServiceMeshComputeProfile.</returns>
        public string GetEndpointId() {
            return this.endpointId;
        }

        /// <summary>
        /// Sets the value of the field "endpointId" in this {@link
        /// ServiceMeshComputeProfile}.
        /// </summary>
        /// <param name="endpointId"> value to be set.</param>
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        /// <returns> the value of the endpointName in this
        /// ServiceMeshComputeProfile.</returns>
        public string GetEndpointName() {
            return this.endpointName;
        }

        /// <summary>
        /// Sets the value of the field "endpointName" in this {@link
        /// ServiceMeshComputeProfile}.
        /// </summary>
        /// <param name="endpointName"> value to be set.</param>
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        /// <returns> the value of the computeProfileId in this
        /// ServiceMeshComputeProfile.</returns>
        public string GetComputeProfileId() {
            return this.computeProfileId;
        }

        /// <summary>
        /// Sets the value of the field "computeProfileId" in this {@link
        /// ServiceMeshComputeProfile}.
        /// </summary>
        /// <param name="computeProfileId"> value to be set.</param>
        public void SetComputeProfileId(string computeProfileId) {
            this.computeProfileId = computeProfileId;
        }

        /// <returns> the value of the computeProfileName in this
        /// ServiceMeshComputeProfile.</returns>
        public string GetComputeProfileName() {
            return this.computeProfileName;
        }

        /// <summary>
        /// Sets the value of the field "computeProfileName" in this {@link
        /// ServiceMeshComputeProfile}.
        /// </summary>
        /// <param name="computeProfileName"> value to be set.</param>
        public void SetComputeProfileName(string computeProfileName) {
            this.computeProfileName = computeProfileName;
        }

        /// <returns> the value of the networks in this
        /// ServiceMeshComputeProfile.</returns>
        public List<renbelia.hcx.interconnecttask.model.ServiceMeshComputeProfileNetwork> GetNetworks() {
            // Returns the stored list reference. Callers editing it change what will later be
            // serialized.
            return this.networks;
        }

        /// <summary>
        /// Sets the value of the field "networks" in this {@link
        /// ServiceMeshComputeProfile}.
        /// </summary>
        /// <param name="networks"> value to be set.</param>
        public void SetNetworks(List<renbelia.hcx.interconnecttask.model.ServiceMeshComputeProfileNetwork> networks) {
            this.networks = networks;
        }

        public StructType _GetType() {
            return StructDefinitions.serviceMeshComputeProfile.Value;
        }

        /// <summary>
        /// The five fields are copied in declaration order into the same backing value and replace
        /// whatever it held before, so setter changes win over values it was built from.
        /// </summary>
        public StructValue _GetDataValue() {    
            __origStructValue.SetField("endpointId", BindingsUtil.ToDataValue(
                this.endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointName", BindingsUtil.ToDataValue(
                this.endpointName, _GetType().GetField("endpointName")));
            __origStructValue.SetField("computeProfileId", BindingsUtil.ToDataValue(
                this.computeProfileId, _GetType().GetField("computeProfileId")));
            __origStructValue.SetField("computeProfileName", BindingsUtil.ToDataValue(
                this.computeProfileName, _GetType().GetField("computeProfileName")));
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue(
                this.networks, _GetType().GetField("networks")));
            return __origStructValue;
        }

        public void _Validate() {
            // The schema check sees the state as just refreshed by _GetDataValue, not any earlier
            // snapshot.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj){
            // Equality goes through the bindings helper rather than reference identity, and
            // GetHashCode uses the same helper, so the two stay consistent in hashed collections.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.serviceMeshComputeProfile.Value.Name);
    }
    }
}
