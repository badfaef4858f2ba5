using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;
using renbelia.hcx.dr.model;

namespace renbelia.hcx.dr.model {
    /**
     * <p>Storage attributes</p>
     */
    public sealed class ReplicationQueryResponseStorage : IStaticStructure {

        /// <summary>
        /// All five fields are independent strings; nothing here ties datastoreId to datastoreName
        /// or storageProfileId to storageProfileName.
        /// </summary>
        private System.String diskProvisionType;
        private System.String datastoreId;
        private System.String storageProfileId;
        private System.String storageProfileName;
        private System.String datastoreName;
        private readonly StructValue __origStructValue;

        /**
         * Return the value for the field <code>diskProvisionType</code>
         *
         * @return The {@link System.String} instance for the field <code>diskProvisionType</code>.
         */
        public System.String GetDiskProvisionType() {
            return diskProvisionType;
        }

        /**
         * Set the value for the field <code>diskProvisionType</code>
         *
         * @param diskProvisionType The {@link System.String} instance for the field <code>diskProvisionType</code>.
         */
        public void SetDiskProvisionType(System.String diskProvisionType) {
            this.diskProvisionType = diskProvisionType;
        }

        /**
         * Return the value for the field <code>datastoreId</code>
         *
         * @return The {@link System.String} instance for the field <code>datastoreId</code>.
         */
        public System.String GetDatastoreId() {
            return datastoreId;
        }

        /**
         * Set the value for the field <code>datastoreId</code>
         *
         * @param datastoreId The {@link System.String} instance for the field <code>datastoreId</code>.
         */
        public void SetDatastoreId(System.String datastoreId) {
            this.datastoreId = datastoreId;
        }

        /**
         * Return the value for the field <code>storageProfileId</code>
         *
         * @return The {@link System.String} instance for the field <code>storageProfileId</code>.
         */
        public System.String GetStorageProfileId() {
            return storageProfileId;
        }

        /**
         * Set the value for the field <code>storageProfileId</code>
         *
         * @param storageProfileId The {@link System.String} instance for the field <code>storageProfileId</code>.
         */
        public void SetStorageProfileId(System.String storageProfileId) {
            this.storageProfileId = storageProfileId;
        }

        /**
         * Return the value for the field <code>storageProfileName</code>
         *
         * @return The {@link System.String} instance for the field <code>storageProfileName</code>.
         */
        public System.String GetStorageProfileName() {
            return storageProfileName;
        }

        /**
         * Set the value for the field <code>storageProfileName</code>
         *
         * @param storageProfileName The {@link System.String} instance for the field <code>storageProfileName</code>.
         */
        public void SetStorageProfileName(System.String storageProfileName) {
            this.storageProfileName = storageProfileName;
        }

        /**
         * Return the value for the field <code>datastoreName</code>
         *
         * @return The {@link System.String} instance for the field <code>datastoreName</code>.
         */
        public System.String GetDatastoreName() {
            return datastoreName;
        }

        /**
         * Set the value for the field <code>datastoreName</code>
         *
         * @param datastoreName The {@link System.String} instance for the field <code>datastoreName</code>.
         */
        public void SetDatastoreName(System.String datastoreName) {
            this.datastoreName = datastoreName;
        }

        /**
         * {@inheritDoc}
         */
        public StructType _GetType() {
            return StructDefinitions.replicationQueryResponseStorage.Value;
        }

        /**
         * {@inheritDoc}
         */
        public StructValue _GetDataValue() {
            // Every call rewrites all five fields into the same backing value and hands back that
            // instance, so callers share it.
            __origStructValue.SetField("diskProvisionType", BindingsUtil.ToDataValue(diskProvisionType, _GetType().GetField("diskProvisionType")));
            __origStructValue.SetField("datastoreId", BindingsUtil.ToDataValue(datastoreId, _GetType().GetField("datastoreId")));
            __origStructValue.SetField("storageProfileId", BindingsUtil.ToDataValue(storageProfileId, _GetType().GetField("storageProfileId")));
            __origStructValue.SetField("storageProfileName", BindingsUtil.ToDataValue(storageProfileName, _GetType().GetField("storageProfileName")));
            __origStructValue.SetField("datastoreName", BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastoreName")));
            return __origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Syncs first so validation checks the current fields, with nullability rules taken
            // from the struct definition.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * {@inheritDoc}
         */
        public bool _HasTypeNameOf<T>()
            where T: IStructure {
            // Answers from the backing value's type name, unaffected by field setters.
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

        // Default constructor of ReplicationQueryResponseStorage
        public ReplicationQueryResponseStorage() {
            __origStructValue = CreateEmptyStructValue();
        }

        // Backing value Constructor of ReplicationQueryResponseStorage
        private ReplicationQueryResponseStorage(StructValue origStructValue) {
            // A null backing value is refused at construction so no method has to check it later.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        // Creates the empty backing struct value of ReplicationQueryResponseStorage
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationQueryResponseStorage.Value.Name);
        }

    }

}
