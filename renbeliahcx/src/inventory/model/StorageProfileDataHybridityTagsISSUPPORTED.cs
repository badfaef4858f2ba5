namespace renbelia.hcx.inventory.model {
using System;

    
    /**
     * ISSUPPORTED
     */
    public sealed class StorageProfileDataHybridityTagsISSUPPORTED : renbelia.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Nullable, so the value has three states: true, false, or unset when null.
        /// </summary>
        private System.Nullable<bool> value_;
        private string description;
        private readonly renbelia.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default structure constructor. Creates a
        /// StorageProfileDataHybridityTagsISSUPPORTED with default values.
        /// <summary>
        public StorageProfileDataHybridityTagsISSUPPORTED() {
            // The type name comes from the static definition, so every default instance starts
            // with an empty struct of the right name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor sets the struct value. This constructor must be used only
        /// in API layer code.
        /// <summary>
        private StorageProfileDataHybridityTagsISSUPPORTED(renbelia.vapi.data.StructValue origStructValue) {
            // A missing struct value is rejected here rather than on first use.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        
        /**
         * True when valid is set to 1, false when valid is set to 0, unset
         * otherwise
         * @return the GetValue() value for this
         *         StorageProfileDataHybridityTagsISSUPPORTED. 
         */
        public System.Nullable<bool> GetValue() { return value_; }

        
        /**
         * True when valid is set to 1, false when valid is set to 0, unset
         * otherwise
         * @param value The new value value for this
         *        StorageProfileDataHybridityTagsISSUPPORTED.
         */
        public void SetValue(System.Nullable<bool> value_) { this.value_ = value_; }

        
        /**
         * Description
         * @return the GetDescription() value for this
         *         StorageProfileDataHybridityTagsISSUPPORTED. 
         */
        public string GetDescription() { return description; }

        
        /**
         * Description
         * @param description The new description value for this
         *        StorageProfileDataHybridityTagsISSUPPORTED.
         */
        public void SetDescription(string description) { this.description = description; }

        public renbelia.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageProfileDataHybridityTagsISSUPPORTED.Value;
        }

        public renbelia.vapi.data.StructValue _GetDataValue() {
            // The field name "value" differs from the member value_, which carries a trailing
            // underscore.
            __origStructValue.SetField("value", renbelia.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            __origStructValue.SetField("description", renbelia.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes value and description first, so validation never runs on stale data.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : renbelia.vapi.bindings.IStructure {
            // Checks the type name of the stored struct value without refreshing its fields.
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
        /// StorageProfileDataHybridityTagsISSUPPORTED, and all the fields which
        /// contain primitive data are equal and the fields containing other
        /// structures are also equal</returns>
        /// <summary>
        public override bool Equals(object obj) {
            return renbelia.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hashcode for a
        /// StorageProfileDataHybridityTagsISSUPPORTED object.
        /// <returns>Hash code computed for the
        /// StorageProfileDataHybridityTagsISSUPPORTED object.</returns>
        /// <summary>
        public override int GetHashCode() {
            return renbelia.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of the
        /// StorageProfileDataHybridityTagsISSUPPORTED object.
        /// <returns>String representation of the
        /// StorageProfileDataHybridityTagsISSUPPORTED object.</returns>
        /// <summary>
        public override string ToString() {
            // The text output relies on the stored struct value, which _GetDataValue keeps up to
            // date.
            return renbelia.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a StructValue with default values.
        /// <summary>
        private static renbelia.vapi.data.StructValue CreateEmptyStructValue() {
            return new renbelia.vapi.data.StructValue(StructDefinitions.storageProfileDataHybridityTagsISSUPPORTED.Value.Name);
        }
    }
}
