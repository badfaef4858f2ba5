namespace renbelia.hcx.inventory.model {
using System;

    
    /**
     * Source
     */
    public sealed class StorageProfileDataSource : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// All four members are strings; their format is not checked in this class.
        /// </summary>
        private string version;
        private string uuid;
        /// <summary>
        /// The wire name "hcspUUID" keeps the member's mixed-case spelling exactly.
        /// </summary>
        private string hcspUUID;
        private string systemType;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default structure constructor. Creates a StorageProfileDataSource with
        /// default values.
        /// <summary>
        public StorageProfileDataSource() {
            // Starts with an empty struct value named after the static type definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor sets the struct value. This constructor must be used only
        /// in API layer code.
        /// <summary>
        private StorageProfileDataSource(renbelia.vapi.data.StructValue origStructValue) {
            // A null struct value would make every conversion fail, so it is refused here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        
        /**
         * 
         * @return the GetVersion() value for this StorageProfileDataSource. 
         */
        public string GetVersion() { return version; }

        
        /**
         * 
         * @param version The new version value for this
         *        StorageProfileDataSource.
         */
        public void SetVersion(string version) { this.version = version; }

        
        /**
         * 
         * @return the GetUuid() value for this StorageProfileDataSource. 
         */
        public string GetUuid() { return uuid; }

        
        /**
         * 
         * @param uuid The new uuid value for this StorageProfileDataSource.
         */
        public void SetUuid(string uuid) { this.uuid = uuid; }

        
        /**
         * 
         * @return the GetHcspUUID() value for this StorageProfileDataSource. 
         */
        public string GetHcspUUID() { return hcspUUID; }

        
        /**
         * 
         * @param hcspUUID The new hcspUUID value for this
         *        StorageProfileDataSource.
         */
        public void SetHcspUUID(string hcspUUID) { this.hcspUUID = hcspUUID; }

        
        /**
         * 
         * @return the GetSystemType() value for this
         *         StorageProfileDataSource. 
         */
        public string GetSystemType() { return systemType; }

        
        /**
         * 
         * @param systemType The new systemType value for this
         *        StorageProfileDataSource.
         */
        public void SetSystemType(string systemType) { this.systemType = systemType; }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageProfileDataSource.Value;
        }

        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Each call rewrites all four fields, so the returned struct value matches the current
            // members.
            __origStructValue.SetField("version", renbelia.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("uuid", renbelia.vapi.bindings.BindingsUtil.ToDataValue(uuid, _GetType().GetField("uuid")));
            __origStructValue.SetField("hcspUUID", renbelia.vapi.bindings.BindingsUtil.ToDataValue(hcspUUID, _GetType().GetField("hcspUUID")));
            __origStructValue.SetField("systemType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(systemType, _GetType().GetField("systemType")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the fields first, so validation always checks the current member values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Reads the stored struct value as it stands, without a refresh.
            return renbelia.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : renbelia.vapi.bindings.IStructure {
            return renbelia.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the object 'that' for equality. Checks all the fields of the
        /// structure.
        /// <param name="obj">Object to compare with this object. This object is
        /// the one passed first in the comparison.</param>
        /// <returns>true if 'that' object is an instance of
        /// StorageProfileDataSource, and all the fields which contain primitive
        /// data are equal and the fields containing other structures are also
        /// equal</returns>
        /// <summary>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hashcode for a StorageProfileDataSource object.
        /// <returns>Hash code computed for the StorageProfileDataSource
        /// object.</returns>
        /// <summary>
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of the StorageProfileDataSource object.
        /// <returns>String representation of the StorageProfileDataSource
        /// object.</returns>
        /// <summary>
        public override string ToString() {
            // The string uses the stored struct value, last refreshed by _GetDataValue.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a StructValue with default values.
        /// <summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(StructDefinitions.storageProfileDataSource.Value.Name);
        }
    }
}
