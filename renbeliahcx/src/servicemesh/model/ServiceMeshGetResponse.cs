/*
 * Holds one service mesh record as typed fields and maps it onto a StructValue shaped by
 * StructDefinitions.serviceMeshGetResponse. The Get and Set methods touch only the private fields.
 * Nothing reaches the StructValue until _GetDataValue copies all nine fields in, converting each
 * with BindingsUtil.ToDataValue against the field type it looks up by name. That StructValue is
 * made once per instance, either empty from the public constructor or handed to the private one,
 * and is reused on every later call. Validation, equality, hashing, conversion and ToString all go
 * through BindingsUtil.
 */
using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

using renbelia.hcx.servicemesh.model;

namespace renbelia.hcx.servicemesh.model {
    public sealed class ServiceMeshGetResponse : IStaticStructure {

        private string serviceMeshId;
        private string name;
        private List<SwitchPair> switchPairCount;
        private WanoptConfig wanoptConfig;
        private List<Service> services;
        private List<ServiceMeshComputeProfile> computeProfiles;
        private string state;
        private LastTaskDetails lastTaskDetails;
        private ServiceMeshGetResponseStatus status;


        /// <summary>
        /// Backing struct set once by a constructor and never replaced; _GetDataValue writes into
        /// this same object and returns it, so anyone holding an earlier result also sees later
        /// writes.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ServiceMeshGetResponse() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a StructValue that already exists instead of an empty one, so whatever fields it
        /// holds stay until _GetDataValue overwrites the nine named ones.
        /// </summary>
        private ServiceMeshGetResponse(StructValue origStructValue) {
            // The object cast makes this a plain reference check that skips any == overload, and a
            // null argument throws NullReferenceException rather than ArgumentNullException.
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetServiceMeshId() {
            return serviceMeshId;
        }

        public void SetServiceMeshId(string serviceMeshId) {
            this.serviceMeshId = serviceMeshId;
        }
        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }
        public List<SwitchPair> GetSwitchPairCount() {
            return switchPairCount;
        }

        /// <summary>
        /// The list is kept by reference, not copied, so items the caller adds or removes
        /// afterwards are picked up the next time _GetDataValue converts it.
        /// </summary>
        public void SetSwitchPairCount(List<SwitchPair> switchPairCount) {
            this.switchPairCount = switchPairCount;
        }
        public WanoptConfig GetWanoptConfig() {
            return wanoptConfig;
        }

        public void SetWanoptConfig(WanoptConfig wanoptConfig) {
            this.wanoptConfig = wanoptConfig;
        }
        public List<Service> GetServices() {
            return services;
        }

        public void SetServices(List<Service> services) {
            this.services = services;
        }
        public List<ServiceMeshComputeProfile> GetComputeProfiles() {
            return computeProfiles;
        }

        public void SetComputeProfiles(List<ServiceMeshComputeProfile> computeProfiles) {
            this.computeProfiles = computeProfiles;
        }
        public string GetState() {
            return state;
        }

        public void SetState(string state) {
            this.state = state;
        }
        public LastTaskDetails GetLastTaskDetails() {
            return lastTaskDetails;
        }

        public void SetLastTaskDetails(LastTaskDetails lastTaskDetails) {
            this.lastTaskDetails = lastTaskDetails;
        }
        public ServiceMeshGetResponseStatus GetStatus() {
            return status;
        }

        public void SetStatus(ServiceMeshGetResponseStatus status) {
            this.status = status;
        }

        /// <summary>
        /// _GetDataValue calls this once per field, and every GetField name used there must match a
        /// field name in this shared definition.
        /// </summary>
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshGetResponse.Value;
        }

        /// <summary>
        /// Copies the current field values into the backing struct with one SetField per field,
        /// converting each value by ToDataValue with its declared field type; the nested status
        /// object and list elements go through the same call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("serviceMeshId",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    serviceMeshId, _GetType().GetField("serviceMeshId")));
            __origStructValue.SetField("name",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    name, _GetType().GetField("name")));
            __origStructValue.SetField("switchPairCount",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    switchPairCount, _GetType().GetField("switchPairCount")));
            __origStructValue.SetField("wanoptConfig",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    wanoptConfig, _GetType().GetField("wanoptConfig")));
            __origStructValue.SetField("services",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    services, _GetType().GetField("services")));
            __origStructValue.SetField("computeProfiles",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    computeProfiles, _GetType().GetField("computeProfiles")));
            __origStructValue.SetField("state",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    state, _GetType().GetField("state")));
            __origStructValue.SetField("lastTaskDetails",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    lastTaskDetails, _GetType().GetField("lastTaskDetails")));
            __origStructValue.SetField("status",
                                    renbelia.vapi.bindings.BindingsUtil.ToDataValue(
                                    status, _GetType().GetField("status")));
            // Returns the same instance on each call, not a snapshot, so a later setter followed
            // by another _GetDataValue changes what an earlier caller holds.
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the backing struct first so the definition checks the current field values,
        /// which means validating also writes into __origStructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the backing struct as it stands without calling _GetDataValue first, so values set
        /// since the last refresh are not part of this check.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(Object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString()
        {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        /// <summary>
        /// Names the empty struct after the definition's Name, so a new instance carries the same
        /// type name that _GetType reports.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.serviceMeshGetResponse.Value.Name);
        }

    }
}
