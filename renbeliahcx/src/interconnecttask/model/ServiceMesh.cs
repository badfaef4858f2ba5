using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.interconnecttask.model {
    /// <summary>
    /// Binding for a service mesh. It nests the switch pair, WAN optimization, service and compute
    /// profile structures, and each of them is turned into a data value only when the mesh is
    /// serialized.
    /// </summary>
    public sealed class ServiceMesh : IStaticStructure {
        private string serviceMeshId;
        private string name;
        /// <summary>
        /// Despite its name, this field holds a list of SwitchPair structures, not a number.
        /// Callers needing a count must take the list's Count.
        /// </summary>
        private List<renbelia.hcx.interconnecttask.model.SwitchPair> switchPairCount;
        private renbelia.hcx.interconnecttask.model.WanoptConfig wanoptConfig;
        private List<renbelia.hcx.interconnecttask.model.Service> services;

        private List<renbelia.hcx.interconnecttask.model.ServiceMeshComputeProfile> computeProfiles;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the {@link ServiceMesh} structure.
        /// </summary>
        public ServiceMesh() {
            // Every public instance gets its own empty StructValue tagged with the mesh type name.
            // Instances never share one.
            __origStructValue = CreateEmptyStructValue();           
        }

        /// <summary>
        /// Initializes the {@link ServiceMesh} structure from {@link StructValue}
        /// structure.
        /// </summary>
        /// <param name="origStructValue"> StructValue used to initialize the
        /// {@link ServiceMesh} structure.</param>
        private ServiceMesh(StructValue origStructValue) {
            // Null is rejected so that no instance can exist without a backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the serviceMeshId in this ServiceMesh.</returns>
        public string GetServiceMeshId() {
            return this.serviceMeshId;
        }

        /// <summary>
        /// Sets the value of the field "serviceMeshId" in this {@link
        /// ServiceMesh}.
        /// </summary>
        /// <param name="serviceMeshId"> value to be set.</param>
        public void SetServiceMeshId(string serviceMeshId) {
            this.serviceMeshId = serviceMeshId;
        }

        /// <returns> the value of the name in this ServiceMesh.</returns>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Sets the value of the field "name" in this {@link ServiceMesh}.
        /// </summary>
        /// <param name="name"> value to be set.</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <returns> the value of the switchPairCount in this ServiceMesh.</returns>
        public List<renbelia.hcx.interconnecttask.model.SwitchPair> GetSwitchPairCount() {
            // Returns the stored list itself, so changes made through it appear in the next
            // _GetDataValue.
            return this.switchPairCount;
        }

        /// <summary>
        /// Sets the value of the field "switchPairCount" in this {@link
        /// ServiceMesh}.
        /// </summary>
        /// <param name="switchPairCount"> value to be set.</param>
        public void SetSwitchPairCount(List<renbelia.hcx.interconnecttask.model.SwitchPair> switchPairCount) {
            this.switchPairCount = switchPairCount;
        }

        /// <returns> the value of the wanoptConfig in this ServiceMesh.</returns>
        public renbelia.hcx.interconnecttask.model.WanoptConfig GetWanoptConfig() {
            return this.wanoptConfig;
        }

        /// <summary>
        /// Sets the value of the field "wanoptConfig" in this {@link ServiceMesh}.
        /// </summary>
        /// <param name="wanoptConfig"> value to be set.</param>
        public void SetWanoptConfig(renbelia.hcx.interconnecttask.model.WanoptConfig wanoptConfig) {
            this.wanoptConfig = wanoptConfig;
        }

        /// <returns> the value of the services in this ServiceMesh.</returns>
        public List<renbelia.hcx.interconnecttask.model.Service> GetServices() {
            return this.services;
        }

        /// <summary>
        /// Sets the value of the field "services" in this {@link ServiceMesh}.
        /// </summary>
        /// <param name="services"> value to be set.</param>
        public void SetServices(List<renbelia.hcx.interconnecttask.model.Service> services) {
            this.services = services;
        }

        /// <returns> the value of the computeProfiles in this ServiceMesh.</returns>
        public List<renbelia.hcx.interconnecttask.model.ServiceMeshComputeProfile> GetComputeProfiles() {
            return this.computeProfiles;
        }

        /// <summary>
        /// Sets the value of the field "computeProfiles" in this {@link
        /// ServiceMesh}.
        /// </summary>
        /// <param name="computeProfiles"> value to be set.</param>
        public void SetComputeProfiles(List<renbelia.hcx.interconnecttask.model.ServiceMeshComputeProfile> computeProfiles) {
            this.computeProfiles = computeProfiles;
        }

        public StructType _GetType() {
            return StructDefinitions.serviceMesh.Value;
        }

        /// <summary>
        /// Each field, nested lists included, is written back into the same backing value on every
        /// call. Repeated calls reuse and mutate one object rather than building new ones.
        /// </summary>
        public StructValue _GetDataValue() {    
            __origStructValue.SetField("serviceMeshId", BindingsUtil.ToDataValue(
                this.serviceMeshId, _GetType().GetField("serviceMeshId")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                this.name, _GetType().GetField("name")));
            __origStructValue.SetField("switchPairCount", BindingsUtil.ToDataValue(
                this.switchPairCount, _GetType().GetField("switchPairCount")));
            __origStructValue.SetField("wanoptConfig", BindingsUtil.ToDataValue(
                this.wanoptConfig, _GetType().GetField("wanoptConfig")));
            __origStructValue.SetField("services", BindingsUtil.ToDataValue(
                this.services, _GetType().GetField("services")));
            __origStructValue.SetField("computeProfiles", BindingsUtil.ToDataValue(
                this.computeProfiles, _GetType().GetField("computeProfiles")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the serialized form, so nested structures are checked against the
            // schema as part of the mesh.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are left to the bindings helper, so two meshes with the same field
        /// contents can compare equal even though they are different instances.
        /// </summary>
        public override bool Equals(object obj){
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The string form is built from the backing value, which may still hold data from
            // before the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.serviceMesh.Value.Name);
    }

    }
}
