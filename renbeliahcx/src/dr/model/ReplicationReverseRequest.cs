using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.hcx.dr.model;

namespace renbelia.hcx.dr.model {
    /**
     * <p>This structure contains details about the replication to be reversed.</p>
     */
    public sealed class ReplicationReverseRequest : IStaticStructure {

        /// <summary>
        /// replicationId here is separate from the one inside seedInfo; this class does not require
        /// the two to match.
        /// </summary>
        private System.String replicationId;
        private ReplicationReverseRequestSeedInfo seedInfo;
        private ReplicationReverseRequestReplicationParams replicationParams;
        /// <summary>
        /// source and destination share the same structure type; nothing here stops both from being
        /// set to the same instance.
        /// </summary>
        private ReplicationQueryResponseSource source;
        private ReplicationQueryResponseSource destination;
        private System.String resourceId;
        private readonly StructValue __origStructValue;

        /**
         * Return the value for the field <code>replicationId</code>
         *
         * @return The {@link System.String} instance for the field <code>replicationId</code>.
         */
        public System.String GetReplicationId() {
            return replicationId;
        }

        /**
         * Set the value for the field <code>replicationId</code>
         *
         * @param replicationId The {@link System.String} instance for the field <code>replicationId</code>.
         */
        public void SetReplicationId(System.String replicationId) {
            this.replicationId = replicationId;
        }

        /**
         * Return the value for the field <code>seedInfo</code>
         *
         * @return The {@link ReplicationReverseRequestSeedInfo} instance for the field <code>seedInfo</code>.
         */
        public ReplicationReverseRequestSeedInfo GetSeedInfo() {
            return seedInfo;
        }

        /**
         * Set the value for the field <code>seedInfo</code>
         *
         * @param seedInfo The {@link ReplicationReverseRequestSeedInfo} instance for the field <code>seedInfo</code>.
         */
        public void SetSeedInfo(ReplicationReverseRequestSeedInfo seedInfo) {
            this.seedInfo = seedInfo;
        }

        /**
         * Return the value for the field <code>replicationParams</code>
         *
         * @return The {@link ReplicationReverseRequestReplicationParams} instance for the field <code>replicationParams</code>.
         */
        public ReplicationReverseRequestReplicationParams GetReplicationParams() {
            return replicationParams;
        }

        /**
         * Set the value for the field <code>replicationParams</code>
         *
         * @param replicationParams The {@link ReplicationReverseRequestReplicationParams} instance for the field <code>replicationParams</code>.
         */
        public void SetReplicationParams(ReplicationReverseRequestReplicationParams replicationParams) {
            this.replicationParams = replicationParams;
        }

        /**
         * Return the value for the field <code>source</code>
         *
         * @return The {@link ReplicationQueryResponseSource} instance for the field <code>source</code>.
         */
        public ReplicationQueryResponseSource GetSource() {
            return source;
        }

        /**
         * Set the value for the field <code>source</code>
         *
         * @param source The {@link ReplicationQueryResponseSource} instance for the field <code>source</code>.
         */
        public void SetSource(ReplicationQueryResponseSource source) {
            this.source = source;
        }

        /**
         * Return the value for the field <code>destination</code>
         *
         * @return The {@link ReplicationQueryResponseSource} instance for the field <code>destination</code>.
         */
        public ReplicationQueryResponseSource GetDestination() {
            return destination;
        }

        /**
         * Set the value for the field <code>destination</code>
         *
         * @param destination The {@link ReplicationQueryResponseSource} instance for the field <code>destination</code>.
         */
        public void SetDestination(ReplicationQueryResponseSource destination) {
            this.destination = destination;
        }

        /**
         * Return the value for the field <code>resourceId</code>
         *
         * @return The {@link System.String} instance for the field <code>resourceId</code>.
         */
        public System.String GetResourceId() {
            return resourceId;
        }

        /**
         * Set the value for the field <code>resourceId</code>
         *
         * @param resourceId The {@link System.String} instance for the field <code>resourceId</code>.
         */
        public void SetResourceId(System.String resourceId) {
            this.resourceId = resourceId;
        }

        /**
         * {@inheritDoc}
         */
        public StructType _GetType() {
            return StructDefinitions.replicationReverseRequest.Value;
        }

        /**
         * {@inheritDoc}
         */
        public StructValue _GetDataValue() {
            // Nested seedInfo, replicationParams, source and destination are converted with their
            // own current fields on every call; the result is this object's shared backing value.
            __origStructValue.SetField("replicationId", BindingsUtil.ToDataValue(replicationId, _GetType().GetField("replicationId")));
            __origStructValue.SetField("seedInfo", BindingsUtil.ToDataValue(seedInfo, _GetType().GetField("seedInfo")));
            __origStructValue.SetField("replicationParams", BindingsUtil.ToDataValue(replicationParams, _GetType().GetField("replicationParams")));
            __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("destination", BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
            __origStructValue.SetField("resourceId", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            return __origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Validation runs on the whole synced tree, so nested structures are checked along
            // with the top-level fields.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * {@inheritDoc}
         */
        public bool _HasTypeNameOf<T>()
            where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * {@inheritDoc}
         */
        public T _ConvertTo<T>()
            where T: IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure) this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(object obj) {
            // Equality and hashing go through BindingsUtil over the structure's fields, not
            // reference identity.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * {@inheritDoc}
         */
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Default constructor of ReplicationReverseRequest
        public ReplicationReverseRequest() {
            __origStructValue = CreateEmptyStructValue();
        }

        // Backing value Constructor of ReplicationReverseRequest
        private ReplicationReverseRequest(StructValue origStructValue) {
            // Null is refused so the backing value is always available to later calls.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        // Creates the empty backing struct value of ReplicationReverseRequest
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationReverseRequest.Value.Name);
        }

    }

}
