/*
 * Wraps one nullable 64-bit integer, memorySizeMB, and carries it between typed accessors and the
 * binding layer's generic StructValue. A value set through SetMemorySizeMB stays in the private
 * field until _GetDataValue copies it into the single backing StructValue, which _Validate then
 * checks against the definition from StructDefinitions. Equality, hashing and the string form are
 * all handed to BindingsUtil.
 */
using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.hcx.dr.model;

namespace renbelia.hcx.dr.model {
    /**
     * <p>Resource summary config struct</p>
     */
    public sealed class ReplicationQueryResponseSourceEntityDetailSummaryConfig : IStaticStructure {

        /// <summary>
        /// Null means no value is set: a new instance starts at null, and SetMemorySizeMB(null)
        /// returns it to that state.
        /// </summary>
        private long? memorySizeMB;
        /// <summary>
        /// Made once by a constructor and changed in place, so a StructValue returned earlier by
        /// _GetDataValue also changes on the next call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Return the value for the field <code>memorySizeMB</code>
         *
         * @return The {@link System.Int64} instance for the field <code>memorySizeMB</code>.
         */
        public long? GetMemorySizeMB() {
            return memorySizeMB;
        }

        /**
         * Set the value for the field <code>memorySizeMB</code>
         *
         * @param memorySizeMB The {@link System.Int64} instance for the field <code>memorySizeMB</code>.
         */
        public void SetMemorySizeMB(long? memorySizeMB) {
            this.memorySizeMB = memorySizeMB;
        }

        /**
         * {@inheritDoc}
         */
        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailSummaryConfig.Value;
        }

        /**
         * {@inheritDoc}
         */
        public StructValue _GetDataValue() {
            // Looks up the field definition by the literal name memorySizeMB in the type from
            // _GetType, so this string has to match the name used in that definition.
            __origStructValue.SetField("memorySizeMB", BindingsUtil.ToDataValue(memorySizeMB, _GetType().GetField("memorySizeMB")));
            return __origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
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
            // Passes the backing value as last synced, so a value set after the last _GetDataValue
            // call is not copied into it first.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Default constructor of ReplicationQueryResponseSourceEntityDetailSummaryConfig
        public ReplicationQueryResponseSourceEntityDetailSummaryConfig() {
            __origStructValue = CreateEmptyStructValue();
        }

        // Backing value Constructor of ReplicationQueryResponseSourceEntityDetailSummaryConfig
        private ReplicationQueryResponseSourceEntityDetailSummaryConfig(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        // Creates the empty backing struct value of ReplicationQueryResponseSourceEntityDetailSummaryConfig
        private static StructValue CreateEmptyStructValue() {
            // The new StructValue takes the Name of the struct definition; _GetDataValue writes
            // its field later.
            return new StructValue(StructDefinitions.replicationQueryResponseSourceEntityDetailSummaryConfig.Value.Name);
        }

    }

}
