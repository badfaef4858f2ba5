namespace renbelia.hcx.inventory.model {
using System;
using System.Collections.Generic;

    
    /**
     * Details of storage profile
     */
    public sealed class StorageProfileDataItems : renbelia.vapi.bindings.IStaticStructure {
        private string name;
        private string type;
        /// <summary>
        /// A list held by reference; changes made to it after SetCompatibleDatastores still appear
        /// in the next _GetDataValue call.
        /// </summary>
        private System.Collections.Generic.List<string> compatibleDatastores;
        private string entityType;
        private string entityId;
        private StorageProfileDataHybridityTags hybridityTags;
        /// <summary>
        /// Origin uses the VirtualMachineDataOrigin type and has no storage-specific type.
        /// </summary>
        private VirtualMachineDataOrigin origin;
        private StorageProfileDataSource source;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default structure constructor. Creates a StorageProfileDataItems with
        /// default values.
        /// <summary>
        public StorageProfileDataItems() {
            // One struct value per instance, reused and rewritten by each _GetDataValue call.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor sets the struct value. This constructor must be used only
        /// in API layer code.
        /// <summary>
        private StorageProfileDataItems(renbelia.vapi.data.StructValue origStructValue) {
            // Rejects a null struct value so that later SetField calls always have a target.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        
        /**
         * 
         * @return the GetName() value for this StorageProfileDataItems. 
         */
        public string GetName() { return name; }

        
        /**
         * 
         * @param name The new name value for this StorageProfileDataItems.
         */
        public void SetName(string name) { this.name = name; }

        
        /**
         * 
         * @return the Get_Type() value for this StorageProfileDataItems. 
         */
        public string Get_Type() { return type; }

        
        /**
         * 
         * @param type The new type value for this StorageProfileDataItems.
         */
        public void SetType(string type) { this.type = type; }

        
        /**
         * 
         * @return the GetCompatibleDatastores() value for this
         *         StorageProfileDataItems. 
         */
        public System.Collections.Generic.List<string> GetCompatibleDatastores() { return compatibleDatastores; }

        
        /**
         * 
         * @param compatibleDatastores The new compatibleDatastores value for
         *        this StorageProfileDataItems.
         */
        public void SetCompatibleDatastores(System.Collections.Generic.List<string> compatibleDatastores) { this.compatibleDatastores = compatibleDatastores; }

        
        /**
         * 
         * @return the GetEntityType() value for this StorageProfileDataItems. 
         */
        public string GetEntityType() { return entityType; }

        
        /**
         * 
         * @param entityType The new entityType value for this
         *        StorageProfileDataItems.
         */
        public void SetEntityType(string entityType) { this.entityType = entityType; }

        
        /**
         * 
         * @return the GetEntityId() value for this StorageProfileDataItems. 
         */
        public string GetEntityId() { return entityId; }

        
        /**
         * 
         * @param entityId The new entityId value for this
         *        StorageProfileDataItems.
         */
        public void SetEntityId(string entityId) { this.entityId = entityId; }

        
        /**
         * 
         * @return the GetHybridityTags() value for this StorageProfileDataItems. 
         */
        public StorageProfileDataHybridityTags GetHybridityTags() { return hybridityTags; }

        
        /**
         * 
         * @param hybridityTags The new hybridityTags value for this
         *        StorageProfileDataItems.
         */
        public void SetHybridityTags(StorageProfileDataHybridityTags hybridityTags) { this.hybridityTags = hybridityTags; }

        
        /**
         * 
         * @return the GetOrigin() value for this StorageProfileDataItems. 
         */
        public VirtualMachineDataOrigin GetOrigin() { return origin; }

        
        /**
         * 
         * @param origin The new origin value for this StorageProfileDataItems.
         */
        public void SetOrigin(VirtualMachineDataOrigin origin) { this.origin = origin; }

        
        /**
         * 
         * @return the GetSource() value for this StorageProfileDataItems. 
         */
        public StorageProfileDataSource GetSource() { return source; }

        
        /**
         * 
         * @param source The new source value for this StorageProfileDataItems.
         */
        public void SetSource(StorageProfileDataSource source) { this.source = source; }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageProfileDataItems.Value;
        }

        public renbelia.vapi.data.StructValue _GetDataValue() {
            // Write order follows the member order; each field is looked up by its wire name in
            // the type definition.
            __origStructValue.SetField("name", renbelia.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("type", renbelia.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("compatibleDatastores", renbelia.vapi.bindings.BindingsUtil.ToDataValue(compatibleDatastores, _GetType().GetField("compatibleDatastores")));
            __origStructValue.SetField("entityType", renbelia.vapi.bindings.BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
            // The wire name is "entity_id", while the neighbouring fields use camel case.
            __origStructValue.SetField("entity_id", renbelia.vapi.bindings.BindingsUtil.ToDataValue(entityId, _GetType().GetField("entity_id")));
            __origStructValue.SetField("hybridityTags", renbelia.vapi.bindings.BindingsUtil.ToDataValue(hybridityTags, _GetType().GetField("hybridityTags")));
            // Origin and source go out under the names "_origin" and "_source", with a leading
            // underscore.
            __origStructValue.SetField("_origin", renbelia.vapi.bindings.BindingsUtil.ToDataValue(origin, _GetType().GetField("_origin")));
            __origStructValue.SetField("_source", renbelia.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("_source")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes all eight fields, including the nested tags, origin and source, before
            // validating.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Uses the stored struct value without refreshing it first.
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
        /// StorageProfileDataItems, and all the fields which contain primitive
        /// data are equal and the fields containing other structures are also
        /// equal</returns>
        /// <summary>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hashcode for a StorageProfileDataItems object.
        /// <returns>Hash code computed for the StorageProfileDataItems
        /// object.</returns>
        /// <summary>
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of the StorageProfileDataItems object.
        /// <returns>String representation of the StorageProfileDataItems
        /// object.</returns>
        /// <summary>
        public override string ToString() {
            // The string is built from this object together with the stored struct value.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a StructValue with default values.
        /// <summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(StructDefinitions.storageProfileDataItems.Value.Name);
        }
    }
}
