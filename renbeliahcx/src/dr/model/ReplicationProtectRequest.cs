using System;
using System.Collections.Generic;
using renbelia.vapi.bindings;
using renbelia.vapi.core;
using renbelia.vapi.data;
using BindingsType = renbelia.vapi.bindings.type;

namespace renbelia.hcx.dr.model {
    /// <summary>
    /// Top-level protect request. Source and destination share the same structure type, so both
    /// sides are described with identical fields.
    /// </summary>
    public sealed class ReplicationProtectRequest : renbelia.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Backing StructValue; nested structures are converted into it recursively each time
        /// _GetDataValue runs.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        private ReplicationProtectRequestReplicationInfo replicationInfo;

        private ReplicationProtectRequestReplicationParams replicationParams;

        private ReplicationProtectRequestVmDetails vmDetails;

        private ReplicationProtectRequestSource source;

        /// <summary>
        /// Uses the source type for the destination on purpose of sharing one shape; swapping the
        /// two setters would reverse the replication direction with no type error.
        /// </summary>
        private ReplicationProtectRequestSource destination;

        private ReplicationProtectRequestNetworks networks;

        private ReplicationProtectRequestSeedInfo seedInfo;

        /// <summary>
        /// Placement is a list, unlike the recover request where it is a single structure.
        /// </summary>
        private List<ReplicationProtectRequestPlacement> placement;

        private ReplicationProtectRequestStorage storage;


        /// <summary>
        /// Default constructor initializes all the member variables with default values
        /// </summary>
        public ReplicationProtectRequest() {
            // Empty value named after the request type, filled only when converted.
            __origStructValue = CreateEmptyStructValue();

        }


