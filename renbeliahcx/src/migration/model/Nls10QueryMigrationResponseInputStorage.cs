using System;
using System.Linq;
using System.Reflection;

namespace  renbelia.hcx.migration.model {

 
    /// <summary>
    /// \Class {@link Nls10QueryMigrationResponseInputStorage} describes the binding type.
    /// </summary>
    /// 
    public sealed class Nls10QueryMigrationResponseInputStorage : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Held data value, reused and overwritten by each _GetDataValue call rather than rebuilt.
        /// </summary>
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseInputStorage.diskProvisionType
        /// </summary>
        /// 
        private string diskProvisionType { get; set; }

        public string GetDiskProvisionType()
        {
            return this.diskProvisionType;
        }

        public void SetDiskProvisionType(string diskProvisionType)
        {
            this.diskProvisionType = diskProvisionType;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseInputStorage.datastoreId
        /// </summary>
        /// 
        private string datastoreId { get; set; }

        public string GetDatastoreId()
        {
            return this.datastoreId;
        }

        public void SetDatastoreId(string datastoreId)
        {
            this.datastoreId = datastoreId;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseInputStorage.datastoreName
        /// </summary>
        /// 
        private string datastoreName { get; set; }

        public string GetDatastoreName()
        {
            return this.datastoreName;
        }

        public void SetDatastoreName(string datastoreName)
        {
            this.datastoreName = datastoreName;
        }

        /// 
        /// <summary>
        /// \Property that represents the {@link String} instance of nls10QueryMigrationResponseInputStorage.storageProfileId
        /// </summary>
        /// 
        private string storageProfileId { get; set; }

        public string GetStorageProfileId()
        {
            return this.storageProfileId;
        }

        public void SetStorageProfileId(string storageProfileId)
        {
            this.storageProfileId = storageProfileId;
        }

        /// 
        /// <summary>
        /// Type of this structure
        /// </summary>
        /// 
        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationResponseInputStorage.Value;
        }

        /// 
        /// <summary>
        /// Returns an instance of {@link renbelia.vapi.data.StructValue} representing this
        /// structure.
        /// </summary>
        /// 
        /// <return>
        /// Instance of {@link renbelia.vapi.data.StructValue} for this structure.
        /// </return>
        /// 
        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The four storage fields are copied in the same order as the accessors; a null string
            // is passed through for the helper to convert under the field's declared type.
            __origStructValue.SetField("diskProvisionType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(diskProvisionType, _GetType().GetField("diskProvisionType")));
            __origStructValue.SetField("datastoreId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(datastoreId, _GetType().GetField("datastoreId")));
            __origStructValue.SetField("datastoreName", renbelia.vapi.bindings.BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastoreName")));
            __origStructValue.SetField("storageProfileId", renbelia.vapi.bindings.BindingsUtil.ToDataValue(storageProfileId, _GetType().GetField("storageProfileId")));
            // The caller receives the held instance, so later edits made through it or through the
            // setters are visible both ways.
            return __origStructValue;
        }

        /// 
        /// <summary>
        /// Validates {@link renbelia.vapi.data.StructValue} representing this structure.
        /// </summary>
        /// 
        /// <exception cref="renbelia.vapi.data.validation.ValidationError">
        /// if the structure a does not conform to the type definition.
        /// </exception>
        /// 
        public void _Validate() {
            // Any ValidationError comes from the type definition and reflects the values as they
            // are right now.
            _GetType().Validate(_GetDataValue());
        }

        /// 
        /// <summary>
        /// VMODL2 binding for {@link renbelia.vapi.data.StructValue}
        /// </summary>
        /// 
        // Convenience methods to check name before casting  
        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T> (this);
        }

        public override bool Equals(Object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// 
        /// <summary>
        /// Default constructor to create instance of structure
        /// </summary>
        /// 
        public Nls10QueryMigrationResponseInputStorage() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// 
        /// <summary>
        /// Private constructor to create instance from a {@link
        /// renbelia.vapi.data.StructValue}
        /// </summary>
        /// 
        /// <param name="origStructValue">
        /// Instance of {@link renbelia.vapi.data.StructValue} from which to create
        /// a Structure
        /// </param>
        /// 
        ///<exception cref="System.NullReferenceException">
        /// If the parameter <code>origStructValue</code> is null
        /// </exception>
        private Nls10QueryMigrationResponseInputStorage(renbelia.vapi.data.StructValue origStructValue) {
            // Null input is rejected so the held data value is never null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name until _GetDataValue fills in the fields.
            return new renbelia.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseInputStorage.Value.Name);
        }
    }
}
