using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.hcx.dr.model;

namespace renbelia.hcx.dr.model {
    /**
     * <p>Struct contains runtime info about the virtual machine</p>
     */
    public sealed class ReplicationQueryResponseSourceEntityDetailRuntimeInfo : IStaticStructure {

        /// <summary>
        /// powerState and host are plain strings; no set of allowed values is enforced in this
        /// class.
        /// </summary>
        private System.String powerState;
        private System.String host;
        private readonly StructValue __origStructValue;

        /**
         * Return the value for the field <code>powerState</code>
         *
         * @return The {@link System.String} instance for the field <code>powerState</code>.
         */
        public System.String GetPowerState() {
            return powerState;
        }

        /**
         * Set the value for the field <code>powerState</code>
         *
         * @param powerState The {@link System.String} instance for the field <code>powerState</code>.
         */
        public void SetPowerState(System.String powerState) {
            this.powerState = powerState;
        }

        /**
         * Return the value for the field <code>host</code>
         *
         * @return The {@link System.String} instance for the field <code>host</code>.
         */
        public System.String GetHost() {
            return host;
        }

        /**
         * Set the value for the field <code>host</code>
         *
         * @param host The {@link System.String} instance for the field <code>host</code>.
         */
        public void SetHost(System.String host) {
            this.host = host;
        }

        /**
         * {@inheritDoc}
         */
        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailRuntimeInfo.Value;
        }

        /**
         * {@inheritDoc}
         */
        public StructValue _GetDataValue() {
            // Overwrites both fields in the shared backing value on every call; a field cleared
            // with null is written as converted null rather than left at its old value.
            __origStructValue.SetField("powerState", BindingsUtil.ToDataValue(powerState, _GetType().GetField("powerState")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            return __origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Always validates the value after syncing, so unsynced setter changes cannot slip
            // past.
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

        // Default constructor of ReplicationQueryResponseSourceEntityDetailRuntimeInfo
        public ReplicationQueryResponseSourceEntityDetailRuntimeInfo() {
            __origStructValue = CreateEmptyStructValue();
        }

        // Backing value Constructor of ReplicationQueryResponseSourceEntityDetailRuntimeInfo
        private ReplicationQueryResponseSourceEntityDetailRuntimeInfo(StructValue origStructValue) {
            // Rejecting null keeps every later read of the backing value free of null checks.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        // Creates the empty backing struct value of ReplicationQueryResponseSourceEntityDetailRuntimeInfo
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseSourceEntityDetailRuntimeInfo.Value.Name);
        }

    }

}
