using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.hcx.dr.model;

namespace renbelia.hcx.dr.model {
    /**
     * <p>Structure contains information about backing info of devices</p>
     */
    public sealed class ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking : IStaticStructure {

        /// <summary>
        /// Each field is held only in this object until _GetDataValue copies it into the backing
        /// struct value, so setters alone never change __origStructValue.
        /// </summary>
        private System.String fileName;
        private System.String datastoreMoId;
        /// <summary>
        /// Backing struct value shared by _GetDataValue, _HasTypeNameOf and ToString; it is created
        /// once in a constructor and never replaced.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Return the value for the field <code>fileName</code>
         *
         * @return The {@link System.String} instance for the field <code>fileName</code>.
         */
        public System.String GetFileName() {
            return fileName;
        }

        /**
         * Set the value for the field <code>fileName</code>
         *
         * @param fileName The {@link System.String} instance for the field <code>fileName</code>.
         */
        public void SetFileName(System.String fileName) {
            this.fileName = fileName;
        }

        /**
         * Return the value for the field <code>datastoreMoId</code>
         *
         * @return The {@link System.String} instance for the field <code>datastoreMoId</code>.
         */
        public System.String GetDatastoreMoId() {
            return datastoreMoId;
        }

        /**
         * Set the value for the field <code>datastoreMoId</code>
         *
         * @param datastoreMoId The {@link System.String} instance for the field <code>datastoreMoId</code>.
         */
        public void SetDatastoreMoId(System.String datastoreMoId) {
            this.datastoreMoId = datastoreMoId;
        }

        /**
         * {@inheritDoc}
         */
        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking.Value;
        }

        /**
         * {@inheritDoc}
         */
        public StructValue _GetDataValue() {
            // Each call overwrites the backing value's fields with the current field values and
            // returns that same instance, not a copy, so later setter calls plus another call
            // change what an earlier caller holds.
            __origStructValue.SetField("fileName", BindingsUtil.ToDataValue(fileName, _GetType().GetField("fileName")));
            __origStructValue.SetField("datastoreMoId", BindingsUtil.ToDataValue(datastoreMoId, _GetType().GetField("datastoreMoId")));
            return __origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Validation runs against freshly synced data, so a field set just before this call is
            // checked; rules about which fields may be null come from the struct definition.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * {@inheritDoc}
         */
        public bool _HasTypeNameOf<T>()
            where T: IStructure {
            // Checks the backing value's type name, so the answer reflects how the value was
            // created rather than any field set since.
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

        // Default constructor of ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking
        public ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking() {
            __origStructValue = CreateEmptyStructValue();
        }

        // Backing value Constructor of ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking
        private ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking(StructValue origStructValue) {
            // A null backing value is rejected at once so no later method has to guard against it.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        // Creates the empty backing struct value of ReplicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking
        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name from the struct definition; fields appear
            // after the first _GetDataValue call.
            return new StructValue(StructDefinitions.replicationQueryResponseSourceEntityDetailConfigInfoHardwareBacking.Value.Name);
        }

    }

}
