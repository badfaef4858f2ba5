using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.hcx.dr.model;

namespace renbelia.hcx.dr.model {
    /**
     * <p>This structure contains details about the replication parameters.</p>
     */
    public sealed class ReplicationReverseRequestReplicationParams : IStaticStructure {

        /// <summary>
        /// All numeric and flag settings are nullable; no range or relation between
        /// snapshotInterval, noOfSnapshots and rpo is enforced here.
        /// </summary>
        private long? rpo;
        private bool? quiesceGuestEnabled;
        private bool? networkCompressionEnabled;
        private long? snapshotInterval;
        private long? noOfSnapshots;
        private readonly StructValue __origStructValue;

        /**
         * Return the value for the field <code>rpo</code>
         *
         * @return The {@link System.Int64} instance for the field <code>rpo</code>.
         */
        public long? GetRpo() {
            return rpo;
        }

        /**
         * Set the value for the field <code>rpo</code>
         *
         * @param rpo The {@link System.Int64} instance for the field <code>rpo</code>.
         */
        public void SetRpo(long? rpo) {
            this.rpo = rpo;
        }

        /**
         * Return the value for the field <code>quiesceGuestEnabled</code>
         *
         * @return The {@link System.Boolean} instance for the field <code>quiesceGuestEnabled</code>.
         */
        public bool? GetQuiesceGuestEnabled() {
            return quiesceGuestEnabled;
        }

        /**
         * Set the value for the field <code>quiesceGuestEnabled</code>
         *
         * @param quiesceGuestEnabled The {@link System.Boolean} instance for the field <code>quiesceGuestEnabled</code>.
         */
        public void SetQuiesceGuestEnabled(bool? quiesceGuestEnabled) {
            this.quiesceGuestEnabled = quiesceGuestEnabled;
        }

        /**
         * Return the value for the field <code>networkCompressionEnabled</code>
         *
         * @return The {@link System.Boolean} instance for the field <code>networkCompressionEnabled</code>.
         */
        public bool? GetNetworkCompressionEnabled() {
            return networkCompressionEnabled;
        }

        /**
         * Set the value for the field <code>networkCompressionEnabled</code>
         *
         * @param networkCompressionEnabled The {@link System.Boolean} instance for the field <code>networkCompressionEnabled</code>.
         */
        public void SetNetworkCompressionEnabled(bool? networkCompressionEnabled) {
            this.networkCompressionEnabled = networkCompressionEnabled;
        }

        /**
         * Return the value for the field <code>snapshotInterval</code>
         *
         * @return The {@link System.Int64} instance for the field <code>snapshotInterval</code>.
         */
        public long? GetSnapshotInterval() {
            return snapshotInterval;
        }

        /**
         * Set the value for the field <code>snapshotInterval</code>
         *
         * @param snapshotInterval The {@link System.Int64} instance for the field <code>snapshotInterval</code>.
         */
        public void SetSnapshotInterval(long? snapshotInterval) {
            this.snapshotInterval = snapshotInterval;
        }

        /**
         * Return the value for the field <code>noOfSnapshots</code>
         *
         * @return The {@link System.Int64} instance for the field <code>noOfSnapshots</code>.
         */
        public long? GetNoOfSnapshots() {
            return noOfSnapshots;
        }

        /**
         * Set the value for the field <code>noOfSnapshots</code>
         *
         * @param noOfSnapshots The {@link System.Int64} instance for the field <code>noOfSnapshots</code>.
         */
        public void SetNoOfSnapshots(long? noOfSnapshots) {
            this.noOfSnapshots = noOfSnapshots;
        }

        /**
         * {@inheritDoc}
         */
        public StructType _GetType() {
            return StructDefinitions.replicationReverseRequestReplicationParams.Value;
        }

        /**
         * {@inheritDoc}
         */
        public StructValue _GetDataValue() {
            // Null settings are converted and written too, replacing any earlier value in the
            // shared backing struct.
            __origStructValue.SetField("rpo", BindingsUtil.ToDataValue(rpo, _GetType().GetField("rpo")));
            __origStructValue.SetField("quiesceGuestEnabled", BindingsUtil.ToDataValue(quiesceGuestEnabled, _GetType().GetField("quiesceGuestEnabled")));
            __origStructValue.SetField("networkCompressionEnabled", BindingsUtil.ToDataValue(networkCompressionEnabled, _GetType().GetField("networkCompressionEnabled")));
            __origStructValue.SetField("snapshotInterval", BindingsUtil.ToDataValue(snapshotInterval, _GetType().GetField("snapshotInterval")));
            __origStructValue.SetField("noOfSnapshots", BindingsUtil.ToDataValue(noOfSnapshots, _GetType().GetField("noOfSnapshots")));
            return __origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Syncs before validating, so settings changed just before this call are the ones
            // checked.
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

        // Default constructor of ReplicationReverseRequestReplicationParams
        public ReplicationReverseRequestReplicationParams() {
            __origStructValue = CreateEmptyStructValue();
        }

        // Backing value Constructor of ReplicationReverseRequestReplicationParams
        private ReplicationReverseRequestReplicationParams(StructValue origStructValue) {
            // Null is refused so later methods can rely on the backing value.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        // Creates the empty backing struct value of ReplicationReverseRequestReplicationParams
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationReverseRequestReplicationParams.Value.Name);
        }

    }

}