        /// <summary>
        /// Constructs a new instance of class ReplicationProtectRequest type. This also optionally takes an instance of StructValue that represents the original data to be used.
        /// </summary>
        private ReplicationProtectRequest(renbelia.vapi.data.StructValue origStructValue) {
            // Refuses a null backing value before storing it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Getter for property replicationInfo
        /// <return>ReplicationProtectRequestReplicationInfo</return>
        /// </summary>
        public ReplicationProtectRequestReplicationInfo GetReplicationInfo() {
            return replicationInfo;
        }


        /// <summary>
        /// Setter for property replicationInfo
        /// </summary>
        /// <param name="replicationInfo">ReplicationProtectRequestReplicationInfo to be set</param>
        public void SetReplicationInfo(ReplicationProtectRequestReplicationInfo replicationInfo) {
            this.replicationInfo = replicationInfo;
        }


        /// <summary>
        /// Getter for property replicationParams
        /// <return>ReplicationProtectRequestReplicationParams</return>
        /// </summary>
        public ReplicationProtectRequestReplicationParams GetReplicationParams() {
            return replicationParams;
        }


        /// <summary>
        /// Setter for property replicationParams
        /// </summary>
        /// <param name="replicationParams">ReplicationProtectRequestReplicationParams to be set</param>
        public void SetReplicationParams(ReplicationProtectRequestReplicationParams replicationParams) {
            this.replicationParams = replicationParams;
        }


        /// <summary>
        /// Getter for property vmDetails
        /// <return>ReplicationProtectRequestVmDetails</return>
        /// </summary>
        public ReplicationProtectRequestVmDetails GetVmDetails() {
            return vmDetails;
        }


        /// <summary>
        /// Setter for property vmDetails
        /// </summary>
        /// <param name="vmDetails">ReplicationProtectRequestVmDetails to be set</param>
        public void SetVmDetails(ReplicationProtectRequestVmDetails vmDetails) {
            this.vmDetails = vmDetails;
        }


        /// <summary>
        /// Getter for property source
        /// <return>ReplicationProtectRequestSource</return>
        /// </summary>
        public ReplicationProtectRequestSource GetSource() {
            return source;
        }


        /// <summary>
        /// Setter for property source
        /// </summary>
        /// <param name="source">ReplicationProtectRequestSource to be set</param>
        public void SetSource(ReplicationProtectRequestSource source) {
            this.source = source;
        }


        /// <summary>
        /// Getter for property destination
        /// <return>ReplicationProtectRequestSource</return>
        /// </summary>
        public ReplicationProtectRequestSource GetDestination() {
            return destination;
        }


        /// <summary>
        /// Setter for property destination
        /// </summary>
        /// <param name="destination">ReplicationProtectRequestSource to be set</param>
        public void SetDestination(ReplicationProtectRequestSource destination) {
            this.destination = destination;
        }


        /// <summary>
        /// Getter for property networks
        /// <return>ReplicationProtectRequestNetworks</return>
        /// </summary>
        public ReplicationProtectRequestNetworks GetNetworks() {
            return networks;
        }


        /// <summary>
        /// Setter for property networks
        /// </summary>
        /// <param name="networks">ReplicationProtectRequestNetworks to be set</param>
        public void SetNetworks(ReplicationProtectRequestNetworks networks) {
            this.networks = networks;
        }


        /// <summary>
        /// Getter for property seedInfo
        /// <return>ReplicationProtectRequestSeedInfo</return>
        /// </summary>
        public ReplicationProtectRequestSeedInfo GetSeedInfo() {
            return seedInfo;
        }


        /// <summary>
        /// Setter for property seedInfo
        /// </summary>
        /// <param name="seedInfo">ReplicationProtectRequestSeedInfo to be set</param>
        public void SetSeedInfo(ReplicationProtectRequestSeedInfo seedInfo) {
            this.seedInfo = seedInfo;
        }


        /// <summary>
        /// Getter for property placement
        /// <return>List<ReplicationProtectRequestPlacement></return>
        /// </summary>
        public List<ReplicationProtectRequestPlacement> GetPlacement() {
            return placement;
        }


        /// <summary>
        /// Setter for property placement
        /// </summary>
        /// <param name="placement">List<ReplicationProtectRequestPlacement>to be set</param>
        public void SetPlacement(List<ReplicationProtectRequestPlacement> placement) {
            this.placement = placement;
        }


        /// <summary>
        /// Getter for property storage
        /// <return>ReplicationProtectRequestStorage</return>
        /// </summary>
        public ReplicationProtectRequestStorage GetStorage() {
            return storage;
        }


        /// <summary>
        /// Setter for property storage
        /// </summary>
        /// <param name="storage">ReplicationProtectRequestStorage to be set</param>
        public void SetStorage(ReplicationProtectRequestStorage storage) {
            this.storage = storage;
        }


        /// <summary>
        /// Returns Binding Type
        /// </summary>
        public BindingsType.StructType _GetType() {
            // All nine field names below must exist in this registered definition.
            return StructDefinitions.replicationProtectRequest.Value;
        }


        /// <summary>
        /// Returns the StructValue for this structure
        /// </summary>
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Nested members are converted through their own bindings; a null member is passed as
            // null and left to the type definition to accept or reject.
            __origStructValue.SetField("replicationInfo", BindingsUtil.ToDataValue(replicationInfo, _GetType().GetField("replicationInfo")));
            __origStructValue.SetField("replicationParams", BindingsUtil.ToDataValue(replicationParams, _GetType().GetField("replicationParams")));
            __origStructValue.SetField("vmDetails", BindingsUtil.ToDataValue(vmDetails, _GetType().GetField("vmDetails")));
            __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("destination", BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("seedInfo", BindingsUtil.ToDataValue(seedInfo, _GetType().GetField("seedInfo")));
            // The list is converted element by element; an empty list and a null list are
            // different inputs to the converter.
            __origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            __origStructValue.SetField("storage", BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
            return __origStructValue;

        }

        /// <summary>
        /// Validates the data contained in this instance.
        /// </summary>
        public void _Validate() {
            // Validates the whole nested tree in one pass after writing it into the backing value.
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

        /// <summary>
        /// Equality covers the nested members as the bindings helper compares them.
        /// </summary>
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
            return new StructValue(StructDefinitions.replicationProtectRequest.Value.Name);
        }
    }
}
