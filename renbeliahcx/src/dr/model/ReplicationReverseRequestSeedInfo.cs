using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.hcx.dr.model;

namespace renbelia.hcx.dr.model {
    /**
     * <p>This structure contains details about the seed.</p>
     */
    public sealed class ReplicationReverseRequestSeedInfo : IStaticStructure {

        /// <summary>
        /// useSeed and replicationId are stored independently; this class does not require
        /// replicationId when useSeed is true.
        /// </summary>
        private bool? useSeed;
        private System.String replicationId;
        private readonly StructValue __origStructValue;

        /**
         * Return the value for the field <code>useSeed</code>
         *
         * @return The {@link System.Boolean} instance for the field <code>useSeed</code>.
         */
        public bool? GetUseSeed() {
            return useSeed;
        }

        /**
         * Set the value for the field <code>useSeed</code>
         *
         * @param useSeed The {@link System.Boolean} instance for the field <code>useSeed</code>.
         */
        public void SetUseSeed(bool? useSeed) {
            this.useSeed = useSeed;
        }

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
         * {@inheritDoc}
         */
        public StructType _GetType() {
            return StructDefinitions.replicationReverseRequestSeedInfo.Value;
        }

        /**
         * {@inheritDoc}
         */
        public StructValue _GetDataValue() {
            // Both fields are rewritten into the shared backing value each call and that same
            // instance is returned.
            __origStructValue.SetField("useSeed", BindingsUtil.ToDataValue(useSeed, _GetType().GetField("useSeed")));
            __origStructValue.SetField("replicationId", BindingsUtil.ToDataValue(replicationId, _GetType().GetField("replicationId")));
            return __origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Validation checks the current values after syncing them.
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

        // Default constructor of ReplicationReverseRequestSeedInfo
        public ReplicationReverseRequestSeedInfo() {
            __origStructValue = CreateEmptyStructValue();
        }

        // Backing value Constructor of ReplicationReverseRequestSeedInfo
        private ReplicationReverseRequestSeedInfo(StructValue origStructValue) {
            // A null backing value is rejected at once.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        // Creates the empty backing struct value of ReplicationReverseRequestSeedInfo
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationReverseRequestSeedInfo.Value.Name);
        }

    }

}
