/*
 * Describes one replication returned by a replication query as a binding structure of twenty-four
 * fields. It holds identifiers and addresses as strings, nullable flags, and lists of placements
 * and activities. It also holds nested structures for status, source, destination, storage,
 * networks, seed, entity details, parameters and action. Callers fill it through the setters, then
 * _GetDataValue converts every field against its type in the struct definition and writes the
 * result into one backing StructValue, which _Validate, equality, hashing and ToString work from.
 * Nested structures and lists are passed to the same converter as whole objects, so a query result
 * is built from these linked types.
 */
using System;
using System.Collections.Generic;

using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.dr.model {
    public sealed class ReplicationQueryResponseReplications : IStaticStructure, IStructure {

        /// <summary>
        /// Nested status object held by reference, so later changes made through its own setters
        /// reach the next _GetDataValue call here.
        /// </summary>
        private ReplicationQueryResponseReplicationStatusDetails replicationStatusDetails;
        private string replicationId;
        private string contextType;
        /// <summary>
        /// Stored as a plain string; this code does no address parsing or format check.
        /// </summary>
        private string vrsIp;
        /// <summary>
        /// Nullable flag: null (never set) stays distinct from false and is passed to the converter
        /// as null.
        /// </summary>
        private bool? isDeleted;
        private string resourceId;
        private string consumerId;
        private string publisherId;
        /// <summary>
        /// Source and destination share the same structure type, ReplicationQueryResponseSource;
        /// only the field name decides which side a value describes.
        /// </summary>
        private ReplicationQueryResponseSource source;
        private ReplicationQueryResponseSource destination;
        /// <summary>
        /// Placement and activities hold the caller's list references, not copies. Clearing or
        /// adding to a list after its setter changes what the next flush writes, and a null list is
        /// passed to the converter as null.
        /// </summary>
        private List<ReplicationQueryResponsePlacement> placement;
        private ReplicationQueryResponseStorage storage;
        private ReplicationQueryResponseNetworks networks;
        private bool? isConfigurationComplete;
        private ReplicationQueryResponseSeedInfo seedInfo;
        private ReplicationQueryResponseSourceEntity sourceEntity;
        private ReplicationQueryResponseSourceEntityDetail sourceEntityDetail;
        private ReplicationQueryResponseDestinationEntityDetail destinationEntityDetail;
        /// <summary>
        /// Typed with the request's parameter structure, not a response-specific one, so a change
        /// to that request type also changes what this response carries.
        /// </summary>
        private ReplicationProtectRequestReplicationParams replicationParams;
        private List<ReplicationQueryResponseActivities> activities;
        /// <summary>
        /// creationDate and lastUpdated are kept as raw strings; no date parsing or ordering check
        /// between them is done here.
        /// </summary>
        private string creationDate;
        private string lastUpdated;
        private bool? isEndpointActive;
        private ReplicationQueryResponseAction action;


        /// <summary>
        /// One backing struct per instance, created empty with the definition's name or taken from
        /// the private constructor, and never replaced; _GetDataValue rewrites its fields in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ReplicationQueryResponseReplications() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Throws NullReferenceException for a null struct; the twenty-four typed fields are not
        /// read from the given struct and start null.
        /// </summary>
        private ReplicationQueryResponseReplications(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public ReplicationQueryResponseReplicationStatusDetails GetReplicationStatusDetails() {
            return replicationStatusDetails;
        }
        public void SetReplicationStatusDetails(ReplicationQueryResponseReplicationStatusDetails replicationStatusDetails) {
            this.replicationStatusDetails = replicationStatusDetails;
        }
        public string GetReplicationId() {
            return replicationId;
        }
        public void SetReplicationId(string replicationId) {
            this.replicationId = replicationId;
        }
        public string GetContextType() {
            return contextType;
        }
        public void SetContextType(string contextType) {
            this.contextType = contextType;
        }
        public string GetVrsIp() {
            return vrsIp;
        }
        public void SetVrsIp(string vrsIp) {
            this.vrsIp = vrsIp;
        }
        public bool? GetIsDeleted() {
            return isDeleted;
        }
        public void SetIsDeleted(bool? isDeleted) {
            this.isDeleted = isDeleted;
        }
        public string GetResourceId() {
            return resourceId;
        }
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }
        public string GetConsumerId() {
            return consumerId;
        }
        public void SetConsumerId(string consumerId) {
            this.consumerId = consumerId;
        }
        public string GetPublisherId() {
            return publisherId;
        }
        public void SetPublisherId(string publisherId) {
            this.publisherId = publisherId;
        }
        public ReplicationQueryResponseSource GetSource() {
            return source;
        }
        public void SetSource(ReplicationQueryResponseSource source) {
            this.source = source;
        }
        public ReplicationQueryResponseSource GetDestination() {
            return destination;
        }
        public void SetDestination(ReplicationQueryResponseSource destination) {
            this.destination = destination;
        }
        public List<ReplicationQueryResponsePlacement> GetPlacement() {
            return placement;
        }
        public void SetPlacement(List<ReplicationQueryResponsePlacement> placement) {
            this.placement = placement;
        }
        public ReplicationQueryResponseStorage GetStorage() {
            return storage;
        }
        public void SetStorage(ReplicationQueryResponseStorage storage) {
            this.storage = storage;
        }
        public ReplicationQueryResponseNetworks GetNetworks() {
            return networks;
        }
        public void SetNetworks(ReplicationQueryResponseNetworks networks) {
            this.networks = networks;
        }
        public bool? GetIsConfigurationComplete() {
            return isConfigurationComplete;
        }
        public void SetIsConfigurationComplete(bool? isConfigurationComplete) {
            this.isConfigurationComplete = isConfigurationComplete;
        }
        public ReplicationQueryResponseSeedInfo GetSeedInfo() {
            return seedInfo;
        }
        public void SetSeedInfo(ReplicationQueryResponseSeedInfo seedInfo) {
            this.seedInfo = seedInfo;
        }
        public ReplicationQueryResponseSourceEntity GetSourceEntity() {
            return sourceEntity;
        }
        public void SetSourceEntity(ReplicationQueryResponseSourceEntity sourceEntity) {
            this.sourceEntity = sourceEntity;
        }
        public ReplicationQueryResponseSourceEntityDetail GetSourceEntityDetail() {
            return sourceEntityDetail;
        }
        public void SetSourceEntityDetail(ReplicationQueryResponseSourceEntityDetail sourceEntityDetail) {
            this.sourceEntityDetail = sourceEntityDetail;
        }
        public ReplicationQueryResponseDestinationEntityDetail GetDestinationEntityDetail() {
            return destinationEntityDetail;
        }
        public void SetDestinationEntityDetail(ReplicationQueryResponseDestinationEntityDetail destinationEntityDetail) {
            this.destinationEntityDetail = destinationEntityDetail;
        }
        public ReplicationProtectRequestReplicationParams GetReplicationParams() {
            return replicationParams;
        }
        public void SetReplicationParams(ReplicationProtectRequestReplicationParams replicationParams) {
            this.replicationParams = replicationParams;
        }
        public List<ReplicationQueryResponseActivities> GetActivities() {
            return activities;
        }
        public void SetActivities(List<ReplicationQueryResponseActivities> activities) {
            this.activities = activities;
        }
        public string GetCreationDate() {
            return creationDate;
        }
        public void SetCreationDate(string creationDate) {
            this.creationDate = creationDate;
        }
        public string GetLastUpdated() {
            return lastUpdated;
        }
        public void SetLastUpdated(string lastUpdated) {
            this.lastUpdated = lastUpdated;
        }
        public bool? GetIsEndpointActive() {
            return isEndpointActive;
        }
        public void SetIsEndpointActive(bool? isEndpointActive) {
            this.isEndpointActive = isEndpointActive;
        }
        public ReplicationQueryResponseAction GetAction() {
            return action;
        }
        public void SetAction(ReplicationQueryResponseAction action) {
            this.action = action;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseReplications.Value;
        }

        /// <summary>
        /// Converts all twenty-four fields in declaration order. Each one is written into the
        /// backing struct under the same literal name used to look up its field type, and the
        /// method then returns that struct itself. Because the object is shared, a caller that kept
        /// an earlier result sees it change on the next call. Adding a field needs a new line here
        /// with a literal matching the struct definition; otherwise its value is never written.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("replicationStatusDetails", BindingsUtil.ToDataValue(replicationStatusDetails, _GetType().GetField("replicationStatusDetails")));
            __origStructValue.SetField("replicationId", BindingsUtil.ToDataValue(replicationId, _GetType().GetField("replicationId")));
            __origStructValue.SetField("contextType", BindingsUtil.ToDataValue(contextType, _GetType().GetField("contextType")));
            __origStructValue.SetField("vrsIp", BindingsUtil.ToDataValue(vrsIp, _GetType().GetField("vrsIp")));
            __origStructValue.SetField("isDeleted", BindingsUtil.ToDataValue(isDeleted, _GetType().GetField("isDeleted")));
            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("consumerId", BindingsUtil.ToDataValue(consumerId, _GetType().GetField("consumerId")));
            __origStructValue.SetField("publisherId", BindingsUtil.ToDataValue(publisherId, _GetType().GetField("publisherId")));
            __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("destination", BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
            __origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            __origStructValue.SetField("storage", BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("isConfigurationComplete", BindingsUtil.ToDataValue(isConfigurationComplete, _GetType().GetField("isConfigurationComplete")));
            __origStructValue.SetField("seedInfo", BindingsUtil.ToDataValue(seedInfo, _GetType().GetField("seedInfo")));
            __origStructValue.SetField("sourceEntity", BindingsUtil.ToDataValue(sourceEntity, _GetType().GetField("sourceEntity")));
            __origStructValue.SetField("sourceEntityDetail", BindingsUtil.ToDataValue(sourceEntityDetail, _GetType().GetField("sourceEntityDetail")));
            __origStructValue.SetField("destinationEntityDetail", BindingsUtil.ToDataValue(destinationEntityDetail, _GetType().GetField("destinationEntityDetail")));
            __origStructValue.SetField("replicationParams", BindingsUtil.ToDataValue(replicationParams, _GetType().GetField("replicationParams")));
            __origStructValue.SetField("activities", BindingsUtil.ToDataValue(activities, _GetType().GetField("activities")));
            __origStructValue.SetField("creationDate", BindingsUtil.ToDataValue(creationDate, _GetType().GetField("creationDate")));
            __origStructValue.SetField("lastUpdated", BindingsUtil.ToDataValue(lastUpdated, _GetType().GetField("lastUpdated")));
            __origStructValue.SetField("isEndpointActive", BindingsUtil.ToDataValue(isEndpointActive, _GetType().GetField("isEndpointActive")));
            __origStructValue.SetField("action", BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation always runs on a fresh flush, so it checks the current setter values and
        /// leaves them written into the backing struct.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the backing struct directly, without flushing the typed fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands this object, not the backing struct, to BindingsUtil for conversion to the
        /// structure type T.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code below are both computed by BindingsUtil from this object, so
        /// a change to one rule belongs in the same place as the other.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this object and the backing struct to BindingsUtil for the text form.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Builds an empty struct value named after the replications struct definition, read
        /// through its Value property each time an instance is created.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseReplications.Value.Name);
        }
    }

}
