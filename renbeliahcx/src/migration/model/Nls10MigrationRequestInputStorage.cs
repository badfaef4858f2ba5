using System;
using renbelia.vapi.bindings;
using renbelia.vapi.bindings.type;
using renbelia.vapi.data;

namespace renbelia.hcx.migration.model {
    /// <summary>
    /// The StructDefinitions nls10MigrationRequestInputStorage structure
    /// models storage specifications to be used at target of migration.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class implements IStaticStructure, which is the base interface for all
    /// structures that are statically defined. It provides utility methods for runtime
    /// structures like data value and type retrieval, serialization, deserialization,
    /// equals and hashcode.
    /// </para>
    /// <para>
    /// It is recommended to use the convenience methods _ConvertTo and _HasTypeNameOf
    /// to convert and check for a specific instance type.
    /// </para>
    /// </remarks>
    public sealed class Nls10MigrationRequestInputStorage : IStaticStructure {
        
                    
        /// <summary>
        /// These fields are the only source for _GetDataValue, which copies all six into the
        /// wrapped StructValue on every call, so a setter's change reaches the transport value only
        /// after the next _GetDataValue.
        /// </summary>
        private string diskProvisionType;
        private string datastoreId;
        private string datastoreName;
        private Nls10MigrationRequestInputStorageStorageProfile storageProfile;
        private string storageProfileId;
        private string storageProfileName;
        /// <summary>
        /// Wrapped value kept for the object's lifetime; it is created empty here or handed in when
        /// deserialized, and _GetDataValue overwrites its fields in place rather than building a
        /// new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor of Nls10MigrationRequestInputStorage
        /// </summary>
        public Nls10MigrationRequestInputStorage() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Private constructor to create static structures based on the StructValue
        /// wrapped. This is the default constructor for all runtime structures.
        /// These structures are created during deserialization from rest call
        /// result or when a structure is used in the argument of remote method from
        /// a stub/skeleton.
        /// </summary>
        private Nls10MigrationRequestInputStorage(StructValue origStructValue) {
            // A missing wrapped value is refused at construction, so every later call can use
            // __origStructValue without a null check.
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDiskProvisionType() {
            return diskProvisionType;
        }
        public void SetDiskProvisionType(string diskProvisionType) {
            this.diskProvisionType = diskProvisionType;
        }


        public string GetDatastoreId() {
            return datastoreId;
        }
        public void SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
        }


        public string GetDatastoreName() {
            return datastoreName;
        }
        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }


        public Nls10MigrationRequestInputStorageStorageProfile GetStorageProfile() {
            return storageProfile;
        }
        public void SetStorageProfile(Nls10MigrationRequestInputStorageStorageProfile storageProfile) {
            this.storageProfile = storageProfile;
        }


        public string GetStorageProfileId() {
            return storageProfileId;
        }
        public void SetStorageProfileId(string storageProfileId) {
            this.storageProfileId = storageProfileId;
        }


        public string GetStorageProfileName() {
            return storageProfileName;
        }
        public void SetStorageProfileName(string storageProfileName) {
            this.storageProfileName = storageProfileName;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.bindings.type.StructType"/> representing this structure
        /// </return>
        public StructType _GetType() {
            // The shared definition from StructDefinitions drives field lookup in _GetDataValue
            // and the checks run by _Validate.
            return StructDefinitions.nls10MigrationRequestInputStorage.Value;
        }

        /// <summary>
        /// Return the <seealso cref="renbelia.vapi.data.StructValue"/> currently held by
        /// this structure
        /// </summary>
        /// <return>
        /// <seealso cref="renbelia.vapi.data.StructValue"/> representing this structure
        /// </return>
        public StructValue _GetDataValue() {
            // Field names passed here must match the StructDefinitions entry; GetField looks each
            // name up, so a renamed field must change in both places.
            __origStructValue.SetField("diskProvisionType", BindingsUtil.ToDataValue(diskProvisionType, _GetType().GetField("diskProvisionType")));
            __origStructValue.SetField("datastoreId", BindingsUtil.ToDataValue(datastoreId, _GetType().GetField("datastoreId")));
            __origStructValue.SetField("datastoreName", BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastoreName")));
            // The nested storage profile is converted by the bindings helper along with its own
            // fields, and a null profile is passed through to it unchanged.
            __origStructValue.SetField("storageProfile", BindingsUtil.ToDataValue(storageProfile, _GetType().GetField("storageProfile")));
            __origStructValue.SetField("storageProfileId", BindingsUtil.ToDataValue(storageProfileId, _GetType().GetField("storageProfileId")));
            __origStructValue.SetField("storageProfileName", BindingsUtil.ToDataValue(storageProfileName, _GetType().GetField("storageProfileName")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly refreshed value, so it checks the current field
            // contents rather than what was last serialized.
            _GetType().Validate(_GetDataValue());
        }
        public Boolean _HasTypeNameOf<T> () where T : IStructure {
            // The type name check reads the wrapped value directly without refreshing it first,
            // which is enough because only the struct name is compared.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T> () where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the struct name taken from the definition; its fields
            // are filled later by _GetDataValue.
            return new StructValue(StructDefinitions.nls10MigrationRequestInputStorage.Value.Name);
        }

        }
}
