namespace renbelia.hcx.inventory.model {
using System;

    
    /**
     * Tags
     */
    public sealed class StorageProfileDataHybridityTags : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both tag fields use the same ISSUPPORTED type; ISVMOTIONSUPPORTED has no class of its
        /// own.
        /// </summary>
        private StorageProfileDataHybridityTagsISSUPPORTED ISSUPPORTED;
        private StorageProfileDataHybridityTagsISSUPPORTED ISVMOTIONSUPPORTED;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default structure constructor. Creates a StorageProfileDataHybridityTags
        /// with default values.
        /// <summary>
        public StorageProfileDataHybridityTags() {
            // The struct value is created empty here and filled only when _GetDataValue runs.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor sets the struct value. This constructor must be used only
        /// in API layer code.
        /// <summary>
        private StorageProfileDataHybridityTags(renbelia.vapi.data.StructValue origStructValue) {
            // Fails fast so that no instance ever exists without a struct value to write into.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        
        /**
         * ISSUPPORTED
         * @return the GetISSUPPORTED() value for this
         *         StorageProfileDataHybridityTags. 
         */
        public StorageProfileDataHybridityTagsISSUPPORTED GetISSUPPORTED() { return ISSUPPORTED; }

        
        /**
         * ISSUPPORTED
         * @param ISSUPPORTED The new ISSUPPORTED value for this
         *        StorageProfileDataHybridityTags.
         */
        public void SetISSUPPORTED(StorageProfileDataHybridityTagsISSUPPORTED ISSUPPORTED) { this.ISSUPPORTED = ISSUPPORTED; }

        
        /**
         * ISVMOTIONSUPPORTED
         * @return the GetISVMOTIONSUPPORTED() value for this
         *         StorageProfileDataHybridityTags. 
         */
        public StorageProfileDataHybridityTagsISSUPPORTED GetISVMOTIONSUPPORTED() { return ISVMOTIONSUPPORTED; }

        
        /**
         * ISVMOTIONSUPPORTED
         * @param ISVMOTIONSUPPORTED The new ISVMOTIONSUPPORTED value for this
         *        StorageProfileDataHybridityTags.
         */
        public void SetISVMOTIONSUPPORTED(StorageProfileDataHybridityTagsISSUPPORTED ISVMOTIONSUPPORTED) { this.ISVMOTIONSUPPORTED = ISVMOTIONSUPPORTED; }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageProfileDataHybridityTags.Value;
        }

        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The wire field names use underscores and differ from the member names, so renaming a
            // member must not change these strings.
            __origStructValue.SetField("IS_SUPPORTED", renbelia.vapi.bindings.BindingsUtil.ToDataValue(ISSUPPORTED, _GetType().GetField("IS_SUPPORTED")));
            // Same type as IS_SUPPORTED, looked up under its own field name in the type
            // definition.
            __origStructValue.SetField("IS_VMOTION_SUPPORTED", renbelia.vapi.bindings.BindingsUtil.ToDataValue(ISVMOTIONSUPPORTED, _GetType().GetField("IS_VMOTION_SUPPORTED")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes both tag fields before validating, so the check always sees the current
            // members.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Uses the stored struct value as it stands, without the refresh that _Validate
            // performs.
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
        /// StorageProfileDataHybridityTags, and all the fields which contain
        /// primitive data are equal and the fields containing other structures
        /// are also equal</returns>
        /// <summary>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hashcode for a StorageProfileDataHybridityTags object.
        /// <returns>Hash code computed for the StorageProfileDataHybridityTags
        /// object.</returns>
        /// <summary>
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of the
        /// StorageProfileDataHybridityTags object.
        /// <returns>String representation of the StorageProfileDataHybridityTags
        /// object.</returns>
        /// <summary>
        public override string ToString() {
            // The output uses this object together with its stored struct value, which holds the
            // values from the last refresh.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a StructValue with default values.
        /// <summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(StructDefinitions.storageProfileDataHybridityTags.Value.Name);
        }
    }
}
