/*
 * Holds one field, config, a nested SummaryConfig structure, and carries it between typed
 * accessors and the binding layer's generic StructValue form. SetConfig only stores the reference.
 * _GetDataValue copies it into the backing StructValue each time it is called, and _Validate
 * checks that result against the definition taken from StructDefinitions. The backing StructValue
 * is created once by a constructor and then changed in place, so every caller of _GetDataValue
 * gets the same instance.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.hcx.dr.model;

namespace renbelia.hcx.dr.model {
    /**
     * <p>Entity Detail summary struct</p>
     */
    public sealed class ReplicationQueryResponseSourceEntityDetailSummary : IStaticStructure {

        private ReplicationQueryResponseSourceEntityDetailSummaryConfig config;
        /// <summary>
        /// Created once per instance and never replaced; each _GetDataValue call overwrites its
        /// config field rather than building a new StructValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Return the value for the field <code>config</code>
         *
         * @return The {@link ReplicationQueryResponseSourceEntityDetailSummaryConfig} instance for the field <code>config</code>.
         */
        public ReplicationQueryResponseSourceEntityDetailSummaryConfig GetConfig() {
            return config;
        }

        /**
         * Set the value for the field <code>config</code>
         *
         * @param config The {@link ReplicationQueryResponseSourceEntityDetailSummaryConfig} instance for the field <code>config</code>.
         */
        public void SetConfig(ReplicationQueryResponseSourceEntityDetailSummaryConfig config) {
            this.config = config;
        }

        /**
         * {@inheritDoc}
         */
        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailSummary.Value;
        }

        /**
         * {@inheritDoc}
         */
        public StructValue _GetDataValue() {
            // Writes the field even when config is null, leaving it to BindingsUtil to convert
            // that null against the field definition.
            __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            return __origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Syncs the backing value before checking it, so a config set since the last
            // _GetDataValue call is checked too.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * {@inheritDoc}
         */
        public bool _HasTypeNameOf<T>()
            where T: IStructure {
            // Reads the backing value as it stands, without syncing config into it first.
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

        // Default constructor of ReplicationQueryResponseSourceEntityDetailSummary
        public ReplicationQueryResponseSourceEntityDetailSummary() {
            __origStructValue = CreateEmptyStructValue();
        }

        // Backing value Constructor of ReplicationQueryResponseSourceEntityDetailSummary
        private ReplicationQueryResponseSourceEntityDetailSummary(StructValue origStructValue) {
            // Rejects null so the readonly backing field is never null, since _GetDataValue calls
            // SetField on it without a check.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        // Creates the empty backing struct value of ReplicationQueryResponseSourceEntityDetailSummary
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseSourceEntityDetailSummary.Value.Name);
        }

    }

}
